/*
 * Makes sure the user selected in the parent program has a matching row in the user table for the
 * current year and for the grandparent's v_Nowe_SK account, and then writes that row. Run places
 * an ExecutionControl on FormStack and calls InitDatabase to bind the table link to a filtered
 * data source. It then loops on RowLoadData, which calls DataInitialize to fill the link's fields
 * either from the matching row or from the parent's user record. After one pass, Terminate drops
 * the source and the control is taken off FormStack.
 */
namespace Zapotrz.Przeniesienie_Stanowisk_K_U {
	using System;
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Auth;
	using Zapotrz.Model;

	public class Link {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Run needs this set, either through the parameterized constructor or through Provide,
		/// because DataInitialize reads both parent and parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
		/// both the query and the read.
		/// </summary>
		DataEngine DataSource0tableUzytkownicy_material;
		public TableUzytkownicy_material tableUzytkownicy_materialLink0 = new TableUzytkownicy_material();

		public Link() {
			RegisterFields();
		}

		public Link(Ster parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each column of the link with the field stack, in the same order as the column
		/// list that InitDatabase passes to SetFields.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableUzytkownicy_materialLink0.RegisterRok(this.reflect);
			tableUzytkownicy_materialLink0.RegisterStanowisko_kosztow(this.reflect);
			tableUzytkownicy_materialLink0.RegisterIDUzytkownika(this.reflect);
			tableUzytkownicy_materialLink0.RegisterWydzial(this.reflect);
			tableUzytkownicy_materialLink0.RegisterNazwisko_i_imie(this.reflect);
			tableUzytkownicy_materialLink0.RegisterKontakt(this.reflect);
			tableUzytkownicy_materialLink0.RegisterAktywny(this.reflect);
			tableUzytkownicy_materialLink0.RegisterDataZablokowania(this.reflect);
			tableUzytkownicy_materialLink0.RegisterDataZapisu(this.reflect);
			tableUzytkownicy_materialLink0.RegisterCzasZapisu(this.reflect);
			tableUzytkownicy_materialLink0.RegisterOperator(this.reflect);
			tableUzytkownicy_materialLink0.RegisterCzy_kierownik(this.reflect);

		}
		/// <summary>
		/// RowLoadData calls this after each load, so values that were just read or defaulted are
		/// not counted as edits.
		/// </summary>
		void ResetDirty() {
			tableUzytkownicy_materialLink0.ResetDirty();
		}

		public static Link Provide(Ster parentControl) {
			return new Link(parentControl);
		}

		void InitDatabase() {
			// The columns, filter and order must all be set before GetSource, because the source
			// it returns is what DataInitialize queries.
			tableUzytkownicy_materialLink0.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik");
			tableUzytkownicy_materialLink0.CreateTable();
			// The filter uses only the Min parameters, so all four columns must match exactly;
			// DataInitialize passes the same value for each Min and Max pair.
			tableUzytkownicy_materialLink0.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin) AND (Wydzial = @WydzialMin)");
			tableUzytkownicy_materialLink0.SetOrder(tableUzytkownicy_materialLink0.GetKey(4, true));
			DataSource0tableUzytkownicy_material = tableUzytkownicy_materialLink0.GetSource();
		}


		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Every mode branch calls Write, so the loaded or defaulted record is written whatever
			// mode the control reports.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				if (executionControl.IsCreateMode) {
					tableUzytkownicy_materialLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableUzytkownicy_materialLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableUzytkownicy_materialLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableUzytkownicy_materialLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			this.CloseForm();
			DataSource0tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink0.ResetIdentity();
		}

		public virtual void CloseForm() {

		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;

			bool abandonRow = true;
			// abandonRow already starts true, so the || short-circuits and PoolEscKey is never
			// called.
			abandonRow = abandonRow || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the row loads; after that it holds RowNumber (0 on the
			// first pass), so the next call returns false and Run's loop stops after one pass.
			if (executionControl.CurrentDataRow != -1) {
				if (abandonRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Looks up the row for this year, account, user and derived Wydzial value, and reads it if
		/// found; otherwise it builds a new record from the parent's selected user. It returns true
		/// in both cases.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			tableUzytkownicy_materialLink0.ResetIdentity();
			if (DataSource0tableUzytkownicy_material != null) {
				DataSource0tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink0.PrepareRok(DateTime.Now.Year));
				DataSource0tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink0.PrepareRok(DateTime.Now.Year));
				DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow(parent.parent.v_Nowe_SK.Konto_anal_));
				DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow(parent.parent.v_Nowe_SK.Konto_anal_));
				DataSource0tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink0.PrepareIDUzytkownika(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				DataSource0tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink0.PrepareIDUzytkownika(parent.tableUzytkownicy_material.IDUzytkownika.Operator));
				// The Wydzial key is the grandparent's Konto_anal_ formatted by Language.Str with
				// the picture shown, which is the same string the new record gets below.
				DataSource0tableUzytkownicy_material.AddQuery("WydzialMin", tableUzytkownicy_materialLink0.PrepareWydzial(Language.Str(parent.parent.v_Nowe_SK.Konto_anal_, "#######P0Z0")));
				DataSource0tableUzytkownicy_material.AddQuery("WydzialMax", tableUzytkownicy_materialLink0.PrepareWydzial(Language.Str(parent.parent.v_Nowe_SK.Konto_anal_, "#######P0Z0")));
				DataSource0tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource0tableUzytkownicy_material != null) {
				// Only row 0 is read; any further rows that match the filter are ignored.
				if (DataSource0tableUzytkownicy_material.HasRow(0)) {
					DataRowView drv = DataSource0tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink0.ReadIdentity(drv);
					tableUzytkownicy_materialLink0.ReadRok(drv);
					tableUzytkownicy_materialLink0.ReadStanowisko_kosztow(drv);
					tableUzytkownicy_materialLink0.ReadIDUzytkownika(drv);
					tableUzytkownicy_materialLink0.ReadWydzial(drv);
					tableUzytkownicy_materialLink0.ReadNazwisko_i_imie(drv);
					tableUzytkownicy_materialLink0.ReadKontakt(drv);
					tableUzytkownicy_materialLink0.ReadAktywny(drv);
					tableUzytkownicy_materialLink0.ReadDataZablokowania(drv);
					tableUzytkownicy_materialLink0.ReadDataZapisu(drv);
					tableUzytkownicy_materialLink0.ReadCzasZapisu(drv);
					tableUzytkownicy_materialLink0.ReadOperator(drv);
					tableUzytkownicy_materialLink0.ReadCzy_kierownik(drv);
				} else {
					// No row matched, so a record is assembled with the same key values the query
					// searched for, letting Write in Run store it under that key.
					tableUzytkownicy_materialLink0.ResetIdentity();
					tableUzytkownicy_materialLink0.Rok = DateTime.Now.Year;
					tableUzytkownicy_materialLink0.Stanowisko_kosztow.Konto_anal_ = parent.parent.v_Nowe_SK.Konto_anal_;
					tableUzytkownicy_materialLink0.IDUzytkownika.Operator = parent.tableUzytkownicy_material.IDUzytkownika.Operator;
					tableUzytkownicy_materialLink0.Wydzial.K_Kod_ze_slownika = Language.Str(parent.parent.v_Nowe_SK.Konto_anal_, "#######P0Z0");
					tableUzytkownicy_materialLink0.Nazwisko_i_imie = parent.tableUzytkownicy_material.Nazwisko_i_imie;
					tableUzytkownicy_materialLink0.Kontakt = parent.tableUzytkownicy_material.Kontakt;
					tableUzytkownicy_materialLink0.Aktywny = true;
					// The blocked date is left empty, Aktywny is set to true, and the save date
					// and time come from the clock, the date as YYYYMMDD text.
					tableUzytkownicy_materialLink0.DataZablokowania.Data_string = "";
					tableUzytkownicy_materialLink0.DataZapisu.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
					tableUzytkownicy_materialLink0.CzasZapisu = Dates.Time();
					// The writer is recorded as Users.User(0) in upper case.
					tableUzytkownicy_materialLink0.Operator.Operator = Users.User(0).ToUpper();
					tableUzytkownicy_materialLink0.Czy_kierownik = parent.tableUzytkownicy_material.Czy_kierownik;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns false for every key; sendKeyBack is not read.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
