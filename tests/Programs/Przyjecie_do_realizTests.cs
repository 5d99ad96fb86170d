using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przyjęcie do realizacji zapotrzebowania zaakceptowanego" (Przyjecie_do_realiz_MENU) and "... - w trakcie
    /// akceptacji" (Przyjecie_do_realiz_ZwTA_MENU), run as the menu runs them: a line accepted by KOWALSKI and taken
    /// by nobody is listed in "Przyjęcie do realizacji"; the operator clicks "Przyjmuję do realizacji" and answers
    /// "Tak". The line is his then (an accepted line at status 2 goes to 3, one still in acceptance keeps 1); the
    /// list, empty, ends by itself and the offers list (status 3, his lines) follows, which he leaves with Esc.
    /// </summary>
    [Collection("Database")]
    public class Przyjecie_do_realizTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;

        public Przyjecie_do_realizTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przyjecie-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // A branch specialist without rights (Supervisor's rights would stay with the later tests).
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        private static void Line(int status)
        {
            var row = new TableRejestr_zapotrzebowan();
            row.CreateTable();
            row.Rok = Year;
            row.NrZap = 7;
            row.LpZap = 1;
            row.OperRej = "NOWAK";
            row.SyMat = "M7";
            row.Ilosc = 5m;
            row.Jm = "szt";
            row.WYDZIAL.K_Kod_ze_slownika = "W7";
            row.Status_R = status;
            row.Status_Z = 2;
            row.OperAkcept.Operator = "KOWALSKI";
            row.OperBranz.Operator = "";
            row.Write();
        }

        /// <summary>
        /// Runs the entry and drives it; returns the lines of "Przyjęcie do realizacji" before the click and those of
        /// the offers list (null when none came up). Fails when a window stays open.
        /// </summary>
        private static Tuple<string[], string[]> Take(Action run)
        {
            string[] listed = null, offers = null;
            string open = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Przyj_do_realizacji_PROCPR.RejZap>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc1>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Zapotrz.Zapytania_ofertowe_MILATRO.Brows>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    open = open ?? string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().FullName)) + " at step " + step;
                    Operator.CloseAll();
                }
                else if (step == 0 && list != null && BrowseReader.Lines(list).Any(l => l.Contains("M7")))
                {
                    step = 1;
                    listed = BrowseReader.Lines(list);
                    list.BeginInvoke((Action)(() => { list.Button_30_2.Focus(); list.Button_30_2.PerformClick(); }));
                }
                else if (step == 1 && question != null)
                {
                    step = 2;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                }
                else if (step == 2 && list == null && question == null && browse != null && BrowseReader.Lines(browse).Any(l => l.Trim('|').Length > 0))
                {
                    step = 3;
                    offers = BrowseReader.Lines(browse).Where(l => l.Trim('|').Length > 0).ToArray();
                    browse.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); browse.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            // The timer runs until the entry returns: between its windows (the list ended, the offers not yet up)
            // none is open for a moment.
            timer.Start();
            run();
            timer.Dispose();
            Assert.True(open == null, "the windows did not end: " + open);
            return Tuple.Create(listed, offers);
        }

        private static System.Data.DataRow Stored()
        {
            var table = new TableRejestr_zapotrzebowan();
            table.SetFields("Status_R,OperBranz");
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            return source.ReadRow(0).Row;
        }

        [Fact]
        public void AnAcceptedLineTakenIntoRealisationChangesStatus()
        {
            Line(2);

            var shown = Take(() => Zapotrz.Przyjecie_do_realiz_MENU.Przyjecie_do_realiz_MENU.Provide(null).Run());

            Assert.Contains(shown.Item1, l => l.StartsWith(Year + "/7|W7|") && l.Contains("|M7|"));
            var stored = Stored();
            Assert.Equal(3, Convert.ToInt32(stored["Status_R"]));
            Assert.Equal("JKOWAL", Convert.ToString(stored["OperBranz"]).Trim());
            // The offers list shows the line with its new status.
            string offer = Assert.Single(shown.Item2);
            Assert.Contains("|W7|", offer);
            Assert.EndsWith("|3", offer);
        }

        [Fact]
        public void ALineInAcceptanceTakenIntoRealisationIsTheOperators()
        {
            Line(1);

            var shown = Take(() => Zapotrz.Przyjecie_do_realiz_ZwTA_MENU.Przyjecie_do_realiz_ZwTA_MENU.Provide(null).Run());

            Assert.Contains(shown.Item1, l => l.StartsWith(Year + "/7|W7|") && l.Contains("|M7|"));
            var stored = Stored();
            // Only a line at status 2 moves on (to 3); this one stays in acceptance, now the operator's, and no
            // offers list comes up for it (the empty list ends by itself).
            Assert.Equal(1, Convert.ToInt32(stored["Status_R"]));
            Assert.Equal("JKOWAL", Convert.ToString(stored["OperBranz"]).Trim());
            Assert.Null(shown.Item2);
        }
    }
}
