/*
 * Iterates the rows of tableRejestr_zapotrzebowan that match the parent's tableAnalizy record and,
 * for each row, loads one linked record from each of four lookup tables: tableFenteren by SyMat,
 * tableOperator by IDUzytkownika.Operator, tableRejzapDostawcaSugerowany by Rok, NrZap, LpZap and
 * SyMat, and tableROB_OZT_NowyOgolnyZTypem by a type plus two composite keys. When a lookup finds
 * nothing, its record is blanked, or, for the last table, filled with values built from the
 * current row and the parent. Run creates an ExecutionControl, pushes it on FormStack and prepares
 * every query in InitDatabase. It then loops RowLoadData, RowFinalize and a mode-dependent Insert,
 * Update or Delete until no row is returned or Esc is polled, and ends with Terminate. Change
 * events on the main record's key fields re-run the lookups that depend on them; DataInitialize
 * detaches those handlers while it reads a row and reattaches them afterwards.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR
{

/// <summary>
/// Holds one record object per table, each paired with a DataEngine field; the record objects are
/// created with the instance, while the engines exist only between InitDatabase and Terminate.
/// </summary>
public class RejZap
{


/// <summary>
/// Main record whose rows Run iterates; its SyMat, Rok, NrZap, LpZap and IDUzytkownika.Operator
/// values are the keys for all four lookups.
/// </summary>
public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();

/// <summary>
/// Lookup record found by exact SyMat; its NaMat.NZ_asortymentu supplies String_1 of record 33 when
/// record 33 is not found.
/// </summary>
public Model.TableFenteren tableFenterenLink14 = new Model.TableFenteren();

/// <summary>
/// Lookup record found by the main row's IDUzytkownika.Operator; its Nazwa supplies String_2 of
/// record 33 when record 33 is not found.
/// </summary>
public Model.TableOperator tableOperatorLink20 = new Model.TableOperator();

/// <summary>
/// Lookup record matched on Rok, NrZap, LpZap and SyMat together; whether a row is found decides
/// v_jest_dost_sugerowany, and its Dostawca and A30_2 are compared in RowFinalize.
/// </summary>
public Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink25 = new Model.TableRejzapDostawcaSugerowany();

/// <summary>
/// Record matched on the parent's type value, Kl_1_1 and Kl_1_2; when no row matches, it is
/// populated from the main row, the parent's tableAnalizy and the two other lookups.
/// </summary>
public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink33 = new Model.TableROB_OZT_NowyOgolnyZTypem();



/// <summary>
/// Format passed to Language.Str and Language.ValBool, so the flag is converted to and from text
/// with the same pattern.
/// </summary>
private const string format_v_jest_dost_sugerowany = "X";


/// <summary>
/// Created in Run; InitDatabase, RowLoadData and DataInitialize read it, so they must not run
/// before Run.
/// </summary>
public ExecutionControl executionControl;

/// <summary>
/// Built in RegisterFields from both constructors, so it exists before Run; it lists every field of
/// all five records plus the local flag.
/// </summary>
public FieldStack reflect;

public virtual string Formatv_jest_dost_sugerowany { get { return format_v_jest_dost_sugerowany; } }

public bool field_v_jest_dost_sugerowany;
/// <summary>
/// The setter acts only when the value changes: it stores the value, marks the flag dirty and
/// raises the event. Assigning true to a field that is already true does nothing.
/// </summary>
public virtual bool v_jest_dost_sugerowany { get { return field_v_jest_dost_sugerowany; } set { if(field_v_jest_dost_sugerowany != value) { field_v_jest_dost_sugerowany = value; isDirty_v_jest_dost_sugerowany = true; eventUpdate_v_jest_dost_sugerowany?.Invoke(this, null); } } }
/// <summary>
/// Cleared by ResetDirty after every row load, so after RowLoadData it stays false even if loading
/// changed the flag.
/// </summary>
public bool isDirty_v_jest_dost_sugerowany;
/// <summary>
/// Raised by the setter above only on an actual change, with this instance as sender and null event
/// arguments.
/// </summary>
public event System.EventHandler eventUpdate_v_jest_dost_sugerowany;
/// <summary>
/// Text view of the flag; writing it parses with ValBool and goes through the bool setter, so the
/// dirty flag and the event apply as well.
/// </summary>
public virtual string v_jest_dost_sugerowany_String { get { return Language.Str(v_jest_dost_sugerowany, format_v_jest_dost_sugerowany); } set { v_jest_dost_sugerowany = Language.ValBool(value, format_v_jest_dost_sugerowany); } }

/// <summary>
/// Read for tableAnalizy and tableFenterenLink10, and through parent.parent for v_OZT_Typ,
/// v_Dostawca and v_Nr_Umowy; InitDatabase and every lookup of record 33 dereference it, so it must
/// be set before Run.
/// </summary>
[ParentProgram(false, true)]
public TW_ROB_Analizy parent;

  /// <summary>
  /// Leaves parent unset; only the field registration is done here.
  /// </summary>
  public RejZap()
  {
     RegisterFields();
  }

  /// <summary>
  /// Stores the parent before RegisterFields; Provide uses this constructor.
  /// </summary>
  public RejZap(TW_ROB_Analizy parentControl)
  {
     this.parent = parentControl;
     RegisterFields();
  }

  /// <summary>
  /// Replaced by RowFinalize each time its supplier check passes; Terminate, CloseForm and
  /// ProcessKeys forward to the instance currently held, when there is one.
  /// </summary>
  public LinkROB TaskLinkROB;

  /// <summary>
  /// Terminate, CloseForm and ProcessKeys forward to this program only when it is non-null.
  /// </summary>
  public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;

  /// <summary>
  /// Set by InitDatabase and nulled by Terminate; DataInitialize returns false while it is null,
  /// which ends the row loop in Run.
  /// </summary>
  public DataEngine DataSourcetableRejestr_zapotrzebowan;

  /// <summary>
  /// This and the next three lookup engines are created in InitDatabase. Each lookup step checks
  /// them for null and skips the query entirely, leaving the record unchanged rather than blanked,
  /// so after Terminate the update handlers cannot run queries.
  /// </summary>
  private DataEngine DataSource14tableFenteren;

  private DataEngine DataSource20tableOperator;

  private DataEngine DataSource25tableRejzapDostawcaSugerowany;

  private DataEngine DataSource33tableROB_OZT_NowyOgolnyZTypem;

  /// <summary>
  /// SyMat feeds lookups 14 and 25 directly and lookup 33 through Kl_1_2, so all three are
  /// reloaded. Lookup 14 runs first because the default String_1 of record 33 is copied from
  /// tableFenterenLink14.
  /// </summary>
  private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
    LoadTableRow14tableFenteren();
    LoadTableRow25tableRejzapDostawcaSugerowany();
    LoadTableRow33tableROB_OZT_NowyOgolnyZTypem();
  }

  /// <summary>
  /// Rok is a key of lookup 25 and the first part of Kl_1_1 for lookup 33; lookup 14 does not
  /// depend on it.
  /// </summary>
  private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
    LoadTableRow25tableRejzapDostawcaSugerowany();
    LoadTableRow33tableROB_OZT_NowyOgolnyZTypem();
  }

  /// <summary>
  /// Only lookup 25 uses NrZap; Kl_1_1 of lookup 33 takes its middle part from the parent's
  /// NrZamow, not from NrZap.
  /// </summary>
  private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
    LoadTableRow25tableRejzapDostawcaSugerowany();
  }

  /// <summary>
  /// LpZap is a key of lookup 25 and the last part of Kl_1_1, so both are reloaded.
  /// </summary>
  private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
    LoadTableRow25tableRejzapDostawcaSugerowany();
    LoadTableRow33tableROB_OZT_NowyOgolnyZTypem();
  }

  /// <summary>
  /// Only the operator lookup is reloaded here; record 33 is not reread by this handler.
  /// </summary>
  private void Update_IDUzytkownikaTableRejestr_zapotrzebowan(object sender, System.EventArgs e) {
    LoadTableRow20tableOperator();
  }

  /// <summary>
  /// Passes the main row's SyMat as both SyMatMin and SyMatMax, reinitialises the source and takes
  /// row 0 in the source's key order. For example, a SyMat that has no matching row leaves SyMat
  /// and NaMat as empty strings and WyrCen and SyKth as zero.
  /// </summary>
  private void LoadTableRow14tableFenteren() {
    if(DataSource14tableFenteren != null) {
      DataSource14tableFenteren.AddQuery("SyMatMin",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
      DataSource14tableFenteren.AddQuery("SyMatMax",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
      DataSource14tableFenteren.ReinitSource();
    }
    // Checked again because the first block only builds the query; reading must also be skipped
    // when the engine is missing.
    if(DataSource14tableFenteren != null)
      if(DataSource14tableFenteren.HasRow(0)) {
        var row = DataSource14tableFenteren.ReadRow(0);
        tableFenterenLink14.ReadIdentity(row);
        tableFenterenLink14.ReadSyMat(row);
        tableFenterenLink14.ReadWyrCen(row);
        tableFenterenLink14.ReadNaMat(row);
        tableFenterenLink14.ReadSyKth(row);
      }
      else {
        // Blank defaults replace the previous row's values, so a failed lookup never shows data
        // from an earlier row.
        tableFenterenLink14.ResetIdentity();
        	tableFenterenLink14.SyMat.SY_asortymentu_Z = "";
	tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
	tableFenterenLink14.NaMat.NZ_asortymentu = "";
	tableFenterenLink14.SyKth.Konto_anal_ = 0;
      }
  }

  /// <summary>
  /// Needs all four keys to match together; a row that matches on Rok, NrZap and LpZap but has a
  /// different SyMat counts as not found.
  /// </summary>
  private void LoadTableRow25tableRejzapDostawcaSugerowany() {
    if(DataSource25tableRejzapDostawcaSugerowany != null) {
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMin",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
      DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMax",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
      DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
    }
    if(DataSource25tableRejzapDostawcaSugerowany != null)
      if(DataSource25tableRejzapDostawcaSugerowany.HasRow(0)) {
        var row = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
        tableRejzapDostawcaSugerowanyLink25.ReadIdentity(row);
        tableRejzapDostawcaSugerowanyLink25.ReadRok(row);
        tableRejzapDostawcaSugerowanyLink25.ReadNrZap(row);
        tableRejzapDostawcaSugerowanyLink25.ReadLpZap(row);
        tableRejzapDostawcaSugerowanyLink25.ReadSyMat(row);
        tableRejzapDostawcaSugerowanyLink25.ReadDostawca(row);
        tableRejzapDostawcaSugerowanyLink25.ReadA30_2(row);
        // Set through the property, so the dirty flag and eventUpdate_v_jest_dost_sugerowany fire
        // only if the flag was false before.
        v_jest_dost_sugerowany = true;
      }
      else {
        // Keys, supplier account and A30_2 are zeroed or emptied, and the flag goes false, so
        // RowFinalize skips its supplier check for this row.
        tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
        	tableRejzapDostawcaSugerowanyLink25.Rok = 0;
	tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
	tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
	tableRejzapDostawcaSugerowanyLink25.SyMat.SY_asortymentu_Z = "";
	tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
	tableRejzapDostawcaSugerowanyLink25.A30_2 = "";
	v_jest_dost_sugerowany = false;
      }
  }

  /// <summary>
  /// Queries by the parent's v_OZT_Typ, a composite Kl_1_1 and SyMat as Kl_1_2. When no row
  /// matches, the record is filled from current values instead, so it must run after lookups 14 and
  /// 20 to pick up their NaMat and Nazwa.
  /// </summary>
  private void LoadTableRow33tableROB_OZT_NowyOgolnyZTypem() {
    if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null) {
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
      // Kl_1_1 joins three formatted numbers in this order: the main row's Rok, the parent's
      // tableAnalizy.NrZamow and the main row's LpZap. The same expression is used for the default
      // value below, so a change to either must be made to both.
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
      DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
      DataSource33tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
    }
    // A missing engine leaves record 33 untouched, including any values from the previous row.
    if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null)
      if(DataSource33tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
        var row = DataSource33tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadIdentity(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadTyp_ObslugaPrzezProcedure(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_1(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_2(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_1(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_2(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_1(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_3(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_1(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_2(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_2(row);
        tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_3(row);
      }
      else {
        // Identity is reset so the record no longer points at an existing row. The fields then
        // receive the values that were searched for, plus data copied from the main row, the
        // parent and the other lookups.
        tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
        	tableROB_OZT_NowyOgolnyZTypemLink33.Typ_ObslugaPrzezProcedure = parent.parent.v_OZT_Typ;
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####");
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_2 = tableRejestr_zapotrzebowan.SyMat;
	// Num_1 and Num_2 take the order year and number from the parent's tableAnalizy, Num_3 takes
	// the main row's Ilosc, and the two dates are parsed from the parent's date strings with the
	// pattern "YYYYMMDD".
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_1.Obroty = parent.tableAnalizy.RokZamow.Rok;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_2.Obroty = parent.tableAnalizy.NrZamow;
	// Copied from lookup 14, so it holds an empty string when that lookup found no material.
	tableROB_OZT_NowyOgolnyZTypemLink33.String_1 = tableFenterenLink14.NaMat.NZ_asortymentu;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_3.Obroty = tableRejestr_zapotrzebowan.Ilosc;
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_1.Data = Language.DVal(parent.tableAnalizy.DataZamow.Data_string,"YYYYMMDD");
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_2.Data = Language.DVal(parent.tableAnalizy.DataDostawy.Data_string,"YYYYMMDD");
	// Copied from lookup 20, so it is empty when no operator row matched.
	tableROB_OZT_NowyOgolnyZTypemLink33.String_2 = tableOperatorLink20.Nazwa;
	tableROB_OZT_NowyOgolnyZTypemLink33.String_3 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
      }
  }

  /// <summary>
  /// Looks up the operator by exact match on the main row's IDUzytkownika.Operator and reads
  /// Operator and Nazwa from row 0.
  /// </summary>
  private void LoadTableRow20tableOperator() {
    if(DataSource20tableOperator != null) {
      DataSource20tableOperator.AddQuery("OperatorMin",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
      DataSource20tableOperator.AddQuery("OperatorMax",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
      DataSource20tableOperator.ReinitSource();
    }
    if(DataSource20tableOperator != null)
      if(DataSource20tableOperator.HasRow(0)) {
        var row = DataSource20tableOperator.ReadRow(0);
        tableOperatorLink20.ReadIdentity(row);
        tableOperatorLink20.ReadOperator(row);
        tableOperatorLink20.ReadNazwa(row);
      }
      else {
        // Both fields are emptied so a missing operator leaves no name behind from the previous
        // row.
        tableOperatorLink20.ResetIdentity();
        	tableOperatorLink20.Operator.Operator = "";
	tableOperatorLink20.Nazwa = "";
      }
  }

  /// <summary>
  /// Subscribes the five change handlers. It must stay paired with UnregisterUpdateHandlers, since
  /// a second += without a -= in between would run each lookup twice per change.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    	tableRejestr_zapotrzebowan.eventUpdate_SyMat+=Update_SyMatTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_Rok+=Update_RokTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_NrZap+=Update_NrZapTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_LpZap+=Update_LpZapTableRejestr_zapotrzebowan;
	// This event belongs to the nested IDUzytkownika object, not to the record itself, so
	// replacing that nested object would detach the handler.
	tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator+=Update_IDUzytkownikaTableRejestr_zapotrzebowan;
  }

  /// <summary>
  /// Removes exactly the handlers added above; DataInitialize and Terminate call it so that field
  /// writes during loading or teardown start no lookups.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    	tableRejestr_zapotrzebowan.eventUpdate_SyMat-=Update_SyMatTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_Rok-=Update_RokTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_NrZap-=Update_NrZapTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.eventUpdate_LpZap-=Update_LpZapTableRejestr_zapotrzebowan;
	tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator-=Update_IDUzytkownikaTableRejestr_zapotrzebowan;
  }

  /// <summary>
  /// Creates the FieldStack for this instance and registers the fields of all five records in table
  /// order, with the local flag placed between the operator fields and lookup 25.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this);
    	tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
	tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
	tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
	tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
	tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
	tableRejestr_zapotrzebowan.RegisterRok(reflect);
	tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
	tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
	tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
	tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
	tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
	tableFenterenLink14.RegisterSyMat(reflect);
	tableFenterenLink14.RegisterWyrCen(reflect);
	tableFenterenLink14.RegisterNaMat(reflect);
	tableFenterenLink14.RegisterSyKth(reflect);
	tableOperatorLink20.RegisterOperator(reflect);
	tableOperatorLink20.RegisterNazwa(reflect);
	// Registers the flag under a display name with five delegates: a getter, a setter that goes
	// through the property (dirty mark and event), a raw setter that writes the backing field
	// only, and a dirty-flag reader.
	reflect.Register("v- jest dost sugerowany", null, typeof(bool), delegate { return v_jest_dost_sugerowany;}, delegate(object val) { v_jest_dost_sugerowany=(bool)val;}, delegate(object val) { field_v_jest_dost_sugerowany=(bool)val;}, delegate { return isDirty_v_jest_dost_sugerowany;} );
	tableRejzapDostawcaSugerowanyLink25.RegisterRok(reflect);
	tableRejzapDostawcaSugerowanyLink25.RegisterNrZap(reflect);
	tableRejzapDostawcaSugerowanyLink25.RegisterLpZap(reflect);
	tableRejzapDostawcaSugerowanyLink25.RegisterSyMat(reflect);
	tableRejzapDostawcaSugerowanyLink25.RegisterDostawca(reflect);
	tableRejzapDostawcaSugerowanyLink25.RegisterA30_2(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterTyp_ObslugaPrzezProcedure(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterKl_1_1(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterKl_1_2(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterNum_1(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterNum_2(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterString_1(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterNum_3(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterData_1(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterData_2(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterString_2(reflect);
	tableROB_OZT_NowyOgolnyZTypemLink33.RegisterString_3(reflect);
  }

  /// <summary>
  /// Clears the local flag first and then the dirty state of every record, so the next row starts
  /// with all dirty flags false.
  /// </summary>
  private void ResetDirty() {
	isDirty_v_jest_dost_sugerowany = false;
	tableRejestr_zapotrzebowan.ResetDirty();
	tableFenterenLink14.ResetDirty();
	tableOperatorLink20.ResetDirty();
	tableRejzapDostawcaSugerowanyLink25.ResetDirty();
	tableROB_OZT_NowyOgolnyZTypemLink33.ResetDirty();
  }

  /// <summary>
  /// Factory equal to the parent-taking constructor.
  /// </summary>
  public static RejZap Provide(TW_ROB_Analizy parentControl) {
    return new RejZap(parentControl);
  }

  /// <summary>
  /// Runs after each successful row load and before the mode-dependent writes, so the check uses
  /// the lookup results of the current row.
  /// </summary>
  private void RowFinalize() {
    	if(v_jest_dost_sugerowany){
	// A follow-up task runs only when a suggested supplier row was found. Then one of two checks
	// must pass. Either its account equals the chosen supplier and its A30_2 equals v_Nr_Umowy,
	// both trimmed. Or the account in the parent's tableFenterenLink10.SyKth equals the chosen
	// supplier. The second check reads the parent's record, not tableFenterenLink14 of this class.
	if(((tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_==parent.parent.v_Dostawca.Konto_anal_&&Strings.StrEquals(Strings.STrim(tableRejzapDostawcaSugerowanyLink25.A30_2),Strings.STrim(parent.parent.v_Nr_Umowy)))||parent.tableFenterenLink10.SyKth.Konto_anal_==parent.parent.v_Dostawca.Konto_anal_)){
// A new LinkROB is created and run for each qualifying row; the field keeps only the most recent
// one for later forwarding.
TaskLinkROB=LinkROB.Provide(this);
	TaskLinkROB.Run();
}
}
  }

  /// <summary>
  /// Restores the execution mode, then for each table sets the field list, creates the table, sets
  /// a filter and an order, and takes its data source. Only the main source receives parameters and
  /// InitSource here; the lookup sources get their parameters per row through ReinitSource.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,RokZamow,NrDokZam,Rok,NrZap,LpZap,Ilosc,IDUzytkownika,PlanFinansowy");
    tableRejestr_zapotrzebowan.CreateTable();
    // Rows must match the parent's analysis year and number and its order year and number. The
    // SyMat condition drops out when @SyMatMinOption equals 1; otherwise SyMat must equal
    // @SyMatMin.
    tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
    // A custom sort from the ExecutionControl takes precedence; otherwise the table's key number 6
    // is used.
    tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
    DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
    if(DataSourcetableRejestr_zapotrzebowan != null) {
      DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin",tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax",tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin",tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax",tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
      // SyMat is passed through AddOption rather than AddQuery, which matches the optional SyMat
      // condition in the filter above.
      DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin",tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
      DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax",tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin",tableRejestr_zapotrzebowan.PrepareRokZamow(parent.tableAnalizy.RokZamow.Rok));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax",tableRejestr_zapotrzebowan.PrepareRokZamow(parent.tableAnalizy.RokZamow.Rok));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin",tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.tableAnalizy.NrZamow));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax",tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.tableAnalizy.NrZamow));
      // Executes the main query once; rows are later read by index in DataInitialize.
      DataSourcetableRejestr_zapotrzebowan.InitSource();
    }
    // The lookup tables get a field list, filter and order only; their parameters are supplied per
    // row by the lookup steps.
    tableFenterenLink14.SetFields("SyMat,WyrCen,NaMat,SyKth");
    tableFenterenLink14.CreateTable();
    tableFenterenLink14.SetWhereFilter("(SyMat = @SyMatMin)");
    tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, true));
    DataSource14tableFenteren = tableFenterenLink14.GetSource();
    tableOperatorLink20.SetFields("Operator,Nazwa");
    tableOperatorLink20.CreateTable();
    tableOperatorLink20.SetWhereFilter("(Operator = @OperatorMin)");
    tableOperatorLink20.SetOrder(tableOperatorLink20.GetKey(1, true));
    DataSource20tableOperator = tableOperatorLink20.GetSource();
    // NrZapisu is fetched, but no Read call for it appears in this class.
    tableRejzapDostawcaSugerowanyLink25.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,A30_2,NrZapisu");
    tableRejzapDostawcaSugerowanyLink25.CreateTable();
    tableRejzapDostawcaSugerowanyLink25.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
    tableRejzapDostawcaSugerowanyLink25.SetOrder(tableRejzapDostawcaSugerowanyLink25.GetKey(4, true));
    DataSource25tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink25.GetSource();
    tableROB_OZT_NowyOgolnyZTypemLink33.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Num1,Num2,String1,Num3,Data1,Data2,String2,String3");
    tableROB_OZT_NowyOgolnyZTypemLink33.CreateTable();
    // A match needs the type, Kl11 and Kl12 together; Kl11 is the composite text built in the
    // lookup steps.
    tableROB_OZT_NowyOgolnyZTypemLink33.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
    tableROB_OZT_NowyOgolnyZTypemLink33.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink33.GetKey(1, true));
    DataSource33tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink33.GetSource();
  }

  /// <summary>
  /// Order matters: handlers are attached and the control is pushed on FormStack before
  /// InitDatabase, and Terminate runs before the control is removed from FormStack.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',true,true,true,true);
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop ends when RowLoadData returns false, that is when no further row exists, the source
    // is missing or the Esc poll reports a cancel.
    for(int row=0;RowLoadData(row);row++) {
      RowFinalize();
      // The three mode checks are separate ifs, not else-ifs; in each mode the main record is
      // inserted, updated or deleted while all four lookup records get Update.
      if(executionControl.IsCreateMode){
	tableRejestr_zapotrzebowan.Insert();
	tableFenterenLink14.Update();
	tableOperatorLink20.Update();
	tableRejzapDostawcaSugerowanyLink25.Update();
	tableROB_OZT_NowyOgolnyZTypemLink33.Update();
      }
      if(executionControl.IsUpdateMode) {
	tableRejestr_zapotrzebowan.Update();
	tableFenterenLink14.Update();
	tableOperatorLink20.Update();
	tableRejzapDostawcaSugerowanyLink25.Update();
	tableROB_OZT_NowyOgolnyZTypemLink33.Update();
      }
      // In delete mode only the main record is deleted; the lookup records still go through
      // Update.
      if(executionControl.IsDeleteMode) {
	tableRejestr_zapotrzebowan.Delete();
	tableFenterenLink14.Update();
	tableOperatorLink20.Update();
	tableRejzapDostawcaSugerowanyLink25.Update();
	tableROB_OZT_NowyOgolnyZTypemLink33.Update();
      }
      // Gives the application a chance to process events once per row.
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Forwards termination to the child tasks, detaches handlers, closes forms, then nulls every
  /// data source and resets every record's identity. After this, the lookup steps skip their
  /// queries because their sources are null.
  /// </summary>
  public virtual void Terminate() {
	if(TaskLinkROB!=null)
		TaskLinkROB.Terminate();
	if(ProgAnaliza_KL_Glownego_PROC!=null)
		ProgAnaliza_KL_Glownego_PROC.Terminate();
	UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableRejestr_zapotrzebowan = null;
	tableRejestr_zapotrzebowan.ResetIdentity();
	DataSource14tableFenteren = null;
	tableFenterenLink14.ResetIdentity();
	DataSource20tableOperator = null;
	tableOperatorLink20.ResetIdentity();
	DataSource25tableRejzapDostawcaSugerowany = null;
	tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
	DataSource33tableROB_OZT_NowyOgolnyZTypem = null;
	tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
  }

  /// <summary>
  /// Only forwards to the child tasks that exist; nothing else is closed here.
  /// </summary>
  public virtual void CloseForm() {
	if(TaskLinkROB!=null)
		TaskLinkROB.CloseForm();
	if(ProgAnaliza_KL_Glownego_PROC!=null)
		ProgAnaliza_KL_Glownego_PROC.CloseForm();
}

  /// <summary>
  /// Keys are disabled while the row is loaded and re-enabled on both exits. CurrentDataRow is set
  /// to RowNumber even when no row was loaded. The result is true only when a row was loaded and
  /// Esc was not polled.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool nextValue = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool canceled = false;
    // Polled after loading, so a cancel stops the loop even when a valid row was just read; that
    // row is then not finalised or written.
    canceled |= Keyboard.PoolEscKey();
    if(nextValue && !canceled) {
      // Dirty flags are cleared on both paths, so the values set while loading count as clean.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Detaches the change handlers first so that assigning fields while reading does not start extra
  /// lookups; the lookups then run explicitly in the order 14, 20, 25, 33. Outside create mode it
  /// reads row RowNumber of the main source. In create mode it blanks the main record and returns
  /// true for every RowNumber.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode) {
      tableRejestr_zapotrzebowan.ResetIdentity();
      tableFenterenLink14.ResetIdentity();
      tableOperatorLink20.ResetIdentity();
      tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
      tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
      // Handlers are reattached on each early return; leaving them detached would stop the lookups
      // from following later field edits.
      if(DataSourcetableRejestr_zapotrzebowan == null) {
        RegisterUpdateHandlers();
        return false;
      }
      // The normal end of iteration: the first RowNumber past the last row returns false here.
      if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      var row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
      tableRejestr_zapotrzebowan.ReadIdentity(row);
      tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
      tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
      tableRejestr_zapotrzebowan.ReadSyMat(row);
      tableRejestr_zapotrzebowan.ReadRokZamow(row);
      tableRejestr_zapotrzebowan.ReadNrDokZam(row);
      tableRejestr_zapotrzebowan.ReadRok(row);
      tableRejestr_zapotrzebowan.ReadNrZap(row);
      tableRejestr_zapotrzebowan.ReadLpZap(row);
      tableRejestr_zapotrzebowan.ReadIlosc(row);
      tableRejestr_zapotrzebowan.ReadIDUzytkownika(row);
      tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
      // Same steps as LoadTableRow14tableFenteren, run inline with handlers detached.
      if(DataSource14tableFenteren != null) {
        DataSource14tableFenteren.AddQuery("SyMatMin",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource14tableFenteren.AddQuery("SyMatMax",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource14tableFenteren.ReinitSource();
      }
      if(DataSource14tableFenteren != null)
        if(DataSource14tableFenteren.HasRow(0)) {
          var rowFound = DataSource14tableFenteren.ReadRow(0);
          tableFenterenLink14.ReadIdentity(rowFound);
          tableFenterenLink14.ReadSyMat(rowFound);
          tableFenterenLink14.ReadWyrCen(rowFound);
          tableFenterenLink14.ReadNaMat(rowFound);
          tableFenterenLink14.ReadSyKth(rowFound);
        }
        else {
          tableFenterenLink14.ResetIdentity();
          	tableFenterenLink14.SyMat.SY_asortymentu_Z = "";
	tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
	tableFenterenLink14.NaMat.NZ_asortymentu = "";
	tableFenterenLink14.SyKth.Konto_anal_ = 0;
        }
      // The operator lookup runs before lookup 33 because record 33's default String_2 is copied
      // from tableOperatorLink20.Nazwa.
      if(DataSource20tableOperator != null) {
        DataSource20tableOperator.AddQuery("OperatorMin",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
        DataSource20tableOperator.AddQuery("OperatorMax",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
        DataSource20tableOperator.ReinitSource();
      }
      if(DataSource20tableOperator != null)
        if(DataSource20tableOperator.HasRow(0)) {
          var rowFound = DataSource20tableOperator.ReadRow(0);
          tableOperatorLink20.ReadIdentity(rowFound);
          tableOperatorLink20.ReadOperator(rowFound);
          tableOperatorLink20.ReadNazwa(rowFound);
        }
        else {
          tableOperatorLink20.ResetIdentity();
          	tableOperatorLink20.Operator.Operator = "";
	tableOperatorLink20.Nazwa = "";
        }
      // Same steps as LoadTableRow25tableRejzapDostawcaSugerowany; the flag setter can still raise
      // its own event, since only the main record's handlers are detached.
      if(DataSource25tableRejzapDostawcaSugerowany != null) {
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMin",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMax",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
      }
      if(DataSource25tableRejzapDostawcaSugerowany != null)
        if(DataSource25tableRejzapDostawcaSugerowany.HasRow(0)) {
          var rowFound = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
          tableRejzapDostawcaSugerowanyLink25.ReadIdentity(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadRok(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadNrZap(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadLpZap(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadSyMat(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadDostawca(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadA30_2(rowFound);
          v_jest_dost_sugerowany = true;
        }
        else {
          tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
          	tableRejzapDostawcaSugerowanyLink25.Rok = 0;
	tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
	tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
	tableRejzapDostawcaSugerowanyLink25.SyMat.SY_asortymentu_Z = "";
	tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
	tableRejzapDostawcaSugerowanyLink25.A30_2 = "";
	v_jest_dost_sugerowany = false;
        }
      // Runs last so its defaults see the material name and operator name loaded just above.
      if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null) {
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null)
        if(DataSource33tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
          var rowFound = DataSource33tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadIdentity(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadTyp_ObslugaPrzezProcedure(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_3(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_3(rowFound);
        }
        else {
          tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
          	tableROB_OZT_NowyOgolnyZTypemLink33.Typ_ObslugaPrzezProcedure = parent.parent.v_OZT_Typ;
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####");
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_2 = tableRejestr_zapotrzebowan.SyMat;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_1.Obroty = parent.tableAnalizy.RokZamow.Rok;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_2.Obroty = parent.tableAnalizy.NrZamow;
	tableROB_OZT_NowyOgolnyZTypemLink33.String_1 = tableFenterenLink14.NaMat.NZ_asortymentu;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_3.Obroty = tableRejestr_zapotrzebowan.Ilosc;
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_1.Data = Language.DVal(parent.tableAnalizy.DataZamow.Data_string,"YYYYMMDD");
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_2.Data = Language.DVal(parent.tableAnalizy.DataDostawy.Data_string,"YYYYMMDD");
	tableROB_OZT_NowyOgolnyZTypemLink33.String_2 = tableOperatorLink20.Nazwa;
	tableROB_OZT_NowyOgolnyZTypemLink33.String_3 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
        }
    }
    else
    {
      // Create mode: every record's identity is reset and the main record's fields are zeroed or
      // emptied before the lookups run.
      tableRejestr_zapotrzebowan.ResetIdentity();
      tableFenterenLink14.ResetIdentity();
      tableOperatorLink20.ResetIdentity();
      tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
      tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
      	tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
	tableRejestr_zapotrzebowan.NrAnalizy = 0;
	tableRejestr_zapotrzebowan.SyMat = "";
	tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
	tableRejestr_zapotrzebowan.NrDokZam = 0;
	tableRejestr_zapotrzebowan.Rok = 0;
	tableRejestr_zapotrzebowan.NrZap = 0;
	tableRejestr_zapotrzebowan.LpZap = 0;
	tableRejestr_zapotrzebowan.Ilosc = 0;
	tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
	tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
      // The lookups below run with the blank keys, so what they find depends on whether the tables
      // hold rows with empty or zero keys.
      if(DataSource14tableFenteren != null) {
        DataSource14tableFenteren.AddQuery("SyMatMin",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource14tableFenteren.AddQuery("SyMatMax",tableFenterenLink14.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource14tableFenteren.ReinitSource();
      }
      if(DataSource14tableFenteren != null)
        if(DataSource14tableFenteren.HasRow(0)) {
          var rowFound = DataSource14tableFenteren.ReadRow(0);
          tableFenterenLink14.ReadIdentity(rowFound);
          tableFenterenLink14.ReadSyMat(rowFound);
          tableFenterenLink14.ReadWyrCen(rowFound);
          tableFenterenLink14.ReadNaMat(rowFound);
          tableFenterenLink14.ReadSyKth(rowFound);
        }
        else {
          tableFenterenLink14.ResetIdentity();
          	tableFenterenLink14.SyMat.SY_asortymentu_Z = "";
	tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
	tableFenterenLink14.NaMat.NZ_asortymentu = "";
	tableFenterenLink14.SyKth.Konto_anal_ = 0;
        }
      if(DataSource20tableOperator != null) {
        DataSource20tableOperator.AddQuery("OperatorMin",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
        DataSource20tableOperator.AddQuery("OperatorMax",tableOperatorLink20.PrepareOperator(tableRejestr_zapotrzebowan.IDUzytkownika.Operator));
        DataSource20tableOperator.ReinitSource();
      }
      if(DataSource20tableOperator != null)
        if(DataSource20tableOperator.HasRow(0)) {
          var rowFound = DataSource20tableOperator.ReadRow(0);
          tableOperatorLink20.ReadIdentity(rowFound);
          tableOperatorLink20.ReadOperator(rowFound);
          tableOperatorLink20.ReadNazwa(rowFound);
        }
        else {
          tableOperatorLink20.ResetIdentity();
          	tableOperatorLink20.Operator.Operator = "";
	tableOperatorLink20.Nazwa = "";
        }
      // Uses the zeroed Rok, NrZap and LpZap and the empty SyMat from the blanked main record.
      if(DataSource25tableRejzapDostawcaSugerowany != null) {
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMin",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("RokMax",tableRejzapDostawcaSugerowanyLink25.PrepareRok(tableRejestr_zapotrzebowan.Rok));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("NrZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMin",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("LpZapMax",tableRejzapDostawcaSugerowanyLink25.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMin",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource25tableRejzapDostawcaSugerowany.AddQuery("SyMatMax",tableRejzapDostawcaSugerowanyLink25.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
        DataSource25tableRejzapDostawcaSugerowany.ReinitSource();
      }
      if(DataSource25tableRejzapDostawcaSugerowany != null)
        if(DataSource25tableRejzapDostawcaSugerowany.HasRow(0)) {
          var rowFound = DataSource25tableRejzapDostawcaSugerowany.ReadRow(0);
          tableRejzapDostawcaSugerowanyLink25.ReadIdentity(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadRok(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadNrZap(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadLpZap(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadSyMat(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadDostawca(rowFound);
          tableRejzapDostawcaSugerowanyLink25.ReadA30_2(rowFound);
          v_jest_dost_sugerowany = true;
        }
        else {
          tableRejzapDostawcaSugerowanyLink25.ResetIdentity();
          	tableRejzapDostawcaSugerowanyLink25.Rok = 0;
	tableRejzapDostawcaSugerowanyLink25.NrZap = 0;
	tableRejzapDostawcaSugerowanyLink25.LpZap = 0;
	tableRejzapDostawcaSugerowanyLink25.SyMat.SY_asortymentu_Z = "";
	tableRejzapDostawcaSugerowanyLink25.Dostawca.Konto_anal_ = 0;
	tableRejzapDostawcaSugerowanyLink25.A30_2 = "";
	v_jest_dost_sugerowany = false;
        }
      // Kl_1_1 here still takes the parent's NrZamow, so it is not entirely blank even in create
      // mode.
      if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null) {
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_OZT_Typ));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_1(Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####")));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max",tableROB_OZT_NowyOgolnyZTypemLink33.PrepareKl_1_2(tableRejestr_zapotrzebowan.SyMat));
        DataSource33tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if(DataSource33tableROB_OZT_NowyOgolnyZTypem != null)
        if(DataSource33tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
          var rowFound = DataSource33tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadIdentity(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadTyp_ObslugaPrzezProcedure(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadKl_1_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadNum_3(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_1(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadData_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_2(rowFound);
          tableROB_OZT_NowyOgolnyZTypemLink33.ReadString_3(rowFound);
        }
        else {
          tableROB_OZT_NowyOgolnyZTypemLink33.ResetIdentity();
          	tableROB_OZT_NowyOgolnyZTypemLink33.Typ_ObslugaPrzezProcedure = parent.parent.v_OZT_Typ;
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_1 = Language.Str(tableRejestr_zapotrzebowan.Rok,"####")+Language.Str(parent.tableAnalizy.NrZamow,"######")+Language.Str(tableRejestr_zapotrzebowan.LpZap,"####");
	tableROB_OZT_NowyOgolnyZTypemLink33.Kl_1_2 = tableRejestr_zapotrzebowan.SyMat;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_1.Obroty = parent.tableAnalizy.RokZamow.Rok;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_2.Obroty = parent.tableAnalizy.NrZamow;
	tableROB_OZT_NowyOgolnyZTypemLink33.String_1 = tableFenterenLink14.NaMat.NZ_asortymentu;
	tableROB_OZT_NowyOgolnyZTypemLink33.Num_3.Obroty = tableRejestr_zapotrzebowan.Ilosc;
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_1.Data = Language.DVal(parent.tableAnalizy.DataZamow.Data_string,"YYYYMMDD");
	tableROB_OZT_NowyOgolnyZTypemLink33.Data_2.Data = Language.DVal(parent.tableAnalizy.DataDostawy.Data_string,"YYYYMMDD");
	tableROB_OZT_NowyOgolnyZTypemLink33.String_2 = tableOperatorLink20.Nazwa;
	tableROB_OZT_NowyOgolnyZTypemLink33.String_3 = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
        }
    }
    // Reattaches the handlers on the success path, so field edits after loading trigger the
    // matching lookups again.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Forwards the key flag to each existing child task and returns false in every case, without
  /// looking at the children's handling.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
	if(TaskLinkROB!=null)
		TaskLinkROB.ProcessKeys(sendKeyBack);
	if(ProgAnaliza_KL_Glownego_PROC!=null)
		ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
     return false;
  }

}

}
