/*
 * Turns a function key from the menu into an opened form. Each of the four public methods covers
 * one module group: it returns at once on an empty key, and otherwise lowercases the key and
 * matches it against its own switch of literal keys. Bill entry screens are created, shown modally
 * with ShowDialog and disposed once the user closes them. List, report and chart screens become
 * MDI children of oMain and stay open after the method returns. A key that matches no case opens
 * nothing and shows no message, and any exception raised while creating or showing a form is
 * caught and its message shown in a message box. The methods share no state, so they can be called
 * in any order and any number of times, and each call creates a new form instance.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using Pub_Class;

namespace NETERP
{
	internal partial class ClsShowMod
	{
		//仓库系统
		public void Zxxymk_CKXT(string gnsy,string gnmc,Form oMain)
		{
			// The empty check runs before the try, so an empty key returns silently. A null gnsy
			// throws NullReferenceException on Length, and that exception reaches the caller
			// instead of the message box below.
			if(gnsy.Length==0){return;}
			try
			{
				// Every case label is lowercase, so after ToLower the keys "KF_MoveStockBill_K3"
				// and "kf_movestockbill_k3" select the same case. A key with leading or trailing
				// spaces is not trimmed and matches nothing.
				switch(gnsy.ToLower())
				{
                    // The two ic_ keys open WorkM request forms. The similarly named
                    // kf_mateoutrequestbilllist key further down is a different key and opens a
                    // WarM class instead.
                    case "ic_mateoutrequestbilllist":
                        {
                            // Forms here come from two namespaces, WorkM and WarM.
                            WorkM.IC_MateOutRequestBillList oFrm = new WorkM.IC_MateOutRequestBillList();
                            // Setting MdiParent places the list inside oMain as a child window.
                            // WinForms requires oMain to be an MDI container for this assignment,
                            // otherwise it throws ArgumentException, which the catch at the end
                            // turns into a message box.
                            oFrm.MdiParent = oMain;
                            // Show returns immediately and the form is not disposed here. WinForms
                            // disposes a modeless form shown this way when the user closes it, so
                            // this method holds no reference to it afterwards.
                            oFrm.Show();
                            break;
                        }
                    case "ic_mateoutrequestbillrlist":
                        {
                            WorkM.IC_MateOutRequestBillRList oFrm = new WorkM.IC_MateOutRequestBillRList();
                            oFrm.MdiParent = oMain;
                            oFrm.Show();
                            break;
                        }
                    // Keys ending in _k3 construct classes ending in _K3, which are separate from
                    // the same key without the suffix further down. For example,
                    // kf_movestockbill_k3 opens Kf_MoveStockBill_K3, while kf_movestockbill opens
                    // Kf_MoveStockBill.
                    case "kf_movestockbill_k3":
                        {
                            WarM.Kf_MoveStockBill_K3 oMoveStockBill = new WarM.Kf_MoveStockBill_K3();
                            // BillStatus is assigned AddNewBill before the dialog opens, so the
                            // value is already set when the form is first displayed. The bill
                            // cases without the _k3 suffix in this method do not assign it at all.
                            oMoveStockBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            // ShowDialog blocks this method until the user closes the bill form.
                            // The disposal on the next line therefore happens only after the
                            // dialog has returned, and the method itself returns later than the
                            // list cases do.
                            oMoveStockBill.ShowDialog();
                            oMoveStockBill.Dispose();
                            break;
                        }
                    // This is the list counterpart of the bill above. It is opened modeless inside
                    // oMain rather than modally, so the call returns at once, and repeated calls
                    // open several independent list windows.
                    case "kf_movestockbilllist_k3":
                        {
                            WarM.Kf_MoveStockBillList_K3 oMoveStockBillList = new WarM.Kf_MoveStockBillList_K3();
                            oMoveStockBillList.MdiParent = oMain;
                            oMoveStockBillList.Show();
                            break;
                        }
                    case "kf_productinbill_k3":
                        {
                            WarM.Kf_ProductInBill_K3 oProductInBill = new WarM.Kf_ProductInBill_K3();
                            oProductInBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oProductInBill.ShowDialog();
                            oProductInBill.Dispose();
                            break;
                        }
                    case "kf_productinbilllist_k3":
                        {
                            WarM.Kf_ProductInBillList_K3 oProductInBillList = new WarM.Kf_ProductInBillList_K3();
                            oProductInBillList.MdiParent = oMain;
                            oProductInBillList.Show();
                            break;
                        }
                    // Unlike the other _k3 bill dialogs in this method, Kf_OtherOutBill_K3 here
                    // and Kf_OtherInBill_K3 below are shown without any BillStatus assignment.
                    case "kf_otheroutbill_k3":
                        {
                            WarM.Kf_OtherOutBill_K3 oOtherOutBill = new WarM.Kf_OtherOutBill_K3();
                            oOtherOutBill.ShowDialog();
                            oOtherOutBill.Dispose();
                            break;
                        }
                    case "kf_otheroutbilllist_k3":
                        {
                            WarM.Kf_OtherOutBillList_K3 oOtherOutBillList = new WarM.Kf_OtherOutBillList_K3();
                            oOtherOutBillList.MdiParent = oMain;
                            oOtherOutBillList.Show();
                            break;
                        }
                    case "kf_otherinbill_k3":
                        {
                            WarM.Kf_OtherInBill_K3 oOtherInBill = new WarM.Kf_OtherInBill_K3();
                            oOtherInBill.ShowDialog();
                            oOtherInBill.Dispose();
                            break;
                        }
                    case "kf_otherinbilllist_k3":
                        {
                            WarM.Kf_OtherInBillList_K3 oOtherInBillList = new WarM.Kf_OtherInBillList_K3();
                            oOtherInBillList.MdiParent = oMain;
                            oOtherInBillList.Show();
                            break;
                        }
                    case "kf_mateoutbill_k3":
                        {
                            WarM.Kf_MateOutBill_K3 oMateOutbill = new WarM.Kf_MateOutBill_K3();
                            oMateOutbill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oMateOutbill.ShowDialog();
                            oMateOutbill.Dispose();
                            break;
                        }
                    case "kf_mateoutbilllist_k3":
                        {
                            WarM.Kf_MateOutBillList_K3 oMateOutBillList = new WarM.Kf_MateOutBillList_K3();
                            oMateOutBillList.MdiParent = oMain;
                            oMateOutBillList.Show();
                            break;
                        }
                    // This is the _K3 sell-out bill, which is shown with BillStatus set. The plain
                    // kf_selloutbill key later in this method opens a different class,
                    // Kf_SellOutBill.
                    case "kf_selloutbill_k3":
                        {
                            WarM.Kf_SellOutBill_K3 oSellOutBill = new WarM.Kf_SellOutBill_K3();
                            oSellOutBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oSellOutBill.ShowDialog();
                            oSellOutBill.Dispose();
                            break;
                        }
                    case "kf_selloutbilllist_k3":
                        {
                            WarM.Kf_SellOutBillList_K3 oSellOutBillList = new WarM.Kf_SellOutBillList_K3();
                            oSellOutBillList.MdiParent = oMain;
                            oSellOutBillList.Show();
                            break;
                        }
                    // The order of cases in the switch does not affect matching. Every label is a
                    // distinct constant, so kf_postockinbilllist_k3, placed after the two
                    // sc_assembly cases, is selected the same way as its neighbours.
                    case "kf_postockinbill_k3":
                        {
                            WarM.Kf_POStockInBill_K3 oPOStockInBill = new WarM.Kf_POStockInBill_K3();
                            oPOStockInBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oPOStockInBill.ShowDialog();
                            oPOStockInBill.Dispose();
                            break;
                        }
                    // The assembly list and bill are WorkM classes, even though they are reached
                    // through the warehouse method. The bill is shown with BillStatus set, like
                    // the _k3 bills.
                    case "sc_assemblybilllist":
                        {
                            WorkM.Sc_AssemblyBillList oAssemblyBillList = new WorkM.Sc_AssemblyBillList();
                            oAssemblyBillList.MdiParent = oMain;
                            oAssemblyBillList.Show();
                            break;
                        }
                    case "sc_assemblybill":
                        {
                            WorkM.Sc_AssemblyBill oAssemblyBill = new WorkM.Sc_AssemblyBill();
                            oAssemblyBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oAssemblyBill.ShowDialog();
                            oAssemblyBill.Dispose();
                            break;
                        }
                    case "kf_postockinbilllist_k3":
                        {
                            WarM.Kf_POStockInBillList_K3 oPOStockInBillList = new WarM.Kf_POStockInBillList_K3();
                            oPOStockInBillList.MdiParent = oMain;
                            oPOStockInBillList.Show();
                            break;
                        }
                    // Although their names end in List, K3_ICMOList and K3_PoinStockList are
                    // opened modally with BillStatus set to AddNewBill and disposed afterwards.
                    // They are not attached to oMain as the other list cases are.
                    case "k3_icmolist":
                        {
                            WarM.K3_ICMOList oRunBillList = new WarM.K3_ICMOList();
                            oRunBillList.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oRunBillList.ShowDialog();							    
                            oRunBillList.Dispose();
                            break;
                        }
                    case "k3_poinstocklist":
                        {
                            WarM.K3_PoinStockList oRunBillList = new WarM.K3_PoinStockList();
                            oRunBillList.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                            oRunBillList.ShowDialog();							    
                            oRunBillList.Dispose();
                            break;
                        }
                    // Gy_BarCodeBillList is the only gy_ key in this method. It follows the list
                    // pattern: it is made an MDI child of oMain and left open.
                    case "gy_barcodebilllist":
                        {
                            WarM.Gy_BarCodeBillList oRunBillList = new WarM.Gy_BarCodeBillList();
                            oRunBillList.MdiParent = oMain;							    
                            oRunBillList.Show();
                            break;
                        }					
					// From here to kf_mateoutrequestbill the keys have no _k3 suffix and follow
					// one pattern. Each bill key opens its form modally with no BillStatus
					// assignment, and each billlist key opens the matching list inside oMain.
					case "kf_inceptentinbill":
					{						
						WarM.Kf_InceptEntInBill oRunBillList=new WarM.Kf_InceptEntInBill();							    
						oRunBillList.ShowDialog();			
						oRunBillList.Dispose();
						break;
					}
					case "kf_inceptentoutbilllist":
					{									
						WarM.Kf_InceptEntOutBillList oRunBillList=new WarM.Kf_InceptEntOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_inceptentinbilllist":
					{									
						WarM.Kf_InceptEntInBillList oRunBillList=new WarM.Kf_InceptEntInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}					
					case "kf_inceptentoutbill":
					{						
						WarM.Kf_InceptEntOutBill oRunBillList=new WarM.Kf_InceptEntOutBill();							    
						oRunBillList.ShowDialog();			
						oRunBillList.Dispose();
						break;
					}
					case "kf_entrustinbilllist":
					{									
						WarM.Kf_EntrustInBillList oRunBillList=new WarM.Kf_EntrustInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_entrustinbill":
					{							
						WarM.Kf_EntrustInBill oRunBillList=new WarM.Kf_EntrustInBill();							    
						oRunBillList.ShowDialog();			
						oRunBillList.Dispose();
						break;
					}
					case "kf_entrustoutbilllist":
					{
						WarM.Kf_EntrustOutBillList oRunBillList=new WarM.Kf_EntrustOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_entrustoutbill":
					{						
						WarM.Kf_EntrustOutBill oRunBillList=new WarM.Kf_EntrustOutBill();							    
						oRunBillList.ShowDialog();			
						oRunBillList.Dispose();
						break;
					}
					case "kf_selloutbilllist":
					{						
						WarM.Kf_SellOutBillList oRunBillList=new WarM.Kf_SellOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					// The same kf_selloutbill key in Zxxymk_XSXT constructs this same class but
					// assigns BillStatus first. The two routes to the form differ only in that one
					// assignment.
					case "kf_selloutbill":
					{						
						WarM.Kf_SellOutBill oRunBillList=new WarM.Kf_SellOutBill();							    
						oRunBillList.ShowDialog();				
						oRunBillList.Dispose();
						break;
					}
					case "kf_mateoutbilllist":
					{							
						WarM.Kf_MateOutBillList oRunBillList=new WarM.Kf_MateOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_mateoutbill":
					{							
						WarM.Kf_MateOutBill oRunBillList=new WarM.Kf_MateOutBill();							    
						oRunBillList.ShowDialog();		
						oRunBillList.Dispose();
						break;
					}
					case "kf_productinbilllist":
					{
						WarM.Kf_ProductInBillList oRunBillList=new WarM.Kf_ProductInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_productinbill":
					{		
						WarM.Kf_ProductInBill oRunBillList=new WarM.Kf_ProductInBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					// kf_postockinbilllist and kf_postockinbill also appear in Zxxymk_CGXT with
					// identical bodies. The purchase-in list and bill therefore open the same way
					// from either method.
					case "kf_postockinbilllist":
					{							
						WarM.Kf_POStockInBillList oRunBillList=new WarM.Kf_POStockInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_postockinbill":
					{		
						WarM.Kf_POStockInBill oRunBillList=new WarM.Kf_POStockInBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_otherinbilllist":
					{							
						WarM.Kf_OtherInBillList oRunBillList=new WarM.Kf_OtherInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_otherinbill":
					{		
						WarM.Kf_OtherInBill oRunBillList=new WarM.Kf_OtherInBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_otheroutbilllist":
					{							
						WarM.Kf_OtherOutBillList oRunBillList=new WarM.Kf_OtherOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_otheroutbill":
					{		
						WarM.Kf_OtherOutBill oRunBillList=new WarM.Kf_OtherOutBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_movestockbilllist":
					{							
						WarM.Kf_MoveStockBillList oRunBillList=new WarM.Kf_MoveStockBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_movestockbill":
					{							
						WarM.Kf_MoveStockBill oRunBillList=new WarM.Kf_MoveStockBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_checkstockbilllist":
					{							
						WarM.Kf_CheckStockBillList oRunBillList=new WarM.Kf_CheckStockBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_checkstockbill":
					{		
						WarM.Kf_CheckStockBill oRunBillList=new WarM.Kf_CheckStockBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_entrustcheckstockbilllist":
					{							
						WarM.Kf_EntrustCheckStockBillList oRunBillList=new WarM.Kf_EntrustCheckStockBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_entrustcheckstockbill":
					{
						WarM.Kf_EntrustCheckStockBill oRunBillList=new WarM.Kf_EntrustCheckStockBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					case "kf_mateoutrequestbilllist":
					{							
						WarM.Kf_MateOutRequestBillList oRunBillList=new WarM.Kf_MateOutRequestBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_mateoutrequestbill":
					{
						WarM.Kf_MateOutRequestBill oRunBillList=new WarM.Kf_MateOutRequestBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					// From kf_icinventorylist to the end of this switch, every key opens an
					// inventory or report screen modelessly inside oMain. None of them is shown as
					// a dialog or disposed here.
					case "kf_icinventorylist":
					{							
						WarM.KF_ICInventoryList oCkLogQuery=new WarM.KF_ICInventoryList();
						oCkLogQuery.MdiParent=oMain;							    
						oCkLogQuery.Show();	
						break;
					}					
					case "kf_mateoutinbookreport":
					{							
						WarM.Kf_MateOutInBookReport oRunBillList=new WarM.Kf_MateOutInBookReport();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_mateoutsumreport":
					{							
						WarM.Kf_MateOutSumReport oRunBillList=new WarM.Kf_MateOutSumReport();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_matestockaccount":
					{							
						WarM.Kf_MateStockAccount oRunBillList=new WarM.Kf_MateStockAccount();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_pstockinoutreport":
					{							
						WarM.Kf_PStockInOutReport oRunBillList=new WarM.Kf_PStockInOutReport();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_pstockinoutsumreport":
					{							
						WarM.Kf_PStockInOutSumReport oRunBillList=new WarM.Kf_PStockInOutSumReport();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_safestockreport":
					{							
						WarM.Kf_SafeStockReport oRunBillList=new WarM.Kf_SafeStockReport();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
				}
			}
			catch (Exception ex) 
			{
				// The exception is not rethrown, and only its Message text is displayed. The
				// method returns normally after the box is closed, so the caller gets no signal
				// that the form did not open.
				MessageBox.Show(ex.Message);
			}
		}
			
			
			
		//财汇系统
		public void Zxxymk_CHHS(string gnsy,string gnmc,Form oMain)
		{
			// This method uses the same entry guard as the others, so an empty key returns and a
			// null key throws outside the try.
			if(gnsy.Length==0){return;}
			try
			{
				// This switch has no cases. Any non-empty key is lowercased, falls through without
				// a match, and the method returns without opening anything.
				switch(gnsy.ToLower())
				{
				}
			}
			catch (Exception ex) 
			{
				MessageBox.Show(ex.Message);
			}
			
		}
			
			
		//采购系统
		public void Zxxymk_CGXT(string gnsy,string gnmc,Form oMain)
		{
			// This is the same entry guard as in the warehouse method: an empty key returns
			// quietly, and a null key throws before the try is entered.
			if(gnsy.Length==0){return;}
			try
			{
				// Purchase screens come from ProM, except for the two kf_postockinbill keys. Those
				// open the WarM purchase-in forms that the warehouse method also reaches.
				switch(gnsy.ToLower())
				{
					// The purchase contract keys use the cg_ prefix. xs_contractbill in the sales
					// method is a different key that constructs a SelM class.
					case "cg_contractbilllist":
					{							
						ProM.Cg_ContractBillList oCgContractBillList=new ProM.Cg_ContractBillList();
						oCgContractBillList.MdiParent=oMain;
						oCgContractBillList.Show();
						break;
					}
					// None of the purchase bill dialogs in this method assign BillStatus. Each is
					// constructed, shown modally and disposed, with no other setup.
					case "cg_contractbill":
					{
						ProM.Cg_ContractBill OCgContractBill = new ProM.Cg_ContractBill();							    
						OCgContractBill.ShowDialog();
						OCgContractBill.Dispose();
						break;
					}
					case "cg_porequestpricebilllist":
					{							
						ProM.Cg_PORequestPriceBillList oCgPORequestPriceList=new ProM.Cg_PORequestPriceBillList();
						oCgPORequestPriceList.MdiParent=oMain;
						oCgPORequestPriceList.Show();		
						break;
					}
					case "cg_porequestpricebill":
					{		
						ProM.Cg_PORequestPriceBill OCgPORequestPriceBill = new ProM.Cg_PORequestPriceBill();							    
						OCgPORequestPriceBill.ShowDialog();	
						OCgPORequestPriceBill.Dispose();
						break;
					}
					case "kf_postockinbilllist":
					{							
						WarM.Kf_POStockInBillList oRunBillList=new WarM.Kf_POStockInBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_postockinbill":
					{		
						WarM.Kf_POStockInBill oRunBillList=new WarM.Kf_POStockInBill();							    
						oRunBillList.ShowDialog();	
						oRunBillList.Dispose();
						break;
					}
					// cg_poorderbilllist opens Cg_POOrderBillList. The similarly named
					// cg_cgpoorderbilllist near the end opens a different class,
					// Cg_CgPOOrderBillList.
					case "cg_poorderbilllist":
					{							
						ProM.Cg_POOrderBillList oPOOrderBillList=new ProM.Cg_POOrderBillList();
						oPOOrderBillList.MdiParent=oMain;
						oPOOrderBillList.Show();	
						break;
					}
					case "cg_poorderbill":
					{
						ProM.Cg_POOrderBill OPOOrderBill = new ProM.Cg_POOrderBill();							    
						OPOOrderBill.ShowDialog();
						OPOOrderBill.Dispose();
						break;
					}
					case "cg_poinstockbilllist":
					{							
						ProM.Cg_POInStockBillList oPOInStockBillList=new ProM.Cg_POInStockBillList();
						oPOInStockBillList.MdiParent=oMain;
						oPOInStockBillList.Show();	
						break;
					}
					case "cg_poinstockbill":
					{		
						ProM.Cg_POInStockBill OPOInStockBill = new ProM.Cg_POInStockBill();							    
						OPOInStockBill.ShowDialog();	
						OPOInStockBill.Dispose();
						break;
					}
					case "cg_poinstockbackbilllist":
					{
						ProM.Cg_POInStockBackBillList oPOInStockBackBillList=new ProM.Cg_POInStockBackBillList();
						oPOInStockBackBillList.MdiParent=oMain;
						oPOInStockBackBillList.Show();	
						break;
					}
					case "cg_poinstockbackbill":
					{		
						ProM.Cg_POInStockBackBill OPOInStockBackBill = new ProM.Cg_POInStockBackBill();							    
						OPOInStockBackBill.ShowDialog();	
						OPOInStockBackBill.Dispose();
						break;
					}
					case "cg_porequestbilllist":
					{							
						ProM.Cg_PORequestBillList oRequestBillList=new ProM.Cg_PORequestBillList();
						oRequestBillList.MdiParent=oMain;							    
						oRequestBillList.Show();	
						break;
					}
					case "cg_porequestbill":
					{		
						ProM.Cg_PORequestBill oRequestBill = new ProM.Cg_PORequestBill();							    
						oRequestBill.ShowDialog();	
						oRequestBill.Dispose();
						break;
					}
					case "cg_invoicebilllist":
					{							
						ProM.Cg_InvoiceBillList oInvoiceBillList=new ProM.Cg_InvoiceBillList();
						oInvoiceBillList.MdiParent=oMain;							    
						oInvoiceBillList.Show();	
						break;
					}
					case "cg_invoicebill":
					{		
						ProM.Cg_InvoiceBill oInvoiceBill = new ProM.Cg_InvoiceBill();
						oInvoiceBill.ShowDialog();
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// released explicitly here once the dialog returns, as in the other dialog cases.
						oInvoiceBill.Dispose();
						break;
					}
					case "cg_invoicespecbilllist":
					{							
						ProM.Cg_InvoiceSpecBillList oInvoiceSpecBillList=new ProM.Cg_InvoiceSpecBillList();
						oInvoiceSpecBillList.MdiParent=oMain;							    
						oInvoiceSpecBillList.Show();	
						break;
					}
					case "cg_invoicespecbill":
					{		
						ProM.Cg_InvoiceSpecBill oInvoiceSpecBill = new ProM.Cg_InvoiceSpecBill();							    
						oInvoiceSpecBill.ShowDialog();	
						oInvoiceSpecBill.Dispose();
						break;
					}
					// From cg_cgdetailreport to the end of the switch, every key opens a report or
					// list screen as an MDI child of oMain. None of these cases calls Dispose.
					case "cg_cgdetailreport":
					{							
						ProM.Cg_CgDetailReport oCgDetailReport=new ProM.Cg_CgDetailReport();
						oCgDetailReport.MdiParent=oMain;							    
						oCgDetailReport.Show();	
						break;
					}
					case "cg_cgpoorderbilllist":
					{							
						ProM.Cg_CgPOOrderBillList oCgPOOrderBillList=new ProM.Cg_CgPOOrderBillList();
						oCgPOOrderBillList.MdiParent=oMain;							    
						oCgPOOrderBillList.Show();	
						break;
					}
					case "cg_cgpoorderprocreport":
					{							
						ProM.Cg_CgPOOrderProcReport oCgPOOrderProcReport=new ProM.Cg_CgPOOrderProcReport();
						oCgPOOrderProcReport.MdiParent=oMain;							    
						oCgPOOrderProcReport.Show();	
						break;
					}
					case "cg_cgpriceanalysereport":
					{							
						ProM.Cg_CgPriceAnalyseReport oCgPriceAnalyseReport=new ProM.Cg_CgPriceAnalyseReport();
						oCgPriceAnalyseReport.MdiParent=oMain;							    
						oCgPriceAnalyseReport.Show();	
						break;
					}
					case "cg_cgsumreport":
					{							
						ProM.Cg_CgSumReport oCgSumReport=new ProM.Cg_CgSumReport();
						oCgSumReport.MdiParent=oMain;							    
						oCgSumReport.Show();	
						break;
					}
				}
			}
			catch (Exception ex) 
			{
				MessageBox.Show(ex.Message);
			}
			
		}
			
		//销售系统
		public void Zxxymk_XSXT(string gnsy,string gnmc,Form oMain)
		{
			if(gnsy.Length==0){return;}
			try
			{
				// Every sales bill dialog in this switch has BillStatus set to AddNewBill before
				// ShowDialog, except xs_seoutstockbackbill, which is shown without it.
				switch(gnsy.ToLower())
				{
					// This is the only dialog case in the file that assigns both BillStatus and
					// ModCaption before ShowDialog.
					case "xs_sellplanexecutebill":
					{							
						SelM.Xs_SellPlanExecuteBill oSellPlanExecuteBill = new SelM.Xs_SellPlanExecuteBill();							    
						oSellPlanExecuteBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
                        // Of the four methods, this is the only one that uses gnmc. The menu
                        // caption is copied into ModCaption on the plan-execute forms, the A3
                        // lists, the chart screens and the contact-balance screens, each time
                        // before the form is shown.
                        oSellPlanExecuteBill.ModCaption = gnmc;
						oSellPlanExecuteBill.ShowDialog();	
						oSellPlanExecuteBill.Dispose();
						break;
					}
					case "xs_sellplanexecutebilllist":
					{							
						SelM.Xs_SellPlanExecuteBillList oSellPlanExecuteBillList=new SelM.Xs_SellPlanExecuteBillList();
						oSellPlanExecuteBillList.MdiParent=oMain;
						// ModCaption is assigned after MdiParent but before Show, so the caption
						// value is set by the time the child window first appears.
						oSellPlanExecuteBillList.ModCaption = gnmc;
						oSellPlanExecuteBillList.Show();	
						break;
					}
					// The _k3 order list and bill are distinct classes from the plain
					// xs_seorderbilllist and xs_seorderbill cases below, although both order bills
					// are shown with BillStatus set.
					case "xs_seorderbilllist_k3":
					{							
						SelM.Xs_SeOrderBillList_K3 oSeOrderBillList=new SelM.Xs_SeOrderBillList_K3();
						oSeOrderBillList.MdiParent=oMain;							    
						oSeOrderBillList.Show();	
						break;
					}
					case "xs_seorderbill_k3":
					{		
						SelM.Xs_SeOrderBill_K3 oSeOrderBill = new SelM.Xs_SeOrderBill_K3();							    
						oSeOrderBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oSeOrderBill.ShowDialog();	
						oSeOrderBill.Dispose();
						break;
					}
					// These two WarM keys repeat the warehouse method's kf_selloutbilllist and
					// kf_selloutbill. Here, however, the bill is given BillStatus AddNewBill
					// before it is shown.
					case "kf_selloutbilllist":
					{											
						WarM.Kf_SellOutBillList oRunBillList=new WarM.Kf_SellOutBillList();
						oRunBillList.MdiParent=oMain;							    
						oRunBillList.Show();	
						break;
					}
					case "kf_selloutbill":
					{											
						WarM.Kf_SellOutBill oRunBillList=new WarM.Kf_SellOutBill();							    
						oRunBillList.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oRunBillList.ShowDialog();				
						oRunBillList.Dispose();
						break;
					}
					case "xs_sellplanbilllist":
					{							
						SelM.Xs_SellPlanBillList oSellPlanBillList=new SelM.Xs_SellPlanBillList();
						oSellPlanBillList.MdiParent=oMain;							    
						oSellPlanBillList.Show();	
						break;
					}
					case "xs_sellplanbill":
					{		
						SelM.Xs_SellPlanBill oSellPlanBill = new SelM.Xs_SellPlanBill();							    
						oSellPlanBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oSellPlanBill.ShowDialog();	
						oSellPlanBill.Dispose();
						break;
					}
					case "xs_contractbilllist":
					{							
						SelM.Xs_ContractBillList oContractBillList=new SelM.Xs_ContractBillList();
						oContractBillList.MdiParent=oMain;							    
						oContractBillList.Show();	
						break;
					}
					case "xs_contractbill":
					{		
						SelM.Xs_ContractBill oContractBill = new SelM.Xs_ContractBill();
						oContractBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oContractBill.ShowDialog();	
						oContractBill.Dispose();
						break;
					}
					case "xs_seorderbilllist":
					{							
						SelM.Xs_SeOrderBillList oSeOrderBillList=new SelM.Xs_SeOrderBillList();
						oSeOrderBillList.MdiParent=oMain;							    
						oSeOrderBillList.Show();	
						break;
					}
					case "xs_seorderbill":
					{		
						SelM.Xs_SeOrderBill oSeOrderBill = new SelM.Xs_SeOrderBill();							    
						oSeOrderBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oSeOrderBill.ShowDialog();	
						oSeOrderBill.Dispose();
						break;
					}
					case "xs_seoutstockbilllist":
					{									
						SelM.Xs_SeOutStockBillList oSeOutStockBillList=new SelM.Xs_SeOutStockBillList();
						oSeOutStockBillList.MdiParent=oMain;							    
						oSeOutStockBillList.Show();	
						break;
					}
					case "xs_seoutstockbill":
					{							
						SelM.Xs_SeOutStockBill oSeOutStockBill=new SelM.Xs_SeOutStockBill();	
						oSeOutStockBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;						    
						oSeOutStockBill.ShowDialog();	
						oSeOutStockBill.Dispose();
						break;
					}
					case "xs_seoutstockbackbilllist":
					{									
						SelM.Xs_SeOutStockBackBillList oSeOutStockBackBillList=new SelM.Xs_SeOutStockBackBillList();
						oSeOutStockBackBillList.MdiParent=oMain;							    
						oSeOutStockBackBillList.Show();	
						break;
					}
					case "xs_seoutstockbackbill":
					{							
						SelM.Xs_SeOutStockBackBill oSeOutStockBackBill=new SelM.Xs_SeOutStockBackBill();							    
						oSeOutStockBackBill.ShowDialog();	
						oSeOutStockBackBill.Dispose();
						break;
					}
					case "xs_invoicebilllist":
					{							
						SelM.Xs_InvoiceBillList oInvoiceBillList=new SelM.Xs_InvoiceBillList();
						oInvoiceBillList.MdiParent=oMain;							    
						oInvoiceBillList.Show();	
						break;
					}
					case "xs_invoicebill":
					{		
						SelM.Xs_InvoiceBill oInvoiceBill = new SelM.Xs_InvoiceBill();
						oInvoiceBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;
						oInvoiceBill.ShowDialog();	
						oInvoiceBill.Dispose();
						break;
					}
					case "xs_invoicespecbilllist":
					{							
						SelM.Xs_InvoiceSpecBillList oInvoiceSpecBillList=new SelM.Xs_InvoiceSpecBillList();
						oInvoiceSpecBillList.MdiParent=oMain;							    
						oInvoiceSpecBillList.Show();	
						break;
					}
					case "xs_invoicespecbill":
					{		
						SelM.Xs_InvoiceSpecBill oInvoiceSpecBill = new SelM.Xs_InvoiceSpecBill();	
						oInvoiceSpecBill.BillStatus = ClsPub.Enum_BillStatus.AddNewBill;						    
						oInvoiceSpecBill.ShowDialog();	
						oInvoiceSpecBill.Dispose();
						break;
					}
					// The a3_ keys open CRM lists rather than SelM ones. Like the chart screens
					// below, they receive the menu caption before Show.
					case "a3_seorderbilllist":
					{							
						CRM.A3_SeOrderBillList oSeOrderBillList=new CRM.A3_SeOrderBillList();
						oSeOrderBillList.MdiParent=oMain;							    
						oSeOrderBillList.ModCaption = gnmc;
						oSeOrderBillList.Show();	
						break;
					}
					case "a3_selloutbilllist":
					{							
						CRM.A3_SellOutBillList oSellOutBillList=new CRM.A3_SellOutBillList();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					// Each _teechart key opens its own chart form class. The cp, cus and mx keys
					// each have a 2 variant further down that maps to a separate class, for
					// example xs_selloutbill_cp2_teechart to Xs_SellOutBill_CP2_TeeChart. The quyu
					// and type keys have no such variant.
					case "xs_selloutbill_cp_teechart":
					{							
						SelM.Xs_SellOutBill_CP_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_CP_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_cus_teechart":
					{							
						SelM.Xs_SellOutBill_Cus_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Cus_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_mx_teechart":
					{							
						SelM.Xs_SellOutBill_Mx_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Mx_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_quyu_teechart":
					{							
						SelM.Xs_SellOutBill_Quyu_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Quyu_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_type_teechart":
					{							
						SelM.Xs_SellOutBill_Type_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Type_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					// Both contact-balance keys open modeless K3 screens inside oMain with the
					// caption set. xs_contactbal2_k3 constructs its own class, Xs_ContactBal2_K3,
					// rather than a differently configured Xs_ContactBal_K3.
					case "xs_contactbal2_k3":
					{							
						SelM.Xs_ContactBal2_K3 oXs_ContactBal2_K3=new SelM.Xs_ContactBal2_K3();
						oXs_ContactBal2_K3.MdiParent=oMain;		
						oXs_ContactBal2_K3.ModCaption = gnmc;
						oXs_ContactBal2_K3.Show();	
						break;
					}
					case "xs_contactbal_k3":
					{							
						SelM.Xs_ContactBal_K3 oXs_ContactBal_K3=new SelM.Xs_ContactBal_K3();
						oXs_ContactBal_K3.MdiParent=oMain;		
						oXs_ContactBal_K3.ModCaption = gnmc;
						oXs_ContactBal_K3.Show();	
						break;
					}
					case "xs_selloutbill_cp2_teechart":
					{							
						SelM.Xs_SellOutBill_CP2_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_CP2_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_cus2_teechart":
					{							
						SelM.Xs_SellOutBill_Cus2_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Cus2_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
					case "xs_selloutbill_mx2_teechart":
					{							
						SelM.Xs_SellOutBill_Mx2_TeeChart oSellOutBillList=new SelM.Xs_SellOutBill_Mx2_TeeChart();
						oSellOutBillList.MdiParent=oMain;							    
						oSellOutBillList.ModCaption = gnmc;
						oSellOutBillList.Show();	
						break;
					}
				}
			}
			catch (Exception ex) 
			{
				// Failures from any sales case, including the WarM and CRM forms, are reported
				// through the same message box as in the other three methods, and the method then
				// returns normally.
				MessageBox.Show(ex.Message);
			}
			
		}
	}
}
