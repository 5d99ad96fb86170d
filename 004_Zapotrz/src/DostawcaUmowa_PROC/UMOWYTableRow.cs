/*
 * A WinForms row control for the UMOWYTable grid, showing one record in three text editors and two
 * date editors with thin labels drawn as cell borders. The owning table sets Table, then calls
 * InitializeData to fill the editors from its current records, or to hide the row when
 * DataInitialize reports nothing for that row. SelectRow switches the border style to mark the
 * chosen row and can move focus to it. When an editor is entered or validated, the parent task's
 * executionControl is updated, and validated text edits are written back to the parent task's
 * records before ExecuteFlow runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
//+KmpRuntimeNamespaceUsed
using System.Windows.Forms;
//+KmpRuntimeNamespaceUsed

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

//@TYPE_form_CS_UMOWY_begin-namespace
using KmpEditorSpace   = KMPRuntime.UI.TextEditor;
using KmpDateEditSpace = KMPRuntime.UI.DateEditor;

namespace Zapotrz.DostawcaUmowa_PROC
{
//@TYPE_form_CS_user-generated
//@TYPE_form_CS_UMOWY_generated-namespace-end
  
  public class UMOWYTableRow : System.Windows.Forms.UserControl
  {
	  /// <summary>
	  /// Passed to Table.TaskRecordInitialize when the row gains focus; InitializeData takes its
	  /// own row number argument and does not change this field.
	  /// </summary>
	  public int RowNumber;
//@TYPE_form_CS_UMOWY_TABLE_ROW_begin-class
	  private UMOWYTable parentTable;
	  /// <summary>
	  /// Shows the record's NrUmowy; this is the only editor created enabled and with TabStop on.
	  /// </summary>
	  public TextEditor EdittableUmowyDostawcy_NrUmowy;
	  public TextEditor EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z;
	  public TextEditor EdittableSGrupLink6_NaGrup_nazwa;
	  /// <summary>
	  /// Date editors are filled from OkresUmowyOd and OkresUmowyDo; their Validated handlers write
	  /// nothing back.
	  /// </summary>
	  public DateEditor EditEmpty_Name;
	  public DateEditor EditEmpty_Name_1;
	  /// <summary>
	  /// Top and bottom labels are horizontal lines, and 23 to 27 are vertical column dividers;
	  /// SelectRow restyles all seven together.
	  /// </summary>
	  private Label borderLabelTop;
	  private Label borderLabelBottom;
	  private Label borderLabel23;
	  private Label borderLabel24;
	  private Label borderLabel25;
	  private Label borderLabel26;
	  private Label borderLabel27;
//@TYPE_form_CS_UMOWY_whole-table-row
	  
	  public UMOWYTableRow()
	  {
	    this.InitializeComponent();
	  }
	  
	/// <summary>
	/// Must be set before any event handler or InitializeData runs, since parentTask reads through
	/// it and would throw on null.
	/// </summary>
	public virtual UMOWYTable Table
	{
		get { return parentTable; }
		set { parentTable = value; }
	}
	
	private UMOWY parentTask
	{
		get { return Table.parentTask; }
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_SheetEvents
	private void UMOWYTableRow_Enter(object sender, EventArgs e)
	{
		
		// Loads the task record for this row on entry, but only while the table is not in its
		// dbInit phase and focus is inside the parent task.
		if (!Table.dbInit && parentTask.ContainsFocus)
			    {Table.TaskRecordInitialize(RowNumber); 
		        }
 }
   
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_SheetEvents
	private void borderLabel_Click(object sender, EventArgs e)
	{
			KMPRuntime.Lang.Runtime.Focus(this);
	}
   
public virtual void InitializeData(int RowNumber)
{
		// DataInitialize decides whether this row index has data; when it returns false the row is
		// hidden and the editors keep their old values.
		if ( Table.DataInitialize(RowNumber) )
		{
			// Each editor becomes read-only while the task is in select mode and writable
			// otherwise, which overrides the ReadOnly set in InitializeComponent.
			EdittableUmowyDostawcy_NrUmowy.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueToSet_2 = Table.tableUmowyDostawcy.NrUmowy;
			EdittableUmowyDostawcy_NrUmowy.SetTextIfDifferent(valueToSet_2);
			EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueToSet_3 = Table.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z;
			EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(valueToSet_3);
			EdittableSGrupLink6_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
			string valueToSet_4 = Table.tableSGrupLink6.NaGrup.nazwa;
			EdittableSGrupLink6_NaGrup_nazwa.SetTextIfDifferent(valueToSet_4);
			// The stored date strings are parsed with the YYYYMMDD layout before being shown.
			DateTime valueToSet_5 = Language.DVal(Table.tableUmowyDostawcy.OkresUmowyOd.Data_string, "YYYYMMDD");
			EditEmpty_Name.SetValueIfDifferent(valueToSet_5);
			DateTime valueToSet_6 = Language.DVal(Table.tableUmowyDostawcy.OkresUmowyDo.Data_string, "YYYYMMDD");
			EditEmpty_Name_1.SetValueIfDifferent(valueToSet_6);
			Visible = true;
		}
		else
			Visible = false;
}
	
	/**
	 * Select the given row, i.e. put focus on it
	 */ 
	public virtual void SelectRow(bool selected)
	{
		// Focus and Visible are only forced when the parent task already holds focus, so selecting
		// a row never pulls focus in from another window.
		if ( selected )
		{
			if (parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			// FixedSingle marks the selected row; Fixed3D, the style set in InitializeComponent,
			// marks every other row.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableUmowyDostawcy_NrUmowy_Enter(object sender, EventArgs e)
	{
		// Records the entered editor first, so HasControlChanged compares it against the previous
		// one; the status message is cleared only when the control really changed.
		parentTask.executionControl.CurrentControl = (Control) sender;
		if ( parentTask.executionControl.HasControlChanged() )
		{
    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableUmowyDostawcy_NrUmowy_Validated(object sender, EventArgs e)
	{
		// Writes back only when binding is on and the editor is enabled, writable and edited by
		// the user, so filling it from InitializeData never feeds the value back.
		if ( 
			parentTask.executionControl.BindControls &&
			EdittableUmowyDostawcy_NrUmowy.Enabled &&
			!EdittableUmowyDostawcy_NrUmowy.ReadOnly &&
			EdittableUmowyDostawcy_NrUmowy.IsUserModified
			)
			{
				// The text goes to parentTask's record, while InitializeData reads from Table's
				// records.
				parentTask.tableUmowyDostawcy.NrUmowy = EdittableUmowyDostawcy_NrUmowy.Text;
			}
		// PreviousControl is set to the editor being left and CurrentControl to where focus moved,
		// and only then does ExecuteFlow run with both controls.
		parentTask.executionControl.PreviousControl = EdittableUmowyDostawcy_NrUmowy;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if ( parentTask.executionControl.HasControlChanged() )
		{
    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		if ( 
			parentTask.executionControl.BindControls &&
			EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Enabled &&
			!EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly &&
			EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.IsUserModified
			)
			{
				parentTask.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Text;
			}
		parentTask.executionControl.PreviousControl = EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableSGrupLink6_NaGrup_nazwa_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if ( parentTask.executionControl.HasControlChanged() )
		{
    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EdittableSGrupLink6_NaGrup_nazwa_Validated(object sender, EventArgs e)
	{
		if ( 
			parentTask.executionControl.BindControls &&
			EdittableSGrupLink6_NaGrup_nazwa.Enabled &&
			!EdittableSGrupLink6_NaGrup_nazwa.ReadOnly &&
			EdittableSGrupLink6_NaGrup_nazwa.IsUserModified
			)
			{
				parentTask.tableSGrupLink6.NaGrup.nazwa = EdittableSGrupLink6_NaGrup_nazwa.Text;
			}
		parentTask.executionControl.PreviousControl = EdittableSGrupLink6_NaGrup_nazwa;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if ( parentTask.executionControl.HasControlChanged() )
		{
    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		// The date editors skip the write-back step and only update focus tracking before running
		// the flow.
		parentTask.executionControl.PreviousControl = EditEmpty_Name;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control) sender;
		if ( parentTask.executionControl.HasControlChanged() )
		{
    FormStack.Stack.MainHandlers.SetStatusMessage(""); 
		}
	}
	
	//@@EVENT_FORM_CS
	//@TYPE_SCOPE_TableEvents
	private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}
	
	/// <summary>
	/// Lays out a 710 by 23 pixel row: for example NrUmowy starts at x 4 with width 205, ending
	/// before the divider at x 210, and the next dividers sit at 286, 512 and 602. Handlers are
	/// attached to each editor's Enter and Validated events and to the row's own Enter event.
	/// </summary>
	private void InitializeComponent()
	{
	  this.EdittableUmowyDostawcy_NrUmowy = new TextEditor();
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z = new TextEditor();
	  this.EdittableSGrupLink6_NaGrup_nazwa = new TextEditor();
	  this.EditEmpty_Name = new DateEditor();
	  this.EditEmpty_Name_1 = new DateEditor();
	  this.SuspendLayout();
	  //
	  // EdittableUmowyDostawcy_NrUmowy
	  //
	  this.EdittableUmowyDostawcy_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EdittableUmowyDostawcy_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EdittableUmowyDostawcy_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EdittableUmowyDostawcy_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EdittableUmowyDostawcy_NrUmowy.Location = new System.Drawing.Point(4, 3);
	  this.EdittableUmowyDostawcy_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	  this.EdittableUmowyDostawcy_NrUmowy.Name = "EdittableUmowyDostawcy_NrUmowy";
	  this.EdittableUmowyDostawcy_NrUmowy.ReadOnly = true;
	  this.EdittableUmowyDostawcy_NrUmowy.Size = new System.Drawing.Size(205, 16);
	  this.EdittableUmowyDostawcy_NrUmowy.TabIndex = 3;
	  this.EdittableUmowyDostawcy_NrUmowy.TabStop = true;
	  this.EdittableUmowyDostawcy_NrUmowy.Enter += new System.EventHandler(this.EdittableUmowyDostawcy_NrUmowy_Enter);
	  this.EdittableUmowyDostawcy_NrUmowy.Validated += new System.EventHandler(this.EdittableUmowyDostawcy_NrUmowy_Validated);
	  //
	  // EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z
	  //
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Enabled = false;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(225, 3);
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Mask = "UUUUUU";
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Name = "EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z";
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.ReadOnly = true;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 15);
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.TabIndex = 4;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.TabStop = false;
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Enter);
	  this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z_Validated);
	  //
	  // EdittableSGrupLink6_NaGrup_nazwa
	  //
	  this.EdittableSGrupLink6_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Enabled = false;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EdittableSGrupLink6_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Location = new System.Drawing.Point(290, 3);
	  this.EdittableSGrupLink6_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	  this.EdittableSGrupLink6_NaGrup_nazwa.Name = "EdittableSGrupLink6_NaGrup_nazwa";
	  this.EdittableSGrupLink6_NaGrup_nazwa.ReadOnly = true;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Size = new System.Drawing.Size(219, 16);
	  this.EdittableSGrupLink6_NaGrup_nazwa.TabIndex = 9;
	  this.EdittableSGrupLink6_NaGrup_nazwa.TabStop = false;
	  this.EdittableSGrupLink6_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink6_NaGrup_nazwa_Enter);
	  this.EdittableSGrupLink6_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink6_NaGrup_nazwa_Validated);
	  //
	  // EditEmpty_Name
	  //
	  this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EditEmpty_Name.Enabled = false;
	  this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EditEmpty_Name.Location = new System.Drawing.Point(516, 3);
	  this.EditEmpty_Name.Name = "EditEmpty_Name";
	  this.EditEmpty_Name.ReadOnly = true;
	  this.EditEmpty_Name.Size = new System.Drawing.Size(79, 16);
	  this.EditEmpty_Name.TabStop = false;
	  this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	  this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	  //
	  // EditEmpty_Name_1
	  //
	  this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	  this.EditEmpty_Name_1.Enabled = false;
	  this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	  this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.EditEmpty_Name_1.Location = new System.Drawing.Point(606, 3);
	  this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
	  this.EditEmpty_Name_1.ReadOnly = true;
	  this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 16);
	  this.EditEmpty_Name_1.TabStop = false;
	  this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
	  this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
	  //
	  // borderLabelTop
	  //
	  this.borderLabelTop = new Label();
	  this.borderLabelTop.Name = "borderLabelTop";
	  this.borderLabelTop.Text = "";
	  this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	  this.borderLabelTop.Size = new System.Drawing.Size(710, 2);
	  this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabelTop);
	  //
	  // borderLabelBottom
	  //
	  this.borderLabelBottom = new Label();
	  this.borderLabelBottom.Name = "borderLabelBottom";
	  this.borderLabelBottom.Text = "";
	  this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
	  this.borderLabelBottom.Size = new System.Drawing.Size(710, 2);
	  this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabelBottom);
	  //
	  // borderLabel23
	  //
	  this.borderLabel23 = new Label();
	  this.borderLabel23.Name = "borderLabel23";
	  this.borderLabel23.AutoSize = false;
	  this.borderLabel23.Text = "";
	  this.borderLabel23.Location = new System.Drawing.Point(0, 0);
	  this.borderLabel23.Size = new System.Drawing.Size(2, 23);
	  this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel23);
	  //
	  // borderLabel24
	  //
	  this.borderLabel24 = new Label();
	  this.borderLabel24.Name = "borderLabel24";
	  this.borderLabel24.AutoSize = false;
	  this.borderLabel24.Text = "";
	  this.borderLabel24.Location = new System.Drawing.Point(210, 0);
	  this.borderLabel24.Size = new System.Drawing.Size(2, 23);
	  this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel24);
	  //
	  // borderLabel25
	  //
	  this.borderLabel25 = new Label();
	  this.borderLabel25.Name = "borderLabel25";
	  this.borderLabel25.AutoSize = false;
	  this.borderLabel25.Text = "";
	  this.borderLabel25.Location = new System.Drawing.Point(286, 0);
	  this.borderLabel25.Size = new System.Drawing.Size(2, 23);
	  this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel25);
	  //
	  // borderLabel26
	  //
	  this.borderLabel26 = new Label();
	  this.borderLabel26.Name = "borderLabel26";
	  this.borderLabel26.AutoSize = false;
	  this.borderLabel26.Text = "";
	  this.borderLabel26.Location = new System.Drawing.Point(512, 0);
	  this.borderLabel26.Size = new System.Drawing.Size(2, 23);
	  this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel26);
	  //
	  // borderLabel27
	  //
	  this.borderLabel27 = new Label();
	  this.borderLabel27.Name = "borderLabel27";
	  this.borderLabel27.AutoSize = false;
	  this.borderLabel27.Text = "";
	  this.borderLabel27.Location = new System.Drawing.Point(602, 0);
	  this.borderLabel27.Size = new System.Drawing.Size(2, 23);
	  this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel27);
	  //
	  // UMOWYTableRow
	  //
	  this.Controls.Add(this.EdittableUmowyDostawcy_NrUmowy);
	  this.Controls.Add(this.EdittableUmowyDostawcy_SyGrAsort_SY_GR_asortymentu_Z);
	  this.Controls.Add(this.EdittableSGrupLink6_NaGrup_nazwa);
	  this.Controls.Add(this.EditEmpty_Name);
	  this.Controls.Add(this.EditEmpty_Name_1);
	  this.Size = new System.Drawing.Size(710, 23);
	  this.Enter += new System.EventHandler(this.UMOWYTableRow_Enter);
	  this.ResumeLayout(false);
	  
	  this.PerformLayout();
	}
	
//@TYPE_form_CS_UMOWY_TABLE_ROW_end-class
  }
//@TYPE_form_CS_UMOWY_end-namespace
}
//@TYPE_form_CS_UMOWY_generated-namespace-end
