using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;
using DBUtility;
using BLL;
using SQLHelper;
namespace NETERP
{
    partial class ClsShowMod
    {
        /// <summary>
        /// 统计报表
        /// </summary>
        public void Zxxymk_TJBB(String gnsy, String gnmc, System.Windows.Forms.Form oMain)
        {
            // A null gnsy throws here, outside the try, so it reaches the caller instead of the
            // message box. An empty key returns without opening anything.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // Keys are matched in lower case, so every case label below must be written in
                // lower case or it can never match. A key with no case opens nothing and shows no
                // message.
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "提示");
            }
        }

        /// <summary>
        /// 报表分析
        /// </summary>
        public void Zxxymk_BBFX(String gnsy, String gnmc, System.Windows.Forms.Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "提示");
            }
        }

        /// <summary>
        /// 系统管理
        /// </summary>
        public void Zxxymk_XTGL(String gnsy, String gnmc, System.Windows.Forms.Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                    case "oa_empmessagebillmod":
                        OAM.OA_EmpMessageBillMod frm103 = new OAM.OA_EmpMessageBillMod();
                        // MdiParent is set before Show so the window opens inside oMain. oMain
                        // must be an MDI container, or this assignment throws and the error goes
                        // to the message box. Each call builds a new form, so picking the same key
                        // twice opens a second copy.
                        frm103.MdiParent = oMain;
                        frm103.Show();
                        break;
                    case "oa_empmessagebillmodlist":
                        OAM.OA_EmpMessageBillModList frm102 = new OAM.OA_EmpMessageBillModList();
                        frm102.MdiParent = oMain;
                        frm102.Show();
                        break;
                    case "oa_fieldtochange":
                        OAM.OA_FieldToChange frm101 = new OAM.OA_FieldToChange();
                        frm101.MdiParent = oMain;
                        frm101.Show();
                        break;
                    case "oa_fieldtochangelist":
                        OAM.OA_FieldToChangeList frm100 = new OAM.OA_FieldToChangeList();
                        frm100.MdiParent = oMain;
                        frm100.Show();
                        break;
                    // This one opens as a modal dialog with no MdiParent, because a form that has
                    // an MDI parent cannot be shown modally. ShowDialog blocks here until the
                    // window closes.
                    case "xt_user":
                        BLL.Xt_User frm99 = new BLL.Xt_User();
                        frm99.ShowDialog();
                        frm99.Dispose();
                        break;
                    case "xt_accountperiod":
                        BLL.Xt_AccountPeriod frm98 = new BLL.Xt_AccountPeriod();
                        frm98.MdiParent = oMain;
                        frm98.Show();
                        break;
                    case "xt_systemlog":
                        BLL.Xt_SystemLog frm97 = new BLL.Xt_SystemLog();
                        frm97.MdiParent = oMain;
                        frm97.Show();
                        break;
                    case "xt_xtgnb":
                        BLL.Xt_Xtgnb frm96 = new BLL.Xt_Xtgnb();
                        frm96.MdiParent = oMain;
                        frm96.Show();
                        break;
                    case "gy_dataintmp":
                        BLL.Gy_DataInTmp frm95 = new BLL.Gy_DataInTmp();
                        frm95.MdiParent = oMain;
                        frm95.Show();
                        break; 
                    case "gy_datain_hotwater":
                        BaseSet.Gy_DataIn_HotWater frm148 = new BaseSet.Gy_DataIn_HotWater();
                        frm148.MdiParent = oMain;
                        frm148.Show();
                        break;
                    case "gy_datain_dravato":
                        BaseSet.Gy_DataIn_DravaTo frm149 = new BaseSet.Gy_DataIn_DravaTo();
                        frm149.MdiParent = oMain;
                        frm149.Show();
                        break;
                    case "gy_datain_routingbill":
                        BaseSet.Gy_DataIn_RoutingBill frm150 = new BaseSet.Gy_DataIn_RoutingBill();
                        frm150.MdiParent = oMain;
                        frm150.Show();
                        break;
                    case "gy_datain_processprice":
                        BaseSet.Gy_DataIn_ProcessPrice frm151 = new BaseSet.Gy_DataIn_ProcessPrice();
                        frm151.MdiParent = oMain;
                        frm151.Show();
                        break;
                    case "gy_datain_group":
                        BaseSet.Gy_DataIn_Group frm152 = new BaseSet.Gy_DataIn_Group();
                        frm152.MdiParent = oMain;
                        frm152.Show();
                        break;
                    case "gy_datain_procmul":
                        BaseSet.Gy_DataIn_ProcMul frm153 = new BaseSet.Gy_DataIn_ProcMul();
                        frm153.MdiParent = oMain;
                        frm153.Show();
                        break;
                    case "gy_datain_source":
                        BaseSet.Gy_DataIn_Source frm154 = new BaseSet.Gy_DataIn_Source();
                        frm154.MdiParent = oMain;
                        frm154.Show();
                        break;
                    case "gy_datain_workcenter":
                        BaseSet.Gy_DataIn_WorkCenter frm155 = new BaseSet.Gy_DataIn_WorkCenter();
                        frm155.MdiParent = oMain;
                        frm155.Show();
                        break;
                    case "xt_checkitem":
                        DBUtility.Xt_CheckItem frm180 = new DBUtility.Xt_CheckItem();
                        frm180.MdiParent = oMain;
                        frm180.Show();
                        break;
                    case "xt_billtype":
                        DBUtility.Xt_BillType frm181 = new DBUtility.Xt_BillType();
                        frm181.MdiParent = oMain;
                        frm181.Show();
                        break;
                    // This is modal like xt_user, so it runs on its own rather than as a child of
                    // oMain.
                    case "xt_checkflow":
                        DBUtility.Xt_CheckFlow frm182 = new DBUtility.Xt_CheckFlow();
                        frm182.ShowDialog();
                        frm182.Dispose();
                        break;
                    case "xt_checkflowlist":
                        DBUtility.Xt_CheckFlowList frm183 = new DBUtility.Xt_CheckFlowList();
                        frm183.MdiParent = oMain;
                        frm183.Show();
                        break;
                    case "xt_checkuserright":
                        DBUtility.Xt_CheckUserRight frm184 = new DBUtility.Xt_CheckUserRight();
                        frm184.MdiParent = oMain;
                        frm184.Show();
                        break;
                    case "xt_billsourceset":
                        BaseSet.Xt_BillSourceSet frm185 = new BaseSet.Xt_BillSourceSet();
                        frm185.MdiParent = oMain;
                        frm185.Show();
                        break;
                }
            }
            catch (Exception e)
            {
                // This catches only what is thrown while a form is built or shown, including its
                // constructor and Load. Errors raised later by the open window's own handlers do
                // not come back here.
                MessageBox.Show(e.Message, "提示");
            }
        }


    }
}
