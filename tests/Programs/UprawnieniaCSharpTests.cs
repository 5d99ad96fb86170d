using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Uprawnienia" (Uprawnienia_CSharp_PR, run as the menu runs it): the rights are given by
    /// infraADM.exe in the synchronisation folder; when it is not there the operator is told so,
    /// with the path where it was looked for.
    /// </summary>
    [Collection("Database")]
    public class UprawnieniaCSharpTests
    {
        public UprawnieniaCSharpTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithoutTheRightsToolTheOperatorIsToldWhereItWasLookedFor()
        {
            string shown = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault();
                if (message != null && message.Visible)
                {
                    timer.Stop();
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (++ticks > 100)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();

            var program = Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null);
            program.Run();
            timer.Dispose();

            Assert.False(program.v_Jest_program);
            Assert.NotNull(shown);
            Assert.StartsWith("Brak programu do nadawania uprawnień !!!", shown);
            Assert.EndsWith("infraADM.exe", shown.Trim());
        }
    }
}
