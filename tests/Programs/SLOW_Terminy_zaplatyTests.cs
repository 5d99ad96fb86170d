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
    /// "Terminy zapłaty" (SLOW_Terminy_zaplaty, run as the menu runs it): the terms are listed from the longest, with the way of payment (its letter), the text, the days, the default one marked "TAK"; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Terminy_zaplatyTests
    {
        public SLOW_Terminy_zaplatyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-terminy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Term(string code, string way, string text, int days, bool byDefault)
        {
            var row = new TableSLOW_TerminyZaplaty();
            row.CreateTable();
            row.Kod_terminu.K_Kod_ze_slownika = code;
            row.SposobZaplaty = way;
            row.Opis = text;
            row.TerminZaplaty_Dni.Termin_zapl_dni = days;
            row.Domyslny = byDefault;
            row.Write();
        }

        [Fact]
        public void TheTermsAreListedFromTheLongestWithTheDefaultMarked()
        {
            Term("P30", "Przelew", "30 dni", 30, true);
            Term("GOT", "Gotówka", "Od ręki", 0, false);
            Term("P14", "Przelew", "14 dni", 14, false);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Terminy_zaplaty.Browse>(Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(null).Run);

            Assert.Equal(new[] { "P30|P|30 DNI|30|TAK", "P14|P|14 DNI|14|", "GOT|G|OD RĘKI|0|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Terminy_zaplaty.Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// Zmień on 30 (the first listed), its text typed anew, OK: the entry is changed; Nowy, 14
        /// (which exists) typed, Tab: refused, the cursor stays in the code; OK clicked: refused the
        /// same; Anuluj ends it, and 14 stays as it was.
        /// </summary>
        [Fact]
        public void AnEntryIsChangedThroughZmienAndAnExistingCodeRefused()
        {
            Term("14", "P", "Przelew 14 dni", 14, false);
            Term("30", "G", "Gotowka 30 dni", 30, false);
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false, bars = true;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SLOW_Terminy_zaplaty.Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.SLOW_Terminy_zaplaty.DopMod>().FirstOrDefault(f => f.Visible);
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonZmien)));
                }
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    bars = form.HorizontalScroll.Visible || form.VerticalScroll.Visible;
                    act(() => { form.Editv_nazwa_Nazwa_1.Focus(); form.Editv_nazwa_Nazwa_1.SelectAll(); Operator.Type(form.Editv_nazwa_Nazwa_1, "Gotowka od reki"); form.ButtonOK.Focus(); });
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 3 && form == null && Operator.Loaded(list))
                {
                    step = 4;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonNowy)));
                }
                else if (step == 4 && Operator.Loaded(form))
                {
                    step = 5;
                    act(() => { Operator.Type(form.Editv_Kod, "14"); Operator.Press(form, Keys.Tab); });
                }
                else if (step == 5 && form != null)
                {
                    step = 6;
                    look();
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 6 && form != null)
                {
                    step = 7;
                    look();
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 7 && form == null && list != null)
                {
                    step = 8;
                    list.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Kod terminu już występuje w słowniku|Editv_Kod", "Kod terminu już występuje w słowniku|Editv_Kod" }, seen);
            Assert.True(step == 8, "step " + step);
            Assert.False(bars, "the window opened with scroll bars");
            var table = new TableSLOW_TerminyZaplaty();
            table.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "30|G|GOTOWKA OD REKI|30", "14|P|PRZELEW 14 DNI|14" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }
    }
}
