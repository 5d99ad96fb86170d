/*
 * Runs one pass over process-action rows from TablicaProcesowUser, chosen by process number range
 * and by an action number derived from the operator code, and starts a child task for each row.
 * Run creates an ExecutionControl, pushes it on the form stack, computes v_NR_Akcji_P and runs the
 * Set task, then configures three table sources. It then loops RowLoadData, RowInitialize and
 * RowContent per row, writing tables back according to the current mode, and finishes with
 * Terminate. Each loaded row also looks up its previous user action and whether a
 * ROB_Ogolny_z_Typem entry for its process exists, which can suppress the child task.
 */
#pragma warning disable 108
namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
    using System;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using Zapotrz.Model;

    /// <summary>
    /// Holds the parameters, working variables, three table models and their data sources for one
    /// run, plus references to the child tasks it starts so Terminate and CloseForm can reach them.
    /// </summary>
    public class TW_ListaDoAkceptacji_PROC {
      private const string format_P_Jaki_OPERATOR = "U";
      private const string format_P_OdProcesu = "#####";
      private const string format_P_DoProcesu = "#####";
      private const string format_P_CzyTylkoWydruk = "X";
      private const string format_P_CzyBazaUprawnien_PAR = "X";
      private const string format_P_Czy_Ceny_Brutto_PAR = "X";
      private const string format_RET_Sa_rekordy = "X";
      private const string format_P_Tylko_Jeden_Wpis_na_proces = "X";
      private const string format_v_NR_Akcji_P = "###";
      private const string format_v_ESC = "X";
      private const string format_v_JuzJestWpisNaProces = "X";

      /// <summary>
      /// Main table model; DataInitialize fills it from row N of
      /// DataSourcetableTablicaProcesowUser, and its NrProcesu and NrAkcjiUser drive both linked
      /// lookups below.
      /// </summary>
      public Model.TableTablicaProcesowUser tableTablicaProcesowUser = new Model.TableTablicaProcesowUser();
      /// <summary>
      /// Second model over the same table, used only to hold the row with the same type and process
      /// number whose NrAkcjiUser is one less than the current row's.
      /// </summary>
      public Model.TableTablicaProcesowUser tableTablicaProcesowUserLink20 = new Model.TableTablicaProcesowUser();
      /// <summary>
      /// Lookup model whose single matched row, keyed by the current NrProcesu as text in Kl31,
      /// decides v_JuzJestWpisNaProces.
      /// </summary>
      public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink26 = new Model.TableROB_Ogolny_z_Typem();

      /// <summary>
      /// Created fresh in each parameterless Run call and pushed on FormStack.Stack for the loop's
      /// duration; RowLoadData, InitDatabase and the mode checks all read it, so none of them can
      /// run before Run.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;

      /// <summary>
      /// Name-based registry of every parameter, variable and table column of this program, filled
      /// once by RegisterFields in both constructors.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;

      /// <summary>
      /// Initialised through the same ZeroStr call with format "U" that the setter and the Run
      /// overloads apply, so every path stores the value in one normalised form.
      /// </summary>
      public string field_P_Jaki_OPERATOR = KMPRuntime.Lang.Language.ZeroStr("", "U");

      public bool isDirty_P_Jaki_OPERATOR;

      public int field_P_OdProcesu;

      public bool isDirty_P_OdProcesu;

      public int field_P_DoProcesu;

      public bool isDirty_P_DoProcesu;

      /// <summary>
      /// Operator parameter object; it has no setter here, and the Run overloads write its
      /// field_Operator directly.
      /// </summary>
      private Model.DataOperator data_P_Operator = new Model.DataOperator();

      private Model.DataOperator data_P_OperatorUpowazniony = new Model.DataOperator();

      public bool field_P_CzyTylkoWydruk;

      public bool isDirty_P_CzyTylkoWydruk;

      public bool field_P_CzyBazaUprawnien_PAR;

      public bool isDirty_P_CzyBazaUprawnien_PAR;

      public bool field_P_Czy_Ceny_Brutto_PAR;

      public bool isDirty_P_Czy_Ceny_Brutto_PAR;

      public bool field_RET_Sa_rekordy;

      public bool isDirty_RET_Sa_rekordy;

      public bool field_P_Tylko_Jeden_Wpis_na_proces;

      public bool isDirty_P_Tylko_Jeden_Wpis_na_proces;
      /// <summary>
      /// Dictionary-code variable registered under "v_WydzialKontroler"; this class only registers
      /// it and clears its dirty flag.
      /// </summary>
      private Model.DataK_Kod_ze_slownika data_v_WydzialKontroler = new Model.DataK_Kod_ze_slownika();

      public int field_v_NR_Akcji_P;

      public bool isDirty_v_NR_Akcji_P;

      public bool field_v_ESC;

      public bool isDirty_v_ESC;

      public bool field_v_JuzJestWpisNaProces;

      public bool isDirty_v_JuzJestWpisNaProces;

      /// <summary>
      /// Object passed to the constructor and to Provide; the attribute marks it for the runtime as
      /// this program's parent, and child tasks receive this instance rather than it.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Source for the main query; InitDatabase assigns it and Terminate nulls it, and
      /// DataInitialize treats null as no rows.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
      /// <summary>
      /// Source for the previous-action lookup; it is re-queried with new parameters for every row,
      /// not opened once.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource20tableTablicaProcesowUser;
      /// <summary>
      /// Source for the ROB_Ogolny_z_Typem lookup; like the link-20 source it is re-queried per row
      /// and nulled by Terminate.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource26tableROB_Ogolny_z_Typem;

      /// <summary>
      /// Child tasks created during the run; Terminate, CloseForm and ProcessKeys check each for
      /// null before use, since any of them may never have been started.
      /// </summary>
      public TwRob TaskTwRob;

      public TwUprawDoPodpisu TaskTwUprawDoPodpisu;

      public Set TaskSet;

      public Browse_ROB_Ogolny_z_Typem TaskBrowse_ROB_Ogolny_z_Typem;

      /// <summary>
      /// Backing delegates for the eventUpdate_* events; each is invoked from the matching setter
      /// only when the stored value really changes.
      /// </summary>
      private EventHandler handlerUpdate_P_Jaki_OPERATOR;

      private EventHandler handlerUpdate_P_OdProcesu;

      private EventHandler handlerUpdate_P_DoProcesu;

      private EventHandler handlerUpdate_P_CzyTylkoWydruk;

      private EventHandler handlerUpdate_P_CzyBazaUprawnien_PAR;

      private EventHandler handlerUpdate_P_Czy_Ceny_Brutto_PAR;

      private EventHandler handlerUpdate_RET_Sa_rekordy;

      private EventHandler handlerUpdate_P_Tylko_Jeden_Wpis_na_proces;

      private EventHandler handlerUpdate_v_NR_Akcji_P;

      private EventHandler handlerUpdate_v_ESC;

      private EventHandler handlerUpdate_v_JuzJestWpisNaProces;

      /// <summary>
      /// Both constructors call RegisterFields, so the registry is complete before any Run; this
      /// one leaves parent null.
      /// </summary>
      public TW_ListaDoAkceptacji_PROC() {
        RegisterFields();
      }
      /// <summary>
      /// Stores the caller's object as parent before registering fields; Provide builds instances
      /// through this constructor.
      /// </summary>
      public TW_ListaDoAkceptacji_PROC(object parentControl) {
        this.parent = parentControl;
        RegisterFields();
      }
      /// <summary>
      /// Each Format* property returns the mask also used by the matching _String property, so
      /// string conversion and display share one format.
      /// </summary>
      public virtual string FormatP_Jaki_OPERATOR {
        get {
          return "U";
        }
      }

      /// <summary>
      /// Operator code parameter; TaskInitialize and InitDatabase both map it to an action number
      /// through the same I/D/K/1/2 chain.
      /// </summary>
      public virtual string P_Jaki_OPERATOR {
        get {
          return field_P_Jaki_OPERATOR;
        }
        set {
          // The incoming value is normalised with ZeroStr before comparison, so assigning a value
          // that normalises to the stored one neither marks the field dirty nor raises the event.
          if (field_P_Jaki_OPERATOR != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
            field_P_Jaki_OPERATOR = KMPRuntime.Lang.Language.ZeroStr(value, "U");
            isDirty_P_Jaki_OPERATOR = true;
            if (handlerUpdate_P_Jaki_OPERATOR != null)
              handlerUpdate_P_Jaki_OPERATOR(this,null);
          }
        }
      }

      /// <summary>
      /// Accessors are synchronized, so on an instance member they lock this object while the
      /// handler list is changed; the invocation in the setter is not locked.
      /// </summary>
      public event EventHandler eventUpdate_P_Jaki_OPERATOR {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_Jaki_OPERATOR += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_Jaki_OPERATOR -= value;
        }
      }
      public virtual string FormatP_OdProcesu {
        get {
          return "#####";
        }
      }

      /// <summary>
      /// Lower bound of the NrProcesu range; InitDatabase passes it as NrProcesuMin and the filter
      /// compares with &gt;=, so the bound itself is included.
      /// </summary>
      public virtual int P_OdProcesu {
        get {
          return field_P_OdProcesu;
        }
        set {
          if (field_P_OdProcesu != value) {
            field_P_OdProcesu = value;
            isDirty_P_OdProcesu = true;
            if (handlerUpdate_P_OdProcesu != null)
              handlerUpdate_P_OdProcesu(this,null);
          }
        }
      }
      /// <summary>
      /// Text view of P_OdProcesu using mask "#####"; setting it parses through ValInt with
      /// fallback 0 and then goes through the int setter, so the dirty flag and update event follow
      /// the normal rules.
      /// </summary>
      public virtual string P_OdProcesu_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_OdProcesu, "#####");
        }
        set {
          P_OdProcesu = KMPRuntime.Lang.Language.ValInt(value, "#####", null, 0);
        }
      }

      public event EventHandler eventUpdate_P_OdProcesu {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_OdProcesu += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_OdProcesu -= value;
        }
      }
      public virtual string FormatP_DoProcesu {
        get {
          return "#####";
        }
      }

      /// <summary>
      /// Upper bound of the NrProcesu range, compared with &lt;= in the main filter; with
      /// P_OdProcesu 100 and P_DoProcesu 250 rows with NrProcesu 100 through 250 are selected.
      /// </summary>
      public virtual int P_DoProcesu {
        get {
          return field_P_DoProcesu;
        }
        set {
          if (field_P_DoProcesu != value) {
            field_P_DoProcesu = value;
            isDirty_P_DoProcesu = true;
            if (handlerUpdate_P_DoProcesu != null)
              handlerUpdate_P_DoProcesu(this,null);
          }
        }
      }
      public virtual string P_DoProcesu_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_DoProcesu, "#####");
        }
        set {
          P_DoProcesu = KMPRuntime.Lang.Language.ValInt(value, "#####", null, 0);
        }
      }

      public event EventHandler eventUpdate_P_DoProcesu {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_DoProcesu += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_DoProcesu -= value;
        }
      }
      /// <summary>
      /// Exposes the operator object itself, so callers change its contents rather than replacing
      /// it.
      /// </summary>
      public virtual Model.DataOperator P_Operator {
        get {
          return data_P_Operator;
        }
      }

      public virtual Model.DataOperator P_OperatorUpowazniony {
        get {
          return data_P_OperatorUpowazniony;
        }
      }
      public virtual string FormatP_CzyTylkoWydruk {
        get {
          return "X";
        }
      }

      /// <summary>
      /// Like every bool parameter here, the setter marks the field dirty and raises its event only
      /// on an actual change.
      /// </summary>
      public virtual bool P_CzyTylkoWydruk {
        get {
          return field_P_CzyTylkoWydruk;
        }
        set {
          if (field_P_CzyTylkoWydruk != value) {
            field_P_CzyTylkoWydruk = value;
            isDirty_P_CzyTylkoWydruk = true;
            if (handlerUpdate_P_CzyTylkoWydruk != null)
              handlerUpdate_P_CzyTylkoWydruk(this,null);
          }
        }
      }
      public virtual string P_CzyTylkoWydruk_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_CzyTylkoWydruk, "X");
        }
        set {
          P_CzyTylkoWydruk = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_P_CzyTylkoWydruk {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_CzyTylkoWydruk += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_CzyTylkoWydruk -= value;
        }
      }
      public virtual string FormatP_CzyBazaUprawnien_PAR {
        get {
          return "X";
        }
      }

      /// <summary>
      /// Chooses which child task RowInitialize starts: false starts TwRob, true restarts
      /// TwUprawDoPodpisu.
      /// </summary>
      public virtual bool P_CzyBazaUprawnien_PAR {
        get {
          return field_P_CzyBazaUprawnien_PAR;
        }
        set {
          if (field_P_CzyBazaUprawnien_PAR != value) {
            field_P_CzyBazaUprawnien_PAR = value;
            isDirty_P_CzyBazaUprawnien_PAR = true;
            if (handlerUpdate_P_CzyBazaUprawnien_PAR != null)
              handlerUpdate_P_CzyBazaUprawnien_PAR(this,null);
          }
        }
      }
      public virtual string P_CzyBazaUprawnien_PAR_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_CzyBazaUprawnien_PAR, "X");
        }
        set {
          P_CzyBazaUprawnien_PAR = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_P_CzyBazaUprawnien_PAR {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_CzyBazaUprawnien_PAR += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_CzyBazaUprawnien_PAR -= value;
        }
      }
      public virtual string FormatP_Czy_Ceny_Brutto_PAR {
        get {
          return "X";
        }
      }

      public virtual bool P_Czy_Ceny_Brutto_PAR {
        get {
          return field_P_Czy_Ceny_Brutto_PAR;
        }
        set {
          if (field_P_Czy_Ceny_Brutto_PAR != value) {
            field_P_Czy_Ceny_Brutto_PAR = value;
            isDirty_P_Czy_Ceny_Brutto_PAR = true;
            if (handlerUpdate_P_Czy_Ceny_Brutto_PAR != null)
              handlerUpdate_P_Czy_Ceny_Brutto_PAR(this,null);
          }
        }
      }
      public virtual string P_Czy_Ceny_Brutto_PAR_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_Czy_Ceny_Brutto_PAR, "X");
        }
        set {
          P_Czy_Ceny_Brutto_PAR = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_P_Czy_Ceny_Brutto_PAR {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_Czy_Ceny_Brutto_PAR += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_Czy_Ceny_Brutto_PAR -= value;
        }
      }
      public virtual string FormatRET_Sa_rekordy {
        get {
          return "X";
        }
      }

      /// <summary>
      /// TaskInitialize sets this to false at the start of each run, so a value passed in through
      /// the Run overloads is overwritten before any row is read.
      /// </summary>
      public virtual bool RET_Sa_rekordy {
        get {
          return field_RET_Sa_rekordy;
        }
        set {
          if (field_RET_Sa_rekordy != value) {
            field_RET_Sa_rekordy = value;
            isDirty_RET_Sa_rekordy = true;
            if (handlerUpdate_RET_Sa_rekordy != null)
              handlerUpdate_RET_Sa_rekordy(this,null);
          }
        }
      }
      public virtual string RET_Sa_rekordy_String {
        get {
          return KMPRuntime.Lang.Language.Str(RET_Sa_rekordy, "X");
        }
        set {
          RET_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_RET_Sa_rekordy {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_RET_Sa_rekordy += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_RET_Sa_rekordy -= value;
        }
      }
      public virtual string FormatP_Tylko_Jeden_Wpis_na_proces {
        get {
          return "X";
        }
      }

      /// <summary>
      /// When true, rows whose process already has a ROB_Ogolny_z_Typem entry start no child task;
      /// only the second Run overload can set it, so the shorter overload leaves the current value.
      /// </summary>
      public virtual bool P_Tylko_Jeden_Wpis_na_proces {
        get {
          return field_P_Tylko_Jeden_Wpis_na_proces;
        }
        set {
          if (field_P_Tylko_Jeden_Wpis_na_proces != value) {
            field_P_Tylko_Jeden_Wpis_na_proces = value;
            isDirty_P_Tylko_Jeden_Wpis_na_proces = true;
            if (handlerUpdate_P_Tylko_Jeden_Wpis_na_proces != null)
              handlerUpdate_P_Tylko_Jeden_Wpis_na_proces(this,null);
          }
        }
      }
      public virtual string P_Tylko_Jeden_Wpis_na_proces_String {
        get {
          return KMPRuntime.Lang.Language.Str(P_Tylko_Jeden_Wpis_na_proces, "X");
        }
        set {
          P_Tylko_Jeden_Wpis_na_proces = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_P_Tylko_Jeden_Wpis_na_proces {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_P_Tylko_Jeden_Wpis_na_proces += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_P_Tylko_Jeden_Wpis_na_proces -= value;
        }
      }
      public virtual Model.DataK_Kod_ze_slownika v_WydzialKontroler {
        get {
          return data_v_WydzialKontroler;
        }
      }
      public virtual string Formatv_NR_Akcji_P {
        get {
          return "###";
        }
      }

      /// <summary>
      /// Action number derived from P_Jaki_OPERATOR in TaskInitialize; it is stored and registered
      /// but the main query computes the same number again instead of reading it.
      /// </summary>
      public virtual int v_NR_Akcji_P {
        get {
          return field_v_NR_Akcji_P;
        }
        set {
          if (field_v_NR_Akcji_P != value) {
            field_v_NR_Akcji_P = value;
            isDirty_v_NR_Akcji_P = true;
            if (handlerUpdate_v_NR_Akcji_P != null)
              handlerUpdate_v_NR_Akcji_P(this,null);
          }
        }
      }
      /// <summary>
      /// Unlike the other _String properties this one reads the private constant, which holds the
      /// same "###" mask that Formatv_NR_Akcji_P returns.
      /// </summary>
      public virtual string v_NR_Akcji_P_String {
        get {
          return KMPRuntime.Lang.Language.Str(v_NR_Akcji_P, format_v_NR_Akcji_P);
        }
        set {
          v_NR_Akcji_P = KMPRuntime.Lang.Language.ValInt(value, format_v_NR_Akcji_P, null, 0);
        }
      }

      public event EventHandler eventUpdate_v_NR_Akcji_P {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_v_NR_Akcji_P += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_v_NR_Akcji_P -= value;
        }
      }
      public virtual string Formatv_ESC {
        get {
          return "X";
        }
      }

      /// <summary>
      /// Read by RowLoadData before each row; once true, the loop stops at the next row boundary
      /// after the first row has been handled.
      /// </summary>
      public virtual bool v_ESC {
        get {
          return field_v_ESC;
        }
        set {
          if (field_v_ESC != value) {
            field_v_ESC = value;
            isDirty_v_ESC = true;
            if (handlerUpdate_v_ESC != null)
              handlerUpdate_v_ESC(this,null);
          }
        }
      }
      public virtual string v_ESC_String {
        get {
          return KMPRuntime.Lang.Language.Str(v_ESC, "X");
        }
        set {
          v_ESC = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_v_ESC {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_v_ESC += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_v_ESC -= value;
        }
      }
      public virtual string Formatv_JuzJestWpisNaProces {
        get {
          return "X";
        }
      }

      /// <summary>
      /// Set by each ROB_Ogolny_z_Typem lookup: true when a row with Kl31 equal to the current
      /// process number exists, false otherwise, and left unchanged when that data source is null.
      /// </summary>
      public virtual bool v_JuzJestWpisNaProces {
        get {
          return field_v_JuzJestWpisNaProces;
        }
        set {
          if (field_v_JuzJestWpisNaProces != value) {
            field_v_JuzJestWpisNaProces = value;
            isDirty_v_JuzJestWpisNaProces = true;
            if (handlerUpdate_v_JuzJestWpisNaProces != null)
              handlerUpdate_v_JuzJestWpisNaProces(this,null);
          }
        }
      }
      public virtual string v_JuzJestWpisNaProces_String {
        get {
          return KMPRuntime.Lang.Language.Str(v_JuzJestWpisNaProces, "X");
        }
        set {
          v_JuzJestWpisNaProces = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
        }
      }

      public event EventHandler eventUpdate_v_JuzJestWpisNaProces {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_v_JuzJestWpisNaProces += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_v_JuzJestWpisNaProces -= value;
        }
      }

      /// <summary>
      /// Raised when the main row's NrProcesu changes; both lookups depend on the process number,
      /// so both are redone.
      /// </summary>
      private void Update_NrProcesuTableTablicaProcesowUser(object sender, EventArgs e) {
        LoadTableRow20tableTablicaProcesowUser();
        LoadTableRow26tableROB_Ogolny_z_Typem();
      }

      /// <summary>
      /// NrAkcjiUser only affects the previous-action lookup, so the ROB_Ogolny_z_Typem lookup is
      /// not repeated here.
      /// </summary>
      private void Update_NrAkcjiUserTableTablicaProcesowUser(object sender, EventArgs e) {
        LoadTableRow20tableTablicaProcesowUser();
      }

      /// <summary>
      /// Re-queries the same table for the row preceding the current one: same TYPProcesu 1, same
      /// NrProcesu, and NrAkcjiUser one lower; for example, current NrAkcjiUser 4 finds the row
      /// with 3.
      /// </summary>
      private void LoadTableRow20tableTablicaProcesowUser() {
        if (DataSource20tableTablicaProcesowUser != null) {
          // Both Min and Max parameters get the same value, making each an equality match; the
          // filter set in InitDatabase compares against the Min names.
          DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
          DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
          DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
          DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
          // The minus one is what selects the previous action; with NrAkcjiUser 0 the lookup asks
          // for -1.
          DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
          DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
          // ReinitSource reruns the query with the new parameters; without it the source would
          // still hold the previous row's result.
          DataSource20tableTablicaProcesowUser.ReinitSource();
        }
        // Reads only the first matching row; when there is none, identity is reset and every
        // column is zeroed so no value from the previous row remains.
        if (DataSource20tableTablicaProcesowUser != null) {
          if (DataSource20tableTablicaProcesowUser.HasRow(0)) {
            var currentRow = DataSource20tableTablicaProcesowUser.ReadRow(0);
            tableTablicaProcesowUserLink20.ReadIdentity(currentRow);
            tableTablicaProcesowUserLink20.ReadTYPProcesu(currentRow);
            tableTablicaProcesowUserLink20.ReadNrProcesu(currentRow);
            tableTablicaProcesowUserLink20.ReadNrAkcjiUser(currentRow);
            tableTablicaProcesowUserLink20.ReadNrAkcji(currentRow);
          } else {
            tableTablicaProcesowUserLink20.ResetIdentity();
            tableTablicaProcesowUserLink20.TYPProcesu = 0;
            tableTablicaProcesowUserLink20.NrProcesu = 0;
            tableTablicaProcesowUserLink20.NrAkcjiUser = 0;
            tableTablicaProcesowUserLink20.NrAkcji = 0;
          }
        }
      }

      /// <summary>
      /// Checks whether ROB_Ogolny_z_Typem already has an entry for the current process by matching
      /// Kl31 against NrProcesu rendered with format "###", and records the answer in
      /// v_JuzJestWpisNaProces.
      /// </summary>
      private void LoadTableRow26tableROB_Ogolny_z_Typem() {
        if (DataSource26tableROB_Ogolny_z_Typem != null) {
          // The process number is converted to text because Kl31 is a string column; the same
          // formatting must be kept here and in DataInitialize or the two lookups would disagree.
          DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Min",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
          DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Max",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
          DataSource26tableROB_Ogolny_z_Typem.ReinitSource();
        }
        if (DataSource26tableROB_Ogolny_z_Typem != null) {
          if (DataSource26tableROB_Ogolny_z_Typem.HasRow(0)) {
            var currentRow = DataSource26tableROB_Ogolny_z_Typem.ReadRow(0);
            tableROB_Ogolny_z_TypemLink26.ReadIdentity(currentRow);
            tableROB_Ogolny_z_TypemLink26.ReadKl_3_1(currentRow);
            // Assigned through the property, so the change is marked dirty and raises
            // eventUpdate_v_JuzJestWpisNaProces.
            v_JuzJestWpisNaProces = true;
          } else {
            tableROB_Ogolny_z_TypemLink26.ResetIdentity();
            tableROB_Ogolny_z_TypemLink26.Kl_3_1 = "";
            v_JuzJestWpisNaProces = false;
          }
        }
      }

      /// <summary>
      /// Subscribes the link reloads to the main table's NrProcesu and NrAkcjiUser change events,
      /// so editing either column in a child task refreshes the linked rows.
      /// </summary>
      private void RegisterUpdateHandlers() {
        tableTablicaProcesowUser.eventUpdate_NrProcesu += Update_NrProcesuTableTablicaProcesowUser;
        tableTablicaProcesowUser.eventUpdate_NrAkcjiUser += Update_NrAkcjiUserTableTablicaProcesowUser;
      }

      /// <summary>
      /// Must remove exactly the handlers RegisterUpdateHandlers added; DataInitialize calls this
      /// before reading a row and registers again before every return.
      /// </summary>
      private void UnregisterUpdateHandlers() {
        tableTablicaProcesowUser.eventUpdate_NrProcesu -= Update_NrProcesuTableTablicaProcesowUser;
        tableTablicaProcesowUser.eventUpdate_NrAkcjiUser -= Update_NrAkcjiUserTableTablicaProcesowUser;
      }

      /// <summary>
      /// Each Register call binds a display name to four delegates: read through the property,
      /// write through the property with its dirty flag and event, write the raw field without
      /// either, and query the dirty flag.
      /// </summary>
      private void RegisterFields() {
        // A new registry replaces any earlier one, so calling this method again would drop all
        // previously registered entries.
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        reflect.Register("P Jaki OPERATOR", null, typeof(string),
          delegate () { return P_Jaki_OPERATOR; },
          delegate (object val) { P_Jaki_OPERATOR = (string) val; },
          delegate (object val) { field_P_Jaki_OPERATOR = (string) val; },
          delegate () { return isDirty_P_Jaki_OPERATOR; });
        reflect.Register("P OdProcesu", null, typeof(int),
          delegate () { return P_OdProcesu; },
          delegate (object val) { P_OdProcesu = (int) val; },
          delegate (object val) { field_P_OdProcesu = (int) val; },
          delegate () { return isDirty_P_OdProcesu; });
        reflect.Register("P DoProcesu", null, typeof(int),
          delegate () { return P_DoProcesu; },
          delegate (object val) { P_DoProcesu = (int) val; },
          delegate (object val) { field_P_DoProcesu = (int) val; },
          delegate () { return isDirty_P_DoProcesu; });
        // Composite parameters register their own members under the given prefix name instead of
        // using the four-delegate form.
        data_P_Operator.Register(reflect, "P Operator");
        data_P_OperatorUpowazniony.Register(reflect, "P OperatorUpowazniony");
        reflect.Register("P CzyTylkoWydruk", null, typeof(bool),
          delegate () { return P_CzyTylkoWydruk; },
          delegate (object val) { P_CzyTylkoWydruk = (bool) val; },
          delegate (object val) { field_P_CzyTylkoWydruk = (bool) val; },
          delegate () { return isDirty_P_CzyTylkoWydruk; });
        reflect.Register("P CzyBazaUprawnien PAR", null, typeof(bool),
          delegate () { return P_CzyBazaUprawnien_PAR; },
          delegate (object val) { P_CzyBazaUprawnien_PAR = (bool) val; },
          delegate (object val) { field_P_CzyBazaUprawnien_PAR = (bool) val; },
          delegate () { return isDirty_P_CzyBazaUprawnien_PAR; });
        reflect.Register("P Czy Ceny Brutto PAR", null, typeof(bool),
          delegate () { return P_Czy_Ceny_Brutto_PAR; },
          delegate (object val) { P_Czy_Ceny_Brutto_PAR = (bool) val; },
          delegate (object val) { field_P_Czy_Ceny_Brutto_PAR = (bool) val; },
          delegate () { return isDirty_P_Czy_Ceny_Brutto_PAR; });
        reflect.Register("RET Sa rekordy", null, typeof(bool),
          delegate () { return RET_Sa_rekordy; },
          delegate (object val) { RET_Sa_rekordy = (bool) val; },
          delegate (object val) { field_RET_Sa_rekordy = (bool) val; },
          delegate () { return isDirty_RET_Sa_rekordy; });
        reflect.Register("[P Tylko Jeden Wpis na proces]", null, typeof(bool),
          delegate () { return P_Tylko_Jeden_Wpis_na_proces; },
          delegate (object val) { P_Tylko_Jeden_Wpis_na_proces = (bool) val; },
          delegate (object val) { field_P_Tylko_Jeden_Wpis_na_proces = (bool) val; },
          delegate () { return isDirty_P_Tylko_Jeden_Wpis_na_proces; });
        // Only the columns listed in the matching SetFields calls are registered for each table
        // model.
        tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
        tableTablicaProcesowUser.RegisterNrAkcji(reflect);
        tableTablicaProcesowUser.RegisterNrProcesu(reflect);
        tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
        tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
        tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
        // Link-20 columns are registered separately from the main table's so child tasks can read
        // the previous action's values.
        tableTablicaProcesowUserLink20.RegisterTYPProcesu(reflect);
        tableTablicaProcesowUserLink20.RegisterNrProcesu(reflect);
        tableTablicaProcesowUserLink20.RegisterNrAkcjiUser(reflect);
        tableTablicaProcesowUserLink20.RegisterNrAkcji(reflect);
        // Only Kl31 of the lookup model is registered; id_num is selected in InitDatabase but not
        // exposed here.
        tableROB_Ogolny_z_TypemLink26.RegisterKl_3_1(reflect);
        data_v_WydzialKontroler.Register(reflect, "v_WydzialKontroler");
        reflect.Register("v-NR Akcji [P]", null, typeof(int),
          delegate () { return v_NR_Akcji_P; },
          delegate (object val) { v_NR_Akcji_P = (int) val; },
          delegate (object val) { field_v_NR_Akcji_P = (int) val; },
          delegate () { return isDirty_v_NR_Akcji_P; });
        reflect.Register("v-ESC", null, typeof(bool),
          delegate () { return v_ESC; },
          delegate (object val) { v_ESC = (bool) val; },
          delegate (object val) { field_v_ESC = (bool) val; },
          delegate () { return isDirty_v_ESC; });
        reflect.Register("v-JuzJestWpisNaProces", null, typeof(bool),
          delegate () { return v_JuzJestWpisNaProces; },
          delegate (object val) { v_JuzJestWpisNaProces = (bool) val; },
          delegate (object val) { field_v_JuzJestWpisNaProces = (bool) val; },
          delegate () { return isDirty_v_JuzJestWpisNaProces; });
      }

      /// <summary>
      /// Clears every dirty flag of this program, its composite objects and all three table models;
      /// RowLoadData calls it after loading each row, so flags afterwards mean changes made while
      /// that row was being processed.
      /// </summary>
      private void ResetDirty() {
        isDirty_P_Jaki_OPERATOR = false;
        isDirty_P_OdProcesu = false;
        isDirty_P_DoProcesu = false;
        P_Operator.isDirty_Operator = false;
        P_OperatorUpowazniony.isDirty_Operator = false;
        isDirty_P_CzyTylkoWydruk = false;
        isDirty_P_CzyBazaUprawnien_PAR = false;
        isDirty_P_Czy_Ceny_Brutto_PAR = false;
        isDirty_RET_Sa_rekordy = false;
        isDirty_P_Tylko_Jeden_Wpis_na_proces = false;
        v_WydzialKontroler.isDirty_K_Kod_ze_slownika = false;
        isDirty_v_NR_Akcji_P = false;
        isDirty_v_ESC = false;
        isDirty_v_JuzJestWpisNaProces = false;
        // Table models reset their own column flags, covering values just read from the database.
        tableTablicaProcesowUser.ResetDirty();
        tableTablicaProcesowUserLink20.ResetDirty();
        tableROB_Ogolny_z_TypemLink26.ResetDirty();
      }

      /// <summary>
      /// Factory used by callers instead of the constructor; it always creates a new instance.
      /// </summary>
      public static TW_ListaDoAkceptacji_PROC Provide(object parentControl) {
        return new TW_ListaDoAkceptacji_PROC(parentControl);
      }

      /// <summary>
      /// Runs once per Run call, before InitDatabase, so the Set task executes before any data
      /// source is configured.
      /// </summary>
      private void TaskInitialize() {
        // Maps the operator code to an action number: "I" gives 2, "D" 3, "K" 4, "1" 5, "2" 6, and
        // any other code, including the default "U", gives 7.
        v_NR_Akcji_P = Strings.StrEquals(P_Jaki_OPERATOR, "I") ? 2 : Strings.StrEquals(P_Jaki_OPERATOR, "D") ? 3 : Strings.StrEquals(P_Jaki_OPERATOR, "K") ? 4 : Strings.StrEquals(P_Jaki_OPERATOR, "1") ? 5 : Strings.StrEquals(P_Jaki_OPERATOR, "2") ? 6 : 7;
        // Assigned through the property, so a value passed in by a Run overload is replaced,
        // marked dirty and announced.
        RET_Sa_rekordy = false;
        // The Set task is kept in TaskSet so Terminate, CloseForm and ProcessKeys can reach it
        // after it has run.
        TaskSet = Set.Provide(this);
        TaskSet.Run();
      }

      /// <summary>
      /// Starts the child task for the current row; the first test reduces to not
      /// P_Tylko_Jeden_Wpis_na_proces or not v_JuzJestWpisNaProces, so only a process that already
      /// has an entry with the single-entry flag on is skipped.
      /// </summary>
      private void RowInitialize() {
        // For example, with the flag on and an entry found for the process, nothing is started;
        // with the flag off, an existing entry is ignored.
        if (!P_Tylko_Jeden_Wpis_na_proces || P_Tylko_Jeden_Wpis_na_proces && !v_JuzJestWpisNaProces) {
          // The two tests are exclusive, so exactly one of TwRob or TwUprawDoPodpisu is started
          // per qualifying row.
          if (!P_CzyBazaUprawnien_PAR) {
            TaskTwRob = TwRob.Provide(this);
            TaskTwRob.Run();
          }
          // The previous row's TwUprawDoPodpisu is terminated before a new one is provided and
          // run, so at most one instance stays referenced.
          if (P_CzyBazaUprawnien_PAR) {
            if (TaskTwUprawDoPodpisu != null)
              TaskTwUprawDoPodpisu.Terminate();
            TaskTwUprawDoPodpisu = TwUprawDoPodpisu.Provide(this);
            TaskTwUprawDoPodpisu.Run();
          }
        }
      }

      /// <summary>
      /// Per-row hook called after RowInitialize; it contains no steps.
      /// </summary>
      private void RowContent() {
      }

      /// <summary>
      /// Configures all three table sources; only the main source is opened here, while both lookup
      /// sources are just prepared and get their parameters per row.
      /// </summary>
      private void InitDatabase() {
        // Restores the control's current mode before the tables are set up.
        executionControl.RestoreCurrentMode();
        // Restricts the main model to these six columns; the Read calls in DataInitialize read the
        // same set.
        tableTablicaProcesowUser.SetFields("TYPProcesu,NrAkcji,NrProcesu,NrAkcjiUser,Akcja_SposobWykonania,Proces_CzyWgPlanu");
        tableTablicaProcesowUser.CreateTable();
        // Selects rows of TYPProcesu 1 with the derived action number and NrProcesu inside the
        // parameter range; the last clause lets the option flag switch off the lower bound on
        // Akcja_SposobWykonania.
        tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrAkcji = @NrAkcjiMin) AND (NrProcesu >= @NrProcesuMin) AND (NrProcesu <= @NrProcesuMax) AND ((@Akcja_SposobWykonaniaMinOption = 1) OR ((Akcja_SposobWykonania >= @Akcja_SposobWykonaniaMin)))");
        // A custom sort from the control takes precedence over the table's key 2.
        tableTablicaProcesowUser.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(2, true)));
        DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
        if (DataSourcetableTablicaProcesowUser != null) {
          // Min and Max receive the same value for equality matches; the range bounds for
          // NrProcesu come from the two process parameters.
          DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUser.PrepareTYPProcesu(1));
          DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUser.PrepareTYPProcesu(1));
          // Recomputes the same chain as TaskInitialize; for operator "K" both NrAkcji parameters
          // are 4, for "U" both are 7.
          DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiMin",tableTablicaProcesowUser.PrepareNrAkcji(Strings.StrEquals(P_Jaki_OPERATOR, "I") ? 2 : Strings.StrEquals(P_Jaki_OPERATOR, "D") ? 3 : Strings.StrEquals(P_Jaki_OPERATOR, "K") ? 4 : Strings.StrEquals(P_Jaki_OPERATOR, "1") ? 5 : Strings.StrEquals(P_Jaki_OPERATOR, "2") ? 6 : 7));
          DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiMax",tableTablicaProcesowUser.PrepareNrAkcji(Strings.StrEquals(P_Jaki_OPERATOR, "I") ? 2 : Strings.StrEquals(P_Jaki_OPERATOR, "D") ? 3 : Strings.StrEquals(P_Jaki_OPERATOR, "K") ? 4 : Strings.StrEquals(P_Jaki_OPERATOR, "1") ? 5 : Strings.StrEquals(P_Jaki_OPERATOR, "2") ? 6 : 7));
          DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUser.PrepareNrProcesu(P_OdProcesu));
          DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUser.PrepareNrProcesu(P_DoProcesu));
          // Supplies "B" as an option rather than a query parameter, which feeds the
          // Akcja_SposobWykonaniaMin and MinOption pair in the filter.
          DataSourcetableTablicaProcesowUser.AddOption("Akcja_SposobWykonaniaMin",tableTablicaProcesowUser.PrepareAkcja_SposobWykonania("B"));
          // InitSource opens the main query once; the lookup sources below are reinitialised for
          // every row instead.
          DataSourcetableTablicaProcesowUser.InitSource();
        }
        // Link 20 uses key 1 for ordering and only reads its first match, so that key decides
        // which row wins if several match.
        tableTablicaProcesowUserLink20.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji");
        tableTablicaProcesowUserLink20.CreateTable();
        // Filter compares only type, process number and NrAkcjiUser; the Max parameters added per
        // row are not referenced by it.
        tableTablicaProcesowUserLink20.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
        tableTablicaProcesowUserLink20.SetOrder(tableTablicaProcesowUserLink20.GetKey(1, true));
        DataSource20tableTablicaProcesowUser = tableTablicaProcesowUserLink20.GetSource();
        // The lookup loads only id_num and Kl31, enough to detect whether a matching entry exists.
        tableROB_Ogolny_z_TypemLink26.SetFields("id_num,Kl31");
        tableROB_Ogolny_z_TypemLink26.CreateTable();
        tableROB_Ogolny_z_TypemLink26.SetWhereFilter("(Kl31 = @Kl31Min)");
        tableROB_Ogolny_z_TypemLink26.SetOrder(tableROB_Ogolny_z_TypemLink26.GetKey(3, true));
        DataSource26tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink26.GetSource();
      }

      /// <summary>
      /// Drives a full pass; it assumes the parameter fields were set before the call, as the Run
      /// overloads do.
      /// </summary>
      public virtual void Run() {
        // A new control per call, so CurrentDataRow and modes start from the control's initial
        // state each time.
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        this.RegisterUpdateHandlers();
        // Pushed before any task or row work and removed only after Terminate, so nested tasks run
        // while this control is on the stack.
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // RowLoadData both loads row N and decides whether to continue; the loop ends on the first
        // false, either after ESC or when the source has no row N.
        for (int row = 0; RowLoadData(row); row++) {
          RowInitialize();
          RowContent();
          // Each mode is checked independently; in every mode the main table gets Insert, Update
          // or Delete while both lookup models only get Update.
          if (executionControl.IsCreateMode) {
            tableTablicaProcesowUser.Insert();
            tableTablicaProcesowUserLink20.Update();
            tableROB_Ogolny_z_TypemLink26.Update();
          }
          if (executionControl.IsUpdateMode) {
            tableTablicaProcesowUser.Update();
            tableTablicaProcesowUserLink20.Update();
            tableROB_Ogolny_z_TypemLink26.Update();
          }
          // Deletes the current main row; row numbers keep increasing afterwards, so later reads
          // depend on how the source positions rows after a delete.
          if (executionControl.IsDeleteMode) {
            tableTablicaProcesowUser.Delete();
            tableTablicaProcesowUserLink20.Update();
            tableROB_Ogolny_z_TypemLink26.Update();
          }
          // Processes pending application events between rows so the interface stays responsive
          // and v_ESC can change before the next RowLoadData.
          executionControl.ApplicationEvents();
        }
        // Terminate runs before the control is removed from the stack, so child tasks are closed
        // while this program is still registered.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Writes the backing fields directly, bypassing setters, so no dirty flags or update events
      /// are produced; a null nullable argument keeps the field's current value.
      /// </summary>
      public virtual void Run(string ParamP_Jaki_OPERATOR, int? ParamP_OdProcesu, int? ParamP_DoProcesu,
          string ParamP_Operator, string ParamP_OperatorUpowazniony, bool? ParamP_CzyTylkoWydruk, bool? ParamP_CzyBazaUprawnien_PAR,
          bool? ParamP_Czy_Ceny_Brutto_PAR, bool? ParamRET_Sa_rekordy) {
        // The string parameters are normalised with ZeroStr and their format, as the property
        // setter does.
        field_P_Jaki_OPERATOR = Language.ZeroStr(ParamP_Jaki_OPERATOR, FormatP_Jaki_OPERATOR);
        if (ParamP_OdProcesu.HasValue)
          field_P_OdProcesu = ParamP_OdProcesu.Value;
        if (ParamP_DoProcesu.HasValue)
          field_P_DoProcesu = ParamP_DoProcesu.Value;
        // Operator strings go into the composite objects' fields using each object's own format.
        P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
        P_OperatorUpowazniony.field_Operator = Language.ZeroStr(ParamP_OperatorUpowazniony, P_OperatorUpowazniony.FormatOperator);
        if (ParamP_CzyTylkoWydruk.HasValue)
          field_P_CzyTylkoWydruk = ParamP_CzyTylkoWydruk.Value;
        if (ParamP_CzyBazaUprawnien_PAR.HasValue)
          field_P_CzyBazaUprawnien_PAR = ParamP_CzyBazaUprawnien_PAR.Value;
        if (ParamP_Czy_Ceny_Brutto_PAR.HasValue)
          field_P_Czy_Ceny_Brutto_PAR = ParamP_Czy_Ceny_Brutto_PAR.Value;
        if (ParamRET_Sa_rekordy.HasValue)
          field_RET_Sa_rekordy = ParamRET_Sa_rekordy.Value;
        Run();
      }

      /// <summary>
      /// Same as the previous overload plus P_Tylko_Jeden_Wpis_na_proces, which the shorter
      /// overload cannot set.
      /// </summary>
      public virtual void Run(string ParamP_Jaki_OPERATOR, int? ParamP_OdProcesu, int? ParamP_DoProcesu,
          string ParamP_Operator, string ParamP_OperatorUpowazniony, bool? ParamP_CzyTylkoWydruk, bool? ParamP_CzyBazaUprawnien_PAR,
          bool? ParamP_Czy_Ceny_Brutto_PAR, bool? ParamRET_Sa_rekordy, bool? ParamP_Tylko_Jeden_Wpis_na_proces) {
        field_P_Jaki_OPERATOR = Language.ZeroStr(ParamP_Jaki_OPERATOR, FormatP_Jaki_OPERATOR);
        if (ParamP_OdProcesu.HasValue)
          field_P_OdProcesu = ParamP_OdProcesu.Value;
        if (ParamP_DoProcesu.HasValue)
          field_P_DoProcesu = ParamP_DoProcesu.Value;
        P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
        P_OperatorUpowazniony.field_Operator = Language.ZeroStr(ParamP_OperatorUpowazniony, P_OperatorUpowazniony.FormatOperator);
        if (ParamP_CzyTylkoWydruk.HasValue)
          field_P_CzyTylkoWydruk = ParamP_CzyTylkoWydruk.Value;
        if (ParamP_CzyBazaUprawnien_PAR.HasValue)
          field_P_CzyBazaUprawnien_PAR = ParamP_CzyBazaUprawnien_PAR.Value;
        if (ParamP_Czy_Ceny_Brutto_PAR.HasValue)
          field_P_Czy_Ceny_Brutto_PAR = ParamP_Czy_Ceny_Brutto_PAR.Value;
        if (ParamRET_Sa_rekordy.HasValue)
          field_RET_Sa_rekordy = ParamRET_Sa_rekordy.Value;
        // Applied last; since fields are written directly, the order of these assignments has no
        // side effects.
        if (ParamP_Tylko_Jeden_Wpis_na_proces.HasValue)
          field_P_Tylko_Jeden_Wpis_na_proces = ParamP_Tylko_Jeden_Wpis_na_proces.Value;
        Run();
      }

      /// <summary>
      /// Stops each started child task, then detaches handlers, closes forms and drops data
      /// sources, so nothing reloads after the sources are gone.
      /// </summary>
      public virtual void Terminate() {
        if (TaskTwRob != null)
          TaskTwRob.Terminate();
        if (TaskTwUprawDoPodpisu != null)
          TaskTwUprawDoPodpisu.Terminate();
        if (TaskSet != null)
          TaskSet.Terminate();
        if (TaskBrowse_ROB_Ogolny_z_Typem != null)
          TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
        // Handlers are removed before the sources are nulled, so a late column change cannot
        // trigger a lookup on a released source.
        this.UnregisterUpdateHandlers();
        CloseForm();
        // Each source is nulled and its model's identity reset, so a later run starts from
        // InitDatabase with no stale row.
        DataSourcetableTablicaProcesowUser = null;
        tableTablicaProcesowUser.ResetIdentity();
        DataSource20tableTablicaProcesowUser = null;
        tableTablicaProcesowUserLink20.ResetIdentity();
        DataSource26tableROB_Ogolny_z_Typem = null;
        tableROB_Ogolny_z_TypemLink26.ResetIdentity();
      }

      /// <summary>
      /// Asks each started child task to close its form; tasks never started stay null and are
      /// skipped.
      /// </summary>
      public virtual void CloseForm() {
        if (TaskTwRob != null)
          TaskTwRob.CloseForm();
        if (TaskTwUprawDoPodpisu != null)
          TaskTwUprawDoPodpisu.CloseForm();
        if (TaskSet != null)
          TaskSet.CloseForm();
        if (TaskBrowse_ROB_Ogolny_z_Typem != null)
          TaskBrowse_ROB_Ogolny_z_Typem.CloseForm();
      }

      /// <summary>
      /// Returns true when row RowNumber was loaded and the loop should go on; keys are disabled
      /// while loading and re-enabled on every return path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool Result = false;
        // The ESC flag is sampled before loading, so a value set during the previous row decides
        // whether this row is read.
        bool escPressed = v_ESC;
        // ESC is only honoured once CurrentDataRow is no longer -1, so it cannot stop the run
        // before the first row has been loaded.
        if (executionControl.CurrentDataRow != -1) {
          if (escPressed) {
            executionControl.DisableKeys = false;
            return false;
          }
        }
        // CurrentDataRow is updated even when no row was found, so after a failed load it points
        // at the last attempted row number.
        Result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // Dirty flags are cleared on both outcomes, so values set during loading never count as
        // user changes.
        if (Result) {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        } else {
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
      }


      /// <summary>
      /// Loads main row RowNumber and refreshes both lookups for it; in create mode it clears the
      /// main model instead and always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
        // Handlers are detached while columns are filled, so the explicit lookups below run once
        // per row rather than also being triggered by field changes.
        UnregisterUpdateHandlers();
        // Outside create mode the row comes from the main source; identities are reset first so a
        // missing row leaves no previous identity behind.
        if (!executionControl.IsCreateMode) {
          tableTablicaProcesowUser.ResetIdentity();
          tableTablicaProcesowUserLink20.ResetIdentity();
          tableROB_Ogolny_z_TypemLink26.ResetIdentity();
          // A null source or missing row returns false, which ends the Run loop; handlers are
          // re-registered first so subscriptions stay intact.
          if (DataSourcetableTablicaProcesowUser == null) {
            this.RegisterUpdateHandlers();
            return false;
          }
          if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber)) {
            this.RegisterUpdateHandlers();
            return false;
          }
          // Reads the same seven values that SetFields selected, including identity, into the main
          // model.
          var currentRow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
          tableTablicaProcesowUser.ReadIdentity(currentRow);
          tableTablicaProcesowUser.ReadTYPProcesu(currentRow);
          tableTablicaProcesowUser.ReadNrAkcji(currentRow);
          tableTablicaProcesowUser.ReadNrProcesu(currentRow);
          tableTablicaProcesowUser.ReadNrAkcjiUser(currentRow);
          tableTablicaProcesowUser.ReadAkcja_SposobWykonania(currentRow);
          tableTablicaProcesowUser.ReadProces_CzyWgPlanu(currentRow);
          // Same previous-action lookup as LoadTableRow20tableTablicaProcesowUser, using the
          // NrProcesu and NrAkcjiUser just read.
          if (DataSource20tableTablicaProcesowUser != null) {
            DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
            DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
            DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
            DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
            // NrAkcjiUser minus one selects the preceding action; a first action finds no row and
            // the link columns become zero.
            DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
            DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
            DataSource20tableTablicaProcesowUser.ReinitSource();
          }
          if (DataSource20tableTablicaProcesowUser != null) {
            if (DataSource20tableTablicaProcesowUser.HasRow(0)) {
              var currentRowLink = DataSource20tableTablicaProcesowUser.ReadRow(0);
              tableTablicaProcesowUserLink20.ReadIdentity(currentRowLink);
              tableTablicaProcesowUserLink20.ReadTYPProcesu(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrProcesu(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrAkcjiUser(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrAkcji(currentRowLink);
            } else {
              tableTablicaProcesowUserLink20.ResetIdentity();
              tableTablicaProcesowUserLink20.TYPProcesu = 0;
              tableTablicaProcesowUserLink20.NrProcesu = 0;
              tableTablicaProcesowUserLink20.NrAkcjiUser = 0;
              tableTablicaProcesowUserLink20.NrAkcji = 0;
            }
          }
          // Same entry check as LoadTableRow26tableROB_Ogolny_z_Typem, setting
          // v_JuzJestWpisNaProces for RowInitialize to test.
          if (DataSource26tableROB_Ogolny_z_Typem != null) {
            DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Min",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
            DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Max",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
            DataSource26tableROB_Ogolny_z_Typem.ReinitSource();
          }
          if (DataSource26tableROB_Ogolny_z_Typem != null) {
            if (DataSource26tableROB_Ogolny_z_Typem.HasRow(0)) {
              var currentRowLink = DataSource26tableROB_Ogolny_z_Typem.ReadRow(0);
              tableROB_Ogolny_z_TypemLink26.ReadIdentity(currentRowLink);
              tableROB_Ogolny_z_TypemLink26.ReadKl_3_1(currentRowLink);
              v_JuzJestWpisNaProces = true;
            } else {
              tableROB_Ogolny_z_TypemLink26.ResetIdentity();
              tableROB_Ogolny_z_TypemLink26.Kl_3_1 = "";
              v_JuzJestWpisNaProces = false;
            }
          }
        } else {
          // In create mode the main model is cleared to zeros, an empty Akcja_SposobWykonania and
          // false, and nothing is read from the main source.
          tableTablicaProcesowUser.ResetIdentity();
          tableTablicaProcesowUserLink20.ResetIdentity();
          tableROB_Ogolny_z_TypemLink26.ResetIdentity();
          // These defaults feed the lookups below, so a new row looks up process 0 and NrAkcjiUser
          // -1.
          tableTablicaProcesowUser.TYPProcesu = 0;
          tableTablicaProcesowUser.NrAkcji = 0;
          tableTablicaProcesowUser.NrProcesu = 0;
          tableTablicaProcesowUser.NrAkcjiUser = 0;
          tableTablicaProcesowUser.Akcja_SposobWykonania = "";
          tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
          // Lookups still run in create mode, so v_JuzJestWpisNaProces reflects whether an entry
          // for process 0 exists.
          if (DataSource20tableTablicaProcesowUser != null) {
            DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMin",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
            DataSource20tableTablicaProcesowUser.AddQuery("TYPProcesuMax",tableTablicaProcesowUserLink20.PrepareTYPProcesu(1));
            DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMin",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
            DataSource20tableTablicaProcesowUser.AddQuery("NrProcesuMax",tableTablicaProcesowUserLink20.PrepareNrProcesu(tableTablicaProcesowUser.NrProcesu));
            DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
            DataSource20tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax",tableTablicaProcesowUserLink20.PrepareNrAkcjiUser(tableTablicaProcesowUser.NrAkcjiUser - 1));
            DataSource20tableTablicaProcesowUser.ReinitSource();
          }
          if (DataSource20tableTablicaProcesowUser != null) {
            if (DataSource20tableTablicaProcesowUser.HasRow(0)) {
              var currentRowLink = DataSource20tableTablicaProcesowUser.ReadRow(0);
              tableTablicaProcesowUserLink20.ReadIdentity(currentRowLink);
              tableTablicaProcesowUserLink20.ReadTYPProcesu(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrProcesu(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrAkcjiUser(currentRowLink);
              tableTablicaProcesowUserLink20.ReadNrAkcji(currentRowLink);
            } else {
              tableTablicaProcesowUserLink20.ResetIdentity();
              tableTablicaProcesowUserLink20.TYPProcesu = 0;
              tableTablicaProcesowUserLink20.NrProcesu = 0;
              tableTablicaProcesowUserLink20.NrAkcjiUser = 0;
              tableTablicaProcesowUserLink20.NrAkcji = 0;
            }
          }
          if (DataSource26tableROB_Ogolny_z_Typem != null) {
            DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Min",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
            DataSource26tableROB_Ogolny_z_Typem.AddQuery("Kl31Max",tableROB_Ogolny_z_TypemLink26.PrepareKl_3_1(Language.Str(tableTablicaProcesowUser.NrProcesu, "###")));
            DataSource26tableROB_Ogolny_z_Typem.ReinitSource();
          }
          if (DataSource26tableROB_Ogolny_z_Typem != null) {
            if (DataSource26tableROB_Ogolny_z_Typem.HasRow(0)) {
              var currentRowLink = DataSource26tableROB_Ogolny_z_Typem.ReadRow(0);
              tableROB_Ogolny_z_TypemLink26.ReadIdentity(currentRowLink);
              tableROB_Ogolny_z_TypemLink26.ReadKl_3_1(currentRowLink);
              v_JuzJestWpisNaProces = true;
            } else {
              tableROB_Ogolny_z_TypemLink26.ResetIdentity();
              tableROB_Ogolny_z_TypemLink26.Kl_3_1 = "";
              v_JuzJestWpisNaProces = false;
            }
          }
        }
        // Reached on both branches; create mode therefore always returns true and only ESC ends
        // that loop.
        this.RegisterUpdateHandlers();
        return true;
      }

      /// <summary>
      /// Passes the key flag to TwRob and Set only; TwUprawDoPodpisu and the browse task receive
      /// nothing here.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
        if (TaskTwRob != null)
          TaskTwRob.ProcessKeys(sendKeyBack);
        if (TaskSet != null)
          TaskSet.ProcessKeys(sendKeyBack);
        // Always returns false regardless of what the child tasks did with the key.
        return false;
      }
    }
}
#pragma warning restore 108
