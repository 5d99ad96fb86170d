/*
 * Drives a Windows form that takes a year, a number and an account from its parent program, checks
 * them through helper programs as focus moves forward, shows related data from three single-row
 * database lookups, and writes the final values back to the parent when it ends. Changes travel
 * through event-raising properties: a key change triggers a query into one of the row holders, a
 * change in the loaded Branza triggers the next query, and every other change ends in
 * BindControls, which pushes values into the designer controls. Keys are queued in a shared
 * keyboard buffer and drained by ProcessKeys, which also turns button clicks into user-action
 * events. Run must come first; InitializeForm then loads row 0, and Terminate tears everything
 * down once.
 */
namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using Zapotrz.Model;

  public partial class Wybor : Form
  {
    /// <summary>
    /// Row holder for the single TableAnalizy row matching v_rok_analizy and v_nr_analizy; its
    /// Branza keys the tableSLOW_BranzeLink52 lookup, and its Zatwierdz flag can block leaving the
    /// year editor in PerformGUI.
    /// </summary>
    public Zapotrz.Model.TableAnalizy tableAnalizyLink19 = new Zapotrz.Model.TableAnalizy();
    /// <summary>
    /// Row holder for the ViewMagicSlowKth row matched by the parent's RD_analityk_P group and
    /// v_dostawca; its NzSkr is what the text box next to the account editor shows.
    /// </summary>
    public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink46 = new Zapotrz.Model.ViewMagicSlowKth();
    /// <summary>
    /// Row holder for the TableSLOW_Branze row whose NrBranzy equals tableAnalizyLink19.Branza; it
    /// is reloaded whenever that Branza changes, and its Nazwa_1 fills the box beside the Branza
    /// editor.
    /// </summary>
    public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink52 = new Zapotrz.Model.TableSLOW_Branze();
    /// <summary>
    /// Created in Run rather than in the constructor; BindControls checks it for null, but most
    /// other members dereference it directly, so they need Run to have been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry built in RegisterFields that exposes each form variable under a spaced name, with a
    /// getter, an event-raising setter, a raw setter and a dirty query.
    /// </summary>
    public FieldStack reflect;
    #region Fields
    /// <summary>
    /// Owning program; Run, TaskInitialize, TaskFinalize, the lookups, BindControls and the handler
    /// registration all read or write its variables, so it must be assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parent;
    /// <summary>
    /// Backing value and dirty flag; the flag is set only through the property setter and cleared
    /// by ResetDirty.
    /// </summary>
    public int field_v_nr_analizy;
    public bool isDirty_v_nr_analizy;
    /// <summary>
    /// Composite values live in model objects that raise their own update events; the form never
    /// replaces these instances, so the handlers attached in RegisterUpdateHandlers stay attached
    /// to the objects the controls read.
    /// </summary>
    private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
    /// <summary>
    /// Starts from the same Language.ZeroStr normalisation with the ten-character mask that the
    /// setter applies, so the first comparison in the setter sees a value in the same form.
    /// </summary>
    public string field_v_index_zmian = Language.ZeroStr("", "XXXXXXXXXX");
    public bool isDirty_v_index_zmian;
    public int field_v_nr_dostawcy;
    public bool isDirty_v_nr_dostawcy;
    public int field_v_liczba_dostawcow;
    public bool isDirty_v_liczba_dostawcow;
    private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
    private Zapotrz.Model.DataData data_v_Data_oferty_dostawcy = new Zapotrz.Model.DataData();
    private Zapotrz.Model.DataData data_v_data_realizacji = new Zapotrz.Model.DataData();
    /// <summary>
    /// Holds the value after Numbers.Round(value, 3); see the setter.
    /// </summary>
    public decimal field_v_stany_w_magazynach;
    public bool isDirty_v_stany_w_magazynach;
    /// <summary>
    /// Results written back by the check programs in PerformGUI: v_czy_analiza_OK decides whether
    /// the year editor may be left, v_czy_dostawca_OK whether the account editor may be left.
    /// </summary>
    public bool field_v_czy_analiza_OK;
    public bool isDirty_v_czy_analiza_OK;
    public bool field_v_czy_dostawca_OK;
    public bool isDirty_v_czy_dostawca_OK;
    /// <summary>
    /// Helper programs started from PerformGUI and the zoom key; the references are kept so
    /// ProcessKeys, CloseForm and Terminate can forward to whichever instances exist.
    /// </summary>
    public Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie ProgLiczba_dostawcow_w_analizie;
    public Zapotrz.Spr_nr_analizy.Spr_nr_analizy ProgSpr_nr_analizy;
    public Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie ProgSpr_dostawce_w_analizie;
    public Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy ProgSpr_uprawn_do_branzy_z_analizy;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego ProgHelpDostawcyZRoboczego;
    /// <summary>
    /// Private delegate chains behind the eventUpdate_* events; the setters invoke them directly
    /// with null EventArgs, and RegisterUpdateHandlers adds the form's own reactions to them.
    /// </summary>
    private EventHandler handler_v_nr_analizy;
    private EventHandler handler_v_index_zmian;
    private EventHandler handler_v_nr_dostawcy;
    private EventHandler handler_v_liczba_dostawcow;
    private EventHandler handler_v_stany_w_magazynach;
    private EventHandler handler_v_czy_analiza_OK;
    private EventHandler handler_v_czy_dostawca_OK;

    #endregion Fields

    #region Constructors
    /// <summary>
    /// Leaves parent null; Run, BindControls and the lookups dereference parent, so it must be
    /// assigned before a form built this way is run.
    /// </summary>
    public Wybor()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Construction path used by Provide; parent is assigned before RegisterFields, which itself
    /// only touches this form's data objects.
    /// </summary>
    public Wybor(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    #endregion Constructors

    #region Format

    /// <summary>
    /// Display mask shared by the string accessor, which passes it to Language.Str and
    /// Language.ValInt.
    /// </summary>
    public virtual string Formatv_nr_analizy
    {
      get
      {
        return "######";
      }
    }

    /// <summary>
    /// Hidden from designer serialization, so the designer never writes this runtime value into
    /// InitializeComponent.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_analizy
    {
      get
      {
        return field_v_nr_analizy;
      }
      set
      {
        // Only a real change marks the field dirty and raises the chain; assigning the same number
        // is a no-op, which keeps Update_v_nr_analizy from re-querying the database for nothing.
        if ( field_v_nr_analizy != value ) {
          field_v_nr_analizy = value;
          isDirty_v_nr_analizy = true;
          if ( handler_v_nr_analizy != null ) {
            // null is passed as EventArgs; the handlers wired in RegisterUpdateHandlers ignore
            // their arguments.
            handler_v_nr_analizy(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_analizy_String
    {
      get
      {
        // Text form using the six-digit mask; the setter parses text with the same mask and goes
        // through the int setter, so dirty tracking and events still apply.
        return Language.Str(v_nr_analizy, "######");
      }
      set
      {
        v_nr_analizy = Language.ValInt(value, "######");
      }
    }

    /// <summary>
    /// Read-only: callers change the year through v_rok_analizy.Rok, whose own event drives
    /// Update_v_rok_analizy.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataRok v_rok_analizy
    {
      get
      {
        return data_v_rok_analizy;
      }
    }

    public virtual string Formatv_index_zmian
    {
      get
      {
        return "XXXXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_index_zmian
    {
      get
      {
        return field_v_index_zmian;
      }
      set
      {
        // The incoming value is normalised with Language.ZeroStr before both the comparison and
        // the store, so two inputs that normalise alike count as no change.
        if ( field_v_index_zmian != Language.ZeroStr(value, "XXXXXXXXXX") ) {
          field_v_index_zmian = Language.ZeroStr(value, "XXXXXXXXXX");
          isDirty_v_index_zmian = true;
          if ( handler_v_index_zmian != null ) {
            handler_v_index_zmian(this, null);
          }
        }
      }
    }

    public virtual string Formatv_nr_dostawcy
    {
      get
      {
        return "#####";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_dostawcy
    {
      get
      {
        return field_v_nr_dostawcy;
      }
      set
      {
        if ( field_v_nr_dostawcy != value ) {
          field_v_nr_dostawcy = value;
          isDirty_v_nr_dostawcy = true;
          if ( handler_v_nr_dostawcy != null ) {
            handler_v_nr_dostawcy(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_dostawcy_String
    {
      get
      {
        return Language.Str(v_nr_dostawcy, "#####");
      }
      set
      {
        v_nr_dostawcy = Language.ValInt(value, "#####");
      }
    }

    public virtual string Formatv_liczba_dostawcow
    {
      get
      {
        return "#####";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_liczba_dostawcow
    {
      get
      {
        return field_v_liczba_dostawcow;
      }
      set
      {
        if ( field_v_liczba_dostawcow != value ) {
          field_v_liczba_dostawcow = value;
          isDirty_v_liczba_dostawcow = true;
          if ( handler_v_liczba_dostawcow != null ) {
            handler_v_liczba_dostawcow(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_liczba_dostawcow_String
    {
      get
      {
        return Language.Str(v_liczba_dostawcow, "#####");
      }
      set
      {
        v_liczba_dostawcow = Language.ValInt(value, "#####");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
    {
      get
      {
        return data_v_dostawca;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataData v_Data_oferty_dostawcy
    {
      get
      {
        return data_v_Data_oferty_dostawcy;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataData v_data_realizacji
    {
      get
      {
        return data_v_data_realizacji;
      }
    }

    public virtual string Formatv_stany_w_magazynach
    {
      get
      {
        return "##########.###";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual decimal v_stany_w_magazynach
    {
      get
      {
        return field_v_stany_w_magazynach;
      }
      set
      {
        // The comparison is against the rounded value, so a new value whose Numbers.Round(value,
        // 3) result equals the stored one neither marks the field dirty nor raises the handler.
        if ( field_v_stany_w_magazynach != Numbers.Round(value, 3) ) {
          field_v_stany_w_magazynach = Numbers.Round(value, 3);
          isDirty_v_stany_w_magazynach = true;
          if ( handler_v_stany_w_magazynach != null ) {
            handler_v_stany_w_magazynach(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stany_w_magazynach_String
    {
      get
      {
        return Language.Str(v_stany_w_magazynach, "##########.###");
      }
      set
      {
        v_stany_w_magazynach = Language.ValDec(value, "##########.###");
      }
    }

    public virtual string Formatv_czy_analiza_OK
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_analiza_OK
    {
      get
      {
        return field_v_czy_analiza_OK;
      }
      set
      {
        if ( field_v_czy_analiza_OK != value ) {
          field_v_czy_analiza_OK = value;
          isDirty_v_czy_analiza_OK = true;
          if ( handler_v_czy_analiza_OK != null ) {
            handler_v_czy_analiza_OK(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_analiza_OK_String
    {
      get
      {
        return Language.Str(v_czy_analiza_OK, "X");
      }
      set
      {
        // Parsed with Language.ValBool under the one-character mask; the bool setter then applies
        // the usual change check.
        v_czy_analiza_OK = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_czy_dostawca_OK
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_dostawca_OK
    {
      get
      {
        return field_v_czy_dostawca_OK;
      }
      set
      {
        if ( field_v_czy_dostawca_OK != value ) {
          field_v_czy_dostawca_OK = value;
          isDirty_v_czy_dostawca_OK = true;
          if ( handler_v_czy_dostawca_OK != null ) {
            handler_v_czy_dostawca_OK(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_dostawca_OK_String
    {
      get
      {
        return Language.Str(v_czy_dostawca_OK, "X");
      }
      set
      {
        v_czy_dostawca_OK = Language.ValBool(value, "X");
      }
    }

    #endregion Format
    #region Events

    public event EventHandler eventUpdate_v_nr_analizy
    {
      // Synchronized makes each add and remove lock on this instance, so concurrent subscribe and
      // unsubscribe calls cannot lose a delegate from the chain.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_nr_analizy += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_nr_analizy -= value;
      }
    }

    public event EventHandler eventUpdate_v_index_zmian
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_index_zmian += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_index_zmian -= value;
      }
    }

    public event EventHandler eventUpdate_v_nr_dostawcy
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_nr_dostawcy += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_nr_dostawcy -= value;
      }
    }

    public event EventHandler eventUpdate_v_liczba_dostawcow
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_liczba_dostawcow += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_liczba_dostawcow -= value;
      }
    }

    public event EventHandler eventUpdate_v_stany_w_magazynach
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_stany_w_magazynach += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_stany_w_magazynach -= value;
      }
    }

    public event EventHandler eventUpdate_v_czy_analiza_OK
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_czy_analiza_OK += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_czy_analiza_OK -= value;
      }
    }

    public event EventHandler eventUpdate_v_czy_dostawca_OK
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        handler_v_czy_dostawca_OK += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        handler_v_czy_dostawca_OK -= value;
      }
    }
    #endregion Events

    #region Tables
    private KMPRuntime.Database.DataEngine DataSource19tableAnalizy;
    /// <summary>
    /// Reacts to a v_nr_analizy change by re-reading the TableAnalizy row for the new key pair,
    /// then refreshing the controls.
    /// </summary>
    private void Update_v_nr_analizy(object sender, EventArgs e)
    {
      LoadTableRow19tableAnalizy();
      BindControls();
    }

    private void Update_v_rok_analizy(object sender, EventArgs e)
    {
      LoadTableRow19tableAnalizy();
      BindControls();
    }

    /// <summary>
    /// Runs when tableAnalizyLink19.Branza changes, so a newly loaded analysis row cascades into a
    /// fresh TableSLOW_Branze lookup and an updated Nazwa_1.
    /// </summary>
    private void Update_BranzaTableAnalizyLink19(object sender, EventArgs e)
    {
      LoadTableRow52tableSLOW_Branze();
      BindControls();
    }
    private KMPRuntime.Database.DataEngine DataSource46viewMagicSlowKth;

    /// <summary>
    /// Runs when v_dostawca.Konto_anal_ changes, for example after the previous/next actions or the
    /// help program write a new account, so NzSkr follows the account.
    /// </summary>
    private void Update_v_dostawca(object sender, EventArgs e)
    {
      LoadTableRow46viewMagicSlowKth();
      BindControls();
    }
    private KMPRuntime.Database.DataEngine DataSource52tableSLOW_Branze;
    /// <summary>
    /// A null source means InitDatabase has not run yet or Terminate cleared it; the method then
    /// does nothing, which is what happens to the updates fired from TaskInitialize.
    /// </summary>
    private void LoadTableRow19tableAnalizy()
    {
      if ( DataSource19tableAnalizy != null ) {
        // Min and Max parameters receive the same value, and the filter set in InitDatabase
        // references only @RokAnalMin and @NrAnalizyMin, so the lookup is an exact match on both
        // keys.
        DataSource19tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource19tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource19tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
        DataSource19tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
        DataSource19tableAnalizy.ReinitSource();
      }
      if ( DataSource19tableAnalizy != null ) {
        // Only row 0 is read. On no match every field is zeroed; those setters raise events, so
        // zeroing Branza also triggers the TableSLOW_Branze reload while handlers are registered.
        if ( DataSource19tableAnalizy.HasRow(0) ) {
          DataRowView Row = DataSource19tableAnalizy.ReadRow(0);
          tableAnalizyLink19.ReadIdentity(Row);
          tableAnalizyLink19.ReadRokAnal(Row);
          tableAnalizyLink19.ReadNrAnalizy(Row);
          tableAnalizyLink19.ReadBranza(Row);
          tableAnalizyLink19.ReadZatwierdz(Row);
        } else {
          tableAnalizyLink19.ResetIdentity();
          tableAnalizyLink19.RokAnal.Rok = 0;
          tableAnalizyLink19.NrAnalizy = 0;
          tableAnalizyLink19.Branza = 0;
          tableAnalizyLink19.Zatwierdz = false;
        }
      }
    }

    private void LoadTableRow46viewMagicSlowKth()
    {
      if ( DataSource46viewMagicSlowKth != null ) {
        // The RdAnalityk key comes from the parent's v_GR_ANALITYK_DOSTAWCY, so changing that
        // group in the help program changes which view row an account resolves to.
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink46.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink46.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource46viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink46.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource46viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink46.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource46viewMagicSlowKth.ReinitSource();
      }
      if ( DataSource46viewMagicSlowKth != null ) {
        // On no match the strings become empty and Anal becomes 0L, so the NzSkr box is blanked
        // for an account the view does not know.
        if ( DataSource46viewMagicSlowKth.HasRow(0) ) {
          DataRowView Row = DataSource46viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink46.ReadIdentity(Row);
          viewMagicSlowKthLink46.ReadRdAnalityk(Row);
          viewMagicSlowKthLink46.ReadAnal(Row);
          viewMagicSlowKthLink46.ReadNzSkr(Row);
        } else {
          viewMagicSlowKthLink46.ResetIdentity();
          viewMagicSlowKthLink46.RdAnalityk = "";
          viewMagicSlowKthLink46.Anal = 0L;
          viewMagicSlowKthLink46.NzSkr = "";
        }
      }
    }

    private void LoadTableRow52tableSLOW_Branze()
    {
      if ( DataSource52tableSLOW_Branze != null ) {
        // Keyed by tableAnalizyLink19.Branza, so this query is only meaningful after the
        // TableAnalizy row is loaded; DataInitialize keeps that order.
        DataSource52tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink52.PrepareNrBranzy(tableAnalizyLink19.Branza));
        DataSource52tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink52.PrepareNrBranzy(tableAnalizyLink19.Branza));
        DataSource52tableSLOW_Branze.ReinitSource();
      }
      if ( DataSource52tableSLOW_Branze != null ) {
        if ( DataSource52tableSLOW_Branze.HasRow(0) ) {
          DataRowView Row = DataSource52tableSLOW_Branze.ReadRow(0);
          tableSLOW_BranzeLink52.ReadIdentity(Row);
          tableSLOW_BranzeLink52.ReadNrBranzy(Row);
          tableSLOW_BranzeLink52.ReadNazwa(Row);
        } else {
          tableSLOW_BranzeLink52.ResetIdentity();
          tableSLOW_BranzeLink52.NrBranzy = 0;
          tableSLOW_BranzeLink52.Nazwa.Nazwa_1 = "";
        }
      }
    }

    /// <summary>
    /// Wires the dependency graph: key changes trigger a lookup and then a rebind, the lookup that
    /// changes Branza triggers the next lookup, and every other value or parent flag simply
    /// rebinds. Called from Run and at the end of DataInitialize; each call adds another copy of
    /// every delegate, so it must stay paired with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      handler_v_nr_analizy += new EventHandler(Update_v_nr_analizy);
      v_rok_analizy.eventUpdate_Rok += new EventHandler(Update_v_rok_analizy);
      handler_v_index_zmian += new EventHandler(BindControls);
      handler_v_nr_dostawcy += new EventHandler(BindControls);
      handler_v_liczba_dostawcow += new EventHandler(BindControls);
      tableAnalizyLink19.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
      tableAnalizyLink19.eventUpdate_NrAnalizy += new EventHandler(BindControls);
      tableAnalizyLink19.eventUpdate_Branza += new EventHandler(Update_BranzaTableAnalizyLink19);
      tableAnalizyLink19.eventUpdate_Zatwierdz += new EventHandler(BindControls);
      v_dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_dostawca);
      v_Data_oferty_dostawcy.eventUpdate_Data += new EventHandler(BindControls);
      v_data_realizacji.eventUpdate_Data += new EventHandler(BindControls);
      handler_v_stany_w_magazynach += new EventHandler(BindControls);
      handler_v_czy_analiza_OK += new EventHandler(BindControls);
      handler_v_czy_dostawca_OK += new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_RdAnalityk += new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_Anal += new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_NzSkr += new EventHandler(BindControls);
      tableSLOW_BranzeLink52.eventUpdate_NrBranzy += new EventHandler(BindControls);
      tableSLOW_BranzeLink52.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
      // Parent events are subscribed as well, so they must be removed in UnregisterUpdateHandlers;
      // otherwise the parent would keep this form alive and keep calling its BindControls.
      parent.v_OPERATOR.eventUpdate_Operator += new EventHandler(BindControls);
      parent.eventUpdate_v_Zmiana_kryteriow_wyboru += new EventHandler(BindControls);
      parent.eventUpdate_v_CzyWieleWzorowDok += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; a freshly created delegate removes the earlier one because
    /// delegates compare equal by target and method. DataInitialize uses it so loading rows does
    /// not cascade into further lookups and rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      handler_v_nr_analizy -= new EventHandler(Update_v_nr_analizy);
      v_rok_analizy.eventUpdate_Rok -= new EventHandler(Update_v_rok_analizy);
      handler_v_index_zmian -= new EventHandler(BindControls);
      handler_v_nr_dostawcy -= new EventHandler(BindControls);
      handler_v_liczba_dostawcow -= new EventHandler(BindControls);
      tableAnalizyLink19.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
      tableAnalizyLink19.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
      tableAnalizyLink19.eventUpdate_Branza -= new EventHandler(Update_BranzaTableAnalizyLink19);
      tableAnalizyLink19.eventUpdate_Zatwierdz -= new EventHandler(BindControls);
      v_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_dostawca);
      v_Data_oferty_dostawcy.eventUpdate_Data -= new EventHandler(BindControls);
      v_data_realizacji.eventUpdate_Data -= new EventHandler(BindControls);
      handler_v_stany_w_magazynach -= new EventHandler(BindControls);
      handler_v_czy_analiza_OK -= new EventHandler(BindControls);
      handler_v_czy_dostawca_OK -= new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_Anal -= new EventHandler(BindControls);
      viewMagicSlowKthLink46.eventUpdate_NzSkr -= new EventHandler(BindControls);
      tableSLOW_BranzeLink52.eventUpdate_NrBranzy -= new EventHandler(BindControls);
      tableSLOW_BranzeLink52.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
      parent.v_OPERATOR.eventUpdate_Operator -= new EventHandler(BindControls);
      parent.eventUpdate_v_Zmiana_kryteriow_wyboru -= new EventHandler(BindControls);
      parent.eventUpdate_v_CzyWieleWzorowDok -= new EventHandler(BindControls);
    }
    #endregion Tables

    #region Registration
    /// <summary>
    /// Each Register call supplies four delegates: a getter, a setter going through the property
    /// (dirty flag and events), a raw setter writing only the backing field, and a dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("v nr analizy", null, typeof(int), delegate {
        return v_nr_analizy;
      }, delegate(object val) {
        v_nr_analizy = (int)val;
      }, delegate(object val) {
        field_v_nr_analizy = (int)val;
      }, delegate {
        return isDirty_v_nr_analizy;
      }
      );
      // Composite values and row holders register their own members into the same FieldStack, the
      // composites under the spaced name given here.
      data_v_rok_analizy.Register(reflect,"v rok analizy");
      reflect.Register("v index zmian", null, typeof(string), delegate {
        return v_index_zmian;
      }, delegate(object val) {
        v_index_zmian = (string)val;
      }, delegate(object val) {
        field_v_index_zmian = (string)val;
      }, delegate {
        return isDirty_v_index_zmian;
      }
      );
      reflect.Register("v nr dostawcy", null, typeof(int), delegate {
        return v_nr_dostawcy;
      }, delegate(object val) {
        v_nr_dostawcy = (int)val;
      }, delegate(object val) {
        field_v_nr_dostawcy = (int)val;
      }, delegate {
        return isDirty_v_nr_dostawcy;
      }
      );
      reflect.Register("v liczba dostawcow", null, typeof(int), delegate {
        return v_liczba_dostawcow;
      }, delegate(object val) {
        v_liczba_dostawcow = (int)val;
      }, delegate(object val) {
        field_v_liczba_dostawcow = (int)val;
      }, delegate {
        return isDirty_v_liczba_dostawcow;
      }
      );
      tableAnalizyLink19.RegisterRokAnal(reflect);
      tableAnalizyLink19.RegisterNrAnalizy(reflect);
      tableAnalizyLink19.RegisterBranza(reflect);
      tableAnalizyLink19.RegisterZatwierdz(reflect);
      data_v_dostawca.Register(reflect,"v dostawca");
      data_v_Data_oferty_dostawcy.Register(reflect,"v Data oferty dostawcy");
      data_v_data_realizacji.Register(reflect,"v data realizacji");
      reflect.Register("v stany w magazynach", null, typeof(decimal), delegate {
        return v_stany_w_magazynach;
      }, delegate(object val) {
        v_stany_w_magazynach = (decimal)val;
      }, delegate(object val) {
        field_v_stany_w_magazynach = (decimal)val;
      }, delegate {
        return isDirty_v_stany_w_magazynach;
      }
      );
      reflect.Register("v czy analiza OK", null, typeof(bool), delegate {
        return v_czy_analiza_OK;
      }, delegate(object val) {
        v_czy_analiza_OK = (bool)val;
      }, delegate(object val) {
        field_v_czy_analiza_OK = (bool)val;
      }, delegate {
        return isDirty_v_czy_analiza_OK;
      }
      );
      reflect.Register("v czy dostawca OK", null, typeof(bool), delegate {
        return v_czy_dostawca_OK;
      }, delegate(object val) {
        v_czy_dostawca_OK = (bool)val;
      }, delegate(object val) {
        field_v_czy_dostawca_OK = (bool)val;
      }, delegate {
        return isDirty_v_czy_dostawca_OK;
      }
      );
      viewMagicSlowKthLink46.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink46.RegisterAnal(reflect);
      viewMagicSlowKthLink46.RegisterNzSkr(reflect);
      tableSLOW_BranzeLink52.RegisterNrBranzy(reflect);
      tableSLOW_BranzeLink52.RegisterNazwa(reflect);
    }
    #endregion Registration
    #region Database


    /// <summary>
    /// Clears every dirty flag, including those inside the composite values and row holders;
    /// RowLoadData calls it after loading so freshly read values do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_nr_analizy = false;
      v_rok_analizy.isDirty_Rok = false;
      isDirty_v_index_zmian = false;
      isDirty_v_nr_dostawcy = false;
      isDirty_v_liczba_dostawcow = false;
      v_dostawca.isDirty_Konto_anal_ = false;
      v_Data_oferty_dostawcy.isDirty_Data = false;
      v_data_realizacji.isDirty_Data = false;
      isDirty_v_stany_w_magazynach = false;
      isDirty_v_czy_analiza_OK = false;
      isDirty_v_czy_dostawca_OK = false;
      tableAnalizyLink19.ResetDirty();
      viewMagicSlowKthLink46.ResetDirty();
      tableSLOW_BranzeLink52.ResetDirty();
    }

    /// <summary>
    /// True when any form variable, composite value or row holder changed since the last
    /// ResetDirty; Terminate and RowLoadData call RowFinalize only when this holds and editing is
    /// on.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_v_nr_analizy;
      result = result || v_rok_analizy.isDirty_Rok;
      result = result || isDirty_v_index_zmian;
      result = result || isDirty_v_nr_dostawcy;
      result = result || isDirty_v_liczba_dostawcow;
      result = result || v_dostawca.isDirty_Konto_anal_;
      result = result || v_Data_oferty_dostawcy.isDirty_Data;
      result = result || v_data_realizacji.isDirty_Data;
      result = result || isDirty_v_stany_w_magazynach;
      result = result || isDirty_v_czy_analiza_OK;
      result = result || isDirty_v_czy_dostawca_OK;
      result = result || tableAnalizyLink19.IsDirty();
      result = result || viewMagicSlowKthLink46.IsDirty();
      result = result || tableSLOW_BranzeLink52.IsDirty();
      return result;
    }
    #endregion Database
    #region Initialize&Finalize
    /// <summary>
    /// Factory for callers; equivalent to the parent constructor.
    /// </summary>
    public static Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor Provide(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1 parentControl)
    {
      return new Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor(parentControl);
    }

    /// <summary>
    /// Copies the parent's inputs in with binding off. The setters still fire, but the lookups find
    /// no data source yet and BindControls returns early, so nothing reaches the controls until
    /// InitializeForm rebinds.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_data_realizacji.Data = parent.v_DATA_REALIZACJI.Data;
      v_nr_analizy = parent.v_P_NR_ANALIZY;
      v_rok_analizy.Rok = parent.v_P_ROK_ANALIZY.Rok;
      v_dostawca.Konto_anal_ = parent.v_P_DOSTAWCA.Konto_anal_;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Writes the four values back to the parent once: the IsActive check and reset turn any second
    /// call, such as the one inside Terminate, into a no-op.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if ( !executionControl.IsActive )
        return;
      parent.v_DATA_REALIZACJI.Data = v_data_realizacji.Data;
      parent.v_P_NR_ANALIZY = v_nr_analizy;
      parent.v_P_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
      parent.v_P_DOSTAWCA.Konto_anal_ = v_dostawca.Konto_anal_;
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Hides recordInitControl and clears FinalizeRecord so the next RowFinalize runs its body
    /// again.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord stops the same row being finalized twice, since both RowLoadData and
    /// Terminate may call this; RowInitialize re-arms it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ( executionControl.FinalizeRecord )
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update mode and create mode perform the same writes on all three row holders.
      if ( executionControl.IsUpdateMode ) {
        tableAnalizyLink19.Update();
        viewMagicSlowKthLink46.Update();
        tableSLOW_BranzeLink52.Update();
      }
      if ( executionControl.IsCreateMode ) {
        tableAnalizyLink19.Update();
        viewMagicSlowKthLink46.Update();
        tableSLOW_BranzeLink52.Update();
      }
    }

    #endregion Initialize&Finalize
    #region CustomEvents

    #region Zapotrzebowanie-<<Wybor>>-<<Dane oferty>>
    /// <summary>
    /// Terminates any earlier Dane_Oferty task before starting a new one with this form as its
    /// parent.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_20()
    {
      if ( TaskDane_Oferty != null )
        TaskDane_Oferty.Terminate();
      TaskDane_Oferty = Dane_Oferty.Provide(this);
      TaskDane_Oferty.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Dane_Oferty TaskDane_Oferty;


    #endregion Zapotrzebowanie-<<Wybor>>-<<Dane oferty>>

    /// <summary>
    /// Runs Poprzedni on the current account and copies back its RET_Dostawca; that assignment
    /// raises the account event, so Update_v_dostawca reloads NzSkr and the controls rebind.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_12()
    {
      TaskPoprzedni = Poprzedni.Provide(this);
      TaskPoprzedni.Run(v_dostawca.Konto_anal_);
      v_dostawca.Konto_anal_ = TaskPoprzedni.RET_Dostawca.Konto_anal_;
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Poprzedni TaskPoprzedni;


    /// <summary>
    /// Same pattern as the previous action but with Nastepny: the returned account replaces
    /// v_dostawca and reloads NzSkr.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_11()
    {
      TaskNastepny = Nastepny.Provide(this);
      TaskNastepny.Run(v_dostawca.Konto_anal_);
      v_dostawca.Konto_anal_ = TaskNastepny.RET_Dostawca.Konto_anal_;
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Nastepny TaskNastepny;


    #region Zapotrzebowanie-Zakupy-Wybór-Cennik dostawcy-Nagłówek-Id dostawy-<<Wybor>>-<<Tryb edycji>>
    /// <summary>
    /// Terminates any earlier BROWSE and starts a new one with true; PerformGUI reuses the same
    /// field when the date editor is left.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_19()
    {
      if ( TaskBROWSE != null )
        TaskBROWSE.Terminate();
      TaskBROWSE = BROWSE.Provide(this);
      TaskBROWSE.Run(true);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.BROWSE TaskBROWSE;
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSE TaskCSHARP_BROWSE;
    public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Zapisz_date_oferty TaskZapisz_date_oferty;

    #endregion Zapotrzebowanie-Zakupy-Wybór-Cennik dostawcy-Nagłówek-Id dostawy-<<Wybor>>-<<Tryb edycji>>

    #endregion CustomEvents
    #region TaskRunner

    /// <summary>
    /// Sets up the three lookups: selected columns, table, a where filter whose parameter names
    /// must match those added in the LoadTableRow methods and DataInitialize, and an order. It runs
    /// again on cancel and refresh, rebuilding the sources before RowLoadData(0).
    /// </summary>
    private void InitDatabase()
    {
      tableAnalizyLink19.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,SyMat");
      tableAnalizyLink19.CreateTable();
      tableAnalizyLink19.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
      tableAnalizyLink19.SetOrder(tableAnalizyLink19.GetKey(1,true));
      DataSource19tableAnalizy = tableAnalizyLink19.GetSource();
      viewMagicSlowKthLink46.SetFields("RdAnalityk,Anal,NzSkr");
      viewMagicSlowKthLink46.CreateTable();
      viewMagicSlowKthLink46.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink46.SetOrder(viewMagicSlowKthLink46.GetKey(1,true));
      DataSource46viewMagicSlowKth = viewMagicSlowKthLink46.GetSource();
      tableSLOW_BranzeLink52.SetFields("NrBranzy,Nazwa");
      tableSLOW_BranzeLink52.CreateTable();
      tableSLOW_BranzeLink52.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
      tableSLOW_BranzeLink52.SetOrder(tableSLOW_BranzeLink52.GetKey(1,true));
      DataSource52tableSLOW_Branze = tableSLOW_BranzeLink52.GetSource();
    }

    /// <summary>
    /// Builds the execution controller: the mode character depends on
    /// parent.v_Zmiana_kryteriow_wyboru, PerformGUI becomes the flow callback, InitializeForm the
    /// init hook and Terminate the terminate hook. Handlers are registered before ShowDialog so the
    /// values set in TaskInitialize already raise events.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl(parent.v_Zmiana_kryteriow_wyboru ? 'M' : 'Q', true, true, true, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard comes first because Terminate is reached from keys, from
    /// InitializeForm, from OnClosed and, through Close, from CloseForm, and its body must run
    /// once.
    /// </summary>
    public virtual void Terminate()
    {
      if ( executionControl.IsTerminating )
        return;
      executionControl.IsTerminating = true;
      // A dirty row being edited is finalized before TaskFinalize copies values back to the
      // parent.
      if ( executionControl.IsEditing && IsDirty() ) {
        RowFinalize();
      }
      TaskFinalize();
      // Child tasks and helper programs end before this form removes its handlers and closes.
      if ( TaskBROWSE != null ) {
        TaskBROWSE.Terminate();
      }
      if ( TaskCSHARP_BROWSE != null ) {
        TaskCSHARP_BROWSE.Terminate();
      }
      if ( TaskZapisz_date_oferty != null ) {
        TaskZapisz_date_oferty.Terminate();
      }
      if ( TaskNastepny != null ) {
        TaskNastepny.Terminate();
      }
      if ( TaskPoprzedni != null ) {
        TaskPoprzedni.Terminate();
      }
      if ( TaskDane_Oferty != null ) {
        TaskDane_Oferty.Terminate();
      }
      if ( ProgLiczba_dostawcow_w_analizie != null ) {
        ProgLiczba_dostawcow_w_analizie.Terminate();
      }
      if ( ProgSpr_nr_analizy != null ) {
        ProgSpr_nr_analizy.Terminate();
      }
      if ( ProgSpr_dostawce_w_analizie != null ) {
        ProgSpr_dostawce_w_analizie.Terminate();
      }
      if ( ProgSpr_uprawn_do_branzy_z_analizy != null ) {
        ProgSpr_uprawn_do_branzy_z_analizy.Terminate();
      }
      if ( ProgiKomunikat_Plus_zabezp_ != null ) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if ( ProgHelpDostawcyZRoboczego != null ) {
        ProgHelpDostawcyZRoboczego.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Data sources are dropped after the handlers are removed, so any later LoadTableRow call
      // finds a null source and skips its query.
      DataSource19tableAnalizy = null;
      tableAnalizyLink19.ResetIdentity();
      DataSource46viewMagicSlowKth = null;
      viewMagicSlowKthLink46.ResetIdentity();
      DataSource52tableSLOW_Branze = null;
      tableSLOW_BranzeLink52.ResetIdentity();
    }

    /// <summary>
    /// Marks IsOnClosed before Terminate so CloseForm does not call Close on a form that is already
    /// closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes the forms of any child tasks and helper programs, then this form only if it is
    /// visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if ( TaskBROWSE != null ) {
        TaskBROWSE.CloseForm();
      }
      if ( TaskCSHARP_BROWSE != null ) {
        TaskCSHARP_BROWSE.CloseForm();
      }
      if ( TaskZapisz_date_oferty != null ) {
        TaskZapisz_date_oferty.CloseForm();
      }
      if ( TaskNastepny != null ) {
        TaskNastepny.CloseForm();
      }
      if ( TaskPoprzedni != null ) {
        TaskPoprzedni.CloseForm();
      }
      if ( TaskDane_Oferty != null ) {
        TaskDane_Oferty.CloseForm();
      }
      if ( ProgLiczba_dostawcow_w_analizie != null ) {
        ProgLiczba_dostawcow_w_analizie.CloseForm();
      }
      if ( ProgSpr_nr_analizy != null ) {
        ProgSpr_nr_analizy.CloseForm();
      }
      if ( ProgSpr_dostawce_w_analizie != null ) {
        ProgSpr_dostawce_w_analizie.CloseForm();
      }
      if ( ProgSpr_uprawn_do_branzy_z_analizy != null ) {
        ProgSpr_uprawn_do_branzy_z_analizy.CloseForm();
      }
      if ( ProgiKomunikat_Plus_zabezp_ != null ) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if ( ProgHelpDostawcyZRoboczego != null ) {
        ProgHelpDostawcyZRoboczego.CloseForm();
      }
      if ( Visible && !executionControl.IsOnClosed ) {
        Close();
      }
    }

    /// <summary>
    /// A click on the form background returns focus to the current control while the task is
    /// active.
    /// </summary>
    private void Wybor_Click(object sender, EventArgs e)
    {
      if ( executionControl.IsActive )
        executionControl.FocusCurrent();
    }


    /// <summary>
    /// Loads row RowNumber with keys disabled: an edited dirty row is finalized first
    /// (CurrentDataRow -1 means no row yet), binding is suspended during DataInitialize so its
    /// setters do not redraw, then the controls are bound, dirty flags cleared and the row
    /// initialized.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 ) {
        RowFinalize();
      }
      executionControl.BindControls = false;
      bool isActive = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool skipCurrent = false;
      executionControl.BindControls = true;
      if ( isActive && !skipCurrent ) {
        // Bound again after RowInitialize because RowInitialize runs ProcessKeys, which can change
        // values.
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
    /// Repeats the three lookups with handlers detached so each read does not trigger further
    /// queries; the order matters because the TableSLOW_Branze query uses the Branza just read. It
    /// returns true in every case shown here.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableAnalizyLink19.ResetIdentity();
      viewMagicSlowKthLink46.ResetIdentity();
      tableSLOW_BranzeLink52.ResetIdentity();
      if ( DataSource19tableAnalizy != null ) {
        DataSource19tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource19tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink19.PrepareRokAnal(v_rok_analizy.Rok));
        DataSource19tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
        DataSource19tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink19.PrepareNrAnalizy(v_nr_analizy));
        DataSource19tableAnalizy.ReinitSource();
      }
      if ( DataSource19tableAnalizy != null ) {
        if ( DataSource19tableAnalizy.HasRow(0) ) {
          DataRowView Row = DataSource19tableAnalizy.ReadRow(0);
          tableAnalizyLink19.ReadIdentity(Row);
          tableAnalizyLink19.ReadRokAnal(Row);
          tableAnalizyLink19.ReadNrAnalizy(Row);
          tableAnalizyLink19.ReadBranza(Row);
          tableAnalizyLink19.ReadZatwierdz(Row);
        } else {
          tableAnalizyLink19.ResetIdentity();
          tableAnalizyLink19.RokAnal.Rok = 0;
          tableAnalizyLink19.NrAnalizy = 0;
          tableAnalizyLink19.Branza = 0;
          tableAnalizyLink19.Zatwierdz = false;
        }
      }
      if ( DataSource46viewMagicSlowKth != null ) {
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink46.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink46.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
        DataSource46viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink46.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource46viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink46.PrepareAnal(v_dostawca.Konto_anal_));
        DataSource46viewMagicSlowKth.ReinitSource();
      }
      if ( DataSource46viewMagicSlowKth != null ) {
        if ( DataSource46viewMagicSlowKth.HasRow(0) ) {
          DataRowView Row = DataSource46viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink46.ReadIdentity(Row);
          viewMagicSlowKthLink46.ReadRdAnalityk(Row);
          viewMagicSlowKthLink46.ReadAnal(Row);
          viewMagicSlowKthLink46.ReadNzSkr(Row);
        } else {
          viewMagicSlowKthLink46.ResetIdentity();
          viewMagicSlowKthLink46.RdAnalityk = "";
          viewMagicSlowKthLink46.Anal = 0L;
          viewMagicSlowKthLink46.NzSkr = "";
        }
      }
      if ( DataSource52tableSLOW_Branze != null ) {
        DataSource52tableSLOW_Branze.AddQuery("NrBranzyMin", tableSLOW_BranzeLink52.PrepareNrBranzy(tableAnalizyLink19.Branza));
        DataSource52tableSLOW_Branze.AddQuery("NrBranzyMax", tableSLOW_BranzeLink52.PrepareNrBranzy(tableAnalizyLink19.Branza));
        DataSource52tableSLOW_Branze.ReinitSource();
      }
      if ( DataSource52tableSLOW_Branze != null ) {
        if ( DataSource52tableSLOW_Branze.HasRow(0) ) {
          DataRowView Row = DataSource52tableSLOW_Branze.ReadRow(0);
          tableSLOW_BranzeLink52.ReadIdentity(Row);
          tableSLOW_BranzeLink52.ReadNrBranzy(Row);
          tableSLOW_BranzeLink52.ReadNazwa(Row);
        } else {
          tableSLOW_BranzeLink52.ResetIdentity();
          tableSLOW_BranzeLink52.NrBranzy = 0;
          tableSLOW_BranzeLink52.Nazwa.Nazwa_1 = "";
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    #endregion TaskRunner
    #region EventControl
    /// <summary>
    /// Drains the shared keyboard buffer one key at a time. Child tasks and programs get the first
    /// chance, then the key is matched against the user actions, the main program, close, cancel,
    /// exit, zoom, refresh and field navigation; a handled key is set to null so later checks skip
    /// it. The trailing recursive call takes the next key and stops when the buffer is empty or
    /// keys cannot be accepted.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        if ( TaskBROWSE != null ) {
          TaskBROWSE.ProcessKeys(sendKeyBack);
        }
        if ( TaskCSHARP_BROWSE != null ) {
          TaskCSHARP_BROWSE.ProcessKeys(sendKeyBack);
        }
        if ( TaskZapisz_date_oferty != null ) {
          TaskZapisz_date_oferty.ProcessKeys(sendKeyBack);
        }
        if ( TaskNastepny != null ) {
          TaskNastepny.ProcessKeys(sendKeyBack);
        }
        if ( TaskPoprzedni != null ) {
          TaskPoprzedni.ProcessKeys(sendKeyBack);
        }
        if ( ProgLiczba_dostawcow_w_analizie != null ) {
          ProgLiczba_dostawcow_w_analizie.ProcessKeys(sendKeyBack);
        }
        if ( ProgSpr_nr_analizy != null ) {
          ProgSpr_nr_analizy.ProcessKeys(sendKeyBack);
        }
        if ( ProgSpr_dostawce_w_analizie != null ) {
          ProgSpr_dostawce_w_analizie.ProcessKeys(sendKeyBack);
        }
        if ( ProgSpr_uprawn_do_branzy_z_analizy != null ) {
          ProgSpr_uprawn_do_branzy_z_analizy.ProcessKeys(sendKeyBack);
        }
        if ( ProgiKomunikat_Plus_zabezp_ != null ) {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        // When the controller refuses keys, the whole buffer is cleared rather than left to pile
        // up.
        if ( !executionControl.CanAcceptKeys(this,recordInitControl) ) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without consuming anything; only then is the
        // key pulled.
        string Key = Keyboard.PeekKeyBuffer();
        if ( string.IsNullOrEmpty(Key) ) {
          return false;
        }
        Key = Keyboard.PoolKeyBuffer();
        if ( Keyboard.IsEventKey(Key, EventDefs.EventUserAction20) ) {
          EventCustomActivationUser_Action_20();
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventUserAction12) ) {
          EventCustomActivationUser_Action_12();
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventUserAction11) ) {
          EventCustomActivationUser_Action_11();
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventUserAction19) ) {
          EventCustomActivationUser_Action_19();
          Key = null;
        }
        // A key consumed by the main program skips all remaining checks.
        if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key,this) ) Key = null;
        if ( Keyboard.IsEventKey(Key, EventDefs.EventClose) ) {
          Terminate();
          Key = null;
        }
        // Cancel and refresh both rebuild the data sources and reload row 0; if the reload reports
        // no active row the task ends.
        if ( Keyboard.IsEventKey(Key, EventDefs.EventCancel) ) {
          InitDatabase();
          if ( RowLoadData(0) ) {
            BindControls();
          } else {
            Terminate();
          }
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventExit) ) {
          Terminate();
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventZoom) ) {
          // Zoom opens help only when the account editor has focus; any other zoom key is
          // swallowed. The "..." button reaches here by restoring focus to the previous control
          // and queuing a zoom key.
          if ( Editv_dostawca_Konto_anal_.ContainsFocus || ActiveControl == Editv_dostawca_Konto_anal_ ) {
            if ( Key != null ) {
              // Commits what the user typed, using the same test as the Validated handler, so the
              // help program starts from the account visible on screen.
              if ( executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified ) {
                v_dostawca.Konto_anal_ = (int) Editv_dostawca_Konto_anal_.Value;
              }
              if ( ProgHelpDostawcyZRoboczego != null ) {
                ProgHelpDostawcyZRoboczego.Terminate();
              }
              ProgHelpDostawcyZRoboczego = Zapotrz.HelpDostawcyZRoboczego.HelpDostawcyZRoboczego.Provide(this);
              // HelpDostawcyZRoboczego receives the analyst group, the account and the work file
              // name and may change all three; each is copied back, and the account assignment
              // reloads NzSkr through Update_v_dostawca.
              ProgHelpDostawcyZRoboczego.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P, v_dostawca.Konto_anal_, parent.v_nazwa_ROB.Pelny_plik);
              parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgHelpDostawcyZRoboczego.PAR_Grupa.RD_analityk_P;
              v_dostawca.Konto_anal_ = ProgHelpDostawcyZRoboczego.RET_Kontrah.Konto_anal_;
              parent.v_nazwa_ROB.Pelny_plik = ProgHelpDostawcyZRoboczego.PAR_Plik.Pelny_plik;
              ProcessKeys(true);
              ProcessKeys(true);
              Key = null;
            }
          }
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh) ) {
          InitDatabase();
          if ( RowLoadData(0) ) {
            BindControls();
          } else {
            Terminate();
          }
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventPreviousField) ) {
          if ( !Keyboard.AcceptsKey(Key, ActiveControl) )
            Keyboard.SendShiftTabKey();
          Key = null;
        }
        if ( Keyboard.IsEventKey(Key, EventDefs.EventNextField) ) {
          // Returns true only when the control does not take the key itself, focus moved to the
          // next control and the caller asked not to resend keys; ProcessCmdKey then treats the
          // key as handled. This early return also skips the trailing recursive call.
          if ( !Keyboard.AcceptsKey(Key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack )
            return true;
          Key = null;
        }
        // Unconsumed keys go to the global handler; whatever it leaves is resent to the form only
        // when sendKeyBack is true.
        Key = GlobalEventHandler.HandleGlobalEvents(Key);
        if ( sendKeyBack && Key != null ) {
          Keyboard.SendKeys(Key);
        }
      } finally {
        // Keys are re-enabled even when an action throws.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Init hook set in Run: parent values are copied in, the sources built, row 0 loaded and the
    /// flow started from the active control; the task ends at once if no row could be loaded.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool isActive = true;
      InitDatabase();
      isActive = RowLoadData(0);
      executionControl.ExecuteFlow(this,null,ActiveControl);
      BindControls();
      if ( !isActive ) {
        Terminate();
      }
    }

    #endregion EventControl
    #region GUI

    private void Wybor_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Flow callback that runs checks as focus passes a tab position. With the designer tab
    /// indexes, leaving the year editor (2) gives 3, leaving the account editor (28) gives 29,
    /// leaving the date editor (33) gives 34, and 58 is recordFinalizeControl. Returning false
    /// rejects the move; true accepts it.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if ( tabIndex == Editv_rok_analizy_Rok.TabIndex + 1 ) {
        // Runs only when the parent allows changing the criteria, v_index_zmian differs from the
        // year formatted with "4" joined to the number formatted with "6", and focus moves
        // forward. Liczba_dostawcow_w_analizie may adjust the keys and supplies v_nr_dostawcy and
        // v_liczba_dostawcow for the position text.
        if ( parent.v_Zmiana_kryteriow_wyboru && !Strings.StrEquals(v_index_zmian, Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")) ) {
          if ( direction ) {
            ProgLiczba_dostawcow_w_analizie = Zapotrz.Liczba_dostawcow_w_analizie.Liczba_dostawcow_w_analizie.Provide(this);
            ProgLiczba_dostawcow_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, v_dostawca.Konto_anal_, parent.v_nazwa_ROB.Pelny_plik, v_nr_dostawcy, v_liczba_dostawcow);
            v_rok_analizy.Rok = ProgLiczba_dostawcow_w_analizie.v_P_Rok.Rok;
            v_nr_analizy = ProgLiczba_dostawcow_w_analizie.v_P_Nr_analizy;
            v_dostawca.Konto_anal_ = ProgLiczba_dostawcow_w_analizie.v_P_Dostawca.Konto_anal_;
            parent.v_nazwa_ROB.Pelny_plik = ProgLiczba_dostawcow_w_analizie.v_P_Nazwa_ROB.Pelny_plik;
            v_nr_dostawcy = ProgLiczba_dostawcow_w_analizie.v_R_Nr_dostawcy.Konto_anal_;
            v_liczba_dostawcow = ProgLiczba_dostawcow_w_analizie.v_R_Liczba_dostawcow;
            ProcessKeys(true);
          }
        }
        // Under the same test the account is reset to 0, so a changed key pair clears the account
        // chosen for the previous one.
        if ( parent.v_Zmiana_kryteriow_wyboru && !Strings.StrEquals(v_index_zmian, Language.Str(v_rok_analizy.Rok, "4") + Language.Str(v_nr_analizy, "6")) ) {
          v_dostawca.Konto_anal_ = 0;
        }
        // Esc skips the checks. Moving forward, up to three checks run in sequence, each rewriting
        // v_czy_analiza_OK: the second runs only if the first passed and the third only if the
        // second still passed. The second check is given -1 as account.
        if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ) {
          if ( direction ) {
            {
              ProgSpr_nr_analizy = Zapotrz.Spr_nr_analizy.Spr_nr_analizy.Provide(this);
              ProgSpr_nr_analizy.Run(v_rok_analizy.Rok, v_nr_analizy, v_czy_analiza_OK);
              v_rok_analizy.Rok = ProgSpr_nr_analizy.v_P_Rok_analizy.Rok;
              v_nr_analizy = ProgSpr_nr_analizy.v_P_Nr_analizy;
              v_czy_analiza_OK = ProgSpr_nr_analizy.v_R_Czy_znalez;
              ProcessKeys(true);
              if ( v_czy_analiza_OK ) {
                ProgSpr_dostawce_w_analizie = Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
                ProgSpr_dostawce_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, -1, v_czy_analiza_OK);
                v_rok_analizy.Rok = ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
                v_nr_analizy = ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
                v_czy_analiza_OK = ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
                ProcessKeys(true);
              }
              if ( v_czy_analiza_OK ) {
                ProgSpr_uprawn_do_branzy_z_analizy = Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy.Provide(this);
                ProgSpr_uprawn_do_branzy_z_analizy.Run(v_rok_analizy.Rok, v_nr_analizy, parent.v_OPERATOR.Operator, v_czy_analiza_OK);
                v_rok_analizy.Rok = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Rok_analizy.Rok;
                v_nr_analizy = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Nr_analizy;
                parent.v_OPERATOR.Operator = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Operator.Operator;
                v_czy_analiza_OK = ProgSpr_uprawn_do_branzy_z_analizy.v_R_Czy_znalez;
                ProcessKeys(true);
              }
            }
          }
        }
        // Outside Esc, an analysis that passed and has Zatwierdz set shows a message; either a
        // failed check or an approved analysis clears the status line and rejects the move.
        if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ) {
          if ( v_czy_analiza_OK && tableAnalizyLink19.Zatwierdz ) {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Analiza jest zatwierdzona.&Zmiana cen nie jest możliwa.");
            ProcessKeys(true);
          }
          if ( !v_czy_analiza_OK || tableAnalizyLink19.Zatwierdz ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Leaving the account editor forward: Spr_dostawce_w_analizie checks the account against the
      // current keys and returns the offer date; on failure the status is cleared, focus returns
      // to the account editor and the move is rejected.
      if ( tabIndex == Editv_dostawca_Konto_anal_.TabIndex + 1 ) {
        if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ) {
          if ( direction ) {
            {
              ProgSpr_dostawce_w_analizie = Zapotrz.Spr_dostawce_w_analizie.Spr_dostawce_w_analizie.Provide(this);
              ProgSpr_dostawce_w_analizie.Run(v_rok_analizy.Rok, v_nr_analizy, v_dostawca.Konto_anal_, v_czy_dostawca_OK, v_Data_oferty_dostawcy.Data);
              v_rok_analizy.Rok = ProgSpr_dostawce_w_analizie.v_P_Rok.Rok;
              v_nr_analizy = ProgSpr_dostawce_w_analizie.v_P_NrAnalizy;
              v_dostawca.Konto_anal_ = ProgSpr_dostawce_w_analizie.v_P_Dostawca.Konto_anal_;
              v_czy_dostawca_OK = ProgSpr_dostawce_w_analizie.v_R_Czy_znalez;
              v_Data_oferty_dostawcy.Data = ProgSpr_dostawce_w_analizie.v_R_DataOfertyDostawy.Data;
              ProcessKeys(true);
              if ( !v_czy_dostawca_OK ) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                Runtime.Focus(Editv_dostawca_Konto_anal_);
                return false;
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Leaving the date editor opens one browse task, chosen by parent.v_Czy_CSharp, replacing
      // any previous instance; Esc opens neither.
      if ( tabIndex == Editv_Data_oferty_dostawcy_Data.TabIndex + 1 ) {
        if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) ) {
          if ( !parent.v_Czy_CSharp ) {
            if ( TaskBROWSE != null ) {
              TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run(true);
            ProcessKeys(true);
          }
          if ( parent.v_Czy_CSharp ) {
            if ( TaskCSHARP_BROWSE != null ) {
              TaskCSHARP_BROWSE.Terminate();
            }
            TaskCSHARP_BROWSE = CSHARP_BROWSE.Provide(this);
            TaskCSHARP_BROWSE.Run(true);
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // Reaching recordFinalizeControl calls PerformGUI with 0, which matches none of the checks
      // above (3, 29, 34), so that call only returns true; focus then wraps to the first tab stop
      // of the form.
      if ( tabIndex == recordFinalizeControl.TabIndex ) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Puts the key into the buffer and processes it without resending.
    /// </summary>
    private void Wybor_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }


    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes every variable into its control. It does nothing before Run creates executionControl
    /// or while BindControls is off. Criteria editors and the "..." button are enabled and
    /// tab-stopped only when the parent allows criteria changes; ReadOnly follows select mode; the
    /// date label, editor and offer button show only when parent.v_CzyWieleWzorowDok is set.
    /// </summary>
    private void BindControls()
    {
      if ( executionControl == null || !executionControl.BindControls ) {
        return;
      }
      Editv_nr_analizy.Enabled = parent.v_Zmiana_kryteriow_wyboru;
      Editv_nr_analizy.TabStop = parent.v_Zmiana_kryteriow_wyboru;
      Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;
      decimal Local_0 = (decimal) v_nr_analizy;
      Editv_nr_analizy.SetValueIfDifferent(Local_0);
      Editv_rok_analizy_Rok.Enabled = parent.v_Zmiana_kryteriow_wyboru;
      Editv_rok_analizy_Rok.TabStop = parent.v_Zmiana_kryteriow_wyboru;
      Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal Local_1 = (decimal) v_rok_analizy.Rok;
      Editv_rok_analizy_Rok.SetValueIfDifferent(Local_1);
      EdittableAnalizyLink19_Branza.ReadOnly = executionControl.IsSelectMode;
      decimal Local_2 = (decimal) tableAnalizyLink19.Branza;
      EdittableAnalizyLink19_Branza.SetValueIfDifferent(Local_2);
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      string Local_3 = tableSLOW_BranzeLink52.Nazwa.Nazwa_1;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.SetTextIfDifferent(Local_3);
      Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;
      string Local_4 = parent.v_OPERATOR.Operator;
      Editparent_v_OPERATOR_Operator.SetTextIfDifferent(Local_4);
      Editv_dostawca_Konto_anal_.Enabled = parent.v_Zmiana_kryteriow_wyboru;
      Editv_dostawca_Konto_anal_.TabStop = parent.v_Zmiana_kryteriow_wyboru;
      Editv_dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal Local_5 = (decimal) v_dostawca.Konto_anal_;
      Editv_dostawca_Konto_anal_.SetValueIfDifferent(Local_5);
      EditviewMagicSlowKthLink46_NzSkr.ReadOnly = executionControl.IsSelectMode;
      string Local_6 = viewMagicSlowKthLink46.NzSkr;
      EditviewMagicSlowKthLink46_NzSkr.SetTextIfDifferent(Local_6);
      // Position text: v_nr_dostawcy and v_liczba_dostawcow, each formatted with "5" and trimmed
      // by STrim, joined by a slash; for 3 and 7 with the padding trimmed it reads 3/7.
      string Local_7 = Strings.STrim(Language.Str(v_nr_dostawcy, "5")) + "/" + Strings.STrim(Language.Str(v_liczba_dostawcow, "5"));
      EditEmpty_Name.SetTextIfDifferent(Local_7);
      LabelData_oferty_dostawcy.Visible = parent.v_CzyWieleWzorowDok;
      Editv_Data_oferty_dostawcy_Data.Visible = parent.v_CzyWieleWzorowDok;
      Editv_Data_oferty_dostawcy_Data.ReadOnly = executionControl.IsSelectMode;
      System.DateTime Local_8 = v_Data_oferty_dostawcy.Data;
      Editv_Data_oferty_dostawcy_Data.SetValueIfDifferent(Local_8);
      Button_.Enabled = parent.v_Zmiana_kryteriow_wyboru;
      ButtonDane_oferty.Visible = parent.v_CzyWieleWzorowDok;
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Enter handlers record the control as current and clear the status line when focus actually
    /// moved to a different control.
    /// </summary>
    private void Editv_nr_analizy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handlers write the control back only when binding is on, the control is enabled
    /// and writable and the user changed it, so values set by BindControls are not written back;
    /// then the controller records previous and current control and runs the flow, which reaches
    /// PerformGUI.
    /// </summary>
    private void Editv_nr_analizy_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified ) {
        // Cast from the editor's decimal; the designer limits it to 0 through 999999.
        v_nr_analizy = (int) Editv_nr_analizy.Value;
      }
      executionControl.PreviousControl = Editv_nr_analizy;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified ) {
        // The designer limits the year to 0 through 9999; the assignment raises the Rok event and
        // reloads the TableAnalizy row.
        v_rok_analizy.Rok = (int) Editv_rok_analizy_Rok.Value;
      }
      executionControl.PreviousControl = Editv_rok_analizy_Rok;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableAnalizyLink19_Branza_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableAnalizyLink19_Branza_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && EdittableAnalizyLink19_Branza.Enabled && !EdittableAnalizyLink19_Branza.ReadOnly && EdittableAnalizyLink19_Branza.IsUserModified ) {
        // Writing Branza raises its event, which reloads the TableSLOW_Branze row.
        tableAnalizyLink19.Branza = (int) EdittableAnalizyLink19_Branza.Value;
      }
      executionControl.PreviousControl = EdittableAnalizyLink19_Branza;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.IsUserModified ) {
        tableSLOW_BranzeLink52.Nazwa.Nazwa_1 = EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Text;
      }
      executionControl.PreviousControl = EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void Editparent_v_OPERATOR_Operator_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editparent_v_OPERATOR_Operator_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified ) {
        // Writes straight into the parent's operator value; its update event rebinds this form
        // through the handler attached in RegisterUpdateHandlers.
        parent.v_OPERATOR.Operator = Editparent_v_OPERATOR_Operator.Text;
      }
      executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void Editv_dostawca_Konto_anal__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_dostawca_Konto_anal__Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified ) {
        // The designer limits the account to 0 through 9999999; the assignment triggers
        // Update_v_dostawca.
        v_dostawca.Konto_anal_ = (int) Editv_dostawca_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editv_dostawca_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EditviewMagicSlowKthLink46_NzSkr_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditviewMagicSlowKthLink46_NzSkr_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && EditviewMagicSlowKthLink46_NzSkr.Enabled && !EditviewMagicSlowKthLink46_NzSkr.ReadOnly && EditviewMagicSlowKthLink46_NzSkr.IsUserModified ) {
        viewMagicSlowKthLink46.NzSkr = EditviewMagicSlowKthLink46_NzSkr.Text;
      }
      executionControl.PreviousControl = EditviewMagicSlowKthLink46_NzSkr;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The position box is computed and read-only, so there is nothing to write back; only the flow
    /// bookkeeping runs.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void Editv_Data_oferty_dostawcy_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Data_oferty_dostawcy_Data_Validated(object sender, EventArgs e)
    {
      if ( executionControl.BindControls && Editv_Data_oferty_dostawcy_Data.Enabled && !Editv_Data_oferty_dostawcy_Data.ReadOnly && Editv_Data_oferty_dostawcy_Data.IsUserModified ) {
        // The date is written as entered; its Data event rebinds the controls.
        v_Data_oferty_dostawcy.Data = Editv_Data_oferty_dostawcy_Data.Value;
      }
      executionControl.PreviousControl = Editv_Data_oferty_dostawcy_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    private void Button__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button__Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Button clicks restore focus to the control active before the button, mark it for re-entry,
    /// then queue the matching event key and process it. Here the key is the zoom event, so help
    /// opens only if that control is the account editor.
    /// </summary>
    private void Button__Click(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != null )
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventZoom);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// The "&lt;" button queues user action 12, which runs Poprzedni.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != null )
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction12);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// The "&gt;" button queues user action 11, which runs Nastepny.
    /// </summary>
    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != null )
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction11);
      ProcessKeys(true);
    }

    private void ButtonDane_oferty_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonDane_oferty_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonDane_oferty;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Queues user action 20, which opens Dane_Oferty.
    /// </summary>
    private void ButtonDane_oferty_Click(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != null )
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction20);
      ProcessKeys(true);
    }

    private void ButtonTryb_edycji_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if ( executionControl.HasControlChanged() ) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonTryb_edycji_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonTryb_edycji;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
    }

    /// <summary>
    /// Queues user action 19, which opens BROWSE as leaving the date editor does when
    /// parent.v_Czy_CSharp is false.
    /// </summary>
    private void ButtonTryb_edycji_Click(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != null )
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction19);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only when this control is not already recorded as previous, so repeated
    /// validations of it do not rerun the flow.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if ( executionControl.PreviousControl != sender ) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Each command key goes into the buffer through Keyboard.KeyPress and is processed without
    /// resending; a true result means ProcessKeys handled it and the base class never sees it. Keys
    /// flagged by IgnoreNextKey bypass the buffer.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if ( Keyboard.IgnoreNextKey(keyData) )
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if ( ProcessKeys(false) ) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }



    #endregion GUI
  }
}
