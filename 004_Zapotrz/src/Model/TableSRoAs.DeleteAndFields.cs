/*
 * Holds one record as a row of field holders and removes that record from the database. The
 * private data_ fields each get their own fresh typed object (Datawartosc, DataTak_Nie_P,
 * DataObroty, DataKonto_* and others), while the date and string columns are plain public fields
 * filled by initializers. Delete opens a DataEngine on the static database name, binds the
 * instance's identityRoAs as a parameter and runs a DELETE against the source named by
 * SQLSafeSourceName, matching on the RoAs column. identityRoAs must therefore hold the wanted key
 * before Delete is called, because it alone picks the rows to remove. The static databaseName,
 * origSourceName and tempSourceName are one copy shared by every TableSRoAs instance.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
	public partial class TableSRoAs : ISqlTable
	{
		
		
		#region Campi
		
		/// <summary>
		/// Holder for the RoAs value. It gets its own CalreVik_RD_asortymentu_Z object when the
		/// instance is built, so it is never null on a new record. Delete does not read it: the
		/// WHERE clause uses identityRoAs, so changing this holder alone does not change which row
		/// Delete removes.
		/// </summary>
		private CalreVik_RD_asortymentu_Z        data_RoAs                                               = new CalreVik_RD_asortymentu_Z();

		/// <summary>
		/// Holder for NaRoAs, created with the instance like every data_ field here.
		/// </summary>
		private                               DataNazwa_1                                        data_NaRoAs                                             = new DataNazwa_1();

		/// <summary>
		/// First of nine DataTak_Nie_P holders (Tow, Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl, Inne). Each
		/// field runs its own new DataTak_Nie_P(), so setting one flag never changes another.
		/// </summary>
		private                               DataTak_Nie_P                                         data_Tow                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Mat                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Wyr                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Pre                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_OpS                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_OpZ                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Wyp                                                = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Usl                                                = new DataTak_Nie_P();

		/// <summary>
		/// Last of the nine named DataTak_Nie_P holders. The three data_Logical_93 to 95 fields
		/// further down use the same type but are a separate set.
		/// </summary>
		private                               DataTak_Nie_P                                         data_Inne                                               = new DataTak_Nie_P();

		/// <summary>
		/// Start of a block of twelve Datawartosc holders with suffixes 01 to 12. The WRoz, WZak,
		/// WSprz, WZuz and WSprS blocks below repeat this pattern, making six blocks of twelve. Any
		/// code that loops over them by suffix must cover 01 through 12, zero-padded to two digits.
		/// </summary>
		private                               Datawartosc                                        data_WPrz01                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz02                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz03                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz04                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz05                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz06                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz07                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz08                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz09                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz10                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz11                                             = new Datawartosc();

		private                               Datawartosc                                        data_WPrz12                                             = new Datawartosc();

		/// <summary>
		/// Second twelve-field Datawartosc block, suffixes 01 to 12, each with its own instance.
		/// </summary>
		private                               Datawartosc                                        data_WRoz01                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz02                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz03                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz04                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz05                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz06                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz07                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz08                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz09                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz10                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz11                                             = new Datawartosc();

		private                               Datawartosc                                        data_WRoz12                                             = new Datawartosc();

		/// <summary>
		/// Third twelve-field Datawartosc block (WZak01 to WZak12).
		/// </summary>
		private                               Datawartosc                                        data_WZak01                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak02                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak03                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak04                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak05                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak06                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak07                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak08                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak09                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak10                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak11                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZak12                                             = new Datawartosc();

		/// <summary>
		/// Fourth block, the WSprz fields. Do not confuse these with the WSprS block further down:
		/// the two prefixes differ only in their last letter, and each holds its own separate
		/// Datawartosc objects.
		/// </summary>
		private                               Datawartosc                                        data_WSprz01                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz02                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz03                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz04                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz05                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz06                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz07                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz08                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz09                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz10                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz11                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprz12                                            = new Datawartosc();

		/// <summary>
		/// Fifth block, WZuz01 to WZuz12, built the same way as the blocks above.
		/// </summary>
		private                               Datawartosc                                        data_WZuz01                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz02                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz03                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz04                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz05                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz06                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz07                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz08                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz09                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz10                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz11                                             = new Datawartosc();

		private                               Datawartosc                                        data_WZuz12                                             = new Datawartosc();

		/// <summary>
		/// URK1, URK2 and URK3 use three different types (DataKonto_synt_, DataKonto_subs_,
		/// DataKonto_anal_), so a value meant for one cannot be put into another without a
		/// conversion.
		/// </summary>
		private                               DataKonto_synt_                                     data_URK1                                               = new DataKonto_synt_();

		private                               DataKonto_subs_                                     data_URK2                                               = new DataKonto_subs_();

		private                               DataKonto_anal_                                     data_URK3                                               = new DataKonto_anal_();

		/// <summary>
		/// Sixth and last twelve-field Datawartosc block, WSprS01 to WSprS12. It is placed after
		/// the URK holders rather than next to WSprz.
		/// </summary>
		private                               Datawartosc                                        data_WSprS01                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS02                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS03                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS04                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS05                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS06                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS07                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS08                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS09                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS10                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS11                                            = new Datawartosc();

		private                               Datawartosc                                        data_WSprS12                                            = new Datawartosc();

		/// <summary>
		/// Three DataObroty holders. From here on the names carry running numbers (87 to 108)
		/// rather than descriptive suffixes, and each number appears on exactly one field.
		/// </summary>
		private                               DataObroty                                         data_Numeric_87                                         = new DataObroty();

		private                               DataObroty                                         data_Numeric_88                                         = new DataObroty();

		private                               DataObroty                                         data_Numeric_89                                         = new DataObroty();

		/// <summary>
		/// Unlike the private data_ holders, the three dates are public DateTime fields. Callers
		/// read and write them directly, with no holder object in between. Each starts at
		/// Dates.InitialDate, not at default(DateTime).
		/// </summary>
		public                                DateTime                                              field_Date_90                                           = Dates.InitialDate;

		public                                DateTime                                              field_Date_91                                           = Dates.InitialDate;

		/// <summary>
		/// Last of the public date fields. Because DateTime is a value type, copying this field
		/// gives an independent value, unlike the data_ holders, which are shared objects when
		/// copied by reference.
		/// </summary>
		public                                DateTime                                              field_Date_92                                           = Dates.InitialDate;

		/// <summary>
		/// Three more DataTak_Nie_P holders, numbered 93 to 95, each a separate instance.
		/// </summary>
		private                               DataTak_Nie_P                                         data_Logical_93                                         = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Logical_94                                         = new DataTak_Nie_P();

		private                               DataTak_Nie_P                                         data_Logical_95                                         = new DataTak_Nie_P();

		/// <summary>
		/// First of thirteen public string fields (field_Alpha_96 to 108), each set from
		/// Language.ZeroStr with an empty first argument. Fields 96 to 98 pass "U" as the second
		/// argument.
		/// </summary>
		public                                string                                                field_Alpha_96                                          = Language.ZeroStr("", "U");

		public                                string                                                field_Alpha_97                                          = Language.ZeroStr("", "U");

		public                                string                                                field_Alpha_98                                          = Language.ZeroStr("", "U");

		/// <summary>
		/// Fields 99 to 101 pass "XXX" as ZeroStr's second argument instead of "U". From here on
		/// that argument is a run of X characters whose length grows from field to field.
		/// </summary>
		public                                string                                                field_Alpha_99                                          = Language.ZeroStr("", "XXX");

		public                                string                                                field_Alpha_100                                         = Language.ZeroStr("", "XXX");

		public                                string                                                field_Alpha_101                                         = Language.ZeroStr("", "XXX");

		/// <summary>
		/// Fields 102 and 103 share the same six-character second argument.
		/// </summary>
		public                                string                                                field_Alpha_102                                         = Language.ZeroStr("", "XXXXXX");

		public                                string                                                field_Alpha_103                                         = Language.ZeroStr("", "XXXXXX");

		/// <summary>
		/// Field 104 stands alone with a ten-character run of X.
		/// </summary>
		public                                string                                                field_Alpha_104                                         = Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// Fields 105 and 106 share the same second argument.
		/// </summary>
		public                                string                                                field_Alpha_105                                         = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

		public                                string                                                field_Alpha_106                                         = Language.ZeroStr("", "XXXXXXXXXXXXXXX");

		/// <summary>
		/// Field 107 has a longer run of X than any field above it.
		/// </summary>
		public                                string                                                field_Alpha_107                                         = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Last string field, with the longest run of X of all. Since these are public fields, any
		/// code can later replace the initial value with a string of any length.
		/// </summary>
		public                                string                                                field_Alpha_108                                         = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


		#endregion
		
		
		#region Metodi
		
		
		/// <summary>
		/// The constructor body is empty. Every field above is set by its initializer, and C# runs
		/// field initializers before the constructor body, so each new TableSRoAs starts with fresh
		/// holder objects and the initial dates and strings.
		/// </summary>
		public TableSRoAs()
		{
		}	
		
		
		
		
		#endregion
		
		
		#region KMP.Database.DataTable
		
		///<summary>
		/// Retrieves the database in which this item's source is located.
		/// </summary>
		private static string databaseName = "EMATSQL";
		
		///<summary>
		/// Retrieves the source of this DataTable,
		/// to be used with database functions like InsertRecord etc.
		/// </summary>
		private static string origSourceName = "sroas";
		
		/// <summary>
		/// Starts empty. Being static, it is one list shared by every instance of the class.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Removes the current record from the data source.
		/// </summary>
		public virtual void Delete() 
		{
			// A new DataEngine is built on each call, always against the static databaseName, so
			// every instance deletes from the same database.
			DataEngine proc = new DataEngine(databaseName);
			StringBuilder s = new StringBuilder();
			// The key is bound as the named value KeyRoAs after passing identityRoAs through
			// Storage.StringToDbString. It enters the query as the parameter @KeyRoAs instead of
			// being spliced into the SQL text.
			proc.AddKnown("KeyRoAs", Storage.StringToDbString( identityRoAs));
			// Only the source name is concatenated into the statement. The WHERE clause matches
			// the RoAs column, so every row with that key is removed if several match, and no row
			// is removed if none match.
			proc.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RoAs=@KeyRoAs");
			// The statement runs only here. Everything before this line only prepares proc, so no
			// row is affected until Execute is called.
			proc.Execute();
		}
		
		#endregion
		
	}
}
