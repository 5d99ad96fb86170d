/*
 * Builds one row of the ROBKOLEJKA_II work table for the queue entry currently held in
 * parent.tableKolejkaZap, adding material data from the Fenteren table and user data from
 * Uzytkownicy_material. Run points the work table at the file named by the grandparent program,
 * sets that program's v_czy_sa_pozycje_w_ROB flag and prepares three filtered data sources, then
 * loops RowLoadData, RowInitialize and the table writes. For each row, DataInitialize looks up the
 * work row by its full key, and builds a default from the parent's queue record when the lookup
 * finds nothing, then reads the two lookup tables. RowInitialize copies lookup values into the
 * work row, converts the deadline text into a date through a Zmien_z_TXT_na_DATE child and
 * computes the days of delay. After the loop, Terminate releases the child and the sources, and
 * the work table's static source is reset.
 */
using ST = System.String;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace Zapotrz.Raport_kolejka_Rezerwac
{
	public  class Write_RobKolejka
	{
		/// <summary>
		/// Created in Run and pushed on FormStack.Stack for the run's duration; RowLoadData uses it
		/// for the key lock and the current row index, and the loop uses its mode flags.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, into which all three tables register their
		/// columns.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Owning queue program, whose tableKolejkaZap supplies every key and default used here; it
		/// is null after the parameterless constructor, and Run then fails at the
		/// parent.parent.parent access.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kolejka parent;
		/// <summary>
		/// Engines returned by GetSource in InitDatabase; they stay null until then and are nulled
		/// again in Terminate, and DataInitialize skips any query whose engine is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROBKOLEJKA_II;
		private KMPRuntime.Database.DataEngine DataSource30tableFenteren;
		private KMPRuntime.Database.DataEngine DataSource38tableUzytkownicy_material;
		/// <summary>
		/// Date conversion child, created anew in each RowInitialize call; Terminate, CloseForm and
		/// ProcessKeys check it for null because it does not exist before the first row.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		/// <summary>
		/// Record buffers for the three tables: DataInitialize fills them, RowInitialize edits them
		/// and Run writes them back.
		/// </summary>
		public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_IILink0 = new Zapotrz.Model.TableROBKOLEJKA_II();

		public Zapotrz.Model.TableFenteren tableFenterenLink30 = new Zapotrz.Model.TableFenteren();

		public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink38 = new Zapotrz.Model.TableUzytkownicy_material();
		/// <summary>
		/// Both constructors register the table fields straight away, so the buffers are bound to
		/// reflect before Run starts.
		/// </summary>
		public Write_RobKolejka()
		{
			RegisterFields();
		}

		public Write_RobKolejka(Zapotrz.Raport_kolejka_Rezerwac.Kolejka parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers each table column with a new FieldStack bound to this instance; the
		/// Uzytkownicy_material registrations do not include the Wydzial column that InitDatabase
		/// selects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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
			tableROBKOLEJKA_IILink0.RegisterSyGrupy(reflect);
			tableFenterenLink30.RegisterSyMat(reflect);
			tableFenterenLink30.RegisterWyrCen(reflect);
			tableFenterenLink30.RegisterNaMat(reflect);
			tableFenterenLink30.RegisterOpis(reflect);
			tableFenterenLink30.RegisterTordevex1(reflect);
			tableFenterenLink30.RegisterSyGrup(reflect);
			tableUzytkownicy_materialLink38.RegisterRok(reflect);
			tableUzytkownicy_materialLink38.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink38.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink38.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_materialLink38.RegisterKontakt(reflect);
		}
		/// <summary>
		/// Clears change tracking on all three buffers once a row has been loaded, so only later
		/// edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableROBKOLEJKA_IILink0.ResetDirty();
			tableFenterenLink30.ResetDirty();
			tableUzytkownicy_materialLink38.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent program to obtain a new instance linked to its control.
		/// </summary>
		public static Zapotrz.Raport_kolejka_Rezerwac.Write_RobKolejka Provide(Zapotrz.Raport_kolejka_Rezerwac.Kolejka parentControl)
		{
			return new Zapotrz.Raport_kolejka_Rezerwac.Write_RobKolejka(parentControl);
		}

		/// <summary>
		/// Sets the flag on the grandparent's grandparent-level program as soon as the task starts,
		/// before any row is read or written.
		/// </summary>
		private void TaskInitialize()
		{
			parent.parent.parent.v_czy_sa_pozycje_w_ROB = true;
		}

		/// <summary>
		/// Runs after DataInitialize, so the values it copies come from the current lookups; this
		/// also replaces the name and contact that the default branch copied before the user lookup
		/// ran.
		/// </summary>
		private void RowInitialize()
		{
			tableROBKOLEJKA_IILink0.NazwaMat = tableFenterenLink30.NaMat.NZ_asortymentu;
			tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = tableFenterenLink30.Tordevex1.Jednostka_miary;
			// The child is given the date text and the current v_DataRealD; its WE_Par_TXT and
			// WY_Par_Date results are read back into the parent's fields.
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(parent.tableKolejkaZap.DZTermin.Data_string,parent.v_DataRealD);
			parent.tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			parent.v_DataRealD = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			// Delay in days equals the logged user's date minus the realization date, both turned
			// into day numbers; for example, a realization date ten days before the user date
			// gives 10, and a future date gives a negative number.
			tableROBKOLEJKA_IILink0.dni_zwloki = KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Auth.Users.LoggedUserDate)-KMPRuntime.Lang.Language.DateToDays(parent.v_DataRealD);
			tableROBKOLEJKA_IILink0.NazwiskoUzytKol = tableUzytkownicy_materialLink38.Nazwisko_i_imie;
			tableROBKOLEJKA_IILink0.kontakt = tableUzytkownicy_materialLink38.Kontakt;
			// The group code comes from the Fenteren row, which replaces the empty SyGrupy value
			// set when the work row did not exist.
			tableROBKOLEJKA_IILink0.SyGrupy.SY_GR_asortymentu_Z = tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z;
		}

		/// <summary>
		/// Static setting, so every TableROBKOLEJKA_II instance uses the file named in Pelny_plik
		/// until Run calls ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROBKOLEJKA_II.SetSource(parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
		}

		/// <summary>
		/// Sets the column list, a keyed filter and a sort order for each table, and keeps its
		/// engine; DataInitialize later supplies the @...Min parameters that each filter names.
		/// </summary>
		private void InitDatabase()
		{
			// The column list spells the delay column as dnizwloki, while the buffer property is
			// dni_zwloki.
			tableROBKOLEJKA_IILink0.SetFields("id_num,zaklad,kluczKol,TermReal,SyMat,Rok,NrZap,LpZap,kluczU,DataWys,NazwaMat,Jm,Wydzial,RalvinixzKol,IdUzytKolejki,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,Ralvinixz,IdUzytkown,IloscZKolejki,IloscWydana,Kolejnosc,WydzialInicjator,SyGrupy");
			tableROBKOLEJKA_IILink0.CreateTable();
			// The work row is matched on ten key columns at once, so each query can return at most
			// the rows that share this exact queue key.
			tableROBKOLEJKA_IILink0.SetWhereFilter("(zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (TermReal = @TermRealMin) AND (SyMat = @SyMatMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (kluczU = @kluczUMin) AND (DataWys = @DataWysMin) AND (Kolejnosc = @KolejnoscMin)");
			tableROBKOLEJKA_IILink0.SetOrder(tableROBKOLEJKA_IILink0.GetKey(2, true));
			DataSource0tableROBKOLEJKA_II=tableROBKOLEJKA_IILink0.GetSource();
			tableFenterenLink30.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1,SyGrup");
			tableFenterenLink30.CreateTable();
			// Material lookup by material symbol with the price marker fixed; DataInitialize
			// always passes 0 for WyrCen.
			tableFenterenLink30.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2, true));
			DataSource30tableFenteren=tableFenterenLink30.GetSource();
			tableUzytkownicy_materialLink38.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_materialLink38.CreateTable();
			// User lookup by year, cost station and user id, all taken from the queue record in
			// DataInitialize.
			tableUzytkownicy_materialLink38.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink38.SetOrder(tableUzytkownicy_materialLink38.GetKey(4, true));
			DataSource38tableUzytkownicy_material=tableUzytkownicy_materialLink38.GetSource();
		}
		/// <summary>
		/// Call order matters: InitDatabaseNames must run before InitDatabase, so CreateTable and
		/// GetSource are called after the work file name is set, and InitDatabase must run before
		/// the loop so that DataInitialize finds non-null sources.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// Each pass asks RowLoadData for row i; the loop ends as soon as it returns false.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				// In create, update and delete modes the work row is written and both lookup
				// tables are updated.
				if(executionControl.IsCreateMode)
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink30.Update();
					tableUzytkownicy_materialLink38.Update();
				}
				if(executionControl.IsUpdateMode )
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink30.Update();
					tableUzytkownicy_materialLink38.Update();
				}
				// Select mode writes only the work row and leaves the lookup tables untouched.
				if(executionControl.IsSelectMode)
				{
					tableROBKOLEJKA_IILink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROBKOLEJKA_IILink0.Write();
					tableFenterenLink30.Update();
					tableUzytkownicy_materialLink38.Update();
				}
				// Gives the runtime a chance to handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// The order here is cleanup, then removing the control from the form stack, then
			// resetting the work table's static source, so the source stays set while Terminate
			// runs.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
		}

		/// <summary>
		/// Terminates the child before the data sources are released, then nulls each engine and
		/// resets the identity of each buffer; after this, DataInitialize would skip every query.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			CloseForm();
			DataSource0tableROBKOLEJKA_II=null;
			tableROBKOLEJKA_IILink0.ResetIdentity();
			DataSource30tableFenteren=null;
			tableFenterenLink30.ResetIdentity();
			DataSource38tableUzytkownicy_material=null;
			tableUzytkownicy_materialLink38.ResetIdentity();
		}

		// close methods for all called tasks/programs
		public virtual void CloseForm()
		{
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
		}

		/// <summary>
		/// Returns true when row RowNumber was loaded and the loop should process it; it returns
		/// false either for the escape or exit check or when DataInitialize fails, and in both
		/// cases keys are enabled again before it returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// set status DISABLE for J_ESC forms keys to be able 
			// check next key by PoolEsc function
			executionControl.DisableKeys = true;
			bool dataInitOk;

			// begin of Active Row task
			bool sendKeyBack = true;

			// check Escape by reading next key from input buffer
			// test for abort through keyboard
			sendKeyBack = sendKeyBack || Keyboard.PoolEscKey();

			// check exit from program by Escape on the first input field by reading previously saved key(s)
			if(executionControl.CurrentDataRow != -1)
			{
				// check exit from program by Escape
				// or lack of rows for new work file
				if(sendKeyBack)
				{
					// enable keyboard for read next key
					executionControl.DisableKeys = false;
					return false;
				}
			}

			dataInitOk = DataInitialize(RowNumber);
			// The row index is recorded whatever the result, so the exit check above applies on
			// the next call.
			executionControl.CurrentDataRow = RowNumber;
			if(dataInitOk)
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
		/// Loads all three buffers in a fixed order, the work row first and then the material and
		/// user lookups; each source is re-queried with parameters taken from the parent's queue
		/// record, and the method returns true at the end regardless of what was found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first, so a buffer never keeps the row identity of the
			// previous pass when its lookup finds nothing.
			tableROBKOLEJKA_IILink0.ResetIdentity();
			tableFenterenLink30.ResetIdentity();
			tableUzytkownicy_materialLink38.ResetIdentity();

			// prepare data for sources
			if (DataSource0tableROBKOLEJKA_II != null)
			{
				// Every key gets the same value for its Min and Max parameters, so the range is a
				// single value; the where filter refers only to the Min names.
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
				// The user key is the cost account, formatted with the "7P0Z0" picture, followed
				// by the operator id; the same expression builds kluczU in the default branch, so
				// a new row gets the key it will be looked up by.
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczUMin", tableROBKOLEJKA_IILink0.PreparekluczU(Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_,"7P0Z0")+parent.tableKolejkaZap.IdUzytkownika.Operator));
				DataSource0tableROBKOLEJKA_II.AddQuery("kluczUMax", tableROBKOLEJKA_IILink0.PreparekluczU(Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_,"7P0Z0")+parent.tableKolejkaZap.IdUzytkownika.Operator));
				DataSource0tableROBKOLEJKA_II.AddQuery("DataWysMin", tableROBKOLEJKA_IILink0.PrepareDataWys(parent.tableKolejkaZap.DzWyst.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("DataWysMax", tableROBKOLEJKA_IILink0.PrepareDataWys(parent.tableKolejkaZap.DzWyst.Data_string));
				DataSource0tableROBKOLEJKA_II.AddQuery("KolejnoscMin", tableROBKOLEJKA_IILink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
				DataSource0tableROBKOLEJKA_II.AddQuery("KolejnoscMax", tableROBKOLEJKA_IILink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
				// Re-runs the query with the parameters just added, before HasRow and ReadRow are
				// used.
				DataSource0tableROBKOLEJKA_II.ReinitSource();
			}
			// read data from source row
			if (DataSource0tableROBKOLEJKA_II != null)
			{
				// Only the first matching row is used.
				if (DataSource0tableROBKOLEJKA_II.HasRow(0))
				{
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
					tableROBKOLEJKA_IILink0.ReadSyGrupy(row);
				}
				else
				{
					tableROBKOLEJKA_IILink0.ResetIdentity();
					tableROBKOLEJKA_IILink0.zaklad.SY_zakladu_Z = parent.tableKolejkaZap.SyZak.SY_zakladu_Z;
					tableROBKOLEJKA_IILink0.kluczKol = parent.tableKolejkaZap.kluczKolejki;
					tableROBKOLEJKA_IILink0.TermReal.Data_string = parent.tableKolejkaZap.DZTermin.Data_string;
					tableROBKOLEJKA_IILink0.SyMat.SY_asortymentu_Z = parent.tableKolejkaZap.SyMat.SY_asortymentu_Z;
					tableROBKOLEJKA_IILink0.Rok.Rok = parent.tableKolejkaZap.RokZap.Rok;
					tableROBKOLEJKA_IILink0.NrZap = parent.tableKolejkaZap.NrZap;
					tableROBKOLEJKA_IILink0.LpZap = parent.tableKolejkaZap.LpZap;
					tableROBKOLEJKA_IILink0.kluczU = Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_,"7P0Z0")+parent.tableKolejkaZap.IdUzytkownika.Operator;
					tableROBKOLEJKA_IILink0.DataWys.Data_string = parent.tableKolejkaZap.DzWyst.Data_string;
					tableROBKOLEJKA_IILink0.NazwaMat = "";
					tableROBKOLEJKA_IILink0.Jm.Jednostka_miary = "";
					tableROBKOLEJKA_IILink0.Wydzial.K_Kod_ze_slownika = parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;
					tableROBKOLEJKA_IILink0.RalvinixzKol.Konto_anal_ = parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
					tableROBKOLEJKA_IILink0.IdUzytKolejki.Operator = parent.tableKolejkaZap.IdUzytKolejki.Operator;
					// At this point the user buffer still holds whatever the previous pass left in
					// it, because the user lookup runs further down; RowInitialize overwrites
					// these two fields afterwards.
					tableROBKOLEJKA_IILink0.NazwiskoUzytKol = tableUzytkownicy_materialLink38.Nazwisko_i_imie;
					tableROBKOLEJKA_IILink0.kontakt = tableUzytkownicy_materialLink38.Kontakt;
					tableROBKOLEJKA_IILink0.IloscDostepna.ilosc = 0;
					tableROBKOLEJKA_IILink0.StatusR = parent.tableKolejkaZap.Status_R;
					tableROBKOLEJKA_IILink0.SyMag.SY_magazynu_Z = 0;
					tableROBKOLEJKA_IILink0.dni_zwloki = 0;
					tableROBKOLEJKA_IILink0.Ralvinixz.Konto_anal_ = parent.tableKolejkaZap.SyStan.Konto_anal_;
					tableROBKOLEJKA_IILink0.IdUzytkown.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
					tableROBKOLEJKA_IILink0.IloscZKolejki.ilosc = parent.tableKolejkaZap.Ilosc.ilosc;
					tableROBKOLEJKA_IILink0.IloscWydana.ilosc = parent.tableKolejkaZap.IloscWydana.ilosc;
					tableROBKOLEJKA_IILink0.Kolejnosc = parent.tableKolejkaZap.NrKolejny;
					tableROBKOLEJKA_IILink0.WydzialInicjator.K_Kod_ze_slownika = parent.tableKolejkaZap.Wydzialnicjator;
					tableROBKOLEJKA_IILink0.SyGrupy.SY_GR_asortymentu_Z = "";
				}
			}
			// prepare data for sources
			if (DataSource30tableFenteren != null)
			{
				DataSource30tableFenteren.AddQuery("SyMatMin", tableFenterenLink30.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery("SyMatMax", tableFenterenLink30.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery("WyrCenMin", tableFenterenLink30.PrepareWyrCen(0));
				DataSource30tableFenteren.AddQuery("WyrCenMax", tableFenterenLink30.PrepareWyrCen(0));
				DataSource30tableFenteren.ReinitSource();
			}
			// read data from source row
			if (DataSource30tableFenteren != null)
			{
				if (DataSource30tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity(row);
					tableFenterenLink30.ReadSyMat(row);
					tableFenterenLink30.ReadWyrCen(row);
					tableFenterenLink30.ReadNaMat(row);
					tableFenterenLink30.ReadOpis(row);
					tableFenterenLink30.ReadTordevex1(row);
					tableFenterenLink30.ReadSyGrup(row);
				}
				else
				{
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink30.NaMat.NZ_asortymentu = "";
					tableFenterenLink30.Opis = "";
					tableFenterenLink30.Tordevex1.Jednostka_miary = "";
					tableFenterenLink30.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
			// prepare data for sources
			if (DataSource38tableUzytkownicy_material != null)
			{
				// The year is the first four characters of the issue date text, parsed with the
				// "####" picture; for example, text starting "1234" gives 1234.
				DataSource38tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink38.PrepareRok(Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string,4),"####")));
				DataSource38tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink38.PrepareRok(Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string,4),"####")));
				DataSource38tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink38.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource38tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink38.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource38tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink38.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource38tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink38.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource38tableUzytkownicy_material.ReinitSource();
			}
			// read data from source row
			if (DataSource38tableUzytkownicy_material != null)
			{
				if (DataSource38tableUzytkownicy_material.HasRow(0))
				{
					System.Data.DataRowView row = DataSource38tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink38.ReadIdentity(row);
					tableUzytkownicy_materialLink38.ReadRok(row);
					tableUzytkownicy_materialLink38.ReadStanowisko_kosztow(row);
					tableUzytkownicy_materialLink38.ReadIDUzytkownika(row);
					tableUzytkownicy_materialLink38.ReadNazwisko_i_imie(row);
					tableUzytkownicy_materialLink38.ReadKontakt(row);
				}
				else
				{
					tableUzytkownicy_materialLink38.ResetIdentity();
					tableUzytkownicy_materialLink38.Rok = 0;
					tableUzytkownicy_materialLink38.Stanowisko_kosztow.Konto_anal_ = 0;
					tableUzytkownicy_materialLink38.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink38.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink38.Kontakt = "";
				}
			}
			return true;
		}
		// process keys or child task
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// call child task/program FACTORY methods
			if (ProgZmien_z_TXT_na_DATE != null)
			{
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}

			return false;
		}

	}
}
