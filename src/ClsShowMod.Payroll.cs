/*
 * Opens one payroll or HR window picked by a lowercase function key, as part of the menu dispatch
 * in ClsShowMod. The key goes through a single switch with one case per window, and each case
 * builds a new form instance. List, report, setup and a few bill forms become MDI children of the
 * main form passed in, and control returns at once. Most single-bill forms are shown modally
 * instead and disposed once closed. A key with no matching case does nothing, and an exception
 * thrown while building or showing a form is reported in a message box, not passed to the caller.
 */
using System;
using System.Windows.Forms;
using Pub_Class;

namespace NETERP
{
    partial class ClsShowMod
    {

        /// <summary>
        /// gnsy selects the window and oMain becomes the MDI parent for non-modal forms; gnmc is
        /// not read here. If oMain is not an MDI container, WinForms throws when MdiParent is
        /// assigned, and the catch below turns that into a message box with no window opened.
        /// </summary>
        public void Zxxymk_GZXT(string gnsy, string gnmc, Form oMain)
        {
            // An empty key returns before any form is built. This check sits outside the try
            // block, so a null key throws NullReferenceException on Length and reaches the caller
            // instead of the message box.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // Lowercasing makes the match case-insensitive, so "Pay_OutApplyBill" and
                // "PAY_OUTAPPLYBILL" both reach the pay_outapplybill case. The switch has no
                // default branch, so an unknown key leaves the method silently with nothing shown.
                switch (gnsy.ToLower())
                {
                    #region
                    case "pay_subsidychangebill" :  //员工薪资变更单
                        // Modal bills are shown without an owner or MdiParent, and ShowDialog
                        // returns only after the user closes the form; the result is ignored. The
                        // form is disposed here once it closes.
                        PayM.Pay_SubsidyChangeBill frmPay_SubsidyChangeBill = new PayM.Pay_SubsidyChangeBill();
                        frmPay_SubsidyChangeBill.ShowDialog();
                        frmPay_SubsidyChangeBill.Dispose();
                        break;
                    // Non-modal pattern used by every list case: a new instance on each call, so
                    // choosing the same menu entry twice opens two windows. Show returns
                    // immediately and the form is not disposed here, because it stays open inside
                    // the main window after this method ends.
                    case "pay_subsidychangebilllist":  //员工薪资变更单列表
					    PayM.Pay_SubsidyChangeBillList frmPay_SubsidyChangeBillList=new PayM.Pay_SubsidyChangeBillList();
					    frmPay_SubsidyChangeBillList.MdiParent = oMain;
                        frmPay_SubsidyChangeBillList.Show();
                        break;
                    // This setup form comes from the BaseSet namespace rather than PayM but opens
                    // as an MDI child, the same way the list forms do.
                    case "gy_dataintmp_dusubsidyitem" :  //工资中间表
                        BaseSet.Gy_DataInTmp_DuSubsidyItem frmGy_DataInTmp_DuSubsidyItem = new BaseSet.Gy_DataInTmp_DuSubsidyItem();
                        frmGy_DataInTmp_DuSubsidyItem.MdiParent = oMain;
                        frmGy_DataInTmp_DuSubsidyItem.Show();
                        break;
                    case "pay_dusubsidyitembilllist" :  //工资津贴明细（多）列表
					    PayM.Pay_DuSubsidyItemBillList frmPay_DuSubsidyItemBillList=new PayM.Pay_DuSubsidyItemBillList();
					    frmPay_DuSubsidyItemBillList.MdiParent = oMain;
                        frmPay_DuSubsidyItemBillList.Show();
                        break;
                    // Same modal lifecycle as the first case: the form is built, shown, and
                    // disposed only after the user closes it, so the menu handler blocks until
                    // then.
                    case "pay_dusubsidyitembill" :  //工资津贴明细（多）
                        PayM.Pay_DuSubsidyItemBill frmPay_DuSubsidyItemBill = new PayM.Pay_DuSubsidyItemBill();
                        frmPay_DuSubsidyItemBill.ShowDialog();
                        frmPay_DuSubsidyItemBill.Dispose();
                        break;
                    case "pay_outapplybilllist" :  //职工离职申请单列表
					    PayM.Pay_OutApplyBillList frmPay_OutApplyBillList=new PayM.Pay_OutApplyBillList();
					    frmPay_OutApplyBillList.MdiParent = oMain;
                        frmPay_OutApplyBillList.Show();
                        break;
                    case "pay_outapplybill" :  //职工离职申请单
                        PayM.Pay_OutApplyBill frmPay_OutApplyBill = new PayM.Pay_OutApplyBill();
                        frmPay_OutApplyBill.ShowDialog();
                        frmPay_OutApplyBill.Dispose();
                        break;
                    case "pay_procpricerequestbilllist" :  //计件工价申请列表
					    PayM.Pay_ProcPriceRequestBillList frmPay_ProcPriceRequestBillList=new PayM.Pay_ProcPriceRequestBillList();
					    frmPay_ProcPriceRequestBillList.MdiParent = oMain;
                        frmPay_ProcPriceRequestBillList.Show();
                        break;
                    case "pay_procpricerequestbill" :  //计件工价申请
                        PayM.Pay_ProcPriceRequestBill frmPay_ProcPriceRequestBill = new PayM.Pay_ProcPriceRequestBill();
                        frmPay_ProcPriceRequestBill.ShowDialog();
                        frmPay_ProcPriceRequestBill.Dispose();
                        break;
                    case "pay_worktimesbilllist" :  //错误工时申请单列表
					    PayM.Pay_WorkTimesBillList frmPay_WorkTimesBillList=new PayM.Pay_WorkTimesBillList();
					    frmPay_WorkTimesBillList.MdiParent = oMain;
                        frmPay_WorkTimesBillList.Show();
                        break;
                    case "pay_worktimesbill" :  //错误工时申请单
                        PayM.Pay_WorkTimesBill frmPay_WorkTimesBill = new PayM.Pay_WorkTimesBill();
                        frmPay_WorkTimesBill.ShowDialog();
                        frmPay_WorkTimesBill.Dispose();
                        break;
                    case "pay_paymentbilllist" :  //员上日计件工价表_明细状态列表
					    PayM.Pay_PayMentBillList frmPay_PayMentBillList=new PayM.Pay_PayMentBillList();
					    frmPay_PayMentBillList.MdiParent = oMain;
                        frmPay_PayMentBillList.Show();
                        break;
                    // Unlike the other single bills here, this one opens as a non-modal MDI child
                    // and is not disposed by this method, so several copies can be open at once
                    // beside other windows.
                    case "pay_paymentbill" :  //员上日计件工价表
                        PayM.Pay_PayMentBill frmPay_PayMentBill = new PayM.Pay_PayMentBill();
                        frmPay_PayMentBill.MdiParent = oMain;
                        frmPay_PayMentBill.Show();
                        break;
                    case "pay_groupbalbilllist" :  //按组员计件工资统计单列表
					    PayM.Pay_GroupBalBillList frmPay_GroupBalBillList=new PayM.Pay_GroupBalBillList();
					    frmPay_GroupBalBillList.MdiParent = oMain;
                        frmPay_GroupBalBillList.Show();
                        break;
                    case "pay_groupbalbill" :  //按组员计件工资统计单
                        PayM.Pay_GroupBalBill frmPay_GroupBalBill = new PayM.Pay_GroupBalBill();
                        frmPay_GroupBalBill.ShowDialog();
                        frmPay_GroupBalBill.Dispose();
                        break;
                    case "pay_errworktimesrequestbilllist" :  //计件工资异常查询列表
					    PayM.Pay_ErrWorkTimesRequestBillList frmPay_ErrWorkTimesRequestBillList=new PayM.Pay_ErrWorkTimesRequestBillList();
					    frmPay_ErrWorkTimesRequestBillList.MdiParent = oMain;
                        frmPay_ErrWorkTimesRequestBillList.Show();
                        break;
                    case "pay_errworktimesrequestbill" :  //计件工资异常查询
                        PayM.Pay_ErrWorkTimesRequestBill frmPay_ErrWorkTimesRequestBill = new PayM.Pay_ErrWorkTimesRequestBill();
                        frmPay_ErrWorkTimesRequestBill.ShowDialog();
                        frmPay_ErrWorkTimesRequestBill.Dispose();
                        break;
                    // The list forms for the error-hours notice workflow open as MDI children,
                    // while the notice bill itself opens modally. Calling code does not wait for a
                    // list window, but it does wait for the bill.
                    case "pay_getneedcheckerrworktimessendbilllist" :  //按人员取需要核实的错误工时通知单列表
					    PayM.Pay_GetNeedCheckErrWorkTimesSendBillList frmPay_GetNeedCheckErrWorkTimesSendBillList=new PayM.Pay_GetNeedCheckErrWorkTimesSendBillList();
					    frmPay_GetNeedCheckErrWorkTimesSendBillList.MdiParent = oMain;
                        frmPay_GetNeedCheckErrWorkTimesSendBillList.Show();
                        break;
                    case "pay_errworktimessendbilllist" :  //错误工时通知单列表
					    PayM.Pay_ErrWorkTimesSendBillList frmPay_ErrWorkTimesSendBillList=new PayM.Pay_ErrWorkTimesSendBillList();
					    frmPay_ErrWorkTimesSendBillList.MdiParent = oMain;
                        frmPay_ErrWorkTimesSendBillList.Show();
                        break;
                    case "pay_errworktimessendbill" :  //错误工时通知单
                        PayM.Pay_ErrWorkTimesSendBill frmPay_ErrWorkTimesSendBill = new PayM.Pay_ErrWorkTimesSendBill();
                        frmPay_ErrWorkTimesSendBill.ShowDialog();
                        frmPay_ErrWorkTimesSendBill.Dispose();
                        break;
                    case "pay_singlebalbilllist" :  //计件资统计单_按员列表
					    PayM.Pay_SingleBalBillList frmPay_SingleBalBillList=new PayM.Pay_SingleBalBillList();
					    frmPay_SingleBalBillList.MdiParent = oMain;
                        frmPay_SingleBalBillList.Show();
                        break;
                    case "pay_singlebalbill" :  //计件资统计单_按员
                        PayM.Pay_SingleBalBill frmPay_SingleBalBill = new PayM.Pay_SingleBalBill();
                        frmPay_SingleBalBill.ShowDialog();
                        frmPay_SingleBalBill.Dispose();
                        break;
                    case "pay_otherbalbilllist" :  //其它工资表领导签批列表
					    PayM.Pay_OtherBalBillList frmPay_OtherBalBillList=new PayM.Pay_OtherBalBillList();
					    frmPay_OtherBalBillList.MdiParent = oMain;
                        frmPay_OtherBalBillList.Show();
                        break;
                    case "pay_otherbalbill" :  //其它工资表领导签批
                        PayM.Pay_OtherBalBill frmPay_OtherBalBill = new PayM.Pay_OtherBalBill();
                        frmPay_OtherBalBill.ShowDialog();
                        frmPay_OtherBalBill.Dispose();
                        break;
                    // The overtime request bill is modal while its list below is an MDI child, so
                    // the two are opened through different cases with different blocking behavior.
                    case "pay_overapplybill" :  //自动加班请求单
                        PayM.Pay_OverApplyBill frmPay_OverApplyBill = new PayM.Pay_OverApplyBill();
                        frmPay_OverApplyBill.ShowDialog();
                        frmPay_OverApplyBill.Dispose();
                        break;
                    case "pay_overapplybilllist" :  //主管自定义加班清单列表
					    PayM.Pay_OverApplyBillList frmPay_OverApplyBillList=new PayM.Pay_OverApplyBillList();
					    frmPay_OverApplyBillList.MdiParent = oMain;
                        frmPay_OverApplyBillList.Show();
                        break;
                    case "hr_empchangebilllist" :  //人员资料变更单列表
					    PayM.HR_EmpChangeBillList frmHR_EmpChangeBillList=new PayM.HR_EmpChangeBillList();
					    frmHR_EmpChangeBillList.MdiParent = oMain;
                        frmHR_EmpChangeBillList.Show();
                        break;
                    // This is the only case that sets state on a form before showing it.
                    // BillStatus must be assigned before ShowDialog, because ShowDialog does not
                    // return until the form closes, so an assignment after it would come too late
                    // to affect the open form.
                    case "hr_empchangebill" :  //人员资料变更单
                        PayM.HR_EmpChangeBill frmHR_EmpChangeBill = new PayM.HR_EmpChangeBill();
                        frmHR_EmpChangeBill.BillStatus = ClsPub.Enum_BillStatus.BillAdd;
                        frmHR_EmpChangeBill.ShowDialog();
                        frmHR_EmpChangeBill.Dispose();
                        break;
                    // The pay period setup form, like the other BaseSet form above, opens
                    // non-modal under oMain.
                    case "pay_periodinfoset" :  //工资期间设置
                        BaseSet.Pay_PeriodInfoSet frmPay_PeriodInfoSet = new BaseSet.Pay_PeriodInfoSet();
                        frmPay_PeriodInfoSet.MdiParent = oMain;
                        frmPay_PeriodInfoSet.Show();
                        break;
                    // Report forms from here to the end of the switch all follow the non-modal MDI
                    // pattern. Each call creates a fresh report window that lives until the user
                    // closes it.
                    case "pay_prodworkqtysumreport" :  //各生产班组个人统计
					    PayM.Pay_ProdWorkQtySumReport frmPay_ProdWorkQtySumReport=new PayM.Pay_ProdWorkQtySumReport();
					    frmPay_ProdWorkQtySumReport.MdiParent = oMain;
                        frmPay_ProdWorkQtySumReport.Show();
                        break;
                    case "pay_prodworkqtyentryreport" :  //生产班组详细产量统计报
					    PayM.Pay_ProdWorkQtyEntryReport frmPay_ProdWorkQtyEntryReport=new PayM.Pay_ProdWorkQtyEntryReport();
					    frmPay_ProdWorkQtyEntryReport.MdiParent = oMain;
                        frmPay_ProdWorkQtyEntryReport.Show();
                        break;
                    case "pay_empworkqtyentryreport" :  //个人产量录出统计
					    PayM.Pay_EmpWorkQtyEntryReport frmPay_EmpWorkQtyEntryReport=new PayM.Pay_EmpWorkQtyEntryReport();
					    frmPay_EmpWorkQtyEntryReport.MdiParent = oMain;
                        frmPay_EmpWorkQtyEntryReport.Show();
                        break;
                    case "pay_paymentdeptsendlist" :  //计件工价分部月总表列表
					    PayM.Pay_PayMentDeptSendList frmPay_PayMentDeptSendList=new PayM.Pay_PayMentDeptSendList();
					    frmPay_PayMentDeptSendList.MdiParent = oMain;
                        frmPay_PayMentDeptSendList.Show();
                        break;
                    case "pay_paymentdeptyearreport" :  //计件工价年分部报表
					    PayM.Pay_PayMentDeptYearReport frmPay_PayMentDeptYearReport=new PayM.Pay_PayMentDeptYearReport();
					    frmPay_PayMentDeptYearReport.MdiParent = oMain;
                        frmPay_PayMentDeptYearReport.Show();
                        break;
                    case "pay_paymentprintreport" :  //计件印花统计表
					    PayM.Pay_PayMentPrintReport frmPay_PayMentPrintReport=new PayM.Pay_PayMentPrintReport();
					    frmPay_PayMentPrintReport.MdiParent = oMain;
                        frmPay_PayMentPrintReport.Show();
                        break;
                    case "pay_paymentsendlist" :  //计件工价表上柜列表
					    PayM.Pay_PayMentSendList frmPay_PayMentSendList=new PayM.Pay_PayMentSendList();
					    frmPay_PayMentSendList.MdiParent = oMain;
                        frmPay_PayMentSendList.Show();
                        break;
                    case "pay_paymentyearreport" :  //员工计件工资年报表
					    PayM.Pay_PayMentYearReport frmPay_PayMentYearReport=new PayM.Pay_PayMentYearReport();
					    frmPay_PayMentYearReport.MdiParent = oMain;
                        frmPay_PayMentYearReport.Show();
                        break;
                    case "pay_worktimeslist" :  //员工上班时间量表列表
					    PayM.Pay_WorkTimesList frmPay_WorkTimesList=new PayM.Pay_WorkTimesList();
					    frmPay_WorkTimesList.MdiParent = oMain;
                        frmPay_WorkTimesList.Show();
                        break;
                    case "pay_emppaymentsumreport" :  //员工计件工资统计
					    PayM.Pay_EmpPayMentSumReport frmPay_EmpPayMentSumReport=new PayM.Pay_EmpPayMentSumReport();
					    frmPay_EmpPayMentSumReport.MdiParent = oMain;
                        frmPay_EmpPayMentSumReport.Show();
                        break;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown; the stack trace and exception type are
                // dropped and nothing is rethrown. A constructor that fails leaves no window open,
                // and the caller cannot tell whether the form opened.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
