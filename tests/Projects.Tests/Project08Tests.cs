/*
 * Column 12 of a row reads column 8 minus column 10: 30 − 12 = 18.
 */
using Xunit;

public class Project08Tests
{
    [Fact]
    public void BalanceIsIncomingMinusOutgoing()
    {
        using (var form = Forms.Open<Sample08.TWinForm1>())
        {
            var grid = Forms.Grid(form);
            grid.set_CellText(0, 8, "30");
            grid.set_CellText(0, 10, "12");
            Assert.Equal(18, grid.get_CellValue(0, 12));
        }
    }
}
