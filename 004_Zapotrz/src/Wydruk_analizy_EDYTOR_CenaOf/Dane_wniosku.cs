/*
 * Loads the first register row that matches the parent's analysis year and number, then the
 * operator that row names and the purchase request it refers to, and copies their values into the
 * parent's printout fields. Run builds the three table sources in InitDatabase. It then loops over
 * RowLoadData, which calls DataInitialize to read the rows, and RowInitialize, which derives the
 * parent's fields, and ends with Terminate. The three table objects are shared state:
 * DataInitialize fills the register row first because the operator and request lookups take their
 * keys from it. While the update handlers are registered, a change to the register row's NrWniosku
 * or OperBranz operator reloads the dependent row.
 */
namespace Zapotrz.Wydruk_analizy_EDYTOR_CenaOf
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    
    /// <summary>
    /// Data step of the Wydruk_analizy_EDYTOR_CenaOf program that reads its three tables and writes
    /// into the parent's fields; most methods dereference parent, so it must be set before Run.
    /// </summary>
    public class Dane_wniosku
    {
        
        /// <summary>
        /// Created afresh in each Run and pushed on FormStack.Stack for that run; RowLoadData uses
        /// it to track CurrentDataRow and toggle DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields; it holds accessors for the table columns and for
        /// v Jest wniosek.
        /// </summary>
        public FieldStack reflect;
        
        // --fields: v_Jest_wniosek
        private const string format_v_Jest_wniosek = "X";
        
        /// <summary>
        /// Backing store of v_Jest_wniosek; the FieldStack raw setter writes it directly, so it
        /// raises no event and does not mark it dirty.
        /// </summary>
        public bool field_v_Jest_wniosek;
        
        /// <summary>
        /// Set by the v_Jest_wniosek setter on a real change and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Jest_wniosek;
        
        // --table: TableRejestr_zapotrzebowan
        // --source: TableRejestr_zapotrzebowan
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        
        // --table: TableOperator
        // --useLinkSource: tableRejestr_zapotrzebowan
        public Zapotrz.Model.TableOperator tableOperatorLink13 = new Zapotrz.Model.TableOperator();
        
        // --table: TableRejestrWnioskiZakupowe
        // --source: TableRejestrWnioskiZakupowe
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink19 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
        
        /// <summary>
        /// Source for the register rows filtered by analysis year and number; assigned in
        /// InitDatabase and set to null in Terminate, so every load block is skipped outside a run.
        /// </summary>
        private DataEngine DataSource0tableRejestr_zapotrzebowan;
        
        /// <summary>
        /// Source for the operator lookup keyed by the register row's OperBranz operator; null
        /// outside InitDatabase…Terminate.
        /// </summary>
        private DataEngine DataSource13tableOperator;
        
        /// <summary>
        /// Source for the purchase-request lookup keyed by year and request number; null outside
        /// InitDatabase…Terminate.
        /// </summary>
        private DataEngine DataSource19tableRejestrWnioskiZakupowe;
        
        // --Task: Wylicz_WartoscSzacunkowa
        public Zapotrz.Wydruk_analizy_EDYTOR_CenaOf._Wylicz_WartoscSzacunkowa Task_Wylicz_WartoscSzacunkowa;
        
        // --Task: Usun_CRLF
        public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

        // --parentProgram
        [ParentProgram(false, true)]
        public Wydruk_analizy_EDYTOR_CenaOf parent;
        
        /// <summary>
        /// Leaves parent null, so DataInitialize, RowInitialize and the request reload would fail
        /// on parent until a parent is assigned.
        /// </summary>
        public Dane_wniosku()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the owning program, whose analysis year and number drive every query and whose
        /// fields receive the results.
        /// </summary>
        public Dane_wniosku(Wydruk_analizy_EDYTOR_CenaOf parentControl)
        {
            // Assigned before RegisterFields so the parent is already in place when the fields are
            // registered.
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the "X" format that v_Jest_wniosek_String uses both to format and to parse the
        /// flag.
        /// </summary>
        public virtual string Formatv_Jest_wniosek
        {
            get
            {
                return format_v_Jest_wniosek;
            }
        }
        
        /// <summary>
        /// True when DataInitialize or LoadTableRow19 found a purchase-request row for the current
        /// register row; RowInitialize fills the request fields only when it is true.
        /// </summary>
        public virtual bool v_Jest_wniosek
        {
            get
            {
                return field_v_Jest_wniosek;
            }
            set
            {
                // Assigning the current value again does nothing: it neither marks the flag dirty
                // nor raises eventUpdate_v_Jest_wniosek.
                if ((field_v_Jest_wniosek != value))
                {
                    field_v_Jest_wniosek = value;
                    isDirty_v_Jest_wniosek = true;
                    // The handler is called with a null EventArgs, so subscribers must not rely on
                    // e.
                    if ((bptv != null))
                    {
                        bptv(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of the flag for generic field access; both directions use the "X" format.
        /// </summary>
        public virtual string v_Jest_wniosek_String
        {
            get
            {
                return Language.Str(v_Jest_wniosek, format_v_Jest_wniosek);
            }
            set
            {
                // Goes through the v_Jest_wniosek property rather than the backing field, so a
                // parsed change still marks the flag dirty and raises the event.
                v_Jest_wniosek = Language.ValBool(value, format_v_Jest_wniosek, null, false);
            }
        }
        
        /// <summary>
        /// Subscriber list for eventUpdate_v_Jest_wniosek, invoked by the v_Jest_wniosek setter.
        /// </summary>
        private System.EventHandler bptv;
        
        /// <summary>
        /// Custom add and remove accessors, each marked Synchronized, guard changes to the delegate
        /// chain.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_wniosek
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                bptv += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                bptv -= value;
            }
        }
        
        /// <summary>
        /// Fired when the register row's NrWniosku changes, so the purchase-request row follows the
        /// new request number.
        /// </summary>
        private void Update_NrWnioskuTableRejestr_zapotrzebowanLink0(System.Object sender, EventArgs e)
        {
            LoadTableRow19tableRejestrWnioskiZakupowe();
        }
        
        /// <summary>
        /// Fired when the register row's OperBranz operator changes, so the operator row follows
        /// the new operator code.
        /// </summary>
        private void Update_OperBranzTableRejestr_zapotrzebowanLink0(System.Object sender, EventArgs e)
        {
            LoadTableRow13tableOperator();
        }
        
        /// <summary>
        /// Same lookup as the request block of DataInitialize; the year comes from the parent's
        /// analysis year, not from the register row's Rok, and the number comes from the register
        /// row's NrWniosku.
        /// </summary>
        private void LoadTableRow19tableRejestrWnioskiZakupowe()
        {
            // Parameters are bound and ReinitSource is called before reading, so HasRow and
            // ReadRow below see the result of the new query.
            if ((DataSource19tableRejestrWnioskiZakupowe != null))
            {
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink19.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink19.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink19.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink19.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
                DataSource19tableRejestrWnioskiZakupowe.ReinitSource();
            }
            if ((DataSource19tableRejestrWnioskiZakupowe != null))
            {
                // Only the first matching row is used; further rows with the same year and number
                // are ignored.
                if (DataSource19tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    DataRowView tempDr = DataSource19tableRejestrWnioskiZakupowe.ReadRow(0);
                    tableRejestrWnioskiZakupoweLink19.ReadIdentity(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadRok(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadNrWniosku(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadNazwaZamowienia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadKlasyfikacjaZamowienia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadWartoscSzacunkowa(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadWartoscSzacunkowaEUR(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadKursEUR(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTerminOgloszenia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTerminZlozeniaOferty(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTrybUdzieleniaZamowienia(tempDr);
                    // Goes through the property, so a change raises eventUpdate_v_Jest_wniosek and
                    // marks the flag dirty.
                    v_Jest_wniosek = true;
                }
                else
                {
                    // On no match every column is reset to zero, an empty string or
                    // Dates.InitialDate, so values from an earlier request cannot carry over to
                    // the printout.
                    tableRejestrWnioskiZakupoweLink19.ResetIdentity();
                    tableRejestrWnioskiZakupoweLink19.Rok = 0;
                    tableRejestrWnioskiZakupoweLink19.NrWniosku = 0;
                    tableRejestrWnioskiZakupoweLink19.NazwaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink19.KlasyfikacjaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink19.WartoscSzacunkowa.wartosc = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.WartoscSzacunkowaEUR.wartosc = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.KursEUR = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.TerminOgloszenia = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink19.TerminZlozeniaOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink19.TrybUdzieleniaZamowienia = "";
                    v_Jest_wniosek = false;
                }
            }
        }
        
        /// <summary>
        /// Reloads the operator row for the register row's trimmed OperBranz operator; it matches
        /// the operator block of DataInitialize.
        /// </summary>
        private void LoadTableRow13tableOperator()
        {
            if ((DataSource13tableOperator != null))
            {
                // The operator code is trimmed before binding, so trailing padding in the register
                // column does not stop a match.
                DataSource13tableOperator.AddQuery("OperatorMin", tableOperatorLink13.PrepareOperator(tableRejestr_zapotrzebowanLink0.OperBranz.Operator.STrim()));
                DataSource13tableOperator.AddQuery("OperatorMax", tableOperatorLink13.PrepareOperator(tableRejestr_zapotrzebowanLink0.OperBranz.Operator.STrim()));
                DataSource13tableOperator.ReinitSource();
            }
            if ((DataSource13tableOperator != null))
            {
                if (DataSource13tableOperator.HasRow(0))
                {
                    DataRowView tempDr = DataSource13tableOperator.ReadRow(0);
                    tableOperatorLink13.ReadIdentity(tempDr);
                    tableOperatorLink13.ReadOperator(tempDr);
                    tableOperatorLink13.ReadNazwa(tempDr);
                    tableOperatorLink13.ReadKontakt(tempDr);
                }
                else
                {
                    // Without a match the name and contact become empty, and RowInitialize then
                    // copies empty strings into the parent.
                    tableOperatorLink13.ResetIdentity();
                    tableOperatorLink13.Operator.Operator = "";
                    tableOperatorLink13.Nazwa = "";
                    tableOperatorLink13.Kontakt = "";
                }
            }
        }
        
        /// <summary>
        /// Hooks the two dependency reloads; DataInitialize calls it only after all three tables
        /// are read, and Run calls it once at the start.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku += new EventHandler(this.Update_NrWnioskuTableRejestr_zapotrzebowanLink0);
            tableRejestr_zapotrzebowanLink0.OperBranz.eventUpdate_Operator += new EventHandler(this.Update_OperBranzTableRejestr_zapotrzebowanLink0);
        }
        
        /// <summary>
        /// Removes the two dependency hooks; Terminate calls it, and so does DataInitialize before
        /// it reads, so the reloads do not run while the register row's fields are being read.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku -= new EventHandler(this.Update_NrWnioskuTableRejestr_zapotrzebowanLink0);
            tableRejestr_zapotrzebowanLink0.OperBranz.eventUpdate_Operator -= new EventHandler(this.Update_OperBranzTableRejestr_zapotrzebowanLink0);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers the register, operator and request columns plus the
        /// local flag; both constructors call it, so every instance has reflect ready before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowanLink0.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterDzWystAnal(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterDataBranz(reflect);
            tableOperatorLink13.RegisterOperator(reflect);
            tableOperatorLink13.RegisterNazwa(reflect);
            tableOperatorLink13.RegisterKontakt(reflect);
            // The four delegates are, in order: a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes only the backing field, and a
            // dirty-flag query.
            reflect.Register("v Jest wniosek", null, typeof(bool), delegate() 
                        {
                            return v_Jest_wniosek;
                        }, delegate(object val) 
                        {
                            v_Jest_wniosek = ((bool)(val));
                        }, delegate(object val) 
                        {
                            field_v_Jest_wniosek = ((bool)(val));
                        }, delegate() 
                        {
                            return isDirty_v_Jest_wniosek;
                        });
            tableRejestrWnioskiZakupoweLink19.RegisterRok(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterNrWniosku(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterNazwaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterKlasyfikacjaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterWartoscSzacunkowa(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterWartoscSzacunkowaEUR(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterKursEUR(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterTerminOgloszenia(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterTerminZlozeniaOferty(reflect);
            tableRejestrWnioskiZakupoweLink19.RegisterTrybUdzieleniaZamowienia(reflect);
        }
        
        /// <summary>
        /// Clears the local flag's dirty mark and each table's; RowLoadData calls it right after a
        /// load so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_wniosek = false;
            tableRejestr_zapotrzebowanLink0.ResetDirty();
            tableOperatorLink13.ResetDirty();
            tableRejestrWnioskiZakupoweLink19.ResetDirty();
        }
        
        /// <summary>
        /// Provide a new Dane_wniosku with given parameters.
        /// </summary>
        public static Dane_wniosku Provide(Wydruk_analizy_EDYTOR_CenaOf parentControl)
        {
            return new Dane_wniosku(parentControl);
        }
        
        /// <summary>
        /// Copies the loaded rows into the parent's printout fields. The branzysta data always
        /// comes from the register and operator rows; the request data comes only when
        /// v_Jest_wniosek is true. Otherwise the parent's request fields, including v_WartoscPLN
        /// and v_WartoscEUR, keep whatever they held before.
        /// </summary>
        private void RowInitialize()
        {
            // The operator code, name and contact are trimmed before being handed to the parent.
            parent.v_OPERATOR_BRANZYSTA.Operator = tableRejestr_zapotrzebowanLink0.OperBranz.Operator.STrim();
            parent.v_NAZWA_BRANZYSTY = tableOperatorLink13.Nazwa.STrim();
            parent.v_KONTAKT = tableOperatorLink13.Kontakt.STrim();
            parent.v_DataBranzysty.Data_string= tableRejestr_zapotrzebowanLink0.DataBranz.Data_string;
            parent.v_DataAnalizy.Data_string= tableRejestr_zapotrzebowanLink0.DzWystAnal.Data_string;
            if (v_Jest_wniosek)
            {
                parent.v_DataWniosku.Data_string= tableRejestr_zapotrzebowanLink0.DatWysZap.Data_string;
                parent.v_nazwa_zam = tableRejestrWnioskiZakupoweLink19.NazwaZamowienia.STrim();
                // Any earlier Usun_CRLF instance is terminated before a new one is provided, so
                // only one is held in ProgUsun_CRLF at a time.
                if ((ProgUsun_CRLF != null))
                {
                    ProgUsun_CRLF.Terminate();
                }
                ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);
                // The order name is passed through Usun_CRLF, and its RET_Pole result replaces
                // parent.v_nazwa_zam.
                ProgUsun_CRLF.Run(parent.v_nazwa_zam);
                parent.v_nazwa_zam = ProgUsun_CRLF.RET_Pole;
                // Caps the name at 250 characters after processing; for example, a 300-character
                // name keeps its first 250 characters.
                if (parent.v_nazwa_zam.SLength() > 250)
                {
                    parent.v_nazwa_zam = Strings.LeftSubstring(parent.v_nazwa_zam, 250);
                }
                // Maps the one-letter classification: "R" gives "roboty budowlane", "U" gives
                // "usługi", and any other value, an empty one included, gives "dostawa".
                parent.v_klasyfikacja_zam = tableRejestrWnioskiZakupoweLink19.KlasyfikacjaZamowienia.StrEquals("R") ? "roboty budowlane" : tableRejestrWnioskiZakupoweLink19.KlasyfikacjaZamowienia.StrEquals("U") ? "usługi" : "dostawa" ;
                parent.v_trybUdzieleniaZam = tableRejestrWnioskiZakupoweLink19.TrybUdzieleniaZamowienia.STrim();
                // Both amounts are zeroed first; the value calculation and the EUR conversion that
                // follow set them.
                parent.v_WartoscPLN = ((decimal)(0));
                parent.v_WartoscEUR = ((decimal)(0));
                // If the formatted announcement date is non-empty, the request's TerminOgloszenia
                // is used; otherwise the date is parsed from the parent's v_DataBranzysty string.
                parent.v_TerminOgloszenia.Data= !Dates.DateToString(tableRejestrWnioskiZakupoweLink19.TerminOgloszenia, "YYYMMDD").StrEquals("") ? tableRejestrWnioskiZakupoweLink19.TerminOgloszenia : Language.DVal(parent.v_DataBranzysty.Data_string, "YYYYMMDD");
                // The offer deadline is always derived from the branzysta date string through
                // Dates.Add with the arguments 0, 0, 3, never from the request's
                // TerminZlozeniaOferty.
                parent.v_TerminZlozOferty.Data= Dates.Add(Language.DVal(parent.v_DataBranzysty.Data_string, "YYYYMMDD"), 0, 0, 3);
                // Joins the register row's Rok and NrWniosku with a slash; LeftTrim removes any
                // leading padding left by the number format, so NrWniosku 15 gives "15" after the
                // slash.
                parent.v_NrWniosku= Language.Str(tableRejestr_zapotrzebowanLink0.Rok, "####") + "/" + Language.Str(tableRejestr_zapotrzebowanLink0.NrWniosku, "########").LeftTrim();
            }
            // A new task instance is provided and run for every row, whether or not a request was
            // found.
            Task_Wylicz_WartoscSzacunkowa = Zapotrz.Wydruk_analizy_EDYTOR_CenaOf._Wylicz_WartoscSzacunkowa.Provide(this);
            Task_Wylicz_WartoscSzacunkowa.Run();
            // The conversion runs only for a non-zero exchange rate, which avoids dividing by
            // zero; with v_WartoscPLN at 4300 and KursEUR at 4.3, v_WartoscEUR becomes 1000.
            if (tableRejestrWnioskiZakupoweLink19.KursEUR != ((decimal)(0)))
            {
                parent.v_WartoscEUR = Numbers.div(parent.v_WartoscPLN, tableRejestrWnioskiZakupoweLink19.KursEUR);
            }
        }
        
        /// <summary>
        /// Must run before DataInitialize; while the sources are null, every load block is skipped
        /// and the tables keep the state left by ResetIdentity.
        /// </summary>
        private void InitDatabase()
        {
            // Each table gets its column list, its parameterised where filter and its ordering
            // key, in that order, before GetSource returns the engine used later.
            tableRejestr_zapotrzebowanLink0.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku,DatWysZap,DzWystAnal,OperBranz,DataBranz");
            tableRejestr_zapotrzebowanLink0.CreateTable();
            // The filter uses only the Min parameters; the Max values bound in the load methods
            // are not referenced by any of the three filters.
            tableRejestr_zapotrzebowanLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(6, true));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
            tableOperatorLink13.SetFields("Operator,Nazwa,Kontakt");
            tableOperatorLink13.CreateTable();
            tableOperatorLink13.SetWhereFilter("(Operator = @OperatorMin)");
            tableOperatorLink13.SetOrder(tableOperatorLink13.GetKey(1, true));
            DataSource13tableOperator = tableOperatorLink13.GetSource();
            tableRejestrWnioskiZakupoweLink19.SetFields("Rok,NrWniosku,NazwaZamowienia,KlasyfikacjaZamowienia,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,TerminOgloszenia,TerminZlozeniaOferty,TrybUdzieleniaZamowienia,LpZapisu");
            tableRejestrWnioskiZakupoweLink19.CreateTable();
            tableRejestrWnioskiZakupoweLink19.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
            tableRejestrWnioskiZakupoweLink19.SetOrder(tableRejestrWnioskiZakupoweLink19.GetKey(2, true));
            DataSource19tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink19.GetSource();
        }
        
        /// <summary>
        /// Entry point: it registers the hooks, pushes the control, opens the sources, processes
        /// rows until RowLoadData returns false, and then terminates and pops the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed before any row is read and removed only after Terminate, so the control stays
            // on the stack for the whole run.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int currentRow = 0;
            // RowLoadData stores the loaded row number in CurrentDataRow, and once that is no
            // longer -1 its escape check makes the next call return false and end the loop.
            while (RowLoadData(currentRow))
            {
                RowInitialize();
                // The create, update and delete branches all do the same thing: each saves all
                // three tables through Update.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableOperatorLink13.Update();
                    tableRejestrWnioskiZakupoweLink19.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableOperatorLink13.Update();
                    tableRejestrWnioskiZakupoweLink19.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableOperatorLink13.Update();
                    tableRejestrWnioskiZakupoweLink19.Update();
                }
                // Lets pending application events run before the row counter moves on.
                executionControl.ApplicationEvents();
                currentRow = (currentRow + 1);
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Ends both subtasks, removes the hooks, closes the forms, and then drops the sources and
        /// resets each table's identity; after this the load methods do nothing until InitDatabase
        /// runs again.
        /// </summary>
        public virtual void Terminate()
        {
            if ((Task_Wylicz_WartoscSzacunkowa != null))
            {
                Task_Wylicz_WartoscSzacunkowa.Terminate();
            }
            if ((ProgUsun_CRLF != null))
            {
                ProgUsun_CRLF.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink0.ResetIdentity();
            DataSource13tableOperator = null;
            tableOperatorLink13.ResetIdentity();
            DataSource19tableRejestrWnioskiZakupowe = null;
            tableRejestrWnioskiZakupoweLink19.ResetIdentity();
        }
        
        /// <summary>
        /// Passes the close on to whichever subtasks have been created; it is safe to call before
        /// either exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((Task_Wylicz_WartoscSzacunkowa != null))
            {
                Task_Wylicz_WartoscSzacunkowa.CloseForm();
            }
            if ((ProgUsun_CRLF != null))
            {
                ProgUsun_CRLF.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true when a row was loaded. DisableKeys is held true during the load and reset
        /// to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isNewFlag;
            // escFlag starts true, so the short-circuit OR never calls Keyboard.PoolEscKey, and
            // any call made when CurrentDataRow is not -1 returns false without loading.
            bool escFlag = true;
            escFlag = escFlag || Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1))
            {
                if (escFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isNewFlag = DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so the next call sees a
            // CurrentDataRow other than -1.
            executionControl.CurrentDataRow = RowNumber;
            // DataInitialize returns true on every path, so a call that gets this far always
            // returns true.
            if (isNewFlag)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        // --Function: DataInitialize
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are cleared before loading, so a table whose source is null is left with
            // no identity rather than with the previous row's.
            tableRejestr_zapotrzebowanLink0.ResetIdentity();
            tableOperatorLink13.ResetIdentity();
            tableRejestrWnioskiZakupoweLink19.ResetIdentity();
            if ((DataSource0tableRejestr_zapotrzebowan != null))
            {
                // The register query is keyed only by the parent's analysis year and number.
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.v_P_Rok_Analizy.Rok));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.v_P_Nr_Analizy));
                DataSource0tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((DataSource0tableRejestr_zapotrzebowan != null))
            {
                if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView tempDr = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink0.ReadIdentity(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadRokAnalizy(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadNrAnalizy(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadSyMat(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadRok(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadNrZap(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadLpZap(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadNrWniosku(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadDatWysZap(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadDzWystAnal(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadOperBranz(tempDr);
                    tableRejestr_zapotrzebowanLink0.ReadDataBranz(tempDr);
                }
                else
                {
                    // With no register row, the keys are reset to zero or empty, so the operator
                    // lookup below runs with an empty code and the request lookup with NrWniosku
                    // 0.
                    tableRejestr_zapotrzebowanLink0.ResetIdentity();
                    tableRejestr_zapotrzebowanLink0.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink0.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink0.SyMat = "";
                    tableRejestr_zapotrzebowanLink0.Rok = 0;
                    tableRejestr_zapotrzebowanLink0.NrZap = 0;
                    tableRejestr_zapotrzebowanLink0.LpZap = 0;
                    tableRejestr_zapotrzebowanLink0.NrWniosku = 0;
                    tableRejestr_zapotrzebowanLink0.DatWysZap.Data_string= "";
                    tableRejestr_zapotrzebowanLink0.DzWystAnal.Data_string= "";
                    tableRejestr_zapotrzebowanLink0.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink0.DataBranz.Data_string= "";
                }
            }
            // Runs after the register row is read because it binds that row's OperBranz operator.
            if ((DataSource13tableOperator != null))
            {
                DataSource13tableOperator.AddQuery("OperatorMin", tableOperatorLink13.PrepareOperator(tableRejestr_zapotrzebowanLink0.OperBranz.Operator.STrim()));
                DataSource13tableOperator.AddQuery("OperatorMax", tableOperatorLink13.PrepareOperator(tableRejestr_zapotrzebowanLink0.OperBranz.Operator.STrim()));
                DataSource13tableOperator.ReinitSource();
            }
            if ((DataSource13tableOperator != null))
            {
                if (DataSource13tableOperator.HasRow(0))
                {
                    DataRowView tempDr = DataSource13tableOperator.ReadRow(0);
                    tableOperatorLink13.ReadIdentity(tempDr);
                    tableOperatorLink13.ReadOperator(tempDr);
                    tableOperatorLink13.ReadNazwa(tempDr);
                    tableOperatorLink13.ReadKontakt(tempDr);
                }
                else
                {
                    tableOperatorLink13.ResetIdentity();
                    tableOperatorLink13.Operator.Operator = "";
                    tableOperatorLink13.Nazwa = "";
                    tableOperatorLink13.Kontakt = "";
                }
            }
            // The request year comes from the parent's analysis year and the request number from
            // the register row just read.
            if ((DataSource19tableRejestrWnioskiZakupowe != null))
            {
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink19.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink19.PrepareRok(parent.v_P_Rok_Analizy.Rok));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink19.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
                DataSource19tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink19.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
                DataSource19tableRejestrWnioskiZakupowe.ReinitSource();
            }
            if ((DataSource19tableRejestrWnioskiZakupowe != null))
            {
                if (DataSource19tableRejestrWnioskiZakupowe.HasRow(0))
                {
                    DataRowView tempDr = DataSource19tableRejestrWnioskiZakupowe.ReadRow(0);
                    tableRejestrWnioskiZakupoweLink19.ReadIdentity(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadRok(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadNrWniosku(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadNazwaZamowienia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadKlasyfikacjaZamowienia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadWartoscSzacunkowa(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadWartoscSzacunkowaEUR(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadKursEUR(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTerminOgloszenia(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTerminZlozeniaOferty(tempDr);
                    tableRejestrWnioskiZakupoweLink19.ReadTrybUdzieleniaZamowienia(tempDr);
                    // Raises eventUpdate_v_Jest_wniosek when the flag changes; the table hooks
                    // stay removed until the line below adds them back.
                    v_Jest_wniosek = true;
                }
                else
                {
                    tableRejestrWnioskiZakupoweLink19.ResetIdentity();
                    tableRejestrWnioskiZakupoweLink19.Rok = 0;
                    tableRejestrWnioskiZakupoweLink19.NrWniosku = 0;
                    tableRejestrWnioskiZakupoweLink19.NazwaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink19.KlasyfikacjaZamowienia = "";
                    tableRejestrWnioskiZakupoweLink19.WartoscSzacunkowa.wartosc = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.WartoscSzacunkowaEUR.wartosc = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.KursEUR = ((decimal)(0));
                    tableRejestrWnioskiZakupoweLink19.TerminOgloszenia = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink19.TerminZlozeniaOferty = Dates.InitialDate;
                    tableRejestrWnioskiZakupoweLink19.TrybUdzieleniaZamowienia = "";
                    v_Jest_wniosek = false;
                }
            }
            // The hooks are added back only after all three rows are consistent, so later edits to
            // NrWniosku or the operator reload the dependent rows.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the value-calculation task when it exists, ignores its result,
        /// and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((Task_Wylicz_WartoscSzacunkowa != null))
            {
                Task_Wylicz_WartoscSzacunkowa.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
