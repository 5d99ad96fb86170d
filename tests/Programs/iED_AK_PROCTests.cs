using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The viewer iED_AK_PROC on a text file of 30 lines: its screen shows the first 20; F7, a text
    /// typed and OK find the line that holds it (in any case), which the screen then shows
    /// selected; Koniec ends it.
    /// </summary>
    [Collection("Database")]
    public class iED_AK_PROCTests
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ed-" + Guid.NewGuid().ToString("N"));

        public iED_AK_PROCTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Directory.CreateDirectory(folder);
        }

        [Fact]
        public void ShowsTheLinesAndFindsTheTextTyped()
        {
            string file = Path.Combine(folder, "RAPORT.TXT");
            File.WriteAllLines(file, Enumerable.Range(1, 30).Select(i => i == 25 ? "linia 25 Szukany tekst" : "linia " + i));
            var viewer = Zapotrz.iED_AK_PROC.iED_AK_PROC.Provide(null);
            int shown = -1, step = 0, ticks = 0;
            string selected = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var screen = Application.OpenForms.OfType<Zapotrz.iED_AK_PROC.Ekran>().FirstOrDefault(f => f.Visible);
                var search = Application.OpenForms.OfType<Zapotrz.iED_AK_PROC.Szukaj>().FirstOrDefault(f => f.Visible);
                if (step == 0 && screen != null)
                {
                    step = 1;
                    shown = screen.ListaLinii.Items.Count;
                    screen.BeginInvoke((Action)screen.ButtonSzukaj.PerformClick);
                }
                else if (step == 1 && search != null)
                {
                    step = 2;
                    search.EditCo_SZUKAC.Text = "szukany";
                    search.BeginInvoke((Action)search.ButtonOK.PerformClick);
                }
                else if (step == 2 && screen != null && screen.ListaLinii.SelectedIndex >= 0)
                {
                    step = 3;
                    selected = (string)screen.ListaLinii.SelectedItem;
                    screen.BeginInvoke((Action)screen.ButtonKoniec.PerformClick);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            timer.Start();
            viewer.Run(file);
            timer.Dispose();

            Assert.Equal(20, shown);
            Assert.Equal(30, viewer.ILOSC_LINI_w_PLIKU);
            Assert.Equal(25, viewer.Nr_lini_PODSWIETLON_);
            Assert.Equal("linia 25 Szukany tekst", selected);
            Assert.True(ticks < 600, "the viewer did not end by Koniec");
        }
    }
}
