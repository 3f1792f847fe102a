/*
 * Types into the grid's inner DataGridView editor and moves the current cell away, then checks
 * that the text was kept in data row 0.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Project10Tests
{
    [Fact]
    public void TypedTextStaysWhenTheCellIsLeft()
    {
        using (var form = Forms.Open<Sample10.TWinForm3>())
        {
            var grid = Forms.Grid(form);
            var view = grid.Controls[0].Controls.OfType<DataGridView>().Single();
            // In this form, view cell [1, 1] is grid column 1 of data row 0.
            view.CurrentCell = view[1, 1];
            view.BeginEdit(false);
            view.EditingControl.Text = "交通費";
            view.CurrentCell = view[2, 1];
            Assert.Equal("交通費", grid.get_CellText(0, 1));
        }
    }
}
