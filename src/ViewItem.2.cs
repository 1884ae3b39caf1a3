/*
 * Drives the excise part of the item form: leaving the specific-exemption box validates it and
 * either refocuses it or moves on to the vehicle tab, and choosing an excise type enables or
 * disables both exemption boxes.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

using SolvoRio.Library_Resources;

namespace SolvoRio.VELNENIA.K9_ViewData
{
	public partial class ViewItem : DevExpress.XtraEditors.XtraForm
	{
        private void TxtExcise_ExptSpec_Leave(object sender, System.EventArgs e)
        {
            Tools.CheckInputFields_NumberValue(ref dxValidationProvider1, TxtExcise_ExptSpec, NumberFormat_Style.Numeric, NumberPrecision_Style.Common);

            decimal mDecimal = Tools_TextEditor.GetNumericValue(TxtExcise_ExptSpec);

            // Values above the HS code's specific duty keep focus here; for example, with a duty
            // of 50, an entry of 60 is rejected.
            if (mDecimal > HSCode_Info.Excise_SpecDuty)
            {
                System.Windows.Forms.MessageBox.Show("More than 100 %",
                    "Exempt Rate");
                TxtExcise_ExptSpec.Focus();
                return;
            }
            else
            {
                xtraTabControl_SubItem.SelectedTabPage = xtraTabPage_Vehicle;

                TxtWithVehicle.Focus();
            }
        }

        private void TxtExcise_Type_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string mStr = TxtExcise_Type.Text.ToString();
            string[] sTr;

            sTr = mStr.Split('-');

            // Only the code before the first '-' counts: "N - None" gives "N", and text without
            // '-' is used whole.
            Set_ExciseInput(sTr[0].Trim());
        }

        private void Set_ExciseInput(string mStr)
        {
            // Any code other than exactly "N", even an empty one, enables both boxes.
            bool mBool = (mStr == "N" ? false : true);

            TxtExcise_ExptSpec.Enabled = mBool;
            TxtExcise_ExptRate.Enabled = mBool;

            if (mBool)
            {
                TxtExcise_ExptRate.Focus();
            }
        }
	}
}
