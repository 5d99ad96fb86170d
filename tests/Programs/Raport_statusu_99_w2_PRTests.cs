using System;
using System.IO;
using System.Linq;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Raport pozycji o statusie '99' - rezygnacja" (Raport_statusu_99_w2_PR, run as the menu runs
    /// it, by an operator who holds "ZP: Administrator zapotrzebow"): OK on the year offered and no
    /// plan prints the year's requisition lines of status 99 with their material; a line of
    /// another status is left out. The operator closes the preview.
    /// </summary>
    [Collection("Database")]
    public class Raport_statusu_99_w2_PRTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-status99-" + Guid.NewGuid().ToString("N"));

        public Raport_statusu_99_w2_PRTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        private static void Line(int nrZap, string index, string name, int status)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = DateTime.Today.Year;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.Status_R = status;
            line.SyMat = index;
            line.WYDZIAL.K_Kod_ze_slownika = "W1";
            line.DatWysZap.Data_string = DateTime.Today.ToString("yyyyMMdd");
            line.Ilosc = 2m;
            line.CenaSugerow.wartosc = 3m;
            line.Write();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = index;
            material.NaMat.NZ_asortymentu = name;
            material.Write();
        }

        [Fact]
        public void TheLinesOfStatus99ArePrinted()
        {
            Line(5, "IND-001", "Papier", 99);
            Line(6, "IND-003", "Toner", 99);
            Line(7, "IND-002", "Koperty", 10);

            var program = Zapotrz.Raport_statusu_99_w2_PR.Raport_statusu_99_w2_PR.Provide(null);
            string[] printed = PrintReader.Run<Zapotrz.Raport_statusu_99_w2_PR.Raport_statusu_99_w2_PR>(f => f.ButtonOK, null,
                () => program.TaskWydruk?.IODrukarka, program.Run);

            Assert.NotNull(printed);
            Assert.Contains(printed, l => l.Contains("Pozycje o  statusie \"99\"-rezygnacja"));
            string[] lines = printed.Where(l => l.Contains("IND-")).ToArray();
            Assert.Equal(2, lines.Length);
            string today = DateTime.Today.ToString("dd'/'MM'/'yyyy");
            Assert.Matches(@"^\s*1\s+5\s+IND-001\s.*PAPIER\s+2[.,]000\s+" + today + @"\s+W1", lines[0]);
            Assert.Matches(@"^\s*2\s+6\s+IND-003\s.*TONER\s+2[.,]000\s+" + today + @"\s+W1", lines[1]);
        }
    }
}
