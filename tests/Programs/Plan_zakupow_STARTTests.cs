using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Tworzenie planu zakupow" (Plan_zakupow_START, run as the menu runs it): an operator who
    /// holds neither plan right (ZP_PLAZAK, ZP_PLAZAKW) is told so, and after he acknowledges the
    /// message the dialog ends and closes without opening the plan.
    /// </summary>
    [Collection("Database")]
    public class Plan_zakupow_STARTTests
    {
        public Plan_zakupow_STARTTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-planstart-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void AnOperatorWithoutThePlanRightsIsRefused()
        {
            var program = Zapotrz.Plan_zakupow_START.Plan_zakupow_START.Provide(null);
            string shown = MessageReader.Run(program.Run);

            Assert.Equal("Brak uprawnień do obsługi planu", shown);
            Assert.Null(program.ProgPlan_zakupow_PROC);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.Plan_zakupow_START.Plan_zakupow_START>().Where(f => f.Visible));
        }
    }
}
