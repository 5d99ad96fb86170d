using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// ok
namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	/// <summary>
	/// OK button of the order-conditions window: it marks the conditions for saving and closes the
	/// window.
	/// </summary>
	public class ok
	{

		// Skladowe modulu wirtualnego
		public ExecutionControl executionControl;
		public FieldStack reflect;


		// Polaczenie do modulu nadrzednego
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parent;


// *** Model START - ok ***


		// ----------------------------------------
		// Region: Rejestracja zmiennych
		// ----------------------------------------
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false); // Skladowe modulu wirtualnego

		}

		// ----------------------------------------
		// Region: Konstruktor wirtualny
		// ----------------------------------------
		public ok()
		{
			RegisterFields();
		}

		public ok(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// ----------------------------------------
		// Region: Provider modulu wirtualnego
		// ----------------------------------------

		public static Zapotrz.Tworzenie_zamowienia_rozdzial.ok Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			return new Zapotrz.Tworzenie_zamowienia_rozdzial.ok(parentControl);
		}

		// ----------------------------------------
		// Region: Metoda Finalize
		// ----------------------------------------
		private void TaskFinalize()
		{
			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost => :v_zapis
			parent.v_zapis = true;

			// 4.Warunki_zamówienia - 39.Zakończ_Warunki_zamówienia - Adaptacja
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		// ----------------------------------------
		// Region: Implementacja modulu virtualnego
		// ----------------------------------------
		public virtual void Run()
		{
			// Przygotowania
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);

			// RowLoadData returns false, so no events are processed here and TaskFinalize runs at
			// once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			// Finalizacje
			TaskFinalize();

			// Zakonczenie
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}


		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			// Inicjalizacja
			DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Wynik - jeden przebieg petli
			executionControl.DisableKeys = false;
			// With no rows, Run runs only its finalization step.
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

			return processed;
	    }


// *** Model STOP - ok ***

	} // ok
	// Koniec klasy programu

} // Zapotrz.Tworzenie_zamowienia_rozdzial
