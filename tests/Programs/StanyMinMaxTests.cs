using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The menu "Stany:MinMax", run as the menu runs it: "Wybór stanowiska kosztów" (Wybor_stanowiska_kosztow),
    /// "Stany minimalne maksymalne" (Stany_minimalne_maksymalne) and "Drukuj stany Min/Max stanowisk kosztów"
    /// (Wydrukuj_dane_MinMax).
    /// </summary>
    [Collection("Database")]
    public class StanyMinMaxTests
    {
        public StanyMinMaxTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-stanyminmax-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Plant(int number, string name)
        {
            var row = new TableSZakl();
            row.CreateTable();
            row.SyZak.SY_zakladu_Z = number;
            row.NaZak.nazwa = name;
            row.Write();
        }

        private static void CostCentre(int plant, int number, string name)
        {
            var row = new TableRalviNixz();
            row.CreateTable();
            row.SyZak.SY_zakladu_Z = plant;
            row.SyStan.Konto_anal_ = number;
            row.NaStan.nazwa = name;
            row.Write();
        }

        /// <summary>Types <paramref name="text"/> into <paramref name="field"/> as the operator does.</summary>
        private static void Type(Control field, string text)
        {
            field.Focus();
            field.Text = text;
        }

        [Fact]
        public void ACostCentreWithoutRightsAndDataIsRefused()
        {
            Plant(1, "Huta");
            Plant(2, "Walcownia");
            CostCentre(1, 5, "Magazyn");
            CostCentre(1, 6, "Warsztat");
            string status = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1>().FirstOrDefault(f => f.Visible);
                if (form != null && status == null && ++ticks > 2)
                {
                    Type(form.Editv_SyZak_SY_zakladu_Z, "1");
                    Type(form.Editv_Sy_StanowiskaKosztow_Konto_anal_, "5");
                    form.ButtonOK.Focus();
                    status = FormStack.Stack.MainHandlers.StatusMessage;
                    Keyboard.KeyPress(Keys.Escape);
                    form.ProcessKeys(false);
                }
                else if (++ticks > 100)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Wybor_stanowiska_kosztow.Wybor_stanowiska_kosztow.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("Nie masz uprawnień do edycji stan.kosztów (obecnie brak danych)", status);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Wybor_stanowiska_kosztow.Wybor_Stanowiska_kosztow_1>().Where(f => f.Visible));
        }

        [Fact]
        public void AMinimumAndMaximumEnteredForAnIndexAreKept()
        {
            var index = new TableFenteren();
            index.CreateTable();
            index.SyMat.SY_asortymentu_Z = "A1";
            index.NaMat.NZ_asortymentu = "Śruba";
            index.Write();
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var entry = Application.OpenForms.OfType<Zapotrz.Dodmod_stany_minimalne_maks.okno_edycji>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Zapotrz.Stany_minimalne_maksymalne.Browse_WydzMiMa>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (step == 0 && entry != null && ++ticks > 2)
                {
                    step = 1;
                    Type(entry.Editv_symbol_materialu, "A1");
                    Type(entry.Editv_Ilosc_Min, "10");
                    Type(entry.Editv_Ilosc_Max, "20");
                    entry.ButtonOK.Focus();
                    entry.ButtonOK.PerformClick();
                }
                else if (step == 1 && entry == null && browse != null)
                {
                    step = 2;
                    Keyboard.KeyPress(Keys.Escape);
                    browse.ProcessKeys(false);
                }
                else if (step == 2 && question != null)
                {
                    step = 3;
                    timer.Stop();
                    question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick();
                }
                else if (++ticks > 150)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(3, step);
            var kept = new TableFENTERENMiMa();
            kept.SetFields("SyMat,Min,Max");
            var source = kept.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            kept.ReadSyMat(source.ReadRow(0));
            kept.ReadMin(source.ReadRow(0));
            kept.ReadMax(source.ReadRow(0));
            Assert.Equal("A1", kept.SyMat.SY_asortymentu_Z.Trim());
            Assert.Equal(10m, (decimal)kept.Min.ilosc);
            Assert.Equal(20m, (decimal)kept.Max.ilosc);
        }

        [Fact]
        public void ThePrintHoldsTheMinimumAndMaximumOfTheCostCentres()
        {
            Plant(1, "Huta");
            CostCentre(1, 5, "Magazyn");
            var index = new TableFenteren();
            index.CreateTable();
            index.SyMat.SY_asortymentu_Z = "A1";
            index.NaMat.NZ_asortymentu = "Śruba";
            index.Write();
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
            var program = Zapotrz.Wydrukuj_dane_MinMax.Wydrukuj_dane_MinMax.Provide(null);
            string printed = null;
            bool clicked = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Zapotrz.Wydrukuj_dane_MinMax.Uporzadkowanie>().FirstOrDefault(f => f.Visible);
                var preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
                if (preview != null)
                {
                    timer.Stop();
                    // What the print shows: the rows it reads from its working table.
                    TableROB_Wydruk_StanMiMa.SetSource(program.v_PLik_ROB_Wydruki.Pelny_plik);
                    var rows = new TableROB_Wydruk_StanMiMa();
                    rows.SetFields("SyZak,SyWydz,SyMat,Min,Max");
                    var source = rows.GetSource();
                    source.InitSource();
                    printed = string.Join(";", Enumerable.Range(0, source.RowCount()).Select(i =>
                    {
                        var row = source.ReadRow(i);
                        rows.ReadSyZak(row); rows.ReadSyWydz(row); rows.ReadSyMat(row); rows.ReadMin(row); rows.ReadMax(row);
                        return rows.SyZak.SY_zakladu_Z + "|" + rows.SyWydz.Konto_anal_ + "|" + rows.SyMat.SY_asortymentu_Z.Trim() + "|" + rows.Min.ilosc + "|" + rows.Max.ilosc;
                    }));
                    TableROB_Wydruk_StanMiMa.ResetSource();
                    preview.Close();
                }
                else if (dialog != null && !clicked && ++ticks > 2)
                {
                    clicked = true;
                    dialog.ButtonDrukuj.Focus();
                    dialog.ButtonDrukuj.PerformClick();
                }
                else if (++ticks > 150)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            program.Run();
            timer.Dispose();

            Assert.Equal("1|5|A1|10|20", printed);
        }
    }
}
