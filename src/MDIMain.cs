using System;
using System.Data;
using System.Windows.Forms;
using Pub_Class;
using SQLHelper;

namespace NETERP
{
    /// <summary>
    /// 主窗体: the MDI container whose menu is the function table Xt_Xtgnb. A row whose gnbm has
    /// two letters is a module; a longer one is an item under the module of its first two letters.
    /// </summary>
    public class MDIMain : Form
    {
        public MDIMain()
        {
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            ClientSize = new System.Drawing.Size(1024, 700);
            Text = "NETERP " + ClsPub.VersionNum + " - " + ClsPub.CurUserName;
            MainMenuStrip = new MenuStrip { Name = "MainMenu", LayoutStyle = ToolStripLayoutStyle.Flow };
            Controls.Add(MainMenuStrip);
        }

        protected override void OnLoad(EventArgs e)
        {
            DataTable dt = SqlHelper.ExecuteDataTable("SELECT gnbm, gnsy, gnmc FROM Xt_Xtgnb ORDER BY gnbm");
            foreach (DataRow row in dt.Rows)
            {
                string gnbm = row["gnbm"].ToString().Trim();
                string module = gnbm.Substring(0, 2);
                ToolStripMenuItem item = new ToolStripMenuItem(row["gnmc"].ToString()) { Name = gnbm, Tag = row };
                if (gnbm.Length == 2)
                {
                    MainMenuStrip.Items.Add(item);
                }
                else if (MainMenuStrip.Items.ContainsKey(module))
                {
                    item.Click += MenuItem_Click;
                    ((ToolStripMenuItem)MainMenuStrip.Items[module]).DropDownItems.Add(item);
                }
            }
            base.OnLoad(e);
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            DataRow row = (DataRow)((ToolStripMenuItem)sender).Tag;
            new ClsShowMod().Zxxymk(row["gnsy"].ToString(), row["gnbm"].ToString(), row["gnmc"].ToString(), this);
        }
    }
}
