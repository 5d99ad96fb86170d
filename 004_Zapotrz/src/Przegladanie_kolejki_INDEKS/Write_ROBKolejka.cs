/*
 * Writes one record of the working queue table (ROBKOLEJKA) for the queue entry currently held by
 * the parent Kolejka program. Run points the ROBKOLEJKA model at the working file named by the
 * grandparent program and sets up three filtered table sources. It then loads the matching
 * ROBKOLEJKA row, or builds a new one from the parent's tableKolejkaZap fields, together with the
 * matching Fenteren and Uzytkownicy_material rows. RowInitialize fills the derived columns, using
 * a Zmien_z_TXT_na_DATE child program to turn the parent's text date into v_dataReal_D, and Run
 * writes the row. At the end, Run flags the grandparent, releases the sources and restores the
 * model's default source.
 */
namespace Zapotrz.Przegladanie_kolejki_INDEKS {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using System.Security.Cryptography;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using Zapotrz;
	using Zapotrz.Model;
	using Zapotrz.Przegladanie_kolejki_INDEKS;
	using Zapotrz.Zmien_z_TXT_na_DATE;
	
	/// <summary>
	/// Specifies the program Write_ROBKolejka 
	/// </summary>
	public class Write_ROBKolejka {
	/// <summary>
	/// Mask passed to Language.Str and Language.DVal whenever v_dataReal_D is converted to or from
	/// text.
	/// </summary>
	private const string format_v_dataReal_D = "##/##/####";
	
	/// <summary>
	/// Specifies the object that is responsible for controlling the flow of the application
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	
	/// <summary>
	/// Specifies the object that provides information about all fields in the program. This object allows dynamic management of its fields at runtime.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Set by the v_dataReal_D setter only when the value actually changes, and cleared by
	/// ResetDirty after each row load; the FieldStack reads it through the delegate registered in
	/// RegisterFields.
	/// </summary>
	public bool isDirty_v_dataReal_D;
	[KMPRuntime.Attribute.ParentProgram(false , true)]
	public Zapotrz.Przegladanie_kolejki_INDEKS.Kolejka parent;
	/// <summary>
	/// Null until InitDatabase assigns it and again after Terminate; while it is null,
	/// DataInitialize skips both the query and the read for this table.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableROBKOLEJKA;
	public Zapotrz.Model.TableROBKOLEJKA tableROBKOLEJKALink0 = new Zapotrz.Model.TableROBKOLEJKA();
	private KMPRuntime.Database.DataEngine DataSource28tableFenteren;
	public Zapotrz.Model.TableFenteren tableFenterenLink28 = new Zapotrz.Model.TableFenteren();
	private KMPRuntime.Database.DataEngine DataSource35tableUzytkownicy_material;
	public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink35 = new Zapotrz.Model.TableUzytkownicy_material();
	/// <summary>
	/// Converted date of the parent record, overwritten in RowInitialize from the child program's
	/// WY_Par_Date and then used for dni_zwloki.
	/// </summary>
	public System.DateTime field_v_dataReal_D = KMPRuntime.Lang.Dates.InitialDate;
	/// <summary>
	/// Created anew by RowInitialize for every row, so it stays null if no row was initialized;
	/// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
	/// </summary>
	public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
	/// <summary>
	/// Multicast delegate behind eventUpdate_v_dataReal_D, invoked by the v_dataReal_D setter with
	/// a null EventArgs.
	/// </summary>
	private System.EventHandler updateHandler_v_dataReal_D;
	
	/// <summary>
	/// Specifies the constructor for Write_ROBKolejka
	/// </summary>
	public Write_ROBKolejka() {
		// With this constructor parent stays null, yet Run, DataInitialize and TaskFinalize
		// dereference parent and parent.parent, so a parent must be set before Run.
		RegisterFields();
	}
	
	/// <summary>
	/// Specifies the Write_ROBKolejka constructor and its parent
	/// </summary>
	public Write_ROBKolejka(Zapotrz.Przegladanie_kolejki_INDEKS.Kolejka parentControl) {
		// Assigned before RegisterFields, though registration itself only touches this instance's
		// own table objects.
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Specifies the format of the variable 'v_dataReal_D'
	/// </summary>
	public virtual string Formatv_dataReal_D {
		get {
			return format_v_dataReal_D;
		}
	}
	
	/// <summary>
	/// Specifies all the available functions for the field 'v_dataReal_D'. Those functions are passed at runtime
	/// </summary>
	public virtual System.DateTime v_dataReal_D {
		get {
			return(field_v_dataReal_D);
		}
		set {
			// Equal values are ignored, so assigning the same date neither marks the field dirty
			// nor raises the update event.
			if(field_v_dataReal_D != value) {
				field_v_dataReal_D = value;
				isDirty_v_dataReal_D = true;
				if(updateHandler_v_dataReal_D != null) {
					updateHandler_v_dataReal_D(this, null);
				}
			}
		} // set
	}
	
	/// <summary>
	/// Specifies the both functions 'v_dataReal_D' and its format together.
	/// </summary>
	public virtual string v_dataReal_D_String {
		get {
			// Formats the current date through the mask; the setter parses text back with the same
			// mask and goes through the property, so the change check and event still apply.
			return(KMPRuntime.Lang.Language.Str((object)v_dataReal_D, format_v_dataReal_D));
		}
		set {
			v_dataReal_D = KMPRuntime.Lang.Language.DVal(value, format_v_dataReal_D);
		}
	}
	
	/// <summary>
	/// Specifies the function that is triggered when 'v_dataReal_D' field is updated
	/// </summary>
	public event System.EventHandler eventUpdate_v_dataReal_D {
		// Synchronized locks the instance while adding or removing, so concurrent subscriptions
		// cannot lose a delegate during Combine or Remove.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add {
			updateHandler_v_dataReal_D = (System.EventHandler)System.Delegate.Combine(updateHandler_v_dataReal_D, value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove {
			updateHandler_v_dataReal_D = (System.EventHandler)System.Delegate.Remove(updateHandler_v_dataReal_D, value);
		}
	}
	
	/// <summary>
	/// Registers all existing fields in the 'reflect' object
	/// </summary>
	private void RegisterFields() {
		// A fresh FieldStack is built on each call; both constructors call this, so reflect is
		// never null once an instance exists.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableROBKOLEJKALink0.RegisterSyMat(reflect);
		tableROBKOLEJKALink0.RegisterTermReal(reflect);
		tableROBKOLEJKALink0.RegisterRok(reflect);
		tableROBKOLEJKALink0.RegisterNrZap(reflect);
		tableROBKOLEJKALink0.RegisterLpZap(reflect);
		tableROBKOLEJKALink0.RegisterDataWys(reflect);
		tableROBKOLEJKALink0.RegisterNazwaMat(reflect);
		tableROBKOLEJKALink0.RegisterJm(reflect);
		tableROBKOLEJKALink0.RegisterWydzial(reflect);
		tableROBKOLEJKALink0.Registerzaklad(reflect);
		tableROBKOLEJKALink0.RegisterRalvinixzKol(reflect);
		tableROBKOLEJKALink0.RegisterIdUzytKolejki(reflect);
		tableROBKOLEJKALink0.RegisterRalvinixz(reflect);
		tableROBKOLEJKALink0.RegisterIdUzytkown(reflect);
		tableROBKOLEJKALink0.RegisterNazwiskoUzytKol(reflect);
		tableROBKOLEJKALink0.Registerkontakt(reflect);
		tableROBKOLEJKALink0.RegisterIloscDostepna(reflect);
		tableROBKOLEJKALink0.RegisterStatusR(reflect);
		tableROBKOLEJKALink0.RegisterSyMag(reflect);
		tableROBKOLEJKALink0.Registerdni_zwloki(reflect);
		tableROBKOLEJKALink0.RegisterkluczKol(reflect);
		tableROBKOLEJKALink0.RegisterkluczU(reflect);
		tableROBKOLEJKALink0.RegisterIloscZKolejki(reflect);
		tableROBKOLEJKALink0.RegisterKolejnosc(reflect);
		tableROBKOLEJKALink0.RegisterIloscWydana(reflect);
		// Registers four delegates: a getter, a setter through the property (dirty flag and
		// event), a raw setter that writes the backing field directly and bypasses both, and a
		// dirty-flag query.
		reflect.Register("v dataReal D", null, typeof(System.DateTime), delegate() {
			return((System.DateTime)v_dataReal_D);
		}, delegate(object val) {
			v_dataReal_D = (System.DateTime)val;
		}, delegate(object val) {
			field_v_dataReal_D = (System.DateTime)val;
		}, delegate() {
			return(isDirty_v_dataReal_D);
		});
		tableFenterenLink28.RegisterSyMat(reflect);
		tableFenterenLink28.RegisterWyrCen(reflect);
		tableFenterenLink28.RegisterNaMat(reflect);
		tableFenterenLink28.RegisterOpis(reflect);
		tableFenterenLink28.RegisterTordevex1(reflect);
		tableUzytkownicy_materialLink35.RegisterRok(reflect);
		tableUzytkownicy_materialLink35.RegisterStanowisko_kosztow(reflect);
		tableUzytkownicy_materialLink35.RegisterIDUzytkownika(reflect);
		tableUzytkownicy_materialLink35.RegisterNazwisko_i_imie(reflect);
		tableUzytkownicy_materialLink35.RegisterKontakt(reflect);
	} // RegisterFields
	
	/// <summary>
	/// Specifies the function that resets all dirty flags in all fields of the program
	/// </summary>
	private void ResetDirty() {
		// Called after every DataInitialize, so values just read from the database or filled in as
		// defaults start out clean and only later changes count as dirty.
		isDirty_v_dataReal_D = false;
		tableROBKOLEJKALink0.ResetDirty();
		tableFenterenLink28.ResetDirty();
		tableUzytkownicy_materialLink35.ResetDirty();
	} // ResetDirty
	
	/// <summary>
	/// Specifies the function that provides initialization of the program
	/// </summary>
	public static Zapotrz.Przegladanie_kolejki_INDEKS.Write_ROBKolejka Provide(Zapotrz.Przegladanie_kolejki_INDEKS.Kolejka parentControl) {
		// Factory used by callers; it only constructs the instance, and Run must be called
		// separately.
		return(new Zapotrz.Przegladanie_kolejki_INDEKS.Write_ROBKolejka(parentControl));
	} // Provide
	
	/// <summary>
	/// Specifies the function called after the last row of a loop is treated
	/// </summary>
	private void TaskFinalize() {
		// Runs after the loop whether or not any row was loaded or written, so the grandparent's
		// flag is always true once Run reaches this point.
		parent.parent.v_czy_sa_pozycje_w_ROB = true;
	} // TaskFinalize
	
	/// <summary>
	/// Specifies the function that is called between each row of a loop
	/// </summary>
	private void RowInitialize() {
		// The material name is the trimmed NZ_asortymentu followed directly by the trimmed Opis,
		// with nothing inserted between them; when no Fenteren row matched, both come from the
		// empty defaults set in DataInitialize.
		tableROBKOLEJKALink0.NazwaMat = KMPRuntime.Lang.Strings.STrim(tableFenterenLink28.NaMat.NZ_asortymentu) + KMPRuntime.Lang.Strings.STrim(tableFenterenLink28.Opis);
		tableROBKOLEJKALink0.Jm.Jednostka_miary = tableFenterenLink28.Tordevex1.Jednostka_miary;
		// DataInitialize has already used the parent's DZTermin.Data_string for the TermReal
		// query, so the write-back below changes that text only after this row's lookup is done.
		ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
		ProgZmien_z_TXT_na_DATE.Run(parent.tableKolejkaZap.DZTermin.Data_string,v_dataReal_D);
		parent.tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
		// v_dataReal_D must be set before dni_zwloki is computed on the next line; it goes through
		// the property setter, so a changed date marks the field dirty and raises the update
		// event.
		v_dataReal_D = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
		// Difference in days between the logged user's date and v_dataReal_D; for example, a user
		// date ten days after v_dataReal_D gives 10, and a v_dataReal_D later than the user date
		// gives a negative count.
		tableROBKOLEJKALink0.dni_zwloki = KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Auth.Users.LoggedUserDate) - KMPRuntime.Lang.Language.DateToDays(v_dataReal_D);
		// These two copies overwrite whatever DataInitialize read or defaulted for NazwiskoUzytKol
		// and kontakt, so the written record always takes them from the Uzytkownicy_material
		// lookup.
		tableROBKOLEJKALink0.NazwiskoUzytKol = tableUzytkownicy_materialLink35.Nazwisko_i_imie;
		tableROBKOLEJKALink0.kontakt = tableUzytkownicy_materialLink35.Kontakt;
	} // RowInitialize
	
	/// <summary>
	/// Specifies the function that sets the database names. This function is useful to work with dynamic databases in the program
	/// </summary>
	private void InitDatabaseNames() {
		// SetSource is static on TableROBKOLEJKA, so every user of that model is redirected to the
		// working file until Run calls ResetSource; it must run before InitDatabase calls
		// GetSource.
		Zapotrz.Model.TableROBKOLEJKA.SetSource(parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
	} // InitDatabaseNames
	
	/// <summary>
	/// Specifies the function that prepares some useful data before the execution
	/// </summary>
	private void InitDatabase() {
		// Columns are selected before CreateTable, and the WHERE filter uses only the Min
		// parameters that DataInitialize supplies for each row.
		tableROBKOLEJKALink0.SetFields("id_num,SyMat,TermReal,Rok,NrZap,LpZap,DataWys,NazwaMat,Jm,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,Ralvinixz,IdUzytkown,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,kluczKol,kluczU,IloscZKolejki,Kolejnosc,IloscWydana");
		tableROBKOLEJKALink0.CreateTable();
		tableROBKOLEJKALink0.SetWhereFilter("(SyMat = @SyMatMin) AND (TermReal = @TermRealMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (kluczU = @kluczUMin)");
		// The sort order comes from the model's key 2; DataInitialize reads only row 0, so this
		// order decides which row is used when more than one matches.
		tableROBKOLEJKALink0.SetOrder(tableROBKOLEJKALink0.GetKey(2, true));
		DataSource0tableROBKOLEJKA = tableROBKOLEJKALink0.GetSource();
		tableFenterenLink28.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
		tableFenterenLink28.CreateTable();
		tableFenterenLink28.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
		tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));
		DataSource28tableFenteren = tableFenterenLink28.GetSource();
		tableUzytkownicy_materialLink35.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
		tableUzytkownicy_materialLink35.CreateTable();
		tableUzytkownicy_materialLink35.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
		tableUzytkownicy_materialLink35.SetOrder(tableUzytkownicy_materialLink35.GetKey(4, true));
		// Each of the three sources is cached in a field; DataInitialize adds parameters to these
		// same objects and reinitializes them for each row.
		DataSource35tableUzytkownicy_material = tableUzytkownicy_materialLink35.GetSource();
	} // InitDatabase
	
	/// <summary>
	/// Specifies the function that starts the execution of the program
	/// </summary>
	public virtual void Run() {
		// The control is pushed onto the global FormStack for the duration of Run and removed
		// after Terminate, so other code sees it as the active flow while this program runs.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		InitDatabase();
		// The loop stops at the first RowLoadData call that returns false; because RowLoadData
		// rejects any call once CurrentDataRow is not -1, and sets it on the first call, the body
		// runs at most once.
		for(int i = 0; RowLoadData(i); i++) {
			RowInitialize();
			// The mode checks are independent ifs, so a control reporting several modes would
			// write the row once for each matching mode; select mode writes only ROBKOLEJKA and
			// leaves the two lookup tables untouched.
			if(executionControl.IsCreateMode) {
				tableROBKOLEJKALink0.Write();
				tableFenterenLink28.Update();
				tableUzytkownicy_materialLink35.Update();
			}
			if(executionControl.IsUpdateMode) {
				tableROBKOLEJKALink0.Write();
				tableFenterenLink28.Update();
				tableUzytkownicy_materialLink35.Update();
			}
			if(executionControl.IsSelectMode) {
				tableROBKOLEJKALink0.Write();
			}
			if(executionControl.IsDeleteMode) {
				tableROBKOLEJKALink0.Write();
				tableFenterenLink28.Update();
				tableUzytkownicy_materialLink35.Update();
			}
			// Gives the runtime a chance to process pending application events between rows.
			executionControl.ApplicationEvents();
		}
		// Order matters: Terminate clears the sources and identities, the control is then popped
		// from the FormStack, and only then is the static ROBKOLEJKA source restored.
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		Zapotrz.Model.TableROBKOLEJKA.ResetSource();
	} // Run
	
	/// <summary>
	/// Specifies the function that gets call at then end of the program's execution.
	/// </summary>
	public virtual void Terminate() {
		// Shuts down the date-conversion child program, if one was created, before this program
		// closes its own form.
		if(ProgZmien_z_TXT_na_DATE != null) {
			ProgZmien_z_TXT_na_DATE.Terminate();
		}
		CloseForm();
		// With the engines set to null, any later DataInitialize would skip every table and leave
		// the models with reset identities only.
		DataSource0tableROBKOLEJKA = null;
		tableROBKOLEJKALink0.ResetIdentity();
		DataSource28tableFenteren = null;
		tableFenterenLink28.ResetIdentity();
		DataSource35tableUzytkownicy_material = null;
		tableUzytkownicy_materialLink35.ResetIdentity();
	} // Terminate
	
	/// <summary>
	/// Specifies the function that closes all opened windows
	/// </summary>
	public virtual void CloseForm() {
		// No form of its own is closed here; only the child program's form, if the child exists.
		if(ProgZmien_z_TXT_na_DATE != null) {
			ProgZmien_z_TXT_na_DATE.CloseForm();
		}
	} // CloseForm
	
	/// <summary>
	/// Specifies the function that loads the data of a row
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while the row loads, and each return path below enables them again,
		// so they are never left disabled after a return.
		executionControl.DisableKeys = true;
		bool result;
		bool isRecursive = true;
		// isRecursive is always true, so any value of CurrentDataRow other than -1 ends loading
		// here and returns false without touching the data.
		if(executionControl.CurrentDataRow != - 1) {
			if(isRecursive) {
				executionControl.DisableKeys = false;
				return(false);
			}
		}
		// DataInitialize always returns true, so the branch on result below returns true whenever
		// loading got this far; both branches clear the dirty flags first.
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(result == true) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return(true);
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
		}
	} // RowLoadData
	
	/// <summary>
	/// Specifies the function that starts reading the data from the database tables
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		// Identities are cleared first so that a table whose lookup finds no row is not left
		// holding the previous row's identity.
		tableROBKOLEJKALink0.ResetIdentity();
		tableFenterenLink28.ResetIdentity();
		tableUzytkownicy_materialLink35.ResetIdentity();
		if(DataSource0tableROBKOLEJKA != null) {
			// Each parameter is added twice, as Min and Max, with the same value; the filter from
			// InitDatabase refers to the Min names.
			DataSource0tableROBKOLEJKA.AddQuery("SyMatMin", tableROBKOLEJKALink0.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
			DataSource0tableROBKOLEJKA.AddQuery("SyMatMax", tableROBKOLEJKALink0.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
			DataSource0tableROBKOLEJKA.AddQuery("TermRealMin", tableROBKOLEJKALink0.PrepareTermReal(parent.tableKolejkaZap.DZTermin.Data_string));
			DataSource0tableROBKOLEJKA.AddQuery("TermRealMax", tableROBKOLEJKALink0.PrepareTermReal(parent.tableKolejkaZap.DZTermin.Data_string));
			DataSource0tableROBKOLEJKA.AddQuery("RokMin", tableROBKOLEJKALink0.PrepareRok(parent.tableKolejkaZap.RokZap.Rok));
			DataSource0tableROBKOLEJKA.AddQuery("RokMax", tableROBKOLEJKALink0.PrepareRok(parent.tableKolejkaZap.RokZap.Rok));
			DataSource0tableROBKOLEJKA.AddQuery("NrZapMin", tableROBKOLEJKALink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
			DataSource0tableROBKOLEJKA.AddQuery("NrZapMax", tableROBKOLEJKALink0.PrepareNrZap(parent.tableKolejkaZap.NrZap));
			DataSource0tableROBKOLEJKA.AddQuery("LpZapMin", tableROBKOLEJKALink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
			DataSource0tableROBKOLEJKA.AddQuery("LpZapMax", tableROBKOLEJKALink0.PrepareLpZap(parent.tableKolejkaZap.LpZap));
			DataSource0tableROBKOLEJKA.AddQuery("zakladMin", tableROBKOLEJKALink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
			DataSource0tableROBKOLEJKA.AddQuery("zakladMax", tableROBKOLEJKALink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
			DataSource0tableROBKOLEJKA.AddQuery("kluczKolMin", tableROBKOLEJKALink0.PreparekluczKol(parent.tableKolejkaZap.kluczKolejki));
			DataSource0tableROBKOLEJKA.AddQuery("kluczKolMax", tableROBKOLEJKALink0.PreparekluczKol(parent.tableKolejkaZap.kluczKolejki));
			// The user key is the parent's SyStan.Konto_anal_ formatted with the mask "7P0Z0"
			// followed by IdUzytkownika.Operator; the fallback branch builds kluczU with the same
			// expression, so a record written from it matches this lookup next time.
			DataSource0tableROBKOLEJKA.AddQuery("kluczUMin", tableROBKOLEJKALink0.PreparekluczU(KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
			DataSource0tableROBKOLEJKA.AddQuery("kluczUMax", tableROBKOLEJKALink0.PreparekluczU(KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
			// ReinitSource re-runs the query with the parameters just added; without it HasRow and
			// ReadRow would still reflect the previous query.
			DataSource0tableROBKOLEJKA.ReinitSource();
		}
		if(DataSource0tableROBKOLEJKA != null) {
			// Only the first matching row is used; any further matches are ignored.
			if(DataSource0tableROBKOLEJKA.HasRow(0)) {
				System.Data.DataRowView data = DataSource0tableROBKOLEJKA.ReadRow(0);
				tableROBKOLEJKALink0.ReadIdentity(data);
				tableROBKOLEJKALink0.ReadSyMat(data);
				tableROBKOLEJKALink0.ReadTermReal(data);
				tableROBKOLEJKALink0.ReadRok(data);
				tableROBKOLEJKALink0.ReadNrZap(data);
				tableROBKOLEJKALink0.ReadLpZap(data);
				tableROBKOLEJKALink0.ReadDataWys(data);
				tableROBKOLEJKALink0.ReadNazwaMat(data);
				tableROBKOLEJKALink0.ReadJm(data);
				tableROBKOLEJKALink0.ReadWydzial(data);
				tableROBKOLEJKALink0.Readzaklad(data);
				tableROBKOLEJKALink0.ReadRalvinixzKol(data);
				tableROBKOLEJKALink0.ReadIdUzytKolejki(data);
				tableROBKOLEJKALink0.ReadRalvinixz(data);
				tableROBKOLEJKALink0.ReadIdUzytkown(data);
				tableROBKOLEJKALink0.ReadNazwiskoUzytKol(data);
				tableROBKOLEJKALink0.Readkontakt(data);
				tableROBKOLEJKALink0.ReadIloscDostepna(data);
				tableROBKOLEJKALink0.ReadStatusR(data);
				tableROBKOLEJKALink0.ReadSyMag(data);
				tableROBKOLEJKALink0.Readdni_zwloki(data);
				tableROBKOLEJKALink0.ReadkluczKol(data);
				tableROBKOLEJKALink0.ReadkluczU(data);
				tableROBKOLEJKALink0.ReadIloscZKolejki(data);
				tableROBKOLEJKALink0.ReadKolejnosc(data);
				tableROBKOLEJKALink0.ReadIloscWydana(data);
			} else {
				// No row matched, so a new record is assembled from the parent's current queue
				// entry; its key columns copy the same values used in the filter, so a later Write
				// produces the row that this query would find.
				tableROBKOLEJKALink0.ResetIdentity();
				tableROBKOLEJKALink0.SyMat.SY_asortymentu_Z = parent.tableKolejkaZap.SyMat.SY_asortymentu_Z;
				tableROBKOLEJKALink0.TermReal.Data_string = parent.tableKolejkaZap.DZTermin.Data_string;
				tableROBKOLEJKALink0.Rok.Rok = parent.tableKolejkaZap.RokZap.Rok;
				tableROBKOLEJKALink0.NrZap = parent.tableKolejkaZap.NrZap;
				tableROBKOLEJKALink0.LpZap = parent.tableKolejkaZap.LpZap;
				tableROBKOLEJKALink0.DataWys.Data_string = parent.tableKolejkaZap.DzWyst.Data_string;
				tableROBKOLEJKALink0.NazwaMat = "";
				tableROBKOLEJKALink0.Jm.Jednostka_miary = "";
				tableROBKOLEJKALink0.Wydzial.K_Kod_ze_slownika = parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;
				tableROBKOLEJKALink0.zaklad.SY_zakladu_Z = parent.tableKolejkaZap.SyZak.SY_zakladu_Z;
				tableROBKOLEJKALink0.RalvinixzKol.Konto_anal_ = parent.tableKolejkaZap.SyStanKolejki.Konto_anal_;
				tableROBKOLEJKALink0.IdUzytKolejki.Operator = parent.tableKolejkaZap.IdUzytKolejki.Operator;
				tableROBKOLEJKALink0.Ralvinixz.Konto_anal_ = parent.tableKolejkaZap.SyStan.Konto_anal_;
				tableROBKOLEJKALink0.IdUzytkown.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
				tableROBKOLEJKALink0.NazwiskoUzytKol = "";
				// The lookup table has only had its identity reset at this point and is read
				// further below, so this copies whatever Kontakt it still holds; RowInitialize
				// later overwrites kontakt anyway.
				tableROBKOLEJKALink0.kontakt = tableUzytkownicy_materialLink35.Kontakt;
				// The available quantity is taken from the parent's v_ile_wydac rather than from
				// the queue record.
				tableROBKOLEJKALink0.IloscDostepna.ilosc = parent.v_ile_wydac.ilosc;
				tableROBKOLEJKALink0.StatusR = parent.tableKolejkaZap.Status_R;
				tableROBKOLEJKALink0.SyMag.SY_magazynu_Z = 0;
				tableROBKOLEJKALink0.dni_zwloki = 0;
				tableROBKOLEJKALink0.kluczKol = parent.tableKolejkaZap.kluczKolejki;
				tableROBKOLEJKALink0.kluczU = KMPRuntime.Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator;
				tableROBKOLEJKALink0.IloscZKolejki.ilosc = parent.tableKolejkaZap.Ilosc.ilosc;
				tableROBKOLEJKALink0.Kolejnosc = parent.tableKolejkaZap.NrKolejny;
				tableROBKOLEJKALink0.IloscWydana.ilosc = parent.tableKolejkaZap.IloscWydana.ilosc;
			}
		}
		if(DataSource28tableFenteren != null) {
			DataSource28tableFenteren.AddQuery("SyMatMin", tableFenterenLink28.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
			DataSource28tableFenteren.AddQuery("SyMatMax", tableFenterenLink28.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
			// The price marker is fixed at 0 for this lookup, so only Fenteren rows with WyrCen 0
			// can match.
			DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(0));
			DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(0));
			DataSource28tableFenteren.ReinitSource();
		}
		if(DataSource28tableFenteren != null) {
			if(DataSource28tableFenteren.HasRow(0)) {
				System.Data.DataRowView data = DataSource28tableFenteren.ReadRow(0);
				tableFenterenLink28.ReadIdentity(data);
				tableFenterenLink28.ReadSyMat(data);
				tableFenterenLink28.ReadWyrCen(data);
				tableFenterenLink28.ReadNaMat(data);
				tableFenterenLink28.ReadOpis(data);
				tableFenterenLink28.ReadTordevex1(data);
			} else {
				tableFenterenLink28.ResetIdentity();
				// Empty defaults leave NazwaMat and Jm empty in RowInitialize when the material is
				// not found.
				tableFenterenLink28.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink28.NaMat.NZ_asortymentu = "";
				tableFenterenLink28.Opis = "";
				tableFenterenLink28.Tordevex1.Jednostka_miary = "";
			}
		}
		if(DataSource35tableUzytkownicy_material != null) {
			// The year is the first four characters of the parent's DzWyst.Data_string parsed with
			// the mask "####"; for example, text starting with 1234 gives the year 1234.
			DataSource35tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink35.PrepareRok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4), "####")));
			DataSource35tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink35.PrepareRok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4), "####")));
			DataSource35tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink35.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
			DataSource35tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink35.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
			// The user lookup uses the queue's cost position and operator (SyStanKolejki,
			// IdUzytKolejki), not the SyStan and IdUzytkownika pair used for kluczU.
			DataSource35tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink35.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
			DataSource35tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink35.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
			DataSource35tableUzytkownicy_material.ReinitSource();
		}
		if(DataSource35tableUzytkownicy_material != null) {
			if(DataSource35tableUzytkownicy_material.HasRow(0)) {
				System.Data.DataRowView data = DataSource35tableUzytkownicy_material.ReadRow(0);
				tableUzytkownicy_materialLink35.ReadIdentity(data);
				tableUzytkownicy_materialLink35.ReadRok(data);
				tableUzytkownicy_materialLink35.ReadStanowisko_kosztow(data);
				tableUzytkownicy_materialLink35.ReadIDUzytkownika(data);
				tableUzytkownicy_materialLink35.ReadNazwisko_i_imie(data);
				tableUzytkownicy_materialLink35.ReadKontakt(data);
			} else {
				tableUzytkownicy_materialLink35.ResetIdentity();
				// With no matching user row, the name and contact become empty, and RowInitialize
				// copies those empty values into the ROBKOLEJKA record.
				tableUzytkownicy_materialLink35.Rok = 0;
				tableUzytkownicy_materialLink35.Stanowisko_kosztow.Konto_anal_ = 0;
				tableUzytkownicy_materialLink35.IDUzytkownika.Operator = "";
				tableUzytkownicy_materialLink35.Nazwisko_i_imie = "";
				tableUzytkownicy_materialLink35.Kontakt = "";
			}
		}
		// Success is reported whether or not any of the three lookups found a row.
		return(true);
	} // DataInitialize
	
	/// <summary>
	/// Specifies the function that processes the keyboard and mouse events
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Key handling is only passed to the child program; this program never reports a key as
		// handled.
		if(ProgZmien_z_TXT_na_DATE != null) {
			ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
		}
		return(false);
	} // ProcessKeys
	
} // Write_ROBKolejka
} // Zapotrz.Przegladanie_kolejki_INDEKS
