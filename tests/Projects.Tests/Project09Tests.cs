/*
 * Seeded row 0 gives 50 in column 3, which is 5% of 1000, and 1050 in column 4. Setting row 10's
 * amount to 2000 gives 100 and 2100.
 */
using Xunit;

public class Project09Tests
{
    [Fact]
    public void SeededAndEditedAmountsGiveTaxAndTotal()
    {
        using (var form = Forms.Open<Sample09.TWinForm2>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(50, grid.get_CellValue(0, 3));
            Assert.Equal(1050, grid.get_CellValue(0, 4));
            grid.set_CellText(10, 2, "2000");
            Assert.Equal(100, grid.get_CellValue(10, 3));
            Assert.Equal(2100, grid.get_CellValue(10, 4));
        }
    }
}
