/*
 * Exports every row of the W_Asortymenty table model to a text output through a small progress
 * form. Run creates the ExecutionControl, wires InitializeForm, Terminate and PerformGUI into it,
 * opens the TextOutputEngine at the parent's path and shows the dialog. InitializeForm opens the
 * data source and loads rows from index 0 up until RowLoadData fails. Each row passes through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted line of seven
 * fields. Terminate then finishes the last row, detaches the field handlers, closes the form and
 * calls Generate. Keystrokes go through ProcessKeys, and the flags on executionControl keep these
 * steps from repeating.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91
{
	public class Export_W_Asortymenty : System.Windows.Forms.Form
	{
		/// <summary>
		/// Leaves parent unset, yet Run casts parent to read P_Sciezka, so a form built this way
		/// needs parent assigned before Run.
		/// </summary>
		public Export_W_Asortymenty()
		{
			
				// no implicit constructor calls
			
				// this call is required by the Windows Form Designer.
				InitializeComponent();
				RegisterFields();
			
		}
		
		/// <summary>
		/// Created only in Run; OnClosed, the click handler and the editor handlers use it without
		/// a null check, so they rely on Run having been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Rebuilt by each RegisterFields call around this form; every table field registers itself
		/// into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Collects the appended lines from Run onward; Terminate calls Generate on it and then
		/// sets it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_W_Asortymen;
		
		
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_1_91 parent;
		
		/// <summary>
		/// Comes from GetSource in InitDatabase and may be null, in which case DataInitialize
		/// reports that no row exists.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableW_Asortymenty;
		
		private Report_Export_W_Asortymenty_Export_W_Asortymenty textDataExport_W_Asortymenty_Export_W_Asortymenty;
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disabled, read-only and out of the tab order; BindControls fills it from IterCount
		/// beside the "Rekord:" label.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		
		/// <summary>
		/// Both park controls sit off-screen; recordInitControl is passed to CanAcceptKeys, and the
		/// TabIndex of recordFinalizeControl is matched in PerformGUI.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the values of the current row, which are read in DataInitialize, formatted in
		/// RowFinalize and written back by Insert, Update or Delete.
		/// </summary>
		public Model.TableW_Asortymenty tableW_Asortymenty = new Model.TableW_Asortymenty();

		public Export_W_Asortymenty(iExport_1_91 parentControl)
		{
			
				// no implicit constructor calls
			
				// this call is required by the Windows Form Designer.
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
			
		}
		
		/// <summary>
		/// Hooks BindControls to the update event of each of the seven fields; Run and the end of
		/// DataInitialize call it, paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			
				tableW_Asortymenty.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
				
				
					tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(this.BindControls);
					
				
			
		}
		
		/// <summary>
		/// DataInitialize calls this before it reads or clears the row and re-registers afterwards,
		/// so the handlers are detached while the fields are written.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			
				tableW_Asortymenty.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
				
				
					tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
					
				
					tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(this.BindControls);
					
				
			
		}
		
		/// <summary>
		/// Both constructors call this after InitializeComponent, registering the seven fields in
		/// the same order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			
				reflect = new KMPRuntime.Lang.FieldStack((object)this,false);
				tableW_Asortymenty.RegisterOperator(reflect);
				
				
					tableW_Asortymenty.RegisterNumer(reflect);
					
				
					tableW_Asortymenty.RegisterSyAsort(reflect);
					
				
					tableW_Asortymenty.RegisterWyrCen(reflect);
					
				
					tableW_Asortymenty.RegisterNaSort(reflect);
					
				
					tableW_Asortymenty.RegisterSyGrp(reflect);
					
				
					tableW_Asortymenty.RegisterCPAPKWiU(reflect);
					
				
			
		}
		
		private void ResetDirty()
		{
			
				tableW_Asortymenty.ResetDirty();
				
		}
		
		/// <summary>
		/// Builds the form with its parent set, which is the state Run needs.
		/// </summary>
		public static Export_W_Asortymenty Provide(iExport_1_91 parentControl)
		{
			return new Export_W_Asortymenty(parentControl);
		}
		
		/// <summary>
		/// Guarded by IsActive, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			 	 if (executionControl.IsActive == false)
			 	 {
			 	 	return;
			 	 }
			 	 
			 		executionControl.IsActive = false;
			 	
			 	 
			 
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize append this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true);

			
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);

			
		}
		
		/// <summary>
		/// FinalizeRecord makes this append at most once per row, so the extra call from Terminate
		/// adds no duplicate line. Example: after row 2 is finalized the flag is true, and
		/// Terminate's call skips the append.
		/// </summary>
		public virtual void RowFinalize()
		{
			


			if (executionControl.FinalizeRecord == false)
			{
				executionControl.FinalizeRecord = true;
				


				

			
				// Passes the report type, then two identical arrays holding the seven formatted
				// values in SetFields order, then an empty array.
				IOExport_W_Asortymen.Append(typeof(Report_Export_W_Asortymenty_Export_W_Asortymenty),new object[]{Language.Str(tableW_Asortymenty.Operator.Operator, "UUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.Numer.Konto_anal_, "#######P0Z0"),
			
				Language.Str(tableW_Asortymenty.SyAsort.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z, "##"),
			
				Language.Str(tableW_Asortymenty.NaSort.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z, "UUUUUU"),
			
				Language.Str(tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU")},new object[]{Language.Str(tableW_Asortymenty.Operator.Operator, "UUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.Numer.Konto_anal_, "#######P0Z0"),
			
				Language.Str(tableW_Asortymenty.SyAsort.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z, "##"),
			
				Language.Str(tableW_Asortymenty.NaSort.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			
				Language.Str(tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z, "UUUUUU"),
			
				Language.Str(tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z, "UUUUUUUUUU")},new object[]{});
			
				
				
				
				
				// Takes any keys that were queued while the line was built.
				ProcessKeys(true);
			}
			
			

			
		}
		
		/// <summary>
		/// Rebuilds the table query on each call, which the Cancel and ViewRefresh keys rely on.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			 
				// The brackets keep the slash inside a single column name.
				tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
				tableW_Asortymenty.CreateTable();
				// An empty filter selects every row.
				tableW_Asortymenty.SetWhereFilter("");
				// Uses the custom sort when one is set; otherwise it uses GetKey(1, true).
				tableW_Asortymenty.SetOrder(
					executionControl.IsCustomSort
					? executionControl.CustomSort
					: tableW_Asortymenty.GetKey(1, true));
				
				DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
				if ((DataSourcetableW_Asortymenty!=null))
				{
					// Initializes the source only when GetSource returned one.
					DataSourcetableW_Asortymenty.InitSource();
				}
			
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			

			

			
			// Attaches the handlers before any row is read, because DataInitialize removes them
			// and adds them back around each row.
			RegisterUpdateHandlers();
			// Trims the parent's P_Sciezka into the output target; the cast fails when parent is
			// null.
			IOExport_W_Asortymen = new KMPRuntime.Report.TextOutputEngine((object)this,Strings.STrim(((Zapotrz.iExport_1_91.iExport_1_91)parent).P_Sciezka), false, true);
			textDataExport_W_Asortymenty_Export_W_Asortymenty = new Report_Export_W_Asortymenty_Export_W_Asortymenty(this);


			executionControl.ShowDialog(this);
	
		}
		
		/// <summary>
		/// IsTerminating turns any repeat call into a no-op. The current row is finalized before
		/// Generate so that its line is written.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			
			RowFinalize(); // finish processing current record
			TaskFinalize(); // finish main program task

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			
			// CloseForm does not call Close while OnClosed is already running, so closing does not
			// re-enter.
			CloseForm();

			DataSourcetableW_Asortymenty = null;
			tableW_Asortymenty.ResetIdentity();

			if (IOExport_W_Asortymen != null)
			{
				IOExport_W_Asortymen.Generate();
			}
			IOExport_W_Asortymen = null;

			textDataExport_W_Asortymenty_Export_W_Asortymenty = null;
			
			
		}
		
		# region Windows Form Designer generated code

		/// <summary>
		/// Setting IsOnClosed first stops Terminate's CloseForm from calling Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible)
			{
				if (executionControl.IsOnClosed == false)
				{
					this.Close();
				}
			}
		}
		
		
		private void Export_W_Asortymenty_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive == true)
			{
				 executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Turns binding and keys off while the row is read. It returns false when there is no row,
		/// which ends the loop in InitializeForm. Example: with 3 rows, indexes 0–2 return true and
		/// index 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadData;
			bool isDataError;

			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
				loadData = DataInitialize(RowNumber); // read record from data source
			

			// Recorded even when the read failed.
			executionControl.CurrentDataRow = RowNumber;
			isDataError = false;
			
				
			
			executionControl.BindControls = true;
			
			if ((loadData && (isDataError == false)))
			{
				// On success it binds, resets dirty flags and binds again once keys are enabled.
				this.BindControls(); // display initial data
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls(); // display initial data
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
			
			/// <summary>
			/// In create mode it clears all fields to empty or zero and returns true without
			/// consulting the data source. Otherwise it returns false when the source is null or
			/// the row is missing.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				
				UnregisterUpdateHandlers();

				if (executionControl.IsCreateMode == false)
				{
					tableW_Asortymenty.ResetIdentity();

					if ((DataSourcetableW_Asortymenty==null))
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					if (DataSourcetableW_Asortymenty.HasRow((Int32)RowNumber)==false)
					{
						RegisterUpdateHandlers();
						return false;
					}
					
					System.Data.DataRowView currentRow = DataSourcetableW_Asortymenty.ReadRow((Int32)RowNumber);
					// Reads the identity first, then each field in SetFields order.
					tableW_Asortymenty.ReadIdentity(currentRow);
					
						tableW_Asortymenty.ReadOperator(currentRow);
					
						tableW_Asortymenty.ReadNumer(currentRow);
					
						tableW_Asortymenty.ReadSyAsort(currentRow);
					
						tableW_Asortymenty.ReadWyrCen(currentRow);
					
						tableW_Asortymenty.ReadNaSort(currentRow);
					
						tableW_Asortymenty.ReadSyGrp(currentRow);
					
						tableW_Asortymenty.ReadCPAPKWiU(currentRow);
					
				}
				else
				{
					tableW_Asortymenty.ResetIdentity();
					
						tableW_Asortymenty.Operator.Operator = "";
					
						tableW_Asortymenty.Numer.Konto_anal_ = 0;
					
						tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
					
						tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
					
						tableW_Asortymenty.NaSort.NZ_asortymentu = "";
					
						tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
					
						tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
					
				}

				RegisterUpdateHandlers();
				return true;
			}
			
		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next key. Every nested
		/// call returns false once the buffer is empty or keys are refused; true comes only from
		/// the NextField branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys are refused, the whole buffer is discarded.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				
				
				string key;

				// Peeks first and removes the key only when one is present.
				key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (key == null)
				{
					return false;
				}
				else if (key == "")
				{
					return false;
				}

				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first; setting key to null marks it as used for
				// the checks that follow.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

					
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel reloads from row 0 and terminates when no row loads.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				// Refresh reloads the same way as Cancel.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)==false)
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
			
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)==false)
					{
						// When focus moved and sendKeyBack is false, returning true tells
						// ProcessCmdKey that the key was handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))
						{
							return true;
						}
					}
					key = null;
				}

				// Whatever the global handler leaves unhandled is sent back only when sendKeyBack
				// is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key!=null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				
			}
			finally
			{
				// Runs on every return from the try block, so keys are enabled again before the
				// recursive call.
				executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);
			
			return false;
			
		}

		
		
		/// <summary>
		/// Pushes the control on FormStack for the length of the export and pops it once Terminate
		/// has run.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			
			InitDatabase();
			// Set before the loop so that Terminate appends nothing when no row loads.
			executionControl.FinalizeRecord = true;

			
			// The loop stops at the first index for which RowLoadData returns false.
			for (int i = 0; 
				RowLoadData(i);
				i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// After output, the row is written back according to each mode flag, and each flag
				// is checked on its own.
				if (executionControl.IsCreateMode)
				{
					tableW_Asortymenty.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableW_Asortymenty.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableW_Asortymenty.Delete();
				}
				
				executionControl.ApplicationEvents();
			} // FOR accepted records in input (1) view
			
			
			
			
			
			// Terminate has already called Generate and cleared IOExport_W_Asortymen, so the check
			// below skips a second Generate.
			Terminate();
			
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			if (IOExport_W_Asortymen != null)
			{
				IOExport_W_Asortymen.Generate();
			}
			IOExport_W_Asortymen = null;

			textDataExport_W_Asortymenty_Export_W_Asortymenty = null;
			
			
			executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		# endregion

		private void Export_W_Asortymenty_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 9), focus wraps to the first
		/// control. The inner call with 0 does not match 9 and just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			
				if (((System.Windows.Forms.Control)((Zapotrz.iExport_1_91.Export_W_Asortymenty)this).recordFinalizeControl).TabIndex == tabIndex)
				{
					PerformGUI(0, true, true);
					((Zapotrz.iExport_1_91.Export_W_Asortymenty)this).SelectNextControl((System.Windows.Forms.Control)(Zapotrz.iExport_1_91.Export_W_Asortymenty)this,true,true,true,true)
;
				}
			
			
			
			
			
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		private void Export_W_Asortymenty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while RowLoadData has binding turned
		/// off.
		/// </summary>
		private void BindControls()
		{
			
			if (((executionControl == null) || (executionControl.BindControls == false)))
			{
				return;
			}
			
			object activeElement;
			
				

				activeElement = (decimal)KMPRuntime.Lang.Runtime.IterCount(this,0);
				this.EditEmpty_Name.SetValueIfDifferent((decimal)activeElement);
				
				
				

			
			
				
				KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
			
			
			
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the editor as the current control and clears the status message when the
			// control changed.
			executionControl.CurrentControl = (KMPRuntime.UI.NumberEditor) sender;
			
				if (executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
				
				

			
			
		}

		

		/// <summary>
		/// Records the editor as the previous control and lets the flow run from it to the newly
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			
				executionControl.CurrentControl = this.ActiveControl;
				
			
			executionControl.ExecuteFlow(this, (KMPRuntime.UI.NumberEditor) sender, this.ActiveControl);
			
		}

		/// <summary>
		/// Comparing with PreviousControl stops the flow from running twice for the same park
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (KMPRuntime.UI.CursorParkControl) sender;
				
					executionControl.CurrentControl = this.ActiveControl;
				
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys that IgnoreNextKey flags skip the queue. Any other key is queued, and only a true
		/// result from ProcessKeys stops default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		
			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					if (!(components == null))
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			/// <summary>
			/// The park controls sit at -500,-500, off-screen but still focusable. KeyPreview lets
			/// the form see keys before its controls do.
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
				EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				EditEmpty_Name.Enabled = false;
				EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
				EditEmpty_Name.Maximum = new decimal(new int[] {
										1410065407,
										2,
										0,
										0});
				EditEmpty_Name.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
				EditEmpty_Name.Name = "EditEmpty_Name";
				EditEmpty_Name.ReadOnly = true;
				EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
				EditEmpty_Name.TabStop = false;
				EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
				EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
				// 
				// LabelRekord
				// 
				this.LabelRekord.AllowBreak = true;
				LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
				LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
				LabelRekord.Location = new System.Drawing.Point(25, 26);
				LabelRekord.Name = "LabelRekord";
				LabelRekord.Size = new System.Drawing.Size(42, 13);
				LabelRekord.TabIndex = 0;
				LabelRekord.TabStop = false;
				LabelRekord.Text = "Rekord:";
				// 
				// recordFinalizeControl
				// 
				recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				recordFinalizeControl.Name = "recordFinalizeControl";
				recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				recordFinalizeControl.TabIndex = 9;
				recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				recordInitControl.Location = new System.Drawing.Point(-500, -500);
				recordInitControl.Name = "recordInitControl";
				recordInitControl.Size = new System.Drawing.Size(10, 20);
				recordInitControl.TabIndex = 0;
				// 
				// Export_W_Asortymenty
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
				this.Name = "Export_W_Asortymenty";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Export - W Asortymenty";
				this.Click += new System.EventHandler(this.Export_W_Asortymenty_Click);
				this.Shown += new System.EventHandler(this.Export_W_Asortymenty_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
	}
}
