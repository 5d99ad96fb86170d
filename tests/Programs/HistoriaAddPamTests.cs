using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Historia_AddPAM_PROC extends the change-history string field by field in the layout that
    /// Historia_ZapiszZmiany_PROC parses: "|" number "|" type letter and value after the key.
    /// </summary>
    public class HistoriaAddPamTests
    {
        /// <summary>A caller with three fields, numbered 1 to 3 in its FieldStack.</summary>
        public class Wolajacy
        {
            public FieldStack reflect;
            public string Nazwa = "Abc  ";
            public decimal Kwota = 12.5m;
            public bool Czy = true;

            public Wolajacy()
            {
                reflect = new FieldStack(this, true);
                reflect.Register("Nazwa", null, typeof(string), () => Nazwa, v => Nazwa = (string)v, v => Nazwa = (string)v, () => false);
                reflect.Register("Kwota", null, typeof(decimal), () => Kwota, v => Kwota = (decimal)v, v => Kwota = (decimal)v, () => false);
                reflect.Register("Czy", null, typeof(bool), () => Czy, v => Czy = (bool)v, v => Czy = (bool)v, () => false);
            }
        }

        private static string Add(Wolajacy wolajacy, int numer, string pamiec)
        {
            var program = Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(wolajacy);
            program.Run(wolajacy.reflect.FieldNum(numer), pamiec);
            return program.P_UPDPamZmienne;
        }

        [Fact]
        public void FieldsOfTheCallerAreAppendedByNumberTypeAndValue()
        {
            var wolajacy = new Wolajacy();
            string pamiec = Add(wolajacy, 1, "2024000007");
            pamiec = Add(wolajacy, 2, pamiec);
            pamiec = Add(wolajacy, 3, pamiec);
            Assert.Equal("2024000007|0001|AAbc|0002|N" + Language.Str(12.5m, "N#14.4") + "|0003|LTak", pamiec);
        }
    }
}
