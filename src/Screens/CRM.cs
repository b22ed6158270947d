/*
 * Declares the CRM screens as empty FrmBase subclasses. Each screen gets its caption rule and its
 * calendar handling from FrmBase alone, so any change to a screen starts there. Besides Crm_
 * classes, the namespace also holds A3_, Pro_, Sec_ and Xs_ screens, so a class's prefix does not
 * tell which namespace it is in.
 */
using Pub_Class;

namespace CRM
{
    /// <summary>
    /// The A3_ screens and the GetNeedCheck screens are lists with no bill class of their own in
    /// this file.
    /// </summary>
    public class A3_GetNeedCheckSeOrderBillList : FrmBase { }
    public class A3_GetNeedCheckSellOutBillList : FrmBase { }
    public class A3_ReceiveBillList : FrmBase { }
    public class A3_SeOrderBillList : FrmBase { }
    public class A3_SellOutBillList : FrmBase { }
    public class Crm_CampaignBill : FrmBase { }
    public class Crm_CampaignBillList : FrmBase { }
    public class Crm_CounterWorkerBill : FrmBase { }
    public class Crm_CounterWorkerBillList : FrmBase { }
    public class Crm_CusAppealBill : FrmBase { }
    public class Crm_CusAppealBillList : FrmBase { }
    public class Crm_CusAppealDisposeBill : FrmBase { }
    public class Crm_CusAppealDisposeBillList : FrmBase { }
    public class Crm_CusCommemorateBill : FrmBase { }
    public class Crm_CusCommemorateBillList : FrmBase { }
    public class Crm_CusServiceBill : FrmBase { }
    public class Crm_CusServiceBillList : FrmBase { }
    public class Crm_GetNeedCheckCusAppealDisposeBillList : FrmBase { }
    /// <summary>
    /// ClsShowModTests opens this class with the key "crm_linkmanbill". It is shown modally, not as
    /// an MDI child, with BillStatus add and the menu's gnmc as its caption.
    /// </summary>
    public class Crm_LinkManBill : FrmBase { }
    /// <summary>
    /// ClsShowModTests opens this list with "Crm_LinkManBillList" as an MDI child captioned with
    /// gnmc.
    /// </summary>
    public class Crm_LinkManBillList : FrmBase { }
    public class Crm_LinkNoteBill : FrmBase { }
    public class Crm_LinkNoteBillList : FrmBase { }
    public class Crm_SellChanceBill : FrmBase { }
    public class Crm_SellChanceBillList : FrmBase { }
    public class Crm_SellChanceChangeBill : FrmBase { }
    public class Crm_SellChanceChangeBillList : FrmBase { }
    public class Crm_WorkNoteBill : FrmBase { }
    public class Crm_WorkNoteBillList : FrmBase { }
    public class Crm_WorkPlanBill : FrmBase { }
    public class Crm_WorkPlanBillList : FrmBase { }
    public class Pro_DesignBlueRequestBill : FrmBase { }
    public class Pro_DesignBlueRequestBillList : FrmBase { }
    /// <summary>
    /// The name has no List suffix, unlike the other GetNeedCheck screens.
    /// </summary>
    public class Pro_GetNeedCheckDesignBlueRequestBill : FrmBase { }
    public class Pro_ProjectCheckBill : FrmBase { }
    public class Pro_ProjectCheckBillList : FrmBase { }
    public class Pro_ProjectRequestBill : FrmBase { }
    public class Pro_ProjectRequestBillList : FrmBase { }
    public class Sec_ServiceBill : FrmBase { }
    public class Sec_ServiceBillList : FrmBase { }
    public class Sec_ServiceSendWorkBill : FrmBase { }
    public class Sec_ServiceSendWorkBillList : FrmBase { }
    public class Xs_GetNeedCheckSeProdPlanBillList : FrmBase { }
    public class Xs_SeProdPlanBill : FrmBase { }
    public class Xs_SeProdPlanBillList : FrmBase { }
    public class Xs_SeQuotationBill : FrmBase { }
    public class Xs_SeQuotationBillList : FrmBase { }
    public class Xs_SeSampleBill : FrmBase { }
    public class Xs_SeSampleBillList : FrmBase { }
}
