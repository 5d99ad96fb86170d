namespace Zapotrz.iBrows_1_91
{
	using System.Data;
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;

	/// <summary>
	///  Browse на таблицы: Ster.DRUK
	/// </summary>
	public class Browse_Ster_DRUK : System.Windows.Forms.Form
	{
		
		// GUI execution control
		public KMPRuntime.Flow.ExecutionControl executionControl;

		// Reflection stack
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		///  Ссылка на родительскую программу
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.iBrows_1_91.iBrows_1_91 parent;

		// Таблица: Ster.DRUK
		public Zapotrz.Model.TableSter_DRUK tableSter_DRUK = new Zapotrz.Model.TableSter_DRUK();

		// Источник данных для таблицы: Ster.DRUK
		public KMPRuntime.Database.DataEngine DataSourcetableSter_DRUK;

		// Задание: LC_53
		public LC_53 TaskLC_53;

		private System.ComponentModel.IContainer components;

		/// <summary>
		///  Таблица на языке GUI: Ster.DRUK
		/// </summary>
		private Zapotrz.iBrows_1_91.Browse_Ster_DRUKTable TableBrowse_Ster_DRUK;

		/// <summary>
		///  Управление курсором: Ster.DRUK, Ster.DRUK
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		///  Управление курсором: Ster.DRUK, Ster.DRUK
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		///  Коструктор формы
		/// </summary>
		public Browse_Ster_DRUK()
		{
			// Create GUI elements
			InitializeComponent();

			// Register variables
			RegisterFields();

			// Set up form initialization
			this.TableBrowse_Ster_DRUK.parentTask = this;
		}


		/// <summary>
		///  Коструктор формы (с параметрами)
		/// </summary>
		public Browse_Ster_DRUK(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			// Create GUI elements
			InitializeComponent();

			// Initialize parent
			this.parent = parentControl;
			// Register variables
			RegisterFields();

			// Set up form initialization
			this.TableBrowse_Ster_DRUK.parentTask = this;
		}


		/// <summary>
		/// Register event update handlers
		/// </summary>
		private void RegisterUpdateHandlers() {


			// Регистрация сообщений об изменении в таблице: Ster.DRUK, DataSource: iBase_u3
			// Field: Program
			this.tableSter_DRUK.eventUpdate_Program += new System.EventHandler(this.BindControls);

			// Field: Typ
			this.tableSter_DRUK.eventUpdate_Typ += new System.EventHandler(this.BindControls);

			// Field: Symbol
			this.tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new System.EventHandler(this.BindControls);

			// Field: Opis
			this.tableSter_DRUK.eventUpdate_Opis += new System.EventHandler(this.BindControls);

			// Field: WyliczonaSZEROKOSC
			this.tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new System.EventHandler(this.BindControls);

			// Field: Czyblokmodyfikacji
			this.tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new System.EventHandler(this.BindControls);

			// Field: Lpdokumentu
			this.tableSter_DRUK.eventUpdate_Lp_dokumentu += new System.EventHandler(this.BindControls);

			// Field: Czyraport
			this.tableSter_DRUK.eventUpdate_Czy_raport += new System.EventHandler(this.BindControls);

			// Field: Symbolkopii
			this.tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new System.EventHandler(this.BindControls);

			// Field: Ilosckopii
			this.tableSter_DRUK.eventUpdate_Ilosc_kopii += new System.EventHandler(this.BindControls);

			// Field: Iloscspacji
			this.tableSter_DRUK.eventUpdate_Ilosc_spacji += new System.EventHandler(this.BindControls);

			// Field: Znakrozdzielajacy
			this.tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new System.EventHandler(this.BindControls);

			// Field: Obroty
			this.tableSter_DRUK.Obroty.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			// Field: Obroty_1
			this.tableSter_DRUK.Obroty_1.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			// Field: Obroty_2
			this.tableSter_DRUK.Obroty_2.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			// Field: Obroty_3
			this.tableSter_DRUK.Obroty_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			// Field: Obroty_4
			this.tableSter_DRUK.Obroty_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);

			// Field: Empty_Name
			this.tableSter_DRUK.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_1
			this.tableSter_DRUK.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_2
			this.tableSter_DRUK.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_3
			this.tableSter_DRUK.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_4
			this.tableSter_DRUK.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);

			// Field: TypDokUAZP
			this.tableSter_DRUK.eventUpdate_TypDok_UAZP += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_5
			this.tableSter_DRUK.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_6
			this.tableSter_DRUK.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_7
			this.tableSter_DRUK.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);

			// Field: Empty_Name_8
			this.tableSter_DRUK.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
		}


		/// <summary>
		/// Unregister event update handlers
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// De-dataEvent - Ster.DRUK

			// Field: Program
			this.tableSter_DRUK.eventUpdate_Program -= new System.EventHandler(this.BindControls);

			// Field: Typ
			this.tableSter_DRUK.eventUpdate_Typ -= new System.EventHandler(this.BindControls);

			// Field: Symbol
			this.tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new System.EventHandler(this.BindControls);

			// Field: Opis
			this.tableSter_DRUK.eventUpdate_Opis -= new System.EventHandler(this.BindControls);

			// Field: WyliczonaSZEROKOSC
			this.tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new System.EventHandler(this.BindControls);

			// Field: Czyblokmodyfikacji
			this.tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new System.EventHandler(this.BindControls);

			// Field: Lpdokumentu
			this.tableSter_DRUK.eventUpdate_Lp_dokumentu -= new System.EventHandler(this.BindControls);

			// Field: Czyraport
			this.tableSter_DRUK.eventUpdate_Czy_raport -= new System.EventHandler(this.BindControls);

			// Field: Symbolkopii
			this.tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new System.EventHandler(this.BindControls);

			// Field: Ilosckopii
			this.tableSter_DRUK.eventUpdate_Ilosc_kopii -= new System.EventHandler(this.BindControls);

			// Field: Iloscspacji
			this.tableSter_DRUK.eventUpdate_Ilosc_spacji -= new System.EventHandler(this.BindControls);

			// Field: Znakrozdzielajacy
			this.tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new System.EventHandler(this.BindControls);

			// Field: Obroty
			this.tableSter_DRUK.Obroty.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			// Field: Obroty_1
			this.tableSter_DRUK.Obroty_1.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			// Field: Obroty_2
			this.tableSter_DRUK.Obroty_2.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			// Field: Obroty_3
			this.tableSter_DRUK.Obroty_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			// Field: Obroty_4
			this.tableSter_DRUK.Obroty_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name
			this.tableSter_DRUK.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_1
			this.tableSter_DRUK.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_2
			this.tableSter_DRUK.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_3
			this.tableSter_DRUK.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_4
			this.tableSter_DRUK.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);

			// Field: TypDokUAZP
			this.tableSter_DRUK.eventUpdate_TypDok_UAZP -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_5
			this.tableSter_DRUK.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_6
			this.tableSter_DRUK.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_7
			this.tableSter_DRUK.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);

			// Field: Empty_Name_8
			this.tableSter_DRUK.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
		}


		/// <summary>
		/// Register variables and arrays to stack
		/// </summary>
		private void RegisterFields() {
			// Each Register call below adds one field to this stack, in the same order as the
			// field list passed to SetFields, without id_num.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// Table: Ster.DRUK
			this.tableSter_DRUK.RegisterProgram(reflect);
			this.tableSter_DRUK.RegisterTyp(reflect);
			this.tableSter_DRUK.RegisterSymbol(reflect);
			this.tableSter_DRUK.RegisterOpis(reflect);
			this.tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
			this.tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
			this.tableSter_DRUK.RegisterLp_dokumentu(reflect);
			this.tableSter_DRUK.RegisterCzy_raport(reflect);
			this.tableSter_DRUK.RegisterSymbol_kopii(reflect);
			this.tableSter_DRUK.RegisterIlosc_kopii(reflect);
			this.tableSter_DRUK.RegisterIlosc_spacji(reflect);
			this.tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
			this.tableSter_DRUK.RegisterObroty(reflect);
			this.tableSter_DRUK.RegisterObroty_1(reflect);
			this.tableSter_DRUK.RegisterObroty_2(reflect);
			this.tableSter_DRUK.RegisterObroty_3(reflect);
			this.tableSter_DRUK.RegisterObroty_4(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_1(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_2(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_3(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_4(reflect);
			this.tableSter_DRUK.RegisterTypDok_UAZP(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_5(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_6(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_7(reflect);
			this.tableSter_DRUK.RegisterEmpty_Name_8(reflect);
		}



		/// <summary>
		///  Reset dirty flag
		/// </summary>
		private void ResetDirty()
		{
			// Table: Ster.DRUK
			this.tableSter_DRUK.ResetDirty();
		}

		/// <summary>
		/// Update table changes with modified
		/// </summary>
		/// <returns></returns>
		private bool IsDirty()
		{
			// With one table, the result equals tableSter_DRUK.IsDirty(). Further tables would be
			// OR-ed in here.
			bool flag = false;

			// Table: Ster.DRUK
			flag = flag || this.tableSter_DRUK.IsDirty();

			// Return modified flag
			return flag;
		}

		/// <summary>
		///  Обеспечить экземпляр формы
		/// </summary>
		public static Zapotrz.iBrows_1_91.Browse_Ster_DRUK Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			// Just provide new instance
			return new Zapotrz.iBrows_1_91.Browse_Ster_DRUK(parentControl);
		}


		/// <summary>
		///  Завершение задания Browse - Ster.DRUK
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Check if task is active
			if (!this.executionControl.IsActive)
				return;

			// Deactivate task
			this.executionControl.IsActive = false;
		}


		/// <summary>
		///  Инициализация записи
		/// </summary>
		public virtual void RowInitialize()
		{
			// Make sure parking control been reset
			this.recordInitControl.Visible = false;

			// Disable finalization script
			this.executionControl.FinalizeRecord = false;

			// Keys typed while the row was loading were queued with the keyboard disabled. They
			// are handled now that the row is bound, and keys no handler takes are sent back.
			this.ProcessKeys(true);

		}


		/// <summary>
		///  Завершение записи
		/// </summary>
		public virtual void RowFinalize()
		{
			// Check if already executed
			if (this.executionControl.FinalizeRecord)
				return;
			// The flag is raised before any work, so a nested call, from the key processing below
			// or from Terminate, returns at once. RowInitialize lowers it again for the next row.
			this.executionControl.FinalizeRecord = true;

			// Queued keys are handled before the record is saved; unconsumed ones are sent back.
			this.ProcessKeys(true);

			// Проверка режима "модификация"
			if (this.executionControl.IsUpdateMode)
				this.tableSter_DRUK.Update();

			// Проверка режима "ввод"
			if (this.executionControl.IsCreateMode)
			{
				// A new record is inserted only in create mode. When RestoreCurrentMode then
				// reports true, the source and the grid are rebuilt so the inserted row appears in
				// the current order.
				this.tableSter_DRUK.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
				// Initialize database records and views
				this.InitDatabase();

				// Refresh results
				this.TableBrowse_Ster_DRUK.ViewRefresh();
				}
			}
		}


		/// <summary>
		///  MapEvent Browse - Ster.DRUK- F4: LC_53
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Switch on identifier
			if (parent.v_CSharp)
			{
				// Step TaskRun
				this.TaskLC_53 = LC_53.Provide(this);
				// The panel is kept in TaskLC_53, so later ProcessKeys, CloseForm and Terminate
				// calls reach it as well.
				this.TaskLC_53.Run();
				// Обработка клавиш
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				// Returning true consumes F4 in ProcessKeys. This path reads parent, which only
				// the constructor taking a parent sets.
				return true;
			}
			// With v_CSharp false, F4 stays unconsumed and goes on to the module menu and the
			// global handlers.
			return false;
		}


		/// <summary>
		///  Инициализация базы данных
		/// </summary>
		private void InitDatabase()
		{
		// Сбросить признак режима
		this.executionControl.RestoreCurrentMode();

		// Основная таблица
		this.tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,TypDokUAZP,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8");
		this.tableSter_DRUK.CreateTable();

		// Define conditions for table: tableSter_DRUK
		this.tableSter_DRUK.SetWhereFilter("");

		// Set default sort
		this.tableSter_DRUK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSter_DRUK.GetKey(1, true));

		// Установить пост-обработку если запись идентификатора есть
		this.DataSourcetableSter_DRUK = this.tableSter_DRUK.GetSource();
		// With no source, DataInitialize returns false for every row instead of reading.
		if (this.DataSourcetableSter_DRUK != null)
			this.DataSourcetableSter_DRUK.InitSource();
		}


		/// <summary>
		///  Запуск задания Browse - Ster.DRUK
		/// </summary>
		public virtual void Run()
		{
			// Create and initialize execution control
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The runtime calls PerformGUI for tab steps, InitializeForm on form start and
			// Terminate at the end. The update handlers are registered after these delegates and
			// before the dialog shows.
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			// Specify procedure delegates
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			// Register event update handlers
			RegisterUpdateHandlers();

			// Show document
			this.executionControl.ShowDialog(this);
		}


		/// <summary>
		///  Terminate Browse - Ster.DRUK
		/// </summary>
		public virtual void Terminate()
		{
			// Ignore if terminating
			if (this.executionControl.IsTerminating)
				return;
			// Prevent further activity
			this.executionControl.IsTerminating = true;

			// Check for unfinalized edited record
			if (this.executionControl.IsEditing && this.IsDirty())
				this.RowFinalize();

			// Task Finalization
			this.TaskFinalize();

			// Execute finalization macros
			// [LC_53 - F4 Panel] Task Terminate
			if (this.TaskLC_53 != null)
				this.TaskLC_53.Terminate();

			// Table Terminate
			this.TableBrowse_Ster_DRUK.UnregisterUpdateHandlers();
			// Deactivate task
			this.executionControl.IsActive = false;

			// Unregister event update handlers
			UnregisterUpdateHandlers();
			// Close document
			CloseForm();

			// Clear database table source
			this.DataSourcetableSter_DRUK = null;
			// Identity is cleared last, after the form is closed and the source dropped.
			this.tableSter_DRUK.ResetIdentity();
		}


		/// <summary>
		///  On closed and stop business logic processing
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Stop processing business logic
			this.executionControl.IsOnClosed = true;

			//  Terminate
			Terminate();

			// Focus parent window
			KMPRuntime.Lang.Runtime.FocusParent(this);

			// Call base function
			base.OnClosed(e);
		}


		/// <summary>
		///  Закрытие формы
		/// </summary>
		public virtual void CloseForm()
		{
			// Form Close
			// [LC_53 - F4 Panel] Task Close window
			if (this.TaskLC_53 != null)
				this.TaskLC_53.CloseForm();

			// Close is skipped when the form is hidden or when Terminate was reached from
			// OnClosed. OnClosed sets IsOnClosed first, so the form does not close itself again
			// while closing.
			if (this.Visible && !this.executionControl.IsOnClosed)
				Close();
		}


		/// <summary>
		///  Фокус на текущий элемент Browse - Ster.DRUK
		/// </summary>
		private void Browse_Ster_DRUK_Click(object sender, System.EventArgs e)
		{
			// Set focus to current control if not after close
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}


		/// <summary>
		///  Загрузка строки Browse - Ster.DRUK
		/// </summary>
		/// <param name="RowNumber">Row index starting from 0</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keyboard while loading data from server
			this.executionControl.DisableKeys = true;
				
			// Check if record changed
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Alternatively load data if select/update mode
			if (this.executionControl.IsCreateMode && RowNumber != 0)
			if (this.executionControl.RestoreCurrentMode())
			{
				// Initialize database records and views
				this.InitDatabase();

				// Refresh results
				this.TableBrowse_Ster_DRUK.ViewRefresh();
				// In create mode, any row but 0 leaves the temporary insert. When
				// RestoreCurrentMode reports true, the view is rebuilt and the requested row is
				// not loaded here. When it reports false, loading continues normally.
				return true;
			}

			// Turn data binding off
			this.executionControl.BindControls = false;

			// Load current row data
			bool newDataLoaded = this.DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails. A value of -1 is what keeps the dirty check
			// above from finalizing a row that was never loaded.
			this.executionControl.CurrentDataRow = RowNumber;

			// Load foreign values
			bool foreignDataError = false;

			// Turn data binding back on
			executionControl.BindControls = true;


			// Check for error while fetching foreign values
			if (newDataLoaded && !foreignDataError)
			{
				// Bind controls with variables
				this.BindControls();
				// Reset modify indicators
				ResetDirty();

				// Return keyboard to user
				this.executionControl.DisableKeys = false;

				// Execute programmer defined initialization
				this.RowInitialize();

				// Bind controls with variables
				this.BindControls();
				// Return success
				return true;

			} else {

				// Reset modify indicators
				ResetDirty();
				// Return keyboard to user
				this.executionControl.DisableKeys = false;
				// Return error
				return false;

			}
		}


		/// <summary>
		///  Инициализация данных строки Browse - Ster.DRUK
		/// </summary>
		/// <param name="RowNumber">Row index starting from 0</param>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Unregister event update handlers
			UnregisterUpdateHandlers();

			// Set controls for temporary insert (copy) to emply values
			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{
				// Reset Identity and clear controls
				this.tableSter_DRUK.ResetIdentity();

				// Set default variable values
				this.tableSter_DRUK.Program = "";
				this.tableSter_DRUK.Typ = "";
				this.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				this.tableSter_DRUK.Opis = "";
				this.tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
				this.tableSter_DRUK.Czy_blok_modyfikacji = false;
				// Lp_dokumentu takes a long literal; it is cast to decimal only when bound.
				this.tableSter_DRUK.Lp_dokumentu = 0L;
				this.tableSter_DRUK.Czy_raport = false;
				this.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				this.tableSter_DRUK.Ilosc_kopii = 0;
				this.tableSter_DRUK.Ilosc_spacji = 0;
				this.tableSter_DRUK.Znak_rozdzielajacy = "";
				this.tableSter_DRUK.Obroty.Obroty = 0m;
				this.tableSter_DRUK.Obroty_1.Obroty = 0m;
				this.tableSter_DRUK.Obroty_2.Obroty = 0m;
				this.tableSter_DRUK.Obroty_3.Obroty = 0m;
				this.tableSter_DRUK.Obroty_4.Obroty = 0m;
				this.tableSter_DRUK.Empty_Name = false;
				this.tableSter_DRUK.Empty_Name_1 = false;
				this.tableSter_DRUK.Empty_Name_2 = false;
				this.tableSter_DRUK.Empty_Name_3 = false;
				this.tableSter_DRUK.Empty_Name_4 = false;
				this.tableSter_DRUK.TypDok_UAZP = "";
				this.tableSter_DRUK.Empty_Name_5 = "";
				this.tableSter_DRUK.Empty_Name_6 = "";
				this.tableSter_DRUK.Empty_Name_7 = "";
				this.tableSter_DRUK.Empty_Name_8 = "";

			} else {

				// Reset Identity and clear controls
				this.tableSter_DRUK.ResetIdentity();

				// Check for active source
				if (this.DataSourcetableSter_DRUK == null) {
					// Register event update handlers
					RegisterUpdateHandlers();
					// Return error
					return false;
				}

				// Check range
				if (!this.DataSourcetableSter_DRUK.HasRow(RowNumber)) {
					// Register event update handlers
					RegisterUpdateHandlers();
					// Return error
					return false;
				}

				// Get current data row
				System.Data.DataRowView Row = this.DataSourcetableSter_DRUK.ReadRow(RowNumber);

				// Fetch table identity
				this.tableSter_DRUK.ReadIdentity(Row);

				// Load database columns into program variables
				this.tableSter_DRUK.ReadProgram(Row);
				this.tableSter_DRUK.ReadTyp(Row);
				this.tableSter_DRUK.ReadSymbol(Row);
				this.tableSter_DRUK.ReadOpis(Row);
				this.tableSter_DRUK.ReadWyliczona_SZEROKOSC(Row);
				this.tableSter_DRUK.ReadCzy_blok_modyfikacji(Row);
				this.tableSter_DRUK.ReadLp_dokumentu(Row);
				this.tableSter_DRUK.ReadCzy_raport(Row);
				this.tableSter_DRUK.ReadSymbol_kopii(Row);
				this.tableSter_DRUK.ReadIlosc_kopii(Row);
				this.tableSter_DRUK.ReadIlosc_spacji(Row);
				this.tableSter_DRUK.ReadZnak_rozdzielajacy(Row);
				this.tableSter_DRUK.ReadObroty(Row);
				this.tableSter_DRUK.ReadObroty_1(Row);
				this.tableSter_DRUK.ReadObroty_2(Row);
				this.tableSter_DRUK.ReadObroty_3(Row);
				this.tableSter_DRUK.ReadObroty_4(Row);
				this.tableSter_DRUK.ReadEmpty_Name(Row);
				this.tableSter_DRUK.ReadEmpty_Name_1(Row);
				this.tableSter_DRUK.ReadEmpty_Name_2(Row);
				this.tableSter_DRUK.ReadEmpty_Name_3(Row);
				this.tableSter_DRUK.ReadEmpty_Name_4(Row);
				this.tableSter_DRUK.ReadTypDok_UAZP(Row);
				this.tableSter_DRUK.ReadEmpty_Name_5(Row);
				this.tableSter_DRUK.ReadEmpty_Name_6(Row);
				this.tableSter_DRUK.ReadEmpty_Name_7(Row);
				this.tableSter_DRUK.ReadEmpty_Name_8(Row);

			}
			// Register event update handlers
			RegisterUpdateHandlers();
			// Every exit re-registers the update handlers removed at the top. While they are
			// removed, assigning field values does not trigger BindControls once per field.
			return true;
		}


		/// <summary>
		///  Обработка клавиш Browse - Ster.DRUK
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block turns the keyboard back on however the try is left, including the
			// early returns and an exception from a handler.
			try
			{
				// Process external macros
				// [LC_53 - F4 Panel] Process kyes
				if (TaskLC_53 != null)
					TaskLC_53.ProcessKeys(sendKeyBack);

				// Check if task is accepting keys
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// Keys that arrive while the task cannot accept them are discarded rather than
					// left for a later call.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Turn off keyboard while processing
				this.executionControl.DisableKeys = true;
				// Peek first, so an empty buffer returns without taking anything. The finally
				// block still clears DisableKeys on this early return.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (key == null || key == "")
					return false;
				// From here the key is removed from the buffer. Each handler below sets key to
				// null once it acts, so the checks after it get null instead of the key, and
				// earlier handlers take precedence over later ones.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Обработать нажатия в менюшке (Page,Popup) if menu function defined
				if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
					key = null;

				// Process module menu keys - always enabled
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Process close event, ESC key
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					// Process end of task termination options
					this.Terminate();
					// Process key
					key = null;
				}

				// Process end of task termination options
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Initialize database records and views
					this.InitDatabase();
					// Cancel reloads the rows from the database. If the view cannot refresh, the
					// task ends.
					if (!this.TableBrowse_Ster_DRUK.ViewRefresh())
						this.Terminate();
					key = null;
				}


				// Process end of task termination options
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit)) {
					// Process end of task termination options
					this.Terminate();
					// Exit and close both go through Terminate, which returns at once on a second
					// call.
					key = null;
				}

				// Handle movement keys
				// Перейти на следующую запись
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextRow)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.NextRow();
					// Process key
					key = null;
				}

				// Пролистать на одну страницу вперед
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.NextScreen();
					// Process key
					key = null;
				}

				// Перейти на последнюю запись
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventEndTable)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.LastRow();
					// Process key
					key = null;
				}

				// Перейти на предыдущую запись
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.PreviousRow();
					// Process key
					key = null;
				}

				// Вернуться на одну страницу назад
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.PreviousScreen();
					// Process key
					key = null;
				}

				// Перейти на первую запись
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					// Table: #57 Ster.DRUK
					this.TableBrowse_Ster_DRUK.FirstRow();
					// Process key
					key = null;
				}

				// Search for a row
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					// A successful search queues EventViewRefresh and processes it at once, so the
					// reload below (InitDatabase plus ViewRefresh) shows the located record. A
					// failed search changes nothing.
					if (this.executionControl.SearchRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					// Process key
					key = null;
				}


				// Locate next data
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					// Same as the search above, starting from the last match.
					if (this.executionControl.SearchNextRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					// Process key
					key = null;
				}

				// Delete current record - checks if delete mode is enabled
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Delete needs update mode and a yes from AskDelete; otherwise the key is
					// consumed without effect. After a delete, the view is reloaded through the
					// queued refresh event.
					if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
						this.tableSter_DRUK.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					// Process key
					key = null;
				}

				// Fetch modified database rows
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					// Initialize database records and views
					this.InitDatabase();
					// A view that cannot refresh ends the task, the same as in the cancel handler.
					if (!this.TableBrowse_Ster_DRUK.ViewRefresh())
						this.Terminate();
					// Process key
					key = null;
				}


				// Backtrack field
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// Shift-Tab is sent only when the focused control does not take the key
					// itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}


				// Handle key
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField)) {
					// When the focused control does not take the key itself, NextField moves to
					// the next row instead of the next field.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Table: #57 Ster.DRUK
						this.TableBrowse_Ster_DRUK.NextRow();
						// Returning here skips global event handling and the trailing recursive
						// drain. This true is what tells ProcessCmdKey that the key was handled.
						return true;
					}
					// Process key
					key = null;
				}

				// Create new records if it enabled
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					// Ignored while already in create mode, so only one temporary insert row
					// exists at a time. The new row is shown as row 0, which DataInitialize fills
					// with empty defaults instead of reading the source.
					if (!this.executionControl.IsCreateMode) {
						this.executionControl.SwitchToTemporaryInsert();
						// This needs an active source; InitDatabase leaves
						// DataSourcetableSter_DRUK null when GetSource returns null.
						this.DataSourcetableSter_DRUK.CreateNewRow();
						// Set row to first one to avoid extra row
						this.TableBrowse_Ster_DRUK.FirstRow();

						this.TableBrowse_Ster_DRUK.ViewRefresh();
				BindControls();
					}
					key = null;
				}

				// Edit current row - by default enabled
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					// Update mode clears ReadOnly on every edit through BindControls before the
					// view is reloaded.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				// Select records - by default enabled
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					// Select mode sets every edit ReadOnly through BindControls.
					this.executionControl.SwitchToSelect();
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				// Create event to sort by order
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					// The structure list must hold at least 27 columns, as many as the fields
					// listed after id_num in SetFields. A shorter list throws
					// ArgumentOutOfRangeException at the first missing index.
					List<KMPRuntime.Database.SqlColumn> columns = this.tableSter_DRUK.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(columns[0]);
					this.executionControl.AddSortColumn(columns[1]);
					this.executionControl.AddSortColumn(columns[2]);
					this.executionControl.AddSortColumn(columns[3]);
					this.executionControl.AddSortColumn(columns[4]);
					this.executionControl.AddSortColumn(columns[5]);
					this.executionControl.AddSortColumn(columns[6]);
					this.executionControl.AddSortColumn(columns[7]);
					this.executionControl.AddSortColumn(columns[8]);
					this.executionControl.AddSortColumn(columns[9]);
					this.executionControl.AddSortColumn(columns[10]);
					this.executionControl.AddSortColumn(columns[11]);
					this.executionControl.AddSortColumn(columns[12]);
					this.executionControl.AddSortColumn(columns[13]);
					this.executionControl.AddSortColumn(columns[14]);
					this.executionControl.AddSortColumn(columns[15]);
					this.executionControl.AddSortColumn(columns[16]);
					this.executionControl.AddSortColumn(columns[17]);
					this.executionControl.AddSortColumn(columns[18]);
					this.executionControl.AddSortColumn(columns[19]);
					this.executionControl.AddSortColumn(columns[20]);
					this.executionControl.AddSortColumn(columns[21]);
					this.executionControl.AddSortColumn(columns[22]);
					this.executionControl.AddSortColumn(columns[23]);
					this.executionControl.AddSortColumn(columns[24]);
					this.executionControl.AddSortColumn(columns[25]);
					this.executionControl.AddSortColumn(columns[26]);
					// Sorting and rebinding happen before the queued refresh reloads the rows in
					// the new order.
					this.executionControl.SortByCols(this.tableSter_DRUK);
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

				// Sort by index
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					this.executionControl.SortByIndex(tableSter_DRUK);
					this.BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}

			// Handle global event logic
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			// Only a call with sendKeyBack true re-sends a key that no handler consumed. The
			// form's own key paths pass false, so a key they queued is never sent back into the
			// same form.
			if (sendKeyBack && key != null)
				KMPRuntime.Lang.Keyboard.SendKeys(key);

			} finally {

				// Re-enable keyboard processing
				this.executionControl.DisableKeys = false;
			}

			// Process 'history' of unconsumed keys left
			ProcessKeys(sendKeyBack);
			// Reached after the recursive call above. Each level handles one queued key. The chain
			// ends when CanAcceptKeys fails or the buffer is empty, and both of those return
			// false.
			return false;
		}


		/// <summary>
		///  Инициализация задания Browse - Ster.DRUK
		/// </summary>
		private void InitializeForm()
		{
			// Each table step runs only while success stays true. ExecuteFlow and BindControls run
			// even after a failure, and Terminate follows them.
			bool success = true;

			// Initialize database records and views
			this.InitDatabase();
			// Check if empty
			if (this.DataSourcetableSter_DRUK.RowCount() == 0)
			{
				// Initialize and select first row
				this.DataSourcetableSter_DRUK.CreateNewRow();
				// An empty table opens straight into a temporary insert with one new row, so the
				// grid always has a row to bind.
				executionControl.SwitchToTemporaryInsert();
			}

			// Load data for current row
			this.TableBrowse_Ster_DRUK.LoadData();

			// Check if successful table result
			success = success && this.TableBrowse_Ster_DRUK.InitializeTable(/*initializeHeaders=*/true);

			// Check initialization when error occured
			success = success && this.TableBrowse_Ster_DRUK.FetchData();

			// Initialize and execute flow
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			// Bind controls with variables
			this.BindControls();

			// Terminate when failed
			if (!success)
			{
				Terminate();
				return;
			}
		}


		/// <summary>
		///  Показ на экране формы
		/// </summary>
		private void Browse_Ster_DRUK_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// The runtime flow calls this for each tab step. recordFinalizeControl has TabIndex 29
		/// and, like recordInitControl at TabIndex 0, sits at -500,-500 off screen. Reaching it
		/// means the user tabbed past the last field of the row. The record is finalized there only
		/// in create mode with exactly one row in the source, the case InitializeForm sets up for
		/// an empty table.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Check if reached end by finalize record
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// Check for insert mode
				if (this.executionControl.IsCreateMode && this.DataSourcetableSter_DRUK.RowCount() == 1)
				{
					// Finalize record if not
					this.RowFinalize();
				}

				// Further process raw and stamp controls
				PerformGUI(0, true, true);
				// With wrap set, focus continues from the first tab stop after leaving the end of
				// the row.
				this.SelectNextControl(this, true, true, true, true);
			}
			// The flow always gets success back.
			return true;
		}


		/// <summary>
		/// Key Down Event Handler
		/// </summary>
		private void Browse_Ster_DRUK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queue key
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			// Process keys no sendback
			ProcessKeys(/*sendKeyBack=*/false);
		}

		/// <summary>
		///  Связывание контролов Browse - Ster.DRUK с переменными
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Bind controls with variables
			this.BindControls();
		}

		/// <summary>
		///  Связывание контролов с переменными
		/// </summary>
		private void BindControls()
		{
			// Check if binding enabled
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;

			// Bind current row controls
			if (this.TableBrowse_Ster_DRUK.SelectedRow != null) {

				// Databind Field: Ster.DRUK.Program, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Program.ReadOnly = this.executionControl.IsSelectMode;
				// BindControls does nothing before Run creates executionControl or while loading
				// turns binding off. Every edit is ReadOnly in select mode and editable in any
				// other mode.
				string tableSter_DRUK_Program = this.tableSter_DRUK.Program;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Program.SetTextIfDifferent(tableSter_DRUK_Program);

				// Databind Field: Ster.DRUK.Typ, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Typ.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Typ = this.tableSter_DRUK.Typ;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Typ.SetTextIfDifferent(tableSter_DRUK_Typ);

				// Databind Field: Ster.DRUK.Symbol, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Symbol = this.tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(tableSter_DRUK_Symbol);

				// Databind Field: Ster.DRUK.Opis, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Opis.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Opis = this.tableSter_DRUK.Opis;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Opis.SetTextIfDifferent(tableSter_DRUK_Opis);

				// Databind Field: Ster.DRUK.WyliczonaSZEROKOSC, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Wyliczona_SZEROKOSC.ReadOnly = this.executionControl.IsSelectMode;
				// Width, line number and counts are converted to decimal for the numeric edits.
				// The long Lp_dokumentu converts exactly.
				decimal tableSter_DRUK_Wyliczona_SZEROKOSC = (decimal)this.tableSter_DRUK.Wyliczona_SZEROKOSC;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Wyliczona_SZEROKOSC.SetValueIfDifferent(tableSter_DRUK_Wyliczona_SZEROKOSC);

				// Databind Field: Ster.DRUK.Czyblokmodyfikacji, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_blok_modyfikacji.ReadOnly = this.executionControl.IsSelectMode;
				// Boolean fields are shown through their string form in a text edit.
				string tableSter_DRUK_Czy_blok_modyfikacji = this.tableSter_DRUK.Czy_blok_modyfikacji_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_blok_modyfikacji.SetTextIfDifferent(tableSter_DRUK_Czy_blok_modyfikacji);

				// Databind Field: Ster.DRUK.Lpdokumentu, TableInteger
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Lp_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Lp_dokumentu = (decimal)this.tableSter_DRUK.Lp_dokumentu;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Lp_dokumentu.SetValueIfDifferent(tableSter_DRUK_Lp_dokumentu);

				// Databind Field: Ster.DRUK.Czyraport, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_raport.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Czy_raport = this.tableSter_DRUK.Czy_raport_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Czy_raport.SetTextIfDifferent(tableSter_DRUK_Czy_raport);

				// Databind Field: Ster.DRUK.Symbolkopii, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Symbol_kopii = this.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Symbol_kopii_WZD_Symbol_wzoru.SetTextIfDifferent(tableSter_DRUK_Symbol_kopii);

				// Databind Field: Ster.DRUK.Ilosckopii, TableInteger
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_kopii.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Ilosc_kopii = (decimal)this.tableSter_DRUK.Ilosc_kopii;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_kopii.SetValueIfDifferent(tableSter_DRUK_Ilosc_kopii);

				// Databind Field: Ster.DRUK.Iloscspacji, TableInteger
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_spacji.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Ilosc_spacji = (decimal)this.tableSter_DRUK.Ilosc_spacji;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Ilosc_spacji.SetValueIfDifferent(tableSter_DRUK_Ilosc_spacji);

				// Databind Field: Ster.DRUK.Znakrozdzielajacy, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Znak_rozdzielajacy.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Znak_rozdzielajacy = this.tableSter_DRUK.Znak_rozdzielajacy;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Znak_rozdzielajacy.SetTextIfDifferent(tableSter_DRUK_Znak_rozdzielajacy);

				// Databind Field: Ster.DRUK.Obroty, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				// Obroty values are already decimal, as the 0m defaults show, so they bind without
				// a cast.
				decimal tableSter_DRUK_Obroty = tableSter_DRUK.Obroty.Obroty;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_Obroty.SetValueIfDifferent(tableSter_DRUK_Obroty);

				// Databind Field: Ster.DRUK.Obroty_1, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_1_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Obroty_1 = tableSter_DRUK.Obroty_1.Obroty;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_1_Obroty.SetValueIfDifferent(tableSter_DRUK_Obroty_1);

				// Databind Field: Ster.DRUK.Obroty_2, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_2_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Obroty_2 = tableSter_DRUK.Obroty_2.Obroty;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_2_Obroty.SetValueIfDifferent(tableSter_DRUK_Obroty_2);

				// Databind Field: Ster.DRUK.Obroty_3, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_3_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Obroty_3 = tableSter_DRUK.Obroty_3.Obroty;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_3_Obroty.SetValueIfDifferent(tableSter_DRUK_Obroty_3);

				// Databind Field: Ster.DRUK.Obroty_4, TableDouble
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_4_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				decimal tableSter_DRUK_Obroty_4 = tableSter_DRUK.Obroty_4.Obroty;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Obroty_4_Obroty.SetValueIfDifferent(tableSter_DRUK_Obroty_4);

				// Databind Field: Ster.DRUK.Empty_Name, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name = this.tableSter_DRUK.Empty_Name_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name.SetTextIfDifferent(tableSter_DRUK_Empty_Name);

				// Databind Field: Ster.DRUK.Empty_Name_1, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_1.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_1 = this.tableSter_DRUK.Empty_Name_1_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_1.SetTextIfDifferent(tableSter_DRUK_Empty_Name_1);

				// Databind Field: Ster.DRUK.Empty_Name_2, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_2.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_2 = this.tableSter_DRUK.Empty_Name_2_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_2.SetTextIfDifferent(tableSter_DRUK_Empty_Name_2);

				// Databind Field: Ster.DRUK.Empty_Name_3, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_3.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_3 = this.tableSter_DRUK.Empty_Name_3_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_3.SetTextIfDifferent(tableSter_DRUK_Empty_Name_3);

				// Databind Field: Ster.DRUK.Empty_Name_4, TableBoolean
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_4.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_4 = this.tableSter_DRUK.Empty_Name_4_String;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_4.SetTextIfDifferent(tableSter_DRUK_Empty_Name_4);

				// Databind Field: Ster.DRUK.TypDokUAZP, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_TypDok_UAZP.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_TypDok_UAZP = this.tableSter_DRUK.TypDok_UAZP;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_TypDok_UAZP.SetTextIfDifferent(tableSter_DRUK_TypDok_UAZP);

				// Databind Field: Ster.DRUK.Empty_Name_5, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_5.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_5 = this.tableSter_DRUK.Empty_Name_5;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_5.SetTextIfDifferent(tableSter_DRUK_Empty_Name_5);

				// Databind Field: Ster.DRUK.Empty_Name_6, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_6.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_6 = this.tableSter_DRUK.Empty_Name_6;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_6.SetTextIfDifferent(tableSter_DRUK_Empty_Name_6);

				// Databind Field: Ster.DRUK.Empty_Name_7, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_7.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_7 = this.tableSter_DRUK.Empty_Name_7;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_7.SetTextIfDifferent(tableSter_DRUK_Empty_Name_7);

				// Databind Field: Ster.DRUK.Empty_Name_8, TableVarChar
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_8.ReadOnly = this.executionControl.IsSelectMode;
				string tableSter_DRUK_Empty_Name_8 = this.tableSter_DRUK.Empty_Name_8;
				TableBrowse_Ster_DRUK.SelectedRow.EdittableSter_DRUK_Empty_Name_8.SetTextIfDifferent(tableSter_DRUK_Empty_Name_8);
			}

			// Update active control
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// :Field начала полей ввода для записи
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the validated control differs from the one last recorded, so
			// a repeated Validated for the same control does not run it twice.
			if (this.executionControl.PreviousControl != sender)
			{
				// Execute screen flow
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Конец полей ввода для записи
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys that IgnoreNextKey reports go straight to the standard handling. Others are queued
		/// and run through ProcessKeys. ProcessKeys returns true only when NextField jumped to the
		/// next row, so every other key still reaches base.ProcessCmdKey afterwards.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Process keys separetely
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Put key in buffer
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// Process queued keys
			if (ProcessKeys(/*sendKeyBack=*/false))
				return true;
			// Use default method
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Form initialization
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Ster_DRUK = new Zapotrz.iBrows_1_91.Browse_Ster_DRUKTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();


			//
			// TableBrowse_Ster_DRUK
			//
			this.TableBrowse_Ster_DRUK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Ster_DRUK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Ster_DRUK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Ster_DRUK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Ster_DRUK.Name = "TableBrowse_Ster_DRUK";
			this.TableBrowse_Ster_DRUK.Size = new System.Drawing.Size(2834, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Ster_DRUK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Ster_DRUK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Ster_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Ster.DRUK";
			this.Click += new System.EventHandler(this.Browse_Ster_DRUK_Click);
			this.Shown += new System.EventHandler(this.Browse_Ster_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}// class Browse_Ster_DRUK

}// namespace Zapotrz.iBrows_1_91
