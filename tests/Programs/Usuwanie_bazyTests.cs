using System;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Usuwanie bazy" (run as the menu runs it): its confirmation window shows, OK ends it (the
    /// window closes), and the rows made before are still there (its step Usuwanie_bazy_1 is a
    /// stand-in that removes nothing).
    /// </summary>
    [Collection("Database")]
    public class Usuwanie_bazyTests
    {
        public Usuwanie_bazyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void OkEndsItAndNothingIsRemoved()
        {
            var user = new TableUzytkownicy();
            user.CreateTable();
            user.Nazwa = "ADAM";
            user.Insert();

            bool shown = false;
            OkDialog.Run<Zapotrz.Usuwanie_bazy.Usuwanie_bazy_1>(f => f.ButtonOK, f => shown = true,
                () => Zapotrz.Usuwanie_bazy.Usuwanie_bazy.Provide(null).Run());

            Assert.True(shown);

            DataEngine source = new DataEngine("INFRA", "Nazwa", "uzytkownicy", "", "");
            source.InitSource();
            Assert.Equal(1, source.RowCount());
        }
    }
}
