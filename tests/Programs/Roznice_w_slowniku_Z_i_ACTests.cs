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
    /// "Różnice w słowniku Z i AC" (Roznice_w_slowniku_Z_i_AC, run as the menu runs it, by an
    /// operator who holds "ZP: Administrator INFRA"): after "Tak" to "Wykonać sprawdzenie?" it goes
    /// through the contractors of dictionary KZ, finds each one's linked contractor through its info
    /// row 901KluczObcy (the group letter and the account in Info1War, as "Łączenie kontrahentów"
    /// writes it) and lists those whose data differ from the linked one's.
    /// </summary>
    [Collection("Database")]
    public class Roznice_w_slowniku_Z_i_ACTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-roznice-" + Guid.NewGuid().ToString("N"));

        public Roznice_w_slowniku_Z_i_ACTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMININ);
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        private static TableXSlKth Contractor(string dictionary, string code, string name, string linked)
        {
            var contractor = new TableXSlKth();
            contractor.CreateTable();
            contractor.SySlow = dictionary;
            contractor.SyKth = code;
            contractor.NaSkrKth = name;
            contractor.NIP = "1234567890";
            contractor.Write();
            if (linked == null) return contractor;
            var info = new TableXSlKthInfo();
            info.CreateTable();
            info.SySlow = dictionary;
            info.SyKth = code;
            info.SyInfo = "901KluczObcy";
            info.Tabela = "XSlKthInfo";
            info.Info1War = linked;
            info.Write();
            return contractor;
        }

        /// <summary>
        /// KZ 1 and KZ 3 differ from their linked KA 7 and KA 9 and are listed; KZ 1's name then put
        /// right, run again: KZ 3 alone is listed (each run lists into a work table of its own).
        /// </summary>
        [Fact]
        public void AContractorThatDiffersIsListedAndNoLongerOncePutRight()
        {
            Contractor("KA", "0000007", "Firma Alfa", null);
            Contractor("KA", "0000008", "Firma Beta", null);
            Contractor("KA", "0000009", "Firma Gamma", null);
            TableXSlKth kz1 = Contractor("KZ", "0000001", "Firma Alfa sp.", "A0000007");
            Contractor("KZ", "0000002", "Firma Beta", "A0000008");
            Contractor("KZ", "0000003", "Firma Gama", "A0000009");
            string[] first = Check();
            kz1.NaSkrKth = "Firma Alfa";
            kz1.Update();

            Assert.Equal(new[] { "KZ|0000001||", "KZ|0000003||" }, first);
            Assert.Equal(new[] { "KZ|0000003||" }, Check());
        }

        private static string[] Check()
        {
            bool asked = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (question != null)
                {
                    timer.Stop();
                    asked = true;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (++ticks > 600)
                {
                    timer.Stop();
                }
            };
            timer.Start();
            string[] listed = BrowseReader.Run<Zapotrz.Roznice_w_slowniku_Z_i_AC.Browse_rob>(
                Zapotrz.Roznice_w_slowniku_Z_i_AC.Roznice_w_slowniku_Z_i_AC.Provide(null).Run);
            timer.Dispose();

            Assert.True(asked);
            Assert.NotNull(listed);
            return listed.Where(l => l.Trim('|').Length > 0).ToArray();
        }
    }
}
