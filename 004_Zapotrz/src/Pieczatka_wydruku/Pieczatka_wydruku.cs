/*
 * Loads the three Firma columns of one ViewMagicAdmParam record and exposes them as the fields RET
 * firma1, RET firma2 and RET firma3, each with a dirty flag and a change event. Run pushes an
 * ExecutionControl onto FormStack and prepares the data engine in InitDatabase. It then loops
 * while RowLoadData returns true: DataInitialize reads row 0 into the view, RowInitialize copies
 * the view values into the RET properties, and the view's Update is called for each active mode.
 * Every field, including the view's Firma columns, is registered by name on the shared FieldStack.
 * Terminate drops the data source before the control is removed from the stack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Pieczatka_wydruku {
    public class Pieczatka_wydruku {
        private const string format_RET_firma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_RET_firma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_RET_firma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Created anew on each Run and kept on FormStack only until Run ends; RowLoadData reads
        /// and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // field_RET_firma1, property RET firma1
        public bool isDirty_RET_firma1 = false;
        // field_RET_firma2, property RET firma2
        public bool isDirty_RET_firma2 = false;
        // field_RET_firma3, property RET firma3
        public bool isDirty_RET_firma3 = false;
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink4 = new Zapotrz.Model.ViewMagicAdmParam();
        public event System.EventHandler eventUpdate_RET_firma1;
        public event System.EventHandler eventUpdate_RET_firma2;
        public event System.EventHandler eventUpdate_RET_firma3;

        public Pieczatka_wydruku() {
            RegisterFields();
        }

        public Pieczatka_wydruku(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Field initializers run before either constructor body, so the value is in place before
        /// RegisterFields captures the accessors.
        /// </summary>
        public string field_RET_firma1 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

        public virtual string FormatRET_firma1 {
            get {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        /// <summary>
        /// Shared pattern for all three RET properties: the incoming value goes through ZeroStr
        /// with the field's format before it is compared and stored.
        /// </summary>
        public virtual string RET_firma1 {
            set {
                // Compares the formatted value, so an assignment that formats to the stored text
                // changes nothing: the dirty flag stays unset and no event fires.
                if (field_RET_firma1 != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) {
                    field_RET_firma1 = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_RET_firma1 = true;
                    if (eventUpdate_RET_firma1 != null) eventUpdate_RET_firma1(this, null);
                }
            }

            get {
                return field_RET_firma1;
            }
        }

        public string field_RET_firma2 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

        public virtual string FormatRET_firma2 {
            get {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        public virtual string RET_firma2 {
            set {
                if (field_RET_firma2 != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) {
                    field_RET_firma2 = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_RET_firma2 = true;
                    if (eventUpdate_RET_firma2 != null) eventUpdate_RET_firma2(this, null);
                }
            }

            get {
                return field_RET_firma2;
            }
        }

        public string field_RET_firma3 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

        public virtual string FormatRET_firma3 {
            get {
                return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            }
        }

        public virtual string RET_firma3 {
            set {
                if (field_RET_firma3 != KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")) {
                    field_RET_firma3 = KMPRuntime.Lang.Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_RET_firma3 = true;
                    if (eventUpdate_RET_firma3 != null) eventUpdate_RET_firma3(this, null);
                }
            }

            get {
                return field_RET_firma3;
            }
        }

        /// <summary>
        /// Each Register call supplies a getter, a setter that goes through the property (dirty
        /// flag and event), a raw setter that writes the backing field only, and a dirty-flag
        /// reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            reflect.Register("RET firma1",
                null,
                typeof(string),
                delegate {
                    return RET_firma1;
                },
                delegate(object val) {
                    RET_firma1 = (string) val;
                },
                delegate(object val) {
                    field_RET_firma1 = (string) val;
                },
                delegate {
                    return isDirty_RET_firma1;
                });

            reflect.Register("RET firma2",
                null,
                typeof(string),
                delegate {
                    return RET_firma2;
                },
                delegate(object val) {
                    RET_firma2 = (string) val;
                },
                delegate(object val) {
                    field_RET_firma2 = (string) val;
                },
                delegate {
                    return isDirty_RET_firma2;
                });

            reflect.Register("RET firma3",
                null,
                typeof(string),
                delegate {
                    return RET_firma3;
                },
                delegate(object val) {
                    RET_firma3 = (string) val;
                },
                delegate(object val) {
                    field_RET_firma3 = (string) val;
                },
                delegate {
                    return isDirty_RET_firma3;
                });

            // The view's own Firma columns go on the same FieldStack, so they are reachable by
            // name next to the RET fields.
            viewMagicAdmParamLink4.RegisterFirma1(reflect);
            viewMagicAdmParamLink4.RegisterFirma2(reflect);
            viewMagicAdmParamLink4.RegisterFirma3(reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData, so values just read from the view do not count
        /// as pending changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_RET_firma1 = false;
            isDirty_RET_firma2 = false;
            isDirty_RET_firma3 = false;
            viewMagicAdmParamLink4.ResetDirty();
        }

        public static Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku Provide(object parentControl) {
            return new Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku(parentControl);
        }

        /// <summary>
        /// Uses the property setters, so any RET value that differs from the view's Firma value
        /// becomes dirty and raises its update event.
        /// </summary>
        private void RowInitialize() {
            RET_firma1 = viewMagicAdmParamLink4.Firma1;
            RET_firma2 = viewMagicAdmParamLink4.Firma2;
            RET_firma3 = viewMagicAdmParamLink4.Firma3;
        }

        /// <summary>
        /// Must run before the loop: DataInitialize reads through DataSource4viewMagicAdmParam and
        /// skips all reading while it is null.
        /// </summary>
        private void InitDatabase() {
            viewMagicAdmParamLink4.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink4.CreateTable();
            viewMagicAdmParamLink4.SetWhereFilter("");
            viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
            DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
        }

        KMPRuntime.Database.DataEngine DataSource4viewMagicAdmParam;

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowLoadData both ends the loop and loads the data; see there for why the body runs
            // at most once.
            for (int RowCounter0 = 0; RowLoadData(RowCounter0); RowCounter0++) {
                RowInitialize();

                // The three mode checks are independent, so Update can be called more than once in
                // the same pass if more than one mode is active.
                if (executionControl.IsCreateMode) {
                    viewMagicAdmParamLink4.Update();
                }

                if (executionControl.IsUpdateMode) {
                    viewMagicAdmParamLink4.Update();
                }

                if (executionControl.IsDeleteMode) {
                    viewMagicAdmParamLink4.Update();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate runs before the pop, so the control is still on FormStack while the data
            // source is dropped.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly: no dirty flag, no event. The values last only until
        /// RowInitialize overwrites them with the view's Firma values in a row pass.
        /// </summary>
        public virtual void Run(string ParamRET_firma1, string ParamRET_firma2, string ParamRET_firma3) {
            field_RET_firma1 = KMPRuntime.Lang.Language.ZeroStr(ParamRET_firma1, FormatRET_firma1);
            field_RET_firma2 = KMPRuntime.Lang.Language.ZeroStr(ParamRET_firma2, FormatRET_firma2);
            field_RET_firma3 = KMPRuntime.Lang.Language.ZeroStr(ParamRET_firma3, FormatRET_firma3);
            Run();
        }

        /// <summary>
        /// After this, DataSource4viewMagicAdmParam is null, so Run must call InitDatabase again
        /// before any further load.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource4viewMagicAdmParam = null;
            viewMagicAdmParamLink4.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadRow;
            bool condition1 = true;
            // Because condition1 is already true, the || short-circuits and PoolEscKey is not
            // evaluated.
            condition1 = condition1 || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // Once a row has been loaded, CurrentDataRow is no longer -1 and condition1 is true,
            // so the next call returns false. For example, pass 0 sets CurrentDataRow to 0 and the
            // call for row 1 stops the loop. The loop therefore runs at most once unless something
            // else resets CurrentDataRow to -1.
            if (executionControl.CurrentDataRow != -1) {
                if (condition1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadRow = DataInitialize(RowNumber);
            // Recorded whether or not the load succeeded, which is what closes the loop on the
            // next call.
            executionControl.CurrentDataRow = RowNumber;

            if (loadRow) {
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
        /// RowNumber is ignored: the source is reinitialized and always read at row 0. The method
        /// returns true whether or not a row exists.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            viewMagicAdmParamLink4.ResetIdentity();

            if (DataSource4viewMagicAdmParam != null) {
                DataSource4viewMagicAdmParam.ReinitSource();
            }

            if (DataSource4viewMagicAdmParam != null) {
                if (DataSource4viewMagicAdmParam.HasRow(0)) {
                    System.Data.DataRowView dataRowView0 = DataSource4viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink4.ReadIdentity(dataRowView0);
                    viewMagicAdmParamLink4.ReadFirma1(dataRowView0);
                    viewMagicAdmParamLink4.ReadFirma2(dataRowView0);
                    viewMagicAdmParamLink4.ReadFirma3(dataRowView0);
                } else {
                    // With no row, the view's identity is cleared and every Firma column is set to
                    // an empty string, so RowInitialize copies empty strings into the RET fields.
                    viewMagicAdmParamLink4.ResetIdentity();
                    viewMagicAdmParamLink4.Firma1 = "";
                    viewMagicAdmParamLink4.Firma2 = "";
                    viewMagicAdmParamLink4.Firma3 = "";
                }
            }

            return true;
        }

        /// <summary>
        /// No keys are handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
