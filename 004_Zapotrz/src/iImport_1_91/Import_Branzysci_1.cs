/*
 * A Windows Forms batch form that walks the rows of a table-backed data source one by one. For
 * each row it reads text input, through an engine opened on the parent's path, into a report
 * object, then inserts, updates or deletes the row according to the execution mode. Run creates
 * the ExecutionControl, registers InitializeForm and Terminate with it and shows the dialog;
 * InitializeForm then calls InitDatabase and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until RowLoadData returns false. Field-change events on the table call BindControls,
 * which writes the Runtime.IterCount value into a read-only number editor. Keys reach ProcessKeys
 * from ProcessCmdKey or KeyDown and are drained from a keyboard buffer, and Terminate guards
 * itself so that repeated calls run its body only once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// Summary description for Import_Branzysci_1.
	/// </summary>
	public class Import_Branzysci_1 : System.Windows.Forms.Form
	{

		
		/// <summary>
		/// Created in Run. Only BindControls checks it for null; every other method that uses it
		/// assumes Run has already created it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, which both constructors call, and every table field is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent P_Sciezka and read from in RowFinalize. Both
		/// Terminate and InitializeForm close it and set it to null, which is why both null-check
		/// it first.
		/// </summary>
		public TextInputEngine IOImport_Branzysci_1;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Set by InitDatabase from tableBranzysci_1.GetSource() and may be null; in that case
		/// DataInitialize returns false, so no rows are processed.
		/// </summary>
		public DataEngine DataSourcetableBranzysci_1;
		
		public TableBranzysci_1 tableBranzysci_1 = new TableBranzysci_1();
		
		/// <summary>
		/// Target of each IOImport_Branzysci_1.Read in RowFinalize; created in Run and set to null
		/// on teardown.
		/// </summary>
		private Report_Import_Branzysci_1_Import_Branzysci_1 textDataImport_Branzysci_1_Import_Branzysci_1;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only display whose value is set only by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen control at (-500, -500). RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Its TabIndex of 18 is what PerformGUI compares against to detect that focus has moved
		/// past the last control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Import_Branzysci_1()
		{
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Runs after InitializeComponent, so the form exists when the FieldStack is built on
			// it.
			RegisterFields();
		}

		public Import_Branzysci_1(iImport_1_91 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Run reads parent.P_Sciezka, so the parameterless constructor, which leaves parent
			// null, cannot be followed by Run.
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Each call adds one more BindControls delegate per event, so calls must be paired with
		/// UnregisterUpdateHandlers or a single change would rebind several times.
		/// </summary>
		private void  RegisterUpdateHandlers()
		{
			tableBranzysci_1.Okres.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableBranzysci_1.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko += new System.EventHandler(BindControls);
			tableBranzysci_1.Imie.eventUpdate_Imie += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_OrygKopia += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_NowaStr += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log3 += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log4 += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log5 += new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_IleEgz += new System.EventHandler(BindControls);
			tableBranzysci_1.Opis1.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableBranzysci_1.Opis2.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableBranzysci_1.Opis3.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableBranzysci_1.Opis4.eventUpdate_S_Opis += new System.EventHandler(BindControls);
			tableBranzysci_1.Opis5.eventUpdate_S_Opis += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Delegate removal matches by target and method, so these new instances remove the ones
		/// added by RegisterUpdateHandlers; removing a handler that is not attached has no effect.
		/// </summary>
		private void  UnregisterUpdateHandlers()
		{
			tableBranzysci_1.Okres.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableBranzysci_1.Brazysta.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableBranzysci_1.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableBranzysci_1.Nazwisko.eventUpdate_Nazwisko -= new System.EventHandler(BindControls);
			tableBranzysci_1.Imie.eventUpdate_Imie -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_OrygKopia -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_NowaStr -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log3 -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log4 -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_Log5 -= new System.EventHandler(BindControls);
			tableBranzysci_1.eventUpdate_IleEgz -= new System.EventHandler(BindControls);
			tableBranzysci_1.Opis1.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableBranzysci_1.Opis2.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableBranzysci_1.Opis3.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableBranzysci_1.Opis4.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
			tableBranzysci_1.Opis5.eventUpdate_S_Opis -= new System.EventHandler(BindControls);
		}
		
		private void  RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableBranzysci_1.RegisterOkres(reflect);
			
			tableBranzysci_1.RegisterBrazysta(reflect);
			
			tableBranzysci_1.RegisterOperator(reflect);
			
			tableBranzysci_1.RegisterNazwisko(reflect);
			
			tableBranzysci_1.RegisterImie(reflect);
			
			tableBranzysci_1.RegisterOrygKopia(reflect);
			
			tableBranzysci_1.RegisterNowaStr(reflect);
			
			tableBranzysci_1.RegisterLog3(reflect);
			
			tableBranzysci_1.RegisterLog4(reflect);
			
			tableBranzysci_1.RegisterLog5(reflect);
			
			tableBranzysci_1.RegisterIleEgz(reflect);
			
			tableBranzysci_1.RegisterOpis1(reflect);
			
			tableBranzysci_1.RegisterOpis2(reflect);
			
			tableBranzysci_1.RegisterOpis3(reflect);
			
			tableBranzysci_1.RegisterOpis4(reflect);
			
			tableBranzysci_1.RegisterOpis5(reflect);
		}
		
		private void  ResetDirty()
		{
			tableBranzysci_1.ResetDirty();
		}

		public static Import_Branzysci_1 Provide(iImport_1_91 parentControl)
		{
			return new Import_Branzysci_1(parentControl);
		}

		/// <summary>
		/// The IsActive check makes repeated calls harmless once the control is already inactive.
		/// </summary>
		public virtual void  TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return ;
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize so it reads input once for this row.
		/// </summary>
		public virtual void  RowInitialize()
		{
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void  RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// RowInitialize clears the flag and the loop's own RowFinalize sets it and reads. The
		/// later call from Terminate then returns at once, so no extra read is made.
		/// </summary>
		public virtual void  RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			IOImport_Branzysci_1.Read(textDataImport_Branzysci_1_Import_Branzysci_1);
			ProcessKeys(true);
		}

		private void  InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list is set before CreateTable, and the filter and order are applied
			// afterwards.
			tableBranzysci_1.SetFields("Okres,Brazysta,Operator,Nazwisko,Imie,OrygKopia,NowaStr,Log3,Log4,Log5,IleEgz,Opis1,Opis2,Opis3,Opis4,Opis5");
			tableBranzysci_1.CreateTable();
			tableBranzysci_1.SetWhereFilter("");
			// Uses the custom sort when IsCustomSort is set, otherwise the value of
			// tableBranzysci_1.GetKey(1, true).
			tableBranzysci_1.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableBranzysci_1.GetKey(1, true));
			DataSourcetableBranzysci_1 = tableBranzysci_1.GetSource();
			// A null source is left as is; RowLoadData then fails on row 0 and the form terminates
			// without processing any rows.
			if (DataSourcetableBranzysci_1 != null)
			{
				DataSourcetableBranzysci_1.InitSource();
			}
		}

		public virtual void  Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			IOImport_Branzysci_1 = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Branzysci_1_Import_Branzysci_1 = new Report_Import_Branzysci_1_Import_Branzysci_1(this);
			// Everything the form does from here on runs inside this dialog through the registered
			// init and terminate methods.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Finalizes the pending row, deactivates the control, detaches the field handlers, closes
		/// the form and then releases the data source, input engine and report.
		/// </summary>
		public virtual void  Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
			// Set before anything else, so the chain CloseForm, then Close, then OnClosed, then
			// Terminate returns at the guard instead of recursing.
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// remove our own event handlers
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableBranzysci_1 = null;
			tableBranzysci_1.ResetIdentity();
			if (IOImport_Branzysci_1 != null)
			{
				IOImport_Branzysci_1.Close();
			}
			IOImport_Branzysci_1 = null;
			textDataImport_Branzysci_1_Import_Branzysci_1 = null;
		}

		protected override void  OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm, called inside it, does not call Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void  CloseForm()
		{
			// form may be already closed
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void  Import_Branzysci_1_Click(System.Object sender, System.EventArgs e)
		{
			if (!this.executionControl.IsActive)
				return ;
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Turns off key handling and binding while the row loads. It succeeds only if the row was
		/// loaded and Files.EOF(this, 0, 1) is false; a false result ends the InitializeForm loop,
		/// or makes cancel and refresh terminate the form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool resultcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EOF is checked after CurrentDataRow is updated to the requested row.
			bool eoffl = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (resultcode && !(eoffl))
			{
				// Binds once while keys are still disabled and again after they are re-enabled;
				// the dirty state is reset in between.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the update handlers so that setting each field does not trigger BindControls.
		/// Every return path re-attaches them, including the two early false returns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableBranzysci_1.ResetIdentity();
				if (DataSourcetableBranzysci_1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, for example row 5 in a source of 5 rows, returns false and ends
				// the loop.
				if (!DataSourcetableBranzysci_1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = DataSourcetableBranzysci_1.ReadRow(RowNumber);
				// The identity is read before the individual field values.
				tableBranzysci_1.ReadIdentity(dr);
				tableBranzysci_1.ReadOkres(dr);
				tableBranzysci_1.ReadBrazysta(dr);
				tableBranzysci_1.ReadOperator(dr);
				tableBranzysci_1.ReadNazwisko(dr);
				tableBranzysci_1.ReadImie(dr);
				tableBranzysci_1.ReadOrygKopia(dr);
				tableBranzysci_1.ReadNowaStr(dr);
				tableBranzysci_1.ReadLog3(dr);
				tableBranzysci_1.ReadLog4(dr);
				tableBranzysci_1.ReadLog5(dr);
				tableBranzysci_1.ReadIleEgz(dr);
				tableBranzysci_1.ReadOpis1(dr);
				tableBranzysci_1.ReadOpis2(dr);
				tableBranzysci_1.ReadOpis3(dr);
				tableBranzysci_1.ReadOpis4(dr);
				tableBranzysci_1.ReadOpis5(dr);
			}
			else
			{
				// In create mode nothing is read; numbers are set to 0, strings to empty and flags
				// to false.
				tableBranzysci_1.ResetIdentity();
				tableBranzysci_1.Okres.Rok = 0;
				tableBranzysci_1.Brazysta.Konto_anal_ = 0;
				tableBranzysci_1.Operator.Operator = "";
				tableBranzysci_1.Nazwisko.Nazwisko = "";
				tableBranzysci_1.Imie.Imie = "";
				tableBranzysci_1.OrygKopia = false;
				tableBranzysci_1.NowaStr = false;
				tableBranzysci_1.Log3 = false;
				tableBranzysci_1.Log4 = false;
				tableBranzysci_1.Log5 = false;
				tableBranzysci_1.IleEgz = 0;
				tableBranzysci_1.Opis1.S_Opis = "";
				tableBranzysci_1.Opis2.S_Opis = "";
				tableBranzysci_1.Opis3.S_Opis = "";
				tableBranzysci_1.Opis4.S_Opis = "";
				tableBranzysci_1.Opis5.S_Opis = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself to handle the next. Setting key
		/// to null after a handler consumes it makes every later check skip it. Returns true only
		/// when Tab moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					// When keys cannot be accepted, the whole buffer is discarded.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// poll keyboard buffer and receive first key from it
				string key = Keyboard.PeekKeyBuffer();
				// Peeking before removing means an empty buffer ends the recursion without taking
				// anything out.
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// line process pass
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				
				// close
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// cancel action
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads row 0, and terminates the form if
					// that row cannot be loaded.
					InitDatabase();
					// reload data or finalize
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
				
				// escape
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				// refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh goes through the same rebuild-and-reload path as cancel.
					InitDatabase();
					// reload data or finalize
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
				
				//    shift tab = prev control
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// let active control process it
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// emulate shift-tab
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				//    event[nextField] = go to next field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// let active control process it
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// emulate tab
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					}
					key = null;
				}
				
				// user event received; handle it globally as an application event
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack && (key != null))
				{
					
					// send back unknown key into the keyboard buffer for another processing
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// checking for more keys
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		private void  InitializeForm()
		{
			// The control stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// repeat loop with dataset row increment one by one
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode is tested separately, after the row's input has been read in
				// RowFinalize.
				if (executionControl.IsCreateMode)
					tableBranzysci_1.Insert();
				if (executionControl.IsUpdateMode)
					tableBranzysci_1.Update();
				if (executionControl.IsDeleteMode)
					tableBranzysci_1.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate has already released the input engine, so the null check below finds it
			// null on this path.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Branzysci_1 != null)
			{
				IOImport_Branzysci_1.Close();
			}
			IOImport_Branzysci_1 = null;
			textDataImport_Branzysci_1_Import_Branzysci_1 = null;
			executionControl.IsActive = false;
			// Close is called only if the form is still visible.
			if (Visible)
				Close();
		}

		private void  Import_Branzysci_1_Shown(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index, it calls itself with index 0,
		/// which does not match, and then selects the first control, so focus wraps around. It
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// nastepuje gdy skacze na ostatnia/pierwsza kontrolke; zapetlanie
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void  Import_Branzysci_1_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
			// Queues the key and processes it with sendKeyBack false, so unknown keys are not
			// pushed back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void  BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void  BindControls()
		{

			// Does nothing before Run or while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return ;
			}
			// The count is cast to decimal for the NumberEditor, and SetValueIfDifferent skips the
			// update when the value is unchanged.
			decimal editEmpty_NameEditValue = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(editEmpty_NameEditValue);
			// refresh controls that are not belonging to Ctrls
			Runtime.UpdateActiveControl(this);
		}
		
		private void  EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			// The status message is cleared only when the current control differs from the
			// previous one.
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void  EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// The flow runs from the control being left to the control now active.
			this.executionControl.ExecuteFlow(this, ((Control) sender), ActiveControl);
		}
		
		private void  recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// The flow runs only when focus comes from a different control, so validating the same
			// control again does nothing.
			if (executionControl.PreviousControl != ((Control) sender))
			{
				executionControl.PreviousControl = ((Control) sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void  recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// ignore disabled controls
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// The key is consumed only when ProcessKeys reports that it moved focus; otherwise
			// normal handling continues.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void  Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void  InitializeComponent()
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Branzysci_1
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
            this.Name = "Import_Branzysci_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Branzysci 1";
            this.Click += new System.EventHandler(this.Import_Branzysci_1_Click);
            this.Shown += new System.EventHandler(this.Import_Branzysci_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}
