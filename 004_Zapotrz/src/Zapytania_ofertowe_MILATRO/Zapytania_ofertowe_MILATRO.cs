/*
 * Runs one interactive task. The task holds a set of typed parameters and working variables, and
 * each one has a backing field, a dirty flag, a change event and a registration by name in a
 * FieldStack. Run pushes an ExecutionControl onto the shared FormStack and prepares state in
 * TaskInitialize: default status bounds, a remembered year and number, and a file name and type
 * number returned by OZT_NazwaROBDajTyp_Og_PROC. It then loops over rows through RowLoadData and
 * RowInitialize, restarting Brows on each pass, and restarting TwRob and SprLocate when v_PAM_Rok
 * is non-zero. Afterwards TaskFinalize passes the file and type to OZT_Kasuj_TypROB_Og_PROC,
 * Terminate shuts down the children, and the control is popped off the stack.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.OZT_NazwaROBDajTyp_Og_PROC;
using Zapotrz.OZT_Kasuj_TypROB_Og_PROC;


namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
	/// <summary>
	/// Every scalar variable below follows the same pattern: a picture constant, a public backing
	/// field, a dirty flag, a private delegate behind a custom event, a typed property that raises
	/// the event on change, and, for most of them, a string property that converts through that
	/// picture.
	/// </summary>
	public class Zapytania_ofertowe_MILATRO
	{

		  #region Declarations

		  /// <summary>
		  /// Picture strings handed to Language.Str, ValInt, ValBool, ValLong and ZeroStr; changing
		  /// one changes how the matching value is formatted, parsed or padded.
		  /// </summary>
		  private const string format_P_Status_OD = "##";
		  private const string format_PStatusDO = "##";
		  private const string format_P_Rok = "####";
		  private const string format_P_NrZap = "######";
		  private const string format_v_Modyfikacja = "X";
		  private const string format_v_Plik_TypRob = "##########";
		  private const string format_v_PAM_Rok = "####";
		  private const string format_v_PAM_NrZap = "######";
		  private const string format_v_Start_KL1 = "XXXXXXXXXXXXXXX";
		  private const string format_v_Start_KL2 = "XXXXXXXXXXXXXXX";
		  private const string format_v_StatusR_Do = "##";
		  private const string format_v_StatusZ_Do = "##";
		  #endregion
		          /// <summary>
		          /// Created fresh by each Run and pushed onto FormStack.Stack for the task's
		          /// lifetime; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		          /// </summary>
		          public KMPRuntime.Flow.ExecutionControl executionControl;
		          /// <summary>
		          /// Built in RegisterFields, so every constructor must call RegisterFields before
		          /// anything reads fields by name through this stack.
		          /// </summary>
		          public KMPRuntime.Lang.FieldStack reflect;

		          // Data objects
		          public int field_P_Status_OD;
		          /// <summary>
		          /// Dirty flags are set only by the property setters on a real change. Writes
		          /// straight to a field_ member, as the Run overloads do, leave them untouched,
		          /// and ResetDirty clears them all after each row load.
		          /// </summary>
		          public bool isDirty_P_Status_OD;
		          public int field_PStatusDO;
		          public bool isDirty_PStatusDO;
		          /// <summary>
		          /// Nested data object with its own field and dirty flag; it registers itself into
		          /// reflect under "P Operator", and ResetDirty clears its flag.
		          /// </summary>
		          private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		          public int field_P_Rok;
		          public bool isDirty_P_Rok;
		          public int field_P_NrZap;
		          public bool isDirty_P_NrZap;
		          public bool field_v_Modyfikacja;
		          public bool isDirty_v_Modyfikacja;
		          private Zapotrz.Model.DataPelny_plik data_v_Plik_ROB = new Zapotrz.Model.DataPelny_plik();
		          public long field_v_Plik_TypRob;
		          public bool isDirty_v_Plik_TypRob;
		          public int field_v_PAM_Rok;
		          public bool isDirty_v_PAM_Rok;
		          public int field_v_PAM_NrZap;
		          public bool isDirty_v_PAM_NrZap;
		          /// <summary>
		          /// Starts as the ZeroStr result for an empty input, so the field holds the same
		          /// shape its setter would store.
		          /// </summary>
		          public string field_v_Start_KL1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		          public bool isDirty_v_Start_KL1;
		          public string field_v_Start_KL2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		          public bool isDirty_v_Start_KL2;
		          public int field_v_StatusR_Do;
		          public bool isDirty_v_StatusR_Do;
		          public int field_v_StatusZ_Do;
		          public bool isDirty_v_StatusZ_Do;

		          // Task references
		          [ParentProgram(true, true)]           public object parent;
		          /// <summary>
		          /// Child tasks, each replaced by a new Provide(this) instance when restarted;
		          /// Terminate and CloseForm skip any that are still null.
		          /// </summary>
		          public TwRob TaskTwRob;
		          public Brows TaskBrows;
		          public SprLocate TaskSprLocate;
		          /// <summary>
		          /// Procedures created on demand in TaskInitialize and TaskFinalize; their result
		          /// properties are copied back into v_Plik_ROB and v_Plik_TypRob.
		          /// </summary>
		          public Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		          public Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;

		          /// <summary>
		          /// Without a parent the parent field stays null; both constructors register all
		          /// fields, so reflect is ready at once.
		          /// </summary>
		          public Zapytania_ofertowe_MILATRO()
		          {
		            RegisterFields();
		          }

		          public Zapytania_ofertowe_MILATRO(object parentControl)
		          {
		            parent = parentControl;
		            RegisterFields();
		          }

		  /// <summary>
		  /// Backing delegate for eventUpdate_P_Status_OD; the other letter-named delegates play
		  /// the same role for their own variables.
		  /// </summary>
		  private EventHandler algm;
		        public virtual string FormatP_Status_OD
		        {
		            get
		            {
		              return format_P_Status_OD;      
		            }
		        }
		        public virtual int P_Status_OD
		        {
		            get
		            {
		              return this.field_P_Status_OD;      
		            }

		            set
		            {
		              // Setting an equal value does nothing: the dirty flag stays as it is and
		              // subscribers are not called. Handlers get this object and null event
		              // arguments.
		              if (this.field_P_Status_OD != value)
		              {
		                  this.field_P_Status_OD = value;      
		                  this.isDirty_P_Status_OD = true;      
		                  
		                  if (this.algm != null)
		                  {
		                this.algm(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_P_Status_OD
		        {
		            add
		            {
		       algm += value;    
		            }

		            remove
		            {
		       algm -= value;    
		            }

		        }
		        /// <summary>
		        /// Reads format the int through the "##" picture; writes parse text with ValInt and
		        /// then go through the typed setter, so a change still marks the field dirty and
		        /// raises the event.
		        /// </summary>
		        public virtual string P_Status_OD_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(P_Status_OD, format_P_Status_OD);
		            }

		            set
		            {
		              P_Status_OD = KMPRuntime.Lang.Language.ValInt(value, format_P_Status_OD, null, 0);
		            }

		        }
		  private EventHandler algn;
		        public virtual string FormatPStatusDO
		        {
		            get
		            {
		              return format_PStatusDO;      
		            }
		        }
		        public virtual int PStatusDO
		        {
		            get
		            {
		              return this.field_PStatusDO;      
		            }

		            set
		            {
		              if (this.field_PStatusDO != value)
		              {
		                  this.field_PStatusDO = value;      
		                  this.isDirty_PStatusDO = true;      
		                  
		                  if (this.algn != null)
		                  {
		                this.algn(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_PStatusDO
		        {
		            add
		            {
		       algn += value;    
		            }

		            remove
		            {
		       algn -= value;    
		            }

		        }
		        public virtual string PStatusDO_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(PStatusDO, format_PStatusDO);
		            }

		            set
		            {
		              PStatusDO = KMPRuntime.Lang.Language.ValInt(value, format_PStatusDO, null, 0);
		            }

		        }
		        /// <summary>
		        /// Read-only; callers change the nested Operator value on this object instead of
		        /// replacing it, which keeps its registration in reflect valid.
		        /// </summary>
		        public virtual Zapotrz.Model.DataOperator P_Operator
		        {
		            get
		            {
		              return this.data_P_Operator;      
		            }
		        }

		  private EventHandler algo;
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
		              if (this.field_P_Rok != value)
		              {
		                  this.field_P_Rok = value;      
		                  this.isDirty_P_Rok = true;      
		                  
		                  if (this.algo != null)
		                  {
		                this.algo(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_P_Rok
		        {
		            add
		            {
		       algo += value;    
		            }

		            remove
		            {
		       algo -= value;    
		            }

		        }
		        public virtual string P_Rok_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(P_Rok, format_P_Rok);
		            }

		            set
		            {
		              P_Rok = KMPRuntime.Lang.Language.ValInt(value, format_P_Rok, null, 0);
		            }

		        }
		  private EventHandler algp;
		        public virtual string FormatP_NrZap
		        {
		            get
		            {
		              return format_P_NrZap;      
		            }
		        }
		        public virtual int P_NrZap
		        {
		            get
		            {
		              return this.field_P_NrZap;      
		            }

		            set
		            {
		              if (this.field_P_NrZap != value)
		              {
		                  this.field_P_NrZap = value;      
		                  this.isDirty_P_NrZap = true;      
		                  
		                  if (this.algp != null)
		                  {
		                this.algp(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_P_NrZap
		        {
		            add
		            {
		       algp += value;    
		            }

		            remove
		            {
		       algp -= value;    
		            }

		        }
		        public virtual string P_NrZap_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(P_NrZap, format_P_NrZap);
		            }

		            set
		            {
		              P_NrZap = KMPRuntime.Lang.Language.ValInt(value, format_P_NrZap, null, 0);
		            }

		        }
		  private EventHandler algq;
		        public virtual string Formatv_Modyfikacja
		        {
		            get
		            {
		              return format_v_Modyfikacja;      
		            }
		        }
		        public virtual bool v_Modyfikacja
		        {
		            get
		            {
		              return this.field_v_Modyfikacja;      
		            }

		            set
		            {
		              if (this.field_v_Modyfikacja != value)
		              {
		                  this.field_v_Modyfikacja = value;      
		                  this.isDirty_v_Modyfikacja = true;      
		                  
		                  if (this.algq != null)
		                  {
		                this.algq(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_Modyfikacja
		        {
		            add
		            {
		       algq += value;    
		            }

		            remove
		            {
		       algq -= value;    
		            }

		        }
		        public virtual string v_Modyfikacja_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
		            }

		            set
		            {
		              // Parsed through ValBool with false as the last argument, then routed
		              // through the bool setter so the dirty flag and event behave as for typed
		              // writes.
		              v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
		            }

		        }
		        public virtual Zapotrz.Model.DataPelny_plik v_Plik_ROB
		        {
		            get
		            {
		              return this.data_v_Plik_ROB;      
		            }
		        }

		  private EventHandler algr;
		        public virtual string Formatv_Plik_TypRob
		        {
		            get
		            {
		              return format_v_Plik_TypRob;      
		            }
		        }
		        /// <summary>
		        /// The only long variable; its string form uses ValLong, and it receives the type
		        /// numbers returned by both procedures.
		        /// </summary>
		        public virtual long v_Plik_TypRob
		        {
		            get
		            {
		              return this.field_v_Plik_TypRob;      
		            }

		            set
		            {
		              if (this.field_v_Plik_TypRob != value)
		              {
		                  this.field_v_Plik_TypRob = value;      
		                  this.isDirty_v_Plik_TypRob = true;      
		                  
		                  if (this.algr != null)
		                  {
		                this.algr(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_Plik_TypRob
		        {
		            add
		            {
		       algr += value;    
		            }

		            remove
		            {
		       algr -= value;    
		            }

		        }
		        public virtual string v_Plik_TypRob_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_Plik_TypRob, format_v_Plik_TypRob);
		            }

		            set
		            {
		              v_Plik_TypRob = KMPRuntime.Lang.Language.ValLong(value, format_v_Plik_TypRob, null, 0);
		            }

		        }
		  private EventHandler algs;
		        public virtual string Formatv_PAM_Rok
		        {
		            get
		            {
		              return format_v_PAM_Rok;      
		            }
		        }
		        public virtual int v_PAM_Rok
		        {
		            get
		            {
		              return this.field_v_PAM_Rok;      
		            }

		            set
		            {
		              if (this.field_v_PAM_Rok != value)
		              {
		                  this.field_v_PAM_Rok = value;      
		                  this.isDirty_v_PAM_Rok = true;      
		                  
		                  if (this.algs != null)
		                  {
		                this.algs(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_PAM_Rok
		        {
		            add
		            {
		       algs += value;    
		            }

		            remove
		            {
		       algs -= value;    
		            }

		        }
		        public virtual string v_PAM_Rok_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_PAM_Rok, format_v_PAM_Rok);
		            }

		            set
		            {
		              v_PAM_Rok = KMPRuntime.Lang.Language.ValInt(value, format_v_PAM_Rok, null, 0);
		            }

		        }
		  private EventHandler algt;
		        public virtual string Formatv_PAM_NrZap
		        {
		            get
		            {
		              return format_v_PAM_NrZap;      
		            }
		        }
		        public virtual int v_PAM_NrZap
		        {
		            get
		            {
		              return this.field_v_PAM_NrZap;      
		            }

		            set
		            {
		              if (this.field_v_PAM_NrZap != value)
		              {
		                  this.field_v_PAM_NrZap = value;      
		                  this.isDirty_v_PAM_NrZap = true;      
		                  
		                  if (this.algt != null)
		                  {
		                this.algt(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_PAM_NrZap
		        {
		            add
		            {
		       algt += value;    
		            }

		            remove
		            {
		       algt -= value;    
		            }

		        }
		        public virtual string v_PAM_NrZap_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_PAM_NrZap, format_v_PAM_NrZap);
		            }

		            set
		            {
		              v_PAM_NrZap = KMPRuntime.Lang.Language.ValInt(value, format_v_PAM_NrZap, null, 0);
		            }

		        }
		        public virtual string Formatv_Start_KL1
		        {
		            get
		            {
		              return format_v_Start_KL1;      
		            }
		        }
		  private EventHandler algu;
		        public virtual string v_Start_KL1
		        {
		            get
		            {
		              return this.field_v_Start_KL1;      
		            }

		            set
		            {
		              // Compares and stores the ZeroStr result for the picture rather than the raw
		              // text, so two inputs that ZeroStr turns into the same string do not count
		              // as a change.
		              if (this.field_v_Start_KL1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_KL1))
		              {
		                  this.field_v_Start_KL1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_KL1);      
		                  this.isDirty_v_Start_KL1 = true;      
		                  
		                  if (this.algu != null)
		                  {
		                this.algu(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_Start_KL1
		        {
		            add
		            {
		       algu += value;    
		            }

		            remove
		            {
		       algu -= value;    
		            }

		        }
		        public virtual string Formatv_Start_KL2
		        {
		            get
		            {
		              return format_v_Start_KL2;      
		            }
		        }
		  private EventHandler algv;
		        public virtual string v_Start_KL2
		        {
		            get
		            {
		              return this.field_v_Start_KL2;      
		            }

		            set
		            {
		              if (this.field_v_Start_KL2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_KL2))
		              {
		                  this.field_v_Start_KL2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Start_KL2);      
		                  this.isDirty_v_Start_KL2 = true;      
		                  
		                  if (this.algv != null)
		                  {
		                this.algv(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_Start_KL2
		        {
		            add
		            {
		       algv += value;    
		            }

		            remove
		            {
		       algv -= value;    
		            }

		        }
		        public virtual string Formatv_StatusR_Do
		        {
		            get
		            {
		              return format_v_StatusR_Do;      
		            }
		        }
		  private EventHandler algw;
		        public virtual int v_StatusR_Do
		        {
		            get
		            {
		              return this.field_v_StatusR_Do;      
		            }

		            set
		            {
		              if (this.field_v_StatusR_Do != value)
		              {
		                  this.field_v_StatusR_Do = value;      
		                  this.isDirty_v_StatusR_Do = true;      
		                  
		                  if (this.algw != null)
		                  {
		                this.algw(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_StatusR_Do
		        {
		            add
		            {
		       algw += value;    
		            }

		            remove
		            {
		       algw -= value;    
		            }

		        }
		        public virtual string v_StatusR_Do_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_StatusR_Do, format_v_StatusR_Do);
		            }

		            set
		            {
		              v_StatusR_Do = KMPRuntime.Lang.Language.ValInt(value, format_v_StatusR_Do, null, 0);
		            }

		        }
		        public virtual string Formatv_StatusZ_Do
		        {
		            get
		            {
		              return format_v_StatusZ_Do;      
		            }
		        }
		  private EventHandler algx;
		        public virtual int v_StatusZ_Do
		        {
		            get
		            {
		              return this.field_v_StatusZ_Do;      
		            }

		            set
		            {
		              if (this.field_v_StatusZ_Do != value)
		              {
		                  this.field_v_StatusZ_Do = value;      
		                  this.isDirty_v_StatusZ_Do = true;      
		                  
		                  if (this.algx != null)
		                  {
		                this.algx(this, null);     
		                  }       
		              }    
		            }

		        }
		        public event EventHandler eventUpdate_v_StatusZ_Do
		        {
		            add
		            {
		       algx += value;    
		            }

		            remove
		            {
		       algx -= value;    
		            }

		        }
		        public virtual string v_StatusZ_Do_String
		        {
		            get
		            {
		              return KMPRuntime.Lang.Language.Str(v_StatusZ_Do, format_v_StatusZ_Do);
		            }

		            set
		            {
		              v_StatusZ_Do = KMPRuntime.Lang.Language.ValInt(value, format_v_StatusZ_Do, null, 0);
		            }

		        }
		          /// <summary>
		          /// Registers each variable in declaration order with its display name, its type,
		          /// a getter, a setter through the property (events and dirty flag), a setter
		          /// straight to the field (no events), and a dirty-flag reader.
		          /// </summary>
		          private void RegisterFields()
		          {
		            reflect = new KMPRuntime.Lang.FieldStack(this,true);
		            reflect.Register("P Status OD", null, typeof (int), () => { return P_Status_OD; }, 
		              (val) => { P_Status_OD = (int) val; }, 
		              (val) => { field_P_Status_OD = (int) val; }, 
		              () => { return isDirty_P_Status_OD; });
		            reflect.Register("PStatusDO", null, typeof (int), () => { return PStatusDO; }, 
		              (val) => { PStatusDO = (int) val; }, 
		              (val) => { field_PStatusDO = (int) val; }, 
		              () => { return isDirty_PStatusDO; });
		            // Nested data objects register their own members into the same stack under the
		            // given prefix name.
		            data_P_Operator.Register(reflect, "P Operator");
		            reflect.Register("P Rok", null, typeof (int), () => { return P_Rok; }, 
		              (val) => { P_Rok = (int) val; }, 
		              (val) => { field_P_Rok = (int) val; }, 
		              () => { return isDirty_P_Rok; });
		            reflect.Register("P NrZap", null, typeof (int), () => { return P_NrZap; }, 
		              (val) => { P_NrZap = (int) val; }, 
		              (val) => { field_P_NrZap = (int) val; }, 
		              () => { return isDirty_P_NrZap; });
		            reflect.Register("v-Modyfikacja", null, typeof (bool), () => { return v_Modyfikacja; }, 
		              (val) => { v_Modyfikacja = (bool) val; }, 
		              (val) => { field_v_Modyfikacja = (bool) val; }, 
		              () => { return isDirty_v_Modyfikacja; });
		            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
		            reflect.Register("v-Plik TypRob", null, typeof (long), () => { return v_Plik_TypRob; }, 
		              (val) => { v_Plik_TypRob = (long) val; }, 
		              (val) => { field_v_Plik_TypRob = (long) val; }, 
		              () => { return isDirty_v_Plik_TypRob; });
		            reflect.Register("v-PAM Rok", null, typeof (int), () => { return v_PAM_Rok; }, 
		              (val) => { v_PAM_Rok = (int) val; }, 
		              (val) => { field_v_PAM_Rok = (int) val; }, 
		              () => { return isDirty_v_PAM_Rok; });
		            reflect.Register("v-PAM NrZap", null, typeof (int), () => { return v_PAM_NrZap; }, 
		              (val) => { v_PAM_NrZap = (int) val; }, 
		              (val) => { field_v_PAM_NrZap = (int) val; }, 
		              () => { return isDirty_v_PAM_NrZap; });
		            reflect.Register("v-Start KL1", null, typeof (string), () => { return v_Start_KL1; }, 
		              (val) => { v_Start_KL1 = (string) val; }, 
		              (val) => { field_v_Start_KL1 = (string) val; }, 
		              () => { return isDirty_v_Start_KL1; });
		            reflect.Register("v-Start KL2", null, typeof (string), () => { return v_Start_KL2; }, 
		              (val) => { v_Start_KL2 = (string) val; }, 
		              (val) => { field_v_Start_KL2 = (string) val; }, 
		              () => { return isDirty_v_Start_KL2; });
		            reflect.Register("v-StatusR_Do", null, typeof (int), () => { return v_StatusR_Do; }, 
		              (val) => { v_StatusR_Do = (int) val; }, 
		              (val) => { field_v_StatusR_Do = (int) val; }, 
		              () => { return isDirty_v_StatusR_Do; });
		            reflect.Register("v-StatusZ_Do", null, typeof (int), () => { return v_StatusZ_Do; }, 
		              (val) => { v_StatusZ_Do = (int) val; }, 
		              (val) => { field_v_StatusZ_Do = (int) val; }, 
		              () => { return isDirty_v_StatusZ_Do; });
		          }

		          /// <summary>
		          /// Clears every flag, including those on the nested Operator and Pelny_plik
		          /// objects; a new variable must be added here too or it will stay dirty across
		          /// rows.
		          /// </summary>
		          private void ResetDirty()
		          {
		            isDirty_P_Status_OD = false;
		            isDirty_PStatusDO = false;
		            P_Operator.isDirty_Operator = false;
		            isDirty_P_Rok = false;
		            isDirty_P_NrZap = false;
		            isDirty_v_Modyfikacja = false;
		            v_Plik_ROB.isDirty_Pelny_plik = false;
		            isDirty_v_Plik_TypRob = false;
		            isDirty_v_PAM_Rok = false;
		            isDirty_v_PAM_NrZap = false;
		            isDirty_v_Start_KL1 = false;
		            isDirty_v_Start_KL2 = false;
		            isDirty_v_StatusR_Do = false;
		            isDirty_v_StatusZ_Do = false;
		          }

		  /// <summary>
		  /// Factory used by callers in place of the constructor; it always returns a new instance
		  /// tied to the given parent.
		  /// </summary>
		  public static Zapytania_ofertowe_MILATRO Provide(object parentControl)
		  {
		      return new Zapytania_ofertowe_MILATRO(parentControl);
		  }


		  /// <summary>
		  /// Runs once before the row loop. Property writes here do mark fields dirty and raise
		  /// events, but the first RowLoadData clears the flags again.
		  /// </summary>
		  private void TaskInitialize()
		  {
		  	  v_Modyfikacja = true;
		  	  // A zero lower bound means no status range was supplied, so both bounds and the
		  	  // operator are reset. For example, Run(0, 9) ends with P_Status_OD 3 and PStatusDO
		  	  // 6, and the 9 is discarded.
		  	  if (P_Status_OD == 0)
		  	  {
		  	  	  P_Status_OD = 3;
		  	  	  PStatusDO = 6;
		  	  	  P_Operator.Operator = "";
		  	  }
		  	  
		  	  // Only a positive number is remembered. When it is zero or negative, v_PAM_Rok keeps
		  	  // its current value, which for a new instance is 0, and RowInitialize then skips the
		  	  // TwRob and SprLocate restart.
		  	  if (P_NrZap > 0)
		  	  {
		  	  	  v_PAM_Rok = P_Rok;
		  	  	  v_PAM_NrZap = P_NrZap;
		  	  }
		  	  
		  	  // The current file name and type are passed in, and the procedure's results
		  	  // overwrite both variables, so later steps and TaskFinalize work with the values it
		  	  // returned.
		  	  ProgOZT_NazwaROBDajTyp_Og_PROC = Zapotrz.OZT_NazwaROBDajTyp_Og_PROC.OZT_NazwaROBDajTyp_Og_PROC.Provide(this);
		  	  ProgOZT_NazwaROBDajTyp_Og_PROC.Run(v_Plik_ROB.Pelny_plik,v_Plik_TypRob);
		  	  v_Plik_ROB.Pelny_plik = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
		  	  v_Plik_TypRob = ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
		  	  
		  	  // Any earlier TwRob instance is terminated before a new one is created and run.
		  	  if (TaskTwRob != null)
		  	  	  TaskTwRob.Terminate();   
		  	  
		  	  TaskTwRob = TwRob.Provide(this);
		  	  TaskTwRob.Run();
		  }

		  /// <summary>
		  /// Runs after the row loop ends and before Terminate, passing the file name and type
		  /// obtained in TaskInitialize and then copying the procedure's results back.
		  /// </summary>
		  private void TaskFinalize()
		  {
		  	  ProgOZT_Kasuj_TypROB_Og_PROC = Zapotrz.OZT_Kasuj_TypROB_Og_PROC.OZT_Kasuj_TypROB_Og_PROC.Provide(this);
		  	  ProgOZT_Kasuj_TypROB_Og_PROC.Run(v_Plik_ROB.Pelny_plik,v_Plik_TypRob);
		  	  v_Plik_ROB.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
		  	  v_Plik_TypRob = ProgOZT_Kasuj_TypROB_Og_PROC.P_NrTyp_DoSkasowania;
		  }

		  /// <summary>
		  /// Runs once per loaded row, after RowLoadData returned true and before
		  /// ApplicationEvents.
		  /// </summary>
		  private void RowInitialize()
		  {
		  	  // Clearing this makes the next RowLoadData stop the loop unless something sets
		  	  // v_Modyfikacja to true again before that check.
		  	  v_Modyfikacja = false;
		  	  
		  	  if (TaskBrows != null)
		  	  	  TaskBrows.Terminate();   
		  	  
		  	  // Brows is rebuilt and run on every row, so any state it held in the previous pass
		  	  // is discarded.
		  	  TaskBrows = Brows.Provide(this);
		  	  TaskBrows.Run();
		  	  
		  	  // Only when a year was remembered in TaskInitialize is TwRob restarted and SprLocate
		  	  // created and run.
		  	  if (v_PAM_Rok != 0)
		  	  {
		  	  	  if (TaskTwRob != null)
		  	  	  	  TaskTwRob.Terminate();   
		  	  	  
		  	  	  TaskTwRob = TwRob.Provide(this);
		  	  	  TaskTwRob.Run();
		  	  	  // Unlike TwRob and Brows, the previous SprLocate reference is replaced without a
		  	  	  // Terminate call here.
		  	  	  TaskSprLocate = SprLocate.Provide(this);
		  	  	  TaskSprLocate.Run();
		  	  }
		  }

		  /// <summary>
		  /// Entry point used by the overloads after they store their parameters. The order
		  /// matters: the control must be on the stack before TaskInitialize, and TaskFinalize must
		  /// run before Terminate.
		  /// </summary>
		  public virtual void Run()
		  {
		  	  // A new control per run; the constructor arguments are passed as they stand.
		  	  executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
		  	  KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		  	  
		  	  TaskInitialize();
		  	  int row;
		  	  // The row counter only feeds RowLoadData, and the loop ends the first time that
		  	  // method returns false.
		  	  for (row = 0; RowLoadData(row); row++) 
		  	  {
		  	  	  RowInitialize();
		  	  	  executionControl.ApplicationEvents();
		  	  	  
		  	  }
		  	  // TaskFinalize runs whether the loop ended through v_Modyfikacja or through Esc.
		  	  TaskFinalize();
		  	  
		  	  // Terminates the child tasks and procedures and closes their forms before this
		  	  // task's control leaves the stack.
		  	  Terminate();
		  	  
		  	  
		  	  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		  }

		  /// <summary>
		  /// Copies non-null arguments straight into backing fields, bypassing setters, so no
		  /// events fire and no dirty flags are set. A null argument keeps the field's current
		  /// value.
		  /// </summary>
		  public virtual void Run(int? ParamP_Status_OD,int? ParamPStatusDO,string ParamP_Operator,int? ParamP_Rok,int? ParamP_NrZap)
		  {
		  	  if (ParamP_Status_OD != null)
		  	  	field_P_Status_OD = ParamP_Status_OD.Value;
		  	  	
		  	  if (ParamPStatusDO != null)
		  	  	field_PStatusDO = ParamPStatusDO.Value;
		  	  	
		  	  // The operator is overwritten on every call, with ZeroStr of the argument for the
		  	  // Operator picture, even when the argument is null.
		  	  P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
		  	  
		  	  if (ParamP_Rok != null)
		  	  	field_P_Rok = ParamP_Rok.Value;
		  	  	
		  	  if (ParamP_NrZap != null)
		  	  	field_P_NrZap = ParamP_NrZap.Value;
		  	  	
		  	  Run();
		  }

		  /// <summary>
		  /// Same as the five-argument form, except that P_Rok and P_NrZap keep their current
		  /// values.
		  /// </summary>
		  public virtual void Run(int? ParamP_Status_OD,int? ParamPStatusDO,string ParamP_Operator)
		  {
		  	  if (ParamP_Status_OD != null)
		  	  	field_P_Status_OD = ParamP_Status_OD.Value;
		  	  	
		  	  if (ParamPStatusDO != null)
		  	  	field_PStatusDO = ParamPStatusDO.Value;
		  	  	
		  	  P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
		  	  
		  	  Run();
		  }

		  /// <summary>
		  /// Leaves the operator, year and number as they are; passing null or 0 as the lower bound
		  /// still lets TaskInitialize apply its defaults.
		  /// </summary>
		  public virtual void Run(int? ParamP_Status_OD,int? ParamPStatusDO)
		  {
		  	  if (ParamP_Status_OD != null)
		  	  	field_P_Status_OD = ParamP_Status_OD.Value;
		  	  	
		  	  if (ParamPStatusDO != null)
		  	  	field_PStatusDO = ParamPStatusDO.Value;
		  	  	
		  	  Run();
		  }

		  /// <summary>
		  /// Each child is terminated only if it was ever created. CloseForm then runs, so every
		  /// non-null child gets both Terminate and CloseForm.
		  /// </summary>
		  public virtual void Terminate()
		  {
		  	  //Terminate any tasks we have created here
		  	  if (TaskTwRob != null)
		  	  	TaskTwRob.Terminate();   
		  	  if (TaskBrows != null)
		  	  	TaskBrows.Terminate();   
		  	  if (TaskSprLocate != null)
		  	  	TaskSprLocate.Terminate();   
		  	  if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
		  	  	ProgOZT_NazwaROBDajTyp_Og_PROC.Terminate();   
		  	  if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
		  	  	ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();   
		  	  CloseForm();
		  }

		  /// <summary>
		  /// Closes the forms of every child created so far, in the same order as Terminate,
		  /// without terminating them.
		  /// </summary>
		  public virtual void CloseForm()
		  {
		  	  
		  	  if (TaskTwRob != null)
		  	  {
		  	  	TaskTwRob.CloseForm();   
		  	  }
		  	  
		  	  if (TaskBrows != null)
		  	  {
		  	  	TaskBrows.CloseForm();   
		  	  }
		  	  
		  	  if (TaskSprLocate != null)
		  	  {
		  	  	TaskSprLocate.CloseForm();   
		  	  }
		  	  
		  	  if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
		  	  {
		  	  	ProgOZT_NazwaROBDajTyp_Og_PROC.CloseForm();   
		  	  }
		  	  
		  	  if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
		  	  {
		  	  	ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();   
		  	  }
		  	  
		  }

		  /// <summary>
		  /// Decides whether the row loop in Run goes on. Keys are disabled while it decides and
		  /// re-enabled on every return path.
		  /// </summary>
		  public virtual bool RowLoadData(int RowNumber)
		  {
		  	  executionControl.DisableKeys = true;
		  	  // Short-circuit evaluation means the Esc key is polled only while v_Modyfikacja is
		  	  // true.
		  	  bool stopLoop = !v_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
		  	  // The stop check applies only when CurrentDataRow is not -1. Trace: row 0 loads with
		  	  // v_Modyfikacja true from TaskInitialize; RowInitialize clears it; at row 1 stopLoop
		  	  // is true unless it was set again, so the loop ends.
		  	  if (executionControl.CurrentDataRow != -1)
		  	  {
		         if (stopLoop) 
		         {
		            executionControl.DisableKeys = false;
            		return false;
            	 }
            	
            }
			
		  	  // DataInitialize always returns true, so once the stop check passes this method
		  	  // returns true.
		  	  bool RetVal = DataInitialize(RowNumber);
		  	  
		  	  // Recorded before the result is checked, so CurrentDataRow holds the last row number
		  	  // passed to DataInitialize.
		  	  executionControl.CurrentDataRow = RowNumber;
		  	  
		  	  if (RetVal)
		  	  {
		  	  	  // Dirty flags are cleared after every load, so flags raised in TaskInitialize or
		  	  	  // in the previous row do not carry over.
		  	  	  ResetDirty();
		  	  	  executionControl.DisableKeys = false;
		  	  	  return true;
		  	  }
		  	  
		  	  ResetDirty();
		  	  executionControl.DisableKeys = false;
		  	  return false;
		  }

		  /// <summary>
		  /// Returns true for any row number.
		  /// </summary>
		  private bool DataInitialize(int RowNumber)
		  {
		  	  return true;
		  }

        /// <summary>
        /// Forwards the key flag to SprLocate and then to both procedures, ignoring their results.
        /// TwRob and Brows are not called here, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        	  //Sub tasks first
        	  if (TaskSprLocate != null)
        	  {
	        	  TaskSprLocate.ProcessKeys(sendKeyBack);
	        }
	        
	          //Process subroutine keys
	          if (ProgOZT_NazwaROBDajTyp_Og_PROC != null)
	          {
		          ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
		      }
		      
		      if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
		      {
		          ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
		      }
		      
		      return false;
        }
      }
}
