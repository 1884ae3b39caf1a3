/*
 * Covers the item line form opened with "item": given a job and a line number it shows that stored
 * line, and given only a job it starts a new line. The remaining tests change one input and check
 * the fields that depend on it. These include the HS type radio enabling one pair of HS inputs,
 * and a typed HS code being looked up or else cleared and flagged by the form's
 * DXValidationProvider. They also cover the exemption type zeroing or unlocking the exemption
 * inputs, and the excise flag enabling its panel. Every test opens its own form on the same test
 * rows, so changes in one test do not carry into the next.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Xunit;

namespace K9_ViewData.Tests
{
    public class ViewItemTests
    {
        [Fact]
        public void ViewModeShowsTheLineWithTariffVehicleItemCodesAndExcise()
        {
            using (Form lForm = FormHost.Open("item", "T1", "0001"))
            {
                Assert.Equal("0001", lForm.Find<TextEdit>("TxtLineNo").Text);
                Assert.Equal("P-1", lForm.Find<TextEdit>("TxtProducts").Text);
                Assert.Equal("9A", lForm.Find<LookUpEdit>("TxtOrigin").EditValue);
                Assert.Equal("9901.00 100", lForm.Find<TextEdit>("TxtPDKHS_Input").Text);
                Assert.Equal("Ad Valorem", lForm.Find<TextEdit>("TxtImport_Method").Text);
                // Trim drops any padding around the duty text, so only the formatted value is
                // compared.
                Assert.Equal("25.00", lForm.Find<TextEdit>("TxtImport_Duty").Text.Trim());
                Assert.Equal("E - Exemption", lForm.Find<ComboBoxEdit>("TxtImport_ExptType").Text);
                Assert.Equal("40.00", lForm.Find<TextEdit>("TxtExpt_Duty").Text);
                Assert.Equal(1, lForm.Find<RadioGroup>("TxtIDuty_UseAV").SelectedIndex);
                Assert.Equal("R - Reduced Rate", lForm.Find<ComboBoxEdit>("TxtST_ExptMethod").Text);
                Assert.Equal("1.5000", lForm.Find<TextEdit>("TxtST_ExptRate").Text);
                Assert.Equal("TBrand", lForm.Find<TextEdit>("TxtVehicle_Brand").Text);
                Assert.Equal("1500", lForm.Find<TextEdit>("TxtVehicle_CC").Text);
                Assert.Equal("91", lForm.Find<LookUpEdit>("TxtIC1_Type").EditValue);
                Assert.Equal("TB-1", lForm.Find<TextEdit>("TxtIC1_HS").Text);
                Assert.True(lForm.Find<CheckEdit>("TxtWithExciseDuty").Checked);
                Assert.Equal("30.00", lForm.Find<TextEdit>("TxtExcise_ExptRate").Text);
                Assert.Equal("3.5000", lForm.Find<TextEdit>("TxtExcise_SpecDuty").Text);
            }
        }

        [Fact]
        public void AnAhtnLineShowsItsAhtnCodeAndNoVehicleOrItemCode()
        {
            using (Form lForm = FormHost.Open("item", "T1", "0002"))
            {
                Assert.Equal(1, lForm.Find<RadioGroup>("TxtHSType").SelectedIndex);
                Assert.Equal("9901.00.10 00", lForm.Find<TextEdit>("TxtATHNHS_Input").Text);
                Assert.Equal("", lForm.Find<TextEdit>("TxtPDKHS_Input").Text);
                Assert.Equal("0.00", lForm.Find<TextEdit>("TxtST_ExptRate").Text);
                Assert.Equal("", lForm.Find<TextEdit>("TxtVehicle_Brand").Text);
                Assert.False(lForm.Find<PanelControl>("panelControl_ItemCode").Enabled);
            }
        }

        [Fact]
        public void EntryModeNumbersTheNewLineFromTheItemCount()
        {
            // Without a line number, the form numbers the new line from the job's item count: T1
            // has two item lines, so 2 + 1 gives 3, padded to four digits as 0003.
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                Assert.Equal("0003", lForm.Find<TextEdit>("TxtLineNo").Text);
                Assert.Equal("", lForm.Find<TextEdit>("TxtProducts").Text);
            }
        }

        [Fact]
        public void TheHsTypeEnablesEitherThePdkOrTheAhtnPair()
        {
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                RadioGroup lHSType = lForm.Find<RadioGroup>("TxtHSType");
                // Index 1 enables TxtATHNHS_Input and its lookup and disables the PDK pair; index
                // 0 reverses this.
                lHSType.SelectedIndex = 1;
                Assert.False(lForm.Find<TextEdit>("TxtPDKHS_Input").Enabled);
                Assert.False(lForm.Find<LookUpEdit>("TxtPDKHS_Lookup").Enabled);
                Assert.True(lForm.Find<TextEdit>("TxtATHNHS_Input").Enabled);
                Assert.True(lForm.Find<LookUpEdit>("TxtATHNHS_Lookup").Enabled);

                lHSType.SelectedIndex = 0;
                Assert.True(lForm.Find<TextEdit>("TxtPDKHS_Input").Enabled);
                Assert.False(lForm.Find<TextEdit>("TxtATHNHS_Input").Enabled);
            }
        }

        [Fact]
        public void AnEnteredHsCodeIsLookedUpAndAnUnknownOneClearedAndFlagged()
        {
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                TextEdit lInput = lForm.Find<TextEdit>("TxtPDKHS_Input");
                // The validation provider is a private field, so it is read through
                // FormHost.Field. GetError returns an empty string while the control carries no
                // error.
                DXValidationProvider lProvider = lForm.Field<DXValidationProvider>("dxValidationProvider1");

                // TypeKeys sends one WM_CHAR per character, so the code is entered the way typing
                // would enter it. A known code fills the duty, TxtItemDesc1 and TxtStatUnit, and
                // sets no error.
                lInput.TypeKeys("9901.00 100");
                Assert.Equal("9901.00 100", lInput.Text);
                Assert.Equal("25.00", lForm.Find<TextEdit>("TxtImport_Duty").Text.Trim());
                Assert.Equal("Test goods A", lForm.Find<TextEdit>("TxtItemDesc1").Text);
                Assert.Equal("KGM", lForm.Find<TextEdit>("TxtStatUnit").Text);
                Assert.Equal("", lProvider.GetError(lInput));

                // SelectAll makes the typed characters replace the previous code instead of being
                // appended to it. The unknown code is cleared and flagged, while the duty keeps
                // the 25.00 from the earlier code rather than being reset.
                lInput.SelectAll();
                lInput.TypeKeys("0000.00 000");
                Assert.Equal("", lInput.Text);
                Assert.NotEqual("", lProvider.GetError(lInput));
                Assert.Equal("25.00", lForm.Find<TextEdit>("TxtImport_Duty").Text.Trim());
            }
        }

        [Fact]
        public void PickingAnAhtnCodeFromTheLookupFillsTheInputAndTheDuties()
        {
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                lForm.Find<RadioGroup>("TxtHSType").SelectedIndex = 1;
                // Setting the lookup's EditValue, as picking from its list would, is expected to
                // copy the code into the input and to fill the method and specific duty.
                lForm.Find<LookUpEdit>("TxtATHNHS_Lookup").EditValue = "9901.00.10 00";

                Assert.Equal("9901.00.10 00", lForm.Find<TextEdit>("TxtATHNHS_Input").Text.Trim());
                Assert.Equal("Specific", lForm.Find<TextEdit>("TxtImport_Method").Text);
                Assert.Equal("1.2500", lForm.Find<TextEdit>("TxtImport_Specduty").Text.Trim());
            }
        }

        [Fact]
        public void ExemptionTypeNZeroesAndLocksTheExemptionAndEUnlocksIt()
        {
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                ComboBoxEdit lType = lForm.Find<ComboBoxEdit>("TxtImport_ExptType");
                TextEdit lDuty = lForm.Find<TextEdit>("TxtExpt_Duty");
                TextEdit lSpecDuty = lForm.Find<TextEdit>("TxtExpt_SpecDuty");

                // Index 0 zeroes both exemption fields in their own formats, 0.00 and 0.0000, and
                // makes the duty read-only.
                lType.SelectedIndex = 0;    // N - No Exemption
                Assert.Equal("0.00", lDuty.Text);
                Assert.Equal("0.0000", lSpecDuty.Text);
                Assert.True(lDuty.Properties.ReadOnly);

                // The duty is emptied first, so the 100.00 checked next can only come from
                // switching to index 1. That switch also makes both exemption fields editable
                // again.
                lDuty.Text = "";
                lType.SelectedIndex = 1;    // E - Exemption
                Assert.Equal("100.00", lDuty.Text);
                Assert.Equal("0.0000", lSpecDuty.Text);
                Assert.False(lDuty.Properties.ReadOnly);
                Assert.False(lSpecDuty.Properties.ReadOnly);
            }
        }

        [Fact]
        public void TheExcisePanelFollowsItsFlagAndTypeNLocksTheExemptionInputs()
        {
            using (Form lForm = FormHost.Open("item", "T1"))
            {
                // The HS code is set through Text rather than typed. With it in place, checking
                // the excise flag enables the panel, and the excise method and unit are expected
                // to be filled.
                lForm.Find<TextEdit>("TxtPDKHS_Input").Text = "9901.00 100";
                lForm.Find<CheckEdit>("TxtWithExciseDuty").Checked = true;
                Assert.True(lForm.Find<PanelControl>("panelControl_Excise").Enabled);
                Assert.Equal("Specific", lForm.Find<TextEdit>("TxtExcise_Method").Text);
                Assert.Equal("KGM", lForm.Find<TextEdit>("TxtExcise_SpecUnit").Text);

                ComboBoxEdit lType = lForm.Find<ComboBoxEdit>("TxtExcise_Type");
                // Type index 0 disables the exemption rate input and index 1 enables the specific
                // exemption input. Unchecking the flag afterwards disables the whole panel.
                lType.SelectedIndex = 0;    // N
                Assert.False(lForm.Find<TextEdit>("TxtExcise_ExptRate").Enabled);
                lType.SelectedIndex = 1;    // E
                Assert.True(lForm.Find<TextEdit>("TxtExcise_ExptSpec").Enabled);

                lForm.Find<CheckEdit>("TxtWithExciseDuty").Checked = false;
                Assert.False(lForm.Find<PanelControl>("panelControl_Excise").Enabled);
            }
        }
    }
}
