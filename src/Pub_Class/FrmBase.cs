using System;
using System.Windows.Forms;

namespace Pub_Class
{
    /// <summary>
    /// 窗体基类: what every module screen shares. Its caption is its own class name unless the
    /// menu hands it one in ModCaption (or ModName, which only the area screen is given).
    /// </summary>
    public class FrmBase : Form
    {
        public ClsPub.Enum_BillStatus BillStatus;
        public string ModCaption;
        public string ModName;

        public FrmBase()
        {
            Text = GetType().Name;
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!string.IsNullOrEmpty(ModCaption)) Text = ModCaption;
            else if (!string.IsNullOrEmpty(ModName)) Text = ModName;
            if (BillStatus == ClsPub.Enum_BillStatus.Add_ShowCalendar)
            {
                Controls.Add(new MonthCalendar { Name = "Calendar" });   //增加_显示日历
            }
            base.OnLoad(e);
        }
    }
}
