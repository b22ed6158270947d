/*
 * Shows a fixed-size login dialog. On OK it counts the Xt_User rows that match the trimmed user
 * name and the password exactly as typed. A non-zero count stores the name in ClsPub.CurUserName,
 * sets isOk and closes the form. A blank name, no match or an exception from the query only writes
 * text into lblMessage and leaves the dialog open. The caller reads isOk after the dialog closes
 * to tell a login from a cancel.
 */
using System;
using System.Windows.Forms;
using Npgsql;
using Pub_Class;
using SQLHelper;

namespace NETERP
{
    /// <summary>
    /// 登录窗体: isOk is true only after a user name and password that Xt_User holds.
    /// </summary>
    public class FrmLogin : Form
    {
        /// <summary>
        /// Stays false when the form is closed by Cancel, Escape or the window's close box; only a
        /// successful btnOK_Click sets it.
        /// </summary>
        public bool isOk = false;

        /// <summary>
        /// The Name values are the keys that code outside the class uses to reach these private
        /// controls through Controls[...].
        /// </summary>
        private TextBox txtUserName = new TextBox { Name = "txtUserName", Left = 90, Top = 20, Width = 160 };
        private TextBox txtPassword = new TextBox { Name = "txtPassword", Left = 90, Top = 50, Width = 160, PasswordChar = '*' };
        private Label lblMessage = new Label { Name = "lblMessage", Left = 20, Top = 80, Width = 240 };
        private Button btnOK = new Button { Name = "btnOK", Text = "确定", Left = 90, Top = 110 };
        private Button btnCancel = new Button { Name = "btnCancel", Text = "取消", Left = 175, Top = 110 };

        public FrmLogin()
        {
            Text = "用户登录";
            ClientSize = new System.Drawing.Size(280, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "用户名", Left = 20, Top = 23, Width = 65 });
            Controls.Add(new Label { Text = "密码", Left = 20, Top = 53, Width = 65 });
            Controls.AddRange(new Control[] { txtUserName, txtPassword, lblMessage, btnOK, btnCancel });
            // Enter triggers btnOK and Escape triggers btnCancel, so the keyboard follows the same
            // paths as the buttons.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the name is trimmed, so "  " is refused here without a query. The password's
            // spaces count.
            string user = txtUserName.Text.Trim();
            if (user.Length == 0)
            {
                lblMessage.Text = "请输入用户名！";
                return;
            }
            try
            {
                // Both values travel as parameters, not as SQL text. COUNT(*) always returns one
                // row, which is 0 when nothing matches.
                object n = SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM Xt_User WHERE UserName = @UserName AND Password = @Password",
                    new NpgsqlParameter("UserName", user), new NpgsqlParameter("Password", txtPassword.Text));
                if (Convert.ToInt32(n) == 0)
                {
                    lblMessage.Text = "用户名或密码错误！";
                    return;
                }
            }
            catch (Exception ex)
            {
                // A database error becomes the message text and the dialog stays open with isOk
                // still false.
                lblMessage.Text = ex.Message;
                return;
            }
            // MDIMain builds its caption from CurUserName in its constructor, so the name is
            // stored before the dialog closes.
            ClsPub.CurUserName = user;
            isOk = true;
            Close();
        }
    }
}
