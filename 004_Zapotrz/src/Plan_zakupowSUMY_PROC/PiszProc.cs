/*
 * When its quantity or value input is non-zero, runs the LC_Plan_Zakupow program to obtain a
 * LpZapisu number, then the Zapis_1 and Sumy tasks, each given this instance as parent. Run pushes
 * an ExecutionControl onto FormStack, loops with RowLoadData and RowInitialize, then terminates
 * and closes the child programs. No data is read here: DataInitialize always reports a row. Inputs
 * arrive through Run(ParamP_Miesiac, ParamP_Ilosc, ParamP_Wartosc), written straight to backing
 * fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public class PiszProc
    {
        const string format_P_Ilosc = "N##########.###";
        const string format_v_POM_LpZapisu = "##########";

        /// <summary>
        /// Child programs stay null until RowInitialize creates them; Terminate, CloseForm and
        /// ProcessKeys skip any that are still null.
        /// </summary>
        public Zapis_1 TaskZapis_1;
        public Sumy TaskSumy;
        public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        public ExecutionControl executionControl;
        private DataMiesiac data_P_Miesiac = new DataMiesiac();
        private Datawartosc data_P_Wartosc = new Datawartosc();

        public FieldStack reflect;
        public decimal field_P_Ilosc;
        public bool isDirty_P_Ilosc;
        /// <summary>
        /// Passed into LC_Plan_Zakupow and replaced by its PRET_LpZapisu result.
        /// </summary>
        public long field_v_POM_LpZapisu;
        public bool isDirty_v_POM_LpZapisu;

        [ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;

        public PiszProc() { RegisterFields(); }
        public PiszProc(Dopis_Poz_Szcze parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataMiesiac P_Miesiac {
            get { return data_P_Miesiac; }
        }

        public virtual string FormatP_Ilosc { get { return format_P_Ilosc; } }
        /// <summary>
        /// The value goes through Numbers.Round(value, 3) before comparison and storage, so only a
        /// change in the rounded figure sets the dirty flag and raises the event.
        /// </summary>
        public virtual decimal P_Ilosc {
            get { return field_P_Ilosc; }
            set {
                if (field_P_Ilosc != Numbers.Round(value, 3)) {
                    field_P_Ilosc = Numbers.Round(value, 3);
                    isDirty_P_Ilosc = true;
                    if (_P_Ilosc != null) { _P_Ilosc(this, null); }
                }
            }
        }
        public virtual string P_Ilosc_String {
            get { return Language.Str(P_Ilosc, format_P_Ilosc); }
            set { P_Ilosc = Language.ValDec(value, format_P_Ilosc, 0); }
        }
        public virtual Datawartosc P_Wartosc {
            get { return data_P_Wartosc; }
        }

        public virtual string Formatv_POM_LpZapisu { get { return format_v_POM_LpZapisu; } }
        /// <summary>
        /// Plain long: the setter stores any value, and only a real change sets the dirty flag and
        /// raises eventUpdate_v_POM_LpZapisu.
        /// </summary>
        public virtual long v_POM_LpZapisu {
            get { return field_v_POM_LpZapisu; }
            set {
                if (field_v_POM_LpZapisu != value) {
                    field_v_POM_LpZapisu = value;
                    isDirty_v_POM_LpZapisu = true;
                    if (_v_POM_LpZapisu != null) { _v_POM_LpZapisu(this, null); }
                }
            }
        }
        public virtual string v_POM_LpZapisu_String {
            get { return Language.Str(v_POM_LpZapisu, format_v_POM_LpZapisu); }
            set { v_POM_LpZapisu = Language.ValLong(value, format_v_POM_LpZapisu, null, 0); }
        }

        private EventHandler _P_Ilosc;
        public event EventHandler eventUpdate_P_Ilosc {
            add { _P_Ilosc += value; }
            remove { _P_Ilosc -= value; }
        }
        private EventHandler _v_POM_LpZapisu;
        public event EventHandler eventUpdate_v_POM_LpZapisu {
            add { _v_POM_LpZapisu += value; }
            remove { _v_POM_LpZapisu -= value; }
        }

        /// <summary>
        /// Registers P Miesiac, P Ilosc, P Wartosc and v-POM LpZapisu with a getter, a setter
        /// through the property, a raw setter and a dirty check each.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Miesiac.Register(reflect, "P Miesiac");
            reflect.Register("P Ilosc",         null, typeof(decimal),
                             delegate { return P_Ilosc; },
                             delegate (object val) { P_Ilosc = (decimal) val; },
                             delegate (object val) { field_P_Ilosc = ((decimal) val); },
                             delegate { return isDirty_P_Ilosc; }
            );
            data_P_Wartosc.Register(reflect, "P Wartosc");
            reflect.Register("v-POM LpZapisu",         null, typeof(long),
                             delegate { return v_POM_LpZapisu; },
                             delegate (object val) { v_POM_LpZapisu = (long) val; },
                             delegate (object val) { field_v_POM_LpZapisu = (long) val; },
                             delegate { return isDirty_v_POM_LpZapisu; }
            );
        }

        /// <summary>
        /// Clears all four dirty flags after each row load, so later changes are the only ones that
        /// count.
        /// </summary>
        private void ResetDirty()
        {
            P_Miesiac.isDirty_Miesiac = false;
            isDirty_P_Ilosc = false;
            P_Wartosc.isDirty_wartosc = false;
            isDirty_v_POM_LpZapisu = false;
        }

        public static PiszProc Provide(Dopis_Poz_Szcze parentControl)
        {
            return new PiszProc(parentControl);
        }

        private void RowInitialize()
        {
            // Nothing runs when both inputs are zero; e.g. P_Ilosc = 0 and P_Wartosc.wartosc =
            // 12.5 passes the test and starts all three child programs.
            if ((P_Ilosc != 0) || (P_Wartosc.wartosc != 0)) {
                ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
                // The current v_POM_LpZapisu is the input; the number it returns is stored through
                // the setter, which marks it dirty and raises the event when it changes.
                ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
                v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
                // Created after v_POM_LpZapisu is updated, so Zapis_1 and then Sumy, given this
                // instance, can see the new number; the order Zapis_1 before Sumy is kept.
                TaskZapis_1 = Zapis_1.Provide(this);
                TaskZapis_1.Run();
                TaskSumy = Sumy.Provide(this);
                TaskSumy.Run();
            }
        }

        /// <summary>
        /// With DataInitialize always true, the loop ends only through the CurrentDataRow test in
        /// RowLoadData; if that starts at -1, the body runs once.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for  (int LoopCounter = 0; RowLoadData(LoopCounter); LoopCounter++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
 
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Non-null arguments go straight into backing fields, bypassing setters, so no dirty flags
        /// or events; null keeps the current value.
        /// </summary>
        public virtual void Run(
            int? ParamP_Miesiac,
            decimal? ParamP_Ilosc,
            decimal? ParamP_Wartosc)
        {
            if (ParamP_Miesiac.HasValue) {
                P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            }
            if (ParamP_Ilosc.HasValue) {
                field_P_Ilosc = ParamP_Ilosc.Value;
            }
            if (ParamP_Wartosc.HasValue) {
                P_Wartosc.field_wartosc = ParamP_Wartosc.Value;
            }
            Run();
        }

        /// <summary>
        /// Terminates Zapis_1, Sumy and LC_Plan_Zakupow in that order, then CloseForm closes their
        /// forms; the references are kept afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapis_1 != null) {
                TaskZapis_1.Terminate();
            }
            if (TaskSumy != null) {
                TaskSumy.Terminate();
            }
            if (ProgLC_Plan_Zakupow != null) {
                ProgLC_Plan_Zakupow.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskZapis_1 != null) {
                TaskZapis_1.CloseForm();
            }
            if (TaskSumy != null) {
                TaskSumy.CloseForm();
            }
            if (ProgLC_Plan_Zakupow != null) {
                ProgLC_Plan_Zakupow.CloseForm();
            }
        }

        /// <summary>
        /// Returns false when CurrentDataRow is already set, since doEsc is true before the || and
        /// PoolEscKey is not called; otherwise it loads row data, records the row number and clears
        /// dirty flags.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataFound;
            executionControl.DisableKeys = true;

            bool doEsc = true;
            doEsc = doEsc || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && doEsc) {
                executionControl.DisableKeys = false;
                return false;
            }

            dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (dataFound) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// No query is made; always reports a row so that RowInitialize can act on the parameters.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key to each existing child program and ignores their results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapis_1 != null) {
                TaskZapis_1.ProcessKeys(sendKeyBack);
            }
            if (TaskSumy != null) {
                TaskSumy.ProcessKeys(sendKeyBack);
            }
            if (ProgLC_Plan_Zakupow != null) {
                ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
            }

            // Always reports the key as not consumed.
            return false;
        }
    }
}
