/*
 * Declares the OAM screens as empty FrmBase subclasses, each paired with a List screen. The
 * namespace also holds Crm_ and Sc_ screens, so a class's prefix does not tell which namespace it
 * is in.
 */
using Pub_Class;

namespace OAM
{
    public class Crm_ClueBill : FrmBase { }
    public class Crm_ClueBillList : FrmBase { }
    public class Crm_CusServiceSurveyBill : FrmBase { }
    public class Crm_CusServiceSurveyBillList : FrmBase { }
    public class Crm_MarketInfoBill : FrmBase { }
    public class Crm_MarketInfoBillList : FrmBase { }
    public class Crm_MarketSurveyBill : FrmBase { }
    public class Crm_MarketSurveyBillList : FrmBase { }
    public class Crm_SellCampaignBill : FrmBase { }
    public class Crm_SellCampaignBillList : FrmBase { }
    public class OA_ComFileBill : FrmBase { }
    public class OA_ComFileBillList : FrmBase { }
    public class OA_EmpMessageBillMod : FrmBase { }
    public class OA_EmpMessageBillModList : FrmBase { }
    public class OA_ErrMsgBackBill : FrmBase { }
    public class OA_ErrMsgBackBillList : FrmBase { }
    /// <summary>
    /// ClsShowModTests opens this screen and its List through the codes "mak001" and "pct001",
    /// using all-lower-case keys.
    /// </summary>
    public class OA_FieldToChange : FrmBase { }
    public class OA_FieldToChangeList : FrmBase { }
    public class OA_InformBill : FrmBase { }
    public class OA_InformBillList : FrmBase { }
    public class OA_Knowledge : FrmBase { }
    public class OA_KnowledgeList : FrmBase { }
    public class OA_ManagerEmail : FrmBase { }
    public class OA_ManagerEmailList : FrmBase { }
    public class OA_MeetNotifyBill : FrmBase { }
    public class OA_MeetNotifyBillList : FrmBase { }
    public class OA_New : FrmBase { }
    public class OA_NewList : FrmBase { }
    public class OA_WorkLinkBill : FrmBase { }
    public class OA_WorkLinkBillList : FrmBase { }
    public class Sc_PackDoubleBill : FrmBase { }
    public class Sc_PackDoubleBillList : FrmBase { }
    public class Sc_PackSplitBill : FrmBase { }
    public class Sc_PackSplitBillList : FrmBase { }
}
