/*
 * Runs a record-by-record export of the Def_pol_DRUK table into a text output whose path comes
 * from the parent program's P_Sciezka. Run builds the ExecutionControl, sets its init and
 * terminate callbacks, hooks the update handlers and creates the output engine, then shows the
 * form as a dialog. InitializeForm opens the table and, for each row RowLoadData can read, calls
 * RowInitialize, RowContent and RowFinalize; RowFinalize appends the row's formatted fields to the
 * output. Terminate, reached from the loop's end, from close keys or from OnClosed, flushes any
 * pending record, unhooks the handlers, closes the form and generates the output. Keystrokes are
 * buffered and drained by ProcessKeys, which maps them to close, cancel, refresh and
 * field-navigation events.
 */
namespace Zapotrz.iExport_1_91 {
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

public class Export_Def_pol_DRUK : Form {
    /// <summary>
    /// Created only in Run, yet the row, key, flow and close handlers all dereference it, so Run
    /// must come first; only BindControls checks it for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields, with the columns registered in the same order as the
    /// export arrays in RowFinalize.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run from the trimmed parent path. Terminate calls Generate and then clears it,
    /// and InitializeForm generates only if it is still non-null, so on the paths shown the output
    /// is generated at most once.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Def_pol_DRU;
    /// <summary>
    /// Run reads P_Sciezka from this for the output path, so a form built with the parameterless
    /// constructor needs parent assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_1_91 parent;
    
#region Tables
    /// <summary>
    /// Buffer for the current row: DataInitialize fills its fields, RowFinalize reads them for
    /// export, and its per-field update events drive BindControls.
    /// </summary>
    public Zapotrz.Model.TableDef_pol_DRUK tableDef_pol_DRUK = new Zapotrz.Model.TableDef_pol_DRUK();
#endregion
    /// <summary>
    /// Null when the table yields no source; DataInitialize then reports no row and the export loop
    /// ends at once. Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableDef_pol_DRUK;
    /// <summary>
    /// Created in Run and dropped in Terminate; RowFinalize passes the type
    /// Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK to Append rather than this instance.
    /// </summary>
    Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK textDataExport_Def_pol_DRUK_Export_Def_pol_DRUK;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Placed off screen. ProcessKeys passes recordInitControl to CanAcceptKeys, and PerformGUI
    /// compares against recordFinalizeControl's TabIndex.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Creates the controls and registers the table fields but starts nothing; Run does that.
    /// </summary>
    public Export_Def_pol_DRUK() {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        RegisterFields();
    }
    /// <summary>
    /// Used by Provide; setting parent here is what lets Run read the output path.
    /// </summary>
    public Export_Def_pol_DRUK(iExport_1_91 parentControl) {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }
    /// <summary>
    /// Points every column's update event at BindControls, so assigning any field of
    /// tableDef_pol_DRUK refreshes the form. DataInitialize removes these while it reads or resets
    /// a row and adds them back on every return path.
    /// </summary>
    private void RegisterUpdateHandlers() {
        //
        // User defined Update event handlers (Runtime)
        //
        tableDef_pol_DRUK.eventUpdate_Program    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Typ    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Kategoria    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Opis    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Domyslna_DL    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Kolor_podglad    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Wartosc    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Picture    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Podglad_PIC    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Typ_pola    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Trim    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_RTrim    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Upper    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Lower    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Center    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_If_I    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_To_I    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Else_I    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR    += new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM    += new EventHandler(BindControls);
    }
    /// <summary>
    /// Mirrors RegisterUpdateHandlers over the same 21 columns; removal works because delegates to
    /// the same method on the same instance compare equal. Terminate calls it so the table stops
    /// calling back into this form.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        //
        // User defined Update event handlers (Runtime)
        //
        tableDef_pol_DRUK.eventUpdate_Program    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Typ    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Kategoria    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Opis    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Domyslna_DL    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Kolor_podglad    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Wartosc    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Picture    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Podglad_PIC    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Typ_pola    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Trim    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_RTrim    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Upper    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Lower    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Center    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_If_I    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_To_I    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Else_I    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR    -= new EventHandler(BindControls);
        tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM    -= new EventHandler(BindControls);
    }
    /// <summary>
    /// Builds a fresh FieldStack for this form and registers the columns in the order used by
    /// RowFinalize and DataInitialize.
    /// </summary>
    private void RegisterFields() {
        
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        //
        // User defined Reflection Fields (Runtime)
        //
        tableDef_pol_DRUK.RegisterProgram(reflect);
        tableDef_pol_DRUK.RegisterTyp(reflect);
        tableDef_pol_DRUK.RegisterKategoria(reflect);
        tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
        tableDef_pol_DRUK.RegisterOpis(reflect);
        tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
        tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
        tableDef_pol_DRUK.RegisterWartosc(reflect);
        tableDef_pol_DRUK.RegisterPicture(reflect);
        tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
        tableDef_pol_DRUK.RegisterTyp_pola(reflect);
        tableDef_pol_DRUK.RegisterTrim(reflect);
        tableDef_pol_DRUK.RegisterRTrim(reflect);
        tableDef_pol_DRUK.RegisterUpper(reflect);
        tableDef_pol_DRUK.RegisterLower(reflect);
        tableDef_pol_DRUK.RegisterCenter(reflect);
        tableDef_pol_DRUK.RegisterIf_I(reflect);
        tableDef_pol_DRUK.RegisterTo_I(reflect);
        tableDef_pol_DRUK.RegisterElse_I(reflect);
        tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
        tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
    }
    /// <summary>
    /// Called by RowLoadData right after a load, so the values just read start out unmodified.
    /// </summary>
    private void ResetDirty() {
        //
        // Clear modified status (Runtime)
        //
        tableDef_pol_DRUK.ResetDirty();
    }
    /// <summary>
    /// Returns a new form tied to parentControl; nothing runs until Run is called.
    /// </summary>
    public static Export_Def_pol_DRUK Provide(iExport_1_91 parentControl) {
        return new Export_Def_pol_DRUK(parentControl);
    }
    /// <summary>
    /// A second call, such as the one Terminate makes after the task already ended, returns
    /// immediately because IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive) return;
        executionControl.IsActive = false;
    }
    /// <summary>
    /// Clears FinalizeRecord so the following RowFinalize writes this row, hides recordInitControl,
    /// then drains pending keys.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }
    /// <summary>
    /// Holds no field logic; it only lets queued keys run between the init and finalize steps.
    /// </summary>
    public virtual void RowContent() {
        ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord makes this write once per row: with rows 0 and 1 loaded, each gets one
    /// RowFinalize, and the extra call from Terminate finds FinalizeRecord already true, so the
    /// output gets two records, not three. Both object arrays carry the same 21 values, each
    /// formatted by Language.Str with its picture string, in the RegisterFields column order;
    /// Typ_pola also passes range_Typ_pola.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        IOExport_Def_pol_DRU.Append(typeof(Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK), new object[] { 
          Language.Str(tableDef_pol_DRUK.Program, "UUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Typ, "UUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Kategoria, "U"),
          Language.Str(tableDef_pol_DRUK.Symb_FUNKCJI, "XXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Domyslna_DL, "###"),
          Language.Str(tableDef_pol_DRUK.Kolor_podglad, "X"),
          Language.Str(tableDef_pol_DRUK.Wartosc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Picture, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Podglad_PIC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Typ_pola, "U", tableDef_pol_DRUK.range_Typ_pola),
          Language.Str(tableDef_pol_DRUK.Trim, "X"),
          Language.Str(tableDef_pol_DRUK.RTrim, "X"),
          Language.Str(tableDef_pol_DRUK.Upper, "X"),
          Language.Str(tableDef_pol_DRUK.Lower, "X"),
          Language.Str(tableDef_pol_DRUK.Center, "X"),
          Language.Str(tableDef_pol_DRUK.If_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.To_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Else_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR, "X"),
          Language.Str(tableDef_pol_DRUK.Nr_kolejny_POM, "##########")}, new object[] { 
          Language.Str(tableDef_pol_DRUK.Program, "UUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Typ, "UUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Kategoria, "U"),
          Language.Str(tableDef_pol_DRUK.Symb_FUNKCJI, "XXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Domyslna_DL, "###"),
          Language.Str(tableDef_pol_DRUK.Kolor_podglad, "X"),
          Language.Str(tableDef_pol_DRUK.Wartosc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Picture, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Podglad_PIC, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
          Language.Str(tableDef_pol_DRUK.Typ_pola, "U", tableDef_pol_DRUK.range_Typ_pola),
          Language.Str(tableDef_pol_DRUK.Trim, "X"),
          Language.Str(tableDef_pol_DRUK.RTrim, "X"),
          Language.Str(tableDef_pol_DRUK.Upper, "X"),
          Language.Str(tableDef_pol_DRUK.Lower, "X"),
          Language.Str(tableDef_pol_DRUK.Center, "X"),
          Language.Str(tableDef_pol_DRUK.If_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.To_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Else_I, "UUUUUUUUUUUUUUUUUUUU"),
          Language.Str(tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR, "X"),
          Language.Str(tableDef_pol_DRUK.Nr_kolejny_POM, "##########")}, new object[0]);
        // Drains keys queued while the row was written.
        ProcessKeys(true);
    }
    /// <summary>
    /// Rebuilds the row source from scratch; the Cancel and refresh keys call it again before
    /// reloading row 0. The column list starts with id_num and spells the stored columns without
    /// the underscores used by the properties.
    /// </summary>
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
        tableDef_pol_DRUK.CreateTable();
        tableDef_pol_DRUK.SetWhereFilter("");
        // Uses the task's custom sort when IsCustomSort is set, otherwise GetKey(1, true).
        tableDef_pol_DRUK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true)));
        DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
        // With no source, DataSourcetableDef_pol_DRUK stays null, DataInitialize returns false at
        // row 0, and the export writes nothing.
        if (DataSourcetableDef_pol_DRUK != null) DataSourcetableDef_pol_DRUK.InitSource();
    }
	
    /// <summary>
    /// Everything InitializeForm's loop relies on, namely the execution control and its callbacks,
    /// the update handlers, the output engine and the report object, is set up before ShowDialog.
    /// </summary>
    public virtual void Run() {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        IOExport_Def_pol_DRU = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_Def_pol_DRUK_Export_Def_pol_DRUK = new Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK(this);
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// The IsTerminating guard makes re-entry a no-op, for example when CloseForm's Close raises
    /// OnClosed, which calls back here, or when InitializeForm calls it after a close key already
    /// did. In order, it flushes a pending row, deactivates, unhooks the handlers, closes the form,
    /// then generates the output and drops the engine and report references.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableDef_pol_DRUK = null;
        tableDef_pol_DRUK.ResetIdentity();
        if (IOExport_Def_pol_DRU != null) IOExport_Def_pol_DRU.Generate();
        IOExport_Def_pol_DRU = null;
        textDataExport_Def_pol_DRUK_Export_Def_pol_DRUK = null;
    }
    /// <summary>
    /// Sets IsOnClosed before Terminate so that CloseForm inside it does not call Close again on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm() {
        if (this.Visible && !executionControl.IsOnClosed)
          Close();
    }
    /// <summary>
    /// Clicking the form background sends focus back to the current control while the task is
    /// active.
    /// </summary>
    private void Export_Def_pol_DRUK_Click(object sender, EventArgs e) {
        if (executionControl.IsActive) executionControl.FocusCurrent();
    }
    /// <summary>
    /// Binding and keys are switched off during the read, so update events arriving then make
    /// BindControls return early. On success it binds, clears dirty flags, re-enables keys and
    /// binds again. On failure it still records the row number and restores both flags, but skips
    /// binding and returns false; that false is what ends InitializeForm's loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        if (DataInitialize(RowNumber)) {
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        else {
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary>
    /// Returns false when there is no data source or the source has no row at RowNumber. Otherwise
    /// it returns true after reading every column, or, in create mode, after resetting identity and
    /// setting each field to an empty string, zero or false. Handlers are removed first and
    /// re-added before every return, so none of these writes reaches BindControls.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode) {
            tableDef_pol_DRUK.ResetIdentity();
            if (DataSourcetableDef_pol_DRUK == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableDef_pol_DRUK.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView tableRow = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
            tableDef_pol_DRUK.ReadIdentity(tableRow);
            tableDef_pol_DRUK.ReadProgram(tableRow);
            tableDef_pol_DRUK.ReadTyp(tableRow);
            tableDef_pol_DRUK.ReadKategoria(tableRow);
            tableDef_pol_DRUK.ReadSymb_FUNKCJI(tableRow);
            tableDef_pol_DRUK.ReadOpis(tableRow);
            tableDef_pol_DRUK.ReadDomyslna_DL(tableRow);
            tableDef_pol_DRUK.ReadKolor_podglad(tableRow);
            tableDef_pol_DRUK.ReadWartosc(tableRow);
            tableDef_pol_DRUK.ReadPicture(tableRow);
            tableDef_pol_DRUK.ReadPodglad_PIC(tableRow);
            tableDef_pol_DRUK.ReadTyp_pola(tableRow);
            tableDef_pol_DRUK.ReadTrim(tableRow);
            tableDef_pol_DRUK.ReadRTrim(tableRow);
            tableDef_pol_DRUK.ReadUpper(tableRow);
            tableDef_pol_DRUK.ReadLower(tableRow);
            tableDef_pol_DRUK.ReadCenter(tableRow);
            tableDef_pol_DRUK.ReadIf_I(tableRow);
            tableDef_pol_DRUK.ReadTo_I(tableRow);
            tableDef_pol_DRUK.ReadElse_I(tableRow);
            tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(tableRow);
            tableDef_pol_DRUK.ReadNr_kolejny_POM(tableRow);
        }
        else {
            tableDef_pol_DRUK.ResetIdentity();
            tableDef_pol_DRUK.Program = "";
            tableDef_pol_DRUK.Typ = "";
            tableDef_pol_DRUK.Kategoria = "";
            tableDef_pol_DRUK.Symb_FUNKCJI = "";
            tableDef_pol_DRUK.Opis = "";
            tableDef_pol_DRUK.Domyslna_DL = 0;
            tableDef_pol_DRUK.Kolor_podglad = "";
            tableDef_pol_DRUK.Wartosc = "";
            tableDef_pol_DRUK.Picture = "";
            tableDef_pol_DRUK.Podglad_PIC = "";
            tableDef_pol_DRUK.Typ_pola = "";
            tableDef_pol_DRUK.Trim = false;
            tableDef_pol_DRUK.RTrim = false;
            tableDef_pol_DRUK.Upper = false;
            tableDef_pol_DRUK.Lower = false;
            tableDef_pol_DRUK.Center = false;
            tableDef_pol_DRUK.If_I = "";
            tableDef_pol_DRUK.To_I = "";
            tableDef_pol_DRUK.Else_I = "";
            tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
            tableDef_pol_DRUK.Nr_kolejny_POM = 0;
        }
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Takes one buffered key per call and then calls itself for the next, stopping when the buffer
    /// is empty or when CanAcceptKeys refuses, which also clears the buffer. Each handled event
    /// sets key to null, and only a key still non-null after HandleGlobalEvents is sent back, and
    /// only when sendKeyBack is true. It returns true only for a completed next-field move with
    /// sendKeyBack false, which lets ProcessCmdKey swallow the key; every other path returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            // The finally resets DisableKeys on every exit, including the early returns inside the
            // try.
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // The main program sees the key first; if it handles it, key is cleared before the
            // checks below.
            if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                Terminate();
                key = null;
            }
            // Cancel rebuilds the source and reloads from row 0, and terminates the task if row 0
            // cannot be loaded.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                Terminate();
                key = null;
            }
            // Refresh behaves the same as Cancel: rebuild, reload row 0, and terminate if nothing
            // loads.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (RowLoadData(0))
                    BindControls();
                else Terminate();
                key = null;
            }
            // Sends Shift+Tab unless the focused control takes the key itself.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                key = null;
            }
            // Moves focus forward, wrapping, when the focused control does not take the key.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    if (!sendKeyBack) return true;
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
        }
        finally {
            executionControl.DisableKeys = false;
        }
        // Each nested call consumes one key, so the recursion depth grows with the number of
        // queued keys.
        ProcessKeys(sendKeyBack);
        return false;
    }
    /// <summary>
    /// Pushes the execution control onto FormStack and opens the table. FinalizeRecord starts out
    /// true, so if row 0 fails to load, the RowFinalize that Terminate calls writes no record.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        executionControl.FinalizeRecord = true;
        // The row load is the loop condition: with three rows, rows 0, 1 and 2 are processed and
        // the loop stops when loading row 3 returns false. After each row the mode flags choose
        // Insert, Update or Delete.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode) tableDef_pol_DRUK.Insert();
            if (executionControl.IsUpdateMode) tableDef_pol_DRUK.Update();
            if (executionControl.IsDeleteMode) tableDef_pol_DRUK.Delete();
            executionControl.ApplicationEvents();
        }
        // Terminate has already generated and cleared the engine, so the null check below keeps
        // Generate from running a second time.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_Def_pol_DRU != null) IOExport_Def_pol_DRU.Generate();
        IOExport_Def_pol_DRU = null;
        textDataExport_Def_pol_DRUK_Export_Def_pol_DRUK = null;
        executionControl.IsActive = false;
        // Closes only if still shown, since Terminate's CloseForm may already have closed the
        // form.
        if (this.Visible) Close();
        return;
    }
    private void Export_Def_pol_DRUK_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 23), it wraps by selecting the next
    /// control after the form itself. The inner call passes 0, which does not match 23, so it just
    /// returns true. The method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    /// <summary>
    /// Queues the key and processes it without sending it back.
    /// </summary>
    private void Export_Def_pol_DRUK_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler adapter so the table's update events can reach the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
    /// <summary>
    /// Returns early until Run has created executionControl and whenever RowLoadData has binding
    /// switched off. Otherwise it shows the value of Runtime.IterCount for this form in the
    /// read-only number editor.
    /// </summary>
    private void BindControls() {
        if (executionControl == null || !executionControl.BindControls) return;
        decimal EditEmptyValue5 = (decimal)Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(EditEmptyValue5);
        Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the entered control and clears the status message only when HasControlChanged
    /// reports a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    /// <summary>
    /// PreviousControl and CurrentControl are updated before ExecuteFlow receives the control just
    /// left and the newly active one.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Runs the flow only when recordInitControl is not already PreviousControl, so repeated
    /// validations of it do not rerun it; ExecuteFlow gets null as the source here.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are buffered and
    /// processed, and a true result from ProcessKeys marks the key as handled so Windows Forms does
    /// not process it further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
        if (disposing) {
            if (components != null) {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Both park controls sit at (-500, -500), outside the 200×68 client area, so they are never
    /// seen. The number editor is disabled and read-only and has no tab stop; its Maximum is built
    /// from low word 1410065407 and middle word 2, which gives 1410065407 + 2 × 4294967296 =
    /// 9999999999. KeyPreview is on, so form-level key events fire before those of the focused
    /// control.
    /// </summary>
    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelRekord = new KMPRuntime.UI.WideLabel();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
        1410065407,
        2,
        0,
        0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // LabelRekord
        // 
        this.LabelRekord.AllowBreak = true;
        this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRekord.Location = new System.Drawing.Point(25, 26);
        this.LabelRekord.Name = "LabelRekord";
        this.LabelRekord.Size = new System.Drawing.Size(42, 13);
        this.LabelRekord.TabIndex = 0;
        this.LabelRekord.TabStop = false;
        this.LabelRekord.Text = "Rekord:";
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 23;
        this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Export_Def_pol_DRUK
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelRekord);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_Def_pol_DRUK";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - Def.pol.DRUK";
        this.Click += new System.EventHandler(this.Export_Def_pol_DRUK_Click);
        this.Shown += new System.EventHandler(this.Export_Def_pol_DRUK_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    }
}
