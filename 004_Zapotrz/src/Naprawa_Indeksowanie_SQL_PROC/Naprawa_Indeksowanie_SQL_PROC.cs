/*
 * Checks that the program name in P_Program is non-blank and that a file with that name plus
 * ".exe" exists, then runs a chain of helper programs, or shows a message when either check fails.
 * Run pushes an ExecutionControl onto FormStack.Stack, sets the three v_Czy flags and drives a row
 * loop through RowLoadData that lets RowInitialize run at most once. RowInitialize fetches a temp
 * path into v_temp, runs Dane, and runs Wykonaj only when v_bylo_ok is true afterwards. The
 * helpers get this instance as parent and are kept in fields so that Terminate, CloseForm and
 * ProcessKeys can reach them. Each value is registered in reflect together with its dirty flag.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using System.Collections.Generic;

namespace Zapotrz.Naprawa_Indeksowanie_SQL_PROC {
    public class Naprawa_Indeksowanie_SQL_PROC {
        /// <summary>
        /// The P_Program setter, the field initializer and Run(string) pass values through
        /// Language.ZeroStr with this ten-character format, so field_P_Program always holds the
        /// normalized form.
        /// </summary>
        private const string format_P_Program = "XXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value really changes, is
        /// cleared only by ResetDirty, and is read by FieldStack through the IsDirty delegate given
        /// in RegisterFields.
        /// </summary>
        public bool isDirty_P_Program = false;
        private const string format_v_Czy_EXPORT = "X";
        public bool field_v_Czy_EXPORT = false;
        public bool isDirty_v_Czy_EXPORT = false;
        private const string format_v_Czy_KASOWAC = "X";
        public bool field_v_Czy_KASOWAC = false;
        public bool isDirty_v_Czy_KASOWAC = false;
        private const string format_v_Czy_IMPORT = "X";
        public bool field_v_Czy_IMPORT = false;
        public bool isDirty_v_Czy_IMPORT = false;
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;
        private const string format_v_ESC = "X";
        public bool field_v_ESC = false;
        public bool isDirty_v_ESC = false;
        private const string format_v_WAR_Run = "X";
        public bool field_v_WAR_Run = false;
        public bool isDirty_v_WAR_Run = false;
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)] public object parent;

        /// <summary>
        /// The helper references start as null and are created only inside RowInitialize, so
        /// Terminate, CloseForm and ProcessKeys check each one for null before use.
        /// </summary>
        public Dane TaskDane;
        public Wykonaj TaskWykonaj;
        public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public string field_P_Program = Language.ZeroStr("", format_P_Program);
        public virtual string FormatP_Program {
            get {
                return format_P_Program;
            }
        }

        public virtual string P_Program {
            get {
                return field_P_Program;
            }
            set {
                // The comparison is made against the normalized value, so assigning something that
                // normalizes to the current content leaves the dirty flag and the event untouched.
                if (field_P_Program != Language.ZeroStr(value, format_P_Program)) {
                    field_P_Program = Language.ZeroStr(value, format_P_Program);
                    isDirty_P_Program = true;
                    if (eventUpdate_P_Program != null)
                        eventUpdate_P_Program(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Program;
        /// <summary>
        /// This instance is never replaced, because v_temp has only a getter; callers change its
        /// Pelny_plik member instead.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_v_temp = new DataPelny_plik();
        public virtual string Formatv_Czy_EXPORT {
            get {
                return format_v_Czy_EXPORT;
            }
        }

        /// <summary>
        /// The same pattern is used for every bool flag: a real change sets the matching isDirty
        /// flag and raises the matching eventUpdate with null arguments, and assigning the current
        /// value does nothing.
        /// </summary>
        public virtual bool v_Czy_EXPORT {
            get {
                return field_v_Czy_EXPORT;
            }
            set {
                if (field_v_Czy_EXPORT != value) {
                    field_v_Czy_EXPORT = value;
                    isDirty_v_Czy_EXPORT = true;
                    if (eventUpdate_v_Czy_EXPORT != null)
                        eventUpdate_v_Czy_EXPORT(this, null);
                }
            }
        }

        /// <summary>
        /// The setter converts the text with Language.ValBool and then assigns it through
        /// v_Czy_EXPORT, so a change made from text still marks the flag dirty and raises the
        /// event.
        /// </summary>
        public virtual string v_Czy_EXPORT_String {
            get {
                return  Language.Str(v_Czy_EXPORT, format_v_Czy_EXPORT) ;
            }
            set {
                v_Czy_EXPORT = Language.ValBool(value, format_v_Czy_EXPORT, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_EXPORT;
        public virtual string Formatv_Czy_KASOWAC {
            get {
                return format_v_Czy_KASOWAC;
            }
        }

        public virtual bool v_Czy_KASOWAC {
            get {
                return field_v_Czy_KASOWAC;
            }
            set {
                if (field_v_Czy_KASOWAC != value) {
                    field_v_Czy_KASOWAC = value;
                    isDirty_v_Czy_KASOWAC = true;
                    if (eventUpdate_v_Czy_KASOWAC != null)
                        eventUpdate_v_Czy_KASOWAC(this, null);
                }
            }
        }

        public virtual string v_Czy_KASOWAC_String {
            get {
                return  Language.Str(v_Czy_KASOWAC, format_v_Czy_KASOWAC) ;
            }
            set {
                v_Czy_KASOWAC = Language.ValBool(value, format_v_Czy_KASOWAC, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_KASOWAC;
        public virtual string Formatv_Czy_IMPORT {
            get {
                return format_v_Czy_IMPORT;
            }
        }

        public virtual bool v_Czy_IMPORT {
            get {
                return field_v_Czy_IMPORT;
            }
            set {
                if (field_v_Czy_IMPORT != value) {
                    field_v_Czy_IMPORT = value;
                    isDirty_v_Czy_IMPORT = true;
                    if (eventUpdate_v_Czy_IMPORT != null)
                        eventUpdate_v_Czy_IMPORT(this, null);
                }
            }
        }

        public virtual string v_Czy_IMPORT_String {
            get {
                return  Language.Str(v_Czy_IMPORT, format_v_Czy_IMPORT) ;
            }
            set {
                v_Czy_IMPORT = Language.ValBool(value, format_v_Czy_IMPORT, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Czy_IMPORT;
        public virtual DataPelny_plik v_temp {
            get {
                return data_v_temp;
            }
        }
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }

        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        public virtual string v_bylo_ok_String {
            get {
                return  Language.Str(v_bylo_ok, format_v_bylo_ok) ;
            }
            set {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_bylo_ok;
        public virtual string Formatv_ESC {
            get {
                return format_v_ESC;
            }
        }

        public virtual bool v_ESC {
            get {
                return field_v_ESC;
            }
            set {
                if (field_v_ESC != value) {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if (eventUpdate_v_ESC != null)
                        eventUpdate_v_ESC(this, null);
                }
            }
        }

        public virtual string v_ESC_String {
            get {
                return  Language.Str(v_ESC, format_v_ESC) ;
            }
            set {
                v_ESC = Language.ValBool(value, format_v_ESC, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_ESC;
        public virtual string Formatv_WAR_Run {
            get {
                return format_v_WAR_Run;
            }
        }

        public virtual bool v_WAR_Run {
            get {
                return field_v_WAR_Run;
            }
            set {
                if (field_v_WAR_Run != value) {
                    field_v_WAR_Run = value;
                    isDirty_v_WAR_Run = true;
                    if (eventUpdate_v_WAR_Run != null)
                        eventUpdate_v_WAR_Run(this, null);
                }
            }
        }

        public virtual string v_WAR_Run_String {
            get {
                return  Language.Str(v_WAR_Run, format_v_WAR_Run) ;
            }
            set {
                v_WAR_Run = Language.ValBool(value, format_v_WAR_Run, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_WAR_Run;

        /// <summary>
        /// Each entry gets a getter, a setter that goes through the property (dirty flag and
        /// event), a second setter that writes the backing field directly, and a dirty query. The
        /// constructors call this, so reflect exists before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P Program"  , null, typeof(string), new FieldStack.GetValue(delegate () { return P_Program; }), new FieldStack.SetValue(delegate (object val) { P_Program = (string)val; }), new FieldStack.SetValue(delegate (object val) { field_P_Program = (string)val; }), new FieldStack.IsDirty(delegate { return isDirty_P_Program; }));
            reflect.Register("v-Czy EXPORT"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_Czy_EXPORT; }), new FieldStack.SetValue(delegate (object val) { v_Czy_EXPORT = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_Czy_EXPORT = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_Czy_EXPORT; }));
            reflect.Register("v-Czy KASOWAC"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_Czy_KASOWAC; }), new FieldStack.SetValue(delegate (object val) { v_Czy_KASOWAC = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_Czy_KASOWAC = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_Czy_KASOWAC; }));
            reflect.Register("v-Czy IMPORT"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_Czy_IMPORT; }), new FieldStack.SetValue(delegate (object val) { v_Czy_IMPORT = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_Czy_IMPORT = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_Czy_IMPORT; }));
            // v_temp registers its own members under the "v-temp" name, in the same position as in
            // the ResetDirty order.
            data_v_temp.Register(reflect, "v-temp");
            reflect.Register("v-bylo ok"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_bylo_ok; }), new FieldStack.SetValue(delegate (object val) { v_bylo_ok = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_bylo_ok = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_bylo_ok; }));
            reflect.Register("v-ESC"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_ESC; }), new FieldStack.SetValue(delegate (object val) { v_ESC = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_ESC = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_ESC; }));
            reflect.Register("v-WAR Run"  , null, typeof(bool), new FieldStack.GetValue(delegate () { return v_WAR_Run; }), new FieldStack.SetValue(delegate (object val) { v_WAR_Run = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_v_WAR_Run = (bool)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_WAR_Run; }));
        }

        /// <summary>
        /// Clears every flag that RegisterFields exposes, including the one inside v_temp; the
        /// values themselves are kept.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Program = false;
            isDirty_v_Czy_EXPORT = false;
            isDirty_v_Czy_KASOWAC = false;
            isDirty_v_Czy_IMPORT = false;
            v_temp.isDirty_Pelny_plik = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_ESC = false;
            isDirty_v_WAR_Run = false;
        }

        public Naprawa_Indeksowanie_SQL_PROC() : base() {
            RegisterFields();
        }

        public Naprawa_Indeksowanie_SQL_PROC(object parentControl) : base() {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used the same way as the helpers' Provide calls in RowInitialize; it only wraps
        /// the one-argument constructor.
        /// </summary>
        public static Naprawa_Indeksowanie_SQL_PROC Provide(object parentControl) {
            Naprawa_Indeksowanie_SQL_PROC This;
            This = new Naprawa_Indeksowanie_SQL_PROC(parentControl);
            return This;
        }

        /// <summary>
        /// The flags start as false, so these assignments mark them dirty and raise their events;
        /// RowLoadData then calls ResetDirty before RowInitialize runs, so they reach the row as
        /// clean.
        /// </summary>
        private void TaskInitialize() {
            v_Czy_EXPORT = true;
            v_Czy_KASOWAC = true;
            v_Czy_IMPORT = true;
        }

        private void RowInitialize() {
            // Both tests use the trimmed name. For "ABC" the file checked is "ABC.exe". A blank
            // name makes the && stop before Files.Exists is called.
            v_WAR_Run = !Strings.StrEquals(Strings.STrim(P_Program), "") && Files.Exists(Strings.STrim(P_Program) + ".exe");
            if (v_WAR_Run) {
                ProgDaj_sciezke_TEMP_PROC = Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
                // The current Pelny_plik is passed in, then overwritten with the path the helper
                // returns in RET_Sciezka_do_temp_a.
                ProgDaj_sciezke_TEMP_PROC.Run(v_temp.Pelny_plik);
                v_temp.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
                // Any earlier Dane instance is terminated before the reference is replaced, so it
                // is not left running.
                if (TaskDane != null) TaskDane.Terminate();
                TaskDane = Dane.Provide(this);
                TaskDane.Run();
                // Nothing in this class sets v_bylo_ok to true, so Wykonaj runs only if something
                // changes it while Dane runs.
                if (v_bylo_ok) {
                    TaskWykonaj = Wykonaj.Provide(this);
                    TaskWykonaj.Run();
                }
            }
            if (!v_WAR_Run) {
                // The two conditions are opposite, so exactly one message is shown when v_WAR_Run
                // is false: one for a blank name, the other naming the missing .exe file.
                if (Strings.StrEquals(Strings.STrim(P_Program), "")) {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak parametru (nazwa programu) !!!");
                }
                if (!Strings.StrEquals(Strings.STrim(P_Program), "")) {
                    ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak pliku: " + Strings.STrim(P_Program) + ".exe");
                }
            }
        }

        public virtual void Run() {
            // The control is on FormStack.Stack for the whole run and is removed only after
            // Terminate has shut down the helpers.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides when the loop ends; as written, it returns true at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Gives the runtime a chance to handle pending events after each row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Program) {
            // Writes the backing field directly through the virtual FormatP_Program, so
            // isDirty_P_Program is not set and eventUpdate_P_Program is not raised for the
            // incoming parameter.
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            Run();
        }

        /// <summary>
        /// Helpers are terminated in a fixed order before CloseForm. That order is Dane, Wykonaj,
        /// the temp-path program, then the message program.
        /// </summary>
        public virtual void Terminate() {
            if (TaskDane != null) TaskDane.Terminate();
            if (TaskWykonaj != null) TaskWykonaj.Terminate();
            if (ProgDaj_sciezke_TEMP_PROC != null) ProgDaj_sciezke_TEMP_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            // CloseForm calls CloseForm again on each helper that Terminate has already
            // terminated.
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskDane != null) TaskDane.CloseForm();
            if (TaskWykonaj != null) TaskWykonaj.CloseForm();
            if (ProgDaj_sciezke_TEMP_PROC != null) ProgDaj_sciezke_TEMP_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while a row loads and are enabled again on every return path.
        /// ResetDirty runs on each path except the early exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            {
                {
                    bool iteratorCondition_21 = true;
                    // The left side is true, so the || stops there and Keyboard.PoolEscKey is
                    // never called; the condition is always true.
                    iteratorCondition_21 = iteratorCondition_21 || Keyboard.PoolEscKey();
                    // Trace: if CurrentDataRow starts at -1, the first call falls through and sets
                    // it to 0, so the second call returns false here. If it starts at any other
                    // value, the first call already returns false.
                    if (executionControl.CurrentDataRow != -1) {
                        if (iteratorCondition_21) {
                            executionControl.DisableKeys = false;
                            return false;
                        }
                    }
                }
            }
            {
                bool result_22;
                result_22 = DataInitialize(RowNumber);
                // The row number is recorded before the result is checked, so the next call sees a
                // row other than -1 even if loading failed.
                executionControl.CurrentDataRow = RowNumber;
                if (result_22) {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            // Reached only if DataInitialize returns false, which it does not do as written.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Has no row data to load and always reports success, so the only limit on the loop is the
        /// CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards the key flag to Wykonaj, the temp-path program and the message program in that
        /// order. Dane is not included, and the helpers' results are ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            {
                if (TaskWykonaj != null) {
                    TaskWykonaj.ProcessKeys(sendKeyBack);
                }
            }
            {
                if (ProgDaj_sciezke_TEMP_PROC != null) {
                    ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
                }
            }
            {
                if (ProgiKomunikat_Plus_zabezp_ != null) {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
            }
            // Always reports false, whatever the helpers did with the keys.
            return false;
        }
    }
}
