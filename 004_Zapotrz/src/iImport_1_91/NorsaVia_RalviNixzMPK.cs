/*
 * Runs a modal, record-by-record batch over the RalviNixzMPK table. Run builds the
 * ExecutionControl, opens a text input on the trimmed parent path and shows the dialog;
 * InitializeForm, handed to that control as its form-init method, holds the loop. For each row
 * number from 0, RowLoadData either reads the row's columns from the data source or, in create
 * mode, blanks them. RowFinalize then reads from the text input into the report object, and the
 * current mode picks Insert, Update or Delete. Keys pass from ProcessCmdKey into a shared keyboard
 * buffer that ProcessKeys drains, and Terminate, guarded by IsTerminating, is reached from the
 * loop end, key events and OnClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.iImport_1_91;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iImport_1_91 
{
	/// <summary>
	/// Dialog form that owns one table buffer and one text input, and keeps both for the whole run
	/// of a single batch.
	/// </summary>
	public class NorsaVia_RalviNixzMPK : Form 
	{
		/// <summary>
		/// Created only in Run; nearly every method reads it without a null check, so those methods
		/// may only run after Run has started.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Holds the current record's field values; assigning a field raises that field's update
		/// event, which RegisterUpdateHandlers ties to BindControls.
		/// </summary>
		public Zapotrz.Model.TableRalviNixzMPK tableRalviNixzMPK = new Zapotrz.Model.TableRalviNixzMPK();
		/// <summary>
		/// Built in RegisterFields with this form as owner, and every table column is registered on
		/// it in the same order as the column list in InitDatabase.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Opened in Run on the trimmed parent path, read once per row in RowFinalize, and closed
		/// and cleared in Terminate and again after the main loop.
		/// </summary>
		public TextInputEngine IONorsaVia_Stan = null;
		/// <summary>
		/// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form
		/// built with the parameterless constructor needs this set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent = null;
		/// <summary>
		/// Row source taken from the table in InitDatabase; it may be null, and then DataInitialize
		/// reports no data outside create mode.
		/// </summary>
		public DataEngine DataSourcetableRalviNixzMPK = null;
		/// <summary>
		/// Target object that IONorsaVia_Stan.Read fills in RowFinalize; created in Run and dropped
		/// in Terminate.
		/// </summary>
		private Report_NorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK textDataNorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK = null;
		/// <summary>
		/// When set, key handling, termination and form closing are passed to it first, each behind
		/// a null check.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA = null;
		private IContainer components = null;

		// Definicja Ekranu.
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen cursor park control at TabIndex 0; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at TabIndex 56; reaching its tab index in PerformGUI wraps focus
		/// back to the start of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	
		/// <summary>
		/// InitializeComponent must come first so the controls exist before the FieldStack is built
		/// over this form.
		/// </summary>
		public NorsaVia_RalviNixzMPK()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is stored before RegisterFields, so the FieldStack is built on a form whose
		/// parent is already set.
		/// </summary>
		public NorsaVia_RalviNixzMPK(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Ties every table field's change event to BindControls so any field assignment refreshes
		/// the screen. Calls must alternate with UnregisterUpdateHandlers: two calls in a row
		/// attach each handler twice, and each later field change then refreshes twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_GRZ_MPK += new EventHandler(BindControls);
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_36 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_37 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_38 += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_42 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_43 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_44 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_45 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_46 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_47 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_48 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_49 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_50 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_51 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_52 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_53 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_54 += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes the same handlers RegisterUpdateHandlers adds; a new EventHandler over the same
		/// method compares equal, so removal works without keeping the original delegate. Both
		/// lists must name the same events, or a handler stays attached after unhooking.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_GRZ_MPK -= new EventHandler(BindControls);
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_36 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_37 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_38 -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_52 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_53 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_54 -= new EventHandler(BindControls);
		}
	
		/// <summary>
		/// Creates the FieldStack and registers every column with it, in the same order as the
		/// SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRalviNixzMPK.RegisterSyZak(reflect);
			tableRalviNixzMPK.RegisterSyStan(reflect);
			tableRalviNixzMPK.RegisterMPK1(reflect);
			tableRalviNixzMPK.RegisterMPK2(reflect);
			tableRalviNixzMPK.RegisterMPK3(reflect);
			tableRalviNixzMPK.RegisterGRZ_MPK(reflect);
			tableRalviNixzMPK.RegisterZdarz_MPK(reflect);
			tableRalviNixzMPK.RegisterMod(reflect);
			// Rejestracja pól tabeli 
			tableRalviNixzMPK.RegisterKoszt01(reflect);
			tableRalviNixzMPK.RegisterKoszt02(reflect);
			tableRalviNixzMPK.RegisterKoszt03(reflect);
			tableRalviNixzMPK.RegisterKoszt04(reflect);
			tableRalviNixzMPK.RegisterKoszt05(reflect);
			tableRalviNixzMPK.RegisterKoszt06(reflect);
			tableRalviNixzMPK.RegisterKoszt07(reflect);
			tableRalviNixzMPK.RegisterKoszt08(reflect);
			tableRalviNixzMPK.RegisterKoszt09(reflect);
			tableRalviNixzMPK.RegisterKoszt10(reflect);
			tableRalviNixzMPK.RegisterKoszt11(reflect);
			tableRalviNixzMPK.RegisterKoszt12(reflect);
			tableRalviNixzMPK.RegisterPrzych01(reflect);
			tableRalviNixzMPK.RegisterPrzych02(reflect);
			tableRalviNixzMPK.RegisterPrzych03(reflect);
			tableRalviNixzMPK.RegisterPrzych04(reflect);
			tableRalviNixzMPK.RegisterPrzych05(reflect);
			tableRalviNixzMPK.RegisterPrzych06(reflect);
			tableRalviNixzMPK.RegisterPrzych07(reflect);
			tableRalviNixzMPK.RegisterPrzych08(reflect);
			tableRalviNixzMPK.RegisterPrzych09(reflect);
			tableRalviNixzMPK.RegisterPrzych10(reflect);
			tableRalviNixzMPK.RegisterPrzych11(reflect);
			tableRalviNixzMPK.RegisterPrzych12(reflect);
			tableRalviNixzMPK.RegisterNumeric_33(reflect);
			tableRalviNixzMPK.RegisterNumeric_34(reflect);
			tableRalviNixzMPK.RegisterNumeric_35(reflect);
			tableRalviNixzMPK.RegisterDate_36(reflect);
			tableRalviNixzMPK.RegisterDate_37(reflect);
			tableRalviNixzMPK.RegisterDate_38(reflect);
			tableRalviNixzMPK.RegisterLogical_39(reflect);
			tableRalviNixzMPK.RegisterLogical_40(reflect);
			tableRalviNixzMPK.RegisterLogical_41(reflect);
			tableRalviNixzMPK.RegisterAlpha_42(reflect);
			tableRalviNixzMPK.RegisterAlpha_43(reflect);
			tableRalviNixzMPK.RegisterAlpha_44(reflect);
			tableRalviNixzMPK.RegisterAlpha_45(reflect);
			tableRalviNixzMPK.RegisterAlpha_46(reflect);
			tableRalviNixzMPK.RegisterAlpha_47(reflect);
			tableRalviNixzMPK.RegisterAlpha_48(reflect);
			tableRalviNixzMPK.RegisterAlpha_49(reflect);
			tableRalviNixzMPK.RegisterAlpha_50(reflect);
			tableRalviNixzMPK.RegisterAlpha_51(reflect);
			tableRalviNixzMPK.RegisterAlpha_52(reflect);
			tableRalviNixzMPK.RegisterAlpha_53(reflect);
			tableRalviNixzMPK.RegisterAlpha_54(reflect);
		}

		/// <summary>
		/// Called right after a row is loaded, so the values just read or blanked do not count as
		/// pending changes.
		/// </summary>
		private void ResetDirty() {
			// Wyzerowanie znaczników zmian tabel
			tableRalviNixzMPK.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor; it always goes through the parent-taking
		/// constructor.
		/// </summary>
		public static NorsaVia_RalviNixzMPK Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl)
		{
			return new NorsaVia_RalviNixzMPK(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call do nothing; Terminate calls this on every run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row, so it reads exactly one
		/// input record per row.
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
		/// The FinalizeRecord guard lets this run once per row, although the main loop and
		/// Terminate both call it. When the loop ends at the last row, Terminate's call returns at
		/// once; when Terminate comes from a key event in mid-row, it still reads that row's input
		/// record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IONorsaVia_Stan.Read(textDataNorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Resets the mode, lists the columns, builds the table with an empty filter and sorts by
		/// the custom sort if one is set, otherwise by GetKey(1, true). Called at loop start and
		/// again on cancel and refresh events, each time followed by a reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRalviNixzMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54");
			tableRalviNixzMPK.CreateTable();
			tableRalviNixzMPK.SetWhereFilter("");
			tableRalviNixzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalviNixzMPK.GetKey(1, true));
			// Dostęp do rekordów listy źródłowej tabel
			DataSourcetableRalviNixzMPK = tableRalviNixzMPK.GetSource();
			// Inicjalizacja źródła danych tabel
			if (DataSourcetableRalviNixzMPK != null) DataSourcetableRalviNixzMPK.InitSource();
		}

		/// <summary>
		/// Order matters: executionControl must exist before handlers and callbacks are attached,
		/// and the text input and report object must exist before the dialog is shown.
		/// InitializeForm is not called here but handed to executionControl as FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// Inicjalizacja procedur zbierających zdarzenia wywołujące bindControls
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IONorsaVia_Stan = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataNorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK = new Report_NorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK(this);
			// Uruchomienie formatki dialogowej 
			executionControl.ShowDialog(this);
		}

		/// <summary>
		///  Zakończenie zadania. Zwalnianie wszystkich uzywanych zasobów. 
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes this re-entrant. CloseForm calls Close, which raises OnClosed,
			// which calls Terminate again; that inner call returns here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Finishes the current row before shutdown; if the row was already finalized this does
			// nothing, otherwise one more input record is read.
			RowFinalize();
			TaskFinalize();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableRalviNixzMPK = null;
			tableRalviNixzMPK.ResetIdentity();
			if (IONorsaVia_Stan != null) IONorsaVia_Stan.Close();
			IONorsaVia_Stan = null;
			textDataNorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		///  Zamykanie wszystkich formatek uruchomionych bezpośrednio
		/// w zadaniu i się z nim kończy
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
			if (Visible && ! executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form returns focus to the control the execution control treats as current,
		/// only while the task is active.
		/// </summary>
		private void NorsaVia_RalviNixzMPK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys are disabled and binding turned off during the load, so the row's field assignments
		/// do not redraw the screen mid-load. Returns true only when DataInitialize found data and
		/// Files.EOF is false. In create mode DataInitialize always returns true, so only EOF ends
		/// the loop; otherwise a row number past the source's last row returns false. On success
		/// the screen is bound, change flags cleared, keys re-enabled and the screen bound once
		/// more.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isEof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (isData && ! isEof)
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
		}

		/// <summary>
		/// Handlers are unhooked for the bulk load and rehooked on every return path, including
		/// both early false returns. Outside create mode it resets the identity, returns false when
		/// there is no source or no row at RowNumber, and otherwise reads the identity and then
		/// every column from the row view. In create mode every field is blanked: 0 for numbers,
		/// empty strings, false, decimal zero and Dates.InitialDate for dates.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				tableRalviNixzMPK.ResetIdentity();
				// DataEngine  Start 
				if (DataSourcetableRalviNixzMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRalviNixzMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableRalviNixzMPK.ReadRow(RowNumber);
				tableRalviNixzMPK.ReadIdentity(dataRowView);
				tableRalviNixzMPK.ReadSyZak(dataRowView);
				tableRalviNixzMPK.ReadSyStan(dataRowView);
				tableRalviNixzMPK.ReadMPK1(dataRowView);
				tableRalviNixzMPK.ReadMPK2(dataRowView);
				tableRalviNixzMPK.ReadMPK3(dataRowView);
				tableRalviNixzMPK.ReadGRZ_MPK(dataRowView);
				tableRalviNixzMPK.ReadZdarz_MPK(dataRowView);
				tableRalviNixzMPK.ReadMod(dataRowView);
				tableRalviNixzMPK.ReadKoszt01(dataRowView);
				tableRalviNixzMPK.ReadKoszt02(dataRowView);
				tableRalviNixzMPK.ReadKoszt03(dataRowView);
				tableRalviNixzMPK.ReadKoszt04(dataRowView);
				tableRalviNixzMPK.ReadKoszt05(dataRowView);
				tableRalviNixzMPK.ReadKoszt06(dataRowView);
				tableRalviNixzMPK.ReadKoszt07(dataRowView);
				tableRalviNixzMPK.ReadKoszt08(dataRowView);
				tableRalviNixzMPK.ReadKoszt09(dataRowView);
				tableRalviNixzMPK.ReadKoszt10(dataRowView);
				tableRalviNixzMPK.ReadKoszt11(dataRowView);
				tableRalviNixzMPK.ReadKoszt12(dataRowView);
				tableRalviNixzMPK.ReadPrzych01(dataRowView);
				tableRalviNixzMPK.ReadPrzych02(dataRowView);
				tableRalviNixzMPK.ReadPrzych03(dataRowView);
				tableRalviNixzMPK.ReadPrzych04(dataRowView);
				tableRalviNixzMPK.ReadPrzych05(dataRowView);
				tableRalviNixzMPK.ReadPrzych06(dataRowView);
				tableRalviNixzMPK.ReadPrzych07(dataRowView);
				tableRalviNixzMPK.ReadPrzych08(dataRowView);
				tableRalviNixzMPK.ReadPrzych09(dataRowView);
				tableRalviNixzMPK.ReadPrzych10(dataRowView);
				tableRalviNixzMPK.ReadPrzych11(dataRowView);
				tableRalviNixzMPK.ReadPrzych12(dataRowView);
				tableRalviNixzMPK.ReadNumeric_33(dataRowView);
				tableRalviNixzMPK.ReadNumeric_34(dataRowView);
				tableRalviNixzMPK.ReadNumeric_35(dataRowView);
				tableRalviNixzMPK.ReadDate_36(dataRowView);
				tableRalviNixzMPK.ReadDate_37(dataRowView);
				tableRalviNixzMPK.ReadDate_38(dataRowView);
				tableRalviNixzMPK.ReadLogical_39(dataRowView);
				tableRalviNixzMPK.ReadLogical_40(dataRowView);
				tableRalviNixzMPK.ReadLogical_41(dataRowView);
				tableRalviNixzMPK.ReadAlpha_42(dataRowView);
				tableRalviNixzMPK.ReadAlpha_43(dataRowView);
				tableRalviNixzMPK.ReadAlpha_44(dataRowView);
				tableRalviNixzMPK.ReadAlpha_45(dataRowView);
				tableRalviNixzMPK.ReadAlpha_46(dataRowView);
				tableRalviNixzMPK.ReadAlpha_47(dataRowView);
				tableRalviNixzMPK.ReadAlpha_48(dataRowView);
				tableRalviNixzMPK.ReadAlpha_49(dataRowView);
				tableRalviNixzMPK.ReadAlpha_50(dataRowView);
				tableRalviNixzMPK.ReadAlpha_51(dataRowView);
				tableRalviNixzMPK.ReadAlpha_52(dataRowView);
				tableRalviNixzMPK.ReadAlpha_53(dataRowView);
				tableRalviNixzMPK.ReadAlpha_54(dataRowView);
				// DataEngine  Stop 
			}
			else
			{
				// Identity is cleared before blanking so that an Insert after this row does not
				// carry the previous record's identity.
				tableRalviNixzMPK.ResetIdentity();
				// Initialize table records 
				tableRalviNixzMPK.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzMPK.SyStan.Konto_anal_ = 0;
				tableRalviNixzMPK.MPK1.Konto_synt_ = 0;
				tableRalviNixzMPK.MPK2.Konto_subs_ = 0;
				tableRalviNixzMPK.MPK3.Konto_anal_ = 0;
				tableRalviNixzMPK.GRZ_MPK = "";
				tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableRalviNixzMPK.Mod.Tak_Nie_P = false;
				tableRalviNixzMPK.Koszt01.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt02.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt03.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt04.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt05.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt06.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt07.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt08.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt09.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt10.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt11.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Koszt12.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych01.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych02.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych03.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych04.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych05.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych06.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych07.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych08.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych09.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych10.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych11.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Przych12.wartosc = (decimal) 0.0;
				tableRalviNixzMPK.Numeric_33.Obroty = (decimal) 0.0;
				tableRalviNixzMPK.Numeric_34.Obroty = (decimal) 0.0;
				tableRalviNixzMPK.Numeric_35.Obroty = (decimal) 0.0;
				tableRalviNixzMPK.Date_36 = Dates.InitialDate;
				tableRalviNixzMPK.Date_37 = Dates.InitialDate;
				tableRalviNixzMPK.Date_38 = Dates.InitialDate;
				tableRalviNixzMPK.Logical_39.Tak_Nie_P = false;
				tableRalviNixzMPK.Logical_40.Tak_Nie_P = false;
				tableRalviNixzMPK.Logical_41.Tak_Nie_P = false;
				tableRalviNixzMPK.Alpha_42 = "";
				tableRalviNixzMPK.Alpha_43 = "";
				tableRalviNixzMPK.Alpha_44 = "";
				tableRalviNixzMPK.Alpha_45 = "";
				tableRalviNixzMPK.Alpha_46 = "";
				tableRalviNixzMPK.Alpha_47 = "";
				tableRalviNixzMPK.Alpha_48 = "";
				tableRalviNixzMPK.Alpha_49 = "";
				tableRalviNixzMPK.Alpha_50 = "";
				tableRalviNixzMPK.Alpha_51 = "";
				tableRalviNixzMPK.Alpha_52 = "";
				tableRalviNixzMPK.Alpha_53 = "";
				tableRalviNixzMPK.Alpha_54 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the keyboard buffer drains
		/// one nesting level per key. The recursion stops when the buffer is empty, when keys
		/// cannot be accepted (the buffer is cleared), or through the early return true after a
		/// next-field move. A child program, when present, gets the keys first.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string eventKey;

			try
			{
				if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// Keyboard   Start 
					Keyboard.KeyClear();
					// Keyboard   Stop 
					return false;
				}
				// Keys stay disabled while one is handled; the finally block re-enables them on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Keyboard   Start 
				eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey)) return false;
				else
				{
					eventKey = Keyboard.PoolKeyBuffer();
					// The main program may consume the key, in which case it is nulled and none of
					// the event branches below act on it.
					if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey = null;

				}
				// Process events 
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose) == true)
				{
					Terminate();
					eventKey = null;
				}
				// Cancel and refresh rebuild the table and reload from row 0; if no row loads, the
				// task terminates.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel) == true)
				{
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit) == true)
				{
					Terminate();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh) == true)
				{
					InitDatabase();
					if (RowLoadData(0) == true)
					{
						BindControls();
					}
					else Terminate();
					eventKey = null;
				}
				// Moves focus backward with Shift+Tab only when the active control does not take
				// the key itself.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField) == true) 
				{
					if (! Keyboard.AcceptsKey(eventKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField) == true) 
				{
					// Moves focus forward when the active control does not take the key. With
					// sendKeyBack false a successful move returns true, which ProcessCmdKey treats
					// as handled.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) 
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack) return true;
					eventKey = null;
				}
				// Global events 
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				// Keyboard   Stop 
				if (sendKeyBack && eventKey != null) Keyboard.SendKeys(eventKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main loop: the form goes on FormStack for its lifetime, and rows 0, 1, 2, and so on are
		/// processed until RowLoadData returns false. Example: a source with three rows in update
		/// mode updates rows 0, 1 and 2, and RowLoadData(3) ends the loop. Each mode flag is tested
		/// on its own, so every mode that is set acts on the row. ApplicationEvents runs once per
		/// row, between rows.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Main loop 
			int rowNumber = 0;
			while (RowLoadData(rowNumber) == true)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableRalviNixzMPK.Insert();
				if (executionControl.IsUpdateMode) tableRalviNixzMPK.Update();
				if (executionControl.IsDeleteMode) tableRalviNixzMPK.Delete();
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			// Terminate has already closed and cleared the input, so the lines below find it null
			// and only repeat the clearing.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate DataEngine
			if (IONorsaVia_Stan != null) IONorsaVia_Stan.Close();
			IONorsaVia_Stan = null;
			textDataNorsaVia_RalviNixzMPK_NorsaVia_RalviNixzMPK = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void NorsaVia_RalviNixzMPK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback set in Run: when the requested tab index is recordFinalizeControl's (56),
		/// focus wraps to the first control. The inner call with index 0 does not match and simply
		/// returns. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and handles it without sending it back.
		/// </summary>
		private void NorsaVia_RalviNixzMPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter so field update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while a row is loading, when the BindControls flag is off.
		/// The only value shown is Runtime.IterCount for this form, written to EditEmpty_Name only
		/// when it differs, so redundant field events do not redraw.
		/// </summary>
		private void BindControls()
		{
			// bindable^EditEmpty_Name 
			// variable 
			//    iterCount() 
			if (executionControl == null || ! executionControl.BindControls) return;
			decimal F = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(F);
			Runtime.UpdateActiveControl(this);
		}

		// Kontrola EditEmpty_Name // 
		// KonEditEmpty_Name Start 
		// component EditEmpty_Name Functions 
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (! executionControl.HasControlChanged()) return;
			// component editbox flow control 
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation the flow logic runs from this control to whichever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		// KonEditEmpty_Name Stop

		// Flow control recordInitControl // 
		private void recordInitControl_Validated(object sender, EventArgs e){
			if (executionControl.PreviousControl == sender) return;
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl );
		}

		// Flow control recordFinalizeControl // 
		private void recordFinalizeControl_Enter(object sender, EventArgs e){
		}

		/// <summary>
		/// Keys marked to be ignored go straight to default handling; all others enter the buffer,
		/// and a true result from ProcessKeys stops default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container only on explicit disposal, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// The two park controls sit at -500, -500, out of view but still able to take focus.
		/// KeyPreview lets the form see keys before its controls do, and EditEmpty_Name is disabled
		/// and read-only because it only shows the iteration count.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "NorsaVia_RalviNixzMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - 6 MELVONIA RalviNixzMPK";
			this.Click += new EventHandler(NorsaVia_RalviNixzMPK_Click);
			this.Shown += new EventHandler(NorsaVia_RalviNixzMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
