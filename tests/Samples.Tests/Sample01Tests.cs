/*
 * Checks the first heading, then fills three rows, one with a non-numeric quantity. Row 1's amount
 * reads 0, and row 32701 adds only rows 0 and 2: 3600 + 1000 = 4600.
 */
using Xunit;

public class Sample01Tests
{
    [Fact]
    public void QuantityTimesPriceGivesAmountAndTotal()
    {
        using (var form = Forms.Open<Sample01.Sample01>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal("項目番号", grid.get_CellText(-1, 0));
            Assert.Equal(100, grid.Items);
            grid.set_CellText(0, 3, "3");
            grid.set_CellText(0, 4, "1200");
            grid.set_CellText(1, 3, "x");
            grid.set_CellText(1, 4, "500");
            grid.set_CellText(2, 3, "2");
            grid.set_CellText(2, 4, "500");
            Assert.Equal(3600, grid.get_CellValue(0, 5));
            Assert.Equal(0, grid.get_CellValue(1, 5));
            Assert.Equal(4600, grid.get_CellValue(32701, 5));
        }
    }
}
