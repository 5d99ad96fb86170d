using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZP Zamowienia SERWIS" (run as the menu runs it): "Zamówienie do dostawcy" opens the order of
    /// the operator's first analysis with approved lines not yet ordered, for its first supplier;
    /// the list shows that supplier's lines. In edit mode "Zapisz zamówienie" and a yes make them one
    /// order: each line of that supplier gets the order's year and number and status 1, the order's
    /// head is written; the other supplier's lines stay unordered. "Koniec" ends the program.
    /// The menu's buttons act only for the button the window's flow holds (a focus set from outside
    /// goes back to it), so its action is queued through the runtime's keyboard as its click queues it.
    /// </summary>
    [Collection("Database")]
    public class ZP_ZamowieniaTests
    {
        private static readonly int Year = Users.LoggedUserDate.Year;

        public ZP_ZamowieniaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zpzam-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Line(int supplier, string item, decimal wanted, decimal price)
        {
            var line = new TableAnalizy();
            line.CreateTable();
            line.RokAnal.Rok = Year;
            line.NrAnalizy = 3;
            line.Dostawca.Konto_anal_ = supplier;
            line.SyMat = item;
            line.Branza = 2;
            line.Zatwierdz = true;
            line.IloscZap = wanted;
            line.IloscOferta = wanted;
            line.Write();
            var offer = new TableAnalizyDostawcy();
            offer.CreateTable();
            offer.RokAnalizy.Rok = Year;
            offer.NrAnalizy = 3;
            offer.Dostawca.Konto_anal_ = supplier;
            offer.Symat.SY_asortymentu_Z = item;
            offer.CenaDost.wartosc = price;
            offer.CenaDostPL.wartosc = price;
            offer.Write();
        }

        internal static void Analysis()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Branza = 2;
            rights.Write();
            var earlier = new TableAnalizy();
            earlier.CreateTable();
            earlier.RokAnal.Rok = Year;
            earlier.NrAnalizy = 1;
            earlier.Dostawca.Konto_anal_ = 300;
            earlier.SyMat = "MAT0";
            earlier.RokZamow.Rok = Year;
            earlier.NrZamow = 7;
            earlier.StatusZamow = 2;
            earlier.Write();
            Line(101, "MAT1", 4, 2.5m);
            Line(101, "MAT2", 10, 1m);
            Line(102, "MAT3", 7, 3m);
        }

        internal static List<TableAnalizy> Lines()
        {
            var line = new TableAnalizy();
            line.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,RokZamow,NrZamow,StatusZamow,IloscZamow,CenaZamow");
            DataEngine source = line.GetSource();
            source.InitSource();
            var lines = new List<TableAnalizy>();
            for (int i = 0; source.HasRow(i); i++)
            {
                var read = new TableAnalizy();
                read.ReadDostawca(source.ReadRow(i));
                read.ReadSyMat(source.ReadRow(i));
                read.ReadRokZamow(source.ReadRow(i));
                read.ReadNrZamow(source.ReadRow(i));
                read.ReadStatusZamow(source.ReadRow(i));
                read.ReadIloscZamow(source.ReadRow(i));
                read.ReadCenaZamow(source.ReadRow(i));
                lines.Add(read);
            }
            return lines;
        }

        private static T Shown<T>() where T : Control
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.Visible)
                .SelectMany(f => new Control[] { f }.Concat(Descendants(f))).OfType<T>().FirstOrDefault(c => c.Visible);
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control c in Descendants(child)) yield return c;
            }
        }

        [Fact]
        public void TheSuppliersLinesBecomeOneOrder()
        {
            Analysis();
            string[] listed = null;
            var seen = new List<string>();
            var messages = new List<string>();
            Form answered = null;
            var leftOpen = new List<string>();
            int endedAt = 0;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            var steps = new Timer { Interval = 100 };
            EventHandler tick = delegate
            {
                ticks++;
                var menu = Shown<Zapotrz.ZP_Zamowienia.ZP_Zamowienia>();
                var list = Shown<Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE>();
                Button yes = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is Zapotrz.Tworzenie_zamowienia_rozdzial.Wybor))
                    .SelectMany(f => f.Controls.OfType<Button>()).FirstOrDefault(b => b.Text.Replace("&", "") == "Tak");
                var preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                if (preview != null) { preview.Close(); return; }
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (message != null)
                {
                    if (answered != message)
                    {
                        // A message is read and ended with Esc, as the operator does.
                        answered = message;
                        messages.Add(message.Controls.OfType<Label>().Single().Text);
                        message.BeginInvoke((Action)(() => { KMPRuntime.Lang.Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                    return;
                }
                string forms = string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name));
                if (seen.Count == 0 || seen[seen.Count - 1] != step + ":" + forms) seen.Add(step + ":" + forms);
                if (step == 0 && menu != null && ticks > 2)
                {
                    // The button's action through the runtime's keyboard queue, as its click
                    // queues it (a click from here is dropped: the focus set from outside goes
                    // back to the button the window's flow holds). The program runs inside it,
                    // so the steps after it go on from a second timer.
                    step = 1;
                    timer.Stop();
                    steps.Start();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
                    menu.ProcessKeys(true);
                }
                else if (step == 1 && list != null && BrowseReader.Lines(list).Count(l => l.Trim('|').Length > 0) >= 2)
                {
                    step = 2;
                    listed = BrowseReader.Lines(list).Where(l => l.Trim('|').Length > 0).ToArray();
                    var edit = list.FindForm().Controls.OfType<Button>().Single(b => b.Name == "ButtonTryb_edycji");
                    list.BeginInvoke((Action)edit.PerformClick);
                }
                else if (step == 2 && list != null && list.ButtonZapis.Enabled)
                {
                    step = 3;
                    // Clicked after the tick, as every key and click here: a window that the program opens
                    // then has its own loop, where this timer ticks again only once this tick has ended.
                    list.BeginInvoke((Action)list.ButtonZapis.PerformClick);
                }
                else if (step == 3 && yes != null)
                {
                    step = 4;
                    yes.BeginInvoke((Action)yes.PerformClick);
                }
                else if (step == 4 && list != null && messages.Count == 2 && Application.OpenForms.Cast<Form>().Count(f => f.Visible) == 2)
                {
                    step = 5;
                    endedAt = ticks;
                    list.BeginInvoke((Action)list.ButtonKoniec.PerformClick);
                }
                else if (step == 5 && menu != null && Application.OpenForms.Cast<Form>().Count(f => f.Visible) == 1)
                {
                    // The program ended; the menu is left with Esc.
                    step = 6;
                    endedAt = ticks;
                    menu.BeginInvoke((Action)(() => { KMPRuntime.Lang.Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                }
                else if (step == 6 && menu == null)
                {
                    step = 7;
                    steps.Stop();
                }
                else if ((step == 5 || step == 6) && ticks > endedAt + 30)
                {
                    // A window whose task has ended stays open at times (the runtime's fault of a
                    // task's end that leaves its window): it is closed here and named.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is Zapotrz.ZP_Zamowienia.ZP_Zamowienia && step == 5)).ToList())
                    {
                        leftOpen.Add(f.GetType().Name);
                        f.Close();
                    }
                    endedAt = ticks;
                }
                else if (ticks > 900)
                {
                    Operator.CloseAll();
                }
            };
            timer.Tick += tick;
            steps.Tick += tick;
            // Started from a folder that holds no editor (from its own folder a print with no editor folder set finds it there).
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(Directory.CreateDirectory((string)AppDomain.CurrentDomain.GetData("DataDirectory")).FullName);
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            try { Zapotrz.ZP_Zamowienia.ZP_Zamowienia.Provide(null).Run(); }
            finally { Directory.SetCurrentDirectory(previous); }
            timer.Dispose();
            steps.Dispose();

            Assert.True(step >= 6, string.Join(" / ", seen) + " | " + string.Join(" / ", messages) + " | left open: " + string.Join(", ", leftOpen));
            // On a fresh database, started from a folder without the editor, there is no order print: it is cancelled with its reason.
            Assert.Equal(new[] { "WYDRUK ANULOWANY.\nNieprawidłowe polecenie wydruku.", "WYDRUK ANULOWANY.\nBrak definicji wydruku zamówień." }, messages.Select(m => m.Replace("\r", "")).ToArray());
            Assert.Equal(2, listed.Length);
            Assert.Contains("MAT1", listed[0]);
            Assert.Contains("MAT2", listed[1]);
            List<TableAnalizy> lines = Lines();
            TableAnalizy[] ordered = lines.Where(l => l.Dostawca.Konto_anal_ == 101).ToArray();
            Assert.All(ordered, l => Assert.Equal(1, l.StatusZamow));
            Assert.All(ordered, l => Assert.Equal(Year, l.RokZamow.Rok));
            // The order takes the number after the year's last one.
            Assert.All(ordered, l => Assert.Equal(8, l.NrZamow));
            Assert.Equal(0, lines.Single(l => l.Dostawca.Konto_anal_ == 102).NrZamow);
        }

        /// <summary>
        /// "Przeglądanie/Analiza zamówień" (Przegladanie_zamowienia, as the menu's button runs it) opens on order 7
        /// of analysis 4, whose requisition line is to be realized from 15/03 with the document symbol ZD: the window
        /// shows that date and symbol as soon as it opens; Esc ends it.
        /// </summary>
        [Fact]
        public void TheOrderShowsTheRealizationDateAndSymbolOfItsAnalysis()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Branza = 2;
            rights.Write();
            var order = new TableAnalizy();
            order.CreateTable();
            order.RokAnal.Rok = Year;
            order.NrAnalizy = 4;
            order.Dostawca.Konto_anal_ = 101;
            order.SyMat = "MAT4";
            order.Branza = 2;
            order.RokZamow.Rok = Year;
            order.NrZamow = 7;
            order.StatusZamow = 2;
            order.Write();
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 1;
            line.LpZap = 1;
            line.SyMat = "MAT4";
            line.RokAnalizy.Rok = Year;
            line.NrAnalizy = 4;
            line.TermReal.Data_string = Year + "0315";
            line.SyDokZam.SY_dokumentu_Z = "ZD";
            line.Write();

            string shown = null;
            int ticks = 0, wait = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Przegladanie_zamowienia.Wybor>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Operator.CloseAll();
                if (!Operator.Loaded(form) || ++wait < 10)
                    return;
                if (shown == null)
                    shown = form.Editv_data_realizacji_Data.Text.Trim() + "|" + form.Editv_Symbol_dokumentu.Text.Trim();
                form.BeginInvoke((Action)(() => Operator.Press(form, Keys.Escape)));
                wait = 0;
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            try { Zapotrz.Przegladanie_zamowienia.Przegladanie_zamowienia.Provide(null).Run(); }
            finally { timer.Dispose(); }

            Assert.True(ticks <= 600, "the program did not end");
            Assert.Equal("15/03/" + Year + "|ZD", shown);
        }

        /// <summary>
        /// The previous and the next order (Poprz_/Nast_NrZamowien_Branzysty, as PoprzNast_Zamowienie runs them) of order 7
        /// are the nearest orders of a trade the operator has a right to (5 and 9, not 3 and 11), past those of another
        /// trade (6 and 8).
        /// </summary>
        [Fact]
        public void PreviousAndNextOrderPassTheOrdersOfATradeWithoutARight()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = "JKOWAL";
            rights.Branza = 2;
            rights.Write();
            foreach (var order in new[] { Tuple.Create(3, 2), Tuple.Create(5, 2), Tuple.Create(6, 9), Tuple.Create(8, 9), Tuple.Create(9, 2), Tuple.Create(11, 2) })
            {
                var line = new TableAnalizy();
                line.CreateTable();
                line.RokAnal.Rok = Year;
                line.NrAnalizy = order.Item1;
                line.SyMat = "MAT" + order.Item1;
                line.Branza = order.Item2;
                line.RokZamow.Rok = Year;
                line.NrZamow = order.Item1;
                line.StatusZamow = 2;
                line.Write();
            }
            var previous = Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty.Provide(null);
            previous.Run("JKOWAL", Year, 7, 7, 0, true);
            var next = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(null);
            next.Run("JKOWAL", Year, 7, 7, 0, true);

            Assert.Equal(5, previous.v_R_NrZamow_poprzedni);
            Assert.Equal(9, next.v_R_NrZamow_nastepny);
        }
    }
}
