/*
 * Opens an unfiltered query on ADM_Operator_WYKAZ ordered by GetKey(3, true) and, for the row it
 * loads, sets a flag telling whether the last-connection date lies more than 60 days from today.
 * The flag is observable: its setter marks it dirty and raises eventUpdate_v_Czy_usunac_. It is
 * registered in reflect under the label "v-Czy usunąc ?" next to the date column. Run follows the
 * sibling pattern, calling RowInitialize and then Insert, Update or Delete by mode, and
 * RowLoadData allows at most one pass. Dopisz_ADM_OPERATORA forwards Terminate, CloseForm and
 * ProcessKeys to an instance held in its field when that field is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz;
using Zapotrz._S_T_A_R_T_O_W_Y;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y
{
    /// <summary>
    /// Usun po 60 dniach
    /// </summary>
    public class Usun_po_60_dniach
    {
        public ExecutionControl executionControl;

        /// <summary>
        /// Usun po 60 dniach
        /// </summary>
        public FieldStack reflect;

        #region Variable v_Czy_usunac_

        /// <summary>
        /// Format code passed to Language.Str and Language.ValBool when the flag is converted to
        /// and from text.
        /// </summary>
        private const string format_v_Czy_usunac_ = "X";

        /// <summary>
        /// Backing field. Writing it directly, as the third delegate in RegisterFields does, skips
        /// the dirty mark and the event.
        /// </summary>
        public bool field_v_Czy_usunac_;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_Czy_usunac_;

        [ParentProgram(false, true)]
        public Dopisz_ADM_OPERATORA parent;

        /// <summary>
        /// TABLE ADM_Operator_WYKAZ -----
        /// </summary>
        public DataEngine DataSourcetableADM_Operator_WYKAZ;
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        public Usun_po_60_dniach()
        {
            RegisterFields();
        }

        public Usun_po_60_dniach(Dopisz_ADM_OPERATORA parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Czy_usunac_ {
            get {
                return format_v_Czy_usunac_;
            }
        }

        public virtual bool v_Czy_usunac_ {
            get {
                return field_v_Czy_usunac_;
            }
            set {
                // Assigning the current value does nothing. Only an actual change sets the dirty
                // mark and raises the event, with this as sender and null arguments.
                if (field_v_Czy_usunac_ != value)
                {
                    field_v_Czy_usunac_ = value;
                    isDirty_v_Czy_usunac_ = true;
                    if (eventUpdate_v_Czy_usunac_!=null)
                    {
                        eventUpdate_v_Czy_usunac_(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_usunac__String {
            get {
                // Reading formats the flag with Language.Str. Writing parses with Language.ValBool
                // and then assigns through the property, so a change still marks the flag dirty
                // and raises the event.
                return Language.Str(v_Czy_usunac_, format_v_Czy_usunac_);
            }
            set {
                v_Czy_usunac_ = Language.ValBool(value, format_v_Czy_usunac_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Czy_usunac_;

        #endregion Variable v_Czy_usunac_

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The delegates are, in order: the getter, a setter that goes through the property, a
            // raw setter that writes only the field, and the dirty query. Unboxing to bool throws
            // for a null or non-bool value.
            reflect.Register("v-Czy usunąc ?", null, typeof(bool), delegate ()
            {
                return v_Czy_usunac_;
            }, delegate (object val)
            {
                v_Czy_usunac_ = (bool)val;
            }, delegate (object val)
            {
                field_v_Czy_usunac_ = (bool)val;
            }, delegate ()
            {
                return isDirty_v_Czy_usunac_;
            });

            // Only the last-connection date column of the table is exposed beside the flag.
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
        }

        private void ResetDirty()
        {
            // Clears both the flag's and the table's change marks after loading. RowInitialize
            // runs afterwards, so a flag change it makes is still marked dirty.
            isDirty_v_Czy_usunac_ = false;
            tableADM_Operator_WYKAZ.ResetDirty();
        }

        public static Usun_po_60_dniach Provide(Dopisz_ADM_OPERATORA parentControl)
        {
            return new Usun_po_60_dniach(parentControl);
        }

        /// <summary>
        /// TABLE ADM_Operator_WYKAZ
        /// </summary>
        private void RowInitialize()
        {
            // Reads the Data_ost_polaczenia loaded by DataInitialize, so this must follow
            // RowLoadData. The day count from the expression is compared by absolute value and
            // strictly: a result of 60 or -60 gives false, and 61 or -61 gives true.
            v_Czy_usunac_ = Math.Abs(Language.DateToDays(Dates.Sub(tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data, Language.DateToDays(DateTime.Now)))) > 60;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Only these two columns are requested, matching the two Read calls in DataInitialize.
            tableADM_Operator_WYKAZ.SetFields("id_num,Dataostpolaczenia");

            tableADM_Operator_WYKAZ.CreateTable();

            tableADM_Operator_WYKAZ.SetWhereFilter("");

            // With no filter, every row is in the source, ordered by the custom sort if set and by
            // GetKey(3, true) otherwise.
            tableADM_Operator_WYKAZ.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(3, true)));

            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            if (!(DataSourcetableADM_Operator_WYKAZ == null))
            {
                DataSourcetableADM_Operator_WYKAZ.InitSource();
            }
        }
        public virtual void Run()
        {
            // Data initialization procedure
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Prepare database query's commands
            InitDatabase();
            for (int i = 0; RowLoadData(i) ; i++)
            {
                RowInitialize();
                // The mode flags alone decide the write: when the delete flag is set, the loaded
                // row is deleted.
                if (executionControl.IsCreateMode)
                {
                    tableADM_Operator_WYKAZ.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADM_Operator_WYKAZ.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADM_Operator_WYKAZ.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Release program resources
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Close active table forms
            CloseForm();

            // De-allocate variables from memory
            DataSourcetableADM_Operator_WYKAZ = null;

            // Reset identity values
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool globalJumps = true;
            // No Esc check here; globalJumps is true, so any call after the first load returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (globalJumps)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        /// <summary>
        /// TABLE ADM_Operator_WYKAZ
        /// 
        /// Defines and reads data fields and stores all initial values into cache
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // In select mode a null source or a RowNumber past the last row returns false, which
            // ends the Run loop.
            if (!executionControl.IsCreateMode)
            {
                //
                // SELECT MODE
                //
                tableADM_Operator_WYKAZ.ResetIdentity();

                // Check if data source exists
                if (DataSourcetableADM_Operator_WYKAZ == null)
                {
                    return false;
                }

                // Check if data row exists
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView rowView = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ.ReadIdentity(rowView);
                tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(rowView);
            }
            else
            {
                //
                // CREATE MODE
                //
                tableADM_Operator_WYKAZ.ResetIdentity();
                // Create mode starts the date at Dates.InitialDate, and RowInitialize then
                // measures that date against today.
                tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
            }
            // As true if row exists
            return true;
        }

        /// <summary>
        /// Does nothing and returns false; Dopisz_ADM_OPERATORA calls it when its field holds an
        /// instance.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
