/*
 * Describes every column of the Rejestr_zapotrzebowan table to a FieldStack, so row values can be
 * read and written by column name without knowing this class. Each RegisterX method makes one
 * Register call. It passes the column name, the table name, the CLR type the column is exchanged
 * as, and four delegates: a reader, a writer through the property, a writer straight into the
 * backing field, and a dirty-flag reader. Some columns are plain properties of this class; others
 * go through one member of a nested object, which is why dates travel as strings and the price as
 * a decimal. The delegates read this instance's members each time they run, so they follow later
 * changes to the row and to its nested objects. Nothing here calls the Register methods; whoever
 * fills the FieldStack must call each one it needs.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Class managing Rejestr_zapotrzebowan's table properties
	/// </summary>
	public partial class TableRejestr_zapotrzebowan: ISqlTable
	{
		/// <summary>
		/// Virtual, so a derived class can replace how this one column is registered while
		/// inheriting the rest.
		/// </summary>
		public virtual void RegisterRok( FieldStack reflect ){
			// The column and table names are literals, so renaming the Rok property does not
			// change the name the FieldStack sees. typeof(int) must agree with the casts in the
			// writers below, or every write through them fails.
			reflect.Register("Rok", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						// The reader returns the property value boxed as object, so an int column
						// comes back as a boxed int.
						return Rok;
					 },
					 delegate(object val) {
						// Unboxing needs val to be a boxed int exactly. A boxed 5 works, but a
						// boxed 5L or 5m throws InvalidCastException and null throws
						// NullReferenceException, so callers must convert before writing.
						Rok = (int)val;
					 },
					 delegate(object val) {
						// Assigns field_Rok directly, so no logic in the Rok setter runs. The
						// writer above goes through the setter instead.
						field_Rok = (int)val;
					 },
					 delegate(){
						// Only reads isDirty_Rok as the rest of the class keeps it; this delegate
						// never clears or sets the flag.
						return isDirty_Rok;
					 }
				);
		}

		/// <summary>
		/// SymbRej is a nested object. The column's value is its K_Kod_ze_slownika member, not
		/// SymbRej itself.
		/// </summary>
		public virtual void RegisterSymbRej( FieldStack reflect ){
			reflect.Register("SymbRej", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						// SymbRej is looked up each time the delegate runs, not once at
						// registration. A SymbRej object replaced later is therefore picked up,
						// and a null SymbRej at call time throws NullReferenceException.
						return SymbRej.K_Kod_ze_slownika;
					 },
					 delegate(object val) {
						SymbRej.K_Kod_ze_slownika = (string)val;
					 },
					 delegate(object val) {
						// The raw write lands in the nested object's field_K_Kod_ze_slownika, so
						// the setter it skips is the one on SymbRej, not one on this class.
						SymbRej.field_K_Kod_ze_slownika = (string)val;
					 },
					 delegate(){
						// The dirty state for this column lives in the nested object, so a change
						// made directly on SymbRej is reported here too.
						return SymbRej.isDirty_K_Kod_ze_slownika;
					 }
				);
		}

		/// <summary>
		/// Plain string column on this class. A string cast accepts null, so unlike the int and
		/// decimal columns, a null write stores null instead of throwing.
		/// </summary>
		public virtual void RegisterOperRej( FieldStack reflect ){
			reflect.Register("OperRej", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return OperRej;
					 },
					 delegate(object val) {
						OperRej = (string)val;
					 },
					 delegate(object val) {
						field_OperRej = (string)val;
					 },
					 delegate(){
						return isDirty_OperRej;
					 }
				);
		}

		/// <summary>
		/// Zaklad follows the nested pattern, exposing its SY_zakladu_Z member as an int. The
		/// unboxing rule of the int columns applies to it as well.
		/// </summary>
		public virtual void RegisterZaklad( FieldStack reflect ){
			reflect.Register("Zaklad", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return Zaklad.SY_zakladu_Z;
					 },
					 delegate(object val) {
						Zaklad.SY_zakladu_Z = (int)val;
					 },
					 delegate(object val) {
						Zaklad.field_SY_zakladu_Z = (int)val;
					 },
					 delegate(){
						return Zaklad.isDirty_SY_zakladu_Z;
					 }
				);
		}

		public virtual void RegisterRalviNixzt( FieldStack reflect ){
			reflect.Register("RalviNixzt", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						// The RalviNixzt column reads and writes the nested member Konto_anal_ of
						// RalviNixzt.
						return RalviNixzt.Konto_anal_;
					 },
					 delegate(object val) {
						RalviNixzt.Konto_anal_ = (int)val;
					 },
					 delegate(object val) {
						// The raw write and the dirty flag both use RalviNixzt's own members, so
						// the same nested object supplies the value and its dirty state.
						RalviNixzt.field_Konto_anal_ = (int)val;
					 },
					 delegate(){
						return RalviNixzt.isDirty_Konto_anal_;
					 }
				);
		}

		/// <summary>
		/// SyDokZap, SyDokAnal and SyDokZam all expose a member named SY_dokumentu_Z. Each column
		/// reads that member on whatever object its own property returns.
		/// </summary>
		public virtual void RegisterSyDokZap( FieldStack reflect ){
			reflect.Register("SyDokZap", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return SyDokZap.SY_dokumentu_Z;
					 },
					 delegate(object val) {
						SyDokZap.SY_dokumentu_Z = (string)val;
					 },
					 delegate(object val) {
						SyDokZap.field_SY_dokumentu_Z = (string)val;
					 },
					 delegate(){
						return SyDokZap.isDirty_SY_dokumentu_Z;
					 }
				);
		}

		/// <summary>
		/// Int column on this class with the same contract as Rok. The writers accept only a boxed
		/// int.
		/// </summary>
		public virtual void RegisterNrZap( FieldStack reflect ){
			reflect.Register("NrZap", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return NrZap;
					 },
					 delegate(object val) {
						NrZap = (int)val;
					 },
					 delegate(object val) {
						field_NrZap = (int)val;
					 },
					 delegate(){
						return isDirty_NrZap;
					 }
				);
		}

		/// <summary>
		/// Date column exchanged as text through Data_string, so the FieldStack hands over and
		/// receives a string, never a DateTime.
		/// </summary>
		public virtual void RegisterDatWysZap( FieldStack reflect ){
			reflect.Register("DatWysZap", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DatWysZap.Data_string;
					 },
					 delegate(object val) {
						DatWysZap.Data_string = (string)val;
					 },
					 delegate(object val) {
						DatWysZap.field_Data_string = (string)val;
					 },
					 delegate(){
						return DatWysZap.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Int column on this class; a boxed value of any other numeric type is rejected by the
		/// unboxing cast.
		/// </summary>
		public virtual void RegisterLpZap( FieldStack reflect ){
			reflect.Register("LpZap", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return LpZap;
					 },
					 delegate(object val) {
						LpZap = (int)val;
					 },
					 delegate(object val) {
						field_LpZap = (int)val;
					 },
					 delegate(){
						return isDirty_LpZap;
					 }
				);
		}

		/// <summary>
		/// String column held directly on this class; null passes through both writers unchanged.
		/// </summary>
		public virtual void RegisterSyMat( FieldStack reflect ){
			reflect.Register("SyMat", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return SyMat;
					 },
					 delegate(object val) {
						SyMat = (string)val;
					 },
					 delegate(object val) {
						field_SyMat = (string)val;
					 },
					 delegate(){
						return isDirty_SyMat;
					 }
				);
		}

		/// <summary>
		/// Same nested K_Kod_ze_slownika pattern as SymbRej and WYDZIAL, reading through PlanInwest
		/// each time it is called.
		/// </summary>
		public virtual void RegisterPlanInwest( FieldStack reflect ){
			reflect.Register("PlanInwest", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return PlanInwest.K_Kod_ze_slownika;
					 },
					 delegate(object val) {
						PlanInwest.K_Kod_ze_slownika = (string)val;
					 },
					 delegate(object val) {
						PlanInwest.field_K_Kod_ze_slownika = (string)val;
					 },
					 delegate(){
						return PlanInwest.isDirty_K_Kod_ze_slownika;
					 }
				);
		}

		/// <summary>
		/// Status is registered as string, while Status_R and Status_Z below are ints. One boxed
		/// value cannot be written to all three; a boxed int into Status throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterStatus( FieldStack reflect ){
			reflect.Register("Status", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return Status;
					 },
					 delegate(object val) {
						Status = (string)val;
					 },
					 delegate(object val) {
						field_Status = (string)val;
					 },
					 delegate(){
						return isDirty_Status;
					 }
				);
		}

		/// <summary>
		/// Int column with the same unboxing contract as Rok; a string such as the one Status takes
		/// is rejected here.
		/// </summary>
		public virtual void RegisterStatus_R( FieldStack reflect ){
			reflect.Register("Status_R", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return Status_R;
					 },
					 delegate(object val) {
						Status_R = (int)val;
					 },
					 delegate(object val) {
						field_Status_R = (int)val;
					 },
					 delegate(){
						return isDirty_Status_R;
					 }
				);
		}

		public virtual void RegisterStatus_Z( FieldStack reflect ){
			reflect.Register("Status_Z", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return Status_Z;
					 },
					 delegate(object val) {
						Status_Z = (int)val;
					 },
					 delegate(object val) {
						field_Status_Z = (int)val;
					 },
					 delegate(){
						return isDirty_Status_Z;
					 }
				);
		}

		/// <summary>
		/// The value sits in the Rok member of the nested RokAnalizy object, so this column is
		/// registered separately from the top-level Rok property under its own name.
		/// </summary>
		public virtual void RegisterRokAnalizy( FieldStack reflect ){
			reflect.Register("RokAnalizy", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return RokAnalizy.Rok;
					 },
					 delegate(object val) {
						RokAnalizy.Rok = (int)val;
					 },
					 delegate(object val) {
						RokAnalizy.field_Rok = (int)val;
					 },
					 delegate(){
						return RokAnalizy.isDirty_Rok;
					 }
				);
		}

		/// <summary>
		/// Int column held directly on this class, read and written without any nested object.
		/// </summary>
		public virtual void RegisterNrAnalizy( FieldStack reflect ){
			reflect.Register("NrAnalizy", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return NrAnalizy;
					 },
					 delegate(object val) {
						NrAnalizy = (int)val;
					 },
					 delegate(object val) {
						field_NrAnalizy = (int)val;
					 },
					 delegate(){
						return isDirty_NrAnalizy;
					 }
				);
		}

		/// <summary>
		/// Second of the three SY_dokumentu_Z columns. Its value and dirty flag come from
		/// SyDokAnal, not from SyDokZap.
		/// </summary>
		public virtual void RegisterSyDokAnal( FieldStack reflect ){
			reflect.Register("SyDokAnal", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return SyDokAnal.SY_dokumentu_Z;
					 },
					 delegate(object val) {
						SyDokAnal.SY_dokumentu_Z = (string)val;
					 },
					 delegate(object val) {
						SyDokAnal.field_SY_dokumentu_Z = (string)val;
					 },
					 delegate(){
						return SyDokAnal.isDirty_SY_dokumentu_Z;
					 }
				);
		}

		/// <summary>
		/// Date column carried as a Data_string string on the nested DzWystAnal object.
		/// </summary>
		public virtual void RegisterDzWystAnal( FieldStack reflect ){
			reflect.Register("DzWystAnal", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DzWystAnal.Data_string;
					 },
					 delegate(object val) {
						DzWystAnal.Data_string = (string)val;
					 },
					 delegate(object val) {
						DzWystAnal.field_Data_string = (string)val;
					 },
					 delegate(){
						return DzWystAnal.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// String column on this class; name used as it stands for both the column key and the
		/// property.
		/// </summary>
		public virtual void RegisterJm( FieldStack reflect ){
			reflect.Register("Jm", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return Jm;
					 },
					 delegate(object val) {
						Jm = (string)val;
					 },
					 delegate(object val) {
						field_Jm = (string)val;
					 },
					 delegate(){
						return isDirty_Jm;
					 }
				);
		}

		/// <summary>
		/// Decimal column. The writers unbox to decimal, so a boxed 2.5m works, while a boxed 2.5
		/// double or a boxed int 2 throws InvalidCastException.
		/// </summary>
		public virtual void RegisterIlosc( FieldStack reflect ){
			reflect.Register("Ilosc", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return Ilosc;
					 },
					 delegate(object val) {
						Ilosc = (decimal)val;
					 },
					 delegate(object val) {
						field_Ilosc = (decimal)val;
					 },
					 delegate(){
						return isDirty_Ilosc;
					 }
				);
		}

		/// <summary>
		/// Decimal column with the same exact-type rule as Ilosc.
		/// </summary>
		public virtual void RegisterIloscOfer( FieldStack reflect ){
			reflect.Register("IloscOfer", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return IloscOfer;
					 },
					 delegate(object val) {
						IloscOfer = (decimal)val;
					 },
					 delegate(object val) {
						field_IloscOfer = (decimal)val;
					 },
					 delegate(){
						return isDirty_IloscOfer;
					 }
				);
		}

		/// <summary>
		/// String column held directly on this class.
		/// </summary>
		public virtual void RegisterKodCertyfikatu( FieldStack reflect ){
			reflect.Register("KodCertyfikatu", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return KodCertyfikatu;
					 },
					 delegate(object val) {
						KodCertyfikatu = (string)val;
					 },
					 delegate(object val) {
						field_KodCertyfikatu = (string)val;
					 },
					 delegate(){
						return isDirty_KodCertyfikatu;
					 }
				);
		}

		/// <summary>
		/// The upper-case name is used unchanged as both the registered column name and the
		/// property name. The value is the nested K_Kod_ze_slownika member.
		/// </summary>
		public virtual void RegisterWYDZIAL( FieldStack reflect ){
			reflect.Register("WYDZIAL", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return WYDZIAL.K_Kod_ze_slownika;
					 },
					 delegate(object val) {
						WYDZIAL.K_Kod_ze_slownika = (string)val;
					 },
					 delegate(object val) {
						WYDZIAL.field_K_Kod_ze_slownika = (string)val;
					 },
					 delegate(){
						return WYDZIAL.isDirty_K_Kod_ze_slownika;
					 }
				);
		}

		/// <summary>
		/// Date column exchanged as text through the nested TermReal object.
		/// </summary>
		public virtual void RegisterTermReal( FieldStack reflect ){
			reflect.Register("TermReal", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return TermReal.Data_string;
					 },
					 delegate(object val) {
						TermReal.Data_string = (string)val;
					 },
					 delegate(object val) {
						TermReal.field_Data_string = (string)val;
					 },
					 delegate(){
						return TermReal.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Cena is the only nested column exchanged as decimal. Its value lives in the wartosc
		/// member, so the whole Cena object is never handed to the FieldStack.
		/// </summary>
		public virtual void RegisterCena( FieldStack reflect ){
			reflect.Register("Cena", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						// Returns Cena.wartosc boxed as decimal; Cena must not be null when this
						// runs.
						return Cena.wartosc;
					 },
					 delegate(object val) {
						Cena.wartosc = (decimal)val;
					 },
					 delegate(object val) {
						Cena.field_wartosc = (decimal)val;
					 },
					 delegate(){
						return Cena.isDirty_wartosc;
					 }
				);
		}

		/// <summary>
		/// IloscStan, IloscDost and IloscWyd are three decimal columns on this class, and each one
		/// accepts only a boxed decimal on write.
		/// </summary>
		public virtual void RegisterIloscStan( FieldStack reflect ){
			reflect.Register("IloscStan", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return IloscStan;
					 },
					 delegate(object val) {
						IloscStan = (decimal)val;
					 },
					 delegate(object val) {
						field_IloscStan = (decimal)val;
					 },
					 delegate(){
						return isDirty_IloscStan;
					 }
				);
		}

		/// <summary>
		/// Decimal column; its raw writer sets field_IloscDost without going through the setter.
		/// </summary>
		public virtual void RegisterIloscDost( FieldStack reflect ){
			reflect.Register("IloscDost", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return IloscDost;
					 },
					 delegate(object val) {
						IloscDost = (decimal)val;
					 },
					 delegate(object val) {
						field_IloscDost = (decimal)val;
					 },
					 delegate(){
						return isDirty_IloscDost;
					 }
				);
		}

		/// <summary>
		/// Decimal column; its dirty flag is read from isDirty_IloscWyd on this class.
		/// </summary>
		public virtual void RegisterIloscWyd( FieldStack reflect ){
			reflect.Register("IloscWyd", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return IloscWyd;
					 },
					 delegate(object val) {
						IloscWyd = (decimal)val;
					 },
					 delegate(object val) {
						field_IloscWyd = (decimal)val;
					 },
					 delegate(){
						return isDirty_IloscWyd;
					 }
				);
		}

		/// <summary>
		/// String column on this class; a null value is stored as null.
		/// </summary>
		public virtual void RegisterTrybObslu( FieldStack reflect ){
			reflect.Register("TrybObslu", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return TrybObslu;
					 },
					 delegate(object val) {
						TrybObslu = (string)val;
					 },
					 delegate(object val) {
						field_TrybObslu = (string)val;
					 },
					 delegate(){
						return isDirty_TrybObslu;
					 }
				);
		}

		/// <summary>
		/// Date column handled as text through DataWydr.Data_string.
		/// </summary>
		public virtual void RegisterDataWydr( FieldStack reflect ){
			reflect.Register("DataWydr", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataWydr.Data_string;
					 },
					 delegate(object val) {
						DataWydr.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataWydr.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataWydr.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Int column on this class with the exact boxed-int rule.
		/// </summary>
		public virtual void RegisterLWydrZap( FieldStack reflect ){
			reflect.Register("LWydrZap", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return LWydrZap;
					 },
					 delegate(object val) {
						LWydrZap = (int)val;
					 },
					 delegate(object val) {
						field_LWydrZap = (int)val;
					 },
					 delegate(){
						return isDirty_LWydrZap;
					 }
				);
		}

		/// <summary>
		/// Date column carried as text on the nested DataAkcept object.
		/// </summary>
		public virtual void RegisterDataAkcept( FieldStack reflect ){
			reflect.Register("DataAkcept", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataAkcept.Data_string;
					 },
					 delegate(object val) {
						DataAkcept.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataAkcept.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataAkcept.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// OperAkcept exposes its Operator member as a string, unlike OperRej, which is a plain
		/// string property of this class.
		/// </summary>
		public virtual void RegisterOperAkcept( FieldStack reflect ){
			reflect.Register("OperAkcept", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return OperAkcept.Operator;
					 },
					 delegate(object val) {
						OperAkcept.Operator = (string)val;
					 },
					 delegate(object val) {
						OperAkcept.field_Operator = (string)val;
					 },
					 delegate(){
						return OperAkcept.isDirty_Operator;
					 }
				);
		}

		/// <summary>
		/// Branza is an int property of this class, while DataBranz below is a nested date
		/// exchanged as text.
		/// </summary>
		public virtual void RegisterBranza( FieldStack reflect ){
			reflect.Register("Branza", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return Branza;
					 },
					 delegate(object val) {
						Branza = (int)val;
					 },
					 delegate(object val) {
						field_Branza = (int)val;
					 },
					 delegate(){
						return isDirty_Branza;
					 }
				);
		}

		/// <summary>
		/// Date column; its dirty flag comes from the nested DataBranz object.
		/// </summary>
		public virtual void RegisterDataBranz( FieldStack reflect ){
			reflect.Register("DataBranz", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataBranz.Data_string;
					 },
					 delegate(object val) {
						DataBranz.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataBranz.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataBranz.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Same nested Rok member pattern as RokAnalizy, read from the RokZamow object.
		/// </summary>
		public virtual void RegisterRokZamow( FieldStack reflect ){
			reflect.Register("RokZamow", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return RokZamow.Rok;
					 },
					 delegate(object val) {
						RokZamow.Rok = (int)val;
					 },
					 delegate(object val) {
						RokZamow.field_Rok = (int)val;
					 },
					 delegate(){
						return RokZamow.isDirty_Rok;
					 }
				);
		}

		/// <summary>
		/// Third of the SY_dokumentu_Z columns, backed by the SyDokZam object.
		/// </summary>
		public virtual void RegisterSyDokZam( FieldStack reflect ){
			reflect.Register("SyDokZam", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return SyDokZam.SY_dokumentu_Z;
					 },
					 delegate(object val) {
						SyDokZam.SY_dokumentu_Z = (string)val;
					 },
					 delegate(object val) {
						SyDokZam.field_SY_dokumentu_Z = (string)val;
					 },
					 delegate(){
						return SyDokZam.isDirty_SY_dokumentu_Z;
					 }
				);
		}

		/// <summary>
		/// Int column on this class; unboxing a value of any other type throws.
		/// </summary>
		public virtual void RegisterNrDokZam( FieldStack reflect ){
			reflect.Register("NrDokZam", "Rejestr_zapotrzebowan" , typeof( int ), 
					 delegate(){
						return NrDokZam;
					 },
					 delegate(object val) {
						NrDokZam = (int)val;
					 },
					 delegate(object val) {
						field_NrDokZam = (int)val;
					 },
					 delegate(){
						return isDirty_NrDokZam;
					 }
				);
		}

		/// <summary>
		/// Date column stored as text on the nested DzWystZam object.
		/// </summary>
		public virtual void RegisterDzWystZam( FieldStack reflect ){
			reflect.Register("DzWystZam", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DzWystZam.Data_string;
					 },
					 delegate(object val) {
						DzWystZam.Data_string = (string)val;
					 },
					 delegate(object val) {
						DzWystZam.field_Data_string = (string)val;
					 },
					 delegate(){
						return DzWystZam.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Decimal column on this class with the exact boxed-decimal rule.
		/// </summary>
		public virtual void RegisterIloscZam( FieldStack reflect ){
			reflect.Register("IloscZam", "Rejestr_zapotrzebowan" , typeof( decimal ), 
					 delegate(){
						return IloscZam;
					 },
					 delegate(object val) {
						IloscZam = (decimal)val;
					 },
					 delegate(object val) {
						field_IloscZam = (decimal)val;
					 },
					 delegate(){
						return isDirty_IloscZam;
					 }
				);
		}

		/// <summary>
		/// This and the remaining columns are dates exchanged as strings through each nested
		/// object's Data_string member.
		/// </summary>
		public virtual void RegisterDataBlok( FieldStack reflect ){
			reflect.Register("DataBlok", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataBlok.Data_string;
					 },
					 delegate(object val) {
						DataBlok.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataBlok.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataBlok.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Date column read through DataRapOdbioru each time, so a replaced object is picked up.
		/// </summary>
		public virtual void RegisterDataRapOdbioru( FieldStack reflect ){
			reflect.Register("DataRapOdbioru", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataRapOdbioru.Data_string;
					 },
					 delegate(object val) {
						DataRapOdbioru.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataRapOdbioru.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataRapOdbioru.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Date column; both writers target the nested DataDecydent object.
		/// </summary>
		public virtual void RegisterDataDecydent( FieldStack reflect ){
			reflect.Register("DataDecydent", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataDecydent.Data_string;
					 },
					 delegate(object val) {
						DataDecydent.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataDecydent.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataDecydent.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Date column; a null DataKontroler at call time makes each delegate throw.
		/// </summary>
		public virtual void RegisterDataKontroler( FieldStack reflect ){
			reflect.Register("DataKontroler", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataKontroler.Data_string;
					 },
					 delegate(object val) {
						DataKontroler.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataKontroler.field_Data_string = (string)val;
					 },
					 delegate(){
						return DataKontroler.isDirty_Data_string;
					 }
				);
		}

		/// <summary>
		/// Last registration in this class. It follows the same four-delegate order as every column
		/// above.
		/// </summary>
		public virtual void RegisterDataOrganizator( FieldStack reflect ){
			reflect.Register("DataOrganizator", "Rejestr_zapotrzebowan" , typeof( string ), 
					 delegate(){
						return DataOrganizator.Data_string;
					 },
					 delegate(object val) {
						DataOrganizator.Data_string = (string)val;
					 },
					 delegate(object val) {
						DataOrganizator.field_Data_string = (string)val;
					 },
					 delegate(){
						// Reads the dirty flag of the nested DataOrganizator, so changes made
						// directly on that object count for this column.
						return DataOrganizator.isDirty_Data_string;
					 }
				);
		}
	}
}
