/*
 * Adds the current amounts from the ancestor programs into four rows of TablePlan_Zakupow and
 * writes them back. Run opens four filtered sources in InitDatabase, then loops through
 * RowLoadData. RowLoadData calls DataInitialize, which fetches each row by its own record number
 * taken from parent, or defaults its fields when none matches. RowFinalize then adds
 * parent.parent's P_Wartosc and P_Ilosc to the loaded totals and copies year, plant, material and
 * group keys, and Update persists the four records. Link18 and Link30 copy LpPozycjiGl and GrAsort
 * from Link0, so Link0 must be loaded before RowFinalize runs. Terminate drops the sources and
 * identities.
 */
namespace Zapotrz.Plan_zakupow_PROC {
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    
    public class Sumy_1 {
        
        /// <summary>
        /// Created fresh at the start of each Run and pushed on FormStack.Stack for the run's
        /// duration; RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields and given every column field of the four linked records.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Head of the ancestor chain: DataInitialize reads the four record numbers from it, and
        /// RowFinalize reaches two, three and five levels up through it, so every link in that
        /// chain must be non-null when a row is finalized.
        /// </summary>
        [ParentProgram(false, true)]
        public Sumy parent;
        
        /// <summary>
        /// Query sources built by InitDatabase, one per linked record; each is null before
        /// InitDatabase and after Terminate, and DataInitialize skips the query and read for a null
        /// source.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        
        private DataEngine DataSource7tablePlan_Zakupow;
        
        private DataEngine DataSource18tablePlan_Zakupow;
        
        private DataEngine DataSource30tablePlan_Zakupow;
        
        /// <summary>
        /// Four in-memory records of the same table, each bound to a different LpZapisu from
        /// parent: v_LpZapisu_PozGL for Link0, v_LpZapisu_Indeks for Link7, v_LpZapisu_SumaIndeks
        /// for Link18 and v_LpZapisuSumaWydzail for Link30.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink7 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink18 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink30 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Leaves parent null, while DataInitialize and RowFinalize both dereference parent, so it
        /// must be assigned before Run.
        /// </summary>
        public Sumy_1() {
            this.RegisterFields();
        }
        
        public Sumy_1(Sumy parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers for each record exactly the columns listed in its SetFields call and read back
        /// in DataInitialize; a column added to one of these three lists needs adding to the other
        /// two.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterNazwa(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterIlosc(this.reflect);
            this.tablePlan_ZakupowLink7.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterNazwa(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterIlosc(this.reflect);
            this.tablePlan_ZakupowLink18.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterNazwa(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterIlosc(this.reflect);
            this.tablePlan_ZakupowLink30.RegisterWartoLc(this.reflect);
        }
        
        /// <summary>
        /// Called after every load, whether a row was found or not, so the values just read or
        /// defaulted start unmarked before RowFinalize assigns new ones.
        /// </summary>
        private void ResetDirty() {
            this.tablePlan_ZakupowLink0.ResetDirty();
            this.tablePlan_ZakupowLink7.ResetDirty();
            this.tablePlan_ZakupowLink18.ResetDirty();
            this.tablePlan_ZakupowLink30.ResetDirty();
        }
        
        /// <summary>
        /// Factory for use with a parent; does the same as the one-argument constructor.
        /// </summary>
        public static Sumy_1 Provide(Sumy parentControl) {
            Sumy_1 program = new Sumy_1(parentControl);
            return program;
        }
        
        /// <summary>
        /// Accumulates parent.parent's P_Wartosc into all four records and P_Ilosc into Link7 and
        /// Link18, and overwrites the key fields of Link7, Link18 and Link30. Example: Link7 loaded
        /// with Ilosc 10 and WartoLc 100, with P_Ilosc 2 and P_Wartosc 25, ends at 12 and 125; with
        /// no matching row its fields were set to 0, so it ends at 2 and 25.
        /// </summary>
        private void RowFinalize() {
            this.tablePlan_ZakupowLink0.WartoLc.wartosc = (this.tablePlan_ZakupowLink0.WartoLc.wartosc + this.parent.parent.P_Wartosc.wartosc);
            // Link7 keys: year, LpPozycjiGl and plant come from the ancestor five levels up, the
            // material symbol from three levels up. Its GrAsort is not assigned, so it keeps what
            // DataInitialize loaded, or "" when no row matched.
            this.tablePlan_ZakupowLink7.Rok = this.parent.parent.parent.parent.parent.P_Rok.Rok;
            this.tablePlan_ZakupowLink7.LpPozycjiGl = this.parent.parent.parent.parent.parent.v_LpPozG_SUMY;
            this.tablePlan_ZakupowLink7.SyMat = this.parent.parent.parent.v_Symat.SY_asortymentu_Z;
            this.tablePlan_ZakupowLink7.Zaklad.SY_zakladu_Z = this.parent.parent.parent.parent.parent.v_Zaklad_ukryty;
            this.tablePlan_ZakupowLink7.Ilosc = (this.tablePlan_ZakupowLink7.Ilosc + this.parent.parent.P_Ilosc);
            this.tablePlan_ZakupowLink7.WartoLc.wartosc = (this.tablePlan_ZakupowLink7.WartoLc.wartosc + this.parent.parent.P_Wartosc.wartosc);
            this.tablePlan_ZakupowLink18.Rok = this.parent.parent.parent.parent.parent.P_Rok.Rok;
            // Link18 takes LpPozycjiGl and the group from Link0 as loaded in this pass, so it
            // inherits Link0's defaults of 0 and "" when Link0 had no matching row.
            this.tablePlan_ZakupowLink18.LpPozycjiGl = this.tablePlan_ZakupowLink0.LpPozycjiGl;
            this.tablePlan_ZakupowLink18.GrAsort.SY_GR_asortymentu_Z = this.tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z;
            this.tablePlan_ZakupowLink18.Zaklad.SY_zakladu_Z = this.parent.parent.parent.parent.parent.v_Zaklad_ukryty;
            this.tablePlan_ZakupowLink18.SyMat = this.parent.parent.parent.v_Symat.SY_asortymentu_Z;
            // A SyMat made of twenty '9' characters takes the fixed name "POZOSTAŁE". Any other
            // SyMat takes the name from the parent's tableFenterenLink74.
            this.tablePlan_ZakupowLink18.Nazwa = (Strings.StrEquals(this.parent.parent.parent.v_Symat.SY_asortymentu_Z, Strings.Repeat("9", 20)) ? "POZOSTAŁE" : this.parent.parent.parent.tableFenterenLink74.NaMat.NZ_asortymentu);
            this.tablePlan_ZakupowLink18.Ilosc = (this.tablePlan_ZakupowLink18.Ilosc + this.parent.parent.P_Ilosc);
            this.tablePlan_ZakupowLink18.WartoLc.wartosc = (this.tablePlan_ZakupowLink18.WartoLc.wartosc + this.parent.parent.P_Wartosc.wartosc);
            this.tablePlan_ZakupowLink30.Rok = this.parent.parent.parent.parent.parent.P_Rok.Rok;
            this.tablePlan_ZakupowLink30.LpPozycjiGl = this.tablePlan_ZakupowLink0.LpPozycjiGl;
            this.tablePlan_ZakupowLink30.GrAsort.SY_GR_asortymentu_Z = this.tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z;
            this.tablePlan_ZakupowLink30.Zaklad.SY_zakladu_Z = this.parent.parent.parent.parent.parent.v_Zaklad_ukryty;
            // Link30 carries a WYDZIAL code in place of a material symbol: SyMat is cleared, the
            // name comes from tablePlan_ZakupowLink2 three levels up, and only WartoLc accumulates
            // while Ilosc keeps its loaded or defaulted value.
            this.tablePlan_ZakupowLink30.SyMat = "";
            this.tablePlan_ZakupowLink30.Nazwa = this.parent.parent.parent.tablePlan_ZakupowLink2.Nazwa;
            this.tablePlan_ZakupowLink30.WYDZIAL.K_Kod_ze_slownika = this.parent.parent.parent.v_Wydzial.K_Kod_ze_slownika;
            this.tablePlan_ZakupowLink30.WartoLc.wartosc = (this.tablePlan_ZakupowLink30.WartoLc.wartosc + this.parent.parent.P_Wartosc.wartosc);
        }
        
        private void InitDatabase() {
            this.tablePlan_ZakupowLink0.SetFields("LpZapisu,WartoLc,LpPozycjiGl,GrAsort");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(1, true));
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink7.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,SyMat,Nazwa,Ilosc,WartoLc");
            this.tablePlan_ZakupowLink7.CreateTable();
            this.tablePlan_ZakupowLink7.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink7.SetOrder(this.tablePlan_ZakupowLink7.GetKey(1, true));
            this.DataSource7tablePlan_Zakupow = this.tablePlan_ZakupowLink7.GetSource();
            this.tablePlan_ZakupowLink18.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,SyMat,Nazwa,Ilosc,WartoLc");
            this.tablePlan_ZakupowLink18.CreateTable();
            this.tablePlan_ZakupowLink18.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink18.SetOrder(this.tablePlan_ZakupowLink18.GetKey(1, true));
            this.DataSource18tablePlan_Zakupow = this.tablePlan_ZakupowLink18.GetSource();
            this.tablePlan_ZakupowLink30.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,SyMat,Nazwa,WYDZIAL,Ilosc,WartoLc");
            this.tablePlan_ZakupowLink30.CreateTable();
            this.tablePlan_ZakupowLink30.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink30.SetOrder(this.tablePlan_ZakupowLink30.GetKey(1, true));
            this.DataSource30tablePlan_Zakupow = this.tablePlan_ZakupowLink30.GetSource();
        }
        
        public virtual void Run() {
            // A new control per run; its IsCreateMode, IsUpdateMode and IsDeleteMode flags decide
            // which Update blocks below fire.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Sources must exist before the first RowLoadData, or DataInitialize's null checks
            // skip every query.
            this.InitDatabase();
            // RowNumber only feeds CurrentDataRow; DataInitialize ignores it and loads by parent's
            // record numbers.
            int RowNumber = 0;
            while (true) {
                if (!this.RowLoadData(RowNumber)) {
                    break;
                }
                // Accumulate before writing, so each Update stores the sums for this pass.
                this.RowFinalize();
                // Each mode flag that is set triggers its own round of Update on all four records
                // in the order 0, 7, 18, 30, so with two flags set Update is called twice per
                // record.
                if (this.executionControl.IsCreateMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink7.Update();
                    this.tablePlan_ZakupowLink18.Update();
                    this.tablePlan_ZakupowLink30.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink7.Update();
                    this.tablePlan_ZakupowLink18.Update();
                    this.tablePlan_ZakupowLink30.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink7.Update();
                    this.tablePlan_ZakupowLink18.Update();
                    this.tablePlan_ZakupowLink30.Update();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            // Terminate runs before the control is removed from FormStack.Stack, so CloseForm
            // still runs while this run's control is on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Nulls the four sources so a later DataInitialize skips its queries, and clears each
        /// record's identity; a second Run rebuilds the sources through InitDatabase.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource7tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink7.ResetIdentity();
            this.DataSource18tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink18.ResetIdentity();
            this.DataSource30tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink30.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook for subclasses; Terminate calls it first.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Returns false to end Run's loop. Because v8 starts true, the || short-circuits,
        /// PoolEscKey is never called and v8 stays true, so any call made once CurrentDataRow
        /// differs from -1 returns false. DataInitialize here always returns true, so if
        /// CurrentDataRow starts at -1 the first call loads and sets it to 0 and the second ends
        /// the loop: Run then finalizes and writes exactly one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled during the load and are re-enabled on each of the three return
            // paths.
            this.executionControl.DisableKeys = true;
            bool RowExists;
            bool v8 = true;
            v8 = (v8 || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (v8) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set after the load whether or not a row exists.
            RowExists = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowExists) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink7.ResetIdentity();
            this.tablePlan_ZakupowLink18.ResetIdentity();
            this.tablePlan_ZakupowLink30.ResetIdentity();
            // Null only before InitDatabase or after Terminate; the bind and the read are then
            // both skipped, and the record keeps its earlier field values with a reset identity.
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink0.PrepareLpZapisu(this.parent.v_LpZapisu_PozGL));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink0.PrepareLpZapisu(this.parent.v_LpZapisu_PozGL));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            // Only the first row of the result is read; any further rows are ignored.
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                if (this.DataSource0tablePlan_Zakupow.HasRow(0)) {
                    DataRowView tabView = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(tabView);
                    this.tablePlan_ZakupowLink0.ReadLpZapisu(tabView);
                    this.tablePlan_ZakupowLink0.ReadWartoLc(tabView);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(tabView);
                    this.tablePlan_ZakupowLink0.ReadGrAsort(tabView);
                }
                else {
                    // No match: every column is set to 0 or "", so RowFinalize builds the record
                    // from blank fields.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.LpZapisu = 0;
                    this.tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
                }
            }
            if ((this.DataSource7tablePlan_Zakupow != null)) {
                this.DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink7.PrepareLpZapisu(this.parent.v_LpZapisu_Indeks));
                this.DataSource7tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink7.PrepareLpZapisu(this.parent.v_LpZapisu_Indeks));
                this.DataSource7tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource7tablePlan_Zakupow != null)) {
                if (this.DataSource7tablePlan_Zakupow.HasRow(0)) {
                    DataRowView tabView = this.DataSource7tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink7.ReadIdentity(tabView);
                    this.tablePlan_ZakupowLink7.ReadLpZapisu(tabView);
                    this.tablePlan_ZakupowLink7.ReadRok(tabView);
                    this.tablePlan_ZakupowLink7.ReadLpPozycjiGl(tabView);
                    this.tablePlan_ZakupowLink7.ReadGrAsort(tabView);
                    this.tablePlan_ZakupowLink7.ReadZaklad(tabView);
                    this.tablePlan_ZakupowLink7.ReadSyMat(tabView);
                    this.tablePlan_ZakupowLink7.ReadNazwa(tabView);
                    this.tablePlan_ZakupowLink7.ReadIlosc(tabView);
                    this.tablePlan_ZakupowLink7.ReadWartoLc(tabView);
                }
                else {
                    this.tablePlan_ZakupowLink7.ResetIdentity();
                    this.tablePlan_ZakupowLink7.LpZapisu = 0;
                    this.tablePlan_ZakupowLink7.Rok = 0;
                    this.tablePlan_ZakupowLink7.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink7.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink7.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink7.SyMat = "";
                    this.tablePlan_ZakupowLink7.Nazwa = "";
                    this.tablePlan_ZakupowLink7.Ilosc = 0;
                    this.tablePlan_ZakupowLink7.WartoLc.wartosc = 0;
                }
            }
            if ((this.DataSource18tablePlan_Zakupow != null)) {
                this.DataSource18tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink18.PrepareLpZapisu(this.parent.v_LpZapisu_SumaIndeks));
                this.DataSource18tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink18.PrepareLpZapisu(this.parent.v_LpZapisu_SumaIndeks));
                this.DataSource18tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource18tablePlan_Zakupow != null)) {
                if (this.DataSource18tablePlan_Zakupow.HasRow(0)) {
                    DataRowView tabView = this.DataSource18tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink18.ReadIdentity(tabView);
                    this.tablePlan_ZakupowLink18.ReadLpZapisu(tabView);
                    this.tablePlan_ZakupowLink18.ReadRok(tabView);
                    this.tablePlan_ZakupowLink18.ReadLpPozycjiGl(tabView);
                    this.tablePlan_ZakupowLink18.ReadGrAsort(tabView);
                    this.tablePlan_ZakupowLink18.ReadZaklad(tabView);
                    this.tablePlan_ZakupowLink18.ReadSyMat(tabView);
                    this.tablePlan_ZakupowLink18.ReadNazwa(tabView);
                    this.tablePlan_ZakupowLink18.ReadIlosc(tabView);
                    this.tablePlan_ZakupowLink18.ReadWartoLc(tabView);
                }
                else {
                    this.tablePlan_ZakupowLink18.ResetIdentity();
                    this.tablePlan_ZakupowLink18.LpZapisu = 0;
                    this.tablePlan_ZakupowLink18.Rok = 0;
                    this.tablePlan_ZakupowLink18.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink18.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink18.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink18.SyMat = "";
                    this.tablePlan_ZakupowLink18.Nazwa = "";
                    this.tablePlan_ZakupowLink18.Ilosc = 0;
                    this.tablePlan_ZakupowLink18.WartoLc.wartosc = 0;
                }
            }
            if ((this.DataSource30tablePlan_Zakupow != null)) {
                this.DataSource30tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink30.PrepareLpZapisu(this.parent.v_LpZapisuSumaWydzail));
                this.DataSource30tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink30.PrepareLpZapisu(this.parent.v_LpZapisuSumaWydzail));
                this.DataSource30tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource30tablePlan_Zakupow != null)) {
                if (this.DataSource30tablePlan_Zakupow.HasRow(0)) {
                    DataRowView tabView = this.DataSource30tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink30.ReadIdentity(tabView);
                    this.tablePlan_ZakupowLink30.ReadLpZapisu(tabView);
                    this.tablePlan_ZakupowLink30.ReadRok(tabView);
                    this.tablePlan_ZakupowLink30.ReadLpPozycjiGl(tabView);
                    this.tablePlan_ZakupowLink30.ReadGrAsort(tabView);
                    this.tablePlan_ZakupowLink30.ReadZaklad(tabView);
                    this.tablePlan_ZakupowLink30.ReadSyMat(tabView);
                    this.tablePlan_ZakupowLink30.ReadNazwa(tabView);
                    this.tablePlan_ZakupowLink30.ReadWYDZIAL(tabView);
                    this.tablePlan_ZakupowLink30.ReadIlosc(tabView);
                    this.tablePlan_ZakupowLink30.ReadWartoLc(tabView);
                }
                else {
                    this.tablePlan_ZakupowLink30.ResetIdentity();
                    this.tablePlan_ZakupowLink30.LpZapisu = 0;
                    this.tablePlan_ZakupowLink30.Rok = 0;
                    this.tablePlan_ZakupowLink30.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink30.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink30.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink30.SyMat = "";
                    this.tablePlan_ZakupowLink30.Nazwa = "";
                    this.tablePlan_ZakupowLink30.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink30.Ilosc = 0;
                    this.tablePlan_ZakupowLink30.WartoLc.wartosc = 0;
                }
            }
            // Returned even when none of the four rows was found; missing rows show up only as
            // defaulted fields, so RowExists never ends the loop.
            return true;
        }
        
        /// <summary>
        /// Always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
