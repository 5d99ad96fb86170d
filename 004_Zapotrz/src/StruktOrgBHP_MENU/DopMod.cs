/*
 * A modal edit dialog for one StuOrgBHP row. The row's key is the period year from
 * parent.parent.v0_Okres plus four values the user enters: v_Zaklad, v_Symbol_Pionu, v_RalviNixzt
 * and v_StanPrac. Run sets up ExecutionControl and the update handlers, then shows the dialog;
 * InitializeForm seeds the keys from the parent forms, opens the five table sources and loads row
 * 0. Each key change raises an event whose handler re-queries the matching lookup tables, sets the
 * v_jest_* and v_juz_jest flags from whether a row came back, and rebinds the controls. PerformGUI
 * uses those flags to hold focus on an unknown key or an existing combination, and RowFinalize
 * writes all five tables back. Keystrokes, buttons and lookup pickers all pass through one key
 * buffer that ProcessKeys drains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.StruktOrgBHP_MENU {
    /// <summary>
    /// The form's state is held in the field_/isDirty_ pairs, the five table links and the four key
    /// holders. The owning Browse form and its own parent supply the period, the range switch
    /// PAR_Zakres and the RET_ preset values.
    /// </summary>
    public class DopMod: Form {
          /// <summary>
          /// Factory used instead of new. It passes the owning Browse so that every parent.parent
          /// lookup (period, PAR_Zakres, RET_ values) can resolve once Run starts.
          /// </summary>
          public static DopMod Provide(Browse parentControl) {
              return new DopMod(parentControl);
          }
        /*---- Execution control ----*/
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. For each named field it holds a getter, a
        /// setter that goes through the property, a setter that writes only the backing field, and
        /// a dirty probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run(bool?) writes this backing value directly, so a value passed that way neither marks
        /// the field dirty nor raises eventUpdate_PAR_Modyfikacja.
        /// </summary>
        public bool field_PAR_Modyfikacja;
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter when the value really changes.
        /// ResetDirty clears it, and IsDirty reads it to decide whether Terminate or RowLoadData
        /// must call RowFinalize first.
        /// </summary>
        public bool isDirty_PAR_Modyfikacja;
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Read by RowFinalize: when true, LW is run and a view refresh is queued before the tables
        /// are written.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// True when the StuOrgBHP query found a row for the current period and four keys.
        /// PerformGUI then refuses to leave the StanPrac editor unless the last key was Esc.
        /// </summary>
        public bool field_v_juz_jest;
        public bool isDirty_v_juz_jest;
        /// <summary>
        /// The v_jest_ flags record whether the lookup query for Zaklad, Pion, RalviNixz and
        /// StanPrac respectively returned a row. BindControls uses them to lock editors, and
        /// PerformGUI uses them to reject unknown keys.
        /// </summary>
        public bool field_v_jest_zak;
        public bool isDirty_v_jest_zak;
        public bool field_v_jest_pion;
        public bool isDirty_v_jest_pion;
        public bool field_v_jest_ralvinixz;
        public bool isDirty_v_jest_ralvinixz;
        public bool field_v_jest_stanprac;
        public bool isDirty_v_jest_stanprac;
    
        /// <summary>
        /// Null until InitDatabase assigns them, and null again after Terminate. Every LoadTableRow
        /// method and every DataInitialize block checks for null, so a key change made before
        /// InitDatabase or after Terminate queries nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource23tableStuOrgBHP;
        private KMPRuntime.Database.DataEngine DataSource32tableSZaklBHP;
        private KMPRuntime.Database.DataEngine DataSource39tablePiony;
        private KMPRuntime.Database.DataEngine DataSource46tableRalvinixzBHP;
        private KMPRuntime.Database.DataEngine DataSource54tableStanPracyBHP;

    
        /// <summary>
        /// parent.tableStuOrgBHP seeds the keys in TaskInitialize and parent.v_sa_rekordy is read
        /// in RowFinalize. parent.parent supplies v0_Okres, PAR_Zakres, v_jest_kp and the RET_
        /// values, and its events are subscribed in RegisterUpdateHandlers.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Each link acts as the query builder (Prepare*, GetSource) and as the row buffer (Read*,
        /// Update) for one table. Its number suffix matches the DataSource field that InitDatabase
        /// fills from this link's GetSource.
        /// </summary>
        public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHPLink23 = new Zapotrz.Model.TableStuOrgBHP();
        public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink32 = new Zapotrz.Model.TableSZaklBHP();
        public Zapotrz.Model.TablePiony tablePionyLink39 = new Zapotrz.Model.TablePiony();
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink46 = new Zapotrz.Model.TableRalvinixzBHP();
        public Zapotrz.Model.TableStanPracyBHP tableStanPracyBHPLink54 = new Zapotrz.Model.TableStanPracyBHP();
        /// <summary>
        /// Child modules stay null until first used. Terminate, CloseForm and ProcessKeys each
        /// forward to every non-null child, so a new child field needs a line in all three.
        /// </summary>
        public LW TaskLW;
        public OK_1 TaskOK_1;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
        /// <summary>
        /// Each key holder is created once and kept for the form's lifetime. RegisterUpdateHandlers
        /// attaches the Update_v_* reloaders to these instances' events.
        /// </summary>
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        public Zapotrz.Piony_MENU.Piony_MENU ProgPiony_MENU;
        /// <summary>
        /// v_Symbol_Pionu and v_StanPrac share the DataK_Kod_ze_slownika type but are separate
        /// instances with separate events and dirty flags.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_Symbol_Pionu = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;
        private Zapotrz.Model.DataKonto_anal_ data_v_RalviNixzt = new Zapotrz.Model.DataKonto_anal_();
        public Zapotrz.Stanowiska_Pracy_MENU.Stanowiska_Pracy_MENU ProgStanowiska_Pracy_MENU;
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_StanPrac = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// These format strings are passed to Language.Str, ValBool and ZeroStr by the properties
        /// below; the Format* properties expose them to callers.
        /// </summary>
        private const String format_PAR_Modyfikacja = "X";
        private const String format_v_kl_ok = "XXXXXXXXXX";
        private const String format_v_bylo_ok = "X";
        private const String format_v_juz_jest = "X";
        private const String format_v_jest_zak = "X";
        private const String format_v_jest_pion = "X";
        private const String format_v_jest_ralvinixz = "X";
        private const String format_v_jest_stanprac = "X";

        /// <summary>
        /// Starts as ZeroStr of an empty string under the ten-character format, the same
        /// normalisation the v_kl_ok setter applies, so the stored value is in that form from the
        /// start.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);


        /// <summary>
        /// Leaves parent null. Run needs parent set, because TaskInitialize, the LoadTableRow
        /// methods, BindControls and RegisterUpdateHandlers all read parent.parent.
        /// </summary>
        public DopMod() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. The parent is stored before RegisterFields and before
        /// anything that reads parent.parent.
        /// </summary>
        public DopMod(Browse parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }




      /// <summary>
      /// The Format* getters return the private constants unchanged; overriding one in a subclass
      /// does not change the format the properties in this class use.
      /// </summary>
      public virtual String FormatPAR_Modyfikacja {
          get {
              return format_PAR_Modyfikacja;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool PAR_Modyfikacja {
          get {
              return field_PAR_Modyfikacja;
          }
          // Change-only setter: assigning the current value does nothing, so the dirty flag and
          // eventUpdate_PAR_Modyfikacja (which reaches BindControls) fire only on a real change.
          // The other bool properties below follow the same pattern.
          set {
              if (field_PAR_Modyfikacja != value) {
                  field_PAR_Modyfikacja = value;
                  isDirty_PAR_Modyfikacja = true;
                  if (eventUpdate_PAR_Modyfikacja != null) 
                      eventUpdate_PAR_Modyfikacja(this, null);
              }
          }
      }

      /// <summary>
      /// Text view of PAR_Modyfikacja through the one-character format. The setter parses with
      /// ValBool and assigns through the property, so a parsed change marks the field dirty and
      /// raises its event.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string PAR_Modyfikacja_String {
          get {
              return KMPRuntime.Lang.Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja);
          }
          set {
              PAR_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Modyfikacja, null, false);
          }
      }

      /// <summary>
      /// Getter only. Callers change the key through v_Zaklad.SY_zakladu_Z, whose update event runs
      /// Update_v_Zaklad.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Zaklad {
          get {
              return data_v_Zaklad;
          }
      }

      /// <summary>
      /// Getter only. Changing K_Kod_ze_slownika on this holder runs Update_v_Symbol_Pionu.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_Symbol_Pionu {
          get {
              return data_v_Symbol_Pionu;
          }
      }

      /// <summary>
      /// Getter only. Changing Konto_anal_ on this holder runs Update_v_RalviNixzt.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataKonto_anal_ v_RalviNixzt {
          get {
              return data_v_RalviNixzt;
          }
      }

      /// <summary>
      /// Getter only. Changing K_Kod_ze_slownika on this holder runs Update_v_StanPrac.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_StanPrac {
          get {
              return data_v_StanPrac;
          }
      }

      public virtual String Formatv_kl_ok {
          get {
              return format_v_kl_ok;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok {
          get {
              return field_v_kl_ok;
          }
          // Normalises the input with ZeroStr before comparing, so an input that normalises to the
          // stored text raises no event and sets no dirty flag. The same normalised value is then
          // stored.
          set {
              if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
                  field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                  isDirty_v_kl_ok = true;
                  if (eventUpdate_v_kl_ok != null) 
                      eventUpdate_v_kl_ok(this, null);
              }
          }
      }

      public virtual String Formatv_bylo_ok {
          get {
              return format_v_bylo_ok;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok {
          get {
              return field_v_bylo_ok;
          }
          set {
              if (field_v_bylo_ok != value) {
                  field_v_bylo_ok = value;
                  isDirty_v_bylo_ok = true;
                  if (eventUpdate_v_bylo_ok != null) 
                      eventUpdate_v_bylo_ok(this, null);
              }
          }
      }

      /// <summary>
      /// The *_String properties parse text with ValBool under the "X" format and assign through
      /// the bool property, so a parsed change behaves exactly like a direct assignment.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
          }
          set {
              v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
          }
      }

      public virtual String Formatv_juz_jest {
          get {
              return format_v_juz_jest;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_juz_jest {
          get {
              return field_v_juz_jest;
          }
          set {
              if (field_v_juz_jest != value) {
                  field_v_juz_jest = value;
                  isDirty_v_juz_jest = true;
                  if (eventUpdate_v_juz_jest != null) 
                      eventUpdate_v_juz_jest(this, null);
              }
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_juz_jest_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_juz_jest, format_v_juz_jest);
          }
          set {
              v_juz_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_juz_jest, null, false);
          }
      }

      public virtual String Formatv_jest_zak {
          get {
              return format_v_jest_zak;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_zak {
          get {
              return field_v_jest_zak;
          }
          set {
              if (field_v_jest_zak != value) {
                  field_v_jest_zak = value;
                  isDirty_v_jest_zak = true;
                  if (eventUpdate_v_jest_zak != null) 
                      eventUpdate_v_jest_zak(this, null);
              }
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_jest_zak_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_jest_zak, format_v_jest_zak);
          }
          set {
              v_jest_zak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_zak, null, false);
          }
      }

      public virtual String Formatv_jest_pion {
          get {
              return format_v_jest_pion;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_pion {
          get {
              return field_v_jest_pion;
          }
          set {
              if (field_v_jest_pion != value) {
                  field_v_jest_pion = value;
                  isDirty_v_jest_pion = true;
                  if (eventUpdate_v_jest_pion != null) 
                      eventUpdate_v_jest_pion(this, null);
              }
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_jest_pion_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_jest_pion, format_v_jest_pion);
          }
          set {
              v_jest_pion = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_pion, null, false);
          }
      }

      public virtual String Formatv_jest_ralvinixz {
          get {
              return format_v_jest_ralvinixz;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_ralvinixz {
          get {
              return field_v_jest_ralvinixz;
          }
          set {
              if (field_v_jest_ralvinixz != value) {
                  field_v_jest_ralvinixz = value;
                  isDirty_v_jest_ralvinixz = true;
                  if (eventUpdate_v_jest_ralvinixz != null) 
                      eventUpdate_v_jest_ralvinixz(this, null);
              }
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_jest_ralvinixz_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_jest_ralvinixz, format_v_jest_ralvinixz);
          }
          set {
              v_jest_ralvinixz = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_ralvinixz, null, false);
          }
      }

      public virtual String Formatv_jest_stanprac {
          get {
              return format_v_jest_stanprac;
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_jest_stanprac {
          get {
              return field_v_jest_stanprac;
          }
          set {
              if (field_v_jest_stanprac != value) {
                  field_v_jest_stanprac = value;
                  isDirty_v_jest_stanprac = true;
                  if (eventUpdate_v_jest_stanprac != null) 
                      eventUpdate_v_jest_stanprac(this, null);
              }
          }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_jest_stanprac_String {
          get {
              return KMPRuntime.Lang.Language.Str(v_jest_stanprac, format_v_jest_stanprac);
          }
          set {
              v_jest_stanprac = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_stanprac, null, false);
          }
      }


      #region Update event delegates

      /// <summary>
      /// Every eventUpdate_* is raised by its setter with null EventArgs. RegisterUpdateHandlers
      /// connects each of them to BindControls.
      /// </summary>
      public event System.EventHandler eventUpdate_PAR_Modyfikacja;

      /// <summary>
      /// Runs when v_Zaklad.SY_zakladu_Z changes. StuOrgBHP, SZaklBHP and RalvinixzBHP all filter
      /// on Zaklad, so all three are reloaded, and BindControls runs last so the controls see all
      /// three results.
      /// </summary>
      private void Update_v_Zaklad(object sender, System.EventArgs e) {
          LoadTableRow23tableStuOrgBHP();
          LoadTableRow32tableSZaklBHP();
          LoadTableRow46tableRalvinixzBHP();
          BindControls();
      }

      /// <summary>
      /// A Pion change affects only the two sources that filter on v_Symbol_Pionu: StuOrgBHP and
      /// Piony.
      /// </summary>
      private void Update_v_Symbol_Pionu(object sender, System.EventArgs e) {
          LoadTableRow23tableStuOrgBHP();
          LoadTableRow39tablePiony();
          BindControls();
      }

      /// <summary>
      /// A RalviNixz change reloads StuOrgBHP and RalvinixzBHP, the two sources that filter on
      /// Konto_anal_.
      /// </summary>
      private void Update_v_RalviNixzt(object sender, System.EventArgs e) {
          LoadTableRow23tableStuOrgBHP();
          LoadTableRow46tableRalvinixzBHP();
          BindControls();
      }

      /// <summary>
      /// A StanPrac change reloads StuOrgBHP and StanPracyBHP, the two sources that filter on
      /// v_StanPrac.
      /// </summary>
      private void Update_v_StanPrac(object sender, System.EventArgs e) {
          LoadTableRow23tableStuOrgBHP();
          LoadTableRow54tableStanPracyBHP();
          BindControls();
      }

      public event System.EventHandler eventUpdate_v_kl_ok;
      public event System.EventHandler eventUpdate_v_bylo_ok;
      public event System.EventHandler eventUpdate_v_juz_jest;
      public event System.EventHandler eventUpdate_v_jest_zak;
      public event System.EventHandler eventUpdate_v_jest_pion;
      public event System.EventHandler eventUpdate_v_jest_ralvinixz;
      public event System.EventHandler eventUpdate_v_jest_stanprac;

      #endregion

      /// <summary>
      /// Re-runs the StuOrgBHP query for the current period and four keys and loads its first row.
      /// Each Min and Max pair gets the same value, and the where filter from InitDatabase names
      /// only the Min parameters, so this is an exact-match lookup. Example: with Zaklad 12, Pion
      /// "P1", Konto_anal_ 300 and StanPrac "S1", a row is found only if all four columns and Okres
      /// match exactly.
      /// </summary>
      private void LoadTableRow23tableStuOrgBHP() {
          if (DataSource23tableStuOrgBHP != null) {
              // The period comes from the grandparent form rather than from this dialog, so every
              // query here follows whatever period that form holds.
              DataSource23tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink23.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource23tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink23.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource23tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink23.PrepareZaklad(v_Zaklad.SY_zakladu_Z));
              DataSource23tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink23.PrepareZaklad(v_Zaklad.SY_zakladu_Z));
              DataSource23tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink23.PreparePion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink23.PreparePion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink23.PrepareRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource23tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink23.PrepareRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource23tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink23.PrepareStanPrac(v_StanPrac.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink23.PrepareStanPrac(v_StanPrac.K_Kod_ze_slownika));
              // Re-runs the source only after all ten parameters have been added.
              DataSource23tableStuOrgBHP.ReinitSource();
          }

          if (DataSource23tableStuOrgBHP != null) {
              // Only row 0 is read; if the query matches more than one row, the rest are ignored.
              if (DataSource23tableStuOrgBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource23tableStuOrgBHP.ReadRow(0);
                  tableStuOrgBHPLink23.ReadIdentity(RowView);
                  tableStuOrgBHPLink23.ReadOkres(RowView);
                  tableStuOrgBHPLink23.ReadZaklad(RowView);
                  tableStuOrgBHPLink23.ReadPion(RowView);
                  tableStuOrgBHPLink23.ReadRalviNixz(RowView);
                  tableStuOrgBHPLink23.ReadStanPrac(RowView);
                  // Setting the flag raises eventUpdate_v_juz_jest, and so BindControls, whenever
                  // the handlers are registered.
                  v_juz_jest = true;
              } else {
                  // No match: the identity is reset and the key fields are zeroed or emptied, so
                  // the buffer no longer holds the previous row's values.
                  tableStuOrgBHPLink23.ResetIdentity ();
              
              tableStuOrgBHPLink23.Okres.Rok = 0;
              tableStuOrgBHPLink23.Zaklad.SY_zakladu_Z = 0;
              tableStuOrgBHPLink23.Pion.K_Kod_ze_slownika = "";
              tableStuOrgBHPLink23.RalviNixz.Konto_anal_ = 0;
              tableStuOrgBHPLink23.StanPrac.K_Kod_ze_slownika = "";
                  v_juz_jest = false;
              }
          }
      }
      /// <summary>
      /// Looks up SZaklBHP by period and v_Zaklad. On a hit, GrZakl fills the display-only editor
      /// beside the Zaklad field and v_jest_zak becomes true; on a miss that editor shows an empty
      /// string.
      /// </summary>
      private void LoadTableRow32tableSZaklBHP() {
          if (DataSource32tableSZaklBHP != null) {
              DataSource32tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink32.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource32tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink32.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource32tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink32.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource32tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink32.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource32tableSZaklBHP.ReinitSource();
          }

          if (DataSource32tableSZaklBHP != null) {
              if (DataSource32tableSZaklBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource32tableSZaklBHP.ReadRow(0);
                  tableSZaklBHPLink32.ReadIdentity(RowView);
                  tableSZaklBHPLink32.ReadOkres(RowView);
                  tableSZaklBHPLink32.ReadSyZak(RowView);
                  tableSZaklBHPLink32.ReadGrZak(RowView);
                  v_jest_zak = true;
              } else {
                  tableSZaklBHPLink32.ResetIdentity ();
              
              tableSZaklBHPLink32.Okres.Rok = 0;
              tableSZaklBHPLink32.SyZak.SY_zakladu_Z = 0;
              tableSZaklBHPLink32.GrZak.GrZakl = "";
                  v_jest_zak = false;
              }
          }
      }
      /// <summary>
      /// Cost positions are looked up per plant, so this needs both v_Zaklad and v_RalviNixzt. That
      /// is why both of those update handlers call it.
      /// </summary>
      private void LoadTableRow46tableRalvinixzBHP() {
          // Three values are bound here, period, SyZak and SyRalviNixz, so the same Konto_anal_
          // can be found under one Zaklad and missing under another.
          if (DataSource46tableRalvinixzBHP != null) {
              DataSource46tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink46.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource46tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink46.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource46tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink46.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource46tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink46.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource46tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink46.PrepareSyRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource46tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink46.PrepareSyRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource46tableRalvinixzBHP.ReinitSource();
          }

          if (DataSource46tableRalvinixzBHP != null) {
              if (DataSource46tableRalvinixzBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource46tableRalvinixzBHP.ReadRow(0);
                  tableRalvinixzBHPLink46.ReadIdentity(RowView);
                  tableRalvinixzBHPLink46.ReadOkres(RowView);
                  tableRalvinixzBHPLink46.ReadSyZak(RowView);
                  tableRalvinixzBHPLink46.ReadSyRalviNixz(RowView);
                  tableRalvinixzBHPLink46.ReadNaRalviNixz(RowView);
                  v_jest_ralvinixz = true;
              } else {
                  // On a miss, NaRalviNixz.nazwa is emptied so the name editor beside the
                  // RalviNixz field goes blank.
                  tableRalvinixzBHPLink46.ResetIdentity ();
              
              tableRalvinixzBHPLink46.Okres.Rok = 0;
              tableRalvinixzBHPLink46.SyZak.SY_zakladu_Z = 0;
              tableRalvinixzBHPLink46.SyRalviNixz.Konto_anal_ = 0;
              tableRalvinixzBHPLink46.NaRalviNixz.nazwa = "";
                  v_jest_ralvinixz = false;
              }
          }
      }
      /// <summary>
      /// Looks up Piony by period and v_Symbol_Pionu. NaPion.Nazwa_1 feeds the display-only name
      /// editor, and v_jest_pion follows the hit or miss.
      /// </summary>
      private void LoadTableRow39tablePiony() {
          if (DataSource39tablePiony != null) {
              DataSource39tablePiony.AddQuery("OkresMin", tablePionyLink39.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource39tablePiony.AddQuery("OkresMax", tablePionyLink39.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource39tablePiony.AddQuery("SyPionMin", tablePionyLink39.PrepareSyPion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource39tablePiony.AddQuery("SyPionMax", tablePionyLink39.PrepareSyPion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource39tablePiony.ReinitSource();
          }

          if (DataSource39tablePiony != null) {
              if (DataSource39tablePiony.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource39tablePiony.ReadRow(0);
                  tablePionyLink39.ReadIdentity(RowView);
                  tablePionyLink39.ReadOkres(RowView);
                  tablePionyLink39.ReadSyPion(RowView);
                  tablePionyLink39.ReadNaPion(RowView);
                  v_jest_pion = true;
              } else {
                  tablePionyLink39.ResetIdentity ();
              
              tablePionyLink39.Okres.Rok = 0;
              tablePionyLink39.SyPion.K_Kod_ze_slownika = "";
              tablePionyLink39.NaPion.Nazwa_1 = "";
                  v_jest_pion = false;
              }
          }
      }
      /// <summary>
      /// Looks up StanPracyBHP by period and v_StanPrac. NaStanPr.Nazwa_1 feeds the display-only
      /// name editor, and v_jest_stanprac follows the hit or miss.
      /// </summary>
      private void LoadTableRow54tableStanPracyBHP() {
          if (DataSource54tableStanPracyBHP != null) {
              DataSource54tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink54.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource54tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink54.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource54tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink54.PrepareSyStanPr(v_StanPrac.K_Kod_ze_slownika));
              DataSource54tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink54.PrepareSyStanPr(v_StanPrac.K_Kod_ze_slownika));
              DataSource54tableStanPracyBHP.ReinitSource();
          }

          if (DataSource54tableStanPracyBHP != null) {
              if (DataSource54tableStanPracyBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource54tableStanPracyBHP.ReadRow(0);
                  tableStanPracyBHPLink54.ReadIdentity(RowView);
                  tableStanPracyBHPLink54.ReadOkres(RowView);
                  tableStanPracyBHPLink54.ReadSyStanPr(RowView);
                  tableStanPracyBHPLink54.ReadNaStanPr(RowView);
                  v_jest_stanprac = true;
              } else {
                  tableStanPracyBHPLink54.ResetIdentity ();
              
              tableStanPracyBHPLink54.Okres.Rok = 0;
              tableStanPracyBHPLink54.SyStanPr.K_Kod_ze_slownika = "";
              tableStanPracyBHPLink54.NaStanPr.Nazwa_1 = "";
                  v_jest_stanprac = false;
              }
          }
      }

      /// <summary>
      /// Subscribes BindControls to every flag and every model field shown on the form, and
      /// subscribes the Update_v_* reloaders to the four key holders. Run calls this once, and
      /// DataInitialize calls Unregister and then Register around each load, so each handler stays
      /// subscribed once. A line added here needs its twin in UnregisterUpdateHandlers, or every
      /// reload adds another subscription.
      /// </summary>
      private void RegisterUpdateHandlers() {
         eventUpdate_PAR_Modyfikacja += BindControls;
         // Only the key holders get reload handlers. The table links' own field events just
         // rebind, so loading a row into a link never triggers another query.
         v_Zaklad.eventUpdate_SY_zakladu_Z += Update_v_Zaklad;
         v_Symbol_Pionu.eventUpdate_K_Kod_ze_slownika += Update_v_Symbol_Pionu;
         v_RalviNixzt.eventUpdate_Konto_anal_ += Update_v_RalviNixzt;
         v_StanPrac.eventUpdate_K_Kod_ze_slownika += Update_v_StanPrac;
         eventUpdate_v_kl_ok += BindControls;
         eventUpdate_v_bylo_ok += BindControls;
         eventUpdate_v_juz_jest += BindControls;
         tableStuOrgBHPLink23.Okres.eventUpdate_Rok += BindControls;
         tableStuOrgBHPLink23.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
         tableStuOrgBHPLink23.Pion.eventUpdate_K_Kod_ze_slownika += BindControls;
         tableStuOrgBHPLink23.RalviNixz.eventUpdate_Konto_anal_ += BindControls;
         tableStuOrgBHPLink23.StanPrac.eventUpdate_K_Kod_ze_slownika += BindControls;
         eventUpdate_v_jest_zak += BindControls;
         tableSZaklBHPLink32.Okres.eventUpdate_Rok += BindControls;
         tableSZaklBHPLink32.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSZaklBHPLink32.GrZak.eventUpdate_GrZakl += BindControls;
         eventUpdate_v_jest_pion += BindControls;
         tablePionyLink39.Okres.eventUpdate_Rok += BindControls;
         tablePionyLink39.SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;
         tablePionyLink39.NaPion.eventUpdate_Nazwa_1 += BindControls;
         eventUpdate_v_jest_ralvinixz += BindControls;
         tableRalvinixzBHPLink46.Okres.eventUpdate_Rok += BindControls;
         tableRalvinixzBHPLink46.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableRalvinixzBHPLink46.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
         tableRalvinixzBHPLink46.NaRalviNixz.eventUpdate_nazwa += BindControls;
         eventUpdate_v_jest_stanprac += BindControls;
         tableStanPracyBHPLink54.Okres.eventUpdate_Rok += BindControls;
         tableStanPracyBHPLink54.SyStanPr.eventUpdate_K_Kod_ze_slownika += BindControls;
         tableStanPracyBHPLink54.NaStanPr.eventUpdate_Nazwa_1 += BindControls;
         // While these grandparent subscriptions exist, that form's events hold a reference to
         // this form. They are removed by UnregisterUpdateHandlers in Terminate.
         parent.parent.eventUpdate_PAR_Zakres += BindControls;
         parent.parent.eventUpdate_v_jest_kp += BindControls;

      }

      /// <summary>
      /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed leaves a C#
      /// event unchanged, so calling this twice does no harm.
      /// </summary>
      private void UnregisterUpdateHandlers() {
         eventUpdate_PAR_Modyfikacja -= BindControls;
         v_Zaklad.eventUpdate_SY_zakladu_Z -= Update_v_Zaklad;
         v_Symbol_Pionu.eventUpdate_K_Kod_ze_slownika -= Update_v_Symbol_Pionu;
         v_RalviNixzt.eventUpdate_Konto_anal_ -= Update_v_RalviNixzt;
         v_StanPrac.eventUpdate_K_Kod_ze_slownika -= Update_v_StanPrac;
         eventUpdate_v_kl_ok -= BindControls;
         eventUpdate_v_bylo_ok -= BindControls;
         eventUpdate_v_juz_jest -= BindControls;
         tableStuOrgBHPLink23.Okres.eventUpdate_Rok -= BindControls;
         tableStuOrgBHPLink23.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
         tableStuOrgBHPLink23.Pion.eventUpdate_K_Kod_ze_slownika -= BindControls;
         tableStuOrgBHPLink23.RalviNixz.eventUpdate_Konto_anal_ -= BindControls;
         tableStuOrgBHPLink23.StanPrac.eventUpdate_K_Kod_ze_slownika -= BindControls;
         eventUpdate_v_jest_zak -= BindControls;
         tableSZaklBHPLink32.Okres.eventUpdate_Rok -= BindControls;
         tableSZaklBHPLink32.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSZaklBHPLink32.GrZak.eventUpdate_GrZakl -= BindControls;
         eventUpdate_v_jest_pion -= BindControls;
         tablePionyLink39.Okres.eventUpdate_Rok -= BindControls;
         tablePionyLink39.SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;
         tablePionyLink39.NaPion.eventUpdate_Nazwa_1 -= BindControls;
         eventUpdate_v_jest_ralvinixz -= BindControls;
         tableRalvinixzBHPLink46.Okres.eventUpdate_Rok -= BindControls;
         tableRalvinixzBHPLink46.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableRalvinixzBHPLink46.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
         tableRalvinixzBHPLink46.NaRalviNixz.eventUpdate_nazwa -= BindControls;
         eventUpdate_v_jest_stanprac -= BindControls;
         tableStanPracyBHPLink54.Okres.eventUpdate_Rok -= BindControls;
         tableStanPracyBHPLink54.SyStanPr.eventUpdate_K_Kod_ze_slownika -= BindControls;
         tableStanPracyBHPLink54.NaStanPr.eventUpdate_Nazwa_1 -= BindControls;
         parent.parent.eventUpdate_PAR_Zakres -= BindControls;
         parent.parent.eventUpdate_v_jest_kp -= BindControls;

      }

      /// <summary>
      /// Fills reflect. The form's own fields are registered here; the key holders and table links
      /// register their own members under the names or calls shown.
      /// </summary>
      private void RegisterFields() {
          reflect = new FieldStack(this, false);

          // The (bool) casts in these delegates throw if the object passed is null or of another
          // type.
          reflect.Register("PAR Modyfikacja", null, typeof(bool), delegate() { return PAR_Modyfikacja; }, delegate(object val) { PAR_Modyfikacja = (bool) val; }, delegate(object val) { field_PAR_Modyfikacja = (bool) val; }, () => isDirty_PAR_Modyfikacja);

          // Key holders register under names with spaces and hyphens ("v-Zaklad"), so lookups
          // through reflect must use these exact strings.
          v_Zaklad.Register(reflect, "v-Zaklad");
          v_Symbol_Pionu.Register(reflect, "v-Symbol Pionu");
          v_RalviNixzt.Register(reflect, "v-RalviNixzt");
          v_StanPrac.Register(reflect, "v-StanPrac");
          reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, () => isDirty_v_kl_ok);
          reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, () => isDirty_v_bylo_ok);
          reflect.Register("v-juz jest", null, typeof(bool), delegate() { return v_juz_jest; }, delegate(object val) { v_juz_jest = (bool) val; }, delegate(object val) { field_v_juz_jest = (bool) val; }, () => isDirty_v_juz_jest);
          tableStuOrgBHPLink23.RegisterOkres(reflect);
          tableStuOrgBHPLink23.RegisterZaklad(reflect);
          tableStuOrgBHPLink23.RegisterPion(reflect);
          tableStuOrgBHPLink23.RegisterRalviNixz(reflect);
          tableStuOrgBHPLink23.RegisterStanPrac(reflect);
          reflect.Register("v-jest zak", null, typeof(bool), delegate() { return v_jest_zak; }, delegate(object val) { v_jest_zak = (bool) val; }, delegate(object val) { field_v_jest_zak = (bool) val; }, () => isDirty_v_jest_zak);
          tableSZaklBHPLink32.RegisterOkres(reflect);
          tableSZaklBHPLink32.RegisterSyZak(reflect);
          tableSZaklBHPLink32.RegisterGrZak(reflect);
          reflect.Register("v-jest pion", null, typeof(bool), delegate() { return v_jest_pion; }, delegate(object val) { v_jest_pion = (bool) val; }, delegate(object val) { field_v_jest_pion = (bool) val; }, () => isDirty_v_jest_pion);
          tablePionyLink39.RegisterOkres(reflect);
          tablePionyLink39.RegisterSyPion(reflect);
          tablePionyLink39.RegisterNaPion(reflect);
          reflect.Register("v-jest ralvinixz", null, typeof(bool), delegate() { return v_jest_ralvinixz; }, delegate(object val) { v_jest_ralvinixz = (bool) val; }, delegate(object val) { field_v_jest_ralvinixz = (bool) val; }, () => isDirty_v_jest_ralvinixz);
          tableRalvinixzBHPLink46.RegisterOkres(reflect);
          tableRalvinixzBHPLink46.RegisterSyZak(reflect);
          tableRalvinixzBHPLink46.RegisterSyRalviNixz(reflect);
          tableRalvinixzBHPLink46.RegisterNaRalviNixz(reflect);
          reflect.Register("v-jest stanprac", null, typeof(bool), delegate() { return v_jest_stanprac; }, delegate(object val) { v_jest_stanprac = (bool) val; }, delegate(object val) { field_v_jest_stanprac = (bool) val; }, () => isDirty_v_jest_stanprac);
          tableStanPracyBHPLink54.RegisterOkres(reflect);
          tableStanPracyBHPLink54.RegisterSyStanPr(reflect);
          tableStanPracyBHPLink54.RegisterNaStanPr(reflect);
      }

      /// <summary>
      /// Clears every flag IsDirty reads, including the dirty state inside the key holders and the
      /// five links. RowLoadData calls it after the first bind, so values just loaded do not count
      /// as edits.
      /// </summary>
      private void ResetDirty() {
          isDirty_PAR_Modyfikacja = false;
          v_Zaklad.isDirty_SY_zakladu_Z = false;
          v_Symbol_Pionu.isDirty_K_Kod_ze_slownika = false;
          v_RalviNixzt.isDirty_Konto_anal_ = false;
          v_StanPrac.isDirty_K_Kod_ze_slownika = false;
          isDirty_v_kl_ok = false;
          isDirty_v_bylo_ok = false;
          isDirty_v_juz_jest = false;
          isDirty_v_jest_zak = false;
          isDirty_v_jest_pion = false;
          isDirty_v_jest_ralvinixz = false;
          isDirty_v_jest_stanprac = false;
          tableStuOrgBHPLink23.ResetDirty ();
          tableSZaklBHPLink32.ResetDirty ();
          tablePionyLink39.ResetDirty ();
          tableRalvinixzBHPLink46.ResetDirty ();
          tableStanPracyBHPLink54.ResetDirty ();
      }

      /// <summary>
      /// ORs the same set of flags ResetDirty clears. A flag added to one method must be added to
      /// the other; otherwise it stays set after a load and makes the next Terminate or row change
      /// call RowFinalize.
      /// </summary>
      private bool IsDirty() {
          bool isDirty = false;
          isDirty = isDirty || isDirty_PAR_Modyfikacja;
          isDirty = isDirty || v_Zaklad.isDirty_SY_zakladu_Z;
          isDirty = isDirty || v_Symbol_Pionu.isDirty_K_Kod_ze_slownika;
          isDirty = isDirty || v_RalviNixzt.isDirty_Konto_anal_;
          isDirty = isDirty || v_StanPrac.isDirty_K_Kod_ze_slownika;
          isDirty = isDirty || isDirty_v_kl_ok;
          isDirty = isDirty || isDirty_v_bylo_ok;
          isDirty = isDirty || isDirty_v_juz_jest;
          isDirty = isDirty || isDirty_v_jest_zak;
          isDirty = isDirty || isDirty_v_jest_pion;
          isDirty = isDirty || isDirty_v_jest_ralvinixz;
          isDirty = isDirty || isDirty_v_jest_stanprac;
          isDirty = isDirty || tableStuOrgBHPLink23.IsDirty();
          isDirty = isDirty || tableSZaklBHPLink32.IsDirty();
          isDirty = isDirty || tablePionyLink39.IsDirty();
          isDirty = isDirty || tableRalvinixzBHPLink46.IsDirty();
          isDirty = isDirty || tableStanPracyBHPLink54.IsDirty();
          return isDirty;
      }

      /// <summary>
      /// Runs first in InitializeForm, before InitDatabase, with binding off. The key assignments
      /// below raise the key holders' events (RegisterUpdateHandlers already ran in Run), but the
      /// DataSource fields are still null, so the reloads query nothing and BindControls returns at
      /// once.
      /// </summary>
      private void TaskInitialize() {
          executionControl.BindControls = false;

          // Without the ZP_ADMINZP right, a message module is shown, pending keys are processed
          // and Esc is queued. The method still goes on to seed the keys below.
          if (!KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP)) {
               ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
              ProcessKeys(true);
              Keyboard.KeyPut(EventDefs.KeyEsc);
          }

          // Default keys: Zaklad and Pion come from the parent browse's current StuOrgBHP row;
          // RalviNixz and StanPrac keep whatever their holders already contain.
          v_Zaklad.SY_zakladu_Z = parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z;
          v_Symbol_Pionu.K_Kod_ze_slownika = parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika;
          // With PAR_Zakres set, the grandparent's RET_ values replace those and also fill
          // RalviNixz. BindControls later disables each of these editors whose lookup succeeded.
          if (parent.parent.PAR_Zakres) {
              v_Zaklad.SY_zakladu_Z = parent.parent.RET_Zaklad.SY_zakladu_Z;
              v_Symbol_Pionu.K_Kod_ze_slownika = parent.parent.RET_Pion.K_Kod_ze_slownika;
              v_RalviNixzt.Konto_anal_ = parent.parent.RET_RalviNixz.Konto_anal_;
          }

          // Binding is switched back on, but no rebind happens here; InitializeForm binds after
          // the data is loaded.
          executionControl.BindControls = true;
      }

      /// <summary>
      /// The IsActive guard makes a second call return without effect.
      /// </summary>
      public virtual void TaskFinalize() {
          if (!executionControl.IsActive) return;
          executionControl.IsActive = false;
      }

      /// <summary>
      /// Hides recordInitControl and clears FinalizeRecord, which re-arms RowFinalize for the newly
      /// loaded row.
      /// </summary>
      public virtual void RowInitialize() {
          recordInitControl.Visible = false;
          executionControl.FinalizeRecord = false;
          ProcessKeys(true);
      }

      /// <summary>
      /// Runs at most once per loaded row: FinalizeRecord is set on entry and cleared only by
      /// RowInitialize. Terminate and RowLoadData call it when editing with dirty fields.
      /// </summary>
      public virtual void RowFinalize() {
          if (executionControl.FinalizeRecord) return;
          executionControl.FinalizeRecord = true;

          // LW runs before any table is written. EventViewRefresh is then queued, so the key loop
          // later reopens the sources and reloads row 0.
          if (v_bylo_ok) {
              TaskLW = LW.Provide(this);
              TaskLW.Run();
              ProcessKeys(true);
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              // When the parent browse reports no records (v_sa_rekordy false), the grandparent's
              // v_modyfikacja flag is set.
              if (!parent.v_sa_rekordy) parent.parent.v_modyfikacja = true;
          }
  
          ProcessKeys(true);
          
          // Update mode and create mode both write all five links, the lookup tables as well as
          // StuOrgBHP. When neither mode holds, nothing is written.
          if (executionControl.IsUpdateMode) {
                  tableStuOrgBHPLink23.Update();
                  tableSZaklBHPLink32.Update();
                  tablePionyLink39.Update();
                  tableRalvinixzBHPLink46.Update();
                  tableStanPracyBHPLink54.Update();
          }
          if (executionControl.IsCreateMode) {
                  tableStuOrgBHPLink23.Update();
                  tableSZaklBHPLink32.Update();
                  tablePionyLink39.Update();
                  tableRalvinixzBHPLink46.Update();
                  tableStanPracyBHPLink54.Update();
          }
      }

      /// <summary>
      /// Handles EventUserAction2, which ButtonAnuluj_Click queues: runs iNacisnij_klawisz with
      /// KeyEsc and then processes the resulting keys.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_2() {
          ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
          ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
          ProcessKeys(true);
          ProcessKeys(true);
      }

      /// <summary>
      /// Handles EventUserAction1, which ButtonOK_Click queues: runs OK_1 with this form as its
      /// parent and then processes the resulting keys.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_1() {
          TaskOK_1 = OK_1.Provide(this);
          TaskOK_1.Run();
          ProcessKeys(true);
          ProcessKeys(true);
      }

  
      #region Database management

      /// <summary>
      /// Sets each link's field list, table, where filter and order, then takes its data source. It
      /// is called from InitializeForm after TaskInitialize, and again on EventCancel and
      /// EventViewRefresh, each time replacing all five sources before RowLoadData(0).
      /// </summary>
      private void InitDatabase() {
                  tableStuOrgBHPLink23.SetFields("Okres,Zaklad,Pion,RalviNixz,StanPrac");
          tableStuOrgBHPLink23.CreateTable();
          // The filters name only the Min parameters; the Max values added alongside them are not
          // referenced by these filters.
          tableStuOrgBHPLink23.SetWhereFilter("(Okres = @OkresMin) AND (Zaklad = @ZakladMin) AND (Pion = @PionMin) AND (RalviNixz = @RalviNixzMin) AND (StanPrac = @StanPracMin)");
          tableStuOrgBHPLink23.SetOrder(tableStuOrgBHPLink23.GetKey(1, true));
          // The LoadTableRow methods and DataInitialize can query only after this assignment,
          // because each of them checks the DataSource field for null.
          DataSource23tableStuOrgBHP = tableStuOrgBHPLink23.GetSource();
                  tableSZaklBHPLink32.SetFields("Okres,SyZak,GrZak");
          tableSZaklBHPLink32.CreateTable();
          tableSZaklBHPLink32.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
          tableSZaklBHPLink32.SetOrder(tableSZaklBHPLink32.GetKey(1, true));
          DataSource32tableSZaklBHP = tableSZaklBHPLink32.GetSource();
                  tablePionyLink39.SetFields("Okres,SyPion,NaPion");
          tablePionyLink39.CreateTable();
          tablePionyLink39.SetWhereFilter("(Okres = @OkresMin) AND (SyPion = @SyPionMin)");
          tablePionyLink39.SetOrder(tablePionyLink39.GetKey(1, true));
          DataSource39tablePiony = tablePionyLink39.GetSource();
                  tableRalvinixzBHPLink46.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
          tableRalvinixzBHPLink46.CreateTable();
          tableRalvinixzBHPLink46.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
          tableRalvinixzBHPLink46.SetOrder(tableRalvinixzBHPLink46.GetKey(1, true));
          DataSource46tableRalvinixzBHP = tableRalvinixzBHPLink46.GetSource();
                  tableStanPracyBHPLink54.SetFields("Okres,SyStanPr,NaStanPr");
          tableStanPracyBHPLink54.CreateTable();
          tableStanPracyBHPLink54.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
          tableStanPracyBHPLink54.SetOrder(tableStanPracyBHPLink54.GetKey(1, true));
          DataSource54tableStanPracyBHP = tableStanPracyBHPLink54.GetSource();
                }
      #endregion


      /*---- Actors (runtime implementation) ----*/

      private System.ComponentModel.IContainer components;

      /* StruktOrgBHP_MENU.DopMod */
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      /// <summary>
      /// Bound to v_Zaklad.SY_zakladu_Z. Its designer range is 0 to 999, and the Validated handler
      /// casts its decimal Value to int.
      /// </summary>
      public KMPRuntime.UI.NumberEditor Editv_Zaklad_SY_zakladu_Z;
      /// <summary>
      /// Display-only: the designer sets Enabled and TabStop to false, and BindControls fills it
      /// from GrZak.GrZakl.
      /// </summary>
      public KMPRuntime.UI.TextEditor EdittableSZaklBHPLink32_GrZak_GrZakl;
      public KMPRuntime.UI.WideLabel LabelZaklad;
      /// <summary>
      /// Shown only while parent.parent.v_jest_kp is true; BindControls sets its visibility on
      /// every bind.
      /// </summary>
      public KMPRuntime.UI.WideLabel LabelEmpty_Name;
      public KMPRuntime.UI.TextEditor Editv_Symbol_Pionu_K_Kod_ze_slownika;
      public KMPRuntime.UI.WideLabel LabelPion;
      public KMPRuntime.UI.TextEditor EdittablePionyLink39_NaPion_Nazwa_1;
      public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
      /// <summary>
      /// Bound to v_RalviNixzt.Konto_anal_, with a designer range of 0 to 9999999.
      /// </summary>
      public KMPRuntime.UI.NumberEditor Editv_RalviNixzt_Konto_anal_;
      public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
      public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
      public KMPRuntime.UI.TextEditor EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa;
      /// <summary>
      /// Unlike the other three key editors, BindControls never sets Enabled or TabStop on this
      /// one.
      /// </summary>
      public KMPRuntime.UI.TextEditor Editv_StanPrac_K_Kod_ze_slownika;
      public KMPRuntime.UI.WideLabel LabelStanowisko_pracy;
      public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
      public KMPRuntime.UI.TextEditor EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1;
      public System.Windows.Forms.PictureBox ImageEmpty_Name;
      public KMPRuntime.UI.WideButton ButtonOK;
      public KMPRuntime.UI.WideButton ButtonAnuluj;
      /// <summary>
      /// Both cursor-park controls sit off-screen at (-500, -500). RowInitialize hides
      /// recordInitControl, and recordFinalizeControl's TabIndex of 61 is the highest on the form,
      /// so PerformGUI treats reaching it as the end of the field sequence.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



        /// <summary>
        /// ExecutionControl and its callbacks must exist before the handlers are registered and
        /// before ShowDialog. Through FormInitMethod, showing the dialog leads to InitializeForm,
        /// and every handler reads executionControl.
        /// </summary>
        public virtual void Run() {
            // initialize runtime controls
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI becomes the flow callback; ExecuteFlow calls in the Validated handlers
            // and in InitializeForm drive it.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();              
            executionControl.ShowDialog(this);
        }          

      /// <summary>
      /// A null argument leaves PAR_Modyfikacja as it is; a value is written straight to the field,
      /// with no dirty flag and no event.
      /// </summary>
      public virtual void Run(bool? ParamPAR_Modyfikacja) {
          if (ParamPAR_Modyfikacja != null) 
              field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
          Run();
      }

      /// <summary>
      /// IsTerminating makes a second call return at once. This matters because CloseForm below can
      /// close the form, and OnClosed then calls Terminate again.
      /// </summary>
      public virtual void Terminate() {
          if (executionControl.IsTerminating) return;
          executionControl.IsTerminating = true;

          // Commit updated data
          if (executionControl.IsEditing && IsDirty()) RowFinalize(); 

          // shutdown modules and forms updates
          TaskFinalize();
          // Children are terminated in the same order CloseForm later closes them.
          if (TaskLW != null) TaskLW.Terminate();
          if (TaskOK_1 != null) TaskOK_1.Terminate();
          if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
          if (ProgZaklady_MENU != null) ProgZaklady_MENU.Terminate();
          if (ProgPiony_MENU != null) ProgPiony_MENU.Terminate();
          if (ProgStanowiska_kosztow_BHP_MENU != null) ProgStanowiska_kosztow_BHP_MENU.Terminate();
          if (ProgStanowiska_Pracy_MENU != null) ProgStanowiska_Pracy_MENU.Terminate();
          if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();

          // shutdown runtime controls
          executionControl.IsActive = false;

          // commit release
          UnregisterUpdateHandlers();
          // Handlers are removed before the form is closed, so closing cannot reach BindControls
          // or the reloaders.
          CloseForm();

          // Release resources
          DataSource23tableStuOrgBHP = null;
          tableStuOrgBHPLink23.ResetIdentity();
          DataSource32tableSZaklBHP = null;
          tableSZaklBHPLink32.ResetIdentity();
          DataSource39tablePiony = null;
          tablePionyLink39.ResetIdentity();
          DataSource46tableRalvinixzBHP = null;
          tableRalvinixzBHPLink46.ResetIdentity();
          DataSource54tableStanPracyBHP = null;
          tableStanPracyBHPLink54.ResetIdentity();

      }

      /// <summary>
      /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
      /// already closing. When the user closes the window, this is the path into Terminate.
      /// </summary>
      protected override void OnClosed(EventArgs e) {
          executionControl.IsOnClosed = true;
          Terminate();
          Runtime.FocusParent(this);
          base.OnClosed(e);
      }

      /// <summary>
      /// Closes every open child first, then this form.
      /// </summary>
      public virtual void CloseForm() {
          if (TaskLW != null) TaskLW.CloseForm();
          if (TaskOK_1 != null) TaskOK_1.CloseForm();
          if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
          if (ProgZaklady_MENU != null) ProgZaklady_MENU.CloseForm();
          if (ProgPiony_MENU != null) ProgPiony_MENU.CloseForm();
          if (ProgStanowiska_kosztow_BHP_MENU != null) ProgStanowiska_kosztow_BHP_MENU.CloseForm();
          if (ProgStanowiska_Pracy_MENU != null) ProgStanowiska_Pracy_MENU.CloseForm();
          if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

          // The form closes itself only while it is visible and not already inside OnClosed.
          if (this.Visible && !executionControl.IsOnClosed) this.Close();
      }

      /// <summary>
      /// While the form is active, a click on its background sends focus back to the control
      /// ExecutionControl holds as current.
      /// </summary>
      private void DopMod_Click(object sender, System.EventArgs e) {
          if (executionControl.IsActive) {
              executionControl.FocusCurrent();
          }
      }

      #region Form initialization and data binding management

      /// <summary>
      /// Loads row RowNumber into the form. It commits the current row first when editing with
      /// dirty fields, unless no row is current yet (CurrentDataRow -1). It loads with binding off,
      /// binds, clears the dirty flags, re-arms the row with RowInitialize and binds again. Keys
      /// are disabled on entry and re-enabled on both return paths.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
          executionControl.DisableKeys = true;

          // Commit any updated data
          if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

          executionControl.BindControls = false;

          // DataInitialize returns true once its queries have run, whether or not they found rows;
          // a missing row shows only in v_juz_jest and the v_jest_* flags.
          bool dataExists = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          bool abortRowInit = false;

          executionControl.BindControls = true;

          if (dataExists && !abortRowInit) {
              BindControls();
              // ResetDirty follows the first bind, so the values just loaded and the flags the
              // load set are not treated as user edits.
              ResetDirty();

              executionControl.DisableKeys = false;
              RowInitialize();
              // The second bind shows whatever RowInitialize changed, such as recordInitControl
              // being hidden.
              BindControls();
              return true;
          }

          // no records
          ResetDirty();
          // Keys are re-enabled on this path too, or the form would stop reacting to input after a
          // failed load.
          executionControl.DisableKeys = false;
          return false;
      }

      /// <summary>
      /// Runs the same five lookups as the LoadTableRow methods, written inline. Handlers are
      /// unregistered first, so setting the flags and model fields during the load does not rerun
      /// BindControls or the Update_v_* reloads.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
          UnregisterUpdateHandlers ();
          
          // Identities are reset before querying, so a link whose source is null ends with no
          // identity rather than the previous row's.
          tableStuOrgBHPLink23.ResetIdentity();
          tableSZaklBHPLink32.ResetIdentity();
          tablePionyLink39.ResetIdentity();
          tableRalvinixzBHPLink46.ResetIdentity();
          tableStanPracyBHPLink54.ResetIdentity();


          // Parameters mirror LoadTableRow23tableStuOrgBHP; a change to this filter must be made
          // in both places.
          if (DataSource23tableStuOrgBHP != null) {
              DataSource23tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink23.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource23tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink23.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource23tableStuOrgBHP.AddQuery("ZakladMin", tableStuOrgBHPLink23.PrepareZaklad(v_Zaklad.SY_zakladu_Z));
              DataSource23tableStuOrgBHP.AddQuery("ZakladMax", tableStuOrgBHPLink23.PrepareZaklad(v_Zaklad.SY_zakladu_Z));
              DataSource23tableStuOrgBHP.AddQuery("PionMin", tableStuOrgBHPLink23.PreparePion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("PionMax", tableStuOrgBHPLink23.PreparePion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("RalviNixzMin", tableStuOrgBHPLink23.PrepareRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource23tableStuOrgBHP.AddQuery("RalviNixzMax", tableStuOrgBHPLink23.PrepareRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource23tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink23.PrepareStanPrac(v_StanPrac.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink23.PrepareStanPrac(v_StanPrac.K_Kod_ze_slownika));
              DataSource23tableStuOrgBHP.ReinitSource();
          }

          if (DataSource23tableStuOrgBHP != null) {
              if (DataSource23tableStuOrgBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource23tableStuOrgBHP.ReadRow(0);
                  tableStuOrgBHPLink23.ReadIdentity(RowView);
                  tableStuOrgBHPLink23.ReadOkres(RowView);
                  tableStuOrgBHPLink23.ReadZaklad(RowView);
                  tableStuOrgBHPLink23.ReadPion(RowView);
                  tableStuOrgBHPLink23.ReadRalviNixz(RowView);
                  tableStuOrgBHPLink23.ReadStanPrac(RowView);
                  v_juz_jest = true;
              } else {
                  tableStuOrgBHPLink23.ResetIdentity ();
              
              tableStuOrgBHPLink23.Okres.Rok = 0;
              tableStuOrgBHPLink23.Zaklad.SY_zakladu_Z = 0;
              tableStuOrgBHPLink23.Pion.K_Kod_ze_slownika = "";
              tableStuOrgBHPLink23.RalviNixz.Konto_anal_ = 0;
              tableStuOrgBHPLink23.StanPrac.K_Kod_ze_slownika = "";
                  v_juz_jest = false;
              }
          }

          // Mirrors LoadTableRow32tableSZaklBHP.
          if (DataSource32tableSZaklBHP != null) {
              DataSource32tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink32.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource32tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink32.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource32tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink32.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource32tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink32.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource32tableSZaklBHP.ReinitSource();
          }

          if (DataSource32tableSZaklBHP != null) {
              if (DataSource32tableSZaklBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource32tableSZaklBHP.ReadRow(0);
                  tableSZaklBHPLink32.ReadIdentity(RowView);
                  tableSZaklBHPLink32.ReadOkres(RowView);
                  tableSZaklBHPLink32.ReadSyZak(RowView);
                  tableSZaklBHPLink32.ReadGrZak(RowView);
                  v_jest_zak = true;
              } else {
                  tableSZaklBHPLink32.ResetIdentity ();
              
              tableSZaklBHPLink32.Okres.Rok = 0;
              tableSZaklBHPLink32.SyZak.SY_zakladu_Z = 0;
              tableSZaklBHPLink32.GrZak.GrZakl = "";
                  v_jest_zak = false;
              }
          }

          // Mirrors LoadTableRow39tablePiony.
          if (DataSource39tablePiony != null) {
              DataSource39tablePiony.AddQuery("OkresMin", tablePionyLink39.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource39tablePiony.AddQuery("OkresMax", tablePionyLink39.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource39tablePiony.AddQuery("SyPionMin", tablePionyLink39.PrepareSyPion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource39tablePiony.AddQuery("SyPionMax", tablePionyLink39.PrepareSyPion(v_Symbol_Pionu.K_Kod_ze_slownika));
              DataSource39tablePiony.ReinitSource();
          }

          if (DataSource39tablePiony != null) {
              if (DataSource39tablePiony.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource39tablePiony.ReadRow(0);
                  tablePionyLink39.ReadIdentity(RowView);
                  tablePionyLink39.ReadOkres(RowView);
                  tablePionyLink39.ReadSyPion(RowView);
                  tablePionyLink39.ReadNaPion(RowView);
                  v_jest_pion = true;
              } else {
                  tablePionyLink39.ResetIdentity ();
              
              tablePionyLink39.Okres.Rok = 0;
              tablePionyLink39.SyPion.K_Kod_ze_slownika = "";
              tablePionyLink39.NaPion.Nazwa_1 = "";
                  v_jest_pion = false;
              }
          }

          // Mirrors LoadTableRow46tableRalvinixzBHP, including its three-value filter.
          if (DataSource46tableRalvinixzBHP != null) {
              DataSource46tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink46.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource46tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink46.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource46tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink46.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource46tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink46.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
              DataSource46tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink46.PrepareSyRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource46tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink46.PrepareSyRalviNixz(v_RalviNixzt.Konto_anal_));
              DataSource46tableRalvinixzBHP.ReinitSource();
          }

          if (DataSource46tableRalvinixzBHP != null) {
              if (DataSource46tableRalvinixzBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource46tableRalvinixzBHP.ReadRow(0);
                  tableRalvinixzBHPLink46.ReadIdentity(RowView);
                  tableRalvinixzBHPLink46.ReadOkres(RowView);
                  tableRalvinixzBHPLink46.ReadSyZak(RowView);
                  tableRalvinixzBHPLink46.ReadSyRalviNixz(RowView);
                  tableRalvinixzBHPLink46.ReadNaRalviNixz(RowView);
                  v_jest_ralvinixz = true;
              } else {
                  tableRalvinixzBHPLink46.ResetIdentity ();
              
              tableRalvinixzBHPLink46.Okres.Rok = 0;
              tableRalvinixzBHPLink46.SyZak.SY_zakladu_Z = 0;
              tableRalvinixzBHPLink46.SyRalviNixz.Konto_anal_ = 0;
              tableRalvinixzBHPLink46.NaRalviNixz.nazwa = "";
                  v_jest_ralvinixz = false;
              }
          }

          // Mirrors LoadTableRow54tableStanPracyBHP.
          if (DataSource54tableStanPracyBHP != null) {
              DataSource54tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink54.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource54tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink54.PrepareOkres(parent.parent.v0_Okres.Rok));
              DataSource54tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink54.PrepareSyStanPr(v_StanPrac.K_Kod_ze_slownika));
              DataSource54tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink54.PrepareSyStanPr(v_StanPrac.K_Kod_ze_slownika));
              DataSource54tableStanPracyBHP.ReinitSource();
          }

          if (DataSource54tableStanPracyBHP != null) {
              if (DataSource54tableStanPracyBHP.HasRow(0)) {
                  System.Data.DataRowView RowView = DataSource54tableStanPracyBHP.ReadRow(0);
                  tableStanPracyBHPLink54.ReadIdentity(RowView);
                  tableStanPracyBHPLink54.ReadOkres(RowView);
                  tableStanPracyBHPLink54.ReadSyStanPr(RowView);
                  tableStanPracyBHPLink54.ReadNaStanPr(RowView);
                  v_jest_stanprac = true;
              } else {
                  tableStanPracyBHPLink54.ResetIdentity ();
              
              tableStanPracyBHPLink54.Okres.Rok = 0;
              tableStanPracyBHPLink54.SyStanPr.K_Kod_ze_slownika = "";
              tableStanPracyBHPLink54.NaStanPr.Nazwa_1 = "";
                  v_jest_stanprac = false;
              }
          }
          // Re-subscribes only after the whole load is done, restoring one subscription per
          // handler.
          RegisterUpdateHandlers ();
          return true;
      }

      #endregion

      #region Key processing

          /// <summary>
          /// Drains the shared key buffer. Pending keys first go to each child module; then, if the
          /// form can accept keys, one key is taken and offered to each handler in turn, and a
          /// handler that consumes it sets key to null so later checks skip it. Leftovers go to the
          /// main program and GlobalEventHandler, and back into the buffer when sendKeyBack is set.
          /// It returns true only from the EventNextField branch.
          /// </summary>
          public virtual bool ProcessKeys(bool sendKeyBack) {
              try {            
                  // process modules and form accumulated keys
                      if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
                      if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
                      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                      if (ProgZaklady_MENU != null) ProgZaklady_MENU.ProcessKeys(sendKeyBack);
                      if (ProgPiony_MENU != null) ProgPiony_MENU.ProcessKeys(sendKeyBack);
                      if (ProgStanowiska_kosztow_BHP_MENU != null) ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
                      if (ProgStanowiska_Pracy_MENU != null) ProgStanowiska_Pracy_MENU.ProcessKeys(sendKeyBack);
                      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
              
                  // When CanAcceptKeys fails, the whole buffer is cleared, so keys typed while the
                  // form cannot take them are dropped, not deferred.
                  if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                      Keyboard.KeyClear();
                      return false;
                  }
              
                   // DisableKeys stays true while one key is handled, and the finally block resets
                   // it even if a handler throws.
                   executionControl.DisableKeys = true;
                  String key = null;
              
                  // retrieve and process last key
                  key = Keyboard.PeekKeyBuffer();
                  // Peeking first lets an empty buffer return without removing anything;
                  // PoolKeyBuffer then takes the key.
                  if (String.IsNullOrEmpty(key)) return false;
                  key = Keyboard.PoolKeyBuffer();
              
                  // process event keys
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
          // self action: US
          EventCustomActivationUser_Action_2();
          key = null;
      }
              
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
          // self action: USA_1
          EventCustomActivationUser_Action_1();
          key = null;
      }
              

              // The main program sees the key before the form's own close, cancel and exit
              // handling, and can consume it.
              if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;              
              
              // EventClose and EventExit both terminate the form, and through Terminate any dirty
              // row is committed first.
              if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                  Terminate();
                  key = null;
              }
              
      // Reopens all five sources and reloads row 0, the same sequence as EventViewRefresh below;
      // Terminate follows only if RowLoadData returns false.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
              BindControls();
          } else {
              Terminate();
          }
          key = null;
      }
              
              if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                  Terminate();
                  key = null;
              }
              
              // Opens the lookup picker for whichever key editor has focus. A pending user edit is
              // copied into the key holder first, so the picker opens at the typed value. The
              // picker's RET_Symbol is then written back, which raises the holder's event and
              // reloads the matching lookups. The zoom key is consumed even when no key editor has
              // focus.
              if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
          if (Editv_Zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Zaklad_SY_zakladu_Z) {
              if (key != null) {
                  if (executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified) {
                      v_Zaklad.SY_zakladu_Z = (int) Editv_Zaklad_SY_zakladu_Z.Value;
                  }
                      ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
                      ProgZaklady_MENU.Run(v_Zaklad.SY_zakladu_Z, true);
                // Assigning the returned value raises Update_v_Zaklad when it differs, so the
                // group name and the v_jest_zak flag follow the pick.
                v_Zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
                ProcessKeys(true);
                ProcessKeys(true);
                key = null;
              }
          }
          if (Editv_Symbol_Pionu_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_Symbol_Pionu_K_Kod_ze_slownika) {
              if (key != null) {
                  if (executionControl.BindControls && Editv_Symbol_Pionu_K_Kod_ze_slownika.Enabled && !Editv_Symbol_Pionu_K_Kod_ze_slownika.ReadOnly && Editv_Symbol_Pionu_K_Kod_ze_slownika.IsUserModified) {
                      v_Symbol_Pionu.K_Kod_ze_slownika = Editv_Symbol_Pionu_K_Kod_ze_slownika.Text;
                  }
                      ProgPiony_MENU = Zapotrz.Piony_MENU.Piony_MENU.Provide(this);
                      ProgPiony_MENU.Run(v_Symbol_Pionu.K_Kod_ze_slownika, true);
                v_Symbol_Pionu.K_Kod_ze_slownika = ProgPiony_MENU.RET_Symbol.K_Kod_ze_slownika;
                ProcessKeys(true);
                ProcessKeys(true);
                key = null;
              }
          }
          if (Editv_RalviNixzt_Konto_anal_.ContainsFocus || ActiveControl == Editv_RalviNixzt_Konto_anal_) {
              if (key != null) {
                  if (executionControl.BindControls && Editv_RalviNixzt_Konto_anal_.Enabled && !Editv_RalviNixzt_Konto_anal_.ReadOnly && Editv_RalviNixzt_Konto_anal_.IsUserModified) {
                      v_RalviNixzt.Konto_anal_ = (int) Editv_RalviNixzt_Konto_anal_.Value;
                  }
                      ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
                      // The RalviNixz picker also receives v_Zaklad, matching the two-value filter
                      // of the RalvinixzBHP lookup.
                      ProgStanowiska_kosztow_BHP_MENU.Run(v_Zaklad.SY_zakladu_Z, v_RalviNixzt.Konto_anal_, true);
                v_RalviNixzt.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
                ProcessKeys(true);
                ProcessKeys(true);
                key = null;
              }
          }
          if (Editv_StanPrac_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_StanPrac_K_Kod_ze_slownika) {
              if (key != null) {
                  if (executionControl.BindControls && Editv_StanPrac_K_Kod_ze_slownika.Enabled && !Editv_StanPrac_K_Kod_ze_slownika.ReadOnly && Editv_StanPrac_K_Kod_ze_slownika.IsUserModified) {
                      v_StanPrac.K_Kod_ze_slownika = Editv_StanPrac_K_Kod_ze_slownika.Text;
                  }
                      ProgStanowiska_Pracy_MENU = Zapotrz.Stanowiska_Pracy_MENU.Stanowiska_Pracy_MENU.Provide(this);
                      ProgStanowiska_Pracy_MENU.Run(v_StanPrac.K_Kod_ze_slownika, true);
                v_StanPrac.K_Kod_ze_slownika = ProgStanowiska_Pracy_MENU.RET_Symbol.K_Kod_ze_slownika;
                ProcessKeys(true);
                ProcessKeys(true);
                key = null;
              }
          }
                  key = null;
              }
              
              // Reopens the sources and reloads row 0. RowFinalize queues this event after LW
              // runs, so the form shows the data as LW left it.
              if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                  InitDatabase();
                  if (RowLoadData(0)) {
                      BindControls();
                  } else {
                      Terminate();
                  }
                  key = null;
              }
              
              // Shift-Tab is sent only when the active control does not take the key itself.
              if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                  if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                  key = null;
              }
              
              if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                  // Returns true, so ProcessCmdKey and KeyDown callers treat the key as handled,
                  // only when focus really moved and sendKeyBack is false.
                  if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                  key = null;
              }
              
              // Switching modes is followed by a rebind, so the ReadOnly flags that BindControls
              // derives from IsSelectMode take effect.
              if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                  executionControl.SwitchToUpdate();
                  BindControls();
                  key = null;
              }            
              
              if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                  executionControl.SwitchToSelect();
                  BindControls();
                  key = null;
              }
              key = GlobalEventHandler.HandleGlobalEvents(key);
              
              // pass back keys to next level modules
              if (key != null && sendKeyBack) Keyboard.SendKeys(key);
          } finally {
              executionControl.DisableKeys = false;
          }
          
          // Recursive drain: each call handles one key, so three queued keys give four nested
          // calls, the last returning at the empty peek.
          ProcessKeys(sendKeyBack);
          return false;
      }

      #endregion

      #region Form action execution

      /// <summary>
      /// Runs once through FormInitMethod: seed the keys with binding off, open the sources, load
      /// row 0, start the flow at the active control, then bind. Terminate follows if RowLoadData
      /// returns false.
      /// </summary>
      private void InitializeForm() {
          TaskInitialize();
          bool dataExists = true;
          InitDatabase();
          dataExists = RowLoadData(0);

          executionControl.ExecuteFlow(this, null, ActiveControl);
          BindControls();        
          if (!dataExists) Terminate();
      }

      #endregion


      private void DopMod_Shown(object sender, System.EventArgs e) {

      }




      #region Flow control

 


      /// <summary>
      /// Flow callback set in Run and called with a tab index. Each key editor's check fires on the
      /// index one past its own TabIndex: Zaklad 4→5, Pion 8→9, RalviNixz 12→13, StanPrac 16→17. If
      /// the last key was not Esc and the lookup flag is false, a status message is shown, focus
      /// returns to the editor and false stops the flow; Esc lets the user leave with an unknown
      /// key.
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

          if (tabIndex == Editv_Zaklad_SY_zakladu_Z.TabIndex + 1) {
              if (!v_jest_zak)
              if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku");
                  Runtime.Focus(Editv_Zaklad_SY_zakladu_Z);
                  return false;
              }
              // Reached when the lookup succeeded or the last key was Esc; pending keys are
              // processed before the flow moves on.
              ProcessKeys(true);
          }

          if (tabIndex == Editv_Symbol_Pionu_K_Kod_ze_slownika.TabIndex + 1) {
              if (!v_jest_pion)
              if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("Pion nie występuje w słowniku");
                  Runtime.Focus(Editv_Symbol_Pionu_K_Kod_ze_slownika);
                  return false;
              }
              ProcessKeys(true);
          }

          if (tabIndex == Editv_RalviNixzt_Konto_anal_.TabIndex + 1) {
              if (!v_jest_ralvinixz)
              if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku stanowisk kosztów");
                  Runtime.Focus(Editv_RalviNixzt_Konto_anal_);
                  return false;
              }
              ProcessKeys(true);
          }

          if (tabIndex == Editv_StanPrac_K_Kod_ze_slownika.TabIndex + 1) {
              if (!v_jest_stanprac)
              if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko pracy nie występuje w słowniku");
                  Runtime.Focus(Editv_StanPrac_K_Kod_ze_slownika);
                  return false;
              }
              // After the StanPrac lookup passes, v_juz_jest true means StuOrgBHP already holds
              // this combination, so moving on is refused unless the last key was Esc.
              if (v_juz_jest)
              if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                  FormStack.Stack.MainHandlers.SetStatusMessage("Takie połączenie już występuje w strukturze");
                  Runtime.Focus(Editv_StanPrac_K_Kod_ze_slownika);
                  return false;
              }
              ProcessKeys(true);
          }

          // Reaching recordFinalizeControl (TabIndex 61) calls PerformGUI with index 0, which
          // matches none of the checks above, then selects the next tab stop with wrap-around.
          if (tabIndex == recordFinalizeControl.TabIndex) {
              PerformGUI(0, true, true);
              SelectNextControl(this, true, true, true, true);
          }
          return true;
      }

      #endregion

      /// <summary>
      /// KeyPreview is on, so keys arrive here before the focused control sees them. The key is
      /// queued and processed without sending leftovers back.
      /// </summary>
      private void DopMod_KeyDown(object sender, KeyEventArgs e) {
          Keyboard.KeyPut(e.KeyData);
          ProcessKeys(false);
      }

      #region GUI Controls Action handlers

      #region Action handler for control Editv_Zaklad_SY_zakladu_Z

      /// <summary>
      /// Each Enter handler records its control as current and clears the status line only when
      /// focus moved to a different control, which removes a message left by PerformGUI.
      /// </summary>
      private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Copies the editor value into the key holder only when binding is on and the user edited an
      /// enabled, writable control, so values written by BindControls do not echo back. The
      /// assignment raises Update_v_Zaklad. The explicit cast truncates any fraction, and the 0 to
      /// 999 range keeps the value within int.
      /// </summary>
      private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified) {
              v_Zaklad.SY_zakladu_Z = (int) Editv_Zaklad_SY_zakladu_Z.Value;
          }
          // After the copy, the sender becomes the previous control and the flow runs from it to
          // the newly active control; the PerformGUI checks run from there.
          executionControl.PreviousControl = Editv_Zaklad_SY_zakladu_Z;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control EdittableSZaklBHPLink32_GrZak_GrZakl

      private void EdittableSZaklBHPLink32_GrZak_GrZakl_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Writes into the SZaklBHP link rather than a key holder. The designer disables this editor
      /// and BindControls never enables it, so the Enabled test blocks the write.
      /// </summary>
      private void EdittableSZaklBHPLink32_GrZak_GrZakl_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && EdittableSZaklBHPLink32_GrZak_GrZakl.Enabled && !EdittableSZaklBHPLink32_GrZak_GrZakl.ReadOnly && EdittableSZaklBHPLink32_GrZak_GrZakl.IsUserModified) {
              tableSZaklBHPLink32.GrZak.GrZakl = EdittableSZaklBHPLink32_GrZak_GrZakl.Text;
          }
          executionControl.PreviousControl = EdittableSZaklBHPLink32_GrZak_GrZakl;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control Editv_Symbol_Pionu_K_Kod_ze_slownika

      private void Editv_Symbol_Pionu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Copies the typed Pion text into v_Symbol_Pionu under the same guards, which raises
      /// Update_v_Symbol_Pionu when the text differs.
      /// </summary>
      private void Editv_Symbol_Pionu_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && Editv_Symbol_Pionu_K_Kod_ze_slownika.Enabled && !Editv_Symbol_Pionu_K_Kod_ze_slownika.ReadOnly && Editv_Symbol_Pionu_K_Kod_ze_slownika.IsUserModified) {
              v_Symbol_Pionu.K_Kod_ze_slownika = Editv_Symbol_Pionu_K_Kod_ze_slownika.Text;
          }
          executionControl.PreviousControl = Editv_Symbol_Pionu_K_Kod_ze_slownika;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control EdittablePionyLink39_NaPion_Nazwa_1

      private void EdittablePionyLink39_NaPion_Nazwa_1_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EdittablePionyLink39_NaPion_Nazwa_1_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && EdittablePionyLink39_NaPion_Nazwa_1.Enabled && !EdittablePionyLink39_NaPion_Nazwa_1.ReadOnly && EdittablePionyLink39_NaPion_Nazwa_1.IsUserModified) {
              tablePionyLink39.NaPion.Nazwa_1 = EdittablePionyLink39_NaPion_Nazwa_1.Text;
          }
          executionControl.PreviousControl = EdittablePionyLink39_NaPion_Nazwa_1;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control Editv_RalviNixzt_Konto_anal_

      private void Editv_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Copies the number into v_RalviNixzt, which reloads StuOrgBHP and RalvinixzBHP. The
      /// designer range of 0 to 9999999 fits within int.
      /// </summary>
      private void Editv_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && Editv_RalviNixzt_Konto_anal_.Enabled && !Editv_RalviNixzt_Konto_anal_.ReadOnly && Editv_RalviNixzt_Konto_anal_.IsUserModified) {
              v_RalviNixzt.Konto_anal_ = (int) Editv_RalviNixzt_Konto_anal_.Value;
          }
          executionControl.PreviousControl = Editv_RalviNixzt_Konto_anal_;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa

      private void EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.IsUserModified) {
              tableRalvinixzBHPLink46.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Text;
          }
          executionControl.PreviousControl = EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control Editv_StanPrac_K_Kod_ze_slownika

      private void Editv_StanPrac_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Copies the typed StanPrac text into v_StanPrac, which raises Update_v_StanPrac and
      /// refreshes v_juz_jest before PerformGUI's duplicate check at index 17.
      /// </summary>
      private void Editv_StanPrac_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && Editv_StanPrac_K_Kod_ze_slownika.Enabled && !Editv_StanPrac_K_Kod_ze_slownika.ReadOnly && Editv_StanPrac_K_Kod_ze_slownika.IsUserModified) {
              v_StanPrac.K_Kod_ze_slownika = Editv_StanPrac_K_Kod_ze_slownika.Text;
          }
          executionControl.PreviousControl = Editv_StanPrac_K_Kod_ze_slownika;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1

      private void EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1_Validated(object sender, System.EventArgs e) {
          if (executionControl.BindControls && EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Enabled && !EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.ReadOnly && EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.IsUserModified) {
              tableStanPracyBHPLink54.NaStanPr.Nazwa_1 = EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Text;
          }
          executionControl.PreviousControl = EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      #endregion

      #region Action handler for control ButtonOK

      private void ButtonOK_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonOK_Validated(object sender, System.EventArgs e) {
          executionControl.PreviousControl = ButtonOK;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      /// <summary>
      /// Acts only when executionControl.CurrentControl is the button, as set by ButtonOK_Enter or
      /// by a Validated handler when focus lands on it. The click queues EventUserAction1, which
      /// ProcessKeys sends to EventCustomActivationUser_Action_1.
      /// </summary>
      private void ButtonOK_Click(object sender, System.EventArgs e) {
         if (executionControl.CurrentControl != sender)
              return;
          Keyboard.KeyPut(EventDefs.EventUserAction1);
          ProcessKeys(true); // process events
          return;
      }

      #endregion

      #region Action handler for control ButtonAnuluj

      private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
          executionControl.CurrentControl = (Control) sender;
          if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
          executionControl.PreviousControl = ButtonAnuluj;
          executionControl.CurrentControl = ActiveControl;
          executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
      }

      /// <summary>
      /// Returns focus to the control that was left and asks the flow to re-enter it, then queues
      /// EventUserAction2 for EventCustomActivationUser_Action_2. Unlike ButtonOK, it does not
      /// check CurrentControl.
      /// </summary>
      private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
          if (executionControl.PreviousControl != null)
              Runtime.Focus(executionControl.PreviousControl);
          executionControl.SetReentryToPreviousControl();
          Keyboard.KeyPut(EventDefs.EventUserAction2);
          ProcessKeys(true); // process events
          return;
      }

      #endregion

      #region Action handler for control recordInitControl

      /// <summary>
      /// The flow runs only when focus leaves this control for the first time in a row; a repeat
      /// from the same control is ignored.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
          if (executionControl.PreviousControl != sender) {
              executionControl.PreviousControl = (Control) sender;
              executionControl.CurrentControl = ActiveControl;
              executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
          }
      }

      #endregion

      #region Action handler for control recordFinalizeControl

      /// <summary>
      /// Intentionally empty; end-of-row handling happens in PerformGUI when the flow reaches this
      /// control's TabIndex.
      /// </summary>
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

      }

      #endregion

      #endregion


      /// <summary>
      /// Adapter with the EventHandler signature, so the parameterless BindControls can be
      /// subscribed to the update events.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e) {
          BindControls();
      }

      /// <summary>
      /// Pushes model state into the controls. It returns at once before Run creates
      /// executionControl, and while binding is off during TaskInitialize and data loads. The
      /// SetValueIfDifferent and SetTextIfDifferent calls leave an editor's content alone when it
      /// already holds the value.
      /// </summary>
      private void BindControls() {
          if (executionControl == null || !executionControl.BindControls) return;

          // With PAR_Zakres false, the editor is editable. With PAR_Zakres true and the lookup
          // found, it is disabled and out of the tab order. With PAR_Zakres true and the lookup
          // not found, it stays editable so the user can correct it.
          Editv_Zaklad_SY_zakladu_Z.Enabled = !parent.parent.PAR_Zakres || !v_jest_zak;
          Editv_Zaklad_SY_zakladu_Z.TabStop = !parent.parent.PAR_Zakres || !v_jest_zak;
          // Select mode makes every bound editor read-only; the modify and query key events switch
          // modes and then rebind.
          Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
          decimal t1 = v_Zaklad.SY_zakladu_Z;
          Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(t1);


          EdittableSZaklBHPLink32_GrZak_GrZakl.ReadOnly = executionControl.IsSelectMode;
          string t2 = tableSZaklBHPLink32.GrZak.GrZakl;
          EdittableSZaklBHPLink32_GrZak_GrZakl.SetTextIfDifferent(t2);

          // The label's colour pair is chosen by PAR_Zakres alone; the two indexes go to
          // AppConstants.ForeColor and AppConstants.BackColor.
          LabelZaklad.ForeColor = Zapotrz.Const.AppConstants.ForeColor(parent.parent.PAR_Zakres ? 77 : 1);
          LabelZaklad.BackColor = Zapotrz.Const.AppConstants.BackColor(parent.parent.PAR_Zakres ? 77 : 1);
          LabelEmpty_Name.Visible = parent.parent.v_jest_kp;

          // Same lock rule as the Zaklad editor, keyed on v_jest_pion.
          Editv_Symbol_Pionu_K_Kod_ze_slownika.Enabled = !parent.parent.PAR_Zakres || !v_jest_pion;
          Editv_Symbol_Pionu_K_Kod_ze_slownika.TabStop = !parent.parent.PAR_Zakres || !v_jest_pion;
          Editv_Symbol_Pionu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
          string t3 = v_Symbol_Pionu.K_Kod_ze_slownika;
          Editv_Symbol_Pionu_K_Kod_ze_slownika.SetTextIfDifferent(t3);

          LabelPion.ForeColor = Zapotrz.Const.AppConstants.ForeColor(parent.parent.PAR_Zakres ? 77 : 1);
          LabelPion.BackColor = Zapotrz.Const.AppConstants.BackColor(parent.parent.PAR_Zakres ? 77 : 1);

          EdittablePionyLink39_NaPion_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
          string t4 = tablePionyLink39.NaPion.Nazwa_1;
          EdittablePionyLink39_NaPion_Nazwa_1.SetTextIfDifferent(t4);

          // Same lock rule, keyed on v_jest_ralvinixz.
          Editv_RalviNixzt_Konto_anal_.Enabled = !parent.parent.PAR_Zakres || !v_jest_ralvinixz;
          Editv_RalviNixzt_Konto_anal_.TabStop = !parent.parent.PAR_Zakres || !v_jest_ralvinixz;
          Editv_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
          decimal t5 = v_RalviNixzt.Konto_anal_;
          Editv_RalviNixzt_Konto_anal_.SetValueIfDifferent(t5);

          LabelStanowisko_kosztow.ForeColor = Zapotrz.Const.AppConstants.ForeColor(parent.parent.PAR_Zakres ? 77 : 1);
          LabelStanowisko_kosztow.BackColor = Zapotrz.Const.AppConstants.BackColor(parent.parent.PAR_Zakres ? 77 : 1);

          EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
          string t6 = tableRalvinixzBHPLink46.NaRalviNixz.nazwa;
          EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.SetTextIfDifferent(t6);

          Editv_StanPrac_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
          string t7 = v_StanPrac.K_Kod_ze_slownika;
          Editv_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(t7);

          EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
          string t8 = tableStanPracyBHPLink54.NaStanPr.Nazwa_1;
          EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.SetTextIfDifferent(t8);

          // The bitmap is reloaded on every bind, not once at startup.
          ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
          // The OK caption comes from v_kl_ok, formatted with "&OK" as the format argument; the
          // designer's caption is replaced on the first bind.
          ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

          // Lets the runtime refresh the focused control after its value or state may have changed
          // above.
          Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Keys flagged by IgnoreNextKey skip the buffer and go straight to default handling. Other
      /// keys are recorded and processed, and true from ProcessKeys marks the key handled, so the
      /// base class does not see it.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
          if (Keyboard.IgnoreNextKey(keyData)) {
              return base.ProcessCmdKey(ref msg, keyData);
          }

          Keyboard.KeyPress(keyData);

          if (ProcessKeys(false))
              return true;
          else
              return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Disposes the designer container when one exists, then the form.
      /// </summary>
      protected override void Dispose(bool disposing) {
          if (disposing && (components != null)) {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      /// <summary>
      /// Designer layout. The name editors for GrZakl, Nazwa_1 and nazwa start disabled and out of
      /// the tab order, so they only display lookup results. PerformGUI's +1 checks rely on the key
      /// editors' tab indexes 4, 8, 12 and 16, and on 61 for recordFinalizeControl, so changing a
      /// TabIndex here changes which check fires. KeyPreview lets DopMod_KeyDown see keys before
      /// the focused control.
      /// </summary>
      private void InitializeComponent() {
               PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
                    Editv_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
                    EdittableSZaklBHPLink32_GrZak_GrZakl = new KMPRuntime.UI.TextEditor();
                    LabelZaklad = new KMPRuntime.UI.WideLabel();
                    LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
                    Editv_Symbol_Pionu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
                    LabelPion = new KMPRuntime.UI.WideLabel();
                    EdittablePionyLink39_NaPion_Nazwa_1 = new KMPRuntime.UI.TextEditor();
                    LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
                    Editv_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
                    LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
                    LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
                    Editv_StanPrac_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
                    LabelStanowisko_pracy = new KMPRuntime.UI.WideLabel();
                    LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
                    ImageEmpty_Name = new System.Windows.Forms.PictureBox();
                    ButtonOK = new KMPRuntime.UI.WideButton();
                    ButtonAnuluj = new KMPRuntime.UI.WideButton();
                    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                    recordInitControl = new KMPRuntime.UI.CursorParkControl();
               this.SuspendLayout();
               // 
               // PanelEmpty_Name
               // 
                    PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
                    PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    PanelEmpty_Name.ForeColor = SystemColors.WindowText;
                    PanelEmpty_Name.Location = new System.Drawing.Point(5, 6);
                    PanelEmpty_Name.Name = "PanelEmpty_Name";
                    PanelEmpty_Name.Size = new Size(435, 104);
                    PanelEmpty_Name.TabIndex = 0;
                    PanelEmpty_Name.TabStop = false;
               // 
               // Editv_Zaklad_SY_zakladu_Z
               // 
                    Editv_Zaklad_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
                    Editv_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    Editv_Zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    Editv_Zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
                    Editv_Zaklad_SY_zakladu_Z.HasPadding = true;
                    Editv_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(135, 13);
                    Editv_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
                    Editv_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                    Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
                    Editv_Zaklad_SY_zakladu_Z.Size = new Size(30, 16);
                    Editv_Zaklad_SY_zakladu_Z.TabIndex = 4;
                    Editv_Zaklad_SY_zakladu_Z.TabStop = true;
                    Editv_Zaklad_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
                    Editv_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Enter);
                    Editv_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(Editv_Zaklad_SY_zakladu_Z_Validated);
               // 
               // EdittableSZaklBHPLink32_GrZak_GrZakl
               // 
                    EdittableSZaklBHPLink32_GrZak_GrZakl.BackColor = SystemColors.ButtonFace;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Enabled = false;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    EdittableSZaklBHPLink32_GrZak_GrZakl.ForeColor = SystemColors.WindowText;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Location = new System.Drawing.Point(208, 13);
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Name = "EdittableSZaklBHPLink32_GrZak_GrZakl";
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Size = new Size(220, 16);
                    EdittableSZaklBHPLink32_GrZak_GrZakl.TabIndex = 36;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.TabStop = false;
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Enter += new System.EventHandler(EdittableSZaklBHPLink32_GrZak_GrZakl_Enter);
                    EdittableSZaklBHPLink32_GrZak_GrZakl.Validated += new System.EventHandler(EdittableSZaklBHPLink32_GrZak_GrZakl_Validated);
               // 
               // LabelZaklad
               // 
                    LabelZaklad.AllowBreak = true;
                    LabelZaklad.BackColor = SystemColors.ButtonFace;
                    LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelZaklad.ForeColor = SystemColors.WindowText;
                    LabelZaklad.Location = new System.Drawing.Point(15, 15);
                    LabelZaklad.Name = "LabelZaklad";
                    LabelZaklad.Size = new Size(48, 13);
                    LabelZaklad.TabIndex = 0;
                    LabelZaklad.TabStop = false;
                    LabelZaklad.Text = "Zakład";
               // 
               // LabelEmpty_Name
               // 
                    LabelEmpty_Name.AllowBreak = true;
                    LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
                    LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelEmpty_Name.ForeColor = SystemColors.WindowText;
                    LabelEmpty_Name.Location = new System.Drawing.Point(165, 15);
                    LabelEmpty_Name.Name = "LabelEmpty_Name";
                    LabelEmpty_Name.Size = new Size(5, 13);
                    LabelEmpty_Name.TabIndex = 0;
                    LabelEmpty_Name.TabStop = false;
                    LabelEmpty_Name.Text = "*";
                    LabelEmpty_Name.Visible = false;
               // 
               // Editv_Symbol_Pionu_K_Kod_ze_slownika
               // 
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Location = new System.Drawing.Point(135, 36);
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Mask = "UUUUUUU";
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Name = "Editv_Symbol_Pionu_K_Kod_ze_slownika";
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Size = new Size(58, 16);
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.TabIndex = 8;
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.TabStop = true;
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_Symbol_Pionu_K_Kod_ze_slownika_Enter);
                    Editv_Symbol_Pionu_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_Symbol_Pionu_K_Kod_ze_slownika_Validated);
               // 
               // LabelPion
               // 
                    LabelPion.AllowBreak = true;
                    LabelPion.BackColor = SystemColors.ButtonFace;
                    LabelPion.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelPion.ForeColor = SystemColors.WindowText;
                    LabelPion.Location = new System.Drawing.Point(15, 37);
                    LabelPion.Name = "LabelPion";
                    LabelPion.Size = new Size(78, 13);
                    LabelPion.TabIndex = 0;
                    LabelPion.TabStop = false;
                    LabelPion.Text = "Pion";
               // 
               // EdittablePionyLink39_NaPion_Nazwa_1
               // 
                    EdittablePionyLink39_NaPion_Nazwa_1.BackColor = SystemColors.ButtonFace;
                    EdittablePionyLink39_NaPion_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    EdittablePionyLink39_NaPion_Nazwa_1.Enabled = false;
                    EdittablePionyLink39_NaPion_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    EdittablePionyLink39_NaPion_Nazwa_1.ForeColor = SystemColors.WindowText;
                    EdittablePionyLink39_NaPion_Nazwa_1.Location = new System.Drawing.Point(210, 37);
                    EdittablePionyLink39_NaPion_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    EdittablePionyLink39_NaPion_Nazwa_1.Name = "EdittablePionyLink39_NaPion_Nazwa_1";
                    EdittablePionyLink39_NaPion_Nazwa_1.Size = new Size(218, 15);
                    EdittablePionyLink39_NaPion_Nazwa_1.TabIndex = 43;
                    EdittablePionyLink39_NaPion_Nazwa_1.TabStop = false;
                    EdittablePionyLink39_NaPion_Nazwa_1.Enter += new System.EventHandler(EdittablePionyLink39_NaPion_Nazwa_1_Enter);
                    EdittablePionyLink39_NaPion_Nazwa_1.Validated += new System.EventHandler(EdittablePionyLink39_NaPion_Nazwa_1_Validated);
               // 
               // LabelEmpty_Name_1
               // 
                    LabelEmpty_Name_1.AllowBreak = true;
                    LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
                    LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
                    LabelEmpty_Name_1.Location = new System.Drawing.Point(195, 39);
                    LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
                    LabelEmpty_Name_1.Size = new Size(5, 13);
                    LabelEmpty_Name_1.TabIndex = 0;
                    LabelEmpty_Name_1.TabStop = false;
                    LabelEmpty_Name_1.Text = "*";
               // 
               // Editv_RalviNixzt_Konto_anal_
               // 
                    Editv_RalviNixzt_Konto_anal_.BackColor = SystemColors.ButtonFace;
                    Editv_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    Editv_RalviNixzt_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    Editv_RalviNixzt_Konto_anal_.ForeColor = SystemColors.WindowText;
                    Editv_RalviNixzt_Konto_anal_.HasPadding = true;
                    Editv_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(135, 58);
                    Editv_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
                    Editv_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                    Editv_RalviNixzt_Konto_anal_.Name = "Editv_RalviNixzt_Konto_anal_";
                    Editv_RalviNixzt_Konto_anal_.Size = new Size(58, 16);
                    Editv_RalviNixzt_Konto_anal_.TabIndex = 12;
                    Editv_RalviNixzt_Konto_anal_.TabStop = true;
                    Editv_RalviNixzt_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
                    Editv_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(Editv_RalviNixzt_Konto_anal__Enter);
                    Editv_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(Editv_RalviNixzt_Konto_anal__Validated);
               // 
               // LabelEmpty_Name_2
               // 
                    LabelEmpty_Name_2.AllowBreak = true;
                    LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
                    LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
                    LabelEmpty_Name_2.Location = new System.Drawing.Point(195, 58);
                    LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
                    LabelEmpty_Name_2.Size = new Size(5, 13);
                    LabelEmpty_Name_2.TabIndex = 0;
                    LabelEmpty_Name_2.TabStop = false;
                    LabelEmpty_Name_2.Text = "*";
               // 
               // LabelStanowisko_kosztow
               // 
                    LabelStanowisko_kosztow.AllowBreak = true;
                    LabelStanowisko_kosztow.BackColor = SystemColors.ButtonFace;
                    LabelStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelStanowisko_kosztow.ForeColor = SystemColors.WindowText;
                    LabelStanowisko_kosztow.Location = new System.Drawing.Point(15, 60);
                    LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
                    LabelStanowisko_kosztow.Size = new Size(102, 13);
                    LabelStanowisko_kosztow.TabIndex = 0;
                    LabelStanowisko_kosztow.TabStop = false;
                    LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
               // 
               // EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa
               // 
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.BackColor = SystemColors.ButtonFace;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Enabled = false;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.ForeColor = SystemColors.WindowText;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Location = new System.Drawing.Point(210, 60);
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa";
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Size = new Size(218, 15);
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.TabIndex = 51;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.TabStop = false;
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Enter += new System.EventHandler(EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa_Enter);
                    EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa.Validated += new System.EventHandler(EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa_Validated);
               // 
               // Editv_StanPrac_K_Kod_ze_slownika
               // 
                    Editv_StanPrac_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
                    Editv_StanPrac_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    Editv_StanPrac_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    Editv_StanPrac_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
                    Editv_StanPrac_K_Kod_ze_slownika.Location = new System.Drawing.Point(135, 84);
                    Editv_StanPrac_K_Kod_ze_slownika.Mask = "UUUUUUU";
                    Editv_StanPrac_K_Kod_ze_slownika.Name = "Editv_StanPrac_K_Kod_ze_slownika";
                    Editv_StanPrac_K_Kod_ze_slownika.Size = new Size(58, 16);
                    Editv_StanPrac_K_Kod_ze_slownika.TabIndex = 16;
                    Editv_StanPrac_K_Kod_ze_slownika.TabStop = true;
                    Editv_StanPrac_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_StanPrac_K_Kod_ze_slownika_Enter);
                    Editv_StanPrac_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_StanPrac_K_Kod_ze_slownika_Validated);
               // 
               // LabelStanowisko_pracy
               // 
                    LabelStanowisko_pracy.AllowBreak = true;
                    LabelStanowisko_pracy.BackColor = SystemColors.ButtonFace;
                    LabelStanowisko_pracy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelStanowisko_pracy.ForeColor = SystemColors.WindowText;
                    LabelStanowisko_pracy.Location = new System.Drawing.Point(15, 86);
                    LabelStanowisko_pracy.Name = "LabelStanowisko_pracy";
                    LabelStanowisko_pracy.Size = new Size(90, 13);
                    LabelStanowisko_pracy.TabIndex = 0;
                    LabelStanowisko_pracy.TabStop = false;
                    LabelStanowisko_pracy.Text = "Stanowisko pracy";
               // 
               // LabelEmpty_Name_3
               // 
                    LabelEmpty_Name_3.AllowBreak = true;
                    LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
                    LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
                    LabelEmpty_Name_3.Location = new System.Drawing.Point(195, 86);
                    LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
                    LabelEmpty_Name_3.Size = new Size(5, 13);
                    LabelEmpty_Name_3.TabIndex = 0;
                    LabelEmpty_Name_3.TabStop = false;
                    LabelEmpty_Name_3.Text = "*";
               // 
               // EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1
               // 
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.BackColor = SystemColors.ButtonFace;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Enabled = false;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.ForeColor = SystemColors.WindowText;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Location = new System.Drawing.Point(210, 86);
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Name = "EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1";
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Size = new Size(218, 15);
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.TabIndex = 58;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.TabStop = false;
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Enter += new System.EventHandler(EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1_Enter);
                    EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1.Validated += new System.EventHandler(EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1_Validated);
               // 
               // ImageEmpty_Name
               // 
                    ImageEmpty_Name.Location = new System.Drawing.Point(10, 110);
                    ImageEmpty_Name.Name = "ImageEmpty_Name";
                    ImageEmpty_Name.Size = new Size(35, 39);
                    // 
                    // ButtonOK
                    //
                    ButtonOK.BackColor = SystemColors.Control;
                    ButtonOK.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                    ButtonOK.ForeColor = SystemColors.ControlText;
                    ButtonOK.Location = new System.Drawing.Point(275, 117);
                    ButtonOK.Name = "ButtonOK";
                    ButtonOK.Size = new Size(75, 23);
                    ButtonOK.TabIndex = 20;
                    ButtonOK.Text = "&OK";
                    ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
                    ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
                    ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
                    // 
                    // ButtonAnuluj
                    // 
                    ButtonAnuluj.BackColor = SystemColors.Control;
                    ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
                    ButtonAnuluj.ForeColor = SystemColors.ControlText;
                    ButtonAnuluj.Location = new System.Drawing.Point(360, 117);
                    ButtonAnuluj.Name = "ButtonAnuluj";
                    ButtonAnuluj.Size = new Size(75, 23);
                    ButtonAnuluj.TabIndex = 0;
                    ButtonAnuluj.TabStop = false;
                    ButtonAnuluj.Text = "&Anuluj";
                    ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
                    // 
                    // recordFinalizeControl
                    // 
                    recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                    recordFinalizeControl.Name = "recordFinalizeControl";
                    recordFinalizeControl.Size = new Size(10, 20);
                    recordFinalizeControl.TabIndex = 61;
                    recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
                    // 
                    // recordInitControl
                    // 
                    recordInitControl.Location = new System.Drawing.Point(-500, -500);
                    recordInitControl.Name = "recordInitControl";
                    recordInitControl.Size = new Size(10, 20);
                    recordInitControl.TabIndex = 0;
               // 
               // DopMod
               //
               this.AutoScroll = true;
               this.BackColor = SystemColors.ButtonFace;
               this.ClientSize = new System.Drawing.Size(450, 154);
               this.Controls.Add(ButtonAnuluj);
               this.Controls.Add(ButtonOK);
               this.Controls.Add(ImageEmpty_Name);
               this.Controls.Add(EdittableStanPracyBHPLink54_NaStanPr_Nazwa_1);
               this.Controls.Add(LabelEmpty_Name_3);
               this.Controls.Add(LabelStanowisko_pracy);
               this.Controls.Add(Editv_StanPrac_K_Kod_ze_slownika);
               this.Controls.Add(EdittableRalvinixzBHPLink46_NaRalviNixz_nazwa);
               this.Controls.Add(LabelStanowisko_kosztow);
               this.Controls.Add(LabelEmpty_Name_2);
               this.Controls.Add(Editv_RalviNixzt_Konto_anal_);
               this.Controls.Add(LabelEmpty_Name_1);
               this.Controls.Add(EdittablePionyLink39_NaPion_Nazwa_1);
               this.Controls.Add(LabelPion);
               this.Controls.Add(Editv_Symbol_Pionu_K_Kod_ze_slownika);
               this.Controls.Add(LabelEmpty_Name);
               this.Controls.Add(LabelZaklad);
               this.Controls.Add(EdittableSZaklBHPLink32_GrZak_GrZakl);
               this.Controls.Add(Editv_Zaklad_SY_zakladu_Z);
               this.Controls.Add(PanelEmpty_Name);
               this.Controls.Add(recordFinalizeControl);
               this.Controls.Add(recordInitControl);
               this.ForeColor = SystemColors.WindowText;
               this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
               this.KeyPreview = true;
               this.Location = new System.Drawing.Point(285, 306);
               this.MinimumSize = new Size(1, 1);
               this.Name = "DopMod";
               this.ShowInTaskbar = false;
               this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
               this.Text = "Edycja";
               this.Click += new System.EventHandler(DopMod_Click);
               this.Shown += new System.EventHandler(DopMod_Shown);
               this.ResumeLayout(false);
               this.PerformLayout();
               
          }

    }
}
