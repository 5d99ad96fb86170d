/*
 * Runs a modal Windows Forms dialog that lists rows of an operator table in a grid control and
 * edits the selected row through a model object. The two members differ only by case:
 * tableOperator is the row model and TableOperator is the grid. Run creates the ExecutionControl,
 * subscribes to model change events and shows the dialog, and InitializeForm then loads the data
 * source. RowLoadData reads a row through DataInitialize into the model, and BindControls copies
 * the model into the grid. Keys go through the Keyboard buffer into ProcessKeys, RowFinalize
 * writes the row back, and Terminate tears everything down once.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel; 
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.iBROWSY_dla_FK_U;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	/// <summary>
	/// 
	/// Panel Operator
	/// </summary>
	public class Operator : Form
	{
		/// <summary>
		/// Stays null until Run creates it. TaskFinalize, RowInitialize, ProcessKeys, Terminate,
		/// OnClosed and Operator_Click use it without a null check, so they must not run before
		/// Run. BindControls is the only method here that checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, and passed to every Register*
		/// method of the model.
		/// </summary>
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public iBROWSY_dla_FK_U parent = null;

		#region Declarations

		/// <summary>
		/// Holds the values of the current row. DataInitialize fills it, BindControls shows it, and
		/// RowFinalize and Delete write it back.
		/// </summary>
		public TableOperator_1 tableOperator = new TableOperator_1();
		/// <summary>
		/// Assigned by InitDatabase from GetSource and reset to null by Terminate. DataInitialize
		/// checks it for null. InitializeForm, PerformGUI and the create-record branch of
		/// ProcessKeys use it directly.
		/// </summary>
		public DataEngine DataSourcetableOperator = null;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The grid, created in InitializeComponent. Both constructors pass this form to it as
		/// parentTask.
		/// </summary>
		private OperatorTable_1 TableOperator;

		#endregion
		#region Methods

        /// <summary>
        /// Placed outside the visible area at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Has tab index 15. PerformGUI compares the incoming tab index with it to decide when to
        /// save a new record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Konstruktor formularza <c>Operator</c> klasy <see cref="Zapotrz.iBROWSY_dla_FK_U.Operator"/>.
		/// </summary>
        public Operator() : base()
		{
			// Must run before the last line of the constructor, because that line dereferences
			// TableOperator, which InitializeComponent creates.
			InitializeComponent();

			//
			// Rejestracja pol danych
			//
			RegisterFields();
			//
			// Przekazanie parametrow
			//
			TableOperator.parentTask = this;
		}
		/// <summary>
		/// Konstruktor formularza <c>Operator</c> klasy <see cref="Zapotrz.iBROWSY_dla_FK_U.Operator"/>. 
		/// Parametry konstruktora :
		/// parentControl - Program nadzednry iBROWSY_dla_FK
		/// </summary>
		/// <param name="parentControl">Parametr wywolania programu.</param>
        public Operator(iBROWSY_dla_FK_U parentControl) : base()
		{
			InitializeComponent();

			// Set before the fields are registered. The parameterless constructor leaves parent
			// null.
			parent = parentControl;

			//
			// Rejestracja pol danych
			//
			RegisterFields();
			//
			// Przekazanie parametrow
			//
			TableOperator.parentTask = this;
		}
		/// <summary>
		/// Metoda rejestracji obslugi zdarzen modelu aplikacji.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every model change event goes to the one BindControls handler, which redraws all
			// fields; the Nazwa event sits on the nested object. Each registration must be matched
			// by UnregisterUpdateHandlers. Two Register calls without an Unregister between them
			// leave duplicate subscriptions, and each -= removes only one.
			tableOperator.eventUpdate_Program += new System.EventHandler(this.BindControls);
			tableOperator.Nazwa.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Licznik += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_RDEK_1A += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_2 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_3 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_4 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_5 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_6 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_7 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_8 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_9 += new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_10 += new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Metoda wyrejestrowania obslugi zdarzen modelu aplikacji.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// A new delegate removes the existing subscription because delegates compare equal by
			// target and method. This list must mirror RegisterUpdateHandlers entry for entry, or
			// a handler stays attached after Terminate.
			tableOperator.eventUpdate_Program -= new System.EventHandler(this.BindControls);
			tableOperator.Nazwa.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Licznik -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_RDEK_1A -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_2 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_3 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_4 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_5 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_6 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_7 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_8 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_9 -= new System.EventHandler(this.BindControls);
			tableOperator.eventUpdate_Pole_10 -= new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Metoda rejestracji pol danych.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is built on each call. The model's registrations then hang off this
			// instance.
			reflect = new FieldStack((object)this, false);

			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			tableOperator.RegisterRDEK_1A(reflect);
			tableOperator.RegisterPole_2(reflect);
			tableOperator.RegisterPole_3(reflect);
			tableOperator.RegisterPole_4(reflect);
			tableOperator.RegisterPole_5(reflect);
			tableOperator.RegisterPole_6(reflect);
			tableOperator.RegisterPole_7(reflect);
			tableOperator.RegisterPole_8(reflect);
			tableOperator.RegisterPole_9(reflect);
			tableOperator.RegisterPole_10(reflect);
		}
		/// <summary>
		/// Metoda usuwa znacznik modyfikacji z pol danych.
		/// </summary>
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}
		/// <summary>
		/// Metoda sprawdza czy pola danych zostaly zmodyfikowane.
		/// </summary>
		private Boolean IsDirty()
		{
			// The result equals tableOperator.IsDirty(), since false OR x is x.
			Boolean isDirty = false;

			isDirty |= tableOperator.IsDirty();

			return isDirty;
		}
		/// 	<summary>
		/// 	Metoda udostepnia nowy formularz.
		/// 	</summary>
		public static Operator Provide(iBROWSY_dla_FK_U parentControl)
		{
			// Always uses the constructor that takes a parent, so parent is set.
			return new Operator(parentControl);
		}
		/// <summary>
		/// Metoda wykonuje operacje przed zakonczeniem programu.
		/// </summary>
		public virtual void TaskFinalize()
		{
			//
			// Zwrot sterowania
			//
			if (!executionControl.IsActive)
				return;

			// The early return makes repeated calls harmless. Terminate clears IsActive again
			// after calling this method.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Metoda wykonuje operacje przy obsludze rekordu.
		/// </summary>
		public virtual void RowInitialize()
		{
			//
			// Defaultowe operacje
			//
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			// ProcessKeys(true) then drains pending keys and sends unhandled ones back.
			executionControl.FinalizeRecord = false;
			//
			// Obsluga zdarzen przed wyswietleniem formularza
			//
			ProcessKeys(true);
		}
		/// <summary>
		/// Metoda wykonuje operacje przy wydawaniu rekordu.
		/// </summary>
		public virtual void RowFinalize()
		{
			//
			// Defaultowa finalizacja zapisu
			//
			if (executionControl.FinalizeRecord)
				return;
			// The flag is set before ProcessKeys so that a re-entry (ProcessKeys → Terminate →
			// RowFinalize) returns at once instead of writing the row twice.
			executionControl.FinalizeRecord = true;
			//
			// Obsluga zdarzen przy wydawaniu rekordu
			//
			ProcessKeys(true);
			//
			// Zapis rekordu
			//
			if (executionControl.IsUpdateMode)
				tableOperator.Update();
			// The update check and the create check are independent. After an Insert, when
			// RestoreCurrentMode returns true, the table is queried again and the grid refreshed,
			// so the view shows the stored rows.
			if (executionControl.IsCreateMode)
			{
				tableOperator.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableOperator.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Metoda inicjuje struktury tabeli i filtru SQL.
		/// </summary>
		private void InitDatabase()
		{
			//
			// Przywrocenie trybu pracy tabeli
			//
			executionControl.RestoreCurrentMode();
			//
			// Inicjacja tabeli
			//
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
			// CreateTable runs after the column list is set and before the query settings. The
			// column order of that list is the order the table is built with.
			tableOperator.CreateTable();
			//
			// Zapytanie do tabeli
			//
			tableOperator.SetWhereFilter("");
			// A custom sort held by executionControl takes priority. Otherwise the order comes
			// from the model's GetKey(1, true).
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
			DataSourcetableOperator = tableOperator.GetSource();
			// When GetSource returns null, InitSource is skipped and the field stays null.
			// DataInitialize then reports every row as unreadable.
			if (DataSourcetableOperator != null)
				DataSourcetableOperator.InitSource();
		}
		/// <summary>
		/// Metoda wywoluje formularz <c>Operator</c>.
		/// </summary>
		public virtual void Run()
		{
			//
			// Przeklad formularza i nadanie atrybutow sterowania do formularza
			//
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Hands the form's own methods to ExecutionControl: PerformGUI as the GUI flow,
			// InitializeForm as the form-init step and Terminate as the terminate step. Update
			// handlers are registered before ShowDialog, so model changes are bound from the
			// start.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			//
			// Rejestracja obslugi zdarzen dla zawierajacego modelu danych
			//
			RegisterUpdateHandlers();
			//
			// Wyswietlenie formularza
			//
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Metoda wykonuje operacje przed zakonczeniem dzialania 
		/// formularza (zapobiega wielokrotnemu wywolaniu).
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed, ProcessKeys and InitializeForm, and through
			// CloseForm → Close → OnClosed again. The IsTerminating flag makes every nested call
			// return immediately.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Unsaved edits are written before teardown, but only while editing and only if the
			// model is dirty.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// The grid drops its own subscriptions before this form drops its subscriptions on the
			// model.
			TableOperator.UnregisterUpdateHandlers();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// CloseForm calls Close only if the form is visible and not already inside OnClosed.
			CloseForm();

			DataSourcetableOperator = null;
			// Runs last, after the form has closed, so no binding can read the data source or the
			// identity afterwards.
			tableOperator.ResetIdentity();
		}
		/// <summary>
		/// Metoda obsług zdarzenia Zamknięcie formularza.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm inside it does not call Close a second time
			// while the form is already closing.
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}
		/// <summary>
		/// Zamkniecie formularza z wlaczeniem obslugi zamkniecia.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Metoda obslugi zdarzenia <c>Operator_Click</c>,
		/// odwolanie do okna glownego aplikacji.
		/// </summary>
		private void Operator_Click(object sender, System.EventArgs e)
		{
			// A click on the form only moves focus to the current control while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// 	<summary>
		/// 	Metoda inicjuje obiekt dla biezacego rekordu
		/// </summary>
		/// 	<returns>
		/// 	true - sukces
		/// 	false - niepowodzenie
		/// 	Zmienna globalna 'ViewRefreshRequired' istotna po powrocie 'true':
		/// 	'false' - widok odnowiony, 'true' - farmularz wymaga odswiezenia
		/// </returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			//
			// Defaultowe operacje
			//
			executionControl.DisableKeys = true;
			//
			// Obsluga zdarzen przy finalizacji rekordu
			//
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			//
			// W trybie wprowadzania TR nie przeszukuj tabeli
			//
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// In create mode any RowNumber other than 0 means leaving the new row. When
				// RestoreCurrentMode returns true, the table is queried again and true is returned
				// without reading the row. With RowNumber 0, DataInitialize instead blanks the
				// model.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableOperator.ViewRefresh();
					return true;
				}
			}
			//
			// Wczytanie danych biezacego rekordu
			//
			executionControl.BindControls = false;
			// Binding is switched off while the row is read, so the controls are not redrawn from
			// a half-filled model. CurrentDataRow is updated even when the read fails.
			Boolean DIStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is always false here, so the branch below depends only on DIStatus.
			Boolean viewRefreshRequired = false;
			executionControl.BindControls = true;
			//
			// Defaultowe czynnosci po wczytaniu rekordu
			//
			if (DIStatus && !viewRefreshRequired)
			{
				// The first BindControls shows the loaded values, and ResetDirty then makes them
				// count as unmodified. RowInitialize's key processing can change the model, so
				// binding is done once more afterwards.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure keys are still enabled again and the dirty flags cleared, but
				// RowInitialize is not run.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// 	Metoda wczytuje dane pol danych z rekordu.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber)
		{
			//
			// Defaultowe czynnosci przed wczytaniem rekordu
			//
			UnregisterUpdateHandlers();
			//
			// Wczytanie danych z rekordu
			//
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				// A new row in create mode is filled with defaults: identity reset, Licznik set to
				// 0 and every text field set to an empty string.
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				tableOperator.Licznik = (int)0;
				tableOperator.RDEK_1A = "";
				tableOperator.Pole_2 = "";
				tableOperator.Pole_3 = "";
				tableOperator.Pole_4 = "";
				tableOperator.Pole_5 = "";
				tableOperator.Pole_6 = "";
				tableOperator.Pole_7 = "";
				tableOperator.Pole_8 = "";
				tableOperator.Pole_9 = "";
				tableOperator.Pole_10 = "";
				
			}
			else
			{
				// The identity is reset before the checks, so a failed read leaves the model
				// without identity. Both failure returns re-register the handlers removed at the
				// start of the method.
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first, then each field from the same DataRowView.
				DataRowView view1 = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(view1);
				tableOperator.ReadProgram(view1);
				tableOperator.ReadNazwa(view1);
				tableOperator.ReadLicznik(view1);
				tableOperator.ReadRDEK_1A(view1);
				tableOperator.ReadPole_2(view1);
				tableOperator.ReadPole_3(view1);
				tableOperator.ReadPole_4(view1);
				tableOperator.ReadPole_5(view1);
				tableOperator.ReadPole_6(view1);
				tableOperator.ReadPole_7(view1);
				tableOperator.ReadPole_8(view1);
				tableOperator.ReadPole_9(view1);
				tableOperator.ReadPole_10(view1);
				
			}
			// Handlers come back only after all fields are set, so the model's update events do
			// not fire during the read.
			RegisterUpdateHandlers();
			return true;
		}
		/// 	<summary>
		/// 	Metoda obsluguje zdarzenia <c>Operator</c>.
		/// 	Parametr determinuje czy nieobslugiwane klawisze sa dalej 
		/// 	przekazywane poza kod obslugi.
		/// 	@retval true - obsluga zdarzenia
		/// 	@retval false - obsluga zdarzenia wymaga nowego wywolania metody
		/// </summary>
		/// 	<returns>true - sukces f. FALSE - niepowodzenie</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the control refuses keys, the buffer is emptied and false returned, which
				// also ends the recursive draining at the end of the method.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is dispatched. The finally block re-enables
				// them on every exit, including the early returns and exceptions.
				executionControl.DisableKeys = true;
				//
				// Standardowa obsluga zdarzen
				//
				String kcKeyCode = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the method without consuming anything.
				// PoolKeyBuffer then takes the key out.
				if (String.IsNullOrEmpty(kcKeyCode))
					return false;
				kcKeyCode = Keyboard.PoolKeyBuffer();
				
				// The application-wide handler sees the key first. Each branch below checks for
				// null and nulls the key once handled, so a key is acted on by at most one branch.
				if (Main_Program.Main_Program.This.ProcessKeys(kcKeyCode, this))
					kcKeyCode = null;
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventClose))
				{
					Terminate();
					kcKeyCode = null;
				}
				// Cancel reloads the table. If the grid cannot refresh, the form is terminated.
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableOperator.ViewRefresh())
						Terminate();
					kcKeyCode = null;
				}
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventExit))
				{
					Terminate();
					kcKeyCode = null;
				}
				//
				// Przesuniecie na kolejny wiersz
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventNextRow))
				{
					TableOperator.NextRow();
					kcKeyCode = null;
				}
				//
				// Przesuniecie strony
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventNextScreen))
				{
					TableOperator.NextScreen();
					kcKeyCode = null;
				}
				//
				// Przesuniecie na ostatni wiersz
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventEndTable))
				{
					TableOperator.LastRow();
					kcKeyCode = null;
				}
				//
				// Przesuniecie na poprzedni wiersz
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventPreviousRow))
				{
					TableOperator.PreviousRow();
					kcKeyCode = null;
				}
				//
				// Przesuniecie strony
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventPreviousScreen))
				{
					TableOperator.PreviousScreen();
					kcKeyCode = null;
				}
				//
				// Przesuniecie na pierwszy wiersz
				//
				if (kcKeyCode!=null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventBeginTable))
				{
					TableOperator.FirstRow();
					kcKeyCode = null;
				}
				//
				// Przeszukanie/wyszukanie rekordu
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventLocateaRecord))
				{
					// After a successful search a ViewRefresh event is queued and
					// Runtime.ProcessKeys runs, so the refresh goes through the same event path as
					// a typed key.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					kcKeyCode = null;
				}
				//
				// Przeszukanie/wyszukanie nastepnego rekordu
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					kcKeyCode = null;
				}
				//
				// Kasowanie rekordu
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and the user's confirmation from AskDelete. After
					// deleting, a ViewRefresh is queued.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					kcKeyCode = null;
				}
				//
				// Odswieze widok - inicjacja widoku
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableOperator.ViewRefresh())
						Terminate();
					kcKeyCode = null;
				}
				//
				// Cofniecie do poprzedniego pola lub pola edytowalnego
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(kcKeyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					kcKeyCode = null;
				}
				//
				// Przejscie do nastepnego pola, pola edytowalnego lub
				// nastepnego wiersza
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once. This skips the global handler and
					// the recursive drain, but the finally block still runs.
					if (!Keyboard.AcceptsKey(kcKeyCode, ActiveControl))
					{
						TableOperator.NextRow();
						return true;
					}
					kcKeyCode = null;
				}
				//
				// Przejscie do trybu wprowadzenia/wprowadzanie nowego rekordu
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode. Otherwise a new row is added to the
					// source, the grid jumps to the first row and is refreshed, and the controls
					// are rebound.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOperator.CreateNewRow();
						TableOperator.FirstRow();
						TableOperator.ViewRefresh();
						BindControls();
					}
					kcKeyCode = null;
				}
				//
				// Przejscie do trybu modyfikacji/zapisywanie rekordu
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventModifyRecords))
				{
					// The mode switch is followed by BindControls because the ReadOnly state of
					// each editor follows IsSelectMode. A queued ViewRefresh then reloads the
					// data.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					kcKeyCode = null;
				}
				//
				// Przejscie do trybu zapytan
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventQueryRecords))
				{
					// Same pattern as the modify branch: switch to select mode, rebind so the
					// editors become read-only, then refresh.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					kcKeyCode = null;
				}
				//
				// Sortowanie widoku
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventSortRecords))
				{
					// Adds the structure's columns by index: every index from 0 to 13 except 3.
					// The list needs at least 14 entries, or the indexer throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> columns = tableOperator.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.SortByCols(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					kcKeyCode = null;
				}
				//
				// Przywrocenie widoku defaultowego
				//
				if (kcKeyCode != null && Keyboard.IsEventKey(kcKeyCode, EventDefs.EventViewbyKey))
				{
					// SortByIndex restores the key-based order, followed by the usual rebind and
					// queued refresh.
					executionControl.SortByIndex(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					kcKeyCode = null;
				}
				//
				// Obsluga zdarzen uniwersalnych aplikacji KMP
				//
				kcKeyCode = GlobalEventHandler.HandleGlobalEvents(kcKeyCode);
				//
				// Przekazanie klawisza funkcyjnego do wlasciwej obslugi
				//
				if (sendKeyBack && kcKeyCode != null)
					Keyboard.SendKeys(kcKeyCode);
			}
			finally
			{
				// Runs before the recursive call below, so each nested call starts with keys
				// enabled.
				executionControl.DisableKeys = false;
			}
			// After one key is handled the method calls itself for the next one. The chain ends
			// when the buffer is empty or keys are refused; both return false. Example: with two
			// buffered keys, the first call handles key one, the second call handles key two, the
			// third finds the buffer empty, and all three return false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// 	<summary>
		/// 	Metoda realizuje kod inicjacji w formularzu.
		/// </summary>
		private void InitializeForm()
		{
			// Starts as true and is cleared by the first failing step.
			Boolean Init_Success = true;
			InitDatabase();
			// An empty source gets a new row and a temporary insert mode, so the form opens on a
			// blank record.
			if (DataSourcetableOperator.RowCount() == 0)
			{
				DataSourcetableOperator.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableOperator.LoadData();
			// The && short-circuits: when InitializeTable fails, FetchData is not called.
			Init_Success = Init_Success && TableOperator.InitializeTable(true);
			Init_Success = Init_Success && TableOperator.FetchData();
			// The flow runs and the controls are bound before a failed start terminates the form.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			//
			// Terminacja
			//
			if (!Init_Success)
				Terminate();
		}
		private void Operator_Shown(object sender, System.EventArgs e)
		{
		}
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Reaching the finalize control (tab index 15) in create mode with exactly one row
			// saves that row. The recursive call with index 0 does not match 15, so it returns
			// true at once. SelectNextControl then wraps focus forward. The method always returns
			// true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableOperator.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// 	O obsluge zdarzenia KeyDown decyduja procedury  
		/// 	ogolnoaplikacyjne KeyPut - informuje o zdarzeniu KD  
		/// 	klasy Keyboard prOperatorMode - <c>Operator</c>.
		/// </summary>
		private void Operator_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is put in the Keyboard buffer and processed with sendKeyBack false, so
			// unhandled keys are not sent again. KeyPreview is set in InitializeComponent, so the
			// form sees keys before its child controls.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with the EventHandler signature, so model events can call the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// 	Wiazanie wartosci kontrolek ekranowych z polami danych.
		/// </summary>
		private void BindControls()
		{
			// Skipped before Run has created executionControl and while RowLoadData has switched
			// binding off.
			if (executionControl == null ||
				!executionControl.BindControls)
				return;

			// Only a selected grid row is written. Each editor becomes read-only in select mode
			// and receives the model value through a set-if-different call.
			if (TableOperator.SelectedRow != null)
			{
				//
				// TableOperator Program
				//
				TableOperator.SelectedRow.EdittableOperator_Program.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Program = tableOperator.Program;
				TableOperator.SelectedRow.EdittableOperator_Program.SetTextIfDifferent(local_tableOperator_Program);
				//
				// TableOperator Nazwa.Operator
				//
				TableOperator.SelectedRow.EdittableOperator_Nazwa_Operator.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Nazwa_Operator = tableOperator.Nazwa.Operator;
				TableOperator.SelectedRow.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(local_tableOperator_Nazwa_Operator);
				//
				// TableOperator Licznik
				//
				((TextEditor)TableOperator.SelectedRow.EdittableOperator_Licznik).ReadOnly = executionControl.IsSelectMode;
				// Licznik is held as int in the model and cast to Decimal for the numeric editor.
				Decimal local_tableOperator_Licznik = (Decimal)tableOperator.Licznik;
				TableOperator.SelectedRow.EdittableOperator_Licznik.SetValueIfDifferent(local_tableOperator_Licznik);
				//
				// TableOperator RDEK_1A
				//
				TableOperator.SelectedRow.EdittableOperator_RDEK_1A.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_RDEK1A = tableOperator.RDEK_1A;
				TableOperator.SelectedRow.EdittableOperator_RDEK_1A.SetTextIfDifferent(local_tableOperator_RDEK1A);
				//
				// TableOperator Pole_2
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_2.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole2 = tableOperator.Pole_2;
				TableOperator.SelectedRow.EdittableOperator_Pole_2.SetTextIfDifferent(local_tableOperator_Pole2);
				//
				// TableOperator Pole_3
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_3.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole3 = tableOperator.Pole_3;
				TableOperator.SelectedRow.EdittableOperator_Pole_3.SetTextIfDifferent(local_tableOperator_Pole3);
				//
				// TableOperator Pole_4
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_4.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole4 = tableOperator.Pole_4;
				TableOperator.SelectedRow.EdittableOperator_Pole_4.SetTextIfDifferent(local_tableOperator_Pole4);
				//
				// TableOperator Pole_5
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_5.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole5 = tableOperator.Pole_5;
				TableOperator.SelectedRow.EdittableOperator_Pole_5.SetTextIfDifferent(local_tableOperator_Pole5);
				//
				// TableOperator Pole_6
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_6.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole6 = tableOperator.Pole_6;
				TableOperator.SelectedRow.EdittableOperator_Pole_6.SetTextIfDifferent(local_tableOperator_Pole6);
				//
				// TableOperator Pole_7
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_7.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole7 = tableOperator.Pole_7;
				TableOperator.SelectedRow.EdittableOperator_Pole_7.SetTextIfDifferent(local_tableOperator_Pole7);
				//
				// TableOperator Pole_8
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_8.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole8 = tableOperator.Pole_8;
				TableOperator.SelectedRow.EdittableOperator_Pole_8.SetTextIfDifferent(local_tableOperator_Pole8);
				//
				// TableOperator Pole_9
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_9.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole9 = tableOperator.Pole_9;
				TableOperator.SelectedRow.EdittableOperator_Pole_9.SetTextIfDifferent(local_tableOperator_Pole9);
				//
				// TableOperator Pole_10
				//
				TableOperator.SelectedRow.EdittableOperator_Pole_10.ReadOnly = executionControl.IsSelectMode;
				String local_tableOperator_Pole10 = tableOperator.Pole_10;
				TableOperator.SelectedRow.EdittableOperator_Pole_10.SetTextIfDifferent(local_tableOperator_Pole10);
				
			}
			// Runs even without a selected row.
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one.
			// It records the previous and current controls first.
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
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that Keyboard marks to ignore go straight to the base class. Otherwise the key
			// is recorded and dispatched, and a true return tells Windows Forms the key was
			// handled.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			//
			// Standardowa obsluga zdarzen
			//
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		
		#region Windows.Forms
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only when called from Dispose(true).
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid (4070 wide) is far wider than the 615-wide client area, and AutoScroll lets the
		/// user scroll it. Both cursor-park controls sit outside the visible area at tab indices 0
		/// and 15.
		/// </summary>
		private void InitializeComponent()
		{
			TableOperator = new OperatorTable_1();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableOperator
			//
			TableOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableOperator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			TableOperator.Location = new System.Drawing.Point(2, 28);
			TableOperator.Name = "TableOperator";
			TableOperator.Size = new System.Drawing.Size(4070, 314);
			// 
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 15;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			//
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Operator
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(this.TableOperator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Operator";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Operator";
			this.Click += new System.EventHandler(this.Operator_Click);
			this.Shown += new System.EventHandler(this.Operator_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
