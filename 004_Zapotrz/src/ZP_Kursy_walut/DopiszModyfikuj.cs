/*
 * A modal dialog for adding or changing one exchange-rate entry, keyed by the parent's currency
 * and bank plus a valuation date entered here, with an average rate. Run builds an
 * ExecutionControl, wires the update handlers and shows the dialog. InitializeForm then sets
 * defaults, opens a filtered data source and loads row 0, which looks up whether a row already
 * exists for that key. Property changes feed BindControls, and a date change feeds a fresh lookup.
 * Keys and button clicks go through the shared Keyboard buffer into ProcessKeys, which dispatches
 * them to subtasks, Terminate or a reload. Closing goes through Terminate, which saves through the
 * Dopisz subtask when v_Zapis is true.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.iNacisnij_klawisz;

#pragma warning disable 0219
#pragma warning disable 0414

namespace Zapotrz.ZP_Kursy_walut
{
  /// <summary>
  /// Each bound variable has a format constant, a backing field, a dirty flag and an update
  /// delegate. Its property setter keeps all four in step.
  /// </summary>
  public class DopiszModyfikuj : System.Windows.Forms.Form
  {
    /// <summary>
    /// Null until Run assigns it, and BindControls returns early while it is null. Its flags
    /// (BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating, IsOnClosed) are the
    /// shared state that orders the lifecycle methods below.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of this form's variables, filled in RegisterFields. Each entry holds a
    /// getter, a setter through the property, a raw setter into the backing field and a dirty-flag
    /// getter.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// "X" is the format passed with the bool fields to Language.Str and Language.ValBool in their
    /// string views.
    /// </summary>
    private const string format_P_Modyfikacja = "X";
    public bool field_P_Modyfikacja;
    /// <summary>
    /// Set only when the setter sees a changed value and cleared by ResetDirty. IsDirty ORs all
    /// such flags to decide whether RowFinalize must run.
    /// </summary>
    public bool isDirty_P_Modyfikacja = false;

    private const string format_v_czy_jest_data_wyceny = "X";
    public bool field_v_czy_jest_data_wyceny;
    public bool isDirty_v_czy_jest_data_wyceny = false;

    /// <summary>
    /// Four decimal places, matching the Numbers.Round(value, 4) in the v_kurs setter and the
    /// editor's DecimalPlaces of 4.
    /// </summary>
    private const string format_v_kurs = "####.####";
    public decimal field_v_kurs;
    public bool isDirty_v_kurs = false;

    private const string format_v_Zapis = "X";
    public bool field_v_Zapis;
    public bool isDirty_v_Zapis = false;

    /// <summary>
    /// Supplies P_Waluta, P_Bank and its current tableZP_Kursy_walut row. The parameterless
    /// constructor leaves it null, yet the lookup, BindControls and RegisterUpdateHandlers all
    /// dereference it.
    /// </summary>
    [ParentProgram(false, true)] public ZP_Kursy_walut parent;
    
    /// <summary>
    /// Holds the row found for the current currency/bank/date key, or reset values when none
    /// exists. Its update events are wired to BindControls.
    /// </summary>
    public Model.TableZP_Kursy_walut tableZP_Kursy_walutLink4 = new Model.TableZP_Kursy_walut();
    
    /// <summary>
    /// Assigned by InitDatabase and cleared in Terminate. While it is null, both lookup routines
    /// skip the query and leave v_czy_jest_data_wyceny as it was.
    /// </summary>
    private DataEngine DataSource4tableZP_Kursy_walut = null;
    /// <summary>
    /// Subtasks created on demand. When non-null, each one receives the forwarded ProcessKeys,
    /// Terminate and CloseForm calls.
    /// </summary>
    public OK TaskOK;
    public Dopisz TaskDopisz;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    
    /// <summary>
    /// Date holder whose eventUpdate_Data is routed to Update_v_data_wyceny, so every date change
    /// triggers a new lookup.
    /// </summary>
    private DataData data_v_data_wyceny = new DataData();
    
    /// <summary>
    /// Backing delegates for the custom event accessors below. The setters invoke them directly
    /// with null event args.
    /// </summary>
    private System.EventHandler updateHandler_P_Modyfikacja = null;
    private System.EventHandler updateHandler_v_czy_jest_data_wyceny = null;
    private System.EventHandler updateHandler_v_kurs = null;
    private System.EventHandler updateHandler_v_Zapis = null;
    
      
    private System.ComponentModel.IContainer components = null;
    
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelData_wyceny;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.DateEditor Editv_data_wyceny_Data;
    public KMPRuntime.UI.WideLabel LabelKurs_sredni;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor Editv_kurs;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen cursor-park controls placed at (-500, -500). recordInitControl is hidden in
    /// RowInitialize. recordFinalizeControl has TabIndex 15, and PerformGUI uses it to wrap focus
    /// back to the start.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    public DopiszModyfikuj()
    {
      InitializeComponent();
      RegisterFields();
    }
    
    /// <summary>
    /// Used by Provide. RegisterFields runs after parent is set, though it does not read parent.
    /// </summary>
    public DopiszModyfikuj(
      ZP_Kursy_walut parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string FormatP_Modyfikacja
    {
      get
      {
        return format_P_Modyfikacja;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Modyfikacja
    {
      get
      {
        return field_P_Modyfikacja;
      }
      set
      {
        // Assigning an equal value does nothing: no dirty flag and no BindControls call.
        if (field_P_Modyfikacja != value)
        {
          field_P_Modyfikacja = value;
          isDirty_P_Modyfikacja = true;

          if (updateHandler_P_Modyfikacja != null)
            updateHandler_P_Modyfikacja(this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string P_Modyfikacja_String
    {
      get
      {
        return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
      }
      set
      {
        // The parsed string goes through the property, so a change still marks the field dirty and
        // raises its update event.
        P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja, null, false);
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_data_wyceny
    {
      get
      {
        return data_v_data_wyceny;
      }
    }
    
    public virtual string Formatv_czy_jest_data_wyceny
    {
      get
      {
        return format_v_czy_jest_data_wyceny;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_jest_data_wyceny
    {
      get
      {
        return field_v_czy_jest_data_wyceny;
      }
      set
      {
        if (field_v_czy_jest_data_wyceny != value)
        {
          field_v_czy_jest_data_wyceny = value;
          isDirty_v_czy_jest_data_wyceny = true;

          if (updateHandler_v_czy_jest_data_wyceny != null)
            updateHandler_v_czy_jest_data_wyceny(this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_jest_data_wyceny_String
    {
      get
      {
        return Language.Str(v_czy_jest_data_wyceny, format_v_czy_jest_data_wyceny);
      }
      set
      {
        v_czy_jest_data_wyceny = Language.ValBool(value, format_v_czy_jest_data_wyceny, null, false);
      }
    }

    public virtual string Formatv_kurs
    {
      get
      {
        return format_v_kurs;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_kurs
    {
      get
      {
        return field_v_kurs;
      }
      set
      {
        // The comparison is made after rounding, so the stored value always has at most four
        // decimals. For example, with 1.2345 stored, assigning 1.23454 rounds to 1.2345 and
        // changes nothing, while assigning 1.23456 stores 1.2346 and raises the update.
        if (field_v_kurs != Numbers.Round(value, 4))
        {
          field_v_kurs = Numbers.Round(value, 4);
          isDirty_v_kurs = true;

          if (updateHandler_v_kurs != null)
            updateHandler_v_kurs(this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_kurs_String
    {
      get
      {
        return Language.Str(v_kurs, format_v_kurs);
      }
      set
      {
        // Parsing goes through the property, so the same four-decimal rounding applies.
        v_kurs = Language.ValDec(value, format_v_kurs, 0);
      }
    }

    public virtual string Formatv_Zapis
    {
      get
      {
        return format_v_Zapis;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Zapis
    {
      get
      {
        return field_v_Zapis;
      }
      set
      {
        if (field_v_Zapis != value)
        {
          field_v_Zapis = value;
          isDirty_v_Zapis = true;

          if (updateHandler_v_Zapis != null)
            updateHandler_v_Zapis(this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(
      System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Zapis_String
    {
      get
      {
        return Language.Str(v_Zapis, format_v_Zapis);
      }
      set
      {
        v_Zapis = Language.ValBool(value, format_v_Zapis, null, false);
      }
    }

    public event System.EventHandler eventUpdate_P_Modyfikacja
    {
      // Synchronized accessors lock the instance while combining delegates, so concurrent
      // subscribe and unsubscribe calls cannot lose one another.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_P_Modyfikacja += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_P_Modyfikacja -= value; }
    }

    public event System.EventHandler eventUpdate_v_czy_jest_data_wyceny
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_czy_jest_data_wyceny += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_czy_jest_data_wyceny -= value; }
    }

    public event System.EventHandler eventUpdate_v_kurs
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_kurs += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_kurs -= value; }
    }

    public event System.EventHandler eventUpdate_v_Zapis
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { updateHandler_v_Zapis += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { updateHandler_v_Zapis -= value; }
    }

    /// <summary>
    /// Runs when the valuation date changes. It re-queries so that v_czy_jest_data_wyceny and the
    /// table link match the new date, then refreshes the controls.
    /// </summary>
    private void Update_v_data_wyceny(object sender, EventArgs e)
    {
      LoadTableRow4tableZP_Kursy_walut();
      BindControls();
    }
    
    /// <summary>
    /// Exact-match lookup. Each key gets equal Min and Max parameters: the trimmed parent currency,
    /// the parent bank and the valuation date. InitDatabase's filter compares only against the Min
    /// ones. Only row 0 is read.
    /// </summary>
    private void LoadTableRow4tableZP_Kursy_walut()
    {

      if (DataSource4tableZP_Kursy_walut != null)
      {
        DataSource4tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink4.PrepareWaluta(Strings.STrim(parent.P_Waluta)));
        DataSource4tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink4.PrepareWaluta(Strings.STrim(parent.P_Waluta)));
        DataSource4tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink4.PrepareBank(parent.P_Bank));
        DataSource4tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink4.PrepareBank(parent.P_Bank));
        DataSource4tableZP_Kursy_walut.AddQuery("DataKursuMin", tableZP_Kursy_walutLink4.PrepareDataKursu(v_data_wyceny.Data));
        DataSource4tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink4.PrepareDataKursu(v_data_wyceny.Data));

        // All six parameters are set before the source is reinitialised, so the re-query uses the
        // current key.
        DataSource4tableZP_Kursy_walut.ReinitSource();
      }

      if (DataSource4tableZP_Kursy_walut != null)
      {
        if (DataSource4tableZP_Kursy_walut.HasRow(0))
        {
          DataRowView dataRow = DataSource4tableZP_Kursy_walut.ReadRow(0);
          tableZP_Kursy_walutLink4.ReadIdentity(dataRow);
          tableZP_Kursy_walutLink4.ReadWaluta(dataRow);
          tableZP_Kursy_walutLink4.ReadBank(dataRow);
          tableZP_Kursy_walutLink4.ReadDataKursu(dataRow);

          // Marks that a row already exists for this date. PerformGUI reads this in add mode to
          // stop the user leaving the date field.
          v_czy_jest_data_wyceny = true;
        }
        else
        {
          // Clears values from any earlier successful lookup, so a date with no row leaves no
          // stale currency, bank or date in the link.
          tableZP_Kursy_walutLink4.ResetIdentity();
          tableZP_Kursy_walutLink4.Waluta = "";
          tableZP_Kursy_walutLink4.Bank = "";
          tableZP_Kursy_walutLink4.DataKursu.Data = Dates.InitialDate;

          v_czy_jest_data_wyceny = false;
        }
      }
    }

    /// <summary>
    /// Must stay symmetric with UnregisterUpdateHandlers. DataInitialize removes and re-adds these
    /// handlers, so any handler present in only one of the two methods would be added twice or left
    /// behind.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.updateHandler_P_Modyfikacja += this.BindControls;
      // The date goes to the lookup rather than straight to BindControls, because a new date can
      // change whether a row exists.
      v_data_wyceny.eventUpdate_Data += this.Update_v_data_wyceny;
      this.updateHandler_v_czy_jest_data_wyceny += this.BindControls;
      tableZP_Kursy_walutLink4.eventUpdate_Waluta += this.BindControls;
      tableZP_Kursy_walutLink4.eventUpdate_Bank += this.BindControls;
      tableZP_Kursy_walutLink4.DataKursu.eventUpdate_Data += this.BindControls;
      this.updateHandler_v_kurs += this.BindControls;
      this.updateHandler_v_Zapis += this.BindControls;
      // A change to the parent's currency refreshes both read-only currency boxes.
      parent.eventUpdate_P_Waluta += this.BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      this.updateHandler_P_Modyfikacja -= this.BindControls;
      v_data_wyceny.eventUpdate_Data -= this.Update_v_data_wyceny;
      this.updateHandler_v_czy_jest_data_wyceny -= this.BindControls;
      tableZP_Kursy_walutLink4.eventUpdate_Waluta -= this.BindControls;
      tableZP_Kursy_walutLink4.eventUpdate_Bank -= this.BindControls;
      tableZP_Kursy_walutLink4.DataKursu.eventUpdate_Data -= this.BindControls;
      this.updateHandler_v_kurs -= this.BindControls;
      this.updateHandler_v_Zapis -= this.BindControls;
      parent.eventUpdate_P_Waluta -= this.BindControls;
    }

    /// <summary>
    /// The third delegate of each entry writes the backing field directly. It therefore skips the
    /// dirty flag and the update event, unlike the second, which goes through the property.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      reflect.Register(
        "P Modyfikacja",
        null,
        typeof(bool),
        delegate() {
          return P_Modyfikacja;
        },
        delegate(object val) {
          P_Modyfikacja = (bool) val;
        },
        delegate(object val) {
          field_P_Modyfikacja = (bool) val;
        },
        delegate() {
          return isDirty_P_Modyfikacja;
        } );

      // The date holder registers its own entry under the given name instead of through
      // reflect.Register here.
      data_v_data_wyceny.Register(
        reflect, "v data wyceny");

      reflect.Register(
        "v czy jest data wyceny",
        null,
        typeof(bool),
        delegate() {
          return v_czy_jest_data_wyceny;
        },
        delegate(object val) {
          v_czy_jest_data_wyceny = (bool) val;
        },
        delegate(object val) {
          field_v_czy_jest_data_wyceny = (bool) val;
        },
        delegate() {
          return isDirty_v_czy_jest_data_wyceny;
        } );

      tableZP_Kursy_walutLink4.RegisterWaluta(reflect);
      tableZP_Kursy_walutLink4.RegisterBank(reflect);
      tableZP_Kursy_walutLink4.RegisterDataKursu(reflect);

      reflect.Register(
        "v kurs",
        null,
        typeof(decimal),
        delegate() {
          return v_kurs;
        },
        delegate(object val) {
          v_kurs = (decimal) val;
        },
        delegate(object val) {
          field_v_kurs = (decimal) val;
        },
        delegate() {
          return isDirty_v_kurs;
        } );

      reflect.Register(
        "v Zapis",
        null,
        typeof(bool),
        delegate() {
          return v_Zapis;
        },
        delegate(object val) {
          v_Zapis = (bool) val;
        },
        delegate(object val) {
          field_v_Zapis = (bool) val;
        },
        delegate() {
          return isDirty_v_Zapis;
        } );
    }

    /// <summary>
    /// Called right after a row loads, so loaded values do not count as user edits. It also clears
    /// the date holder's flag and the table link's flags.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Modyfikacja = false;
      v_data_wyceny.isDirty_Data = false;
      isDirty_v_czy_jest_data_wyceny = false;
      isDirty_v_kurs = false;
      isDirty_v_Zapis = false;
      tableZP_Kursy_walutLink4.ResetDirty();
    }

    /// <summary>
    /// True if any variable, the date holder or the table link changed since the last ResetDirty.
    /// Terminate and RowLoadData use it to decide whether RowFinalize is needed.
    /// </summary>
    private bool IsDirty()
    {
      bool flag = false;
      flag = flag || isDirty_P_Modyfikacja;
      flag = flag || v_data_wyceny.isDirty_Data;
      flag = flag || isDirty_v_czy_jest_data_wyceny;
      flag = flag || isDirty_v_kurs;
      flag = flag || isDirty_v_Zapis;

      flag = flag || tableZP_Kursy_walutLink4.IsDirty();
      return flag;
    }
    
    public static DopiszModyfikuj Provide(
      ZP_Kursy_walut parentControl)
    {
      return new DopiszModyfikuj(parentControl);
    }
    
    /// <summary>
    /// Binding is switched off so these assignments do not refresh controls mid-setup. In add mode
    /// the date defaults to now and the rate to 0, while modify mode keeps them for RowInitialize
    /// to fill. On the first pass the data source is still null, so the lookup triggered by the
    /// date change does nothing. RowLoadData runs it afterwards.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      if (!P_Modyfikacja)
      {
        this.v_data_wyceny.Data = DateTime.Now;
        this.v_kurs = 0;
      }
      this.v_Zapis = false;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs once: IsActive is cleared at the end, so a later call returns at once. When v_Zapis is
    /// true it runs the Dopisz subtask, drains keys, and queues a view-refresh event in the shared
    /// key buffer.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      if ((bool) this.v_Zapis)
      {
        TaskDopisz = Dopisz.Provide(this);
        TaskDopisz.Run();
        ProcessKeys(true);
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for this row. In modify mode the date and rate
    /// are copied from the parent's current row.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      if (P_Modyfikacja)
      {
        // Handlers are registered again by now, so this assignment also re-runs the lookup for the
        // copied date.
        this.v_data_wyceny.Data = parent.tableZP_Kursy_walut.DataKursu.Data;
        this.v_kurs = parent.tableZP_Kursy_walut.KursSredni;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard limits this to one run per loaded row, until RowInitialize clears
    /// it. The table link is updated in both update mode and create mode.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);


      if (executionControl.IsUpdateMode)
        tableZP_Kursy_walutLink4.Update();
      if (executionControl.IsCreateMode)
      {
        tableZP_Kursy_walutLink4.Update();
      }
    }
    
    /// <summary>
    /// Reached from ButtonAnuluj_Click through EventUserAction2. It runs the iNacisnij_klawisz
    /// subtask with KeyEsc and then processes keys twice to drain what the subtask queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Reached from ButtonOK_Click through EventUserAction1. It runs the OK subtask and then drains
    /// the key buffer twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Reads the three key fields, filters on the Min parameters and orders by key 1, then fetches
    /// the source that the lookups query. It is called at start-up and again before each cancel or
    /// refresh reload.
    /// </summary>
    private void InitDatabase()
    {
      tableZP_Kursy_walutLink4.SetFields("Waluta,Bank,DataKursu");
      tableZP_Kursy_walutLink4.CreateTable();
      tableZP_Kursy_walutLink4.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin) AND (DataKursu = @DataKursuMin)");
      tableZP_Kursy_walutLink4.SetOrder(tableZP_Kursy_walutLink4.GetKey(1, true));
      DataSource4tableZP_Kursy_walut = tableZP_Kursy_walutLink4.GetSource();
    }
    
    /// <summary>
    /// ShowDialog blocks until the form closes. Start-up work happens in InitializeForm and
    /// shutdown in Terminate, both handed to the ExecutionControl.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Writes the backing field directly, so the mode does not count as a change and does not
    /// trigger binding. Null keeps the current value, which is false on a new instance. Run(true)
    /// selects modify mode: the date editor is disabled and values come from the parent row.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja)
    {
      if (ParamP_Modyfikacja != null)
        field_P_Modyfikacja = (bool) ParamP_Modyfikacja;
      Run();
    }
    
    /// <summary>
    /// The IsTerminating guard turns any re-entry into a no-op, such as OnClosed firing during
    /// CloseForm. Order matters: a dirty row is finalised and TaskFinalize may save before the
    /// subtasks end, the handlers are removed and the form closes.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      
      executionControl.IsTerminating = true;
      
      // Pending edits are written only when editing and something is dirty; otherwise the table is
      // left untouched.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      
      TaskFinalize();

      if (TaskOK != null)
        TaskOK.Terminate();
      
      if (TaskDopisz != null)
        TaskDopisz.Terminate();
      
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();

      // The data source is dropped and the identity reset after the form closes, so a later run
      // has to call InitDatabase again.
      CloseForm();
      DataSource4tableZP_Kursy_walut = null;
      tableZP_Kursy_walutLink4.ResetIdentity();
    }
    
    /// <summary>
    /// IsOnClosed stops CloseForm from calling Close again. Closing the window this way still goes
    /// through Terminate, so the save path runs.
    /// </summary>
    protected override void OnClosed(
      System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// The subtasks' forms close first. This form is closed only if still visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null)
        TaskOK.CloseForm();
      
      if (TaskDopisz != null)
        TaskDopisz.CloseForm();
      
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();

      if (this.Visible && !executionControl.IsOnClosed)
        this.Close();
    }
    
    private void DopiszModyfikuj_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys stay disabled during the load. A dirty earlier row is finalised first, but only if one
    /// exists (CurrentDataRow -1 means none). Because ResetDirty runs before RowInitialize, any
    /// value RowInitialize changes counts as an edit for IsDirty. The second BindControls shows
    /// those values.
    /// </summary>
    public virtual bool RowLoadData(
      int RowNumber)
    {
      executionControl.DisableKeys = true;
      
      if (executionControl.IsEditing && IsDirty() &&
        executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      
      bool result;

      // With binding off, the property changes inside DataInitialize do not touch the controls
      // until the explicit BindControls below.
      executionControl.BindControls = false;

      result = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if (result)
      {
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
    /// Runs the same lookup as LoadTableRow4tableZP_Kursy_walut with the update handlers removed,
    /// so the flag change raises no handler calls. It always returns true, so RowLoadData takes its
    /// success branch.
    /// </summary>
    private bool DataInitialize(
      int RowNumber)
    {
      UnregisterUpdateHandlers();

      tableZP_Kursy_walutLink4.ResetIdentity();

      if (DataSource4tableZP_Kursy_walut != null)
      {
        DataSource4tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink4.PrepareWaluta(Strings.STrim(parent.P_Waluta)));
        DataSource4tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink4.PrepareWaluta(Strings.STrim(parent.P_Waluta)));
        DataSource4tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink4.PrepareBank(parent.P_Bank));
        DataSource4tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink4.PrepareBank(parent.P_Bank));
        DataSource4tableZP_Kursy_walut.AddQuery("DataKursuMin", tableZP_Kursy_walutLink4.PrepareDataKursu(v_data_wyceny.Data));
        DataSource4tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink4.PrepareDataKursu(v_data_wyceny.Data));

        DataSource4tableZP_Kursy_walut.ReinitSource();
      }

      if (DataSource4tableZP_Kursy_walut != null)
      {
        if (DataSource4tableZP_Kursy_walut.HasRow(0))
        {
          DataRowView dataRow = DataSource4tableZP_Kursy_walut.ReadRow(0);
          tableZP_Kursy_walutLink4.ReadIdentity(dataRow);
          tableZP_Kursy_walutLink4.ReadWaluta(dataRow);
          tableZP_Kursy_walutLink4.ReadBank(dataRow);
          tableZP_Kursy_walutLink4.ReadDataKursu(dataRow);

          v_czy_jest_data_wyceny = true;
        }
        else
        {
          tableZP_Kursy_walutLink4.ResetIdentity();
          tableZP_Kursy_walutLink4.Waluta = "";
          tableZP_Kursy_walutLink4.Bank = "";
          tableZP_Kursy_walutLink4.DataKursu.Data = Dates.InitialDate;

          v_czy_jest_data_wyceny = false;
        }
      }
      
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Subtasks see the keys first. If this form cannot accept keys, the buffer is cleared.
    /// Otherwise one key is popped, and each branch that handles it sets it to null so later checks
    /// skip it. The trailing recursive call drains the buffer until a peek finds it empty. True is
    /// returned only when NextField moved focus with sendKeyBack false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskOK != null)
          TaskOK.ProcessKeys(sendKeyBack);

        if (TaskDopisz != null)
          TaskDopisz.ProcessKeys(sendKeyBack);

        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();

        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          key = null;
        }

        // The main program gets a chance at every key not yet handled here.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Cancel reloads instead of closing: it rebuilds the source and reloads row 0, and the
        // dialog terminates only if that load fails.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }

        // When the active control does not use the key, focus moves forward. Returning true lets
        // ProcessCmdKey swallow the keystroke.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl, true,true,true,true) 
              && !sendKeyBack)
            {
              return true;
            }
          key = null;
        }

        // Keys still unhandled go to the global handler. If sendKeyBack is set, whatever remains
        // is sent back as a keystroke.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// TaskInitialize must come before InitDatabase and RowLoadData, so that add-mode defaults
    /// exist when row 0 is looked up. If the load fails, the dialog terminates after the first
    /// bind.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool success = true;

      InitDatabase();
      success = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!success)
        Terminate();
    }

    private void DopiszModyfikuj_Shown(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Flow callback. The date editor has TabIndex 3, so tabIndex 4 means moving past it. In add
    /// mode, when a row already exists for the date and the last key was not Esc, it shows "Ta data
    /// już istnieje" and returns false. This keeps the user on the date field.
    /// </summary>
    public virtual bool PerformGUI(
      int tabIndex,
      bool  direction,
      bool keyboard)
    {
      if (tabIndex == Editv_data_wyceny_Data.TabIndex+1)
      {
        if (!P_Modyfikacja && v_czy_jest_data_wyceny &&
          !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("Ta data już istnieje");
          return false;
        }
        ProcessKeys(true);
      }
      // Reaching the finalize park control (TabIndex 15) re-runs the check for index 0 and wraps
      // focus to the first control.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void DopiszModyfikuj_KeyDown(
      object sender,
      KeyEventArgs e)
    {
      // The key is queued and processed without being sent back to the system.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(
      object sender,
      System.EventArgs e)
    {
      BindControls();
    }
 
    /// <summary>
    /// Skipped while executionControl is null or binding is suspended. Both read-only boxes show
    /// the trimmed parent currency. The date editor is disabled and taken out of the tab order in
    /// modify mode, and it is read-only in select mode. The SetIfDifferent calls leave controls
    /// untouched when their value already matches.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      string new_EditEmpty_Name = Strings.STrim(parent.P_Waluta);
      EditEmpty_Name.SetTextIfDifferent(new_EditEmpty_Name);

      Editv_data_wyceny_Data.Enabled = !P_Modyfikacja;
      Editv_data_wyceny_Data.TabStop = !P_Modyfikacja;
      Editv_data_wyceny_Data.ReadOnly = executionControl.IsSelectMode;

      System.DateTime new_Editv_data_wyceny_Data = v_data_wyceny.Data;
      Editv_data_wyceny_Data.SetValueIfDifferent(new_Editv_data_wyceny_Data);

      string new_EditEmpty_Name_1 = Strings.STrim(parent.P_Waluta);
      EditEmpty_Name_1.SetTextIfDifferent(new_EditEmpty_Name_1);

      Editv_kurs.ReadOnly = executionControl.IsSelectMode;

      decimal new_Editv_kurs = v_kurs;
      Editv_kurs.SetValueIfDifferent(new_Editv_kurs);

      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(
      object sender, 
      System.EventArgs e)
    {
      // The status message is cleared only when focus moves to a different control, so a message
      // such as the duplicate-date one stays visible until then.
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void EditEmpty_Name_Validated(
      object sender, 
      System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
  
    private void Editv_data_wyceny_Data_Enter(
      object sender, 
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// The editor value is copied only when binding is on, the editor is editable and the user
    /// changed it. The copy fires the date lookup through the update handler. Flow then runs with
    /// the previous and current controls recorded.
    /// </summary>
    private void Editv_data_wyceny_Data_Validated(
      object sender, 
      System.EventArgs e)
    {
      if (executionControl.BindControls && 
        Editv_data_wyceny_Data.Enabled &&
        !Editv_data_wyceny_Data.ReadOnly &&
        Editv_data_wyceny_Data.IsUserModified)
      {
        v_data_wyceny.Data = (System.DateTime) Editv_data_wyceny_Data.Value;
      }
      executionControl.PreviousControl = Editv_data_wyceny_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
  
    private void EditEmpty_Name_1_Enter(
      object sender, 
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void EditEmpty_Name_1_Validated(
      object sender, 
      System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }
  
    private void Editv_kurs_Enter(
      object sender, 
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// Same guard as for the date. Assigning v_kurs rounds the value to four decimals.
    /// </summary>
    private void Editv_kurs_Validated(
      object sender, 
      System.EventArgs e)
    {
      if (executionControl.BindControls && 
        Editv_kurs.Enabled &&
        !Editv_kurs.ReadOnly &&
        Editv_kurs.IsUserModified)
      {
        v_kurs = Editv_kurs.Value;
      }
      executionControl.PreviousControl = Editv_kurs;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    private void ButtonOK_Enter(
      object sender, 
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(
      object sender, 
      System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Buttons have TabStop false. Focus therefore returns to the previous control and its re-entry
    /// is recorded before EventUserAction1 is queued and processed.
    /// </summary>
    private void ButtonOK_Click(
      object sender,
      System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();

      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(
      object sender, 
      System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(
      object sender, 
      System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
    }

    /// <summary>
    /// Mirrors ButtonOK_Click but queues EventUserAction2, which ProcessKeys routes to
    /// EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(
      object sender,
      System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();

      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Flow runs only when this control is not already the previous control, so repeated validation
    /// of the park control does not re-run it.
    /// </summary>
    private void recordInitControl_Validated(
      object sender, 
      System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(
      object sender, 
      System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys that Keyboard says to ignore go straight to the base handler. Every other key is
    /// recorded and processed, and a true result from ProcessKeys consumes it.
    /// </summary>
    protected override bool ProcessCmdKey(
      ref Message msg,
      Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      
      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the layout. Only the date editor (TabIndex 3) and rate editor (TabIndex 11) are
    /// visible tab stops, while both currency boxes are disabled and read-only. The two park
    /// controls sit off-screen. KeyPreview lets the form see keys before the focused control.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelData_wyceny = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.Editv_data_wyceny_Data = new KMPRuntime.UI.DateEditor();
      this.LabelKurs_sredni = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.Editv_kurs = new KMPRuntime.UI.NumberEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            
      this.SuspendLayout();
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(210, 91);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.LabelData_wyceny.AllowBreak = true;
      this.LabelData_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_wyceny.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.LabelData_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_wyceny.Location = new System.Drawing.Point(20, 32);
      this.LabelData_wyceny.Name = "LabelData_wyceny";
      this.LabelData_wyceny.Size = new System.Drawing.Size(65, 20);
      this.LabelData_wyceny.TabIndex = 0;
      this.LabelData_wyceny.TabStop = false;
      this.LabelData_wyceny.Text = "Data wyceny";
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(90, 32);
      this.EditEmpty_Name.Mask = "XXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(35, 20);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += 
        new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += 
        new System.EventHandler(this.EditEmpty_Name_Validated);
      this.Editv_data_wyceny_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_data_wyceny_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_data_wyceny_Data.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.Editv_data_wyceny_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_data_wyceny_Data.Location = new System.Drawing.Point(125, 32);
      this.Editv_data_wyceny_Data.Name = "Editv_data_wyceny_Data";
      this.Editv_data_wyceny_Data.Size = new System.Drawing.Size(85, 20);
      this.Editv_data_wyceny_Data.TabIndex = 3;
      this.Editv_data_wyceny_Data.TabStop = true;
      this.Editv_data_wyceny_Data.Enter += 
        new System.EventHandler(this.Editv_data_wyceny_Data_Enter);
      this.Editv_data_wyceny_Data.Validated += 
        new System.EventHandler(this.Editv_data_wyceny_Data_Validated);
      this.LabelKurs_sredni.AllowBreak = true;
      this.LabelKurs_sredni.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKurs_sredni.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.LabelKurs_sredni.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKurs_sredni.Location = new System.Drawing.Point(20, 58);
      this.LabelKurs_sredni.Name = "LabelKurs_sredni";
      this.LabelKurs_sredni.Size = new System.Drawing.Size(65, 20);
      this.LabelKurs_sredni.TabIndex = 0;
      this.LabelKurs_sredni.TabStop = false;
      this.LabelKurs_sredni.Text = "Kurs średni";
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(90, 58);
      this.EditEmpty_Name_1.Mask = "XXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(35, 20);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += 
        new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += 
        new System.EventHandler(this.EditEmpty_Name_1_Validated);
      this.Editv_kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_kurs.DecimalPlaces = 4;
      this.Editv_kurs.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.Editv_kurs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_kurs.Location = new System.Drawing.Point(125, 58);
      this.Editv_kurs.Maximum = new decimal(new int[] { 99999999, 0, 0, 262144 } );
      this.Editv_kurs.Minimum = new decimal(new int[] { 0, 0, 0, 0 } );
      this.Editv_kurs.Name = "Editv_kurs";
      this.Editv_kurs.Size = new System.Drawing.Size(86, 20);
      this.Editv_kurs.TabIndex = 11;
      this.Editv_kurs.TabStop = true;
      this.Editv_kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_kurs.Enter += new System.EventHandler(this.Editv_kurs_Enter);
      this.Editv_kurs.Validated += new System.EventHandler(this.Editv_kurs_Validated);
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(35, 117);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 26);
      this.ButtonOK.TabIndex = 0;
      this.ButtonOK.TabStop = false;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = 
        new System.Drawing.Font(
          "Microsoft Sans Serif", 
          8.25F, 
          System.Drawing.FontStyle.Regular, 
          System.Drawing.GraphicsUnit.Point, 
          ((byte)(177)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(125, 117);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 26);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(230, 154);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_kurs);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.LabelKurs_sredni);
      this.Controls.Add(this.Editv_data_wyceny_Data);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelData_wyceny);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(396, 286);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "DopiszModyfikuj";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Dopisz/Modyfikuj";
      this.Click += new System.EventHandler(this.DopiszModyfikuj_Click);
      this.Shown += 
        new System.EventHandler(this.DopiszModyfikuj_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
