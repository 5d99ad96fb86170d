/*
 * Looks up, in the Uprawnienia_OPERATORA table, the Zaklad/RalviNixzt pair that comes before a
 * given pair for one operator, and returns it in the v_R variables. A caller passes the operator
 * and the starting pair to Run. Run builds a filtered, sorted query in InitDatabase, loads at most
 * one row through RowLoadData and DataInitialize, and copies that row out in RowFinalize. If no
 * usable pair was found, TaskFinalize falls back to the starting pair. Both constructors build the
 * shared FieldStack in RegisterFields, so it exists before any Run.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Poprzednie_RalviNixztow
{
    public class Poprzednie_RalviNixztow
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        DataOperator data_v_P_Operator = new DataOperator();
        CalreVik_zakladu_Z data_v_P_Poprz_zaklad = new CalreVik_zakladu_Z();
        DataKonto_anal_ data_v_P_Poprz_stanow_kosztow = new DataKonto_anal_();
        CalreVik_zakladu_Z data_v_R_Zaklad = new CalreVik_zakladu_Z();
        DataKonto_anal_ data_v_R_Stanow_Kosztow = new DataKonto_anal_();
        public Poprzednie_RalviNixztow()
        {
            RegisterFields();
        }
        public Poprzednie_RalviNixztow(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataOperator v_P_Operator => data_v_P_Operator;

        public virtual CalreVik_zakladu_Z v_P_Poprz_zaklad => data_v_P_Poprz_zaklad;

        public virtual DataKonto_anal_ v_P_Poprz_stanow_kosztow => data_v_P_Poprz_stanow_kosztow;

        public virtual CalreVik_zakladu_Z v_R_Zaklad => data_v_R_Zaklad;

        public virtual DataKonto_anal_ v_R_Stanow_Kosztow => data_v_R_Stanow_Kosztow;

        /// <summary>
        /// Creates the FieldStack and registers each variable under its display name plus the three
        /// table columns; it must run before anything is read through reflect.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Operator.Register(reflect, "v-P Operator");
            data_v_P_Poprz_zaklad.Register(reflect, "v-P Poprz zaklad");
            data_v_P_Poprz_stanow_kosztow.Register(reflect, "v-P Poprz stanow kosztow");
            data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
            data_v_R_Stanow_Kosztow.Register(reflect, "v-R Stanow Kosztow");
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
        }
        /// <summary>
        /// Clears every dirty flag, including the table record's, so that after a row is loaded
        /// only later changes show as dirty.
        /// </summary>
        void ResetDirty()
        {
            v_P_Operator.isDirty_Operator = false;
            v_P_Poprz_zaklad.isDirty_SY_zakladu_Z = false;
            v_P_Poprz_stanow_kosztow.isDirty_Konto_anal_ = false;
            v_R_Zaklad.isDirty_SY_zakladu_Z = false;
            v_R_Stanow_Kosztow.isDirty_Konto_anal_ = false;
            tableUprawnienia_OPERATORA.ResetDirty();
        }
        public static Poprzednie_RalviNixztow Provide(object parentControl)
        {
            return new Poprzednie_RalviNixztow(parentControl);
        }
        #region "Finalize"
        /// <summary>
        /// Runs once after the row loop. The product is below 1 when either result is 0 or
        /// negative, e.g. Zaklad 5 with value 0 gives 0. Both results then fall back to
        /// v_P_Poprz_zaklad and v_P_Poprz_stanow_kosztow. This covers the case where no row
        /// matched, because Run zeroes both results beforehand.
        /// </summary>
        void TaskFinalize()
        {
            if (v_R_Zaklad.SY_zakladu_Z * v_R_Stanow_Kosztow.Konto_anal_ < 1)
            {
                v_R_Zaklad.SY_zakladu_Z = v_P_Poprz_zaklad.SY_zakladu_Z;
                v_R_Stanow_Kosztow.Konto_anal_ = v_P_Poprz_stanow_kosztow.Konto_anal_;
            }
        }
        /// <summary>
        /// Copies the loaded row's Zaklad and RalviNixzt into the results before any insert, update
        /// or delete of that row.
        /// </summary>
        void RowFinalize()
        {
            v_R_Zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
            v_R_Stanow_Kosztow.Konto_anal_ = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
        }
        #endregion
        /// <summary>
        /// Must run after Run creates executionControl, since it restores that control's mode and
        /// reads its sort settings.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();
            // Keeps rows of the given operator, or of every operator when the OperatorMinOption
            // parameter is 1, whose pair lies before the input pair: same Zaklad with a smaller
            // RalviNixzt, or a smaller Zaklad. Example: input (3, 20) keeps (3, 15) and (2, 99)
            // but not (3, 20) or (4, 1).
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (((Zaklad = @v_P_Poprz_zaklad_SY_zakladu_Z) " +
"AND (RalviNixzt < @v_P_Poprz_stanow_kosztow_Konto_anal_))" +
" OR (Zaklad < @v_P_Poprz_zaklad_SY_zakladu_Z))");
            // A custom sort from the execution control replaces the table's key 2 order, and this
            // order decides which matching row is loaded first.
            tableUprawnienia_OPERATORA.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, false)));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            if (DataSourcetableUprawnienia_OPERATORA != null)
            {
                // Parameters are added before InitSource, under names that match the @
                // placeholders in the filter.
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
                DataSourcetableUprawnienia_OPERATORA.Add("v_P_Poprz_zaklad_SY_zakladu_Z", v_P_Poprz_zaklad.SY_zakladu_Z);
                DataSourcetableUprawnienia_OPERATORA.Add("v_P_Poprz_stanow_kosztow_Konto_anal_", v_P_Poprz_stanow_kosztow.Konto_anal_);
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }
        /// <summary>
        /// Keeps the execution control on the shared FormStack for the whole run. The results are
        /// zeroed before the loop so that TaskFinalize can tell whether a row supplied them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            v_R_Zaklad.SY_zakladu_Z = 0;
            v_R_Stanow_Kosztow.Konto_anal_ = 0;
            // The loop stops on the first false from RowLoadData. The current mode decides whether
            // the loaded record is also inserted, updated or deleted.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORA.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORA.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so no dirty flag is set, and a null argument keeps
        /// the current value. Run zeroes the v_R values again before the loop, so the v_R arguments
        /// do not affect the result.
        /// </summary>
        public virtual void Run(string Paramv_P_Operator, int? Paramv_P_Poprz_zaklad, int? Paramv_P_Poprz_stanow_kosztow, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_Kosztow)
        {
            v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
            if (Paramv_P_Poprz_zaklad.HasValue)
            {
                v_P_Poprz_zaklad.field_SY_zakladu_Z = Paramv_P_Poprz_zaklad.Value;
            }
            if (Paramv_P_Poprz_stanow_kosztow.HasValue)
            {
                v_P_Poprz_stanow_kosztow.field_Konto_anal_ = Paramv_P_Poprz_stanow_kosztow.Value;
            }
            if (Paramv_R_Zaklad.HasValue)
            {
                v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad.Value;
            }
            if (Paramv_R_Stanow_Kosztow.HasValue)
            {
                v_R_Stanow_Kosztow.field_Konto_anal_ = Paramv_R_Stanow_Kosztow.Value;
            }
            Run();
        }


        /// <summary>
        /// CloseForm is an empty virtual hook for subclasses. Clearing the source makes later
        /// DataInitialize calls return false.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loading goes ahead only while CurrentDataRow is -1. After the first call it holds
        /// RowNumber, so the next call returns false and at most one row is processed. Keys are
        /// disabled while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result && true)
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
        /// Outside create mode, reads the row at RowNumber into the table record, and returns false
        /// when there is no source or no such row. In create mode it blanks the record and always
        /// returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    return false;
                }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView drv = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(drv);
                tableUprawnienia_OPERATORA.ReadOperator(drv);
                tableUprawnienia_OPERATORA.ReadZaklad(drv);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(drv);
            }
            else
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
