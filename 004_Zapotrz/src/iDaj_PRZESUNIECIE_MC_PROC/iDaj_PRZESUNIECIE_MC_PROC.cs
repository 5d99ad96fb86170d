/*
 * Reads the first row of the Parametry_FK table and derives two results from its PMC2BO3KpA8 text:
 * the integer RET_Wart_PRZESUN_MC, and the flag RET_Czy_przesun_, which is set when that integer
 * is positive. Each result is a public property with a backing field, a dirty flag and a change
 * event, and both are exposed through a FieldStack together with the table column. Run opens the
 * table, loads row 0, computes the results in RowInitialize and calls Update on the table whatever
 * the mode. Run(int?, bool?) only seeds the backing fields before that, and the results stay on
 * the instance after Run returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iDaj_PRZESUNIECIE_MC_PROC {
    #region Header

    public class iDaj_PRZESUNIECIE_MC_PROC {
        #region Fields & Properties.System
            public ExecutionControl executionControl;
            public FieldStack reflect;
            /// <summary>
            /// Two-digit numeric format used by the String property and also for parsing the table
            /// text in RowInitialize.
            /// </summary>
            const string format_RET_Wart_PRZESUN_MC = "##";
            public int field_RET_Wart_PRZESUN_MC;
            public bool isDirty_RET_Wart_PRZESUN_MC;
            public virtual string FormatRET_Wart_PRZESUN_MC
            {
                get {
                    return format_RET_Wart_PRZESUN_MC;
                }
            }
            /// <summary>
            /// The setter acts only when the value changes: it stores the value, marks it dirty and
            /// raises the update event with this as sender and null arguments. Assigning the same
            /// value again does nothing.
            /// </summary>
            public virtual int RET_Wart_PRZESUN_MC {
                get {
                    return field_RET_Wart_PRZESUN_MC;
                }
                set {
                    if (field_RET_Wart_PRZESUN_MC != value) {
                        field_RET_Wart_PRZESUN_MC = value;
                        isDirty_RET_Wart_PRZESUN_MC = true;
                        if (handlerUpdate_RET_Wart_PRZESUN_MC != null) {
                            handlerUpdate_RET_Wart_PRZESUN_MC(this, null);
                        }
                    }
                }
            }
            /// <summary>
            /// Text view of the value through the "##" format; assigning text parses it with ValInt
            /// and then goes through the property setter, so change tracking still applies.
            /// </summary>
            public virtual string RET_Wart_PRZESUN_MC_String
            {
                get {
                    return Language.Str(RET_Wart_PRZESUN_MC, format_RET_Wart_PRZESUN_MC);
                }
                set {
                    RET_Wart_PRZESUN_MC = Language.ValInt(value, format_RET_Wart_PRZESUN_MC, null, 0);
                }
            }
            private System.EventHandler handlerUpdate_RET_Wart_PRZESUN_MC;
            public event System.EventHandler eventUpdate_RET_Wart_PRZESUN_MC {
                add {handlerUpdate_RET_Wart_PRZESUN_MC += value;}
                remove {handlerUpdate_RET_Wart_PRZESUN_MC -= value;}
            }
            const string format_RET_Czy_przesun_ = "X";
            public bool field_RET_Czy_przesun_;
            public bool isDirty_RET_Czy_przesun_;
            public virtual string FormatRET_Czy_przesun_
            {
                get {
                    return format_RET_Czy_przesun_;
                }
            }
            /// <summary>
            /// Follows the same change-only rule as RET_Wart_PRZESUN_MC: the dirty flag and the
            /// event fire only when the stored value differs.
            /// </summary>
            public virtual bool RET_Czy_przesun_ {
                get {
                    return field_RET_Czy_przesun_;
                }
                set {
                    if (field_RET_Czy_przesun_ != value) {
                        field_RET_Czy_przesun_ = value;
                        isDirty_RET_Czy_przesun_ = true;
                        if (handlerUpdate_RET_Czy_przesun_ != null) {
                            handlerUpdate_RET_Czy_przesun_(this, null);
                        }
                    }
                }
            }
            /// <summary>
            /// Shows and parses the flag through the "X" format, and assignments go through the
            /// property setter.
            /// </summary>
            public virtual string RET_Czy_przesun__String
            {
                get {
                    return Language.Str(RET_Czy_przesun_, format_RET_Czy_przesun_);
                }
                set {
                    RET_Czy_przesun_ = Language.ValBool(value, format_RET_Czy_przesun_, null, false);
                }
            }
            private System.EventHandler handlerUpdate_RET_Czy_przesun_;
            public event System.EventHandler eventUpdate_RET_Czy_przesun_ {
                add {handlerUpdate_RET_Czy_przesun_ += value;}
                remove {handlerUpdate_RET_Czy_przesun_ -= value;}
            }
            [ParentProgram(true, true)]
            public object parent;
            /// <summary>
            /// Set by InitDatabase and cleared by Terminate; DataInitialize skips reading while it
            /// is null.
            /// </summary>
            DataEngine DataSource3tableParametry_FK;
            public TableParametry_FK tableParametry_FKLink3 = new TableParametry_FK();
        #endregion
        #region Constructors

        public iDaj_PRZESUNIECIE_MC_PROC() {
            RegisterFields();
        }

        public iDaj_PRZESUNIECIE_MC_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region FieldStack

        void RegisterFields() {
            reflect = new FieldStack(this, true);
            // Each registration supplies four delegates: a getter, a setter through the property
            // that keeps the dirty flag and event, a raw setter on the backing field that skips
            // both, and a dirty-flag query.
            reflect.Register("RET Wart PRZESUN MC", null, typeof(Int32), new FieldStack.GetValue(delegate {
                return RET_Wart_PRZESUN_MC;
            }), new FieldStack.SetValue(delegate(object val) {
                RET_Wart_PRZESUN_MC = (Int32) val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_RET_Wart_PRZESUN_MC = (Int32) val;
            }), new FieldStack.IsDirty(delegate {
                return isDirty_RET_Wart_PRZESUN_MC;
            }));
            // The name is registered exactly as written, brackets and padding spaces included.
            reflect.Register("[RET Czy przesun   ]", null, typeof(Boolean), new FieldStack.GetValue(delegate {
                return RET_Czy_przesun_;
            }), new FieldStack.SetValue(delegate(object val) {
                RET_Czy_przesun_ = (Boolean) val;
            }), new FieldStack.SetValue(delegate(object val) {
                field_RET_Czy_przesun_ = (Boolean) val;
            }), new FieldStack.IsDirty(delegate {
                return isDirty_RET_Czy_przesun_;
            }));
            tableParametry_FKLink3.RegisterPMC_2_BO_3_Kp_A8(reflect);
        }

        /// <summary>
        /// Called after every row load, so the values just read from the table start out clean.
        /// </summary>
        void ResetDirty() {
            isDirty_RET_Wart_PRZESUN_MC = false;
            isDirty_RET_Czy_przesun_ = false;
            tableParametry_FKLink3.ResetDirty();
        }

        #endregion

        public static iDaj_PRZESUNIECIE_MC_PROC Provide(object parentControl) {
            return new iDaj_PRZESUNIECIE_MC_PROC(parentControl);
        }

        void RowInitialize() {
            // Takes two characters of the parameter text, starting at position 1, and parses them
            // with "##". If they give 3, the value becomes 3 and the flag below becomes true; a
            // result of 0 or less leaves the flag false.
            RET_Wart_PRZESUN_MC = (int)Language.Val(Strings.SSubstring(tableParametry_FKLink3.PMC_2_BO_3_Kp_A8, 1, 2), format_RET_Wart_PRZESUN_MC);
            RET_Czy_przesun_ = RET_Wart_PRZESUN_MC > 0;
        }

        void InitDatabase() {
            // Selects only id_num and the PMC2BO3KpA8 column, with no filter and no order, so row
            // 0 is whatever the source returns first.
            tableParametry_FKLink3.SetFields("id_num,PMC2BO3KpA8");
            tableParametry_FKLink3.CreateTable();
            tableParametry_FKLink3.SetWhereFilter("");
            tableParametry_FKLink3.SetOrder("");
            DataSource3tableParametry_FK = tableParametry_FKLink3.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int recordNum = 0; RowLoadData(recordNum); recordNum++) {
                RowInitialize();
                // All three modes call Update, so this program writes the row back but never
                // inserts or deletes it.
                if (executionControl.IsCreateMode) {

                    tableParametry_FKLink3.Update();
                }
                if (executionControl.IsUpdateMode) {

                    tableParametry_FKLink3.Update();
                }
                if (executionControl.IsDeleteMode) {

                    tableParametry_FKLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Non-null arguments go straight into the backing fields, with no dirty flag and no event.
        /// When the loop body runs, RowInitialize overwrites both values, so a seeded value only
        /// affects whether the setter sees a change and raises its event.
        /// </summary>
        public virtual void Run(int? ParamRET_Wart_PRZESUN_MC, bool? ParamRET_Czy_przesun_) {
            if (ParamRET_Wart_PRZESUN_MC != null) {
                field_RET_Wart_PRZESUN_MC = (Int32) ParamRET_Wart_PRZESUN_MC;
            }
            if (ParamRET_Czy_przesun_ != null) {
                field_RET_Czy_przesun_ = (Boolean) ParamRET_Czy_przesun_;
            }
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource3tableParametry_FK = null;
            tableParametry_FKLink3.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = false;
            bool terminate = true;
            // With no Esc poll, terminate stays true, so the first call after CurrentDataRow has
            // moved off -1 returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (terminate) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// RowNumber is not used: each call re-initialises the source and reads row 0.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            tableParametry_FKLink3.ResetIdentity();
            if (DataSource3tableParametry_FK != null) {
                DataSource3tableParametry_FK.ReinitSource();
            }
            if (DataSource3tableParametry_FK != null) {
                if (DataSource3tableParametry_FK.HasRow(0)) {
                    System.Data.DataRowView drv = DataSource3tableParametry_FK.ReadRow(0);
                    tableParametry_FKLink3.ReadIdentity(drv);
                    tableParametry_FKLink3.ReadPMC_2_BO_3_Kp_A8(drv);
                } else {
                    tableParametry_FKLink3.ResetIdentity();
                    tableParametry_FKLink3.PMC_2_BO_3_Kp_A8 = "";
                }
            }
            // Returns true even when the source is null, so RowInitialize still runs with whatever
            // the table object holds.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

    #endregion

}
