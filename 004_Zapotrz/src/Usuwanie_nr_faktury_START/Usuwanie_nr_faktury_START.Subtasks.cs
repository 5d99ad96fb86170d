using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using Zapotrz.Blokow_Odblokow_nr_faktury;
using Zapotrz.Spr_blok_rekordu_DOSTAS;
using Zapotrz.Usuwanie_nr_faktury;

namespace Zapotrz.Usuwanie_nr_faktury_START
{
	/// <summary>
	/// Klasa zawiera zainicjowane operacje programu głównego.
	/// </summary>
	public class INIT
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usuwanie_nr_faktury_START parent;

		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;

		/// <summary>
		/// Powoduje wewnętrzną inicjalizację wszelkich pól programu.
		/// </summary>
		public INIT()
		{ RegisterFields(); }

		/// <summary>
		/// Powoduje ustawanie programu rodzicielskiego wraz z inicjalizację wszelkich pól programu.
		/// </summary>
		public INIT(Usuwanie_nr_faktury_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestruje pola programu w bibliotece moju KMPRuntime.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Dostarcza obiekt programu.
		/// </summary>
		public static INIT Provide(Usuwanie_nr_faktury_START parentControl)
		{
			return new INIT(parentControl);
		}

		/// <summary>
		/// Realizacja przypisań operacji programowych.
		/// </summary>
		private void TaskInitialize()
		{
ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
// The analytic group is copied back from a different field of the sub-program than the one it was
// passed in from. A change made inside that sub-program therefore reaches the parent before the
// supplier lookup in zoom uses it.
parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
// The year and month come from the logged user's date rather than the system clock, so both follow
// whatever date the user is working under.
parent.v_Rok_faktury.Rok = Users.LoggedUserDate.Year;
parent.v_Mc_faktury.Miesiac = Dates.Month(Users.LoggedUserDate);
// The operator name is stored upper-cased so that every use compares one spelling.
parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
// The blocking function code is set here and later handed to the lock check and to both lock and
// unlock calls. Those calls all pass the same code, which is the value each call returns.
parent.v_FUNKCJA_BLOKUJACA = "USUNF"; 
        }

		/// <summary>
		/// Metoda wykonuje wszystkie operacje programu głównego ale nie wywołuje metody
		/// Terminate() zwalniającą wszystkie zajęte zasoby programu.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The execution control is pushed onto the shared form stack before any work starts
			// and removed only after Terminate. An exception in between leaves it on the stack.
			FormStack.Stack.Add(executionControl);

			// Inicjalizacja programu
			TaskInitialize();

			// Operacje przetwarzania pierwszego i kolejnych rekordów, pętla listy danych.
			for (int i = 0; RowLoadData(i); ++i)
			{
				executionControl.ApplicationEvents();
			}

			// Zwalnianie zasobów programu.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamyka program zamykając wszelkie jego zasoby.
		/// </summary>
		public virtual void Terminate()
		{
			// Sub-programs are created only when their step runs, so each one may still be null
			// here and is checked before it is released.
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
			
			// Wywołanie zwalniania zasobów panelu ekranu.
			CloseForm();
		}

		/// <summary>
		/// Usuwa fizycznie wszelkie zainstancjonowane uchwyty do pól, które używały
		/// elementów kontrolnych i dlatego nie zostały zwolnione z pamięci.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
			
		}

		/// <summary>
		/// Realizacja wszelkich operacji na danych pól programu.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is being set up and enabled again on every return
			// path, so key input is never left blocked after this method ends.
			executionControl.DisableKeys = true;

			bool autoInput = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool _ = true;

			// The local flag is always true, so this branch never runs and the method always
			// returns false.
			if (autoInput && !_)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Inicjalizacja wejściowych wartości i ich operacji.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return false || true;
		}

		/// <summary>
		/// Efekty naciśnięcia klawiszy przez operatora oraz odbiór kodów zdarzeń zewnętrznych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}

namespace Zapotrz.Usuwanie_nr_faktury_START
{
	/// <summary>
	/// Klasa zawiera pola danych i opcje programu.
	/// </summary>
	public class zoom
	{
		private const string format_v_zoom = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usuwanie_nr_faktury_START parent;

		public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;

		/// <summary>
		/// Powoduje wewnętrzną inicjalizację wszelkich pól programu.
		/// </summary>
		public zoom()
		{ RegisterFields(); }

		/// <summary>
		/// Powoduje ustawanie programu rodzicielskiego wraz z inicjalizację wszelkich pól programu.
		/// </summary>
		public zoom(Usuwanie_nr_faktury_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format wyświetlania pola v_zoom.
		/// </summary>
		public virtual string Formatv_zoom { get { return format_v_zoom; } }

		public bool field_v_zoom = // Nazwa wewnętrzna (do celów statystycznych): V_ZOOM_1375
			false;

		// Nazwa zewnętrzna (do interfejsu z repozytorium): "V_ZOOM_1375"
		/// <summary>
		/// Wartość pola: v zoom (typu bool)
		/// </summary>
		public virtual bool v_zoom
		{
			get { return field_v_zoom; }

			set
			{
				// The assignment inside the comparison stores the new value and compares it with
				// the old one in one step. The dirty flag and the update event fire only on a real
				// change, so setting the same value twice raises nothing.
				if (field_v_zoom != (field_v_zoom = value))
				{
					isDirty_v_zoom = true;
					if (eventUpdate_v_zoom != null)
					eventUpdate_v_zoom(this, null);
				}
			}
		}
		public bool isDirty_v_zoom = false;

		// Nazwa zewnętrzna (do interfejsu z repozytorium): "V_ZOOM_1375"
		/// <summary>
		/// Tekstowa wartość pola: v zoom (typu bool)
		/// </summary>
		public virtual string v_zoom_String
		{
			get { return Language.Str(v_zoom, format_v_zoom); }

			set { v_zoom = Language.ValBool(value, format_v_zoom); }
		}

		public event System.EventHandler eventUpdate_v_zoom;

		/// <summary>
		/// Rejestruje pola programu w bibliotece moju KMPRuntime.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v zoom", null, typeof(bool),
				delegate() { return v_zoom; },
				delegate(object val) { this.v_zoom = (bool)val; },
				delegate(object val) { this.field_v_zoom = (bool)val; },
				delegate() { return this.isDirty_v_zoom; }
			);
		}

		/// <summary>
		/// Zeruje dane oznaczające zmiany wartości pól.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_zoom = false;
		}

		/// <summary>
		/// Dostarcza obiekt programu.
		/// </summary>
		public static zoom Provide(Usuwanie_nr_faktury_START parentControl)
		{
			return new zoom(parentControl);
		}

		/// <summary>
		/// Realizacja przypisań operacji programowych.
		/// </summary>
		private void TaskInitialize()
		{
// v_zoom is true when input field 1 equals field number 1. In that case only a zoom event is
// queued and the supplier lookup is skipped. Otherwise the lookup runs and a view refresh is
// queued so the screen shows the chosen group and account.
v_zoom = (reflect.FieldInp(1) == reflect.FieldNum(1)); 
if (v_zoom) Keyboard.KeyPut(EventDefs.EventZoom); 
if (!(v_zoom)) {
ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
// The current group and account go in as arguments, and the chosen values are read back from
// separate return fields. If the lookup returns without a choice, the parent gets whatever those
// return fields hold.
ProgSLOW_Analityki_FK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P,parent.v_Dostawca.Konto_anal_);
parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
parent.v_Dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
Keyboard.KeyPut(EventDefs.EventViewRefresh);
} 
        }

		/// <summary>
		/// Metoda wykonuje wszystkie operacje programu głównego ale nie wywołuje metody
		/// Terminate() zwalniającą wszystkie zajęte zasoby programu.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Inicjalizacja programu
			TaskInitialize();

			// Operacje przetwarzania pierwszego i kolejnych rekordów, pętla listy danych.
			for (int i = 0; RowLoadData(i); ++i)
			{
				executionControl.ApplicationEvents();
			}

			// Zwalnianie zasobów programu.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamyka program zamykając wszelkie jego zasoby.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.Terminate();
			
			// Wywołanie zwalniania zasobów panelu ekranu.
			CloseForm();
		}

		/// <summary>
		/// Usuwa fizycznie wszelkie zainstancjonowane uchwyty do pól, które używały
		/// elementów kontrolnych i dlatego nie zostały zwolnione z pamięci.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.CloseForm();
			
		}

		/// <summary>
		/// Realizacja wszelkich operacji na danych pól programu.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool autoInput = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool _ = true;

			if (autoInput && !_)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Inicjalizacja wejściowych wartości i ich operacji.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return false || true;
		}

		/// <summary>
		/// Efekty naciśnięcia klawiszy przez operatora oraz odbiór kodów zdarzeń zewnętrznych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSLOW_Analityki_FK != null) ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}

namespace Zapotrz.Usuwanie_nr_faktury_START
{
	/// <summary>
	/// Klasa zawiera pola danych i opcje programu.
	/// </summary>
	public class Usuwanie
	{
		private const string format_v_czy_blokada_faktury = "#";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usuwanie_nr_faktury_START parent;

		public Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS ProgSpr_blok_rekordu_DOSTAS;
		public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;
		public Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury ProgUsuwanie_nr_faktury;

		/// <summary>
		/// Powoduje wewnętrzną inicjalizację wszelkich pól programu.
		/// </summary>
		public Usuwanie()
		{ RegisterFields(); }

		/// <summary>
		/// Powoduje ustawanie programu rodzicielskiego wraz z inicjalizację wszelkich pól programu.
		/// </summary>
		public Usuwanie(Usuwanie_nr_faktury_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format wyświetlania pola v_czy_blokada_faktury.
		/// </summary>
		public virtual string Formatv_czy_blokada_faktury { get { return format_v_czy_blokada_faktury; } }

		public int field_v_czy_blokada_faktury = // Nazwa wewnętrzna (do celów statystycznych): V_CZY_BLOKADA_FAKTURY_9477
			0;

		// Nazwa zewnętrzna (do interfejsu z repozytorium): "V_CZY_BLOKADA_FAKTURY_9477"
		/// <summary>
		/// Wartość pola: v czy blokada faktury (typu int)
		/// </summary>
		public virtual int v_czy_blokada_faktury
		{
			get { return field_v_czy_blokada_faktury; }

			set
			{
				// This works the same way as v_zoom: a write that does not change the value leaves
				// the dirty flag and event untouched.
				if (field_v_czy_blokada_faktury != (field_v_czy_blokada_faktury = value))
				{
					isDirty_v_czy_blokada_faktury = true;
					if (eventUpdate_v_czy_blokada_faktury != null)
					eventUpdate_v_czy_blokada_faktury(this, null);
				}
			}
		}
		public bool isDirty_v_czy_blokada_faktury = false;

		// Nazwa zewnętrzna (do interfejsu z repozytorium): "V_CZY_BLOKADA_FAKTURY_9477"
		/// <summary>
		/// Tekstowa wartość pola: v czy blokada faktury (typu int)
		/// </summary>
		public virtual string v_czy_blokada_faktury_String
		{
			get { return Language.Str(v_czy_blokada_faktury, format_v_czy_blokada_faktury); }

			set { v_czy_blokada_faktury = Language.ValInt(value, format_v_czy_blokada_faktury); }
		}

		public event System.EventHandler eventUpdate_v_czy_blokada_faktury;

		/// <summary>
		/// Rejestruje pola programu w bibliotece moju KMPRuntime.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v czy blokada faktury", null, typeof(int),
				delegate() { return v_czy_blokada_faktury; },
				delegate(object val) { this.v_czy_blokada_faktury = (int)val; },
				delegate(object val) { this.field_v_czy_blokada_faktury = (int)val; },
				delegate() { return this.isDirty_v_czy_blokada_faktury; }
			);
		}

		/// <summary>
		/// Zeruje dane oznaczające zmiany wartości pól.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_czy_blokada_faktury = false;
		}

		/// <summary>
		/// Dostarcza obiekt programu.
		/// </summary>
		public static Usuwanie Provide(Usuwanie_nr_faktury_START parentControl)
		{
			return new Usuwanie(parentControl);
		}

		/// <summary>
		/// Realizacja przypisań operacji programowych.
		/// </summary>
		private void TaskFinalize()
		{
ProgSpr_blok_rekordu_DOSTAS = Zapotrz.Spr_blok_rekordu_DOSTAS.Spr_blok_rekordu_DOSTAS.Provide(this);
// The current lock value goes in as the fourth argument, but the result is read back from
// v_R_Blokada_modyfikacji. The three parent values are copied back from the callee's fields after
// each call, so every later step sees what the previous one returned.
ProgSpr_blok_rekordu_DOSTAS.Run(parent.v_Nr_wlasny_faktury,parent.v_Dostawca.Konto_anal_,parent.v_FUNKCJA_BLOKUJACA,v_czy_blokada_faktury);
parent.v_Nr_wlasny_faktury = ProgSpr_blok_rekordu_DOSTAS.v_P_Nr_faktury_wlasny;
parent.v_Dostawca.Konto_anal_ = ProgSpr_blok_rekordu_DOSTAS.v_P_Dostawca.Konto_anal_;
parent.v_FUNKCJA_BLOKUJACA = ProgSpr_blok_rekordu_DOSTAS.v_P_Funkcja_blokujaca;
v_czy_blokada_faktury = ProgSpr_blok_rekordu_DOSTAS.v_R_Blokada_modyfikacji;
// The delete path runs only when the lock check returns a value below 1; any value of 1 or more
// leaves the invoice number untouched and skips all three sub-programs. The field starts at 0, so
// the value passed in at line 486 is 0 unless something set it earlier.
if ((v_czy_blokada_faktury < 1)) {
// The order here is lock, delete, unlock. The unlock at line 501 runs only if the delete call
// returns normally, so an exception inside the delete leaves the lock flag set for this invoice
// and supplier.
ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
ProgBlokow_Odblokow_nr_faktury.Run(parent.v_Nr_wlasny_faktury,parent.v_Dostawca.Konto_anal_,true,parent.v_FUNKCJA_BLOKUJACA);
parent.v_Nr_wlasny_faktury = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
parent.v_Dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
ProgUsuwanie_nr_faktury = Zapotrz.Usuwanie_nr_faktury.Usuwanie_nr_faktury.Provide(this);
ProgUsuwanie_nr_faktury.Run(parent.v_Nr_wlasny_faktury,parent.v_Dostawca.Konto_anal_);
parent.v_Nr_wlasny_faktury = ProgUsuwanie_nr_faktury.v_P_Nr_faktury_Nasz;
parent.v_Dostawca.Konto_anal_ = ProgUsuwanie_nr_faktury.v_P_Dostawca.Konto_anal_;
// A fresh instance is provided for the unlock call and it replaces the one used for locking.
// Terminate and CloseForm therefore reach only this second instance.
ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
// The third argument is false here, against true at line 493. The invoice number, account and
// blocking function passed to it are the ones returned by the delete step, so any change made
// there carries into the unlock.
ProgBlokow_Odblokow_nr_faktury.Run(parent.v_Nr_wlasny_faktury,parent.v_Dostawca.Konto_anal_,false,parent.v_FUNKCJA_BLOKUJACA);
parent.v_Nr_wlasny_faktury = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
parent.v_Dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
parent.v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
} 
        }

		/// <summary>
		/// Metoda wykonuje wszystkie operacje programu głównego ale nie wywołuje metody
		/// Terminate() zwalniającą wszystkie zajęte zasoby programu.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Operacje przetwarzania pierwszego i kolejnych rekordów, pętla listy danych.
			for (int i = 0; RowLoadData(i); ++i)
			{
				executionControl.ApplicationEvents();
			}
			// Unlike INIT and zoom, this program has no TaskInitialize; its work runs in
			// TaskFinalize, after the row loop and before Terminate releases the sub-programs.
			TaskFinalize();

			// Zwalnianie zasobów programu.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zamyka program zamykając wszelkie jego zasoby.
		/// </summary>
		public virtual void Terminate()
		{
			// Only the sub-programs that were reached are released. When the invoice is locked,
			// only the lock check exists.
			if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.Terminate();
			if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.Terminate();
			if (ProgUsuwanie_nr_faktury != null) ProgUsuwanie_nr_faktury.Terminate();
			// Wywołanie zwalniania zasobów panelu ekranu.
			CloseForm();
		}

		/// <summary>
		/// Usuwa fizycznie wszelkie zainstancjonowane uchwyty do pól, które używały
		/// elementów kontrolnych i dlatego nie zostały zwolnione z pamięci.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.CloseForm();
			if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.CloseForm();
			if (ProgUsuwanie_nr_faktury != null) ProgUsuwanie_nr_faktury.CloseForm();
			
		}

		/// <summary>
		/// Realizacja wszelkich operacji na danych pól programu.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool autoInput = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			bool _ = true;

			if (autoInput && !_)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Inicjalizacja wejściowych wartości i ich operacji.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return false || true;
		}

		/// <summary>
		/// Efekty naciśnięcia klawiszy przez operatora oraz odbiór kodów zdarzeń zewnętrznych.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSpr_blok_rekordu_DOSTAS != null) ProgSpr_blok_rekordu_DOSTAS.ProcessKeys(sendKeyBack);
			if (ProgBlokow_Odblokow_nr_faktury != null) ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
			if (ProgUsuwanie_nr_faktury != null) ProgUsuwanie_nr_faktury.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
