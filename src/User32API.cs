/*
 * Declares three Win32 window functions from User32.dll, along with the ShowWindow command value
 * that restores a minimised window to its earlier size and position.
 */
using System.Runtime.InteropServices;

namespace VelsaRix
{
    public class User32API
    {
        public const int SW_RESTORE = 9;

        [DllImport("User32.dll")]
        public static extern bool IsIconic(System.IntPtr hWnd);

        [DllImport("User32.dll")]
        public static extern bool SetForegroundWindow(System.IntPtr hWnd);

        [DllImport("User32.dll")]
        public static extern bool ShowWindow(System.IntPtr hWnd, int nCmdShow);
    }
}
