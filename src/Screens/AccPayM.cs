/*
 * Declares the AccPayM screens as ten empty FrmBase subclasses that take all their behaviour from
 * the base. Each bill screen is paired with its List screen.
 */
using Pub_Class;

namespace AccPayM
{
    public class YF_PayMentBackBill : FrmBase { }
    public class YF_PayMentBackBillList : FrmBase { }
    public class YF_PayMentBeforeBill : FrmBase { }
    public class YF_PayMentBeforeBillList : FrmBase { }
    public class YF_PayMentBill : FrmBase { }
    public class YF_PayMentBillList : FrmBase { }
    public class YF_PayMentOtherBill : FrmBase { }
    public class YF_PayMentOtherBillList : FrmBase { }
    public class YF_PayMentShouldBill : FrmBase { }
    public class YF_PayMentShouldBillList : FrmBase { }
}
