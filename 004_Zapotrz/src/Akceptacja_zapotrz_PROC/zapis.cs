/*
 * Saves one line of a requisition register. It looks up the line named by the parent objects'
 * year, number and line number, fills it from the parent Edycja's fields and writes it back. Run
 * builds three queries in InitDatabase, then makes one row pass: RowLoadData and DataInitialize
 * load the rows, RowFinalize fills the line, and the execution mode decides which tables are
 * written. Link0 supplies the line number used to number a new line, Link7 is the line itself, and
 * the Fenteren row for the item supplies the VAT rate for the gross price. Child programs are
 * created during RowFinalize, and Terminate releases them together with the data sources once the
 * pass ends.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static KMPRuntime.Database.DataEngine;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Strings;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Child programs receive this object through their Provide calls, so its public fields and
	/// tables are what they see of the line being saved.
	/// </summary>
	public class Zapis
	{
        /// <summary>
        /// Created anew in each Run and kept on FormStack for the length of the pass; its mode
        /// flags choose which tables are written, and its CurrentDataRow is what ends the row loop
        /// in RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry filled in RegisterFields, holding every local field and every table column this
        /// object exposes by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The same format is used both to turn v_zn_w_REJ into text and to parse it back, so the
        /// two directions stay consistent.
        /// </summary>
        private const string format_v_zn_w_REJ = "X";
        
        public virtual string Formatv_zn_w_REJ { get { return format_v_zn_w_REJ; } }
        
        /// <summary>
        /// Backing value of v_zn_w_REJ: DataInitialize sets it to true when the Link7 line was
        /// found and to false when defaults were filled in, and RowFinalize reads it to decide
        /// whether the line needs a new number.
        /// </summary>
        public bool field_v_zn_w_REJ;
        public bool isDirty_v_zn_w_REJ;
        public virtual bool v_zn_w_REJ
        {
            get
            {
                return this.field_v_zn_w_REJ;
            }

            // Only a real change marks the field dirty and raises eventUpdate_v_zn_w_REJ;
            // assigning the current value does nothing, so repeated loads of the same state fire
            // no event.
            set
            {
                if (this.field_v_zn_w_REJ != value)
                {
                    this.field_v_zn_w_REJ = value;
                    this.isDirty_v_zn_w_REJ = true;
                    if (this.eventUpdate_v_zn_w_REJ != null) { this.eventUpdate_v_zn_w_REJ(this, null); }
                }
            }
        }
        
        /// <summary>
        /// The setter parses through the property, so text that changes the value also sets the
        /// dirty flag and raises the update event.
        /// </summary>
        public virtual string v_zn_w_REJ_String { get { return Language.Str(v_zn_w_REJ, format_v_zn_w_REJ); } set { v_zn_w_REJ = Language.ValBool(value, format_v_zn_w_REJ, null, false); } }
        
        public event EventHandler eventUpdate_v_zn_w_REJ;
        
        /// <summary>
        /// Reads only the key columns of the requisition's lines; its first row in the configured
        /// order supplies the LpZap from which RowFinalize numbers a new line.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// The line being saved, with every column read in DataInitialize and written back in Run.
        /// </summary>
        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Row for the line's item; its StoVAT rate feeds both Numeric_53 and the gross price in
        /// RowFinalize.
        /// </summary>
        public Model.TableFenteren tableFenterenLink42 = new Zapotrz.Model.TableFenteren();
        /// <summary>
        /// The four child programs stay null until RowFinalize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys test each one before use.
        /// </summary>
        public nowa_uwaga Tasknowa_uwaga;
        public TrybRezerwacja TaskTrybRezerwacja;
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        public DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR ProgDostawcaSugerowany_F5PR;
        /// <summary>
        /// Text form of the completion date, produced by the Zmien_z_DATE_na_TXT program and copied
        /// into Link7's TermReal.
        /// </summary>
        public virtual Zapotrz.Model.DataData_string v_termin_REAL_txt
        {
            get
            {
                return this.data_v_termin_REAL_txt;
            }
        }
        private Model.DataData_string data_v_termin_REAL_txt = new Zapotrz.Model.DataData_string();
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Akceptacja_zapotrz_PROC.Edycja parent;
        
        /// <summary>
        /// This constructor leaves parent null, yet DataInitialize and RowFinalize read through
        /// parent, so Run needs an object built with a parent.
        /// </summary>
        public Zapis()
        {
			RegisterFields();
        }
        
        public Zapis(Zapotrz.Akceptacja_zapotrz_PROC.Edycja parentControl)
        {
            this.parent = parentControl;
			RegisterFields();
        }
        
        /// <summary>
        /// Link0 registers only its three key columns, while the Link7 registrations follow the
        /// same column list as its SetFields call in InitDatabase and its Read calls in
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
			
			// The field is registered with a getter, a setter that goes through the property
			// (dirty flag and event), a setter that writes the backing field directly without
			// either, and a dirty test.
			reflect.Register("v zn w REJ", null, typeof(System.Boolean), delegate() { return this.v_zn_w_REJ; }, delegate(object val) { this.v_zn_w_REJ = (System.Boolean)val; return; }, delegate(object val) { this.field_v_zn_w_REJ = (System.Boolean)val; return; },  delegate() { return this.isDirty_v_zn_w_REJ; });
			tableRejestr_zapotrzebowanLink7.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterJm(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterCena(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterUwagi(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterOsoba_Sporzadza(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterDataCeny(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowanLink7.RegisterNumeric_53(reflect);
			tableFenterenLink42.RegisterSyMat(reflect);
			tableFenterenLink42.RegisterWyrCen(reflect);
			tableFenterenLink42.RegisterStoVAT(reflect);
			this.data_v_termin_REAL_txt.Register(reflect, "v termin REAL txt");
        }
        
        /// <summary>
        /// Called after every load, so values read or defaulted in DataInitialize, including the
        /// v_zn_w_REJ assignment there, do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_zn_w_REJ = false;
            this.v_termin_REAL_txt.isDirty_Data_string = false;
            this.tableRejestr_zapotrzebowanLink0.ResetDirty();
            this.tableRejestr_zapotrzebowanLink7.ResetDirty();
            this.tableFenterenLink42.ResetDirty();
            
        }
        
        /// <summary>
        /// Factory that builds the object with its parent Edycja, which Run needs.
        /// </summary>
        public static Zapis Provide(Zapotrz.Akceptacja_zapotrz_PROC.Edycja parentControl)
        {
            return new Zapis(parentControl);
        }
        
        /// <summary>
        /// Queues the view-refresh event once the pass is done, before Terminate releases the
        /// children.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventViewRefresh);
        }
        /// <summary>
        /// Copies the edited values into Link7 in a fixed order; later steps read values set by
        /// earlier ones, so the order matters.
        /// </summary>
        private void RowFinalize()
        {
            // A new number is taken when no stored line was found or the parent's line number is
            // below 1. For example, if Link0's first row has LpZap 4 the line becomes 5; with no
            // lines Link0.LpZap is 0 and the line becomes 1. Otherwise the LpZap read for
            // parent.v_lp is kept.
            if (this.v_zn_w_REJ == false || this.parent.v_lp < 1)
            {
                this.tableRejestr_zapotrzebowanLink7.LpZap = this.tableRejestr_zapotrzebowanLink0.LpZap + 1;
            }
            this.tableRejestr_zapotrzebowanLink7.SymbRej.K_Kod_ze_slownika = this.parent.v_rejestr.K_Kod_ze_slownika;
            this.tableRejestr_zapotrzebowanLink7.Jm = this.parent.tableFenterenLink82.Tordevex1.Jednostka_miary;
            this.tableRejestr_zapotrzebowanLink7.KodCertyfikatu = this.parent.v_znak_bezpiecz;
            this.tableRejestr_zapotrzebowanLink7.Ilosc = this.parent.v_ilosc_zapotrzeb;
            // A new converter is made each pass and given the parent's date and the current text;
            // both outputs are copied back, and the text must be ready before TermReal takes it
            // further down.
            ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
            ProgZmien_z_DATE_na_TXT.Run(this.parent.v_termin_realiz.Data, v_termin_REAL_txt.Data_string);
            this.parent.v_termin_realiz.Data = this.ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
            this.v_termin_REAL_txt.Data_string = this.ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
            this.tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator = this.parent.v_IDUzytkownika.Operator;
            this.tableRejestr_zapotrzebowanLink7.SyMat = this.parent.v_symbol_indeksu_mater.SY_asortymentu_Z;
            this.tableRejestr_zapotrzebowanLink7.PlanInwest.K_Kod_ze_slownika = this.parent.v_plan_inwestycyjny.K_Kod_ze_slownika;
            this.tableRejestr_zapotrzebowanLink7.CenaSugerow.wartosc = this.parent.v_cena_sugerowana.wartosc;
            // Uwagi is only ever set to true here, so without a remark it keeps its loaded value,
            // which is false for a new line. A remark counts when the trimmed UWAGA text is not
            // empty or the grandparent flags a remark for the position.
            if (Strings.StrEquals(Strings.STrim(this.parent.UWAGA), "") == false || this.parent.parent.v_jest_uwaga_do_poz == true)
            {
                this.tableRejestr_zapotrzebowanLink7.Uwagi = true;
            }
            // When v_P_modyfikacja is set, SyGrAsort, DataCeny, LpPozGlPlan, PlanFinansowy,
            // NrWniosku and WydzialInicjator keep the values stored in the line; otherwise they
            // are taken from the parents.
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.SyGrAsort = this.parent.tableFenterenLink82.SyGrup.SY_GR_asortymentu_Z;
            }
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.DataCeny = this.parent.v_DataCeny.Data;
            }
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.LpPozGlPlan = this.parent.parent.tableRejestr_zapotrzebowan.LpPozGlPlan;
            }
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika = this.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            }
            // These header fields are copied from the grandparent's tableRejestr_zapotrzebowan on
            // every pass, whatever the modification flag.
            this.tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika = this.parent.parent.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
            this.tableRejestr_zapotrzebowanLink7.NR_PROCESU.Lp_dziennika = this.parent.parent.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
            this.tableRejestr_zapotrzebowanLink7.OperRej = this.parent.parent.tableRejestr_zapotrzebowan.OperRej;
            this.tableRejestr_zapotrzebowanLink7.Osoba_Sporzadza = this.parent.parent.tableRejestr_zapotrzebowan.Osoba_Sporzadza;
            this.tableRejestr_zapotrzebowanLink7.WYDZIAL.K_Kod_ze_slownika = this.parent.parent.tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
            this.tableRejestr_zapotrzebowanLink7.TermReal.Data_string = this.v_termin_REAL_txt.Data_string;
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.NrWniosku = this.parent.parent.parent.tableRejestr_zapotrzebowanLink57.NrWniosku;
            }
            if (this.parent.v_P_modyfikacja == false)
            {
                this.tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika = this.parent.parent.tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika;
            }
            // The remark program runs after all line fields are set and before the supplier step,
            // with a fresh instance each pass.
            Tasknowa_uwaga = nowa_uwaga.Provide(this);
            Tasknowa_uwaga.Run();
            // Runs only when the parent asks for a suggested supplier and the stored flag is still
            // false. The flag is stored further down, after this test; moving that assignment
            // above the test would make this branch never run.
            if (this.parent.v_czy_dostawca_sugerowany == true && this.parent.v_czy_dostawca_sugerowany != this.tableRejestr_zapotrzebowanLink7.CzyDostawcaSugerowany)
            {
                ProgDostawcaSugerowany_F5PR = Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR.Provide(this);
                // Passes the header year and number from four levels up, the line's final LpZap,
                // the item and the supplier fields, then copies every output back to where it came
                // from, so the program may change the year, number, line number, item and supplier
                // data.
                ProgDostawcaSugerowany_F5PR.Run(this.parent.parent.parent.parent.P_Rok.Rok, this.parent.parent.parent.parent.P_NrZap, this.tableRejestr_zapotrzebowanLink7.LpZap, this.parent.v_symbol_indeksu_mater.SY_asortymentu_Z, true, this.parent.v_GrKthDost, this.parent.v_SyKth.Konto_anal_, this.parent.v_NazwaDostawcy, this.parent.v_WWWDostawcy, this.parent.v_FAXDostawcy, true, this.parent.v_Nr_katalogDostawcy);
                this.parent.parent.parent.parent.P_Rok.Rok = this.ProgDostawcaSugerowany_F5PR.P_RokZap;
                this.parent.parent.parent.parent.P_NrZap = this.ProgDostawcaSugerowany_F5PR.P_NrZap;
                this.tableRejestr_zapotrzebowanLink7.LpZap = this.ProgDostawcaSugerowany_F5PR.P_Lpzap;
                this.parent.v_symbol_indeksu_mater.SY_asortymentu_Z = this.ProgDostawcaSugerowany_F5PR.P_Symat.SY_asortymentu_Z;
                this.parent.v_GrKthDost = this.ProgDostawcaSugerowany_F5PR.Ret_GrKth;
                this.parent.v_SyKth.Konto_anal_ = this.ProgDostawcaSugerowany_F5PR.Ret_SyKth.Konto_anal_;
                this.parent.v_NazwaDostawcy = this.ProgDostawcaSugerowany_F5PR.Ret_Nazwa1;
                this.parent.v_WWWDostawcy = this.ProgDostawcaSugerowany_F5PR.Ret_www;
                this.parent.v_FAXDostawcy = this.ProgDostawcaSugerowany_F5PR.Ret_fax;
                this.parent.v_Nr_katalogDostawcy = this.ProgDostawcaSugerowany_F5PR.Ret_NrKatalogowy;
            }
            // Stored on every pass, so clearing the flag in the parent also clears it on the line.
            this.tableRejestr_zapotrzebowanLink7.CzyDostawcaSugerowany = this.parent.v_czy_dostawca_sugerowany;
            // Keeps the VAT rate used for the price on the line; it is 0 when no Fenteren row
            // matched.
            this.tableRejestr_zapotrzebowanLink7.Numeric_53.wartosc = this.tableFenterenLink42.StoVAT.marza_upust_VAT;
            // The gross price is the suggested price raised by the VAT rate, treated as a
            // percentage, then passed through div by 100. For example, a price of 200 at a rate of
            // 23 gives 200 * 123 / 100 = 246. When no Fenteren row matches the item, the rate was
            // reset to 0 and the gross price equals the suggested price.
            this.tableRejestr_zapotrzebowanLink7.Cena.wartosc = div(this.parent.v_cena_sugerowana.wartosc * (100 + this.tableFenterenLink42.StoVAT.marza_upust_VAT), 100);
            // TrybObslu is the stored value for an existing line or the header's v_tryb_obslugi
            // for a new one; reservation handling runs only for "R" and only when the line is not
            // being modified.
            if (Strings.StrEquals(this.tableRejestr_zapotrzebowanLink7.TrybObslu, "R") == true && this.parent.v_P_modyfikacja == false)
            {
                TaskTrybRezerwacja = TrybRezerwacja.Provide(this);
                TaskTrybRezerwacja.Run();
            }
        }
        
        /// <summary>
        /// Must run before DataInitialize: until it does, the three data sources are null and every
        /// load step is skipped. Each filter names only the Min parameters that DataInitialize
        /// supplies.
        /// </summary>
        private void InitDatabase()
        {
            this.tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap");
            this.tableRejestr_zapotrzebowanLink0.CreateTable();
            this.tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
            // The first row under this order is the one whose LpZap numbers a new line, so
            // changing the key or its flag changes the numbering.
            this.tableRejestr_zapotrzebowanLink0.SetOrder(this.tableRejestr_zapotrzebowanLink0.GetKey(1, false));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
            this.tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,LpZap,SymbRej,Zaklad,RalviNixzt,DatWysZap,SyMat,PlanInwest,Status_R,Status_Z,Jm,Ilosc,KodCertyfikatu,Cena,TrybObslu,CenaSugerow,IDUzytkownika,Uwagi,Osoba_Sporzadza,LpPozGlPlan,SyGrAsort,DataCeny,PlanFinansowy,CzyDostawcaSugerowany,RokPlanu,NR_PROCESU,OperRej,WYDZIAL,TermReal,WydzialInicjator,NrWniosku,Numeric_53");
            this.tableRejestr_zapotrzebowanLink7.CreateTable();
            this.tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            this.tableRejestr_zapotrzebowanLink7.SetOrder(this.tableRejestr_zapotrzebowanLink7.GetKey(1, true));
            DataSource7tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink7.GetSource();
            this.tableFenterenLink42.SetFields("SyMat,WyrCen,StoVAT");
            this.tableFenterenLink42.CreateTable();
            this.tableFenterenLink42.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableFenterenLink42.SetOrder(this.tableFenterenLink42.GetKey(2, true));
            DataSource42tableFenteren = tableFenterenLink42.GetSource();
        }
        
        private KMPRuntime.Database.DataEngine DataSource0tableRejestr_zapotrzebowan;
        private KMPRuntime.Database.DataEngine DataSource7tableRejestr_zapotrzebowan;
        private KMPRuntime.Database.DataEngine DataSource42tableFenteren;
        
        /// <summary>
        /// One pass: the control is pushed, the queries are prepared, rows are loaded, filled and
        /// written, and then the view is refreshed, the children are released and the control is
        /// popped.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // RowLoadData returns false once CurrentDataRow has been set by an earlier load, so
            // the body runs at most once per Run.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = RowNumber + 1)
            {
                this.RowFinalize();
                // Create, update and delete modes all write the line and update Link0 and Fenteren.
                // Select mode writes only the line.
                if (executionControl.IsCreateMode == true)
                {
                    
                    tableRejestr_zapotrzebowanLink0.Update();
                    
                    tableRejestr_zapotrzebowanLink7.Write();
                    
                    tableFenterenLink42.Update();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    
                    tableRejestr_zapotrzebowanLink0.Update();
                    
                    tableRejestr_zapotrzebowanLink7.Write();
                    
                    tableFenterenLink42.Update();
                }
                if (executionControl.IsSelectMode == true)
                {
                    
                    tableRejestr_zapotrzebowanLink7.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    
                    tableRejestr_zapotrzebowanLink0.Update();
                    
                    tableRejestr_zapotrzebowanLink7.Write();
                    
                    tableFenterenLink42.Update();
                }
                // Lets pending application events be handled after the writes of each pass.
                executionControl.ApplicationEvents();
            }
            // The refresh is queued before Terminate, and the control leaves FormStack only after
            // the children are released.
            this.TaskFinalize();
            this.Terminate();
			FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child that was created, then CloseForm closes the same children; the
        /// data sources are dropped and the identities reset, so a later Run must rebuild the
        /// sources through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (Tasknowa_uwaga != null) { Tasknowa_uwaga.Terminate(); }
            if (TaskTrybRezerwacja != null) { TaskTrybRezerwacja.Terminate(); }
            if (ProgZmien_z_DATE_na_TXT != null) { ProgZmien_z_DATE_na_TXT.Terminate(); }
            if (ProgDostawcaSugerowany_F5PR != null) { ProgDostawcaSugerowany_F5PR.Terminate(); }
            
            this.CloseForm();
            DataSource0tableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowanLink0.ResetIdentity();
            DataSource7tableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
            DataSource42tableFenteren = null;
			this.tableFenterenLink42.ResetIdentity();
        }
        
        /// <summary>
        /// Closes only the children that exist; Terminate calls this as well.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Tasknowa_uwaga != null) { Tasknowa_uwaga.CloseForm(); }
            if (TaskTrybRezerwacja != null) { TaskTrybRezerwacja.CloseForm(); }
            if (ProgZmien_z_DATE_na_TXT != null) { ProgZmien_z_DATE_na_TXT.CloseForm(); }
            if (ProgDostawcaSugerowany_F5PR != null) { ProgDostawcaSugerowany_F5PR.CloseForm(); }
        }
        
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. cancelRowLoad is
        /// always true, so once CurrentDataRow is no longer -1 the call returns false without
        /// loading anything.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            
            bool cancelRowLoad = true;
            if (executionControl.CurrentDataRow != -1) {
                if (cancelRowLoad) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true in every path, so the true branch below is the one
            // taken.
            result = this.DataInitialize(RowNumber);
            // Recording the row here is what makes the next call end the loop.
            executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                // Clears the dirty flags raised by the load itself, leaving only changes made
                // afterwards.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Reads the requisition's lines for the Link0 numbering, the edited line itself, and the
        /// Fenteren row for its item. Each query uses the same value for the Min and Max bounds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are reset first so a table whose source is null or has no row does not
            // keep the identity of a previous load.
            tableRejestr_zapotrzebowanLink0.ResetIdentity();
            tableRejestr_zapotrzebowanLink7.ResetIdentity();
            tableFenterenLink42.ResetIdentity();
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                // The requisition year and number come from three levels up; only the Min values
                // are used by the filter.
                this.DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                this.DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                this.DataSource0tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource0tableRejestr_zapotrzebowan != null)
            {
                if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink0.ReadIdentity(row0);
                    this.tableRejestr_zapotrzebowanLink0.ReadRok(row0);
                    this.tableRejestr_zapotrzebowanLink0.ReadNrZap(row0);
                    this.tableRejestr_zapotrzebowanLink0.ReadLpZap(row0);
                }
                else
                {
                    // With no lines, LpZap is 0, so RowFinalize gives a new line the number 1.
                    this.tableRejestr_zapotrzebowanLink0.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink0.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink0.NrZap = 0;
                    this.tableRejestr_zapotrzebowanLink0.LpZap = 0;
                }
            }
            if (DataSource7tableRejestr_zapotrzebowan != null)
            {
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(parent.parent.parent.v_rok_zapotrzebowania.Rok));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(parent.parent.parent.v_nr_zapotrzebowania));
                // The line number comes from parent.v_lp, so a value below 1 matches no stored
                // line and leads to the defaults below.
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(parent.v_lp));
                this.DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(parent.v_lp));
                this.DataSource7tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource7tableRejestr_zapotrzebowan != null)
            {
                if (DataSource7tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row7 = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink7.ReadIdentity(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadRok(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadNrZap(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadLpZap(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadSymbRej(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadZaklad(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadRalviNixzt(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadDatWysZap(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadSyMat(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadPlanInwest(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadStatus_R(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadStatus_Z(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadJm(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadIlosc(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadKodCertyfikatu(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadCena(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadTrybObslu(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadCenaSugerow(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadIDUzytkownika(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadUwagi(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadOsoba_Sporzadza(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadLpPozGlPlan(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadSyGrAsort(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadDataCeny(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadPlanFinansowy(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadCzyDostawcaSugerowany(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadRokPlanu(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadNR_PROCESU(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadOperRej(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadWYDZIAL(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadTermReal(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadWydzialInicjator(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadNrWniosku(row7);
                    this.tableRejestr_zapotrzebowanLink7.ReadNumeric_53(row7);
                    // Marks the line as found; the dirty flag this raises is cleared by ResetDirty
                    // in RowLoadData.
                    this.v_zn_w_REJ = true;
                }
                else
                {
                    // Defaults for a line not yet stored: year, number, Zaklad, RalviNixzt and
                    // TrybObslu come from the header three levels up, LpZap stays 0 until
                    // RowFinalize numbers it, and the issue date is stored as "YYYYMMDD" text.
                    this.tableRejestr_zapotrzebowanLink7.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink7.Rok = parent.parent.parent.v_rok_zapotrzebowania.Rok;
                    this.tableRejestr_zapotrzebowanLink7.NrZap = parent.parent.parent.v_nr_zapotrzebowania;
                    this.tableRejestr_zapotrzebowanLink7.LpZap = 0;
                    this.tableRejestr_zapotrzebowanLink7.SymbRej.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink7.Zaklad.SY_zakladu_Z = this.parent.parent.parent.v_zaklad.SY_zakladu_Z;
                    this.tableRejestr_zapotrzebowanLink7.RalviNixzt.Konto_anal_ = this.parent.parent.parent.v_stan_kosztow.Konto_anal_;
                    this.tableRejestr_zapotrzebowanLink7.DatWysZap.Data_string = DateToString(this.parent.parent.parent.v_data_wystawienia.Data, "YYYYMMDD");
                    this.tableRejestr_zapotrzebowanLink7.SyMat = "";
                    this.tableRejestr_zapotrzebowanLink7.PlanInwest.K_Kod_ze_slownika = "";
                    // Status_R is 0 when the header's v_Czy_statusR0 is true and 1 otherwise;
                    // Status_Z always starts at 1.
                    this.tableRejestr_zapotrzebowanLink7.Status_R = this.parent.parent.parent.v_Czy_statusR0==true ? 0 : 1;
                    this.tableRejestr_zapotrzebowanLink7.Status_Z = 1;
                    this.tableRejestr_zapotrzebowanLink7.Jm = "";
                    this.tableRejestr_zapotrzebowanLink7.Ilosc = 0;
                    this.tableRejestr_zapotrzebowanLink7.KodCertyfikatu = "";
                    this.tableRejestr_zapotrzebowanLink7.Cena.wartosc = 0;
                    this.tableRejestr_zapotrzebowanLink7.TrybObslu = this.parent.parent.parent.v_tryb_obslugi;
                    this.tableRejestr_zapotrzebowanLink7.CenaSugerow.wartosc = 0;
                    this.tableRejestr_zapotrzebowanLink7.IDUzytkownika.Operator = "";
                    this.tableRejestr_zapotrzebowanLink7.Uwagi = false;
                    this.tableRejestr_zapotrzebowanLink7.Osoba_Sporzadza = "";
                    this.tableRejestr_zapotrzebowanLink7.LpPozGlPlan = 0;
                    this.tableRejestr_zapotrzebowanLink7.SyGrAsort = "";
                    this.tableRejestr_zapotrzebowanLink7.DataCeny = InitialDate;
                    this.tableRejestr_zapotrzebowanLink7.PlanFinansowy.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink7.CzyDostawcaSugerowany = false;
                    this.tableRejestr_zapotrzebowanLink7.RokPlanu.Lp_dziennika = 0;
                    this.tableRejestr_zapotrzebowanLink7.NR_PROCESU.Lp_dziennika = 0;
                    this.tableRejestr_zapotrzebowanLink7.OperRej = "";
                    this.tableRejestr_zapotrzebowanLink7.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink7.TermReal.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink7.WydzialInicjator.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink7.NrWniosku = 0;
                    this.tableRejestr_zapotrzebowanLink7.Numeric_53.wartosc = 0;
                    this.v_zn_w_REJ = false;
                }
            }
            if (DataSource42tableFenteren != null)
            {
                // The item symbol is taken from the parent, not from Link7, so a new line's item
                // is found even though its SyMat is blank at this point.
                this.DataSource42tableFenteren.AddQuery("SyMatMin", tableFenterenLink42.PrepareSyMat(this.parent.v_symbol_indeksu_mater.SY_asortymentu_Z));
                this.DataSource42tableFenteren.AddQuery("SyMatMax", tableFenterenLink42.PrepareSyMat(this.parent.v_symbol_indeksu_mater.SY_asortymentu_Z));
                this.DataSource42tableFenteren.ReinitSource();
            }
            if (DataSource42tableFenteren != null)
            {
                if (DataSource42tableFenteren.HasRow(0))
                {
                    DataRowView row42 = DataSource42tableFenteren.ReadRow(0);
                    this.tableFenterenLink42.ReadIdentity(row42);
                    this.tableFenterenLink42.ReadSyMat(row42);
                    this.tableFenterenLink42.ReadWyrCen(row42);
                    this.tableFenterenLink42.ReadStoVAT(row42);
                }
                else
                {
                    // SyMat is blanked rather than set to the symbol that was searched for.
                    this.tableFenterenLink42.ResetIdentity();
                    this.tableFenterenLink42.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink42.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink42.StoVAT.marza_upust_VAT = 0;
                }
            }
            // A missing row never stops the pass; it shows only through the defaults and through
            // v_zn_w_REJ.
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to every child that exists, ignores their results and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.Tasknowa_uwaga != null) { this.Tasknowa_uwaga.ProcessKeys(sendKeyBack); }
            if (this.TaskTrybRezerwacja != null) { this.TaskTrybRezerwacja.ProcessKeys(sendKeyBack); }
            if (this.ProgZmien_z_DATE_na_TXT != null) { this.ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack); }
            if (this.ProgDostawcaSugerowany_F5PR != null) { this.ProgDostawcaSugerowany_F5PR.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
