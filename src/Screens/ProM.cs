/*
 * Declares the ProM screens as empty FrmBase subclasses. The bill screens are paired with a List,
 * while the Report classes stand alone.
 */
using Pub_Class;

namespace ProM
{
    public class Cg_CgDetailReport : FrmBase { }
    /// <summary>
    /// Cg_CgPOOrderBillList has no bill partner and is a different class from Cg_POOrderBillList.
    /// </summary>
    public class Cg_CgPOOrderBillList : FrmBase { }
    public class Cg_CgPOOrderProcReport : FrmBase { }
    public class Cg_CgPriceAnalyseReport : FrmBase { }
    public class Cg_CgSumReport : FrmBase { }
    public class Cg_ContractBill : FrmBase { }
    public class Cg_ContractBillList : FrmBase { }
    public class Cg_InvoiceBill : FrmBase { }
    public class Cg_InvoiceBillList : FrmBase { }
    public class Cg_InvoiceSpecBill : FrmBase { }
    public class Cg_InvoiceSpecBillList : FrmBase { }
    public class Cg_POInStockBackBill : FrmBase { }
    public class Cg_POInStockBackBillList : FrmBase { }
    public class Cg_POInStockBill : FrmBase { }
    public class Cg_POInStockBillList : FrmBase { }
    public class Cg_POOrderBill : FrmBase { }
    public class Cg_POOrderBillList : FrmBase { }
    public class Cg_PORequestBill : FrmBase { }
    public class Cg_PORequestBillList : FrmBase { }
    public class Cg_PORequestPriceBill : FrmBase { }
    public class Cg_PORequestPriceBillList : FrmBase { }
}
