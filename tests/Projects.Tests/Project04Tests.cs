/*
 * Fills one row's base pay, two allowances and two deductions, checks the sums in columns 5 and 11
 * and net pay in column 32701, then changes base pay.
 */
using Xunit;

public class Project04Tests
{
    [Fact]
    public void AllowancesAndDeductionsGiveSumsAndNetPay()
    {
        using (var form = Forms.Open<Sample04.TWinForm1>())
        {
            var grid = Forms.Grid(form);
            grid.set_CellText(0, 1, "300000");
            grid.set_CellText(0, 2, "20000");
            grid.set_CellText(0, 3, "10000");
            grid.set_CellText(0, 6, "15000");
            grid.set_CellText(0, 9, "5000");
            Assert.Equal(330000, grid.get_CellValue(0, 5));
            Assert.Equal(20000, grid.get_CellValue(0, 11));
            // 300000 + 20000 + 10000 − (15000 + 5000) = 310000.
            Assert.Equal(310000, grid.get_CellValue(0, 32701));
            grid.set_CellText(0, 1, "250000");
            // 250000 + 30000 − 20000 = 260000, so net pay is worked out again after an edit.
            Assert.Equal(260000, grid.get_CellValue(0, 32701));
        }
    }
}
