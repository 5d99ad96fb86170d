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
    /// "ZAREJESTRUJ DOSTAWĘ na podany nr faktury."; a registered one shows its supplier and lines.
    /// The operator types the number and leaves the field, answers the message with Esc, then ends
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
            Assert.Equal(new[] { "ZAREJESTRUJ DOSTAWĘ na podany nr faktury." }, Approve(invoice => { }));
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
            Assert.Empty(Approve(invoice => { supplier = invoice.Editv_dostawca_Konto_anal_.Text; lines = BrowseReader.Lines(invoice); }));
            Assert.Equal("111", supplier.Trim().TrimStart('0'));
            Assert.Contains(lines, l => l.StartsWith("M1|"));
            Assert.Contains(lines, l => l.StartsWith("M2|"));
        }

        /// <summary>
        /// Types 77 as the own number and leaves it with Enter; look reads the window then. Returns
        /// the messages shown after the Enter.
        /// </summary>
        private static IEnumerable<string> Approve(Action<Zapotrz.Zatwierdzanie_faktury_2014.Wybor> look)
        {
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false;
            int step = 0, ticks = 0, before = -1;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var menu = Application.OpenForms.OfType<Zapotrz.ZP_Dostawy.ZP_Dostawy>().FirstOrDefault(f => f.Visible);
                var invoice = Application.OpenForms.OfType<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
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
                else if (message != null || busy)
                {
                }
                else if (step == 0 && invoice == null && Operator.Loaded(menu))
                {
                    step = 1;
                    menu.BeginInvoke((Action)(() => { menu.ButtonZatwierdzanie_faktur.Focus(); menu.ButtonZatwierdzanie_faktur.PerformClick(); }));
                }
                else if (step >= 1 && step < 4 && Operator.Loaded(invoice))
                {
                    // The own number typed into its field, which the operator leaves with Enter (the
                    // flow checks that the last key was not Esc); one action a
                    // tick, each once the last has run to its end.
                    busy = true;
                    int now = step++;
                    invoice.BeginInvoke((Action)(() =>
                    {
                        if (now == 1) { invoice.Editv_nr_fakt_wlasn.Focus(); Operator.Click(invoice.Editv_nr_fakt_wlasn); }
                        if (now == 2) Operator.Type(invoice.Editv_nr_fakt_wlasn, "77");
                        if (now == 3)
                        {
                            before = shown.Count;
                            Keyboard.KeyPress(Keys.Enter);
                            Keyboard.PoolKeyBuffer();
                            invoice.SelectNextControl(invoice.Editv_nr_fakt_wlasn, true, true, true, true);
                        }
                        busy = false;
                    }));
                }
                else if (step == 4 && invoice != null)
                {
                    // Refused, or shown, the window stays; the operator ends it with Esc.
                    step = 5;
                    look(invoice);
                    invoice.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); invoice.ProcessKeys(false); }));
                }
                else if (step == 5 && invoice == null && Operator.Loaded(menu))
                {
                    // Back in the menu, the operator ends it with Esc too.
                    step = 6;
                    menu.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.ZP_Dostawy.ZP_Dostawy.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 6, "step " + step + ": " + string.Join(", ", shown));
            return shown.Skip(Math.Max(before, 0));
        }
    }
}
