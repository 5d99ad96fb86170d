using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Tworz_Zapytanie_PROC (an inquiry made from a requisition's lines, as "Zapytania ofertowe" runs it with
    /// the requisition's year and number): the lines of the requisition at status 3 are listed; "Wszystkie"
    /// marks them and "Analiza" puts them into a new analysis (inquiry) of the year: each line gets the
    /// analysis's year and number and the analysis a line for its item. The buttons are clicked from the
    /// test's timer; after "Koniec" the window is closed from the timer too (Esc/end of task leaves the
    /// window open, a runtime fault).
    /// </summary>
    [Collection("Database")]
    public class Tworz_Zapytanie_PROCTests
    {
        public Tworz_Zapytanie_PROCTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-tworzzap-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Line(int lp, string item, int status)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = 2024;
            line.NrZap = 12;
            line.LpZap = lp;
            line.SyMat = item;
            line.Ilosc = 4;
            line.Jm = "szt";
            line.Status_R = status;
            line.Write();
        }

        [Fact]
        public void TheMarkedLinesGoIntoANewAnalysis()
        {
            Line(1, "M1", 3);
            Line(2, "M2", 3);
            Line(3, "M3", 5);
            string[] listed = null;
            Exception failure = null;
            int ticks = 0;
            bool acted = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Tworz_Zapytanie_PROC.Brows>().FirstOrDefault(f => f.Visible);
                if ((form == null || !BrowseReader.Lines(form).Any(l => l.Trim('|').Length > 0)) && ++ticks < 600) return;
                if (acted)
                {
                    // What the program still opens is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                    return;
                }
                acted = true;
                try
                {
                    if (form != null)
                    {
                        listed = BrowseReader.Lines(form).Where(l => l.Trim('|').Length > 0).ToArray();
                        form.ButtonWszystkie.PerformClick();
                        form.ButtonAnaliza.PerformClick();
                        form.ButtonKoniec.PerformClick();
                    }
                }
                catch (Exception e) { failure = e; }
                Operator.CloseAll();
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tworz_Zapytanie_PROC.Tworz_Zapytanie_PROC.Provide(null).Run(2024, 12, "");
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal(2, listed.Length);
            Assert.Contains("M1", listed[0]);
            Assert.Contains("M2", listed[1]);

            var line = new TableRejestr_zapotrzebowan();
            line.SetFields("Rok,NrZap,LpZap,RokAnalizy,NrAnalizy");
            DataEngine lines = line.GetSource();
            lines.InitSource();
            int analysis = 0;
            for (int i = 0; lines.HasRow(i); i++)
            {
                line.ReadLpZap(lines.ReadRow(i));
                line.ReadRokAnalizy(lines.ReadRow(i));
                line.ReadNrAnalizy(lines.ReadRow(i));
                if (line.LpZap == 3)
                {
                    Assert.Equal(0, line.NrAnalizy);
                    continue;
                }
                Assert.Equal(2024, line.RokAnalizy.Rok);
                Assert.True(line.NrAnalizy > 0);
                Assert.True(analysis == 0 || analysis == line.NrAnalizy);
                analysis = line.NrAnalizy;
            }
            var analysed = new TableAnalizy();
            analysed.SetFields("RokAnal,NrAnalizy,SyMat");
            DataEngine items = analysed.GetSource();
            items.InitSource();
            var found = new System.Collections.Generic.List<string>();
            for (int i = 0; items.HasRow(i); i++)
            {
                analysed.ReadNrAnalizy(items.ReadRow(i));
                analysed.ReadSyMat(items.ReadRow(i));
                Assert.Equal(analysis, analysed.NrAnalizy);
                found.Add(analysed.SyMat.Trim());
            }
            found.Sort();
            Assert.Equal(new[] { "M1", "M2" }, found);
        }
    }
}
