/*
 * Exercises the start-up screens against the test database. FrmLogin must accept the seeded admin
 * user, and must refuse a wrong password or a blank name while staying open. MDIMain must build
 * its menu from Xt_Xtgnb and open a screen from it. Each test resets CurUserName to null, so a
 * refusal can be told apart from a success.
 */
using System.Linq;
using System.Windows.Forms;
using Pub_Class;
using Xunit;

namespace NETERP.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            TestDb.Use();
            ClsPub.CurUserName = null;
        }

        private static FrmLogin Login(string user, string password)
        {
            // The form is shown first, because PerformClick raises Click only on a button that can
            // be selected, which needs a visible form.
            FrmLogin login = new FrmLogin();
            login.Show();
            // Controls are reached by their Name because they are private fields of FrmLogin.
            login.Controls["txtUserName"].Text = user;
            login.Controls["txtPassword"].Text = password;
            ((Button)login.Controls["btnOK"]).PerformClick();
            return login;
        }

        [Fact]
        public void LoginAcceptsTheSeededUser()
        {
            FrmLogin login = Login("admin", "admin");

            Assert.True(login.isOk);
            Assert.Equal("admin", ClsPub.CurUserName);
            // The form is not visible because btnOK_Click closed it after the match.
            Assert.False(login.Visible);
        }

        [Theory]
        [InlineData("admin", "wrong")]
        [InlineData("  ", "admin")]
        public void LoginRefusesAndStaysOpen(string user, string password)
        {
            FrmLogin login = Login(user, password);

            Assert.False(login.isOk);
            Assert.Null(ClsPub.CurUserName);
            Assert.True(login.Visible);
            // Every refusal path writes a message, so the label is never left empty.
            Assert.NotEqual("", login.Controls["lblMessage"].Text);
            login.Close();
        }

        [Fact]
        public void MainMenuIsBuiltFromTheFunctionTableAndOpensScreens()
        {
            ClsPub.CurUserName = "admin";
            MDIMain main = new MDIMain();
            main.Show();

            ToolStripMenuItem warehouse = (ToolStripMenuItem)main.MainMenuStrip.Items["kf"];
            Assert.Equal("仓库系统", warehouse.Text);
            // The 18 modules and the 56 items under kf come from the rows seeded in the test
            // database, and these counts change if that seed does.
            Assert.Equal(18, main.MainMenuStrip.Items.Count);
            Assert.Equal(56, warehouse.DropDownItems.Count);
            // Menu text is gnmc, and for this seeded row gnmc equals its key, as the logged GnSy
            // below shows.
            ToolStripItem item = warehouse.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "kf_otherinbilllist");

            // Clicking an item runs MenuItem_Click, which passes the row's gnsy, gnbm and gnmc to
            // Zxxymk with main as the MDI parent.
            item.PerformClick();

            Assert.IsType<WarM.Kf_OtherInBillList>(Assert.Single(main.MdiChildren));
            Assert.Equal("kf_otherinbilllist", (string)TestDb.Log().Rows[0]["GnSy"]);
            main.Close();
        }
    }
}
