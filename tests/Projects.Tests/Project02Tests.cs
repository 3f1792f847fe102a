/*
 * Checks the amounts and totals that come from the seeded rows, then edits row 10 and checks that
 * both totals change.
 */
using Xunit;

public class Project02Tests
{
    [Fact]
    public void SeededRowsAndAnEditGiveAmountsAndTotals()
    {
        using (var form = Forms.Open<Sample02.TWinForm1>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(100, grid.Items);
            Assert.Equal(70000, grid.get_CellValue(9, 6));
            Assert.Equal(73500, grid.get_CellValue(9, 7));
            Assert.Equal(700000, grid.get_CellValue(32701, 6));
            grid.set_CellText(10, 4, "2");
            grid.set_CellText(10, 5, "500");
            // 700000 + 2 × 500 = 701000.
            Assert.Equal(701000, grid.get_CellValue(32701, 6));
            // 736050 is 701000 × 1.05, the same ratio as 73500 to 70000 on row 9. The 6 compares
            // the values rounded to six decimal places.
            Assert.Equal(736050, grid.get_CellValue(32701, 7), 6);
        }
    }
}
