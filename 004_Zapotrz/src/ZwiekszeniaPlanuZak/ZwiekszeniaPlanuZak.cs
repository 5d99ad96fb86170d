/*
 * Shows a modal Windows Forms grid of records from the KorektyPlanuZakupow table whose
 * LpZapisuPlanDodac equals P_LpPozycji, and for each loaded row looks up one Plan_Zakupow record
 * whose LpZapisu equals that row's LpZapisuPlanOdjac. Run builds an ExecutionControl, hooks the
 * field-change events and shows the dialog; the controller then calls InitializeForm, which
 * configures the queries in InitDatabase and lets the grid fetch rows. Each row is read by
 * RowLoadData and DataInitialize into the two record objects, and BindControls copies their values
 * into the grid's selected row. Keystrokes are queued and handled one at a time by ProcessKeys.
 * Terminate saves pending edits, unhooks events, closes the window and drops the data sources, and
 * it runs only once per session.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime;
namespace Zapotrz.ZwiekszeniaPlanuZak
{
  #region class ZwiekszeniaPlanuZak
  /// <summary>
  /// Form holding two record objects, its own two variable fields with dirty flags and change
  /// events, and a grid control; most members need executionControl, which exists only after Run.
  /// </summary>
  public class ZwiekszeniaPlanuZak : System.Windows.Forms.Form
  {
    #region Variables - ZwiekszeniaPlanuZak

    #region Constant fields definitions

    #region Formats
    /// <summary>
    /// Format mask used both to format P_LpPozycji_String and to parse it back, and returned by
    /// FormatP_LpPozycji.
    /// </summary>
    private const string format_P_LpPozycji = "##########";
    /// <summary>
    /// Format mask used by v_jest_poz_odwrotna_String in both directions and returned by
    /// Formatv_jest_poz_odwrotna.
    /// </summary>
    private const string format_v_jest_poz_odwrotna = "X";
    #endregion Formats

    #endregion Constant fields definitions

    // Execution control
    public ExecutionControl executionControl;
    // Data link reflection
    public FieldStack reflect;

    // Data fields
    public Int64 field_P_LpPozycji;

    // Modified flags
    public bool isDirty_P_LpPozycji;

    // Data fields
    public Boolean field_v_jest_poz_odwrotna;

    // Modified flags
    public bool isDirty_v_jest_poz_odwrotna;

    // Parent program / task
    [ParentProgram(true, true)]
    public object parent;

    // Default database connection

    public DataEngine DataSourcetableKorektyPlanuZakupow = null;

    #region Designer fields
    /// <summary>
    /// Container disposed in Dispose; InitializeComponent never assigns it, so in the shown code it
    /// stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Grid control created in InitializeComponent; its SelectedRow editors are what BindControls
    /// fills, and its navigation methods are driven from ProcessKeys.
    /// </summary>
    private ZwiekszeniaPlanuZakTable TableZwiekszeniaPlanuZak;
    /// <summary>
    /// Off-screen cursor park at tab index 0; RowInitialize hides it once a row is ready, and
    /// CanAcceptKeys receives it when deciding whether keys may be handled.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen cursor park at tab index 53; PerformGUI treats reaching this tab index as the end
    /// of a record and wraps focus.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    #endregion Designer fields

    #region Link fields definitions

    #region Assigned identity record objects
    /// <summary>
    /// Main record object: DataInitialize fills it from the current grid row, BindControls shows
    /// it, and RowFinalize writes it back with Update or Insert depending on the mode.
    /// </summary>
    public Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Model.TableKorektyPlanuZakupow();
    #endregion Assigned identity record objects

    #region Outer-join linked record objects
    /// <summary>
    /// Linked record object, filled with the Plan_Zakupow row whose LpZapisu equals the main
    /// record's LpZapisuPlanOdjac, or reset to defaults when there is none.
    /// </summary>
    public Model.TablePlan_Zakupow tablePlan_ZakupowLink40 = new Model.TablePlan_Zakupow();
    /// <summary>
    /// Source for the linked lookup; created without parameters in InitDatabase and re-queried per
    /// row, so it stays null until InitDatabase has run and again after Terminate.
    /// </summary>
    DataEngine DataSource40tablePlan_Zakupow = null;
    #endregion Outer-join linked record objects
    #endregion Link fields definitions
    #endregion Variables - ZwiekszeniaPlanuZak

    #region Bound event handlers

    #region Variable field event handlers
    /// <summary>
    /// Backing delegate for eventUpdate_P_LpPozycji, kept as a field so the property setter can
    /// invoke it directly.
    /// </summary>
    private EventHandler handlerUpdate_P_LpPozycji = null;
    /// <summary>
    /// Backing delegate for eventUpdate_v_jest_poz_odwrotna, invoked by that property's setter.
    /// </summary>
    private EventHandler handlerUpdate_v_jest_poz_odwrotna = null;
    #endregion Variable field event handlers

    /// <summary>
    /// Runs when the main record's LpZapisuPlanOdjac changes through its event: the linked row is
    /// looked up again for the new key and the controls are refreshed, so the description stays in
    /// step with the key.
    /// </summary>
    void Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow(object sender, EventArgs e)
    {
      LoadTableRow40tablePlan_Zakupow();
      BindControls();
    }
    #endregion Bound event handlers

    #region Data fields properties
    #region Variable field properties
    #region P LpPozycji
    /// <summary>
    /// Exposes the P_LpPozycji format mask; virtual so a derived form can supply another mask.
    /// </summary>
    public virtual string FormatP_LpPozycji
    {
      get
      {
        return format_P_LpPozycji;
      }
    }

    /// <summary>
    /// Setter does work only when the value actually changes: setting 5 over 5 leaves the dirty
    /// flag and listeners untouched, while 5 over 4 stores it, marks it dirty and raises the event
    /// with null EventArgs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Int64 P_LpPozycji
    {
      get
      {
        return field_P_LpPozycji;
      }
      set
      {
        if (field_P_LpPozycji != value)
        {
          field_P_LpPozycji = value;
          isDirty_P_LpPozycji = true;
          if (handlerUpdate_P_LpPozycji != null)
          {
            handlerUpdate_P_LpPozycji(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String view of P_LpPozycji; the setter goes through P_LpPozycji, so a parsed value that
    /// differs marks the field dirty and raises its event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_LpPozycji_String
    {
      get
      {
        return Language.Str(P_LpPozycji, format_P_LpPozycji);
      }
      set
      {
        P_LpPozycji = Language.ValLong(value, format_P_LpPozycji);
      }
    }

    /// <summary>
    /// Custom add/remove stores subscribers in handlerUpdate_P_LpPozycji so that the setter, not
    /// only the event, can invoke them.
    /// </summary>
    public event EventHandler eventUpdate_P_LpPozycji
    {
      add
      {
        handlerUpdate_P_LpPozycji += value;
      }
      remove
      {
        handlerUpdate_P_LpPozycji -= value;
      }
    }
    #endregion P LpPozycji

    #region v- jest poz odwrotna
    /// <summary>
    /// Exposes the format mask for v_jest_poz_odwrotna; virtual like the other format property.
    /// </summary>
    public virtual string Formatv_jest_poz_odwrotna
    {
      get
      {
        return format_v_jest_poz_odwrotna;
      }
    }

    /// <summary>
    /// Flag the lookup code sets to true when a linked plan row was found and to false when it was
    /// not; BindControls chooses the description text from it. Same change-only rule as
    /// P_LpPozycji.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Boolean v_jest_poz_odwrotna
    {
      get
      {
        return field_v_jest_poz_odwrotna;
      }
      set
      {
        if (field_v_jest_poz_odwrotna != value)
        {
          field_v_jest_poz_odwrotna = value;
          isDirty_v_jest_poz_odwrotna = true;
          if (handlerUpdate_v_jest_poz_odwrotna != null)
          {
            handlerUpdate_v_jest_poz_odwrotna(this, null);
          }
        }
      }
    }

    /// <summary>
    /// String view of the flag, converted both ways with format_v_jest_poz_odwrotna through
    /// Language.Str and Language.ValBool.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_poz_odwrotna_String
    {
      get
      {
        return Language.Str(v_jest_poz_odwrotna, format_v_jest_poz_odwrotna);
      }
      set
      {
        v_jest_poz_odwrotna = Language.ValBool(value, format_v_jest_poz_odwrotna);
      }
    }

    /// <summary>
    /// Custom add/remove storing subscribers in handlerUpdate_v_jest_poz_odwrotna for the setter to
    /// call.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_poz_odwrotna
    {
      add
      {
        handlerUpdate_v_jest_poz_odwrotna += value;
      }
      remove
      {
        handlerUpdate_v_jest_poz_odwrotna -= value;
      }
    }
    #endregion v- jest poz odwrotna

    #endregion Variable field properties

    #region Link fields properties
    #endregion Link fields properties

    #region Parent links properties
    #endregion Parent links properties

    #endregion Data fields properties
    #region LoadTableRow methods

    /// <summary>
    /// Re-runs the linked lookup for the current LpZapisuPlanOdjac. Example: with LpZapisuPlanOdjac
    /// = 120 both query parameters are prepared from 120 and the source is re-initialised; if row 0
    /// exists its columns are read and the flag becomes true, otherwise the link record is reset
    /// and the flag becomes false.
    /// </summary>
    void LoadTableRow40tablePlan_Zakupow()
    {
      if (DataSource40tablePlan_Zakupow != null)
      {
        DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
        DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
        DataSource40tablePlan_Zakupow.ReinitSource();
      }
      if (DataSource40tablePlan_Zakupow != null)
      {
        // Only the first returned row is used; any further matches are ignored.
        if (DataSource40tablePlan_Zakupow.HasRow(0))
        {
          DataRowView data = DataSource40tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink40.ReadIdentity(data);
          tablePlan_ZakupowLink40.ReadLpZapisu(data);
          tablePlan_ZakupowLink40.ReadRok(data);
          tablePlan_ZakupowLink40.ReadLpPozycjiGl(data);
          tablePlan_ZakupowLink40.ReadGrAsort(data);
          tablePlan_ZakupowLink40.ReadZaklad(data);
          tablePlan_ZakupowLink40.ReadWYDZIAL(data);
          tablePlan_ZakupowLink40.ReadSyMat(data);
          tablePlan_ZakupowLink40.ReadNazwa(data);
          tablePlan_ZakupowLink40.ReadMiesiac(data);
          // Set through the property, so if handlers are registered this raises the flag's event
          // and triggers BindControls.
          v_jest_poz_odwrotna = true;
        }
        else
        {
          // No match: identity is cleared and every displayed link field is set to zero or empty,
          // so no value from a previous row stays visible.
          tablePlan_ZakupowLink40.ResetIdentity();
          tablePlan_ZakupowLink40.LpZapisu = 0;
          tablePlan_ZakupowLink40.Rok = 0;
          tablePlan_ZakupowLink40.LpPozycjiGl = 0;
          tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
          tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
          tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
          tablePlan_ZakupowLink40.SyMat = "";
          tablePlan_ZakupowLink40.Nazwa = "";
          tablePlan_ZakupowLink40.Miesiac = 0;
          v_jest_poz_odwrotna = false;
        }
      }
    }
    #endregion LoadTableRow methods

    #region RegistyUpdateHandlers
    /// <summary>
    /// Subscribes BindControls to every displayed field of both records and to the form's own
    /// fields, so any change refreshes the editors; only LpZapisuPlanOdjac gets the lookup handler
    /// instead. Run calls this before showing the dialog and DataInitialize calls it on every exit,
    /// so each registration must be matched in UnregisterUpdateHandlers.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      eventUpdate_P_LpPozycji += new EventHandler(BindControls);

      tableKorektyPlanuZakupow.eventUpdate_LpZapisu += new EventHandler(BindControls);
      // This key drives the linked lookup, so it gets the handler that re-queries Plan_Zakupow
      // before rebinding.
      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += new EventHandler(Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow);
      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.Oper.eventUpdate_Operator += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_DataCzas += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A1 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A2 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A3 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A4 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_1 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_2 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_3 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_4 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_5 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D1.eventUpdate_Data_string += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D2.eventUpdate_Data_string += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D3.eventUpdate_Data_string += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D4.eventUpdate_Data_string += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D5.eventUpdate_Data_string += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N2.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N3.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N4.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N5.eventUpdate_wartosc += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A50 += new EventHandler(BindControls);

      // The found/not-found flag also rebinds, because the description text depends on it.
      eventUpdate_v_jest_poz_odwrotna += new EventHandler(BindControls);

      // Linked record fields rebind too, so a fresh lookup result reaches the description.
      tablePlan_ZakupowLink40.eventUpdate_LpZapisu += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Rok += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_SyMat += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Nazwa += new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Miesiac += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because C#
    /// delegates compare equal by target and method; each line must match a registration, or
    /// handlers would pile up with every row load, since DataInitialize unregisters and
    /// re-registers each time.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      eventUpdate_P_LpPozycji -= new EventHandler(BindControls);

      tableKorektyPlanuZakupow.eventUpdate_LpZapisu -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= new EventHandler(Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow);
      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_DataCzas -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A1 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A2 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A3 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A4 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_1 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_2 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_3 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_4 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A5_5 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableKorektyPlanuZakupow.eventUpdate_A50 -= new EventHandler(BindControls);

      eventUpdate_v_jest_poz_odwrotna -= new EventHandler(BindControls);

      tablePlan_ZakupowLink40.eventUpdate_LpZapisu -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Rok -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_SyMat -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Nazwa -= new EventHandler(BindControls);
      tablePlan_ZakupowLink40.eventUpdate_Miesiac -= new EventHandler(BindControls);
    }
    #endregion RegisterUpdateHandlers

    #region RegisterFields
    /// <summary>
    /// Creates the FieldStack for this form and registers every field: the form's two variables
    /// directly, and the record fields through each record's own Register methods. Called once from
    /// each constructor, so reflect exists before Run.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      // The four delegates are, in order: read through the property, write through the property
      // (dirty flag and event), write the raw field with neither, and report the dirty flag.
      reflect.Register("P LpPozycji", null, typeof(Int64), delegate()
      {
        return P_LpPozycji;
      }, delegate(object val)
      {
        P_LpPozycji = (Int64)val;
      }, delegate(object val)
      {
        field_P_LpPozycji = (Int64)val;
      }, delegate()
      {
        return isDirty_P_LpPozycji;
      });

      // Main record fields are registered in the same order as they are listed in InitDatabase.
      tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
      tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
      tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
      tableKorektyPlanuZakupow.RegisterWartosc(reflect);
      tableKorektyPlanuZakupow.RegisterOper(reflect);
      tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
      tableKorektyPlanuZakupow.RegisterA1(reflect);
      tableKorektyPlanuZakupow.RegisterA2(reflect);
      tableKorektyPlanuZakupow.RegisterA3(reflect);
      tableKorektyPlanuZakupow.RegisterA4(reflect);
      tableKorektyPlanuZakupow.RegisterA5(reflect);
      tableKorektyPlanuZakupow.RegisterA5_1(reflect);
      tableKorektyPlanuZakupow.RegisterA5_2(reflect);
      tableKorektyPlanuZakupow.RegisterA5_3(reflect);
      tableKorektyPlanuZakupow.RegisterA5_4(reflect);
      tableKorektyPlanuZakupow.RegisterA5_5(reflect);
      tableKorektyPlanuZakupow.RegisterK1(reflect);
      tableKorektyPlanuZakupow.RegisterK2(reflect);
      tableKorektyPlanuZakupow.RegisterK3(reflect);
      tableKorektyPlanuZakupow.RegisterL1(reflect);
      tableKorektyPlanuZakupow.RegisterL2(reflect);
      tableKorektyPlanuZakupow.RegisterL3(reflect);
      tableKorektyPlanuZakupow.RegisterL4(reflect);
      tableKorektyPlanuZakupow.RegisterL5(reflect);
      tableKorektyPlanuZakupow.RegisterD1(reflect);
      tableKorektyPlanuZakupow.RegisterD2(reflect);
      tableKorektyPlanuZakupow.RegisterD3(reflect);
      tableKorektyPlanuZakupow.RegisterD4(reflect);
      tableKorektyPlanuZakupow.RegisterD5(reflect);
      tableKorektyPlanuZakupow.RegisterIloLc(reflect);
      tableKorektyPlanuZakupow.RegisterN2(reflect);
      tableKorektyPlanuZakupow.RegisterN3(reflect);
      tableKorektyPlanuZakupow.RegisterN4(reflect);
      tableKorektyPlanuZakupow.RegisterN5(reflect);
      tableKorektyPlanuZakupow.RegisterA30_1(reflect);
      tableKorektyPlanuZakupow.RegisterA30_2(reflect);
      tableKorektyPlanuZakupow.RegisterA50(reflect);

      // Registered like P_LpPozycji: property write raises the change event, raw write touches
      // only the field.
      reflect.Register("v- jest poz odwrotna", null, typeof(Boolean), delegate()
      {
        return v_jest_poz_odwrotna;
      }, delegate(object val)
      {
        v_jest_poz_odwrotna = (Boolean)val;
      }, delegate(object val)
      {
        field_v_jest_poz_odwrotna = (Boolean)val;
      }, delegate()
      {
        return isDirty_v_jest_poz_odwrotna;
      });


      // Linked record fields come last, after the flag.
      tablePlan_ZakupowLink40.RegisterLpZapisu(reflect);
      tablePlan_ZakupowLink40.RegisterRok(reflect);
      tablePlan_ZakupowLink40.RegisterLpPozycjiGl(reflect);
      tablePlan_ZakupowLink40.RegisterGrAsort(reflect);
      tablePlan_ZakupowLink40.RegisterZaklad(reflect);
      tablePlan_ZakupowLink40.RegisterWYDZIAL(reflect);
      tablePlan_ZakupowLink40.RegisterSyMat(reflect);
      tablePlan_ZakupowLink40.RegisterNazwa(reflect);
      tablePlan_ZakupowLink40.RegisterMiesiac(reflect);
    }
    #endregion RegisterFields

    #region Post-operation methods
    /// <summary>
    /// Clears every dirty source: both variables and both records. RowLoadData calls it right after
    /// reading a row, so values just loaded from the database do not count as user edits.
    /// </summary>
    void ResetDirty()
    {
      isDirty_P_LpPozycji = false;
      isDirty_v_jest_poz_odwrotna = false;
      tableKorektyPlanuZakupow.ResetDirty();
      tablePlan_ZakupowLink40.ResetDirty();
    }

    /// <summary>
    /// Combines the four dirty sources with short-circuit OR; once one is true the later IsDirty
    /// calls on the records are not evaluated. Used by RowLoadData and Terminate to decide whether
    /// RowFinalize must save.
    /// </summary>
    bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_P_LpPozycji;
      result = result || isDirty_v_jest_poz_odwrotna;
      result = result || tableKorektyPlanuZakupow.IsDirty();
      result = result || tablePlan_ZakupowLink40.IsDirty();
      return result;
    }
    #endregion Post-operation methods
    #region Construction and destruction

    /// <summary>
    /// Builds the controls, registers the fields, and then points the grid at this form; the grid
    /// must exist first, which is why parentTask is set after InitializeComponent.
    /// </summary>
    public ZwiekszeniaPlanuZak()
    {
      InitializeComponent();
      RegisterFields();
      TableZwiekszeniaPlanuZak.parentTask = this; // Set local TableZwiekszeniaPlanuZak parentTask to this
    }

    /// <summary>
    /// Same as the parameterless constructor, but also stores the caller's control in parent before
    /// the fields are registered.
    /// </summary>
    public ZwiekszeniaPlanuZak(object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableZwiekszeniaPlanuZak.parentTask = this; // Set local TableZwiekszeniaPlanuZak parentTask to this
    }

    /// <summary>
    /// Static factory that only forwards to the constructor taking a parent.
    /// </summary>
    public static ZwiekszeniaPlanuZak Provide(object parentControl)
    {
      return new ZwiekszeniaPlanuZak(parentControl);
    }

    /// <summary>
    /// Disposes the component container when disposing and then lets the Form release its own
    /// resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Construction and destruction

    #region Task flow control

    /// <summary>
    /// Ends the task once: a second call finds IsActive false and returns immediately.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;

      // UserBeforeTaskFinalize

      executionControl.IsActive = false; // Task is not active anymore
    }

    /// <summary>
    /// Prepares a freshly loaded row for editing: hides the entry cursor park, clears
    /// FinalizeRecord so the next RowFinalize will save, and handles any keys still waiting in the
    /// buffer.
    /// </summary>
    public virtual void RowInitialize()
    {
      // User1RowInitialize
      recordInitControl.Visible = false; // Disable the initial control;
      // Clearing this re-arms RowFinalize, which returns early while it is true.
      executionControl.FinalizeRecord = false; // Initialize variable
      ProcessKeys(true); // Process the rest of the keyboard buffer
    }

    /// <summary>
    /// Saves the current row at most once per load: FinalizeRecord is set before saving, so a
    /// nested or repeated call returns at once. Pending keys are handled first so input still in
    /// the buffer reaches the record before it is written. Update mode updates the main record;
    /// create mode inserts it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;

      // User1RowFinalize

      // Finalize the record
      executionControl.FinalizeRecord = true;
      // Handles the keys still queued before the record is written.
      ProcessKeys(true);

      // RowFinalize
      
      if (executionControl.IsUpdateMode)
      {
        // Update record in database
        tableKorektyPlanuZakupow.Update();
        // The linked plan record is written with Update in both modes.
        tablePlan_ZakupowLink40.Update();
      }
      
      if (executionControl.IsCreateMode)
      {
        // Save the record into database
        tableKorektyPlanuZakupow.Insert();
        // Even in create mode the linked record goes through Update, not Insert.
        tablePlan_ZakupowLink40.Update();
      }
    }
    #endregion Task flow control

    #region Database control

    /// <summary>
    /// Configures both queries. The main source is filtered on LpZapisuPlanDodac using P_LpPozycji
    /// as it is at call time, so a new P_LpPozycji takes effect only on the next InitDatabase,
    /// which the Cancel and View refresh keys perform. The link source is only configured here; its
    /// parameters are added per row before ReinitSource.
    /// </summary>
    void InitDatabase()
    {
      tableKorektyPlanuZakupow.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableKorektyPlanuZakupow.CreateTable();
      tableKorektyPlanuZakupow.SetWhereFilter("(LpZapisuPlanDodac = @LpZapisuPlanDodacMin)");
      // A custom sort from the controller wins; otherwise rows are ordered by the table key that
      // GetKey(3, true) returns.
      tableKorektyPlanuZakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuZakupow.GetKey(3, true));
      DataSourcetableKorektyPlanuZakupow = tableKorektyPlanuZakupow.GetSource();
      if (DataSourcetableKorektyPlanuZakupow != null)
      {
        // Both parameters come from the same P_LpPozycji value; the filter shown uses
        // @LpZapisuPlanDodacMin.
        DataSourcetableKorektyPlanuZakupow.AddQuery("LpZapisuPlanDodacMin", tableKorektyPlanuZakupow.PrepareLpZapisuPlanDodac(P_LpPozycji));
        DataSourcetableKorektyPlanuZakupow.AddQuery("LpZapisuPlanDodacMax", tableKorektyPlanuZakupow.PrepareLpZapisuPlanDodac(P_LpPozycji));
        // The main source is initialised once here, while the link source is re-initialised for
        // every row.
        DataSourcetableKorektyPlanuZakupow.InitSource();
      }

      // Only the columns the form reads or shows from Plan_Zakupow are selected.
      tablePlan_ZakupowLink40.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac");
      tablePlan_ZakupowLink40.CreateTable();
      tablePlan_ZakupowLink40.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tablePlan_ZakupowLink40.SetOrder(tablePlan_ZakupowLink40.GetKey(1, true));
      // The source is kept without parameters; LoadTableRow40tablePlan_Zakupow and DataInitialize
      // supply the key before each query.
      DataSource40tablePlan_Zakupow = tablePlan_ZakupowLink40.GetSource();
    }
    #endregion Database control

    #region Window control

    /// <summary>
    /// Order matters: the controller and its callbacks must exist before ShowDialog, because the
    /// dialog's start runs InitializeForm through FormInitMethod. The handlers are registered first
    /// so edits made during start-up already rebind.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, false, false, false); // Create new controller
      executionControl.Flow = new GUIFlowControl(PerformGUI); // Set the flow control method
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm); // Designate custom initialize method
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate); // Designate the terminate method if .Cancel() is invoked
      RegisterUpdateHandlers();
      // Modal: blocks until the window closes, at which point OnClosed has already run Terminate.
      executionControl.ShowDialog(this); // Instantly run the program with a modal window
    }

    /// <summary>
    /// Writes the raw field, so setting the parameter neither marks it dirty nor raises its event;
    /// null keeps the current value (0 on a new form). Example: Run(17) makes InitDatabase filter
    /// on LpZapisuPlanDodac = 17 when the form initialises.
    /// </summary>
    public virtual void Run(Int64? ParamP_LpPozycji)
    {
      if (ParamP_LpPozycji != null)
        field_P_LpPozycji = (Int64)ParamP_LpPozycji;
      Run();
    }

    /// <summary>
    /// Shuts the task down once; IsTerminating blocks re-entry, which matters because OnClosed
    /// calls Terminate again when CloseForm closes the window. Steps: save pending edits, finalize
    /// the task, unhook the grid's and this form's handlers, close the window, then drop the
    /// sources and clear both identities.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;

      // Unsaved edits are written only while editing and only when some field is dirty.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();

      TaskFinalize();

      // UserTerminate

      TableZwiekszeniaPlanuZak.UnregisterUpdateHandlers();
      executionControl.IsActive = false; // Task is not active anymore
      UnregisterUpdateHandlers();

      // Close window
      CloseForm();

      // With the main source null, any later DataInitialize returns false instead of reading rows.
      DataSourcetableKorektyPlanuZakupow = null;
      tableKorektyPlanuZakupow.ResetIdentity();
      DataSource40tablePlan_Zakupow = null;
      tablePlan_ZakupowLink40.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a window that is
    /// already closing; focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already in OnClosed, which keeps Terminate from
    /// closing the window twice.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }
    #endregion Window control

    #region Table operating

    /// <summary>
    /// Clicking empty form space returns focus to the controller's current control while the task
    /// is active.
    /// </summary>
    void ZwiekszeniaPlanuZak_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads grid row RowNumber. Key handling is paused, and a dirty row is saved first unless
    /// CurrentDataRow is -1. BindControls is switched off while DataInitialize fills the records so
    /// the many field events do not repaint half-loaded data. CurrentDataRow is updated even when
    /// loading fails; readOnly is fixed at false, so the outcome depends only on DataInitialize.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) // Load single row data
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize(); // Finalize the row

      // User1BeforeRowLoad

      // Data initialization
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool readOnly = false;
      executionControl.BindControls = true;
      if (result && !readOnly)
      {
        // First bind shows the loaded values; the second, after RowInitialize has handled queued
        // keys, shows any changes those keys made.
        BindControls();
        // User1RowLoad
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // On failure the dirty flags are cleared and keys re-enabled, but RowInitialize is not
        // run.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills both records for one row with change handlers unhooked, so field assignments neither
    /// rebind nor start the lookup handler; that is why the link lookup is repeated inline. Returns
    /// false when there is no main source or no such row, and true otherwise, re-registering
    /// handlers on every exit.
    /// </summary>
    public virtual bool DataInitialize(Int32 RowNumber)
    {
      UnregisterUpdateHandlers();

      // Example: in create mode row 0 takes the blank-record branch, while row 2 in create mode,
      // or any row in another mode, is read from the source.
      if (!(executionControl.IsCreateMode && RowNumber == 0))
      {
        tableKorektyPlanuZakupow.ResetIdentity();
        tablePlan_ZakupowLink40.ResetIdentity();
        if (DataSourcetableKorektyPlanuZakupow == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        // Read data from data view
        DataRowView data = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
        tableKorektyPlanuZakupow.ReadIdentity(data);
        tableKorektyPlanuZakupow.ReadLpZapisu(data);
        tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(data);
        tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(data);
        tableKorektyPlanuZakupow.ReadWartosc(data);
        tableKorektyPlanuZakupow.ReadOper(data);
        tableKorektyPlanuZakupow.ReadDataCzas(data);
        tableKorektyPlanuZakupow.ReadA1(data);
        tableKorektyPlanuZakupow.ReadA2(data);
        tableKorektyPlanuZakupow.ReadA3(data);
        tableKorektyPlanuZakupow.ReadA4(data);
        tableKorektyPlanuZakupow.ReadA5(data);
        tableKorektyPlanuZakupow.ReadA5_1(data);
        tableKorektyPlanuZakupow.ReadA5_2(data);
        tableKorektyPlanuZakupow.ReadA5_3(data);
        tableKorektyPlanuZakupow.ReadA5_4(data);
        tableKorektyPlanuZakupow.ReadA5_5(data);
        tableKorektyPlanuZakupow.ReadK1(data);
        tableKorektyPlanuZakupow.ReadK2(data);
        tableKorektyPlanuZakupow.ReadK3(data);
        tableKorektyPlanuZakupow.ReadL1(data);
        tableKorektyPlanuZakupow.ReadL2(data);
        tableKorektyPlanuZakupow.ReadL3(data);
        tableKorektyPlanuZakupow.ReadL4(data);
        tableKorektyPlanuZakupow.ReadL5(data);
        tableKorektyPlanuZakupow.ReadD1(data);
        tableKorektyPlanuZakupow.ReadD2(data);
        tableKorektyPlanuZakupow.ReadD3(data);
        tableKorektyPlanuZakupow.ReadD4(data);
        tableKorektyPlanuZakupow.ReadD5(data);
        tableKorektyPlanuZakupow.ReadIloLc(data);
        tableKorektyPlanuZakupow.ReadN2(data);
        tableKorektyPlanuZakupow.ReadN3(data);
        tableKorektyPlanuZakupow.ReadN4(data);
        tableKorektyPlanuZakupow.ReadN5(data);
        tableKorektyPlanuZakupow.ReadA30_1(data);
        tableKorektyPlanuZakupow.ReadA30_2(data);
        tableKorektyPlanuZakupow.ReadA50(data);

        // With handlers unhooked, reading LpZapisuPlanOdjac above did not trigger the lookup
        // handler, so the linked row is fetched here for the key just read.
        if (DataSource40tablePlan_Zakupow != null)
        {
          DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
          DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
          DataSource40tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource40tablePlan_Zakupow != null)
        {
          if (DataSource40tablePlan_Zakupow.HasRow(0))
          {
            DataRowView data40 = DataSource40tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink40.ReadIdentity(data40);
            tablePlan_ZakupowLink40.ReadLpZapisu(data40);
            tablePlan_ZakupowLink40.ReadRok(data40);
            tablePlan_ZakupowLink40.ReadLpPozycjiGl(data40);
            tablePlan_ZakupowLink40.ReadGrAsort(data40);
            tablePlan_ZakupowLink40.ReadZaklad(data40);
            tablePlan_ZakupowLink40.ReadWYDZIAL(data40);
            tablePlan_ZakupowLink40.ReadSyMat(data40);
            tablePlan_ZakupowLink40.ReadNazwa(data40);
            tablePlan_ZakupowLink40.ReadMiesiac(data40);
            // Handlers are unhooked, so this changes the flag and its dirty mark without
            // rebinding; RowLoadData clears the dirty mark afterwards.
            v_jest_poz_odwrotna = true;
          }
          else
          {
            tablePlan_ZakupowLink40.ResetIdentity();
            tablePlan_ZakupowLink40.LpZapisu = 0;
            tablePlan_ZakupowLink40.Rok = 0;
            tablePlan_ZakupowLink40.LpPozycjiGl = 0;
            tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_ZakupowLink40.SyMat = "";
            tablePlan_ZakupowLink40.Nazwa = "";
            tablePlan_ZakupowLink40.Miesiac = 0;
            v_jest_poz_odwrotna = false;
          }
        }
      }
      else
      {
        // User2RowLoad
        tableKorektyPlanuZakupow.ResetIdentity();
        tablePlan_ZakupowLink40.ResetIdentity();
        tableKorektyPlanuZakupow.LpZapisu = 0;
        tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
        tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
        tableKorektyPlanuZakupow.Wartosc.wartosc = 0;
        tableKorektyPlanuZakupow.Oper.Operator = "";
        // The date field starts at the runtime's initial date value.
        tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
        tableKorektyPlanuZakupow.A1 = "";
        tableKorektyPlanuZakupow.A2 = "";
        tableKorektyPlanuZakupow.A3 = "";
        tableKorektyPlanuZakupow.A4 = "";
        tableKorektyPlanuZakupow.A5 = "";
        tableKorektyPlanuZakupow.A5_1 = "";
        tableKorektyPlanuZakupow.A5_2 = "";
        tableKorektyPlanuZakupow.A5_3 = "";
        tableKorektyPlanuZakupow.A5_4 = "";
        tableKorektyPlanuZakupow.A5_5 = "";
        tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
        tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
        tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
        tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
        tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
        tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
        tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
        tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
        tableKorektyPlanuZakupow.D1.Data_string = "";
        tableKorektyPlanuZakupow.D2.Data_string = "";
        tableKorektyPlanuZakupow.D3.Data_string = "";
        tableKorektyPlanuZakupow.D4.Data_string = "";
        tableKorektyPlanuZakupow.D5.Data_string = "";
        tableKorektyPlanuZakupow.IloLc.wartosc = 0;
        tableKorektyPlanuZakupow.N2.wartosc = 0;
        tableKorektyPlanuZakupow.N3.wartosc = 0;
        tableKorektyPlanuZakupow.N4.wartosc = 0;
        tableKorektyPlanuZakupow.N5.wartosc = 0;
        tableKorektyPlanuZakupow.A30_1 = "";
        tableKorektyPlanuZakupow.A30_2 = "";
        tableKorektyPlanuZakupow.A50 = "";

        // Same lookup as in the read branch, here for key 0.
        if (DataSource40tablePlan_Zakupow != null)
        {
          DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
          DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));
          DataSource40tablePlan_Zakupow.ReinitSource();
        }
        if (DataSource40tablePlan_Zakupow != null)
        {
          if (DataSource40tablePlan_Zakupow.HasRow(0))
          {
            DataRowView data40 = DataSource40tablePlan_Zakupow.ReadRow(0);
            tablePlan_ZakupowLink40.ReadIdentity(data40);
            tablePlan_ZakupowLink40.ReadLpZapisu(data40);
            tablePlan_ZakupowLink40.ReadRok(data40);
            tablePlan_ZakupowLink40.ReadLpPozycjiGl(data40);
            tablePlan_ZakupowLink40.ReadGrAsort(data40);
            tablePlan_ZakupowLink40.ReadZaklad(data40);
            tablePlan_ZakupowLink40.ReadWYDZIAL(data40);
            tablePlan_ZakupowLink40.ReadSyMat(data40);
            tablePlan_ZakupowLink40.ReadNazwa(data40);
            tablePlan_ZakupowLink40.ReadMiesiac(data40);
            v_jest_poz_odwrotna = true;
          }
          else
          {
            tablePlan_ZakupowLink40.ResetIdentity();
            tablePlan_ZakupowLink40.LpZapisu = 0;
            tablePlan_ZakupowLink40.Rok = 0;
            tablePlan_ZakupowLink40.LpPozycjiGl = 0;
            tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
            tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
            tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
            tablePlan_ZakupowLink40.SyMat = "";
            tablePlan_ZakupowLink40.Nazwa = "";
            tablePlan_ZakupowLink40.Miesiac = 0;
            v_jest_poz_odwrotna = false;
          }
        }
      }
      
      // Handlers come back only after both records are fully filled, so later edits rebind again.
      RegisterUpdateHandlers();
      return true;
    }
    #endregion Table operating

    #region Key processing

    /// <summary>
    /// Handles one queued key per call and then calls itself to handle the next, stopping when the
    /// buffer is empty or keys may not be accepted. The main program sees each key first; each
    /// handled branch sets key to null, which keeps it from being sent back at the end. Returns
    /// true only from the Next field branch that moves to the next row, which ProcessCmdKey reports
    /// as consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys may not be taken now, the whole buffer is discarded rather than kept for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        string key;

        // Peek first: an empty buffer returns false without removing anything, and this is what
        // ends the recursion.
        key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key))
          return false;

        // User1ProcessKeys

        key = Keyboard.PoolKeyBuffer();

        // The main program gets first chance at every key; if it handles the key, none of the
        // branches below see it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        // Close and Exit both go through Terminate, which saves a dirty row first.
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          // User1CloseForm
          Terminate();                                      // Routine Close processing
          key = null;
          // User2CloseForm
        }

        // Cancel rebuilds the queries and reloads the grid; if the reload fails the task
        // terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        { // Routine Cancel processing
          // User1CancelRecord
          InitDatabase();
          if (!TableZwiekszeniaPlanuZak.ViewRefresh())
            Terminate();
          key = null;
          // User2CancelRecord
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        { // Routine Exit processing
          // User1Exit
          Terminate();
          key = null;
          // User2Exit
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        { // Routine Next row processing
          // User1NextRow
          { TableZwiekszeniaPlanuZak.NextRow(); key = null; }
          // User2NextRow
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        { // Routine Next screen processing
          // User1NextScreen
          { TableZwiekszeniaPlanuZak.NextScreen(); key = null; }
          // User2NextScreen
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        { // Routine End table processing
          // User1EndTable
          { TableZwiekszeniaPlanuZak.LastRow(); key = null; }
          // User2EndTable
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        { // Routine Previous row processing
          // User1PreviousRow
          { TableZwiekszeniaPlanuZak.PreviousRow(); key = null; }
          // User2PreviousRow
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        { // Routine Previous screen processing
          // User1PreviousScreen
          { TableZwiekszeniaPlanuZak.PreviousScreen(); key = null; }
          // User2PreviousScreen
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        { // Routine Begin table processing
          // User1BeginTable
          { TableZwiekszeniaPlanuZak.FirstRow(); key = null; }
          // User2BeginTable
        }

        // A successful search queues a View refresh key and runs the runtime's key processing, so
        // the grid is rebuilt from the queries.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        { // Routine Locate a record processing
          // User1LocateRecord
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
          // User2LocateRecord
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        { // Routine Locate next processing
          // User1LocateNext
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
          // User2LocateNext
        }

        // Deletion is allowed only in update mode and only after the user confirms; the view is
        // then refreshed.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        { // Routine Delete line processing
          // User1DeleteLine
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableKorektyPlanuZakupow.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
          // User2DeleteLine
        }

        // Rebuilds the queries, picking up the current P_LpPozycji, and reloads the grid; a failed
        // reload ends the task.
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        { // Routine View refresh processing
          // User1ViewRefresh
          InitDatabase();
          if (!TableZwiekszeniaPlanuZak.ViewRefresh())
            Terminate();
          key = null;
          // User2ViewRefresh
        }

        // When the focused control does not use the key itself, focus moves back with Shift+Tab.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        { // Routine Previous field processing
          // User1PreviousField
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
          // User2PreviousField
        }

        // When the focused control does not use the key itself, the grid moves to the next row and
        // the method returns true without handling further keys.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        { // Routine Next field processing
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            // User1NextField
            TableZwiekszeniaPlanuZak.NextRow();
            return true;
          }
          key = null;
          // User2NextField
        }

        // Switches to update mode, rebinds so the editors lose their select-mode read-only state,
        // then refreshes the view.
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        { // Routine Modify records processing
          // User1ModifyRecords
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
          // User2ModifyRecords
        }

        // Switches to select mode, rebinds so the editors become read-only, then refreshes the
        // view.
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        { // Routine Query records processing
          // User1QueryRecords
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
          // User2QueryRecords
        }

        // Any key still not handled goes to the global handler, whose result decides what is sent
        // back.
        key = GlobalEventHandler.HandleGlobalEvents(key); // Handle global events
        // Only callers passing true get unhandled keys re-sent to the form; ProcessCmdKey passes
        // false.
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);

        // User2ProcessKeys
      }
      finally
      {
        // Key handling is re-enabled even if a branch throws.
        executionControl.DisableKeys = false;
      }
      // Recursion handles the next queued key.
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion Key processing

    #region Window and flow controll
    /// <summary>
    /// Called by the controller at dialog start. Queries are configured first, then the grid loads,
    /// initialises and fetches; the &amp;&amp; chain skips the later steps once one fails. The flow
    /// and a bind run in every case, and a failed start ends the task.
    /// </summary>
    void InitializeForm()
    { 
      bool initState = true;
      InitDatabase();

      // User1FormInit
      TableZwiekszeniaPlanuZak.LoadData();
      initState = initState && TableZwiekszeniaPlanuZak.InitializeTable(true);
      initState = initState && TableZwiekszeniaPlanuZak.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      
      BindControls();
      if (!initState)
        Terminate();

      // User2FormInit
    }

    void ZwiekszeniaPlanuZak_Shown(object sender, EventArgs e)
    {// Executes always when form is displayed
    }

    /// <summary>
    /// Flow callback. Reaching the finalize park's tab index (53) runs the callback again with
    /// index 0, which just returns true, and then selects the next tab stop with wrap-around,
    /// sending focus back to the first control. Every path returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    { // Performs GUI
      if (tabIndex == recordFinalizeControl.TabIndex)
      { // Test for finalize tab key
        PerformGUI(0, true, true); // For CursorPark
        this.SelectNextControl(this, true, true, true, true); // Force initialize tab key
        return true;
      }
      // User1PerformGUI
      return true;
    }

    void ZwiekszeniaPlanuZak_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion Window controll

    #region BindControls override

    /// <summary>
    /// EventHandler-shaped wrapper so BindControls can be subscribed to the field change events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    { // Perform BindControls
      BindControls();
    }

    /// <summary>
    /// Pushes record values into the grid's selected row. Does nothing before Run or while
    /// RowLoadData has binding switched off. The editors are made read-only in select mode and are
    /// written only when the value differs, which avoids needless change events from the editors.
    /// </summary>
    void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      // Sets the window title on every bind, replacing the text set in InitializeComponent.
      Text = "Zwiekszenia planu zakupów";

      // User1BindControls

      if (TableZwiekszeniaPlanuZak.SelectedRow != null)
      {
        ((TextEditor)TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu).ReadOnly = executionControl.IsSelectMode;
        decimal ObjectSlot_EdittableKorektyPlanuZakupow_LpZapisu = tableKorektyPlanuZakupow.LpZapisu;
        TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(ObjectSlot_EdittableKorektyPlanuZakupow_LpZapisu);
        ((TextEditor)TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal ObjectSlot_EdittableKorektyPlanuZakupow_Wartosc_wartosc = tableKorektyPlanuZakupow.Wartosc.wartosc;
        TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Wartosc_wartosc.SetValueIfDifferent(ObjectSlot_EdittableKorektyPlanuZakupow_Wartosc_wartosc);
        TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = executionControl.IsSelectMode;                                       
        string ObjectSlot_EdittableKorektyPlanuZakupow_Oper_Operator = tableKorektyPlanuZakupow.Oper.Operator;
        TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(ObjectSlot_EdittableKorektyPlanuZakupow_Oper_Operator);
        ((TextEditor)TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas).ReadOnly = executionControl.IsSelectMode;
        DateTime ObjectSlot_EdittableKorektyPlanuZakupow_DataCzas = tableKorektyPlanuZakupow.DataCzas;
        TableZwiekszeniaPlanuZak.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(ObjectSlot_EdittableKorektyPlanuZakupow_DataCzas);
        // Found link: department code, " grupa ", the assortment group, "-", material symbol,
        // name, " mc " and the month with the "##" mask, each text part except the department code
        // passed through Strings.STrim. Not found: the fixed text "zapis usunięto".
        string ObjectSlot_EditEmpty_Name = 
        (v_jest_poz_odwrotna) ? 
        tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika + " grupa " +
        Strings.STrim(tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z) + "-" + 
        Strings.STrim(tablePlan_ZakupowLink40.SyMat) + " " + 
        Strings.STrim(tablePlan_ZakupowLink40.Nazwa) + " mc " + 
        Language.Str(tablePlan_ZakupowLink40.Miesiac, "##") 
        : "zapis usunięto";
        TableZwiekszeniaPlanuZak.SelectedRow.EditEmpty_Name.SetTextIfDifferent(ObjectSlot_EditEmpty_Name);
      }

      // User2BindControls

      Runtime.UpdateActiveControl(this);
    }
    #endregion BindControls override
    #region Utilities

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      { // If the control has lost its focus, execute run
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    // Capture global keys
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys the keyboard layer marks to ignore go straight to normal Windows Forms handling.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // The key is recorded with the keyboard layer and then handled without sending it back; a
      // true result stops normal processing of the key.
      Keyboard.KeyPress(keyData);

      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey (ref msg, keyData);
    }
    #endregion Utilities

    #region Designer generated code
    /// <summary>
    /// Builds the grid and the two cursor parks, placing the parks off-screen at (-500, -500) so
    /// they can take focus without being seen. KeyPreview is on, so the form receives keys before
    /// its child controls; only the Click, Shown and finalize park Enter events are wired here.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableZwiekszeniaPlanuZak = new ZwiekszeniaPlanuZakTable();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // TableZwiekszeniaPlanuZak
      // 
      this.TableZwiekszeniaPlanuZak.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableZwiekszeniaPlanuZak.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableZwiekszeniaPlanuZak.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableZwiekszeniaPlanuZak.Location = new System.Drawing.Point(5, 13);
      this.TableZwiekszeniaPlanuZak.Name = "TableZwiekszeniaPlanuZak";
      this.TableZwiekszeniaPlanuZak.Size = new System.Drawing.Size(779, 294);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 53;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // ZwiekszeniaPlanuZak
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(794, 309);
      this.Controls.Add(this.TableZwiekszeniaPlanuZak);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "ZwiekszeniaPlanuZak";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "ZwiększeniaPlanuZak";
      this.Click += new System.EventHandler(this.ZwiekszeniaPlanuZak_Click);
      this.Shown += new System.EventHandler(this.ZwiekszeniaPlanuZak_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Designer generated code
  }
  #endregion class ZwiekszeniaPlanuZak
}
