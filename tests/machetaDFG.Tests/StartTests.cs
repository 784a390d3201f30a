using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsOneEmptyReportInRomanian()
    {
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            Assert.Equal("MachetaDFG - vers. 1.0", form.Text);
            // Eight rows, one per CSV column, numbered [1] to [8] in their headers.
            Assert.Equal(8, grid.RowCount);
            Assert.StartsWith("[1]", grid.Rows[0].HeaderCell.Value.ToString());
            Assert.StartsWith("[8]", grid.Rows[7].HeaderCell.Value.ToString());
            Assert.Equal(new[] { "Storage [1]" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            // The range ends at the current year, so the expected text is built at run time.
            Assert.Equal("© Contoso Energy SA, 2016 - " + DateTime.Now.Year, Ui.Get<Label>(form, "copyrightLabel").Text);
            Assert.True(Ui.Get<RadioButton>(form, "rb_RO").Checked);
        }
    }
}
