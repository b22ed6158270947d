/*
 * Maps menu keys to the WinForms windows they open, with one public method per menu group, such as
 * production, equipment, receivables, payables and cost. Each method returns at once on an empty
 * key, lowercases gnsy, and switches on it to build the matching form. A key with no case opens
 * nothing. Forms for a single bill are shown modally with ShowDialog and disposed once closed,
 * often after BillStatus and ModCaption are set. List and report forms become MDI children of
 * oMain and are shown without blocking. The methods read no shared fields, so they can be called
 * in any order, but oMain must be an MDI container for the list forms to open.
 */
using System;
using System.Windows.Forms;

using System.Diagnostics;  //modify 2013-03-12

using BLL;
using OAM;
using SQLHelper;
using Pub_Class;

using SelM;  // modify 2013-11-26
using DBUtility;  // modify 2013-11-29

namespace NETERP
{
    /// <summary>
    /// ClsShowMod 的摘要说明。
    /// ClsShowMod类代码具有修改痕迹。
    /// </summary>
    partial class ClsShowMod
    {
        /// <summary>
        /// 打开生產准备菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_SCXT(string gnsy, string gnmc, Form oMain)
        {
            // gnsy.Length is read outside the try block, so gnsy must not be null. A null key
            // throws NullReferenceException to the caller instead of reaching the message box at
            // the end of the method.
            if (gnsy.Length == 0)
            {
                // An empty key opens no window and shows no message.
                return;
            }

            //生产准备模块名称加到参数传进去
            System.Windows.Forms.Form oForm;//用于定义要加载的窗体

            // The try covers constructing the form, setting its properties and the Show or
            // ShowDialog call. An exception from any of these is reported by its message only, and
            // the menu call then returns normally.
            try
            {
                // ToLower uses the current culture, and every case label is lowercase, so a menu
                // can send gnsy in any letter case. There is no default branch: a key not listed
                // here returns silently without opening a window.
                switch (gnsy.ToLower())
                {
                    //************生产管理子系统、模块***************

                    // 2009-09-01
                    // ICMOBill（生产任务单表头）
                    // ICMOBillList（生产任务单列表头）

                    case "ic_mateoutbilllist_k3":
                        // List windows follow one pattern: construct the form, set MdiParent to
                        // oMain so it opens inside the main window, then call Show, which returns
                        // at once. If oMain is not an MDI container, assigning MdiParent throws
                        // ArgumentException and the catch reports it. Each call builds a new
                        // instance, so choosing the same menu twice opens two windows.
                        oForm = new WarM.IC_MateOutBillList_K3();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WarM.IC_MateOutBillList_K3)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    // Most keys come in pairs: the bare key opens one bill modally, and the same
                    // key ending in list opens its list as an MDI child.
                    case "sc_repairicmobill_k3":
                        // Single-bill windows follow the other pattern. ShowDialog blocks this
                        // method until the user closes the window. These forms get no MdiParent,
                        // because WinForms refuses to show an MDI child as a modal dialog.
                        oForm = new WorkM.Sc_RepairICMOBill_K3();
                        ((WorkM.Sc_RepairICMOBill_K3)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;
                        ((WorkM.Sc_RepairICMOBill_K3)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        // A form closed after ShowDialog is hidden, not disposed, so this Dispose
                        // releases its handle and controls. Without it, each use of the menu would
                        // leave one undisposed form behind. Forms opened with Show are disposed by
                        // WinForms when the user closes them.
                        oForm.Dispose();
                        break;

                    case "sc_repairicmobilllist_k3":
                        oForm = new WorkM.Sc_RepairICMOBillList_K3();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_RepairICMOBillList_K3)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    case "sc_icmobill_k3":
                        oForm = new WorkM.Sc_ICMOBill_K3();
                        ((WorkM.Sc_ICMOBill_K3)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_ICMOBill_K3)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_icmobilllist_k3":
                        oForm = new WorkM.Sc_ICMOBillList_K3();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ICMOBillList_K3)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    case "sc_ppbom_k3":
                        oForm = new WorkM.Sc_PPBom_K3();
                        ((WorkM.Sc_PPBom_K3)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_PPBom_K3)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_ppbomlist_k3":
                        oForm = new WorkM.Sc_PPBomList_K3();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_PPBomList_K3)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    // The _k3 keys above and the keys without that suffix open different classes,
                    // for example Sc_ICMOBill_K3 and Sc_ICMOBill. The two spellings of a key are
                    // not interchangeable.
                    case "sc_icmobill":
                        oForm = new WorkM.Sc_ICMOBill();
                        ((WorkM.Sc_ICMOBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_ICMOBill)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_icmobilllist":
                        oForm = new WorkM.Sc_ICMOBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ICMOBillList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    // Same modal pattern: BillStatus and ModCaption are both set before
                    // ShowDialog.
                    case "sc_icmoreportbill":
                        oForm = new WorkM.Sc_ICMOReportBill();
                        ((WorkM.Sc_ICMOReportBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_ICMOReportBill)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_icmoreportbilllist":
                        oForm = new WorkM.Sc_ICMOReportBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ICMOReportBillList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    // The mould bill forms from here down to the cost and repair pairs are opened
                    // with neither BillStatus nor ModCaption. They keep whatever state their own
                    // code sets and never see gnmc.
                    case "sc_mouldprodoutbill":
                        oForm = new WorkM.Sc_MouldProdOutBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    // The list counterpart is an MDI child, likewise without a caption.
                    case "sc_mouldprodoutbilllist":
                        oForm = new WorkM.Sc_MouldProdOutBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "sc_mouldprodbackbill":
                        oForm = new WorkM.Sc_MouldProdBackBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldprodbackbilllist":
                        oForm = new WorkM.Sc_MouldProdBackBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    // Same bill/list pairing for the mould inbound bill.
                    case "sc_mouldprodinbill":
                        oForm = new WorkM.Sc_MouldProdInBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldprodinbilllist":
                        oForm = new WorkM.Sc_MouldProdInBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    // Same pairing for the mould entrust-out plan, the mould plan, and the design
                    // plan and design request keys that follow.
                    case "sc_mouldentrustoutplanbill":
                        oForm = new WorkM.Sc_MouldEntrustOutPlanBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldentrustoutplanbilllist":
                        oForm = new WorkM.Sc_MouldEntrustOutPlanBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "sc_mouldplanbill":
                        oForm = new WorkM.Sc_MouldPlanBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldplanbilllist":
                        oForm = new WorkM.Sc_MouldPlanBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "sc_moulddesignplanbill":
                        oForm = new WorkM.Sc_MouldDesignPlanBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_moulddesignplanbilllist":
                        oForm = new WorkM.Sc_MouldDesignPlanBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "sc_moulddesignrequestbill":
                        oForm = new WorkM.Sc_MouldDesignRequestBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_moulddesignrequestbilllist":
                        oForm = new WorkM.Sc_MouldDesignRequestBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //模具成本核算单
                    case "sc_mouldcostmoneybill":
                        // This pair and the two pairs below use the sc_ prefix but come from WarM
                        // and PayM rather than WorkM. The key alone does not tell which namespace
                        // supplies the form.
                        oForm = new WarM.Sc_MouldCostMoneyBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldcostmoneybilllist":
                        oForm = new WarM.Sc_MouldCostMoneyBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //模具核算应付
                    case "sc_mouldreportbill":
                        oForm = new PayM.Sc_MouldReportBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldreportbilllist":
                        oForm = new PayM.Sc_MouldReportBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //模具外加工
                    case "sc_mouldentrustoutbill":
                        oForm = new PayM.Sc_MouldEntrustOutBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_mouldentrustoutbilllist":
                        oForm = new PayM.Sc_MouldEntrustOutBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //模具修理
                    case "sb_mouldrepairworkbill":
                        oForm = new WorkM.Sb_MouldRepairWorkBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sb_mouldrepairworkbilllist":
                        oForm = new WorkM.Sb_MouldRepairWorkBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //工艺路线变更
                    case "sc_processplanchangelist":
                        oForm = new WorkM.Sc_ProcessPlanChangeList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "sc_processplanchangesec":
                        oForm = new WorkM.Sc_ProcessPlanChangeSec();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;
                    //工艺路线单
                    case "sc_processplan":
                        // The process plan bill gets both BillStatus and ModCaption, and its list
                        // gets ModCaption, like the _k3 task bills above.
                        oForm = new WorkM.Sc_ProcessPlan();
                        ((WorkM.Sc_ProcessPlan)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_ProcessPlan)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_processplanlist":
                        oForm = new WorkM.Sc_ProcessPlanList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ProcessPlanList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    //add 2014-05-12  新增员工工序汇报单
                    case "sc_processreport":
                        // The employee process report pair follows the same pattern as the process
                        // plan: BillStatus and caption on the bill, caption on the list.
                        oForm = new WorkM.Sc_ProcessReport();
                        ((WorkM.Sc_ProcessReport)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        ((WorkM.Sc_ProcessReport)oForm).ModCaption = gnmc;
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_processreportlist":
                        oForm = new WorkM.Sc_ProcessReportList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ProcessReportList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;
                    //集体计件
                    case "sc_assemblybilllist":
                        // Neither Sc_AssemblyBillList nor Sc_AssemblyBill receives ModCaption. The
                        // bill does get BillStatus before ShowDialog.
                        oForm = new WorkM.Sc_AssemblyBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "sc_assemblybill":
                        oForm = new WorkM.Sc_AssemblyBill();
                        ((WorkM.Sc_AssemblyBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    //委外工艺路线
                    case "sc_processbackplan":
                        // Sc_ProcessBackPlan gets BillStatus only, and its list below gets no
                        // caption.
                        oForm = new WorkM.Sc_ProcessBackPlan();
                        ((WorkM.Sc_ProcessBackPlan)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sc_processbackplanlist":
                        oForm = new WorkM.Sc_ProcessBackPlanList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    //add 2014-05-13
                    case "sc_monthsource":
                        // sc_monthsource has no modal bill counterpart in this switch.
                        // WarM.Sc_MonthSource opens only as an MDI child and receives no caption.
                        oForm = new WarM.Sc_MonthSource();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    // add 2017-02-09
                    case "sc_workprocreport":
                        // The key sc_workprocreport has no list suffix, yet it opens the list form
                        // PayM.Sc_WorkProcReportList as an MDI child. Menu data must use the key
                        // exactly as spelled here.
                        oForm = new PayM.Sc_WorkProcReportList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((PayM.Sc_WorkProcReportList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    // Same as the previous case: sc_workbillreport opens
                    // PayM.Sc_WorkBillReportList as a captioned MDI child.
                    case "sc_workbillreport":
                        oForm = new PayM.Sc_WorkBillReportList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((PayM.Sc_WorkBillReportList)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;

                    case "sc_procprogressreport":
                        // Unlike the two report keys above it, this progress report form comes
                        // from WorkM, not PayM.
                        oForm = new WorkM.Sc_ProcProgressReport();
                        oForm.MdiParent = oMain;   //调用主窗体
                        ((WorkM.Sc_ProcProgressReport)oForm).ModCaption = gnmc;
                        oForm.Show();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is shown. The exception type and stack trace are not displayed,
                // and the exception does not reach the caller.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 打开质品菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_ZPCJ(string gnsy, string gnmc, Form oMain)
        {
            // This is the same empty-key guard as in the other menu methods, and gnsy must not be
            // null here either.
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 打开设备管理菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_SBGL(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }

            System.Windows.Forms.Form oForm;//用于定义要加载的窗体

            try
            {
                // This method matches only the equipment repair work and repair request keys.
                // Neither bill form gets BillStatus or ModCaption, so gnmc is not used anywhere in
                // this method.
                switch (gnsy.ToLower())
                {
                    //维修工时单
                    case "sb_equiprepairworkbill":
                        // The repair work-hour bill and its list come from WarM, while the repair
                        // request bill and its list below come from WorkM.
                        oForm = new WarM.Sb_EquipRepairWorkBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sb_equiprepairworkbilllist":
                        oForm = new WarM.Sb_EquipRepairWorkBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //维修申请单
                    case "sb_equiprepairrequestbill":
                        oForm = new WorkM.Sb_EquipRepairRequestBill();
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "sb_equiprepairrequestbilllist":
                        oForm = new WorkM.Sb_EquipRepairRequestBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                }
            }
            catch (Exception ex)
            {
                // As in the other menu methods, the failure is reported by message only and the
                // caller is not told.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 打开应收款管理菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_YSGL(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }

            System.Windows.Forms.Form oForm;//用于定义要加载的窗体

            try
            {
                // Each receivable bill opens modally with BillStatus set to Add_ShowCalendar, and
                // each list opens as an MDI child. None of these forms receives ModCaption, so
                // gnmc is unused in this method.
                switch (gnsy.ToLower())
                {
                    //************财务管理子系统、模块***************


                    // modify 2013-11-27  增加 YS_ReceiveBill（销售收款单表头）  、  YS_ReceiveBillList（销售收款单列表头）

                    case "ys_receivebill":
                        // The bill keys in this switch differ only in their middle word: receive,
                        // receivebefore, receiveback, receiveother and receiveshould. Each opens
                        // its own AccRecM class.
                        oForm = new AccRecM.YS_ReceiveBill();
                        ((AccRecM.YS_ReceiveBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "ys_receivebilllist":
                        oForm = new AccRecM.YS_ReceiveBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "ys_receivebeforebill"://预收款
                        oForm = new AccRecM.YS_ReceiveBeforeBill();
                        ((AccRecM.YS_ReceiveBeforeBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "ys_receivebeforebilllist":
                        oForm = new AccRecM.YS_ReceiveBeforeBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "ys_receivebackbill":
                        oForm = new AccRecM.YS_ReceiveBackBill();
                        ((AccRecM.YS_ReceiveBackBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "ys_receivebackbilllist":
                        oForm = new AccRecM.YS_ReceiveBackBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "ys_receiveotherbill":
                        oForm = new AccRecM.YS_ReceiveOtherBill();
                        ((AccRecM.YS_ReceiveOtherBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "ys_receiveotherbilllist":
                        oForm = new AccRecM.YS_ReceiveOtherBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "ys_receiveshouldbill":
                        oForm = new AccRecM.YS_ReceiveShouldBill();
                        ((AccRecM.YS_ReceiveShouldBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "ys_receiveshouldbilllist":
                        oForm = new AccRecM.YS_ReceiveShouldBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    // add 2015-08-15
                    case "a3_receivebilllist":
                        // a3_receivebilllist opens a CRM form, not an AccRecM one, and it has no
                        // modal bill counterpart in this switch.
                        oForm = new CRM.A3_ReceiveBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                }

            }
            catch (Exception ex)
            {
                // Construction or display failures of receivable forms end here, and the method
                // returns normally.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 打开应付款管理菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_YFGL(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }

            System.Windows.Forms.Form oForm;//用于定义要加载的窗体

            try
            {
                // All four payable pairs share one layout: the bill is shown modally with
                // BillStatus set, and the list is shown as an MDI child. No form is given
                // ModCaption, so gnmc is unused here.
                switch (gnsy.ToLower())
                {
                    //************财务管理子系统、模块***************

                    // modify 2013-11-27  增加YF_PayMentOtherBill（其他应付单表头）  、  YF_PayMentOtherBillList（其他应付单列表头）
                    case "yf_paymentotherbill":
                        // Bill forms from AccPayM are disposed right after ShowDialog returns, as
                        // in the other modal cases.
                        oForm = new AccPayM.YF_PayMentOtherBill();
                        ((AccPayM.YF_PayMentOtherBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "yf_paymentotherbilllist":
                        oForm = new AccPayM.YF_PayMentOtherBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "yf_paymentshouldbill":
                        oForm = new AccPayM.YF_PayMentShouldBill();
                        ((AccPayM.YF_PayMentShouldBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "yf_paymentshouldbilllist":
                        oForm = new AccPayM.YF_PayMentShouldBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    // modify 2013-11-27  增加YF_PayMentBill（应付款单表头）  、  YF_PayMentBillList（应付款单列表头）
                    case "yf_paymentbill":
                        // yf_paymentbill and yf_paymentshouldbill open different AccPayM classes,
                        // so the two keys must not be swapped in menu data.
                        oForm = new AccPayM.YF_PayMentBill();
                        ((AccPayM.YF_PayMentBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "yf_paymentbilllist":
                        oForm = new AccPayM.YF_PayMentBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "yf_paymentbeforebill":
                        oForm = new AccPayM.YF_PayMentBeforeBill();
                        ((AccPayM.YF_PayMentBeforeBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "yf_paymentbeforebilllist":
                        oForm = new AccPayM.YF_PayMentBeforeBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "yf_paymentbackbill":
                        oForm = new AccPayM.YF_PayMentBackBill();
                        ((AccPayM.YF_PayMentBackBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "yf_paymentbackbilllist":
                        oForm = new AccPayM.YF_PayMentBackBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Same message-only reporting as the other menu methods.
                MessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// 打开成本管理菜单模块函数
        /// </summary>
        /// <param name="gnsy"></param>
        /// <param name="gnmc"></param>
        /// <param name="oMain"></param>
        public void Zxxymk_CBXT(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }

            System.Windows.Forms.Form oForm;//用于定义要加载的窗体

            try
            {
                // Most cost keys open MDI children. cb_itemmoneybill is the only modal form here
                // and the only one given BillStatus. gnmc is not passed to any form in this
                // method.
                switch (gnsy.ToLower())
                {
                    //************成本管理子系统、模块***************
                    case "gy_datain_hotwater":
                        // The three gy_datain keys open BaseSet forms from the cost menu. Each
                        // call opens a new non-modal child window.
                        oForm = new BaseSet.Gy_DataIn_HotWater();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "gy_datain_houseno1":
                        oForm = new BaseSet.Gy_DataIn_HouseNo1();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "gy_datain_houseno2":
                        oForm = new BaseSet.Gy_DataIn_HouseNo2();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    //工费单
                    case "cb_itemmoneybill_tmplist":
                        // cb_itemmoneybill_tmplist and cb_itemmoneybilllist open two different
                        // list classes. The _tmp part of the key selects CB_ItemMoneyBill_TmpList.
                        oForm = new CostM.CB_ItemMoneyBill_TmpList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    //工费单列表
                    case "cb_itemmoneybilllist":
                        oForm = new CostM.CB_ItemMoneyBillList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;

                    case "cb_itemmoneybill":
                        // This is the only modal window in the cost menu, so it is the only case
                        // here that calls Dispose.
                        oForm = new CostM.CB_ItemMoneyBill();
                        ((CostM.CB_ItemMoneyBill)oForm).BillStatus = ClsPub.Enum_BillStatus.Add_ShowCalendar;  //增加_显示日历
                        oForm.ShowDialog();
                        oForm.Dispose();
                        break;

                    case "cb_bomcost":
                        // cb_bomcost and cb_stdbomcost open separate classes, CB_BOMCost and
                        // CB_StdBOMCost, and both are MDI children.
                        oForm = new CostM.CB_BOMCost();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "cb_stdbomcost":
                        oForm = new CostM.CB_StdBOMCost();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "cb_paymoneycostlist":
                        oForm = new CostM.CB_PayMoneyCostList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "cb_itemmoneycostlist":
                        oForm = new CostM.CB_ItemMoneyCostList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "cb_accmateoutpricelist":
                        oForm = new CostM.CB_AccMateOutPriceList();
                        oForm.MdiParent = oMain;   //调用主窗体
                        oForm.Show();
                        break;
                    case "cb_entrustmoneycostlist":
                        oForm = new CostM.CB_EntrustMoneyCostList();
                        // These last three cases lack the trailing comment but behave the same
                        // way. oMain is assigned before Show, so the window appears inside the
                        // main window from the start.
                        oForm.MdiParent = oMain;
                        oForm.Show();
                        break;
                    case "cb_initpaymoneycost":
                        oForm = new CostM.CB_InitPayMoneyCost();
                        oForm.MdiParent = oMain;
                        oForm.Show();
                        break;
                    case "cb_initmatermoneycost":
                        oForm = new CostM.CB_InitMaterMoneyCost();
                        oForm.MdiParent = oMain;
                        oForm.Show();
                        break;
                }
            }
            catch (Exception ex)
            {
                // The fully qualified MessageBox is the same class the other methods reach through
                // the using directive. The behaviour matches theirs.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
