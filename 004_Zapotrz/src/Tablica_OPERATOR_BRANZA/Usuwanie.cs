/*
 * Asks the user whether to remove one operator's access to one branza, and deletes the matching
 * Uprawnienia_OPERATORA row if the answer is true. Run first shows the prompt through a
 * bradeRio_decyzja child and stores the answer in v_odp. It then opens a source filtered by the
 * parent's operator and branza, loads at most one row, and applies insert, update or delete
 * according to the execution mode. v_odp is registered in the FieldStack alongside the table's
 * Operator and Branza. A true answer queues a view-refresh event when the task finishes.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;

using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    public class Usuwanie
    {
        /// <summary>
        /// Display format shared by both string conversions of v_odp.
        /// </summary>
        private const string format_v_odp = "X";
        public bool field_v_odp;
        public bool isDirty_v_odp;

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse parent;
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Holds the current row's Operator, Branza and identity. DataInitialize fills it, and Run
        /// passes it to Insert, Update or Delete.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        
        public Usuwanie()
        {
            this.RegisterFields();
        }

        public Usuwanie(Browse parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }

        public virtual bool v_odp
        {
            get
            {
                return this.field_v_odp;
            }

            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_odp. Assigning
                // the value it already holds does nothing.
                if (this.field_v_odp != value)
                {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if (this.updateHandler_v_odp != null)
                    {
                        this.updateHandler_v_odp(this, null);
                    }
                }
            }
        }

        public virtual string v_odp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_odp, format_v_odp);
            }

            set
            {
                this.v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false);
            }
        }

        private System.EventHandler updateHandler_v_odp;
        public event System.EventHandler eventUpdate_v_odp
        {
            // MethodImplOptions.Synchronized locks on this instance, so concurrent add and remove
            // calls cannot lose a handler while the combined delegate is rebuilt.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_odp = (System.EventHandler)System.Delegate.Combine(this.updateHandler_v_odp, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_odp = (System.EventHandler)System.Delegate.Remove(this.updateHandler_v_odp, value);
            }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The table's Operator and Branza are registered in the same FieldStack before the
            // local v odp field.
            this.tableUprawnienia_OPERATORA.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORA.RegisterBranza(this.reflect);
            // The four delegates are: a getter; a setter through the property, which sets the
            // dirty flag and raises the event; a raw setter that skips both; and a reader for the
            // dirty flag.
            this.reflect.Register("v odp", null, typeof(bool),
              delegate
              {
                  return this.v_odp;
              },
              delegate(object val)
              {
                  this.v_odp = (bool)val;
              },
              delegate(object val)
              {
                  this.field_v_odp = (bool)val;
              },
              delegate
              {
                  return this.isDirty_v_odp;
              });
        }

        /// <summary>
        /// Called after every row load on both result paths, so values assigned during loading
        /// count as clean.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_odp = false;
            this.tableUprawnienia_OPERATORA.ResetDirty();
        }

        public static Usuwanie Provide(Browse parentControl)
        {
            return new Usuwanie(parentControl);
        }
        
        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The prompt names the parent's operator and branza, both trimmed. The current v_odp,
            // false on a fresh instance, is passed in, and the child's Odpowiedz replaces it
            // afterwards.
            this.ProgiTN_decyzja.Run("Czy usunąć uprawnienie " + KMPRuntime.Lang.Strings.STrim(this.parent.tableOperator.Operator.Operator) + " do branży " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.parent.v_branza_LOC, "2")) + " ?", this.v_odp, false, true);
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // Only a true answer queues the view refresh. A false answer leaves the event queue
            // untouched.
            if (this.v_odp)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUprawnienia_OPERATORA.SetFields("Operator,Branza,NrZapisu");
            this.tableUprawnienia_OPERATORA.CreateTable();
            // When the OperatorMinOption parameter equals 1, the operator test drops out and only
            // Branza filters. Otherwise operator and branza must both match exactly.
            this.tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Branza = @BranzaMin)");
            // A custom sort set on the execution control takes precedence over key 4.
            this.tableUprawnienia_OPERATORA.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : this.tableUprawnienia_OPERATORA.GetKey(4, true)));
            this.DataSourcetableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORA.GetSource();
            // GetSource may return null. In that case no parameters are bound and DataInitialize
            // returns false, which ends the loop.
            if ((object)this.DataSourcetableUprawnienia_OPERATORA != null)
            {
                // Min and Max receive the same value. The filter uses only the Min names, so the
                // match is on a single operator and a single branza.
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", this.tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", this.tableUprawnienia_OPERATORA.PrepareOperator(this.parent.tableOperator.Operator.Operator));
                this.DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORA.PrepareBranza(this.parent.v_branza_LOC));
                this.DataSourcetableUprawnienia_OPERATORA.AddQuery("BranzaMax", this.tableUprawnienia_OPERATORA.PrepareBranza(this.parent.v_branza_LOC));
                this.DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // The question is asked before the database is opened, so v_odp is already decided
            // when the loop chooses whether to delete.
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData refuses any call once CurrentDataRow is set, so this body runs at most
            // once.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUprawnienia_OPERATORA.Insert();
                }

                // In update mode the row is written back first and then removed if v_odp is true.
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUprawnienia_OPERATORA.Update();
                    if (this.v_odp)
                    {
                        this.tableUprawnienia_OPERATORA.Delete();
                    };
                }

                // Delete mode removes the row only when v_odp is true; with false, nothing is
                // written.
                if (this.executionControl.IsDeleteMode && this.v_odp)
                {
                    this.tableUprawnienia_OPERATORA.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // The child exists only after TaskInitialize has run, so Terminate and CloseForm are
            // safe to call earlier.
            if ((object)this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if ((object)this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool processStatus;
            bool fallthrough = true;
            // After any load, CurrentDataRow holds that row's index rather than -1, so the second
            // call returns false. The first call loads a row only if CurrentDataRow is -1 at that
            // point.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (fallthrough)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            processStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (processStatus)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the filtered source. A null source or a
            // missing row returns false and stops the loop.
            if ((!(this.executionControl.IsCreateMode)))
            {
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                if ((object)this.DataSourcetableUprawnienia_OPERATORA == null)
                {
                    return false;
                }
                if ((!(this.DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))))
                {
                    return false;
                }
                System.Data.DataRowView CurrentRow = this.DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                this.tableUprawnienia_OPERATORA.ReadIdentity(CurrentRow);

                this.tableUprawnienia_OPERATORA.ReadOperator(CurrentRow);

                this.tableUprawnienia_OPERATORA.ReadBranza(CurrentRow);
            }
            else
            {
                // Create mode starts from a blank record: a reset identity, an empty operator and
                // branza 0.
                this.tableUprawnienia_OPERATORA.ResetIdentity();
                this.tableUprawnienia_OPERATORA.Operator.Operator = "";
                this.tableUprawnienia_OPERATORA.Branza = 0;
            }
            return true;
        }

        /// <summary>
        /// Keys are forwarded to the decision child while it exists. This program itself always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetValue;
            if ((object)this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return RetValue = false;
        }
    }
}
