/*
 * Builds or refreshes one record in the ROBKOLEJKA working table for the queue line currently held
 * by the parent Kolejka program. It fills in material details from Fenteren and user details from
 * Uzytkownicy_material. Run points the ROBKOLEJKA type at the working file named by the
 * grandparent, prepares filters on all three tables, then loads one row. DataInitialize reads the
 * existing record by its full key or builds a new one from the parent's row, and RowInitialize
 * derives the name, unit, converted date, delay days and contact before the record is written. The
 * table buffers, the registered fields and the dirty flag are shared by these steps, and the
 * grandparent's v_czy_sa_pozycje_w_ROB flag is set when the run ends.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Raport_nieodebranych_PROC;

namespace Zapotrz.Raport_nieodebranych_PROC
{
/// <summary>
/// Keeps one buffer per source table, and the loader, the row derivation and the writes in Run all
/// share them.
/// </summary>
public class Write_ROBKolejka
{
/// <summary>
/// Display and parse pattern used in both directions by v_dataReal_D_String, so text parsed back
/// with DVal uses the same layout that Str produced.
/// </summary>
private const string format_v_dataReal_D = "##/##/####";
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Set only by the v_dataReal_D setter when the value actually changes, and cleared by ResetDirty
/// after each row load; the FieldStack reads it through the delegate registered in RegisterFields.
/// </summary>
public bool isDirty_v_dataReal_D;
[ParentProgram(false, true)]
public Kolejka parent;
/// <summary>
/// Null until InitDatabase and again after Terminate; DataInitialize skips a table's query and read
/// while its source is null.
/// </summary>
private DataEngine DataSource0tableROBKOLEJKA;
private DataEngine DataSource28tableFenteren;
private DataEngine DataSource35tableUzytkownicy_material;
/// <summary>
/// A new instance is provided for each row in RowInitialize; Terminate, CloseForm and ProcessKeys
/// reach it only when it is not null.
/// </summary>
public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
public TableROBKOLEJKA tableROBKOLEJKALink0 = new TableROBKOLEJKA();
public TableFenteren tableFenterenLink28 = new TableFenteren();
public TableUzytkownicy_material tableUzytkownicy_materialLink35 = new TableUzytkownicy_material();
public System.DateTime field_v_dataReal_D = Lang.Dates.InitialDate;
/// <summary>
/// Backing delegate of eventUpdate_v_dataReal_D, raised only from the v_dataReal_D setter.
/// </summary>
private System.EventHandler boib;
public Write_ROBKolejka ()
{
	RegisterFields();
}

public Write_ROBKolejka (Kolejka parentControl)
{
	parent = parentControl;
	RegisterFields();
}

public virtual string Formatv_dataReal_D 
{
	get { return format_v_dataReal_D; } 
}

public virtual System.DateTime v_dataReal_D
{
	get { return field_v_dataReal_D; }
	// Assigning the same value does nothing, so there is no dirty flag and no event; a changed
	// value is marked dirty and raises the update event with null event arguments.
	set
	{
		if (field_v_dataReal_D != value)
		{
			field_v_dataReal_D = value;
			isDirty_v_dataReal_D = true;
			if (boib != null)
			{
				boib.Invoke(this, null);
			}
		}
	}
}

public virtual string v_dataReal_D_String 
{
	get { return Lang.Language.Str(v_dataReal_D, format_v_dataReal_D); }
	// Parses with the same format the getter uses and goes through the property setter, so a
	// change still sets the dirty flag and raises the event.
	set { v_dataReal_D = Lang.Language.DVal(value, format_v_dataReal_D); }
}

public event System.EventHandler eventUpdate_v_dataReal_D
{
	// Synchronized accessors lock the instance while the delegate is combined or removed, so
	// concurrent subscribers cannot lose each other's handlers.
	[MethodImpl(MethodImplOptions.Synchronized)]
	add { boib += value; }
	[MethodImpl(MethodImplOptions.Synchronized)]
	remove { boib -= value; }
}

private void RegisterFields()
{
	// A new FieldStack replaces any earlier one, and each Register call below exposes one buffer
	// column through it.
	reflect = new FieldStack(this, false);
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
	tableROBKOLEJKALink0.RegisterNazwiskoUzytKol(reflect);
	tableROBKOLEJKALink0.Registerkontakt(reflect);
	tableROBKOLEJKALink0.RegisterIloscDostepna(reflect);
	tableROBKOLEJKALink0.RegisterStatusR(reflect);
	tableROBKOLEJKALink0.RegisterSyMag(reflect);
	tableROBKOLEJKALink0.Registerdni_zwloki(reflect);
	tableROBKOLEJKALink0.RegisterRalvinixz(reflect);
	tableROBKOLEJKALink0.RegisterIdUzytkown(reflect);
	tableROBKOLEJKALink0.RegisterkluczKol(reflect);
	tableROBKOLEJKALink0.RegisterkluczU(reflect);
	tableROBKOLEJKALink0.RegisterKolejnosc(reflect);
	tableROBKOLEJKALink0.RegisterIloscZKolejki(reflect);
	tableROBKOLEJKALink0.RegisterIloscWydana(reflect);
	// The second delegate assigns through the property and so triggers the dirty flag and the
	// event, while the third writes the backing field directly and triggers neither.
	reflect.Register("v dataReal D", null, typeof(System.DateTime),
		delegate() { return v_dataReal_D; }, delegate(object val)
		{ v_dataReal_D = (System.DateTime) val; }, delegate(object val)
		{ field_v_dataReal_D = (System.DateTime) val; }, delegate() { return isDirty_v_dataReal_D; });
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
}

private void ResetDirty()
{
	// Called after every row load, so values filled in by DataInitialize start out clean and only
	// later changes count as dirty.
	isDirty_v_dataReal_D = false;
	tableROBKOLEJKALink0.ResetDirty();
	tableFenterenLink28.ResetDirty();
	tableUzytkownicy_materialLink35.ResetDirty();
}

public static Write_ROBKolejka Provide(Kolejka parentControl)
{
	return new Write_ROBKolejka(parentControl);
}

/// <summary>
/// Runs after the row loop whether or not a row was loaded or written, so every Run that completes
/// sets the grandparent's flag to true.
/// </summary>
private void TaskFinalize()
{
	parent.parent.v_czy_sa_pozycje_w_ROB = true;
}

/// <summary>
/// Runs after DataInitialize, so the Fenteren and user rows for the current queue line are already
/// loaded. A lookup miss leaves empty strings here, which gives a blank name, unit or contact.
/// </summary>
private void RowInitialize()
{
	// The two STrim results are joined with no separator, so "AB" and "CD" give "ABCD"; after a
	// Fenteren miss both are empty and the name is blank.
	tableROBKOLEJKALink0.NazwaMat = Strings.STrim(tableFenterenLink28.NaMat.NZ_asortymentu) + Strings.STrim(tableFenterenLink28.Opis);
	tableROBKOLEJKALink0.Jm.Jednostka_miary = tableFenterenLink28.Tordevex1.Jednostka_miary;
	// A fresh converter is provided for each row, with this program as its owner.
	this.ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
	// The parent's text due date goes in together with the current v_dataReal_D; the converter's
	// outputs are read back on the next two lines.
	ProgZmien_z_TXT_na_DATE.Run(parent.tableKolejkaZap.DZTermin.Data_string, v_dataReal_D);
	// The parent row's text is replaced only now, after DataInitialize has already used the
	// earlier text in the TermReal filter and copied it into TermReal for a new record.
	parent.tableKolejkaZap.DZTermin.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
	// Goes through the property setter, so a date different from the previous one sets the dirty
	// flag again and raises the update event.
	v_dataReal_D = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
	// Delay is the difference in day numbers between the logged user's date and the converted
	// date; day numbers 750 and 742 give 8, and a converted date after the user's date gives a
	// negative value. This replaces both the 0 set for a new record and any value read from an
	// existing one.
	tableROBKOLEJKALink0.dni_zwloki = Language.DateToDays(Users.LoggedUserDate) - Language.DateToDays(v_dataReal_D);
	// These copies replace whatever the ROB record held, even for an existing record, and a missed
	// user lookup leaves both blank.
	tableROBKOLEJKALink0.NazwiskoUzytKol = tableUzytkownicy_materialLink35.Nazwisko_i_imie;
	tableROBKOLEJKALink0.kontakt = tableUzytkownicy_materialLink35.Kontakt;
}

private void InitDatabaseNames()
{
	// SetSource is called on the type, so the working-file path is shared by TableROBKOLEJKA until
	// Run calls ResetSource at the end.
	TableROBKOLEJKA.SetSource(parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
}

private void InitDatabase()
{
	tableROBKOLEJKALink0.SetFields("id_num,SyMat,TermReal,Rok,NrZap,LpZap,DataWys,NazwaMat,Jm,Wydzial,zaklad,RalvinixzKol,IdUzytKolejki,NazwiskoUzytKol,kontakt,IloscDostepna,StatusR,SyMag,dnizwloki,Ralvinixz,IdUzytkown,kluczKol,kluczU,Kolejnosc,IloscZKolejki,IloscWydana");
	tableROBKOLEJKALink0.CreateTable();
	// Ten key columns are pinned to exact values, and each filter in this method uses only the Min
	// parameters that DataInitialize supplies before every ReinitSource.
	tableROBKOLEJKALink0.SetWhereFilter("(SyMat = @SyMatMin) AND (TermReal = @TermRealMin) AND (Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (Wydzial = @WydzialMin) AND (zaklad = @zakladMin) AND (kluczKol = @kluczKolMin) AND (kluczU = @kluczUMin) AND (Kolejnosc = @KolejnoscMin)");
	tableROBKOLEJKALink0.SetOrder(tableROBKOLEJKALink0.GetKey(2, true));
	DataSource0tableROBKOLEJKA = tableROBKOLEJKALink0.GetSource();
	tableFenterenLink28.SetFields("SyMat,WyrCen,NaMat,Opis,Tordevex1");
	tableFenterenLink28.CreateTable();
	// Material is looked up by its code and a price marker, which DataInitialize always sets to 0.
	tableFenterenLink28.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
	tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));
	DataSource28tableFenteren = tableFenterenLink28.GetSource();
	tableUzytkownicy_materialLink35.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
	tableUzytkownicy_materialLink35.CreateTable();
	tableUzytkownicy_materialLink35.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
	tableUzytkownicy_materialLink35.SetOrder(tableUzytkownicy_materialLink35.GetKey(4, true));
	DataSource35tableUzytkownicy_material = tableUzytkownicy_materialLink35.GetSource();
}

public virtual void Run()
{
	// The control is pushed on FormStack for the whole run and removed only after Terminate;
	// InitDatabaseNames runs before InitDatabase so the working file is chosen before the tables
	// are created.
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabaseNames();
	InitDatabase();
	// RowLoadData returns true only while CurrentDataRow is still -1 on entry, and the first load
	// sets it to 0, so the body runs at most once per Run.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		RowInitialize();
		// The mode checks are separate ifs, so every active mode repeats its write; select mode
		// alone writes the ROB record without updating the two lookup tables.
		if (executionControl.IsCreateMode)
		{
			tableROBKOLEJKALink0.Write();
			tableFenterenLink28.Update();
			tableUzytkownicy_materialLink35.Update();
		}
		if (executionControl.IsUpdateMode)
		{
			tableROBKOLEJKALink0.Write();
			tableFenterenLink28.Update();
			tableUzytkownicy_materialLink35.Update();
		}
		if (executionControl.IsSelectMode)
		{
			tableROBKOLEJKALink0.Write();
		}
		if (executionControl.IsDeleteMode)
		{
			tableROBKOLEJKALink0.Write();
			tableFenterenLink28.Update();
			tableUzytkownicy_materialLink35.Update();
		}
		executionControl.ApplicationEvents();
	}
	// Finalization sets the flag, then Terminate releases the converter and the sources;
	// ResetSource comes last so the shared path stays set until all table work is done.
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
	TableROBKOLEJKA.ResetSource();
}

/// <summary>
/// The converter is terminated only when a row created it; afterwards all three sources are null,
/// so DataInitialize skips every lookup until InitDatabase runs again.
/// </summary>
public virtual void Terminate()
{
	if (ProgZmien_z_TXT_na_DATE != null)
	{
		ProgZmien_z_TXT_na_DATE.Terminate();
	}
	CloseForm();
	DataSource0tableROBKOLEJKA = null;
	tableROBKOLEJKALink0.ResetIdentity();
	DataSource28tableFenteren = null;
	tableFenterenLink28.ResetIdentity();
	DataSource35tableUzytkownicy_material = null;
	tableUzytkownicy_materialLink35.ResetIdentity();
}

public virtual void CloseForm()
{
	if (ProgZmien_z_TXT_na_DATE != null)
	{
		ProgZmien_z_TXT_na_DATE.CloseForm();
	}
}

public virtual bool RowLoadData(int RowNumber)
{
	// Keys stay disabled while a row loads, and every return path enables them again.
	executionControl.DisableKeys = true;
	bool Successfull;
	bool BeforeCheck_First = true;
	// Any row number already recorded ends the load; BeforeCheck_First is always true here, so the
	// inner test does not change that.
	if (executionControl.CurrentDataRow != -1)
	{
		if (BeforeCheck_First)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
	// DataInitialize as written always returns true, so this call reports success and RowNumber
	// becomes the current row.
	Successfull = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (Successfull)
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
	// All three identities are cleared first, so a record not found below cannot keep the identity
	// of a row read earlier.
	tableROBKOLEJKALink0.ResetIdentity();
	tableFenterenLink28.ResetIdentity();
	tableUzytkownicy_materialLink35.ResetIdentity();
	if (DataSource0tableROBKOLEJKA != null)
	{
		// Every key value comes from the parent's current KolejkaZap row, and the Min names match
		// the placeholders in the filter set in InitDatabase.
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
		DataSource0tableROBKOLEJKA.AddQuery("WydzialMin", tableROBKOLEJKALink0.PrepareWydzial(parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika));
		DataSource0tableROBKOLEJKA.AddQuery("WydzialMax", tableROBKOLEJKALink0.PrepareWydzial(parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika));
		DataSource0tableROBKOLEJKA.AddQuery("zakladMin", tableROBKOLEJKALink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
		DataSource0tableROBKOLEJKA.AddQuery("zakladMax", tableROBKOLEJKALink0.Preparezaklad(parent.tableKolejkaZap.SyZak.SY_zakladu_Z));
		// This key expression matches the one used for kluczKol and kluczU in a new record, so a
		// record created here is found by the same query on a later run.
		DataSource0tableROBKOLEJKA.AddQuery("kluczKolMin", tableROBKOLEJKALink0.PreparekluczKol(Lang.Language.Str(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytKolejki.Operator));
		DataSource0tableROBKOLEJKA.AddQuery("kluczKolMax", tableROBKOLEJKALink0.PreparekluczKol(Lang.Language.Str(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytKolejki.Operator));
		DataSource0tableROBKOLEJKA.AddQuery("kluczUMin", tableROBKOLEJKALink0.PreparekluczU(Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
		DataSource0tableROBKOLEJKA.AddQuery("kluczUMax", tableROBKOLEJKALink0.PreparekluczU(Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator));
		DataSource0tableROBKOLEJKA.AddQuery("KolejnoscMin", tableROBKOLEJKALink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
		DataSource0tableROBKOLEJKA.AddQuery("KolejnoscMax", tableROBKOLEJKALink0.PrepareKolejnosc(parent.tableKolejkaZap.NrKolejny));
		DataSource0tableROBKOLEJKA.ReinitSource();
	}
	if (DataSource0tableROBKOLEJKA != null)
	{
		// Only the first matching row is read.
		if (DataSource0tableROBKOLEJKA.HasRow(0))
		{
			DataRowView rowDataSource0tableROBKOLEJKA = DataSource0tableROBKOLEJKA.ReadRow(0);
			tableROBKOLEJKALink0.ReadIdentity(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadSyMat(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadTermReal(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadRok(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadNrZap(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadLpZap(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadDataWys(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadNazwaMat(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadJm(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadWydzial(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.Readzaklad(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadRalvinixzKol(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadIdUzytKolejki(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadNazwiskoUzytKol(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.Readkontakt(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadIloscDostepna(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadStatusR(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadSyMag(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.Readdni_zwloki(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadRalvinixz(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadIdUzytkown(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadkluczKol(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadkluczU(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadKolejnosc(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadIloscZKolejki(rowDataSource0tableROBKOLEJKA);
			tableROBKOLEJKALink0.ReadIloscWydana(rowDataSource0tableROBKOLEJKA);
		}
		else
		{
			// No match, so a new record is built from the parent's row; NazwaMat, Jm,
			// NazwiskoUzytKol, kontakt and dni_zwloki set here are all replaced in RowInitialize,
			// and SyMag starts at 0.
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
			tableROBKOLEJKALink0.NazwiskoUzytKol = "";
			tableROBKOLEJKALink0.kontakt = tableUzytkownicy_materialLink35.Kontakt;
			// Available quantity comes from the parent's v_ile_wydac rather than from the queue
			// row.
			tableROBKOLEJKALink0.IloscDostepna.ilosc = parent.v_ile_wydac.ilosc;
			tableROBKOLEJKALink0.StatusR = parent.tableKolejkaZap.Status_R;
			tableROBKOLEJKALink0.SyMag.SY_magazynu_Z = 0;
			tableROBKOLEJKALink0.dni_zwloki = 0;
			tableROBKOLEJKALink0.Ralvinixz.Konto_anal_ = parent.tableKolejkaZap.SyStan.Konto_anal_;
			tableROBKOLEJKALink0.IdUzytkown.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
			tableROBKOLEJKALink0.kluczKol = Lang.Language.Str(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytKolejki.Operator;
			tableROBKOLEJKALink0.kluczU = Lang.Language.Str(parent.tableKolejkaZap.SyStan.Konto_anal_, "7P0Z0") + parent.tableKolejkaZap.IdUzytkownika.Operator;
			tableROBKOLEJKALink0.Kolejnosc = parent.tableKolejkaZap.NrKolejny;
			tableROBKOLEJKALink0.IloscZKolejki.ilosc = parent.tableKolejkaZap.Ilosc.ilosc;
			tableROBKOLEJKALink0.IloscWydana.ilosc = parent.tableKolejkaZap.IloscWydana.ilosc;
		}
	}
	if (DataSource28tableFenteren != null)
	{
		DataSource28tableFenteren.AddQuery("SyMatMin", tableFenterenLink28.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
		DataSource28tableFenteren.AddQuery("SyMatMax", tableFenterenLink28.PrepareSyMat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
		// WyrCen is fixed at 0, so only the material's record with that marker is looked up.
		DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen(0));
		DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen(0));
		DataSource28tableFenteren.ReinitSource();
	}
	if (DataSource28tableFenteren != null)
	{
		if (DataSource28tableFenteren.HasRow(0))
		{
			DataRowView rowDataSource28tableFenteren = DataSource28tableFenteren.ReadRow(0);
			tableFenterenLink28.ReadIdentity(rowDataSource28tableFenteren);
			tableFenterenLink28.ReadSyMat(rowDataSource28tableFenteren);
			tableFenterenLink28.ReadWyrCen(rowDataSource28tableFenteren);
			tableFenterenLink28.ReadNaMat(rowDataSource28tableFenteren);
			tableFenterenLink28.ReadOpis(rowDataSource28tableFenteren);
			tableFenterenLink28.ReadTordevex1(rowDataSource28tableFenteren);
		}
		else
		{
			// A miss blanks every field, which RowInitialize turns into an empty name and unit.
			tableFenterenLink28.ResetIdentity();
			tableFenterenLink28.SyMat.SY_asortymentu_Z = "";
			tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
			tableFenterenLink28.NaMat.NZ_asortymentu = "";
			tableFenterenLink28.Opis = "";
			tableFenterenLink28.Tordevex1.Jednostka_miary = "";
		}
	}
	if (DataSource35tableUzytkownicy_material != null)
	{
		// The year is parsed from the first four characters of the parent's DzWyst text with the
		// "####" pattern, so that text must begin with the year for the user lookup to match.
		DataSource35tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink35.PrepareRok(Language.Val(Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4), "####")));
		DataSource35tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink35.PrepareRok(Language.Val(Strings.LeftSubstring(parent.tableKolejkaZap.DzWyst.Data_string, 4), "####")));
		// The user is found by the queue's cost account and queue operator, not by the requesting
		// user held in IdUzytkownika.
		DataSource35tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink35.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
		DataSource35tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink35.PrepareStanowisko_kosztow(parent.tableKolejkaZap.SyStanKolejki.Konto_anal_));
		DataSource35tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink35.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
		DataSource35tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink35.PrepareIDUzytkownika(parent.tableKolejkaZap.IdUzytKolejki.Operator));
		DataSource35tableUzytkownicy_material.ReinitSource();
	}
	if (DataSource35tableUzytkownicy_material != null)
	{
		if (DataSource35tableUzytkownicy_material.HasRow(0))
		{
			DataRowView rowDataSource35tableUzytkownicy_material = DataSource35tableUzytkownicy_material.ReadRow(0);
			tableUzytkownicy_materialLink35.ReadIdentity(rowDataSource35tableUzytkownicy_material);
			tableUzytkownicy_materialLink35.ReadRok(rowDataSource35tableUzytkownicy_material);
			tableUzytkownicy_materialLink35.ReadStanowisko_kosztow(rowDataSource35tableUzytkownicy_material);
			tableUzytkownicy_materialLink35.ReadIDUzytkownika(rowDataSource35tableUzytkownicy_material);
			tableUzytkownicy_materialLink35.ReadNazwisko_i_imie(rowDataSource35tableUzytkownicy_material);
			tableUzytkownicy_materialLink35.ReadKontakt(rowDataSource35tableUzytkownicy_material);
		}
		else
		{
			// A miss leaves zeros and blanks, and RowInitialize then copies an empty name and
			// contact into the ROB record.
			tableUzytkownicy_materialLink35.ResetIdentity();
			tableUzytkownicy_materialLink35.Rok = 0;
			tableUzytkownicy_materialLink35.Stanowisko_kosztow.Konto_anal_ = 0;
			tableUzytkownicy_materialLink35.IDUzytkownika.Operator = "";
			tableUzytkownicy_materialLink35.Nazwisko_i_imie = "";
			tableUzytkownicy_materialLink35.Kontakt = "";
		}
	}
	// Every path returns true, because missing records are handled by the fill-in branches above
	// rather than by failing.
	return true;
}

/// <summary>
/// Keys are forwarded to the converter when one exists, and the result is always false, whatever
/// the converter returns.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	if (ProgZmien_z_TXT_na_DATE != null)
	{
		ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
	}
	return false;
}
}
}
