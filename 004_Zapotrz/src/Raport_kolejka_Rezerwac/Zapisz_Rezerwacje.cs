 /*
  * Walks the FenrarixRezerwacja rows whose Rezerwacja is true, whose DataPobrania equals new
  * DateTime(0) and whose DataRezerwacji falls in the logged-in user's year, and for each one fills
  * two lookup tables and starts a Write_RobKolejka_1 task. Run creates an ExecutionControl,
  * attaches field-change handlers, starts an iCentr task, opens the data sources in InitDatabase
  * and then calls RowLoadData with a rising row number until it returns false. DataInitialize
  * copies each row and looks up the matching Uzytkownicy_material and Fenteren rows. The change
  * handlers repeat those lookups when SyMat or OperatorRezerwuje change later. Terminate stops the
  * child tasks, detaches the handlers and drops every data source.
  */
 using System;
 using System.Collections.Generic;
 using KMPRuntime.Auth;
 using KMPRuntime.Flow;
 using KMPUtility = KMPRuntime.Lang;
 using KMPRuntime.Database;
 using Zapotrz.Model;
 using Zapotrz.iCentr;
 using KMPRuntime.Attribute;

 namespace Zapotrz.Raport_kolejka_Rezerwac {
 	/// <summary>
 	/// Instances come from Provide or from either constructor, but no work happens until Run,
 	/// because executionControl and every data source stay null until then.
 	/// </summary>
 	public class Zapisz_Rezerwacje {


 		/// <summary>
 		/// Created anew in each Run call. InitDatabase, RowLoadData and DataInitialize all use it
 		/// without a null check, so none of them may run before Run.
 		/// </summary>
 		public ExecutionControl executionControl;
 		public KMPRuntime.Lang.FieldStack reflect;
 		/// <summary>
 		/// Only the parent-taking constructor sets this; the parameterless constructor leaves it
 		/// null.
 		/// </summary>
 		[ParentProgram(false, true)]
 		public Raport_kolejka_Rezerwac parent;
 		#region [ Variables section ]

 		/// <summary>
 		/// Main table. InitDatabase gives it fields, a filter and an order, and DataInitialize
 		/// reads its source one row at a time by row number.
 		/// </summary>
 		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
 		/// <summary>
 		/// Lookup table keyed by the reservation's OperatorRezerwuje.Operator and refreshed for
 		/// every main row.
 		/// </summary>
 		public TableUzytkownicy_material tableUzytkownicy_materialLink12 = new TableUzytkownicy_material();
 		/// <summary>
 		/// Lookup table keyed by the reservation's SyMat.SY_asortymentu_Z and refreshed for every
 		/// main row.
 		/// </summary>
 		public TableFenteren tableFenterenLink19 = new TableFenteren();
 		/// <summary>
 		/// These three sources are null until InitDatabase and null again after Terminate. Every
 		/// method that reads them checks for null first and then either skips the work or, in
 		/// DataInitialize, returns false.
 		/// </summary>
 		public DataEngine DataSourcetableFenrarixRezerwacja = null;
 		private DataEngine DataSource12tableUzytkownicy_material = null;
 		private DataEngine DataSource19tableFenteren = null;

 		/// <summary>
 		/// RowInitialize stores a new task here for each row. Terminate, CloseForm and ProcessKeys
 		/// act only on the one stored last.
 		/// </summary>
 		public Write_RobKolejka_1 TaskWrite_RobKolejka_1 = null;
 		/// <summary>
 		/// Held so that TaskInitialize and Terminate can stop it; TaskInitialize replaces it on
 		/// each call.
 		/// </summary>
 		public iCentr.iCentr ProgiCentr = null;
 		#endregion
 		public Zapisz_Rezerwacje() {
 			#region [ Constructor code ]

 			#endregion
 			// This path registers the fields but sets no parent.
 			RegisterFields();
 		}

 		#region [ Field update handlers ]

 		/// <summary>
 		/// Runs when the reservation's SY_asortymentu_Z changes. It fetches the Fenteren row again
 		/// so that the lookup fields follow the new value.
 		/// </summary>
 		private void Update_SyMatTableFenrarixRezerwacja(object sender, EventArgs e) {
 			LoadTableRow19tableFenteren();
 		}
 		/// <summary>
 		/// Runs when the reservation's operator changes. It fetches the Uzytkownicy_material row
 		/// again for the new operator.
 		/// </summary>
 		private void Update_OperatorRezerwujeTableFenrarixRezerwacja(object sender, EventArgs e) {
 			LoadTableRow12tableUzytkownicy_material();
 		}
 		#endregion

 		#region [ Data Source methods ]

 		#region [ Update table 19 methods ]
 		/// <summary>
 		/// Points both SyMat bounds at the reservation's SY_asortymentu_Z, re-runs the source and
 		/// copies only row 0 of the result into tableFenterenLink19. When nothing matches, it
 		/// resets the identity and blanks the four copied fields, so no values from an earlier
 		/// reservation remain. When the source is null, for example after Terminate, the method
 		/// does nothing.
 		/// </summary>
 		private void LoadTableRow19tableFenteren() {
 			if (DataSource19tableFenteren != null) {
 				DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 				DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 				DataSource19tableFenteren.ReinitSource();
 			}
 			if (DataSource19tableFenteren != null) {
 				if (DataSource19tableFenteren.HasRow(0)) {
 					System.Data.DataRowView TablerowFenteren = DataSource19tableFenteren.ReadRow(0);
 					tableFenterenLink19.ReadIdentity(TablerowFenteren);
 					tableFenterenLink19.ReadSyMat(TablerowFenteren);
 					tableFenterenLink19.ReadWyrCen(TablerowFenteren);
 					tableFenterenLink19.ReadNaMat(TablerowFenteren);
 					tableFenterenLink19.ReadTordevex1(TablerowFenteren);

 				}
 				else {
 					// No match: the text fields become empty strings and WyrCen becomes 0.
 					tableFenterenLink19.ResetIdentity();
 					tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
 					tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
 					tableFenterenLink19.NaMat.NZ_asortymentu = "";
 					tableFenterenLink19.Tordevex1.Jednostka_miary = "";
 				}
 			}
 		}
 		#endregion

 		#region [ Update table 12 methods ]
 		/// <summary>
 		/// Same pattern as LoadTableRow19tableFenteren, but keyed by OperatorRezerwuje.Operator
 		/// plus RokMin, which comes from the year of Users.LoggedUserDate. Only row 0 of the result
 		/// is used, in the order that InitDatabase set for this table.
 		/// </summary>
 		private void LoadTableRow12tableUzytkownicy_material() {
 			if (DataSource12tableUzytkownicy_material != null) {
 				DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 				DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 				DataSource12tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink12.PrepareRok(Users.LoggedUserDate.Year));
 				DataSource12tableUzytkownicy_material.ReinitSource();
 			}
 			if (DataSource12tableUzytkownicy_material != null) {
 				if (DataSource12tableUzytkownicy_material.HasRow(0)) {
 					System.Data.DataRowView TablerowUzytkownicy_material = DataSource12tableUzytkownicy_material.ReadRow(0);
 					tableUzytkownicy_materialLink12.ReadIdentity(TablerowUzytkownicy_material);
 					tableUzytkownicy_materialLink12.ReadIDUzytkownika(TablerowUzytkownicy_material);
 					tableUzytkownicy_materialLink12.ReadRok(TablerowUzytkownicy_material);
 					tableUzytkownicy_materialLink12.ReadWydzial(TablerowUzytkownicy_material);
 					tableUzytkownicy_materialLink12.ReadNazwisko_i_imie(TablerowUzytkownicy_material);
 					tableUzytkownicy_materialLink12.ReadKontakt(TablerowUzytkownicy_material);

 				}
 				else {
 					// No match: every copied field is blanked, and Rok is set to 0.
 					tableUzytkownicy_materialLink12.ResetIdentity();
 					tableUzytkownicy_materialLink12.IDUzytkownika.Operator = "";
 					tableUzytkownicy_materialLink12.Rok = 0;
 					tableUzytkownicy_materialLink12.Wydzial.K_Kod_ze_slownika = "";
 					tableUzytkownicy_materialLink12.Nazwisko_i_imie = "";
 					tableUzytkownicy_materialLink12.Kontakt = "";
 				}
 			}
 		}
 		#endregion


 		#endregion
 		#region [ Register and Update event handlers ]
 		/// <summary>
 		/// Called in Run and again before each return of DataInitialize. A C# event invokes a
 		/// handler once for each +=, so calls here must stay paired with UnregisterUpdateHandlers.
 		/// </summary>
 		private void RegisterUpdateHandlers()
 		{
 			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += Update_SyMatTableFenrarixRezerwacja;		
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += Update_OperatorRezerwujeTableFenrarixRezerwacja;		
 		}
 		/// <summary>
 		/// Called at the start of DataInitialize and in Terminate. Removing a C# event handler that
 		/// is not attached does nothing, so an extra call does no harm.
 		/// </summary>
 		private void UnregisterUpdateHandlers()
 		{
 			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= Update_SyMatTableFenrarixRezerwacja;		
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= Update_OperatorRezerwujeTableFenrarixRezerwacja;		
 		}
 		#endregion



 		#region [ Standard section ]

 		#region [ Register Fields methods ]
 		/// <summary>
 		/// Builds a FieldStack over this instance and registers each table's fields on it. Both
 		/// constructors call this, so reflect is set as soon as an instance exists.
 		/// </summary>
 		private void RegisterFields() {
 			reflect = new KMPRuntime.Lang.FieldStack(this, false);

 			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
 			tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
 			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
 			tableFenrarixRezerwacja.RegisterSyMat(reflect);
 			tableFenrarixRezerwacja.RegisterIlosc(reflect);
 			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
 			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
 			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
 			tableFenrarixRezerwacja.RegisterSyZak(reflect);
 			tableFenrarixRezerwacja.RegisterSyStan(reflect);
 			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);

 			tableUzytkownicy_materialLink12.RegisterIDUzytkownika(reflect);
 			tableUzytkownicy_materialLink12.RegisterRok(reflect);
 			tableUzytkownicy_materialLink12.RegisterWydzial(reflect);
 			tableUzytkownicy_materialLink12.RegisterNazwisko_i_imie(reflect);
 			tableUzytkownicy_materialLink12.RegisterKontakt(reflect);

 			tableFenterenLink19.RegisterSyMat(reflect);
 			tableFenterenLink19.RegisterWyrCen(reflect);
 			tableFenterenLink19.RegisterNaMat(reflect);
 			tableFenterenLink19.RegisterTordevex1(reflect);
 		}

 		#endregion


 		#region [ Table Update methods ]
 		/// <summary>
 		/// Clears the dirty state of all three tables. RowLoadData calls it on both of its exits.
 		/// </summary>
 		private void ResetDirty() {
 			tableFenrarixRezerwacja.ResetDirty();
 			tableUzytkownicy_materialLink12.ResetDirty();
 			tableFenterenLink19.ResetDirty();
 		}
 		#endregion

 		#region [ Constructor with specified parent ]
 		/// <summary>
 		/// The parent is assigned before RegisterFields runs.
 		/// </summary>
 		public Zapisz_Rezerwacje(Raport_kolejka_Rezerwac parentControl) {
 			parent = parentControl;
 			RegisterFields();
 			#region [ Constructor code ]

 			#endregion
 		}
 		#endregion

 		/// <summary>
 		/// Returns a new instance on every call; nothing is cached.
 		/// </summary>
 		public static Zapisz_Rezerwacje Provide(Raport_kolejka_Rezerwac parentControl) {
 			return new Zapisz_Rezerwacje(parentControl);
 		}

 		#endregion

 		#region [ Tasks Section ]
 		/// <summary>
 		/// Any earlier iCentr task is terminated before a new one is provided, so ProgiCentr holds
 		/// at most one. Run calls this before InitDatabase, so the task starts with its message
 		/// before the queries run.
 		/// </summary>
 		private void TaskInitialize()	 {

 			if (ProgiCentr != null) {
 				ProgiCentr.Terminate();
 			}
 			ProgiCentr = iCentr.iCentr.Provide(this);
 			ProgiCentr.Run("Proszę czekać - czytanie rezerwacji");

 		#region [ Constructor code ]

 		#endregion

 		}

 		/// <summary>
 		/// Runs once for each loaded row, before the mode-dependent writes in Run. Each call stores
 		/// a new task and runs it.
 		/// </summary>
 		private void RowInitialize()	 {

 			 TaskWrite_RobKolejka_1 = Write_RobKolejka_1.Provide(this);
 			 TaskWrite_RobKolejka_1.Run(); 
 		}
 		#endregion
 		#region [ Initialize databases methods ]

 		/// <summary>
 		/// Calls executionControl first, so it can run only after Run has created the control. The
 		/// main source is queried at once through InitSource. The two lookup sources are only
 		/// created here and get their parameters later, for each row, through ReinitSource.
 		/// </summary>
 		private void InitDatabase() {
 			executionControl.RestoreCurrentMode();
 			// Table FenrarixRezerwacja (1)
 			tableFenrarixRezerwacja.SetFields("Rezerwacja,DataPobrania,DataRezerwacji,SyMat,Ilosc,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,SyZak,SyStan,OperatorRezerwuje,LpZapisu");
 			tableFenrarixRezerwacja.CreateTable();
 			// A row qualifies when Rezerwacja equals true, DataPobrania equals zero ticks
 			// (DateTime.MinValue), and DataRezerwacji lies between BeginOfYear and EndOfYear of
 			// the logged-in user's date, inclusive at both ends.
 			tableFenrarixRezerwacja.SetWhereFilter("(Rezerwacja = @RezerwacjaMin) AND " + 
				"(DataPobrania = @DataPobraniaMin) AND " + 
				"(DataRezerwacji >= @DataRezerwacjiMin) AND " + 
				"(DataRezerwacji <= @DataRezerwacjiMax)");

 			// A custom sort set on executionControl replaces the default key order.
 			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : 
 			tableFenrarixRezerwacja.GetKey(7,true));
 			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
 			if (DataSourcetableFenrarixRezerwacja != null) {
 				DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin", tableFenrarixRezerwacja.PrepareRezerwacja((bool)true));
 				DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax",tableFenrarixRezerwacja.PrepareRezerwacja((bool)true));
 				DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMin", tableFenrarixRezerwacja.PrepareDataPobrania(new DateTime(0)));
 				DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMax",tableFenrarixRezerwacja.PrepareDataPobrania(new DateTime(0)));
 				// Both bounds come from the same LoggedUserDate, so the range covers exactly one
 				// calendar year.
 				DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMin", tableFenrarixRezerwacja.PrepareDataRezerwacji(KMPRuntime.Lang.Dates.BeginOfYear(KMPRuntime.Auth.Users.LoggedUserDate)));
 				DataSourcetableFenrarixRezerwacja.AddQuery("DataRezerwacjiMax", tableFenrarixRezerwacja.PrepareDataRezerwacji(KMPRuntime.Lang.Dates.EndOfYear(KMPRuntime.Auth.Users.LoggedUserDate)));
 				DataSourcetableFenrarixRezerwacja.InitSource();
 			}

 			// Table Uzytkownicy_material (12)
 			tableUzytkownicy_materialLink12.SetFields("IDUzytkownika,Rok,Wydzial,Nazwisko_i_imie,Kontakt");
 			tableUzytkownicy_materialLink12.CreateTable();
 			// Supplied for each row by DataInitialize or LoadTableRow12tableUzytkownicy_material:
 			// IDUzytkownikaMin is the reservation's operator and RokMin is the logged-in year.
 			tableUzytkownicy_materialLink12.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin) AND " + 
				"(Rok >= @RokMin)");

 			tableUzytkownicy_materialLink12.SetOrder(tableUzytkownicy_materialLink12.GetKey(1,false));
 			DataSource12tableUzytkownicy_material = tableUzytkownicy_materialLink12.GetSource();

 			// Table Fenteren (19)
 			tableFenterenLink19.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
 			tableFenterenLink19.CreateTable();
 			// Only SyMatMin appears here; its value is set for each row before ReinitSource.
 			tableFenterenLink19.SetWhereFilter("(SyMat = @SyMatMin)");

 			tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2,true));
 			DataSource19tableFenteren = tableFenterenLink19.GetSource();
 		}
 		#endregion

 		#region [ Run method ]
 		/// <summary>
 		/// Order matters: the control is created before InitDatabase calls RestoreCurrentMode. It
 		/// is pushed onto FormStack for the whole run and removed only after Terminate has
 		/// finished.
 		/// </summary>
 		public virtual void Run() { 
 			executionControl = new ExecutionControl('Q', true, true,true, true);
 			RegisterUpdateHandlers(); 
 			FormStack.Stack.Add(executionControl);
 			TaskInitialize();
 			// Database connections initialization
 			InitDatabase();

 			// The counter starts at 0, and RowLoadData both loads the row and decides whether to
 			// go on. With three matching rows the body runs for 0, 1 and 2, and RowLoadData(3)
 			// returns false. An Esc press also ends the loop. In create mode DataInitialize
 			// returns true without reading a row, so only Esc stops the loop.
 			for (int T250I1 = 0; RowLoadData(T250I1); T250I1++) {
 				RowInitialize(); 

 				// ASPU block
 				if (executionControl.IsCreateMode) {
 					tableFenrarixRezerwacja.Insert();
 					tableUzytkownicy_materialLink12.Update();
 					tableFenterenLink19.Update();
 				}
 				if (executionControl.IsUpdateMode) {
 					tableFenrarixRezerwacja.Update();
 					tableUzytkownicy_materialLink12.Update();
 					tableFenterenLink19.Update(); 
 				}
 				if (executionControl.IsDeleteMode) {

 					tableFenrarixRezerwacja.Delete();
 					tableUzytkownicy_materialLink12.Update();
 					tableFenterenLink19.Update(); 

 				}
 executionControl.ApplicationEvents();
 			}
 			// Terminate runs while the control is still on FormStack, and the removal follows it.
 			Terminate();
 			FormStack.Stack.Remove(executionControl);
 		}
 		#endregion

 		#region [ Terminate and Hide/Unhide methods ]
 		/// <summary>
 		/// Stops the last row task and the iCentr task, detaches the handlers and closes the forms.
 		/// It then nulls all three sources and resets the identities, so any later LoadTableRow
 		/// call does nothing.
 		/// </summary>
 		public virtual void Terminate() {
 			if ( TaskWrite_RobKolejka_1 != null) { TaskWrite_RobKolejka_1.Terminate(); }
 			if (this.ProgiCentr != null) { this.ProgiCentr.Terminate(); }
 			UnregisterUpdateHandlers();
 			//  Hide or Close Form
 			CloseForm();

 			DataSourcetableFenrarixRezerwacja = null;
 			tableFenrarixRezerwacja.ResetIdentity();
 			DataSource12tableUzytkownicy_material = null;
 			tableUzytkownicy_materialLink12.ResetIdentity();
 			DataSource19tableFenteren = null;
 			tableFenterenLink19.ResetIdentity();
 		}
 		#endregion
 		#region [ CloseForm method ]
 		/// <summary>
 		/// Closes only the child tasks that exist; a null task is skipped.
 		/// </summary>
 		public virtual void CloseForm() {
 			if ( TaskWrite_RobKolejka_1 != null) { TaskWrite_RobKolejka_1.CloseForm(); }
 			if (this.ProgiCentr != null) { this.ProgiCentr.CloseForm(); }
 		}
 		#endregion

 		#region [ Data Load methods ]
 		/// <summary>
 		/// Keys stay disabled while the row loads. Esc is polled after DataInitialize, so a row
 		/// that loaded successfully is still rejected if Esc was pressed. Both exits clear the
 		/// dirty state and enable keys again before they return.
 		/// </summary>
 		public virtual bool RowLoadData(int RowNumber) {
 			executionControl.DisableKeys = true;
 			bool datainit = DataInitialize(RowNumber);
 			executionControl.CurrentDataRow = RowNumber;
 			bool abortrequest = false;
 			if ((abortrequest = (abortrequest || KMPRuntime.Lang.Keyboard.PoolEscKey())) == true);
 			if (datainit && (!abortrequest)) {
 				ResetDirty();
 				executionControl.DisableKeys = false;
 				return true;
 			}
 			ResetDirty();
 			executionControl.DisableKeys = false;
 			return false;
 		}
 		#endregion
 		#region [ DataInitialize table methods ]
 		/// <summary>
 		/// The update handlers are detached for the whole load and attached again on every return
 		/// path, including the early false returns.
 		/// </summary>
 		private bool DataInitialize(int RowNumber) {
 			UnregisterUpdateHandlers();

 			#region [ DataInitialize Table FenrarixRezerwacja (1) ]
 			// Outside create mode, RowNumber indexes the main source directly, so rows are visited
 			// in the order set in InitDatabase. A null source or a missing row returns false.
 			if (!executionControl.IsCreateMode) {
 				tableFenrarixRezerwacja.ResetIdentity();
 				tableUzytkownicy_materialLink12.ResetIdentity();
 				tableFenterenLink19.ResetIdentity();
 				if (DataSourcetableFenrarixRezerwacja == null) { RegisterUpdateHandlers(); return false; }
 				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
 				System.Data.DataRowView TablerowFenrarixRezerwacja = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
 				tableFenrarixRezerwacja.ReadIdentity(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadRezerwacja(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadDataPobrania(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadDataRezerwacji(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadSyMat(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadIlosc(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadRokZapotrzebowania(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadNrZapotrzebowania(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadLpZapotrzebowania(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadSyZak(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadSyStan(TablerowFenrarixRezerwacja);
 				tableFenrarixRezerwacja.ReadOperatorRezerwuje(TablerowFenrarixRezerwacja);

 				// The user lookup is repeated inline because the handlers were detached at the
 				// start of this method and cannot run LoadTableRow12tableUzytkownicy_material
 				// here.
 				if (DataSource12tableUzytkownicy_material != null) {
 					DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 					DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 					DataSource12tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink12.PrepareRok(Users.LoggedUserDate.Year));
 					DataSource12tableUzytkownicy_material.ReinitSource();
 				}
 				if (DataSource12tableUzytkownicy_material != null) {
 					if (DataSource12tableUzytkownicy_material.HasRow(0)) {
 						System.Data.DataRowView TablerowUzytkownicy_material = DataSource12tableUzytkownicy_material.ReadRow(0);
 						tableUzytkownicy_materialLink12.ReadIdentity(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadIDUzytkownika(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadRok(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadWydzial(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadNazwisko_i_imie(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadKontakt(TablerowUzytkownicy_material);
 					}
 					else {
 						tableUzytkownicy_materialLink12.ResetIdentity();
 						tableUzytkownicy_materialLink12.IDUzytkownika.Operator = "";
 						tableUzytkownicy_materialLink12.Rok = 0;
 						tableUzytkownicy_materialLink12.Wydzial.K_Kod_ze_slownika = "";
 						tableUzytkownicy_materialLink12.Nazwisko_i_imie = "";
 						tableUzytkownicy_materialLink12.Kontakt = "";
 					}
 				}

 				// This repeats LoadTableRow19tableFenteren inline, for the same reason.
 				if (DataSource19tableFenteren != null) {
 					DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 					DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 					DataSource19tableFenteren.ReinitSource();
 				}
 				if (DataSource19tableFenteren != null) {
 					if (DataSource19tableFenteren.HasRow(0)) {
 						System.Data.DataRowView TablerowFenteren = DataSource19tableFenteren.ReadRow(0);
 						tableFenterenLink19.ReadIdentity(TablerowFenteren);
 						tableFenterenLink19.ReadSyMat(TablerowFenteren);
 						tableFenterenLink19.ReadWyrCen(TablerowFenteren);
 						tableFenterenLink19.ReadNaMat(TablerowFenteren);
 						tableFenterenLink19.ReadTordevex1(TablerowFenteren);
 					}
 					else {
 						tableFenterenLink19.ResetIdentity();
 						tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
 						tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
 						tableFenterenLink19.NaMat.NZ_asortymentu = "";
 						tableFenterenLink19.Tordevex1.Jednostka_miary = "";
 					}
 				}

 			}
 			else {
 				tableFenrarixRezerwacja.ResetIdentity();
 				tableUzytkownicy_materialLink12.ResetIdentity();
 				tableFenterenLink19.ResetIdentity();
 				tableFenrarixRezerwacja.Rezerwacja = false;
 				tableFenrarixRezerwacja.DataPobrania = KMPRuntime.Lang.Dates.InitialDate;
 				tableFenrarixRezerwacja.DataRezerwacji = KMPRuntime.Lang.Dates.InitialDate;
 				tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
 				tableFenrarixRezerwacja.Ilosc.ilosc = 0;
 				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
 				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
 				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
 				tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
 				tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
 				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";

 				if (DataSource12tableUzytkownicy_material != null) {
 					DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 					DataSource12tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink12.PrepareIDUzytkownika(tableFenrarixRezerwacja.OperatorRezerwuje.Operator));
 					DataSource12tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink12.PrepareRok(Users.LoggedUserDate.Year));
 					DataSource12tableUzytkownicy_material.ReinitSource();
 				}
 				if (DataSource12tableUzytkownicy_material != null) {
 					if (DataSource12tableUzytkownicy_material.HasRow(0)) {
 						System.Data.DataRowView TablerowUzytkownicy_material = DataSource12tableUzytkownicy_material.ReadRow(0);
 						tableUzytkownicy_materialLink12.ReadIdentity(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadIDUzytkownika(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadRok(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadWydzial(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadNazwisko_i_imie(TablerowUzytkownicy_material);
 						tableUzytkownicy_materialLink12.ReadKontakt(TablerowUzytkownicy_material);
 					}
 					else {
 						tableUzytkownicy_materialLink12.ResetIdentity();
 						tableUzytkownicy_materialLink12.IDUzytkownika.Operator = "";
 						tableUzytkownicy_materialLink12.Rok = 0;
 						tableUzytkownicy_materialLink12.Wydzial.K_Kod_ze_slownika = "";
 						tableUzytkownicy_materialLink12.Nazwisko_i_imie = "";
 						tableUzytkownicy_materialLink12.Kontakt = "";
 					}
 				}

 				if (DataSource19tableFenteren != null) {
 					DataSource19tableFenteren.AddQuery("SyMatMin", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 					DataSource19tableFenteren.AddQuery("SyMatMax", tableFenterenLink19.PrepareSyMat(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z));
 					DataSource19tableFenteren.ReinitSource();
 				}
 				if (DataSource19tableFenteren != null) {
 					if (DataSource19tableFenteren.HasRow(0)) {
 						System.Data.DataRowView TablerowFenteren = DataSource19tableFenteren.ReadRow(0);
 						tableFenterenLink19.ReadIdentity(TablerowFenteren);
 						tableFenterenLink19.ReadSyMat(TablerowFenteren);
 						tableFenterenLink19.ReadWyrCen(TablerowFenteren);
 						tableFenterenLink19.ReadNaMat(TablerowFenteren);
 						tableFenterenLink19.ReadTordevex1(TablerowFenteren);
 					}
 					else {
 						tableFenterenLink19.ResetIdentity();
 						tableFenterenLink19.SyMat.SY_asortymentu_Z = "";
 						tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
 						tableFenterenLink19.NaMat.NZ_asortymentu = "";
 						tableFenterenLink19.Tordevex1.Jednostka_miary = "";
 					}
 				}
 			}
 			#endregion
 			// Reached on every successful path; in create mode it is reached without reading any
 			// row.
 			RegisterUpdateHandlers();
 			return true;
 		}
 		#endregion

 		#region [ AcceptKeyboard methods ]
 		/// <summary>
 		/// Forwards the keys to the current row task when there is one. The result is false in
 		/// every case, whatever the task returns.
 		/// </summary>
 		public virtual bool ProcessKeys(bool sendKeyBack) {
 			//  Accept field Procedure
 			if (TaskWrite_RobKolejka_1 != null) {
 				TaskWrite_RobKolejka_1.ProcessKeys(sendKeyBack);
 			}
 			return false;
 		}
 		#endregion
 	}
 }
