/*
 * Drives ClsShowMod.Zxxymk with a shown MDI container as parent and checks what it opens. List
 * keys become MDI children captioned with gnmc, and bill keys open modally with BillStatus add.
 * Keys match class names in any case. The mak and pct codes reach OAM screens. An empty key, an
 * unknown code prefix or a failed log write opens nothing. TestDb.CloseModal returns the modal
 * form that appeared, and its optional second argument receives that form before it closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace NETERP.Tests
{
    public class ClsShowModTests : IDisposable
    {
        /// <summary>
        /// A plain MDI container is enough as the parent; MDIMain and its menu are not involved
        /// here.
        /// </summary>
        private readonly Form main = new Form { IsMdiContainer = true };

        public ClsShowModTests()
        {
            TestDb.Use();
            // Zxxymk logs each opening under a user, and FailedLogOpensNothing shows that a failed
            // log write stops the screen from opening.
            ClsPub.CurUserName = "admin";
            main.Show();
        }

        public void Dispose()
        {
            // Closing the container also closes its MDI children, so no screen is carried into the
            // next test.
            main.Close();
        }

        [Fact]
        public void ListKeyInAnyCaseOpensMdiChildCaptionedWithGnmc()
        {
            // The key is mixed-case here, while later tests pass all-lower-case keys, so the class
            // lookup ignores case.
            new ClsShowMod().Zxxymk("Crm_LinkManBillList", "cr001", "联系人列表", main);

            Form child = Assert.Single(main.MdiChildren);
            Assert.IsType<CRM.Crm_LinkManBillList>(child);
            Assert.Equal("联系人列表", child.Text);
            // The logged GnSy is the key exactly as passed.
            Assert.Equal("Crm_LinkManBillList", (string)TestDb.Log().Rows[0]["GnSy"]);
        }

        [Fact]
        public void BillKeyOpensModalWithBillStatusAndCaption()
        {
            // A bill screen is modal, so Zxxymk does not return until CloseModal closes it.
            Form bill = TestDb.CloseModal(() => new ClsShowMod().Zxxymk("crm_linkmanbill", "cr002", "联系人", main));

            CRM.Crm_LinkManBill linkMan = Assert.IsType<CRM.Crm_LinkManBill>(bill);
            Assert.Equal(ClsPub.Enum_BillStatus.add, linkMan.BillStatus);
            Assert.Equal("联系人", linkMan.Text);
            // A modal form is not an MDI child, so bills never appear in MdiChildren.
            Assert.Null(linkMan.MdiParent);
            Assert.Empty(main.MdiChildren);
        }

        [Fact]
        public void ShowCalendarBillShowsCalendar()
        {
            Control calendar = null;
            // The calendar is read inside the callback while the modal form is still open. The key
            // sc_processplan opens a screen shown with BillStatus Add_ShowCalendar.
            Form plan = TestDb.CloseModal(() => new ClsShowMod().Zxxymk("sc_processplan", "sc001", "车间计划", main), f => calendar = f.Controls["Calendar"]);

            Assert.IsType<WorkM.Sc_ProcessPlan>(plan);
            Assert.IsType<MonthCalendar>(calendar);
        }

        [Fact]
        public void CaptionIsClassNameUnlessModCaptionOrModNameIsSet()
        {
            new ClsShowMod().Zxxymk("gy_customer", "gy001", "客户", main);
            new ClsShowMod().Zxxymk("gy_areaset", "gy002", "区域设置", main);

            // Here gnmc does not become Gy_Customer's caption, unlike the list test, so whether
            // the caption comes from the menu depends on the screen.
            Assert.Equal("Gy_Customer", main.MdiChildren.OfType<BaseSet.Gy_Customer>().Single().Text);
            Assert.Equal("区域设置", main.MdiChildren.OfType<BaseSet.Gy_AreaSet>().Single().Text);
        }

        [Fact]
        public void MakAndPctCodesOpenThePublicModule()
        {
            // The codes start mak and pct, but both calls still open OAM screens.
            new ClsShowMod().Zxxymk("oa_fieldtochange", "mak001", "字段变更登记", main);
            new ClsShowMod().Zxxymk("oa_fieldtochangelist", "pct001", "字段变更登记列表", main);

            Assert.Single(main.MdiChildren.OfType<OAM.OA_FieldToChange>());
            Assert.Single(main.MdiChildren.OfType<OAM.OA_FieldToChangeList>());
        }

        [Fact]
        public void EmptyKeyOrUnknownPrefixOpensNothing()
        {
            new ClsShowMod().Zxxymk("", "cr001", "联系人列表", main);
            // This key opens normally with a cr code, so only the zz code prefix stops it here.
            new ClsShowMod().Zxxymk("crm_linkmanbilllist", "zz001", "联系人列表", main);

            Assert.Empty(main.MdiChildren);
        }

        [Fact]
        public void FailedLogOpensNothing()
        {
            // With the log write failing, Zxxymk shows a message box, which CloseModal returns,
            // and opens no screen.
            SqlHelper.ConnectionString = TestDb.Unreachable;

            Form message = TestDb.CloseModal(() => new ClsShowMod().Zxxymk("crm_linkmanbilllist", "cr001", "联系人列表", main));

            Assert.NotNull(message);
            Assert.Empty(main.MdiChildren);
        }
    }
}
