/*
 * Checks that column 5 has its heading, is a drop-down combo and lists two choices. Then it sets
 * an amount and one listed choice on row 0 and reads both back.
 */
using Xunit;

public class Sample07Tests
{
    [Fact]
    public void CashBookOffersDebitOrCreditAndTakesEntries()
    {
        using (var form = Forms.Open<Sample07.Sample07>())
        {
            var grid = Forms.Grid(form);
            Assert.Equal("借又貸", grid.get_CellText(-1, 5));
            Assert.Equal(100, grid.Items);
            Assert.Equal(PGRID2Lib.ColStyle.pgcs_DropDownCombo, grid.get_ColStyle(5));
            Assert.Equal("借,貸", grid.get_ColList(5));
            grid.set_CellText(0, 3, "1200");
            grid.set_CellText(0, 5, "借");
            Assert.Equal(1200, grid.get_CellValue(0, 3));
            Assert.Equal("借", grid.get_CellText(0, 5));
        }
    }
}
