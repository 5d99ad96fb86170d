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
    /// "Certyfikaty" (SLOW_Certyfikaty, run as the menu runs it): the certificates are listed in the order of their codes with their names, "Tak" where the BHP service receives them; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_CertyfikatyTests
    {
        public SLOW_CertyfikatyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-certyfikaty-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Certificate(string code, string name, bool bhp)
        {
            var row = new TableSLOW_Certyfikaty();
            row.CreateTable();
            row.KodCertyfikatu = code;
            row.Nazwa_certyfikatu = name;
            row.OdbiorBHP = bhp;
            row.Write();
        }

        [Fact]
        public void TheCertificatesAreListedByCodeWithTheBhpMark()
        {
            Certificate("CE", "Znak CE", true);
            Certificate("ATX", "Atest ATEX", false);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Certyfikaty.Browse>(Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(null).Run);

            Assert.Equal(new[] { "ATX|ATEST ATEX|", "CE|ZNAK CE|Tak" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Certyfikaty.Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// Nowy, ISO (which exists) typed, Tab: refused, the cursor stays in the code; OK clicked:
        /// refused the same; Anuluj ends it, and ISO keeps its name (B is the program's own entry).
        /// </summary>
        [Fact]
        public void AnExistingCodeIsRefusedAndItsEntryLeftAsItWas()
        {
            Certificate("ISO", "NORMA ISO 9001", false);
            Certificate("CE", "Znak CE", true);
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false, bars = true;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.SLOW_Certyfikaty.Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.SLOW_Certyfikaty.DopMod>().FirstOrDefault(f => f.Visible);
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
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonNowy)));
                }
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    bars = form.HorizontalScroll.Visible || form.VerticalScroll.Visible;
                    act(() => { Operator.Type(form.Editv_Kod, "ISO"); Operator.Press(form, Keys.Tab); });
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    look();
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 3 && form != null)
                {
                    step = 4;
                    look();
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 4 && form == null && list != null)
                {
                    step = 5;
                    list.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Kod certyfikatu już występuje w słowniku|Editv_Kod", "Kod certyfikatu już występuje w słowniku|Editv_Kod" }, seen);
            Assert.True(step == 5, "step " + step);
            Assert.False(bars, "the window opened with scroll bars");
            var table = new TableSLOW_Certyfikaty();
            table.SetFields("KodCertyfikatu,Nazwa_certyfikatu");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "B|ZNAK \"B\"", "CE|ZNAK CE", "ISO|NORMA ISO 9001" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }
    }
}
