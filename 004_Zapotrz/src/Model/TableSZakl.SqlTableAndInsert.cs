/*
 * Maps one record of this table to a SQL Server table through DataEngine. Each of the 101 columns
 * has a dirty flag; some flags sit on this class and some on the field objects it holds. IsDirty
 * ORs the flags together and ResetDirty clears them. SetSource and ResetSource push and pop names
 * on a static list, while SetFields, SetOrder and SetWhereFilter store the column list, sort and
 * filter that GetSource reads when it builds a query engine. CreateTable makes the table when no
 * table of that name exists, and Write sends the record through Insert when identitySyZak holds no
 * value, otherwise through Update.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;


namespace Zapotrz.Model
{
	public partial class TableSZakl : KMPRuntime.Database.ISqlTable
	{
		#region ISourceTable Members
		/// <summary>
		/// Reports whether any of the 101 columns has changed since the flags were last cleared,
		/// checking them in the same column order as CreateTable and Insert. Because of ||, the
		/// rest of the flags are not read once one is true; the result only says whether at least
		/// one is set. A new column needs a flag here and in ResetDirty, plus a parameter in
		/// Insert, or its edits go unnoticed.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starts false so a record with no flag set reports clean.
			bool val = false;
			// SyZak, NaZak and AdZak keep their flags on the nested field objects, while IlMag and
			// the Date and Alpha columns keep theirs directly on this class.
			val = val || this.SyZak.isDirty_SY_zakladu_Z;
			val = val || this.NaZak.isDirty_nazwa;
			val = val || this.AdZak.isDirty_Ulica;
			val = val || this.isDirty_IlMag;
			val = val || this.WPrz01.isDirty_wartosc;
			val = val || this.WPrz02.isDirty_wartosc;
			val = val || this.WPrz03.isDirty_wartosc;
			val = val || this.WPrz04.isDirty_wartosc;
			val = val || this.WPrz05.isDirty_wartosc;
			val = val || this.WPrz06.isDirty_wartosc;
			val = val || this.WPrz07.isDirty_wartosc;
			val = val || this.WPrz08.isDirty_wartosc;
			val = val || this.WPrz09.isDirty_wartosc;
			val = val || this.WPrz10.isDirty_wartosc;
			val = val || this.WPrz11.isDirty_wartosc;
			val = val || this.WPrz12.isDirty_wartosc;
			val = val || this.WRoz01.isDirty_wartosc;
			val = val || this.WRoz02.isDirty_wartosc;
			val = val || this.WRoz03.isDirty_wartosc;
			val = val || this.WRoz04.isDirty_wartosc;
			val = val || this.WRoz05.isDirty_wartosc;
			val = val || this.WRoz06.isDirty_wartosc;
			val = val || this.WRoz07.isDirty_wartosc;
			val = val || this.WRoz08.isDirty_wartosc;
			val = val || this.WRoz09.isDirty_wartosc;
			val = val || this.WRoz10.isDirty_wartosc;
			val = val || this.WRoz11.isDirty_wartosc;
			val = val || this.WRoz12.isDirty_wartosc;
			val = val || this.WZak01.isDirty_wartosc;
			val = val || this.WZak02.isDirty_wartosc;
			val = val || this.WZak03.isDirty_wartosc;
			val = val || this.WZak04.isDirty_wartosc;
			val = val || this.WZak05.isDirty_wartosc;
			val = val || this.WZak06.isDirty_wartosc;
			val = val || this.WZak07.isDirty_wartosc;
			val = val || this.WZak08.isDirty_wartosc;
			val = val || this.WZak09.isDirty_wartosc;
			val = val || this.WZak10.isDirty_wartosc;
			val = val || this.WZak11.isDirty_wartosc;
			val = val || this.WZak12.isDirty_wartosc;
			val = val || this.WSprz01.isDirty_wartosc;
			val = val || this.WSprz02.isDirty_wartosc;
			val = val || this.WSprz03.isDirty_wartosc;
			val = val || this.WSprz04.isDirty_wartosc;
			val = val || this.WSprz05.isDirty_wartosc;
			val = val || this.WSprz06.isDirty_wartosc;
			val = val || this.WSprz07.isDirty_wartosc;
			val = val || this.WSprz08.isDirty_wartosc;
			val = val || this.WSprz09.isDirty_wartosc;
			val = val || this.WSprz10.isDirty_wartosc;
			val = val || this.WSprz11.isDirty_wartosc;
			val = val || this.WSprz12.isDirty_wartosc;
			val = val || this.WZuz01.isDirty_wartosc;
			val = val || this.WZuz02.isDirty_wartosc;
			val = val || this.WZuz03.isDirty_wartosc;
			val = val || this.WZuz04.isDirty_wartosc;
			val = val || this.WZuz05.isDirty_wartosc;
			val = val || this.WZuz06.isDirty_wartosc;
			val = val || this.WZuz07.isDirty_wartosc;
			val = val || this.WZuz08.isDirty_wartosc;
			val = val || this.WZuz09.isDirty_wartosc;
			val = val || this.WZuz10.isDirty_wartosc;
			val = val || this.WZuz11.isDirty_wartosc;
			val = val || this.WZuz12.isDirty_wartosc;
			val = val || this.WBORRUB.isDirty_wartosc;
			val = val || this.WBORR.isDirty_wartosc;
			val = val || this.WBZOO.isDirty_wartosc;
			val = val || this.WSprS01.isDirty_wartosc;
			val = val || this.WSprS02.isDirty_wartosc;
			val = val || this.WSprS03.isDirty_wartosc;
			val = val || this.WSprS04.isDirty_wartosc;
			val = val || this.WSprS05.isDirty_wartosc;
			val = val || this.WSprS06.isDirty_wartosc;
			val = val || this.WSprS07.isDirty_wartosc;
			val = val || this.WSprS08.isDirty_wartosc;
			val = val || this.WSprS09.isDirty_wartosc;
			val = val || this.WSprS10.isDirty_wartosc;
			val = val || this.WSprS11.isDirty_wartosc;
			val = val || this.WSprS12.isDirty_wartosc;
			// The three Numeric objects carry their flag as isDirty_Obroty, and their columns are
			// decimal(18,2) rather than the decimal(14,2) of the W columns.
			val = val || this.Numeric_80.isDirty_Obroty;
			val = val || this.Numeric_81.isDirty_Obroty;
			val = val || this.Numeric_82.isDirty_Obroty;
			val = val || this.isDirty_Date_83;
			val = val || this.isDirty_Date_84;
			val = val || this.isDirty_Date_85;
			// Logical objects keep their flag as isDirty_Tak_Nie_P, and their values are stored in
			// bit columns.
			val = val || this.Logical_86.isDirty_Tak_Nie_P;
			val = val || this.Logical_87.isDirty_Tak_Nie_P;
			val = val || this.Logical_88.isDirty_Tak_Nie_P;
			val = val || this.isDirty_Alpha_89;
			val = val || this.isDirty_Alpha_90;
			val = val || this.isDirty_Alpha_91;
			val = val || this.isDirty_Alpha_92;
			val = val || this.isDirty_Alpha_93;
			val = val || this.isDirty_Alpha_94;
			val = val || this.isDirty_Alpha_95;
			val = val || this.isDirty_Alpha_96;
			val = val || this.isDirty_Alpha_97;
			val = val || this.isDirty_Alpha_98;
			val = val || this.isDirty_Alpha_99;
			val = val || this.isDirty_Alpha_100;
			val = val || this.isDirty_Alpha_101;
			return val;
		}

		/// <summary>
		/// Clears each flag that IsDirty reads, one for one, so IsDirty returns false after this
		/// call until a field changes again. Only the flags change; the field values are kept as
		/// they are.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.NaZak.isDirty_nazwa = false;
			this.AdZak.isDirty_Ulica = false;
			this.isDirty_IlMag = false;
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
			this.WBORRUB.isDirty_wartosc = false;
			this.WBORR.isDirty_wartosc = false;
			this.WBZOO.isDirty_wartosc = false;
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
			this.Numeric_80.isDirty_Obroty = false;
			this.Numeric_81.isDirty_Obroty = false;
			this.Numeric_82.isDirty_Obroty = false;
			this.isDirty_Date_83 = false;
			this.isDirty_Date_84 = false;
			this.isDirty_Date_85 = false;
			this.Logical_86.isDirty_Tak_Nie_P = false;
			this.Logical_87.isDirty_Tak_Nie_P = false;
			this.Logical_88.isDirty_Tak_Nie_P = false;
			this.isDirty_Alpha_89 = false;
			this.isDirty_Alpha_90 = false;
			this.isDirty_Alpha_91 = false;
			this.isDirty_Alpha_92 = false;
			this.isDirty_Alpha_93 = false;
			this.isDirty_Alpha_94 = false;
			this.isDirty_Alpha_95 = false;
			this.isDirty_Alpha_96 = false;
			this.isDirty_Alpha_97 = false;
			this.isDirty_Alpha_98 = false;
			this.isDirty_Alpha_99 = false;
			this.isDirty_Alpha_100 = false;
			this.isDirty_Alpha_101 = false;
		}

		/// <summary>
		/// Appends a name to the static tempSourceName list shared by every instance. ResetSource
		/// removes the last entry, so nested SetSource and ResetSource pairs unwind in last-in,
		/// first-out order.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recently added name. Each call must follow a matching SetSource: on
			// an empty list Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list that the next GetSource call hands to DataEngine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the sort clause for the next GetSource call, such as the string that GetKey
		/// returns.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter for the next GetSource call.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a fresh DataEngine on each call from the current databaseName, fields,
		/// SQLSafeSourceName, whereFilter and order. The three setters must therefore run before
		/// this call for their values to take part. The engine receives the strings themselves, so
		/// a setter called afterwards leaves an engine already returned unchanged.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Always 1: SyZak is the only key that GetKey offers.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the sort expression for a key. For key 1, normalOrder true gives "SyZak" and
		/// false gives "SyZak DESC". Any other keyNumber, including 0 or a negative value, falls to
		/// the default branch and yields the same strings, so an unknown key never raises an error
		/// here.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			switch (keyNumber)
			{
				case 1:
					if (normalOrder)
						return "SyZak";
					else
						return "SyZak DESC";
				default:
					if (normalOrder)
						return "SyZak";
					else
						return "SyZak DESC";
			}
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with a matching
		/// TABLE_NAME, so repeated calls do not recreate an existing table. The columns here must
		/// stay in step with Insert. Every column is declared not null, so Insert supplies a value
		/// for each one. A text value longer than its width, such as more than 30 characters for
		/// NaZak, does not fit its column.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check puts SourceName inside a quoted literal, turning null into an
			// empty string and doubling each single quote: a'b becomes the literal 'a''b', which
			// SQL reads back as a'b. The CREATE TABLE itself uses SQLSafeSourceName. decimal(14,2)
			// allows 12 digits before the point and 2 after, up to 999999999999.99, while
			// decimal(18,2) allows 16 before the point.
			DataEngine source = new DataEngine(databaseName,
					  "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName
						+ " (SyZak int not null, NaZak varchar(30) not null, AdZak varchar(30) not null, IlMag int not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORRUB decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null, Numeric_80 decimal(18,2) not null, Numeric_81 decimal(18,2) not null, Numeric_82 decimal(18,2) not null, Date_83 char(8) not null, Date_84 char(8) not null, Date_85 char(8) not null, Logical_86 bit not null, Logical_87 bit not null, Logical_88 bit not null, Alpha_89 char(1) not null, Alpha_90 char(1) not null, Alpha_91 char(1) not null, Alpha_92 varchar(3) not null, Alpha_93 varchar(3) not null, Alpha_94 varchar(3) not null, Alpha_95 varchar(6) not null, Alpha_96 varchar(6) not null, Alpha_97 varchar(10) not null, Alpha_98 varchar(15) not null, Alpha_99 varchar(15) not null, Alpha_100 varchar(20) not null, Alpha_101 varchar(60) not null)"
				);
			// Runs the statement at once; when the table already exists, the batch does nothing.
			source.Execute();
		}

		/// <summary>
		/// True when identitySyZak holds no value and false once it has one; Write reads this to
		/// choose between Insert and Update.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !(this.identitySyZak.HasValue);
		}

		/// <summary>
		/// A record without a stored identity goes to Insert as a new row; one with an identity
		/// goes to Update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Adds this record as a new row. The statement names all 101 columns, each bound to a
		/// parameter, and appends SELECT SCOPE_IDENTITY() in the same batch, which returns the last
		/// identity value inserted in that scope. Every parameter is added first, InitSource then
		/// runs the batch, and UpdateIdentity is called last, after the row has been written.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName
						   + " (SyZak, NaZak, AdZak, IlMag, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORRUB, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12, Numeric_80, Numeric_81, Numeric_82, Date_83, Date_84, Date_85, Logical_86, Logical_87, Logical_88, Alpha_89, Alpha_90, Alpha_91, Alpha_92, Alpha_93, Alpha_94, Alpha_95, Alpha_96, Alpha_97, Alpha_98, Alpha_99, Alpha_100, Alpha_101) VALUES (@SyZak, @NaZak, @AdZak, @IlMag, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12, @Numeric_80, @Numeric_81, @Numeric_82, @Date_83, @Date_84, @Date_85, @Logical_86, @Logical_87, @Logical_88, @Alpha_89, @Alpha_90, @Alpha_91, @Alpha_92, @Alpha_93, @Alpha_94, @Alpha_95, @Alpha_96, @Alpha_97, @Alpha_98, @Alpha_99, @Alpha_100, @Alpha_101); SELECT SCOPE_IDENTITY();"
					);
			// Each AddKnown name equals a VALUES placeholder without its @, for example "SyZak"
			// for @SyZak. Renaming a column means changing the column list, the placeholder and
			// this name together.
			source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// Text values pass through Storage.StringToDbString before binding, while int and
			// decimal values are bound directly.
			source.AddKnown("NaZak", Storage.StringToDbString(NaZak.nazwa));
			source.AddKnown("AdZak", Storage.StringToDbString(AdZak.Ulica));
			source.AddKnown("IlMag", IlMag);
			source.AddKnown("WPrz01", WPrz01.wartosc);
			source.AddKnown("WPrz02", WPrz02.wartosc);
			source.AddKnown("WPrz03", WPrz03.wartosc);
			source.AddKnown("WPrz04", WPrz04.wartosc);
			source.AddKnown("WPrz05", WPrz05.wartosc);
			source.AddKnown("WPrz06", WPrz06.wartosc);
			source.AddKnown("WPrz07", WPrz07.wartosc);
			source.AddKnown("WPrz08", WPrz08.wartosc);
			source.AddKnown("WPrz09", WPrz09.wartosc);
			source.AddKnown("WPrz10", WPrz10.wartosc);
			source.AddKnown("WPrz11", WPrz11.wartosc);
			source.AddKnown("WPrz12", WPrz12.wartosc);
			source.AddKnown("WRoz01", WRoz01.wartosc);
			source.AddKnown("WRoz02", WRoz02.wartosc);
			source.AddKnown("WRoz03", WRoz03.wartosc);
			source.AddKnown("WRoz04", WRoz04.wartosc);
			source.AddKnown("WRoz05", WRoz05.wartosc);
			source.AddKnown("WRoz06", WRoz06.wartosc);
			source.AddKnown("WRoz07", WRoz07.wartosc);
			source.AddKnown("WRoz08", WRoz08.wartosc);
			source.AddKnown("WRoz09", WRoz09.wartosc);
			source.AddKnown("WRoz10", WRoz10.wartosc);
			source.AddKnown("WRoz11", WRoz11.wartosc);
			source.AddKnown("WRoz12", WRoz12.wartosc);
			source.AddKnown("WZak01", WZak01.wartosc);
			source.AddKnown("WZak02", WZak02.wartosc);
			source.AddKnown("WZak03", WZak03.wartosc);
			source.AddKnown("WZak04", WZak04.wartosc);
			source.AddKnown("WZak05", WZak05.wartosc);
			source.AddKnown("WZak06", WZak06.wartosc);
			source.AddKnown("WZak07", WZak07.wartosc);
			source.AddKnown("WZak08", WZak08.wartosc);
			source.AddKnown("WZak09", WZak09.wartosc);
			source.AddKnown("WZak10", WZak10.wartosc);
			source.AddKnown("WZak11", WZak11.wartosc);
			source.AddKnown("WZak12", WZak12.wartosc);
			source.AddKnown("WSprz01", WSprz01.wartosc);
			source.AddKnown("WSprz02", WSprz02.wartosc);
			source.AddKnown("WSprz03", WSprz03.wartosc);
			source.AddKnown("WSprz04", WSprz04.wartosc);
			source.AddKnown("WSprz05", WSprz05.wartosc);
			source.AddKnown("WSprz06", WSprz06.wartosc);
			source.AddKnown("WSprz07", WSprz07.wartosc);
			source.AddKnown("WSprz08", WSprz08.wartosc);
			source.AddKnown("WSprz09", WSprz09.wartosc);
			source.AddKnown("WSprz10", WSprz10.wartosc);
			source.AddKnown("WSprz11", WSprz11.wartosc);
			source.AddKnown("WSprz12", WSprz12.wartosc);
			source.AddKnown("WZuz01", WZuz01.wartosc);
			source.AddKnown("WZuz02", WZuz02.wartosc);
			source.AddKnown("WZuz03", WZuz03.wartosc);
			source.AddKnown("WZuz04", WZuz04.wartosc);
			source.AddKnown("WZuz05", WZuz05.wartosc);
			source.AddKnown("WZuz06", WZuz06.wartosc);
			source.AddKnown("WZuz07", WZuz07.wartosc);
			source.AddKnown("WZuz08", WZuz08.wartosc);
			source.AddKnown("WZuz09", WZuz09.wartosc);
			source.AddKnown("WZuz10", WZuz10.wartosc);
			source.AddKnown("WZuz11", WZuz11.wartosc);
			source.AddKnown("WZuz12", WZuz12.wartosc);
			source.AddKnown("WBORRUB", WBORRUB.wartosc);
			source.AddKnown("WBORR", WBORR.wartosc);
			source.AddKnown("WBZOO", WBZOO.wartosc);
			source.AddKnown("WSprS01", WSprS01.wartosc);
			source.AddKnown("WSprS02", WSprS02.wartosc);
			source.AddKnown("WSprS03", WSprS03.wartosc);
			source.AddKnown("WSprS04", WSprS04.wartosc);
			source.AddKnown("WSprS05", WSprS05.wartosc);
			source.AddKnown("WSprS06", WSprS06.wartosc);
			source.AddKnown("WSprS07", WSprS07.wartosc);
			source.AddKnown("WSprS08", WSprS08.wartosc);
			source.AddKnown("WSprS09", WSprS09.wartosc);
			source.AddKnown("WSprS10", WSprS10.wartosc);
			source.AddKnown("WSprS11", WSprS11.wartosc);
			source.AddKnown("WSprS12", WSprS12.wartosc);
			// Numeric columns bind the Obroty value of their object rather than wartosc.
			source.AddKnown("Numeric_80", Numeric_80.Obroty);
			source.AddKnown("Numeric_81", Numeric_81.Obroty);
			source.AddKnown("Numeric_82", Numeric_82.Obroty);
			// Dates are turned into strings by Storage.DateToDbString with the format
			// "YYYY/MM/DDZ". They are stored in char(8) columns, so the string produced must fit
			// in eight characters.
			source.AddKnown("Date_83", Storage.DateToDbString(Date_83, "YYYY/MM/DDZ"));
			source.AddKnown("Date_84", Storage.DateToDbString(Date_84, "YYYY/MM/DDZ"));
			source.AddKnown("Date_85", Storage.DateToDbString(Date_85, "YYYY/MM/DDZ"));
			// Booleans go through Storage.BooleanToDbBit to match the bit columns.
			source.AddKnown("Logical_86", Storage.BooleanToDbBit(Logical_86.Tak_Nie_P));
			source.AddKnown("Logical_87", Storage.BooleanToDbBit(Logical_87.Tak_Nie_P));
			source.AddKnown("Logical_88", Storage.BooleanToDbBit(Logical_88.Tak_Nie_P));
			// Alpha columns are plain fields on this class and go through the same string
			// conversion as NaZak and AdZak.
			source.AddKnown("Alpha_89", Storage.StringToDbString(Alpha_89));
			source.AddKnown("Alpha_90", Storage.StringToDbString(Alpha_90));
			source.AddKnown("Alpha_91", Storage.StringToDbString(Alpha_91));
			source.AddKnown("Alpha_92", Storage.StringToDbString(Alpha_92));
			source.AddKnown("Alpha_93", Storage.StringToDbString(Alpha_93));
			source.AddKnown("Alpha_94", Storage.StringToDbString(Alpha_94));
			source.AddKnown("Alpha_95", Storage.StringToDbString(Alpha_95));
			source.AddKnown("Alpha_96", Storage.StringToDbString(Alpha_96));
			source.AddKnown("Alpha_97", Storage.StringToDbString(Alpha_97));
			source.AddKnown("Alpha_98", Storage.StringToDbString(Alpha_98));
			source.AddKnown("Alpha_99", Storage.StringToDbString(Alpha_99));
			source.AddKnown("Alpha_100", Storage.StringToDbString(Alpha_100));
			source.AddKnown("Alpha_101", Storage.StringToDbString(Alpha_101));
			// Executes the INSERT and the SCOPE_IDENTITY query as one batch, with every parameter
			// added above.
			source.InitSource();
			// Comes after InitSource so that it runs once the batch, and its SELECT
			// SCOPE_IDENTITY() result, exist.
			UpdateIdentity();
		}
		#endregion
	}
}
