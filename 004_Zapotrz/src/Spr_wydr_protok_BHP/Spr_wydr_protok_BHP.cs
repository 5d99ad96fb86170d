/*
 * Runs one pass over the delivery rows for an invoice number and decides whether to warn that a
 * BHP protocol is missing. Run sets up the execution control. InitDatabase opens a filtered source
 * of delivery rows and prepares two keyed lookups. RowLoadData and DataInitialize then read each
 * delivery row, the first matching analysis row, and the first matching register row, whose
 * presence sets v_zn_indeks_BHP. RowInitialize turns that flag and the row's NrProtBHP into the
 * two result flags, and RowLoadData ends the loop early once the printed flag is false.
 * TaskFinalize shows a message through a child program when positions exist but the protocol is
 * not printed.
 */
namespace Zapotrz.Spr_wydr_protok_BHP {

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;


using Zapotrz.Model;

/// <summary>
/// Instance fields are shared by Run, the row methods and the update handlers, so the sources are
/// only set when rows are read because Run calls TaskInitialize, InitDatabase, the row loop,
/// TaskFinalize and Terminate in that order.
/// </summary>
public class Spr_wydr_protok_BHP {
  // Declarations to follow

  //format constants
  private const string format_v_P_Nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";

  // Fields
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

  /// <summary>
  /// One-character formats used by the _String properties when converting the three flags to and
  /// from text.
  /// </summary>
  private const string format_v_R_Czy_pozycje_BHP = "X";
  private const string format_v_R_Czy_wydruk_prot_BHP = "X";
  private const string format_v_zn_indeks_BHP = "X";
  /// <summary>
  /// A new instance is created in each Run and pushed on FormStack.Stack until Run ends; its mode
  /// flags choose insert, update or delete for every row, and its CurrentDataRow drives the early
  /// exit in RowLoadData.
  /// </summary>
  public ExecutionControl executionControl; //for communication with KMP
  /// <summary>
  /// Registry built in RegisterFields; each entry pairs a getter, a setter through the property, a
  /// raw field setter and a dirty check.
  /// </summary>
  public FieldStack reflect;
  
  /// <summary>
  /// Dirty flags are set only by property setters when a value actually changes, and ResetDirty
  /// clears them together after each row load.
  /// </summary>
  public bool isDirty_v_P_Nr_faktury_wlasny;
  public bool field_v_R_Czy_pozycje_BHP;
  public bool isDirty_v_R_Czy_pozycje_BHP;
  public bool field_v_R_Czy_wydruk_prot_BHP;
  public bool isDirty_v_R_Czy_wydruk_prot_BHP;
  public bool field_v_zn_indeks_BHP;
  public bool isDirty_v_zn_indeks_BHP;
  [KMPRuntime.Attribute.ParentProgram(true, true)]
  public object parent;
  /// <summary>
  /// Source of delivery lines for the invoice, set in InitDatabase and nulled in Terminate; when it
  /// is null, DataInitialize reports no row outside create mode.
  /// </summary>
  public DataEngine DataSourcetableDostawyBrutto;
  /// <summary>
  /// Lookup sources are re-queried for each delivery row; both stay null until InitDatabase, so the
  /// null checks in the load methods make handlers that fire earlier do nothing.
  /// </summary>
  private DataEngine DataSource11tableAnalizy;
  private DataEngine DataSource21tableRejestr_zapotrzebowan;

/// <summary>
/// Current delivery row; its order year, order number, supplier and material symbol key the
/// analysis lookup.
/// </summary>
public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

/// <summary>
/// Analysis row found for the delivery; its RokAnal and NrAnalizy key the register lookup.
/// </summary>
public TableAnalizy tableAnalizyLink11 = new TableAnalizy();

/// <summary>
/// Register row found for the analysis and material; whether one exists decides v_zn_indeks_BHP.
/// </summary>
public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink21 = new TableRejestr_zapotrzebowan();

  //format properties

public string field_v_P_Nr_faktury_wlasny = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");

//property objects
  //v_P_Nr_faktury_wlasny
  public virtual string Formatv_P_Nr_faktury_wlasny {get {return format_v_P_Nr_faktury_wlasny;}}
  /// <summary>
  /// The setter normalizes the value first and compares the normalized form, so assigning a value
  /// that normalizes to the stored one marks nothing dirty and raises no event.
  /// </summary>
  public virtual string v_P_Nr_faktury_wlasny {
    get {
          return field_v_P_Nr_faktury_wlasny;
       }
    set {
       if(field_v_P_Nr_faktury_wlasny!=Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny))
       {
          field_v_P_Nr_faktury_wlasny = Language.ZeroStr(value, format_v_P_Nr_faktury_wlasny);
          isDirty_v_P_Nr_faktury_wlasny = true;
          if (eventUpdate_v_P_Nr_faktury_wlasny != null) {
             eventUpdate_v_P_Nr_faktury_wlasny(this, null);
          }
       }
    }
  }

  //v_R_Czy_pozycje_BHP
  public virtual string Formatv_R_Czy_pozycje_BHP {get {return format_v_R_Czy_pozycje_BHP;}}
  /// <summary>
  /// Starts false in TaskInitialize and becomes true in RowInitialize for a row with a register
  /// match; like the other bool setters, it raises its event only on a real change.
  /// </summary>
  public virtual bool v_R_Czy_pozycje_BHP {
    get {
          return field_v_R_Czy_pozycje_BHP;
       }
    set {
       if(field_v_R_Czy_pozycje_BHP!=value)
       {
          field_v_R_Czy_pozycje_BHP = value;
          isDirty_v_R_Czy_pozycje_BHP = true;
          if (eventUpdate_v_R_Czy_pozycje_BHP != null) {
             eventUpdate_v_R_Czy_pozycje_BHP(this, null);
          }
       }
    }
  }
  /// <summary>
  /// Text view of the flag through its one-character format; the setter parses with
  /// Language.ValBool and goes through the bool property, so dirty marking and the event still
  /// apply.
  /// </summary>
  public virtual string v_R_Czy_pozycje_BHP_String {
    get {
          return Language.Str(v_R_Czy_pozycje_BHP, format_v_R_Czy_pozycje_BHP);
       }
    set {
       v_R_Czy_pozycje_BHP = Language.ValBool(value, format_v_R_Czy_pozycje_BHP);
    }
  }

  //v_R_Czy_wydruk_prot_BHP
  public virtual string Formatv_R_Czy_wydruk_prot_BHP {get {return format_v_R_Czy_wydruk_prot_BHP;}}
  /// <summary>
  /// Starts true in TaskInitialize; RowInitialize overwrites it with NrProtBHP &gt; 0 for each row
  /// that has a register match, and RowLoadData stops loading rows once it is false.
  /// </summary>
  public virtual bool v_R_Czy_wydruk_prot_BHP {
    get {
          return field_v_R_Czy_wydruk_prot_BHP;
       }
    set {
       if(field_v_R_Czy_wydruk_prot_BHP!=value)
       {
          field_v_R_Czy_wydruk_prot_BHP = value;
          isDirty_v_R_Czy_wydruk_prot_BHP = true;
          if (eventUpdate_v_R_Czy_wydruk_prot_BHP != null) {
             eventUpdate_v_R_Czy_wydruk_prot_BHP(this, null);
          }
       }
    }
  }
  public virtual string v_R_Czy_wydruk_prot_BHP_String {
    get {
          return Language.Str(v_R_Czy_wydruk_prot_BHP, format_v_R_Czy_wydruk_prot_BHP);
       }
    set {
       v_R_Czy_wydruk_prot_BHP = Language.ValBool(value, format_v_R_Czy_wydruk_prot_BHP);
    }
  }

  //v_zn_indeks_BHP
  public virtual string Formatv_zn_indeks_BHP {get {return format_v_zn_indeks_BHP;}}
  /// <summary>
  /// Result of the register lookup, rewritten on every lookup: true when row 0 of
  /// DataSource21tableRejestr_zapotrzebowan exists for the current delivery, false otherwise.
  /// </summary>
  public virtual bool v_zn_indeks_BHP {
    get {
          return field_v_zn_indeks_BHP;
       }
    set {
       if(field_v_zn_indeks_BHP!=value)
       {
          field_v_zn_indeks_BHP = value;
          isDirty_v_zn_indeks_BHP = true;
          if (eventUpdate_v_zn_indeks_BHP != null) {
             eventUpdate_v_zn_indeks_BHP(this, null);
          }
       }
    }
  }
  public virtual string v_zn_indeks_BHP_String {
    get {
          return Language.Str(v_zn_indeks_BHP, format_v_zn_indeks_BHP);
       }
    set {
       v_zn_indeks_BHP = Language.ValBool(value, format_v_zn_indeks_BHP);
    }
  }


  //properties events

  public event System.EventHandler eventUpdate_v_P_Nr_faktury_wlasny;
  /// <summary>
  /// Raised by the matching property setters with null event arguments, and only when the stored
  /// value changes.
  /// </summary>
  public event System.EventHandler eventUpdate_v_R_Czy_pozycje_BHP;
  public event System.EventHandler eventUpdate_v_R_Czy_wydruk_prot_BHP;
  public event System.EventHandler eventUpdate_v_zn_indeks_BHP;


  //Constructors
  public Spr_wydr_protok_BHP()
  {
     // Both constructors register the fields, so reflect exists before Run or any caller uses it.
     RegisterFields();
  }

  public Spr_wydr_protok_BHP(System.Object parentControl)
  {
     // Stored before RegisterFields; Provide passes the caller's object here.
     this.parent = parentControl;
     RegisterFields();
  }

  // Event handlers and connections

     void Update_SymatTableDostawyBrutto(System.Object sender, System.EventArgs e) {
        // The material symbol feeds both the analysis filter and the register filter, so both
        // lookups run again. The analysis lookup goes first because the register query reads
        // RokAnal and NrAnalizy from it.
        this.LoadTableRow11tableAnalizy();
        this.LoadTableRow21tableRejestr_zapotrzebowan();
     }

     void Update_RokZamTableDostawyBrutto(System.Object sender, System.EventArgs e) {
        // Order year, order number and supplier appear only in the analysis filter; any re-run of
        // the register lookup comes through the handlers on RokAnal and NrAnalizy.
        this.LoadTableRow11tableAnalizy();
     }

     void Update_NrZamTableDostawyBrutto(System.Object sender, System.EventArgs e) {
        this.LoadTableRow11tableAnalizy();
     }

     void Update_DostawcaTableDostawyBrutto(System.Object sender, System.EventArgs e) {
        this.LoadTableRow11tableAnalizy();
     }

     void Update_RokAnalTableAnalizyLink11(System.Object sender, System.EventArgs e) {
        // The analysis year or number changed, so the register row keyed on them is looked up
        // again.
        this.LoadTableRow21tableRejestr_zapotrzebowan();
     }

     void Update_NrAnalizyTableAnalizyLink11(System.Object sender, System.EventArgs e) {
        this.LoadTableRow21tableRejestr_zapotrzebowan();
     }

     /// <summary>
     /// Same lookup that DataInitialize does inline. Min and Max both get the delivery's value, and
     /// the filter tests only the Min parameters for equality, so only exact matches are selected
     /// and only row 0 of the ordered result is used.
     /// </summary>
     void LoadTableRow11tableAnalizy() {
        if (DataSource11tableAnalizy != null) {
           DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
           DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));

           DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
           DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));

           DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
           DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));

           DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
           DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

           // Re-runs the query with the new parameters, so HasRow(0) below reflects the new result
           // set.
           DataSource11tableAnalizy.ReinitSource();
        }
        if (DataSource11tableAnalizy != null) {
        // With no match, every analysis field is zeroed or emptied, so a following register lookup
        // runs with analysis year and number 0.
        if (DataSource11tableAnalizy.HasRow(0)) {
           System.Data.DataRowView dr = DataSource11tableAnalizy.ReadRow(0);
           this.tableAnalizyLink11.ReadIdentity(dr);

           tableAnalizyLink11.ReadRokZamow(dr);
           tableAnalizyLink11.ReadNrZamow(dr);
           tableAnalizyLink11.ReadDostawca(dr);
           tableAnalizyLink11.ReadSyMat(dr);
           tableAnalizyLink11.ReadRokAnal(dr);
           tableAnalizyLink11.ReadNrAnalizy(dr);
           }
        else {
           this.tableAnalizyLink11.ResetIdentity();
           tableAnalizyLink11.RokZamow.Rok = 0;
           tableAnalizyLink11.NrZamow = 0;
           tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
           tableAnalizyLink11.SyMat = "";
           tableAnalizyLink11.RokAnal.Rok = 0;
           tableAnalizyLink11.NrAnalizy = 0;
        }
        }
     }

     /// <summary>
     /// Register lookup keyed on the current analysis year and number plus the delivery's material
     /// symbol; the certificate code is bounded only from below, by the value
     /// Language.ToOldChar(33) returns.
     /// </summary>
     void LoadTableRow21tableRejestr_zapotrzebowan() {
        if (DataSource21tableRejestr_zapotrzebowan != null) {
           DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));
           DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));

           DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));
           DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));

           DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
           DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

           DataSource21tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", tableRejestr_zapotrzebowanLink21.PrepareKodCertyfikatu(Language.ToOldChar(33)));

           DataSource21tableRejestr_zapotrzebowan.ReinitSource();
        }
        if (DataSource21tableRejestr_zapotrzebowan != null) {
        if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
           System.Data.DataRowView dr = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
           this.tableRejestr_zapotrzebowanLink21.ReadIdentity(dr);

           tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(dr);
           tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(dr);
           tableRejestr_zapotrzebowanLink21.ReadSyMat(dr);
           tableRejestr_zapotrzebowanLink21.ReadKodCertyfikatu(dr);
           // A match marks the delivery as having BHP material; RowInitialize reads this flag.
           v_zn_indeks_BHP = true;
           }
        else {
           this.tableRejestr_zapotrzebowanLink21.ResetIdentity();
           tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
           tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
           tableRejestr_zapotrzebowanLink21.SyMat = "";
           tableRejestr_zapotrzebowanLink21.KodCertyfikatu = "";
           v_zn_indeks_BHP = false;
        }
        }
     }

     /// <summary>
     /// Hooks change events on the key fields of the delivery and analysis tables. DataInitialize
     /// removes these hooks while it fills the tables and adds them back on every exit path, so its
     /// own reads do not start a second lookup.
     /// </summary>
     void RegisterUpdateHandlers() {
        tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SymatTableDostawyBrutto);

        tableDostawyBrutto.RokZam.eventUpdate_Rok += new System.EventHandler(Update_RokZamTableDostawyBrutto);

        tableDostawyBrutto.eventUpdate_NrZam += new System.EventHandler(Update_NrZamTableDostawyBrutto);

        tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_DostawcaTableDostawyBrutto);


        tableAnalizyLink11.RokAnal.eventUpdate_Rok += new System.EventHandler(Update_RokAnalTableAnalizyLink11);

        tableAnalizyLink11.eventUpdate_NrAnalizy += new System.EventHandler(Update_NrAnalizyTableAnalizyLink11);

     }

     /// <summary>
     /// Removal uses fresh delegates for the same instance methods; C# matches them by target and
     /// method, so each removal cancels one earlier addition.
     /// </summary>
     void UnregisterUpdateHandlers() {
        tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SymatTableDostawyBrutto);

        tableDostawyBrutto.RokZam.eventUpdate_Rok -= new System.EventHandler(Update_RokZamTableDostawyBrutto);

        tableDostawyBrutto.eventUpdate_NrZam -= new System.EventHandler(Update_NrZamTableDostawyBrutto);

        tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_DostawcaTableDostawyBrutto);


        tableAnalizyLink11.RokAnal.eventUpdate_Rok -= new System.EventHandler(Update_RokAnalTableAnalizyLink11);

        tableAnalizyLink11.eventUpdate_NrAnalizy -= new System.EventHandler(Update_NrAnalizyTableAnalizyLink11);

     }

  // Field registering and dirty marking
  void RegisterFields()
  {
     reflect = new FieldStack(this, true);

     // Each entry registers a display name, a getter, a setter through the property with dirty
     // marking and event, a setter straight on the field that bypasses both, and the dirty check.
     reflect.Register("v-P Nr faktury wlasny", null, typeof(string), delegate() { return v_P_Nr_faktury_wlasny;}, delegate(object val) { v_P_Nr_faktury_wlasny = (string)val; }, delegate(object val) { field_v_P_Nr_faktury_wlasny = (string)val; }, delegate() { return isDirty_v_P_Nr_faktury_wlasny;});

     reflect.Register("v-R Czy pozycje BHP", null, typeof(bool), delegate() { return v_R_Czy_pozycje_BHP;}, delegate(object val) { v_R_Czy_pozycje_BHP = (bool)val; }, delegate(object val) { field_v_R_Czy_pozycje_BHP = (bool)val; }, delegate() { return isDirty_v_R_Czy_pozycje_BHP;});

     reflect.Register("v-R Czy wydruk prot BHP", null, typeof(bool), delegate() { return v_R_Czy_wydruk_prot_BHP;}, delegate(object val) { v_R_Czy_wydruk_prot_BHP = (bool)val; }, delegate(object val) { field_v_R_Czy_wydruk_prot_BHP = (bool)val; }, delegate() { return isDirty_v_R_Czy_wydruk_prot_BHP;});


     // The table objects register their own columns on the same FieldStack: delivery first, then
     // analysis, then the indicator flag, then register.
     tableDostawyBrutto.RegisterNrFakturyNasz(reflect);

     tableDostawyBrutto.RegisterSymat(reflect);

     tableDostawyBrutto.RegisterRokZam(reflect);

     tableDostawyBrutto.RegisterNrZam(reflect);

     tableDostawyBrutto.RegisterDostawca(reflect);

     tableDostawyBrutto.RegisterNrProtBHP(reflect);


     tableAnalizyLink11.RegisterRokZamow(reflect);

     tableAnalizyLink11.RegisterNrZamow(reflect);

     tableAnalizyLink11.RegisterDostawca(reflect);

     tableAnalizyLink11.RegisterSyMat(reflect);

     tableAnalizyLink11.RegisterRokAnal(reflect);

     tableAnalizyLink11.RegisterNrAnalizy(reflect);

     reflect.Register("v zn indeks BHP", null, typeof(bool), delegate() { return v_zn_indeks_BHP;}, delegate(object val) { v_zn_indeks_BHP = (bool)val; }, delegate(object val) { field_v_zn_indeks_BHP = (bool)val; }, delegate() { return isDirty_v_zn_indeks_BHP;});


     tableRejestr_zapotrzebowanLink21.RegisterRokAnalizy(reflect);

     tableRejestr_zapotrzebowanLink21.RegisterNrAnalizy(reflect);

     tableRejestr_zapotrzebowanLink21.RegisterSyMat(reflect);

     tableRejestr_zapotrzebowanLink21.RegisterKodCertyfikatu(reflect);

  }

   /// <summary>
   /// Clears the four flags of this class and asks each table to clear its own; RowLoadData calls
   /// it after every load so values read from the database do not count as edits.
   /// </summary>
   void ResetDirty() {
    isDirty_v_P_Nr_faktury_wlasny = false;
    isDirty_v_R_Czy_pozycje_BHP = false;
    isDirty_v_R_Czy_wydruk_prot_BHP = false;
    isDirty_v_zn_indeks_BHP = false;

    tableDostawyBrutto.ResetDirty();

    tableAnalizyLink11.ResetDirty();

    tableRejestr_zapotrzebowanLink21.ResetDirty();

   }

  //constructor
  public static Zapotrz.Spr_wydr_protok_BHP.Spr_wydr_protok_BHP Provide(object parentControl)
  {
    // Factory for callers holding a parent object; it does the same as the one-argument
    // constructor.
    return new Zapotrz.Spr_wydr_protok_BHP.Spr_wydr_protok_BHP(parentControl);
  }

  // Task
  void TaskInitialize() { /*TI*/
    // Defaults before any row is read: no BHP positions yet, and the protocol counts as printed so
    // that RowLoadData keeps loading.
    v_R_Czy_pozycje_BHP = false;
    v_R_Czy_wydruk_prot_BHP = true;
 } /*TI*/

  void TaskFinalize() { /*TF*/
    // Without any BHP position the printed flag is cleared, so a run over deliveries with no
    // register match ends with both flags false and shows nothing.
    if(!v_R_Czy_pozycje_BHP)
    {
        v_R_Czy_wydruk_prot_BHP = false;
    }

    // Warning case: at least one row had a register match, and the last matched row had NrProtBHP
    // of 0 or below.
    if(v_R_Czy_pozycje_BHP && !v_R_Czy_wydruk_prot_BHP)
    {
     
       // Created only here, with this instance as parent, and kept in the field so Terminate and
       // CloseForm can reach it.
       ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);

       // The message text ends with the invoice number after Strings.STrim.
       ProgiKomunikat_Plus_zabezp_.Run("Nie wydrukowano protokołu BHP dla indeksów materiałowych z dostawy " + Strings.STrim(v_P_Nr_faktury_wlasny));

    }
 } /*TF*/

//Row

  void RowInitialize() { /*QI*/

    // Once a row has a register match, the positions flag stays true for the rest of the run, and
    // the printed flag follows the protocol number of the latest matched row.
    if(v_zn_indeks_BHP)
       {
            v_R_Czy_pozycje_BHP = true;
            // Example: NrProtBHP 7 gives true; NrProtBHP 0 gives false, which makes the next
            // RowLoadData call return false.
            v_R_Czy_wydruk_prot_BHP = tableDostawyBrutto.NrProtBHP > 0;
         }
 } //QI

//Row


  //database initialization
  void InitDatabase() {
    // The mode is restored before the sources are built; the insert, update and delete branches in
    // Run read it for every row.
    executionControl.RestoreCurrentMode();
  //recordinit
    tableDostawyBrutto.SetFields("NrFakturyNasz,Symat,RokZam,NrZam,Dostawca,NrProtBHP,NrFakturyDost");
    tableDostawyBrutto.CreateTable();
    // Every row passes when NrFakturyNaszMinOption is 1; otherwise only rows whose NrFakturyNasz
    // equals the Min parameter pass.
    tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
    // A custom sort from the execution control replaces the default order by key 2.
    tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2,true));
    DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();

    if(DataSourcetableDostawyBrutto != null) {
      // Min and Max both get the normalized invoice number, but only Min appears in the filter.
      DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin",tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
      DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax",tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_wlasny));
      // The delivery source is opened once here; the two lookup sources below are only configured,
      // and ReinitSource opens them for each row.
      DataSourcetableDostawyBrutto.InitSource();
    }

    tableAnalizyLink11.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
    tableAnalizyLink11.CreateTable();
    // All four analysis keys must match exactly; ordering by key 6 decides which row counts as row
    // 0.
    tableAnalizyLink11.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
    tableAnalizyLink11.SetOrder(tableAnalizyLink11.GetKey(6, true));
    DataSource11tableAnalizy = tableAnalizyLink11.GetSource();

    tableRejestr_zapotrzebowanLink21.SetFields("RokAnalizy,NrAnalizy,SyMat,KodCertyfikatu,Rok,NrZap,LpZap");
    tableRejestr_zapotrzebowanLink21.CreateTable();
    // The certificate code is compared with >=, so any code at or above the lower bound qualifies;
    // the row-0 read then takes the first row by key 6.
    tableRejestr_zapotrzebowanLink21.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (KodCertyfikatu >= @KodCertyfikatuMin)");
    tableRejestr_zapotrzebowanLink21.SetOrder(tableRejestr_zapotrzebowanLink21.GetKey(6, true));
    DataSource21tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink21.GetSource();

  }

  //run
  public virtual void Run() {
    // Pushed on FormStack.Stack before any row work and removed only after Terminate.
    executionControl = new ExecutionControl('M', true, true, true, true);
    // Handlers become live before InitDatabase, while the lookup sources are still null, which is
    // why the load methods check for null.
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // The loop runs until RowLoadData returns false: when the delivery source has no row at i, or
    // early when the printed flag has turned false after a row was loaded.
    for(int i=0; this.RowLoadData(i); i++) {
      RowInitialize();
      // Only the delivery table gets Insert or Delete by mode; the analysis and register tables
      // get Update in every mode, delete included.
      if (executionControl.IsCreateMode) {
        tableDostawyBrutto.Insert();

        tableAnalizyLink11.Update();

        tableRejestr_zapotrzebowanLink21.Update();

      }
      if (executionControl.IsUpdateMode) {
        tableDostawyBrutto.Update();

        tableAnalizyLink11.Update();

        tableRejestr_zapotrzebowanLink21.Update();

      }
      if (executionControl.IsDeleteMode) {
        tableDostawyBrutto.Delete();

        tableAnalizyLink11.Update();

        tableRejestr_zapotrzebowanLink21.Update();

      }
      executionControl.ApplicationEvents();
    }
    // TaskFinalize runs before Terminate, because Terminate closes the message program that
    // TaskFinalize may create.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Run(System.String Paramv_P_Nr_faktury_wlasny, System.Nullable<System.Boolean> Paramv_R_Czy_pozycje_BHP, System.Nullable<System.Boolean> Paramv_R_Czy_wydruk_prot_BHP) {
    // Parameters are written straight to the backing fields, bypassing the setters, so no dirty
    // flag or update event results; a null boolean leaves that field as it was.
    field_v_P_Nr_faktury_wlasny = Language.ZeroStr(Paramv_P_Nr_faktury_wlasny, Formatv_P_Nr_faktury_wlasny);

    if(Paramv_R_Czy_pozycje_BHP.HasValue)
       field_v_R_Czy_pozycje_BHP = Paramv_R_Czy_pozycje_BHP.Value;

    if(Paramv_R_Czy_wydruk_prot_BHP.HasValue)
       field_v_R_Czy_wydruk_prot_BHP = Paramv_R_Czy_wydruk_prot_BHP.Value;

    Run();
 }

//terminate code
  public virtual void Terminate() {
    // Closes the child message program if one was created, then detaches the handlers so later
    // changes on the table objects no longer start lookups.
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    UnregisterUpdateHandlers();
    CloseForm();
    // Sources are dropped and identities reset; after this the load methods skip their queries and
    // DataInitialize returns false outside create mode.
    DataSourcetableDostawyBrutto = null;
    tableDostawyBrutto.ResetIdentity();
    DataSource11tableAnalizy = null;
    tableAnalizyLink11.ResetIdentity();
    DataSource21tableRejestr_zapotrzebowan = null;
    tableRejestr_zapotrzebowanLink21.ResetIdentity();
  }

  public virtual void CloseForm() {
    // Only forwards to the message program; no form of this class is closed here.
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
  }

  // Main entry point for loading one logical row from data source

  public virtual bool RowLoadData(int RowNumber) { //RLD
    // Keys stay disabled while a row loads and are enabled again on each return path.
    executionControl.DisableKeys = true;
    bool hasValue;
    // Read before loading, so the decision uses the printed flag left by the previous row's
    // RowInitialize. Example: row 0 matched with NrProtBHP 5 keeps it true; row 1 matched with
    // NrProtBHP 0 sets it false; the call for row 2 sees CurrentDataRow 1 and returns false
    // without reading.
    bool deferBody = !v_R_Czy_wydruk_prot_BHP;

    // The early exit needs an earlier load; a CurrentDataRow of -1 lets a row through even when
    // the flag is already false.
    if(executionControl.CurrentDataRow != -1)
    {
      if(deferBody) {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    hasValue = this.DataInitialize(RowNumber);

    // Recorded even when no row was found.
    executionControl.CurrentDataRow = RowNumber;
    if(hasValue) {
      // Both outcomes clear the dirty flags, so values just loaded do not count as edits.
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  } //RLD

  /// <summary>
  /// Fills the three table objects for one delivery row. It returns false only outside create mode,
  /// when the delivery source is null or has no row at that index, and true in every other case.
  /// </summary>
  bool DataInitialize(int RowNumber) { //DataInit
    // Handlers are detached so the reads below do not start LoadTableRow methods halfway through
    // loading; each return path attaches them again.
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode)
    {
      // Identities are reset before the existence check, so a false return leaves no identity from
      // the previous row.
      tableDostawyBrutto.ResetIdentity();

      tableAnalizyLink11.ResetIdentity();

      tableRejestr_zapotrzebowanLink21.ResetIdentity();

      if(DataSourcetableDostawyBrutto == null)
      {
         RegisterUpdateHandlers();
         return false;
      }
      if(!DataSourcetableDostawyBrutto.HasRow(RowNumber))
      {
         RegisterUpdateHandlers();
         return false;
      }
      System.Data.DataRowView dr = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
      this.tableDostawyBrutto.ReadIdentity(dr);

      tableDostawyBrutto.ReadNrFakturyNasz(dr);

      tableDostawyBrutto.ReadSymat(dr);

      tableDostawyBrutto.ReadRokZam(dr);

      tableDostawyBrutto.ReadNrZam(dr);

      tableDostawyBrutto.ReadDostawca(dr);

      tableDostawyBrutto.ReadNrProtBHP(dr);

      // Inline copy of the analysis lookup in LoadTableRow11tableAnalizy, needed here because the
      // handlers that would call it are detached.
      if (DataSource11tableAnalizy != null) {
         DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
         DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));

         DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
         DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));

         DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
         DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));

         DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
         DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

         DataSource11tableAnalizy.ReinitSource();
      }
      if (DataSource11tableAnalizy != null) {
      if (DataSource11tableAnalizy.HasRow(0)) {
         System.Data.DataRowView dr1 = DataSource11tableAnalizy.ReadRow(0);
         this.tableAnalizyLink11.ReadIdentity(dr1);

         tableAnalizyLink11.ReadRokZamow(dr1);
         tableAnalizyLink11.ReadNrZamow(dr1);
         tableAnalizyLink11.ReadDostawca(dr1);
         tableAnalizyLink11.ReadSyMat(dr1);
         tableAnalizyLink11.ReadRokAnal(dr1);
         tableAnalizyLink11.ReadNrAnalizy(dr1);
         }
      else {
         this.tableAnalizyLink11.ResetIdentity();
            tableAnalizyLink11.RokZamow.Rok = 0;
            tableAnalizyLink11.NrZamow = 0;
            tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
            tableAnalizyLink11.SyMat = "";
            tableAnalizyLink11.RokAnal.Rok = 0;
            tableAnalizyLink11.NrAnalizy = 0;
      }
      }
      // Must follow the analysis lookup, since it reads the RokAnal and NrAnalizy just set above.
      if (DataSource21tableRejestr_zapotrzebowan != null) {
         DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", tableRejestr_zapotrzebowanLink21.PrepareKodCertyfikatu(Language.ToOldChar(33)));

         DataSource21tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (DataSource21tableRejestr_zapotrzebowan != null) {
      if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
         System.Data.DataRowView dr2 = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
         this.tableRejestr_zapotrzebowanLink21.ReadIdentity(dr2);

         tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(dr2);
         tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(dr2);
         tableRejestr_zapotrzebowanLink21.ReadSyMat(dr2);
         tableRejestr_zapotrzebowanLink21.ReadKodCertyfikatu(dr2);
         this.v_zn_indeks_BHP = true;
         }
      else {
         this.tableRejestr_zapotrzebowanLink21.ResetIdentity();
            tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink21.SyMat = "";
            tableRejestr_zapotrzebowanLink21.KodCertyfikatu = "";
            this.v_zn_indeks_BHP = false;
      }
      }
    } 
    else {

      // Create mode reads nothing from the delivery source: the keys are blanked and both lookups
      // run on those blank values, so v_zn_indeks_BHP is true only if rows match those zero or
      // empty keys.
      tableDostawyBrutto.ResetIdentity();

      tableAnalizyLink11.ResetIdentity();

      tableRejestr_zapotrzebowanLink21.ResetIdentity();

      tableDostawyBrutto.NrFakturyNasz = "";
      tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
      tableDostawyBrutto.RokZam.Rok = 0;
      tableDostawyBrutto.NrZam = 0;
      tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
      tableDostawyBrutto.NrProtBHP = 0;

      if (DataSource11tableAnalizy != null) {
         DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
         DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));

         DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));
         DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow(tableDostawyBrutto.NrZam));

         DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
         DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));

         DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
         DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

         DataSource11tableAnalizy.ReinitSource();
      }
      if (DataSource11tableAnalizy != null) {
      if (DataSource11tableAnalizy.HasRow(0)) {
         System.Data.DataRowView dr3 = DataSource11tableAnalizy.ReadRow(0);
         this.tableAnalizyLink11.ReadIdentity(dr3);

         tableAnalizyLink11.ReadRokZamow(dr3);
         tableAnalizyLink11.ReadNrZamow(dr3);
         tableAnalizyLink11.ReadDostawca(dr3);
         tableAnalizyLink11.ReadSyMat(dr3);
         tableAnalizyLink11.ReadRokAnal(dr3);
         tableAnalizyLink11.ReadNrAnalizy(dr3);
         }
      else {
         this.tableAnalizyLink11.ResetIdentity();
            tableAnalizyLink11.RokZamow.Rok = 0;
            tableAnalizyLink11.NrZamow = 0;
            tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
            tableAnalizyLink11.SyMat = "";
            tableAnalizyLink11.RokAnal.Rok = 0;
            tableAnalizyLink11.NrAnalizy = 0;
      }
      }
      if (DataSource21tableRejestr_zapotrzebowan != null) {
         DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareRokAnalizy(tableAnalizyLink11.RokAnal.Rok));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink21.PrepareNrAnalizy(tableAnalizyLink11.NrAnalizy));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
         DataSource21tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink21.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));

         DataSource21tableRejestr_zapotrzebowan.AddQuery("KodCertyfikatuMin", tableRejestr_zapotrzebowanLink21.PrepareKodCertyfikatu(Language.ToOldChar(33)));

         DataSource21tableRejestr_zapotrzebowan.ReinitSource();
      }
      if (DataSource21tableRejestr_zapotrzebowan != null) {
      if (DataSource21tableRejestr_zapotrzebowan.HasRow(0)) {
         System.Data.DataRowView dr4 = DataSource21tableRejestr_zapotrzebowan.ReadRow(0);
         this.tableRejestr_zapotrzebowanLink21.ReadIdentity(dr4);

         tableRejestr_zapotrzebowanLink21.ReadRokAnalizy(dr4);
         tableRejestr_zapotrzebowanLink21.ReadNrAnalizy(dr4);
         tableRejestr_zapotrzebowanLink21.ReadSyMat(dr4);
         tableRejestr_zapotrzebowanLink21.ReadKodCertyfikatu(dr4);
         this.v_zn_indeks_BHP = true;
         }
      else {
         this.tableRejestr_zapotrzebowanLink21.ResetIdentity();
            tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink21.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink21.SyMat = "";
            tableRejestr_zapotrzebowanLink21.KodCertyfikatu = "";
            this.v_zn_indeks_BHP = false;
      }
      }
    }
    RegisterUpdateHandlers();
    // Reached on every create-mode call, whatever RowNumber is.
    return true;
  } // DataInit

  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Key handling is only forwarded to the message program, if one exists; the result is always
    // false.
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    return false;
  }
}
}
