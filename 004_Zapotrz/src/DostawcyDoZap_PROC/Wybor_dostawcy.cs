/*
 * Builds a comma-separated list of up to four supplier entries (`v_Range`) from four
 * offer-analysis links on the parent `Brows`, then hands it to a child task. `Run` drives the
 * work: it pushes an `ExecutionControl` onto `FormStack.Stack`, runs `RowInitialize` for each row
 * `RowLoadData` accepts, then finalizes, tears down child programs and pops the control. For each
 * link, `RowInitialize` runs the `iUsun_ZnakString_PROC` helper with "," and stores its outputs
 * back into the link and into `v_Nazwa`. It then appends a numbered entry holding the account and
 * name, or a dotted placeholder when the account is 0. The four variables share one pattern: a
 * stored field, a dirty flag and a change event, all registered with `reflect` so they can be
 * reached by name.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;

namespace Zapotrz.DostawcyDoZap_PROC {
    public class Wybor_dostawcy {
        private const string format_v_Range = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Bylo_OK = "X";
        private const string format_v_Puste = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// String fields start as `ZeroStr` of an empty value under their own format, the same
        /// normalization every setter applies.
        /// </summary>
        public string field_v_Range = KMPRuntime.Lang.Language.ZeroStr("", format_v_Range);
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Dirty flags are set only by the property setters and are cleared together by
        /// `ResetDirty` after each row load.
        /// </summary>
        public bool isDirty_v_Range = false;
        public bool field_v_Bylo_OK = false;
        public bool isDirty_v_Bylo_OK = false;
        public string field_v_Puste = KMPRuntime.Lang.Language.ZeroStr("", format_v_Puste);
        public bool isDirty_v_Puste = false;
        public string field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa = false;

        [ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Child programs are created anew for each use in `RowInitialize`; these fields keep the
        /// latest instance so `Terminate`, `CloseForm` and `ProcessKeys` can reach it.
        /// </summary>
        public Zapotrz.DostawcyDoZap_PROC.Wybor_dostawcy_1 TaskWybor_dostawcy_1;
        public Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC ProgiUsun_ZnakString_PROC;

        public Wybor_dostawcy() {
            RegisterFields();
        }

        public Wybor_dostawcy(Brows parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Range {
            get {
                return format_v_Range;
            }
        }
        public virtual string v_Range {
            get {
                return field_v_Range;
            }
            set {
                // The incoming value is normalized before comparing, so an assignment that
                // normalizes to the stored text sets no dirty flag and raises no event.
                if (this.field_v_Range != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Range)) {
                    this.field_v_Range = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Range );
                    isDirty_v_Range = true;
                    if (eventUpdate_v_Range!=null) eventUpdate_v_Range(this,null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Range;

        public virtual string Formatv_Bylo_OK {
            get {
                return "X";
            }
        }
        public virtual bool v_Bylo_OK {
            get {
                return field_v_Bylo_OK;
            }
            set {
                // Booleans are compared directly; an event fires only on a real change from true
                // to false or back.
                if (this.field_v_Bylo_OK != value) {
                    this.field_v_Bylo_OK = value;
                    isDirty_v_Bylo_OK = true;
                    if (eventUpdate_v_Bylo_OK!=null) eventUpdate_v_Bylo_OK(this,null);
                }
            }
        }
        public virtual string v_Bylo_OK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Bylo_OK, "X");
            }
            set {
                // Text is parsed with format "X" and no alternative value list, with false as the
                // last argument to `ValBool`.
                v_Bylo_OK = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false );
            }
        }
        public event EventHandler eventUpdate_v_Bylo_OK;

        public virtual string Formatv_Puste {
            get {
                return format_v_Puste;
            }
        }
        public virtual string v_Puste {
            get {
                return field_v_Puste;
            }
            set {
                if (this.field_v_Puste != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Puste)) {
                    this.field_v_Puste = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Puste );
                    isDirty_v_Puste = true;
                    if (eventUpdate_v_Puste!=null) eventUpdate_v_Puste(this,null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Puste;

        public virtual string Formatv_Nazwa {
            get {
                return format_v_Nazwa;
            }
        }
        public virtual string v_Nazwa {
            get {
                return field_v_Nazwa;
            }
            set {
                if (this.field_v_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa)) {
                    this.field_v_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Nazwa );
                    isDirty_v_Nazwa = true;
                    if (eventUpdate_v_Nazwa!=null) eventUpdate_v_Nazwa(this,null);
                }
            }
        }
        public event EventHandler eventUpdate_v_Nazwa;

        private void RegisterFields() {
            // Each field is registered with a read through the property, a write through the
            // property, a raw write to the backing field and a dirty-flag probe. Only the raw
            // write skips the dirty flag and the change event.
            reflect = new FieldStack(this, false);
            reflect.Register("v-Range", null, typeof(string),
                delegate() { return this.v_Range; },
                delegate(object val) { this.v_Range = (string)val; },
                delegate(object val) { this.field_v_Range = (string)val; },
                delegate() { return isDirty_v_Range; }
            );
            reflect.Register("v-Bylo OK", null, typeof(bool),
                delegate() { return this.v_Bylo_OK; },
                delegate(object val) { this.v_Bylo_OK = (bool)val; },
                delegate(object val) { this.field_v_Bylo_OK = (bool)val; },
                delegate() { return isDirty_v_Bylo_OK; }
            );
            reflect.Register("v-Puste", null, typeof(string),
                delegate() { return this.v_Puste; },
                delegate(object val) { this.v_Puste = (string)val; },
                delegate(object val) { this.field_v_Puste = (string)val; },
                delegate() { return isDirty_v_Puste; }
            );
            reflect.Register("v-Nazwa", null, typeof(string),
                delegate() { return this.v_Nazwa; },
                delegate(object val) { this.v_Nazwa = (string)val; },
                delegate(object val) { this.field_v_Nazwa = (string)val; },
                delegate() { return isDirty_v_Nazwa; }
            );
        }

        /// <summary>
        /// Called on both the success and the failure path of `RowLoadData`, so a newly loaded row
        /// always starts clean.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Range = false;
            isDirty_v_Bylo_OK = false;
            isDirty_v_Puste = false;
            isDirty_v_Nazwa = false;
        }

        public static Wybor_dostawcy Provide(Brows parentControl) {
            return new Wybor_dostawcy(parentControl);
        }

        /// <summary>
        /// `v_Bylo_OK` stays false under this class's own methods; it can change only through the
        /// public property or the registered field. When it is true, a view-refresh key event is
        /// queued for the caller.
        /// </summary>
        private void TaskFinalize() {

            if (v_Bylo_OK==true) {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }

        private void RowInitialize() {

            // A dotted filler used as the entry text for any link whose `Dostawca.Konto_anal_` is
            // 0.
            v_Puste=". . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .";

            // Cleared so entries from a previous row are not carried over into this one.
            v_Range="";

            // A fresh helper is provided for each call. It takes the link's `NazwaSkrDostawcy`,
            // `v_Nazwa` and ","; its `P_String` is written back to the link and its `RET_String`
            // becomes the name used in the entry.
            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(parent.tableAnalizyOfertyLink85.NazwaSkrDostawcy, v_Nazwa, ",");
            this.parent.tableAnalizyOfertyLink85.NazwaSkrDostawcy = ProgiUsun_ZnakString_PROC.P_String;
            v_Nazwa=ProgiUsun_ZnakString_PROC.RET_String;
            // Appends ",1 " plus the formatted account and trimmed name when the account is
            // nonzero, or ",1 " plus the right-trimmed filler when it is 0. Links 94, 103 and 112
            // repeat this with numbers 2, 3 and 4.
            v_Range=KMPRuntime.Lang.Strings.STrim(v_Range) + (parent.tableAnalizyOfertyLink85.Dostawca.Konto_anal_!=0 ? ",1 " + KMPRuntime.Lang.Language.Str(parent.tableAnalizyOfertyLink85.Dostawca.Konto_anal_, "#######P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(v_Nazwa) : ",1 " + KMPRuntime.Lang.Strings.RightTrim(v_Puste));

            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(parent.tableAnalizyOfertyLink94.NazwaSkrDostawcy, v_Nazwa, ",");
            this.parent.tableAnalizyOfertyLink94.NazwaSkrDostawcy = ProgiUsun_ZnakString_PROC.P_String;
            v_Nazwa=ProgiUsun_ZnakString_PROC.RET_String;
            v_Range=KMPRuntime.Lang.Strings.STrim(v_Range) + (parent.tableAnalizyOfertyLink94.Dostawca.Konto_anal_!=0 ? ",2 " + KMPRuntime.Lang.Language.Str(parent.tableAnalizyOfertyLink94.Dostawca.Konto_anal_, "#######P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(v_Nazwa) : ",2 " + KMPRuntime.Lang.Strings.RightTrim(v_Puste));

            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(parent.tableAnalizyOfertyLink103.NazwaSkrDostawcy, v_Nazwa, ",");
            this.parent.tableAnalizyOfertyLink103.NazwaSkrDostawcy = ProgiUsun_ZnakString_PROC.P_String;
            v_Nazwa=ProgiUsun_ZnakString_PROC.RET_String;
            v_Range=KMPRuntime.Lang.Strings.STrim(v_Range) + (parent.tableAnalizyOfertyLink103.Dostawca.Konto_anal_!=0 ? ",3 " + KMPRuntime.Lang.Language.Str(parent.tableAnalizyOfertyLink103.Dostawca.Konto_anal_, "#######P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(v_Nazwa) : ",3 " + KMPRuntime.Lang.Strings.RightTrim(v_Puste));

            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(parent.tableAnalizyOfertyLink112.NazwaSkrDostawcy, v_Nazwa, ",");
            this.parent.tableAnalizyOfertyLink112.NazwaSkrDostawcy = ProgiUsun_ZnakString_PROC.P_String;
            v_Nazwa=ProgiUsun_ZnakString_PROC.RET_String;
            v_Range=KMPRuntime.Lang.Strings.STrim(v_Range) + (parent.tableAnalizyOfertyLink112.Dostawca.Konto_anal_!=0 ? ",4 " + KMPRuntime.Lang.Language.Str(parent.tableAnalizyOfertyLink112.Dostawca.Konto_anal_, "#######P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(v_Nazwa) : ",4 " + KMPRuntime.Lang.Strings.RightTrim(v_Puste));

            // After four appends the text looks like ",1 <acct> <name>,2 . . . ,3 ...,4 ..."; the
            // leading comma comes from the first append.
            v_Range=KMPRuntime.Lang.Strings.STrim(v_Range);

            // Positions are 1-based: `SSubstring(v_Range, 1, 1)` reads the first character. On a
            // comma, the text restarts at position 2 with up to 400 characters, so ",1 ABC,2 ..."
            // becomes "1 ABC,2 ...".
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(v_Range, 1, 1),",")==true) {
                v_Range=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(v_Range, 2, 400));
            }

            // The helper is run on the finished list with "-" and then with "+" below, and
            // `v_Range` takes its `RET_String` each time.
            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(v_Range, v_Range, "-");
            v_Range=ProgiUsun_ZnakString_PROC.RET_String;

            this.ProgiUsun_ZnakString_PROC = Zapotrz.iUsun_ZnakString_PROC.iUsun_ZnakString_PROC.Provide(this);
            ProgiUsun_ZnakString_PROC.Run(v_Range, v_Range, "+");
            v_Range=ProgiUsun_ZnakString_PROC.RET_String;
            // Any earlier instance of the child task is terminated before a new one is provided,
            // so only one runs per row.
            if (this.TaskWybor_dostawcy_1 != null) this.TaskWybor_dostawcy_1.Terminate();
            this.TaskWybor_dostawcy_1 = Zapotrz.DostawcyDoZap_PROC.Wybor_dostawcy_1.Provide(this);
            this.TaskWybor_dostawcy_1.Run();
        }

        public virtual void Run() {
            // The control is added to the global form stack for the duration of `Run` and removed
            // only after `Terminate` has shut down the child programs.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The loop ends as soon as `RowLoadData` returns false; see that method for when this
            // happens.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                // Gives the runtime a chance to process pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Children are terminated first (the task, then the helper), and `CloseForm` closes their
        /// forms afterwards.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskWybor_dostawcy_1!=null) this.TaskWybor_dostawcy_1.Terminate();
            if (this.ProgiUsun_ZnakString_PROC!=null) this.ProgiUsun_ZnakString_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (this.TaskWybor_dostawcy_1 != null) this.TaskWybor_dostawcy_1.CloseForm();
            if (this.ProgiUsun_ZnakString_PROC != null) this.ProgiUsun_ZnakString_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool rslt;
            // `bail` starts true, so the OR below is already true and the Esc check does not
            // affect the result.
            bool bail=true;
            // ESCAPE KEY FROM TERMINATION
            bail = (bail || Keyboard.PoolEscKey());
            // On a call made while `CurrentDataRow` is not -1, the method returns false at once.
            // The first accepted call sets it to 0, so the loop in `Run` runs `RowInitialize` at
            // most once.
            if (executionControl.CurrentDataRow != -1) {
                // BAIL IF SET
                if (bail) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // data initialization
            rslt = this.DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so the next call sees a
            // loaded row even if initialization failed.
            executionControl.CurrentDataRow = RowNumber;
            if (rslt) {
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
        /// No data source is read; every row number is accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Keys are forwarded only to the helper program, and the method always returns false
        /// whatever the helper does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgiUsun_ZnakString_PROC != null) this.ProgiUsun_ZnakString_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
