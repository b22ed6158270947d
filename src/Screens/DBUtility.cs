/*
 * Five FrmBase subclasses with no members of their own; everything comes from FrmBase.
 */
using Pub_Class;

namespace DBUtility
{
    public class Xt_BillType : FrmBase { }
    public class Xt_CheckFlow : FrmBase { }
    public class Xt_CheckFlowList : FrmBase { }
    public class Xt_CheckItem : FrmBase { }
    public class Xt_CheckUserRight : FrmBase { }
}
