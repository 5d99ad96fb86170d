/*
 * Exports payment-term rows to a text file through a modal form that also shows a running record
 * counter. Run sets up the shared ExecutionControl and the output engine, then shows the dialog,
 * whose form-init callback InitializeForm opens the data source. InitializeForm loads rows by
 * index until one fails to load, and RowFinalize appends each loaded row as one record. Terminate
 * then flushes the output with Generate and closes the form. Flags on executionControl (IsActive,
 * FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed) keep the paths from
 * repeating work when they call back into each other.
 */
namespace Zapotrz.iExport_100_150
{
	using System;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	public class Export_SLOW_TerminyZaplaty : Form
	{
		/// <summary>
		/// Created in Run. BindControls is the only method here that checks it for null, so the
		/// other methods assume Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;
		
		public FieldStack reflect;

		/// <summary>
		/// Created in Run for the trimmed parent P_Sciezka path, and RowFinalize appends to it once
		/// per row. Terminate calls Generate on it and then nulls it, so the later Generate call in
		/// InitializeForm is skipped.
		/// </summary>
		public TextOutputEngine IOExport_SLOW_Termin;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		public DataEngine DataSourcetableSLOW_TerminyZaplaty;

		/// <summary>
		/// Buffer for the current row: DataInitialize fills it and RowFinalize formats it into the
		/// output.
		/// </summary>
		public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplaty = new Zapotrz.Model.TableSLOW_TerminyZaplaty();

		private Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty textDataExport_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
		
		private IContainer components;
		
		

		#region Constructors
		public Export_SLOW_TerminyZaplaty()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_SLOW_TerminyZaplaty(iExport_100_150 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}
		#endregion Constructors

		/// <summary>
		/// Each of the five field update events is routed to BindControls. Register and unregister
		/// must stay paired, because adding the same handler twice makes it fire twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_Opis += new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_Domyslny += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_TerminyZaplaty.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_Opis -= new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			this.tableSLOW_TerminyZaplaty.eventUpdate_Domyslny -= new EventHandler(BindControls);
		}

		/// <summary>
		/// These are the same five columns that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSLOW_TerminyZaplaty.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplaty.RegisterSposobZaplaty(reflect);
			tableSLOW_TerminyZaplaty.RegisterOpis(reflect);
			tableSLOW_TerminyZaplaty.RegisterTerminZaplaty_Dni(reflect);
			tableSLOW_TerminyZaplaty.RegisterDomyslny(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_TerminyZaplaty.ResetDirty();
		}

		public static Export_SLOW_TerminyZaplaty Provide(iExport_100_150 parentControl)
		{
			return new Export_SLOW_TerminyZaplaty(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so the next RowFinalize call writes this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes each row write exactly once. Row 0: RowInitialize sets it false,
		/// RowFinalize writes and sets it true, and the RowFinalize inside Terminate then returns.
		/// InitializeForm sets it true before the loop, so if no row ever loads, Terminate writes
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
				return;

			this.executionControl.FinalizeRecord = true;

			// Both value arrays hold the same five fields, formatted to pictures 7, 1, 30, 2 and 1
			// characters wide. The payment-method field is also checked against
			// range_SposobZaplaty.
			this.IOExport_SLOW_Termin.Append(typeof(Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty), 
				new object [] {
					Language.Str(tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_TerminyZaplaty.SposobZaplaty, "U", tableSLOW_TerminyZaplaty.range_SposobZaplaty),
					Language.Str(tableSLOW_TerminyZaplaty.Opis, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni, "##"),
					Language.Str(tableSLOW_TerminyZaplaty.Domyslny, "X")
				},
				new object [] {
					Language.Str(tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_TerminyZaplaty.SposobZaplaty, "U", tableSLOW_TerminyZaplaty.range_SposobZaplaty),
					Language.Str(tableSLOW_TerminyZaplaty.Opis, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni, "##"),
					Language.Str(tableSLOW_TerminyZaplaty.Domyslny, "X")
				},
				new object [0]);

			ProcessKeys(true);
		}

		#region Database Commands
		/// <summary>
		/// An empty where-filter selects all rows. The order is the custom sort when one is set,
		/// and otherwise the table's first key. If GetSource returns null, DataInitialize fails on
		/// row 0 and the export loop ends at once.
		/// </summary>
		private void InitDatabase()
		{
   			executionControl.RestoreCurrentMode();
			tableSLOW_TerminyZaplaty.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni,Domyslny");
			tableSLOW_TerminyZaplaty.CreateTable();

			tableSLOW_TerminyZaplaty.SetWhereFilter("");
			tableSLOW_TerminyZaplaty.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSLOW_TerminyZaplaty.GetKey(1, true));

			DataSourcetableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplaty.GetSource();

			if (DataSourcetableSLOW_TerminyZaplaty != null)
			{
				DataSourcetableSLOW_TerminyZaplaty.InitSource();
			}
		}
		#endregion Database Commands

		#region Task Management
		/// <summary>
		/// The output engine must exist before ShowDialog, because the dialog runs InitializeForm,
		/// which appends to it. ShowDialog blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			this.IOExport_SLOW_Termin = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty = new Report_Export_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty(this);

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate can be reached from InitializeForm, from ProcessKeys and from OnClosed, and
		/// OnClosed is itself triggered by CloseForm below. The IsTerminating guard makes it run
		/// once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;

			this.executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			// Closing Main Window
			CloseForm();

			this.DataSourcetableSLOW_TerminyZaplaty = null;
			this.tableSLOW_TerminyZaplaty.ResetIdentity();

			// Close IO Files
			if (this.IOExport_SLOW_Termin != null)
				this.IOExport_SLOW_Termin.Generate();


			// Free Forms and data
			this.IOExport_SLOW_Termin = null;
			this.textDataExport_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty = null;

		}
		#endregion Task Management

		#region Wrapup
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, inside Terminate, does not call
		/// Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		
		/// <summary>
		/// Skipped when the call comes from OnClosed, so Close is not requested on a form that is
		/// already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
				return;

			Close();
		}
		#endregion Wrapup

		#region Event Handlers
		private void Export_SLOW_TerminyZaplaty_Click(object sender, System.EventArgs e)
		{
			if (!this.executionControl.IsActive)
				return;

			this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and control binding are switched off while the row is read, so field updates cause
		/// no refresh. ResetDirty runs afterwards so loaded values don't count as edits. A false
		/// result means no row at this index, which ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			this.executionControl.BindControls = false;

			bool ret = DataInitialize(RowNumber);

			this.executionControl.CurrentDataRow = RowNumber;

			// Always false here, so only DataInitialize's result decides failure.
			bool ValidationError = false; 

			this.executionControl.BindControls = true;
			if (!ret || ValidationError)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;

				return false;
			}

			BindControls();
			ResetDirty();
			this.executionControl.DisableKeys = false;

			BindControls();
			return true;
		}

		/// <summary>
		/// Handlers are detached while fields are assigned and re-attached on every return path. In
		/// create mode the fields are reset to blanks instead of being read from the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();

			if (!this.executionControl.IsCreateMode)
			{
				tableSLOW_TerminyZaplaty.ResetIdentity();
				
				if (this.DataSourcetableSLOW_TerminyZaplaty == null)
				{
   					RegisterUpdateHandlers();

					return false;
				}
					
				if (!DataSourcetableSLOW_TerminyZaplaty.HasRow(RowNumber))
				{
   					RegisterUpdateHandlers();

					return false;
				}
				
				DataRowView currentRow = DataSourcetableSLOW_TerminyZaplaty.ReadRow(RowNumber);
				
				tableSLOW_TerminyZaplaty.ReadIdentity(currentRow);
				tableSLOW_TerminyZaplaty.ReadKod_terminu(currentRow);
				tableSLOW_TerminyZaplaty.ReadSposobZaplaty(currentRow);
				tableSLOW_TerminyZaplaty.ReadOpis(currentRow);
				tableSLOW_TerminyZaplaty.ReadTerminZaplaty_Dni(currentRow);
				tableSLOW_TerminyZaplaty.ReadDomyslny(currentRow);
				

			}
			else
			{
				tableSLOW_TerminyZaplaty.ResetIdentity();

				tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika = "";
				tableSLOW_TerminyZaplaty.SposobZaplaty = "";
				tableSLOW_TerminyZaplaty.Opis = "";
				tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni = 0;
				tableSLOW_TerminyZaplaty.Domyslny = false;
				
			}

   			RegisterUpdateHandlers();


			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, offers it to the main program, then to each event check
		/// in turn, and each check that consumes it sets it to null. After the finally block it
		/// calls itself to take the next key, stopping when the buffer is empty or keys are
		/// refused. It returns true only when a next-field key moved focus and sendKeyBack is
		/// false, which lets ProcessCmdKey mark the key handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();

   				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				Main_Program.Main_Program main = Zapotrz.Main_Program.Main_Program.This;

				if (main.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view-refresh both reopen the data and reload row 0. The task
				// terminates if that row cannot be loaded.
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
						Keyboard.SendShiftTabKey();

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;

					key = null;
				}

				// Keys not consumed here go to the global handler. If sendKeyBack is set, whatever
				// remains is sent back as keystrokes.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// For each row, the mode flags on executionControl choose Insert, Update or Delete on the
		/// table. ApplicationEvents runs between rows.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			this.executionControl.FinalizeRecord = true;

			// With three rows, indices 0, 1 and 2 load and index 3 fails, which ends the loop.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (this.executionControl.IsCreateMode)
					tableSLOW_TerminyZaplaty.Insert();

				if (this.executionControl.IsUpdateMode)
					tableSLOW_TerminyZaplaty.Update();

				if (this.executionControl.IsDeleteMode)
					tableSLOW_TerminyZaplaty.Delete();

				this.executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);

			// Close IO Files
			if (this.IOExport_SLOW_Termin != null)
				this.IOExport_SLOW_Termin.Generate();

			// Free Forms and data
			this.IOExport_SLOW_Termin = null;
			this.textDataExport_SLOW_TerminyZaplaty_Export_SLOW_TerminyZaplaty = null;
   			this.executionControl.IsActive = false;

			if (this.Visible) Close();
		}

		private void Export_SLOW_TerminyZaplaty_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 7), focus wraps to the first
		/// control in tab order. The nested call with index 0 returns true at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
   			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
	
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key is buffered, then processed with sendKeyBack false.
		/// </summary>
		private void Export_SLOW_TerminyZaplaty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount for this form in the read-only counter. The value is set only
		/// when it differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			decimal value_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(value_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);

		}
		#endregion Event Handlers

		#region GUI Controls
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;

			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the focus change and lets ExecutionControl run the flow from this control to the
		/// active one.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;

			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control than last time.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer. Otherwise the key is queued, and true
		/// is returned when ProcessKeys consumed it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion GUI Controls

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent
		/// <summary>
		/// Both CursorParkControls are placed off-screen at -500,-500, with TabIndex 0 and 7
		/// bracketing the tab order. The counter's Maximum decimal is 2 × 2^32 + 1410065407 =
		/// 9999999999.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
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
			// Export_SLOW_TerminyZaplaty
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
			this.Name = "Export_SLOW_TerminyZaplaty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW TerminyZaplaty";
			this.Click += new System.EventHandler(this.Export_SLOW_TerminyZaplaty_Click);
			this.Shown += new System.EventHandler(this.Export_SLOW_TerminyZaplaty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion



	}
}
