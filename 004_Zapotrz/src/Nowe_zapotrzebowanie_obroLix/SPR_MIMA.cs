/*
 * Walks the operator-permission rows for the current user and, for each row, runs the min/max
 * check program on that row's Zaklad and Konto_anal_ values. It stops once a check reports a
 * shortage. Run creates the execution control, clears the shortage flag and builds the filtered
 * data source, then loops: RowLoadData reads row i and decides whether to go on, RowInitialize
 * runs the check and copies its outputs back, and the current mode picks insert, update or delete.
 * The flag v_znaleziony_brak is the shared state: the check writes it and RowLoadData reads it to
 * end the loop.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
#pragma warning disable 1591

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class SPR_MIMA
    {
    
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region v-znaleziony-brak
        /// <summary>
        /// Display format used by Language.Str and Language.ValBool when the flag is turned into
        /// text or read back from text.
        /// </summary>
        private const string format_v_znaleziony_brak = "X";

        public virtual string Formatv_znaleziony_brak { get { return format_v_znaleziony_brak; } }

        /// <summary>
        /// Raw storage for the shortage flag; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty mark and the update event.
        /// </summary>
        public bool field_v_znaleziony_brak;
        public bool isDirty_v_znaleziony_brak;

        [ParentProgram(false, true)]
        public Nowe_zapotrzebowanie_obroLix parent;
        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        public Zapotrz.Sprawdza_MinMax_dla_Stkosz.Sprawdza_MinMax_dla_Stkosz ProgSprawdza_MinMax_dla_Stkosz;

        public event EventHandler eventUpdate_v_znaleziony_brak;
        public virtual bool v_znaleziony_brak
        {
            get { return field_v_znaleziony_brak; }
            set
            {
                // Only a real change marks the field dirty and raises
                // eventUpdate_v_znaleziony_brak; assigning the current value again does nothing.
                if (field_v_znaleziony_brak != value)
                {
                    field_v_znaleziony_brak = value;
                    isDirty_v_znaleziony_brak = true;
                    if (eventUpdate_v_znaleziony_brak != null) { eventUpdate_v_znaleziony_brak(this, null); }
                }
            }
        }
        public virtual string v_znaleziony_brak_String
        {
            get { return Language.Str(v_znaleziony_brak, format_v_znaleziony_brak); }
            // Parsed text goes through the property setter, so a change still marks the field
            // dirty and raises the event.
            set { v_znaleziony_brak = Language.ValBool(value, format_v_znaleziony_brak, null, false); }
        }
        #endregion
        /// <summary>
        /// Its Operator, Zaklad and RalviNixzt parts hold the current row and are also the values
        /// passed to and read back from the check program.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        public SPR_MIMA() { RegisterFields(); }
        public SPR_MIMA(Nowe_zapotrzebowanie_obroLix parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>Rejestruje pola zmiennych w celu wykonania operacji na wielu polach na raz.</summary>
        private void RegisterFields()
        {
            // Each registration pairs a name with a getter, a setter through the property, a raw
            // setter that writes the field directly and a dirty check; the table's columns are
            // registered before the flag.
            reflect = new FieldStack(this, false);
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
            reflect.Register("v znaleziony brak", null, typeof(bool), () => { return v_znaleziony_brak; }, val => { v_znaleziony_brak = (bool)val; }, val => { field_v_znaleziony_brak = (bool)val; }, () => { return isDirty_v_znaleziony_brak; });
        }
        /// <summary>Resetuje stan zmiennych i elementów rejestru.</summary>
        private void ResetDirty()
        {
            // Clears the flag's dirty mark and the table's, so changes made while loading a row
            // are not reported as dirty afterwards.
            isDirty_v_znaleziony_brak = false;
            tableUprawnienia_OPERATORA.ResetDirty();
        }

        /// <summary>Metoda dostarcza obiekt programu i dokonuje wstępnej inicjalizacji.</summary>
        public static SPR_MIMA Provide(Nowe_zapotrzebowanie_obroLix parentControl) { return new SPR_MIMA(parentControl); }

        private void TaskInitialize()
        {
            // Starts the scan with no shortage; RowLoadData ends the loop as soon as this flag is
            // true.
            v_znaleziony_brak = false;
        }
        private void RowInitialize()
        {
            // A new check program is provided for each row, with this object as parent; the
            // reference kept here is the one Terminate, CloseForm and ProcessKeys use.
            ProgSprawdza_MinMax_dla_Stkosz = Zapotrz.Sprawdza_MinMax_dla_Stkosz.Sprawdza_MinMax_dla_Stkosz.Provide(this);
            ProgSprawdza_MinMax_dla_Stkosz.Run(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z, tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_, v_znaleziony_brak);
            // Any change the check made to Zaklad or Konto_anal_ is copied into the row, so it is
            // what a following Insert or Update writes; RET_BRAK becomes the new shortage flag.
            tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = ProgSprawdza_MinMax_dla_Stkosz.PAR_ZAKLAD.SY_zakladu_Z;
            tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = ProgSprawdza_MinMax_dla_Stkosz.PAR_STKOSZ.Konto_anal_;
            v_znaleziony_brak = ProgSprawdza_MinMax_dla_Stkosz.RET_BRAK;
        }

        /// <summary>Inicjalizacja wstępna modelu bazodanowego.</summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Fields, filter and order are all set before GetSource is called.
            tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            tableUprawnienia_OPERATORA.CreateTable();
            // Keeps rows whose Zaklad is at least @ZakladMin and whose Operator equals
            // @OperatorMin, unless @OperatorMinOption is 1.
            tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad >= @ZakladMin)");
            // A custom sort from the execution control takes precedence over key 2 of the table.
            tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            // With no source, the option setup is skipped and DataInitialize returns false outside
            // create mode, so the loop body never runs.
            if (DataSourcetableUprawnienia_OPERATORA != null)
            {
                // Both operator bounds come from the upper-cased name of Users.User(0); ZakladMin
                // is fixed at 1.
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(Users.User(0).ToUpper()));
                DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(Users.User(0).ToUpper()));
                DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORA.PrepareZaklad(1));
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }

        /// <summary>Punkt startowy biblioteki.</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads row i and decides whether to go on: false when no row exists,
            // when the previous row's check set the shortage flag, or when Esc is pressed.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // The mode flags are checked independently, so each flag that is set applies its
                // own table operation to the row.
                if (executionControl.IsCreateMode) { tableUprawnienia_OPERATORA.Insert(); }
                if (executionControl.IsUpdateMode) { tableUprawnienia_OPERATORA.Update(); }
                if (executionControl.IsDeleteMode) { tableUprawnienia_OPERATORA.Delete(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Metoda kończy tworzenie formularza.</summary>
        public virtual void Terminate()
        {
            // The child is terminated and its form closed before the data source is dropped and
            // the row identity reset.
            if (ProgSprawdza_MinMax_dla_Stkosz != null) { ProgSprawdza_MinMax_dla_Stkosz.Terminate(); }
            CloseForm();
            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
        }
        /// <summary>Metoda zamyka okna wizualne, wywoływana m.in. przez identyfikator.</summary>
        public virtual void CloseForm()
        {
            if (ProgSprawdza_MinMax_dla_Stkosz != null) { ProgSprawdza_MinMax_dla_Stkosz.CloseForm(); }
        }
        /// <summary>Metoda wykonuje zbiór czynności przy odczycie i zapisie rejestru.</summary>
        /// <remarks>Zwraca informację o zakończeniu pracy na rejestrze.</remarks>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataBlock = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The row is read before this check, so when the previous row set the shortage flag,
            // row i is already in the table fields even though false is returned.
            bool WithEscDown = (v_znaleziony_brak);
            WithEscDown = WithEscDown || Keyboard.PoolEscKey();
            if(dataBlock && !WithEscDown)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Both exits clear the dirty marks and re-enable the keys that were disabled while the
            // row was read.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>Inicjalizacja danych modelu na potrzeby zadania.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row comes from the source; with three rows, RowNumber 3
            // fails HasRow and ends the loop.
            if (!executionControl.IsCreateMode)
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                if (DataSourcetableUprawnienia_OPERATORA == null) { return false; }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) { return false; }
                DataRowView dataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(dataRow);
                tableUprawnienia_OPERATORA.ReadOperator(dataRow);
                tableUprawnienia_OPERATORA.ReadZaklad(dataRow);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(dataRow);
            }
            else
            {
                // In create mode no row is read: the fields get empty values and true is returned
                // for any RowNumber, so only the shortage flag or Esc ends the loop.
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
            }
            return true;
        }
        
        /// <summary>Inicjalizacja zdarzeń funkcyjnych.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the check program, and false is returned whatever it
            // does.
            if (ProgSprawdza_MinMax_dla_Stkosz != null) { ProgSprawdza_MinMax_dla_Stkosz.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
#pragma warning restore 1591
