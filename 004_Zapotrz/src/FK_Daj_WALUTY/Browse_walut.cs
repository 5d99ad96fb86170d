/*
 * Shows the rows of tableBWWALUTY in a grid with linked lookups into tablePanstwa and
 * tableZP_Kursy_walut, and on exit hands the chosen row's SyWal and NaWal back to the parent
 * FK_Daj_WALUTY. Run builds the ExecutionControl, InitializeForm configures the data sources
 * through InitDatabase, and the grid then calls RowLoadData for each row, which reads the data via
 * DataInitialize and fills derived values via RowInitialize. Every keystroke, button click and
 * grid move becomes a key in the shared Keyboard buffer that ProcessKeys drains and dispatches.
 * Field changes raise update events that are wired to BindControls, which pushes model values into
 * the editors. Terminate tears everything down in a fixed order, and OnClosed and the close
 * buttons both route through it.
 */
namespace Zapotrz.FK_Daj_WALUTY {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Table = KMPRuntime.Database.DataEngine;

  /// <summary>
  /// WinForms dialog that keeps its own page-level values (the v_ properties) next to three table
  /// models. Each v_ value has a format constant, a backing field, a dirty flag and a change
  /// handler.
  /// </summary>
  public class Browse_walut: Form {
    /// <summary>
    /// Format masks passed to Language.ZeroStr and Language.Str. Every setter normalises its value
    /// through its mask before comparing, so two inputs that normalise alike count as no change.
    /// </summary>
    private const string format_v_klawisz_OK="XXXXXXXXXX";
    private const string format_v_klawisz_Anuluj="XXXXXXXXXX";
    private const string format_v_Zaznaczona_waluta="UUUUUU";
    private const string format_v_Nazwa_waluty="UXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kurs_sredni="####.#####";
    
    /// <summary>
    /// Created in Run. Many members dereference it without a null check, so they must not run
    /// before Run; BindControls is the one that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry filled by RegisterFields that exposes every field by its display name, with a
    /// getter, a setter, a raw setter and a dirty check.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Dirty flags are set only by the matching property setter on a real change. ResetDirty clears
    /// them and IsDirty ORs them together.
    /// </summary>
    public bool isDirty_v_klawisz_OK;
    public bool isDirty_v_klawisz_Anuluj;
    public bool isDirty_v_Zaznaczona_waluta;
    public bool isDirty_v_Nazwa_waluty;
    public decimal field_v_kurs_sredni;
    public bool isDirty_v_kurs_sredni;
    
    /// <summary>
    /// Owner whose RET_ fields receive the result in TaskFinalize and whose v_Czy_Range_na_aktywne
    /// drives the Aktywny filter in InitDatabase. The parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public FK_Daj_WALUTY parent;
    /// <summary>
    /// Grid source built by InitDatabase. The two linked sources below are also built there, but
    /// each one is re-queried per row with the current row's key.
    /// </summary>
    public Table DataSourcetableBWWALUTY;
    public Model.TableBWWALUTY tableBWWALUTY=new Model.TableBWWALUTY();
    private Table DataSource6tablePanstwa;
    public Model.TablePanstwa tablePanstwaLink6=new Model.TablePanstwa();
    private Table DataSource10tableZP_Kursy_walut;
    public Model.TableZP_Kursy_walut tableZP_Kursy_walutLink10=new Model.TableZP_Kursy_walut();

    /// <summary>
    /// Child programs started from RowInitialize and the two user actions. Terminate and CloseForm
    /// shut down whichever of them is non-null.
    /// </summary>
    public PAR_KursWaluty_sredni.PAR_KursWaluty_sredni ProgPAR_KursWaluty_sredni;
    public Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut ProgZP_Kursy_walut;
    
    /// <summary>
    /// Starts each string field as ZeroStr of an empty string, so the field already has its masked
    /// empty form before any setter runs.
    /// </summary>
    public string field_v_klawisz_OK=Language.ZeroStr("",format_v_klawisz_OK);
    public string field_v_klawisz_Anuluj=Language.ZeroStr("",format_v_klawisz_Anuluj);
    public string field_v_Zaznaczona_waluta=Language.ZeroStr("",format_v_Zaznaczona_waluta);
    public string field_v_Nazwa_waluty=Language.ZeroStr("",format_v_Nazwa_waluty);
    
    private Zapotrz.Model.DataData data_v_Data_wazn_kursu=
      new Zapotrz.Model.DataData();
    
    private EventHandler handler_v_klawisz_OK;
    private EventHandler handler_v_klawisz_Anuluj;
    private EventHandler handler_v_Zaznaczona_waluta;
    private EventHandler handler_v_Nazwa_waluty;
    private EventHandler handler_v_kurs_sredni;
 
    private System.ComponentModel.IContainer components;
    private Browse_walutTable TableBrowse_walut;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelKurs_biezacy;
    public NumberEditor EdittableZP_Kursy_walutLink10_KursSredni;
    public WideLabel Labelz;
    public DateEditor EdittableZP_Kursy_walutLink10_DataKursu_Data;
    public WideLabel LabelKurs_sredni;
    public NumberEditor Editv_kurs_sredni;
    public WideLabel Labeldo;
    public DateEditor Editv_Data_wazn_kursu_Data;
    public WideButton ButtonKursy_biezace_walut;
    public WideButton ButtonKursy_srednie_walut;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Registers fields after InitializeComponent because RegisterFields only touches models and
    /// the FieldStack. parentTask links the grid back so that it can call RowLoadData and
    /// ProcessKeys.
    /// </summary>
    public Browse_walut() {
      InitializeComponent();
      RegisterFields();
      TableBrowse_walut.parentTask=this;
    }
    
    /// <summary>
    /// Sets parent before RegisterFields, so the FieldStack is created with the owner already
    /// known.
    /// </summary>
    public Browse_walut(FK_Daj_WALUTY parentControl) {
      InitializeComponent();
      parent=parentControl;
      RegisterFields();
      TableBrowse_walut.parentTask=this;
    }
    
    public virtual string Formatv_klawisz_OK {
      get {
        return format_v_klawisz_OK;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klawisz_OK {
      get {
        return field_v_klawisz_OK;
      }
      set {
        if (field_v_klawisz_OK!=
            Language.ZeroStr(value,format_v_klawisz_OK)) {
          field_v_klawisz_OK=Language.ZeroStr(value,format_v_klawisz_OK);
          isDirty_v_klawisz_OK=true;
          if (handler_v_klawisz_OK!=null) {
            handler_v_klawisz_OK(this,null);
          }
          
        }
      }
    }
    
    public virtual string Formatv_klawisz_Anuluj {
      get {
        return format_v_klawisz_Anuluj;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klawisz_Anuluj {
      get {
        return field_v_klawisz_Anuluj;
      }
      set {
        if (field_v_klawisz_Anuluj!=
            Language.ZeroStr(value,format_v_klawisz_Anuluj)) {
          field_v_klawisz_Anuluj=Language.ZeroStr(value,format_v_klawisz_Anuluj);
          isDirty_v_klawisz_Anuluj=true;
          if (handler_v_klawisz_Anuluj!=null) {
            handler_v_klawisz_Anuluj(this,null);
          }
          
        }
      }
    }
    
    public virtual string Formatv_Zaznaczona_waluta {
      get {
        return format_v_Zaznaczona_waluta;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Zaznaczona_waluta {
      get {
        return field_v_Zaznaczona_waluta;
      }
      set {
        if (field_v_Zaznaczona_waluta!=
            Language.ZeroStr(value,format_v_Zaznaczona_waluta)) {
          field_v_Zaznaczona_waluta=Language.ZeroStr(value,format_v_Zaznaczona_waluta);
          isDirty_v_Zaznaczona_waluta=true;
          if (handler_v_Zaznaczona_waluta!=null) {
            handler_v_Zaznaczona_waluta(this,null);
          }
          
        }
      }
    }
    
    public virtual string Formatv_Nazwa_waluty {
      get {
        return format_v_Nazwa_waluty;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa_waluty {
      get {
        return field_v_Nazwa_waluty;
      }
      set {
        if (field_v_Nazwa_waluty!=
            Language.ZeroStr(value,format_v_Nazwa_waluty)) {
          field_v_Nazwa_waluty=Language.ZeroStr(value,format_v_Nazwa_waluty);
          isDirty_v_Nazwa_waluty=true;
          if (handler_v_Nazwa_waluty!=null) {
            handler_v_Nazwa_waluty(this,null);
          }
          
        }
      }
    }
    
    public virtual string Formatv_kurs_sredni {
      get {
        return format_v_kurs_sredni;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_kurs_sredni {
      get {
        return field_v_kurs_sredni;
      }
      set {
        if (field_v_kurs_sredni!=Numbers.Round(value,5)) {
          field_v_kurs_sredni=Numbers.Round(value,5);
          isDirty_v_kurs_sredni=true;
          if (handler_v_kurs_sredni!=null) {
            handler_v_kurs_sredni(this,null);
          }
          
        }
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kurs_sredni_String {
      get {
        return Language.Str(v_kurs_sredni,format_v_kurs_sredni);
      }
      set {
        v_kurs_sredni=Language.ValDec(value,format_v_kurs_sredni,0m);
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataData v_Data_wazn_kursu {
      get {
        return data_v_Data_wazn_kursu; }
    }
    
    /// <summary>
    /// Custom accessors expose the private delegate. RegisterUpdateHandlers adds BindControls to
    /// that same delegate, so outside subscribers and the binder fire together.
    /// </summary>
    public event EventHandler eventUpdate_v_klawisz_OK {
      add {
        handler_v_klawisz_OK+=value; }
      remove {
        handler_v_klawisz_OK-=value; }
    }
    
    public event EventHandler eventUpdate_v_klawisz_Anuluj {
      add {
        handler_v_klawisz_Anuluj+=value; }
      remove {
        handler_v_klawisz_Anuluj-=value; }
    }
    
    public event EventHandler eventUpdate_v_Zaznaczona_waluta {
      add {
        handler_v_Zaznaczona_waluta+=value; }
      remove {
        handler_v_Zaznaczona_waluta-=value; }
    }
    
    public event EventHandler eventUpdate_v_Nazwa_waluty {
      add {
        handler_v_Nazwa_waluty+=value; }
      remove {
        handler_v_Nazwa_waluty-=value; }
    }
    
    public event EventHandler eventUpdate_v_kurs_sredni {
      add {
        handler_v_kurs_sredni+=value; }
      remove {
        handler_v_kurs_sredni-=value; }
    }
    
    /// <summary>
    /// Raised when tableBWWALUTY.SyWal changes. It reloads the tableZP_Kursy_walut row for the new
    /// value before rebinding, so the bottom editors never show data for the previous SyWal.
    /// </summary>
    private void Update_SyWalTableBWWALUTY(object sender,EventArgs e) {
      LoadTableRow10tableZP_Kursy_walut();
      BindControls();
    }

    /// <summary>
    /// Same pattern for SyKraj: it refreshes the tablePanstwa row that supplies NaKraj to the grid,
    /// then rebinds.
    /// </summary>
    private void Update_SyKrajTableBWWALUTY(object sender,EventArgs e) {
      LoadTableRow6tablePanstwa();
      BindControls();
    }

    /// <summary>
    /// Sets both the Min and Max query parameters to the current SyWal and the Bank parameters to
    /// the fixed string "00000000", re-runs the query and takes only row 0. With no match, the
    /// model is blanked: empty strings, Dates.InitialDate and a zero KursSredni.
    /// </summary>
    private void LoadTableRow10tableZP_Kursy_walut() {
      if (DataSource10tableZP_Kursy_walut!=null) {
        DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin",
            tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
        DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax",
            tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
        DataSource10tableZP_Kursy_walut.AddQuery("BankMin",
            tableZP_Kursy_walutLink10.PrepareBank("00000000"));
        DataSource10tableZP_Kursy_walut.AddQuery("BankMax",
            tableZP_Kursy_walutLink10.PrepareBank("00000000"));
        DataSource10tableZP_Kursy_walut.ReinitSource();
      }
      // This is a second null check on the same source. It covers the read step, which must run
      // after ReinitSource has applied the new parameters.
      if (DataSource10tableZP_Kursy_walut!=null) {
        if (DataSource10tableZP_Kursy_walut.HasRow(0)) {
          DataRowView currentDataRow=DataSource10tableZP_Kursy_walut.ReadRow(0);
          tableZP_Kursy_walutLink10.ReadIdentity(currentDataRow);
          tableZP_Kursy_walutLink10.ReadWaluta(currentDataRow);
          tableZP_Kursy_walutLink10.ReadBank(currentDataRow);
          tableZP_Kursy_walutLink10.ReadDataKursu(currentDataRow);
          tableZP_Kursy_walutLink10.ReadKursSredni(currentDataRow);
        } else {
          tableZP_Kursy_walutLink10.ResetIdentity();
          tableZP_Kursy_walutLink10.Waluta = "";
          tableZP_Kursy_walutLink10.Bank = "";
          tableZP_Kursy_walutLink10.DataKursu.Data=Dates.InitialDate;
          tableZP_Kursy_walutLink10.KursSredni = 0;
        }
      }
    }

    /// <summary>
    /// Same lookup as LoadTableRow10tableZP_Kursy_walut, keyed on SyKraj. The filter set in
    /// InitDatabase compares only against SyKrajMin, so the Max value is passed but does not narrow
    /// the match.
    /// </summary>
    private void LoadTableRow6tablePanstwa() {
      if (DataSource6tablePanstwa!=null) {
        DataSource6tablePanstwa.AddQuery("SyKrajMin",
            tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
        DataSource6tablePanstwa.AddQuery("SyKrajMax",
            tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
        DataSource6tablePanstwa.ReinitSource();
      }
      if (DataSource6tablePanstwa!=null) {
        if (DataSource6tablePanstwa.HasRow(0)) {
          DataRowView currentDataRow=DataSource6tablePanstwa.ReadRow(0);
          tablePanstwaLink6.ReadIdentity(currentDataRow);
          tablePanstwaLink6.ReadSyKraj(currentDataRow);
          tablePanstwaLink6.ReadNaKraj(currentDataRow);
        } else {
          tablePanstwaLink6.ResetIdentity();
          tablePanstwaLink6.SyKraj = "";
          tablePanstwaLink6.NaKraj = "";
        }
      }
    }

    /// <summary>
    /// Wires every model field event and every v_ handler to a refresh. SyWal and SyKraj use the
    /// reload handlers above so that the linked rows follow the key.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableBWWALUTY.eventUpdate_SyWal+=Update_SyWalTableBWWALUTY;
      tableBWWALUTY.eventUpdate_SyWalISO+=BindControls;
      tableBWWALUTY.eventUpdate_SyKraj+=Update_SyKrajTableBWWALUTY;
      tableBWWALUTY.eventUpdate_NaWal+=BindControls;
      tableBWWALUTY.eventUpdate_JednPrzel+=BindControls;
      tableBWWALUTY.eventUpdate_Aktywny+=BindControls;
      tablePanstwaLink6.eventUpdate_SyKraj+=BindControls;
      tablePanstwaLink6.eventUpdate_NaKraj+=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_Waluta+=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_Bank+=BindControls;
      tableZP_Kursy_walutLink10.DataKursu.eventUpdate_Data+=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_KursSredni+=BindControls;
      handler_v_klawisz_OK+=BindControls;
      handler_v_klawisz_Anuluj+=BindControls;
      handler_v_Zaznaczona_waluta+=BindControls;
      handler_v_Nazwa_waluty+=BindControls;
      handler_v_kurs_sredni+=BindControls;
      v_Data_wazn_kursu.eventUpdate_Data+=BindControls;
    }
    
    /// <summary>
    /// Must mirror RegisterUpdateHandlers entry for entry. DataInitialize calls the pair once per
    /// row load, so a handler added without its matching removal would be attached again on every
    /// row.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableBWWALUTY.eventUpdate_SyWal-=Update_SyWalTableBWWALUTY;
      tableBWWALUTY.eventUpdate_SyWalISO-=BindControls;
      tableBWWALUTY.eventUpdate_SyKraj-=Update_SyKrajTableBWWALUTY;
      tableBWWALUTY.eventUpdate_NaWal-=BindControls;
      tableBWWALUTY.eventUpdate_JednPrzel-=BindControls;
      tableBWWALUTY.eventUpdate_Aktywny-=BindControls;
      tablePanstwaLink6.eventUpdate_SyKraj-=BindControls;
      tablePanstwaLink6.eventUpdate_NaKraj-=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_Waluta-=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_Bank-=BindControls;
      tableZP_Kursy_walutLink10.DataKursu.eventUpdate_Data-=BindControls;
      tableZP_Kursy_walutLink10.eventUpdate_KursSredni-=BindControls;
      handler_v_klawisz_OK-=BindControls;
      handler_v_klawisz_Anuluj-=BindControls;
      handler_v_Zaznaczona_waluta-=BindControls;
      handler_v_Nazwa_waluty-=BindControls;
      handler_v_kurs_sredni-=BindControls;
      v_Data_wazn_kursu.eventUpdate_Data-=BindControls;
    }

    /// <summary>
    /// Each registration supplies four delegates: a getter, a setter that goes through the property
    /// (normalising, marking dirty and raising events), a raw setter that writes the backing field
    /// directly, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect=new FieldStack(this, false);
      tableBWWALUTY.RegisterSyWal(reflect);
      tableBWWALUTY.RegisterSyWalISO(reflect);
      tableBWWALUTY.RegisterSyKraj(reflect);
      tableBWWALUTY.RegisterNaWal(reflect);
      tableBWWALUTY.RegisterJednPrzel(reflect);
      tableBWWALUTY.RegisterAktywny(reflect);
      tablePanstwaLink6.RegisterSyKraj(reflect);
      tablePanstwaLink6.RegisterNaKraj(reflect);
      tableZP_Kursy_walutLink10.RegisterWaluta(reflect);
      tableZP_Kursy_walutLink10.RegisterBank(reflect);
      tableZP_Kursy_walutLink10.RegisterDataKursu(reflect);
      tableZP_Kursy_walutLink10.RegisterKursSredni(reflect);
      reflect.Register("v klawisz OK",null,typeof(string),
          delegate { return v_klawisz_OK; },
          delegate (object val) { v_klawisz_OK=((string)val); },
          delegate (object val) { field_v_klawisz_OK=((string)val); },
          delegate { return isDirty_v_klawisz_OK; });
      reflect.Register("v klawisz Anuluj",null,typeof(string),
          delegate { return v_klawisz_Anuluj; },
          delegate (object val) { v_klawisz_Anuluj=((string)val); },
          delegate (object val) { field_v_klawisz_Anuluj=((string)val); },
          delegate { return isDirty_v_klawisz_Anuluj; });
      reflect.Register("v Zaznaczona waluta",null,typeof(string),
          delegate { return v_Zaznaczona_waluta; },
          delegate (object val) { v_Zaznaczona_waluta=((string)val); },
          delegate (object val) { field_v_Zaznaczona_waluta=((string)val); },
          delegate { return isDirty_v_Zaznaczona_waluta; });
      reflect.Register("v Nazwa waluty",null,typeof(string),
          delegate { return v_Nazwa_waluty; },
          delegate (object val) { v_Nazwa_waluty=((string)val); },
          delegate (object val) { field_v_Nazwa_waluty=((string)val); },
          delegate { return isDirty_v_Nazwa_waluty; });
      reflect.Register("v kurs sredni",null,typeof(decimal),
          delegate { return v_kurs_sredni; },
          delegate (object val) { v_kurs_sredni=((decimal)val); },
          delegate (object val) { field_v_kurs_sredni=((decimal)val); },
          delegate { return isDirty_v_kurs_sredni; });
      v_Data_wazn_kursu.Register(reflect,"v Data wazn kursu");
    }
    
    /// <summary>
    /// Clears page flags, the date flag and all three models. RowLoadData calls it after the row is
    /// read, so values loaded from the database never count as edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_klawisz_OK=false;
      isDirty_v_klawisz_Anuluj=false;
      isDirty_v_Zaznaczona_waluta=false;
      isDirty_v_Nazwa_waluty=false;
      isDirty_v_kurs_sredni=false;
      v_Data_wazn_kursu.isDirty_Data=false;
      tableBWWALUTY.ResetDirty();
      tablePanstwaLink6.ResetDirty();
      tableZP_Kursy_walutLink10.ResetDirty();
    }
    
    /// <summary>
    /// True if any page value, the date or any of the three models changed since the last
    /// ResetDirty. Terminate and RowLoadData use this result to decide whether RowFinalize must
    /// run.
    /// </summary>
    private bool IsDirty() {
      bool result=false;
      result=result || isDirty_v_klawisz_OK;
      result=result || isDirty_v_klawisz_Anuluj;
      result=result || isDirty_v_Zaznaczona_waluta;
      result=result || isDirty_v_Nazwa_waluty;
      result=result || isDirty_v_kurs_sredni;
      result=result || v_Data_wazn_kursu.isDirty_Data;
      result=result || tableBWWALUTY.IsDirty();
      result=result || tablePanstwaLink6.IsDirty();
      result=result || tableZP_Kursy_walutLink10.IsDirty();
      return result;
    }

    public static Browse_walut Provide(FK_Daj_WALUTY parentControl) {
      return new Browse_walut(parentControl);
    }
    
    /// <summary>
    /// Returns at once when already inactive, so a second call does nothing. A result is written to
    /// the parent unless the last key was Esc; for example, closing with OK copies
    /// v_Zaznaczona_waluta and v_Nazwa_waluty, while pressing Esc leaves the parent's RET_ fields
    /// untouched.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
  parent.RET_Symbol_Waluty=v_Zaznaczona_waluta;
  parent.RET_Nazwa_waluty=v_Nazwa_waluty;
  }
  executionControl.IsActive=false;
    }
    
    /// <summary>
    /// Runs for each loaded row after ResetDirty. The values assigned here therefore mark the v_
    /// fields dirty, so a later IsDirty check reports true even when the user changed nothing.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord=false;
  v_Zaznaczona_waluta=tableBWWALUTY.SyWal;
  v_Nazwa_waluty=tableBWWALUTY.NaWal;
  v_kurs_sredni=0;
  v_Data_wazn_kursu.Data=default(DateTime);
  // Zeroes the rate and date before the call and passes them in as inputs with mode "0". The
  // child's RET_Liczba and RET_DataDo then replace them, and the setters mark them dirty and
  // rebind.
  ProgPAR_KursWaluty_sredni=PAR_KursWaluty_sredni.PAR_KursWaluty_sredni.Provide(this);
  ProgPAR_KursWaluty_sredni.Run(tableBWWALUTY.SyWal, "0", v_kurs_sredni, ((DateTime?)v_Data_wazn_kursu.Data));
  v_kurs_sredni=ProgPAR_KursWaluty_sredni.RET_Liczba;
  v_Data_wazn_kursu.Data=ProgPAR_KursWaluty_sredni.RET_DataDo.Data;
  recordInitControl.Visible=false;
  // Two consecutive ProcessKeys(true) calls drain keys queued while the child ran. Unconsumed keys
  // are sent back to the window.
  ProcessKeys(true);
  ProcessKeys(true);
    }
    
    /// <summary>
    /// FinalizeRecord is a latch: RowInitialize clears it and the first RowFinalize sets it, so a
    /// row is written at most once per load. Update mode updates all three models. Create mode
    /// inserts the main row, updates the two linked ones, and reloads the grid when the temporary
    /// insert mode is left.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) {
        tableBWWALUTY.Update();
        tablePanstwaLink6.Update();
        tableZP_Kursy_walutLink10.Update();
      }
      if (executionControl.IsCreateMode) {
        tableBWWALUTY.Insert();
        tablePanstwaLink6.Update();
        tableZP_Kursy_walutLink10.Update();
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase();
          TableBrowse_walut.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Bound to the second button through EventUserAction10. It reruns the child program with mode
    /// "2", using the current rate and date as inputs, and stores whatever comes back.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_10() {
  ProgPAR_KursWaluty_sredni=PAR_KursWaluty_sredni.PAR_KursWaluty_sredni.Provide(this);
  ProgPAR_KursWaluty_sredni.Run(tableBWWALUTY.SyWal, "2", v_kurs_sredni, ((DateTime?)v_Data_wazn_kursu.Data));
  v_kurs_sredni=ProgPAR_KursWaluty_sredni.RET_Liczba;
  v_Data_wazn_kursu.Data=ProgPAR_KursWaluty_sredni.RET_DataDo.Data;
  ProcessKeys(true);
  ProcessKeys(true);
    }

    /// <summary>
    /// Bound to the first button through EventUserAction9. It ends any earlier ZP_Kursy_walut
    /// instance before starting a new one for the current SyWal, the bank string "00000000" and the
    /// current time. Writing P_Waluta back into SyWal raises eventUpdate_SyWal, which reloads the
    /// linked row.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_9() {
  if (ProgZP_Kursy_walut!=null) {
    ProgZP_Kursy_walut.Terminate();
  }
  ProgZP_Kursy_walut=Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut.Provide(this);
  ProgZP_Kursy_walut.Run(((bool?)true), tableBWWALUTY.SyWal, "00000000", DateTime.Now);
  tableBWWALUTY.SyWal=ProgZP_Kursy_walut.P_Waluta;
  ProcessKeys(true);
  ProcessKeys(true);
    }
    
    /// <summary>
    /// Sets fields, filter and order for all three models, but initialises only the grid source.
    /// The two linked sources get their parameters later, per row.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableBWWALUTY.SetFields("SyWal,SyWalISO,SyKraj,NaWal,JednPrzel,Aktywny");
      tableBWWALUTY.CreateTable();
      // When AktywnyMinOption is 1 the OR makes the filter pass every row; otherwise only rows
      // whose Aktywny equals AktywnyMin are kept. Both Aktywny options come from the parent's
      // v_Czy_Range_na_aktywne through CondValue.
      tableBWWALUTY.SetWhereFilter("((@AktywnyMinOption = 1) OR ((Aktywny = @AktywnyMin)))");
      // A custom sort chosen in the sort branch of ProcessKeys takes precedence over the model's
      // key 1.
      tableBWWALUTY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBWWALUTY.GetKey(1,true));
      DataSourcetableBWWALUTY=tableBWWALUTY.GetSource();
      if (DataSourcetableBWWALUTY!=null) {
        DataSourcetableBWWALUTY.AddOption("AktywnyMin",
            tableBWWALUTY.PrepareAktywny(Language.CondValue(parent.v_Czy_Range_na_aktywne.Tak_Nie_P,true)));
        DataSourcetableBWWALUTY.AddOption("AktywnyMax",
            tableBWWALUTY.PrepareAktywny(Language.CondValue(parent.v_Czy_Range_na_aktywne.Tak_Nie_P,true)));
        DataSourcetableBWWALUTY.InitSource();
      }
      tablePanstwaLink6.SetFields("SyKraj,NaKraj");
      tablePanstwaLink6.CreateTable();
      tablePanstwaLink6.SetWhereFilter("(SyKraj = @SyKrajMin)");
      tablePanstwaLink6.SetOrder(tablePanstwaLink6.GetKey(1,true));
      DataSource6tablePanstwa=tablePanstwaLink6.GetSource();
      tableZP_Kursy_walutLink10.SetFields("Waluta,Bank,DataKursu,KursSredni");
      tableZP_Kursy_walutLink10.CreateTable();
      tableZP_Kursy_walutLink10.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin)");
      tableZP_Kursy_walutLink10.SetOrder(tableZP_Kursy_walutLink10.GetKey(1,false));
      DataSource10tableZP_Kursy_walut=tableZP_Kursy_walutLink10.GetSource();
    }
    
    /// <summary>
    /// Order matters here. Flow, init and terminate hooks must be set before ShowDialog, because
    /// showing the form triggers InitializeForm. Handlers are registered before any row is read.
    /// </summary>
    public virtual void Run() {
      executionControl=new ExecutionControl(
          'Q',
          true,
          true,
          true,
          true);
      executionControl.Flow=new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=InitializeForm;
      executionControl.TerminateMethod=Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes the method run only once, even though OnClosed, Close, ProcessKeys and
    /// InitializeForm can all reach it.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      // An unsaved row being edited is written before the result is handed back.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      // TaskFinalize runs before IsActive is cleared further down; it returns early when inactive,
      // so the reverse order would skip the hand-back to the parent.
      TaskFinalize();
      if (ProgPAR_KursWaluty_sredni!=null) {
        ProgPAR_KursWaluty_sredni.Terminate();
      }
      if (ProgZP_Kursy_walut!=null) {
        ProgZP_Kursy_walut.Terminate();
      }
      TableBrowse_walut.UnregisterUpdateHandlers();
      executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      // After CloseForm the sources are dropped and identities reset, so any later lookup finds
      // null sources and empty models.
      CloseForm();
      DataSourcetableBWWALUTY=null;
      tableBWWALUTY.ResetIdentity();
      DataSource6tablePanstwa=null;
      tablePanstwaLink6.ResetIdentity();
      DataSource10tableZP_Kursy_walut=null;
      tableZP_Kursy_walutLink10.ResetIdentity();
    }
    
    /// <summary>
    /// Setting IsOnClosed first keeps CloseForm, called from Terminate, from calling Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed=true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Child forms are closed before this one. The IsOnClosed check keeps a close that OnClosed
    /// started from re-entering Close.
    /// </summary>
    public virtual void CloseForm() {
      if (ProgPAR_KursWaluty_sredni!=null) {
        ProgPAR_KursWaluty_sredni.CloseForm();
      }
      if (ProgZP_Kursy_walut!=null) {
        ProgZP_Kursy_walut.CloseForm();
      }
      if (this.Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// A click on the form background returns focus to the control the runtime considers current,
    /// but only while the form is active.
    /// </summary>
    private void Browse_walut_Click(object sender,EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Keys stay disabled while the row is read so that no queued key acts on a half-loaded row.
    /// The previous row is finalised first when it is dirty and a row was already shown
    /// (CurrentDataRow is not -1).
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
        RowFinalize();
      }
      // In create mode only row 0 is the new record. Moving to any other row ends the temporary
      // insert mode, reloads the data and reports the row as handled.
      if (executionControl.IsCreateMode && RowNumber!=0 &&
          executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_walut.ViewRefresh();
        return true;
      }
      // BindControls is switched off while DataInitialize fills the models, so the editors are
      // filled once, afterwards, instead of on every field assignment.
      executionControl.BindControls=false;
      bool readed=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      // processed is never set to true, so a successfully read row always goes through binding,
      // ResetDirty and RowInitialize.
      bool processed=false;
      executionControl.BindControls=true;
      // The row is bound before RowInitialize and again after it, so the editors show the database
      // values first and then the values from the child program.
      if (readed && !processed) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys=false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    
    /// <summary>
    /// Handlers are detached while the models are filled so that the ReadX calls neither rebind nor
    /// re-trigger the lookups. Every exit path reattaches them before returning.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode, or for any row other than 0, it reads row RowNumber and its two
      // linked rows. It returns false when the grid source is null or has no such row.
      if ((!executionControl.IsCreateMode) || (RowNumber!=0)) {
  tableBWWALUTY.ResetIdentity(); tablePanstwaLink6.ResetIdentity(); tableZP_Kursy_walutLink10.ResetIdentity(); 
  if (DataSourcetableBWWALUTY!=null) {
  if (DataSourcetableBWWALUTY.HasRow(RowNumber)) {
  DataRowView row = DataSourcetableBWWALUTY.ReadRow(RowNumber);
  tableBWWALUTY.ReadIdentity(row); tableBWWALUTY.ReadSyWal(row); tableBWWALUTY.ReadSyWalISO(row); tableBWWALUTY.ReadSyKraj(row); tableBWWALUTY.ReadNaWal(row); tableBWWALUTY.ReadJednPrzel(row); tableBWWALUTY.ReadAktywny(row); 
  if (DataSource6tablePanstwa!=null) {
  DataSource6tablePanstwa.AddQuery("SyKrajMin", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
  DataSource6tablePanstwa.AddQuery("SyKrajMax", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
  DataSource6tablePanstwa.ReinitSource();
  } 
  if (DataSource6tablePanstwa!=null) {
  if (DataSource6tablePanstwa.HasRow(0)) {
  DataRowView rowPanstwa = DataSource6tablePanstwa.ReadRow(0);
  tablePanstwaLink6.ReadIdentity(rowPanstwa); tablePanstwaLink6.ReadSyKraj(rowPanstwa); tablePanstwaLink6.ReadNaKraj(rowPanstwa); 
  } else {
  tablePanstwaLink6.ResetIdentity(); tablePanstwaLink6.SyKraj = ""; tablePanstwaLink6.NaKraj = ""; 
  }
  }
  if (DataSource10tableZP_Kursy_walut!=null) {
  DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
  DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
  DataSource10tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
  DataSource10tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
  DataSource10tableZP_Kursy_walut.ReinitSource();
  } 
  if (DataSource10tableZP_Kursy_walut!=null) {
  if (DataSource10tableZP_Kursy_walut.HasRow(0)) {
  DataRowView rowKursy = DataSource10tableZP_Kursy_walut.ReadRow(0);
  tableZP_Kursy_walutLink10.ReadIdentity(rowKursy); tableZP_Kursy_walutLink10.ReadWaluta(rowKursy); tableZP_Kursy_walutLink10.ReadBank(rowKursy); tableZP_Kursy_walutLink10.ReadDataKursu(rowKursy); tableZP_Kursy_walutLink10.ReadKursSredni(rowKursy); 
  } else {
  tableZP_Kursy_walutLink10.ResetIdentity(); tableZP_Kursy_walutLink10.Waluta = ""; tableZP_Kursy_walutLink10.Bank = ""; tableZP_Kursy_walutLink10.DataKursu.Data=KMPRuntime.Lang.Dates.InitialDate; tableZP_Kursy_walutLink10.KursSredni = 0; 
  }
  }
  } else {
  RegisterUpdateHandlers();
  return false;
  }
  } else {
  RegisterUpdateHandlers();
  return false;
  }
  } else {
  tableBWWALUTY.ResetIdentity(); tablePanstwaLink6.ResetIdentity(); tableZP_Kursy_walutLink10.ResetIdentity(); 
  tableBWWALUTY.SyWal = ""; tableBWWALUTY.SyWalISO = 0; tableBWWALUTY.SyKraj = ""; tableBWWALUTY.NaWal = ""; tableBWWALUTY.JednPrzel = 0; tableBWWALUTY.Aktywny = false; 
  if (DataSource6tablePanstwa!=null) {
  DataSource6tablePanstwa.AddQuery("SyKrajMin", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
  DataSource6tablePanstwa.AddQuery("SyKrajMax", tablePanstwaLink6.PrepareSyKraj(tableBWWALUTY.SyKraj));
  DataSource6tablePanstwa.ReinitSource();
  } 
  if (DataSource6tablePanstwa!=null) {
  if (DataSource6tablePanstwa.HasRow(0)) {
  DataRowView row = DataSource6tablePanstwa.ReadRow(0);
  tablePanstwaLink6.ReadIdentity(row); tablePanstwaLink6.ReadSyKraj(row); tablePanstwaLink6.ReadNaKraj(row); 
  } else {
  tablePanstwaLink6.ResetIdentity(); tablePanstwaLink6.SyKraj = ""; tablePanstwaLink6.NaKraj = ""; 
  }
  }
  if (DataSource10tableZP_Kursy_walut!=null) {
  DataSource10tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
  DataSource10tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink10.PrepareWaluta(tableBWWALUTY.SyWal));
  DataSource10tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
  DataSource10tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink10.PrepareBank("00000000"));
  DataSource10tableZP_Kursy_walut.ReinitSource();
  } 
  if (DataSource10tableZP_Kursy_walut!=null) {
  if (DataSource10tableZP_Kursy_walut.HasRow(0)) {
  DataRowView row = DataSource10tableZP_Kursy_walut.ReadRow(0);
  tableZP_Kursy_walutLink10.ReadIdentity(row); tableZP_Kursy_walutLink10.ReadWaluta(row); tableZP_Kursy_walutLink10.ReadBank(row); tableZP_Kursy_walutLink10.ReadDataKursu(row); tableZP_Kursy_walutLink10.ReadKursSredni(row); 
  } else {
  tableZP_Kursy_walutLink10.ResetIdentity(); tableZP_Kursy_walutLink10.Waluta = ""; tableZP_Kursy_walutLink10.Bank = ""; tableZP_Kursy_walutLink10.DataKursu.Data=KMPRuntime.Lang.Dates.InitialDate; tableZP_Kursy_walutLink10.KursSredni = 0; 
  }
  }
  } 
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Drains the shared key buffer one key per call and dispatches it. The recursive call at the
    /// end keeps going until the buffer is empty, since the empty-buffer return inside try skips
    /// that call.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // Keys reach the child program first, and this runs even when this form then refuses them.
        if (ProgPAR_KursWaluty_sredni!=null) { ProgPAR_KursWaluty_sredni.ProcessKeys(sendKeyBack); }
        // When the form cannot take keys the buffer is cleared, so those keys are dropped rather
        // than handled later.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys=true;
        // Peeking before pooling ensures that an empty buffer ends the recursion without removing
        // anything.
        string processedKey=Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(processedKey)) {
          return false;
        }
        processedKey=Keyboard.PoolKeyBuffer();
        // After each match processedKey is set to null, which marks the key consumed; only a key
        // still non-null at the end is sent back.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventUserAction10)) {
          EventCustomActivationUser_Action_10();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventUserAction9)) {
          EventCustomActivationUser_Action_9();
          processedKey=null;
        }
        // The main program gets a chance at every key this form has not already consumed. If it
        // handles the key, the local branches below are skipped.
        if (((Zapotrz.Main_Program.Main_Program)Zapotrz.Main_Program.Main_Program.This).ProcessKeys(processedKey,this)) {
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventClose)) {
          Terminate();
          processedKey=null;
        }
        // Cancel reloads the data; if the grid cannot refresh, the form is terminated.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableBrowse_walut.ViewRefresh()) {
            Terminate();
          }
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventExit)) {
          Terminate();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventNextRow)) {
          TableBrowse_walut.NextRow();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventNextScreen)) {
          TableBrowse_walut.NextScreen();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventEndTable)) {
          TableBrowse_walut.LastRow();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventPreviousRow)) {
          TableBrowse_walut.PreviousRow();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventPreviousScreen)) {
          TableBrowse_walut.PreviousScreen();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventBeginTable)) {
          TableBrowse_walut.FirstRow();
          processedKey=null;
        }
        // A successful search queues a view refresh and runs the runtime key loop, so the grid
        // reloads around the found row.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          processedKey=null;
        }
        // Deletes only in update mode and only after the user confirms. The follow-up refresh
        // removes the row from the view.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableBWWALUTY.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableBrowse_walut.ViewRefresh()) {
            Terminate();
          }
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(processedKey,this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          processedKey=null;
        }
        // When the active control does not take the key, the grid moves to the next row and the
        // method returns true at once, skipping the send-back and the recursive drain. This is the
        // only path that returns true, which lets ProcessCmdKey swallow the key.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(processedKey,this.ActiveControl)) {
            TableBrowse_walut.NextRow(); return true;
          }
          processedKey=null;
        }
        // Ignored if already in create mode. Otherwise it opens a temporary insert with a new row
        // at the top of the grid.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventCreateRecords)) {
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableBWWALUTY.CreateNewRow();
            TableBrowse_walut.FirstRow();
            TableBrowse_walut.ViewRefresh();
            BindControls();
          }
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          processedKey=null;
        }
        // Offers exactly the first six columns of the structure, matching the six fields set in
        // InitDatabase, so the structure must return at least six columns.
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventSortRecords)) {
          List<SqlColumn> columns=tableBWWALUTY.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(columns[0]);
          executionControl.AddSortColumn(columns[1]);
          executionControl.AddSortColumn(columns[2]);
          executionControl.AddSortColumn(columns[3]);
          executionControl.AddSortColumn(columns[4]);
          executionControl.AddSortColumn(columns[5]);
          executionControl.SortByCols(tableBWWALUTY);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          processedKey=null;
        }
        if (Keyboard.IsEventKey(processedKey,EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex(tableBWWALUTY);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          processedKey=null;
        }
        // Whatever is still unconsumed goes to the global handler. If that leaves it non-null and
        // sendKeyBack is set, it is replayed to the window.
        processedKey=GlobalEventHandler.HandleGlobalEvents(processedKey);
        if (sendKeyBack && (processedKey!=null)) {
          Keyboard.SendKeys(processedKey);
        }
      }
      finally {
        executionControl.DisableKeys=false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// Runs through FormInitMethod when the dialog is shown. An empty result set switches to
    /// temporary insert with one new row, so the grid always has a row to show.
    /// </summary>
    private void InitializeForm() {
      bool result=true;
      InitDatabase();
      if (DataSourcetableBWWALUTY.RowCount() == 0) {
        DataSourcetableBWWALUTY.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_walut.LoadData();
      // The && short-circuits: if InitializeTable fails, FetchData is skipped and the form
      // terminates after binding.
      result=result && TableBrowse_walut.InitializeTable(true);
      result=result && TableBrowse_walut.FetchData();
      executionControl.ExecuteFlow(this,null,this.ActiveControl);
      BindControls();
      if (!result) {
        Terminate();
      }
    }

    private void Browse_walut_Shown(object sender,EventArgs e) {
    }
    
    /// <summary>
    /// Flow callback. Reaching the hidden recordFinalizeControl (TabIndex 25) ends the record: in
    /// create mode with exactly one row it finalises it, then focus wraps to the first tab stop.
    /// The nested call with tab 0 does not match 25 and only returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableBWWALUTY.RowCount() == 1) {
          RowFinalize();
        }
        PerformGUI(0,true,true);
        this.SelectNextControl(this,true,true,true,true);
      }
      return true;
    }

    /// <summary>
    /// With KeyPreview set in InitializeComponent, the form sees keys before its controls. The key
    /// is queued and processed without being sent back.
    /// </summary>
    private void Browse_walut_KeyDown(object sender,KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// Adapter with the EventHandler signature so that BindControls can subscribe to the update
    /// events.
    /// </summary>
    public virtual void BindControls(object sender,EventArgs e) {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding turned off. Every editor becomes
    /// read-only in select mode, and the Set...IfDifferent calls write only values that changed.
    /// </summary>
    private void BindControls() {
      if (executionControl==null || !executionControl.BindControls) {
        return;
      }
  // The grid editors are bound only when the grid has a selected row. The bottom editors below are
  // bound regardless.
  if (TableBrowse_walut.SelectedRow!=null) {TableBrowse_walut.SelectedRow.EdittableBWWALUTY_SyWal.ReadOnly=executionControl.IsSelectMode;string TableBWWALUTY_SyWal = tableBWWALUTY.SyWal;TableBrowse_walut.SelectedRow.EdittableBWWALUTY_SyWal.SetTextIfDifferent(TableBWWALUTY_SyWal);TableBrowse_walut.SelectedRow.EdittableBWWALUTY_SyWalISO.ReadOnly=executionControl.IsSelectMode;decimal TableBWWALUTY_SyWalISO = tableBWWALUTY.SyWalISO;TableBrowse_walut.SelectedRow.EdittableBWWALUTY_SyWalISO.SetValueIfDifferent(TableBWWALUTY_SyWalISO);TableBrowse_walut.SelectedRow.EdittableBWWALUTY_NaWal.ReadOnly=executionControl.IsSelectMode;string TableBWWALUTY_NaWal = tableBWWALUTY.NaWal;TableBrowse_walut.SelectedRow.EdittableBWWALUTY_NaWal.SetTextIfDifferent(TableBWWALUTY_NaWal);TableBrowse_walut.SelectedRow.EdittablePanstwaLink6_NaKraj.ReadOnly=executionControl.IsSelectMode;string TablePanstwaLink6_NaKraj = tablePanstwaLink6.NaKraj;TableBrowse_walut.SelectedRow.EdittablePanstwaLink6_NaKraj.SetTextIfDifferent(TablePanstwaLink6_NaKraj);TableBrowse_walut.SelectedRow.EdittableBWWALUTY_JednPrzel.ReadOnly=executionControl.IsSelectMode;decimal TableBWWALUTY_JednPrzel = tableBWWALUTY.JednPrzel;TableBrowse_walut.SelectedRow.EdittableBWWALUTY_JednPrzel.SetValueIfDifferent(TableBWWALUTY_JednPrzel);TableBrowse_walut.SelectedRow.EdittableBWWALUTY_Aktywny.ReadOnly=executionControl.IsSelectMode;string TableBWWALUTY_Aktywny = tableBWWALUTY.Aktywny_String;TableBrowse_walut.SelectedRow.EdittableBWWALUTY_Aktywny.SetTextIfDifferent(TableBWWALUTY_Aktywny);}
    EdittableZP_Kursy_walutLink10_KursSredni.ReadOnly=executionControl.IsSelectMode;decimal ZP_Kursy_walutLink10_KursSredni = tableZP_Kursy_walutLink10.KursSredni;EdittableZP_Kursy_walutLink10_KursSredni.SetValueIfDifferent(ZP_Kursy_walutLink10_KursSredni);EdittableZP_Kursy_walutLink10_DataKursu_Data.ReadOnly=executionControl.IsSelectMode;DateTime ZP_Kursy_walutLink10_DataKursu_Data = tableZP_Kursy_walutLink10.DataKursu.Data;EdittableZP_Kursy_walutLink10_DataKursu_Data.SetValueIfDifferent(ZP_Kursy_walutLink10_DataKursu_Data);Editv_kurs_sredni.ReadOnly=executionControl.IsSelectMode;decimal v_kurs_sredni_Copy = v_kurs_sredni;Editv_kurs_sredni.SetValueIfDifferent(v_kurs_sredni_Copy);Editv_Data_wazn_kursu_Data.ReadOnly=executionControl.IsSelectMode;DateTime v_Data_wazn_kursu_Data = v_Data_wazn_kursu.Data;Editv_Data_wazn_kursu_Data.SetValueIfDifferent(v_Data_wazn_kursu_Data);ButtonOK.Text= Language.Str(v_klawisz_OK,"&OK");Runtime.UpdateActiveControl(this);

    }
    
    /// <summary>
    /// Each Enter handler records the focused control and clears the status message when focus
    /// really moved to a different control.
    /// </summary>
    private void EdittableZP_Kursy_walutLink10_KursSredni_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The editor value is copied into the model only when binding is on, the editor is enabled and
    /// writable, and the user typed into it. The flow step runs in every case.
    /// </summary>
    private void EdittableZP_Kursy_walutLink10_KursSredni_Validated(object sender,EventArgs e) {
      if (executionControl.BindControls && EdittableZP_Kursy_walutLink10_KursSredni.Enabled && !EdittableZP_Kursy_walutLink10_KursSredni.ReadOnly && EdittableZP_Kursy_walutLink10_KursSredni.IsUserModified) {
  tableZP_Kursy_walutLink10.KursSredni = EdittableZP_Kursy_walutLink10_KursSredni.Value; }
  executionControl.PreviousControl=(EdittableZP_Kursy_walutLink10_KursSredni); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    private void EdittableZP_Kursy_walutLink10_DataKursu_Data_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableZP_Kursy_walutLink10_DataKursu_Data_Validated(object sender,EventArgs e) {
      if (executionControl.BindControls && EdittableZP_Kursy_walutLink10_DataKursu_Data.Enabled && !EdittableZP_Kursy_walutLink10_DataKursu_Data.ReadOnly && EdittableZP_Kursy_walutLink10_DataKursu_Data.IsUserModified) {
  tableZP_Kursy_walutLink10.DataKursu.Data = EdittableZP_Kursy_walutLink10_DataKursu_Data.Value; }
  executionControl.PreviousControl=(EdittableZP_Kursy_walutLink10_DataKursu_Data); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    private void Editv_kurs_sredni_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Goes through the v_kurs_sredni setter, so a typed value is rounded to five places and marks
    /// the field dirty.
    /// </summary>
    private void Editv_kurs_sredni_Validated(object sender,EventArgs e) {
      if (executionControl.BindControls && Editv_kurs_sredni.Enabled && !Editv_kurs_sredni.ReadOnly && Editv_kurs_sredni.IsUserModified) {
  v_kurs_sredni = Editv_kurs_sredni.Value; }
  executionControl.PreviousControl=(Editv_kurs_sredni); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    private void Editv_Data_wazn_kursu_Data_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Data_wazn_kursu_Data_Validated(object sender,EventArgs e) {
      if (executionControl.BindControls && Editv_Data_wazn_kursu_Data.Enabled && !Editv_Data_wazn_kursu_Data.ReadOnly && Editv_Data_wazn_kursu_Data.IsUserModified) {
  v_Data_wazn_kursu.Data = Editv_Data_wazn_kursu_Data.Value; }
  executionControl.PreviousControl=(Editv_Data_wazn_kursu_Data); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    private void ButtonKursy_biezace_walut_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonKursy_biezace_walut_Validated(object sender,EventArgs e) {
  executionControl.PreviousControl=(ButtonKursy_biezace_walut); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Focus returns to the previously active control before the action key is queued, and the
    /// runtime is told to re-enter that control afterwards.
    /// </summary>
    private void ButtonKursy_biezace_walut_Click(object sender,EventArgs e) {
      if (executionControl.PreviousControl!=null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9); ProcessKeys(true);
    }
    
    private void ButtonKursy_srednie_walut_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonKursy_srednie_walut_Validated(object sender,EventArgs e) {
  executionControl.PreviousControl=(ButtonKursy_srednie_walut); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    private void ButtonKursy_srednie_walut_Click(object sender,EventArgs e) {
      if (executionControl.PreviousControl!=null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction10); ProcessKeys(true);
    }
    
    private void ButtonOK_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender,EventArgs e) {
  executionControl.PreviousControl=(ButtonOK); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Acts only when the button is the current control, that is, after its Enter handler ran. The
    /// queued EventExit then terminates the form and hands the result back.
    /// </summary>
    private void ButtonOK_Click(object sender,EventArgs e) {
      if (executionControl.CurrentControl!=sender) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventExit); ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender,EventArgs e) {
      executionControl.CurrentControl=((Control)sender);
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender,EventArgs e) {
  executionControl.PreviousControl=(ButtonAnuluj); executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this,sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Queues EventUserAction2. No local branch in ProcessKeys matches it, so it is left to the
    /// main program, the global handler or the send-back.
    /// </summary>
    private void ButtonAnuluj_Click(object sender,EventArgs e) {
      if (executionControl.PreviousControl!=null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
    }
    
    /// <summary>
    /// The flow step runs only when focus arrives from another control, so validating the same
    /// hidden control twice runs it once.
    /// </summary>
    private void recordInitControl_Validated(object sender,EventArgs e) {
      if (executionControl.PreviousControl!=sender) {
        executionControl.PreviousControl=((Control)sender);
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender,EventArgs e) {
    }

    /// <summary>
    /// Ignored keys pass straight to WinForms. Other keys are queued and processed, and they are
    /// swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg,keyData);
    }
    
    /// <summary>
    /// Disposes the components container when one exists, then defers to the base form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components!=null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the controls, places the two CursorParkControl markers off-screen at (-500,-500) and
    /// wires the Enter, Validated and Click handlers used above. Editor TabIndex values must stay
    /// consistent with the recordFinalizeControl check in PerformGUI.
    /// </summary>
    private void InitializeComponent() {
      this.TableBrowse_walut=new Browse_walutTable();
      this.PanelEmpty_Name=new ExtendedPanel();
      this.LabelKurs_biezacy=new WideLabel();
      this.EdittableZP_Kursy_walutLink10_KursSredni=new NumberEditor();
      this.Labelz=new WideLabel();
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data=new DateEditor();
      this.LabelKurs_sredni=new WideLabel();
      this.Editv_kurs_sredni=new NumberEditor();
      this.Labeldo=new WideLabel();
      this.Editv_Data_wazn_kursu_Data=new DateEditor();
      this.ButtonKursy_biezace_walut=new WideButton();
      this.ButtonKursy_srednie_walut=new WideButton();
      this.ButtonOK=new WideButton();
      this.ButtonAnuluj=new WideButton();
      this.recordFinalizeControl=new CursorParkControl();
      this.recordInitControl=new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_walut
      // 
      this.TableBrowse_walut.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_walut.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_walut.ForeColor=System.Drawing.SystemColors.ControlText;
      this.TableBrowse_walut.Location=new System.Drawing.Point(1,3);
      this.TableBrowse_walut.Name="TableBrowse_walut";
      this.TableBrowse_walut.Size=new System.Drawing.Size(626,297);
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location=new System.Drawing.Point(1,302);
      this.PanelEmpty_Name.Name="PanelEmpty_Name";
      this.PanelEmpty_Name.Size=new System.Drawing.Size(624,23);
      this.PanelEmpty_Name.TabIndex=0;
      this.PanelEmpty_Name.TabStop=false;
      // 
      // LabelKurs_biezacy
      // 
      this.LabelKurs_biezacy.AllowBreak=true;
      this.LabelKurs_biezacy.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelKurs_biezacy.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.LabelKurs_biezacy.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelKurs_biezacy.Location=new System.Drawing.Point(2,306);
      this.LabelKurs_biezacy.Name="LabelKurs_biezacy";
      this.LabelKurs_biezacy.Size=new System.Drawing.Size(65,13);
      this.LabelKurs_biezacy.TabIndex=0;
      this.LabelKurs_biezacy.TabStop=false;
      this.LabelKurs_biezacy.Text="Kurs bieżący";
      // 
      // EdittableZP_Kursy_walutLink10_KursSredni
      // 
      this.EdittableZP_Kursy_walutLink10_KursSredni.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableZP_Kursy_walutLink10_KursSredni.DecimalPlaces=4;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Enabled=false;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.EdittableZP_Kursy_walutLink10_KursSredni.ForeColor=System.Drawing.Color.FromArgb(((int) (((byte) (0)))),((int) (((byte) (0)))),((int) (((byte) (255)))));
      this.EdittableZP_Kursy_walutLink10_KursSredni.Location=new System.Drawing.Point(68,306);
      this.EdittableZP_Kursy_walutLink10_KursSredni.Maximum=new decimal(new int[] {
      99999999,
      0,
      0,
      262144});
      this.EdittableZP_Kursy_walutLink10_KursSredni.Minimum=new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EdittableZP_Kursy_walutLink10_KursSredni.Name="EdittableZP_Kursy_walutLink10_KursSredni";
      this.EdittableZP_Kursy_walutLink10_KursSredni.ReadOnly=true;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Size=new System.Drawing.Size(68,13);
      this.EdittableZP_Kursy_walutLink10_KursSredni.TabIndex=15;
      this.EdittableZP_Kursy_walutLink10_KursSredni.TabStop=false;
      this.EdittableZP_Kursy_walutLink10_KursSredni.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Enter+=EdittableZP_Kursy_walutLink10_KursSredni_Enter;
      this.EdittableZP_Kursy_walutLink10_KursSredni.Validated+=EdittableZP_Kursy_walutLink10_KursSredni_Validated;
      // 
      // Labelz
      // 
      this.Labelz.AllowBreak=true;
      this.Labelz.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Labelz.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.Labelz.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Labelz.Location=new System.Drawing.Point(144,306);
      this.Labelz.Name="Labelz";
      this.Labelz.Size=new System.Drawing.Size(11,13);
      this.Labelz.TabIndex=0;
      this.Labelz.TabStop=false;
      this.Labelz.Text="z";
      // 
      // EdittableZP_Kursy_walutLink10_DataKursu_Data
      // 
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Enabled=false;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.ForeColor=System.Drawing.Color.FromArgb(((int) (((byte) (0)))),((int) (((byte) (0)))),((int) (((byte) (255)))));
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Location=new System.Drawing.Point(158,306);
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Name="EdittableZP_Kursy_walutLink10_DataKursu_Data";
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.ReadOnly=true;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Size=new System.Drawing.Size(82,13);
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.TabIndex=14;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.TabStop=false;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Enter+=EdittableZP_Kursy_walutLink10_DataKursu_Data_Enter;
      this.EdittableZP_Kursy_walutLink10_DataKursu_Data.Validated+=EdittableZP_Kursy_walutLink10_DataKursu_Data_Validated;
      // 
      // LabelKurs_sredni
      // 
      this.LabelKurs_sredni.AllowBreak=true;
      this.LabelKurs_sredni.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.LabelKurs_sredni.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.LabelKurs_sredni.ForeColor=System.Drawing.SystemColors.WindowText;
      this.LabelKurs_sredni.Location=new System.Drawing.Point(268,306);
      this.LabelKurs_sredni.Name="LabelKurs_sredni";
      this.LabelKurs_sredni.Size=new System.Drawing.Size(58,13);
      this.LabelKurs_sredni.TabIndex=0;
      this.LabelKurs_sredni.TabStop=false;
      this.LabelKurs_sredni.Text="Kurs średni";
      // 
      // Editv_kurs_sredni
      // 
      this.Editv_kurs_sredni.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_kurs_sredni.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
      this.Editv_kurs_sredni.DecimalPlaces=5;
      this.Editv_kurs_sredni.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.Editv_kurs_sredni.ForeColor=System.Drawing.Color.FromArgb(((int) (((byte) (0)))),((int) (((byte) (0)))),((int) (((byte) (255)))));
      this.Editv_kurs_sredni.Location=new System.Drawing.Point(324,306);
      this.Editv_kurs_sredni.Maximum=new decimal(new int[] {
      999999999,
      0,
      0,
      327680});
      this.Editv_kurs_sredni.Minimum=new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Editv_kurs_sredni.Name="Editv_kurs_sredni";
      this.Editv_kurs_sredni.ReadOnly=true;
      this.Editv_kurs_sredni.Size=new System.Drawing.Size(75,13);
      this.Editv_kurs_sredni.TabIndex=22;
      this.Editv_kurs_sredni.TabStop=true;
      this.Editv_kurs_sredni.Enter+=Editv_kurs_sredni_Enter;
      this.Editv_kurs_sredni.Validated+=Editv_kurs_sredni_Validated;
      // 
      // Labeldo
      // 
      this.Labeldo.AllowBreak=true;
      this.Labeldo.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Labeldo.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.Labeldo.ForeColor=System.Drawing.SystemColors.WindowText;
      this.Labeldo.Location=new System.Drawing.Point(400,306);
      this.Labeldo.Name="Labeldo";
      this.Labeldo.Size=new System.Drawing.Size(18,13);
      this.Labeldo.TabIndex=0;
      this.Labeldo.TabStop=false;
      this.Labeldo.Text="do";
      // 
      // Editv_Data_wazn_kursu_Data
      // 
      this.Editv_Data_wazn_kursu_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_wazn_kursu_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Flat;
      this.Editv_Data_wazn_kursu_Data.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.Editv_Data_wazn_kursu_Data.ForeColor=System.Drawing.Color.FromArgb(((int) (((byte) (0)))),((int) (((byte) (0)))),((int) (((byte) (255)))));
      this.Editv_Data_wazn_kursu_Data.Location=new System.Drawing.Point(422,306);
      this.Editv_Data_wazn_kursu_Data.Name="Editv_Data_wazn_kursu_Data";
      this.Editv_Data_wazn_kursu_Data.ReadOnly=true;
      this.Editv_Data_wazn_kursu_Data.Size=new System.Drawing.Size(82,13);
      this.Editv_Data_wazn_kursu_Data.TabIndex=23;
      this.Editv_Data_wazn_kursu_Data.TabStop=true;
      this.Editv_Data_wazn_kursu_Data.Enter+=Editv_Data_wazn_kursu_Data_Enter;
      this.Editv_Data_wazn_kursu_Data.Validated+=Editv_Data_wazn_kursu_Data_Validated;
      // 
      // ButtonKursy_biezace_walut
      // 
      this.ButtonKursy_biezace_walut.BackColor=System.Drawing.SystemColors.Control;
      this.ButtonKursy_biezace_walut.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.ButtonKursy_biezace_walut.ForeColor=System.Drawing.SystemColors.ControlText;
      this.ButtonKursy_biezace_walut.Location=new System.Drawing.Point(74,338);
      this.ButtonKursy_biezace_walut.Name="ButtonKursy_biezace_walut";
      this.ButtonKursy_biezace_walut.Size=new System.Drawing.Size(134,23);
      this.ButtonKursy_biezace_walut.TabIndex=0;
      this.ButtonKursy_biezace_walut.TabStop=false;
      this.ButtonKursy_biezace_walut.Text="Kursy &bieżące walut";
      this.ButtonKursy_biezace_walut.Click+=ButtonKursy_biezace_walut_Click;
      // 
      // ButtonKursy_srednie_walut
      // 
      this.ButtonKursy_srednie_walut.BackColor=System.Drawing.SystemColors.Control;
      this.ButtonKursy_srednie_walut.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.ButtonKursy_srednie_walut.ForeColor=System.Drawing.SystemColors.ControlText;
      this.ButtonKursy_srednie_walut.Location=new System.Drawing.Point(270,338);
      this.ButtonKursy_srednie_walut.Name="ButtonKursy_srednie_walut";
      this.ButtonKursy_srednie_walut.Size=new System.Drawing.Size(134,23);
      this.ButtonKursy_srednie_walut.TabIndex=0;
      this.ButtonKursy_srednie_walut.TabStop=false;
      this.ButtonKursy_srednie_walut.Text="Kursy &średnie walut";
      this.ButtonKursy_srednie_walut.Click+=ButtonKursy_srednie_walut_Click;
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor=System.Drawing.SystemColors.Control;
      this.ButtonOK.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.ButtonOK.ForeColor=System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location=new System.Drawing.Point(456,338);
      this.ButtonOK.Name="ButtonOK";
      this.ButtonOK.Size=new System.Drawing.Size(80,23);
      this.ButtonOK.TabIndex=18;
      this.ButtonOK.Text="&OK";
      this.ButtonOK.Click+=ButtonOK_Click;
      this.ButtonOK.Enter+=ButtonOK_Enter;
      this.ButtonOK.Validated+=ButtonOK_Validated;
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor=System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font=new Font("Microsoft Sans Serif",8.25F,FontStyle.Regular,GraphicsUnit.Point,((byte) (177)));
      this.ButtonAnuluj.ForeColor=System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location=new System.Drawing.Point(542,338);
      this.ButtonAnuluj.Name="ButtonAnuluj";
      this.ButtonAnuluj.Size=new System.Drawing.Size(80,23);
      this.ButtonAnuluj.TabIndex=0;
      this.ButtonAnuluj.TabStop=false;
      this.ButtonAnuluj.Text="&Anuluj";
      this.ButtonAnuluj.Click+=ButtonAnuluj_Click;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name="recordFinalizeControl";
      this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex=25;
      this.recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name="recordInitControl";
      this.recordInitControl.Size=new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex=0;
      // 
      // Browse_walut
      // 
      this.AutoScroll=true;
      this.BackColor=System.Drawing.SystemColors.ButtonFace;
      this.ClientSize=new Size(634,374);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.ButtonKursy_srednie_walut);
      this.Controls.Add(this.ButtonKursy_biezace_walut);
      this.Controls.Add(this.Editv_Data_wazn_kursu_Data);
      this.Controls.Add(this.Labeldo);
      this.Controls.Add(this.Editv_kurs_sredni);
      this.Controls.Add(this.LabelKurs_sredni);
      this.Controls.Add(this.EdittableZP_Kursy_walutLink10_DataKursu_Data);
      this.Controls.Add(this.Labelz);
      this.Controls.Add(this.EdittableZP_Kursy_walutLink10_KursSredni);
      this.Controls.Add(this.LabelKurs_biezacy);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.TableBrowse_walut);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor=System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle=FormBorderStyle.Sizable;
      this.KeyPreview=true;
      this.Location=new System.Drawing.Point(35,10);
      this.MaximizeBox=false;
      this.MinimizeBox=false;
      this.MinimumSize=new Size(1,1);
      this.Name="Browse_walut";
      this.ShowInTaskbar=false;
      this.StartPosition=FormStartPosition.Manual;
      this.Text="Waluty";
      this.Click+=Browse_walut_Click;
      this.Shown+=Browse_walut_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
