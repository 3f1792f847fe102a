using System.Linq;
using System.Windows.Forms;
using Xunit;

public class Sample10Tests
{
    [Fact]
    public void TypedTextStaysWhenTheCellIsLeft()
    {
        using (var form = Forms.Open<Sample10.Sample10>())
        {
            var grid = Forms.Grid(form);
            var view = grid.Controls[0].Controls.OfType<DataGridView>().Single();
            // The header row comes first on screen, so data row 0 is the view's row 1.
            view.CurrentCell = view[2, 1];
            view.BeginEdit(false);
            view.EditingControl.Text = "交通費";
            view.CurrentCell = view[3, 1];
            Assert.Equal("交通費", grid.get_CellText(0, 2));
        }
    }
}
