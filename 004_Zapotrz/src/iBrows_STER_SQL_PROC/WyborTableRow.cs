namespace Zapotrz.iBrows_STER_SQL_PROC
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One line of WyborTable: the editors that Wybor.BindControls fills for the current line (the mark "==>", the
    /// table's number, the line, the table's name in its database, its state "    "/ODBC/brak, its rows in SQL mode,
    /// the comment and the database), each line showing its own table as BindControls shows the current one.
    /// </summary>
    public class WyborTableRow : UserControl
    {
        public int RowNumber;
        private WyborTable parentTable;
        public TextEditor EditEmpty_Name;
        public NumberEditor Editv_NR_BAZY;
        public TextEditor EdittableROB_Ed_AK_LINIA_Linia_wydruku;
        public TextEditor EditEmpty_Name_1;
        public TextEditor EditEmpty_Name_2;
        public NumberEditor Editv_Il_Rek;
        public TextEditor Editv_KOMENTARZ;
        public TextEditor Editv_DBNAME;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel0;

        public WyborTableRow()
        {
            InitializeComponent();
        }

        public virtual WyborTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Wybor parentTask
        {
            get { return Table.parentTask; }
        }

        private void Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (!Table.DataInitialize(RowNumber))
            {
                Visible = false;
                return;
            }
            string linia = Table.tableROB_Ed_AK.LINIA.Linia_wydruku;
            int nr = (int)Language.Val(Strings.SSubstring(linia, 180, 3), "###");
            bool jestPlik = Databases.TableExists(nr);
            long ilRek = ((Strings.SIndexOf(Databases.TableName(nr), "/") > 0) || parentTask.parent.parent.v_Czy_SQL_) ? Databases.TableRows(nr) : 0;
            bool readOnly = parentTask.executionControl.IsSelectMode;
            EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.SSubstring(linia, 200, 1), "T") ? "==>" : "   ");
            Editv_NR_BAZY.ReadOnly = readOnly;
            Editv_NR_BAZY.SetValueIfDifferent(nr);
            EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = readOnly;
            EdittableROB_Ed_AK_LINIA_Linia_wydruku.SetTextIfDifferent(linia);
            EditEmpty_Name_1.SetTextIfDifferent(Databases.TableName(nr));
            EditEmpty_Name_2.SetTextIfDifferent(jestPlik ? "    " : (ilRek > 0 ? "ODBC" : "brak"));
            Editv_Il_Rek.Visible = parentTask.parent.parent.v_Czy_SQL_;
            Editv_Il_Rek.ReadOnly = readOnly;
            Editv_Il_Rek.SetValueIfDifferent(ilRek);
            Editv_KOMENTARZ.ReadOnly = readOnly;
            Editv_KOMENTARZ.SetTextIfDifferent(Strings.SSubstring(linia, 210, 40));
            Editv_DBNAME.ReadOnly = readOnly;
            Editv_DBNAME.SetTextIfDifferent(Strings.SSubstring(linia, 250, 15));
            Visible = true;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BorderStyle style = selected ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            borderLabelTop.BorderStyle = style;
            borderLabelBottom.BorderStyle = style;
            borderLabel0.BorderStyle = style;
        }

        private void Edit_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void Editv_NR_BAZY_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.Editv_NR_BAZY.Enabled && !this.Editv_NR_BAZY.ReadOnly && this.Editv_NR_BAZY.IsUserModified)
            {
                this.parentTask.v_NR_BAZY = (int)this.Editv_NR_BAZY.Value;
            }
            parentTask.executionControl.PreviousControl = this.Editv_NR_BAZY;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enabled && !this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly && this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.IsUserModified)
            {
                this.parentTask.tableROB_Ed_AK.LINIA.Linia_wydruku = this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Text;
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_Ed_AK_LINIA_Linia_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void Editv_Il_Rek_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.Editv_Il_Rek.Enabled && !this.Editv_Il_Rek.ReadOnly && this.Editv_Il_Rek.IsUserModified)
            {
                this.parentTask.v_Il_Rek = (long)this.Editv_Il_Rek.Value;
            }
            parentTask.executionControl.PreviousControl = this.Editv_Il_Rek;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void Editv_KOMENTARZ_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.Editv_KOMENTARZ.Enabled && !this.Editv_KOMENTARZ.ReadOnly && this.Editv_KOMENTARZ.IsUserModified)
            {
                this.parentTask.v_KOMENTARZ = this.Editv_KOMENTARZ.Text;
            }
            parentTask.executionControl.PreviousControl = this.Editv_KOMENTARZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void Editv_DBNAME_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.Editv_DBNAME.Enabled && !this.Editv_DBNAME.ReadOnly && this.Editv_DBNAME.IsUserModified)
            {
                this.parentTask.v_DBNAME = this.Editv_DBNAME.Text;
            }
            parentTask.executionControl.PreviousControl = this.Editv_DBNAME;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
        }

        private void InitializeComponent()
        {
            this.EditEmpty_Name = new TextEditor();
            this.Editv_NR_BAZY = new NumberEditor();
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku = new TextEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.Editv_Il_Rek = new NumberEditor();
            this.Editv_KOMENTARZ = new TextEditor();
            this.Editv_DBNAME = new TextEditor();
            this.SuspendLayout();
            this.borderLabel0 = new Label();
            this.borderLabel0.Location = new Point(0, 0);
            this.borderLabel0.Size = new Size(2, 20);
            this.borderLabel0.BorderStyle = BorderStyle.Fixed3D;
            this.borderLabel0.Click += new EventHandler(this.borderLabel_Click);
            this.Controls.Add(this.borderLabel0);
            this.EditEmpty_Name.Location = new Point(5, 3);
            this.EditEmpty_Name.Size = new Size(25, 13);
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.TabIndex = 1;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.Enter += new EventHandler(this.Edit_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.Controls.Add(this.EditEmpty_Name);
            this.Editv_NR_BAZY.Location = new Point(33, 3);
            this.Editv_NR_BAZY.Size = new Size(30, 13);
            this.Editv_NR_BAZY.Border3DStyle = Border3DStyle.Flat;
            this.Editv_NR_BAZY.BackColor = SystemColors.ButtonFace;
            this.Editv_NR_BAZY.ReadOnly = true;
            this.Editv_NR_BAZY.TabIndex = 2;
            this.Editv_NR_BAZY.Name = "Editv_NR_BAZY";
            this.Editv_NR_BAZY.Enter += new EventHandler(this.Edit_Enter);
            this.Editv_NR_BAZY.Validated += new EventHandler(this.Editv_NR_BAZY_Validated);
            this.Controls.Add(this.Editv_NR_BAZY);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Location = new Point(66, 3);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Size = new Size(230, 13);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.ReadOnly = true;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.TabIndex = 3;
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Name = "EdittableROB_Ed_AK_LINIA_Linia_wydruku";
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Enter += new EventHandler(this.Edit_Enter);
            this.EdittableROB_Ed_AK_LINIA_Linia_wydruku.Validated += new EventHandler(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku_Validated);
            this.Controls.Add(this.EdittableROB_Ed_AK_LINIA_Linia_wydruku);
            this.EditEmpty_Name_1.Location = new Point(299, 3);
            this.EditEmpty_Name_1.Size = new Size(120, 13);
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.TabIndex = 4;
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.Enter += new EventHandler(this.Edit_Enter);
            this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.EditEmpty_Name_2.Location = new Point(422, 3);
            this.EditEmpty_Name_2.Size = new Size(35, 13);
            this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.TabIndex = 5;
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.Enter += new EventHandler(this.Edit_Enter);
            this.EditEmpty_Name_2.Validated += new EventHandler(this.EditEmpty_Name_2_Validated);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Editv_Il_Rek.Location = new Point(460, 3);
            this.Editv_Il_Rek.Size = new Size(70, 13);
            this.Editv_Il_Rek.Border3DStyle = Border3DStyle.Flat;
            this.Editv_Il_Rek.BackColor = SystemColors.ButtonFace;
            this.Editv_Il_Rek.ReadOnly = true;
            this.Editv_Il_Rek.TabIndex = 6;
            this.Editv_Il_Rek.Name = "Editv_Il_Rek";
            this.Editv_Il_Rek.Enter += new EventHandler(this.Edit_Enter);
            this.Editv_Il_Rek.Validated += new EventHandler(this.Editv_Il_Rek_Validated);
            this.Controls.Add(this.Editv_Il_Rek);
            this.Editv_KOMENTARZ.Location = new Point(533, 3);
            this.Editv_KOMENTARZ.Size = new Size(230, 13);
            this.Editv_KOMENTARZ.Border3DStyle = Border3DStyle.Flat;
            this.Editv_KOMENTARZ.BackColor = SystemColors.ButtonFace;
            this.Editv_KOMENTARZ.ReadOnly = true;
            this.Editv_KOMENTARZ.TabIndex = 7;
            this.Editv_KOMENTARZ.Name = "Editv_KOMENTARZ";
            this.Editv_KOMENTARZ.Enter += new EventHandler(this.Edit_Enter);
            this.Editv_KOMENTARZ.Validated += new EventHandler(this.Editv_KOMENTARZ_Validated);
            this.Controls.Add(this.Editv_KOMENTARZ);
            this.Editv_DBNAME.Location = new Point(766, 3);
            this.Editv_DBNAME.Size = new Size(110, 13);
            this.Editv_DBNAME.Border3DStyle = Border3DStyle.Flat;
            this.Editv_DBNAME.BackColor = SystemColors.ButtonFace;
            this.Editv_DBNAME.ReadOnly = true;
            this.Editv_DBNAME.TabIndex = 8;
            this.Editv_DBNAME.Name = "Editv_DBNAME";
            this.Editv_DBNAME.Enter += new EventHandler(this.Edit_Enter);
            this.Editv_DBNAME.Validated += new EventHandler(this.Editv_DBNAME_Validated);
            this.Controls.Add(this.Editv_DBNAME);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Location = new Point(0, 0);
            this.borderLabelTop.Size = new Size(880, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(880, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Name = "WyborTableRow";
            this.Size = new Size(880, 20);
            this.Enter += new EventHandler(this.Row_Enter);
            this.ResumeLayout(false);
        }
    }
}
