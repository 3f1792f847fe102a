/*
 * Checks a seeded value in row 1, then sets a price in row 2 and checks that row 3 shows 5% of it:
 * 3000 gives 150.
 */
using Xunit;

public class Sample12Tests
{
    [Fact]
    public void SecondRowShowsTaxOfThePrice()
    {
        using (var form = Forms.Open<Sample12.Sample12>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(600, grid.get_CellValue(1, 2));
            grid.set_CellText(2, 2, "3000");
            Assert.Equal(150, grid.get_CellValue(3, 2));
        }
    }
}
