/*
 * Opens application windows from a function code passed in by the caller, with one public method
 * per menu group. Each method ignores an empty code, lowercases the code and matches it in a
 * switch. A matching case creates a new form and either shows it inside the main window `oMain` as
 * an MDI child or shows it modally and disposes it. Any exception raised while creating or showing
 * a form is shown as a message box titled "提示", so no exception reaches the caller.
 */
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
            // An empty code returns before the `try` without showing any message. The check sits
            // outside the `try`, so a null code raises a `NullReferenceException` that goes to the
            // caller instead of the message box.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // `ToLower` makes the match ignore case, so any case labels here must be lowercase
                // to be reached.
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception e)
            {
                // Only the exception's message is shown, and the method then returns normally.
                MessageBox.Show(e.Message, "提示");
            }
        }

        /// <summary>
        /// 报表分析
        /// </summary>
        public void Zxxymk_BBFX(String gnsy, String gnmc, System.Windows.Forms.Form oMain)
        {
            // The same guard as above applies: an empty code returns quietly, and a null code
            // throws to the caller.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // Codes are lowercased before matching, as in the other group methods.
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
                // Codes that match no label leave the switch without opening anything. For
                // example, "Xt_User" becomes "xt_user" and reaches the modal case below.
                switch (gnsy.ToLower())
                {
                    case "oa_empmessagebillmod":
                        // Every call builds a new instance, so choosing the same code twice opens
                        // a second window rather than bringing the first one forward.
                        OAM.OA_EmpMessageBillMod frmOA_EmpMessageBillMod = new OAM.OA_EmpMessageBillMod();
                        // Setting `MdiParent` before `Show` places the form inside `oMain`.
                        // `oMain` must be an MDI container, or this assignment throws an
                        // `ArgumentException`, which the catch below turns into a message box.
                        frmOA_EmpMessageBillMod.MdiParent = oMain;
                        // `Show` returns at once, and the child window then lives on its own under
                        // `oMain`.
                        frmOA_EmpMessageBillMod.Show();
                        break;
                    case "oa_empmessagebillmodlist":
                        OAM.OA_EmpMessageBillModList frmOA_EmpMessageBillModList = new OAM.OA_EmpMessageBillModList();
                        frmOA_EmpMessageBillModList.MdiParent = oMain;
                        frmOA_EmpMessageBillModList.Show();
                        break;
                    case "oa_fieldtochange":
                        OAM.OA_FieldToChange frmOA_FieldToChange = new OAM.OA_FieldToChange();
                        frmOA_FieldToChange.MdiParent = oMain;
                        frmOA_FieldToChange.Show();
                        break;
                    case "oa_fieldtochangelist":
                        OAM.OA_FieldToChangeList frmOA_FieldToChangeList = new OAM.OA_FieldToChangeList();
                        frmOA_FieldToChangeList.MdiParent = oMain;
                        frmOA_FieldToChangeList.Show();
                        break;
                    case "xt_user":
                        // This form is opened modally, and it gets no `MdiParent` because an MDI
                        // child cannot be shown with `ShowDialog`.
                        BLL.Xt_User frmXt_User = new BLL.Xt_User();
                        // `ShowDialog` blocks this method until the user closes the window.
                        frmXt_User.ShowDialog();
                        // A form closed after `ShowDialog` is not disposed automatically, so it is
                        // disposed here once the dialog returns.
                        frmXt_User.Dispose();
                        break;
                    case "xt_accountperiod":
                        BLL.Xt_AccountPeriod frmXt_AccountPeriod = new BLL.Xt_AccountPeriod();
                        frmXt_AccountPeriod.MdiParent = oMain;
                        frmXt_AccountPeriod.Show();
                        break;
                    case "xt_systemlog":
                        BLL.Xt_SystemLog frmXt_SystemLog = new BLL.Xt_SystemLog();
                        frmXt_SystemLog.MdiParent = oMain;
                        frmXt_SystemLog.Show();
                        break;
                    case "xt_xtgnb":
                        BLL.Xt_Xtgnb frmXt_Xtgnb = new BLL.Xt_Xtgnb();
                        frmXt_Xtgnb.MdiParent = oMain;
                        frmXt_Xtgnb.Show();
                        break;
                    case "gy_dataintmp":
                        // This case and the cases up to the work-centre entry follow the same
                        // non-modal MDI pattern. The cases differ only in which namespace the form
                        // class comes from.
                        BLL.Gy_DataInTmp frmGy_DataInTmp = new BLL.Gy_DataInTmp();
                        frmGy_DataInTmp.MdiParent = oMain;
                        frmGy_DataInTmp.Show();
                        break; 
                    case "gy_datain_hotwater":
                        BaseSet.Gy_DataIn_HotWater frmGy_DataIn_HotWater = new BaseSet.Gy_DataIn_HotWater();
                        frmGy_DataIn_HotWater.MdiParent = oMain;
                        frmGy_DataIn_HotWater.Show();
                        break;
                    case "gy_datain_dravato":
                        BaseSet.Gy_DataIn_DravaTo frmGy_DataIn_DravaTo = new BaseSet.Gy_DataIn_DravaTo();
                        frmGy_DataIn_DravaTo.MdiParent = oMain;
                        frmGy_DataIn_DravaTo.Show();
                        break;
                    case "gy_datain_routingbill":
                        BaseSet.Gy_DataIn_RoutingBill frmGy_DataIn_RoutingBill = new BaseSet.Gy_DataIn_RoutingBill();
                        frmGy_DataIn_RoutingBill.MdiParent = oMain;
                        frmGy_DataIn_RoutingBill.Show();
                        break;
                    case "gy_datain_processprice":
                        BaseSet.Gy_DataIn_ProcessPrice frmGy_DataIn_ProcessPrice = new BaseSet.Gy_DataIn_ProcessPrice();
                        frmGy_DataIn_ProcessPrice.MdiParent = oMain;
                        frmGy_DataIn_ProcessPrice.Show();
                        break;
                    case "gy_datain_group":
                        BaseSet.Gy_DataIn_Group frmGy_DataIn_Group = new BaseSet.Gy_DataIn_Group();
                        frmGy_DataIn_Group.MdiParent = oMain;
                        frmGy_DataIn_Group.Show();
                        break;
                    case "gy_datain_procmul":
                        BaseSet.Gy_DataIn_ProcMul frmGy_DataIn_ProcMul = new BaseSet.Gy_DataIn_ProcMul();
                        frmGy_DataIn_ProcMul.MdiParent = oMain;
                        frmGy_DataIn_ProcMul.Show();
                        break;
                    case "gy_datain_source":
                        BaseSet.Gy_DataIn_Source frmGy_DataIn_Source = new BaseSet.Gy_DataIn_Source();
                        frmGy_DataIn_Source.MdiParent = oMain;
                        frmGy_DataIn_Source.Show();
                        break;
                    case "gy_datain_workcenter":
                        BaseSet.Gy_DataIn_WorkCenter frmGy_DataIn_WorkCenter = new BaseSet.Gy_DataIn_WorkCenter();
                        frmGy_DataIn_WorkCenter.MdiParent = oMain;
                        frmGy_DataIn_WorkCenter.Show();
                        break;
                    case "xt_checkitem":
                        // The forms in the next cases come from the `DBUtility` namespace but are
                        // opened the same way as the ones above.
                        DBUtility.Xt_CheckItem frmXt_CheckItem = new DBUtility.Xt_CheckItem();
                        frmXt_CheckItem.MdiParent = oMain;
                        frmXt_CheckItem.Show();
                        break;
                    case "xt_billtype":
                        DBUtility.Xt_BillType frmXt_BillType = new DBUtility.Xt_BillType();
                        frmXt_BillType.MdiParent = oMain;
                        frmXt_BillType.Show();
                        break;
                    case "xt_checkflow":
                        // This is the second modal case, and it creates, blocks on and disposes
                        // the form exactly as the user form above does.
                        DBUtility.Xt_CheckFlow frmXt_CheckFlow = new DBUtility.Xt_CheckFlow();
                        frmXt_CheckFlow.ShowDialog();
                        frmXt_CheckFlow.Dispose();
                        break;
                    case "xt_checkflowlist":
                        DBUtility.Xt_CheckFlowList frmXt_CheckFlowList = new DBUtility.Xt_CheckFlowList();
                        frmXt_CheckFlowList.MdiParent = oMain;
                        frmXt_CheckFlowList.Show();
                        break;
                    case "xt_checkuserright":
                        DBUtility.Xt_CheckUserRight frmXt_CheckUserRight = new DBUtility.Xt_CheckUserRight();
                        frmXt_CheckUserRight.MdiParent = oMain;
                        frmXt_CheckUserRight.Show();
                        break;
                    case "xt_billsourceset":
                        // This is the last recognised code, and any later code falls out of the
                        // switch without effect.
                        BaseSet.Xt_BillSourceSet frmXt_BillSourceSet = new BaseSet.Xt_BillSourceSet();
                        frmXt_BillSourceSet.MdiParent = oMain;
                        frmXt_BillSourceSet.Show();
                        break;
                }
            }
            catch (Exception e)
            {
                // This catch reports failures from any case above, such as a form constructor that
                // throws or an `oMain` that is not an MDI container.
                MessageBox.Show(e.Message, "提示");
            }
        }


    }
}
