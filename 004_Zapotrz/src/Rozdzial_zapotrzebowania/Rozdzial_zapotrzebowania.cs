/*
 * Moves the quantity v_P_StaraIlosc − v_R_NowaIlosc off one Rejestr_zapotrzebowan row and onto a
 * second row of that table, keyed with LpZap = v_P_OstLpZapot + 1, and adjusts the matching
 * KolejkaZap row too. Run builds the data sources, loads the three rows through RowLoadData and
 * DataInitialize, and lets RowInitialize recompute quantities and copy columns onto the second
 * row. It then saves according to the execution mode. Setting the year, NrZAPOT, LpZapot or
 * OstLpZapot through their properties fires handlers that re-query the affected rows. When a
 * KolejkaZap row exists, RowInitialize also runs Wstawia_do_kolejki. RegisterFields exposes the
 * variables and link columns by name through one FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Rozdzial_zapotrzebowania {
    /// <summary>
    /// Holds three table links, eight variables and the glue between them. Run is the entry point.
    /// The class has no state of its own beyond these members, so everything RowInitialize computes
    /// ends up either in a variable or in one of the three links before the mode checks in Run save
    /// it.
    /// </summary>
    public class Rozdzial_zapotrzebowania {
        /// <summary>
        /// Created fresh in each Run. Its mode flags decide which links are saved after
        /// RowInitialize. RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it
        /// must exist before the first RowLoadData call.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists as soon as the
        /// object does, before Run and before any database work.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Row looked up by year, v_P_NrZAPOT and v_P_LpZapot. RowInitialize lowers its Ilosc by
        /// the moved quantity, and the create, update and delete branches in Run save it with
        /// Update.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// KolejkaZap row under the same year, NrZAPOT and LpZapot key as link 7. Whether the query
        /// finds it sets v_jest_w_kolejce, which gates the queue adjustment and the child program
        /// call in RowInitialize.
        /// </summary>
        public TableKolejkaZap tableKolejkaZapLink54 = new TableKolejkaZap();
        /// <summary>
        /// A second instance of the same table type, so both rows can be held at once. It is
        /// queried with LpZap = v_P_OstLpZapot + 1. It receives the moved quantity and most columns
        /// of link 7, and every mode branch in Run saves it with Write.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink63 = new TableRejestr_zapotrzebowan();

        /// <summary>
        /// The year key. Unlike the int variables, it is a DataRok object: its change event is
        /// eventUpdate_Rok on that object, its dirty flag is isDirty_Rok, and Run(params) writes
        /// its field_Rok directly.
        /// </summary>
        private DataRok data_v_P_RokZAPOT = new DataRok();
        /// <summary>
        /// Read-only, so the DataRok instance itself is never replaced. Only its Rok changes, which
        /// keeps the handler attached in RegisterUpdateHandlers valid for the object's lifetime.
        /// </summary>
        public virtual DataRok v_P_RokZAPOT {
            get { return data_v_P_RokZAPOT; }
        }

        /// <summary>
        /// Each variable follows the same pattern: a public backing field, a dirty flag, a format
        /// constant, and a property whose setter does the bookkeeping. Writing the field directly,
        /// as Run(params) and the FieldStack raw setter do, changes the value without marking it
        /// dirty or raising the event.
        /// </summary>
        public int field_v_P_NrZAPOT;
        public bool isDirty_v_P_NrZAPOT;
        private const string format_v_P_NrZAPOT = "########";
        public virtual string Formatv_P_NrZAPOT {
            get { return format_v_P_NrZAPOT; }
        }
        public virtual int v_P_NrZAPOT { 
            get { return field_v_P_NrZAPOT; } 
            set {
                // Assigning the value already held does nothing: no dirty flag and no event.
                // Re-setting NrZAPOT to the same number therefore does not trigger a re-query.
                if (field_v_P_NrZAPOT != value) {
                    field_v_P_NrZAPOT = value;
                    isDirty_v_P_NrZAPOT = true;
                    if (handlerUpdate_v_P_NrZAPOT != null) {
                        handlerUpdate_v_P_NrZAPOT(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the same value, using the format both to render and to parse. The setter
        /// goes through the int property, so a parsed change still marks the value dirty and fires
        /// the reload handler.
        /// </summary>
        public virtual string v_P_NrZAPOT_String { 
            get { return Language.Str(v_P_NrZAPOT, format_v_P_NrZAPOT); } 
            set { v_P_NrZAPOT = Language.ValInt(value, format_v_P_NrZAPOT); }
        }
        /// <summary>
        /// Exposes the private delegate handlerUpdate_v_P_NrZAPOT. RegisterUpdateHandlers adds the
        /// class's own reload method to that same delegate, so outside subscribers and the internal
        /// re-query run from one invocation.
        /// </summary>
        public event EventHandler eventUpdate_v_P_NrZAPOT {
            add { handlerUpdate_v_P_NrZAPOT += value; }
            remove { handlerUpdate_v_P_NrZAPOT -= value; }
        }
                    

        /// <summary>
        /// Key shared by link 7 and link 54. Its handler re-queries only those two rows, because
        /// link 63 is keyed by OstLpZapot instead.
        /// </summary>
        public int field_v_P_LpZapot;
        public bool isDirty_v_P_LpZapot;
        private const string format_v_P_LpZapot = "########";
        public virtual string Formatv_P_LpZapot {
            get { return format_v_P_LpZapot; }
        }
        public virtual int v_P_LpZapot { 
            get { return field_v_P_LpZapot; } 
            set {
                if (field_v_P_LpZapot != value) {
                    field_v_P_LpZapot = value;
                    isDirty_v_P_LpZapot = true;
                    if (handlerUpdate_v_P_LpZapot != null) {
                        handlerUpdate_v_P_LpZapot(this, null);
                    }
                }
            }
        }
        public virtual string v_P_LpZapot_String { 
            get { return Language.Str(v_P_LpZapot, format_v_P_LpZapot); } 
            set { v_P_LpZapot = Language.ValInt(value, format_v_P_LpZapot); }
        }
        public event EventHandler eventUpdate_v_P_LpZapot {
            add { handlerUpdate_v_P_LpZapot += value; }
            remove { handlerUpdate_v_P_LpZapot -= value; }
        }
                    

        /// <summary>
        /// Key for link 63, which is always queried and, when absent, pre-filled at v_P_OstLpZapot
        /// + 1. For example, 3 here targets LpZap 4. The same value + 1 is also passed to
        /// Wstawia_do_kolejki.
        /// </summary>
        public int field_v_P_OstLpZapot;
        public bool isDirty_v_P_OstLpZapot;
        private const string format_v_P_OstLpZapot = "########";
        public virtual string Formatv_P_OstLpZapot {
            get { return format_v_P_OstLpZapot; }
        }
        public virtual int v_P_OstLpZapot { 
            get { return field_v_P_OstLpZapot; } 
            set {
                if (field_v_P_OstLpZapot != value) {
                    field_v_P_OstLpZapot = value;
                    isDirty_v_P_OstLpZapot = true;
                    if (handlerUpdate_v_P_OstLpZapot != null) {
                        handlerUpdate_v_P_OstLpZapot(this, null);
                    }
                }
            }
        }
        public virtual string v_P_OstLpZapot_String { 
            get { return Language.Str(v_P_OstLpZapot, format_v_P_OstLpZapot); } 
            set { v_P_OstLpZapot = Language.ValInt(value, format_v_P_OstLpZapot); }
        }
        public event EventHandler eventUpdate_v_P_OstLpZapot {
            add { handlerUpdate_v_P_OstLpZapot += value; }
            remove { handlerUpdate_v_P_OstLpZapot -= value; }
        }
                    

        /// <summary>
        /// Quantity the first row is reduced from. Only its difference with v_R_NowaIlosc is used,
        /// and RowInitialize subtracts that difference from link 7 and the queue row and writes it
        /// to link 63.
        /// </summary>
        public decimal field_v_P_StaraIlosc;
        public bool isDirty_v_P_StaraIlosc;
        private const string format_v_P_StaraIlosc = "N########.###";
        public virtual string Formatv_P_StaraIlosc {
            get { return format_v_P_StaraIlosc; }
        }
        public virtual decimal v_P_StaraIlosc { 
            get { return field_v_P_StaraIlosc; } 
            set {
                // The incoming value is rounded to 3 places before the comparison. If the field
                // holds 5.000 and 5.0004 is assigned, the rounded value 5.000 equals it, so
                // nothing is marked dirty and no event fires.
                if (field_v_P_StaraIlosc != Numbers.Round(value, 3)) {
                    field_v_P_StaraIlosc = Numbers.Round(value, 3);
                    isDirty_v_P_StaraIlosc = true;
                    if (handlerUpdate_v_P_StaraIlosc != null) {
                        handlerUpdate_v_P_StaraIlosc(this, null);
                    }
                }
            }
        }
        public virtual string v_P_StaraIlosc_String { 
            get { return Language.Str(v_P_StaraIlosc, format_v_P_StaraIlosc); } 
            set { v_P_StaraIlosc = Language.ValDec(value, format_v_P_StaraIlosc); }
        }
        public event EventHandler eventUpdate_v_P_StaraIlosc {
            add { handlerUpdate_v_P_StaraIlosc += value; }
            remove { handlerUpdate_v_P_StaraIlosc -= value; }
        }
                    

        /// <summary>
        /// Quantity left on the first row. RowInitialize also writes it to link 7's IloscZam. If it
        /// is larger than v_P_StaraIlosc, the difference is negative and the first row's Ilosc
        /// grows instead of shrinking.
        /// </summary>
        public decimal field_v_R_NowaIlosc;
        public bool isDirty_v_R_NowaIlosc;
        private const string format_v_R_NowaIlosc = "N########.###";
        public virtual string Formatv_R_NowaIlosc {
            get { return format_v_R_NowaIlosc; }
        }
        public virtual decimal v_R_NowaIlosc { 
            get { return field_v_R_NowaIlosc; } 
            set {
                if (field_v_R_NowaIlosc != Numbers.Round(value, 3)) {
                    field_v_R_NowaIlosc = Numbers.Round(value, 3);
                    isDirty_v_R_NowaIlosc = true;
                    if (handlerUpdate_v_R_NowaIlosc != null) {
                        handlerUpdate_v_R_NowaIlosc(this, null);
                    }
                }
            }
        }
        public virtual string v_R_NowaIlosc_String { 
            get { return Language.Str(v_R_NowaIlosc, format_v_R_NowaIlosc); } 
            set { v_R_NowaIlosc = Language.ValDec(value, format_v_R_NowaIlosc); }
        }
        public event EventHandler eventUpdate_v_R_NowaIlosc {
            add { handlerUpdate_v_R_NowaIlosc += value; }
            remove { handlerUpdate_v_R_NowaIlosc -= value; }
        }
                    

        /// <summary>
        /// Result rather than input: RowInitialize always assigns it on each pass, so a value
        /// passed to Run(params) for it is overwritten before anything reads it. It ends up as link
        /// 63's IloscStan.
        /// </summary>
        public decimal field_v_R_iloscStanDoPrzenies;
        public bool isDirty_v_R_iloscStanDoPrzenies;
        private const string format_v_R_iloscStanDoPrzenies = "N########.###";
        public virtual string Formatv_R_iloscStanDoPrzenies {
            get { return format_v_R_iloscStanDoPrzenies; }
        }
        public virtual decimal v_R_iloscStanDoPrzenies { 
            get { return field_v_R_iloscStanDoPrzenies; } 
            set {
                if (field_v_R_iloscStanDoPrzenies != Numbers.Round(value, 3)) {
                    field_v_R_iloscStanDoPrzenies = Numbers.Round(value, 3);
                    isDirty_v_R_iloscStanDoPrzenies = true;
                    if (handlerUpdate_v_R_iloscStanDoPrzenies != null) {
                        handlerUpdate_v_R_iloscStanDoPrzenies(this, null);
                    }
                }
            }
        }
        public virtual string v_R_iloscStanDoPrzenies_String { 
            get { return Language.Str(v_R_iloscStanDoPrzenies, format_v_R_iloscStanDoPrzenies); } 
            set { v_R_iloscStanDoPrzenies = Language.ValDec(value, format_v_R_iloscStanDoPrzenies); }
        }
        public event EventHandler eventUpdate_v_R_iloscStanDoPrzenies {
            add { handlerUpdate_v_R_iloscStanDoPrzenies += value; }
            remove { handlerUpdate_v_R_iloscStanDoPrzenies -= value; }
        }
                    

        /// <summary>
        /// Set only by the KolejkaZap load: true when a row is found, false otherwise.
        /// RowInitialize reads it twice, once for the queue reduction and once for the
        /// Wstawia_do_kolejki call.
        /// </summary>
        public bool field_v_jest_w_kolejce;
        public bool isDirty_v_jest_w_kolejce;
        private const string format_v_jest_w_kolejce = "X";
        public virtual string Formatv_jest_w_kolejce {
            get { return format_v_jest_w_kolejce; }
        }
        public virtual bool v_jest_w_kolejce { 
            get { return field_v_jest_w_kolejce; } 
            set {
                if (field_v_jest_w_kolejce != value) {
                    field_v_jest_w_kolejce = value;
                    isDirty_v_jest_w_kolejce = true;
                    if (handlerUpdate_v_jest_w_kolejce != null) {
                        handlerUpdate_v_jest_w_kolejce(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_w_kolejce_String { 
            get { return Language.Str(v_jest_w_kolejce, format_v_jest_w_kolejce); } 
            set { v_jest_w_kolejce = Language.ValBool(value, format_v_jest_w_kolejce); }
        }
        public event EventHandler eventUpdate_v_jest_w_kolejce {
            add { handlerUpdate_v_jest_w_kolejce += value; }
            remove { handlerUpdate_v_jest_w_kolejce -= value; }
        }
                    

        /// <summary>
        /// The year is part of the key of all three rows, so a year change re-queries each of them,
        /// in the order 7, 54, 63.
        /// </summary>
        private void Update_v_P_RokZAPOT(object sender, EventArgs e) {
            LoadTableRow7tableRejestr_zapotrzebowan();
            LoadTableRow54tableKolejkaZap();
            LoadTableRow63tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// NrZAPOT is also in all three keys, so it triggers the same three reloads as the year.
        /// </summary>
        private void Update_v_P_NrZAPOT(object sender, EventArgs e) {
            LoadTableRow7tableRejestr_zapotrzebowan();
            LoadTableRow54tableKolejkaZap();
            LoadTableRow63tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// LpZapot keys only link 7 and link 54. Link 63 depends on OstLpZapot and is left as it
        /// is.
        /// </summary>
        private void Update_v_P_LpZapot(object sender, EventArgs e) {
            LoadTableRow7tableRejestr_zapotrzebowan();
            LoadTableRow54tableKolejkaZap();
        }

        /// <summary>
        /// Only link 63 uses OstLpZapot (as + 1), so only that row is re-queried.
        /// </summary>
        private void Update_v_P_OstLpZapot(object sender, EventArgs e) {
            LoadTableRow63tableRejestr_zapotrzebowan();
        }

        /// <summary>
        /// Null until InitDatabase and again after Terminate. While it is null,
        /// LoadTableRow7tableRejestr_zapotrzebowan does nothing at all, so key changes made before
        /// InitDatabase or after Terminate leave link 7 untouched.
        /// </summary>
        private DataEngine DataSource7tableRejestr_zapotrzebowan;
        /// <summary>
        /// Re-queries link 7 for the current key and copies the first result row into the link, or
        /// clears every column when there is none. Only row 0 is read; if several rows match, the
        /// order set in InitDatabase decides which one is used.
        /// </summary>
        private void LoadTableRow7tableRejestr_zapotrzebowan() {
            if (DataSource7tableRejestr_zapotrzebowan != null) {
                // Each Min and Max pair gets the same value, and the filter set in InitDatabase
                // names only the Min parameters, so the query pins one exact year, NrZap and
                // LpZap.
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_NrZAPOT));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_NrZAPOT));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(v_P_LpZapot));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(v_P_LpZapot));
                // Runs after all six parameters are added, so the re-query uses the current key
                // values rather than the previous ones.
                DataSource7tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource7tableRejestr_zapotrzebowan != null) {
                // When nothing matches, the else branch resets the identity and zeroes or empties
                // every column. RowInitialize then works on zeros, not on values left from an
                // earlier key. For example, a missing row gives Ilosc 0 and IloscStan 0.
                if (DataSource7tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView current = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink7.ReadIdentity(current);
                    tableRejestr_zapotrzebowanLink7.ReadRok(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadLpZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadIlosc(current);
                    tableRejestr_zapotrzebowanLink7.ReadSymbRej(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperRej(current);
                    tableRejestr_zapotrzebowanLink7.ReadZaklad(current);
                    tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(current);
                    tableRejestr_zapotrzebowanLink7.ReadDatWysZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadSyMat(current);
                    tableRejestr_zapotrzebowanLink7.ReadPlanInwest(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_R(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_Z(current);
                    tableRejestr_zapotrzebowanLink7.ReadRokAnalizy(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrAnalizy(current);
                    tableRejestr_zapotrzebowanLink7.ReadDzWystAnal(current);
                    tableRejestr_zapotrzebowanLink7.ReadJm(current);
                    tableRejestr_zapotrzebowanLink7.ReadKodCertyfikatu(current);
                    tableRejestr_zapotrzebowanLink7.ReadWYDZIAL(current);
                    tableRejestr_zapotrzebowanLink7.ReadTermReal(current);
                    tableRejestr_zapotrzebowanLink7.ReadCena(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscStan(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscDost(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscWyd(current);
                    tableRejestr_zapotrzebowanLink7.ReadTrybObslu(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataWydr(current);
                    tableRejestr_zapotrzebowanLink7.ReadLWydrZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataAkcept(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperAkcept(current);
                    tableRejestr_zapotrzebowanLink7.ReadBranza(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataBranz(current);
                    tableRejestr_zapotrzebowanLink7.ReadRokZamow(current);
                    tableRejestr_zapotrzebowanLink7.ReadSyDokZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrDokZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadDzWystZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadCenaSugerow(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperBranz(current);
                    tableRejestr_zapotrzebowanLink7.ReadIDUzytkownika(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_W(current);
                    tableRejestr_zapotrzebowanLink7.ReadWydzialInicjator(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrWniosku(current);
                } else {
                    tableRejestr_zapotrzebowanLink7.ResetIdentity();
                    tableRejestr_zapotrzebowanLink7.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.NrZap = 0;
                    tableRejestr_zapotrzebowanLink7.LpZap = 0;
                    tableRejestr_zapotrzebowanLink7.Ilosc = 0;  
                    tableRejestr_zapotrzebowanLink7.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.OperRej = "";
                    tableRejestr_zapotrzebowanLink7.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.SyMat = "";
                    tableRejestr_zapotrzebowanLink7.PlanInwest.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.Status = "";
                    tableRejestr_zapotrzebowanLink7.Status_R = 0;
                    tableRejestr_zapotrzebowanLink7.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink7.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink7.DzWystAnal.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.Jm = "";
                    tableRejestr_zapotrzebowanLink7.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink7.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.Cena.wartosc = 0;   
                    tableRejestr_zapotrzebowanLink7.IloscStan = 0;  
                    tableRejestr_zapotrzebowanLink7.IloscDost = 0;  
                    tableRejestr_zapotrzebowanLink7.IloscWyd = 0;   
                    tableRejestr_zapotrzebowanLink7.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink7.DataWydr.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.LWydrZap = 0;
                    tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink7.Branza = 0;
                    tableRejestr_zapotrzebowanLink7.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.SyDokZam.SY_dokumentu_Z = "";
                    tableRejestr_zapotrzebowanLink7.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink7.DzWystZam.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.IloscZam = 0;   
                    tableRejestr_zapotrzebowanLink7.CenaSugerow.wartosc = 0;    
                    tableRejestr_zapotrzebowanLink7.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink7.Status_W.Lp_dziennika = 0;
                    tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.NrWniosku = 0;
                }
            }
        }

        private DataEngine DataSource54tableKolejkaZap;
        /// <summary>
        /// Same query-then-read pattern as link 7, but on KolejkaZap with the LpZapot key. It also
        /// records in v_jest_w_kolejce whether the row exists.
        /// </summary>
        private void LoadTableRow54tableKolejkaZap() {
            if (DataSource54tableKolejkaZap != null) {
                DataSource54tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink54.PrepareRokZap(v_P_RokZAPOT.Rok));
                DataSource54tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink54.PrepareRokZap(v_P_RokZAPOT.Rok));
                DataSource54tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink54.PrepareNrZap(v_P_NrZAPOT));
                DataSource54tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink54.PrepareNrZap(v_P_NrZAPOT));
                DataSource54tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink54.PrepareLpZap(v_P_LpZapot));
                DataSource54tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink54.PrepareLpZap(v_P_LpZapot));
                DataSource54tableKolejkaZap.ReinitSource();
            }
            if (DataSource54tableKolejkaZap != null) {
                if (DataSource54tableKolejkaZap.HasRow(0)) {
                    System.Data.DataRowView current = DataSource54tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink54.ReadIdentity(current);
                    tableKolejkaZapLink54.ReadRokZap(current);
                    tableKolejkaZapLink54.ReadNrZap(current);
                    tableKolejkaZapLink54.ReadSyMat(current);
                    tableKolejkaZapLink54.ReadLpZap(current);
                    tableKolejkaZapLink54.ReadIlosc(current);
                    tableKolejkaZapLink54.ReadIloscWydana(current);
                    // Assigned through the property, so a change marks it dirty and raises its
                    // event. Nothing inside this class subscribes to that event.
                    v_jest_w_kolejce = true;
                } else {
                    // Clears the queue columns so a later queue reduction cannot start from an
                    // earlier row's Ilosc or IloscWydana.
                    tableKolejkaZapLink54.ResetIdentity();
                    tableKolejkaZapLink54.RokZap.Rok = 0;
                    tableKolejkaZapLink54.NrZap = 0;
                    tableKolejkaZapLink54.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink54.LpZap = 0;
                    tableKolejkaZapLink54.Ilosc.ilosc = 0;  
                    tableKolejkaZapLink54.IloscWydana.ilosc = 0;    
                    v_jest_w_kolejce = false;
                }
            }
        }

        private DataEngine DataSource63tableRejestr_zapotrzebowan;
        /// <summary>
        /// Looks for the row that will receive the moved quantity, under the same year and NrZAPOT
        /// but LpZap = v_P_OstLpZapot + 1. IloscZam and Status_W are neither read nor cleared here,
        /// matching link 63's shorter field list in InitDatabase.
        /// </summary>
        private void LoadTableRow63tableRejestr_zapotrzebowan() {
            if (DataSource63tableRejestr_zapotrzebowan != null) {
                DataSource63tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink63.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink63.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink63.PrepareNrZap(v_P_NrZAPOT));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink63.PrepareNrZap(v_P_NrZAPOT));
                // The + 1 is applied at query time. With OstLpZapot 7 the query asks for LpZap 8,
                // and the pre-fill below uses the same 8.
                DataSource63tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink63.PrepareLpZap(v_P_OstLpZapot + 1));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink63.PrepareLpZap(v_P_OstLpZapot + 1));
                DataSource63tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource63tableRejestr_zapotrzebowan != null) {
                if (DataSource63tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView current = DataSource63tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink63.ReadIdentity(current);
                    tableRejestr_zapotrzebowanLink63.ReadRok(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadLpZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadIlosc(current);
                    tableRejestr_zapotrzebowanLink63.ReadSymbRej(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperRej(current);
                    tableRejestr_zapotrzebowanLink63.ReadZaklad(current);
                    tableRejestr_zapotrzebowanLink63.ReadRalviNixzt(current);
                    tableRejestr_zapotrzebowanLink63.ReadDatWysZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadSyMat(current);
                    tableRejestr_zapotrzebowanLink63.ReadPlanInwest(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus_R(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus_Z(current);
                    tableRejestr_zapotrzebowanLink63.ReadRokAnalizy(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrAnalizy(current);
                    tableRejestr_zapotrzebowanLink63.ReadDzWystAnal(current);
                    tableRejestr_zapotrzebowanLink63.ReadJm(current);
                    tableRejestr_zapotrzebowanLink63.ReadKodCertyfikatu(current);
                    tableRejestr_zapotrzebowanLink63.ReadWYDZIAL(current);
                    tableRejestr_zapotrzebowanLink63.ReadTermReal(current);
                    tableRejestr_zapotrzebowanLink63.ReadCena(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscStan(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscDost(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscWyd(current);
                    tableRejestr_zapotrzebowanLink63.ReadTrybObslu(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataWydr(current);
                    tableRejestr_zapotrzebowanLink63.ReadLWydrZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataAkcept(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperAkcept(current);
                    tableRejestr_zapotrzebowanLink63.ReadBranza(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataBranz(current);
                    tableRejestr_zapotrzebowanLink63.ReadRokZamow(current);
                    tableRejestr_zapotrzebowanLink63.ReadSyDokZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrDokZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadDzWystZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadCenaSugerow(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperBranz(current);
                    tableRejestr_zapotrzebowanLink63.ReadIDUzytkownika(current);
                    tableRejestr_zapotrzebowanLink63.ReadWydzialInicjator(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrWniosku(current);
                } else {
                    tableRejestr_zapotrzebowanLink63.ResetIdentity();
                    // Unlike links 7 and 54, the empty case does not zero the key. It fills in the
                    // current year, NrZAPOT and OstLpZapot + 1, so link 63 already carries the
                    // target key when RowInitialize fills the rest and Run writes it.
                    tableRejestr_zapotrzebowanLink63.Rok = v_P_RokZAPOT.Rok;
                    tableRejestr_zapotrzebowanLink63.NrZap = v_P_NrZAPOT;
                    tableRejestr_zapotrzebowanLink63.LpZap = v_P_OstLpZapot + 1;
                    tableRejestr_zapotrzebowanLink63.Ilosc = 0; 
                    tableRejestr_zapotrzebowanLink63.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.OperRej = "";
                    tableRejestr_zapotrzebowanLink63.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink63.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink63.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.SyMat = "";
                    tableRejestr_zapotrzebowanLink63.PlanInwest.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.Status = "";
                    tableRejestr_zapotrzebowanLink63.Status_R = 0;
                    tableRejestr_zapotrzebowanLink63.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink63.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink63.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink63.DzWystAnal.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.Jm = "";
                    tableRejestr_zapotrzebowanLink63.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink63.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.Cena.wartosc = 0;  
                    tableRejestr_zapotrzebowanLink63.IloscStan = 0; 
                    tableRejestr_zapotrzebowanLink63.IloscDost = 0; 
                    tableRejestr_zapotrzebowanLink63.IloscWyd = 0;  
                    tableRejestr_zapotrzebowanLink63.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink63.DataWydr.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.LWydrZap = 0;
                    tableRejestr_zapotrzebowanLink63.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink63.Branza = 0;
                    tableRejestr_zapotrzebowanLink63.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink63.SyDokZam.SY_dokumentu_Z = "";
                    tableRejestr_zapotrzebowanLink63.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink63.DzWystZam.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.CenaSugerow.wartosc = 0;   
                    tableRejestr_zapotrzebowanLink63.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink63.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink63.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.NrWniosku = 0;
                }
            }
        }

        /// <summary>
        /// Backing delegates for the public events. Only NrZAPOT, LpZapot and OstLpZapot get
        /// internal subscribers (the year uses DataRok's event); the others are invoked only for
        /// outside subscribers.
        /// </summary>
        private EventHandler handlerUpdate_v_P_NrZAPOT;
        private EventHandler handlerUpdate_v_P_LpZapot;
        private EventHandler handlerUpdate_v_P_OstLpZapot;
        private EventHandler handlerUpdate_v_P_StaraIlosc;
        private EventHandler handlerUpdate_v_R_NowaIlosc;
        private EventHandler handlerUpdate_v_R_iloscStanDoPrzenies;
        private EventHandler handlerUpdate_v_jest_w_kolejce;

        /// <summary>
        /// Attaches the four reload methods. Run calls it once, and DataInitialize detaches and
        /// re-attaches them around each load, so each handler stays attached once. An extra call
        /// without a matching unregister would run each reload twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            v_P_RokZAPOT.eventUpdate_Rok += new EventHandler(Update_v_P_RokZAPOT);
            handlerUpdate_v_P_NrZAPOT += new EventHandler(Update_v_P_NrZAPOT);
            handlerUpdate_v_P_LpZapot += new EventHandler(Update_v_P_LpZapot);
            handlerUpdate_v_P_OstLpZapot += new EventHandler(Update_v_P_OstLpZapot);
        }

        private void UnregisterUpdateHandlers() {
            // Removing a newly constructed delegate works because C# delegate equality compares
            // target and method, so it removes the instance added earlier. If none is attached,
            // the removal simply has no effect.
            v_P_RokZAPOT.eventUpdate_Rok -= new EventHandler(Update_v_P_RokZAPOT);
            handlerUpdate_v_P_NrZAPOT -= new EventHandler(Update_v_P_NrZAPOT);
            handlerUpdate_v_P_LpZapot -= new EventHandler(Update_v_P_LpZapot);
            handlerUpdate_v_P_OstLpZapot -= new EventHandler(Update_v_P_OstLpZapot);
        }

        /// <summary>
        /// Each variable is registered with a display name, its type, a getter, a setter that goes
        /// through the property (rounding, dirty flag, event), a setter that writes the backing
        /// field directly, and a dirty-flag getter. Each link then registers its own columns under
        /// the same FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            // The year goes through DataRok's own Register, so that object handles its Rok field
            // and dirty flag rather than this class.
            data_v_P_RokZAPOT.Register(this.reflect, "v-P RokZAPOT");
            // The setters unbox with a direct cast, so the object passed in must be a boxed int. A
            // boxed long or a string, for example, throws InvalidCastException.
            reflect.Register("v-P NrZAPOT", null, typeof(int), delegate(){ return v_P_NrZAPOT; }, delegate(object val){ v_P_NrZAPOT = (int)val; },delegate(object val){ field_v_P_NrZAPOT = (int)val; }, delegate(){ return isDirty_v_P_NrZAPOT; });
            reflect.Register("v-P LpZapot", null, typeof(int), delegate(){ return v_P_LpZapot; }, delegate(object val){ v_P_LpZapot = (int)val; },delegate(object val){ field_v_P_LpZapot = (int)val; }, delegate(){ return isDirty_v_P_LpZapot; });
            reflect.Register("v-P OstLpZapot", null, typeof(int), delegate(){ return v_P_OstLpZapot; }, delegate(object val){ v_P_OstLpZapot = (int)val; },delegate(object val){ field_v_P_OstLpZapot = (int)val; }, delegate(){ return isDirty_v_P_OstLpZapot; });
            reflect.Register("v-P StaraIlosc", null, typeof(decimal), delegate(){ return v_P_StaraIlosc; }, delegate(object val){ v_P_StaraIlosc = (decimal)val; },delegate(object val){ field_v_P_StaraIlosc = (decimal)val; }, delegate(){ return isDirty_v_P_StaraIlosc; });
            reflect.Register("v-R NowaIlosc", null, typeof(decimal), delegate(){ return v_R_NowaIlosc; }, delegate(object val){ v_R_NowaIlosc = (decimal)val; },delegate(object val){ field_v_R_NowaIlosc = (decimal)val; }, delegate(){ return isDirty_v_R_NowaIlosc; });
            reflect.Register("v-R iloscStanDoPrzenies", null, typeof(decimal), delegate(){ return v_R_iloscStanDoPrzenies; }, delegate(object val){ v_R_iloscStanDoPrzenies = (decimal)val; },delegate(object val){ field_v_R_iloscStanDoPrzenies = (decimal)val; }, delegate(){ return isDirty_v_R_iloscStanDoPrzenies; });
            tableRejestr_zapotrzebowanLink7.RegisterRok(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterNrZap(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterLpZap(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIlosc(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterSymbRej(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterOperRej(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterZaklad(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRalviNixzt(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDatWysZap(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterSyMat(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterPlanInwest(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterStatus(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterStatus_R(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterStatus_Z(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRokAnalizy(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterNrAnalizy(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDzWystAnal(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterJm(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterKodCertyfikatu(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterWYDZIAL(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterTermReal(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterCena(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIloscStan(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIloscDost(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIloscWyd(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterTrybObslu(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDataWydr(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterLWydrZap(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDataAkcept(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterOperAkcept(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterBranza(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDataBranz(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterRokZamow(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterSyDokZam(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterNrDokZam(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterDzWystZam(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIloscZam(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterCenaSugerow(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterOperBranz(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterIDUzytkownika(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterStatus_W(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterWydzialInicjator(this.reflect);
            tableRejestr_zapotrzebowanLink7.RegisterNrWniosku(this.reflect);
            // Registered between the link 7 and link 54 columns. Link 7 registers IloscZam and
            // Status_W, while link 63 registers neither, matching their field lists.
            reflect.Register("v jest w kolejce", null, typeof(bool), delegate(){ return v_jest_w_kolejce; }, delegate(object val){ v_jest_w_kolejce = (bool)val; },delegate(object val){ field_v_jest_w_kolejce = (bool)val; }, delegate(){ return isDirty_v_jest_w_kolejce; });
            tableKolejkaZapLink54.RegisterRokZap(this.reflect);
            tableKolejkaZapLink54.RegisterNrZap(this.reflect);
            tableKolejkaZapLink54.RegisterSyMat(this.reflect);
            tableKolejkaZapLink54.RegisterLpZap(this.reflect);
            tableKolejkaZapLink54.RegisterIlosc(this.reflect);
            tableKolejkaZapLink54.RegisterIloscWydana(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterRok(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterNrZap(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterLpZap(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterIlosc(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterSymbRej(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterOperRej(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterZaklad(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterRalviNixzt(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDatWysZap(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterSyMat(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterPlanInwest(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterStatus(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterStatus_R(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterStatus_Z(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterRokAnalizy(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterNrAnalizy(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDzWystAnal(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterJm(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterKodCertyfikatu(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterWYDZIAL(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterTermReal(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterCena(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterIloscStan(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterIloscDost(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterIloscWyd(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterTrybObslu(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDataWydr(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterLWydrZap(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDataAkcept(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterOperAkcept(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterBranza(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDataBranz(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterRokZamow(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterSyDokZam(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterNrDokZam(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterDzWystZam(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterCenaSugerow(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterOperBranz(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterIDUzytkownika(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterWydzialInicjator(this.reflect);
            tableRejestr_zapotrzebowanLink63.RegisterNrWniosku(this.reflect);
        }

        /// <summary>
        /// Clears the eight variable flags and asks each link to clear its own. RowLoadData calls
        /// it right after loading, so only changes made after the load, such as those in
        /// RowInitialize, show as dirty.
        /// </summary>
        private void ResetDirty() {
            v_P_RokZAPOT.isDirty_Rok = false;
            isDirty_v_P_NrZAPOT = false;
            isDirty_v_P_LpZapot = false;
            isDirty_v_P_OstLpZapot = false;
            isDirty_v_P_StaraIlosc = false;
            isDirty_v_R_NowaIlosc = false;
            isDirty_v_R_iloscStanDoPrzenies = false;
            isDirty_v_jest_w_kolejce = false;
            tableRejestr_zapotrzebowanLink7.ResetDirty();
            tableKolejkaZapLink54.ResetDirty();
            tableRejestr_zapotrzebowanLink63.ResetDirty();
        }

        /// <summary>
        /// Null until a RowInitialize pass finds the line queued. Terminate, CloseForm and
        /// ProcessKeys each check for null before forwarding to it.
        /// </summary>
        public Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki ProgWstawia_do_kolejki;
        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null. RowInitialize passes this object, not parent, to the child program's
        /// Provide.
        /// </summary>
        [ParentProgram(true,true)]
        public object parent;

        /// <summary>
        /// Only sets up the field registry; no table or data source exists until Run calls
        /// InitDatabase.
        /// </summary>
        public Rozdzial_zapotrzebowania() {
            RegisterFields();
        }

        public Rozdzial_zapotrzebowania(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory matching the Provide(this) call RowInitialize makes on Wstawia_do_kolejki, so a
        /// caller can create this program with itself as parent.
        /// </summary>
        public static Rozdzial_zapotrzebowania Provide(object parentControl) {
            return new Rozdzial_zapotrzebowania(parentControl);
        }

        /// <summary>
        /// Computes everything the mode branches in Run save. It works on the values DataInitialize
        /// just loaded, so it must run after RowLoadData has returned true. The order of the first
        /// three statements matters, as the steps below show.
        /// </summary>
        private void RowInitialize() {
            // Let d = v_P_StaraIlosc − v_R_NowaIlosc. Ilosc drops by d: for example, Ilosc 10,
            // Stara 10 and Nowa 6 give d = 4 and a new Ilosc of 6. Ilosc is read and rewritten in
            // one statement, so running this twice would subtract d twice.
            tableRejestr_zapotrzebowanLink7.Ilosc = tableRejestr_zapotrzebowanLink7.Ilosc - (v_P_StaraIlosc - v_R_NowaIlosc);
            // The part of IloscStan above the reduced Ilosc. With IloscStan 8 and Ilosc 6 it is 2;
            // with IloscStan 5 it is 0. It must be computed before the next line overwrites
            // IloscStan, or the excess would always be 0.
            v_R_iloscStanDoPrzenies = tableRejestr_zapotrzebowanLink7.IloscStan <= tableRejestr_zapotrzebowanLink7.Ilosc ? 0 : tableRejestr_zapotrzebowanLink7.IloscStan - tableRejestr_zapotrzebowanLink7.Ilosc;
            // Clamps IloscStan to the reduced Ilosc, so 8 becomes 6. Together with the previous
            // line, the old IloscStan equals the new IloscStan plus v_R_iloscStanDoPrzenies: 8 = 6
            // + 2.
            tableRejestr_zapotrzebowanLink7.IloscStan = tableRejestr_zapotrzebowanLink7.IloscStan <= tableRejestr_zapotrzebowanLink7.Ilosc ? tableRejestr_zapotrzebowanLink7.IloscStan : tableRejestr_zapotrzebowanLink7.Ilosc;
            // The first row's IloscZam becomes the quantity it keeps, 6 in the running example.
            tableRejestr_zapotrzebowanLink7.IloscZam = v_R_NowaIlosc;
            if (v_jest_w_kolejce) {
                // The queue row loses the same d: an Ilosc.ilosc of 10 becomes 6. This runs only
                // when a KolejkaZap row was found, so the cleared zeros of the empty case are
                // never reduced.
                tableKolejkaZapLink54.Ilosc.ilosc = tableKolejkaZapLink54.Ilosc.ilosc - (v_P_StaraIlosc - v_R_NowaIlosc);
                // If the reduced queue quantity is no more than IloscWydana (for example 6 <= 6),
                // link 7's Status_W.Lp_dziennika is set to 12. Otherwise the value read from the
                // row stays.
                if (tableKolejkaZapLink54.Ilosc.ilosc <= tableKolejkaZapLink54.IloscWydana.ilosc) {
                    tableRejestr_zapotrzebowanLink7.Status_W.Lp_dziennika = 12;    
                }
            }
            // The second row gets exactly d (4 here). The first row's new Ilosc plus this equals
            // its old Ilosc: 6 + 4 = 10.
            tableRejestr_zapotrzebowanLink63.Ilosc = v_P_StaraIlosc - v_R_NowaIlosc;
            // Copies descriptive columns from link 7 to link 63. The key columns Rok, NrZap and
            // LpZap are not set in this method and keep what DataInitialize left. So do RokZamow,
            // SyDokZam, NrDokZam and DzWystZam, which are zero or empty when no link 63 row
            // existed.
            tableRejestr_zapotrzebowanLink63.SymbRej.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink7.SymbRej.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink63.OperRej = tableRejestr_zapotrzebowanLink7.OperRej;
            tableRejestr_zapotrzebowanLink63.Zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowanLink7.Zaklad.SY_zakladu_Z;
            tableRejestr_zapotrzebowanLink63.RalviNixzt.Konto_anal_ = tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_;
            tableRejestr_zapotrzebowanLink63.DatWysZap.Data_string = tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string;
            tableRejestr_zapotrzebowanLink63.SyMat = tableRejestr_zapotrzebowanLink7.SyMat;
            tableRejestr_zapotrzebowanLink63.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink7.PlanInwest.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink63.Status = tableRejestr_zapotrzebowanLink7.Status;
            // Instead of copying, Status_R is fixed at 3 and Status_Z at 0, and the RokAnalizy,
            // NrAnalizy and DzWystAnal columns are cleared on the new row.
            tableRejestr_zapotrzebowanLink63.Status_R = 3;
            tableRejestr_zapotrzebowanLink63.Status_Z = 0;
            tableRejestr_zapotrzebowanLink63.RokAnalizy.Rok = 0;
            tableRejestr_zapotrzebowanLink63.NrAnalizy = 0;
            tableRejestr_zapotrzebowanLink63.DzWystAnal.Data_string = "";
            tableRejestr_zapotrzebowanLink63.Jm = tableRejestr_zapotrzebowanLink7.Jm;
            tableRejestr_zapotrzebowanLink63.KodCertyfikatu = tableRejestr_zapotrzebowanLink7.KodCertyfikatu;
            tableRejestr_zapotrzebowanLink63.WYDZIAL.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink7.WYDZIAL.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink63.TermReal.Data_string = tableRejestr_zapotrzebowanLink7.TermReal.Data_string;
            tableRejestr_zapotrzebowanLink63.Cena.wartosc = tableRejestr_zapotrzebowanLink7.Cena.wartosc;
            // The new row takes the excess stock computed above (2 in the example) and starts with
            // IloscDost and IloscWyd at zero.
            tableRejestr_zapotrzebowanLink63.IloscStan = v_R_iloscStanDoPrzenies;
            tableRejestr_zapotrzebowanLink63.IloscDost = 0;
            tableRejestr_zapotrzebowanLink63.IloscWyd = 0;
            tableRejestr_zapotrzebowanLink63.TrybObslu = tableRejestr_zapotrzebowanLink7.TrybObslu;
            tableRejestr_zapotrzebowanLink63.DataWydr.Data_string = tableRejestr_zapotrzebowanLink7.DataWydr.Data_string;
            tableRejestr_zapotrzebowanLink63.LWydrZap = tableRejestr_zapotrzebowanLink7.LWydrZap;
            tableRejestr_zapotrzebowanLink63.DataAkcept.Data_string = tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string;
            tableRejestr_zapotrzebowanLink63.OperAkcept.Operator = tableRejestr_zapotrzebowanLink7.OperAkcept.Operator;
            tableRejestr_zapotrzebowanLink63.Branza = tableRejestr_zapotrzebowanLink7.Branza;
            tableRejestr_zapotrzebowanLink63.DataBranz.Data_string = tableRejestr_zapotrzebowanLink7.DataBranz.Data_string;
            tableRejestr_zapotrzebowanLink63.CenaSugerow.wartosc = tableRejestr_zapotrzebowanLink7.CenaSugerow.wartosc;
            tableRejestr_zapotrzebowanLink63.OperBranz.Operator = tableRejestr_zapotrzebowanLink7.OperBranz.Operator;
            tableRejestr_zapotrzebowanLink63.IDUzytkownika.Operator = tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator;
            tableRejestr_zapotrzebowanLink63.WydzialInicjator.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowanLink63.NrWniosku = tableRejestr_zapotrzebowanLink7.NrWniosku;
            // Re-tests the flag set by the KolejkaZap load. RowInitialize does not change
            // v_jest_w_kolejce, so this check gives the same answer as the earlier one.
            if (v_jest_w_kolejce) {
                // A new child instance is created on each qualifying pass, with this object as its
                // parent. The field keeps the latest one for Terminate, CloseForm and ProcessKeys.
                ProgWstawia_do_kolejki = Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki.Provide(this);
                // Arguments are positional and must match Wstawia_do_kolejki.Run: year, NrZAPOT,
                // the new row's LpZap (OstLpZapot + 1), link 7's SyMat, 0, Zaklad, Konto_anal_ and
                // Operator twice each, two dates, TrybObslu, 3 (the same value given to link 63's
                // Status_R), d, and WydzialInicjator.
                ProgWstawia_do_kolejki.Run(v_P_RokZAPOT.Rok, v_P_NrZAPOT, v_P_OstLpZapot + 1, tableRejestr_zapotrzebowanLink7.SyMat, 0, tableRejestr_zapotrzebowanLink7.Zaklad.SY_zakladu_Z, tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_, tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator, tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_, tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator, tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string, tableRejestr_zapotrzebowanLink7.TermReal.Data_string, tableRejestr_zapotrzebowanLink7.TrybObslu, 3, v_P_StaraIlosc - v_R_NowaIlosc, tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika);
                // Reads the child's v_P_Wydzialinicjator back into link 7 only. Link 63 copied
                // WydzialInicjator from link 7 earlier in this method, before the call, so it
                // keeps the value from before the call.
                tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika = ProgWstawia_do_kolejki.v_P_Wydzialinicjator.K_Kod_ze_slownika;
            }
        }

        /// <summary>
        /// Sets up all three links and their data sources. Until it runs, every source is null and
        /// the load methods do nothing. Run calls it once, after registering handlers and before
        /// the row loop.
        /// </summary>
        private void InitDatabase() {
            // Column list for link 7. It includes IloscZam and Status_W, which link 63's list
            // leaves out, so only link 7 reads, registers and saves those two columns.
            tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,LpZap,Ilosc,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Jm,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,CenaSugerow,OperBranz,IDUzytkownika,Status_W,WydzialInicjator,NrWniosku");
            tableRejestr_zapotrzebowanLink7.CreateTable();
            // The parameter names in the filter must match the AddQuery names used in the load
            // methods. Renaming one side alone would leave the parameter unbound. Only the Min
            // names appear here.
            tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // The sort order decides which matching row ReadRow(0) returns when the filter matches
            // more than one.
            tableRejestr_zapotrzebowanLink7.SetOrder(tableRejestr_zapotrzebowanLink7.GetKey(1, true));
            // Kept in a field so that the handlers, DataInitialize and Terminate all reach the
            // same source.
            DataSource7tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink7.GetSource();
            // The queue link's list also includes id_num, which it never reads into a column or
            // registers with the FieldStack.
            tableKolejkaZapLink54.SetFields("id_num,RokZap,NrZap,SyMat,LpZap,Ilosc,IloscWydana");
            tableKolejkaZapLink54.CreateTable();
            tableKolejkaZapLink54.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableKolejkaZapLink54.SetOrder(tableKolejkaZapLink54.GetKey(1, true));
            DataSource54tableKolejkaZap = tableKolejkaZapLink54.GetSource();
            // Same table and filter as link 7, but without IloscZam and Status_W, so saving link
            // 63 does not carry those two columns.
            tableRejestr_zapotrzebowanLink63.SetFields("Rok,NrZap,LpZap,Ilosc,SymbRej,OperRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,DzWystAnal,Jm,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,CenaSugerow,OperBranz,IDUzytkownika,WydzialInicjator,NrWniosku");
            tableRejestr_zapotrzebowanLink63.CreateTable();
            tableRejestr_zapotrzebowanLink63.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink63.SetOrder(tableRejestr_zapotrzebowanLink63.GetKey(1, true));
            DataSource63tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink63.GetSource();
        }

        /// <summary>
        /// Runs the whole job: set up, at most a few row passes of load, compute and save, then
        /// tear down. Handlers, the FormStack entry and the data sources are all created here and
        /// released by Terminate and the final Remove.
        /// </summary>
        public virtual void Run() {
            // The control is created with every mode flag passed as true. The control is in one
            // mode at a time, so only one of the mode checks below saves the row in a pass.
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            // Registered before InitDatabase. A key change fired before the sources exist only
            // reaches the null checks in the load methods and reads nothing.
            RegisterUpdateHandlers();
            // The control stays on FormStack.Stack for the whole loop and is removed only after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            // RowLoadData both loads the row and decides whether to continue. After a load,
            // CurrentDataRow holds the row number, so the next call returns false unless
            // CurrentDataRow is -1 again.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++) {
                // Handlers are attached again at this point, but RowInitialize changes only
                // v_R_iloscStanDoPrzenies and link columns, and none of these has an internal
                // reload handler, so the loaded rows are not re-queried mid-computation.
                RowInitialize();

                // The create, update and delete branches are identical: link 7 and the queue link
                // are saved with Update, and link 63 with Write. The queue link is updated even
                // when v_jest_w_kolejce is false.
                if (this.executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableKolejkaZapLink54.Update();
                    tableRejestr_zapotrzebowanLink63.Write();
                }

                if (this.executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableKolejkaZapLink54.Update();
                    tableRejestr_zapotrzebowanLink63.Write();
                }

                // In select mode only link 63 is written; the reduced first row and queue row are
                // not saved.
                if (this.executionControl.IsSelectMode) {
                    tableRejestr_zapotrzebowanLink63.Write();
                }

                if (this.executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowanLink7.Update();
                    tableKolejkaZapLink54.Update();
                    tableRejestr_zapotrzebowanLink63.Write();
                }

                // Gives the runtime a chance to process application events after each pass's
                // saves.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack.Stack, so the child program is
            // shut down while this control is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Seeds the inputs, then calls Run. A null argument keeps the current value, so Run(null,
        /// 15, null, null, null, null, null) changes only NrZAPOT to 15. The last argument is
        /// overwritten by RowInitialize on each pass.
        /// </summary>
        public virtual void Run(Nullable<int> Paramv_P_RokZAPOT,Nullable<int> Paramv_P_NrZAPOT,Nullable<int> Paramv_P_LpZapot,Nullable<int> Paramv_P_OstLpZapot,Nullable<decimal> Paramv_P_StaraIlosc,Nullable<decimal> Paramv_R_NowaIlosc,Nullable<decimal> Paramv_R_iloscStanDoPrzenies) {
            // Values go straight into the backing fields, so there is no rounding to 3 places, no
            // dirty flag and no reload event. The queries run later, in DataInitialize, from these
            // field values.
            if (Paramv_P_RokZAPOT != null)
                this.v_P_RokZAPOT.field_Rok = (int)Paramv_P_RokZAPOT;
            if (Paramv_P_NrZAPOT != null)
                this.field_v_P_NrZAPOT = (int)Paramv_P_NrZAPOT;
            if (Paramv_P_LpZapot != null)
                this.field_v_P_LpZapot = (int)Paramv_P_LpZapot;
            if (Paramv_P_OstLpZapot != null)
                this.field_v_P_OstLpZapot = (int)Paramv_P_OstLpZapot;
            if (Paramv_P_StaraIlosc != null)
                this.field_v_P_StaraIlosc = (decimal)Paramv_P_StaraIlosc;
            if (Paramv_R_NowaIlosc != null)
                this.field_v_R_NowaIlosc = (decimal)Paramv_R_NowaIlosc;
            if (Paramv_R_iloscStanDoPrzenies != null)
                this.field_v_R_iloscStanDoPrzenies = (decimal)Paramv_R_iloscStanDoPrzenies;
            Run();
        }

        /// <summary>
        /// Tears down in order: the child first, then the handlers, so later key changes no longer
        /// reload, then CloseForm. The sources are nulled so any remaining load call does nothing,
        /// and each link's identity is reset.
        /// </summary>
        public virtual void Terminate() {
            // After the child's Terminate, CloseForm below forwards CloseForm to the same child
            // again.
            if (ProgWstawia_do_kolejki != null)
                ProgWstawia_do_kolejki.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource7tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink7.ResetIdentity();
            DataSource54tableKolejkaZap = null;
            tableKolejkaZapLink54.ResetIdentity();
            DataSource63tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink63.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to the child; when no child has been created it does nothing.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgWstawia_do_kolejki != null)
                ProgWstawia_do_kolejki.CloseForm();
        }

        /// <summary>
        /// Loads the row for RowNumber through DataInitialize and reports whether Run should
        /// process it. Keys are disabled for the duration and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool isLoaded;
            bool poolEsc;
            // Because poolEsc starts as true, the early exit below depends only on whether
            // CurrentDataRow is -1.
            poolEsc = true;
            poolEsc = poolEsc || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1 and the method returns
            // false without loading. This ends Run's loop after its first pass.
            if (this.executionControl.CurrentDataRow != -1 && poolEsc) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize as written always returns true, so a query that finds no rows still
            // counts as loaded, and RowInitialize then runs on the cleared values.
            isLoaded = DataInitialize(RowNumber);
            // Recorded after the load and before the dirty reset. The next call's -1 check reads
            // this value.
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags, so values set while loading, such as
            // v_jest_w_kolejce, do not count as changes.
            if (isLoaded) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Runs the same three queries as the LoadTableRow methods, in the order 7, 54, 63, but
        /// with handlers detached and all identities reset first. RowNumber is not used in the
        /// queries; the key variables alone select the rows.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so that no reload handler runs while the rows are read. They are
            // re-attached at the end, keeping one subscription each.
            UnregisterUpdateHandlers();
            // All three identities are cleared before any query, so a link whose source is null
            // also ends up without one.
            tableRejestr_zapotrzebowanLink7.ResetIdentity();
            tableKolejkaZapLink54.ResetIdentity();
            tableRejestr_zapotrzebowanLink63.ResetIdentity();
            // Same parameter binding as LoadTableRow7tableRejestr_zapotrzebowan: each Min and Max
            // pair gets one value, and the filter uses the Min names.
            if (DataSource7tableRejestr_zapotrzebowan != null) {
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_NrZAPOT));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(v_P_NrZAPOT));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(v_P_LpZapot));
                DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(v_P_LpZapot));
                DataSource7tableRejestr_zapotrzebowan.ReinitSource();
            }
            // A found row is copied column by column, including IloscZam and Status_W. Otherwise
            // every column is zeroed, so RowInitialize subtracts from zero rather than from an
            // earlier row's values.
            if (DataSource7tableRejestr_zapotrzebowan != null) { 
                if (DataSource7tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView current = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink7.ReadIdentity(current);
                    tableRejestr_zapotrzebowanLink7.ReadRok(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadLpZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadIlosc(current);
                    tableRejestr_zapotrzebowanLink7.ReadSymbRej(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperRej(current);
                    tableRejestr_zapotrzebowanLink7.ReadZaklad(current);
                    tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(current);
                    tableRejestr_zapotrzebowanLink7.ReadDatWysZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadSyMat(current);
                    tableRejestr_zapotrzebowanLink7.ReadPlanInwest(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_R(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_Z(current);
                    tableRejestr_zapotrzebowanLink7.ReadRokAnalizy(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrAnalizy(current);
                    tableRejestr_zapotrzebowanLink7.ReadDzWystAnal(current);
                    tableRejestr_zapotrzebowanLink7.ReadJm(current);
                    tableRejestr_zapotrzebowanLink7.ReadKodCertyfikatu(current);
                    tableRejestr_zapotrzebowanLink7.ReadWYDZIAL(current);
                    tableRejestr_zapotrzebowanLink7.ReadTermReal(current);
                    tableRejestr_zapotrzebowanLink7.ReadCena(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscStan(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscDost(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscWyd(current);
                    tableRejestr_zapotrzebowanLink7.ReadTrybObslu(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataWydr(current);
                    tableRejestr_zapotrzebowanLink7.ReadLWydrZap(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataAkcept(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperAkcept(current);
                    tableRejestr_zapotrzebowanLink7.ReadBranza(current);
                    tableRejestr_zapotrzebowanLink7.ReadDataBranz(current);
                    tableRejestr_zapotrzebowanLink7.ReadRokZamow(current);
                    tableRejestr_zapotrzebowanLink7.ReadSyDokZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrDokZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadDzWystZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadIloscZam(current);
                    tableRejestr_zapotrzebowanLink7.ReadCenaSugerow(current);
                    tableRejestr_zapotrzebowanLink7.ReadOperBranz(current);
                    tableRejestr_zapotrzebowanLink7.ReadIDUzytkownika(current);
                    tableRejestr_zapotrzebowanLink7.ReadStatus_W(current);
                    tableRejestr_zapotrzebowanLink7.ReadWydzialInicjator(current);
                    tableRejestr_zapotrzebowanLink7.ReadNrWniosku(current);
                } else {
                    tableRejestr_zapotrzebowanLink7.ResetIdentity();
                    tableRejestr_zapotrzebowanLink7.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.NrZap = 0;
                    tableRejestr_zapotrzebowanLink7.LpZap = 0;
                    tableRejestr_zapotrzebowanLink7.Ilosc = 0;  
                    tableRejestr_zapotrzebowanLink7.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.OperRej = "";
                    tableRejestr_zapotrzebowanLink7.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.SyMat = "";
                    tableRejestr_zapotrzebowanLink7.PlanInwest.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.Status = "";
                    tableRejestr_zapotrzebowanLink7.Status_R = 0;
                    tableRejestr_zapotrzebowanLink7.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink7.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink7.DzWystAnal.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.Jm = "";
                    tableRejestr_zapotrzebowanLink7.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink7.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.Cena.wartosc = 0;   
                    tableRejestr_zapotrzebowanLink7.IloscStan = 0;  
                    tableRejestr_zapotrzebowanLink7.IloscDost = 0;  
                    tableRejestr_zapotrzebowanLink7.IloscWyd = 0;   
                    tableRejestr_zapotrzebowanLink7.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink7.DataWydr.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.LWydrZap = 0;
                    tableRejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink7.Branza = 0;
                    tableRejestr_zapotrzebowanLink7.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink7.SyDokZam.SY_dokumentu_Z = "";
                    tableRejestr_zapotrzebowanLink7.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink7.DzWystZam.Data_string = "";
                    tableRejestr_zapotrzebowanLink7.IloscZam = 0;   
                    tableRejestr_zapotrzebowanLink7.CenaSugerow.wartosc = 0;    
                    tableRejestr_zapotrzebowanLink7.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink7.Status_W.Lp_dziennika = 0;
                    tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink7.NrWniosku = 0;
                }
            }
            // Queue lookup on the same year, NrZAPOT and LpZapot as link 7.
            if (DataSource54tableKolejkaZap != null) {
                DataSource54tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink54.PrepareRokZap(v_P_RokZAPOT.Rok));
                DataSource54tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink54.PrepareRokZap(v_P_RokZAPOT.Rok));
                DataSource54tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink54.PrepareNrZap(v_P_NrZAPOT));
                DataSource54tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink54.PrepareNrZap(v_P_NrZAPOT));
                DataSource54tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink54.PrepareLpZap(v_P_LpZapot));
                DataSource54tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink54.PrepareLpZap(v_P_LpZapot));
                DataSource54tableKolejkaZap.ReinitSource();
            }
            if (DataSource54tableKolejkaZap != null) { 
                if (DataSource54tableKolejkaZap.HasRow(0)) {
                    System.Data.DataRowView current = DataSource54tableKolejkaZap.ReadRow(0);
                    tableKolejkaZapLink54.ReadIdentity(current);
                    tableKolejkaZapLink54.ReadRokZap(current);
                    tableKolejkaZapLink54.ReadNrZap(current);
                    tableKolejkaZapLink54.ReadSyMat(current);
                    tableKolejkaZapLink54.ReadLpZap(current);
                    tableKolejkaZapLink54.ReadIlosc(current);
                    tableKolejkaZapLink54.ReadIloscWydana(current);
                    // The flag RowInitialize tests twice. It is set through the property, so it is
                    // dirty until RowLoadData resets the flags right after this method returns.
                    v_jest_w_kolejce = true;
                } else {
                    tableKolejkaZapLink54.ResetIdentity();
                    tableKolejkaZapLink54.RokZap.Rok = 0;
                    tableKolejkaZapLink54.NrZap = 0;
                    tableKolejkaZapLink54.SyMat.SY_asortymentu_Z = "";
                    tableKolejkaZapLink54.LpZap = 0;
                    tableKolejkaZapLink54.Ilosc.ilosc = 0;  
                    tableKolejkaZapLink54.IloscWydana.ilosc = 0;    
                    v_jest_w_kolejce = false;
                }
            }
            // Link 63's lookup uses OstLpZapot + 1 rather than LpZapot, pointing at the row that
            // will receive the moved quantity.
            if (DataSource63tableRejestr_zapotrzebowan != null) {
                DataSource63tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink63.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink63.PrepareRok(v_P_RokZAPOT.Rok));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink63.PrepareNrZap(v_P_NrZAPOT));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink63.PrepareNrZap(v_P_NrZAPOT));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink63.PrepareLpZap(v_P_OstLpZapot + 1));
                DataSource63tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink63.PrepareLpZap(v_P_OstLpZapot + 1));
                DataSource63tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource63tableRejestr_zapotrzebowan != null) { 
                if (DataSource63tableRejestr_zapotrzebowan.HasRow(0)) {
                    System.Data.DataRowView current = DataSource63tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink63.ReadIdentity(current);
                    tableRejestr_zapotrzebowanLink63.ReadRok(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadLpZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadIlosc(current);
                    tableRejestr_zapotrzebowanLink63.ReadSymbRej(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperRej(current);
                    tableRejestr_zapotrzebowanLink63.ReadZaklad(current);
                    tableRejestr_zapotrzebowanLink63.ReadRalviNixzt(current);
                    tableRejestr_zapotrzebowanLink63.ReadDatWysZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadSyMat(current);
                    tableRejestr_zapotrzebowanLink63.ReadPlanInwest(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus_R(current);
                    tableRejestr_zapotrzebowanLink63.ReadStatus_Z(current);
                    tableRejestr_zapotrzebowanLink63.ReadRokAnalizy(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrAnalizy(current);
                    tableRejestr_zapotrzebowanLink63.ReadDzWystAnal(current);
                    tableRejestr_zapotrzebowanLink63.ReadJm(current);
                    tableRejestr_zapotrzebowanLink63.ReadKodCertyfikatu(current);
                    tableRejestr_zapotrzebowanLink63.ReadWYDZIAL(current);
                    tableRejestr_zapotrzebowanLink63.ReadTermReal(current);
                    tableRejestr_zapotrzebowanLink63.ReadCena(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscStan(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscDost(current);
                    tableRejestr_zapotrzebowanLink63.ReadIloscWyd(current);
                    tableRejestr_zapotrzebowanLink63.ReadTrybObslu(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataWydr(current);
                    tableRejestr_zapotrzebowanLink63.ReadLWydrZap(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataAkcept(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperAkcept(current);
                    tableRejestr_zapotrzebowanLink63.ReadBranza(current);
                    tableRejestr_zapotrzebowanLink63.ReadDataBranz(current);
                    tableRejestr_zapotrzebowanLink63.ReadRokZamow(current);
                    tableRejestr_zapotrzebowanLink63.ReadSyDokZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrDokZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadDzWystZam(current);
                    tableRejestr_zapotrzebowanLink63.ReadCenaSugerow(current);
                    tableRejestr_zapotrzebowanLink63.ReadOperBranz(current);
                    tableRejestr_zapotrzebowanLink63.ReadIDUzytkownika(current);
                    tableRejestr_zapotrzebowanLink63.ReadWydzialInicjator(current);
                    tableRejestr_zapotrzebowanLink63.ReadNrWniosku(current);
                } else {
                    tableRejestr_zapotrzebowanLink63.ResetIdentity();
                    // The key of the row to create is filled in here, and RowInitialize relies on
                    // it because it never assigns Rok, NrZap or LpZap on link 63. With NrZAPOT 15
                    // and OstLpZapot 3, link 63 gets NrZap 15 and LpZap 4.
                    tableRejestr_zapotrzebowanLink63.Rok = v_P_RokZAPOT.Rok;
                    tableRejestr_zapotrzebowanLink63.NrZap = v_P_NrZAPOT;
                    tableRejestr_zapotrzebowanLink63.LpZap = v_P_OstLpZapot + 1;
                    tableRejestr_zapotrzebowanLink63.Ilosc = 0; 
                    tableRejestr_zapotrzebowanLink63.SymbRej.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.OperRej = "";
                    tableRejestr_zapotrzebowanLink63.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink63.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink63.DatWysZap.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.SyMat = "";
                    tableRejestr_zapotrzebowanLink63.PlanInwest.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.Status = "";
                    tableRejestr_zapotrzebowanLink63.Status_R = 0;
                    tableRejestr_zapotrzebowanLink63.Status_Z = 0;
                    tableRejestr_zapotrzebowanLink63.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink63.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink63.DzWystAnal.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.Jm = "";
                    tableRejestr_zapotrzebowanLink63.KodCertyfikatu = "";
                    tableRejestr_zapotrzebowanLink63.WYDZIAL.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.TermReal.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.Cena.wartosc = 0;  
                    tableRejestr_zapotrzebowanLink63.IloscStan = 0; 
                    tableRejestr_zapotrzebowanLink63.IloscDost = 0; 
                    tableRejestr_zapotrzebowanLink63.IloscWyd = 0;  
                    tableRejestr_zapotrzebowanLink63.TrybObslu = "";
                    tableRejestr_zapotrzebowanLink63.DataWydr.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.LWydrZap = 0;
                    tableRejestr_zapotrzebowanLink63.DataAkcept.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink63.Branza = 0;
                    tableRejestr_zapotrzebowanLink63.DataBranz.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.RokZamow.Rok = 0;
                    tableRejestr_zapotrzebowanLink63.SyDokZam.SY_dokumentu_Z = "";
                    tableRejestr_zapotrzebowanLink63.NrDokZam = 0;
                    tableRejestr_zapotrzebowanLink63.DzWystZam.Data_string = "";
                    tableRejestr_zapotrzebowanLink63.CenaSugerow.wartosc = 0;   
                    tableRejestr_zapotrzebowanLink63.OperBranz.Operator = "";
                    tableRejestr_zapotrzebowanLink63.IDUzytkownika.Operator = "";
                    tableRejestr_zapotrzebowanLink63.WydzialInicjator.K_Kod_ze_slownika = "";
                    tableRejestr_zapotrzebowanLink63.NrWniosku = 0;
                }
            }
            // Restores the handlers removed at the start, so key changes made after loading, for
            // example through the FieldStack, re-query again.
            RegisterUpdateHandlers();
            // Returned whether or not any row was found, so RowLoadData's result comes only from
            // its CurrentDataRow check.
            return true;
        }

        /// <summary>
        /// Forwards the key to the child program when one exists, passing sendKeyBack unchanged. It
        /// returns false whatever the child returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgWstawia_do_kolejki != null) {
                ProgWstawia_do_kolejki.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
