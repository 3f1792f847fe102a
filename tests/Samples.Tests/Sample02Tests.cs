/*
 * Checks seeded amounts and the totals of columns 6 and 7, then sets row 0 to 20 × 5000 = 100000
 * and checks that the column 6 total follows.
 */
using Xunit;

public class Sample02Tests
{
    [Fact]
    public void SeededRowsAndEditsGiveAmountsAndTotals()
    {
        using (var form = Forms.Open<Sample02.Sample02>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(73500, grid.get_CellValue(9, 7), 6);
            Assert.Equal(735000, grid.get_CellValue(32701, 7), 6);
            grid.set_CellText(0, 4, "20");
            grid.set_CellText(0, 5, "5000");
            Assert.Equal(100000, grid.get_CellValue(0, 6));
            Assert.Equal(730000, grid.get_CellValue(32701, 6));
        }
    }
}
