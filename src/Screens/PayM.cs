using Pub_Class;

namespace PayM
{
    /// <summary>
    /// Declares the PayM screens as empty FrmBase subclasses. Every screen takes its caption, and
    /// its calendar when BillStatus is Add_ShowCalendar, from FrmBase. Most bills are paired with a
    /// List, but reports and several lists stand alone. HR_, Sc_ and Sec_ screens are declared here
    /// too, so a class's prefix does not tell which namespace it is in.
    /// </summary>
    public class HR_EmpChangeBill : FrmBase { }
    public class HR_EmpChangeBillList : FrmBase { }
    public class Pay_DuSubsidyItemBill : FrmBase { }
    public class Pay_DuSubsidyItemBillList : FrmBase { }
    /// <summary>
    /// The Report classes have no bill or List partner. They differ from other screens only by
    /// class name, which is also their default caption.
    /// </summary>
    public class Pay_EmpPayMentSumReport : FrmBase { }
    public class Pay_EmpWorkQtyEntryReport : FrmBase { }
    public class Pay_ErrWorkTimesRequestBill : FrmBase { }
    public class Pay_ErrWorkTimesRequestBillList : FrmBase { }
    public class Pay_ErrWorkTimesSendBill : FrmBase { }
    public class Pay_ErrWorkTimesSendBillList : FrmBase { }
    /// <summary>
    /// This is the only GetNeedCheck list in this namespace, and no bill class here carries its
    /// name.
    /// </summary>
    public class Pay_GetNeedCheckErrWorkTimesSendBillList : FrmBase { }
    public class Pay_GroupBalBill : FrmBase { }
    public class Pay_GroupBalBillList : FrmBase { }
    public class Pay_OtherBalBill : FrmBase { }
    public class Pay_OtherBalBillList : FrmBase { }
    public class Pay_OutApplyBill : FrmBase { }
    public class Pay_OutApplyBillList : FrmBase { }
    public class Pay_OverApplyBill : FrmBase { }
    public class Pay_OverApplyBillList : FrmBase { }
    public class Pay_PayMentBill : FrmBase { }
    public class Pay_PayMentBillList : FrmBase { }
    public class Pay_PayMentDeptSendList : FrmBase { }
    public class Pay_PayMentDeptYearReport : FrmBase { }
    public class Pay_PayMentPrintReport : FrmBase { }
    public class Pay_PayMentSendList : FrmBase { }
    public class Pay_PayMentYearReport : FrmBase { }
    public class Pay_ProcPriceRequestBill : FrmBase { }
    public class Pay_ProcPriceRequestBillList : FrmBase { }
    public class Pay_ProdWorkQtyEntryReport : FrmBase { }
    public class Pay_ProdWorkQtySumReport : FrmBase { }
    public class Pay_SingleBalBill : FrmBase { }
    public class Pay_SingleBalBillList : FrmBase { }
    public class Pay_SubsidyChangeBill : FrmBase { }
    public class Pay_SubsidyChangeBillList : FrmBase { }
    public class Pay_WorkTimesBill : FrmBase { }
    public class Pay_WorkTimesBillList : FrmBase { }
    /// <summary>
    /// Pay_WorkTimesList and Pay_WorkTimesBillList are separate classes, so a key must name the
    /// exact one it means.
    /// </summary>
    public class Pay_WorkTimesList : FrmBase { }
    public class Sc_MouldEntrustOutBill : FrmBase { }
    public class Sc_MouldEntrustOutBillList : FrmBase { }
    public class Sc_MouldReportBill : FrmBase { }
    public class Sc_MouldReportBillList : FrmBase { }
    public class Sc_WorkBillReportList : FrmBase { }
    public class Sc_WorkProcReportList : FrmBase { }
    public class Sec_ProductRepairBill : FrmBase { }
    public class Sec_ProductRepairBillList : FrmBase { }
}
