using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Zapotrz.Model;
using Zapotrz.Tests.BriveTra;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Powiadom operatora" (PowiadomOper_Typ_Tyt_Tresc): the notice goes to the operator's EMAIL
    /// address through BriveTra W2, which stands beside the program; BriveTra.exe.config there
    /// points its SMTP port at a loopback listener for the test.
    /// </summary>
    [Collection("Database")]
    public class PowiadomOper_Typ_Tyt_TrescTests : IDisposable
    {
        readonly SmtpListener smtp = new SmtpListener();
        readonly string configFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BriveTra.exe.config");
        readonly string shippedConfig;

        public PowiadomOper_Typ_Tyt_TrescTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            shippedConfig = File.ReadAllText(configFile);
            XDocument config = XDocument.Parse(shippedConfig);
            config.Descendants("network").Single().SetAttributeValue("port", smtp.Port);
            config.Save(configFile);
        }

        [Fact]
        public void TheNoticeIsMailedToTheOperatorsAddressAndLogged()
        {
            var email = new TableParametry_domyslne_operatora();
            email.CreateTable();
            email.Operator.Operator = "JAN";
            email.Stan.K_Kod_ze_slownika = "";
            email.Symbol = "EMAIL";
            email.Wartosc = "jan@example.com";
            email.Write();

            Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(null)
                .Run("JAN", "ZP", "Zapotrzebowanie 7/2024", "Przyjete do realizacji", 2024, 7);

            Assert.True(smtp.WaitForMessage(TimeSpan.FromSeconds(120)));
            Assert.Contains("<jan@example.com>", smtp.RcptTo);
            Assert.Contains("Subject: Zapotrzebowanie 7/2024", smtp.Data);

            var log = new KMPRuntime.Database.DataEngine("ZAPOTRZEBOWANIE", "SELECT LpZapisu, EmailOdbiorcy FROM zpuserin");
            log.InitSource();
            Assert.Equal(1, log.RowCount());
            Assert.Equal("jan@example.com", log.ReadRow(0)["EmailOdbiorcy"].ToString().Trim());
        }

        [Fact]
        public void WithoutAnAddressNoMailGoesButTheNoticeIsLogged()
        {
            Zapotrz.PowiadomOper_Typ_Tyt_Tresc.PowiadomOper_Typ_Tyt_Tresc.Provide(null)
                .Run("ANNA", "ZP", "Zapotrzebowanie 8/2024", "Odrzucone", 2024, 8);

            Assert.False(smtp.Contacted);
            var log = new KMPRuntime.Database.DataEngine("ZAPOTRZEBOWANIE", "SELECT Operator, EmailOdbiorcy FROM zpuserin");
            log.InitSource();
            Assert.Equal(1, log.RowCount());
            Assert.Equal("ANNA", log.ReadRow(0)["Operator"].ToString().Trim());
            Assert.Equal("", log.ReadRow(0)["EmailOdbiorcy"].ToString().Trim());
        }

        public void Dispose()
        {
            File.WriteAllText(configFile, shippedConfig);
            smtp.Dispose();
        }
    }
}
