/*
 * Checks the plus and minus buttons that add and remove report columns in the grid, and the
 * language radio buttons that retranslate the form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class ReportTests
{
    [Fact]
    public void PlusAddsAReportOnlyWhenAllIsValidAndCopiesThePreviousOnYes()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            var plus = Ui.Get<Button>(form, "button2");
            // While the first column is still empty, plus shows only the warning box and adds
            // nothing.
            Assert.Equal(new[] { "ATENTIE" }, Ui.Click(plus));
            Assert.Equal(1, grid.ColumnCount);

            Ui.Fill(grid, 0);
            // Yes copies all eight fields of the previous column into the new one; No starts it
            // blank, with the time zone list back at EET.
            Ui.Click(plus, "Yes");
            Assert.Equal("Storage [2]", grid.Columns[1].HeaderText);
            Assert.Equal(Enumerable.Range(0, 8).Select(r => grid[0, r].Value), Enumerable.Range(0, 8).Select(r => grid[1, r].Value));

            Ui.Click(plus, "No");
            Assert.Equal("Storage [3]", grid.Columns[2].HeaderText);
            Assert.Equal("", grid[2, 0].Value);
            Assert.Equal("EET", grid[2, 2].Value);
        }
    }

    [Fact]
    public void MinusRemovesTheLastReportOnYesButNeverTheOnlyOne()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            var minus = Ui.Get<Button>(form, "button1");
            // With a single column, minus opens no dialog at all.
            Assert.Empty(Ui.Click(minus));
            Assert.Equal(1, grid.ColumnCount);

            Ui.Fill(grid, 0);
            Ui.Click(Ui.Get<Button>(form, "button2"), "No");
            // No keeps the column; only Yes removes the last one.
            Ui.Click(minus, "No");
            Assert.Equal(2, grid.ColumnCount);
            Ui.Click(minus, "Yes");
            Assert.Equal(new[] { "Storage [1]" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
        }
    }

    [Fact]
    public void EnglishAndBackToRomanianChangeTitlesButtonsAndMessages()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            var save = Ui.Get<Button>(form, "button2_saveCSV");
            // The choice is stored in the static globalVar.bFlRomLang, which outlives the form,
            // and the test ends by switching it back.
            Ui.Get<RadioButton>(form, "rb_EN").PerformClick();
            Assert.False(machetaDFG.globalVar.bFlRomLang);
            Assert.Equal("Storage Participant Activity Report - vers. 1.0", form.Text);
            Assert.Equal("Save CSV file", save.Text);
            Assert.Equal("Participant (ACER code):", Ui.Get<Label>(form, "labelPartCode").Text);
            Assert.Equal("[ 1] Gas day start [Date]    ", grid.Rows[0].HeaderCell.Value);
            Assert.StartsWith("The unit of measurement", grid[0, 7].ToolTipText);
            // An unfilled grid makes save show its error box, captioned in the active language.
            Assert.Equal(new[] { "ERROR" }, Ui.Click(save));

            Ui.Get<RadioButton>(form, "rb_RO").PerformClick();
            Assert.True(machetaDFG.globalVar.bFlRomLang);
            Assert.Equal("MachetaDFG - vers. 1.0", form.Text);
            Assert.Equal("Salveaza CSV", save.Text);
            Assert.Equal("[ 1] Data inceput z.g.[Data] ", grid.Rows[0].HeaderCell.Value);
            Assert.StartsWith("Unitatea de masura", grid[0, 7].ToolTipText);
        }
    }
}
