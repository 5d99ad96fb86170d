using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZP Dostawy" (run as the menu runs it): "Zatwierdzanie faktur" opens the invoice approval;
    /// an own invoice number under which no delivery is registered is refused with
    /// "ZAREJESTRUJ DOSTAWĘ na podany nr faktury."; a registered one shows its supplier and lines;
    /// "&lt;" and "&gt;" step between the unapproved ones. The operator types the number and leaves the field, answers the message with Esc, then ends
    /// the invoice window and the menu with Esc. Every window is closed, topmost first, if it
    /// takes over ninety seconds.
    /// </summary>
    [Collection("Database")]
    public class ZP_DostawyTests
    {
        public ZP_DostawyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zpdostawy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnInvoiceWithNoDeliveryIsRefused()
        {
            Assert.Equal(new[] { "ZAREJESTRUJ DOSTAWĘ na podany nr faktury." }, Approve("77", invoice => { }));
        }

        /// <summary>Invoice 77 of this month (supplier 111, lines M1 and M2) typed: no message, its supplier and lines are shown.</summary>
        [Fact]
        public void ARegisteredInvoiceShowsItsSupplierAndLines()
        {
            foreach (string symbol in new[] { "", "M1", "M2" })
            {
                var row = new Zapotrz.Model.TableDostawyBrutto();
                row.CreateTable();
                row.NrFakturyNasz = DateTime.Today.ToString("'ZM/'yyyy'/'MM'/00077'");
                row.Dostawca.Konto_anal_ = 111;
                row.NrFakturyDost.Nr_dokumentu = "FV/77";
                row.Symat.SY_asortymentu_Z = symbol;
                row.Akceptacja = true;
                row.Write();
            }
            string supplier = null;
            string[] lines = null;
            Assert.Empty(Approve("77", invoice => { supplier = invoice.Editv_dostawca_Konto_anal_.Text; lines = BrowseReader.Lines(invoice); }));
            Assert.Equal("111", supplier.Trim().TrimStart('0'));
            Assert.Contains(lines, l => l.StartsWith("M1|"));
            Assert.Contains(lines, l => l.StartsWith("M2|"));
        }

        /// <summary>
        /// "&lt;" and "&gt;" clicked (a real pointer) with the caret in the number field step to the
        /// next and the previous unapproved invoice: 82 (supplier 302, FV/HC82, line HC-B1), then 81
        /// (supplier 301, FV/HC81, lines HC-A1 and HC-A2), and the window stays open.
        /// </summary>
        [Fact]
        public void NextAndPreviousFromTheNumberFieldStepAndTheWindowStays()
        {
            var seen = new List<string>();
            Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor> look = TwoUnapprovedInvoices(seen);
            Assert.Empty(Drive(
                invoice => { invoice.Editv_nr_fakt_wlasn.Focus(); Operator.Click(invoice.Editv_nr_fakt_wlasn); },
                invoice => PointerClick(invoice.ButtonEmpty_Name_1),
                look,
                invoice => PointerClick(invoice.ButtonEmpty_Name),
                look));
            Assert.Equal(new[] { "302 FV/HC82 HC-B1", "301 FV/HC81 HC-A1,HC-A2" }, seen);
        }

        /// <summary>
        /// 81 typed and left with Enter (its supplier and lines shown, the caret goes on past the
        /// number), then "&gt;" clicked (a real pointer): 82 with its supplier 302, FV/HC82 and line HC-B1.
        /// </summary>
        [Fact]
        public void NextFromPastTheNumberShowsTheNextInvoicesSupplierAndLines()
        {
            var seen = new List<string>();
            Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor> look = TwoUnapprovedInvoices(seen);
            Assert.Empty(Approve("81", invoice => PointerClick(invoice.ButtonEmpty_Name_1), look));
            Assert.Equal(new[] { "302 FV/HC82 HC-B1" }, seen);
        }

        /// <summary>
        /// Invoices 92 (supplier 292, lines M1 and M2) and 93 (293, M3) are left locked as
        /// approvals opened and never ended (a workstation gone down): "Edycja" locks each under its
        /// operator, JKOWAL (92) and ANOWAK (93), whose editing then ends under the other login, so
        /// its release leaves the lock. JKOWAL (a login shorter than ten letters, with the menu's
        /// "ZP: Administrator INFRA") approves 92: Enter on its number, "Edycja", "Akceptowanie
        /// faktury", OK in "Zmiana danych faktury", "Tak": no message, the window opens anew, its
        /// rows approved and unlocked; "Edycja" on 93 names ANOWAK, whose lock stays as
        /// Blokowanie_faktury stamped it.
        /// </summary>
        [Fact]
        public void AnOwnLockIsNotTakenForAnothersAndAnothersIsNamed()
        {
            string number = DateTime.Today.ToString("'ZM/'yyyy'/'MM'/000'");
            foreach (var line in new[] { "92|", "92|M1", "92|M2", "93|M3" })
            {
                string[] v = line.Split('|');
                var row = new Zapotrz.Model.TableDostawyBrutto();
                row.CreateTable();
                row.NrFakturyNasz = number + v[0];
                row.Dostawca.Konto_anal_ = 200 + int.Parse(v[0]);
                row.NrFakturyDost.Nr_dokumentu = "FV/" + v[0];
                row.Symat.SY_asortymentu_Z = v[1];
                row.Write();
            }
            Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor> edit = invoice => { invoice.ButtonEmpty_Name_2.Focus(); invoice.ButtonEmpty_Name_2.PerformClick(); };
            Func<string, Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>> endAs = login => invoice =>
            {
                KMPRuntime.Auth.Login.PerformApplicationLogin(false, new[] { login, "" });
                Keyboard.KeyPress(Keys.Escape);
                invoice.ProcessKeys(false);
            };
            OperatorLogin.LogIn((string)AppDomain.CurrentDomain.GetData("DataDirectory"), Zapotrz.Const.AccessRights.ZP_ADMININ);
            try
            {
                Approve("92", edit, endAs("ANOWAK"));
                Approve("93", edit, endAs("JKOWAL"));
                Assert.Empty(Approve("92", edit, invoice => { invoice.TaskBROWSE.ButtonAkceptowanie_faktury.Focus(); invoice.TaskBROWSE.ButtonAkceptowanie_faktury.PerformClick(); }));
                Assert.Equal(new[] { "W tym momencie operator ANOWAK zatwierdza fakturę nr " + number + "93" },
                    Approve("93", edit, endAs("JKOWAL")).Select(m => System.Text.RegularExpressions.Regex.Replace(m, @"\s+", " ")));
            }
            finally
            {
                OperatorLogin.LogOut();
            }
            var rows = new Zapotrz.Model.TableDostawyBrutto();
            rows.SetFields("NrFakturyNasz,Symat,Akceptacja,Blokada,OperBlok,NrFakturyDost");
            var source = rows.GetSource();
            source.InitSource();
            var seen = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                rows.ReadNrFakturyNasz(source.ReadRow(i)); rows.ReadAkceptacja(source.ReadRow(i)); rows.ReadBlokada(source.ReadRow(i)); rows.ReadOperBlok(source.ReadRow(i));
                seen.Add(rows.NrFakturyNasz.Trim().Substring(number.Length) + " " + rows.Akceptacja + " " + rows.Blokada + " [" + rows.OperBlok.TrimEnd() + "]");
            }
            Assert.Equal(new[] { "92 True False []", "92 True False []", "92 True False []", "93 False True [ANOWAK    AKCFA]" }, seen);
        }

        /// <summary>
        /// Unapproved invoices 81 (supplier 301, FV/HC81, lines HC-A1 and HC-A2) and 82 (302, FV/HC82,
        /// HC-B1); the look returned adds the window's supplier, supplier's invoice number and lines.
        /// </summary>
        private static Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor> TwoUnapprovedInvoices(List<string> seen)
        {
            foreach (var line in new[] { "81|301|FV/HC81|", "81|301|FV/HC81|HC-A1", "81|301|FV/HC81|HC-A2", "82|302|FV/HC82|", "82|302|FV/HC82|HC-B1" })
            {
                string[] v = line.Split('|');
                var row = new Zapotrz.Model.TableDostawyBrutto();
                row.CreateTable();
                row.NrFakturyNasz = DateTime.Today.ToString("'ZM/'yyyy'/'MM'/000'") + v[0];
                row.Dostawca.Konto_anal_ = int.Parse(v[1]);
                row.NrFakturyDost.Nr_dokumentu = v[2];
                row.Symat.SY_asortymentu_Z = v[3];
                row.Write();
            }
            return invoice => seen.Add(invoice.Editv_dostawca_Konto_anal_.Text.Trim().TrimStart('0') + " "
                + invoice.Editv_nr_faktury_dostawcy_Nr_dokumentu.Text.Trim() + " " + string.Join(",", BrowseReader.Lines(invoice).Select(l => l.Split('|')[0])));
        }

        /// <summary>
        /// Types the own number and leaves it with Enter; the steps then follow (look reads the
        /// window). Returns the messages shown from the typing on.
        /// </summary>
        private static IEnumerable<string> Approve(string number, params Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>[] then)
        {
            return Drive(new Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>[] {
                invoice => { invoice.Editv_nr_fakt_wlasn.Focus(); Operator.Click(invoice.Editv_nr_fakt_wlasn); },
                invoice => { invoice.Editv_nr_fakt_wlasn.SelectAll(); Operator.Type(invoice.Editv_nr_fakt_wlasn, number); },
                invoice =>
                {
                    // Left with Enter (the flow checks that the last key was not Esc).
                    Keyboard.KeyPress(Keys.Enter);
                    Keyboard.PoolKeyBuffer();
                    invoice.SelectNextControl(invoice.Editv_nr_fakt_wlasn, true, true, true, true);
                } }.Concat(then).ToArray());
        }

        private static Zapotrz.Zatwierdzanie_faktury_2014.Wybor acceptedIn;
        private static string pointedFrom, shownLast;
        private static object browseLast;
        private static bool clicked;
        private static int pointedTicks, steady;

        /// <summary>A real click (xdotool); the next step waits until the window has stepped (<see cref="Pointing"/>).</summary>
        private static void PointerClick(Control button)
        {
            pointedFrom = ((Zapotrz.Zatwierdzanie_faktury_2014.Wybor)button.FindForm()).Editv_nr_fakt_wlasn.Text;
            clicked = false;
            pointedTicks = 0;
            Operator.PointerClick(button, () => clicked = true);
        }

        /// <summary>
        /// True once "Tak" has approved the invoice shown in <see cref="acceptedIn"/>, until the
        /// program, which then presses Esc itself (the editing ends), refreshes the window and presses
        /// Esc again, has closed it and opened it anew for the next invoice, loaded.
        /// </summary>
        private static bool Accepting(Zapotrz.Zatwierdzanie_faktury_2014.Wybor invoice)
        {
            if (acceptedIn != null && invoice != null && invoice != acceptedIn && Operator.Loaded(invoice))
                acceptedIn = null;
            return acceptedIn != null;
        }

        /// <summary>
        /// True while a real click waits, a tick at a time: until xdotool has ended and the window has
        /// closed or shows another number with its lines (a symbol listed), the same lines' browse
        /// and the same texts for three ticks; ten seconds at most (then the window is read as it is).
        /// </summary>
        private static bool Pointing(Zapotrz.Zatwierdzanie_faktury_2014.Wybor invoice)
        {
            if (pointedFrom == null) return false;
            string[] lines = invoice == null ? new string[0] : BrowseReader.Lines(invoice);
            string shown = invoice == null ? null : invoice.Editv_nr_fakt_wlasn.Text + " " + invoice.Editv_dostawca_Konto_anal_.Text + " " + string.Join(",", lines);
            steady = shown == shownLast && invoice?.TaskBROWSE == browseLast ? steady + 1 : 0;
            shownLast = shown;
            browseLast = invoice?.TaskBROWSE;
            if (++pointedTicks > 100 || (clicked && (invoice == null
                || (invoice.Editv_nr_fakt_wlasn.Text != pointedFrom && lines.Any(l => l.Split('|')[0].Length > 0) && steady >= 3))))
                pointedFrom = null;
            return pointedFrom != null;
        }

        /// <summary>
        /// Opens "Zatwierdzanie faktur" from the menu and does the operator's steps in the invoice
        /// window, one a tick, each once the last has run to its end (a pointer click once the window
        /// has stepped); the last step reads the window. An approval's "Zmiana danych faktury" is
        /// left with OK and its question answered "Tak" (the next step waits for the window opened
        /// anew). Then the operator ends the window (if it is still open; closed, the steps left are
        /// not done) and the menu with Esc. Returns the messages shown from the first step on.
        /// </summary>
        private static IEnumerable<string> Drive(params Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>[] steps)
        {
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false;
            int step = 0, ticks = 0, before = -1;
            Zapotrz.Zatwierdzanie_faktury_2014.Wybor window = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var menu = Application.OpenForms.OfType<Zapotrz.ZP_Dostawy.ZP_Dostawy>().FirstOrDefault(f => f.Visible);
                var invoice = Application.OpenForms.OfType<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && (f is Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy || f.GetType().Namespace == "Zapotrz.bradeRio_decyzja"));
                if (++ticks > 900)
                {
                    // What the program opens from now on is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    // Each message is read and answered with Esc, as the operator answers it (the
                    // window's first flow, on its empty number, gives the message too).
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (dialog != null && Operator.Loaded(dialog) && answered.Add(dialog))
                {
                    // "Zmiana danych faktury" is left with OK, "Czy zatwierdzasz fakturę ?" answered "Tak".
                    var ok = dialog is Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy data ? data.ButtonOK : dialog.Controls.OfType<Button>().Single(b => b.Text == "Tak");
                    acceptedIn = ok.Text == "Tak" ? window : acceptedIn;
                    dialog.BeginInvoke((Action)(() => { ok.Focus(); ok.PerformClick(); }));
                }
                else if (message != null || busy || Pointing(invoice) || Accepting(invoice))
                {
                }
                else if (step == 0 && invoice == null && Operator.Loaded(menu))
                {
                    step = 1;
                    menu.BeginInvoke((Action)(() => { menu.ButtonZatwierdzanie_faktur.Focus(); menu.ButtonZatwierdzanie_faktur.PerformClick(); }));
                }
                else if (step >= 1 && step <= steps.Length && window != null && invoice == null)
                {
                    // The window closed under the operator's steps: the rest are not done.
                    step = steps.Length + 2;
                }
                else if (step >= 1 && step <= steps.Length && (window = window ?? invoice) != null && Operator.Loaded(window))
                {
                    busy = true;
                    int now = step++;
                    before = before < 0 ? shown.Count : before;
                    window.BeginInvoke((Action)(() =>
                    {
                        steps[now - 1](window);
                        busy = false;
                    }));
                }
                else if (step == steps.Length + 1)
                {
                    // Stepped, refused or shown, the operator ends the window with Esc.
                    step++;
                    if (invoice != null)
                        invoice.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); invoice.ProcessKeys(false); }));
                }
                else if (step == steps.Length + 2 && invoice == null && Operator.Loaded(menu))
                {
                    // Back in the menu, the operator ends it with Esc too.
                    step++;
                    menu.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            pointedFrom = null;
            acceptedIn = null;
            timer.Start();
            Zapotrz.ZP_Dostawy.ZP_Dostawy.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == steps.Length + 3, "step " + step + ": " + string.Join(", ", shown));
            return shown.Skip(Math.Max(before, 0));
        }
    }
}
