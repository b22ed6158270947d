/*
 * Turns a menu key into an open screen. Zxxymk_JCSJ lowers the key, picks the one switch section
 * whose label equals it, and builds that section's form with a parameterless constructor. Most
 * sections attach the form to the container passed as oMain and show it without waiting. Seven
 * keys instead show their form as a modal dialog and dispose it once it closes. No field is read
 * or written, so calls are independent and can come in any order or be repeated. Unknown keys end
 * in an empty default, and any exception raised while building or showing a form becomes a message
 * box instead of reaching the caller.
 */
using System;
using System.Windows.Forms;

namespace NETERP
{
    /// <summary>
    /// Dispatches menu keys to screen classes. It holds no state, so one instance can serve every
    /// menu click.
    /// </summary>
    partial class ClsShowMod
    {
        #region 基础资料

        /// <summary>
        /// Opens the screen named by gnsy inside oMain, or as a modal dialog for the few keys that
        /// use ShowDialog. Keys are matched after lowering, and gnmc is passed on only to the area
        /// screen. C# forbids duplicate case labels, so a new key that clashes with an existing one
        /// fails to compile instead of silently shadowing it.
        /// </summary>
        public void Zxxymk_JCSJ(string gnsy, string gnmc, Form oMain)
        {
            // A null gnsy throws NullReferenceException here, before the try block, so the caller
            // gets it instead of a message box. An empty key returns silently without opening
            // anything.
            if (gnsy.Length == 0) return;

            // The guarded region starts after the length test. It covers lowering, construction,
            // the MdiParent assignment and every Show or ShowDialog, so a failure in any branch is
            // reported through the same message box. gnmc is never tested here: a null or empty
            // caption passes straight through, and only the area branch reads it at all.
            try
            {
                // Matching is case-insensitive because the key is lowered first, so every case
                // label below must be written in lowercase or it can never match. ToLower uses the
                // current culture, which is harmless while all labels are plain ASCII letters,
                // digits and underscores.
                switch (gnsy.ToLower())
                {                    
                    // Each branch builds a fresh form, sets oMain as its MDI parent and shows it
                    // without blocking, so control returns to the menu at once.
                    case "gy_procpricelist":                        
                        // Each section builds its form through the parameterless constructor, so
                        // apart from the area branch no id, filter or caption reaches these
                        // screens from the menu. A screen that needs extra input gets it the way
                        // the area branch does, by setting a property between construction and
                        // Show.
                        BaseSet.Gy_ProcPriceList oProcPriceList = new BaseSet.Gy_ProcPriceList();
                        // Assigning MdiParent requires oMain.IsMdiContainer to be true, otherwise
                        // WinForms throws ArgumentException, which the catch below turns into a
                        // message box. Every call creates a new instance, so choosing the same
                        // menu key twice opens a second copy of the screen rather than focusing
                        // the first one.
                        oProcPriceList.MdiParent = oMain; oProcPriceList.Show();                        
                        // Every section must end in break or another jump, because C# does not let
                        // control run from one non-empty case section into the next. Leaving it
                        // out is a compile error, not a silent fall-through into the neighbouring
                        // screen.
                        break;

                    // Worked trace: a menu that passes "GY_ClassTimePrjGroup" has it lowered to
                    // "gy_classtimeprjgroup", which reaches only this section. A string switch
                    // compares whole values, so this key never reaches a section whose label is
                    // only a prefix of it.
                    case "gy_classtimeprjgroup":                        
                        // All case sections share the switch block as one declaration space, so
                        // each local form variable needs a name that no other section uses.
                        // Declaring a second oClassTimePrjGroup in a new branch would not compile.
                        // Names that follow their class names stay distinct.
                        BaseSet.Gy_ClassTimePrjGroup oClassTimePrjGroup = new BaseSet.Gy_ClassTimePrjGroup();
                        // The method keeps no reference to the form after this line. While the
                        // form is open it can still be reached through oMain.MdiChildren, and
                        // closing it is left to the user.
                        oClassTimePrjGroup.MdiParent = oMain; oClassTimePrjGroup.Show();                        
                        break;

                    case "gy_matenumrelation":                        
                        BaseSet.Gy_MateNumRelation oMateNumRelation = new BaseSet.Gy_MateNumRelation();
                        oMateNumRelation.MdiParent = oMain; oMateNumRelation.Show();                        
                        break;

                    // Trace: "gy_procpricerelagroup" starts with "gy_procpricerela", yet it never
                    // reaches this section. The longer key matches only the label below, because
                    // labels are compared in full.
                    case "gy_procpricerela":                        
                        BaseSet.Gy_ProcPriceRela oProcPriceRela = new BaseSet.Gy_ProcPriceRela();
                        oProcPriceRela.MdiParent = oMain; oProcPriceRela.Show();                        
                        break;

                    case "gy_procpricerelagroup":                        
                        BaseSet.Gy_ProcPriceRelaGroup oProcPriceRelaGroup = new BaseSet.Gy_ProcPriceRelaGroup();
                        oProcPriceRelaGroup.MdiParent = oMain; oProcPriceRelaGroup.Show();                        
                        break;

                    case "gy_stockplacegroup":                        
                        BaseSet.Gy_StockPlaceGroup oStockPlaceGroup = new BaseSet.Gy_StockPlaceGroup();
                        oStockPlaceGroup.MdiParent = oMain; oStockPlaceGroup.Show();                        
                        break;						

                    // Trace: "GY_STOCKPLACE" lowers to "gy_stockplace" and opens Gy_StockPlace,
                    // while "gy_stockplacegroup" just above opens the group form. Neither key can
                    // open the other screen.
                    case "gy_stockplace":                        
                        BaseSet.Gy_StockPlace oStockPlace = new BaseSet.Gy_StockPlace();
                        oStockPlace.MdiParent = oMain; oStockPlace.Show();                        
                        break;

                    case "gy_holiday":                        
                        BaseSet.Gy_Holiday oHoliday = new BaseSet.Gy_Holiday();
                        oHoliday.MdiParent = oMain; oHoliday.Show();                        
                        break;

                    case "gy_productspec":                        
                        BaseSet.Gy_ProductSpec oProductSpec = new BaseSet.Gy_ProductSpec();
                        oProductSpec.MdiParent = oMain; oProductSpec.Show();                        
                        break;

                    // Nothing in this method waits for a form opened with Show. The menu stays
                    // usable while the screen is open, and several of these screens can sit side
                    // by side inside oMain.
                    case "gy_shifts":
                        BaseSet.Gy_Shifts oShifts = new BaseSet.Gy_Shifts();
                        oShifts.MdiParent = oMain; oShifts.Show();
                        break;

                    // Lowering makes the caller's capitals irrelevant: "GY_ICCARD", "Gy_ICCard"
                    // and "gy_iccard" all become the label here.
                    case "gy_iccard":
                        BaseSet.Gy_ICCard oICCard = new BaseSet.Gy_ICCard();
                        oICCard.MdiParent = oMain; oICCard.Show();
                        break;

                    case "gy_carefor":
                        BaseSet.Gy_CareFor oCareFor = new BaseSet.Gy_CareFor();
                        oCareFor.MdiParent = oMain; oCareFor.Show();
                        break;

                    case "gy_subsidyitem":
                        BaseSet.Gy_SubsidyItem oSubsidyItem = new BaseSet.Gy_SubsidyItem();
                        oSubsidyItem.MdiParent = oMain; oSubsidyItem.Show();
                        break;

                    case "gy_deductitem":
                        BaseSet.Gy_DeductItem oDeductItem = new BaseSet.Gy_DeductItem();
                        oDeductItem.MdiParent = oMain; oDeductItem.Show();
                        break;

                    case "gy_matertrait":
                        BaseSet.Gy_MaterTrait oMaterTrait = new BaseSet.Gy_MaterTrait();
                        oMaterTrait.MdiParent = oMain; oMaterTrait.Show();
                        break;

                    case "gy_evaluatestatus":
                        BaseSet.Gy_EvaluateStatus oEvaluateStatus = new BaseSet.Gy_EvaluateStatus();
                        oEvaluateStatus.MdiParent = oMain; oEvaluateStatus.Show();
                        break;

                    case "gy_suptype":
                        BaseSet.Gy_SupType oSupType = new BaseSet.Gy_SupType();
                        oSupType.MdiParent = oMain; oSupType.Show();
                        break;

                    case "gy_supstatus":
                        BaseSet.Gy_SupStatus oSupStatus = new BaseSet.Gy_SupStatus();
                        oSupStatus.MdiParent = oMain; oSupStatus.Show();
                        break;

                    case "gy_supsort":
                        BaseSet.Gy_SupSort oSupSort = new BaseSet.Gy_SupSort();
                        oSupSort.MdiParent = oMain; oSupSort.Show();
                        break;

                    // The four gy_com keys open four separate forms. None of them stands in for
                    // the others, since each section constructs only its own class.
                    case "gy_comkind":
                        BaseSet.Gy_ComKind oComKind = new BaseSet.Gy_ComKind();
                        oComKind.MdiParent = oMain; oComKind.Show();
                        break;

                    case "gy_comtype":
                        BaseSet.Gy_ComType oComType = new BaseSet.Gy_ComType();
                        oComType.MdiParent = oMain; oComType.Show();
                        break;

                    case "gy_comsort":
                        BaseSet.Gy_ComSort oComSort = new BaseSet.Gy_ComSort();
                        oComSort.MdiParent = oMain; oComSort.Show();
                        break;

                    case "gy_comscope":
                        BaseSet.Gy_ComScope oComScope = new BaseSet.Gy_ComScope();
                        oComScope.MdiParent = oMain; oComScope.Show();
                        break;

                    case "gy_sectype":
                        BaseSet.Gy_SecType oSecType = new BaseSet.Gy_SecType();
                        oSecType.MdiParent = oMain; oSecType.Show();
                        break;

                    case "gy_expensestatus":
                        BaseSet.Gy_ExpenseStatus oExpenseStatus = new BaseSet.Gy_ExpenseStatus();
                        oExpenseStatus.MdiParent = oMain; oExpenseStatus.Show();
                        break;

                    case "gy_papersort":
                        BaseSet.Gy_PaperSort oPaperSort = new BaseSet.Gy_PaperSort();
                        oPaperSort.MdiParent = oMain; oPaperSort.Show();
                        break;

                    case "gy_project":
                        BaseSet.Gy_Project oProject = new BaseSet.Gy_Project();
                        oProject.MdiParent = oMain; oProject.Show();
                        break;

                    case "gy_proccomm":
                        BaseSet.Gy_ProcComm oProcComm = new BaseSet.Gy_ProcComm();
                        oProcComm.MdiParent = oMain; oProcComm.Show();
                        break;

                    // gy_repaircheck, gy_repair and gy_repairtype share a stem but are three
                    // labels. Trace: "Gy_RepairType" lowers to "gy_repairtype" and reaches only
                    // its own section further down, not this one.
                    case "gy_repaircheck":
                        BaseSet.Gy_RepairCheck oRepairCheck = new BaseSet.Gy_RepairCheck();
                        oRepairCheck.MdiParent = oMain; oRepairCheck.Show();
                        break;						

                    case "gy_dorm":
                        BaseSet.Gy_Dorm oDorm = new BaseSet.Gy_Dorm();
                        oDorm.MdiParent = oMain; oDorm.Show();
                        break;

                    case "gy_equipment":
                        BaseSet.Gy_EquipMent oEquipMent = new BaseSet.Gy_EquipMent();
                        oEquipMent.MdiParent = oMain; oEquipMent.Show();
                        break;

                    case "gy_energy":
                        BaseSet.Gy_Energy oEnergy = new BaseSet.Gy_Energy();
                        oEnergy.MdiParent = oMain; oEnergy.Show();
                        break;

                    case "gy_model":
                        BaseSet.Gy_Model oModel = new BaseSet.Gy_Model();
                        oModel.MdiParent = oMain; oModel.Show();
                        break;

                    case "gy_costcenter":
                        BaseSet.Gy_CostCenter oCostCenter = new BaseSet.Gy_CostCenter();
                        oCostCenter.MdiParent = oMain; oCostCenter.Show();
                        break;

                    case "gy_maintain":
                        BaseSet.Gy_Maintain oMaintain = new BaseSet.Gy_Maintain();
                        oMaintain.MdiParent = oMain; oMaintain.Show();
                        break;

                    case "gy_safety":
                        BaseSet.Gy_Safety oSafety = new BaseSet.Gy_Safety();
                        oSafety.MdiParent = oMain; oSafety.Show();
                        break;

                    // "gy_dusubsidyitem" and "gy_subsidyitem" above are separate labels. The key
                    // is compared as a whole and never searched for inside another key, so each
                    // reaches its own form.
                    case "gy_dusubsidyitem":
                        BaseSet.Gy_DuSubsidyItem oDuSubsidyItem = new BaseSet.Gy_DuSubsidyItem();
                        oDuSubsidyItem.MdiParent = oMain; oDuSubsidyItem.Show();
                        break;

                    case "gy_workpaytype":
                        BaseSet.Gy_WorkPayType oWorkPayType = new BaseSet.Gy_WorkPayType();
                        oWorkPayType.MdiParent = oMain; oWorkPayType.Show();
                        break;

                    case "gy_worktype":
                        BaseSet.Gy_WorkType oWorkType = new BaseSet.Gy_WorkType();
                        oWorkType.MdiParent = oMain; oWorkType.Show();
                        break;

                    case "gy_trade":
                        BaseSet.Gy_Trade oTrade = new BaseSet.Gy_Trade();
                        oTrade.MdiParent = oMain; oTrade.Show();
                        break;

                    case "gy_archivesfloor":
                        BaseSet.Gy_ArchivesFloor oArchivesFloor = new BaseSet.Gy_ArchivesFloor();
                        oArchivesFloor.MdiParent = oMain; oArchivesFloor.Show();
                        break;

                    case "gy_archivesark":
                        BaseSet.Gy_ArchivesArk oArchivesArk = new BaseSet.Gy_ArchivesArk();
                        oArchivesArk.MdiParent = oMain; oArchivesArk.Show();
                        break;				

                    case "gy_property":
                        BaseSet.Gy_Property oProperty = new BaseSet.Gy_Property();
                        oProperty.MdiParent = oMain; oProperty.Show();
                        break;

                    case "gy_propertytype":
                        BaseSet.Gy_PropertyType oPropertyType = new BaseSet.Gy_PropertyType();
                        oPropertyType.MdiParent = oMain; oPropertyType.Show();
                        break;

                    // Worked example of a slip: "gy_port" and "gy_post" further down differ by one
                    // letter. A menu key with that letter wrong opens the other screen instead of
                    // falling to default, so the mistake shows the wrong form rather than nothing.
                    case "gy_port":
                        BaseSet.Gy_Port oPort = new BaseSet.Gy_Port();
                        oPort.MdiParent = oMain; oPort.Show();
                        break;

                    case "gy_conktype":
                        BaseSet.Gy_ConkType oConkType = new BaseSet.Gy_ConkType();
                        oConkType.MdiParent = oMain; oConkType.Show();
                        break;

                    case "gy_conkreason":
                        BaseSet.Gy_ConkReason oConkReason = new BaseSet.Gy_ConkReason();
                        oConkReason.MdiParent = oMain; oConkReason.Show();
                        break;

                    case "gy_prodtype":
                        BaseSet.Gy_ProdType oProdType = new BaseSet.Gy_ProdType();
                        oProdType.MdiParent = oMain; oProdType.Show();
                        break;

                    case "gy_repair":
                        BaseSet.Gy_Repair oRepair = new BaseSet.Gy_Repair();
                        oRepair.MdiParent = oMain; oRepair.Show();
                        break;

                    case "gy_repairtype":
                        BaseSet.Gy_RepairType oRepairType = new BaseSet.Gy_RepairType();
                        oRepairType.MdiParent = oMain; oRepairType.Show();
                        break;

                    case "gy_stockinstyle":
                        BaseSet.Gy_StockInStyle oStockInStyle = new BaseSet.Gy_StockInStyle();
                        oStockInStyle.MdiParent = oMain; oStockInStyle.Show();
                        break;

                    case "gy_stockoutstyle":
                        BaseSet.Gy_StockOutStyle oStockOutStyle = new BaseSet.Gy_StockOutStyle();
                        oStockOutStyle.MdiParent = oMain; oStockOutStyle.Show();
                        break;

                    case "gy_postockstyle":
                        BaseSet.Gy_PoStockStyle oPoStockStyle = new BaseSet.Gy_PoStockStyle();
                        oPoStockStyle.MdiParent = oMain; oPoStockStyle.Show();
                        break;

                    case "gy_suptarget":
                        BaseSet.Gy_SupTarget oSupTarget = new BaseSet.Gy_SupTarget();
                        oSupTarget.MdiParent = oMain; oSupTarget.Show();
                        break;

                    // Trace with stray whitespace: " gy_bank" with a leading space has length 8,
                    // so it passes the length test. It lowers to " gy_bank", matches no label and
                    // ends in default, so this screen does not open.
                    case "gy_bank":
                        BaseSet.Gy_Bank oBank = new BaseSet.Gy_Bank();
                        oBank.MdiParent = oMain; oBank.Show();
                        break;

                    case "gy_duty":
                        BaseSet.Gy_Duty oDuty = new BaseSet.Gy_Duty();
                        oDuty.MdiParent = oMain; oDuty.Show();
                        break;

                    // The material, supplier and customer masters open as MDI children with no
                    // arguments. Their screens get no caption or filter from the menu.
                    case "gy_material":
                        BaseSet.Gy_Material oMaterial = new BaseSet.Gy_Material();
                        oMaterial.MdiParent = oMain; oMaterial.Show();
                        break;

                    case "gy_supplier":
                        BaseSet.Gy_Supplier oSupplier = new BaseSet.Gy_Supplier();
                        oSupplier.MdiParent = oMain; oSupplier.Show();
                        break;

                    case "gy_customer":
                        BaseSet.Gy_Customer oCustomer = new BaseSet.Gy_Customer();
                        oCustomer.MdiParent = oMain; oCustomer.Show();
                        break;

                    case "gy_areaset":
                        // ModName is set before MdiParent and Show, so it already holds gnmc when
                        // the form's Load handler runs during the first Show. If the assignment
                        // were moved after Show it would come too late for Load, which would see
                        // whatever value the constructor left.
                        BaseSet.Gy_AreaSet oAreaSet = new BaseSet.Gy_AreaSet();
                        // Only this screen receives gnmc, the menu caption. Every other branch
                        // ignores that argument, so a caller's gnmc has an effect only for
                        // "gy_areaset".
                        oAreaSet.ModName = gnmc;
                        oAreaSet.MdiParent = oMain; oAreaSet.Show();
                        break;

                    case "gy_custype":
                        BaseSet.Gy_CusType oCusType = new BaseSet.Gy_CusType();
                        oCusType.MdiParent = oMain; oCusType.Show();
                        break;

                    case "gy_post":
                        BaseSet.Gy_Post oPost = new BaseSet.Gy_Post();
                        oPost.MdiParent = oMain; oPost.Show();
                        break;

                    case "gy_warehouse":
                        BaseSet.Gy_Warehouse oWarehouse = new BaseSet.Gy_Warehouse();
                        oWarehouse.MdiParent = oMain; oWarehouse.Show();
                        break;

                    case "gy_sellstyle":
                        BaseSet.Gy_SellStyle oSellStyle = new BaseSet.Gy_SellStyle();
                        oSellStyle.MdiParent = oMain; oSellStyle.Show();
                        break;

                    // The same word can select several screens by prefix. "gy_currency" opens
                    // Gy_Currency here, while "a3_currency" and "k3_currency" further down open
                    // A3_Currency and K3_Currency. The prefix is part of the key, so callers must
                    // send it.
                    case "gy_currency":
                        BaseSet.Gy_Currency oCurrency = new BaseSet.Gy_Currency();
                        oCurrency.MdiParent = oMain; oCurrency.Show();
                        break;

                    case "gy_settlestyle":
                        BaseSet.Gy_SettleStyle oSettleStyle = new BaseSet.Gy_SettleStyle();
                        oSettleStyle.MdiParent = oMain; oSettleStyle.Show();
                        break;

                    case "gy_unit":
                        BaseSet.Gy_Unit oUnit = new BaseSet.Gy_Unit();
                        oUnit.MdiParent = oMain; oUnit.Show();
                        break;

                    case "gy_unitgroup":
                        BaseSet.Gy_UnitGroup oUnitGroup = new BaseSet.Gy_UnitGroup();
                        oUnitGroup.MdiParent = oMain; oUnitGroup.Show();
                        break;

                    case "gy_orderlev":
                        BaseSet.Gy_OrderLev oOrderLev = new BaseSet.Gy_OrderLev();
                        oOrderLev.MdiParent = oMain; oOrderLev.Show();
                        break;

                    case "gy_worktimes":
                        // This key is recognised but deliberately opens nothing. Removing the case
                        // would not change behaviour, because unknown keys also fall through
                        // silently to default.
                        break;

                    // The employee master opens as an MDI child. Remember that "gy_worktimes" just
                    // above opens nothing.
                    case "gy_employee":
                        BaseSet.Gy_Employee oEmployee = new BaseSet.Gy_Employee();
                        oEmployee.MdiParent = oMain; oEmployee.Show();
                        break;

                    case "gy_matepricesuplist":                        
                        BaseSet.Gy_MatePriceSupList oMPSL = new BaseSet.Gy_MatePriceSupList();
                        oMPSL.MdiParent = oMain; oMPSL.Show();
                        break;

                    case "gy_matepricecuslist":
                      // This branch is indented differently but behaves like its neighbours: it
                      // opens a new MDI child on every call.
                      BaseSet.Gy_MatePriceCusList oMPCL = new BaseSet.Gy_MatePriceCusList();
                        oMPCL.MdiParent= oMain; oMPCL.Show();
                        break;

                    case "gy_workcentersourcebilllist":
                        // Trace: "gy_workcentersourcebilllist" opens this list, and
                        // "gy_workcenter" further down opens the work-centre form. The shorter key
                        // is a prefix of this one but still needs its own label.
                        BaseSet.Gy_WorkCenterSourceBillList oWCSource = new BaseSet.Gy_WorkCenterSourceBillList();
                        oWCSource.MdiParent = oMain; oWCSource.Show();
                        break;

                    case "gy_routingbilllist":
                        // This key and the next one take their form classes from PlanM rather than
                        // BaseSet, although they share this dispatcher.
                        PlanM.Gy_RoutingBillList oRoutingBillList = new PlanM.Gy_RoutingBillList();
                        // Only the namespace differs. The PlanM form is created, parented to oMain
                        // and shown without blocking, exactly like the BaseSet screens, so the
                        // same catch also reports its failures.
                        oRoutingBillList.MdiParent = oMain; oRoutingBillList.Show();
                        break;

                    // This key differs from "gy_routingbilllist" only by its ending. Callers must
                    // pass it exactly, since the list key opens a non-modal child window instead.
                    case "gy_routingbilll":
                        // Trace: "Gy_RoutingBillL" lowers to this label and opens the modal
                        // screen, while "Gy_RoutingBillList" lowers to the section above. A key
                        // such as "gy_routingbill", with neither ending, matches no label and
                        // falls to default.
                        PlanM.Gy_RoutingBill oRoutingBill = new PlanM.Gy_RoutingBill();
                        // This screen opens as a modal dialog with no MdiParent. A form shown with
                        // ShowDialog cannot be an MDI child, because setting MdiParent before
                        // ShowDialog makes WinForms throw InvalidOperationException. The call
                        // blocks until the user closes the dialog, and no owner is passed, so
                        // oMain is not used for this key.
                        oRoutingBill.ShowDialog(); 
                        // A form shown with ShowDialog is only hidden when the user closes it, not
                        // disposed. Dispose therefore runs here once ShowDialog returns, to
                        // release the window handle and controls. The DialogResult from ShowDialog
                        // is discarded, so the button the user closes with does not change what
                        // happens next.
                        oRoutingBill.Dispose();
                        break;

                    // The user relation screens come in pairs. The "...list" key opens an MDI
                    // child, and the key without "list" opens a modal dialog. Keep that pairing
                    // when adding a relation, because the dialog branches never touch oMain.
                    case "xt_userrelationsupplierlist":
                        // The list key returns at once after Show, so the list can stay open while
                        // the user works in other screens. Its modal partner below holds the
                        // method until it closes.
                        BaseSet.Xt_UserRelationSupplierList oUserRelationSupplierList = new BaseSet.Xt_UserRelationSupplierList();
                        oUserRelationSupplierList.MdiParent = oMain; oUserRelationSupplierList.Show();
                        break;

                    // Modal and without MdiParent, like the other non-list relation keys. It
                    // blocks the menu until it is closed.
                    case "xt_userrelationsupplier":
                        BaseSet.Xt_UserRelationSupplier oUserRelationSupplier = new BaseSet.Xt_UserRelationSupplier();
                        // ShowDialog runs its own message loop, so the application's other windows
                        // stop taking input until this dialog is closed. The menu handler that
                        // called this method is still on the stack the whole time.
                        oUserRelationSupplier.ShowDialog();
                        // Because the dialog is disposed right after the modal call, each use of
                        // this key starts from a freshly constructed dialog. Nothing from an
                        // earlier session is kept by this method.
                        oUserRelationSupplier.Dispose();
                        break;

                    case "gy_cusfrom":
                        BaseSet.Gy_CusFrom oCusFrom = new BaseSet.Gy_CusFrom();
                        oCusFrom.MdiParent = oMain; oCusFrom.Show();
                        break;

                    case "gy_campaigntype":
                        BaseSet.Gy_CampaignType oCampaignType = new BaseSet.Gy_CampaignType();
                        oCampaignType.MdiParent = oMain; oCampaignType.Show();
                        break;

                    case "gy_infofrom":
                        BaseSet.Gy_InfoFrom oInfoFrom = new BaseSet.Gy_InfoFrom();
                        oInfoFrom.MdiParent = oMain; oInfoFrom.Show();
                        break;

                    case "gy_selltool":
                        BaseSet.Gy_SellTool oSellTool = new BaseSet.Gy_SellTool();
                        oSellTool.MdiParent = oMain; oSellTool.Show();
                        break;

                    case "gy_selltype":
                        BaseSet.Gy_SellType oSellType = new BaseSet.Gy_SellType();
                        oSellType.MdiParent = oMain; oSellType.Show();
                        break;

                    case "gy_cuslevel":
                        BaseSet.Gy_CusLevel oCusLevel = new BaseSet.Gy_CusLevel();
                        oCusLevel.MdiParent = oMain; oCusLevel.Show();
                        break;

                    case "gy_cusimport":
                        BaseSet.Gy_CusImport oCusImport = new BaseSet.Gy_CusImport();
                        oCusImport.MdiParent = oMain; oCusImport.Show();
                        break;

                    case "gy_sellstep":
                        BaseSet.Gy_SellStep oSellStep = new BaseSet.Gy_SellStep();
                        oSellStep.MdiParent = oMain; oSellStep.Show();
                        break;

                    case "gy_appealtype":
                        BaseSet.Gy_AppealType oAppealType = new BaseSet.Gy_AppealType();
                        oAppealType.MdiParent = oMain; oAppealType.Show();
                        break;

                    case "gy_appeal":
                        BaseSet.Gy_Appeal oAppeal = new BaseSet.Gy_Appeal();
                        oAppeal.MdiParent = oMain; oAppeal.Show();
                        break;

                    case "gy_infotype":
                        BaseSet.Gy_InfoType oInfoType = new BaseSet.Gy_InfoType();
                        oInfoType.MdiParent = oMain; oInfoType.Show();
                        break;

                    case "gy_cusstatus":
                        BaseSet.Gy_CusStatus oCusStatus = new BaseSet.Gy_CusStatus();
                        oCusStatus.MdiParent = oMain; oCusStatus.Show();
                        break;

                    case "gy_disposeway":
                        BaseSet.Gy_DisposeWay oDisposeWay = new BaseSet.Gy_DisposeWay();
                        oDisposeWay.MdiParent = oMain; oDisposeWay.Show();
                        break;

                    case "gy_projectstep":
                        BaseSet.Gy_ProjectStep oProjectStep = new BaseSet.Gy_ProjectStep();
                        oProjectStep.MdiParent = oMain; oProjectStep.Show();
                        break;

                    // Modal dialog, so it cannot take oMain as MdiParent. See the routing dialog
                    // branch above for why.
                    case "gy_usermaterrelation":
                        // The dialog is constructed before ShowDialog, so a constructor failure
                        // reaches the catch before any window appears and leaves no object to
                        // dispose.
                        BaseSet.Gy_UserMaterRelation oUserMaterRelation = new BaseSet.Gy_UserMaterRelation();
                        oUserMaterRelation.ShowDialog();
                        oUserMaterRelation.Dispose();
                        break;

                    // The list counterpart of the dialog above opens as an ordinary child window
                    // of oMain.
                    case "gy_usermaterrelationlist":
                        // Unlike the modal branches, this list form is not disposed here. It
                        // outlives the method as a child of oMain, and WinForms disposes a form
                        // opened with Show when the user closes it.
                        BaseSet.Gy_UserMaterRelationList oUserMaterRelationList = new BaseSet.Gy_UserMaterRelationList();
                        oUserMaterRelationList.MdiParent = oMain;
                        oUserMaterRelationList.Show();
                        break;

                    // Modal dialog variant of the customer relation.
                    case "gy_usercustomerrelation":
                        // Trace: "Gy_UserCustomerRelation" lowers to this label and blocks in a
                        // dialog. The same key with "List" appended reaches the next section and
                        // returns at once with a child window.
                        BaseSet.Gy_UserCustomerRelation oUserCustomerRelation = new BaseSet.Gy_UserCustomerRelation();
                        oUserCustomerRelation.ShowDialog();
                        oUserCustomerRelation.Dispose();
                        break;

                    case "gy_usercustomerrelationlist":
                        BaseSet.Gy_UserCustomerRelationList oUserCustomerRelationList = new BaseSet.Gy_UserCustomerRelationList();
                        oUserCustomerRelationList.MdiParent = oMain;
                        oUserCustomerRelationList.Show();
                        break;

                    // Modal dialog variant of the department relation.
                    case "gy_userdeptrelation":
                        BaseSet.Gy_UserDeptRelation oUserDeptRelation = new BaseSet.Gy_UserDeptRelation();
                        oUserDeptRelation.ShowDialog();
                        oUserDeptRelation.Dispose();
                        break;

                    case "gy_userdeptrelationlist":
                        BaseSet.Gy_UserDeptRelationList oUserDeptRelationList = new BaseSet.Gy_UserDeptRelationList();
                        oUserDeptRelationList.MdiParent = oMain;
                        oUserDeptRelationList.Show();
                        break;

                    // Modal dialog variant of the group relation.
                    case "gy_usergrouprelation":
                        BaseSet.Gy_UserGroupRelation oUserGroupRelation = new BaseSet.Gy_UserGroupRelation();
                        oUserGroupRelation.ShowDialog();
                        oUserGroupRelation.Dispose();
                        break;

                    case "gy_usergrouprelationlist":
                        BaseSet.Gy_UserGroupRelationList oUserGroupRelationList = new BaseSet.Gy_UserGroupRelationList();
                        oUserGroupRelationList.MdiParent = oMain;
                        oUserGroupRelationList.Show();
                        break;

                    // Modal dialog variant of the stock relation.
                    case "gy_userstockrelation":
                        // This is the last of the seven sections that use ShowDialog. Every other
                        // section that opens a form sets MdiParent and calls Show.
                        BaseSet.Gy_UserStockRelation oUserStockRelation = new BaseSet.Gy_UserStockRelation();
                        oUserStockRelation.ShowDialog();
                        oUserStockRelation.Dispose();
                        break;

                    case "gy_userstockrelationlist":
                        BaseSet.Gy_UserStockRelationList oUserStockRelationList = new BaseSet.Gy_UserStockRelationList();
                        // Writing MdiParent and Show on separate lines, or on one line as in the
                        // earlier sections, makes no difference. Both layouts run the same two
                        // statements in the same order.
                        oUserStockRelationList.MdiParent = oMain;
                        oUserStockRelationList.Show();
                        break;

                    // "gy_qcresult2" is a separate key and class from "gy_qcresult". Matching is
                    // on the whole string, so neither key opens the other screen.
                    case "gy_qcresult2":
                        BaseSet.Gy_QCResult2 oGy_QCResult2 = new BaseSet.Gy_QCResult2();
                        oGy_QCResult2.MdiParent = oMain;
                        oGy_QCResult2.Show();
                        break;

                    case "gy_qcresult":
                        BaseSet.Gy_QCResult oGy_QCResult = new BaseSet.Gy_QCResult();
                        oGy_QCResult.MdiParent = oMain;
                        oGy_QCResult.Show();
                        break;

                    // The a3_ keys open mapping screens whose classes carry the A3_ prefix. Each
                    // one is a plain MDI child with no extra arguments.
                    case "a3_currency":
                        // Each A3_ and K3_ mapping key names exactly one BaseSet class. Adding
                        // another mapping screen therefore means one more section with a new
                        // lowercase label, a new local name and the same MdiParent and Show steps.
                        BaseSet.A3_Currency oA3_Currency = new BaseSet.A3_Currency();
                        oA3_Currency.MdiParent = oMain;
                        oA3_Currency.Show();
                        break;

                    case "a3_customer":
                        BaseSet.A3_Customer oA3_Customer = new BaseSet.A3_Customer();
                        oA3_Customer.MdiParent = oMain;
                        oA3_Customer.Show();
                        break;

                    case "a3_department":
                        BaseSet.A3_Department oA3_Department = new BaseSet.A3_Department();
                        oA3_Department.MdiParent = oMain;
                        oA3_Department.Show();
                        break;

                    case "a3_employee":
                        BaseSet.A3_Employee oA3_Employee = new BaseSet.A3_Employee();
                        oA3_Employee.MdiParent = oMain;
                        oA3_Employee.Show();
                        break;

                    case "a3_material":
                        BaseSet.A3_Material oA3_Material = new BaseSet.A3_Material();
                        oA3_Material.MdiParent = oMain;
                        oA3_Material.Show();
                        break;

                    case "a3_supplier":
                        BaseSet.A3_Supplier oA3_Supplier = new BaseSet.A3_Supplier();
                        oA3_Supplier.MdiParent = oMain;
                        oA3_Supplier.Show();
                        break;

                    case "a3_unit":
                        BaseSet.A3_Unit oA3_Unit = new BaseSet.A3_Unit();
                        oA3_Unit.MdiParent = oMain;
                        oA3_Unit.Show();
                        break;

                    // The key is "a3_warehouse", but the class name uses a capital H
                    // (A3_WareHouse). Class names do not affect matching, only the lowered key
                    // does.
                    case "a3_warehouse":
                        BaseSet.A3_WareHouse oA3_Warehouse = new BaseSet.A3_WareHouse();
                        oA3_Warehouse.MdiParent = oMain;
                        oA3_Warehouse.Show();
                        break;

                    // The k3_ keys open mapping screens whose classes carry the K3_ prefix, all as
                    // MDI children of oMain.
                    case "k3_warehouse":
                        // "k3_warehouse" and "a3_warehouse" share their ending, and "gy_warehouse"
                        // further up is a third screen. Only the prefix decides which of the three
                        // classes is built.
                        BaseSet.K3_Warehouse oK3_Warehouse = new BaseSet.K3_Warehouse();
                        oK3_Warehouse.MdiParent = oMain;
                        oK3_Warehouse.Show();
                        break;

                    case "k3_customer":
                        BaseSet.K3_Customer oK3_Customer = new BaseSet.K3_Customer();
                        oK3_Customer.MdiParent = oMain;
                        oK3_Customer.Show();
                        break;

                    case "k3_unit":
                        BaseSet.K3_Unit oK3_Unit = new BaseSet.K3_Unit();
                        oK3_Unit.MdiParent = oMain;
                        oK3_Unit.Show();
                        break;

                    case "k3_material":
                        BaseSet.K3_Material oK3_Material = new BaseSet.K3_Material();
                        oK3_Material.MdiParent = oMain;
                        oK3_Material.Show();
                        break;

                    case "k3_supplier":
                        BaseSet.K3_Supplier oK3_Supplier = new BaseSet.K3_Supplier();
                        oK3_Supplier.MdiParent = oMain;
                        oK3_Supplier.Show();
                        break;

                    case "k3_department":
                        BaseSet.K3_Department oK3_Department = new BaseSet.K3_Department();
                        oK3_Department.MdiParent = oMain;
                        oK3_Department.Show();
                        break;

                    case "k3_currency":
                        BaseSet.K3_Currency oK3_Currency = new BaseSet.K3_Currency();
                        oK3_Currency.MdiParent = oMain;
                        oK3_Currency.Show();
                        break;

                    case "k3_employee":
                        BaseSet.K3_Employee oK3_Employee = new BaseSet.K3_Employee();
                        oK3_Employee.MdiParent = oMain;
                        oK3_Employee.Show();
                        break;

                    case "k3_settlestyle":
                        BaseSet.K3_SettleStyle oK3_SettleStyle = new BaseSet.K3_SettleStyle();
                        oK3_SettleStyle.MdiParent = oMain;
                        oK3_SettleStyle.Show();
                        break;

                    case "k3_sellstyle":
                        BaseSet.K3_SellStyle oK3_SellStyle = new BaseSet.K3_SellStyle();
                        oK3_SellStyle.MdiParent = oMain;
                        oK3_SellStyle.Show();
                        break;

                    // The key keeps its underscore and "extendlist" suffix. The caller must send
                    // it exactly like this, because matching is only lowered, not trimmed or
                    // normalised.
                    case "k3_prjgroup_extendlist":
                        // The local is named oK3_PrjGroup_Extend while the class is
                        // K3_PrjGroup_ExtendList. Only the type after new decides which screen
                        // opens; the local name just has to be unique within the switch.
                        BaseSet.K3_PrjGroup_ExtendList oK3_PrjGroup_Extend = new BaseSet.K3_PrjGroup_ExtendList();
                        oK3_PrjGroup_Extend.MdiParent = oMain;
                        oK3_PrjGroup_Extend.Show();
                        break;

                    case "gy_routinggroup":
                        // gy_routinggroup builds a BaseSet form, while the routing bill keys above
                        // come from PlanM. The gy_ prefix does not tell which namespace a form
                        // lives in.
                        BaseSet.Gy_RoutingGroup oGy_RoutingGroup = new BaseSet.Gy_RoutingGroup();
                        oGy_RoutingGroup.MdiParent = oMain;
                        oGy_RoutingGroup.Show();
                        break;

                    case "gy_department":
                        BaseSet.Gy_Department oGy_Department = new BaseSet.Gy_Department();
                        oGy_Department.MdiParent = oMain;
                        oGy_Department.Show();
                        break;

                    case "gy_group":
                        BaseSet.Gy_Group oGy_Group = new BaseSet.Gy_Group();
                        oGy_Group.MdiParent = oMain;
                        oGy_Group.Show();
                        break;

                    case "gy_process":
                        BaseSet.Gy_Process oGy_Process = new BaseSet.Gy_Process();
                        oGy_Process.MdiParent = oMain;
                        oGy_Process.Show();
                        break;

                    case "gy_source":
                        BaseSet.Gy_Source oGy_Source = new BaseSet.Gy_Source();
                        oGy_Source.MdiParent = oMain;
                        oGy_Source.Show();
                        break;

                    case "gy_workcenter":
                        BaseSet.Gy_WorkCenter oGy_WorkCenter = new BaseSet.Gy_WorkCenter();
                        oGy_WorkCenter.MdiParent = oMain;
                        oGy_WorkCenter.Show();
                        break;

                    case "gy_badreason":
                        BaseSet.Gy_BadReason oGy_BadReason = new BaseSet.Gy_BadReason();
                        oGy_BadReason.MdiParent = oMain;
                        oGy_BadReason.Show();
                        break;

                    case "gy_errtype":
                        BaseSet.Gy_ErrType oGy_ErrType = new BaseSet.Gy_ErrType();
                        oGy_ErrType.MdiParent = oMain;
                        oGy_ErrType.Show();
                        break;

                    case "gy_scrapreason":
                        BaseSet.Gy_ScrapReason oGy_ScrapReason = new BaseSet.Gy_ScrapReason();
                        oGy_ScrapReason.MdiParent = oMain;
                        oGy_ScrapReason.Show();
                        break;

                    case "gy_procmul":
                        BaseSet.Gy_ProcMul oGy_ProcMul = new BaseSet.Gy_ProcMul();
                        oGy_ProcMul.MdiParent = oMain;
                        oGy_ProcMul.Show();
                        break;

                    case "gy_collect":
                        BaseSet.Gy_Collect oGy_Collect = new BaseSet.Gy_Collect();
                        oGy_Collect.MdiParent = oMain;
                        oGy_Collect.Show();
                        break;

                    case "gy_housetype":
                        BaseSet.Gy_HouseType oGy_HouseType = new BaseSet.Gy_HouseType();
                        oGy_HouseType.MdiParent = oMain;
                        oGy_HouseType.Show();
                        break;

                    case "gy_building":
                        BaseSet.Gy_Building oGy_Building = new BaseSet.Gy_Building();
                        oGy_Building.MdiParent = oMain;
                        oGy_Building.Show();
                        break;

                    case "gy_room":
                        BaseSet.Gy_Room oGy_Room = new BaseSet.Gy_Room();
                        oGy_Room.MdiParent = oMain;
                        oGy_Room.Show();
                        break;

                    case "gy_itemmoney":
                        BaseSet.Gy_ItemMoney oGy_ItemMoney = new BaseSet.Gy_ItemMoney();
                        oGy_ItemMoney.MdiParent = oMain;
                        oGy_ItemMoney.Show();
                        break;

                    // A menu-setup screen is reachable through this same dispatcher. Like the data
                    // screens, it opens as a child of oMain.
                    case "xt_mainmenuset":
                        BaseSet.Xt_MainMenuSet oXt_MainMenuSet = new BaseSet.Xt_MainMenuSet();
                        oXt_MainMenuSet.MdiParent = oMain;
                        oXt_MainMenuSet.Show();
                        break;

                    // "gy_classtimeprjsub", "gy_classtimeprj" and "gy_classtimeprjgroup" are three
                    // distinct keys. Case order does not matter because each label must match the
                    // whole lowered string.
                    case "gy_classtimeprjsub":
                        BaseSet.Gy_ClassTimePrjSub oGy_ClassTimePrjSub = new BaseSet.Gy_ClassTimePrjSub();
                        oGy_ClassTimePrjSub.MdiParent = oMain;
                        oGy_ClassTimePrjSub.Show();
                        break;

                    // This is the last labelled section. C# lets default stand anywhere in a
                    // switch and still runs it only when no label matches, so moving it would not
                    // change behaviour.
                    case "gy_classtimeprj":
                        BaseSet.Gy_ClassTimePrj oGy_ClassTimePrj = new BaseSet.Gy_ClassTimePrj();
                        oGy_ClassTimePrj.MdiParent = oMain;
                        oGy_ClassTimePrj.Show();
                        break;

                    // An unrecognised key shows nothing and logs nothing, so a typo in a menu key
                    // looks like a button that does nothing.
                    default:
                        // Because default only breaks, the try block ends normally and the catch
                        // never runs for an unknown key. No message box appears, and the caller
                        // cannot tell that the key was unknown.
                        break;
                }
            }

            catch (Exception ex)
            {
                // Any exception from a form constructor, from assigning MdiParent, or from Show
                // (including the form's Load handler, which runs during the first Show) ends up
                // here. Only the message text is shown, under the caption "提示", and the stack
                // trace is dropped.
                MessageBox.Show(ex.Message, "提示");
            }
        }


        #endregion
    }	
}
