/*
 * Builds a printed report from a filtered work table and totals its amount columns. Run creates
 * the execution control and the output engine, then runs the steps in a fixed order. First it
 * points the table at a file path taken from the parent chain. Next it prints a header whose
 * footer strings come from a child procedure. It then configures the query and, for each row read,
 * adds the row's amounts to running sums and prints a record block. Last it prints the totals
 * block and generates the output. The string properties, dirty flags and running sums are shared
 * across these steps, and the reflect registry exposes them by name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    public class Wydruk_6
    {
        /// <summary>
        /// Leaves parent null. TaskInitialize, InitDatabaseNames and InitDatabase all read through
        /// parent, so Run needs an instance built with the other constructor or given a parent
        /// afterwards.
        /// </summary>
        public Wydruk_6()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields, although registration itself does not use it;
        /// the parent chain is first read when Run starts.
        /// </summary>
        public Wydruk_6(Zapotrz.Plan_finans_inwes_realizacjaPR.Brows_GR_LpP_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The setter compares the ZeroStr-normalized value with the stored one and acts only on a
        /// change. In that case it stores the normalized value, sets the dirty flag and raises the
        /// update event. Assigning an equal value therefore neither marks the field dirty nor
        /// notifies listeners. Every other string property in this class follows the same pattern
        /// with its own mask.
        /// </summary>
        public virtual string v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }
            set
            {
                if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
                {
                    field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null);
                }
            }
        }
        public virtual string Formatv_Wersja_druku { get { return format_v_Wersja_druku; } }
        private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }
            set
            {
                if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
                {
                    field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
                    isDirty_v_Koniec_wydruku = true;
                    if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null);
                }
            }
        }
        public virtual string Formatv_Koniec_wydruku { get { return format_v_Koniec_wydruku; } }
        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }
            set
            {
                if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
                {
                    field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null);
                }
            }
        }
        public virtual string Formatv_W_nazwa_skr { get { return format_v_W_nazwa_skr; } }
        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_tytul
        {
            get { return field_v_W_tytul; }
            set
            {
                if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
                {
                    field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
                    isDirty_v_W_tytul = true;
                    if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null);
                }
            }
        }
        public virtual string Formatv_W_tytul { get { return format_v_W_tytul; } }
        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_PodTytul
        {
            get { return field_v_W_PodTytul; }
            set
            {
                if (field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul))
                {
                    field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
                    isDirty_v_W_PodTytul = true;
                    if (eventUpdate_v_W_PodTytul != null) eventUpdate_v_W_PodTytul(this, null);
                }
            }
        }
        public virtual string Formatv_W_PodTytul { get { return format_v_W_PodTytul; } }
        private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_Operator
        {
            get { return field_v_W_Operator; }
            set
            {
                if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
                {
                    field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null);
                }
            }
        }
        public virtual string Formatv_W_Operator { get { return format_v_W_Operator; } }
        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }
            set
            {
                if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
                {
                    field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null);
                }
            }
        }
        public virtual string Formatv_W_DataCzas { get { return format_v_W_DataCzas; } }
        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string v_W_Symbol
        {
            get { return field_v_W_Symbol; }
            set
            {
                if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
                {
                    field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null);
                }
            }
        }
        public virtual string Formatv_W_Symbol { get { return format_v_W_Symbol; } }
        private const string format_v_W_Symbol = "XXXXXXXXXXXX";
        /// <summary>
        /// The running sums expose only a getter, so callers change their Obroty value in place;
        /// the object itself stays the one registered under "v-SUMA 1" in RegisterFields.
        /// </summary>
        public virtual Zapotrz.Model.DataObroty v_SUMA_1
        {
            get { return data_v_SUMA_1; }
        }

        public virtual Zapotrz.Model.DataObroty v_SUMA_2
        {
            get { return data_v_SUMA_2; }
        }

        public virtual Zapotrz.Model.DataObroty v_SUMA_3
        {
            get { return data_v_SUMA_3; }
        }

        public virtual Zapotrz.Model.DataObroty v_SUMA_4
        {
            get { return data_v_SUMA_4; }
        }

        public virtual Zapotrz.Model.DataObroty v_SUMA_5
        {
            get { return data_v_SUMA_5; }
        }

        /// <summary>
        /// Raised by the matching property setter only when the normalized value actually changes,
        /// with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_tytul;
        public event EventHandler eventUpdate_v_W_PodTytul;
        public event EventHandler eventUpdate_v_W_Operator;
        public event EventHandler eventUpdate_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_Symbol;
        /// <summary>
        /// Initialized with the same ZeroStr call and mask that the setter uses. As a result,
        /// assigning "" on a fresh instance compares equal, so it does not set the dirty flag or
        /// raise the event.
        /// </summary>
        public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
        /// <summary>
        /// Five accumulators whose Obroty values RowFinalize increases once per printed row; each
        /// starts from a new DataObroty instance.
        /// </summary>
        private Zapotrz.Model.DataObroty data_v_SUMA_1 = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_SUMA_2 = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_SUMA_3 = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_SUMA_4 = new Zapotrz.Model.DataObroty();
        private Zapotrz.Model.DataObroty data_v_SUMA_5 = new Zapotrz.Model.DataObroty();

        /// <summary>
        /// Created anew on every Run call, so its modes and sort settings come from that
        /// constructor call.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run before TaskInitialize, which already appends the header block, and set to
        /// null after Generate.
        /// </summary>
        public KMPRuntime.Report.GUIOutputEngine IODrukarka;

        /// <summary>
        /// Set by the property setters and cleared together by ResetDirty each time RowLoadData
        /// finishes a row load.
        /// </summary>
        public bool isDirty_v_Wersja_druku = false;
        public bool isDirty_v_Koniec_wydruku = false;
        public bool isDirty_v_W_nazwa_skr = false;
        public bool isDirty_v_W_tytul = false;
        public bool isDirty_v_W_PodTytul = false;
        public bool isDirty_v_W_Operator = false;
        public bool isDirty_v_W_DataCzas = false;
        public bool isDirty_v_W_Symbol = false;

        [ParentProgram(false, true)]
        public Brows_GR_LpP_1 parent;

        /// <summary>
        /// Holds the current row's values. DataInitialize fills it from the data source, or clears
        /// it in create mode, and RowFinalize reads it.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

        /// <summary>
        /// Created in TaskInitialize. Terminate, CloseForm and ProcessKeys forward to it only when
        /// it is non-null, so they are harmless before TaskInitialize runs.
        /// </summary>
        public Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Builds a new FieldStack for this instance, registers the table columns, then the local
        /// string values and finally the five sums.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
            tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
            tableROB_Ogolny_z_Typem.RegisterN1(reflect);
            tableROB_Ogolny_z_Typem.RegisterN2(reflect);
            tableROB_Ogolny_z_Typem.RegisterN3(reflect);
            // Arguments are the name, a null slot, the value type, a getter, a setter through the
            // property and a raw setter on the public field. The setter fires dirty tracking and
            // the event, while the raw setter bypasses both. The last argument is a query for the
            // dirty flag.
            reflect.Register("v-Wersja druku"
                , null
                , typeof(string)
                , delegate { return v_Wersja_druku; }
                , delegate(object val) { v_Wersja_druku = (string)val; }
                , delegate(object val) { field_v_Wersja_druku = (string)val; }
                , delegate() { return isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec wydruku"
                , null
                , typeof(string)
                , delegate { return v_Koniec_wydruku; }
                , delegate(object val) { v_Koniec_wydruku = (string)val; }
                , delegate(object val) { field_v_Koniec_wydruku = (string)val; }
                , delegate() { return isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W nazwa skr"
                , null
                , typeof(string)
                , delegate { return v_W_nazwa_skr; }
                , delegate(object val) { v_W_nazwa_skr = (string)val; }
                , delegate(object val) { field_v_W_nazwa_skr = (string)val; }
                , delegate() { return isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W tytul"
                , null
                , typeof(string)
                , delegate { return v_W_tytul; }
                , delegate(object val) { v_W_tytul = (string)val; }
                , delegate(object val) { field_v_W_tytul = (string)val; }
                , delegate() { return isDirty_v_W_tytul; });
            reflect.Register("v-W PodTytul"
                , null
                , typeof(string)
                , delegate { return v_W_PodTytul; }
                , delegate(object val) { v_W_PodTytul = (string)val; }
                , delegate(object val) { field_v_W_PodTytul = (string)val; }
                , delegate() { return isDirty_v_W_PodTytul; });
            reflect.Register("v-W Operator"
                , null
                , typeof(string)
                , delegate { return v_W_Operator; }
                , delegate(object val) { v_W_Operator = (string)val; }
                , delegate(object val) { field_v_W_Operator = (string)val; }
                , delegate() { return isDirty_v_W_Operator; });
            reflect.Register("v-W DataCzas"
                , null
                , typeof(string)
                , delegate { return v_W_DataCzas; }
                , delegate(object val) { v_W_DataCzas = (string)val; }
                , delegate(object val) { field_v_W_DataCzas = (string)val; }
                , delegate() { return isDirty_v_W_DataCzas; });
            reflect.Register("v-W Symbol"
                , null
                , typeof(string)
                , delegate { return v_W_Symbol; }
                , delegate(object val) { v_W_Symbol = (string)val; }
                , delegate(object val) { field_v_W_Symbol = (string)val; }
                , delegate() { return isDirty_v_W_Symbol; });
            // Each sum registers its own members under the given name prefix.
            data_v_SUMA_1.Register(reflect, "v-SUMA 1");
            data_v_SUMA_2.Register(reflect, "v-SUMA 2");
            data_v_SUMA_3.Register(reflect, "v-SUMA 3");
            data_v_SUMA_4.Register(reflect, "v-SUMA 4");
            data_v_SUMA_5.Register(reflect, "v-SUMA 5");
        }

        /// <summary>
        /// Clears the local flags, the Obroty flag of each of the five sums and the table's own
        /// flags. RowLoadData calls it after every load attempt, whether a row was found or not.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            v_SUMA_1.isDirty_Obroty = false;
            v_SUMA_2.isDirty_Obroty = false;
            v_SUMA_3.isDirty_Obroty = false;
            v_SUMA_4.isDirty_Obroty = false;
            v_SUMA_5.isDirty_Obroty = false;
            tableROB_Ogolny_z_Typem.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; it always attaches the given parent.
        /// </summary>
        public static Wydruk_6 Provide(Brows_GR_LpP_1 parentControl)
        {
            return new Wydruk_6(parentControl);
        }

        /// <summary>
        /// Runs once, before the query is configured, so nothing here may rely on table rows. The
        /// title joins the trimmed Kl_1_2 and String_1 of the grandparent's table and the P_Wydzial
        /// value four levels up, separated by spaces. The subtitle ends with a date from an
        /// ancestor table, formatted as DD/MM/YYYY.
        /// </summary>
        private void TaskInitialize()
        {
            v_W_Symbol = "";
            v_W_tytul = "Plan finansowy: " + KMPRuntime.Lang.Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2) + " " + KMPRuntime.Lang.Strings.STrim(parent.parent.tableROB_Ogolny_z_Typem.String_1) + " " + parent.parent.parent.parent.P_Wydzial;
            v_W_PodTytul = "Oszczędności - grupy i plan zakupów. Data obliczenia:" + KMPRuntime.Lang.Dates.DateToString(parent.parent.parent.parent.tablePamietajOgolnyRobLink11.DataRob, "DD/MM/YYYY");
            // The footer procedure receives the current values of the five strings and returns its
            // results through RET_ properties. These are copied back one by one, so each change
            // goes through the setters.
            ProgStopka_Koniec_wydruku_PROC = Zapotrz.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
            v_W_nazwa_skr = this.ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = this.ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = this.ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = this.ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = this.ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Appends the header block. The first array holds the block's own values. The second
            // array (title, symbol, version) and the third array (the "Strona " page label) are
            // passed unchanged in every Append call in this class.
            IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_12", new object[] {KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_W_PodTytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// Prints the totals once, after the row loop. The block receives sums 1, 2, 3 and 5 in
        /// that order, followed by the end-of-report text and the version string.
        /// </summary>
        private void TaskFinalize()
        {
            IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Koniec_wydruku_12", new object[] {KMPRuntime.Lang.Language.Str(v_SUMA_1.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(v_SUMA_2.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(v_SUMA_3.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(v_SUMA_5.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// Adds the current row to the sums before printing it. Sums 1 to 3 take N1, N2 and N3
        /// directly. Sum 5 takes N1 minus N2 minus N3: a row with N1 = 100, N2 = 30 and N3 = 20
        /// adds 100, 30 and 20 to sums 1 to 3 and 50 to sum 5. The last column of the record block
        /// prints that same 50.
        /// </summary>
        private void RowFinalize()
        {
            v_SUMA_1.Obroty = v_SUMA_1.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty;
            v_SUMA_2.Obroty = v_SUMA_2.Obroty + tableROB_Ogolny_z_Typem.N2.Obroty;
            v_SUMA_3.Obroty = v_SUMA_3.Obroty + tableROB_Ogolny_z_Typem.N3.Obroty;
            v_SUMA_5.Obroty = v_SUMA_5.Obroty + tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty;
            IODrukarka.Append("Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Rekord_12", new object[] {KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.N1.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.N2.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.N3.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.N1.Obroty - tableROB_Ogolny_z_Typem.N2.Obroty - tableROB_Ogolny_z_Typem.N3.Obroty, "N############.##C")}, new object[] {KMPRuntime.Lang.Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
        }

        /// <summary>
        /// Sets the table's source statically from the trimmed full file name held three levels up.
        /// It must run before InitDatabase, whose GetSource call uses this source. Run undoes it
        /// with ResetSource after generating the output.
        /// </summary>
        private void InitDatabaseNames()
        {
            Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.vPlikRob.Pelny_plik));
        }

        /// <summary>
        /// Restores the execution control's mode first, then declares the column list, creates the
        /// table and sets the filter and sort before taking the data source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableROB_Ogolny_z_Typem.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,N1,N2,N3");
            tableROB_Ogolny_z_Typem.CreateTable();
            // Each clause is true for every row when its Option parameter equals 1. Otherwise it
            // keeps only rows whose column equals the Min value. The filter text refers only to
            // the Min values, not the Max ones.
            tableROB_Ogolny_z_Typem.SetWhereFilter("((@TypdlawieluROBMinOption = 1) OR ((TypdlawieluROB = @TypdlawieluROBMin))) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
            // A custom sort from the execution control takes priority; otherwise the table's key 4
            // is used.
            tableROB_Ogolny_z_Typem.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(4, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            // When GetSource returns null, no options are added and InitSource is not called.
            // DataInitialize then returns false for the first row, so the loop prints no records.
            if (DataSourcetableROB_Ogolny_z_Typem != null)
            {
                // Limits the type column to the prepared value of "D".
                DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMin", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("D"));
                DataSourcetableROB_Ogolny_z_Typem.AddOption("TypdlawieluROBMax", tableROB_Ogolny_z_Typem.PrepareTypdla_wielu_ROB("D"));
                // Limits Kl11 to the Kl_1_2 value of the grandparent's current row, so only rows
                // belonging to that entry are printed.
                DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Min", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSourcetableROB_Ogolny_z_Typem.AddOption("Kl11Max", tableROB_Ogolny_z_Typem.PrepareKl_1_1(parent.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
            }
        }

        /// <summary>
        /// The order of steps matters. The output engine exists before TaskInitialize appends the
        /// header, and InitDatabaseNames sets the source before InitDatabase reads it. The totals
        /// are appended after the loop and before Generate, and the control is registered on the
        /// form stack only while the report runs.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.IODrukarka = new KMPRuntime.Report.GUIOutputEngine(this, "Zapotrz.Plan_finans_inwes_realizacjaPR", "Report_Wydruk_Naglowek_strony_11Header", "Report_Wydruk_Stopka_strony_12Footer");
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // The loop ends at the first row number for which RowLoadData returns false, either
            // because no row remains or because Esc was polled.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowFinalize();
                // Each of the three table writes runs only when the execution control reports its
                // matching mode; in any other mode rows are only read and printed.
                if (this.executionControl.IsCreateMode) tableROB_Ogolny_z_Typem.Insert();
                if (this.executionControl.IsUpdateMode) tableROB_Ogolny_z_Typem.Update();
                if (this.executionControl.IsDeleteMode) tableROB_Ogolny_z_Typem.Delete();
                // Lets the application process events once per row.
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Called before the control leaves the form stack and before Generate, so the child
            // procedure and the data source are released first.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (IODrukarka != null) IODrukarka.Generate();
            IODrukarka = null;
            Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
        }

        /// <summary>
        /// Shuts down the footer procedure when it exists and closes forms. It then drops the data
        /// source reference and clears the table's row identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
            CloseForm();
            DataSourcetableROB_Ogolny_z_Typem = null;
            tableROB_Ogolny_z_Typem.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
        }

        /// <summary>
        /// Blocks keys while a row loads, records the row number even when loading fails, then
        /// polls Esc once. Both branches clear the dirty flags and re-enable keys. They differ only
        /// in the result, which is true when a row was loaded and Esc was not pressed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool escKey = false;
            escKey = escKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (result && !escKey)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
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
        /// Outside create mode, it returns false when there is no data source or no row at
        /// RowNumber. Otherwise it reads the identity and each registered column from that row. In
        /// create mode it clears the table's values to empty strings and zero amounts and always
        /// returns true, so the loop then stops only through Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                if (DataSourcetableROB_Ogolny_z_Typem == null) return false;
                if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber)) return false;
                DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                this.tableROB_Ogolny_z_Typem.ReadIdentity(row);
                tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(row);
                tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
                tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
                tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
                tableROB_Ogolny_z_Typem.ReadN1(row);
                tableROB_Ogolny_z_Typem.ReadN2(row);
                tableROB_Ogolny_z_Typem.ReadN3(row);
            }
            else
            {
                tableROB_Ogolny_z_Typem.ResetIdentity();
                tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
                tableROB_Ogolny_z_Typem.Kl_1_1 = "";
                tableROB_Ogolny_z_Typem.Kl_1_2 = "";
                tableROB_Ogolny_z_Typem.Kl_1_3 = "";
                tableROB_Ogolny_z_Typem.N1.Obroty = 0;
                tableROB_Ogolny_z_Typem.N2.Obroty = 0;
                tableROB_Ogolny_z_Typem.N3.Obroty = 0;
            }
            return true;
        }
        /// <summary>
        /// Passes the key handling on to the footer procedure when it exists and always reports
        /// false to the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgStopka_Koniec_wydruku_PROC != null) this.ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
