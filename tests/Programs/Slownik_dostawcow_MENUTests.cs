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
    /// "Słownik dostawców" (Slownik_dostawcow_MENU, run as the menu runs it): the contractor dictionary
    /// opens on the group of the linked contractor dictionary (parameter GRUPASLPOLACZONY) and lists
    /// only that group's contractors, by name; Esc closes the browse's window (BrowseReader).
    /// </summary>
    [Collection("Database")]
    public class Slownik_dostawcow_MENUTests
    {
        public Slownik_dostawcow_MENUTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-sldost-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Kontrahent(string grupa, long anal, string nazwa)
        {
            var row = new ViewMagicSlowKth();
            row.CreateTable();
            row.RdAnalityk = grupa;
            row.Anal = anal;
            row.NzSkr = nazwa;
            row.Miasto = "Lodz";
            row.Write();
        }

        [Fact]
        public void TheLinkedGroupsContractorsAreListed()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "K";
            parameter.Write();
            Kontrahent("K", 2, "Beta");
            Kontrahent("K", 1, "Alfa");
            Kontrahent("D", 3, "Obcy");

            string[] listed = BrowseReader.Run<Zapotrz.SlownikAnalitykBrowsCSharp_F5.Brows>(
                Zapotrz.Slownik_dostawcow_MENU.Slownik_dostawcow_MENU.Provide(null).Run);

            string[] shown = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Equal(2, shown.Length);
            Assert.Contains("Alfa", shown[0]);
            Assert.Contains("Beta", shown[1]);
        }

        /// <summary>
        /// Szukaj, "Gam" typed in Nazwa, Tab to OK, OK clicked: the search closes and the list opens
        /// again on Gamma Papier (103).
        /// </summary>
        [Fact]
        public void TheSearchsOkReachedByTabFindsTheSupplier()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "K";
            parameter.Write();
            Kontrahent("K", 101, "Alfa Hurt");
            Kontrahent("K", 102, "Beta Stal");
            Kontrahent("K", 103, "Gamma Papier");
            Zapotrz.SlownikAnalitykBrowsCSharp_F5.Brows first = null;
            long stoodOn = 0;
            int step = 0, ticks = 0, waited = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SlownikAnalitykBrowsCSharp_F5.Brows>().FirstOrDefault(f => f.Visible);
                var search = Application.OpenForms.OfType<Zapotrz.SlownikAnalitykBrowsCSharp_F5.Szukaj_Nazwa>().FirstOrDefault(f => f.Visible);
                Action<Form, Action> act = (form, action) => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    first = list;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonSzukaj)));
                }
                else if (step == 1 && Operator.Loaded(search))
                {
                    step = 2;
                    act(search, () => { search.Editv_Nazwa_anal_NZ_konta.Focus(); Operator.Type(search.Editv_Nazwa_anal_NZ_konta, "Gam"); Operator.Press(search, Keys.Tab); });
                }
                else if (step == 2 && search != null)
                {
                    step = 3;
                    search.BeginInvoke((Action)(() => Operator.Click(search.ButtonOK)));
                }
                else if (step == 3 && search == null && list != null && list != first && Operator.Loaded(list))
                {
                    step = 4;
                    stoodOn = list.viewMagicSlowKth.Anal;
                    list.Close();
                }
                else if (step == 3 && search != null && ++waited > 50)
                {
                    step = 5;
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Slownik_dostawcow_MENU.Slownik_dostawcow_MENU.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 4, "step " + step + (step == 5 ? ": OK clicked after Tab, the search stayed" : ""));
            Assert.Equal(103, stoodOn);
        }
    }
}
