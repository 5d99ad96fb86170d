/*
 * Windows Forms dialog that lets the user rebuild the composed number v_nowy_nr_faktury_wlasny
 * (from the two-character v_rejestr_faktur, a year, a month and v_nr_faktury) and edit the
 * document number v_nowy_nr_fakt_dostawcy. It checks the composed number against
 * tableDostawyBrutto and, on close, writes changes through subtasks and re-runs the
 * Blokow_Odblokow_nr_faktury program. Run with parameters seeds the previous values into raw
 * fields, then Run builds the ExecutionControl, subscribes change handlers and shows the form,
 * whose InitializeForm calls TaskInitialize, InitDatabase and RowLoadData(0) in that order. Each
 * bindable value raises a change event that refreshes controls or reloads a lookup row. Keys and
 * button clicks pass through one buffer, and ProcessKeys dispatches them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt
{
    /// <summary>
    /// Subtasks and programs are handed this form through Provide(this); after
    /// ProgBlokow_Odblokow_nr_faktury runs, its results are read back from its public fields into
    /// this form's fields.
    /// </summary>
    public class Zmiana_NrFakt_i_NrWlasnyFakt : Form
    {
        /// <summary>
        /// Created fresh in each Run() call and holds the mode and state flags that almost every
        /// method reads. BindControls returns early while it is still null; the other methods
        /// assume Run has already set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields during construction. Each bindable value is registered in it
        /// under a display name, together with a getter, a setter that goes through the property, a
        /// raw setter and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// InitializeComponent does not assign it, and Dispose only disposes it when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // Fields
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_P_Dostawca
        {
            get
            {
                return data_v_P_Dostawca;
            }
        }
        /// <summary>
        /// Twenty-character mask passed to Language.ZeroStr on every path that writes the field:
        /// the initializer, the property setter and Run's parameters. Values stored in the field
        /// are therefore normalized the same way whichever path wrote them.
        /// </summary>
        private const String format_v_P_Poprz_nr_wlasny_fakt = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Wrapper for the supplier account. The property above exposes it read-only, so callers
        /// change Konto_anal_ on this object. The object's own event and dirty flag take part in
        /// RegisterUpdateHandlers, ResetDirty and IsDirty.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_v_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        /// <summary>
        /// Starts as the normalized form of an empty string rather than null, so comparisons such
        /// as Strings.StrEquals in TaskFinalize always get a defined value.
        /// </summary>
        public String field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_P_Poprz_nr_wlasny_fakt);
        /// <summary>
        /// Set by the setter on a real change and cleared in ResetDirty. IsDirty ORs it with the
        /// other flags, and that result tells Terminate and RowLoadData to finalize the row first.
        /// </summary>
        public bool isDirty_v_P_Poprz_nr_wlasny_fakt;
        public virtual string Formatv_P_Poprz_nr_wlasny_fakt
        {
            get { return format_v_P_Poprz_nr_wlasny_fakt; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_P_Poprz_nr_wlasny_fakt
        {
            get
            {
                return field_v_P_Poprz_nr_wlasny_fakt;
            }
            set
            {
                // Compares with the normalized form of value, so an assignment that ZeroStr turns
                // into the current text counts as no change: the dirty flag is not set and no
                // event is raised.
                if (field_v_P_Poprz_nr_wlasny_fakt != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_P_Poprz_nr_wlasny_fakt))
                {
                    field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_P_Poprz_nr_wlasny_fakt);
                    isDirty_v_P_Poprz_nr_wlasny_fakt = true;
                    // Raised only after the field and dirty flag are updated, so subscribers (here
                    // BindControls) read the new value. The raw setter registered in
                    // RegisterFields skips this step.
                    if (eventUpdate_v_P_Poprz_nr_wlasny_fakt != null)
                        eventUpdate_v_P_Poprz_nr_wlasny_fakt(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_dokumentu v_P_Poprz_nr_fakt_dostawcy
        {
            get
            {
                return data_v_P_Poprz_nr_fakt_dostawcy;
            }
        }
        /// <summary>
        /// Wrapper for the previous document number. TaskFinalize compares its Nr_dokumentu with
        /// v_nowy_nr_fakt_dostawcy to decide whether NR_FAKT_DOSTAWCY runs.
        /// </summary>
        private Zapotrz.Model.DataNr_dokumentu data_v_P_Poprz_nr_fakt_dostawcy = new Zapotrz.Model.DataNr_dokumentu();
        private const String format_v_R_Nowy_nr_wlasny_fakt = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Receives v_nowy_nr_faktury_wlasny in TaskFinalize just before Zapis_NR_FAKT_WLASNY runs.
        /// When v_zapis is true, this is the value passed to the lock program afterwards.
        /// </summary>
        public String field_v_R_Nowy_nr_wlasny_fakt = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_R_Nowy_nr_wlasny_fakt);
        public bool isDirty_v_R_Nowy_nr_wlasny_fakt;
        public virtual string Formatv_R_Nowy_nr_wlasny_fakt
        {
            get { return format_v_R_Nowy_nr_wlasny_fakt; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_R_Nowy_nr_wlasny_fakt
        {
            get
            {
                return field_v_R_Nowy_nr_wlasny_fakt;
            }
            set
            {
                if (field_v_R_Nowy_nr_wlasny_fakt != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_R_Nowy_nr_wlasny_fakt))
                {
                    field_v_R_Nowy_nr_wlasny_fakt = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_R_Nowy_nr_wlasny_fakt);
                    isDirty_v_R_Nowy_nr_wlasny_fakt = true;
                    if (eventUpdate_v_R_Nowy_nr_wlasny_fakt != null)
                        eventUpdate_v_R_Nowy_nr_wlasny_fakt(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_dokumentu v_R_Nowy_nr_fakt_dostawcy
        {
            get
            {
                return data_v_R_Nowy_nr_fakt_dostawcy;
            }
        }
        /// <summary>
        /// Target of the copy from v_nowy_nr_fakt_dostawcy in TaskFinalize before NR_FAKT_DOSTAWCY
        /// runs. The last parameter of Run seeds it.
        /// </summary>
        private Zapotrz.Model.DataNr_dokumentu data_v_R_Nowy_nr_fakt_dostawcy = new Zapotrz.Model.DataNr_dokumentu();
        /// <summary>
        /// Two-character mask, the same "UU" used by Editv_rejestr_faktur. The substring offsets in
        /// BindControls depend on this part being two characters wide.
        /// </summary>
        private const String format_v_rejestr_faktur = "UU";
        public String field_v_rejestr_faktur = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_rejestr_faktur);
        public bool isDirty_v_rejestr_faktur;
        public virtual string Formatv_rejestr_faktur
        {
            get { return format_v_rejestr_faktur; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_rejestr_faktur
        {
            get
            {
                return field_v_rejestr_faktur;
            }
            set
            {
                if (field_v_rejestr_faktur != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_rejestr_faktur))
                {
                    field_v_rejestr_faktur = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_rejestr_faktur);
                    isDirty_v_rejestr_faktur = true;
                    if (eventUpdate_v_rejestr_faktur != null)
                        eventUpdate_v_rejestr_faktur(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok_faktury
        {
            get
            {
                return data_v_rok_faktury;
            }
        }
        /// <summary>
        /// Year and month wrappers are edited through Editv_rok_faktury_Rok and
        /// Editv_mc_faktury_Miesiac, with designer ranges 0..9999 and 0..99. PerformGUI reads both
        /// when it composes the new number.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_rok_faktury = new Zapotrz.Model.DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_mc_faktury
        {
            get
            {
                return data_v_mc_faktury;
            }
        }
        private Zapotrz.Model.DataMiesiac data_v_mc_faktury = new Zapotrz.Model.DataMiesiac();
        private const String format_v_nr_faktury = "#####P0Z0";
        /// <summary>
        /// Sequence part of the composed number. Its editor allows 0..99999, and PerformGUI rejects
        /// any value below 1.
        /// </summary>
        public int field_v_nr_faktury;
        public bool isDirty_v_nr_faktury;
        public virtual string Formatv_nr_faktury
        {
            get { return format_v_nr_faktury; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_nr_faktury
        {
            get
            {
                return field_v_nr_faktury;
            }
            set
            {
                // Integers need no normalization, so the raw comparison alone decides whether the
                // dirty flag and the event fire.
                if (field_v_nr_faktury != value)
                {
                    field_v_nr_faktury = value;
                    isDirty_v_nr_faktury = true;
                    if (eventUpdate_v_nr_faktury != null)
                        eventUpdate_v_nr_faktury(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_nr_faktury_String
        {
            get
            {
                // Text view of v_nr_faktury, formatted with the same mask.
                return Language.Str(v_nr_faktury, format_v_nr_faktury);
            }
            set
            {
                // Parses the text with Language.ValInt and assigns through the int property, so
                // dirty tracking and the change event still apply.
                v_nr_faktury = Language.ValInt(value, format_v_nr_faktury, null, 0);
            }
        }
        private const String format_v_nowy_nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Composed number built in PerformGUI. Each change raises an event whose handler re-runs
        /// the tableDostawyBrutto lookup, so v_zn_nowy_nr_fakt_w_DOSTAS follows this value.
        /// </summary>
        public String field_v_nowy_nr_faktury_wlasny = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nowy_nr_faktury_wlasny);
        public bool isDirty_v_nowy_nr_faktury_wlasny;
        public virtual string Formatv_nowy_nr_faktury_wlasny
        {
            get { return format_v_nowy_nr_faktury_wlasny; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_nowy_nr_faktury_wlasny
        {
            get
            {
                return field_v_nowy_nr_faktury_wlasny;
            }
            set
            {
                if (field_v_nowy_nr_faktury_wlasny != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nowy_nr_faktury_wlasny))
                {
                    field_v_nowy_nr_faktury_wlasny = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nowy_nr_faktury_wlasny);
                    isDirty_v_nowy_nr_faktury_wlasny = true;
                    if (eventUpdate_v_nowy_nr_faktury_wlasny != null)
                        eventUpdate_v_nowy_nr_faktury_wlasny(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_dokumentu v_nowy_nr_fakt_dostawcy
        {
            get
            {
                return data_v_nowy_nr_fakt_dostawcy;
            }
        }
        /// <summary>
        /// Document number typed into Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu. TaskFinalize writes
        /// it only when it differs from the previous one and is not blank after trimming.
        /// </summary>
        private Zapotrz.Model.DataNr_dokumentu data_v_nowy_nr_fakt_dostawcy = new Zapotrz.Model.DataNr_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_OPERATOR
        {
            get
            {
                return data_v_OPERATOR;
            }
        }
        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P v_GR_ANALITYK_DOSTAWCY
        {
            get
            {
                return data_v_GR_ANALITYK_DOSTAWCY;
            }
        }
        /// <summary>
        /// Its RD_analityk_P, together with v_P_Dostawca.Konto_anal_, is the key of the
        /// viewMagicSlowKth lookup, so a change to either reloads that row.
        /// </summary>
        private Zapotrz.Model.DataRD_analityk_P data_v_GR_ANALITYK_DOSTAWCY = new Zapotrz.Model.DataRD_analityk_P();
        private const String format_v_BLOKADA_MODYFIKACJI = "#";
        /// <summary>
        /// Used as a threshold. A value below 1 lets TaskInitialize and TaskFinalize run the lock
        /// program, and a value above 0 makes RowLoadData report failure. For an int these tests
        /// are exact opposites: 0 allows, 1 blocks.
        /// </summary>
        public int field_v_BLOKADA_MODYFIKACJI;
        public bool isDirty_v_BLOKADA_MODYFIKACJI;
        public virtual string Formatv_BLOKADA_MODYFIKACJI
        {
            get { return format_v_BLOKADA_MODYFIKACJI; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_BLOKADA_MODYFIKACJI
        {
            get
            {
                return field_v_BLOKADA_MODYFIKACJI;
            }
            set
            {
                if (field_v_BLOKADA_MODYFIKACJI != value)
                {
                    field_v_BLOKADA_MODYFIKACJI = value;
                    isDirty_v_BLOKADA_MODYFIKACJI = true;
                    if (eventUpdate_v_BLOKADA_MODYFIKACJI != null)
                        eventUpdate_v_BLOKADA_MODYFIKACJI(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_BLOKADA_MODYFIKACJI_String
        {
            get
            {
                return Language.Str(v_BLOKADA_MODYFIKACJI, format_v_BLOKADA_MODYFIKACJI);
            }
            set
            {
                v_BLOKADA_MODYFIKACJI = Language.ValInt(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_BLOKADA_MODYFIKACJI, null, 0);
            }
        }
        private const String format_v_FUNKCJA_BLOKUJACA = "XXXXX";
        /// <summary>
        /// Holds the v_P_Funkcja_blokujaca value returned by the lock program in TaskInitialize,
        /// and is passed to that same call. TaskFinalize passes the literal "REJFA" instead.
        /// </summary>
        public String field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_FUNKCJA_BLOKUJACA);
        public bool isDirty_v_FUNKCJA_BLOKUJACA;
        public virtual string Formatv_FUNKCJA_BLOKUJACA
        {
            get { return format_v_FUNKCJA_BLOKUJACA; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_FUNKCJA_BLOKUJACA
        {
            get
            {
                return field_v_FUNKCJA_BLOKUJACA;
            }
            set
            {
                if (field_v_FUNKCJA_BLOKUJACA != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_FUNKCJA_BLOKUJACA))
                {
                    field_v_FUNKCJA_BLOKUJACA = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_FUNKCJA_BLOKUJACA);
                    isDirty_v_FUNKCJA_BLOKUJACA = true;
                    if (eventUpdate_v_FUNKCJA_BLOKUJACA != null)
                        eventUpdate_v_FUNKCJA_BLOKUJACA(this, null);
                }
            }
        }
        private const String format_v_ok = "X";
        /// <summary>
        /// Read only by BindControls, which passes it with "&amp;OK" to Language.Str to produce the
        /// OK button's caption.
        /// </summary>
        public String field_v_ok = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_ok);
        public bool isDirty_v_ok;
        public virtual string Formatv_ok
        {
            get { return format_v_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ok
        {
            get
            {
                return field_v_ok;
            }
            set
            {
                if (field_v_ok != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_ok))
                {
                    field_v_ok = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_ok);
                    isDirty_v_ok = true;
                    if (eventUpdate_v_ok != null)
                        eventUpdate_v_ok(this, null);
                }
            }
        }
        private const String format_v_zapis = "X";
        /// <summary>
        /// In TaskFinalize it decides whether anything is written and which composed number the
        /// lock program receives. RowInitialize resets it to false for every loaded row, so a true
        /// value must be set later, through the property or its FieldStack registration.
        /// </summary>
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        public virtual string Formatv_zapis
        {
            get { return format_v_zapis; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                        eventUpdate_v_zapis(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                // Parses with Language.ValBool and assigns through the bool property, so the
                // change event and the dirty flag apply.
                v_zapis = Language.ValBool(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_zapis, null, false);
            }
        }
        /// <summary>
        /// Single-row view of viewMagicSlowKth, matched on RdAnalityk and Anal. Its NzSkr is shown
        /// next to the supplier account, and RowFinalize calls its Update.
        /// </summary>
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink28 = new Zapotrz.Model.ViewMagicSlowKth();
        /// <summary>
        /// Single-row view of tableDostawyBrutto, matched on NrFakturyNasz. After a lookup, its
        /// Dostawca holds the account already using the composed number, and PerformGUI quotes that
        /// account in its message.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink35 = new Zapotrz.Model.TableDostawyBrutto();
        private const String format_v_zn_nowy_nr_fakt_w_DOSTAS = "X";
        /// <summary>
        /// True when the last tableDostawyBrutto lookup found a row for v_nowy_nr_faktury_wlasny.
        /// Within this class only the lookup code assigns it, and PerformGUI's duplicate check
        /// reads it.
        /// </summary>
        public bool field_v_zn_nowy_nr_fakt_w_DOSTAS;
        public bool isDirty_v_zn_nowy_nr_fakt_w_DOSTAS;
        public virtual string Formatv_zn_nowy_nr_fakt_w_DOSTAS
        {
            get { return format_v_zn_nowy_nr_fakt_w_DOSTAS; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_nowy_nr_fakt_w_DOSTAS
        {
            get
            {
                return field_v_zn_nowy_nr_fakt_w_DOSTAS;
            }
            set
            {
                if (field_v_zn_nowy_nr_fakt_w_DOSTAS != value)
                {
                    field_v_zn_nowy_nr_fakt_w_DOSTAS = value;
                    isDirty_v_zn_nowy_nr_fakt_w_DOSTAS = true;
                    if (eventUpdate_v_zn_nowy_nr_fakt_w_DOSTAS != null)
                        eventUpdate_v_zn_nowy_nr_fakt_w_DOSTAS(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_nowy_nr_fakt_w_DOSTAS_String
        {
            get
            {
                return Language.Str(v_zn_nowy_nr_fakt_w_DOSTAS, format_v_zn_nowy_nr_fakt_w_DOSTAS);
            }
            set
            {
                v_zn_nowy_nr_fakt_w_DOSTAS = Language.ValBool(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_zn_nowy_nr_fakt_w_DOSTAS, null, false);
            }
        }
        private const String format_v_nr_faktury_wlasny = "XXXXXXXXXXXXXXXXXXXX";
        public String field_v_nr_faktury_wlasny = Language.ZeroStr("", Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nr_faktury_wlasny);
        public bool isDirty_v_nr_faktury_wlasny;
        public virtual string Formatv_nr_faktury_wlasny
        {
            get { return format_v_nr_faktury_wlasny; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_nr_faktury_wlasny
        {
            get
            {
                return field_v_nr_faktury_wlasny;
            }
            set
            {
                if (field_v_nr_faktury_wlasny != Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nr_faktury_wlasny))
                {
                    field_v_nr_faktury_wlasny = Language.ZeroStr(value, Zmiana_NrFakt_i_NrWlasnyFakt.format_v_nr_faktury_wlasny);
                    isDirty_v_nr_faktury_wlasny = true;
                    if (eventUpdate_v_nr_faktury_wlasny != null)
                        eventUpdate_v_nr_faktury_wlasny(this, null);
                }
            }
        }
        /// <summary>
        /// Query engines obtained in InitDatabase and set back to null in Terminate. The lookup
        /// code checks them for null, so a change handler that fires before InitDatabase or after
        /// Terminate queries nothing.
        /// </summary>
        private DataEngine DataSource28viewMagicSlowKth;
        private DataEngine DataSource35tableDostawyBrutto;
        /// <summary>
        /// Subtask and program references stay null until first used. Each Provide call replaces
        /// the reference, and ProcessKeys, Terminate and CloseForm forward only to the non-null
        /// ones.
        /// </summary>
        public INIT TaskINIT;
        public OK TaskOK;
        public Zapis_NR_FAKT_WLASNY TaskZapis_NR_FAKT_WLASNY;
        public NR_FAKT_DOSTAWCY TaskNR_FAKT_DOSTAWCY;
        public Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury ProgBlokow_Odblokow_nr_faktury;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        // Events
        public event EventHandler eventUpdate_v_P_Poprz_nr_wlasny_fakt;
        /// <summary>
        /// The supplier account is half of the viewMagicSlowKth key, so that row is reloaded before
        /// the controls are refreshed with its NzSkr.
        /// </summary>
        private void Update_v_P_Dostawca(Object sender, EventArgs e)
        {
            LoadTableRow28viewMagicSlowKth();
            BindControls();
        }
        public event EventHandler eventUpdate_v_R_Nowy_nr_wlasny_fakt;
        public event EventHandler eventUpdate_v_rejestr_faktur;
        public event EventHandler eventUpdate_v_nr_faktury;
        public event EventHandler eventUpdate_v_nowy_nr_faktury_wlasny;
        /// <summary>
        /// Re-runs the tableDostawyBrutto lookup, which updates v_zn_nowy_nr_fakt_w_DOSTAS.
        /// PerformGUI relies on this happening inside its assignment of the composed number, before
        /// it tests the flag.
        /// </summary>
        private void Update_v_nowy_nr_faktury_wlasny(Object sender, EventArgs e)
        {
            LoadTableRow35tableDostawyBrutto();
            BindControls();
        }
        public event EventHandler eventUpdate_v_BLOKADA_MODYFIKACJI;
        public event EventHandler eventUpdate_v_FUNKCJA_BLOKUJACA;
        public event EventHandler eventUpdate_v_ok;
        public event EventHandler eventUpdate_v_zapis;
        /// <summary>
        /// RD_analityk_P is the other half of the viewMagicSlowKth key, so the same reload and
        /// refresh as Update_v_P_Dostawca follow.
        /// </summary>
        private void Update_v_GR_ANALITYK_DOSTAWCY(Object sender, EventArgs e)
        {
            LoadTableRow28viewMagicSlowKth();
            BindControls();
        }
        public event EventHandler eventUpdate_v_zn_nowy_nr_fakt_w_DOSTAS;
        public event EventHandler eventUpdate_v_nr_faktury_wlasny;

        // Methods
        private void LoadTableRow28viewMagicSlowKth()
        {
            // Min and Max get the same value from the current RD_analityk_P and supplier account,
            // so the query asks for one key. ReinitSource then re-executes the query with these
            // parameters.
            if (DataSource28viewMagicSlowKth != null)
            {
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink28.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink28.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource28viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink28.PrepareAnal(v_P_Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink28.PrepareAnal(v_P_Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.ReinitSource();
            }

            if (DataSource28viewMagicSlowKth != null)
            {
                // Only row 0 is used, the first one in the order set by InitDatabase. When no row
                // matches, the link's identity is cleared and its values are blanked to "" and 0,
                // so BindControls does not show a previous supplier's name.
                if (DataSource28viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row;

                    row = DataSource28viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink28.ReadIdentity(row);
                    viewMagicSlowKthLink28.ReadRdAnalityk(row);
                    viewMagicSlowKthLink28.ReadAnal(row);
                    viewMagicSlowKthLink28.ReadNzSkr(row);
                }
                else
                {
                    viewMagicSlowKthLink28.ResetIdentity();
                    viewMagicSlowKthLink28.RdAnalityk = "";
                    viewMagicSlowKthLink28.Anal = 0;
                    viewMagicSlowKthLink28.NzSkr = "";
                }
            }
        }

        private void LoadTableRow35tableDostawyBrutto()
        {
            // Looks up tableDostawyBrutto by the composed number v_nowy_nr_faktury_wlasny, with
            // Min and Max again set to the same value, and re-executes the query.
            if (DataSource35tableDostawyBrutto != null)
            {
                DataSource35tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink35.PrepareNrFakturyNasz(v_nowy_nr_faktury_wlasny));
                DataSource35tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink35.PrepareNrFakturyNasz(v_nowy_nr_faktury_wlasny));
                DataSource35tableDostawyBrutto.ReinitSource();
            }

            if (DataSource35tableDostawyBrutto != null)
            {
                if (DataSource35tableDostawyBrutto.HasRow(0))
                {
                    DataRowView row;

                    row = DataSource35tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink35.ReadIdentity(row);
                    tableDostawyBruttoLink35.ReadNrFakturyNasz(row);
                    tableDostawyBruttoLink35.ReadDostawca(row);
                    // A found row means the composed number is already in use. The flag is
                    // assigned through its property, so on a change it also marks dirty and raises
                    // its event.
                    v_zn_nowy_nr_fakt_w_DOSTAS = true;
                }
                else
                {
                    // No row: the link is cleared, its Dostawca account set to 0 and the flag set
                    // to false, so PerformGUI's duplicate branch cannot act on a result from an
                    // earlier lookup.
                    tableDostawyBruttoLink35.ResetIdentity();
                    tableDostawyBruttoLink35.NrFakturyNasz = "";
                    tableDostawyBruttoLink35.Dostawca.Konto_anal_ = 0;
                    v_zn_nowy_nr_fakt_w_DOSTAS = false;
                }
            }
        }

        /// <summary>
        /// Most values only refresh controls through BindControls(Object, EventArgs). v_P_Dostawca,
        /// v_GR_ANALITYK_DOSTAWCY and v_nowy_nr_faktury_wlasny also reload a lookup row.
        /// UnregisterUpdateHandlers must list the same subscriptions, because DataInitialize and
        /// Terminate rely on it to silence every handler.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // A new delegate instance can be removed later with another new instance for the same
            // method, because delegate removal compares the target and the method, not object
            // identity.
            v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);
            eventUpdate_v_P_Poprz_nr_wlasny_fakt += BindControls;
            v_P_Poprz_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu += BindControls;
            eventUpdate_v_R_Nowy_nr_wlasny_fakt += BindControls;
            v_R_Nowy_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu += BindControls;
            eventUpdate_v_rejestr_faktur += BindControls;
            v_rok_faktury.eventUpdate_Rok += BindControls;
            v_mc_faktury.eventUpdate_Miesiac += BindControls;
            eventUpdate_v_nr_faktury += BindControls;
            eventUpdate_v_nowy_nr_faktury_wlasny += new EventHandler(Update_v_nowy_nr_faktury_wlasny);
            v_nowy_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu += BindControls;
            v_OPERATOR.eventUpdate_Operator += BindControls;
            v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P += new EventHandler(Update_v_GR_ANALITYK_DOSTAWCY);
            eventUpdate_v_BLOKADA_MODYFIKACJI += BindControls;
            eventUpdate_v_FUNKCJA_BLOKUJACA += BindControls;
            eventUpdate_v_ok += BindControls;
            eventUpdate_v_zapis += BindControls;
            // Value changes in the two lookup links also refresh the controls, for example the
            // NzSkr shown in EditviewMagicSlowKthLink28_NzSkr.
            viewMagicSlowKthLink28.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink28.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink28.eventUpdate_NzSkr += BindControls;
            eventUpdate_v_zn_nowy_nr_fakt_w_DOSTAS += BindControls;
            tableDostawyBruttoLink35.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawyBruttoLink35.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            eventUpdate_v_nr_faktury_wlasny += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. For the events declared in this class, removing a
        /// handler that is not subscribed leaves the event unchanged, so an extra call does no harm
        /// to them.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);
            eventUpdate_v_P_Poprz_nr_wlasny_fakt -= BindControls;
            v_P_Poprz_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu -= BindControls;
            eventUpdate_v_R_Nowy_nr_wlasny_fakt -= BindControls;
            v_R_Nowy_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu -= BindControls;
            eventUpdate_v_rejestr_faktur -= BindControls;
            v_rok_faktury.eventUpdate_Rok -= BindControls;
            v_mc_faktury.eventUpdate_Miesiac -= BindControls;
            eventUpdate_v_nr_faktury -= BindControls;
            eventUpdate_v_nowy_nr_faktury_wlasny -= new EventHandler(Update_v_nowy_nr_faktury_wlasny);
            v_nowy_nr_fakt_dostawcy.eventUpdate_Nr_dokumentu -= BindControls;
            v_OPERATOR.eventUpdate_Operator -= BindControls;
            v_GR_ANALITYK_DOSTAWCY.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_GR_ANALITYK_DOSTAWCY);
            eventUpdate_v_BLOKADA_MODYFIKACJI -= BindControls;
            eventUpdate_v_FUNKCJA_BLOKUJACA -= BindControls;
            eventUpdate_v_ok -= BindControls;
            eventUpdate_v_zapis -= BindControls;
            viewMagicSlowKthLink28.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink28.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink28.eventUpdate_NzSkr -= BindControls;
            eventUpdate_v_zn_nowy_nr_fakt_w_DOSTAS -= BindControls;
            tableDostawyBruttoLink35.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawyBruttoLink35.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            eventUpdate_v_nr_faktury_wlasny -= BindControls;
        }

        /// <summary>
        /// Controls are created first, then RegisterFields builds the FieldStack; parent stays null
        /// on this path.
        /// </summary>
        public Zmiana_NrFakt_i_NrWlasnyFakt()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. parent is assigned before RegisterFields, so it is already set when the
        /// FieldStack is built on this form.
        /// </summary>
        public Zmiana_NrFakt_i_NrWlasnyFakt(System.Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Wrapper objects and lookup links register themselves. Plain fields pass four delegates:
        /// a getter, a setter through the property (normalizes, marks dirty, raises the event), a
        /// raw setter that writes the field directly, and a dirty-flag reader. The registrations
        /// follow the field declarations, the same order as ResetDirty and IsDirty.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
            reflect.Register("v-P Poprz nr wlasny fakt", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_P_Poprz_nr_wlasny_fakt;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        // This setter goes through the property, so ZeroStr normalization, the
                        // dirty flag and the change event all apply.
                        v_P_Poprz_nr_wlasny_fakt = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        // Raw setter: casts and stores without ZeroStr, dirty flag or event, so a
                        // caller using it must supply a value already in the field's format.
                        field_v_P_Poprz_nr_wlasny_fakt = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_P_Poprz_nr_wlasny_fakt;
                        }));
            data_v_P_Poprz_nr_fakt_dostawcy.Register(reflect, "v-P Poprz nr fakt dostawcy");
            reflect.Register("v-R Nowy nr wlasny fakt", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_R_Nowy_nr_wlasny_fakt;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_R_Nowy_nr_wlasny_fakt = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_R_Nowy_nr_wlasny_fakt = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_R_Nowy_nr_wlasny_fakt;
                        }));
            data_v_R_Nowy_nr_fakt_dostawcy.Register(reflect, "v-R Nowy nr fakt dostawcy");
            reflect.Register("v rejestr faktur", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_rejestr_faktur;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_rejestr_faktur = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_rejestr_faktur = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_rejestr_faktur;
                        }));
            data_v_rok_faktury.Register(reflect, "v rok faktury");
            data_v_mc_faktury.Register(reflect, "v mc faktury");
            reflect.Register("v nr faktury", null, typeof(int),
                new FieldStack.GetValue(() =>
                    {
                        return v_nr_faktury;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        // Unboxing with (int) throws InvalidCastException unless val is a boxed
                        // int, so callers must pass exactly that type; the bool and String casts
                        // below behave the same way for their types.
                        v_nr_faktury = (int)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_nr_faktury = (int)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_nr_faktury;
                        }));
            reflect.Register("v nowy nr faktury wlasny", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_nowy_nr_faktury_wlasny;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_nowy_nr_faktury_wlasny = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_nowy_nr_faktury_wlasny = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_nowy_nr_faktury_wlasny;
                        }));
            data_v_nowy_nr_fakt_dostawcy.Register(reflect, "v nowy nr fakt dostawcy");
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            data_v_GR_ANALITYK_DOSTAWCY.Register(reflect, "v GR ANALITYK DOSTAWCY");
            reflect.Register("v BLOKADA MODYFIKACJI", null, typeof(int),
                new FieldStack.GetValue(() =>
                    {
                        return v_BLOKADA_MODYFIKACJI;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_BLOKADA_MODYFIKACJI = (int)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_BLOKADA_MODYFIKACJI = (int)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_BLOKADA_MODYFIKACJI;
                        }));
            reflect.Register("v FUNKCJA BLOKUJACA", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_FUNKCJA_BLOKUJACA;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_FUNKCJA_BLOKUJACA = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_FUNKCJA_BLOKUJACA = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_FUNKCJA_BLOKUJACA;
                        }));
            reflect.Register("v ok", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_ok;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_ok = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_ok = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_ok;
                        }));
            reflect.Register("v zapis", null, typeof(bool),
                new FieldStack.GetValue(() =>
                    {
                        return v_zapis;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_zapis = (bool)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_zapis = (bool)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_zapis;
                        }));
            // Lookup link values register through the links' own Register methods, placed where
            // each link appears among the declarations.
            viewMagicSlowKthLink28.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink28.RegisterAnal(reflect);
            viewMagicSlowKthLink28.RegisterNzSkr(reflect);
            reflect.Register("v zn nowy nr fakt w DOSTAS", null, typeof(bool),
                new FieldStack.GetValue(() =>
                    {
                        return v_zn_nowy_nr_fakt_w_DOSTAS;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_zn_nowy_nr_fakt_w_DOSTAS = (bool)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_zn_nowy_nr_fakt_w_DOSTAS = (bool)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_zn_nowy_nr_fakt_w_DOSTAS;
                        }));
            tableDostawyBruttoLink35.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink35.RegisterDostawca(reflect);
            reflect.Register("v nr faktury wlasny", null, typeof(String),
                new FieldStack.GetValue(() =>
                    {
                        return v_nr_faktury_wlasny;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        v_nr_faktury_wlasny = (String)val;
                        }),
                new FieldStack.SetValue((val) =>
                    {
                        field_v_nr_faktury_wlasny = (String)val;
                        }),
                new FieldStack.IsDirty(() =>
                    {
                        return isDirty_v_nr_faktury_wlasny;
                        }));
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the wrapper objects and the two lookup
        /// links. RowLoadData calls it after loading, so values set by the lookups do not count as
        /// user edits.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_P_Poprz_nr_wlasny_fakt = false;
            v_P_Poprz_nr_fakt_dostawcy.isDirty_Nr_dokumentu = false;
            isDirty_v_R_Nowy_nr_wlasny_fakt = false;
            v_R_Nowy_nr_fakt_dostawcy.isDirty_Nr_dokumentu = false;
            isDirty_v_rejestr_faktur = false;
            v_rok_faktury.isDirty_Rok = false;
            v_mc_faktury.isDirty_Miesiac = false;
            isDirty_v_nr_faktury = false;
            isDirty_v_nowy_nr_faktury_wlasny = false;
            v_nowy_nr_fakt_dostawcy.isDirty_Nr_dokumentu = false;
            v_OPERATOR.isDirty_Operator = false;
            v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P = false;
            isDirty_v_BLOKADA_MODYFIKACJI = false;
            isDirty_v_FUNKCJA_BLOKUJACA = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            viewMagicSlowKthLink28.ResetDirty();
            isDirty_v_zn_nowy_nr_fakt_w_DOSTAS = false;
            tableDostawyBruttoLink35.ResetDirty();
            isDirty_v_nr_faktury_wlasny = false;
        }

        /// <summary>
        /// |= (not ||) evaluates every term, including the two link IsDirty calls. A new field
        /// takes part only if it is added both here and in ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result |= v_P_Dostawca.isDirty_Konto_anal_;
            result |= isDirty_v_P_Poprz_nr_wlasny_fakt;
            result |= v_P_Poprz_nr_fakt_dostawcy.isDirty_Nr_dokumentu;
            result |= isDirty_v_R_Nowy_nr_wlasny_fakt;
            result |= v_R_Nowy_nr_fakt_dostawcy.isDirty_Nr_dokumentu;
            result |= isDirty_v_rejestr_faktur;
            result |= v_rok_faktury.isDirty_Rok;
            result |= v_mc_faktury.isDirty_Miesiac;
            result |= isDirty_v_nr_faktury;
            result |= isDirty_v_nowy_nr_faktury_wlasny;
            result |= v_nowy_nr_fakt_dostawcy.isDirty_Nr_dokumentu;
            result |= v_OPERATOR.isDirty_Operator;
            result |= v_GR_ANALITYK_DOSTAWCY.isDirty_RD_analityk_P;
            result |= isDirty_v_BLOKADA_MODYFIKACJI;
            result |= isDirty_v_FUNKCJA_BLOKUJACA;
            result |= isDirty_v_ok;
            result |= isDirty_v_zapis;
            result |= viewMagicSlowKthLink28.IsDirty();
            result |= isDirty_v_zn_nowy_nr_fakt_w_DOSTAS;
            result |= tableDostawyBruttoLink35.IsDirty();
            result |= isDirty_v_nr_faktury_wlasny;
            return result;
        }

        /// <summary>
        /// Factory that only constructs the form; nothing loads or shows until Run is called.
        /// </summary>
        public static Zmiana_NrFakt_i_NrWlasnyFakt Provide(System.Object parentControl)
        {
            return new Zmiana_NrFakt_i_NrWlasnyFakt(parentControl);
        }

        /// <summary>
        /// Runs from InitializeForm before any data is loaded. Binding stays off throughout, so
        /// values changed by INIT and the lock program do not touch the controls.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            // Each Provide call gives a new INIT instance bound to this form. Run executes it, and
            // ProcessKeys(true) then drains any keys it left, sending unhandled ones back.
            TaskINIT = INIT.Provide(this);
            TaskINIT.Run();
            ProcessKeys(true);

            // The lock program runs only when v_BLOKADA_MODYFIKACJI is below 1, for example 0. It
            // receives the previous composed number, the supplier account, true and
            // v_FUNKCJA_BLOKUJACA.
            if (v_BLOKADA_MODYFIKACJI < 1)
            {
                ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
                ProgBlokow_Odblokow_nr_faktury.Run(v_P_Poprz_nr_wlasny_fakt, v_P_Dostawca.Konto_anal_, true, v_FUNKCJA_BLOKUJACA);

                // The results are copied back through the properties. Update_v_P_Dostawca may
                // fire, but the data sources are still null before InitDatabase, and BindControls
                // returns because binding is off. RowLoadData later clears the resulting dirty
                // flags.
                v_P_Poprz_nr_wlasny_fakt = ProgBlokow_Odblokow_nr_faktury.v_P_Nr_wlasny_fakt;
                v_P_Dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
                v_FUNKCJA_BLOKUJACA = ProgBlokow_Odblokow_nr_faktury.v_P_Funkcja_blokujaca;
                ProcessKeys(true);
            }

            // Binding is re-enabled before InitializeForm calls InitDatabase and RowLoadData,
            // which turn it off again around their own loading.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Called from Terminate. The IsActive check at the top and the reset at the bottom make
        /// any second call return at once, so writes and the lock release happen at most once per
        /// activation.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            // Nothing is written unless v_zapis is true; the lock step below runs either way.
            if (v_zapis)
            {
                // The composed number is written only when it differs from the previous one.
                // Zapis_NR_FAKT_WLASNY.Run takes no arguments, so the value is first placed in
                // v_R_Nowy_nr_wlasny_fakt on this form.
                if (!Strings.StrEquals(v_P_Poprz_nr_wlasny_fakt, v_nowy_nr_faktury_wlasny))
                {
                    v_R_Nowy_nr_wlasny_fakt = v_nowy_nr_faktury_wlasny;
                    TaskZapis_NR_FAKT_WLASNY = Zapis_NR_FAKT_WLASNY.Provide(this);
                    TaskZapis_NR_FAKT_WLASNY.Run();
                    ProcessKeys(true);
                }

                // The document number is written only when it differs from the previous one and is
                // not blank. A new value made only of spaces trims to "" and is skipped even
                // though it differs.
                if (!Strings.StrEquals(v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu, v_nowy_nr_fakt_dostawcy.Nr_dokumentu) && !Strings.StrEquals(Strings.STrim(v_nowy_nr_fakt_dostawcy.Nr_dokumentu), ""))
                {
                    v_R_Nowy_nr_fakt_dostawcy.Nr_dokumentu = v_nowy_nr_fakt_dostawcy.Nr_dokumentu;
                    TaskNR_FAKT_DOSTAWCY = NR_FAKT_DOSTAWCY.Provide(this);
                    TaskNR_FAKT_DOSTAWCY.Run();
                    ProcessKeys(true);
                }
            }

            // Uses the same below-1 test as TaskInitialize. The program gets the new number when
            // v_zapis is true and the previous one otherwise. With v_zapis true and an unchanged
            // composed number, v_R_Nowy_nr_wlasny_fakt keeps whatever it held before, such as the
            // value passed to Run.
            if (v_BLOKADA_MODYFIKACJI < 1)
            {
                ProgBlokow_Odblokow_nr_faktury = Zapotrz.Blokow_Odblokow_nr_faktury.Blokow_Odblokow_nr_faktury.Provide(this);
                ProgBlokow_Odblokow_nr_faktury.Run(v_zapis ? v_R_Nowy_nr_wlasny_fakt : v_P_Poprz_nr_wlasny_fakt, v_P_Dostawca.Konto_anal_, true, "REJFA");
                // Only the supplier account is copied back this time; v_FUNKCJA_BLOKUJACA is left
                // as it was.
                v_P_Dostawca.Konto_anal_ = ProgBlokow_Odblokow_nr_faktury.v_P_Dostawca.Konto_anal_;
                ProcessKeys(true);

            }

            // Clearing IsActive makes later calls to TaskFinalize return at once.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// FinalizeRecord is cleared so RowFinalize can run once for this row. The off-screen
        /// recordInitControl is hidden, and v_zapis starts false.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;

            recordInitControl.Visible = false;
            v_zapis = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row: the flag is set before any work, so a call made during it
        /// returns at once. In update or create mode both lookup links write their state back
        /// through Update; in other modes nothing is saved here.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                viewMagicSlowKthLink28.Update();
                tableDostawyBruttoLink35.Update();
            }
            if (executionControl.IsCreateMode)
            {
                viewMagicSlowKthLink28.Update();
                tableDostawyBruttoLink35.Update();
            }
        }

        /// <summary>
        /// Runs for the user-action-2 event that the Anuluj button queues. It runs
        /// iNacisnij_klawisz with the Esc key, then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Runs for the user-action-1 event that the OK button queues. It runs the OK subtask, then
        /// drains any keys that are left.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Called by InitializeForm and again on the cancel and view-refresh keys; each call
        /// replaces both data sources before RowLoadData(0) runs. Each filter compares for equality
        /// with a Min parameter, which the lookup code fills.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicSlowKthLink28.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink28.CreateTable();
            viewMagicSlowKthLink28.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            // GetKey(1, true) and GetKey(2, true) choose the sort key of each link. Because
            // ReadRow(0) takes the first row, this order decides which row is used when several
            // match.
            viewMagicSlowKthLink28.SetOrder(viewMagicSlowKthLink28.GetKey(1, true));
            DataSource28viewMagicSlowKth = viewMagicSlowKthLink28.GetSource();

            tableDostawyBruttoLink35.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
            tableDostawyBruttoLink35.CreateTable();
            tableDostawyBruttoLink35.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
            tableDostawyBruttoLink35.SetOrder(tableDostawyBruttoLink35.GetKey(2, true));
            DataSource35tableDostawyBrutto = tableDostawyBruttoLink35.GetSource();
        }

        /// <summary>
        /// PerformGUI becomes the GUIFlowControl for executionControl.Flow, and InitializeForm and
        /// Terminate become the form-init and terminate callbacks. The form is then shown through
        /// executionControl.ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are subscribed before the form is shown, so values changed during
            // InitializeForm reach the lookup reloads and BindControls.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The inputs are written straight to the backing fields, with no dirty flags and no
        /// events, and each string is normalized by ZeroStr against its field's mask. A null
        /// Paramv_P_Dostawca leaves the current account unchanged.
        /// </summary>
        public virtual void Run(int? Paramv_P_Dostawca, String Paramv_P_Poprz_nr_wlasny_fakt, String Paramv_P_Poprz_nr_fakt_dostawcy, String Paramv_R_Nowy_nr_wlasny_fakt, String Paramv_R_Nowy_nr_fakt_dostawcy)
        {
            if (Paramv_P_Dostawca != null)
                v_P_Dostawca.field_Konto_anal_ = (int)Paramv_P_Dostawca;
            field_v_P_Poprz_nr_wlasny_fakt = Language.ZeroStr(Paramv_P_Poprz_nr_wlasny_fakt, Formatv_P_Poprz_nr_wlasny_fakt);
            v_P_Poprz_nr_fakt_dostawcy.field_Nr_dokumentu = Language.ZeroStr(Paramv_P_Poprz_nr_fakt_dostawcy, v_P_Poprz_nr_fakt_dostawcy.FormatNr_dokumentu);
            field_v_R_Nowy_nr_wlasny_fakt = Language.ZeroStr(Paramv_R_Nowy_nr_wlasny_fakt, Formatv_R_Nowy_nr_wlasny_fakt);
            v_R_Nowy_nr_fakt_dostawcy.field_Nr_dokumentu = Language.ZeroStr(Paramv_R_Nowy_nr_fakt_dostawcy, v_R_Nowy_nr_fakt_dostawcy.FormatNr_dokumentu);
            Run();
        }

        /// <summary>
        /// IsTerminating prevents a second run, which matters because Terminate calls CloseForm,
        /// whose Close leads to OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // An edited row with changes is finalized before TaskFinalize, so the links' Update
            // calls come before the write subtasks.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            // Each subtask and program that was created is told to terminate; ones never created
            // are skipped.
            if (TaskINIT != null)
                TaskINIT.Terminate();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskZapis_NR_FAKT_WLASNY != null)
                TaskZapis_NR_FAKT_WLASNY.Terminate();
            if (TaskNR_FAKT_DOSTAWCY != null)
                TaskNR_FAKT_DOSTAWCY.Terminate();
            if (ProgBlokow_Odblokow_nr_faktury != null)
                ProgBlokow_Odblokow_nr_faktury.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            executionControl.IsActive = false;

            // Handlers are removed before CloseForm and before the links are reset, so these late
            // changes trigger neither reloads nor BindControls.
            UnregisterUpdateHandlers();

            this.CloseForm();

            // Once the sources are null, any later lookup call skips both its query and its read.
            DataSource28viewMagicSlowKth = null;
            viewMagicSlowKthLink28.ResetIdentity();
            DataSource35tableDostawyBrutto = null;
            tableDostawyBruttoLink35.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
        /// a second time. After Terminate, focus goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Subtask forms are closed first, then this form, unless it is hidden or already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskINIT != null)
                TaskINIT.CloseForm();
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskZapis_NR_FAKT_WLASNY != null)
                TaskZapis_NR_FAKT_WLASNY.CloseForm();
            if (TaskNR_FAKT_DOSTAWCY != null)
                TaskNR_FAKT_DOSTAWCY.CloseForm();
            if (ProgBlokow_Odblokow_nr_faktury != null)
                ProgBlokow_Odblokow_nr_faktury.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the form is active, a click on its background returns focus to the current
        /// control.
        /// </summary>
        private void Zmiana_NrFakt_i_NrWlasnyFakt_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Callers in this class pass 0. It returns false when loading fails or
        /// v_BLOKADA_MODYFIKACJI is above 0, and those callers then terminate the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load; both exit paths enable them again.
            executionControl.DisableKeys = true;

            // An earlier row is finalized only if one exists (CurrentDataRow is not -1), editing
            // is on and something is dirty.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // Binding is off while DataInitialize assigns values, then turned back on before the
            // controls are filled in one pass.
            executionControl.BindControls = false;
            bool success;
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isBlocked;
            // Read after loading, so it reflects whatever was set before or during loading. For
            // example, 1 blocks the row and 0 allows it.
            isBlocked = v_BLOKADA_MODYFIKACJI > 0;
            executionControl.BindControls = true;
            if (success && !isBlocked)
            {
                // BindControls runs before and again after RowInitialize, because RowInitialize
                // changes v_zapis and hides recordInitControl. ResetDirty between the two calls
                // makes the loaded values count as clean.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // Dirty flags are cleared on failure as well, so Terminate does not try to
                // finalize a row that was never prepared.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reloads both lookup rows for the current key values with handlers removed, so its
        /// assignments (including v_zn_nowy_nr_fakt_w_DOSTAS) only mark dirty and trigger no reload
        /// or BindControls. Its body repeats the two LoadTableRow methods, so a change to the
        /// lookup logic belongs in both places.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Both links are reset first, so a missing data source leaves them without the
            // identity of an earlier row.
            viewMagicSlowKthLink28.ResetIdentity();
            tableDostawyBruttoLink35.ResetIdentity();
            if (DataSource28viewMagicSlowKth != null)
            {
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink28.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource28viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink28.PrepareRdAnalityk(v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
                DataSource28viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink28.PrepareAnal(v_P_Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink28.PrepareAnal(v_P_Dostawca.Konto_anal_));
                DataSource28viewMagicSlowKth.ReinitSource();
            }

            if (DataSource28viewMagicSlowKth != null)
            {
                if (DataSource28viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row;

                    row = DataSource28viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink28.ReadIdentity(row);
                    viewMagicSlowKthLink28.ReadRdAnalityk(row);
                    viewMagicSlowKthLink28.ReadAnal(row);
                    viewMagicSlowKthLink28.ReadNzSkr(row);
                }
                else
                {
                    viewMagicSlowKthLink28.ResetIdentity();
                    viewMagicSlowKthLink28.RdAnalityk = "";
                    viewMagicSlowKthLink28.Anal = 0;
                    viewMagicSlowKthLink28.NzSkr = "";
                }
            }
            if (DataSource35tableDostawyBrutto != null)
            {
                DataSource35tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink35.PrepareNrFakturyNasz(v_nowy_nr_faktury_wlasny));
                DataSource35tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink35.PrepareNrFakturyNasz(v_nowy_nr_faktury_wlasny));
                DataSource35tableDostawyBrutto.ReinitSource();
            }

            if (DataSource35tableDostawyBrutto != null)
            {
                if (DataSource35tableDostawyBrutto.HasRow(0))
                {
                    DataRowView row;

                    row = DataSource35tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink35.ReadIdentity(row);
                    tableDostawyBruttoLink35.ReadNrFakturyNasz(row);
                    tableDostawyBruttoLink35.ReadDostawca(row);
                    v_zn_nowy_nr_fakt_w_DOSTAS = true;
                }
                else
                {
                    tableDostawyBruttoLink35.ResetIdentity();
                    tableDostawyBruttoLink35.NrFakturyNasz = "";
                    tableDostawyBruttoLink35.Dostawca.Konto_anal_ = 0;
                    v_zn_nowy_nr_fakt_w_DOSTAS = false;
                }
            }
            // Handlers are subscribed again before returning. The result is always true, so
            // RowLoadData fails only through v_BLOKADA_MODYFIKACJI.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Subtasks see the key state first, then the form checks whether it may accept keys and
        /// takes one key. That key is offered in turn to the two user actions, the main program and
        /// the form's own events; each handler sets key to null so later tests skip it. With
        /// sendKeyBack true, an unhandled key is sent back through Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskINIT != null)
                    TaskINIT.ProcessKeys(sendKeyBack);
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskZapis_NR_FAKT_WLASNY != null)
                    TaskZapis_NR_FAKT_WLASNY.ProcessKeys(sendKeyBack);
                if (TaskNR_FAKT_DOSTAWCY != null)
                    TaskNR_FAKT_DOSTAWCY.ProcessKeys(sendKeyBack);
                if (ProgBlokow_Odblokow_nr_faktury != null)
                    ProgBlokow_Odblokow_nr_faktury.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // If the form may not accept keys now, the whole buffer is cleared, not just one
                // key, and nothing is dispatched.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys are disabled while one is handled; the finally block enables them again on
                // every exit, including an exception.
                executionControl.DisableKeys = true;

                string key;
                // Peeking first lets an empty buffer return before anything is removed;
                // PoolKeyBuffer then takes the key.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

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

                // Any key not yet handled may be consumed by the main program; a true result stops
                // further tests.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close and exit both terminate the form, which runs TaskFinalize and may write
                // the edits.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and view refresh both rebuild the data sources and reload row 0. A failed
                // reload, for example a blocked record, terminates the form.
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
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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

                // Previous and next field move focus only when the active control does not take
                // the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // When focus moved and the caller is ProcessCmdKey (sendKeyBack false),
                        // true is returned so the key is swallowed; the finally block still runs
                        // first.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                // Keys still unhandled go to the global handler, whose result replaces key before
                // the send-back test.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // After this block the method calls itself to handle the next buffered key. The
                // recursion ends when the buffer is empty or keys are refused, both of which
                // return from inside the try, so a long buffer means an equally deep call chain.
                executionControl.DisableKeys = false;
            }
            //remaining keys
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the FormInitMethod callback. Setup, database configuration and the first row
        /// load happen in that order, then the flow runs from the active control and the controls
        /// are bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool success = true;

            InitDatabase();
            success = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            // A failed first load terminates the form only after the flow and binding have run.
            if (!success)
            {
                Terminate();
            }
        }

        private void Zmiana_NrFakt_i_NrWlasnyFakt_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returning false stops focus from moving on. Two positions carry logic: the one right
        /// after Editv_nr_faktury (its TabIndex is 10, so 11) and the off-screen
        /// recordFinalizeControl (43).
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_nr_faktury.TabIndex + 1)
            {
                if (direction)
                {
                    // When direction is true, the composed number is v_rejestr_faktur, year, month
                    // and v_nr_faktury joined by slashes, each part formatted with its own mask.
                    // If the result changed, the property's event re-runs the tableDostawyBrutto
                    // lookup, so v_zn_nowy_nr_fakt_w_DOSTAS is current for the test below.
                    v_nowy_nr_faktury_wlasny = v_rejestr_faktur + "/" + Language.Str(v_rok_faktury.Rok, "4P0Z0") + "/" + Language.Str(v_mc_faktury.Miesiac, "2P0Z0") + "/" + Language.Str(v_nr_faktury, "5P0Z0");
                }
                // The number is rejected when v_nr_faktury is below 1, or when the lookup found it
                // already in use and it differs from v_P_Poprz_nr_wlasny_fakt. Finding the
                // unchanged previous number is accepted. For example, 0 gives the first message; a
                // positive number already registered elsewhere gives the second.
                if ((v_nr_faktury < 1) || (v_zn_nowy_nr_fakt_w_DOSTAS && !Strings.StrEquals(v_P_Poprz_nr_wlasny_fakt, v_nowy_nr_faktury_wlasny)))
                {
                    // After an Esc key no message is shown and true is returned, so the user can
                    // leave with an invalid number.
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                // The tests v_nr_faktury < 1 and v_nr_faktury > 0 exclude each
                                // other, so exactly one message appears.
                                if (v_nr_faktury < 1)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy numer faktury " + Strings.STrim(v_nowy_nr_faktury_wlasny));
                                    ProcessKeys(true);
                                }
                                // The message quotes the account in
                                // tableDostawyBruttoLink35.Dostawca.Konto_anal_, which the lookup
                                // triggered by the composed number filled.
                                if (v_nr_faktury > 0)
                                {
                                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                    ProgiKomunikat_Plus_zabezp_.Run("Faktura " + Strings.STrim(v_nowy_nr_faktury_wlasny) + " została zarejestrowana wcześniej na dostawcę: " + Language.Str(tableDostawyBruttoLink35.Dostawca.Konto_anal_, "7P0Z0"));
                                    ProcessKeys(true);
                                }
                                // The status text is cleared and false is returned, so the flow
                                // does not leave this position.
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                return false;
                            }
                        }
                    }
                }
                // Reached for a valid number, after Esc, or when moving backward: pending keys are
                // drained, and true is returned below.
                ProcessKeys(true);
                
            }
            // Reaching the off-screen control wraps around. PerformGUI(0, ...) matches neither tab
            // index tested here, so it only returns true, and focus then goes to the form's first
            // tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Zmiana_NrFakt_i_NrWlasnyFakt_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload, so BindControls can be subscribed to the change events in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns at once before Run creates executionControl or while binding is off;
        /// TaskInitialize, RowLoadData and DataInitialize rely on this to hold back control
        /// updates. Editable controls become read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            Editv_P_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal koc;
            koc = v_P_Dostawca.Konto_anal_;
            Editv_P_Dostawca_Konto_anal_.SetValueIfDifferent(koc);
            EditviewMagicSlowKthLink28_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string nzSkr;
            nzSkr = viewMagicSlowKthLink28.NzSkr;
            EditviewMagicSlowKthLink28_NzSkr.SetTextIfDifferent(nzSkr);
            string emn;
            // Both captions include v_rejestr_faktur, so a change to that field, which calls
            // BindControls, also updates them.
            emn = "Dotychczas. nr własny faktury " + v_rejestr_faktur;
            EditEmpty_Name.SetTextIfDifferent(emn);
            string rej;
            rej = v_rejestr_faktur;
            Editv_rejestr_faktur.SetTextIfDifferent(rej);
            string emn1;
            // Splits the previous composed number for three display boxes. The offsets 4, 9 and 12
            // with lengths 4, 2 and 5 line up, counting from 1, with the layout PerformGUI builds
            // when the register part has two characters and the other parts widths 4, 2 and 5,
            // matching the boxes' XXXX, XX and XXXXX masks.
            emn1 = Strings.SSubstring(v_P_Poprz_nr_wlasny_fakt, 4, 4);
            EditEmpty_Name_1.SetTextIfDifferent(emn1);
            string emn2;
            emn2 = Strings.SSubstring(v_P_Poprz_nr_wlasny_fakt, 9, 2);
            EditEmpty_Name_2.SetTextIfDifferent(emn2);
            string emn3;
            emn3 = Strings.SSubstring(v_P_Poprz_nr_wlasny_fakt, 12, 5);
            EditEmpty_Name_3.SetTextIfDifferent(emn3);
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string ndok;
            ndok = v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.SetTextIfDifferent(ndok);
            Editv_rok_faktury_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal rok;
            rok = v_rok_faktury.Rok;
            Editv_rok_faktury_Rok.SetValueIfDifferent(rok);
            Editv_mc_faktury_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal mce;
            mce = v_mc_faktury.Miesiac;
            Editv_mc_faktury_Miesiac.SetValueIfDifferent(mce);
            Editv_nr_faktury.ReadOnly = executionControl.IsSelectMode;
            decimal nrfak;
            nrfak = v_nr_faktury;
            Editv_nr_faktury.SetValueIfDifferent(nrfak);
            string emn4;
            emn4 = "Nowy nr własny faktury " + v_rejestr_faktur;
            EditEmpty_Name_4.SetTextIfDifferent(emn4);
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string ndok1;
            ndok1 = v_nowy_nr_fakt_dostawcy.Nr_dokumentu;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.SetTextIfDifferent(ndok1);
            // The OK caption comes from Language.Str applied to v_ok and "&OK".
            ButtonOK.Text = Language.Str(v_ok, "&OK");

            // Called last, after every control has its new value.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current, and clears the status message
        /// only when the current control actually changed.
        /// </summary>
        private void Editv_P_Dostawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each editable Validated handler copies the control's value into the model only when
        /// binding is on and the control is enabled, editable and changed by the user, so values
        /// written by BindControls are not copied back. It then records the previous and current
        /// controls and runs the flow from the sender to the active control.
        /// </summary>
        private void Editv_P_Dostawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_P_Dostawca_Konto_anal_.Enabled && !Editv_P_Dostawca_Konto_anal_.ReadOnly && Editv_P_Dostawca_Konto_anal_.IsUserModified)
                {
                    // The decimal editor value is cast to int; the designer range 0..9999999 keeps
                    // it within int.
                    v_P_Dostawca.Konto_anal_ = (int)Editv_P_Dostawca_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = Editv_P_Dostawca_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicSlowKthLink28_NzSkr_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copying back goes through the link's NzSkr property, so the change reaches RowFinalize's
        /// Update.
        /// </summary>
        private void EditviewMagicSlowKthLink28_NzSkr_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EditviewMagicSlowKthLink28_NzSkr.Enabled && !EditviewMagicSlowKthLink28_NzSkr.ReadOnly && EditviewMagicSlowKthLink28_NzSkr.IsUserModified)
                {
                    viewMagicSlowKthLink28.NzSkr = EditviewMagicSlowKthLink28_NzSkr.Text;
                }
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink28_NzSkr;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only box: nothing is copied back, and only the flow bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_rejestr_faktur_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_rejestr_faktur_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_rejestr_faktur.Enabled && !Editv_rejestr_faktur.ReadOnly && Editv_rejestr_faktur.IsUserModified)
                {
                    // Assigned through the property, so "UU" normalization, the dirty flag and the
                    // BindControls refresh all apply.
                    v_rejestr_faktur = Editv_rejestr_faktur.Text;
                }
            }
            executionControl.PreviousControl = Editv_rejestr_faktur;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Enabled && !Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.ReadOnly && Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.IsUserModified)
                {
                    v_P_Poprz_nr_fakt_dostawcy.Nr_dokumentu = Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Text;
                }
            }
            executionControl.PreviousControl = Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_rok_faktury_Rok_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_rok_faktury_Rok_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_rok_faktury_Rok.Enabled && !Editv_rok_faktury_Rok.ReadOnly && Editv_rok_faktury_Rok.IsUserModified)
                {
                    // Year editor range 0..9999; the wrapper's change event refreshes the
                    // controls.
                    v_rok_faktury.Rok = (int)Editv_rok_faktury_Rok.Value;
                }
            }
            executionControl.PreviousControl = Editv_rok_faktury_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_mc_faktury_Miesiac_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_mc_faktury_Miesiac_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_mc_faktury_Miesiac.Enabled && !Editv_mc_faktury_Miesiac.ReadOnly && Editv_mc_faktury_Miesiac.IsUserModified)
                {
                    v_mc_faktury.Miesiac = (int)Editv_mc_faktury_Miesiac.Value;
                }
            }
            executionControl.PreviousControl = Editv_mc_faktury_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_nr_faktury_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nr_faktury_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_nr_faktury.Enabled && !Editv_nr_faktury.ReadOnly && Editv_nr_faktury.IsUserModified)
                {
                    // Range 0..99999. A value of 0 passes here, and PerformGUI rejects it when
                    // focus moves past the field.
                    v_nr_faktury = (int)Editv_nr_faktury.Value;
                }
            }
            executionControl.PreviousControl = Editv_nr_faktury;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Enabled && !Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.ReadOnly && Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.IsUserModified)
                {
                    // Sets the new document number that TaskFinalize compares with the previous
                    // one.
                    v_nowy_nr_fakt_dostawcy.Nr_dokumentu = Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Text;
                }
            }
            executionControl.PreviousControl = Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The click counts only when this button is the current control, which ButtonOK_Enter
        /// sets. It then queues user-action-1 and drains the buffer, so
        /// EventCustomActivationUser_Action_1 runs through the same path as a key.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus returns to the control the user was on, re-entry is set to it, and user-action-2
        /// is queued, which ProcessKeys hands to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Each command key is pushed into the key buffer and processed with sendKeyBack false. A
        /// true result swallows the key; otherwise normal Windows Forms handling continues. Keys
        /// reported by Keyboard.IgnoreNextKey skip the buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes components, when present, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order carries logic: Editv_rok_faktury_Rok (8), Editv_mc_faktury_Miesiac (9),
        /// Editv_nr_faktury (10) and Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu (19) are the inputs
        /// with TabStop true, and ButtonOK has 26. PerformGUI tests positions 11 and 43. The two
        /// CursorParkControls sit off-screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LabelDostawca = new KMPRuntime.UI.WideLabel();
            Editv_P_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKthLink28_NzSkr = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            Editv_rejestr_faktur = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            LabelDotychczasowy_nr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            Editv_rok_faktury_Rok = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            Editv_mc_faktury_Miesiac = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            Editv_nr_faktury = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            LabelNowy_nr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(16, 11);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(548, 179);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelDostawca
            // 
            LabelDostawca.AllowBreak = true;
            LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDostawca.Location = new System.Drawing.Point(165, 36);
            LabelDostawca.Name = "LabelDostawca";
            LabelDostawca.Size = new System.Drawing.Size(54, 18);
            LabelDostawca.TabIndex = 0;
            LabelDostawca.TabStop = false;
            LabelDostawca.Text = "Dostawca";
            // 
            // Editv_P_Dostawca_Konto_anal_
            // 
            Editv_P_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_P_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_P_Dostawca_Konto_anal_.Enabled = false;
            Editv_P_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_P_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_P_Dostawca_Konto_anal_.HasPadding = true;
            Editv_P_Dostawca_Konto_anal_.Location = new System.Drawing.Point(224, 36);
            this.Editv_P_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999, 
            0, 
            0, 
            0});
            this.Editv_P_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            Editv_P_Dostawca_Konto_anal_.Name = "Editv_P_Dostawca_Konto_anal_";
            Editv_P_Dostawca_Konto_anal_.Size = new System.Drawing.Size(76, 18);
            Editv_P_Dostawca_Konto_anal_.TabIndex = 1;
            Editv_P_Dostawca_Konto_anal_.TabStop = false;
            Editv_P_Dostawca_Konto_anal_.Enter += new System.EventHandler(Editv_P_Dostawca_Konto_anal__Enter);
            Editv_P_Dostawca_Konto_anal_.Validated += new System.EventHandler(Editv_P_Dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink28_NzSkr
            // 
            EditviewMagicSlowKthLink28_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicSlowKthLink28_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicSlowKthLink28_NzSkr.Enabled = false;
            EditviewMagicSlowKthLink28_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditviewMagicSlowKthLink28_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicSlowKthLink28_NzSkr.Location = new System.Drawing.Point(305, 36);
            EditviewMagicSlowKthLink28_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicSlowKthLink28_NzSkr.Name = "EditviewMagicSlowKthLink28_NzSkr";
            EditviewMagicSlowKthLink28_NzSkr.Size = new System.Drawing.Size(241, 18);
            EditviewMagicSlowKthLink28_NzSkr.TabIndex = 32;
            EditviewMagicSlowKthLink28_NzSkr.TabStop = false;
            EditviewMagicSlowKthLink28_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink28_NzSkr_Enter);
            EditviewMagicSlowKthLink28_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink28_NzSkr_Validated);
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(36, 58);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(158, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // Editv_rejestr_faktur
            // 
            Editv_rejestr_faktur.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_rejestr_faktur.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_rejestr_faktur.Enabled = false;
            Editv_rejestr_faktur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_rejestr_faktur.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_rejestr_faktur.Location = new System.Drawing.Point(196, 58);
            Editv_rejestr_faktur.Mask = "UU";
            Editv_rejestr_faktur.Name = "Editv_rejestr_faktur";
            Editv_rejestr_faktur.ReadOnly = true;
            Editv_rejestr_faktur.Size = new System.Drawing.Size(21, 16);
            Editv_rejestr_faktur.TabIndex = 7;
            Editv_rejestr_faktur.TabStop = false;
            Editv_rejestr_faktur.Enter += new System.EventHandler(Editv_rejestr_faktur_Enter);
            Editv_rejestr_faktur.Validated += new System.EventHandler(Editv_rejestr_faktur_Validated);
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location = new System.Drawing.Point(224, 58);
            EditEmpty_Name_1.Mask = "XXXX";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new System.Drawing.Size(32, 18);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name.Location = new System.Drawing.Point(259, 58);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "/";
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_2.Location = new System.Drawing.Point(270, 58);
            EditEmpty_Name_2.Mask = "XX";
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new System.Drawing.Size(20, 18);
            EditEmpty_Name_2.TabStop = false;
            EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
            EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new System.Drawing.Point(292, 58);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = "/";
            // 
            // EditEmpty_Name_3
            // 
            EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_3.Enabled = false;
            EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_3.Location = new System.Drawing.Point(301, 58);
            EditEmpty_Name_3.Mask = "XXXXX";
            EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            EditEmpty_Name_3.ReadOnly = true;
            EditEmpty_Name_3.Size = new System.Drawing.Size(42, 18);
            EditEmpty_Name_3.TabStop = false;
            EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
            EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            // 
            // LabelDotychczasowy_nr_faktury_dostawcy
            // 
            LabelDotychczasowy_nr_faktury_dostawcy.AllowBreak = true;
            LabelDotychczasowy_nr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDotychczasowy_nr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelDotychczasowy_nr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDotychczasowy_nr_faktury_dostawcy.Location = new System.Drawing.Point(34, 83);
            LabelDotychczasowy_nr_faktury_dostawcy.Name = "LabelDotychczasowy_nr_faktury_dostawcy";
            LabelDotychczasowy_nr_faktury_dostawcy.Size = new System.Drawing.Size(175, 18);
            LabelDotychczasowy_nr_faktury_dostawcy.TabIndex = 0;
            LabelDotychczasowy_nr_faktury_dostawcy.TabStop = false;
            LabelDotychczasowy_nr_faktury_dostawcy.Text = "Dotychczasowy nr faktury dostawcy";
            // 
            // Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu
            // 
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Enabled = false;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Location = new System.Drawing.Point(224, 83);
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Name = "Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu";
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Size = new System.Drawing.Size(120, 18);
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.TabIndex = 3;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.TabStop = false;
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Enter += new System.EventHandler(Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu_Enter);
            Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu.Validated += new System.EventHandler(Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu_Validated);
            // 
            // Editv_rok_faktury_Rok
            // 
            Editv_rok_faktury_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_rok_faktury_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_rok_faktury_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_rok_faktury_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_rok_faktury_Rok.Location = new System.Drawing.Point(224, 122);
            this.Editv_rok_faktury_Rok.Maximum = new decimal(new int[] {
            9999, 
            0, 
            0, 
            0});
            this.Editv_rok_faktury_Rok.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            Editv_rok_faktury_Rok.Name = "Editv_rok_faktury_Rok";
            Editv_rok_faktury_Rok.Size = new System.Drawing.Size(32, 18);
            Editv_rok_faktury_Rok.TabIndex = 8;
            Editv_rok_faktury_Rok.TabStop = true;
            Editv_rok_faktury_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Editv_rok_faktury_Rok.Enter += new System.EventHandler(Editv_rok_faktury_Rok_Enter);
            Editv_rok_faktury_Rok.Validated += new System.EventHandler(Editv_rok_faktury_Rok_Validated);
            // 
            // LabelEmpty_Name_2
            // 
            LabelEmpty_Name_2.AllowBreak = true;
            LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_2.Location = new System.Drawing.Point(259, 122);
            LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
            LabelEmpty_Name_2.TabIndex = 0;
            LabelEmpty_Name_2.TabStop = false;
            LabelEmpty_Name_2.Text = "/";
            // 
            // Editv_mc_faktury_Miesiac
            // 
            Editv_mc_faktury_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_mc_faktury_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_mc_faktury_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_mc_faktury_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_mc_faktury_Miesiac.Location = new System.Drawing.Point(270, 122);
            this.Editv_mc_faktury_Miesiac.Maximum = new decimal(new int[] {
            99, 
            0, 
            0, 
            0});
            this.Editv_mc_faktury_Miesiac.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            Editv_mc_faktury_Miesiac.Name = "Editv_mc_faktury_Miesiac";
            Editv_mc_faktury_Miesiac.Size = new System.Drawing.Size(20, 18);
            Editv_mc_faktury_Miesiac.TabIndex = 9;
            Editv_mc_faktury_Miesiac.TabStop = true;
            Editv_mc_faktury_Miesiac.Enter += new System.EventHandler(Editv_mc_faktury_Miesiac_Enter);
            Editv_mc_faktury_Miesiac.Validated += new System.EventHandler(Editv_mc_faktury_Miesiac_Validated);
            // 
            // LabelEmpty_Name_3
            // 
            LabelEmpty_Name_3.AllowBreak = true;
            LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_3.Location = new System.Drawing.Point(292, 122);
            LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 18);
            LabelEmpty_Name_3.TabIndex = 0;
            LabelEmpty_Name_3.TabStop = false;
            LabelEmpty_Name_3.Text = "/";
            // 
            // Editv_nr_faktury
            // 
            Editv_nr_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_nr_faktury.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_nr_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_nr_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_nr_faktury.Location = new System.Drawing.Point(301, 122);
            this.Editv_nr_faktury.Maximum = new decimal(new int[] {
            99999, 
            0, 
            0, 
            0});
            this.Editv_nr_faktury.Minimum = new decimal(new int[] {
            0, 
            0, 
            0, 
            0});
            Editv_nr_faktury.Name = "Editv_nr_faktury";
            Editv_nr_faktury.Size = new System.Drawing.Size(42, 18);
            Editv_nr_faktury.TabIndex = 10;
            Editv_nr_faktury.TabStop = true;
            Editv_nr_faktury.Enter += new System.EventHandler(Editv_nr_faktury_Enter);
            Editv_nr_faktury.Validated += new System.EventHandler(Editv_nr_faktury_Validated);
            // 
            // EditEmpty_Name_4
            // 
            EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name_4.Enabled = false;
            EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_4.Location = new System.Drawing.Point(80, 124);
            EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            EditEmpty_Name_4.ReadOnly = true;
            EditEmpty_Name_4.Size = new System.Drawing.Size(140, 16);
            EditEmpty_Name_4.TabStop = false;
            EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
            EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
            // 
            // LabelNowy_nr_faktury_dostawcy
            // 
            LabelNowy_nr_faktury_dostawcy.AllowBreak = true;
            LabelNowy_nr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNowy_nr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelNowy_nr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNowy_nr_faktury_dostawcy.Location = new System.Drawing.Point(82, 148);
            LabelNowy_nr_faktury_dostawcy.Name = "LabelNowy_nr_faktury_dostawcy";
            LabelNowy_nr_faktury_dostawcy.Size = new System.Drawing.Size(129, 18);
            LabelNowy_nr_faktury_dostawcy.TabIndex = 0;
            LabelNowy_nr_faktury_dostawcy.TabStop = false;
            LabelNowy_nr_faktury_dostawcy.Text = "Nowy nr faktury dostawcy";
            // 
            // Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu
            // 
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Location = new System.Drawing.Point(224, 148);
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Mask = "UUUUUUUUUUUUUUU";
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Name = "Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu";
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Size = new System.Drawing.Size(120, 18);
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.TabIndex = 19;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.TabStop = true;
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Enter += new System.EventHandler(Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu_Enter);
            Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu.Validated += new System.EventHandler(Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(405, 197);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 26;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(489, 197);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 43;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Zmiana_NrFakt_i_NrWlasnyFakt
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(581, 232);
            this.Controls.Add(ButtonAnuluj);
            this.Controls.Add(ButtonOK);
            this.Controls.Add(Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu);
            this.Controls.Add(LabelNowy_nr_faktury_dostawcy);
            this.Controls.Add(EditEmpty_Name_4);
            this.Controls.Add(Editv_nr_faktury);
            this.Controls.Add(LabelEmpty_Name_3);
            this.Controls.Add(Editv_mc_faktury_Miesiac);
            this.Controls.Add(LabelEmpty_Name_2);
            this.Controls.Add(Editv_rok_faktury_Rok);
            this.Controls.Add(Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu);
            this.Controls.Add(LabelDotychczasowy_nr_faktury_dostawcy);
            this.Controls.Add(EditEmpty_Name_3);
            this.Controls.Add(LabelEmpty_Name_1);
            this.Controls.Add(EditEmpty_Name_2);
            this.Controls.Add(LabelEmpty_Name);
            this.Controls.Add(EditEmpty_Name_1);
            this.Controls.Add(Editv_rejestr_faktur);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(EditviewMagicSlowKthLink28_NzSkr);
            this.Controls.Add(Editv_P_Dostawca_Konto_anal_);
            this.Controls.Add(LabelDostawca);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zmiana_NrFakt_i_NrWlasnyFakt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana numeru faktury";
            this.Click += new System.EventHandler(Zmiana_NrFakt_i_NrWlasnyFakt_Click);
            this.Shown += new System.EventHandler(Zmiana_NrFakt_i_NrWlasnyFakt_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Designer variables
        /// <summary>
        /// The controls are public fields; BindControls, the Enter and Validated handlers and
        /// PerformGUI refer to them by name.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.NumberEditor Editv_P_Dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink28_NzSkr;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_rejestr_faktur;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelDotychczasowy_nr_faktury_dostawcy;
        public KMPRuntime.UI.TextEditor Editv_P_Poprz_nr_fakt_dostawcy_Nr_dokumentu;
        public KMPRuntime.UI.NumberEditor Editv_rok_faktury_Rok;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor Editv_mc_faktury_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor Editv_nr_faktury;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelNowy_nr_faktury_dostawcy;
        public KMPRuntime.UI.TextEditor Editv_nowy_nr_fakt_dostawcy_Nr_dokumentu;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen controls: RowInitialize hides recordInitControl, and ProcessKeys passes it to
        /// CanAcceptKeys. Reaching recordFinalizeControl in the tab order triggers PerformGUI's
        /// wrap-around.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion
    }
}
