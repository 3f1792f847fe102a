/*
 * Fills one row's pay and deductions and checks the two sums and the net pay. Then it changes base
 * pay and checks the net pay again.
 */
using Xunit;

public class Sample04Tests
{
    [Fact]
    public void AllowancesAndDeductionsGiveNetPay()
    {
        using (var form = Forms.Open<Sample04.Sample04>())
        {
            var grid = Forms.Grid(form);
            grid.set_CellText(0, 1, "200000");
            grid.set_CellText(0, 2, "10000");
            grid.set_CellText(0, 3, "5000");
            grid.set_CellText(0, 6, "20000");
            grid.set_CellText(0, 10, "10000");
            Assert.Equal(215000, grid.get_CellValue(0, 5));
            Assert.Equal(30000, grid.get_CellValue(0, 11));
            // 200000 + 10000 + 5000 − (20000 + 10000) = 185000.
            Assert.Equal(185000, grid.get_CellValue(0, 32701));
            grid.set_CellText(0, 1, "250000");
            // 265000 − 30000 = 235000.
            Assert.Equal(235000, grid.get_CellValue(0, 32701));
        }
    }
}
