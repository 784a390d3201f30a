/*
 * Drives the form's save and open buttons against real files and checks both the disk and the
 * grid. The constructor empties a temporary folder and makes it the current directory, so the
 * relative csvFiles folder the form saves into lands there. Dispose puts the old directory back.
 * Dialogs are answered through Ui.Click, whose returned captions show which message boxes
 * appeared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class CsvTests : IDisposable
{
    // One folder that outlives the test: the file dialog opens where it was last used.
    readonly string folder = Path.Combine(Path.GetTempPath(), "machetaDFG.Tests");
    readonly string started = Environment.CurrentDirectory;

    public CsvTests()
    {
        if (Directory.Exists(folder)) Directory.Delete(folder, true);
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = started;
    }

    [Fact]
    public void SaveWritesTheTitlesAndAColumnIntoTodaysFolderOnceAllIsValid()
    {
        using (var form = Ui.Start())
        {
            var save = Ui.Get<Button>(form, "button2_saveCSV");
            Ui.Fill(Ui.Grid(form), 0);
            Ui.Click(save);
            Ui.Get<TextBox>(form, "codAcerTextbox").Text = "A000ABCDE.RO";
            Ui.Edit(Ui.Grid(form), 0, 6, "x");
            Ui.Click(save);
            // Neither save, the first without a code and the second with an invalid quantity, may
            // have created the csvFiles folder.
            Assert.False(Directory.Exists("csvFiles"));

            Ui.Edit(Ui.Grid(form), 0, 6, "5750");
            string today = DateTime.Now.ToString("yyyyMMdd");
            string file = Path.Combine("csvFiles", today, "SPAR_A000ABCDE.RO_" + today + ".csv");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Holding the target file open with read sharing only makes the write fail, so the one
            // dialog is the write-error box.
            using (File.Open(file, FileMode.Create, FileAccess.ReadWrite, FileShare.Read))   // open in another program
                Assert.Equal(new[] { "Eroare scriere fisier" }, Ui.Click(save));
            // With the lock gone the save succeeds: a title line, then one comma-separated line
            // per column, with the code as the sixth field.
            Ui.Click(save);
            Assert.Equal(new[]
            {
                "[1]  Data inceput z.g.[Data],[2]  Ora inceput z.g. [HH:MM],[3]  Fus orar,[4]  ID depozit (stocare)," +
                "[5]  ID operator stocare,[6]  ID participant piata,[7]  Cantitate (volum stocat),[8]  Unitate de masura",
                "2026-12-13,07:00,EET,21X000000000001B,,A000ABCDE.RO,5750,MWh"
            }, File.ReadAllLines(file));
        }
    }

    [Fact]
    public void OpenLoadsEachLineIntoAColumnAndTakesTheCodeFromTheName()
    {
        // Named as a save would name it; opening skips the first line, makes a column of each
        // other line and reads the code from the name.
        string file = Path.Combine(folder, "SPAR_A000ABCDE.RO_20261213.csv");
        File.WriteAllLines(file, new[]
        {
            "titles",
            "2026-12-13,07:00,EET,21X000000000001B,,A000ABCDE.RO,5750,MWh",
            "2026-12-14,06:00,CET,21X000000000002C,21X000000000001B,A000ABCDE.RO,1.5,GWh"
        });
        using (var form = Ui.Start())
        {
            var grid = Ui.Grid(form);
            var open = Ui.Get<Button>(form, "button3_openCSV");
            using (File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.Read))   // also open in another program
                Ui.Click(open, file);
            Assert.Equal("A000ABCDE.RO", Ui.Get<TextBox>(form, "codAcerTextbox").Text);
            Assert.Equal(2, grid.ColumnCount);
            Assert.Equal("2026-12-13", grid[0, 0].Value);
            Assert.Equal("21X000000000002C", grid[1, 3].Value);
            Assert.Equal("GWh", grid[1, 7].Value);
            for (int row = 0; row < 8; row++)
                if (row != 5) Assert.Equal(GridTests.Valid, grid[1, row].Style.BackColor);
            Assert.False(open.Enabled);
        }
    }

    [Fact]
    public void OpenRefusesAFileWithAWrongKindCodeOrDateInItsName()
    {
        // Each name breaks one part of the pattern: the kind, the code's suffix, the month, or the
        // missing code and date.
        foreach (string name in new[] { "STD_A000ABCDE.RO_20261213.csv", "SPAR_A000ABCDE_20261213.csv", "SPAR_A000ABCDE.RO_20261313.csv", "SPAR.csv" })
        {
            string file = Path.Combine(folder, name);
            File.WriteAllLines(file, new[] { "titles", "2026-12-13,07:00,EET,21X000000000001B,,A000ABCDE.RO,5750,MWh" });
            using (var form = Ui.Start())
            {
                var open = Ui.Get<Button>(form, "button3_openCSV");
                // Two dialogs appear, the file dialog and the refusal, and nothing in the grid,
                // code box or open button changes.
                Assert.Equal(2, Ui.Click(open, file).Count);
                Assert.Equal("", Ui.Grid(form)[0, 0].Value);
                Assert.Equal("", Ui.Get<TextBox>(form, "codAcerTextbox").Text);
                Assert.True(open.Enabled);
            }
        }
    }
}
