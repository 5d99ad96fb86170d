/*
 * Looks up and writes one row of the process table for the action number P_NrAkcji_EKRAN of the
 * process held by the F4F5 parent. Run creates an ExecutionControl and pushes it on
 * FormStack.Stack, then builds two data sources over TableTablicaProcesowUser in InitDatabase.
 * RowLoadData calls DataInitialize, which fills link 2 with a reference row found by process type
 * and action code. It fills link 7 with the target row found by type, process number and action
 * number, and sets link 7's key fields to the current values when no row exists. RowFinalize then
 * copies values from the parent and from the action's block of fields in reflect into link 7, and
 * the mode checks in Run write the links. Changing P_NrAkcji_EKRAN while the handler is registered
 * repeats both lookups.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.Tablica_procesow_PRF5
{
    public class LinkZapis
    {
        /// <summary>
        /// Display format of P_NrAkcji_EKRAN, used both to format the number as text and to parse
        /// text back in P_NrAkcji_EKRAN_String.
        /// </summary>
        private const string format_P_NrAkcji_EKRAN = "#####";
        /// <summary>
        /// Format passed to Language.ZeroStr for every value stored in v_Dane_POM, including the
        /// initial value.
        /// </summary>
        private const string format_v_Dane_POM = "XXX";

        /// <summary>
        /// Link 2 holds the reference row found by process type and action code; RowFinalize reads
        /// only its Opis_procesu, and Run calls Update on it in create, update and delete modes.
        /// </summary>
        public TableTablicaProcesowUser tableTablicaProcesowUserLink2 = new TableTablicaProcesowUser();
        /// <summary>
        /// Link 7 holds the row being written, keyed by process type, process number and
        /// P_NrAkcji_EKRAN; Run calls Write on it in every mode it tests.
        /// </summary>
        public TableTablicaProcesowUser tableTablicaProcesowUserLink7 = new TableTablicaProcesowUser();

        /// <summary>
        /// Created by Run and kept on FormStack.Stack for the length of the run; RowLoadData reads
        /// and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; RowFinalize and the link 2 query read per-action
        /// values from it by index.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of P_NrAkcji_EKRAN; Run(int?) writes it directly, so a preset value
        /// neither marks the field dirty nor raises the update event.
        /// </summary>
        public int field_P_NrAkcji_EKRAN;
        public bool isDirty_P_NrAkcji_EKRAN;
        public event EventHandler eventUpdate_P_NrAkcji_EKRAN;

        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the same format the setter uses,
        /// so the initial value is stored the same way as any later assignment.
        /// </summary>
        public string field_v_Dane_POM = Language.ZeroStr("", "XXX");

        public bool isDirty_v_Dane_POM;
        public event EventHandler eventUpdate_v_Dane_POM;

        /// <summary>
        /// Owning F4F5 program; the lookups read v_Nr_procesu and v_IloscPrzeskokVar from it and
        /// v_TYP_PROCESU from parent.parent.parent, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F4F5 parent;

        /// <summary>
        /// Null until InitDatabase and null again after Terminate; while null, the matching lookup
        /// is skipped entirely, so the link's values are neither loaded nor defaulted.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2tableTablicaProcesowUser;
        private KMPRuntime.Database.DataEngine DataSource7tableTablicaProcesowUser;

        /// <summary>
        /// Leaves parent null; it has to be assigned before Run, because every lookup dereferences
        /// it.
        /// </summary>
        public LinkZapis()
        {
            this.RegisterFields();
        }

        public LinkZapis(F4F5 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_NrAkcji_EKRAN
        {
            get { return (format_P_NrAkcji_EKRAN); }
        }

        /// <summary>
        /// Assigning an equal value does nothing; a different value marks the field dirty and
        /// raises eventUpdate_P_NrAkcji_EKRAN, which reruns both table lookups for the new number
        /// while RegisterUpdateHandlers is in effect.
        /// </summary>
        public virtual int P_NrAkcji_EKRAN
        {
            get { return (this.field_P_NrAkcji_EKRAN); }
            set
            {
                if (this.field_P_NrAkcji_EKRAN != value)
                {
                    this.field_P_NrAkcji_EKRAN = value;
                    this.isDirty_P_NrAkcji_EKRAN = true;
                    if (this.eventUpdate_P_NrAkcji_EKRAN != null)
                        this.eventUpdate_P_NrAkcji_EKRAN(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of P_NrAkcji_EKRAN through the ##### format; the setter goes through the
        /// property, so a parsed value that differs also sets the dirty flag and raises the event.
        /// </summary>
        public virtual string P_NrAkcji_EKRAN_String
        {
            get { return (Language.Str(this.P_NrAkcji_EKRAN, format_P_NrAkcji_EKRAN)); }
            set { this.P_NrAkcji_EKRAN = Language.ValInt(value, format_P_NrAkcji_EKRAN, null, 0); }
        }

        public virtual string Formatv_Dane_POM
        {
            get { return (format_v_Dane_POM); }
        }

        /// <summary>
        /// The incoming value is normalized with ZeroStr before both the comparison and the store,
        /// so a value that normalizes to the current one leaves the dirty flag and the event
        /// untouched.
        /// </summary>
        public virtual string v_Dane_POM
        {
            get { return (this.field_v_Dane_POM); }
            set
            {
                if (this.field_v_Dane_POM != Language.ZeroStr(value, format_v_Dane_POM))
                {
                    this.field_v_Dane_POM = Language.ZeroStr(value, format_v_Dane_POM);
                    this.isDirty_v_Dane_POM = true;
                    if (this.eventUpdate_v_Dane_POM != null)
                        this.eventUpdate_v_Dane_POM(this, null);
                }
            }
        }

        /// <summary>
        /// Handler for P_NrAkcji_EKRAN changes: refreshes link 2 first, then link 7, using the same
        /// queries as DataInitialize, but without clearing identities or removing handlers.
        /// </summary>
        private void Update_P_NrAkcji_EKRAN(object sender, EventArgs e)
        {
            this.LoadTableRow2tableTablicaProcesowUser();
            this.LoadTableRow7tableTablicaProcesowUser();
        }

        /// <summary>
        /// Reference lookup for the current action: TYPProcesu comes from
        /// parent.parent.parent.v_TYP_PROCESU and NrAkcji comes from the first character of the
        /// action's code field in reflect.
        /// </summary>
        private void LoadTableRow2tableTablicaProcesowUser()
        {
            if (this.DataSource2tableTablicaProcesowUser != null)
            {
                // Min and Max receive the same value; the filter set in InitDatabase uses only the
                // Min parameters, so this is an exact-match lookup.
                this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                // The code field sits at FieldNum(20) plus one stride of parent.v_IloscPrzeskokVar
                // for each action before this one; e.g. action 3 with a stride of 6 reads
                // FieldNum(20) + 12, and only its first character is parsed with the # format.
                this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMin", this.tableTablicaProcesowUserLink2.PrepareNrAkcji((decimal)(Language.Val(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(20) + ((P_NrAkcji_EKRAN - 1) * parent.v_IloscPrzeskokVar)), 1, 1), "#"))));
                this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMax", this.tableTablicaProcesowUserLink2.PrepareNrAkcji((decimal)(Language.Val(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(20) + ((P_NrAkcji_EKRAN - 1) * parent.v_IloscPrzeskokVar)), 1, 1), "#"))));
                this.DataSource2tableTablicaProcesowUser.ReinitSource();
            }

            if (this.DataSource2tableTablicaProcesowUser != null)
            {
                // Only the first matching row is used; with no match, the identity is reset and
                // the three fields are zeroed or blanked, so link 2 never keeps the previous
                // action's values.
                if (this.DataSource2tableTablicaProcesowUser.HasRow(0))
                {
                    DataRowView row = this.DataSource2tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink2.ReadIdentity(row);
                    this.tableTablicaProcesowUserLink2.ReadTYPProcesu(row);
                    this.tableTablicaProcesowUserLink2.ReadNrAkcji(row);
                    this.tableTablicaProcesowUserLink2.ReadOpis_procesu(row);
                }
                else
                {
                    this.tableTablicaProcesowUserLink2.ResetIdentity();
                    this.tableTablicaProcesowUserLink2.TYPProcesu = 0;
                    this.tableTablicaProcesowUserLink2.NrAkcji = 0;
                    this.tableTablicaProcesowUserLink2.Opis_procesu = "";
                }
            }
        }

        /// <summary>
        /// Target lookup for this action, keyed by process type, parent.v_Nr_procesu and
        /// P_NrAkcji_EKRAN itself rather than a value read from reflect.
        /// </summary>
        private void LoadTableRow7tableTablicaProcesowUser()
        {
            if (this.DataSource7tableTablicaProcesowUser != null)
            {
                this.DataSource7tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink7.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource7tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink7.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrProcesuMin", this.tableTablicaProcesowUserLink7.PrepareNrProcesu((decimal)this.parent.v_Nr_procesu));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrProcesuMax", this.tableTablicaProcesowUserLink7.PrepareNrProcesu((decimal)this.parent.v_Nr_procesu));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", this.tableTablicaProcesowUserLink7.PrepareNrAkcjiUser((decimal)this.P_NrAkcji_EKRAN));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", this.tableTablicaProcesowUserLink7.PrepareNrAkcjiUser((decimal)this.P_NrAkcji_EKRAN));
                this.DataSource7tableTablicaProcesowUser.ReinitSource();
            }

            if (this.DataSource7tableTablicaProcesowUser != null)
            {
                if (this.DataSource7tableTablicaProcesowUser.HasRow(0))
                {
                    DataRowView row = this.DataSource7tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink7.ReadIdentity(row);
                    this.tableTablicaProcesowUserLink7.ReadTYPProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadNrProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcjiUser(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcji(row);
                    this.tableTablicaProcesowUserLink7.ReadStatusWe(row);
                    this.tableTablicaProcesowUserLink7.ReadStatusWy(row);
                    this.tableTablicaProcesowUserLink7.ReadWykonawca(row);
                    this.tableTablicaProcesowUserLink7.ReadOpis_procesu(row);
                    this.tableTablicaProcesowUserLink7.ReadProces_CzyWgPlanu(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_CzyWolnoDrukowacDok(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcjiOdKiedyWydruk(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_SposobWykonania(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_DozwolonaZmianaProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadL1(row);
                    this.tableTablicaProcesowUserLink7.ReadN1(row);
                }
                else
                {
                    // When no row matches, the key fields still get the current type, process
                    // number and action number while every other field is cleared, so link 7 holds
                    // the full key and blank data for RowFinalize to fill before Write.
                    this.tableTablicaProcesowUserLink7.ResetIdentity();
                    this.tableTablicaProcesowUserLink7.TYPProcesu = this.parent.parent.parent.v_TYP_PROCESU;
                    this.tableTablicaProcesowUserLink7.NrProcesu = this.parent.v_Nr_procesu;
                    this.tableTablicaProcesowUserLink7.NrAkcjiUser = this.P_NrAkcji_EKRAN;
                    this.tableTablicaProcesowUserLink7.NrAkcji = 0;
                    this.tableTablicaProcesowUserLink7.StatusWe = 0;
                    this.tableTablicaProcesowUserLink7.StatusWy = 0;
                    this.tableTablicaProcesowUserLink7.Wykonawca = "";
                    this.tableTablicaProcesowUserLink7.Opis_procesu = "";
                    this.tableTablicaProcesowUserLink7.Proces_CzyWgPlanu = false;
                    this.tableTablicaProcesowUserLink7.Akcja_CzyWolnoDrukowacDok = false;
                    this.tableTablicaProcesowUserLink7.NrAkcjiOdKiedyWydruk = 0;
                    this.tableTablicaProcesowUserLink7.Akcja_SposobWykonania = "";
                    this.tableTablicaProcesowUserLink7.Akcja_DozwolonaZmianaProcesu = false;
                    this.tableTablicaProcesowUserLink7.L1 = false;
                    // Only Obroty is reset on N1; RowFinalize fills the same member when
                    // P_NrAkcji_EKRAN is 0.
                    this.tableTablicaProcesowUserLink7.N1.Obroty = 0;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Only P_NrAkcji_EKRAN has a handler; v_Dane_POM raises its event with no handler
            // attached by this class.
            this.eventUpdate_P_NrAkcji_EKRAN += new EventHandler(Update_P_NrAkcji_EKRAN);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works with a new delegate instance because C# delegates compare equal by
            // target and method; DataInitialize and Terminate call this.
            this.eventUpdate_P_NrAkcji_EKRAN -= new EventHandler(Update_P_NrAkcji_EKRAN);
        }

        /// <summary>
        /// Called by both constructors, so reflect exists before Run. It registers, in this order,
        /// P NrAkcji EKRAN, link 2's three fields, link 7's fifteen fields and v-Dane POM.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each registration supplies a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes only the backing field, and a dirty-flag
            // reader.
            this.reflect.Register("P NrAkcji EKRAN", null, typeof(int), delegate() { return this.P_NrAkcji_EKRAN; }, delegate(object val) { this.P_NrAkcji_EKRAN = (int)val; }, delegate(object val) { this.field_P_NrAkcji_EKRAN = (int)val; }, delegate() { return this.isDirty_P_NrAkcji_EKRAN; });

            this.tableTablicaProcesowUserLink2.RegisterTYPProcesu(this.reflect);
            this.tableTablicaProcesowUserLink2.RegisterNrAkcji(this.reflect);
            this.tableTablicaProcesowUserLink2.RegisterOpis_procesu(this.reflect);

            this.tableTablicaProcesowUserLink7.RegisterTYPProcesu(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterNrProcesu(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterNrAkcjiUser(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterNrAkcji(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterStatusWe(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterStatusWy(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterWykonawca(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterOpis_procesu(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterProces_CzyWgPlanu(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterAkcja_CzyWolnoDrukowacDok(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterNrAkcjiOdKiedyWydruk(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterAkcja_SposobWykonania(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterAkcja_DozwolonaZmianaProcesu(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterL1(this.reflect);
            this.tableTablicaProcesowUserLink7.RegisterN1(this.reflect);

            this.reflect.Register("v-Dane POM", null, typeof(string), delegate() { return this.v_Dane_POM; }, delegate(object val) { this.v_Dane_POM = (string)val; }, delegate(object val) { this.field_v_Dane_POM = (string)val; }, delegate() { return this.isDirty_v_Dane_POM; });
        }

        /// <summary>
        /// Clears this object's two dirty flags and those of both links; RowLoadData calls it after
        /// each load, so only later changes count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_NrAkcji_EKRAN = false;
            this.isDirty_v_Dane_POM = false;

            this.tableTablicaProcesowUserLink2.ResetDirty();
            this.tableTablicaProcesowUserLink7.ResetDirty();
        }

        /// <summary>
        /// Factory used instead of the constructor; the result has its fields registered but no
        /// data sources until Run calls InitDatabase.
        /// </summary>
        public static LinkZapis Provide(F4F5 parentControl)
        {
            return (new LinkZapis(parentControl));
        }

        private void RowFinalize()
        {
            // Takes the first of the parent's seven Dane_Org values whose Czy_mozna_drukowac_ flag
            // is true, checked from 1 to 7; e.g. with flags 1 and 2 false and flag 3 true,
            // v_3_Dane_Org is used. With no flag set, three spaces are stored. The assignment goes
            // through the setter, so it can mark v_Dane_POM dirty.
            this.v_Dane_POM = this.parent.v_1_Czy_mozna_drukowac_ ? this.parent.v_1_Dane_Org : this.parent.v_2_Czy_mozna_drukowac_ ? this.parent.v_2_Dane_Org : this.parent.v_3_Czy_mozna_drukowac_ ? this.parent.v_3_Dane_Org : this.parent.v_4_Czy_mozna_drukowac_ ? this.parent.v_4_Dane_Org : this.parent.v_5_Czy_mozna_drukowac_ ? this.parent.v_5_Dane_Org : this.parent.v_6_Czy_mozna_drukowac_ ? this.parent.v_6_Dane_Org : this.parent.v_7_Czy_mozna_drukowac_ ? this.parent.v_7_Dane_Org : "   ";
            // Only the first character of the chosen value is parsed with the # format to give
            // NrAkcjiOdKiedyWydruk.
            this.tableTablicaProcesowUserLink7.NrAkcjiOdKiedyWydruk = (long)Language.Val(Strings.SSubstring(v_Dane_POM, 1, 1), "#");
            
            // For action number 0, link 7 takes the description, plan flag, reservation flag and
            // price-change action number from the parent; the action-level fields keep what the
            // lookup loaded or defaulted. A negative number matches neither branch.
            if (this.P_NrAkcji_EKRAN == 0)
            {
                this.tableTablicaProcesowUserLink7.Opis_procesu = this.parent.v_Nazwa_procesu;
                this.tableTablicaProcesowUserLink7.Proces_CzyWgPlanu = this.parent.v_Czy_wg_planu_;
                this.tableTablicaProcesowUserLink7.L1 = this.parent.v_CzyAutomatyczna_rezerwacja;
                this.tableTablicaProcesowUserLink7.N1.Obroty = (decimal)this.parent.v_NrAkcjiZmianyCen;
            }

            if (this.P_NrAkcji_EKRAN > 0)
            {
                // The code field at FieldNum(20) plus the offset supplies NrAkcji, StatusWe and
                // StatusWy from its 1st, 2nd and 3rd characters, each parsed with the # format.
                this.tableTablicaProcesowUserLink7.NrAkcji = (int)Language.Val(Strings.SSubstring(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(20) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar)), 1, 1), "#");
                this.tableTablicaProcesowUserLink7.StatusWe = (int)Language.Val(Strings.SSubstring(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(20) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar)), 2, 1), "#");
                this.tableTablicaProcesowUserLink7.StatusWy = (int)Language.Val(Strings.SSubstring(this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(20) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar)), 3, 1), "#");
                // For NrAkcji 7, the exit status parsed from the code is replaced by
                // parent.v_StatusWyjscia.
                if (this.tableTablicaProcesowUserLink7.NrAkcji == 7)
                {
                    this.tableTablicaProcesowUserLink7.StatusWy = this.parent.v_StatusWyjscia;
                }
                // Fields FieldNum(22) to FieldNum(25) of the same block supply the executor, the
                // print permission, the execution mode and the process-change permission; e.g.
                // with a stride of 6, action 2 reads indices 28 to 31 past FieldNum(0).
                this.tableTablicaProcesowUserLink7.Wykonawca = this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(22) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar));
                // The description comes from link 2, which was looked up by the same code
                // character, so link 2 must already be loaded when this runs.
                this.tableTablicaProcesowUserLink7.Opis_procesu = this.tableTablicaProcesowUserLink2.Opis_procesu;
                this.tableTablicaProcesowUserLink7.Proces_CzyWgPlanu = this.parent.v_Czy_wg_planu_;
                this.tableTablicaProcesowUserLink7.Akcja_CzyWolnoDrukowacDok = this.reflect.FieldGetCurr<bool>(this.reflect.FieldNum(24) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar));
                this.tableTablicaProcesowUserLink7.Akcja_SposobWykonania = this.reflect.FieldGetCurr<string>(this.reflect.FieldNum(23) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar));
                this.tableTablicaProcesowUserLink7.Akcja_DozwolonaZmianaProcesu = this.reflect.FieldGetCurr<bool>(this.reflect.FieldNum(25) + ((this.P_NrAkcji_EKRAN - 1) * this.parent.v_IloscPrzeskokVar));
            }
        }

        /// <summary>
        /// Must run before the first row load, because every lookup is skipped until the two
        /// sources are assigned. Each link gets its column list, is created, is filtered on its
        /// @...Min parameters and is ordered by one of its keys (key 2 for link 2, key 1 for link
        /// 7) before its source is taken.
        /// </summary>
        private void InitDatabase()
        {
            this.tableTablicaProcesowUserLink2.SetFields("TYPProcesu,NrAkcji,Opis_procesu,NrProcesu,NrAkcjiUser");
            this.tableTablicaProcesowUserLink2.CreateTable();
            this.tableTablicaProcesowUserLink2.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrAkcji = @NrAkcjiMin)");
            this.tableTablicaProcesowUserLink2.SetOrder(this.tableTablicaProcesowUserLink2.GetKey(2, true));
            this.DataSource2tableTablicaProcesowUser = this.tableTablicaProcesowUserLink2.GetSource();

            this.tableTablicaProcesowUserLink7.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Opis_procesu,Proces_CzyWgPlanu,Akcja_CzyWolnoDrukowacDok,NrAkcjiOdKiedyWydruk,Akcja_SposobWykonania,Akcja_DozwolonaZmianaProcesu,L1,N1");
            this.tableTablicaProcesowUserLink7.CreateTable();
            this.tableTablicaProcesowUserLink7.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
            this.tableTablicaProcesowUserLink7.SetOrder(this.tableTablicaProcesowUserLink7.GetKey(1, true));
            this.DataSource7tableTablicaProcesowUser = this.tableTablicaProcesowUserLink7.GetSource();
        }

        /// <summary>
        /// One pass of the program: create and push the execution control, register the handler,
        /// build the sources, process rows, then Terminate while the control is still on
        /// FormStack.Stack, and pop it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);

            // Database creation, create table and create source stream (without loading of any data rows yet).
            this.InitDatabase();

            // RowLoadData decides how many passes are made; with its current logic the body runs
            // at most once.
            for (int RowNo = 0; this.RowLoadData(RowNo); RowNo++)
            {
                // Must come after the row load and before the writes, since it fills link 7 from
                // the loaded links and from the parent.
                this.RowFinalize();
                // Each mode is tested on its own: link 7 is written in every mode, while link 2 is
                // updated in create, update and delete modes but not in select mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTablicaProcesowUserLink2.Update();
                    this.tableTablicaProcesowUserLink7.Write();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTablicaProcesowUserLink2.Update();
                    this.tableTablicaProcesowUserLink7.Write();
                }

                if (this.executionControl.IsSelectMode)
                {
                    this.tableTablicaProcesowUserLink7.Write();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTablicaProcesowUserLink2.Update();
                    this.tableTablicaProcesowUserLink7.Write();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// A value presets the action number through the backing field, with no dirty flag and no
        /// event; null keeps the current value. In both cases Run does the rest.
        /// </summary>
        public virtual void Run(int? ParamP_NrAkcji_EKRAN)
        {
            if (ParamP_NrAkcji_EKRAN.HasValue)
                this.field_P_NrAkcji_EKRAN = ParamP_NrAkcji_EKRAN.Value;

            this.Run();
        }

        /// <summary>
        /// Undoes Run's setup: removes the handler, calls the CloseForm hook, drops both sources so
        /// later lookups are skipped, and clears both identities.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource2tableTablicaProcesowUser = null;
            this.tableTablicaProcesowUserLink2.ResetIdentity();

            this.DataSource7tableTablicaProcesowUser = null;
            this.tableTablicaProcesowUserLink7.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called by Terminate; a derived class can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;

            // Keys are disabled for the load and re-enabled on every return path.
            this.executionControl.DisableKeys = true;

            bool keyPressed = true;

            // keyPressed starts true and || short-circuits, so PoolEscKey is never called, and any
            // call made once CurrentDataRow is not -1 returns false without loading. E.g. Run
            // calls with 0: if CurrentDataRow is -1, row 0 loads and true is returned; the call
            // with 1 then returns false.
            keyPressed = keyPressed || Keyboard.PoolEscKey();

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (keyPressed)
                {
                    this.executionControl.DisableKeys = false;
                    return (false);
                }
            }

            result = this.DataInitialize(RowNumber);

            // Recorded after the load, which is what ends the loop on the next call.
            this.executionControl.CurrentDataRow = RowNumber;

            // DataInitialize always returns true; both branches clear dirty flags and re-enable
            // keys in the same way, and only the returned value differs.
            if (result == true)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return (true);
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return (false);
            }
        }

        /// <summary>
        /// Full load for one row: handlers are removed first so nothing set during the load starts
        /// a second lookup, both identities are cleared, link 2 and then link 7 are queried as in
        /// the LoadTableRow methods, and the handlers are put back. RowNumber is not used, and the
        /// result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            // Cleared before the queries, so a link whose source is null does not keep the
            // previous row's identity.
            this.tableTablicaProcesowUserLink2.ResetIdentity();
            this.tableTablicaProcesowUserLink7.ResetIdentity();
            
            if (this.DataSource2tableTablicaProcesowUser != null)
            {
                this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource2tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink2.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMin", this.tableTablicaProcesowUserLink2.PrepareNrAkcji((decimal)(Language.Val(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(20) + ((P_NrAkcji_EKRAN - 1) * parent.v_IloscPrzeskokVar)), 1, 1), "#"))));
                this.DataSource2tableTablicaProcesowUser.AddQuery("NrAkcjiMax", this.tableTablicaProcesowUserLink2.PrepareNrAkcji((decimal)(Language.Val(Strings.SSubstring(reflect.FieldGetCurr<string>(reflect.FieldNum(20) + ((P_NrAkcji_EKRAN - 1) * parent.v_IloscPrzeskokVar)), 1, 1), "#"))));
                this.DataSource2tableTablicaProcesowUser.ReinitSource();
            }

            if (this.DataSource2tableTablicaProcesowUser != null)
            {
                if (this.DataSource2tableTablicaProcesowUser.HasRow(0))
                {
                    DataRowView row = this.DataSource2tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink2.ReadIdentity(row);
                    this.tableTablicaProcesowUserLink2.ReadTYPProcesu(row);
                    this.tableTablicaProcesowUserLink2.ReadNrAkcji(row);
                    this.tableTablicaProcesowUserLink2.ReadOpis_procesu(row);
                }
                else
                {
                    this.tableTablicaProcesowUserLink2.ResetIdentity();
                    this.tableTablicaProcesowUserLink2.TYPProcesu = 0;
                    this.tableTablicaProcesowUserLink2.NrAkcji = 0;
                    this.tableTablicaProcesowUserLink2.Opis_procesu = "";
                }
            }
            
            // Link 7 is loaded after link 2, in the same order as in Update_P_NrAkcji_EKRAN.
            if (this.DataSource7tableTablicaProcesowUser != null)
            {
                this.DataSource7tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink7.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource7tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink7.PrepareTYPProcesu((decimal)this.parent.parent.parent.v_TYP_PROCESU));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrProcesuMin", this.tableTablicaProcesowUserLink7.PrepareNrProcesu((decimal)this.parent.v_Nr_procesu));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrProcesuMax", this.tableTablicaProcesowUserLink7.PrepareNrProcesu((decimal)this.parent.v_Nr_procesu));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", this.tableTablicaProcesowUserLink7.PrepareNrAkcjiUser((decimal)this.P_NrAkcji_EKRAN));
                this.DataSource7tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", this.tableTablicaProcesowUserLink7.PrepareNrAkcjiUser((decimal)this.P_NrAkcji_EKRAN));
                this.DataSource7tableTablicaProcesowUser.ReinitSource();
            }

            if (this.DataSource7tableTablicaProcesowUser != null)
            {
                if (this.DataSource7tableTablicaProcesowUser.HasRow(0))
                {
                    DataRowView row = this.DataSource7tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink7.ReadIdentity(row);
                    this.tableTablicaProcesowUserLink7.ReadTYPProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadNrProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcjiUser(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcji(row);
                    this.tableTablicaProcesowUserLink7.ReadStatusWe(row);
                    this.tableTablicaProcesowUserLink7.ReadStatusWy(row);
                    this.tableTablicaProcesowUserLink7.ReadWykonawca(row);
                    this.tableTablicaProcesowUserLink7.ReadOpis_procesu(row);
                    this.tableTablicaProcesowUserLink7.ReadProces_CzyWgPlanu(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_CzyWolnoDrukowacDok(row);
                    this.tableTablicaProcesowUserLink7.ReadNrAkcjiOdKiedyWydruk(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_SposobWykonania(row);
                    this.tableTablicaProcesowUserLink7.ReadAkcja_DozwolonaZmianaProcesu(row);
                    this.tableTablicaProcesowUserLink7.ReadL1(row);
                    this.tableTablicaProcesowUserLink7.ReadN1(row);
                }
                else
                {
                    this.tableTablicaProcesowUserLink7.ResetIdentity();
                    this.tableTablicaProcesowUserLink7.TYPProcesu = this.parent.parent.parent.v_TYP_PROCESU;
                    this.tableTablicaProcesowUserLink7.NrProcesu = this.parent.v_Nr_procesu;
                    this.tableTablicaProcesowUserLink7.NrAkcjiUser = this.P_NrAkcji_EKRAN;
                    this.tableTablicaProcesowUserLink7.NrAkcji = 0;
                    this.tableTablicaProcesowUserLink7.StatusWe = 0;
                    this.tableTablicaProcesowUserLink7.StatusWy = 0;
                    this.tableTablicaProcesowUserLink7.Wykonawca = "";
                    this.tableTablicaProcesowUserLink7.Opis_procesu = "";
                    this.tableTablicaProcesowUserLink7.Proces_CzyWgPlanu = false;
                    this.tableTablicaProcesowUserLink7.Akcja_CzyWolnoDrukowacDok = false;
                    this.tableTablicaProcesowUserLink7.NrAkcjiOdKiedyWydruk = 0;
                    this.tableTablicaProcesowUserLink7.Akcja_SposobWykonania = "";
                    this.tableTablicaProcesowUserLink7.Akcja_DozwolonaZmianaProcesu = false;
                    this.tableTablicaProcesowUserLink7.L1 = false;
                    this.tableTablicaProcesowUserLink7.N1.Obroty = 0;
                }
            }

            this.RegisterUpdateHandlers();
            return (true);
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
