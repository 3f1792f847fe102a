/*
 * Opens the form, types quantity and price into columns 3 and 4 of two rows, then checks column 5
 * of row 0 and the value at row 32701.
 */
using Xunit;

public class Project01Tests
{
    [Fact]
    public void QuantityTimesPriceGivesAmountAndTotal()
    {
        using (var form = Forms.Open<Sample01.TWinForm1>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(100, grid.Items);
            grid.set_CellText(0, 3, "3");
            grid.set_CellText(0, 4, "1200");
            grid.set_CellText(1, 3, "2");
            grid.set_CellText(1, 4, "500");
            Assert.Equal(3600, grid.get_CellValue(0, 5));
            // Row 32701 of column 5 holds both amounts added: 3 × 1200 + 2 × 500 = 4600.
            Assert.Equal(4600, grid.get_CellValue(32701, 5));
        }
    }
}
