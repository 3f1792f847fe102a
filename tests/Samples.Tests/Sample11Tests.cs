using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Sample11Tests
{
    [Fact]
    public void ReadButtonFillsSalesTermAndFooterTotals()
    {
        using (var form = Forms.Open<Sample11.Sample11>())
        {
            var grid = Forms.Grid(form);
            form.Command1.PerformClick();
            Assert.Equal(28, grid.Items);
            Assert.Equal(165600, grid.get_CellValue(0, 4));
            Assert.Equal(383200, grid.get_CellValue(0, 5));
            Assert.Equal(2522, grid.get_CellValue(32701, 3));
            Assert.Equal(8494400, grid.get_CellValue(32701, 5));
            // A second load replaces the rows instead of adding to them, also with the
            // current cell on item row 3 (the header row comes first on screen).
            var view = grid.Controls[0].Controls.OfType<DataGridView>().Single();
            view.CurrentCell = view[view.CurrentCell.ColumnIndex, 4];
            form.Command1.PerformClick();
            Assert.Equal(28, grid.Items);
            Assert.Equal(2522, grid.get_CellValue(32701, 3));
            Assert.Equal(8494400, grid.get_CellValue(32701, 5));
        }
    }
}
