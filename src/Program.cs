/*
 * Sets up visual styles and the shared ClsPub state, then either starts the updater and exits if
 * an update is found, or shows a modal login and runs the MDI main window. Any exception is shown
 * in a message box.
 */
using System;
using System.Windows.Forms;
using BLL;
using Pub_Class;
namespace NETERP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // AppPath must be set before the update check, because the updater's path is built
            // from it.
            ClsPub.AppPath = AppDomain.CurrentDomain.BaseDirectory;
            ClsPub.SetIPAddress();
            ClsPub.VersionNum = "12.1";
            try
            {
                if (ClsPub.CheckUpdate())
                {
                    MessageBox.Show("发现最新版本,需要更新！");
                    // The updater is expected beside the program in AppPath, the executable's folder.
                    System.Diagnostics.Process.Start(ClsPub.AppPath + "\\HX_Update.exe");
                    Application.Exit();
                }
                else
                {
                    FrmLogin frmLogin = new FrmLogin();
                    frmLogin.ShowDialog();

                    // If login fails, Main returns and the program ends without a main window.
                    if (frmLogin.isOk)
                    {
                        Application.Run(new MDIMain());
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                Application.Exit();
            }
        }
    }
}
