/*
 * Drives a modal stock card dialog. Run builds the execution control, wires the field-change
 * handlers and shows the form; the form's init callback then runs TaskInitialize, InitDatabase and
 * the grid's first fetch. When the grid moves to another row, RowLoadData finalizes a dirty row,
 * DataInitialize reads the new row and its warehouse link, and RowInitialize sets per-row values.
 * Keys from the keyboard, buttons and grid all pass through the buffer drained by ProcessKeys.
 * Header fields and totals belong to the parent program and are both shown and written back here,
 * and Terminate tears everything down once.
 */
namespace Zapotrz.Stany_Magazynowe_w_1_2
{
    using System;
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
    using Zapotrz.Model;
    using Zapotrz.Przegladanie_kolejki_INDEKS;
    using Zapotrz.Rezerwacja_PROC;
    
    /// <summary>
    /// Stock card form for one item. The Fenrarix grid lists stock per plant and warehouse from
    /// tableFenrarix, filtered by the parent's material and plant range. Header fields and totals are
    /// read from the parent program. Field changes raise update events that rebind the controls.
    /// </summary>
    public class Fenrarix : Form
    {
        /// <summary>
        /// Display format for v_Asortyment. The setter normalises every value through
        /// Language.ZeroStr with this format, so both the stored text and the change check use the
        /// formatted form.
        /// </summary>
        private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format used to turn v_sa_rekordy into text and back in v_sa_rekordy_String.
        /// </summary>
        private const string format_v_sa_rekordy = "X";
        
        /// <summary>
        /// Holds the column values of the one grid row that is current. DataInitialize fills it
        /// from DataSourcetableFenrarix, the group editor's Validated handler writes SyGrup into
        /// it, and RowFinalize updates or inserts it depending on the mode.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        
        /// <summary>
        /// Warehouse record joined to the current row by its plant and warehouse numbers. It is
        /// re-queried whenever either number changes, and reset to zeros and an empty name when no
        /// row matches.
        /// </summary>
        public TableSMag tableSMagLink16 = new TableSMag();
        
        /// <summary>Control flow in a form.</summary>
        public ExecutionControl executionControl;
        
        /// <summary>Stack of variables in a form.</summary>
        public FieldStack reflect;
        
        /// <summary>Text value of v-Asortyment</summary>
        public string field_v_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>Dirty flag of v-Asortyment</summary>
        public bool isDirty_v_Asortyment = false;
        
        /// <summary>
        /// Quantity to reserve for the current row. RowInitialize zeroes it for each row, and
        /// TaskFinalize queues a view refresh when it is nonzero at exit.
        /// </summary>
        private Datailosc data_v_Ilosc_do_rezerwacji = new Datailosc();
        
        /// <summary>
        /// Backing value of v_sa_rekordy. RowInitialize sets it to true for every row it
        /// initialises; nothing shown here sets it back to false.
        /// </summary>
        public bool field_v_sa_rekordy;
        
        /// <summary>
        /// Set by the v_sa_rekordy setter and cleared by ResetDirty; IsDirty reads it when deciding
        /// whether a row needs RowFinalize.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        
        /// <summary>
        /// Parent program
        /// </summary>
        [ParentProgram(false, true)]
        public Stany_Magazynowe_w_1_2 parent;
        
        /// <summary>
        /// Data source
        /// </summary>
        public DataEngine DataSourcetableFenrarix;
        
        /// <summary>
        /// Query source for tableSMagLink16, created in InitDatabase and set to null in Terminate.
        /// Every use checks it for null first, so lookups are simply skipped outside that window.
        /// </summary>
        private DataEngine DataSource16tableSMag;
        
        /// <summary>
        /// Handling of unconditional task
        /// </summary>
        public Brak_rek_w_FENRARIX TaskBrak_rek_w_FENRARIX;
        
        /// <summary>
        /// Handling of unconditional task
        /// </summary>
        public Wywolanie_F2 TaskWywolanie_F2;
        
        /// <summary>
        /// Handling of unconditional task
        /// </summary>
        public Wywolanie_F3 TaskWywolanie_F3;
        
        /// <summary>
        /// Procedure-style program
        /// </summary>
        public Rezerwacja_PROC ProgRezerwacja_PROC;
        
        /// <summary>
        /// Procedure-style program
        /// </summary>
        public Przegladanie_kolejki_INDEKS ProgPrzegladanie_kolejki_INDEKS;
        
        /// <summary>
        /// Subscriber list raised by the v_Asortyment setter. RegisterUpdateHandlers adds
        /// BindControls to it, so every real change of the composed text rebinds the form.
        /// </summary>
        private EventHandler updateHandler_v_Asortyment;
        
        /// <summary>
        /// Subscriber list raised by the v_sa_rekordy setter; RegisterUpdateHandlers also adds
        /// BindControls here.
        /// </summary>
        private EventHandler updateHandler_v_sa_rekordy;
        
        /// <summary>
        /// Designer constructor. parent stays null, and RegisterUpdateHandlers, InitDatabase and
        /// BindControls all read parent, so this instance needs parent assigned before Run is
        /// called.
        /// </summary>
        public Fenrarix()
        {
            // TableFenrarix is created in InitializeComponent, so parentTask can only be set after it.
            InitializeComponent();
            RegisterFields();
            TableFenrarix.parentTask = this;
        }
        
        /// <summary>
        /// Constructor used by Provide. parent is assigned before RegisterFields, and Run later
        /// subscribes to the parent's fields, so the parent must outlive this form until Terminate
        /// removes those subscriptions.
        /// </summary>
        public Fenrarix(Stany_Magazynowe_w_1_2 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            // Links the grid control back to this form; it can only be set after
            // InitializeComponent has created the grid.
            TableFenrarix.parentTask = this;
        }
        
        /// <summary>Initial format of v-Asortyment</summary>
        public virtual string Formatv_Asortyment
        {
            get
            {
                return format_v_Asortyment;
            }
        }
        
        /// <summary>Text value of v-Asortyment</summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Asortyment
        {
            get
            {
                return field_v_Asortyment;
            }
            // The incoming value is normalised before the comparison, so assigning text that
            // formats to the current value neither marks the field dirty nor raises the event.
            // Otherwise the normalised text is stored, the dirty flag is set and the subscribers
            // run, which includes BindControls once the handlers are registered.
            set
            {
                if ((field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment)))
                {
                    field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
                    isDirty_v_Asortyment = true;
                    if ((this.updateHandler_v_Asortyment != null))
                    {
                        this.updateHandler_v_Asortyment(this, null);
                    }
                }
            }
        }
        
        /// <summary>Initial format of v-sa_rekordy</summary>
        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }
        
        /// <summary>Logical value of v-sa_rekordy</summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            // Only a real change sets the dirty flag and raises the update event. Because the
            // value is not reset between rows, RowInitialize setting it to true again after the
            // first row changes nothing and fires no event.
            set
            {
                if ((field_v_sa_rekordy != value))
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if ((this.updateHandler_v_sa_rekordy != null))
                    {
                        this.updateHandler_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        /// <summary>Text value of v-sa_rekordy</summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get
            {
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                // Parses the text with Language.ValBool and the field format, then goes through
                // the boolean setter, so change detection, the dirty flag and the event still
                // apply.
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }
        
        /// <summary>Packed structure v-Ilosc do rezerwacji</summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Ilosc_do_rezerwacji
        {
            // There is no setter: the same Datailosc instance lives as long as the form. Callers
            // change its ilosc in place, and the handlers added in RegisterUpdateHandlers are
            // attached to this instance's eventUpdate_ilosc.
            get
            {
                return this.data_v_Ilosc_do_rezerwacji;
            }
        }
        
        /// <summary>
        /// Custom add and remove accessors expose the private delegate, so outside code can
        /// subscribe and unsubscribe while only the property setter invokes it.
        /// </summary>
        public event EventHandler eventUpdate_v_Asortyment
        {
            add
            {
                this.updateHandler_v_Asortyment += value;
            }
            remove
            {
                this.updateHandler_v_Asortyment -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_sa_rekordy
        {
            add
            {
                this.updateHandler_v_sa_rekordy += value;
            }
            remove
            {
                this.updateHandler_v_sa_rekordy -= value;
            }
        }
        
        /// <summary>
        /// Runs when the current row's material number changes. It rebuilds v_Asortyment as the
        /// trimmed material number followed by the price marker in the fixed picture, but only when
        /// the parent's v_CzyWyrCen is true; with it false the marker is left out and only the
        /// trimmed number remains. The same expression appears in DataInitialize and must be kept
        /// in step with it.
        /// </summary>
        private void Update_SyMatTableFenrarix(object sender, EventArgs e)
        {
            v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + ((parent.v_CzyWyrCen) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            BindControls();
        }
        
        /// <summary>
        /// The price marker is part of the composed text, so a change to it rebuilds v_Asortyment
        /// in the same way as a material change.
        /// </summary>
        private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
        {
            v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + ((parent.v_CzyWyrCen) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            BindControls();
        }
        
        /// <summary>
        /// A new plant points the row at a different warehouse record, so the link is re-queried
        /// before the form is rebound.
        /// </summary>
        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow16tableSMag();
            BindControls();
        }
        
        /// <summary>
        /// A warehouse number change re-queries the link for the same reason.
        /// </summary>
        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            LoadTableRow16tableSMag();
            BindControls();
        }
        
        /// <summary>
        /// Re-queries the warehouse link from the current row's plant and warehouse numbers. Both
        /// bounds of each pair get the same value, so the filter set in InitDatabase selects
        /// exactly that pair. The first matching row is read into tableSMagLink16; with no match
        /// the link is reset and its key and name are cleared. Example: plant 3 and warehouse 12
        /// load the record for (3, 12) and show its name, while a pair with no record shows an
        /// empty name. Nothing happens while the source is null.
        /// </summary>
        private void LoadTableRow16tableSMag()
        {
            if ((this.DataSource16tableSMag != null))
            {
                DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                // ReinitSource re-runs the query with the parameters just added, so HasRow(0)
                // below looks at the fresh result.
                DataSource16tableSMag.ReinitSource();
            }
            if ((this.DataSource16tableSMag != null))
            {
                if ((DataSource16tableSMag.HasRow(0) == true))
                {
                    DataRowView linkSourceRow = DataSource16tableSMag.ReadRow(0);
                    tableSMagLink16.ReadIdentity(linkSourceRow);
                    tableSMagLink16.ReadSyZak(linkSourceRow);
                    tableSMagLink16.ReadSyMag(linkSourceRow);
                    tableSMagLink16.ReadNaMag(linkSourceRow);
                }
                else
                {
                    // Clearing the values as well as the identity stops the previous row's
                    // warehouse name from staying on screen for a row that has no match.
                    tableSMagLink16.ResetIdentity();
                    tableSMagLink16.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink16.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink16.NaMag.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Subscribes a handler to every value the form shows: the row columns, the warehouse link,
        /// the form's own variables, and the parent's parameters, picture, messages and totals.
        /// Each subscription has a matching removal in UnregisterUpdateHandlers, and DataInitialize
        /// calls both around every load. A subscription added here without its removal would be
        /// attached once more on each row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The four key columns get dedicated handlers because they feed derived values:
            // material and price marker compose v_Asortyment, while plant and warehouse select the
            // warehouse link. Every other value only needs a rebind.
            tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z += this.Update_SyMatTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableFenrarix;
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTableFenrarix;
            tableFenrarix.eventUpdate_DzPrz += this.BindControls;
            tableFenrarix.eventUpdate_DzRoz += this.BindControls;
            this.updateHandler_v_Asortyment += this.BindControls;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            tableFenrarix.IBZOO.eventUpdate_ilosc += this.BindControls;
            tableFenrarix.WBZOO.eventUpdate_wartosc += this.BindControls;
            tableFenrarix.IloDysP.eventUpdate_ilosc += this.BindControls;
            tableFenrarix.IloDysR.eventUpdate_ilosc += this.BindControls;
            tableSMagLink16.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableSMagLink16.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            tableSMagLink16.NaMag.eventUpdate_nazwa += this.BindControls;
            this.updateHandler_v_sa_rekordy += this.BindControls;
            v_Ilosc_do_rezerwacji.eventUpdate_ilosc += this.BindControls;
            // These subscriptions put this form's BindControls on the parent's events; Terminate
            // removes them so the parent no longer calls into a closed form.
            parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
            parent.PAR_CzyKolejka.eventUpdate_Tak_Nie_P += this.BindControls;
            parent.PAR_Blokuj_rezerwacje.eventUpdate_Tak_Nie_P += this.BindControls;
            parent.eventUpdate_v_PIC_SyMat += this.BindControls;
            parent.eventUpdate_v_infoMin += this.BindControls;
            parent.eventUpdate_v_InfoMax += this.BindControls;
            parent.v_suma_Ilosc.eventUpdate_ilosc += this.BindControls;
            parent.v_suma_rezerwacja.eventUpdate_ilosc += this.BindControls;
            parent.v_suma_kolejka.eventUpdate_ilosc += this.BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers, line for line, so that each subscription made there is
        /// removed exactly once here.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z -= this.Update_SyMatTableFenrarix;
            tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableFenrarix;
            tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableFenrarix;
            tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTableFenrarix;
            tableFenrarix.eventUpdate_DzPrz -= this.BindControls;
            tableFenrarix.eventUpdate_DzRoz -= this.BindControls;
            this.updateHandler_v_Asortyment -= this.BindControls;
            tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            tableFenrarix.IBZOO.eventUpdate_ilosc -= this.BindControls;
            tableFenrarix.WBZOO.eventUpdate_wartosc -= this.BindControls;
            tableFenrarix.IloDysP.eventUpdate_ilosc -= this.BindControls;
            tableFenrarix.IloDysR.eventUpdate_ilosc -= this.BindControls;
            tableSMagLink16.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableSMagLink16.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            tableSMagLink16.NaMag.eventUpdate_nazwa -= this.BindControls;
            this.updateHandler_v_sa_rekordy -= this.BindControls;
            v_Ilosc_do_rezerwacji.eventUpdate_ilosc -= this.BindControls;
            parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            parent.PAR_CzyKolejka.eventUpdate_Tak_Nie_P -= this.BindControls;
            parent.PAR_Blokuj_rezerwacje.eventUpdate_Tak_Nie_P -= this.BindControls;
            parent.eventUpdate_v_PIC_SyMat -= this.BindControls;
            parent.eventUpdate_v_infoMin -= this.BindControls;
            parent.eventUpdate_v_InfoMax -= this.BindControls;
            parent.v_suma_Ilosc.eventUpdate_ilosc -= this.BindControls;
            parent.v_suma_rezerwacja.eventUpdate_ilosc -= this.BindControls;
            parent.v_suma_kolejka.eventUpdate_ilosc -= this.BindControls;
        }
        
        /// <summary>
        /// Register form fields in the form data stack.
        /// </summary>
        private void RegisterFields()
        {
            // Creates the FieldStack owned by this form. Registration follows the column sequence
            // given to SetFields in InitDatabase, with v-Asortyment placed after DzRoz, and the
            // warehouse link, v-sa rekordy and the reservation quantity after the row columns.
            this.reflect = new FieldStack(this, false);
            tableFenrarix.RegisterSyMat(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterDzRoz(reflect);
            // Registers the name, the type and four delegates: a getter, a setter that goes
            // through the property (normalising, marking dirty and raising the event), a raw
            // setter that writes the field with neither, and a dirty check.
            reflect.Register("v-Asortyment", null, typeof(string), delegate() {
                    return this.v_Asortyment;
            }, delegate(object val) {
                    this.v_Asortyment = ((string)(val));
            }, delegate(object val) {
                    this.field_v_Asortyment = ((string)(val));
            }, delegate() {
                    return this.isDirty_v_Asortyment;
            });
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterWBZOO(reflect);
            tableFenrarix.RegisterIloDysP(reflect);
            tableFenrarix.RegisterIloDysR(reflect);
            tableSMagLink16.RegisterSyZak(reflect);
            tableSMagLink16.RegisterSyMag(reflect);
            tableSMagLink16.RegisterNaMag(reflect);
            // Same four-delegate pattern for the boolean, with the cast to bool in both setters.
            reflect.Register("v-sa rekordy", null, typeof(bool), delegate() {
                    return this.v_sa_rekordy;
            }, delegate(object val) {
                    this.v_sa_rekordy = ((bool)(val));
            }, delegate(object val) {
                    this.field_v_sa_rekordy = ((bool)(val));
            }, delegate() {
                    return this.isDirty_v_sa_rekordy;
            });
            // The packed quantity registers its own members under the given name.
            data_v_Ilosc_do_rezerwacji.Register(reflect, "v-Ilosc do rezerwacji");
        }
        
        /// <summary>
        /// Clear dirty flags for a form
        /// </summary>
        private void ResetDirty()
        {
            // Only the flags are cleared; the values stay as loaded. RowLoadData calls this after
            // a read so that loading a row does not count as a user edit that would force
            // RowFinalize.
            isDirty_v_Asortyment = false;
            isDirty_v_sa_rekordy = false;
            this.v_Ilosc_do_rezerwacji.isDirty_ilosc = false;
            tableFenrarix.ResetDirty();
            tableSMagLink16.ResetDirty();
        }
        
        /// <summary>
        /// Check dirty flags for a form
        /// </summary>
        /// <return>TRUE if there is a modified field</return>
        private bool IsDirty()
        {
            // ORs together the form's two flags, the reservation quantity's flag and both tables'
            // own checks. A true result makes RowLoadData and Terminate run RowFinalize before
            // leaving the row.
            bool bres = false;
            bres = (bres || this.isDirty_v_Asortyment);
            bres = (bres || this.isDirty_v_sa_rekordy);
            bres = (bres || this.v_Ilosc_do_rezerwacji.isDirty_ilosc);
            bres = (bres || tableFenrarix.IsDirty());
            bres = (bres || tableSMagLink16.IsDirty());
            return bres;
        }
        
        /// <summary>
        /// Factory that creates a form bound to the given parent program; the caller still has to
        /// call Run.
        /// </summary>
        public static Fenrarix Provide(Stany_Magazynowe_w_1_2 parentControl)
        {
            return new Fenrarix(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Binding is switched off while the child task runs, so field changes made by it do
            // not rebind a form that has no data loaded yet. It is switched back on at the end of
            // the method.
            executionControl.BindControls = false;
            // When the parent has no Fenrarix record, Brak_rek_w_FENRARIX runs before any data is loaded.
            // An earlier instance is terminated first, so only one exists.
            if ((parent.v_jest_Fenrarix == false))
            {
                if ((this.TaskBrak_rek_w_FENRARIX != null))
                {
                    this.TaskBrak_rek_w_FENRARIX.Terminate();
                }
                this.TaskBrak_rek_w_FENRARIX = Brak_rek_w_FENRARIX.Provide(this);
                this.TaskBrak_rek_w_FENRARIX.Run();
                // Drains any keys queued while the child task ran, sending unmatched ones back to
                // the input.
                ProcessKeys(true);
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Unconditional task finalization
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns at once when the form is already inactive, so a second call has no effect. A
            // nonzero reservation quantity queues a view refresh for the next key processing, and
            // IsActive is then cleared.
            if ((executionControl.IsActive == false))
            {
                return;
            }
            if ((v_Ilosc_do_rezerwacji.ilosc != 0))
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Record initialization
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize for this row; RowFinalize sets it again, so
            // it runs at most once per row.
            executionControl.FinalizeRecord = false;
            v_sa_rekordy = true;
            // Keeps in the parent the latest operation date seen so far: the largest of the stored
            // value and this row's two dates. Example with dates as plain numbers: stored 10,
            // DzPrz 15 and DzRoz 8 give 15; a later row with 12 and 9 leaves 15 unchanged.
            parent.vDataOstOperacjiFENRARIX = Numbers.Max(parent.vDataOstOperacjiFENRARIX, Numbers.Max(tableFenrarix.DzPrz, tableFenrarix.DzRoz));
            recordInitControl.Visible = false;
            // Every row starts with nothing to reserve, so TaskFinalize only refreshes when a
            // quantity was set after loading.
            v_Ilosc_do_rezerwacji.ilosc = 0;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Record finalization
        /// </summary>
        public virtual void RowFinalize()
        {
            // Leaves at once when this row was already finalized. Otherwise it drains pending keys
            // and then writes back by mode: update mode updates both tables, and create mode
            // inserts the row. In select mode nothing is written.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableFenrarix.Update();
                tableSMagLink16.Update();
            }
            // In create mode the Fenrarix row is inserted, but the warehouse link is only updated,
            // never inserted.
            if (executionControl.IsCreateMode)
            {
                tableFenrarix.Insert();
                tableSMagLink16.Update();
            }
        }
        
        /// <summary>
        /// Starts a fresh reservation program, ending any earlier instance first. It passes the
        /// mode string "S", the parent's material number and name, and the current row's plant.
        /// Afterwards the material number, name and plant the program ends on are copied back into
        /// the parent and the current row.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if ((this.ProgRezerwacja_PROC != null))
            {
                this.ProgRezerwacja_PROC.Terminate();
            }
            this.ProgRezerwacja_PROC = Rezerwacja_PROC.Provide(this);
            this.ProgRezerwacja_PROC.Run("S", parent.PAR_SyMat.SY_asortymentu_Z, parent.tableFenterenLink33.NaMat.NZ_asortymentu, tableFenrarix.SyZak.SY_zakladu_Z);
            parent.PAR_SyMat.SY_asortymentu_Z = this.ProgRezerwacja_PROC.ParSyMat.SY_asortymentu_Z;
            parent.tableFenterenLink33.NaMat.NZ_asortymentu = this.ProgRezerwacja_PROC.ParNaMat;
            tableFenrarix.SyZak.SY_zakladu_Z = this.ProgRezerwacja_PROC.ParSyZak.SY_zakladu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the F3 task with the parent's reserved total and replaces that total with the one
        /// the task returns; the available quantity shown here is recomputed from it on the next
        /// bind.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            this.TaskWywolanie_F3 = Wywolanie_F3.Provide(this);
            this.TaskWywolanie_F3.Run(parent.v_suma_rezerwacja.ilosc);
            parent.v_suma_rezerwacja.ilosc = this.TaskWywolanie_F3.RET_Suma_rezer.ilosc;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Same exchange as user action 3, but through the F2 task: the parent's reserved total
        /// goes in and the returned total replaces it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.TaskWywolanie_F2 = Wywolanie_F2.Provide(this);
            this.TaskWywolanie_F2.Run(parent.v_suma_rezerwacja.ilosc);
            parent.v_suma_rezerwacja.ilosc = this.TaskWywolanie_F2.RET_Suma_rezer.ilosc;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the queue browser for the parent's material and plant with 0 as the third
        /// argument, then takes back the material and plant it ends on into the parent's
        /// parameters.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.ProgPrzegladanie_kolejki_INDEKS = Przegladanie_kolejki_INDEKS.Provide(this);
            this.ProgPrzegladanie_kolejki_INDEKS.Run(parent.PAR_SyMat.SY_asortymentu_Z, parent.PAR_Zaklad.SY_zakladu_Z, 0);
            parent.PAR_SyMat.SY_asortymentu_Z = this.ProgPrzegladanie_kolejki_INDEKS.v_P_SYMAT.SY_asortymentu_Z;
            parent.PAR_Zaklad.SY_zakladu_Z = this.ProgPrzegladanie_kolejki_INDEKS.v_P_Syzak.SY_zakladu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at startup and again for every refresh and cancel key, so the query parameters
        /// always reflect the parent's current material and plant range. A row matches the material
        /// exactly unless SyMatMinOption is 1, and its plant must lie between v_zaklad_OD and
        /// v_zaklad_DO inclusive. Example: with a range of 10 to 20, plants 10, 15 and 20 are kept
        /// and 21 is not.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarix.SetFields("SyMat,WyrCen,SyZak,SyMag,DzPrz,DzRoz,NaMat,SyGrup,IBZOO,WBZOO,IloDysP,IloDysR");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
            // A custom sort chosen through the sort key takes precedence over index key 5.
            tableFenrarix.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarix.GetKey(5, true)));
            this.DataSourcetableFenrarix = tableFenrarix.GetSource();
            if ((this.DataSourcetableFenrarix != null))
            {
                // The material parameter goes in through AddOption and the plant bounds through
                // AddQuery, before InitSource runs the query.
                DataSourcetableFenrarix.AddOption("SyMatMin", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("SyMatMax", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.v_zaklad_OD.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.v_zaklad_DO.SY_zakladu_Z));
                DataSourcetableFenrarix.InitSource();
            }
            // The warehouse link source is built here without parameters; LoadTableRow16tableSMag
            // and DataInitialize add them for each row before querying.
            tableSMagLink16.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink16.CreateTable();
            tableSMagLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink16.SetOrder(tableSMagLink16.GetKey(1, true));
            this.DataSource16tableSMag = tableSMagLink16.GetSource();
        }

        /// <summary>
        /// Executable program initialization
        /// </summary>
        public virtual void Run()
        {
            // The execution control is created before the handlers are registered; until it exists
            // BindControls returns at once. The init and terminate callbacks are handed over
            // before ShowDialog, which shows the form modally.
            this.executionControl = new ExecutionControl('Q', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Executable program shutdown
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating makes this run only once, even though it is reached from the close and
            // exit keys, OnClosed, failed initialisation and failed refreshes. A row with unsaved
            // edits is finalized before the child tasks and programs are stopped. Handlers are
            // removed before CloseForm, so changes made while closing no longer reach this form,
            // and the data sources are dropped last.
            if ((this.executionControl.IsTerminating == true))
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (((this.executionControl.IsEditing && this.IsDirty())))
            {
                RowFinalize();
            }
            TaskFinalize();
            if ((this.TaskBrak_rek_w_FENRARIX != null))
            {
                TaskBrak_rek_w_FENRARIX.Terminate();
            }
            if ((this.TaskWywolanie_F2 != null))
            {
                TaskWywolanie_F2.Terminate();
            }
            if ((this.TaskWywolanie_F3 != null))
            {
                TaskWywolanie_F3.Terminate();
            }
            if ((this.ProgRezerwacja_PROC != null))
            {
                this.ProgRezerwacja_PROC.Terminate();
            }
            if ((this.ProgPrzegladanie_kolejki_INDEKS != null))
            {
                this.ProgPrzegladanie_kolejki_INDEKS.Terminate();
            }
            TableFenrarix.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
            this.DataSource16tableSMag = null;
            tableSMagLink16.ResetIdentity();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close again on a form that is already closing; focus then returns to the parent.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close the form and the forms of called tasks
        /// </summary>
        public virtual void CloseForm()
        {
            // Child task and program forms are closed before this one. Close is only called while
            // this form is visible and not already inside OnClosed.
            if ((this.TaskBrak_rek_w_FENRARIX != null))
            {
                TaskBrak_rek_w_FENRARIX.CloseForm();
            }
            if ((this.TaskWywolanie_F2 != null))
            {
                TaskWywolanie_F2.CloseForm();
            }
            if ((this.TaskWywolanie_F3 != null))
            {
                TaskWywolanie_F3.CloseForm();
            }
            if ((this.ProgRezerwacja_PROC != null))
            {
                this.ProgRezerwacja_PROC.CloseForm();
            }
            if ((this.ProgPrzegladanie_kolejki_INDEKS != null))
            {
                this.ProgPrzegladanie_kolejki_INDEKS.CloseForm();
            }
            if (((this.Visible && !this.executionControl.IsOnClosed)))
            {
                Close();
            }
        }
        
        private void Fenrarix_Click(object sender, EventArgs e)
        {
            // Clicking the form's background puts focus back on the current field while the form
            // is active.
            if ((executionControl.IsActive == true))
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Read and prepare data for a given version of the record
        /// </summary>
        /// <param name="RowNumber">row number to fetch</param>
        /// <return>TRUE on success</return>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load. A dirty row is finalized only when some row is
            // current, which a CurrentDataRow of -1 rules out.
            executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) && (executionControl.CurrentDataRow != -1)))
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize reads, so each column read does not trigger a
            // rebind.
            this.executionControl.BindControls = false;
            bool init = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // contin is fixed at false, so the outcome depends on init alone.
            bool contin = false;
            this.executionControl.BindControls = true;
            if ((init && !contin))
            {
                // On success the form binds, clears the dirty flags set by the read, runs
                // RowInitialize and then binds again to show the values RowInitialize changed. On
                // failure the flags are still cleared and false is returned.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Read and prepare data for a given version of the record
        /// </summary>
        /// <param name="RowNumber">row number to fetch</param>
        /// <return>TRUE on success</return>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed first, so reading a dozen columns does not re-query the
            // warehouse link and rebind once per column; every return path registers them again.
            // Row 0 in create mode produces a blank record. Any other case reads a stored row and
            // returns false when there is no source or no such row.
            UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0)))
            {
                // Identities are reset before reading, so a failed read leaves no key from the
                // previous row behind.
                this.tableFenrarix.ResetIdentity();
                this.tableSMagLink16.ResetIdentity();
                if ((this.DataSourcetableFenrarix == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableFenrarix.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView sourceRow = this.DataSourcetableFenrarix.ReadRow(RowNumber);
                this.tableFenrarix.ReadIdentity(sourceRow);
                this.tableFenrarix.ReadSyMat(sourceRow);
                this.tableFenrarix.ReadWyrCen(sourceRow);
                this.tableFenrarix.ReadSyZak(sourceRow);
                this.tableFenrarix.ReadSyMag(sourceRow);
                this.tableFenrarix.ReadDzPrz(sourceRow);
                this.tableFenrarix.ReadDzRoz(sourceRow);
                this.tableFenrarix.ReadNaMat(sourceRow);
                this.tableFenrarix.ReadSyGrup(sourceRow);
                this.tableFenrarix.ReadIBZOO(sourceRow);
                this.tableFenrarix.ReadWBZOO(sourceRow);
                this.tableFenrarix.ReadIloDysP(sourceRow);
                this.tableFenrarix.ReadIloDysR(sourceRow);
                // Composed here directly because the handlers that normally keep v_Asortyment up
                // to date are detached during the load.
                this.v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + ((parent.v_CzyWyrCen) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
                // Same lookup as LoadTableRow16tableSMag, written out here because that method's
                // triggering handlers are detached.
                if ((this.DataSource16tableSMag != null))
                {
                    this.DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource16tableSMag.ReinitSource();
                }
                if ((this.DataSource16tableSMag != null))
                {
                    if ((this.DataSource16tableSMag.HasRow(0) == true))
                    {
                        DataRowView sourceRow16tableSMag = this.DataSource16tableSMag.ReadRow(0);
                        tableSMagLink16.ReadIdentity(sourceRow16tableSMag);
                        tableSMagLink16.ReadSyZak(sourceRow16tableSMag);
                        tableSMagLink16.ReadSyMag(sourceRow16tableSMag);
                        tableSMagLink16.ReadNaMag(sourceRow16tableSMag);
                    }
                    else
                    {
                        tableSMagLink16.ResetIdentity();
                        tableSMagLink16.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink16.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink16.NaMag.nazwa = "";
                    }
                }
            }
            else
            {
                // Blank record for a new row: empty texts, zero numbers and the runtime's initial
                // date. v_Asortyment and the warehouse link are then derived from these blanks in
                // the same way as for a read row.
                this.tableFenrarix.ResetIdentity();
                this.tableSMagLink16.ResetIdentity();
                this.tableFenrarix.SyMat.SY_asortymentu_Z = "";
                this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
                this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
                this.tableFenrarix.DzPrz = Dates.InitialDate;
                this.tableFenrarix.DzRoz = Dates.InitialDate;
                this.tableFenrarix.NaMat.NZ_asortymentu = "";
                this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenrarix.IBZOO.ilosc = 0;
                this.tableFenrarix.WBZOO.wartosc = 0;
                this.tableFenrarix.IloDysP.ilosc = 0;
                this.tableFenrarix.IloDysR.ilosc = 0;
                this.v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + ((parent.v_CzyWyrCen) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
                // With the blanks above, the link is queried for plant 0 and warehouse 0; when no
                // such record exists it is cleared.
                if ((this.DataSource16tableSMag != null))
                {
                    this.DataSource16tableSMag.AddQuery("SyZakMin", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSMag.AddQuery("SyZakMax", tableSMagLink16.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource16tableSMag.AddQuery("SyMagMin", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource16tableSMag.AddQuery("SyMagMax", tableSMagLink16.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource16tableSMag.ReinitSource();
                }
                if ((this.DataSource16tableSMag != null))
                {
                    if ((this.DataSource16tableSMag.HasRow(0) == true))
                    {
                        DataRowView sourceRow16tableSMag = this.DataSource16tableSMag.ReadRow(0);
                        tableSMagLink16.ReadIdentity(sourceRow16tableSMag);
                        tableSMagLink16.ReadSyZak(sourceRow16tableSMag);
                        tableSMagLink16.ReadSyMag(sourceRow16tableSMag);
                        tableSMagLink16.ReadNaMag(sourceRow16tableSMag);
                    }
                    else
                    {
                        tableSMagLink16.ResetIdentity();
                        tableSMagLink16.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink16.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink16.NaMag.nazwa = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Process all keys in the input buffer
        /// </summary>
        /// <param name="sendKeyBack">TRUE to move pooled keys to input buffer</param>
        /// <return>TRUE if keys matched some event</return>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per call and then calls itself, so it keeps going until the buffer
            // is empty or keys are refused. Child tasks see the buffer first. If this form cannot
            // accept keys, the buffer is cleared. Each matching branch sets key to null, so later
            // branches, the main program and the global handler get null in place of a consumed
            // key. A key that nothing matches goes to GlobalEventHandler and, with sendKeyBack
            // true, back to the input.
            try
            {
                if ((this.TaskWywolanie_F2 != null))
                {
                    this.TaskWywolanie_F2.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskWywolanie_F3 != null))
                {
                    this.TaskWywolanie_F3.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgPrzegladanie_kolejki_INDEKS != null))
                {
                    this.ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
                }
                if ((executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    // Dropping the whole buffer here means keys typed while the form cannot take
                    // them are lost rather than handled later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key;
                // Peeking first lets an empty buffer end the chain without removing anything;
                // PoolKeyBuffer then takes the key.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // User actions 7, 3, 2 and 1 are raised by the Szczegóły rezerwacji, Zwolnienie
                // rezerwacji, Rezerwacja and Kolejka-indeks buttons, and can also come from the
                // keyboard.
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction7) == true))
                {
                    EventCustomActivationUser_Action_7();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction3) == true))
                {
                    EventCustomActivationUser_Action_3();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction2) == true))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction1) == true))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a turn at any key still unhandled, before the form's own
                // close, navigation and mode keys.
                if ((Main_Program.Main_Program.This.ProcessKeys(key, this) == true))
                {
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventClose) == true))
                {
                    Terminate();
                    key = null;
                }
                // Cancel behaves like a view refresh: the queries are rebuilt from the parent's
                // current values and the grid is reloaded. If the reload fails, the form
                // terminates.
                if ((Keyboard.IsEventKey(key, EventDefs.EventCancel) == true))
                {
                    InitDatabase();
                    if ((TableFenrarix.ViewRefresh() == false))
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventExit) == true))
                {
                    Terminate();
                    key = null;
                }
                // Navigation keys go to the grid control, which moves the current row; loading
                // that row goes through RowLoadData.
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextRow) == true))
                {
                    TableFenrarix.NextRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextScreen) == true))
                {
                    TableFenrarix.NextScreen();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventEndTable) == true))
                {
                    TableFenrarix.LastRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) == true))
                {
                    TableFenrarix.PreviousRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen) == true))
                {
                    TableFenrarix.PreviousScreen();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventBeginTable) == true))
                {
                    TableFenrarix.FirstRow();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord) == true))
                {
                    // A successful search queues a view refresh and runs it at once through the
                    // runtime's key processing.
                    if ((executionControl.SearchRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventLocateNext) == true))
                {
                    if ((executionControl.SearchNextRecord() == true))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventDeleteLine) == true))
                {
                    // Deletion happens only in update mode and after the user confirms. The
                    // current row is then deleted and the view refreshed.
                    if (((executionControl.IsUpdateMode && UserMessages.AskDelete()) == true))
                    {
                        tableFenrarix.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) == true))
                {
                    InitDatabase();
                    if ((TableFenrarix.ViewRefresh() == false))
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField) == true))
                {
                    // When the active control does not take the key itself, previous-field is
                    // turned into Shift+Tab.
                    if ((Keyboard.AcceptsKey(key, ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventNextField) == true))
                {
                    // A next-field key that the active control does not take moves to the next
                    // grid row. It returns true straight away, skipping the recursive drain and
                    // telling ProcessCmdKey the key was handled.
                    if ((Keyboard.AcceptsKey(key, ActiveControl) == false))
                    {
                        this.TableFenrarix.NextRow();
                        return true;
                    }
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventModifyRecords) == true))
                {
                    // Switching mode is followed by a rebind, so every editor's ReadOnly follows
                    // the new mode, and then by a grid refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventQueryRecords) == true))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventSortRecords) == true))
                {
                    // Builds a column sort from structure indexes 2, 3, 0, 1, 11, 12, 5, 4, 17,
                    // 19, 69 and 70, added in that order. GetStructure has to return at least 71
                    // columns, or the indexing throws.
                    List<SqlColumn> s = this.tableFenrarix.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(s[2]);
                    executionControl.AddSortColumn(s[3]);
                    executionControl.AddSortColumn(s[0]);
                    executionControl.AddSortColumn(s[1]);
                    executionControl.AddSortColumn(s[11]);
                    executionControl.AddSortColumn(s[12]);
                    executionControl.AddSortColumn(s[5]);
                    executionControl.AddSortColumn(s[4]);
                    executionControl.AddSortColumn(s[17]);
                    executionControl.AddSortColumn(s[19]);
                    executionControl.AddSortColumn(s[69]);
                    executionControl.AddSortColumn(s[70]);
                    executionControl.SortByCols(this.tableFenrarix);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if ((Keyboard.IsEventKey(key, EventDefs.EventViewbyKey) == true))
                {
                    // Goes back to sorting by index after a column sort, followed by the same
                    // rebind and refresh.
                    executionControl.SortByIndex(this.tableFenrarix);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key still unhandled at this point is offered to the global handler, which can
                // replace it or consume it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again even when a handler throws.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; the early returns inside the try end the
            // chain.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            // TaskInitialize has to run before InitDatabase, so that a missing Fenrarix record is
            // handled before the grid queries run.
            TaskInitialize();
            bool success = true;
            this.InitDatabase();
            TableFenrarix.LoadData();
            // The && chain skips the remaining steps after the first failure. The flow and binding
            // still run, and then any failure terminates the form.
            success = (success && TableFenrarix.InitializeTable(true));
            success = (success && TableFenrarix.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((success == false))
            {
                Terminate();
            }
        }
        
        private void Fenrarix_Shown(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Flow callback given to the execution control. When tabbing reaches the record-finalize
        /// park control (TabIndex 26), focus moves on to the next control and wraps at the end;
        /// every other index is accepted as it is. The inner call with index 0 does nothing unless
        /// that control's index is 0. Returns true in both cases.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Fenrarix_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it with sendKeyBack false, so an unmatched key is not
            // sent to the input again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper used as the subscriber for every update event registered in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Returns at once before Run has created the execution control, and while binding is
            // switched off during loads and child tasks. Otherwise it copies current values into
            // every control and sets each editor's ReadOnly to the select-mode state.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            // The material editor's mask comes from the parent's picture string, trimmed, so it
            // follows whatever picture the parent holds.
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = Strings.STrim(parent.v_PIC_SyMat);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editparent_PAR_SyMat_SY_asortymentu_Zparent__PAR_SyMat___SY_asortymentu_Z = this.parent.PAR_SyMat.SY_asortymentu_Z;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(Editparent_PAR_SyMat_SY_asortymentu_Zparent__PAR_SyMat___SY_asortymentu_Z);
            // Shows the material name directly followed by the description, both trimmed and with
            // no separator: a name of BOLT and a description of M8 appear as BOLTM8.
            string EditEmpty_NameStrimparent__tableFenterenLink33___NaMat___NZ_asortymentu___Strimparent__tableFenterenLink33___Opis = Strings.STrim(parent.tableFenterenLink33.NaMat.NZ_asortymentu) + Strings.STrim(parent.tableFenterenLink33.Opis);
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameStrimparent__tableFenterenLink33___NaMat___NZ_asortymentu___Strimparent__tableFenterenLink33___Opis);
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Zparent__tableFenterenLink33___RoAs___SY_RD_asortymentu_Z = this.parent.tableFenterenLink33.RoAs.SY_RD_asortymentu_Z;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Zparent__tableFenterenLink33___RoAs___SY_RD_asortymentu_Z);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableFenrarix_SyGrup_SY_GR_asortymentu_ZtableFenrarix___SyGrup___SY_GR_asortymentu_Z = this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenrarix_SyGrup_SY_GR_asortymentu_ZtableFenrarix___SyGrup___SY_GR_asortymentu_Z);
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableFenterenLink33_Tordevex1_Jednostka_miaryparent__tableFenterenLink33___Tordevex1___Jednostka_miary = this.parent.tableFenterenLink33.Tordevex1.Jednostka_miary;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.SetTextIfDifferent(Editparent_tableFenterenLink33_Tordevex1_Jednostka_miaryparent__tableFenterenLink33___Tordevex1___Jednostka_miary);
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1parent__tableSTordevexLink41___NaTordevex___Nazwa_1 = this.parent.tableSTordevexLink41.NaTordevex.Nazwa_1;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.SetTextIfDifferent(Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1parent__tableSTordevexLink41___NaTordevex___Nazwa_1);
            // Row editors are only bound when the grid has a selected row; without one, only the
            // header, limits and totals are refreshed.
            if ((this.TableFenrarix.SelectedRow != null))
            {
                this.TableFenrarix.SelectedRow.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_SyZak_SY_zakladu_ZtableFenrarix___SyZak___SY_zakladu_Z = this.tableFenrarix.SyZak.SY_zakladu_Z;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_ZtableFenrarix___SyZak___SY_zakladu_Z);
                this.TableFenrarix.SelectedRow.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_SyMag_SY_magazynu_ZtableFenrarix___SyMag___SY_magazynu_Z = this.tableFenrarix.SyMag.SY_magazynu_Z;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_ZtableFenrarix___SyMag___SY_magazynu_Z);
                this.TableFenrarix.SelectedRow.EdittableSMagLink16_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
                string EdittableSMagLink16_NaMag_nazwatableSMagLink16___NaMag___nazwa = this.tableSMagLink16.NaMag.nazwa;
                this.TableFenrarix.SelectedRow.EdittableSMagLink16_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink16_NaMag_nazwatableSMagLink16___NaMag___nazwa);
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_IBZOO_iloscMaxMaxtableFenrarix___IBZOO___ilosc = this.tableFenrarix.IBZOO.ilosc;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(EdittableFenrarix_IBZOO_iloscMaxMaxtableFenrarix___IBZOO___ilosc);
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IloDysP_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_IloDysP_iloscMaxMaxtableFenrarix___IloDysP___ilosc = this.tableFenrarix.IloDysP.ilosc;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IloDysP_ilosc.SetValueIfDifferent(EdittableFenrarix_IloDysP_iloscMaxMaxtableFenrarix___IloDysP___ilosc);
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IloDysR_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_IloDysR_iloscMinMintableFenrarix___IloDysR___ilosc = this.tableFenrarix.IloDysR.ilosc;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_IloDysR_ilosc.SetValueIfDifferent(EdittableFenrarix_IloDysR_iloscMinMintableFenrarix___IloDysR___ilosc);
                // Row total is IBZOO plus IloDysP minus IloDysR, with no lower limit: 50 + 10 - 5
                // gives 55, while 0 + 0 - 5 gives -5.
                decimal EditEmpty_Name_2tableFenrarix___IBZOO___ilosc___tableFenrarix___IloDysP___ilosc___tableFenrarix___IloDysR___ilosc = this.tableFenrarix.IBZOO.ilosc + this.tableFenrarix.IloDysP.ilosc - this.tableFenrarix.IloDysR.ilosc;
                this.TableFenrarix.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2tableFenrarix___IBZOO___ilosc___tableFenrarix___IloDysP___ilosc___tableFenrarix___IloDysR___ilosc);
                this.TableFenrarix.SelectedRow.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableFenrarix_WyrCen_wyroznik_ceny_ZtableFenrarix___WyrCen___wyroznik_ceny_Z = this.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                this.TableFenrarix.SelectedRow.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableFenrarix_WyrCen_wyroznik_ceny_ZtableFenrarix___WyrCen___wyroznik_ceny_Z);
            }
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFENTERENMiMaLink11_Min_ilosciloscparent__tableFENTERENMiMaLink11___Min___ilosc = this.parent.tableFENTERENMiMaLink11.Min.ilosc;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.SetValueIfDifferent(Editparent_tableFENTERENMiMaLink11_Min_ilosciloscparent__tableFENTERENMiMaLink11___Min___ilosc);
            this.Editparent_v_infoMin.ReadOnly = executionControl.IsSelectMode;
            this.Editparent_v_infoMin.SetTextIfDifferent(parent.v_infoMin);
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_tableFENTERENMiMaLink11_Max_ilosciloscparent__tableFENTERENMiMaLink11___Max___ilosc = this.parent.tableFENTERENMiMaLink11.Max.ilosc;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.SetValueIfDifferent(Editparent_tableFENTERENMiMaLink11_Max_ilosciloscparent__tableFENTERENMiMaLink11___Max___ilosc);
            this.Editparent_v_InfoMax.ReadOnly = executionControl.IsSelectMode;
            this.Editparent_v_InfoMax.SetTextIfDifferent(parent.v_InfoMax);
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string Editparent_tableRalviNixzLink21_NaStan_nazwaparent__tableRalviNixzLink21___NaStan___nazwa = this.parent.tableRalviNixzLink21.NaStan.nazwa;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.SetTextIfDifferent(Editparent_tableRalviNixzLink21_NaStan_nazwaparent__tableRalviNixzLink21___NaStan___nazwa);
            this.Editparent_v_suma_rezerwacja_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_v_suma_rezerwacja_iloscparent__suma_rezerwacja___ilosc = this.parent.v_suma_rezerwacja.ilosc;
            this.Editparent_v_suma_rezerwacja_ilosc.SetValueIfDifferent(Editparent_v_suma_rezerwacja_iloscparent__suma_rezerwacja___ilosc);
            // Available quantity is stock minus reserved minus queued, floored at zero: 100 - 30 -
            // 20 shows 50, while 100 - 30 - 80 = -10 shows 0.
            decimal EditEmpty_Name_1MaxMaxparent__v_suma_Ilosc___ilosc___parent__suma_rezerwacja___ilosc___parent__suma_kolejka___ilosc = Numbers.Max(0m, parent.v_suma_Ilosc.ilosc - parent.v_suma_rezerwacja.ilosc - parent.v_suma_kolejka.ilosc);
            this.EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1MaxMaxparent__v_suma_Ilosc___ilosc___parent__suma_rezerwacja___ilosc___parent__suma_kolejka___ilosc);
            this.Editparent_v_suma_kolejka_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal Editparent_v_suma_kolejka_iloscparent__suma_kolejka___ilosc = this.parent.v_suma_kolejka.ilosc;
            this.Editparent_v_suma_kolejka_ilosc.SetValueIfDifferent(Editparent_v_suma_kolejka_iloscparent__suma_kolejka___ilosc);
            // Uses the same difference without the floor, so the button is enabled only above
            // zero: 50 enables it, while 0 or -10 disables it.
            this.ButtonRezerwacja.Enabled = ((parent.v_suma_Ilosc.ilosc - parent.v_suma_rezerwacja.ilosc) 
                        - parent.v_suma_kolejka.ilosc) > 0;
            // This button and Kolejka-indeks are hidden on every bind whatever their Enabled
            // value; their actions remain available through the user-action keys in ProcessKeys.
            this.ButtonRezerwacja.Visible = false;
            // The release button is shown only while the parent does not block reservations.
            this.ButtonZwolnienie_rezerwacji.Visible = !(parent.PAR_Blokuj_rezerwacje.Tak_Nie_P);
            // The queue button is enabled when the parent allows queueing or does not block
            // reservations.
            this.ButtonKolejka_indeks.Enabled = (parent.PAR_CzyKolejka.Tak_Nie_P || !(parent.PAR_Blokuj_rezerwacje.Tak_Nie_P));
            this.ButtonKolejka_indeks.Visible = false;
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editparent_PAR_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // Each Enter handler records its control as current and clears the status line only
            // when focus really moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_PAR_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Writes the text back to the parent's material number only when binding is on and the
            // editor is enabled, editable and changed by the user, so values placed by
            // BindControls are never written back. The control is then recorded as previous and
            // the flow advances.
            if (((this.executionControl.BindControls 
                        && (this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled 
                        && (this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly == false))) 
                        && this.Editparent_PAR_SyMat_SY_asortymentu_Z.IsUserModified))
            {
                this.parent.PAR_SyMat.SY_asortymentu_Z = this.Editparent_PAR_SyMat_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editparent_PAR_SyMat_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // The composed name box has no single field behind it, so validation only records it
            // and advances the flow.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Writes the item kind back into the parent's linked item record, under the same four
            // conditions as the other editors.
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Enabled 
                        && (this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.ReadOnly == false))) 
                        && this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.IsUserModified))
            {
                this.parent.tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Group is the one header field stored in the current row rather than in the parent,
            // so RowFinalize saves it with the row. It is also the only header editor with a tab
            // stop (TabIndex 10).
            if (((this.executionControl.BindControls 
                        && (this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled 
                        && (this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly == false))) 
                        && this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified))
            {
                this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Enabled 
                        && (this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.ReadOnly == false))) 
                        && this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.IsUserModified))
            {
                // Unit of measure goes back into the parent's linked item record.
                this.parent.tableFenterenLink33.Tordevex1.Jednostka_miary = this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enabled 
                        && (this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly == false))) 
                        && this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.IsUserModified))
            {
                // Writes into the parent's second linked table, not into the item record.
                this.parent.tableSTordevexLink41.NaTordevex.Nazwa_1 = this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableFENTERENMiMaLink11_Min_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableFENTERENMiMaLink11_Min_ilosc_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Enabled 
                        && (this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly == false))) 
                        && this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.IsUserModified))
            {
                // Numeric editors write Value rather than Text; the minimum goes into the parent's
                // limits record.
                this.parent.tableFENTERENMiMaLink11.Min.ilosc = this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Value;
            }
            executionControl.PreviousControl = this.Editparent_tableFENTERENMiMaLink11_Min_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_infoMin_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_infoMin_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_v_infoMin.Enabled 
                        && (this.Editparent_v_infoMin.ReadOnly == false))) 
                        && this.Editparent_v_infoMin.IsUserModified))
            {
                // The parent's minimum message is writable here when the editor is editable,
                // though BindControls refills it from the parent on every bind.
                this.parent.v_infoMin = this.Editparent_v_infoMin.Text;
            }
            executionControl.PreviousControl = this.Editparent_v_infoMin;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableFENTERENMiMaLink11_Max_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableFENTERENMiMaLink11_Max_ilosc_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Enabled 
                        && (this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly == false))) 
                        && this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.IsUserModified))
            {
                // The maximum limit goes back into the parent's limits record.
                this.parent.tableFENTERENMiMaLink11.Max.ilosc = this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Value;
            }
            executionControl.PreviousControl = this.Editparent_tableFENTERENMiMaLink11_Max_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_InfoMax_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_InfoMax_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_v_InfoMax.Enabled 
                        && (this.Editparent_v_InfoMax.ReadOnly == false))) 
                        && this.Editparent_v_InfoMax.IsUserModified))
            {
                // The parent's maximum message, under the same rule as the minimum message.
                this.parent.v_InfoMax = this.Editparent_v_InfoMax.Text;
            }
            executionControl.PreviousControl = this.Editparent_v_InfoMax;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableRalviNixzLink21_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableRalviNixzLink21_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Enabled 
                        && (this.Editparent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly == false))) 
                        && this.Editparent_tableRalviNixzLink21_NaStan_nazwa.IsUserModified))
            {
                // Writes the responsible department name into the parent's linked record.
                this.parent.tableRalviNixzLink21.NaStan.nazwa = this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = this.Editparent_tableRalviNixzLink21_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_suma_rezerwacja_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_suma_rezerwacja_ilosc_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_v_suma_rezerwacja_ilosc.Enabled 
                        && (this.Editparent_v_suma_rezerwacja_ilosc.ReadOnly == false))) 
                        && this.Editparent_v_suma_rezerwacja_ilosc.IsUserModified))
            {
                // Changing the reserved total here feeds the available quantity and the Rezerwacja
                // enabled state on the next bind.
                this.parent.v_suma_rezerwacja.ilosc = this.Editparent_v_suma_rezerwacja_ilosc.Value;
            }
            executionControl.PreviousControl = this.Editparent_v_suma_rezerwacja_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // Available quantity is computed in BindControls, so there is nothing to write back.
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_v_suma_kolejka_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_suma_kolejka_ilosc_Validated(object sender, EventArgs e)
        {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_v_suma_kolejka_ilosc.Enabled 
                        && (this.Editparent_v_suma_kolejka_ilosc.ReadOnly == false))) 
                        && this.Editparent_v_suma_kolejka_ilosc.IsUserModified))
            {
                // Changing the queued total also changes the available quantity computed on the
                // next bind.
                this.parent.v_suma_kolejka.ilosc = this.Editparent_v_suma_kolejka_ilosc.Value;
            }
            executionControl.PreviousControl = this.Editparent_v_suma_kolejka_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonRezerwacja_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonRezerwacja_Validated(object sender, EventArgs e)
        {
            // Button Validated handlers only record the button as previous and advance the flow;
            // buttons hold no value.
            executionControl.PreviousControl = this.ButtonRezerwacja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonRezerwacja_Click(object sender, EventArgs e)
        {
            // Buttons do not act directly. Focus goes back to the previous control, the flow is
            // told to re-enter there, and the matching event is queued and processed, so a click
            // and the key for the same event take one path. This one raises user action 2, the F2
            // task.
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void ButtonZwolnienie_rezerwacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonZwolnienie_rezerwacji_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonZwolnienie_rezerwacji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonZwolnienie_rezerwacji_Click(object sender, EventArgs e)
        {
            // Raises user action 3, which runs the F3 task with the parent's reserved total.
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }
        
        private void ButtonSzczegoly_rezerwacji_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonSzczegoly_rezerwacji_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonSzczegoly_rezerwacji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonSzczegoly_rezerwacji_Click(object sender, EventArgs e)
        {
            // Raises user action 7, which restarts the reservation program for the current item
            // and plant.
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        
        private void ButtonKolejka_indeks_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKolejka_indeks_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonKolejka_indeks;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonKolejka_indeks_Click(object sender, EventArgs e)
        {
            // Raises user action 1, the queue browser for the parent's material and plant.
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonZamknij_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonZamknij_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonZamknij;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonZamknij_Click(object sender, EventArgs e)
        {
            // Queues the close event, which ProcessKeys turns into Terminate.
            if ((executionControl.PreviousControl != null))
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow from the record-init park control only on the first validation after
            // another control; a repeat while it is already the previous control is ignored.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to be ignored skip the form's buffer and go straight to
            // default processing.
            if ((Keyboard.IgnoreNextKey(keyData) == true))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Every other command key goes through the form's key buffer first; a true result from
            // ProcessKeys consumes the key, otherwise Windows Forms handles it as usual.
            Keyboard.KeyPress(keyData);
            if ((ProcessKeys(false) == true))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when one is present, then the form itself.
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header panel, the grid control, the stock-limit panel, the totals panel and
        /// five buttons. Most header editors start disabled and read-only. The two park controls
        /// sit at -500,-500, off screen, and recordFinalizeControl's TabIndex 26 is the one
        /// PerformGUI checks for. Rezerwacja, Zwolnienie rezerwacji and Kolejka-indeks start
        /// hidden, and BindControls later sets their visibility.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.Editparent_PAR_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj_asort_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelJedn_miary = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.TableFenrarix = new Zapotrz.Stany_Magazynowe_w_1_2.FenrarixTable();
            this.LabelStan = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelStan_minimum = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_infoMin = new KMPRuntime.UI.TextEditor();
            this.LabelStan_maximum = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_InfoMax = new KMPRuntime.UI.TextEditor();
            this.LabelWydzial_odpowiedzialny_za_indeks = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZarezerwowano = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_suma_rezerwacja_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_dostepna = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.LabelW_kolejce = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_suma_kolejka_ilosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonRezerwacja = new KMPRuntime.UI.WideButton();
            this.ButtonZwolnienie_rezerwacji = new KMPRuntime.UI.WideButton();
            this.ButtonSzczegoly_rezerwacji = new KMPRuntime.UI.WideButton();
            this.ButtonKolejka_indeks = new KMPRuntime.UI.WideButton();
            this.ButtonZamknij = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 0);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(698, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(25, 13);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(60, 18);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // Editparent_PAR_SyMat_SY_asortymentu_Z
            // 
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled = false;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 13);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_PAR_SyMat_SY_asortymentu_Z";
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Enter);
            this.Editparent_PAR_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_PAR_SyMat_SY_asortymentu_Z_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(305, 13);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(348, 13);
            this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(348, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRodzaj_asort_
            // 
            this.LabelRodzaj_asort_.AllowBreak = true;
            this.LabelRodzaj_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj_asort_.Location = new System.Drawing.Point(25, 39);
            this.LabelRodzaj_asort_.Name = "LabelRodzaj_asort_";
            this.LabelRodzaj_asort_.Size = new System.Drawing.Size(68, 13);
            this.LabelRodzaj_asort_.TabIndex = 0;
            this.LabelRodzaj_asort_.TabStop = false;
            this.LabelRodzaj_asort_.Text = "Rodzaj asort.";
            // 
            // Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z
            // 
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(100, 39);
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z";
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(30, 18);
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z_Enter);
            this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(148, 39);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(38, 20);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(188, 39);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(96, 20);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 10;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelJedn_miary
            // 
            this.LabelJedn_miary.AllowBreak = true;
            this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary.Location = new System.Drawing.Point(305, 39);
            this.LabelJedn_miary.Name = "LabelJedn_miary";
            this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
            this.LabelJedn_miary.TabIndex = 0;
            this.LabelJedn_miary.TabStop = false;
            this.LabelJedn_miary.Text = "Jedn.miary";
            // 
            // Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary
            // 
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Enabled = false;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(370, 39);
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Name = "Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary";
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.ReadOnly = true;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 18);
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.TabStop = false;
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary_Enter);
            this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary_Validated);
            // 
            // Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1
            // 
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enabled = false;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(418, 39);
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Name = "Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1";
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.ReadOnly = true;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.TabStop = false;
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1_Enter);
            this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1_Validated);
            // 
            // TableFenrarix
            // 
            this.TableFenrarix.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableFenrarix.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableFenrarix.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableFenrarix.Location = new System.Drawing.Point(5, 65);
            this.TableFenrarix.Name = "TableFenrarix";
            this.TableFenrarix.Size = new System.Drawing.Size(701, 228);
            // 
            // LabelStan
            // 
            this.LabelStan.AllowBreak = true;
            this.LabelStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan.Location = new System.Drawing.Point(590, 72);
            this.LabelStan.Name = "LabelStan";
            this.LabelStan.Size = new System.Drawing.Size(96, 13);
            this.LabelStan.TabIndex = 0;
            this.LabelStan.TabStop = false;
            this.LabelStan.Text = "Stan";
            this.LabelStan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(8, 299);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(695, 78);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelStan_minimum
            // 
            this.LabelStan_minimum.AllowBreak = true;
            this.LabelStan_minimum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_minimum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_minimum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_minimum.Location = new System.Drawing.Point(22, 306);
            this.LabelStan_minimum.Name = "LabelStan_minimum";
            this.LabelStan_minimum.Size = new System.Drawing.Size(98, 13);
            this.LabelStan_minimum.TabIndex = 0;
            this.LabelStan_minimum.TabStop = false;
            this.LabelStan_minimum.Text = "Stan minimum";
            // 
            // Editparent_tableFENTERENMiMaLink11_Min_ilosc
            // 
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.DecimalPlaces = 3;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Enabled = false;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Location = new System.Drawing.Point(135, 306);
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Name = "Editparent_tableFENTERENMiMaLink11_Min_ilosc";
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.ReadOnly = true;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Size = new System.Drawing.Size(135, 16);
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.TabStop = false;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.ThousandsSeparator = true;
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Enter += new System.EventHandler(this.Editparent_tableFENTERENMiMaLink11_Min_ilosc_Enter);
            this.Editparent_tableFENTERENMiMaLink11_Min_ilosc.Validated += new System.EventHandler(this.Editparent_tableFENTERENMiMaLink11_Min_ilosc_Validated);
            // 
            // Editparent_v_infoMin
            // 
            this.Editparent_v_infoMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Editparent_v_infoMin.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.Editparent_v_infoMin.Enabled = false;
            this.Editparent_v_infoMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_infoMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Editparent_v_infoMin.Location = new System.Drawing.Point(280, 306);
            this.Editparent_v_infoMin.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_infoMin.Name = "Editparent_v_infoMin";
            this.Editparent_v_infoMin.ReadOnly = true;
            this.Editparent_v_infoMin.Size = new System.Drawing.Size(408, 16);
            this.Editparent_v_infoMin.TabStop = false;
            this.Editparent_v_infoMin.Enter += new System.EventHandler(this.Editparent_v_infoMin_Enter);
            this.Editparent_v_infoMin.Validated += new System.EventHandler(this.Editparent_v_infoMin_Validated);
            // 
            // LabelStan_maximum
            // 
            this.LabelStan_maximum.AllowBreak = true;
            this.LabelStan_maximum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_maximum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_maximum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_maximum.Location = new System.Drawing.Point(22, 325);
            this.LabelStan_maximum.Name = "LabelStan_maximum";
            this.LabelStan_maximum.Size = new System.Drawing.Size(98, 13);
            this.LabelStan_maximum.TabIndex = 0;
            this.LabelStan_maximum.TabStop = false;
            this.LabelStan_maximum.Text = "Stan maximum";
            // 
            // Editparent_tableFENTERENMiMaLink11_Max_ilosc
            // 
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.DecimalPlaces = 3;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Enabled = false;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Location = new System.Drawing.Point(135, 325);
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Name = "Editparent_tableFENTERENMiMaLink11_Max_ilosc";
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.ReadOnly = true;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Size = new System.Drawing.Size(135, 16);
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.TabStop = false;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.ThousandsSeparator = true;
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Enter += new System.EventHandler(this.Editparent_tableFENTERENMiMaLink11_Max_ilosc_Enter);
            this.Editparent_tableFENTERENMiMaLink11_Max_ilosc.Validated += new System.EventHandler(this.Editparent_tableFENTERENMiMaLink11_Max_ilosc_Validated);
            // 
            // Editparent_v_InfoMax
            // 
            this.Editparent_v_InfoMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Editparent_v_InfoMax.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.Editparent_v_InfoMax.Enabled = false;
            this.Editparent_v_InfoMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_InfoMax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Editparent_v_InfoMax.Location = new System.Drawing.Point(280, 325);
            this.Editparent_v_InfoMax.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_v_InfoMax.Name = "Editparent_v_InfoMax";
            this.Editparent_v_InfoMax.ReadOnly = true;
            this.Editparent_v_InfoMax.Size = new System.Drawing.Size(408, 16);
            this.Editparent_v_InfoMax.TabStop = false;
            this.Editparent_v_InfoMax.Enter += new System.EventHandler(this.Editparent_v_InfoMax_Enter);
            this.Editparent_v_InfoMax.Validated += new System.EventHandler(this.Editparent_v_InfoMax_Validated);
            // 
            // LabelWydzial_odpowiedzialny_za_indeks
            // 
            this.LabelWydzial_odpowiedzialny_za_indeks.AllowBreak = true;
            this.LabelWydzial_odpowiedzialny_za_indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_odpowiedzialny_za_indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial_odpowiedzialny_za_indeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_odpowiedzialny_za_indeks.Location = new System.Drawing.Point(102, 351);
            this.LabelWydzial_odpowiedzialny_za_indeks.Name = "LabelWydzial_odpowiedzialny_za_indeks";
            this.LabelWydzial_odpowiedzialny_za_indeks.Size = new System.Drawing.Size(165, 13);
            this.LabelWydzial_odpowiedzialny_za_indeks.TabIndex = 0;
            this.LabelWydzial_odpowiedzialny_za_indeks.TabStop = false;
            this.LabelWydzial_odpowiedzialny_za_indeks.Text = "Wydział odpowiedzialny za indeks";
            // 
            // Editparent_tableRalviNixzLink21_NaStan_nazwa
            // 
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Enabled = false;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Location = new System.Drawing.Point(282, 351);
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Name = "Editparent_tableRalviNixzLink21_NaStan_nazwa";
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.ReadOnly = true;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Size = new System.Drawing.Size(405, 16);
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.TabStop = false;
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Enter += new System.EventHandler(this.Editparent_tableRalviNixzLink21_NaStan_nazwa_Enter);
            this.Editparent_tableRalviNixzLink21_NaStan_nazwa.Validated += new System.EventHandler(this.Editparent_tableRalviNixzLink21_NaStan_nazwa_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(5, 384);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(695, 65);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZarezerwowano
            // 
            this.LabelZarezerwowano.AllowBreak = true;
            this.LabelZarezerwowano.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZarezerwowano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZarezerwowano.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZarezerwowano.Location = new System.Drawing.Point(22, 396);
            this.LabelZarezerwowano.Name = "LabelZarezerwowano";
            this.LabelZarezerwowano.Size = new System.Drawing.Size(92, 13);
            this.LabelZarezerwowano.TabIndex = 0;
            this.LabelZarezerwowano.TabStop = false;
            this.LabelZarezerwowano.Text = "Zarezerwowano";
            // 
            // Editparent_v_suma_rezerwacja_ilosc
            // 
            this.Editparent_v_suma_rezerwacja_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_suma_rezerwacja_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_suma_rezerwacja_ilosc.DecimalPlaces = 3;
            this.Editparent_v_suma_rezerwacja_ilosc.Enabled = false;
            this.Editparent_v_suma_rezerwacja_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_suma_rezerwacja_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_suma_rezerwacja_ilosc.Location = new System.Drawing.Point(135, 396);
            this.Editparent_v_suma_rezerwacja_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editparent_v_suma_rezerwacja_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editparent_v_suma_rezerwacja_ilosc.Name = "Editparent_v_suma_rezerwacja_ilosc";
            this.Editparent_v_suma_rezerwacja_ilosc.ReadOnly = true;
            this.Editparent_v_suma_rezerwacja_ilosc.Size = new System.Drawing.Size(132, 15);
            this.Editparent_v_suma_rezerwacja_ilosc.TabStop = false;
            this.Editparent_v_suma_rezerwacja_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_v_suma_rezerwacja_ilosc.ThousandsSeparator = true;
            this.Editparent_v_suma_rezerwacja_ilosc.Enter += new System.EventHandler(this.Editparent_v_suma_rezerwacja_ilosc_Enter);
            this.Editparent_v_suma_rezerwacja_ilosc.Validated += new System.EventHandler(this.Editparent_v_suma_rezerwacja_ilosc_Validated);
            // 
            // LabelIlosc_dostepna
            // 
            this.LabelIlosc_dostepna.AllowBreak = true;
            this.LabelIlosc_dostepna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_dostepna.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc_dostepna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_dostepna.Location = new System.Drawing.Point(375, 403);
            this.LabelIlosc_dostepna.Name = "LabelIlosc_dostepna";
            this.LabelIlosc_dostepna.Size = new System.Drawing.Size(125, 26);
            this.LabelIlosc_dostepna.TabIndex = 0;
            this.LabelIlosc_dostepna.TabStop = false;
            this.LabelIlosc_dostepna.Text = "Ilość dostępna";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.DecimalPlaces = 3;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(505, 403);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(138, 26);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.ThousandsSeparator = true;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelW_kolejce
            // 
            this.LabelW_kolejce.AllowBreak = true;
            this.LabelW_kolejce.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_kolejce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelW_kolejce.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW_kolejce.Location = new System.Drawing.Point(20, 422);
            this.LabelW_kolejce.Name = "LabelW_kolejce";
            this.LabelW_kolejce.Size = new System.Drawing.Size(76, 13);
            this.LabelW_kolejce.TabIndex = 0;
            this.LabelW_kolejce.TabStop = false;
            this.LabelW_kolejce.Text = "W kolejce";
            // 
            // Editparent_v_suma_kolejka_ilosc
            // 
            this.Editparent_v_suma_kolejka_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_suma_kolejka_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_suma_kolejka_ilosc.DecimalPlaces = 3;
            this.Editparent_v_suma_kolejka_ilosc.Enabled = false;
            this.Editparent_v_suma_kolejka_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_suma_kolejka_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_suma_kolejka_ilosc.Location = new System.Drawing.Point(135, 422);
            this.Editparent_v_suma_kolejka_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editparent_v_suma_kolejka_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editparent_v_suma_kolejka_ilosc.Name = "Editparent_v_suma_kolejka_ilosc";
            this.Editparent_v_suma_kolejka_ilosc.ReadOnly = true;
            this.Editparent_v_suma_kolejka_ilosc.Size = new System.Drawing.Size(132, 15);
            this.Editparent_v_suma_kolejka_ilosc.TabStop = false;
            this.Editparent_v_suma_kolejka_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_v_suma_kolejka_ilosc.ThousandsSeparator = true;
            this.Editparent_v_suma_kolejka_ilosc.Enter += new System.EventHandler(this.Editparent_v_suma_kolejka_ilosc_Enter);
            this.Editparent_v_suma_kolejka_ilosc.Validated += new System.EventHandler(this.Editparent_v_suma_kolejka_ilosc_Validated);
            // 
            // ButtonRezerwacja
            // 
            this.ButtonRezerwacja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonRezerwacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonRezerwacja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonRezerwacja.Location = new System.Drawing.Point(12, 462);
            this.ButtonRezerwacja.Name = "ButtonRezerwacja";
            this.ButtonRezerwacja.Size = new System.Drawing.Size(82, 23);
            this.ButtonRezerwacja.TabIndex = 0;
            this.ButtonRezerwacja.TabStop = false;
            this.ButtonRezerwacja.Text = "&Rezerwacja";
            this.ButtonRezerwacja.Visible = false;
            this.ButtonRezerwacja.Click += new System.EventHandler(this.ButtonRezerwacja_Click);
            // 
            // ButtonZwolnienie_rezerwacji
            // 
            this.ButtonZwolnienie_rezerwacji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZwolnienie_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZwolnienie_rezerwacji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZwolnienie_rezerwacji.Location = new System.Drawing.Point(108, 462);
            this.ButtonZwolnienie_rezerwacji.Name = "ButtonZwolnienie_rezerwacji";
            this.ButtonZwolnienie_rezerwacji.Size = new System.Drawing.Size(110, 23);
            this.ButtonZwolnienie_rezerwacji.TabIndex = 0;
            this.ButtonZwolnienie_rezerwacji.TabStop = false;
            this.ButtonZwolnienie_rezerwacji.Text = "&Zwolnienie rezerwacji";
            this.ButtonZwolnienie_rezerwacji.Visible = false;
            this.ButtonZwolnienie_rezerwacji.Click += new System.EventHandler(this.ButtonZwolnienie_rezerwacji_Click);
            // 
            // ButtonSzczegoly_rezerwacji
            // 
            this.ButtonSzczegoly_rezerwacji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzczegoly_rezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonSzczegoly_rezerwacji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzczegoly_rezerwacji.Location = new System.Drawing.Point(232, 462);
            this.ButtonSzczegoly_rezerwacji.Name = "ButtonSzczegoly_rezerwacji";
            this.ButtonSzczegoly_rezerwacji.Size = new System.Drawing.Size(112, 23);
            this.ButtonSzczegoly_rezerwacji.TabIndex = 0;
            this.ButtonSzczegoly_rezerwacji.TabStop = false;
            this.ButtonSzczegoly_rezerwacji.Text = "&Szczególy rezerwacji";
            this.ButtonSzczegoly_rezerwacji.Click += new System.EventHandler(this.ButtonSzczegoly_rezerwacji_Click);
            // 
            // ButtonKolejka_indeks
            // 
            this.ButtonKolejka_indeks.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKolejka_indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKolejka_indeks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKolejka_indeks.Location = new System.Drawing.Point(512, 462);
            this.ButtonKolejka_indeks.Name = "ButtonKolejka_indeks";
            this.ButtonKolejka_indeks.Size = new System.Drawing.Size(82, 23);
            this.ButtonKolejka_indeks.TabIndex = 0;
            this.ButtonKolejka_indeks.TabStop = false;
            this.ButtonKolejka_indeks.Text = "&Kolejka-indeks";
            this.ButtonKolejka_indeks.Visible = false;
            this.ButtonKolejka_indeks.Click += new System.EventHandler(this.ButtonKolejka_indeks_Click);
            // 
            // ButtonZamknij
            // 
            this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZamknij.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZamknij.Location = new System.Drawing.Point(625, 462);
            this.ButtonZamknij.Name = "ButtonZamknij";
            this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
            this.ButtonZamknij.TabIndex = 0;
            this.ButtonZamknij.TabStop = false;
            this.ButtonZamknij.Text = "&Zamknij";
            this.ButtonZamknij.Click += new System.EventHandler(this.ButtonZamknij_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Fenrarix
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(716, 492);
            this.Controls.Add(this.ButtonZamknij);
            this.Controls.Add(this.ButtonKolejka_indeks);
            this.Controls.Add(this.ButtonSzczegoly_rezerwacji);
            this.Controls.Add(this.ButtonZwolnienie_rezerwacji);
            this.Controls.Add(this.ButtonRezerwacja);
            this.Controls.Add(this.Editparent_v_suma_kolejka_ilosc);
            this.Controls.Add(this.LabelW_kolejce);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelIlosc_dostepna);
            this.Controls.Add(this.Editparent_v_suma_rezerwacja_ilosc);
            this.Controls.Add(this.LabelZarezerwowano);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Editparent_tableRalviNixzLink21_NaStan_nazwa);
            this.Controls.Add(this.LabelWydzial_odpowiedzialny_za_indeks);
            this.Controls.Add(this.Editparent_v_InfoMax);
            this.Controls.Add(this.Editparent_tableFENTERENMiMaLink11_Max_ilosc);
            this.Controls.Add(this.LabelStan_maximum);
            this.Controls.Add(this.Editparent_v_infoMin);
            this.Controls.Add(this.Editparent_tableFENTERENMiMaLink11_Min_ilosc);
            this.Controls.Add(this.LabelStan_minimum);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelStan);
            this.Controls.Add(this.TableFenrarix);
            this.Controls.Add(this.Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1);
            this.Controls.Add(this.Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary);
            this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj_asort_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editparent_PAR_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 28);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Fenrarix";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Kartoteka magazynowa";
            this.Click += new System.EventHandler(this.Fenrarix_Click);
            this.Shown += new System.EventHandler(this.Fenrarix_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelAsortyment;
        
        /// <summary>
        /// Header editors are public. BindControls fills them, and their Validated handlers write
        /// user edits into the parent program.
        /// </summary>
        public TextEditor Editparent_PAR_SyMat_SY_asortymentu_Z;
        
        public KMPRuntime.UI.WideLabel LabelNazwa;
        
        public TextEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelRodzaj_asort_;
        
        public TextEditor Editparent_tableFenterenLink33_RoAs_SY_RD_asortymentu_Z;
        
        public KMPRuntime.UI.WideLabel LabelGrupa;
        
        /// <summary>
        /// The only header editor bound to the current row instead of the parent.
        /// </summary>
        public TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
        
        public KMPRuntime.UI.WideLabel LabelJedn_miary;
        
        public TextEditor Editparent_tableFenterenLink33_Tordevex1_Jednostka_miary;
        
        public TextEditor Editparent_tableSTordevexLink41_NaTordevex_Nazwa_1;
        
        /// <summary>
        /// Grid control showing the stock rows; it is separate from tableFenrarix, which holds the
        /// data of the current row.
        /// </summary>
        private FenrarixTable TableFenrarix;
        
        public KMPRuntime.UI.WideLabel LabelStan;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        
        public KMPRuntime.UI.WideLabel LabelStan_minimum;
        
        public NumberEditor Editparent_tableFENTERENMiMaLink11_Min_ilosc;
        
        public TextEditor Editparent_v_infoMin;
        
        public KMPRuntime.UI.WideLabel LabelStan_maximum;
        
        public NumberEditor Editparent_tableFENTERENMiMaLink11_Max_ilosc;
        
        public TextEditor Editparent_v_InfoMax;
        
        public KMPRuntime.UI.WideLabel LabelWydzial_odpowiedzialny_za_indeks;
        
        public TextEditor Editparent_tableRalviNixzLink21_NaStan_nazwa;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        
        public KMPRuntime.UI.WideLabel LabelZarezerwowano;
        
        public NumberEditor Editparent_v_suma_rezerwacja_ilosc;
        
        public KMPRuntime.UI.WideLabel LabelIlosc_dostepna;
        
        /// <summary>
        /// Shows the floored available quantity computed in BindControls; it is read-only and has
        /// no write-back.
        /// </summary>
        public NumberEditor EditEmpty_Name_1;
        
        public KMPRuntime.UI.WideLabel LabelW_kolejce;
        
        public NumberEditor Editparent_v_suma_kolejka_ilosc;
        
        /// <summary>
        /// BindControls overwrites this button's Enabled and Visible on every bind, so the designer
        /// values only hold until the first bind.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonRezerwacja;
        
        /// <summary>
        /// Visibility is reset by BindControls from the parent's reservation block flag.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonZwolnienie_rezerwacji;
        
        public KMPRuntime.UI.WideButton ButtonSzczegoly_rezerwacji;
        
        /// <summary>
        /// Enabled and Visible are both overwritten by BindControls on every bind.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonKolejka_indeks;
        
        public KMPRuntime.UI.WideButton ButtonZamknij;
        
        /// <summary>
        /// Off-screen park control. ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides
        /// it once a row is initialised.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control whose tab index PerformGUI compares against, so tabbing onto it
        /// moves on to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
