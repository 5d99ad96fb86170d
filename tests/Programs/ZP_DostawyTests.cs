using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZP Dostawy" (run as the menu runs it): "Zatwierdzanie faktur" opens the invoice approval;
    /// an own invoice number under which no delivery is registered is refused with
    /// "ZAREJESTRUJ DOSTAWĘ na podany nr faktury." and the list of its deliveries does not open.
    /// The number is typed and the field left from the test's timer; the invoice window and then the menu window are
    /// closed from the timers as the operator closes them.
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
            bool? passed = null;
            Exception failure = null;
            int ticks = 0;
            var click = new Timer { Interval = 100 };
            var leave = new Timer { Interval = 100 };
            click.Tick += delegate
            {
                var menu = Application.OpenForms.OfType<Zapotrz.ZP_Dostawy.ZP_Dostawy>().FirstOrDefault(f => f.Visible);
                if (menu == null) return;
                click.Stop();
                leave.Start();
                menu.ButtonZatwierdzanie_faktur.Focus();
                menu.ButtonZatwierdzanie_faktur.PerformClick();
                menu.Close();
            };
            leave.Tick += delegate
            {
                var invoice = Application.OpenForms.OfType<Zapotrz.Zatwierdzanie_faktury_2014.Wybor>().FirstOrDefault(f => f.Visible);
                if (invoice == null && ++ticks < 600) return;
                leave.Stop();
                try
                {
                    if (invoice != null)
                    {
                        invoice.v_nr_faktury_wlasny = "77";
                        passed = invoice.PerformGUI(invoice.Editv_nr_fakt_wlasn.TabIndex + 1, true, true);
                    }
                }
                catch (Exception e) { failure = e; }
                if (invoice != null) invoice.Close();
                else foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            };

            string message = MessageReader.Run(() =>
            {
                click.Start();
                Zapotrz.ZP_Dostawy.ZP_Dostawy.Provide(null).Run();
            });
            click.Dispose();
            leave.Dispose();

            Assert.Null(failure);
            Assert.Equal("ZAREJESTRUJ DOSTAWĘ na podany nr faktury.", message?.Trim());
            Assert.False(passed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Zatwierdzanie_faktury_2014.BROWSE>());
        }
    }
}
