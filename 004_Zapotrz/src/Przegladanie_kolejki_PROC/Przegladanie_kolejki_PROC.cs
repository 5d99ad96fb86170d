/*
 * Runs one queue-browsing pass. It first gets two generated work-file names and runs the iCentr,
 * Tworz_Kolejka_Indeks and PetlaKolejkaIndeks child tasks. Then, depending on
 * v_czy_sa_pozycje_w_ROB, it either shows a message or runs the petla loop, and finally passes
 * both names to iKasuj_ROB. Each child gets this object as parent, and this object's public fields
 * are also reachable by display name through the reflect FieldStack. Run pushes an
 * ExecutionControl onto FormStack and does all the work in TaskInitialize. It then tears down
 * every child that was created through Terminate and CloseForm, because the row loop ends on its
 * first check.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Przegladanie_kolejki_PROC;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
    /// <summary>Przegladanie kolejki</summary>
    public class Przegladanie_kolejki_PROC
    {
        /// <summary>
        /// Created anew on each Run and kept on FormStack.Stack for that run; RowLoadData turns
        /// DisableKeys on for the row check and off again on every exit path.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Lookup of this object's fields by the display names given in RegisterFields, such as
        /// "v-indeks bazy"; each scalar entry exposes a getter, an event-raising setter, a raw
        /// setter and the dirty flag.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Without a parent the parent field stays null; Provide always uses the other constructor.
        /// </summary>
        public Przegladanie_kolejki_PROC()
        {
            RegisterFields();
        }

        public Przegladanie_kolejki_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>v-NAZWA PLIKU ROBOCZEGO</summary>
        public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO {get { return data_v_NAZWA_PLIKU_ROBOCZEGO; }}
        /// <summary>
        /// Holds the first work-file name; TaskInitialize overwrites it with what iNazwa_ROB_losowy
        /// returns and later with iKasuj_ROB's P_Plik_roboczy.
        /// </summary>
        private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();

        /// <summary>v-NazwaRobIndeks</summary>
        public virtual DataPelny_plik v_NazwaRobIndeks {get { return data_v_NazwaRobIndeks; }}
        /// <summary>
        /// Second work-file name, passed through the same two child tasks as
        /// v_NAZWA_PLIKU_ROBOCZEGO but in separate runs.
        /// </summary>
        private DataPelny_plik data_v_NazwaRobIndeks = new DataPelny_plik();

        /// <summary>v-DATA WYDRUKU TXT</summary>
        public virtual DataData_string v_DATA_WYDRUKU_TXT {get { return data_v_DATA_WYDRUKU_TXT; }}
        private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();

        /// <summary>v-OKRES</summary>
        public virtual DataRok v_OKRES {get { return data_v_OKRES; }}
        private DataRok data_v_OKRES = new DataRok();

        public virtual string Formatv_czy_sa_pozycje_w_ROB {get { return format_v_czy_sa_pozycje_w_ROB; }}
        private const string format_v_czy_sa_pozycje_w_ROB = "X";
/// <summary>
/// Defaults to false and TaskInitialize never assigns it, so unless it changes while the earlier
/// child tasks run, the message branch is taken and petla is skipped.
/// </summary>
public bool field_v_czy_sa_pozycje_w_ROB = false;
public virtual bool v_czy_sa_pozycje_w_ROB
{
	get { return field_v_czy_sa_pozycje_w_ROB; }
	// Only a real change sets the dirty flag and raises alza, so assigning the same value twice
	// fires the event once.
	set { if(field_v_czy_sa_pozycje_w_ROB!=value) { field_v_czy_sa_pozycje_w_ROB=value; isDirty_v_czy_sa_pozycje_w_ROB = true; if (this.alza!=null) alza(this, null);} }
}
public bool isDirty_v_czy_sa_pozycje_w_ROB = false;
/// <summary>
/// Handlers go straight onto alza, the delegate the setter invokes with a null EventArgs.
/// </summary>
public event System.EventHandler eventUpdate_v_czy_sa_pozycje_w_ROB { add { alza += value; } remove { alza -= value; } }
public virtual string v_czy_sa_pozycje_w_ROB_String
{
	get { return Language.Str(v_czy_sa_pozycje_w_ROB,format_v_czy_sa_pozycje_w_ROB); }
	// Parses with Language.ValBool and the same format, then goes through the property setter, so
	// parsing an equal value raises nothing.
	set { v_czy_sa_pozycje_w_ROB = Language.ValBool(value,format_v_czy_sa_pozycje_w_ROB); }
}

        /// <summary>v-P Data TXT</summary>
        public virtual DataData_string v_P_Data_TXT {get { return data_v_P_Data_TXT; }}
        private DataData_string data_v_P_Data_TXT = new DataData_string();

        public virtual string Formatv_indeks_bazy {get { return format_v_indeks_bazy; }}
        private const string format_v_indeks_bazy = "#";
/// <summary>
/// Starts at 0; TaskInitialize sets it to 2 only when queue positions exist, just before petla
/// runs.
/// </summary>
public int field_v_indeks_bazy = 0;
public virtual int v_indeks_bazy
{
	get { return field_v_indeks_bazy; }
	// Same change-only pattern as the boolean flag, raising alzb.
	set { if(field_v_indeks_bazy!=value) { field_v_indeks_bazy=value; isDirty_v_indeks_bazy = true; if (this.alzb!=null) alzb(this, null);} }
}
public bool isDirty_v_indeks_bazy = false;
public event System.EventHandler eventUpdate_v_indeks_bazy { add { alzb += value; } remove { alzb -= value; } }
public virtual string v_indeks_bazy_String
{
	get { return Language.Str(v_indeks_bazy,format_v_indeks_bazy); }
	set { v_indeks_bazy = Language.ValInt(value,format_v_indeks_bazy); }
}

        public virtual string Formatv_locate_symat {get { return format_v_locate_symat; }}
        private const string format_v_locate_symat = "UUUUUUUUUUUUUUUUUUUU";
/// <summary>
/// Starts as the empty string normalized by Language.ZeroStr against the 20-character mask, so the
/// field always holds normalized text.
/// </summary>
public string field_v_locate_symat = Language.ZeroStr("",format_v_locate_symat);
public virtual string v_locate_symat
{
	get { return field_v_locate_symat; }
	// Compares against the normalized input rather than the raw value, so a value that normalizes
	// to the stored text sets no dirty flag and raises no alzc event.
	set { if(field_v_locate_symat!=Language.ZeroStr(value,format_v_locate_symat)) { field_v_locate_symat=Language.ZeroStr(value,format_v_locate_symat); isDirty_v_locate_symat = true; if (this.alzc!=null) alzc(this, null);} }
}
public bool isDirty_v_locate_symat = false;
public event System.EventHandler eventUpdate_v_locate_symat { add { alzc += value; } remove { alzc -= value; } }
        public virtual string Formatv_locate_namat {get { return format_v_locate_namat; }}
        private const string format_v_locate_namat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
/// <summary>
/// Same scheme as v_locate_symat with a 60-character mask, raising alzd on change.
/// </summary>
public string field_v_locate_namat = Language.ZeroStr("",format_v_locate_namat);
public virtual string v_locate_namat
{
	get { return field_v_locate_namat; }
	set { if(field_v_locate_namat!=Language.ZeroStr(value,format_v_locate_namat)) { field_v_locate_namat=Language.ZeroStr(value,format_v_locate_namat); isDirty_v_locate_namat = true; if (this.alzd!=null) alzd(this, null);} }
}
public bool isDirty_v_locate_namat = false;
public event System.EventHandler eventUpdate_v_locate_namat { add { alzd += value; } remove { alzd -= value; } }

        private void RegisterFields()
        {
            // Composite Data* fields register themselves under their display names; scalar entries
            // get a raw setter that writes the backing field without marking it dirty or raising
            // its event.
            reflect = new FieldStack(this,true);
            data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect,"v NAZWA PLIKU ROBOCZEGO");
            data_v_NazwaRobIndeks.Register(reflect,"v NazwaRobIndeks");
            data_v_DATA_WYDRUKU_TXT.Register(reflect,"v DATA WYDRUKU TXT");
            data_v_OKRES.Register(reflect,"v OKRES");
reflect.Register("v czy sa pozycje w ROB",null, typeof (bool),()=>v_czy_sa_pozycje_w_ROB,
delegate(object val) { v_czy_sa_pozycje_w_ROB = (bool)val; },
delegate(object val) { field_v_czy_sa_pozycje_w_ROB = (bool)val; },()=>isDirty_v_czy_sa_pozycje_w_ROB);
            data_v_P_Data_TXT.Register(reflect,"v P Data TXT");
reflect.Register("v-indeks bazy",null, typeof (int),()=>v_indeks_bazy,
delegate(object val) { v_indeks_bazy = (int)val; },
delegate(object val) { field_v_indeks_bazy = (int)val; },()=>isDirty_v_indeks_bazy);
reflect.Register("v-locate symat",null, typeof (string),()=>v_locate_symat,
delegate(object val) { v_locate_symat = (string)val; },
delegate(object val) { field_v_locate_symat = (string)val; },()=>isDirty_v_locate_symat);
reflect.Register("v-locate namat",null, typeof (string),()=>v_locate_namat,
delegate(object val) { v_locate_namat = (string)val; },
delegate(object val) { field_v_locate_namat = (string)val; },()=>isDirty_v_locate_namat);
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the Data* objects; RowLoadData calls it
        /// on both return paths.
        /// </summary>
        private void ResetDirty()
        {
            v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
            v_NazwaRobIndeks.isDirty_Pelny_plik = false;
            v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
            v_OKRES.isDirty_Rok = false;
            isDirty_v_czy_sa_pozycje_w_ROB = false;
            v_P_Data_TXT.isDirty_Data_string = false;
            isDirty_v_indeks_bazy = false;
            isDirty_v_locate_symat = false;
            isDirty_v_locate_namat = false;

        }


        /// <summary>
        /// Backing delegates for the four eventUpdate_ events, one per scalar property in
        /// declaration order.
        /// </summary>
        private System.EventHandler alza;
private System.EventHandler alzb;
private System.EventHandler alzc;
private System.EventHandler alzd;

        [ParentProgram(true, true)]
        public object parent;

    /// <summary>
    /// Factory used by callers that hold a parent; same as calling the parent constructor.
    /// </summary>
    public static Przegladanie_kolejki_PROC Provide(object parentControl)
    {
        return new Przegladanie_kolejki_PROC(parentControl);
    }

/// <summary>
/// Child references are kept so Terminate, CloseForm and ProcessKeys can reach whichever children
/// were created; those left null are skipped.
/// </summary>
public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
public iCentr.iCentr ProgiCentr;
public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
public petla Taskpetla;
public Tworz_Kolejka_Indeks TaskTworz_Kolejka_Indeks;
public PetlaKolejkaIndeks TaskPetlaKolejkaIndeks;

    /// <summary>
    /// Each child is obtained with Provide(this) and started with Run, and its results are read
    /// from the child's public fields right after Run returns.
    /// </summary>
    private void TaskInitialize()
    {
        ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
        // The current name goes in and the child's RET_Plik_roboczy replaces it, so the field
        // holds the returned name from here on.
        ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

        ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
        ProgiNazwa_ROB_losowy.Run(v_NazwaRobIndeks.Pelny_plik);
        v_NazwaRobIndeks.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

        // Stops a leftover iCentr from an earlier call before replacing it.
        if (ProgiCentr != null) ProgiCentr.Terminate();
        ProgiCentr = iCentr.iCentr.Provide(this);
        ProgiCentr.Run();

        TaskTworz_Kolejka_Indeks = Tworz_Kolejka_Indeks.Provide(this);
        TaskTworz_Kolejka_Indeks.Run();

        if (TaskPetlaKolejkaIndeks != null) TaskPetlaKolejkaIndeks.Terminate();
        TaskPetlaKolejkaIndeks = PetlaKolejkaIndeks.Provide(this);
        TaskPetlaKolejkaIndeks.Run();
// The flag is tested by separate ifs: when false only the message runs; when true v_indeks_bazy
// becomes 2 and then petla runs.
if(!v_czy_sa_pozycje_w_ROB)
{
	ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
	ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji z kolejki możliwych do wydania");
}
if(v_czy_sa_pozycje_w_ROB)
{
	v_indeks_bazy = 2;
}
if(v_czy_sa_pozycje_w_ROB)
{
	Taskpetla = petla.Provide(this);
	Taskpetla.Run();
}
        // Runs whether or not petla ran; each name goes in and P_Plik_roboczy is written back into
        // the same field.
        ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
        ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

        ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
        ProgiKasuj_ROB.Run(v_NazwaRobIndeks.Pelny_plik);
        v_NazwaRobIndeks.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

    public virtual void Run()
    {
        // The control stays on FormStack.Stack while TaskInitialize and all children run and is
        // removed only after Terminate.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        // RowLoadData returns false for row 0, so ApplicationEvents never runs here and control
        // goes straight to Terminate.
        for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            executionControl.ApplicationEvents();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
// Taskpetla is null when no queue positions were found; after the children are terminated,
// CloseForm runs for the same set.
if(Taskpetla!=null) Taskpetla.Terminate();
if(TaskTworz_Kolejka_Indeks!=null) TaskTworz_Kolejka_Indeks.Terminate();
if(TaskPetlaKolejkaIndeks!=null) TaskPetlaKolejkaIndeks.Terminate();
if(ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.Terminate();
if(ProgiCentr!=null) ProgiCentr.Terminate();
if(ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
if(ProgiKasuj_ROB!=null) ProgiKasuj_ROB.Terminate();
CloseForm();

    }

    public virtual void CloseForm()
    {
if(Taskpetla!=null) Taskpetla.CloseForm();
if(TaskTworz_Kolejka_Indeks!=null) TaskTworz_Kolejka_Indeks.CloseForm();
if(TaskPetlaKolejkaIndeks!=null) TaskPetlaKolejkaIndeks.CloseForm();
if(ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.CloseForm();
if(ProgiCentr!=null) ProgiCentr.CloseForm();
if(ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
if(ProgiKasuj_ROB!=null) ProgiKasuj_ROB.CloseForm();

    }

    /// <summary>
    /// doneFlag is fixed at true, so the dataFlag &amp;&amp; !doneFlag branch is not taken: for
    /// RowNumber 0, dataFlag is true and !doneFlag false, so the method resets dirty flags and
    /// returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        var dataFlag = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        var doneFlag = true;

        {
            
if(dataFlag && !doneFlag)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
    }
}
                ResetDirty();
                executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Always reports data available; nothing is loaded per row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    /// <summary>
    /// Forwards keys to five children, skipping ProgiCentr and TaskPetlaKolejkaIndeks, ignores
    /// their results and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
if(Taskpetla!=null) Taskpetla.ProcessKeys(sendKeyBack);
if(TaskTworz_Kolejka_Indeks!=null) TaskTworz_Kolejka_Indeks.ProcessKeys(sendKeyBack);
if(ProgiNazwa_ROB_losowy!=null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
if(ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
if(ProgiKasuj_ROB!=null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        return false;
    }

}
}
