using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>The task stack, the modes of a task and the flow between its fields.</summary>
    public class FlowTests
    {
        [Fact]
        public void StackAnswersForTheTaskInFrontAndItsCallers()
        {
            var caller = new ExecutionControl('Q');
            var front = new ExecutionControl('M');
            FormStack.Stack.Add(caller);
            FormStack.Stack.Add(front);
            try
            {
                Assert.True(FormStack.Stack.CheckMode(0, "M"));
                Assert.True(FormStack.Stack.CheckMode(1, "CQ"));
                Assert.False(FormStack.Stack.CheckMode(1, "M"));
                FormStack.Stack.Remove(front);
                Assert.True(FormStack.Stack.CheckMode(0, "Q"));
            }
            finally
            {
                FormStack.Stack.Remove(front);
                FormStack.Stack.Remove(caller);
            }
        }

        [Fact]
        public void TemporaryInsertReturnsToTheModeBeforeIt()
        {
            var task = new ExecutionControl('Q', allowUpdate: false);
            Assert.True(task.IsSelectMode);
            Assert.False(task.IsEditing);
            Assert.False(task.RestoreCurrentMode());

            task.SwitchToTemporaryInsert();
            task.SwitchToTemporaryInsert();
            Assert.True(task.IsCreateMode);
            Assert.True(task.RestoreCurrentMode());
            Assert.True(task.IsSelectMode);
            Assert.False(task.RestoreCurrentMode());

            // Update is not allowed for this task: the mode stays.
            task.SwitchToUpdate();
            Assert.True(task.IsSelectMode);
        }

        [Fact]
        public void FlowRunsThePositionsPassedAndStopsWhereAStepRefuses()
        {
            var steps = new List<string>();
            var task = new ExecutionControl('M');
            task.Flow = (tab, forward, keyboard) =>
            {
                steps.Add((forward ? "+" : "-") + tab);
                return tab != 4;
            };
            var from = new TextBox { TabIndex = 1 };
            var to = new TextBox { TabIndex = 3 };
            var far = new TextBox { TabIndex = 6 };

            Assert.True(task.ExecuteFlow(null, from, to));
            Assert.Equal(new[] { "+2", "+3" }, steps);

            steps.Clear();
            Assert.False(task.ExecuteFlow(null, to, far));
            Assert.Equal(new[] { "+4" }, steps);

            steps.Clear();
            Assert.True(task.ExecuteFlow(null, to, from));
            Assert.Equal(new[] { "-3", "-2" }, steps);

            steps.Clear();
            Assert.True(task.ExecuteFlow(null, null, from));
            Assert.Equal(new[] { "+0", "+1" }, steps);
        }

        [Fact]
        public void ControlChangeIsReportedOncePerMoveAndNotOnReturnAfterAButton()
        {
            var task = new ExecutionControl('M');
            var field = new TextBox();
            var button = new Button();
            task.CurrentControl = field;
            Assert.True(task.HasControlChanged());
            Assert.False(task.HasControlChanged());

            task.PreviousControl = field;
            task.CurrentControl = button;
            task.SetReentryToPreviousControl();
            Assert.Same(field, task.CurrentControl);
            Assert.False(task.HasControlChanged());
        }

        [Fact]
        public void KeysWaitWhileTheRowIsNotInitialised()
        {
            var task = new ExecutionControl('M');
            using (var form = new Form())
            using (var park = new KMPRuntime.UI.CursorParkControl())
            {
                Assert.False(task.CanAcceptKeys(form, park));
                task.IsActive = true;
                Assert.False(task.CanAcceptKeys(form, park));
                park.Visible = false;
                Assert.True(task.CanAcceptKeys(form, park));
                task.DisableKeys = true;
                Assert.False(task.CanAcceptKeys(form, park));
            }
        }

        [Fact]
        public void TableStartsOnTheFirstRowInRangeThatLocateAccepts()
        {
            var values = new[] { 5, 1, 8, 9, 3 };
            int loaded = -1;
            var task = new ExecutionControl('M');
            using (var scroll = new VScrollBar())
            {
                var filter = new DataFilter(values.Length);
                var shown = new Dictionary<int, int>();
                var table = new TableHandler(task, scroll, filter, null,
                    () => values[loaded] != 8,             // range: 8 is outside
                    () => values[loaded] >= 7,             // locate: the first value of 7 or more
                    () => true,
                    row => { loaded = row; return row >= 0 && row < values.Length; },
                    (screen, data) => shown[screen] = data,
                    2, 0);

                Assert.True(table.InitializeView(true));
                Assert.Equal(2, scroll.Value);             // positions hold only the rows in range
                Assert.Equal(3, scroll.Maximum);
                Assert.Equal(1, table.dataScrollPosition);
                Assert.Equal(3, shown[1]);
            }
        }
    
        [Fact]
        public void QueuedGlobalKeysEndTheApplicationOrLogOutAndOtherKeysPassOn()
        {
            Zapotrz.Const.EventMap.Initialize();
            Form before = FormStack.Stack.MainForm;
            try
            {
                foreach (Keys key in new[] { Keys.Alt | Keys.F4, Keys.F2 })
                {
                    using (var main = new Form { ShowInTaskbar = false })
                    {
                        main.Show();
                        FormStack.Stack.MainForm = main;
                        Users.PerformLogin = true;
                        Keyboard.KeyClear();
                        Keyboard.KeyPress(key);
                        Keyboard.KeyPress(Keys.Escape);

                        string rest = GlobalEventHandler.HandleGlobalEvents(Keyboard.PoolKeyBuffer());
                        if (key == Keys.F2)
                        {
                            Assert.True(Keyboard.IsEventKey(rest, EventDefs.EventCancel));
                            Assert.True(main.Visible);
                            Assert.True(Users.PerformLogin);
                        }
                        else
                        {
                            Assert.Null(rest);
                            Assert.False(main.Visible);
                            Assert.False(Users.PerformLogin);
                        }
                        Assert.True(Keyboard.PoolEscKey());
                    }
                }

                using (var main = new Form { ShowInTaskbar = false })
                {
                    main.Show();
                    FormStack.Stack.MainForm = main;
                    Users.PerformLogin = false;
                    Keyboard.KeyPut(EventDefs.EventCloseApplication);
                    Assert.Null(GlobalEventHandler.HandleGlobalEvents(Keyboard.PoolKeyBuffer()));
                    Assert.False(main.Visible);
                    Assert.True(Users.PerformLogin);
                }
            }
            finally
            {
                FormStack.Stack.MainForm = before;
                Users.PerformLogin = false;
                Keyboard.KeyClear();
            }
        }
    
        [Fact]
        public void SearchFindsTheRowsInRangeWhoseValueStartsWithTheText()
        {
            var names = new[] { "Kowal", "Nowak", "kowalski", "Zieliński", "Kowalczyk" };
            int loaded = -1;
            var task = new ExecutionControl('M');
            using (var scroll = new VScrollBar())
            {
                var table = new TableHandler(task, scroll, new DataFilter(names.Length), null,
                    () => loaded != 2,                     // range: the third row is outside
                    () => true, () => true,
                    row => { loaded = row; return row >= 0 && row < names.Length; },
                    (screen, data) => { }, 3, 0);
                table.InitializeView(true);
                task.AddSearchableValue(() => names[loaded]);
                task.CurrentDataRow = 0;

                int ticks = 0;
                bool answered = false;
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    Form prompt = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Szukaj");
                    if (prompt != null && !answered)
                    {
                        answered = true;
                        prompt.Controls.OfType<TextBox>().Single().Text = "KOWAL";
                        prompt.DialogResult = DialogResult.OK;
                    }
                    else if (++ticks > 600)
                    {
                        Programs.Operator.CloseAll();
                    }
                };
                timer.Start();
                scroll.Value = 1;
                Assert.True(task.SearchRecord());
                timer.Dispose();
                Assert.Equal(0, scroll.Value);

                Assert.True(task.SearchNextRecord());
                Assert.Equal(3, scroll.Value);             // the fourth row in range, "Kowalczyk"
                Assert.False(task.SearchNextRecord());
                Assert.Equal(3, scroll.Value);
            }
        }
    }
}
