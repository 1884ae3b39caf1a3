/*
 * Checks the responses and errors views of a job opened through FormHost. These cover header
 * fields filled from the selected job, a grid of responses listed newest first, and a released
 * Space key expanding or collapsing the focused response's status lines. Grid cells are read by
 * header caption through Cell, and inserted status lines are identified by the DataRow kept in
 * each grid row's Tag.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

namespace K9_ViewData.Tests
{
    public class ResponseTests
    {
        /// <summary>
        /// Finds the first column whose header equals pCaption and returns that row's cell as a
        /// string. First throws if no header matches, and Convert.ToString turns a null cell into
        /// an empty string.
        /// </summary>
        private static string Cell(GridControl pGrid, int pRow, string pCaption)
        {
            DataGridViewColumn lColumn = pGrid.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == pCaption);
            return System.Convert.ToString(pGrid.Rows[pRow].Cells[lColumn.Index].Value);
        }

        [Fact]
        public void ResponsesShowTheSelectedJobAndItsResponsesNewestFirst()
        {
            // Row 0 holds response number 2 and row 1 the earlier response, so the grid is ordered
            // newest first. The header's status lookup matches the status of row 0.
            using (Form lForm = FormHost.Open("responses", "T1"))
            {
                Assert.Equal("T1", lForm.Find<TextEdit>("TxtJobNo").Text);
                Assert.Equal("Test Trader", lForm.Find<TextEdit>("txtLocalTrader").Text);
                Assert.Equal("REG-T1", lForm.Find<TextEdit>("Txt_SMKRegNo").Text);
                Assert.Equal("14:45", lForm.Find<TextEdit>("TxtSMKTime").Text);
                Assert.Equal("1234.50", lForm.Find<TextEdit>("TxtDutyAmount").Text);
                Assert.Equal("98 - Test released", lForm.Find<LookUpEdit>("TxtStatusCode").Text);

                GridControl lGrid = lForm.Find<GridControl>("gridControl1");
                Assert.Equal(2, lGrid.Rows.Count);
                Assert.Equal("2", Cell(lGrid, 0, "No."));
                Assert.Equal("98 - Test released", Cell(lGrid, 0, "Status Code"));
                Assert.Equal("91 - Test received", Cell(lGrid, 1, "Status Code"));
            }
        }

        [Fact]
        public void SpaceOpensAndClosesTheFocusedResponsesStatusLines()
        {
            using (Form lForm = FormHost.Open("responses", "T1"))
            {
                GridControl lGrid = lForm.Find<GridControl>("gridControl1");
                // ReleaseKey raises KeyUp with Space, which inserts the focused response's status
                // lines right after it, growing 2 rows to 4. The codes of the inserted lines are
                // read from the DataRow in each row's Tag. Releasing Space again removes them.
                lForm.ReleaseKey(Keys.Space);
                Assert.Equal(4, lGrid.Rows.Count);
                Assert.Equal(new[] { "98", "9E1" }, new[] { 1, 2 }.Select(i => ((DataRow)lGrid.Rows[i].Tag)["RESCODE"].ToString()));
                Assert.Equal("98 - Test released", lGrid.Rows[1].Cells[0].Value);

                lForm.ReleaseKey(Keys.Space);
                Assert.Equal(2, lGrid.Rows.Count);
            }
        }

        [Fact]
        public void AJobThatIsNotSelectedLeavesTheHeaderBlank()
        {
            // For T9, the form is expected to open with an empty header and no responses rather
            // than fail.
            using (Form lForm = FormHost.Open("responses", "T9"))
            {
                Assert.Equal("", lForm.Find<TextEdit>("TxtJobNo").Text);
                Assert.Equal(0, lForm.Find<GridControl>("gridControl1").Rows.Count);
            }
        }

        [Fact]
        public void ErrorResponsesShowTheErrorMessageAndErrorCodeDescriptions()
        {
            // The errors view also fills the error message and send codes. Expanding row 0 gives
            // the same 4-row layout, and the inserted line at row 2 shows its error code with its
            // description.
            using (Form lForm = FormHost.Open("errors", "T1"))
            {
                Assert.Equal("T1", lForm.Find<TextEdit>("TxtJobNo").Text);
                Assert.Equal("Customs Ack. Error", lForm.Find<TextEdit>("TxtErrorMsg").Text);

                GridControl lGrid = lForm.Find<GridControl>("gridControl1");
                Assert.Equal("BGM-T2", Cell(lGrid, 0, "Send Code"));
                lForm.ReleaseKey(Keys.Space);
                Assert.Equal(4, lGrid.Rows.Count);
                Assert.Equal("9E1 - Test error one", lGrid.Rows[2].Cells[0].Value);
            }
        }
    }
}
