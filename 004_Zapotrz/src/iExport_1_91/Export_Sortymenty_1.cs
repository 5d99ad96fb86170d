/*
 * Exports the rows of tableSortymenty_1 to a text output at the parent program's path. Run sets up
 * the execution control and output engine and shows the dialog. InitializeForm, the dialog's init
 * method, opens the table and loads rows one by one, running RowInitialize, RowContent and
 * RowFinalize on each, and, depending on the execution mode, inserts, updates or deletes the row.
 * RowFinalize appends one formatted record of twenty field values, taken from the shared
 * tableSortymenty_1 buffer that DataInitialize fills for the current row. Terminate runs at the
 * end of the loop, on close or exit keys, or from OnClosed; it finishes any pending record,
 * unhooks the field handlers and calls Generate on the output engine. ProcessKeys drains the
 * keyboard buffer one key per call, and field update events refresh a read-only counter showing
 * the runtime's iteration count.
 */
namespace Zapotrz.iExport_1_91 
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	using FieldInt = System.Int32;
	using FieldBool = System.Boolean;
	using FieldChar = System.Char;
	using FieldDate = System.DateTime;
	using FieldMemo = System.String;
	using FieldString = System.String;
	using FieldTime = System.DateTime;
	
	/// <summary>
	/// Dialog form whose working state (execution control, output engine, row buffer) lives in
	/// fields that Run sets up and Terminate clears.
	/// </summary>
	public class Export_Sortymenty_1 : Form
	{
	
		#region Fields declaration

		/// <summary>
		/// Created in Run and null until then, which is why BindControls checks it. Its flags
		/// IsActive, IsTerminating, FinalizeRecord, BindControls and DisableKeys coordinate the
		/// methods below.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each table field registers itself into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Created in Run on the trimmed parent path. RowFinalize appends to it, and Terminate
		/// calls Generate and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_Sortymenty;
		/// <summary>
		/// Row source taken from the table and replaced on each InitDatabase; while it is null, no
		/// row can be read.
		/// </summary>
		public DataEngine DataSourcetableSortymenty_1;
		
		/// <summary>
		/// Report object created in Run and cleared in Terminate; RowFinalize passes only its type
		/// to Append.
		/// </summary>
		private Report_Export_Sortymenty_1_Export_Sortymenty_1 textDataExport_Sortymenty_1_Export_Sortymenty_1;	
		
		/// <summary>
		/// Buffer for the current row: DataInitialize writes every field, RowFinalize formats them,
		/// and the mode checks in InitializeForm write them back.
		/// </summary>
		public TableSortymenty_1 tableSortymenty_1 = new TableSortymenty_1();
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only counter beside the "Rekord:" label; BindControls sets it to the iteration
		/// count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parking controls placed at -500,-500, outside the client area, so they can hold focus
		/// unseen; PerformGUI reacts when the finalize control's tab index comes up.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		#endregion
	
		#region Form procedures

		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so parent must be set before Run is
		/// called on a form built this way.
		/// </summary>
		public Export_Sortymenty_1()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent is assigned before the fields are registered, and both happen
		/// after the designer controls exist.
		/// </summary>
		public Export_Sortymenty_1(iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
 			RegisterFields();
		}

		#endregion
	
		#region Linker procedures

		/// <summary>
		/// Hooks BindControls to the update event of each of the twenty fields so any change
		/// refreshes the counter. Calls must alternate with UnregisterUpdateHandlers, because
		/// subscribing twice makes every change call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSortymenty_1.Okres.eventUpdate_Rok += BindControls;
			this.tableSortymenty_1.SyRoBHP.eventUpdate_RodzBHP += BindControls;
			this.tableSortymenty_1.NaRoBHP.eventUpdate_NZ_konta += BindControls;
			this.tableSortymenty_1.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			this.tableSortymenty_1.NaMat.eventUpdate_nazwa += BindControls;
			this.tableSortymenty_1.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			this.tableSortymenty_1.SyGrBHP.eventUpdate_RodzBHP += BindControls;
			this.tableSortymenty_1.Opis1.eventUpdate_S_Opis += BindControls;
			this.tableSortymenty_1.Branzysta.eventUpdate_Konto_anal_ += BindControls;
			this.tableSortymenty_1.DzOtw.eventUpdate_Data_string += BindControls;
			this.tableSortymenty_1.eventUpdate_Log1 += BindControls;
			this.tableSortymenty_1.eventUpdate_Log2 += BindControls;
			this.tableSortymenty_1.eventUpdate_Log3 += BindControls;
			this.tableSortymenty_1.Num1.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Num2.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Num3.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Num4.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Num5.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Num6.eventUpdate_wartosc += BindControls;
			this.tableSortymenty_1.Opis2.eventUpdate_S_Opis += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize uses it so the many field writes made
		/// while loading a row raise no refreshes.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSortymenty_1.Okres.eventUpdate_Rok -= BindControls;
			this.tableSortymenty_1.SyRoBHP.eventUpdate_RodzBHP -= BindControls;
			this.tableSortymenty_1.NaRoBHP.eventUpdate_NZ_konta -= BindControls;
			this.tableSortymenty_1.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableSortymenty_1.NaMat.eventUpdate_nazwa -= BindControls;
			this.tableSortymenty_1.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			this.tableSortymenty_1.SyGrBHP.eventUpdate_RodzBHP -= BindControls;
			this.tableSortymenty_1.Opis1.eventUpdate_S_Opis -= BindControls;
			this.tableSortymenty_1.Branzysta.eventUpdate_Konto_anal_ -= BindControls;
			this.tableSortymenty_1.DzOtw.eventUpdate_Data_string -= BindControls;
			this.tableSortymenty_1.eventUpdate_Log1 -= BindControls;
			this.tableSortymenty_1.eventUpdate_Log2 -= BindControls;
			this.tableSortymenty_1.eventUpdate_Log3 -= BindControls;
			this.tableSortymenty_1.Num1.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Num2.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Num3.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Num4.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Num5.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Num6.eventUpdate_wartosc -= BindControls;
			this.tableSortymenty_1.Opis2.eventUpdate_S_Opis -= BindControls;
		}

		/// <summary>
		/// Registers the twenty fields in the same order as the SetFields list in InitDatabase and
		/// the values in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSortymenty_1.RegisterOkres(reflect);
			this.tableSortymenty_1.RegisterSyRoBHP(reflect);
			this.tableSortymenty_1.RegisterNaRoBHP(reflect);
			this.tableSortymenty_1.RegisterSyMat(reflect);
			this.tableSortymenty_1.RegisterNaMat(reflect);
			this.tableSortymenty_1.RegisterWyrCen(reflect);
			this.tableSortymenty_1.RegisterSyGrBHP(reflect);
			this.tableSortymenty_1.RegisterOpis1(reflect);
			this.tableSortymenty_1.RegisterBranzysta(reflect);
			this.tableSortymenty_1.RegisterDzOtw(reflect);
			this.tableSortymenty_1.RegisterLog1(reflect);
			this.tableSortymenty_1.RegisterLog2(reflect);
			this.tableSortymenty_1.RegisterLog3(reflect);
			this.tableSortymenty_1.RegisterNum1(reflect);
			this.tableSortymenty_1.RegisterNum2(reflect);
			this.tableSortymenty_1.RegisterNum3(reflect);
			this.tableSortymenty_1.RegisterNum4(reflect);
			this.tableSortymenty_1.RegisterNum5(reflect);
			this.tableSortymenty_1.RegisterNum6(reflect);
			this.tableSortymenty_1.RegisterOpis2(reflect);
		}
		
		private void ResetDirty() // ... resetuj flagi aktualizacji pol
		{
			this.tableSortymenty_1.ResetDirty();
		}
		
		#endregion
		
		#region Construction

		/// <summary>
		/// Factory used to build the form for a parent program; it does the same as the
		/// parent-taking constructor.
		/// </summary>
		public static Export_Sortymenty_1 Provide(iExport_1_91 parentControl)
		{
			return new Export_Sortymenty_1(parentControl);
		}
		
		/// <summary>
		/// Guarded by IsActive, so a second call, for example from Terminate after the loop, does
		/// nothing.
		/// </summary>
		public virtual void TaskFinalize() // ... zakoncz zadanie
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Arms RowFinalize for this row by clearing FinalizeRecord, hides the init parking control
		/// and handles any queued keys.
		/// </summary>
		public virtual void RowInitialize() // ... inicjuj wiersz
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Performs no per-row calculations; it only lets queued keys run between init and
		/// finalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row: FinalizeRecord is set here and cleared only by RowInitialize,
		/// so the call from Terminate after the last row appends nothing. The record holds the
		/// twenty buffer fields in SetFields order, each turned to text by Language.Str with its
		/// own mask; both arrays carry the same values and the third is empty.
		/// </summary>
		public virtual void RowFinalize() // ... zakoncz wiersz
		{
			if (executionControl.FinalizeRecord == true)
				return;
			executionControl.FinalizeRecord = true;
			IOExport_Sortymenty.Append
			(	typeof(Report_Export_Sortymenty_1_Export_Sortymenty_1),
				new object[] {Language.Str(tableSortymenty_1.Okres.Rok, "####" )
,Language.Str(tableSortymenty_1.SyRoBHP.RodzBHP, "UUUUUU" )
,Language.Str(tableSortymenty_1.NaRoBHP.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU" )
,Language.Str(tableSortymenty_1.NaMat.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.WyrCen.wyroznik_ceny_Z, "##" )
,Language.Str(tableSortymenty_1.SyGrBHP.RodzBHP, "UUUUUU" )
,Language.Str(tableSortymenty_1.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.Branzysta.Konto_anal_, "#######P0Z0" )
,Language.Str(tableSortymenty_1.DzOtw.Data_string, "####/##/##" )
,Language.Str(tableSortymenty_1.Log1, "X" )
,Language.Str(tableSortymenty_1.Log2, "X" )
,Language.Str(tableSortymenty_1.Log3, "X" )
,Language.Str(tableSortymenty_1.Num1.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num2.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num3.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num4.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num5.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num6.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
},
				new object[] {Language.Str(tableSortymenty_1.Okres.Rok, "####" )
,Language.Str(tableSortymenty_1.SyRoBHP.RodzBHP, "UUUUUU" )
,Language.Str(tableSortymenty_1.NaRoBHP.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU" )
,Language.Str(tableSortymenty_1.NaMat.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.WyrCen.wyroznik_ceny_Z, "##" )
,Language.Str(tableSortymenty_1.SyGrBHP.RodzBHP, "UUUUUU" )
,Language.Str(tableSortymenty_1.Opis1.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
,Language.Str(tableSortymenty_1.Branzysta.Konto_anal_, "#######P0Z0" )
,Language.Str(tableSortymenty_1.DzOtw.Data_string, "####/##/##" )
,Language.Str(tableSortymenty_1.Log1, "X" )
,Language.Str(tableSortymenty_1.Log2, "X" )
,Language.Str(tableSortymenty_1.Log3, "X" )
,Language.Str(tableSortymenty_1.Num1.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num2.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num3.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num4.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num5.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Num6.wartosc, "N############.##C" )
,Language.Str(tableSortymenty_1.Opis2.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
},
				new object[]{});
			// Keys typed while the record was being written are handled before InitializeForm
			// saves the row.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the query each time it is called: a fixed field list and an empty filter,
		/// ordered by CustomSort when IsCustomSort is set, otherwise by GetKey(1,true). The new
		/// source replaces the old one.
		/// </summary>
		private void InitDatabase() // ... wywolywane tylko raz ...
		{	
			executionControl.RestoreCurrentMode();
			this.tableSortymenty_1.SetFields("Okres,SyRoBHP,NaRoBHP,SyMat,NaMat,WyrCen,SyGrBHP,Opis1,Branzysta,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Num4,Num5,Num6,Opis2");
			this.tableSortymenty_1.CreateTable();
			this.tableSortymenty_1.SetWhereFilter("");
			this.tableSortymenty_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSortymenty_1.GetKey(1,true));				
			DataSourcetableSortymenty_1 = this.tableSortymenty_1.GetSource();
			// A null source is kept as is; DataInitialize then reports no row, so the row loop
			// ends at once.
			if (DataSourcetableSortymenty_1 != null)
				DataSourcetableSortymenty_1.InitSource(); // ... wczytaj dane do formatki ...
		}

		/// <summary>
		/// Assigns the flow, init and terminate callbacks, the field handlers, the output engine
		/// and the report object before ShowDialog hands control to the execution control.
		/// </summary>
		public virtual void Run() // ... procedura wywolania formatki ...
		{
			this.executionControl = new ExecutionControl('Q',true,true,true,true); // ... inicjuj parametry wykonania ...
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm; // ... obsluga petli wykonania ...
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers(); // ... podepnij rejestry danych
			// The path is trimmed by Strings.STrim before the engine is created; a null parent
			// fails here.
			this.IOExport_Sortymenty = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			this.textDataExport_Sortymenty_1_Export_Sortymenty_1 = new Report_Export_Sortymenty_1_Export_Sortymenty_1(this);
			this.executionControl.ShowDialog(this); // ... pokaz okno dialogowe
		} 
		
		/// <summary>
		/// Re-entry does nothing once IsTerminating is set, including the call from OnClosed
		/// triggered by CloseForm's Close. The order is: finish a pending record, stop the task,
		/// unhook handlers, close the window, then Generate the output so that every appended
		/// record is included.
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
			CloseForm();		
			DataSourcetableSortymenty_1 = null;
			this.tableSortymenty_1.ResetIdentity();
			if (IOExport_Sortymenty != null) 
				IOExport_Sortymenty.Generate();	
			IOExport_Sortymenty = null;
			textDataExport_Sortymenty_1_Export_Sortymenty_1 = null;
		}
	
		/// <summary>
		/// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() // ... procedura zamkniecia formatki
		{
			// Closes only a visible form that is not already inside OnClosed.
			if (this.Visible == true && this.executionControl.IsOnClosed == false)
				this.Close();
		}

		#endregion
		#region Interface events
		
		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Export_Sortymenty_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
				executionControl.FocusCurrent();
		}		
		
		/// <summary>
		/// Loads row RowNumber into the buffer and reports whether it exists. Keys and binding are
		/// off during DataInitialize. BindControls then runs once with keys still disabled and
		/// again after they are re-enabled. ResetDirty marks the loaded values as unchanged on both
		/// outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) // ... rysuj wskazany wiersz ...
		{
			this.executionControl.DisableKeys = true; // ... wylacz obsluge klawiszy ...
			this.executionControl.BindControls = false;
			bool valid = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			Boolean skipRecord = false;
			this.executionControl.BindControls = true;
			if (valid == true && skipRecord == false)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData

		// procedura inicjacji rekordu .....................................
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed for the whole fill and restored on every return path. Outside
			// create mode, a null source or a missing row gives false; otherwise the identity and
			// all twenty fields are read from the row. In create mode the fields are set to 0,
			// empty or false, and true is returned for any RowNumber.
			UnregisterUpdateHandlers();
			if (this.executionControl.IsCreateMode == false) // UPDATE | DELETE
			{
				this.tableSortymenty_1.ResetIdentity();
				if (DataSourcetableSortymenty_1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableSortymenty_1.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableSortymenty_1.ReadRow(RowNumber);
				this.tableSortymenty_1.ReadIdentity(row);
				this.tableSortymenty_1.ReadOkres(row);
				this.tableSortymenty_1.ReadSyRoBHP(row);
				this.tableSortymenty_1.ReadNaRoBHP(row);
				this.tableSortymenty_1.ReadSyMat(row);
				this.tableSortymenty_1.ReadNaMat(row);
				this.tableSortymenty_1.ReadWyrCen(row);
				this.tableSortymenty_1.ReadSyGrBHP(row);
				this.tableSortymenty_1.ReadOpis1(row);
				this.tableSortymenty_1.ReadBranzysta(row);
				this.tableSortymenty_1.ReadDzOtw(row);
				this.tableSortymenty_1.ReadLog1(row);
				this.tableSortymenty_1.ReadLog2(row);
				this.tableSortymenty_1.ReadLog3(row);
				this.tableSortymenty_1.ReadNum1(row);
				this.tableSortymenty_1.ReadNum2(row);
				this.tableSortymenty_1.ReadNum3(row);
				this.tableSortymenty_1.ReadNum4(row);
				this.tableSortymenty_1.ReadNum5(row);
				this.tableSortymenty_1.ReadNum6(row);
				this.tableSortymenty_1.ReadOpis2(row);
			}
			else // CREATE - INSERT
			{
				this.tableSortymenty_1.ResetIdentity();
				this.tableSortymenty_1.Okres.Rok = 0;
				this.tableSortymenty_1.SyRoBHP.RodzBHP = "";
				this.tableSortymenty_1.NaRoBHP.NZ_konta = "";
				this.tableSortymenty_1.SyMat.SY_asortymentu_Z = "";
				this.tableSortymenty_1.NaMat.nazwa = "";
				this.tableSortymenty_1.WyrCen.wyroznik_ceny_Z = 0;
				this.tableSortymenty_1.SyGrBHP.RodzBHP = "";
				this.tableSortymenty_1.Opis1.S_Opis = "";
				this.tableSortymenty_1.Branzysta.Konto_anal_ = 0;
				this.tableSortymenty_1.DzOtw.Data_string = "";
				this.tableSortymenty_1.Log1 = false;
				this.tableSortymenty_1.Log2 = false;
				this.tableSortymenty_1.Log3 = false;
				this.tableSortymenty_1.Num1.wartosc = 0;
				this.tableSortymenty_1.Num2.wartosc = 0;
				this.tableSortymenty_1.Num3.wartosc = 0;
				this.tableSortymenty_1.Num4.wartosc = 0;
				this.tableSortymenty_1.Num5.wartosc = 0;
				this.tableSortymenty_1.Num6.wartosc = 0;
				this.tableSortymenty_1.Opis2.S_Opis = "";
			}
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize
		
		/// <summary>
		/// Handles one key per call, then calls itself at the end, so the buffer is drained key by
		/// key. The early returns and the NextField return skip that self-call. The main program
		/// sees each key first and may consume it; each matched event sets processKey to null, so
		/// later checks and the global handler skip it.
		/// </summary>
		public virtual bool ProcessKeys(Boolean sendKeyBack) // ... klawisze klawiatury uzyte w programie ...
		{
			try 
			{
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;	
				// Peeks before pooling so that an empty buffer stays untouched and ends the
				// recursion.
				String processKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(processKey))
					return false;
				processKey = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(processKey,this)) 
					processKey = null;
				if (Keyboard.IsEventKey(processKey,EventDefs.EventClose)) 
				{ 
					Terminate();
					processKey = null;
				}
				// Cancel and view refresh both reload the data and restart at row 0; if that row
				// cannot be loaded, the form terminates.
				if (Keyboard.IsEventKey(processKey,EventDefs.EventCancel)) 
				{ 
					InitDatabase(); // ... wymus uruchomienie wszystkich eventow BIND
					if (RowLoadData(0)) 
						BindControls();
					else
						Terminate();
					processKey = null;
				}
				if (Keyboard.IsEventKey(processKey,EventDefs.EventExit)) 
				{ 
					Terminate();
					processKey = null;
				}
				if (Keyboard.IsEventKey(processKey,EventDefs.EventViewRefresh)) 
				{ 
					InitDatabase(); // ... wymus uruchomienie wszystkich eventow BIND
					if (RowLoadData(0)) 
						BindControls();
					else
						Terminate();
					processKey = null;
				}
				if (Keyboard.IsEventKey(processKey,EventDefs.EventPreviousField)) 
				{ 
					if (Keyboard.AcceptsKey(processKey,ActiveControl) == false) 
						Keyboard.SendShiftTabKey();
					processKey = null;
				}
				if (Keyboard.IsEventKey(processKey,EventDefs.EventNextField)) 
				{ 
					if (Keyboard.AcceptsKey(processKey,ActiveControl) == false)
					{
						// Returns true only when focus moved and the key is not to be sent back;
						// ProcessCmdKey then treats the key as handled.
						if (SelectNextControl(ActiveControl,true,true,true,true) == true && sendKeyBack == false) 
							return true;
					}
					processKey = null;
				}
				// Keys not consumed above go to the global handler, and whatever it returns is
				// sent back when sendKeyBack is true.
				processKey = GlobalEventHandler.HandleGlobalEvents(processKey);
				if (sendKeyBack == true && processKey != null)
					Keyboard.SendKeys(processKey);
			}
			finally 
			{ 
				// Re-enabled on every path, including the early returns inside the try.
				executionControl.DisableKeys = false; 
			} // ProcessKeys
			this.ProcessKeys(sendKeyBack);	
			return false;
		}
		
		#endregion

		#region Main executive logic
	
		// glowna procedura wykonania formatki ................................

		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole loop and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase(); // ... wczytaj wszystkie wiersze danych ...
			// Set before the loop so that a Terminate with no row loaded does not append an empty
			// record.
			executionControl.FinalizeRecord = true;
			// Stops at the first RowLoadData that returns false. Example: with three rows in the
			// source, rows 0 to 2 each get init, content, finalize and the mode's save, and
			// loading row 3 ends the loop.
			for(int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)  // petla czytaj wiersz
			{
				RowInitialize(); // ... inicjacja obliczen dla wiersza
				RowContent(); // ... wykonaj wszystkie obliczenia na wierszu
				RowFinalize(); // ... zakoncz biezacy wiersz ...
				// Each mode check writes the buffered row back with the matching table operation.
				if (executionControl.IsCreateMode) this.tableSortymenty_1.Insert(); // ... zapisz wiersz
				if (executionControl.IsUpdateMode) this.tableSortymenty_1.Update();
				if (executionControl.IsDeleteMode) this.tableSortymenty_1.Delete();
				executionControl.ApplicationEvents(); // ... przetwarzaj zdarzenia aplikacyjne
			} // petla czytaj wiersz
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Sortymenty != null) 
				IOExport_Sortymenty.Generate();	
			IOExport_Sortymenty = null;
			textDataExport_Sortymenty_1_Export_Sortymenty_1 = null;
			executionControl.IsActive = false;
			// Closes the window only if it is still shown, since Terminate may already have closed
			// it.
			if (this.Visible == true)
				this.Close();
		} // InitializeForm

		private void Export_Sortymenty_1_Shown(object sender, EventArgs e)
		{
		}
		
		// gui flow handling ...................................... 
		
		public virtual Boolean PerformGUI(int tabIndex,Boolean direction,Boolean keyboard)
		{	
			// When the flow reaches the finalize parking control, focus wraps to the first
			// control. The nested call with tab index 0 returns true at once, because the finalize
			// control's TabIndex is 22.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending unconsumed keys back.
		/// </summary>
		private void Export_Sortymenty_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		#endregion
		#region Db Bind events

		/// <summary>
		/// Adapter that lets field update events call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		// procedura spinania pol z obiektami bazy danych .....................
		
		private void BindControls()
		{
			// Does nothing before Run, or while RowLoadData has binding switched off.
			if (executionControl == null || executionControl.BindControls == false)
				return; // ... brak danych ...
			// Shows the runtime's iteration count; SetValueIfDifferent skips writing a value that
			// has not changed.
			decimal iterCount = (decimal)Runtime.IterCount(this,0);
			this.EditEmpty_Name.SetValueIfDifferent(iterCount);
			Runtime.UpdateActiveControl(this);
		} // BindControls
		
		#endregion		
		#region Control events
 
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records this editor as the previous control, then lets the execution control run its
			// flow from it to the newly active control.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this control is already the previous one, so repeated validation
			// runs ExecuteFlow once.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			 // Keys flagged by IgnoreNextKey go straight to the base class; others are queued and
			 // processed, and a true result marks the key handled.
			 if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);	
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) 
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}					

		#endregion

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on an explicit dispose, then lets the base form
			// release itself.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the editor, label and two parking controls and wires their events; KeyPreview
		/// lets the form see keys before its controls do.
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
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Sortymenty_1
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
			this.Name = "Export_Sortymenty_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Sortymenty 1";
			this.Click += new System.EventHandler(this.Export_Sortymenty_1_Click);
			this.Shown += new System.EventHandler(this.Export_Sortymenty_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
