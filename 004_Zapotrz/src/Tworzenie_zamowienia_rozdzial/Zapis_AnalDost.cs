using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// Zapis_AnalDost
namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	/// <summary>
	/// Writes the fax flag, e-mail flag and order document code into the supplier-analysis record
	/// picked by the year, number and supplier three levels up.
	/// </summary>
	public class Zapis_AnalDost
	{

		// Skladowe modulu wirtualnego
		public ExecutionControl executionControl;
		public FieldStack reflect;


		// Polaczenie do modulu nadrzednego
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parent;

		// Bloki plikowe
		public DataEngine DataSourcetableAnalizyDostawcy;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Zapotrz.Model.TableAnalizyDostawcy();

// *** Model START - Zapis_AnalDost ***


		// ----------------------------------------
		// Region: Rejestracja zmiennych
		// ----------------------------------------
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false); // Skladowe modulu wirtualnego

			// Only these six columns are registered. Symat is named in SetFields but has no
			// Register or Read call here.
			tableAnalizyDostawcy.RegisterRokAnalizy(reflect); // Sub Structure - Rok Analizy
			tableAnalizyDostawcy.RegisterNrAnalizy(reflect); // Nr Analizy
			tableAnalizyDostawcy.RegisterDostawca(reflect); // Sub Structure - Dostawca
			tableAnalizyDostawcy.RegisterAlpha_22(reflect); // Alphanumeric 22
			tableAnalizyDostawcy.Registerlog1(reflect); // Boolean log1
			tableAnalizyDostawcy.Registerlog2(reflect); // Boolean log2
		}

		// ----------------------------------------
		// Region: Konstruktor wirtualny
		// ----------------------------------------
		public Zapis_AnalDost()
		{
			RegisterFields();
		}

		public Zapis_AnalDost(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// ----------------------------------------
		// Region: Procedury i funkcje
		// ----------------------------------------
		private void ResetDirty()
		{
			tableAnalizyDostawcy.ResetDirty();
		}

		// ----------------------------------------
		// Region: Provider modulu wirtualnego
		// ----------------------------------------

		public static Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_AnalDost Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			return new Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_AnalDost(parentControl);
		}


		// ----------------------------------------
		// Region: Inicjacja wiersza
		// ----------------------------------------
		private void RowInitialize()
		{
			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - Systemowe - Analizy dostawców - 36.Podstawienia SN_ANALDOST => log1 = v_CzyFaxem
			tableAnalizyDostawcy.log1 = parent.v_czy_faxem;

			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - Systemowe - Analizy dostawców - 36.Podstawienia SN_ANALDOST => log2 = v_CzyMailem
			tableAnalizyDostawcy.log2 = parent.v_czy_mailem;

			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - Systemowe - Analizy dostawców - 36.Podstawienia SN_ANALDOST => Alpha_22 = v_SyDokZam
			tableAnalizyDostawcy.Alpha_22 = parent.v_SyDokZam;
		}

		// ----------------------------------------
		// Region: Metoda InitDatabase
		// ----------------------------------------
		private void InitDatabase()
		{

			// Przywrocenie biezacego trybu
			executionControl.RestoreCurrentMode();
			// Inicjalizacja bloku plikowego tableAnalizyDostawcy
			tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Alpha_22,log1,log2,Symat");
			tableAnalizyDostawcy.CreateTable();
			// The record is matched on equality with the Min parameters only. The Max parameters
			// are added as well, but the filter does not use them.
			tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			// A custom sort, if one is set, takes precedence over key 2.
			tableAnalizyDostawcy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			// With no source, DataInitialize returns false outside create mode, so nothing is
			// written.
			if (DataSourcetableAnalizyDostawcy != null)
			{
				// The key values come from parent.parent.parent, so that chain must be fully
				// linked before Run is called.
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizyDostawcy.InitSource();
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
			InitDatabase();
			// Each loaded row is overwritten from the parent and then inserted, updated or deleted
			// according to the current mode.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are independent ifs, so each runs whenever its mode flag
				// is set.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyDostawcy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyDostawcy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyDostawcy.Delete();
				}
				executionControl.ApplicationEvents();
			}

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
			bool result;
			{
				result = DataInitialize(RowNumber);
			}
			executionControl.CurrentDataRow = RowNumber;

			// Wynik
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			//Wczytanie i inicjacja zmiennych

			if(!executionControl.IsCreateMode)
			{
				//
				// TableAnalizyDostawcy
				//
				tableAnalizyDostawcy.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null) return false;
				// The loop ends at the first row number the source does not have, so every
				// matching row is processed.
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) return false;

				DataRowView dv = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				tableAnalizyDostawcy.ReadIdentity(dv);
				tableAnalizyDostawcy.ReadRokAnalizy(dv);
				tableAnalizyDostawcy.ReadNrAnalizy(dv);
				tableAnalizyDostawcy.ReadDostawca(dv);
				tableAnalizyDostawcy.ReadAlpha_22(dv);
				tableAnalizyDostawcy.Readlog1(dv);
				tableAnalizyDostawcy.Readlog2(dv);
			} // !IsCreateMode
			else
			{
				// Wczytanie pol z definicji, jesli tryb dodania
				//
				// TableAnalizyDostawcy
				//
				tableAnalizyDostawcy.ResetIdentity();
				tableAnalizyDostawcy.RokAnalizy.Rok = 0; // Rok Analizy
				tableAnalizyDostawcy.NrAnalizy = 0; // Nr Analizy
				tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0; // Dostawca
				tableAnalizyDostawcy.Alpha_22 = ""; // Alphanumeric 22
				tableAnalizyDostawcy.log1 = false; // Boolean log1
				tableAnalizyDostawcy.log2 = false; // Boolean log2
			}

			// In create mode this always returns true, so the loop ends only through RowLoadData
			// or ApplicationEvents.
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


// *** Model STOP - Zapis_AnalDost ***

	} // Zapis_AnalDost
	// Koniec klasy programu

} // Zapotrz.Tworzenie_zamowienia_rozdzial
