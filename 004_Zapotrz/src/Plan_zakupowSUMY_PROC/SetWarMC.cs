/*
 * Derives twelve per-month flags for the parent from its Aktywne_Miesiace text. It then passes
 * each month's flag and figures through a LinkJuzJest subtask and writes the returned values back
 * into the parent. Run registers an ExecutionControl on FormStack.Stack and, for each row
 * RowLoadData admits, runs RowInitialize before processing application events. Terminate and
 * CloseForm then cascade to the subtask before the control is removed. All the data lives on the
 * parent, so an instance built with the parameterless constructor would fail on the first row.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static System.Math;
using static KMPRuntime.Flow.FormStack;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;
using static Zapotrz.Plan_zakupowSUMY_PROC.Dopis_Poz_Szcze;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public class SetWarMC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;

        /// <summary>
        /// Holds only the most recently created subtask, because each month replaces it. After
        /// RowInitialize it refers to the month 12 instance, which is the only one that Terminate,
        /// CloseForm and ProcessKeys reach.
        /// </summary>
        public LinkJuzJest TaskLinkJuzJest;

        public SetWarMC()
        {
            RegisterFields();
        }

        public SetWarMC(Dopis_Poz_Szcze parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        // To allow method chaining e.g.: Xxx.Provide().Run()

        public static SetWarMC Provide(Dopis_Poz_Szcze parentControl)
        {
            return new SetWarMC(parentControl);
        }

        /// <summary>
        /// Runs once per admitted row. The flag step must come first because each month's flag is
        /// one of the inputs passed to that month's subtask.
        /// </summary>
        private void RowInitialize()
        {
            // A month counts as active when its single character in Aktywne_Miesiace, at positions
            // 1 through 12, is anything other than a space. For example, a space at position 3
            // makes v_M3_War false before the month 3 subtask runs.
            parent.v_M1_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 1, 1), " ");
            parent.v_M2_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 2, 1), " ");
            parent.v_M3_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 3, 1), " ");
            parent.v_M4_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 4, 1), " ");
            parent.v_M5_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 5, 1), " ");
            parent.v_M6_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 6, 1), " ");
            parent.v_M7_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 7, 1), " ");
            parent.v_M8_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 8, 1), " ");
            parent.v_M9_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 9, 1), " ");
            parent.v_M10_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 10, 1), " ");
            parent.v_M11_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 11, 1), " ");
            parent.v_M12_War = !StrEquals(SSubstring(parent.tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace, 12, 1), " ");
            // Each month gets a fresh LinkJuzJest linked to this task, called with the month
            // number and the current flag, Dopisany, Ilosc and Wartosc values. Its RET_ fields
            // then replace all four parent fields, so the flag derived from the string is
            // overwritten by RET_War.
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(1, parent.v_M1_War, parent.v_1_Dopisany, parent.v_1_Ilosc, parent.v_1_Wartosc);
            parent.v_M1_War = TaskLinkJuzJest.RET_War;
            parent.v_1_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_1_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            // Unlike the other three results, the stored value is taken from the wartosc member of
            // RET_Wartosc.
            parent.v_1_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(2, parent.v_M2_War, parent.v_2_Dopisany, parent.v_2_Ilosc, parent.v_2_Wartosc);
            parent.v_M2_War = TaskLinkJuzJest.RET_War;
            parent.v_2_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_2_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_2_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(3, parent.v_M3_War, parent.v_3_Dopisany, parent.v_3_Ilosc, parent.v_3_Wartosc);
            parent.v_M3_War = TaskLinkJuzJest.RET_War;
            parent.v_3_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_3_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_3_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(4, parent.v_M4_War, parent.v_4_Dopisany, parent.v_4_Ilosc, parent.v_4_Wartosc);
            parent.v_M4_War = TaskLinkJuzJest.RET_War;
            parent.v_4_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_4_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_4_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(5, parent.v_M5_War, parent.v_5_Dopisany, parent.v_5_Ilosc, parent.v_5_Wartosc);
            parent.v_M5_War = TaskLinkJuzJest.RET_War;
            parent.v_5_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_5_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_5_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(6, parent.v_M6_War, parent.v_6_Dopisany, parent.v_6_Ilosc, parent.v_6_Wartosc);
            parent.v_M6_War = TaskLinkJuzJest.RET_War;
            parent.v_6_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_6_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_6_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(7, parent.v_M7_War, parent.v_7_Dopisany, parent.v_7_Ilosc, parent.v_7_Wartosc);
            parent.v_M7_War = TaskLinkJuzJest.RET_War;
            parent.v_7_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_7_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_7_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(8, parent.v_M8_War, parent.v_8_Dopisany, parent.v_8_Ilosc, parent.v_8_Wartosc);
            parent.v_M8_War = TaskLinkJuzJest.RET_War;
            parent.v_8_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_8_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_8_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(9, parent.v_M9_War, parent.v_9_Dopisany, parent.v_9_Ilosc, parent.v_9_Wartosc);
            parent.v_M9_War = TaskLinkJuzJest.RET_War;
            parent.v_9_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_9_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_9_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(10, parent.v_M10_War, parent.v_10_Dopisany, parent.v_10_Ilosc, parent.v_10_Wartosc);
            parent.v_M10_War = TaskLinkJuzJest.RET_War;
            parent.v_10_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_10_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_10_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(11, parent.v_M11_War, parent.v_11_Dopisany, parent.v_11_Ilosc, parent.v_11_Wartosc);
            parent.v_M11_War = TaskLinkJuzJest.RET_War;
            parent.v_11_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_11_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_11_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
            TaskLinkJuzJest = LinkJuzJest.Provide(this);
            TaskLinkJuzJest.Run(12, parent.v_M12_War, parent.v_12_Dopisany, parent.v_12_Ilosc, parent.v_12_Wartosc);
            parent.v_M12_War = TaskLinkJuzJest.RET_War;
            parent.v_12_Dopisany = TaskLinkJuzJest.RET_Dopisany;
            parent.v_12_Ilosc = TaskLinkJuzJest.RET_Ilosc;
            parent.v_12_Wartosc = TaskLinkJuzJest.RET_Wartosc.wartosc;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // RowInitialize runs before ApplicationEvents, so the parent's month fields are
            // already updated when events for the row are processed. No finalize step follows the
            // loop here, unlike in OK_1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }


            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The subtask is null only if no row was ever initialized. Otherwise this reaches just
            // the month 12 subtask, and CloseForm then closes that same instance.
            if (TaskLinkJuzJest != null)
            {
                TaskLinkJuzJest.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskLinkJuzJest != null)
            {
                TaskLinkJuzJest.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool DATAOK;
            bool MustExit = true;

            // The || short-circuits on its true left side, so PoolEscKey is not evaluated and
            // MustExit stays true.
            MustExit = MustExit || PoolEscKey();

            // Because MustExit is always true, any call made after CurrentDataRow has left -1
            // returns false. A control that starts at -1 therefore admits row 0 only, and
            // RowInitialize runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (MustExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Load the data for the current row.

            DATAOK = DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop the loop.
            executionControl.CurrentDataRow = RowNumber;

            if (DATAOK)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// This check always reports success, so it never refuses the first row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the current subtask, but its answer is discarded and this
            // method returns false either way.
            if (TaskLinkJuzJest != null)
            {
                TaskLinkJuzJest.ProcessKeys(sendKeyBack);
            }


            return false;
        }
    }
}
