/*
 * Copies active records from the previous year into the year held by the parent's v_P_Rok, one
 * source row at a time. Run builds the control object, subscribes the change handlers, pushes the
 * control onto the form stack and calls InitDatabase to open two queries: source rows for year
 * v_P_Rok − 1 that are active, and a per-row lookup in year v_P_Rok. For each row, RowLoadData and
 * DataInitialize read the source record into tableUzytkownicy_material, then fill
 * tableUzytkownicy_materialLink9 either from an existing target row or from a copy of the source
 * with fresh audit fields. The loop then writes according to the current mode. Terminate and
 * removal from the form stack follow.
 */
#pragma warning disable 109
namespace Zapotrz.Uzytkownicy_kopiuj_nowy_rok {
	public class kopia_z_porz_roku {
		
		new public global::KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this instance, and every registered field of both records
		/// is added to it.
		/// </summary>
		new public global::KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Supplies v_P_Rok, the target year. Every query and fallback copy reads it, so it must be
		/// set before Run.
		/// </summary>
		[global::KMPRuntime.Attribute.ParentProgram(false, true)] public Zapotrz.Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok parent;
		/// <summary>
		/// Query over the previous year's active source rows. It is set in InitDatabase, indexed by
		/// row number in DataInitialize, and nulled in Terminate.
		/// </summary>
		public global::KMPRuntime.Database.DataEngine DataSourcetableUzytkownicy_material;		
		/// <summary>
		/// Current source record, filled from DataSourcetableUzytkownicy_material row by row.
		/// </summary>
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_material = new global::Zapotrz.Model.TableUzytkownicy_material();
		/// <summary>
		/// Target-year record written on every loop pass. It is either read from an existing row or
		/// built as a copy of the current source record.
		/// </summary>
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink9 = new global::Zapotrz.Model.TableUzytkownicy_material();
		/// <summary>
		/// Lookup query re-parameterised per source row. Only its first row (index 0) is ever read.
		/// </summary>
		global::KMPRuntime.Database.DataEngine DataSource9tableUzytkownicy_material;
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, or the first read of
		/// parent.v_P_Rok throws.
		/// </summary>
		public kopia_z_porz_roku() {
			RegisterFields();
		}
		/// <summary>
		/// Constructor used by Provide. It registers fields right away, so reflect exists before
		/// any data is loaded.
		/// </summary>
		public kopia_z_porz_roku(Zapotrz.Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Fires when the source record's cost-position value changes, and reruns the target lookup
		/// so Link9 matches the new key.
		/// </summary>
		private void Update_Stanowisko_kosztowTableUzytkownicy_material(object sender, System.EventArgs e) {
			LoadTableRow9tableUzytkownicy_material();
		}
		private void Update_IDUzytkownikaTableUzytkownicy_material(object sender, System.EventArgs e) {
			LoadTableRow9tableUzytkownicy_material();
		}		
		/// <summary>
		/// Runs the target lookup for the current source key, outside DataInitialize. It sets Rok
		/// to v_P_Rok and binds Stanowisko_kosztow and IDUzytkownika to the source values, reruns
		/// the query, and then loads or builds Link9 exactly as DataInitialize does.
		/// </summary>
		private void LoadTableRow9tableUzytkownicy_material() {
			if (DataSource9tableUzytkownicy_material != null) {
				DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
				DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
				DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
				DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
				DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
				DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
				// Min and Max receive the same value, so each key is matched exactly. ReinitSource
				// reruns the already-created query with these parameters.
				DataSource9tableUzytkownicy_material.ReinitSource();
			}			
			if (DataSource9tableUzytkownicy_material != null) {
				// The filter fixes year, cost position and user, so at most the first match is
				// used. If a target row exists, its stored values, identity and audit fields
				// included, replace Link9's.
				if (DataSource9tableUzytkownicy_material.HasRow(0)) {
					System.Data.DataRowView __row = DataSource9tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink9.ReadIdentity(__row);		
					tableUzytkownicy_materialLink9.ReadRok(__row);
					tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(__row);
					tableUzytkownicy_materialLink9.ReadIDUzytkownika(__row);
					tableUzytkownicy_materialLink9.ReadWydzial(__row);
					tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(__row);
					tableUzytkownicy_materialLink9.ReadKontakt(__row);
					tableUzytkownicy_materialLink9.ReadAktywny(__row);
					tableUzytkownicy_materialLink9.ReadDataZablokowania(__row);
					tableUzytkownicy_materialLink9.ReadDataZapisu(__row);
					tableUzytkownicy_materialLink9.ReadCzasZapisu(__row);
					tableUzytkownicy_materialLink9.ReadOperator(__row);
					tableUzytkownicy_materialLink9.ReadCzy_kierownik(__row);
				}
				else {
					// No target row exists yet. ResetIdentity clears any identity left from an
					// earlier row, so Write works on a new record. Descriptive fields come from
					// the source, and the year moves to v_P_Rok.
					tableUzytkownicy_materialLink9.ResetIdentity();  
					tableUzytkownicy_materialLink9.Rok = parent.v_P_Rok;  
					tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_;  
					tableUzytkownicy_materialLink9.IDUzytkownika.Operator = tableUzytkownicy_material.IDUzytkownika.Operator;  
					tableUzytkownicy_materialLink9.Wydzial.K_Kod_ze_slownika = tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;  
					tableUzytkownicy_materialLink9.Nazwisko_i_imie = tableUzytkownicy_material.Nazwisko_i_imie;  
					tableUzytkownicy_materialLink9.Kontakt = tableUzytkownicy_material.Kontakt;  
					tableUzytkownicy_materialLink9.Aktywny = tableUzytkownicy_material.Aktywny;  
					tableUzytkownicy_materialLink9.DataZablokowania.Data_string = tableUzytkownicy_material.DataZablokowania.Data_string;  
					// The save date is the logged-in user's date, formatted with the "YYYYMMDD"
					// pattern, not copied from the source.
					tableUzytkownicy_materialLink9.DataZapisu.Data_string = global::KMPRuntime.Lang.Dates.DateToString(global::KMPRuntime.Auth.Users.LoggedUserDate, "YYYYMMDD");  
					tableUzytkownicy_materialLink9.CzasZapisu = new System.TimeSpan(0);   
					// The operator is the current user name (User(0)), upper-cased.
					tableUzytkownicy_materialLink9.Operator.Operator = global::KMPRuntime.Auth.Users.User(0).ToUpper();  
					tableUzytkownicy_materialLink9.Czy_kierownik = tableUzytkownicy_material.Czy_kierownik;
				}
			}		
		}
		/// <summary>
		/// Subscribes to the two source key fields whose changes require a new target lookup.
		/// DataInitialize keeps subscribe and unsubscribe calls paired on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers() {			
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Stanowisko_kosztowTableUzytkownicy_material);
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
		}
		/// <summary>
		/// Removal with a new delegate works because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers() {			
			tableUzytkownicy_material.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Stanowisko_kosztowTableUzytkownicy_material);
			tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
		}
		/// <summary>
		/// Adds each column from the SetFields lists in InitDatabase to reflect: nine for the
		/// source and twelve for the target.
		/// </summary>
		private void RegisterFields() {
			reflect = new global::KMPRuntime.Lang.FieldStack(this, false);

			tableUzytkownicy_material.RegisterRok(reflect);
			tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_material.RegisterWydzial(reflect);
			tableUzytkownicy_material.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_material.RegisterKontakt(reflect);
			tableUzytkownicy_material.RegisterAktywny(reflect);
			tableUzytkownicy_material.RegisterDataZablokowania(reflect);
			tableUzytkownicy_material.RegisterCzy_kierownik(reflect);

			// The target also registers DataZapisu, CzasZapisu and Operator, the audit columns set
			// in the fallback copy.
			tableUzytkownicy_materialLink9.RegisterRok(reflect);
			tableUzytkownicy_materialLink9.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink9.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink9.RegisterWydzial(reflect);
			tableUzytkownicy_materialLink9.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_materialLink9.RegisterKontakt(reflect);
			tableUzytkownicy_materialLink9.RegisterAktywny(reflect);
			tableUzytkownicy_materialLink9.RegisterDataZablokowania(reflect);
			tableUzytkownicy_materialLink9.RegisterDataZapisu(reflect);
			tableUzytkownicy_materialLink9.RegisterCzasZapisu(reflect);
			tableUzytkownicy_materialLink9.RegisterOperator(reflect);
			tableUzytkownicy_materialLink9.RegisterCzy_kierownik(reflect);
		}
		/// <summary>
		/// Called after every row load, success or not, so each pass starts with both records
		/// marked clean.
		/// </summary>
		private void ResetDirty() {			
			tableUzytkownicy_material.ResetDirty();			
			tableUzytkownicy_materialLink9.ResetDirty();
		}
		/// <summary>
		/// Static factory. It is equivalent to the parent-taking constructor.
		/// </summary>
		new public static Zapotrz.Uzytkownicy_kopiuj_nowy_rok.kopia_z_porz_roku Provide(Zapotrz.Uzytkownicy_kopiuj_nowy_rok.Uzytkownicy_kopiuj_nowy_rok parentControl) {
			return new global::Zapotrz.Uzytkownicy_kopiuj_nowy_rok.kopia_z_porz_roku(parentControl);
		}
		/// <summary>
		/// Needs executionControl, so it must run after Run creates it. The source query is run at
		/// once. The target query is only prepared here and is run per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableUzytkownicy_material.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,Czy_kierownik");
			tableUzytkownicy_material.CreateTable();
			// Only active rows (Aktywny true) of one year are selected.
			tableUzytkownicy_material.SetWhereFilter("(Rok = @RokMin) AND (Aktywny = @AktywnyMin)");
			// A custom sort on executionControl overrides the table's key 4 ordering.
			tableUzytkownicy_material.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(4, true)));
			DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
			
			if (DataSourcetableUzytkownicy_material != null) {
				// The source year is one below the parent's year. With v_P_Rok = Y, rows with Rok
				// = Y − 1 are read and copied to Rok = Y.
				DataSourcetableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_material.PrepareRok(((decimal)(parent.v_P_Rok - 1))));
				DataSourcetableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_material.PrepareRok(((decimal)(parent.v_P_Rok - 1))));
				DataSourcetableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_material.PrepareAktywny(true));
				DataSourcetableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_material.PrepareAktywny(true));
				// InitSource runs this query once. The target source instead uses ReinitSource for
				// each new set of parameters.
				DataSourcetableUzytkownicy_material.InitSource();
			}

			tableUzytkownicy_materialLink9.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial,Nazwisko_i_imie,Kontakt,Aktywny,DataZablokowania,DataZapisu,CzasZapisu,Operator,Czy_kierownik");
			tableUzytkownicy_materialLink9.CreateTable();
			// All three columns form the match between a source row and its counterpart in the new
			// year.
			tableUzytkownicy_materialLink9.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink9.SetOrder(tableUzytkownicy_materialLink9.GetKey(4, true));
			// Stays unqueried until DataInitialize or LoadTableRow9tableUzytkownicy_material binds
			// the parameters.
			DataSource9tableUzytkownicy_material = tableUzytkownicy_materialLink9.GetSource();
		}
		/// <summary>
		/// Handlers are subscribed before InitDatabase, and the control is on the form stack for
		/// the whole loop.
		/// </summary>
		public virtual void Run() {
			executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			RegisterUpdateHandlers();
			global::KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowLoadData both loads row RowNumber and decides whether to go on. The loop stops on
			// the first missing row or on Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Each mode branch calls Link9.Write. The source table is inserted, updated or
				// deleted only in its matching mode.
				if (executionControl.IsCreateMode) {
					tableUzytkownicy_material.Insert();
					tableUzytkownicy_materialLink9.Write();
				}

				if (executionControl.IsUpdateMode) {
					tableUzytkownicy_material.Update();
					tableUzytkownicy_materialLink9.Write();
				}

				// In select mode the source stays untouched, but the target copy is still written.
				if (executionControl.IsSelectMode) {
					tableUzytkownicy_materialLink9.Write();
				}

				if (executionControl.IsDeleteMode) {
					tableUzytkownicy_material.Delete();
					tableUzytkownicy_materialLink9.Write();
				}

				// Called once after each row's writes.
				executionControl.ApplicationEvents();
			}			

			// Terminate unsubscribes handlers and drops both sources before the control leaves the
			// form stack.
			Terminate();
			global::KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Unsubscribes first, so clearing identities below raises no re-query, then releases both
		/// sources.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();	
			DataSourcetableUzytkownicy_material = null;
			tableUzytkownicy_material.ResetIdentity();
			DataSource9tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink9.ResetIdentity();
		}
		/// <summary>
		/// Empty virtual hook run during Terminate.
		/// </summary>
		public virtual void CloseForm() {
		}

		/// <summary>
		/// Keys stay disabled while the row loads. CurrentDataRow is set even when loading fails.
		/// The method returns true only when DataInitialize succeeded and Esc was not pressed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool Success = DataInitialize(RowNumber);			
			executionControl.CurrentDataRow = RowNumber;

			var killLoop = false;
			// Polled once per row, so Esc ends the loop at the next row boundary.
			killLoop |= global::KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Both paths clear dirty flags and re-enable keys. Only the return value differs.
			if (Success && !killLoop) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Returns false only when the source query is missing or has no row at RowNumber. In
		/// create mode neither check runs, so it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Unsubscribed while fields are filled here, so the explicit lookup below is the only
			// one per row.
			UnregisterUpdateHandlers();
			
			// Outside create mode both identities are cleared before reading, so no earlier row's
			// identity stays on either record.
			if (!executionControl.IsCreateMode) {
				tableUzytkownicy_material.ResetIdentity();
				tableUzytkownicy_materialLink9.ResetIdentity();
				
				// Re-subscribe before each early return, to keep the handler subscriptions paired.
				if (DataSourcetableUzytkownicy_material == null) {					
					RegisterUpdateHandlers();
					
					return false;
				}

				if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber)) {					
					RegisterUpdateHandlers();
					
					return false;
				}

				System.Data.DataRowView __row = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
				tableUzytkownicy_material.ReadIdentity(__row);
				tableUzytkownicy_material.ReadRok(__row);
				tableUzytkownicy_material.ReadStanowisko_kosztow(__row);
				tableUzytkownicy_material.ReadIDUzytkownika(__row);
				tableUzytkownicy_material.ReadWydzial(__row);
				tableUzytkownicy_material.ReadNazwisko_i_imie(__row);
				tableUzytkownicy_material.ReadKontakt(__row);
				tableUzytkownicy_material.ReadAktywny(__row);
				tableUzytkownicy_material.ReadDataZablokowania(__row);
				tableUzytkownicy_material.ReadCzy_kierownik(__row);
				
				// Same lookup as LoadTableRow9tableUzytkownicy_material, keyed by the source row
				// just read.
				if (DataSource9tableUzytkownicy_material != null) {
					DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
					DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
					DataSource9tableUzytkownicy_material.ReinitSource();
				}

				if (DataSource9tableUzytkownicy_material != null) {
					// Identical to the found and fallback branches of
					// LoadTableRow9tableUzytkownicy_material.
					if (DataSource9tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView __row9 = DataSource9tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink9.ReadIdentity(__row9);			
						tableUzytkownicy_materialLink9.ReadRok(__row9);
						tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(__row9);
						tableUzytkownicy_materialLink9.ReadIDUzytkownika(__row9);
						tableUzytkownicy_materialLink9.ReadWydzial(__row9);
						tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(__row9);
						tableUzytkownicy_materialLink9.ReadKontakt(__row9);
						tableUzytkownicy_materialLink9.ReadAktywny(__row9);
						tableUzytkownicy_materialLink9.ReadDataZablokowania(__row9);
						tableUzytkownicy_materialLink9.ReadDataZapisu(__row9);
						tableUzytkownicy_materialLink9.ReadCzasZapisu(__row9);
						tableUzytkownicy_materialLink9.ReadOperator(__row9);
						tableUzytkownicy_materialLink9.ReadCzy_kierownik(__row9);
					} else {						
						// The copy takes the source values just read, with Rok set to v_P_Rok.
						tableUzytkownicy_materialLink9.ResetIdentity();  
						tableUzytkownicy_materialLink9.Rok = parent.v_P_Rok;  
						tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_;  
						tableUzytkownicy_materialLink9.IDUzytkownika.Operator = tableUzytkownicy_material.IDUzytkownika.Operator;  
						tableUzytkownicy_materialLink9.Wydzial.K_Kod_ze_slownika = tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;  
						tableUzytkownicy_materialLink9.Nazwisko_i_imie = tableUzytkownicy_material.Nazwisko_i_imie;  
						tableUzytkownicy_materialLink9.Kontakt = tableUzytkownicy_material.Kontakt;  
						tableUzytkownicy_materialLink9.Aktywny = tableUzytkownicy_material.Aktywny;  
						tableUzytkownicy_materialLink9.DataZablokowania.Data_string = tableUzytkownicy_material.DataZablokowania.Data_string;  
						tableUzytkownicy_materialLink9.DataZapisu.Data_string = global::KMPRuntime.Lang.Dates.DateToString(global::KMPRuntime.Auth.Users.LoggedUserDate, "YYYYMMDD");  
						tableUzytkownicy_materialLink9.CzasZapisu = new System.TimeSpan(0);   
						tableUzytkownicy_materialLink9.Operator.Operator = global::KMPRuntime.Auth.Users.User(0).ToUpper();  
						tableUzytkownicy_materialLink9.Czy_kierownik = tableUzytkownicy_material.Czy_kierownik;  
					}
				}
			}
			
			// Create mode reads no source row. It clears the source record to defaults (year 0,
			// key 0, empty texts, false flags) and runs the lookup with those values.
			if (executionControl.IsCreateMode) {				
				tableUzytkownicy_material.ResetIdentity();  
				tableUzytkownicy_materialLink9.ResetIdentity();  
				tableUzytkownicy_material.Rok = 0;  
				tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;  
				tableUzytkownicy_material.IDUzytkownika.Operator = "";  
				tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika = "";  
				tableUzytkownicy_material.Nazwisko_i_imie = "";  
				tableUzytkownicy_material.Kontakt = "";  
				tableUzytkownicy_material.Aktywny = false;  
				tableUzytkownicy_material.DataZablokowania.Data_string = "";  
				tableUzytkownicy_material.Czy_kierownik = false;  

				// Key 0 and the cleared user value are bound here, so the target match depends
				// only on v_P_Rok and these defaults.
				if (DataSource9tableUzytkownicy_material != null) {
					DataSource9tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
					DataSource9tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink9.PrepareRok(((decimal)(parent.v_P_Rok))));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
					DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow(((decimal)(tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_))));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
					DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink9.PrepareIDUzytkownika(((string)(tableUzytkownicy_material.IDUzytkownika.Operator))));
					DataSource9tableUzytkownicy_material.ReinitSource();
				}

				if (DataSource9tableUzytkownicy_material != null) {
					if (DataSource9tableUzytkownicy_material.HasRow(0)) {
						System.Data.DataRowView __row9 = DataSource9tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink9.ReadIdentity(__row9);			
						tableUzytkownicy_materialLink9.ReadRok(__row9);
						tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(__row9);
						tableUzytkownicy_materialLink9.ReadIDUzytkownika(__row9);
						tableUzytkownicy_materialLink9.ReadWydzial(__row9);
						tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(__row9);
						tableUzytkownicy_materialLink9.ReadKontakt(__row9);
						tableUzytkownicy_materialLink9.ReadAktywny(__row9);
						tableUzytkownicy_materialLink9.ReadDataZablokowania(__row9);
						tableUzytkownicy_materialLink9.ReadDataZapisu(__row9);
						tableUzytkownicy_materialLink9.ReadCzasZapisu(__row9);
						tableUzytkownicy_materialLink9.ReadOperator(__row9);
						tableUzytkownicy_materialLink9.ReadCzy_kierownik(__row9);
					} else {						
						tableUzytkownicy_materialLink9.ResetIdentity();  
						tableUzytkownicy_materialLink9.Rok = parent.v_P_Rok;  
						tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_;  
						tableUzytkownicy_materialLink9.IDUzytkownika.Operator = tableUzytkownicy_material.IDUzytkownika.Operator;  
						tableUzytkownicy_materialLink9.Wydzial.K_Kod_ze_slownika = tableUzytkownicy_material.Wydzial.K_Kod_ze_slownika;  
						tableUzytkownicy_materialLink9.Nazwisko_i_imie = tableUzytkownicy_material.Nazwisko_i_imie;  
						tableUzytkownicy_materialLink9.Kontakt = tableUzytkownicy_material.Kontakt;  
						tableUzytkownicy_materialLink9.Aktywny = tableUzytkownicy_material.Aktywny;  
						tableUzytkownicy_materialLink9.DataZablokowania.Data_string = tableUzytkownicy_material.DataZablokowania.Data_string;  
						tableUzytkownicy_materialLink9.DataZapisu.Data_string = global::KMPRuntime.Lang.Dates.DateToString(global::KMPRuntime.Auth.Users.LoggedUserDate, "YYYYMMDD");  
						tableUzytkownicy_materialLink9.CzasZapisu = new System.TimeSpan(0);   
						tableUzytkownicy_materialLink9.Operator.Operator = global::KMPRuntime.Auth.Users.User(0).ToUpper();  
						tableUzytkownicy_materialLink9.Czy_kierownik = tableUzytkownicy_material.Czy_kierownik;  
					}
				}
			}			

			// Subscribes again on the success path, matching the unsubscribe at entry.
			RegisterUpdateHandlers();
			
			return true;
		}
		/// <summary>
		/// Virtual hook. This class handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
