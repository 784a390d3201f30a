/*
 * Checks how grid fields and the participant code box react to input. A passing value turns the
 * field Valid green and is upper-cased, a failing one leaves it Editable blue, and list cells
 * accept a pick straight away.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class GridTests
{
    /// <summary>
    /// Internal so that CsvTests can compare loaded fields against the same colour.
    /// </summary>
    internal static readonly Color Valid = Color.FromArgb(200, 250, 200);
    static readonly Color Editable = Color.FromArgb(230, 250, 255);

    [Fact]
    public void ParticipantCodeTurnsGreenUpperCasedAndFillsRowSixOfEveryColumn()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            var code = Ui.Get<TextBox>(form, "codAcerTextbox");
            Ui.Fill(grid, 0);
            // Adds a second, empty report with No so that the code can be seen filling both
            // columns.
            Ui.Click(Ui.Get<Button>(form, "button2"), "No");
            Assert.Equal(2, grid.ColumnCount);

            // A lower-case country suffix is rejected and leaves the box white; the mixed-case
            // code is accepted and then upper-cased.
            code.Text = "a000abcde.ro";
            Assert.Equal(Color.White, code.BackColor);
            code.Text = "a000abcde.RO";
            Assert.Equal(Valid, code.BackColor);
            Assert.Equal("A000ABCDE.RO", code.Text);
            Assert.Equal("A000ABCDE.RO", grid[0, 5].Value);
            Assert.Equal("A000ABCDE.RO", grid[1, 5].Value);
        }
    }

    /// <summary>
    /// Each bad value is entered first, so the test also sees the cell change colour when the good
    /// one replaces it.
    /// </summary>
    [Theory]
    [InlineData(0, "2026-12-13", "13.12.2026")]
    [InlineData(1, "07:00", "24:00")]
    [InlineData(3, "21x000000000001b", "A000ABCDE")]
    [InlineData(4, "", "ABC")]
    [InlineData(6, "2.55987", "1,5")]
    public void AFieldTurnsGreenWhenValidAndLightBlueWhenNot(int row, string good, string bad)
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            Ui.Edit(grid, 0, row, bad);
            Assert.Equal(Editable, grid[0, row].Style.BackColor);
            Ui.Edit(grid, 0, row, good);
            Assert.Equal(Valid, grid[0, row].Style.BackColor);
            Assert.Equal(good.ToUpper(), grid[0, row].Value);
        }
    }

    [Fact]
    public void TheListsOfferTimeZonesAndUnitsAndTakeAPickOnTheFirstTry()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            Assert.Equal("EET", grid[0, 2].Value);
            Assert.Equal(Valid, grid[0, 2].Style.BackColor);
            Assert.Equal(Editable, grid[0, 7].Style.BackColor);

            Ui.Edit(grid, 0, 7, "MWh/d");
            Assert.Equal("MWh/d", grid[0, 7].Value);
            Assert.Equal(Valid, grid[0, 7].Style.BackColor);
            Ui.Edit(grid, 0, 2, "CET");
            Assert.Equal("CET", grid[0, 2].Value);
        }
    }
}
