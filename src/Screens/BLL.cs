/*
 * Five FrmBase subclasses with no members of their own; everything comes from FrmBase.
 */
using Pub_Class;

namespace BLL
{
    public class Gy_DataInTmp : FrmBase { }
    public class Xt_AccountPeriod : FrmBase { }
    public class Xt_SystemLog : FrmBase { }
    public class Xt_User : FrmBase { }
    public class Xt_Xtgnb : FrmBase { }
}
