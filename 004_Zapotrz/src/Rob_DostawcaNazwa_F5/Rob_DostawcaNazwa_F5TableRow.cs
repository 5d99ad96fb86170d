/*
 * Shows one record as a 790-by-21 row of five editors: four text fields and one numeric field. The
 * owning table calls InitializeData with a row number and shows or hides the row depending on
 * whether the table has data for it. SelectRow toggles the border style to mark the current row.
 * Each editor's Enter handler records it as the current control on the task's executionControl.
 * Its Validated handler copies a user edit into the task's record and then runs ExecuteFlow. Table
 * must be assigned before any of this runs, because every task lookup goes through it.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Rob_DostawcaNazwa_F5
{
	public class Rob_DostawcaNazwa_F5TableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index that the row's Enter handler passes to the table; InitializeData takes its own
		/// argument and does not update this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; parentTask and every data read are reached through it.
		/// </summary>
		private Rob_DostawcaNazwa_F5Table parentTable;

		/// <summary>
		/// Editors run left to right in this field order with tab indexes 5 to 9;
		/// InitializeComponent creates them read-only.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy;
		public KMPRuntime.UI.NumberEditor EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_SLANAL_NAZWA_Miasto_Miasto;
		public KMPRuntime.UI.TextEditor EdittableROB_SLANAL_NAZWA_Ulica_Ulica;
		public KMPRuntime.UI.TextEditor EdittableROB_SLANAL_NAZWA_Nip_Nip;
		/// <summary>
		/// Top and bottom are horizontal rules, and 12 to 16 are vertical dividers; SelectRow
		/// restyles all seven together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;

		public Rob_DostawcaNazwa_F5TableRow()
		{
			InitializeComponent();
		}

		public virtual Rob_DostawcaNazwa_F5Table Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		private Rob_DostawcaNazwa_F5 parentTask
		{
			get
			{
				// Resolved on every access, so a row without a Table throws NullReferenceException
				// here.
				return Table.parentTask;
			}
		}

		private void Rob_DostawcaNazwa_F5TableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Initialization is requested only while the table's dbInit flag is false and focus is
			// inside the task, so entering the row while focus is elsewhere does nothing.
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// Clicking a border line moves focus to the row as a whole.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// A false result hides the row and leaves the editors holding whatever they showed
			// before.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows the task's select mode, replacing the read-only setting from
				// InitializeComponent; the IfDifferent setters skip unchanged values.
				EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy = Table.tableROB_SLANAL_NAZWA.Nazwa_dostawcy;
				EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.SetTextIfDifferent(val_EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy);

				EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The stored int widens exactly to decimal for the NumberEditor; the Validated
				// handler casts it back to int.
				decimal val_EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_ = (decimal)(Table.tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_);
				EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.SetValueIfDifferent(val_EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_);

				EdittableROB_SLANAL_NAZWA_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableROB_SLANAL_NAZWA_Miasto_Miasto = Table.tableROB_SLANAL_NAZWA.Miasto.Miasto;
				EdittableROB_SLANAL_NAZWA_Miasto_Miasto.SetTextIfDifferent(val_EdittableROB_SLANAL_NAZWA_Miasto_Miasto);

				EdittableROB_SLANAL_NAZWA_Ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableROB_SLANAL_NAZWA_Ulica_Ulica = Table.tableROB_SLANAL_NAZWA.Ulica.Ulica;
				EdittableROB_SLANAL_NAZWA_Ulica_Ulica.SetTextIfDifferent(val_EdittableROB_SLANAL_NAZWA_Ulica_Ulica);

				EdittableROB_SLANAL_NAZWA_Nip_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableROB_SLANAL_NAZWA_Nip_Nip = Table.tableROB_SLANAL_NAZWA.Nip.Nip;
				EdittableROB_SLANAL_NAZWA_Nip_Nip.SetTextIfDifferent(val_EdittableROB_SLANAL_NAZWA_Nip_Nip);
				// Set after the editors are filled, so a row hidden on an earlier pass reappears
				// with current values.
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus and visibility change only while the task holds focus; the border style
				// below changes either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives the labels, so deselecting
				// restores the initial look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Shared pattern for all five editors: CurrentControl is set before HasControlChanged is
		/// asked, and the status message is reset only when that reports a change.
		/// </summary>
		private void EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Shared pattern for all five editors: the write-back needs binding enabled, an enabled
		/// and writable editor, and a user edit. Values set through InitializeData are therefore
		/// never copied back.
		/// </summary>
		private void EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Enabled && ! EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly && EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.IsUserModified)
			{
				// Writes to parentTask's record, whereas InitializeData reads from Table's record.
				parentTask.tableROB_SLANAL_NAZWA.Nazwa_dostawcy = EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Text;
			}

			// PreviousControl and CurrentControl are updated and ExecuteFlow runs whether or not a
			// value was written above.
			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Enabled && ! EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly && EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.IsUserModified)
			{
				// The explicit decimal-to-int cast truncates any fraction; values within the
				// editor's 0 to 9999999 range fit in an int, which goes up to 2147483647.
				parentTask.tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_ = (int) EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableROB_SLANAL_NAZWA_Miasto_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Miasto_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Enabled && ! EdittableROB_SLANAL_NAZWA_Miasto_Miasto.ReadOnly && EdittableROB_SLANAL_NAZWA_Miasto_Miasto.IsUserModified)
			{
				parentTask.tableROB_SLANAL_NAZWA.Miasto.Miasto = EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Miasto_Miasto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableROB_SLANAL_NAZWA_Ulica_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Ulica_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Enabled && ! EdittableROB_SLANAL_NAZWA_Ulica_Ulica.ReadOnly && EdittableROB_SLANAL_NAZWA_Ulica_Ulica.IsUserModified)
			{
				parentTask.tableROB_SLANAL_NAZWA.Ulica.Ulica = EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Ulica_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableROB_SLANAL_NAZWA_Nip_Nip_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Nip_Nip_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Nip_Nip.Enabled && ! EdittableROB_SLANAL_NAZWA_Nip_Nip.ReadOnly && EdittableROB_SLANAL_NAZWA_Nip_Nip.IsUserModified)
			{
				parentTask.tableROB_SLANAL_NAZWA.Nip.Nip = EdittableROB_SLANAL_NAZWA_Nip_Nip.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Nip_Nip;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

    /// <summary>
    /// Dividers fall in the gaps between editors. For example, the first editor spans x 4 to 222,
    /// its divider is at 225, and the second editor starts at 229. The remaining dividers at 289,
    /// 444 and 669 separate the other fields, and the last editor ends at 770. The top and bottom
    /// rules are 2 pixels high, at y -1 and y 20 inside the 21-pixel row.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy
      // 
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Location = new System.Drawing.Point(4, 3);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Name = "EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy";
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Size = new System.Drawing.Size(218, 15);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.TabIndex = 5;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Enter);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Validated);
      // 
      // EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_
      // 
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.HasPadding = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Location = new System.Drawing.Point(229, 3);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Name = "EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_";
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TabIndex = 6;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Enter);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Validated);
      // 
      // EdittableROB_SLANAL_NAZWA_Miasto_Miasto
      // 
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Location = new System.Drawing.Point(292, 3);
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Name = "EdittableROB_SLANAL_NAZWA_Miasto_Miasto";
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Size = new System.Drawing.Size(148, 15);
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.TabIndex = 7;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto_Enter);
      this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto_Validated);
      // 
      // EdittableROB_SLANAL_NAZWA_Ulica_Ulica
      // 
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Location = new System.Drawing.Point(448, 3);
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Name = "EdittableROB_SLANAL_NAZWA_Ulica_Ulica";
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Size = new System.Drawing.Size(218, 15);
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.TabIndex = 8;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica_Enter);
      this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica_Validated);
      // 
      // EdittableROB_SLANAL_NAZWA_Nip_Nip
      // 
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Location = new System.Drawing.Point(672, 3);
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Mask = "XXXXXXXXXXXXX";
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Name = "EdittableROB_SLANAL_NAZWA_Nip_Nip";
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Size = new System.Drawing.Size(98, 15);
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.TabIndex = 9;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nip_Nip_Enter);
      this.EdittableROB_SLANAL_NAZWA_Nip_Nip.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nip_Nip_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(790, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(790, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 21);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(225, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 21);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(289, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 21);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(444, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 21);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(669, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 21);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Miasto_Miasto);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Ulica_Ulica);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Nip_Nip);
      this.Size = new System.Drawing.Size(790, 21);
      this.Enter += new System.EventHandler(this.Rob_DostawcaNazwa_F5TableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
	}
}
