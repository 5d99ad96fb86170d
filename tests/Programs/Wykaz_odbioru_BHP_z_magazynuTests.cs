using System;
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
    /// The BHP pick-up protocol from "ZP Dostawy" (run as the menu runs it), "Dokumenty BHP", with the editor's folder
    /// set: a delivered line of a certified item with no protocol yet goes into a new protocol; the markers file holds
    /// the requisition, the item, the order and the supplier, and the editor shows it with protbhp.rvf; no message.
    /// </summary>
    [Collection("Database")]
    public class Wykaz_odbioru_BHP_z_magazynuTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Wykaz_odbioru_BHP_z_magazynuTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wydrbhp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            editor = new EditorWatch(folder, "protbhp.rvf");

            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "B1";
            line.Ilosc = 2;
            line.Status_R = 8;
            line.Status_Z = 2;
            line.KodCertyfikatu = "CE1";
            line.RokAnalizy.Rok = Year;
            line.NrAnalizy = 3;
            line.RokZamow.Rok = Year;
            line.NrDokZam = 9;
            line.Write();
            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.RokAnal.Rok = Year;
            analysis.NrAnalizy = 3;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "B1";
            analysis.RokZamow.Rok = Year;
            analysis.NrZamow = 9;
            analysis.Dostawca.Konto_anal_ = 501;
            analysis.Write();
            var delivery = new TableDostawyBrutto();
            delivery.CreateTable();
            delivery.RokZam.Rok = Year;
            delivery.NrZam = 9;
            delivery.Symat.SY_asortymentu_Z = "B1";
            delivery.Dostawca.Konto_anal_ = 501;
            delivery.Ilosc = 2;
            delivery.NrFakturyNasz = "F1";
            delivery.Write();
        }

        public void Dispose()
        {
            editor.Dispose();
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheProtocolGoesToTheEditor()
        {
            var click = new Timer { Interval = 100 };
            int ticks = 0;
            click.Tick += delegate
            {
                var menu = Application.OpenForms.OfType<Zapotrz.ZP_Dostawy.ZP_Dostawy>().FirstOrDefault(f => f.Visible);
                if (menu == null && ++ticks < 600) return;
                click.Stop();
                if (menu == null) return;
                // "Dokumenty BHP" prints in its click; then the operator closes the menu.
                menu.ButtonDokumenty_BHP.Focus();
                menu.ButtonDokumenty_BHP.PerformClick();
                menu.Close();
            };
            string message = MessageReader.Run(() =>
            {
                click.Start();
                Zapotrz.ZP_Dostawy.ZP_Dostawy.Provide(null).Run();
            });
            click.Dispose();

            Assert.Null(message);
            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "protbhp.rvf" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrProtBhp=1", run.Value);
            Assert.Contains("NrZapot=7/" + Year, run.Value);
            Assert.Contains("NrZam=9/" + Year, run.Value);
            Assert.Contains("NrDost=501", run.Value);
            Assert.Contains("WymogiBHP=CE1", run.Value);
            Assert.Equal(new[] { "SyMat=B1" }, run.Value.Where(l => l.StartsWith("SyMat=")).ToArray());
            Assert.Equal(new[] { "IloZapot=2.000" }, run.Value.Where(l => l.StartsWith("IloZapot=")).ToArray());
        }

        /// <summary>The offer price on the protocol is the price of the supplier chosen in the analysis (501), not another's.</summary>
        [Fact]
        public void TheOfferPriceIsTheChosenSuppliersOffer()
        {
            foreach (var supplier in new[] { 0, 501 })
            {
                var offer = new TableAnalizyDostawcy();
                offer.CreateTable();
                offer.RokAnalizy.Rok = Year;
                offer.NrAnalizy = 3;
                offer.Symat.SY_asortymentu_Z = "B1";
                offer.Dostawca.Konto_anal_ = supplier;
                offer.CenaDostPL.wartosc = supplier == 0 ? 9.99m : 12.5m;
                offer.Write();
            }

            TheProtocolGoesToTheEditor();

            Assert.Equal(new[] { "12.50" }, editor.Runs.Single().Value.Where(l => l.StartsWith("CenaOferty=")).Select(l => l.Substring(11).Trim()).ToArray());
        }
    }
}
