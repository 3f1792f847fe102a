using Xunit;

public class Sample06Tests
{
    [Fact]
    public void CashBookShowsHeadingsAndTakesEntries()
    {
        using (var form = Forms.Open<Sample06.Sample06>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal("収入金額　 ", grid.get_CellText(-1, 2));
            Assert.Equal(100, grid.Items);
            grid.set_CellText(0, 1, "売上");
            grid.set_CellText(0, 2, "5000");
            Assert.Equal("売上", grid.get_CellText(0, 1));
            Assert.Equal(5000, grid.get_CellValue(0, 2));
        }
    }
}
