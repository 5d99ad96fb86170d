/*
 * Runs a modal dialog that collects a plan year, a v_Zakres choice of "1" or "2", a department
 * code and a recalculation flag, and on finish passes them to Plan_zakupow_PROC, Wywolanie_Naprawy
 * or Plan_zakupowSUMY_PROC. Each form variable is a property whose setter marks it dirty and
 * raises an update event. RegisterUpdateHandlers routes those events to BindControls, which pushes
 * the variables into the controls. Each control's Validated handler copies user edits back and
 * calls ExecutionControl.ExecuteFlow, whose flow Run sets to PerformGUI for the per-field checks.
 * Keys from ProcessCmdKey, the buttons and child tasks all pass through the Keyboard buffer and
 * are dispatched by ProcessKeys. Run must come first because it creates executionControl, which
 * most other methods use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Zapotrz.Const;

namespace Zapotrz.Plan_zakupow_START
{
public partial class Plan_zakupow_START: Form {

   /// <summary>
   /// Format strings handed to Language.ZeroStr, Language.Str and Language.ValBool for the matching
   /// variable. format_v_Wydzial is also the Mask of Editv_Wydzial in InitializeComponent, so
   /// changing it changes both the stored form and the editor.
   /// </summary>
   const string format_P_Zakres   = "X";    
   const string format_v_Zakres   = "U";
   const string format_v_Czy_Przliczac_ = "X";
   const string format_v_Wydzial  = "UUUUUUU";
   const string format_v_CzyKomOpertora = "X";
   const string format_v_Jest_wydzial = "X";
   const string format_v_kl_ok    = "XXXXXXXXXX";
   const string format_v_bylo_ok  = "X";
   const string format_v_POM_War  = "X";
   const string format_v_Da_sie_EXCLUSIVE = "X";
    
   /// <summary>
   /// Created in Run and null until then; BindControls returns early while it is null.
   /// </summary>
   public ExecutionControl executionControl;
   /// <summary>
   /// Name-keyed registry of this form's variables, filled by RegisterFields.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing store for P_Zakres. Run(string) writes here directly, so the caller's initial value
    /// neither marks the field dirty nor raises eventUpdate_P_Zakres.
    /// </summary>
    public String field_P_Zakres     = Language.ZeroStr("", "X");
   public bool isDirty_P_Zakres;
   public virtual string FormatP_Zakres  { get { return format_P_Zakres   ;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string P_Zakres {
      get { return field_P_Zakres     ;}
      // The comparison is made against the ZeroStr result for the field's format, which is the
      // same form that gets stored. Only a change in that stored form sets the dirty flag and
      // raises the event. The event is raised after the field is written, so handlers see the new
      // value. The other string and bool properties below follow the same pattern.
      set { if(field_P_Zakres     != Language.ZeroStr(value, format_P_Zakres  )) { field_P_Zakres     = Language.ZeroStr(value, format_P_Zakres  );  isDirty_P_Zakres = true; if(eventUpdate_P_Zakres != null) {eventUpdate_P_Zakres (this, null);} } }
   }
 
   /// <summary>
   /// Lookup record for the department code. InitDatabase sets its fields, filter and order. The
   /// two lookup routines fill its KOD and NAZWA from the first matching row, and the disabled name
   /// box shows NAZWA.NZ_asortymentu.
   /// </summary>
   public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink17 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
    
   /// <summary>
   /// The DataRok object is never replaced, since v_Rok has only a getter. The form reads its Rok
   /// value, clears its isDirty_Rok flag and subscribes to its eventUpdate_Rok event.
   /// </summary>
   private Zapotrz.Model.DataRok data_v_Rok = new Zapotrz.Model.DataRok();   
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual Zapotrz.Model.DataRok v_Rok {
      get {return data_v_Rok;}
   }   
   
  
    
   public String field_v_Zakres     = Language.ZeroStr( "", "U");
   /// <summary>
   /// The leading characters of these two entries, "1" and "2", are the values v_Zakres is compared
   /// against throughout the class.
   /// </summary>
   public String[] range_v_Zakres   = new String[]{"1 Dla wydziału", "2 Cały plan"};
   public bool isDirty_v_Zakres;
   public virtual string Formatv_Zakres  { get { return format_v_Zakres   ;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_Zakres {
      get { return field_v_Zakres     ;}
      set { if(field_v_Zakres     != Language.ZeroStr(value, format_v_Zakres  )) { field_v_Zakres     = Language.ZeroStr(value, format_v_Zakres  );  isDirty_v_Zakres = true; if(eventUpdate_v_Zakres != null) {eventUpdate_v_Zakres (this, null);} } }
   }
  
    
   /// <summary>
   /// Bound both ways to CheckBoxv_Czy_Przliczac_: CheckedChanged writes it and BindControls pushes
   /// it back. TaskFinalize reads it to choose which procedure runs.
   /// </summary>
   public bool field_v_Czy_Przliczac_;
   public bool isDirty_v_Czy_Przliczac_;
   public virtual string Formatv_Czy_Przliczac_ { get { return format_v_Czy_Przliczac_;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_Czy_Przliczac_ {
      get { return field_v_Czy_Przliczac_;}
      set { if(field_v_Czy_Przliczac_!= value) {field_v_Czy_Przliczac_= value;  isDirty_v_Czy_Przliczac_ = true; if(eventUpdate_v_Czy_Przliczac_ != null) {eventUpdate_v_Czy_Przliczac_ (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_Czy_Przliczac__String {
      // String view of the flag through Language.Str and Language.ValBool with the field's format.
      // Setting it goes through the bool property, so dirty marking and the update event still
      // happen.
      get {return Language.Str(v_Czy_Przliczac_, format_v_Czy_Przliczac_); }
      set {v_Czy_Przliczac_ = Language.ValBool(value, format_v_Czy_Przliczac_); }
   }
    
   /// <summary>
   /// Department code, either typed into Editv_Wydzial or returned by Spr_czy_Komorka_operatora.
   /// Every change re-runs the table lookup through Update_v_Wydzial.
   /// </summary>
   public String field_v_Wydzial    = Language.ZeroStr("", "UUUUUUU");
   public bool isDirty_v_Wydzial;
   public virtual string Formatv_Wydzial { get { return format_v_Wydzial  ;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_Wydzial {
      get { return field_v_Wydzial    ;}
      set { if(field_v_Wydzial    != Language.ZeroStr(value, format_v_Wydzial )) { field_v_Wydzial    = Language.ZeroStr(value, format_v_Wydzial );  isDirty_v_Wydzial = true; if(eventUpdate_v_Wydzial != null) {eventUpdate_v_Wydzial (this, null);} } }
   }
  
    
   /// <summary>
   /// Set to v_Zakres == "2" by Update_v_Zakres and DataInitialize, then overwritten by
   /// Spr_czy_Komorka_operatora's result in PerformGUI. When it is false and v_Zakres is "1", the
   /// check after the name box refuses to move on.
   /// </summary>
   public bool field_v_CzyKomOpertora;
   public bool isDirty_v_CzyKomOpertora;
   public virtual string Formatv_CzyKomOpertora { get { return format_v_CzyKomOpertora;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_CzyKomOpertora {
      get { return field_v_CzyKomOpertora;}
      set { if(field_v_CzyKomOpertora!= value) {field_v_CzyKomOpertora= value;  isDirty_v_CzyKomOpertora = true; if(eventUpdate_v_CzyKomOpertora != null) {eventUpdate_v_CzyKomOpertora (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_CzyKomOpertora_String {
      get {return Language.Str(v_CzyKomOpertora, format_v_CzyKomOpertora); }
      set {v_CzyKomOpertora = Language.ValBool(value, format_v_CzyKomOpertora); }
   }
    
   /// <summary>
   /// True when the last lookup of v_Wydzial found a row and false when it found none. PerformGUI
   /// blocks forward movement past the name box on false when v_Zakres is "1".
   /// </summary>
   public bool field_v_Jest_wydzial;
   public bool isDirty_v_Jest_wydzial;
   public virtual string Formatv_Jest_wydzial { get { return format_v_Jest_wydzial;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_Jest_wydzial {
      get { return field_v_Jest_wydzial;}
      set { if(field_v_Jest_wydzial!= value) {field_v_Jest_wydzial= value;  isDirty_v_Jest_wydzial = true; if(eventUpdate_v_Jest_wydzial != null) {eventUpdate_v_Jest_wydzial (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_Jest_wydzial_String {
      get {return Language.Str(v_Jest_wydzial, format_v_Jest_wydzial); }
      set {v_Jest_wydzial = Language.ValBool(value, format_v_Jest_wydzial); }
   }
  
    
   /// <summary>
   /// Becomes ButtonOK's caption in BindControls, through Language.Str with "&amp;OK" as the
   /// format.
   /// </summary>
   public String field_v_kl_ok      = Language.ZeroStr("", "XXXXXXXXXX");
   public bool isDirty_v_kl_ok;
   public virtual string Formatv_kl_ok   { get { return format_v_kl_ok     ;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_kl_ok {
      get { return field_v_kl_ok      ;}
      set { if(field_v_kl_ok      != Language.ZeroStr(value, format_v_kl_ok   )) { field_v_kl_ok      = Language.ZeroStr(value, format_v_kl_ok   );  isDirty_v_kl_ok = true; if(eventUpdate_v_kl_ok != null) {eventUpdate_v_kl_ok (this, null);} } }
   }
  
    
   /// <summary>
   /// TaskFinalize starts the plan procedures only when this is true.
   /// </summary>
   public bool field_v_bylo_ok;
   public bool isDirty_v_bylo_ok;
   public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_bylo_ok {
      get { return field_v_bylo_ok;}
      set { if(field_v_bylo_ok!= value) {field_v_bylo_ok= value;  isDirty_v_bylo_ok = true; if(eventUpdate_v_bylo_ok != null) {eventUpdate_v_bylo_ok (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_bylo_ok_String {
      get {return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set {v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
   }
    
   /// <summary>
   /// Scratch flag computed in TaskFinalize to pick between the two procedure paths.
   /// </summary>
   public bool field_v_POM_War;
   public bool isDirty_v_POM_War;
   public virtual string Formatv_POM_War { get { return format_v_POM_War;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_POM_War {
      get { return field_v_POM_War;}
      set { if(field_v_POM_War!= value) {field_v_POM_War= value;  isDirty_v_POM_War = true; if(eventUpdate_v_POM_War != null) {eventUpdate_v_POM_War (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_POM_War_String {
      get {return Language.Str(v_POM_War, format_v_POM_War); }
      set {v_POM_War = Language.ValBool(value, format_v_POM_War); }
   }
    
   public bool field_v_Da_sie_EXCLUSIVE;
   public bool isDirty_v_Da_sie_EXCLUSIVE;
   public virtual string Formatv_Da_sie_EXCLUSIVE { get { return format_v_Da_sie_EXCLUSIVE;} }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual bool v_Da_sie_EXCLUSIVE {
      get { return field_v_Da_sie_EXCLUSIVE;}
      set { if(field_v_Da_sie_EXCLUSIVE!= value) {field_v_Da_sie_EXCLUSIVE= value;  isDirty_v_Da_sie_EXCLUSIVE = true; if(eventUpdate_v_Da_sie_EXCLUSIVE != null) {eventUpdate_v_Da_sie_EXCLUSIVE (this, null);} } }
   }
   [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]   
   public virtual string v_Da_sie_EXCLUSIVE_String {
      get {return Language.Str(v_Da_sie_EXCLUSIVE, format_v_Da_sie_EXCLUSIVE); }
      set {v_Da_sie_EXCLUSIVE = Language.ValBool(value, format_v_Da_sie_EXCLUSIVE); }
   }
 
   /// <summary>
   /// Query source taken from the lookup table in InitDatabase and set to null by Terminate. Both
   /// lookup routines check it for null. Before InitDatabase or after Terminate, a change of
   /// v_Wydzial therefore leaves the lookup fields and v_Jest_wydzial untouched.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource17tableKP_SLOW_komorek_organiz;

   /// <summary>
   /// Child tasks and programs are created on demand with Provide(this). While they are non-null,
   /// each gets every ProcessKeys call, and each is terminated and closed together with this form.
   /// </summary>
   public OK TaskOK;
   public Set TaskSet;
   public F5_WydzKomorka TaskF5_WydzKomorka;
   public SprwExclusive TaskSprwExclusive;
   public Wywolanie_Naprawy TaskWywolanie_Naprawy;
   public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
   public Plan_zakupow_PROC.Plan_zakupow_PROC ProgPlan_zakupow_PROC;
   public Plan_zakupowSUMY_PROC.Plan_zakupowSUMY_PROC ProgPlan_zakupowSUMY_PROC;
   public Spr_czy_Komorka_operatora.Spr_czy_Komorka_operatora ProgSpr_czy_Komorka_operatora;
   public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

   /// <summary>
   /// Both constructors build the controls before RegisterFields, so the registry is built on the
   /// finished instance. The second constructor also records the parent passed in before
   /// registering.
   /// </summary>
   public Plan_zakupow_START() {
      InitializeComponent();
      RegisterFields();
   }

   public Plan_zakupow_START(object parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
   }
   [ParentProgram(true, true)]
   public object parent;

   
   public event EventHandler eventUpdate_P_Zakres;
   
   public event EventHandler eventUpdate_v_Zakres;
   
   public event EventHandler eventUpdate_v_Czy_Przliczac_;
   
   public event EventHandler eventUpdate_v_Wydzial;
   
   public event EventHandler eventUpdate_v_CzyKomOpertora;
   
   public event EventHandler eventUpdate_v_Jest_wydzial;
   
   public event EventHandler eventUpdate_v_kl_ok;
   
   public event EventHandler eventUpdate_v_bylo_ok;
   
   public event EventHandler eventUpdate_v_POM_War;
   
   public event EventHandler eventUpdate_v_Da_sie_EXCLUSIVE;
   /// <summary>
   /// Keeps v_CzyKomOpertora equal to v_Zakres == "2" after every change of v_Zakres. It then
   /// rebinds, which also enables or disables the department field and its picker button.
   /// </summary>
   private void Update_v_Zakres(object sender, EventArgs __event)
    {
      v_CzyKomOpertora = (Strings.StrEquals(v_Zakres, "2"));
      BindControls();
   }
    
   private void Update_v_Wydzial(object sender, EventArgs __event)
   {
      LoadTableRow17tableKP_SLOW_komorek_organiz();
      BindControls();
   }

   private void LoadTableRow17tableKP_SLOW_komorek_organiz()
   {
      if (DataSource17tableKP_SLOW_komorek_organiz != null) {
         DataSource17tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink17.PrepareKOD(v_Wydzial));
         DataSource17tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink17.PrepareKOD(v_Wydzial));
         DataSource17tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      if (DataSource17tableKP_SLOW_komorek_organiz != null) {
         if (DataSource17tableKP_SLOW_komorek_organiz.HasRow(0)) {
            var data = DataSource17tableKP_SLOW_komorek_organiz.ReadRow(0);
            tableKP_SLOW_komorek_organizLink17.ReadIdentity(data);
            tableKP_SLOW_komorek_organizLink17.ReadKOD(data);
            tableKP_SLOW_komorek_organizLink17.ReadNAZWA(data);
            v_Jest_wydzial = true;
         } else {
            tableKP_SLOW_komorek_organizLink17.ResetIdentity();
            tableKP_SLOW_komorek_organizLink17.KOD.K_Kod_ze_slownika = "";            tableKP_SLOW_komorek_organizLink17.NAZWA.NZ_asortymentu = "";            v_Jest_wydzial = false;
         }
      }
   }

   /// <summary>
   /// Each subscription here has an exact counterpart in UnregisterUpdateHandlers, and
   /// DataInitialize calls the pair around loading. Adding a handler on only one side would make it
   /// fire twice, or not at all, after a reload. v_Zakres and v_Wydzial use their own handlers
   /// because their changes also update other values.
   /// </summary>
   void RegisterUpdateHandlers()
   {
      
      eventUpdate_P_Zakres += BindControls;
      
      v_Rok.eventUpdate_Rok += BindControls;
      eventUpdate_v_Zakres += Update_v_Zakres;
      
      eventUpdate_v_Czy_Przliczac_ += BindControls;
      eventUpdate_v_Wydzial += Update_v_Wydzial;
      tableKP_SLOW_komorek_organizLink17.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;      tableKP_SLOW_komorek_organizLink17.NAZWA.eventUpdate_NZ_asortymentu += BindControls;      
      eventUpdate_v_CzyKomOpertora += BindControls;
      
      eventUpdate_v_Jest_wydzial += BindControls;
      
      eventUpdate_v_kl_ok += BindControls;
      
      eventUpdate_v_bylo_ok += BindControls;
      
      eventUpdate_v_POM_War += BindControls;
      
      eventUpdate_v_Da_sie_EXCLUSIVE += BindControls;
      
   }

   void UnregisterUpdateHandlers()
   {
      
      eventUpdate_P_Zakres -= BindControls;
      
      v_Rok.eventUpdate_Rok -= BindControls;
      eventUpdate_v_Zakres -= Update_v_Zakres;
      
      eventUpdate_v_Czy_Przliczac_ -= BindControls;
      eventUpdate_v_Wydzial -= Update_v_Wydzial;
      tableKP_SLOW_komorek_organizLink17.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;      tableKP_SLOW_komorek_organizLink17.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;      
      eventUpdate_v_CzyKomOpertora -= BindControls;
      
      eventUpdate_v_Jest_wydzial -= BindControls;
      
      eventUpdate_v_kl_ok -= BindControls;
      
      eventUpdate_v_bylo_ok -= BindControls;
      
      eventUpdate_v_POM_War -= BindControls;
      
      eventUpdate_v_Da_sie_EXCLUSIVE -= BindControls;
      
   }

   /// <summary>
   /// Registers each variable under its display name with four delegates. They are a getter, a
   /// setter through the property (dirty flag and event), a raw setter on the backing field that
   /// bypasses both, and a reader of the dirty flag. v_Rok and the lookup table's KOD and NAZWA
   /// register themselves through their own methods.
   /// </summary>
   void RegisterFields()
   {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      
      reflect.Register("P Zakres", null, typeof(string), delegate() { return P_Zakres; }, delegate(object val) { P_Zakres = (string)val; }, delegate(object val) { field_P_Zakres = (string)val; }, delegate() { return isDirty_P_Zakres; });
      data_v_Rok.Register(reflect, "v-Rok");
      
      reflect.Register("v-Zakres", null, typeof(string), delegate() { return v_Zakres; }, delegate(object val) { v_Zakres = (string)val; }, delegate(object val) { field_v_Zakres = (string)val; }, delegate() { return isDirty_v_Zakres; });
      
      reflect.Register("v-Czy Przliczac ?", null, typeof(bool), delegate() { return v_Czy_Przliczac_; }, delegate(object val) { v_Czy_Przliczac_ = (bool)val; }, delegate(object val) { field_v_Czy_Przliczac_ = (bool)val; }, delegate() { return isDirty_v_Czy_Przliczac_; });
      
      reflect.Register("v-Wydzial", null, typeof(string), delegate() { return v_Wydzial; }, delegate(object val) { v_Wydzial = (string)val; }, delegate(object val) { field_v_Wydzial = (string)val; }, delegate() { return isDirty_v_Wydzial; });
      tableKP_SLOW_komorek_organizLink17.RegisterKOD(reflect);      tableKP_SLOW_komorek_organizLink17.RegisterNAZWA(reflect);      
      reflect.Register("v_CzyKomOpertora", null, typeof(bool), delegate() { return v_CzyKomOpertora; }, delegate(object val) { v_CzyKomOpertora = (bool)val; }, delegate(object val) { field_v_CzyKomOpertora = (bool)val; }, delegate() { return isDirty_v_CzyKomOpertora; });
      
      reflect.Register("v-Jest wydział", null, typeof(bool), delegate() { return v_Jest_wydzial; }, delegate(object val) { v_Jest_wydzial = (bool)val; }, delegate(object val) { field_v_Jest_wydzial = (bool)val; }, delegate() { return isDirty_v_Jest_wydzial; });
      
      reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
      
      reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
      
      reflect.Register("v-POM War", null, typeof(bool), delegate() { return v_POM_War; }, delegate(object val) { v_POM_War = (bool)val; }, delegate(object val) { field_v_POM_War = (bool)val; }, delegate() { return isDirty_v_POM_War; });
      
      reflect.Register("v-Da sie EXCLUSIVE", null, typeof(bool), delegate() { return v_Da_sie_EXCLUSIVE; }, delegate(object val) { v_Da_sie_EXCLUSIVE = (bool)val; }, delegate(object val) { field_v_Da_sie_EXCLUSIVE = (bool)val; }, delegate() { return isDirty_v_Da_sie_EXCLUSIVE; });
      
   }
   
   /// <summary>
   /// Called after a row load, so values put in place by DataInitialize do not count as user
   /// changes.
   /// </summary>
   void ResetDirty()
   {
      
      isDirty_P_Zakres = false;
      
      v_Rok.isDirty_Rok = false;
      
      isDirty_v_Zakres = false;
      
      isDirty_v_Czy_Przliczac_ = false;
      
      isDirty_v_Wydzial = false;
      
      isDirty_v_CzyKomOpertora = false;
      
      isDirty_v_Jest_wydzial = false;
      
      isDirty_v_kl_ok = false;
      
      isDirty_v_bylo_ok = false;
      
      isDirty_v_POM_War = false;
      
      isDirty_v_Da_sie_EXCLUSIVE = false;
      
      tableKP_SLOW_komorek_organizLink17.ResetDirty();
      
   }

   /// <summary>
   /// ORs every dirty flag, including the year's and the lookup table's. Terminate and RowLoadData
   /// call RowFinalize only when this is true and a row is being edited.
   /// </summary>
   bool IsDirty()
   {
      bool result = false;
      
      result = result || isDirty_P_Zakres;
      
      result = result || v_Rok.isDirty_Rok;
      
      result = result || isDirty_v_Zakres;
      
      result = result || isDirty_v_Czy_Przliczac_;
      
      result = result || isDirty_v_Wydzial;
      
      result = result || isDirty_v_CzyKomOpertora;
      
      result = result || isDirty_v_Jest_wydzial;
      
      result = result || isDirty_v_kl_ok;
      
      result = result || isDirty_v_bylo_ok;
      
      result = result || isDirty_v_POM_War;
      
      result = result || isDirty_v_Da_sie_EXCLUSIVE;
      
      result = result || tableKP_SLOW_komorek_organizLink17.IsDirty();
      
      return result;
   }

   /// <summary>
   /// Factory that matches the Provide(this) calls this form makes to create its own child tasks.
   /// </summary>
   public static Plan_zakupow_START Provide(object parentControl)
   {
      return new Plan_zakupow_START(parentControl);
   }
   
/// <summary>
/// Binding is switched off while Set runs, so its value changes do not reach the controls halfway.
/// Binding is switched back on at the end on both paths, including the refusal path.
/// </summary>
private void TaskInitialize() {
      executionControl.BindControls = false;
      TaskSet = Set.Provide(this);
TaskSet.Run();
      ProcessKeys(true);
      // A user holding neither of the two plan rights gets a message. An Esc key is then queued in
      // the buffer, so the next key processing handles it as if Esc had been pressed. The form is
      // not closed directly here.
      if ((!Users.HasRight(AccessRights.ZP_PLAZAKW)) && (!Users.HasRight(AccessRights.ZP_PLAZAK))) {
         ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
         ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do obsługi planu");
         ProcessKeys(true);
         Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      executionControl.BindControls = true;
   }
  /// <summary>
  /// After the first run the last line clears IsActive, so a later call returns at the IsActive
  /// check unless it has been set again. Cases with v_bylo_ok true: v_Zakres "1" with the checkbox
  /// off gives v_POM_War true, so Plan_zakupow_PROC runs, and Wywolanie_Naprawy follows if the
  /// procedure hands back a set flag. v_Zakres "2" with the checkbox on skips Plan_zakupow_PROC and
  /// runs Wywolanie_Naprawy. v_Zakres "2" with it off gives v_POM_War false and runs
  /// Plan_zakupowSUMY_PROC.
  /// </summary>
  public virtual void TaskFinalize() {
      if (!executionControl.IsActive) { return; }
      if (v_bylo_ok) {
         v_POM_War = Strings.StrEquals(v_Zakres, "1") || v_Czy_Przliczac_;
         if (v_POM_War) {
            if (!v_Czy_Przliczac_) {
               ProgPlan_zakupow_PROC = Plan_zakupow_PROC.Plan_zakupow_PROC.Provide(this);
               ProgPlan_zakupow_PROC.Run(v_Rok.Rok, v_Wydzial, false, "", "", v_Czy_Przliczac_);
               // Year, department and recalculation flag are copied back from the procedure's
               // parameters after it returns. The copied flag is what the following check tests.
               v_Rok.Rok = ProgPlan_zakupow_PROC.P_Rok.Rok;
               v_Wydzial = ProgPlan_zakupow_PROC.P_Wydzial.K_Kod_ze_slownika;
               v_Czy_Przliczac_ = ProgPlan_zakupow_PROC.P_Czy_uruchomic_naliczanie_;
               ProcessKeys(true);
            }
            if (v_Czy_Przliczac_) {
               TaskWywolanie_Naprawy = Wywolanie_Naprawy.Provide(this);
               TaskWywolanie_Naprawy.Run();
               ProcessKeys(true);
            }
         }
         if (!v_POM_War) {
            ProgPlan_zakupowSUMY_PROC = Plan_zakupowSUMY_PROC.Plan_zakupowSUMY_PROC.Provide(this);
            ProgPlan_zakupowSUMY_PROC.Run(v_Rok.Rok, v_Wydzial);
            v_Rok.Rok = ProgPlan_zakupowSUMY_PROC.P_Rok.Rok;
            v_Wydzial = ProgPlan_zakupowSUMY_PROC.P_Wydzial.K_Kod_ze_slownika;
            ProcessKeys(true);
         }
      }
      executionControl.IsActive = false;
   }
  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize for the record just loaded.
  /// </summary>
  public virtual void RowInitialize() {
      recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
   }
  /// <summary>
  /// The FinalizeRecord flag makes this run once per loaded record, whether Terminate or
  /// RowLoadData reaches it. It writes the lookup table back in update or create mode.
  /// </summary>
  public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
         return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) {
         tableKP_SLOW_komorek_organizLink17.Update();
      }
      if (executionControl.IsCreateMode) {
         tableKP_SLOW_komorek_organizLink17.Update();
      }
    }


/// <summary>
/// Reached from ProcessKeys for EventUserAction2, which ButtonAnuluj_Click queues. It starts
/// iNacisnij_klawisz with the Esc key.
/// </summary>
public virtual void EventCustomActivationUser_Action_2()
   { ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
   ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
   ProcessKeys(true);
   ProcessKeys(true); }

/// <summary>
/// Reached from ProcessKeys for EventUserAction1, which ButtonOK_Click queues. It creates and runs
/// the OK task.
/// </summary>
public virtual void EventCustomActivationUser_Action_1()
   { TaskOK = OK.Provide(this);
   TaskOK.Run();
   ProcessKeys(true);
   ProcessKeys(true); }


   void InitDatabase()
   {
      
      tableKP_SLOW_komorek_organizLink17.SetFields("id_num,KOD,NAZWA");
      tableKP_SLOW_komorek_organizLink17.CreateTable();
      tableKP_SLOW_komorek_organizLink17.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_komorek_organizLink17.SetOrder(tableKP_SLOW_komorek_organizLink17.GetKey(1, true));
      DataSource17tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink17.GetSource();
      
   }

   /// <summary>
   /// Sets up executionControl with PerformGUI as the field flow, InitializeForm as form setup and
   /// Terminate as shutdown. It subscribes the update handlers before showing the form, so changes
   /// made during setup already rebind the controls.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      
      executionControl.ShowDialog(this);
   }
   
   /// <summary>
   /// Stores the caller's value in the backing field before Run, bypassing dirty marking and the
   /// update event. In BindControls the value decides whether the recalculation checkbox is shown;
   /// it is shown only for "2".
   /// </summary>
   public virtual void Run(string ParamP_Zakres)
   {
      field_P_Zakres     = Language.ZeroStr(ParamP_Zakres, FormatP_Zakres  );
      
      Run();
   }

   /// <summary>
   /// IsTerminating makes repeated calls return at once, which matters because ProcessKeys,
   /// InitializeForm, OnClosed and the cancel paths can all reach here. The order is: finalize a
   /// dirty edited row, run TaskFinalize, terminate each child, unsubscribe, close the forms, and
   /// drop the data source last.
   /// </summary>
   public virtual void Terminate()
   {
      if (executionControl.IsTerminating) {
         return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
         RowFinalize();
      }
      TaskFinalize();
      
      
      if (TaskOK != null) {
         TaskOK.Terminate();
      }
      
      if (TaskSet != null) {
         TaskSet.Terminate();
      }
      
      if (TaskF5_WydzKomorka != null) {
         TaskF5_WydzKomorka.Terminate();
      }
      
      if (TaskSprwExclusive != null) {
         TaskSprwExclusive.Terminate();
      }
      
      if (TaskWywolanie_Naprawy != null) {
         TaskWywolanie_Naprawy.Terminate();
      }
      
      if (ProgiKomunikat_Plus_zabezp_ != null) {
         ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      
      if (ProgPlan_zakupow_PROC != null) {
         ProgPlan_zakupow_PROC.Terminate();
      }
      
      if (ProgPlan_zakupowSUMY_PROC != null) {
         ProgPlan_zakupowSUMY_PROC.Terminate();
      }
      
      if (ProgSpr_czy_Komorka_operatora != null) {
         ProgSpr_czy_Komorka_operatora.Terminate();
      }
      
      if (ProgiNacisnij_klawisz != null) {
         ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource17tableKP_SLOW_komorek_organiz = null;
      tableKP_SLOW_komorek_organizLink17.ResetIdentity();
   }
   /// <summary>
   /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
   /// already closing.
   /// </summary>
   protected override void OnClosed(EventArgs e)
   {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
   }
   /// <summary>
   /// Closes every child's form first, then closes this one unless it is hidden or already closing.
   /// </summary>
   public virtual void CloseForm()
   {
      if (TaskOK != null) { TaskOK.CloseForm(); }
      
      if (TaskSet != null) { TaskSet.CloseForm(); }
      
      if (TaskF5_WydzKomorka != null) { TaskF5_WydzKomorka.CloseForm(); }
      
      if (TaskSprwExclusive != null) { TaskSprwExclusive.CloseForm(); }
      
      if (TaskWywolanie_Naprawy != null) { TaskWywolanie_Naprawy.CloseForm(); }
      
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
      
      if (ProgPlan_zakupow_PROC != null) { ProgPlan_zakupow_PROC.CloseForm(); }
      
      if (ProgPlan_zakupowSUMY_PROC != null) { ProgPlan_zakupowSUMY_PROC.CloseForm(); }
      
      if (ProgSpr_czy_Komorka_operatora != null) { ProgSpr_czy_Komorka_operatora.CloseForm(); }
      
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
      if (Visible && !executionControl.IsOnClosed) {
         Close();
      }
   }
   
   /// <summary>
   /// While the form is active, a click on its background puts focus back on the control the flow
   /// treats as current.
   /// </summary>
   private void Plan_zakupow_START_Click(object sender, System.EventArgs e)
   {
      if (executionControl.IsActive) {
         executionControl.FocusCurrent();
      }
   }
   

   /// <summary>
   /// Once a row is current (CurrentDataRow is not -1), this returns false without loading, since
   /// disableLoad is set to true. When it does load, binding is off during DataInitialize. Then the
   /// controls are bound, dirty flags cleared, the row initialized and the controls bound again.
   /// DisableKeys is set on entry and cleared on every exit path.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
         RowFinalize();
      }
      bool isLoaded;
      bool disableLoad = true;
      if (executionControl.CurrentDataRow != -1) { 
         if (disableLoad) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      executionControl.BindControls = false;
      isLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (isLoaded) {
         
         BindControls();
         
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         
         BindControls();
         return true;
      } else {
         
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }

   /// <summary>
   /// Loads with the update handlers unsubscribed, so setting v_Jest_wydzial and v_CzyKomOpertora
   /// here raises no BindControls or Update_v_* calls. It repeats the lookup steps of
   /// LoadTableRow17tableKP_SLOW_komorek_organiz after first resetting the identity. It returns
   /// true in every case.
   /// </summary>
   bool DataInitialize(int RowNumber)
   {
      UnregisterUpdateHandlers();
      tableKP_SLOW_komorek_organizLink17.ResetIdentity();
      if (DataSource17tableKP_SLOW_komorek_organiz != null) {
         DataSource17tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink17.PrepareKOD(v_Wydzial));
         DataSource17tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink17.PrepareKOD(v_Wydzial));
         DataSource17tableKP_SLOW_komorek_organiz.ReinitSource();
      }
      if (DataSource17tableKP_SLOW_komorek_organiz != null) {
         if (DataSource17tableKP_SLOW_komorek_organiz.HasRow(0)) {
            var data = DataSource17tableKP_SLOW_komorek_organiz.ReadRow(0);
            tableKP_SLOW_komorek_organizLink17.ReadIdentity(data);
            tableKP_SLOW_komorek_organizLink17.ReadKOD(data);
            tableKP_SLOW_komorek_organizLink17.ReadNAZWA(data);
            v_Jest_wydzial = true;
         } else {
            tableKP_SLOW_komorek_organizLink17.ResetIdentity();
            tableKP_SLOW_komorek_organizLink17.KOD.K_Kod_ze_slownika = "";            tableKP_SLOW_komorek_organizLink17.NAZWA.NZ_asortymentu = "";            v_Jest_wydzial = false;
         }
      }
      v_CzyKomOpertora = (Strings.StrEquals(v_Zakres, "2"));
      RegisterUpdateHandlers();
      return true;
   }


   /// <summary>
   /// Handles one buffered key per call and then calls itself, draining the buffer until it is
   /// empty or CanAcceptKeys refuses; on refusal the buffer is cleared. Child tasks get the call
   /// first. A handled key is set to null so later branches and the resend skip it. With
   /// sendKeyBack false, as from ProcessCmdKey, a true result tells the caller the key was
   /// consumed.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      try {
         if (TaskOK != null) {
            TaskOK.ProcessKeys(sendKeyBack);
         }
         if (TaskSet != null) {
            TaskSet.ProcessKeys(sendKeyBack);
         }
         if (TaskF5_WydzKomorka != null) {
            TaskF5_WydzKomorka.ProcessKeys(sendKeyBack);
         }
         if (TaskWywolanie_Naprawy != null) {
            TaskWywolanie_Naprawy.ProcessKeys(sendKeyBack);
         }
         if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
         }
         if (ProgPlan_zakupow_PROC != null) {
            ProgPlan_zakupow_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgPlan_zakupowSUMY_PROC != null) {
            ProgPlan_zakupowSUMY_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgSpr_czy_Komorka_operatora != null) {
            ProgSpr_czy_Komorka_operatora.ProcessKeys(sendKeyBack);
         }
         if (ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
         }
         if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            Keyboard.KeyClear();
            return false;
         }
         executionControl.DisableKeys = true;
         // Peeking first lets an empty buffer end the loop without consuming anything;
         // PoolKeyBuffer then takes the key.
         string key = Keyboard.PeekKeyBuffer();
         if (String.IsNullOrEmpty(key)) {
            return false;
         }
         key = Keyboard.PoolKeyBuffer();
         if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
            EventCustomActivationUser_Action_2();
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
            EventCustomActivationUser_Action_1();
            key = null;
         }
         // Keys the main program handles go no further.
         if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
            Terminate();
            key = null;
         }
         // Cancel and refresh both rebuild the data source and try to reload row 0. If no row
         // loads, the form terminates.
         if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
            InitDatabase();
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
            Terminate();
            key = null;
         }
         // Zoom matters only in the department field. Any text typed there is first committed to
         // v_Wydzial so that it is in place before F5_WydzKomorka runs. Elsewhere the zoom key is
         // swallowed.
         if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
            if (Editv_Wydzial.ContainsFocus || ActiveControl == Editv_Wydzial) {
               if (key != null) {
                  if (executionControl.BindControls && Editv_Wydzial.Enabled && !Editv_Wydzial.ReadOnly && Editv_Wydzial.IsUserModified) {
                     v_Wydzial = Editv_Wydzial.Text;
                  }
                  TaskF5_WydzKomorka = F5_WydzKomorka.Provide(this);
                  TaskF5_WydzKomorka.Run();
                  ProcessKeys(true);
                  ProcessKeys(true);
                  key = null;
               }
            }
            key = null;
         }
         if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
            InitDatabase();
            if (RowLoadData(0)) {
               BindControls();
            } else {
               Terminate();
            }
            key = null;
         }
         
         if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(key, ActiveControl)) {
               Keyboard.SendShiftTabKey();
            }
            key = null;
         }
         // Moves focus forward when the active control does not take the key itself. When called
         // from ProcessCmdKey and the move succeeds, returning true stops the default handling.
         if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(key, ActiveControl)) {
               if (SelectNextControl(ActiveControl, true, true, true, true)) {
                  if (!sendKeyBack) {
                     return true;
                  }
               }
            }
            key = null;
         }
         // Unclaimed keys go to the global handler, which consumes them by returning null.
         key = GlobalEventHandler.HandleGlobalEvents(key);
         if (sendKeyBack && key != null) {
            Keyboard.SendKeys(key);
         }
      }
      finally
      {
         // Runs on every return path inside the try, including the early returns.
         executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
   }

   /// <summary>
   /// Form setup called through executionControl: rights and Set first, then the data source, then
   /// the first row load. The flow is run once from the active control, and the form terminates if
   /// no row was loaded.
   /// </summary>
   void InitializeForm()
   {
      TaskInitialize();
      var lastRecordPresent = true;
      
      InitDatabase();
      lastRecordPresent = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!lastRecordPresent) {
         Terminate();
      }
   }

   void Plan_zakupow_START_Shown(object sender, System.EventArgs e)
   {
   }

   /// <summary>
   /// Field checks that receive the tab index being reached and the direction of movement;
   /// returning false keeps focus where it is. Index 3 (Editv_Rok_Rok.TabIndex + 1) covers leaving
   /// the year, 21 covers leaving the department, and 44 covers the end of the tab order. When the
   /// last key was Esc, most checks are skipped.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      
      if(tabIndex == Editv_Rok_Rok.TabIndex + 1) {
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {  
            // With a year of 1999 and forward movement, the message shows, focus goes back to the
            // year and the move is refused. Moving backward, the same year is let through. The
            // editor itself accepts 0 to 9999.
            if (v_Rok.Rok < 2000) {   
               if (direction) {
                  ProgiKomunikat_Plus_zabezp_= Zapotrz. iKomunikat_Plus_zabezp_. iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Wpisz poprawny rok planu !!!");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  Runtime.Focus(Editv_Rok_Rok);
                  return false;
               }
            }
         }
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {  
            // With v_Zakres "2", a user without ZP_PLAZAK is refused on forward movement. The
            // message includes the user name in upper case.
            if (Strings.StrEquals(v_Zakres, "2")) {   
               if (!Users.HasRight(AccessRights.ZP_PLAZAK)) {   
                  if (direction) {
                     ProgiKomunikat_Plus_zabezp_= Zapotrz. iKomunikat_Plus_zabezp_. iKomunikat_Plus_zabezp_.Provide(this);
                     ProgiKomunikat_Plus_zabezp_.Run("Operator \"" + (Users.User(0).ToUpper()) + "\" nie posiada uprawnień do obsługi całego planu !!!");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("");
                     return false;
                  }
               }
            }
         }
         ProcessKeys(true);
      }
      
      if(tabIndex == EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.TabIndex + 1) {
         // Only users without ZP_PLAZAK, with v_Zakres "1", go through Spr_czy_Komorka_operatora.
         // It returns a department code and an OK flag that replace v_Wydzial and
         // v_CzyKomOpertora, and replacing v_Wydzial re-runs the lookup. Unlike the other
         // refusals, the one that follows does not check direction.
         if (!Users.HasRight(AccessRights.ZP_PLAZAK)) {   
         if (Strings.StrEquals(v_Zakres, "1")) {
            ProgSpr_czy_Komorka_operatora = Spr_czy_Komorka_operatora.Spr_czy_Komorka_operatora.Provide(this);
            ProgSpr_czy_Komorka_operatora.Run((Users.User(0).ToUpper()), v_Wydzial, v_CzyKomOpertora);
            v_Wydzial = ProgSpr_czy_Komorka_operatora.v_P_Komorka.K_Kod_ze_slownika;
            v_CzyKomOpertora = ProgSpr_czy_Komorka_operatora.v_R_Czy_OK;
            ProcessKeys(true);
         }
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {  
            if (!v_CzyKomOpertora) {   
               if (Strings.StrEquals(v_Zakres, "1")) {   
                  ProgiKomunikat_Plus_zabezp_= Zapotrz. iKomunikat_Plus_zabezp_. iKomunikat_Plus_zabezp_.Provide(this);
                  ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnien do komórki");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("");
                  return false;
               }
            }
         }
         }
         // For every user, when v_Zakres is "1", a department code that found no row blocks
         // forward movement.
         if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {  
            if (!v_Jest_wydzial) {   
               if (Strings.StrEquals(v_Zakres, "1")) {   
                  if (direction) {
                     ProgiKomunikat_Plus_zabezp_= Zapotrz. iKomunikat_Plus_zabezp_. iKomunikat_Plus_zabezp_.Provide(this);
                     ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego wydziału");
                     ProcessKeys(true);
                     FormStack.Stack.MainHandlers.SetStatusMessage("");
                     return false;
                  }
               }
            }
         }
         ProcessKeys(true);
      }
      // Reaching the off-screen control at the end of the tab order calls this method with index
      // 0, which matches none of the checks. Focus then moves forward starting from the form
      // itself, to its first selectable control.
      if(tabIndex == recordFinalizeControl.TabIndex) {
         PerformGUI(0, true, true);
         SelectNextControl(this, true, true, true, true);
      }
      return true;
   }

   /// <summary>
   /// Puts the key into the buffer and processes it without sending it back.
   /// </summary>
   private void Plan_zakupow_START_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
   {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
   }
   
   public virtual void BindControls(object sender, System.EventArgs __event)
   {
      BindControls();
   }
    
   /// <summary>
   /// Skipped while executionControl is null or binding is off. SetValueIfDifferent and
   /// SetTextIfDifferent compare before writing. The department field's enabled state, tab stop,
   /// look and the picker button follow v_Zakres "1". The checkbox is visible only when P_Zakres is
   /// "2".
   /// </summary>
   void BindControls()
   {
      if (executionControl == null || !executionControl.BindControls) {
         return;
      }
      Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal valv_Rok_Rok = v_Rok.Rok;
      Editv_Rok_Rok.SetValueIfDifferent(valv_Rok_Rok);
      Editv_Wydzial.Enabled = Strings.StrEquals(v_Zakres, "1");
      Editv_Wydzial.TabStop = Strings.StrEquals(v_Zakres, "1");
      Editv_Wydzial.EnabledLook = Strings.StrEquals(v_Zakres, "1");
      Editv_Wydzial.ReadOnly = executionControl.IsSelectMode;
      var valv_Wydzial = v_Wydzial;
      Editv_Wydzial.SetTextIfDifferent(valv_Wydzial);
      EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
      var valtableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty = tableKP_SLOW_komorek_organizLink17.NAZWA.NZ_asortymentu;
      EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.SetTextIfDifferent(valtableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty);
      CheckBoxv_Czy_Przliczac_.Visible = Strings.StrEquals(P_Zakres, "2");
      CheckBoxv_Czy_Przliczac_.Checked = v_Czy_Przliczac_;
      Button_.Enabled = Strings.StrEquals(v_Zakres, "1");
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
   }
   /// <summary>
   /// Each Enter handler records the entered control as current; the status line is cleared only
   /// when the control actually changed.
   /// </summary>
   private void Editv_Rok_Rok_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   /// <summary>
   /// User edits are copied to the variable only when binding is on and the editor is enabled,
   /// writable and user-modified, so values BindControls pushed in are not written back. The flow
   /// then runs with the control being left and the one gaining focus.
   /// </summary>
   private void Editv_Rok_Rok_Validated(object sender, System.EventArgs e)
   {
      if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) {
         // The decimal editor value is cast to int; the editor's bounds are 0 and 9999.
         v_Rok.Rok = (int)Editv_Rok_Rok.Value;
      }
      executionControl.PreviousControl = Editv_Rok_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   private void Editv_Wydzial_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void Editv_Wydzial_Validated(object sender, System.EventArgs e)
   {
      if (executionControl.BindControls && Editv_Wydzial.Enabled && !Editv_Wydzial.ReadOnly && Editv_Wydzial.IsUserModified) {
         v_Wydzial = Editv_Wydzial.Text;
      }
      executionControl.PreviousControl = Editv_Wydzial;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   private void EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty_Validated(object sender, System.EventArgs e)
   {
      if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.IsUserModified) {
         tableKP_SLOW_komorek_organizLink17.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty.Text;
      }
      executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink17_NAZWA_NZ_asorty;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   private void CheckBoxv_Czy_Przliczac__Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void CheckBoxv_Czy_Przliczac__Validated(object sender, System.EventArgs e)
   {
      executionControl.PreviousControl = CheckBoxv_Czy_Przliczac_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   /// <summary>
   /// Writes the checkbox state at once rather than on Validated; the setter's event then rebinds
   /// the controls.
   /// </summary>
   private void CheckBoxv_Czy_Przliczac__CheckedChanged(object sender, System.EventArgs e)
   {
      v_Czy_Przliczac_ = CheckBoxv_Czy_Przliczac_.Checked;
   }
   private void Button__Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void Button__Validated(object sender, System.EventArgs e)
   {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   /// <summary>
   /// Refocuses the previous control and arranges re-entry there, then queues EventUserAction5. No
   /// branch of ProcessKeys matches that event, so it passes to the main program and then to the
   /// global handler.
   /// </summary>
   private void Button__Click(object sender, System.EventArgs e)
   {
      if (executionControl.PreviousControl != null) {
         KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
   }
   private void ButtonOK_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void ButtonOK_Validated(object sender, System.EventArgs e)
   {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   /// <summary>
   /// Ignored unless ButtonOK_Enter has made the button the current control. Otherwise it queues
   /// EventUserAction1, which ProcessKeys turns into the OK task.
   /// </summary>
   private void ButtonOK_Click(object sender, System.EventArgs e)
   {
      if (executionControl.CurrentControl != sender) {
         return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
   }
   private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
   {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
         FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
   private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
   {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
   }
   /// <summary>
   /// Same refocus and re-entry steps as the picker button, then queues EventUserAction2, which
   /// EventCustomActivationUser_Action_2 handles.
   /// </summary>
   private void ButtonAnuluj_Click(object sender, System.EventArgs e)
   {
      if (executionControl.PreviousControl != null) {
         KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
   }
   /// <summary>
   /// Runs the flow only when this control is not already recorded as the previous control, passing
   /// null as the control left.
   /// </summary>
   private void recordInitControl_Validated(object sender, System.EventArgs e)
   {
      if (executionControl.PreviousControl != sender) {
         executionControl.PreviousControl = (Control)sender;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
   }

   private void recordFinalizeControl_Enter(object sender, EventArgs e)
   {
   }
   /// <summary>
   /// Every command key not flagged to be ignored is put in the buffer and processed without
   /// resending. A true result consumes the key; otherwise the default handling runs.
   /// </summary>
   protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
   {
      if (Keyboard.IgnoreNextKey(keyData)) {
         return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
         return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
   }

}
}
