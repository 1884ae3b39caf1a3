/*
 * Drives the job form through K9Example.Program.OpenForm on the test rows that FormHost loads. It
 * covers a new form, an existing job in edit mode, tab switching by function keys, lookups that
 * fill dependent fields, the item viewer opened from the item grid, and startup against an
 * unreachable database. Each test opens its own form in a using block, so the form is disposed
 * afterwards. Keys and protected or private members are reached through reflection. Tests run one
 * at a time under the assembly's CollectionBehavior, and the connection-string change in the last
 * test depends on that.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;
using Xunit;

namespace K9_ViewData.Tests
{
    public class JobFormTests
    {
        /// <summary>
        /// Raises KeyDown on the form itself by invoking the protected Control.OnKeyDown, as a key
        /// pressed while the form has focus would. Unlike FormHost.ReleaseKey, it does not call
        /// Application.DoEvents afterwards.
        /// </summary>
        private static void PressKey(Form pForm, Keys pKey)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pForm, new object[] { new KeyEventArgs(pKey) });
        }

        [Fact]
        public void ANewFormFillsItsLookupsAndLoadsNoJob()
        {
            // A form opened with "new" has its lookups bound to the test rows but loads no job.
            // Setting EditValue to a key resolves the shown text to "code - description". The job
            // number stays editable and empty, and the item grid has no rows.
            using (Form lForm = FormHost.Open("new"))
            {
                LookUpEdit lTrxType = lForm.Find<LookUpEdit>("TxtTrxType");
                lTrxType.EditValue = "9T2";
                Assert.Equal("9T2 - Test export", lTrxType.Text);
                Assert.Equal("9TP", lForm.Find<LookUpEdit>("LookUpLT").EditValue = "9TP");
                Assert.Equal("9TP - Test Trader", lForm.Find<LookUpEdit>("LookUpLT").Text);
                Assert.True(lForm.Find<TextEdit>("TxtJobNo").Enabled);
                Assert.Equal("", lForm.Find<TextEdit>("TxtJobNo").Text);
                Assert.Equal(0, lForm.Find<GridControl>("gridItemListing").Rows.Count);
            }
        }

        [Fact]
        public void AnEditFormShowsTheHeaderTradersAndGrids()
        {
            // The key's job number is in the field as soon as the form is built, before it loads.
            using (Form lBuilt = K9Example.Program.OpenForm(new[] { "job", "T1" }))
            {
                Assert.Equal("T1", lBuilt.Find<TextEdit>("TxtJobNo").Text);
            }
            // Once shown and loaded for an existing job, the key field is disabled so its number
            // cannot be edited. The grid counts of 2, 1 and 2 rows check that each child table was
            // read for T1.
            using (Form lForm = FormHost.Open("job", "T1"))
            {
                Assert.Equal("T1", lForm.Find<TextEdit>("TxtJobNo").Text);
                Assert.False(lForm.Find<TextEdit>("TxtJobNo").Enabled);
                Assert.Equal("01/10/2026", lForm.Find<DateEdit>("TxtOpenDate").Text);
                Assert.Equal("9T1", lForm.Find<LookUpEdit>("TxtTrxType").EditValue);
                Assert.Equal("9K", lForm.Find<TextEdit>("TxtSMKCode").Text);
                Assert.Equal("9TP", lForm.Find<TextEdit>("TxtLTCode").Text);
                Assert.Equal("Test Trader", lForm.Find<TextEdit>("TxtLTName").Text);
                Assert.Equal("ROC-L", lForm.Find<TextEdit>("TxtLTROCNo").Text);
                Assert.Equal("O Street 1", lForm.Find<TextEdit>("TxtOTAddress1").Text);
                Assert.Equal("Applicant Test", lForm.Find<TextEdit>("TxtPopup_Applicant").Text);
                Assert.Equal(2, lForm.Find<GridControl>("gridContainerListing").Rows.Count);
                Assert.Equal(1, lForm.Find<GridControl>("gridSDocumentListing").Rows.Count);
                Assert.Equal(2, lForm.Find<GridControl>("gridItemListing").Rows.Count);
            }
        }

        [Fact]
        public void AnEditFormShowsTheStoredValueOfEachTab()
        {
            // Fields on the other tabs are also filled at load time. Numeric editors are compared
            // through EditValue as boxed decimals, so 5000.25m matches only if the editor holds a
            // decimal rather than a string or a double.
            using (Form lForm = FormHost.Open("job", "T1"))
            {
                Assert.Equal("INV-T1", lForm.Find<TextEdit>("TxtInvoiceNo").Text);
                Assert.Equal(5000.25m, lForm.Find<TextEdit>("TxtInvoiceValue").EditValue);
                Assert.Equal(321.50m, lForm.Find<TextEdit>("TxtFreight_Amount").EditValue);
                Assert.True(lForm.Find<CheckEdit>("TxtFreightUse").Checked);
                Assert.Equal("OBL-T1", lForm.Find<TextEdit>("TxtOBLNo").Text);
                Assert.Equal("MARK-T1", lForm.Find<MemoEdit>("TxtMarking").Text);
                Assert.Equal("Test Warehouse", lForm.Find<TextEdit>("TxtWHName_popup").Text);
                Assert.Equal("01/09/2026", lForm.Find<DateEdit>("TxtWH_RegDate").Text);
                Assert.True(lForm.Find<CheckEdit>("Txt_WithSTax").Checked);
                Assert.Equal("ST-T1", lForm.Find<TextEdit>("TxtSTax_RefNo").Text);
                Assert.Equal(1, lForm.Find<RadioGroup>("TxtWithClause").SelectedIndex);
                Assert.Equal("LT9", lForm.Find<TextEdit>("TxtLTClause").Text);
                Assert.Equal("Statement T1", lForm.Find<MemoEdit>("TxtClauseStatement").Text);
            }
        }

        [Fact]
        public void BrowsingSelectsTabsByKeyAndShowsTheFocusedRows()
        {
            using (Form lForm = FormHost.Open("job", "T1"))
            {
                XtraTabControl lTabs = lForm.Find<XtraTabControl>("xtraTabControl_DataEntry");
                // F6 selects the container tab page; further down, F7 and F2 select
                // xtraTabPage_SDocument and xtraTabPage_CargoItem.
                PressKey(lForm, Keys.F6);
                Assert.Equal("xtraTabPage_Container", lTabs.SelectedTabPage.Name);

                GridControl lGrid = lForm.Find<GridControl>("gridContainerListing");
                GridView lContainers = (GridView)lGrid.MainView;
                // The grid cell holds the combined "code - text" display. The column is located by
                // its header caption, so the test does not depend on the column's position.
                Assert.Equal("1 - FCL", lGrid.Rows[0].Cells[lGrid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == "Container Type").Index].Value);
                // Moving focus to the second container (handle 1) copies that row into the
                // container entry fields, which are checked next.
                lContainers.FocusedRowHandle = 1;
                Assert.Equal("CONT0000002", lForm.Find<TextEdit>("TxtCTNo").Text);
                Assert.Equal("2 - LCL", lForm.Find<ComboBoxEdit>("TxtCTType").Text);
                Assert.Equal("6 - Transhipment", lForm.Find<ComboBoxEdit>("TxtCTStatus").Text);

                // The Select column is hidden in the designer; its check edit's Click is raised as a click on it would.
                RepositoryItemCheckEdit lSelect = lForm.Field<RepositoryItemCheckEdit>("repositoryItemCheckEdit2");
                // RaiseClick is non-public, so it is invoked through reflection, with the
                // CheckEdit passed as the event's editor carrying the checked state. The expected
                // result marks only the focused row (handle 1) and leaves row 0 false. A second
                // click with an unchecked editor clears the row again.
                MethodInfo lClick = typeof(RepositoryItemCheckEdit).GetMethod("RaiseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                lClick.Invoke(lSelect, new object[] { new CheckEdit { Checked = true } });
                Assert.Equal(true, lContainers.GetDataRow(1)["SELECT"]);
                Assert.Equal(false, lContainers.GetDataRow(0)["SELECT"]);
                lClick.Invoke(lSelect, new object[] { new CheckEdit { Checked = false } });
                Assert.Equal(false, lContainers.GetDataRow(1)["SELECT"]);

                PressKey(lForm, Keys.F7);
                Assert.Equal("xtraTabPage_SDocument", lTabs.SelectedTabPage.Name);
                Assert.Equal("SD-REF-1", lForm.Find<TextEdit>("TxtSD_RefNo").Text);
                Assert.Equal("E - Expired Date", lForm.Find<ComboBoxEdit>("TxtSD_DateType").Text);

                PressKey(lForm, Keys.F8);
                // After F8, the invoice value stored as 5000.25 appears with a thousands separator
                // and two decimals, giving "5,000.25".
                Assert.Equal("5,000.25", lForm.Find<TextEdit>("TxtInvValue_Display").Text);
                PressKey(lForm, Keys.F2);
                Assert.Equal("xtraTabPage_CargoItem", lTabs.SelectedTabPage.Name);
            }
        }

        [Fact]
        public void ChoosingATransactionTypeShowsItsSmkCode()
        {
            using (Form lForm = FormHost.Open("job", "T1"))
            {
                // Changing the transaction type refills the code field from the chosen type's
                // lookup row. Setting the selection to null empties the field rather than keeping
                // the old code.
                LookUpEdit lTrxType = lForm.Find<LookUpEdit>("TxtTrxType");
                lTrxType.EditValue = "9T2";
                Assert.Equal("9X", lForm.Find<TextEdit>("TxtSMKCode").Text);
                lTrxType.EditValue = null;
                Assert.Equal("", lForm.Find<TextEdit>("TxtSMKCode").Text);
            }
        }

        [Fact]
        public void ViewItemOpensTheFocusedItemLineAndExitCloses()
        {
            using (Form lForm = FormHost.Open("job", "T1"))
            {
                PressKey(lForm, Keys.F8);
                ((BandedGridView)lForm.Find<GridControl>("gridItemListing").MainView).FocusedRowHandle = 1;
                // Captures what the item form showed, because that form is closed before the click
                // returns and cannot be inspected afterwards.
                string lShownLine = null;
                // A Windows Forms timer ticks on the UI thread inside whichever message loop is
                // running. This lets it reach the item form while the button's click is still
                // being handled, looking the form up by name in Application.OpenForms every 50 ms.
                Timer lTimer = new Timer { Interval = 50 };
                lTimer.Tick += (sender, e) =>
                {
                    Form lItem = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "ViewItem");
                    if (lItem != null)
                    {
                        lTimer.Stop();
                        lShownLine = lItem.Find<TextEdit>("TxtLineNo").Text + " " + lItem.Find<TextEdit>("TxtATHNHS_Input").Text;
                        lItem.Close();
                    }
                };
                lTimer.Start();
                lForm.Find<SimpleButton>("btnView_ItemEntry").PerformClick();
                // Stopped again in case the item form never appeared and the tick handler never
                // stopped the timer. In that case lShownLine stays null and the assertion below
                // fails.
                lTimer.Stop();
                Assert.Equal("0002 9901.00.10 00", lShownLine);

                // Exit either hides or closes the form; both leave Visible false.
                lForm.Find<SimpleButton>("btnHeaderExit").PerformClick();
                Assert.False(lForm.Visible);
            }
        }

        [Fact]
        public void ViewItemOpensNothingWithoutAnItemRow()
        {
            // Job T2 has no item row, so the view button must return without opening an item form.
            // The check scans every open form for the name "ViewItem".
            using (Form lForm = FormHost.Open("job", "T2"))
            {
                PressKey(lForm, Keys.F8);
                lForm.Find<SimpleButton>("btnView_ItemEntry").PerformClick();
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Name == "ViewItem");
            }
        }

        [Fact]
        public void AnUnreachableDatabaseOpensNoForm()
        {
            // The ConnectionStrings element is changed in place, so OpenForm reads the changed
            // RefTable string. The private read-only flag is looked up under either field name,
            // whichever this runtime's ConfigurationElement declares.
            ConnectionStringSettings lSetting = ConfigurationManager.ConnectionStrings["RefTable"];
            FieldInfo lReadOnly = typeof(ConfigurationElement).GetField("readOnly", BindingFlags.Instance | BindingFlags.NonPublic)
                               ?? typeof(ConfigurationElement).GetField("_bReadOnly", BindingFlags.Instance | BindingFlags.NonPublic);
            // A setting loaded from the config file is read-only, and assigning its
            // ConnectionString throws unless this flag is cleared first.
            lReadOnly.SetValue(lSetting, false);
            string lConnection = lSetting.ConnectionString;
            // Points at port 1 on localhost, where no MySQL server is expected, so opening the
            // RefTable connection fails.
            lSetting.ConnectionString = "Server=localhost;Port=1;Database=k9_ref;User ID=k9;Password=k9";
            try
            {
                // Both the new job form and the responses form are expected to return null instead
                // of a form when the RefTable database cannot be opened.
                Assert.Null(K9Example.Program.OpenForm(new[] { "new" }));
                Assert.Null(K9Example.Program.OpenForm(new[] { "responses", "T1" }));
            }
            finally
            {
                // Restored in the finally block so the broken string never reaches later tests,
                // whether or not the assertions pass.
                lSetting.ConnectionString = lConnection;
            }
        }
    }
}
