/*
 * Runs a modal dialog where the user enters or changes an operator, a plan number and a function
 * text, each checked against a table lookup. Run wires an ExecutionControl to PerformGUI,
 * InitializeForm and Terminate, registers change handlers and shows the dialog. InitializeForm
 * seeds values from the parent programs, opens the three lookups and loads them through
 * RowLoadData. Setters mark fields dirty and raise events, whose handlers reload dependent lookups
 * or repaint through BindControls. Keys from the form, the buttons and child programs pass through
 * a shared buffer that ProcessKeys drains one key per call level.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;
    
    /// <summary>
    /// Each own value is kept as a field_/isDirty_ pair beside three reused table link objects.
    /// parent is the calling Brows program, and parent.parent supplies the plan year, scope, plant,
    /// Systan and default operator used by the lookups. parent must be assigned before Run, because
    /// RegisterUpdateHandlers dereferences parent.parent.
    /// </summary>
    public class NowyZmien : Form
    {
        /// <summary>
        /// Formatted field 'P Czy modyfikacja ?'
        /// </summary>
        public virtual string FormatP_Czy_modyfikacja_ 
        {
            get
            {
                // Exposes the format constant so callers can convert this field to and from text
                // the same way the _String property does.
                return format_P_Czy_modyfikacja_;
            }
        }

        /// <summary>
        /// Field 'P Czy modyfikacja ?'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_modyfikacja_ 
        {
            get
            {
                return field_P_Czy_modyfikacja_;
            }
            set
            {
                // The setter acts only on a real change, so assigning the same value neither sets
                // the dirty flag nor raises the event. BindControls is subscribed to that event
                // and redraws the title from this flag.
                if (field_P_Czy_modyfikacja_ != value)
                {
                    field_P_Czy_modyfikacja_ = value;
                    // The flag stays set until ResetDirty clears it after a row load. IsDirty
                    // reads it to decide whether Terminate or RowLoadData must call RowFinalize
                    // first.
                    isDirty_P_Czy_modyfikacja_ = true;
                    
                    if (eventUpdate_P_Czy_modyfikacja_ != null)
                    {
                        // The event is raised with null EventArgs; the handlers in this class
                        // ignore both arguments.
                        eventUpdate_P_Czy_modyfikacja_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Field 'P Czy modyfikacja ?', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_modyfikacja__String 
        {
            get
            {
                // Formats the flag as text using this field's format constant.
                return Language.Str(P_Czy_modyfikacja_, format_P_Czy_modyfikacja_);
            }
            set
            {
                // Text is parsed back through Language.ValBool and assigned through the bool
                // property, so the change check, dirty flag and event apply exactly as for a
                // direct assignment.
                P_Czy_modyfikacja_ = Language.ValBool(value, format_P_Czy_modyfikacja_, null, false);
            }
        }

        /// <summary>
        /// Link to data-object '- v - Operator'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataOperator v_Operator 
        {
            get
            {
                // The DataOperator object is created with the form, and no code in this class
                // replaces it, so handlers attached to its eventUpdate_Operator stay on the same
                // object. Its Operator value feeds both the operator lookup and the authorization
                // lookup.
                return data_v_Operator;
            }
        }

        /// <summary>
        /// Formatted field '- v - NrPlanu'
        /// </summary>
        public virtual string Formatv_NrPlanu 
        {
            get
            {
                // The same constant normalises the initial value of field_v_NrPlanu and equals the
                // mask set on Editv_NrPlanu.
                return format_v_NrPlanu;
            }
        }

        /// <summary>
        /// Field '- v - NrPlanu'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrPlanu 
        {
            get
            {
                return field_v_NrPlanu;
            }
            set
            {
                // The incoming value is normalised with ZeroStr and this format both for the
                // comparison and for storage. Input that normalises to the text already stored
                // therefore counts as no change and raises nothing.
                if (field_v_NrPlanu != Language.ZeroStr(value, format_v_NrPlanu))
                {
                    field_v_NrPlanu = Language.ZeroStr(value, format_v_NrPlanu);
                    isDirty_v_NrPlanu = true;
                    
                    if (eventUpdate_v_NrPlanu != null)
                    {
                        // The only subscriber registered in this class is Update_v_NrPlanu, which
                        // reloads the plan and authorization lookups before repainting.
                        eventUpdate_v_NrPlanu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formatted field '- v - Funkcja'
        /// </summary>
        public virtual string Formatv_Funkcja 
        {
            get
            {
                // Exposes the constant used to normalise and display v_Funkcja.
                return format_v_Funkcja;
            }
        }

        /// <summary>
        /// Field '- v - Funkcja'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Funkcja 
        {
            get
            {
                return field_v_Funkcja;
            }
            set
            {
                // Uses the same normalise-then-compare rule as v_NrPlanu. In modification mode
                // TaskInitialize fills it from parent.tableUpowaznieniDoPodpisu.OpisFunkcji;
                // otherwise it comes from Editv_Funkcja when the user edits it.
                if (field_v_Funkcja != Language.ZeroStr(value, format_v_Funkcja))
                {
                    field_v_Funkcja = Language.ZeroStr(value, format_v_Funkcja);
                    isDirty_v_Funkcja = true;
                    
                    if (eventUpdate_v_Funkcja != null)
                    {
                        // Only BindControls listens to this event, so a change just repaints; no
                        // lookup filters on this value.
                        eventUpdate_v_Funkcja(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Formatted field '- v - Czy wlasne stanowisko kosztow'
        /// </summary>
        public virtual string Formatv_Czy_wlasne_stanowisko_kosztow 
        {
            get
            {
                return format_v_Czy_wlasne_stanowisko_kosztow;
            }
        }

        /// <summary>
        /// Field '- v - Czy wlasne stanowisko kosztow'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_wlasne_stanowisko_kosztow 
        {
            get
            {
                return field_v_Czy_wlasne_stanowisko_kosztow;
            }
            set
            {
                // In modification mode the value comes from
                // parent.tableUpowaznieniDoPodpisu.CzyPodpis; otherwise it comes from the check
                // box's CheckedChanged handler. BindControls writes the value back to the check
                // box. The resulting CheckedChanged sees an equal value here and stops, so the
                // round trip does not loop.
                if (field_v_Czy_wlasne_stanowisko_kosztow != value)
                {
                    field_v_Czy_wlasne_stanowisko_kosztow = value;
                    isDirty_v_Czy_wlasne_stanowisko_kosztow = true;
                    
                    if (eventUpdate_v_Czy_wlasne_stanowisko_kosztow != null)
                    {
                        eventUpdate_v_Czy_wlasne_stanowisko_kosztow(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Field '- v - Czy wlasne stanowisko kosztow', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_wlasne_stanowisko_kosztow_String 
        {
            get
            {
                // Formats the flag as text with its one-character format constant.
                return Language.Str(v_Czy_wlasne_stanowisko_kosztow, format_v_Czy_wlasne_stanowisko_kosztow);
            }
            set
            {
                // Parsing goes through the bool property, so the dirty flag and BindControls
                // repaint follow as usual.
                v_Czy_wlasne_stanowisko_kosztow = Language.ValBool(value, format_v_Czy_wlasne_stanowisko_kosztow, null, false);
            }
        }

        /// <summary>
        /// Formatted field '- v - Jest Plan ?'
        /// </summary>
        public virtual string Formatv_Jest_Plan_ 
        {
            get
            {
                return format_v_Jest_Plan_;
            }
        }

        /// <summary>
        /// Field '- v - Jest Plan ?'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Plan_ 
        {
            get
            {
                return field_v_Jest_Plan_;
            }
            set
            {
                // The plan lookup writes this flag: true when a plan row matched the year and plan
                // number, false otherwise. PerformGUI reads it to refuse a non-blank plan number
                // that found no plan.
                if (field_v_Jest_Plan_ != value)
                {
                    field_v_Jest_Plan_ = value;
                    isDirty_v_Jest_Plan_ = true;
                    
                    if (eventUpdate_v_Jest_Plan_ != null)
                    {
                        // The only handler registered for this event in this class is
                        // BindControls.
                        eventUpdate_v_Jest_Plan_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Field '- v - Jest Plan ?', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Plan__String 
        {
            get
            {
                return Language.Str(v_Jest_Plan_, format_v_Jest_Plan_);
            }
            set
            {
                v_Jest_Plan_ = Language.ValBool(value, format_v_Jest_Plan_, null, false);
            }
        }

        /// <summary>
        /// Formatted field '- v - Jest operator'
        /// </summary>
        public virtual string Formatv_Jest_operator 
        {
            get
            {
                return format_v_Jest_operator;
            }
        }

        /// <summary>
        /// Field '- v - Jest operator'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_operator 
        {
            get
            {
                return field_v_Jest_operator;
            }
            set
            {
                // The operator lookup writes this flag. PerformGUI refuses to let focus move
                // forward past the operator fields while it is false or the operator text trims to
                // empty.
                if (field_v_Jest_operator != value)
                {
                    field_v_Jest_operator = value;
                    isDirty_v_Jest_operator = true;
                    
                    if (eventUpdate_v_Jest_operator != null)
                    {
                        eventUpdate_v_Jest_operator(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Field '- v - Jest operator', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_operator_String 
        {
            get
            {
                return Language.Str(v_Jest_operator, format_v_Jest_operator);
            }
            set
            {
                v_Jest_operator = Language.ValBool(value, format_v_Jest_operator, null, false);
            }
        }

        /// <summary>
        /// Formatted field '- v - Jest taki wpis'
        /// </summary>
        public virtual string Formatv_Jest_taki_wpis 
        {
            get
            {
                return format_v_Jest_taki_wpis;
            }
        }

        /// <summary>
        /// Field '- v - Jest taki wpis'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_taki_wpis 
        {
            get
            {
                return field_v_Jest_taki_wpis;
            }
            set
            {
                // True when the authorization lookup found a row with the same operator, scope,
                // plan year, plan number, plant and Systan. PerformGUI treats that as a duplicate
                // only when P_Czy_modyfikacja_ is false.
                if (field_v_Jest_taki_wpis != value)
                {
                    field_v_Jest_taki_wpis = value;
                    isDirty_v_Jest_taki_wpis = true;
                    
                    if (eventUpdate_v_Jest_taki_wpis != null)
                    {
                        eventUpdate_v_Jest_taki_wpis(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Field '- v - Jest taki wpis', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_taki_wpis_String 
        {
            get
            {
                return Language.Str(v_Jest_taki_wpis, format_v_Jest_taki_wpis);
            }
            set
            {
                v_Jest_taki_wpis = Language.ValBool(value, format_v_Jest_taki_wpis, null, false);
            }
        }

        /// <summary>
        /// Formatted field '- v - kl ok'
        /// </summary>
        public virtual string Formatv_kl_ok 
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Field '- v - kl ok'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok 
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // BindControls turns this value into the caption of ButtonOK through Language.Str,
                // with "&OK" as the format argument.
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

        /// <summary>
        /// Formatted field '- v - bylo ok'
        /// </summary>
        public virtual string Formatv_bylo_ok 
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Field '- v - bylo ok'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok 
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // TaskFinalize checks this flag. Only when it is true does closing the dialog run
                // the Link task and write results back to the parent programs.
                if (field_v_bylo_ok != value)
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

        /// <summary>
        /// Field '- v - bylo ok', as a String
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String 
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                // Parsed text goes through the bool property, so TaskFinalize sees the same value
                // whichever way it was set.
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        /// <summary>
        /// Event handler for field change - P_Czy_modyfikacja_
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_modyfikacja_;

        /// <summary>
        /// Event handler for field change - v_NrPlanu
        /// </summary>
        public event EventHandler eventUpdate_v_NrPlanu;

        /// <summary>
        /// Event handler for field change - v_Funkcja
        /// </summary>
        public event EventHandler eventUpdate_v_Funkcja;

        /// <summary>
        /// Event handler for field change - v_Czy_wlasne_stanowisko_kosztow
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_wlasne_stanowisko_kosztow;

        /// <summary>
        /// Event handler for field change - v_Jest_Plan_
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_Plan_;

        /// <summary>
        /// Event handler for field change - v_Jest_operator
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_operator;

        /// <summary>
        /// Event handler for field change - v_Jest_taki_wpis
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_taki_wpis;

        /// <summary>
        /// Event handler for field change - v_kl_ok
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;

        /// <summary>
        /// Event handler for field change - v_bylo_ok
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Handles a change of v_Operator.Operator. The authorization lookup is reloaded as well as
        /// the operator lookup because its filter includes the operator; BindControls then
        /// repaints. Before InitDatabase has run, the data-source fields are null, so both loads
        /// skip their queries.
        /// </summary>
        private void Update_v_Operator(object sender, EventArgs e)
        {
            LoadTableRow4tableOperator();
            LoadTableRow24tableUpowaznieniDoPodpisu();
            BindControls();
        }

        /// <summary>
        /// Both the plan lookup and the authorization lookup filter on v_NrPlanu, so both are
        /// reloaded before the repaint.
        /// </summary>
        private void Update_v_NrPlanu(object sender, EventArgs e)
        {
            LoadTableRow15tablePlanFinansowy();
            LoadTableRow24tableUpowaznieniDoPodpisu();
            BindControls();
        }

        /// <summary>
        /// Sets the operator parameters, reruns the query and copies the first row into
        /// tableOperatorLink4, which fills the name shown beside the operator. With no match it
        /// clears identity, operator and name and sets v_Jest_operator to false. PerformGUI later
        /// uses that flag to block moving on, and the name editor ends up blank.
        /// </summary>
        private void LoadTableRow4tableOperator()
        {
            if (DataSource4tableOperator != null)
            {
                // Min and Max get the same prepared value, so the range is a single key. The WHERE
                // filter set in InitDatabase compares the column only against OperatorMin.
                DataSource4tableOperator.AddQuery("OperatorMin", tableOperatorLink4.PrepareOperator(v_Operator.Operator));
                DataSource4tableOperator.AddQuery("OperatorMax", tableOperatorLink4.PrepareOperator(v_Operator.Operator));
                // ReinitSource is called after every parameter is set and before any row is read.
                DataSource4tableOperator.ReinitSource();
            }
            
            if (DataSource4tableOperator != null)
            {
                // Only row 0 is read; any further matching rows are ignored.
                if (DataSource4tableOperator.HasRow(0))
                {
                    DataRowView DataRow = DataSource4tableOperator.ReadRow(0);
                    tableOperatorLink4.ReadIdentity(DataRow);
                    tableOperatorLink4.ReadOperator(DataRow);
                    tableOperatorLink4.ReadNazwa(DataRow);
                    // Assigning through the property raises eventUpdate_v_Jest_operator, which
                    // repaints through BindControls while handlers are registered.
                    v_Jest_operator = true;
                }
                else
                {
                    tableOperatorLink4.ResetIdentity();
                    tableOperatorLink4.Operator.Operator = "";
                    tableOperatorLink4.Nazwa = "";
                    v_Jest_operator = false;
                }
            }
        }

        /// <summary>
        /// Looks up an existing entry for the full key. Operator and plan number come from this
        /// form; scope, plan year, plant and Systan come from parent.parent. A hit copies the key
        /// columns into tableUpowaznieniDoPodpisuLink24 and sets v_Jest_taki_wpis. A miss blanks
        /// those columns, strings to empty and numbers to 0, and clears the flag.
        /// </summary>
        private void LoadTableRow24tableUpowaznieniDoPodpisu()
        {
            if (DataSource24tableUpowaznieniDoPodpisu != null)
            {
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink24.PrepareOperator(v_Operator.Operator));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink24.PrepareOperator(v_Operator.Operator));
                // These lines dereference parent.parent and its v_RokPlanu, v_Zaklad and v_SyStan
                // objects, so all of them must be set whenever a load can run.
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink24.PrepareZakres(parent.parent.v_Zakres));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink24.PrepareZakres(parent.parent.v_Zakres));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink24.PrepareRokPlanu(parent.parent.v_RokPlanu.Rok));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink24.PrepareRokPlanu(parent.parent.v_RokPlanu.Rok));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink24.PrepareNrPlanu(v_NrPlanu));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink24.PrepareNrPlanu(v_NrPlanu));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink24.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink24.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink24.PrepareSystan(parent.parent.v_SyStan.Konto_anal_));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink24.PrepareSystan(parent.parent.v_SyStan.Konto_anal_));
                DataSource24tableUpowaznieniDoPodpisu.ReinitSource();
            }
            
            if (DataSource24tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource24tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView DataRow = DataSource24tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink24.ReadIdentity(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadOperator(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadZakres(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadRokPlanu(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadNrPlanu(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadZaklad(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadSystan(DataRow);
                    v_Jest_taki_wpis = true;
                }
                else
                {
                    // The miss path resets every key column, so no value from an earlier hit stays
                    // in the link object.
                    tableUpowaznieniDoPodpisuLink24.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink24.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink24.Zakres = "";
                    tableUpowaznieniDoPodpisuLink24.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink24.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink24.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink24.Systan.Konto_anal_ = 0;
                    v_Jest_taki_wpis = false;
                }
            }
        }

        /// <summary>
        /// Looks up the plan for the grandparent's plan year and the current v_NrPlanu, and sets
        /// v_Jest_Plan_ to match. On a hit, OpisPozycji is the text BindControls shows beside a
        /// non-blank plan number.
        /// </summary>
        private void LoadTableRow15tablePlanFinansowy()
        {
            if (DataSource15tablePlanFinansowy != null)
            {
                DataSource15tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink15.PrepareRok(parent.parent.v_RokPlanu.Rok));
                DataSource15tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink15.PrepareRok(parent.parent.v_RokPlanu.Rok));
                DataSource15tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink15.PrepareNrPlanu(v_NrPlanu));
                DataSource15tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink15.PrepareNrPlanu(v_NrPlanu));
                DataSource15tablePlanFinansowy.ReinitSource();
            }
            
            if (DataSource15tablePlanFinansowy != null)
            {
                // Only the first matching plan row is read.
                if (DataSource15tablePlanFinansowy.HasRow(0))
                {
                    DataRowView DataRow = DataSource15tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink15.ReadIdentity(DataRow);
                    tablePlanFinansowyLink15.ReadRok(DataRow);
                    tablePlanFinansowyLink15.ReadNrPlanu(DataRow);
                    tablePlanFinansowyLink15.ReadOpisPozycji(DataRow);
                    v_Jest_Plan_ = true;
                }
                else
                {
                    // With no plan found the description becomes empty. EditEmpty_Name then shows
                    // blank text, unless the plan number itself is blank; in that case it shows
                    // the all-plans text instead.
                    tablePlanFinansowyLink15.ResetIdentity();
                    tablePlanFinansowyLink15.Rok.Rok = 0;
                    tablePlanFinansowyLink15.NrPlanu = "";
                    tablePlanFinansowyLink15.OpisPozycji = "";
                    v_Jest_Plan_ = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the form to its own field events, to fields of v_Operator and the three link
        /// objects, and to two events on parent.parent. Most subscriptions only repaint; operator
        /// and plan-number changes go to handlers that reload lookups first. Every += here has a
        /// matching -= in UnregisterUpdateHandlers, and the two must stay paired. DataInitialize
        /// unregisters and re-registers on each load, so an unpaired addition would leave duplicate
        /// handlers that run several times per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Czy_modyfikacja_ += BindControls;
            // Operator changes reload lookups instead of only repainting, because the operator and
            // authorization results depend on the operator.
            v_Operator.eventUpdate_Operator += Update_v_Operator;
            tableOperatorLink4.Operator.eventUpdate_Operator += BindControls;
            tableOperatorLink4.eventUpdate_Nazwa += BindControls;
            // Plan-number changes likewise reload the plan and authorization lookups through
            // Update_v_NrPlanu.
            eventUpdate_v_NrPlanu += Update_v_NrPlanu;
            tablePlanFinansowyLink15.Rok.eventUpdate_Rok += BindControls;
            tablePlanFinansowyLink15.eventUpdate_NrPlanu += BindControls;
            tablePlanFinansowyLink15.eventUpdate_OpisPozycji += BindControls;
            tableUpowaznieniDoPodpisuLink24.Operator.eventUpdate_Operator += BindControls;
            tableUpowaznieniDoPodpisuLink24.eventUpdate_Zakres += BindControls;
            tableUpowaznieniDoPodpisuLink24.RokPlanu.eventUpdate_Rok += BindControls;
            tableUpowaznieniDoPodpisuLink24.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableUpowaznieniDoPodpisuLink24.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableUpowaznieniDoPodpisuLink24.Systan.eventUpdate_Konto_anal_ += BindControls;
            eventUpdate_v_Funkcja += BindControls;
            eventUpdate_v_Czy_wlasne_stanowisko_kosztow += BindControls;
            eventUpdate_v_Jest_Plan_ += BindControls;
            eventUpdate_v_Jest_operator += BindControls;
            eventUpdate_v_Jest_taki_wpis += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            // These two subscriptions keep the grandparent holding a reference to this form until
            // Terminate unregisters them. A change of plan year or scope there repaints this
            // dialog, which shows, hides or enables the plan and function controls.
            parent.parent.v_RokPlanu.eventUpdate_Rok += BindControls;
            parent.parent.eventUpdate_v_Zakres += BindControls;
        }

        /// <summary>
        /// Removes exactly the handlers added by RegisterUpdateHandlers. DataInitialize calls it
        /// before loading, so flag setters raise no repaint mid-load. Terminate calls it so the
        /// parent programs stop calling into a closed form. Removing a handler that was never added
        /// is a no-op for these events.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Czy_modyfikacja_ -= BindControls;
            v_Operator.eventUpdate_Operator -= Update_v_Operator;
            tableOperatorLink4.Operator.eventUpdate_Operator -= BindControls;
            tableOperatorLink4.eventUpdate_Nazwa -= BindControls;
            eventUpdate_v_NrPlanu -= Update_v_NrPlanu;
            tablePlanFinansowyLink15.Rok.eventUpdate_Rok -= BindControls;
            tablePlanFinansowyLink15.eventUpdate_NrPlanu -= BindControls;
            tablePlanFinansowyLink15.eventUpdate_OpisPozycji -= BindControls;
            tableUpowaznieniDoPodpisuLink24.Operator.eventUpdate_Operator -= BindControls;
            tableUpowaznieniDoPodpisuLink24.eventUpdate_Zakres -= BindControls;
            tableUpowaznieniDoPodpisuLink24.RokPlanu.eventUpdate_Rok -= BindControls;
            tableUpowaznieniDoPodpisuLink24.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableUpowaznieniDoPodpisuLink24.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableUpowaznieniDoPodpisuLink24.Systan.eventUpdate_Konto_anal_ -= BindControls;
            eventUpdate_v_Funkcja -= BindControls;
            eventUpdate_v_Czy_wlasne_stanowisko_kosztow -= BindControls;
            eventUpdate_v_Jest_Plan_ -= BindControls;
            eventUpdate_v_Jest_operator -= BindControls;
            eventUpdate_v_Jest_taki_wpis -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            parent.parent.v_RokPlanu.eventUpdate_Rok -= BindControls;
            parent.parent.eventUpdate_v_Zakres -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack that exposes this form's values by name. Each own field is
        /// registered with four delegates. The getter reads the value, and the setter goes through
        /// the property with its change check, dirty flag and event. The field setter writes the
        /// backing field with no flag or event, and the last delegate reads the dirty flag.
        /// v_Operator and the link objects register their fields through their own Register
        /// methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
            // register data fields
            reflect.Register("P Czy modyfikacja ?", null, typeof(bool), 
                // getter
                delegate() { return P_Czy_modyfikacja_; }, 
                // setter
                delegate(object val) { P_Czy_modyfikacja_ = (bool)val; },  
                // field setter
                delegate(object val) { field_P_Czy_modyfikacja_ = (bool)val; },  
                // is dirty
                delegate() { return isDirty_P_Czy_modyfikacja_; } 
            );
            // The strings passed here are the names under which reflect stores each field.
            data_v_Operator.Register(reflect, "v-Operator");
            tableOperatorLink4.RegisterOperator(reflect);
            tableOperatorLink4.RegisterNazwa(reflect);
            // (string)val accepts null. The property setter passes it to ZeroStr, while the field
            // setter stores it as is without normalising.
            reflect.Register("v-NrPlanu", null, typeof(string), 
                // getter
                delegate() { return v_NrPlanu; }, 
                // setter
                delegate(object val) { v_NrPlanu = (string)val; },  
                // field setter
                delegate(object val) { field_v_NrPlanu = (string)val; },  
                // is dirty
                delegate() { return isDirty_v_NrPlanu; } 
            );
            tablePlanFinansowyLink15.RegisterRok(reflect);
            tablePlanFinansowyLink15.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink15.RegisterOpisPozycji(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink24.RegisterSystan(reflect);
            reflect.Register("v-Funkcja", null, typeof(string), 
                // getter
                delegate() { return v_Funkcja; }, 
                // setter
                delegate(object val) { v_Funkcja = (string)val; },  
                // field setter
                delegate(object val) { field_v_Funkcja = (string)val; },  
                // is dirty
                delegate() { return isDirty_v_Funkcja; } 
            );
            // (bool)val unboxes the object, so a null or non-bool argument throws at the cast
            // before the property is touched.
            reflect.Register("v-Czy wlasne stanowisko kosztow", null, typeof(bool), 
                // getter
                delegate() { return v_Czy_wlasne_stanowisko_kosztow; }, 
                // setter
                delegate(object val) { v_Czy_wlasne_stanowisko_kosztow = (bool)val; },  
                // field setter
                delegate(object val) { field_v_Czy_wlasne_stanowisko_kosztow = (bool)val; },  
                // is dirty
                delegate() { return isDirty_v_Czy_wlasne_stanowisko_kosztow; } 
            );
            reflect.Register("v-Jest Plan ?", null, typeof(bool), 
                // getter
                delegate() { return v_Jest_Plan_; }, 
                // setter
                delegate(object val) { v_Jest_Plan_ = (bool)val; },  
                // field setter
                delegate(object val) { field_v_Jest_Plan_ = (bool)val; },  
                // is dirty
                delegate() { return isDirty_v_Jest_Plan_; } 
            );
            reflect.Register("v-Jest operator", null, typeof(bool), 
                // getter
                delegate() { return v_Jest_operator; }, 
                // setter
                delegate(object val) { v_Jest_operator = (bool)val; },  
                // field setter
                delegate(object val) { field_v_Jest_operator = (bool)val; },  
                // is dirty
                delegate() { return isDirty_v_Jest_operator; } 
            );
            reflect.Register("v-Jest taki wpis", null, typeof(bool), 
                // getter
                delegate() { return v_Jest_taki_wpis; }, 
                // setter
                delegate(object val) { v_Jest_taki_wpis = (bool)val; },  
                // field setter
                delegate(object val) { field_v_Jest_taki_wpis = (bool)val; },  
                // is dirty
                delegate() { return isDirty_v_Jest_taki_wpis; } 
            );
            // v_kl_ok is registered as a string, unlike the bool flags around it; its field setter
            // also skips ZeroStr.
            reflect.Register("v-kl ok", null, typeof(string), 
                // getter
                delegate() { return v_kl_ok; }, 
                // setter
                delegate(object val) { v_kl_ok = (string)val; },  
                // field setter
                delegate(object val) { field_v_kl_ok = (string)val; },  
                // is dirty
                delegate() { return isDirty_v_kl_ok; } 
            );
            reflect.Register("v-bylo ok", null, typeof(bool), 
                // getter
                delegate() { return v_bylo_ok; }, 
                // setter
                delegate(object val) { v_bylo_ok = (bool)val; },  
                // field setter
                delegate(object val) { field_v_bylo_ok = (bool)val; },  
                // is dirty
                delegate() { return isDirty_v_bylo_ok; } 
            );
        }

        /// <summary>
        /// Clears every dirty flag: the form's own, v_Operator's, and through their ResetDirty
        /// calls, those of the three link objects. RowLoadData calls it right after a load, so
        /// values set by the lookups do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_modyfikacja_ = false;
            v_Operator.isDirty_Operator = false;
            isDirty_v_NrPlanu = false;
            isDirty_v_Funkcja = false;
            isDirty_v_Czy_wlasne_stanowisko_kosztow = false;
            isDirty_v_Jest_Plan_ = false;
            isDirty_v_Jest_operator = false;
            isDirty_v_Jest_taki_wpis = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableOperatorLink4.ResetDirty();
            tablePlanFinansowyLink15.ResetDirty();
            tableUpowaznieniDoPodpisuLink24.ResetDirty();
        }

        /// <summary>
        /// ORs together the same set of flags that ResetDirty clears. Once one term is true, the
        /// later terms are skipped by short-circuit evaluation, including the link objects' IsDirty
        /// calls. A true result makes Terminate and RowLoadData run RowFinalize first.
        /// </summary>
        private bool IsDirty()
        {
            bool DirtyResult = false;
            DirtyResult = DirtyResult || isDirty_P_Czy_modyfikacja_;
            DirtyResult = DirtyResult || v_Operator.isDirty_Operator;
            DirtyResult = DirtyResult || isDirty_v_NrPlanu;
            DirtyResult = DirtyResult || isDirty_v_Funkcja;
            DirtyResult = DirtyResult || isDirty_v_Czy_wlasne_stanowisko_kosztow;
            DirtyResult = DirtyResult || isDirty_v_Jest_Plan_;
            DirtyResult = DirtyResult || isDirty_v_Jest_operator;
            DirtyResult = DirtyResult || isDirty_v_Jest_taki_wpis;
            DirtyResult = DirtyResult || isDirty_v_kl_ok;
            DirtyResult = DirtyResult || isDirty_v_bylo_ok;
            DirtyResult = DirtyResult || tableOperatorLink4.IsDirty();
            DirtyResult = DirtyResult || tablePlanFinansowyLink15.IsDirty();
            DirtyResult = DirtyResult || tableUpowaznieniDoPodpisuLink24.IsDirty();
            return DirtyResult;
        }

        /// <summary>
        /// Factory for callers; it only calls the constructor that takes the Brows parent.
        /// </summary>
        public static NowyZmien Provide(Brows parentControl)
        {
            return new NowyZmien(parentControl);
        }

        /// <summary>
        /// Seeds field values before the first load, with binding off so the repaint handlers
        /// return at once. Because these are property assignments they set dirty flags, which
        /// RowLoadData clears after a successful load.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (parent.parent.v_RokPlanu.Rok != 0)
            {
                // This default is applied before the modification check, so in modification mode
                // the operator from the parent's row overwrites it.
                v_Operator.Operator = parent.parent.v_PAM_Operator.Operator;
            }
            
            if (P_Czy_modyfikacja_)
            {
                // In modification mode the operator, plan number, function and check-box flag are
                // copied from the row selected in the parent.
                v_Operator.Operator = parent.tableUpowaznieniDoPodpisu.Operator.Operator;
                v_NrPlanu = parent.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                v_Funkcja = parent.tableUpowaznieniDoPodpisu.OpisFunkcji;
                v_Czy_wlasne_stanowisko_kosztow = parent.tableUpowaznieniDoPodpisu.CzyPodpis;
            }
            // Binding is switched back on; InitializeForm then runs InitDatabase and RowLoadData,
            // which load the lookups and paint with these values.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation: the IsActive check at the top and the reset at the end make a
        /// second call return at once. When v_bylo_ok is true it runs the Link task and then
        /// updates the parents. If parent.v_Sa_rekordy_ is true it queues a view refresh; if false
        /// it sets parent.parent.v_Modyfikacja. Either way the chosen operator is stored back into
        /// parent.parent.v_PAM_Operator. When v_bylo_ok is false nothing is written back.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            
            if (v_bylo_ok)
            {
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                // Keys left in the shared buffer by the Link task are drained before the parent
                // state is changed.
                ProcessKeys(true);
                if (parent.v_Sa_rekordy_)
                {
                    // The refresh is queued as an event key in the shared buffer rather than
                    // called directly.
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
                
                if (!parent.v_Sa_rekordy_)
                {
                    parent.parent.v_Modyfikacja = true;
                }
                // TaskInitialize reads this saved operator back as the default the next time the
                // dialog opens with a non-zero plan year.
                parent.parent.v_PAM_Operator.Operator = v_Operator.Operator;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowLoadData calls this after a successful load. It hides the parked recordInitControl,
        /// clears FinalizeRecord so the next RowFinalize can run, and drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row, until RowInitialize clears it
        /// again. In update or create mode it calls Update on all three link objects, which hold
        /// the operator, plan and authorization values loaded or changed here.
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
                tableOperatorLink4.Update();
                tablePlanFinansowyLink15.Update();
                tableUpowaznieniDoPodpisuLink24.Update();
            }
            
            if (executionControl.IsCreateMode)
            {
                tableOperatorLink4.Update();
                tablePlanFinansowyLink15.Update();
                tableUpowaznieniDoPodpisuLink24.Update();
            }
        }

        /// <summary>
        /// Reached from ButtonAnuluj through EventUserAction2. It passes KeyEsc to the
        /// iNacisnij_klawisz program and keeps that instance in ProgiNacisnij_klawisz, so
        /// Terminate, CloseForm and ProcessKeys can reach it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ButtonOK through EventUserAction1. It runs the OK task for this form and
        /// keeps it in TaskOK, so later Terminate, CloseForm and ProcessKeys calls forward to it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Created in Run; before that it is null, which is why BindControls tests it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields during construction.
        /// </summary>
        public FieldStack reflect;

        public bool field_P_Czy_modyfikacja_;

        public bool isDirty_P_Czy_modyfikacja_;

        /// <summary>
        /// The Brows program that opened the dialog. Code here reads
        /// parent.tableUpowaznieniDoPodpisu and parent.v_Sa_rekordy_. parent.parent provides the
        /// plan year, scope, plant, Systan and operator default; TaskFinalize and the plan picker
        /// write back to it.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;

        public bool isDirty_v_NrPlanu;

        public bool isDirty_v_Funkcja;

        public bool field_v_Czy_wlasne_stanowisko_kosztow;

        public bool isDirty_v_Czy_wlasne_stanowisko_kosztow;

        public bool field_v_Jest_Plan_;

        public bool isDirty_v_Jest_Plan_;

        public bool field_v_Jest_operator;

        public bool isDirty_v_Jest_operator;

        public bool field_v_Jest_taki_wpis;

        public bool isDirty_v_Jest_taki_wpis;

        public bool isDirty_v_kl_ok;

        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// The link objects are created once per form and reused. Each load resets their identity
        /// and refills them, and Terminate resets their identity again after dropping the data
        /// sources.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink4 = new Zapotrz.Model.TableOperator();

        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink15 = new Zapotrz.Model.TablePlanFinansowy();

        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink24 = new Zapotrz.Model.TableUpowaznieniDoPodpisu();

        /// <summary>
        /// Data sources are null until InitDatabase runs and again after Terminate. Every load step
        /// checks them for null and skips its query when one is unset.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4tableOperator;

        private KMPRuntime.Database.DataEngine DataSource15tablePlanFinansowy;

        private KMPRuntime.Database.DataEngine DataSource24tableUpowaznieniDoPodpisu;

        /// <summary>
        /// Child program references stay null until first used; Terminate, CloseForm and
        /// ProcessKeys each forward only to the ones that are set.
        /// </summary>
        public OK TaskOK;

        public Link TaskLink;

        public Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW ProgTablica_OPERATOROW;

        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public Zapotrz.Plan_finansowy_PRF5_old.Plan_finansowy_PRF5_old ProgPlan_finansowy_PRF5_old;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Backing object for the read-only v_Operator property.
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_Operator = new Zapotrz.Model.DataOperator();

        /// <summary>
        /// Initialised to the ZeroStr form of an empty string with the field's own format. This is
        /// the normalisation the setter applies, so clearing the editor on an untouched field
        /// raises no event.
        /// </summary>
        public string field_v_NrPlanu = KMPRuntime.Lang.Language.ZeroStr("", format_v_NrPlanu);

        public string field_v_Funkcja = KMPRuntime.Lang.Language.ZeroStr("", format_v_Funkcja);

        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Format constants passed to Language for normalising and text conversion; each bool field
        /// uses a one-character format.
        /// </summary>
        private const string format_P_Czy_modyfikacja_ = "X";

        private const string format_v_NrPlanu = "UUUUUUU";

        private const string format_v_Funkcja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Czy_wlasne_stanowisko_kosztow = "X";

        private const string format_v_Jest_Plan_ = "X";

        private const string format_v_Jest_operator = "X";

        private const string format_v_Jest_taki_wpis = "X";

        private const string format_v_kl_ok = "XXXXXXXXXX";

        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Stays null in this class; Dispose disposes it only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelOperator;

        public KMPRuntime.UI.TextEditor Editv_Operator_Operator;

        public KMPRuntime.UI.TextEditor EdittableOperatorLink4_Nazwa;

        public KMPRuntime.UI.WideLabel LabelNumer_planu;

        public KMPRuntime.UI.TextEditor Editv_NrPlanu;

        public KMPRuntime.UI.TextEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelFunkcja_akceptujacego;

        public KMPRuntime.UI.TextEditor Editv_Funkcja;

        public KMPRuntime.UI.WideButton Button_;

        public KMPRuntime.UI.WideButton Button__1;

        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_wlasne_stanowisko_kosztow;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        /// <summary>
        /// Both CursorParkControls sit at (-500, -500), outside the visible area. recordInitControl
        /// has tab index 0 and recordFinalizeControl has 47, the highest in the form. PerformGUI
        /// reacts when focus reaches index 47.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so an instance built this way fails at RegisterUpdateHandlers if Run
        /// is called before parent is assigned.
        /// </summary>
        public NowyZmien()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned between InitializeComponent and RegisterFields. RegisterFields does
        /// not read it, but Run and every lookup do.
        /// </summary>
        public NowyZmien(Brows parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Configures the three lookups. For each it sets the selected columns, an equality WHERE
        /// filter on the @...Min parameters and an ordering key, then keeps the resulting
        /// DataEngine. The load methods supply the parameter values later. Cancel and ViewRefresh
        /// call it again before reloading, which reassigns the data-source fields from GetSource.
        /// </summary>
        private void InitDatabase()
        {
            tableOperatorLink4.SetFields("Operator,Nazwa");
            tableOperatorLink4.CreateTable();
            // The operator filter matches exactly one operator code, the value later set as
            // OperatorMin.
            tableOperatorLink4.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink4.SetOrder(tableOperatorLink4.GetKey(1, true));
            DataSource4tableOperator = tableOperatorLink4.GetSource();
            tablePlanFinansowyLink15.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
            tablePlanFinansowyLink15.CreateTable();
            // A plan matches on both year and plan number, so the plan lookup fails when either
            // differs.
            tablePlanFinansowyLink15.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink15.SetOrder(tablePlanFinansowyLink15.GetKey(2, true));
            DataSource15tablePlanFinansowy = tablePlanFinansowyLink15.GetSource();
            // The column list includes OperatorUpowazniony and DataOD, which are not in the
            // filter. The load steps here read only the key columns from a hit.
            tableUpowaznieniDoPodpisuLink24.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
            tableUpowaznieniDoPodpisuLink24.CreateTable();
            tableUpowaznieniDoPodpisuLink24.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
            tableUpowaznieniDoPodpisuLink24.SetOrder(tableUpowaznieniDoPodpisuLink24.GetKey(1, true));
            DataSource24tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink24.GetSource();
        }

        /// <summary>
        /// Creates the execution control and binds the flow, form-init and terminate callbacks,
        /// then registers update handlers and shows the dialog. InitializeForm is reached through
        /// FormInitMethod, not called here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before the first load. DataInitialize unregisters them at
            // its start and re-registers them at its end, which keeps exactly one copy of each.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument keeps the current mode.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_modyfikacja_)
        {
            if (ParamP_Czy_modyfikacja_ != null)
            {
                // The value is written to the backing field, bypassing the setter, so it neither
                // marks the field dirty nor raises its event. BindControls later reads it to
                // choose the title "Zmiana" or "Nowy", and TaskInitialize reads it to decide
                // whether to copy the parent's row.
                field_P_Czy_modyfikacja_ = (bool)ParamP_Czy_modyfikacja_;
            }
            this.Run();
        }

        /// <summary>
        /// Shuts the dialog down once. IsTerminating stops re-entry, for example when Close inside
        /// CloseForm raises OnClosed, which calls Terminate again. Pending edits are finalised
        /// first, and only when editing and dirty. TaskFinalize then passes results to the parents.
        /// Next the child programs are terminated, handlers are unregistered, the form is closed
        /// and the lookups are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            // RowFinalize must run before TaskFinalize so the link objects are updated before the
            // Link task and the parent updates run.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            
            TaskFinalize();
            
            // Each child program is terminated only if it was created.
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            
            if (ProgTablica_OPERATOROW != null)
            {
                ProgTablica_OPERATOROW.Terminate();
            }
            
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            
            if (ProgPlan_finansowy_PRF5_old != null)
            {
                ProgPlan_finansowy_PRF5_old.Terminate();
            }
            
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            
            executionControl.IsActive = false;
            // Handlers are removed before the link objects are reset below, so any events raised
            // during that reset reach no handler of this form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableOperator = null;
            tableOperatorLink4.ResetIdentity();
            DataSource15tablePlanFinansowy = null;
            tablePlanFinansowyLink15.ResetIdentity();
            DataSource24tableUpowaznieniDoPodpisu = null;
            tableUpowaznieniDoPodpisuLink24.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing. Focus then returns to the parent form before the base
        /// event runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Asks each existing child program to close its form, then closes this one unless it is
        /// hidden or already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            
            if (ProgTablica_OPERATOROW != null)
            {
                ProgTablica_OPERATOROW.CloseForm();
            }
            
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            
            if (ProgPlan_finansowy_PRF5_old != null)
            {
                ProgPlan_finansowy_PRF5_old.CloseForm();
            }
            
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            
            // IsOnClosed is true only when the close came through OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the control the execution control holds
        /// as current, while the dialog is active.
        /// </summary>
        private void NowyZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads related data and sets record row number.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load, and a dirty row in edit mode is finalised first.
            // The load goes ahead only when CurrentDataRow is -1; any other value returns false at
            // once. InitializeForm and the Cancel and ViewRefresh paths in ProcessKeys terminate
            // the dialog on false.
            bool success;
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            
            // Binding is off during DataInitialize, so setter events paint nothing mid-load.
            // CurrentDataRow is set to RowNumber before success is checked.
            executionControl.BindControls = false;
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (success)
            {
                // On success the form paints, clears the dirty flags set by the lookups and
                // re-enables keys. It then runs RowInitialize, which drains keys, and paints again
                // so any changes made by those keys are shown.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure the dirty flags are still cleared and keys re-enabled, but
                // RowInitialize and the repaints are skipped.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reloads all three lookups in the order operator, plan, authorization, using the same
        /// query steps as the LoadTableRow methods. Handlers are detached for the duration, so the
        /// flag setters raise events that no handler of this form receives, and they are reattached
        /// at the end. It returns true in every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are reset before querying, so a miss leaves no value from an earlier
            // load.
            tableOperatorLink4.ResetIdentity();
            tablePlanFinansowyLink15.ResetIdentity();
            tableUpowaznieniDoPodpisuLink24.ResetIdentity();
            if (DataSource4tableOperator != null)
            {
                DataSource4tableOperator.AddQuery("OperatorMin", tableOperatorLink4.PrepareOperator(v_Operator.Operator));
                DataSource4tableOperator.AddQuery("OperatorMax", tableOperatorLink4.PrepareOperator(v_Operator.Operator));
                DataSource4tableOperator.ReinitSource();
            }
            
            if (DataSource4tableOperator != null)
            {
                if (DataSource4tableOperator.HasRow(0))
                {
                    DataRowView DataRow = DataSource4tableOperator.ReadRow(0);
                    tableOperatorLink4.ReadIdentity(DataRow);
                    tableOperatorLink4.ReadOperator(DataRow);
                    tableOperatorLink4.ReadNazwa(DataRow);
                    v_Jest_operator = true;
                }
                else
                {
                    tableOperatorLink4.ResetIdentity();
                    tableOperatorLink4.Operator.Operator = "";
                    tableOperatorLink4.Nazwa = "";
                    v_Jest_operator = false;
                }
            }
            
            if (DataSource15tablePlanFinansowy != null)
            {
                DataSource15tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink15.PrepareRok(parent.parent.v_RokPlanu.Rok));
                DataSource15tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink15.PrepareRok(parent.parent.v_RokPlanu.Rok));
                DataSource15tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink15.PrepareNrPlanu(v_NrPlanu));
                DataSource15tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink15.PrepareNrPlanu(v_NrPlanu));
                DataSource15tablePlanFinansowy.ReinitSource();
            }
            
            if (DataSource15tablePlanFinansowy != null)
            {
                if (DataSource15tablePlanFinansowy.HasRow(0))
                {
                    DataRowView DataRow = DataSource15tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink15.ReadIdentity(DataRow);
                    tablePlanFinansowyLink15.ReadRok(DataRow);
                    tablePlanFinansowyLink15.ReadNrPlanu(DataRow);
                    tablePlanFinansowyLink15.ReadOpisPozycji(DataRow);
                    v_Jest_Plan_ = true;
                }
                else
                {
                    tablePlanFinansowyLink15.ResetIdentity();
                    tablePlanFinansowyLink15.Rok.Rok = 0;
                    tablePlanFinansowyLink15.NrPlanu = "";
                    tablePlanFinansowyLink15.OpisPozycji = "";
                    v_Jest_Plan_ = false;
                }
            }
            
            // The authorization lookup runs last and uses v_Operator and v_NrPlanu, which the
            // earlier lookups read but do not change.
            if (DataSource24tableUpowaznieniDoPodpisu != null)
            {
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink24.PrepareOperator(v_Operator.Operator));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink24.PrepareOperator(v_Operator.Operator));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink24.PrepareZakres(parent.parent.v_Zakres));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink24.PrepareZakres(parent.parent.v_Zakres));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink24.PrepareRokPlanu(parent.parent.v_RokPlanu.Rok));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink24.PrepareRokPlanu(parent.parent.v_RokPlanu.Rok));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink24.PrepareNrPlanu(v_NrPlanu));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink24.PrepareNrPlanu(v_NrPlanu));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink24.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink24.PrepareZaklad(parent.parent.v_Zaklad.SY_zakladu_Z));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink24.PrepareSystan(parent.parent.v_SyStan.Konto_anal_));
                DataSource24tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink24.PrepareSystan(parent.parent.v_SyStan.Konto_anal_));
                DataSource24tableUpowaznieniDoPodpisu.ReinitSource();
            }
            
            if (DataSource24tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource24tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView DataRow = DataSource24tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink24.ReadIdentity(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadOperator(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadZakres(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadRokPlanu(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadNrPlanu(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadZaklad(DataRow);
                    tableUpowaznieniDoPodpisuLink24.ReadSystan(DataRow);
                    v_Jest_taki_wpis = true;
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink24.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink24.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink24.Zakres = "";
                    tableUpowaznieniDoPodpisuLink24.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink24.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink24.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink24.Systan.Konto_anal_ = 0;
                    v_Jest_taki_wpis = false;
                }
            }
            // Re-registering restores the same handler set that was removed at the top of the
            // method.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process keys in both keyboard buffer and UI stack.
        /// Called by event engine.
        /// Returns whether pending keys were processed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each existing child program processes its keys first. Then at most one key is taken
            // from the shared buffer and tested against each event this form handles, and the key
            // is set to null once handled so later tests see nothing. What remains goes to the
            // global handler, and back to the UI when sendKeyBack is true. After the finally block
            // the method calls itself for the next key. The recursion stops when the buffer is
            // empty, keys cannot be accepted, or a next-field move succeeds with sendKeyBack
            // false.
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                
                if (TaskLink != null)
                {
                    TaskLink.ProcessKeys(sendKeyBack);
                }
                
                if (ProgTablica_OPERATOROW != null)
                {
                    ProgTablica_OPERATOROW.ProcessKeys(sendKeyBack);
                }
                
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                
                if (ProgPlan_finansowy_PRF5_old != null)
                {
                    ProgPlan_finansowy_PRF5_old.ProcessKeys(sendKeyBack);
                }
                
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                
                // When the execution control refuses keys, the whole buffer is cleared, not just
                // one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without consuming anything;
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                
                key = Keyboard.PoolKeyBuffer();
                // User actions 1 and 2 come from the OK and Anuluj buttons, which queue these
                // events.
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
                
                // Main_Program.This.ProcessKeys sees every key this form has not already handled;
                // a true result marks the key as handled.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                
                // Close and Exit both terminate the dialog directly.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                
                // Cancel rebuilds the data sources and reloads row 0; if RowLoadData returns false
                // the dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                
                // Zoom opens a picker for the focused field. Pending editor text is first
                // committed under the same conditions as the Validated handlers, so the picker
                // starts from what the user typed. key is set to null after this block even when
                // neither field has focus, so a Zoom key never reaches the later handlers.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editv_Operator_Operator.ContainsFocus || ActiveControl == Editv_Operator_Operator)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified)
                            {
                                v_Operator.Operator = Editv_Operator_Operator.Text;
                            }
                            ProgTablica_OPERATOROW = Zapotrz.Tablica_OPERATOROW.Tablica_OPERATOROW.Provide(this);
                            ProgTablica_OPERATOROW.Run(v_Operator.Operator, true);
                            // The operator picker's RET_Symbol.Operator becomes the new operator.
                            // If v_Operator raises eventUpdate_Operator for this change,
                            // Update_v_Operator reloads the operator and authorization lookups.
                            v_Operator.Operator = ProgTablica_OPERATOROW.RET_Symbol.Operator;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_NrPlanu.ContainsFocus || ActiveControl == Editv_NrPlanu)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
                            {
                                v_NrPlanu = Editv_NrPlanu.Text;
                            }
                            ProgPlan_finansowy_PRF5_old = Zapotrz.Plan_finansowy_PRF5_old.Plan_finansowy_PRF5_old.Provide(this);
                            ProgPlan_finansowy_PRF5_old.Run(true, parent.parent.v_RokPlanu.Rok, v_NrPlanu);
                            // The year is written to the grandparent before the plan number. If
                            // the number then changes, Update_v_NrPlanu runs its queries with the
                            // new year.
                            parent.parent.v_RokPlanu.Rok = ProgPlan_finansowy_PRF5_old.P_Rok;
                            v_NrPlanu = ProgPlan_finansowy_PRF5_old.RET_NrPlanu;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                
                // ViewRefresh does the same reload as Cancel; TaskFinalize queues this event for
                // the parent.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                
                // Previous- and next-field moves happen only when the active control does not take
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
                        // With sendKeyBack false, used by the KeyDown and ProcessCmdKey paths, a
                        // successful move returns true at once and the caller treats the key as
                        // handled. With true it falls through and the loop continues.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // finally send non event keys to UI
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys are re-sent as keystrokes only when sendKeyBack is true;
                // otherwise they are dropped here.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This call is reached only after a key has been taken and handled, and it processes
            // the next key in the buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters. TaskInitialize seeds values with binding off, InitDatabase creates
        /// the data sources, and RowLoadData runs the lookups with the seeded values. The flow then
        /// starts at the active control and a final repaint follows. If the load failed, the dialog
        /// terminates after that flow and repaint.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                this.Terminate();
            }
        }

        private void NowyZmien_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run that validates a field before focus moves past it. tabIndex is
        /// compared with the tab index one past a field: Nazwa has TabIndex 7, so the operator
        /// check runs at 8, and Editv_NrPlanu has 15, so the plan checks run at 16. Checks are
        /// skipped when the last key was Esc or direction is false. A failed check shows its
        /// message through iKomunikatVerify_PROC and the status bar, puts focus back on the field
        /// and returns false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Check if control is valid (sequence number is within range)
            if (tabIndex == EdittableOperatorLink4_Nazwa.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // The check fails when the lookup found nothing or the operator trims to
                    // empty, so a blank operator is rejected on any forward move not made with
                    // Esc.
                    if (!v_Jest_operator || Strings.StrEquals(Strings.STrim(v_Operator.Operator), ""))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                                ProgiKomunikatVerify_PROC.Run("Brak takiego operatora !!!");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego operatora !!!");
                                // Focus goes back to the operator editor, and returning false
                                // stops the flow here.
                                Runtime.Focus(Editv_Operator_Operator);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_NrPlanu.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // A blank plan number passes without a lookup hit; only a non-blank number
                    // with no matching plan is rejected.
                    if (v_Jest_Plan_ == false && !Strings.StrEquals(Strings.STrim(v_NrPlanu), ""))
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                                ProgiKomunikatVerify_PROC.Run("Błędny plan finansowy !!!");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Błędny plan finansowy !!!");
                                Runtime.Focus(Editv_NrPlanu);
                                return false;
                            }
                        }
                    }
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // The duplicate check runs only when P_Czy_modyfikacja_ is false; in
                    // modification mode an existing matching row is not an error.
                    if (v_Jest_taki_wpis && P_Czy_modyfikacja_ == false)
                    {
                        if (direction)
                        {
                            if (direction)
                            {
                                ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                                ProgiKomunikatVerify_PROC.Run("Taki zapis już istnieje !!!");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Taki zapis już istnieje !!!");
                                Runtime.Focus(Editv_NrPlanu);
                                return false;
                            }
                        }
                    }
                }
                ProcessKeys(true);
            }
            
            // Reaching recordFinalizeControl at index 47 ends the tab cycle. The nested call with
            // tabIndex 0 matches neither check nor index 47, so it returns true at once.
            // SelectNextControl from the form itself then wraps focus to the first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes the buffer with sendKeyBack false. KeyPreview is
        /// on, so the form sees keys before its child controls.
        /// </summary>
        private void NowyZmien_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be subscribed to the field events in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies field values into the controls and sets titles, visibility and enablement. It
        /// returns at once before Run has created executionControl, or while binding is switched
        /// off during loads and TaskInitialize. Editors become read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }
            
            // show controls:
            this.Text = (P_Czy_modyfikacja_) ? "Zmiana" : "Nowy";
            Editv_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            string ed_v_Operator_Operator_Text = (string)(v_Operator.Operator);
            Editv_Operator_Operator.SetTextIfDifferent(ed_v_Operator_Operator_Text);
            EdittableOperatorLink4_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string ed_tableOperatorLink4_Nazwa_Text = (string)(tableOperatorLink4.Nazwa);
            EdittableOperatorLink4_Nazwa.SetTextIfDifferent(ed_tableOperatorLink4_Nazwa_Text);
            // The plan label, plan editor, description, function label and editor, and the plan
            // picker button are all visible only when parent.parent.v_RokPlanu.Rok is non-zero.
            LabelNumer_planu.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            // The plan number is editable for scope "I", "R", "D" or "K". For example, scope "R"
            // enables Editv_NrPlanu but leaves Editv_Funkcja and the check box disabled, which
            // happens only for "I", while any other scope disables all three.
            Editv_NrPlanu.Enabled = Strings.StrEquals(parent.parent.v_Zakres, "I") || Strings.StrEquals(parent.parent.v_Zakres, "R") || Strings.StrEquals(parent.parent.v_Zakres, "D") || Strings.StrEquals(parent.parent.v_Zakres, "K");
            Editv_NrPlanu.TabStop = Strings.StrEquals(parent.parent.v_Zakres, "I") || Strings.StrEquals(parent.parent.v_Zakres, "R") || Strings.StrEquals(parent.parent.v_Zakres, "D") || Strings.StrEquals(parent.parent.v_Zakres, "K");
            Editv_NrPlanu.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            Editv_NrPlanu.EnabledLook = Strings.StrEquals(parent.parent.v_Zakres, "I") || Strings.StrEquals(parent.parent.v_Zakres, "R") || Strings.StrEquals(parent.parent.v_Zakres, "D") || Strings.StrEquals(parent.parent.v_Zakres, "K");
            Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
            string ed_v_NrPlanu_Text = (string)(v_NrPlanu);
            Editv_NrPlanu.SetTextIfDifferent(ed_v_NrPlanu_Text);
            EditEmpty_Name.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            // Colour codes 104 and 1 are chosen by whether the plan number trims to empty; the
            // same test picks the text below.
            EditEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor((Strings.StrEquals(Strings.STrim(v_NrPlanu), "")) ? 104 : 1);
            EditEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor((Strings.StrEquals(Strings.STrim(v_NrPlanu), "")) ? 104 : 1);
            // A blank plan number shows "Wszystkie numery planu"; otherwise the box shows the
            // OpisPozycji found by the plan lookup, which is empty when no plan matched.
            string EditEmpty_Name_Text = (Strings.StrEquals(Strings.STrim(v_NrPlanu), "")) ? "Wszystkie numery planu" : tablePlanFinansowyLink15.OpisPozycji;
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
            LabelFunkcja_akceptujacego.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            // The function editor is enabled, tabbable and drawn enabled only for scope "I".
            Editv_Funkcja.Enabled = Strings.StrEquals(parent.parent.v_Zakres, "I");
            Editv_Funkcja.TabStop = Strings.StrEquals(parent.parent.v_Zakres, "I");
            Editv_Funkcja.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            Editv_Funkcja.EnabledLook = Strings.StrEquals(parent.parent.v_Zakres, "I");
            Editv_Funkcja.ReadOnly = executionControl.IsSelectMode;
            string ed_v_Funkcja_Text = (string)(v_Funkcja);
            Editv_Funkcja.SetTextIfDifferent(ed_v_Funkcja_Text);
            Button__1.Visible = !(parent.parent.v_RokPlanu.Rok == 0);
            CheckBoxv_Czy_wlasne_stanowisko_kosztow.Enabled = Strings.StrEquals(parent.parent.v_Zakres, "I");
            CheckBoxv_Czy_wlasne_stanowisko_kosztow.TabStop = Strings.StrEquals(parent.parent.v_Zakres, "I");
            CheckBoxv_Czy_wlasne_stanowisko_kosztow.Visible = false;
            CheckBoxv_Czy_wlasne_stanowisko_kosztow.Checked = v_Czy_wlasne_stanowisko_kosztow;
            // The OK caption is rebuilt from v_kl_ok on every repaint.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the control as current and clears the status bar when focus
        /// has moved to a different control, which removes an error message left by PerformGUI.
        /// </summary>
        private void Editv_Operator_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor text into v_Operator only when binding is on and the editor is
        /// enabled, writable and changed by the user, so text that BindControls put there is not
        /// written back. The copy runs before ExecuteFlow, so the lookup flags are current when
        /// PerformGUI checks them.
        /// </summary>
        private void Editv_Operator_Operator_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified)
            {
                v_Operator.Operator = Editv_Operator_Operator.Text;
            }
            // Previous and current controls are recorded before the flow runs, so the flow knows
            // which field was left.
            executionControl.PreviousControl = Editv_Operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableOperatorLink4_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nothing in this class enables this editor after InitializeComponent disables it, so the
        /// Enabled test keeps the copy into Nazwa from running.
        /// </summary>
        private void EdittableOperatorLink4_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableOperatorLink4_Nazwa.Enabled && !EdittableOperatorLink4_Nazwa.ReadOnly && EdittableOperatorLink4_Nazwa.IsUserModified)
            {
                tableOperatorLink4.Nazwa = EdittableOperatorLink4_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableOperatorLink4_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_NrPlanu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A typed plan number goes through the v_NrPlanu setter, which triggers Update_v_NrPlanu.
        /// That reloads the plan and authorization lookups before ExecuteFlow lets PerformGUI test
        /// v_Jest_Plan_ and v_Jest_taki_wpis.
        /// </summary>
        private void Editv_NrPlanu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
            {
                v_NrPlanu = Editv_NrPlanu.Text;
            }
            executionControl.PreviousControl = Editv_NrPlanu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The description box is read-only, so only the flow bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Funkcja_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The function text is committed under the same conditions as the other editors; no lookup
        /// depends on it.
        /// </summary>
        private void Editv_Funkcja_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Funkcja.Enabled && !Editv_Funkcja.ReadOnly && Editv_Funkcja.IsUserModified)
            {
                v_Funkcja = Editv_Funkcja.Text;
            }
            executionControl.PreviousControl = Editv_Funkcja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "..." buttons move focus back to the previous control, ask the execution control to
        /// re-enter it and queue EventUserAction5. ProcessKeys has no branch of its own for that
        /// event, so the key goes to Main_Program's handler and then the global handler.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence as the operator's "..." button; this button sits beside the plan number
        /// and is shown only with a non-zero plan year.
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void CheckBoxv_Czy_wlasne_stanowisko_kosztow_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Czy_wlasne_stanowisko_kosztow_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Czy_wlasne_stanowisko_kosztow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs on every check change, including those made by BindControls; the setter ignores
        /// equal values, so that round trip ends here.
        /// </summary>
        private void CheckBoxv_Czy_wlasne_stanowisko_kosztow_CheckedChanged(object sender, EventArgs e)
        {
            v_Czy_wlasne_stanowisko_kosztow = CheckBoxv_Czy_wlasne_stanowisko_kosztow.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Acts only when the button is already the current control, which ButtonOK_Enter sets when
        /// it gets focus. It then queues EventUserAction1, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike OK, this acts without checking the current control. Focus goes back to the
        /// previous control before EventUserAction2 is queued.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow from the parked start control to the active control, but only if the start
        /// control was not already the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded
        /// with KeyPress and processed with sendKeyBack false. A true result tells Windows Forms
        /// the key was handled; otherwise the base class processes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the component container when present, then the form itself.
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
        /// Builds the controls. The tab order PerformGUI relies on is: recordInitControl 0,
        /// operator 4, name 7 (disabled, no tab stop), plan number 15, function 37, check box 38,
        /// OK 44 and recordFinalizeControl 47. The plan-related controls start hidden until
        /// BindControls shows them. KeyPreview is set so NowyZmien_KeyDown receives keys before the
        /// child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.Editv_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperatorLink4_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
            this.Editv_NrPlanu = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelFunkcja_akceptujacego = new KMPRuntime.UI.WideLabel();
            this.Editv_Funkcja = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow = new KMPRuntime.UI.ExtendedCheckBox();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(452, 130);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(52, 32);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(56, 21);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // Editv_Operator_Operator
            // 
            this.Editv_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Operator_Operator.Location = new System.Drawing.Point(112, 32);
            this.Editv_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Editv_Operator_Operator.Name = "Editv_Operator_Operator";
            this.Editv_Operator_Operator.Size = new System.Drawing.Size(100, 20);
            this.Editv_Operator_Operator.TabIndex = 4;
            this.Editv_Operator_Operator.TabStop = true;
            this.Editv_Operator_Operator.Enter += new System.EventHandler(this.Editv_Operator_Operator_Enter);
            this.Editv_Operator_Operator.Validated += new System.EventHandler(this.Editv_Operator_Operator_Validated);
            // 
            // EdittableOperatorLink4_Nazwa
            // 
            this.EdittableOperatorLink4_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperatorLink4_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableOperatorLink4_Nazwa.Enabled = false;
            this.EdittableOperatorLink4_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableOperatorLink4_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperatorLink4_Nazwa.Location = new System.Drawing.Point(235, 32);
            this.EdittableOperatorLink4_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperatorLink4_Nazwa.Name = "EdittableOperatorLink4_Nazwa";
            this.EdittableOperatorLink4_Nazwa.Size = new System.Drawing.Size(218, 20);
            this.EdittableOperatorLink4_Nazwa.TabIndex = 7;
            this.EdittableOperatorLink4_Nazwa.TabStop = false;
            this.EdittableOperatorLink4_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink4_Nazwa_Enter);
            this.EdittableOperatorLink4_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink4_Nazwa_Validated);
            // 
            // LabelNumer_planu
            // 
            this.LabelNumer_planu.AllowBreak = true;
            this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_planu.Location = new System.Drawing.Point(32, 65);
            this.LabelNumer_planu.Name = "LabelNumer_planu";
            this.LabelNumer_planu.Size = new System.Drawing.Size(79, 21);
            this.LabelNumer_planu.TabIndex = 0;
            this.LabelNumer_planu.TabStop = false;
            this.LabelNumer_planu.Text = "Numer planu";
            this.LabelNumer_planu.Visible = false;
            // 
            // Editv_NrPlanu
            // 
            this.Editv_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrPlanu.Location = new System.Drawing.Point(112, 65);
            this.Editv_NrPlanu.Mask = "UUUUUUU";
            this.Editv_NrPlanu.Name = "Editv_NrPlanu";
            this.Editv_NrPlanu.Size = new System.Drawing.Size(59, 20);
            this.Editv_NrPlanu.TabIndex = 15;
            this.Editv_NrPlanu.TabStop = true;
            this.Editv_NrPlanu.Visible = false;
            this.Editv_NrPlanu.Enter += new System.EventHandler(this.Editv_NrPlanu_Enter);
            this.Editv_NrPlanu.Validated += new System.EventHandler(this.Editv_NrPlanu_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(200, 67);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(234, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelFunkcja_akceptujacego
            // 
            this.LabelFunkcja_akceptujacego.AllowBreak = true;
            this.LabelFunkcja_akceptujacego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_akceptujacego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_akceptujacego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_akceptujacego.Location = new System.Drawing.Point(32, 94);
            this.LabelFunkcja_akceptujacego.Name = "LabelFunkcja_akceptujacego";
            this.LabelFunkcja_akceptujacego.Size = new System.Drawing.Size(140, 21);
            this.LabelFunkcja_akceptujacego.TabIndex = 0;
            this.LabelFunkcja_akceptujacego.TabStop = false;
            this.LabelFunkcja_akceptujacego.Text = "Funkcja akceptującego";
            this.LabelFunkcja_akceptujacego.Visible = false;
            // 
            // Editv_Funkcja
            // 
            this.Editv_Funkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Funkcja.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Funkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Funkcja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Funkcja.Location = new System.Drawing.Point(200, 94);
            this.Editv_Funkcja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Funkcja.Name = "Editv_Funkcja";
            this.Editv_Funkcja.Size = new System.Drawing.Size(234, 20);
            this.Editv_Funkcja.TabIndex = 37;
            this.Editv_Funkcja.TabStop = true;
            this.Editv_Funkcja.Visible = false;
            this.Editv_Funkcja.Enter += new System.EventHandler(this.Editv_Funkcja_Enter);
            this.Editv_Funkcja.Validated += new System.EventHandler(this.Editv_Funkcja_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(215, 32);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(175, 67);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Visible = false;
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // CheckBoxv_Czy_wlasne_stanowisko_kosztow
            // 
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Location = new System.Drawing.Point(32, 124);
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Name = "CheckBoxv_Czy_wlasne_stanowisko_kosztow";
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Size = new System.Drawing.Size(402, 20);
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.TabIndex = 38;
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Text = "może podpisywać wnioski tylko z własnego stanowiska kosztów";
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Visible = false;
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_wlasne_stanowisko_kosztow_CheckedChanged);
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Enter += new System.EventHandler(this.CheckBoxv_Czy_wlasne_stanowisko_kosztow_Enter);
            this.CheckBoxv_Czy_wlasne_stanowisko_kosztow.Validated += new System.EventHandler(this.CheckBoxv_Czy_wlasne_stanowisko_kosztow_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(316, 153);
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(395, 153);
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
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // NowyZmien
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(490, 187);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Czy_wlasne_stanowisko_kosztow);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_Funkcja);
            this.Controls.Add(this.LabelFunkcja_akceptujacego);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_NrPlanu);
            this.Controls.Add(this.LabelNumer_planu);
            this.Controls.Add(this.EdittableOperatorLink4_Nazwa);
            this.Controls.Add(this.Editv_Operator_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(108, 159);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "NowyZmien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Nowy/Zmien";
            this.Click += new System.EventHandler(this.NowyZmien_Click);
            this.Shown += new System.EventHandler(this.NowyZmien_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
