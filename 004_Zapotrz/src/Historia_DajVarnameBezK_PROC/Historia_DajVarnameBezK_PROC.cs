namespace Zapotrz.Historia_DajVarnameBezK_PROC
{
    using System;
    using System.Windows;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    
    
    public class Historia_DajVarnameBezK_PROC
    {
        private EventHandler cehv;
        
        private EventHandler cehw;
        
        private EventHandler cehx;
        
        private const string format_P_NrVar = "#####";
        
        private const string format_RET_VarName = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_POM_Nr = "####";
        
        ///'<summary>
        ///'Flow of the Process code unit
        ///'</summary>
        public ExecutionControl executionControl;
        
        ///'<summary>
        ///'Stack for reflection of the fields
        ///'</summary>
        public FieldStack reflect;
        
        ///'<summary>
        ///'Stored value for P_NrVar
        ///'</summary>
        public int field_P_NrVar = default (int);
        
        ///'<summary>
        ///'Stored value for RET_VarName
        ///'</summary>
        public string field_RET_VarName = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        ///'<summary>
        ///'Stored value for v_POM_Nr
        ///'</summary>
        public int field_v_POM_Nr = default (int);
        
        ///'<summary>
        ///'Flagged when the value in P_NrVar has changed
        ///'</summary>
        public bool isDirty_P_NrVar = default (bool);
        
        ///'<summary>
        ///'Flagged when the value in RET_VarName has changed
        ///'</summary>
        public bool isDirty_RET_VarName = default (bool);
        
        ///'<summary>
        ///'Flagged when the value in v_POM_Nr has changed
        ///'</summary>
        public bool isDirty_v_POM_Nr = default (bool);
        
        ///'<summary>
        ///'Reference to the visual interface or the main form
        ///'</summary>
        [ParentProgramAttribute(true, true)]
        public object parent;
        
        ///'<summary>
        ///'Constructor - initializes self, but kind of like a dud
        ///'</summary>
        public Historia_DajVarnameBezK_PROC()
        {
            // Registration has to happen in the constructor because Run and RowInitialize use
            // reflect without checking it for null.
            this.RegisterFields();
        }
        
        ///'<summary>
        ///'Constructor - initializes self within this parent reference
        ///'</summary>
        public Historia_DajVarnameBezK_PROC(object parentControl)
        {
            // The parent is set before registration so it is already in place when the FieldStack
            // is built with this instance.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_NrVar
        {
            get
            {
                return format_P_NrVar;
            }
        }
        
        public virtual int P_NrVar
        {
            get
            {
                return this.field_P_NrVar;
            }
            set
            {
                // The dirty flag and the event fire only on a real change. Assigning the same
                // number again is a no-op.
                if ((this.field_P_NrVar != value))
                {
                    this.field_P_NrVar = value;
                    this.isDirty_P_NrVar = true;
                    if ((this.cehv != null))
                    {
                        cehv(this, null);
                    }
                }
            }
        }
        
        public virtual string P_NrVar_String
        {
            get
            {
                // The text form uses the five-digit mask "#####"; parsing back goes through the
                // same mask.
                return Language.Str(this.P_NrVar, format_P_NrVar);
            }
            set
            {
                this.P_NrVar = Language.ValInt(value, format_P_NrVar);
            }
        }
        
        public virtual string FormatRET_VarName
        {
            get
            {
                return format_RET_VarName;
            }
        }
        
        ///'<summary>
        ///'Generalization of a name used to identify a specific variation
        ///'</summary>
        ///'<remarks>
        ///'XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        ///'</remarks>
        public virtual string RET_VarName
        {
            get
            {
                return this.field_RET_VarName;
            }
            set
            {
                // The value is normalised with the 30-X mask before comparing, so an assignment
                // that normalises to the current text raises no event and sets no flag.
                if ((this.field_RET_VarName != Language.ZeroStr(value, format_RET_VarName)))
                {
                    this.field_RET_VarName = Language.ZeroStr(value, format_RET_VarName);
                    this.isDirty_RET_VarName = true;
                    if ((this.cehw != null))
                    {
                        cehw(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_POM_Nr
        {
            get
            {
                return format_v_POM_Nr;
            }
        }
        
        ///'<summary>
        ///'Generalization of a number, or an identifier, or an ordinal marker
        ///'</summary>
        ///'<remarks>
        ///'####
        ///'</remarks>
        public virtual int v_POM_Nr
        {
            get
            {
                return this.field_v_POM_Nr;
            }
            set
            {
                if ((this.field_v_POM_Nr != value))
                {
                    this.field_v_POM_Nr = value;
                    this.isDirty_v_POM_Nr = true;
                    if ((this.cehx != null))
                    {
                        cehx(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POM_Nr_String
        {
            get
            {
                // This uses the four-digit mask "####", one digit shorter than P_NrVar.
                return Language.Str(this.v_POM_Nr, format_v_POM_Nr);
            }
            set
            {
                this.v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
            }
        }
        
        public event EventHandler eventUpdate_P_NrVar
        {
            // Synchronized accessors lock the instance while subscribers are added or removed.
            // Raising the event is not locked.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.cehv = ((EventHandler)(System.Delegate.Combine(this.cehv, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.cehv = ((EventHandler)(System.Delegate.Remove(this.cehv, value)));
            }
        }
        
        public event EventHandler eventUpdate_RET_VarName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.cehw = ((EventHandler)(System.Delegate.Combine(this.cehw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.cehw = ((EventHandler)(System.Delegate.Remove(this.cehw, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_POM_Nr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.cehx = ((EventHandler)(System.Delegate.Combine(this.cehx, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.cehx = ((EventHandler)(System.Delegate.Remove(this.cehx, value)));
            }
        }
        
        private void RegisterFields()
        {
            // Field numbers follow registration order, so the order of the Register calls decides
            // which name reflect.FieldName returns for a given P_NrVar.
            this.reflect = new FieldStack(this, true);
            // Each registration supplies a getter, a setter that goes through the property, a raw
            // setter that skips the dirty flag and events, and a dirty-flag reader.
            this.reflect.Register("P NrVar", null, typeof(int), delegate()
            {
                return this.P_NrVar;
            }, delegate(object val)
            {
                this.P_NrVar = (int)val;
            }, delegate(object val)
            {
                this.field_P_NrVar = (int)val;
            }, delegate()
            {
                return this.isDirty_P_NrVar;
            });
            this.reflect.Register("RET VarName", null, typeof(string), delegate()
            {
                return this.RET_VarName;
            }, delegate(object val)
            {
                this.RET_VarName = ((string)(val));
            }, delegate(object val)
            {
                this.field_RET_VarName = ((string)(val));
            }, delegate()
            {
                return this.isDirty_RET_VarName;
            });
            this.reflect.Register("v-POM Nr", null, typeof(int), delegate()
            {
                return this.v_POM_Nr;
            }, delegate(object val)
            {
                this.v_POM_Nr = (int)val;
            }, delegate(object val)
            {
                this.field_v_POM_Nr = (int)val;
            }, delegate()
            {
                return this.isDirty_v_POM_Nr;
            });
        }
        
        ///'<summary>
        ///'Initalize variables which are flagged as dirty to prevent saving
        ///'</summary>
        private void ResetDirty()
        {
            // Only the flags are cleared. Field values and their change events are left untouched.
            this.isDirty_P_NrVar = false;
            this.isDirty_RET_VarName = false;
            this.isDirty_v_POM_Nr = false;
        }
        
        ///'<summary>
        ///'Static factory to create a new instance of the class
        ///'</summary>
        public static Historia_DajVarnameBezK_PROC Provide(object parentControl)
        {
            // This factory only calls the constructor that takes the parent. No row processing
            // starts until Run is called.
            Historia_DajVarnameBezK_PROC newObj = new Historia_DajVarnameBezK_PROC(parentControl);
            return newObj;
        }
        
        ///'<summary>
        ///'Per-row initialization after the row is fetched
        ///'</summary>
        private void RowInitialize()
        {
            // Reads the registered name of the field whose number is P_NrVar and keeps the part
            // after the first dot, at most 30 characters. If there is no dot, SIndexOf is assumed
            // to give -1, so the start becomes 0 and the whole name is kept.
            RET_VarName = Strings.SSubstring(reflect.FieldName(P_NrVar), (Strings.SIndexOf(reflect.FieldName(P_NrVar), ".") + 1), 30);
            // Upper-casing is a separate step after the cut, so the 30-character limit applies to
            // the original text. The setter then passes the result through ZeroStr again.
            RET_VarName = RET_VarName.ToUpper();
        }
        
        ///'<summary>
        ///'Procedure for processing rows
        ///'</summary>
        public virtual void Run()
        {
            // Executing
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control is pushed on the shared FormStack for the whole pass and removed only
            // after Terminate. An exception thrown inside the loop would leave it on the stack.
            FormStack.Stack.Add(this.executionControl);
            
            {
                int rowLoadCtr = 0;
                // Each pass loads a row and then derives RET_VarName from it. ApplicationEvents
                // lets the host process pending events between rows.
                while (this.RowLoadData(rowLoadCtr))
                {
                    this.RowInitialize();
                    this.executionControl.ApplicationEvents();
                    rowLoadCtr = (rowLoadCtr + 1);
                }
            }
            // Terminate runs before the control leaves FormStack, so CloseForm overrides still see
            // it on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Run(Nullable<int> ParamP_NrVar, string ParamRET_VarName)
        {
            // A null number keeps the current P_NrVar. The name is always replaced, through
            // ZeroStr with the 30-character mask.
            if (ParamP_NrVar.HasValue)
            {
                // Writing the backing fields directly skips the dirty flag and the change events.
                // RowLoadData clears the dirty flags again in any case.
                this.field_P_NrVar = ParamP_NrVar.Value;
            }
            this.field_RET_VarName = Language.ZeroStr(ParamRET_VarName, FormatRET_VarName);
            this.Run();
        }
        
        public virtual void Terminate()
        {
            // C# generated from ***CLOSE***
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        ///'<summary>
        ///'Prepare the screen for data to be shown
        ///'</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable keys from running
            this.executionControl.DisableKeys = true;
            bool dataLoaded;
            // LOOP_START
            // LOOP_CONDITIONAL
            bool lvCondition;
            lvCondition = true;
            // lvCondition is already true, so the OR always stays true. Whether PoolEscKey is
            // still called depends on whether the || short-circuits.
            lvCondition = (lvCondition || Keyboard.PoolEscKey());
            // Test loop conditions
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (lvCondition)
                {
                    this.executionControl.DisableKeys = false;
                    // DisableKeys is cleared on every exit path so that key handling is never left
                    // switched off once the row load returns.
                    return false;
                }
            }
            // DataInitialize always returns true, so every row that reaches this point counts as
            // loaded.
            dataLoaded = DataInitialize(RowNumber);
            // Apply our position into the data rows
            this.executionControl.CurrentDataRow = RowNumber;
            // Clear dirty commands when a row is initialized / refreshed
            if (dataLoaded)
            {
                // Clearing the dirty flags after loading means values that came with the row are
                // not treated as user changes.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Also clear dirty commands when a row is finished / cleaned up
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        ///'<summary>
        ///'Fetch the row of data (to remain in memory) and set up the variables to be shown 
        ///'</summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        ///'<summary>
        ///'Update actions on hotkeys processed from the user
        ///'<returns>
        ///'Returns true when a screen change is needed.
        ///'</returns>
        ///'</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
