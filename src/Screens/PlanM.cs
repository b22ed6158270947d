/*
 * Declares the PlanM screens as empty FrmBase subclasses. Crm_, Gy_ and Sc_ screens all live here,
 * and each takes its caption and calendar handling from FrmBase.
 */
using Pub_Class;

namespace PlanM
{
    public class Crm_ComplainBackVisitBill : FrmBase { }
    public class Crm_ComplainBackVisitBillList : FrmBase { }
    public class Crm_CusCareForBill : FrmBase { }
    public class Crm_CusCareForBillList : FrmBase { }
    public class Crm_CustomerFile : FrmBase { }
    public class Crm_CustomerFileList : FrmBase { }
    public class Crm_ProductFile : FrmBase { }
    public class Crm_ProductFileList : FrmBase { }
    public class Gy_ICBomBill : FrmBase { }
    public class Gy_ICBomBillList : FrmBase { }
    /// <summary>
    /// The _K3 classes are separate screens next to the plain Gy_ICBomBill pair. Each has its own
    /// class name as its default caption.
    /// </summary>
    public class Gy_ICBomBillList_K3 : FrmBase { }
    public class Gy_ICBomBill_K3 : FrmBase { }
    public class Gy_RoutingBill : FrmBase { }
    public class Gy_RoutingBillList : FrmBase { }
    public class Sc_ICBomBillMuiList_K3 : FrmBase { }
    public class Sc_ICMrpResultBillList_K3 : FrmBase { }
    public class Sc_ICMrpResultBill_K3 : FrmBase { }
    public class Sc_PPOrderBillList_K3 : FrmBase { }
    public class Sc_PPOrderBill_K3 : FrmBase { }
}
