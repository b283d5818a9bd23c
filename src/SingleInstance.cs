/*
 * Reports whether another process with the same process name as this one is running and, if so,
 * brings that process's main window to the front, restoring it first when it is minimised.
 */
using System;
using System.Diagnostics;

namespace VelsaRix
{
    public sealed class SingleInstance
    {
        public static bool AlreadyRunning()
        {
            bool alreadyExists = false;

            try
            {
                Process currentProcess = Process.GetCurrentProcess();

                foreach (Process p in Process.GetProcesses())
                {
                    if ((p.Id != currentProcess.Id) && p.ProcessName.Equals(currentProcess.ProcessName))
                    {
                        // The flag is set before the window calls, so an exception while restoring
                        // or focusing is swallowed below and true is still returned.
                        alreadyExists = true;

                        IntPtr procWindow = p.MainWindowHandle;
                        if (User32API.IsIconic(procWindow))
                        {
                            User32API.ShowWindow(procWindow, User32API.SW_RESTORE);
                        }
                        User32API.SetForegroundWindow(procWindow);

                        break;
                    }
                }
            }
            catch
            {
                // ignored
            }

            return alreadyExists;
        }
    }
}
