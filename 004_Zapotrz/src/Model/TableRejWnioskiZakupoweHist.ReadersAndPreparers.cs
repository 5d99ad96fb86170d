/*
 * Copies the columns of one table row from a DataRowView into this object's members, and turns
 * in-memory values back into objects ready to be written as column values. Each Read method takes
 * one named column, converts it with a Storage helper and assigns it either to a property or to a
 * sub-member such as a code, flag, date text or amount. ReadIdentity stores the row view and a
 * separate identity copy of the LpZapisu key, ResetIdentity clears both, and UpdateIdentity
 * refreshes the identity from the current key field. Each Prepare pair has a typed overload that
 * converts the value and an object overload that returns null for null and otherwise converts and
 * forwards to the typed one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	public partial class TableRejWnioskiZakupoweHist : KMPRuntime.Database.ISqlTable
	{
		
		#region EVENTS
		/// <summary>
		/// Plain EventHandler events, one per named field, so subscribers attach with += and
		/// receive the usual sender and EventArgs pair.
		/// </summary>
		public event System.EventHandler eventUpdate_A5_5;
		public event System.EventHandler eventUpdate_A30_1;
		public event System.EventHandler eventUpdate_A30_2;
		public event System.EventHandler eventUpdate_A50;
		public event System.EventHandler eventUpdate_A255;
		public event System.EventHandler eventUpdate_DataCzas;
		#endregion

		/// <summary>
		/// Drops both the remembered row view and the identity key, so afterwards the object holds
		/// no link to a loaded row; field values set by the Read methods are left as they are.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityLpZapisu = null;
		}
		
		/// <summary>
		/// Keeps the given row view and reads LpZapisu into identityLpZapisu, not into the LpZapisu
		/// property, so the key read from the row stays available after the property is edited;
		/// ReadLpZapisu is the separate call that fills the property.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			//identity
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		
		/// <summary>
		/// Copies the current field_LpZapisu into identityLpZapisu, so after this call the identity
		/// follows the in-memory key instead of the value captured by ReadIdentity; calling it
		/// before the key is set copies whatever the field holds at that moment.
		/// </summary>
		void UpdateIdentity() {
			identityLpZapisu = field_LpZapisu;
		}
		
		/// <summary>
		/// Each Read method indexes the row view by column name, so the column must exist in the
		/// view's table or the DataRowView indexer throws before any conversion runs.
		/// </summary>
		public virtual void ReadLpZapisu(System.Data.DataRowView dataRowView) {
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		/// <summary>
		/// Read through DbIntegerToInt, so this column lands in an int, while LpZapisu above goes
		/// through DbIntegerToLong into a long.
		/// </summary>
		public virtual void ReadLpZapisuRel(System.Data.DataRowView dataRowView) {
			LpZapisuRel = Storage.DbIntegerToInt(dataRowView["LpZapisuRel"]);
		}
		public virtual void ReadRok(System.Data.DataRowView dataRowView) {
			Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadNrWniosku(System.Data.DataRowView dataRowView) {
			NrWniosku = Storage.DbIntegerToInt(dataRowView["NrWniosku"]);
		}
		/// <summary>
		/// The value is cast to string before Storage.DbStringToDate sees it, so the column must
		/// hold a string or null; a value of any other type, DBNull included, makes the cast throw
		/// InvalidCastException here. The same pattern text is used by PrepareDataWniosku, which
		/// keeps reading and writing in step.
		/// </summary>
		public virtual void ReadDataWniosku(System.Data.DataRowView dataRowView) {
			DataWniosku = Storage.DbStringToDate((string)dataRowView["DataWniosku"], "YYYY/MM/DDZ");
		}
		public virtual void ReadNrZapotrzebowania(System.Data.DataRowView dataRowView) {
			NrZapotrzebowania = Storage.DbIntegerToInt(dataRowView["NrZapotrzebowania"]);
		}
		public virtual void ReadLpPozGlownejPlan(System.Data.DataRowView dataRowView) {
			LpPozGlownejPlan = Storage.DbIntegerToInt(dataRowView["LpPozGlownejPlan"]);
		}
		/// <summary>
		/// Sets the K_Kod_ze_slownika member of the existing Inicjator_Wydzial object instead of
		/// assigning a new object, so that object has to exist before this runs.
		/// </summary>
		public virtual void ReadInicjator_Wydzial(System.Data.DataRowView dataRowView) {
			Inicjator_Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Inicjator_Wydzial"]);
		}
		/// <summary>
		/// Plain text columns like this one pass through DbStringToString and are assigned directly
		/// to the property of the same name.
		/// </summary>
		public virtual void ReadInicjator_NazwaWydzialu(System.Data.DataRowView dataRowView) {
			Inicjator_NazwaWydzialu = Storage.DbStringToString(dataRowView["Inicjator_NazwaWydzialu"]);
		}
		public virtual void ReadNazwaZamowienia(System.Data.DataRowView dataRowView) {
			NazwaZamowienia = Storage.DbStringToString(dataRowView["NazwaZamowienia"]);
		}
		public virtual void ReadUzasadnienie(System.Data.DataRowView dataRowView) {
			Uzasadnienie = Storage.DbStringToString(dataRowView["Uzasadnienie"]);
		}
		/// <summary>
		/// Only the wartosc member of WartoscSzacunkowa is replaced; the rest of that object is
		/// kept as it was.
		/// </summary>
		public virtual void ReadWartoscSzacunkowa(System.Data.DataRowView dataRowView) {
			WartoscSzacunkowa.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscSzacunkowa"]);
		}
		public virtual void ReadWartoscSzacunkowaEUR(System.Data.DataRowView dataRowView) {
			WartoscSzacunkowaEUR.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscSzacunkowaEUR"]);
		}
		/// <summary>
		/// Unlike the two estimated amounts above, KursEUR is assigned as a whole value rather than
		/// through a wartosc member.
		/// </summary>
		public virtual void ReadKursEUR(System.Data.DataRowView dataRowView) {
			KursEUR = Storage.DbNumberToDecimal(dataRowView["KursEUR"]);
		}
		public virtual void ReadWyliczenie_PodstawaI_inne(System.Data.DataRowView dataRowView) {
			Wyliczenie_PodstawaI_inne = Storage.DbStringToString(dataRowView["Wyliczenie_PodstawaI_inne"]);
		}
		public virtual void ReadWyliczenie_Podstawa1(System.Data.DataRowView dataRowView) {
			Wyliczenie_Podstawa1 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa1"]);
		}
		public virtual void ReadWyliczenie_Podstawa2(System.Data.DataRowView dataRowView) {
			Wyliczenie_Podstawa2 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa2"]);
		}
		public virtual void ReadWyliczenie_Podstawa3(System.Data.DataRowView dataRowView) {
			Wyliczenie_Podstawa3 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa3"]);
		}
		/// <summary>
		/// Same string cast and date pattern as DataWniosku, so the same rule on the column's type
		/// applies to this and to every other column read with DbStringToDate.
		/// </summary>
		public virtual void ReadWyliczenie_Data(System.Data.DataRowView dataRowView) {
			Wyliczenie_Data = Storage.DbStringToDate((string)dataRowView["Wyliczenie_Data"], "YYYY/MM/DDZ");
		}
		public virtual void ReadWyliczenie_Osoba(System.Data.DataRowView dataRowView) {
			Wyliczenie_Osoba = Storage.DbStringToString(dataRowView["Wyliczenie_Osoba"]);
		}
		/// <summary>
		/// The column name TermilUmowy is used exactly as it stands in both the read and the
		/// Prepare method, so a rename has to change both.
		/// </summary>
		public virtual void ReadTermilUmowy(System.Data.DataRowView dataRowView) {
			TermilUmowy = Storage.DbStringToDate((string)dataRowView["TermilUmowy"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTermRealizacji_1(System.Data.DataRowView dataRowView) {
			TermRealizacji_1 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_1"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTermRealizacji_2(System.Data.DataRowView dataRowView) {
			TermRealizacji_2 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_2"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTermRealizacji_3(System.Data.DataRowView dataRowView) {
			TermRealizacji_3 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_3"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTermRealizacji_4(System.Data.DataRowView dataRowView) {
			TermRealizacji_4 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_4"], "YYYY/MM/DDZ");
		}
		/// <summary>
		/// This and the following text columns up to Kontroler_PozPlanInwest share the same direct
		/// DbStringToString assignment.
		/// </summary>
		public virtual void ReadTrybUdzieleniaZamowienia(System.Data.DataRowView dataRowView) {
			TrybUdzieleniaZamowienia = Storage.DbStringToString(dataRowView["TrybUdzieleniaZamowienia"]);
		}
		public virtual void ReadKryteriumOceny(System.Data.DataRowView dataRowView) {
			KryteriumOceny = Storage.DbStringToString(dataRowView["KryteriumOceny"]);
		}
		public virtual void ReadWarunkiPostepowania(System.Data.DataRowView dataRowView) {
			WarunkiPostepowania = Storage.DbStringToString(dataRowView["WarunkiPostepowania"]);
		}
		public virtual void ReadListaWykonawcow(System.Data.DataRowView dataRowView) {
			ListaWykonawcow = Storage.DbStringToString(dataRowView["ListaWykonawcow"]);
		}
		public virtual void ReadUzasadnieniePostepowania(System.Data.DataRowView dataRowView) {
			UzasadnieniePostepowania = Storage.DbStringToString(dataRowView["UzasadnieniePostepowania"]);
		}
		/// <summary>
		/// The four Termin dates below use the same string cast and date pattern as the other date
		/// columns.
		/// </summary>
		public virtual void ReadTerminOgloszenia(System.Data.DataRowView dataRowView) {
			TerminOgloszenia = Storage.DbStringToDate((string)dataRowView["TerminOgloszenia"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTerminZlozeniaOferty(System.Data.DataRowView dataRowView) {
			TerminZlozeniaOferty = Storage.DbStringToDate((string)dataRowView["TerminZlozeniaOferty"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTerminWyboruOferty(System.Data.DataRowView dataRowView) {
			TerminWyboruOferty = Storage.DbStringToDate((string)dataRowView["TerminWyboruOferty"], "YYYY/MM/DDZ");
		}
		public virtual void ReadTerminPodpisaniaUmowy(System.Data.DataRowView dataRowView) {
			TerminPodpisaniaUmowy = Storage.DbStringToDate((string)dataRowView["TerminPodpisaniaUmowy"], "YYYY/MM/DDZ");
		}
		public virtual void ReadSkladKomisji(System.Data.DataRowView dataRowView) {
			SkladKomisji = Storage.DbStringToString(dataRowView["SkladKomisji"]);
		}
		public virtual void ReadInneInformacje(System.Data.DataRowView dataRowView) {
			InneInformacje = Storage.DbStringToString(dataRowView["InneInformacje"]);
		}
		public virtual void ReadKlasyfikacjaZamowienia(System.Data.DataRowView dataRowView) {
			KlasyfikacjaZamowienia = Storage.DbStringToString(dataRowView["KlasyfikacjaZamowienia"]);
		}
		public virtual void ReadKontroler_PozPlanFinasowy(System.Data.DataRowView dataRowView) {
			Kontroler_PozPlanFinasowy = Storage.DbStringToString(dataRowView["Kontroler_PozPlanFinasowy"]);
		}
		public virtual void ReadKontroler_PozPlanInwest(System.Data.DataRowView dataRowView) {
			Kontroler_PozPlanInwest = Storage.DbStringToString(dataRowView["Kontroler_PozPlanInwest"]);
		}
		/// <summary>
		/// The bit column is turned into a boolean and stored in the Tak_Nie_P member of the
		/// existing Zatwierdzony object, the same form used by L1 to L5.
		/// </summary>
		public virtual void ReadZatwierdzony(System.Data.DataRowView dataRowView) {
			Zatwierdzony.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zatwierdzony"]);
		}
		/// <summary>
		/// A1 to A5_5 are plain text columns assigned directly, like the named text columns above.
		/// </summary>
		public virtual void ReadA1(System.Data.DataRowView dataRowView) {
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}
		public virtual void ReadA2(System.Data.DataRowView dataRowView) {
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}
		public virtual void ReadA3(System.Data.DataRowView dataRowView) {
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}
		public virtual void ReadA4(System.Data.DataRowView dataRowView) {
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}
		public virtual void ReadA5(System.Data.DataRowView dataRowView) {
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}
		public virtual void ReadA5_1(System.Data.DataRowView dataRowView) {
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}
		public virtual void ReadA5_2(System.Data.DataRowView dataRowView) {
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}
		public virtual void ReadA5_3(System.Data.DataRowView dataRowView) {
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}
		public virtual void ReadA5_4(System.Data.DataRowView dataRowView) {
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}
		/// <summary>
		/// A5_5 has an eventUpdate_A5_5 event declared at the top of this class; reading the column
		/// only assigns the property and raises nothing here.
		/// </summary>
		public virtual void ReadA5_5(System.Data.DataRowView dataRowView) {
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}
		/// <summary>
		/// K1 to K3 follow the same pattern as Inicjator_Wydzial: only the code member of an
		/// existing object is set.
		/// </summary>
		public virtual void ReadK1(System.Data.DataRowView dataRowView) {
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}
		public virtual void ReadK2(System.Data.DataRowView dataRowView) {
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}
		public virtual void ReadK3(System.Data.DataRowView dataRowView) {
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}
		/// <summary>
		/// L1 to L5 store their bits in the Tak_Nie_P member, as Zatwierdzony does.
		/// </summary>
		public virtual void ReadL1(System.Data.DataRowView dataRowView) {
			L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		public virtual void ReadL2(System.Data.DataRowView dataRowView) {
			L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadL3(System.Data.DataRowView dataRowView) {
			L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadL4(System.Data.DataRowView dataRowView) {
			L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		public virtual void ReadL5(System.Data.DataRowView dataRowView) {
			L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		/// <summary>
		/// D1 to D5 are read with DbStringToString into Data_string, so the text is stored as it
		/// comes and no date parsing with a pattern happens in these methods, unlike the
		/// DbStringToDate columns.
		/// </summary>
		public virtual void ReadD1(System.Data.DataRowView dataRowView) {
			D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(System.Data.DataRowView dataRowView) {
			D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
		}
		public virtual void ReadD3(System.Data.DataRowView dataRowView) {
			D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
		}
		public virtual void ReadD4(System.Data.DataRowView dataRowView) {
			D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
		}
		public virtual void ReadD5(System.Data.DataRowView dataRowView) {
			D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
		}
		/// <summary>
		/// N1 to N5 replace only the wartosc member of their objects with the decimal read from the
		/// column.
		/// </summary>
		public virtual void ReadN1(System.Data.DataRowView dataRowView) {
			N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		public virtual void ReadN2(System.Data.DataRowView dataRowView) {
			N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		public virtual void ReadN3(System.Data.DataRowView dataRowView) {
			N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		public virtual void ReadN4(System.Data.DataRowView dataRowView) {
			N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		public virtual void ReadN5(System.Data.DataRowView dataRowView) {
			N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		/// <summary>
		/// A30_1, A30_2, A50 and A255 are plain text columns, each with a matching eventUpdate_
		/// event declared at the top of this class.
		/// </summary>
		public virtual void ReadA30_1(System.Data.DataRowView dataRowView) {
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}
		public virtual void ReadA30_2(System.Data.DataRowView dataRowView) {
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}
		public virtual void ReadA50(System.Data.DataRowView dataRowView) {
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}
		public virtual void ReadA255(System.Data.DataRowView dataRowView) {
			A255 = Storage.DbStringToString(dataRowView["A255"]);
		}
		/// <summary>
		/// The text is written into the Operator member of the existing Oper object rather than
		/// replacing Oper.
		/// </summary>
		public virtual void ReadOper(System.Data.DataRowView dataRowView) {
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}
		/// <summary>
		/// The only reader that takes its date pattern from format_DataCzas instead of the
		/// "YYYY/MM/DDZ" literal, so changing that member changes how this column is parsed; the
		/// string cast rule of the other date readers applies here too.
		/// </summary>
		public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) {
			DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas);
		}
		
		/// <summary>
		/// The explicit decimal-to-Int64 conversion drops the fraction toward zero, for example
		/// 12.9m becomes 12 and -3.7m becomes -3, and throws OverflowException when the value is
		/// outside the Int64 range; the result is returned boxed as object.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val) {
			return (Int64)val;
		}
		
		/// <summary>
		/// Null returns null without calling Storage; any other value is converted with
		/// Storage.NumberToDecimal and handed to the typed overload, so the truncation and range
		/// rule above apply to it as well.
		/// </summary>
		public virtual object PrepareLpZapisu(object val) {
			if(val==null) return null;
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Returns a boxed Int64 here, while ReadLpZapisuRel reads the same column into an int, so
		/// the two directions use different integer widths.
		/// </summary>
		public virtual object PrepareLpZapisuRel(decimal val) {
			return (Int64)val;
		}
		
		public virtual object PrepareLpZapisuRel(object val) {
			if(val==null) return null;
			return PrepareLpZapisuRel(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts to Int32, so 7.8m becomes 7 and a value above Int32.MaxValue throws
		/// OverflowException instead of being cut down.
		/// </summary>
		public virtual object PrepareRok(decimal val) {
			return (Int32)val;
		}
		
		public virtual object PrepareRok(object val) {
			if(val==null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts to Int64 although ReadNrWniosku reads the column with DbIntegerToInt;
		/// NrZapotrzebowania and LpPozGlownejPlan below follow the same pairing.
		/// </summary>
		public virtual object PrepareNrWniosku(decimal val) {
			return (Int64)val;
		}
		
		public virtual object PrepareNrWniosku(object val) {
			if(val==null) return null;
			return PrepareNrWniosku(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Turns the date into text with the same pattern ReadDataWniosku parses, so a value
		/// written here can be read back by that method.
		/// </summary>
		public virtual object PrepareDataWniosku(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		/// <summary>
		/// The cast unboxes, so val must be a boxed DateTime; a date held as a string or any other
		/// type throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareDataWniosku(object val) {
			if(val==null) return null;
			return PrepareDataWniosku((DateTime)val);
		}
		public virtual object PrepareNrZapotrzebowania(decimal val) {
			return (Int64)val;
		}
		
		public virtual object PrepareNrZapotrzebowania(object val) {
			if(val==null) return null;
			return PrepareNrZapotrzebowania(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLpPozGlownejPlan(decimal val) {
			return (Int64)val;
		}
		
		public virtual object PrepareLpPozGlownejPlan(object val) {
			if(val==null) return null;
			return PrepareLpPozGlownejPlan(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// A literal null passed to PrepareInicjator_Wydzial binds to this string overload, because
		/// string is more specific than object, so such a call skips the null check in the object
		/// overload and reaches Storage.StringToDbString with null.
		/// </summary>
		public virtual object PrepareInicjator_Wydzial(string val) {
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Only a variable whose static type is object reaches this overload; null returns null,
		/// and a non-string value fails the cast with InvalidCastException.
		/// </summary>
		public virtual object PrepareInicjator_Wydzial(object val) {
			if(val==null) return null;
			return PrepareInicjator_Wydzial((string)val);
		}
		public virtual object PrepareInicjator_NazwaWydzialu(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareInicjator_NazwaWydzialu(object val) {
			if(val==null) return null;
			return PrepareInicjator_NazwaWydzialu((string)val);
		}
		public virtual object PrepareNazwaZamowienia(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwaZamowienia(object val) {
			if(val==null) return null;
			return PrepareNazwaZamowienia((string)val);
		}
		/// <summary>
		/// The string and object overload pair here and for every text column below behaves like
		/// the Inicjator_Wydzial pair, including which overload a literal null binds to.
		/// </summary>
		public virtual object PrepareUzasadnienie(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareUzasadnienie(object val) {
			if(val==null) return null;
			return PrepareUzasadnienie((string)val);
		}
		/// <summary>
		/// Returns the decimal unchanged, so its scale is kept as is, for example 1.50m goes out as
		/// 1.50 and not as 1.5; no rounding or range check is done.
		/// </summary>
		public virtual object PrepareWartoscSzacunkowa(decimal val) {
			return val;
		}
		
		/// <summary>
		/// Null returns null; other values pass through Storage.NumberToDecimal before the typed
		/// overload returns them unchanged.
		/// </summary>
		public virtual object PrepareWartoscSzacunkowa(object val) {
			if(val==null) return null;
			return PrepareWartoscSzacunkowa(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWartoscSzacunkowaEUR(decimal val) {
			return val;
		}
		
		public virtual object PrepareWartoscSzacunkowaEUR(object val) {
			if(val==null) return null;
			return PrepareWartoscSzacunkowaEUR(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// KursEUR is prepared the same way as the two amounts, as an unrounded decimal.
		/// </summary>
		public virtual object PrepareKursEUR(decimal val) {
			return val;
		}
		
		public virtual object PrepareKursEUR(object val) {
			if(val==null) return null;
			return PrepareKursEUR(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWyliczenie_PodstawaI_inne(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWyliczenie_PodstawaI_inne(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_PodstawaI_inne((string)val);
		}
		public virtual object PrepareWyliczenie_Podstawa1(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWyliczenie_Podstawa1(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_Podstawa1((string)val);
		}
		public virtual object PrepareWyliczenie_Podstawa2(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWyliczenie_Podstawa2(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_Podstawa2((string)val);
		}
		public virtual object PrepareWyliczenie_Podstawa3(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWyliczenie_Podstawa3(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_Podstawa3((string)val);
		}
		/// <summary>
		/// Uses the same pattern as ReadWyliczenie_Data, so the written text matches what that
		/// reader parses.
		/// </summary>
		public virtual object PrepareWyliczenie_Data(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		/// <summary>
		/// As with the other date overloads, only a boxed DateTime gets through the unboxing cast.
		/// </summary>
		public virtual object PrepareWyliczenie_Data(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_Data((DateTime)val);
		}
		public virtual object PrepareWyliczenie_Osoba(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWyliczenie_Osoba(object val) {
			if(val==null) return null;
			return PrepareWyliczenie_Osoba((string)val);
		}
		/// <summary>
		/// Each date column from TermilUmowy through the TermRealizacji ones is written with the
		/// "YYYY/MM/DDZ" pattern its reader uses.
		/// </summary>
		public virtual object PrepareTermilUmowy(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTermilUmowy(object val) {
			if(val==null) return null;
			return PrepareTermilUmowy((DateTime)val);
		}
		public virtual object PrepareTermRealizacji_1(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTermRealizacji_1(object val) {
			if(val==null) return null;
			return PrepareTermRealizacji_1((DateTime)val);
		}
		public virtual object PrepareTermRealizacji_2(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTermRealizacji_2(object val) {
			if(val==null) return null;
			return PrepareTermRealizacji_2((DateTime)val);
		}
		public virtual object PrepareTermRealizacji_3(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTermRealizacji_3(object val) {
			if(val==null) return null;
			return PrepareTermRealizacji_3((DateTime)val);
		}
		public virtual object PrepareTermRealizacji_4(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		/// <summary>
		/// Null gives null, and any boxed value that is not exactly a DateTime throws at the cast.
		/// </summary>
		public virtual object PrepareTermRealizacji_4(object val) {
			if(val==null) return null;
			return PrepareTermRealizacji_4((DateTime)val);
		}
		public virtual object PrepareTrybUdzieleniaZamowienia(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareTrybUdzieleniaZamowienia(object val) {
			if(val==null) return null;
			return PrepareTrybUdzieleniaZamowienia((string)val);
		}
		public virtual object PrepareKryteriumOceny(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKryteriumOceny(object val) {
			if(val==null) return null;
			return PrepareKryteriumOceny((string)val);
		}
		public virtual object PrepareWarunkiPostepowania(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWarunkiPostepowania(object val) {
			if(val==null) return null;
			return PrepareWarunkiPostepowania((string)val);
		}
		public virtual object PrepareListaWykonawcow(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareListaWykonawcow(object val) {
			if(val==null) return null;
			return PrepareListaWykonawcow((string)val);
		}
		public virtual object PrepareUzasadnieniePostepowania(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareUzasadnieniePostepowania(object val) {
			if(val==null) return null;
			return PrepareUzasadnieniePostepowania((string)val);
		}
		/// <summary>
		/// The four Termin date columns use the same pattern in both directions as the other date
		/// columns.
		/// </summary>
		public virtual object PrepareTerminOgloszenia(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTerminOgloszenia(object val) {
			if(val==null) return null;
			return PrepareTerminOgloszenia((DateTime)val);
		}
		public virtual object PrepareTerminZlozeniaOferty(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTerminZlozeniaOferty(object val) {
			if(val==null) return null;
			return PrepareTerminZlozeniaOferty((DateTime)val);
		}
		public virtual object PrepareTerminWyboruOferty(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTerminWyboruOferty(object val) {
			if(val==null) return null;
			return PrepareTerminWyboruOferty((DateTime)val);
		}
		public virtual object PrepareTerminPodpisaniaUmowy(DateTime val) {
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareTerminPodpisaniaUmowy(object val) {
			if(val==null) return null;
			return PrepareTerminPodpisaniaUmowy((DateTime)val);
		}
		/// <summary>
		/// The string overload forwards to Storage.StringToDbString, and a literal null binds here
		/// rather than to the object overload below.
		/// </summary>
		public virtual object PrepareSkladKomisji(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSkladKomisji(object val) {
			if(val==null) return null;
			return PrepareSkladKomisji((string)val);
		}
		public virtual object PrepareInneInformacje(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareInneInformacje(object val) {
			if(val==null) return null;
			return PrepareInneInformacje((string)val);
		}
		public virtual object PrepareKlasyfikacjaZamowienia(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKlasyfikacjaZamowienia(object val) {
			if(val==null) return null;
			return PrepareKlasyfikacjaZamowienia((string)val);
		}
		public virtual object PrepareKontroler_PozPlanFinasowy(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKontroler_PozPlanFinasowy(object val) {
			if(val==null) return null;
			return PrepareKontroler_PozPlanFinasowy((string)val);
		}
		public virtual object PrepareKontroler_PozPlanInwest(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKontroler_PozPlanInwest(object val) {
			if(val==null) return null;
			return PrepareKontroler_PozPlanInwest((string)val);
		}
		/// <summary>
		/// Hands the flag to Storage.BooleanToDbBit, the writing counterpart of DbBoolToBoolean in
		/// ReadZatwierdzony.
		/// </summary>
		public virtual object PrepareZatwierdzony(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		/// <summary>
		/// The unboxing cast needs a boxed bool; a number such as 1 held as object throws
		/// InvalidCastException instead of being read as true, and null returns null.
		/// </summary>
		public virtual object PrepareZatwierdzony(object val) {
			if(val==null) return null;
			return PrepareZatwierdzony((bool)val);
		}
	}
}
