using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// The control block of one running task: its mode ('M' update, 'C' create, 'D' delete,
    /// 'Q' query/select), the row it stands on, the controls the cursor moves between, the
    /// form it shows and the sort and search the operator chose.
    /// </summary>
    public class ExecutionControl
    {
        public delegate void NonparametricMethod();

        /// <summary>Gives the value of one searchable field of the current row.</summary>
        public delegate object SearchValue();

        private char mode;
        private char modeBeforeInsert;
        private bool temporaryInsert;
        private readonly bool allowUpdate;
        private readonly bool allowCreate;
        private readonly bool allowDelete;
        private readonly bool allowQuery;
        private Control lastReportedControl;
        private Control currentControl;
        private Control held;
        private bool flowRunning;
        private bool isActive;
        private bool ownsForm;
        private bool closePending;
        private readonly List<SearchValue> searchableValues = new List<SearchValue>();
        private readonly List<SqlColumn> sortColumns = new List<SqlColumn>();
        private string lastSearch;

        /// <param name="mode">'M', 'C', 'D' or 'Q'.</param>
        /// <param name="allowUpdate">The operator may switch the task to update (Ctrl+M).</param>
        /// <param name="allowCreate">The operator may add rows.</param>
        /// <param name="allowDelete">The operator may delete rows.</param>
        /// <param name="allowQuery">The operator may switch the task to query (Ctrl+Q).</param>
        public ExecutionControl(char mode, bool allowUpdate = true, bool allowCreate = true, bool allowDelete = true, bool allowQuery = true)
        {
            this.mode = char.ToUpperInvariant(mode);
            this.allowUpdate = allowUpdate;
            this.allowCreate = allowCreate;
            this.allowDelete = allowDelete;
            this.allowQuery = allowQuery;
            CurrentDataRow = -1;
            BindControls = true;
        }

        public bool IsUpdateMode => mode == 'M';
        public bool IsCreateMode => mode == 'C';
        public bool IsDeleteMode => mode == 'D';
        public bool IsSelectMode => mode == 'Q';

        /// <summary>True in the modes that write the row back (all but query).</summary>
        public bool IsEditing => mode != 'Q';

        /// <summary>True when the current mode letter is one of <paramref name="modes"/>.</summary>
        public bool CheckCurrentMode(string modes)
        {
            return modes != null && modes.ToUpperInvariant().IndexOf(mode) >= 0;
        }

        /// <summary>The data row loaded last; -1 before the first.</summary>
        public int CurrentDataRow { get; set; }

        /// <summary>Set while a row loads or a key is handled: keys wait.</summary>
        public bool DisableKeys { get; set; }

        /// <summary>When false, field changes do not refresh the controls.</summary>
        public bool BindControls { get; set; }

        /// <summary>
        /// True from the moment the task's form is shown until it terminates. When a terminating
        /// task becomes inactive (Esc, Close, its last step), the form it showed closes.
        /// </summary>
        public bool IsActive
        {
            get { return isActive; }
            set
            {
                isActive = value;
                if (!value && IsTerminating)
                {
                    CloseFormAtEnd();
                    HandKeysToHost();
                }
            }
        }

        public bool FinalizeRecord { get; set; }
        public bool IsTerminating { get; set; }
        public bool IsOnClosed { get; set; }
        public bool TableWheelLock { get; set; }

        /// <summary>
        /// The control the operator is in; each one entered (by key or click) is recorded as the
        /// control hit last (<see cref="KMPRuntime.Lang.Language.LastHitControl"/>: its number in
        /// the form's order, the TabIndex the flow runs by) and its field as the field with the input
        /// (<see cref="KMPRuntime.Lang.FieldStack.Entered"/>). A control entered past a field that
        /// the flow refused gives the focus back to that field (see ExecuteFlow).
        /// </summary>
        public Control CurrentControl
        {
            get { return currentControl; }
            set
            {
                // Mono enters the control a Tab aimed at also when leaving the field disabled it and
                // moved the focus on ("Gam" typed in a name turns the number off, OK is entered): no
                // operator is in a disabled control; the one entered before it stays current.
                if (value != null && !value.Enabled)
                {
                    return;
                }
                currentControl = value;
                if (value != null)
                {
                    KMPRuntime.Lang.Language.LastHitControl = Place(value);
                    KMPRuntime.Lang.FieldStack.Entered(value);
                    Table?.Entered(value);
                }
                Control hold = held;
                held = null;
                if (hold != null && value != null && value != hold && !hold.IsDisposed && hold.CanFocus)
                {
                    // The control entered is left again without a flow; the field stays the one left last.
                    Control previous = PreviousControl;
                    flowRunning = true;
                    try
                    {
                        hold.Select();
                    }
                    finally
                    {
                        flowRunning = false;
                    }
                    PreviousControl = previous;
                    // The field is current again, also when it had the focus already (the step put it
                    // there, so no Enter came): a button entered by a click does not act (OK saved).
                    CurrentControl = hold;
                }
            }
        }

        public Control PreviousControl { get; set; }

        public GUIFlowControl Flow { get; set; }
        public NonparametricMethod FormInitMethod { get; set; }
        public NonparametricMethod TerminateMethod { get; set; }

        /// <summary>The form the task shows, once shown.</summary>
        public Form Form { get; private set; }

        /// <summary>The table (grid) of the task's form, which searches run over.</summary>
        internal TableHandler Table { get; set; }

        /// <summary>The ORDER BY the operator chose; null for the task's own key.</summary>
        public string CustomSort { get; private set; }

        public bool IsCustomSort => CustomSort != null;

        // ----- modes -----

        /// <summary>Switches to update (Ctrl+M) when the task allows it.</summary>
        public void SwitchToUpdate()
        {
            if (allowUpdate)
            {
                temporaryInsert = false;
                mode = 'M';
            }
        }

        /// <summary>Switches to query (Ctrl+Q) when the task allows it.</summary>
        public void SwitchToSelect()
        {
            if (allowQuery)
            {
                temporaryInsert = false;
                mode = 'Q';
            }
        }

        /// <summary>
        /// Creates the current row: create mode until <see cref="RestoreCurrentMode"/> brings
        /// back the mode the task had.
        /// </summary>
        public void SwitchToTemporaryInsert()
        {
            if (!temporaryInsert)
            {
                modeBeforeInsert = mode;
                temporaryInsert = true;
            }
            mode = 'C';
        }

        /// <summary>
        /// Ends a temporary insert and returns true (the data must be read again); false when
        /// there was none.
        /// </summary>
        public bool RestoreCurrentMode()
        {
            if (!temporaryInsert)
            {
                return false;
            }
            temporaryInsert = false;
            mode = modeBeforeInsert;
            return true;
        }

        // ----- forms -----

        /// <summary>
        /// Shows <paramref name="form"/> modally; once it is on screen <see cref="FormInitMethod"/>
        /// runs (it loads the rows). Returns when the form closes.
        /// </summary>
        public DialogResult ShowDialog(Form form)
        {
            Attach(form);
            Form owner = FormStack.Stack.MainForm;
            if (owner != null && (owner.IsDisposed || !owner.Visible || owner == form))
            {
                owner = null;
            }
            return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
        }

        /// <summary>
        /// Shows <paramref name="form"/> without waiting, over the form of
        /// <paramref name="parent"/> (a program or a form) or the main window.
        /// </summary>
        public void ShowControl(Form form, object parent)
        {
            Attach(form);
            Form owner = OwnerOf(parent) ?? FormStack.Stack.MainForm;
            if (owner != null && !owner.IsDisposed && owner != form)
            {
                form.Show(owner);
            }
            else
            {
                form.Show();
            }
        }

        /// <summary>
        /// Shows a task that is a control (a UserControl program) inside the form of
        /// <paramref name="parent"/> (a program or a control) or the main window, on top of what
        /// is there; <see cref="FormInitMethod"/> then loads its rows. A control whose task has
        /// ended stays shown (entering it may run it again) until the next run of the same subform
        /// comes: that one takes the earlier off the form, so the one shown is the live one. Run
        /// from a step that has no window of its own (a batch step), the control comes in a window
        /// of its own and the step waits, as for a form task, until the task ends (its end closes
        /// the window).
        /// </summary>
        public void ShowControl(Control control, object parent)
        {
            if (control is Form form)
            {
                ShowControl(form, parent);
                return;
            }
            if (parent != null && !(parent is Control) && OwnerOf(parent) == null)
            {
                ShowInWindow(control);
                return;
            }
            Form host = OwnerOf(parent) ?? FormStack.Stack.MainForm;
            Form = host;
            ownsForm = false;
            IsActive = true;
            IsTerminating = false;
            IsOnClosed = false;
            if (host != null && control.Parent != host)
            {
                foreach (Control earlier in host.Controls.Cast<Control>().Where(c => c.GetType() == control.GetType()).ToList())
                {
                    host.Controls.Remove(earlier);
                }
                host.Controls.Add(control);
            }
            control.Visible = true;
            control.BringToFront();
            FormInitMethod?.Invoke();
            control.Focus();
        }

        private void ShowInWindow(Control control)
        {
            using (var window = new ControlWindow(this, control))
            {
                // Closed by the operator (its close box), the window ends the task.
                window.FormClosed += delegate
                {
                    if (isActive && !IsTerminating)
                    {
                        IsOnClosed = true;
                        TerminateMethod?.Invoke();
                    }
                };
                control.Visible = true;
                window.Shown += delegate { control.Focus(); };
                ShowDialog(window);
                window.Controls.Remove(control);
            }
        }

        /// <summary>
        /// A form activated again after its task ended starts over: the task is active again
        /// and <see cref="FormInitMethod"/> loads its rows anew; not while the form closes at the
        /// task's end.
        /// </summary>
        public void ReinitDialog(Form form)
        {
            if (form == null || form.IsDisposed || !form.Visible || IsOnClosed || closePending)
            {
                return;
            }
            Form = form;
            IsActive = true;
            IsTerminating = false;
            IsOnClosed = false;
            FinalizeRecord = false;
            CurrentDataRow = -1;
            FormInitMethod?.Invoke();
        }

        private void Attach(Form form)
        {
            Form = form;
            ownsForm = true;
            closePending = false;
            IsActive = true;
            IsTerminating = false;
            IsOnClosed = false;
            if (FormStack.Stack.MainForm is IMainForm main && FormStack.Stack.MainForm != form && form.StartPosition == FormStartPosition.Manual)
            {
                Point origin = main.InitLocation;
                form.Location = new Point(origin.X + form.Location.X, origin.Y + form.Location.Y);
            }
            EventHandler shown = null;
            shown = delegate
            {
                form.Shown -= shown;
                // Mono raises Shown before it gives the window the focus (.NET after), and the rows'
                // SelectRow focuses the framed row only while the task holds the focus: the window
                // takes it first, else the focus came to row 1 and a clicked button acted on it.
                form.Focus();
                FormInitMethod?.Invoke();
            };
            form.Shown += shown;
        }

        /// <summary>
        /// The task's own form closes once the task has ended, after the step that ended it has
        /// run to its end; a form that a new run of the task took over again stays.
        /// </summary>
        private void CloseFormAtEnd()
        {
            Form form = Form;
            if (!ownsForm || form == null || form.IsDisposed || IsOnClosed || !form.IsHandleCreated)
            {
                return;
            }
            closePending = true;
            form.BeginInvoke((MethodInvoker)delegate
            {
                closePending = false;
                if (!isActive && IsTerminating && !IsOnClosed && Form == form && !form.IsDisposed && form.Visible
                    && form.GetType().GetField("executionControl")?.GetValue(form) == this)
                {
                    form.Close();
                }
            });
        }

        /// <summary>
        /// A subform's task that ended leaves the keys it queued for the task beneath (Esc: that one
        /// ends too, as "Zapisz do gotowych" queues) to the form that shows it, once the step that
        /// ended it has run to its end, if they still wait then; nothing else would take them before
        /// the operator's next key. Keys queued after its end are left to whoever queued them.
        /// </summary>
        private void HandKeysToHost()
        {
            Form host = Form;
            string waiting = KMPRuntime.Lang.Keyboard.Head;
            if (ownsForm || host == null || host.IsDisposed || !host.IsHandleCreated || waiting == "")
            {
                return;
            }
            host.BeginInvoke((MethodInvoker)delegate
            {
                if (!host.IsDisposed && host.Visible && KMPRuntime.Lang.Keyboard.PeekKeyBuffer() == waiting)
                {
                    host.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) })?.Invoke(host, new object[] { true });
                }
            });
        }

        private static Form OwnerOf(object parent)
        {
            if (parent is Control control)
            {
                return control.FindForm();
            }
            if (parent == null)
            {
                return null;
            }
            var field = parent.GetType().GetField("executionControl");
            return (field?.GetValue(parent) as ExecutionControl)?.Form;
        }

        /// <summary>
        /// Lets the form handle the events waiting for it; not while a mouse button is down: a
        /// click's flow runs before the clicked control takes the mouse, and the button's release
        /// handled then left that control holding the mouse, so the operator's next click (OK)
        /// went to it and did nothing.
        /// </summary>
        public void ApplicationEvents()
        {
            if (Control.MouseButtons == MouseButtons.None)
            {
                Application.DoEvents();
            }
        }

        // ----- cursor -----

        /// <summary>
        /// True when <see cref="CurrentControl"/> is another control than at the last call, so
        /// re-entering the same field is no change.
        /// </summary>
        public bool HasControlChanged()
        {
            bool changed = CurrentControl != lastReportedControl;
            lastReportedControl = CurrentControl;
            return changed;
        }

        /// <summary>
        /// After a button was pressed the cursor returns to the field it came from, as if it had
        /// never left it.
        /// </summary>
        public void SetReentryToPreviousControl()
        {
            if (PreviousControl != null)
            {
                currentControl = PreviousControl;
                lastReportedControl = PreviousControl;
            }
        }

        /// <summary>Puts the focus back on the current control (or the task's form).</summary>
        public void FocusCurrent()
        {
            if (CurrentControl != null && !CurrentControl.IsDisposed && CurrentControl.CanFocus)
            {
                CurrentControl.Focus();
            }
            else if (Form != null && !Form.IsDisposed)
            {
                Form.Activate();
            }
        }

        /// <summary>The same, with the control left given as an event's sender.</summary>
        public bool ExecuteFlow(object task, object from, Control to)
        {
            // The handlers pass their event's sender as it comes (367 calls); a sender that is no
            // control counts as none.
            return ExecuteFlow(task, from as Control, to);
        }

        /// <summary>
        /// Runs the flow for the tab positions between <paramref name="from"/> (none: the
        /// start of the form) and <paramref name="to"/>: forward each position after the one
        /// left up to the one entered; backward each one from the one left down to the one
        /// entered. Stops at the first step that returns false and returns false then; moving
        /// forward, the cursor stays in the field refused (the one the step put the focus on, else
        /// the one left): a focus set back from inside the field's Validated is lost (the window
        /// system goes on to the control entered), so that control gives it back as it is entered
        /// (<see cref="CurrentControl"/>), before anything is typed into it or a click acts (OK
        /// acts only from OK).
        /// A terminating task runs no steps, nor does a form that closes: closing a form validates
        /// every field under Mono (before its FormClosing; .NET none), and each field's Validated
        /// would run the flow again (a refused field's message came back on each OK and the
        /// window never closed); the close ends the task as Esc does.
        /// </summary>
        public bool ExecuteFlow(object task, Control from, Control to)
        {
            if (Flow == null || to == null || flowRunning || IsTerminating || Closing())
            {
                return true;
            }
            bool keyboard = Control.MouseButtons == MouseButtons.None;
            int start = from == null ? -1 : Place(from);
            int end = Place(to);
            Control clicked = to;
            while (!keyboard && clicked is ContainerControl && ((ContainerControl)clicked).ActiveControl != null)
            {
                clicked = ((ContainerControl)clicked).ActiveControl;
            }
            flowRunning = true;
            try
            {
                if (end > start)
                {
                    for (int i = start + 1; i <= end; i++)
                    {
                        if (!Flow(i, true, keyboard))
                        {
                            held = from == null ? null : CurrentControl != to && CurrentControl != null ? CurrentControl : from;
                            if (held != null && held.IsHandleCreated)
                            {
                                // Held only until the operator's move has ended.
                                held.BeginInvoke((MethodInvoker)delegate { held = null; });
                            }
                            return false;
                        }
                    }
                }
                else
                {
                    for (int i = start; i > end; i--)
                    {
                        if (!Flow(i, false, keyboard))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            finally
            {
                flowRunning = false;
                // A click's flow runs before the clicked control takes the mouse; a message that a
                // step showed took the button's release, so the control kept the mouse and every
                // later click came to it (OK, refused again). Released, once no button is down.
                if (!keyboard && clicked.IsHandleCreated)
                {
                    clicked.BeginInvoke((MethodInvoker)delegate
                    {
                        if (Control.MouseButtons == MouseButtons.None && !clicked.IsDisposed)
                        {
                            clicked.Capture = false;
                        }
                    });
                }
            }
        }

        /// <summary>The control's place in the form's order: a button of a group stands at its group's.</summary>
        private static int Place(Control control)
        {
            return control.Parent is MultiRadioButton group ? group.TabIndex : control.TabIndex;
        }

        /// <summary>True while a closing form validates its fields (Mono's Form.WmClose).</summary>
        private static bool Closing()
        {
            return new System.Diagnostics.StackTrace(false).GetFrames().Select(f => f.GetMethod()?.Name)
                .SkipWhile(n => n != "ValidateChildren").SkipWhile(n => n == "ValidateChildren").FirstOrDefault() == "WmClose";
        }

        // ----- keys -----

        /// <summary>
        /// Keys are taken only while the task is active, not loading a row, not terminating,
        /// and its row is initialised (the record-init parking control is hidden again).
        /// While the task is busy (a step running, a row loading), ending or ended, the keys that it
        /// refuses wait in the queue for the step's end, the task beneath or the caller that still
        /// hands it keys (Main_Program its ended programs): the form's KeyClear that follows the
        /// refusal keeps them (<see cref="KMPRuntime.Lang.Keyboard.KeepKeys"/>).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CanAcceptKeys(Control form, Control recordInitControl)
        {
            if (!IsActive || DisableKeys || IsTerminating || form == null || form.IsDisposed || (recordInitControl != null && recordInitControl.Visible))
            {
                KMPRuntime.Lang.Keyboard.KeepKeys(new System.Diagnostics.StackTrace(false).FrameCount);
                return false;
            }
            KMPRuntime.Lang.Keyboard.KeepKeys(-1);
            return true;
        }

        // ----- search -----

        public void ClearSearchableValues()
        {
            searchableValues.Clear();
        }

        public void AddSearchableValue(SearchValue value)
        {
            searchableValues.Add(value);
        }

        /// <summary>
        /// Asks for a text and moves the table to the first row from the top whose searchable
        /// fields start with it (case ignored). True when a row was found.
        /// </summary>
        public bool SearchRecord()
        {
            string text = Prompt.Ask("Szukaj", "Szukana wartość:", lastSearch ?? "");
            if (text == null || text.Trim().Length == 0)
            {
                return false;
            }
            lastSearch = text.Trim();
            return Table != null && Table.FindRow(0, MatchesSearch);
        }

        /// <summary>Finds the next row after the current one that matches the last search.</summary>
        public bool SearchNextRecord()
        {
            if (string.IsNullOrEmpty(lastSearch))
            {
                return SearchRecord();
            }
            return Table != null && Table.FindRow(Table.CurrentPosition + 1, MatchesSearch);
        }

        private bool MatchesSearch()
        {
            foreach (SearchValue value in searchableValues)
            {
                object v = value();
                string s = v == null ? "" : Convert.ToString(v).Trim();
                if (s.StartsWith(lastSearch, StringComparison.CurrentCultureIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        // ----- sort -----

        public void ResetSortColumns()
        {
            sortColumns.Clear();
        }

        public void AddSortColumn(SqlColumn column)
        {
            sortColumns.Add(column);
        }

        /// <summary>
        /// Lets the operator pick, in order, the columns added with <see cref="AddSortColumn"/>
        /// to sort by; the choice becomes <see cref="CustomSort"/>. Picking none goes back to the
        /// table's own key.
        /// </summary>
        public void SortByCols(ISqlTable table)
        {
            var choices = sortColumns.Select(c => new KeyValuePair<string, string>(SortName(c), string.IsNullOrEmpty(c.Field) ? c.Name : c.Field)).ToList();
            List<string> picked = SortDialog.PickColumns("Sortowanie", choices);
            if (picked != null)
            {
                CustomSort = picked.Count == 0 ? null : string.Join(", ", picked);
            }
        }

        /// <summary>
        /// Lets the operator pick one of the table's keys (indexes) to sort by; it becomes
        /// <see cref="CustomSort"/>.
        /// </summary>
        public void SortByIndex(ISqlTable table)
        {
            var keys = new List<KeyValuePair<string, string>>();
            for (int n = 1; n <= 32; n++)
            {
                string key = table.GetKey(n, true);
                if (string.IsNullOrEmpty(key) || keys.Any(k => k.Key == key))
                {
                    continue;
                }
                keys.Add(new KeyValuePair<string, string>(key, n + ": " + key));
            }
            string chosen = SortDialog.PickOne("Widok wg klucza", keys);
            if (chosen != null)
            {
                CustomSort = chosen;
            }
        }

        private static string SortName(SqlColumn column)
        {
            return "[" + column.Name + "]";
        }
    }
}
