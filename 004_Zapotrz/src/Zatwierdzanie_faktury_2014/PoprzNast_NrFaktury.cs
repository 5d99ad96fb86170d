/*
 * Works out the next or previous invoice number for the parent form and writes its year, month and
 * serial back into the parent. Run pushes an ExecutionControl and calls TaskInitialize, which
 * builds a key from the parent's register, year, month and number. TaskInitialize then runs
 * Nastepny_nr_faktury or Poprzedni_nr_faktury, chosen by v_P_Czy_nastepny, and stores and parses
 * the number it returns. The row loop never loads a row, so control passes straight to
 * TaskFinalize, which queues keyboard events. Terminate then shuts down whichever child programs
 * were created.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class PoprzNast_NrFaktury
    {
        private const string format_v_P_Czy_nastepny = "X";
        private const string format_v_nowy_nr_faktury = "XXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_P_Czy_nastepny;
        public bool isDirty_v_P_Czy_nastepny;
        /// <summary>
        /// Starts as the empty value normalized with the same 20-character mask the setter applies.
        /// </summary>
        public string field_v_nowy_nr_faktury = Language.ZeroStr("", @"XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_nowy_nr_faktury;
        [ParentProgram(false, true)]
        public Wybor parent;
        public Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury ProgNastepny_nr_faktury;
        public Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury ProgPoprzedni_nr_faktury;
        public PoprzNast_NrFaktury()
        {
            this.RegisterFields();
        }

        public PoprzNast_NrFaktury(Wybor parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_P_Czy_nastepny
        {
            get
            {
                return format_v_P_Czy_nastepny;
            }
        }
        
        /// <summary>
        /// Setting an equal value does nothing; a change marks the field dirty and raises
        /// eventUpdate_v_P_Czy_nastepny with null event args.
        /// </summary>
        public virtual bool v_P_Czy_nastepny
        {
            get
            {
                return this.field_v_P_Czy_nastepny;
            }
            set
            {
                if ((this.field_v_P_Czy_nastepny != value))
                {
                    this.field_v_P_Czy_nastepny = value;
                    this.isDirty_v_P_Czy_nastepny = true;
                    if ((this.eventUpdate_v_P_Czy_nastepny != null))
                    {
                        this.eventUpdate_v_P_Czy_nastepny(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view using the X mask; the setter converts through Language.ValBool and then
        /// assigns through the property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_P_Czy_nastepny_String
        {
            get
            {
                return Language.Str(this.v_P_Czy_nastepny, @"X");
            }
            set
            {
                this.v_P_Czy_nastepny = Language.ValBool(value, @"X", null, false);
            }
        }
        
        public virtual string Formatv_nowy_nr_faktury
        {
            get
            {
                return format_v_nowy_nr_faktury;
            }
        }
        
        public virtual string v_nowy_nr_faktury
        {
            get
            {
                return this.field_v_nowy_nr_faktury;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before comparing, so both the
                // comparison and the stored value use the normalized form.
                if ((this.field_v_nowy_nr_faktury != Language.ZeroStr(value, format_v_nowy_nr_faktury)))
                {
                    this.field_v_nowy_nr_faktury = Language.ZeroStr(value, format_v_nowy_nr_faktury);
                    this.isDirty_v_nowy_nr_faktury = true;
                    if ((this.eventUpdate_v_nowy_nr_faktury != null))
                    {
                        this.eventUpdate_v_nowy_nr_faktury(this, null);
                    }
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_P_Czy_nastepny;
        
        public event System.EventHandler eventUpdate_v_nowy_nr_faktury;
        
        /// <summary>
        /// Each field is registered with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes the backing field without either, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register(@"v-P Czy nastepny", null, typeof(bool), delegate ()
            {
                return this.v_P_Czy_nastepny;
            }
            , delegate (object val)
            {
                this.v_P_Czy_nastepny = ((bool)(val));
            }
            , delegate (object val)
            {
                this.field_v_P_Czy_nastepny = ((bool)(val));
            }
            , delegate ()
            {
                return this.isDirty_v_P_Czy_nastepny;
            }
            );
            this.reflect.Register(@"v nowy nr faktury", null, typeof(string), delegate ()
            {
                return this.v_nowy_nr_faktury;
            }
            , delegate (object val)
            {
                this.v_nowy_nr_faktury = ((string)(val));
            }
            , delegate (object val)
            {
                this.field_v_nowy_nr_faktury = ((string)(val));
            }
            , delegate ()
            {
                return this.isDirty_v_nowy_nr_faktury;
            }
            );
        }
        
        /// <summary>
        /// Called from RowLoadData, so the dirty flags set during TaskInitialize are cleared by the
        /// first load attempt.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_P_Czy_nastepny = false;
            this.isDirty_v_nowy_nr_faktury = false;
        }
        
        public static PoprzNast_NrFaktury Provide(Wybor parentControl)
        {
            return new PoprzNast_NrFaktury(parentControl);
        }

        /// <summary>
        /// The flag read here may have been written by Run(bool?). The key has the shape
        /// register/year/month/number, and each numeric part is formatted with its own Language.Str
        /// mask.
        /// </summary>
        private void TaskInitialize()
        {
            if ((@v_P_Czy_nastepny == true))
            {
                this.ProgNastepny_nr_faktury = Zapotrz.Nastepny_nr_faktury.Nastepny_nr_faktury.Provide(this);
                // Both boolean arguments are passed as false along with the current
                // v_nowy_nr_faktury; the child's v_P_Nr_faktury is then assigned through the
                // property, marking it dirty and raising its event.
                this.ProgNastepny_nr_faktury.Run((((((((this.parent.v_rejestr_fak_wlas + @"/") + Language.Str(this.parent.v_rok_fakt_wlasn.Rok, @"4P0Z0")) + @"/") + Language.Str(this.parent.v_mc_fakt_wlasn.Miesiac, @"2P0Z0")) + @"/") + Language.Str(this.parent.v_nr_fakt_wlasn, @"5P0Z0")) + @""), new System.Nullable<bool>(false), new System.Nullable<bool>(false), @v_nowy_nr_faktury);
                @v_nowy_nr_faktury = this.ProgNastepny_nr_faktury.v_P_Nr_faktury;
            }
            if ((@v_P_Czy_nastepny == false))
            {
                this.ProgPoprzedni_nr_faktury = Zapotrz.Poprzedni_nr_faktury.Poprzedni_nr_faktury.Provide(this);
                this.ProgPoprzedni_nr_faktury.Run((((((((this.parent.v_rejestr_fak_wlas + @"/") + Language.Str(this.parent.v_rok_fakt_wlasn.Rok, @"4P0Z0")) + @"/") + Language.Str(this.parent.v_mc_fakt_wlasn.Miesiac, @"2P0Z0")) + @"/") + Language.Str(this.parent.v_nr_fakt_wlasn, @"5P0Z0")) + @""), new System.Nullable<bool>(false), new System.Nullable<bool>(false), @v_nowy_nr_faktury);
                @v_nowy_nr_faktury = this.ProgPoprzedni_nr_faktury.v_P_Nr_faktury;
            }
            // The offsets are fixed at 4, 9 and 12 with lengths 4, 2 and 5, so a register prefix
            // of a different length would shift which characters are read as year, month and
            // number.
            this.parent.v_rok_fakt_wlasn.Rok = ((int)(Language.Val(Strings.SSubstring(@v_nowy_nr_faktury, 4, 4), @"4")));
            this.parent.v_mc_fakt_wlasn.Miesiac = ((int)(Language.Val(Strings.SSubstring(@v_nowy_nr_faktury, 9, 2), @"2")));
            this.parent.v_nr_fakt_wlasn = ((int)(Language.Val(Strings.SSubstring(@v_nowy_nr_faktury, 12, 5), @"5")));
        }
        
        /// <summary>
        /// Queues a Tab key only when FieldInp(1) equals FieldNum(30); the user action 20 event is
        /// queued in every case, after any Tab.
        /// </summary>
        private void TaskFinalize()
        {
            if ((this.reflect.FieldInp(1) == this.reflect.FieldNum(30)))
            {
                Keyboard.KeyPut(EventDefs.KeyTab);
            }
            Keyboard.KeyPut(EventDefs.EventUserAction20);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData always returns false here, so ApplicationEvents is never reached and Run
            // goes directly on to TaskFinalize.
            for (int present = 0; (this.RowLoadData(present) == true); present = (present + 1))
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current flag; a value is written to the backing field,
        /// bypassing the dirty flag and eventUpdate_v_P_Czy_nastepny.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Czy_nastepny)
        {
            if (Paramv_P_Czy_nastepny.HasValue)
            {
                this.field_v_P_Czy_nastepny = Paramv_P_Czy_nastepny.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Children are terminated before CloseForm, which then calls CloseForm on the same
        /// children again; the null checks cover whichever child TaskInitialize did not create.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgNastepny_nr_faktury != null))
            {
                this.ProgNastepny_nr_faktury.Terminate();
            }
            if ((this.ProgPoprzedni_nr_faktury != null))
            {
                this.ProgPoprzedni_nr_faktury.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgNastepny_nr_faktury != null))
            {
                this.ProgNastepny_nr_faktury.CloseForm();
            }
            if ((this.ProgPoprzedni_nr_faktury != null))
            {
                this.ProgPoprzedni_nr_faktury.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool initialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // With unique fixed at true the success branch cannot be taken, so every call records
            // RowNumber as CurrentDataRow, clears dirty flags, re-enables keys and returns false.
            bool unique = true;
            if (((initialized == true) 
                        && (unique == false)))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads nothing, since this program has no table of its own.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to each created child, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgNastepny_nr_faktury != null))
            {
                this.ProgNastepny_nr_faktury.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPoprzedni_nr_faktury != null))
            {
                this.ProgPoprzedni_nr_faktury.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
