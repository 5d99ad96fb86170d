/*
 * Exposes each column of the ROB Rejestr zapotrzebowan table to a KMPRuntime FieldStack. Every
 * Register method hands the stack a name, the table label, a CLR type and four delegates: one
 * reads the value, one writes it through the property, one writes the raw backing field, and one
 * reads the dirty flag. Some columns are plain members of this class. Others live inside a wrapper
 * member such as CenaSugerow or OperBranz and are reached through that wrapper's own value, field
 * and dirty-flag members. GetName and GetDatabase report the stored source and database names.
 */
using System;

namespace Zapotrz.Model
{
	public partial class TableROB_Rejestr_zapotrzebowan : KMPRuntime.Database.ISqlTable
	{
		#region ISqlTable Members
		/// <summary>
		/// Plain bool column. The delegates capture this instance, so each call reads or writes the
		/// current WyliczonaIlosc rather than a value copied at registration.
		/// </summary>
		public virtual void RegisterWyliczonaIlosc(KMPRuntime.Lang.FieldStack reflect) {
			// The first setter assigns through the property, while the second writes
			// field_WyliczonaIlosc directly and skips whatever the property setter does. The cast
			// (bool)val unboxes, so a null val throws NullReferenceException and a boxed int such
			// as 1 throws InvalidCastException.
			reflect.Register("WyliczonaIlosc"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => WyliczonaIlosc
				,(object val) => { WyliczonaIlosc=(bool)val; }
				,(object val) => { field_WyliczonaIlosc=(bool)val; }
				,() => isDirty_WyliczonaIlosc
			);
		}
		/// <summary>
		/// Registered with typeof(bool) and cast to bool in both setters, so any value handed to
		/// these delegates must be a boxed bool.
		/// </summary>
		public virtual void RegisterUwagi(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Uwagi"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => Uwagi
				,(object val) => { Uwagi=(bool)val; }
				,(object val) => { field_Uwagi=(bool)val; }
				,() => isDirty_Uwagi
			);
		}
		public virtual void RegisterIloscDoMagazynu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IloscDoMagazynu"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => IloscDoMagazynu
				,(object val) => { IloscDoMagazynu=(bool)val; }
				,(object val) => { field_IloscDoMagazynu=(bool)val; }
				,() => isDirty_IloscDoMagazynu
			);
		}
		public virtual void RegisterCzyWgPlanu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("CzyWgPlanu"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => CzyWgPlanu
				,(object val) => { CzyWgPlanu=(bool)val; }
				,(object val) => { field_CzyWgPlanu=(bool)val; }
				,() => isDirty_CzyWgPlanu
			);
		}
		public virtual void RegisterCzyDostawcaSugerowany(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("CzyDostawcaSugerowany"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => CzyDostawcaSugerowany
				,(object val) => { CzyDostawcaSugerowany=(bool)val; }
				,(object val) => { field_CzyDostawcaSugerowany=(bool)val; }
				,() => isDirty_CzyDostawcaSugerowany
			);
		}
		/// <summary>
		/// Decimal column held inside the CenaSugerow wrapper. The lambdas evaluate CenaSugerow
		/// only when they run, so the wrapper is read at that moment and must be non-null then, not
		/// merely when this method is called.
		/// </summary>
		public virtual void RegisterCenaSugerow(KMPRuntime.Lang.FieldStack reflect) {
			// Unboxing to decimal needs an exact decimal. Passing 12.5m works, but a boxed double
			// 12.5 or a boxed int 12 throws InvalidCastException even though both convert to
			// decimal in ordinary code.
			reflect.Register("CenaSugerow"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => CenaSugerow.wartosc
				,(object val) => {  CenaSugerow.wartosc=(decimal)val; }
				,(object val) => { CenaSugerow.field_wartosc=(decimal)val; }
				,() => CenaSugerow.isDirty_wartosc
			);
		}
		public virtual void RegisterCenaZam(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("CenaZam"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => CenaZam.wartosc
				,(object val) => {  CenaZam.wartosc=(decimal)val; }
				,(object val) => { CenaZam.field_wartosc=(decimal)val; }
				,() => CenaZam.isDirty_wartosc
			);
		}
		/// <summary>
		/// The registered name is "wartość", spelled with a Polish letter, so a lookup by name must
		/// use that spelling rather than the ASCII method or member name.
		/// </summary>
		public virtual void Registerwartosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => wartosc.wartosc
				,(object val) => {  wartosc.wartosc=(decimal)val; }
				,(object val) => { wartosc.field_wartosc=(decimal)val; }
				,() => wartosc.isDirty_wartosc
			);
		}
		public virtual void Registerwartosc_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => wartosc_1.wartosc
				,(object val) => {  wartosc_1.wartosc=(decimal)val; }
				,(object val) => { wartosc_1.field_wartosc=(decimal)val; }
				,() => wartosc_1.isDirty_wartosc
			);
		}
		public virtual void Registerwartosc_2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("wartość"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => wartosc_2.wartosc
				,(object val) => {  wartosc_2.wartosc=(decimal)val; }
				,(object val) => { wartosc_2.field_wartosc=(decimal)val; }
				,() => wartosc_2.isDirty_wartosc
			);
		}
		/// <summary>
		/// String column reached through an Operator wrapper. Casting a null val to string succeeds
		/// and stores null, so these setters accept null where the bool, int, decimal and DateTime
		/// setters throw.
		/// </summary>
		public virtual void RegisterOperBranz(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperBranz"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => OperBranz.Operator
				,(object val) => {  OperBranz.Operator=(string)val; }
				,(object val) => { OperBranz.field_Operator=(string)val; }
				,() => OperBranz.isDirty_Operator
			);
		}
		public virtual void RegisterOperBlok(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("OperBlok"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => OperBlok.Operator
				,(object val) => {  OperBlok.Operator=(string)val; }
				,(object val) => { OperBlok.field_Operator=(string)val; }
				,() => OperBlok.isDirty_Operator
			);
		}
		public virtual void RegisterIDUzytkownika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("IDUzytkownika"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => IDUzytkownika.Operator
				,(object val) => {  IDUzytkownika.Operator=(string)val; }
				,(object val) => { IDUzytkownika.field_Operator=(string)val; }
				,() => IDUzytkownika.isDirty_Operator
			);
		}
		public virtual void RegisterOperator_decydent(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Operator_decydent"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Operator_decydent.Operator
				,(object val) => {  Operator_decydent.Operator=(string)val; }
				,(object val) => { Operator_decydent.field_Operator=(string)val; }
				,() => Operator_decydent.isDirty_Operator
			);
		}
		public virtual void RegisterOperator_Kontroler(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Operator_Kontroler"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Operator_Kontroler.Operator
				,(object val) => {  Operator_Kontroler.Operator=(string)val; }
				,(object val) => { Operator_Kontroler.field_Operator=(string)val; }
				,() => Operator_Kontroler.isDirty_Operator
			);
		}
		/// <summary>
		/// NrRaportuOdbioru, Status_W, NR_PROCESU and the Lp_dziennika members all keep their int
		/// in the wrapper's Lp_dziennika member. The same accessor pattern is reused under
		/// different registered names, and each dirty flag comes from its own wrapper instance.
		/// </summary>
		public virtual void RegisterNrRaportuOdbioru(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrRaportuOdbioru"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => NrRaportuOdbioru.Lp_dziennika
				,(object val) => {  NrRaportuOdbioru.Lp_dziennika=(int)val; }
				,(object val) => { NrRaportuOdbioru.field_Lp_dziennika=(int)val; }
				,() => NrRaportuOdbioru.isDirty_Lp_dziennika
			);
		}
		public virtual void RegisterStatus_W(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Status_W"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => Status_W.Lp_dziennika
				,(object val) => {  Status_W.Lp_dziennika=(int)val; }
				,(object val) => { Status_W.field_Lp_dziennika=(int)val; }
				,() => Status_W.isDirty_Lp_dziennika
			);
		}
		/// <summary>
		/// The registered name is "Lp dziennika" with a space, while the member is Lp_dziennika.
		/// Code that looks columns up by registered name must use the spaced form.
		/// </summary>
		public virtual void RegisterLp_dziennika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp dziennika"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => Lp_dziennika.Lp_dziennika
				,(object val) => {  Lp_dziennika.Lp_dziennika=(int)val; }
				,(object val) => { Lp_dziennika.field_Lp_dziennika=(int)val; }
				,() => Lp_dziennika.isDirty_Lp_dziennika
			);
		}
		public virtual void RegisterLp_dziennika_1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Lp dziennika"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => Lp_dziennika_1.Lp_dziennika
				,(object val) => {  Lp_dziennika_1.Lp_dziennika=(int)val; }
				,(object val) => { Lp_dziennika_1.field_Lp_dziennika=(int)val; }
				,() => Lp_dziennika_1.isDirty_Lp_dziennika
			);
		}
		public virtual void RegisterNR_PROCESU(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NR_PROCESU"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => NR_PROCESU.Lp_dziennika
				,(object val) => {  NR_PROCESU.Lp_dziennika=(int)val; }
				,(object val) => { NR_PROCESU.field_Lp_dziennika=(int)val; }
				,() => NR_PROCESU.isDirty_Lp_dziennika
			);
		}
		/// <summary>
		/// Plain string column with no intermediate object. Unlike the wrapper columns, these
		/// delegates cannot fail because of a null wrapper, and a null val is stored as null.
		/// </summary>
		public virtual void RegisterOsoba_Sporzadza(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Osoba_Sporzadza"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Osoba_Sporzadza
				,(object val) => { Osoba_Sporzadza=(string)val; }
				,(object val) => { field_Osoba_Sporzadza=(string)val; }
				,() => isDirty_Osoba_Sporzadza
			);
		}
		public virtual void RegisterOsoba_Akceptuje(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Osoba_Akceptuje"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Osoba_Akceptuje
				,(object val) => { Osoba_Akceptuje=(string)val; }
				,(object val) => { field_Osoba_Akceptuje=(string)val; }
				,() => isDirty_Osoba_Akceptuje
			);
		}
		public virtual void RegisterOsoba_Decydent(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Osoba_Decydent"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Osoba_Decydent
				,(object val) => { Osoba_Decydent=(string)val; }
				,(object val) => { field_Osoba_Decydent=(string)val; }
				,() => isDirty_Osoba_Decydent
			);
		}
		public virtual void RegisterOsoba_Kontroler(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Osoba_Kontroler"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Osoba_Kontroler
				,(object val) => { Osoba_Kontroler=(string)val; }
				,(object val) => { field_Osoba_Kontroler=(string)val; }
				,() => isDirty_Osoba_Kontroler
			);
		}
		/// <summary>
		/// Bool column kept in the wrapper's Tak_Nie_P member. Dirty tracking comes from the
		/// wrapper's isDirty_Tak_Nie_P, not from a flag on this class.
		/// </summary>
		public virtual void RegisterWniosek_Akcept1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wniosek_Akcept1"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => Wniosek_Akcept1.Tak_Nie_P
				,(object val) => {  Wniosek_Akcept1.Tak_Nie_P=(bool)val; }
				,(object val) => { Wniosek_Akcept1.field_Tak_Nie_P=(bool)val; }
				,() => Wniosek_Akcept1.isDirty_Tak_Nie_P
			);
		}
		public virtual void RegisterWniosek_Akcept2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wniosek_Akcept2"
				,"ROB Rejestr zapotrzebowan"
				,typeof(bool)
				,() => Wniosek_Akcept2.Tak_Nie_P
				,(object val) => {  Wniosek_Akcept2.Tak_Nie_P=(bool)val; }
				,(object val) => { Wniosek_Akcept2.field_Tak_Nie_P=(bool)val; }
				,() => Wniosek_Akcept2.isDirty_Tak_Nie_P
			);
		}
		public virtual void RegisterWniosek_Osoba1(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wniosek_Osoba1"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Wniosek_Osoba1
				,(object val) => { Wniosek_Osoba1=(string)val; }
				,(object val) => { field_Wniosek_Osoba1=(string)val; }
				,() => isDirty_Wniosek_Osoba1
			);
		}
		public virtual void RegisterWniosek_Osoba2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wniosek_Osoba2"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Wniosek_Osoba2
				,(object val) => { Wniosek_Osoba2=(string)val; }
				,(object val) => { field_Wniosek_Osoba2=(string)val; }
				,() => isDirty_Wniosek_Osoba2
			);
		}
		/// <summary>
		/// Operator_Organizator and Osoba_Organizator sit side by side. The first is read and
		/// written through its wrapper's Operator member, and the second is a plain string on this
		/// class.
		/// </summary>
		public virtual void RegisterOperator_Organizator(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Operator_Organizator"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Operator_Organizator.Operator
				,(object val) => {  Operator_Organizator.Operator=(string)val; }
				,(object val) => { Operator_Organizator.field_Operator=(string)val; }
				,() => Operator_Organizator.isDirty_Operator
			);
		}
		public virtual void RegisterOsoba_Organizator(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Osoba_Organizator"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => Osoba_Organizator
				,(object val) => { Osoba_Organizator=(string)val; }
				,(object val) => { field_Osoba_Organizator=(string)val; }
				,() => isDirty_Osoba_Organizator
			);
		}
		/// <summary>
		/// Plain int column. The raw setter writes only field_NrWniosku, so the value changes
		/// without passing through the NrWniosku property, and the dirty flag reads whatever
		/// isDirty_NrWniosku holds.
		/// </summary>
		public virtual void RegisterNrWniosku(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NrWniosku"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => NrWniosku
				,(object val) => { NrWniosku=(int)val; }
				,(object val) => { field_NrWniosku=(int)val; }
				,() => isDirty_NrWniosku
			);
		}
		public virtual void RegisterLpPozGlPlan(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("LpPozGlPlan"
				,"ROB Rejestr zapotrzebowan"
				,typeof(int)
				,() => LpPozGlPlan
				,(object val) => { LpPozGlPlan=(int)val; }
				,(object val) => { field_LpPozGlPlan=(int)val; }
				,() => isDirty_LpPozGlPlan
			);
		}
		public virtual void RegisterSyGrAsort(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyGrAsort"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => SyGrAsort
				,(object val) => { SyGrAsort=(string)val; }
				,(object val) => { field_SyGrAsort=(string)val; }
				,() => isDirty_SyGrAsort
			);
		}
		public virtual void RegisterWartoscZeStatusu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("WartoscZeStatusu"
				,"ROB Rejestr zapotrzebowan"
				,typeof(decimal)
				,() => WartoscZeStatusu.wartosc
				,(object val) => {  WartoscZeStatusu.wartosc=(decimal)val; }
				,(object val) => { WartoscZeStatusu.field_wartosc=(decimal)val; }
				,() => WartoscZeStatusu.isDirty_wartosc
			);
		}
		/// <summary>
		/// DateTime column in the DataCeny wrapper. Both setters unbox, so val must be a boxed
		/// DateTime; a null val throws NullReferenceException and a date string throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterDataCeny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataCeny"
				,"ROB Rejestr zapotrzebowan"
				,typeof(DateTime)
				,() => DataCeny.Data
				,(object val) => {  DataCeny.Data=(DateTime)val; }
				,(object val) => { DataCeny.field_Data=(DateTime)val; }
				,() => DataCeny.isDirty_Data
			);
		}
		/// <summary>
		/// The code value lives in the wrapper's K_Kod_ze_slownika member, so reading PlanFinansowy
		/// through the stack yields that string and not the wrapper object.
		/// </summary>
		public virtual void RegisterPlanFinansowy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("PlanFinansowy"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => PlanFinansowy.K_Kod_ze_slownika
				,(object val) => {  PlanFinansowy.K_Kod_ze_slownika=(string)val; }
				,(object val) => { PlanFinansowy.field_K_Kod_ze_slownika=(string)val; }
				,() => PlanFinansowy.isDirty_K_Kod_ze_slownika
			);
		}
		/// <summary>
		/// None of the Register methods calls another. Each column appears on the stack only if its
		/// own method is called, and because they are virtual a subclass can override one to change
		/// or drop that column's registration.
		/// </summary>
		public virtual void RegisterNazwaSymat(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("NazwaSymat"
				,"ROB Rejestr zapotrzebowan"
				,typeof(string)
				,() => NazwaSymat
				,(object val) => { NazwaSymat=(string)val; }
				,(object val) => { field_NazwaSymat=(string)val; }
				,() => isDirty_NazwaSymat
			);
		}
		/// <summary>
		/// ISqlTable member. Returns the origSourceName field as stored, with no formatting or null
		/// check, so an unset field yields null.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		/// <summary>
		/// Returns databaseName directly. Being virtual like GetName, it lets a subclass report a
		/// different database without touching any of the column registrations above.
		/// </summary>
		public virtual String GetDatabase() {
			return databaseName;
		}
		#endregion
	}
}
