using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form or control is created, so this comes
            // first.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The forms call the server synchronously on the UI thread; under Mono such a call made
            // while a WinForms synchronization context is current can wait for its reply for ever.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Brilenor.Ems.CommonControls.Global.Init();


            // The main window opens only when login returns OK; any other result ends the program.
            if (Global.ShowLoginForm() == System.Windows.Forms.DialogResult.OK)
            {
                // Picks the main window from the "Corp" setting. An empty value opens the default
                // window; any value not matched below opens no window and the program exits after
                // login.
                string mainForm = Properties.Settings.Default["Corp"].ToString();
                if (mainForm == "")
                    Application.Run(new MainForm());
                else if (mainForm == "yaffle")
                {
                    Application.Run(new MainFormYF());
                }
                else if (mainForm == "alrabex")
                {
                    Application.Run(new MainFormRENVOTRO());
                }
                else if (mainForm == "brilenor")
                {
                    Application.Run(new MainFormBrilenor());
                }
                else if (mainForm == "altenix")
                {
                    Application.Run(new MainFormShen());
                }
                else if (mainForm == "solveno")
                {
                    Application.Run(new MainFormWelvetec());
                }
                 
            }
        }
    }
}
