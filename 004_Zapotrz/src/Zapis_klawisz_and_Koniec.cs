/*
 * Two tasks run under a DEF_Makro parent and share the same loop shape: push an ExecutionControl
 * onto FormStack, call RowLoadData until it returns false, finalize, terminate, then pop.
 * Zapis_klawisz increments a counter in the grandparent's v_Nr_kolejny and fills one TableMakro
 * record with the uppercased current user, that counter and the last key pressed. It writes the
 * record and copies the key into the grandparent's v_Opis. If P_Czy_znak_ is false at the end, it
 * sets the parent's v_Czy_nie_zapisywac and queues Esc. Koniec has no data: it sets the
 * grandparent's v_Koniec and the parent's v_Czy_nie_zapisywac and queues Esc. The two classes
 * exchange state only through the parent chain.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
namespace Zapotrz.iDEF_Makro_PROC
{
    public class Zapis_klawisz
    {
        /// <summary>
        /// The same format is used to render P_Czy_znak_ through Language.Str and to parse it back
        /// through Language.ValBool.
        /// </summary>
        private const string format_P_Czy_znak_ = "X";
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public bool field_P_Czy_znak_ = false;
        public bool isDirty_P_Czy_znak_ = false;
        [KMPRuntime.Attribute.ParentProgram]
        public DEF_Makro parent = null;
        private KMPRuntime.Database.DataEngine DataSource2tableMakro;
        public Zapotrz.Model.TableMakro tableMakroLink2 = new Zapotrz.Model.TableMakro();
        public Zapis_klawisz()
        {
            RegisterFields();
        }
        public Zapis_klawisz(DEF_Makro parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatP_Czy_znak_
        {
            get
            {
                return format_P_Czy_znak_;
            }
        }
        public virtual bool P_Czy_znak_
        {
            get
            {
                return field_P_Czy_znak_;
            }
            set
            {
                // Only a real change sets the dirty flag and raises eventUpdate_P_Czy_znak_.
                // Assigning the current value does nothing.
                if (field_P_Czy_znak_ != value)
                {
                    field_P_Czy_znak_ = value;
                    isDirty_P_Czy_znak_ = true;
                    if (eventUpdate_P_Czy_znak_ != null)
                    {
                        eventUpdate_P_Czy_znak_(this, null);
                    }
                }
            }
        }
        public virtual string P_Czy_znak__String
        {
            get
            {
                return Language.Str(P_Czy_znak_, format_P_Czy_znak_);
            }
            set
            {
                P_Czy_znak_ = Language.ValBool(value, format_P_Czy_znak_, null);
            }
        }
        public event EventHandler eventUpdate_P_Czy_znak_ = null;
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The four delegates are a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes the field directly without either, and a dirty
            // query. The table then registers its three fields on the same FieldStack.
            reflect.Register("P Czy znak ?", null, typeof(bool), delegate()
            {
                return P_Czy_znak_;
            }
            , delegate(object val)
            {
                P_Czy_znak_ = (bool)val;
            }
            , delegate(object val)
            {
                field_P_Czy_znak_ = (bool)val;
            }
            , delegate()
            {
                return isDirty_P_Czy_znak_;
            }
            );
            tableMakroLink2.RegisterOperator(reflect);
            tableMakroLink2.RegisterNr_kol(reflect);
            tableMakroLink2.RegisterAkcjaZnak(reflect);
        }
        /// <summary>
        /// Clears the task's own flag and the linked table's flags together, so every registered
        /// field starts a row clean.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_Czy_znak_ = false;
            tableMakroLink2.ResetDirty();
        }
        public static Zapis_klawisz Provide(DEF_Makro parentControl)
        {
            return new Zapis_klawisz (parentControl);
        }
        void TaskInitialize()
        {
            // Runs before InitDatabase and DataInitialize, so the record gets the incremented
            // value. For example, a counter of 4 becomes 5 and Nr_kol is set to 5.
            parent.parent.v_Nr_kolejny.Nr_kolejny = parent.parent.v_Nr_kolejny.Nr_kolejny + 1;
        }
        void TaskFinalize()
        {
            // Called after the loop has ended. A false P_Czy_znak_ marks the parent as not to be
            // saved and queues Esc.
            if (! ( P_Czy_znak_))
            {
                parent.v_Czy_nie_zapisywac = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        void RowFinalize()
        {
            // Runs at the start of each loop pass, before Write, copying the key stored by
            // DataInitialize into the grandparent's v_Opis.
            parent.parent.v_Opis = tableMakroLink2.AkcjaZnak;
        }
        void InitDatabase()
        {
            // InitSource is not called here. DataInitialize calls ReinitSource on each row
            // whenever a source exists.
            tableMakroLink2.SetFields("id_num,Operator,Nrkol,AkcjaZnak");
            tableMakroLink2.CreateTable();
            tableMakroLink2.SetWhereFilter("");
            tableMakroLink2.SetOrder(tableMakroLink2.GetKey(1, true));
            DataSource2tableMakro = tableMakroLink2.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add((ExecutionControl)executionControl);
            
            TaskInitialize();
            {
InitDatabase();
int RowNumber = 0;
while(RowLoadData(RowNumber))
{
            RowFinalize();
        
// Write is called for the create, update, select and delete flags alike.
if (executionControl.IsCreateMode)
{        {tableMakroLink2.Write();        }
}

if (executionControl.IsUpdateMode)
{        {tableMakroLink2.Write();        }
}

if (executionControl.IsSelectMode)
{        {tableMakroLink2.Write();        }
}

if (executionControl.IsDeleteMode)
{        {tableMakroLink2.Write();        }
}
RowNumber++;

executionControl.ApplicationEvents();

}
}

            // TaskFinalize precedes Terminate, so the flag is set and Esc is queued while this
            // control is still on FormStack.
            TaskFinalize();
            Terminate();
            
            FormStack.Stack.Remove((ExecutionControl)executionControl);
        }
        public virtual void Run(Nullable<bool> ParamP_Czy_znak_)
        {
            // A non-null argument is stored in the backing field, skipping the dirty flag and the
            // event. A null argument keeps the current value.
            if (ParamP_Czy_znak_ != null)
                field_P_Czy_znak_=ParamP_Czy_znak_.Value;
            Run();
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource2tableMakro = null;
            tableMakroLink2.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            
            // exitRequest starts as true, so once CurrentDataRow holds a value other than -1, the
            // call returns false. The loop body therefore runs at most once per Run. For example,
            // a first call with -1 sets the row to 0, and the second call stops.
            bool exitRequest = true;
            exitRequest = exitRequest || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != - 1)
            {
                if (exitRequest)
                  {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            bool dataSuccess  = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataSuccess)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
                // Always returns true, whether or not a source exists. The record is rebuilt from
                // current values, not read from a row.
                tableMakroLink2.ResetIdentity();

if (DataSource2tableMakro!=null)
{
        DataSource2tableMakro.ReinitSource();
}
// The user name is stored in upper case.
tableMakroLink2.Operator.Operator = Users.User(0).ToUpper();
tableMakroLink2.Nr_kol.Nr_kolejny = parent.parent.v_Nr_kolejny.Nr_kolejny;
tableMakroLink2.AkcjaZnak = Keyboard.GetLastKey();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    public class Koniec
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram]
        public DEF_Makro parent = null;
        public Koniec()
        {
            RegisterFields();
        }
        public Koniec(DEF_Makro parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this);
        }
        public static Koniec Provide(DEF_Makro parentControl)
        {
            return new Koniec (parentControl);
        }
        /// <summary>
        /// Unlike Zapis_klawisz, this sets both flags and queues Esc unconditionally, once the loop
        /// has ended.
        /// </summary>
        void TaskFinalize()
        {
            parent.parent.v_Koniec = true;
            parent.v_Czy_nie_zapisywac = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add((ExecutionControl)executionControl);
            
{
int RowNumber = 0;
// The body only advances RowNumber and pumps events. DataInitialize always returns true, so
// stopping depends only on the CurrentDataRow check in RowLoadData.
while(RowLoadData(RowNumber))
{
RowNumber++;

executionControl.ApplicationEvents();

}
}

            TaskFinalize();
            Terminate();
            
            FormStack.Stack.Remove((ExecutionControl)executionControl);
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
            executionControl.DisableKeys=true;
            
            // Uses the same exit rule as Zapis_klawisz.RowLoadData, but there are no dirty flags
            // to reset here.
            bool exitRequest = true;
            exitRequest = exitRequest || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != - 1)
            {
                if (exitRequest)
                  {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            bool dataSuccess  = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataSuccess)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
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
