/*
 * Describes and manages the SQL table behind the TableSRoAs record. It holds one list of 108
 * column definitions, a CREATE TABLE statement with the same columns, per-column dirty flags, and
 * the settings used to open a data source. SetFields, SetOrder and SetWhereFilter store strings on
 * the instance, and GetSource reads them, together with databaseName and SQLSafeSourceName, into a
 * new DataEngine, so they must be set before GetSource is called. SetSource and ResetSource add
 * and remove names on the static tempSourceName list, which every instance shares. Write picks
 * Insert or Update from identityRoAs through HasIdentity, and IsDirty and ResetDirty walk the same
 * set of flags.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;

/// ***************************************************
/// <summary>
/// Class: TableSRoAs
/// </summary>

namespace Zapotrz.Model
{
	public partial class TableSRoAs : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Get the SQL Column structure of the table. The arguments
		/// are: columnName, sqlType and argName.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// Each entry pairs a column name, its SQL type and an argument name, and here the
			// argument name always equals the column name. All 108 columns are not null. The list
			// repeats the column list in CreateTable, so adding or retyping a column means editing
			// both, plus IsDirty and ResetDirty. decimal(14,2) holds at most 12 digits before the
			// point and 2 after, so 123456789012.34 fits and 1234567890123.00 does not; the
			// decimal(18,2) columns allow 16 before the point. From Numeric_87 to Alpha_108 the
			// suffix equals the 1-based position in this list, e.g. Numeric_87 is entry 87.
			return new List<SqlColumn>{new SqlColumn("RoAs", "varchar(3) not null", "RoAs"), new SqlColumn("NaRoAs", "varchar(30) not null", "NaRoAs"), new SqlColumn("Tow", "bit not null", "Tow"), new SqlColumn("Mat", "bit not null", "Mat"), new SqlColumn("Wyr", "bit not null", "Wyr"), new SqlColumn("Pre", "bit not null", "Pre"), new SqlColumn("OpS", "bit not null", "OpS"), new SqlColumn("OpZ", "bit not null", "OpZ"), new SqlColumn("Wyp", "bit not null", "Wyp"), new SqlColumn("Usl", "bit not null", "Usl"), new SqlColumn("Inne", "bit not null", "Inne"), new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"), new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"), new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"), new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"), new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"), new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"), new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"), new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"), new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"), new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"), new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"), new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"), new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"), new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"), new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"), new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"), new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"), new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"), new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"), new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"), new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"), new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"), new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"), new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"), new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"), new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"), new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"), new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"), new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"), new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"), new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"), new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"), new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"), new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"), new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"), new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"), new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"), new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"), new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"), new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"), new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"), new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"), new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"), new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"), new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"), new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"), new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"), new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"), new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"), new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"), new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"), new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"), new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"), new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"), new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"), new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"), new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"), new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"), new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"), new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"), new SqlColumn("URK1", "int not null", "URK1"), new SqlColumn("URK2", "int not null", "URK2"), new SqlColumn("URK3", "bigint not null", "URK3"), new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"), new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"), new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"), new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"), new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"), new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"), new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"), new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"), new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"), new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"), new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"), new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"), new SqlColumn("Numeric_87", "decimal(18,2) not null", "Numeric_87"), new SqlColumn("Numeric_88", "decimal(18,2) not null", "Numeric_88"), new SqlColumn("Numeric_89", "decimal(18,2) not null", "Numeric_89"), new SqlColumn("Date_90", "char(8) not null", "Date_90"), new SqlColumn("Date_91", "char(8) not null", "Date_91"), new SqlColumn("Date_92", "char(8) not null", "Date_92"), new SqlColumn("Logical_93", "bit not null", "Logical_93"), new SqlColumn("Logical_94", "bit not null", "Logical_94"), new SqlColumn("Logical_95", "bit not null", "Logical_95"), new SqlColumn("Alpha_96", "char(1) not null", "Alpha_96"), new SqlColumn("Alpha_97", "char(1) not null", "Alpha_97"), new SqlColumn("Alpha_98", "char(1) not null", "Alpha_98"), new SqlColumn("Alpha_99", "varchar(3) not null", "Alpha_99"), new SqlColumn("Alpha_100", "varchar(3) not null", "Alpha_100"), new SqlColumn("Alpha_101", "varchar(3) not null", "Alpha_101"), new SqlColumn("Alpha_102", "varchar(6) not null", "Alpha_102"), new SqlColumn("Alpha_103", "varchar(6) not null", "Alpha_103"), new SqlColumn("Alpha_104", "varchar(10) not null", "Alpha_104"), new SqlColumn("Alpha_105", "varchar(15) not null", "Alpha_105"), new SqlColumn("Alpha_106", "varchar(15) not null", "Alpha_106"), new SqlColumn("Alpha_107", "varchar(20) not null", "Alpha_107"), new SqlColumn("Alpha_108", "varchar(60) not null", "Alpha_108")};
		}
		/// <summary>
		/// Check if any of the fields are dirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starts false and is OR-ed with one flag per column, 108 checks in the same order as
			// GetStructure. Because || short-circuits, once any flag is true the remaining
			// right-hand sides, including the property reads on the field objects, are not
			// evaluated.
			bool isDirty=false;
			// Most flags live on the column's own field object, and the flag name comes from that
			// object's type, not from the column. Every bit column from Tow to Inne, and
			// Logical_93 to Logical_95, uses isDirty_Tak_Nie_P.
			isDirty = isDirty || this.RoAs.isDirty_SY_RD_asortymentu_Z;
			isDirty = isDirty || this.NaRoAs.isDirty_Nazwa_1;
			isDirty = isDirty || this.Tow.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Mat.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Wyr.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Pre.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.OpS.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.OpZ.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Wyp.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Usl.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Inne.isDirty_Tak_Nie_P;
			// WPrz, WRoz, WZak, WSprz, WZuz and WSprS each have twelve columns suffixed 01 to 12.
			// All of them are decimal(14,2) and all use the isDirty_wartosc flag, so a thirteenth
			// column in any group needs an extra line here and in ResetDirty.
			isDirty = isDirty || this.WPrz01.isDirty_wartosc;
			isDirty = isDirty || this.WPrz02.isDirty_wartosc;
			isDirty = isDirty || this.WPrz03.isDirty_wartosc;
			isDirty = isDirty || this.WPrz04.isDirty_wartosc;
			isDirty = isDirty || this.WPrz05.isDirty_wartosc;
			isDirty = isDirty || this.WPrz06.isDirty_wartosc;
			isDirty = isDirty || this.WPrz07.isDirty_wartosc;
			isDirty = isDirty || this.WPrz08.isDirty_wartosc;
			isDirty = isDirty || this.WPrz09.isDirty_wartosc;
			isDirty = isDirty || this.WPrz10.isDirty_wartosc;
			isDirty = isDirty || this.WPrz11.isDirty_wartosc;
			isDirty = isDirty || this.WPrz12.isDirty_wartosc;
			isDirty = isDirty || this.WRoz01.isDirty_wartosc;
			isDirty = isDirty || this.WRoz02.isDirty_wartosc;
			isDirty = isDirty || this.WRoz03.isDirty_wartosc;
			isDirty = isDirty || this.WRoz04.isDirty_wartosc;
			isDirty = isDirty || this.WRoz05.isDirty_wartosc;
			isDirty = isDirty || this.WRoz06.isDirty_wartosc;
			isDirty = isDirty || this.WRoz07.isDirty_wartosc;
			isDirty = isDirty || this.WRoz08.isDirty_wartosc;
			isDirty = isDirty || this.WRoz09.isDirty_wartosc;
			isDirty = isDirty || this.WRoz10.isDirty_wartosc;
			isDirty = isDirty || this.WRoz11.isDirty_wartosc;
			isDirty = isDirty || this.WRoz12.isDirty_wartosc;
			isDirty = isDirty || this.WZak01.isDirty_wartosc;
			isDirty = isDirty || this.WZak02.isDirty_wartosc;
			isDirty = isDirty || this.WZak03.isDirty_wartosc;
			isDirty = isDirty || this.WZak04.isDirty_wartosc;
			isDirty = isDirty || this.WZak05.isDirty_wartosc;
			isDirty = isDirty || this.WZak06.isDirty_wartosc;
			isDirty = isDirty || this.WZak07.isDirty_wartosc;
			isDirty = isDirty || this.WZak08.isDirty_wartosc;
			isDirty = isDirty || this.WZak09.isDirty_wartosc;
			isDirty = isDirty || this.WZak10.isDirty_wartosc;
			isDirty = isDirty || this.WZak11.isDirty_wartosc;
			isDirty = isDirty || this.WZak12.isDirty_wartosc;
			isDirty = isDirty || this.WSprz01.isDirty_wartosc;
			isDirty = isDirty || this.WSprz02.isDirty_wartosc;
			isDirty = isDirty || this.WSprz03.isDirty_wartosc;
			isDirty = isDirty || this.WSprz04.isDirty_wartosc;
			isDirty = isDirty || this.WSprz05.isDirty_wartosc;
			isDirty = isDirty || this.WSprz06.isDirty_wartosc;
			isDirty = isDirty || this.WSprz07.isDirty_wartosc;
			isDirty = isDirty || this.WSprz08.isDirty_wartosc;
			isDirty = isDirty || this.WSprz09.isDirty_wartosc;
			isDirty = isDirty || this.WSprz10.isDirty_wartosc;
			isDirty = isDirty || this.WSprz11.isDirty_wartosc;
			isDirty = isDirty || this.WSprz12.isDirty_wartosc;
			isDirty = isDirty || this.WZuz01.isDirty_wartosc;
			isDirty = isDirty || this.WZuz02.isDirty_wartosc;
			isDirty = isDirty || this.WZuz03.isDirty_wartosc;
			isDirty = isDirty || this.WZuz04.isDirty_wartosc;
			isDirty = isDirty || this.WZuz05.isDirty_wartosc;
			isDirty = isDirty || this.WZuz06.isDirty_wartosc;
			isDirty = isDirty || this.WZuz07.isDirty_wartosc;
			isDirty = isDirty || this.WZuz08.isDirty_wartosc;
			isDirty = isDirty || this.WZuz09.isDirty_wartosc;
			isDirty = isDirty || this.WZuz10.isDirty_wartosc;
			isDirty = isDirty || this.WZuz11.isDirty_wartosc;
			isDirty = isDirty || this.WZuz12.isDirty_wartosc;
			// URK1, URK2 and URK3 each expose a different flag name, so none of them can share a
			// pattern with the others. URK3 is the only bigint column in the table.
			isDirty = isDirty || this.URK1.isDirty_Konto_synt_;
			isDirty = isDirty || this.URK2.isDirty_Konto_subs_;
			isDirty = isDirty || this.URK3.isDirty_Konto_anal_;
			isDirty = isDirty || this.WSprS01.isDirty_wartosc;
			isDirty = isDirty || this.WSprS02.isDirty_wartosc;
			isDirty = isDirty || this.WSprS03.isDirty_wartosc;
			isDirty = isDirty || this.WSprS04.isDirty_wartosc;
			isDirty = isDirty || this.WSprS05.isDirty_wartosc;
			isDirty = isDirty || this.WSprS06.isDirty_wartosc;
			isDirty = isDirty || this.WSprS07.isDirty_wartosc;
			isDirty = isDirty || this.WSprS08.isDirty_wartosc;
			isDirty = isDirty || this.WSprS09.isDirty_wartosc;
			isDirty = isDirty || this.WSprS10.isDirty_wartosc;
			isDirty = isDirty || this.WSprS11.isDirty_wartosc;
			isDirty = isDirty || this.WSprS12.isDirty_wartosc;
			// The three Numeric columns share the isDirty_Obroty flag name but are three separate
			// objects, each checked on its own.
			isDirty = isDirty || this.Numeric_87.isDirty_Obroty;
			isDirty = isDirty || this.Numeric_88.isDirty_Obroty;
			isDirty = isDirty || this.Numeric_89.isDirty_Obroty;
			// The Date and Alpha flags are read unqualified from this class's scope rather than
			// through a field object, which is why ResetDirty clears them directly as well.
			isDirty = isDirty || isDirty_Date_90;
			isDirty = isDirty || isDirty_Date_91;
			isDirty = isDirty || isDirty_Date_92;
			isDirty = isDirty || this.Logical_93.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Logical_94.isDirty_Tak_Nie_P;
			isDirty = isDirty || this.Logical_95.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Alpha_96;
			isDirty = isDirty || isDirty_Alpha_97;
			isDirty = isDirty || isDirty_Alpha_98;
			isDirty = isDirty || isDirty_Alpha_99;
			isDirty = isDirty || isDirty_Alpha_100;
			isDirty = isDirty || isDirty_Alpha_101;
			isDirty = isDirty || isDirty_Alpha_102;
			isDirty = isDirty || isDirty_Alpha_103;
			isDirty = isDirty || isDirty_Alpha_104;
			isDirty = isDirty || isDirty_Alpha_105;
			isDirty = isDirty || isDirty_Alpha_106;
			isDirty = isDirty || isDirty_Alpha_107;
			isDirty = isDirty || isDirty_Alpha_108;
			// True when at least one of the 108 flags is set; a record with no flag set returns
			// false.
			return isDirty;
		}
		/// <summary>
		/// Reset all dirty fields to not-dirty after writing.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Clears the same 108 flags IsDirty reads, in the same order. A flag added to IsDirty
			// but not here would keep reporting the record as dirty after a reset. A flag added
			// here but not to IsDirty would never be seen as dirty.
			this.RoAs.isDirty_SY_RD_asortymentu_Z = false;
			this.NaRoAs.isDirty_Nazwa_1 = false;
			this.Tow.isDirty_Tak_Nie_P = false;
			this.Mat.isDirty_Tak_Nie_P = false;
			this.Wyr.isDirty_Tak_Nie_P = false;
			this.Pre.isDirty_Tak_Nie_P = false;
			this.OpS.isDirty_Tak_Nie_P = false;
			this.OpZ.isDirty_Tak_Nie_P = false;
			this.Wyp.isDirty_Tak_Nie_P = false;
			this.Usl.isDirty_Tak_Nie_P = false;
			this.Inne.isDirty_Tak_Nie_P = false;
			this.WPrz01.isDirty_wartosc = false;
			this.WPrz02.isDirty_wartosc = false;
			this.WPrz03.isDirty_wartosc = false;
			this.WPrz04.isDirty_wartosc = false;
			this.WPrz05.isDirty_wartosc = false;
			this.WPrz06.isDirty_wartosc = false;
			this.WPrz07.isDirty_wartosc = false;
			this.WPrz08.isDirty_wartosc = false;
			this.WPrz09.isDirty_wartosc = false;
			this.WPrz10.isDirty_wartosc = false;
			this.WPrz11.isDirty_wartosc = false;
			this.WPrz12.isDirty_wartosc = false;
			this.WRoz01.isDirty_wartosc = false;
			this.WRoz02.isDirty_wartosc = false;
			this.WRoz03.isDirty_wartosc = false;
			this.WRoz04.isDirty_wartosc = false;
			this.WRoz05.isDirty_wartosc = false;
			this.WRoz06.isDirty_wartosc = false;
			this.WRoz07.isDirty_wartosc = false;
			this.WRoz08.isDirty_wartosc = false;
			this.WRoz09.isDirty_wartosc = false;
			this.WRoz10.isDirty_wartosc = false;
			this.WRoz11.isDirty_wartosc = false;
			this.WRoz12.isDirty_wartosc = false;
			this.WZak01.isDirty_wartosc = false;
			this.WZak02.isDirty_wartosc = false;
			this.WZak03.isDirty_wartosc = false;
			this.WZak04.isDirty_wartosc = false;
			this.WZak05.isDirty_wartosc = false;
			this.WZak06.isDirty_wartosc = false;
			this.WZak07.isDirty_wartosc = false;
			this.WZak08.isDirty_wartosc = false;
			this.WZak09.isDirty_wartosc = false;
			this.WZak10.isDirty_wartosc = false;
			this.WZak11.isDirty_wartosc = false;
			this.WZak12.isDirty_wartosc = false;
			this.WSprz01.isDirty_wartosc = false;
			this.WSprz02.isDirty_wartosc = false;
			this.WSprz03.isDirty_wartosc = false;
			this.WSprz04.isDirty_wartosc = false;
			this.WSprz05.isDirty_wartosc = false;
			this.WSprz06.isDirty_wartosc = false;
			this.WSprz07.isDirty_wartosc = false;
			this.WSprz08.isDirty_wartosc = false;
			this.WSprz09.isDirty_wartosc = false;
			this.WSprz10.isDirty_wartosc = false;
			this.WSprz11.isDirty_wartosc = false;
			this.WSprz12.isDirty_wartosc = false;
			this.WZuz01.isDirty_wartosc = false;
			this.WZuz02.isDirty_wartosc = false;
			this.WZuz03.isDirty_wartosc = false;
			this.WZuz04.isDirty_wartosc = false;
			this.WZuz05.isDirty_wartosc = false;
			this.WZuz06.isDirty_wartosc = false;
			this.WZuz07.isDirty_wartosc = false;
			this.WZuz08.isDirty_wartosc = false;
			this.WZuz09.isDirty_wartosc = false;
			this.WZuz10.isDirty_wartosc = false;
			this.WZuz11.isDirty_wartosc = false;
			this.WZuz12.isDirty_wartosc = false;
			this.URK1.isDirty_Konto_synt_ = false;
			this.URK2.isDirty_Konto_subs_ = false;
			this.URK3.isDirty_Konto_anal_ = false;
			this.WSprS01.isDirty_wartosc = false;
			this.WSprS02.isDirty_wartosc = false;
			this.WSprS03.isDirty_wartosc = false;
			this.WSprS04.isDirty_wartosc = false;
			this.WSprS05.isDirty_wartosc = false;
			this.WSprS06.isDirty_wartosc = false;
			this.WSprS07.isDirty_wartosc = false;
			this.WSprS08.isDirty_wartosc = false;
			this.WSprS09.isDirty_wartosc = false;
			this.WSprS10.isDirty_wartosc = false;
			this.WSprS11.isDirty_wartosc = false;
			this.WSprS12.isDirty_wartosc = false;
			this.Numeric_87.isDirty_Obroty = false;
			this.Numeric_88.isDirty_Obroty = false;
			this.Numeric_89.isDirty_Obroty = false;
			// Date and Alpha flags are assigned directly, matching their unqualified reads in
			// IsDirty.
			isDirty_Date_90 = false;
			isDirty_Date_91 = false;
			isDirty_Date_92 = false;
			this.Logical_93.isDirty_Tak_Nie_P = false;
			this.Logical_94.isDirty_Tak_Nie_P = false;
			this.Logical_95.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_96 = false;
			isDirty_Alpha_97 = false;
			isDirty_Alpha_98 = false;
			isDirty_Alpha_99 = false;
			isDirty_Alpha_100 = false;
			isDirty_Alpha_101 = false;
			isDirty_Alpha_102 = false;
			isDirty_Alpha_103 = false;
			isDirty_Alpha_104 = false;
			isDirty_Alpha_105 = false;
			isDirty_Alpha_106 = false;
			isDirty_Alpha_107 = false;
			isDirty_Alpha_108 = false;			
		}
		/// <summary>
		/// Set the source to use for the next table operation.
		/// </summary>
		public static void SetSource(string source)
		{
			// tempSourceName is static, so an added name is shared by every TableSRoAs instance
			// until ResetSource removes it. Nested calls stack, and the most recently added name
			// is the last element.
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Reset the source to use for the next table operations to the last set.
		/// </summary>
		public static void ResetSource()
		{
			// Removes only the last element, undoing the most recent SetSource. For example,
			// SetSource("A"), SetSource("B"), ResetSource() leaves "A" as the last element. Calls
			// must be paired with SetSource, because with nothing added Count-1 is -1 and there is
			// no element to remove at that index.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		/// <summary>
		/// Flags the database source to load only the specified fields. This is useful to do a partial read of a table,
		/// or to obtain data from a custom SQL expression.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			// Stored on this instance only and read by GetSource when it builds the next
			// DataEngine, so it must be set before that call. It stays in effect for later
			// GetSource calls until replaced.
			this.fields = fields;
		}
		
		/// <summary>
		/// Sets the order to use when writing or reading.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			// Kept per instance and passed as the last DataEngine argument by GetSource. GetKey
			// returns strings of the form "RoAs" or "RoAs DESC" that can be given here.
			this.order = order;
		}
		
		/// <summary>
		/// Sets the filter to use when reading.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			// Stored per instance and handed to DataEngine by GetSource as its fourth argument; an
			// earlier filter stays in effect until this is called again.
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Obtain an source for all records in the table.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			// Builds a new DataEngine on every call from the current databaseName, fields,
			// SQLSafeSourceName, whereFilter and order, in that argument order. Reassigning a
			// setting afterwards changes only the instance field, so it reaches only engines built
			// by later calls.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		
		/// <summary>
		/// Get the number of keys declared.
		/// </summary>
		public virtual int KeyCount()
		{
			// Agrees with GetKey, which returns a key on RoAs for every key number.
			return 1;
		}
		
		/// <summary>
		/// Get the specified key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 returns the RoAs column name, either plain for ascending order or with DESC
			// appended.
			if(keyNumber==1)
			{
				if(normalOrder)
				{
					return "RoAs";
				}
				else
				{
					return "RoAs DESC";
				}
			}
			else
			{
				// Any other number, including 0 or a negative one, falls back to the same RoAs
				// key, so GetKey(5, false) also returns "RoAs DESC".
				if(normalOrder)
				{
					return "RoAs";
				}
				else
				{
					return "RoAs DESC";
				}
			}
		}
		
		/// <summary>
		/// Create the table in the database.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares SourceName with TABLE_NAME as a quoted string literal.
			// Single quotes are doubled, so a name a'b becomes 'a''b', and a null name becomes the
			// empty string. The CREATE TABLE part uses SQLSafeSourceName instead. With IF NOT
			// EXISTS, a table that already exists is left as it is and not altered to this column
			// list. The column list must stay identical to GetStructure.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (RoAs varchar(3) not null, NaRoAs varchar(30) not null, Tow bit not null, Mat bit not null, Wyr bit not null, Pre bit not null, OpS bit not null, OpZ bit not null, Wyp bit not null, Usl bit not null, Inne bit not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, URK1 int not null, URK2 int not null, URK3 bigint not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null, Numeric_87 decimal(18,2) not null, Numeric_88 decimal(18,2) not null, Numeric_89 decimal(18,2) not null, Date_90 char(8) not null, Date_91 char(8) not null, Date_92 char(8) not null, Logical_93 bit not null, Logical_94 bit not null, Logical_95 bit not null, Alpha_96 char(1) not null, Alpha_97 char(1) not null, Alpha_98 char(1) not null, Alpha_99 varchar(3) not null, Alpha_100 varchar(3) not null, Alpha_101 varchar(3) not null, Alpha_102 varchar(6) not null, Alpha_103 varchar(6) not null, Alpha_104 varchar(10) not null, Alpha_105 varchar(15) not null, Alpha_106 varchar(15) not null, Alpha_107 varchar(20) not null, Alpha_108 varchar(60) not null)");
			// The whole statement goes to DataEngine in the position GetSource uses for the field
			// list, and Execute runs it; nothing from Execute is used here.
			source.Execute();
		}
		
		/// <summary>
		/// Returns true when no identity is set for the row, so that the next write appends a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// True exactly when identityRoAs is null. Once identityRoAs holds a value this returns
			// false, and Write then calls Update.
			return identityRoAs==null;
		}
		
		/// <summary>
		/// Write the fields to the database source as a new row, or as an update of the row
		/// with the current identity.
		/// </summary>
		public virtual void Write()
		{
			// The choice depends only on identityRoAs and not on IsDirty, so Write calls Insert or
			// Update even when no dirty flag is set.
			if(HasIdentity())
			{
				Insert();
			}
			else
			{
				// Reached whenever identityRoAs is not null.
				Update();
			}
		}
	}
}
