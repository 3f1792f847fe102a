/*
 * Checks the three footer rows from seeded data. Then it sets row 0 column 4 to 2 and checks that
 * column 10 of that row and the last footer row are worked out again.
 */
using Xunit;

public class Sample05Tests
{
    [Fact]
    public void SeededSlipsGiveFooterAndEditsUpdateIt()
    {
        using (var form = Forms.Open<Sample05.Sample05>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(377500, grid.get_CellValue(32701, 6));
            Assert.Equal(11325, grid.get_CellValue(32702, 6));
            Assert.Equal(388825, grid.get_CellValue(32703, 6));
            grid.set_CellText(0, 4, "2");
            Assert.Equal(4530, grid.get_CellValue(0, 10));
            Assert.Equal(466590, grid.get_CellValue(32703, 6));
        }
    }
}
