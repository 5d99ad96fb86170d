/*
 * Displays one record of a browse grid as a horizontal strip of editors, and sends user edits back
 * to the owning task. The parent table drives it through InitializeData, which asks
 * Table.DataInitialize whether this row has data, then fills the editors or hides the row. It also
 * calls SelectRow, which switches the border labels between a flat single line and a 3D style.
 * Each editor's Enter handler records the current control in the task's executionControl. Its
 * Validated handler copies a user change into parentTask.tableROB_Niezrealiz_zamowienia and then
 * runs ExecuteFlow. Table must be assigned before any of these run, because parentTask and every
 * handler reach through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace Zapotrz.Niezrealizowane_zamowienia
{
public class BrowseTableRow : UserControl
	{
	#region Declarations

	/// <summary>
	/// Row index used when entering the row asks the table to initialize a record; it is not
	/// assigned in this class, and InitializeData's parameter of the same name shadows it rather
	/// than updating it.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table; null until the owner assigns it, and parentTask dereferences it, so
	/// no handler may run before then.
	/// </summary>
	BrowseTable parentTable;
	/// <summary>
	/// One editor per column, numbered left to right by TabIndex 1 to 8; number editors are read as
	/// decimal and written back as Int32, text editors as string.
	/// </summary>
	public NumberEditor EdittableROB_Niezrealiz_zamowienia_RokZam;
	public NumberEditor EdittableROB_Niezrealiz_zamowienia_NrZam;
	public NumberEditor EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal;
	public TextEditor EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta;
	public TextEditor EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri;
	public TextEditor EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_;
	public NumberEditor EdittableROB_Niezrealiz_zamowienia_Status;
	public NumberEditor EdittableROB_Niezrealiz_zamowienia_Branza;
	/// <summary>
	/// Top and bottom labels are 684 wide and 2 high, at y -1 and 22, framing the 23-pixel-high
	/// row.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// Vertical 2-pixel separators at the column boundaries; SelectRow restyles all ten labels
	/// together.
	/// </summary>
	private System.Windows.Forms.Label borderLabel18;
	private System.Windows.Forms.Label borderLabel19;
	private System.Windows.Forms.Label borderLabel20;
	private System.Windows.Forms.Label borderLabel21;
	private System.Windows.Forms.Label borderLabel22;
	private System.Windows.Forms.Label borderLabel23;
	private System.Windows.Forms.Label borderLabel24;
	private System.Windows.Forms.Label borderLabel25;
	#endregion Declarations

	#region Constructors
	/// <summary>
	/// Builds the child controls only; Table is still null here, so the row is not usable until the
	/// owner sets it.
	/// </summary>
	public BrowseTableRow()
	: base()
	    	{
		InitializeComponent();
		}
	#endregion Constructors

	#region Properties
	/// <summary>
	/// Owner of this row, supplying the data source, the record cursor and the parent task.
	/// </summary>
	public virtual BrowseTable Table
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
	#endregion Properties

	#region Forwarded properties
	/// <summary>
	/// Forwards to the table's task; throws NullReferenceException if Table has not been set.
	/// </summary>
	private Browse parentTask
		{
		get
			{
			return Table.parentTask;
			}
		}
	#endregion Forwarded properties

	#region Event handlers
	/// <summary>
	/// On entering the row, asks the table to set up the record for RowNumber, but only while
	/// Table.dbInit is false and focus is inside the parent task.
	/// </summary>
	void BrowseTableRow_Enter(object sender, System.EventArgs e)
		{
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
		}
	#endregion Event handlers

	#region Miscellaneous
	/// <summary>
	/// Focuses the row itself through Runtime.Focus regardless of which label raised the event.
	/// </summary>
	void borderLabel_Click(object sender, EventArgs e)
		{
		Runtime.Focus(this);
		}

	/// <summary>
	/// Table.DataInitialize(RowNumber) decides whether this slot has a record; for example, a slot
	/// past the last record gets false and the row is hidden. On true, every editor's ReadOnly
	/// follows IsSelectMode and its value is copied from Table.tableROB_Niezrealiz_zamowienia.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
		{
		if (Table.DataInitialize(RowNumber))
			{
			// Replaces the designer's ReadOnly = true: editors become writable only when the task
			// is not in select mode.
			EdittableROB_Niezrealiz_zamowienia_RokZam.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal valueROB_Niezrealiz_zamowienia_RokZam = (System.Decimal)Table.tableROB_Niezrealiz_zamowienia.RokZam;
			// SetValueIfDifferent touches the editor only when the value changed, so refreshing an
			// unchanged row leaves the editor as is.
			EdittableROB_Niezrealiz_zamowienia_RokZam.SetValueIfDifferent(valueROB_Niezrealiz_zamowienia_RokZam);
			EdittableROB_Niezrealiz_zamowienia_NrZam.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal valueROB_Niezrealiz_zamowienia_NrZam = (System.Decimal)Table.tableROB_Niezrealiz_zamowienia.NrZam;
			EdittableROB_Niezrealiz_zamowienia_NrZam.SetValueIfDifferent(valueROB_Niezrealiz_zamowienia_NrZam);
			EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Reads the nested dostawca.Konto_anal_ member and casts it to decimal for the number
			// editor.
			decimal valueROB_Niezrealiz_zamowienia_dostawca_Konto_anal = (System.Decimal)Table.tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal_;
			EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.SetValueIfDifferent(valueROB_Niezrealiz_zamowienia_dostawca_Konto_anal);
			EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueROB_Niezrealiz_zamowienia_Nzskr_NZ_konta = (System.String)Table.tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta;
			EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.SetTextIfDifferent(valueROB_Niezrealiz_zamowienia_Nzskr_NZ_konta);
			EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueROB_Niezrealiz_zamowienia_DataZamow_Data_stri = (System.String)Table.tableROB_Niezrealiz_zamowienia.DataZamow.Data_string;
			EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.SetTextIfDifferent(valueROB_Niezrealiz_zamowienia_DataZamow_Data_stri);
			EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueROB_Niezrealiz_zamowienia_TerminDostawy_Data_ = (System.String)Table.tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string;
			EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.SetTextIfDifferent(valueROB_Niezrealiz_zamowienia_TerminDostawy_Data_);
			EdittableROB_Niezrealiz_zamowienia_Status.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal valueROB_Niezrealiz_zamowienia_Status = (System.Decimal)Table.tableROB_Niezrealiz_zamowienia.Status;
			EdittableROB_Niezrealiz_zamowienia_Status.SetValueIfDifferent(valueROB_Niezrealiz_zamowienia_Status);
			EdittableROB_Niezrealiz_zamowienia_Branza.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal valueROB_Niezrealiz_zamowienia_Branza = (System.Decimal)Table.tableROB_Niezrealiz_zamowienia.Branza;
			EdittableROB_Niezrealiz_zamowienia_Branza.SetValueIfDifferent(valueROB_Niezrealiz_zamowienia_Branza);
			// Shown only after all eight editors hold the current record's values.
			Visible = true;
			}
		else
			Visible = false;
		}

	/// <summary>
	/// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the style
	/// InitializeComponent starts with.
	/// </summary>
	public virtual void SelectRow(bool selected)
		{
		if (selected)
			{
			// Visibility and focus are forced only while the task holds focus, so selecting a row
			// in an unfocused task changes only its borders.
			if (parentTask.ContainsFocus)
				{
				Visible = true;
				Runtime.Focus(this);
				}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			borderLabel20.BorderStyle = BorderStyle.FixedSingle;
			borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			borderLabel22.BorderStyle = BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			}
		else
			{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	#endregion Miscellaneous

	#region Events
	/// <summary>
	/// Stores the entered editor as CurrentControl; when HasControlChanged reports a change, an
	/// empty message is passed to SetStatusMessage.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_RokZam_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Writes back only if binding is on and the editor is enabled, writable and user-modified. The
	/// decimal Value is cast to Int32, so 2024.0 becomes 2024, and the Maximum of 9999 keeps it in
	/// range. The field is updated before ExecuteFlow runs, so the flow sees the new value.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_RokZam_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_RokZam.Enabled && !EdittableROB_Niezrealiz_zamowienia_RokZam.ReadOnly && EdittableROB_Niezrealiz_zamowienia_RokZam.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.RokZam = (System.Int32) EdittableROB_Niezrealiz_zamowienia_RokZam.Value;
		// Records this editor as the control being left and ActiveControl, where focus has gone
		// inside the row, as the new current one; ExecuteFlow then receives both.
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_RokZam;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Same Enter logic as the other editors, for the order-number column.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_NrZam_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Same guarded write-back as the year column; Maximum 9999999 fits in Int32, so the cast
	/// cannot overflow.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_NrZam_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_NrZam.Enabled && !EdittableROB_Niezrealiz_zamowienia_NrZam.ReadOnly && EdittableROB_Niezrealiz_zamowienia_NrZam.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.NrZam = (System.Int32) EdittableROB_Niezrealiz_zamowienia_NrZam.Value;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_NrZam;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Enter handler for the account column.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Writes into the nested dostawca member of the task's table, not a top-level field.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Enabled && !EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.ReadOnly && EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.dostawca.Konto_anal_ = (System.Int32) EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Value;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Enter handler for the text column whose mask starts with U.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Text editors write Text as a string, with no numeric cast.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Enabled && !EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.ReadOnly && EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.Nzskr.NZ_konta = (System.String) EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Text;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Enter handler for the first date column.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// The date is written back as its masked text (####/##/##), not as a parsed date.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Enabled && !EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.ReadOnly && EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.DataZamow.Data_string = (System.String) EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Text;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Enter handler for the second date column.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data__Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Same string write-back as the first date column, targeting TerminDostawy.Data_string.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data__Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Enabled && !EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.ReadOnly && EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.TerminDostawy.Data_string = (System.String) EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Text;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// The designer creates this editor with Enabled = false and TabStop = false.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Status_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// The Enabled test in the guard fails while the editor keeps the designer's Enabled = false,
	/// so no value is written; PreviousControl, CurrentControl and ExecuteFlow still run.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Status_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_Status.Enabled && !EdittableROB_Niezrealiz_zamowienia_Status.ReadOnly && EdittableROB_Niezrealiz_zamowienia_Status.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.Status = (System.Int32) EdittableROB_Niezrealiz_zamowienia_Status.Value;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_Status;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	/// <summary>
	/// Enter handler for the last column.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Branza_Enter(object sender, System.EventArgs e)
		{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

	/// <summary>
	/// Same pattern as the other number columns; Maximum 99 keeps the Int32 cast in range.
	/// </summary>
	void EdittableROB_Niezrealiz_zamowienia_Branza_Validated(object sender, System.EventArgs e)
		{
		if (parentTask.executionControl.BindControls && EdittableROB_Niezrealiz_zamowienia_Branza.Enabled && !EdittableROB_Niezrealiz_zamowienia_Branza.ReadOnly && EdittableROB_Niezrealiz_zamowienia_Branza.IsUserModified)
			parentTask.tableROB_Niezrealiz_zamowienia.Branza = (System.Int32) EdittableROB_Niezrealiz_zamowienia_Branza.Value;
		parentTask.executionControl.PreviousControl = EdittableROB_Niezrealiz_zamowienia_Branza;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
	#endregion Events

	#region VCL generated code

	///<summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	///</summary>
	private void InitializeComponent()
		{
		this.EdittableROB_Niezrealiz_zamowienia_RokZam = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Niezrealiz_zamowienia_NrZam = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_ = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Niezrealiz_zamowienia_Status = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Niezrealiz_zamowienia_Branza = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		//
		// EdittableROB_Niezrealiz_zamowienia_RokZam
		//
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Location = new System.Drawing.Point(10, 3);
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Maximum = new System.Decimal(new System.Int32[] {
			9999,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Name = "EdittableROB_Niezrealiz_zamowienia_RokZam";
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Size = new System.Drawing.Size(38, 16);
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.TabIndex = 1;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_RokZam_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_RokZam.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_RokZam_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_NrZam
		//
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Location = new System.Drawing.Point(58, 3);
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Maximum = new System.Decimal(new System.Int32[] {
			9999999,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Name = "EdittableROB_Niezrealiz_zamowienia_NrZam";
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Size = new System.Drawing.Size(58, 16);
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.TabIndex = 2;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_NrZam_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_NrZam.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_NrZam_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal
		//
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.HasPadding = true;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Location = new System.Drawing.Point(122, 3);
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Maximum = new System.Decimal(new System.Int32[] {
			9999999,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Name = "EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal";
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Size = new System.Drawing.Size(56, 15);
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.TabIndex = 3;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta
		//
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Location = new System.Drawing.Point(186, 3);
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Name = "EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta";
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Size = new System.Drawing.Size(218, 15);
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.TabIndex = 4;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri
		//
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Location = new System.Drawing.Point(411, 3);
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Mask = "####/##/##";
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Name = "EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri";
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Size = new System.Drawing.Size(79, 16);
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.TabIndex = 5;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_
		//
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Location = new System.Drawing.Point(498, 3);
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Mask = "####/##/##";
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Name = "EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_";
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Size = new System.Drawing.Size(79, 16);
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.TabIndex = 6;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data__Enter);
		this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data__Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_Status
		//
		this.EdittableROB_Niezrealiz_zamowienia_Status.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Enabled = false;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_Status.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_Status.HasPadding = true;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Location = new System.Drawing.Point(584, 3);
		this.EdittableROB_Niezrealiz_zamowienia_Status.Maximum = new System.Decimal(new System.Int32[] {
			99,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_Status.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_Status.Name = "EdittableROB_Niezrealiz_zamowienia_Status";
		this.EdittableROB_Niezrealiz_zamowienia_Status.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Size = new System.Drawing.Size(22, 16);
		this.EdittableROB_Niezrealiz_zamowienia_Status.TabIndex = 7;
		this.EdittableROB_Niezrealiz_zamowienia_Status.TabStop = false;
		this.EdittableROB_Niezrealiz_zamowienia_Status.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Status_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_Status.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Status_Validated);
		//
		// EdittableROB_Niezrealiz_zamowienia_Branza
		//
		this.EdittableROB_Niezrealiz_zamowienia_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Niezrealiz_zamowienia_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.HasPadding = true;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Location = new System.Drawing.Point(630, 3);
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Maximum = new System.Decimal(new System.Int32[] {
			99,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Minimum = new System.Decimal(new System.Int32[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Name = "EdittableROB_Niezrealiz_zamowienia_Branza";
		this.EdittableROB_Niezrealiz_zamowienia_Branza.ReadOnly = true;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Size = new System.Drawing.Size(30, 16);
		this.EdittableROB_Niezrealiz_zamowienia_Branza.TabIndex = 8;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.TabStop = true;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Enter += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Branza_Enter);
		this.EdittableROB_Niezrealiz_zamowienia_Branza.Validated += new System.EventHandler(this.EdittableROB_Niezrealiz_zamowienia_Branza_Validated);
		//
		// borderLabelTop
		//
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(684, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		//
		// borderLabelBottom
		//
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
		this.borderLabelBottom.Size = new System.Drawing.Size(684, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		//
		// borderLabel18
		//
		this.borderLabel18 = new System.Windows.Forms.Label();
		this.borderLabel18.Name = "borderLabel18";
		this.borderLabel18.AutoSize = false;
		this.borderLabel18.Text = "";
		this.borderLabel18.Location = new System.Drawing.Point(0, 0);
		this.borderLabel18.Size = new System.Drawing.Size(2, 23);
		this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel18);
		//
		// borderLabel19
		//
		this.borderLabel19 = new System.Windows.Forms.Label();
		this.borderLabel19.Name = "borderLabel19";
		this.borderLabel19.AutoSize = false;
		this.borderLabel19.Text = "";
		this.borderLabel19.Location = new System.Drawing.Point(54, 0);
		this.borderLabel19.Size = new System.Drawing.Size(2, 23);
		this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel19);
		//
		// borderLabel20
		//
		this.borderLabel20 = new System.Windows.Forms.Label();
		this.borderLabel20.Name = "borderLabel20";
		this.borderLabel20.AutoSize = false;
		this.borderLabel20.Text = "";
		this.borderLabel20.Location = new System.Drawing.Point(119, 0);
		this.borderLabel20.Size = new System.Drawing.Size(2, 23);
		this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel20);
		//
		// borderLabel21
		//
		this.borderLabel21 = new System.Windows.Forms.Label();
		this.borderLabel21.Name = "borderLabel21";
		this.borderLabel21.AutoSize = false;
		this.borderLabel21.Text = "";
		this.borderLabel21.Location = new System.Drawing.Point(182, 0);
		this.borderLabel21.Size = new System.Drawing.Size(2, 23);
		this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel21);
		//
		// borderLabel22
		//
		this.borderLabel22 = new System.Windows.Forms.Label();
		this.borderLabel22.Name = "borderLabel22";
		this.borderLabel22.AutoSize = false;
		this.borderLabel22.Text = "";
		this.borderLabel22.Location = new System.Drawing.Point(408, 0);
		this.borderLabel22.Size = new System.Drawing.Size(2, 23);
		this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel22);
		//
		// borderLabel23
		//
		this.borderLabel23 = new System.Windows.Forms.Label();
		this.borderLabel23.Name = "borderLabel23";
		this.borderLabel23.AutoSize = false;
		this.borderLabel23.Text = "";
		this.borderLabel23.Location = new System.Drawing.Point(494, 0);
		this.borderLabel23.Size = new System.Drawing.Size(2, 23);
		this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel23);
		//
		// borderLabel24
		//
		this.borderLabel24 = new System.Windows.Forms.Label();
		this.borderLabel24.Name = "borderLabel24";
		this.borderLabel24.AutoSize = false;
		this.borderLabel24.Text = "";
		this.borderLabel24.Location = new System.Drawing.Point(580, 0);
		this.borderLabel24.Size = new System.Drawing.Size(2, 23);
		this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel24);
		//
		// borderLabel25
		//
		this.borderLabel25 = new System.Windows.Forms.Label();
		this.borderLabel25.Name = "borderLabel25";
		this.borderLabel25.AutoSize = false;
		this.borderLabel25.Text = "";
		this.borderLabel25.Location = new System.Drawing.Point(622, 0);
		this.borderLabel25.Size = new System.Drawing.Size(2, 23);
		this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel25);
		//
		// Niezrealizowane_zamowienia.BrowseTableRow
		//
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_RokZam);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_NrZam);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_dostawca_Konto_anal);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_Nzskr_NZ_konta);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_DataZamow_Data_stri);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_TerminDostawy_Data_);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_Status);
		this.Controls.Add(this.EdittableROB_Niezrealiz_zamowienia_Branza);
		this.Size = new System.Drawing.Size(684, 23);
		this.Enter += new System.EventHandler(this.BrowseTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
		}
	#endregion VCL generated code
	}
}
