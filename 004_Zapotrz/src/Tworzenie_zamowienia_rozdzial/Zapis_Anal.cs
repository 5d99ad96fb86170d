using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// Zapis_Anal
namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
	/// <summary>
	/// Saves the delivery date, the payment method and payment days, and the delivery method into
	/// the analysis record for the current year, number and supplier.
	/// </summary>
	public class Zapis_Anal
	{

		// Skladowe modulu wirtualnego
		public ExecutionControl executionControl;
		public FieldStack reflect;


		// Polaczenie do modulu nadrzednego
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parent;

		// Bloki plikowe
		public DataEngine DataSourcetableAnalizy;
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

		// Powolania programow
		public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;

// *** Model START - Zapis_Anal - Zapis Analizy ***


		// ----------------------------------------
		// Region: Rejestracja zmiennych
		// ----------------------------------------
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false); // Skladowe modulu wirtualnego

			tableAnalizy.RegisterRokAnal(reflect); // Sub Structure - Rok Analizy
			tableAnalizy.RegisterNrAnalizy(reflect); // Nr Analizy
			tableAnalizy.RegisterDostawca(reflect); // Sub Structure - Dostawca
			tableAnalizy.RegisterDataDostawy(reflect); // Sub Structure - Data dostawy
			tableAnalizy.RegisterSposZaplaty(reflect); // Sub Structure - Sposob Zaplaty
			tableAnalizy.RegisterTermZaplaty(reflect); // Sub Structure - Termin zaplaty
			tableAnalizy.RegisterSposDostawy(reflect); // Sub Structure - Sposob Dostawy
		}

		// ----------------------------------------
		// Region: Konstruktor wirtualny
		// ----------------------------------------
		public Zapis_Anal()
		{
			RegisterFields();
		}

		public Zapis_Anal(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// ----------------------------------------
		// Region: Procedury i funkcje
		// ----------------------------------------
		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		// ----------------------------------------
		// Region: Provider modulu wirtualnego
		// ----------------------------------------

		public static Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_Anal Provide(Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki parentControl)
		{
			return new Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_Anal(parentControl);
		}


		// ----------------------------------------
		// Region: Inicjacja wiersza
		// ----------------------------------------
		private void RowInitialize()
		{
			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - OK - Systemowe - Analizy - 36.Podstawienia SN_ANAL => DataDostawy => :termin_dostawy
			ProgZmien_z_DATE_na_TXT =  Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			// The date is converted to text for DataDostawy.Data_string. The converter's own date
			// copy is then written back to the parent.
			ProgZmien_z_DATE_na_TXT.Run(parent.v_termin_dostawy.Data, tableAnalizy.DataDostawy.Data_string);
			parent.v_termin_dostawy.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
			tableAnalizy.DataDostawy.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;

			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - OK - Systemowe - Analizy - 36.Podstawienia SN_ANAL => TermZaplaty => :termin_zaplaty
			tableAnalizy.TermZaplaty.Termin_zapl_dni = parent.v_termin_zaplaty.Termin_zapl_dni;

			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - OK - Systemowe - Analizy - 36.Podstawienia SN_ANAL => SposZaplaty => :sposob_zaplaty
			tableAnalizy.SposZaplaty.K_Kod_ze_slownika = parent.v_sposob_zaplaty.K_Kod_ze_slownika;

			// 4.Warunki_zamówienia - 38.Zapisz_Anal_Dost - System_Analiz_Dostawców - Wczytanie rekordu - OK - Systemowe - Analizy - 36.Podstawienia SN_ANAL => SposDostawy => :sposob_dostawy
			tableAnalizy.SposDostawy.K_Kod_ze_slownika = parent.v_sposob_dostawy.K_Kod_ze_slownika;
		}

		// ----------------------------------------
		// Region: Metoda InitDatabase
		// ----------------------------------------
		private void InitDatabase()
		{

			// Przywrocenie biezacego trybu
			executionControl.RestoreCurrentMode();
			// Inicjalizacja bloku plikowego tableAnalizy
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,DataDostawy,SposZaplaty,TermZaplaty,SposDostawy,SyMat");
			tableAnalizy.CreateTable();
			// The filter uses equality on the Min parameters only, and the Max parameters are not
			// referenced.
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			// The default order is key 5, used unless a custom sort is set.
			tableAnalizy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizy.GetKey(5, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				// The year, number and supplier keys come from parent.parent.parent and are
				// converted to decimal for the query.
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.InitSource();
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
			// Each matching row gets the parent's current values before the mode-driven write, so
			// every matched row receives the same values.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// Zakonczenie
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Czyszczenie powolanych programow
			if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
		}

		public virtual void CloseForm()
		{
			// Zamkniecie osadzonych formatek
			if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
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
				// TableAnalizy
				//
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null) return false;
				// Reading stops at the first row number the source lacks.
				if (!DataSourcetableAnalizy.HasRow(RowNumber)) return false;

				DataRowView dv = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(dv);
				tableAnalizy.ReadRokAnal(dv);
				tableAnalizy.ReadNrAnalizy(dv);
				tableAnalizy.ReadDostawca(dv);
				tableAnalizy.ReadDataDostawy(dv);
				tableAnalizy.ReadSposZaplaty(dv);
				tableAnalizy.ReadTermZaplaty(dv);
				tableAnalizy.ReadSposDostawy(dv);
			} // !IsCreateMode
			else
			{
				// Wczytanie pol z definicji, jesli tryb dodania
				//
				// TableAnalizy
				//
				tableAnalizy.ResetIdentity();
				tableAnalizy.RokAnal.Rok = 0; // Rok Analizy
				tableAnalizy.NrAnalizy = 0; // Nr Analizy
				tableAnalizy.Dostawca.Konto_anal_ = 0; // Dostawca
				// The empty string is the create-mode default; RowInitialize overwrites it with
				// the converted date before Insert.
				tableAnalizy.DataDostawy.Data_string = ""; // Data dostawy
				tableAnalizy.SposZaplaty.K_Kod_ze_slownika = ""; // Sposob Zaplaty
				tableAnalizy.TermZaplaty.Termin_zapl_dni = 0; // Termin zaplaty
				tableAnalizy.SposDostawy.K_Kod_ze_slownika = ""; // Sposob Dostawy
			}

			return true;
		}

		// ----------------------------------------
		// Region: Procedury zwiazane z obsluga klawiatury i powiadamianiem okna grafnego
		// ----------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool processed = false;

			if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);

			return processed;
	    }


// *** Model STOP - Zapis_Anal ***

	} // Zapis_Anal
	// Koniec klasy programu

} // Zapotrz.Tworzenie_zamowienia_rozdzial
