using System;
using System.Windows.Forms;

namespace Angel_Launcher
{
    static class Program
    {
        /// <summary>
        /// Started as "Angel_Launcher.exe ID PASSWORD". Without both, the form keeps its guest
        /// defaults.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            FormLogon form = new FormLogon();
            if (args.Length >= 2)
            {
                form.setLoginInfo(args[0], args[1]);
            }
            Application.Run(form);
        }
    }
}
