using System;
using System.Windows.Forms;
using BLL;
using Pub_Class;
namespace NETERP
{
    /// <summary>
    /// Entry point: records app settings, then either hands off to the updater or runs login and
    /// the main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ClsPub.AppPath = AppDomain.CurrentDomain.BaseDirectory;
            ClsPub.AppPath = AppDomain.CurrentDomain.BaseDirectory;
            ClsPub.SetIPAddress();
            ClsPub.SetIPAddress();
            ClsPub.VersionNum = "12.1";
            ClsPub.VersionNum = "12.1";
            try
            {
                FrmLogin from_Login;
                if (ClsPub.CheckUpdate())
                {
                    MessageBox.Show("发现最新版本,需要更新！");
                    string strEx;
                    // The updater is expected beside the program in AppPath, the executable's folder.
                    strEx = ClsPub.AppPath + "\\HX_Update.exe";
                    System.Diagnostics.Process.Start(strEx);
                    Application.Exit();
                }
                else
                {
                    from_Login = new FrmLogin();
                    from_Login.ShowDialog();

                    // Closing or failing the login dialog leaves isOk false, so Main returns
                    // without opening MDIMain.
                    if (from_Login.isOk)
                    {
                        MDIMain main_MDI = new MDIMain();
                        Application.Run(main_MDI);
                    }
                }
            }
            catch (Exception err)
            {
                // Any failure in the update check, login or main window is shown as a message,
                // then the application exits.
                MessageBox.Show(err.Message);
                Application.Exit();
            }
        }
    }
}
