/*
 * Column 12 reads column 8 minus column 10: 150 − 40 = 110.
 */
using Xunit;

public class Sample08Tests
{
    [Fact]
    public void BalanceIsIncomingMinusOutgoing()
    {
        using (var form = Forms.Open<Sample08.Sample08>())
        {
            var grid = Forms.Grid(form);
            grid.set_CellText(0, 8, "150");
            grid.set_CellText(0, 10, "40");
            Assert.Equal(110, grid.get_CellValue(0, 12));
        }
    }
}
