/*
 * Declares the SelM screens as empty FrmBase subclasses. Each takes its caption and calendar
 * handling from FrmBase. The bill screens are paired with Lists, while the contact-balance and
 * TeeChart screens stand alone.
 */
using Pub_Class;

namespace SelM
{
    /// <summary>
    /// The two Xs_ContactBal _K3 screens have no List partner.
    /// </summary>
    public class Xs_ContactBal2_K3 : FrmBase { }
    public class Xs_ContactBal_K3 : FrmBase { }
    public class Xs_ContractBill : FrmBase { }
    public class Xs_ContractBillList : FrmBase { }
    public class Xs_InvoiceBill : FrmBase { }
    public class Xs_InvoiceBillList : FrmBase { }
    public class Xs_InvoiceSpecBill : FrmBase { }
    public class Xs_InvoiceSpecBillList : FrmBase { }
    public class Xs_SeOrderBill : FrmBase { }
    public class Xs_SeOrderBillList : FrmBase { }
    /// <summary>
    /// The _K3 order screens are separate classes from the plain Xs_SeOrderBill pair.
    /// </summary>
    public class Xs_SeOrderBillList_K3 : FrmBase { }
    public class Xs_SeOrderBill_K3 : FrmBase { }
    public class Xs_SeOutStockBackBill : FrmBase { }
    public class Xs_SeOutStockBackBillList : FrmBase { }
    public class Xs_SeOutStockBill : FrmBase { }
    public class Xs_SeOutStockBillList : FrmBase { }
    /// <summary>
    /// The eight TeeChart classes have no List or bill partner; each differs only by class name.
    /// </summary>
    public class Xs_SellOutBill_CP2_TeeChart : FrmBase { }
    public class Xs_SellOutBill_CP_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Cus2_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Cus_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Mx2_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Mx_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Quyu_TeeChart : FrmBase { }
    public class Xs_SellOutBill_Type_TeeChart : FrmBase { }
    public class Xs_SellPlanBill : FrmBase { }
    public class Xs_SellPlanBillList : FrmBase { }
    public class Xs_SellPlanExecuteBill : FrmBase { }
    public class Xs_SellPlanExecuteBillList : FrmBase { }
}
