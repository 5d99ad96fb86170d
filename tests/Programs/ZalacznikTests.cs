using System;
using System.IO;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The attachment helper Zalacznik.exe, which stands beside the program, and
    /// Plik_exe_pobranie_result_PROC, which reads its result as ZalacznikiRejZap_MILATRO's Usun does.
    /// </summary>
    public class ZalacznikTests
    {
        readonly string plikWyniku = Path.Combine(Path.GetTempPath(), "Zalacznik.result");

        [Fact]
        public void DeletingAFileThroughTheHelperGivesOk()
        {
            string plik = Path.GetTempFileName();
            External.ExternalProgramCall("Zalacznik.exe 2 \"" + plik + "\"", true);
            var wynik = Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC.Provide(null);
            wynik.Run(false);

            Assert.False(File.Exists(plik));
            Assert.True(wynik.RET_Czy_OK_);
            Assert.False(File.Exists(plikWyniku));
        }

        [Fact]
        public void WithoutAResultTheNameAndPathStayAndItIsNotOk()
        {
            File.Delete(plikWyniku);
            var wynik = Zapotrz.Plik_exe_pobranie_result_PROC.Plik_exe_pobranie_result_PROC.Provide(null);
            wynik.Run(true, "a.pdf", "/tmp/a.pdf");

            Assert.False(wynik.RET_Czy_OK_);
            Assert.Equal("a.pdf", wynik.RET_Plik);
            Assert.Equal("/tmp/a.pdf", wynik.RET_ScPlik);
        }
    }
}
