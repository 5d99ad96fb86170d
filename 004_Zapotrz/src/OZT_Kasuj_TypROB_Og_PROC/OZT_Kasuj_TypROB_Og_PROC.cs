/*
 * Deletes one type from a working table, or drops the whole table. It holds the call parameters
 * (table name, type number, only-type flag) and one computed flag, and runs a single pass of its
 * loop. In that pass RowInitialize either drops the table through Databases.TableDrop or runs
 * Kasuj_Typ and then Jesli_mozliwe_ZmniejszStos, which read the name and type number back from
 * this object as their parent. The Run overloads write parameters straight into backing fields
 * before the common Run. Each value property sets its dirty flag and raises its change event only
 * when the value really changes, and RegisterFields exposes all of them to the FieldStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.OZT_Kasuj_TypROB_Og_PROC
{
    /// <summary>
    /// OZT_Kasuj_TypROB_Og_PROC - OGÓLNE! OZT_Kasuj_TypROB_Og_PROC
    /// </summary>
    public class OZT_Kasuj_TypROB_Og_PROC
    {
        // Field format constants
        private const String format_P_NrTyp_DoSkasowania = "##########";
        /// <summary>
        /// "X" is the format the boolean fields use when converted to and from strings through
        /// Language.
        /// </summary>
        private const String format_P_Kasuj_Tylko_NrTyp = "X";
        private const String format_v_CzyMogeSkasowacFiz_ = "X";

        // Execution control
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it is created with true here, while both child
        /// tasks pass false.
        /// </summary>
        public FieldStack reflect;

        // Program components
        public long field_P_NrTyp_DoSkasowania;
        /// <summary>
        /// Dirty flags are set by the property setters and all cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_P_NrTyp_DoSkasowania;
        public bool field_P_Kasuj_Tylko_NrTyp;
        public bool isDirty_P_Kasuj_Tylko_NrTyp;
        public bool field_v_CzyMogeSkasowacFiz_;
        public bool isDirty_v_CzyMogeSkasowacFiz_;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Backing object for the working-table name; only its Pelny_plik text is used, always
        /// trimmed before use.
        /// </summary>
        private Zapotrz.Model.DataPelny_plik data_P_NazwaRoboczaTabeli = new Zapotrz.Model.DataPelny_plik();
        /// <summary>
        /// Child task references stay null until RowInitialize runs that branch; Terminate,
        /// CloseForm and ProcessKeys check for null before use.
        /// </summary>
        public Kasuj_Typ TaskKasuj_Typ;
        public Jesli_mozliwe_ZmniejszStos TaskJesli_mozliwe_ZmniejszStos;

        /// <summary>
        /// Private delegates behind the public eventUpdate_ events; each setter invokes its
        /// delegate with a null EventArgs.
        /// </summary>
        private EventHandler eventP_NrTyp_DoSkasowania;
        private EventHandler eventP_Kasuj_Tylko_NrTyp;
        private EventHandler eventv_CzyMogeSkasowacFiz_;

        public OZT_Kasuj_TypROB_Og_PROC()
        {
            RegisterFields();
        }

        public OZT_Kasuj_TypROB_Og_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // P_NazwaRoboczaTabeli
        public virtual Zapotrz.Model.DataPelny_plik P_NazwaRoboczaTabeli
        {
            get { return data_P_NazwaRoboczaTabeli; }
        }

        // Format handling for P_NrTyp_DoSkasowania
        public virtual string FormatP_NrTyp_DoSkasowania
        {
            get { return format_P_NrTyp_DoSkasowania; }
        }

        // Value handling for P_NrTyp_DoSkasowania
        public virtual long P_NrTyp_DoSkasowania
        {
            get { return field_P_NrTyp_DoSkasowania; }
            set
            {
                // Assigning the current value again changes nothing: no dirty flag and no event.
                if (field_P_NrTyp_DoSkasowania != value)
                {
                    field_P_NrTyp_DoSkasowania = value;
                    isDirty_P_NrTyp_DoSkasowania = true;
                    if (eventP_NrTyp_DoSkasowania != null)
                        eventP_NrTyp_DoSkasowania(this, null);
                }
            }
        }

        /// <summary>
        /// String form of the type number, formatted and parsed with the ten-character pattern, and
        /// passing through the setter, so a change here also raises the event.
        /// </summary>
        public virtual string P_NrTyp_DoSkasowania_String
        {
            get { return Language.Str(P_NrTyp_DoSkasowania, format_P_NrTyp_DoSkasowania); }
            set { P_NrTyp_DoSkasowania = Language.ValLong(value, format_P_NrTyp_DoSkasowania); }
        }

        // Format handling for P_Kasuj_Tylko_NrTyp
        public virtual string FormatP_Kasuj_Tylko_NrTyp
        {
            get { return format_P_Kasuj_Tylko_NrTyp; }
        }

        // Value handling for P_Kasuj_Tylko_NrTyp
        public virtual bool P_Kasuj_Tylko_NrTyp
        {
            get { return field_P_Kasuj_Tylko_NrTyp; }
            set
            {
                if (field_P_Kasuj_Tylko_NrTyp != value)
                {
                    field_P_Kasuj_Tylko_NrTyp = value;
                    isDirty_P_Kasuj_Tylko_NrTyp = true;
                    if (eventP_Kasuj_Tylko_NrTyp != null)
                        eventP_Kasuj_Tylko_NrTyp(this, null);
                }
            }
        }

        public virtual string P_Kasuj_Tylko_NrTyp_String
        {
            get { return Language.Str(P_Kasuj_Tylko_NrTyp, format_P_Kasuj_Tylko_NrTyp); }
            set { P_Kasuj_Tylko_NrTyp = Language.ValBool(value, format_P_Kasuj_Tylko_NrTyp); }
        }

        // Format handling for v_CzyMogeSkasowacFiz_
        public virtual string Formatv_CzyMogeSkasowacFiz_
        {
            get { return format_v_CzyMogeSkasowacFiz_; }
        }

        // Value handling for v_CzyMogeSkasowacFiz_
        public virtual bool v_CzyMogeSkasowacFiz_
        {
            get { return field_v_CzyMogeSkasowacFiz_; }
            set
            {
                if (field_v_CzyMogeSkasowacFiz_ != value)
                {
                    field_v_CzyMogeSkasowacFiz_ = value;
                    isDirty_v_CzyMogeSkasowacFiz_ = true;
                    if (eventv_CzyMogeSkasowacFiz_ != null)
                        eventv_CzyMogeSkasowacFiz_(this, null);
                }
            }
        }

        public virtual string v_CzyMogeSkasowacFiz__String
        {
            get { return Language.Str(v_CzyMogeSkasowacFiz_, format_v_CzyMogeSkasowacFiz_); }
            set { v_CzyMogeSkasowacFiz_ = Language.ValBool(value, format_v_CzyMogeSkasowacFiz_); }
        }

        // Update field events
        public event EventHandler  eventUpdate_P_NrTyp_DoSkasowania
        {
            add { eventP_NrTyp_DoSkasowania += value; }
            remove { eventP_NrTyp_DoSkasowania -= value; }
        }

        public event EventHandler  eventUpdate_P_Kasuj_Tylko_NrTyp
        {
            add { eventP_Kasuj_Tylko_NrTyp += value; }
            remove { eventP_Kasuj_Tylko_NrTyp -= value; }
        }

        public event EventHandler  eventUpdate_v_CzyMogeSkasowacFiz_
        {
            add { eventv_CzyMogeSkasowacFiz_ += value; }
            remove { eventv_CzyMogeSkasowacFiz_ -= value; }
        }

        // Field registration
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_NazwaRoboczaTabeli.Register(reflect, "P NazwaRoboczaTabeli");
            // Each registration gives a getter, a setter through the property (dirty flag and
            // event), a raw setter that writes the field without either, and the dirty-flag
            // reader.
            reflect.Register("[P NrTyp DoSkasowania]", null, typeof(long), delegate() { return P_NrTyp_DoSkasowania; }, delegate(object val) { P_NrTyp_DoSkasowania = (long)val; }, delegate(object val) { field_P_NrTyp_DoSkasowania = (long)val; }, delegate() { return isDirty_P_NrTyp_DoSkasowania; });
            reflect.Register("[P Kasuj Tylko NrTyp]", null, typeof(bool), delegate() { return P_Kasuj_Tylko_NrTyp; }, delegate(object val) { P_Kasuj_Tylko_NrTyp = (bool)val; }, delegate(object val) { field_P_Kasuj_Tylko_NrTyp = (bool)val; }, delegate() { return isDirty_P_Kasuj_Tylko_NrTyp; });
            reflect.Register("v-CzyMogeSkasowacFiz ?", null, typeof(bool), delegate() { return v_CzyMogeSkasowacFiz_; }, delegate(object val) { v_CzyMogeSkasowacFiz_ = (bool)val; }, delegate(object val) { field_v_CzyMogeSkasowacFiz_ = (bool)val; }, delegate() { return isDirty_v_CzyMogeSkasowacFiz_; });
        }

        /// <summary>
        /// Reset dirty
        /// </summary>
        private void ResetDirty()
        {
            // Clears every dirty flag, including the one inside the working-table name object.
            P_NazwaRoboczaTabeli.isDirty_Pelny_plik = false;
            isDirty_P_NrTyp_DoSkasowania = false;
            isDirty_P_Kasuj_Tylko_NrTyp = false;
            isDirty_v_CzyMogeSkasowacFiz_ = false;
        }

        /// <summary>
        /// Provider of use for code
        /// </summary>
        public static OZT_Kasuj_TypROB_Og_PROC Provide(object parentControl)
        {
            return new OZT_Kasuj_TypROB_Og_PROC(parentControl);
        }

        /// <summary>
        /// Row initialize
        /// </summary>
        private void RowInitialize()
        {
            // The table may be dropped only when its trimmed name is not blank and
            // P_Kasuj_Tylko_NrTyp is false. Example: a named table with the flag false is dropped;
            // the same table with the flag true keeps its structure, and only the type's rows are
            // handled.
            v_CzyMogeSkasowacFiz_= !Strings.StrEquals(Strings.STrim(P_NazwaRoboczaTabeli.Pelny_plik),"") && !P_Kasuj_Tylko_NrTyp;
            if (v_CzyMogeSkasowacFiz_) {
                // 205 is passed unchanged along with the trimmed table name.
                Databases.TableDrop(205, Strings.STrim(P_NazwaRoboczaTabeli.Pelny_plik));
            }
            // After a drop the child tasks are skipped; without a drop they run only for a
            // non-zero type, so type 0 does nothing.
            if (  !v_CzyMogeSkasowacFiz_ && P_NrTyp_DoSkasowania != 0)
            {
                // Kasuj_Typ removes the rows of the type first; Jesli_mozliwe_ZmniejszStos then
                // adjusts the type-0 row; each finishes its Run before the next starts.
                TaskKasuj_Typ= Kasuj_Typ.Provide(this);
                TaskKasuj_Typ.Run();
                TaskJesli_mozliwe_ZmniejszStos= Jesli_mozliwe_ZmniejszStos.Provide(this);
                TaskJesli_mozliwe_ZmniejszStos.Run();
            }
        }

        /// <summary>
        /// Row content
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run()
        {
            // This control stays on the FormStack during the single pass, so child tasks push
            // their own controls above it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // As RowLoadData refuses any call once CurrentDataRow is not -1, this body runs at
            // most once.
            for(int counter = 0; RowLoadData(counter); counter++)
            {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
      
        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run(string ParamP_NazwaRoboczaTabeli, long? ParamP_NrTyp_DoSkasowania)
        {
            // Parameters go straight into the backing fields, so no dirty flag is set and no
            // change event fires; ZeroStr applies the name's own format.
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            // A null type number leaves the current value in place.
            if (ParamP_NrTyp_DoSkasowania.HasValue)
                this.field_P_NrTyp_DoSkasowania = ParamP_NrTyp_DoSkasowania.Value;
            Run();
        }
      
        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run(string ParamP_NazwaRoboczaTabeli)
        {
            // Only the table name is set; the type number and flag keep their previous values.
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            Run();
        }
      
        /// <summary>
        /// Run program interface
        /// </summary>
        public virtual void Run(string ParamP_NazwaRoboczaTabeli, long? ParamP_NrTyp_DoSkasowania, bool? ParamP_Kasuj_Tylko_NrTyp)
        {
            P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr(ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
            if (ParamP_NrTyp_DoSkasowania.HasValue)
                this.field_P_NrTyp_DoSkasowania = ParamP_NrTyp_DoSkasowania.Value;
            // A null flag leaves P_Kasuj_Tylko_NrTyp unchanged, false unless set earlier.
            if (ParamP_Kasuj_Tylko_NrTyp.HasValue)
                this.field_P_Kasuj_Tylko_NrTyp = ParamP_Kasuj_Tylko_NrTyp.Value;
            Run();
        }
      
        /// <summary>
        /// Terminate program
        /// </summary>
        public virtual void Terminate()
        {
            // Children have already terminated at the end of their own Run; these calls repeat it
            // on the same instances.
            if (TaskKasuj_Typ != null)
                TaskKasuj_Typ.Terminate();
            if (TaskJesli_mozliwe_ZmniejszStos != null)
                TaskJesli_mozliwe_ZmniejszStos.Terminate();
            // CloseForm calls the children's CloseForm again after their Terminate.
            CloseForm();
        }

        /// <summary>
        /// Close form
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskKasuj_Typ != null)
                TaskKasuj_Typ.CloseForm();
            if (TaskJesli_mozliwe_ZmniejszStos != null)
                TaskJesli_mozliwe_ZmniejszStos.CloseForm();
        }

        /// <summary>
        /// Row load data
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // WholeLoopBreaked starts true, so PoolEscKey is never called and only CurrentDataRow
            // decides whether loading stops.
            bool WholeLoopBreaked = true;
            WholeLoopBreaked = WholeLoopBreaked || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (WholeLoopBreaked)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize loads nothing and always returns true, so the first load that passes
            // the test succeeds.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Data initialize
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Process interface keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to whichever children exist; their results are ignored and false
            // is always returned.
            if (TaskKasuj_Typ != null)
                TaskKasuj_Typ.ProcessKeys(sendKeyBack);
            if (TaskJesli_mozliwe_ZmniejszStos != null)
                TaskJesli_mozliwe_ZmniejszStos.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
