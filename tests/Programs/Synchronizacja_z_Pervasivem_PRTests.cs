using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Synchronizacja Pervasiv-SQL" (Synchronizacja_z_Pervasivem_PR, run as the menu runs it, by an
    /// operator with "ZP: Administrator zapotrzebow"): "Wykonaj synchronizację", then "Tak" to
    /// "Czy mam wykonać teraz synchronizację danych ?": the database helper pomocnik (stubs/Pomocnik,
    /// beside the program) is run to synchronise FKDIR2, with group "Ą" while the analytic dictionary
    /// (table 3, MagicSlowKth) has fewer than five rows, "Z" with six; then the window is gone.
    /// </summary>
    [Collection("Database")]
    public class Synchronizacja_z_Pervasivem_PRTests : IDisposable
    {
        public Synchronizacja_z_Pervasivem_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-pervasiv-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Theory]
        [InlineData(0, "Ą")]
        [InlineData(6, "Z")]
        public void AfterYesTheHelperSynchronisesTheAnalyticDictionary(int rows, string group)
        {
            for (int anal = 1; anal <= rows; anal++)
            {
                var row = new Zapotrz.Model.ViewMagicSlowKth();
                row.CreateTable();
                row.RdAnalityk = "Z";
                row.Anal = anal;
                row.Write();
            }
            string asked = null;
            bool clicked = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var window = Application.OpenForms.OfType<Zapotrz.Synchronizacja_z_Pervasivem_PR.Synchronizacja_z_Pervasivem_PR>().FirstOrDefault();
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (asked == null && question != null && Operator.Loaded(question))
                {
                    asked = string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text));
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (!clicked && Operator.Loaded(window))
                {
                    clicked = true;
                    window.BeginInvoke((Action)(() =>
                    {
                        window.ButtonWykonaj_synchronizacje.Focus();
                        Operator.Click(window.ButtonWykonaj_synchronizacje);
                    }));
                }
                else if (++ticks > 1200)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            using (var pomocnik = new ProgramWatch("pomocnik.exe"))
            {
                timer.Start();
                Zapotrz.Synchronizacja_z_Pervasivem_PR.Synchronizacja_z_Pervasivem_PR.Provide(null).Run();
                timer.Dispose();

                Assert.Contains("Czy mam wykonać teraz synchronizację danych ?", asked);
                Assert.Equal(new[] { "ZAPOTRZ PERVASIVE SYNCHRONIZUJ FKDIR2 " + group }, pomocnik.Lines(1));
            }
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Synchronizacja_z_Pervasivem_PR.Synchronizacja_z_Pervasivem_PR>());
        }
    }
}
