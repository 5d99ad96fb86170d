/*
 * Builds or refreshes one working-queue record in ROBKOLEJKA_II for the queue entry held in the
 * parent Kolejka program's tableKolejkaZap. Run points that table at the working file named three
 * parents up and opens data engines for ROBKOLEJKA_II, Fenteren and Uzytkownicy_material.
 * DataInitialize then looks up the ROBKOLEJKA_II record by its key fields, or fills a new one from
 * the parent entry, and looks up the material and the queue user. RowInitialize copies the
 * material name, unit and user details into the record, converts the parent's due-date text
 * through Zmien_z_TXT_na_DATE and computes the days of delay, and then the record is written. The
 * parent's DZTermin.Data_string and v_DataRealD are read and also written back, so the parent sees
 * the converted values after Run.
 */
namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// Child program of Kolejka: it reads all its key values from parent.tableKolejkaZap, so parent
	/// must be set, through the parent constructor or Provide, before Run.
	/// </summary>
	public class Write_RobKolejka { //Kolejka for Write

		/// <summary>
		/// Created anew by each Run and pushed onto FormStack for the length of that run;
		/// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Registry that RegisterFields fills with every registered column of the three linked
		/// records.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kolejka parent;
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate; DataInitialize skips the query
		/// and read for any engine that is null, so that record keeps only its reset identity.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROBKOLEJKA_II;
		private KMPRuntime.Database.DataEngine DataSource29tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource36tableUzytkownicy_material;
		/// <summary>
		/// Current-row buffers for the three tables: DataInitialize fills them, RowInitialize
		/// completes the first, and Run writes or updates them.
		/// </summary>
		public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_IILink0 = new Zapotrz.Model.TableROBKOLEJKA_II(); 
		public Zapotrz.Model.TableFenteren tableFenterenLink29 = new Zapotrz.Model.TableFenteren(); 
		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink36 = new Zapotrz.Model.TableUzytkownicy_material(); 
		/// <summary>
		/// Replaced by a new instance on every RowInitialize call, so Terminate, CloseForm and
		/// ProcessKeys reach only the latest one; each of them checks for null, which covers a Run
		/// that processed no row.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;

		/// <summary>
		/// Sets no parent; Run reads parent and parent.parent.parent, so parent must be assigned
		/// before Run is called.
		/// </summary>
		public Write_RobKolejka()
		{
			RegisterFields();
		}

		public Write_RobKolejka(Kolejka parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Binds a new FieldStack to this instance and registers the columns of all three records
		/// with it; both constructors call this, so reflect is set after either one.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tableROBKOLEJKA_IILink0.Registerzaklad(reflect);
			tableROBKOLEJKA_IILink0.RegisterkluczKol(reflect);
			tableROBKOLEJKA_IILink0.RegisterTermReal(reflect);
			tableROBKOLEJKA_IILink0.RegisterSyMat(reflect);
			tableROBKOLEJKA_IILink0.RegisterRok(reflect);
			tableROBKOLEJKA_IILink0.RegisterNrZap(reflect);
			tableROBKOLEJKA_IILink0.RegisterLpZap(reflect);
			tableROBKOLEJKA_IILink0.RegisterkluczU(reflect);
			tableROBKOLEJKA_IILink0.RegisterDataWys(reflect);
			tableROBKOLEJKA_IILink0.RegisterNazwaMat(reflect);
			tableROBKOLEJKA_IILink0.RegisterJm(reflect);
			tableROBKOLEJKA_IILink0.RegisterWydzial(reflect);
			tableROBKOLEJKA_IILink0.RegisterRalvinixzKol(reflect);
			tableROBKOLEJKA_IILink0.RegisterIdUzytKolejki(reflect);
			tableROBKOLEJKA_IILink0.RegisterNazwiskoUzytKol(reflect);
			tableROBKOLEJKA_IILink0.Registerkontakt(reflect);
			tableROBKOLEJKA_IILink0.RegisterIloscDostepna(reflect);
			tableROBKOLEJKA_IILink0.RegisterStatusR(reflect);
			tableROBKOLEJKA_IILink0.RegisterSyMag(reflect);
			tableROBKOLEJKA_IILink0.Registerdni_zwloki(reflect);
			tableROBKOLEJKA_IILink0.RegisterRalvinixz(reflect);
			tableROBKOLEJKA_IILink0.RegisterIdUzytkown(reflect);
			tableROBKOLEJKA_IILink0.RegisterIloscZKolejki(reflect);
			tableROBKOLEJKA_IILink0.RegisterIloscWydana(reflect);
			tableROBKOLEJKA_IILink0.RegisterKolejnosc(reflect);
			tableROBKOLEJKA_IILink0.RegisterWydzialInicjator(reflect);
			tableFenterenLink29.RegisterSyMat(reflect);
			tableFenterenLink29.RegisterWyrCen(reflect);
			tableFenterenLink29.RegisterNaMat(reflect);
			tableFenterenLink29.RegisterOpis(reflect);
			tableFenterenLink29.RegisterTordevex1(reflect);
			tableUzytkownicy_materialLink36.RegisterRok(reflect);
			tableUzytkownicy_materialLink36.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink36.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink36.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_materialLink36.RegisterKontakt(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every DataInitialize, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableROBKOLEJKA_IILink0.ResetDirty();
			tableFenterenLink29.ResetDirty();
			tableUzytkownicy_materialLink36.ResetDirty();

		}

		public static Write_RobKolejka Provide(Kolejka parentControl)
		{
			return new Write_RobKolejka(parentControl);
		}

		/// <summary>
		/// Completes the loaded or defaulted record from the two lookups; the user name and contact
		/// set here replace the values DataInitialize's default branch took from
		/// Uzytkownicy_material before that table was read for this row.
		/// </summary>
		private void RowInitialize() {
			tableROBKOLEJKA_IILink0.NazwaMat = tableFenterenLink29.NaMat.NZ_asortymentu;
			tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = tableFenterenLink29.Tordevex1.Jednostka_miary;

			// The converter is given the parent's due-date text and date variable; its WE_Par_TXT
			// and WY_Par_Date.Data are copied back on the next two lines, so the delay computed
			// below uses the converted date.
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(parent.tableKolejkaZap.DZTermin.Data_string, parent.v_DataRealD);
			
			parent.tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			parent.v_DataRealD = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// Days of delay equal the day number of the logged user's date minus that of the
			// converted due date; for example, 45010 − 45000 gives 10, and a due date after the
			// user's date gives a negative count.
			tableROBKOLEJKA_IILink0.dni_zwloki = KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Auth.Users.LoggedUserDate) - KMPRuntime.Lang.Language.DateToDays(parent.v_DataRealD);
			tableROBKOLEJKA_IILink0.NazwiskoUzytKol = tableUzytkownicy_materialLink36.Nazwisko_i_imie;
			tableROBKOLEJKA_IILink0.kontakt = tableUzytkownicy_materialLink36.Kontakt;
		}

		/// <summary>
		/// SetSource is called on the TableROBKOLEJKA_II type, not on the instance, so the
		/// working-file path is type-wide; Run sets it before InitDatabase and clears it with
		/// ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROBKOLEJKA_II.SetSource(parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
		}

		/// <summary>
		/// For each table: declare its columns, create it, set an equality filter on its key
		/// columns, set the order and take its data engine; DataInitialize fills the @…Min
		/// parameters named in these filters.
		/// </summary>
		private void InitDatabase() {
			tableROBKOLEJKA_IILink0.SetFields("id_num,zaklad,kluczKol,TermReal,SyMat,Rok,NrZap,LpZap,kluczU,DataWys,NazwaMat,Jm,Wydzial,RalvinixzKol,IdUzytKolejki,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,Ralvinixz,IdUzytkown,IloscZKolejki,IloscWydana,Kolejnosc,WydzialInicjator");
			tableROBKOLEJKA_IILink0.CreateTable();
			// DataInitialize reads only the first row that matches all ten keys.
			tableROBKOLEJKA_IILink0.SetWhereFilter("(zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (TermReal = @TermRealMin) AND (SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (kluczU = @kluczUMin) AND (DataWys = @DataWysMin) AND (Kolejnosc = @KolejnoscMin)");
			tableROBKOLEJKA_IILink0.SetOrder(tableROBKOLEJKA_IILink0.GetKey(2, true));
			DataSource0tableROBKOLEJKA_II = tableROBKOLEJKA_IILink0.GetSource();
			tableFenterenLink29.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
			tableFenterenLink29.CreateTable();
			tableFenterenLink29.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink29.SetOrder(tableFenterenLink29.GetKey(2, true));
			DataSource29tableFenteren = tableFenterenLink29.GetSource();
			tableUzytkownicy_materialLink36.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_materialLink36.CreateTable();
			tableUzytkownicy_materialLink36.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink36.SetOrder(tableUzytkownicy_materialLink36.GetKey(4, true));
			DataSource36tableUzytkownicy_material = tableUzytkownicy_materialLink36.GetSource();
		}

		/// <summary>
		/// Order matters: the control is pushed first, the source path is set before the engines
		/// are taken, and after the loop Terminate runs before the control is popped and the path
		/// is reset.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData both loads the row and decides whether to go on; DataInitialize runs
			// inside it before the body sees the row.
			for(int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				// The mode checks are separate ifs rather than else-ifs, so every mode flag that
				// is set triggers its own Write; select mode writes only ROBKOLEJKA_II, and the
				// other modes also update Fenteren and Uzytkownicy_material.
				if (executionControl.IsCreateMode)
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink29.Update();
					tableUzytkownicy_materialLink36.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink29.Update();
					tableUzytkownicy_materialLink36.Update();
				}
				if (executionControl.IsSelectMode)
				{
					tableROBKOLEJKA_IILink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink29.Update();
					tableUzytkownicy_materialLink36.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate drops the engines and identities while the control is still on FormStack;
			// ResetSource then clears the type-wide path set in InitDatabaseNames.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
		}

		/// <summary>
		/// Terminates the latest date converter, closes forms, then nulls each data engine and
		/// resets each record's identity, so a later DataInitialize call on this instance would
		/// skip every query.
		/// </summary>
		public virtual void Terminate() {
			if ( ProgZmien_z_TXT_na_DATE != null ) ProgZmien_z_TXT_na_DATE.Terminate();
			CloseForm();
			DataSource0tableROBKOLEJKA_II = null;
			tableROBKOLEJKA_IILink0.ResetIdentity();
			DataSource29tableFenteren = null;
			tableFenterenLink29.ResetIdentity();
			DataSource36tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink36.ResetIdentity();
		}

		public virtual void CloseForm() {
			if ( ProgZmien_z_TXT_na_DATE != null ) ProgZmien_z_TXT_na_DATE.CloseForm();
		}

		/// <summary>
		/// Returns true when a row is ready for Run's loop body. DisableKeys is true for the whole
		/// call and set back to false on every return. Because KeyStop starts true, any call made
		/// while CurrentDataRow is not -1 returns false before loading anything. A call made while
		/// it is -1 loads a row, and that call returns true because DataInitialize returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			executionControl.DisableKeys = true;
			bool result;
			bool KeyStop = true;

			// Check if There is need to load next row
			KeyStop = KeyStop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (KeyStop)	{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Load next row
			result = DataInitialize(RowNumber);
			// Storing the row number here makes the next call stop at the check above, so the loop
			// runs its body for at most one row unless CurrentDataRow is set back to -1.
			executionControl.CurrentDataRow = RowNumber;
			
			if (result)	{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Returns true in every case. For each table it binds key parameters taken from the
		/// parent's queue entry, re-queries, and then either reads the first match into the record
		/// or fills defaults, so Run always receives a filled record for ROBKOLEJKA_II.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Resetting all three identities first keeps a record whose engine is null from
			// carrying the identity of an earlier row.
			tableROBKOLEJKA_IILink0.ResetIdentity();
			tableFenterenLink29.ResetIdentity();
			tableUzytkownicy_materialLink36.ResetIdentity();

			if (DataSource0tableROBKOLEJKA_II != null)
			{
				// Min and Max receive the same value; the InitDatabase filter uses only the Min
				// names, which gives an exact match on each key.
				DataSource0tableROBKOLEJKA_II.AddQuery("zakladMin", tableROBKOLEJKA_IILink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource0tableROBKOLEJKA_II.AddQuery("zakladMax", tableROBKOLEJKA_IILink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczKolMin", tableROBKOLEJKA_IILink0.PreparekluczKol(parent.tableKolejkaZap.kluczKolejki));
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczKolMax", tableROBKOLEJKA_IILink0.PreparekluczKol(parent.tableKolejkaZap.kluczKolejki));
				DataSource0tableROBKOLEJKA_II.AddQuery("TermRealMin", tableROBKOLEJKA_IILink0.PrepareTermReal(parent.tableKolejkaZap.DZTermin.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("TermRealMax", tableROBKOLEJKA_IILink0.PrepareTermReal(parent.tableKolejkaZap.DZTermin.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("SyMatMin", tableROBKOLEJKA_IILink0.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA_II.AddQuery("SyMatMax", tableROBKOLEJKA_IILink0.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				DataSource0tableROBKOLEJKA_II.AddQuery("RokMin", tableROBKOLEJKA_IILink0.PrepareRok(parent.tableKolejkaZap.RokZap.Rok));
				DataSource0tableROBKOLEJKA_II.AddQuery("RokMax", tableROBKOLEJKA_IILink0.PrepareRok(parent.tableKolejkaZap.RokZap.Rok));
				DataSource0tableROBKOLEJKA_II.AddQuery("NrZapMin", tableROBKOLEJKA_IILink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
				DataSource0tableROBKOLEJKA_II.AddQuery("NrZapMax", tableROBKOLEJKA_IILink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
				DataSource0tableROBKOLEJKA_II.AddQuery("LpZapMin", tableROBKOLEJKA_IILink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
				DataSource0tableROBKOLEJKA_II.AddQuery("LpZapMax", tableROBKOLEJKA_IILink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
				// The key is the parent's SyStan.Konto_anal_ formatted with the pattern "7P0Z0",
				// followed by the requesting user's Operator; the default branch builds kluczU the
				// same way, so a record created there matches this query.
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczUMin", tableROBKOLEJKA_IILink0.PreparekluczU(KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczUMax", tableROBKOLEJKA_IILink0.PreparekluczU(KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
				DataSource0tableROBKOLEJKA_II.AddQuery("DataWysMin", tableROBKOLEJKA_IILink0.PrepareDataWys(parent.tableKolejkaZap.DzWyst.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("DataWysMax", tableROBKOLEJKA_IILink0.PrepareDataWys(parent.tableKolejkaZap.DzWyst.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("KolejnoscMin", tableROBKOLEJKA_IILink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
				DataSource0tableROBKOLEJKA_II.AddQuery("KolejnoscMax", tableROBKOLEJKA_IILink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
				DataSource0tableROBKOLEJKA_II.ReinitSource();
			}
			if (DataSource0tableROBKOLEJKA_II != null) { // Prepare, and fill with sample data is table is empty
				// Only the first matching row is read.
				if (DataSource0tableROBKOLEJKA_II.HasRow(0)) {
					System.Data.DataRowView row = DataSource0tableROBKOLEJKA_II.ReadRow(0);
					tableROBKOLEJKA_IILink0.ReadIdentity(row);
					tableROBKOLEJKA_IILink0.Readzaklad(row);
					tableROBKOLEJKA_IILink0.ReadkluczKol(row);
					tableROBKOLEJKA_IILink0.ReadTermReal(row);
					tableROBKOLEJKA_IILink0.ReadSyMat(row);
					tableROBKOLEJKA_IILink0.ReadRok(row);
					tableROBKOLEJKA_IILink0.ReadNrZap(row);
					tableROBKOLEJKA_IILink0.ReadLpZap(row);
					tableROBKOLEJKA_IILink0.ReadkluczU(row);
					tableROBKOLEJKA_IILink0.ReadDataWys(row);
					tableROBKOLEJKA_IILink0.ReadNazwaMat(row);
					tableROBKOLEJKA_IILink0.ReadJm(row);
					tableROBKOLEJKA_IILink0.ReadWydzial(row);
					tableROBKOLEJKA_IILink0.ReadRalvinixzKol(row);
					tableROBKOLEJKA_IILink0.ReadIdUzytKolejki(row);
					tableROBKOLEJKA_IILink0.ReadNazwiskoUzytKol(row);
					tableROBKOLEJKA_IILink0.Readkontakt(row);
					tableROBKOLEJKA_IILink0.ReadIloscDostepna(row);
					tableROBKOLEJKA_IILink0.ReadStatusR(row);
					tableROBKOLEJKA_IILink0.ReadSyMag(row);
					tableROBKOLEJKA_IILink0.Readdni_zwloki(row);
					tableROBKOLEJKA_IILink0.ReadRalvinixz(row);
					tableROBKOLEJKA_IILink0.ReadIdUzytkown(row);
					tableROBKOLEJKA_IILink0.ReadIloscZKolejki(row);
					tableROBKOLEJKA_IILink0.ReadIloscWydana(row);
					tableROBKOLEJKA_IILink0.ReadKolejnosc(row);
					tableROBKOLEJKA_IILink0.ReadWydzialInicjator(row);
				} else {
					// No record matched: the key fields and quantities come from the parent entry
					// and the rest from fixed defaults; NazwaMat, Jm, NazwiskoUzytKol and kontakt
					// are set again in RowInitialize.
					tableROBKOLEJKA_IILink0.ResetIdentity();
					tableROBKOLEJKA_IILink0.zaklad.SY_zakladu_Z = parent.tableKolejkaZap.SyZak.SY_zakladu_Z;
					tableROBKOLEJKA_IILink0.kluczKol = parent.tableKolejkaZap.kluczKolejki;
					tableROBKOLEJKA_IILink0.TermReal.Data_string = parent.tableKolejkaZap.DZTermin.Data_string;
					tableROBKOLEJKA_IILink0.SyMat.SY_asortymentu_Z = parent.tableKolejkaZap.SyMat.SY_asortymentu_Z;
					tableROBKOLEJKA_IILink0.Rok.Rok = parent.tableKolejkaZap.RokZap.Rok;
					tableROBKOLEJKA_IILink0.NrZap = parent.tableKolejkaZap.NrZap;
					tableROBKOLEJKA_IILink0.LpZap = parent.tableKolejkaZap.LpZap;
					tableROBKOLEJKA_IILink0.kluczU = KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator;
					tableROBKOLEJKA_IILink0.DataWys.Data_string = parent.tableKolejkaZap.DzWyst.Data_string;
					tableROBKOLEJKA_IILink0.NazwaMat = "";
					tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = "";
					tableROBKOLEJKA_IILink0.Wydzial.K_Kod_ze_slownika = parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;
					tableROBKOLEJKA_IILink0.RalvinixzKol.Konto_anal_ = parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
					tableROBKOLEJKA_IILink0.IdUzytKolejki.Operator = parent.tableKolejkaZap.IdUzytKolejki.Operator;
					tableROBKOLEJKA_IILink0.NazwiskoUzytKol = tableUzytkownicy_materialLink36.Nazwisko_i_imie;
					tableROBKOLEJKA_IILink0.kontakt = tableUzytkownicy_materialLink36.Kontakt;
					// The available quantity comes from the parent's v_ile_wydac rather than from
					// the queue entry.
					tableROBKOLEJKA_IILink0.IloscDostepna.ilosc = parent.v_ile_wydac.ilosc;
					tableROBKOLEJKA_IILink0.StatusR = parent.tableKolejkaZap.Status_R;
					tableROBKOLEJKA_IILink0.SyMag.SY_magazynu_Z = 0;
					tableROBKOLEJKA_IILink0.dni_zwloki = 0;
					tableROBKOLEJKA_IILink0.Ralvinixz.Konto_anal_ = parent.tableKolejkaZap.SyStan.Konto_anal_;
					tableROBKOLEJKA_IILink0.IdUzytkown.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
					tableROBKOLEJKA_IILink0.IloscZKolejki.ilosc = parent.tableKolejkaZap.Ilosc.ilosc;
					tableROBKOLEJKA_IILink0.IloscWydana.ilosc = parent.tableKolejkaZap.IloscWydana.ilosc;
					tableROBKOLEJKA_IILink0.Kolejnosc = parent.tableKolejkaZap.NrKolejny;
					tableROBKOLEJKA_IILink0.WydzialInicjator.K_Kod_ze_slownika = parent.tableKolejkaZap.Wydzialnicjator;
				}
			}

			if (DataSource29tableFenteren != null)
			{
				DataSource29tableFenteren.AddQuery("SyMatMin", tableFenterenLink29.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				DataSource29tableFenteren.AddQuery("SyMatMax", tableFenterenLink29.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				// WyrCen is fixed at 0, so only the material row with that value is matched.
				DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(0));
				DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(0));
				DataSource29tableFenteren.ReinitSource();
			}
			if (DataSource29tableFenteren != null) { // Prepare, and fill with sample data is table is empty
				if (DataSource29tableFenteren.HasRow(0)) {
					System.Data.DataRowView row = DataSource29tableFenteren.ReadRow(0);
					tableFenterenLink29.ReadIdentity(row);
					tableFenterenLink29.ReadSyMat(row);
					tableFenterenLink29.ReadWyrCen(row);
					tableFenterenLink29.ReadNaMat(row);
					tableFenterenLink29.ReadOpis(row);
					tableFenterenLink29.ReadTordevex1(row);
				} else {
					// No material found: the name and unit stay empty, and RowInitialize copies
					// them into the record as they are.
					tableFenterenLink29.ResetIdentity();
					tableFenterenLink29.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink29.NaMat.NZ_asortymentu = "";
					tableFenterenLink29.Opis = "";
					tableFenterenLink29.Tordevex1.Jednostka_miary = "";
				}
			}

			if (DataSource36tableUzytkownicy_material != null)
			{
				// The year is the first four characters of the parent's DzWyst date text, read as
				// a number with the mask "####"; the user is matched by the queue's SyStanKolejki
				// account and IdUzytKolejki operator.
				DataSource36tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink36.PrepareRok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4),
						 "####")));
				DataSource36tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink36.PrepareRok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4),
						 "####")));
				DataSource36tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink36.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource36tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink36.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource36tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink36.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource36tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink36.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource36tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource36tableUzytkownicy_material != null) { // Prepare, and fill with sample data is table is empty
				if (DataSource36tableUzytkownicy_material.HasRow(0)) {
					System.Data.DataRowView row = DataSource36tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink36.ReadIdentity(row);
					tableUzytkownicy_materialLink36.ReadRok(row);
					tableUzytkownicy_materialLink36.ReadStanowisko_kosztow(row);
					tableUzytkownicy_materialLink36.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink36.ReadNazwisko_i_imie(row);
					tableUzytkownicy_materialLink36.ReadKontakt(row);
				} else {
					// No user found: the name and contact stay empty, and RowInitialize copies
					// them into the record.
					tableUzytkownicy_materialLink36.ResetIdentity();
					tableUzytkownicy_materialLink36.Rok = 0;
					tableUzytkownicy_materialLink36.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink36.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink36.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink36.Kontakt = "";
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards key handling to the date converter when one exists and returns false in every
		/// case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Main program control Keys
			if ( ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
