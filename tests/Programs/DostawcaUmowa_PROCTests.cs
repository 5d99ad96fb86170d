using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Umowa stała z dostawcą" (DostawcaUmowa_PROC, run as the menu runs it, with no supplier given):
    /// the supplier of the first contract is taken and its contracts are listed; another
    /// supplier's contract is left out.
    /// </summary>
    [Collection("Database")]
    public class DostawcaUmowa_PROCTests
    {
        public DostawcaUmowa_PROCTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-umowy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Contract(string group, int supplier, string number, string assortment)
        {
            var row = new TableUmowyDostawcy();
            row.CreateTable();
            row.GrAnalityk = group;
            row.Dostawca.Konto_anal_ = supplier;
            row.NrUmowy = number;
            row.SyGrAsort.SY_GR_asortymentu_Z = assortment;
            row.OkresUmowyOd.Data_string = "20240101";
            row.OkresUmowyDo.Data_string = "20241231";
            row.Write();
        }

        [Fact]
        public void TheContractsOfTheFirstSupplierAreListed()
        {
            Contract("A", 201, "UM/1", "G1");
            Contract("A", 201, "UM/2", "G2");
            Contract("A", 202, "UM/3", "G1");

            string[] listed = BrowseReader.Run<Zapotrz.DostawcaUmowa_PROC.UMOWY>(Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(null).Run);

            Assert.NotNull(listed);
            string[] contracts = listed.Where(l => l.Trim('|').Length > 0).ToArray();
            Assert.Equal(2, contracts.Length);
            Assert.Contains(contracts, l => l.Contains("UM/1"));
            Assert.Contains(contracts, l => l.Contains("UM/2"));
        }

        /// <summary>
        /// Supplier D/101 with contract UM/2025/07: Zmień opens it filled in; its last day typed as
        /// 31/12/2026 and OK write it in place. Dopisz opens an empty form with today's dates;
        /// UM/2026/01 of group G2 typed and OK add it beside the first.
        /// </summary>
        [Fact]
        public void ZmienChangesTheContractInPlaceAndDopiszAddsOne()
        {
            Contract("D", 101, "UM/2025/07", "G1");
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.DostawcaUmowa_PROC.UMOWY>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.DostawcaUmowa_PROC.Dopisz_Modyf_>().FirstOrDefault(f => f.Visible);
                Action<Form, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if ((step == 0 || step == 3) && form == null && Operator.Loaded(list) && BrowseReader.Lines(list).Count(l => l.Trim('|').Length > 0) == 1)
                {
                    Button button = step++ == 0 ? list.ButtonZmien : list.ButtonDopisz;
                    list.BeginInvoke((Action)(() => Operator.Click(button)));
                }
                else if ((step == 1 || step == 4) && Operator.Loaded(form))
                {
                    step++;
                    seen.Add(form.Editv_NR_Umowy.Text.Trim() + "|" + form.Editv_Gr_Asortymentow.Text.Trim() + "|" + form.Editv_Okres_OD_Data.Text + "|" + form.Editv_Okres_DO_Data.Text);
                    if (step == 2)
                        act(form, () => { form.Editv_Okres_DO_Data.Focus(); form.Editv_Okres_DO_Data.SelectAll(); Operator.Type(form.Editv_Okres_DO_Data, "31122026"); });
                    else
                        act(form, () => { Operator.Type(form.Editv_NR_Umowy, "UM/2026/01"); Operator.Type(form.Editv_Gr_Asortymentow, "G2"); });
                }
                else if ((step == 2 || step == 5) && form != null)
                {
                    step++;
                    act(form, () => Operator.Click(form.ButtonOK));
                }
                else if (step == 6 && form == null && list != null && BrowseReader.Lines(list).Count(l => l.Trim('|').Length > 0) == 2)
                {
                    step = 7;
                    act(list, () => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); });
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(null).Run();
            timer.Dispose();

            string today = DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            Assert.True(step == 7, "step " + step + ": " + string.Join(", ", seen));
            Assert.Equal(new[] { "UM/2025/07|G1|01/01/2024|31/12/2024", "||" + today + "|" + today }, seen);
            var table = new TableUmowyDostawcy();
            table.SetFields("NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo");
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "UM/2025/07|G1|20240101|20261231", "UM/2026/01|G2|" + DateTime.Today.ToString("yyyyMMdd") + "|" + DateTime.Today.ToString("yyyyMMdd") },
                Enumerable.Range(0, source.RowCount()).Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).OrderBy(l => l));
        }

        /// <summary>
        /// D/101 and D/102 hold contracts; the list opens on D/101. "Wybór dostawcy" lists the other
        /// supplier with a contract, OK there takes D/102 and the contracts are listed again for it.
        /// </summary>
        [Fact]
        public void WyborDostawcyListsTheOtherSupplierAndTakesTheOneChosen()
        {
            Contract("D", 101, "UM/101", "G1");
            Contract("D", 102, "UM/102", "G1");
            var seen = new System.Collections.Generic.List<string>();
            Form first = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.DostawcaUmowa_PROC.UMOWY>().LastOrDefault(f => f.Visible);
                var choice = Application.OpenForms.OfType<Zapotrz.DostawcaUmowa_PROC.Brows>().FirstOrDefault(f => f.Visible);
                Form shown = (Form)choice ?? list;
                string lines = shown == null ? "" : string.Join(",", BrowseReader.Lines(shown).Where(l => l.Trim('|').Length > 0));
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (seen.Count == 0 && first == null && choice == null && Operator.Loaded(list) && lines.Length > 0)
                {
                    first = list;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonWybor_dostawcy)));
                }
                else if (seen.Count == 0 && Operator.Loaded(choice) && lines.Length > 0)
                {
                    seen.Add(lines);
                    choice.BeginInvoke((Action)(() => Operator.Click(choice.ButtonOK)));
                }
                else if (seen.Count == 1 && choice == null && list != first && Operator.Loaded(list) && lines.Length > 0)
                {
                    seen.Add(lines);
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.DostawcaUmowa_PROC.DostawcaUmowa_PROC.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(2, seen.Count);
            Assert.Contains("102", seen[0]);
            Assert.DoesNotContain("101", seen[0]);
            Assert.Contains("UM/102", seen[1]);
            Assert.DoesNotContain("UM/101", seen[1]);
        }

        /// <summary>
        /// The contract check of a requisition line (SprwIndeksUmowaDostawcy_PROC): of the group's two
        /// contracts valid on the day, the one of the material's supplier (202) is found, though the
        /// contract of supplier 201 comes first.
        /// </summary>
        [Fact]
        public void TheContractOfTheMaterialsSupplierIsFoundAfterAnotherOne()
        {
            Contract("A", 201, "UM/1", "G1");
            Contract("A", 202, "UM/2", "G1");
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M1";
            material.SyKth.Konto_anal_ = 202;
            material.Write();
            foreach (int supplier in new[] { 201, 202 })
            {
                var account = new ViewMagicSlowKth();
                account.CreateTable();
                account.RdAnalityk = "A";
                account.Anal = supplier;
                account.NzSkr = "Dostawca " + supplier;
                account.Write();
            }

            var check = Zapotrz.SprwIndeksUmowaDostawcy_PROC.SprwIndeksUmowaDostawcy_PROC.Provide(null);
            check.Run("G1", "20240615", "M1", "", "", 0);

            Assert.Equal("UM/2", check.Ret_NrUmowyDostawcy.Trim());
        }
    }
}
