/*
 * Asks the user whether to withdraw one line of a requisition register, identified by year, number
 * and line number, and on a yes runs follow-up programs for that line. Run(int?, int?, int?) seeds
 * the three key fields. Run then pushes an ExecutionControl, asks the question in TaskInitialize,
 * binds the filtered register source in InitDatabase and loops through RowLoadData/DataInitialize
 * and RowInitialize. On a yes, RowInitialize marks the record, posts a negative amount, stamps
 * block date and operator, and calls Update for whichever mode flags are set. Because v_koniec
 * ends the loop, at most one row is handled per Run. TaskFinalize, Terminate and CloseForm then
 * run the last program and release the children, handlers and source.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Rezygnacja_z_pozycji_zapotrzeb
{
        /// <summary>
        /// Holds the flow's variables, each with a dirty flag and a change event, plus one linked
        /// register table record and four child program slots. The slots stay null until
        /// TaskInitialize, RowInitialize or TaskFinalize creates them. A FieldStack built in the
        /// constructors exposes the variables and table columns by name, so the fields are
        /// reachable both directly and through reflect.
        /// </summary>
        public class Rezygnacja_z_pozycji_zapotrzeb
        {
                // Format constants for v-P Nr_zapotrzeb
                private const string format_v_P_Nr_zapotrzeb = "######";
                // Format constants for v-P LP_zapotrzeb
                private const string format_v_P_LP_zapotrzeb = "######";
                // Format constants for v odp
                private const string format_v_odp = "X";
                // Format constants for v koniec
                private const string format_v_koniec = "X";
                // ExecutionControl
                public KMPRuntime.Flow.ExecutionControl executionControl;
                // FieldStack
                public KMPRuntime.Lang.FieldStack reflect;
                // v-P Nr_zapotrzeb
                public int field_v_P_Nr_zapotrzeb;
                /// <summary>
                /// Set only by the property setter and only when the value really changes.
                /// ResetDirty clears it on every RowLoadData call. Writes straight to
                /// field_v_P_Nr_zapotrzeb, as done by Run(int?, int?, int?) and by the third
                /// reflect delegate, leave it unchanged.
                /// </summary>
                public bool isDirty_v_P_Nr_zapotrzeb = false;
                // v-P LP_zapotrzeb
                public int field_v_P_LP_zapotrzeb;
                /// <summary>
                /// Same rules as the Nr flag: raised by the v_P_LP_zapotrzeb setter on a real
                /// change, cleared by ResetDirty, untouched by direct field writes.
                /// </summary>
                public bool isDirty_v_P_LP_zapotrzeb = false;
                // v odp
                public bool field_v_odp;
                /// <summary>
                /// Raised by the v_odp setter, which TaskInitialize uses to store the yes/no
                /// answer, so after a yes this flag stays set until the next ResetDirty.
                /// </summary>
                public bool isDirty_v_odp = false;
                // v koniec
                public bool field_v_koniec;
                /// <summary>
                /// Raised when v_koniec changes, which happens in TaskInitialize after a no answer
                /// and in RowInitialize after the single row is processed.
                /// </summary>
                public bool isDirty_v_koniec = false;
                // parent control
                [ParentProgram(true, true)]
                public object parent = null;
                // Rejestr_zapotrzebowan (TABLE)
                public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink4 = new TableRejestr_zapotrzebowan();
                /// <summary>
                /// Null until InitDatabase assigns it, and set back to null in Terminate. While it
                /// is null, LoadTableRow4tableRejestr_zapotrzebowan and DataInitialize skip both
                /// the query and the row read. So key changes made before InitDatabase, or after
                /// Terminate, leave the table record as it was.
                /// </summary>
                private DataEngine DataSource4tableRejestr_zapotrzebowan = null;
                // Task ProgiTN_decyzja
                public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
                // Task ProgUsuwa_z_kolejki_bez_zm_StatusR
                public Zapotrz.Usuwa_z_kolejki_bez_zm_StatusR.Usuwa_z_kolejki_bez_zm_StatusR ProgUsuwa_z_kolejki_bez_zm_StatusR;
                // Task ProgZapisz_Wykonanie_PFW
                public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW;
                // Task ProgZmien_z_DATE_na_TXT
                public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
                // Group (DataHandle v-P Rok_zapotrzeb)
                private Zapotrz.Model.DataRok data_v_P_Rok_zapotrzeb = new Zapotrz.Model.DataRok();
                /// <summary>
                /// Returns the same DataRok instance for the whole life of the object. The year is
                /// changed through its Rok member, and RegisterUpdateHandlers subscribes to that
                /// instance's eventUpdate_Rok, so handlers attached there follow this one object.
                /// </summary>
                public virtual Zapotrz.Model.DataRok v_P_Rok_zapotrzeb
                {
                        get
                        {
                                return this.data_v_P_Rok_zapotrzeb;
                        }
                }
                // Value format for v-P Nr_zapotrzeb
                public virtual string Formatv_P_Nr_zapotrzeb
                {
                        get
                        {
                                return format_v_P_Nr_zapotrzeb;
                        }
                }
                // Value for variable "v-P Nr_zapotrzeb"
                public virtual int v_P_Nr_zapotrzeb
                {
                        get
                        {
                                return this.field_v_P_Nr_zapotrzeb;
                        }
                        set
                        {
                                // Assigning an equal value does nothing: no dirty flag, no event,
                                // no reload. For example, setting 15 when the field already holds
                                // 15 leaves everything as it was.
                                if (this.field_v_P_Nr_zapotrzeb != value)
                                {
                                        this.field_v_P_Nr_zapotrzeb = value;
                                        this.isDirty_v_P_Nr_zapotrzeb = true;
                                        // No handler is attached until RegisterUpdateHandlers runs
                                        // at the start of Run, and none is attached during
                                        // DataInitialize's load, so changes made in those windows
                                        // only set the field and the flag.
                                        if (this.eventUpdate_v_P_Nr_zapotrzeb != null)
                                        {
                                                this.eventUpdate_v_P_Nr_zapotrzeb(this, null);
                                        }
                                }
                        }
                }
                /// <summary>
                /// Text view of the number. The getter formats it through Language.Str with the
                /// "######" constant. The setter parses text with Language.ValInt using the same
                /// constant and 0 as the final argument.
                /// </summary>
                public virtual string v_P_Nr_zapotrzeb_String
                {
                        get
                        {
                                return Language.Str(this.v_P_Nr_zapotrzeb, format_v_P_Nr_zapotrzeb);
                        }
                        set
                        {
                                // Goes through the int property rather than the field, so a parsed
                                // value that differs still sets the dirty flag and fires
                                // eventUpdate_v_P_Nr_zapotrzeb.
                                this.v_P_Nr_zapotrzeb = Language.ValInt(value, format_v_P_Nr_zapotrzeb, null, 0);
                        }
                }
                /// <summary>
                /// RegisterUpdateHandlers attaches Update_v_P_Nr_zapotrzeb here, so any real change
                /// of the number while handlers are attached re-queries the register row.
                /// </summary>
                public event System.EventHandler eventUpdate_v_P_Nr_zapotrzeb;
                // Value format for v-P LP_zapotrzeb
                public virtual string Formatv_P_LP_zapotrzeb
                {
                        get
                        {
                                return format_v_P_LP_zapotrzeb;
                        }
                }
                // Value for variable "v-P LP_zapotrzeb"
                public virtual int v_P_LP_zapotrzeb
                {
                        get
                        {
                                return this.field_v_P_LP_zapotrzeb;
                        }
                        set
                        {
                                // Same change detection as the number: re-assigning the current
                                // line number triggers no reload.
                                if (this.field_v_P_LP_zapotrzeb != value)
                                {
                                        this.field_v_P_LP_zapotrzeb = value;
                                        this.isDirty_v_P_LP_zapotrzeb = true;
                                        if (this.eventUpdate_v_P_LP_zapotrzeb != null)
                                        {
                                                this.eventUpdate_v_P_LP_zapotrzeb(this, null);
                                        }
                                }
                        }
                }
                /// <summary>
                /// Text view of the line number, formatted and parsed with the same "######"
                /// constant as the number.
                /// </summary>
                public virtual string v_P_LP_zapotrzeb_String
                {
                        get
                        {
                                return Language.Str(this.v_P_LP_zapotrzeb, format_v_P_LP_zapotrzeb);
                        }
                        set
                        {
                                // Routed through the int property so a changed value still raises
                                // the dirty flag and the reload event.
                                this.v_P_LP_zapotrzeb = Language.ValInt(value, format_v_P_LP_zapotrzeb, null, 0);
                        }
                }
                public event System.EventHandler eventUpdate_v_P_LP_zapotrzeb;
                // Value format for v odp
                public virtual string Formatv_odp
                {
                        get
                        {
                                return format_v_odp;
                        }
                }
                // Value for variable "v odp"
                public virtual bool v_odp
                {
                        get
                        {
                                return this.field_v_odp;
                        }
                        set
                        {
                                // No handler in this class subscribes to eventUpdate_v_odp, so
                                // changing the answer never reloads the row by itself.
                                if (this.field_v_odp != value)
                                {
                                        this.field_v_odp = value;
                                        this.isDirty_v_odp = true;
                                        if (this.eventUpdate_v_odp != null)
                                        {
                                                this.eventUpdate_v_odp(this, null);
                                        }
                                }
                        }
                }
                public virtual string v_odp_String
                {
                        get
                        {
                                // Formats the answer with the "X" constant through Language.Str.
                                return Language.Str(this.v_odp, format_v_odp);
                        }
                        set
                        {
                                // Parsed text goes through the bool property, passing false as the
                                // final argument to Language.ValBool.
                                this.v_odp = Language.ValBool(value, format_v_odp, null, false);
                        }
                }
                public event System.EventHandler eventUpdate_v_odp;
                // Value format for v koniec
                public virtual string Formatv_koniec
                {
                        get
                        {
                                return format_v_koniec;
                        }
                }
                // Value for variable "v koniec"
                public virtual bool v_koniec
                {
                        get
                        {
                                return this.field_v_koniec;
                        }
                        set
                        {
                                // RowLoadData reads this value after each load; once it is true,
                                // the loop in Run stops before handling another row.
                                if (this.field_v_koniec != value)
                                {
                                        this.field_v_koniec = value;
                                        this.isDirty_v_koniec = true;
                                        if (this.eventUpdate_v_koniec != null)
                                        {
                                                this.eventUpdate_v_koniec(this, null);
                                        }
                                }
                        }
                }
                public virtual string v_koniec_String
                {
                        get
                        {
                                return Language.Str(this.v_koniec, format_v_koniec);
                        }
                        set
                        {
                                // Same parse path as v_odp_String, so assigning text here can end
                                // the row loop on the next RowLoadData call.
                                this.v_koniec = Language.ValBool(value, format_v_koniec, null, false);
                        }
                }
                public event System.EventHandler eventUpdate_v_koniec;
                // Class constructor
                public Rezygnacja_z_pozycji_zapotrzeb()
                {
                        // Builds reflect before anything else can use it, so the named variables
                        // are available as soon as the object exists.
                        RegisterFields();
                }
                // Class constructor (with parent)
                public Rezygnacja_z_pozycji_zapotrzeb(object parentControl)
                {
                        // The parent is stored before the fields are registered. The child
                        // programs receive this object through Provide(this), not this parent.
                        parent = parentControl;
                        RegisterFields();
                }
                // v-P Rok_zapotrzeb eventRowUpdate (reference to data)
                private void Update_v_P_Rok_zapotrzeb(object sender, EventArgs e)
                {
                        // Attached to the DataRok instance's eventUpdate_Rok, so a year change
                        // reloads the record for the current three keys.
                        LoadTableRow4tableRejestr_zapotrzebowan();
                }
                // v-P Nr_zapotrzeb eventRowUpdate
                private void Update_v_P_Nr_zapotrzeb(object sender, EventArgs e)
                {
                        // Reloads the record whenever the number actually changes while handlers
                        // are attached.
                        LoadTableRow4tableRejestr_zapotrzebowan();
                }
                // v-P LP_zapotrzeb eventRowUpdate
                private void Update_v_P_LP_zapotrzeb(object sender, EventArgs e)
                {
                        // Reloads the record whenever the line number actually changes while
                        // handlers are attached.
                        LoadTableRow4tableRejestr_zapotrzebowan();
                }
                private void LoadTableRow4tableRejestr_zapotrzebowan()
                {
                        if (DataSource4tableRejestr_zapotrzebowan != null)
                        {
                                // Each key is bound twice, as Min and Max, with the same prepared
                                // value. The WHERE filter set in InitDatabase compares Rok, NrZap
                                // and LpZap with the Min parameters.
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink4.PrepareRok(this.v_P_Rok_zapotrzeb.Rok));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink4.PrepareRok(this.v_P_Rok_zapotrzeb.Rok));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink4.PrepareNrZap(this.v_P_Nr_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink4.PrepareNrZap(this.v_P_Nr_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink4.PrepareLpZap(this.v_P_LP_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink4.PrepareLpZap(this.v_P_LP_zapotrzeb));
                                // Must follow the parameter binding so that the new key values are
                                // used by the query before HasRow is checked.
                                DataSource4tableRejestr_zapotrzebowan.ReinitSource();
                        }
                        if (DataSource4tableRejestr_zapotrzebowan != null)
                        {
                                // Only the first row of the result is ever read into the record,
                                // whatever the ordering set in InitDatabase puts there.
                                if (DataSource4tableRejestr_zapotrzebowan.HasRow(0))
                                {
                                        // The Read calls cover the same columns, in the same
                                        // order, as the field list given to SetFields in
                                        // InitDatabase.
                                        DataRowView DataRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
                                        tableRejestr_zapotrzebowanLink4.ReadIdentity(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadRok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadNrZap(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpZap(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadStatus_R(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadDataBlok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadOperBlok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadRokPlanu(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadZaklad(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadPlanFinansowy(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadWYDZIAL(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadTermReal(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadIlosc(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadCenaSugerow(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadSyGrAsort(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpPozGlPlan(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpZapisuPlanZakupow(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadCzyWgPlanu(DataRow);
                                }
                                else
                                {
                                        // When no row matches, the identity is reset and every
                                        // column gets zero, an empty string or false. This way the
                                        // record no longer carries values from a row read earlier.
                                        tableRejestr_zapotrzebowanLink4.ResetIdentity();
                                        tableRejestr_zapotrzebowanLink4.Rok = 0;
                                        tableRejestr_zapotrzebowanLink4.NrZap = 0;
                                        tableRejestr_zapotrzebowanLink4.LpZap = 0;
                                        tableRejestr_zapotrzebowanLink4.Status_R = 0;
                                        tableRejestr_zapotrzebowanLink4.DataBlok.Data_string = "";
                                        tableRejestr_zapotrzebowanLink4.OperBlok.Operator = "";
                                        tableRejestr_zapotrzebowanLink4.RokPlanu.Lp_dziennika = 0;
                                        tableRejestr_zapotrzebowanLink4.Zaklad.SY_zakladu_Z = 0;
                                        tableRejestr_zapotrzebowanLink4.PlanFinansowy.K_Kod_ze_slownika = "";
                                        tableRejestr_zapotrzebowanLink4.WYDZIAL.K_Kod_ze_slownika = "";
                                        tableRejestr_zapotrzebowanLink4.TermReal.Data_string = "";
                                        tableRejestr_zapotrzebowanLink4.Ilosc = 0;
                                        tableRejestr_zapotrzebowanLink4.CenaSugerow.wartosc = 0;
                                        tableRejestr_zapotrzebowanLink4.SyGrAsort = "";
                                        tableRejestr_zapotrzebowanLink4.LpPozGlPlan = 0;
                                        tableRejestr_zapotrzebowanLink4.LpZapisuPlanZakupow.Lp_dziennika = 0;
                                        tableRejestr_zapotrzebowanLink4.CzyWgPlanu = false;
                                }
                        }
                }
                // RegisterUpdateHandlers for ClassObject
                private void RegisterUpdateHandlers()
                {
                        // The year event belongs to the DataRok object, while the number and line
                        // number events belong to this class. The value variables v_odp and
                        // v_koniec get no handler.
                        this.v_P_Rok_zapotrzeb.eventUpdate_Rok += new System.EventHandler(Update_v_P_Rok_zapotrzeb);
                        this.eventUpdate_v_P_Nr_zapotrzeb += new System.EventHandler(Update_v_P_Nr_zapotrzeb);
                        this.eventUpdate_v_P_LP_zapotrzeb += new System.EventHandler(Update_v_P_LP_zapotrzeb);
                }
                // UnregisterUpdateHandlers for ClassObject
                private void UnregisterUpdateHandlers()
                {
                        // Each removal builds a new delegate. C# delegate equality compares the
                        // method and the target, so this detaches the handler added in
                        // RegisterUpdateHandlers.
                        this.v_P_Rok_zapotrzeb.eventUpdate_Rok -= new System.EventHandler(Update_v_P_Rok_zapotrzeb);
                        this.eventUpdate_v_P_Nr_zapotrzeb -= new System.EventHandler(Update_v_P_Nr_zapotrzeb);
                        this.eventUpdate_v_P_LP_zapotrzeb -= new System.EventHandler(Update_v_P_LP_zapotrzeb);
                }
                // Init reflect for all variables
                private void RegisterFields()
                {
                        // One FieldStack per instance, created for this object with true as its
                        // second argument. Everything below is registered on it in a fixed order.
                        reflect = new KMPRuntime.Lang.FieldStack(this, true);
                        // The year group registers itself under the "v-P Rok zapotrzeb" name
                        // instead of through an explicit delegate set.
                        this.data_v_P_Rok_zapotrzeb.Register(reflect, "v-P Rok zapotrzeb");
                        // Four delegates are registered for each variable. The getter reads the
                        // property. The first setter goes through the property, so it can set the
                        // dirty flag and fire the reload event. The second setter writes the field
                        // directly, with no flag and no event. The last delegate reports the dirty
                        // flag.
                        reflect.Register("v-P Nr zapotrzeb", null, typeof(int), delegate {
                                        return this.v_P_Nr_zapotrzeb;
                                }, delegate(object val) {
                                        this.v_P_Nr_zapotrzeb = (int)val;
                                }, delegate(object val) {
                                        this.field_v_P_Nr_zapotrzeb = (int)val;
                                }, () => {
                                        return this.isDirty_v_P_Nr_zapotrzeb;
                                });
                        // Same four-delegate pattern as the number. A direct write through the
                        // third delegate does not reload the register row.
                        reflect.Register("v-P LP zapotrzeb", null, typeof(int), delegate {
                                        return this.v_P_LP_zapotrzeb;
                                }, delegate(object val) {
                                        this.v_P_LP_zapotrzeb = (int)val;
                                }, delegate(object val) {
                                        this.field_v_P_LP_zapotrzeb = (int)val;
                                }, () => {
                                        return this.isDirty_v_P_LP_zapotrzeb;
                                });
                        // Exposes each register column through reflect as well, in the same order
                        // as SetFields and the Read calls.
                        tableRejestr_zapotrzebowanLink4.RegisterRok(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterNrZap(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterLpZap(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterStatus_R(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterDataBlok(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterOperBlok(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterRokPlanu(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterZaklad(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterPlanFinansowy(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterWYDZIAL(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterTermReal(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterIlosc(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterCenaSugerow(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterSyGrAsort(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterLpPozGlPlan(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterLpZapisuPlanZakupow(reflect);
                        tableRejestr_zapotrzebowanLink4.RegisterCzyWgPlanu(reflect);
                        // The answer variable, registered with the same pattern. Its property
                        // setter has no reload handler attached.
                        reflect.Register("v odp", null, typeof(bool), delegate {
                                        return this.v_odp;
                                }, delegate(object val) {
                                        this.v_odp = (bool)val;
                                }, delegate(object val) {
                                        this.field_v_odp = (bool)val;
                                }, () => {
                                        return this.isDirty_v_odp;
                                });
                        // The termination flag, registered with the same pattern. A write through
                        // either setter changes what the next RowLoadData decides.
                        reflect.Register("v koniec", null, typeof(bool), delegate {
                                        return this.v_koniec;
                                }, delegate(object val) {
                                        this.v_koniec = (bool)val;
                                }, delegate(object val) {
                                        this.field_v_koniec = (bool)val;
                                }, () => {
                                        return this.isDirty_v_koniec;
                                });
                }
                /// <summary>
                /// Clears the four variable flags, the year group's flag and the table record's own
                /// flags. RowLoadData calls it on both return paths, so each loop step starts
                /// clean.
                /// </summary>
                private void ResetDirty()
                {
                        this.v_P_Rok_zapotrzeb.isDirty_Rok = false;
                        this.isDirty_v_P_Nr_zapotrzeb = false;
                        this.isDirty_v_P_LP_zapotrzeb = false;
                        this.isDirty_v_odp = false;
                        this.isDirty_v_koniec = false;
                        this.tableRejestr_zapotrzebowanLink4.ResetDirty();
                }
                // Create new program as object
                public static Rezygnacja_z_pozycji_zapotrzeb Provide(object parentControl)
                {
                        // Creates the instance with the given parent; the child programs are
                        // created the same way with this object as parent.
                        return new Rezygnacja_z_pozycji_zapotrzeb(parentControl);
                }
                // Run task "Initialize"
                private void TaskInitialize()
                {
                        // Initialize Task ProgiTN_decyzja
                        ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                        // Shows the question through the child program. The current v_odp is
                        // passed along with false and true; v_odp is still false at this point for
                        // a new instance unless something has set it.
                        ProgiTN_decyzja.Run("Czy rezygnujesz z wybranej pozycji w zapotrzebowaniu ?", this.v_odp, false, true);
                        // The answer is copied back through the property, so a yes raises
                        // isDirty_v_odp and fires eventUpdate_v_odp.
                        this.v_odp = ProgiTN_decyzja.Odpowiedz;
                        // A no answer sets v_koniec to true before the loop, so the first
                        // RowLoadData returns false and no row is processed. A yes leaves it
                        // false, so the first row is handled.
                        this.v_koniec = this.v_odp == false;
                }
                // Run task "Finalize"
                private void TaskFinalize()
                {
                        // Runs only after a yes, once the row loop is over. The current keys are
                        // passed to Usuwa_z_kolejki_bez_zm_StatusR, and its P_Rok, P_NrZap and
                        // P_LpZap are copied back.
                        if (this.v_odp == true)
                        {
                                // Initialize Task ProgUsuwa_z_kolejki_bez_zm_StatusR
                                ProgUsuwa_z_kolejki_bez_zm_StatusR = Zapotrz.Usuwa_z_kolejki_bez_zm_StatusR.Usuwa_z_kolejki_bez_zm_StatusR.Provide(this);
                                ProgUsuwa_z_kolejki_bez_zm_StatusR.Run(this.v_P_Rok_zapotrzeb.Rok, this.v_P_Nr_zapotrzeb, this.v_P_LP_zapotrzeb);
                                // The copies go through the setters, and handlers are still
                                // attached at this point from the last DataInitialize, so a key
                                // that comes back different triggers
                                // LoadTableRow4tableRejestr_zapotrzebowan.
                                this.v_P_Rok_zapotrzeb.Rok = ProgUsuwa_z_kolejki_bez_zm_StatusR.P_Rok.Rok;
                                this.v_P_Nr_zapotrzeb = ProgUsuwa_z_kolejki_bez_zm_StatusR.P_NrZap;
                                this.v_P_LP_zapotrzeb = ProgUsuwa_z_kolejki_bez_zm_StatusR.P_LpZap;
                        }
                        if (this.v_odp == true)
                        {
                                // Queues the view-refresh event only after a yes. A no answer
                                // changes nothing here and queues nothing.
                                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        }
                }
                // Run task "RowInitialize"
                private void RowInitialize()
                {
                        // Sets the status column on the in-memory record. It reaches the database
                        // only through one of the Update calls in Run, which depend on the
                        // execution mode flags.
                        this.tableRejestr_zapotrzebowanLink4.Status_R = 99;
                        // Initialize Task ProgZapisz_Wykonanie_PFW
                        ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
                        // The month-position argument is the two characters SSubstring returns for
                        // start 5 of TermReal's text, parsed with the "##" format. The amount is
                        // the negated product of quantity and price; for example, Ilosc 4 and
                        // wartosc 12.5 give -50.
                        ProgZapisz_Wykonanie_PFW.Run(this.tableRejestr_zapotrzebowanLink4.RokPlanu.Lp_dziennika, this.tableRejestr_zapotrzebowanLink4.Zaklad.SY_zakladu_Z, this.tableRejestr_zapotrzebowanLink4.PlanFinansowy.K_Kod_ze_slownika, this.tableRejestr_zapotrzebowanLink4.WYDZIAL.K_Kod_ze_slownika, (int)Language.Val(Strings.SSubstring(this.tableRejestr_zapotrzebowanLink4.TermReal.Data_string, 5, 2), "##"), -(this.tableRejestr_zapotrzebowanLink4.Ilosc * this.tableRejestr_zapotrzebowanLink4.CenaSugerow.wartosc), this.tableRejestr_zapotrzebowanLink4.SyGrAsort, this.tableRejestr_zapotrzebowanLink4.LpPozGlPlan, this.tableRejestr_zapotrzebowanLink4.LpZapisuPlanZakupow.Lp_dziennika, this.tableRejestr_zapotrzebowanLink4.CzyWgPlanu);
                        // Initialize Task ProgZmien_z_DATE_na_TXT
                        ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
                        // Converts the logged-in user's date to text, passing the current DataBlok
                        // text as the second argument, and stores the program's WY_Par_TXT output
                        // back into DataBlok.
                        ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, this.tableRejestr_zapotrzebowanLink4.DataBlok.Data_string);
                        this.tableRejestr_zapotrzebowanLink4.DataBlok.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
                        // Records the upper-cased result of Users.User(0) as the blocking operator
                        // on the record.
                        this.tableRejestr_zapotrzebowanLink4.OperBlok.Operator = Users.User(0).ToUpper();
                        // Ends the loop: the next RowLoadData sees v_koniec true and returns
                        // false, so a Run handles at most one row.
                        this.v_koniec = true;
                }
                private void InitDatabase()
                {
                        // Lists 17 columns, the same set and order used by the Read, Register and
                        // clearing steps elsewhere.
                        this.tableRejestr_zapotrzebowanLink4.SetFields("Rok,NrZap,LpZap,Status_R,DataBlok,OperBlok,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu");
                        this.tableRejestr_zapotrzebowanLink4.CreateTable();
                        // Equality on all three keys, bound through the Min parameters that
                        // LoadTableRow4tableRejestr_zapotrzebowan and DataInitialize set before
                        // each ReinitSource.
                        this.tableRejestr_zapotrzebowanLink4.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
                        this.tableRejestr_zapotrzebowanLink4.SetOrder(this.tableRejestr_zapotrzebowanLink4.GetKey(1, true));
                        // Assigning the source comes last. Until this point the null check in the
                        // loaders skips every query, so nothing is read during TaskInitialize.
                        this.DataSource4tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink4.GetSource();
                }
                public virtual void Run()
                {
                        // A new ExecutionControl is created on every Run. The order that follows
                        // matters: handlers attach, the control is pushed onto FormStack, the
                        // question is asked, the source is bound, rows loop, TaskFinalize runs,
                        // Terminate releases everything, and the control is popped.
                        executionControl = new ExecutionControl('M', true, true, true, true);
                        // Register update handlers
                        RegisterUpdateHandlers();
                        // Push execution stack
                        FormStack.Stack.Add(executionControl);
                        // Initialize (Task)
                        TaskInitialize();
                        // All instances from table "Rejestr_zapotrzebowan"
                        InitDatabase();
                        // Cycle
                        int DataRow = 0;
                        // DataRow counts loop steps and is passed to RowLoadData. DataInitialize
                        // always re-queries and reads result row 0. The loop continues only while
                        // v_koniec is false, which RowInitialize changes after the first pass.
                        while (RowLoadData(DataRow))
                        {
                                // Run task "RowInitialize"
                                RowInitialize();
                                // Row was either selected to create a new row which was completed and accepted... 
                                if (executionControl.IsCreateMode)
                                {
                                        // The three mode checks are independent rather than
                                        // chained, so Update is called once for each mode flag the
                                        // control reports as set.
                                        tableRejestr_zapotrzebowanLink4.Update();
                                }
                                // Row was selected to be updated, and changes are accepted... 
                                if (executionControl.IsUpdateMode)
                                {
                                        tableRejestr_zapotrzebowanLink4.Update();
                                }
                                // Row was selected to be deleted... 
                                if (executionControl.IsDeleteMode)
                                {
                                        tableRejestr_zapotrzebowanLink4.Update();
                                }
                                // Finish application later to give chance to periodic events to finish
                                executionControl.ApplicationEvents();
                                // The incremented index is stored in
                                // executionControl.CurrentDataRow on the next RowLoadData call.
                                DataRow++;
                        }
                        // Run task "Finalize"
                        TaskFinalize();
                        // Close all open forms
                        Terminate();
                        // Unwind execution
                        FormStack.Stack.Remove(executionControl);
                }
                public virtual void Run(int? Paramv_P_Rok_zapotrzeb, int? Paramv_P_Nr_zapotrzeb, int? Paramv_P_LP_zapotrzeb)
                {
                        if (Paramv_P_Rok_zapotrzeb != null)
                        {
                                this.v_P_Rok_zapotrzeb.field_Rok = (int)Paramv_P_Rok_zapotrzeb;
                        }
                        if (Paramv_P_Nr_zapotrzeb != null)
                        {
                                this.field_v_P_Nr_zapotrzeb = (int)Paramv_P_Nr_zapotrzeb;
                        }
                        if (Paramv_P_LP_zapotrzeb != null)
                        {
                                this.field_v_P_LP_zapotrzeb = (int)Paramv_P_LP_zapotrzeb;
                        }
                        // The keys are seeded before Run attaches any handlers or binds the
                        // source, so nothing is queried until DataInitialize.
                        Run();
                }
                /// <summary>
                /// Terminates only the child programs that were created. It then detaches handlers,
                /// closes forms, drops the source and resets the table identity. After this,
                /// LoadTableRow4tableRejestr_zapotrzebowan finds a null source and does nothing.
                /// </summary>
                public virtual void Terminate()
                {
                        if (ProgiTN_decyzja != null)
                        {
                                ProgiTN_decyzja.Terminate();
                        }
                        if (ProgUsuwa_z_kolejki_bez_zm_StatusR != null)
                        {
                                ProgUsuwa_z_kolejki_bez_zm_StatusR.Terminate();
                        }
                        if (ProgZapisz_Wykonanie_PFW != null)
                        {
                                ProgZapisz_Wykonanie_PFW.Terminate();
                        }
                        if (ProgZmien_z_DATE_na_TXT != null)
                        {
                                ProgZmien_z_DATE_na_TXT.Terminate();
                        }
                        // Unregister update handlers
                        UnregisterUpdateHandlers();
                        // Close form
                        CloseForm();
                        // Release references to iterators
                        DataSource4tableRejestr_zapotrzebowan = null;
                        // Release Tables
                        tableRejestr_zapotrzebowanLink4.ResetIdentity();
                }
                /// <summary>
                /// Forwards CloseForm to each child that exists; Terminate calls this after the
                /// children's own Terminate calls.
                /// </summary>
                public virtual void CloseForm()
                {
                        if (ProgiTN_decyzja != null)
                        {
                                ProgiTN_decyzja.CloseForm();
                        }
                        if (ProgUsuwa_z_kolejki_bez_zm_StatusR != null)
                        {
                                ProgUsuwa_z_kolejki_bez_zm_StatusR.CloseForm();
                        }
                        if (ProgZapisz_Wykonanie_PFW != null)
                        {
                                ProgZapisz_Wykonanie_PFW.CloseForm();
                        }
                        if (ProgZmien_z_DATE_na_TXT != null)
                        {
                                ProgZmien_z_DATE_na_TXT.CloseForm();
                        }
                }
                /// <summary>
                /// Loads the data for a loop step with keys disabled, records the row index, then
                /// decides whether to continue. DataInitialize always returns true, so continuing
                /// depends only on v_koniec. Dirty flags are reset and keys re-enabled on both
                /// return paths.
                /// </summary>
                public virtual bool RowLoadData(int RowNumber)
                {
                        // Disable keys
                        executionControl.DisableKeys = true;
                        // Populate data
                        bool RowExists = DataInitialize(RowNumber);
                        // Selected Data Row (to enhance performance in forms)
                        executionControl.CurrentDataRow = RowNumber;
                        // Must terminate...
                        bool MustTerminate = this.v_koniec;
                        // Continue only while a row was produced and v_koniec is still false. A no
                        // answer, or a completed RowInitialize, makes this false.
                        if (RowExists && !MustTerminate)
                        {
                                ResetDirty();
                                executionControl.DisableKeys = false;
                                return true;
                        }
                        ResetDirty();
                        executionControl.DisableKeys = false;
                        return false; // Terminate execution
                }
                /// <summary>
                /// Performs the same query and read as LoadTableRow4tableRejestr_zapotrzebowan, but
                /// with the key handlers detached for the whole load and reattached at the end.
                /// RowNumber is not used; row 0 of the fresh result is always read. The result
                /// stays true even when no row matches, in which case the record is cleared
                /// instead.
                /// </summary>
                private bool DataInitialize(int RowNumber)
                {
                        // Completion status of data initialization
                        bool result = true;
                        // Detaching first means nothing done during the load can start a second,
                        // nested reload through the key events.
                        UnregisterUpdateHandlers();
                        // Clears the record's identity before the query, so a failed match cannot
                        // leave the previous row's identity in place.
                        tableRejestr_zapotrzebowanLink4.ResetIdentity();
                        if (DataSource4tableRejestr_zapotrzebowan != null)
                        {
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink4.PrepareRok(this.v_P_Rok_zapotrzeb.Rok));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink4.PrepareRok(this.v_P_Rok_zapotrzeb.Rok));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink4.PrepareNrZap(this.v_P_Nr_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink4.PrepareNrZap(this.v_P_Nr_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink4.PrepareLpZap(this.v_P_LP_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink4.PrepareLpZap(this.v_P_LP_zapotrzeb));
                                DataSource4tableRejestr_zapotrzebowan.ReinitSource();
                        }
                        if (DataSource4tableRejestr_zapotrzebowan != null)
                        {
                                // Only the first result row is read. When the source is null,
                                // neither branch runs and the record keeps just the reset
                                // identity.
                                if (DataSource4tableRejestr_zapotrzebowan.HasRow(0))
                                {
                                        DataRowView DataRow = DataSource4tableRejestr_zapotrzebowan.ReadRow(0);
                                        tableRejestr_zapotrzebowanLink4.ReadIdentity(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadRok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadNrZap(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpZap(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadStatus_R(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadDataBlok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadOperBlok(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadRokPlanu(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadZaklad(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadPlanFinansowy(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadWYDZIAL(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadTermReal(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadIlosc(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadCenaSugerow(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadSyGrAsort(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpPozGlPlan(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadLpZapisuPlanZakupow(DataRow);
                                        tableRejestr_zapotrzebowanLink4.ReadCzyWgPlanu(DataRow);
                                }
                                else
                                {
                                        // The no-match branch clears every column to zero, empty
                                        // or false, the same values
                                        // LoadTableRow4tableRejestr_zapotrzebowan uses.
                                        tableRejestr_zapotrzebowanLink4.ResetIdentity();
                                        tableRejestr_zapotrzebowanLink4.Rok = 0;
                                        tableRejestr_zapotrzebowanLink4.NrZap = 0;
                                        tableRejestr_zapotrzebowanLink4.LpZap = 0;
                                        tableRejestr_zapotrzebowanLink4.Status_R = 0;
                                        tableRejestr_zapotrzebowanLink4.DataBlok.Data_string = "";
                                        tableRejestr_zapotrzebowanLink4.OperBlok.Operator = "";
                                        tableRejestr_zapotrzebowanLink4.RokPlanu.Lp_dziennika = 0;
                                        tableRejestr_zapotrzebowanLink4.Zaklad.SY_zakladu_Z = 0;
                                        tableRejestr_zapotrzebowanLink4.PlanFinansowy.K_Kod_ze_slownika = "";
                                        tableRejestr_zapotrzebowanLink4.WYDZIAL.K_Kod_ze_slownika = "";
                                        tableRejestr_zapotrzebowanLink4.TermReal.Data_string = "";
                                        tableRejestr_zapotrzebowanLink4.Ilosc = 0;
                                        tableRejestr_zapotrzebowanLink4.CenaSugerow.wartosc = 0;
                                        tableRejestr_zapotrzebowanLink4.SyGrAsort = "";
                                        tableRejestr_zapotrzebowanLink4.LpPozGlPlan = 0;
                                        tableRejestr_zapotrzebowanLink4.LpZapisuPlanZakupow.Lp_dziennika = 0;
                                        tableRejestr_zapotrzebowanLink4.CzyWgPlanu = false;
                                }
                        }
                        // Reattaching here leaves handlers active after the loop ends, which
                        // TaskFinalize depends on when it copies the keys back.
                        RegisterUpdateHandlers();
                        return result;
                }
                /// <summary>
                /// Passes sendKeyBack to each created child in declaration order, ignores their
                /// results, and returns false in every case.
                /// </summary>
                public virtual bool ProcessKeys(bool sendKeyBack)
                {
                        if (ProgiTN_decyzja != null)
                        {
                                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                        }
                        if (ProgUsuwa_z_kolejki_bez_zm_StatusR != null)
                        {
                                ProgUsuwa_z_kolejki_bez_zm_StatusR.ProcessKeys(sendKeyBack);
                        }
                        if (ProgZapisz_Wykonanie_PFW != null)
                        {
                                ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
                        }
                        if (ProgZmien_z_DATE_na_TXT != null)
                        {
                                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
                        }
                        return false;
                }
        }
}
