using System;
using System.Windows.Forms;

namespace machetaDFG
{
    public class machetaDFG : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button2_saveCSV = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.labelPartCode = new System.Windows.Forms.Label();
            this.codAcerTextbox = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.button3_openCSV = new System.Windows.Forms.Button();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rb_RO = new System.Windows.Forms.RadioButton();
            this.rb_EN = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2_saveCSV
            // 
            this.button2_saveCSV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2_saveCSV.Location = new System.Drawing.Point(12, 12);
            this.button2_saveCSV.Name = "button2_saveCSV";
            this.button2_saveCSV.Size = new System.Drawing.Size(122, 34);
            this.button2_saveCSV.TabIndex = 1;
            this.button2_saveCSV.Text = "Salveaza CSV";
            this.button2_saveCSV.UseVisualStyleBackColor = true;
            this.button2_saveCSV.Click += new System.EventHandler(this.validateSave_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv1);
            this.panel1.Location = new System.Drawing.Point(12, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1240, 230);
            this.panel1.TabIndex = 2;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeColumns = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Location = new System.Drawing.Point(0, 0);
            this.dgv1.Name = "dgv1";
            this.dgv1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgv1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgv1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.Size = new System.Drawing.Size(1240, 230);
            this.dgv1.StandardTab = true;
            this.dgv1.TabIndex = 1;
            // 
            // labelPartCode
            // 
            this.labelPartCode.AutoSize = true;
            this.labelPartCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPartCode.Location = new System.Drawing.Point(479, 26);
            this.labelPartCode.Name = "labelPartCode";
            this.labelPartCode.Size = new System.Drawing.Size(148, 16);
            this.labelPartCode.TabIndex = 3;
            this.labelPartCode.Text = "Participant (cod ACER):";
            // 
            // codAcerTextbox
            // 
            this.codAcerTextbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codAcerTextbox.Location = new System.Drawing.Point(633, 23);
            this.codAcerTextbox.Name = "codAcerTextbox";
            this.codAcerTextbox.Size = new System.Drawing.Size(122, 22);
            this.codAcerTextbox.TabIndex = 4;
            this.toolTip1.SetToolTip(this.codAcerTextbox, "Cod valid de tip: LEI/EIC/ACE\nExemplu cod ACE: A000XXXXX.RO");
            this.codAcerTextbox.TextChanged += new System.EventHandler(this.eachLetterValidation);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Image = global::machetaDFG.Properties.Resources.plus;
            this.button2.Location = new System.Drawing.Point(997, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(39, 35);
            this.button2.TabIndex = 6;
            this.button2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.butAddCol);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Image = global::machetaDFG.Properties.Resources.minus;
            this.button1.Location = new System.Drawing.Point(1051, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(39, 34);
            this.button1.TabIndex = 6;
            this.button1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.butRemoveCol);
            // 
            // button3_openCSV
            // 
            this.button3_openCSV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3_openCSV.Location = new System.Drawing.Point(168, 11);
            this.button3_openCSV.Name = "button3_openCSV";
            this.button3_openCSV.Size = new System.Drawing.Size(122, 35);
            this.button3_openCSV.TabIndex = 7;
            this.button3_openCSV.Text = "Deschide CSV";
            this.button3_openCSV.UseVisualStyleBackColor = true;
            this.button3_openCSV.Click += new System.EventHandler(this.button3_openCSV_Click);
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.AutoSize = true;
            this.copyrightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.copyrightLabel.Location = new System.Drawing.Point(9, 289);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(56, 15);
            this.copyrightLabel.TabIndex = 58;
            this.copyrightLabel.Text = "copyright";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb_RO);
            this.groupBox3.Controls.Add(this.rb_EN);
            this.groupBox3.Location = new System.Drawing.Point(1134, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(118, 42);
            this.groupBox3.TabIndex = 59;
            this.groupBox3.TabStop = false;
            // 
            // rb_RO
            // 
            this.rb_RO.AutoSize = true;
            this.rb_RO.Checked = true;
            this.rb_RO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_RO.Image = global::machetaDFG.Properties.Resources.Romania_Flag;
            this.rb_RO.Location = new System.Drawing.Point(4, 12);
            this.rb_RO.Name = "rb_RO";
            this.rb_RO.Padding = new System.Windows.Forms.Padding(3);
            this.rb_RO.Size = new System.Drawing.Size(50, 26);
            this.rb_RO.TabIndex = 8;
            this.rb_RO.TabStop = true;
            this.rb_RO.UseVisualStyleBackColor = true;
            this.rb_RO.CheckedChanged += new System.EventHandler(this.rb_RO_CheckedChanged);
            // 
            // rb_EN
            // 
            this.rb_EN.AutoSize = true;
            this.rb_EN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rb_EN.Image = global::machetaDFG.Properties.Resources.UK_Flag;
            this.rb_EN.Location = new System.Drawing.Point(62, 11);
            this.rb_EN.Name = "rb_EN";
            this.rb_EN.Padding = new System.Windows.Forms.Padding(3);
            this.rb_EN.Size = new System.Drawing.Size(50, 26);
            this.rb_EN.TabIndex = 9;
            this.rb_EN.UseVisualStyleBackColor = true;
            this.rb_EN.CheckedChanged += new System.EventHandler(this.rb_EN_CheckedChanged);
            // 
            // machetaDFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 311);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.copyrightLabel);
            this.Controls.Add(this.button3_openCSV);
            this.Controls.Add(this.button2_saveCSV);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.codAcerTextbox);
            this.Controls.Add(this.labelPartCode);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "machetaDFG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "machetaDFG";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        ////////////////////// culori celule editabile / valide ////////////
        private static System.Drawing.Color culoareCampEditabil = System.Drawing.Color.FromArgb(230, 250, 255);
        private static System.Drawing.Color culoareCampValid = System.Drawing.Color.FromArgb(200, 250, 200);
        private static System.Drawing.Color culoareCampInvalid = System.Drawing.Color.FromArgb(255, 175, 175);
        //////////////////////
        public enum relatii
        {
            dataInceput_Sfarsit_obligatoriu = 0
        };

        private System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        private int columnWidth = 200;

        private System.Windows.Forms.DataGridViewCellStyle readOnlyCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.Color.Gray,
            Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight
        };

        private System.Windows.Forms.DataGridViewCellStyle editableCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
        {
            BackColor = culoareCampEditabil,
            Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft
        };

        public int contracrNo;
        public System.Collections.Generic.List<string> dateValidate;
        private System.Windows.Forms.Button button2_saveCSV;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelPartCode;
        private System.Windows.Forms.DataGridView dgv1;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.TextBox codAcerTextbox;
        public System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3_openCSV;
        public System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.Label copyrightLabel;
        private System.Windows.Forms.RadioButton rb_RO;
        private System.Windows.Forms.RadioButton rb_EN;
        private System.Windows.Forms.GroupBox groupBox3;


        public machetaDFG()
        {
            this.InitializeComponent();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // Mono creates the BindingContext on the first edit of a combo cell and that ends the edit at once: create it here
            this.BindingContext = new System.Windows.Forms.BindingContext();

            new globalVar();
            this.Text = "MachetaDFG - vers. " + globalVar.versNumber;
            this.copyrightLabel.Text = globalVar.copyrightText;
            globalVar.bFlRomLang = true;
            this.toolTip.AutoPopDelay = 20000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 500;
            this.toolTip.IsBalloon = true;
            string infoText = "Salvarea datelor in fisier CSV, dupa completarea tuturor campurilor machetei DFG cu informatiile corespunzatoare.";
            toolTip.SetToolTip(this.button2_saveCSV, infoText);
            infoText = "Citirea datelor din fisier CSV si incarcarea lor in macheta DFG. Fisierul CSV incarcat trebuie sa aiba formatul corespunzator.\n";
            toolTip.SetToolTip(this.button3_openCSV, infoText);
            infoText = "Codul ACER al participantului care realizeaza raportarea. Aceasta informatie este automat preluata si in campul [6] al machetei DFG\n" +
                "(\"ID participant piata\"). De asemenea, la salvarea datelor, fisierul CSV va contine, in numele sau, acest cod (v. \"Manualul de utilizare macheta DFG\").";
            toolTip.SetToolTip(this.codAcerTextbox, infoText);
            infoText = "Adaugarea, in sesiunea curenta de lucru, a unei noi raportari (v. \"Manualul de utilizare macheta STD\").\n";
            toolTip.SetToolTip(this.button2, infoText);
            infoText = "Stergerea ultimei raportari din sesiunea curenta de lucru (v. \"Manualul de utilizare macheta STD\").";
            toolTip.SetToolTip(this.button1, infoText);

            infoText = "Romana";
            toolTip.SetToolTip(this.rb_RO, infoText);
            infoText = "Engleza";
            toolTip.SetToolTip(this.rb_EN, infoText);

            this.tableDef();
        }

        private void tableDef()
        {
            this.dgv1.AllowUserToResizeRows = false;      // you cannot resize the rows by dragging with the mouse
            this.dgv1.AllowUserToResizeColumns = false;   // you cannot resize the columns by dragging with the mouse
            this.dgv1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;    // copy / paste, cu randurile que
            this.dgv1.DefaultCellStyle.BackColor = System.Drawing.Color.White;    // background color for the visible, enabled cells
            this.dgv1.RowsDefaultCellStyle.BackColor = System.Drawing.Color.White;    // You have to set the RowsDefaultCellStyle to overwrite the Backcolor setting of the RowColor 
            this.dgv1.RowHeadersWidth = 130;

            this.adaugaColoana();
            this.rowHeaders();
            this.dgv1.AutoResizeRowHeadersWidth(System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders);    // auto-size latimea antetelor de rand

            this.dgv1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.cellActions);
        }

        private void adaugaColoana()
        {
            System.Windows.Forms.DataGridViewColumn column = new System.Windows.Forms.DataGridViewColumn();
            System.Windows.Forms.DataGridViewCell cell = new System.Windows.Forms.DataGridViewTextBoxCell();
            column.CellTemplate = cell;
            column.Width = this.columnWidth;
            column.Name = "Storage [" + (this.dgv1.ColumnCount + 1) + "]";
            column.HeaderText = "Storage [" + (this.dgv1.ColumnCount + 1).ToString() + "]";
            column.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter; // header text allined center-wise
            this.dgv1.Columns.Add(column);
            // ###### end section for ADDING NEW COLUMN
        }

        private void templateColoana()
        {
            this.dgv1.Rows[0].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = "" };
            this.dgv1.Rows[1].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = "" };
            this.dgv1.Rows[2].Cells[this.dgv1.Columns.Count - 1] = new elemente.combo(new System.Collections.Generic.List<string>() { "EET", "CET", "GMT" });
            this.dgv1.Rows[3].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = "" };
            this.dgv1.Rows[4].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = "" };
            this.dgv1.Rows[5].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = this.codAcerTextbox.Text };
            this.dgv1.Rows[6].Cells[this.dgv1.Columns.Count - 1] = new System.Windows.Forms.DataGridViewTextBoxCell() { Value = "" };
            this.dgv1.Rows[7].Cells[this.dgv1.Columns.Count - 1] = new elemente.combo(new System.Collections.Generic.List<string>() {   // lista unitati masura header 4/5
                    "cm", "cm/d",
                    "mcm", "mcm/d",
                    "kWh", "kWh/h", "kWh/d", 
                    "GW", "GWh", "GWh/h", "GWh/d",
                    "MW", "MWh", "MWh/h", "MWh/d", 
                    "TWh", 
                    "Therm/d", "kTherm/d", "MTherm/d",
                    "Therm", "kTherm", "MTherm",
                    "%"
                });

            this.setStylesTemplate();
            this.toolTipsTemplate();
        }

        private void toolTipsTemplate()
        {
            for (int k = 0; k < this.dgv1.ColumnCount; k++)
            {
                this.dgv1.Rows[0].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Data de inceput pentru ziua gaziera raportata\n\nFormat: [aaaa-ll-zz]\nExemplu: 2018-08-02" :
                    "Gas day start (Date)\n\nFormat: [yyyy-mm-dd]\ne.g.: 2018-08-02";
                this.dgv1.Rows[1].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Ora de inceput a zilei gaziere (ora locala, EET)\n\nFormat: HH:MM\nExemplu: 07:00\n ATENTIE!   00:00 <= timpSpecificat < 24:00 " :
                    "Gas day start (Hour)\n\nFormat: [HH:MM]\ne.g.: 07:00\nWarning! 00:00 <= specifiedTime < 24:00 ";
                this.dgv1.Rows[2].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Fus orar (pentru ora din campul [2])\n\nFormat: EET, CET, GMT" :
                    "Time zone (for time specified in field [2])\n\nFormat: EET, CET, GMT";
                this.dgv1.Rows[3].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Identificatorul depozitului in care se realizeaza stocarea gazului\n\nFormat: Cod valid de tip LEI/EIC/ACE" :
                    "Storage Facility Identifier\n\nFormat: a valid LEI/EIC/ACE code";
                this.dgv1.Rows[4].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Identificator operator depozit (stocare)\n\nFormat: Cod valid de tip: LEI/EIC/ACE" :
                    "Storage Facility Operator Identifier\n\nFormat: a valid LEI/EIC/ACE code";
                this.dgv1.Rows[5].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Codul ACER al participantului la piata care realizeaza stocarea,\nidentic cu cel din campul\"Participant (cod ACER)\"" :
                    "Market Participant Identifier (ACER Code)";
                this.dgv1.Rows[6].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Volumul stocat de catre participant in depozit (la sfarsitul zilei gaziere raportate)\n\nFormat: maxim 20 cifre, din care maxim 9 cifre zecimale\nExemplu: 2.55987 sau 5750" :
                    "The volume stored by the participant at the storage facility\nat the end of the gas day. Reported as a volume";
                this.dgv1.Rows[7].Cells[k].ToolTipText =
                    (globalVar.bFlRomLang) ?
                    "Unitatea de masura (UM) pentru volumul exprimat in campul [7]\n\nUM acceptate:\n[cm,cm/d,mcm,mcm/d,kWh,kWh/h,kWh/d,GW,GWh,GWh/h,GWh/d,MW,MWh,MWh/h,MWh/d,TWh,Therm/d,kTherm/d,MTherm/d,Therm,kTherm,MTherm,%]\nExemplu: MWh/d" :
                    "The unit of measurement used for reported volume in field [7]\n\nAccepted Units:\n[cm,cm/d,mcm,mcm/d,kWh,kWh/h,kWh/d,GW,GWh,GWh/h,GWh/d,MW,MWh,MWh/h,MWh/d,TWh,Therm/d,kTherm/d,MTherm/d,Therm,kTherm,MTherm,%]\n";
            }
        }

        private void setStylesTemplate()
        {
            this.codAcerTextbox.BackColor = culoareCampEditabil;

            // celulele editabile - albastru deschis
            for (int i = 0; i < dgv1.RowCount; i++)
            {
                this.dgv1[this.dgv1.Columns.Count - 1, i].Style = this.editableCellStyle.Clone();
            }

            int[] celulaRO = new int[] { 5 };
            int[] celulaVALID = new int[] { 2, 4 };
            int[] celulaANTERIOR = new int[0];

            foreach (int c1 in celulaRO)
            {
                this.dgv1.Rows[c1].Cells[this.dgv1.Columns.Count - 1].Style = this.readOnlyCellStyle.Clone();
                this.dgv1.Rows[c1].Cells[this.dgv1.Columns.Count - 1].ReadOnly = true;
            }
            foreach (int c2 in celulaVALID)
            {
                this.dgv1.Rows[c2].Cells[this.dgv1.Columns.Count - 1].Style.BackColor = culoareCampValid;
            }
            foreach (int c3 in celulaANTERIOR)
            {
                // aplicam stilul initial si continutul anterior
                this.doValidateCell(true, this.dgv1.Rows[c3].Cells[this.dgv1.Columns.Count - 1]);
            }
        }

        private void rowHeaders()
        {
            int rCount = 8;
            this.dgv1.Rows.Add(rCount);  // number of rows
            this.dgv1.Rows[0].HeaderCell.Value = "Data inceput z.g.[Data] ";
            this.dgv1.Rows[1].HeaderCell.Value = "Ora inceput z.g. [HH:MM]";
            this.dgv1.Rows[2].HeaderCell.Value = "Fus orar ";
            this.dgv1.Rows[3].HeaderCell.Value = "ID depozit (stocare)    ";
            this.dgv1.Rows[4].HeaderCell.Value = "ID operator stocare     ";
            this.dgv1.Rows[5].HeaderCell.Value = "ID participant piata    ";
            this.dgv1.Rows[6].HeaderCell.Value = "Cantitate (volum stocat)";
            this.dgv1.Rows[7].HeaderCell.Value = "Unitate de masura       ";

            for (int j = 1; j <= this.dgv1.RowCount; j++)
            {
                this.dgv1.Rows[j - 1].HeaderCell.Value = "[" + j + "]  " + this.dgv1.Rows[j - 1].HeaderCell.Value;
            }

            this.templateColoana();
        }

        private void cellActions(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (this.dgv1[e.ColumnIndex, e.RowIndex].Value == null)
            {
                this.dgv1[e.ColumnIndex, e.RowIndex].Value = "";
            }

            switch (e.RowIndex)
            {
                case 0:
                    DateTime result;
                    this.doValidateCell(DateTime.TryParseExact(this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString(), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result),
                        this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;

                case 1:
                    if (validare.DFG.intervalOrar(this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString(), true))
                    {
                        this.doValidateCell(true, this.dgv1[e.ColumnIndex, e.RowIndex]);
                    }
                    else
                    {
                        this.doValidateCell(false, this.dgv1[e.ColumnIndex, e.RowIndex]);
                    }
                    break;

                case 2: // valori permise: EET, CET, GMT
                    this.doValidateCell(true, this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;

                case 3:
                    if (this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString() != this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper())
                        this.dgv1[e.ColumnIndex, e.RowIndex].Value = this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    this.doValidateCell(validare.DFG.LEI_EIC_ACE(this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString()),
                        this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;
                case 4:
                    if (this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString() != this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper())
                        this.dgv1[e.ColumnIndex, e.RowIndex].Value = this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString().ToUpper();
                    this.doValidateCell(((validare.DFG.LEI_EIC_ACE(this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString()))
                                        || (this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString() == "")),
                                        this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;

                case 5:     // nu se poate schimba conteintul !!! IDENTIC cu campul "Participant (cod ACER):"
                    break;

                case 6:     // este un NUMAR valid (cu 'punct zecimal')?
                    this.doValidateCell(validare.DFG.unit(this.dgv1[e.ColumnIndex, e.RowIndex].Value.ToString()),
                        this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;

                case 7:     // lista de unitati masura
                    this.doValidateCell(true, this.dgv1[e.ColumnIndex, e.RowIndex]);
                    break;
            }
        }

        // este invocata la modificarea textului in textbox-ul de participant (codACERtextbox)
        private void eachLetterValidation(object sender, System.EventArgs e)
        {
            if (validare.DFG.LEI_EIC_ACE(this.codAcerTextbox.Text))
            {
                this.codAcerTextbox.BackColor = culoareCampValid;

                int cursor = this.codAcerTextbox.SelectionStart;
                this.codAcerTextbox.Text = this.codAcerTextbox.Text.ToUpper();
                this.codAcerTextbox.SelectionStart = cursor;
            }
            else
            {
                this.codAcerTextbox.BackColor = System.Drawing.Color.White;

                if (this.codAcerTextbox.SelectionStart != 0) // bug FIX - nu schimbam cand "se deschide" casuta
                {
                    int cursor = this.codAcerTextbox.SelectionStart;
                    this.codAcerTextbox.Text = this.codAcerTextbox.Text.ToUpper();
                    this.codAcerTextbox.SelectionStart = cursor;
                }
            }

            for (int i = 0; i < this.dgv1.ColumnCount; i++)
            {
                this.dgv1[i, 5].Value = this.codAcerTextbox.Text.ToUpper();
            }
        }

        // parametru: flag operatia "valideaza sau nu tabelul"
        //                  true - valideaza
        //            celula "dgvCelula" de modificat
        private void doValidateCell(bool actiune, System.Windows.Forms.DataGridViewCell dgvCelula)
        {
            bool VALID = true;
            if (actiune == true)
            {
                if (actiune == VALID)
                {
                    dgvCelula.Style.BackColor = culoareCampValid;
                    dgvCelula.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dgvCelula.Style.Format = "dd/MM/yyyy";
                }
            }
            else
            {
                dgvCelula.Style.BackColor = culoareCampEditabil;
                dgvCelula.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dgvCelula.Style.Format = "dd/MM/yyyy";
            }
        }

        /// <summary>
        /// ////////////////////////////////////////////////////////// buton addNo
        /// sectiunea "ADD new column"
        /// </summary>  
        private void butAddCol(object sender, System.EventArgs e)
        {
            // varianta dupa "validare" pe un nr. de coloane (ar trebui sa fie mai sigura)
            bool FlagValidare = false;
            for (int j = 0; j < dgv1.ColumnCount; j++)
            {
                for (int k = 0; k < dgv1.RowCount; k++)
                {
                    if (!(this.dgv1.Rows[k].Cells[j].Style.BackColor == this.readOnlyCellStyle.BackColor) &&  // nu este in regula
                          !(this.dgv1.Rows[k].Cells[j].Style.BackColor == culoareCampValid))
                    {
                        FlagValidare = true;
                        break;
                    }
                }
            }

            if (FlagValidare)
            {
                MessageBox.Show(globalVar.bFlRomLang ? "Exista cel putin un camp invalid\nVa rugam modificati campurile ce inca au culoarea bleu si reincercati adaugarea unui nou contract." :
                    "There is, at least, an invalid field in the form.\nPlease check and correct the field(s) in light blue color and, after that, try to add a new contract.",
                    globalVar.bFlRomLang ? "ATENTIE" : "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bool copy = false;
            if (this.dgv1.Columns.Count >= 1)
            {
                copy = MessageBox.Show(globalVar.bFlRomLang ? "Daca doriti ca noua raportare sa fie, initial, completata cu datele raportarii anterioare, apasati butonul <Yes>\nIn caz contrar, apasati butonul <No>\n" :
                    "If you want to fill the new report with the data of the previous report, press \"Yes\" button\nOtherwise, press \"No\" button.",
                    globalVar.bFlRomLang ? "AUTO-COMPLETARE" : "AUTOCOMPLETE",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes;
            }

            this.adaugaColoana();
            this.templateColoana();
            this.dgv1.FirstDisplayedScrollingColumnIndex = this.dgv1.ColumnCount - 1;
            this.dgv1.Invalidate();    // Mono does not repaint the grid by itself here
            if (copy)
            {
                for (int i = 0; i < this.dgv1.RowCount; i++)
                {
                    try
                    {
                        this.dgv1.Rows[i].Cells[this.dgv1.Columns.Count - 1].Value = this.dgv1.Rows[i].Cells[this.dgv1.Columns.Count - 2].Value;
                    }
                    catch
                    { }
                }
            }
            // ###### end section for ADDING NEW COLUMN
        }

        /// <summary>
        /// ////////////////////////////////////////////////////////// buton deleteNo
        /// </summary>  
        private void butRemoveCol(object sender, System.EventArgs e)
        {
            // ###### begin section "DELETE LAST COLUMN"
            if (this.dgv1.Columns.Count > 1)
            {
                string mesaj = (globalVar.bFlRomLang ?
                    "Atentie, vei sterge datele colonei \"" + this.dgv1.Columns[this.dgv1.Columns.Count - 1].Name + "\". Esti sigur ca doresti sa continui?" :
                    "You are going to delete the the column \"" + this.dgv1.Columns[this.dgv1.Columns.Count - 1].Name + "\". Are you sure?");
                if (MessageBox.Show(null, mesaj,
                                (globalVar.bFlRomLang ? "Avertisment" : "Warning"),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.dgv1.Columns.Remove(this.dgv1.Columns[this.dgv1.Columns.Count - 1]);
                }
            }
            this.dgv1.FirstDisplayedScrollingColumnIndex = this.dgv1.ColumnCount - 1;
            this.dgv1.Invalidate();    // Mono does not repaint the grid by itself here
            // ###### end section for DELETING THE LAST COLUMN
        }

        /// <summary>
        /// //////////////////// validare - salvare
        /// </summary>  
        private void validateSave_Click(object sender, System.EventArgs e)
        {
            this.dateValidate = new System.Collections.Generic.List<string>();
            this.dateValidate.Clear();

            // daca codul ACER nu este valid nu se poate realiza salvarea
            if (validare.DFG.LEI_EIC_ACE(this.codAcerTextbox.Text) == false)
            {
                MessageBox.Show(globalVar.bFlRomLang ? "Eroare de validare!\nVa rugam modificati campul 'Participant - cod ACER:' pana devine valid (verde) si reincercati validarea." :
                    "Validation error!\nPlease check and correct the field 'Participant (ACER  code)'",
                    globalVar.bFlRomLang ? "ATENTIE" : "ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // construire linie Header
            string hdr = "";
            for (int j = 0; j < this.dgv1.RowCount; j++)
            {
                string hh = this.dgv1.Rows[j].HeaderCell.Value.ToString().TrimStart().TrimEnd();

                if (j != this.dgv1.RowCount - 1) { hdr = hdr + hh + ","; }
                else { hdr = hdr + hh; }
            }
            this.dateValidate.Add(hdr);

            for (int i = 0; i < this.dgv1.ColumnCount; i++)
            {
                // daca contractul nu a fost completat corect cu date valide atunci nu putem salva nimic
                for (int k = 0; k < this.dgv1.RowCount; k++)
                {
                    if (!(this.dgv1.Rows[k].Cells[i].Style.BackColor == this.readOnlyCellStyle.BackColor) &&  // nu este in regula
                        !(this.dgv1.Rows[k].Cells[i].Style.BackColor == culoareCampValid))
                    {
                        MessageBox.Show(globalVar.bFlRomLang ? "Exista cel putin un camp invalid\nVa rugam modificati campurile ce inca au culoarea bleu si reincercati adaugarea unui nou contract." :
                            "There is, at least, an invalid field in the form.\nPlease check and correct the field(s) in light blue color.",
                            globalVar.bFlRomLang ? "ATENTIE" : "ERROR",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            // construieste linia CSV
            for (int i = 0; i < this.dgv1.ColumnCount; i++)
            {
                string linie = String.Empty;
                for (int j = 0; j < this.dgv1.RowCount; j++)
                {
                    if (this.dgv1[i, j].Value != null)
                    {
                        linie += this.dgv1[i, j].Value.ToString();
                    }
                    if (j != this.dgv1.RowCount - 1)
                    {
                        linie += ",";
                    }
                }
                this.dateValidate.Add(linie);
            }

            new saveToCSV(this.codAcerTextbox.Text, this.dateValidate, saveToCSV.tipMacheta.SPAR, saveToCSV.tipRaportare.NORMAL, saveToCSV.tipenergie.NICIUNUL);
        }

        //////////  buton OPEN CSV File
        private void button3_openCSV_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Text Files (.csv)|*.csv";
            dlg.Multiselect = false;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string fileName = System.IO.Path.GetFileName(dlg.FileName);
                string fileNameOnly = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName);

                string[] numeFisier;
                try
                {
                    numeFisier = fileNameOnly.Split('_');

                    if (numeFisier[0].ToLower() != "spar")
                    {
                        MessageBox.Show(globalVar.bFlRomLang ? "Numele fisierului (" + fileName + ") este gresit.\nVa rugam consultati \"Manualul machetei DFG\"." :
                            "The file name (" + fileName + ") is wrong.\nPlease refer to \"User Manual\".",
                            globalVar.bFlRomLang ? "Nume fisier gresit" : "Wrong file name",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (!validare.DFG.codACER(numeFisier[1]))
                    {
                        MessageBox.Show(globalVar.bFlRomLang ? "Codul ACER din numele fisierului (" + numeFisier[1] + ") este gresit." :
                            "The ACER Code in the file name (" + numeFisier[1] + ") is wrong.",
                            globalVar.bFlRomLang ? "Cod ACER gresit" : "Wrong ACER Code",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    DateTime result;
                    if (!DateTime.TryParseExact(numeFisier[2], "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out result))
                    {
                        MessageBox.Show(globalVar.bFlRomLang ? "Data din numele fisierului (" + numeFisier[2] + ") este gresit." :
                            "The date in the file name (" + numeFisier[2] + ") is wrong.",
                            globalVar.bFlRomLang ? "Data gresita" : "Wrong date",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    this.codAcerTextbox.Text = numeFisier[1];
                }
                catch
                {
                    MessageBox.Show(globalVar.bFlRomLang ? "Numele fisierului (" + fileName + ") este gresit." :
                        "The selected file name (" + fileName + ") is wrong.",
                        globalVar.bFlRomLang ? "Nume fisier gresit" : "Wrong file name",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                using (var reader = new System.IO.StreamReader(System.IO.File.Open(dlg.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite)))
                {
                    // citeste antetul
                    try
                    {
                        string linie = reader.ReadLine();
                        string[] values = linie.Split(',');

                        //read values
                        int colCounter = 0; // varianta noua
                        while ((linie = reader.ReadLine()) != null)
                        {
                            // adauga o coloana noua (daca este cazul)
                            if (colCounter >= this.dgv1.ColumnCount)
                            {
                                this.adaugaColoana();
                                this.templateColoana();
                            }

                            values = linie.Split(',');
                            for (int i = 0; i < values.Length; i++)
                            {
                                this.dgv1.Rows[i].Cells[colCounter].Value = values[i];
                                if (i == 5)     // pentru FIECARE coloana se scrie codul ACER citit in campul corespunzator
                                {
                                    this.dgv1.Rows[i].Cells[colCounter].Value = codAcerTextbox.Text.ToUpper();
                                }
                            }

                            this.dgv1.Rows[0].Cells[colCounter].Selected = false;
                            colCounter++;
                        }
                    }
                    catch
                    {
                        MessageBox.Show(globalVar.bFlRomLang ? "Eroare citire fisier " + fileName + ".\nVa rugam sa verificati daca fisierul respectiv are formatul corect.\n" :
                            "Read error for the file \"" + fileName + "\". Please check the file.\n",
                            globalVar.bFlRomLang ? "Eroare citire fisier" : "Read error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    reader.Close();

                    this.button3_openCSV.Enabled = false;
                    this.dgv1.Rows[0].Cells[this.dgv1.Columns.Count - 1].Selected = true;
                }
            }
        }

        /// <summary>
        /// /////////////////////////////// language = RO
        /// </summary>  
        private void rb_RO_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.DataGridViewRowHeaderCell h1 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 1] Data inceput z.g.[Data] " };
                System.Windows.Forms.DataGridViewRowHeaderCell h2 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 2] Ora inceput z.g. [HH:MM]" };
                System.Windows.Forms.DataGridViewRowHeaderCell h3 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 3] Fus orar                " };
                System.Windows.Forms.DataGridViewRowHeaderCell h4 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 4] ID depozit (stocare)    " };
                System.Windows.Forms.DataGridViewRowHeaderCell h5 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 5] ID operator stocare     " };
                System.Windows.Forms.DataGridViewRowHeaderCell h6 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 6] ID participant piata    " };
                System.Windows.Forms.DataGridViewRowHeaderCell h7 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 7] Cantitate (volum stocat)" };
                System.Windows.Forms.DataGridViewRowHeaderCell h8 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 8] Unitate de masura\t   " };
                this.dgv1.Rows[0].HeaderCell = h1;
                this.dgv1.Rows[1].HeaderCell = h2;
                this.dgv1.Rows[2].HeaderCell = h3;
                this.dgv1.Rows[3].HeaderCell = h4;
                this.dgv1.Rows[4].HeaderCell = h5;
                this.dgv1.Rows[5].HeaderCell = h6;
                this.dgv1.Rows[6].HeaderCell = h7;
                this.dgv1.Rows[7].HeaderCell = h8;
                this.dgv1.Invalidate();    // Mono does not repaint the grid by itself here
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("Eroare headerText:\n" + exc.Message);
            }

            this.Text = "MachetaDFG - vers. " + globalVar.versNumber;
            this.button2_saveCSV.Text = "Salveaza CSV";
            this.button3_openCSV.Text = "Deschide CSV";
            this.labelPartCode.Text = " Participant (cod ACER):";


            string infoText = "Salvarea datelor in fisier CSV, dupa completarea tuturor campurilor machetei DFG cu informatiile corespunzatoare.";
            toolTip.SetToolTip(this.button2_saveCSV, infoText);
            infoText = "Citirea datelor din fisier CSV si incarcarea lor in macheta DFG. Fisierul CSV incarcat trebuie sa aiba formatul corespunzator.\n";
            toolTip.SetToolTip(this.button3_openCSV, infoText);
            infoText = "Codul ACER al participantului care realizeaza raportarea. Aceasta informatie este automat preluata si in campul [6] al machetei DFG\n" +
                "(\"ID participant piata\"). De asemenea, la salvarea datelor, fisierul CSV va contine, in numele sau, acest cod (v. \"Manualul de utilizare macheta DFG\").";
            toolTip.SetToolTip(this.codAcerTextbox, infoText);
            infoText = "Adaugarea, in sesiunea curenta de lucru, a unei noi raportari (v. \"Manualul de utilizare macheta STD\").\n";
            toolTip.SetToolTip(this.button2, infoText);
            infoText = "Stergerea ultimei raportari din sesiunea curenta de lucru (v. \"Manualul de utilizare macheta STD\").";
            toolTip.SetToolTip(this.button1, infoText);

            infoText = "Romana";
            toolTip.SetToolTip(this.rb_RO, infoText);
            infoText = "Engleza";
            toolTip.SetToolTip(this.rb_EN, infoText);

            globalVar.bFlRomLang = true;
            this.toolTipsTemplate();
        }

        /// <summary>
        /// /////////////////////////////// language = EN
        /// </summary>  
        private void rb_EN_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.DataGridViewRowHeaderCell h1 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 1] Gas day start [Date]    " };
                System.Windows.Forms.DataGridViewRowHeaderCell h2 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 2] Gas day start [HH:MM]   " };
                System.Windows.Forms.DataGridViewRowHeaderCell h3 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 3] Time zone               " };
                System.Windows.Forms.DataGridViewRowHeaderCell h4 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 4] Storage facility ID     " };
                System.Windows.Forms.DataGridViewRowHeaderCell h5 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 5] Storage operator ID     " };
                System.Windows.Forms.DataGridViewRowHeaderCell h6 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 6] Market participant ID   " };
                System.Windows.Forms.DataGridViewRowHeaderCell h7 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 7] Storage (volume stored) " };
                System.Windows.Forms.DataGridViewRowHeaderCell h8 = new System.Windows.Forms.DataGridViewRowHeaderCell() { Value = "[ 8] Measurement Unit for [7]" };
                this.dgv1.Rows[0].HeaderCell = h1;
                this.dgv1.Rows[1].HeaderCell = h2;
                this.dgv1.Rows[2].HeaderCell = h3;
                this.dgv1.Rows[3].HeaderCell = h4;
                this.dgv1.Rows[4].HeaderCell = h5;
                this.dgv1.Rows[5].HeaderCell = h6;
                this.dgv1.Rows[6].HeaderCell = h7;
                this.dgv1.Rows[7].HeaderCell = h8;
                this.dgv1.Invalidate();    // Mono does not repaint the grid by itself here
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("Header text error: \n" + exc.Message);
            }

            this.Text = "Storage Participant Activity Report - vers. " + globalVar.versNumber;
            this.button2_saveCSV.Text = "Save CSV file";
            this.button3_openCSV.Text = "Open CSV file";
            this.labelPartCode.Text = "Participant (ACER code):";

            string infoText = "Save data (form) in a CSV file. This CSV file will be located in the folder \"\\csvFiles\\yyyyMMdd\" (where \"yyyyMMdd\" is the current date).";
            toolTip.SetToolTip(this.button2_saveCSV, infoText);
            infoText = "Open and read a CSV file.";
            toolTip.SetToolTip(this.button3_openCSV, infoText);
            infoText = "The ACER code of the reporting participant. This information is, automatically, copied in the field [6] of the form\n" +
                "(\"Market participant ID\"). The ACER code of the reporting participant, also appears in the name of the created CSV file (see \"User manual\").";
            toolTip.SetToolTip(this.codAcerTextbox, infoText);
            infoText = "Adding a new report (see \"User manual\").";
            toolTip.SetToolTip(this.button2, infoText);
            infoText = "Delete the last report in the form (see \"User manual\").";
            toolTip.SetToolTip(this.button1, infoText);

            infoText = "Romanian";
            toolTip.SetToolTip(this.rb_RO, infoText);
            infoText = "English";
            toolTip.SetToolTip(this.rb_EN, infoText);

            globalVar.bFlRomLang = false;
            this.toolTipsTemplate();
        }

        
    }
}
