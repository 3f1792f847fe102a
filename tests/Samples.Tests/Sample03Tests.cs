/*
 * Checks that the grid has 100 rows, that seeded lease data is found in rows 0 and 9, and that row
 * 10 is empty.
 */
using Xunit;

public class Sample03Tests
{
    [Fact]
    public void SeededLeaseRowsComeFirstThenBlankRows()
    {
        using (var form = Forms.Open<Sample03.Sample03>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal(100, grid.Items);
            Assert.Equal("1200A0501", grid.get_CellText(0, 0));
            Assert.Equal(88580, grid.get_CellValue(9, 6));
            Assert.Equal("", grid.get_CellText(10, 0));
        }
    }
}
