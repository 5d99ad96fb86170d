/*
 * Displays one record of the parent Asortyment task's table as a row with a code editor, a name
 * editor and a button. The owning AsortymentTable assigns Table and calls InitializeData with a
 * row index. The row then fills its editors from the table's current data, or hides itself when
 * DataInitialize finds nothing. Entering the row or one of its controls reports focus to the
 * task's executionControl. The Validated handlers copy user edits into the task's record and then
 * hand control to ExecuteFlow. A button click queues a user-action event that the task's
 * ProcessKeys then handles.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	public class AsortymentTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index passed to Table.TaskRecordInitialize when the row is entered, so it has to match
		/// the index this row was filled with.
		/// </summary>
		public int RowNumber;
		AsortymentTable parentTable;
		public TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
		public TextEditor EdittableSGrup_NaGrup_nazwa;
		public WideButton Button_1;
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel4;

		public AsortymentTableRow() : base()
		{
			InitializeComponent();
		}
		public virtual AsortymentTable Table
		{
			get
			{
				return this.parentTable;
			}

			set
			{
				this.parentTable = value;
			}

		}
		/// <summary>
		/// Reads through Table, so Table must be assigned before any handler runs; otherwise the
		/// access throws NullReferenceException.
		/// </summary>
		private Asortyment parentTask
		{
			get
			{
				return Table.parentTask;
			}

		}
		/// <summary>
		/// Runs for the row's own Enter event and also from Button_1_Click, so clicking the button
		/// first makes this row's record the current one. It is skipped while the table is still
		/// initializing (dbInit true) or while focus is outside the task.
		/// </summary>
		void AsortymentTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!(Table.dbInit==true) && parentTask.ContainsFocus==true)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		public virtual void InitializeData(int RowNumber)
		{
			//DISPLAY Asortyment.Table.SGrup.SyGrup.SY_GR_asortymentu_Z
			//DISPLAY Asortyment.Table.SGrup.NaGrup.nazwa
			if (Table.DataInitialize(RowNumber) == true)
			{
				// Both editors become read-only whenever the task is in select mode.
				// SetTextIfDifferent leaves unchanged text alone.
				EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z);
				EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				this.EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(Table.tableSGrup.NaGrup.nazwa);
				//DISPLAY Asortyment.Table.P_Czy_wracac
				Button_1.Enabled = !(Table.P_Czy_wracac==true);
				//DISPLAY Asortyment.Table.v_Jest
				this.Button_1.Text = Language.Str((Table.v_Jest==true)?"X":"","X");
				// The button is disabled while P_Czy_wracac is true. Its caption is "X" when
				// v_Jest is true and empty otherwise.
				this.Visible = true;
			}
			else
			{
				// A false DataInitialize, for example an index past the last record, hides the row
				// instead of showing stale values.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Selection is drawn by switching the three border labels from Fixed3D to FixedSingle. The
		/// row is shown and focused only when the task already contains focus, so selecting a row
		/// in an unfocused task leaves focus where it is.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected == true)
			{
				if (parentTask.ContainsFocus==true)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel4.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel4.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Records the entered control. The status line is cleared only when executionControl
		/// reports that the control has changed.
		/// </summary>
		void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			// User text reaches the task's record only when binding is on and the editor is
			// enabled, editable and changed by the user. Otherwise the record keeps its value, and
			// the flow below still runs.
			if (parentTask.executionControl.BindControls==true &&  EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled==true &&  EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly==false &&  EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified==true)
			{
				parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			// Previous and current controls are updated before ExecuteFlow, which receives the
			// task, the validated control and whatever is now active inside this row.
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		void EdittableSGrup_NaGrup_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EdittableSGrup_NaGrup_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			// This editor is created with Enabled = false, so while it stays disabled the
			// write-back is skipped.
			if (parentTask.executionControl.BindControls==true &&  EdittableSGrup_NaGrup_nazwa.Enabled==true &&  EdittableSGrup_NaGrup_nazwa.ReadOnly==false &&  EdittableSGrup_NaGrup_nazwa.IsUserModified==true)
			{
				parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSGrup_NaGrup_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		void Button_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged() == true)
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The button holds no data, so validating it only updates focus tracking and runs the
		/// flow.
		/// </summary>
		void Button_1_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)Button_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Steps run in this order: make this row's record current, refocus the previously
		/// validated control, set reentry to it, queue EventUserAction15, then let the task's
		/// ProcessKeys(true) handle it.
		/// </summary>
		void Button_1_Click(System.Object sender, System.EventArgs e)
		{
			AsortymentTableRow_Enter(sender, e);
			if (parentTask.executionControl.PreviousControl != null)
			{
				KMPRuntime.Lang.Runtime.Focus(parentTask.executionControl.PreviousControl);
			}
			parentTask.executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction15);
			parentTask.ProcessKeys(true);
		}
		/// <summary>
		/// Lays out a 285x23 row: the button at x 5, the code editor at x 38 and the name editor at
		/// x 82. Two-pixel border labels run along the top (y -1), the bottom (y 22) and the left
		/// edge, and SelectRow switches their style. Both editors start read-only.
		/// </summary>
		private void InitializeComponent()
		{
			//DIALOG_START
			EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			EdittableSGrup_NaGrup_nazwa = new TextEditor();
			Button_1 = new WideButton();
			this.SuspendLayout();
			//DIALOG_END
			//DIALOG_START DIALOG ($MEMO EdittableSGrup_SyGrup_SY_GR_asortymentu_Z) 
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(38, 3);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(38, 16);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
			//DIALOG_END
			//DIALOG_START DIALOG ($MEMO EdittableSGrup_NaGrup_nazwa) 
			this.EdittableSGrup_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrup_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_NaGrup_nazwa.Location = new System.Drawing.Point(82, 3);
			this.EdittableSGrup_NaGrup_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrup_NaGrup_nazwa.Name = "EdittableSGrup_NaGrup_nazwa";
			this.EdittableSGrup_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrup_NaGrup_nazwa.Size = new System.Drawing.Size(195, 16);
			this.EdittableSGrup_NaGrup_nazwa.TabIndex = 4;
			this.EdittableSGrup_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Enter);
			this.EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Validated);
			//DIALOG_END
			//DIALOG_START DIALOG ($BUTTON Button_1) 
			this.Button_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Button_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_1.Location = new System.Drawing.Point(5, 3);
			this.Button_1.Name = "Button_1";
			this.Button_1.Size = new System.Drawing.Size(28, 20);
			this.Button_1.TabIndex = 0;
			this.Button_1.TabStop = false;
			this.Button_1.Text = "";
			this.Button_1.Click += new System.EventHandler(this.Button_1_Click);
			//DIALOG_END
			//DIALOG_START DIALOG ($LABEL borderLabelTop) 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(285, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//DIALOG_END
			//DIALOG_START DIALOG ($LABEL borderLabelBottom) 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(285, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//DIALOG_END
			//DIALOG_START DIALOG ($LABEL borderLabel4) 
			this.borderLabel4 = new System.Windows.Forms.Label();
			this.borderLabel4.Name = "borderLabel4";
			this.borderLabel4.AutoSize = false;
			this.borderLabel4.Text = "";
			this.borderLabel4.Location = new System.Drawing.Point(0, 0);
			this.borderLabel4.Size = new System.Drawing.Size(2, 23);
			this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel4);
			//DIALOG_END
			//DIALOG_START DIALOG ($CONTROLS 0) 
			this.Controls.Add(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableSGrup_NaGrup_nazwa);
			this.Controls.Add(this.Button_1);
			this.Size = new System.Drawing.Size(285, 23);
			this.Enter += new System.EventHandler(this.AsortymentTableRow_Enter);
			//DIALOG_END
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
