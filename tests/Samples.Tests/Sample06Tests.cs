/*
 * Checks the heading, the row count and typed entries. Then it calls the view's Exit method with
 * the current cell in the balance column and checks where the cursor lands.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Sample06Tests
{
    [Fact]
    public void CashBookShowsHeadingsAndTakesEntries()
    {
        using (var form = Forms.Open<Sample06.Sample06>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal("収入金額　 ", grid.get_CellText(-1, 2));
            Assert.Equal(100, grid.Items);
            grid.set_CellText(0, 1, "売上");
            grid.set_CellText(0, 2, "5000");
            Assert.Equal("売上", grid.get_CellText(0, 1));
            Assert.Equal(5000, grid.get_CellValue(0, 2));
            // Enter in the balance column goes to the date column of the next row.
            var view = grid.Controls[0].Controls.OfType<DataGridView>().Single();
            view.CurrentCell = view[5, 1];
            // Exit is looked up by name on the view's run-time type and invoked with no arguments.
            view.GetType().GetMethod("Exit").Invoke(view, null);
            // Point(1, 2) means view column 1, view row 2.
            Assert.Equal(new System.Drawing.Point(1, 2), view.CurrentCellAddress);
        }
    }
}
