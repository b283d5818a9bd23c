using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VelsaRix.Tests
{
    /// <summary>
    /// Reaches a form's or control's private members the way its designer wiring does.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The web-help share as the stand-in makes it; other host names link to it.</summary>
        public const string Share = "/fileshare.example/webhelp";

        /// <summary>
        /// Empties the share, then sets up the share and USBWebserver stand-ins with the script that
        /// the README's start runs, from this build folder (also the working folder, where the
        /// sounds lie).
        /// </summary>
        public static void FreshStandIns()
        {
            if (Directory.Exists(Share))
                Directory.Delete(Share, true);
            string output = AppDomain.CurrentDomain.BaseDirectory;
            using (Process setup = Process.Start("bash", Path.Combine(output, "../../../../../stubs/setup") + " " + output))
            {
                setup.WaitForExit();
                Assert.Equal(0, setup.ExitCode);
            }
        }

        public static T Get<T>(object owner, string name)
        {
            FieldInfo field = owner.GetType().GetField(name, Any);
            return (T)(field != null ? field.GetValue(owner) : owner.GetType().GetProperty(name, Any).GetValue(owner));
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, Any).Invoke(owner, args);
        }

        public static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the action and answers each message box it shows (the program's own FormMessageBox
        /// too), as a user would, and types the file into each file dialog before its Open or
        /// Save button; returns the title and text of each box.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action, string file = null)
        {
            List<string> shown = new List<string>();
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if ((form.GetType().Name == "MessageBoxForm" || form is FormMessageBox) && form.Visible && form.DialogResult == DialogResult.None)
                        {
                            shown.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", Any)?.GetValue(form));
                            form.DialogResult = answer;
                            break;
                        }
                        if (form.GetType().Name == "DialogForm" && form.Visible && file != null)
                        {
                            FileDialog dialog = (FileDialog)form.GetType().GetField("owner", Any).GetValue(form);
                            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = file;
                            ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
                            break;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>Types a profile into PubAssist's profile details and runs the handler on it.</summary>
        public static void Profile(Form1 form, string name, string source, string server, string handler)
        {
            Get<TextBox>(form, "TxtProfileName").Text = name;
            Get<TextBox>(form, "TxtProfileSource").Text = source;
            Get<TextBox>(form, "TxtProfileServer").Text = server;
            Click(form, handler);
        }

        /// <summary>
        /// Starts the main window as Program does, answering any message box with OK. An exception
        /// that escapes the start, which ends the program under Mono, fails it.
        /// </summary>
        public static Form1 Start()
        {
            Form1 form = new Form1();
            List<Exception> thrown = new List<Exception>();
            System.Threading.ThreadExceptionEventHandler record = (s, e) => thrown.Add(e.Exception);
            Application.ThreadException += record;
            Assert.Empty(Answer(DialogResult.OK, form.Show));
            Application.ThreadException -= record;
            Assert.Empty(thrown);
            return form;
        }

        /// <summary>Empties the storage folder and the settings, as on a first start.</summary>
        public static void FreshStorage()
        {
            Properties.Settings.Default.Reset();
            if (Directory.Exists(Globals.SelvoTixDocumentStorage))
                Directory.Delete(Globals.SelvoTixDocumentStorage, true);
            Directory.CreateDirectory(Globals.SelvoTixProfilesStorage);
        }
    }
}
