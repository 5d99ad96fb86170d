/*
 * Runs one batch pass over the ROB_OZT_NowyOgolnyZTypem rows whose type equals
 * parent.parent.parent.v_Typ_ROB and whose Log1 is true. For each row it looks up the
 * Rejestr_zapotrzebowan entry keyed by year, request number and the row's Num_3 value. Run creates
 * the execution control and runs Set_Nr_Analizy_1, then opens the data sources and loops
 * RowLoadData, RowInitialize, RowFinalize and the writes for the current mode until a load returns
 * false. Each row takes the supplier account from Num_4, stamps the linked entry, adds quantity
 * times price to running net and gross totals and runs NEW_Analizy. After the loop, TaskFinalize
 * resolves the supplier group, runs Oferty when an account is set and writes the results back to
 * parent.parent.parent. Terminate then tears down the child programs and data sources.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using Zapotrz;

    /// <summary>
    /// Client Program Instance Class
    /// </summary>
    public class Zapisz_1
    {
        /// <summary>
        /// Memory table definitions for Banked Memory Cells
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built fresh by RegisterFields in both constructors. Every persistent table column and
        /// each v_ variable is registered in it under its own name, so those fields can be reached
        /// by name through this FieldStack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The format strings are passed to Language.Str and to Language.ValInt or ValDec by the
        /// _String accessors, and the Formatv_ properties return them unchanged.
        /// </summary>
        private const string format_v_Nr_Analizy  = "######";
        public       int    field_v_Nr_Analizy;
        /// <summary>
        /// Each isDirty_ flag is set only by the matching property setter, and only when the value
        /// actually changes. ResetDirty clears it after every row load, so it records edits made
        /// since the current row was read.
        /// </summary>
        public       bool   isDirty_v_Nr_Analizy;
        private const string format_v_Grupa        = "U";
        public       bool   isDirty_v_Grupa;
        private const string format_v_WartoscNetto = "N############.##";
        /// <summary>
        /// The net and gross totals accumulate across all rows in RowFinalize and are never reset
        /// in this class. Each new instance therefore starts them from the decimal default of zero.
        /// </summary>
        public       decimal field_v_WartoscNetto;
        public       bool   isDirty_v_WartoscNetto;
        private const string format_v_WartoscBrutto = "N############.##";
        public       decimal field_v_WartoscBrutto;
        public       bool   isDirty_v_WartoscBrutto;

        /// <summary>
        /// Content Field Declarations
        /// </summary>
        public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem   tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Holds the single Rejestr_zapotrzebowan row linked to the current ROB row. It is refilled
        /// from row 0 of its query, or blanked to zeros and empty strings when nothing matches.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan      tableRejestr_zapotrzebowanLink10 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Exposed read-only through v_Dostawca. RowInitialize copies its Konto_anal_ from
        /// Num_4.Obroty for each row, and TaskFinalize reads it.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_                data_v_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        /// <summary>
        /// The initializer passes the default through the same Language.ZeroStr call that the
        /// v_Grupa setter uses. The starting value is therefore normalized the same way as values
        /// assigned later.
        /// </summary>
        public       string field_v_Grupa = Language.ZeroStr("", "U");
        /// <summary>
        /// Set only by the parentControl constructor. parent.parent.parent supplies P_Rok, P_NrZap
        /// and v_Typ_ROB for the queries and receives the v_PAM_ results. An instance built with
        /// the parameterless constructor therefore needs parent assigned before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zaznacz_z_Umowy parent;

        /// <summary>
        /// Event Handler Declarations
        /// </summary>
        public event EventHandler eventUpdate_v_Nr_Analizy;
        /// <summary>
        /// Each update event is raised with null EventArgs, only from the matching property setter,
        /// and only when the stored value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Grupa;
        public event EventHandler eventUpdate_v_WartoscNetto;
        public event EventHandler eventUpdate_v_WartoscBrutto;

        /// <summary>
        /// Data Retrieval Methods
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Created without parameters in InitDatabase. Each time the linked row is reloaded, its
        /// Rok, NrZap and LpZap parameters are set and the source is reinitialized.
        /// </summary>
        private DataEngine DataSource10tableRejestr_zapotrzebowan;

        /// <summary>
        /// Procedure Instance Declarations
        /// </summary>
        public Set_Nr_Analizy_1                                 TaskSet_Nr_Analizy_1;
        /// <summary>
        /// RowFinalize replaces TaskNEW_Analizy with a new instance for every row. Terminate,
        /// CloseForm and ProcessKeys therefore reach only the instance from the last row.
        /// </summary>
        public NEW_Analizy                                      TaskNEW_Analizy;
        public Oferty                                           TaskOferty;
        /// <summary>
        /// Assigned in TaskFinalize. Until then it is null, and the null checks in Terminate,
        /// CloseForm and ProcessKeys skip it.
        /// </summary>
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;

        /// <summary>
        /// Nested Instance Constructor
        /// </summary>
        public Zapisz_1()
        {
            // Leaves parent null; only the field registrations are done here.
            RegisterFields();
        }

        /// <summary>
        /// Parent Instance Constructor
        /// </summary>
        public Zapisz_1(Zaznacz_z_Umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Formatted Content Field Types
        /// </summary>
        public virtual string Formatv_Nr_Analizy
        {
            get
            {
                return format_v_Nr_Analizy;
            }
        }

        /// <summary>
        /// Content Field Definitions
        /// </summary>
        public virtual int v_Nr_Analizy
        {
            get
            {
                return field_v_Nr_Analizy;
            }
            set
            {
                // Comparing before assigning means a repeated write of the same number neither
                // sets the dirty flag nor raises eventUpdate_v_Nr_Analizy.
                if(field_v_Nr_Analizy != value)
                {
                    field_v_Nr_Analizy = value;
                    isDirty_v_Nr_Analizy = true;
                    if(eventUpdate_v_Nr_Analizy != null) eventUpdate_v_Nr_Analizy(this, null);
                }
            }
        }

        /// <summary>
        /// Content Field Property Accessors
        /// </summary>
        public virtual string v_Nr_Analizy_String
        {
            get
            {
                return Language.Str(v_Nr_Analizy, format_v_Nr_Analizy);
            }
            set
            {
                // Parsing uses Language.ValInt with the same format used for output, then goes
                // through the v_Nr_Analizy setter. A parsed value equal to the current one raises
                // no event.
                v_Nr_Analizy = Language.ValInt(value, format_v_Nr_Analizy);
            }
        }

        /// <summary>
        /// Content Field Definitions
        /// </summary>
        public virtual DataKonto_anal_ v_Dostawca
        {
            get
            {
                return data_v_Dostawca;
            }
        }

        /// <summary>
        /// Formatted Content Field Types
        /// </summary>
        public virtual string Formatv_Grupa
        {
            get
            {
                return format_v_Grupa;
            }
        }

        /// <summary>
        /// Content Field Definitions
        /// </summary>
        public virtual string v_Grupa
        {
            get
            {
                return field_v_Grupa;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr before the comparison as
                // well as before the store. Two inputs that normalize alike therefore count as no
                // change.
                if(field_v_Grupa != Language.ZeroStr(value, "U"))
                {
                    field_v_Grupa = Language.ZeroStr(value, "U");
                    isDirty_v_Grupa = true;
                    if(eventUpdate_v_Grupa != null) eventUpdate_v_Grupa(this, null);
                }
            }
        }

        /// <summary>
        /// Formatted Content Field Types
        /// </summary>
        public virtual string Formatv_WartoscNetto
        {
            get
            {
                return format_v_WartoscNetto;
            }
        }

        /// <summary>
        /// Content Field Definitions
        /// </summary>
        public virtual decimal v_WartoscNetto
        {
            get
            {
                return field_v_WartoscNetto;
            }
            set
            {
                // The comparison uses the value returned by Numbers.Round(value, 2), and only that
                // figure is stored through this setter. If the stored value is 10.00 and the
                // rounded input also comes back as 10.00, the flag stays clear and no event is
                // raised.
                if(field_v_WartoscNetto != Numbers.Round(value, 2))
                {
                    field_v_WartoscNetto = Numbers.Round(value, 2);
                    isDirty_v_WartoscNetto = true;
                    if(eventUpdate_v_WartoscNetto != null) eventUpdate_v_WartoscNetto(this, null);
                }
            }
        }

        /// <summary>
        /// Content Field Property Accessors
        /// </summary>
        public virtual string v_WartoscNetto_String
        {
            get
            {
                return Language.Str(v_WartoscNetto, format_v_WartoscNetto);
            }
            set
            {
                // As with the number field, the parsed decimal still passes through the rounding
                // setter rather than being stored directly.
                v_WartoscNetto = Language.ValDec(value, format_v_WartoscNetto);
            }
        }

        /// <summary>
        /// Formatted Content Field Types
        /// </summary>
        public virtual string Formatv_WartoscBrutto
        {
            get
            {
                return format_v_WartoscBrutto;
            }
        }

        /// <summary>
        /// Content Field Definitions
        /// </summary>
        public virtual decimal v_WartoscBrutto
        {
            get
            {
                return field_v_WartoscBrutto;
            }
            set
            {
                // Same rounded-compare rule as v_WartoscNetto. RowFinalize relies on it when it
                // adds each row's quantity times price.
                if(field_v_WartoscBrutto != Numbers.Round(value, 2))
                {
                    field_v_WartoscBrutto = Numbers.Round(value, 2);
                    isDirty_v_WartoscBrutto = true;
                    if(eventUpdate_v_WartoscBrutto != null) eventUpdate_v_WartoscBrutto(this, null);
                }
            }
        }

        /// <summary>
        /// Content Field Property Accessors
        /// </summary>
        public virtual string v_WartoscBrutto_String
        {
            get
            {
                return Language.Str(v_WartoscBrutto, format_v_WartoscBrutto);
            }
            set
            {
                v_WartoscBrutto = Language.ValDec(value, format_v_WartoscBrutto);
            }
        }

        /// <summary>
        /// Registered Event Broker Functions
        /// </summary>
        private void Update_Num_3TableROB_OZT_NowyOgolnyZTypem(Object sender, EventArgs e)
        {
            // Runs whenever Num_3.Obroty raises eventUpdate_Obroty while RegisterUpdateHandlers is
            // in effect. A changed line number therefore immediately re-reads the matching
            // register entry.
            LoadTableRow10tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Content Table Row Loaders
        /// </summary>
        private void LoadTableRow10tableRejestr_zapotrzebowan()
        {
            // Rebinds the register query to the current year and request number from
            // parent.parent.parent and to the current row's Num_3.Obroty. The same block also
            // appears twice in DataInitialize, so any change to the lookup keys has to be made in
            // all three copies.
            if(DataSource10tableRejestr_zapotrzebowan != null)
            {
                DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSource10tableRejestr_zapotrzebowan.ReinitSource();
            }
            if(DataSource10tableRejestr_zapotrzebowan != null)
            {
                // Only the first matching row is used; any further matches are ignored.
                if(DataSource10tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView rowView10 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink10.ReadIdentity(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadRok(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadNrZap(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadLpZap(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadStatus_R(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadBranza(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadOperBranz(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadIlosc(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadIloscOfer(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadSyMat(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadCenaSugerow(rowView10);
                    tableRejestr_zapotrzebowanLink10.ReadCena(rowView10);
                }
                else
                {
                    // With no match, the link is cleared to zeros and empty strings rather than
                    // keeping the previous row's values. RowFinalize then sees Ilosc 0 and adds
                    // nothing to the totals.
                    tableRejestr_zapotrzebowanLink10.ResetIdentity();
                    tableRejestr_zapotrzebowanLink10.Rok = 0;
                    tableRejestr_zapotrzebowanLink10.NrZap = 0;
                    tableRejestr_zapotrzebowanLink10.LpZap = 0;
                    tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink10.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink10.Status_R = 0;
                    tableRejestr_zapotrzebowanLink10.Branza = 0;
                    tableRejestr_zapotrzebowanLink10.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink10.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink10.Ilosc = 0;
                    tableRejestr_zapotrzebowanLink10.IloscOfer = 0;
                    tableRejestr_zapotrzebowanLink10.SyMat = "";
                    tableRejestr_zapotrzebowanLink10.CenaSugerow.wartosc = 0;
                    tableRejestr_zapotrzebowanLink10.Cena.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Content Event Broker Functions
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // DataInitialize removes this handler while it fills fields and adds it back on every
            // exit path. Terminate removes it for good, so the handler stays registered once as
            // long as the calls stay paired.
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += new EventHandler(Update_Num_3TableROB_OZT_NowyOgolnyZTypem);
        }

        private void UnregisterUpdateHandlers()
        {
            // For a field-like event, removal with a new delegate works because delegates over the
            // same method and target compare equal. Removing a handler that is not registered does
            // nothing.
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= new EventHandler(Update_Num_3TableROB_OZT_NowyOgolnyZTypem);
        }

        /// <summary>
        /// Content Field Registration Manager
        /// </summary>
        private void RegisterFields()
        {
            // Each call creates a new FieldStack and replaces the reflect reference. Registrations
            // made on the previous stack are not carried over.
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString128(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterBranza(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowanLink10.RegisterCena(reflect);
            // Each registration supplies a name, a type, a getter and a setter that goes through
            // the property (change check, rounding or normalization, dirty flag and event). It
            // also supplies a second setter that writes the backing field directly and skips all
            // of that, plus a dirty-flag reader.
            reflect.Register("v-Nr Analizy", null, typeof(int), delegate { return v_Nr_Analizy;}, delegate(object val) { v_Nr_Analizy              = (int   ) val;}, delegate(object val) { field_v_Nr_Analizy              = (int   ) val;}, delegate() { return isDirty_v_Nr_Analizy;});
            // The supplier field registers itself under its own name through
            // DataKonto_anal_.Register, not through reflect.Register.
            data_v_Dostawca.Register(reflect, "v-Dostawca");
            reflect.Register("v-Grupa", null, typeof(string), delegate { return v_Grupa;}, delegate(object val) { v_Grupa              = (string) val;}, delegate(object val) { field_v_Grupa              = (string) val;}, delegate() { return isDirty_v_Grupa;});
            reflect.Register("v-WartoscNetto", null, typeof(decimal), delegate { return v_WartoscNetto;}, delegate(object val) { v_WartoscNetto              = (decimal) val;}, delegate(object val) { field_v_WartoscNetto              = (decimal) val;}, delegate() { return isDirty_v_WartoscNetto;});
            reflect.Register("v-WartoscBrutto", null, typeof(decimal), delegate { return v_WartoscBrutto;}, delegate(object val) { v_WartoscBrutto              = (decimal) val;}, delegate(object val) { field_v_WartoscBrutto              = (decimal) val;}, delegate() { return isDirty_v_WartoscBrutto;});
        }

        /// <summary>
        /// Reset Table Dirty Flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flags for every variable and both tables, so after a row load nothing
            // counts as changed. RowLoadData calls this on both the success path and the failure
            // path.
            isDirty_v_Nr_Analizy          = false;
            v_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_Grupa               = false;
            isDirty_v_WartoscNetto        = false;
            isDirty_v_WartoscBrutto       = false;
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
            tableRejestr_zapotrzebowanLink10.ResetDirty();
        }

        /// <summary>
        /// Static Instance Provider
        /// </summary>
        public static Zapisz_1 Provide(Zaznacz_z_Umowy parentControl)
        {
            // Provide always uses the parent-aware constructor, so instances created this way have
            // parent set.
            return new Zapisz_1(parentControl);
        }

        /// <summary>
        /// Set up Data Processing Task
        /// </summary>
        private void TaskInitialize()
        {
            // Runs before InitDatabase, so Set_Nr_Analizy_1 executes before any data source
            // exists. This class never assigns v_Nr_Analizy itself, so the number stamped into
            // each register row comes from code given this instance or from the setters registered
            // in RegisterFields.
            TaskSet_Nr_Analizy_1 = Set_Nr_Analizy_1.Provide(this);
            TaskSet_Nr_Analizy_1.Run();
        }

        private void TaskFinalize()
        {
            // Runs once after the row loop. The group program receives the current v_Grupa, and
            // its RD_analityk_P result then overwrites v_Grupa through the setter.
            ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
            ProgGrupa_analityk_NOWA_AK.Run(v_Grupa);
            v_Grupa              = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            // Oferty runs only for a positive supplier account. That account is the one left by
            // the last processed row, so when no rows were processed it keeps whatever value
            // DataKonto_anal_ started with.
            if(v_Dostawca.Konto_anal_>0)
            {
                TaskOferty = Oferty.Provide(this);
                TaskOferty.Run();

            }
            // The action code, group and supplier account are written to parent.parent.parent only
            // after both programs have finished. The group handed back is therefore the result
            // from Grupa_analityk_NOWA_AK, not the value passed in.
            parent.parent.parent.v_PAM_Akcja           = 17;
            parent.parent.parent.v_PAM_GrupaDost           = v_Grupa;
            parent.parent.parent.v_PAM_Dostawca.Konto_anal_           = v_Dostawca.Konto_anal_;
        }

        private void RowInitialize()
        {
            // If Obroty holds a fraction, the explicit int cast drops it toward zero, so 1234.7
            // becomes account 1234. The account is only read later, in TaskFinalize.
            v_Dostawca.Konto_anal_ = (int) tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
        }

        private void RowFinalize()
        {
            // The linked register row is stamped with the year from parent.parent.parent, the
            // current analysis number and the fixed status 6.
            tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok = parent.parent.parent.P_Rok.Rok;
            tableRejestr_zapotrzebowanLink10.NrAnalizy     = v_Nr_Analizy;
            tableRejestr_zapotrzebowanLink10.Status_R      = 6;
            // The offered quantity is copied from the requested quantity before the totals are
            // computed. For example, with Ilosc 3, CenaSugerow 12.50 and Cena 15.40, net grows by
            // 37.50 and gross by 46.20.
            tableRejestr_zapotrzebowanLink10.IloscOfer     = tableRejestr_zapotrzebowanLink10.Ilosc;
            v_WartoscNetto       = v_WartoscNetto+tableRejestr_zapotrzebowanLink10.IloscOfer*tableRejestr_zapotrzebowanLink10.CenaSugerow.wartosc;
            v_WartoscBrutto      = v_WartoscBrutto+tableRejestr_zapotrzebowanLink10.IloscOfer*tableRejestr_zapotrzebowanLink10.Cena.wartosc;

            // A new NEW_Analizy is provided and run for every row, after the link has been stamped
            // and before Run writes the tables for that row.
            TaskNEW_Analizy = NEW_Analizy.Provide(this);
            TaskNEW_Analizy.Run();
        }

        /// <summary>
        /// Initialize Database Resources
        /// </summary>
        private void InitDatabase()
        {
            // Dereferences executionControl, so InitDatabase must run after Run has created it.
            executionControl.RestoreCurrentMode();
            // The ROB table is limited to rows whose TypObslugaPrzezProcedure equals
            // parent.parent.parent.v_Typ_ROB and whose Log1 is true. Rows are ordered by the
            // custom sort when executionControl has one, otherwise by GetKey(1, true).
            tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Log1,Kl21,Num1,Num2,Num3,Num4,String128");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Log1 = @Log1Min)");
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            // InitSource runs only when GetSource returned a source. If it did not, DataInitialize
            // finds the source null and, outside create mode, the row loop ends at once.
            if(DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_Typ_ROB));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.v_Typ_ROB));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Min", tableROB_OZT_NowyOgolnyZTypem.PrepareLog_1((bool)true));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Max", tableROB_OZT_NowyOgolnyZTypem.PrepareLog_1((bool)true));
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }
            // The register table gets its field list, filter and order here. Its parameters are
            // bound per row in DataInitialize and LoadTableRow10.
            tableRejestr_zapotrzebowanLink10.SetFields("Rok,NrZap,LpZap,RokAnalizy,NrAnalizy,Status_R,Branza,OperBranz,KodCertyfikatu,Ilosc,IloscOfer,SyMat,CenaSugerow,Cena");
            tableRejestr_zapotrzebowanLink10.CreateTable();
            tableRejestr_zapotrzebowanLink10.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink10.SetOrder(tableRejestr_zapotrzebowanLink10.GetKey(1, true));
            DataSource10tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink10.GetSource();
        }

        /// <summary>
        /// Run Client Application
        /// </summary>
        public virtual void Run()
        {
            // executionControl must exist before InitDatabase and RowLoadData, which both
            // dereference it. It is pushed onto FormStack for the whole run and removed only after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads row RowIndex and decides whether to continue. The loop ends
            // on its first false.
            for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                RowInitialize();
                RowFinalize();
                // The mode checks are separate if statements rather than else-if, so every mode
                // flag that is true gets its writes, in this order. In create mode the ROB row is
                // inserted and the register row updated; in delete mode the ROB row is deleted and
                // the register row updated.
                if(executionControl.IsCreateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Insert();
                    tableRejestr_zapotrzebowanLink10.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Update();
                    tableRejestr_zapotrzebowanLink10.Update();
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }

                if(executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                    tableRejestr_zapotrzebowanLink10.Update();
                }

                // Called once per row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop and before Terminate, so the programs it creates
            // are also terminated by the following call.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Recursive Task and Releation Termination
        /// </summary>
        public virtual void Terminate()
        {
            // Child programs are terminated first, then handlers are removed and CloseForm is
            // called on the same children. Finally both data sources are dropped and the table
            // identities reset.
            if(TaskSet_Nr_Analizy_1 != null) TaskSet_Nr_Analizy_1.Terminate();
            if(TaskNEW_Analizy != null) TaskNEW_Analizy.Terminate();
            if(TaskOferty != null) TaskOferty.Terminate();
            if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            this.DataSource10tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink10.ResetIdentity();
        }

        /// <summary>
        /// Recursive Task and Relation Form Closer
        /// </summary>
        public virtual void CloseForm()
        {
            // Each child is closed only if it was created. The null checks cover programs a run
            // never reached, such as Oferty when the account was not positive.
            if(TaskSet_Nr_Analizy_1 != null) TaskSet_Nr_Analizy_1.CloseForm();
            if(TaskNEW_Analizy != null) TaskNEW_Analizy.CloseForm();
            if(TaskOferty != null) TaskOferty.CloseForm();
            if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
        }

        /// <summary>
        /// Load Database Record
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true for the whole load and is set back to false on every return
            // path.
            executionControl.DisableKeys = true;
            bool validLoad;
            bool terminateLoad = false;
            // The Esc poll can stop loading only when CurrentDataRow is not -1. In that case the
            // row is not read and CurrentDataRow is left unchanged.
            terminateLoad = terminateLoad || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)
            {
                if(terminateLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow takes RowNumber even when the load fails.
            validLoad = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(validLoad)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Populate Database Record
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Removes the Num_3 handler while this method fills fields, so assignments here do not
            // trigger LoadTableRow10 on top of the explicit linked-row load below. Every return
            // path registers the handler again.
            UnregisterUpdateHandlers();
            // Outside create mode, the row comes from the data source. A null source, or a
            // RowNumber past the last row, returns false, which ends the loop in Run.
            if(!executionControl.IsCreateMode)
            {
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableRejestr_zapotrzebowanLink10.ResetIdentity();
                if(DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All ROB columns are copied from the row view before the linked lookup, because
                // that lookup uses Num_3.Obroty as the line number.
                DataRowView rowView0 = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(rowView0);
                tableROB_OZT_NowyOgolnyZTypem.ReadString128(rowView0);
                if(DataSource10tableRejestr_zapotrzebowan != null)
                {
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                    DataSource10tableRejestr_zapotrzebowan.ReinitSource();
                }
                // Only row 0 of the result is used. With no match, the link is blanked exactly as
                // in LoadTableRow10.
                if(DataSource10tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource10tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView rowView11 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink10.ReadIdentity(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadRok(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadNrZap(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadLpZap(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadStatus_R(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadBranza(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadOperBranz(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadIlosc(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadIloscOfer(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadSyMat(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadCenaSugerow(rowView11);
                        tableRejestr_zapotrzebowanLink10.ReadCena(rowView11);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink10.ResetIdentity();
                        tableRejestr_zapotrzebowanLink10.Rok = 0;
                        tableRejestr_zapotrzebowanLink10.NrZap = 0;
                        tableRejestr_zapotrzebowanLink10.LpZap = 0;
                        tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink10.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink10.Status_R = 0;
                        tableRejestr_zapotrzebowanLink10.Branza = 0;
                        tableRejestr_zapotrzebowanLink10.OperBranz.Operator = "";
                        tableRejestr_zapotrzebowanLink10.KodCertyfikatu = "";
                        tableRejestr_zapotrzebowanLink10.Ilosc = 0;
                        tableRejestr_zapotrzebowanLink10.IloscOfer = 0;
                        tableRejestr_zapotrzebowanLink10.SyMat = "";
                        tableRejestr_zapotrzebowanLink10.CenaSugerow.wartosc = 0;
                        tableRejestr_zapotrzebowanLink10.Cena.wartosc = 0;
                    }
                }
            }
            else
            {
                // In create mode no row is read. The ROB fields are set to zeros, false and empty
                // strings, so the register lookup runs with line number 0.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                tableRejestr_zapotrzebowanLink10.ResetIdentity();
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
                tableROB_OZT_NowyOgolnyZTypem.Log_1 = false;
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
                tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = 0;
                tableROB_OZT_NowyOgolnyZTypem.String128 = "";
                if(DataSource10tableRejestr_zapotrzebowan != null)
                {
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.parent.parent.P_Rok.Rok));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.parent.parent.P_NrZap));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                    DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                    DataSource10tableRejestr_zapotrzebowan.ReinitSource();
                }
                if(DataSource10tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource10tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView rowView13 = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink10.ReadIdentity(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadRok(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadNrZap(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadLpZap(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadRokAnalizy(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadNrAnalizy(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadStatus_R(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadBranza(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadOperBranz(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadKodCertyfikatu(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadIlosc(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadIloscOfer(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadSyMat(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadCenaSugerow(rowView13);
                        tableRejestr_zapotrzebowanLink10.ReadCena(rowView13);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink10.ResetIdentity();
                        tableRejestr_zapotrzebowanLink10.Rok = 0;
                        tableRejestr_zapotrzebowanLink10.NrZap = 0;
                        tableRejestr_zapotrzebowanLink10.LpZap = 0;
                        tableRejestr_zapotrzebowanLink10.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink10.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink10.Status_R = 0;
                        tableRejestr_zapotrzebowanLink10.Branza = 0;
                        tableRejestr_zapotrzebowanLink10.OperBranz.Operator = "";
                        tableRejestr_zapotrzebowanLink10.KodCertyfikatu = "";
                        tableRejestr_zapotrzebowanLink10.Ilosc = 0;
                        tableRejestr_zapotrzebowanLink10.IloscOfer = 0;
                        tableRejestr_zapotrzebowanLink10.SyMat = "";
                        tableRejestr_zapotrzebowanLink10.CenaSugerow.wartosc = 0;
                        tableRejestr_zapotrzebowanLink10.Cena.wartosc = 0;
                    }
                }
            }
            // In create mode this is the only exit, so DataInitialize always returns true there.
            // Run's loop can then stop only through the Esc check in RowLoadData.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Send Keys to Field Enter Take Processors
        /// and Target Form Keypress Processor
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to each child that exists. Their return values are ignored, and
            // this method always returns false.
            if(TaskSet_Nr_Analizy_1 != null) TaskSet_Nr_Analizy_1.ProcessKeys(sendKeyBack);
            if(TaskNEW_Analizy != null) TaskNEW_Analizy.ProcessKeys(sendKeyBack);
            if(TaskOferty != null) TaskOferty.ProcessKeys(sendKeyBack);
            if(ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
