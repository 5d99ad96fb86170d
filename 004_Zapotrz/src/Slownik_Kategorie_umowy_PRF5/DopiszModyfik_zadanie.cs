namespace Zapotrz.Slownik_Kategorie_umowy_PRF5 {

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

  /// <summary>
  /// <para>DopiszModyfik_zadanie - Form structure</para>
  /// </summary>
  public class DopiszModyfik_zadanie: Form {

    //
    // Control variables format constants.
    //
    private const string format_P_Czy_modyfikacja_ = "X";
    /// <summary>
    /// These format strings serve both as the normalising format in the setters and as the input
    /// masks of the matching editors.
    /// </summary>
    private const string format_v_Zadanie = "UUUUUUU";
    private const string format_v_Nazwa_skrocona = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Nazwa_pelna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    private const string format_v_Jest_takie_zadanie = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary> Parametry formatki. 01-12-2019 15:35:44 </summary>
    public bool field_P_Czy_modyfikacja_ = false;
    public bool isDirty_P_Czy_modyfikacja_ = false;
    public string field_v_Zadanie = Language.ZeroStr("", format_v_Zadanie);
    public bool isDirty_v_Zadanie = false;
    public string field_v_Nazwa_skrocona = Language.ZeroStr("", format_v_Nazwa_skrocona);
    public bool isDirty_v_Nazwa_skrocona = false;
    public string field_v_Nazwa_pelna = Language.ZeroStr("", format_v_Nazwa_pelna);
    public bool isDirty_v_Nazwa_pelna = false;
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok = false;
    public bool field_v_bylo_ok = false;
    public bool isDirty_v_bylo_ok = false;
    public bool field_v_Jest_takie_zadanie = false;
    public bool isDirty_v_Jest_takie_zadanie = false;

    /// <summary>Parametr formatki. Referencja do formatki wywołującej.</summary>
    [ParentProgram(false, true)]
    public Brows parent;

    /// <summary>
    /// This link record is filled or cleared by every lookup, and its identity is reset on each
    /// load and on Terminate.
    /// </summary>
    public TableSlowKategorieUmowy tableSlowKategorieUmowyLink2 = new TableSlowKategorieUmowy();
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate. Every lookup checks it first.
    /// </summary>
    private DataEngine DataSource2tableSlowKategorieUmowy = null;

    public OK TaskOK;
    public Link TaskLink;
    public iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    //
    // Event variables
    //
    private EventHandler handler_P_Czy_modyfikacja_;
    private EventHandler handler_v_Zadanie;
    private EventHandler handler_v_Nazwa_skrocona;
    private EventHandler handler_v_Nazwa_pelna;
    private EventHandler handler_v_kl_ok;
    private EventHandler handler_v_bylo_ok;
    private EventHandler handler_v_Jest_takie_zadanie;

    #region Control definitions.

    private IContainer components;

    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelSymbol_zadania;
    public TextEditor Editv_Zadanie;
    public WideLabel LabelNazwa_skrocona;
    public TextEditor Editv_Nazwa_skrocona;
    public WideLabel LabelNazwa_pelna;
    public TextEditor Editv_Nazwa_pelna;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    //Constructor

    public DopiszModyfik_zadanie() {
      InitializeComponent();
      RegisterFields();
    }

    public DopiszModyfik_zadanie(Brows parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// P_Czy_modyfikacja_ format.
    /// </summary>
    public virtual string FormatP_Czy_modyfikacja_ {
      get {
        return format_P_Czy_modyfikacja_;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 15:35:44
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_modyfikacja_ {
      get {
        return field_P_Czy_modyfikacja_;
      }
      set {
        // Dirty marking and the handler happen only on a real change, so assigning the same value
        // does not rebind the controls.
        if(field_P_Czy_modyfikacja_ != value) {
          field_P_Czy_modyfikacja_ = value;
          isDirty_P_Czy_modyfikacja_ = true;
          if(handler_P_Czy_modyfikacja_ != null) handler_P_Czy_modyfikacja_(this, null);
        }
      }
    }

    /// <summary>
    /// P_Czy_modyfikacja_ Emulated External Variable.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_modyfikacja__String {
      get {
        return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_);
      }
      set {
        P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_);
      }
    }

    /// <summary>
    /// v-Zadanie format.
    /// </summary>
    public virtual string Formatv_Zadanie {
      get {
        return format_v_Zadanie;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 15:35:44
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Zadanie {
      get {
        return field_v_Zadanie;
      }
      set {
        // The incoming value is passed through Language.ZeroStr with the field format before
        // comparing. A value that ends up equal to the stored one neither marks the field dirty
        // nor fires the handler.
        if(field_v_Zadanie != Language.ZeroStr(value, format_v_Zadanie)) {
          field_v_Zadanie = Language.ZeroStr(value, format_v_Zadanie);
          isDirty_v_Zadanie = true;
          if(handler_v_Zadanie != null) handler_v_Zadanie(this, null);
        }
      }
    }


    /// <summary>
    /// v-Nazwa skrócona format.
    /// </summary>
    public virtual string Formatv_Nazwa_skrocona {
      get {
        return format_v_Nazwa_skrocona;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 16:15:44
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa_skrocona {
      get {
        return field_v_Nazwa_skrocona;
      }
      set {
        if(field_v_Nazwa_skrocona != Language.ZeroStr(value, format_v_Nazwa_skrocona)) {
          field_v_Nazwa_skrocona = Language.ZeroStr(value, format_v_Nazwa_skrocona);
          isDirty_v_Nazwa_skrocona = true;
          if(handler_v_Nazwa_skrocona != null) handler_v_Nazwa_skrocona(this, null);
        }
      }
    }



    /// <summary>
    /// v-Nazwa pełna format.
    /// </summary>
    public virtual string Formatv_Nazwa_pelna {
      get {
        return format_v_Nazwa_pelna;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 18:02:48
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa_pelna {
      get {
        return field_v_Nazwa_pelna;
      }
      set {
        if(field_v_Nazwa_pelna != Language.ZeroStr(value, format_v_Nazwa_pelna)) {
          field_v_Nazwa_pelna = Language.ZeroStr(value, format_v_Nazwa_pelna);
          isDirty_v_Nazwa_pelna = true;
          if(handler_v_Nazwa_pelna != null) handler_v_Nazwa_pelna(this, null);
        }
      }
    }



    /// <summary>
    /// v-kl ok format.
    /// </summary>
    public virtual string Formatv_kl_ok {
      get {
        return format_v_kl_ok;
      }
    }

    /// <summary>
    /// Parametry formatki. 23-01-2019 09:40:35
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        return field_v_kl_ok;
      }
      set {
        if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if(handler_v_kl_ok != null) handler_v_kl_ok(this, null);
        }
      }
    }


    /// <summary>
    /// v-bylo ok format.
    /// </summary>
    public virtual string Formatv_bylo_ok {
      get {
        return format_v_bylo_ok;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 18:06:35
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return field_v_bylo_ok;
      }
      set {
        if(field_v_bylo_ok != value) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if(handler_v_bylo_ok != null) handler_v_bylo_ok(this, null);
        }
      }
    }

    /// <summary>
    /// v_bylo_ok Emulated External Variable.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
      set {
        v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
      }
    }

    /// <summary>
    /// v-Istnieje takie zadanie format.
    /// </summary>
    public virtual string Formatv_Jest_takie_zadanie {
      get {
        return format_v_Jest_takie_zadanie;
      }
    }

    /// <summary>
    /// Parametry formatki. 01-12-2019 15:35:44
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_takie_zadanie {
      get {
        return field_v_Jest_takie_zadanie;
      }
      set {
        if(field_v_Jest_takie_zadanie != value) {
          field_v_Jest_takie_zadanie = value;
          isDirty_v_Jest_takie_zadanie = true;
          if(handler_v_Jest_takie_zadanie != null) handler_v_Jest_takie_zadanie(this, null);
        }
      }
    }

    /// <summary>
    /// v_Jest_takie_zadanie Emulated External Variable.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_takie_zadanie_String {
      get {
        return Language.Str(v_Jest_takie_zadanie, format_v_Jest_takie_zadanie);
      }
      set {
        v_Jest_takie_zadanie = Language.ValBool(value, format_v_Jest_takie_zadanie);
      }
    }

    /// <summary>
    /// Event dla P_Czy_modyfikacja_ (P_Czy_modyfikacja_.NAME).
    /// </summary>
    public event EventHandler eventUpdate_P_Czy_modyfikacja_ {
      add { handler_P_Czy_modyfikacja_ += value; }
      remove { handler_P_Czy_modyfikacja_ -= value; }
    }

    /// <summary>
    /// Event dla v_Zadanie (v_Zadanie.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_Zadanie {
      add { handler_v_Zadanie += value; }
      remove { handler_v_Zadanie -= value; }
    }

    /// <summary>
    /// Event dla v_Nazwa_skrocona (v_Nazwa_skrocona.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_Nazwa_skrocona {
      add { handler_v_Nazwa_skrocona += value; }
      remove { handler_v_Nazwa_skrocona -= value; }
    }

    /// <summary>
    /// Event dla v_Nazwa_pelna (v_Nazwa_pelna.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_Nazwa_pelna {
      add { handler_v_Nazwa_pelna += value; }
      remove { handler_v_Nazwa_pelna -= value; }
    }

    /// <summary>
    /// Event dla v_kl_ok (v_kl_ok.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_kl_ok {
      add { handler_v_kl_ok += value; }
      remove { handler_v_kl_ok -= value; }
    }

    /// <summary>
    /// Event dla v_bylo_ok (v_bylo_ok.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_bylo_ok {
      add { handler_v_bylo_ok += value; }
      remove { handler_v_bylo_ok -= value; }
    }

    /// <summary>
    /// Event dla v_Jest_takie_zadanie (v_Jest_takie_zadanie.NAME).
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_takie_zadanie {
      add { handler_v_Jest_takie_zadanie += value; }
      remove { handler_v_Jest_takie_zadanie -= value; }
    }


    /// <summary>
    /// Changing the category code repeats the lookup for the current contract and that code, so
    /// v_Jest_takie_zadanie always reflects the latest entry before controls are rebound.
    /// </summary>
    void Update_v_Zadanie(object sender, EventArgs e) {

      LoadTableRow2tableSlowKategorieUmowy();

      BindControls();
    }

    void LoadTableRow2tableSlowKategorieUmowy() {
      if(DataSource2tableSlowKategorieUmowy != null) {
        // Min and Max receive the same prepared value, so the query selects one exact contract
        // number and category code.
        DataSource2tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink2.PrepareNrUmowy(parent.parent.P_NR_Umowy));
        DataSource2tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink2.PrepareNrUmowy(parent.parent.P_NR_Umowy));
        DataSource2tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink2.PrepareSymbolKategorii(v_Zadanie));
        DataSource2tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink2.PrepareSymbolKategorii(v_Zadanie));
        DataSource2tableSlowKategorieUmowy.ReinitSource();
      }

      // While the data source is null (before InitDatabase and after Terminate) the lookup is
      // skipped and v_Jest_takie_zadanie keeps its previous value.
      if(DataSource2tableSlowKategorieUmowy != null) {
        if(DataSource2tableSlowKategorieUmowy.HasRow(0)) {
          // Only the first matching row is read. Several rows can share a contract and code and
          // differ by subcategory code, and one is enough to prove the code exists.
          System.Data.DataRowView row = DataSource2tableSlowKategorieUmowy.ReadRow(0);
          tableSlowKategorieUmowyLink2.ReadIdentity(row);
          tableSlowKategorieUmowyLink2.ReadNrUmowy(row);
          tableSlowKategorieUmowyLink2.ReadSymbolKategorii(row);
          tableSlowKategorieUmowyLink2.ReadSymbolPodkategorii(row);
          v_Jest_takie_zadanie = true;
        } else {
          // With no match the link record is cleared and the flag is false, so a new category with
          // this code is allowed.
          tableSlowKategorieUmowyLink2.ResetIdentity();
          tableSlowKategorieUmowyLink2.NrUmowy = "";
          tableSlowKategorieUmowyLink2.SymbolKategorii = "";
          tableSlowKategorieUmowyLink2.SymbolPodkategorii = "";
          v_Jest_takie_zadanie = false;
        }
      }
    }

    private void RegisterUpdateHandlers() {
      handler_P_Czy_modyfikacja_ += this.BindControls;
      handler_v_Zadanie += this.Update_v_Zadanie;
      tableSlowKategorieUmowyLink2.eventUpdate_NrUmowy += this.BindControls;
      tableSlowKategorieUmowyLink2.eventUpdate_SymbolKategorii += this.BindControls;
      tableSlowKategorieUmowyLink2.eventUpdate_SymbolPodkategorii += this.BindControls;
      handler_v_Nazwa_skrocona += this.BindControls;
      handler_v_Nazwa_pelna += this.BindControls;
      handler_v_kl_ok += this.BindControls;
      handler_v_bylo_ok += this.BindControls;
      handler_v_Jest_takie_zadanie += this.BindControls;
    }

    /// <summary>
    /// This must mirror RegisterUpdateHandlers exactly. DataInitialize unregisters and then
    /// re-registers on every load, and Run registers once, so each handler stays subscribed exactly
    /// once.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      handler_P_Czy_modyfikacja_ -= this.BindControls;
      handler_v_Zadanie -= this.Update_v_Zadanie;
      tableSlowKategorieUmowyLink2.eventUpdate_NrUmowy -= this.BindControls;
      tableSlowKategorieUmowyLink2.eventUpdate_SymbolKategorii -= this.BindControls;
      tableSlowKategorieUmowyLink2.eventUpdate_SymbolPodkategorii -= this.BindControls;
      handler_v_Nazwa_skrocona -= this.BindControls;
      handler_v_Nazwa_pelna -= this.BindControls;
      handler_v_kl_ok -= this.BindControls;
      handler_v_bylo_ok -= this.BindControls;
      handler_v_Jest_takie_zadanie -= this.BindControls;
    }

    private void RegisterFields() {
      // Each field is registered with a getter, a setter through the property (which marks it
      // dirty and fires events), a raw setter that bypasses both, and a dirty check.
      reflect = new FieldStack(this, false);

      /// P Czy modyfikacja ?

      reflect.Register(
        "P Czy modyfikacja ?",
        null,
        typeof(bool),
        delegate() {
          return P_Czy_modyfikacja_;
        },
        delegate(object val) {
          P_Czy_modyfikacja_ = (bool)val;
        },
        delegate(object val) {
          field_P_Czy_modyfikacja_ = (bool)val;
        },
        delegate() {
          return isDirty_P_Czy_modyfikacja_;
        }
      );

      /// v-Zadanie

      reflect.Register(
        "v-Zadanie",
        null,
        typeof(string),
        delegate() {
          return v_Zadanie;
        },
        delegate(object val) {
          v_Zadanie = (string)val;
        },
        delegate(object val) {
          field_v_Zadanie = (string)val;
        },
        delegate() {
          return isDirty_v_Zadanie;
        }
      );
      tableSlowKategorieUmowyLink2.RegisterNrUmowy(reflect);
      tableSlowKategorieUmowyLink2.RegisterSymbolKategorii(reflect);
      tableSlowKategorieUmowyLink2.RegisterSymbolPodkategorii(reflect);
      /// v-Nazwa skrócona

      reflect.Register(
        "v-Nazwa skrócona",
        null,
        typeof(string),
        delegate() {
          return v_Nazwa_skrocona;
        },
        delegate(object val) {
          v_Nazwa_skrocona = (string)val;
        },
        delegate(object val) {
          field_v_Nazwa_skrocona = (string)val;
        },
        delegate() {
          return isDirty_v_Nazwa_skrocona;
        }
      );

      /// v-Nazwa pełna

      reflect.Register(
        "v-Nazwa pełna",
        null,
        typeof(string),
        delegate() {
          return v_Nazwa_pelna;
        },
        delegate(object val) {
          v_Nazwa_pelna = (string)val;
        },
        delegate(object val) {
          field_v_Nazwa_pelna = (string)val;
        },
        delegate() {
          return isDirty_v_Nazwa_pelna;
        }
      );

      /// v-kl ok

      reflect.Register(
        "v-kl ok",
        null,
        typeof(string),
        delegate() {
          return v_kl_ok;
        },
        delegate(object val) {
          v_kl_ok = (string)val;
        },
        delegate(object val) {
          field_v_kl_ok = (string)val;
        },
        delegate() {
          return isDirty_v_kl_ok;
        }
      );

      /// v-bylo ok

      reflect.Register(
        "v-bylo ok",
        null,
        typeof(bool),
        delegate() {
          return v_bylo_ok;
        },
        delegate(object val) {
          v_bylo_ok = (bool)val;
        },
        delegate(object val) {
          field_v_bylo_ok = (bool)val;
        },
        delegate() {
          return isDirty_v_bylo_ok;
        }
      );

      /// v-Jest takie zadanie

      reflect.Register(
        "v-Jest takie zadanie",
        null,
        typeof(bool),
        delegate() {
          return v_Jest_takie_zadanie;
        },
        delegate(object val) {
          v_Jest_takie_zadanie = (bool)val;
        },
        delegate(object val) {
          field_v_Jest_takie_zadanie = (bool)val;
        },
        delegate() {
          return isDirty_v_Jest_takie_zadanie;
        }
      );

    }

    private void ResetDirty() {
      isDirty_P_Czy_modyfikacja_ = false;
      isDirty_v_Zadanie = false;
      isDirty_v_Nazwa_skrocona = false;
      isDirty_v_Nazwa_pelna = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_Jest_takie_zadanie = false;
      tableSlowKategorieUmowyLink2.ResetDirty();
    }

    /// <summary>
    /// The link record's own dirty state counts too, so a change in the linked fields alone still
    /// triggers RowFinalize.
    /// </summary>
    private Boolean IsDirty() {
      bool result = false;
      result = result || isDirty_P_Czy_modyfikacja_;
      result = result || isDirty_v_Zadanie;
      result = result || isDirty_v_Nazwa_skrocona;
      result = result || isDirty_v_Nazwa_pelna;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || isDirty_v_Jest_takie_zadanie;
      result = result || tableSlowKategorieUmowyLink2.IsDirty();
      return result;
    }

    public static DopiszModyfik_zadanie Provide(Brows parentControl) {
      DopiszModyfik_zadanie result = new DopiszModyfik_zadanie(parentControl);
      return result;
    }

    void TaskInitialize() {

      // Binding is suspended while the values are copied from the parent's current row, so each
      // setter's BindControls call returns early instead of repainting three times.
      executionControl.BindControls = false;

      if(P_Czy_modyfikacja_) {
        v_Zadanie = parent.tableSlowKategorieUmowy.SymbolKategorii;
        v_Nazwa_skrocona = parent.tableSlowKategorieUmowy.NazwaSkr;
        v_Nazwa_pelna = parent.tableSlowKategorieUmowy.Nazwa;
      }

      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive guard makes this run at most once, because Terminate calls it and Terminate can
    /// be reached from several paths.
    /// </summary>
    public virtual void TaskFinalize() {

      if(!executionControl.IsActive) {
        return;
      }

      // The follow-up work runs only when v_bylo_ok is true. Otherwise the dialog just closes.
      if(v_bylo_ok) {

        // The Link category is created here, so TaskFinalize has to run before Terminate and CloseForm
        // look at TaskLink.
        TaskLink = Link.Provide(this);
        TaskLink.Run();

        ProcessKeys(true);

        // The parent's parent receives the entered category code with an empty subcategory code and gets
        // its v_Modyfikacja flag set.
        parent.parent.v_POCZ_Kategoria = v_Zadanie;
        parent.parent.v_POCZ_PodKategoria = "";

        parent.parent.v_Modyfikacja = true;

        // An Esc key is queued only when the parent reports that it has records.
        if(parent.v_Sa_rekordy_) {
          Keyboard.KeyPut(EventDefs.KeyEsc);
        }
      }

      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {

      // FinalizeRecord stops the same row from being saved twice. RowInitialize clears it when a
      // row is loaded.
      if(executionControl.FinalizeRecord) {
        return;
      }

      executionControl.FinalizeRecord = true;

      ProcessKeys(true);

      // The record is saved in both update and create mode, and in no other mode.
      if(executionControl.IsUpdateMode) {
        tableSlowKategorieUmowyLink2.Update();

      }

      if(executionControl.IsCreateMode) {
        tableSlowKategorieUmowyLink2.Update();

      }
    }

    /// <summary>
    /// Anuluj.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// OK.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    private void InitDatabase() {
      // The filter uses only the Min parameters. Calling this again rebuilds the source, which
      // Cancel and ViewRefresh rely on.
      tableSlowKategorieUmowyLink2.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii");
      tableSlowKategorieUmowyLink2.CreateTable();
      tableSlowKategorieUmowyLink2.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin)");
      tableSlowKategorieUmowyLink2.SetOrder(tableSlowKategorieUmowyLink2.GetKey(1, true));
      DataSource2tableSlowKategorieUmowy = tableSlowKategorieUmowyLink2.GetSource();
    }

    public virtual void Run() {

      executionControl = new ExecutionControl('M', true, false, true, false);

      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers are registered before the dialog is shown, so changes made during form
      // initialisation already reach BindControls and the lookup.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);

    }

    /// <summary>
    /// The parameter is written straight to the field, bypassing the setter, so it is not marked
    /// dirty and fires no handler. A null argument keeps the current value, which is false on a new
    /// instance.
    /// </summary>
    public virtual void Run(bool? ParamP_Czy_modyfikacja_) {

      if(ParamP_Czy_modyfikacja_.HasValue) {
    field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
      }

      Run();
    }


    public virtual void Terminate() {

      // IsTerminating blocks re-entry. CloseForm can close the form, and OnClosed calls Terminate
      // again.
      if(executionControl.IsTerminating) {
        return;
      }

      executionControl.IsTerminating = true;

      // Unsaved edits are written only when a row is being edited and something is dirty.
      if(executionControl.IsEditing) {
        if(IsDirty()) {
          RowFinalize();
        }
      }

      TaskFinalize();

      if(TaskOK != null) {
        TaskOK.Terminate();
      }

      if(TaskLink != null) {
        TaskLink.Terminate();
      }

      if(ProgiKomunikatVerify_PROC != null) {
        ProgiKomunikatVerify_PROC.Terminate();
      }

      if(ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // The data source is dropped after closing, so later lookups through
      // LoadTableRow2tableSlowKategorieUmowy do nothing.
      DataSource2tableSlowKategorieUmowy = null;

    tableSlowKategorieUmowyLink2.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e) {

      // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();

      KMPRuntime.Lang.Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    public virtual void CloseForm() {

      if(TaskOK != null) {
        TaskOK.CloseForm();
      }

      if(TaskLink != null) {
        TaskLink.CloseForm();
      }

      if(ProgiKomunikatVerify_PROC != null) {
        ProgiKomunikatVerify_PROC.CloseForm();
      }

      if(ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }

      // Close is called only while the form is visible and not already inside OnClosed.
      if(Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    private void DopiszModyfik_zadanie_Click(object sender, EventArgs e) {
      if(executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {

      executionControl.DisableKeys = true;

      // Pending edits of the current row are saved before another row is loaded.
      if(executionControl.IsEditing) {
        if(IsDirty()) {
          if(executionControl.CurrentDataRow != -1) {
            RowFinalize();
          }
        }
      }

      bool result;

      bool canLoad = true;

      // Once a row has been loaded (CurrentDataRow is not -1), this returns false without
      // reloading. ProcessKeys then terminates on Cancel or ViewRefresh.
      if(executionControl.CurrentDataRow != -1) {
        if(canLoad) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is off while the data is read, so the setters fired by the load do not refresh
      // controls with half-loaded values.
      executionControl.BindControls = false;

      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if(result) {
        BindControls();
        // The dirty flags are cleared after the load, so loaded values do not count as user edits
        // and do not trigger a save on close.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;

      return false;
    }

    private bool DataInitialize(int RowNumber) {

      // Handlers are detached while the record is read, so setting v_Jest_takie_zadanie and the
      // link fields here neither rebinds the controls nor re-enters Update_v_Zadanie. They are
      // attached again before returning.
      UnregisterUpdateHandlers();

      tableSlowKategorieUmowyLink2.ResetIdentity();

      if(DataSource2tableSlowKategorieUmowy != null) {
        DataSource2tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink2.PrepareNrUmowy(parent.parent.P_NR_Umowy));
        DataSource2tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink2.PrepareNrUmowy(parent.parent.P_NR_Umowy));
        DataSource2tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink2.PrepareSymbolKategorii(v_Zadanie));
        DataSource2tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink2.PrepareSymbolKategorii(v_Zadanie));
        DataSource2tableSlowKategorieUmowy.ReinitSource();
      }

      if(DataSource2tableSlowKategorieUmowy != null) {
        if(DataSource2tableSlowKategorieUmowy.HasRow(0)) {
          System.Data.DataRowView row = DataSource2tableSlowKategorieUmowy.ReadRow(0);
          tableSlowKategorieUmowyLink2.ReadIdentity(row);
          tableSlowKategorieUmowyLink2.ReadNrUmowy(row);
          tableSlowKategorieUmowyLink2.ReadSymbolKategorii(row);
          tableSlowKategorieUmowyLink2.ReadSymbolPodkategorii(row);
          v_Jest_takie_zadanie = true;
        } else {
          tableSlowKategorieUmowyLink2.ResetIdentity();
          tableSlowKategorieUmowyLink2.NrUmowy = "";
          tableSlowKategorieUmowyLink2.SymbolKategorii = "";
          tableSlowKategorieUmowyLink2.SymbolPodkategorii = "";
          v_Jest_takie_zadanie = false;
        }
      }

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Child categories get the key buffer first. Only then does this form take one key from it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {

      try {

        if(TaskOK != null) {
          TaskOK.ProcessKeys(sendKeyBack);
        }

        if(TaskLink != null) {
          TaskLink.ProcessKeys(sendKeyBack);
        }

        if(ProgiKomunikatVerify_PROC != null) {
          ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        }

        if(ProgiNacisnij_klawisz != null) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }

        // When the form may not accept keys, the whole buffer is discarded, not left for later.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // The key is peeked before it is removed, so an empty buffer returns without consuming
        // anything.
        String key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key)) {
          return false;
        }

        key = Keyboard.PoolKeyBuffer();

        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {

          EventCustomActivationUser_Action_2();
          // A handled key is set to null, so it is not sent back to the control at the end.
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {

          EventCustomActivationUser_Action_1();
          key = null;
        }

        // External event processing

        if(Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }

        // Local events

        if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }

        // Cancel and ViewRefresh rebuild the data source and reload row 0. If the load fails, the
        // dialog terminates.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {

          if(!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }

          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {

          if(!Keyboard.AcceptsKey(key, ActiveControl)) {
            if(SelectNextControl(ActiveControl, true, true, true, true)) {
              // When called from ProcessCmdKey the key is not sent back. Returning true then tells
              // Windows Forms the Tab was handled, so focus does not move twice.
              if(!sendKeyBack) {
                return true;
              }
            }
          }

          key = null;
        }

        key = GlobalEventHandler.HandleGlobalEvents(key);
        if(sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }

      } finally {
        executionControl.DisableKeys = false;
      }

      // After the finally block the method calls itself to handle the next queued key. The
      // recursion stops when the buffer is empty or CanAcceptKeys refuses, so each queued key adds
      // one stack frame. The method returns true only from the next-field branch.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm() {
      // TaskInitialize must run before InitDatabase and RowLoadData. In modify mode it copies the
      // category code first, so the lookup query uses that code. While the data source is still null,
      // the lookup triggered by the v_Zadanie setter is skipped.
      TaskInitialize();

      // The flow and binding still run when the load fails, and only afterwards is the dialog
      // terminated.
      Boolean canInit = true;

      InitDatabase();
      canInit = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();

      if(!canInit) {
        Terminate();
      }
    }

    private void DopiszModyfik_zadanie_Shown(object sender, EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      // The code editor has TabIndex 2, so this branch runs when the flow reaches the control
      // after it, that is, when the user leaves the code field.
      if(tabIndex == Editv_Zadanie.TabIndex + 1) {
        // Both checks are skipped when the last key was Esc, so cancelling the dialog is never
        // blocked by validation.
        if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
          // A code that is empty after trimming is refused. The message is shown in a box and in
          // the status bar, focus goes back to the code editor, and false stops the move.
          if(Strings.StrEquals(Strings.STrim(v_Zadanie), "")) {
            if(direction) {

              if(direction) {

                ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                ProgiKomunikatVerify_PROC.Run("Wpisz symbol kategorii !!!");
                ProcessKeys(true);

                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz symbol kategorii !!!");

                Runtime.Focus(Editv_Zadanie);
                return false;
              }
            }
          }
        }

        if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
          // The duplicate check applies only to new categories. In modify mode the code editor is
          // disabled and the existing code naturally matches its own row.
          if(!P_Czy_modyfikacja_) {
            // This flag was set by the lookup that ran when v_Zadanie changed. It is true if any
            // row exists for this contract and code, whatever its subcategory code.
            if(v_Jest_takie_zadanie) {
              if(direction) {

                if(direction) {

                  ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                  ProgiKomunikatVerify_PROC.Run("Taka kategoria jest już zdefiniowana !!!");
                  ProcessKeys(true);

                  FormStack.Stack.MainHandlers.SetStatusMessage("Taka kategoria jest już zdefiniowana !!!");

                  Runtime.Focus(Editv_Zadanie);
                  return false;
                }
              }
            }
          }
        }

        ProcessKeys(true);

      }

      // Reaching the off-screen park control after the OK button (TabIndex 24 after 20) sends
      // focus forward with wrap-around, back into the form.
      if(tabIndex == recordFinalizeControl.TabIndex) {

        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    private void DopiszModyfik_zadanie_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {

      // Nothing is bound before Run creates executionControl or while binding is suspended.
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }

      Text = (P_Czy_modyfikacja_) ? "Zmiana" : "Nowa kategoria";
      // In modify mode the code editor is disabled and skipped by Tab, so an existing category's code
      // cannot change.
      Editv_Zadanie.Enabled = !(P_Czy_modyfikacja_);
      Editv_Zadanie.TabStop = !(P_Czy_modyfikacja_);
      Editv_Zadanie.EnabledLook = !(P_Czy_modyfikacja_);
      Editv_Zadanie.ReadOnly = executionControl.IsSelectMode;
      string Editv_Zadanie_copy = v_Zadanie;
      Editv_Zadanie.SetTextIfDifferent(Editv_Zadanie_copy);
      Editv_Nazwa_skrocona.ReadOnly = executionControl.IsSelectMode;
      string Editv_Nazwa_skrocona_copy = v_Nazwa_skrocona;
      Editv_Nazwa_skrocona.SetTextIfDifferent(Editv_Nazwa_skrocona_copy);
      Editv_Nazwa_pelna.ReadOnly = executionControl.IsSelectMode;
      string Editv_Nazwa_pelna_copy = v_Nazwa_pelna;
      Editv_Nazwa_pelna.SetTextIfDifferent(Editv_Nazwa_pelna_copy);
      ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");


      Runtime.UpdateActiveControl(this);
    }

    private void Editv_Zadanie_Enter(object sender, EventArgs e) {

      // The status message is cleared only when focus actually moves to a different control, which
      // keeps a validation message visible after refocusing.
      executionControl.CurrentControl =  sender as Control;

      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    }

    private void Editv_Zadanie_Validated(object sender, EventArgs e) {

      // Editor text is copied back only when the user changed it in an editable editor, so text
      // set by SetTextIfDifferent is not written back.
      if(executionControl.BindControls && Editv_Zadanie.Enabled && !Editv_Zadanie.ReadOnly && Editv_Zadanie.IsUserModified) {
        v_Zadanie = Editv_Zadanie.Text;
      }

      executionControl.PreviousControl = Editv_Zadanie;
      executionControl.CurrentControl = this.ActiveControl;
      // The flow is run with the control just left and the one now active. The flow given to
      // executionControl in Run is PerformGUI.
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void Editv_Nazwa_skrocona_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl =  sender as Control;

      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    }

    private void Editv_Nazwa_skrocona_Validated(object sender, EventArgs e) {

      if(executionControl.BindControls && Editv_Nazwa_skrocona.Enabled && !Editv_Nazwa_skrocona.ReadOnly && Editv_Nazwa_skrocona.IsUserModified) {
        v_Nazwa_skrocona = Editv_Nazwa_skrocona.Text;
      }

      executionControl.PreviousControl = Editv_Nazwa_skrocona;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void Editv_Nazwa_pelna_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl =  sender as Control;

      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    }

    private void Editv_Nazwa_pelna_Validated(object sender, EventArgs e) {

      if(executionControl.BindControls && Editv_Nazwa_pelna.Enabled && !Editv_Nazwa_pelna.ReadOnly && Editv_Nazwa_pelna.IsUserModified) {
        v_Nazwa_pelna = Editv_Nazwa_pelna.Text;
      }

      executionControl.PreviousControl = Editv_Nazwa_pelna;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl =  sender as Control;

      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e) {
      // A click counts only when the button is already the current control, that is, after its
      // Enter handler ran. The click is turned into a queued user action that ProcessKeys
      // dispatches.
      if(executionControl.CurrentControl != sender) {
        return;
      }

      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }


    private void ButtonAnuluj_Enter(object sender, EventArgs e) {

      executionControl.CurrentControl =  sender as Control;

      if(executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e) {

      // Focus returns to the last field before the cancel action is queued, so re-entry goes back
      // to that field.
      if(executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }

      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);

      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      if(executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey bypass the key buffer. Every other key is queued and reaches
    /// base handling only if ProcessKeys did not consume it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

      if(Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both park controls sit off-screen at -500,-500. The Cancel button has TabStop false, so Tab
    /// moves from the code field through the names to OK and then to recordFinalizeControl.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSymbol_zadania = new KMPRuntime.UI.WideLabel();
      this.Editv_Zadanie = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_skrocona = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa_pelna = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_pelna = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(748, 127);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelSymbol_zadania
      // 
      this.LabelSymbol_zadania.AllowBreak = true;
      this.LabelSymbol_zadania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_zadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymbol_zadania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_zadania.Location = new System.Drawing.Point(30, 26);
      this.LabelSymbol_zadania.Name = "LabelSymbol_zadania";
      this.LabelSymbol_zadania.Size = new System.Drawing.Size(79, 21);
      this.LabelSymbol_zadania.TabIndex = 0;
      this.LabelSymbol_zadania.TabStop = false;
      this.LabelSymbol_zadania.Text = "Symbol kategorii";
      // 
      // Editv_Zadanie
      // 
      this.Editv_Zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Zadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Zadanie.Location = new System.Drawing.Point(120, 26);
      this.Editv_Zadanie.Mask = format_v_Zadanie;
      this.Editv_Zadanie.Name = "Editv_Zadanie";
      this.Editv_Zadanie.Size = new System.Drawing.Size(58, 21);
      this.Editv_Zadanie.TabIndex = 2;
      this.Editv_Zadanie.TabStop = true;
      this.Editv_Zadanie.Enter += new System.EventHandler(this.Editv_Zadanie_Enter);
      this.Editv_Zadanie.Validated += new System.EventHandler(this.Editv_Zadanie_Validated);
      // 
      // LabelNazwa_skrocona
      // 
      this.LabelNazwa_skrocona.AllowBreak = true;
      this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_skrocona.Location = new System.Drawing.Point(30, 52);
      this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
      this.LabelNazwa_skrocona.Size = new System.Drawing.Size(85, 21);
      this.LabelNazwa_skrocona.TabIndex = 0;
      this.LabelNazwa_skrocona.TabStop = false;
      this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
      // 
      // Editv_Nazwa_skrocona
      // 
      this.Editv_Nazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_skrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_skrocona.Location = new System.Drawing.Point(120, 52);
      this.Editv_Nazwa_skrocona.Mask = format_v_Nazwa_skrocona;
      this.Editv_Nazwa_skrocona.Name = "Editv_Nazwa_skrocona";
      this.Editv_Nazwa_skrocona.Size = new System.Drawing.Size(149, 21);
      this.Editv_Nazwa_skrocona.TabIndex = 17;
      this.Editv_Nazwa_skrocona.TabStop = true;
      this.Editv_Nazwa_skrocona.Enter += new System.EventHandler(this.Editv_Nazwa_skrocona_Enter);
      this.Editv_Nazwa_skrocona.Validated += new System.EventHandler(this.Editv_Nazwa_skrocona_Validated);
      // 
      // LabelNazwa_pelna
      // 
      this.LabelNazwa_pelna.AllowBreak = true;
      this.LabelNazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_pelna.Location = new System.Drawing.Point(30, 84);
      this.LabelNazwa_pelna.Name = "LabelNazwa_pelna";
      this.LabelNazwa_pelna.Size = new System.Drawing.Size(78, 13);
      this.LabelNazwa_pelna.TabIndex = 0;
      this.LabelNazwa_pelna.TabStop = false;
      this.LabelNazwa_pelna.Text = "Nazwa pełna";
      // 
      // Editv_Nazwa_pelna
      // 
      this.Editv_Nazwa_pelna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_pelna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_pelna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nazwa_pelna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_pelna.Location = new System.Drawing.Point(30, 104);
      this.Editv_Nazwa_pelna.Mask = format_v_Nazwa_pelna;
      this.Editv_Nazwa_pelna.Name = "Editv_Nazwa_pelna";
      this.Editv_Nazwa_pelna.Size = new System.Drawing.Size(709, 21);
      this.Editv_Nazwa_pelna.TabIndex = 18;
      this.Editv_Nazwa_pelna.TabStop = true;
      this.Editv_Nazwa_pelna.Enter += new System.EventHandler(this.Editv_Nazwa_pelna_Enter);
      this.Editv_Nazwa_pelna.Validated += new System.EventHandler(this.Editv_Nazwa_pelna_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(598, 153);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 20;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(685, 153);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 24;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // DopiszModyfik_zadanie
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(775, 200);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_Nazwa_pelna);
      this.Controls.Add(this.LabelNazwa_pelna);
      this.Controls.Add(this.Editv_Nazwa_skrocona);
      this.Controls.Add(this.LabelNazwa_skrocona);
      this.Controls.Add(this.Editv_Zadanie);
      this.Controls.Add(this.LabelSymbol_zadania);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(2, 237);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "DopiszModyfik_zadanie";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Nowa kategoria";
      this.Click += new System.EventHandler(this.DopiszModyfik_zadanie_Click);
      this.Shown += new System.EventHandler(this.DopiszModyfik_zadanie_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
