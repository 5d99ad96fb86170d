using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przeglądanie faktur-branżysta" (run as the menu runs it): an operator without the ZP_GLOBAL
    /// right (JKOWAL, holding another) gets no window (neither INIT nor Wybor runs); the entry's start and stop are recorded in
    /// INFO_roczne as for every menu entry.
    /// </summary>
    [Collection("Database")]
    public class Przegladanie_faktur_branzystaTests
    {
        public Przegladanie_faktur_branzystaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-faktury-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void WithoutTheRightNothingOpensAndTheEntryIsRecorded()
        {
            var top = new ToolStripMenuItem("&Globalne branżysty");
            var entry = new ToolStripMenuItem("Przeglądanie faktur-branżysta");
            top.DropDownItems.Add(entry);
            FormStack.Stack.MainHandlers.SetInvokedMenuItem(entry);
            var timer = new Timer { Interval = 10000 };
            timer.Tick += delegate
            {
                Operator.CloseAll();
            };
            timer.Start();
            var program = Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(null);
            try
            {
                program.Run();
            }
            finally
            {
                timer.Dispose();
                FormStack.Stack.MainHandlers.SetInvokedMenuItem(null);
                OperatorLogin.LogOut();
            }

            Assert.Null(program.TaskINIT);
            Assert.Null(program.TaskWybor);
            var info = new TableINFO_roczne();
            info.SetFields("id_num,Typoperacji,Klucz1,Klucz2,StareINFO,NoweINFO");
            DataEngine source = info.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            var row = source.ReadRow(0);
            info.ReadTyp_operacji(row);
            info.ReadStare_INFO(row);
            info.ReadNowe_INFO(row);
            Assert.Equal("MENU", info.Typ_operacji.TrimEnd());
            Assert.Equal("Globalne branżysty -> Przeglądanie faktur-branżysta", info.Stare_INFO.TrimEnd());
            Assert.Matches("^[0-9]{2}:[0-9]{2}:[0-9]{2}$", info.Nowe_INFO.TrimEnd());
        }

        private static void Line(int number, bool approved, string symbol, decimal quantity, decimal price)
        {
            var line = new TableDostawyBrutto();
            line.CreateTable();
            line.NrFakturyNasz = "ZM/" + DateTime.Today.Year + "/02/000" + number;
            line.Akceptacja = approved;
            line.RokZam.Rok = DateTime.Today.Year;
            line.NrZam = number;
            line.Dostawca.Konto_anal_ = 101;
            line.NrFakturyDost.Nr_dokumentu = "FV/" + number;
            line.NrPZ.NR_dokumentu_1 = number;
            line.Symat.SY_asortymentu_Z = symbol;
            line.Ilosc = quantity;
            line.CenaNettoPLN.wartosc = price;
            line.WartoscNettoPLN.wartosc = quantity * price;
            line.Write();
        }

        /// <summary>
        /// Invoices 12 (approved: M7 2 x 2.50, M8 2 x 118) and 13 (M7 4 x 2.40): "Wszystkie", Ok shows 13 (FV/13, 9.60);
        /// "&lt;" and "&gt;" clicked with the cursor in "Nr faktury własny" show 12 (FV/12, 241.00) and 13 again, header
        /// and panel; 12 and then 13 typed there and Tab show them too; 99 typed is refused.
        /// </summary>
        [Fact]
        public void TheInvoiceTypedOrBeforeOrAfterIsShownAndAnUnknownOneRefused()
        {
            OperatorLogin.LogIn((string)AppDomain.CurrentDomain.GetData("DataDirectory"), Zapotrz.Const.AccessRights.ZP_GLOBAL);
            Line(12, true, "M7", 2, 2.50m);
            Line(12, true, "M8", 2, 118m);
            Line(13, false, "M7", 4, 2.40m);
            var sums = new System.Collections.Generic.List<string>();
            string message = null;
            int step = 0, ticks = 0, wait = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (++ticks > 900)
                    Operator.CloseAll();
                if (!Operator.Loaded(top) || ++wait < 10)
                    return;
                wait = 0;
                Action<Action> act = a => top.BeginInvoke(a);
                var init = top as Zapotrz.Przegladanie_faktur_branzysta.INIT;
                var form = top as Zapotrz.Przegladanie_faktur_branzysta.Wybor;
                if (top is Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)
                {
                    message = top.Controls.OfType<Label>().Single().Text;
                    act(() => Operator.Press(top, Keys.Escape));
                }
                else if (init != null)
                    act(() =>
                    {
                        Operator.Click(init.RadioPanelv_status_fak.Controls.OfType<RadioButton>().Single(r => r.Text == "Wszystkie"));
                        Operator.Click(init.ButtonOk);
                    });
                else if (form != null)
                {
                    if (step < 5)
                        sums.Add(form.Editv_nr_faktury_dostawcy_Nr_dokumentu.Text.Trim() + " " + string.Join(",", form.Controls.OfType<Zapotrz.Przegladanie_faktur_branzysta.BROWSE>().Select(b => b.Editparent_v_WARTOSC_FAKTURY_wartosc.Text.Trim())));
                    Action<string> type = number => act(() => { Operator.Click(form.Editv_nr_fakt_wlasn); Operator.Type(form.Editv_nr_fakt_wlasn, number); Operator.Press(form, Keys.Tab); });
                    switch (step++)
                    {
                        case 0: act(() => { Operator.Click(form.Editv_nr_fakt_wlasn); Operator.Click(form.ButtonEmpty_Name); }); break;
                        case 1: act(() => { Operator.Click(form.Editv_nr_fakt_wlasn); Operator.Click(form.ButtonEmpty_Name_1); }); break;
                        case 2: type("12"); break;
                        case 3: type("13"); break;
                        case 4: type("99"); break;
                        default: act(() => Operator.Click(form.ButtonKoniec)); break;
                    }
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            try
            {
                Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(null).Run();
            }
            finally
            {
                timer.Dispose();
                OperatorLogin.LogOut();
            }
            Assert.True(ticks <= 900, "the program did not end");
            Assert.Equal(new[] { "FV/13 9.60", "FV/12 241.00", "FV/13 9.60", "FV/12 241.00", "FV/13 9.60" }, sums);
            Assert.Equal("Nie ma takiego numeru faktury", message);
        }

        /// <summary>
        /// Unapproved invoices 91 (line HC-A1) and 92 (HC-B1 and HC-B2): 91 typed, a click into its
        /// lines locks it ("JKOWAL    AKCFA"); 92 typed and Tab shows 92's lines; then "Koniec": no line of 91 or 92 is left locked.
        /// </summary>
        [Fact]
        public void TheInvoiceLeftForAnotherIsUnlocked()
        {
            OperatorLogin.LogIn((string)AppDomain.CurrentDomain.GetData("DataDirectory"), Zapotrz.Const.AccessRights.ZP_GLOBAL);
            Line(91, false, "HC-A1", 1, 1m);
            Line(92, false, "HC-B1", 1, 1m);
            Line(92, false, "HC-B2", 1, 1m);
            Func<string> locks = () =>
            {
                var line = new TableDostawyBrutto();
                line.SetFields("NrFakturyNasz,Blokada,OperBlok");
                DataEngine source = line.GetSource();
                source.InitSource();
                return string.Join(",", Enumerable.Range(0, source.RowCount()).Select(r =>
                {
                    line.ReadNrFakturyNasz(source.ReadRow(r)); line.ReadBlokada(source.ReadRow(r)); line.ReadOperBlok(source.ReadRow(r));
                    return line.NrFakturyNasz.Trim().Substring(11) + " " + (line.Blokada ? 1 : 0) + " '" + line.OperBlok.TrimEnd() + "'";
                }));
            };
            string clicked = null, lines = null;
            int step = 0, ticks = 0, wait = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (++ticks > 900)
                    Operator.CloseAll();
                if (!Operator.Loaded(top) || ++wait < 10)
                    return;
                wait = 0;
                Action<Action> act = a => top.BeginInvoke(a);
                var form = top as Zapotrz.Przegladanie_faktur_branzysta.Wybor;
                Action<string> type = number => act(() => { Operator.Click(form.Editv_nr_fakt_wlasn); Operator.Type(form.Editv_nr_fakt_wlasn, number); Operator.Press(form, Keys.Tab); });
                if (top is Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)
                    act(() => Operator.Press(top, Keys.Escape));
                else if (top is Zapotrz.Przegladanie_faktur_branzysta.INIT init)
                    act(() => { Operator.Click(init.RadioPanelv_status_fak.Controls.OfType<RadioButton>().Single(r => r.Text == "Wszystkie")); Operator.Click(init.ButtonOk); });
                else if (form != null && step == 0 && ++step > 0)
                    type("91");
                else if (form != null && step == 1 && ++step > 0)
                    act(() => Operator.Click(form.TaskBROWSE.Controls.Find("EdittableDostawyBrutto_Symat_SY_asortymentu_Z", true).OrderBy(e => e.Parent.Top).First()));
                else if (form != null && step == 2 && ++step > 0)
                {
                    clicked = locks();
                    type("92");
                }
                else if (form != null && step == 3 && ++step > 0)
                    lines = string.Join(",", BrowseReader.Lines(form).Select(l => l.Split('|')[0]));
                else if (form != null)
                    act(() => Operator.Click(form.ButtonKoniec));
            };
            Keyboard.KeyClear();
            timer.Start();
            try
            {
                Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(null).Run();
            }
            finally
            {
                timer.Dispose();
                OperatorLogin.LogOut();
            }
            Assert.True(ticks <= 900, "the program did not end");
            Assert.Equal("00091 1 'JKOWAL    AKCFA',00092 0 '',00092 0 ''", clicked);
            Assert.Equal("HC-B1,HC-B2", lines);
            Assert.Equal("00091 0 '',00092 0 '',00092 0 ''", locks());
        }
    }
}
