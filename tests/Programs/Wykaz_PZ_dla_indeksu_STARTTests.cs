using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Dokumenty PZ dla indeksu materiałowego" (Wykaz_PZ_dla_indeksu_START, run as the menu runs
    /// it; the entry needs no right): the operator types the index and clicks OK on the deliveries
    /// offered as the source; the list shows the index's PZ documents (plant, store, year, month,
    /// number, quantity, price, invoice); another index's delivery is left out. Esc ends the list,
    /// Anuluj the dialog.
    /// </summary>
    [Collection("Database")]
    public class Wykaz_PZ_dla_indeksu_STARTTests : IDisposable
    {
        public Wykaz_PZ_dla_indeksu_STARTTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-wykazpz-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
        }

        private static void Delivery(string index, int order, int pz, decimal quantity, decimal price, string invoice)
        {
            var delivery = new TableDostawyBrutto();
            delivery.CreateTable();
            delivery.Dostawca.Konto_anal_ = 7;
            delivery.RokZam.Rok = DateTime.Today.Year;
            delivery.NrZam = order;
            delivery.Symat.SY_asortymentu_Z = index;
            delivery.NrFakturyDost.Nr_dokumentu = "FV/" + pz;
            delivery.NrFakturyNasz = invoice;
            delivery.RokPZ.Rok = DateTime.Today.Year;
            delivery.McPZ.Miesiac = 3;
            delivery.NrPZ.NR_dokumentu_1 = pz;
            delivery.SyZakMagazyn.SY_zakladu_Z = 1;
            delivery.SyMagazyn.SY_magazynu_Z = 2;
            delivery.Ilosc = quantity;
            delivery.CenaNettoPLN.wartosc = price;
            delivery.Write();
        }

        [Fact]
        public void TheIndexsPzDocumentsAreListed()
        {
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "IND-001";
            material.NaMat.NZ_asortymentu = "Papier";
            material.Write();
            Delivery("IND-001", 30, 12, 5m, 2.5m, "F/12");
            Delivery("IND-001", 31, 13, 7m, 3m, "F/13");
            Delivery("IND-002", 32, 14, 9m, 4m, "F/14");

            string[] listed = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Zapotrz.Wykaz_PZ_dla_indeksu_START.Wykaz_PZ_dla_indeksu_START>().FirstOrDefault(f => f.Visible);
                var list = Application.OpenForms.OfType<Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC.Transakcje_ROB_przerobic>().FirstOrDefault(f => f.Visible);
                if (step == 0 && list == null && Operator.Loaded(dialog))
                {
                    step = 1;
                    dialog.Editv_SYMAT_SY_asortymentu_Z.Focus();
                    Operator.Type(dialog.Editv_SYMAT_SY_asortymentu_Z, "IND-001");
                    dialog.BeginInvoke((Action)(() => dialog.ButtonOK.Focus()));
                }
                else if (step == 1 && list == null && dialog != null)
                {
                    step = 2;
                    dialog.BeginInvoke((Action)dialog.ButtonOK.PerformClick);
                }
                else if (step == 2 && Operator.Loaded(list) && BrowseReader.Lines(list).Count(l => l.Trim('|').Length > 0) >= 2)
                {
                    step = 3;
                    listed = BrowseReader.Lines(list).Where(l => l.Trim('|').Length > 0).ToArray();
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
                else if (step == 3 && list == null && Operator.Loaded(dialog))
                {
                    step = 4;
                    dialog.BeginInvoke((Action)dialog.ButtonAnuluj.PerformClick);
                }
                if (++ticks > 1200)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Wykaz_PZ_dla_indeksu_START.Wykaz_PZ_dla_indeksu_START.Provide(null).Run();
            timer.Dispose();

            Assert.NotNull(listed);
            Assert.Equal(2, listed.Length);
            Assert.Matches(@"^0*1\|0*2\|" + DateTime.Today.Year + @"\|3\|12\|5[.,]000\|2[.,]50\|F/12$", listed[0]);
            Assert.Matches(@"^0*1\|0*2\|" + DateTime.Today.Year + @"\|3\|13\|7[.,]000\|3[.,]00\|F/13$", listed[1]);
            Assert.Equal(4, step);
        }
    }
}
