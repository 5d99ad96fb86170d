using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Zmiana_NAZWY_firmy_PR;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Parametry firmy" (Zmiana_NAZWY_firmy_PR, run as the menu runs it): the form shows the
    /// company's names from the parameters (MagicAdmParam); OK writes the changed name back into
    /// the same row and closes the window.
    /// </summary>
    [Collection("Database")]
    public class Zmiana_NAZWY_firmy_PRTests
    {
        public Zmiana_NAZWY_firmy_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-firma-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void TheNameShownIsChangedAndWrittenOnOk()
        {
            var param = new ViewMagicAdmParam();
            param.CreateTable();
            param.KluczUniq = 1;
            param.Firma1 = "Stara firma";
            param.Firma2 = "ul. Długa 1";
            param.Write();

            string shown = null;
            bool leftOpen = false;
            int ticks = 0, waited = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zmiana_nazwy_uzyt_systemu>().FirstOrDefault(f => f.Visible);
                if (form != null && shown == null && form.Editv_Firma1.Text.Trim().Length > 0)
                {
                    shown = form.Editv_Firma1.Text.Trim() + "|" + form.Editv_Firma2.Text.Trim();
                    form.v_Firma1 = "Nowa firma";
                    form.BeginInvoke((Action)form.ButtonOK.PerformClick);
                }
                else if (shown != null && form == null)
                {
                    timer.Stop();
                }
                else if (shown != null && ++waited > 300)
                {
                    // OK ends the task: its window must have closed by now.
                    timer.Stop();
                    leftOpen = true;
                    form.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();

            Zapotrz.Zmiana_NAZWY_firmy_PR.Zmiana_NAZWY_firmy_PR.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("Stara firma|ul. Długa 1", shown);
            Assert.False(leftOpen, "OK wrote the name, but the window stayed open");
            var written = new ViewMagicAdmParam();
            written.SetFields("Firma1,Firma2,KluczUniq");
            DataEngine source = written.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            written.ReadFirma1(source.ReadRow(0));
            written.ReadFirma2(source.ReadRow(0));
            Assert.Equal("Nowa firma", written.Firma1.TrimEnd());
            Assert.Equal("ul. Długa 1", written.Firma2.TrimEnd());
        }
    }
}
