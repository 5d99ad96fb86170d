/*
 * Walks the rows of tableDef_druktransl_AK in order and appends each row's five fields to a text
 * output engine whose path comes from the parent program. Run builds the ExecutionControl,
 * registers InitializeForm as its form-init method and shows the form as a dialog. InitializeForm
 * opens the data source and repeats RowLoadData, RowInitialize, RowContent and RowFinalize until
 * no row is left. Field update events from the table buffer rebind the single counter control, and
 * they are unhooked while a row is read. Keys from ProcessCmdKey and KeyDown go through
 * ProcessKeys, and Terminate runs once to finish any pending row and generate the output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Runtime=KMPRuntime.Lang.Runtime;
namespace Zapotrz.iExport_1_91
{
	public class Export_Def_druktransl_AK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Buffer for the current row: DataInitialize fills its fields, and RowFinalize reads them
		/// into the output.
		/// </summary>
		public Zapotrz.Model.TableDef_druktransl_AK tableDef_druktransl_AK = new Zapotrz.Model.TableDef_druktransl_AK();
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Output engine created in Run; Terminate calls Generate on it and then sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Def_drukt;
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source set by InitDatabase; it is null when the table yields no source, and
		/// DataInitialize then reports that there are no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDef_druktransl_AK;
		Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK textDataExport_Def_druktransl_AK_Export_Def_druktransl_AK;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking controls at tab index 0 and 7; PerformGUI wraps focus back to the
		/// start when tab order reaches recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Export_Def_druktransl_AK()
		{
			InitializeComponent();
			RegisterFields();
		} // standalone constructor
		/// <summary>
		/// Run reads the output path from parent.P_Sciezka, so this constructor is the one that
		/// sets the path source.
		/// </summary>
		public Export_Def_druktransl_AK(iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		} // subform constructor

		/// <summary>
		/// Any change to one of the five fields refreshes the counter display through BindControls.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableDef_druktransl_AK.eventUpdate_Symbol += new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp += new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co += new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na += new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Nazwa += new System.EventHandler(BindControls);
		} // method RegisterUpdateHandlers

		/// <summary>
		/// Removing new delegate instances works because delegates compare equal by target and
		/// method.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableDef_druktransl_AK.eventUpdate_Symbol -= new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Lp -= new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Startowe_Co -= new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Koncowe_Na -= new System.EventHandler(BindControls);
			tableDef_druktransl_AK.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
		} // method UnregisterUpdateHandlers

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDef_druktransl_AK.RegisterSymbol(reflect);
			tableDef_druktransl_AK.RegisterLp(reflect);
			tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
			tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
			tableDef_druktransl_AK.RegisterNazwa(reflect);
		} // method RegisterFields

		void ResetDirty()
		{
			tableDef_druktransl_AK.ResetDirty();
		} // method ResetDirty

		public static Export_Def_druktransl_AK Provide(iExport_1_91 parentControl)
		{
			return new Export_Def_druktransl_AK(parentControl);
		} // method Provide
		/// <summary>
		/// Returns at once if already inactive, so it can be called both from Terminate and
		/// elsewhere.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		} // method TaskFinalize

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write this row once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // method RowInitialize

		public virtual void RowContent()
		{
			ProcessKeys(true);
		} // method RowContent

		/// <summary>
		/// FinalizeRecord makes this write each row at most once; InitializeForm sets it to true
		/// before the loop, so if there are no rows the call from Terminate appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Both value arrays are built from the same five fields, each passed through
			// Language.Str with its own mask string, in the order Symbol, Lp, Startowe_Co,
			// Koncowe_Na, Nazwa.
			IOExport_Def_drukt.Append(typeof(Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK), new object[]{Language.Str(tableDef_druktransl_AK.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Lp, "##########"), Language.Str(tableDef_druktransl_AK.Startowe_Co, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Koncowe_Na, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(tableDef_druktransl_AK.Symbol, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Lp, "##########"), Language.Str(tableDef_druktransl_AK.Startowe_Co, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Koncowe_Na, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDef_druktransl_AK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
			ProcessKeys(true);
		} // method RowFinalize

		/// <summary>
		/// Rebuilds the query each time: it uses a fixed field list, no filter, and sorts by the
		/// custom sort if one is set, otherwise by key 1.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDef_druktransl_AK.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
			tableDef_druktransl_AK.CreateTable();
			tableDef_druktransl_AK.SetWhereFilter("");
			tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
			DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
			if (DataSourcetableDef_druktransl_AK != null) DataSourcetableDef_druktransl_AK.InitSource();
		} // method InitDatabase

		public virtual void Run()
		{
			// Must run before anything else here, since every handler reads executionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();

			IOExport_Def_drukt = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_Def_druktransl_AK_Export_Def_druktransl_AK = new Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK(this);

			executionControl.ShowDialog(this);
		} // method Run

		/// <summary>
		/// The IsTerminating flag stops re-entry, for example when CloseForm triggers OnClosed,
		/// which calls Terminate again. The pending row is written before the output is generated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableDef_druktransl_AK = null;
			tableDef_druktransl_AK.ResetIdentity();

			if (IOExport_Def_drukt != null) IOExport_Def_drukt.Generate();
			IOExport_Def_drukt = null;

			textDataExport_Def_druktransl_AK_Export_Def_druktransl_AK = null;
		} // method Terminate

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		} // method OnClosed

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		} // method CloseForm

		void Export_Def_druktransl_AK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		} // method Export_Def_druktransl_AK_Click

		/// <summary>
		/// Keys and binding are turned off while the row is read. When a row loads, the controls
		/// are bound, the dirty flags are cleared and keys are re-enabled. It returns false when no
		/// row exists, which ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool jumpRecord = false;
			executionControl.BindControls = true;
			if (retVal && !jumpRecord)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // method RowLoadData

		/// <summary>
		/// Update handlers are unhooked so that filling the buffer fires no BindControls, and every
		/// exit path hooks them back. In create mode the fields are cleared to empty strings and 0
		/// without reading the source, and the method returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDef_druktransl_AK.ResetIdentity();
				if (DataSourcetableDef_druktransl_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView _recordData = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
				tableDef_druktransl_AK.ReadIdentity(_recordData);
				tableDef_druktransl_AK.ReadSymbol(_recordData);
				tableDef_druktransl_AK.ReadLp(_recordData);
				tableDef_druktransl_AK.ReadStartowe_Co(_recordData);
				tableDef_druktransl_AK.ReadKoncowe_Na(_recordData);
				tableDef_druktransl_AK.ReadNazwa(_recordData);

			}
			else
			{
				tableDef_druktransl_AK.ResetIdentity();
				tableDef_druktransl_AK.Symbol = "";
				tableDef_druktransl_AK.Lp = 0;
				tableDef_druktransl_AK.Startowe_Co = "";
				tableDef_druktransl_AK.Koncowe_Na = "";
				tableDef_druktransl_AK.Nazwa = "";
			}
			RegisterUpdateHandlers();
			return true;
		} // method DataInitialize

		/// <summary>
		/// Returns true only when a next-field key moved focus and sendKeyBack is false. Handled
		/// keys are set to null so they are not sent back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					executionControl.DisableKeys = true;
					string key = Keyboard.PeekKeyBuffer();
					// An empty buffer ends the chain of recursive calls below; the finally block
					// still re-enables keys.
					if (String.IsNullOrEmpty(key)) return false;
					key = Keyboard.PoolKeyBuffer();

					if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					{
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					// Cancel and view refresh both reopen the source from row 0 and terminate if
					// it has no row.
					if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
					{
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						key = null;
					}
				
					if (Keyboard.IsEventKey(key, EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (RowLoadData(0))
						{
							BindControls();
						}
						else
						{
							Terminate();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
					{
						// These ifs are nested: focus moves only if the control does not take the
						// key itself, and the early return needs a successful move.
						if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
						if (!sendKeyBack)
						{
							return true;
						}
						key = null;
					}
					key = GlobalEventHandler.HandleGlobalEvents(key);
					if (sendKeyBack && key != null)
					{
						KMPRuntime.Lang.Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// handle subsequent keys right away
			ProcessKeys(sendKeyBack);
			return false;
		} // method ProcessKeys

		/// <summary>
		/// The form stays on FormStack for the whole loop. After each row, the table's Insert,
		/// Update or Delete runs according to the current mode.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableDef_druktransl_AK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_druktransl_AK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_druktransl_AK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate generates the output and then clears the engine, so this check keeps
			// Generate from running a second time.
			if (IOExport_Def_drukt != null) IOExport_Def_drukt.Generate();
			IOExport_Def_drukt = null;

			textDataExport_Def_druktransl_AK_Export_Def_druktransl_AK = null;

			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		} // method InitializeForm

		void Export_Def_druktransl_AK_Shown(object sender, System.EventArgs e)
		{
		} // method Export_Def_druktransl_AK_Shown

		/// <summary>
		/// With recordFinalizeControl at TabIndex 7, reaching index 7 makes a call with 0, which
		/// returns true, and focus then wraps to the form's first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		} // method PerformGUI

		void Export_Def_druktransl_AK_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // method Export_Def_druktransl_AK_KeyDown

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		} // method BindControls

		/// <summary>
		/// Returns early until Run has created executionControl or while RowLoadData has binding
		/// turned off. Otherwise it shows the Runtime.IterCount value in EditEmpty_Name.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			decimal iterator_2 = (decimal)Runtime.IterCount(this, 0);
			{
				EditEmpty_Name.SetValueIfDifferent(iterator_2);
			}
			Runtime.UpdateActiveControl(this);
		} // method BindControls

		void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // method EditEmpty_Name_Enter

		void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		} // method EditEmpty_Name_Validated

		/// <summary>
		/// Runs the flow only when focus did not already come from this parking control, so the
		/// flow does not run again on repeated validation.
		/// </summary>
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // method recordInitControl_Validated

		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		} // method recordFinalizeControl_Enter

		/// <summary>
		/// Keys marked to be ignored get default handling. All other keys are queued and processed
		/// without being sent back, and they count as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		} // method ProcessCmdKey

		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		} // Dispose

		#region Windows Form Designer generated code
		/// <summary>
		/// The Maximum bits (lo 1410065407, mid 2) give 2 × 4294967296 + 1410065407 =
		/// 9,999,999,999. The two parking controls sit at (-500, -500), outside the visible client
		/// area.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Def_druktransl_AK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Def_druktransl_AK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Def. druk/transl  AK";
			this.Click += new System.EventHandler(this.Export_Def_druktransl_AK_Click);
			this.Shown += new System.EventHandler(this.Export_Def_druktransl_AK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		} // method InitializeComponent
		#endregion
	} // class Export_Def_druktransl_AK
} // namespace Zapotrz.iExport_1_91
