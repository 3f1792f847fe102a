/*
 * Reads column 6 of rows 32701 to 32703 from seeded data only: 11325 is 3% of 377500, and 388825
 * is the two added.
 */
using Xunit;

public class Project05Tests
{
    [Fact]
    public void SeededRowsGiveFooterTotals()
    {
        using (var form = Forms.Open<Sample05.TWinForm2>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(377500, grid.get_CellValue(32701, 6));
            Assert.Equal(11325, grid.get_CellValue(32702, 6));
            Assert.Equal(388825, grid.get_CellValue(32703, 6));
        }
    }
}
