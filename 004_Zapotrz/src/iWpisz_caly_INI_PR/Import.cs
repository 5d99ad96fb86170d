/*
 * Reads an INI-style text file line by line and hands each option line to the Link task. Run opens
 * the file named by the parent's v_Plik_INI, binds TableROB_OpisWyborUstaw to the parent's work
 * file, and loops while RowLoadData sees no end of file. On each pass, RowFinalize reads one line
 * into v_Linia through the Report_Import_Import_LINIA layout. It skips lines that start with ';',
 * records '[...]' lines as the current group, and splits other lines at '=' into v_Opcja and
 * v_Wartosc, joining lines that end in '+'. These v_ fields are left set when Link runs with this
 * instance as its parent, and Run closes the file and resets the table source at the end.
 */
using System;
using System.Collections;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iWpisz_caly_INI_PR
{
    public class Import
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Text reader over the INI file. It is created in Run and read by RowFinalize through
        /// textDataImport_Import_LINIA, then closed and set to null when Run ends.
        /// </summary>
        public TextInputEngine IOImport;
        /// <summary>
        /// Format masks. Every setter of a masked field passes the value through Language.ZeroStr
        /// with its mask, so comparisons and stored values use the masked form.
        /// </summary>
        private const string format_v_Grupa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_Grupa;
        private const string format_v_Opcja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_Opcja;
        private const string format_v_Czy_grupa = "X";
        public bool isDirty_v_Czy_grupa;
        private const string format_v_Pom_nr = "##########";
        public bool isDirty_v_Pom_nr;
        [ParentProgram(false, true)]
        public iWpisz_caly_INI_PR parent;
        private Report_Import_Import_LINIA textDataImport_Import_LINIA;
        /// <summary>
        /// Holds the raw line just read. Report_Import_Import_LINIA.Read writes into it and
        /// RowFinalize parses it.
        /// </summary>
        private DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();
        public string field_v_Grupa = Language.ZeroStr("", format_v_Grupa);
        private EventHandler updateHandler_v_Grupa;
        public string field_v_Opcja = Language.ZeroStr("", format_v_Opcja);
        private EventHandler updateHandler_v_Opcja;
        /// <summary>
        /// Holds the value part of an option line, including any joined continuation lines.
        /// </summary>
        private DataLinia_wydruku data_v_Wartosc = new DataLinia_wydruku();
        public bool field_v_Czy_grupa;
        private EventHandler updateHandler_v_Czy_grupa;
        public long field_v_Pom_nr;
        private EventHandler updateHandler_v_Pom_nr;
        /// <summary>
        /// A new instance is created for each option line. Only the last one stays referenced for
        /// Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Link TaskLink;
        public USTAW TaskUSTAW;

        public Import()
        {
            RegisterFields();
        }

        public Import(iWpisz_caly_INI_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataLinia_wydruku v_Linia
        {
            get { return data_v_Linia; }
        }

        public virtual string Formatv_Grupa
        {
            get { return format_v_Grupa; }
        }

        public virtual string v_Grupa
        {
            get { return field_v_Grupa; }
            set
            {
                // The incoming value is masked before the comparison. Setting a value that masks
                // to the current one neither marks the field dirty nor fires the update event.
                if (!field_v_Grupa.Equals(Language.ZeroStr(value, format_v_Grupa)))
                {
                    field_v_Grupa = Language.ZeroStr(value, format_v_Grupa);
                    isDirty_v_Grupa = true;
                    if (updateHandler_v_Grupa != null)
                    {
                        updateHandler_v_Grupa(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Opcja
        {
            get { return format_v_Opcja; }
        }

        public virtual string v_Opcja
        {
            get { return field_v_Opcja; }
            set
            {
                if (!field_v_Opcja.Equals(Language.ZeroStr(value, format_v_Opcja)))
                {
                    field_v_Opcja = Language.ZeroStr(value, format_v_Opcja);
                    isDirty_v_Opcja = true;
                    if (updateHandler_v_Opcja != null)
                    {
                        updateHandler_v_Opcja(this, null);
                    }
                }
            }
        }

        public virtual DataLinia_wydruku v_Wartosc
        {
            get { return data_v_Wartosc; }
        }

        public virtual string Formatv_Czy_grupa
        {
            get { return format_v_Czy_grupa; }
        }

        public virtual bool v_Czy_grupa
        {
            get { return field_v_Czy_grupa; }
            set
            {
                if (!field_v_Czy_grupa.Equals(value))
                {
                    field_v_Czy_grupa = value;
                    isDirty_v_Czy_grupa = true;
                    if (updateHandler_v_Czy_grupa != null)
                    {
                        updateHandler_v_Czy_grupa(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_grupa_String
        {
            get { return Language.Str(v_Czy_grupa, format_v_Czy_grupa); }
            // Parses through the field's mask, with false as the fallback value passed to ValBool.
            set { v_Czy_grupa = Language.ValBool(value, format_v_Czy_grupa, null, false); }
        }

        public virtual string Formatv_Pom_nr
        {
            get { return format_v_Pom_nr; }
        }

        public virtual long v_Pom_nr
        {
            get { return field_v_Pom_nr; }
            set
            {
                if (!field_v_Pom_nr.Equals(value))
                {
                    field_v_Pom_nr = value;
                    isDirty_v_Pom_nr = true;
                    if (updateHandler_v_Pom_nr != null)
                    {
                        updateHandler_v_Pom_nr(this, null);
                    }
                }
            }
        }

        public virtual string v_Pom_nr_String
        {
            get { return Language.Str(v_Pom_nr, format_v_Pom_nr); }
            // Parses through the numeric mask, with 0 as the fallback value passed to ValLong.
            set { v_Pom_nr = Language.ValLong(value, format_v_Pom_nr, null, 0L); }
        }

        public event EventHandler eventUpdate_v_Grupa
        {
            add { updateHandler_v_Grupa += value; }
            remove { updateHandler_v_Grupa -= value; }
        }

        public event EventHandler eventUpdate_v_Opcja
        {
            add { updateHandler_v_Opcja += value; }
            remove { updateHandler_v_Opcja -= value; }
        }

        public event EventHandler eventUpdate_v_Czy_grupa
        {
            add { updateHandler_v_Czy_grupa += value; }
            remove { updateHandler_v_Czy_grupa -= value; }
        }

        public event EventHandler eventUpdate_v_Pom_nr
        {
            add { updateHandler_v_Pom_nr += value; }
            remove { updateHandler_v_Pom_nr -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Linia.Register(reflect, "v-Linia");
            // Each registration supplies a getter and a setter that goes through the property, so
            // masking, the dirty flag and the event all apply. It also supplies a raw setter that
            // writes the backing field directly and a reader for the dirty flag.
            reflect.Register("v-Grupa",
                null,
                typeof(string),
                delegate { return v_Grupa; },
                delegate(object val) { v_Grupa = (string)val; },
                delegate(object val) { field_v_Grupa = (string)val; },
                delegate { return isDirty_v_Grupa; });
            reflect.Register("v-Opcja",
                null,
                typeof(string),
                delegate { return v_Opcja; },
                delegate(object val) { v_Opcja = (string)val; },
                delegate(object val) { field_v_Opcja = (string)val; },
                delegate { return isDirty_v_Opcja; });
            data_v_Wartosc.Register(reflect, "v-Wartość");
            reflect.Register("v-Czy grupa",
                null,
                typeof(bool),
                delegate { return v_Czy_grupa; },
                delegate(object val) { v_Czy_grupa = (bool)val; },
                delegate(object val) { field_v_Czy_grupa = (bool)val; },
                delegate { return isDirty_v_Czy_grupa; });
            reflect.Register("v-Pom nr",
                null,
                typeof(long),
                delegate { return v_Pom_nr; },
                delegate(object val) { v_Pom_nr = (long)val; },
                delegate(object val) { field_v_Pom_nr = (long)val; },
                delegate { return isDirty_v_Pom_nr; });
        }

        /// <summary>
        /// Called by RowLoadData after each row is prepared, so the dirty flags reflect only
        /// changes made while the current line is processed.
        /// </summary>
        private void ResetDirty()
        {
            v_Linia.isDirty_Linia_wydruku = false;
            isDirty_v_Grupa = false;
            isDirty_v_Opcja = false;
            v_Wartosc.isDirty_Linia_wydruku = false;
            isDirty_v_Czy_grupa = false;
            isDirty_v_Pom_nr = false;
        }

        public static Import Provide(iWpisz_caly_INI_PR parentControl)
        {
            return new Import(parentControl);
        }

        private void RowFinalize()
        {
            // Consumes one physical line. RowLoadData checks for end of file before this method is
            // called.
            IOImport.Read(textDataImport_Import_LINIA);
            // Lines whose first character is ';' are skipped entirely. The group, option and value
            // keep what earlier lines set, and no Link task is started.
            if (!Strings.StrEquals(Strings.SSubstring(v_Linia.Linia_wydruku, 1, 1), ";"))
            {
                // v_Opcja is cleared first, so a group line leaves it blank and the Link task at
                // the end is not started for group headers.
                v_Opcja = "";
                v_Wartosc.Linia_wydruku = "";
                // Example: '[Sekcja] ' starts with '[' and ends with ']' after trimming, so it is
                // a group. 'Klucz=[a]' starts with 'K', so it is an option line.
                v_Czy_grupa = Strings.StrEquals(Strings.SSubstring(v_Linia.Linia_wydruku, 1, 1), "[") && Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Linia.Linia_wydruku), 1), "]");
                if (v_Czy_grupa)
                {
                    // The brackets are kept. v_Grupa is not cleared for option lines, so each
                    // option line is handled with the last group header seen.
                    v_Grupa = Strings.STrim(v_Linia.Linia_wydruku);
                }
                if (!v_Czy_grupa)
                {
                    // v_Opcja takes the characters before the '=' position in the trimmed line.
                    // v_Wartosc takes up to 300 characters of the untrimmed line, starting two
                    // positions after that position.
                    v_Pom_nr = Strings.SIndexOf(Strings.STrim(v_Linia.Linia_wydruku), "=");
                    v_Opcja = Strings.SSubstring(Strings.STrim(v_Linia.Linia_wydruku), 1, v_Pom_nr - 1);
                    v_Wartosc.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_Pom_nr + 2, 300);
                    // Continuation: while the value ends in '+', the '+' is dropped and the next
                    // trimmed line is appended, so 'a+' followed by 'b' gives 'ab'. The nesting
                    // allows at most five extra lines, and a '+' at the end of the fifth appended
                    // line stays in the value. Lines read here advance the file, so the outer loop
                    // never sees them as rows.
                    if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1), "+"))
                    {
                        IOImport.Read(textDataImport_Import_LINIA);
                        v_Wartosc.Linia_wydruku = Strings.SSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1, Strings.SLength(Strings.STrim(v_Wartosc.Linia_wydruku)) - 1) + Strings.STrim(v_Linia.Linia_wydruku);
                        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1), "+"))
                        {
                            IOImport.Read(textDataImport_Import_LINIA);
                            v_Wartosc.Linia_wydruku = Strings.SSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1, Strings.SLength(Strings.STrim(v_Wartosc.Linia_wydruku)) - 1) + Strings.STrim(v_Linia.Linia_wydruku);
                            if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1), "+"))
                            {
                                IOImport.Read(textDataImport_Import_LINIA);
                                v_Wartosc.Linia_wydruku = Strings.SSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1, Strings.SLength(Strings.STrim(v_Wartosc.Linia_wydruku)) - 1) + Strings.STrim(v_Linia.Linia_wydruku);
                                if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1), "+"))
                                {
                                    IOImport.Read(textDataImport_Import_LINIA);
                                    v_Wartosc.Linia_wydruku = Strings.SSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1, Strings.SLength(Strings.STrim(v_Wartosc.Linia_wydruku)) - 1) + Strings.STrim(v_Linia.Linia_wydruku);
                                    if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1), "+"))
                                    {
                                        IOImport.Read(textDataImport_Import_LINIA);
                                        v_Wartosc.Linia_wydruku = Strings.SSubstring(Strings.STrim(v_Wartosc.Linia_wydruku), 1, Strings.SLength(Strings.STrim(v_Wartosc.Linia_wydruku)) - 1) + Strings.STrim(v_Linia.Linia_wydruku);
                                    }
                                }
                            }
                        }
                    }
                }
                // Only non-blank options start the Link task. A fresh instance is created each
                // time, and its Run returns before the next line is read.
                if (!Strings.StrEquals(Strings.STrim(v_Opcja), ""))
                {
                    TaskLink = Link.Provide(this);
                    TaskLink.Run();
                }
            }
        }

        private void InitDatabaseNames()
        {
            // Binds the table to the work file path the parent set. Run resets this source after
            // the INI file is closed.
            TableROB_OpisWyborUstaw.SetSource(Strings.STrim(parent.v_PLIK_ROB.Pelny_plik));
        }

        /// <summary>
        /// Control the processing of this program
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The INI path comes from the parent, so the parent must have resolved v_Plik_INI
            // before calling Run.
            IOImport = new TextInputEngine(this, Strings.STrim(parent.v_Plik_INI.Pelny_plik));
            textDataImport_Import_LINIA = new Report_Import_Import_LINIA(this);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            for (int RowNumber = 0;
 RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport != null)
            {
                IOImport.Close();
            }
            IOImport = null;
            textDataImport_Import_LINIA = null;
            TableROB_OpisWyborUstaw.ResetSource();
        }

        /// <summary>
        /// Handle program finalization
        /// </summary>
        public virtual void Terminate()
        {
            // Terminates the last Link instance and the USTAW task if they exist, then closes
            // their forms through CloseForm.
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (TaskUSTAW != null)
            {
                TaskUSTAW.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Close the form and free resources
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (TaskUSTAW != null)
            {
                TaskUSTAW.CloseForm();
            }
        }

        /// <summary>
        /// Load data for the given row index
        /// </summary>
        /// <param name="RowNumber">The index of the row to load</param>
        /// <returns>True if there is data at the given row index, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // End of file is checked before RowFinalize reads. Because the base DataInitialize
            // returns true, end of file alone ends the loop.
            bool EndOfFileLinia_wydruku0 = Files.EOF(this, 0, 1);
            if (DataInit && !EndOfFileLinia_wydruku0)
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
        /// Overridable hook. Returning false ends the loop at that row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Process key capture to possibly block or redirect keys
        /// </summary>
        /// <param name="sendKeyBack">Whether a blocked key sequence should be resent to the operating system</param>
        /// <returns>Whether any keys were blocked or modified by this form</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The children's results are ignored and false is always returned, so this form never
            // reports a blocked key.
            if (TaskLink != null)
            {
                TaskLink.ProcessKeys(sendKeyBack);
            }
            if (TaskUSTAW != null)
            {
                TaskUSTAW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
