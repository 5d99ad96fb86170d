using System;
using System.Globalization;
using System.Threading;
using KMPRuntime.Lang;
using Xunit;
using Zapotrz.Model;

namespace Zapotrz.Tests.Runtime
{
	/// <summary>The picture formats both ways, through the Model field classes that use them.</summary>
	public class LanguageTests
	{
		[Fact]
		public void TextFieldIsCutToItsPictureAndUpperCasedWithoutAChangeForTheSameText()
		{
			var op = new DataOperator();                    // "UUUUUUUUUU"
			int changes = 0;
			op.eventUpdate_Operator += (s, e) => changes++;
			op.Operator = "kowalski_jan_x";
			Assert.Equal("KOWALSKI_J", op.Operator);
			Assert.True(op.isDirty_Operator);
			op.Operator = "Kowalski_Jxx";                  // same text once shaped
			Assert.Equal(1, changes);
			Assert.Equal("ab", Language.ZeroStr("ab", "XXXXXXXXXX"));   // no padding
		}

		[Fact]
		public void ABareXPictureIsOneLetterAndTheContractorsTextKeepsItsWidth()
		{
			var contractor = new ViewMagicSlowKth();        // Konto, EMail, Nazwisko: 50, 60, 20 X's
			contractor.Konto = "12 1020 3000 4000";
			contractor.EMail = "biuro@firma.pl";
			contractor.Nazwisko = "Kowalski";
			Assert.Equal("12 1020 3000 4000|biuro@firma.pl|Kowalski", contractor.Konto + "|" + contractor.EMail + "|" + contractor.Nazwisko);
			Assert.Equal("K", Language.Str("Kowalski", "X"));
			Assert.Equal("T", Language.Str(true, "X"));
			Assert.Equal("Ko", Language.Str("Kowalski", "XX"));
		}

		[Fact]
		public void NumbersGoToTextAndBackThroughTheirPictures()
		{
			var zaklad = new CalreVik_zakladu_Z();          // "###P0Z0"
			zaklad.SY_zakladu_Z = 7;
			Assert.Equal("007", zaklad.SY_zakladu_Z_String);
			zaklad.SY_zakladu_Z_String = "012";
			Assert.Equal(12, zaklad.SY_zakladu_Z);

			var konto = new DataKonto_anal_();              // "#######P0Z0"
			Assert.Equal("0000000", konto.Konto_anal__String);

			var w = new Datawartosc();                      // "N############.##C"
			w.wartosc = -1234567.895m;
			Assert.Equal(-1234567.90m, w.wartosc);
			Assert.Equal("-1,234,567.90", w.wartosc_String.Trim());
			Assert.Equal(19, w.wartosc_String.Length);
			w.wartosc_String = "2,500.5";
			Assert.Equal(2500.50m, w.wartosc);
			w.wartosc_String = "";                          // no digit: the fallback 0
			Assert.Equal(0m, w.wartosc);

			Assert.Equal("  5", Language.Str(5, "###"));
			Assert.Equal("***", Language.Str(12345, "###"));
			Assert.Equal("0012", Language.Str(12, "0000"));
			Assert.Equal(1234L, Language.ValLong("1234", "##########"));
		}

		[Fact]
		public void UnderThePolishCultureNumbersShowAndReadTheDecimalComma()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(GlobalInit.CultureName);
			try
			{
				string text = Language.Str(-1234567.9m, "N############.##C");
				Assert.Equal("-1\u00a0234\u00a0567,90", text.Trim());
				Assert.Equal(-1234567.9m, Language.Val(text, "N############.##C"));

				// Edytorek's quantity: iUsun_ZERA_i_PRZECINEK_PROC strips the zeros after the comma.
				var usun = Zapotrz.iUsun_ZERA_i_PRZECINEK_PROC.iUsun_ZERA_i_PRZECINEK_PROC.Provide(null);
				usun.Run(Language.Str(12.5m, "N#7.3"), "");
				Assert.Equal("12,5", usun.RET_String.Trim());
				Assert.Equal(12.5m, Language.Val(usun.RET_String, "N#7.3"));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void DatesAndTimesGoToTextAndBack()
		{
			var d = new DataData();                         // "DD/MM/YYYYZ"
			Assert.Equal("          ", d.Data_String);      // the empty date shows blank
			d.Data_String = "05/03/2024";
			Assert.Equal(new DateTime(2024, 3, 5), d.Data);
			Assert.Equal("05/03/2024", d.Data_String);
			d.Data_String = "31/02/2024";                   // no such day: the empty date
			Assert.Equal(Dates.InitialDate, d.Data);
			Assert.Equal("00000000", Language.Str(Dates.InitialDate, "YYYYMMDD"));
			Assert.Equal(new DateTime(2023, 12, 1), Language.DVal("20231201", "YYYYMMDD"));

			var op = new TableOperator();                   // CzasOstLog "HH:MM:SS"
			op.CzasOstLog_String = "07:05:09";
			Assert.Equal(new TimeSpan(7, 5, 9), op.CzasOstLog);
			Assert.Equal("07:05:09", op.CzasOstLog_String);
		}

		[Fact]
		public void ChoiceFieldsReadAndShowTheirRangeEntries()
		{
			var tak = new DataTak_Nie_P();
			tak.Tak_Nie_P_String = "Tak";
			Assert.True(tak.Tak_Nie_P);
			tak.Tak_Nie_P_String = "Nie";
			Assert.False(tak.Tak_Nie_P);
			tak.Tak_Nie_P = true;
			Assert.Equal("Tak", tak.Tak_Nie_P_String);

			var rel = new DataPK2_Relacja();
			rel.PK2_Relacja_String = "3 >=";
			Assert.Equal(4, rel.PK2_Relacja);
			rel.PK2_Relacja_String = "nothing";
			Assert.Equal(0, rel.PK2_Relacja);
		}

		[Fact]
		public void StringAndDateFunctionsCountFromOne()
		{
			Assert.Equal("cde", Strings.SSubstring("abcdefg", 3, 3));
			Assert.Equal("", Strings.SSubstring("abc", 5, 2));
			Assert.Equal(3, Strings.SIndexOf("ab.cd", "."));
			Assert.Equal(0, Strings.SIndexOf("abcd", "."));
			Assert.Equal("x  yab", Strings.SReplace("xabyab", "  ", 2, 2));
			Assert.True(Strings.StrEquals("ABC  ", "ABC"));
			Assert.Equal("a\r\nb\r\nc", Common.PrepareMultilineText("a\nb\rc"));
			Assert.Equal("ę", Common._ISO_8859_2_ToChar(0xea));

			Assert.Equal(new DateTime(2024, 2, 29), Dates.EndOfMonth(Dates.Add(Dates.InitialDate, 2024, 2, 1)));
			DateTime day = new DateTime(2024, 3, 5);
			Assert.Equal(day, Dates.Add(Dates.InitialDate, 0, 0, Language.DateToDays(day)));
			Assert.Equal(KMPRuntime.Database.Storage.DateToDbInt(day), Language.DateToDays(day));
			Assert.Equal(0, Language.DateToDays(Dates.InitialDate));
			Assert.True(Language.ObjLess("ABC", "ABD  "));
			Assert.Equal(0, Language.ObjCompare(5, 5.0m));
		}

		[Fact]
		public void TypedChoicesAndOutsideFunctionsResolve()
		{
			var tak = new DataTak_Nie_P();
			Assert.Equal("Tak", Common.FindRangedText("t", "Nie", tak.range_Tak_Nie_P));
			Assert.Equal("Nie", Common.FindRangedText("x", "Nie", tak.range_Tak_Nie_P));
			Assert.Equal("", Common.FindRangedText(" ", "Tak", tak.range_Tak_Nie_P));

			Assert.Equal("T|ZAPOTRZ", External.ExecuteUserFunction("Zapotrz.Tests.Echo", new object[] { "ZAPOTRZ" }));
			Assert.Throws<System.MissingMethodException>(() => External.ExecuteUserFunction("Zapotrz.Tests.NoSuch", "x"));
			Assert.Equal(-1, External.ExternalProgramCall("no-such-program-here --x"));

		}
	}
}

namespace Zapotrz.Tests.Runtime.Functions
{
	/// <summary>A function that External.ExecuteUserFunction finds by "Zapotrz.Tests.Echo".</summary>
	public static class UserFunctions
	{
		public static string Echo(string text)
		{
			return "T|" + text;
		}
	}
}
