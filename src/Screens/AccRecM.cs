/*
 * Declares the AccRecM screens as ten empty FrmBase subclasses that take all their behaviour from
 * the base. Each bill screen is paired with its List screen.
 */
using Pub_Class;

namespace AccRecM
{
    public class YS_ReceiveBackBill : FrmBase { }
    public class YS_ReceiveBackBillList : FrmBase { }
    public class YS_ReceiveBeforeBill : FrmBase { }
    public class YS_ReceiveBeforeBillList : FrmBase { }
    public class YS_ReceiveBill : FrmBase { }
    public class YS_ReceiveBillList : FrmBase { }
    public class YS_ReceiveOtherBill : FrmBase { }
    public class YS_ReceiveOtherBillList : FrmBase { }
    public class YS_ReceiveShouldBill : FrmBase { }
    public class YS_ReceiveShouldBillList : FrmBase { }
}
