/*
 * Runs a row-by-row import: table rows are loaded one at a time, and for each row a record is read
 * from a text input opened on the parent's path into a report object, then the row is inserted,
 * updated or deleted according to the current mode. Run must come first, because it creates the
 * shared executionControl, opens the input and hands InitializeForm and Terminate to the execution
 * control before showing the dialog. InitializeForm drives the loop through InitDatabase,
 * RowLoadData and the RowInitialize, RowContent and RowFinalize steps, then calls Terminate. Flags
 * on executionControl (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys,
 * BindControls) are shared by every method and keep the repeated finalize and close paths from
 * running twice.
 */
namespace Zapotrz.iImport_1_91
{
	using Zapotrz.Model;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;

	public partial class Import_Sciezki : Form
	{
		/// <summary>
		/// Created only in Run. TaskFinalize, RowInitialize, OnClosed and the event handlers
		/// dereference it without a check, so they assume Run has already executed; only
		/// BindControls tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with each table field registered on it in a fixed order.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so an
		/// instance that runs needs this set.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Opened in Run on the trimmed parent path. RowFinalize reads one record from it per row,
		/// and it is closed and nulled with a null check in both Terminate and InitializeForm, so
		/// the second close is skipped.
		/// </summary>
		public TextInputEngine IOImport_Sciezki;

		public TableSciezki tableSciezki = new TableSciezki();
		/// <summary>
		/// Null until InitDatabase obtains a source; DataInitialize treats a null source as having
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableSciezki = null;
		/// <summary>
		/// Target object that IOImport_Sciezki.Read fills for each row; created in Run and cleared
		/// on termination.
		/// </summary>
		private Report_Import_Sciezki_Import_Sciezki textDataImport_Sciezki_Import_Sciezki;

		public Import_Sciezki()
		{
			// Controls exist before fields are registered, so the form is fully built before
			// RegisterFields runs.
			InitializeComponent();

			RegisterFields();
		}

		public Import_Sciezki(iImport_1_91 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every table field, including the nested
		/// Rok_* year objects, so any field change refreshes the displayed controls. Must stay
		/// paired with UnregisterUpdateHandlers: a second += without a -= would make each change
		/// call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSciezki.eventUpdate_Naza_programu += BindControls;
			tableSciezki.eventUpdate_Nazwa_Logiczna += BindControls;
			tableSciezki.eventUpdate_SC_biezacy += BindControls;
			tableSciezki.Rok_B.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_SC_nastepny += BindControls;
			tableSciezki.Rok_N.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A1 += BindControls;
			tableSciezki.eventUpdate_Opis_1 += BindControls;
			tableSciezki.Rok_1.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A2 += BindControls;
			tableSciezki.eventUpdate_Opis_2 += BindControls;
			tableSciezki.Rok_2.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A3 += BindControls;
			tableSciezki.eventUpdate_Opis_3 += BindControls;
			tableSciezki.Rok_3.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A4 += BindControls;
			tableSciezki.eventUpdate_Opis_4 += BindControls;
			tableSciezki.Rok_4.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A5 += BindControls;
			tableSciezki.eventUpdate_Opis_5 += BindControls;
			tableSciezki.Rok_5.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A6 += BindControls;
			tableSciezki.eventUpdate_Opis_6 += BindControls;
			tableSciezki.Rok_6.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A7 += BindControls;
			tableSciezki.eventUpdate_Opis_7 += BindControls;
			tableSciezki.Rok_7.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A8 += BindControls;
			tableSciezki.eventUpdate_Opis_8 += BindControls;
			tableSciezki.Rok_8.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A9 += BindControls;
			tableSciezki.eventUpdate_Opis_9 += BindControls;
			tableSciezki.Rok_9.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A10 += BindControls;
			tableSciezki.eventUpdate_Opis_10 += BindControls;
			tableSciezki.Rok_10.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A11 += BindControls;
			tableSciezki.eventUpdate_Opis_11 += BindControls;
			tableSciezki.Rok_11.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A12 += BindControls;
			tableSciezki.eventUpdate_Opis_12 += BindControls;
			tableSciezki.Rok_12.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A13 += BindControls;
			tableSciezki.eventUpdate_Opis_13 += BindControls;
			tableSciezki.Rok_13.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A14 += BindControls;
			tableSciezki.eventUpdate_Opis_14 += BindControls;
			tableSciezki.Rok_14.eventUpdate_Rok += BindControls;
			tableSciezki.eventUpdate_Sc_A15 += BindControls;
			tableSciezki.eventUpdate_Opis_15 += BindControls;
			tableSciezki.Rok_15.eventUpdate_Rok += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before bulk-assigning fields
		/// so loading a row does not fire a refresh for each of the 51 fields.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSciezki.eventUpdate_Naza_programu -= BindControls;
			tableSciezki.eventUpdate_Nazwa_Logiczna -= BindControls;
			tableSciezki.eventUpdate_SC_biezacy -= BindControls;
			tableSciezki.Rok_B.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_SC_nastepny -= BindControls;
			tableSciezki.Rok_N.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A1 -= BindControls;
			tableSciezki.eventUpdate_Opis_1 -= BindControls;
			tableSciezki.Rok_1.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A2 -= BindControls;
			tableSciezki.eventUpdate_Opis_2 -= BindControls;
			tableSciezki.Rok_2.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A3 -= BindControls;
			tableSciezki.eventUpdate_Opis_3 -= BindControls;
			tableSciezki.Rok_3.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A4 -= BindControls;
			tableSciezki.eventUpdate_Opis_4 -= BindControls;
			tableSciezki.Rok_4.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A5 -= BindControls;
			tableSciezki.eventUpdate_Opis_5 -= BindControls;
			tableSciezki.Rok_5.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A6 -= BindControls;
			tableSciezki.eventUpdate_Opis_6 -= BindControls;
			tableSciezki.Rok_6.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A7 -= BindControls;
			tableSciezki.eventUpdate_Opis_7 -= BindControls;
			tableSciezki.Rok_7.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A8 -= BindControls;
			tableSciezki.eventUpdate_Opis_8 -= BindControls;
			tableSciezki.Rok_8.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A9 -= BindControls;
			tableSciezki.eventUpdate_Opis_9 -= BindControls;
			tableSciezki.Rok_9.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A10 -= BindControls;
			tableSciezki.eventUpdate_Opis_10 -= BindControls;
			tableSciezki.Rok_10.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A11 -= BindControls;
			tableSciezki.eventUpdate_Opis_11 -= BindControls;
			tableSciezki.Rok_11.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A12 -= BindControls;
			tableSciezki.eventUpdate_Opis_12 -= BindControls;
			tableSciezki.Rok_12.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A13 -= BindControls;
			tableSciezki.eventUpdate_Opis_13 -= BindControls;
			tableSciezki.Rok_13.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A14 -= BindControls;
			tableSciezki.eventUpdate_Opis_14 -= BindControls;
			tableSciezki.Rok_14.eventUpdate_Rok -= BindControls;
			tableSciezki.eventUpdate_Sc_A15 -= BindControls;
			tableSciezki.eventUpdate_Opis_15 -= BindControls;
			tableSciezki.Rok_15.eventUpdate_Rok -= BindControls;
		}

		private void RegisterFields()
		{
			// A new FieldStack is created each time this runs, so registrations never accumulate
			// across calls.
			reflect = new FieldStack(this, false);

			tableSciezki.RegisterNaza_programu(reflect);
			tableSciezki.RegisterNazwa_Logiczna(reflect);
			tableSciezki.RegisterSC_biezacy(reflect);
			tableSciezki.RegisterRok_B(reflect);
			tableSciezki.RegisterSC_nastepny(reflect);
			tableSciezki.RegisterRok_N(reflect);
			tableSciezki.RegisterSc_A1(reflect);
			tableSciezki.RegisterOpis_1(reflect);
			tableSciezki.RegisterRok_1(reflect);
			tableSciezki.RegisterSc_A2(reflect);
			tableSciezki.RegisterOpis_2(reflect);
			tableSciezki.RegisterRok_2(reflect);
			tableSciezki.RegisterSc_A3(reflect);
			tableSciezki.RegisterOpis_3(reflect);
			tableSciezki.RegisterRok_3(reflect);
			tableSciezki.RegisterSc_A4(reflect);
			tableSciezki.RegisterOpis_4(reflect);
			tableSciezki.RegisterRok_4(reflect);
			tableSciezki.RegisterSc_A5(reflect);
			tableSciezki.RegisterOpis_5(reflect);
			tableSciezki.RegisterRok_5(reflect);
			tableSciezki.RegisterSc_A6(reflect);
			tableSciezki.RegisterOpis_6(reflect);
			tableSciezki.RegisterRok_6(reflect);
			tableSciezki.RegisterSc_A7(reflect);
			tableSciezki.RegisterOpis_7(reflect);
			tableSciezki.RegisterRok_7(reflect);
			tableSciezki.RegisterSc_A8(reflect);
			tableSciezki.RegisterOpis_8(reflect);
			tableSciezki.RegisterRok_8(reflect);
			tableSciezki.RegisterSc_A9(reflect);
			tableSciezki.RegisterOpis_9(reflect);
			tableSciezki.RegisterRok_9(reflect);
			tableSciezki.RegisterSc_A10(reflect);
			tableSciezki.RegisterOpis_10(reflect);
			tableSciezki.RegisterRok_10(reflect);
			tableSciezki.RegisterSc_A11(reflect);
			tableSciezki.RegisterOpis_11(reflect);
			tableSciezki.RegisterRok_11(reflect);
			tableSciezki.RegisterSc_A12(reflect);
			tableSciezki.RegisterOpis_12(reflect);
			tableSciezki.RegisterRok_12(reflect);
			tableSciezki.RegisterSc_A13(reflect);
			tableSciezki.RegisterOpis_13(reflect);
			tableSciezki.RegisterRok_13(reflect);
			tableSciezki.RegisterSc_A14(reflect);
			tableSciezki.RegisterOpis_14(reflect);
			tableSciezki.RegisterRok_14(reflect);
			tableSciezki.RegisterSc_A15(reflect);
			tableSciezki.RegisterOpis_15(reflect);
			tableSciezki.RegisterRok_15(reflect);

		}

		/// <summary>
		/// Called after a row is loaded so values just read from the source do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}

		public static Import_Sciezki Provide(iImport_1_91 parentControl)
		{
			return new Import_Sciezki(parentControl);
		}

		/// <summary>
		/// Guard on IsActive makes repeat calls from Terminate harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;

		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here is what allows RowFinalize to run once for the new row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord keeps the input read to once per row: after the loop finalizes a row, the
		/// call from Terminate returns immediately instead of reading a second record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Reads the next record from the text input into the report object for the current
			// row.
			IOImport_Sciezki.Read((TextOutputForm) textDataImport_Sciezki_Import_Sciezki);
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up the table fields, filter and order and opens the data source.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode before the table is rebuilt, so a reload from the Cancel or
			// Refresh keys starts from that mode again.
			executionControl.RestoreCurrentMode();
			// Column list starts with id_num and follows the same order as the Read calls in
			// DataInitialize.
			tableSciezki.SetFields("id_num,"
				+ "Nazaprogramu,"
				+ "NazwaLogiczna,"
				+ "SCbiezacy,"
				+ "RokB,"
				+ "SCnastepny,"
				+ "RokN,"
				+ "ScA1,"
				+ "Opis1,"
				+ "Rok1,"
				+ "ScA2,"
				+ "Opis2,"
				+ "Rok2,"
				+ "ScA3,"
				+ "Opis3,"
				+ "Rok3,"
				+ "ScA4,"
				+ "Opis4,"
				+ "Rok4,"
				+ "ScA5,"
				+ "Opis5,"
				+ "Rok5,"
				+ "ScA6,"
				+ "Opis6,"
				+ "Rok6,"
				+ "ScA7,"
				+ "Opis7,"
				+ "Rok7,"
				+ "ScA8,"
				+ "Opis8,"
				+ "Rok8,"
				+ "ScA9,"
				+ "Opis9,"
				+ "Rok9,"
				+ "ScA10,"
				+ "Opis10,"
				+ "Rok10,"
				+ "ScA11,"
				+ "Opis11,"
				+ "Rok11,"
				+ "ScA12,"
				+ "Opis12,"
				+ "Rok12,"
				+ "ScA13,"
				+ "Opis13,"
				+ "Rok13,"
				+ "ScA14,"
				+ "Opis14,"
				+ "Rok14,"
				+ "ScA15,"
				+ "Opis15,"
				+ "Rok15"
				);
			tableSciezki.CreateTable();
			tableSciezki.SetWhereFilter("");
			// A custom sort from executionControl wins; otherwise the order comes from
			// tableSciezki.GetKey(1, true).
			tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));

			// InitSource is called only when the table returns a source; otherwise DataInitialize
			// later reports no rows.
			DataSourcetableSciezki = tableSciezki.GetSource();
			if (DataSourcetableSciezki != null)
				DataSourcetableSciezki.InitSource();

		}

		public virtual void Run()
		{
			// The execution control is created anew on every Run, replacing any earlier one.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// Leading and trailing blanks are stripped from the parent's path before the input
			// engine is opened.
			IOImport_Sciezki = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Sciezki_Import_Sciezki = new Report_Import_Sciezki_Import_Sciezki(this);

			executionControl.ShowDialog(this);

		}

		/// <summary>
		/// IsTerminating makes re-entry a no-op: Terminate calls CloseForm, Close raises OnClosed,
		/// and OnClosed calls Terminate again, which returns here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// A row that has not been finalized gets its record read before the task ends.
			RowFinalize();

			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closes the form only if it is still visible and no close is already in progress.
			CloseForm();
			DataSourcetableSciezki = null;
			// Clears the identity so no row stays selected after the form ends.
			tableSciezki.ResetIdentity();
			if (IOImport_Sciezki != null)
				IOImport_Sciezki.Close();
			IOImport_Sciezki = null;
			textDataImport_Sciezki_Import_Sciezki = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again from inside
		/// the close already under way.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_Sciezki_Click(object sender, EventArgs e)
		{
			// A click on the form background returns focus to the current control while the task
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		/// <summary>
		/// Sync to the specified iteration.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling and BindControls are switched off while a row loads; BindControls
			// returns early when the flag is false.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;


			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only when DataInitialize found it and this end-of-file check
			// is false.
			bool isEof = Files.EOF(this, 0, 1);


			executionControl.BindControls = true;

			// Has data?
			if (found && !isEof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// On the no-data path the dirty state is still reset and keys are re-enabled before
			// returning false, so the caller can terminate.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while fields are assigned and restored on every exit path,
			// leaving exactly one subscription afterward.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSciezki.ResetIdentity();

				// Returns false when there is no source or the row index is absent, e.g. row 5 of
				// a five-row source (indexes 0 to 4).
				if (DataSourcetableSciezki == null || !DataSourcetableSciezki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableSciezki.ReadRow(RowNumber);

				// Identity is read first, then each field in the column order given to SetFields.
				tableSciezki.ReadIdentity(row);
				tableSciezki.ReadNaza_programu(row);
				tableSciezki.ReadNazwa_Logiczna(row);
				tableSciezki.ReadSC_biezacy(row);
				tableSciezki.ReadRok_B(row);
				tableSciezki.ReadSC_nastepny(row);
				tableSciezki.ReadRok_N(row);
				tableSciezki.ReadSc_A1(row);
				tableSciezki.ReadOpis_1(row);
				tableSciezki.ReadRok_1(row);
				tableSciezki.ReadSc_A2(row);
				tableSciezki.ReadOpis_2(row);
				tableSciezki.ReadRok_2(row);
				tableSciezki.ReadSc_A3(row);
				tableSciezki.ReadOpis_3(row);
				tableSciezki.ReadRok_3(row);
				tableSciezki.ReadSc_A4(row);
				tableSciezki.ReadOpis_4(row);
				tableSciezki.ReadRok_4(row);
				tableSciezki.ReadSc_A5(row);
				tableSciezki.ReadOpis_5(row);
				tableSciezki.ReadRok_5(row);
				tableSciezki.ReadSc_A6(row);
				tableSciezki.ReadOpis_6(row);
				tableSciezki.ReadRok_6(row);
				tableSciezki.ReadSc_A7(row);
				tableSciezki.ReadOpis_7(row);
				tableSciezki.ReadRok_7(row);
				tableSciezki.ReadSc_A8(row);
				tableSciezki.ReadOpis_8(row);
				tableSciezki.ReadRok_8(row);
				tableSciezki.ReadSc_A9(row);
				tableSciezki.ReadOpis_9(row);
				tableSciezki.ReadRok_9(row);
				tableSciezki.ReadSc_A10(row);
				tableSciezki.ReadOpis_10(row);
				tableSciezki.ReadRok_10(row);
				tableSciezki.ReadSc_A11(row);
				tableSciezki.ReadOpis_11(row);
				tableSciezki.ReadRok_11(row);
				tableSciezki.ReadSc_A12(row);
				tableSciezki.ReadOpis_12(row);
				tableSciezki.ReadRok_12(row);
				tableSciezki.ReadSc_A13(row);
				tableSciezki.ReadOpis_13(row);
				tableSciezki.ReadRok_13(row);
				tableSciezki.ReadSc_A14(row);
				tableSciezki.ReadOpis_14(row);
				tableSciezki.ReadRok_14(row);
				tableSciezki.ReadSc_A15(row);
				tableSciezki.ReadOpis_15(row);
				tableSciezki.ReadRok_15(row);
			}
			else
			{
				// In create mode every text field becomes an empty string and every year 0, and
				// true is returned whatever the row number; only the end-of-file check in
				// RowLoadData then ends the loop.
				tableSciezki.ResetIdentity();
				tableSciezki.Naza_programu = "";
				tableSciezki.Nazwa_Logiczna = "";
				tableSciezki.SC_biezacy = "";
				tableSciezki.Rok_B.Rok = 0;
				tableSciezki.SC_nastepny = "";
				tableSciezki.Rok_N.Rok = 0;
				tableSciezki.Sc_A1 = "";
				tableSciezki.Opis_1 = "";
				tableSciezki.Rok_1.Rok = 0;
				tableSciezki.Sc_A2 = "";
				tableSciezki.Opis_2 = "";
				tableSciezki.Rok_2.Rok = 0;
				tableSciezki.Sc_A3 = "";
				tableSciezki.Opis_3 = "";
				tableSciezki.Rok_3.Rok = 0;
				tableSciezki.Sc_A4 = "";
				tableSciezki.Opis_4 = "";
				tableSciezki.Rok_4.Rok = 0;
				tableSciezki.Sc_A5 = "";
				tableSciezki.Opis_5 = "";
				tableSciezki.Rok_5.Rok = 0;
				tableSciezki.Sc_A6 = "";
				tableSciezki.Opis_6 = "";
				tableSciezki.Rok_6.Rok = 0;
				tableSciezki.Sc_A7 = "";
				tableSciezki.Opis_7 = "";
				tableSciezki.Rok_7.Rok = 0;
				tableSciezki.Sc_A8 = "";
				tableSciezki.Opis_8 = "";
				tableSciezki.Rok_8.Rok = 0;
				tableSciezki.Sc_A9 = "";
				tableSciezki.Opis_9 = "";
				tableSciezki.Rok_9.Rok = 0;
				tableSciezki.Sc_A10 = "";
				tableSciezki.Opis_10 = "";
				tableSciezki.Rok_10.Rok = 0;
				tableSciezki.Sc_A11 = "";
				tableSciezki.Opis_11 = "";
				tableSciezki.Rok_11.Rok = 0;
				tableSciezki.Sc_A12 = "";
				tableSciezki.Opis_12 = "";
				tableSciezki.Rok_12.Rok = 0;
				tableSciezki.Sc_A13 = "";
				tableSciezki.Opis_13 = "";
				tableSciezki.Rok_13.Rok = 0;
				tableSciezki.Sc_A14 = "";
				tableSciezki.Opis_14 = "";
				tableSciezki.Rok_14.Rok = 0;
				tableSciezki.Sc_A15 = "";
				tableSciezki.Opis_15 = "";
				tableSciezki.Rok_15.Rok = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		// keyboard handlers
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one buffered key per pass, then calls itself at the end to handle the next;
			// a pass returns without recursing when keys cannot be accepted or the buffer is
			// empty. It returns true only when the Next Field event moved focus and sendKeyBack is
			// false.
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Buffered keys are discarded while keys cannot be accepted, rather than
					// queued for later.
					Keyboard.KeyClear();

					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first leaves an empty buffer untouched; the key is removed only when one
				// is present.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key; once any handler consumes it,
				// key becomes null and every later check and the global handler skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and Refresh both reopen the source and reload from row 0, and end the
					// task when row 0 cannot be loaded.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Focus moves backward only when the active control does not accept the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// Handle global events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Unhandled keys are sent again only when sendKeyBack is true; ProcessCmdKey
				// passes false so such keys fall through to the base handling.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/* The main processing loop */
		private void InitializeForm()
		{
			// The execution control sits on the form stack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Starting at row 0, each row that loads goes through the three row steps and a write,
			// then the cursor advances; the first row that fails to load ends the loop.
			for (int RowCursor = 0; RowLoadData(RowCursor); ++RowCursor)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// Modes are checked independently, so each mode that is active applies its write
				// to the same row.
				if (executionControl.IsCreateMode)
					tableSciezki.Insert();
				if (executionControl.IsUpdateMode)
					tableSciezki.Update();
				if (executionControl.IsDeleteMode)
					tableSciezki.Delete();

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate may already have closed and nulled the input; the null check skips a
			// second close.
			if (IOImport_Sciezki != null)
				IOImport_Sciezki.Close();
			IOImport_Sciezki = null;
			textDataImport_Sciezki_Import_Sciezki = null;


			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_Sciezki_Shown(object sender, EventArgs e)
		{

		}

		// Function: Perform GUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{


			// Reaching the off-screen finalize control (TabIndex 53) re-runs the flow for tab
			// index 0, which returns true at once, and then wraps focus to the first control.
			// Every path returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}



			return true;
		}

		private void Import_Sciezki_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key before processing, and passes false so unhandled keys are not sent
			// again.
			Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped until Run has created the execution control and while a row load has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The iteration count for this form is shown in the read-only numeric editor;
			// SetValueIfDifferent leaves it alone when the value is unchanged.
			decimal Value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Value);

			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Tracks the entered control; the status message is cleared only when the current
			// control actually changed.
			executionControl.CurrentControl = (Control) sender;

			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the field just left and the newly active control before running the flow
			// between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this control was not already the previous control, so a
			// repeated validation does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored bypass the buffer and go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// A key is consumed here only when ProcessKeys reports that it moved focus.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}



	}
}
