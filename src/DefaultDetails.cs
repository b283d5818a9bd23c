/*
 * Declares DefaultDetails as an internal class with no fields, methods or behavior of its own.
 */
namespace VelsaRix
{
    using System.Media;
    using System.Net.NetworkInformation;
    using System.Security.Principal;
    using System.Timers;
    using System.Windows.Forms;
    using FontAwesome.Sharp;

    internal class DefaultDetails
    {
    }
}
