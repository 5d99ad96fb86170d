/*
 * Runs a modal dialog that adds a new main position to a purchase plan, or edits an existing one,
 * on behalf of the parent Plan program. Run creates the ExecutionControl and shows the form.
 * InitializeForm then calls TaskInitialize, which runs Set_1, checks v_Blokada and, in modify
 * mode, copies the parent's current row into the v_ variables. After that, InitDatabase and
 * RowLoadData run three single-row lookups keyed by those variables. Property setters raise update
 * events: a new v_NrPozGlownej or group code re-runs the matching lookups, and every change calls
 * BindControls to redraw the form. Keys and button clicks go into the Keyboard buffer and are
 * dispatched by ProcessKeys. PerformGUI validates a field when focus leaves it. Terminate calls
 * TaskFinalize, which saves only when v_bylo_ok is set.
 */
#pragma warning disable 1570, 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.LC_Plan_Zakupow;
using Zapotrz.SlownikGrup_MELVONIA_F5;
using Zapotrz.GrupaAsort_Cechu_Planu_PRF5;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
  /// <summary>
  /// Each v_ variable below is a backing field, a dirty flag, a typed property, a string property
  /// and an update event. A setter changes the field, the flag and the event only when the value
  /// really changes, so assigning the current value again neither marks the form dirty nor redraws
  /// it.
  /// </summary>
  public class Dop_Poz_Glowna : Form
  {
    /// <summary>
    /// These format strings are passed to Language.Str, ValBool, ValLong and ZeroStr when a
    /// variable is converted to or from text. The single "X" formats are used by the bool variables
    /// and the "#" formats by the long ones. The forty-character format of v_Nazwa is the same as
    /// the mask of the Editv_Nazwa editor.
    /// </summary>
    private const string format_P_Czy_modyfikacja_ = "X";
    private const string format_v_NrPozGlownej = "##########";
    private const string format_v_Jest_CechyPlanu = "X";
    private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    private const string format_v_Blokada = "X";
    private const string format_v_Jest_grupa = "X";
    private const string format_v_Jest_taki_nr_poz_gl = "X";
    private const string format_v_POM_LpZapisu = "##########";

    /// <summary>
    /// Created in Run and null until then; BindControls checks for null, so a rebind triggered
    /// before Run does nothing.
    /// </summary>
    public ExecutionControl executionControl;
    // - execution references
    public FieldStack reflect;

    /// <summary>
    /// Writing a field_ member directly skips both its dirty flag and its update event; only the
    /// matching property setter sets isDirty_ and raises eventUpdate_. ResetDirty clears all the
    /// isDirty_ flags and IsDirty ORs them together.
    /// </summary>
    public bool field_P_Czy_modyfikacja_;
    public bool isDirty_P_Czy_modyfikacja_;
    public long field_v_NrPozGlownej;
    public bool isDirty_v_NrPozGlownej;
    public bool field_v_Jest_CechyPlanu;
    public bool isDirty_v_Jest_CechyPlanu;
    public bool isDirty_v_Nazwa;
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    public bool field_v_Blokada;
    public bool isDirty_v_Blokada;
    public bool field_v_Jest_grupa;
    public bool isDirty_v_Jest_grupa;
    public bool field_v_Jest_taki_nr_poz_gl;
    public bool isDirty_v_Jest_taki_nr_poz_gl;
    public long field_v_POM_LpZapisu;
    public bool isDirty_v_POM_LpZapisu;

    /// <summary>
    /// Set only by the Plan constructor. The lookups and RegisterUpdateHandlers read parent.parent,
    /// so Run needs an instance built with a parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Plan parent;

    //input tables link
    public TablePlan_Zakupow tablePlan_ZakupowLink3 = new TablePlan_Zakupow();
    //input tables link
    public TableSGrup tableSGrupLink20 = new TableSGrup();
    //input tables link
    public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink25 = new TableGrupaASortCechyPlanu();
    /// <summary>
    /// These stay null until InitDatabase runs, and Terminate sets them back to null. Every lookup
    /// checks for null first and leaves its link table and its found-flag unchanged when the source
    /// is missing.
    /// </summary>
    private DataEngine DataSource3tablePlan_Zakupow;
    private DataEngine DataSource20tableSGrup;
    private DataEngine DataSource25tableGrupaASortCechyPlanu;
    //data fields
    private CalreVik_GR_asortymentu_Z data_v_Grupa = new CalreVik_GR_asortymentu_Z();
    /// <summary>
    /// Starts from the normalized form of an empty string, so the v_Nazwa setter's comparison
    /// against ZeroStr(value) matches the stored form from the first assignment onward.
    /// </summary>
    public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    /// <summary>
    /// Its wartosc field is edited through Editv_Wartosc_wartosc and, in modify mode, filled from
    /// the parent row's WartoLc.
    /// </summary>
    private Datawartosc data_v_Wartosc = new Datawartosc();
    //spawn tasks
    public OK TaskOK;
    public Set_1 TaskSet_1;
    public Zapis TaskZapis;
    public Pozostale TaskPozostale;
    //spawn programs
    public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
    public SlownikGrup_MELVONIA_F5.SlownikGrup_MELVONIA_F5 ProgSlownikGrup_MELVONIA_F5;
    public GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5 ProgGrupaAsort_Cechu_Planu_PRF5;
    public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    // - container variables, getters, setters

    //formatted variable
    public virtual string FormatP_Czy_modyfikacja_
    {
      get
      {
        return format_P_Czy_modyfikacja_;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Czy_modyfikacja_
    {
      get
      {
        return this.field_P_Czy_modyfikacja_;
      }
      set
      {
        // The equality check is the only thing that stops redundant rebinds. An event fires only
        // when the value changes, and RegisterUpdateHandlers routes this event to BindControls,
        // which switches the form between add and modify layouts.
        if (this.field_P_Czy_modyfikacja_ != value)
        {
          this.field_P_Czy_modyfikacja_ = value;
          this.isDirty_P_Czy_modyfikacja_ = true;
          if (this.eventUpdate_P_Czy_modyfikacja_ != null)
          {
            this.eventUpdate_P_Czy_modyfikacja_(this, null);
          }
        }
      }
    }
    /// <summary>
    /// A text view of the flag. Reading formats it with the "X" format; writing parses the text
    /// back through ValBool and then goes through the typed setter, so dirty tracking and events
    /// still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czy_modyfikacja__String
    {
      get
      {
        return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_);
      }
      set
      {
        P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_);
      }
    }
    /// <summary>
    /// Subscribed and unsubscribed by RegisterUpdateHandlers and UnregisterUpdateHandlers. Because
    /// DataInitialize unregisters and then registers again, any handler added elsewhere must be
    /// paired in the same way.
    /// </summary>
    public event EventHandler eventUpdate_P_Czy_modyfikacja_;

    //formatted variable
    public virtual string Formatv_NrPozGlownej
    {
      get
      {
        return format_v_NrPozGlownej;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_NrPozGlownej
    {
      get
      {
        return this.field_v_NrPozGlownej;
      }
      set
      {
        // A real change here raises eventUpdate_v_NrPozGlownej, which calls Update_v_NrPozGlownej.
        // That re-runs the plan lookup and refreshes v_Jest_taki_nr_poz_gl before PerformGUI
        // checks it for duplicates.
        if (this.field_v_NrPozGlownej != value)
        {
          this.field_v_NrPozGlownej = value;
          this.isDirty_v_NrPozGlownej = true;
          if (this.eventUpdate_v_NrPozGlownej != null)
          {
            this.eventUpdate_v_NrPozGlownej(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NrPozGlownej_String
    {
      get
      {
        return Language.Str(v_NrPozGlownej, format_v_NrPozGlownej);
      }
      set
      {
        // Parsed with the ten-digit "#" format and then stored through the typed setter, so the
        // duplicate lookup still runs.
        v_NrPozGlownej = Language.ValLong(value, format_v_NrPozGlownej);
      }
    }
    public event EventHandler eventUpdate_v_NrPozGlownej;

    //data
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_GR_asortymentu_Z v_Grupa
    {
      get
      {
        return this.data_v_Grupa;
      }
    }

    //formatted variable
    public virtual string Formatv_Jest_CechyPlanu
    {
      get
      {
        return format_v_Jest_CechyPlanu;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_CechyPlanu
    {
      get
      {
        return this.field_v_Jest_CechyPlanu;
      }
      set
      {
        // Set by the lookup of plan features for the chosen year and group. PerformGUI reads it
        // when focus leaves the group field.
        if (this.field_v_Jest_CechyPlanu != value)
        {
          this.field_v_Jest_CechyPlanu = value;
          this.isDirty_v_Jest_CechyPlanu = true;
          if (this.eventUpdate_v_Jest_CechyPlanu != null)
          {
            this.eventUpdate_v_Jest_CechyPlanu(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_CechyPlanu_String
    {
      get
      {
        return Language.Str(v_Jest_CechyPlanu, format_v_Jest_CechyPlanu);
      }
      set
      {
        v_Jest_CechyPlanu = Language.ValBool(value, format_v_Jest_CechyPlanu);
      }
    }
    public event EventHandler eventUpdate_v_Jest_CechyPlanu;

    //data
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_Wartosc
    {
      get
      {
        return this.data_v_Wartosc;
      }
    }

    //formatted variable
    public virtual string Formatv_Nazwa
    {
      get
      {
        return format_v_Nazwa;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa
    {
      set
      {
        // The incoming value is normalized with ZeroStr before comparing, so two inputs that
        // normalize to the same text count as unchanged and do not mark the form dirty.
        if (this.field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
        {
          this.field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
          this.isDirty_v_Nazwa = true;
          if (this.eventUpdate_v_Nazwa != null)
          {
            this.eventUpdate_v_Nazwa(this, null);
          }
        }
      }
      get
      {
        return this.field_v_Nazwa;
      }
    }
    public event EventHandler eventUpdate_v_Nazwa;

    //formatted variable
    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      set
      {
        // Normalized in the same way as v_Nazwa. BindControls shows this value as the OK button's
        // caption through Language.Str with the "&OK" format.
        if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          this.isDirty_v_kl_ok = true;
          if (this.eventUpdate_v_kl_ok != null)
          {
            this.eventUpdate_v_kl_ok(this, null);
          }
        }
      }
      get
      {
        return this.field_v_kl_ok;
      }
    }
    public event EventHandler eventUpdate_v_kl_ok;

    //formatted variable
    public virtual string Formatv_bylo_ok
    {
      get
      {
        return format_v_bylo_ok;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return this.field_v_bylo_ok;
      }
      set
      {
        // TaskFinalize saves the position only when this flag is true; if it is false, closing the
        // dialog discards the entry.
        if (this.field_v_bylo_ok != value)
        {
          this.field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if (this.eventUpdate_v_bylo_ok != null)
          {
            this.eventUpdate_v_bylo_ok(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        return Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
      }
    }
    public event EventHandler eventUpdate_v_bylo_ok;

    //formatted variable
    public virtual string Formatv_Blokada
    {
      get
      {
        return format_v_Blokada;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Blokada
    {
      get
      {
        return this.field_v_Blokada;
      }
      set
      {
        // TaskInitialize reads this after Set_1 has run. When it is true, it shows a message and
        // queues Esc so the dialog closes before any editing.
        if (this.field_v_Blokada != value)
        {
          this.field_v_Blokada = value;
          this.isDirty_v_Blokada = true;
          if (this.eventUpdate_v_Blokada != null)
          {
            this.eventUpdate_v_Blokada(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Blokada_String
    {
      get
      {
        return Language.Str(v_Blokada, format_v_Blokada);
      }
      set
      {
        v_Blokada = Language.ValBool(value, format_v_Blokada);
      }
    }
    public event EventHandler eventUpdate_v_Blokada;

    //formatted variable
    public virtual string Formatv_Jest_grupa
    {
      get
      {
        return format_v_Jest_grupa;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_grupa
    {
      get
      {
        return this.field_v_Jest_grupa;
      }
      set
      {
        // Set by the group dictionary lookup, keyed by the group code. PerformGUI rejects an
        // unknown group only for rows whose number is below v_LpPozG_Wykonanie.
        if (this.field_v_Jest_grupa != value)
        {
          this.field_v_Jest_grupa = value;
          this.isDirty_v_Jest_grupa = true;
          if (this.eventUpdate_v_Jest_grupa != null)
          {
            this.eventUpdate_v_Jest_grupa(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_grupa_String
    {
      get
      {
        return Language.Str(v_Jest_grupa, format_v_Jest_grupa);
      }
      set
      {
        v_Jest_grupa = Language.ValBool(value, format_v_Jest_grupa);
      }
    }
    public event EventHandler eventUpdate_v_Jest_grupa;

    //formatted variable
    public virtual string Formatv_Jest_taki_nr_poz_gl
    {
      get
      {
        return format_v_Jest_taki_nr_poz_gl;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_taki_nr_poz_gl
    {
      get
      {
        return this.field_v_Jest_taki_nr_poz_gl;
      }
      set
      {
        // Set by the plan lookup for the year, main position number and plant. In add mode,
        // PerformGUI refuses a number whose lookup found a row.
        if (this.field_v_Jest_taki_nr_poz_gl != value)
        {
          this.field_v_Jest_taki_nr_poz_gl = value;
          this.isDirty_v_Jest_taki_nr_poz_gl = true;
          if (this.eventUpdate_v_Jest_taki_nr_poz_gl != null)
          {
            this.eventUpdate_v_Jest_taki_nr_poz_gl(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_taki_nr_poz_gl_String
    {
      get
      {
        return Language.Str(v_Jest_taki_nr_poz_gl, format_v_Jest_taki_nr_poz_gl);
      }
      set
      {
        v_Jest_taki_nr_poz_gl = Language.ValBool(value, format_v_Jest_taki_nr_poz_gl);
      }
    }
    public event EventHandler eventUpdate_v_Jest_taki_nr_poz_gl;

    //formatted variable
    public virtual string Formatv_POM_LpZapisu
    {
      get
      {
        return format_v_POM_LpZapisu;
      }
    }

    //variable
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_POM_LpZapisu
    {
      get
      {
        return this.field_v_POM_LpZapisu;
      }
      set
      {
        // In modify mode this is copied from the parent row's LpZapisu. In add mode, TaskFinalize
        // passes it to LC_Plan_Zakupow and replaces it with the PRET_LpZapisu that program
        // returns.
        if (this.field_v_POM_LpZapisu != value)
        {
          this.field_v_POM_LpZapisu = value;
          this.isDirty_v_POM_LpZapisu = true;
          if (this.eventUpdate_v_POM_LpZapisu != null)
          {
            this.eventUpdate_v_POM_LpZapisu(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_LpZapisu_String
    {
      get
      {
        return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu);
      }
      set
      {
        v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu);
      }
    }
    public event EventHandler eventUpdate_v_POM_LpZapisu;

    #region Update_v_.
    /// <summary>
    /// Runs when v_NrPozGlownej changes. It re-queries the plan table and then redraws. When the
    /// data sources are still null, as during TaskInitialize, the lookup is skipped.
    /// </summary>
    private void Update_v_NrPozGlownej(object sender, EventArgs e)
    {
      this.LoadTableRow3tablePlan_Zakupow();
      this.BindControls();
    }

    /// <summary>
    /// Both group lookups are keyed by the same group code, so both are refreshed together before
    /// the single redraw.
    /// </summary>
    private void Update_v_Grupa(object sender, EventArgs e)
    {
      this.LoadTableRow20tableSGrup();
      this.LoadTableRow25tableGrupaASortCechyPlanu();
      this.BindControls();
    }
    #endregion

    #region Load links
    //LoadTableRow
    private void LoadTableRow3tablePlan_Zakupow()
    {
      // Each Min/Max pair gets the same value, so the query matches one exact key. The filter set
      // in InitDatabase refers only to the Min parameters. For example, a year, number 5 and the
      // parent's hidden plant select the row for position 5, if there is one.
      if (DataSource3tablePlan_Zakupow != null)
      {
        DataSource3tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink3.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource3tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink3.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource3tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink3.PrepareLpPozycjiGl(v_NrPozGlownej));
        DataSource3tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink3.PrepareLpPozycjiGl(v_NrPozGlownej));
        DataSource3tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink3.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
        DataSource3tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink3.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
        DataSource3tablePlan_Zakupow.ReinitSource();
      }
      // Only the first row is read. When there is no row, the link is cleared and its key fields
      // are zeroed so that old values do not survive, and the found-flag is set to false.
      if (DataSource3tablePlan_Zakupow != null)
      {
        if (DataSource3tablePlan_Zakupow.HasRow(0))
        {
          var row = DataSource3tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink3.ReadIdentity(row);
          tablePlan_ZakupowLink3.ReadRok(row);
          tablePlan_ZakupowLink3.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink3.ReadZaklad(row);
          v_Jest_taki_nr_poz_gl = true;
        }
        else
        {
          tablePlan_ZakupowLink3.ResetIdentity();
          tablePlan_ZakupowLink3.Rok = 0;
          tablePlan_ZakupowLink3.LpPozycjiGl = 0;
          tablePlan_ZakupowLink3.Zaklad.SY_zakladu_Z = 0;
          v_Jest_taki_nr_poz_gl = false;
        }
      }
    }

    private void LoadTableRow20tableSGrup()
    {
      if (DataSource20tableSGrup != null)
      {
        // The group code is used as both bounds of the query.
        DataSource20tableSGrup.AddQuery("SyGrupMin", tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));
        DataSource20tableSGrup.AddQuery("SyGrupMax", tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));
        DataSource20tableSGrup.ReinitSource();
      }
      if (DataSource20tableSGrup != null)
      {
        if (DataSource20tableSGrup.HasRow(0))
        {
          var row = DataSource20tableSGrup.ReadRow(0);
          tableSGrupLink20.ReadIdentity(row);
          tableSGrupLink20.ReadSyGrup(row);
          tableSGrupLink20.ReadNaGrup(row);
          v_Jest_grupa = true;
        }
        else
        {
          // On a miss the stored group name also becomes "". Because PerformGUI copies this name
          // into an empty v_Nazwa, an unknown group leaves the name empty.
          tableSGrupLink20.ResetIdentity();
          tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink20.NaGrup.nazwa = "";
          v_Jest_grupa = false;
        }
      }
    }

    private void LoadTableRow25tableGrupaASortCechyPlanu()
    {
      if (DataSource25tableGrupaASortCechyPlanu != null)
      {
        // Matches plan features on the grandparent's year and the current group code. Changing
        // either the year (for example after a zoom) or the group changes the result.
        DataSource25tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink25.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink25.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink25.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink25.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z));
        DataSource25tableGrupaASortCechyPlanu.ReinitSource();
      }
      if (DataSource25tableGrupaASortCechyPlanu != null)
      {
        if (DataSource25tableGrupaASortCechyPlanu.HasRow(0))
        {
          var row = DataSource25tableGrupaASortCechyPlanu.ReadRow(0);
          tableGrupaASortCechyPlanuLink25.ReadIdentity(row);
          tableGrupaASortCechyPlanuLink25.ReadRok(row);
          tableGrupaASortCechyPlanuLink25.ReadGrupa_asortymentu(row);
          v_Jest_CechyPlanu = true;
        }
        else
        {
          tableGrupaASortCechyPlanuLink25.ResetIdentity();
          tableGrupaASortCechyPlanuLink25.Rok = 0;
          tableGrupaASortCechyPlanuLink25.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
          v_Jest_CechyPlanu = false;
        }
      }
    }
    #endregion

    #region Binding support methods
    /// <summary>
    /// Wires every variable's update event to a rebind or a lookup, including the grandparent's
    /// v_LpPozG_Wykonanie, which controls field visibility. Each subscription here must have its
    /// removal in UnregisterUpdateHandlers. DataInitialize runs the two in sequence, so a one-sided
    /// entry would stack duplicate handlers on every reload.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_P_Czy_modyfikacja_ += this.BindControls;
      this.eventUpdate_v_NrPozGlownej += this.Update_v_NrPozGlownej;
      this.tablePlan_ZakupowLink3.eventUpdate_Rok += this.BindControls;
      this.tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl += this.BindControls;
      this.tablePlan_ZakupowLink3.Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
      this.v_Grupa.eventUpdate_SY_GR_asortymentu_Z += this.Update_v_Grupa;
      this.tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
      this.tableSGrupLink20.NaGrup.eventUpdate_nazwa += this.BindControls;
      this.eventUpdate_v_Jest_CechyPlanu += this.BindControls;
      this.tableGrupaASortCechyPlanuLink25.eventUpdate_Rok += this.BindControls;
      this.tableGrupaASortCechyPlanuLink25.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
      this.v_Wartosc.eventUpdate_wartosc += this.BindControls;
      this.eventUpdate_v_Nazwa += this.BindControls;
      this.eventUpdate_v_kl_ok += this.BindControls;
      this.eventUpdate_v_bylo_ok += this.BindControls;
      this.eventUpdate_v_Blokada += this.BindControls;
      this.eventUpdate_v_Jest_grupa += this.BindControls;
      this.eventUpdate_v_Jest_taki_nr_poz_gl += this.BindControls;
      this.eventUpdate_v_POM_LpZapisu += this.BindControls;
      this.parent.parent.eventUpdate_v_LpPozG_Wykonanie += this.BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it so that the found-flag
    /// and field writes during loading do not trigger lookups or redraws part-way through.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.eventUpdate_P_Czy_modyfikacja_ -= this.BindControls;
      this.eventUpdate_v_NrPozGlownej -= this.Update_v_NrPozGlownej;
      this.tablePlan_ZakupowLink3.eventUpdate_Rok -= this.BindControls;
      this.tablePlan_ZakupowLink3.eventUpdate_LpPozycjiGl -= this.BindControls;
      this.tablePlan_ZakupowLink3.Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
      this.v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= this.Update_v_Grupa;
      this.tableSGrupLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
      this.tableSGrupLink20.NaGrup.eventUpdate_nazwa -= this.BindControls;
      this.eventUpdate_v_Jest_CechyPlanu -= this.BindControls;
      this.tableGrupaASortCechyPlanuLink25.eventUpdate_Rok -= this.BindControls;
      this.tableGrupaASortCechyPlanuLink25.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
      this.v_Wartosc.eventUpdate_wartosc -= this.BindControls;
      this.eventUpdate_v_Nazwa -= this.BindControls;
      this.eventUpdate_v_kl_ok -= this.BindControls;
      this.eventUpdate_v_bylo_ok -= this.BindControls;
      this.eventUpdate_v_Blokada -= this.BindControls;
      this.eventUpdate_v_Jest_grupa -= this.BindControls;
      this.eventUpdate_v_Jest_taki_nr_poz_gl -= this.BindControls;
      this.eventUpdate_v_POM_LpZapisu -= this.BindControls;
      this.parent.parent.eventUpdate_v_LpPozG_Wykonanie -= this.BindControls;
    }

    /// <summary>
    /// Registers every variable and linked table field with the FieldStack by display name. The
    /// link tables and the group and value objects register their own members through the Register
    /// methods they expose.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this);
      this.reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => this.P_Czy_modyfikacja_, val => {P_Czy_modyfikacja_ = (bool) val;}, val => field_P_Czy_modyfikacja_ = (bool) val, () => isDirty_P_Czy_modyfikacja_);
      this.reflect.Register("v-NrPozGlownej", null, typeof(long), () => this.v_NrPozGlownej, val => {v_NrPozGlownej = (long) val;}, val => field_v_NrPozGlownej = (long) val, () => isDirty_v_NrPozGlownej);
      this.tablePlan_ZakupowLink3.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink3.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink3.RegisterZaklad(this.reflect);
      this.data_v_Grupa.Register(this.reflect, "v-Grupa");
      this.tableSGrupLink20.RegisterSyGrup(this.reflect);
      this.tableSGrupLink20.RegisterNaGrup(this.reflect);
      this.reflect.Register("v_Jest CechyPlanu", null, typeof(bool), () => this.v_Jest_CechyPlanu, val => {v_Jest_CechyPlanu = (bool) val;}, val => field_v_Jest_CechyPlanu = (bool) val, () => isDirty_v_Jest_CechyPlanu);
      this.tableGrupaASortCechyPlanuLink25.RegisterRok(this.reflect);
      this.tableGrupaASortCechyPlanuLink25.RegisterGrupa_asortymentu(this.reflect);
      this.data_v_Wartosc.Register(this.reflect, "v-Wartość");
      this.reflect.Register("v-Nazwa", null, typeof(string), () => this.v_Nazwa, val => {v_Nazwa = (string) val;}, val => field_v_Nazwa = (string) val, () => isDirty_v_Nazwa);
      this.reflect.Register("v-kl ok", null, typeof(string), () => this.v_kl_ok, val => {v_kl_ok = (string) val;}, val => field_v_kl_ok = (string) val, () => isDirty_v_kl_ok);
      this.reflect.Register("v-bylo ok", null, typeof(bool), () => this.v_bylo_ok, val => {v_bylo_ok = (bool) val;}, val => field_v_bylo_ok = (bool) val, () => isDirty_v_bylo_ok);
      this.reflect.Register("v-Blokada", null, typeof(bool), () => this.v_Blokada, val => {v_Blokada = (bool) val;}, val => field_v_Blokada = (bool) val, () => isDirty_v_Blokada);
      this.reflect.Register("v-Jest grupa", null, typeof(bool), () => this.v_Jest_grupa, val => {v_Jest_grupa = (bool) val;}, val => field_v_Jest_grupa = (bool) val, () => isDirty_v_Jest_grupa);
      this.reflect.Register("v-Jest taki nr poz gl", null, typeof(bool), () => this.v_Jest_taki_nr_poz_gl, val => {v_Jest_taki_nr_poz_gl = (bool) val;}, val => field_v_Jest_taki_nr_poz_gl = (bool) val, () => isDirty_v_Jest_taki_nr_poz_gl);
      this.reflect.Register("v-POM LpZapisu", null, typeof(long), () => this.v_POM_LpZapisu, val => {v_POM_LpZapisu = (long) val;}, val => field_v_POM_LpZapisu = (long) val, () => isDirty_v_POM_LpZapisu);
    }

    /// <summary>
    /// Called after a load so that values set by lookups or copied from the parent row do not count
    /// as user edits. Otherwise Terminate or RowLoadData would start an implicit RowFinalize.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_P_Czy_modyfikacja_ = false;
      this.isDirty_v_NrPozGlownej = false;
      this.v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      this.isDirty_v_Jest_CechyPlanu = false;
      this.v_Wartosc.isDirty_wartosc = false;
      this.isDirty_v_Nazwa = false;
      this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
      this.isDirty_v_Blokada = false;
      this.isDirty_v_Jest_grupa = false;
      this.isDirty_v_Jest_taki_nr_poz_gl = false;
      this.isDirty_v_POM_LpZapisu = false;
      this.tablePlan_ZakupowLink3.ResetDirty();
      this.tableSGrupLink20.ResetDirty();
      this.tableGrupaASortCechyPlanuLink25.ResetDirty();
    }

    /// <summary>
    /// Returns true when any own flag or linked table reports a change. Terminate and RowLoadData
    /// use it to decide whether to call RowFinalize before leaving a row.
    /// </summary>
    private bool IsDirty()
    {
      bool isdirty = false;
      isdirty |= this.isDirty_P_Czy_modyfikacja_;
      isdirty |= this.isDirty_v_NrPozGlownej;
      isdirty |= this.v_Grupa.isDirty_SY_GR_asortymentu_Z;
      isdirty |= this.isDirty_v_Jest_CechyPlanu;
      isdirty |= this.v_Wartosc.isDirty_wartosc;
      isdirty |= this.isDirty_v_Nazwa;
      isdirty |= this.isDirty_v_kl_ok;
      isdirty |= this.isDirty_v_bylo_ok;
      isdirty |= this.isDirty_v_Blokada;
      isdirty |= this.isDirty_v_Jest_grupa;
      isdirty |= this.isDirty_v_Jest_taki_nr_poz_gl;
      isdirty |= this.isDirty_v_POM_LpZapisu;
      isdirty |= this.tablePlan_ZakupowLink3.IsDirty();
      isdirty |= this.tableSGrupLink20.IsDirty();
      isdirty |= this.tableGrupaASortCechyPlanuLink25.IsDirty();
      return isdirty;
    }
    #endregion

    /// <summary>
    /// Leaves parent null; the instance needs a parent before Run, because registering handlers
    /// reads parent.parent.
    /// </summary>
    public Dop_Poz_Glowna()
    {
      this.InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// A factory used by the parent program, matching the Provide pattern this form uses for its
    /// own tasks and programs.
    /// </summary>
    public static Dop_Poz_Glowna Provide(Plan parentControl)
    {
      return new Dop_Poz_Glowna(parentControl);
    }

    /// <summary>
    /// InitializeComponent runs before RegisterFields, and parent is set in between, so the
    /// controls exist when the field table is built.
    /// </summary>
    public Dop_Poz_Glowna(Plan parentControl)
    {
      this.InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Bindings are switched off so the variable assignments below do not redraw the form one at a
    /// time. Handlers are already registered by Run, so the assignments still raise Update_
    /// handlers, but the sources are null at this point and the lookups are skipped. The real
    /// lookups run later in RowLoadData.
    /// </summary>
    private void TaskInitialize()
    {
      this.executionControl.BindControls = false;

      // Set_1 runs first; v_Blokada is read after it.
      this.TaskSet_1 = Set_1.Provide(this);
      this.TaskSet_1.Run();
      ProcessKeys(true);
      // Queuing Esc through the key buffer, instead of closing directly, lets the normal key
      // handling end the dialog once the message has been dismissed.
      if (v_Blokada)
      {
        ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Dopisanie pozycji niemożliwe, włączono blokadę EC !!!");
        ProcessKeys(true);
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      // Copies the parent's selected row. The order matters only for events: v_NrPozGlownej and
      // the group code each fire their lookup handlers, and here those find null sources.
      if (P_Czy_modyfikacja_)
      {
        v_POM_LpZapisu = parent.tablePlan_Zakupow.LpZapisu;
        v_NrPozGlownej = parent.tablePlan_Zakupow.LpPozycjiGl;
        v_Grupa.SY_GR_asortymentu_Z = parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
        v_Nazwa = parent.tablePlan_Zakupow.Nazwa;
        v_Wartosc.wartosc = parent.tablePlan_Zakupow.WartoLc.wartosc;
      }

      this.executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs once: the IsActive check returns at once if it is already false, and IsActive is
    /// cleared at the end. Terminate calls it on every close, but saving depends on v_bylo_ok.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // no check for from action
      if (!this.executionControl.IsActive)
        return;

      if (v_bylo_ok)
      {
        // Only a new position asks LC_Plan_Zakupow for a record number; in modify mode
        // v_POM_LpZapisu already holds the existing one. The returned number must be set before
        // Zapis runs.
        if (!P_Czy_modyfikacja_)
        {
          this.ProgLC_Plan_Zakupow = LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
          this.ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
          v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
          ProcessKeys(true);
        }
        this.TaskZapis = Zapis.Provide(this);
        this.TaskZapis.Run();
        ProcessKeys(true);
        this.TaskPozostale = Pozostale.Provide(this);
        this.TaskPozostale.Run();
        ProcessKeys(true);
        // The two conditions are complementary. When the parent has no records, the grandparent's
        // v_Modyfikacja flag is set; otherwise a view-refresh event is queued for the parent to
        // reload.
        if (!parent.v_Sa_rekordy)
        {
          parent.parent.v_Modyfikacja = true;
        }
        if (parent.v_Sa_rekordy)
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }
      }
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord lets the next RowFinalize run its updates, since RowFinalize exits
    /// early while the flag is true.
    /// </summary>
    public virtual void RowInitialize()
    {
      // clear the useless record init control
      this.recordInitControl.Visible = false;

      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes repeated calls harmless: Terminate and RowLoadData can both
    /// ask for a finalize on the same row.
    /// </summary>
    public virtual void RowFinalize()
    {
      // all paths set it before, but other invocations requires the check too
      if (this.executionControl.FinalizeRecord)
        return;

      this.executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      // Update and create modes call Update on the same three linked tables; in other modes
      // nothing is written.
      if (this.executionControl.IsUpdateMode)
      {
        this.tablePlan_ZakupowLink3.Update();
        this.tableSGrupLink20.Update();
        this.tableGrupaASortCechyPlanuLink25.Update();
      }
      if (this.executionControl.IsCreateMode)
      {
        this.tablePlan_ZakupowLink3.Update();
        this.tableSGrupLink20.Update();
        this.tableGrupaASortCechyPlanuLink25.Update();
      }
    }

    /// <summary>
    /// Reached when Anuluj queues EventUserAction2. It runs iNacisnij_klawisz with Esc, which leads
    /// to the dialog being cancelled.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);

      ProcessKeys(true);

    }

    /// <summary>
    /// Reached when OK queues EventUserAction1; it runs the OK task.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      this.TaskOK = OK.Provide(this);
      this.TaskOK.Run();
      ProcessKeys(true);

      ProcessKeys(true);

    }

    /// <summary>
    /// Builds the three lookup queries from scratch: the selected columns, a filter on the Min
    /// parameters and an order taken from a key of each table. ProcessKeys calls it again on cancel
    /// and view-refresh events, so the sources are replaced each time.
    /// </summary>
    private void InitDatabase()
    {
      tablePlan_ZakupowLink3.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
      tablePlan_ZakupowLink3.CreateTable();
      tablePlan_ZakupowLink3.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      tablePlan_ZakupowLink3.SetOrder(tablePlan_ZakupowLink3.GetKey(2, true));
      DataSource3tablePlan_Zakupow = tablePlan_ZakupowLink3.GetSource();
      tableSGrupLink20.SetFields("SyGrup,NaGrup");
      tableSGrupLink20.CreateTable();
      tableSGrupLink20.SetWhereFilter("(SyGrup = @SyGrupMin)");
      tableSGrupLink20.SetOrder(tableSGrupLink20.GetKey(1, true));
      DataSource20tableSGrup = tableSGrupLink20.GetSource();
      tableGrupaASortCechyPlanuLink25.SetFields("id_num,Rok,Grupa_asortymentu");
      tableGrupaASortCechyPlanuLink25.CreateTable();
      tableGrupaASortCechyPlanuLink25.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
      tableGrupaASortCechyPlanuLink25.SetOrder(tableGrupaASortCechyPlanuLink25.GetKey(1, true));
      DataSource25tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink25.GetSource();
    }

    /// <summary>
    /// The form runs modally: ShowDialog blocks until the dialog closes. PerformGUI becomes the
    /// flow callback for focus moves, and InitializeForm the first-show hook. Handlers are
    /// registered before the dialog opens so the first assignments already reach them.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, false, true, false); ;
      this.executionControl.Flow = PerformGUI;
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;

      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes it safe to re-enter: OnClosed, the close and exit events and failed
    /// reloads all call this. A dirty row in editing is finalized first, then TaskFinalize saves if
    /// needed, then children are stopped and the sources are released.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.executionControl.IsTerminating)
        return;
      this.executionControl.IsTerminating = true;

      // perform implicit record finalize
      if (this.executionControl.IsEditing && IsDirty())
        this.RowFinalize();

      this.TaskFinalize();

      if (this.TaskOK != null)
        this.TaskOK.Terminate();
      if (this.TaskSet_1 != null)
        this.TaskSet_1.Terminate();
      if (this.TaskZapis != null)
        this.TaskZapis.Terminate();
      if (this.TaskPozostale != null)
        this.TaskPozostale.Terminate();
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      if (this.ProgLC_Plan_Zakupow != null)
        this.ProgLC_Plan_Zakupow.Terminate();
      if (this.ProgSlownikGrup_MELVONIA_F5 != null)
        this.ProgSlownikGrup_MELVONIA_F5.Terminate();
      if (this.ProgGrupaAsort_Cechu_Planu_PRF5 != null)
        this.ProgGrupaAsort_Cechu_Planu_PRF5.Terminate();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.Terminate();
      this.executionControl.IsActive = false;

      this.UnregisterUpdateHandlers();
      this.CloseForm();

      // With the sources null, any late lookup call skips its query, and the identities are
      // cleared so no stale row remains linked.
      DataSource3tablePlan_Zakupow = null;
      tablePlan_ZakupowLink3.ResetIdentity();
      DataSource20tableSGrup = null;
      tableSGrupLink20.ResetIdentity();
      DataSource25tableGrupaASortCechyPlanu = null;
      tableGrupaASortCechyPlanuLink25.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not call
    /// Close on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      this.executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child that was created, then this form, but only when it is still visible and
    /// not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskOK != null)
        this.TaskOK.CloseForm();
      if (this.TaskSet_1 != null)
        this.TaskSet_1.CloseForm();
      if (this.TaskZapis != null)
        this.TaskZapis.CloseForm();
      if (this.TaskPozostale != null)
        this.TaskPozostale.CloseForm();
      if (this.ProgiKomunikat_Plus_zabezp_ != null)
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (this.ProgLC_Plan_Zakupow != null)
        this.ProgLC_Plan_Zakupow.CloseForm();
      if (this.ProgSlownikGrup_MELVONIA_F5 != null)
        this.ProgSlownikGrup_MELVONIA_F5.CloseForm();
      if (this.ProgGrupaAsort_Cechu_Planu_PRF5 != null)
        this.ProgGrupaAsort_Cechu_Planu_PRF5.CloseForm();
      if (this.ProgiNacisnij_klawisz != null)
        this.ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !this.executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// Keys are disabled for the whole load so queued input cannot act on a half-loaded row. When
    /// CurrentDataRow is not -1, a dirty row is finalized and the method returns false without
    /// reloading; the cancel and refresh handlers then call Terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;

      // clear the keyboard of the interrupted actions, perform finalize
      if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
      {
        this.RowFinalize();
      }

      // check query ranges when the CC is stable
      if (this.executionControl.CurrentDataRow != -1)
      {
        bool handled = true;
        if (handled)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }

      // disable bindings temporarily
      this.executionControl.BindControls = false;

      // load all the data, indexbased
      bool successLoad = this.DataInitialize(RowNumber);

      this.executionControl.CurrentDataRow = RowNumber;

      // reenable, reinit and rebind controls
      this.executionControl.BindControls = true;

      // On success the form is drawn, the dirty flags are cleared so the loaded values are not
      // counted as edits, RowInitialize runs, and the form is drawn again to reflect
      // RowInitialize.
      if (successLoad)
      {
        this.BindControls();
        this.ResetDirty();

        this.executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();

        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Repeats the three lookups inline with the update handlers removed. This way the writes to
    /// found-flags and link fields do not re-enter the lookups or BindControls. The handlers are
    /// registered again at the end. It always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      tablePlan_ZakupowLink3.ResetIdentity();
      tableSGrupLink20.ResetIdentity();
      tableGrupaASortCechyPlanuLink25.ResetIdentity();
      if (this.DataSource3tablePlan_Zakupow != null)
      {
        DataSource3tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink3.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource3tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink3.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource3tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink3.PrepareLpPozycjiGl(v_NrPozGlownej));
        DataSource3tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink3.PrepareLpPozycjiGl(v_NrPozGlownej));
        DataSource3tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink3.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
        DataSource3tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink3.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
        DataSource3tablePlan_Zakupow.ReinitSource();
      }
      if (this.DataSource3tablePlan_Zakupow != null)
      {
        if (this.DataSource3tablePlan_Zakupow.HasRow(0))
        {
          var row = this.DataSource3tablePlan_Zakupow.ReadRow(0);
          tablePlan_ZakupowLink3.ReadIdentity(row);
          tablePlan_ZakupowLink3.ReadRok(row);
          tablePlan_ZakupowLink3.ReadLpPozycjiGl(row);
          tablePlan_ZakupowLink3.ReadZaklad(row);
          v_Jest_taki_nr_poz_gl = true;
        }
        else
        {
          tablePlan_ZakupowLink3.ResetIdentity();
          tablePlan_ZakupowLink3.Rok = 0;
          tablePlan_ZakupowLink3.LpPozycjiGl = 0;
          tablePlan_ZakupowLink3.Zaklad.SY_zakladu_Z = 0;
          v_Jest_taki_nr_poz_gl = false;
        }
      }
      if (this.DataSource20tableSGrup != null)
      {
        DataSource20tableSGrup.AddQuery("SyGrupMin", tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));
        DataSource20tableSGrup.AddQuery("SyGrupMax", tableSGrupLink20.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));
        DataSource20tableSGrup.ReinitSource();
      }
      if (this.DataSource20tableSGrup != null)
      {
        if (this.DataSource20tableSGrup.HasRow(0))
        {
          var row = this.DataSource20tableSGrup.ReadRow(0);
          tableSGrupLink20.ReadIdentity(row);
          tableSGrupLink20.ReadSyGrup(row);
          tableSGrupLink20.ReadNaGrup(row);
          v_Jest_grupa = true;
        }
        else
        {
          tableSGrupLink20.ResetIdentity();
          tableSGrupLink20.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink20.NaGrup.nazwa = "";
          v_Jest_grupa = false;
        }
      }
      if (this.DataSource25tableGrupaASortCechyPlanu != null)
      {
        DataSource25tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink25.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink25.PrepareRok(parent.parent.P_Rok.Rok));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink25.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z));
        DataSource25tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink25.PrepareGrupa_asortymentu(v_Grupa.SY_GR_asortymentu_Z));
        DataSource25tableGrupaASortCechyPlanu.ReinitSource();
      }
      if (this.DataSource25tableGrupaASortCechyPlanu != null)
      {
        if (this.DataSource25tableGrupaASortCechyPlanu.HasRow(0))
        {
          var row = this.DataSource25tableGrupaASortCechyPlanu.ReadRow(0);
          tableGrupaASortCechyPlanuLink25.ReadIdentity(row);
          tableGrupaASortCechyPlanuLink25.ReadRok(row);
          tableGrupaASortCechyPlanuLink25.ReadGrupa_asortymentu(row);
          v_Jest_CechyPlanu = true;
        }
        else
        {
          tableGrupaASortCechyPlanuLink25.ResetIdentity();
          tableGrupaASortCechyPlanuLink25.Rok = 0;
          tableGrupaASortCechyPlanuLink25.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
          v_Jest_CechyPlanu = false;
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards to every created child first, then takes one key: a peek and then a removal from
    /// the buffer. Each branch that handles the key sets it to null so later checks skip it.
    /// Whatever remains goes to the Main_Program manager and the global handler, and is sent back
    /// to the form when sendKeyBack is set.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // child GUI:
        if (this.TaskOK != null)
          this.TaskOK.ProcessKeys(sendKeyBack);
        if (this.TaskSet_1 != null)
          this.TaskSet_1.ProcessKeys(sendKeyBack);
        if (this.TaskZapis != null)
          this.TaskZapis.ProcessKeys(sendKeyBack);
        if (this.TaskPozostale != null)
          this.TaskPozostale.ProcessKeys(sendKeyBack);
        if (this.ProgiKomunikat_Plus_zabezp_ != null)
          this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (this.ProgLC_Plan_Zakupow != null)
          this.ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
        if (this.ProgGrupaAsort_Cechu_Planu_PRF5 != null)
          this.ProgGrupaAsort_Cechu_Planu_PRF5.ProcessKeys(sendKeyBack);
        if (this.ProgiNacisnij_klawisz != null)
          this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

        // check invalid control
        if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;

        // check peek
        string key = Keyboard.PeekKeyBuffer();
        // An empty buffer is the only exit that ends the chain of calls below; the finally block
        // still re-enables keys.
        if (string.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();

        // on events with actions
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
        {
          this.EventCustomActivationUser_Action_2();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
        {
          this.EventCustomActivationUser_Action_1();
          key = null;
        }

        // handled by manager
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

        // on events without executing actions
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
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
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }

        // on zoom
        if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
        {


         // Zoom works only from the group editor. Its text is pushed into v_Grupa first, because
         // Validated has not run yet and the lookup program would otherwise get the old code. The
         // program's year is written back to the grandparent's P_Rok, and its group replaces
         // v_Grupa, which re-runs both group lookups.
         if (this.Editv_Grupa_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editv_Grupa_SY_GR_asortymentu_Z)
            {
              if (key != null)
              {
                if (this.executionControl.BindControls && this.Editv_Grupa_SY_GR_asortymentu_Z.Enabled && !this.Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly && this.Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified)
                {
                  v_Grupa.SY_GR_asortymentu_Z = this.Editv_Grupa_SY_GR_asortymentu_Z.Text;
                }
                ProgGrupaAsort_Cechu_Planu_PRF5 = GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(this);
                ProgGrupaAsort_Cechu_Planu_PRF5.Run(true, parent.parent.P_Rok.Rok, v_Grupa.SY_GR_asortymentu_Z);
                parent.parent.P_Rok.Rok = ProgGrupaAsort_Cechu_Planu_PRF5.P_Rok;
                v_Grupa.SY_GR_asortymentu_Z = ProgGrupaAsort_Cechu_Planu_PRF5.RET_Grupa.SY_GR_asortymentu_Z;
                ProcessKeys(true);

                ProcessKeys(true);

                key = null;
              }
            }
            // A zoom key is consumed even when focus is not on the group editor, so it never
            // reaches the global handler.
            key = null;
        }

        // possibly refresh queries
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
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

        // special event for tab navigation
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // If the active control does not use the key itself, a Shift+Tab is sent to move focus
          // back.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // Returns true only when focus moved forward and the key came from ProcessCmdKey or
          // KeyDown (sendKeyBack false), so the caller treats the key as handled.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          key = null;
        }

        // complete global event handling
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // send back to GUI - clear if needed
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }

      // Calls itself after each key, so the buffer is drained one key per call until the peek
      // finds it empty.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// TaskInitialize runs before InitDatabase, so the values copied from the parent row are in
    /// place when the first real lookups run in RowLoadData. If loading fails, the dialog ends at
    /// once.
    /// </summary>
    private void InitializeForm()
    {
      this.TaskInitialize();

      bool rowsLoaded = true;
      this.InitDatabase();
      rowsLoaded = this.RowLoadData(0);

      this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!rowsLoaded)
      {
        this.Terminate();
      }
    }

    private void Dop_Poz_Glowna_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The flow calls this with the tab index it is moving to. Checks run only when moving forward
    /// (direction) and when the last key was not Esc, so Esc always leaves without validating.
    /// Returning false stops focus from leaving the field.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Leaving the number field (tab index 3 to 4) in add mode checks two rules: the number must
      // not exist yet, and it must be below v_LpPozG_Wykonanie. For example, with
      // v_LpPozG_Wykonanie 100, the number 99 passes and 100 is rejected, because 100 > 100 - 1.
      if (tabIndex == this.Editv_NrPozGlownej.TabIndex + 1)
      {
        if (!EventDefs.KeyEsc.StrEquals(Keyboard.GetLastKey()) && !P_Czy_modyfikacja_ && v_Jest_taki_nr_poz_gl)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Taki numer pozycji głównej już występuje !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(Editv_NrPozGlownej);
              return false;
            }
          }
        }
        if (!EventDefs.KeyEsc.StrEquals(Keyboard.GetLastKey()) && !P_Czy_modyfikacja_ && v_NrPozGlownej > parent.parent.v_LpPozG_Wykonanie - 1)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Numer pozycji głównej musi być mniejszy od " + Language.Str(parent.parent.v_LpPozG_Wykonanie, "#######").STrim());
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(Editv_NrPozGlownej);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }

      // Leaving the group field (tab index 20 to 21) rejects an unknown group, but only for parent
      // rows numbered below v_LpPozG_Wykonanie. It also rejects a group without plan features
      // unless v_NrPozGlownej is 99999 or more.
      if (tabIndex == this.Editv_Grupa_SY_GR_asortymentu_Z.TabIndex + 1)
      {
        if (!EventDefs.KeyEsc.StrEquals(Keyboard.GetLastKey()) && !v_Jest_grupa && parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonej grupy w słowniku grup !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }
          }
        }
        if (!EventDefs.KeyEsc.StrEquals(Keyboard.GetLastKey()) && !v_Jest_CechyPlanu && v_NrPozGlownej < 99999)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Nie znaleziono cech planu dla grupy");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              return false;
            }
          }
        }
        // When the name is blank after trimming, it is filled from the group dictionary name,
        // which is "" if the group lookup failed.
        if (v_Nazwa.STrim().StrEquals(""))
        {
          if (direction)
          {
            v_Nazwa = tableSGrupLink20.NaGrup.nazwa;
          }
        }
        ProcessKeys(true);
      }

      // Reaching the off-screen finalize control (tab index 51) moves focus forward with
      // wrap-around, so tabbing past the last field cycles back to the start.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // implicit finalize Record via an OK button
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }

      // default tab selection
      return true;
    }

    /// <summary>
    /// A click on the form's background puts focus back on the control the flow considers current.
    /// </summary>
    private void Dop_Poz_Glowna_Click(object sender, EventArgs e)
    {
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    // on keydown, pass it to KeyBuffer
    private void Dop_Poz_Glowna_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    // decide if a control is bindable - bindable control must have a unique name through all the program
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while bindings are off. Visibility depends on the parent's
    /// selected row, not on the typed number. When its LpPozycjiGl is below v_LpPozG_Wykonanie, the
    /// group label, editor and "..." button are shown. When it is equal, the value label and editor
    /// are shown at the left positions. When it is greater, none of them are shown.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls)
        return;

      this.Text = !P_Czy_modyfikacja_ ? "Dopisanie pozycji głównej" : "Modyfikacja";

      // In modify mode the number cannot be changed, because it is the key of the existing row.
      Editv_NrPozGlownej.Enabled = !(P_Czy_modyfikacja_);
      Editv_NrPozGlownej.TabStop = !(P_Czy_modyfikacja_);
      Editv_NrPozGlownej.EnabledLook = !(P_Czy_modyfikacja_);
      Editv_NrPozGlownej.ReadOnly = executionControl.IsSelectMode;
      var Editv_NrPozGlownej_v = (decimal)(v_NrPozGlownej);
      // The IfDifferent setters leave the editor alone when it already shows the value, so
      // redrawing does not overwrite the same text.
      Editv_NrPozGlownej.SetValueIfDifferent(Editv_NrPozGlownej_v);

      LabelGrupa_asortymentow.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie;

      Editv_Grupa_SY_GR_asortymentu_Z.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie;
      Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      var Editv_Grupa_SY_GR_asortymentu_Z_v = v_Grupa.SY_GR_asortymentu_Z;
      Editv_Grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(Editv_Grupa_SY_GR_asortymentu_Z_v);

      LabelWartosc.Left = 32;
      LabelWartosc.Visible = parent.tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_Wykonanie;

      Editv_Wartosc_wartosc.Left = 152;
      Editv_Wartosc_wartosc.Visible = parent.tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_Wykonanie;
      Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
      var Editv_Wartosc_wartosc_v = (decimal)(v_Wartosc.wartosc);
      Editv_Wartosc_wartosc.SetValueIfDifferent(Editv_Wartosc_wartosc_v);

      Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
      var Editv_Nazwa_v = v_Nazwa;
      Editv_Nazwa.SetTextIfDifferent(Editv_Nazwa_v);

      Button_.Visible = parent.tablePlan_Zakupow.LpPozycjiGl < parent.parent.v_LpPozG_Wykonanie;

      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Every Enter handler records the control the flow considers current and clears the status
    /// line when focus really moved. The Validated handlers later use CurrentControl.
    /// </summary>
    private void Editv_NrPozGlownej_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The editor value is stored only when bindings are on and the editor is enabled, writable and
    /// changed by the user. Storing it re-runs the plan lookup before ExecuteFlow calls PerformGUI,
    /// so the duplicate check sees the new number.
    /// </summary>
    private void Editv_NrPozGlownej_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && Editv_NrPozGlownej.Enabled && !Editv_NrPozGlownej.ReadOnly)
        if (Editv_NrPozGlownej.IsUserModified)
      {
        v_NrPozGlownej = (long)Editv_NrPozGlownej.Value;
      }
      this.executionControl.PreviousControl = this.Editv_NrPozGlownej;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Grupa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Storing the typed code re-runs the group dictionary and plan feature lookups, so
    /// v_Jest_grupa and v_Jest_CechyPlanu are current when PerformGUI checks them.
    /// </summary>
    private void Editv_Grupa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && Editv_Grupa_SY_GR_asortymentu_Z.Enabled && !Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly)
        if (Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified)
      {
        v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa_SY_GR_asortymentu_Z.Text;
      }
      this.executionControl.PreviousControl = this.Editv_Grupa_SY_GR_asortymentu_Z;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The decimal from the editor goes into v_Wartosc.wartosc, whose change event causes a redraw.
    /// </summary>
    private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !Editv_Wartosc_wartosc.ReadOnly)
        if (Editv_Wartosc_wartosc.IsUserModified)
      {
        v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value;
      }
      this.executionControl.PreviousControl = this.Editv_Wartosc_wartosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Nazwa_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// A typed name is stored through the v_Nazwa setter, which normalizes it. A name that is not
    /// blank is kept by PerformGUI, which fills in only blank names.
    /// </summary>
    private void Editv_Nazwa_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly)
        if (Editv_Nazwa.IsUserModified)
      {
        v_Nazwa = Editv_Nazwa.Text;
      }
      this.executionControl.PreviousControl = this.Editv_Nazwa;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Button__Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Buttons have no value to store; they only pass the focus change to the flow.
    /// </summary>
    private void Button__Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.Button_;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Gives focus back to the previous field and queues EventUserAction5. No branch in ProcessKeys
    /// matches that event, so it is passed on to the Main_Program manager and the global handler.
    /// </summary>
    private void Button__Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);

      this.ProcessKeys(true);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonOK;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// A click counts only when Enter has already made the button the current control; otherwise it
    /// is ignored and no EventUserAction1 is queued.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (this.executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);

      this.ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      this.executionControl.PreviousControl = this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Restores focus before queuing EventUserAction2, which ProcessKeys turns into
    /// EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);

      this.ProcessKeys(true);
    }

    /// <summary>
    /// Passes the record-start control to the flow only once per arrival, since PreviousControl is
    /// then set to this control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    // needed in order to properly accept static keys like ESC
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // ignore static key
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container before the base form releases its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    private IContainer components;

    public ExtendedPanel PanelEmpty_Name;

    public WideLabel LabelNumer_pozycji_glownej;
    public NumberEditor Editv_NrPozGlownej;
    public WideLabel LabelGrupa_asortymentow;
    public TextEditor Editv_Grupa_SY_GR_asortymentu_Z;
    public WideLabel LabelWartosc;
    public NumberEditor Editv_Wartosc_wartosc;
    public WideLabel LabelNazwa_pozycji;
    public TextEditor Editv_Nazwa;
    public WideButton Button_;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Both park controls sit off-screen at -500,-500 and mark the ends of the tab order: tab index
    /// 0 for the record start and 51 for the record end, which PerformGUI watches.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Designer layout: the group, value and "..." controls start hidden, and BindControls decides
    /// their visibility. The tab indices 3, 20, 40, 42 and 44 are the values PerformGUI compares
    /// against.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelNumer_pozycji_glownej = new KMPRuntime.UI.WideLabel();
      this.Editv_NrPozGlownej = new KMPRuntime.UI.NumberEditor();
      this.LabelGrupa_asortymentow = new KMPRuntime.UI.WideLabel();
      this.Editv_Grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.LabelWartosc = new KMPRuntime.UI.WideLabel();
      this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
      this.LabelNazwa_pozycji = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa = new KMPRuntime.UI.TextEditor();
      this.Button_ = new KMPRuntime.UI.WideButton();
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
      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(450, 110);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelNumer_pozycji_glownej
      // 
      this.LabelNumer_pozycji_glownej.AllowBreak = true;
      this.LabelNumer_pozycji_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNumer_pozycji_glownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNumer_pozycji_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNumer_pozycji_glownej.Location = new System.Drawing.Point(32, 32);
      this.LabelNumer_pozycji_glownej.Name = "LabelNumer_pozycji_glownej";
      this.LabelNumer_pozycji_glownej.Size = new System.Drawing.Size(118, 18);
      this.LabelNumer_pozycji_glownej.TabIndex = 0;
      this.LabelNumer_pozycji_glownej.TabStop = false;
      this.LabelNumer_pozycji_glownej.Text = "Numer pozycji głównej";
      // 
      // Editv_NrPozGlownej
      // 
      this.Editv_NrPozGlownej.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_NrPozGlownej.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_NrPozGlownej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_NrPozGlownej.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_NrPozGlownej.Location = new System.Drawing.Point(152, 32);
      this.Editv_NrPozGlownej.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
      this.Editv_NrPozGlownej.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_NrPozGlownej.Name = "Editv_NrPozGlownej";
      this.Editv_NrPozGlownej.Size = new System.Drawing.Size(40, 18);
      this.Editv_NrPozGlownej.TabIndex = 3;
      this.Editv_NrPozGlownej.TabStop = true;
      this.Editv_NrPozGlownej.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_NrPozGlownej.Enter += new System.EventHandler(this.Editv_NrPozGlownej_Enter);
      this.Editv_NrPozGlownej.Validated += new System.EventHandler(this.Editv_NrPozGlownej_Validated);
      // 
      // LabelGrupa_asortymentow
      // 
      this.LabelGrupa_asortymentow.AllowBreak = true;
      this.LabelGrupa_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGrupa_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelGrupa_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGrupa_asortymentow.Location = new System.Drawing.Point(32, 57);
      this.LabelGrupa_asortymentow.Name = "LabelGrupa_asortymentow";
      this.LabelGrupa_asortymentow.Size = new System.Drawing.Size(105, 18);
      this.LabelGrupa_asortymentow.TabIndex = 0;
      this.LabelGrupa_asortymentow.TabStop = false;
      this.LabelGrupa_asortymentow.Text = "Grupa asortymentów";
      this.LabelGrupa_asortymentow.Visible = false;
      // 
      // Editv_Grupa_SY_GR_asortymentu_Z
      // 
      this.Editv_Grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(152, 57);
      this.Editv_Grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
      this.Editv_Grupa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_SY_GR_asortymentu_Z";
      this.Editv_Grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(40, 18);
      this.Editv_Grupa_SY_GR_asortymentu_Z.TabIndex = 20;
      this.Editv_Grupa_SY_GR_asortymentu_Z.TabStop = true;
      this.Editv_Grupa_SY_GR_asortymentu_Z.Visible = false;
      this.Editv_Grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Enter);
      this.Editv_Grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Validated);
      // 
      // LabelWartosc
      // 
      this.LabelWartosc.AllowBreak = true;
      this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc.Location = new System.Drawing.Point(225, 57);
      this.LabelWartosc.Name = "LabelWartosc";
      this.LabelWartosc.Size = new System.Drawing.Size(52, 18);
      this.LabelWartosc.TabIndex = 0;
      this.LabelWartosc.TabStop = false;
      this.LabelWartosc.Text = "Wartość";
      this.LabelWartosc.Visible = false;
      // 
      // Editv_Wartosc_wartosc
      // 
      this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
      this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point(286, 57);
      this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
      this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size(82, 18);
      this.Editv_Wartosc_wartosc.TabIndex = 40;
      this.Editv_Wartosc_wartosc.TabStop = true;
      this.Editv_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
      this.Editv_Wartosc_wartosc.Visible = false;
      this.Editv_Wartosc_wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_wartosc_Enter);
      this.Editv_Wartosc_wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_wartosc_Validated);
      // 
      // LabelNazwa_pozycji
      // 
      this.LabelNazwa_pozycji.AllowBreak = true;
      this.LabelNazwa_pozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_pozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_pozycji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_pozycji.Location = new System.Drawing.Point(32, 84);
      this.LabelNazwa_pozycji.Name = "LabelNazwa_pozycji";
      this.LabelNazwa_pozycji.Size = new System.Drawing.Size(82, 18);
      this.LabelNazwa_pozycji.TabIndex = 0;
      this.LabelNazwa_pozycji.TabStop = false;
      this.LabelNazwa_pozycji.Text = "Nazwa pozycji";
      // 
      // Editv_Nazwa
      // 
      this.Editv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa.Location = new System.Drawing.Point(152, 84);
      this.Editv_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Nazwa.Name = "Editv_Nazwa";
      this.Editv_Nazwa.Size = new System.Drawing.Size(289, 18);
      this.Editv_Nazwa.TabIndex = 42;
      this.Editv_Nazwa.TabStop = true;
      this.Editv_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Enter);
      this.Editv_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Validated);
      // 
      // Button_
      // 
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Button_.Location = new System.Drawing.Point(196, 57);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size(18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Visible = false;
      this.Button_.Click += new System.EventHandler(this.Button__Click);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(298, 136);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 44;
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
      this.ButtonAnuluj.Location = new System.Drawing.Point(390, 136);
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
      this.recordFinalizeControl.TabIndex = 51;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Dop_Poz_Glowna
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(481, 180);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Button_);
      this.Controls.Add(this.Editv_Nazwa);
      this.Controls.Add(this.LabelNazwa_pozycji);
      this.Controls.Add(this.Editv_Wartosc_wartosc);
      this.Controls.Add(this.LabelWartosc);
      this.Controls.Add(this.Editv_Grupa_SY_GR_asortymentu_Z);
      this.Controls.Add(this.LabelGrupa_asortymentow);
      this.Controls.Add(this.Editv_NrPozGlownej);
      this.Controls.Add(this.LabelNumer_pozycji_glownej);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(281, 166);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Dop_Poz_Glowna";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Dopisanie pozycji głównej";
      this.Click += new System.EventHandler(this.Dop_Poz_Glowna_Click);
      this.Shown += new System.EventHandler(this.Dop_Poz_Glowna_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  } // class
} // namespace
