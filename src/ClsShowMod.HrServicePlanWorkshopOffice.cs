/*
 * Maps a menu key to the form it opens, across five menu groups. Each public method takes the key
 * gnsy, a caption gnmc and the main window oMain, lowercases the key and compares it with fixed
 * all-lowercase case labels. Forms opened with Show become MDI children of oMain and stay open
 * after the method returns. The other forms open with ShowDialog, most of them preset to the ADD
 * bill status, and are disposed once the dialog closes. The methods share no state, and every call
 * builds a fresh form instance; nothing here checks whether a copy is already open.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Pub_Class;

/*此功能为显示功能模块项使用的类
*/

namespace NETERP
{
    partial class ClsShowMod
    {
        #region 人力资源管理
        /// <summary>
        /// HR 人力资源管理
        /// </summary>
        /// <param name="gnsy">功能书签</param>
        /// <param name="gnmc">功能名称</param>
        /// <param name="oMain">当前窗口</param>
        public void Zxxymk_HRGL(string gnsy, string gnmc, Form oMain)
        {
            // An empty key returns at once without touching the switch. The Length check sits
            // outside the try, so a null key raises NullReferenceException to the caller instead
            // of reaching the message box below.
            if (gnsy.Length != 0)
            {
                // Covers creating the form, setting its properties and showing it. An exception
                // raised directly by any of these calls lands in the catch, and the method then
                // returns normally.
                try
                {
                    // Lowercasing makes the match case-insensitive against the all-lowercase
                    // labels. For example, a key of HR_EmpChangeBillList becomes
                    // hr_empchangebilllist and hits the first case. A key that matches no label
                    // leaves the switch and nothing opens.
                    switch (gnsy.ToLower())
                    {
                        #region HR_EmpChangeBill 员工工资调整
                        // List keys open modelessly. Show returns immediately, so the window lives
                        // on inside oMain after this method exits. Setting MdiParent before Show
                        // places the window inside the main window rather than as a separate
                        // top-level window.
                        case "hr_empchangebilllist":
                            PayM.HR_EmpChangeBillList oHR_EmpChangeBillList = new PayM.HR_EmpChangeBillList();
                            oHR_EmpChangeBillList.MdiParent = oMain;
                            oHR_EmpChangeBillList.Show();
                            break;
                        // The single-bill key opens the editor instead of the list. It is the same
                        // key with the trailing "list" removed, and a menu entry must use exactly
                        // this spelling.
                        case "hr_empchangebill":
                            PayM.HR_EmpChangeBill oHR_EmpChangeBill = new PayM.HR_EmpChangeBill();
                            // The ADD status is set before ShowDialog because ShowDialog blocks
                            // until the dialog is closed. Any property set after it would reach a
                            // form the user has already finished with.
                            oHR_EmpChangeBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            // No MdiParent is set here, because WinForms will not show an MDI
                            // child modally. The dialog is therefore a top-level window owned by
                            // the active form.
                            oHR_EmpChangeBill.ShowDialog();
                            // A form closed after ShowDialog is only hidden, not disposed, so this
                            // explicit Dispose releases its handles once the user is done.
                            oHR_EmpChangeBill.Dispose();
                            break;
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // Only the message text is shown, without the exception type or stack trace.
                    // Because the method then returns normally, the caller cannot tell a failed
                    // open from a successful one.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
        #region 售后管理

        /// <summary>
        /// SHXT 售后管理
        /// </summary>
        /// <param name="gnsy">功能书签</param>
        /// <param name="gnmc">功能名称</param>
        /// <param name="oMain">当前窗口</param>
        public void Zxxymk_SHXT(string gnsy, string gnmc, Form oMain)
        {
            // Same empty-key rule as the HR dispatcher: a zero-length key does nothing, and a null
            // key throws before the try.
            if (gnsy.Length != 0)
            {
                try
                {
                    // Labels are distinct string constants, so their order inside the switch has
                    // no effect on which case runs. Bill and list cases appear in either order
                    // below.
                    switch (gnsy.ToLower())
                    {
                        #region crm_getneedcheckcusappealdisposebilllist 待审核的客户诉求反馈处理
                        // This list has no matching single-bill key in this switch, and it gets
                        // neither a BillStatus nor a caption, only the MDI parent.
                        case "crm_getneedcheckcusappealdisposebilllist":
                            CRM.Crm_GetNeedCheckCusAppealDisposeBillList oCrm_GetNeedCheckCusAppealDisposeBillList = new CRM.Crm_GetNeedCheckCusAppealDisposeBillList();
                            oCrm_GetNeedCheckCusAppealDisposeBillList.MdiParent = oMain;
                            oCrm_GetNeedCheckCusAppealDisposeBillList.Show();
                            break;
                        #endregion
                        #region crm_cusappealdisposebilllist 客户诉求意见反馈
                        case "crm_cusappealdisposebilllist":
                            CRM.Crm_CusAppealDisposeBillList oCrm_CusAppealDisposeBillList = new CRM.Crm_CusAppealDisposeBillList();
                            oCrm_CusAppealDisposeBillList.MdiParent = oMain;
                            oCrm_CusAppealDisposeBillList.Show();
                            break;
                        // This modal bill gets no BillStatus, unlike the ADD-preset bills further
                        // down. It opens in whatever state its own code starts with.
                        case "crm_cusappealdisposebill":
                            CRM.Crm_CusAppealDisposeBill oCrm_CusAppealDisposeBill = new CRM.Crm_CusAppealDisposeBill();
                            oCrm_CusAppealDisposeBill.ShowDialog();
                            oCrm_CusAppealDisposeBill.Dispose();
                            break;
                        #endregion
                        #region sec_productrepairbilllist 产品维修信息发布
                        // Lists in this method are not given gnmc when their bill forms are not
                        // given it either. This pair receives neither.
                        case "sec_productrepairbilllist":
                            PayM.Sec_ProductRepairBillList oSec_ProductRepairBillList = new PayM.Sec_ProductRepairBillList();
                            oSec_ProductRepairBillList.MdiParent = oMain;
                            oSec_ProductRepairBillList.Show();
                            break;
                        // Same shape as crm_cusappealdisposebill: modal, disposed after closing,
                        // and no BillStatus or caption passed in.
                        case "sec_productrepairbill":
                            PayM.Sec_ProductRepairBill oSec_ProductRepairBill = new PayM.Sec_ProductRepairBill();
                            oSec_ProductRepairBill.ShowDialog();
                            oSec_ProductRepairBill.Dispose();
                            break;
                        #endregion
                        #region crm_cusappealbilllist 客户诉求登记
                        // Both properties are assigned before ShowDialog, because once ShowDialog
                        // returns the dialog is already closed. Both this bill and its list below
                        // receive the same gnmc text.
                        case "crm_cusappealbill":
                            CRM.Crm_CusAppealBill oCrm_CusAppealBill = new CRM.Crm_CusAppealBill();
                            oCrm_CusAppealBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oCrm_CusAppealBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oCrm_CusAppealBill.ShowDialog();
                            oCrm_CusAppealBill.Dispose();
                            break;
                        // The list gets gnmc through ModCaption as well as the MDI parent, so both
                        // halves of this pair see the same caption string passed in by the caller.
                        case "crm_cusappealbilllist":
                            CRM.Crm_CusAppealBillList oCrm_CusAppealBillList = new CRM.Crm_CusAppealBillList();
                            oCrm_CusAppealBillList.MdiParent = oMain;
                            oCrm_CusAppealBillList.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oCrm_CusAppealBillList.Show();
                            break;
                        #endregion
                        #region crm_cusservicebill 客户服务信息管理
                        // Follows the full bill pattern used for captioned bills: create, set ADD,
                        // pass gnmc, show modally, then dispose.
                        case "crm_cusservicebill":
                            CRM.Crm_CusServiceBill oCrm_CusServiceBill = new CRM.Crm_CusServiceBill();
                            oCrm_CusServiceBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oCrm_CusServiceBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oCrm_CusServiceBill.ShowDialog();
                            oCrm_CusServiceBill.Dispose();
                            break;
                        case "crm_cusservicebilllist":
                            CRM.Crm_CusServiceBillList oCrm_CusServiceBillList = new CRM.Crm_CusServiceBillList();
                            oCrm_CusServiceBillList.MdiParent = oMain;
                            oCrm_CusServiceBillList.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oCrm_CusServiceBillList.Show();
                            break;
                        #endregion
                        #region pro_designbluerequestbilllist 设计蓝图申请
                        // These Pro_ forms come from the CRM namespace. Which dispatcher method
                        // holds a key does not follow the namespace of the form it opens.
                        case "pro_designbluerequestbill":
                            CRM.Pro_DesignBlueRequestBill oPro_DesignBlueRequestBill = new CRM.Pro_DesignBlueRequestBill();
                            oPro_DesignBlueRequestBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oPro_DesignBlueRequestBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_DesignBlueRequestBill.ShowDialog();
                            oPro_DesignBlueRequestBill.Dispose();
                            break;
                        case "pro_designbluerequestbilllist":
                            CRM.Pro_DesignBlueRequestBillList oPro_DesignBlueRequestBillList = new CRM.Pro_DesignBlueRequestBillList();
                            oPro_DesignBlueRequestBillList.MdiParent = oMain;
                            oPro_DesignBlueRequestBillList.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_DesignBlueRequestBillList.Show();
                            break;
                        // This third key in the group opens a further list-style MDI window.
                        // Unlike the two lists near it, it gets no ModCaption.
                        case "pro_getneedcheckdesignbluerequestbill":
                            CRM.Pro_GetNeedCheckDesignBlueRequestBill oPro_GetNeedCheckDesignBlueRequestBill = new CRM.Pro_GetNeedCheckDesignBlueRequestBill();
                            oPro_GetNeedCheckDesignBlueRequestBill.MdiParent = oMain;
                            oPro_GetNeedCheckDesignBlueRequestBill.Show();
                            break;
                        #endregion
                        #region pro_projectcheckbilllist 项目审核入单处理
                        // Same bill pattern with ADD status and caption. The matching list key
                        // follows, spelled as this key plus "list".
                        case "pro_projectcheckbill":
                            CRM.Pro_ProjectCheckBill oPro_ProjectCheckBill = new CRM.Pro_ProjectCheckBill();
                            oPro_ProjectCheckBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oPro_ProjectCheckBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_ProjectCheckBill.ShowDialog();
                            oPro_ProjectCheckBill.Dispose();
                            break;
                        case "pro_projectcheckbilllist":
                            CRM.Pro_ProjectCheckBillList oPro_ProjectCheckBillList = new CRM.Pro_ProjectCheckBillList();
                            oPro_ProjectCheckBillList.MdiParent = oMain;
                            oPro_ProjectCheckBillList.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_ProjectCheckBillList.Show();
                            break;
                        #endregion
                        #region pro_projectrequestbilllist 项目拟定
                        // Same bill-and-list pair as the one above, with both receiving gnmc, so
                        // one caption value flows into both windows.
                        case "pro_projectrequestbill":
                            CRM.Pro_ProjectRequestBill oPro_ProjectRequestBill = new CRM.Pro_ProjectRequestBill();
                            oPro_ProjectRequestBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oPro_ProjectRequestBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_ProjectRequestBill.ShowDialog();
                            oPro_ProjectRequestBill.Dispose();
                            break;
                        case "pro_projectrequestbilllist":
                            CRM.Pro_ProjectRequestBillList oPro_ProjectRequestBillList = new CRM.Pro_ProjectRequestBillList();
                            oPro_ProjectRequestBillList.MdiParent = oMain;
                            oPro_ProjectRequestBillList.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oPro_ProjectRequestBillList.Show();
                            break;
                        #endregion
                        #region sec_servicebilllist 呼叫服务
                        // The service call list opens as an MDI child with no caption. Its bill
                        // below opens modally with no preset status.
                        case "sec_servicebilllist":
                            CRM.Sec_ServiceBillList oSec_ServiceBillList = new CRM.Sec_ServiceBillList();
                            oSec_ServiceBillList.MdiParent = oMain;
                            oSec_ServiceBillList.Show();
                            break;
                        // Like the other bills without a BillStatus assignment, this dialog starts
                        // in whatever mode the form itself chooses.
                        case "sec_servicebill":
                            CRM.Sec_ServiceBill oSec_ServiceBill = new CRM.Sec_ServiceBill();
                            oSec_ServiceBill.ShowDialog();
                            oSec_ServiceBill.Dispose();
                            break;
                        #endregion
                        #region Sec_ServiceSendWorkList 服务派工单
                        // Dispatch-order list and bill: the list is an MDI child, and the bill is
                        // a modal dialog with no status or caption set here.
                        case "sec_servicesendworkbilllist":
                            CRM.Sec_ServiceSendWorkBillList oSec_ServiceSendWorkBillList = new CRM.Sec_ServiceSendWorkBillList();
                            oSec_ServiceSendWorkBillList.MdiParent = oMain;
                            oSec_ServiceSendWorkBillList.Show();
                            break;
                        case "sec_servicesendworkbill":
                            CRM.Sec_ServiceSendWorkBill oSec_ServiceSendWorkBill = new CRM.Sec_ServiceSendWorkBill();
                            oSec_ServiceSendWorkBill.ShowDialog();
                            oSec_ServiceSendWorkBill.Dispose();
                            break;
                        #endregion
                        #region Sec_ServiceBal 服务结算
                        // Although dispatched from the after-sales menu, the service settlement
                        // forms come from the WarM namespace. The bill is preset to ADD but gets
                        // no caption.
                        case "sec_servicebalbill":
                            WarM.Sec_ServiceBalBill oSec_ServiceBalBill = new WarM.Sec_ServiceBalBill();
                            oSec_ServiceBalBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSec_ServiceBalBill.ShowDialog();
                            oSec_ServiceBalBill.Dispose();
                            break;
                        case "sec_servicebalbilllist":
                            WarM.Sec_ServiceBalBillList oSec_ServiceBalBillList = new WarM.Sec_ServiceBalBillList();
                            oSec_ServiceBalBillList.MdiParent = oMain;
                            oSec_ServiceBalBillList.Show();
                            break;
                        #endregion
                        #region Sec_ServiceBilling 服务开票
                        // The key has no "bill" at the end. The list key is sec_servicebilling
                        // plus "list", giving sec_servicebillinglist.
                        case "sec_servicebilling":
                            WarM.Sec_ServiceBilling oSec_ServiceBilling = new WarM.Sec_ServiceBilling();
                            oSec_ServiceBilling.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSec_ServiceBilling.ShowDialog();
                            oSec_ServiceBilling.Dispose();
                            break;
                        case "sec_servicebillinglist":
                            WarM.Sec_ServiceBillingList oSec_ServiceBillingList = new WarM.Sec_ServiceBillingList();
                            oSec_ServiceBillingList.MdiParent = oMain;
                            oSec_ServiceBillingList.Show();
                            break;
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // Reports failures the same way as the HR dispatcher: message text only, then
                    // a normal return.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        #endregion
        #region 计划管理
        /// <summary>
        /// JHGL 计划
        /// </summary>
        /// <param name="gnsy">功能书签</param>
        /// <param name="gnmc">功能名称</param>
        /// <param name="oMain">当前窗口</param>
        public void Zxxymk_JHGL(string gnsy, string gnmc, Form oMain)
        {
            // Empty keys are skipped here too, and a null key throws before reaching the try.
            if (gnsy.Length != 0)
            {
                try
                {
                    // The _k3 keys and the unsuffixed keys below are separate labels that open
                    // separate form classes. For example, gy_icbombill_k3 opens Gy_ICBomBill_K3,
                    // while gy_icbombill opens Gy_ICBomBill.
                    switch (gnsy.ToLower())
                    {
                        #region Sc_ICMrpResultBill_K3 销售预测单
                        case "sc_icmrpresultbill_k3":
                            PlanM.Sc_ICMrpResultBill_K3 oSc_ICMrpResultBill_K3 = new PlanM.Sc_ICMrpResultBill_K3();
                            // ADD status and caption are both set before the modal call, for the
                            // same reason as elsewhere: ShowDialog does not return until the
                            // dialog is closed.
                            oSc_ICMrpResultBill_K3.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ICMrpResultBill_K3.ModCaption = gnmc;
                            oSc_ICMrpResultBill_K3.ShowDialog();
                            oSc_ICMrpResultBill_K3.Dispose();
                            break;
                        // Here "list" comes before the suffix: Sc_ICMrpResultBillList_K3
                        // lowercases to sc_icmrpresultbilllist_k3. This list gets no gnmc, while
                        // the production order list below does.
                        case "sc_icmrpresultbilllist_k3":
                            PlanM.Sc_ICMrpResultBillList_K3 oSc_ICMrpResultBillList_K3 = new PlanM.Sc_ICMrpResultBillList_K3();
                            oSc_ICMrpResultBillList_K3.MdiParent = oMain;
                            oSc_ICMrpResultBillList_K3.Show();
                            break;
                        #endregion
                        #region Gy_ICBomBill_K3 物料清单
                        // A BOM bill with ADD status and caption. Its K3 list below is opened
                        // without a caption.
                        case "gy_icbombill_k3":
                            PlanM.Gy_ICBomBill_K3 oGy_ICBomBill_K3 = new PlanM.Gy_ICBomBill_K3();
                            oGy_ICBomBill_K3.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oGy_ICBomBill_K3.ModCaption = gnmc;
                            oGy_ICBomBill_K3.ShowDialog();
                            oGy_ICBomBill_K3.Dispose();
                            break;
                        case "gy_icbombilllist_k3":
                            PlanM.Gy_ICBomBillList_K3 oGy_ICBomBillList_K3 = new PlanM.Gy_ICBomBillList_K3();
                            oGy_ICBomBillList_K3.MdiParent = oMain;
                            oGy_ICBomBillList_K3.Show();
                            break;
                        // A further BOM list reached only through this key. It shares the region
                        // with the K3 BOM bill and list, and opens as a plain MDI child.
                        case "sc_icbombillmuilist_k3":
                            PlanM.Sc_ICBomBillMuiList_K3 oSc_ICBomBillMuiList_K3 = new PlanM.Sc_ICBomBillMuiList_K3();
                            oSc_ICBomBillMuiList_K3.MdiParent = oMain;
                            oSc_ICBomBillMuiList_K3.Show();
                            break;
                        #endregion
                        #region Sc_PPOrderBill_K3  生产订单
                        // A production order bill in ADD status with caption, followed by its
                        // list, which also receives the caption.
                        case "sc_pporderbill_k3":
                            PlanM.Sc_PPOrderBill_K3 oSc_PPOrderBill_K3 = new PlanM.Sc_PPOrderBill_K3();
                            oSc_PPOrderBill_K3.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_PPOrderBill_K3.ModCaption = gnmc;
                            oSc_PPOrderBill_K3.ShowDialog();
                            oSc_PPOrderBill_K3.Dispose();
                            break;
                        case "sc_pporderbilllist_k3":
                            PlanM.Sc_PPOrderBillList_K3 oSc_PPOrderBillList_K3 = new PlanM.Sc_PPOrderBillList_K3();
                            oSc_PPOrderBillList_K3.MdiParent = oMain;
                            oSc_PPOrderBillList_K3.ModCaption = gnmc;
                            oSc_PPOrderBillList_K3.Show();
                            break;
                        #endregion
                        #region Gy_RoutingBill 工艺路线
                        // In the routing pair, both bill and list get gnmc, so a caller that
                        // passes different captions for the two keys changes only the window it
                        // opens.
                        case "gy_routingbill":
                            PlanM.Gy_RoutingBill oGy_RoutingBill = new PlanM.Gy_RoutingBill();
                            oGy_RoutingBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oGy_RoutingBill.ModCaption = gnmc;
                            oGy_RoutingBill.ShowDialog();
                            oGy_RoutingBill.Dispose();
                            break;
                        case "gy_routingbilllist":
                            PlanM.Gy_RoutingBillList oGy_RoutingBillList = new PlanM.Gy_RoutingBillList();
                            oGy_RoutingBillList.MdiParent = oMain;
                            oGy_RoutingBillList.ModCaption = gnmc;
                            oGy_RoutingBillList.Show();
                            break;
                        #endregion
                        #region Gy_ICBomBilllist 物料清单
                        // The unsuffixed BOM bill and list both receive gnmc, unlike the K3 list
                        // above, which only gets its MDI parent.
                        case "gy_icbombill":
                            PlanM.Gy_ICBomBill oGy_ICBomBill = new PlanM.Gy_ICBomBill();
                            oGy_ICBomBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oGy_ICBomBill.ModCaption = gnmc;
                            oGy_ICBomBill.ShowDialog();
                            oGy_ICBomBill.Dispose();
                            break;
                        case "gy_icbombilllist":
                            PlanM.Gy_ICBomBillList oGy_ICBomBillList = new PlanM.Gy_ICBomBillList();
                            oGy_ICBomBillList.MdiParent = oMain;
                            oGy_ICBomBillList.ModCaption = gnmc;
                            oGy_ICBomBillList.Show();
                            break;
                        #endregion
                        #region gy_group  工作小组
                        // Base-data windows from BaseSet open as MDI children with no status and
                        // no caption. All four keys gy_group, gy_process, gy_source and
                        // gy_workcenter follow this shape.
                        case "gy_group":
                            BaseSet.Gy_Group oGy_Group = new BaseSet.Gy_Group();
                            oGy_Group.MdiParent = oMain;
                            oGy_Group.Show();
                            break;
                        #endregion
                        #region gy_process  工序
                        case "gy_process":
                            BaseSet.Gy_Process oGy_Process = new BaseSet.Gy_Process();
                            oGy_Process.MdiParent = oMain;
                            oGy_Process.Show();
                            break;
                        #endregion
                        #region Gy_Source  资源
                        case "gy_source":
                            BaseSet.Gy_Source oGy_Source = new BaseSet.Gy_Source();
                            oGy_Source.MdiParent = oMain;
                            oGy_Source.Show();
                            break;
                        #endregion
                        #region Gy_WorkCenter  工作中心
                        case "gy_workcenter":
                            BaseSet.Gy_WorkCenter oGy_WorkCenter = new BaseSet.Gy_WorkCenter();
                            oGy_WorkCenter.MdiParent = oMain;
                            oGy_WorkCenter.Show();
                            break;
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // A failure in any planning form shows its message and returns without
                    // rethrowing.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
        #region 车间管理
        /// <summary>
        /// 车间管理
        /// </summary>
        /// <param name="gnsy">功能书签</param>
        /// <param name="gnmc">功能名称</param>
        /// <param name="oMain">当前窗口</param>
        public void Zxxymk_CJGL(string gnsy, string gnmc, Form oMain)
        {
            // A zero-length key does nothing, and a null key throws NullReferenceException out of
            // the method, since the check precedes the try.
            if (gnsy.Length != 0)
            {
                try
                {
                    switch (gnsy.ToLower())
                    {
                        #region Sc_ProcessPlanChangeList 计划排序更改
                        // The plan change list is an MDI child without a caption. Its paired form
                        // below opens modally without a preset status.
                        case "sc_processplanchangelist":
                            WorkM.Sc_ProcessPlanChangeList oSc_ProcessPlanChangeList = new WorkM.Sc_ProcessPlanChangeList();
                            oSc_ProcessPlanChangeList.MdiParent = oMain;
                            oSc_ProcessPlanChangeList.Show();
                            break;
                        // No BillStatus is assigned, so this modal form starts in its own default
                        // mode, like the other unpreset bills in this class.
                        case "sc_processplanchange":
                            WorkM.Sc_ProcessPlanChange oSc_ProcessPlanChange = new WorkM.Sc_ProcessPlanChange();
                            oSc_ProcessPlanChange.ShowDialog();
                            oSc_ProcessPlanChange.Dispose();
                            break;
                        #endregion
                        #region Kf_ProcInBill 车间入库
                        // Inbound and outbound workshop bills share one shape: ADD status,
                        // caption, modal, dispose. Each list gets the same gnmc as its bill.
                        case "kf_procinbill":
                            WorkM.Kf_ProcInBill oKf_ProcInBill = new WorkM.Kf_ProcInBill();
                            oKf_ProcInBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oKf_ProcInBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oKf_ProcInBill.ShowDialog();
                            oKf_ProcInBill.Dispose();
                            break;
                        case "kf_procinbilllist":
                            WorkM.Kf_ProcInBillList oKf_ProcInBillList = new WorkM.Kf_ProcInBillList();
                            oKf_ProcInBillList.MdiParent = oMain;
                            oKf_ProcInBillList.ModCaption = gnmc;
                            oKf_ProcInBillList.Show();
                            break;
                        #endregion
                        #region Kf_ProcOutBill 车间出库
                        // Outbound counterpart of the inbound bill above. The two differ only in
                        // the form classes they construct.
                        case "kf_procoutbill":
                            WorkM.Kf_ProcOutBill oKf_ProcOutBill = new WorkM.Kf_ProcOutBill();
                            oKf_ProcOutBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oKf_ProcOutBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oKf_ProcOutBill.ShowDialog();
                            oKf_ProcOutBill.Dispose();
                            break;
                        case "kf_procoutbilllist":
                            WorkM.Kf_ProcOutBillList oKf_ProcOutBillList = new WorkM.Kf_ProcOutBillList();
                            oKf_ProcOutBillList.MdiParent = oMain;
                            oKf_ProcOutBillList.ModCaption = gnmc;
                            oKf_ProcOutBillList.Show();
                            break;
                        #endregion
                        #region Sc_ProcProdMoveBill 零件调拨
                        // The parts transfer bill and list follow the captioned pattern. Both
                        // receive whatever gnmc the caller supplies for their key.
                        case "sc_procprodmovebill":
                            WorkM.Sc_ProcProdMoveBill oSc_ProcProdMoveBill = new WorkM.Sc_ProcProdMoveBill();
                            oSc_ProcProdMoveBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcProdMoveBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_ProcProdMoveBill.ShowDialog();
                            oSc_ProcProdMoveBill.Dispose();
                            break;
                        case "sc_procprodmovebilllist":
                            WorkM.Sc_ProcProdMoveBillList oSc_ProcProdMoveBillList = new WorkM.Sc_ProcProdMoveBillList();
                            oSc_ProcProdMoveBillList.MdiParent = oMain;
                            oSc_ProcProdMoveBillList.ModCaption = gnmc;
                            oSc_ProcProdMoveBillList.Show();
                            break;
                        #endregion
                        #region Sc_ProcessMoveBill 转序
                        // The process move pair: the bill is modal in ADD status with caption, and
                        // the list is an MDI child with caption.
                        case "sc_processmovebill":
                            WorkM.Sc_ProcessMoveBill oSc_ProcessMoveBill = new WorkM.Sc_ProcessMoveBill();
                            oSc_ProcessMoveBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcessMoveBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_ProcessMoveBill.ShowDialog();
                            oSc_ProcessMoveBill.Dispose();
                            break;
                        case "sc_processmovebilllist":
                            WorkM.Sc_ProcessMoveBillList oSc_ProcessMoveBillList = new WorkM.Sc_ProcessMoveBillList();
                            oSc_ProcessMoveBillList.MdiParent = oMain;
                            oSc_ProcessMoveBillList.ModCaption = gnmc;
                            oSc_ProcessMoveBillList.Show();
                            break;
                        #endregion
                        #region Sc_ProcessSendWork 派工单
                        // sc_processsendwork and sc_processsendworklist have no "bill" in the key,
                        // unlike most pairs, so a menu entry must use exactly these spellings.
                        case "sc_processsendwork":
                            WorkM.Sc_ProcessSendWork oSc_ProcessSendWork = new WorkM.Sc_ProcessSendWork();
                            oSc_ProcessSendWork.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcessSendWork.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_ProcessSendWork.ShowDialog();
                            oSc_ProcessSendWork.Dispose();
                            break;
                        case "sc_processsendworklist":
                            WorkM.Sc_ProcessSendWorkList oSc_ProcessSendWorkList = new WorkM.Sc_ProcessSendWorkList();
                            oSc_ProcessSendWorkList.MdiParent = oMain;
                            oSc_ProcessSendWorkList.ModCaption = gnmc;
                            oSc_ProcessSendWorkList.Show();
                            break;
                        #endregion
                        #region Sc_ProcessPlan 车间计划
                        // The workshop plan pair follows the same captioned bill-and-list pattern
                        // as the pairs above.
                        case "sc_processplan":
                            WorkM.Sc_ProcessPlan oSc_ProcessPlan = new WorkM.Sc_ProcessPlan();
                            oSc_ProcessPlan.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcessPlan.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_ProcessPlan.ShowDialog();
                            oSc_ProcessPlan.Dispose();
                            break;
                        case "sc_processplanlist":
                            WorkM.Sc_ProcessPlanList oSc_ProcessPlanList = new WorkM.Sc_ProcessPlanList();
                            oSc_ProcessPlanList.MdiParent = oMain;
                            oSc_ProcessPlanList.ModCaption = gnmc;
                            oSc_ProcessPlanList.Show();
                            break;
                        #endregion
                        #region Sc_ProcessReport 车间报表
                        // This report form opens modally in ADD status like a bill, not as an MDI
                        // list. Its list key below opens the MDI window.
                        case "sc_processreport":
                            WorkM.Sc_ProcessReport oSc_ProcessReport = new WorkM.Sc_ProcessReport();
                            oSc_ProcessReport.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcessReport.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_ProcessReport.ShowDialog();
                            oSc_ProcessReport.Dispose();
                            break;
                        case "sc_processreportlist":
                            WorkM.Sc_ProcessReportList oSc_ProcessReportList = new WorkM.Sc_ProcessReportList();
                            oSc_ProcessReportList.MdiParent = oMain;
                            oSc_ProcessReportList.ModCaption = gnmc;
                            oSc_ProcessReportList.Show();
                            break;
                        #endregion
                        #region Sc_AssemblyBill 组装单
                        // Neither assembly form gets gnmc. The bill gets ADD status, and the list
                        // gets only its MDI parent.
                        case "sc_assemblybilllist":
                            WorkM.Sc_AssemblyBillList oSc_AssemblyBillList = new WorkM.Sc_AssemblyBillList();
                            oSc_AssemblyBillList.MdiParent = oMain;
                            oSc_AssemblyBillList.Show();
                            break;
                        case "sc_assemblybill":
                            WorkM.Sc_AssemblyBill oSc_AssemblyBill = new WorkM.Sc_AssemblyBill();
                            oSc_AssemblyBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_AssemblyBill.ShowDialog();
                            oSc_AssemblyBill.Dispose();
                            break;
                        #endregion
                        #region Sc_ProcessBackPlan 反工计划单
                        // The rework plan bill gets ADD status without a caption. Its list below
                        // is a plain MDI child.
                        case "sc_processbackplan":
                            WorkM.Sc_ProcessBackPlan oSc_ProcessBackPlan = new WorkM.Sc_ProcessBackPlan();
                            oSc_ProcessBackPlan.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_ProcessBackPlan.ShowDialog();
                            oSc_ProcessBackPlan.Dispose();
                            break;
                        case "sc_processbackplanlist":
                            WorkM.Sc_ProcessBackPlanList oSc_ProcessBackPlanList = new WorkM.Sc_ProcessBackPlanList();
                            oSc_ProcessBackPlanList.MdiParent = oMain;
                            oSc_ProcessBackPlanList.Show();
                            break;
                        #endregion
                        #region Sc_PackDoubleBill 复制杯
                        // The pack double and split forms come from OAM, while the union forms
                        // below come from WorkM. All three bills share the create, ADD, caption,
                        // modal, dispose sequence.
                        case "sc_packdoublebill":
                            OAM.Sc_PackDoubleBill oSc_PackDoubleBill = new OAM.Sc_PackDoubleBill();
                            oSc_PackDoubleBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_PackDoubleBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_PackDoubleBill.ShowDialog();
                            oSc_PackDoubleBill.Dispose();
                            break;
                        case "sc_packdoublebilllist":
                            OAM.Sc_PackDoubleBillList oSc_PackDoubleBillList = new OAM.Sc_PackDoubleBillList();
                            oSc_PackDoubleBillList.MdiParent = oMain;
                            oSc_PackDoubleBillList.ModCaption = gnmc;
                            oSc_PackDoubleBillList.Show();
                            break;
                        #endregion
                        #region Sc_PackSplitBill 拆分杯
                        // Split bill and list mirror the double pair above, each receiving gnmc.
                        case "sc_packsplitbill":
                            OAM.Sc_PackSplitBill oSc_PackSplitBill = new OAM.Sc_PackSplitBill();
                            oSc_PackSplitBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_PackSplitBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_PackSplitBill.ShowDialog();
                            oSc_PackSplitBill.Dispose();
                            break;
                        case "sc_packsplitbilllist":
                            OAM.Sc_PackSplitBillList oSc_PackSplitBillList = new OAM.Sc_PackSplitBillList();
                            oSc_PackSplitBillList.MdiParent = oMain;
                            oSc_PackSplitBillList.ModCaption = gnmc;
                            oSc_PackSplitBillList.Show();
                            break;
                        #endregion
                        #region Sc_PackUnionBill 合并杯
                        // The union pair is built from WorkM classes but is otherwise identical in
                        // handling to the two OAM pairs above.
                        case "sc_packunionbill":
                            WorkM.Sc_PackUnionBill oSc_PackUnionBill = new WorkM.Sc_PackUnionBill();
                            oSc_PackUnionBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oSc_PackUnionBill.ModCaption = gnmc;//提取功能模块名称，区分使用到相同的单据的不一样功能模块
                            oSc_PackUnionBill.ShowDialog();
                            oSc_PackUnionBill.Dispose();
                            break;
                        case "sc_packunionbilllist":
                            WorkM.Sc_PackUnionBillList oSc_PackUnionBillList = new WorkM.Sc_PackUnionBillList();
                            oSc_PackUnionBillList.MdiParent = oMain;
                            oSc_PackUnionBillList.ModCaption = gnmc;
                            oSc_PackUnionBillList.Show();
                            break;
                        #endregion
                        #region Sc_MonthSource 汇总报表
                        // A WarM summary window opened as an MDI child with no caption or status.
                        case "sc_monthsource":
                            WarM.Sc_MonthSource oSc_MonthSource = new WarM.Sc_MonthSource();
                            oSc_MonthSource.MdiParent = oMain;
                            oSc_MonthSource.Show();
                            break;
                        #endregion
                        #region Sc_WorkProcReport 车间工序查询
                        // This label has no statements of its own, so C# lets it fall into the
                        // next section. sc_workprocreport runs the sc_procprogressreport code and
                        // opens a Sc_ProcProgressReport window.
                        case "sc_workprocreport":
                        #endregion
                        #region Sc_WorkBillReport 车间产量发放查询
                        // The same fall-through applies here: sc_workbillreport also opens
                        // Sc_ProcProgressReport. Three keys therefore reach one form class, and
                        // the only per-key difference that reaches it is the gnmc passed through
                        // ModCaption.
                        case "sc_workbillreport":
                        #endregion
                        #region Sc_ProcProgressReport 车间生产进度查询
                        // Shown modelessly as an MDI child with the caller's caption. The break
                        // here ends the case for all three stacked labels.
                        case "sc_procprogressreport":
                            WorkM.Sc_ProcProgressReport oSc_ProcProgressReport = new WorkM.Sc_ProcProgressReport();
                            oSc_ProcProgressReport.MdiParent = oMain;
                            oSc_ProcProgressReport.ModCaption = gnmc;
                            oSc_ProcProgressReport.Show();
                            break;
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // Workshop failures are reported as message text only, and the method returns
                    // normally.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
        #region 办公自动化
        /// <summary>
        /// OA 办公自动化
        /// </summary>
        /// <param name="gnsy">功能书签</param>
        /// <param name="gnmc">功能名称</param>
        /// <param name="oMain">当前窗口</param>
        public void Zxxymk_XXPT(string gnsy, string gnmc, Form oMain)
        {
            // A zero-length key skips everything. A null key throws at the Length check, outside
            // the try.
            if (gnsy.Length != 0)
            {
                try
                {
                    switch (gnsy.ToLower())
                    {
                        #region Crm_WorkMonthPlanBill  工作月计划
                        // The monthly plan forms come from WorkM, while the note and weekly plan
                        // forms below come from CRM. All of them pass gnmc to both bill and list.
                        case "crm_workmonthplanbill":
                            WorkM.Crm_WorkMonthPlanBill oCrm_WorkMonthPlanBill = new WorkM.Crm_WorkMonthPlanBill();
                            oCrm_WorkMonthPlanBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oCrm_WorkMonthPlanBill.ModCaption = gnmc;
                            oCrm_WorkMonthPlanBill.ShowDialog();
                            oCrm_WorkMonthPlanBill.Dispose();
                            break;
                        case "crm_workmonthplanbilllist":
                            WorkM.Crm_WorkMonthPlanBillList oCrm_WorkMonthPlanBillList = new WorkM.Crm_WorkMonthPlanBillList();
                            oCrm_WorkMonthPlanBillList.MdiParent = oMain;
                            oCrm_WorkMonthPlanBillList.ModCaption = gnmc;
                            oCrm_WorkMonthPlanBillList.Show();
                            break;
                        #endregion
                        #region Crm_WorkNoteBill  工作记事本
                        // The work note bill opens in ADD status with the caller's caption, and
                        // its list gets the same caption.
                        case "crm_worknotebill":
                            CRM.Crm_WorkNoteBill oCrm_WorkNoteBill = new CRM.Crm_WorkNoteBill();
                            oCrm_WorkNoteBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oCrm_WorkNoteBill.ModCaption = gnmc;
                            oCrm_WorkNoteBill.ShowDialog();
                            oCrm_WorkNoteBill.Dispose();
                            break;
                        case "crm_worknotebilllist":
                            CRM.Crm_WorkNoteBillList oCrm_WorkNoteBillList = new CRM.Crm_WorkNoteBillList();
                            oCrm_WorkNoteBillList.MdiParent = oMain;
                            oCrm_WorkNoteBillList.ModCaption = gnmc;
                            oCrm_WorkNoteBillList.Show();
                            break;
                        #endregion
                        #region Crm_WorkPlanBill 工作周计划
                        // The weekly plan pair follows the same captioned pattern as the two pairs
                        // above it.
                        case "crm_workplanbill":
                            CRM.Crm_WorkPlanBill oCrm_WorkPlanBill = new CRM.Crm_WorkPlanBill();
                            oCrm_WorkPlanBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oCrm_WorkPlanBill.ModCaption = gnmc;
                            oCrm_WorkPlanBill.ShowDialog();
                            oCrm_WorkPlanBill.Dispose();
                            break;
                        case "crm_workplanbilllist":
                            CRM.Crm_WorkPlanBillList oCrm_WorkPlanBillList = new CRM.Crm_WorkPlanBillList();
                            oCrm_WorkPlanBillList.MdiParent = oMain;
                            oCrm_WorkPlanBillList.ModCaption = gnmc;
                            oCrm_WorkPlanBillList.Show();
                            break;
                        #endregion
                        #region OA_WorkLinkBill 工作连络单
                        // From here down, the OAM bills are preset to ADD but get no caption.
                        // Their lists get only the MDI parent.
                        case "oa_worklinkbill":
                            OAM.OA_WorkLinkBill oOA_WorkLinkBill = new OAM.OA_WorkLinkBill();
                            oOA_WorkLinkBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_WorkLinkBill.ShowDialog();
                            oOA_WorkLinkBill.Dispose();
                            break;
                        case "oa_worklinkbilllist":
                            OAM.OA_WorkLinkBillList oOA_WorkLinkBillList = new OAM.OA_WorkLinkBillList();
                            oOA_WorkLinkBillList.MdiParent = oMain;
                            oOA_WorkLinkBillList.Show();
                            break;
                        #endregion
                        #region OA_MeetNotifyBill 会议通知单
                        // The meeting notice pair follows the uncaptioned OAM shape: a modal ADD
                        // bill and a plain MDI list.
                        case "oa_meetnotifybill":
                            OAM.OA_MeetNotifyBill oOA_MeetNotifyBill = new OAM.OA_MeetNotifyBill();
                            oOA_MeetNotifyBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_MeetNotifyBill.ShowDialog();
                            oOA_MeetNotifyBill.Dispose();
                            break;
                        case "oa_meetnotifybilllist":
                            OAM.OA_MeetNotifyBillList oOA_MeetNotifyBillList = new OAM.OA_MeetNotifyBillList();
                            oOA_MeetNotifyBillList.MdiParent = oMain;
                            oOA_MeetNotifyBillList.Show();
                            break;
                        #endregion
                        #region OA_InformBill 通知
                        // The notice pair follows the same OAM shape as the meeting notice above.
                        case "oa_informbill":
                            OAM.OA_InformBill oOA_InformBill = new OAM.OA_InformBill();
                            oOA_InformBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_InformBill.ShowDialog();
                            oOA_InformBill.Dispose();
                            break;
                        case "oa_informbilllist":
                            OAM.OA_InformBillList oOA_InformBillList = new OAM.OA_InformBillList();
                            oOA_InformBillList.MdiParent = oMain;
                            oOA_InformBillList.Show();
                            break;
                        #endregion
                        #region OA_Knowledge 公司知识库
                        // The knowledge base key has no "bill" suffix. Its list key is
                        // oa_knowledge plus "list".
                        case "oa_knowledge":
                            OAM.OA_Knowledge oOA_Knowledge = new OAM.OA_Knowledge();
                            oOA_Knowledge.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_Knowledge.ShowDialog();
                            oOA_Knowledge.Dispose();
                            break;
                        case "oa_knowledgelist":
                            OAM.OA_KnowledgeList oOA_KnowledgeList = new OAM.OA_KnowledgeList();
                            oOA_KnowledgeList.MdiParent = oMain;
                            oOA_KnowledgeList.Show();
                            break;
                        #endregion
                        #region OA_CompanyFileBill 公司文件
                        // The key is spelled oa_comfilebill, so a menu entry using the longer
                        // company-file spelling from the region heading would match no label and
                        // open nothing.
                        case "oa_comfilebill":
                            OAM.OA_ComFileBill oOA_ComFileBill = new OAM.OA_ComFileBill();
                            oOA_ComFileBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_ComFileBill.ShowDialog();
                            oOA_ComFileBill.Dispose();
                            break;
                        case "oa_comfilebilllist":
                            OAM.OA_ComFileBillList oOA_ComFileBillList = new OAM.OA_ComFileBillList();
                            oOA_ComFileBillList.MdiParent = oMain;
                            oOA_ComFileBillList.Show();
                            break;
                        #endregion
                        #region OA_ErrMsgBackBill 错误信息反馈
                        // The error feedback pair follows the uncaptioned OAM pattern.
                        case "oa_errmsgbackbill":
                            OAM.OA_ErrMsgBackBill oOA_ErrMsgBackBill = new OAM.OA_ErrMsgBackBill();
                            oOA_ErrMsgBackBill.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_ErrMsgBackBill.ShowDialog();
                            oOA_ErrMsgBackBill.Dispose();
                            break;
                        case "oa_errmsgbackbilllist":
                            OAM.OA_ErrMsgBackBillList oOA_ErrMsgBackBillList = new OAM.OA_ErrMsgBackBillList();
                            oOA_ErrMsgBackBillList.MdiParent = oMain;
                            oOA_ErrMsgBackBillList.Show();
                            break;
                        #endregion
                        #region OA_ManagerEmail 上级信箱
                        // The manager mailbox key has no "bill" suffix. Its list key is
                        // oa_manageremail plus "list".
                        case "oa_manageremail":
                            OAM.OA_ManagerEmail oOA_ManagerEmail = new OAM.OA_ManagerEmail();
                            oOA_ManagerEmail.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_ManagerEmail.ShowDialog();
                            oOA_ManagerEmail.Dispose();
                            break;
                        case "oa_manageremaillist":
                            OAM.OA_ManagerEmailList oOA_ManagerEmailList = new OAM.OA_ManagerEmailList();
                            oOA_ManagerEmailList.MdiParent = oMain;
                            oOA_ManagerEmailList.Show();
                            break;
                        #endregion
                        #region OA_News 公司新闻
                        // The key is the singular oa_new, and the list key is oa_newlist, so the
                        // plural spelling in the region heading would not match.
                        case "oa_new":
                            OAM.OA_New oOA_New = new OAM.OA_New();
                            oOA_New.BillStatus = ClsPub.Enum_BillStatus.ADD;
                            oOA_New.ShowDialog();
                            oOA_New.Dispose();
                            break;
                        case "oa_newlist":
                            OAM.OA_NewList oOA_NewList = new OAM.OA_NewList();
                            oOA_NewList.MdiParent = oMain;
                            oOA_NewList.Show();
                            break;
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // An OA form failure shows its message and returns. Nothing is rethrown to the
                    // menu code that called this method.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
    }
}
