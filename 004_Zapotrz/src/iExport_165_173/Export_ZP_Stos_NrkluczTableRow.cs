/*
 * Shows one record as a single row of seven editors, framed by thin border labels, and writes the
 * user's edits back to the task's record. The row reaches its data through `Table`, and
 * `parentTask` is resolved through `Table` as well, so `Table` must be assigned before any handler
 * or `InitializeData` runs. `InitializeData` fills the editors when the table reports that the row
 * exists, and hides the row when it does not. Each editor's Enter handler records it as the
 * current control. Each Validated handler copies a user-modified value into
 * `tableZP_Stos_Nrklucz`, updates the previous and current controls, and then runs `ExecuteFlow`.
 * `SelectRow` marks the selected row by changing its border style.
 */
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// A row control that its owning `Export_ZP_Stos_NrkluczTable` creates and fills; it holds no
	/// data of its own beyond its row index.
	/// </summary>
	public class Export_ZP_Stos_NrkluczTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index passed to `TaskRecordInitialize` when the row is entered. `InitializeData` takes
		/// its own row number argument and does not change this field.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for `Table`; it is null until assigned, and every handler dereferences it
		/// through `parentTask`.
		/// </summary>
		private Export_ZP_Stos_NrkluczTable parentTable;

		/// <summary>
		/// Tabela silnie powiązana</summary>
		public virtual Export_ZP_Stos_NrkluczTable Table
		{
			get
			{
				return (Export_ZP_Stos_NrkluczTable) parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through `Table` on every access rather than cached, so it follows whichever
		/// table the row is currently attached to.
		/// </summary>
		private Export_ZP_Stos_Nrklucz parentTask
		{
			get { return (Export_ZP_Stos_Nrklucz) Table.parentTask; }
		}
		public Export_ZP_Stos_NrkluczTableRow() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Starts the record for this row only when the table has not set `dbInit` and focus is
		/// inside the task. Entering the row while focus is elsewhere leaves the record untouched.
		/// </summary>
		private void Export_ZP_Stos_NrkluczTableRow_Enter(System.Object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Passes focus to the row itself, so clicking a border behaves like entering the row.
		/// </summary>
		private void borderLabel_Click(System.Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Callers must assign `Table` first. `DataInitialize` decides whether the row has data;
		/// when it does, every editor is reloaded, otherwise the row is hidden and its editors keep
		/// their old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// All seven editors are read-only in select mode, and because each Validated
				// handler checks `!ReadOnly`, nothing is written back while select mode is on.
				EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ValuetableZP_Stos_Nrklucz_TypDok = Table.tableZP_Stos_Nrklucz.TypDok;
				// The "if different" setters only touch an editor whose shown value differs from
				// the record, so refreshing an unchanged row leaves the editors as they are.
				EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(ValuetableZP_Stos_Nrklucz_TypDok);
				EdittableZP_Stos_Nrklucz_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ValuetableZP_Stos_Nrklucz_Rok = Table.tableZP_Stos_Nrklucz.Rok;
				EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(ValuetableZP_Stos_Nrklucz_Rok);
				EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ValuetableZP_Stos_Nrklucz_NrDok = Table.tableZP_Stos_Nrklucz.NrDok;
				EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(ValuetableZP_Stos_Nrklucz_NrDok);
				EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ValuetableZP_Stos_Nrklucz_Klucz = Table.tableZP_Stos_Nrklucz.Klucz;
				EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(ValuetableZP_Stos_Nrklucz_Klucz);
				EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal ValuetableZP_Stos_Nrklucz_NrKlucz = Table.tableZP_Stos_Nrklucz.NrKlucz;
				EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(ValuetableZP_Stos_Nrklucz_NrKlucz);
				EdittableZP_Stos_Nrklucz_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string ValuetableZP_Stos_Nrklucz_Oper = Table.tableZP_Stos_Nrklucz.Oper;
				EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(ValuetableZP_Stos_Nrklucz_Oper);
				EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date value sits one level deeper, in `Data.Data`, unlike the other six
				// fields.
				DateTime ValuetableZP_Stos_Nrklucz_Data_Data = Table.tableZP_Stos_Nrklucz.Data.Data;
				EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(ValuetableZP_Stos_Nrklucz_Data_Data);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			} //wiersz nie istnieje w danych w tabeli
		}

		/// <summary>
		/// Metoda ma za zadanie oznaczyć wiersz jako zaznaczony/niezaznaczony (wizualnie przez zmianę tła, ramki, i.in.)
		/// </summary>
		/// <param name="selected">Parametr określający czy wiersz ma być zaznaczony, czy odznaczony</param>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The borders below change in either case, but the row is only made visible and
				// focused when focus is already inside the task, so selecting from elsewhere does
				// not pull focus here.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// `FixedSingle` on all nine border labels is the selected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// `Fixed3D` is the style `InitializeComponent` starts with, so this restores the
				// unselected look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#region EdittableZP_Stos_Nrklucz_TypDok
		
		/// <summary>
		/// Sets `CurrentControl` before calling `HasControlChanged`, so the check sees the editor
		/// just entered; the status message is cleared only when the control really changed.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_TypDok_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A value is copied to the record only if binding is on and the editor is enabled,
		/// editable and changed by the user. The previous and current controls are updated before
		/// `ExecuteFlow`, which receives the editor being left and the newly active control.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_TypDok_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_TypDok.Enabled && !EdittableZP_Stos_Nrklucz_TypDok.ReadOnly && EdittableZP_Stos_Nrklucz_TypDok.IsUserModified)
			{
				parentTask.tableZP_Stos_Nrklucz.TypDok = EdittableZP_Stos_Nrklucz_TypDok.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_TypDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_Rok
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_Rok_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Rok_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_Rok.Enabled && !EdittableZP_Stos_Nrklucz_Rok.ReadOnly && EdittableZP_Stos_Nrklucz_Rok.IsUserModified)
			{
				// The editor is limited to 0..9999, so the value fits an `int`; the explicit cast
				// drops any fraction toward zero, for example 2023.7 becomes 2023.
				parentTask.tableZP_Stos_Nrklucz.Rok = (int) EdittableZP_Stos_Nrklucz_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_NrDok
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_NrDok_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_NrDok_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_NrDok.Enabled && !EdittableZP_Stos_Nrklucz_NrDok.ReadOnly && EdittableZP_Stos_Nrklucz_NrDok.IsUserModified)
			{
				// The range is 0..999999, so the value fits an `int`; any fraction is truncated by
				// the cast.
				parentTask.tableZP_Stos_Nrklucz.NrDok = (int) EdittableZP_Stos_Nrklucz_NrDok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_Klucz
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_Klucz_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Klucz_Validated(System.Object sender, EventArgs e)
		{
			// Same write-back rule as `TypDok`; the editor's text goes into `Klucz` unchanged.
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_Klucz.Enabled && !EdittableZP_Stos_Nrklucz_Klucz.ReadOnly && EdittableZP_Stos_Nrklucz_Klucz.IsUserModified)
			{
				parentTask.tableZP_Stos_Nrklucz.Klucz = EdittableZP_Stos_Nrklucz_Klucz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Klucz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_NrKlucz
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_NrKlucz_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_NrKlucz_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_NrKlucz.Enabled && !EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly && EdittableZP_Stos_Nrklucz_NrKlucz.IsUserModified)
			{
				// The range is 0..999999, so the value fits an `int`; any fraction is truncated by
				// the cast.
				parentTask.tableZP_Stos_Nrklucz.NrKlucz = (int) EdittableZP_Stos_Nrklucz_NrKlucz.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_NrKlucz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_Oper
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_Oper_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Oper_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_Oper.Enabled && !EdittableZP_Stos_Nrklucz_Oper.ReadOnly && EdittableZP_Stos_Nrklucz_Oper.IsUserModified)
			{
				parentTask.tableZP_Stos_Nrklucz.Oper = EdittableZP_Stos_Nrklucz_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region EdittableZP_Stos_Nrklucz_Data_Data
		
		/// <summary>
		/// Same enter pattern as `TypDok`.
		/// </summary>
		private void EdittableZP_Stos_Nrklucz_Data_Data_Enter(System.Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZP_Stos_Nrklucz_Data_Data_Validated(System.Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableZP_Stos_Nrklucz_Data_Data.Enabled && !EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly && EdittableZP_Stos_Nrklucz_Data_Data.IsUserModified)
			{
				// The date goes into the nested `Data.Data` member, matching where
				// `InitializeData` reads it.
				parentTask.tableZP_Stos_Nrklucz.Data.Data = EdittableZP_Stos_Nrklucz_Data_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZP_Stos_Nrklucz_Data_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		#endregion
		
		#region Component Designer generated code
		//Required by the Component Designer
		#pragma warning disable 0169
		#pragma warning disable 0414
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// `borderLabelTop` and `borderLabelBottom` are 630×2 horizontal lines at y -1 and 19.
		/// `borderLabel17` to `borderLabel23` are 2×20 vertical separators at x 0, 52, 95, 152,
		/// 378, 435 and 520, each just left of an editor.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		/// <summary>
		/// These editors are public, so the owning table can reach them directly.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_TypDok;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_Rok;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_NrDok;
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_Klucz;
		public KMPRuntime.UI.NumberEditor EdittableZP_Stos_Nrklucz_NrKlucz;
		public KMPRuntime.UI.TextEditor EdittableZP_Stos_Nrklucz_Oper;
		public KMPRuntime.UI.DateEditor EdittableZP_Stos_Nrklucz_Data_Data;
		#pragma warning restore 0169
		#pragma warning restore 0414
		/// <summary>
		/// Every editor starts read-only, and `InitializeData` later sets `ReadOnly` from select
		/// mode. Tab indexes 1 to 7 follow the left-to-right order. The border labels are added to
		/// `Controls` before the editors, and the only row-level event wired here is Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZP_Stos_Nrklucz_TypDok = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_NrDok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_Klucz = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_NrKlucz = new KMPRuntime.UI.NumberEditor();
			this.EdittableZP_Stos_Nrklucz_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableZP_Stos_Nrklucz_Data_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			//EdittableZP_Stos_Nrklucz_TypDok
			//
			this.EdittableZP_Stos_Nrklucz_TypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_TypDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_TypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_TypDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_TypDok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZP_Stos_Nrklucz_TypDok.Mask = "XXX";
			this.EdittableZP_Stos_Nrklucz_TypDok.Name = "EdittableZP_Stos_Nrklucz_TypDok";
			this.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_TypDok.Size = new System.Drawing.Size(26, 13);
			this.EdittableZP_Stos_Nrklucz_TypDok.TabIndex = 1;
			this.EdittableZP_Stos_Nrklucz_TypDok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_TypDok.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_TypDok_Enter);
			this.EdittableZP_Stos_Nrklucz_TypDok.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_TypDok_Validated);
			//
			//EdittableZP_Stos_Nrklucz_Rok
			//
			this.EdittableZP_Stos_Nrklucz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Rok.Location = new System.Drawing.Point(58, 3);
			this.EdittableZP_Stos_Nrklucz_Rok.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_Rok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_Rok.Name = "EdittableZP_Stos_Nrklucz_Rok";
			this.EdittableZP_Stos_Nrklucz_Rok.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZP_Stos_Nrklucz_Rok.TabIndex = 2;
			this.EdittableZP_Stos_Nrklucz_Rok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_Rok.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_Rok_Enter);
			this.EdittableZP_Stos_Nrklucz_Rok.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_Rok_Validated);
			//
			//EdittableZP_Stos_Nrklucz_NrDok
			//
			this.EdittableZP_Stos_Nrklucz_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_NrDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_NrDok.Location = new System.Drawing.Point(100, 3);
			this.EdittableZP_Stos_Nrklucz_NrDok.Maximum = new decimal(new int[]{999999, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_NrDok.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_NrDok.Name = "EdittableZP_Stos_Nrklucz_NrDok";
			this.EdittableZP_Stos_Nrklucz_NrDok.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_NrDok.Size = new System.Drawing.Size(48, 13);
			this.EdittableZP_Stos_Nrklucz_NrDok.TabIndex = 3;
			this.EdittableZP_Stos_Nrklucz_NrDok.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_NrDok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_NrDok.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_NrDok_Enter);
			this.EdittableZP_Stos_Nrklucz_NrDok.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_NrDok_Validated);
			//
			//EdittableZP_Stos_Nrklucz_Klucz
			//
			this.EdittableZP_Stos_Nrklucz_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Klucz.Location = new System.Drawing.Point(158, 3);
			this.EdittableZP_Stos_Nrklucz_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZP_Stos_Nrklucz_Klucz.Name = "EdittableZP_Stos_Nrklucz_Klucz";
			this.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_Klucz.Size = new System.Drawing.Size(215, 13);
			this.EdittableZP_Stos_Nrklucz_Klucz.TabIndex = 4;
			this.EdittableZP_Stos_Nrklucz_Klucz.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Klucz.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_Klucz_Enter);
			this.EdittableZP_Stos_Nrklucz_Klucz.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_Klucz_Validated);
			//
			//EdittableZP_Stos_Nrklucz_NrKlucz
			//
			this.EdittableZP_Stos_Nrklucz_NrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Location = new System.Drawing.Point(382, 3);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Maximum = new decimal(new int[]{999999, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Name = "EdittableZP_Stos_Nrklucz_NrKlucz";
			this.EdittableZP_Stos_Nrklucz_NrKlucz.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Size = new System.Drawing.Size(48, 13);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TabIndex = 5;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_NrKlucz_Enter);
			this.EdittableZP_Stos_Nrklucz_NrKlucz.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_NrKlucz_Validated);
			//
			//EdittableZP_Stos_Nrklucz_Oper
			//
			this.EdittableZP_Stos_Nrklucz_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Oper.Location = new System.Drawing.Point(440, 3);
			this.EdittableZP_Stos_Nrklucz_Oper.Mask = "XXXXXXXXXX";
			this.EdittableZP_Stos_Nrklucz_Oper.Name = "EdittableZP_Stos_Nrklucz_Oper";
			this.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableZP_Stos_Nrklucz_Oper.TabIndex = 6;
			this.EdittableZP_Stos_Nrklucz_Oper.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Oper.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_Oper_Enter);
			this.EdittableZP_Stos_Nrklucz_Oper.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_Oper_Validated);
			//
			//EdittableZP_Stos_Nrklucz_Data_Data
			//
			this.EdittableZP_Stos_Nrklucz_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableZP_Stos_Nrklucz_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Location = new System.Drawing.Point(525, 3);
			this.EdittableZP_Stos_Nrklucz_Data_Data.Name = "EdittableZP_Stos_Nrklucz_Data_Data";
			this.EdittableZP_Stos_Nrklucz_Data_Data.ReadOnly = true;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZP_Stos_Nrklucz_Data_Data.TabIndex = 7;
			this.EdittableZP_Stos_Nrklucz_Data_Data.TabStop = true;
			this.EdittableZP_Stos_Nrklucz_Data_Data.Enter += new System.EventHandler(EdittableZP_Stos_Nrklucz_Data_Data_Enter);
			this.EdittableZP_Stos_Nrklucz_Data_Data.Validated += new System.EventHandler(EdittableZP_Stos_Nrklucz_Data_Data_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(630, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(630, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 20);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			//
			//borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(52, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 20);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			//
			//borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(95, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			//
			//borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(152, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			//borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(378, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			//borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(435, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			//borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(520, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_TypDok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Rok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrDok);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Klucz);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_NrKlucz);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Oper);
			this.Controls.Add(this.EdittableZP_Stos_Nrklucz_Data_Data);
			this.Size = new System.Drawing.Size(630, 20);
			this.Enter += new System.EventHandler(Export_ZP_Stos_NrkluczTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
