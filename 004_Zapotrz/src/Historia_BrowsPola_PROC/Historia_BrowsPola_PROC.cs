/*
 * Prepares and shows a browse of one field's current value. Run pushes an execution control onto
 * FormStack and reserves a working table name and type number in TaskInitialize. It then loads a
 * single row, and RowInitialize fills in a window title, resolves the variable, turns its current
 * value into text and runs TW_Rob and Brows. TaskFinalize hands the reserved pair to
 * OZT_Kasuj_TypROB_Og_PROC before Terminate closes the children and the control is popped.
 * Parameters (P_) and working variables (v_) are properties that normalize values against a mask,
 * track a dirty flag and raise an update event, and each is registered by name in the FieldStack
 * reflect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.OZT_NazwaROBDajTyp_Og_PROC;
using Zapotrz.OZT_Kasuj_TypROB_Og_PROC;
using Zapotrz.Historia_DajVarnameBezK_PROC;


namespace Zapotrz.Historia_BrowsPola_PROC
{
  public partial class Historia_BrowsPola_PROC
  {
    //INITIALIZED VARIABLES
    private const string		format_P_Typ_Operacji = "XXXXXXXXXX";  
    /// <summary>
    /// Masks passed to Language.ZeroStr, Language.Str, Language.ValInt and Language.ValLong.
    /// P_Klucz, P_NazwaPolaGdyOpisy, v_VarName, v_Typ_OZT and v_PON_Nr use literal masks equal to
    /// these constants, so changing a constant alone does not change how those properties behave.
    /// </summary>
    private const string		format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  
    private const string		format_P_NrVar = "#####";  
    private const string		format_P_Tytul_okna_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  
    private const string		format_P_NazwaPolaGdyOpisy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  
    private const string		format_v_VarName = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  
    private const string		format_v_ObecnaWartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";  
    private const string		format_v_Typ_OZT = "##########";  
    private const string		format_v_PON_Nr = "##########";  
    /// <summary>
    /// Created anew by each Run and kept on FormStack.Stack for its duration; RowLoadData reads and
    /// writes its CurrentDataRow and DisableKeys, so it must exist before the row loop starts.
    /// </summary>
    public  ExecutionControl	executionControl;
    /// <summary>
    /// Built by RegisterFields in each constructor; RowInitialize looks up a field's type code and
    /// current value in it by the number P_NrVar.
    /// </summary>
    public  FieldStack		reflect;
    /** P Typ_Operacji */
    public  string		        field_P_Typ_Operacji = Language.ZeroStr("", format_P_Typ_Operacji);
    public virtual string FormatP_Typ_Operacji { get{return format_P_Typ_Operacji;} }
    public virtual string P_Typ_Operacji
    { 
      get { 
        return field_P_Typ_Operacji;
      }
      set { 
          // The comparison is made after normalizing with the mask, so assigning a value that
          // normalizes to the stored one changes nothing: the dirty flag keeps its state and no
          // update event is raised. The other string properties below follow the same pattern.
          if (field_P_Typ_Operacji!=Language.ZeroStr(value,format_P_Typ_Operacji)) {
            field_P_Typ_Operacji = Language.ZeroStr(value,format_P_Typ_Operacji);
            isDirty_P_Typ_Operacji = true;
            if (eventUpdate_P_Typ_Operacji!= null) { eventUpdate_P_Typ_Operacji(this, null); };
          } 
      }
    }
    /** P Klucz */
    public  string		        field_P_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string FormatP_Klucz { get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
    public virtual string P_Klucz
    { 
      get { 
        return field_P_Klucz;
      }
      set { 
          if (field_P_Klucz!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
            field_P_Klucz = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            isDirty_P_Klucz = true;
            if (eventUpdate_P_Klucz!= null) { eventUpdate_P_Klucz(this, null); };
          } 
      }
    }
    /** P NrVar */
    public  int		        field_P_NrVar;
    public virtual string FormatP_NrVar { get{return format_P_NrVar;} }
    public virtual int P_NrVar
    { 
      get { 
        return field_P_NrVar;
      }
      set { 
          // Numeric properties compare the raw value; only an actual change sets the dirty flag
          // and raises the event.
          if (field_P_NrVar!=value) {
            field_P_NrVar = value;
            isDirty_P_NrVar = true;
            if (eventUpdate_P_NrVar!= null) { eventUpdate_P_NrVar(this, null); };
          } 
      }
    }
    public virtual String P_NrVar_String
    { 
      get { 
        // Text form of P_NrVar produced by Language.Str with the ##### mask; the setter parses
        // through Language.ValInt with the same mask and assigns via P_NrVar, so the dirty flag
        // and event follow the usual change rule.
        return String.Format("{0}", Language.Str((int)P_NrVar, format_P_NrVar) );
      }
      set {
        P_NrVar = Language.ValInt(value, format_P_NrVar, null, 0);
      }
    }
    /** [P Tytul okna ] */
    public  string		        field_P_Tytul_okna_ = Language.ZeroStr("", format_P_Tytul_okna_);
    public virtual string FormatP_Tytul_okna_ { get{return format_P_Tytul_okna_;} }
    public virtual string P_Tytul_okna_
    { 
      get { 
        return field_P_Tytul_okna_;
      }
      set { 
          if (field_P_Tytul_okna_!=Language.ZeroStr(value,format_P_Tytul_okna_)) {
            field_P_Tytul_okna_ = Language.ZeroStr(value,format_P_Tytul_okna_);
            isDirty_P_Tytul_okna_ = true;
            if (eventUpdate_P_Tytul_okna_!= null) { eventUpdate_P_Tytul_okna_(this, null); };
          } 
      }
    }
    /** [P NazwaPolaGdyOpisy] */
    public  string		        field_P_NazwaPolaGdyOpisy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string FormatP_NazwaPolaGdyOpisy { get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
    public virtual string P_NazwaPolaGdyOpisy
    { 
      get { 
        return field_P_NazwaPolaGdyOpisy;
      }
      set { 
          if (field_P_NazwaPolaGdyOpisy!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
            field_P_NazwaPolaGdyOpisy = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            isDirty_P_NazwaPolaGdyOpisy = true;
            if (eventUpdate_P_NazwaPolaGdyOpisy!= null) { eventUpdate_P_NazwaPolaGdyOpisy(this, null); };
          } 
      }
    }
    /** [P Data pierwotna] */
    private  DataData	data_P_Data_pierwotna = new DataData();
    /// <summary>
    /// Composite values live in their own objects, which register themselves in reflect and carry
    /// their own dirty flag that ResetDirty clears.
    /// </summary>
    public virtual DataData P_Data_pierwotna { get{return data_P_Data_pierwotna;} }
    /** [P Oper pierwszy] */
    private  DataOperator	data_P_Oper_pierwszy = new DataOperator();
    public virtual DataOperator P_Oper_pierwszy { get{return data_P_Oper_pierwszy;} }
    /** v-VarName */
    public  string		        field_v_VarName = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_VarName { get{return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
    public virtual string v_VarName
    { 
      get { 
        return field_v_VarName;
      }
      set { 
          if (field_v_VarName!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
            field_v_VarName = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            isDirty_v_VarName = true;
            if (eventUpdate_v_VarName!= null) { eventUpdate_v_VarName(this, null); };
          } 
      }
    }
    /** v-ObecnaWartosc */
    public  string		        field_v_ObecnaWartosc = Language.ZeroStr("", format_v_ObecnaWartosc);
    public virtual string Formatv_ObecnaWartosc { get{return format_v_ObecnaWartosc;} }
    public virtual string v_ObecnaWartosc
    { 
      get { 
        return field_v_ObecnaWartosc;
      }
      set { 
          if (field_v_ObecnaWartosc!=Language.ZeroStr(value,format_v_ObecnaWartosc)) {
            field_v_ObecnaWartosc = Language.ZeroStr(value,format_v_ObecnaWartosc);
            isDirty_v_ObecnaWartosc = true;
            if (eventUpdate_v_ObecnaWartosc!= null) { eventUpdate_v_ObecnaWartosc(this, null); };
          } 
      }
    }
    /** v-Plik OZT */
    private  DataPelny_plik	data_v_Plik_OZT = new DataPelny_plik();
    /// <summary>
    /// Holds the working table file name filled in by TaskInitialize and passed on in TaskFinalize.
    /// </summary>
    public virtual DataPelny_plik v_Plik_OZT { get{return data_v_Plik_OZT;} }
    /** v-Typ OZT */
    public  long		        field_v_Typ_OZT;
    public virtual string Formatv_Typ_OZT { get{return "##########";} }
    /// <summary>
    /// Filled from RET_WolnyTyp in TaskInitialize and handed back to OZT_Kasuj_TypROB_Og_PROC in
    /// TaskFinalize, so the same number is reserved and then released.
    /// </summary>
    public virtual long v_Typ_OZT
    { 
      get { 
        return field_v_Typ_OZT;
      }
      set { 
          if (field_v_Typ_OZT!=value) {
            field_v_Typ_OZT = value;
            isDirty_v_Typ_OZT = true;
            if (eventUpdate_v_Typ_OZT!= null) { eventUpdate_v_Typ_OZT(this, null); };
          } 
      }
    }
    public virtual String v_Typ_OZT_String
    { 
      get { 
        return String.Format("{0}", Language.Str((long)v_Typ_OZT, "##########") );
      }
      set {
        v_Typ_OZT = Language.ValLong(value, "##########", null, 0L);
      }
    }
    /** v-PON Nr */
    public  long		        field_v_PON_Nr;
    public virtual string Formatv_PON_Nr { get{return "##########";} }
    /// <summary>
    /// Set to 1 by TaskInitialize; no other code here changes it.
    /// </summary>
    public virtual long v_PON_Nr
    { 
      get { 
        return field_v_PON_Nr;
      }
      set { 
          if (field_v_PON_Nr!=value) {
            field_v_PON_Nr = value;
            isDirty_v_PON_Nr = true;
            if (eventUpdate_v_PON_Nr!= null) { eventUpdate_v_PON_Nr(this, null); };
          } 
      }
    }
    public virtual String v_PON_Nr_String
    { 
      get { 
        return String.Format("{0}", Language.Str((long)v_PON_Nr, "##########") );
      }
      set {
        v_PON_Nr = Language.ValLong(value, "##########", null, 0L);
      }
    }
    /** Parent program */
    [ParentProgram(true, true)] public  object		parent;
    /** Brows */
    public  Brows	TaskBrows;
    /** BrowsOpisy_NIEUZYWANE */
    public  BrowsOpisy_NIEUZYWANE	TaskBrowsOpisy_NIEUZYWANE;
    /** TW_Rob */
    public  TW_Rob	TaskTW_Rob;
    /** OZT_NazwaROBDajTyp_Og_PROC */
    public  Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC	ProgOZT_NazwaROBDajTyp_Og_PROC;
    /** OZT_Kasuj_TypROB_Og_PROC */
    public  Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC	ProgOZT_Kasuj_TypROB_Og_PROC;
    /** Historia_DajVarnameBezK_PROC */
    public  Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC	ProgHistoria_DajVarnameBezK_PROC;
    /** EVENTY */
    public  event System.EventHandler	eventUpdate_P_Typ_Operacji;
    /// <summary>
    /// Each eventUpdate_ handler is raised by its property setter, with null event args, only when
    /// the stored value changes; direct field writes in the Run overloads and the raw-write
    /// delegates in RegisterFields never raise them.
    /// </summary>
    public  event System.EventHandler	eventUpdate_P_Klucz;
    public  event System.EventHandler	eventUpdate_P_NrVar;
    public  event System.EventHandler	eventUpdate_P_Tytul_okna_;
    public  event System.EventHandler	eventUpdate_P_NazwaPolaGdyOpisy;
    public  event System.EventHandler	eventUpdate_v_VarName;
    public  event System.EventHandler	eventUpdate_v_ObecnaWartosc;
    public  event System.EventHandler	eventUpdate_v_Typ_OZT;
    public  event System.EventHandler	eventUpdate_v_PON_Nr;

    /// <summary>
    /// Set by the setters and read by FieldStack through the delegates registered in
    /// RegisterFields; cleared per field at registration and all together by ResetDirty after each
    /// row load.
    /// </summary>
    public  bool isDirty_P_Typ_Operacji=false;
    public  bool isDirty_P_Klucz=false;
    public  bool isDirty_P_NrVar=false;
    public  bool isDirty_P_Tytul_okna_=false;
    public  bool isDirty_P_NazwaPolaGdyOpisy=false;
    public  bool isDirty_v_VarName=false;
    public  bool isDirty_v_ObecnaWartosc=false;
    public  bool isDirty_v_Typ_OZT=false;
    public  bool isDirty_v_PON_Nr=false;
    /// <summary>
    /// Registers the fields but leaves parent null.
    /// </summary>
    public  Historia_BrowsPola_PROC()
    {
      RegisterFields();
    }
    /// <summary>
    /// Stores the caller as parent, which Provide also uses, before registering fields.
    /// </summary>
    public  Historia_BrowsPola_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields(); 
    }

    /// <summary>
    /// Each Register call supplies a display name, the runtime type, a getter and a setter that
    /// goes through the property (normalization, dirty flag, event). It also supplies a raw setter
    /// that writes the backing field without side effects and a dirty-flag reader. The three
    /// composite objects register themselves under their bracketed names.
    /// </summary>
    private  void RegisterFields() 
    {
      reflect = new FieldStack(this, true);
      isDirty_P_Typ_Operacji=false;
      reflect.Register("P Typ_Operacji", null, typeof(System.String), delegate() {return P_Typ_Operacji;}, delegate(object val) { P_Typ_Operacji=(string)val;}, delegate(object val) {field_P_Typ_Operacji=(string)val;}, delegate() {return isDirty_P_Typ_Operacji;} );
      isDirty_P_Klucz=false;
      reflect.Register("P Klucz", null, typeof(System.String), delegate() {return P_Klucz;}, delegate(object val) { P_Klucz=(string)val;}, delegate(object val) {field_P_Klucz=(string)val;}, delegate() {return isDirty_P_Klucz;} );
      isDirty_P_NrVar=false;
      reflect.Register("P NrVar", null, typeof(System.Int32), delegate() {return P_NrVar;}, delegate(object val) { P_NrVar=(int)val;}, delegate(object val) {field_P_NrVar=(int)val;}, delegate() {return isDirty_P_NrVar;} );
      isDirty_P_Tytul_okna_=false;
      reflect.Register("[P Tytul okna ]", null, typeof(System.String), delegate() {return P_Tytul_okna_;}, delegate(object val) { P_Tytul_okna_=(string)val;}, delegate(object val) {field_P_Tytul_okna_=(string)val;}, delegate() {return isDirty_P_Tytul_okna_;} );
      isDirty_P_NazwaPolaGdyOpisy=false;
      reflect.Register("[P NazwaPolaGdyOpisy]", null, typeof(System.String), delegate() {return P_NazwaPolaGdyOpisy;}, delegate(object val) { P_NazwaPolaGdyOpisy=(string)val;}, delegate(object val) {field_P_NazwaPolaGdyOpisy=(string)val;}, delegate() {return isDirty_P_NazwaPolaGdyOpisy;} );
      data_P_Data_pierwotna.Register( reflect, "[P Data pierwotna]" );
      data_P_Oper_pierwszy.Register( reflect, "[P Oper pierwszy]" );
      isDirty_v_VarName=false;
      reflect.Register("v-VarName", null, typeof(System.String), delegate() {return v_VarName;}, delegate(object val) { v_VarName=(string)val;}, delegate(object val) {field_v_VarName=(string)val;}, delegate() {return isDirty_v_VarName;} );
      isDirty_v_ObecnaWartosc=false;
      reflect.Register("v-ObecnaWartosc", null, typeof(System.String), delegate() {return v_ObecnaWartosc;}, delegate(object val) { v_ObecnaWartosc=(string)val;}, delegate(object val) {field_v_ObecnaWartosc=(string)val;}, delegate() {return isDirty_v_ObecnaWartosc;} );
      data_v_Plik_OZT.Register( reflect, "v-Plik OZT" );
      isDirty_v_Typ_OZT=false;
      reflect.Register("v-Typ OZT", null, typeof(System.Int64), delegate() {return v_Typ_OZT;}, delegate(object val) { v_Typ_OZT=(long)val;}, delegate(object val) {field_v_Typ_OZT=(long)val;}, delegate() {return isDirty_v_Typ_OZT;} );
      isDirty_v_PON_Nr=false;
      reflect.Register("v-PON Nr", null, typeof(System.Int64), delegate() {return v_PON_Nr;}, delegate(object val) { v_PON_Nr=(long)val;}, delegate(object val) {field_v_PON_Nr=(long)val;}, delegate() {return isDirty_v_PON_Nr;} );

    }

    /// <summary>
    /// Clears every flag of this class and the flags held inside the three composite objects.
    /// </summary>
    private  void ResetDirty() 
    {
      isDirty_P_Typ_Operacji = false;
      isDirty_P_Klucz = false;
      isDirty_P_NrVar = false;
      isDirty_P_Tytul_okna_ = false;
      isDirty_P_NazwaPolaGdyOpisy = false;
      P_Data_pierwotna.isDirty_Data = false;
      P_Oper_pierwszy.isDirty_Operator = false;
      isDirty_v_VarName = false;
      isDirty_v_ObecnaWartosc = false;
      v_Plik_OZT.isDirty_Pelny_plik = false;
      isDirty_v_Typ_OZT = false;
      isDirty_v_PON_Nr = false;
    }

    /// <summary>
    /// Factory used by callers in place of the constructor; the caller becomes parent.
    /// </summary>
    public  static Historia_BrowsPola_PROC Provide(Object parentControl)
    {
      return new Historia_BrowsPola_PROC(parentControl);
    }

    /// <summary>
    /// Passes the current file name and type into OZT_NazwaROBDajTyp_Og_PROC and copies its RET_
    /// results back. TaskFinalize releases the same pair, so the two must run together around the
    /// row loop.
    /// </summary>
    private  void TaskInitialize()
    {
      ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
      ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_Plik_OZT.Pelny_plik, v_Typ_OZT);  
      v_Plik_OZT.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
      v_Typ_OZT = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
      // Restarted at 1 on every Run.
      v_PON_Nr = 1;
    }
    private  void TaskFinalize()
    {
      // Gives the file and type reserved in TaskInitialize to OZT_Kasuj_TypROB_Og_PROC and copies
      // its parameter fields back. The instance stays referenced so Terminate reaches it
      // afterwards.
      ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
      ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_Plik_OZT.Pelny_plik, v_Typ_OZT);  
      v_Plik_OZT.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
      v_Typ_OZT = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
    }
    private  void RowInitialize()
    {
      // A blank or all-space title gets the default "Historia"; a caller-supplied title is kept.
      if ( Strings.StrEquals(Strings.STrim(P_Tytul_okna_),"") )
      {
        P_Tytul_okna_ = "Historia"; 
        
      }
      // Everything below runs only when P_NazwaPolaGdyOpisy is blank after trimming; with a
      // non-blank value this method starts no helper, TW_Rob or Brows.
      if ( Strings.StrEquals(Strings.STrim(P_NazwaPolaGdyOpisy),"") )
      {
        // P_NrVar and v_VarName go in and both are read back, so the helper may change the field
        // number used in the lookups that follow.
        ProgHistoria_DajVarnameBezK_PROC = Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC.Provide(this);
        ProgHistoria_DajVarnameBezK_PROC.Run(P_NrVar, v_VarName);  
        P_NrVar = ProgHistoria_DajVarnameBezK_PROC.P_NrVar;
        v_VarName = ProgHistoria_DajVarnameBezK_PROC.RET_VarName;
        // The type code picks one conversion to text, for example logical true becomes "Tak" and
        // false "Nie", and a date uses the DD/MM/YYYYZ mask. A code matching none of A, N, D, T or
        // L leaves v_ObecnaWartosc as it was.
        if ( Strings.StrEquals(reflect.FieldType(P_NrVar),"A") )
        {
          v_ObecnaWartosc = reflect.FieldGetCurr<string>(P_NrVar);
        }
        if ( Strings.StrEquals(reflect.FieldType(P_NrVar),"N") )
        {
          v_ObecnaWartosc = Language.Str(reflect.FieldGetCurr<object>(P_NrVar), "N#14.4");
        }
        if ( Strings.StrEquals(reflect.FieldType(P_NrVar),"D") )
        {
          v_ObecnaWartosc = Dates.DateToString(reflect.FieldGetCurr<DateTime>(P_NrVar), "DD/MM/YYYYZ");
        }
        if ( Strings.StrEquals(reflect.FieldType(P_NrVar),"T") )
        {
          v_ObecnaWartosc = Dates.TimeToString(reflect.FieldGetCurr<object>(P_NrVar), "HH:MM:SS");
        }
        if ( Strings.StrEquals(reflect.FieldType(P_NrVar),"L") )
        {
          v_ObecnaWartosc = reflect.FieldGetCurr<bool>(P_NrVar)? "Tak" : "Nie";
        }
        // TW_Rob is provided and run before the browse is opened.
        TaskTW_Rob = TW_Rob.Provide(this);
        TaskTW_Rob.Run();  
        // A browse left from an earlier call is terminated before a new one is provided and run,
        // so at most one TaskBrows is live.
        if ( TaskBrows!=null )
        {
          TaskBrows.Terminate();  
          
        }
        TaskBrows = Brows.Provide(this);
        TaskBrows.Run();  
        
      }
      
    }
    /// <summary>
    /// The order is fixed: the control is pushed first because RowLoadData uses it, and the working
    /// table is reserved before the row loop. It is released before Terminate closes the children
    /// and the control is removed.
    /// </summary>
    public virtual  void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl); 
      TaskInitialize();
      // DataInitialize always returns true and endOfProgram starts true. So, when CurrentDataRow
      // is -1 on entry, the first call loads row 0 and returns true. The second call finds
      // CurrentDataRow at 0 and returns false, so RowInitialize runs at most once per Run.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();  
        // Lets the runtime process pending application events after the row has been initialized.
        executionControl.ApplicationEvents();
        
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Writes the backing fields directly, normalized with the same masks as the setters, so no
    /// dirty flag or update event fires; a null ParamP_NrVar keeps the current P_NrVar.
    /// </summary>
    public virtual  void Run(string ParamP_Typ_Operacji, string ParamP_Klucz, int? ParamP_NrVar)
    {
      field_P_Typ_Operacji = Language.ZeroStr(ParamP_Typ_Operacji, FormatP_Typ_Operacji);
      field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
      if ( ParamP_NrVar.HasValue )
      {
        field_P_NrVar = ParamP_NrVar.Value; 
        
      }
      Run();
      
    }
    /// <summary>
    /// Like the three-argument overload, but also sets title, field name, date and operator. A null
    /// date keeps the current one, while the operator is always overwritten with whatever ZeroStr
    /// makes of the argument.
    /// </summary>
    public virtual  void Run(string ParamP_Typ_Operacji, string ParamP_Klucz, int? ParamP_NrVar, string ParamP_Tytul_okna_, string ParamP_NazwaPolaGdyOpisy, DateTime? ParamP_Data_pierwotna, string ParamP_Oper_pierwszy)
    {
      field_P_Typ_Operacji = Language.ZeroStr(ParamP_Typ_Operacji, FormatP_Typ_Operacji);
      field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
      if ( ParamP_NrVar.HasValue )
      {
        field_P_NrVar = ParamP_NrVar.Value; 
        
      }
      field_P_Tytul_okna_ = Language.ZeroStr(ParamP_Tytul_okna_, FormatP_Tytul_okna_);
      field_P_NazwaPolaGdyOpisy = Language.ZeroStr(ParamP_NazwaPolaGdyOpisy, FormatP_NazwaPolaGdyOpisy);
      if ( ParamP_Data_pierwotna.HasValue )
      {
        P_Data_pierwotna.field_Data = ParamP_Data_pierwotna.Value; 
        
      }
      P_Oper_pierwszy.field_Operator = Language.ZeroStr(ParamP_Oper_pierwszy, P_Oper_pierwszy.FormatOperator);
      Run();
      
    }
    /// <summary>
    /// Same as the seven-argument overload without date and operator, which keep their current
    /// values.
    /// </summary>
    public virtual  void Run(string ParamP_Typ_Operacji, string ParamP_Klucz, int? ParamP_NrVar, string ParamP_Tytul_okna_, string ParamP_NazwaPolaGdyOpisy)
    {
      field_P_Typ_Operacji = Language.ZeroStr(ParamP_Typ_Operacji, FormatP_Typ_Operacji);
      field_P_Klucz = Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
      if ( ParamP_NrVar.HasValue )
      {
        field_P_NrVar = ParamP_NrVar.Value; 
        
      }
      field_P_Tytul_okna_ = Language.ZeroStr(ParamP_Tytul_okna_, FormatP_Tytul_okna_);
      field_P_NazwaPolaGdyOpisy = Language.ZeroStr(ParamP_NazwaPolaGdyOpisy, FormatP_NazwaPolaGdyOpisy);
      Run();
      
    }
    /// <summary>
    /// Child tasks and programs are created only when needed, so each may be null. Each existing
    /// one is terminated, and then CloseForm closes their forms. Run calls this after TaskFinalize.
    /// </summary>
    public virtual  void Terminate()
    {
      if (TaskBrows!=null)TaskBrows.Terminate(); 
      if (TaskBrowsOpisy_NIEUZYWANE!=null)TaskBrowsOpisy_NIEUZYWANE.Terminate(); 
      if (TaskTW_Rob!=null)TaskTW_Rob.Terminate(); 
      if (ProgOZT_NazwaROBDajTyp_Og_PROC!=null)ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate(); 
      if (ProgOZT_Kasuj_TypROB_Og_PROC!=null)ProgOZT_Kasuj_TypROB_Og_PROC.Terminate(); 
      if (ProgHistoria_DajVarnameBezK_PROC!=null)ProgHistoria_DajVarnameBezK_PROC.Terminate(); 
      CloseForm();
      
    }
    /// <summary>
    /// Closes the form of each child that exists, in the same order as Terminate.
    /// </summary>
    public virtual  void CloseForm()
    {
      if (TaskBrows!=null) TaskBrows.CloseForm(); 
      if (TaskBrowsOpisy_NIEUZYWANE!=null) TaskBrowsOpisy_NIEUZYWANE.CloseForm(); 
      if (TaskTW_Rob!=null) TaskTW_Rob.CloseForm(); 
      if (ProgOZT_NazwaROBDajTyp_Og_PROC!=null) ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm(); 
      if (ProgOZT_Kasuj_TypROB_Og_PROC!=null) ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm(); 
      if (ProgHistoria_DajVarnameBezK_PROC!=null) ProgHistoria_DajVarnameBezK_PROC.CloseForm(); 
      
    }
    /// <summary>
    /// Keys are disabled on entry and re-enabled on every return path. Because endOfProgram starts
    /// true, any call made while CurrentDataRow is not -1 returns false without loading data.
    /// </summary>
    public virtual  bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;  
      bool isAllDataExists;
      bool endOfProgram = true;
      endOfProgram = endOfProgram || Keyboard.PoolEscKey();
      if ( executionControl.CurrentDataRow!=-1 )
      {
        if ( endOfProgram )
        {
          executionControl.DisableKeys = false;  
          return false;
          
        }
        
      }
      // CurrentDataRow is set whether or not data exists. ResetDirty then clears all flags, so
      // values set while loading do not count as edits.
      isAllDataExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if ( isAllDataExists )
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
    /// No data source is read: every row number reports success, so the loop stops only through the
    /// check in RowLoadData.
    /// </summary>
    private  bool DataInitialize(int RowNumber)
    {
      return true;
      
    }
    /// <summary>
    /// Forwards the key to TW_Rob and the three helper programs, not to the browse tasks, and
    /// always returns false whatever they report.
    /// </summary>
    public virtual  bool ProcessKeys(bool sendKeyBack)
    {
      if ( TaskTW_Rob!=null )TaskTW_Rob.ProcessKeys(sendKeyBack);
      if ( ProgOZT_NazwaROBDajTyp_Og_PROC!=null )ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
      if ( ProgOZT_Kasuj_TypROB_Og_PROC!=null )ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
      if ( ProgHistoria_DajVarnameBezK_PROC!=null )ProgHistoria_DajVarnameBezK_PROC.ProcessKeys(sendKeyBack);
      return false;
      
    }
  }
}
