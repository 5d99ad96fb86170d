using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wykonanie planu ogółem" (StanRealizacjiMenu, run as the menu runs it): an operator with no
    /// authorisation to sign in any role sees neither list of plans, only the message that he has no rights.
    /// </summary>
    [Collection("Database")]
    public class StanRealizacjiMenuTests
    {
        public StanRealizacjiMenuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-stanreal-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithoutAuthorisationOnlyTheRefusalIsShown()
        {
            var program = Zapotrz.StanRealizacjiMenu.StanRealizacjiMenu.Provide(null);
            string shown = MessageReader.Run(program.Run);

            Assert.Equal("Brak uprawnień do wykonania", shown);
            Assert.Null(program.ProgPlan_finans_inwes_realizacjaPR);
            Assert.Null(program.ProgPlanFOperat_Brows_MILATRO);
        }
    }
}
