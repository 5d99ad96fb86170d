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
            var program = Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null);
            string shown = MessageReader.Run(program.Run);

            Assert.False(program.v_Jest_program);
            Assert.NotNull(shown);
            Assert.StartsWith("Brak programu do nadawania uprawnień !!!", shown);
            Assert.EndsWith("infraADM.exe", shown.Trim());
        }
    }
}
