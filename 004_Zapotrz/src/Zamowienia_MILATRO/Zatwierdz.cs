/*
 * Approves the orders matched by a year, an order number and a supplier, and sends notifications
 * about each approval. Run builds an ExecutionControl and pushes it onto the shared form stack.
 * InitDatabase then loads the rows of tableAnalizy that match the three parameters. The loop in
 * Run reads each row through RowLoadData and DataInitialize. RowFinalize then sets the row's
 * status and sends up to three notifications through PowiadomOper_Typ_Tyt_Tresc. After that the
 * row is inserted, updated or deleted according to the mode flags. Notification outputs are
 * written back into this object's fields and the grandparent's tables, so later steps see the
 * changed values.
 */
namespace Zapotrz.Zamowienia_MILATRO {
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// The fields below depend on setup order: the constructors fill reflect, Run creates
    /// executionControl, and InitDatabase sets DataSourcetableAnalizy.
    /// </summary>
    public class Zatwierdz {
        
        /// <summary>
        /// Holds the current row: DataInitialize reads each row into it and RowFinalize changes its
        /// status before it is saved.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        
        /// <summary>
        /// Stays null until Run creates it, so InitDatabase, RowLoadData and DataInitialize work
        /// only inside Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Exposes the parameters and the table columns by name, for example "P Rok", through the
        /// delegates set up in RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        // Field: P Rok
        private const string format_P_Rok = "####";
        public int field_P_Rok;
        /// <summary>
        /// Set only when the P_Rok setter receives a different value, and cleared by ResetDirty on
        /// every row load.
        /// </summary>
        public bool isDirty_P_Rok;
        
        // Field: P Nr zam
        private const string format_P_Nr_zam = "######";
        public int field_P_Nr_zam;
        public bool isDirty_P_Nr_zam;
        
        /// <summary>
        /// Supplier parameter; its Konto_anal_ value becomes the DostawcaMin query value in
        /// InitDatabase.
        /// </summary>
        private Zapotrz.Model.DataKonto_anal_ data_P_Dostawca = new Zapotrz.Model.DataKonto_anal_();
        
        /// <summary>
        /// RowFinalize reaches parent.parent for the register and request tables, so rows can be
        /// processed only when this object was built with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Zamowienia_MILATRO.Wywolania parent;
        
        public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
        
        /// <summary>
        /// Replaced by a new instance for each notification, so Terminate and CloseForm reach only
        /// the last one created.
        /// </summary>
        public Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc ProgPowiadomOper_Typ_Tyt_Tresc;
        
        // Field: P_Rok
        public virtual string FormatP_Rok {
            get {
                return Zatwierdz.format_P_Rok;
            }
        }
        
        public virtual int P_Rok {
            get {
                return this.field_P_Rok;
            }
            set {
                // A write of the same value does nothing: with P_Rok at 2024, assigning 2024
                // leaves the dirty flag as it is and raises no event.
                if ((this.field_P_Rok != value)) {
                    this.field_P_Rok = value;
                    this.isDirty_P_Rok = true;
                    if ((this.eventUpdate_P_Rok != null)) {
                        this.eventUpdate_P_Rok(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the year as text through the "####" format, so text assignments go
        /// through the same change check as the int setter.
        /// </summary>
        public virtual string P_Rok_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Rok, Zatwierdz.format_P_Rok);
            }
            set {
                this.P_Rok = KMPRuntime.Lang.Language.ValInt(value, Zatwierdz.format_P_Rok);
            }
        }
        
        // Field: P_Nr_zam
        public virtual string FormatP_Nr_zam {
            get {
                return Zatwierdz.format_P_Nr_zam;
            }
        }
        
        public virtual int P_Nr_zam {
            get {
                return this.field_P_Nr_zam;
            }
            set {
                // Same rule as P_Rok: only a real change marks the field dirty and raises
                // eventUpdate_P_Nr_zam.
                if ((this.field_P_Nr_zam != value)) {
                    this.field_P_Nr_zam = value;
                    this.isDirty_P_Nr_zam = true;
                    if ((this.eventUpdate_P_Nr_zam != null)) {
                        this.eventUpdate_P_Nr_zam(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Nr_zam_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Nr_zam, Zatwierdz.format_P_Nr_zam);
            }
            set {
                this.P_Nr_zam = KMPRuntime.Lang.Language.ValInt(value, Zatwierdz.format_P_Nr_zam);
            }
        }
        
        public event System.EventHandler eventUpdate_P_Rok;
        
        public event System.EventHandler eventUpdate_P_Nr_zam;
        
        // Field: P_Dostawca
        public virtual Zapotrz.Model.DataKonto_anal_ P_Dostawca {
            get {
                return this.data_P_Dostawca;
            }
        }
        
        /// <summary>
        /// Leaves parent null; RowFinalize needs a parent, so use this constructor only where rows
        /// will not be finalised.
        /// </summary>
        public Zatwierdz() {
            this.RegisterFields();
        }
        
        public Zatwierdz(Zapotrz.Zamowienia_MILATRO.Wywolania parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers four delegates per parameter: a getter, a setter through the property (dirty
        /// flag plus event), a raw setter that writes the backing field directly, and a dirty-flag
        /// reader.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("P Rok", null, typeof(int), new FieldStack.GetValue(delegate() {
                        return P_Rok;
                    }), new FieldStack.SetValue(delegate(object val) {
                        P_Rok = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        field_P_Rok = ((int)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return isDirty_P_Rok;
                    }));
            this.reflect.Register("P Nr zam", null, typeof(int), new FieldStack.GetValue(delegate() {
                        return P_Nr_zam;
                    }), new FieldStack.SetValue(delegate(object val) {
                        P_Nr_zam = ((int)(val));
                    }), new FieldStack.SetValue(delegate(object val) {
                        field_P_Nr_zam = ((int)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return isDirty_P_Nr_zam;
                    }));
            // The supplier and the four tableAnalizy columns register themselves into the same
            // FieldStack, so reflect reaches both the parameters and the current row.
            this.data_P_Dostawca.Register(this.reflect, "P Dostawca");
            this.tableAnalizy.RegisterRokZamow(this.reflect);
            this.tableAnalizy.RegisterNrZamow(this.reflect);
            this.tableAnalizy.RegisterDostawca(this.reflect);
            this.tableAnalizy.RegisterStatusZamow(this.reflect);
        }
        
        /// <summary>
        /// Clears the parameter flags, the supplier flag and the table flags, so after a load only
        /// later edits count as dirty.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Rok = false;
            this.isDirty_P_Nr_zam = false;
            this.P_Dostawca.isDirty_Konto_anal_ = false;
            this.tableAnalizy.ResetDirty();
        }
        
        public static Zapotrz.Zamowienia_MILATRO.Zatwierdz Provide(Zapotrz.Zamowienia_MILATRO.Wywolania parentControl) {
            return new Zapotrz.Zamowienia_MILATRO.Zatwierdz(parentControl);
        }
        
        /// <summary>
        /// Sets the status to 2, then notifies the register operator, the accepting operator when
        /// they differ, and a third recipient. Each call's outputs overwrite the numbers and
        /// operators that the next message is built from, so the three steps must stay in this
        /// order.
        /// </summary>
        private void RowFinalize() {
            this.tableAnalizy.StatusZamow = 2;
            this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
            // Message text is the order number (LeftTrim strips leading spaces from the formatted
            // number), a slash and the year, followed by the request number and year from Num_2
            // and Num_1; the supplier line comes from String_5.
            this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(this.parent.parent.tableRejestr_zapotrzebowanLink44.OperRej, "71", (((("Zaakceptowane zamówienie nr " + KMPRuntime.Lang.Strings.LeftTrim(KMPRuntime.Lang.Language.Str(this.P_Nr_zam, Zatwierdz.format_P_Nr_zam))) 
                            + ("/" + KMPRuntime.Lang.Language.Str(this.P_Rok, Zatwierdz.format_P_Rok)))
                            + (" do wniosku " + KMPRuntime.Lang.Strings.LeftTrim(KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, Zatwierdz.format_P_Nr_zam))))
                            + ("/" + KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, Zatwierdz.format_P_Rok))), ("Dostawca: " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_5)), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty), this.P_Rok, this.P_Nr_zam);
            // Copies the notifier's outputs back, so the operator comparison and the later
            // messages use the values it returned, not the originals.
            this.parent.parent.tableRejestr_zapotrzebowanLink44.OperRej = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
            this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok));
            this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap));
            this.P_Rok = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZam.Rok;
            this.P_Nr_zam = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZam;
            // Compares the trimmed names after OperRej has been overwritten above, and skips a
            // second message when both name the same operator.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableRejestr_zapotrzebowanLink44.OperRej), KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableRejestr_zapotrzebowanLink44.OperAkcept.Operator)) != true)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Run(this.parent.parent.tableRejestr_zapotrzebowanLink44.OperAkcept.Operator, "71", (((("Zaakceptowane zamówienie nr " + KMPRuntime.Lang.Strings.LeftTrim(KMPRuntime.Lang.Language.Str(this.P_Nr_zam, Zatwierdz.format_P_Nr_zam))) 
                                + ("/" + KMPRuntime.Lang.Language.Str(this.P_Rok, Zatwierdz.format_P_Rok)))
                                + (" do wniosku " + KMPRuntime.Lang.Strings.LeftTrim(KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, Zatwierdz.format_P_Nr_zam))))
                                + ("/" + KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, Zatwierdz.format_P_Rok))), ("Dostawca: " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_5)), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty), this.P_Rok, this.P_Nr_zam);
                this.parent.parent.tableRejestr_zapotrzebowanLink44.OperAkcept.Operator = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_Operator.Operator;
                this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok));
                this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap));
                this.P_Rok = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZam.Rok;
                this.P_Nr_zam = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZam;
            }
            // The third recipient is built from text: the year formatted with "####" followed by
            // the request number formatted with "######", taken from Num_1 and Num_2.
            this.ProgPowiadomOper_Typ_Tyt_Tresc = Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(this);
            this.ProgPowiadomOper_Typ_Tyt_Tresc.Run((KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, Zatwierdz.format_P_Rok) + KMPRuntime.Lang.Language.Str(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, Zatwierdz.format_P_Nr_zam)), "71", ((("Zaakceptowane zamówienie nr " + KMPRuntime.Lang.Strings.LeftTrim(KMPRuntime.Lang.Language.Str(this.P_Nr_zam, Zatwierdz.format_P_Nr_zam))) 
                            + ("/" + KMPRuntime.Lang.Language.Str(this.P_Rok, Zatwierdz.format_P_Rok)))
                            + (" przez " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(1).ToUpper()))), ("Dostawca: " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_5)), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty), (int)(this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty), this.P_Rok, this.P_Nr_zam);
            // Operators are not updated after this call; only the request and order numbers are
            // copied back.
            this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZap.Rok));
            this.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = ((decimal)(this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZap));
            this.P_Rok = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_RokZam.Rok;
            this.P_Nr_zam = this.ProgPowiadomOper_Typ_Tyt_Tresc.P_NrZam;
        }
        
        /// <summary>
        /// Must run after executionControl exists, because it restores the mode and reads the
        /// custom sort from it.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,StatusZamow,RokAnal,NrAnalizy,SyMat");
            this.tableAnalizy.CreateTable();
            // Filters only on the Min parameters, so each match has the exact year, order number
            // and supplier held in the fields at this point.
            this.tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            if (this.executionControl.IsCustomSort) {
                this.tableAnalizy.SetOrder(this.executionControl.CustomSort);
            }
            else {
                // Without a custom sort, the order comes from the key that GetKey returns for
                // these arguments.
                this.tableAnalizy.SetOrder(this.tableAnalizy.GetKey(6, true));
            }
            this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
            // When GetSource returns null, no parameters are bound, and DataInitialize then
            // reports no rows unless the mode is create.
            if ((this.DataSourcetableAnalizy != null)) {
                this.DataSourcetableAnalizy.AddQuery("RokZamowMin", this.tableAnalizy.PrepareRokZamow(this.P_Rok));
                this.DataSourcetableAnalizy.AddQuery("RokZamowMax", this.tableAnalizy.PrepareRokZamow(this.P_Rok));
                this.DataSourcetableAnalizy.AddQuery("NrZamowMin", this.tableAnalizy.PrepareNrZamow(this.P_Nr_zam));
                this.DataSourcetableAnalizy.AddQuery("NrZamowMax", this.tableAnalizy.PrepareNrZamow(this.P_Nr_zam));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca(this.P_Dostawca.Konto_anal_));
                this.DataSourcetableAnalizy.AddQuery("DostawcaMax", this.tableAnalizy.PrepareDostawca(this.P_Dostawca.Konto_anal_));
                // Binds the current values of P_Rok, P_Nr_zam and P_Dostawca, so later changes to
                // them do not affect the rows already queried.
                this.DataSourcetableAnalizy.InitSource();
            }
        }
        
        /// <summary>
        /// Pushes executionControl onto the global FormStack for the whole run and removes it only
        /// after Terminate.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row indexes start at 0 and the loop stops at the first index for which RowLoadData
            // returns false.
            for (int i = 0; this.RowLoadData(i); i = (i + 1)) {
                this.RowFinalize();
                // The three mode flags are checked separately, so each one that is set applies its
                // own operation to the same row.
                if (this.executionControl.IsCreateMode) {
                    this.tableAnalizy.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableAnalizy.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableAnalizy.Delete();
                }
                // Lets the runtime handle pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Null arguments keep the current values. Non-null ones are written straight to the
        /// backing fields, which sets no dirty flag and raises no update event.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Nr_zam, int? ParamP_Dostawca) {
            if ((ParamP_Rok != null)) {
                this.field_P_Rok = ((int)(ParamP_Rok));
            }
            if ((ParamP_Nr_zam != null)) {
                this.field_P_Nr_zam = ((int)(ParamP_Nr_zam));
            }
            if ((ParamP_Dostawca != null)) {
                this.P_Dostawca.field_Konto_anal_ = ((int)(ParamP_Dostawca));
            }
            this.Run();
        }
        
        /// <summary>
        /// Shuts down the last notifier and then calls CloseForm, which reaches the same notifier
        /// again. It then drops the data source and clears the table identity.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys stay disabled while the row loads and are turned back on before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool abortCondition = false;
            // Esc stops the load only when CurrentDataRow is not -1; otherwise the row is read
            // even if Esc was pressed.
            abortCondition = (abortCondition | KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (abortCondition) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = this.DataInitialize(RowNumber);
            // Records the requested index even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            // Both outcomes clear the dirty flags, so a failed load also starts from a clean
            // state.
            if (dataInitialized) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// In create mode this always returns true with zeroed fields, so in that mode only the Esc
        /// check in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Outside create mode it returns false when there is no source or no row at the index,
            // and that false ends the loop in Run.
            if ((this.executionControl.IsCreateMode != true)) {
                this.tableAnalizy.ResetIdentity();
                if ((this.DataSourcetableAnalizy == null)) {
                    return false;
                }
                if ((this.DataSourcetableAnalizy.HasRow(RowNumber) != true)) {
                    return false;
                }
                // Reads the identity first and then the four columns named in SetFields into
                // tableAnalizy.
                DataRowView tmpDataRow = this.DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(tmpDataRow);
                this.tableAnalizy.ReadRokZamow(tmpDataRow);
                this.tableAnalizy.ReadNrZamow(tmpDataRow);
                this.tableAnalizy.ReadDostawca(tmpDataRow);
                this.tableAnalizy.ReadStatusZamow(tmpDataRow);
            }
            else {
                // Starts a new row with a cleared identity and zero for year, number, supplier and
                // status.
                this.tableAnalizy.ResetIdentity();
                this.tableAnalizy.RokZamow.Rok = 0;
                this.tableAnalizy.NrZamow = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.StatusZamow = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the active notifier and always reports them as not handled, whatever
        /// the notifier does with them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgPowiadomOper_Typ_Tyt_Tresc != null)) {
                this.ProgPowiadomOper_Typ_Tyt_Tresc.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
