/*
 * Exports the Baza_wydrukow table row by row to text output, starting at row 0 and stopping at the
 * first row number the data source lacks, through a small form that shows only a record counter.
 * Run creates the ExecutionControl, hooks the table's update events, opens the TextOutputEngine on
 * the parent's trimmed P_Sciezka path and shows the form. InitializeForm, given to the control as
 * its form-init method, builds the query and then walks the rows. For each row, DataInitialize
 * copies the columns into tableBaza_wydrukow, RowFinalize appends them as one formatted record,
 * and the current mode may insert, update or delete the row. The FinalizeRecord and IsTerminating
 * flags on executionControl stop a record from being appended twice and stop Terminate from
 * running twice, and Terminate writes the output with Generate. Keys that arrive in the meantime
 * go through ProcessKeys, where close, exit, cancel and refresh events can end or restart the
 * walk.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Both constructors build the controls first and register the table fields afterwards, so
	/// reflect exists before Run is called.
	/// </summary>
	public class Export_Baza_wydrukow : Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for null, but the
		/// other handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and flushed with Generate during termination, then set to null so it is
		/// not reused.
		/// </summary>
		public TextOutputEngine IOExport_Baza_wydruk;
		/// <summary>
		/// Set only by the constructor that takes a parent; Run reads P_Sciezka from it.
		/// </summary>
		[ParentProgram(false, true)] public iExport_1_91 parent;
		/// <summary>
		/// Filled by InitDatabase and cleared by Terminate; while it is null, DataInitialize
		/// reports that no row was found, which ends the row loop at once.
		/// </summary>
		public DataEngine DataSourcetableBaza_wydrukow;
		private Report_Export_Baza_wydrukow_Export_Baza_wydrukow textDataExport_Baza_wydrukow_Export_Baza_wydrukow;
		/// <summary>
		/// Buffer for the current row, shared by DataInitialize, RowFinalize and the Insert, Update
		/// and Delete calls in InitializeForm.
		/// </summary>
		public Zapotrz.Model.TableBaza_wydrukow tableBaza_wydrukow = new Zapotrz.Model.TableBaza_wydrukow();
		private IContainer components;
		/// <summary>
		/// Read-only counter shown next to the "Rekord:" label and refreshed by BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Like recordFinalizeControl, this is placed at (-500, -500), outside the visible client
		/// area; its tab index is 0, and recordFinalizeControl's is 24, the value PerformGUI tests
		/// for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Export_Baza_wydrukow()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_Baza_wydrukow(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to the 22 update events of the table fields, so that any field
		/// change refreshes the counter; the list must match UnregisterUpdateHandlers exactly, or a
		/// handler would stay attached after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator += this.BindControls;
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Komentarz += this.BindControls;
			tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Godzina += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += this.BindControls;
			tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P += this.BindControls;
			tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty += this.BindControls;
			tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty += this.BindControls;
			tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty += this.BindControls;
			tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data += this.BindControls;
			tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data += this.BindControls;
			tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_9 += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_10 += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_11 += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_12 += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_13 += this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_14 += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator -= this.BindControls;
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Komentarz -= this.BindControls;
			tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Godzina -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= this.BindControls;
			tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data -= this.BindControls;
			tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_9 -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_10 -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_11 -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_12 -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_13 -= this.BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_14 -= this.BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers the same 22 table fields that
		/// RegisterUpdateHandlers watches.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBaza_wydrukow.RegisterOperator(reflect);
			tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
			tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
			tableBaza_wydrukow.RegisterKomentarz(reflect);
			tableBaza_wydrukow.RegisterData_utworzenia(reflect);
			tableBaza_wydrukow.RegisterGodzina(reflect);
			tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_1(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_2(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_3(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_4(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_5(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_6(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_7(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_8(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_9(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_10(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_11(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_12(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_13(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_14(reflect);
		}

		private void ResetDirty()
		{
			tableBaza_wydrukow.ResetDirty();
		}

		/// <summary>
		/// Factory that the parent program can use in place of the parameterised constructor.
		/// </summary>
		public static Export_Baza_wydrukow Provide(iExport_1_91 parentControl)
		{
			return new Export_Baza_wydrukow(parentControl);
		}

		/// <summary>
		/// Only clears IsActive, and only when it is still set, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here allows the RowFinalize that follows to append this row;
		/// hiding recordInitControl comes first, before any pending keys are processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord acts as a once-per-row latch: InitializeForm sets it before the loop and
		/// RowInitialize clears it, so a Terminate before the first row, or right after a row has
		/// been finalized, appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record built from two identical arrays of 22 values, each converted by
			// Language.Str with its picture string (the three Tak_Nie_P fields also pass their
			// range), and one empty array.
			IOExport_Baza_wydruk.Append(typeof(Report_Export_Baza_wydrukow_Export_Baza_wydrukow), new object[]
			{
				Language.Str(tableBaza_wydrukow.Operator, "UUUUUUUUUU"),
				Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik, "XXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Data_utworzenia.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Godzina, "HH:MM:SS"),
				Language.Str(tableBaza_wydrukow.Wielkosc_pliku, "##########"),
				Language.Str(tableBaza_wydrukow.Empty_Name.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name_1.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name_2.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_3.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_4.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_5.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_6.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_7.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_8.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_9, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_10, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_11, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX")
			}, new object[]
			{
				Language.Str(tableBaza_wydrukow.Operator, "UUUUUUUUUU"),
				Language.Str(tableBaza_wydrukow.Nazwa_pliku.Krotki_plik, "XXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Pelna_sciezka_pliku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Data_utworzenia.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Godzina, "HH:MM:SS"),
				Language.Str(tableBaza_wydrukow.Wielkosc_pliku, "##########"),
				Language.Str(tableBaza_wydrukow.Empty_Name.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name_1.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P, "X", tableBaza_wydrukow.Empty_Name_2.range_Tak_Nie_P),
				Language.Str(tableBaza_wydrukow.Empty_Name_3.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_4.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_5.Obroty, "N################.##C"),
				Language.Str(tableBaza_wydrukow.Empty_Name_6.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_7.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_8.Data, "DD/MM/YYYYZ"),
				Language.Str(tableBaza_wydrukow.Empty_Name_9, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_10, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_11, "XXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableBaza_wydrukow.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX")
			}, new object[]
			{
			});
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, selects all 23 columns including id_num, applies no filter, and sorts
		/// by the custom sort when IsCustomSort is set, otherwise by GetKey(1, true); it is called
		/// again on cancel and refresh, which restart the walk.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14");
			tableBaza_wydrukow.CreateTable();
			tableBaza_wydrukow.SetWhereFilter("");
			tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
			DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
			if (DataSourcetableBaza_wydrukow != null) DataSourcetableBaza_wydrukow.InitSource();
		}

		/// <summary>
		/// The handlers are hooked before the dialog is shown, because the row walk that runs under
		/// it assigns table fields.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			IOExport_Baza_wydruk = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Baza_wydrukow_Export_Baza_wydrukow = new Report_Export_Baza_wydrukow_Export_Baza_wydrukow(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes re-entry a no-op; for example, CloseForm closes the form,
		/// OnClosed calls Terminate again, and that call returns at once. RowFinalize runs first so
		/// that a pending row is written before the output is generated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableBaza_wydrukow = null;
			tableBaza_wydrukow.ResetIdentity();
			if (IOExport_Baza_wydruk != null) IOExport_Baza_wydruk.Generate();
			IOExport_Baza_wydruk = null;
			textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form while the task is active returns focus to the control the flow last
		/// recorded.
		/// </summary>
		private void Export_Baza_wydrukow_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while DataInitialize fills the table, so the field events do not
		/// refresh the counter once per column. CurrentDataRow is set even when the row is missing.
		/// On success the counter is bound once with keys disabled and once after they are enabled
		/// again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowFound = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Skip = false;
			executionControl.BindControls = true;
			if (RowFound && !Skip)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached for the duration and reattached on every path, including the two
		/// early returns. Outside create mode the row is read from the source; in create mode every
		/// field is reset to an empty string, zero, false or Dates.InitialDate. For example, with
		/// three rows, RowNumber 3 fails HasRow and returns false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableBaza_wydrukow.ResetIdentity();
				if (DataSourcetableBaza_wydrukow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourceRow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				tableBaza_wydrukow.ReadIdentity(DataSourceRow);
				tableBaza_wydrukow.ReadOperator(DataSourceRow);
				tableBaza_wydrukow.ReadNazwa_pliku(DataSourceRow);
				tableBaza_wydrukow.ReadPelna_sciezka_pliku(DataSourceRow);
				tableBaza_wydrukow.ReadKomentarz(DataSourceRow);
				tableBaza_wydrukow.ReadData_utworzenia(DataSourceRow);
				tableBaza_wydrukow.ReadGodzina(DataSourceRow);
				tableBaza_wydrukow.ReadWielkosc_pliku(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_1(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_2(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_3(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_4(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_5(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_6(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_7(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_8(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_9(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_10(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_11(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_12(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_13(DataSourceRow);
				tableBaza_wydrukow.ReadEmpty_Name_14(DataSourceRow);
			}
			else
			{
				tableBaza_wydrukow.ResetIdentity();
				tableBaza_wydrukow.Operator = "";
				tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
				tableBaza_wydrukow.Pelna_sciezka_pliku = "";
				tableBaza_wydrukow.Komentarz = "";
				tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
				tableBaza_wydrukow.Godzina = new TimeSpan(0L);
				tableBaza_wydrukow.Wielkosc_pliku = 0L;
				tableBaza_wydrukow.Empty_Name.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_3.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_4.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_5.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_6.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_7.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_8.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_9 = "";
				tableBaza_wydrukow.Empty_Name_10 = "";
				tableBaza_wydrukow.Empty_Name_11 = "";
				tableBaza_wydrukow.Empty_Name_12 = "";
				tableBaza_wydrukow.Empty_Name_13 = "";
				tableBaza_wydrukow.Empty_Name_14 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, handles it, then calls itself until the peek finds no key
		/// or keys are refused. DisableKeys stays set during the handling and is cleared in
		/// finally, even on the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the control refuses keys, the whole buffer is dropped so that stale
					// keys are not replayed later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it as consumed, so the resend step at the end skips
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the query and reload row 0, and end the task
				// when the table is empty.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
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
					if (this.RowLoadData(0))
					{
						this.BindControls();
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
				// The only path that returns true: when focus moves to another control and
				// sendKeyBack is false, the caller (ProcessCmdKey) reports the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// A key no handler consumed is sent back into the input only when sendKeyBack is
				// true, as RowInitialize, RowContent and RowFinalize request.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the control onto FormStack, then loads rows 0, 1, 2 and so on until RowLoadData
		/// fails, finalizing each row and applying Insert, Update or Delete according to the mode.
		/// ApplicationEvents runs once per row. After the loop the form terminates, leaves the
		/// stack and closes if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			executionControl.FinalizeRecord = true;
			for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableBaza_wydrukow.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableBaza_wydrukow.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableBaza_wydrukow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Baza_wydruk != null) IOExport_Baza_wydruk.Generate();
			IOExport_Baza_wydruk = null;
			textDataExport_Baza_wydrukow_Export_Baza_wydrukow = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_Baza_wydrukow_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Returns true in every case. When focus reaches tab index 24 (recordFinalizeControl), the
		/// nested call with 0 does nothing further, and SelectNextControl, starting from the form
		/// itself with wrapping, moves focus to the first tab stop again.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Baza_wydrukow_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Binds database fields with corresponding controls on the screen.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Returns early before Run and while RowLoadData has binding switched off; otherwise it
		/// shows Runtime.IterCount for this form in the counter, and SetValueIfDifferent skips
		/// writes that would not change it.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			decimal Cont = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Cont);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when HasControlChanged reports that the focus really
		/// moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the editor as the previous control and runs the flow from it to whichever
		/// control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Comparing with PreviousControl lets the flow run only once per arrival at the init
		/// control, with no source control passed.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass the buffer; any other key is buffered and processed
		/// without being sent back, and true tells Windows Forms the key was consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The counter editor is disabled, read-only and not a tab stop; the two park controls sit
		/// off-screen at (-500, -500); KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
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
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 24;
			recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_Baza_wydrukow
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1,1);
			Name = "Export_Baza_wydrukow";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Baza wydrukow";
			Click += this.Export_Baza_wydrukow_Click;
			Shown += this.Export_Baza_wydrukow_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
