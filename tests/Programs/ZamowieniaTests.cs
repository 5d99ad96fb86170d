using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The order lists of the menu "Realizacja zapotrzebowań" (run as the menu runs them): "Zamówienia do
    /// akceptacji - operator" lists the orders of the operator signed in, "... - wszyscy operatorzy" those
    /// of every operator, where "Zatwierdź" accepts the order chosen (kept in the analysis), "Zamówienia w
    /// realizacji WSZYSTKIE" the orders of requisitions at status 7; "Łączenie" with no other order of the
    /// supplier to join is refused with its message.
    /// </summary>
    [Collection("Database")]
    public class ZamowieniaTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zamowienia-" + Guid.NewGuid().ToString("N"));
        private readonly int year = DateTime.Now.Year;

        public ZamowieniaTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
        }

        /// <summary>Requisition <paramref name="requisition"/>'s line ordered as order <paramref name="order"/> from supplier 700+order (or the one given).</summary>
        private void Order(int requisition, int order, string oper, int status, int orderStatus, int supplier = 0)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = year;
            line.NrZap = requisition;
            line.LpZap = 1;
            line.Status_R = status;
            line.Status_Z = 2;
            line.OperBranz.Operator = oper;
            line.SyMat = "MAT" + order;
            line.RokAnalizy.Rok = year;
            line.NrAnalizy = order;
            line.RokZamow.Rok = year;
            line.NrDokZam = order;
            line.Write();
            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.RokAnal.Rok = year;
            analysis.NrAnalizy = order;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "MAT" + order;
            analysis.RokZamow.Rok = year;
            analysis.NrZamow = order;
            analysis.StatusZamow = orderStatus;
            analysis.Dostawca.Konto_anal_ = supplier != 0 ? supplier : 700 + order;
            analysis.Write();
        }

        private static string[] Orders(string[] listed)
        {
            Assert.NotNull(listed);
            return listed.Where(l => l.Trim('|').Length > 0).ToArray();
        }

        [Fact]
        public void TheOperatorsOrdersAreListed()
        {
            Order(11, 501, "JKOWAL", 7, 1);
            Order(12, 502, "ANOWAK", 7, 1);
            Order(13, 503, "JKOWAL", 7, 1);

            string[] orders = Orders(BrowseReader.Run<Zapotrz.Zamowienia_MILATRO.Brows>(Zapotrz.Zamowienia_OPERATOR.Zamowienia_OPERATOR.Provide(null).Run));

            Assert.Equal(2, orders.Length);
            Assert.Contains(orders, l => l.Contains("501"));
            Assert.Contains(orders, l => l.Contains("503"));
        }

        [Fact]
        public void TheOrdersInRealisationAreListed()
        {
            Order(21, 601, "JKOWAL", 7, 2);
            Order(22, 602, "ANOWAK", 7, 3);
            Order(23, 603, "ANOWAK", 8, 3);

            string[] orders = Orders(BrowseReader.Run<Zapotrz.Zamowienia_MILATRO.Brows>(Zapotrz.Zamowienia_WSZYSTKIE.Zamowienia_WSZYSTKIE.Provide(null).Run));

            Assert.Equal(2, orders.Length);
            Assert.Contains(orders, l => l.Contains("601"));
            Assert.Contains(orders, l => l.Contains("602"));
        }

        /// <summary>
        /// Every operator's orders are listed; "Zatwierdź" accepts the order the cursor stands on: the list
        /// closes, the program reads the orders again and shows the list anew, and the analysis keeps that
        /// order accepted (2), the other one not (1).
        /// </summary>
        [Fact]
        public void EveryOperatorsOrdersAreListedAndTheOneAcceptedIsKept()
        {
            Order(31, 701, "JKOWAL", 7, 1);
            Order(32, 702, "ANOWAK", 7, 1);
            string[] first = null, again = null;
            Form firstList = null;
            string chosen = null;
            var script = new Script();
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => BrowseReader.Lines(b).Count(l => l.Contains("/70")) == 2 && b.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3.Trim().Length > 0, b =>
            {
                first = BrowseReader.Lines(b);
                firstList = b;
                chosen = b.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3.Trim().Substring(4).Trim().TrimStart('0');
                b.ButtonZatwierdz.PerformClick();
            });
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => b != firstList && BrowseReader.Lines(b).Any(l => l.Trim('|').Length > 0), b =>
            {
                again = BrowseReader.Lines(b);
                Key(b, Keys.Escape);
            });
            script.Run(Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(null).Run);

            Assert.Equal(2, Orders(first).Length);
            Assert.NotEmpty(Orders(again));
            Assert.Equal(2, StatusOf(int.Parse(chosen)));
            Assert.Equal(1, StatusOf(chosen == "701" ? 702 : 701));
        }

        /// <summary>"Łączenie", then "Wybierz": no other order of the supplier to join, so the list of orders
        /// to join is refused with its message, and the joining window closes.</summary>
        [Fact]
        public void JoiningWithNoOtherOrderOfTheSupplierIsRefused()
        {
            Order(41, 801, "JKOWAL", 7, 1);
            Order(42, 802, "JKOWAL", 7, 1);
            string message = null;
            var script = new Script();
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => BrowseReader.Lines(b).Count(l => l.Contains("/80")) == 2, b => b.ButtonLaczenie.PerformClick());
            script.When<Zapotrz.Zamowienia_MILATRO.Laczenie>(d => true, d => d.ButtonWybierz.PerformClick());
            script.When<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>(m => true, m =>
            {
                message = m.Controls.OfType<Label>().Single().Text;
                Key(m, Keys.Escape);
            });
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => !Application.OpenForms.OfType<Zapotrz.Zamowienia_MILATRO.Laczenie>().Any(f => f.Visible), b => Key(b, Keys.Escape));
            script.Run(Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(null).Run);

            Assert.Equal("Brak zamówień do łączenia !!!", message.Trim());
        }

        /// <summary>
        /// Orders 501 and 505 of supplier 1201: "Łączenie" on one, the other typed and OK. The join closes the
        /// list and the program builds it afresh, listing both requisitions under the order that stayed.
        /// </summary>
        [Fact]
        public void AfterJoiningTheListIsBuiltAfreshUnderTheOrderThatStayed()
        {
            Order(11, 501, "JKOWAL", 7, 1, 1201);
            Order(14, 505, "JKOWAL", 7, 1, 1201);
            Form firstList = null;
            string kept = null;
            string[] again = null;
            var script = new Script();
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => BrowseReader.Lines(b).Count(l => l.Contains("/50")) == 2 && b.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3.Trim().Length > 0, b =>
            {
                firstList = b;
                kept = b.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3.Trim().Substring(4).Trim().TrimStart('0');
                b.ButtonLaczenie.PerformClick();
            });
            script.When<Zapotrz.Zamowienia_MILATRO.Laczenie>(d => true, d =>
            {
                d.EditPole.Focus();
                d.EditPole.SelectAll();
                Operator.Type(d.EditPole, kept == "501" ? "505" : "501");
                d.ButtonOK.PerformClick();
            });
            script.When<Zapotrz.Zamowienia_MILATRO.Brows>(b => b != firstList && BrowseReader.Lines(b).Any(l => l.Trim('|').Length > 0), b =>
            {
                again = BrowseReader.Lines(b);
                Key(b, Keys.Escape);
            });
            script.Run(Zapotrz.Zamowienia_MILATRO.Zamowienia_MILATRO.Provide(null).Run);

            Assert.Equal(2, Orders(again).Count(l => l.Contains("/" + kept)));
            Assert.DoesNotContain(Orders(again), l => l.Contains(kept == "501" ? "/505" : "/501"));
        }

        private int StatusOf(int order)
        {
            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.SetFields("RokZamow,NrZamow,StatusZamow");
            analysis.SetWhereFilter("(NrZamow = @NrZamowMin)");
            analysis.SetOrder(analysis.GetKey(6, true));
            var source = analysis.GetSource();
            source.AddQuery("NrZamowMin", analysis.PrepareNrZamow(order));
            source.InitSource();
            analysis.ReadStatusZamow(source.ReadRow(0));
            return analysis.StatusZamow;
        }

        private static void Key(Form form, Keys key)
        {
            Keyboard.KeyPress(key);
            form.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) }).Invoke(form, new object[] { false });
        }

        /// <summary>
        /// Steps done in turn as the operator does them: each waits until a visible window of its type
        /// meets its condition (its row loaded), then acts on it. The test fails when a step's window does not
        /// come within a minute (every window is closed then), or when windows stay open after the last step.
        /// </summary>
        private class Script
        {
            private readonly List<Func<Action>> steps = new List<Func<Action>>();

            /// <summary>The step's action runs from the message loop, after the tick: an action that opens a
            /// modal window returns only when that window closes (under Mono a modal loop opened inside a
            /// timer's tick spins without showing its window).</summary>
            public void When<T>(Func<T, bool> ready, Action<T> act) where T : Form
            {
                steps.Add(() =>
                {
                    T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                    if (!Operator.Loaded(form) || !ready(form)) return null;
                    return () => form.BeginInvoke((Action)(() => act(form)));
                });
            }

            public void Run(Action run)
            {
                int step = 0, ticks = 0, after = 0, settle = 0;
                bool stuck = false, leftOpen = false;
                string seen = "";
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    if (step == steps.Count)
                    {
                        // Until the program ends (it may be between two windows): what it still
                        // shows half a minute after the last step is closed.
                        if (Application.OpenForms.Cast<Form>().Any(f => f.Visible) && ++after > 300)
                        {
                            leftOpen = true;
                            Operator.CloseAll();
                        }
                    }
                    else if (++settle > 2 && steps[step]() is Action act)
                    {
                        step++;
                        ticks = 0;
                        settle = 0;
                        act();
                    }
                    else if (++ticks > 600)
                    {
                        seen = stuck ? seen : string.Join("; ", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name + ":" + f.Text + "[" + string.Join(",", BrowseReader.Lines(f)) + "]"));
                        stuck = true;
                        Operator.CloseAll();
                    }
                };
                Keyboard.KeyClear();
                timer.Start();
                run();
                timer.Dispose();
                Assert.False(stuck, "step " + (step + 1) + " of " + steps.Count + ": its window did not come (open: " + seen + ")");
                Assert.False(leftOpen, "the program's windows stayed open after the last step");
            }
        }
    }
}
