using System;
using System.Windows.Forms;

namespace Library_3._0
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The sign-in comes first; ucProfile's logout and delete-account restart into it.
            frmLogin login = new frmLogin();
            if (login.ShowDialog() == DialogResult.OK)
                Application.Run(new Form1(login.userId));
        }
    }
}
