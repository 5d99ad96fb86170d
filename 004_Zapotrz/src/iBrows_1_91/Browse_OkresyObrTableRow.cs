/*
 * Displays one row of a five-column browse table as a 714×20 control. The columns are two year
 * editors limited to 0–9999, a masked description editor and two masked date editors, separated by
 * 2-pixel border labels. The owning table fills the row through InitializeData and marks the
 * current row through SelectRow, which swaps the border style. When the user leaves an edited,
 * writable editor, its Validated handler copies the value into the parent task's table record. It
 * then hands the focus change to the task's execution control so the task's flow can run. Every
 * handler reaches the task through Table, so Table must be set before the row gets focus.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_OkresyObrTableRow : UserControl
	{
		/// <summary>
		/// Index of the table row this control shows; it is passed back to
		/// Table.TaskRecordInitialize when focus enters the row.
		/// </summary>
		public int RowNumber;
		public KMPRuntime.UI.NumberEditor EdittableOkresyObr_1_Okres_Rok;
		public KMPRuntime.UI.TextEditor EdittableOkresyObr_1_Opis_S_Opis;
		public KMPRuntime.UI.NumberEditor EdittableOkresyObr_1_RokObr_Rok;
		public KMPRuntime.UI.TextEditor EdittableOkresyObr_1_DzOd_Data_string;
		public KMPRuntime.UI.TextEditor EdittableOkresyObr_1_DzDo_Data_string;
		/// <summary>
		/// Backing field for Table; parentTask is read through it, so it must be assigned before
		/// any event handler fires.
		/// </summary>
		Browse_OkresyObrTable parentTable;
		
		/// <summary>
		/// Top and bottom labels draw full-width horizontal lines at y = -1 and y = 19; labels 11
		/// to 15 are vertical separators at x = 0, 42, 478, 530 and 611, each just left of an
		/// editor column (editors start at x = 5, 48, 482, 535 and 616).
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel11;
		Label borderLabel12;
		Label borderLabel13;
		Label borderLabel14;
		Label borderLabel15;
		public Browse_OkresyObrTableRow()
		{
			InitializeComponent();
			
		}
		
		public virtual Browse_OkresyObrTable Table {
			set {
				parentTable = value;
			}
			get {
				return parentTable;
			}
		}		
		
		/// <summary>
		/// Every handler that reaches the task goes through Table, so this throws if Table was
		/// never set.
		/// </summary>
		Browse_OkresyObr parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Focus entering any part of the row initializes the task record for this row, but only
		/// when the table is not in its database-initialization phase and the task window actually
		/// holds focus.
		/// </summary>
		void Browse_OkresyObrTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Table.DataInitialize decides whether this row index has data; if it does, the five
		/// record fields are copied into the editors, and if not, the row is hidden, which blanks
		/// rows past the end of the data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only in select mode and editable otherwise; this
				// overrides the ReadOnly = true set in InitializeComponent.
				this.EdittableOkresyObr_1_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record's year is widened to decimal for the NumberEditor; Validated casts it
				// back to int, which cannot overflow because the editor range is 0–9999.
				decimal EdittableOkresyObr_1_Okres_Rokvalue = (decimal) Table.tableOkresyObr_1.Okres.Rok;
				this.EdittableOkresyObr_1_Okres_Rok.SetValueIfDifferent(EdittableOkresyObr_1_Okres_Rokvalue);
				this.EdittableOkresyObr_1_Opis_S_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOkresyObr_1_Opis_S_Opisvalue = Table.tableOkresyObr_1.Opis.S_Opis;
				this.EdittableOkresyObr_1_Opis_S_Opis.SetTextIfDifferent(EdittableOkresyObr_1_Opis_S_Opisvalue);
				this.EdittableOkresyObr_1_RokObr_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableOkresyObr_1_RokObr_Rokvalue = (decimal) Table.tableOkresyObr_1.RokObr.Rok;
				this.EdittableOkresyObr_1_RokObr_Rok.SetValueIfDifferent(EdittableOkresyObr_1_RokObr_Rokvalue);
				this.EdittableOkresyObr_1_DzOd_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOkresyObr_1_DzOd_Data_stringvalue = Table.tableOkresyObr_1.DzOd.Data_string;
				this.EdittableOkresyObr_1_DzOd_Data_string.SetTextIfDifferent(EdittableOkresyObr_1_DzOd_Data_stringvalue);
				this.EdittableOkresyObr_1_DzDo_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableOkresyObr_1_DzDo_Data_stringvalue = Table.tableOkresyObr_1.DzDo.Data_string;
				this.EdittableOkresyObr_1_DzDo_Data_string.SetTextIfDifferent(EdittableOkresyObr_1_DzDo_Data_stringvalue);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		/// <summary>
		/// Selected rows get single-line borders and unselected rows get 3D borders on all seven
		/// labels. Focus is moved only while the task already contains focus, so selecting a row
		/// does not pull focus from outside the task.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			
			if (selected)
			{
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
					
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		
		}
		
		/// <summary>
		/// Records this editor as the current control and clears the status message only when the
		/// execution control reports a control change.
		/// </summary>
		void EdittableOkresyObr_1_Okres_Rok_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() == true) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The record is updated only when binding is on and the editor is enabled, writable and
		/// changed by the user, so values set by InitializeData are not written back. The previous
		/// and current controls are then set before ExecuteFlow runs the flow for the move from
		/// this editor to the newly active one.
		/// </summary>
		void EdittableOkresyObr_1_Okres_Rok_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls == true && EdittableOkresyObr_1_Okres_Rok.Enabled == true && EdittableOkresyObr_1_Okres_Rok.ReadOnly == false && EdittableOkresyObr_1_Okres_Rok.IsUserModified == true) {
				parentTask.tableOkresyObr_1.Okres.Rok = (int) EdittableOkresyObr_1_Okres_Rok.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableOkresyObr_1_Okres_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Same enter pattern as the first year editor, for the description column.
		/// </summary>
		void EdittableOkresyObr_1_Opis_S_Opis_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() == true) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow pattern as the year editor, copying the masked text into the
		/// description field.
		/// </summary>
		void EdittableOkresyObr_1_Opis_S_Opis_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls == true && EdittableOkresyObr_1_Opis_S_Opis.Enabled == true && EdittableOkresyObr_1_Opis_S_Opis.ReadOnly == false && EdittableOkresyObr_1_Opis_S_Opis.IsUserModified == true) {
				parentTask.tableOkresyObr_1.Opis.S_Opis = EdittableOkresyObr_1_Opis_S_Opis.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableOkresyObr_1_Opis_S_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableOkresyObr_1_RokObr_Rok_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() == true) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow pattern, for the second year field, with the same 0–9999 range
		/// protecting the int cast.
		/// </summary>
		void EdittableOkresyObr_1_RokObr_Rok_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls == true && EdittableOkresyObr_1_RokObr_Rok.Enabled == true && EdittableOkresyObr_1_RokObr_Rok.ReadOnly == false && EdittableOkresyObr_1_RokObr_Rok.IsUserModified == true) {
				parentTask.tableOkresyObr_1.RokObr.Rok = (int) EdittableOkresyObr_1_RokObr_Rok.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableOkresyObr_1_RokObr_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableOkresyObr_1_DzOd_Data_string_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() == true) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow pattern, storing the "####/##/##" masked text as the start date
		/// string.
		/// </summary>
		void EdittableOkresyObr_1_DzOd_Data_string_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls == true && EdittableOkresyObr_1_DzOd_Data_string.Enabled == true && EdittableOkresyObr_1_DzOd_Data_string.ReadOnly == false && EdittableOkresyObr_1_DzOd_Data_string.IsUserModified == true) {
				parentTask.tableOkresyObr_1.DzOd.Data_string = EdittableOkresyObr_1_DzOd_Data_string.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableOkresyObr_1_DzOd_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		void EdittableOkresyObr_1_DzDo_Data_string_Enter( object sender, System.EventArgs e ) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() == true) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow pattern, storing the masked text as the end date string.
		/// </summary>
		void EdittableOkresyObr_1_DzDo_Data_string_Validated( object sender, System.EventArgs e ) {
			if( parentTask.executionControl.BindControls == true && EdittableOkresyObr_1_DzDo_Data_string.Enabled == true && EdittableOkresyObr_1_DzDo_Data_string.ReadOnly == false && EdittableOkresyObr_1_DzDo_Data_string.IsUserModified == true) {
				parentTask.tableOkresyObr_1.DzDo.Data_string = EdittableOkresyObr_1_DzDo_Data_string.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableOkresyObr_1_DzDo_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Editors start read-only with tab order 1 to 5. The border labels are added to Controls
		/// before the editors, and the row's Enter handler is wired last.
		/// </summary>
		void InitializeComponent()
		{
	   	this.EdittableOkresyObr_1_Okres_Rok = new KMPRuntime.UI.NumberEditor();
	   	this.EdittableOkresyObr_1_Opis_S_Opis = new KMPRuntime.UI.TextEditor();
	   	this.EdittableOkresyObr_1_RokObr_Rok = new KMPRuntime.UI.NumberEditor();
	   	this.EdittableOkresyObr_1_DzOd_Data_string = new KMPRuntime.UI.TextEditor();
	   	this.EdittableOkresyObr_1_DzDo_Data_string = new KMPRuntime.UI.TextEditor();
	   	this.SuspendLayout();
	   	// 
	   	// EdittableOkresyObr_1_Okres_Rok
	   	// 
	   	this.EdittableOkresyObr_1_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	   	this.EdittableOkresyObr_1_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	   	this.EdittableOkresyObr_1_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	   	this.EdittableOkresyObr_1_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	   	this.EdittableOkresyObr_1_Okres_Rok.Location = new System.Drawing.Point(5, 3);
	   	this.EdittableOkresyObr_1_Okres_Rok.Maximum = new decimal(new int[] {
   			9999,
   			0,
   			0,
   			0});
	   	this.EdittableOkresyObr_1_Okres_Rok.Minimum = new decimal(new int[] {
   			0,
   			0,
   			0,
   			0});
	   	this.EdittableOkresyObr_1_Okres_Rok.Name = "EdittableOkresyObr_1_Okres_Rok";
	   	this.EdittableOkresyObr_1_Okres_Rok.ReadOnly = true;
	   	this.EdittableOkresyObr_1_Okres_Rok.Size = new System.Drawing.Size(32, 13);
	   	this.EdittableOkresyObr_1_Okres_Rok.TabIndex = 1;
	   	this.EdittableOkresyObr_1_Okres_Rok.TabStop = true;
	   	this.EdittableOkresyObr_1_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	   	this.EdittableOkresyObr_1_Okres_Rok.Enter += new System.EventHandler(this.EdittableOkresyObr_1_Okres_Rok_Enter);
	   	this.EdittableOkresyObr_1_Okres_Rok.Validated += new System.EventHandler(this.EdittableOkresyObr_1_Okres_Rok_Validated);
	   	// 
	   	// EdittableOkresyObr_1_Opis_S_Opis
	   	// 
	   	this.EdittableOkresyObr_1_Opis_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	   	this.EdittableOkresyObr_1_Opis_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Location = new System.Drawing.Point(48, 3);
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Name = "EdittableOkresyObr_1_Opis_S_Opis";
	   	this.EdittableOkresyObr_1_Opis_S_Opis.ReadOnly = true;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Size = new System.Drawing.Size(425, 13);
	   	this.EdittableOkresyObr_1_Opis_S_Opis.TabIndex = 2;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.TabStop = true;
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Enter += new System.EventHandler(this.EdittableOkresyObr_1_Opis_S_Opis_Enter);
	   	this.EdittableOkresyObr_1_Opis_S_Opis.Validated += new System.EventHandler(this.EdittableOkresyObr_1_Opis_S_Opis_Validated);
	   	// 
	   	// EdittableOkresyObr_1_RokObr_Rok
	   	// 
	   	this.EdittableOkresyObr_1_RokObr_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	   	this.EdittableOkresyObr_1_RokObr_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	   	this.EdittableOkresyObr_1_RokObr_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	   	this.EdittableOkresyObr_1_RokObr_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	   	this.EdittableOkresyObr_1_RokObr_Rok.Location = new System.Drawing.Point(482, 3);
	   	this.EdittableOkresyObr_1_RokObr_Rok.Maximum = new decimal(new int[] {
   			9999,
   			0,
   			0,
   			0});
	   	this.EdittableOkresyObr_1_RokObr_Rok.Minimum = new decimal(new int[] {
   			0,
   			0,
   			0,
   			0});
	   	this.EdittableOkresyObr_1_RokObr_Rok.Name = "EdittableOkresyObr_1_RokObr_Rok";
	   	this.EdittableOkresyObr_1_RokObr_Rok.ReadOnly = true;
	   	this.EdittableOkresyObr_1_RokObr_Rok.Size = new System.Drawing.Size(32, 13);
	   	this.EdittableOkresyObr_1_RokObr_Rok.TabIndex = 3;
	   	this.EdittableOkresyObr_1_RokObr_Rok.TabStop = true;
	   	this.EdittableOkresyObr_1_RokObr_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	   	this.EdittableOkresyObr_1_RokObr_Rok.Enter += new System.EventHandler(this.EdittableOkresyObr_1_RokObr_Rok_Enter);
	   	this.EdittableOkresyObr_1_RokObr_Rok.Validated += new System.EventHandler(this.EdittableOkresyObr_1_RokObr_Rok_Validated);
	   	// 
	   	// EdittableOkresyObr_1_DzOd_Data_string
	   	// 
	   	this.EdittableOkresyObr_1_DzOd_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	   	this.EdittableOkresyObr_1_DzOd_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Location = new System.Drawing.Point(535, 3);
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Mask = "####/##/##";
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Name = "EdittableOkresyObr_1_DzOd_Data_string";
	   	this.EdittableOkresyObr_1_DzOd_Data_string.ReadOnly = true;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Size = new System.Drawing.Size(71, 13);
	   	this.EdittableOkresyObr_1_DzOd_Data_string.TabIndex = 4;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.TabStop = true;
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Enter += new System.EventHandler(this.EdittableOkresyObr_1_DzOd_Data_string_Enter);
	   	this.EdittableOkresyObr_1_DzOd_Data_string.Validated += new System.EventHandler(this.EdittableOkresyObr_1_DzOd_Data_string_Validated);
	   	// 
	   	// EdittableOkresyObr_1_DzDo_Data_string
	   	// 
	   	this.EdittableOkresyObr_1_DzDo_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	   	this.EdittableOkresyObr_1_DzDo_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Location = new System.Drawing.Point(616, 3);
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Mask = "####/##/##";
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Name = "EdittableOkresyObr_1_DzDo_Data_string";
	   	this.EdittableOkresyObr_1_DzDo_Data_string.ReadOnly = true;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Size = new System.Drawing.Size(71, 13);
	   	this.EdittableOkresyObr_1_DzDo_Data_string.TabIndex = 5;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.TabStop = true;
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Enter += new System.EventHandler(this.EdittableOkresyObr_1_DzDo_Data_string_Enter);
	   	this.EdittableOkresyObr_1_DzDo_Data_string.Validated += new System.EventHandler(this.EdittableOkresyObr_1_DzDo_Data_string_Validated);
	   	// 
	   	// borderLabelTop
	   	// 
	   			borderLabelTop = new Label();
	   			borderLabelTop.Name = "borderLabelTop";
	   			borderLabelTop.Text = "";
	   			borderLabelTop.Location = new Point(0, -1);
	   			borderLabelTop.Size = new Size(714, 2);
	   			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabelTop);
	   			// 
	   			//borderLabelBottom
	   			// 
	   			borderLabelBottom = new Label();
	   			borderLabelBottom.Name = "borderLabelBottom";
	   			borderLabelBottom.Text = "";
	   			borderLabelBottom.Location = new Point(0, 19);
	   			borderLabelBottom.Size = new Size(714, 2);
	   			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabelBottom);
	   			// 
	   			//borderLabel11
	   			// 
	   			borderLabel11 = new Label();
	   			borderLabel11.Name = "borderLabel11";
	   			borderLabel11.AutoSize = false;
	   			borderLabel11.Text = "";
	   			borderLabel11.Location = new Point(0   , 0);
	   			borderLabel11.Size = new Size(2   , 20);
	   			borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabel11);
	   			// 
	   			//borderLabel12
	   			// 
	   			borderLabel12 = new Label();
	   			borderLabel12.Name = "borderLabel12";
	   			borderLabel12.AutoSize = false;
	   			borderLabel12.Text = "";
	   			borderLabel12.Location = new Point(42  , 0);
	   			borderLabel12.Size = new Size(2   , 20);
	   			borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabel12);
	   			// 
	   			//borderLabel13
	   			// 
	   			borderLabel13 = new Label();
	   			borderLabel13.Name = "borderLabel13";
	   			borderLabel13.AutoSize = false;
	   			borderLabel13.Text = "";
	   			borderLabel13.Location = new Point(478, 0);
	   			borderLabel13.Size = new Size(2   , 20);
	   			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabel13);
	   			// 
	   			//borderLabel14
	   			// 
	   			borderLabel14 = new Label();
	   			borderLabel14.Name = "borderLabel14";
	   			borderLabel14.AutoSize = false;
	   			borderLabel14.Text = "";
	   			borderLabel14.Location = new Point(530, 0);
	   			borderLabel14.Size = new Size(2   , 20);
	   			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabel14);
	   			// 
	   			//borderLabel15
	   			// 
	   			borderLabel15 = new Label();
	   			borderLabel15.Name = "borderLabel15";
	   			borderLabel15.AutoSize = false;
	   			borderLabel15.Text = "";
	   			borderLabel15.Location = new Point(611, 0);
	   			borderLabel15.Size = new Size(2   , 20);
	   			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	   			this.Controls.Add(borderLabel15);
	   	
	   	this.Controls.Add(this.EdittableOkresyObr_1_Okres_Rok);
	   	this.Controls.Add(this.EdittableOkresyObr_1_Opis_S_Opis);
	   	this.Controls.Add(this.EdittableOkresyObr_1_RokObr_Rok);
	   	this.Controls.Add(this.EdittableOkresyObr_1_DzOd_Data_string);
	   	this.Controls.Add(this.EdittableOkresyObr_1_DzDo_Data_string);
	   	this.Size = new System.Drawing.Size(714, 20);
	   	this.Enter += new System.EventHandler(this.Browse_OkresyObrTableRow_Enter);
	   	this.ResumeLayout(false);
	   	this.PerformLayout();
	   }
	}
}
