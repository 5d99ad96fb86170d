/*
 * Runs a modal lookup over the StuOrgBHP table for the year held by the parent Browse's own
 * parent, and hands the matching row back to that grandparent. Four editors feed the group fields
 * v_zaklad, v_pion, v_ralvinixz and v_stanprac. Each change fires an update event that reruns only
 * the lookups whose filters use that field, then rebinds the controls. Each lookup keeps its first
 * matching row in its own table link and sets a v_jest_* flag. On OK, RowFinalize copies the most
 * specific row found into the grandparent's v_loc_* fields. All keys, including button actions,
 * pass through one ProcessKeys queue.
 */
namespace Zapotrz.StruktOrgBHP_MENU
{
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Data;
  using System.Drawing;
  using System.Drawing.Imaging;
  using System.Windows.Forms;
  using Zapotrz.Model;

  /// <summary>
  /// Search dialog run from a Browse whose own parent supplies the year (v0_Okres). That parent
  /// receives the result in v_loc_Zaklad, v_loc_Pion, v_loc_RalviNixz, v_loc_StanPrac and
  /// v_modyfikacja. Five lookups of rising specificity run against the same table.
  /// </summary>
  public class Szukaj : Form
  {
    #region Class fields
    /// <summary>
    /// There are five separate table links, one per lookup, so each keeps its own matched row and
    /// identity. The number in each name pairs the link with the DataSource field and the
    /// LoadTableRow method that share that number. Link 9 filters on v_zaklad only, 18 adds v_pion,
    /// 27 adds v_ralvinixz and 36 adds v_stanprac. Link 45 uses v_stanprac with the year alone.
    /// </summary>
    public Model.TableStuOrgBHP tableStuOrgBHPLink9 = new Zapotrz.Model.TableStuOrgBHP();
    public Model.TableStuOrgBHP tableStuOrgBHPLink18 = new Zapotrz.Model.TableStuOrgBHP();
    public Model.TableStuOrgBHP tableStuOrgBHPLink27 = new Zapotrz.Model.TableStuOrgBHP();
    public Model.TableStuOrgBHP tableStuOrgBHPLink36 = new Zapotrz.Model.TableStuOrgBHP();
    public Model.TableStuOrgBHP tableStuOrgBHPLink45 = new Zapotrz.Model.TableStuOrgBHP();
    #endregion

    #region Form attributes
    /// <summary>
    /// Created in Run, not in the constructors, which is why BindControls checks it for null. It
    /// carries the form's mode flags, the current and previous control, and the guards IsActive,
    /// IsTerminating, FinalizeRecord and IsOnClosed. Those guards keep TaskFinalize, Terminate,
    /// RowFinalize and CloseForm from doing their work twice.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields. Every group field, form field and table-link field is registered on
    /// it by name, together with delegates to get it, set it, set it raw and test whether it is
    /// dirty.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Format strings passed to Language.ZeroStr, Language.Str and Language.ValBool for the
    /// matching form fields. The kl_ok string takes a ten-position format and each boolean flag
    /// takes a one-position format.
    /// </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    private const string format_v_jest_zaklad = "X";
    private const string format_v_jest_pion = "X";
    private const string format_v_jest_ralvinixz = "X";
    private const string format_v_jest_stanprac = "X";
    private const string format_v_jest_stanprac_1 = "X";
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so the first comparison in the v_kl_ok setter
    /// is made between two normalized values.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    /// <summary>
    /// RowFinalize checks this flag before anything else. Unless it is true, nothing is copied to
    /// the grandparent. Besides its property, it can be written through the "v-bylo ok" entry
    /// registered on reflect.
    /// </summary>
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// Each v_jest_* flag records whether one lookup found a row: v_jest_zaklad for link 9,
    /// v_jest_pion for 18, v_jest_ralvinixz for 27, v_jest_stanprac for 36 and v_jest_stanprac_1
    /// for 45. The loaders set them through their properties. While the handlers are registered, a
    /// change raises the matching event and rebinds the form.
    /// </summary>
    public bool field_v_jest_zaklad;
    public bool isDirty_v_jest_zaklad;
    public bool field_v_jest_pion;
    public bool isDirty_v_jest_pion;
    public bool field_v_jest_ralvinixz;
    public bool isDirty_v_jest_ralvinixz;
    public bool field_v_jest_stanprac;
    public bool isDirty_v_jest_stanprac;
    public bool field_v_jest_stanprac_1;
    public bool isDirty_v_jest_stanprac_1;

    /// <summary>
    /// Set only by the Browse constructor. Every lookup reads parent.parent.v0_Okres.Rok, and
    /// RowFinalize writes parent.parent's v_loc_* fields and v_modyfikacja. Both the parent and its
    /// own parent must therefore be in place before any row is loaded.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse parent;
    /// <summary>
    /// Filled by InitDatabase and set back to null by Terminate. Each loader checks its source for
    /// null. A lookup run before InitDatabase or after Terminate therefore does nothing and leaves
    /// its flag and link unchanged.
    /// </summary>
    private DataEngine DataSource9tableStuOrgBHP;
    private DataEngine DataSource18tableStuOrgBHP;
    private DataEngine DataSource27tableStuOrgBHP;
    private DataEngine DataSource36tableStuOrgBHP;
    private DataEngine DataSource45tableStuOrgBHP;
    /// <summary>
    /// Child tasks created on demand by the two user-action handlers. ProcessKeys, CloseForm and
    /// Terminate forward to each one only when it is not null.
    /// </summary>
    public OK_3 TaskOK_3;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    #endregion

    #region Form controls
    private IContainer components = null;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelZaklad;
    public NumberEditor Editv_zaklad_SY_zakladu_Z;
    public PictureBox ImageEmpty_Name;
    public WideLabel LabelPion;
    public TextEditor Editv_pion_K_Kod_ze_slownika;
    public WideLabel LabelStanowisko_kosztow;
    public NumberEditor Editv_ralvinixz_Konto_anal_;
    public WideLabel LabelStanowisko_pracy;
    public TextEditor Editv_stanprac_K_Kod_ze_slownika;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Parking controls placed off-screen at -500,-500. recordInitControl is hidden in
    /// RowInitialize, and its Validated handler starts the flow for a row. PerformGUI watches the
    /// tab index of recordFinalizeControl to wrap focus back to the start.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #endregion

    #region Control group references
    /// <summary>
    /// Group-field holders edited by the four editors. RegisterUpdateHandlers hooks their update
    /// events, which is the only way an edit reaches the lookup code. The accessors below return
    /// these same instances.
    /// </summary>
    private Model.CalreVik_zakladu_Z data_v_zaklad = new Model.CalreVik_zakladu_Z();
    private Model.DataK_Kod_ze_slownika data_v_pion = new Model.DataK_Kod_ze_slownika();
    private Model.DataKonto_anal_ data_v_ralvinixz = new Model.DataKonto_anal_();
    private Model.DataK_Kod_ze_slownika data_v_stanprac = new Model.DataK_Kod_ze_slownika();
    #endregion

    #region Constructors
    /// <summary>
    /// Leaves parent null. Any row load reads parent.parent, so parent must be assigned before Run.
    /// Provide uses the other constructor instead.
    /// </summary>
    public Szukaj()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// InitializeComponent runs before parent is stored and before RegisterFields, so the controls
    /// exist when registration starts. Update handlers are not hooked here; Run hooks them.
    /// </summary>
    public Szukaj(Browse parentControl)
    {
      InitializeComponent();

      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Group field accessors
    // *** v_zaklad begin ***
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad
    {
      // Returns the same holder every time, so the handlers hooked onto it stay attached for the
      // life of the form.
      get
      {
        return (data_v_zaklad);
      }
    }

    // *** v_zaklad end ***

    // *** v_pion begin ***
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_pion
    {
      get
      {
        return (data_v_pion);
      }
    }

    // *** v_pion end ***

    // *** v_ralvinixz begin ***
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataKonto_anal_ v_ralvinixz
    {
      get
      {
        return (data_v_ralvinixz);
      }
    }

    // *** v_ralvinixz end ***

    // *** v_stanprac begin ***
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_stanprac
    {
      get
      {
        return (data_v_stanprac);
      }
    }

    // *** v_stanprac end ***
    #endregion

    #region Member variable accessors
    public virtual string Formatv_kl_ok
    {
      get
      {
        return (format_v_kl_ok);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return (field_v_kl_ok);
      }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison. Two inputs that
        // normalize to the same string count as no change, so the field stays clean and no event
        // fires. A real change sets the dirty flag that IsDirty reports and raises
        // eventUpdate_v_kl_ok. RegisterUpdateHandlers wires that event to BindControls.
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;

          if (eventUpdate_v_kl_ok != null)
          {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_kl_ok; 

    public virtual string Formatv_bylo_ok
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return (field_v_bylo_ok);
      }
      set
      {
        // Every boolean form field below follows this pattern. Only a real change marks the field
        // dirty and raises its event, so when a loader assigns the flag its current value again,
        // the form is not rebound.
        if ((field_v_bylo_ok != value))
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;

          if (eventUpdate_v_bylo_ok != null)
          {
            eventUpdate_v_bylo_ok(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_bylo_ok; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        // Gives a string view of the flag through Language.Str with the one-position format. The
        // setter parses with ValBool and goes through v_bylo_ok, so it gets the same change check
        // and event.
        return (Language.Str(v_bylo_ok, "X"));
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_jest_zaklad
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zaklad
    {
      get
      {
        return (field_v_jest_zaklad);
      }
      set
      {
        if ((field_v_jest_zaklad != value))
        {
          field_v_jest_zaklad = value;
          isDirty_v_jest_zaklad = true;

          if (eventUpdate_v_jest_zaklad != null)
          {
            eventUpdate_v_jest_zaklad(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_jest_zaklad; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zaklad_String
    {
      get
      {
        return (Language.Str(v_jest_zaklad, "X"));
      }
      set
      {
        v_jest_zaklad = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_jest_pion
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_pion
    {
      get
      {
        return (field_v_jest_pion);
      }
      set
      {
        if ((field_v_jest_pion != value))
        {
          field_v_jest_pion = value;
          isDirty_v_jest_pion = true;

          if (eventUpdate_v_jest_pion != null)
          {
            eventUpdate_v_jest_pion(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_jest_pion; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_pion_String
    {
      get
      {
        return (Language.Str(v_jest_pion, "X"));
      }
      set
      {
        v_jest_pion = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_jest_ralvinixz
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_ralvinixz
    {
      get
      {
        return (field_v_jest_ralvinixz);
      }
      set
      {
        if ((field_v_jest_ralvinixz != value))
        {
          field_v_jest_ralvinixz = value;
          isDirty_v_jest_ralvinixz = true;

          if (eventUpdate_v_jest_ralvinixz != null)
          {
            eventUpdate_v_jest_ralvinixz(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_jest_ralvinixz; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_ralvinixz_String
    {
      get
      {
        return (Language.Str(v_jest_ralvinixz, "X"));
      }
      set
      {
        v_jest_ralvinixz = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_jest_stanprac
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_stanprac
    {
      get
      {
        return (field_v_jest_stanprac);
      }
      set
      {
        if ((field_v_jest_stanprac != value))
        {
          field_v_jest_stanprac = value;
          isDirty_v_jest_stanprac = true;

          if (eventUpdate_v_jest_stanprac != null)
          {
            eventUpdate_v_jest_stanprac(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_jest_stanprac; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_stanprac_String
    {
      get
      {
        return (Language.Str(v_jest_stanprac, "X"));
      }
      set
      {
        v_jest_stanprac = Language.ValBool(value, "X");
      }
    }

    public virtual string Formatv_jest_stanprac_1
    {
      get
      {
        return ("X");
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_stanprac_1
    {
      get
      {
        return (field_v_jest_stanprac_1);
      }
      set
      {
        if ((field_v_jest_stanprac_1 != value))
        {
          field_v_jest_stanprac_1 = value;
          isDirty_v_jest_stanprac_1 = true;

          if (eventUpdate_v_jest_stanprac_1 != null)
          {
            eventUpdate_v_jest_stanprac_1(this, null);
          }
        }
      }
    }

    public event EventHandler eventUpdate_v_jest_stanprac_1; 

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_stanprac_1_String
    {
      get
      {
        return (Language.Str(v_jest_stanprac_1, "X"));
      }
      set
      {
        v_jest_stanprac_1 = Language.ValBool(value, "X");
      }
    }

    /// <summary>
    /// Handles a change to v_zaklad. It reruns lookups 9, 18, 27 and 36, because all four put
    /// v_zaklad into their parameters. Lookup 45 uses only the year and v_stanprac, so it is left
    /// alone. The final BindControls covers the case where no v_jest_* flag changed and so no
    /// rebind was triggered on the way.
    /// </summary>
    private void Update_v_zaklad(Object sender, EventArgs e)
    {
      LoadTableRow9tableStuOrgBHP();
      LoadTableRow18tableStuOrgBHP();
      LoadTableRow27tableStuOrgBHP();
      LoadTableRow36tableStuOrgBHP();

      BindControls();
    }

    /// <summary>
    /// A change to v_pion cannot affect lookup 9, which never uses v_pion, so only lookups 18, 27
    /// and 36 reload.
    /// </summary>
    private void Update_v_pion(Object sender, EventArgs e)
    {
      LoadTableRow18tableStuOrgBHP();
      LoadTableRow27tableStuOrgBHP();
      LoadTableRow36tableStuOrgBHP();

      BindControls();
    }

    /// <summary>
    /// Only lookups 27 and 36 put v_ralvinixz into their parameters, so these are the only two
    /// reloaded.
    /// </summary>
    private void Update_v_ralvinixz(Object sender, EventArgs e)
    {
      LoadTableRow27tableStuOrgBHP();
      LoadTableRow36tableStuOrgBHP();

      BindControls();
    }

    /// <summary>
    /// Lookups 36 and 45 both use v_stanprac. Lookup 36 combines it with the other three fields.
    /// Lookup 45 pairs it with the year alone, and its result feeds the fallback in RowFinalize.
    /// </summary>
    private void Update_v_stanprac(Object sender, EventArgs e)
    {
      LoadTableRow36tableStuOrgBHP();
      LoadTableRow45tableStuOrgBHP();

      BindControls();
    }

    /// <summary>
    /// Reruns the least specific lookup: rows for the grandparent's year whose Zaklad is at or
    /// above v_zaklad. The parameters are added before ReinitSource, so the reopened source sees
    /// the current values. Only row 0 is read, in the order set by InitDatabase. For example, with
    /// v_zaklad 5, no row for 5 and a row for 7, row 0 can be a Zaklad 7 row, and v_jest_zaklad
    /// still becomes true.
    /// </summary>
    private void LoadTableRow9tableStuOrgBHP()
    {
      if (DataSource9tableStuOrgBHP != null)
      {
        DataSource9tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink9.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource9tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink9.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource9tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink9.PrepareZaklad(v_zaklad.SY_zakladu_Z));

        DataSource9tableStuOrgBHP.ReinitSource();
      }

      // The null check is repeated so that the read step is skipped as well when InitDatabase has
      // not run.
      if (DataSource9tableStuOrgBHP != null)
      {
        if (DataSource9tableStuOrgBHP.HasRow(0))
        {
          // The identity is read first, then all five fields are read into link 9. Each read
          // raises that field's event, which is bound to BindControls.
          DataRowView row = DataSource9tableStuOrgBHP.ReadRow(0);

          tableStuOrgBHPLink9.ReadIdentity(row);

          tableStuOrgBHPLink9.ReadOkres(row);
          tableStuOrgBHPLink9.ReadZaklad(row);
          tableStuOrgBHPLink9.ReadPion(row);
          tableStuOrgBHPLink9.ReadRalviNixz(row);
          tableStuOrgBHPLink9.ReadStanPrac(row);

          v_jest_zaklad = true;
        }
        else
        {
          // When nothing matches, the link is cleared field by field: numbers go to 0 and codes to
          // empty strings. This leaves the link holding nothing from an earlier match. The flag
          // goes false, so RowFinalize skips this lookup.
          tableStuOrgBHPLink9.ResetIdentity();

          tableStuOrgBHPLink9.Okres.Rok = 0;

          tableStuOrgBHPLink9.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink9.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink9.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink9.StanPrac.K_Kod_ze_slownika = "";

          v_jest_zaklad = false;
        }
      }
    }

    /// <summary>
    /// Second lookup. The year and Zaklad must match exactly, and Pion must be at or above v_pion.
    /// Row 0 is kept in link 18, and v_jest_pion reports whether a row existed.
    /// </summary>
    private void LoadTableRow18tableStuOrgBHP()
    {
      if (DataSource18tableStuOrgBHP != null)
      {
        DataSource18tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink18.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource18tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink18.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource18tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink18.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource18tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink18.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource18tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink18.PreparePion(v_pion.K_Kod_ze_slownika));

        DataSource18tableStuOrgBHP.ReinitSource();
      }

      if (DataSource18tableStuOrgBHP != null)
      {
        if (DataSource18tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource18tableStuOrgBHP.ReadRow(0);

          tableStuOrgBHPLink18.ReadIdentity(row);

          tableStuOrgBHPLink18.ReadOkres(row);
          tableStuOrgBHPLink18.ReadZaklad(row);
          tableStuOrgBHPLink18.ReadPion(row);
          tableStuOrgBHPLink18.ReadRalviNixz(row);
          tableStuOrgBHPLink18.ReadStanPrac(row);

          v_jest_pion = true;
        }
        else
        {
          tableStuOrgBHPLink18.ResetIdentity();

          tableStuOrgBHPLink18.Okres.Rok = 0;

          tableStuOrgBHPLink18.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink18.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink18.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink18.StanPrac.K_Kod_ze_slownika = "";

          v_jest_pion = false;
        }
      }
    }

    /// <summary>
    /// Third lookup. The year, Zaklad and Pion must match exactly, and RalviNixz must be at or
    /// above v_ralvinixz. The result goes to link 27 and v_jest_ralvinixz.
    /// </summary>
    private void LoadTableRow27tableStuOrgBHP()
    {
      if (DataSource27tableStuOrgBHP != null)
      {
        DataSource27tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink27.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource27tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink27.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource27tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink27.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource27tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink27.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource27tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink27.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource27tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink27.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource27tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink27.PrepareRalviNixz(v_ralvinixz.Konto_anal_));

        DataSource27tableStuOrgBHP.ReinitSource();
      }

      if (DataSource27tableStuOrgBHP != null)
      {
        if (DataSource27tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource27tableStuOrgBHP.ReadRow(0);

          tableStuOrgBHPLink27.ReadIdentity(row);

          tableStuOrgBHPLink27.ReadOkres(row);
          tableStuOrgBHPLink27.ReadZaklad(row);
          tableStuOrgBHPLink27.ReadPion(row);
          tableStuOrgBHPLink27.ReadRalviNixz(row);
          tableStuOrgBHPLink27.ReadStanPrac(row);

          v_jest_ralvinixz = true;
        }
        else
        {
          tableStuOrgBHPLink27.ResetIdentity();

          tableStuOrgBHPLink27.Okres.Rok = 0;

          tableStuOrgBHPLink27.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink27.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink27.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink27.StanPrac.K_Kod_ze_slownika = "";

          v_jest_ralvinixz = false;
        }
      }
    }

    /// <summary>
    /// Fourth and most specific block lookup. The year, Zaklad, Pion and RalviNixz must match
    /// exactly, and StanPrac must be at or above v_stanprac. Its parameters come from all four
    /// group fields, so each of the four Update handlers reruns it.
    /// </summary>
    private void LoadTableRow36tableStuOrgBHP()
    {
      if (DataSource36tableStuOrgBHP != null)
      {
        DataSource36tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink36.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource36tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink36.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource36tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink36.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource36tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink36.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource36tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink36.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource36tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink36.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource36tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink36.PrepareRalviNixz(v_ralvinixz.Konto_anal_));
        DataSource36tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink36.PrepareRalviNixz(v_ralvinixz.Konto_anal_));
        DataSource36tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink36.PrepareStanPrac(v_stanprac.K_Kod_ze_slownika));

        DataSource36tableStuOrgBHP.ReinitSource();
      }

      if (DataSource36tableStuOrgBHP != null)
      {
        if (DataSource36tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource36tableStuOrgBHP.ReadRow(0);

          tableStuOrgBHPLink36.ReadIdentity(row);

          tableStuOrgBHPLink36.ReadOkres(row);
          tableStuOrgBHPLink36.ReadZaklad(row);
          tableStuOrgBHPLink36.ReadPion(row);
          tableStuOrgBHPLink36.ReadRalviNixz(row);
          tableStuOrgBHPLink36.ReadStanPrac(row);

          v_jest_stanprac = true;
        }
        else
        {
          tableStuOrgBHPLink36.ResetIdentity();

          tableStuOrgBHPLink36.Okres.Rok = 0;

          tableStuOrgBHPLink36.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink36.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink36.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink36.StanPrac.K_Kod_ze_slownika = "";

          v_jest_stanprac = false;
        }
      }
    }

    /// <summary>
    /// Fifth lookup. It ignores v_zaklad, v_pion and v_ralvinixz and filters only on the year and
    /// on StanPrac at or above v_stanprac. The link's field list puts StanPrac right after Okres,
    /// and the reads and resets follow that order.
    /// </summary>
    private void LoadTableRow45tableStuOrgBHP()
    {
      if (DataSource45tableStuOrgBHP != null)
      {
        DataSource45tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink45.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource45tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink45.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource45tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink45.PrepareStanPrac(v_stanprac.K_Kod_ze_slownika));

        DataSource45tableStuOrgBHP.ReinitSource();
      }

      if (DataSource45tableStuOrgBHP != null)
      {
        if (DataSource45tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource45tableStuOrgBHP.ReadRow(0);

          tableStuOrgBHPLink45.ReadIdentity(row);

          tableStuOrgBHPLink45.ReadOkres(row);
          tableStuOrgBHPLink45.ReadStanPrac(row);
          tableStuOrgBHPLink45.ReadZaklad(row);
          tableStuOrgBHPLink45.ReadPion(row);
          tableStuOrgBHPLink45.ReadRalviNixz(row);

          v_jest_stanprac_1 = true;
        }
        else
        {
          tableStuOrgBHPLink45.ResetIdentity();

          tableStuOrgBHPLink45.Okres.Rok = 0;

          tableStuOrgBHPLink45.StanPrac.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink45.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink45.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink45.RalviNixz.Konto_anal_ = 0;

          v_jest_stanprac_1 = false;
        }
      }
    }

    /// <summary>
    /// Hooks the four group-field events to their Update handlers, which drive the lookups. Every
    /// form-field event and every table-link field event goes to BindControls, so any value change
    /// repaints the form. Run calls this before the dialog opens, and DataInitialize calls it after
    /// loading. UnregisterUpdateHandlers must mirror it entry for entry, because a handler added
    /// twice would run twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);

      v_pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_pion);

      v_ralvinixz.eventUpdate_Konto_anal_ += new EventHandler(Update_v_ralvinixz);

      v_stanprac.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_stanprac);

      eventUpdate_v_kl_ok += new EventHandler(BindControls);

      eventUpdate_v_bylo_ok += new EventHandler(BindControls);

      eventUpdate_v_jest_zaklad += new EventHandler(BindControls);

      // Changes to link 9's fields also rebind the form, including the field reads done after each
      // lookup.
      tableStuOrgBHPLink9.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableStuOrgBHPLink9.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStuOrgBHPLink9.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink9.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStuOrgBHPLink9.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

      eventUpdate_v_jest_pion += new EventHandler(BindControls);

      tableStuOrgBHPLink18.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableStuOrgBHPLink18.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStuOrgBHPLink18.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink18.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStuOrgBHPLink18.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

      eventUpdate_v_jest_ralvinixz += new EventHandler(BindControls);

      tableStuOrgBHPLink27.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableStuOrgBHPLink27.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStuOrgBHPLink27.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink27.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStuOrgBHPLink27.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

      eventUpdate_v_jest_stanprac += new EventHandler(BindControls);

      tableStuOrgBHPLink36.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableStuOrgBHPLink36.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStuOrgBHPLink36.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink36.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStuOrgBHPLink36.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

      eventUpdate_v_jest_stanprac_1 += new EventHandler(BindControls);

      tableStuOrgBHPLink45.Okres.eventUpdate_Rok += new EventHandler(BindControls);
      tableStuOrgBHPLink45.StanPrac.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink45.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStuOrgBHPLink45.Pion.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableStuOrgBHPLink45.RalviNixz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same delegates. Delegates built from the same method and target compare equal,
    /// so these new EventHandler instances detach the ones added earlier. DataInitialize calls this
    /// first so that the bulk reads do not cause cascades or repeated rebinds. Terminate calls it
    /// before closing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);

      v_pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_pion);

      v_ralvinixz.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_ralvinixz);

      v_stanprac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_stanprac);

      eventUpdate_v_kl_ok -= new EventHandler(BindControls);

      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);

      eventUpdate_v_jest_zaklad -= new EventHandler(BindControls);

      tableStuOrgBHPLink9.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableStuOrgBHPLink9.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStuOrgBHPLink9.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink9.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStuOrgBHPLink9.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

      eventUpdate_v_jest_pion -= new EventHandler(BindControls);

      tableStuOrgBHPLink18.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableStuOrgBHPLink18.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStuOrgBHPLink18.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink18.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStuOrgBHPLink18.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

      eventUpdate_v_jest_ralvinixz -= new EventHandler(BindControls);

      tableStuOrgBHPLink27.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableStuOrgBHPLink27.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStuOrgBHPLink27.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink27.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStuOrgBHPLink27.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

      eventUpdate_v_jest_stanprac -= new EventHandler(BindControls);

      tableStuOrgBHPLink36.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableStuOrgBHPLink36.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStuOrgBHPLink36.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink36.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStuOrgBHPLink36.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);

      eventUpdate_v_jest_stanprac_1 -= new EventHandler(BindControls);

      tableStuOrgBHPLink45.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
      tableStuOrgBHPLink45.StanPrac.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink45.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStuOrgBHPLink45.Pion.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableStuOrgBHPLink45.RalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Builds the reflect stack and registers every value by name. The four group fields come
    /// first. Each form field is then registered with a getter, a change-checked setter, a raw
    /// setter that skips the dirty flag and event, and a dirty probe. Each v_jest_* flag is
    /// followed by the five fields of its table link. Both constructors call this after
    /// InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // Register group fields

      data_v_zaklad.Register(reflect, "v-zaklad");

      data_v_pion.Register(reflect, "v-pion");

      data_v_ralvinixz.Register(reflect, "v-ralvinixz");

      data_v_stanprac.Register(reflect, "v-stanprac");

      // Register form fields.
      reflect.Register("v-kl ok", null, typeof(string),
      delegate { return (v_kl_ok); },
      delegate(Object val) { v_kl_ok = (string)val; },
      delegate(Object val) { field_v_kl_ok = (string)val; },
      delegate { return (isDirty_v_kl_ok); });

      reflect.Register("v-bylo ok", null, typeof(bool),
      delegate { return (v_bylo_ok); },
      delegate(Object val) { v_bylo_ok = (bool)val; },
      delegate(Object val) { field_v_bylo_ok = (bool)val; },
      delegate { return (isDirty_v_bylo_ok); });

      reflect.Register("v-jest zaklad", null, typeof(bool),
      delegate { return (v_jest_zaklad); },
      delegate(Object val) { v_jest_zaklad = (bool)val; },
      delegate(Object val) { field_v_jest_zaklad = (bool)val; },
      delegate { return (isDirty_v_jest_zaklad); });

      tableStuOrgBHPLink9.RegisterOkres(reflect);

      tableStuOrgBHPLink9.RegisterZaklad(reflect);

      tableStuOrgBHPLink9.RegisterPion(reflect);

      tableStuOrgBHPLink9.RegisterRalviNixz(reflect);

      tableStuOrgBHPLink9.RegisterStanPrac(reflect);

      reflect.Register("v-jest pion", null, typeof(bool),
      delegate { return (v_jest_pion); },
      delegate(Object val) { v_jest_pion = (bool)val; },
      delegate(Object val) { field_v_jest_pion = (bool)val; },
      delegate { return (isDirty_v_jest_pion); });

      tableStuOrgBHPLink18.RegisterOkres(reflect);

      tableStuOrgBHPLink18.RegisterZaklad(reflect);

      tableStuOrgBHPLink18.RegisterPion(reflect);

      tableStuOrgBHPLink18.RegisterRalviNixz(reflect);

      tableStuOrgBHPLink18.RegisterStanPrac(reflect);

      reflect.Register("v-jest ralvinixz", null, typeof(bool),
      delegate { return (v_jest_ralvinixz); },
      delegate(Object val) { v_jest_ralvinixz = (bool)val; },
      delegate(Object val) { field_v_jest_ralvinixz = (bool)val; },
      delegate { return (isDirty_v_jest_ralvinixz); });

      tableStuOrgBHPLink27.RegisterOkres(reflect);

      tableStuOrgBHPLink27.RegisterZaklad(reflect);

      tableStuOrgBHPLink27.RegisterPion(reflect);

      tableStuOrgBHPLink27.RegisterRalviNixz(reflect);

      tableStuOrgBHPLink27.RegisterStanPrac(reflect);

      reflect.Register("v-jest stanprac", null, typeof(bool),
      delegate { return (v_jest_stanprac); },
      delegate(Object val) { v_jest_stanprac = (bool)val; },
      delegate(Object val) { field_v_jest_stanprac = (bool)val; },
      delegate { return (isDirty_v_jest_stanprac); });

      tableStuOrgBHPLink36.RegisterOkres(reflect);

      tableStuOrgBHPLink36.RegisterZaklad(reflect);

      tableStuOrgBHPLink36.RegisterPion(reflect);

      tableStuOrgBHPLink36.RegisterRalviNixz(reflect);

      tableStuOrgBHPLink36.RegisterStanPrac(reflect);

      reflect.Register("v-jest stanprac", null, typeof(bool),
      delegate { return (v_jest_stanprac_1); },
      delegate(Object val) { v_jest_stanprac_1 = (bool)val; },
      delegate(Object val) { field_v_jest_stanprac_1 = (bool)val; },
      delegate { return (isDirty_v_jest_stanprac_1); });

      tableStuOrgBHPLink45.RegisterOkres(reflect);

      tableStuOrgBHPLink45.RegisterStanPrac(reflect);

      tableStuOrgBHPLink45.RegisterZaklad(reflect);

      tableStuOrgBHPLink45.RegisterPion(reflect);

      tableStuOrgBHPLink45.RegisterRalviNixz(reflect);
    }
    #endregion

    #region Class methods
    /// <summary>
    /// Clears every dirty flag: the four group fields, the seven form fields, and each table link
    /// through its own ResetDirty. RowLoadData calls this after loading, so values filled in by the
    /// lookups are not taken for user edits. It must cover the same set as IsDirty.
    /// </summary>
    private void ResetDirty()
    {
      // Reset group fields dirty flag

      v_zaklad.isDirty_SY_zakladu_Z = false;

      v_pion.isDirty_K_Kod_ze_slownika = false;

      v_ralvinixz.isDirty_Konto_anal_ = false;

      v_stanprac.isDirty_K_Kod_ze_slownika = false;

      // Reset form fields dirty flag.
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_jest_zaklad = false;
      isDirty_v_jest_pion = false;
      isDirty_v_jest_ralvinixz = false;
      isDirty_v_jest_stanprac = false;
      isDirty_v_jest_stanprac_1 = false;

      tableStuOrgBHPLink9.ResetDirty();

      tableStuOrgBHPLink18.ResetDirty();

      tableStuOrgBHPLink27.ResetDirty();

      tableStuOrgBHPLink36.ResetDirty();

      tableStuOrgBHPLink45.ResetDirty();
    }

    /// <summary>
    /// ORs together the same flags that ResetDirty clears. Once one flag is true, the short-circuit
    /// skips the rest. Terminate and RowLoadData use the result to decide whether RowFinalize must
    /// run before leaving the row.
    /// </summary>
    private bool IsDirty()
    {
      bool dirty = false;

      dirty = dirty || v_zaklad.isDirty_SY_zakladu_Z;

      dirty = dirty || v_pion.isDirty_K_Kod_ze_slownika;

      dirty = dirty || v_ralvinixz.isDirty_Konto_anal_;

      dirty = dirty || v_stanprac.isDirty_K_Kod_ze_slownika;

      dirty = dirty || isDirty_v_kl_ok;
      dirty = dirty || isDirty_v_bylo_ok;
      dirty = dirty || isDirty_v_jest_zaklad;
      dirty = dirty || isDirty_v_jest_pion;
      dirty = dirty || isDirty_v_jest_ralvinixz;
      dirty = dirty || isDirty_v_jest_stanprac;
      dirty = dirty || isDirty_v_jest_stanprac_1;

      dirty = dirty || tableStuOrgBHPLink9.IsDirty();

      dirty = dirty || tableStuOrgBHPLink18.IsDirty();

      dirty = dirty || tableStuOrgBHPLink27.IsDirty();

      dirty = dirty || tableStuOrgBHPLink36.IsDirty();

      dirty = dirty || tableStuOrgBHPLink45.IsDirty();

      return (dirty);
    }

    /// <summary>
    /// Factory that callers use in place of the constructor. It always passes the Browse parent in.
    /// </summary>
    public static Szukaj Provide(Browse parentControl)
    {
      return (new Szukaj(parentControl));
    }

    /// <summary>
    /// Clears IsActive once. A second call stops at the guard and does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the init parking control and clears FinalizeRecord, so the next RowFinalize on this
    /// row does its work. It then processes any keys waiting in the queue.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per row, because the FinalizeRecord guard returns early until
    /// RowInitialize clears it. When v_bylo_ok is true, the four block lookups are checked from
    /// least to most specific. Each one that found a row overwrites the grandparent's v_loc_*
    /// fields, so the last one found wins. For example, with v_jest_zaklad and v_jest_pion true and
    /// the other two false, the grandparent ends up with link 18's values and v_modyfikacja true.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }

      executionControl.FinalizeRecord = true;

      // When v_bylo_ok is false, the grandparent is left untouched. Keys are still processed, and
      // in update or create mode the links are still written back.
      if (v_bylo_ok)
      {
        if (v_jest_zaklad)
        {
          // Each block copies all four values of one link together. Whichever block runs last
          // therefore leaves the grandparent with a set taken from a single row.
          parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink9.Zaklad.SY_zakladu_Z;
          parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink9.Pion.K_Kod_ze_slownika;
          parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink9.RalviNixz.Konto_anal_;
          parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink9.StanPrac.K_Kod_ze_slownika;
          parent.parent.v_modyfikacja = true;
        }

        if (v_jest_pion)
        {
          parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink18.Zaklad.SY_zakladu_Z;
          parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink18.Pion.K_Kod_ze_slownika;
          parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink18.RalviNixz.Konto_anal_;
          parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink18.StanPrac.K_Kod_ze_slownika;
          parent.parent.v_modyfikacja = true;
        }

        if (v_jest_ralvinixz)
        {
          parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink27.Zaklad.SY_zakladu_Z;
          parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink27.Pion.K_Kod_ze_slownika;
          parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink27.RalviNixz.Konto_anal_;
          parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink27.StanPrac.K_Kod_ze_slownika;
          parent.parent.v_modyfikacja = true;
        }

        if (v_jest_stanprac)
        {
          parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink36.Zaklad.SY_zakladu_Z;
          parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink36.Pion.K_Kod_ze_slownika;
          parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink36.RalviNixz.Konto_anal_;
          parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink36.StanPrac.K_Kod_ze_slownika;
          parent.parent.v_modyfikacja = true;
        }

        // The work-position-only lookup acts as a fallback. It applies only when the plant is 0,
        // the division is blank after trimming, or the cost centre is 0, and only if a work
        // position was typed and found for the year. When it applies it overwrites whatever the blocks above copied with
        // the values held in tableStuOrgBHPLink45. For example, plant 0 with a filled-in work
        // position takes this path even if the division lookup matched.
        if (((v_zaklad.SY_zakladu_Z == 0))
          || (Strings.StrEquals(Strings.STrim(v_pion.K_Kod_ze_slownika), ""))
          || ((v_ralvinixz.Konto_anal_ == 0)))
        {
          if (!(Strings.StrEquals(Strings.STrim(v_stanprac.K_Kod_ze_slownika), "")) && v_jest_stanprac_1)
          {
            parent.parent.v_loc_Zaklad.SY_zakladu_Z = tableStuOrgBHPLink45.Zaklad.SY_zakladu_Z;
            parent.parent.v_loc_Pion.K_Kod_ze_slownika = tableStuOrgBHPLink45.Pion.K_Kod_ze_slownika;
            parent.parent.v_loc_RalviNixz.Konto_anal_ = tableStuOrgBHPLink45.RalviNixz.Konto_anal_;
            parent.parent.v_loc_StanPrac.K_Kod_ze_slownika = tableStuOrgBHPLink45.StanPrac.K_Kod_ze_slownika;
            parent.parent.v_modyfikacja = true;
          }
        }

        // Within this form, v_modyfikacja is only ever set to true. If no lookup applied, it keeps
        // whatever value the grandparent already had. When it is true, an Esc key is queued for
        // the key loop below.
        if (parent.parent.v_modyfikacja)
        {
          Keyboard.KeyPut(EventDefs.KeyEsc);
        }
      }

      // Processes the key queue, including the Esc queued just above.
      ProcessKeys(true);

      // Update mode and create mode both write every table link back with Update. In any other
      // mode the links are not written.
      if (executionControl.IsUpdateMode)
      {
        tableStuOrgBHPLink9.Update();

        tableStuOrgBHPLink18.Update();

        tableStuOrgBHPLink27.Update();

        tableStuOrgBHPLink36.Update();

        tableStuOrgBHPLink45.Update();
      }

      if (executionControl.IsCreateMode)
      {
        tableStuOrgBHPLink9.Update();

        tableStuOrgBHPLink18.Update();

        tableStuOrgBHPLink27.Update();

        tableStuOrgBHPLink36.Update();

        tableStuOrgBHPLink45.Update();
      }
    }

    /// <summary>
    /// Runs for EventUserAction2, which ButtonAnuluj queues. It creates the iNacisnij_klawisz
    /// program with this form as its caller, runs it with the Esc key, and then calls ProcessKeys
    /// twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs for EventUserAction1, which ButtonOK queues. It creates OK_3 with this form as owner,
    /// runs it, then calls ProcessKeys twice. TaskOK_3 keeps the instance so that ProcessKeys,
    /// CloseForm and Terminate can forward to it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK_3 = OK_3.Provide(this);
      TaskOK_3.Run();

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Configures the five lookups. Each link gets its field list and its table. It also gets a
    /// where filter over the named parameters that the loaders fill with AddQuery, and an order
    /// key. The link then hands out the DataSource that the loaders use. The filters step up in
    /// specificity: each fixes the columns the one before ranged over, and ranges with &gt;= over
    /// one more column. Cancel and refresh call this again, replacing the sources before row 0 is
    /// reloaded.
    /// </summary>
    private void InitDatabase()
    {
      tableStuOrgBHPLink9.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
      tableStuOrgBHPLink9.CreateTable();
      tableStuOrgBHPLink9.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad >= @ZakladMin)");
      tableStuOrgBHPLink9.SetOrder(tableStuOrgBHPLink9.GetKey(1, true));
      DataSource9tableStuOrgBHP = tableStuOrgBHPLink9.GetSource();

      tableStuOrgBHPLink18.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
      tableStuOrgBHPLink18.CreateTable();
      tableStuOrgBHPLink18.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion >= @PionMin)");
      tableStuOrgBHPLink18.SetOrder(tableStuOrgBHPLink18.GetKey(1, true));
      DataSource18tableStuOrgBHP = tableStuOrgBHPLink18.GetSource();

      tableStuOrgBHPLink27.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
      tableStuOrgBHPLink27.CreateTable();
      tableStuOrgBHPLink27.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz >= @RalviNixzMin)");
      tableStuOrgBHPLink27.SetOrder(tableStuOrgBHPLink27.GetKey(1, true));
      DataSource27tableStuOrgBHP = tableStuOrgBHPLink27.GetSource();

      tableStuOrgBHPLink36.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
      tableStuOrgBHPLink36.CreateTable();
      tableStuOrgBHPLink36.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac >= @StanPracMin)");
      tableStuOrgBHPLink36.SetOrder(tableStuOrgBHPLink36.GetKey(1, true));
      DataSource36tableStuOrgBHP = tableStuOrgBHPLink36.GetSource();

      // Link 45 lists StanPrac right after Okres and sorts by key 2, while the other four links
      // sort by key 1.
      tableStuOrgBHPLink45.SetFields("Okres,StanPrac,Zaklad,Pion,RalviNixz");
      tableStuOrgBHPLink45.CreateTable();
      tableStuOrgBHPLink45.SetWhereFilter("(Okres = @OkresMin) AND (StanPrac >= @StanPracMin)");
      tableStuOrgBHPLink45.SetOrder(tableStuOrgBHPLink45.GetKey(2, true));
      DataSource45tableStuOrgBHP = tableStuOrgBHPLink45.GetSource();
    }

    /// <summary>
    /// Creates the execution control and points its flow, form-init and terminate hooks at this
    /// form. It then hooks the update events and shows the form as a dialog. InitializeForm,
    /// reached through FormInitMethod, sets up the sources and loads the first row.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating blocks re-entry, since closing the form calls OnClosed, which calls Terminate
    /// again. A dirty row still being edited is finalized first, so a pending OK result reaches the
    /// grandparent. After that the children are terminated, the handlers removed, the form closed
    /// and the data sources dropped.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }

      executionControl.IsTerminating = true;

      if (executionControl.IsEditing)
      {
        if (IsDirty())
        {
          RowFinalize();
        }
      }

      TaskFinalize();


      if (TaskOK_3 != null)
      {
        TaskOK_3.Terminate();
      }

      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.Terminate();
      }

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();

      CloseForm();

      // Dropping the sources turns every later loader call into a no-op through its null check.
      DataSource9tableStuOrgBHP = null;
      tableStuOrgBHPLink9.ResetIdentity();

      DataSource18tableStuOrgBHP = null;
      tableStuOrgBHPLink18.ResetIdentity();

      DataSource27tableStuOrgBHP = null;
      tableStuOrgBHPLink27.ResetIdentity();

      DataSource36tableStuOrgBHP = null;
      tableStuOrgBHPLink36.ResetIdentity();

      DataSource45tableStuOrgBHP = null;
      tableStuOrgBHPLink45.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so that CloseForm, called inside Terminate, does not
    /// call Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;

      Terminate();
      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child forms first. This form is closed only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK_3 != null)
      {
        TaskOK_3.CloseForm();
      }

      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.CloseForm();
      }

      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void Szukaj_Click(object sender, EventArgs e)
    {
      // Bring control to top.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads the row numbered RowNumber; this form only ever asks for row 0. Keys are disabled
    /// throughout. If a previous row is being edited and is dirty, it is finalized first. A
    /// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to finalize.
    /// Binding is switched off while DataInitialize runs, so half-loaded values are not pushed to
    /// the controls.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing)
      {
        if (IsDirty())
        {
          if (executionControl.CurrentDataRow != -1)
          {
            RowFinalize();
          }
        }
      }

      executionControl.BindControls = false;

      bool init = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool rowOutOfFilter = false;

      executionControl.BindControls = true;

      // On success the form is bound, and the dirty flags are cleared so the loaded values count
      // as clean. Keys are then re-enabled and the row is initialized. The form is bound again to
      // show anything RowInitialize changed.
      if (init && !rowOutOfFilter)
      {
        BindControls();

        ResetDirty();

        executionControl.DisableKeys = false;

        RowInitialize();

        BindControls();

        return (true);
      }

      // The failure path still clears the dirty flags and re-enables keys before returning false.
      // Callers then terminate the form.
      ResetDirty();

      executionControl.DisableKeys = false;
      return (false);
    }

    /// <summary>
    /// Runs the same five queries as the LoadTableRow methods, in order, with the update handlers
    /// removed. The flag and field assignments therefore neither rebind the form nor cascade into
    /// further lookups. All identities are reset first. The handlers are registered again at the
    /// end, and the method returns true on every path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      tableStuOrgBHPLink9.ResetIdentity();
      tableStuOrgBHPLink18.ResetIdentity();
      tableStuOrgBHPLink27.ResetIdentity();
      tableStuOrgBHPLink36.ResetIdentity();
      tableStuOrgBHPLink45.ResetIdentity();

      // The lookups use the current group-field values. On cancel or refresh they repeat with
      // whatever the editors last committed.
      if (DataSource9tableStuOrgBHP != null)
      {
        DataSource9tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink9.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource9tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink9.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource9tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink9.PrepareZaklad(v_zaklad.SY_zakladu_Z));

        DataSource9tableStuOrgBHP.ReinitSource();
      }

      if (DataSource9tableStuOrgBHP != null)
      {
        if (DataSource9tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource9tableStuOrgBHP.ReadRow(0);

          // Read identity and fields from current row.
          tableStuOrgBHPLink9.ReadIdentity(row);

          tableStuOrgBHPLink9.ReadOkres(row);
          tableStuOrgBHPLink9.ReadZaklad(row);
          tableStuOrgBHPLink9.ReadPion(row);
          tableStuOrgBHPLink9.ReadRalviNixz(row);
          tableStuOrgBHPLink9.ReadStanPrac(row);

          v_jest_zaklad = true;
        }
        else
        {
          tableStuOrgBHPLink9.ResetIdentity();

          tableStuOrgBHPLink9.Okres.Rok = 0;

          tableStuOrgBHPLink9.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink9.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink9.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink9.StanPrac.K_Kod_ze_slownika = "";

          v_jest_zaklad = false;
        }
      }

      if (DataSource18tableStuOrgBHP != null)
      {
        DataSource18tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink18.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource18tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink18.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource18tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink18.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource18tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink18.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource18tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink18.PreparePion(v_pion.K_Kod_ze_slownika));

        DataSource18tableStuOrgBHP.ReinitSource();
      }

      if (DataSource18tableStuOrgBHP != null)
      {
        if (DataSource18tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource18tableStuOrgBHP.ReadRow(0);

          // Read identity and fields from current row.
          tableStuOrgBHPLink18.ReadIdentity(row);

          tableStuOrgBHPLink18.ReadOkres(row);
          tableStuOrgBHPLink18.ReadZaklad(row);
          tableStuOrgBHPLink18.ReadPion(row);
          tableStuOrgBHPLink18.ReadRalviNixz(row);
          tableStuOrgBHPLink18.ReadStanPrac(row);

          v_jest_pion = true;
        }
        else
        {
          tableStuOrgBHPLink18.ResetIdentity();

          tableStuOrgBHPLink18.Okres.Rok = 0;

          tableStuOrgBHPLink18.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink18.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink18.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink18.StanPrac.K_Kod_ze_slownika = "";

          v_jest_pion = false;
        }
      }

      if (DataSource27tableStuOrgBHP != null)
      {
        DataSource27tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink27.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource27tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink27.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource27tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink27.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource27tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink27.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource27tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink27.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource27tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink27.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource27tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink27.PrepareRalviNixz(v_ralvinixz.Konto_anal_));

        DataSource27tableStuOrgBHP.ReinitSource();
      }

      if (DataSource27tableStuOrgBHP != null)
      {
        if (DataSource27tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource27tableStuOrgBHP.ReadRow(0);

          // Read identity and fields from current row.
          tableStuOrgBHPLink27.ReadIdentity(row);

          tableStuOrgBHPLink27.ReadOkres(row);
          tableStuOrgBHPLink27.ReadZaklad(row);
          tableStuOrgBHPLink27.ReadPion(row);
          tableStuOrgBHPLink27.ReadRalviNixz(row);
          tableStuOrgBHPLink27.ReadStanPrac(row);

          v_jest_ralvinixz = true;
        }
        else
        {
          tableStuOrgBHPLink27.ResetIdentity();

          tableStuOrgBHPLink27.Okres.Rok = 0;

          tableStuOrgBHPLink27.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink27.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink27.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink27.StanPrac.K_Kod_ze_slownika = "";

          v_jest_ralvinixz = false;
        }
      }

      if (DataSource36tableStuOrgBHP != null)
      {
        DataSource36tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink36.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource36tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink36.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource36tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink36.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource36tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink36.PrepareZaklad(v_zaklad.SY_zakladu_Z));
        DataSource36tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink36.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource36tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink36.PreparePion(v_pion.K_Kod_ze_slownika));
        DataSource36tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink36.PrepareRalviNixz(v_ralvinixz.Konto_anal_));
        DataSource36tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink36.PrepareRalviNixz(v_ralvinixz.Konto_anal_));
        DataSource36tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink36.PrepareStanPrac(v_stanprac.K_Kod_ze_slownika));

        DataSource36tableStuOrgBHP.ReinitSource();
      }

      if (DataSource36tableStuOrgBHP != null)
      {
        if (DataSource36tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource36tableStuOrgBHP.ReadRow(0);

          // Read identity and fields from current row.
          tableStuOrgBHPLink36.ReadIdentity(row);

          tableStuOrgBHPLink36.ReadOkres(row);
          tableStuOrgBHPLink36.ReadZaklad(row);
          tableStuOrgBHPLink36.ReadPion(row);
          tableStuOrgBHPLink36.ReadRalviNixz(row);
          tableStuOrgBHPLink36.ReadStanPrac(row);

          v_jest_stanprac = true;
        }
        else
        {
          tableStuOrgBHPLink36.ResetIdentity();

          tableStuOrgBHPLink36.Okres.Rok = 0;

          tableStuOrgBHPLink36.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink36.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink36.RalviNixz.Konto_anal_ = 0;

          tableStuOrgBHPLink36.StanPrac.K_Kod_ze_slownika = "";

          v_jest_stanprac = false;
        }
      }

      if (DataSource45tableStuOrgBHP != null)
      {
        DataSource45tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink45.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource45tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink45.PrepareOkres(parent.parent.v0_Okres.Rok));
        DataSource45tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink45.PrepareStanPrac(v_stanprac.K_Kod_ze_slownika));

        DataSource45tableStuOrgBHP.ReinitSource();
      }

      if (DataSource45tableStuOrgBHP != null)
      {
        if (DataSource45tableStuOrgBHP.HasRow(0))
        {
          DataRowView row = DataSource45tableStuOrgBHP.ReadRow(0);

          // Read identity and fields from current row.
          tableStuOrgBHPLink45.ReadIdentity(row);

          tableStuOrgBHPLink45.ReadOkres(row);
          tableStuOrgBHPLink45.ReadStanPrac(row);
          tableStuOrgBHPLink45.ReadZaklad(row);
          tableStuOrgBHPLink45.ReadPion(row);
          tableStuOrgBHPLink45.ReadRalviNixz(row);

          v_jest_stanprac_1 = true;
        }
        else
        {
          tableStuOrgBHPLink45.ResetIdentity();

          tableStuOrgBHPLink45.Okres.Rok = 0;

          tableStuOrgBHPLink45.StanPrac.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink45.Zaklad.SY_zakladu_Z = 0;

          tableStuOrgBHPLink45.Pion.K_Kod_ze_slownika = "";

          tableStuOrgBHPLink45.RalviNixz.Konto_anal_ = 0;

          v_jest_stanprac_1 = false;
        }
      }

      RegisterUpdateHandlers();

      return (true);
    }

    /// <summary>
    /// Single key dispatcher. The child tasks see the buffer first. If the execution control
    /// refuses keys, the buffer is cleared. Otherwise one key is taken and tested against each
    /// event in turn; a handled key is set to null, so no later test matches it. Anything left goes
    /// to the global handler and, when sendKeyBack is true, is sent back to the window. The finally
    /// block restores DisableKeys whatever happens.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskOK_3 != null)
        {
          TaskOK_3.ProcessKeys(sendKeyBack);
        }

        if (ProgiNacisnij_klawisz != null)
        {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return (false);
        }

        executionControl.DisableKeys = true;

        // The buffer is peeked first, so an empty buffer returns without consuming anything.
        string key = Keyboard.PeekKeyBuffer();

        if (String.IsNullOrEmpty(key))
        {
          return (false);
        }

        key = Keyboard.PoolKeyBuffer();

        // The two user actions are tested before the main program and the close events, so the
        // button actions are handled here and never reach the global handler.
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

        // The main program gets a chance at the key before the form's own close, cancel and
        // navigation events.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }

        // Terminate form.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }

        // Undo changes.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel rebuilds the sources and reloads row 0, discarding state built since the last
          // load. The form terminates if the reload reports no row.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        // Terminate form.
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }

        // Refresh screen.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          // Refresh does the same rebuild and reload as cancel.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          key = null;
        }

        // If previous field key is not handled by the active control then fix tabbing backwards
        // and move the focus to the previous control.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // If the active control does not take the previous-field key itself, a Shift+Tab is sent
          // to move focus back.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }

          key = null;
        }

        // If next field key is not handled by the active control then move the focus
        // to the next control.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            // Returning true here only when sendKeyBack is false lets ProcessCmdKey report the key
            // as handled after focus has moved.
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return (true);
            }
          }

          key = null;
        }

        // If record edit key is not handled by the active control then switch the form
        // to the update mode.
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          // Each mode switch rebinds at once, so the editors' read-only state follows the new
          // mode.
          executionControl.SwitchToUpdate();
          BindControls();

          key = null;
        }

        // If record query key is not handled by the active control then switch the form
        // to the select mode.
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();

          key = null;
        }

        // Handle global events.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // When called from ProcessCmdKey or KeyDown, sendKeyBack is false, so leftover keys are
        // not resent to the window.
        if (sendKeyBack && (key != null))
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      ProcessKeys(sendKeyBack);
      return (false);
    }

    /// <summary>
    /// Called through FormInitMethod. It sets up the sources, loads row 0, starts the flow on the
    /// active control and binds. If the load reports no row, the form is terminated straight away.
    /// </summary>
    private void InitializeForm()
    {
      bool hasRow = true;

      InitDatabase();

      hasRow = RowLoadData(0);
      // Set the focus on the first control on the form.
      executionControl.ExecuteFlow(this, null, ActiveControl);

      BindControls();

      if (!hasRow)
      {
        Terminate();
      }
    }

    #endregion

    #region Event handlers
    private void Szukaj_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Flow callback. When the flow reaches the finalize parking control, at tab index 54 after the
    /// last real control, it calls itself with index 0 and moves focus to the first tab stop, so
    /// tabbing wraps around. Index 0 never equals 54, so the inner call returns at once.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return (true);
    }

    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls. Each key is queued and
    /// processed without being resent.
    /// </summary>
    private void Szukaj_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes state to the controls. It returns early before Run has created the execution control,
    /// and while RowLoadData has binding switched off. In select mode the editors become read-only.
    /// The IfDifferent setters leave a control alone when it already shows the value. The bitmap is
    /// reloaded on every bind.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || !executionControl.BindControls)
      {
        return;
      }

      ControlBox = false;

      Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      // NumberEditor works in decimal. The int field is widened here and narrowed back with a cast
      // in the Validated handler. The designer range of 0 to 999 fits an int.
      decimal v_zaklad_SY_zakladu_ZValue = (decimal)v_zaklad.SY_zakladu_Z;
      Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(v_zaklad_SY_zakladu_ZValue);

      ImageEmpty_Name.Image = External.LoadBitmap("@infra.szukaj");

      Editv_pion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string v_pion_K_Kod_ze_slownikaValue = v_pion.K_Kod_ze_slownika;
      Editv_pion_K_Kod_ze_slownika.SetTextIfDifferent(v_pion_K_Kod_ze_slownikaValue);

      Editv_ralvinixz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal v_ralvinixz_Konto_anal_Value = (decimal)v_ralvinixz.Konto_anal_;
      Editv_ralvinixz_Konto_anal_.SetValueIfDifferent(v_ralvinixz_Konto_anal_Value);

      Editv_stanprac_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string v_stanprac_K_Kod_ze_slownikaValue = v_stanprac.K_Kod_ze_slownika;
      Editv_stanprac_K_Kod_ze_slownika.SetTextIfDifferent(v_stanprac_K_Kod_ze_slownikaValue);

      // The button caption is derived from v_kl_ok through Language.Str. Because a change to
      // v_kl_ok triggers a rebind, the caption follows it.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current. The status message is cleared only when focus has
    /// actually moved to a different control.
    /// </summary>
    private void Editv_zaklad_SY_zakladu_Z_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes back only a value the user typed into an enabled, editable editor, and only while
    /// binding is on. The assignment fires v_zaklad's update event, which reruns the four lookups
    /// that use v_zaklad and rebinds. The previous and current controls are then recorded, and the
    /// flow continues from this editor to the newly active control.
    /// </summary>
    private void Editv_zaklad_SY_zakladu_Z_Validated(Object sender, EventArgs e)
    {
      // Trigger control binding only if the value is modified by the user and the table row is initialized.
      if (executionControl.BindControls)
      {
        if (Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly)
        {
          if (Editv_zaklad_SY_zakladu_Z.IsUserModified)
          {
            v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
          }
        }
      }

      executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_pion_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back for v_pion. The text assignment cascades into lookups 18, 27 and 36. The
    /// editor carries a seven-position mask.
    /// </summary>
    private void Editv_pion_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
    {
      // Trigger control binding only if the value is modified by the user and the table row is initialized.
      if (executionControl.BindControls)
      {
        if (Editv_pion_K_Kod_ze_slownika.Enabled && !Editv_pion_K_Kod_ze_slownika.ReadOnly)
        {
          if (Editv_pion_K_Kod_ze_slownika.IsUserModified)
          {
            v_pion.K_Kod_ze_slownika = Editv_pion_K_Kod_ze_slownika.Text;
          }
        }
      }

      executionControl.PreviousControl = Editv_pion_K_Kod_ze_slownika;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_ralvinixz_Konto_anal__Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back for v_ralvinixz, whose editor range is 0 to 9999999. The cast to int keeps
    /// that range intact, and the assignment reruns lookups 27 and 36.
    /// </summary>
    private void Editv_ralvinixz_Konto_anal__Validated(Object sender, EventArgs e)
    {
      // Trigger control binding only if the value is modified by the user and the table row is initialized.
      if (executionControl.BindControls)
      {
        if (Editv_ralvinixz_Konto_anal_.Enabled && !Editv_ralvinixz_Konto_anal_.ReadOnly)
        {
          if (Editv_ralvinixz_Konto_anal_.IsUserModified)
          {
            v_ralvinixz.Konto_anal_ = (int)Editv_ralvinixz_Konto_anal_.Value;
          }
        }
      }

      executionControl.PreviousControl = Editv_ralvinixz_Konto_anal_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_stanprac_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back for v_stanprac. The assignment reruns lookups 36 and 45, which feed the
    /// block result and the fallback.
    /// </summary>
    private void Editv_stanprac_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
    {
      // Trigger control binding only if the value is modified by the user and the table row is initialized.
      if (executionControl.BindControls)
      {
        if (Editv_stanprac_K_Kod_ze_slownika.Enabled && !Editv_stanprac_K_Kod_ze_slownika.ReadOnly)
        {
          if (Editv_stanprac_K_Kod_ze_slownika.IsUserModified)
          {
            v_stanprac.K_Kod_ze_slownika = Editv_stanprac_K_Kod_ze_slownika.Text;
          }
        }
      }

      executionControl.PreviousControl = Editv_stanprac_K_Kod_ze_slownika;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOK_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Acts only when the button is the current control, so a click that did not first move focus
    /// here through Enter is ignored. It queues EventUserAction1, which ProcessKeys routes to
    /// EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(Object sender, EventArgs e)
    {
      if (executionControl.CurrentControl != sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Anuluj is not a tab stop and has no Enter handler, so it never becomes the current control.
    /// Focus is therefore returned to the previous control and re-entry is set there. Only then is
    /// EventUserAction2 queued and processed, which runs EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(Object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();

      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Starts the flow for a new row only when focus leaves this parking control and the control
    /// was not already the previous one.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;

        // Initialize and load a new row of data.
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys flagged by Keyboard.IgnoreNextKey bypass the queue. All other keys are recorded and
    /// processed without being resent. If ProcessKeys reports a key as handled, returning true
    /// stops WinForms from processing it further.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return (base.ProcessCmdKey(ref msg, keyData));
      }

      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
      {
        return (true);
      }

      return (base.ProcessCmdKey(ref msg, keyData));
    }

    /// <summary>
    /// The designer container is disposed only on an explicit dispose, not when called with
    /// disposing false.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }

      base.Dispose(disposing);
    }

    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Designer layout: four editors with labels, the OK and Anuluj buttons, an image box filled in
    /// by BindControls, and two parking controls placed off-screen. The editors take tab indexes 1
    /// to 4 and ButtonOK takes 6. The Validated and Enter handlers wired here are what connect
    /// typing to the lookups.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.LabelZaklad = new WideLabel();
      this.Editv_zaklad_SY_zakladu_Z = new NumberEditor();
      this.ImageEmpty_Name = new PictureBox();
      this.LabelPion = new WideLabel();
      this.Editv_pion_K_Kod_ze_slownika = new TextEditor();
      this.LabelStanowisko_kosztow = new WideLabel();
      this.Editv_ralvinixz_Konto_anal_ = new NumberEditor();
      this.LabelStanowisko_pracy = new WideLabel();
      this.Editv_stanprac_K_Kod_ze_slownika = new TextEditor();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      //
      // PanelEmpty_Name
      //
      this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new Point(5, 6);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new Size(190, 110);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      //
      // LabelZaklad
      //
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = SystemColors.ButtonFace;
      this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelZaklad.ForeColor = SystemColors.WindowText;
      this.LabelZaklad.Location = new Point(10, 13);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new Size(102, 18);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      //
      // Editv_zaklad_SY_zakladu_Z
      //
      this.Editv_zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
      this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
      this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
      this.Editv_zaklad_SY_zakladu_Z.Location = new Point(124, 13);
      this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
      this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
      this.Editv_zaklad_SY_zakladu_Z.Size = new Size(28, 18);
      this.Editv_zaklad_SY_zakladu_Z.TabIndex = 1;
      this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
      this.Editv_zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
      this.Editv_zaklad_SY_zakladu_Z.Enter += new EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
      this.Editv_zaklad_SY_zakladu_Z.Validated += new EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
      //
      // ImageEmpty_Name
      //
      this.ImageEmpty_Name.Location = new Point(225, 13);
      this.ImageEmpty_Name.Name = "ImageEmpty_Name";
      this.ImageEmpty_Name.Size = new Size(35, 39);
      //
      // LabelPion
      //
      this.LabelPion.AllowBreak = true;
      this.LabelPion.BackColor = SystemColors.ButtonFace;
      this.LabelPion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelPion.ForeColor = SystemColors.WindowText;
      this.LabelPion.Location = new Point(10, 39);
      this.LabelPion.Name = "LabelPion";
      this.LabelPion.Size = new Size(102, 18);
      this.LabelPion.TabIndex = 0;
      this.LabelPion.TabStop = false;
      this.LabelPion.Text = "Pion";
      //
      // Editv_pion_K_Kod_ze_slownika
      //
      this.Editv_pion_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
      this.Editv_pion_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_pion_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_pion_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
      this.Editv_pion_K_Kod_ze_slownika.Location = new Point(124, 39);
      this.Editv_pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_pion_K_Kod_ze_slownika.Name = "Editv_pion_K_Kod_ze_slownika";
      this.Editv_pion_K_Kod_ze_slownika.Size = new Size(58, 18);
      this.Editv_pion_K_Kod_ze_slownika.TabIndex = 2;
      this.Editv_pion_K_Kod_ze_slownika.TabStop = true;
      this.Editv_pion_K_Kod_ze_slownika.Enter += new EventHandler(this.Editv_pion_K_Kod_ze_slownika_Enter);
      this.Editv_pion_K_Kod_ze_slownika.Validated += new EventHandler(this.Editv_pion_K_Kod_ze_slownika_Validated);
      //
      // LabelStanowisko_kosztow
      //
      this.LabelStanowisko_kosztow.AllowBreak = true;
      this.LabelStanowisko_kosztow.BackColor = SystemColors.ButtonFace;
      this.LabelStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelStanowisko_kosztow.ForeColor = SystemColors.WindowText;
      this.LabelStanowisko_kosztow.Location = new Point(10, 65);
      this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
      this.LabelStanowisko_kosztow.Size = new Size(102, 18);
      this.LabelStanowisko_kosztow.TabIndex = 0;
      this.LabelStanowisko_kosztow.TabStop = false;
      this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
      //
      // Editv_ralvinixz_Konto_anal_
      //
      this.Editv_ralvinixz_Konto_anal_.BackColor = SystemColors.ButtonFace;
      this.Editv_ralvinixz_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_ralvinixz_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_ralvinixz_Konto_anal_.ForeColor = SystemColors.WindowText;
      this.Editv_ralvinixz_Konto_anal_.HasPadding = true;
      this.Editv_ralvinixz_Konto_anal_.Location = new Point(124, 65);
      this.Editv_ralvinixz_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      this.Editv_ralvinixz_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      this.Editv_ralvinixz_Konto_anal_.Name = "Editv_ralvinixz_Konto_anal_";
      this.Editv_ralvinixz_Konto_anal_.Size = new Size(56, 18);
      this.Editv_ralvinixz_Konto_anal_.TabIndex = 3;
      this.Editv_ralvinixz_Konto_anal_.TabStop = true;
      this.Editv_ralvinixz_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
      this.Editv_ralvinixz_Konto_anal_.Enter += new EventHandler(this.Editv_ralvinixz_Konto_anal__Enter);
      this.Editv_ralvinixz_Konto_anal_.Validated += new EventHandler(this.Editv_ralvinixz_Konto_anal__Validated);
      //
      // LabelStanowisko_pracy
      //
      this.LabelStanowisko_pracy.AllowBreak = true;
      this.LabelStanowisko_pracy.BackColor = SystemColors.ButtonFace;
      this.LabelStanowisko_pracy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelStanowisko_pracy.ForeColor = SystemColors.WindowText;
      this.LabelStanowisko_pracy.Location = new Point(10, 91);
      this.LabelStanowisko_pracy.Name = "LabelStanowisko_pracy";
      this.LabelStanowisko_pracy.Size = new Size(102, 18);
      this.LabelStanowisko_pracy.TabIndex = 0;
      this.LabelStanowisko_pracy.TabStop = false;
      this.LabelStanowisko_pracy.Text = "Stanowisko pracy";
      //
      // Editv_stanprac_K_Kod_ze_slownika
      //
      this.Editv_stanprac_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
      this.Editv_stanprac_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_stanprac_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_stanprac_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
      this.Editv_stanprac_K_Kod_ze_slownika.Location = new Point(124, 91);
      this.Editv_stanprac_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_stanprac_K_Kod_ze_slownika.Name = "Editv_stanprac_K_Kod_ze_slownika";
      this.Editv_stanprac_K_Kod_ze_slownika.Size = new Size(58, 18);
      this.Editv_stanprac_K_Kod_ze_slownika.TabIndex = 4;
      this.Editv_stanprac_K_Kod_ze_slownika.TabStop = true;
      this.Editv_stanprac_K_Kod_ze_slownika.Enter += new EventHandler(this.Editv_stanprac_K_Kod_ze_slownika_Enter);
      this.Editv_stanprac_K_Kod_ze_slownika.Validated += new EventHandler(this.Editv_stanprac_K_Kod_ze_slownika_Validated);
      //
      // ButtonOK
      //
      this.ButtonOK.BackColor = SystemColors.Control;
      this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = SystemColors.ControlText;
      this.ButtonOK.Location = new Point(200, 58);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new Size(75, 23);
      this.ButtonOK.TabIndex = 6;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
      //
      // ButtonAnuluj
      //
      this.ButtonAnuluj.BackColor = SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
      this.ButtonAnuluj.Location = new Point(200, 91);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
      //
      // recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 54;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      //
      // Szukaj
      //
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(278, 120);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_stanprac_K_Kod_ze_slownika);
      this.Controls.Add(this.LabelStanowisko_pracy);
      this.Controls.Add(this.Editv_ralvinixz_Konto_anal_);
      this.Controls.Add(this.LabelStanowisko_kosztow);
      this.Controls.Add(this.Editv_pion_K_Kod_ze_slownika);
      this.Controls.Add(this.LabelPion);
      this.Controls.Add(this.ImageEmpty_Name);
      this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "Szukaj";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Szukaj";
      this.Click += new EventHandler(this.Szukaj_Click);
      this.Shown += new EventHandler(this.Szukaj_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
