/*
 * Moves each register row of one analysis, chosen by RokAnalizy and NrAnalizy from Num_3 and Num_4
 * reached through parent.parent.parent, to Status_R 99, and records the blocking date and user.
 * Run loops rows from index 0 through RowLoadData, RowInitialize and RowFinalize, then inserts,
 * updates or deletes according to the mode flags. RowInitialize sends notifications through
 * PowiadomOper_Typ_Tyt_Tresc only while the v_pom flag is false, then sets it. Because the flag
 * persists across rows, notifying happens on the first loaded row only. Terminate releases the
 * last notifier and the data source.
 */
namespace Zapotrz.Zapytania_ofertowe_MILATRO {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using Zapotrz.Model;
    
    
    public class Stop_99 {
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the boolean flag; Formatv_pom
        /// exposes it.
        /// </summary>
        private const string format_v_pom = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing store of v_pom. It is not reset between rows, and this is what limits the
        /// notifications in RowInitialize to a single row.
        /// </summary>
        public bool field_v_pom;
        
        /// <summary>
        /// Set by the v_pom setter on a real change, and cleared by ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_pom;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wykonaj_Specjalnie parent;
        
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        
        public PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        
        /// <summary>
        /// Subscribers of eventUpdate_v_pom, invoked with null event arguments whenever v_pom
        /// changes value.
        /// </summary>
        private EventHandler allg;
        
        public Stop_99() {
            this.RegisterFields();
        }
        
        public Stop_99(Wykonaj_Specjalnie parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_pom {
            get {
                return Stop_99.format_v_pom;
            }
        }
        
        /// <summary>
        /// Assigning the current value does nothing. A different value updates the field, marks it
        /// dirty and raises eventUpdate_v_pom; e.g. false to true fires once, and a second true
        /// does not fire.
        /// </summary>
        public virtual bool v_pom {
            get {
                return this.field_v_pom;
            }
            set {
                if ((this.field_v_pom != value)) {
                    this.field_v_pom = value;
                    this.isDirty_v_pom = true;
                    if ((this.allg != null)) {
                        this.allg(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_pom using format X. The setter parses the text and assigns through v_pom,
        /// so it also marks dirty and raises the event on a change.
        /// </summary>
        public virtual string v_pom_String {
            get {
                return Language.Str(this.v_pom, Stop_99.format_v_pom);
            }
            set {
                this.v_pom = Language.ValBool(value, Stop_99.format_v_pom, null, false);
            }
        }
        
        /// <summary>
        /// Add and remove are synchronized on the instance, so concurrent subscriptions do not lose
        /// updates to allg.
        /// </summary>
        public event EventHandler eventUpdate_v_pom {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.allg += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.allg -= value;
            }
        }
        
        /// <summary>
        /// Registers the table columns, then the flag as "v- pom" with four delegates: a getter, a
        /// setter through v_pom that marks dirty and raises the event, a raw setter that writes
        /// field_v_pom without either, and a dirty check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperRej(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperAkcept(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperBranz(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterDataBlok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperBlok(this.reflect);
            this.reflect.Register("v- pom", null, typeof(bool), new FieldStack.GetValue(delegate () {
                        return this.v_pom;
                    }), new FieldStack.SetValue(delegate (object val) {
                        this.v_pom = ((bool)(val));
                    }), new FieldStack.SetValue(delegate (object val) {
                        this.field_v_pom = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate () {
                        return this.isDirty_v_pom;
                    }));
        }
        
        /// <summary>
        /// Clears the flag's dirty mark along with the table's; field_v_pom keeps its value.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_pom = false;
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        
        public static Stop_99 Provide(Wykonaj_Specjalnie parentControl) {
            return new Stop_99(parentControl);
        }
        
        /// <summary>
        /// Skipped once v_pom is true. The first notice goes to OperRej with code "99", a message
        /// built from Rok and NrZap joined by a slash, and Rok and NrZap as nullable arguments. The
        /// notifier's P_Operator, P_RokZap and P_NrZap are then copied back into OperRej, Rok and
        /// NrZap, so Update writes whatever it returns.
        /// </summary>
        private void RowInitialize() {
            if ((this.v_pom == false)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(this.tableRejestr_zapotrzebowan.OperRej, "99", (((("Wniosek " + Language.Str(this.tableRejestr_zapotrzebowan.Rok, "####")) 
                                + ("/" + Language.Str(this.tableRejestr_zapotrzebowan.NrZap, "######"))) 
                                + " zawiera pozycje odrzucone z realizacji.")), "Konieczny kontakt z Działem Zaopatrzenia", new int?(this.tableRejestr_zapotrzebowan.Rok), new int?(this.tableRejestr_zapotrzebowan.NrZap));
                this.tableRejestr_zapotrzebowan.OperRej = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                this.tableRejestr_zapotrzebowan.Rok = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
                this.tableRejestr_zapotrzebowan.NrZap = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                // Compared after the copy-back, with both sides trimmed. When the accepting
                // operator differs from the registering one, a second identical notice goes to
                // OperAkcept, so the same operator is not notified twice; e.g. "ABC " and "ABC"
                // count as equal.
                if ((Strings.StrEquals(Strings.STrim(this.tableRejestr_zapotrzebowan.OperRej), Strings.STrim(this.tableRejestr_zapotrzebowan.OperAkcept.Operator)) == false)) {
                    // Replaces the reference, so Terminate, CloseForm and ProcessKeys reach only
                    // this second notifier afterwards.
                    this.ProgPowiadomOper_Typ_Tyt_Tresc = PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                    this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(this.tableRejestr_zapotrzebowan.OperAkcept.Operator, "99", (((("Wniosek " + Language.Str(this.tableRejestr_zapotrzebowan.Rok, "####")) 
                                    + ("/" + Language.Str(this.tableRejestr_zapotrzebowan.NrZap, "######"))) 
                                    + " zawiera pozycje odrzucone z realizacji.")), "Konieczny kontakt z Działem Zaopatrzenia", new int?(this.tableRejestr_zapotrzebowan.Rok), new int?(this.tableRejestr_zapotrzebowan.NrZap));
                    this.tableRejestr_zapotrzebowan.OperAkcept.Operator = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                    this.tableRejestr_zapotrzebowan.Rok = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok;
                    this.tableRejestr_zapotrzebowan.NrZap = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap;
                }
                // Set after the notices, so every later row of this run, and any later Run on this
                // instance, skips them.
                this.v_pom = true;
            }
        }
        
        /// <summary>
        /// Runs for every loaded row. Status_R is saved into Status before it is overwritten; e.g.
        /// a row loaded with Status_R 2 ends with Status holding 2 formatted by "##" and Status_R
        /// 99. DataBlok gets the current date as YYYYMMDD text, and OperBlok gets the upper-cased
        /// name from Users.User(0).
        /// </summary>
        private void RowFinalize() {
            this.tableRejestr_zapotrzebowan.Status = Language.Str(this.tableRejestr_zapotrzebowan.Status_R, "##");
            this.tableRejestr_zapotrzebowan.Status_R = 99;
            this.tableRejestr_zapotrzebowan.DataBlok.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
            this.tableRejestr_zapotrzebowan.OperBlok.Operator = Users.User(0).ToUpper();
        }
        
        /// <summary>
        /// Restores the saved mode, then filters on the analysis key only, so every request row of
        /// that analysis is visited, ordered by key 6 unless a custom sort applies. Each Min and
        /// Max pair gets the same value, and the filter names only the Min ones.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Status_R,Status,Rok,NrZap,OperRej,OperAkcept,OperBranz,DataBlok,OperBlok,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            this.tableRejestr_zapotrzebowan.SetOrder(((this.executionControl.IsCustomSort == false) ? this.tableRejestr_zapotrzebowan.GetKey(6, true) : this.executionControl.CustomSort));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// RowInitialize runs before RowFinalize, so the notices are built from the row's Rok and
        /// NrZap before the status change. The mode flags are tested independently.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int row = 0;
            while (this.RowLoadData(row)) {
                this.RowInitialize();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableRejestr_zapotrzebowan.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableRejestr_zapotrzebowan.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableRejestr_zapotrzebowan.Delete();
                }
                this.executionControl.ApplicationEvents();
                row = (row + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates only the notifier held last, then closes forms, drops the data source and
        /// clears the row identity.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled during the load and re-enabled on both outcomes. ResetDirty on both
        /// paths clears the table's and v_pom's dirty marks before the row is edited.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, returns false without a source or without a row at RowNumber;
        /// otherwise it copies the identity and eleven columns. In create mode, it blanks every
        /// column and returns true without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if ((this.DataSourcetableRejestr_zapotrzebowan == null)) {
                    return false;
                }
                if ((this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView dataRowView = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadStatus(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadRok(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadNrZap(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadOperRej(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadOperAkcept(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadOperBranz(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadDataBlok(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadOperBlok(dataRowView);
            }
            else {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                this.tableRejestr_zapotrzebowan.Status = "";
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.OperRej = "";
                this.tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
                this.tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                this.tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
                this.tableRejestr_zapotrzebowan.OperBlok.Operator = "";
            }
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the current notifier, if any, ignores its answer and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
