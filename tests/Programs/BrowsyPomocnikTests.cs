using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The menu entry "Pomocnik BROWSY ZAP" run as MainForm runs it: the C# check answers yes, so
    /// the helper tool is started (here it is not installed) instead of the "not in MAGIC" message.
    /// </summary>
    public class BrowsyPomocnikTests
    {
        [Fact]
        public void TheHelperIsCalledInsteadOfTheMessage()
        {
            var program = Zapotrz.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR.Provide(null);
            program.Run();

            Assert.True(program.v_Czy_CSharp_);
            Assert.True(program.ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_);
            Assert.Null(program.ProgiKomunikat_Plus_zabezp_);
        }
    }
}
