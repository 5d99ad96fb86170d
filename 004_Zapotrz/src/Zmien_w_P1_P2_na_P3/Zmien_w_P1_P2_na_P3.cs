/*
 * Replaces occurrences of one character in a text with another, one occurrence per loop row, until
 * none is found or Esc is pressed. Run pushes an execution control onto the shared KFA stack and
 * copies PARRET_Tekst into the working text POM_Tekst. It then loops: RowLoadData decides whether
 * another row runs, and RowInitialize finds and splices the next match, setting the v_JestZnak
 * flag that the following RowLoadData checks. TaskFinalize then copies the working text back, and
 * the control is removed from the stack. Each field setter normalizes its value, marks the field
 * dirty and raises its update event only when the value changes, and RegisterFields exposes the
 * same fields by name through reflect.
 */
using System;
using System.Collections.Generic;
using KPA = KMPRuntime.Attribute;
using KFA = KMPRuntime.Flow.FormStack;
using KLE = KMPRuntime.Lang.Language;

namespace Zapotrz.Zmien_w_P1_P2_na_P3
{
    public class Zmien_w_P1_P2_na_P3
    {
        /// <summary>
        /// Created anew by each Run call and shared with RowLoadData, which toggles DisableKeys
        /// around every row load and records CurrentDataRow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so the named field list is ready
        /// before any Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        //** Inne definicje pól danych wejściowych
        
        private const string format_PARRET_Tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_PAR_zmieniany_znak = "X";
        private const string format_PAR_na_znak = "X";
        /// <summary>
        /// Dirty flags are set by the property setters only when a value changes, and ResetDirty
        /// clears them after every row load.
        /// </summary>
        public bool isDirty_PARRET_Tekst;
        public bool isDirty_PAR_zmieniany_znak;
        public bool isDirty_PAR_na_znak;

        /// <summary>
        /// Used by vNrZnaku_String for both formatting and parsing the match position.
        /// </summary>
        private const string format_vNrZnaku = "###";
        
        public int field_vNrZnaku;
        public bool isDirty_vNrZnaku;
        
        private const string format_POM_Tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public bool isDirty_POM_Tekst;
        

        /// <summary>
        /// Each text field here is initialized through KLE.ZeroStr with an empty string and its
        /// format constant, and each has a private event wrapped by a public add/remove accessor;
        /// v_JestZnak is a separate object holding the found flag, and the vNrZnaku event is
        /// declared here but raised by that property's setter.
        /// </summary>
        public string field_PARRET_Tekst = KLE.ZeroStr("", format_PARRET_Tekst); public virtual string FormatPARRET_Tekst { get { return format_PARRET_Tekst; } } private event EventHandler cefl; public event EventHandler eventUpdate_PARRET_Tekst { add { cefl += value; } remove { cefl -= value; }}public string field_PAR_zmieniany_znak = KLE.ZeroStr("", format_PAR_zmieniany_znak); public virtual string FormatPAR_zmieniany_znak { get { return format_PAR_zmieniany_znak; } } private event EventHandler cefm; public event EventHandler eventUpdate_PAR_zmieniany_znak { add { cefm += value; } remove { cefm -= value; }}public string field_PAR_na_znak = KLE.ZeroStr("", format_PAR_na_znak); public virtual string FormatPAR_na_znak { get { return format_PAR_na_znak; } } private event EventHandler cefn; public event EventHandler eventUpdate_PAR_na_znak { add { cefn += value; } remove { cefn -= value; }}private Model.DataTak_Nie_P data_v_JestZnak = new Model.DataTak_Nie_P();public virtual Model.DataTak_Nie_P v_JestZnak { get { return data_v_JestZnak; } } private event EventHandler cefo; public event EventHandler eventUpdate_vNrZnaku { add { cefo += value; } remove { cefo -= value; }}public string field_POM_Tekst = KLE.ZeroStr("", format_POM_Tekst); public virtual string FormatPOM_Tekst { get { return format_POM_Tekst; } } private event EventHandler cefp; public event EventHandler eventUpdate_POM_Tekst { add { cefp += value; } remove { cefp -= value; }}
        public Zmien_w_P1_P2_na_P3()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// The parent object is stored before RegisterFields runs, and Provide uses this
        /// constructor.
        /// </summary>
        public Zmien_w_P1_P2_na_P3(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string PARRET_Tekst {
            get
            {
                return field_PARRET_Tekst;
            }
            set
            {
                // The incoming value is normalized with the field's format before the comparison,
                // so a value that normalizes to the stored one marks nothing dirty and raises no
                // event.
                if ((field_PARRET_Tekst != KLE.ZeroStr(value, format_PARRET_Tekst))) {
                    field_PARRET_Tekst = KLE.ZeroStr(value, format_PARRET_Tekst);
                    isDirty_PARRET_Tekst = true;
                    if ((cefl != null)) { cefl(this, null); }
                }
            }
        }
        
        public virtual string PAR_zmieniany_znak {
            get
            {
                return field_PAR_zmieniany_znak;
            }
            set
            {
                if ((field_PAR_zmieniany_znak != KLE.ZeroStr(value, format_PAR_zmieniany_znak))) {
                    field_PAR_zmieniany_znak = KLE.ZeroStr(value, format_PAR_zmieniany_znak);
                    isDirty_PAR_zmieniany_znak = true;
                    if ((cefm != null)) { cefm(this, null); }
                }
            }
        }
        
        public virtual string PAR_na_znak {
            get
            {
                return field_PAR_na_znak;
            }
            set
            {
                if ((field_PAR_na_znak != KLE.ZeroStr(value, format_PAR_na_znak))) {
                    field_PAR_na_znak = KLE.ZeroStr(value, format_PAR_na_znak);
                    isDirty_PAR_na_znak = true;
                    if ((cefn != null)) { cefn(this, null); }
                }
            }
        }
        
        
        
        
        
        public virtual string FormatvNrZnaku {
            get {
                return format_vNrZnaku;
            }
        }
        
        public virtual int vNrZnaku {
            get
            {
                    return field_vNrZnaku;
            }
            set
            {
                // Unlike the text setters, the integer is compared and stored without
                // normalization.
                if ((field_vNrZnaku != value))
                {
                    field_vNrZnaku = value;
                    isDirty_vNrZnaku = true;

                    if ((cefo != null)) { cefo(this, null); }
                }
            }
        }
        
        /// <summary>
        /// Reading formats vNrZnaku with the "###" format; writing parses back through the vNrZnaku
        /// setter, so the dirty flag and update event still apply.
        /// </summary>
        public virtual string vNrZnaku_String {
            get {
                return KLE.Str(vNrZnaku, format_vNrZnaku);
            }
            set {
                vNrZnaku = KLE.ValInt(value, format_vNrZnaku, null, 0);
            }
        }
        
        public virtual string POM_Tekst {
            get
            {
                return field_POM_Tekst;
            }
            set
            {
                if ((field_POM_Tekst != KLE.ZeroStr(value, format_POM_Tekst))) {
                    field_POM_Tekst = KLE.ZeroStr(value, format_POM_Tekst);
                    isDirty_POM_Tekst = true;
                    if ((cefp != null)) { cefp(this, null); }
                }
            }
        }
        



        [KPA.ParentProgram(true, true)]
        public object parent;
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Each registration passes a name, a type, a getter, a setter that goes through the
            // property (raising its event), a raw setter that writes the field directly without
            // dirty flag or event, and a dirty-flag reader.
            reflect.Register("PAR/RET Tekst", null, typeof(string), delegate() { return PARRET_Tekst; }, delegate(object val) { PARRET_Tekst = (string)val; }, delegate(object val) { field_PARRET_Tekst = (string)val; }, delegate() { return isDirty_PARRET_Tekst; });
            reflect.Register("PAR zmieniany znak", null, typeof(string), delegate() { return PAR_zmieniany_znak; }, delegate(object val) { PAR_zmieniany_znak = (string)val; }, delegate(object val) { field_PAR_zmieniany_znak = (string)val; }, delegate() { return isDirty_PAR_zmieniany_znak; });
            reflect.Register("PAR na znak", null, typeof(string), delegate() { return PAR_na_znak; }, delegate(object val) { PAR_na_znak = (string)val; }, delegate(object val) { field_PAR_na_znak = (string)val; }, delegate() { return isDirty_PAR_na_znak; });
            // The flag object registers its own field into the same FieldStack under this name.
            data_v_JestZnak.Register(reflect, "v JestZnak");
            reflect.Register("vNrZnaku", null, typeof(int), delegate() { return vNrZnaku; }, delegate(object val) { vNrZnaku = (int)val; }, delegate(object val) { field_vNrZnaku = (int)val; }, delegate() { return isDirty_vNrZnaku; });
            reflect.Register("POM Tekst", null, typeof(string), delegate() { return POM_Tekst; }, delegate(object val) { POM_Tekst = (string)val; }, delegate(object val) { field_POM_Tekst = (string)val; }, delegate() { return isDirty_POM_Tekst; });
        }
        
        /// <summary>
        /// Called after every row load, whether or not the row continued, so dirty flags describe
        /// only changes made since the last row load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PARRET_Tekst = false;
            isDirty_PAR_zmieniany_znak = false;
            isDirty_PAR_na_znak = false;

            // The flag object's dirty flag is cleared here too, so it is reset together with this
            // class's own fields.
            v_JestZnak.isDirty_Tak_Nie_P = false;
            
            isDirty_vNrZnaku = false;
            
            isDirty_POM_Tekst = false;
        }
        
        //** Provide
        public static Zmien_w_P1_P2_na_P3 Provide(object parentControl)
        {
            // Equivalent to calling the constructor with the parent.
            return new Zmien_w_P1_P2_na_P3(parentControl);
        }
        
        //** Methods
        private void TaskInitialize()
        {
            // The search and splicing work on POM_Tekst, leaving PARRET_Tekst untouched until
            // TaskFinalize.
            this.POM_Tekst = this.PARRET_Tekst;
        }

        private void TaskFinalize()
        {
            // Writing through the property raises the PARRET_Tekst event only if the final text
            // differs from the input.
            this.PARRET_Tekst = this.POM_Tekst;
        }
        
        private void RowInitialize()
        {
            // The position is 1-based per the existing comment below; for text "ABA" with
            // zmieniany "A" this gives 1.
            this.vNrZnaku = KMPRuntime.Lang.Strings.SIndexOf(this.POM_Tekst, this.PAR_zmieniany_znak);
            // A position above zero means the character was found. Zero is treated as not found,
            // and the splice below counts positions from 1.
            // Replacing a character with itself changes nothing, so it is treated as not found.
            this.v_JestZnak.Tak_Nie_P = this.vNrZnaku > 0 && this.PAR_na_znak != this.PAR_zmieniany_znak;
            
            if (this.v_JestZnak.Tak_Nie_P)
            {
                // Keeps the characters before the match, inserts PAR_na_znak, then appends up to
                // 512 characters after the match; "ABA" with "A" replaced by "B" becomes "BBA" on
                // the first row and "BBB" on the second, and the third row finds no "A" and clears
                // the flag.
                this.POM_Tekst = KMPRuntime.Lang.Strings.SSubstring(this.POM_Tekst, 1, this.vNrZnaku - 1) + this.PAR_na_znak + KMPRuntime.Lang.Strings.SSubstring(this.POM_Tekst, this.vNrZnaku + 1, 512);
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KFA.Stack.Add(executionControl);

            TaskInitialize();
            // The loop has no condition of its own: it ends only when RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Runs after the loop ends, whether it stopped because no match remained or because
            // Esc was pressed, so a partly replaced text is still copied back.
            TaskFinalize();
            Terminate();

            KFA.Stack.Remove(executionControl);
        }
        
        //** Run with parameters
        public virtual void Run(
            string ParamPARRET_Tekst,
            string ParamPAR_zmieniany_znak,
            string ParamPAR_na_znak)

        {
            // The parameters are written to the fields directly, so no dirty flag is set and no
            // update event fires before Run starts.
            this.field_PARRET_Tekst = KLE.ZeroStr( ParamPARRET_Tekst, this.FormatPARRET_Tekst); 
            this.field_PAR_zmieniany_znak = KLE.ZeroStr( ParamPAR_zmieniany_znak, this.FormatPAR_zmieniany_znak); 
            this.field_PAR_na_znak = KLE.ZeroStr( ParamPAR_na_znak, this.FormatPAR_na_znak); 

            Run();
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool stepDone;

            // Because of short-circuiting, the Esc key is polled only while a match was still
            // found on the previous row.
            bool breakRun = (!this.v_JestZnak.Tak_Nie_P) || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The stop check is honoured only when CurrentDataRow is not -1, so when it still
            // holds -1 the row is loaded even though v_JestZnak has not yet been set by
            // RowInitialize.
            if ((executionControl.CurrentDataRow != -1)) 
            {
                if (breakRun) //** break
                {
                    executionControl.DisableKeys = false;
                    return false;
                } 
            }
                
            // DataInitialize always returns true, so once the stop check passes, the row loads and
            // the method returns true.
            stepDone = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (stepDone)
            {
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }

            // This path is reached only if DataInitialize returns false, which the shown code
            // never does.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // No data source is read; each row exists only to give RowInitialize one more pass.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Returns false for every call and is not invoked by the shown code.
            return false;
        }
    }
}
