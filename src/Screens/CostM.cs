/*
 * Declares the CostM screens as eleven empty FrmBase subclasses. Only CB_ItemMoneyBill has a List,
 * and it also has a _TmpList.
 */
using Pub_Class;

namespace CostM
{
    public class CB_AccMateOutPriceList : FrmBase { }
    public class CB_BOMCost : FrmBase { }
    public class CB_EntrustMoneyCostList : FrmBase { }
    public class CB_InitMaterMoneyCost : FrmBase { }
    public class CB_InitPayMoneyCost : FrmBase { }
    public class CB_ItemMoneyBill : FrmBase { }
    public class CB_ItemMoneyBillList : FrmBase { }
    public class CB_ItemMoneyBill_TmpList : FrmBase { }
    public class CB_ItemMoneyCostList : FrmBase { }
    public class CB_PayMoneyCostList : FrmBase { }
    public class CB_StdBOMCost : FrmBase { }
}
