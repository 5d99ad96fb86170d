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
    /// "Grupy asortymentów MELVONIA" (SLOW_Gr_asortymentow_MELVONIA, run as the menu runs it): the
    /// groups are listed in the order of their symbols with their names and register letter, "Tak"
    /// by a group not to be chosen in requisitions ("Nie wybierać w zapotrz."); closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Gr_asortymentow_MELVONIATests
    {
        public SLOW_Gr_asortymentow_MELVONIATests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-melvonia-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Group(string symbol, string name, string register, bool notChosen)
        {
            var row = new TableSGrup();
            row.CreateTable();
            row.SyGrup.SY_GR_asortymentu_Z = symbol;
            row.NaGrup.nazwa = name;
            row.Alpha_12 = register;
            row.Logical_11.Tak_Nie_P = notChosen;
            row.Write();
        }

        [Fact]
        public void TheGroupsAreListedBySymbol()
        {
            Group("B01", "Rury", "I", true);
            Group("A01", "Blachy", "B", false);

            var program = Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(null);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA>(program.Run);

            Assert.Equal(new[] { "A01|Blachy|B|||Nie", "B01|Rury|I||Tak|Nie" }, listed);
            Assert.False(program.Visible);
        }

        /// <summary>
        /// Nowy, GR01 (which exists) typed and Tab: refused with "Taki symbol grupy już istnieje !!!"
        /// (answered with its OK), the cursor back in the symbol; OK clicked brings the message again and
        /// saves nothing; Anuluj ends it, and GR01 keeps its name.
        /// </summary>
        [Fact]
        public void AnExistingSymbolIsRefusedAndItsGroupKept()
        {
            Group("GR01", "Materialy biurowe", "", false);
            var seen = new System.Collections.Generic.List<string>();
            var answered = new System.Collections.Generic.HashSet<Form>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    seen.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    message.BeginInvoke((Action)(() => Operator.Click(message.Controls.OfType<Button>().Single())));
                }
                else if (busy || message != null)
                {
                }
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonNowy)));
                }
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    act(() => Operator.Type(form.Editv_Symbol_grupy_SY_GR_asortymentu_Z, "GR01"));
                }
                else if (step == 2)
                {
                    step = 3;
                    act(() => Operator.Press(form, Keys.Tab));
                }
                else if (step == 3 && form != null)
                {
                    step = 4;
                    seen.Add(form.ActiveControl.Name);
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 4 && form != null)
                {
                    step = 5;
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 5 && form == null && list != null)
                {
                    step = 6;
                    list.Close();
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 6, "step " + step);
            Assert.Equal(new[] { "Taki symbol grupy już istnieje !!!", "Editv_Symbol_grupy_SY_GR_asortymentu_Z", "Taki symbol grupy już istnieje !!!" }, seen);
            var table = new TableSGrup();
            table.SetFields("SyGrup,NaGrup");
            KMPRuntime.Database.DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "GR01|Materialy biurowe" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }
    }
}
