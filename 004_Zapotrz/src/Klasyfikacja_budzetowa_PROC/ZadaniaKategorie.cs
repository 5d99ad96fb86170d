/*
 * Runs a modal dialog where the user enters a task and subtask code pair and a category and
 * subcategory code pair, checks each pair against its own lookup table filtered by the number from
 * parent.tablePlanFinansowyLink13.A30_1NrUmowyUE, and shows the matching NazwaSkr. Run builds the
 * ExecutionControl and hooks the update handlers. InitializeForm then runs the Get subtask, opens
 * both data sources and loads row 0. Each value change goes through a property setter that marks
 * it dirty and raises its update event, which reruns the lookup and calls BindControls to repaint.
 * Keys pass through the shared Keyboard buffer to ProcessKeys. Terminate finalizes the record,
 * runs Set or Usun through TaskFinalize, and tears down every child program.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using StringUtils = KMPRuntime.Lang.Strings;
using KMPRuntime.UI;
using System.Windows;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
    public partial class ZadaniaKategorie : Form
    {
        #region Variables

        /// <summary>
        /// Seven-character mask. The designer sets the same string as Editv_Zadanie.Mask, and every
        /// assignment passes it to Language.ZeroStr, so the stored value is always normalized
        /// against it.
        /// </summary>
        private const string format_v_Zadanie = "UUUUUUU";
        /// <summary>
        /// Name-based registry of this form's variables, built by RegisterFields. Each entry has a
        /// getter, a setter that goes through the property, a raw setter that writes the field
        /// directly, and a dirty query.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Starts as ZeroStr of the empty string, which is the same normalization the setter
        /// applies. The setter's first comparison is therefore made between two normalized values.
        /// </summary>
        public string field_v_Zadanie = Language.ZeroStr("", format_v_Zadanie);
        /// <summary>
        /// Set by the property setter only when the normalized value really changes. ResetDirty
        /// clears it and IsDirty reads it.
        /// </summary>
        public bool isDirty_v_Zadanie;

        private const string format_v_PodZadanie = "UUUUUUU";
        public string field_v_PodZadanie = Language.ZeroStr("", format_v_PodZadanie);
        public bool isDirty_v_PodZadanie;

        private const string format_v_Kategoria = "UUUUUUU";
        public string field_v_Kategoria = Language.ZeroStr("", format_v_Kategoria);
        public bool isDirty_v_Kategoria;

        private const string format_v_PodKategoria = "UUUUUUU";
        public string field_v_PodKategoria = Language.ZeroStr("", format_v_PodKategoria);
        public bool isDirty_v_PodKategoria;

        /// <summary>
        /// Single-character format used only by Language.Str and Language.ValBool in the matching
        /// _String property.
        /// </summary>
        private const string format_v_Jest_zadanie = "X";
        /// <summary>
        /// True when the last lookup found a row with this task and subtask. PerformGUI refuses to
        /// move past the task name box while it is false and a task is entered.
        /// </summary>
        public bool field_v_Jest_zadanie;
        public bool isDirty_v_Jest_zadanie;

        private const string format_v_Jest_Kategoria = "X";
        /// <summary>
        /// Category counterpart of field_v_Jest_zadanie. It is set by the category lookup and
        /// checked by PerformGUI at the category name box.
        /// </summary>
        public bool field_v_Jest_Kategoria;
        public bool isDirty_v_Jest_Kategoria;

        /// <summary>
        /// Read only in BindControls, where it becomes ButtonOK's caption through Language.Str with
        /// the "&amp;OK" format.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;

        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// TaskFinalize saves or deletes only when this is true. Otherwise closing the form writes
        /// nothing through Set or Usun.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        private const string format_v_WAR_Kasuj = "X";
        /// <summary>
        /// Recomputed in TaskFinalize just before it is tested. It is true when both the task and
        /// the category are blank after trimming, and true selects the delete path.
        /// </summary>
        public bool field_v_WAR_Kasuj;
        public bool isDirty_v_WAR_Kasuj;

        [ParentProgram(false, true)]
        public Klasyfikacja_budzetowa_PROC parent;
        /// <summary>
        /// Created in Run. BindControls checks it for null, but the Enter, Validated and Click
        /// handlers use it directly, so those handlers assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Holds the columns of the current task dictionary row. It is filled by the Read calls
        /// after a lookup, blanked when no row matches, and read by BindControls for the NazwaSkr
        /// box.
        /// </summary>
        public TableSlowZadaniaUmowy tableSlowZadaniaUmowyLink6 = new TableSlowZadaniaUmowy();
        /// <summary>
        /// Created in InitDatabase and set to null in Terminate. While it is null, the lookup
        /// methods skip both the query and the row read.
        /// </summary>
        private DataEngine DataSource6tableSlowZadaniaUmowy;

        /// <summary>
        /// Category counterpart of tableSlowZadaniaUmowyLink6, feeding
        /// EdittableSlowKategorieUmowyLink24_NazwaSkr.
        /// </summary>
        public TableSlowKategorieUmowy tableSlowKategorieUmowyLink24 = new TableSlowKategorieUmowy();
        private DataEngine DataSource24tableSlowKategorieUmowy;

        /// <summary>
        /// Child tasks and programs, each created only when its action first runs. Every non-null
        /// one is forwarded keys in ProcessKeys and is terminated and closed in Terminate and
        /// CloseForm.
        /// </summary>
        public Zapotrz.Klasyfikacja_budzetowa_PROC.OK TaskOK;
        public Zapotrz.Klasyfikacja_budzetowa_PROC.Get TaskGet;
        public Zapotrz.Klasyfikacja_budzetowa_PROC.Set TaskSet;
        public Zapotrz.Klasyfikacja_budzetowa_PROC.Usun TaskUsun;
        public Zapotrz.Slownik_Zadania_umowy_PRF5.Slownik_Zadania_umowy_PRF5 ProgSlownik_Zadania_umowy_PRF5;
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public Zapotrz.Slownik_Kategorie_umowy_PRF5.Slownik_Kategorie_umowy_PRF5 ProgSlownik_Kategorie_umowy_PRF5;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        #endregion Variables

        #region Access to variables

        /// <summary>
        /// Virtual so a subclass can change the mask. The v_Zadanie setter reads this property
        /// rather than the constant, so an override changes how assigned values are normalized.
        /// </summary>
        public virtual string Formatv_Zadanie
        {
            get { return format_v_Zadanie; }
        }

        /// <summary>
        /// Assigning normalizes the value with ZeroStr and compares it with the stored one. Only on
        /// a real change does it store the value, set the dirty flag and raise onUpdate_v_Zadanie.
        /// Reassigning an equal value therefore causes no lookup and no repaint.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zadanie
        {
            get { return field_v_Zadanie; }
            set
            {
                // The comparison is made against the normalized form, so input that normalizes to
                // the stored value counts as no change.
                if (field_v_Zadanie != Language.ZeroStr(value, Formatv_Zadanie)) 
                {
                    field_v_Zadanie = Language.ZeroStr(value, Formatv_Zadanie);
                    isDirty_v_Zadanie = true;
                    // Through RegisterUpdateHandlers this reaches Update_v_Zadanie, which reruns
                    // the task lookup and rebinds. Anyone subscribed through eventUpdate_v_Zadanie
                    // is called in the same invocation.
                    if (onUpdate_v_Zadanie != null) onUpdate_v_Zadanie(this, null);
                }
              }
        }

        public virtual string Formatv_PodZadanie
        {
            get { return format_v_PodZadanie; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PodZadanie
        {
            get { return field_v_PodZadanie; }
            set
            {
                // Same change-only rule as v_Zadanie. A change here also reruns the task lookup,
                // because the subtask is the third key column in the filter.
                if (field_v_PodZadanie != Language.ZeroStr(value, Formatv_PodZadanie)) 
                {
                    field_v_PodZadanie = Language.ZeroStr(value, Formatv_PodZadanie);
                    isDirty_v_PodZadanie = true;
                    if (onUpdate_v_PodZadanie != null) onUpdate_v_PodZadanie(this, null);
                }
              }
        }

        public virtual string Formatv_Kategoria
        {
            get { return format_v_Kategoria; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kategoria
        {
            get { return field_v_Kategoria; }
            set
            {
                // Same change-only rule. A change raises onUpdate_v_Kategoria, which reruns the
                // category lookup.
                if (field_v_Kategoria != Language.ZeroStr(value, Formatv_Kategoria)) 
                {
                    field_v_Kategoria = Language.ZeroStr(value, Formatv_Kategoria);
                    isDirty_v_Kategoria = true;
                    if (onUpdate_v_Kategoria != null) onUpdate_v_Kategoria(this, null);
                }
              }
        }

        public virtual string Formatv_PodKategoria
        {
            get { return format_v_PodKategoria; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PodKategoria
        {
            get { return field_v_PodKategoria; }
            set
            {
                // Same change-only rule. The subcategory is the third key column of the category
                // filter, so a change triggers the category lookup too.
                if (field_v_PodKategoria != Language.ZeroStr(value, Formatv_PodKategoria)) 
                {
                    field_v_PodKategoria = Language.ZeroStr(value, Formatv_PodKategoria);
                    isDirty_v_PodKategoria = true;
                    if (onUpdate_v_PodKategoria != null) onUpdate_v_PodKategoria(this, null);
                }
              }
        }

        public virtual string Formatv_Jest_zadanie
        {
            get { return format_v_Jest_zadanie; }
        }

        /// <summary>
        /// Boolean flags compare with plain equality and need no normalization. A change raises the
        /// event, and RegisterUpdateHandlers wires that event straight to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_zadanie
        {
            get { return field_v_Jest_zadanie; }
            set
            {
                if (field_v_Jest_zadanie != value) 
                {
                    field_v_Jest_zadanie = value;
                    isDirty_v_Jest_zadanie = true;
                    if (onUpdate_v_Jest_zadanie != null) onUpdate_v_Jest_zadanie(this, null);
                }
              }
        }

        /// <summary>
        /// Text view of the flag using the "X" format. The setter parses with ValBool and then goes
        /// through the boolean setter, so dirty marking and events behave the same as a direct
        /// assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_zadanie_String
        {
            get { return Language.Str(v_Jest_zadanie, format_v_Jest_zadanie); }
            set { v_Jest_zadanie = Language.ValBool(value, format_v_Jest_zadanie); }
        }

        public virtual string Formatv_Jest_Kategoria
        {
            get { return format_v_Jest_Kategoria; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Kategoria
        {
            get { return field_v_Jest_Kategoria; }
            set
            {
                if (field_v_Jest_Kategoria != value) 
                {
                    field_v_Jest_Kategoria = value;
                    isDirty_v_Jest_Kategoria = true;
                    if (onUpdate_v_Jest_Kategoria != null) onUpdate_v_Jest_Kategoria(this, null);
                }
              }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Kategoria_String
        {
            get { return Language.Str(v_Jest_Kategoria, format_v_Jest_Kategoria); }
            set { v_Jest_Kategoria = Language.ValBool(value, format_v_Jest_Kategoria); }
        }

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        /// <summary>
        /// Unlike the other string setters, this one normalizes against format_v_kl_ok directly. An
        /// override of Formatv_kl_ok therefore changes what the property reports but not how values
        /// are stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) 
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (onUpdate_v_kl_ok != null) onUpdate_v_kl_ok(this, null);
                }
              }
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value) 
                {
                    // Assigning true here is what later makes TaskFinalize save or delete.
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (onUpdate_v_bylo_ok != null) onUpdate_v_bylo_ok(this, null);
                }
              }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        public virtual string Formatv_WAR_Kasuj
        {
            get { return format_v_WAR_Kasuj; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Kasuj
        {
            get { return field_v_WAR_Kasuj; }
            set
            {
                if (field_v_WAR_Kasuj != value) 
                {
                    // TaskFinalize assigns this just before testing it. An outside assignment made
                    // earlier is overwritten.
                    field_v_WAR_Kasuj = value;
                    isDirty_v_WAR_Kasuj = true;
                    if (onUpdate_v_WAR_Kasuj != null) onUpdate_v_WAR_Kasuj(this, null);
                }
              }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Kasuj_String
        {
            get { return Language.Str(v_WAR_Kasuj, format_v_WAR_Kasuj); }
            set { v_WAR_Kasuj = Language.ValBool(value, format_v_WAR_Kasuj); }
        }

        #endregion Access to variables

        #region Event handling

        /// <summary>
        /// Custom accessors add to and remove from the private delegate fields below. Outside
        /// subscribers share one invocation list with the handlers attached by
        /// RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_Zadanie
        {
            add
            {
                onUpdate_v_Zadanie += value;
            }
            remove
            {
                onUpdate_v_Zadanie -= value;
            }
        }

        public event EventHandler eventUpdate_v_PodZadanie
        {
            add
            {
                onUpdate_v_PodZadanie += value;
            }
            remove
            {
                onUpdate_v_PodZadanie -= value;
            }
        }

        public event EventHandler eventUpdate_v_Kategoria
        {
            add
            {
                onUpdate_v_Kategoria += value;
            }
            remove
            {
                onUpdate_v_Kategoria -= value;
            }
        }

        public event EventHandler eventUpdate_v_PodKategoria
        {
            add
            {
                onUpdate_v_PodKategoria += value;
            }
            remove
            {
                onUpdate_v_PodKategoria -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest_zadanie
        {
            add
            {
                onUpdate_v_Jest_zadanie += value;
            }
            remove
            {
                onUpdate_v_Jest_zadanie -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest_Kategoria
        {
            add
            {
                onUpdate_v_Jest_Kategoria += value;
            }
            remove
            {
                onUpdate_v_Jest_Kategoria -= value;
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                onUpdate_v_kl_ok += value;
            }
            remove
            {
                onUpdate_v_kl_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                onUpdate_v_bylo_ok += value;
            }
            remove
            {
                onUpdate_v_bylo_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_WAR_Kasuj
        {
            add
            {
                onUpdate_v_WAR_Kasuj += value;
            }
            remove
            {
                onUpdate_v_WAR_Kasuj -= value;
            }
        }

        /// <summary>
        /// Either half of the task key changing calls for a new lookup. For example, typing "A"
        /// into the task field queries with task "A" and the current subtask, and then repaints.
        /// </summary>
        private void Update_v_Zadanie(object sender, EventArgs e) 
        {
            LoadTableRow6tableSlowZadaniaUmowy();
            BindControls();
        }

        private void Update_v_PodZadanie(object sender, EventArgs e) 
        {
            LoadTableRow6tableSlowZadaniaUmowy();
            BindControls();
        }

        /// <summary>
        /// The category key change reloads only the category lookup; the task row is left as it is.
        /// </summary>
        private void Update_v_Kategoria(object sender, EventArgs e) 
        {
            LoadTableRow24tableSlowKategorieUmowy();
            BindControls();
        }

        private void Update_v_PodKategoria(object sender, EventArgs e) 
        {
            LoadTableRow24tableSlowKategorieUmowy();
            BindControls();
        }

        /// <summary>
        /// Queries the task dictionary for an exact match on number, task and subtask. Both the Min
        /// and the Max parameter are set to the same prepared value, but the filter from
        /// InitDatabase refers only to the Min names. If no row matches, the table fields are
        /// blanked and the found-flag is cleared. Setting the flag raises BindControls only when
        /// its value actually changes.
        /// </summary>
        private void LoadTableRow6tableSlowZadaniaUmowy() 
        {
            if (DataSource6tableSlowZadaniaUmowy != null)
            {
                // The number comes from the parent's plan row, not from a field on this form.
                // Without a parent the lookup cannot run.
                DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(v_Zadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(v_Zadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(v_PodZadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(v_PodZadanie));
                // Must come after every AddQuery so that the source reruns with the new parameter
                // values.
                DataSource6tableSlowZadaniaUmowy.ReinitSource();
            }
            if (DataSource6tableSlowZadaniaUmowy != null)
            {
                // Only row 0 is read. If several rows matched, the others are ignored.
                if (DataSource6tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView row = DataSource6tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink6.ReadIdentity(row);
                    this.tableSlowZadaniaUmowyLink6.ReadNrUmowy(row);
                    this.tableSlowZadaniaUmowyLink6.ReadSymbolZadania(row);
                    this.tableSlowZadaniaUmowyLink6.ReadSymbolPodzadania(row);
                    this.tableSlowZadaniaUmowyLink6.ReadNazwaSkr(row);

                    // A found row unlocks PerformGUI's check at the task name box.
                    v_Jest_zadanie = true;
                }
                else
                {
                    // The fields are cleared so that the read-only name box shows nothing for an
                    // unknown code, and NazwaSkr holds no stale name from an earlier match.
                    this.tableSlowZadaniaUmowyLink6.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink6.NrUmowy = "";
                    this.tableSlowZadaniaUmowyLink6.SymbolZadania = "";
                    this.tableSlowZadaniaUmowyLink6.SymbolPodzadania = "";
                    this.tableSlowZadaniaUmowyLink6.NazwaSkr = "";

                    // With a non-blank task, this false value makes PerformGUI show the
                    // missing-task message and send focus back to the subtask editor.
                    v_Jest_zadanie = false;
                }
            }
        }

        /// <summary>
        /// Category mirror of LoadTableRow6tableSlowZadaniaUmowy, matching on number, category and
        /// subcategory. It sets v_Jest_Kategoria.
        /// </summary>
        private void LoadTableRow24tableSlowKategorieUmowy() 
        {
            if (DataSource24tableSlowKategorieUmowy != null)
            {
                DataSource24tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink24.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource24tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink24.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink24.PrepareSymbolKategorii(v_Kategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink24.PrepareSymbolKategorii(v_Kategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink24.PrepareSymbolPodkategorii(v_PodKategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink24.PrepareSymbolPodkategorii(v_PodKategoria));
                DataSource24tableSlowKategorieUmowy.ReinitSource();
            }
            if (DataSource24tableSlowKategorieUmowy != null)
            {
                if (DataSource24tableSlowKategorieUmowy.HasRow(0))
                {
                    DataRowView row = DataSource24tableSlowKategorieUmowy.ReadRow(0);
                    this.tableSlowKategorieUmowyLink24.ReadIdentity(row);
                    this.tableSlowKategorieUmowyLink24.ReadNrUmowy(row);
                    this.tableSlowKategorieUmowyLink24.ReadSymbolKategorii(row);
                    this.tableSlowKategorieUmowyLink24.ReadSymbolPodkategorii(row);
                    this.tableSlowKategorieUmowyLink24.ReadNazwaSkr(row);

                    v_Jest_Kategoria = true;
                }
                else
                {
                    this.tableSlowKategorieUmowyLink24.ResetIdentity();
                    this.tableSlowKategorieUmowyLink24.NrUmowy = "";
                    this.tableSlowKategorieUmowyLink24.SymbolKategorii = "";
                    this.tableSlowKategorieUmowyLink24.SymbolPodkategorii = "";
                    this.tableSlowKategorieUmowyLink24.NazwaSkr = "";

                    // With a non-blank category, this false value triggers the missing-category
                    // message in PerformGUI.
                    v_Jest_Kategoria = false;
                }
            }
        }

        /// <summary>
        /// Wires the property events to the lookups and wires table column and flag changes to
        /// BindControls. Calls to it must alternate with UnregisterUpdateHandlers: adding twice
        /// would attach every handler twice and repaint twice on each change. Run calls it once,
        /// and DataInitialize unregisters and then registers again.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            onUpdate_v_Zadanie += new EventHandler(this.Update_v_Zadanie);
            onUpdate_v_PodZadanie += new EventHandler(this.Update_v_PodZadanie);
            // Changes to the looked-up columns, whether made by Read calls or by blanking, only
            // repaint and never query again.
            tableSlowZadaniaUmowyLink6.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_SymbolZadania += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_SymbolPodzadania += new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_NazwaSkr += new EventHandler(this.BindControls);
            onUpdate_v_Kategoria += new EventHandler(this.Update_v_Kategoria);
            onUpdate_v_PodKategoria += new EventHandler(this.Update_v_PodKategoria);
            tableSlowKategorieUmowyLink24.eventUpdate_NrUmowy += new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_SymbolKategorii += new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_SymbolPodkategorii += new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_NazwaSkr += new EventHandler(this.BindControls);
            // The flags and the OK caption variable only affect what is displayed, so they are
            // bound straight to a repaint.
            onUpdate_v_Jest_zadanie += new EventHandler(this.BindControls);
            onUpdate_v_Jest_Kategoria += new EventHandler(this.BindControls);
            onUpdate_v_kl_ok += new EventHandler(this.BindControls);
            onUpdate_v_bylo_ok += new EventHandler(this.BindControls);
            onUpdate_v_WAR_Kasuj += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a new delegate with the same target and method removes an equal one that was
        /// added earlier. This mirrors RegisterUpdateHandlers line for line, so every handler added
        /// there is removed.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            onUpdate_v_Zadanie -= new EventHandler(this.Update_v_Zadanie);
            onUpdate_v_PodZadanie -= new EventHandler(this.Update_v_PodZadanie);
            tableSlowZadaniaUmowyLink6.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_SymbolZadania -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_SymbolPodzadania -= new EventHandler(this.BindControls);
            tableSlowZadaniaUmowyLink6.eventUpdate_NazwaSkr -= new EventHandler(this.BindControls);
            onUpdate_v_Kategoria -= new EventHandler(this.Update_v_Kategoria);
            onUpdate_v_PodKategoria -= new EventHandler(this.Update_v_PodKategoria);
            tableSlowKategorieUmowyLink24.eventUpdate_NrUmowy -= new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_SymbolKategorii -= new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_SymbolPodkategorii -= new EventHandler(this.BindControls);
            tableSlowKategorieUmowyLink24.eventUpdate_NazwaSkr -= new EventHandler(this.BindControls);
            onUpdate_v_Jest_zadanie -= new EventHandler(this.BindControls);
            onUpdate_v_Jest_Kategoria -= new EventHandler(this.BindControls);
            onUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            onUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
            onUpdate_v_WAR_Kasuj -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Backing delegates for the public events. Each stays null until something subscribes,
        /// which is why each setter tests for null before invoking.
        /// </summary>
        private EventHandler onUpdate_v_Zadanie;
        private EventHandler onUpdate_v_PodZadanie;
        private EventHandler onUpdate_v_Kategoria;
        private EventHandler onUpdate_v_PodKategoria;
        private EventHandler onUpdate_v_Jest_zadanie;
        private EventHandler onUpdate_v_Jest_Kategoria;
        private EventHandler onUpdate_v_kl_ok;
        private EventHandler onUpdate_v_bylo_ok;
        private EventHandler onUpdate_v_WAR_Kasuj;
        #endregion Event handling

        #region Reflection

        /// <summary>
        /// Called from both constructors after InitializeComponent, so reflect exists before Run.
        /// Each string and boolean variable is registered under a hyphenated name with spaces, such
        /// as "v-Jest zadanie". Its raw setter writes the field without dirty marking or events.
        /// The table helpers add their own column entries to the same registry.
        /// </summary>
        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
            // The third delegate assigns field_v_Zadanie directly, skipping ZeroStr, the dirty
            // flag and the lookup that the second delegate's property path would run.
            reflect.Register("v-Zadanie", null, typeof(String), delegate () { return v_Zadanie; }, delegate (object val) { v_Zadanie = (String)val; }, delegate (object val) { field_v_Zadanie = (String)val; }, delegate () { return isDirty_v_Zadanie; });
            reflect.Register("v-PodZadanie", null, typeof(String), delegate () { return v_PodZadanie; }, delegate (object val) { v_PodZadanie = (String)val; }, delegate (object val) { field_v_PodZadanie = (String)val; }, delegate () { return isDirty_v_PodZadanie; });
            tableSlowZadaniaUmowyLink6.RegisterNrUmowy(reflect);
            tableSlowZadaniaUmowyLink6.RegisterSymbolZadania(reflect);
            tableSlowZadaniaUmowyLink6.RegisterSymbolPodzadania(reflect);
            tableSlowZadaniaUmowyLink6.RegisterNazwaSkr(reflect);
            reflect.Register("v-Kategoria", null, typeof(String), delegate () { return v_Kategoria; }, delegate (object val) { v_Kategoria = (String)val; }, delegate (object val) { field_v_Kategoria = (String)val; }, delegate () { return isDirty_v_Kategoria; });
            reflect.Register("v-PodKategoria", null, typeof(String), delegate () { return v_PodKategoria; }, delegate (object val) { v_PodKategoria = (String)val; }, delegate (object val) { field_v_PodKategoria = (String)val; }, delegate () { return isDirty_v_PodKategoria; });
            tableSlowKategorieUmowyLink24.RegisterNrUmowy(reflect);
            tableSlowKategorieUmowyLink24.RegisterSymbolKategorii(reflect);
            tableSlowKategorieUmowyLink24.RegisterSymbolPodkategorii(reflect);
            tableSlowKategorieUmowyLink24.RegisterNazwaSkr(reflect);
            reflect.Register("v-Jest zadanie", null, typeof(bool), delegate () { return v_Jest_zadanie; }, delegate (object val) { v_Jest_zadanie = (bool)val; }, delegate (object val) { field_v_Jest_zadanie = (bool)val; }, delegate () { return isDirty_v_Jest_zadanie; });
            reflect.Register("v-Jest Kategoria", null, typeof(bool), delegate () { return v_Jest_Kategoria; }, delegate (object val) { v_Jest_Kategoria = (bool)val; }, delegate (object val) { field_v_Jest_Kategoria = (bool)val; }, delegate () { return isDirty_v_Jest_Kategoria; });
            reflect.Register("v-kl ok", null, typeof(String), delegate () { return v_kl_ok; }, delegate (object val) { v_kl_ok = (String)val; }, delegate (object val) { field_v_kl_ok = (String)val; }, delegate () { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate () { return v_bylo_ok; }, delegate (object val) { v_bylo_ok = (bool)val; }, delegate (object val) { field_v_bylo_ok = (bool)val; }, delegate () { return isDirty_v_bylo_ok; });
            reflect.Register("v-WAR Kasuj", null, typeof(bool), delegate () { return v_WAR_Kasuj; }, delegate (object val) { v_WAR_Kasuj = (bool)val; }, delegate (object val) { field_v_WAR_Kasuj = (bool)val; }, delegate () { return isDirty_v_WAR_Kasuj; });
        }

        #endregion Reflection

        #region File methods


        /// <summary>
        /// This constructor leaves parent unset. The parent field, or the ParentProgram attribute
        /// mechanism, must fill it before Run.
        /// </summary>
        public ZadaniaKategorie()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent is stored before RegisterFields, although registration
        /// itself does not read it.
        /// </summary>
        public ZadaniaKategorie(Klasyfikacja_budzetowa_PROC parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Clears all nine variable flags and both tables' flags. RowLoadData calls it after
        /// loading so that values read from the data sources do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Zadanie = false;
            isDirty_v_PodZadanie = false;
            isDirty_v_Kategoria = false;
            isDirty_v_PodKategoria = false;
            isDirty_v_Jest_zadanie = false;
            isDirty_v_Jest_Kategoria = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_WAR_Kasuj = false;
            tableSlowZadaniaUmowyLink6.ResetDirty();
            tableSlowKategorieUmowyLink24.ResetDirty();
        }

        /// <summary>
        /// True if any variable or either lookup table was changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether RowFinalize has to run.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= isDirty_v_Zadanie;
            result |= isDirty_v_PodZadanie;
            result |= isDirty_v_Kategoria;
            result |= isDirty_v_PodKategoria;
            result |= isDirty_v_Jest_zadanie;
            result |= isDirty_v_Jest_Kategoria;
            result |= isDirty_v_kl_ok;
            result |= isDirty_v_bylo_ok;
            result |= isDirty_v_WAR_Kasuj;
            result |= tableSlowZadaniaUmowyLink6.IsDirty();
            result |= tableSlowKategorieUmowyLink24.IsDirty();

            return result;
        }

        #endregion File methods

        #region Task methods

        /// <summary>
        /// Factory used by callers, equivalent to the constructor that takes a parent.
        /// </summary>
        public static ZadaniaKategorie Provide(Klasyfikacja_budzetowa_PROC parentControl)
        {
            return new ZadaniaKategorie(parentControl);
        }

        /// <summary>
        /// Runs the Get subtask with binding switched off, so that any assignments it makes to the
        /// properties do not repaint a form still being prepared. InitializeForm calls this before
        /// InitDatabase, so the data sources are still null here. Update handlers fired by those
        /// assignments therefore skip the query, and BindControls returns at once.
        /// </summary>
        private void TaskInitialize()
        {
            {
                this.executionControl.BindControls = false;
                TaskGet = Zapotrz.Klasyfikacja_budzetowa_PROC.Get.Provide(this);
                TaskGet.Run();
                // Drains keys that the Get subtask may have left in the buffer before binding is
                // switched back on.
                ProcessKeys(true);
                this.executionControl.BindControls = true;
            }
        }

        /// <summary>
        /// Does nothing unless the form is active. When v_bylo_ok is true it chooses between saving
        /// and deleting. For example, task "  " and category "" both trim to empty, so v_WAR_Kasuj
        /// becomes true and Usun runs. Task "A1" makes it false, so Set runs.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return; //not initialized
            }
            if ((v_bylo_ok == true))
            {
                // STrim is applied before comparing, so input made only of spaces counts as blank.
                v_WAR_Kasuj = ((StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), "") == true) && (StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), "") == true));
                if ((v_WAR_Kasuj == false))
                {
                    TaskSet = Zapotrz.Klasyfikacja_budzetowa_PROC.Set.Provide(this);
                    TaskSet.Run();
                    ProcessKeys(true);
                }
                // This re-reads the flag after Set has run, rather than using an else branch.
                if ((v_WAR_Kasuj == true))
                {
                    TaskUsun = Zapotrz.Klasyfikacja_budzetowa_PROC.Usun.Provide(this);
                    TaskUsun.Run();
                    ProcessKeys(true);
                }
            }
            // Cleared here as well as in Terminate, so a second call returns at the guard instead
            // of saving twice.
            this.executionControl.IsActive = false;
        }

        #endregion Task methods

        #region Record life-cycle methods

        /// <summary>
        /// Hides the off-screen recordInitControl and clears FinalizeRecord, which allows the next
        /// RowFinalize to run once again.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord allows at most one run per record until RowInitialize clears it again. In
        /// update mode and in create mode alike, both lookup tables receive Update.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode == true)
            {
                this.tableSlowZadaniaUmowyLink6.Update();
                this.tableSlowKategorieUmowyLink24.Update();
            }
            if (this.executionControl.IsCreateMode == true)
            {
                this.tableSlowZadaniaUmowyLink6.Update();
                this.tableSlowKategorieUmowyLink24.Update();
            }
        }



        /// <summary>
        /// Bound to ButtonAnuluj through EventUserAction2. It runs iNacisnij_klawisz with the Esc
        /// key and then drains the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            //Legacy: User Action 2
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }




        /// <summary>
        /// Bound to ButtonOK through EventUserAction1. It runs the OK subtask and then drains
        /// whatever keys it queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            //Legacy: User Action 1
            TaskOK = Zapotrz.Klasyfikacja_budzetowa_PROC.OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds both data sources from scratch: the column lists, a WHERE filter on the three key
        /// columns with the Min parameters, and ordering by key 1. InitializeForm calls it, and so
        /// do the Cancel and ViewRefresh keys, each time replacing the source objects the lookups
        /// use.
        /// </summary>
        private void InitDatabase()
        {
            tableSlowZadaniaUmowyLink6.SetFields("NrUmowy,SymbolZadania,SymbolPodzadania,NazwaSkr");
            tableSlowZadaniaUmowyLink6.CreateTable();
            // Only the Min parameters appear in the filter, so each lookup is an exact match. The
            // Max values added in the load methods are not referenced here.
            tableSlowZadaniaUmowyLink6.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolZadania = @SymbolZadaniaMin) AND (SymbolPodzadania = @SymbolPodzadaniaMin)");
            tableSlowZadaniaUmowyLink6.SetOrder(tableSlowZadaniaUmowyLink6.GetKey(1, true));
            DataSource6tableSlowZadaniaUmowy = tableSlowZadaniaUmowyLink6.GetSource();

            tableSlowKategorieUmowyLink24.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,NazwaSkr");
            tableSlowKategorieUmowyLink24.CreateTable();
            tableSlowKategorieUmowyLink24.SetWhereFilter("(NrUmowy = @NrUmowyMin) AND (SymbolKategorii = @SymbolKategoriiMin) AND (SymbolPodkategorii = @SymbolPodkategoriiMin)");
            tableSlowKategorieUmowyLink24.SetOrder(tableSlowKategorieUmowyLink24.GetKey(1, true));
            DataSource24tableSlowKategorieUmowy = tableSlowKategorieUmowyLink24.GetSource();

        }

        #endregion Record life-cycle methods

        #region Flow Control

        /// <summary>
        /// Entry point. The flow callback, the form-init callback and the terminate callback are
        /// set before the dialog opens, and the update handlers are attached once here. All later
        /// property changes therefore go through the lookups.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes repeat calls return at once. CloseForm closes the window,
        /// OnClosed then calls Terminate again, and that second call stops here. The order is:
        /// finalize a dirty record, save or delete through TaskFinalize, end the child programs,
        /// detach handlers, close, and then drop the data sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return; //termination in progress
            }
            executionControl.IsTerminating = true;

            // RowFinalize runs only when the form is editing and something has changed.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskGet != null) TaskGet.Terminate();
            if (TaskSet != null) TaskSet.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            if (ProgSlownik_Zadania_umowy_PRF5 != null) ProgSlownik_Zadania_umowy_PRF5.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgSlownik_Kategorie_umowy_PRF5 != null) ProgSlownik_Kategorie_umowy_PRF5.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Detached before CloseForm and before the sources are dropped, so resetting
            // identities afterwards raises no lookup or repaint.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tableSlowZadaniaUmowy = null;
            this.tableSlowZadaniaUmowyLink6.ResetIdentity();
            DataSource24tableSlowKategorieUmowy = null;
            this.tableSlowKategorieUmowyLink24.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a window that
        /// is already closing. Closing from the title bar still goes through the full Terminate
        /// sequence.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first. The form closes itself only if it is visible and the close
        /// did not begin in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskGet != null) TaskGet.CloseForm();
            if (TaskSet != null) TaskSet.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (ProgSlownik_Zadania_umowy_PRF5 != null) ProgSlownik_Zadania_umowy_PRF5.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgSlownik_Kategorie_umowy_PRF5 != null) ProgSlownik_Kategorie_umowy_PRF5.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close(); //for non-modal execution, OnClosed.Terminate() will be called after Form closes
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the control the flow considers
        /// current.
        /// </summary>
        private void ZadaniaKategorie_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads one record. With skip fixed to true, any call made while CurrentDataRow is not -1
        /// returns false without reloading, after first finalizing a dirty record. Only a call with
        /// CurrentDataRow at -1 reaches DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            {
                // Key processing stays disabled for the whole load, and each return path switches
                // it back on.
                this.executionControl.DisableKeys = true;
                if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
                bool tempDataInitialize;
                bool skip = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    if (skip)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
                // Binding is switched off while DataInitialize assigns values, so partial states
                // are not painted. The row number is recorded before binding is switched back on.
                this.executionControl.BindControls = false;
                tempDataInitialize = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                this.executionControl.BindControls = true;
                if (tempDataInitialize)
                {
                    // Order matters. Binding happens first, ResetDirty then clears the flags set
                    // by the load, RowInitialize prepares the record, and a final bind shows the
                    // result.
                    BindControls();
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
                else
                {
                    ResetDirty();
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
        }

        /// <summary>
        /// Runs both lookups inline with the update handlers detached, so setting the found-flags
        /// causes no repaint or nested lookup. It always returns true, so RowLoadData's success
        /// depends only on the skip rule.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.tableSlowZadaniaUmowyLink6.ResetIdentity();

            // Both identities are reset before querying, so a lookup that is skipped because its
            // source is null leaves no earlier row identity behind.
            this.tableSlowKategorieUmowyLink24.ResetIdentity();
            if (DataSource6tableSlowZadaniaUmowy != null)
            {
                DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMin", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource6tableSlowZadaniaUmowy.AddQuery("NrUmowyMax", tableSlowZadaniaUmowyLink6.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(v_Zadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolZadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolZadania(v_Zadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMin", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(v_PodZadanie));
                DataSource6tableSlowZadaniaUmowy.AddQuery("SymbolPodzadaniaMax", tableSlowZadaniaUmowyLink6.PrepareSymbolPodzadania(v_PodZadanie));
                DataSource6tableSlowZadaniaUmowy.ReinitSource();
            }
            if (DataSource6tableSlowZadaniaUmowy != null)
            {
                if (DataSource6tableSlowZadaniaUmowy.HasRow(0))
                {
                    DataRowView row = DataSource6tableSlowZadaniaUmowy.ReadRow(0);
                    this.tableSlowZadaniaUmowyLink6.ReadIdentity(row);
                    this.tableSlowZadaniaUmowyLink6.ReadNrUmowy(row);
                    this.tableSlowZadaniaUmowyLink6.ReadSymbolZadania(row);
                    this.tableSlowZadaniaUmowyLink6.ReadSymbolPodzadania(row);
                    this.tableSlowZadaniaUmowyLink6.ReadNazwaSkr(row);

                    v_Jest_zadanie = true;
                }
                else
                {
                    this.tableSlowZadaniaUmowyLink6.ResetIdentity();
                    this.tableSlowZadaniaUmowyLink6.NrUmowy = "";
                    this.tableSlowZadaniaUmowyLink6.SymbolZadania = "";
                    this.tableSlowZadaniaUmowyLink6.SymbolPodzadania = "";
                    this.tableSlowZadaniaUmowyLink6.NazwaSkr = "";

                    v_Jest_zadanie = false;
                }
            }
            if (DataSource24tableSlowKategorieUmowy != null)
            {
                DataSource24tableSlowKategorieUmowy.AddQuery("NrUmowyMin", tableSlowKategorieUmowyLink24.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource24tableSlowKategorieUmowy.AddQuery("NrUmowyMax", tableSlowKategorieUmowyLink24.PrepareNrUmowy(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMin", tableSlowKategorieUmowyLink24.PrepareSymbolKategorii(v_Kategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolKategoriiMax", tableSlowKategorieUmowyLink24.PrepareSymbolKategorii(v_Kategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMin", tableSlowKategorieUmowyLink24.PrepareSymbolPodkategorii(v_PodKategoria));
                DataSource24tableSlowKategorieUmowy.AddQuery("SymbolPodkategoriiMax", tableSlowKategorieUmowyLink24.PrepareSymbolPodkategorii(v_PodKategoria));
                DataSource24tableSlowKategorieUmowy.ReinitSource();
            }
            if (DataSource24tableSlowKategorieUmowy != null)
            {
                if (DataSource24tableSlowKategorieUmowy.HasRow(0))
                {
                    DataRowView row = DataSource24tableSlowKategorieUmowy.ReadRow(0);
                    this.tableSlowKategorieUmowyLink24.ReadIdentity(row);
                    this.tableSlowKategorieUmowyLink24.ReadNrUmowy(row);
                    this.tableSlowKategorieUmowyLink24.ReadSymbolKategorii(row);
                    this.tableSlowKategorieUmowyLink24.ReadSymbolPodkategorii(row);
                    this.tableSlowKategorieUmowyLink24.ReadNazwaSkr(row);

                    v_Jest_Kategoria = true;
                }
                else
                {
                    this.tableSlowKategorieUmowyLink24.ResetIdentity();
                    this.tableSlowKategorieUmowyLink24.NrUmowy = "";
                    this.tableSlowKategorieUmowyLink24.SymbolKategorii = "";
                    this.tableSlowKategorieUmowyLink24.SymbolPodkategorii = "";
                    this.tableSlowKategorieUmowyLink24.NazwaSkr = "";

                    v_Jest_Kategoria = false;
                }
            }
            // Handlers are attached again so that later edits once more trigger lookups.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key per call and then calls itself to handle the next one. Every active
        /// child is given the keys first. If the execution control refuses keys, the buffer is
        /// cleared. Otherwise a key is taken and tested against each event in turn, and a branch
        /// that handles it sets key to null to mark it done. The recursion ends when the buffer is
        /// empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                if (TaskGet != null)
                {
                    TaskGet.ProcessKeys(sendKeyBack);
                }

                if (TaskSet != null)
                {
                    TaskSet.ProcessKeys(sendKeyBack);
                }

                if (TaskUsun != null)
                {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }

                if (ProgSlownik_Zadania_umowy_PRF5 != null)
                {
                    ProgSlownik_Zadania_umowy_PRF5.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgSlownik_Kategorie_umowy_PRF5 != null)
                {
                    ProgSlownik_Kategorie_umowy_PRF5.ProcessKeys(sendKeyBack);
                }

                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // recordInitControl is passed in, so the execution control decides acceptance
                // against the record-start marker control.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set while a key is being dispatched. The finally block clears it even on the
                // early returns inside the try.
                executionControl.DisableKeys = true;
                {
                    // Peeks before taking, so an empty buffer ends the loop without consuming
                    // anything.
                    string key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key)) return false;
                    key = Keyboard.PoolKeyBuffer();

                    // The user actions are tested first, before the main program's global handler
                    // sees the key.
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
                    {
                        // The main program may consume any key still pending, including the close,
                        // cancel and zoom events that are tested afterwards.
                        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        // Cancel rebuilds the sources and asks RowLoadData for row 0. A true
                        // result rebinds and a false one terminates the form.
                        this.InitDatabase();
                        if (RowLoadData(0)) BindControls();
                        else Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    // Zoom opens the dictionary that belongs to the focused editor. Text typed but
                    // not yet validated is first copied into its property. The dictionary opens
                    // only when the parent flag allows it, and its returned codes go back into the
                    // properties, which triggers the lookup and a repaint.
                    if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                    {
                        if (Editv_Zadanie.ContainsFocus || ActiveControl == Editv_Zadanie)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls && Editv_Zadanie.Enabled && !Editv_Zadanie.ReadOnly && Editv_Zadanie.IsUserModified)
                                {
                                    // Validated has not run yet at this point, so without this
                                    // copy the dictionary would open with the old code.
                                    v_Zadanie = Editv_Zadanie.Text;
                                }
                                {
                                    if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania)
                                    {
                                        ProgSlownik_Zadania_umowy_PRF5 = Zapotrz.Slownik_Zadania_umowy_PRF5.Slownik_Zadania_umowy_PRF5.Provide(this);
                                        // Receives the number, the current task and the current
                                        // subtask, and returns the chosen pair in RET_Zadanie and
                                        // RET_PodZadanie.
                                        ProgSlownik_Zadania_umowy_PRF5.Run(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE, v_Zadanie, v_PodZadanie, true);
                                        /*--Output params assignment--*/
                                        {
                                            // Each assignment reruns the task lookup through the
                                            // update handler, so the name box and v_Jest_zadanie
                                            // follow the chosen pair.
                                            v_Zadanie = ProgSlownik_Zadania_umowy_PRF5.RET_Zadanie;
                                            v_PodZadanie = ProgSlownik_Zadania_umowy_PRF5.RET_PodZadanie;
                                        }
                                        ProcessKeys(true);
                                    }
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        // The subtask editor opens the same task dictionary with the same
                        // arguments, so the whole pair is picked again.
                        if (Editv_PodZadanie.ContainsFocus || ActiveControl == Editv_PodZadanie)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls && Editv_PodZadanie.Enabled && !Editv_PodZadanie.ReadOnly && Editv_PodZadanie.IsUserModified)
                                {
                                    v_PodZadanie = Editv_PodZadanie.Text;
                                }
                                {
                                    if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania)
                                    {
                                        ProgSlownik_Zadania_umowy_PRF5 = Zapotrz.Slownik_Zadania_umowy_PRF5.Slownik_Zadania_umowy_PRF5.Provide(this);
                                        ProgSlownik_Zadania_umowy_PRF5.Run(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE, v_Zadanie, v_PodZadanie, true);
                                        /*--Output params assignment--*/
                                        {
                                            v_Zadanie = ProgSlownik_Zadania_umowy_PRF5.RET_Zadanie;
                                            v_PodZadanie = ProgSlownik_Zadania_umowy_PRF5.RET_PodZadanie;
                                        }
                                        ProcessKeys(true);
                                    }
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editv_Kategoria.ContainsFocus || ActiveControl == Editv_Kategoria)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls && Editv_Kategoria.Enabled && !Editv_Kategoria.ReadOnly && Editv_Kategoria.IsUserModified)
                                {
                                    v_Kategoria = Editv_Kategoria.Text;
                                }
                                {
                                    if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie)
                                    {
                                        ProgSlownik_Kategorie_umowy_PRF5 = Zapotrz.Slownik_Kategorie_umowy_PRF5.Slownik_Kategorie_umowy_PRF5.Provide(this);
                                        // Same pattern for categories, gated by
                                        // CzyPodzialNaKategorie and returning RET_Kategoria and
                                        // RET_PodKategoria.
                                        ProgSlownik_Kategorie_umowy_PRF5.Run(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE, v_Kategoria, v_PodKategoria, true);
                                        /*--Output params assignment--*/
                                        {
                                            v_Kategoria = ProgSlownik_Kategorie_umowy_PRF5.RET_Kategoria;
                                            v_PodKategoria = ProgSlownik_Kategorie_umowy_PRF5.RET_PodKategoria;
                                        }
                                        ProcessKeys(true);
                                    }
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editv_PodKategoria.ContainsFocus || ActiveControl == Editv_PodKategoria)
                        {
                            if (key != null)
                            {
                                if (executionControl.BindControls && Editv_PodKategoria.Enabled && !Editv_PodKategoria.ReadOnly && Editv_PodKategoria.IsUserModified)
                                {
                                    v_PodKategoria = Editv_PodKategoria.Text;
                                }
                                {
                                    if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie)
                                    {
                                        ProgSlownik_Kategorie_umowy_PRF5 = Zapotrz.Slownik_Kategorie_umowy_PRF5.Slownik_Kategorie_umowy_PRF5.Provide(this);
                                        ProgSlownik_Kategorie_umowy_PRF5.Run(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE, v_Kategoria, v_PodKategoria, true);
                                        /*--Output params assignment--*/
                                        {
                                            v_Kategoria = ProgSlownik_Kategorie_umowy_PRF5.RET_Kategoria;
                                            v_PodKategoria = ProgSlownik_Kategorie_umowy_PRF5.RET_PodKategoria;
                                        }
                                        ProcessKeys(true);
                                    }
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        // Set whatever the focused control, so a zoom on a button or a name box is
                        // consumed without effect.
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        // Same handling as Cancel: the sources are rebuilt, then the form either
                        // rebinds or terminates depending on RowLoadData.
                        this.InitDatabase();
                        if (RowLoadData(0)) BindControls();
                        else Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        // If the active control does not take the key itself, Shift+Tab is sent to
                        // move focus back.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        // SelectNextControl moves forward among tab stops, including nested
                        // controls, and wraps around. When called from ProcessCmdKey with
                        // sendKeyBack false and the move succeeds, it returns true so the command
                        // key counts as handled. That early return skips the recursive drain
                        // below.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && sendKeyBack == false) return true;
                        key = null;
                    }
                    // Keys not handled by this form are offered to the global handler, and
                    // whatever it returns is still pending.
                    key = GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack && key != null)
                    {
                        // Only calls made with sendKeyBack true put an unhandled key back into the
                        // input stream.
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion drives the loop: each call handles one key, and the next call takes the
            // following one.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order: the Get subtask fills the variables, then the sources are opened and row 0 is
        /// loaded, then the flow runs from no previous control, and the form is bound. If no row
        /// could be loaded, the form terminates after being bound.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
              bool iterStatus = true;
            {
            this.InitDatabase();
                iterStatus = RowLoadData(0);
            }
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (iterStatus == false) Terminate();
        }

        private void ZadaniaKategorie_Shown(object sender, EventArgs e)
        {
            //nothing
        }

        /// <summary>
        /// Called by the execution control with the tab index the flow is passing. A match with a
        /// control's TabIndex + 1 means that control has just been left. From the designer values,
        /// these are 4 for Editv_Zadanie (3), 12 for the task name box (11), 22 for Editv_Kategoria
        /// (21) and 30 for the category name box (29). Returning false stops at a missing
        /// dictionary entry.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            {
            if (tabIndex == Editv_Zadanie.TabIndex + 1)
            {
                // Leaving an empty task clears the subtask. That raises Update_v_PodZadanie, so
                // the lookup runs with both codes blank.
                if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), ""))
                {
                    v_PodZadanie = "";
                }
                {
                    ProcessKeys(true);
                }
              }
            if (tabIndex == EdittableSlowZadaniaUmowyLink6_NazwaSkr.TabIndex + 1)
            {
                // All four conditions must hold to block: splitting into tasks is on, the last key
                // was not Esc, the task is non-blank, and the last lookup found no row. Only
                // movement with direction true is blocked.
                if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && !StringUtils.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), "") && v_Jest_zadanie == false)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            /*--Build ProgramCall--*/
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            // A message is shown through the iKomunikatVerify_PROC program, and
                            // the same text is then placed in the status bar.
                            ProgiKomunikatVerify_PROC.Run("Brak w słowniku tak zdefiniowanego zadania !!!");
                            ProcessKeys(true);
                            /*--SendMessage--*/
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak w słowniku tak zdefiniowanego zadania !!!");
                            // Focus returns to the subtask editor so the user can correct the
                            // pair. The false return tells the caller not to continue the flow.
                            Runtime.Focus(Editv_PodZadanie);
                            return false;
                        }
                    }
                }
                {
                    ProcessKeys(true);
                }
              }
            if (tabIndex == Editv_Kategoria.TabIndex + 1)
            {
                // Category mirror: leaving an empty category clears the subcategory and triggers
                // the category lookup.
                if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), ""))
                {
                    v_PodKategoria = "";
                }
                {
                    ProcessKeys(true);
                }
              }
            if (tabIndex == EdittableSlowKategorieUmowyLink24_NazwaSkr.TabIndex + 1)
            {
                // Same four-part condition as for tasks, using CzyPodzialNaKategorie, v_Kategoria
                // and v_Jest_Kategoria.
                if (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && !StringUtils.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), "") && v_Jest_Kategoria == false)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            /*--Build ProgramCall--*/
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            ProgiKomunikatVerify_PROC.Run("Brak w słowniku tak zdefiniowanej kategorii !!!");
                            ProcessKeys(true);
                            /*--SendMessage--*/
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak w słowniku tak zdefiniowanej kategorii !!!");
                            Runtime.Focus(Editv_PodKategoria);
                            return false;
                        }
                    }
                }
                {
                    ProcessKeys(true);
                }
              }
            // recordFinalizeControl has TabIndex 43 and sits off-screen at -500,-500, so reaching
            // it means the last field has been passed. The nested call with 0 matches none of the
            // checks above and returns true. SelectNextControl then wraps focus to the first tab
            // stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                {
                    PerformGUI(0, true, true);
                    this.SelectNextControl(this, true, true, true, true);
                }
              }
            return true;
            }
        }

        /// <summary>
        /// Puts the key into the shared buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void ZadaniaKategorie_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #endregion Flow Control

        #region Control events

        #region Data Bindings

        /// <summary>
        /// Adapter with the EventHandler signature, so the update events and table column events
        /// can subscribe to the repaint.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Repaints from the variables, and does nothing before Run or while binding is switched
        /// off. The title shows the trimmed number from the parent row. The task editor is enabled
        /// by the parent's CzyPodzialNaZadania flag, and the subtask editor is enabled only when
        /// that flag is set and the trimmed task is non-blank. For example, a flag of true with
        /// task "  " disables the subtask editor. Every editor becomes read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            this.Text = "Umowa: " + StringUtils.STrim(parent.tablePlanFinansowyLink13.A30_1NrUmowyUE) + "";
            Editv_Zadanie.Enabled = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania);
            Editv_Zadanie.TabStop = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania);
            Editv_Zadanie.EnabledLook = parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania;
            Editv_Zadanie.ReadOnly = executionControl.IsSelectMode;
            String Editv_Zadanie_text = v_Zadanie;
            // SetTextIfDifferent writes only when the text differs, which avoids resetting the
            // editor on each repaint.
            Editv_Zadanie.SetTextIfDifferent(Editv_Zadanie_text);
            Editv_PodZadanie.Enabled = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && !StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), "")));
            Editv_PodZadanie.TabStop = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && !StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), "")));
            Editv_PodZadanie.EnabledLook = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaZadania && !StringUtils.StrEquals(StringUtils.STrim(v_Zadanie), ""));
            Editv_PodZadanie.ReadOnly = executionControl.IsSelectMode;
            String editvpodzadanie_text = v_PodZadanie;
            Editv_PodZadanie.SetTextIfDifferent(editvpodzadanie_text);
            EdittableSlowZadaniaUmowyLink6_NazwaSkr.ReadOnly = executionControl.IsSelectMode;
            // The name box shows the looked-up NazwaSkr, which is blank when no dictionary row
            // matched.
            String edittableslowzadaniaumowylink6nazwaskr_text = tableSlowZadaniaUmowyLink6.NazwaSkr;
            EdittableSlowZadaniaUmowyLink6_NazwaSkr.SetTextIfDifferent(edittableslowzadaniaumowylink6nazwaskr_text);
            Editv_Kategoria.Enabled = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie);
            Editv_Kategoria.TabStop = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie);
            Editv_Kategoria.EnabledLook = parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie;
            Editv_Kategoria.ReadOnly = executionControl.IsSelectMode;
            String Editv_Kategoria_text = v_Kategoria;
            Editv_Kategoria.SetTextIfDifferent(Editv_Kategoria_text);
            // Same rule for categories: the subcategory editor needs both the
            // CzyPodzialNaKategorie flag and a non-blank trimmed category.
            Editv_PodKategoria.Enabled = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && !StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), "")));
            Editv_PodKategoria.TabStop = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && !StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), "")));
            Editv_PodKategoria.EnabledLook = (parent.tableUmowyODofinansowanie1Link18.CzyPodzialNaKategorie && !StringUtils.StrEquals(StringUtils.STrim(v_Kategoria), ""));
            Editv_PodKategoria.ReadOnly = executionControl.IsSelectMode;
            String editvpodkategoria_text = v_PodKategoria;
            Editv_PodKategoria.SetTextIfDifferent(editvpodkategoria_text);
            EdittableSlowKategorieUmowyLink24_NazwaSkr.ReadOnly = executionControl.IsSelectMode;
            String edittableslowkategorieumowylink24nazwaskr_text = tableSlowKategorieUmowyLink24.NazwaSkr;
            EdittableSlowKategorieUmowyLink24_NazwaSkr.SetTextIfDifferent(edittableslowkategorieumowylink24nazwaskr_text);
            // The button caption comes from v_kl_ok formatted with "&OK", so other code can change
            // it by assigning v_kl_ok.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Lets the runtime refresh the control that currently has focus after the values above
            // have changed.
            Runtime.UpdateActiveControl(this);
        }

        #endregion Data Bindings

        #region Event Handling (Visual)

        /// <summary>
        /// Records the entered control as current. The status bar is cleared only when focus has
        /// moved to a different control, so a message from PerformGUI stays visible until the user
        /// moves on.
        /// </summary>
        private void Editv_Zadanie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The typed text is copied into the property only when binding is on, the editor is
        /// enabled and writable, and the user has changed the text. This keeps text written by
        /// BindControls from being echoed back as an edit. ExecuteFlow then runs the flow from the
        /// sender to the newly active control, which reaches PerformGUI.
        /// </summary>
        private void Editv_Zadanie_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Zadanie.Enabled && !Editv_Zadanie.ReadOnly && Editv_Zadanie.IsUserModified)
            {
                v_Zadanie = Editv_Zadanie.Text;
            }

            executionControl.PreviousControl = Editv_Zadanie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_PodZadanie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_PodZadanie_Validated(object sender, EventArgs e)
        {
            // Same commit-and-flow pattern for the subtask. A committed change triggers the task
            // lookup.
            if (executionControl.BindControls && Editv_PodZadanie.Enabled && !Editv_PodZadanie.ReadOnly && Editv_PodZadanie.IsUserModified)
            {
                v_PodZadanie = Editv_PodZadanie.Text;
            }

            executionControl.PreviousControl = Editv_PodZadanie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EdittableSlowZadaniaUmowyLink6_NazwaSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The designer disables this name box and nothing here enables it, so the Enabled check
        /// keeps the commit branch from running. Only the flow step is left.
        /// </summary>
        private void EdittableSlowZadaniaUmowyLink6_NazwaSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSlowZadaniaUmowyLink6_NazwaSkr.Enabled && !EdittableSlowZadaniaUmowyLink6_NazwaSkr.ReadOnly && EdittableSlowZadaniaUmowyLink6_NazwaSkr.IsUserModified)
            {
                tableSlowZadaniaUmowyLink6.NazwaSkr = EdittableSlowZadaniaUmowyLink6_NazwaSkr.Text;
            }

            executionControl.PreviousControl = EdittableSlowZadaniaUmowyLink6_NazwaSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_Kategoria_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kategoria_Validated(object sender, EventArgs e)
        {
            // Same commit-and-flow pattern for the category editor.
            if (executionControl.BindControls && Editv_Kategoria.Enabled && !Editv_Kategoria.ReadOnly && Editv_Kategoria.IsUserModified)
            {
                v_Kategoria = Editv_Kategoria.Text;
            }

            executionControl.PreviousControl = Editv_Kategoria;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Editv_PodKategoria_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_PodKategoria_Validated(object sender, EventArgs e)
        {
            // Same commit-and-flow pattern for the subcategory editor.
            if (executionControl.BindControls && Editv_PodKategoria.Enabled && !Editv_PodKategoria.ReadOnly && Editv_PodKategoria.IsUserModified)
            {
                v_PodKategoria = Editv_PodKategoria.Text;
            }

            executionControl.PreviousControl = Editv_PodKategoria;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EdittableSlowKategorieUmowyLink24_NazwaSkr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSlowKategorieUmowyLink24_NazwaSkr_Validated(object sender, EventArgs e)
        {
            // Same pattern for the category name box, which is also disabled in the designer.
            if (executionControl.BindControls && EdittableSlowKategorieUmowyLink24_NazwaSkr.Enabled && !EdittableSlowKategorieUmowyLink24_NazwaSkr.ReadOnly && EdittableSlowKategorieUmowyLink24_NazwaSkr.IsUserModified)
            {
                tableSlowKategorieUmowyLink24.NazwaSkr = EdittableSlowKategorieUmowyLink24_NazwaSkr.Text;
            }

            executionControl.PreviousControl = EdittableSlowKategorieUmowyLink24_NazwaSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Handles the "..." button beside the task editors. Focus goes back to the editor that was
        /// left, so the queued action is processed with that editor active. EventUserAction5 has no
        /// branch in ProcessKeys, so it reaches the main program's handler, then the global
        /// handler, and is then sent back if still unhandled.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void Button__1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Same as the task button, but for the "..." button beside the category editors.
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Clicks are ignored unless ButtonOK became current through its Enter handler. Otherwise
        /// EventUserAction1 is queued, and ProcessKeys runs EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender){
              return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// ButtonAnuluj has no tab stop, so focus goes back to the previous control before
        /// EventUserAction2 is queued. That event runs EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Returns early when the marker control is already the previous control, so the flow does
        /// not run twice for it. Otherwise the flow runs from no control to the current one.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl == sender){
              return;
            }
            executionControl.PreviousControl = sender as Control;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion Event Handling (Visual)
        #endregion Control events

    }
}
