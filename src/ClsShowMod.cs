/*
 * Turns a menu selection into an open window. Zxxymk takes a function code gnsy, a code gnbm, a
 * caption gnmc and the main form, and asks ClsPub.Security_Log for a go-ahead. It then uses the
 * first two characters of gnbm to pick one per-module method. Zxxymk_KHGL compares the lower-cased
 * gnsy with its case labels and builds the matching form. That form is either a modal dialog in
 * add status, disposed once closed, or a non-modal MDI child of the main form. The methods here
 * read no fields and keep no state between calls.
 */
using System;
using System.Windows.Forms;
using BLL;
using Pub_Class;

namespace NETERP
{
    partial class ClsShowMod
    {

        /// <summary>
        /// 执行业务模块
        /// </summary> 
        public void Zxxymk(string gnsy, string gnbm, string gnmc, Form oMain)
        {

            // The gate runs before any dispatch, with the trimmed gnsy, the running log kind, true
            // and ClsPub.CurUserName. When Security_Log returns false the method returns at once
            // and no module method is called, so nothing opens. A null gnsy throws
            // NullReferenceException from Trim here, before the gate is reached.
            if (ClsPub.Security_Log(gnsy.Trim(), (int)ClsPub.Enum_Log.running, true, ClsPub.CurUserName) == false) return;

            // Only the first two characters of the trimmed gnbm choose the branch, and the
            // comparison is case-sensitive, so a code starting "CR" reaches no branch. gnbm must
            // hold at least two characters after trimming; a shorter value makes Substring throw
            // ArgumentOutOfRangeException, which this method does not catch. Example: gnbm " cr01"
            // trims to "cr01", yields "cr" and goes to Zxxymk_KHGL.
            switch (gnbm.Trim().Substring(0, 2))
            {
                // Each branch passes gnsy as it was received, without the Trim used for the gate,
                // along with gnmc and oMain. gnbm itself is not passed on, so a module method sees
                // only the function code and the caption.
                case "cj"://车间管理
                    Zxxymk_CJGL(gnsy, gnmc, oMain);
                    break;
                case "pa"://工资系统
                    Zxxymk_GZXT(gnsy, gnmc, oMain);
                    break;
                case "jh"://计划管理 
                    Zxxymk_JHGL(gnsy, gnmc, oMain);
                    break;
                case "gy"://基础数据 
                    Zxxymk_JCSJ(gnsy, gnmc, oMain);
                    break;
                case "tx"://统计报表 
                    Zxxymk_TJBB(gnsy, gnmc, oMain);
                    break;
                case "sc"://生产系统 
                    Zxxymk_SCXT(gnsy, gnmc, oMain);
                    break;
                case "cr"://客户关系
                    Zxxymk_KHGL(gnsy, gnmc, oMain);
                    break;
                case "su"://供方管理
                    Zxxymk_GFGL(gnsy, gnmc, oMain);
                    break;
                case "ch"://仓储核算
                    Zxxymk_CHHS(gnsy, gnmc, oMain);
                    break;
                case "kf"://仓库系统
                    Zxxymk_CKXT(gnsy, gnmc, oMain);
                    break;
                case "sb"://设备管理
                    Zxxymk_SBGL(gnsy, gnmc, oMain);
                    break;

                case "hr"://人力资源
                    Zxxymk_HRGL(gnsy, gnmc, oMain);
                    break;
                case "xt"://系统管理: 
                    Zxxymk_XTGL(gnsy, gnmc, oMain);
                    break;
                case "oa"://信息平台: 
                    Zxxymk_XXPT(gnsy, gnmc, oMain);
                    break;
                case "bb"://报表分析 
                    Zxxymk_BBFX(gnsy, gnmc, oMain);
                    break;


                case "yf"://应付款系统
                    Zxxymk_YFGL(gnsy, gnmc, oMain);
                    break;
                case "ys"://应收款系统
                    Zxxymk_YSGL(gnsy, gnmc, oMain);
                    break;
                case "cg"://采购系统
                    Zxxymk_CGXT(gnsy, gnmc, oMain);
                    break;
                case "xs"://销售系统
                    Zxxymk_XSXT(gnsy, gnmc, oMain);
                    break;
                case "cb"://成本系统
                    Zxxymk_CBXT(gnsy, gnmc, oMain);
                    break;
                case "se"://售后管理
                    Zxxymk_SHXT(gnsy, gnmc, oMain);
                    break;

                // Stacked empty case labels are legal in C#, so "ma", "kq" and "pc" all reach the
                // same Zxxymk_Public call. Another prefix can join this group by adding one more
                // label here.
                case "ma":
                case "kq":
                case "pc":
                    Zxxymk_Public(gnsy, gnmc, oMain);
                    break;

                // A prefix with no label lands here and returns silently, with no message and no
                // module method called. The Security_Log call above has already run by then.
                default: break;
            }
        }

        public void Zxxymk_GFGL(string gnsy, string gnmc, Form oMain)
        {
            // An empty gnsy returns at once. Through Zxxymk a null gnsy never gets this far, since
            // the Trim call there throws first.
            if (gnsy.Length == 0) return;
            try
            {
                string strGnsy = gnsy.ToLower();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the form that belongs to one function code, found by exact match of the
        /// lower-cased gnsy against the labels below. Whether a case opens modally or as an MDI
        /// child is written out in each case. oMain is used only as the MDI parent, and gnmc is
        /// forwarded to ModCaption in most cases.
        /// </summary>
        public void Zxxymk_KHGL(string gnsy, string gnmc, Form oMain)
        {
            // An empty gnsy returns before the lookup and shows nothing. This check sits outside
            // the try, so a null gnsy would throw NullReferenceException to the caller instead of
            // reaching the message box.
            if (gnsy.Length == 0) return;
            // Any exception raised while building or configuring a form inside this try is turned
            // into a message box. The method then returns normally to Zxxymk, so the failure does
            // not propagate further.
            try
            {
                // Lower-casing makes the match case-insensitive, so "Crm_LinkManBill" and
                // "crm_linkmanbill" open the same form. Every case label below must therefore be
                // all lower case, or it can never match.
                // The case labels are menu function codes, not class names. Most follow the class
                // name in lower case, but the two can differ; see "a3_seoutbilllist".
                switch (gnsy.ToLower())
                {
                    // Modal entry pattern: construct the form, set BillStatus to add, hand gnmc to
                    // ModCaption, call ShowDialog, then Dispose. Both properties are set before
                    // ShowDialog so they are in place when the form is shown; set afterwards, they
                    // would only reach a form already closed. A new form is built on every call,
                    // so two selections of the same code never share an instance.
                    case "crm_complainbackvisitbill":
                        PlanM.Crm_ComplainBackVisitBill FrmCrm_ComplainBackVisitBill = new PlanM.Crm_ComplainBackVisitBill();
                        FrmCrm_ComplainBackVisitBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_ComplainBackVisitBill.ModCaption = gnmc;
                        // ShowDialog without an owner argument makes the currently active window
                        // the owner, and it blocks here until the user closes the dialog.
                        FrmCrm_ComplainBackVisitBill.ShowDialog();
                        // Dispose is needed because a form shown with ShowDialog is only hidden
                        // when closed, not disposed. Without this call its window handle and
                        // controls would stay alive until garbage collection.
                        FrmCrm_ComplainBackVisitBill.Dispose();
                        break;
                    // Non-modal list pattern: construct the form, make it an MDI child of oMain,
                    // hand gnmc to ModCaption, then Show. Choosing the same list code twice opens
                    // a second, separate window, since nothing looks for an existing instance.
                    case "crm_complainbackvisitbilllist":
                        PlanM.Crm_ComplainBackVisitBillList FrmCrm_ComplainBackVisitBillList = new PlanM.Crm_ComplainBackVisitBillList();
                        // Assigning MdiParent requires oMain to be an MDI container. Otherwise
                        // WinForms throws ArgumentException, which the catch below reports in a
                        // message box.
                        FrmCrm_ComplainBackVisitBillList.MdiParent = oMain;
                        FrmCrm_ComplainBackVisitBillList.ModCaption = gnmc;
                        // Show returns immediately, so Zxxymk_KHGL finishes while the list stays
                        // open inside the main window. The form is not disposed here because
                        // closing a non-modal form disposes it.
                        FrmCrm_ComplainBackVisitBillList.Show();
                        break;
                    // Form classes come from several namespaces (PlanM, SelM, OAM, CRM, BaseSet),
                    // whatever the label prefix. This xs_ pair lives in SelM, while the xs_
                    // quotation, sample and production plan forms further down live in CRM, so
                    // check the namespace case by case when editing.
                    case "xs_sellplanexecutebill":
                        SelM.Xs_SellPlanExecuteBill FrmXs_SellPlanExecuteBill = new SelM.Xs_SellPlanExecuteBill();
                        FrmXs_SellPlanExecuteBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmXs_SellPlanExecuteBill.ModCaption = gnmc;
                        FrmXs_SellPlanExecuteBill.ShowDialog();
                        FrmXs_SellPlanExecuteBill.Dispose();
                        break;
                    case "xs_sellplanexecutebilllist":
                        SelM.Xs_SellPlanExecuteBillList FrmXs_SellPlanExecuteBillList = new SelM.Xs_SellPlanExecuteBillList();
                        FrmXs_SellPlanExecuteBillList.MdiParent = oMain;
                        FrmXs_SellPlanExecuteBillList.ModCaption = gnmc;
                        FrmXs_SellPlanExecuteBillList.Show();
                        break;
                    case "crm_marketinfobill":
                        OAM.Crm_MarketInfoBill FrmCrm_MarketInfoBill = new OAM.Crm_MarketInfoBill();
                        FrmCrm_MarketInfoBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_MarketInfoBill.ModCaption = gnmc;
                        FrmCrm_MarketInfoBill.ShowDialog();
                        FrmCrm_MarketInfoBill.Dispose();
                        break;
                    case "crm_marketinfobilllist":
                        OAM.Crm_MarketInfoBillList FrmCrm_MarketInfoBillList = new OAM.Crm_MarketInfoBillList();
                        FrmCrm_MarketInfoBillList.MdiParent = oMain;
                        FrmCrm_MarketInfoBillList.ModCaption = gnmc;
                        FrmCrm_MarketInfoBillList.Show();
                        break;
                    // These three codes open list windows only; the switch has no modal entry case
                    // for any of them.
                    case "xs_getneedcheckseprodplanbilllist":
                        CRM.Xs_GetNeedCheckSeProdPlanBillList FrmXs_GetNeedCheckSeProdPlanBillList = new CRM.Xs_GetNeedCheckSeProdPlanBillList();
                        FrmXs_GetNeedCheckSeProdPlanBillList.MdiParent = oMain;
                        FrmXs_GetNeedCheckSeProdPlanBillList.ModCaption = gnmc;
                        FrmXs_GetNeedCheckSeProdPlanBillList.Show();
                        break;
                    case "a3_getneedcheckseorderbilllist":
                        CRM.A3_GetNeedCheckSeOrderBillList FrmA3_GetNeedCheckSeOrderBillList = new CRM.A3_GetNeedCheckSeOrderBillList();
                        FrmA3_GetNeedCheckSeOrderBillList.MdiParent = oMain;
                        FrmA3_GetNeedCheckSeOrderBillList.ModCaption = gnmc;
                        FrmA3_GetNeedCheckSeOrderBillList.Show();
                        break;
                    case "a3_getneedcheckselloutbilllist":
                        CRM.A3_GetNeedCheckSellOutBillList FrmA3_GetNeedCheckSellOutBillList = new CRM.A3_GetNeedCheckSellOutBillList();
                        FrmA3_GetNeedCheckSellOutBillList.MdiParent = oMain;
                        FrmA3_GetNeedCheckSellOutBillList.ModCaption = gnmc;
                        FrmA3_GetNeedCheckSellOutBillList.Show();
                        break;
                    case "crm_campaignbill":
                        CRM.Crm_CampaignBill FrmCrm_CampaignBill = new CRM.Crm_CampaignBill();
                        FrmCrm_CampaignBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CampaignBill.ModCaption = gnmc;
                        FrmCrm_CampaignBill.ShowDialog();
                        FrmCrm_CampaignBill.Dispose();
                        break;
                    case "crm_campaignbilllist":
                        CRM.Crm_CampaignBillList FrmCrm_CampaignBillList = new CRM.Crm_CampaignBillList();
                        FrmCrm_CampaignBillList.MdiParent = oMain;
                        FrmCrm_CampaignBillList.ModCaption = gnmc;
                        FrmCrm_CampaignBillList.Show();
                        break;
                    case "crm_counterworkerbill":
                        CRM.Crm_CounterWorkerBill FrmCrm_CounterWorkerBill = new CRM.Crm_CounterWorkerBill();
                        FrmCrm_CounterWorkerBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CounterWorkerBill.ModCaption = gnmc;
                        FrmCrm_CounterWorkerBill.ShowDialog();
                        FrmCrm_CounterWorkerBill.Dispose();
                        break;
                    case "crm_counterworkerbilllist":
                        CRM.Crm_CounterWorkerBillList FrmCrm_CounterWorkerBillList = new CRM.Crm_CounterWorkerBillList();
                        FrmCrm_CounterWorkerBillList.MdiParent = oMain;
                        FrmCrm_CounterWorkerBillList.ModCaption = gnmc;
                        FrmCrm_CounterWorkerBillList.Show();
                        break;
                    case "crm_cuscommemoratebill":
                        CRM.Crm_CusCommemorateBill FrmCrm_CusCommemorateBill = new CRM.Crm_CusCommemorateBill();
                        FrmCrm_CusCommemorateBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CusCommemorateBill.ModCaption = gnmc;
                        FrmCrm_CusCommemorateBill.ShowDialog();
                        FrmCrm_CusCommemorateBill.Dispose();
                        break;
                    case "crm_cuscommemoratebilllist":
                        CRM.Crm_CusCommemorateBillList FrmCrm_CusCommemorateBillList = new CRM.Crm_CusCommemorateBillList();
                        FrmCrm_CusCommemorateBillList.MdiParent = oMain;
                        FrmCrm_CusCommemorateBillList.ModCaption = gnmc;
                        FrmCrm_CusCommemorateBillList.Show();
                        break;
                    // In C#, case sections share the scope of the switch block, which is why each
                    // form variable carries a name unique to its case. A new case needs a variable
                    // name no other case uses, and its label must differ from every existing one,
                    // since a duplicate constant label does not compile.
                    case "crm_linkmanbill":
                        CRM.Crm_LinkManBill FrmCrm_LinkManBill = new CRM.Crm_LinkManBill();
                        FrmCrm_LinkManBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_LinkManBill.ModCaption = gnmc;
                        FrmCrm_LinkManBill.ShowDialog();
                        FrmCrm_LinkManBill.Dispose();
                        break;
                    case "crm_linkmanbilllist":
                        CRM.Crm_LinkManBillList FrmCrm_LinkManBillList = new CRM.Crm_LinkManBillList();
                        FrmCrm_LinkManBillList.MdiParent = oMain;
                        FrmCrm_LinkManBillList.ModCaption = gnmc;
                        FrmCrm_LinkManBillList.Show();
                        break;
                    case "crm_linknotebill":
                        CRM.Crm_LinkNoteBill FrmCrm_LinkNoteBill = new CRM.Crm_LinkNoteBill();
                        FrmCrm_LinkNoteBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_LinkNoteBill.ModCaption = gnmc;
                        FrmCrm_LinkNoteBill.ShowDialog();
                        FrmCrm_LinkNoteBill.Dispose();
                        break;
                    case "crm_linknotebilllist":
                        CRM.Crm_LinkNoteBillList FrmCrm_LinkNoteBillList = new CRM.Crm_LinkNoteBillList();
                        FrmCrm_LinkNoteBillList.MdiParent = oMain;
                        FrmCrm_LinkNoteBillList.ModCaption = gnmc;
                        FrmCrm_LinkNoteBillList.Show();
                        break;
                    case "crm_sellchancebill":
                        CRM.Crm_SellChanceBill FrmCrm_SellChanceBill = new CRM.Crm_SellChanceBill();
                        FrmCrm_SellChanceBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_SellChanceBill.ModCaption = gnmc;
                        FrmCrm_SellChanceBill.ShowDialog();
                        FrmCrm_SellChanceBill.Dispose();
                        break;
                    case "crm_sellchancebilllist":
                        CRM.Crm_SellChanceBillList FrmCrm_SellChanceBillList = new CRM.Crm_SellChanceBillList();
                        FrmCrm_SellChanceBillList.MdiParent = oMain;
                        FrmCrm_SellChanceBillList.ModCaption = gnmc;
                        FrmCrm_SellChanceBillList.Show();
                        break;
                    case "crm_sellchancechangebill":
                        CRM.Crm_SellChanceChangeBill FrmCrm_SellChanceChangeBill = new CRM.Crm_SellChanceChangeBill();
                        FrmCrm_SellChanceChangeBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_SellChanceChangeBill.ModCaption = gnmc;
                        FrmCrm_SellChanceChangeBill.ShowDialog();
                        FrmCrm_SellChanceChangeBill.Dispose();
                        break;
                    case "crm_sellchancechangebilllist":
                        CRM.Crm_SellChanceChangeBillList FrmCrm_SellChanceChangeBillList = new CRM.Crm_SellChanceChangeBillList();
                        FrmCrm_SellChanceChangeBillList.MdiParent = oMain;
                        FrmCrm_SellChanceChangeBillList.ModCaption = gnmc;
                        FrmCrm_SellChanceChangeBillList.Show();
                        break;
                    case "crm_cusappealbill":
                        CRM.Crm_CusAppealBill FrmCrm_CusAppealBill = new CRM.Crm_CusAppealBill();
                        FrmCrm_CusAppealBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CusAppealBill.ModCaption = gnmc;
                        FrmCrm_CusAppealBill.ShowDialog();
                        FrmCrm_CusAppealBill.Dispose();
                        break;
                    case "crm_cusappealbilllist":
                        CRM.Crm_CusAppealBillList FrmCrm_CusAppealBillList = new CRM.Crm_CusAppealBillList();
                        FrmCrm_CusAppealBillList.MdiParent = oMain;
                        FrmCrm_CusAppealBillList.ModCaption = gnmc;
                        FrmCrm_CusAppealBillList.Show();
                        break;
                    case "crm_cusservicebill":
                        CRM.Crm_CusServiceBill FrmCrm_CusServiceBill = new CRM.Crm_CusServiceBill();
                        FrmCrm_CusServiceBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CusServiceBill.ModCaption = gnmc;
                        FrmCrm_CusServiceBill.ShowDialog();
                        FrmCrm_CusServiceBill.Dispose();
                        break;
                    case "crm_cusservicebilllist":
                        CRM.Crm_CusServiceBillList FrmCrm_CusServiceBillList = new CRM.Crm_CusServiceBillList();
                        FrmCrm_CusServiceBillList.MdiParent = oMain;
                        FrmCrm_CusServiceBillList.ModCaption = gnmc;
                        FrmCrm_CusServiceBillList.Show();
                        break;
                    case "crm_worknotebill":
                        CRM.Crm_WorkNoteBill FrmCrm_WorkNoteBill = new CRM.Crm_WorkNoteBill();
                        FrmCrm_WorkNoteBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_WorkNoteBill.ModCaption = gnmc;
                        FrmCrm_WorkNoteBill.ShowDialog();
                        FrmCrm_WorkNoteBill.Dispose();
                        break;
                    case "crm_worknotebilllist":
                        CRM.Crm_WorkNoteBillList FrmCrm_WorkNoteBillList = new CRM.Crm_WorkNoteBillList();
                        FrmCrm_WorkNoteBillList.MdiParent = oMain;
                        FrmCrm_WorkNoteBillList.ModCaption = gnmc;
                        FrmCrm_WorkNoteBillList.Show();
                        break;
                    case "crm_workplanbill":
                        CRM.Crm_WorkPlanBill FrmCrm_WorkPlanBill = new CRM.Crm_WorkPlanBill();
                        FrmCrm_WorkPlanBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_WorkPlanBill.ModCaption = gnmc;
                        FrmCrm_WorkPlanBill.ShowDialog();
                        FrmCrm_WorkPlanBill.Dispose();
                        break;
                    case "crm_workplanbilllist":
                        CRM.Crm_WorkPlanBillList FrmCrm_WorkPlanBillList = new CRM.Crm_WorkPlanBillList();
                        FrmCrm_WorkPlanBillList.MdiParent = oMain;
                        FrmCrm_WorkPlanBillList.ModCaption = gnmc;
                        FrmCrm_WorkPlanBillList.Show();
                        break;
                    // From here to crm_sellcampaignbilllist, ModCaption is never set, so gnmc does
                    // not reach these forms. The modal ones still get BillStatus add and are
                    // disposed after closing.
                    case "crm_marketsurveybill":
                        OAM.Crm_MarketSurveyBill FrmCrm_MarketSurveyBill = new OAM.Crm_MarketSurveyBill();
                        FrmCrm_MarketSurveyBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_MarketSurveyBill.ShowDialog();
                        FrmCrm_MarketSurveyBill.Dispose();
                        break;
                    case "crm_marketsurveybilllist":
                        OAM.Crm_MarketSurveyBillList FrmCrm_MarketSurveyBillList = new OAM.Crm_MarketSurveyBillList();
                        FrmCrm_MarketSurveyBillList.MdiParent = oMain;
                        FrmCrm_MarketSurveyBillList.Show();
                        break;
                    case "crm_cluebill":
                        OAM.Crm_ClueBill FrmCrm_ClueBill = new OAM.Crm_ClueBill();
                        FrmCrm_ClueBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_ClueBill.ShowDialog();
                        FrmCrm_ClueBill.Dispose();
                        break;
                    case "crm_cluebilllist":
                        OAM.Crm_ClueBillList FrmCrm_ClueBillList = new OAM.Crm_ClueBillList();
                        FrmCrm_ClueBillList.MdiParent = oMain;
                        FrmCrm_ClueBillList.Show();
                        break;
                    case "crm_sellcampaignbill":
                        OAM.Crm_SellCampaignBill FrmCrm_SellCampaignBill = new OAM.Crm_SellCampaignBill();
                        FrmCrm_SellCampaignBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_SellCampaignBill.ShowDialog();
                        FrmCrm_SellCampaignBill.Dispose();
                        break;
                    case "crm_sellcampaignbilllist":
                        OAM.Crm_SellCampaignBillList FrmCrm_SellCampaignBillList = new OAM.Crm_SellCampaignBillList();
                        FrmCrm_SellCampaignBillList.MdiParent = oMain;
                        FrmCrm_SellCampaignBillList.Show();
                        break;
                    case "pro_designbluerequestbill":
                        CRM.Pro_DesignBlueRequestBill FrmPro_DesignBlueRequestBill = new CRM.Pro_DesignBlueRequestBill();
                        FrmPro_DesignBlueRequestBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmPro_DesignBlueRequestBill.ModCaption = gnmc;
                        FrmPro_DesignBlueRequestBill.ShowDialog();
                        FrmPro_DesignBlueRequestBill.Dispose();
                        break;
                    case "pro_designbluerequestbilllist":
                        CRM.Pro_DesignBlueRequestBillList FrmPro_DesignBlueRequestBillList = new CRM.Pro_DesignBlueRequestBillList();
                        FrmPro_DesignBlueRequestBillList.MdiParent = oMain;
                        FrmPro_DesignBlueRequestBillList.ModCaption = gnmc;
                        FrmPro_DesignBlueRequestBillList.Show();
                        break;
                    // Although its label ends in "bill" rather than "billlist", this form opens
                    // non-modally as an MDI child, without BillStatus or ModCaption. Modal or
                    // non-modal is set by the code in each case, not by the label's suffix.
                    case "pro_getneedcheckdesignbluerequestbill":
                        CRM.Pro_GetNeedCheckDesignBlueRequestBill FrmPro_GetNeedCheckDesignBlueRequestBill = new CRM.Pro_GetNeedCheckDesignBlueRequestBill();
                        FrmPro_GetNeedCheckDesignBlueRequestBill.MdiParent = oMain;
                        FrmPro_GetNeedCheckDesignBlueRequestBill.Show();
                        break;
                    case "pro_projectcheckbill":
                        CRM.Pro_ProjectCheckBill FrmPro_ProjectCheckBill = new CRM.Pro_ProjectCheckBill();
                        FrmPro_ProjectCheckBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmPro_ProjectCheckBill.ModCaption = gnmc;
                        FrmPro_ProjectCheckBill.ShowDialog();
                        FrmPro_ProjectCheckBill.Dispose();
                        break;
                    case "pro_projectcheckbilllist":
                        CRM.Pro_ProjectCheckBillList FrmPro_ProjectCheckBillList = new CRM.Pro_ProjectCheckBillList();
                        FrmPro_ProjectCheckBillList.MdiParent = oMain;
                        FrmPro_ProjectCheckBillList.ModCaption = gnmc;
                        FrmPro_ProjectCheckBillList.Show();
                        break;
                    case "pro_projectrequestbill":
                        CRM.Pro_ProjectRequestBill FrmPro_ProjectRequestBill = new CRM.Pro_ProjectRequestBill();
                        FrmPro_ProjectRequestBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmPro_ProjectRequestBill.ModCaption = gnmc;
                        FrmPro_ProjectRequestBill.ShowDialog();
                        FrmPro_ProjectRequestBill.Dispose();
                        break;
                    case "pro_projectrequestbilllist":
                        CRM.Pro_ProjectRequestBillList FrmPro_ProjectRequestBillList = new CRM.Pro_ProjectRequestBillList();
                        FrmPro_ProjectRequestBillList.MdiParent = oMain;
                        FrmPro_ProjectRequestBillList.ModCaption = gnmc;
                        FrmPro_ProjectRequestBillList.Show();
                        break;
                    case "xs_sequotationbill":
                        CRM.Xs_SeQuotationBill FrmXs_SeQuotationBill = new CRM.Xs_SeQuotationBill();
                        FrmXs_SeQuotationBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmXs_SeQuotationBill.ModCaption = gnmc;
                        FrmXs_SeQuotationBill.ShowDialog();
                        FrmXs_SeQuotationBill.Dispose();
                        break;
                    case "xs_sequotationbilllist":
                        CRM.Xs_SeQuotationBillList FrmXs_SeQuotationBillList = new CRM.Xs_SeQuotationBillList();
                        FrmXs_SeQuotationBillList.MdiParent = oMain;
                        FrmXs_SeQuotationBillList.ModCaption = gnmc;
                        FrmXs_SeQuotationBillList.Show();
                        break;
                    case "xs_sesamplebill":
                        CRM.Xs_SeSampleBill FrmXs_SeSampleBill = new CRM.Xs_SeSampleBill();
                        FrmXs_SeSampleBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmXs_SeSampleBill.ModCaption = gnmc;
                        FrmXs_SeSampleBill.ShowDialog();
                        FrmXs_SeSampleBill.Dispose();
                        break;
                    case "xs_sesamplebilllist":
                        CRM.Xs_SeSampleBillList FrmXs_SeSampleBillList = new CRM.Xs_SeSampleBillList();
                        FrmXs_SeSampleBillList.MdiParent = oMain;
                        FrmXs_SeSampleBillList.ModCaption = gnmc;
                        FrmXs_SeSampleBillList.Show();
                        break;
                    case "xs_seprodplanbill":
                        CRM.Xs_SeProdPlanBill FrmXs_SeProdPlanBill = new CRM.Xs_SeProdPlanBill();
                        FrmXs_SeProdPlanBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmXs_SeProdPlanBill.ModCaption = gnmc;
                        FrmXs_SeProdPlanBill.ShowDialog();
                        FrmXs_SeProdPlanBill.Dispose();
                        break;
                    case "xs_seprodplanbilllist":
                        CRM.Xs_SeProdPlanBillList FrmXs_SeProdPlanBillList = new CRM.Xs_SeProdPlanBillList();
                        FrmXs_SeProdPlanBillList.MdiParent = oMain;
                        FrmXs_SeProdPlanBillList.ModCaption = gnmc;
                        FrmXs_SeProdPlanBillList.Show();
                        break;

                    // Like the getneedcheck lists above, these two a3_ codes open only a list
                    // window; no modal case for them exists in this switch.
                    case "a3_seorderbilllist":
                        CRM.A3_SeOrderBillList FrmA3_SeOrderBillList = new CRM.A3_SeOrderBillList();
                        FrmA3_SeOrderBillList.MdiParent = oMain;
                        FrmA3_SeOrderBillList.ModCaption = gnmc;
                        FrmA3_SeOrderBillList.Show();
                        break;
                    // gnsy must equal a3_seoutbilllist, in any letter case, to reach this form.
                    // a3_selloutbilllist matches no label and falls to the default.
                    case "a3_seoutbilllist":
                        CRM.A3_SellOutBillList FrmA3_SellOutBillList = new CRM.A3_SellOutBillList();
                        FrmA3_SellOutBillList.MdiParent = oMain;
                        FrmA3_SellOutBillList.ModCaption = gnmc;
                        FrmA3_SellOutBillList.Show();
                        break;
                    // gy_customer is the only case taking its form from BaseSet. It sets neither
                    // BillStatus nor ModCaption and opens as an MDI child, so gnmc goes unused for
                    // this code.
                    case "gy_customer":
                        BaseSet.Gy_Customer FrmGy_Customer = new BaseSet.Gy_Customer();
                        FrmGy_Customer.MdiParent = oMain;
                        FrmGy_Customer.Show();
                        break;

                    // PlanM supplies this customer file pair, the product file pair and the
                    // care-for pair below, as well as the complaint return-visit pair at the top
                    // of the switch.
                    case "crm_customerfile":
                        PlanM.Crm_CustomerFile FrmCrm_CustomerFile = new PlanM.Crm_CustomerFile();
                        FrmCrm_CustomerFile.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CustomerFile.ModCaption = gnmc;
                        FrmCrm_CustomerFile.ShowDialog();
                        FrmCrm_CustomerFile.Dispose();
                        break;
                    case "crm_customerfilelist":
                        PlanM.Crm_CustomerFileList FrmCrm_CustomerFileList = new PlanM.Crm_CustomerFileList();
                        FrmCrm_CustomerFileList.MdiParent = oMain;
                        FrmCrm_CustomerFileList.ModCaption = gnmc;
                        FrmCrm_CustomerFileList.Show();
                        break;
                    case "crm_productfile":
                        PlanM.Crm_ProductFile FrmCrm_ProductFile = new PlanM.Crm_ProductFile();
                        FrmCrm_ProductFile.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_ProductFile.ModCaption = gnmc;
                        FrmCrm_ProductFile.ShowDialog();
                        FrmCrm_ProductFile.Dispose();
                        break;
                    case "crm_productfilelist":
                        PlanM.Crm_ProductFileList FrmCrm_ProductFileList = new PlanM.Crm_ProductFileList();
                        FrmCrm_ProductFileList.MdiParent = oMain;
                        FrmCrm_ProductFileList.ModCaption = gnmc;
                        FrmCrm_ProductFileList.Show();
                        break;

                    case "crm_cusservicesurveybill":
                        OAM.Crm_CusServiceSurveyBill FrmCrm_CusServiceSurveyBill = new OAM.Crm_CusServiceSurveyBill();
                        FrmCrm_CusServiceSurveyBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CusServiceSurveyBill.ModCaption = gnmc;
                        FrmCrm_CusServiceSurveyBill.ShowDialog();
                        FrmCrm_CusServiceSurveyBill.Dispose();
                        break;
                    case "crm_cusservicesurveybilllist":
                        OAM.Crm_CusServiceSurveyBillList FrmCrm_CusServiceSurveyBillList = new OAM.Crm_CusServiceSurveyBillList();
                        FrmCrm_CusServiceSurveyBillList.MdiParent = oMain;
                        FrmCrm_CusServiceSurveyBillList.ModCaption = gnmc;
                        FrmCrm_CusServiceSurveyBillList.Show();
                        break;

                    case "crm_cuscareforbill":
                        PlanM.Crm_CusCareForBill FrmCrm_CusCareForBill = new PlanM.Crm_CusCareForBill();
                        FrmCrm_CusCareForBill.BillStatus = ClsPub.Enum_BillStatus.add;
                        FrmCrm_CusCareForBill.ModCaption = gnmc;
                        FrmCrm_CusCareForBill.ShowDialog();
                        FrmCrm_CusCareForBill.Dispose();
                        break;
                    case "crm_cuscareforbilllist":
                        PlanM.Crm_CusCareForBillList FrmCrm_CusCareForBillList = new PlanM.Crm_CusCareForBillList();
                        FrmCrm_CusCareForBillList.MdiParent = oMain;
                        FrmCrm_CusCareForBillList.ModCaption = gnmc;
                        FrmCrm_CusCareForBillList.Show();
                        break; 
                    // An unknown function code lands here and returns silently: no form opens and
                    // no message is shown, even though Zxxymk has already run the Security_Log
                    // check for that code.
                    default: break;
                }
            }
            catch (Exception ex)
            {
                // Only the exception's Message is shown, with no stack trace. Because the method
                // returns normally afterwards, Zxxymk and its caller cannot tell that the form
                // failed to open.
                MessageBox.Show(ex.Message);
            }
        }
         
    }
}
