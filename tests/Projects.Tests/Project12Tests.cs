/*
 * Checks a seeded product name and a seeded value, then sets a price in row 8 and checks that row
 * 9 shows 5% of it: 3000 gives 150.
 */
using Xunit;

public class Project12Tests
{
    [Fact]
    public void ProductListGetsTaxRows()
    {
        using (var form = Forms.Open<Sample12.TWinForm2>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal("表計算ソフト 2003", grid.get_CellText(0, 0));
            Assert.Equal(600, grid.get_CellValue(1, 2));
            grid.set_CellText(8, 2, "3000");
            Assert.Equal(150, grid.get_CellValue(9, 2));
        }
    }
}
