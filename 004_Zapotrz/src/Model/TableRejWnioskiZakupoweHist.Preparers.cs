/*
 * Converts this history record's field values into database-ready objects, and registers each
 * field with a FieldStack so it can be read, set and checked for changes by name. Each column has
 * a pair of Prepare overloads. The object overload returns null for null; otherwise it casts or
 * converts the value and passes it to the typed overload, which does the conversion through
 * Storage. The Register methods each give FieldStack the field name, the table name, the CLR type
 * and four delegates. Because every member is virtual, overriding a typed Prepare overload in a
 * subclass also changes what the matching object overload returns.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;

namespace Zapotrz.Model
{
	public partial class TableRejWnioskiZakupoweHist: ISqlTable
	{
		#region PrepareValue
		/// <summary>
		/// Text columns go through Storage.StringToDbString. Overload resolution matters here. A
		/// null literal or a null string variable binds to this string overload, not the object
		/// one, so it reaches Storage rather than short-circuiting to null.
		/// </summary>
		public virtual object PrepareA1(string val) {
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Entry point for untyped values. A null typed as object returns null without touching
		/// Storage. Any other value must be a string, or the cast throws InvalidCastException. The
		/// call goes back through the virtual string overload, so an override there applies here
		/// too.
		/// </summary>
		public virtual object PrepareA1(object val) {
			if (val == null)
				return null;

			return PrepareA1((string)val);
		}

		/// <summary>
		/// Every A pair, from A2 to A5_5, repeats the A1 pattern. Each pair is independent, so
		/// changing one conversion leaves the others as they are.
		/// </summary>
		public virtual object PrepareA2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val) {
			if (val == null)
				return null;

			return PrepareA2((string)val);
		}

		public virtual object PrepareA3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val) {
			if (val == null)
				return null;

			return PrepareA3((string)val);
		}

		public virtual object PrepareA4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val) {
			if (val == null)
				return null;

			return PrepareA4((string)val);
		}

		public virtual object PrepareA5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val) {
			if (val == null)
				return null;

			return PrepareA5((string)val);
		}

		/// <summary>
		/// The suffixed names A5_1 to A5_5 are separate members from A5. Each one maps only its own
		/// column, with the same string conversion.
		/// </summary>
		public virtual object PrepareA5_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val) {
			if (val == null)
				return null;

			return PrepareA5_1((string)val);
		}

		public virtual object PrepareA5_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val) {
			if (val == null)
				return null;

			return PrepareA5_2((string)val);
		}

		public virtual object PrepareA5_3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val) {
			if (val == null)
				return null;

			return PrepareA5_3((string)val);
		}

		public virtual object PrepareA5_4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val) {
			if (val == null)
				return null;

			return PrepareA5_4((string)val);
		}

		public virtual object PrepareA5_5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val) {
			if (val == null)
				return null;

			return PrepareA5_5((string)val);
		}

		/// <summary>
		/// K1 to K3 follow the same string-to-Storage pattern as the A columns, including the
		/// null-literal binding described for PrepareA1.
		/// </summary>
		public virtual object PrepareK1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val) {
			if (val == null)
				return null;

			return PrepareK1((string)val);
		}

		public virtual object PrepareK2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val) {
			if (val == null)
				return null;

			return PrepareK2((string)val);
		}

		public virtual object PrepareK3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val) {
			if (val == null)
				return null;

			return PrepareK3((string)val);
		}

		/// <summary>
		/// Boolean columns go through Storage.BooleanToDbBit. Unlike the string pairs, a null
		/// literal cannot bind here because bool is not nullable, so PrepareL1(null) selects the
		/// object overload and returns null.
		/// </summary>
		public virtual object PrepareL1(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// The cast is an unbox and needs a boxed bool. For example, (object)true passes and
		/// becomes PrepareL1(true). A boxed int 1 or the string "true" throws InvalidCastException.
		/// </summary>
		public virtual object PrepareL1(object val) {
			if (val == null)
				return null;

			return PrepareL1((bool)val);
		}

		/// <summary>
		/// L2 to L5 repeat the L1 pattern, with the same unboxing rule on their object overloads.
		/// </summary>
		public virtual object PrepareL2(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val) {
			if (val == null)
				return null;

			return PrepareL2((bool)val);
		}

		public virtual object PrepareL3(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val) {
			if (val == null)
				return null;

			return PrepareL3((bool)val);
		}

		public virtual object PrepareL4(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val) {
			if (val == null)
				return null;

			return PrepareL4((bool)val);
		}

		public virtual object PrepareL5(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val) {
			if (val == null)
				return null;

			return PrepareL5((bool)val);
		}

		/// <summary>
		/// The D1 to D5 pairs take strings and use the same StringToDbString path as the A columns,
		/// not the date formatting used by PrepareDataCzas.
		/// </summary>
		public virtual object PrepareD1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD1(object val) {
			if (val == null)
				return null;

			return PrepareD1((string)val);
		}

		public virtual object PrepareD2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val) {
			if (val == null)
				return null;

			return PrepareD2((string)val);
		}

		public virtual object PrepareD3(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val) {
			if (val == null)
				return null;

			return PrepareD3((string)val);
		}

		public virtual object PrepareD4(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val) {
			if (val == null)
				return null;

			return PrepareD4((string)val);
		}

		public virtual object PrepareD5(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val) {
			if (val == null)
				return null;

			return PrepareD5((string)val);
		}

		/// <summary>
		/// Decimal columns need no conversion. The value is returned unchanged, boxed into object.
		/// </summary>
		public virtual object PrepareN1(decimal val) {
			return val;
		}

		/// <summary>
		/// Unlike the other object overloads, this one does not cast. It passes any non-null value
		/// through Storage.NumberToDecimal, so the input does not have to be a boxed decimal
		/// already, and then calls the virtual decimal overload.
		/// </summary>
		public virtual object PrepareN1(object val) {
			if (val == null)
				return null;

			return PrepareN1(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// N2 to N5 repeat the N1 pair: a pass-through for decimals and a NumberToDecimal
		/// conversion for untyped values.
		/// </summary>
		public virtual object PrepareN2(decimal val) {
			return val;
		}

		public virtual object PrepareN2(object val) {
			if (val == null)
				return null;

			return PrepareN2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN3(decimal val) {
			return val;
		}

		public virtual object PrepareN3(object val) {
			if (val == null)
				return null;

			return PrepareN3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN4(decimal val) {
			return val;
		}

		public virtual object PrepareN4(object val) {
			if (val == null)
				return null;

			return PrepareN4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN5(decimal val) {
			return val;
		}

		public virtual object PrepareN5(object val) {
			if (val == null)
				return null;

			return PrepareN5(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// A30_1, A30_2, A50, A255 and Oper all use the plain string pattern. Nothing in these
		/// methods limits the length of the string passed in.
		/// </summary>
		public virtual object PrepareA30_1(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val) {
			if (val == null)
				return null;

			return PrepareA30_1((string)val);
		}

		public virtual object PrepareA30_2(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val) {
			if (val == null)
				return null;

			return PrepareA30_2((string)val);
		}

		public virtual object PrepareA50(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val) {
			if (val == null)
				return null;

			return PrepareA50((string)val);
		}

		public virtual object PrepareA255(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA255(object val) {
			if (val == null)
				return null;

			return PrepareA255((string)val);
		}

		public virtual object PrepareOper(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val) {
			if (val == null)
				return null;

			return PrepareOper((string)val);
		}

		/// <summary>
		/// Date-time columns become text through Storage.DateToDbString, using the format held in
		/// format_DataCzas. The stored representation therefore follows that format value.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) {
			return Storage.DateToDbString(val, format_DataCzas);
		}

		/// <summary>
		/// Requires a boxed DateTime. A string or a boxed value of any other type throws
		/// InvalidCastException. Null is returned before the cast, which would otherwise fail
		/// because DateTime is a value type.
		/// </summary>
		public virtual object PrepareDataCzas(object val) {
			if (val == null)
				return null;

			return PrepareDataCzas((DateTime)val);
		}


		#endregion	

		#region Fields
		/// <summary>
		/// The four delegates, in order, read the property, write through the property, write the
		/// backing field directly, and report the dirty flag. The first writer runs any logic in
		/// the property setter. The second bypasses that setter and does not touch isDirty_LpZapisu
		/// here.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// Every registration here passes the same table name and a typeof that the setter
			// delegates unbox to exactly. The declared type and the casts must be changed
			// together.
			reflect.Register("LpZapisu", "RejWnioskiZakupoweHist", typeof(Int64),
				delegate() {
					return LpZapisu;
				},
				delegate(object val) {
					// Unboxing needs the exact type. A boxed Int32 such as (object)5 throws
					// InvalidCastException for this Int64 field, and null throws
					// NullReferenceException.
					LpZapisu = (Int64)val;
				},
				delegate(object val) {
					field_LpZapisu = (Int64)val;
				},
				delegate() {
					return isDirty_LpZapisu;
				}
			);
		}

		public virtual void RegisterLpZapisuRel(FieldStack reflect)
		{
			// LpZapisuRel is Int32 while LpZapisu is Int64, so a boxed value that fits one setter
			// is rejected by the other.
			reflect.Register("LpZapisuRel", "RejWnioskiZakupoweHist", typeof(Int32),
				delegate() {
					return LpZapisuRel;
				},
				delegate(object val) {
					LpZapisuRel = (Int32)val;
				},
				delegate(object val) {
					field_LpZapisuRel = (Int32)val;
				},
				delegate() {
					return isDirty_LpZapisuRel;
				}
			);
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "RejWnioskiZakupoweHist", typeof(Int32),
				delegate() {
					return Rok;
				},
				delegate(object val) {
					Rok = (Int32)val;
				},
				delegate(object val) {
					field_Rok = (Int32)val;
				},
				delegate() {
					return isDirty_Rok;
				}
			);
		}

		public virtual void RegisterNrWniosku(FieldStack reflect)
		{
			// Rok, NrWniosku, NrZapotrzebowania and LpPozGlownejPlan are all Int32 registrations.
			// A boxed Int64 or decimal fails their setters with InvalidCastException.
			reflect.Register("NrWniosku", "RejWnioskiZakupoweHist", typeof(Int32),
				delegate() {
					return NrWniosku;
				},
				delegate(object val) {
					NrWniosku = (Int32)val;
				},
				delegate(object val) {
					field_NrWniosku = (Int32)val;
				},
				delegate() {
					return isDirty_NrWniosku;
				}
			);
		}

		public virtual void RegisterDataWniosku(FieldStack reflect)
		{
			// Registered as DateTime. The registration only stores and returns the value and does
			// no formatting; date-to-text conversion appears in this file only in PrepareDataCzas.
			reflect.Register("DataWniosku", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return DataWniosku;
				},
				delegate(object val) {
					DataWniosku = (DateTime)val;
				},
				delegate(object val) {
					field_DataWniosku = (DateTime)val;
				},
				delegate() {
					return isDirty_DataWniosku;
				}
			);
		}

		public virtual void RegisterNrZapotrzebowania(FieldStack reflect)
		{
			reflect.Register("NrZapotrzebowania", "RejWnioskiZakupoweHist", typeof(Int32),
				delegate() {
					return NrZapotrzebowania;
				},
				delegate(object val) {
					NrZapotrzebowania = (Int32)val;
				},
				delegate(object val) {
					field_NrZapotrzebowania = (Int32)val;
				},
				delegate() {
					return isDirty_NrZapotrzebowania;
				}
			);
		}

		public virtual void RegisterLpPozGlownejPlan(FieldStack reflect)
		{
			reflect.Register("LpPozGlownejPlan", "RejWnioskiZakupoweHist", typeof(Int32),
				delegate() {
					return LpPozGlownejPlan;
				},
				delegate(object val) {
					LpPozGlownejPlan = (Int32)val;
				},
				delegate(object val) {
					field_LpPozGlownejPlan = (Int32)val;
				},
				delegate() {
					return isDirty_LpPozGlownejPlan;
				}
			);
		}

		public virtual void RegisterInicjator_Wydzial(FieldStack reflect)
		{
			// The registered name is Inicjator_Wydzial, but all four delegates reach into that
			// nested object's K_Kod_ze_slownika, field_ and isDirty_ members, so the dirty flag
			// comes from that object. It must be non-null whenever a delegate runs, or a
			// NullReferenceException is thrown. It is read at call time, not captured at
			// registration, so replacing it later changes which object the delegates touch.
			reflect.Register("Inicjator_Wydzial", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Inicjator_Wydzial.K_Kod_ze_slownika;
				},
				delegate(object val) {
					Inicjator_Wydzial.K_Kod_ze_slownika = (string)val;
				},
				delegate(object val) {
					Inicjator_Wydzial.field_K_Kod_ze_slownika = (string)val;
				},
				delegate() {
					return Inicjator_Wydzial.isDirty_K_Kod_ze_slownika;
				}
			);
		}

		public virtual void RegisterInicjator_NazwaWydzialu(FieldStack reflect)
		{
			// Unlike Inicjator_Wydzial, the department name is a plain string member of this
			// record, so its dirty flag belongs to the record itself.
			reflect.Register("Inicjator_NazwaWydzialu", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Inicjator_NazwaWydzialu;
				},
				delegate(object val) {
					Inicjator_NazwaWydzialu = (string)val;
				},
				delegate(object val) {
					field_Inicjator_NazwaWydzialu = (string)val;
				},
				delegate() {
					return isDirty_Inicjator_NazwaWydzialu;
				}
			);
		}

		public virtual void RegisterNazwaZamowienia(FieldStack reflect)
		{
			// String registrations cast with (string)val, so a null is accepted and stored as
			// null. A non-string value throws InvalidCastException.
			reflect.Register("NazwaZamowienia", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return NazwaZamowienia;
				},
				delegate(object val) {
					NazwaZamowienia = (string)val;
				},
				delegate(object val) {
					field_NazwaZamowienia = (string)val;
				},
				delegate() {
					return isDirty_NazwaZamowienia;
				}
			);
		}

		public virtual void RegisterUzasadnienie(FieldStack reflect)
		{
			reflect.Register("Uzasadnienie", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Uzasadnienie;
				},
				delegate(object val) {
					Uzasadnienie = (string)val;
				},
				delegate(object val) {
					field_Uzasadnienie = (string)val;
				},
				delegate() {
					return isDirty_Uzasadnienie;
				}
			);
		}
		
		public virtual void RegisterWartoscSzacunkowa(FieldStack reflect)
		{
			// The same nested pattern applies to amounts: the decimal lives in
			// WartoscSzacunkowa.wartosc. A boxed double or int given to a setter throws
			// InvalidCastException, because nothing here converts it the way PrepareN1 does
			// through NumberToDecimal.
			reflect.Register("WartoscSzacunkowa", "RejWnioskiZakupoweHist", typeof(decimal),
				delegate() {
					return WartoscSzacunkowa.wartosc;
				},
				delegate(object val) {
					WartoscSzacunkowa.wartosc = (decimal)val;
				},
				delegate(object val) {
					WartoscSzacunkowa.field_wartosc = (decimal)val;
				},
				delegate() {
					return WartoscSzacunkowa.isDirty_wartosc;
				}
			);
		}

		public virtual void RegisterWartoscSzacunkowaEUR(FieldStack reflect)
		{
			// This reaches a separate object from WartoscSzacunkowa. Nothing in these
			// registrations computes one amount from the other or from KursEUR.
			reflect.Register("WartoscSzacunkowaEUR", "RejWnioskiZakupoweHist", typeof(decimal),
				delegate() {
					return WartoscSzacunkowaEUR.wartosc;
				},
				delegate(object val) {
					WartoscSzacunkowaEUR.wartosc = (decimal)val;
				},
				delegate(object val) {
					WartoscSzacunkowaEUR.field_wartosc = (decimal)val;
				},
				delegate() {
					return WartoscSzacunkowaEUR.isDirty_wartosc;
				}
			);
		}

		public virtual void RegisterKursEUR(FieldStack reflect)
		{
			// KursEUR is a direct decimal member of this record, not a nested object, so its dirty
			// flag is tracked here.
			reflect.Register("KursEUR", "RejWnioskiZakupoweHist", typeof(decimal),
				delegate() {
					return KursEUR;
				},
				delegate(object val) {
					KursEUR = (decimal)val;
				},
				delegate(object val) {
					field_KursEUR = (decimal)val;
				},
				delegate() {
					return isDirty_KursEUR;
				}
			);
		}

		public virtual void RegisterWyliczenie_PodstawaI_inne(FieldStack reflect)
		{
			// The four Wyliczenie_ text fields and the date and person fields below are registered
			// one by one, each with its own backing field and dirty flag.
			reflect.Register("Wyliczenie_PodstawaI_inne", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Wyliczenie_PodstawaI_inne;
				},
				delegate(object val) {
					Wyliczenie_PodstawaI_inne = (string)val;
				},
				delegate(object val) {
					field_Wyliczenie_PodstawaI_inne = (string)val;
				},
				delegate() {
					return isDirty_Wyliczenie_PodstawaI_inne;
				}
			);
		}

		public virtual void RegisterWyliczenie_Podstawa1(FieldStack reflect)
		{
			reflect.Register("Wyliczenie_Podstawa1", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Wyliczenie_Podstawa1;
				},
				delegate(object val) {
					Wyliczenie_Podstawa1 = (string)val;
				},
				delegate(object val) {
					field_Wyliczenie_Podstawa1 = (string)val;
				},
				delegate() {
					return isDirty_Wyliczenie_Podstawa1;
				}
			);
		}

		public virtual void RegisterWyliczenie_Podstawa2(FieldStack reflect)
		{
			reflect.Register("Wyliczenie_Podstawa2", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Wyliczenie_Podstawa2;
				},
				delegate(object val) {
					Wyliczenie_Podstawa2 = (string)val;
				},
				delegate(object val) {
					field_Wyliczenie_Podstawa2 = (string)val;
				},
				delegate() {
					return isDirty_Wyliczenie_Podstawa2;
				}
			);
		}

		public virtual void RegisterWyliczenie_Podstawa3(FieldStack reflect)
		{
			reflect.Register("Wyliczenie_Podstawa3", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Wyliczenie_Podstawa3;
				},
				delegate(object val) {
					Wyliczenie_Podstawa3 = (string)val;
				},
				delegate(object val) {
					field_Wyliczenie_Podstawa3 = (string)val;
				},
				delegate() {
					return isDirty_Wyliczenie_Podstawa3;
				}
			);
		}

		public virtual void RegisterWyliczenie_Data(FieldStack reflect)
		{
			// Its setters need a boxed DateTime, following the same unboxing rule as DataWniosku.
			reflect.Register("Wyliczenie_Data", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return Wyliczenie_Data;
				},
				delegate(object val) {
					Wyliczenie_Data = (DateTime)val;
				},
				delegate(object val) {
					field_Wyliczenie_Data = (DateTime)val;
				},
				delegate() {
					return isDirty_Wyliczenie_Data;
				}
			);
		}

		public virtual void RegisterWyliczenie_Osoba(FieldStack reflect)
		{
			reflect.Register("Wyliczenie_Osoba", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return Wyliczenie_Osoba;
				},
				delegate(object val) {
					Wyliczenie_Osoba = (string)val;
				},
				delegate(object val) {
					field_Wyliczenie_Osoba = (string)val;
				},
				delegate() {
					return isDirty_Wyliczenie_Osoba;
				}
			);
		}

		public virtual void RegisterTermilUmowy(FieldStack reflect)
		{
			// The name string and the member share the spelling TermilUmowy. Renaming one without
			// the other would split the registered name from the member it reaches.
			reflect.Register("TermilUmowy", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TermilUmowy;
				},
				delegate(object val) {
					TermilUmowy = (DateTime)val;
				},
				delegate(object val) {
					field_TermilUmowy = (DateTime)val;
				},
				delegate() {
					return isDirty_TermilUmowy;
				}
			);
		}

		public virtual void RegisterTermRealizacji_1(FieldStack reflect)
		{
			// TermRealizacji_1 to TermRealizacji_4 are four independent DateTime fields. Setting
			// one does not touch the others or their dirty flags.
			reflect.Register("TermRealizacji_1", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TermRealizacji_1;
				},
				delegate(object val) {
					TermRealizacji_1 = (DateTime)val;
				},
				delegate(object val) {
					field_TermRealizacji_1 = (DateTime)val;
				},
				delegate() {
					return isDirty_TermRealizacji_1;
				}
			);
		}

		public virtual void RegisterTermRealizacji_2(FieldStack reflect)
		{
			reflect.Register("TermRealizacji_2", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TermRealizacji_2;
				},
				delegate(object val) {
					TermRealizacji_2 = (DateTime)val;
				},
				delegate(object val) {
					field_TermRealizacji_2 = (DateTime)val;
				},
				delegate() {
					return isDirty_TermRealizacji_2;
				}
			);
		}

		public virtual void RegisterTermRealizacji_3(FieldStack reflect)
		{
			reflect.Register("TermRealizacji_3", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TermRealizacji_3;
				},
				delegate(object val) {
					TermRealizacji_3 = (DateTime)val;
				},
				delegate(object val) {
					field_TermRealizacji_3 = (DateTime)val;
				},
				delegate() {
					return isDirty_TermRealizacji_3;
				}
			);
		}

		public virtual void RegisterTermRealizacji_4(FieldStack reflect)
		{
			reflect.Register("TermRealizacji_4", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TermRealizacji_4;
				},
				delegate(object val) {
					TermRealizacji_4 = (DateTime)val;
				},
				delegate(object val) {
					field_TermRealizacji_4 = (DateTime)val;
				},
				delegate() {
					return isDirty_TermRealizacji_4;
				}
			);
		}

		public virtual void RegisterTrybUdzieleniaZamowienia(FieldStack reflect)
		{
			// TrybUdzieleniaZamowienia, KryteriumOceny, WarunkiPostepowania, ListaWykonawcow and
			// UzasadnieniePostepowania are plain string registrations, with the null and cast
			// behaviour described for NazwaZamowienia.
			reflect.Register("TrybUdzieleniaZamowienia", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return TrybUdzieleniaZamowienia;
				},
				delegate(object val) {
					TrybUdzieleniaZamowienia = (string)val;
				},
				delegate(object val) {
					field_TrybUdzieleniaZamowienia = (string)val;
				},
				delegate() {
					return isDirty_TrybUdzieleniaZamowienia;
				}
			);
		}

		public virtual void RegisterKryteriumOceny(FieldStack reflect)
		{
			reflect.Register("KryteriumOceny", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return KryteriumOceny;
				},
				delegate(object val) {
					KryteriumOceny = (string)val;
				},
				delegate(object val) {
					field_KryteriumOceny = (string)val;
				},
				delegate() {
					return isDirty_KryteriumOceny;
				}
			);
		}

		public virtual void RegisterWarunkiPostepowania(FieldStack reflect)
		{
			reflect.Register("WarunkiPostepowania", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return WarunkiPostepowania;
				},
				delegate(object val) {
					WarunkiPostepowania = (string)val;
				},
				delegate(object val) {
					field_WarunkiPostepowania = (string)val;
				},
				delegate() {
					return isDirty_WarunkiPostepowania;
				}
			);
		}

		public virtual void RegisterListaWykonawcow(FieldStack reflect)
		{
			reflect.Register("ListaWykonawcow", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return ListaWykonawcow;
				},
				delegate(object val) {
					ListaWykonawcow = (string)val;
				},
				delegate(object val) {
					field_ListaWykonawcow = (string)val;
				},
				delegate() {
					return isDirty_ListaWykonawcow;
				}
			);
		}

		public virtual void RegisterUzasadnieniePostepowania(FieldStack reflect)
		{
			reflect.Register("UzasadnieniePostepowania", "RejWnioskiZakupoweHist", typeof(string),
				delegate() {
					return UzasadnieniePostepowania;
				},
				delegate(object val) {
					UzasadnieniePostepowania = (string)val;
				},
				delegate(object val) {
					field_UzasadnieniePostepowania = (string)val;
				},
				delegate() {
					return isDirty_UzasadnieniePostepowania;
				}
			);
		}

		public virtual void RegisterTerminOgloszenia(FieldStack reflect)
		{
			// The last registration is a DateTime field that follows the same four-delegate
			// pattern. A new field needs its own Register method written the same way, with
			// matching name, type and casts.
			reflect.Register("TerminOgloszenia", "RejWnioskiZakupoweHist", typeof(DateTime),
				delegate() {
					return TerminOgloszenia;
				},
				delegate(object val) {
					TerminOgloszenia = (DateTime)val;
				},
				delegate(object val) {
					field_TerminOgloszenia = (DateTime)val;
				},
				delegate() {
					return isDirty_TerminOgloszenia;
				}
			);
		}		
		#endregion
	}
}
