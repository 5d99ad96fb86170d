/*
 * Defines three subtasks of a DopiszModyfikuj form that act on one dictionary entry, keyed by the
 * group code and analytic number held by the form's own parent (parent.parent). Get reads the
 * ViewMagicSlowKth record and the FAX row of TableTABDostawcyKontakty, then copies them into the
 * form's v_ variables. Link_1 works the other way: it copies those variables into the same two
 * records and writes them. OK sets the form's v_bylo_ok flag and queues a close event. Each Run
 * pushes an ExecutionControl on FormStack.Stack, loads and handles at most one row through
 * RowLoadData, and then calls Terminate before removing the control.
 */
namespace Zapotrz.Dopisz_NOWY_slownik_SLP_PROC {
  using Zapotrz.Model;
  using System;
  using System.Data;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;

  /// <summary>Click zatwierdz_slowka</summary>
  public class OK {
    /// <summary>
    /// A new control is created by each Run and kept on FormStack.Stack for that run. RowLoadData
    /// reads and sets its CurrentDataRow to decide when the loop stops.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields. OK adds no fields to it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The form whose v_bylo_ok flag TaskFinalize sets. It must be set before Run, because the
    /// parameterless constructor leaves it null and TaskFinalize dereferences it.
    /// </summary>
    [ParentProgram(false, true)]
    public DopiszModyfikuj parent;

    public OK() {
      RegisterFields();
    } 

    public OK(DopiszModyfikuj parentControl) {
      parent = parentControl;
      RegisterFields();
    } 

    void RegisterFields() {
      reflect = new FieldStack(this, false);
    } 

    /// <summary>New program instance allocator</summary>
    public static OK Provide(DopiszModyfikuj parentControl) {
      return new OK(parentControl);
    } 

    /// <summary>
    /// Runs once after the row loop, whether or not a row was loaded. It marks the parent through
    /// v_bylo_ok and hands EventDefs.EventClose to Keyboard.KeyPut instead of closing any window
    /// directly.
    /// </summary>
    void TaskFinalize() {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    } 

    /// <summary>Start of execution body of the click task</summary>
    public virtual void Run() {
      // Mode 'M' and the four flags are passed as they stand. The control goes onto
      // FormStack.Stack before the loop and is removed only after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // The body runs at most once. Once RowLoadData has stored a row number in CurrentDataRow,
      // every later call returns false, because cancel never becomes false.
      for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
        executionControl.ApplicationEvents();
      } /* for */
      // TaskFinalize comes before Terminate, so v_bylo_ok is set and the close event is queued
      // even when the loop loaded nothing.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    } 

    /// <summary>Program finalisation</summary>
    public virtual void Terminate() {
    } 

    //** Close the window on which the form is located
    public virtual void CloseForm() {
    } 

    /// <summary>Page event handling</summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row is prepared, and every return path enables them again.
      executionControl.DisableKeys = true;
      bool rslt;
      bool cancel = true;
      // Loading goes ahead only while CurrentDataRow is -1. Example: the first call, with -1,
      // loads row 0 and stores 0; the second call sees 0, and with cancel true it returns false.
      if (executionControl.CurrentDataRow != -1) {
        if (cancel) {
          executionControl.DisableKeys = false;
          return false;
        } 
      } 
      // DataInitialize here loads nothing and returns true, so the true branch is always taken.
      rslt = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rslt) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber) {
      return true;
    }
    /// <summary>Keys and menu handling</summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Always returns false and ignores sendKeyBack.
      return false;
    }
  } /* OK */


  public class Get {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Picture string used by Language.Str and Language.ValBool for the text form of the fax flag.
    /// </summary>
    private const string format_v_jet_fax_kontakty = "X";
    /// <summary>
    /// True after DataInitialize finds a FAX contact row for the entry. RowFinalize then takes
    /// parent.v_Tel_1 from that row instead of from the view.
    /// </summary>
    public bool field_v_jet_fax_kontakty = false;
    /// <summary>
    /// Set only by the property setter on a real change. Cleared by ResetDirty. The raw setter
    /// registered in RegisterFields leaves it untouched.
    /// </summary>
    public bool isDirty_v_jet_fax_kontakty;
    [ParentProgram(false, true)]
    public DopiszModyfikuj parent;
    /// <summary>
    /// Record buffer for the dictionary view. RegisterFields adds its sixteen fields to reflect,
    /// DataInitialize fills it, and RowFinalize reads it.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
    public TableTABDostawcyKontakty tableTABDostawcyKontaktyLink19 = new TableTABDostawcyKontakty();
    /// <summary>
    /// Created in InitDatabase and set to null in Terminate. DataInitialize skips all querying and
    /// reading for a table whose source is null.
    /// </summary>
    DataEngine DataSource0viewMagicSlowKth;
    DataEngine DataSource19tableTABDostawcyKontakty;

    public Get() {
      RegisterFields();
    } 

    public Get(DopiszModyfikuj parentControl) {
      parent = parentControl;
      RegisterFields();
    } 

    public virtual string Formatv_jet_fax_kontakty {
      get { 
        return format_v_jet_fax_kontakty;
      } 
    } 

    /// <summary>
    /// The setter does nothing when the value is unchanged. Otherwise it marks the flag dirty and
    /// raises eventUpdate_v_jet_fax_kontakty. Example: setting true twice in a row raises the event
    /// once.
    /// </summary>
    public virtual bool v_jet_fax_kontakty {
      get { 
        return field_v_jet_fax_kontakty;
      } 
      set { 
        if (field_v_jet_fax_kontakty != value) {
          field_v_jet_fax_kontakty = value;
          isDirty_v_jet_fax_kontakty = true;
          if (eventUpdate_v_jet_fax_kontakty != null) {
            eventUpdate_v_jet_fax_kontakty(this, null);
          } 
        } 
      } 
    } 

    /// <summary>
    /// Reading formats the flag through the picture string. Writing parses with Language.ValBool
    /// and goes through the v_jet_fax_kontakty setter, so the dirty and event rules apply.
    /// </summary>
    public virtual string v_jet_fax_kontakty_String {
      get { 
        return Language.Str(v_jet_fax_kontakty, format_v_jet_fax_kontakty);
      } 
      set { 
        v_jet_fax_kontakty = Language.ValBool(value, format_v_jet_fax_kontakty);
      } 
    } 
    public event EventHandler eventUpdate_v_jet_fax_kontakty;

    void RegisterFields() {
      // Registers the view's sixteen fields, the local fax flag and the contact table's four
      // fields on one FieldStack.
      reflect = new FieldStack(this, false);
      viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink0.RegisterAnal(reflect);
      viewMagicSlowKthLink0.RegisterNzSkr(reflect);
      viewMagicSlowKthLink0.RegisterNz1(reflect);
      viewMagicSlowKthLink0.RegisterNz2(reflect);
      viewMagicSlowKthLink0.RegisterNz3(reflect);
      viewMagicSlowKthLink0.RegisterMiasto(reflect);
      viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
      viewMagicSlowKthLink0.RegisterPoczta(reflect);
      viewMagicSlowKthLink0.RegisterUlica(reflect);
      viewMagicSlowKthLink0.RegisterTelefonC(reflect);
      viewMagicSlowKthLink0.RegisterTelefon1(reflect);
      viewMagicSlowKthLink0.RegisterNIP(reflect);
      viewMagicSlowKthLink0.RegisterPanstwo(reflect);
      viewMagicSlowKthLink0.RegisterNipUE(reflect);
      viewMagicSlowKthLink0.RegisterKluczDod(reflect);
      // The getter and the first setter go through the property, so that setter marks dirty and
      // raises the event. The second setter assigns the backing field directly and bypasses both.
      // IsDirty reports isDirty_v_jet_fax_kontakty.
      reflect.Register("v- jet fax - kontakty", null, typeof(bool), 
        new FieldStack.GetValue(delegate() {
          return v_jet_fax_kontakty;
        } ), 
        new FieldStack.SetValue(delegate(object val) {
          v_jet_fax_kontakty = (bool) val;
        } ), 
        new FieldStack.SetValue(delegate(object val) {
          // Setter
          field_v_jet_fax_kontakty = (bool) val;
        } ), 
        new FieldStack.IsDirty(delegate() {
          return isDirty_v_jet_fax_kontakty;
        } )
      );
      tableTABDostawcyKontaktyLink19.RegisterGrKTH(reflect);
      tableTABDostawcyKontaktyLink19.RegisterSlAnal(reflect);
      tableTABDostawcyKontaktyLink19.RegisterTYP(reflect);
      tableTABDostawcyKontaktyLink19.RegisterKontakt(reflect);
    } 

    /// <summary>
    /// RowLoadData calls this after DataInitialize, so the assignment to v_jet_fax_kontakty made
    /// while loading, and the records' own flags, are cleared before RowFinalize runs.
    /// </summary>
    void ResetDirty() {
      isDirty_v_jet_fax_kontakty = false;
      viewMagicSlowKthLink0.ResetDirty();
      tableTABDostawcyKontaktyLink19.ResetDirty();
    }

    /// <summary>New program instance allocator</summary>
    public static Get Provide(DopiszModyfikuj parentControl) {
      return new Get(parentControl);
    } 

    /// <summary>
    /// Copies the loaded view fields into the parent's v_ variables. When no view row matched,
    /// DataInitialize blanked the fields, so the parent receives empty strings.
    /// </summary>
    void RowFinalize() {
      parent.v_Nazwa_skr = viewMagicSlowKthLink0.NzSkr;
      parent.v_Nazwa_1 = viewMagicSlowKthLink0.Nz1;
      parent.v_Nazwa_2 = viewMagicSlowKthLink0.Nz2;
      parent.v_Nazwa_3 = viewMagicSlowKthLink0.Nz3;
      parent.v_Miasto = viewMagicSlowKthLink0.Miasto;
      parent.v_Kod_pocztowy = viewMagicSlowKthLink0.KodPocztowy;
      parent.v_Poczta = viewMagicSlowKthLink0.Poczta;
      parent.v_Ulica = viewMagicSlowKthLink0.Ulica;
      parent.v_Tel_C = viewMagicSlowKthLink0.TelefonC;
      // When a FAX row exists, the Kontakt value passed through Strings.STrim replaces the view's
      // Telefon1. With no FAX row the flag is false and Telefon1 is used unchanged.
      parent.v_Tel_1 = v_jet_fax_kontakty ? Strings.STrim(tableTABDostawcyKontaktyLink19.Kontakt) : viewMagicSlowKthLink0.Telefon1;
      parent.v_Nip = viewMagicSlowKthLink0.NIP;
      parent.v_Panstwo = viewMagicSlowKthLink0.Panstwo;
      parent.v_Nip_UE = viewMagicSlowKthLink0.NipUE;
      // KluczDod is split only when it is not blank after trimming; otherwise v_Gr_ORG and
      // v_Anal_ORG keep their earlier values. Position 1 goes to RD_analityk_P. The seven
      // characters from position 2 are parsed by Language.Val with the given picture and cast to
      // int. Example: 'A0001234' is split into 'A' and '0001234'.
      if (!Strings.StrEquals(Strings.STrim(viewMagicSlowKthLink0.KluczDod), "")) {
        parent.v_Gr_ORG.RD_analityk_P = Strings.SSubstring(viewMagicSlowKthLink0.KluczDod, 1, 1);
        parent.v_Anal_ORG.Konto_anal_ = (int)Language.Val(Strings.SSubstring(viewMagicSlowKthLink0.KluczDod, 2, 7), "#######P0Z0");
      } 
    } 

    /// <summary>
    /// Must run before DataInitialize. For each table it selects the fields, creates the table,
    /// sets the key filter and the order, and keeps the source that DataInitialize queries.
    /// </summary>
    void InitDatabase() {
      // Preparing table 'ViewMagicSlowKth' for access
      viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,TelefonC,Telefon1,NIP,Panstwo,NipUE,KluczDod");
      viewMagicSlowKthLink0.CreateTable();
      // The filter names only the Min parameters, so rows must match the group and analytic number
      // exactly. DataInitialize also supplies Max values equal to Min.
      viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
      DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();

      // Preparing table 'TableTABDostawcyKontakty' for access
      tableTABDostawcyKontaktyLink19.SetFields("GrKTH,SlAnal,TYP,Kontakt");
      tableTABDostawcyKontaktyLink19.CreateTable();
      // Matches contact rows with the same group and analytic number and with TYP equal to the
      // bound value, which DataInitialize sets to "FAX".
      tableTABDostawcyKontaktyLink19.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
      tableTABDostawcyKontaktyLink19.SetOrder(tableTABDostawcyKontaktyLink19.GetKey(1, true));
      DataSource19tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink19.GetSource();
    }

    /// <summary>Start of execution body of the link</summary>
    public virtual void Run() {
      // Runs in mode 'Q'. The control stays on FormStack.Stack until Terminate has run.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // As in OK, the body runs at most once. RowFinalize here changes only fields of the parent
      // form, not the two records that Update is then called on.
      for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
        RowFinalize();
        // Creating a query to write changes
        if (executionControl.IsCreateMode) {
          viewMagicSlowKthLink0.Update();
          tableTABDostawcyKontaktyLink19.Update();
        } 
        if (executionControl.IsUpdateMode) {
          viewMagicSlowKthLink0.Update();
          tableTABDostawcyKontaktyLink19.Update();
        } 
        if (executionControl.IsDeleteMode) {
          viewMagicSlowKthLink0.Update();
          tableTABDostawcyKontaktyLink19.Update();
        } 
        executionControl.ApplicationEvents();
      } /* for */
      Terminate();
      FormStack.Stack.Remove(executionControl);
    } 

    /// <summary>Program finalisation</summary>
    public virtual void Terminate() {
      // CloseForm is empty here. The two sources are dropped and both record identities reset, so
      // nothing from this run stays attached to the records.
      CloseForm();
      DataSource0viewMagicSlowKth = null;
      viewMagicSlowKthLink0.ResetIdentity();
      DataSource19tableTABDostawcyKontakty = null;
      tableTABDostawcyKontaktyLink19.ResetIdentity();
    } 

    //** Close the window on which the form is located
    public virtual void CloseForm() {
    } 

    /// <summary>Page event handling</summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool rslt;
      bool cancel = true;
      // cancel is already true, so the || short-circuits and Keyboard.PoolEscKey is not called.
      cancel = cancel || Keyboard.PoolEscKey();
      // Same stop rule as OK: once CurrentDataRow holds a row number, the next call returns false.
      if (executionControl.CurrentDataRow != -1) {
        if (cancel) {
          executionControl.DisableKeys = false;
          return false;
        } 
      } 
      // DataInitialize always returns true here. Both branches call ResetDirty, so the loaded
      // values never count as changes.
      rslt = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rslt) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Every load starts fresh. Both records lose their identity, the key values come from
    /// parent.parent, and ReinitSource reruns each query before row 0 is checked.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      // Initialization of record 'ViewMagicSlowKth'
      viewMagicSlowKthLink0.ResetIdentity();

      // Initialization of record 'TableTABDostawcyKontakty'
      tableTABDostawcyKontaktyLink19.ResetIdentity();
      if (DataSource0viewMagicSlowKth != null) {
        // Min and Max receive the same prepared value, giving a range of one key.
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource0viewMagicSlowKth.ReinitSource();
      } 
      if (DataSource0viewMagicSlowKth != null) {
        // Only the first row is read. With no match, every view field is blanked and Anal is set
        // to 0.
        if (DataSource0viewMagicSlowKth.HasRow(0)) {
          DataRowView row = DataSource0viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink0.ReadIdentity(row);
          viewMagicSlowKthLink0.ReadRdAnalityk(row);
          viewMagicSlowKthLink0.ReadAnal(row);
          viewMagicSlowKthLink0.ReadNzSkr(row);
          viewMagicSlowKthLink0.ReadNz1(row);
          viewMagicSlowKthLink0.ReadNz2(row);
          viewMagicSlowKthLink0.ReadNz3(row);
          viewMagicSlowKthLink0.ReadMiasto(row);
          viewMagicSlowKthLink0.ReadKodPocztowy(row);
          viewMagicSlowKthLink0.ReadPoczta(row);
          viewMagicSlowKthLink0.ReadUlica(row);
          viewMagicSlowKthLink0.ReadTelefonC(row);
          viewMagicSlowKthLink0.ReadTelefon1(row);
          viewMagicSlowKthLink0.ReadNIP(row);
          viewMagicSlowKthLink0.ReadPanstwo(row);
          viewMagicSlowKthLink0.ReadNipUE(row);
          viewMagicSlowKthLink0.ReadKluczDod(row);
        }
        else {
          viewMagicSlowKthLink0.ResetIdentity();
          viewMagicSlowKthLink0.RdAnalityk = "";
          viewMagicSlowKthLink0.Anal = 0;
          viewMagicSlowKthLink0.NzSkr = "";
          viewMagicSlowKthLink0.Nz1 = "";
          viewMagicSlowKthLink0.Nz2 = "";
          viewMagicSlowKthLink0.Nz3 = "";
          viewMagicSlowKthLink0.Miasto = "";
          viewMagicSlowKthLink0.KodPocztowy = "";
          viewMagicSlowKthLink0.Poczta = "";
          viewMagicSlowKthLink0.Ulica = "";
          viewMagicSlowKthLink0.TelefonC = "";
          viewMagicSlowKthLink0.Telefon1 = "";
          viewMagicSlowKthLink0.NIP = "";
          viewMagicSlowKthLink0.Panstwo = "";
          viewMagicSlowKthLink0.NipUE = "";
          viewMagicSlowKthLink0.KluczDod = "";
        } 
      } 
      // The contact query reuses the group and analytic number and fixes TYP to "FAX".
      if (DataSource19tableTABDostawcyKontakty != null) {
        DataSource19tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink19.PrepareGrKTH(parent.parent.P_Grupa.RD_analityk_P));
        DataSource19tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink19.PrepareGrKTH(parent.parent.P_Grupa.RD_analityk_P));
        DataSource19tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink19.PrepareSlAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource19tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink19.PrepareSlAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource19tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink19.PrepareTYP("FAX"));
        DataSource19tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink19.PrepareTYP("FAX"));
        DataSource19tableTABDostawcyKontakty.ReinitSource();
      } 
      if (DataSource19tableTABDostawcyKontakty != null) {
        // The flag is set through its property, so a change raises the update event here.
        // RowLoadData clears the dirty flag afterwards.
        if (DataSource19tableTABDostawcyKontakty.HasRow(0)) {
          DataRowView row = DataSource19tableTABDostawcyKontakty.ReadRow(0);
          tableTABDostawcyKontaktyLink19.ReadIdentity(row);
          tableTABDostawcyKontaktyLink19.ReadGrKTH(row);
          tableTABDostawcyKontaktyLink19.ReadSlAnal(row);
          tableTABDostawcyKontaktyLink19.ReadTYP(row);
          tableTABDostawcyKontaktyLink19.ReadKontakt(row);
          v_jet_fax_kontakty = true;
        }
        else {
          // With no FAX row, the contact fields are blanked and the flag is cleared, so
          // RowFinalize falls back to the view's Telefon1.
          tableTABDostawcyKontaktyLink19.ResetIdentity();
          tableTABDostawcyKontaktyLink19.GrKTH = "";
          tableTABDostawcyKontaktyLink19.SlAnal.Konto_anal_ = 0;
          tableTABDostawcyKontaktyLink19.TYP = "";
          tableTABDostawcyKontaktyLink19.Kontakt = "";
          v_jet_fax_kontakty = false;
        } 
      } 
      // Always returns true, so only RowLoadData's cancel check decides when loading stops.
      return true;
    }
    /// <summary>Keys and menu handling</summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  } /* Get */


  /// <summary>Do slwnika zapisz</summary>
  public class Link_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public DopiszModyfikuj parent;
    /// <summary>
    /// Same lifecycle and queries as Get, but the data goes the other way: parent values are
    /// written into these records, which are then stored with Write.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
    /// <summary>
    /// Contact record for the entry's FAX row. RowFinalize puts the full parent.v_Tel_1 into its
    /// Kontakt.
    /// </summary>
    public TableTABDostawcyKontakty tableTABDostawcyKontaktyLink18 = new TableTABDostawcyKontakty();
    DataEngine DataSource0viewMagicSlowKth;
    DataEngine DataSource18tableTABDostawcyKontakty;

    public Link_1() {
      RegisterFields();
    } 

    public Link_1(DopiszModyfikuj parentControl) {
      parent = parentControl;
      RegisterFields();
    } 

    /// <summary>
    /// Registers the view's sixteen fields and the contact table's four fields. Unlike Get, there
    /// is no local fax flag.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink0.RegisterAnal(reflect);
      viewMagicSlowKthLink0.RegisterNzSkr(reflect);
      viewMagicSlowKthLink0.RegisterNz1(reflect);
      viewMagicSlowKthLink0.RegisterNz2(reflect);
      viewMagicSlowKthLink0.RegisterNz3(reflect);
      viewMagicSlowKthLink0.RegisterMiasto(reflect);
      viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
      viewMagicSlowKthLink0.RegisterPoczta(reflect);
      viewMagicSlowKthLink0.RegisterUlica(reflect);
      viewMagicSlowKthLink0.RegisterTelefonC(reflect);
      viewMagicSlowKthLink0.RegisterTelefon1(reflect);
      viewMagicSlowKthLink0.RegisterNIP(reflect);
      viewMagicSlowKthLink0.RegisterPanstwo(reflect);
      viewMagicSlowKthLink0.RegisterNipUE(reflect);
      viewMagicSlowKthLink0.RegisterKluczDod(reflect);
      tableTABDostawcyKontaktyLink18.RegisterGrKTH(reflect);
      tableTABDostawcyKontaktyLink18.RegisterSlAnal(reflect);
      tableTABDostawcyKontaktyLink18.RegisterTYP(reflect);
      tableTABDostawcyKontaktyLink18.RegisterKontakt(reflect);
    } 

    /// <summary>
    /// Called from RowLoadData after DataInitialize, so the values just loaded or pre-keyed start
    /// out unflagged.
    /// </summary>
    void ResetDirty() {
      viewMagicSlowKthLink0.ResetDirty();
      tableTABDostawcyKontaktyLink18.ResetDirty();
    }

    /// <summary>New program instance allocator</summary>
    public static Link_1 Provide(DopiszModyfikuj parentControl) {
      return new Link_1(parentControl);
    } 

    /// <summary>
    /// Runs after DataInitialize has loaded or pre-keyed the records. RdAnalityk, Anal, KluczDod
    /// and the contact key fields are not assigned here, so they keep those values.
    /// </summary>
    void RowFinalize() {
      viewMagicSlowKthLink0.NzSkr = parent.v_Nazwa_skr;
      viewMagicSlowKthLink0.Nz1 = parent.v_Nazwa_1;
      viewMagicSlowKthLink0.Nz2 = parent.v_Nazwa_2;
      viewMagicSlowKthLink0.Nz3 = parent.v_Nazwa_3;
      viewMagicSlowKthLink0.Miasto = parent.v_Miasto;
      viewMagicSlowKthLink0.KodPocztowy = parent.v_Kod_pocztowy;
      viewMagicSlowKthLink0.Poczta = parent.v_Poczta;
      viewMagicSlowKthLink0.Ulica = parent.v_Ulica;
      viewMagicSlowKthLink0.TelefonC = parent.v_Tel_C;
      // Telefon1 gets the phone only when it is shorter than 11 characters, otherwise an empty
      // string, while Kontakt always gets the full value. Example: a 10-character number goes to
      // both; an 11-character one goes only to Kontakt.
      viewMagicSlowKthLink0.Telefon1 = Strings.SLength(parent.v_Tel_1) < 11 ? parent.v_Tel_1 : "";
      viewMagicSlowKthLink0.NIP = parent.v_Nip;
      viewMagicSlowKthLink0.Panstwo = parent.v_Panstwo;
      viewMagicSlowKthLink0.NipUE = parent.v_Nip_UE;
      tableTABDostawcyKontaktyLink18.Kontakt = parent.v_Tel_1;
    } 

    void InitDatabase() {
      // Preparing table 'ViewMagicSlowKth' for access
      viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,TelefonC,Telefon1,NIP,Panstwo,NipUE,KluczDod");
      viewMagicSlowKthLink0.CreateTable();
      viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
      DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();

      // Preparing table 'TableTABDostawcyKontakty' for access
      tableTABDostawcyKontaktyLink18.SetFields("GrKTH,SlAnal,TYP,Kontakt");
      tableTABDostawcyKontaktyLink18.CreateTable();
      tableTABDostawcyKontaktyLink18.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin)");
      tableTABDostawcyKontaktyLink18.SetOrder(tableTABDostawcyKontaktyLink18.GetKey(1, true));
      DataSource18tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink18.GetSource();
    }

    /// <summary>Start of execution body of the link</summary>
    public virtual void Run() {
      // Mode 'M', as in OK. The control is removed from FormStack.Stack after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // At most one pass, as in Get. RowFinalize must run before the Write calls, or the records
      // would be written with only their loaded values.
      for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
        RowFinalize();
        // Creating a query to write changes
        if (executionControl.IsCreateMode) {
          viewMagicSlowKthLink0.Write();
          tableTABDostawcyKontaktyLink18.Write();
        } 
        if (executionControl.IsUpdateMode) {
          viewMagicSlowKthLink0.Write();
          tableTABDostawcyKontaktyLink18.Write();
        } 
        if (executionControl.IsSelectMode) {
          viewMagicSlowKthLink0.Write();
          tableTABDostawcyKontaktyLink18.Write();
        } 
        if (executionControl.IsDeleteMode) {
          viewMagicSlowKthLink0.Write();
          tableTABDostawcyKontaktyLink18.Write();
        } 
        executionControl.ApplicationEvents();
      } /* for */
      Terminate();
      FormStack.Stack.Remove(executionControl);
    } 

    /// <summary>Program finalisation</summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0viewMagicSlowKth = null;
      viewMagicSlowKthLink0.ResetIdentity();
      DataSource18tableTABDostawcyKontakty = null;
      tableTABDostawcyKontaktyLink18.ResetIdentity();
    } 

    //** Close the window on which the form is located
    public virtual void CloseForm() {
    } 

    /// <summary>Page event handling</summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool rslt;
      bool cancel = true;
      // As in Get, the short-circuit means Keyboard.PoolEscKey is not called.
      cancel = cancel || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (cancel) {
          executionControl.DisableKeys = false;
          return false;
        } 
      } 
      rslt = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rslt) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Binds the same keys and reads row 0 as Get's DataInitialize does. Only the no-match branches
    /// differ.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      // Initialization of record 'ViewMagicSlowKth'
      viewMagicSlowKthLink0.ResetIdentity();

      // Initialization of record 'TableTABDostawcyKontakty'
      tableTABDostawcyKontaktyLink18.ResetIdentity();
      if (DataSource0viewMagicSlowKth != null) {
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_Grupa.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource0viewMagicSlowKth.ReinitSource();
      } 
      if (DataSource0viewMagicSlowKth != null) {
        if (DataSource0viewMagicSlowKth.HasRow(0)) {
          DataRowView row = DataSource0viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink0.ReadIdentity(row);
          viewMagicSlowKthLink0.ReadRdAnalityk(row);
          viewMagicSlowKthLink0.ReadAnal(row);
          viewMagicSlowKthLink0.ReadNzSkr(row);
          viewMagicSlowKthLink0.ReadNz1(row);
          viewMagicSlowKthLink0.ReadNz2(row);
          viewMagicSlowKthLink0.ReadNz3(row);
          viewMagicSlowKthLink0.ReadMiasto(row);
          viewMagicSlowKthLink0.ReadKodPocztowy(row);
          viewMagicSlowKthLink0.ReadPoczta(row);
          viewMagicSlowKthLink0.ReadUlica(row);
          viewMagicSlowKthLink0.ReadTelefonC(row);
          viewMagicSlowKthLink0.ReadTelefon1(row);
          viewMagicSlowKthLink0.ReadNIP(row);
          viewMagicSlowKthLink0.ReadPanstwo(row);
          viewMagicSlowKthLink0.ReadNipUE(row);
          viewMagicSlowKthLink0.ReadKluczDod(row);
        }
        else {
          // When no view row exists, the key fields take the group and analytic number from
          // parent.parent instead of blanks. The other fields start empty until RowFinalize fills
          // them.
          viewMagicSlowKthLink0.ResetIdentity();
          viewMagicSlowKthLink0.RdAnalityk = parent.parent.P_Grupa.RD_analityk_P;
          viewMagicSlowKthLink0.Anal = parent.parent.v_NadanyNrAnalityki.Konto_anal_;
          viewMagicSlowKthLink0.NzSkr = "";
          viewMagicSlowKthLink0.Nz1 = "";
          viewMagicSlowKthLink0.Nz2 = "";
          viewMagicSlowKthLink0.Nz3 = "";
          viewMagicSlowKthLink0.Miasto = "";
          viewMagicSlowKthLink0.KodPocztowy = "";
          viewMagicSlowKthLink0.Poczta = "";
          viewMagicSlowKthLink0.Ulica = "";
          viewMagicSlowKthLink0.TelefonC = "";
          viewMagicSlowKthLink0.Telefon1 = "";
          viewMagicSlowKthLink0.NIP = "";
          viewMagicSlowKthLink0.Panstwo = "";
          viewMagicSlowKthLink0.NipUE = "";
          viewMagicSlowKthLink0.KluczDod = "";
        } 
      } 
      if (DataSource18tableTABDostawcyKontakty != null) {
        DataSource18tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink18.PrepareGrKTH(parent.parent.P_Grupa.RD_analityk_P));
        DataSource18tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink18.PrepareGrKTH(parent.parent.P_Grupa.RD_analityk_P));
        DataSource18tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink18.PrepareSlAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource18tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink18.PrepareSlAnal(parent.parent.v_NadanyNrAnalityki.Konto_anal_));
        DataSource18tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink18.PrepareTYP("FAX"));
        DataSource18tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink18.PrepareTYP("FAX"));
        DataSource18tableTABDostawcyKontakty.ReinitSource();
      } 
      if (DataSource18tableTABDostawcyKontakty != null) {
        if (DataSource18tableTABDostawcyKontakty.HasRow(0)) {
          DataRowView row = DataSource18tableTABDostawcyKontakty.ReadRow(0);
          tableTABDostawcyKontaktyLink18.ReadIdentity(row);
          tableTABDostawcyKontaktyLink18.ReadGrKTH(row);
          tableTABDostawcyKontaktyLink18.ReadSlAnal(row);
          tableTABDostawcyKontaktyLink18.ReadTYP(row);
          tableTABDostawcyKontaktyLink18.ReadKontakt(row);
        }
        else {
          // When no FAX row exists, the record is keyed with the group, the analytic number and
          // TYP "FAX". Kontakt stays empty until RowFinalize copies parent.v_Tel_1 into it.
          tableTABDostawcyKontaktyLink18.ResetIdentity();
          tableTABDostawcyKontaktyLink18.GrKTH = parent.parent.P_Grupa.RD_analityk_P;
          tableTABDostawcyKontaktyLink18.SlAnal.Konto_anal_ = parent.parent.v_NadanyNrAnalityki.Konto_anal_;
          tableTABDostawcyKontaktyLink18.TYP = "FAX";
          tableTABDostawcyKontaktyLink18.Kontakt = "";
        } 
      } 
      // Always returns true, so RowLoadData's cancel check alone ends the loop.
      return true;
    }
    /// <summary>Keys and menu handling</summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Always returns false and ignores sendKeyBack.
      return false;
    }
  } /* Link_1 */
} /* Zapotrz.Dopisz_NOWY_slownik_SLP_PROC */
