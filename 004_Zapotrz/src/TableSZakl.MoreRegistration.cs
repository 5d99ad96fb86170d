#pragma warning disable 1591

namespace Zapotrz {
	
	namespace Model {
		
		// Tabela SZakl
		public partial class TableSZakl : KMPRuntime.Database.ISqlTable {
			
			#region Registration
			
			/// <summary>
			/// Registers WSprS05 as a decimal reached through the nested WSprS05 object's wartosc
			/// member, so a null WSprS05 throws NullReferenceException when the stack calls a
			/// delegate, not when this method runs.
			/// </summary>
			public virtual void RegisterWSprS05(KMPRuntime.Lang.FieldStack reflect) {
				// Both setters unbox with (decimal)val, which needs a boxed decimal exactly: a
				// boxed int 5 throws InvalidCastException, while 5m is accepted.
				reflect.Register("WSprS05", "SZakl", typeof(decimal),
				                 () => WSprS05.wartosc,
				                 val => WSprS05.wartosc = (decimal)val,
				                 val => WSprS05.field_wartosc = (decimal)val,
				                 () => WSprS05.isDirty_wartosc );
			}
			/// <summary>
			/// Same four-delegate shape as WSprS05. The second delegate assigns wartosc, while the
			/// third writes field_wartosc directly instead of going through wartosc.
			/// </summary>
			public virtual void RegisterWSprS06(KMPRuntime.Lang.FieldStack reflect) {
				// The getter returns a boxed decimal, matching typeof(decimal) here. GetStructure
				// lists this column as decimal(14,2), which allows 12 digits before the point, so
				// at most 999999999999.99.
				reflect.Register("WSprS06", "SZakl", typeof(decimal),
				                 () => WSprS06.wartosc,
				                 val => WSprS06.wartosc = (decimal)val,
				                 val => WSprS06.field_wartosc = (decimal)val,
				                 () => WSprS06.isDirty_wartosc );
			}
			/// <summary>
			/// Passes the same table label "SZakl" as every other Register call in this part of the
			/// class.
			/// </summary>
			public virtual void RegisterWSprS07(KMPRuntime.Lang.FieldStack reflect) {
				// Dirty state comes from isDirty_wartosc on WSprS07 itself, so each nested object
				// reports its own flag.
				reflect.Register("WSprS07", "SZakl", typeof(decimal),
				                 () => WSprS07.wartosc,
				                 val => WSprS07.wartosc = (decimal)val,
				                 val => WSprS07.field_wartosc = (decimal)val,
				                 () => WSprS07.isDirty_wartosc );
			}
			/// <summary>
			/// These methods are public virtual, so a subclass can override one to register the
			/// column differently or skip it, and a caller invoking it gets the override.
			/// </summary>
			public virtual void RegisterWSprS08(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("WSprS08", "SZakl", typeof(decimal),
				                 () => WSprS08.wartosc,
				                 val => WSprS08.wartosc = (decimal)val,
				                 val => WSprS08.field_wartosc = (decimal)val,
				                 () => WSprS08.isDirty_wartosc );
			}
			/// <summary>
			/// The column name string and the members used by the lambdas must be changed together,
			/// since the string is what the stack exposes and the lambdas are what it reads and
			/// writes.
			/// </summary>
			public virtual void RegisterWSprS09(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("WSprS09", "SZakl", typeof(decimal),
				                 () => WSprS09.wartosc,
				                 val => WSprS09.wartosc = (decimal)val,
				                 val => WSprS09.field_wartosc = (decimal)val,
				                 () => WSprS09.isDirty_wartosc );
			}
			/// <summary>
			/// Reading WSprS10 through the stack returns whatever WSprS10.wartosc holds at call
			/// time, not a value captured when this method ran.
			/// </summary>
			public virtual void RegisterWSprS10(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("WSprS10", "SZakl", typeof(decimal),
				                 () => WSprS10.wartosc,
				                 val => WSprS10.wartosc = (decimal)val,
				                 val => WSprS10.field_wartosc = (decimal)val,
				                 () => WSprS10.isDirty_wartosc );
			}
			/// <summary>
			/// A null val makes the unboxing (decimal)val throw NullReferenceException, so this
			/// entry cannot be set to null, in step with the not null column.
			/// </summary>
			public virtual void RegisterWSprS11(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("WSprS11", "SZakl", typeof(decimal),
				                 () => WSprS11.wartosc,
				                 val => WSprS11.wartosc = (decimal)val,
				                 val => WSprS11.field_wartosc = (decimal)val,
				                 () => WSprS11.isDirty_wartosc );
			}
			/// <summary>
			/// WSprS12 is the last wartosc-backed decimal here. The entries for 05 to 12 differ
			/// only in the member name and the name string.
			/// </summary>
			public virtual void RegisterWSprS12(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("WSprS12", "SZakl", typeof(decimal),
				                 () => WSprS12.wartosc,
				                 val => WSprS12.wartosc = (decimal)val,
				                 val => WSprS12.field_wartosc = (decimal)val,
				                 () => WSprS12.isDirty_wartosc );
			}
			/// <summary>
			/// Numeric_80 is still a decimal but goes through the nested member Obroty instead of
			/// wartosc. GetStructure gives it decimal(18,2), so up to 16 integer digits fit, e.g.
			/// 9999999999999999.99.
			/// </summary>
			public virtual void RegisterNumeric_80(KMPRuntime.Lang.FieldStack reflect) {
				// The unbox (decimal)val holds here too: a boxed double 1.5 throws
				// InvalidCastException and must be converted to decimal before it is passed.
				reflect.Register("Numeric_80", "SZakl", typeof(decimal),
				                 () => Numeric_80.Obroty,
				                 val => Numeric_80.Obroty = (decimal)val,
				                 val => Numeric_80.field_Obroty = (decimal)val,
				                 () => Numeric_80.isDirty_Obroty );
			}
			/// <summary>
			/// Registered exactly like Numeric_80, through Numeric_81's own Obroty, field_Obroty
			/// and isDirty_Obroty.
			/// </summary>
			public virtual void RegisterNumeric_81(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Numeric_81", "SZakl", typeof(decimal),
				                 () => Numeric_81.Obroty,
				                 val => Numeric_81.Obroty = (decimal)val,
				                 val => Numeric_81.field_Obroty = (decimal)val,
				                 () => Numeric_81.isDirty_Obroty );
			}
			/// <summary>
			/// Numeric_82 uses the same member names as its two siblings, each reached through its
			/// own Numeric_ member.
			/// </summary>
			public virtual void RegisterNumeric_82(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Numeric_82", "SZakl", typeof(decimal),
				                 () => Numeric_82.Obroty,
				                 val => Numeric_82.Obroty = (decimal)val,
				                 val => Numeric_82.field_Obroty = (decimal)val,
				                 () => Numeric_82.isDirty_Obroty );
			}
			/// <summary>
			/// Registers Date_83 as System.DateTime on this class's own members Date_83,
			/// field_Date_83 and isDirty_Date_83, unlike the nested-object decimal entries above.
			/// </summary>
			public virtual void RegisterDate_83(KMPRuntime.Lang.FieldStack reflect) {
				// GetStructure lists Date_83 as char(8) while this call registers System.DateTime,
				// so the CLR type of this column comes from here, not from the SQL type string.
				reflect.Register("Date_83", "SZakl", typeof(System.DateTime),
				                 () => Date_83,
				                 val => Date_83 = (System.DateTime)val,
				                 val => field_Date_83 = (System.DateTime)val,
				                 () => isDirty_Date_83 );
			}
			/// <summary>
			/// DateTime is a value type, so a null val makes (System.DateTime)val throw
			/// NullReferenceException.
			/// </summary>
			public virtual void RegisterDate_84(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Date_84", "SZakl", typeof(System.DateTime),
				                 () => Date_84,
				                 val => Date_84 = (System.DateTime)val,
				                 val => field_Date_84 = (System.DateTime)val,
				                 () => isDirty_Date_84 );
			}
			/// <summary>
			/// Date_85 is the last DateTime entry and follows the Date_83 pattern.
			/// </summary>
			public virtual void RegisterDate_85(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Date_85", "SZakl", typeof(System.DateTime),
				                 () => Date_85,
				                 val => Date_85 = (System.DateTime)val,
				                 val => field_Date_85 = (System.DateTime)val,
				                 () => isDirty_Date_85 );
			}
			/// <summary>
			/// Registers Logical_86 as bool through the nested member Tak_Nie_P. GetStructure types
			/// the column as bit not null.
			/// </summary>
			public virtual void RegisterLogical_86(KMPRuntime.Lang.FieldStack reflect) {
				// (bool)val needs a boxed bool: a boxed int 1 throws InvalidCastException rather
				// than being read as true.
				reflect.Register("Logical_86", "SZakl", typeof(bool),
				                 () => Logical_86.Tak_Nie_P,
				                 val => Logical_86.Tak_Nie_P = (bool)val,
				                 val => Logical_86.field_Tak_Nie_P = (bool)val,
				                 () => Logical_86.isDirty_Tak_Nie_P );
			}
			/// <summary>
			/// Same as Logical_86, with the Tak_Nie_P members reached through Logical_87.
			/// </summary>
			public virtual void RegisterLogical_87(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Logical_87", "SZakl", typeof(bool),
				                 () => Logical_87.Tak_Nie_P,
				                 val => Logical_87.Tak_Nie_P = (bool)val,
				                 val => Logical_87.field_Tak_Nie_P = (bool)val,
				                 () => Logical_87.isDirty_Tak_Nie_P );
			}
			/// <summary>
			/// Logical_88 is the last bool entry.
			/// </summary>
			public virtual void RegisterLogical_88(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Logical_88", "SZakl", typeof(bool),
				                 () => Logical_88.Tak_Nie_P,
				                 val => Logical_88.Tak_Nie_P = (bool)val,
				                 val => Logical_88.field_Tak_Nie_P = (bool)val,
				                 () => Logical_88.isDirty_Tak_Nie_P );
			}
			/// <summary>
			/// Alpha_89 uses this class's own members. The getter casts Alpha_89 with (string) so
			/// the value returned matches the typeof(string) registered; the Date getters return
			/// their member without a cast.
			/// </summary>
			public virtual void RegisterAlpha_89(KMPRuntime.Lang.FieldStack reflect) {
				// (string)val is a reference cast: null passes the cast, while a non-string such
				// as a boxed char throws InvalidCastException. The column is char(1) in
				// GetStructure.
				reflect.Register("Alpha_89", "SZakl", typeof(string),
				                 () => (string)Alpha_89,
				                 val => Alpha_89 = (string)val,
				                 val => field_Alpha_89 = (string)val,
				                 () => isDirty_Alpha_89 );
			}
			/// <summary>
			/// Alpha_90 is another char(1) column in GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_90(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_90", "SZakl", typeof(string),
				                 () => (string)Alpha_90,
				                 val => Alpha_90 = (string)val,
				                 val => field_Alpha_90 = (string)val,
				                 () => isDirty_Alpha_90 );
			}
			/// <summary>
			/// No length is checked here, so a value longer than the char(1) given in GetStructure
			/// is passed on as is.
			/// </summary>
			public virtual void RegisterAlpha_91(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_91", "SZakl", typeof(string),
				                 () => (string)Alpha_91,
				                 val => Alpha_91 = (string)val,
				                 val => field_Alpha_91 = (string)val,
				                 () => isDirty_Alpha_91 );
			}
			/// <summary>
			/// Alpha_92 is the first of three varchar(3) columns.
			/// </summary>
			public virtual void RegisterAlpha_92(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_92", "SZakl", typeof(string),
				                 () => (string)Alpha_92,
				                 val => Alpha_92 = (string)val,
				                 val => field_Alpha_92 = (string)val,
				                 () => isDirty_Alpha_92 );
			}
			/// <summary>
			/// varchar(3) in GetStructure, like Alpha_92.
			/// </summary>
			public virtual void RegisterAlpha_93(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_93", "SZakl", typeof(string),
				                 () => (string)Alpha_93,
				                 val => Alpha_93 = (string)val,
				                 val => field_Alpha_93 = (string)val,
				                 () => isDirty_Alpha_93 );
			}
			/// <summary>
			/// The last of the three varchar(3) columns.
			/// </summary>
			public virtual void RegisterAlpha_94(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_94", "SZakl", typeof(string),
				                 () => (string)Alpha_94,
				                 val => Alpha_94 = (string)val,
				                 val => field_Alpha_94 = (string)val,
				                 () => isDirty_Alpha_94 );
			}
			/// <summary>
			/// Alpha_95 is varchar(6) in GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_95(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_95", "SZakl", typeof(string),
				                 () => (string)Alpha_95,
				                 val => Alpha_95 = (string)val,
				                 val => field_Alpha_95 = (string)val,
				                 () => isDirty_Alpha_95 );
			}
			/// <summary>
			/// Also varchar(6).
			/// </summary>
			public virtual void RegisterAlpha_96(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_96", "SZakl", typeof(string),
				                 () => (string)Alpha_96,
				                 val => Alpha_96 = (string)val,
				                 val => field_Alpha_96 = (string)val,
				                 () => isDirty_Alpha_96 );
			}
			/// <summary>
			/// Alpha_97 is varchar(10) in GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_97(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_97", "SZakl", typeof(string),
				                 () => (string)Alpha_97,
				                 val => Alpha_97 = (string)val,
				                 val => field_Alpha_97 = (string)val,
				                 () => isDirty_Alpha_97 );
			}
			/// <summary>
			/// Alpha_98 is varchar(15) in GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_98(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_98", "SZakl", typeof(string),
				                 () => (string)Alpha_98,
				                 val => Alpha_98 = (string)val,
				                 val => field_Alpha_98 = (string)val,
				                 () => isDirty_Alpha_98 );
			}
			/// <summary>
			/// Also varchar(15).
			/// </summary>
			public virtual void RegisterAlpha_99(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_99", "SZakl", typeof(string),
				                 () => (string)Alpha_99,
				                 val => Alpha_99 = (string)val,
				                 val => field_Alpha_99 = (string)val,
				                 () => isDirty_Alpha_99 );
			}
			/// <summary>
			/// Alpha_100 is varchar(20) in GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_100(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_100", "SZakl", typeof(string),
				                 () => (string)Alpha_100,
				                 val => Alpha_100 = (string)val,
				                 val => field_Alpha_100 = (string)val,
				                 () => isDirty_Alpha_100 );
			}
			/// <summary>
			/// Alpha_101 is the last entry and the widest string column, varchar(60) in
			/// GetStructure.
			/// </summary>
			public virtual void RegisterAlpha_101(KMPRuntime.Lang.FieldStack reflect) {
				reflect.Register("Alpha_101", "SZakl", typeof(string),
				                 () => (string)Alpha_101,
				                 val => Alpha_101 = (string)val,
				                 val => field_Alpha_101 = (string)val,
				                 () => isDirty_Alpha_101 );
			}
			
			/// <summary>
			/// This method returns original name of table in database.
			/// </summary>
			public virtual string GetName() {
				// Returns the origSourceName field as stored, with no lookup or formatting.
				return origSourceName;
			}
			
			/// <summary>
			/// This method returns database name.
			/// </summary>
			public virtual string GetDatabase() {
				// Returns the databaseName field unchanged. It reads a different field from
				// GetName, and the two can be called in any order.
				return databaseName;
			}
			
			/// <summary>
			/// This method returns structure of table (database engine independent).
			/// </summary>
			public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
				// Builds a new list on every call, so a caller may change it without affecting
				// later calls. Each SqlColumn gets the column name as both first and third
				// argument, plus a type string, and every column is not null. The 101 entries run
				// from SyZak to Alpha_101 in table order, using decimal(14,2), decimal(18,2),
				// char(8), bit, char(1) and varchar(n). A column added here needs a matching
				// Register method with the same name string.
				return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> { 
					new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"),
					new KMPRuntime.Database.SqlColumn("NaZak", "varchar(30) not null", "NaZak"),
					new KMPRuntime.Database.SqlColumn("AdZak", "varchar(30) not null", "AdZak"),
					new KMPRuntime.Database.SqlColumn("IlMag", "int not null", "IlMag"),
					new KMPRuntime.Database.SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"),
					new KMPRuntime.Database.SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"),
					new KMPRuntime.Database.SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"),
					new KMPRuntime.Database.SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"),
					new KMPRuntime.Database.SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"),
					new KMPRuntime.Database.SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"),
					new KMPRuntime.Database.SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"),
					new KMPRuntime.Database.SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"),
					new KMPRuntime.Database.SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"),
					new KMPRuntime.Database.SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"),
					new KMPRuntime.Database.SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"),
					new KMPRuntime.Database.SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"),
					new KMPRuntime.Database.SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"),
					new KMPRuntime.Database.SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"),
					new KMPRuntime.Database.SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"),
					new KMPRuntime.Database.SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"),
					new KMPRuntime.Database.SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"),
					new KMPRuntime.Database.SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"),
					new KMPRuntime.Database.SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"),
					new KMPRuntime.Database.SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"),
					new KMPRuntime.Database.SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"),
					new KMPRuntime.Database.SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"),
					new KMPRuntime.Database.SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"),
					new KMPRuntime.Database.SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"),
					new KMPRuntime.Database.SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"),
					new KMPRuntime.Database.SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"),
					new KMPRuntime.Database.SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"),
					new KMPRuntime.Database.SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"),
					new KMPRuntime.Database.SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"),
					new KMPRuntime.Database.SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"),
					new KMPRuntime.Database.SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"),
					new KMPRuntime.Database.SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"),
					new KMPRuntime.Database.SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"),
					new KMPRuntime.Database.SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"),
					new KMPRuntime.Database.SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"),
					new KMPRuntime.Database.SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"),
					new KMPRuntime.Database.SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"),
					new KMPRuntime.Database.SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"),
					new KMPRuntime.Database.SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"),
					new KMPRuntime.Database.SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"),
					new KMPRuntime.Database.SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"),
					new KMPRuntime.Database.SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"),
					new KMPRuntime.Database.SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"),
					new KMPRuntime.Database.SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"),
					new KMPRuntime.Database.SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"),
					new KMPRuntime.Database.SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"),
					new KMPRuntime.Database.SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"),
					new KMPRuntime.Database.SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"),
					new KMPRuntime.Database.SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"),
					new KMPRuntime.Database.SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"),
					new KMPRuntime.Database.SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"),
					new KMPRuntime.Database.SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"),
					new KMPRuntime.Database.SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"),
					new KMPRuntime.Database.SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"),
					new KMPRuntime.Database.SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"),
					new KMPRuntime.Database.SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"),
					new KMPRuntime.Database.SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"),
					new KMPRuntime.Database.SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"),
					new KMPRuntime.Database.SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"),
					new KMPRuntime.Database.SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"),
					new KMPRuntime.Database.SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"),
					new KMPRuntime.Database.SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"),
					new KMPRuntime.Database.SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"),
					new KMPRuntime.Database.SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"),
					new KMPRuntime.Database.SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"),
					new KMPRuntime.Database.SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"),
					new KMPRuntime.Database.SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"),
					new KMPRuntime.Database.SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"),
					new KMPRuntime.Database.SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"),
					new KMPRuntime.Database.SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"),
					new KMPRuntime.Database.SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"),
					new KMPRuntime.Database.SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"),
					new KMPRuntime.Database.SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"),
					new KMPRuntime.Database.SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"),
					new KMPRuntime.Database.SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"),
					new KMPRuntime.Database.SqlColumn("Numeric_80", "decimal(18,2) not null", "Numeric_80"),
					new KMPRuntime.Database.SqlColumn("Numeric_81", "decimal(18,2) not null", "Numeric_81"),
					new KMPRuntime.Database.SqlColumn("Numeric_82", "decimal(18,2) not null", "Numeric_82"),
					new KMPRuntime.Database.SqlColumn("Date_83", "char(8) not null", "Date_83"),
					new KMPRuntime.Database.SqlColumn("Date_84", "char(8) not null", "Date_84"),
					new KMPRuntime.Database.SqlColumn("Date_85", "char(8) not null", "Date_85"),
					new KMPRuntime.Database.SqlColumn("Logical_86", "bit not null", "Logical_86"),
					new KMPRuntime.Database.SqlColumn("Logical_87", "bit not null", "Logical_87"),
					new KMPRuntime.Database.SqlColumn("Logical_88", "bit not null", "Logical_88"),
					new KMPRuntime.Database.SqlColumn("Alpha_89", "char(1) not null", "Alpha_89"),
					new KMPRuntime.Database.SqlColumn("Alpha_90", "char(1) not null", "Alpha_90"),
					new KMPRuntime.Database.SqlColumn("Alpha_91", "char(1) not null", "Alpha_91"),
					new KMPRuntime.Database.SqlColumn("Alpha_92", "varchar(3) not null", "Alpha_92"),
					new KMPRuntime.Database.SqlColumn("Alpha_93", "varchar(3) not null", "Alpha_93"),
					new KMPRuntime.Database.SqlColumn("Alpha_94", "varchar(3) not null", "Alpha_94"),
					new KMPRuntime.Database.SqlColumn("Alpha_95", "varchar(6) not null", "Alpha_95"),
					new KMPRuntime.Database.SqlColumn("Alpha_96", "varchar(6) not null", "Alpha_96"),
					new KMPRuntime.Database.SqlColumn("Alpha_97", "varchar(10) not null", "Alpha_97"),
					new KMPRuntime.Database.SqlColumn("Alpha_98", "varchar(15) not null", "Alpha_98"),
					new KMPRuntime.Database.SqlColumn("Alpha_99", "varchar(15) not null", "Alpha_99"),
					new KMPRuntime.Database.SqlColumn("Alpha_100", "varchar(20) not null", "Alpha_100"),
					new KMPRuntime.Database.SqlColumn("Alpha_101", "varchar(60) not null", "Alpha_101")
				};
			}
			
			#endregion
		}
	}
}
