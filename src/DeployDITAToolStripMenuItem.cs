/*
 * Runs a PowerShell script from the program's startup folder, and shows an error box instead when
 * the script file or PowerShell cannot be found.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace VelsaRix
{
    /// <summary>
    /// Deploys the local DITA files to the web-help share through the PowerShell script that
    /// ships beside the program.
    /// </summary>
    public static class DeployDITAToolStripMenuItem
    {
        public static async Task DeployDITAFilesToAzure()
        {
            string script = Application.StartupPath + @"\ps1\DeployDitaFilesToAzure\DeployDitaFiles.ps1";
            // A missing script ends the method early, before any process is started.
            if (!File.Exists(script))
            {
                MessageBox.Show(Properties.Resources.msg_PS1NotFound + "\n" + script, Properties.Resources.ttl_PS1NotFound, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With UseShellExecute off, a missing powershell.exe makes Process.Start throw the
            // Win32Exception caught below.
            ProcessStartInfo start = new ProcessStartInfo("powershell.exe", "-ExecutionPolicy Bypass -File \"" + script + "\"") { UseShellExecute = false };
            try
            {
                // The blocking WaitForExit runs on a pool thread, so the form stays responsive,
                // and the awaiting caller resumes only after the script exits.
                await Task.Run(() =>
                {
                    using (Process deploy = Process.Start(start))
                    {
                        deploy.WaitForExit();
                    }
                });
            }
            catch (Win32Exception ex)
            {
                // PowerShell itself is missing on this machine.
                MessageBox.Show(ex.Message + "\n" + start.FileName, Properties.Resources.ttl_PS1NotFound, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
