using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// zoom
namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	/// <summary>
	/// Handles the zoom key in the order-conditions window: when v_zoom is false, it opens the
	/// dictionary that matches v_P_Tryb and writes the chosen code back into the parent.
	/// </summary>
	public class zoom_1
	{

		// Formaty
		private const string format_v_P_Tryb = "#";
		private const string format_v_zoom = "X";

		// Skladowe modulu wirtualnego
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Zmienne globalne modulu wirtualnego
		public int field_v_P_Tryb;
		public bool isDirty_v_P_Tryb;
		/// <summary>
		/// The dictionary is opened only while this is false; a true value skips the whole of
		/// TaskInitialize.
		/// </summary>
		public bool field_v_zoom;
		public bool isDirty_v_zoom;

		// Polaczenie do modulu nadrzednego
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parent;

		// Powolania programow
		public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;
		public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;

// *** Model START - zoom ***
// ----------------------------------------
// Region: Zmienne globalne
// ----------------------------------------

	// v_P_Tryb
	public virtual string Formatv_P_Tryb { get { return format_v_P_Tryb; } }
	public virtual int v_P_Tryb
	{
		get { return field_v_P_Tryb; }
		set
		{
			// The setter raises the dirty flag and the update event only when the value really
			// changes, so assigning the same number is silent.
			if (field_v_P_Tryb != value)
			{
				field_v_P_Tryb = value;
				isDirty_v_P_Tryb = true;
				if (eventUpdate_v_P_Tryb != null) { eventUpdate_v_P_Tryb(this, null); }
			}
		}
	}
	public virtual string v_P_Tryb_String
	{
		get { return Language.Str(v_P_Tryb, format_v_P_Tryb); }
		// Parsed with the "#" format; the cast keeps the int range of the backing field.
		set { v_P_Tryb = (int)Language.ValInt(value, format_v_P_Tryb); }
	}

	// v_zoom
	public virtual string Formatv_zoom { get { return format_v_zoom; } }
	public virtual bool v_zoom
	{
		get { return field_v_zoom; }
		set
		{
			if (field_v_zoom != value)
			{
				field_v_zoom = value;
				isDirty_v_zoom = true;
				if (eventUpdate_v_zoom != null) { eventUpdate_v_zoom(this, null); }
			}
		}
	}
	public virtual string v_zoom_String
	{
		get { return Language.Str(v_zoom, format_v_zoom); }
		set { v_zoom = Language.ValBool(value, format_v_zoom); }
	}

		// ----------------------------------------
		// Region: Updaty na poszczegolnych zmiennych
		// ----------------------------------------

			// v_P_Tryb
			public event EventHandler eventUpdate_v_P_Tryb;

			// v_zoom
			public event EventHandler eventUpdate_v_zoom;


		// ----------------------------------------
		// Region: Konstruktor wirtualny
		// ----------------------------------------
		public zoom_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parent is required: TaskInitialize reads and writes parent.v_sposob_dostawy and
		/// parent.v_sposob_zaplaty, so a null parent fails as soon as a dictionary opens.
		/// </summary>
		public zoom_1(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// ----------------------------------------
		// Region: Rejestracja zmiennych
		// ----------------------------------------
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false); // Skladowe modulu wirtualnego

			reflect.Register("v-P Tryb", null, typeof(System.Int32),
				delegate() { return v_P_Tryb; },
				delegate(object val) { v_P_Tryb = (System.Int32)val; },
				delegate(object val) { field_v_P_Tryb = (System.Int32)val; },
				delegate() { return isDirty_v_P_Tryb; }
			);

			reflect.Register("v zoom", null, typeof(System.Boolean),
				delegate() { return v_zoom; },
				delegate(object val) { v_zoom = (System.Boolean)val; },
				delegate(object val) { field_v_zoom = (System.Boolean)val; },
				delegate() { return isDirty_v_zoom; }
			);

		}

		// ----------------------------------------
		// Region: Procedury i funkcje
		// ----------------------------------------
		private void ResetDirty()
		{
			isDirty_v_P_Tryb = false;
			isDirty_v_zoom = false;
		}

		// ----------------------------------------
		// Region: Provider modulu wirtualnego
		// ----------------------------------------

		public static Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1 Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			return new Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1(parentControl);
		}

		// ----------------------------------------
		// Region: Metoda Initialize
		// ----------------------------------------
		private void TaskInitialize()
		{
			// 4.Warunki_zamówienia - 5.SLOWWywolanie - Systemowe - Terminy zapłaty - SLO_TER - Terminy zapłaty - zwrot numeru indeksu wybranego w oknie => :sposob_zaplaty.K_Kod_ze_slownika
			// 4.Warunki_zamówienia - 28.PowrótSLOW v_zoom = '' AND K_Numer_ze_slownika NOTNULL //DO SA_ZAM - 5.SLOWWywolanie - Systemowe - Terminy zapłaty - SLO_TER - Terminy zapłaty - zwrot numeru indeksu wybranego w oknie
			// 4.Warunki_zamówienia - 5.SLOWWywolanie - Systemowe - Terminy zapłaty - SLO_TER - Terminy zapłaty - zwrot numeru indeksu wybranego w oknie => :sposob_zaplaty.K_Kod_ze_slownika
			if(!v_zoom)
			{
				// Mode 8 picks the delivery term. The current code goes in so the dictionary can
				// open on it, and RET_Numer replaces it afterwards.
				if(v_P_Tryb == 8)
				{
					ProgSLOW_Warunki_dostawy =  Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
					ProgSLOW_Warunki_dostawy.Run(parent.v_sposob_dostawy.K_Kod_ze_slownika, true);
					parent.v_sposob_dostawy.K_Kod_ze_slownika = ProgSLOW_Warunki_dostawy.RET_Numer;
				}
				// Mode 10 picks the payment term. Any other mode opens no dictionary but still
				// asks for a view refresh.
				if(v_P_Tryb == 10)
				{
					ProgSLOW_Terminy_zaplaty =  Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
					ProgSLOW_Terminy_zaplaty.Run(parent.v_sposob_zaplaty.K_Kod_ze_slownika, true);
					parent.v_sposob_zaplaty.K_Kod_ze_slownika = ProgSLOW_Terminy_zaplaty.RET_Numer;
				}
				// Queues a view refresh so the parent window shows the code that was just written
				// into it.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}


		// ----------------------------------------
		// Region: Implementacja modulu virtualnego
		// ----------------------------------------
		public virtual void Run()
		{
			// Przygotowania
			executionControl = new ExecutionControl('M', true, true, true, true); // Niech inni uzywaja DLL
			FormStack.Stack.Add(executionControl);
			
			// Inicjacje
			TaskInitialize();

			// RowLoadData always returns false, so the loop body never runs and Run goes straight
			// from TaskInitialize to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			// Zakonczenie
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the current mode. The value goes into the field directly, so no
		/// dirty flag or update event fires for it.
		/// </summary>
		public virtual void Run (int? Paramv_P_Tryb)
		{
			// Kopiowanie parametrow
			if (Paramv_P_Tryb != null) field_v_P_Tryb = (int) Paramv_P_Tryb;
			
			// Uruchomienie programu
			Run();
		}

		/// <summary>
		/// A dictionary is terminated only if it was created, which happens only in modes 8 and 10.
		/// </summary>
		public virtual void Terminate()
		{
			// Czyszczenie powolanych programow
			if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.Terminate();
			if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.Terminate();

			// Zamkniecie formatek
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Zamkniecie osadzonych formatek
			if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.CloseForm();
			if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.CloseForm();

		}


		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			// Inicjalizacja
			DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Wynik - jeden przebieg petli
			ResetDirty();
			executionControl.DisableKeys = false;
			// This is a single-pass module, so it reports no rows.
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			//Wczytanie i inicjacja zmiennych

			return true;
		}

		// ----------------------------------------
		// Region: Procedury zwiazane z obsluga klawiatury i powiadamianiem okna grafnego
		// ----------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool processed = false;

			if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
			if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);

			return processed;
	    }


// *** Model STOP - zoom ***

	} // zoom
	// Koniec klasy programu

} // Zapotrz.Tworzenie_zamowienia_rozdzial
