/*
 * Opens one program window chosen by a key string. The key is lowered to lower case and matched
 * against a fixed set of case labels, and the matching branch builds a new instance of that window
 * class. List, report and setup windows become modeless children of the passed main form and stay
 * open after the method returns. Most single-document entry windows open modally, often marked as
 * a new document and titled from the second argument, and are disposed once closed. No state is
 * kept between calls, so each call makes a fresh window even when one of the same kind is already
 * open.
 */
using System;
using System.Windows.Forms;

namespace NETERP
{
    partial class ClsShowMod
    {
        /// <summary>
        /// 模块弹出
        /// </summary>
        public void Zxxymk_Public(string gnsy, string gnmc, Form oMain)
        {
            // The length test runs before the try block. A null key therefore throws
            // NullReferenceException to the caller instead of reaching the message box, while an
            // empty string just ends the call with nothing shown.
            if (gnsy.Length == 0)
            {
                // Returning here skips ToLower and the switch, so no window is created for an
                // empty key.
                return;
            }
            // The handler at the end covers everything inside this block, from the chosen window's
            // constructor to its Show or ShowDialog call. A failure there becomes a message
            // instead of an exception for the caller.
            try
            {
                // Lowering the key makes matching case-insensitive: "OA_FieldToChange" and
                // "oa_FIELDTOCHANGE" both reach the "oa_fieldtochange" label. Every label must
                // therefore be written in lower case to be reachable. A key that matches no label
                // leaves the switch with no window and no message.
                switch (gnsy.ToLower())
                {
                    // This is the modeless pattern used by most list and setup keys: build a new
                    // instance, set MdiParent to the main form, then call Show, which returns at
                    // once and leaves the window open inside the main form.
                    case "oa_empmessagebillmod"://员工通知封装回复
                        OAM.OA_EmpMessageBillMod oA_EmpMessageBillMod = new OAM.OA_EmpMessageBillMod();
                        // Assigning MdiParent makes the window a child inside oMain. WinForms
                        // throws ArgumentException if oMain is not an MDI container; that
                        // exception lands in the catch block below, so nothing is shown.
                        oA_EmpMessageBillMod.MdiParent = oMain;
                        // Show returns immediately. WinForms disposes a modeless form when the
                        // user closes it, so no Dispose call follows in this branch.
                        oA_EmpMessageBillMod.Show();
                        break;
                    // This case follows the same modeless pattern. The gnmc argument is not used,
                    // so the window keeps whatever caption its own class sets.
                    case "oa_empmessagebillmodlist"://员工通知封装回复列表
                        OAM.OA_EmpMessageBillModList oA_EmpMessageBillModList = new OAM.OA_EmpMessageBillModList();
                        oA_EmpMessageBillModList.MdiParent = oMain;
                        oA_EmpMessageBillModList.Show();
                        break;
                    // Field-change entry opens as an MDI child through Show, unlike most of the
                    // crm and pay bill keys further down, which use ShowDialog. No BillStatus is
                    // set before Show.
                    case "oa_fieldtochange"://字段变更登记
                        OAM.OA_FieldToChange oA_FieldToChange = new OAM.OA_FieldToChange();
                        oA_FieldToChange.MdiParent = oMain;
                        oA_FieldToChange.Show();
                        break;
                    // Each call creates another instance, so choosing this key twice gives two
                    // separate list windows open inside the main form.
                    case "oa_fieldtochangelist"://字段变更登记列表
                        OAM.OA_FieldToChangeList oA_FieldToChangeList = new OAM.OA_FieldToChangeList();
                        oA_FieldToChangeList.MdiParent = oMain;
                        oA_FieldToChangeList.Show();
                        break;

                    // Operator maintenance is opened modally with no MdiParent, so the caller
                    // stays blocked until this window is closed.
                    case "xt_user"://系统操作员
                        BLL.Xt_User xt_User = new BLL.Xt_User();
                        // ShowDialog blocks here and returns only when the user closes the dialog.
                        // The main form cannot be used in the meantime.
                        xt_User.ShowDialog();
                        // WinForms hides a form shown with ShowDialog when it closes but does not
                        // dispose it. This explicit Dispose releases its handle and controls, and
                        // the same ShowDialog-then-Dispose pairing ends most modal cases below.
                        xt_User.Dispose();
                        break;
                    // Account-period setup opens modelessly inside the main form, so several other
                    // windows can stay usable while it is open.
                    case "xt_accountperiod"://账套年度建立
                        BLL.Xt_AccountPeriod xt_AccountPeriod = new BLL.Xt_AccountPeriod();
                        xt_AccountPeriod.MdiParent = oMain;
                        xt_AccountPeriod.Show();
                        break;
                    // The system-log list is a plain MDI child, and nothing from gnmc is passed to
                    // it.
                    case "xt_systemlog"://日志列表
                        BLL.Xt_SystemLog xt_SystemLog = new BLL.Xt_SystemLog();
                        xt_SystemLog.MdiParent = oMain;
                        xt_SystemLog.Show();
                        break;

                    // No menu-text comment goes with this key. Only the label string itself has to
                    // match the lowered key.
                    case "xt_xtgnb":
                        BLL.Xt_Xtgnb xt_Xtgnb = new BLL.Xt_Xtgnb();
                        xt_Xtgnb.MdiParent = oMain;
                        xt_Xtgnb.Show();
                        break;
                    //======================以上为系统管理菜单，以下为基础数据菜单

                    case "gy_dataintmp"://导入模板维护
                        // The divider comment above only groups labels visually, because the order
                        // of cases does not affect which one matches. Case labels must be unique
                        // within a switch, so a duplicate key would fail to compile.
                        BLL.Gy_DataInTmp gy_DataInTmp = new BLL.Gy_DataInTmp();
                        gy_DataInTmp.MdiParent = oMain;
                        gy_DataInTmp.Show();
                        break;
                    // The three data-in windows below come from the BaseSet namespace, while the
                    // template window above comes from BLL. The namespace prefix in the code
                    // decides which class is built, not the key text.
                    case "gy_datain_hotwater":
                        BaseSet.Gy_DataIn_HotWater gy_DataIn_HotWater = new BaseSet.Gy_DataIn_HotWater();
                        gy_DataIn_HotWater.MdiParent = oMain;
                        gy_DataIn_HotWater.Show();
                        break;
                    case "gy_datain_dravato":
                        BaseSet.Gy_DataIn_DravaTo gy_DataIn_DravaTo = new BaseSet.Gy_DataIn_DravaTo();
                        gy_DataIn_DravaTo.MdiParent = oMain;
                        gy_DataIn_DravaTo.Show();
                        break;
                    case "gy_datain_processprice":
                        BaseSet.Gy_DataIn_ProcessPrice gy_DataIn_ProcessPrice = new BaseSet.Gy_DataIn_ProcessPrice();
                        gy_DataIn_ProcessPrice.MdiParent = oMain;
                        gy_DataIn_ProcessPrice.Show();
                        break;


                    // The check-item, bill-type and check-flow windows that follow are built from
                    // the DBUtility namespace.
                    case "xt_checkitem"://检查项
                        DBUtility.Xt_CheckItem xt_CheckItem = new DBUtility.Xt_CheckItem();
                        xt_CheckItem.MdiParent = oMain;
                        xt_CheckItem.Show();
                        break;
                    case "xt_billtype"://单据类型
                        DBUtility.Xt_BillType xt_BillType = new DBUtility.Xt_BillType();
                        xt_BillType.MdiParent = oMain;
                        xt_BillType.Show();
                        break;
                    // Check-flow editing is modal, while its list window a few cases down is
                    // modeless. The same area is reachable as a blocking or a non-blocking window
                    // depending on the key sent.
                    case "xt_checkflow":
                        DBUtility.Xt_CheckFlow xt_CheckFlow = new DBUtility.Xt_CheckFlow();
                        // No MdiParent is set, so this window is top-level. WinForms rejects
                        // ShowDialog on a form that is an MDI child, so modal branches must leave
                        // MdiParent unassigned.
                        xt_CheckFlow.ShowDialog();
                        // Dispose runs only after the dialog has closed and ShowDialog has
                        // returned.
                        xt_CheckFlow.Dispose();
                        break;
                    case "xt_checkflowlist":
                        DBUtility.Xt_CheckFlowList xt_CheckFlowList = new DBUtility.Xt_CheckFlowList();
                        xt_CheckFlowList.MdiParent = oMain;
                        xt_CheckFlowList.Show();
                        break;
                    // User-right checking opens as an MDI child and takes nothing from gnmc.
                    case "xt_checkuserright":
                        DBUtility.Xt_CheckUserRight xt_CheckUserRight = new DBUtility.Xt_CheckUserRight();
                        xt_CheckUserRight.MdiParent = oMain;
                        xt_CheckUserRight.Show();
                        break;
                    // Bill-source setup is built from BaseSet, even though it sits among the
                    // DBUtility-based system keys above.
                    case "xt_billsourceset"://单据来源设置
                        BaseSet.Xt_BillSourceSet xt_BillSourceSet = new BaseSet.Xt_BillSourceSet();
                        xt_BillSourceSet.MdiParent = oMain;
                        xt_BillSourceSet.Show();
                        break;

                    #region 客户服务
                    // In this region, each bill key opens its entry window modally in new-document
                    // state. The matching key ending in "list" opens its list window as an MDI
                    // child, and both are given gnmc as caption, apart from the last three pairs.
                    case "crm_complainbackvisitbill":
                        PlanM.Crm_ComplainBackVisitBill crm_ComplainBackVisitBill = new PlanM.Crm_ComplainBackVisitBill();
                        // BillStatus is set before ShowDialog so the value is in place when the
                        // window opens. Set after ShowDialog, it would only take effect once the
                        // dialog had already closed.
                        crm_ComplainBackVisitBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        // ModCaption receives the second argument unchanged, so an empty gnmc is
                        // passed on as an empty caption value.
                        crm_ComplainBackVisitBill.ModCaption = gnmc;
                        crm_ComplainBackVisitBill.ShowDialog();
                        // Disposal follows the closed dialog, as in the other modal bill cases.
                        crm_ComplainBackVisitBill.Dispose();
                        break;
                    // The list window gets MdiParent and ModCaption but no BillStatus. In this
                    // region, only the modal entry windows are given a starting status.
                    case "crm_complainbackvisitbilllist":
                        PlanM.Crm_ComplainBackVisitBillList crm_ComplainBackVisitBillList = new PlanM.Crm_ComplainBackVisitBillList();
                        crm_ComplainBackVisitBillList.MdiParent = oMain;
                        // ModCaption is assigned after MdiParent and before Show, so the caption
                        // value is set before the window is first displayed.
                        crm_ComplainBackVisitBillList.ModCaption = gnmc;
                        crm_ComplainBackVisitBillList.Show();
                        break;
                    // The sales-plan execution pair comes from SelM but follows the same pattern
                    // as the CRM keys around it: modal entry window, modeless list window.
                    case "xs_sellplanexecutebill"://销售方案执行
                        SelM.Xs_SellPlanExecuteBill xs_SellPlanExecuteBill = new SelM.Xs_SellPlanExecuteBill();
                        xs_SellPlanExecuteBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        xs_SellPlanExecuteBill.ModCaption = gnmc;
                        xs_SellPlanExecuteBill.ShowDialog();
                        xs_SellPlanExecuteBill.Dispose();
                        break;
                    case "xs_sellplanexecutebilllist":
                        SelM.Xs_SellPlanExecuteBillList xs_SellPlanExecuteBillList = new SelM.Xs_SellPlanExecuteBillList();
                        xs_SellPlanExecuteBillList.MdiParent = oMain;
                        xs_SellPlanExecuteBillList.ModCaption = gnmc;
                        xs_SellPlanExecuteBillList.Show();
                        break;
                    // Market-info windows come from OAM. The class namespace varies across this
                    // region while the key prefix stays crm_.
                    case "crm_marketinfobill":
                        OAM.Crm_MarketInfoBill crm_MarketInfoBill = new OAM.Crm_MarketInfoBill();
                        crm_MarketInfoBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_MarketInfoBill.ModCaption = gnmc;
                        crm_MarketInfoBill.ShowDialog();
                        crm_MarketInfoBill.Dispose();
                        break;
                    case "crm_marketinfobilllist":
                        OAM.Crm_MarketInfoBillList crm_MarketInfoBillList = new OAM.Crm_MarketInfoBillList();
                        crm_MarketInfoBillList.MdiParent = oMain;
                        crm_MarketInfoBillList.ModCaption = gnmc;
                        crm_MarketInfoBillList.Show();
                        break;
                    // This key and the next two open list windows only, each as an MDI child that
                    // receives gnmc as caption.
                    case "xs_getneedcheckseprodplanbilllist":
                        CRM.Xs_GetNeedCheckSeProdPlanBillList xs_GetNeedCheckSeProdPlanBillList = new CRM.Xs_GetNeedCheckSeProdPlanBillList();
                        xs_GetNeedCheckSeProdPlanBillList.MdiParent = oMain;
                        xs_GetNeedCheckSeProdPlanBillList.ModCaption = gnmc;
                        xs_GetNeedCheckSeProdPlanBillList.Show();
                        break;
                    case "a3_getneedcheckseorderbilllist":
                        CRM.A3_GetNeedCheckSeOrderBillList a3_GetNeedCheckSeOrderBillList = new CRM.A3_GetNeedCheckSeOrderBillList();
                        a3_GetNeedCheckSeOrderBillList.MdiParent = oMain;
                        a3_GetNeedCheckSeOrderBillList.ModCaption = gnmc;
                        a3_GetNeedCheckSeOrderBillList.Show();
                        break;
                    case "a3_getneedcheckselloutbilllist":
                        CRM.A3_GetNeedCheckSellOutBillList a3_GetNeedCheckSellOutBillList = new CRM.A3_GetNeedCheckSellOutBillList();
                        a3_GetNeedCheckSellOutBillList.MdiParent = oMain;
                        a3_GetNeedCheckSellOutBillList.ModCaption = gnmc;
                        a3_GetNeedCheckSellOutBillList.Show();
                        break;
                    // From here down to the market-survey key, the crm keys come in pairs. The
                    // bill key opens modally with new status and caption, and the key ending in
                    // "list" opens modelessly with caption.
                    case "crm_campaignbill":
                        CRM.Crm_CampaignBill crm_CampaignBill = new CRM.Crm_CampaignBill();
                        crm_CampaignBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CampaignBill.ModCaption = gnmc;
                        crm_CampaignBill.ShowDialog();
                        crm_CampaignBill.Dispose();
                        break;
                    case "crm_campaignbilllist":
                        CRM.Crm_CampaignBillList crm_CampaignBillList = new CRM.Crm_CampaignBillList();
                        crm_CampaignBillList.MdiParent = oMain;
                        crm_CampaignBillList.ModCaption = gnmc;
                        crm_CampaignBillList.Show();
                        break;
                    // The counter-worker pair follows the same bill and list pattern; only the
                    // class names differ.
                    case "crm_counterworkerbill":
                        CRM.Crm_CounterWorkerBill crm_CounterWorkerBill = new CRM.Crm_CounterWorkerBill();
                        crm_CounterWorkerBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CounterWorkerBill.ModCaption = gnmc;
                        crm_CounterWorkerBill.ShowDialog();
                        crm_CounterWorkerBill.Dispose();
                        break;
                    case "crm_counterworkerbilllist":
                        CRM.Crm_CounterWorkerBillList crm_CounterWorkerBillList = new CRM.Crm_CounterWorkerBillList();
                        crm_CounterWorkerBillList.MdiParent = oMain;
                        crm_CounterWorkerBillList.ModCaption = gnmc;
                        crm_CounterWorkerBillList.Show();
                        break;
                    case "crm_cuscommemoratebill":
                        CRM.Crm_CusCommemorateBill crm_CusCommemorateBill = new CRM.Crm_CusCommemorateBill();
                        crm_CusCommemorateBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CusCommemorateBill.ModCaption = gnmc;
                        crm_CusCommemorateBill.ShowDialog();
                        crm_CusCommemorateBill.Dispose();
                        break;
                    case "crm_cuscommemoratebilllist":
                        CRM.Crm_CusCommemorateBillList crm_CusCommemorateBillList = new CRM.Crm_CusCommemorateBillList();
                        crm_CusCommemorateBillList.MdiParent = oMain;
                        crm_CusCommemorateBillList.ModCaption = gnmc;
                        crm_CusCommemorateBillList.Show();
                        break;
                    case "crm_linkmanbill":
                        CRM.Crm_LinkManBill crm_LinkManBill = new CRM.Crm_LinkManBill();
                        crm_LinkManBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_LinkManBill.ModCaption = gnmc;
                        crm_LinkManBill.ShowDialog();
                        crm_LinkManBill.Dispose();
                        break;
                    case "crm_linkmanbilllist":
                        CRM.Crm_LinkManBillList crm_LinkManBillList = new CRM.Crm_LinkManBillList();
                        crm_LinkManBillList.MdiParent = oMain;
                        crm_LinkManBillList.ModCaption = gnmc;
                        crm_LinkManBillList.Show();
                        break;
                    case "crm_linknotebill":
                        CRM.Crm_LinkNoteBill crm_LinkNoteBill = new CRM.Crm_LinkNoteBill();
                        crm_LinkNoteBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_LinkNoteBill.ModCaption = gnmc;
                        crm_LinkNoteBill.ShowDialog();
                        crm_LinkNoteBill.Dispose();
                        break;
                    case "crm_linknotebilllist":
                        CRM.Crm_LinkNoteBillList crm_LinkNoteBillList = new CRM.Crm_LinkNoteBillList();
                        crm_LinkNoteBillList.MdiParent = oMain;
                        crm_LinkNoteBillList.ModCaption = gnmc;
                        crm_LinkNoteBillList.Show();
                        break;
                    // Sales-chance and sales-chance-change are separate keys with separate
                    // classes. Switch matching compares whole strings, so
                    // "crm_sellchancechangebill" never falls into the shorter "crm_sellchancebill"
                    // label.
                    case "crm_sellchancebill":
                        CRM.Crm_SellChanceBill crm_SellChanceBill = new CRM.Crm_SellChanceBill();
                        crm_SellChanceBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_SellChanceBill.ModCaption = gnmc;
                        crm_SellChanceBill.ShowDialog();
                        crm_SellChanceBill.Dispose();
                        break;
                    case "crm_sellchancebilllist":
                        CRM.Crm_SellChanceBillList crm_SellChanceBillList = new CRM.Crm_SellChanceBillList();
                        crm_SellChanceBillList.MdiParent = oMain;
                        crm_SellChanceBillList.ModCaption = gnmc;
                        crm_SellChanceBillList.Show();
                        break;
                    case "crm_sellchancechangebill":
                        CRM.Crm_SellChanceChangeBill crm_SellChanceChangeBill = new CRM.Crm_SellChanceChangeBill();
                        crm_SellChanceChangeBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_SellChanceChangeBill.ModCaption = gnmc;
                        crm_SellChanceChangeBill.ShowDialog();
                        crm_SellChanceChangeBill.Dispose();
                        break;
                    case "crm_sellchancechangebilllist":
                        CRM.Crm_SellChanceChangeBillList crm_SellChanceChangeBillList = new CRM.Crm_SellChanceChangeBillList();
                        crm_SellChanceChangeBillList.MdiParent = oMain;
                        crm_SellChanceChangeBillList.ModCaption = gnmc;
                        crm_SellChanceChangeBillList.Show();
                        break;
                    case "crm_cusappealbill":
                        CRM.Crm_CusAppealBill crm_CusAppealBill = new CRM.Crm_CusAppealBill();
                        crm_CusAppealBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CusAppealBill.ModCaption = gnmc;
                        crm_CusAppealBill.ShowDialog();
                        crm_CusAppealBill.Dispose();
                        break;
                    case "crm_cusappealbilllist":
                        CRM.Crm_CusAppealBillList crm_CusAppealBillList = new CRM.Crm_CusAppealBillList();
                        crm_CusAppealBillList.MdiParent = oMain;
                        crm_CusAppealBillList.ModCaption = gnmc;
                        crm_CusAppealBillList.Show();
                        break;
                    case "crm_cusservicebill":
                        CRM.Crm_CusServiceBill crm_CusServiceBill = new CRM.Crm_CusServiceBill();
                        crm_CusServiceBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CusServiceBill.ModCaption = gnmc;
                        crm_CusServiceBill.ShowDialog();
                        crm_CusServiceBill.Dispose();
                        break;
                    case "crm_cusservicebilllist":
                        CRM.Crm_CusServiceBillList crm_CusServiceBillList = new CRM.Crm_CusServiceBillList();
                        crm_CusServiceBillList.MdiParent = oMain;
                        crm_CusServiceBillList.ModCaption = gnmc;
                        crm_CusServiceBillList.Show();
                        break;
                    case "crm_worknotebill":
                        CRM.Crm_WorkNoteBill crm_WorkNoteBill = new CRM.Crm_WorkNoteBill();
                        crm_WorkNoteBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_WorkNoteBill.ModCaption = gnmc;
                        crm_WorkNoteBill.ShowDialog();
                        crm_WorkNoteBill.Dispose();
                        break;
                    case "crm_worknotebilllist":
                        CRM.Crm_WorkNoteBillList crm_WorkNoteBillList = new CRM.Crm_WorkNoteBillList();
                        crm_WorkNoteBillList.MdiParent = oMain;
                        crm_WorkNoteBillList.ModCaption = gnmc;
                        crm_WorkNoteBillList.Show();
                        break;
                    case "crm_workplanbill":
                        CRM.Crm_WorkPlanBill crm_WorkPlanBill = new CRM.Crm_WorkPlanBill();
                        crm_WorkPlanBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_WorkPlanBill.ModCaption = gnmc;
                        crm_WorkPlanBill.ShowDialog();
                        crm_WorkPlanBill.Dispose();
                        break;
                    case "crm_workplanbilllist":
                        CRM.Crm_WorkPlanBillList crm_WorkPlanBillList = new CRM.Crm_WorkPlanBillList();
                        crm_WorkPlanBillList.MdiParent = oMain;
                        crm_WorkPlanBillList.ModCaption = gnmc;
                        crm_WorkPlanBillList.Show();
                        break;
                    // The last three pairs in the region (market survey, clue and sales campaign)
                    // set BillStatus but never ModCaption, so gnmc does not reach these windows.
                    case "crm_marketsurveybill":
                        OAM.Crm_MarketSurveyBill Crm_MarketSurveyBill = new OAM.Crm_MarketSurveyBill();
                        Crm_MarketSurveyBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        Crm_MarketSurveyBill.ShowDialog();
                        Crm_MarketSurveyBill.Dispose();
                        break;
                    // Their list windows are also MDI children with no caption assigned.
                    case "crm_marketsurveybilllist":
                        OAM.Crm_MarketSurveyBillList Crm_MarketSurveyBillList = new OAM.Crm_MarketSurveyBillList();
                        Crm_MarketSurveyBillList.MdiParent = oMain;
                        Crm_MarketSurveyBillList.Show();
                        break;
                    case "crm_cluebill":
                        OAM.Crm_ClueBill Crm_ClueBill = new OAM.Crm_ClueBill();
                        Crm_ClueBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        Crm_ClueBill.ShowDialog();
                        Crm_ClueBill.Dispose();
                        break;
                    case "crm_cluebilllist":
                        OAM.Crm_ClueBillList Crm_ClueBillList = new OAM.Crm_ClueBillList();
                        Crm_ClueBillList.MdiParent = oMain;
                        Crm_ClueBillList.Show();
                        break;
                    case "crm_sellcampaignbill":
                        OAM.Crm_SellCampaignBill Crm_SellCampaignBill = new OAM.Crm_SellCampaignBill();
                        Crm_SellCampaignBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        Crm_SellCampaignBill.ShowDialog();
                        Crm_SellCampaignBill.Dispose();
                        break;
                    case "crm_sellcampaignbilllist":
                        OAM.Crm_SellCampaignBillList Crm_SellCampaignBillList = new OAM.Crm_SellCampaignBillList();
                        Crm_SellCampaignBillList.MdiParent = oMain;
                        Crm_SellCampaignBillList.Show();
                        break;

                    #endregion
                    // After the region, the same pairing continues for design, project, quotation,
                    // sample and production-plan bills from the CRM namespace.
                    case "pro_designbluerequestbill":
                        CRM.Pro_DesignBlueRequestBill pro_DesignBlueRequestBill = new CRM.Pro_DesignBlueRequestBill();
                        pro_DesignBlueRequestBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        pro_DesignBlueRequestBill.ModCaption = gnmc;
                        pro_DesignBlueRequestBill.ShowDialog();
                        pro_DesignBlueRequestBill.Dispose();
                        break;
                    case "pro_designbluerequestbilllist":
                        CRM.Pro_DesignBlueRequestBillList pro_DesignBlueRequestBillList = new CRM.Pro_DesignBlueRequestBillList();
                        pro_DesignBlueRequestBillList.MdiParent = oMain;
                        pro_DesignBlueRequestBillList.ModCaption = gnmc;
                        pro_DesignBlueRequestBillList.Show();
                        break;
                    // Although this key ends in "bill", it opens a modeless MDI child with neither
                    // BillStatus nor ModCaption set.
                    case "pro_getneedcheckdesignbluerequestbill":
                        CRM.Pro_GetNeedCheckDesignBlueRequestBill pro_GetNeedCheckDesignBlueRequestBill = new CRM.Pro_GetNeedCheckDesignBlueRequestBill();
                        pro_GetNeedCheckDesignBlueRequestBill.MdiParent = oMain;
                        pro_GetNeedCheckDesignBlueRequestBill.Show();
                        break;
                    case "pro_projectcheckbill":
                        CRM.Pro_ProjectCheckBill pro_ProjectCheckBill = new CRM.Pro_ProjectCheckBill();
                        pro_ProjectCheckBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        pro_ProjectCheckBill.ModCaption = gnmc;
                        pro_ProjectCheckBill.ShowDialog();
                        pro_ProjectCheckBill.Dispose();
                        break;
                    case "pro_projectcheckbilllist":
                        CRM.Pro_ProjectCheckBillList pro_ProjectCheckBillList = new CRM.Pro_ProjectCheckBillList();
                        pro_ProjectCheckBillList.MdiParent = oMain;
                        pro_ProjectCheckBillList.ModCaption = gnmc;
                        pro_ProjectCheckBillList.Show();
                        break;
                    case "pro_projectrequestbill":
                        CRM.Pro_ProjectRequestBill pro_ProjectRequestBill = new CRM.Pro_ProjectRequestBill();
                        pro_ProjectRequestBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        pro_ProjectRequestBill.ModCaption = gnmc;
                        pro_ProjectRequestBill.ShowDialog();
                        pro_ProjectRequestBill.Dispose();
                        break;
                    case "pro_projectrequestbilllist":
                        CRM.Pro_ProjectRequestBillList pro_ProjectRequestBillList = new CRM.Pro_ProjectRequestBillList();
                        pro_ProjectRequestBillList.MdiParent = oMain;
                        pro_ProjectRequestBillList.ModCaption = gnmc;
                        pro_ProjectRequestBillList.Show();
                        break;
                    case "xs_sequotationbill":
                        CRM.Xs_SeQuotationBill xs_SeQuotationBill = new CRM.Xs_SeQuotationBill();
                        xs_SeQuotationBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        xs_SeQuotationBill.ModCaption = gnmc;
                        xs_SeQuotationBill.ShowDialog();
                        xs_SeQuotationBill.Dispose();
                        break;
                    case "xs_sequotationbilllist":
                        CRM.Xs_SeQuotationBillList xs_SeQuotationBillList = new CRM.Xs_SeQuotationBillList();
                        xs_SeQuotationBillList.MdiParent = oMain;
                        xs_SeQuotationBillList.ModCaption = gnmc;
                        xs_SeQuotationBillList.Show();
                        break;
                    case "xs_sesamplebill":
                        CRM.Xs_SeSampleBill xs_SeSampleBill = new CRM.Xs_SeSampleBill();
                        xs_SeSampleBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        xs_SeSampleBill.ModCaption = gnmc;
                        xs_SeSampleBill.ShowDialog();
                        xs_SeSampleBill.Dispose();
                        break;
                    case "xs_sesamplebilllist":
                        CRM.Xs_SeSampleBillList xs_SeSampleBillList = new CRM.Xs_SeSampleBillList();
                        xs_SeSampleBillList.MdiParent = oMain;
                        xs_SeSampleBillList.ModCaption = gnmc;
                        xs_SeSampleBillList.Show();
                        break;
                    case "xs_seprodplanbill":
                        CRM.Xs_SeProdPlanBill xs_SeProdPlanBill = new CRM.Xs_SeProdPlanBill();
                        xs_SeProdPlanBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        xs_SeProdPlanBill.ModCaption = gnmc;
                        xs_SeProdPlanBill.ShowDialog();
                        xs_SeProdPlanBill.Dispose();
                        break;
                    case "xs_seprodplanbilllist":
                        CRM.Xs_SeProdPlanBillList xs_SeProdPlanBillList = new CRM.Xs_SeProdPlanBillList();
                        xs_SeProdPlanBillList.MdiParent = oMain;
                        xs_SeProdPlanBillList.ModCaption = gnmc;
                        xs_SeProdPlanBillList.Show();
                        break;
                    case "a3_seorderbilllist":
                        CRM.A3_SeOrderBillList a3_SeOrderBillList = new CRM.A3_SeOrderBillList();
                        a3_SeOrderBillList.MdiParent = oMain;
                        a3_SeOrderBillList.ModCaption = gnmc;
                        a3_SeOrderBillList.Show();
                        break;
                    // The key text "a3_seoutbilllist" opens the A3_SellOutBillList class, so key
                    // and class name differ. Callers must send the key as the label spells it, in
                    // any letter case.
                    case "a3_seoutbilllist":
                        CRM.A3_SellOutBillList a3_SellOutBillList = new CRM.A3_SellOutBillList();
                        a3_SellOutBillList.MdiParent = oMain;
                        a3_SellOutBillList.ModCaption = gnmc;
                        a3_SellOutBillList.Show();
                        break;
                    // The customer master file is a plain BaseSet MDI child. The crm customer-file
                    // keys below instead have a modal entry window and a list.
                    case "gy_customer"://客户档案
                        BaseSet.Gy_Customer gy_Customer = new BaseSet.Gy_Customer();
                        gy_Customer.MdiParent = oMain;
                        gy_Customer.Show();
                        break;
                    // Customer and product files come from PlanM and use the modal-entry pattern
                    // with new status and caption.
                    case "crm_customerfile":
                        PlanM.Crm_CustomerFile crm_CustomerFile = new PlanM.Crm_CustomerFile();
                        crm_CustomerFile.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CustomerFile.ModCaption = gnmc;
                        crm_CustomerFile.ShowDialog();
                        crm_CustomerFile.Dispose();
                        break;
                    case "crm_customerfilelist":
                        PlanM.Crm_CustomerFileList crm_CustomerFileList = new PlanM.Crm_CustomerFileList();
                        crm_CustomerFileList.MdiParent = oMain;
                        crm_CustomerFileList.ModCaption = gnmc;
                        crm_CustomerFileList.Show();
                        break;
                    case "crm_productfile":
                        PlanM.Crm_ProductFile crm_ProductFile = new PlanM.Crm_ProductFile();
                        crm_ProductFile.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_ProductFile.ModCaption = gnmc;
                        crm_ProductFile.ShowDialog();
                        crm_ProductFile.Dispose();
                        break;
                    case "crm_productfilelist":
                        PlanM.Crm_ProductFileList crm_ProductFileList = new PlanM.Crm_ProductFileList();
                        crm_ProductFileList.MdiParent = oMain;
                        crm_ProductFileList.ModCaption = gnmc;
                        crm_ProductFileList.Show();
                        break;
                    // The service-survey and care-for pairs pass gnmc as caption, unlike the
                    // market-survey windows in the region above.
                    case "crm_cusservicesurveybill":
                        OAM.Crm_CusServiceSurveyBill crm_CusServiceSurveyBill = new OAM.Crm_CusServiceSurveyBill();
                        crm_CusServiceSurveyBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CusServiceSurveyBill.ModCaption = gnmc;
                        crm_CusServiceSurveyBill.ShowDialog();
                        crm_CusServiceSurveyBill.Dispose();
                        break;
                    case "crm_cusservicesurveybilllist":
                        OAM.Crm_CusServiceSurveyBillList crm_CusServiceSurveyBillList = new OAM.Crm_CusServiceSurveyBillList();
                        crm_CusServiceSurveyBillList.MdiParent = oMain;
                        crm_CusServiceSurveyBillList.ModCaption = gnmc;
                        crm_CusServiceSurveyBillList.Show();
                        break;
                    case "crm_cuscareforbill":
                        PlanM.Crm_CusCareForBill crm_CusCareForBill = new PlanM.Crm_CusCareForBill();
                        crm_CusCareForBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        crm_CusCareForBill.ModCaption = gnmc;
                        crm_CusCareForBill.ShowDialog();
                        crm_CusCareForBill.Dispose();
                        break;
                    case "crm_cuscareforbilllist":
                        PlanM.Crm_CusCareForBillList crm_CusCareForBillList = new PlanM.Crm_CusCareForBillList();
                        crm_CusCareForBillList.MdiParent = oMain;
                        crm_CusCareForBillList.ModCaption = gnmc;
                        crm_CusCareForBillList.Show();
                        break;

                    // The subsidy-item import template is a BaseSet MDI child shown without a
                    // caption.
                    case "gy_dataintmp_dusubsidyitem":
                        BaseSet.Gy_DataInTmp_DuSubsidyItem gy_DataInTmp_DuSubsidyItem = new BaseSet.Gy_DataInTmp_DuSubsidyItem();
                        gy_DataInTmp_DuSubsidyItem.MdiParent = oMain;
                        gy_DataInTmp_DuSubsidyItem.Show();
                        break;
                    // From here the pay keys come in list and bill pairs from PayM, usually with
                    // the list case written first. That order has no effect on matching.
                    case "pay_dusubsidyitembilllist":
                        PayM.Pay_DuSubsidyItemBillList pay_DuSubsidyItemBillList = new PayM.Pay_DuSubsidyItemBillList();
                        pay_DuSubsidyItemBillList.MdiParent = oMain;
                        pay_DuSubsidyItemBillList.Show();
                        break;
                    // Pay bill windows open modally but, unlike the CRM bills, get neither
                    // BillStatus nor ModCaption. They start in whatever state their own class
                    // sets.
                    case "pay_dusubsidyitembill":
                        PayM.Pay_DuSubsidyItemBill pay_DuSubsidyItemBill = new PayM.Pay_DuSubsidyItemBill();
                        // The caller waits here until the pay bill dialog is closed, and only then
                        // is the form disposed.
                        pay_DuSubsidyItemBill.ShowDialog();
                        pay_DuSubsidyItemBill.Dispose();
                        break;

                    case "pay_outapplybilllist":
                        PayM.Pay_OutApplyBillList pay_OutApplyBillList = new PayM.Pay_OutApplyBillList();
                        pay_OutApplyBillList.MdiParent = oMain;
                        pay_OutApplyBillList.Show();
                        break;
                    // This case uses the same modal pay-bill pattern, without status or caption.
                    case "pay_outapplybill":
                        PayM.Pay_OutApplyBill pay_OutApplyBill = new PayM.Pay_OutApplyBill();
                        pay_OutApplyBill.ShowDialog();
                        pay_OutApplyBill.Dispose();
                        break;

                    case "pay_procpricerequestbilllist":
                        PayM.Pay_ProcPriceRequestBillList pay_ProcPriceRequestBillList = new PayM.Pay_ProcPriceRequestBillList();
                        pay_ProcPriceRequestBillList.MdiParent = oMain;
                        pay_ProcPriceRequestBillList.Show();
                        break;
                    case "pay_procpricerequestbill":
                        PayM.Pay_ProcPriceRequestBill pay_ProcPriceRequestBill = new PayM.Pay_ProcPriceRequestBill();
                        pay_ProcPriceRequestBill.ShowDialog();
                        pay_ProcPriceRequestBill.Dispose();
                        break;

                    case "pay_worktimesbilllist":
                        PayM.Pay_WorkTimesBillList pay_WorkTimesBillList = new PayM.Pay_WorkTimesBillList();
                        pay_WorkTimesBillList.MdiParent = oMain;
                        pay_WorkTimesBillList.Show();
                        break;
                    case "pay_worktimesbill":
                        PayM.Pay_WorkTimesBill pay_WorkTimesBill = new PayM.Pay_WorkTimesBill();
                        pay_WorkTimesBill.ShowDialog();
                        pay_WorkTimesBill.Dispose();
                        break;

                    case "pay_paymentbilllist":
                        PayM.Pay_PayMentBillList pay_PayMentBillList = new PayM.Pay_PayMentBillList();
                        pay_PayMentBillList.MdiParent = oMain;
                        pay_PayMentBillList.Show();
                        break;
                    // The payment bill is an exception among the pay bills: it opens as an MDI
                    // child with Show, so the method returns at once and the form is not disposed
                    // here.
                    case "pay_paymentbill":
                        PayM.Pay_PayMentBill pay_PayMentBill = new PayM.Pay_PayMentBill();
                        pay_PayMentBill.MdiParent = oMain;
                        // No Dispose follows, because WinForms releases a modeless form itself
                        // when the user closes it.
                        pay_PayMentBill.Show();
                        break;

                    case "pay_groupbalbilllist":
                        PayM.Pay_GroupBalBillList pay_GroupBalBillList = new PayM.Pay_GroupBalBillList();
                        pay_GroupBalBillList.MdiParent = oMain;
                        pay_GroupBalBillList.Show();
                        break;
                    case "pay_groupbalbill":
                        PayM.Pay_GroupBalBill pay_GroupBalBill = new PayM.Pay_GroupBalBill();
                        pay_GroupBalBill.ShowDialog();
                        pay_GroupBalBill.Dispose();
                        break;

                    // Error work-times use three groups of keys: a request pair, a pending-check
                    // list, and a send pair.
                    case "pay_errworktimesrequestbilllist":
                        PayM.Pay_ErrWorkTimesRequestBillList pay_ErrWorkTimesRequestBillList = new PayM.Pay_ErrWorkTimesRequestBillList();
                        pay_ErrWorkTimesRequestBillList.MdiParent = oMain;
                        pay_ErrWorkTimesRequestBillList.Show();
                        break;
                    case "pay_errworktimesrequestbill":
                        PayM.Pay_ErrWorkTimesRequestBill pay_ErrWorkTimesRequestBill = new PayM.Pay_ErrWorkTimesRequestBill();
                        pay_ErrWorkTimesRequestBill.ShowDialog();
                        pay_ErrWorkTimesRequestBill.Dispose();
                        break;

                    // This pending-check list is a modeless window and takes neither caption nor
                    // status.
                    case "pay_getneedcheckerrworktimessendbilllist":
                        PayM.Pay_GetNeedCheckErrWorkTimesSendBillList pay_GetNeedCheckErrWorkTimesSendBillList = new PayM.Pay_GetNeedCheckErrWorkTimesSendBillList();
                        pay_GetNeedCheckErrWorkTimesSendBillList.MdiParent = oMain;
                        pay_GetNeedCheckErrWorkTimesSendBillList.Show();
                        break;
                    case "pay_errworktimessendbilllist":
                        PayM.Pay_ErrWorkTimesSendBillList pay_ErrWorkTimesSendBillList = new PayM.Pay_ErrWorkTimesSendBillList();
                        pay_ErrWorkTimesSendBillList.MdiParent = oMain;
                        pay_ErrWorkTimesSendBillList.Show();
                        break;
                    case "pay_errworktimessendbill":
                        PayM.Pay_ErrWorkTimesSendBill pay_ErrWorkTimesSendBill = new PayM.Pay_ErrWorkTimesSendBill();
                        pay_ErrWorkTimesSendBill.ShowDialog();
                        pay_ErrWorkTimesSendBill.Dispose();
                        break;

                    // The single, other and group balance windows share the same pairing: modeless
                    // list, modal bill.
                    case "pay_singlebalbilllist":
                        PayM.Pay_SingleBalBillList pay_SingleBalBillList = new PayM.Pay_SingleBalBillList();
                        pay_SingleBalBillList.MdiParent = oMain;
                        pay_SingleBalBillList.Show();
                        break;
                    case "pay_singlebalbill":
                        PayM.Pay_SingleBalBill pay_SingleBalBill = new PayM.Pay_SingleBalBill();
                        pay_SingleBalBill.ShowDialog();
                        pay_SingleBalBill.Dispose();
                        break;

                    case "pay_otherbalbilllist":
                        PayM.Pay_OtherBalBillList pay_OtherBalBillList = new PayM.Pay_OtherBalBillList();
                        pay_OtherBalBillList.MdiParent = oMain;
                        pay_OtherBalBillList.Show();
                        break;
                    case "pay_otherbalbill":
                        PayM.Pay_OtherBalBill pay_OtherBalBill = new PayM.Pay_OtherBalBill();
                        pay_OtherBalBill.ShowDialog();
                        pay_OtherBalBill.Dispose();
                        break;

                    // Here the bill key comes before its list key. Order inside the switch still
                    // does not change which branch runs.
                    case "pay_overapplybill":
                        PayM.Pay_OverApplyBill pay_OverApplyBill = new PayM.Pay_OverApplyBill();
                        pay_OverApplyBill.ShowDialog();
                        pay_OverApplyBill.Dispose();
                        break;
                    case "pay_overapplybilllist":
                        PayM.Pay_OverApplyBillList pay_OverApplyBillList = new PayM.Pay_OverApplyBillList();
                        pay_OverApplyBillList.MdiParent = oMain;
                        pay_OverApplyBillList.Show();
                        break;


                    // Employee-change windows are built from PayM, despite the hr_ prefix on both
                    // the key and the type.
                    case "hr_empchangebilllist":
                        PayM.HR_EmpChangeBillList hr_EmpChangeBillList = new PayM.HR_EmpChangeBillList();
                        hr_EmpChangeBillList.MdiParent = oMain;
                        hr_EmpChangeBillList.Show();
                        break;
                    // Unlike the other PayM bills, the employee-change bill gets the new-document
                    // status before ShowDialog, though still no caption.
                    case "hr_empchangebill":
                        PayM.HR_EmpChangeBill hr_EmpChangeBill = new PayM.HR_EmpChangeBill();
                        hr_EmpChangeBill.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.新增;
                        hr_EmpChangeBill.ShowDialog();
                        hr_EmpChangeBill.Dispose();
                        break;

                    // Pay-period setup comes from BaseSet and opens modelessly.
                    case "pay_periodinfoset":
                        BaseSet.Pay_PeriodInfoSet pay_PeriodInfoSet = new BaseSet.Pay_PeriodInfoSet();
                        pay_PeriodInfoSet.MdiParent = oMain;
                        pay_PeriodInfoSet.Show();
                        break;

                    // All reports and list views from here to the end of the switch are modeless
                    // MDI children with no caption or status. Each call opens a fresh instance.
                    case "pay_prodworkqtysumreport":
                        PayM.Pay_ProdWorkQtySumReport pay_ProdWorkQtySumReport = new PayM.Pay_ProdWorkQtySumReport();
                        pay_ProdWorkQtySumReport.MdiParent = oMain;
                        pay_ProdWorkQtySumReport.Show();
                        break;
                    case "pay_prodworkqtyentryreport":
                        PayM.Pay_ProdWorkQtyEntryReport pay_ProdWorkQtyEntryReport = new PayM.Pay_ProdWorkQtyEntryReport();
                        pay_ProdWorkQtyEntryReport.MdiParent = oMain;
                        pay_ProdWorkQtyEntryReport.Show();
                        break;
                    case "pay_empworkqtyentryreport":
                        PayM.Pay_EmpWorkQtyEntryReport pay_EmpWorkQtyEntryReport = new PayM.Pay_EmpWorkQtyEntryReport();
                        pay_EmpWorkQtyEntryReport.MdiParent = oMain;
                        pay_EmpWorkQtyEntryReport.Show();
                        break;
                    // The department send list and the plain send list below are different keys
                    // and different classes.
                    case "pay_paymentdeptsendlist":
                        PayM.Pay_PayMentDeptSendList pay_PayMentDeptSendList = new PayM.Pay_PayMentDeptSendList();
                        pay_PayMentDeptSendList.MdiParent = oMain;
                        pay_PayMentDeptSendList.Show();
                        break;
                    case "pay_paymentdeptyearreport":
                        PayM.Pay_PayMentDeptYearReport pay_PayMentDeptYearReport = new PayM.Pay_PayMentDeptYearReport();
                        pay_PayMentDeptYearReport.MdiParent = oMain;
                        pay_PayMentDeptYearReport.Show();
                        break;
                    case "pay_paymentprintreport":
                        PayM.Pay_PayMentPrintReport pay_PayMentPrintReport = new PayM.Pay_PayMentPrintReport();
                        pay_PayMentPrintReport.MdiParent = oMain;
                        pay_PayMentPrintReport.Show();
                        break;
                    case "pay_paymentsendlist":
                        PayM.Pay_PayMentSendList pay_PayMentSendList = new PayM.Pay_PayMentSendList();
                        pay_PayMentSendList.MdiParent = oMain;
                        pay_PayMentSendList.Show();
                        break;
                    case "pay_paymentyearreport":
                        PayM.Pay_PayMentYearReport pay_PayMentYearReport = new PayM.Pay_PayMentYearReport();
                        pay_PayMentYearReport.MdiParent = oMain;
                        pay_PayMentYearReport.Show();
                        break;
                    // This work-times list is separate from the pay_worktimesbilllist key above,
                    // and both open as MDI children of oMain.
                    case "pay_worktimeslist":
                        PayM.Pay_WorkTimesList pay_WorkTimesList = new PayM.Pay_WorkTimesList();
                        pay_WorkTimesList.MdiParent = oMain;
                        pay_WorkTimesList.Show();
                        break;
                    // This is the last matched key. Any other lowered key leaves the switch
                    // without opening a window.
                    case "pay_emppaymentsumreport":
                        PayM.Pay_EmpPayMentSumReport pay_EmpPayMentSumReport = new PayM.Pay_EmpPayMentSumReport();
                        pay_EmpPayMentSumReport.MdiParent = oMain;
                        pay_EmpPayMentSumReport.Show();
                        break;
                }
            }
            catch (Exception e)
            {
                // Only the exception message is shown, under the title 提示, and the stack trace is
                // dropped. The method then returns normally, so the caller cannot tell a failure
                // from success.
                MessageBox.Show(e.Message, "提示");
            }
        }
    }
}
