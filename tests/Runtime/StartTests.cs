using System;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>
    /// The runtime's start as Program.Main runs it before the login: culture, parameters, constant
    /// data and the databases of the config file (tests/App.config), then the program registry.
    /// </summary>
    [Collection("Database")]
    public class StartTests : IDisposable
    {
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        private readonly CultureInfo defaultCulture = CultureInfo.DefaultThreadCurrentCulture;
        private readonly CultureInfo defaultUiCulture = CultureInfo.DefaultThreadCurrentUICulture;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-start-" + Guid.NewGuid().ToString("N"));

        public StartTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            CultureInfo.DefaultThreadCurrentCulture = defaultCulture;
            CultureInfo.DefaultThreadCurrentUICulture = defaultUiCulture;
        }

        [Fact]
        public void TheStartSetsThePolishCultureLoadsTheParametersAndOpensEveryDatabase()
        {
            GlobalInit.ConfigureCulture();
            GlobalInit.ConfigureParameters();
            AppConstants.InitData();
            GlobalInit.ValidateDatabases();

            // A number field shows the decimal comma, on this thread and on one started later.
            var amount = new NumberEditor { Minimum = -1000000m, Maximum = 1000000m, DecimalPlaces = 2, ThousandsSeparator = true };
            amount.SetValueIfDifferent(1234.567m);
            Assert.Equal("1\u00a0234,57", amount.Text);
            string other = null;
            var thread = new Thread(() => other = 0.5m.ToString());
            thread.Start();
            thread.Join(60000);
            Assert.Equal("0,5", other);

            // Each logical database of the config file was opened, and none that machine.config
            // adds (LocalSqlServer would fail here).
            foreach (string database in new[] { "INFRA", "INFRA_ROB", "ZAPOTRZEBOWANIE", "EMATSQL", "BHP", "FKDIR", "FKDIR2", "MDBODBC" })
                Assert.True(File.Exists(Path.Combine(folder, database + ".sqlite")), database);

            // An index with no entry of its own looks ordinary; summary rows' font is bold.
            Assert.Equal(AppConstants.BackColor(1), AppConstants.BackColor(3));
            Assert.Equal(SystemColors.ButtonFace, AppConstants.BackColor(1));
            Assert.True(AppConstants.Font(FormSection.FieldNiewidoczny).Bold);
        }

        [Fact]
        public void DatabasesThatCantBeOpenedStopTheStartNamingEach()
        {
            // The data folder lies under a file: no database file can be made there.
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "file");
            File.WriteAllText(file, "");
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(file, "data"));

            var error = Assert.Throws<ConfigurationErrorsException>(() => GlobalInit.ValidateDatabases());
            Assert.Contains("INFRA:", error.Message);
            Assert.Contains("MDBODBC:", error.Message);
            Assert.NotNull(error.InnerException);
        }
    }
}
