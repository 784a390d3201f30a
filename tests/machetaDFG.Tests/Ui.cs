using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The form's windows live on one X display: the tests take turns.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Uses the form as a person would: shows it, reaches its controls and answers the dialogs it opens.
static class Ui
{
    public static machetaDFG.machetaDFG Start()
    {
        var form = new machetaDFG.machetaDFG();
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Get<T>(Form form, string name)
    {
        return (T)typeof(machetaDFG.machetaDFG).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(form);
    }

    public static DataGridView Grid(Form form)
    {
        return Get<DataGridView>(form, "dgv1");
    }

    // Types the text into the cell, or picks it from the cell's list, as the user's edit does.
    public static void Edit(DataGridView grid, int column, int row, string text)
    {
        grid.CurrentCell = grid[column, row];
        grid.BeginEdit(true);
        var list = grid.EditingControl as ComboBox;
        if (list != null) list.SelectedItem = text;
        else grid.EditingControl.Text = text;
        grid.EndEdit();
    }

    // Fills the column's fields with valid values.
    public static void Fill(DataGridView grid, int column)
    {
        Edit(grid, column, 0, "2026-12-13");
        Edit(grid, column, 1, "07:00");
        Edit(grid, column, 3, "21X000000000001B");
        Edit(grid, column, 6, "5750");
        Edit(grid, column, 7, "MWh");
    }

    // Clicks the button and answers the dialogs it opens in turn, each with the text of one of its
    // buttons (OK when none is left), or the file dialog with a file's path. Returns their captions.
    public static List<string> Click(Button button, params string[] answers)
    {
        var captions = new List<string>();
        var pending = new Queue<string>(answers);
        var answered = new HashSet<Form>();
        var waited = System.Diagnostics.Stopwatch.StartNew();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var dialogs = Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList();
            if (waited.Elapsed.TotalSeconds > 20) dialogs.ForEach(f => f.Close());   // fail, don't hang
            Form dialog = dialogs.LastOrDefault();
            if (dialog == null || !answered.Add(dialog)) return;
            captions.Add(dialog.Text);
            string answer = pending.Count > 0 ? pending.Dequeue() : "OK";
            var buttons = Controls(dialog).OfType<Button>().ToList();
            if (!buttons.Any(b => b.Text == answer))
            {
                Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = answer;
                answer = "Open";
            }
            // clicked once this tick is over, so that a dialog the click opens gets its answer too
            dialog.BeginInvoke(new System.Action(buttons.First(b => b.Text == answer).PerformClick));
        };
        timer.Start();
        try { button.PerformClick(); }
        finally { timer.Dispose(); }
        return captions;
    }

    static IEnumerable<Control> Controls(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            yield return c;
            foreach (Control child in Controls(c)) yield return child;
        }
    }
}
