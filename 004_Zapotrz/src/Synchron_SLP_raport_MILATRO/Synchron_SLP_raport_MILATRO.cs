/*
 * Runs a one-shot task that reads one record into v_Rd_SLP through the Odczyt_RD_SLPolaczony
 * program, then gets a working table name and a type number from OZT_NazwaROBDajTyp_Og_PROC. It
 * then starts its child tasks once (Ekran only when P_Czy_procedura_ is false) and, when the row
 * loop ends, passes that name and type to OZT_Kasuj_TypROB_Og_PROC. Run drives the whole sequence,
 * and child programs get this instance as their parent. The shared values are exposed by name
 * through the FieldStack in reflect. Each value keeps a dirty flag that the property setters raise
 * and that ResetDirty clears.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Synchron_SLP_raport_MILATRO
{
    public class Synchron_SLP_raport_MILATRO
    {
        /// <summary>
        /// Format strings handed to Language.Str, Language.ValBool and Language.ValLong whenever
        /// the two flags and the type number are shown or parsed as text.
        /// </summary>
        private const string format_P_Czy_procedura_ = "X";
        private const string format_v_POM_Log = "X";
        private const string format_v_typ_rob = "##########";
        /// <summary>
        /// Created anew by each Run call; RowLoadData reads it without a null check, so RowLoadData
        /// is only valid after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in both constructors by RegisterFields, so it is set before any caller can look
        /// fields up by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each value has a backing field and a dirty flag; the flag is raised only by the property
        /// setter on a real change and is cleared only by ResetDirty.
        /// </summary>
        public bool field_P_Czy_procedura_;
        public bool isDirty_P_Czy_procedura_;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public long field_v_typ_rob;
        public bool isDirty_v_typ_rob;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child task and program handles stay null until RowInitialize or TaskInitialize creates
        /// them; Terminate, CloseForm and ProcessKeys skip any that are still null.
        /// </summary>
        public Ekran TaskEkran;
        public Uzupelnij TaskUzupelnij;
        public WykazAnalityk TaskWykazAnalityk;
        public Browse_ROB TaskBrowse_ROB;
        public Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
        public OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
        public OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        /// <summary>
        /// The data objects are created with the instance and never reassigned here, so the entries
        /// they register in reflect keep pointing at the live objects while their inner fields are
        /// overwritten.
        /// </summary>
        private DataRD_analityk_P data_v_Rd_SLP = new DataRD_analityk_P();
        
        private EventHandler P_Czy_procedura__Changed;
        
        private DataPelny_plik data_v_Plik_rob = new DataPelny_plik();
        
        private EventHandler v_POM_Log_Changed;
        
        private EventHandler v_typ_rob_Changed;
        
        /// <summary>
        /// Both constructors register the fields; this one leaves parent null, while the other
        /// stores the caller given to Provide.
        /// </summary>
        public Synchron_SLP_raport_MILATRO()
        {
            RegisterFields();
        }
        public Synchron_SLP_raport_MILATRO(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_Czy_procedura_
        {
            get
            {
                return format_P_Czy_procedura_;
            }
        }
        
        /// <summary>
        /// The setter ignores a value equal to the current one. Setting true twice from false marks
        /// the field dirty and raises P_Czy_procedura__Changed once, with null event arguments.
        /// </summary>
        public virtual bool P_Czy_procedura_
        {
            get
            {
                return field_P_Czy_procedura_;
            }
            set
            {
                if ((this.field_P_Czy_procedura_ != value))
                {
                    this.field_P_Czy_procedura_ = value;
                    this.isDirty_P_Czy_procedura_ = true;
                    if ((this.P_Czy_procedura__Changed != null))
                    {
                        this.P_Czy_procedura__Changed(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shows the flag with format "X". The setter parses with ValBool, passing false as the
        /// last argument, and then goes through the property so change detection and the event
        /// still apply.
        /// </summary>
        public virtual string P_Czy_procedura__String
        {
            get
            {
                return Language.Str(P_Czy_procedura_, format_P_Czy_procedura_);
            }
            set
            {
                P_Czy_procedura_ = Language.ValBool(value, format_P_Czy_procedura_, null, false);
            }
        }
        
        public virtual DataRD_analityk_P v_Rd_SLP
        {
            get
            {
                return data_v_Rd_SLP;
            }
        }
        
        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }
        
        /// <summary>
        /// Same change-only rule as P_Czy_procedura_; RowInitialize sets this to true on each pass,
        /// so it turns dirty only when it was false before.
        /// </summary>
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if ((this.field_v_POM_Log != value))
                {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if ((this.v_POM_Log_Changed != null))
                    {
                        this.v_POM_Log_Changed(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
            }
        }
        
        public virtual DataPelny_plik v_Plik_rob
        {
            get
            {
                return data_v_Plik_rob;
            }
        }
        
        public virtual string Formatv_typ_rob
        {
            get
            {
                return format_v_typ_rob;
            }
        }
        
        /// <summary>
        /// Holds the type number returned by OZT_NazwaROBDajTyp_Og_PROC; only a changed value marks
        /// it dirty and raises v_typ_rob_Changed.
        /// </summary>
        public virtual long v_typ_rob
        {
            get
            {
                return field_v_typ_rob;
            }
            set
            {
                if ((this.field_v_typ_rob != value))
                {
                    this.field_v_typ_rob = value;
                    this.isDirty_v_typ_rob = true;
                    if ((this.v_typ_rob_Changed != null))
                    {
                        this.v_typ_rob_Changed(this, null);
                    }
                }
            }
        }
        
        public virtual string v_typ_rob_String
        {
            get
            {
                return Language.Str(v_typ_rob, format_v_typ_rob);
            }
            set
            {
                // Parses with the ten-digit format and passes 0 as the last argument to ValLong;
                // the result goes through the property setter.
                v_typ_rob = Language.ValLong(value, format_v_typ_rob, null, 0);
            }
        }
        
        /// <summary>
        /// These accessors only forward subscriptions to the private delegates that the setters
        /// invoke.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_procedura_
        {
            add
            {
                P_Czy_procedura__Changed += value;
            }
            remove
            {
                P_Czy_procedura__Changed -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_POM_Log
        {
            add
            {
                v_POM_Log_Changed += value;
            }
            remove
            {
                v_POM_Log_Changed -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_typ_rob
        {
            add
            {
                v_typ_rob_Changed += value;
            }
            remove
            {
                v_typ_rob_Changed -= value;
            }
        }
        
        /// <summary>
        /// Each scalar entry gets a getter, a setter through the property (dirty flag and event), a
        /// raw setter that writes the backing field with no flag or event, and a dirty query. The
        /// two data objects add their own entries under "v-Rd SLP" and "v-Plik rob" in between.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P Czy procedura ?", null, typeof(bool), delegate()
                        {
                            return P_Czy_procedura_;
                        }, delegate(object val)
                        {
                            P_Czy_procedura_ = (bool)(val);
                        }, delegate(object val)
                        {
                            field_P_Czy_procedura_ = (bool)(val);
                        }, delegate()
                        {
                            return isDirty_P_Czy_procedura_;
                        });
            data_v_Rd_SLP.Register(this.reflect, "v-Rd SLP");
            this.reflect.Register("v-POM Log", null, typeof(bool), delegate()
                        {
                            return v_POM_Log;
                        }, delegate(object val)
                        {
                            v_POM_Log = (bool)(val);
                        }, delegate(object val)
                        {
                            field_v_POM_Log = (bool)(val);
                        }, delegate()
                        {
                            return isDirty_v_POM_Log;
                        });
            data_v_Plik_rob.Register(this.reflect, "v-Plik rob");
            this.reflect.Register("v-typ rob", null, typeof(long), delegate()
                        {
                            return v_typ_rob;
                        }, delegate(object val)
                        {
                            v_typ_rob = (long)(val);
                        }, delegate(object val)
                        {
                            field_v_typ_rob = (long)(val);
                        }, delegate()
                        {
                            return isDirty_v_typ_rob;
                        });
        }
        
        /// <summary>
        /// Clears this task's flags and the dirty flags inside both data objects; RowLoadData calls
        /// it after every load attempt, so values set while loading do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_procedura_ = false;
            v_Rd_SLP.isDirty_RD_analityk_P = false;
            isDirty_v_POM_Log = false;
            v_Plik_rob.isDirty_Pelny_plik = false;
            isDirty_v_typ_rob = false;
        }
        
        public static Synchron_SLP_raport_MILATRO Provide(object parentControl)
        {
            return new Synchron_SLP_raport_MILATRO(parentControl);
        }
        
        /// <summary>
        /// Each program gets the current values as arguments, and its result fields are then copied
        /// back into the shared data. The order matters because the table name and type number
        /// stored here are what TaskFinalize later hands to OZT_Kasuj_TypROB_Og_PROC.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgOdczyt_RD_SLPolaczony = Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            ProgOdczyt_RD_SLPolaczony.Run(this.v_Rd_SLP.RD_analityk_P);
            // Replaces the record inside the existing data object rather than the object itself,
            // so the reflect registration stays valid.
            this.v_Rd_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            this.ProgOZT_NazwaROBDajTyp_Og_PROC = OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
            ProgOZT_NazwaROBDajTyp_Og_PROC.Run(this.v_Plik_rob.Pelny_plik, this.v_typ_rob);
            this.v_Plik_rob.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
            // Assigned through the property, so a type number that differs from the previous one
            // marks v_typ_rob dirty and raises its event.
            this.v_typ_rob = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
        }
        
        /// <summary>
        /// Passes v_Plik_rob and v_typ_rob as they stand when the row loop ends, then copies the
        /// program's P_ fields back into them.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgOZT_Kasuj_TypROB_Og_PROC = OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
            ProgOZT_Kasuj_TypROB_Og_PROC.Run(this.v_Plik_rob.Pelny_plik, this.v_typ_rob);
            this.v_Plik_rob.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
            this.v_typ_rob = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
        }
        
        /// <summary>
        /// Runs Ekran only when P_Czy_procedura_ is false, then WykazAnalityk, Uzupelnij and
        /// Browse_ROB in that order. Ekran, Uzupelnij and Browse_ROB are terminated first if an
        /// earlier instance exists.
        /// </summary>
        private void RowInitialize()
        {
            this.v_POM_Log = true;
            if ((P_Czy_procedura_ == false))
            {
                if ((this.TaskEkran != null))
                {
                    this.TaskEkran.Terminate();
                }
                this.TaskEkran = Ekran.Provide(this);
                this.TaskEkran.Run();
            }
            this.TaskWykazAnalityk = WykazAnalityk.Provide(this);
            TaskWykazAnalityk.Run();
            if ((this.TaskUzupelnij != null))
            {
                this.TaskUzupelnij.Terminate();
            }
            this.TaskUzupelnij = Uzupelnij.Provide(this);
            this.TaskUzupelnij.Run();
            if ((this.TaskBrowse_ROB != null))
            {
                this.TaskBrowse_ROB.Terminate();
            }
            this.TaskBrowse_ROB = Browse_ROB.Provide(this);
            this.TaskBrowse_ROB.Run();
        }
        
        /// <summary>
        /// The ExecutionControl stays on FormStack.Stack from the start until after Terminate. The
        /// counter c is passed to RowLoadData as the row number. Because of how RowLoadData tracks
        /// CurrentDataRow, the loop body runs at most once.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            int c = 0;
            while (this.RowLoadData(c))
            {
                this.RowInitialize();
                // Lets pending application events be handled between the row's tasks and the next
                // RowLoadData check.
                this.executionControl.ApplicationEvents();
                c = (c + 1);
            }
            // TaskFinalize runs before Terminate, so the cleanup program is created and run while
            // the other children still exist, then terminated along with them.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each existing child and program, then calls CloseForm, which closes the forms
        /// of the same set.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskEkran != null))
            {
                this.TaskEkran.Terminate();
            }
            if ((this.TaskUzupelnij != null))
            {
                this.TaskUzupelnij.Terminate();
            }
            if ((this.TaskWykazAnalityk != null))
            {
                this.TaskWykazAnalityk.Terminate();
            }
            if ((this.TaskBrowse_ROB != null))
            {
                this.TaskBrowse_ROB.Terminate();
            }
            if ((this.ProgOdczyt_RD_SLPolaczony != null))
            {
                this.ProgOdczyt_RD_SLPolaczony.Terminate();
            }
            if ((this.ProgOZT_NazwaROBDajTyp_Og_PROC != null))
            {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null))
            {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskEkran != null))
            {
                this.TaskEkran.CloseForm();
            }
            if ((this.TaskUzupelnij != null))
            {
                this.TaskUzupelnij.CloseForm();
            }
            if ((this.TaskWykazAnalityk != null))
            {
                this.TaskWykazAnalityk.CloseForm();
            }
            if ((this.TaskBrowse_ROB != null))
            {
                this.TaskBrowse_ROB.CloseForm();
            }
            if ((this.ProgOdczyt_RD_SLPolaczony != null))
            {
                this.ProgOdczyt_RD_SLPolaczony.CloseForm();
            }
            if ((this.ProgOZT_NazwaROBDajTyp_Og_PROC != null))
            {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null))
            {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole check and re-enabled on every return path. Trace: if
        /// CurrentDataRow is -1, row 0 loads, CurrentDataRow becomes 0 and true is returned. On the
        /// next call CurrentDataRow is 0 and post is true, so false is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool load;
            bool post;
            executionControl.DisableKeys = true;
            post = true;
            // PoolEscKey 
            post = (post || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1))
            {
                if (post)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            load = this.DataInitialize(RowNumber);
            // The row number is recorded whether or not loading succeeded, so any later call sees
            // a value other than -1 and stops.
            executionControl.CurrentDataRow = RowNumber;
            if (load)
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// No data source is read here; every row number reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag only to WykazAnalityk and the four program fields, not to Ekran,
        /// Uzupelnij or Browse_ROB. Their results are ignored, and this method always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskWykazAnalityk != null))
            {
                this.TaskWykazAnalityk.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_RD_SLPolaczony != null))
            {
                this.ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOZT_NazwaROBDajTyp_Og_PROC != null))
            {
                this.ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOZT_Kasuj_TypROB_Og_PROC != null))
            {
                this.ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
