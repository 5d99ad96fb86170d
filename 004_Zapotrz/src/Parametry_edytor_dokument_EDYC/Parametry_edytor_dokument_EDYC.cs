/*
 * Runs a settings screen for editor, DLL and printout locations plus two boolean flags. Run pushes
 * an ExecutionControl onto FormStack, then TaskInitialize runs a start program and read programs
 * that fill the four path holders and both flags. Next the row loop runs the EKRAN screen, and
 * TaskFinalize calls write programs for the paths and a stop program. Dirty flags are cleared
 * after loading, so field-number checks in TaskFinalize can skip saving a path. Terminate and
 * CloseForm then close every child program that was created.
 */
#pragma warning disable 109
namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.iZapisz_START_pozycja_menu_PR;
	using Zapotrz.Odczyt_LOKALIZACJA_EDYTORA;
	using Zapotrz.Odczyt_LOKALIZACJA_DLL;
	using Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW;
	using Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes;
	using Zapotrz.Odczyt_WIELEWZOROWDOK;
	using Zapotrz.Zapis_LOKALIZACJA_EDYTORA;
	using Zapotrz.Zapis_LOKALIZACJA_DLL;
	using Zapotrz.Zapis_LOKALIZACJA_WYDRUKOW;
	using Zapotrz.Zapis_LOKALIZACJA_EDYTORA_test;
	using Zapotrz.iZapisz_STOP_pozycja_menu_PR;
	using Zapotrz.Model;
	
	public class Parametry_edytor_dokument_EDYC
	{
		// Localized formats
		private const string format_v_Czy_uzyc_lokalizacji_testowej = "XXXXX";
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool for the two flags; each flag
		/// uses the same format for display and for parsing its text form.
		/// </summary>
		private const string format_v_CzyWiele_wzorowDok = "X";
		// Public stack parameterers
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; exposes each registered field by name with its getter, setters
		/// and dirty query, and TaskFinalize asks it whether fields were modified.
		/// </summary>
		public FieldStack reflect;
		// Variables
		public bool field_v_Czy_uzyc_lokalizacji_testowej;
		/// <summary>
		/// Set by the property setter only when the value really changes; cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Czy_uzyc_lokalizacji_testowej;
		public bool field_v_CzyWiele_wzorowDok;
		public bool isDirty_v_CzyWiele_wzorowDok;
		// Tasks or PRs
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Screen program for the current row; RowInitialize terminates any previous instance
		/// before creating a new one.
		/// </summary>
		public EKRAN TaskEKRAN;
		/// <summary>
		/// Child program references stay null until TaskInitialize or TaskFinalize creates them,
		/// which is why Terminate, CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA ProgOdczyt_LOKALIZACJA_EDYTORA;
		public Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL ProgOdczyt_LOKALIZACJA_DLL;
		public Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW ProgOdczyt_LOKALIZACJA_WYDRUKOW;
		public Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
		public Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK ProgOdczyt_WIELEWZOROWDOK;
		public Zapotrz.Zapis_LOKALIZACJA_EDYTORA.Zapis_LOKALIZACJA_EDYTORA ProgZapis_LOKALIZACJA_EDYTORA;
		public Zapotrz.Zapis_LOKALIZACJA_DLL.Zapis_LOKALIZACJA_DLL ProgZapis_LOKALIZACJA_DLL;
		public Zapotrz.Zapis_LOKALIZACJA_WYDRUKOW.Zapis_LOKALIZACJA_WYDRUKOW ProgZapis_LOKALIZACJA_WYDRUKOW;
		public Zapotrz.Zapis_LOKALIZACJA_EDYTORA_test.Zapis_LOKALIZACJA_EDYTORA_test ProgZapis_LOKALIZACJA_EDYTORA_test;
		public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		// Data Manipulation Region
		// Datagroup Data Diagram 
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZACJA_EDYTORA = new Zapotrz.Model.DataPelny_plik();
		/// <summary>
		/// Each holder wraps a Pelny_plik value with its own isDirty_Pelny_plik flag; field
		/// initializers run before the constructor body, so all four exist when RegisterFields
		/// registers them.
		/// </summary>
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZACJA_DLL = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZACJA_WYDRUKOW = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_LOKALIZACJA_TESTOWA_EDYTORA = new Zapotrz.Model.DataPelny_plik();
		
		// Constructors
		public Parametry_edytor_dokument_EDYC()
		{
			RegisterFields();
		}
		
		public Parametry_edytor_dokument_EDYC(object parentControl)
		{
			parent = parentControl; 
			// The parent is stored first, then the fields are registered, so reflect is ready
			// before Run is called.
			RegisterFields();
		}

		
		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZACJA_EDYTORA
		{
			get
			{
				return data_v_LOKALIZACJA_EDYTORA;
			}
		}

		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZACJA_DLL
		{
			get
			{
				return data_v_LOKALIZACJA_DLL;
			}
		}

		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZACJA_WYDRUKOW
		{
			get
			{
				return data_v_LOKALIZACJA_WYDRUKOW;
			}
		}

		public virtual string Formatv_Czy_uzyc_lokalizacji_testowej
		{
			get
			{
				return format_v_Czy_uzyc_lokalizacji_testowej;
			}
		}

		public virtual bool v_Czy_uzyc_lokalizacji_testowej
		{
			get
			{
				return field_v_Czy_uzyc_lokalizacji_testowej;
			}
			set
			{
				// Writing the current value again does nothing: for example true then true leaves
				// the dirty flag and event untouched, while false then true marks dirty and fires
				// the event.
				if (field_v_Czy_uzyc_lokalizacji_testowej != value) {
					field_v_Czy_uzyc_lokalizacji_testowej = value;
					isDirty_v_Czy_uzyc_lokalizacji_testowej = true;
					if (eventUpdate_v_Czy_uzyc_lokalizacji_testowej != null)
						eventUpdate_v_Czy_uzyc_lokalizacji_testowej(this, null);
				}
			}
		}

		public virtual string v_Czy_uzyc_lokalizacji_testowej_String
		{
			get
			{
				// Text form of the flag, formatted with the flag's format string; the setter below
				// parses text back through the normal setter, so dirty tracking and the event
				// still apply.
				return Language.Str(v_Czy_uzyc_lokalizacji_testowej, format_v_Czy_uzyc_lokalizacji_testowej);
			}
			set
			{
				v_Czy_uzyc_lokalizacji_testowej = Language.ValBool(value, format_v_Czy_uzyc_lokalizacji_testowej, null, false);
			}
		}

		public event EventHandler eventUpdate_v_Czy_uzyc_lokalizacji_testowej;

		public virtual Zapotrz.Model.DataPelny_plik v_LOKALIZACJA_TESTOWA_EDYTORA
		{
			get
			{
				return data_v_LOKALIZACJA_TESTOWA_EDYTORA;
			}
		}

		public virtual string Formatv_CzyWiele_wzorowDok
		{
			get
			{
				return format_v_CzyWiele_wzorowDok;
			}
		}

		public virtual bool v_CzyWiele_wzorowDok
		{
			get
			{
				return field_v_CzyWiele_wzorowDok;
			}
			set
			{
				// Same change-only rule as the other flag: dirty flag and event only on a real
				// change.
				if (field_v_CzyWiele_wzorowDok != value) {
					field_v_CzyWiele_wzorowDok = value;
					isDirty_v_CzyWiele_wzorowDok = true;
					if (eventUpdate_v_CzyWiele_wzorowDok != null)
						eventUpdate_v_CzyWiele_wzorowDok(this, null);
				}
			}
		}

		public virtual string v_CzyWiele_wzorowDok_String
		{
			get
			{
				return Language.Str(v_CzyWiele_wzorowDok, format_v_CzyWiele_wzorowDok);
			}
			set
			{
				v_CzyWiele_wzorowDok = Language.ValBool(value, format_v_CzyWiele_wzorowDok, null, false);
			}
		}

		public event EventHandler eventUpdate_v_CzyWiele_wzorowDok;


		private void RegisterFields() {
		// Registration order sets the sequence in which reflect knows the fields; TaskFinalize
		// looks fields up by number, so reordering these calls can change which path gets saved.
		reflect = new FieldStack(this, true);
		 data_v_LOKALIZACJA_EDYTORA.Register(reflect, "v LOKALIZACJA EDYTORA");
		 data_v_LOKALIZACJA_DLL.Register(reflect, "v LOKALIZACJA DLL");
		 data_v_LOKALIZACJA_WYDRUKOW.Register(reflect, "v LOKALIZACJA WYDRUKOW");
		 // The four delegates are a getter, a setter through the property (marks dirty and fires
		 // the event), a raw setter that writes the field without either, and a query returning
		 // the dirty flag.
		 reflect.Register("v Czy uzyć lokalizacji testowej", null, typeof(bool), 
		 delegate() { return v_Czy_uzyc_lokalizacji_testowej; },
		 delegate(object val) {v_Czy_uzyc_lokalizacji_testowej = (bool)val; },
		 delegate(object val) { field_v_Czy_uzyc_lokalizacji_testowej = (bool)val; },
		 delegate() { return isDirty_v_Czy_uzyc_lokalizacji_testowej; });
		 data_v_LOKALIZACJA_TESTOWA_EDYTORA.Register(reflect, "v LOKALIZACJA TESTOWA EDYTORA");
		 reflect.Register("v CzyWiele wzorowDok", null, typeof(bool), 
		 delegate() { return v_CzyWiele_wzorowDok; },
		 delegate(object val) {v_CzyWiele_wzorowDok = (bool)val; },
		 delegate(object val) { field_v_CzyWiele_wzorowDok = (bool)val; },
		 delegate() { return isDirty_v_CzyWiele_wzorowDok; });
		}

		// Code Region
		private void ResetDirty()
		{
			// Clears every dirty flag, so values loaded by TaskInitialize are not counted as user
			// edits.
			v_LOKALIZACJA_EDYTORA.isDirty_Pelny_plik = false;
			v_LOKALIZACJA_DLL.isDirty_Pelny_plik = false;
			v_LOKALIZACJA_WYDRUKOW.isDirty_Pelny_plik = false;
			 isDirty_v_Czy_uzyc_lokalizacji_testowej = false;
			v_LOKALIZACJA_TESTOWA_EDYTORA.isDirty_Pelny_plik = false;
			 isDirty_v_CzyWiele_wzorowDok = false;
		}

		/// <summary>
		/// Factory used by callers; it only constructs the object with its parent, and the caller
		/// still has to call Run.
		/// </summary>
		public static Parametry_edytor_dokument_EDYC Provide(object parentControl)
		{
			Parametry_edytor_dokument_EDYC working = new Parametry_edytor_dokument_EDYC(parentControl);
			return working;
		}

		// Task Region

		
		private void TaskInitialize()
		{
			// The start program runs before any read so it precedes everything the screen loads.
			ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
			 ProgiZapisz_START_pozycja_menu_PR.Run();
			ProgOdczyt_LOKALIZACJA_EDYTORA = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA.Provide(this);
			// Each read program receives the current path as input, and its v_R_Katalog result is
			// copied back into the matching holder.
			ProgOdczyt_LOKALIZACJA_EDYTORA.Run(v_LOKALIZACJA_EDYTORA.Pelny_plik);
			v_LOKALIZACJA_EDYTORA.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA.v_R_Katalog.Pelny_plik;
			
			ProgOdczyt_LOKALIZACJA_DLL = Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL.Provide(this);
			ProgOdczyt_LOKALIZACJA_DLL.Run(v_LOKALIZACJA_DLL.Pelny_plik);
			v_LOKALIZACJA_DLL.Pelny_plik = ProgOdczyt_LOKALIZACJA_DLL.v_R_Katalog.Pelny_plik;
			
			ProgOdczyt_LOKALIZACJA_WYDRUKOW = Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW.Provide(this);
			ProgOdczyt_LOKALIZACJA_WYDRUKOW.Run(v_LOKALIZACJA_WYDRUKOW.Pelny_plik);
			v_LOKALIZACJA_WYDRUKOW.Pelny_plik = ProgOdczyt_LOKALIZACJA_WYDRUKOW.v_R_Katalog.Pelny_plik;
			
			ProgOdczyt_LOKALIZACJA_EDYTORA_tes = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
			// The test-location read takes both the path and the flag and returns both; the flag
			// is assigned through its setter, so a changed value sets its dirty flag until
			// ResetDirty runs.
			ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik, v_Czy_uzyc_lokalizacji_testowej);
			v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
			v_Czy_uzyc_lokalizacji_testowej = ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
			
			ProgOdczyt_WIELEWZOROWDOK = Zapotrz.Odczyt_WIELEWZOROWDOK.Odczyt_WIELEWZOROWDOK.Provide(this);
			ProgOdczyt_WIELEWZOROWDOK.Run(v_CzyWiele_wzorowDok);
			v_CzyWiele_wzorowDok = ProgOdczyt_WIELEWZOROWDOK.v_R_CzyWielewzorowDok;
		}

		private void TaskFinalize()
		{
			// The three main paths are written back only if reflect reports their registered field
			// as modified; unchanged paths skip their write program entirely.
			if (reflect.FieldMod(reflect.FieldNum(1)))
			{
			ProgZapis_LOKALIZACJA_EDYTORA = Zapotrz.Zapis_LOKALIZACJA_EDYTORA.Zapis_LOKALIZACJA_EDYTORA.Provide(this);
			ProgZapis_LOKALIZACJA_EDYTORA.Run(v_LOKALIZACJA_EDYTORA.Pelny_plik);
			v_LOKALIZACJA_EDYTORA.Pelny_plik = ProgZapis_LOKALIZACJA_EDYTORA.v_P_Katalog.Pelny_plik;
			}
			if (reflect.FieldMod(reflect.FieldNum(2)))
			{
			ProgZapis_LOKALIZACJA_DLL = Zapotrz.Zapis_LOKALIZACJA_DLL.Zapis_LOKALIZACJA_DLL.Provide(this);
			ProgZapis_LOKALIZACJA_DLL.Run(v_LOKALIZACJA_DLL.Pelny_plik);
			v_LOKALIZACJA_DLL.Pelny_plik = ProgZapis_LOKALIZACJA_DLL.v_P_Katalog.Pelny_plik;
			}
			if (reflect.FieldMod(reflect.FieldNum(3)))
			{
			ProgZapis_LOKALIZACJA_WYDRUKOW = Zapotrz.Zapis_LOKALIZACJA_WYDRUKOW.Zapis_LOKALIZACJA_WYDRUKOW.Provide(this);
			ProgZapis_LOKALIZACJA_WYDRUKOW.Run(v_LOKALIZACJA_WYDRUKOW.Pelny_plik);
			v_LOKALIZACJA_WYDRUKOW.Pelny_plik = ProgZapis_LOKALIZACJA_WYDRUKOW.v_P_Katalog.Pelny_plik;
			}
			// The test location and its flag are written every time, with no modification check.
			ProgZapis_LOKALIZACJA_EDYTORA_test = Zapotrz.Zapis_LOKALIZACJA_EDYTORA_test.Zapis_LOKALIZACJA_EDYTORA_test.Provide(this);
			ProgZapis_LOKALIZACJA_EDYTORA_test.Run(v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik, v_Czy_uzyc_lokalizacji_testowej);
			v_LOKALIZACJA_TESTOWA_EDYTORA.Pelny_plik = ProgZapis_LOKALIZACJA_EDYTORA_test.v_P_Katalog.Pelny_plik;
			v_Czy_uzyc_lokalizacji_testowej = ProgZapis_LOKALIZACJA_EDYTORA_test.v_P_Czy_lokalizacja_testowa;
			
			// The stop program runs last, after all writes.
			ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
			 ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}


		// Row Region
		private void RowInitialize()
		{
			// Ends the earlier screen instance so only one EKRAN is live per row.
			if (TaskEKRAN != null)
			{
				TaskEKRAN.Terminate();
			}
			TaskEKRAN = EKRAN.Provide(this);
			TaskEKRAN.Run();
		}

		// Form Execution

		public virtual void Run()
		{
			// Pushed onto FormStack for the life of Run and removed after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData sets CurrentDataRow to the row it loads, so when the control starts at
			// -1 the next call sees a value other than -1 and returns false, which ends the loop
			// after a single row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs before the control leaves FormStack, so child programs close while
			// this form is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Each created child is terminated, the screen first, then the programs in the order
			// they were declared.
			if (TaskEKRAN != null)
			{
				TaskEKRAN.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA.Terminate();
			}
			if (ProgOdczyt_LOKALIZACJA_DLL != null)
			{
				ProgOdczyt_LOKALIZACJA_DLL.Terminate();
			}
			if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgOdczyt_LOKALIZACJA_WYDRUKOW.Terminate();
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.Terminate();
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA.Terminate();
			}
			if (ProgZapis_LOKALIZACJA_DLL != null)
			{
				ProgZapis_LOKALIZACJA_DLL.Terminate();
			}
			if (ProgZapis_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgZapis_LOKALIZACJA_WYDRUKOW.Terminate();
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA_test != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA_test.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			// After terminating children it closes their forms through CloseForm.
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			// Closes forms of every created child in the same order as Terminate, skipping any
			// still null.
			if (TaskEKRAN != null)
			{
				TaskEKRAN.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA.CloseForm();
			}
			if (ProgOdczyt_LOKALIZACJA_DLL != null)
			{
				ProgOdczyt_LOKALIZACJA_DLL.CloseForm();
			}
			if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgOdczyt_LOKALIZACJA_WYDRUKOW.CloseForm();
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.CloseForm();
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA.CloseForm();
			}
			if (ProgZapis_LOKALIZACJA_DLL != null)
			{
				ProgZapis_LOKALIZACJA_DLL.CloseForm();
			}
			if (ProgZapis_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgZapis_LOKALIZACJA_WYDRUKOW.CloseForm();
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA_test != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA_test.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
		}
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data loads, and every return path below turns them back on.
			executionControl.DisableKeys = true;
			// A row has already been loaded, so no further row is offered.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			// Recording the row here is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			
			if (result == true)
			{
				// Both branches clear dirty flags, so only changes made after loading count in
				// TaskFinalize.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the first call to RowLoadData yields one row.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key flag to every created child program except the screen, ignoring
			// their results.
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_LOKALIZACJA_DLL != null)
			{
				ProgOdczyt_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgOdczyt_LOKALIZACJA_WYDRUKOW.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)
			{
				ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_WIELEWZOROWDOK != null)
			{
				ProgOdczyt_WIELEWZOROWDOK.ProcessKeys(sendKeyBack);
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA.ProcessKeys(sendKeyBack);
			}
			if (ProgZapis_LOKALIZACJA_DLL != null)
			{
				ProgZapis_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);
			}
			if (ProgZapis_LOKALIZACJA_WYDRUKOW != null)
			{
				ProgZapis_LOKALIZACJA_WYDRUKOW.ProcessKeys(sendKeyBack);
			}
			if (ProgZapis_LOKALIZACJA_EDYTORA_test != null)
			{
				ProgZapis_LOKALIZACJA_EDYTORA_test.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			// Always reports false whatever the children returned.
			return false;
		}
	}
}
