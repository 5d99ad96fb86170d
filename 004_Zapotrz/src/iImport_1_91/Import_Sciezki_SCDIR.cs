/*
 * Windows Forms dialog that reads records through a TextInputEngine and writes them to
 * tableSciezki_SCDIR, one record per loop pass. Run builds the ExecutionControl, wires
 * InitializeForm and Terminate into it, opens the input on the trimmed parent path and shows the
 * dialog. InitializeForm opens the table source, then for each row number from 0 loads or blanks
 * the record (RowLoadData, DataInitialize). RowFinalize then reads the next input record into the
 * row, which is inserted, updated or deleted according to the execution mode. Keys reach
 * ProcessKeys through ProcessCmdKey and KeyDown, and BindControls refreshes the record counter
 * whenever any table field raises its update event.
 */
#pragma warning disable 1591

namespace Zapotrz.iImport_1_91
{
	using System;
	using System.Collections.Generic;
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
	using Zapotrz;
	using Zapotrz.Model;

	/// <summary>
	/// Form that drives the import loop and owns the table, input engine and record report for its
	/// lifetime; Terminate releases them.
	/// </summary>
	public class Import_Sciezki_SCDIR : Form
	{
		/// <summary>
		/// Created in Run and shared by every flag check in this class (active, terminating,
		/// finalize, modes, key and binding switches), so no method other than Run may run before
		/// it is set.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry filled by RegisterFields in the same order as the columns listed in
		/// InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Input engine opened in Run on the trimmed parent path; RowFinalize reads one record
		/// through it per row, and it is closed and nulled on termination.
		/// </summary>
		public TextInputEngine IOImport_Sciezki_SCD;

		/// <summary>
		/// Set only by the parameterized constructor; Run reads parent.P_Sciezka, so an instance
		/// built without a parent cannot run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Row source for the table; may be null, in which case DataInitialize reports no row and
		/// the import loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSciezki_SCDIR;

		/// <summary>
		/// Record layout passed to IOImport_Sciezki_SCD.Read; created in Run and dropped to null in
		/// Terminate.
		/// </summary>
		private Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled numeric box that BindControls fills with the current iteration
		/// count, shown next to the Rekord label.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen parking control at TabIndex 0 that ProcessKeys passes to CanAcceptKeys;
		/// RowInitialize hides it at the start of each record.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen parking control at TabIndex 53; PerformGUI treats reaching this tab index as
		/// the end of the record and wraps focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Single working record: the import loop fills it, and Insert, Update or Delete write it
		/// to the table.
		/// </summary>
		public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();


		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka; use Provide or the other
		/// constructor for a runnable form.
		/// </summary>
		public Import_Sciezki_SCDIR() : base()
		{
			this.InitializeComponent();
			this.RegisterFields();
			return;
		}

		/// <summary>
		/// parent is assigned before RegisterFields, although nothing here reads it until Run.
		/// </summary>
		public Import_Sciezki_SCDIR(iImport_1_91 parentControl) : base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			return;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of all 51 fields, 6 header fields plus 15
		/// groups of Sc_A, Opis and Rok, so any change refreshes the counter. Calls must pair with
		/// UnregisterUpdateHandlers, because a second subscription would fire BindControls twice
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSciezki_SCDIR.eventUpdate_Naza_programu += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_SC_biezacy += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_SC_nastepny += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A1 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_1 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A2 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_2 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A3 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_3 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A4 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_4 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A5 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_5 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A6 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_6 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A7 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_7 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A8 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_8 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A9 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_9 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A10 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_10 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A11 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_11 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A12 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_12 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A13 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_13 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A14 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_14 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A15 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_15 += new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			return;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; removal with a new delegate works because delegates
		/// compare equal by target and method. DataInitialize calls this so that writing dozens of
		/// fields does not trigger BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSciezki_SCDIR.eventUpdate_Naza_programu -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_SC_biezacy -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_SC_nastepny -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A1 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_1 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A2 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_2 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A3 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_3 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A4 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_4 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A5 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_5 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A6 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_6 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A7 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_7 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A8 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_8 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A9 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_9 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A10 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_10 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A11 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_11 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A12 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_12 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A13 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_13 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A14 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_14 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Sc_A15 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.eventUpdate_Opis_15 -= new System.EventHandler(this.BindControls);
			this.tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			return;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers every table field except the identity
		/// column, in the column order given to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSciezki_SCDIR.RegisterNaza_programu(this.reflect);
			this.tableSciezki_SCDIR.RegisterNazwa_Logiczna(this.reflect);
			this.tableSciezki_SCDIR.RegisterSC_biezacy(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_B(this.reflect);
			this.tableSciezki_SCDIR.RegisterSC_nastepny(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_N(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A1(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_1(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_1(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A2(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_2(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_2(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A3(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_3(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_3(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A4(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_4(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_4(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A5(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_5(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_5(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A6(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_6(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_6(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A7(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_7(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_7(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A8(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_8(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_8(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A9(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_9(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_9(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A10(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_10(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_10(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A11(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_11(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_11(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A12(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_12(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_12(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A13(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_13(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_13(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A14(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_14(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_14(this.reflect);
			this.tableSciezki_SCDIR.RegisterSc_A15(this.reflect);
			this.tableSciezki_SCDIR.RegisterOpis_15(this.reflect);
			this.tableSciezki_SCDIR.RegisterRok_15(this.reflect);
			return;
		}

		/// <summary>
		/// Marks the freshly loaded record as unchanged, so only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			this.tableSciezki_SCDIR.ResetDirty();
			return;
		}

		/// <summary>
		/// Factory used by callers to build a form linked to its parent program.
		/// </summary>
		public static Import_Sciezki_SCDIR Provide(iImport_1_91 parentControl)
		{
			return new Import_Sciezki_SCDIR(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; the guard makes repeated calls from Terminate harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
			return;
		}

		/// <summary>
		/// Start of a record: hides the init parking control and clears FinalizeRecord so that
		/// RowFinalize reads input for this row, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
			return;
		}

		/// <summary>
		/// Record body has no fields to process, so only pending keys are handled.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
			return;
		}

		/// <summary>
		/// FinalizeRecord makes the input read happen at most once per record. Terminate also calls
		/// this, and a record already finalized in the loop is not read a second time.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Pulls the next input record into the report layout, which fills the table fields for
			// the current row.
			this.IOImport_Sciezki_SCD.Read(this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR);
			this.ProcessKeys(true);
			return;
		}

		/// <summary>
		/// Rebuilds the table source from scratch; it is called at form start and again on Cancel
		/// or ViewRefresh, after which reading restarts from row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// 52 columns: the identity, six header fields and fifteen groups of three; the order
			// must match the Register and Read calls.
			this.tableSciezki_SCDIR.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
			this.tableSciezki_SCDIR.CreateTable();
			this.tableSciezki_SCDIR.SetWhereFilter("");
			// A custom sort set on the execution control overrides the table's first key.
			this.tableSciezki_SCDIR.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSciezki_SCDIR.GetKey(1, true));
			this.DataSourcetableSciezki_SCDIR = this.tableSciezki_SCDIR.GetSource();
			// A null source is allowed; DataInitialize then returns false and the loop stops.
			if (this.DataSourcetableSciezki_SCDIR != null)
			{
				this.DataSourcetableSciezki_SCDIR.InitSource();
			}
			return;
		}

		/// <summary>
		/// Entry point. Callbacks, handlers, the input engine and the report are all set up before
		/// ShowDialog, since RowFinalize reads through the engine and report and would fail if
		/// either were null.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The path comes from the parent program, trimmed with Strings.STrim before opening.
			this.IOImport_Sciezki_SCD = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR = new Report_Import_Sciezki_SCDIR_Import_Sciezki_SCDIR(this);
			this.executionControl.ShowDialog(this);
			return;
		}

		/// <summary>
		/// IsTerminating makes this run once even though OnClosed, CloseForm and InitializeForm can
		/// all reach it. Order matters: the last record is finalized and handlers are removed
		/// before the form closes and the input engine is released.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm may call Close, which raises OnClosed and calls Terminate again; the flag
			// set above makes that inner call return at once.
			this.CloseForm();
			this.DataSourcetableSciezki_SCDIR = null;
			this.tableSciezki_SCDIR.ResetIdentity();
			if (this.IOImport_Sciezki_SCD != null)
			{
				this.IOImport_Sciezki_SCD.Close();
			}
			this.IOImport_Sciezki_SCD = null;
			this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR = null;
			return;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm inside Terminate does not try to close a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
			return;
		}

		/// <summary>
		/// Closes only a visible form that is not already in OnClosed, which avoids re-entering
		/// Close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
			return;
		}

		/// <summary>
		/// Clicking the form background puts focus back on the current control while the task is
		/// active.
		/// </summary>
		private void Import_Sciezki_SCDIR_Click(Object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
			return;
		}

		/// <summary>
		/// Loads row RowNumber into the working record and returns true only if a row was produced
		/// and Files.EOF does not report end of input; InitializeForm stops on false. Keys are
		/// blocked and binding is off while the fields are written, then binding is re-enabled
		/// before the counter refresh.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			Boolean initialized = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always succeeds, so this end-of-input check alone
			// decides when the loop stops.
			Boolean endOfFile = Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (initialized && !endOfFile)
			{
				// BindControls runs once before ResetDirty and once after keys are re-enabled, so
				// the counter is refreshed in both states.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while fields are written and re-attached on every exit path,
		/// including the two early false returns. In create mode the record is blanked (strings
		/// empty, years 0); otherwise the identity and all 51 fields are read from the source row
		/// at RowNumber.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSciezki_SCDIR.ResetIdentity();
				if (this.DataSourcetableSciezki_SCDIR == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end of the source returns false, which ends the loop in
				// InitializeForm.
				if (!this.DataSourcetableSciezki_SCDIR.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
				// The identity is read before the data fields so that a later Update or Delete
				// targets this row.
				this.tableSciezki_SCDIR.ReadIdentity(row);
				this.tableSciezki_SCDIR.ReadNaza_programu(row);
				this.tableSciezki_SCDIR.ReadNazwa_Logiczna(row);
				this.tableSciezki_SCDIR.ReadSC_biezacy(row);
				this.tableSciezki_SCDIR.ReadRok_B(row);
				this.tableSciezki_SCDIR.ReadSC_nastepny(row);
				this.tableSciezki_SCDIR.ReadRok_N(row);
				this.tableSciezki_SCDIR.ReadSc_A1(row);
				this.tableSciezki_SCDIR.ReadOpis_1(row);
				this.tableSciezki_SCDIR.ReadRok_1(row);
				this.tableSciezki_SCDIR.ReadSc_A2(row);
				this.tableSciezki_SCDIR.ReadOpis_2(row);
				this.tableSciezki_SCDIR.ReadRok_2(row);
				this.tableSciezki_SCDIR.ReadSc_A3(row);
				this.tableSciezki_SCDIR.ReadOpis_3(row);
				this.tableSciezki_SCDIR.ReadRok_3(row);
				this.tableSciezki_SCDIR.ReadSc_A4(row);
				this.tableSciezki_SCDIR.ReadOpis_4(row);
				this.tableSciezki_SCDIR.ReadRok_4(row);
				this.tableSciezki_SCDIR.ReadSc_A5(row);
				this.tableSciezki_SCDIR.ReadOpis_5(row);
				this.tableSciezki_SCDIR.ReadRok_5(row);
				this.tableSciezki_SCDIR.ReadSc_A6(row);
				this.tableSciezki_SCDIR.ReadOpis_6(row);
				this.tableSciezki_SCDIR.ReadRok_6(row);
				this.tableSciezki_SCDIR.ReadSc_A7(row);
				this.tableSciezki_SCDIR.ReadOpis_7(row);
				this.tableSciezki_SCDIR.ReadRok_7(row);
				this.tableSciezki_SCDIR.ReadSc_A8(row);
				this.tableSciezki_SCDIR.ReadOpis_8(row);
				this.tableSciezki_SCDIR.ReadRok_8(row);
				this.tableSciezki_SCDIR.ReadSc_A9(row);
				this.tableSciezki_SCDIR.ReadOpis_9(row);
				this.tableSciezki_SCDIR.ReadRok_9(row);
				this.tableSciezki_SCDIR.ReadSc_A10(row);
				this.tableSciezki_SCDIR.ReadOpis_10(row);
				this.tableSciezki_SCDIR.ReadRok_10(row);
				this.tableSciezki_SCDIR.ReadSc_A11(row);
				this.tableSciezki_SCDIR.ReadOpis_11(row);
				this.tableSciezki_SCDIR.ReadRok_11(row);
				this.tableSciezki_SCDIR.ReadSc_A12(row);
				this.tableSciezki_SCDIR.ReadOpis_12(row);
				this.tableSciezki_SCDIR.ReadRok_12(row);
				this.tableSciezki_SCDIR.ReadSc_A13(row);
				this.tableSciezki_SCDIR.ReadOpis_13(row);
				this.tableSciezki_SCDIR.ReadRok_13(row);
				this.tableSciezki_SCDIR.ReadSc_A14(row);
				this.tableSciezki_SCDIR.ReadOpis_14(row);
				this.tableSciezki_SCDIR.ReadRok_14(row);
				this.tableSciezki_SCDIR.ReadSc_A15(row);
				this.tableSciezki_SCDIR.ReadOpis_15(row);
				this.tableSciezki_SCDIR.ReadRok_15(row);
			}
			else
			{
				this.tableSciezki_SCDIR.ResetIdentity();
				this.tableSciezki_SCDIR.Naza_programu = "";
				this.tableSciezki_SCDIR.Nazwa_Logiczna = "";
				this.tableSciezki_SCDIR.SC_biezacy = "";
				this.tableSciezki_SCDIR.Rok_B.Rok = 0;
				this.tableSciezki_SCDIR.SC_nastepny = "";
				this.tableSciezki_SCDIR.Rok_N.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A1 = "";
				this.tableSciezki_SCDIR.Opis_1 = "";
				this.tableSciezki_SCDIR.Rok_1.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A2 = "";
				this.tableSciezki_SCDIR.Opis_2 = "";
				this.tableSciezki_SCDIR.Rok_2.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A3 = "";
				this.tableSciezki_SCDIR.Opis_3 = "";
				this.tableSciezki_SCDIR.Rok_3.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A4 = "";
				this.tableSciezki_SCDIR.Opis_4 = "";
				this.tableSciezki_SCDIR.Rok_4.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A5 = "";
				this.tableSciezki_SCDIR.Opis_5 = "";
				this.tableSciezki_SCDIR.Rok_5.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A6 = "";
				this.tableSciezki_SCDIR.Opis_6 = "";
				this.tableSciezki_SCDIR.Rok_6.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A7 = "";
				this.tableSciezki_SCDIR.Opis_7 = "";
				this.tableSciezki_SCDIR.Rok_7.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A8 = "";
				this.tableSciezki_SCDIR.Opis_8 = "";
				this.tableSciezki_SCDIR.Rok_8.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A9 = "";
				this.tableSciezki_SCDIR.Opis_9 = "";
				this.tableSciezki_SCDIR.Rok_9.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A10 = "";
				this.tableSciezki_SCDIR.Opis_10 = "";
				this.tableSciezki_SCDIR.Rok_10.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A11 = "";
				this.tableSciezki_SCDIR.Opis_11 = "";
				this.tableSciezki_SCDIR.Rok_11.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A12 = "";
				this.tableSciezki_SCDIR.Opis_12 = "";
				this.tableSciezki_SCDIR.Rok_12.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A13 = "";
				this.tableSciezki_SCDIR.Opis_13 = "";
				this.tableSciezki_SCDIR.Rok_13.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A14 = "";
				this.tableSciezki_SCDIR.Opis_14 = "";
				this.tableSciezki_SCDIR.Rok_14.Rok = 0;
				this.tableSciezki_SCDIR.Sc_A15 = "";
				this.tableSciezki_SCDIR.Opis_15 = "";
				this.tableSciezki_SCDIR.Rok_15.Rok = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per pass, then calls itself for the next one. The
		/// recursion ends when the buffer is empty or keys cannot be accepted, since those paths
		/// return from inside the try and skip the trailing call. Returns true only when a
		/// next-field move consumed the key with sendKeyBack false, which tells ProcessCmdKey to
		/// stop default handling.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted the buffered keys are discarded, not deferred.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peek first so that an empty buffer leaves without consuming anything;
				// PoolKeyBuffer then takes the key.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key; a null key counts as
				// handled, so no later branch and no send-back sees it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the source and reload row 0; if there is no
				// first row the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// SelectNextControl runs only if the control does not accept the key, and it
					// moves focus even when sendKeyBack is true. In that case the key is dropped
					// and processing continues instead of returning true.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Global handlers may consume or change the key; whatever remains is sent back to
				// the input only when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally { this.executionControl.DisableKeys = false; }
			// Reached only after a key was taken from the buffer, so each call removes one key
			// before recursing.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole import. Rows 0, 1, 2 and so on are processed until RowLoadData returns
		/// false, and each pass applies Insert, Update or Delete according to the active mode.
		/// ApplicationEvents runs after each record so the UI stays responsive during long imports.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is on the form stack only while the loop runs and is removed
			// after Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (Int32 rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSciezki_SCDIR.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSciezki_SCDIR.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSciezki_SCDIR.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Terminate has usually already closed and nulled the engine; the null check makes
			// this a no-op in that case.
			if (this.IOImport_Sciezki_SCD != null)
			{
				this.IOImport_Sciezki_SCD.Close();
			}
			this.IOImport_Sciezki_SCD = null;
			this.textDataImport_Sciezki_SCDIR_Import_Sciezki_SCDIR = null;
			this.executionControl.IsActive = false;
			// Close only when still visible; Terminate may already have closed the form through
			// CloseForm.
			if (this.Visible)
			{
				this.Close();
			}
			return;
		}

		private void Import_Sciezki_SCDIR_Shown(Object sender, EventArgs e)
		{
			return;
		}

		/// <summary>
		/// Reaching the tab index of recordFinalizeControl (53) wraps navigation. The recursive
		/// call with 0 does not match 53 and simply returns true, then focus moves to the first
		/// control. Every other index returns true without action.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls; each key is queued and the
		/// buffer is drained without sending keys back.
		/// </summary>
		private void Import_Sciezki_SCDIR_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
			return;
		}

		/// <summary>
		/// EventHandler-shaped wrapper so that field update events can trigger the refresh.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			this.BindControls();
			return;
		}

		/// <summary>
		/// Does nothing before Run has created the execution control or while RowLoadData has
		/// binding switched off. Otherwise it shows Runtime.IterCount for this form in the counter
		/// box and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			Decimal rowCount = (Decimal)Runtime.IterCount(this, 0);
			// SetValueIfDifferent avoids rewriting the box when the count has not changed, which
			// happens often because every field update calls this.
			this.EditEmpty_Name.SetValueIfDifferent(rowCount);
			Runtime.UpdateActiveControl(this);
			return;
		}

		/// <summary>
		/// Records the focused control and resets the main status message only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			return;
		}

		/// <summary>
		/// After validation, the previous and current controls are recorded before ExecuteFlow runs
		/// the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			return;
		}

		/// <summary>
		/// Flow runs only when focus leaves this parking control for the first time; if it is
		/// already recorded as the previous control, nothing happens.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if ((Object)this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
			return;
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
			return;
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Any other key is queued
		/// and processed, and a true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components, if any, before the base form.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
			return;
		}

		/// <summary>
		/// Builds the counter box, its label and the two parking controls; the parking controls sit
		/// at -500,-500 so they can take focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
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
			this.Name = "Import_Sciezki_SCDIR";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - Sciezki SCDIR";
			this.Click += new EventHandler(this.Import_Sciezki_SCDIR_Click);
			this.Shown += new EventHandler(this.Import_Sciezki_SCDIR_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
			return;
		}
	}
}
