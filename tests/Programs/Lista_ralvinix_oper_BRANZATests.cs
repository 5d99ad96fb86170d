using System;
using System.IO;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Lista_ralvinix_oper_BRANZA (the operator's branch list, run as its callers run it: operator,
    /// separator, the list so far) on an empty data folder.
    /// </summary>
    [Collection("Database")]
    public class Lista_ralvinix_oper_BRANZATests
    {
        public Lista_ralvinix_oper_BRANZATests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-branze-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>
        /// Operator OP has branch 02; run with the combo separator "," and the list "01": the list
        /// comes back "01,02", the new code after a comma.
        /// </summary>
        [Fact]
        public void AComboListPassedInGetsACommaBeforeTheFirstCodeAdded()
        {
            var right = new TableUprawnienia_OPERATORA();
            right.CreateTable();
            right.Operator.Operator = "OP";
            right.Branza = 2;
            right.Insert();

            var program = Zapotrz.Lista_ralvinix_oper_BRANZA.Lista_ralvinix_oper_BRANZA.Provide(null);
            program.Run("OP", ",", "01");

            Assert.Equal("01,02", Strings.STrim(program.v_R_Lista_branz));
        }
    }
}
