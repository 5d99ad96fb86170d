using System;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// Runs the table (grid) of a task's form: it finds the row the table should start on (inside
    /// the table's range), sets up the scroll bar the grid moves by, and searches the rows inside
    /// the range for <see cref="ExecutionControl.SearchRecord"/>.
    /// </summary>
    public class TableHandler
    {
        /// <summary>The table's row cache holds no row.</summary>
        public const int TABLE_ROW_NOT_LOADED = -2;

        public delegate bool BoolDelegate();
        public delegate bool BoolDelegateInt(int row);
        public delegate void DelegateIntInt(int screenRow, int dataRow);

        private readonly ExecutionControl executionControl;
        private readonly ScrollBar scroll;
        private readonly DataFilter filter;
        private readonly BoolDelegate range;
        private readonly BoolDelegate locate;
        private readonly BoolDelegate setupRowsPosition;
        private readonly BoolDelegateInt dataInitialize;
        private readonly DelegateIntInt initializeRow;
        private readonly int screenRows;
        private bool findCancelled;

        /// <summary>The filter position shown in the first screen row.</summary>
        public int dataScrollPosition;

        public TableHandler(ExecutionControl executionControl, ScrollBar scroll, DataFilter filter, DataEngine source,
            BoolDelegate range, BoolDelegate locate, BoolDelegate setupRowsPosition, BoolDelegateInt dataInitialize,
            DelegateIntInt initializeRow, int screenRows, int dataScrollPosition)
        {
            this.executionControl = executionControl;
            this.scroll = scroll;
            this.filter = filter;
            this.range = range;
            this.locate = locate;
            this.setupRowsPosition = setupRowsPosition;
            this.dataInitialize = dataInitialize;
            this.initializeRow = initializeRow;
            this.screenRows = Math.Max(1, screenRows);
            this.dataScrollPosition = dataScrollPosition;
            if (executionControl != null)
            {
                executionControl.Table = this;
            }
        }

        /// <summary>The filter position of the selected row.</summary>
        internal int CurrentPosition => scroll.Value;

        /// <summary>
        /// Keeps in the filter only the rows inside the range (each loaded and asked) and the row
        /// being created (row 0 of a task in create mode, whatever the range says of its blank
        /// fields, until it is written or left), sets the scroll bar over them and, with <paramref name="findRow"/>,
        /// moves to the first row inside the range that the locate test accepts (the last row
        /// when none does). Then the screen rows are filled; false when loading the selected row
        /// failed.
        /// </summary>
        public bool InitializeView(bool findRow)
        {
            findCancelled = false;
            filter.KeepRange(row => dataInitialize(row) && (range() || row == 0 && executionControl != null && executionControl.IsCreateMode));
            int size = filter.IndexSize();
            scroll.Minimum = 0;
            scroll.LargeChange = 1;
            scroll.SmallChange = 1;
            scroll.Maximum = Math.Max(0, size - 1);
            int position = Math.Min(Math.Max(scroll.Value, 0), scroll.Maximum);
            if (findRow && size > 0)
            {
                position = size - 1;
                for (int p = 0; p < size; p++)
                {
                    if (dataInitialize(filter.Index(p)) && range() && locate())
                    {
                        position = p;
                        break;
                    }
                }
            }
            ShowPosition(position);
            for (int i = 0; i < screenRows; i++)
            {
                initializeRow(i, filter.Index(i + dataScrollPosition));
            }
            return setupRowsPosition();
        }

        /// <summary>Stops a search still running (the operator moved the table).</summary>
        public void CancelRowFind()
        {
            findCancelled = true;
        }

        /// <summary>
        /// Moves the table to the first row at or after filter position <paramref name="start"/>
        /// that <paramref name="matches"/> accepts once loaded. The row the task stood on is
        /// loaded again when none does.
        /// </summary>
        internal bool FindRow(int start, Func<bool> matches)
        {
            findCancelled = false;
            int size = filter.IndexSize();
            int current = executionControl?.CurrentDataRow ?? -1;
            for (int p = Math.Max(0, start); p < size && !findCancelled; p++)
            {
                if (dataInitialize(filter.Index(p)) && range() && matches())
                {
                    ShowPosition(p);
                    return true;
                }
                if (p % 100 == 99)
                {
                    Application.DoEvents();
                }
            }
            if (current >= 0)
            {
                dataInitialize(current);
            }
            return false;
        }

        private static readonly System.Reflection.MethodInfo onEnter = typeof(Control).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>
        /// Mono raises Enter before it moves the focus: a row clicked from outside its task (the
        /// header's field) ran its Enter while the task did not hold the focus, so the first-commit
        /// row, which becomes current only then, stayed as it was and what was typed into it went
        /// to the row current before. Once the focus is in the control entered, its row (beside the
        /// scroll bar) is entered again.
        /// </summary>
        internal void Entered(Control control)
        {
            Control row = control.Parent;
            if (row == null || row.Parent != scroll.Parent || control.Focused || !control.IsHandleCreated)
            {
                return;
            }
            control.BeginInvoke((MethodInvoker)delegate
            {
                if (control.Focused)
                {
                    onEnter.Invoke(row, new object[] { EventArgs.Empty });
                }
            });
        }

        private void ShowPosition(int position)
        {
            scroll.Value = Math.Min(Math.Max(position, scroll.Minimum), scroll.Maximum);
            if (scroll.Value < dataScrollPosition)
            {
                dataScrollPosition = scroll.Value;
            }
            if (scroll.Value >= dataScrollPosition + screenRows)
            {
                dataScrollPosition = scroll.Value - screenRows + 1;
            }
        }
    }
}
