/*
 * Runs a year-driven task. On start it runs child programs that fill v_Rok, v_CzyUmowyUE_Par,
 * v_CzyBazaUpowaznien and v_Data_BO, copying each child's output back into these variables. It
 * then keeps starting a Brows child while the year is positive and v_Modyfikacja stays true. Every
 * variable is a property whose setter marks a dirty flag and raises a per-field update event, and
 * RegisterFields publishes them to a FieldStack by display name. The Run overloads seed parameter
 * fields; Run() pushes an ExecutionControl, runs TaskInitialize, loops RowLoadData and
 * RowInitialize, then Terminate tears down every child before the control is popped.
 */
namespace Zapotrz.Plan_finansowy_PRF5_wer2
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using Zapotrz.Model;
    using Zapotrz.Odczyt_rok_B_DATA_BO;
    using Zapotrz.Odczyt_UMOWYUE;
    using Zapotrz.SetRokPlanu_PROC;
    using Zapotrz.Wczytanie_roku_PROC;
    
    
    /// <summary>
    /// Each scalar variable follows one pattern: a format constant, a public backing field, an
    /// isDirty flag, a private handler, a Format property, a value property, a string property for
    /// bool and int values, and an eventUpdate event. The two group variables v_Rok and v_Data_BO
    /// are objects that keep their own value and dirty flag.
    /// </summary>
    public class Plan_finansowy_PRF5_wer2
    {
        
        /// <summary>
        /// These format strings go to Language.Str, ValBool, ValInt and ZeroStr for the matching
        /// field; string fields use theirs to normalize every value they store.
        /// </summary>
        private const string format_P_czy_slownik_ = "X";
        
        private const string format_P_Rok = "####";
        
        private const string format_RET_NrPlanu = "UUUUUUU";
        
        private const string format_RET_RodzajPlanu = "U";
        
        private const string format_P_CzyUmowaUE = "X";
        
        private const string format_v_Modyfikacja = "X";
        
        private const string format_v_POCZ_NrPlanu = "UUUUUUU";
        
        private const string format_v_CzyUmowyUE_Par = "X";
        
        private const string format_v_CzyBazaUpowaznien = "X";
        /// <summary>
        /// A new control is created on each Run() call and stays on FormStack.Stack for that run.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so RowLoadData needs
        /// Run to have set this first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before any Run call.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Public backing fields can be written directly, as the Run overloads and the FieldStack
        /// raw setters do; such writes skip the dirty flag and the update event that the properties
        /// apply.
        /// </summary>
        public bool field_P_czy_slownik_;
        
        /// <summary>
        /// Set only by the property setter and only when the value really changes; ResetDirty
        /// clears it on every row load.
        /// </summary>
        public bool isDirty_P_czy_slownik_;
        
        public int field_P_Rok;
        
        public bool isDirty_P_Rok;
        
        /// <summary>
        /// Initialized through Language.ZeroStr with the same format the setter uses, so stored
        /// values always pass through one normalization.
        /// </summary>
        public string field_RET_NrPlanu = Language.ZeroStr("", "UUUUUUU");
        
        public bool isDirty_RET_NrPlanu;
        
        public string field_RET_RodzajPlanu = Language.ZeroStr("", "U");
        
        public bool isDirty_RET_RodzajPlanu;
        
        public bool field_P_CzyUmowaUE;
        
        public bool isDirty_P_CzyUmowaUE;
        
        /// <summary>
        /// The group object keeps its value in Rok with its own isDirty_Rok flag. The v_Rok
        /// property only hands out this instance, so code changes the year through it, and the
        /// group registers its own FieldStack entries.
        /// </summary>
        private DataRok data_v_Rok = new DataRok();
        
        public bool field_v_Modyfikacja;
        
        public bool isDirty_v_Modyfikacja;
        
        public string field_v_POCZ_NrPlanu = Language.ZeroStr("", "UUUUUUU");
        
        public bool isDirty_v_POCZ_NrPlanu;
        
        public bool field_v_CzyUmowyUE_Par;
        
        public bool isDirty_v_CzyUmowyUE_Par;
        
        public bool field_v_CzyBazaUpowaznien;
        
        public bool isDirty_v_CzyBazaUpowaznien;
        
        /// <summary>
        /// Same shape as data_v_Rok, with the value in Data and the flag in isDirty_Data.
        /// </summary>
        private DataData data_v_Data_BO = new DataData();
        
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Started by RowInitialize; any previous instance is terminated before a new one is
        /// provided.
        /// </summary>
        public Brows TaskBrows;
        
        /// <summary>
        /// These child programs are created during TaskInitialize and stay null until their step
        /// runs, which is why Terminate, CloseForm and ProcessKeys null-check each one.
        /// </summary>
        public SetRokPlanu_PROC ProgSetRokPlanu_PROC;
        
        public Odczyt_UMOWYUE ProgOdczyt_UMOWYUE;
        
        public Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW ProgOdczyt_UPRAWNIENI_DO_PODPISOW;
        
        public Wczytanie_roku_PROC ProgWczytanie_roku_PROC;
        
        public Odczyt_rok_B_DATA_BO ProgOdczyt_rok_B_DATA_BO;
        
        /// <summary>
        /// Delegate chains built by the eventUpdate_ accessors and invoked by the setters with this
        /// as sender and null event args.
        /// </summary>
        private System.EventHandler handlerP_czy_slownik_;
        
        private System.EventHandler handlerP_Rok;
        
        private System.EventHandler handlerRET_NrPlanu;
        
        private System.EventHandler handlerRET_RodzajPlanu;
        
        private System.EventHandler handlerP_CzyUmowaUE;
        
        private System.EventHandler handlerv_Modyfikacja;
        
        private System.EventHandler handlerv_POCZ_NrPlanu;
        
        private System.EventHandler handlerv_CzyUmowyUE_Par;
        
        private System.EventHandler handlerv_CzyBazaUpowaznien;
        
        public Plan_finansowy_PRF5_wer2()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is ready right after construction
        /// whichever one is used.
        /// </summary>
        public Plan_finansowy_PRF5_wer2(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_czy_slownik_
        {
            get
            {
                return format_P_czy_slownik_;
            }
        }
        
        /// <summary>
        /// Assigning an equal value does nothing. A different value is stored and marked dirty, and
        /// the handler is then invoked synchronously, so a handler already sees the new value and
        /// the dirty flag.
        /// </summary>
        public virtual bool P_czy_slownik_
        {
            get
            {
                return this.field_P_czy_slownik_;
            }
            set
            {
                if ((this.field_P_czy_slownik_ != value))
                {
                    this.field_P_czy_slownik_ = value;
                    this.isDirty_P_czy_slownik_ = true;
                    if ((this.handlerP_czy_slownik_ != null))
                    {
                        this.handlerP_czy_slownik_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the flag: it formats through Language.Str and parses through
        /// Language.ValBool, and setting it goes through P_czy_slownik_, so a change still marks
        /// dirty and raises the event.
        /// </summary>
        public virtual string P_czy_slownik__String
        {
            get
            {
                return Language.Str(this.P_czy_slownik_, format_P_czy_slownik_);
            }
            set
            {
                this.P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_, null, false);
            }
        }
        
        public virtual string FormatP_Rok
        {
            get
            {
                return format_P_Rok;
            }
        }
        
        public virtual int P_Rok
        {
            get
            {
                return this.field_P_Rok;
            }
            set
            {
                if ((this.field_P_Rok != value))
                {
                    this.field_P_Rok = value;
                    this.isDirty_P_Rok = true;
                    if ((this.handlerP_Rok != null))
                    {
                        this.handlerP_Rok(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parses with Language.ValInt and assigns through P_Rok, so a text change behaves exactly
        /// like an int assignment.
        /// </summary>
        public virtual string P_Rok_String
        {
            get
            {
                return Language.Str(this.P_Rok, format_P_Rok);
            }
            set
            {
                this.P_Rok = Language.ValInt(value, format_P_Rok, null, 0);
            }
        }
        
        public virtual string FormatRET_NrPlanu
        {
            get
            {
                return format_RET_NrPlanu;
            }
        }
        
        /// <summary>
        /// The incoming value is normalized by Language.ZeroStr with the field format both for the
        /// comparison and for storage. An input that normalizes to the stored text counts as no
        /// change, so it leaves the dirty flag alone and raises nothing.
        /// </summary>
        public virtual string RET_NrPlanu
        {
            get
            {
                return this.field_RET_NrPlanu;
            }
            set
            {
                if ((this.field_RET_NrPlanu != Language.ZeroStr(value, format_RET_NrPlanu)))
                {
                    this.field_RET_NrPlanu = Language.ZeroStr(value, format_RET_NrPlanu);
                    this.isDirty_RET_NrPlanu = true;
                    if ((this.handlerRET_NrPlanu != null))
                    {
                        this.handlerRET_NrPlanu(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_RodzajPlanu
        {
            get
            {
                return format_RET_RodzajPlanu;
            }
        }
        
        /// <summary>
        /// Same normalize-then-compare rule as RET_NrPlanu, with its own one-character format.
        /// </summary>
        public virtual string RET_RodzajPlanu
        {
            get
            {
                return this.field_RET_RodzajPlanu;
            }
            set
            {
                if ((this.field_RET_RodzajPlanu != Language.ZeroStr(value, format_RET_RodzajPlanu)))
                {
                    this.field_RET_RodzajPlanu = Language.ZeroStr(value, format_RET_RodzajPlanu);
                    this.isDirty_RET_RodzajPlanu = true;
                    if ((this.handlerRET_RodzajPlanu != null))
                    {
                        this.handlerRET_RodzajPlanu(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatP_CzyUmowaUE
        {
            get
            {
                return format_P_CzyUmowaUE;
            }
        }
        
        public virtual bool P_CzyUmowaUE
        {
            get
            {
                return this.field_P_CzyUmowaUE;
            }
            set
            {
                if ((this.field_P_CzyUmowaUE != value))
                {
                    this.field_P_CzyUmowaUE = value;
                    this.isDirty_P_CzyUmowaUE = true;
                    if ((this.handlerP_CzyUmowaUE != null))
                    {
                        this.handlerP_CzyUmowaUE(this, null);
                    }
                }
            }
        }
        
        public virtual string P_CzyUmowaUE_String
        {
            get
            {
                return Language.Str(this.P_CzyUmowaUE, format_P_CzyUmowaUE);
            }
            set
            {
                this.P_CzyUmowaUE = Language.ValBool(value, format_P_CzyUmowaUE, null, false);
            }
        }
        
        /// <summary>
        /// Read-only reference to the group; the year itself lives in v_Rok.Rok, which
        /// TaskInitialize and RowInitialize read and write.
        /// </summary>
        public virtual DataRok v_Rok
        {
            get
            {
                return this.data_v_Rok;
            }
        }
        
        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }
        
        /// <summary>
        /// This flag also drives the row loop. TaskInitialize sets it true for a positive year,
        /// RowInitialize sets it false before each Brows run, and RowLoadData ends the loop once it
        /// is false.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            set
            {
                if ((this.field_v_Modyfikacja != value))
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if ((this.handlerv_Modyfikacja != null))
                    {
                        this.handlerv_Modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }
        
        public virtual string Formatv_POCZ_NrPlanu
        {
            get
            {
                return format_v_POCZ_NrPlanu;
            }
        }
        
        /// <summary>
        /// Filled by TaskInitialize from RET_NrPlanu when P_czy_slownik_ is set; values are
        /// normalized with the same format as RET_NrPlanu.
        /// </summary>
        public virtual string v_POCZ_NrPlanu
        {
            get
            {
                return this.field_v_POCZ_NrPlanu;
            }
            set
            {
                if ((this.field_v_POCZ_NrPlanu != Language.ZeroStr(value, format_v_POCZ_NrPlanu)))
                {
                    this.field_v_POCZ_NrPlanu = Language.ZeroStr(value, format_v_POCZ_NrPlanu);
                    this.isDirty_v_POCZ_NrPlanu = true;
                    if ((this.handlerv_POCZ_NrPlanu != null))
                    {
                        this.handlerv_POCZ_NrPlanu(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_CzyUmowyUE_Par
        {
            get
            {
                return format_v_CzyUmowyUE_Par;
            }
        }
        
        /// <summary>
        /// Overwritten in TaskInitialize with the Odczyt_UMOWYUE output after its current value has
        /// been passed in.
        /// </summary>
        public virtual bool v_CzyUmowyUE_Par
        {
            get
            {
                return this.field_v_CzyUmowyUE_Par;
            }
            set
            {
                if ((this.field_v_CzyUmowyUE_Par != value))
                {
                    this.field_v_CzyUmowyUE_Par = value;
                    this.isDirty_v_CzyUmowyUE_Par = true;
                    if ((this.handlerv_CzyUmowyUE_Par != null))
                    {
                        this.handlerv_CzyUmowyUE_Par(this, null);
                    }
                }
            }
        }
        
        public virtual string v_CzyUmowyUE_Par_String
        {
            get
            {
                return Language.Str(this.v_CzyUmowyUE_Par, format_v_CzyUmowyUE_Par);
            }
            set
            {
                this.v_CzyUmowyUE_Par = Language.ValBool(value, format_v_CzyUmowyUE_Par, null, false);
            }
        }
        
        public virtual string Formatv_CzyBazaUpowaznien
        {
            get
            {
                return format_v_CzyBazaUpowaznien;
            }
        }
        
        /// <summary>
        /// Overwritten in TaskInitialize with RET_Log of Odczyt_UPRAWNIENI_DO_PODPISOW.
        /// </summary>
        public virtual bool v_CzyBazaUpowaznien
        {
            get
            {
                return this.field_v_CzyBazaUpowaznien;
            }
            set
            {
                if ((this.field_v_CzyBazaUpowaznien != value))
                {
                    this.field_v_CzyBazaUpowaznien = value;
                    this.isDirty_v_CzyBazaUpowaznien = true;
                    if ((this.handlerv_CzyBazaUpowaznien != null))
                    {
                        this.handlerv_CzyBazaUpowaznien(this, null);
                    }
                }
            }
        }
        
        public virtual string v_CzyBazaUpowaznien_String
        {
            get
            {
                return Language.Str(this.v_CzyBazaUpowaznien, format_v_CzyBazaUpowaznien);
            }
            set
            {
                this.v_CzyBazaUpowaznien = Language.ValBool(value, format_v_CzyBazaUpowaznien, null, false);
            }
        }
        
        /// <summary>
        /// Read-only reference to the date group; its Data is passed to Odczyt_rok_B_DATA_BO and
        /// replaced by that child's RET_Data.
        /// </summary>
        public virtual DataData v_Data_BO
        {
            get
            {
                return this.data_v_Data_BO;
            }
        }
        
        /// <summary>
        /// Custom accessors combine into and remove from handlerP_czy_slownik_ with
        /// Delegate.Combine and Delegate.Remove. Removing the last subscriber leaves the field
        /// null, which the setter checks before invoking; the other eventUpdate_ events follow the
        /// same scheme.
        /// </summary>
        public event System.EventHandler eventUpdate_P_czy_slownik_
        {
            add
            {
                this.handlerP_czy_slownik_ = (System.EventHandler)System.Delegate.Combine(this.handlerP_czy_slownik_, value);
            }
            remove
            {
                this.handlerP_czy_slownik_ = (System.EventHandler)System.Delegate.Remove(this.handlerP_czy_slownik_, value);
            }
        }
        
        public event System.EventHandler eventUpdate_P_Rok
        {
            add
            {
                this.handlerP_Rok = (System.EventHandler)System.Delegate.Combine(this.handlerP_Rok, value);
            }
            remove
            {
                this.handlerP_Rok = (System.EventHandler)System.Delegate.Remove(this.handlerP_Rok, value);
            }
        }
        
        public event System.EventHandler eventUpdate_RET_NrPlanu
        {
            add
            {
                this.handlerRET_NrPlanu = (System.EventHandler)System.Delegate.Combine(this.handlerRET_NrPlanu, value);
            }
            remove
            {
                this.handlerRET_NrPlanu = (System.EventHandler)System.Delegate.Remove(this.handlerRET_NrPlanu, value);
            }
        }
        
        public event System.EventHandler eventUpdate_RET_RodzajPlanu
        {
            add
            {
                this.handlerRET_RodzajPlanu = (System.EventHandler)System.Delegate.Combine(this.handlerRET_RodzajPlanu, value);
            }
            remove
            {
                this.handlerRET_RodzajPlanu = (System.EventHandler)System.Delegate.Remove(this.handlerRET_RodzajPlanu, value);
            }
        }
        
        public event System.EventHandler eventUpdate_P_CzyUmowaUE
        {
            add
            {
                this.handlerP_CzyUmowaUE = (System.EventHandler)System.Delegate.Combine(this.handlerP_CzyUmowaUE, value);
            }
            remove
            {
                this.handlerP_CzyUmowaUE = (System.EventHandler)System.Delegate.Remove(this.handlerP_CzyUmowaUE, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_Modyfikacja
        {
            add
            {
                this.handlerv_Modyfikacja = (System.EventHandler)System.Delegate.Combine(this.handlerv_Modyfikacja, value);
            }
            remove
            {
                this.handlerv_Modyfikacja = (System.EventHandler)System.Delegate.Remove(this.handlerv_Modyfikacja, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_POCZ_NrPlanu
        {
            add
            {
                this.handlerv_POCZ_NrPlanu = (System.EventHandler)System.Delegate.Combine(this.handlerv_POCZ_NrPlanu, value);
            }
            remove
            {
                this.handlerv_POCZ_NrPlanu = (System.EventHandler)System.Delegate.Remove(this.handlerv_POCZ_NrPlanu, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_CzyUmowyUE_Par
        {
            add
            {
                this.handlerv_CzyUmowyUE_Par = (System.EventHandler)System.Delegate.Combine(this.handlerv_CzyUmowyUE_Par, value);
            }
            remove
            {
                this.handlerv_CzyUmowyUE_Par = (System.EventHandler)System.Delegate.Remove(this.handlerv_CzyUmowyUE_Par, value);
            }
        }
        
        public event System.EventHandler eventUpdate_v_CzyBazaUpowaznien
        {
            add
            {
                this.handlerv_CzyBazaUpowaznien = (System.EventHandler)System.Delegate.Combine(this.handlerv_CzyBazaUpowaznien, value);
            }
            remove
            {
                this.handlerv_CzyBazaUpowaznien = (System.EventHandler)System.Delegate.Remove(this.handlerv_CzyBazaUpowaznien, value);
            }
        }
        
        /// <summary>
        /// Registers every variable with a new FieldStack in declaration order. In each entry the
        /// second delegate assigns through the property (dirty flag and event), while the third
        /// writes the backing field directly. Both setters unbox or cast the object, so a value of
        /// another type throws InvalidCastException, and a null throws for the bool and int fields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P czy slownik ?", null, typeof(bool), delegate()
            {
                return this.P_czy_slownik_;
            }, delegate(object val)
            {
                this.P_czy_slownik_ = ((bool)(val));
            }, delegate(object val)
            {
                this.field_P_czy_slownik_ = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_P_czy_slownik_;
            });
            this.reflect.Register("P Rok", null, typeof(int), delegate()
            {
                return this.P_Rok;
            }, delegate(object val)
            {
                this.P_Rok = ((int)(val));
            }, delegate(object val)
            {
                this.field_P_Rok = ((int)(val));
            }, delegate()
            {
                return this.isDirty_P_Rok;
            });
            this.reflect.Register("RET NrPlanu", null, typeof(string), delegate()
            {
                return this.RET_NrPlanu;
            }, delegate(object val)
            {
                this.RET_NrPlanu = ((string)(val));
            }, delegate(object val)
            {
                this.field_RET_NrPlanu = ((string)(val));
            }, delegate()
            {
                return this.isDirty_RET_NrPlanu;
            });
            this.reflect.Register("RET RodzajPlanu", null, typeof(string), delegate()
            {
                return this.RET_RodzajPlanu;
            }, delegate(object val)
            {
                this.RET_RodzajPlanu = ((string)(val));
            }, delegate(object val)
            {
                this.field_RET_RodzajPlanu = ((string)(val));
            }, delegate()
            {
                return this.isDirty_RET_RodzajPlanu;
            });
            this.reflect.Register("[P CzyUmowaUE]", null, typeof(bool), delegate()
            {
                return this.P_CzyUmowaUE;
            }, delegate(object val)
            {
                this.P_CzyUmowaUE = ((bool)(val));
            }, delegate(object val)
            {
                this.field_P_CzyUmowaUE = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_P_CzyUmowaUE;
            });
            // The year and date groups add their own entries here and at the end, matching
            // declaration order.
            this.data_v_Rok.Register(this.reflect, "v-Rok");
            this.reflect.Register("v Modyfikacja", null, typeof(bool), delegate()
            {
                return this.v_Modyfikacja;
            }, delegate(object val)
            {
                this.v_Modyfikacja = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_Modyfikacja = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_Modyfikacja;
            });
            this.reflect.Register("v-POCZ NrPlanu", null, typeof(string), delegate()
            {
                return this.v_POCZ_NrPlanu;
            }, delegate(object val)
            {
                this.v_POCZ_NrPlanu = ((string)(val));
            }, delegate(object val)
            {
                this.field_v_POCZ_NrPlanu = ((string)(val));
            }, delegate()
            {
                return this.isDirty_v_POCZ_NrPlanu;
            });
            this.reflect.Register("v-CzyUmowyUE Par", null, typeof(bool), delegate()
            {
                return this.v_CzyUmowyUE_Par;
            }, delegate(object val)
            {
                this.v_CzyUmowyUE_Par = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_CzyUmowyUE_Par = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_CzyUmowyUE_Par;
            });
            this.reflect.Register("v-CzyBazaUpowaznien", null, typeof(bool), delegate()
            {
                return this.v_CzyBazaUpowaznien;
            }, delegate(object val)
            {
                this.v_CzyBazaUpowaznien = ((bool)(val));
            }, delegate(object val)
            {
                this.field_v_CzyBazaUpowaznien = ((bool)(val));
            }, delegate()
            {
                return this.isDirty_v_CzyBazaUpowaznien;
            });
            this.data_v_Data_BO.Register(this.reflect, "v-Data BO");
        }
        
        /// <summary>
        /// Clears all dirty flags, including the two inside the group objects. RowLoadData calls it
        /// on each row load, so a flag only reports changes made since the last load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_czy_slownik_ = false;
            this.isDirty_P_Rok = false;
            this.isDirty_RET_NrPlanu = false;
            this.isDirty_RET_RodzajPlanu = false;
            this.isDirty_P_CzyUmowaUE = false;
            this.v_Rok.isDirty_Rok = false;
            this.isDirty_v_Modyfikacja = false;
            this.isDirty_v_POCZ_NrPlanu = false;
            this.isDirty_v_CzyUmowyUE_Par = false;
            this.isDirty_v_CzyBazaUpowaznien = false;
            this.v_Data_BO.isDirty_Data = false;
        }
        
        public static Plan_finansowy_PRF5_wer2 Provide(object parentControl)
        {
            return new Plan_finansowy_PRF5_wer2(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run() before any row is loaded. The order matters because each step can
        /// replace v_Rok.Rok, and later steps read it.
        /// </summary>
        private void TaskInitialize()
        {
            // The current year is passed to SetRokPlanu_PROC and replaced by its PREt_RokPlanu
            // result.
            this.ProgSetRokPlanu_PROC = SetRokPlanu_PROC.Provide(this);
            this.ProgSetRokPlanu_PROC.Run(new System.Nullable<int>(this.v_Rok.Rok));
            this.v_Rok.Rok = this.ProgSetRokPlanu_PROC.PREt_RokPlanu.Rok;
            // Each of the next two children receives the variable's current value, and the
            // variable is then overwritten with that child's output field.
            this.ProgOdczyt_UMOWYUE = Odczyt_UMOWYUE.Provide(this);
            this.ProgOdczyt_UMOWYUE.Run(new System.Nullable<bool>(this.v_CzyUmowyUE_Par));
            this.v_CzyUmowyUE_Par = this.ProgOdczyt_UMOWYUE.v_R_CzyUmowyUE;
            this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW = Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW.Odczyt_UPRAWNIENI_DO_PODPISOW.Provide(this);
            this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Run(new System.Nullable<bool>(this.v_CzyBazaUpowaznien));
            this.v_CzyBazaUpowaznien = this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.RET_Log;
            // Wczytanie_roku_PROC runs only when the caller gave no year (P_Rok is 0), and any
            // earlier instance is terminated first. A negative P_Rok skips this step too.
            if ((this.P_Rok == 0))
            {
                if ((this.ProgWczytanie_roku_PROC != null))
                {
                    this.ProgWczytanie_roku_PROC.Terminate();
                }
                this.ProgWczytanie_roku_PROC = Wczytanie_roku_PROC.Provide(this);
                this.ProgWczytanie_roku_PROC.Run(new System.Nullable<int>(this.v_Rok.Rok));
                this.v_Rok.Rok = this.ProgWczytanie_roku_PROC.RET_Rok.Rok;
            }
            // A positive year sets v_Modyfikacja true so RowLoadData keeps loading. A positive
            // P_Rok then overrides the year obtained so far: if SetRokPlanu_PROC yields Y and
            // P_Rok is 7, v_Rok.Rok becomes 7. If the year obtained is 0, P_Rok is not applied and
            // v_Modyfikacja keeps its previous value.
            if ((this.v_Rok.Rok > 0))
            {
                if ((this.P_Rok > 0))
                {
                    this.v_Rok.Rok = this.P_Rok;
                }
                this.v_Modyfikacja = true;
                // With P_czy_slownik_ set, the incoming plan number is kept in v_POCZ_NrPlanu
                // through its normalizing setter.
                if (this.P_czy_slownik_)
                {
                    this.v_POCZ_NrPlanu = this.RET_NrPlanu;
                }
            }
            // Runs last, so it sees the final year. Both the year and v_Data_BO.Data are replaced
            // by its outputs, so the year RowInitialize tests is the one this child returns.
            this.ProgOdczyt_rok_B_DATA_BO = Odczyt_rok_B_DATA_BO.Provide(this);
            this.ProgOdczyt_rok_B_DATA_BO.Run(new System.Nullable<int>(this.v_Rok.Rok), new System.Nullable<System.DateTime>(this.v_Data_BO.Data));
            this.v_Rok.Rok = this.ProgOdczyt_rok_B_DATA_BO.P_Rok.Rok;
            this.v_Data_BO.Data = this.ProgOdczyt_rok_B_DATA_BO.RET_Data.Data;
        }
        
        /// <summary>
        /// Called for each loaded row. With a positive year it clears v_Modyfikacja, terminates any
        /// previous Brows and runs a new one, so the next RowLoadData ends the loop unless
        /// v_Modyfikacja is true again when it checks. A non-positive year starts nothing.
        /// </summary>
        private void RowInitialize()
        {
            if ((this.v_Rok.Rok > 0))
            {
                this.v_Modyfikacja = false;
                if ((this.TaskBrows != null))
                {
                    this.TaskBrows.Terminate();
                }
                this.TaskBrows = Brows.Provide(this);
                this.TaskBrows.Run();
            }
        }
        
        /// <summary>
        /// Pushes a new ExecutionControl on FormStack.Stack and initializes the task. It then
        /// alternates RowLoadData, RowInitialize and ApplicationEvents with row numbers 0, 1, 2 and
        /// so on until RowLoadData returns false. Terminate runs before the control is removed from
        /// the stack.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Seeds inputs by writing backing fields, so no dirty flag or event fires. A null nullable
        /// keeps the field's current value, while RET_NrPlanu is always overwritten with the
        /// ZeroStr result of its argument; RET_RodzajPlanu and P_CzyUmowaUE are left as they are.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_czy_slownik_, System.Nullable<int> ParamP_Rok, string ParamRET_NrPlanu)
        {
            if (ParamP_czy_slownik_.HasValue)
            {
                this.field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
            }
            if (ParamP_Rok.HasValue)
            {
                this.field_P_Rok = ParamP_Rok.Value;
            }
            this.field_RET_NrPlanu = Language.ZeroStr(ParamRET_NrPlanu, this.FormatRET_NrPlanu);
            this.Run();
        }
        
        /// <summary>
        /// Like the three-argument overload, but it also always overwrites RET_RodzajPlanu and sets
        /// P_CzyUmowaUE only when that argument has a value.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_czy_slownik_, System.Nullable<int> ParamP_Rok, string ParamRET_NrPlanu, string ParamRET_RodzajPlanu, System.Nullable<bool> ParamP_CzyUmowaUE)
        {
            if (ParamP_czy_slownik_.HasValue)
            {
                this.field_P_czy_slownik_ = ParamP_czy_slownik_.Value;
            }
            if (ParamP_Rok.HasValue)
            {
                this.field_P_Rok = ParamP_Rok.Value;
            }
            this.field_RET_NrPlanu = Language.ZeroStr(ParamRET_NrPlanu, this.FormatRET_NrPlanu);
            this.field_RET_RodzajPlanu = Language.ZeroStr(ParamRET_RodzajPlanu, this.FormatRET_RodzajPlanu);
            if (ParamP_CzyUmowaUE.HasValue)
            {
                this.field_P_CzyUmowaUE = ParamP_CzyUmowaUE.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Terminates Brows and each child program that has been created, then calls CloseForm,
        /// which closes the same children; Run calls it once after the row loop.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskBrows != null))
            {
                this.TaskBrows.Terminate();
            }
            if ((this.ProgSetRokPlanu_PROC != null))
            {
                this.ProgSetRokPlanu_PROC.Terminate();
            }
            if ((this.ProgOdczyt_UMOWYUE != null))
            {
                this.ProgOdczyt_UMOWYUE.Terminate();
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null))
            {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.Terminate();
            }
            if ((this.ProgWczytanie_roku_PROC != null))
            {
                this.ProgWczytanie_roku_PROC.Terminate();
            }
            if ((this.ProgOdczyt_rok_B_DATA_BO != null))
            {
                this.ProgOdczyt_rok_B_DATA_BO.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Closes the same set of children in the same order as Terminate, skipping any that were
        /// never created.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskBrows != null))
            {
                this.TaskBrows.CloseForm();
            }
            if ((this.ProgSetRokPlanu_PROC != null))
            {
                this.ProgSetRokPlanu_PROC.CloseForm();
            }
            if ((this.ProgOdczyt_UMOWYUE != null))
            {
                this.ProgOdczyt_UMOWYUE.CloseForm();
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null))
            {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.CloseForm();
            }
            if ((this.ProgWczytanie_roku_PROC != null))
            {
                this.ProgWczytanie_roku_PROC.CloseForm();
            }
            if ((this.ProgOdczyt_rok_B_DATA_BO != null))
            {
                this.ProgOdczyt_rok_B_DATA_BO.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. The exit check
        /// applies only once CurrentDataRow is not -1; then the loop ends when v_Modyfikacja is
        /// false or Keyboard.PoolEscKey() returns true. Otherwise DataInitialize runs,
        /// CurrentDataRow takes the row number, dirty flags are cleared, and a true result
        /// continues the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool TerminateRowLoading;
            bool ChangeCondition = !(this.v_Modyfikacja);
            // Because || short-circuits, Keyboard.PoolEscKey() is called only when v_Modyfikacja
            // is true.
            ChangeCondition = (ChangeCondition || Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (ChangeCondition)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            TerminateRowLoading = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (TerminateRowLoading)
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
        /// Returns true for every row, so RowLoadData stops only through its exit check. An
        /// override that returns false ends loading after the row number has been recorded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the call to four of the child programs but not to TaskBrows or
        /// Wczytanie_roku_PROC, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgSetRokPlanu_PROC != null))
            {
                this.ProgSetRokPlanu_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_UMOWYUE != null))
            {
                this.ProgOdczyt_UMOWYUE.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW != null))
            {
                this.ProgOdczyt_UPRAWNIENI_DO_PODPISOW.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_rok_B_DATA_BO != null))
            {
                this.ProgOdczyt_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
