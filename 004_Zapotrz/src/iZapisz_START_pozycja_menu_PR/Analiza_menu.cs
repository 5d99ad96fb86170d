/*
 * Splits the parent's semicolon-separated v_MENU into segments, one per loop pass, and rebuilds
 * them as one path joined by " -> ". It also appends five characters of each segment to the parent
 * key v_Klucz_1. Run drives the loop: RowLoadData admits a row, and RowInitialize consumes the
 * leading segment and stores the separator position in Pom_nr. RowLoadData stops the loop once
 * that position is zero. TaskFinalize then writes the path back to parent.v_MENU and trims and
 * uppercases the key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using DateTime = KMPRuntime.Lang.Language;
using Zapotrz.Model;

namespace Zapotrz.iZapisz_START_pozycja_menu_PR
{
    public class Analiza_menu
    {
        private const string format_Pom_nr = "#####";
        private const string format_v_NOWY = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Wyraz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_Pom_nr;
        public bool isDirty_Pom_nr;
        /// <summary>
        /// The field starts in the ZeroStr-normalised form that the setter produces, so a later
        /// assignment of an empty string counts as no change and raises no event.
        /// </summary>
        public string field_v_NOWY = DateTime.ZeroStr("", format_v_NOWY);
        public string field_v_Wyraz = DateTime.ZeroStr("", format_v_Wyraz);
        public bool isDirty_v_NOWY;
        public bool isDirty_v_Wyraz;
        [ParentProgram(false, true)]
        public iZapisz_START_pozycja_menu_PR parent;

        public Analiza_menu()
        {
            RegisterFields();
        }

        public Analiza_menu(iZapisz_START_pozycja_menu_PR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatPom_nr { get { return format_Pom_nr; } }

        public virtual int Pom_nr
        {
            get { return field_Pom_nr; }
            // Marks the field dirty and raises eventUpdate_Pom_nr only when the number actually
            // changes; assigning the same value does nothing.
            set { if (field_Pom_nr != value) { field_Pom_nr = value; isDirty_Pom_nr = true; if (eventUpdate_Pom_nr != null) eventUpdate_Pom_nr(this, null); } }
        }

        public virtual string Pom_nr_String
        {
            get { return DateTime.Str(Pom_nr, format_Pom_nr); }
            set
            {
                Pom_nr = DateTime.ValInt(value, format_Pom_nr, null, 0);
            }
        }

        public virtual string Formatv_NOWY { get { return format_v_NOWY; } }

        public virtual string v_NOWY
        {
            get { return field_v_NOWY; }
            // The comparison is against the ZeroStr-normalised value, so two inputs that normalise
            // alike count as unchanged: the field is not marked dirty and no event fires.
            set { if (field_v_NOWY != DateTime.ZeroStr(value, format_v_NOWY)) { field_v_NOWY = DateTime.ZeroStr(value, format_v_NOWY); isDirty_v_NOWY = true; if (eventUpdate_v_NOWY != null) eventUpdate_v_NOWY(this, null); } }
        }

        public virtual string Formatv_Wyraz { get { return format_v_Wyraz; } }

        public virtual string v_Wyraz
        {
            get { return field_v_Wyraz; }
            set { if (field_v_Wyraz != DateTime.ZeroStr(value, format_v_Wyraz)) { field_v_Wyraz = DateTime.ZeroStr(value, format_v_Wyraz); isDirty_v_Wyraz = true; if (eventUpdate_v_Wyraz != null) eventUpdate_v_Wyraz(this, null); } }
        }
        public event System.EventHandler eventUpdate_Pom_nr;
        public event System.EventHandler eventUpdate_v_NOWY;
        public event System.EventHandler eventUpdate_v_Wyraz;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Each registration gives FieldStack four delegates: a getter, a setter that goes
            // through the property (dirty flag and event), a raw setter that writes the backing
            // field with neither, and a probe of the dirty flag.
            reflect.Register("Pom nr", null, typeof(System.Int32), delegate() { return Pom_nr; }, delegate(object val) { Pom_nr = (Int32)val; }, delegate(object val) { field_Pom_nr = (Int32)val; }, delegate() { return isDirty_Pom_nr; });
            reflect.Register("v-NOWY", null, typeof(System.String), delegate() { return v_NOWY; }, delegate(object val) { v_NOWY = (String)val; }, delegate(object val) { field_v_NOWY = (String)val; }, delegate() { return isDirty_v_NOWY; });
            reflect.Register("v-Wyraz", null, typeof(System.String), delegate() { return v_Wyraz; }, delegate(object val) { v_Wyraz = (String)val; }, delegate(object val) { field_v_Wyraz = (String)val; }, delegate() { return isDirty_v_Wyraz; });
        }

        /// <summary>
        /// RowLoadData calls this after every row load, so the dirty flags only reflect changes
        /// made while that row is processed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_Pom_nr = false;
            isDirty_v_NOWY = false;
            isDirty_v_Wyraz = false;
        }

        public static Analiza_menu Provide(iZapisz_START_pozycja_menu_PR parentControl)
        {
            return new Analiza_menu(parentControl);
        }

        private void TaskFinalize()
        {
            // Replaces the parent's leftover menu text with the path built in v_NOWY, such as
            // "Plik -> Zapis". Whatever tail RowInitialize left in parent.v_MENU is discarded
            // here.
            parent.v_MENU = v_NOWY;
            // Keeps the first 19 characters of the key and uppercases them. Start uses the same
            // 19-character length when it filters on Klucz1.
            parent.v_Klucz_1 = Strings.SSubstring(parent.v_Klucz_1, 1, 19).ToUpper();
        }

        private void RowInitialize()
        {
            // Position of the first semicolon. The code treats 0 as "no separator left", and that
            // value is also what ends the loop in RowLoadData.
            Pom_nr = Strings.SIndexOf(parent.v_MENU, ";");
            // A row is processed when a separator exists, or when none exists but non-blank text
            // remains (the last segment). A blank menu adds nothing to v_NOWY or the key.
            if ((Pom_nr > 0) || ((Pom_nr == 0) && (!Strings.StrEquals(Strings.STrim(parent.v_MENU), ""))))
            {
                // Takes the text before the separator; for "Plik;Zapis", Pom_nr is 5 and this
                // yields "Plik".
                v_Wyraz = Strings.STrim(Strings.SSubstring(parent.v_MENU, 1, (Pom_nr - 1)));
                if (Pom_nr == 0)
                {
                    // With no separator, the whole trimmed remainder is the segment, and it
                    // replaces the result of the substring above.
                    v_Wyraz = Strings.STrim(parent.v_MENU);
                }
                // If the last character of the trimmed segment equals Language.ToOldChar(175),
                // that character is dropped.
                if (Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Wyraz), Strings.SLength(Strings.STrim(v_Wyraz)), 1), Language.ToOldChar(175)))
                {
                    v_Wyraz = Strings.STrim(Strings.SSubstring(v_Wyraz, 1, (Strings.SLength(Strings.STrim(v_Wyraz)) - 1)));
                }
                // Removes the consumed segment and separator, so "Plik;Zapis" becomes "Zapis".
                // When Pom_nr is 0 the substring starts at position 1 and keeps the whole text,
                // which TaskFinalize later overwrites.
                parent.v_MENU = Strings.STrim(Strings.SSubstring(parent.v_MENU, (Pom_nr + 1), 200));
                // The " -> " joiner is added only when Runtime.IterCount reports more than one
                // iteration, so the path has no leading arrow.
                v_NOWY = (Strings.STrim(v_NOWY) + ((Runtime.IterCount(this, 0) > 1 ? " -> " : "") + Strings.STrim(v_Wyraz)));
                // Appends the first five characters of each segment to the parent key.
                parent.v_Klucz_1 = (Strings.STrim(parent.v_Klucz_1) + Strings.SSubstring(v_Wyraz, 1, 5));
            }
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The loop ends only when RowLoadData returns false. DataInitialize always succeeds,
            // so the Pom_nr check is what stops it.
            for (int i = 0; RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize has to run after the loop, once every segment has been appended to
            // v_NOWY.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ok;
            // Pom_nr is still 0 before the first row, so this check only takes effect once
            // CurrentDataRow holds a row number. From then on, the loop stops after a row that
            // found no semicolon.
            bool allowOutOfBounds = (Pom_nr == 0);
            if (executionControl.CurrentDataRow != -1)
            {
                if (allowOutOfBounds)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
