using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Ems
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The forms call the server synchronously on the UI thread; under Mono such a call made
            // while a WinForms synchronization context is current can wait for its reply for ever.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Global.Init();
            // MainForm shows the splash and the login from its own Load.
            Application.Run(new MainForm());
        }
    }
}
