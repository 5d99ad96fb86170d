/*
 * Displays one record of a browse table as a row control with two text editors and a combo box,
 * and carries the user's edits back into the task's record. The owning BrowseTable_49 calls
 * InitializeData with a row number to fill or hide the row, and SelectRow to mark it. Table must
 * be set before either call, since every handler reaches the task through it. Each field's Enter
 * handler records the current control with the task's executionControl. Each Validated handler
 * copies a user change into parentTask.tableKP_SLOW_stanowiska_sluzb and then runs ExecuteFlow
 * toward the control taking focus.
 */
namespace Zapotrz.Stanowiska_KP {
  public class BrowseTable_49Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Index of the record this row shows. InitializeData takes its own RowNumber argument and does
    /// not set this field; only the row's Enter handler reads it.
    /// </summary>
    public int RowNumber;
    BrowseTable_49 parentTable;
    public KMPRuntime.UI.TextEditor EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik;
    public KMPRuntime.UI.TextEditor EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_;
    public System.Windows.Forms.ComboBox ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska;
    System.Windows.Forms.Label borderLabelTop;
    System.Windows.Forms.Label borderLabelBottom;
    System.Windows.Forms.Label borderLabel9;
    System.Windows.Forms.Label borderLabel10;
    System.Windows.Forms.Label borderLabel11;
    /// <summary>
    /// True only while InitializeData sets the combo's SelectedIndex, so the SelectedValueChanged
    /// handler can tell a load from a user pick and skip the write-back.
    /// </summary>
    bool loadingData;
    public BrowseTable_49Row() {
      InitializeComponent();
    }

    public virtual BrowseTable_49 Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Goes through Table, so while Table is still null any handler that touches parentTask throws
    /// NullReferenceException.
    /// </summary>
    Browse parentTask {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// When focus enters the row while the table's dbInit flag is false and the task form holds
    /// focus, the table is asked to set up the record for this row's RowNumber.
    /// </summary>
    void BrowseTable_49Row_Enter(object sender, System.EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber) {
      // If DataInitialize reports no record for this number, the row is hidden; otherwise its
      // fields are filled from the table's record and it is shown.
      if (Table.DataInitialize(RowNumber)) {
        string tmp = Table.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
        EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.SetTextIfDifferent(tmp);
        // On every load, the name editor is made read-only when the task runs in select mode and
        // writable otherwise.
        EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly = parentTask.executionControl.IsSelectMode;
        tmp = Table.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu;
        EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.SetTextIfDifferent(tmp);
        // Set before the loop so that SelectedIndex changes made here are not copied back into the
        // record; the finally block clears it even if the matching throws.
        loadingData = true;
        try {
          // Picks the item whose text starts with the stored value, and does not break, so the
          // last match wins. A value of "R" selects index 0 ("Robotnicze"); an empty value matches
          // both items and ends on index 1. With no match, SelectedIndex is left as it was.
          for (int i = 0; (i < this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items.Count); i = (i + 1)) {
            if ((this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items[i].ToString()
                .StartsWith(Table.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska))) {
              this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.SelectedIndex = i;
            }
          }
        }
        finally {
          loadingData = false;
        }
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }

    /// <summary> Select table row </summary>
    public virtual void SelectRow(bool selected) {
      // A selected row gets flat single-line borders, and it takes focus only when the task form
      // already holds focus. An unselected row goes back to 3D borders.
      if (selected) {
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    void EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e) {
      // Entering a field records it as the current control. The status line is cleared only when
      // the execution control reports that the control changed.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    void EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e) {
      // The editor's text is copied into the task record only when binding is on and the editor is
      // enabled, writable and changed by the user.
      if ((parentTask.executionControl.BindControls
          && (this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Enabled
          && (!this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly && this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.IsUserModified)))){
        parentTask.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = ((this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik) as System.Windows.Forms.Control).Text;
      }
      // The previous and current control are updated before ExecuteFlow runs. ActiveControl is the
      // row's active child at validation time, so the flow sees the move from this editor to its
      // target.
      parentTask.executionControl.PreviousControl = this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    void EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    void EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Validated(object sender, System.EventArgs e) {
      // Same write-back rule as the code editor, applied to the name field.
      if ((parentTask.executionControl.BindControls
          && (this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Enabled
          && (!this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly && this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.IsUserModified)))){
        parentTask.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = ((this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_) as System.Windows.Forms.Control).Text;
      }
      parentTask.executionControl.PreviousControl = this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_;
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    void ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged()) {
        // Unlike the two editors, entering the combo replaces the status line with a fixed hint
        // text instead of clearing it.
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("L-Liniowa,D-Degresywna,LD-Liniowa w degresywnej,S-100% umorzenie,K-Kwotowa");
      }
    }

    /// <summary>
    /// The combo writes its value in SelectedValueChanged, so validation only moves the previous
    /// and current control and runs the flow.
    /// </summary>
    void ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Validated(object sender, System.EventArgs e) {
      parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska));
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
      parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    void ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_SelectedValueChanged(object sender, System.EventArgs e) {
      // Skipped while InitializeData runs. Otherwise the selected item's display text, such as
      // "Nierobotnicze", is stored as Rodzaj_stanowiska.
      if (!loadingData) {
        parentTask.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Text;
      }
    }
    /// <summary>
    /// Builds the fixed 404x26 layout. The code editor starts read-only, and the name editor and
    /// combo start disabled. Five labels with 3D borders form the top and bottom edges and the
    /// dividers at x 0, 65 and 291, which SelectRow restyles. Only the row's Enter event and each
    /// field's Enter, Validated or SelectedValueChanged events are wired here.
    /// </summary>
    void InitializeComponent() {
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_ = new KMPRuntime.UI.TextEditor();
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska = new System.Windows.Forms.ComboBox();
      this.SuspendLayout();
      //
      // EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik
      //
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Location = new System.Drawing.Point(4, 3);
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Mask = "UUUUUUU";
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Name = "EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik";
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.ReadOnly = true;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Size = new System.Drawing.Size(58, 16);
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.TabIndex = 1;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.TabStop = true;
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Enter);
      this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik_Validated);
      //
      // EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_
      //
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Enabled = false;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Location = new System.Drawing.Point(69, 3);
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Name = "EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_";
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Size = new System.Drawing.Size(219, 16);
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.TabIndex = 2;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.TabStop = false;
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Enter += new System.EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Enter);
      this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.Validated += new System.EventHandler(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ__Validated);
      //
      // ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska
      //
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Enabled = false;
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items.Add("Robotnicze");
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items.Add("Nierobotnicze");
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Location = new System.Drawing.Point(295, 3);
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Name = "ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska";
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Size = new System.Drawing.Size(90, 20);
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.TabIndex = 3;
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.SelectedValueChanged += new System.EventHandler(this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_SelectedValueChanged);
      this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Validated += new System.EventHandler(this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska_Validated);
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(404, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabelTop);
      //
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(404, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabelBottom);
      //
      // borderLabel9
      //
      this.borderLabel9 = new System.Windows.Forms.Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";
      this.borderLabel9.Location = new System.Drawing.Point(0, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 26);
      this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel9);
      //
      // borderLabel10
      //
      this.borderLabel10 = new System.Windows.Forms.Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(65, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 26);
      this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel10);
      //
      // borderLabel11
      //
      this.borderLabel11 = new System.Windows.Forms.Label();
      this.borderLabel11.Name = "borderLabel11";
      this.borderLabel11.AutoSize = false;
      this.borderLabel11.Text = "";
      this.borderLabel11.Location = new System.Drawing.Point(291, 0);
      this.borderLabel11.Size = new System.Drawing.Size(2, 26);
      this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      Controls.Add(this.borderLabel11);
      //
      // BrowseTable_49Row
      //
      Controls.Add(this.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik);
      Controls.Add(this.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_);
      Controls.Add(this.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska);
      this.Size = new System.Drawing.Size(404, 26);
      this.Enter += new System.EventHandler(this.BrowseTable_49Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
