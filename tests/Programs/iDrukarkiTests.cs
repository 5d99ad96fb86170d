using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.iDrukarki_PRF5;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Drukarki" (iDrukarki_PRF5, run as the menu runs it) on an empty data folder: a printer added
    /// in DodMod is written by Link_WRITE (the printer table's "D" row, start and end programs in
    /// one column, the emulation packed) and Link_W_DOD (its codes row), and DodMod opened again on
    /// it reads the same values back.
    /// </summary>
    [Collection("Database")]
    public class iDrukarkiTests
    {
        public iDrukarkiTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-drukarki-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>The click is posted: a form it opens runs its own loop after the tick has returned.</summary>
        private static void Click(Form form, string text)
        {
            Button button = form.Controls.OfType<Button>().First(b => b.Text == text);
            form.BeginInvoke((Action)button.PerformClick);
        }

        private static DataGridView Listed(Form browse)
        {
            return browse.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>
        /// Runs "Drukarki" as the menu does: Dodaj, <paramref name="fill"/> in DodMod and Zapisz, then Zmień on the
        /// printer listed and <paramref name="button"/> in DodMod, then Zamknij. Returns DodMod as it was opened again.
        /// </summary>
        private static DodMod AddAndReopen(Action<DodMod> fill, string button)
        {
            int step = 0, ticks = 0;
            DodMod reopened = null;
            var timer = new Timer { Interval = 100 };
            Exception failure = null;
            timer.Tick += delegate
            {
                try { Step(); }
                catch (Exception e)
                {
                    failure = failure ?? e;
                    Operator.CloseAll();
                }
            };
            void Step()
            {
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                    return;
                }
                var browse = Application.OpenForms.OfType<iDrukarki_PRF5.iDrukarki_PRF5>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<DodMod>().FirstOrDefault(f => f.Visible);
                if (step == 0 && browse != null && form == null)
                {
                    step = 1;
                    Click(browse, "Dodaj");
                }
                else if (step == 1 && form != null)
                {
                    step = 2;
                    fill(form);
                    Click(form, "Zapisz");
                }
                else if (step == 2 && browse != null && form == null && Listed(browse).Rows.Count == 1)
                {
                    step = 3;
                    DataGridView grid = Listed(browse);
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    Click(browse, "Zmień");
                }
                else if (step == 3 && form != null)
                {
                    step = 4;
                    reopened = form;
                    Click(form, button);
                }
                else if (step == 4 && browse != null && form == null)
                {
                    timer.Stop();
                    Click(browse, "Zamknij");
                }
            }
            timer.Start();

            Zapotrz.iDrukarki_PRF5.iDrukarki_PRF5.Provide(null).Run();
            timer.Dispose();
            Assert.Null(failure);
            Assert.NotNull(reopened);
            return reopened;
        }

        [Fact]
        public void APrinterAddedIsWrittenWithItsCodesAndReadBack()
        {
            DodMod reopened = AddAndReopen(form =>
            {
                form.v_Symbol.Operator = "hp1";
                form.v_Opis = "Laserowa";
                form.v_Program_startowy = "start.bat";
                form.v_Program_koncowy = "stop.bat";
                form.v_EmuZnak = "Z";
                form.v_Czy_Komenda = true;
                form.v_Bold_On = "27,69";
            }, "Anuluj");

            var printer = new TableDrukarki();
            printer.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,PrSTARTSTOP,ZnakowalubEmu2znN");
            DataEngine source = printer.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            printer.ReadTyp(source.ReadRow(0));
            printer.ReadOperatorSymbol_dr_(source.ReadRow(0));
            printer.ReadPr_STARTSTOP(source.ReadRow(0));
            printer.ReadZnakowa_lub_Emu_2_zn_N(source.ReadRow(0));
            Assert.Equal("D", Strings.STrim(printer.Typ));
            Assert.Equal("HP1", Strings.STrim(printer.OperatorSymbol_dr_.Operator));
            Assert.Equal("start.bat".PadRight(50) + "stop.bat", printer.Pr_STARTSTOP.TrimEnd());
            Assert.StartsWith("ZT", printer.Znakowa_lub_Emu_2_zn_N);

            var codes = new TableDodatkowe_kody_DR();
            codes.SetFields("id_num,Symboldrukarki,ONBold");
            DataEngine codeSource = codes.GetSource();
            codeSource.InitSource();
            Assert.Equal(1, codeSource.RowCount());
            codes.ReadSymbol_drukarki(codeSource.ReadRow(0));
            codes.ReadON_Bold(codeSource.ReadRow(0));
            Assert.Equal("HP1", Strings.STrim(codes.Symbol_drukarki.Operator));
            Assert.Equal("27,69", Strings.STrim(codes.ON_Bold));

            Assert.Equal("Laserowa", reopened.v_Opis);
            Assert.Equal("start.bat", reopened.v_Program_startowy);
            Assert.Equal("stop.bat", reopened.v_Program_koncowy);
            Assert.True(reopened.v_Czy_Komenda);
            Assert.Equal("27,69", reopened.v_Bold_On);
        }

        /// <summary>A printer saved again unchanged keeps its packed emulation ("ZTABC"), not the old flags once more behind it.</summary>
        [Fact]
        public void APrinterSavedAgainKeepsItsEmulation()
        {
            AddAndReopen(form =>
            {
                form.v_Symbol.Operator = "hp1";
                form.v_EmuZnak = "Z";
                form.v_Czy_Komenda = true;
                form.v_Transl_Z = "A";
                form.v_Transl_Do = "B";
                form.v_Ramkizapas = "C";
            }, "Zapisz");

            var printer = new TableDrukarki();
            printer.SetFields("id_num,ZnakowalubEmu2znN");
            DataEngine source = printer.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            printer.ReadZnakowa_lub_Emu_2_zn_N(source.ReadRow(0));
            Assert.Equal("ZTABC", Strings.STrim(printer.Znakowa_lub_Emu_2_zn_N));
        }
    }
}
