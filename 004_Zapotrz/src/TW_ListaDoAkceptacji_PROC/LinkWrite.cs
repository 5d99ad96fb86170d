/*
 * Keeps one aggregate record in the ROB_Ogolny_z_Typem work table for the parent program's current
 * request line, keyed by the request's mode, year and number plus the operator kind and operator.
 * Run registers an execution control on FormStack and calls InitDatabase to build the filtered
 * query. It then calls RowLoadData, which looks up the matching record or prefills a new one from
 * the parent's request data. RowInitialize adds the line's value and a count to that record before
 * Write stores it. All steps share the tableROB_Ogolny_z_TypemLink0 buffer, and InitDatabase must
 * run before DataInitialize because it sets the data source.
 */
namespace Zapotrz.TW_ListaDoAkceptacji_PROC{
  using System.Collections;
  using System.Data;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Zapotrz.Model;
  
  /// <summary>
  /// Child program of TwRob; it reads request data through parent and program-wide parameters
  /// through parent.parent.
  /// </summary>
  public class LinkWrite {
    
    /// <summary>
    /// Created anew on every Run; RowLoadData reads CurrentDataRow from it and toggles DisableKeys
    /// while a record is being loaded.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Field registry that RegisterFields fills with every column of the table buffer.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Owning program whose tableRejestr_zapotrzebowan row supplies the keys and values written
    /// here.
    /// </summary>
    [ParentProgram(false, true)]
    public TwRob parent;
    
    /// <summary>
    /// Null until InitDatabase assigns it. While it is null, DataInitialize neither queries nor
    /// prefills, yet still returns true.
    /// </summary>
    private DataEngine DataSource0tableROB_Ogolny_z_Typem;
    
    // Table definitions
    public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0;
    
    public LinkWrite() {
      RegisterFields();
    }
    
    /// <summary>
    /// Both constructors must call RegisterFields, since it creates the table buffer that every
    /// other method dereferences.
    /// </summary>
    public LinkWrite(TwRob parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Creates the FieldStack first because each Register call below adds one column of the buffer
    /// to it.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      // Table declarations
      tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_4(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_1_5(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterData_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterString_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterString_3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterNum_3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterNum_4(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN5(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN6(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterN7(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterLog_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterString_4(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterString_5(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterA1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterA2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_1(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_2(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_3(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_4(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_5(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_2_6(reflect);
      tableROB_Ogolny_z_TypemLink0.RegisterKl_3_1(reflect);
    }
    
    // Direct instance methods
    private void ResetDirty() {
      // Clears the buffer's dirty tracking so that it starts from the freshly loaded or prefilled
      // values.
      tableROB_Ogolny_z_TypemLink0.ResetDirty();
    }
    
    // Static Methods
    public static LinkWrite Provide(TwRob parentControl) {
      // Factory that returns a new child bound to the given parent; Run still has to be called on
      // it.
      LinkWrite newChild;
      newChild = new LinkWrite(parentControl);
      return newChild;
    }
    
    /// <summary>
    /// Runs once per loaded record, after DataInitialize has either read the stored values or
    /// prefilled a new record.
    /// </summary>
    private void RowInitialize() {
      // Accumulates the line value: quantity times CenaSugerow when P_Czy_Ceny_Brutto_PAR is
      // false, otherwise times Cena. Example: Ilosc 4 at price 12.5 adds 50 to the stored total,
      // and a new record starts from 0.
      tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = (tableROB_Ogolny_z_TypemLink0.Num_1.Obroty + (parent.tableRejestr_zapotrzebowan.Ilosc * ((parent.parent.P_Czy_Ceny_Brutto_PAR == false) ? parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : parent.tableRejestr_zapotrzebowan.Cena.wartosc)));
      // Recomputed on every pass and replaces the false set for new records. It is true when the
      // trimmed DataWydr text is not empty.
      tableROB_Ogolny_z_TypemLink0.Log_2 = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.tableRejestr_zapotrzebowan.DataWydr.Data_string), "") == false);
      // Raises the line count by one: a new record goes from 0 to 1, and a stored record with 2
      // goes to 3.
      tableROB_Ogolny_z_TypemLink0.N3.Obroty = ++tableROB_Ogolny_z_TypemLink0.N3.Obroty;
    }
    
    /// <summary>
    /// Called between RowInitialize and the writes; it has no steps.
    /// </summary>
    private void RowContent() {
    }
    
    private void InitDatabase() {
      // Column list for the table; the order matches the Register and Read calls, with id_num
      // first.
      tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Kl14,Kl15,N1,N2,N3,Data1,String1,String2,String3,Num1,Num2,Num3,Num4,N5,N6,N7,Log2,String4,String5,A1,A2,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl31");
      tableROB_Ogolny_z_TypemLink0.CreateTable();
      // Only the Min parameters appear in the filter, so a record matches when all five keys equal
      // the values DataInitialize supplies.
      tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min) AND (Kl14 = @Kl14Min) AND (Kl15 = @Kl15Min)");
      // Sort order taken from key 1 of the table; DataInitialize reads only row 0 of the result.
      tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
      // Must come after CreateTable and SetWhereFilter so the source carries the columns and
      // filter set above.
      DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
    }
    
    /// <summary>
    /// Processes at most one record per call, because RowLoadData returns false once CurrentDataRow
    /// is no longer -1.
    /// </summary>
    public virtual void Run() {
      int rowCounter;
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before any loading and removed only after Terminate, so the control stays on
      // FormStack for the whole run.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Loops while RowLoadData returns true; the first call sets CurrentDataRow to 0, so a second
      // call ends the loop.
      for (rowCounter = 0; RowLoadData(rowCounter); rowCounter = (rowCounter + 1)) {
        RowInitialize();
        RowContent();
        // Each of the four mode checks that holds calls Write on the same buffered record.
        if (executionControl.IsCreateMode) {
          tableROB_Ogolny_z_TypemLink0.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableROB_Ogolny_z_TypemLink0.Write();
        }
        if (executionControl.IsSelectMode) {
          tableROB_Ogolny_z_TypemLink0.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableROB_Ogolny_z_TypemLink0.Write();
        }
        // Gives the runtime a chance to handle pending application events before the next
        // RowLoadData call.
        executionControl.ApplicationEvents();
      }
      // Hook for subclasses, called before the control is taken off FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Empty by default; overriding classes may add closing steps.
    /// </summary>
    public virtual void Terminate() {
    }
    
    /// <summary>
    /// Empty by default and not called from Run.
    /// </summary>
    public virtual void CloseForm() {
    }
    
    /// <summary>
    /// Returns true only when CurrentDataRow is -1 on entry; it then loads or prefills the record
    /// and clears dirty tracking. Keys are disabled during the load and re-enabled on every exit
    /// path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool result;
      result = false;
      executionControl.DisableKeys = true;
      bool rowRangeCheck;
      rowRangeCheck = true;
      // Because rowRangeCheck is already true, the || short-circuits and PoolEscKey is never
      // called, so the value stays true.
      rowRangeCheck = (rowRangeCheck || Keyboard.PoolEscKey());
      // Once a row has been handled, CurrentDataRow is no longer -1 and the method returns false,
      // which ends Run's loop.
      if ((executionControl.CurrentDataRow != -1)) {
        if (rowRangeCheck) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool rowFound;
      // DataInitialize always returns true, so the rowFound branch below is always the one taken.
      rowFound = DataInitialize(RowNumber);
      // Recording the row number here is what makes the next call stop at the check above.
      executionControl.CurrentDataRow = RowNumber;
      if (rowFound) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return result;
    }
    
    /// <summary>
    /// Looks up the record for the parent's current keys. If it exists, every column is read into
    /// the buffer; otherwise the buffer is prefilled as a new record. The method returns true in
    /// all cases.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Clears the buffer's identity first, so a record read on an earlier call is not reused when
      // no row matches.
      tableROB_Ogolny_z_TypemLink0.ResetIdentity();
      if ((DataSource0tableROB_Ogolny_z_Typem != null)) {
        // Keys are formatted exactly as the prefill below stores them (year with "####", number
        // with "######"), so a record created here matches this filter on later lookups instead of
        // being created again.
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(parent.tableRejestr_zapotrzebowan.TrybObslu));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(parent.parent.P_Jaki_OPERATOR));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl14Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_4(parent.parent.P_Jaki_OPERATOR));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl15Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_5(parent.parent.P_Operator.Operator));
        DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl15Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_5(parent.parent.P_Operator.Operator));
        // Re-runs the query with the parameters just added; HasRow and ReadRow below see its
        // result.
        DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
      }
      if ((DataSource0tableROB_Ogolny_z_Typem != null)) {
        // Only row 0 is read; with the five-key filter, that row is the record for this request
        // and operator.
        if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0)) {
          DataRowView tableROB_Ogolny_z_TypemDataRow0;
          tableROB_Ogolny_z_TypemDataRow0 = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
          // Reading the identity makes the following Write update this stored row rather than add
          // another.
          tableROB_Ogolny_z_TypemLink0.ReadIdentity(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_4(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_1_5(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN3(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadData_1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadString_1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadString_2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadString_3(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadNum_1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadNum_2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadNum_3(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadNum_4(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN5(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN6(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadN7(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadLog_2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadString_4(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadString_5(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadA1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadA2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_1(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_2(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_3(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_4(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_5(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_2_6(tableROB_Ogolny_z_TypemDataRow0);
          tableROB_Ogolny_z_TypemLink0.ReadKl_3_1(tableROB_Ogolny_z_TypemDataRow0);
        }
        else {
          // New-record path: the identity is cleared again so that Write creates a row, and the
          // key columns repeat the filter values.
          tableROB_Ogolny_z_TypemLink0.ResetIdentity();
          tableROB_Ogolny_z_TypemLink0.Kl_1_1 = parent.tableRejestr_zapotrzebowan.TrybObslu;
          tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
          tableROB_Ogolny_z_TypemLink0.Kl_1_3 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
          tableROB_Ogolny_z_TypemLink0.Kl_1_4 = parent.parent.P_Jaki_OPERATOR;
          tableROB_Ogolny_z_TypemLink0.Kl_1_5 = parent.parent.P_Operator.Operator;
          // Unformatted year and number are kept alongside the formatted key texts.
          tableROB_Ogolny_z_TypemLink0.N1.Obroty = parent.tableRejestr_zapotrzebowan.Rok;
          tableROB_Ogolny_z_TypemLink0.N2.Obroty = parent.tableRejestr_zapotrzebowan.NrZap;
          // Counters and totals start at zero; RowInitialize then adds the first line, so N3
          // becomes 1.
          tableROB_Ogolny_z_TypemLink0.N3.Obroty = 0;
          // Date parsed from the request's text in YYYYMMDD form.
          tableROB_Ogolny_z_TypemLink0.Data_1.Data = Language.DVal(parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string, "YYYYMMDD");
          // For operator kind "O", stores the trimmed initiator department, with "/" and the
          // trimmed WYDZIAL code appended when the untrimmed codes differ; for example "AB" and
          // "CD" give "AB/CD", and equal codes give "AB". Any other kind stores the WYDZIAL code
          // as it is.
          tableROB_Ogolny_z_TypemLink0.String_1 = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Jaki_OPERATOR, "O") == false) ? parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika : (KMPRuntime.Lang.Strings.STrim(parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika) + ((KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika) == false) ? ("/" + KMPRuntime.Lang.Strings.STrim(parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika)) : ""));
          // Maps the mode letter to its label: A, Z, I, W and R each have a text, and any other
          // letter gives an empty string.
          tableROB_Ogolny_z_TypemLink0.String_2 = (KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.TrybObslu, "A") ? "Awaryjny" : (KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.TrybObslu, "Z") ? "Zwykły" : (KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.TrybObslu, "I") ? "Interwencyjny" : (KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.TrybObslu, "W") ? "Wniosek" : (KMPRuntime.Lang.Strings.StrEquals(parent.tableRejestr_zapotrzebowan.TrybObslu, "R") ? "Rezerwacja z mag." : "")))));
          tableROB_Ogolny_z_TypemLink0.String_3 = parent.tableRejestr_zapotrzebowan.SyGrAsort;
          tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = 0;
          tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = parent.tableRejestr_zapotrzebowan.NrWniosku;
          tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = parent.tableRejestr_zapotrzebowan.Status_R;
          tableROB_Ogolny_z_TypemLink0.Num_4.Obroty = 0;
          // A journal number of 0 is stored as 1; any other value is stored as it is.
          tableROB_Ogolny_z_TypemLink0.N5.Obroty = ((parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0) ? 1 : parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika);
          tableROB_Ogolny_z_TypemLink0.N6.Obroty = parent.parent.tableTablicaProcesowUser.NrAkcjiUser;
          tableROB_Ogolny_z_TypemLink0.N7.Obroty = parent.parent.tableTablicaProcesowUserLink20.NrAkcji;
          // Placeholder only, since RowInitialize overwrites Log_2 on every pass.
          tableROB_Ogolny_z_TypemLink0.Log_2 = false;
          tableROB_Ogolny_z_TypemLink0.String_4 = parent.tablePlanFinansowyLink57.A30_1NrUmowyUE;
          tableROB_Ogolny_z_TypemLink0.String_5 = KMPRuntime.Lang.Strings.STrim(parent.tableFenterenLink67.NaMat.NZ_asortymentu);
          tableROB_Ogolny_z_TypemLink0.A1 = KMPRuntime.Lang.Strings.STrim(parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika);
          tableROB_Ogolny_z_TypemLink0.A2 = "";
          // Second key set holds the same values as the first, with operator first and mode third.
          tableROB_Ogolny_z_TypemLink0.Kl_2_1 = parent.parent.P_Operator.Operator;
          tableROB_Ogolny_z_TypemLink0.Kl_2_2 = parent.parent.P_Jaki_OPERATOR;
          tableROB_Ogolny_z_TypemLink0.Kl_2_3 = parent.tableRejestr_zapotrzebowan.TrybObslu;
          tableROB_Ogolny_z_TypemLink0.Kl_2_4 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
          tableROB_Ogolny_z_TypemLink0.Kl_2_5 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
          // Flag text "P" when P_CzyTylkoWydruk is true, otherwise empty.
          tableROB_Ogolny_z_TypemLink0.Kl_2_6 = ((parent.parent.P_CzyTylkoWydruk == true) ? "P" : "");
          // Process number formatted with "###".
          tableROB_Ogolny_z_TypemLink0.Kl_3_1 = Language.Str(parent.parent.tableTablicaProcesowUser.NrProcesu, "###");
        }
      }
      // Also reached when the data source is null, in which case the buffer holds only the state
      // left after ResetIdentity.
      return true;
    }
    
    /// <summary>
    /// Reports no key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
