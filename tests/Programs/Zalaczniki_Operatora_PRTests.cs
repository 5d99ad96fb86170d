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
    /// the attachments browse opens for the operator signed in and lists only his attachments.
    /// </summary>
    [Collection("Database")]
    public class Zalaczniki_Operatora_PRTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zaloper-" + Guid.NewGuid().ToString("N"));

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
    }
}
