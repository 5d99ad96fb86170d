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
    /// "Zalaczniki Wszystkie" (ZalacznikiRejZap_MILATRO, run as the menu runs it, with no operator):
    /// with the shared folder set in the parameters, the browse lists the attachments of every
    /// operator.
    /// </summary>
    [Collection("Database")]
    public class ZalacznikiRejZap_MILATROTests
    {
        public ZalacznikiRejZap_MILATROTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zalrej-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Attachment(int request, string file, string oper)
        {
            var row = new TableRejZapZalaczniki();
            row.CreateTable();
            row.Rok.Rok = 2024;
            row.NrZapOD = request;
            row.NrZapDO = request;
            row.FizycznaNazwaPlikuBezSciezki = file;
            row.NazwaZalacznikaOpis = "opis " + file;
            row.Operator.Operator = oper;
            row.DataDoKiedyPrzechowywac.Data = DateTime.Today.AddYears(1);
            row.Write();
        }

        [Fact]
        public void TheBrowseListsTheAttachmentsOfEveryOperator()
        {
            var shared = new TableParametry();
            shared.CreateTable();
            shared.Symbol = "FOLDER_PLIKI_WSPOLNE";
            shared.String100 = Path.GetTempPath();
            shared.Write();
            Attachment(7, "a.pdf", "JAN");
            Attachment(8, "b.pdf", "ANNA");

            var listed = new List<string>();
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.ZalacznikiRejZap_MILATRO.Brows>().FirstOrDefault(f => f.Visible);
                if (browse != null)
                {
                    timer.Stop();
                    var source = browse.DataSourcetableRejZapZalaczniki;
                    for (int row = 0; row < source.RowCount(); row++)
                        listed.Add(source.ReadRow(row)["FizycznaNazwaPlikuBezSciezki"].ToString().Trim());
                    browse.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.ZalacznikiRejZap_MILATRO.ZalacznikiRejZap_MILATRO.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "a.pdf", "b.pdf" }, listed);
        }
    }
}
