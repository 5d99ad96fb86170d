/*
 * Shows one record of a browse table as a row of four text editors, framed by six thin labels that
 * act as borders. The owning BrowseTable_47 is set through Table, then calls InitializeData with a
 * row number. The row asks the table to prepare that record, copies four values from the table's
 * linked records into the editors, and hides itself when the table reports no record. SelectRow
 * switches the border style to mark the current row. Each editor's Enter handler records it as the
 * task's current control. Its Validated handler writes user edits into the parent task's record
 * fields and then runs the task's flow, so Table must be assigned before any of these handlers
 * fire.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Zapotrz.Const;
using Zapotrz.MELTETEC;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;


namespace Zapotrz.MELTETEC
{
	public class BrowseTable_47Row : UserControl
	{
		
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when the row gains focus; nothing in this
		/// class assigns it, because InitializeData's parameter of the same name shadows it.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and parentTask and
		/// every handler dereference it.
		/// </summary>
		private BrowseTable_47 parentTable;
		
		public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
		
		public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_NaSort_NZ_asortymentu;
		
		public KMPRuntime.UI.TextEditor EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z;
		
		public KMPRuntime.UI.TextEditor EdittableFenterenLink8_SWW_SWW;
		
		private Label borderLabelTop;
		
		private Label borderLabelBottom;
		
		private Label borderLabel70;
		
		private Label borderLabel71;
		
		private Label borderLabel72;
		
		private Label borderLabel73;
		

		
		/// <summary>
		/// Builds the child controls only; Table is still null here, so no data is loaded.
		/// </summary>
		public BrowseTable_47Row() {
			InitializeComponent();
		}


		#region Control Properties

		
		public virtual BrowseTable_47 Table { 
			get { return parentTable; }
			set { parentTable = value; }
		}


		/// <summary>
		///     Browse task that this control is in
		/// </summary>
		private Browse parentTask {
			// Resolved through Table on every access, so it always follows whichever task the
			// table currently belongs to.
			get { return this.Table.parentTask; }
		}

		#endregion


	/// <summary>
	/// Runs only when the table has not set dbInit and focus is inside the task; it uses the
	/// RowNumber field, not the row last passed to InitializeData.
	/// </summary>
	private void BrowseTable_47Row_Enter(object sender, EventArgs e) {
		// No reason to Initialize the row on Enter if not has focus ( from scrolling )
		if ( !this.Table.dbInit && this.parentTask.ContainsFocus == true ) {
			this.Table.TaskRecordInitialize(this.RowNumber);
		}
	}


	private void borderLabel_Click(object sender, EventArgs e) {

		Runtime.Focus(this);
	}


	/// <summary>
	/// Fills the row only when Table.DataInitialize(RowNumber) returns true; otherwise the row is
	/// hidden, so rows with no record behind them disappear instead of showing stale values.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		// Prepare/cache the record for the row
		if ( Table.DataInitialize(RowNumber) ) {
			// The mask comes from the parent task's linked record and can change between calls; it
			// is applied before the text is set.
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = this.parentTask.parent.tableParMelvoniaLink30.WSyMat;
			// Every editor's ReadOnly follows IsSelectMode, so in select mode nothing in the row
			// can be edited.
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string tempString0 = this.Table.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(tempString0);

			// Colour index is chosen from the available quantity: for example 5 gives 103 and 0 or
			// any negative value gives 1; fore and back colour use the same index.
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ForeColor = AppConstants.ForeColor(Table.v_Ilosc_dostepna > 0 ? 103 : 1);
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.BackColor = AppConstants.BackColor(Table.v_Ilosc_dostepna > 0 ? 103 : 1);

			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string tempString1 = this.Table.tableW_Asortymenty.NaSort.NZ_asortymentu;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(tempString1);

			this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string tempString2 = this.Table.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tempString2);

			this.EdittableFenterenLink8_SWW_SWW.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string tempString3 = this.Table.tableFenterenLink8.SWW.SWW;
			this.EdittableFenterenLink8_SWW_SWW.SetTextIfDifferent(tempString3);

			// Shown only after all four editors hold the current record's values.
			this.Visible = true;
		} else {
			this.Visible = false;
		}
	}


	/// <summary>
	/// Selected rows get FixedSingle borders and unselected rows get Fixed3D; focus and visibility
	/// are forced only when the task already contains focus, so selecting a row does not pull focus
	/// from elsewhere.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if ( selected ) {
			if ( this.parentTask.ContainsFocus ) {
				this.Visible = true;
				Runtime.Focus(this);
			}
			this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
			this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
			this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
			this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
		} else {
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Clears the status message only when HasControlChanged reports a different control than
	/// before, so re-entering the same control keeps the message.
	/// </summary>
	private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
 		// Store the control that is active, and do extra processing if it changed
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if ( this.parentTask.executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}


	/// <summary>
	/// The value is written to parentTask's record, not Table's; when any condition fails the write
	/// is skipped, but the focus bookkeeping and ExecuteFlow below still run.
	/// </summary>
	private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
		if ( this.parentTask.executionControl.BindControls && 
	( (Control)this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z ).Enabled == true &&		// Need to check because the readonly hasn't always been reliable
	( !this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly ) &&  // Prevents bind on tab due to hasChanged
	( this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.IsUserModified ) ) {  // Skips internal changes of Mask
			parentTask.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = (((Control)this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z).Text);
			
		}

		// Store the control that is losing focus and call Flow Compute to check changed,
		//  also set CurrentControl to the control that will have focus so if we have to set focus away
		//  due to Invalid Data then we know where focus should come back to
		this.parentTask.executionControl.PreviousControl = (Control)this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		// ExecuteFlow receives the task, the editor being left and the control taking focus, in
		// that order.
		this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter(object sender, EventArgs e) {
 		// Store the control that is active, and do extra processing if it changed
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if ( this.parentTask.executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}


	/// <summary>
	/// Same bind-then-flow sequence as the first editor, targeting the NaSort field.
	/// </summary>
	private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated(object sender, EventArgs e) {
		if ( this.parentTask.executionControl.BindControls && 
	( (Control)this.EdittableW_Asortymenty_NaSort_NZ_asortymentu ).Enabled == true &&		// Need to check because the readonly hasn't always been reliable
	( !this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly ) &&  // Prevents bind on tab due to hasChanged
	( this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.IsUserModified ) ) {  // Skips internal changes of Mask
			parentTask.tableW_Asortymenty.NaSort.NZ_asortymentu = (((Control)this.EdittableW_Asortymenty_NaSort_NZ_asortymentu).Text);
			
		}

		// Store the control that is losing focus and call Flow Compute to check changed,
		//  also set CurrentControl to the control that will have focus so if we have to set focus away
		//  due to Invalid Data then we know where focus should come back to
		this.parentTask.executionControl.PreviousControl = (Control)this.EdittableW_Asortymenty_NaSort_NZ_asortymentu;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Same Enter handling as the other editors; this editor starts disabled and without a tab
	/// stop, so it is reached only if enabled elsewhere.
	/// </summary>
	private void EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
 		// Store the control that is active, and do extra processing if it changed
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if ( this.parentTask.executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}


	/// <summary>
	/// Because this editor starts with Enabled false, the Enabled check blocks the write unless
	/// something enables it later; the flow still runs.
	/// </summary>
	private void EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
		if ( this.parentTask.executionControl.BindControls && 
	( (Control)this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z ).Enabled == true &&		// Need to check because the readonly hasn't always been reliable
	( !this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly ) &&  // Prevents bind on tab due to hasChanged
	( this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.IsUserModified ) ) {  // Skips internal changes of Mask
			parentTask.tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = (((Control)this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z).Text);
			
		}

		// Store the control that is losing focus and call Flow Compute to check changed,
		//  also set CurrentControl to the control that will have focus so if we have to set focus away
		//  due to Invalid Data then we know where focus should come back to
		this.parentTask.executionControl.PreviousControl = (Control)this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Same Enter handling; like the group editor this one starts disabled and outside the tab
	/// order.
	/// </summary>
	private void EdittableFenterenLink8_SWW_SWW_Enter(object sender, EventArgs e) {
 		// Store the control that is active, and do extra processing if it changed
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if ( this.parentTask.executionControl.HasControlChanged() ) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
	}


	/// <summary>
	/// Writes the SWW text into the parent task's linked record when all four conditions hold, then
	/// always runs the flow.
	/// </summary>
	private void EdittableFenterenLink8_SWW_SWW_Validated(object sender, EventArgs e) {
		if ( this.parentTask.executionControl.BindControls && 
	( (Control)this.EdittableFenterenLink8_SWW_SWW ).Enabled == true &&		// Need to check because the readonly hasn't always been reliable
	( !this.EdittableFenterenLink8_SWW_SWW.ReadOnly ) &&  // Prevents bind on tab due to hasChanged
	( this.EdittableFenterenLink8_SWW_SWW.IsUserModified ) ) {  // Skips internal changes of Mask
			parentTask.tableFenterenLink8.SWW.SWW = (((Control)this.EdittableFenterenLink8_SWW_SWW).Text);
			
		}

		// Store the control that is losing focus and call Flow Compute to check changed,
		//  also set CurrentControl to the control that will have focus so if we have to set focus away
		//  due to Invalid Data then we know where focus should come back to
		this.parentTask.executionControl.PreviousControl = (Control)this.EdittableFenterenLink8_SWW_SWW;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
	}

			/// <summary>
			/// Lays out the row at 541 by 23: editors sit at x 4, 144, 411 and 456, with vertical
			/// border labels at x 0, 140, 408 and 452 between the columns. Horizontal labels 541
			/// wide sit at the top and bottom edges. Only the first two editors are tab stops
			/// (indexes 3 and 5), and the row's own Enter handler is attached last.
			/// </summary>
			private void InitializeComponent()
			{
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
				this.EdittableFenterenLink8_SWW_SWW = new KMPRuntime.UI.TextEditor();
				this.SuspendLayout();
				// 
				// EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z
				// 
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
					System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Name = "EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z";
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = true;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Size = new System.Drawing.Size(134, 16);
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabIndex = 3;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabStop = true;
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enter += new EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter);
				this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Validated += new EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated);
				// 
				// EdittableW_Asortymenty_NaSort_NZ_asortymentu
				// 
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
					System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Location = new System.Drawing.Point(144, 3);
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Name = "EdittableW_Asortymenty_NaSort_NZ_asortymentu";
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = true;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Size = new System.Drawing.Size(261, 16);
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabIndex = 5;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabStop = true;
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enter += new EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter);
				this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Validated += new EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated);
				// 
				// EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z
				// 
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
					System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(411, 3);
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z";
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(36, 16);
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.TabIndex = 13;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Enter);
				this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z_Validated);
				// 
				// EdittableFenterenLink8_SWW_SWW
				// 
				this.EdittableFenterenLink8_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableFenterenLink8_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableFenterenLink8_SWW_SWW.Enabled = false;
				this.EdittableFenterenLink8_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f,
					System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableFenterenLink8_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableFenterenLink8_SWW_SWW.Location = new System.Drawing.Point(456, 3);
				this.EdittableFenterenLink8_SWW_SWW.Mask = "##########";
				this.EdittableFenterenLink8_SWW_SWW.Name = "EdittableFenterenLink8_SWW_SWW";
				this.EdittableFenterenLink8_SWW_SWW.ReadOnly = true;
				this.EdittableFenterenLink8_SWW_SWW.Size = new System.Drawing.Size(69, 16);
				this.EdittableFenterenLink8_SWW_SWW.TabIndex = 37;
				this.EdittableFenterenLink8_SWW_SWW.TabStop = false;
				this.EdittableFenterenLink8_SWW_SWW.Enter += new EventHandler(this.EdittableFenterenLink8_SWW_SWW_Enter);
				this.EdittableFenterenLink8_SWW_SWW.Validated += new EventHandler(this.EdittableFenterenLink8_SWW_SWW_Validated);
				// 
				// borderLabelTop
				// 
				this.borderLabelTop = new System.Windows.Forms.Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(541, 2);
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);
				// 
				// borderLabelBottom
				// 
				this.borderLabelBottom = new System.Windows.Forms.Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
				this.borderLabelBottom.Size = new System.Drawing.Size(541, 2);
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);
				// 
				// borderLabel70
				// 
				this.borderLabel70 = new System.Windows.Forms.Label();
				this.borderLabel70.Name = "borderLabel70";
				this.borderLabel70.AutoSize = false;
				this.borderLabel70.Text = "";
				this.borderLabel70.Location = new System.Drawing.Point(0, 0);
				this.borderLabel70.Size = new System.Drawing.Size(2, 23);
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel70);
				// 
				// borderLabel71
				// 
				this.borderLabel71 = new System.Windows.Forms.Label();
				this.borderLabel71.Name = "borderLabel71";
				this.borderLabel71.AutoSize = false;
				this.borderLabel71.Text = "";
				this.borderLabel71.Location = new System.Drawing.Point(140, 0);
				this.borderLabel71.Size = new System.Drawing.Size(2, 23);
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel71);
				// 
				// borderLabel72
				// 
				this.borderLabel72 = new System.Windows.Forms.Label();
				this.borderLabel72.Name = "borderLabel72";
				this.borderLabel72.AutoSize = false;
				this.borderLabel72.Text = "";
				this.borderLabel72.Location = new System.Drawing.Point(408, 0);
				this.borderLabel72.Size = new System.Drawing.Size(2, 23);
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel72);
				// 
				// borderLabel73
				// 
				this.borderLabel73 = new System.Windows.Forms.Label();
				this.borderLabel73.Name = "borderLabel73";
				this.borderLabel73.AutoSize = false;
				this.borderLabel73.Text = "";
				this.borderLabel73.Location = new System.Drawing.Point(452, 0);
				this.borderLabel73.Size = new System.Drawing.Size(2, 23);
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel73);
				this.Controls.Add(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z);
				this.Controls.Add(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu);
				this.Controls.Add(this.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z);
				this.Controls.Add(this.EdittableFenterenLink8_SWW_SWW);
				this.Size = new System.Drawing.Size(541, 23);
				this.Enter += new EventHandler(this.BrowseTable_47Row_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
}
