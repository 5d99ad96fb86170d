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
    /// The goods-receipt list, Wykaz_odbioru_z_magazynu_START, run as the menu runs a program (Program.cs registers it;
    /// "ZP Dostawy"'s button "Dokumenty przekazania" that runs it is hidden in the first commit), with the folders set as
    /// "Parametry edytora dokumentów" stores them: the operator types plant 2 and warehouse 5 and OK; a line at status 9
    /// whose order was delivered to that warehouse is listed: its markers are written and the editor shows them with
    /// wykaz-odb.rvf; no message.
    /// </summary>
    [Collection("Database")]
    public class Wykaz_odbioru_z_magazynuTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Wykaz_odbioru_z_magazynuTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wykazodb-" + Guid.NewGuid().ToString("N"));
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
            editor = new EditorWatch(folder, "wykaz-odb.rvf");

            var store = new TableSMag();
            store.CreateTable();
            store.SyZak.SY_zakladu_Z = 2;
            store.SyMag.SY_magazynu_Z = 5;
            store.NaMag.nazwa = "Magazyn główny";
            store.Write();
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "M1";
            line.Ilosc = 2;
            line.Status_R = 9;
            line.Status_Z = 2;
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
            analysis.SyMat = "M1";
            analysis.RokZamow.Rok = Year;
            analysis.NrZamow = 9;
            analysis.Dostawca.Konto_anal_ = 501;
            analysis.Write();
            var delivery = new TableDostawyBrutto();
            delivery.CreateTable();
            delivery.RokZam.Rok = Year;
            delivery.NrZam = 9;
            delivery.Symat.SY_asortymentu_Z = "M1";
            delivery.Dostawca.Konto_anal_ = 501;
            delivery.SyZakMagazyn.SY_zakladu_Z = 2;
            delivery.SyMagazyn.SY_magazynu_Z = 5;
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
        public void TheListGoesToTheEditor()
        {
            var messages = new List<string>();
            var steps = new Queue<Action<Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START>>();
            Action<Control, string> type = (box, text) => steps.Enqueue(f =>
            {
                box.Focus();
                Operator.Click(box);
                Operator.Type(box, text);
                Keyboard.KeyPress(Keys.Enter);
                f.ProcessKeys(false);
            });
            bool busy = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 1500)
                    Operator.CloseAll();
                else if (message != null)
                {
                    if (Operator.Loaded(message) && message.Tag == null)
                    {
                        message.Tag = "answered";
                        messages.Add(message.Controls.OfType<Label>().Single().Text);
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                }
                else if (busy)
                {
                }
                else if (Operator.Loaded(dialog))
                {
                    // The operator types the plant and the warehouse, each left with Enter, and OK prints.
                    if (steps.Count == 0 && dialog.Tag == null)
                    {
                        dialog.Tag = "typed";
                        type(dialog.Editv_zaklad_SY_zakladu_Z, "2");
                        type(dialog.Editv_magazyn_SY_magazynu_Z, "5");
                        steps.Enqueue(f => f.ButtonOK.Focus());
                        steps.Enqueue(f => f.ButtonOK.PerformClick());
                    }
                    if (steps.Count > 0)
                    {
                        var act = steps.Dequeue();
                        busy = true;
                        dialog.BeginInvoke((Action)(() => { try { act(dialog); } finally { busy = false; } }));
                    }
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Wykaz_odbioru_z_magazynu_START.Wykaz_odbioru_z_magazynu_START.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 1500, "the program did not end; steps left " + steps.Count + ", editor runs " + editor.Runs.Count + ", messages: " + string.Join(" | ", messages));
            Assert.Empty(messages);
            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "wykaz-odb.rvf" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.True(run.Value.Contains("Magazyn=5"), string.Join(" | ", run.Value));
        }

        /// <summary>The offer price listed is the price of the supplier chosen in the analysis (501), not another's.</summary>
        [Fact]
        public void TheOfferPriceIsTheChosenSuppliersOffer()
        {
            foreach (var supplier in new[] { 0, 501 })
            {
                var offer = new TableAnalizyDostawcy();
                offer.CreateTable();
                offer.RokAnalizy.Rok = Year;
                offer.NrAnalizy = 3;
                offer.Symat.SY_asortymentu_Z = "M1";
                offer.Dostawca.Konto_anal_ = supplier;
                offer.CenaDostPL.wartosc = supplier == 0 ? 9.99m : 12.5m;
                offer.Write();
            }

            TheListGoesToTheEditor();

            Assert.Equal(new[] { "12.50" }, editor.Runs.Single().Value.Where(l => l.StartsWith("CenaOferty=")).Select(l => l.Substring(11).Trim()).ToArray());
        }
    }
}
