/*
 * Shows the Parametry_FK table as a Windows Forms browse grid, lets the user edit, insert and
 * delete its rows, and writes changes back through the table object. Run builds the
 * ExecutionControl and opens the dialog, and its FormInitMethod, InitializeForm, opens the data
 * source through InitDatabase and fills the grid. Moving to a row goes through RowLoadData, which
 * saves a dirty previous row with RowFinalize, copies the new row into the shared
 * tableParametry_FK with DataInitialize, and pushes the values into the grid's selected row with
 * BindControls. Keystrokes are queued in the Keyboard buffer and handled by ProcessKeys. Every
 * shutdown ends in Terminate, which a flag keeps from running twice.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	using Zapotrz.Main_Program;

	/// <summary>
	/// Run must be called before any method that uses executionControl, because that field is
	/// assigned only there; BindControls alone checks it for null.
	/// </summary>
	public class Browse_Parametry_FK : Form
	{
		/// <summary>
		/// A single instance holds the values, identity and dirty state of whichever row is
		/// current, and it is refilled for each row rather than replaced.
		/// </summary>
		public Zapotrz.Model.TableParametry_FK tableParametry_FK = new Zapotrz.Model.TableParametry_FK();

		/// <summary>
		/// Created in Run; holds the current mode (create, update or select) and the flags
		/// IsActive, IsTerminating, IsOnClosed, FinalizeRecord, BindControls and DisableKeys that
		/// guard reentry across the methods below.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner and passed to every Register call on the
		/// table.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so a form made with the parameterless constructor needs parent assigned
		/// before F4 is handled.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;

		/// <summary>
		/// Taken from the table in InitDatabase and set to null in Terminate; DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableParametry_FK;
		/// <summary>
		/// Assigned only when F4 is handled; while it is non-null, ProcessKeys, Terminate and
		/// CloseForm forward to it before acting on this form.
		/// </summary>
		public LC_84 TaskLC_84;

		/// <summary>
		/// Leaves parent unassigned; otherwise it does the same setup as the constructor below.
		/// </summary>
		public Browse_Parametry_FK()
		{
			InitializeComponent();
			RegisterFields();
			// Gives the grid control a reference back to this form; it must come after
			// InitializeComponent, which is where the grid is created.
			TableBrowse_Parametry_FK.parentTask = this;
		}

		public Browse_Parametry_FK(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields so it is already set while the fields are
			// registered.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_Parametry_FK.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every displayed field, so a change to any
		/// one value pushes all values back into the selected row's controls. Some events belong to
		/// nested field objects and others to the table itself, and the list must stay identical to
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_System_wersja += new EventHandler(BindControls);
			tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset += new EventHandler(BindControls);
			tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_ += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Domyslny_OUTPUT += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Il_uzytkow += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Stan_FK1_Kasa2 += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1 += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2 += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate__1_wer_bil_T += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_ += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_ += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Tlustykon_urz += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Nr_licencji += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Klucz += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Koszty_upomnienia += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Czy_przn_kontrach += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Suma_sald_kontrahent += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8 += new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Vat_2000 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly built EventHandler works because delegates with the same target and
		/// method compare equal. A field added to the register list but not to this one keeps its
		/// handler attached after Terminate and during DataInitialize's reads.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableParametry_FK.Czy_zakup_zwolniony.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParametry_FK.Miesiac_obrachunkowy.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParametry_FK.Rok_obrachunkowy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_System_wersja -= new EventHandler(BindControls);
			tableParametry_FK.ZA_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParametry_FK.SP_Czy_pow_nr_fak_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableParametry_FK.Domyslny_RD_Anal.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			tableParametry_FK.Ostatni_nr_przelewu.eventUpdate_Nr_przelewu -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Podstawa_dni_do_NOT -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Min_Il_dni_dla_odset -= new EventHandler(BindControls);
			tableParametry_FK.Ostatni_nr_NOTY.eventUpdate_Numer_NOTY_ODSET_ -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_W_BLEDU_ZAOKRAGL_PK -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Domyslny_symbol_GRZ -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Domyslny_OUTPUT -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Il_uzytkow -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Stan_FK1_Kasa2 -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Sciezka_do_SPRW_1 -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Sciezka_do_SPRW_2 -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate__1_wer_bil_T -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Tresc_na_rap_kasow_ -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_ZS_Czy_pow_nr_dow_ -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Tlustykon_urz -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Nr_licencji -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Klucz -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Koszty_upomnienia -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Czy_przn_kontrach -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Ks_urz_Dekret_kasy -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Data_gra_IMPORTVAT -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Suma_sald_kontrahent -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_PMC_2_BO_3_Kp_A8 -= new EventHandler(BindControls);
			tableParametry_FK.eventUpdate_Vat_2000 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the 31 fields in the same order as the columns after id_num in InitDatabase;
		/// RegisterFields has to run before any row is read.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
			tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
			tableParametry_FK.RegisterRok_obrachunkowy(reflect);
			tableParametry_FK.RegisterSystem_wersja(reflect);
			tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
			tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
			tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
			tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
			tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
			tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
			tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
			tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
			tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
			tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
			tableParametry_FK.RegisterIl_uzytkow(reflect);
			tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
			tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
			tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
			tableParametry_FK.Register_1_wer_bil_T(reflect);
			tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
			tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
			tableParametry_FK.RegisterTlustykon_urz(reflect);
			tableParametry_FK.RegisterNr_licencji(reflect);
			tableParametry_FK.RegisterKlucz(reflect);
			tableParametry_FK.RegisterKoszty_upomnienia(reflect);
			tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
			tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
			tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
			tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
			tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
			tableParametry_FK.RegisterVat_2000(reflect);
		}

		/// <summary>
		/// Called after a row is loaded so the freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableParametry_FK.ResetDirty();
		}

		/// <summary>
		/// Combines with |=, so further tables could be ORed in; with one table the result equals
		/// tableParametry_FK.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty |= tableParametry_FK.IsDirty();
			return IsDirty;
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; the parent becomes the form's
		/// parent field.
		/// </summary>
		public static Browse_Parametry_FK Provide(iBrows_1_91 parentControl)
		{
			return new Browse_Parametry_FK(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call a no-op, which matters because Terminate calls it
		/// and then sets IsActive to false again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here re-arms RowFinalize, so each loaded row is saved at most
		/// once until the next row is initialised.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row: Update in update mode, Insert in create mode. After an insert, if
		/// RestoreCurrentMode reports a mode change, the data source is reopened and the grid
		/// refreshed so the new row shows as a stored one.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord is set before any save, so a nested call through ProcessKeys returns
			// here without saving a second time.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableParametry_FK.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableParametry_FK.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Parametry_FK.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true only when parent.v_CSharp is set and the child task has run; ProcessKeys
		/// then drops the F4 key. Returning false lets F4 go on to Main_Program.This.ProcessKeys
		/// and the event checks.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_84 = LC_84.Provide(this);
				TaskLC_84.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source with the column list, an empty filter and the current sort. It
		/// is called at form start, after an insert, and on the Cancel and ViewRefresh events, so
		/// any grid refresh depends on it.
		/// </summary>
		private void InitDatabase()
		{
			// Its boolean result is ignored here; the call only puts the control back into its
			// current mode before the source is rebuilt.
			executionControl.RestoreCurrentMode();
			// id_num comes first, followed by one column per registered field; each name is the
			// field name without underscores, except the leading one in _1werbilT. Only the last
			// entry has no trailing comma.
			string fields =  "";
			fields +=        "id_num,";
			fields +=        "Czyzakupzwolniony,";
			fields +=        "Miesiacobrachunkowy,";
			fields +=        "Rokobrachunkowy,";
			fields +=        "Systemwersja,";
			fields +=        "ZACzypownrfak,";
			fields +=        "SPCzypownrfak,";
			fields +=        "DomyslnyRDAnal,";
			fields +=        "Ostatninrprzelewu,";
			fields +=        "PodstawadnidoNOT,";
			fields +=        "MinIldnidlaodset,";
			fields +=        "OstatninrNOTY,";
			fields +=        "WBLEDUZAOKRAGLPK,";
			fields +=        "DomyslnysymbolGRZ,";
			fields +=        "DomyslnyOUTPUT,";
			fields +=        "Iluzytkow,";
			fields +=        "StanFK1Kasa2,";
			fields +=        "SciezkadoSPRW1,";
			fields +=        "SciezkadoSPRW2,";
			fields +=        "_1werbilT,";
			fields +=        "Trescnarapkasow,";
			fields +=        "ZSCzypownrdow,";
			fields +=        "Tlustykonurz,";
			fields +=        "Nrlicencji,";
			fields +=        "Klucz,";
			fields +=        "Kosztyupomnienia,";
			fields +=        "Czyprznkontrach,";
			fields +=        "KsurzDekretkasy,";
			fields +=        "DatagraIMPORTVAT,";
			fields +=        "Sumasaldkontrahent,";
			fields +=        "PMC2BO3KpA8,";
			fields +=        "Vat2000";
			tableParametry_FK.SetFields(fields);
			tableParametry_FK.CreateTable();
			// An empty filter selects every row of the table.
			tableParametry_FK.SetWhereFilter("");
			// The custom sort chosen through EventSortRecords or EventViewbyKey is applied only
			// while IsCustomSort is set; otherwise the order string is empty.
			tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
			// The cast throws if the source is not a DataEngine; a null source stays null and
			// InitSource is skipped.
			DataSourcetableParametry_FK = (DataEngine)tableParametry_FK.GetSource();
			if (DataSourcetableParametry_FK != null)
			{
				DataSourcetableParametry_FK.InitSource();
			}
		}

		/// <summary>
		/// Opens the form as a dialog under ExecutionControl. The flow, init and terminate
		/// delegates and the field update handlers are all in place before ShowDialog starts the
		/// dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The single shutdown path. A dirty row being edited is saved first, while the data source
		/// still exists; then the child task, the grid's and this form's handlers are released, the
		/// form is closed and the source and identity are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			// Makes reentry a no-op: Close inside CloseForm raises OnClosed, which calls Terminate
			// again and returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_84 != null)
			{
				TaskLC_84.Terminate();
			}
			TableBrowse_Parametry_FK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableParametry_FK = null;
			tableParametry_FK.ResetIdentity();
		}

		/// <summary>
		/// Closing with the window button: IsOnClosed is set first so CloseForm inside Terminate
		/// does not call Close on a form that is already closing. An Exit key takes the other
		/// route: Terminate, then CloseForm, then Close, then OnClosed, whose Terminate call stops
		/// at IsTerminating.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form before this one; Close is skipped when the form is hidden
		/// or already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_84 != null)
			{
				TaskLC_84.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background hands focus back to the control ExecutionControl marks as
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_Parametry_FK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads grid row RowNumber into the table and controls; it returns true when the row was
		/// loaded or the view was rebuilt, and false when the row could not be read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row is switched so queued keystrokes are not applied
			// half-way through the load; every exit path below sets DisableKeys back to false.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 before any row has been loaded, so there is nothing to save on
			// the first load.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode row 0 is the temporary new row. Moving to any other row ends the
			// insert: if RestoreCurrentMode reports a change, the view is rebuilt and no row is
			// read here.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Parametry_FK.ViewRefresh();
					return true;
				}
			}
			// The BindControls flag is turned off while DataInitialize fills the fields, so
			// BindControls returns at once until the row is complete.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the read fails, so a later call treats this row
			// number as current.
			executionControl.CurrentDataRow = RowNumber;
			// validate is always false, so the branch below depends only on whether DataInitialize
			// succeeded.
			bool validate = false;
			executionControl.BindControls = true;
			if (ok && !validate)
			{
				// Values are bound before ResetDirty so the loaded row starts clean, and bound
				// again after RowInitialize because RowInitialize runs ProcessKeys, which may
				// change field values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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
		/// Copies row RowNumber into tableParametry_FK, or fills defaults for the new row in create
		/// mode at row 0. Update handlers are removed so that the writes below do not each trigger
		/// BindControls, and they are re-registered on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Stored rows are read unless the form is in create mode and at row 0; that row is the
			// temporary new record.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before reading so a failed read never leaves the
				// previous row's identity in place for Update or Delete.
				tableParametry_FK.ResetIdentity();
				if (DataSourcetableParametry_FK == null)
				{
					RegisterUpdateHandlers();
					// A null source or a missing row both yield false; RowLoadData then skips
					// binding and RowInitialize.
					return false;
				}
				if (!DataSourcetableParametry_FK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableParametry_FK.ReadRow(RowNumber);
				// The row's identity is read first, then each field in registration order.
				tableParametry_FK.ReadIdentity(DataRow);
				tableParametry_FK.ReadCzy_zakup_zwolniony(DataRow);
				tableParametry_FK.ReadMiesiac_obrachunkowy(DataRow);
				tableParametry_FK.ReadRok_obrachunkowy(DataRow);
				tableParametry_FK.ReadSystem_wersja(DataRow);
				tableParametry_FK.ReadZA_Czy_pow_nr_fak_(DataRow);
				tableParametry_FK.ReadSP_Czy_pow_nr_fak_(DataRow);
				tableParametry_FK.ReadDomyslny_RD_Anal(DataRow);
				tableParametry_FK.ReadOstatni_nr_przelewu(DataRow);
				tableParametry_FK.ReadPodstawa_dni_do_NOT(DataRow);
				tableParametry_FK.ReadMin_Il_dni_dla_odset(DataRow);
				tableParametry_FK.ReadOstatni_nr_NOTY(DataRow);
				tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(DataRow);
				tableParametry_FK.ReadDomyslny_symbol_GRZ(DataRow);
				tableParametry_FK.ReadDomyslny_OUTPUT(DataRow);
				tableParametry_FK.ReadIl_uzytkow(DataRow);
				tableParametry_FK.ReadStan_FK1_Kasa2(DataRow);
				tableParametry_FK.ReadSciezka_do_SPRW_1(DataRow);
				tableParametry_FK.ReadSciezka_do_SPRW_2(DataRow);
				tableParametry_FK.Read_1_wer_bil_T(DataRow);
				tableParametry_FK.ReadTresc_na_rap_kasow_(DataRow);
				tableParametry_FK.ReadZS_Czy_pow_nr_dow_(DataRow);
				tableParametry_FK.ReadTlustykon_urz(DataRow);
				tableParametry_FK.ReadNr_licencji(DataRow);
				tableParametry_FK.ReadKlucz(DataRow);
				tableParametry_FK.ReadKoszty_upomnienia(DataRow);
				tableParametry_FK.ReadCzy_przn_kontrach(DataRow);
				tableParametry_FK.ReadKs_urz_Dekret_kasy(DataRow);
				tableParametry_FK.ReadData_gra_IMPORTVAT(DataRow);
				tableParametry_FK.ReadSuma_sald_kontrahent(DataRow);
				tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(DataRow);
				tableParametry_FK.ReadVat_2000(DataRow);
			}
			else
			{
				// Default values for the new row: false for yes/no fields, 0 for numeric fields
				// and an empty string for text fields.
				tableParametry_FK.ResetIdentity();
				tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
				tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
				tableParametry_FK.Rok_obrachunkowy.Rok = 0;
				tableParametry_FK.System_wersja = "";
				tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
				tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
				tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
				tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
				tableParametry_FK.Podstawa_dni_do_NOT = 0;
				tableParametry_FK.Min_Il_dni_dla_odset = 0;
				tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
				tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
				tableParametry_FK.Domyslny_symbol_GRZ = "";
				tableParametry_FK.Domyslny_OUTPUT = "";
				tableParametry_FK.Il_uzytkow = "";
				tableParametry_FK.Stan_FK1_Kasa2 = "";
				tableParametry_FK.Sciezka_do_SPRW_1 = "";
				tableParametry_FK.Sciezka_do_SPRW_2 = "";
				tableParametry_FK._1_wer_bil_T = "";
				tableParametry_FK.Tresc_na_rap_kasow_ = "";
				tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
				tableParametry_FK.Tlustykon_urz = "";
				tableParametry_FK.Nr_licencji = "";
				tableParametry_FK.Klucz = "";
				tableParametry_FK.Koszty_upomnienia = "";
				tableParametry_FK.Czy_przn_kontrach = "";
				tableParametry_FK.Ks_urz_Dekret_kasy = "";
				tableParametry_FK.Data_gra_IMPORTVAT = "";
				tableParametry_FK.Suma_sald_kontrahent = "";
				tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
				tableParametry_FK.Vat_2000 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the Keyboard buffer and runs the matching action. The key goes first
		/// to the child task, then to F4, then to Main_Program.This.ProcessKeys, and only then to
		/// this form's own event checks. A handled key is cleared so the later checks do not act on
		/// it again. DisableKeys is held true while handling and is reset in finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_84 != null)
				{
					TaskLC_84.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted the whole buffer is discarded, not just the current
				// key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked before PoolKeyBuffer takes the key out, so an empty buffer
				// returns without consuming anything.
				string currentKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(currentKey))
				{
					return false;
				}
				currentKey = Keyboard.PoolKeyBuffer();
				if(currentKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					currentKey = null;
				}
				if(Main_Program.This.ProcessKeys(currentKey, this))
				{
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
				{
					Terminate();
					currentKey = null; // no other form should process this key
				}
				// Cancel discards edits by reopening the data source and reloading the grid; the
				// form terminates if the grid cannot be refreshed.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Parametry_FK.ViewRefresh())
					{
						Terminate();
					}
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
				{
					Terminate();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
				{
					TableBrowse_Parametry_FK.NextRow();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
				{
					TableBrowse_Parametry_FK.NextScreen();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
				{
					TableBrowse_Parametry_FK.LastRow();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_Parametry_FK.PreviousRow();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Parametry_FK.PreviousScreen();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
				{
					TableBrowse_Parametry_FK.FirstRow();
					currentKey = null; // no other form should process this key
				}
				// A refresh is queued and processed at once only when the search found a record,
				// so a failed search leaves the view as it is.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null; // no other form should process this key
				}
				// Deletion is possible only in update mode and after the user confirms; the queued
				// ViewRefresh then reloads the source so the deleted row disappears.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableParametry_FK.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Parametry_FK.ViewRefresh())
					{
						Terminate();
					}
					currentKey = null; // no other form should process this key
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey = null; // no other form should process this key
				}
				// When the active control does not take the key, this branch moves to the next row
				// and returns true from inside try. That is the only true result of ProcessKeys,
				// and it lets ProcessCmdKey swallow the key.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
					{
						TableBrowse_Parametry_FK.NextRow();
						return true; // no other form should process this key
					}
					currentKey = null; // no other form should process this key
				}
				// Ignored when already in create mode. The mode is switched before the new row is
				// created and the grid moves to the first row, which DataInitialize fills with
				// defaults as row 0.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableParametry_FK.CreateNewRow();
						TableBrowse_Parametry_FK.FirstRow();
						TableBrowse_Parametry_FK.ViewRefresh();
						BindControls();
					}
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null; // no other form should process this key
				}
				// Offers structure columns 0 to 30, 31 entries in all, as sort choices, so
				// GetStructure must return at least 31 columns; SortByCols then sets the order
				// that InitDatabase applies on the queued refresh.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> Structure = tableParametry_FK.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Structure[0]);
					executionControl.AddSortColumn(Structure[1]);
					executionControl.AddSortColumn(Structure[2]);
					executionControl.AddSortColumn(Structure[3]);
					executionControl.AddSortColumn(Structure[4]);
					executionControl.AddSortColumn(Structure[5]);
					executionControl.AddSortColumn(Structure[6]);
					executionControl.AddSortColumn(Structure[7]);
					executionControl.AddSortColumn(Structure[8]);
					executionControl.AddSortColumn(Structure[9]);
					executionControl.AddSortColumn(Structure[10]);
					executionControl.AddSortColumn(Structure[11]);
					executionControl.AddSortColumn(Structure[12]);
					executionControl.AddSortColumn(Structure[13]);
					executionControl.AddSortColumn(Structure[14]);
					executionControl.AddSortColumn(Structure[15]);
					executionControl.AddSortColumn(Structure[16]);
					executionControl.AddSortColumn(Structure[17]);
					executionControl.AddSortColumn(Structure[18]);
					executionControl.AddSortColumn(Structure[19]);
					executionControl.AddSortColumn(Structure[20]);
					executionControl.AddSortColumn(Structure[21]);
					executionControl.AddSortColumn(Structure[22]);
					executionControl.AddSortColumn(Structure[23]);
					executionControl.AddSortColumn(Structure[24]);
					executionControl.AddSortColumn(Structure[25]);
					executionControl.AddSortColumn(Structure[26]);
					executionControl.AddSortColumn(Structure[27]);
					executionControl.AddSortColumn(Structure[28]);
					executionControl.AddSortColumn(Structure[29]);
					executionControl.AddSortColumn(Structure[30]);
					executionControl.SortByCols(tableParametry_FK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null; // no other form should process this key
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableParametry_FK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null; // no other form should process this key
				}
				// A key no local branch handled goes to the global handler. If a key remains
				// afterwards, it is sent back to the system only when the caller asked for that.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				if (sendKeyBack && currentKey != null)
				{
					Keyboard.SendKeys(currentKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run via FormInitMethod; it opens the data source and fills the grid. An empty table gets
		/// a new row right away in temporary insert mode, so the user starts on a blank record
		/// instead of an empty grid.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			if (DataSourcetableParametry_FK.RowCount() == 0)
			{
				DataSourcetableParametry_FK.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Parametry_FK.LoadData();
			// The && chain skips FetchData once InitializeTable fails; ExecuteFlow and
			// BindControls still run before Terminate closes the form.
			result = result && TableBrowse_Parametry_FK.InitializeTable(true);
			result = result && TableBrowse_Parametry_FK.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!result)
			{
				Terminate();
			}
		}

		private void Browse_Parametry_FK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from ExecutionControl; it always returns true. Only reaching
		/// recordFinalizeControl, the last tab stop at TabIndex 33, does anything: in create mode
		/// with exactly one row the new row is saved, and focus wraps to the first control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableParametry_FK.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Parametry_FK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature that RegisterUpdateHandlers and
		/// UnregisterUpdateHandlers attach to each field's update event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every field of tableParametry_FK into the grid's selected row. It returns at once
		/// before Run has created executionControl and while RowLoadData has the BindControls flag
		/// off.
		/// </summary>
		private void BindControls()
		{
			if(null == executionControl || !executionControl.BindControls)
			{
				return;
			}
			// Without a selected row no control is touched, but the active control is still
			// updated below.
			if (TableBrowse_Parametry_FK.SelectedRow != null)
			{
				// Each control is made read-only in select mode. Yes/no fields are shown through
				// their Tak_Nie_P_String text, and numeric fields are cast to decimal for the
				// numeric controls.
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Czy_zakup_zwolniony_Tak_Nie_P = tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.SetTextIfDifferent(Czy_zakup_zwolniony_Tak_Nie_P);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal Miesiac_obrachunkowy_Miesiac = (decimal)tableParametry_FK.Miesiac_obrachunkowy.Miesiac;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.SetValueIfDifferent(Miesiac_obrachunkowy_Miesiac);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal Rok_obrachunkowy_Rok = (decimal)tableParametry_FK.Rok_obrachunkowy.Rok;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Rok_obrachunkowy_Rok.SetValueIfDifferent(Rok_obrachunkowy_Rok);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_System_wersja.ReadOnly = executionControl.IsSelectMode;
				string System_wersja = tableParametry_FK.System_wersja;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_System_wersja.SetTextIfDifferent(System_wersja);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string ZA_Czy_pow_nr_fak_Tak_Nie_P = tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(ZA_Czy_pow_nr_fak_Tak_Nie_P);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string SP_Czy_pow_nr_fak_Tak_Nie_P = tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(SP_Czy_pow_nr_fak_Tak_Nie_P);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				string Domyslny_RD_Anal_RD_analityk_P = tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.SetTextIfDifferent(Domyslny_RD_Anal_RD_analityk_P);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = executionControl.IsSelectMode;
				decimal Ostatni_nr_przelewu_Nr_przelewu = (decimal)tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.SetValueIfDifferent(Ostatni_nr_przelewu_Nr_przelewu);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = executionControl.IsSelectMode;
				decimal Podstawa_dni_do_NOT = (decimal)tableParametry_FK.Podstawa_dni_do_NOT;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Podstawa_dni_do_NOT.SetValueIfDifferent(Podstawa_dni_do_NOT);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = executionControl.IsSelectMode;
				decimal Min_Il_dni_dla_odset = (decimal)tableParametry_FK.Min_Il_dni_dla_odset;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Min_Il_dni_dla_odset.SetValueIfDifferent(Min_Il_dni_dla_odset);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly = executionControl.IsSelectMode;
				decimal Ostatni_nr_NOTY_Numer_NOTY_ODSET = (decimal)tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.SetValueIfDifferent(Ostatni_nr_NOTY_Numer_NOTY_ODSET);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = executionControl.IsSelectMode;
				string W_BLEDU_ZAOKRAGL_PK = tableParametry_FK.W_BLEDU_ZAOKRAGL_PK;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.SetTextIfDifferent(W_BLEDU_ZAOKRAGL_PK);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = executionControl.IsSelectMode;
				string Domyslny_symbol_GRZ = tableParametry_FK.Domyslny_symbol_GRZ;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_symbol_GRZ.SetTextIfDifferent(Domyslny_symbol_GRZ);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = executionControl.IsSelectMode;
				string Domyslny_OUTPUT = tableParametry_FK.Domyslny_OUTPUT;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Domyslny_OUTPUT.SetTextIfDifferent(Domyslny_OUTPUT);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Il_uzytkow.ReadOnly = executionControl.IsSelectMode;
				string Il_uzytkow = tableParametry_FK.Il_uzytkow;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Il_uzytkow.SetTextIfDifferent(Il_uzytkow);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = executionControl.IsSelectMode;
				string Stan_FK1_Kasa2 = tableParametry_FK.Stan_FK1_Kasa2;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Stan_FK1_Kasa2.SetTextIfDifferent(Stan_FK1_Kasa2);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = executionControl.IsSelectMode;
				string Sciezka_do_SPRW_1 = tableParametry_FK.Sciezka_do_SPRW_1;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Sciezka_do_SPRW_1.SetTextIfDifferent(Sciezka_do_SPRW_1);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = executionControl.IsSelectMode;
				string Sciezka_do_SPRW_2 = tableParametry_FK.Sciezka_do_SPRW_2;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Sciezka_do_SPRW_2.SetTextIfDifferent(Sciezka_do_SPRW_2);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_1_wer_bil_T.ReadOnly = executionControl.IsSelectMode;
				string _1_wer_bil_T = tableParametry_FK._1_wer_bil_T;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_1_wer_bil_T.SetTextIfDifferent(_1_wer_bil_T);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = executionControl.IsSelectMode;
				string Tresc_na_rap_kasow_ = tableParametry_FK.Tresc_na_rap_kasow_;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Tresc_na_rap_kasow_.SetTextIfDifferent(Tresc_na_rap_kasow_);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = executionControl.IsSelectMode;
				string ZS_Czy_pow_nr_dow_ = tableParametry_FK.ZS_Czy_pow_nr_dow_;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.SetTextIfDifferent(ZS_Czy_pow_nr_dow_);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Tlustykon_urz.ReadOnly = executionControl.IsSelectMode;
				string Tlustykon_urz = tableParametry_FK.Tlustykon_urz;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Tlustykon_urz.SetTextIfDifferent(Tlustykon_urz);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Nr_licencji.ReadOnly = executionControl.IsSelectMode;
				string Nr_licencji = tableParametry_FK.Nr_licencji;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Nr_licencji.SetTextIfDifferent(Nr_licencji);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Klucz.ReadOnly = executionControl.IsSelectMode;
				string Klucz = tableParametry_FK.Klucz;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Klucz.SetTextIfDifferent(Klucz);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Koszty_upomnienia.ReadOnly = executionControl.IsSelectMode;
				string Koszty_upomnienia = tableParametry_FK.Koszty_upomnienia;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Koszty_upomnienia.SetTextIfDifferent(Koszty_upomnienia);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = executionControl.IsSelectMode;
				string Czy_przn_kontrach = tableParametry_FK.Czy_przn_kontrach;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Czy_przn_kontrach.SetTextIfDifferent(Czy_przn_kontrach);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = executionControl.IsSelectMode;
				string Ks_urz_Dekret_kasy = tableParametry_FK.Ks_urz_Dekret_kasy;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Ks_urz_Dekret_kasy.SetTextIfDifferent(Ks_urz_Dekret_kasy);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = executionControl.IsSelectMode;
				string Data_gra_IMPORTVAT = tableParametry_FK.Data_gra_IMPORTVAT;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Data_gra_IMPORTVAT.SetTextIfDifferent(Data_gra_IMPORTVAT);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = executionControl.IsSelectMode;
				string Suma_sald_kontrahent = tableParametry_FK.Suma_sald_kontrahent;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Suma_sald_kontrahent.SetTextIfDifferent(Suma_sald_kontrahent);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = executionControl.IsSelectMode;
				string PMC_2_BO_3_Kp_A8 = tableParametry_FK.PMC_2_BO_3_Kp_A8;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.SetTextIfDifferent(PMC_2_BO_3_Kp_A8);
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Vat_2000.ReadOnly = executionControl.IsSelectMode;
				string Vat_2000 = tableParametry_FK.Vat_2000;
				TableBrowse_Parametry_FK.SelectedRow.EdittableParametry_FK_Vat_2000.SetTextIfDifferent(Vat_2000);
			}
			// Runs whether or not a row was selected, so the active control is refreshed after
			// every bind.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a different control than last time, so
		/// validating the same control twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key is recorded into the Keyboard buffer and handled at once without being
		/// sent back; it is swallowed only when ProcessKeys returns true, which happens on the
		/// NextField row advance. Keys flagged by IgnoreNextKey go straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when there is one; the grid and park controls are
		/// disposed by base.Dispose as children of the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Visual Designer

		/// <summary>
		/// The two CursorParkControls sit off-screen at -500,-500 with TabIndex 0 and 33, so they
		/// mark the start and the end of the row's tab order. KeyPreview lets the form see keys
		/// before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Parametry_FK = new Zapotrz.iBrows_1_91.Browse_Parametry_FKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Parametry_FK
			// 
			this.TableBrowse_Parametry_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry_FK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry_FK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry_FK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Parametry_FK.Name = "TableBrowse_Parametry_FK";
			this.TableBrowse_Parametry_FK.Size = new System.Drawing.Size(4365, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 33;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Parametry_FK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Parametry_FK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Parametry_FK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Parametry FK";
			this.Click += new System.EventHandler(this.Browse_Parametry_FK_Click);
			this.Shown += new System.EventHandler(this.Browse_Parametry_FK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// Stays null unless designer code assigns it, which is why Dispose checks it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Created in InitializeComponent; SelectedRow holds the edit controls that BindControls
		/// writes to.
		/// </summary>
		private Zapotrz.iBrows_1_91.Browse_Parametry_FKTable TableBrowse_Parametry_FK;

		/// <summary>
		/// Hidden in RowInitialize and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex is what PerformGUI compares to decide that focus has left the last field of
		/// the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

	}
}
