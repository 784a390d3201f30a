namespace elemente
{
    // celula de tip lista (combo) din macheta DFG; valoarea initiala este primul element din lista
    class combo : System.Windows.Forms.DataGridViewComboBoxCell
    {
        public combo(System.Collections.Generic.List<string> elemente)
        {
            this.Items.AddRange(elemente.ToArray());
            this.Value = elemente[0];
        }
    }
}
