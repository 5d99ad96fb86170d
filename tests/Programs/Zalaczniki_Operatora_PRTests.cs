using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Udostępnione załączniki do wniosków" (Zalaczniki_Operatora_PR, run as the menu runs it):
    /// the attachments browse opens for the operator signed in and lists only his attachments; an
    /// attachment added there ("Nowy", "Wybierz plik", OK) has its file in the shared folder under its
    /// entry's name, and "Usuń" removes it from there.
    /// </summary>
    [Collection("Database")]
    public class Zalaczniki_Operatora_PRTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zaloper-" + Guid.NewGuid().ToString("N"));
        private readonly string home = Environment.GetEnvironmentVariable("HOME");

        public Zalaczniki_Operatora_PRTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // An operator without rights (Supervisor's rights would stay with the later tests).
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
            Environment.SetEnvironmentVariable("HOME", home);
        }

        private static void Attachment(int request, string file, string oper)
        {
            var row = new TableRejZapZalaczniki();
            row.CreateTable();
            row.Rok.Rok = 2024;
            row.NrZapOD = request;
            row.NrZapDO = request;
            row.FizycznaNazwaPlikuBezSciezki = file;
            row.Operator.Operator = oper;
            row.DataDoKiedyPrzechowywac.Data = DateTime.Today.AddYears(1);
            row.Write();
        }

        [Fact]
        public void OnlyTheSignedInOperatorsAttachmentsAreListed()
        {
            var shared = new TableParametry();
            shared.CreateTable();
            shared.Symbol = "FOLDER_PLIKI_WSPOLNE";
            shared.String100 = Path.GetTempPath();
            shared.Write();
            Attachment(7, "moj.pdf", Users.User(0).ToUpper());
            Attachment(8, "cudzy.pdf", "ANNA");

            var listed = new List<string>();
            int ticks = 0;
            bool read = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.ZalacznikiRejZap_MILATRO.Brows>().FirstOrDefault(f => f.Visible);
                if (browse != null && !read)
                {
                    read = true;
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
            Zapotrz.Zalaczniki_Operatora_PR.Zalaczniki_Operatora_PR.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "moj.pdf" }, listed);
        }

        /// <summary>
        /// The operator's picking of <paramref name="file"/> in the helper's own window ("Open", Zalacznik.exe 1, a
        /// program of its own): its name typed and Enter, through the window system, once the window has come (two
        /// minutes at most); should the window still be there a minute later, the helper is closed (windowkill). The
        /// program waits for the helper, so the window must end: a search that meets another window closing ends in
        /// an X error (BadWindow) and finds nothing, so each search is made again until its time is up.
        /// </summary>
        private static void Pick(string file)
        {
            const string window = "w=$(xdotool search --onlyvisible --name '^Open$' | head -1); ";
            System.Diagnostics.Process.Start("sh", "-c \"for i in $(seq 120); do " + window + "[ -z $w ] || break; sleep 1; done; sleep 1; "
                + "[ -z $w ] || { timeout 20 xdotool windowfocus --sync $w; xdotool type --delay 20 '" + file + "'; xdotool key Return; }; sleep 60; "
                + "for i in $(seq 30); do " + window + "[ -z $w ] || xdotool windowkill $w; sleep 2; done\"").Dispose();
        }

        [Fact]
        public void ANewAttachmentsFileIsInTheSharedFolderUnderItsEntrysNameAndUsunRemovesIt()
        {
            Assert.True(Environment.GetEnvironmentVariable("PATH").Split(':').Any(d => File.Exists(Path.Combine(d, "xdotool"))), "xdotool types into the helper's window");
            string wspolny = Path.Combine(folder, "wspolny") + "/";
            Directory.CreateDirectory(wspolny);
            var shared = new TableParametry();
            shared.CreateTable();
            shared.Symbol = "FOLDER_PLIKI_WSPOLNE";
            shared.String100 = wspolny;
            shared.Liczba.Obroty = 30;
            shared.Write();
            string chosen = Path.Combine(folder, "oferta test.pdf");
            File.WriteAllText(chosen, "oferta");

            string entry = null, copied = null;
            string[] added = null, left = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.ZalacznikiRejZap_MILATRO.Brows>().FirstOrDefault(f => f.Visible);
                var dialog = Application.OpenForms.OfType<Zapotrz.ZalacznikiRejZap_MILATRO.NowyZmien>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (step == 0 && dialog == null && Operator.Loaded(browse))
                {
                    step = 1;
                    browse.BeginInvoke((Action)browse.ButtonNowy.PerformClick);
                }
                else if (step == 1 && Operator.Loaded(dialog))
                {
                    step = 2;
                    Pick(chosen);
                    dialog.BeginInvoke((Action)dialog.ButtonPlik.PerformClick);
                }
                else if (step == 2 && dialog != null && dialog.Editv_Plik_Pelny_plik.Text.Trim().Length > 0)
                {
                    step = 3;
                    dialog.BeginInvoke((Action)dialog.ButtonOK.PerformClick);
                }
                else if (step == 3 && dialog == null && Operator.Loaded(browse) && browse.DataSourcetableRejZapZalaczniki.RowCount() == 1)
                {
                    step = 4;
                    entry = browse.DataSourcetableRejZapZalaczniki.ReadRow(0)["FizycznaNazwaPlikuBezSciezki"].ToString().Trim();
                    added = Directory.GetFiles(wspolny).Select(Path.GetFileName).ToArray();
                    copied = added.Length == 1 ? File.ReadAllText(Path.Combine(wspolny, added[0])) : null;
                    browse.BeginInvoke((Action)browse.ButtonUsun.PerformClick);
                }
                else if (step == 4 && Operator.Loaded(question))
                {
                    step = 5;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                }
                else if (step == 5 && question == null && Operator.Loaded(browse) && browse.DataSourcetableRejZapZalaczniki.RowCount() == 0)
                {
                    step = 6;
                    left = Directory.GetFiles(wspolny).Select(Path.GetFileName).ToArray();
                    browse.BeginInvoke((Action)browse.ButtonKoniec.PerformClick);
                }
            };
            Environment.SetEnvironmentVariable("HOME", folder); // the helper's file dialog keeps its history in $HOME/.mono
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Zalaczniki_Operatora_PR.Zalaczniki_Operatora_PR.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(6, step);
            Assert.EndsWith("_oferta test.pdf", entry);
            Assert.Equal(new[] { entry }, added);
            Assert.Equal("oferta", copied);
            Assert.Empty(left);
        }
    }
}
