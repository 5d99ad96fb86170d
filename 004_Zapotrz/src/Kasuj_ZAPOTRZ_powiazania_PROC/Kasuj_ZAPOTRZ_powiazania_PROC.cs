/*
 * Looks up one record of a demand register by year and demand number, one record of a
 * purchase-request register by year and request number, and a range of demand-register rows
 * bounded by two values from that request row. It then starts a fixed series of child tasks, but
 * only when the first lookup found no record; two of those tasks also need the range lookup to
 * have found a row. Run drives the whole sequence: it creates an ExecutionControl, attaches change
 * handlers, builds the three data sources and loads one row through RowLoadData and
 * DataInitialize. That row feeds RowInitialize, which starts the children. Terminate then shuts
 * down the children, detaches the handlers and drops the sources. Parameter and flag values are
 * reached by name through a FieldStack, and setting a property raises a change event that reloads
 * whichever lookups depend on that value.
 */
using System;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC
{
/*; ------------------- ZwiĹ›lĹ‚ÄćĹ‚Â„&k - Kasuj ZAPOTRZ powiÄ…zania ------------------------ */
public class Kasuj_ZAPOTRZ_powiazania_PROC
{
    /// <summary>
    /// Format strings used by the matching _String properties when converting through Language.Str,
    /// ValInt and ValBool.
    /// </summary>
    private const string format_P_NrZapotrz = "######";
    private const string format_P_NrWniosku = "########";
    private const string format_v_Jest = "X";
    private const string format_v_Jest_WNIOSEK_ = "X";
    /// <summary>
    /// Created anew in each Run. Its mode flags decide whether the links are written back, and its
    /// CurrentDataRow gates RowLoadData.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, it exposes every parameter, flag and link column by display name,
    /// each with getter, setter, raw setter and dirty check.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each field_ and isDirty_ pair holds a raw value and its change flag. Only the property
    /// setter raises the flag and the event. Run(int?...) and the FieldStack raw setter write the
    /// field directly, so they leave both untouched.
    /// </summary>
    public int field_P_NrZapotrz;
    public bool isDirty_P_NrZapotrz;
    public int field_P_NrWniosku;
    public bool isDirty_P_NrWniosku;
    /// <summary>
    /// Set by each load of the link4 lookup: true when a row with this year and demand number
    /// exists, false otherwise.
    /// </summary>
    public bool field_v_Jest;
    public bool isDirty_v_Jest;
    /// <summary>
    /// Set by each load of the link14 range lookup: true when at least one row lies in the range,
    /// false otherwise.
    /// </summary>
    public bool field_v_Jest_WNIOSEK_;
    public bool isDirty_v_Jest_WNIOSEK_;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate. Every load checks for null, so property
    /// changes made outside that window query nothing.
    /// </summary>
    private DataEngine DataSource4tableRejestr_zapotrzebowan;
    private DataEngine DataSource9tableRejestrWnioskiZakupowe;
    private DataEngine DataSource14tableRejestr_zapotrzebowan;
    /// <summary>
    /// Child tasks stay null unless RowInitialize starts them. Terminate, CloseForm and ProcessKeys
    /// skip the null ones.
    /// </summary>
    public Kas_Uwagi TaskKas_Uwagi;
    public Kas_Zalaczniki TaskKas_Zalaczniki;
    public Kas_Dostawca TaskKas_Dostawca;
    public Kas_RejWzak TaskKas_RejWzak;
    public Kas_HistWniosek TaskKas_HistWniosek;
    public Kas_HistUwagi TaskKas_HistUwagi;
    public Kas_rezerwacje TaskKas_rezerwacje;
    /// <summary>
    /// The public event only adds or removes handlers on the private delegate, which the property
    /// setter invokes with null event args.
    /// </summary>
    public event EventHandler eventUpdate_P_NrZapotrz
    {
        add { onChange_P_NrZapotrz += value; } 
        remove { onChange_P_NrZapotrz -= value; } 
    }
    private EventHandler onChange_P_NrZapotrz;
    public event EventHandler eventUpdate_P_NrWniosku
    {
        add { onChange_P_NrWniosku += value; } 
        remove { onChange_P_NrWniosku -= value; } 
    }
    private EventHandler onChange_P_NrWniosku;
    public event EventHandler eventUpdate_v_Jest
    {
        add { onChange_v_Jest += value; } 
        remove { onChange_v_Jest -= value; } 
    }
    private EventHandler onChange_v_Jest;
    public event EventHandler eventUpdate_v_Jest_WNIOSEK_
    {
        add { onChange_v_Jest_WNIOSEK_ += value; } 
        remove { onChange_v_Jest_WNIOSEK_ -= value; } 
    }
    private EventHandler onChange_v_Jest_WNIOSEK_;

    /// <summary>
    /// link4 and link14 share a table type but are separate instances, each with its own field
    /// list, filter and data source, so their values never overwrite each other.
    /// </summary>
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink4 = new TableRejestr_zapotrzebowan();
    public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink9 = new TableRejestrWnioskiZakupowe();
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink14 = new TableRejestr_zapotrzebowan();
    DataRok data_P_Rok = new DataRok();
    
    /// <summary>
    /// Only registers the fields. Handlers and data sources are set up later, by Run.
    /// </summary>
    public Kasuj_ZAPOTRZ_powiazania_PROC()
    {
      RegisterFields();
    }
    
    public Kasuj_ZAPOTRZ_powiazania_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Read-only reference. Its Rok value can still change, and that raises eventUpdate_Rok, which
    /// reloads all three lookups.
    /// </summary>
    public virtual DataRok P_Rok { 
      get { return data_P_Rok; }
    }
     
    public virtual string FormatP_NrZapotrz {
      get { return format_P_NrZapotrz; }
    }

    /// <summary>
    /// The setter does nothing when the value is unchanged. Otherwise it stores the value, marks it
    /// dirty and raises the change event, which reloads the link4 lookup once handlers are
    /// attached.
    /// </summary>
    public virtual int P_NrZapotrz {
      get
      {
        return field_P_NrZapotrz;
      }
      set
      { if (field_P_NrZapotrz != value) {
        field_P_NrZapotrz = value;
        isDirty_P_NrZapotrz = true;
        if (onChange_P_NrZapotrz != null) onChange_P_NrZapotrz(this, null);
        }
        
      }
    }
    
    /// <summary>
    /// Text view of P_NrZapotrz. Writing it parses through ValInt and goes through the property
    /// setter, so it raises the same change event.
    /// </summary>
    public virtual String P_NrZapotrz_String {
      get { return Language.Str(P_NrZapotrz, format_P_NrZapotrz); }
      set { P_NrZapotrz = Language.ValInt(value, format_P_NrZapotrz); } 
    }
    
    public virtual string FormatP_NrWniosku {
      get { return format_P_NrWniosku; }
    }

    public virtual int P_NrWniosku {
      get
      {
        return field_P_NrWniosku;
      }
      set
      { if (field_P_NrWniosku != value) {
        field_P_NrWniosku = value;
        isDirty_P_NrWniosku = true;
        if (onChange_P_NrWniosku != null) onChange_P_NrWniosku(this, null);
        }
        
      }
    }
    
    /// <summary>
    /// Like P_NrZapotrz_String, but assigning here triggers a reload of the link9 lookup.
    /// </summary>
    public virtual String P_NrWniosku_String {
      get { return Language.Str(P_NrWniosku, format_P_NrWniosku); }
      set { P_NrWniosku = Language.ValInt(value, format_P_NrWniosku); } 
    }
    
    public virtual string Formatv_Jest {
      get { return format_v_Jest; }
    }

    public virtual bool v_Jest {
      get
      {
        return field_v_Jest;
      }
      set
      { if (field_v_Jest != value) {
        field_v_Jest = value;
        isDirty_v_Jest = true;
        if (onChange_v_Jest != null) onChange_v_Jest(this, null);
        }
        
      }
    }
    
    public virtual String v_Jest_String {
      get { return Language.Str(v_Jest, format_v_Jest); }
      set { v_Jest = Language.ValBool(value, format_v_Jest); } 
    }
    
    public virtual string Formatv_Jest_WNIOSEK_ {
      get { return format_v_Jest_WNIOSEK_; }
    }

    public virtual bool v_Jest_WNIOSEK_ {
      get
      {
        return field_v_Jest_WNIOSEK_;
      }
      set
      { if (field_v_Jest_WNIOSEK_ != value) {
        field_v_Jest_WNIOSEK_ = value;
        isDirty_v_Jest_WNIOSEK_ = true;
        if (onChange_v_Jest_WNIOSEK_ != null) onChange_v_Jest_WNIOSEK_(this, null);
        }
        
      }
    }
    
    public virtual String v_Jest_WNIOSEK__String {
      get { return Language.Str(v_Jest_WNIOSEK_, format_v_Jest_WNIOSEK_); }
      set { v_Jest_WNIOSEK_ = Language.ValBool(value, format_v_Jest_WNIOSEK_); } 
    }

    /// <summary>
    /// Loads run in the order 4, 9, 14 because the link14 range is built from values the link9 load
    /// just read.
    /// </summary>
    void Update_P_Rok(object sender, EventArgs e) { 
       LoadTableRow4tableRejestr_zapotrzebowan();
       LoadTableRow9tableRejestrWnioskiZakupowe();
       LoadTableRow14tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// A new demand number only affects the link4 lookup, so only that one reloads.
    /// </summary>
    void Update_P_NrZapotrz(object sender, EventArgs e) { 
       LoadTableRow4tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// A new request number changes the link9 row. Link14 reloads through link9's own change
    /// events, if they fire.
    /// </summary>
    void Update_P_NrWniosku(object sender, EventArgs e) { 
       LoadTableRow9tableRejestrWnioskiZakupowe();
    }

    /// <summary>
    /// Both link9 columns bound the link14 range, so a change to either one reloads link14.
    /// </summary>
    void Update_NrWnioskuTableRejestrWnioskiZakupoweLink9(object sender, EventArgs e) { 
       LoadTableRow14tableRejestr_zapotrzebowan();
    }

    void Update_NrZapotrzebowaniaTableRejestrWnioskiZakupoweLink9(object sender, EventArgs e) { 
       LoadTableRow14tableRejestr_zapotrzebowan();
    }

    /// <summary>
    /// Binds the year and P_NrZapotrz as query parameters, re-runs the source and copies the first
    /// row into link4. v_Jest records whether such a row was found.
    /// </summary>
    void LoadTableRow4tableRejestr_zapotrzebowan()
    {
       if (DataSource4tableRejestr_zapotrzebowan != null)
       {
          // The Max parameters are bound as well, but the filter set in InitDatabase refers only
          // to @RokMin and @NrZapMin, so the match is exact on year and number.
          DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink4.PrepareRok(P_Rok.Rok));
          DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink4.PrepareRok(P_Rok.Rok));
          DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink4.PrepareNrZap(P_NrZapotrz));
          DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink4.PrepareNrZap(P_NrZapotrz));
          DataSource4tableRejestr_zapotrzebowan.ReinitSource();
       }
       if (DataSource4tableRejestr_zapotrzebowan != null)
       {
          // Only row 0 is read. Any further matching rows are ignored.
          if (DataSource4tableRejestr_zapotrzebowan.HasRow(0))
          {
             var tableRejestr_zapotrzebowanRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
             tableRejestr_zapotrzebowanLink4.ReadIdentity(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink4.ReadRok(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink4.ReadNrZap(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink4.ReadLpZap(tableRejestr_zapotrzebowanRow);
             v_Jest = true;
          }
          else
          {
             // On a miss, the identity is reset and the columns are zeroed, so the link4 values
             // left from an earlier lookup no longer show.
             tableRejestr_zapotrzebowanLink4.ResetIdentity();
             { 
               tableRejestr_zapotrzebowanLink4.Rok =  (int) 0;
               tableRejestr_zapotrzebowanLink4.NrZap =  (int) 0;
               tableRejestr_zapotrzebowanLink4.LpZap =  (int) 0;
             };
             v_Jest = false;
          }
       }
    }

    /// <summary>
    /// Same pattern for the request register, keyed on year and P_NrWniosku. No flag is set here. A
    /// miss just zeroes the link9 columns, and the link14 range then becomes 0 to 0.
    /// </summary>
    void LoadTableRow9tableRejestrWnioskiZakupowe()
    {
       if (DataSource9tableRejestrWnioskiZakupowe != null)
       {
          DataSource9tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink9.PrepareRok(P_Rok.Rok));
          DataSource9tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink9.PrepareRok(P_Rok.Rok));
          DataSource9tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink9.PrepareNrWniosku(P_NrWniosku));
          DataSource9tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink9.PrepareNrWniosku(P_NrWniosku));
          DataSource9tableRejestrWnioskiZakupowe.ReinitSource();
       }
       if (DataSource9tableRejestrWnioskiZakupowe != null)
       {
          if (DataSource9tableRejestrWnioskiZakupowe.HasRow(0))
          {
             var tableRejestrWnioskiZakupoweRow = DataSource9tableRejestrWnioskiZakupowe.ReadRow(0);
             tableRejestrWnioskiZakupoweLink9.ReadIdentity(tableRejestrWnioskiZakupoweRow);
             tableRejestrWnioskiZakupoweLink9.ReadRok(tableRejestrWnioskiZakupoweRow);
             tableRejestrWnioskiZakupoweLink9.ReadNrWniosku(tableRejestrWnioskiZakupoweRow);
             tableRejestrWnioskiZakupoweLink9.ReadNrZapotrzebowania(tableRejestrWnioskiZakupoweRow);
          }
          else
          {
             tableRejestrWnioskiZakupoweLink9.ResetIdentity();
             { 
               tableRejestrWnioskiZakupoweLink9.Rok =  (int) 0;
               tableRejestrWnioskiZakupoweLink9.NrWniosku =  (int) 0;
               tableRejestrWnioskiZakupoweLink9.NrZapotrzebowania =  (int) 0;
             };
          }
       }
    }

    /// <summary>
    /// Range lookup over the demand register. Its bounds come from the link9 row, so link9 must
    /// already be loaded when this runs.
    /// </summary>
    void LoadTableRow14tableRejestr_zapotrzebowan()
    {
       if (DataSource14tableRejestr_zapotrzebowan != null)
       {
          DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(P_Rok.Rok));
          DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(P_Rok.Rok));
          // The lower bound is link9's NrWniosku and the upper bound is its NrZapotrzebowania. For
          // example, values 5 and 12 match rows of the year with NrZap 5 through 12, while 12 and
          // 5 match nothing.
          DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableRejestrWnioskiZakupoweLink9.NrWniosku));
          DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableRejestrWnioskiZakupoweLink9.NrZapotrzebowania));
          DataSource14tableRejestr_zapotrzebowan.ReinitSource();
       }
       if (DataSource14tableRejestr_zapotrzebowan != null)
       {
          if (DataSource14tableRejestr_zapotrzebowan.HasRow(0))
          {
             var tableRejestr_zapotrzebowanRow = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
             tableRejestr_zapotrzebowanLink14.ReadIdentity(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink14.ReadRok(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink14.ReadNrZap(tableRejestr_zapotrzebowanRow);
             tableRejestr_zapotrzebowanLink14.ReadOperRej(tableRejestr_zapotrzebowanRow);
             v_Jest_WNIOSEK_ = true;
          }
          else
          {
             // On a miss, OperRej is cleared to an empty string, alongside the zeroed numeric
             // columns.
             tableRejestr_zapotrzebowanLink14.ResetIdentity();
             { 
               tableRejestr_zapotrzebowanLink14.Rok =  (int) 0;
               tableRejestr_zapotrzebowanLink14.NrZap =  (int) 0;
               tableRejestr_zapotrzebowanLink14.OperRej =  (string) "";
             };
             v_Jest_WNIOSEK_ = false;
          }
       }
    }

     /// <summary>
     /// Subscribes reloads to changes of the year, both parameters and the two link9 columns. Run
     /// attaches these handlers once, and DataInitialize detaches and re-attaches them, so one
     /// subscription remains per handler.
     /// </summary>
     private void RegisterUpdateHandlers() {
      P_Rok.eventUpdate_Rok += new System.EventHandler(Update_P_Rok);
      eventUpdate_P_NrZapotrz += new System.EventHandler(Update_P_NrZapotrz);
      eventUpdate_P_NrWniosku += new System.EventHandler(Update_P_NrWniosku);
      tableRejestrWnioskiZakupoweLink9.eventUpdate_NrWniosku += new System.EventHandler(Update_NrWnioskuTableRejestrWnioskiZakupoweLink9);
      tableRejestrWnioskiZakupoweLink9.eventUpdate_NrZapotrzebowania += new System.EventHandler(Update_NrZapotrzebowaniaTableRejestrWnioskiZakupoweLink9);
     }

     /// <summary>
     /// Removal works with fresh delegate instances because delegates compare equal when they share
     /// target and method. For this class's own events, removing a handler that is not attached
     /// does nothing.
     /// </summary>
     private void UnregisterUpdateHandlers() {
      P_Rok.eventUpdate_Rok -= new System.EventHandler(Update_P_Rok);
      eventUpdate_P_NrZapotrz -= new System.EventHandler(Update_P_NrZapotrz);
      eventUpdate_P_NrWniosku -= new System.EventHandler(Update_P_NrWniosku);
      tableRejestrWnioskiZakupoweLink9.eventUpdate_NrWniosku -= new System.EventHandler(Update_NrWnioskuTableRejestrWnioskiZakupoweLink9);
      tableRejestrWnioskiZakupoweLink9.eventUpdate_NrZapotrzebowania -= new System.EventHandler(Update_NrZapotrzebowaniaTableRejestrWnioskiZakupoweLink9);
     }

    /// <summary>
    /// Called by both constructors, before any data exists. Each parameter and flag is registered
    /// with four delegates: a getter, a setter through the property (dirty flag and event), a raw
    /// field writer (neither), and a dirty check.
    /// </summary>
    void RegisterFields()
    {
       reflect = new FieldStack(this, true);
       data_P_Rok.Register(reflect, "P Rok");
       reflect.Register("P NrZapotrz", null, typeof(System.Int32), 
          () => {           return P_NrZapotrz; },
          (object val) => {  P_NrZapotrz = (System.Int32) val; },
          (object val) => {  field_P_NrZapotrz = (System.Int32) val; },
          () => {  
             return isDirty_P_NrZapotrz;
          }
       );
       reflect.Register("P NrWniosku", null, typeof(System.Int32), 
          () => {           return P_NrWniosku; },
          (object val) => {  P_NrWniosku = (System.Int32) val; },
          (object val) => {  field_P_NrWniosku = (System.Int32) val; },
          () => {  
             return isDirty_P_NrWniosku;
          }
       );
       // The links register their own columns in the same FieldStack, so those values are also
       // reachable by name.
       tableRejestr_zapotrzebowanLink4.RegisterRok(reflect);
       tableRejestr_zapotrzebowanLink4.RegisterNrZap(reflect);
       tableRejestr_zapotrzebowanLink4.RegisterLpZap(reflect);
       tableRejestrWnioskiZakupoweLink9.RegisterRok(reflect);
       tableRejestrWnioskiZakupoweLink9.RegisterNrWniosku(reflect);
       tableRejestrWnioskiZakupoweLink9.RegisterNrZapotrzebowania(reflect);
       tableRejestr_zapotrzebowanLink14.RegisterRok(reflect);
       tableRejestr_zapotrzebowanLink14.RegisterNrZap(reflect);
       tableRejestr_zapotrzebowanLink14.RegisterOperRej(reflect);
       reflect.Register("v-Jest", null, typeof(System.Boolean), 
          () => {           return v_Jest; },
          (object val) => {  v_Jest = (System.Boolean) val; },
          (object val) => {  field_v_Jest = (System.Boolean) val; },
          () => {  
             return isDirty_v_Jest;
          }
       );
       reflect.Register("v-Jest WNIOSEK ?", null, typeof(System.Boolean), 
          () => {           return v_Jest_WNIOSEK_; },
          (object val) => {  v_Jest_WNIOSEK_ = (System.Boolean) val; },
          (object val) => {  field_v_Jest_WNIOSEK_ = (System.Boolean) val; },
          () => {  
             return isDirty_v_Jest_WNIOSEK_;
          }
       );
    }
    
    /// <summary>
    /// Clears every dirty flag, including those of P_Rok and the three links. Values just loaded
    /// from the database therefore do not count as changes.
    /// </summary>
    void ResetDirty() {
       P_Rok.isDirty_Rok = false;
       isDirty_P_NrZapotrz = false;
       isDirty_P_NrWniosku = false;
       isDirty_v_Jest = false;
       isDirty_v_Jest_WNIOSEK_ = false;
       
    tableRejestr_zapotrzebowanLink4.ResetDirty();
    
    tableRejestrWnioskiZakupoweLink9.ResetDirty();
    
    tableRejestr_zapotrzebowanLink14.ResetDirty();
    
    }
    
    /// <summary>
    /// Factory that callers use in place of the constructor. It hands over the parent used for this
    /// task.
    /// </summary>
    public static Kasuj_ZAPOTRZ_powiazania_PROC Provide(object parentControl)
    {
      return new Kasuj_ZAPOTRZ_powiazania_PROC(parentControl);
    }

    /// <summary>
    /// Starts each child task with this instance as its parent, in a fixed order. Every child
    /// requires that no demand record was found (v_Jest false). If the record still exists, no
    /// child runs.
    /// </summary>
    private void RowInitialize()
    {
             { 
               if (!v_Jest) {
              TaskKas_Uwagi = Kas_Uwagi.Provide(this);
              TaskKas_Uwagi.Run();
              }
              
             };
             { 
               if (!v_Jest) {
              TaskKas_HistUwagi = Kas_HistUwagi.Provide(this);
              TaskKas_HistUwagi.Run();
              }
              
             };
             { 
               if (!v_Jest) {
              TaskKas_Zalaczniki = Kas_Zalaczniki.Provide(this);
              TaskKas_Zalaczniki.Run();
              }
              
             };
             { 
               if (!v_Jest) {
              TaskKas_Dostawca = Kas_Dostawca.Provide(this);
              TaskKas_Dostawca.Run();
              }
              
             };
             { 
               // The request-related tasks (RejWzak, HistWniosek) also need the link14 range
               // lookup to have found a row.
               if (!v_Jest) {
                if (v_Jest_WNIOSEK_) {
              TaskKas_RejWzak = Kas_RejWzak.Provide(this);
              TaskKas_RejWzak.Run();
              }
              }
              
             };
             { 
               if (!v_Jest) {
                if (v_Jest_WNIOSEK_) {
              TaskKas_HistWniosek = Kas_HistWniosek.Provide(this);
              TaskKas_HistWniosek.Run();
              }
              }
              
             };
             { 
               if (!v_Jest) {
              TaskKas_rezerwacje = Kas_rezerwacje.Provide(this);
              TaskKas_rezerwacje.Run();
              }
              
             };
    }
    
    /// <summary>
    /// Each link gets its column list, table and filter, then its sort key, and only after that
    /// hands out the data source that the loads query. Link14's range filter uses both Min and Max
    /// parameters, unlike the exact filters of the other two.
    /// </summary>
    void InitDatabase()
    {
      tableRejestr_zapotrzebowanLink4.SetFields("Rok,NrZap,LpZap");
      tableRejestr_zapotrzebowanLink4.CreateTable();
      tableRejestr_zapotrzebowanLink4.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
      tableRejestr_zapotrzebowanLink4.SetOrder(tableRejestr_zapotrzebowanLink4.GetKey(1, true));
      DataSource4tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink4.GetSource();
      tableRejestrWnioskiZakupoweLink9.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
      tableRejestrWnioskiZakupoweLink9.CreateTable();
      tableRejestrWnioskiZakupoweLink9.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
      tableRejestrWnioskiZakupoweLink9.SetOrder(tableRejestrWnioskiZakupoweLink9.GetKey(2, true));
      DataSource9tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink9.GetSource();
      tableRejestr_zapotrzebowanLink14.SetFields("Rok,NrZap,OperRej,LpZap");
      tableRejestr_zapotrzebowanLink14.CreateTable();
      tableRejestr_zapotrzebowanLink14.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
      tableRejestr_zapotrzebowanLink14.SetOrder(tableRejestr_zapotrzebowanLink14.GetKey(1, true));
      DataSource14tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink14.GetSource();
    }
    
    /// <summary>
    /// Sets up a control, handlers and data sources, then processes rows until RowLoadData returns
    /// false, and finally terminates and leaves the form stack. Handlers are attached before
    /// InitDatabase, but loads started before that point find null sources and do nothing.
    /// </summary>
    public virtual void Run()
    {
      // The character and four flags go to ExecutionControl as they stand. Their meaning lies in
      // that class.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // In practice the loop body runs at most once per Run. Only the first call can load data,
      // and it always succeeds when CurrentDataRow is -1; any later call then returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        // All three modes run the same writes: each link's Update after the children have run.
        if (executionControl.IsCreateMode) {
          
       tableRejestr_zapotrzebowanLink4.Update();
       
       tableRejestrWnioskiZakupoweLink9.Update();
       
       tableRejestr_zapotrzebowanLink14.Update();
       
       }
        if (executionControl.IsUpdateMode) {
          
       tableRejestr_zapotrzebowanLink4.Update();
       
       tableRejestrWnioskiZakupoweLink9.Update();
       
       tableRejestr_zapotrzebowanLink14.Update();
       
       }
        if (executionControl.IsDeleteMode) {
          
       tableRejestr_zapotrzebowanLink4.Update();
       
       tableRejestrWnioskiZakupoweLink9.Update();
       
       tableRejestr_zapotrzebowanLink14.Update();
       
       }
        // Lets pending application events be processed once per row.
        executionControl.ApplicationEvents(); }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Null arguments keep the current values. Non-null ones are written straight to the fields, so
    /// no dirty flag is set and no reload is triggered before Run loads everything itself.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_NrZapotrz, int? ParamP_NrWniosku)
    {
      if (ParamP_Rok != null)
        P_Rok.field_Rok = (int) (int) ParamP_Rok;
      if (ParamP_NrZapotrz != null)
        field_P_NrZapotrz = (int) (int) ParamP_NrZapotrz;
      if (ParamP_NrWniosku != null)
        field_P_NrWniosku = (int) (int) ParamP_NrWniosku;
      Run();
    }

    /// <summary>
    /// Terminates every child that was started, detaches the handlers, closes the forms, then drops
    /// the sources. After this, property changes no longer query anything.
    /// </summary>
    public virtual void Terminate()
    { 
          if (TaskKas_Uwagi != null)
          {
             TaskKas_Uwagi.Terminate();
          }
          if (TaskKas_Zalaczniki != null)
          {
             TaskKas_Zalaczniki.Terminate();
          }
          if (TaskKas_Dostawca != null)
          {
             TaskKas_Dostawca.Terminate();
          }
          if (TaskKas_RejWzak != null)
          {
             TaskKas_RejWzak.Terminate();
          }
          if (TaskKas_HistWniosek != null)
          {
             TaskKas_HistWniosek.Terminate();
          }
          if (TaskKas_HistUwagi != null)
          {
             TaskKas_HistUwagi.Terminate();
          }
          if (TaskKas_rezerwacje != null)
          {
             TaskKas_rezerwacje.Terminate();
          }
       UnregisterUpdateHandlers();
       // CloseForm is called on children that were terminated just before, so each child receives
       // both calls.
       CloseForm();
       // Sources are nulled and identities reset for every link, so a later Run starts from a
       // clean state after InitDatabase.
       DataSource4tableRejestr_zapotrzebowan = null;
       tableRejestr_zapotrzebowanLink4.ResetIdentity();
       DataSource9tableRejestrWnioskiZakupowe = null;
       tableRejestrWnioskiZakupoweLink9.ResetIdentity();
       DataSource14tableRejestr_zapotrzebowan = null;
       tableRejestr_zapotrzebowanLink14.ResetIdentity();
    }

    /// <summary>
    /// Forwards CloseForm to each started child. This class closes nothing of its own here.
    /// </summary>
    public virtual void CloseForm()
    { 
          if (TaskKas_Uwagi != null)
          {
             TaskKas_Uwagi.CloseForm();
          }
          if (TaskKas_Zalaczniki != null)
          {
             TaskKas_Zalaczniki.CloseForm();
          }
          if (TaskKas_Dostawca != null)
          {
             TaskKas_Dostawca.CloseForm();
          }
          if (TaskKas_RejWzak != null)
          {
             TaskKas_RejWzak.CloseForm();
          }
          if (TaskKas_HistWniosek != null)
          {
             TaskKas_HistWniosek.CloseForm();
          }
          if (TaskKas_HistUwagi != null)
          {
             TaskKas_HistUwagi.CloseForm();
          }
          if (TaskKas_rezerwacje != null)
          {
             TaskKas_rezerwacje.CloseForm();
          }
    }

    /// <summary>
    /// Keys stay disabled while a row loads and are re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool ret;
      // Because eol starts as true, the || short-circuits, so the key poll is never evaluated and
      // eol stays true.
      bool eol = true;
      eol = eol || Keyboard.PoolEscKey();
      // Once CurrentDataRow has moved off -1, the call ends the loop at once. Only the first call
      // reaches DataInitialize.
      if (executionControl.CurrentDataRow != -1) {
        if (eol) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      
          // The row number is recorded even when DataInitialize returns false, so the next call
          // stops as well.
          ret = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if (ret) {
            // Dirty flags are cleared on both outcomes, so loaded values never appear as user
            // changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;  
          }
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
          
    }
    
    /// <summary>
    /// Performs the same three loads as the LoadTableRow methods, in the order 4, 9, 14, and always
    /// returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while the rows are read, so values set here do not set off reloads
      // in the middle of loading. The final link14 load is done explicitly instead.
      UnregisterUpdateHandlers();
      
      // Resetting all three identities first means that a miss leaves no row from an earlier load
      // behind.
      tableRejestr_zapotrzebowanLink4.ResetIdentity();
      
      tableRejestrWnioskiZakupoweLink9.ResetIdentity();
      
      tableRejestr_zapotrzebowanLink14.ResetIdentity();
      
    if (DataSource4tableRejestr_zapotrzebowan != null)
    {
      DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink4.PrepareRok(P_Rok.Rok));
      DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink4.PrepareRok(P_Rok.Rok));
      DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink4.PrepareNrZap(P_NrZapotrz));
      DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink4.PrepareNrZap(P_NrZapotrz));
      DataSource4tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource4tableRejestr_zapotrzebowan != null)
    {
      if (DataSource4tableRejestr_zapotrzebowan.HasRow(0)) {
        var tableRejestr_zapotrzebowanRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
        tableRejestr_zapotrzebowanLink4.ReadIdentity(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink4.ReadRok(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink4.ReadNrZap(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink4.ReadLpZap(tableRejestr_zapotrzebowanRow);
        v_Jest = true;
      } else {
        tableRejestr_zapotrzebowanLink4.ResetIdentity();
        { 
        tableRejestr_zapotrzebowanLink4.Rok =  (int) 0;
        tableRejestr_zapotrzebowanLink4.NrZap =  (int) 0;
        tableRejestr_zapotrzebowanLink4.LpZap =  (int) 0;
        };
        v_Jest = false;
      }
    }
    
    
    // Link9 must be read before link14, because its NrWniosku and NrZapotrzebowania become the
    // link14 bounds.
    if (DataSource9tableRejestrWnioskiZakupowe != null)
    {
      DataSource9tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink9.PrepareRok(P_Rok.Rok));
      DataSource9tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink9.PrepareRok(P_Rok.Rok));
      DataSource9tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink9.PrepareNrWniosku(P_NrWniosku));
      DataSource9tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink9.PrepareNrWniosku(P_NrWniosku));
      DataSource9tableRejestrWnioskiZakupowe.ReinitSource();
    }
    if (DataSource9tableRejestrWnioskiZakupowe != null)
    {
      if (DataSource9tableRejestrWnioskiZakupowe.HasRow(0)) {
        var tableRejestrWnioskiZakupoweRow = DataSource9tableRejestrWnioskiZakupowe.ReadRow(0);
        tableRejestrWnioskiZakupoweLink9.ReadIdentity(tableRejestrWnioskiZakupoweRow);
        tableRejestrWnioskiZakupoweLink9.ReadRok(tableRejestrWnioskiZakupoweRow);
        tableRejestrWnioskiZakupoweLink9.ReadNrWniosku(tableRejestrWnioskiZakupoweRow);
        tableRejestrWnioskiZakupoweLink9.ReadNrZapotrzebowania(tableRejestrWnioskiZakupoweRow);
      } else {
        tableRejestrWnioskiZakupoweLink9.ResetIdentity();
        { 
        tableRejestrWnioskiZakupoweLink9.Rok =  (int) 0;
        tableRejestrWnioskiZakupoweLink9.NrWniosku =  (int) 0;
        tableRejestrWnioskiZakupoweLink9.NrZapotrzebowania =  (int) 0;
        };
      }
    }
    
    
    if (DataSource14tableRejestr_zapotrzebowan != null)
    {
      DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink14.PrepareRok(P_Rok.Rok));
      DataSource14tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink14.PrepareRok(P_Rok.Rok));
      // The same bounds as in LoadTableRow14: a link9 miss leaves both at zero, so only NrZap 0
      // can match.
      DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableRejestrWnioskiZakupoweLink9.NrWniosku));
      DataSource14tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink14.PrepareNrZap(tableRejestrWnioskiZakupoweLink9.NrZapotrzebowania));
      DataSource14tableRejestr_zapotrzebowan.ReinitSource();
    }
    if (DataSource14tableRejestr_zapotrzebowan != null)
    {
      if (DataSource14tableRejestr_zapotrzebowan.HasRow(0)) {
        var tableRejestr_zapotrzebowanRow = DataSource14tableRejestr_zapotrzebowan.ReadRow(0);
        tableRejestr_zapotrzebowanLink14.ReadIdentity(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink14.ReadRok(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink14.ReadNrZap(tableRejestr_zapotrzebowanRow);
        tableRejestr_zapotrzebowanLink14.ReadOperRej(tableRejestr_zapotrzebowanRow);
        v_Jest_WNIOSEK_ = true;
      } else {
        tableRejestr_zapotrzebowanLink14.ResetIdentity();
        { 
        tableRejestr_zapotrzebowanLink14.Rok =  (int) 0;
        tableRejestr_zapotrzebowanLink14.NrZap =  (int) 0;
        tableRejestr_zapotrzebowanLink14.OperRej =  (string) "";
        };
        v_Jest_WNIOSEK_ = false;
      }
    }
    
      // Re-attached only after all three loads, which restores the single subscription Run made.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Passes the key flag to every started child, in field order. It ignores their results and
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskKas_Uwagi!=null) {
         TaskKas_Uwagi.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_Zalaczniki!=null) {
         TaskKas_Zalaczniki.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_Dostawca!=null) {
         TaskKas_Dostawca.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_RejWzak!=null) {
         TaskKas_RejWzak.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_HistWniosek!=null) {
         TaskKas_HistWniosek.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_HistUwagi!=null) {
         TaskKas_HistUwagi.ProcessKeys(sendKeyBack);
      }
      if (TaskKas_rezerwacje!=null) {
         TaskKas_rezerwacje.ProcessKeys(sendKeyBack);
      }
      return false;
    }

}
}
