using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The menu "Stany Min/Max", run as the menu runs it: "Wybór stanowiska kosztów" (Wybor_stanowiska_kosztow),
    /// "Stany minimalne maksymalne" (Stany_minimalne_maksymalne) and "Drukuj stany Min/Max stanowisk kosztów"
    /// (Wydrukuj_dane_MinMax); the entry of a minimum and maximum (Dodmod_stany_minimalne_maks).
    /// </summary>
    [Collection("Database")]
    public class StanyMinMaxTests : IDisposable
    {
        public StanyMinMaxTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-stanyminmax-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
        }

        /// <summary>Plant 1 "Huta", its cost centre 5 "Magazyn", index A1 with minimum 10 and maximum 20 there.</summary>
        private static void Stocks()
        {
            var plant = new TableSZakl();
            plant.CreateTable();
            plant.SyZak.SY_zakladu_Z = 1;
            plant.NaZak.nazwa = "Huta";
            plant.Write();
            var centre = new TableRalviNixz();
            centre.CreateTable();
            centre.SyZak.SY_zakladu_Z = 1;
            centre.SyStan.Konto_anal_ = 5;
            centre.NaStan.nazwa = "Magazyn";
            centre.Write();
            Index();
            var stock = new TableFENTERENMiMa();
            stock.CreateTable();
            stock.SyMat.SY_asortymentu_Z = "A1";
            stock.NaMat.NZ_asortymentu = "Śruba";
            stock.Min.ilosc = 10;
            stock.Max.ilosc = 20;
            stock.Write();
            var link = new TableWydzMiMa();
            link.CreateTable();
            link.SyZak = 1;
            link.SyStan = 5;
            link.SyMat = "A1";
            link.NaMat = "Śruba";
            link.Write();
        }

        private static void Index()
        {
            var index = new TableFenteren();
            index.CreateTable();
            index.SyMat.SY_asortymentu_Z = "A1";
            index.NaMat.NZ_asortymentu = "Śruba";
            index.Write();
        }

        private static void Type(Control field, string text)
        {
            field.Focus();
            field.Text = text;
        }

        /// <summary>Runs <paramref name="run"/> with <paramref name="tick"/> called every 100 ms (it returns true at its last step); closes every window after 60 s, and what comes next, until the program ends.</summary>
        private static void Drive(Func<bool> tick, Action run)
        {
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                if (++ticks > 600)
                {
                    // Closed after the tick: a window that a close brings up (the stocks' question) has its
                    // own loop, where this timer ticks again only once this tick has ended.
                    System.Threading.SynchronizationContext.Current.Post(delegate { Operator.CloseAll(); }, null);
                }
                else
                {
                    tick();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
        }

        private static T Shown<T>() where T : Form => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);

        [Fact]
        public void OkOnTheCostCentreOpensItsStocksAndTheChoiceComesBackUntilEsc()
        {
            Stocks();
            var listed = new List<string>();
            int step = 0, opened = 0;
            Form first = null;
            Drive(() =>
            {
                var choice = Shown<Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1>();
                var browse = Shown<Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa>();
                if ((step == 0 || step == 2 && choice != first) && Operator.Loaded(choice))
                {
                    opened++;
                    if (step == 0)
                    {
                        step = 1;
                        first = choice;
                        choice.BeginInvoke((Action)choice.ButtonOK.PerformClick);
                    }
                    else
                    {
                        step = 3;
                        Keyboard.KeyPress(Keys.Escape);
                        choice.ProcessKeys(false);
                    }
                }
                else if (step == 1 && Operator.Loaded(browse))
                {
                    step = 2;
                    listed.AddRange(BrowseReader.Lines(browse));
                    Keyboard.KeyPress(Keys.Escape);
                    browse.ProcessKeys(false);
                }
                return step == 3;
            }, Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow.Provide(null).Run);

            Assert.Equal(3, step);
            Assert.Equal(2, opened);
            Assert.Contains(listed, l => l.Contains("A1"));
            Assert.Null(Shown<Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1>());
        }

        [Fact]
        public void AMinimumAndMaximumEnteredForAnIndexAreKept()
        {
            Index();
            int step = 0;
            Drive(() =>
            {
                var entry = Shown<Zapotrz.Dodmod_stany_minimalne_maks.okno_edycji>();
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (step == 0 && entry != null)
                {
                    step = 1;
                    Type(entry.Editv_symbol_materialu, "A1");
                    Type(entry.Editv_Ilosc_Min, "10");
                    Type(entry.Editv_Ilosc_Max, "20");
                    entry.ButtonOK.Focus();
                    entry.BeginInvoke((Action)entry.ButtonOK.PerformClick);
                }
                // After OK the program queues the Esc that closes the stocks itself: their question comes.
                else if (step == 1 && question != null)
                {
                    step = 2;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                return step == 2;
            }, Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne.Provide(null).Run);

            Assert.Equal(2, step);
            var kept = new TableFENTERENMiMa();
            kept.SetFields("SyMat,Min,Max");
            var source = kept.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            kept.ReadSyMat(source.ReadRow(0));
            kept.ReadMin(source.ReadRow(0));
            kept.ReadMax(source.ReadRow(0));
            Assert.Equal("A1", kept.SyMat.SY_asortymentu_Z.Trim());
            Assert.Equal(10m, kept.Min.ilosc);
            Assert.Equal(20m, kept.Max.ilosc);
        }

        [Fact]
        public void AMinimumAboveTheMaximumIsRefusedWithItsMessage()
        {
            Index();
            string shown = null;
            int step = 0;
            Drive(() =>
            {
                var entry = Shown<Zapotrz.Dodmod_stany_minimalne_maks.okno_edycji>();
                var message = Shown<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>();
                if (step == 0 && entry != null)
                {
                    step = 1;
                    Type(entry.Editv_symbol_materialu, "A1");
                    Type(entry.Editv_Ilosc_Min, "30");
                    Type(entry.Editv_Ilosc_Max, "20");
                    entry.ButtonOK.Focus();
                    entry.BeginInvoke((Action)entry.ButtonOK.PerformClick);
                }
                else if (step == 1 && message != null)
                {
                    step = 2;
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (step == 2 && message == null && entry != null)
                {
                    step = 3;
                    entry.BeginInvoke((Action)entry.ButtonAnuluj.PerformClick);
                }
                else if (step == 3 && entry == null && Shown<Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa>() is Form browse)
                {
                    step = 4;
                    Keyboard.KeyPress(Keys.Escape);
                    ((Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa)browse).ProcessKeys(false);
                }
                return step == 4;
            }, Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne.Provide(null).Run);

            Assert.Equal("Podaj materiał; minimum nie może przekraczać maksimum.", shown);
            Assert.True(step >= 3);
            var kept = new TableFENTERENMiMa();
            kept.SetFields("SyMat");
            var source = kept.GetSource();
            source.InitSource();
            Assert.Equal(0, source.RowCount());
        }

        [Fact]
        public void ThePrintHoldsTheMinimumAndMaximumOfTheCostCentres()
        {
            Stocks();
            var program = Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax.Provide(null);
            string[] printed = null;
            int step = 0, pages = 0, inMargin = 0;
            Drive(() =>
            {
                var dialog = Shown<Zapotrz.Wydrukuj_dane_MinMax.Uporzadkowanie>();
                var preview = Shown<PrintPreviewDialog>();
                if (step == 0 && dialog != null)
                {
                    step = 1;
                    dialog.CheckBoxv_Podglad_wydruku_Tak_Nie_P.Checked = true;
                    dialog.ButtonDrukuj.Focus();
                    dialog.BeginInvoke((Action)dialog.ButtonDrukuj.PerformClick);
                }
                else if (step == 1 && preview != null)
                {
                    step = 2;
                    // The preview's pages: the lines that the print engine lays out.
                    var engine = program.TaskUporzadkowanie.TaskDrukuj.IOWydruk;
                    printed = ((List<string>)engine.GetType().GetField("body", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(engine)).ToArray();
                    // Where no printer is installed the preview shows the pages that the engine drew (margins of 100 dots).
                    foreach (PictureBox sheet in preview.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<PictureBox>()))
                    {
                        var page = (System.Drawing.Bitmap)sheet.Image;
                        for (int x = page.Width - 100; x < page.Width; x++)
                            for (int y = 0; y < page.Height; y++)
                                if (page.GetPixel(x, y).GetBrightness() < 0.5f) inMargin++;
                        pages++;
                    }
                    // Mono's preview says "No printers are installed"; the operator acknowledges it and closes the preview.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) box.Close();
                    preview.Close();
                }
                return step == 2;
            }, program.Run);

            Assert.NotNull(printed);
            Assert.Contains(printed, l => l.Contains("Huta"));
            Assert.Contains(printed, l => l.Contains("Magazyn"));
            string line = printed.Single(l => l.Contains("A1"));
            Assert.Contains("10", line);
            Assert.Contains("20", line);
            // Every column of the line (the deviations and their %, the N/W flag, the cost centre, the item's name) is on the page: nothing is drawn in its right margin.
            Assert.Equal(1, pages);
            Assert.Equal(0, inMargin);
        }
    }
}
