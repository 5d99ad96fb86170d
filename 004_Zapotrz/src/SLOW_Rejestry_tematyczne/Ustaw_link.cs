/*
 * Looks up a SLOW_Rejestr_temat record for the parent's RET_Symbol code and copies the found
 * SymbRej code into the parent's v_loc_symbol. Run opens a source filtered to SymbRej values at or
 * above that code and loads a row through RowLoadData and DataInitialize. Loading sets v_jest to
 * show whether any record matched, and RowInitialize then writes the code, or an empty string,
 * into the parent. Because TerminateLoop is fixed at true, the next RowLoadData call after a row
 * ends the loop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    /// <summary>Ustaw link tablica</summary>
    public class Ustaw_link
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        /// <summary>
        /// v_jest uses the same setter pattern as the parent's fields: it acts only on a change,
        /// sets the dirty flag and fires the update event.
        /// </summary>
        private const string format_v_jest = "X";

        /// <summary>Zmienna logiczna sprawdzająca, czy link istnieje</summary>
        public bool field_v_jest;

        /// <summary>Modyfikacja pola CZY LINK ISTNIEJE</summary>
        public bool isDirty_v_jest;

        /// <summary>Zapis/Odczyt tablicy SLOW_Rejestr_temat</summary>
        // Sourced by tableSLOW_Rejestr_tematLink1
        public Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink1 = new Model.TableSLOW_Rejestr_temat();

        /// <summary>
        /// The parent must be set before Run, through the one-argument constructor or Provide,
        /// because DataInitialize reads its RET_Symbol and RowInitialize writes its v_loc_symbol.
        /// </summary>
        [ParentProgram(false, true)]
        /// <summary>Pole parenta 'parent'</summary>
        public SLOW_Rejestry_tematyczne parent;

        // Source tableSLOW_Rejestr_tematLink1 database engine
        private DataEngine DataSource1tableSLOW_Rejestr_temat = null;

        public Ustaw_link()
        {
            // class Ustaw link @Constructor()
            RegisterFields();
        }

        public Ustaw_link(SLOW_Rejestry_tematyczne parentControl)
        {
            // class Ustaw link @Constructor(SLOW Rejestry tematyczne)
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest => format_v_jest;

        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set
            {
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;

                    if (eventUpdate_v_jest != null)
                        eventUpdate_v_jest(this, null);
                }
            }
        }

        public virtual string v_jest_String
        {
            get { return Language.Str(this.v_jest, Formatv_jest); }
            set { v_jest = Language.ValBool(value, Formatv_jest); }
        }

        /// <summary>Update event for CZY LINK ISTNIEJE</summary>
        public event EventHandler eventUpdate_v_jest;

        /// <summary> Rejestruj pola </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-jest", null, typeof(bool), () => v_jest, val => v_jest = (bool)val, val => field_v_jest = (bool)val, () => isDirty_v_jest);
            // Only SymbRej is registered, matching the single column requested in InitDatabase.
            tableSLOW_Rejestr_tematLink1.RegisterSymbRej(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_jest = false;
            tableSLOW_Rejestr_tematLink1.ResetDirty();
        }

        public static Ustaw_link Provide(SLOW_Rejestry_tematyczne parentControl)
        {
            return new Ustaw_link(parentControl);
        }

        private void RowInitialize()
        {
            // Copies whatever DataInitialize left in SymbRej: the read code when a record matched,
            // otherwise the empty string.
            parent.v_loc_symbol.K_Kod_ze_slownika = tableSLOW_Rejestr_tematLink1.SymbRej.K_Kod_ze_slownika;
        }

        private void InitDatabase()
        {
            // Table connect
            tableSLOW_Rejestr_tematLink1.SetFields("SymbRej");
            tableSLOW_Rejestr_tematLink1.CreateTable();
            // @SymbRejMin is bound in each DataInitialize call from the parent's current
            // RET_Symbol code. Example: with code "B", any record whose SymbRej compares at or
            // above "B" qualifies, and the first one in key-1 order is read.
            tableSLOW_Rejestr_tematLink1.SetWhereFilter("(SymbRej >= @SymbRejMin)");
            tableSLOW_Rejestr_tematLink1.SetOrder(tableSLOW_Rejestr_tematLink1.GetKey(1, true));
            DataSource1tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink1.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true); // execution control
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int loopCounter = 0; RowLoadData(RowNumber: loopCounter); loopCounter++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableSLOW_Rejestr_tematLink1.Update();
                if (executionControl.IsUpdateMode)
                    tableSLOW_Rejestr_tematLink1.Update();
                if (executionControl.IsDeleteMode)
                    tableSLOW_Rejestr_tematLink1.Update();

                executionControl.ApplicationEvents();
            } // next Row

            Terminate(); // Form shutdown

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nothing is shut down here, because this class starts no child tasks.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RefreshData;
            // TerminateLoop is always true, so once CurrentDataRow holds a row number the next
            // call returns false. Run therefore processes at most one row.
            bool TerminateLoop = true; // default for auto Codeunit

            if (executionControl.CurrentDataRow != -1)
            {
                if (TerminateLoop)
                {
                    executionControl.DisableKeys = false;
                    return false; // terminate, record is exist
                }
            }

            RefreshData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RefreshData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Data initialize. </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSLOW_Rejestr_tematLink1.ResetIdentity();

            // The parameter is added before ReinitSource, so the query runs with the parent's
            // current code.
            if (DataSource1tableSLOW_Rejestr_temat != null) DataSource1tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink1.PrepareSymbRej(this.parent.RET_Symbol.K_Kod_ze_slownika));
            if (DataSource1tableSLOW_Rejestr_temat != null) DataSource1tableSLOW_Rejestr_temat.ReinitSource();


            if (DataSource1tableSLOW_Rejestr_temat != null)
            {
                if (DataSource1tableSLOW_Rejestr_temat.HasRow(0))
                {
                    var reader = DataSource1tableSLOW_Rejestr_temat.ReadRow(0);

                    tableSLOW_Rejestr_tematLink1.ReadIdentity(reader);
                    tableSLOW_Rejestr_tematLink1.ReadSymbRej(reader);
                    // v_jest records whether a record matched; it goes through the setter, and
                    // ResetDirty in RowLoadData clears the flag right after.
                    v_jest = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink1.ResetIdentity();
                    tableSLOW_Rejestr_tematLink1.SymbRej.K_Kod_ze_slownika = ""; // by default
                    v_jest = false;
                }
            }

            // Returns true even with no match, so RowInitialize still runs and copies the empty
            // code.
            return true;
        }

        /// <summary> Polecenia wywoławcze klawiszy. </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key handling here, and the result is always false.
            return false;
        }
    }
}
