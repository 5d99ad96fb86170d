/*
 * Imports records from an input file into the RapOdbZap table, one pass per record, while a small
 * dialog shows Runtime.IterCount in a read-only counter. Run builds the ExecutionControl, hooks
 * InitializeForm and Terminate into it, opens a TextInputEngine on the parent's P_Sciezka and
 * hands the form to executionControl.ShowDialog. InitializeForm opens the table and loops:
 * RowLoadData loads or blanks the fields, RowFinalize reads the next input through the report
 * object, and the current mode picks Insert, Update or Delete. The field objects in tableRapOdbZap
 * are shared state: their update events call BindControls, so DataInitialize detaches those events
 * while it writes them. Terminate guards against reentry because OnClosed, CloseForm, ProcessKeys
 * and InitializeForm can all reach it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	public class Import_RapOdbZap : Form
	{
		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka, so a form that is run needs the
		/// other constructor or Provide.
		/// </summary>
		public Import_RapOdbZap()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_RapOdbZap(iImport_100_150 parentControl)
		{
			InitializeComponent();			
			// parent is the source of the input path that Run opens.
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Metoda podczas budowy programu umozliwia rejestracje obslugi do eventu update dla wszystkich kontrolek BindControl
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Any change to one of the eighteen table fields raises BindControls, which refreshes
			// the counter. UnregisterUpdateHandlers must remove exactly these subscriptions.
			tableRapOdbZap.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrRaportuOdbioru += new EventHandler(BindControls);
			tableRapOdbZap.DataRaportu.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRapOdbZap.OperDruk.eventUpdate_Operator += new EventHandler(BindControls);
			tableRapOdbZap.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwaMat += new EventHandler(BindControls);
			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator += new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwiskoUzyt += new EventHandler(BindControls);
			tableRapOdbZap.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc += new EventHandler(BindControls);
			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableRapOdbZap.IloscStan.eventUpdate_ilosc += new EventHandler(BindControls);
		}

		/// <summary>
		/// Metoda w trakcie realizacji programu umoliwia odbranie obslugi w eventu update
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a newly built delegate works because delegates compare equal by target and
			// method. Each -= here matches the += at the same position in RegisterUpdateHandlers.
			tableRapOdbZap.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRapOdbZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRapOdbZap.Ralvinixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrRaportuOdbioru -= new EventHandler(BindControls);
			tableRapOdbZap.DataRaportu.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRapOdbZap.OperDruk.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRapOdbZap.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRapOdbZap.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwaMat -= new EventHandler(BindControls);
			tableRapOdbZap.Jmiary.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableRapOdbZap.IdUzytkownik.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRapOdbZap.eventUpdate_NazwiskoUzyt -= new EventHandler(BindControls);
			tableRapOdbZap.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRapOdbZap.IloscDoOdbioru.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableRapOdbZap.Magazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableRapOdbZap.IloscStan.eventUpdate_ilosc -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Metoda podczas kreowania bazy danych przepisuje pola wyst¿powania danych do FieldStack, niezbednego w pracy bazy danych
		/// </summary>
		private void RegisterFields()
		{
			// Each call builds a new FieldStack. The eighteen fields are registered in the same
			// order as the column list in InitDatabase, after id_num.
			reflect = new FieldStack(this, false);
			tableRapOdbZap.RegisterRok(reflect);
			tableRapOdbZap.RegisterSyZak(reflect);
			tableRapOdbZap.RegisterRalvinixz(reflect);
			tableRapOdbZap.RegisterNrRaportuOdbioru(reflect);
			tableRapOdbZap.RegisterDataRaportu(reflect);
			tableRapOdbZap.RegisterOperDruk(reflect);
			tableRapOdbZap.RegisterRokZap(reflect);
			tableRapOdbZap.RegisterNrZap(reflect);
			tableRapOdbZap.RegisterLpZap(reflect);
			tableRapOdbZap.RegisterSymat(reflect);
			tableRapOdbZap.RegisterNazwaMat(reflect);
			tableRapOdbZap.RegisterJmiary(reflect);
			tableRapOdbZap.RegisterIdUzytkownik(reflect);
			tableRapOdbZap.RegisterNazwiskoUzyt(reflect);
			tableRapOdbZap.RegisterTermReal(reflect);
			tableRapOdbZap.RegisterIloscDoOdbioru(reflect);
			tableRapOdbZap.RegisterMagazyn(reflect);
			tableRapOdbZap.RegisterIloscStan(reflect);
		}

		/// <summary>
		/// Metoda kasuje znaczniki zmian danych bindowanych
		/// </summary>
		private void ResetDirty()
		{
			// Runs after a row is loaded or blanked, so those values start with no change marks.
			tableRapOdbZap.ResetDirty();
		}

		/// <summary>
		/// Metoda provider umozliwia skonstruowanie, wyprodukowanie programu z klasy Import_RapOdbZap z wchodzacymi parametrami z parenta iImport_100_150
		/// </summary>
		public static Import_RapOdbZap Provide(iImport_100_150 parentControl)
		{
			Import_RapOdbZap child;

			// Zwrot skonstruowanego wyprodukowanego programu
			child = new Import_RapOdbZap(parentControl);
			return child;
		}

		/// <summary>
		/// Metoda umozliwia dzialanie po zakonczeniu wykonywania glownych zadan programu
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The guard makes repeated calls harmless. Terminate calls this after RowFinalize.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Metoda umozliwia dzialanie przy nowym rekordzie
		/// </summary>
		public virtual void RowInitialize()
		{
			// Runs at the start of every record. Clearing FinalizeRecord lets the following
			// RowFinalize read exactly once for this record.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			// ProcessKeys(true) drains the queued keys and sends unconsumed ones back.
			ProcessKeys(true);
		}

		/// <summary>
		/// Metoda umozliwia dostep procedurom obslugi klawiatury
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Metoda umozliwia odczyt z pliku danych i umieszczenie w odpowiednich polach
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord allows one read per record until RowInitialize clears it. Terminate
			// also calls this method, and once the flag is set it returns without reading.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			// Reads the next input through the report object. InitializeForm then calls Insert,
			// Update or Delete on tableRapOdbZap.
			IOImport_RapOdbZap.Read(textDataImport_RapOdbZap_Import_RapOdbZap);
			ProcessKeys(true);
		}

		/// <summary>
		/// Metoda inicjalizacji bazy danych
		/// Przywrocenie trybu pracy, przypisanie do bazy pol wejsciowych z progrmu i otwarcie bazy
		/// </summary>
		private void InitDatabase()
		{
			// Runs on first open and again on Cancel or ViewRefresh, each time rebuilding the
			// table and the data source.
			executionControl.RestoreCurrentMode();

			// Column list: id_num followed by the eighteen fields from RegisterFields, in the same
			// order.
			tableRapOdbZap.SetFields("id_num,Rok,SyZak,Ralvinixz,NrRaportuOdbioru,DataRaportu,OperDruk,RokZap,NrZap,LpZap,Symat,NazwaMat,Jmiary,IdUzytkownik,NazwiskoUzyt,TermReal,IloscDoOdbioru,Magazyn,IloscStan");
			tableRapOdbZap.CreateTable();

			tableRapOdbZap.SetWhereFilter("");
			// Uses the custom sort when IsCustomSort is set, otherwise the table's GetKey(1,
			// true).
			tableRapOdbZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRapOdbZap.GetKey(1, true));
			// GetSource can give null. Outside create mode DataInitialize then returns false, so
			// RowLoadData(0) ends the loop at once.
			DataSourcetableRapOdbZap = tableRapOdbZap.GetSource();
			if (DataSourcetableRapOdbZap != null)
				DataSourcetableRapOdbZap.InitSource();
		}

		/// <summary>
		/// Metoda zbieraja wszystkie niezbedne elementy dzialania programu
		/// Umozliwia przepisanie danych z IO do bazy danych
		/// </summary>
		public virtual void Run()
		{
			// The callbacks assigned below are how the runtime reaches this form: Flow goes to
			// PerformGUI, FormInitMethod runs the import loop, and TerminateMethod does the
			// cleanup.
			executionControl = new ExecutionControl('C', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(PerformGUI);

			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);

			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// Attached before the dialog opens. DataInitialize detaches and reattaches them for
			// every record, and Terminate removes them.
			RegisterUpdateHandlers();

			// The input path is parent.P_Sciezka passed through Strings.STrim.
			IOImport_RapOdbZap = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_RapOdbZap_Import_RapOdbZap = new Report_Import_RapOdbZap_Import_RapOdbZap(this);

			// The import loop is reached only through FormInitMethod, that is InitializeForm, and
			// not from here.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Metoda umozliwia zakonczenie pracy z programem i dezaktywacje parametrow i uchwytu
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating stops reentry along the chain Terminate → CloseForm → Close → OnClosed
			// → Terminate, and also stops calls that arrive from ProcessKeys or InitializeForm.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// The pending record and then the task are finalized before the handlers, form and
			// input are released.
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			// Identity and data source are dropped. The engine is closed only when it is non-null
			// and is then nulled, so the later close in InitializeForm finds null and skips it.
			DataSourcetableRapOdbZap = null;
			tableRapOdbZap.ResetIdentity();

			if (IOImport_RapOdbZap != null)
				IOImport_RapOdbZap.Close();
			IOImport_RapOdbZap = null;
			textDataImport_RapOdbZap_Import_RapOdbZap = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again while the form is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Metoda umozliwia zamkniecie okna
		/// </summary>
		public virtual void CloseForm()
		{
			// Close is skipped when the form is already hidden or is inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_RapOdbZap_Click(object sender, EventArgs e)
		{
			// Clicking the form returns focus to the runtime's current control while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Metoda umozliwia wczytanie rekordu o podanym numerze
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool isLoaded;
			bool isEOF;

			// Keys and binding are off while the row loads, so field writes neither process keys
			// nor refresh the counter.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			isLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// EOF is checked after loading. In create mode DataInitialize always returns true, so
			// this check alone ends the InitializeForm loop there.
			isEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			// Example: row 3 loaded and not at EOF → counter refreshed, marks cleared, keys
			// enabled, counter refreshed again, true. Otherwise marks are cleared, keys enabled
			// and false returned, which stops the loop or makes Cancel/Refresh call Terminate.
			if (isLoaded && !isEOF)
			{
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
		/// Metoda inicjalizujaca wszystkim polom niezbednym wartosci z bazy danych
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers are detached so that eighteen field writes do not raise eighteen
			// BindControls calls. Every return path reattaches them, including the two early false
			// returns.
			UnregisterUpdateHandlers();

			// Outside create mode the values come from data source row RowNumber. In create mode
			// every field is blanked instead.
			if (!executionControl.IsCreateMode)
			{
				tableRapOdbZap.ResetIdentity();

				if (DataSourcetableRapOdbZap == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A row number past the end gives false, which is how RowLoadData stops outside
				// create mode.
				if (!DataSourcetableRapOdbZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView currRow = DataSourcetableRapOdbZap.ReadRow(RowNumber);

				tableRapOdbZap.ReadIdentity(currRow);
				tableRapOdbZap.ReadRok(currRow);
				tableRapOdbZap.ReadSyZak(currRow);
				tableRapOdbZap.ReadRalvinixz(currRow);
				tableRapOdbZap.ReadNrRaportuOdbioru(currRow);
				tableRapOdbZap.ReadDataRaportu(currRow);
				tableRapOdbZap.ReadOperDruk(currRow);
				tableRapOdbZap.ReadRokZap(currRow);
				tableRapOdbZap.ReadNrZap(currRow);
				tableRapOdbZap.ReadLpZap(currRow);
				tableRapOdbZap.ReadSymat(currRow);
				tableRapOdbZap.ReadNazwaMat(currRow);
				tableRapOdbZap.ReadJmiary(currRow);
				tableRapOdbZap.ReadIdUzytkownik(currRow);
				tableRapOdbZap.ReadNazwiskoUzyt(currRow);
				tableRapOdbZap.ReadTermReal(currRow);
				tableRapOdbZap.ReadIloscDoOdbioru(currRow);
				tableRapOdbZap.ReadMagazyn(currRow);
				tableRapOdbZap.ReadIloscStan(currRow);
			}
			else
			{
				// Zeros and empty strings give each new record a blank start before RowFinalize
				// reads into it.
				tableRapOdbZap.ResetIdentity();
				tableRapOdbZap.Rok.Rok = 0;
				tableRapOdbZap.SyZak.SY_zakladu_Z = 0;
				tableRapOdbZap.Ralvinixz.Konto_anal_ = 0;
				tableRapOdbZap.NrRaportuOdbioru = 0;
				tableRapOdbZap.DataRaportu.Data_string = "";
				tableRapOdbZap.OperDruk.Operator = "";
				tableRapOdbZap.RokZap.Rok = 0;
				tableRapOdbZap.NrZap = 0;
				tableRapOdbZap.LpZap = 0;
				tableRapOdbZap.Symat.SY_asortymentu_Z = "";
				tableRapOdbZap.NazwaMat = "";
				tableRapOdbZap.Jmiary.Jednostka_miary = "";
				tableRapOdbZap.IdUzytkownik.Operator = "";
				tableRapOdbZap.NazwiskoUzyt = "";
				tableRapOdbZap.TermReal.Data_string = "";
				tableRapOdbZap.IloscDoOdbioru.ilosc = 0;
				tableRapOdbZap.Magazyn.SY_magazynu_Z = 0;
				tableRapOdbZap.IloscStan.ilosc = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Metoda umozliwiajaca przeslanie wartosci wcisnieta w klawiaturze programu PC
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys can't be accepted, the whole buffer is cleared, so queued keys are
				// dropped rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys is set while one key is handled and is cleared in finally, even if a
				// handler throws.
				executionControl.DisableKeys = true;

				string pressedKey;
				// Peek first, so an empty buffer returns without consuming anything; PoolKeyBuffer
				// then takes the key.
				pressedKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pressedKey))
					return false;

				pressedKey = Keyboard.PoolKeyBuffer();

				// A key consumed by the main program, or by any branch below, is set to null, so
				// the final SendKeys skips it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
					pressedKey = null;

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}

				// Cancel and ViewRefresh both reopen the table and reload row 0. If no row loads,
				// the form terminates.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					pressedKey = null;
				}

				// Shift+Tab is sent only when the active control does not accept the key itself.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					pressedKey = null;
				}

				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					// The only place ProcessKeys returns true: focus moved and sendKeyBack is
					// false. That lets ProcessCmdKey report the key as handled.
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					pressedKey = null;
				}

				// Global handlers receive whatever key is left and may replace or consume it.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);

				if ((sendKeyBack) && (pressedKey != null))
					Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion handles the next queued key. It ends when the buffer is empty or keys
			// can't be accepted, and its result is discarded, so this path returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// executionControl stays on FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// One pass per record: RowLoadData(n) loads or blanks the fields, the Row* methods
			// read input and drain keys, then the mode flags choose the table write.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableRapOdbZap.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableRapOdbZap.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableRapOdbZap.Delete();
				}

				// Pending application events are run between records.
				executionControl.ApplicationEvents();
			}

			// After the last record Terminate does the cleanup, so the input close below finds the
			// engine already null.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOImport_RapOdbZap != null)
				IOImport_RapOdbZap.Close();
			IOImport_RapOdbZap = null;
			textDataImport_RapOdbZap_Import_RapOdbZap = null;

			executionControl.IsActive = false;

			if (Visible)
				Close();			
		}

		private void Import_RapOdbZap_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (TabIndex 20) wraps focus to the first control in tab
			// order. The inner call with 0 does not match and just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_RapOdbZap_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview routes keys here first. The key is queued and processed without being
			// sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Metoda glowna obslugujaca bindowanie w programie 
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Metoda pomocna przy bindowaniu, wyswietlajaca numer iteracji w programie ImportRapOdbZap
		/// </summary>
		private void BindControls()
		{
			// Guards: executionControl is null before Run, and RowLoadData turns BindControls off
			// during loading.
			if (executionControl == null)
				return;

			if (!executionControl.BindControls)
				return;

			decimal iterCount = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Metoda umozliwia reagowanie na wejscie do kontrolki w programie importu
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Metoda umozliwia reagowanie w przypadku utraty focusu w programie importu
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// Moves the runtime's control tracking forward, then runs its flow from the left
			// control to the newly active one.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Metoda umozliwia reagowanie po zatwierdzeniu kontrolki recordInitControl
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when this park control is already the previous control, so repeated
			// validation does not run it twice.
			if (executionControl.PreviousControl == sender)
				return;

			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Metoda umozliwia wykonanie procedury Main_Program.ProcessKeys
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by Keyboard.IgnoreNextKey bypass this form's key handling entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
				
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys moved focus for a next-field key; otherwise normal
			// WinForms handling continues.
			if (ProcessKeys(false))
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
		/// Builds the counter editor, its label and two park controls placed off-screen at
		/// (-500,-500). recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 20,
		/// which PerformGUI uses as the wrap point.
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
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			//
			// Import_RapOdbZap
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_RapOdbZap";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - RapOdbZap";
			this.Click += new System.EventHandler(this.Import_RapOdbZap_Click);
			this.Shown += new System.EventHandler(this.Import_RapOdbZap_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Created in Run and closed and nulled in Terminate.
		/// </summary>
		public TextInputEngine IOImport_RapOdbZap;

		[ParentProgram(false, true)]
		public iImport_100_150 parent;

		/// <summary>
		/// Holds the current record's field values. DataInitialize, RowFinalize and the
		/// Insert/Update/Delete calls all share it.
		/// </summary>
		public Model.TableRapOdbZap tableRapOdbZap = new Model.TableRapOdbZap();
		/// <summary>
		/// Null until InitDatabase and again after Terminate.
		/// </summary>
		public DataEngine DataSourcetableRapOdbZap;
		private Report_Import_RapOdbZap_Import_RapOdbZap textDataImport_RapOdbZap_Import_RapOdbZap;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, disabled and out of tab order; it only displays the counter.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;


		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



		/// <summary>
		/// Null until Run. BindControls checks for null, but the other handlers use it directly and
		/// so expect Run first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
	}
}
