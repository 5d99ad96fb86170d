using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przeglad zapotrzeb-branżysta" and "Przeglad zamówień-branżysta" (menu Globalne branżysty, run as the
    /// menu runs them) for an operator who holds ZP_GLOBAL: OK on the year offered lists that year's
    /// requisition lines, or order lines, and none of the year before.
    /// </summary>
    [Collection("Database")]
    public class Przeglad_branzystaTests : IDisposable
    {
        private readonly int year = DateTime.Today.Year;

        public Przeglad_branzystaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przeglad-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_GLOBAL);
            Zapotrz.Const.EventMap.Initialize();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M7";
            material.NaMat.NZ_asortymentu = "Papier";
            material.Write();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheYearsRequisitionsAreListed()
        {
            foreach (int y in new[] { year, year - 1 })
            {
                var line = new TableRejestr_zapotrzebowan();
                line.CreateTable();
                line.Rok = y;
                line.NrZap = y == year ? 7 : 8;
                line.LpZap = 1;
                line.SyMat = "M7";
                line.Ilosc = 5m;
                line.Status_R = 2;
                line.Write();
            }

            string[] lines = null;
            OkDialog.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt>(f => f.ButtonOK, null,
                () => lines = BrowseReader.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT>(
                    () => Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(null).Run()));

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("000007") && l.Contains("M7"));
            Assert.DoesNotContain(lines, l => l.Split('|').Contains("000008"));
        }

        /// <summary>
        /// "Przeglad zapotrzeb-branżysta": each line's quantity and value stand under the table's heading
        /// "Ilość / Wartość", inside the window, as 5.000 and 12.50 (M7 5 x 2.50), 2.000 and 240.00
        /// (M8 2 x 120).
        /// </summary>
        [Fact]
        public void TheQuantityAndValueStandUnderTheirHeading()
        {
            foreach (var item in new[] { Tuple.Create(1, "M7", 5m, 2.5m, 2), Tuple.Create(2, "M8", 2m, 120m, 4) })
            {
                var line = new TableRejestr_zapotrzebowan();
                line.CreateTable();
                line.Rok = year;
                line.NrZap = 7;
                line.LpZap = item.Item1;
                line.SyMat = item.Item2;
                line.Ilosc = item.Item3;
                line.CenaSugerow.wartosc = item.Item4;
                line.Status_R = item.Item5;
                line.Branza = 3;
                line.Write();
            }

            string[] under = null;
            OkDialog.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt>(f => f.ButtonOK, null,
                () => BrowseReader.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT>(() =>
                {
                    // What stands under the heading is read while the list shows its lines.
                    var timer = new Timer { Interval = 50 };
                    timer.Tick += delegate
                    {
                        var browse = Application.OpenForms.OfType<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT>().FirstOrDefault(f => f.Visible);
                        if (under == null && browse != null && BrowseReader.Lines(browse).Count(l => l.Trim('|').Length > 0) == 2)
                        {
                            var heading = browse.TableBROWSE_ZAPOT.LabelIlosc_Wartosc;
                            Rectangle column = heading.Parent.RectangleToScreen(heading.Bounds), window = browse.RectangleToScreen(browse.ClientRectangle);
                            under = browse.TableBROWSE_ZAPOT.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOTTableRow>())
                                .Where(r => r.Visible).OrderBy(r => r.Top)
                                .Select(r => string.Join("|", r.Controls.OfType<KMPRuntime.UI.TextEditor>().Select(e => Tuple.Create(e, r.RectangleToScreen(e.Bounds)))
                                    .Where(e => e.Item2.Left + e.Item2.Width / 2 >= column.Left && e.Item2.Left + e.Item2.Width / 2 <= column.Right && window.Contains(e.Item2))
                                    .OrderBy(e => e.Item2.Top).Select(e => e.Item1.Text.Trim())))
                                .ToArray();
                        }
                    };
                    timer.Start();
                    Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(null).Run();
                    timer.Dispose();
                }));

            Assert.Equal(new[] { "5.000|12.50", "2.000|240.00" }, under);
        }

        /// <summary>
        /// "Przeglad zapotrzeb-branżysta", "Dalej >>" to the lines: Ctrl+C, M7 typed as the new line's
        /// material, its name shown as "PAPIER" typed over as "KARTON" and Esc save the line; M7 is stored as "KARTON".
        /// </summary>
        [Fact]
        public void TheNameTypedInANewLineIsStored()
        {
            var stored = new TableRejestr_zapotrzebowan();
            stored.CreateTable();
            stored.Rok = year;
            stored.NrZap = 7;
            stored.LpZap = 1;
            stored.SyMat = "M7";
            stored.Status_R = 2;
            stored.Write();

            int step = 0, ticks = 0, after = 0;
            OkDialog.Run<Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt>(f => f.ButtonOK, null, () =>
            {
                var timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    var list = Application.OpenForms.OfType<Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOT>().FirstOrDefault(f => f.Visible);
                    var lines = Application.OpenForms.OfType<Zapotrz.Przeglad_zapotrzeb_branzysta.Browse2>().FirstOrDefault(f => f.Visible);
                    // The new line is the top one: its material and its name.
                    Func<string, TextBox> field = name => lines?.Controls.Find(name, true).OfType<TextBox>().Where(e => e.Parent.Visible).OrderBy(e => e.Parent.Top).FirstOrDefault();
                    if (++ticks > 900)
                        Operator.CloseAll();
                    else if (step == 0 && lines == null && Operator.Loaded(list) && BrowseReader.Lines(list).Any(l => l.Contains("M7")))
                    {
                        step = 1;
                        list.BeginInvoke((Action)(() => Operator.Click(list.ButtonDalej_)));
                    }
                    else if (step == 1 && Operator.Loaded(lines) && BrowseReader.Lines(lines).Any(l => l.Contains("M7")))
                    {
                        step = 2;
                        lines.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Control | Keys.C); lines.ProcessKeys(false); }));
                    }
                    else if (step == 2 && field("EdittableRejestr_zapotrzebowan_SyMat")?.Text == "" && !field("EdittableRejestr_zapotrzebowan_SyMat").ReadOnly)
                    {
                        step = 3;
                        lines.BeginInvoke((Action)(() =>
                        {
                            field("EdittableRejestr_zapotrzebowan_SyMat").Focus();
                            Operator.Type(field("EdittableRejestr_zapotrzebowan_SyMat"), "M7");
                            field("EdittableFenterenLink22_NaMat_NZ_asortymentu").Focus();
                        }));
                    }
                    else if (step == 3 && field("EdittableFenterenLink22_NaMat_NZ_asortymentu")?.Text.Trim() == "PAPIER")
                    {
                        step = 4;
                        lines.BeginInvoke((Action)(() =>
                        {
                            var name = field("EdittableFenterenLink22_NaMat_NZ_asortymentu");
                            name.Focus();
                            name.SelectAll();
                            Operator.Type(name, "KARTON");
                            field("EdittableRejestr_zapotrzebowan_SyMat").Focus();
                        }));
                    }
                    else if (step == 4 && field("EdittableFenterenLink22_NaMat_NZ_asortymentu")?.Text.Trim() == "KARTON")
                    {
                        step = 5;
                        lines.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); lines.ProcessKeys(false); }));
                    }
                    else if (step == 5 && lines == null && list != null && ++after > 25)
                    {
                        step = 6;
                        list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                    }
                };
                timer.Start();
                Zapotrz.Przeglad_zapotrzeb_branzysta.Przeglad_zapotrzeb_branzysta.Provide(null).Run();
                timer.Dispose();
            });

            Assert.True(step == 6 && ticks <= 900, "the steps ended at step " + step);
            var material = new TableFenteren();
            material.SetFields("SyMat,NaMat");
            var source = material.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "KARTON" }, Enumerable.Range(0, source.RowCount()).Select(i => source.ReadRow(i))
                .Where(r => ((string)r["SyMat"]).Trim() == "M7").Select(r => ((string)r["NaMat"]).Trim()).ToArray());
        }

        [Fact]
        public void TheYearsOrdersAreListed()
        {
            foreach (int y in new[] { year, year - 1 })
            {
                var order = new TableAnalizy();
                order.CreateTable();
                order.RokAnal.Rok = y;
                order.NrAnalizy = 1;
                order.LpAnaliz = 1;
                order.SyMat = "M7";
                order.RokZamow.Rok = y;
                order.NrZamow = y == year ? 3 : 4;
                order.StatusZamow = 1;
                order.IloscZamow = 5m;
                order.Write();
            }

            string[] lines = null;
            OkDialog.Run<Zapotrz.Przeglad_zamowien_branzysta2.Rok>(f => f.ButtonOK, null,
                () => lines = BrowseReader.Run<Zapotrz.Przeglad_zamowien_branzysta2.BROWSE_ZAMOWIENIA>(
                    () => Zapotrz.Przeglad_zamowien_branzysta2.Przeglad_zamowien_branzysta2.Provide(null).Run()));

            Assert.NotNull(lines);
            Assert.Contains(lines, l => l.Split('|').Contains("3") && l.Contains("M7"));
            Assert.DoesNotContain(lines, l => l.Split('|').Contains("4"));
        }
    }
}
