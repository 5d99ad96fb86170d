/*
 * Keeps one row of the rejzalac table in the ZAPOTRZEBOWANIE database as an object that tracks
 * changes per column, and writes it back through DataEngine. Each plain column has a public raw
 * field, an isDirty flag and a property whose setter only stores a changed value, sets the flag
 * and raises an update event. Other columns sit in wrapper objects that carry their own value, raw
 * field and flag. ReadIdentity saves a copy of the four key columns, and Write then picks Insert
 * when no copy exists or Update otherwise. Flags stay set until ResetDirty.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Database;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Reflection;

namespace Zapotrz.Model
{
	/// <summary>
	/// Implements ISqlTable for the table. The row key is the four columns Rok, NrZapOD, NrZapDO
	/// and FizycznaNazwaPlikuBezSciezki: GetKey(1) orders by them, CreateTable builds the primary
	/// key from them, and Update and Delete match on them. The column list is written out by hand
	/// in GetStructure, CreateTable, Insert, Update and the Read methods, so adding or renaming a
	/// column means editing each of those places the same way.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(167)]
	public class TableRejZapZalaczniki : ISqlTable
	{
		#region Field format
		
		/// <summary>
		/// Numeric mask used only by NrZapOD_String, both to format the number with Language.Str
		/// and to parse text back with Language.ValInt.
		/// </summary>
		private const string format_NrZapOD = "######";
		
		private const string format_NrZapDO = "######";
		
		/// <summary>
		/// Mask passed to Language.ZeroStr both by the field initialiser and by the setter of
		/// FizycznaNazwaPlikuBezSciezki, so the starting value and every assigned value go through
		/// the same normalisation.
		/// </summary>
		private const string format_FizycznaNazwaPlikuBezSciezki = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_NazwaZalacznikaOpis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_NazwaOperatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_DataCzasString = "XXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// A1 to A5 each use a single-character mask, and GetStructure and CreateTable declare
		/// their columns as varchar(1).
		/// </summary>
		private const string format_A1 = "X";
		
		private const string format_A2 = "X";
		
		private const string format_A3 = "X";
		
		private const string format_A4 = "X";
		
		private const string format_A5 = "X";
		
		/// <summary>
		/// The masks for A5_1 to A5_5 are five characters long, matching their varchar(5) columns.
		/// These properties are stored in columns A51 to A55, without the underscore. The
		/// FieldStack and GetStructure logical names are A5-1 to A5-5.
		/// </summary>
		private const string format_A5_1 = "XXXXX";
		
		private const string format_A5_2 = "XXXXX";
		
		private const string format_A5_3 = "XXXXX";
		
		private const string format_A5_4 = "XXXXX";
		
		private const string format_A5_5 = "XXXXX";
		
		/// <summary>
		/// The A30_1 and A30_2 properties map to the SQL columns A301 and A302 and to the logical
		/// names A30-1 and A30-2.
		/// </summary>
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Mask for A50, whose property, column and logical name all share the same spelling.
		/// </summary>
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		#endregion
		
		#region Source definition
		
		/// <summary>
		/// Every DataEngine built here gets this name. CreateTable also compares it with
		/// "INFRA_ROB" before it adds the primary key. Because the field is private and static and
		/// holds "ZAPOTRZEBOWANIE", that comparison always passes for this class.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		
		/// <summary>
		/// Default table name. GetName always returns this value, even while a redirect pushed with
		/// SetSource is active, whereas SQL text is built from SourceName.
		/// </summary>
		private static string origSourceName = "rejzalac";
		
		/// <summary>
		/// Static list of redirect table names shared by every instance and every thread. SetSource
		/// appends to it and ResetSource removes the last entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Resolves the table name used in SQL. It is the first redirect in the list if there is
		/// one, else rejzalac. Example: after SetSource("a") then SetSource("b") this returns "a".
		/// One ResetSource removes "b", so it still returns "a". It switches back to rejzalac only
		/// once the list is empty.
		/// </summary>
		private string SourceName
		{
			get
			{
				if(tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}

		/// <summary>
		/// Name passed through DataEngine.MakeSafeName for use as the table in SELECT, INSERT,
		/// UPDATE, DELETE and CREATE statements. CreateTable instead puts the raw SourceName into
		/// the INFORMATION_SCHEMA lookups and into the constraint name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		#endregion
		#region Variables for SetWhere and SetOrder
		
		/// <summary>
		/// The where filter, field list and order are only read by GetSource, which hands them to a
		/// new DataEngine. They stay null until SetWhereFilter, SetFields or SetOrder is called.
		/// </summary>
		private string whereFilter;
		
		private string fields;
		
		private string order;
		#endregion
		#region Members
		
		/// <summary>
		/// Row view handed to ReadIdentity. Update copies each value it writes into this view, so
		/// the bound view shows what was saved. ResetIdentity sets it to null, after which Update
		/// skips that copy.
		/// </summary>
		private DataRowView dataRowView;
		
		/// <summary>
		/// identityRok through identityFizycznaNazwaPlikuBezSciezki hold the key as it is stored in
		/// the database, not as currently edited. Update and Delete use them in the WHERE clause,
		/// so the key properties can be changed and saved. If any of them is null, HasIdentity
		/// returns true and Write inserts.
		/// </summary>
		private int? identityRok;
		
		private int? identityNrZapOD;
		
		private int? identityNrZapDO;
		
		private string identityFizycznaNazwaPlikuBezSciezki;
		#endregion

		#region Columns
		/// <summary>
		/// Rok is held in a DataRok wrapper. Its value, raw field and dirty flag are reached as
		/// Rok.Rok, Rok.field_Rok and Rok.isDirty_Rok, as RegisterRok, IsDirty and UpdateIdentity
		/// show.
		/// </summary>
		private DataRok data_Rok = new DataRok();
 		
		       public virtual DataRok Rok
		            {
		            	get { return data_Rok; }
				    }
		#region NrZapOD
		 
 		 
		
		/// <summary>
		/// Raw storage for NrZapOD. Writing it directly skips the dirty flag and the event. The
		/// raw-setter delegate in RegisterNrZapOD does exactly that.
		/// </summary>
		public int field_NrZapOD = 0;
		
		/// <summary>
		/// Set by the NrZapOD setter when the value changes. Read by IsDirty and by Update, which
		/// adds NrZapOD to the SET list only while this is true. Only ResetDirty clears it; Insert
		/// and Update leave it set.
		/// </summary>
		public bool isDirty_NrZapOD = false;
		
		public virtual string FormatNrZapOD
		{
			get { return format_NrZapOD; }
		}
		
		/// <summary>
		/// The setter acts only on a real change. Example: when the field holds 12, assigning 12
		/// does nothing, while assigning 13 stores 13, sets isDirty_NrZapOD and raises
		/// eventUpdate_NrZapOD. The Read methods and the FieldStack setter delegate both go through
		/// here.
		/// </summary>
		public virtual int NrZapOD
		{
			get
			{
				return field_NrZapOD;
			}
			set
			{
				if (field_NrZapOD != value)
				{
					field_NrZapOD = value;
					isDirty_NrZapOD = true;
					if (eventUpdate_NrZapOD != null)
						eventUpdate_NrZapOD(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of NrZapOD built with the six-digit mask. The setter parses with
		/// Language.ValInt and then assigns through NrZapOD, so it follows the same change-only
		/// rule for the flag and the event.
		/// </summary>
		public virtual string NrZapOD_String
		{
			get { return Language.Str(NrZapOD, FormatNrZapOD); }
			set { NrZapOD = Language.ValInt(value, FormatNrZapOD, null, 0); }
		}
		
		/// <summary>
		/// Raised with a null EventArgs after the field and the flag are already updated, so a
		/// handler reading NrZapOD sees the new value.
		/// </summary>
		public event EventHandler eventUpdate_NrZapOD;
		#endregion
		 
		#region NrZapDO
		 
 		 
		
		public int field_NrZapDO = 0;
		
		public bool isDirty_NrZapDO = false;
		
		public virtual string FormatNrZapDO
		{
			get { return format_NrZapDO; }
		}
		
		/// <summary>
		/// Second integer key column. It behaves like NrZapOD: it stores, flags and raises its
		/// event only when the new value differs from the old one.
		/// </summary>
		public virtual int NrZapDO
		{
			get
			{
				return field_NrZapDO;
			}
			set
			{
				if (field_NrZapDO != value)
				{
					field_NrZapDO = value;
					isDirty_NrZapDO = true;
					if (eventUpdate_NrZapDO != null)
						eventUpdate_NrZapDO(this, null);
				}
			}
		}
		
		public virtual string NrZapDO_String
		{
			get { return Language.Str(NrZapDO, FormatNrZapDO); }
			set { NrZapDO = Language.ValInt(value, FormatNrZapDO, null, 0); }
		}
		
		public event EventHandler eventUpdate_NrZapDO;
		#endregion
		 
		#region FizycznaNazwaPlikuBezSciezki
		 
 		 
		
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with this column's mask. That
		/// is the same normalisation the setter uses, so assigning "" to a fresh object compares
		/// equal and marks nothing dirty.
		/// </summary>
		public string field_FizycznaNazwaPlikuBezSciezki = Language.ZeroStr("", format_FizycznaNazwaPlikuBezSciezki);
		
		public bool isDirty_FizycznaNazwaPlikuBezSciezki = false;
		
		public virtual string FormatFizycznaNazwaPlikuBezSciezki
		{
			get { return format_FizycznaNazwaPlikuBezSciezki; }
		}
		
		public virtual string FizycznaNazwaPlikuBezSciezki
		{
			get
			{
				return field_FizycznaNazwaPlikuBezSciezki;
			}
			set
			{
				// Compares the normalised value, not the raw input, so any input that ZeroStr
				// turns into the stored value is treated as unchanged. ZeroStr is called again on
				// the next line to store the same normalised result.
				if (field_FizycznaNazwaPlikuBezSciezki != Language.ZeroStr(value, format_FizycznaNazwaPlikuBezSciezki))
				{
					field_FizycznaNazwaPlikuBezSciezki = Language.ZeroStr(value, format_FizycznaNazwaPlikuBezSciezki);
					isDirty_FizycznaNazwaPlikuBezSciezki = true;
					if (eventUpdate_FizycznaNazwaPlikuBezSciezki != null)
						eventUpdate_FizycznaNazwaPlikuBezSciezki(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_FizycznaNazwaPlikuBezSciezki;
		#endregion
		 
		#region NazwaZalacznikaOpis
		 
 		 
		
		/// <summary>
		/// Descriptive text column, varchar(60) in the schema. Its initial value is normalised with
		/// its own mask, like the other string columns.
		/// </summary>
		public string field_NazwaZalacznikaOpis = Language.ZeroStr("", format_NazwaZalacznikaOpis);
		
		public bool isDirty_NazwaZalacznikaOpis = false;
		
		public virtual string FormatNazwaZalacznikaOpis
		{
			get { return format_NazwaZalacznikaOpis; }
		}
		
		public virtual string NazwaZalacznikaOpis
		{
			get
			{
				return field_NazwaZalacznikaOpis;
			}
			set
			{
				// Same normalise-then-compare rule as the other string setters. The event fires
				// only after the normalised text has been stored and flagged.
				if (field_NazwaZalacznikaOpis != Language.ZeroStr(value, format_NazwaZalacznikaOpis))
				{
					field_NazwaZalacznikaOpis = Language.ZeroStr(value, format_NazwaZalacznikaOpis);
					isDirty_NazwaZalacznikaOpis = true;
					if (eventUpdate_NazwaZalacznikaOpis != null)
						eventUpdate_NazwaZalacznikaOpis(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_NazwaZalacznikaOpis;
		#endregion
		/// <summary>
		/// The Operator column is stored in a DataOperator wrapper. The Oper column further down
		/// uses the same wrapper type for a separate varchar(10) column. GetKey(2) sorts by this
		/// one.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
 		
		       public virtual DataOperator Operator
		            {
		            	get { return data_Operator; }
				    }
 		
		#region NazwaOperatora
		 
 		 
		
		/// <summary>
		/// Plain string column, varchar(30) in the schema. It is kept directly in this class rather
		/// than in a wrapper.
		/// </summary>
		public string field_NazwaOperatora = Language.ZeroStr("", format_NazwaOperatora);
		
		public bool isDirty_NazwaOperatora = false;
		
		public virtual string FormatNazwaOperatora
		{
			get { return format_NazwaOperatora; }
		}
		
		public virtual string NazwaOperatora
		{
			get
			{
				return field_NazwaOperatora;
			}
			set
			{
				if (field_NazwaOperatora != Language.ZeroStr(value, format_NazwaOperatora))
				{
					field_NazwaOperatora = Language.ZeroStr(value, format_NazwaOperatora);
					isDirty_NazwaOperatora = true;
					if (eventUpdate_NazwaOperatora != null)
						eventUpdate_NazwaOperatora(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_NazwaOperatora;
		#endregion
		 
		#region DataCzasString
		 
 		 
		
		/// <summary>
		/// Text column, varchar(19) in the schema. It is kept separate from the datetime columns
		/// DataDoKiedyPrzechowywac and DataCzas, and nothing here keeps them in step.
		/// </summary>
		public string field_DataCzasString = Language.ZeroStr("", format_DataCzasString);
		
		public bool isDirty_DataCzasString = false;
		
		public virtual string FormatDataCzasString
		{
			get { return format_DataCzasString; }
		}
		
		public virtual string DataCzasString
		{
			get
			{
				return field_DataCzasString;
			}
			set
			{
				// Same normalise-then-compare guard: a value that normalises to the stored text
				// leaves isDirty_DataCzasString false and raises no event.
				if (field_DataCzasString != Language.ZeroStr(value, format_DataCzasString))
				{
					field_DataCzasString = Language.ZeroStr(value, format_DataCzasString);
					isDirty_DataCzasString = true;
					if (eventUpdate_DataCzasString != null)
						eventUpdate_DataCzasString(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_DataCzasString;
		#endregion
		/// <summary>
		/// Date held in a DataData wrapper, reached through Data, field_Data and isDirty_Data. It
		/// is written with Storage.DateToDbDate to a datetime column and is the only column in
		/// GetKey(3).
		/// </summary>
		private DataData data_DataDoKiedyPrzechowywac = new DataData();
 		
		       public virtual DataData DataDoKiedyPrzechowywac
		            {
		            	get { return data_DataDoKiedyPrzechowywac; }
				    }
 		
		#region A1
		 
 		 
		
		/// <summary>
		/// A1 holds a single-character value. It has its own raw field, flag and event, and is
		/// handled the same way as A2 to A5 below.
		/// </summary>
		public string field_A1 = Language.ZeroStr("", format_A1);
		
		public bool isDirty_A1 = false;
		
		public virtual string FormatA1
		{
			get { return format_A1; }
		}
		
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				// Shared pattern for A1 to A5: normalise with the one-character mask, compare, and
				// only then store, flag and notify.
				if (field_A1 != Language.ZeroStr(value, format_A1))
				{
					field_A1 = Language.ZeroStr(value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null)
						eventUpdate_A1(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A1;
		#endregion
		 
		#region A2
		 
 		 
		
		public string field_A2 = Language.ZeroStr("", format_A2);
		
		public bool isDirty_A2 = false;
		
		public virtual string FormatA2
		{
			get { return format_A2; }
		}
		
		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if (field_A2 != Language.ZeroStr(value, format_A2))
				{
					field_A2 = Language.ZeroStr(value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null)
						eventUpdate_A2(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A2;
		#endregion
		 
		#region A3
		 
 		 
		
		public string field_A3 = Language.ZeroStr("", format_A3);
		
		public bool isDirty_A3 = false;
		
		public virtual string FormatA3
		{
			get { return format_A3; }
		}
		
		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if (field_A3 != Language.ZeroStr(value, format_A3))
				{
					field_A3 = Language.ZeroStr(value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null)
						eventUpdate_A3(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A3;
		#endregion
		 
		#region A4
		 
 		 
		
		public string field_A4 = Language.ZeroStr("", format_A4);
		
		public bool isDirty_A4 = false;
		
		public virtual string FormatA4
		{
			get { return format_A4; }
		}
		
		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if (field_A4 != Language.ZeroStr(value, format_A4))
				{
					field_A4 = Language.ZeroStr(value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null)
						eventUpdate_A4(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A4;
		#endregion
		 
		#region A5
		 
 		 
		
		public string field_A5 = Language.ZeroStr("", format_A5);
		
		public bool isDirty_A5 = false;
		
		public virtual string FormatA5
		{
			get { return format_A5; }
		}
		
		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if (field_A5 != Language.ZeroStr(value, format_A5))
				{
					field_A5 = Language.ZeroStr(value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null)
						eventUpdate_A5(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5;
		#endregion
		 
		#region A5_1
		 
 		 
		
		/// <summary>
		/// Raw storage for A5_1, initialised through ZeroStr with the five-character mask. In SQL
		/// this column is A51.
		/// </summary>
		public string field_A5_1 = Language.ZeroStr("", format_A5_1);
		
		public bool isDirty_A5_1 = false;
		
		public virtual string FormatA5_1
		{
			get { return format_A5_1; }
		}
		
		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				// Only a change after normalisation counts. A5_2 to A5_5 below follow the same
				// steps with their own masks.
				if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
				{
					field_A5_1 = Language.ZeroStr(value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null)
						eventUpdate_A5_1(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5_1;
		#endregion
		 
		#region A5_2
		 
 		 
		
		public string field_A5_2 = Language.ZeroStr("", format_A5_2);
		
		public bool isDirty_A5_2 = false;
		
		public virtual string FormatA5_2
		{
			get { return format_A5_2; }
		}
		
		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if (field_A5_2 != Language.ZeroStr(value, format_A5_2))
				{
					field_A5_2 = Language.ZeroStr(value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null)
						eventUpdate_A5_2(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5_2;
		#endregion
		 
		#region A5_3
		 
 		 
		
		public string field_A5_3 = Language.ZeroStr("", format_A5_3);
		
		public bool isDirty_A5_3 = false;
		
		public virtual string FormatA5_3
		{
			get { return format_A5_3; }
		}
		
		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if (field_A5_3 != Language.ZeroStr(value, format_A5_3))
				{
					field_A5_3 = Language.ZeroStr(value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null)
						eventUpdate_A5_3(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5_3;
		#endregion
		 
		#region A5_4
		 
 		 
		
		public string field_A5_4 = Language.ZeroStr("", format_A5_4);
		
		public bool isDirty_A5_4 = false;
		
		public virtual string FormatA5_4
		{
			get { return format_A5_4; }
		}
		
		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if (field_A5_4 != Language.ZeroStr(value, format_A5_4))
				{
					field_A5_4 = Language.ZeroStr(value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null)
						eventUpdate_A5_4(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5_4;
		#endregion
		 
		#region A5_5
		 
 		 
		
		public string field_A5_5 = Language.ZeroStr("", format_A5_5);
		
		public bool isDirty_A5_5 = false;
		
		public virtual string FormatA5_5
		{
			get { return format_A5_5; }
		}
		
		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if (field_A5_5 != Language.ZeroStr(value, format_A5_5))
				{
					field_A5_5 = Language.ZeroStr(value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null)
						eventUpdate_A5_5(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A5_5;
		#endregion
		/// <summary>
		/// K1, K2 and K3 use DataK_Kod_ze_slownika wrappers, reached through K_Kod_ze_slownika,
		/// field_K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika. Their columns are varchar(7).
		/// </summary>
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
 		
		       public virtual DataK_Kod_ze_slownika K1
		            {
		            	get { return data_K1; }
				    }
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
 		
		       public virtual DataK_Kod_ze_slownika K2
		            {
		            	get { return data_K2; }
				    }
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
 		
		       public virtual DataK_Kod_ze_slownika K3
		            {
		            	get { return data_K3; }
				    }
		/// <summary>
		/// L1 to L5 use DataTak_Nie_P wrappers that carry a bool. It is read with DbBoolToBoolean
		/// and written with BooleanToDbBit into bit columns.
		/// </summary>
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
 		
		       public virtual DataTak_Nie_P L1
		            {
		            	get { return data_L1; }
				    }
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
 		
		       public virtual DataTak_Nie_P L2
		            {
		            	get { return data_L2; }
				    }
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
 		
		       public virtual DataTak_Nie_P L3
		            {
		            	get { return data_L3; }
				    }
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
 		
		       public virtual DataTak_Nie_P L4
		            {
		            	get { return data_L4; }
				    }
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
 		
		       public virtual DataTak_Nie_P L5
		            {
		            	get { return data_L5; }
				    }
		/// <summary>
		/// D1 to D5 are string-valued wrappers (Data_string) stored in varchar(8) columns. They
		/// travel as text through StringToDbString, not as datetime values.
		/// </summary>
		private DataData_string data_D1 = new DataData_string();
 		
		       public virtual DataData_string D1
		            {
		            	get { return data_D1; }
				    }
		private DataData_string data_D2 = new DataData_string();
 		
		       public virtual DataData_string D2
		            {
		            	get { return data_D2; }
				    }
		private DataData_string data_D3 = new DataData_string();
 		
		       public virtual DataData_string D3
		            {
		            	get { return data_D3; }
				    }
		private DataData_string data_D4 = new DataData_string();
 		
		       public virtual DataData_string D4
		            {
		            	get { return data_D4; }
				    }
		private DataData_string data_D5 = new DataData_string();
 		
		       public virtual DataData_string D5
		            {
		            	get { return data_D5; }
				    }
		/// <summary>
		/// N1 to N5 are decimal wrappers (wartosc) stored in decimal(14,2) columns. Insert and
		/// Update pass the decimal straight to DataEngine with no Storage conversion.
		/// </summary>
		private Datawartosc data_N1 = new Datawartosc();
 		
		       public virtual Datawartosc N1
		            {
		            	get { return data_N1; }
				    }
		private Datawartosc data_N2 = new Datawartosc();
 		
		       public virtual Datawartosc N2
		            {
		            	get { return data_N2; }
				    }
		private Datawartosc data_N3 = new Datawartosc();
 		
		       public virtual Datawartosc N3
		            {
		            	get { return data_N3; }
				    }
		private Datawartosc data_N4 = new Datawartosc();
 		
		       public virtual Datawartosc N4
		            {
		            	get { return data_N4; }
				    }
		private Datawartosc data_N5 = new Datawartosc();
 		
		       public virtual Datawartosc N5
		            {
		            	get { return data_N5; }
				    }
		#region A30_1
		 
 		 
		
		/// <summary>
		/// String column stored in SQL column A301 and registered as A30-1. Only the property name
		/// uses the underscore.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("", format_A30_1);
		
		public bool isDirty_A30_1 = false;
		
		public virtual string FormatA30_1
		{
			get { return format_A30_1; }
		}
		
		public virtual string A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null)
						eventUpdate_A30_1(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A30_1;
		#endregion
		 
		#region A30_2
		 
 		 
		
		/// <summary>
		/// Same as A30_1, stored in column A302.
		/// </summary>
		public string field_A30_2 = Language.ZeroStr("", format_A30_2);
		
		public bool isDirty_A30_2 = false;
		
		public virtual string FormatA30_2
		{
			get { return format_A30_2; }
		}
		
		public virtual string A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null)
						eventUpdate_A30_2(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A30_2;
		#endregion
		 
		#region A50
		 
 		 
		
		/// <summary>
		/// Fifty-character string column whose property, column and logical names all read A50.
		/// </summary>
		public string field_A50 = Language.ZeroStr("", format_A50);
		
		public bool isDirty_A50 = false;
		
		public virtual string FormatA50
		{
			get { return format_A50; }
		}
		
		public virtual string A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if (field_A50 != Language.ZeroStr(value, format_A50))
				{
					field_A50 = Language.ZeroStr(value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null)
						eventUpdate_A50(this, null);
				}
			}
		}
		
		public event EventHandler eventUpdate_A50;
		#endregion
		/// <summary>
		/// Second DataOperator wrapper, stored in column Oper. It is separate from Operator, so
		/// changing one leaves the other and its dirty flag alone.
		/// </summary>
		private DataOperator data_Oper = new DataOperator();
 		
		       public virtual DataOperator Oper
		            {
		            	get { return data_Oper; }
				    }
		/// <summary>
		/// DataData wrapper for the DataCzas datetime column, the last column in every column list
		/// in this class.
		/// </summary>
		private DataData data_DataCzas = new DataData();
 		
		       public virtual DataData DataCzas
		            {
		            	get { return data_DataCzas; }
				    }
 		
		#endregion
		#region Identity functions
		/// <summary>
		/// Clears the row view and all four key values. HasIdentity then returns true, so the next
		/// Write inserts a new row instead of updating the one that was read. Field values and
		/// dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityNrZapOD = null;
			identityNrZapDO = null;
			identityFizycznaNazwaPlikuBezSciezki = null;
		}

		/// <summary>
		/// Records which stored row this object stands for. It keeps a reference to the view for
		/// Update to copy into, and copies the four key columns. It does not load the other
		/// columns; the matching Read methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Key values are converted from the raw database value by the Storage helpers, the
			// same ones the Read methods use, so the saved key and the loaded properties agree.
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityNrZapOD = Storage.DbIntegerToInt(dataRowView["NrZapOD"]);
			identityNrZapDO = Storage.DbIntegerToInt(dataRowView["NrZapDO"]);
			identityFizycznaNazwaPlikuBezSciezki = Storage.DbStringToString(dataRowView["FizycznaNazwaPlikuBezSciezki"]);
		}

		/// <summary>
		/// Copies the current key values into the snapshot after a successful Insert or Update. A
		/// later Update or Delete then finds the row under its new key. Rok is read from the
		/// wrapper's raw field_Rok.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRok = Rok.field_Rok;
			identityNrZapOD = field_NrZapOD;
			identityNrZapDO = field_NrZapDO;
			identityFizycznaNazwaPlikuBezSciezki = field_FizycznaNazwaPlikuBezSciezki;
		}
		#endregion
		#region Read functions
		/// <summary>
		/// Each Read method assigns through the property or wrapper setter, not the raw field.
		/// Loading a value that differs from the current one therefore sets its dirty flag and
		/// raises its event.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		
		/// <summary>
		/// The integer key columns use DbIntegerToInt, the same conversion ReadIdentity applies to
		/// the snapshot.
		/// </summary>
		public virtual void ReadNrZapOD(DataRowView dataRowView)
		{
			NrZapOD = Storage.DbIntegerToInt(dataRowView["NrZapOD"]);
		}
		
		public virtual void ReadNrZapDO(DataRowView dataRowView)
		{
			NrZapDO = Storage.DbIntegerToInt(dataRowView["NrZapDO"]);
		}
		
		public virtual void ReadFizycznaNazwaPlikuBezSciezki(DataRowView dataRowView)
		{
			// Goes through the setter, so the loaded text is normalised with ZeroStr and the mask
			// before it is stored.
			FizycznaNazwaPlikuBezSciezki = Storage.DbStringToString(dataRowView["FizycznaNazwaPlikuBezSciezki"]);
		}
		
		public virtual void ReadNazwaZalacznikaOpis(DataRowView dataRowView)
		{
			NazwaZalacznikaOpis = Storage.DbStringToString(dataRowView["NazwaZalacznikaOpis"]);
		}
		
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		
		public virtual void ReadNazwaOperatora(DataRowView dataRowView)
		{
			NazwaOperatora = Storage.DbStringToString(dataRowView["NazwaOperatora"]);
		}
		
		public virtual void ReadDataCzasString(DataRowView dataRowView)
		{
			DataCzasString = Storage.DbStringToString(dataRowView["DataCzasString"]);
		}
		
		public virtual void ReadDataDoKiedyPrzechowywac(DataRowView dataRowView)
		{
			DataDoKiedyPrzechowywac.Data = Storage.DbDateToDate(dataRowView["DataDoKiedyPrzechowywac"]);
		}
		
		public virtual void ReadA1(DataRowView dataRowView)
		{
			A1 = Storage.DbStringToString(dataRowView["A1"]);
		}
		
		public virtual void ReadA2(DataRowView dataRowView)
		{
			A2 = Storage.DbStringToString(dataRowView["A2"]);
		}
		
		public virtual void ReadA3(DataRowView dataRowView)
		{
			A3 = Storage.DbStringToString(dataRowView["A3"]);
		}
		
		public virtual void ReadA4(DataRowView dataRowView)
		{
			A4 = Storage.DbStringToString(dataRowView["A4"]);
		}
		
		public virtual void ReadA5(DataRowView dataRowView)
		{
			A5 = Storage.DbStringToString(dataRowView["A5"]);
		}
		
		/// <summary>
		/// The column read here is A51, the SQL name, while the property is A5_1. A5_2 to A5_5
		/// likewise read A52 to A55.
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A51"]);
		}
		
		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A52"]);
		}
		
		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A53"]);
		}
		
		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			A5_4 = Storage.DbStringToString(dataRowView["A54"]);
		}
		
		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			A5_5 = Storage.DbStringToString(dataRowView["A55"]);
		}
		
		public virtual void ReadK1(DataRowView dataRowView)
		{
			K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
		}
		
		public virtual void ReadK2(DataRowView dataRowView)
		{
			K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
		}
		
		public virtual void ReadK3(DataRowView dataRowView)
		{
			K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
		}
		
		/// <summary>
		/// Reads the bit column with DbBoolToBoolean into the wrapper's Tak_Nie_P. L2 to L5 below
		/// do the same for their own columns.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView)
		{
			L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		
		public virtual void ReadL3(DataRowView dataRowView)
		{
			L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		
		public virtual void ReadL4(DataRowView dataRowView)
		{
			L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
		}
		
		public virtual void ReadL5(DataRowView dataRowView)
		{
			L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
		}
		
		/// <summary>
		/// D1 to D5 are read as strings, matching their varchar(8) storage.
		/// </summary>
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
		}
		
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
		}
		
		public virtual void ReadD3(DataRowView dataRowView)
		{
			D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
		}
		
		public virtual void ReadD4(DataRowView dataRowView)
		{
			D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
		}
		
		public virtual void ReadD5(DataRowView dataRowView)
		{
			D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
		}
		
		/// <summary>
		/// Decimal columns are read with DbNumberToDecimal into each wrapper's wartosc.
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView)
		{
			N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		
		public virtual void ReadN2(DataRowView dataRowView)
		{
			N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		
		public virtual void ReadN3(DataRowView dataRowView)
		{
			N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		
		public virtual void ReadN4(DataRowView dataRowView)
		{
			N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
		}
		
		public virtual void ReadN5(DataRowView dataRowView)
		{
			N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
		}
		
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			// Reads SQL column A301 into property A30_1; ReadA30_2 reads A302 the same way.
			A30_1 = Storage.DbStringToString(dataRowView["A301"]);
		}
		
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A302"]);
		}
		
		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}
		
		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}
		
		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// DataCzas is read with DbDateToDate, the same conversion ReadDataDoKiedyPrzechowywac
			// uses.
			DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}
		#endregion
		#region Prepare value functions
		/// <summary>
		/// Converts a decimal to the int value stored in Rok. The explicit cast truncates toward
		/// zero, so 2023.9m becomes 2023 and -1.5m becomes -1. A value outside the int range throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// The object overload maps null to null. Anything else goes through
		/// Storage.NumberToDecimal and then the decimal overload, so it is truncated the same way.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating int conversion as PrepareRok, applied to the NrZapOD key column.
		/// </summary>
		public virtual object PrepareNrZapOD(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrZapOD(object val)
		{
			if (val == null)
				return null;
			return PrepareNrZapOD(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating int conversion for NrZapDO.
		/// </summary>
		public virtual object PrepareNrZapDO(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrZapDO(object val)
		{
			if (val == null)
				return null;
			return PrepareNrZapDO(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String values are converted with StringToDbString, the same call Insert and Update use
		/// when they bind string parameters.
		/// </summary>
		public virtual object PrepareFizycznaNazwaPlikuBezSciezki(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Returns null for null. Otherwise it casts to string, so a value of any other type throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareFizycznaNazwaPlikuBezSciezki(object val)
		{
			if (val == null)
				return null;
			return PrepareFizycznaNazwaPlikuBezSciezki((string)val);
		}
		public virtual object PrepareNazwaZalacznikaOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwaZalacznikaOpis(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaZalacznikaOpis((string)val);
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null)
				return null;
			return PrepareOperator((string)val);
		}
		public virtual object PrepareNazwaOperatora(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwaOperatora(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaOperatora((string)val);
		}
		public virtual object PrepareDataCzasString(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataCzasString(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzasString((string)val);
		}
		/// <summary>
		/// Dates go through DateToDbDate, as Insert and Update do for DataDoKiedyPrzechowywac.
		/// </summary>
		public virtual object PrepareDataDoKiedyPrzechowywac(System.DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		/// <summary>
		/// The unboxing cast accepts only a boxed DateTime. Any other type, a string included,
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDataDoKiedyPrzechowywac(object val)
		{
			if (val == null)
				return null;
			return PrepareDataDoKiedyPrzechowywac((System.DateTime)val);
		}
		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA1(object val)
		{
			if (val == null)
				return null;
			return PrepareA1((string)val);
		}
		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA2(object val)
		{
			if (val == null)
				return null;
			return PrepareA2((string)val);
		}
		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA3(object val)
		{
			if (val == null)
				return null;
			return PrepareA3((string)val);
		}
		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA4(object val)
		{
			if (val == null)
				return null;
			return PrepareA4((string)val);
		}
		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5((string)val);
		}
		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_1((string)val);
		}
		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_2((string)val);
		}
		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_3((string)val);
		}
		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_4(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_4((string)val);
		}
		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA5_5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_5((string)val);
		}
		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK1(object val)
		{
			if (val == null)
				return null;
			return PrepareK1((string)val);
		}
		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK2(object val)
		{
			if (val == null)
				return null;
			return PrepareK2((string)val);
		}
		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareK3(object val)
		{
			if (val == null)
				return null;
			return PrepareK3((string)val);
		}
		/// <summary>
		/// Booleans go through BooleanToDbBit, the conversion Insert and Update use for the bit
		/// columns L1 to L5.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Only a boxed bool passes the cast. Null returns null before the cast is reached.
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool)val);
		}
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool)val);
		}
		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool)val);
		}
		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL4(object val)
		{
			if (val == null)
				return null;
			return PrepareL4((bool)val);
		}
		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL5(object val)
		{
			if (val == null)
				return null;
			return PrepareL5((bool)val);
		}
		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val == null)
				return null;
			return PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null)
				return null;
			return PrepareD2((string)val);
		}
		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD3(object val)
		{
			if (val == null)
				return null;
			return PrepareD3((string)val);
		}
		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD4(object val)
		{
			if (val == null)
				return null;
			return PrepareD4((string)val);
		}
		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD5(object val)
		{
			if (val == null)
				return null;
			return PrepareD5((string)val);
		}
		/// <summary>
		/// Decimals are returned unchanged, so no rounding to the two decimal places of the column
		/// happens here.
		/// </summary>
		public virtual object PrepareN1(decimal val)
		{
			return val;
		}
		/// <summary>
		/// Non-null input is first converted with Storage.NumberToDecimal, so the decimal overload
		/// receives a decimal whatever numeric type came in.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val == null)
				return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN2(decimal val)
		{
			return val;
		}
		public virtual object PrepareN2(object val)
		{
			if (val == null)
				return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN3(decimal val)
		{
			return val;
		}
		public virtual object PrepareN3(object val)
		{
			if (val == null)
				return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN4(decimal val)
		{
			return val;
		}
		public virtual object PrepareN4(object val)
		{
			if (val == null)
				return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareN5(decimal val)
		{
			return val;
		}
		public virtual object PrepareN5(object val)
		{
			if (val == null)
				return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_1((string)val);
		}
		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA30_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA30_2((string)val);
		}
		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareA50(object val)
		{
			if (val == null)
				return null;
			return PrepareA50((string)val);
		}
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}
		public virtual object PrepareDataCzas(System.DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((System.DateTime)val);
		}
		#endregion
		#region Field stack support functions
		/// <summary>
		/// Registers the column with FieldStack as a name, the table label RejZapZalaczniki and a
		/// type, plus four delegates. The delegates are: a getter, a setter that goes through the
		/// tracked property, a raw setter that writes the field without flag or event, and a
		/// dirty-flag query. Each cast to int throws if the boxed value is of another type.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "RejZapZalaczniki", typeof(int),
				delegate() { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int)val; },
				delegate(object val) { Rok.field_Rok = (int)val; },
				delegate() { return Rok.isDirty_Rok; });
		}
		
		/// <summary>
		/// Same four delegates for NrZapOD. The second writes through the property and marks it
		/// dirty; the third writes field_NrZapOD directly and leaves isDirty_NrZapOD as it was.
		/// </summary>
		public virtual void RegisterNrZapOD(FieldStack reflect)
		{
			reflect.Register("NrZapOD", "RejZapZalaczniki", typeof(int),
				delegate() { return NrZapOD; },
				delegate(object val) { NrZapOD = (int)val; },
				delegate(object val) { field_NrZapOD = (int)val; },
				delegate() { return isDirty_NrZapOD; });
		}
		
		public virtual void RegisterNrZapDO(FieldStack reflect)
		{
			reflect.Register("NrZapDO", "RejZapZalaczniki", typeof(int),
				delegate() { return NrZapDO; },
				delegate(object val) { NrZapDO = (int)val; },
				delegate(object val) { field_NrZapDO = (int)val; },
				delegate() { return isDirty_NrZapDO; });
		}
		
		public virtual void RegisterFizycznaNazwaPlikuBezSciezki(FieldStack reflect)
		{
			// Registered as a string. The tracked setter normalises with ZeroStr, but the raw
			// setter stores the value exactly as given, with no normalisation.
			reflect.Register("FizycznaNazwaPlikuBezSciezki", "RejZapZalaczniki", typeof(string),
				delegate() { return FizycznaNazwaPlikuBezSciezki; },
				delegate(object val) { FizycznaNazwaPlikuBezSciezki = (string)val; },
				delegate(object val) { field_FizycznaNazwaPlikuBezSciezki = (string)val; },
				delegate() { return isDirty_FizycznaNazwaPlikuBezSciezki; });
		}
		
		public virtual void RegisterNazwaZalacznikaOpis(FieldStack reflect)
		{
			reflect.Register("NazwaZalacznikaOpis", "RejZapZalaczniki", typeof(string),
				delegate() { return NazwaZalacznikaOpis; },
				delegate(object val) { NazwaZalacznikaOpis = (string)val; },
				delegate(object val) { field_NazwaZalacznikaOpis = (string)val; },
				delegate() { return isDirty_NazwaZalacznikaOpis; });
		}
		
		/// <summary>
		/// The delegates reach into the Operator wrapper's Operator, field_Operator and
		/// isDirty_Operator members rather than into fields of this class.
		/// </summary>
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "RejZapZalaczniki", typeof(string),
				delegate() { return Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate() { return Operator.isDirty_Operator; });
		}
		
		public virtual void RegisterNazwaOperatora(FieldStack reflect)
		{
			reflect.Register("NazwaOperatora", "RejZapZalaczniki", typeof(string),
				delegate() { return NazwaOperatora; },
				delegate(object val) { NazwaOperatora = (string)val; },
				delegate(object val) { field_NazwaOperatora = (string)val; },
				delegate() { return isDirty_NazwaOperatora; });
		}
		
		public virtual void RegisterDataCzasString(FieldStack reflect)
		{
			reflect.Register("DataCzasString", "RejZapZalaczniki", typeof(string),
				delegate() { return DataCzasString; },
				delegate(object val) { DataCzasString = (string)val; },
				delegate(object val) { field_DataCzasString = (string)val; },
				delegate() { return isDirty_DataCzasString; });
		}
		
		public virtual void RegisterDataDoKiedyPrzechowywac(FieldStack reflect)
		{
			// Registered as DateTime. Both setter delegates unbox the value, so they need a boxed
			// DateTime.
			reflect.Register("DataDoKiedyPrzechowywac", "RejZapZalaczniki", typeof(System.DateTime),
				delegate() { return DataDoKiedyPrzechowywac.Data; },
				delegate(object val) { DataDoKiedyPrzechowywac.Data = (System.DateTime)val; },
				delegate(object val) { DataDoKiedyPrzechowywac.field_Data = (System.DateTime)val; },
				delegate() { return DataDoKiedyPrzechowywac.isDirty_Data; });
		}
		
		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "RejZapZalaczniki", typeof(string),
				delegate() { return A1; },
				delegate(object val) { A1 = (string)val; },
				delegate(object val) { field_A1 = (string)val; },
				delegate() { return isDirty_A1; });
		}
		
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "RejZapZalaczniki", typeof(string),
				delegate() { return A2; },
				delegate(object val) { A2 = (string)val; },
				delegate(object val) { field_A2 = (string)val; },
				delegate() { return isDirty_A2; });
		}
		
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "RejZapZalaczniki", typeof(string),
				delegate() { return A3; },
				delegate(object val) { A3 = (string)val; },
				delegate(object val) { field_A3 = (string)val; },
				delegate() { return isDirty_A3; });
		}
		
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "RejZapZalaczniki", typeof(string),
				delegate() { return A4; },
				delegate(object val) { A4 = (string)val; },
				delegate(object val) { field_A4 = (string)val; },
				delegate() { return isDirty_A4; });
		}
		
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "RejZapZalaczniki", typeof(string),
				delegate() { return A5; },
				delegate(object val) { A5 = (string)val; },
				delegate(object val) { field_A5 = (string)val; },
				delegate() { return isDirty_A5; });
		}
		
		public virtual void RegisterA5_1(FieldStack reflect)
		{
			// The registered name is A5-1, with a hyphen, matching the third argument of
			// GetStructure. The property is A5_1 and the SQL column is A51.
			reflect.Register("A5-1", "RejZapZalaczniki", typeof(string),
				delegate() { return A5_1; },
				delegate(object val) { A5_1 = (string)val; },
				delegate(object val) { field_A5_1 = (string)val; },
				delegate() { return isDirty_A5_1; });
		}
		
		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5-2", "RejZapZalaczniki", typeof(string),
				delegate() { return A5_2; },
				delegate(object val) { A5_2 = (string)val; },
				delegate(object val) { field_A5_2 = (string)val; },
				delegate() { return isDirty_A5_2; });
		}
		
		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5-3", "RejZapZalaczniki", typeof(string),
				delegate() { return A5_3; },
				delegate(object val) { A5_3 = (string)val; },
				delegate(object val) { field_A5_3 = (string)val; },
				delegate() { return isDirty_A5_3; });
		}
		
		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5-4", "RejZapZalaczniki", typeof(string),
				delegate() { return A5_4; },
				delegate(object val) { A5_4 = (string)val; },
				delegate(object val) { field_A5_4 = (string)val; },
				delegate() { return isDirty_A5_4; });
		}
		
		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5-5", "RejZapZalaczniki", typeof(string),
				delegate() { return A5_5; },
				delegate(object val) { A5_5 = (string)val; },
				delegate(object val) { field_A5_5 = (string)val; },
				delegate() { return isDirty_A5_5; });
		}
		
		public virtual void RegisterK1(FieldStack reflect)
		{
			// The K wrappers register their K_Kod_ze_slownika members under the names K1 to K3.
			reflect.Register("K1", "RejZapZalaczniki", typeof(string),
				delegate() { return K1.K_Kod_ze_slownika; },
				delegate(object val) { K1.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return K1.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "RejZapZalaczniki", typeof(string),
				delegate() { return K2.K_Kod_ze_slownika; },
				delegate(object val) { K2.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return K2.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "RejZapZalaczniki", typeof(string),
				delegate() { return K3.K_Kod_ze_slownika; },
				delegate(object val) { K3.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return K3.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterL1(FieldStack reflect)
		{
			// Registered as bool against the wrapper's Tak_Nie_P members.
			reflect.Register("L1", "RejZapZalaczniki", typeof(bool),
				delegate() { return L1.Tak_Nie_P; },
				delegate(object val) { L1.Tak_Nie_P = (bool)val; },
				delegate(object val) { L1.field_Tak_Nie_P = (bool)val; },
				delegate() { return L1.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "RejZapZalaczniki", typeof(bool),
				delegate() { return L2.Tak_Nie_P; },
				delegate(object val) { L2.Tak_Nie_P = (bool)val; },
				delegate(object val) { L2.field_Tak_Nie_P = (bool)val; },
				delegate() { return L2.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "RejZapZalaczniki", typeof(bool),
				delegate() { return L3.Tak_Nie_P; },
				delegate(object val) { L3.Tak_Nie_P = (bool)val; },
				delegate(object val) { L3.field_Tak_Nie_P = (bool)val; },
				delegate() { return L3.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "RejZapZalaczniki", typeof(bool),
				delegate() { return L4.Tak_Nie_P; },
				delegate(object val) { L4.Tak_Nie_P = (bool)val; },
				delegate(object val) { L4.field_Tak_Nie_P = (bool)val; },
				delegate() { return L4.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "RejZapZalaczniki", typeof(bool),
				delegate() { return L5.Tak_Nie_P; },
				delegate(object val) { L5.Tak_Nie_P = (bool)val; },
				delegate(object val) { L5.field_Tak_Nie_P = (bool)val; },
				delegate() { return L5.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterD1(FieldStack reflect)
		{
			// Registered as string even though the name starts with D, because the wrapper keeps
			// its value as Data_string text.
			reflect.Register("D1", "RejZapZalaczniki", typeof(string),
				delegate() { return D1.Data_string; },
				delegate(object val) { D1.Data_string = (string)val; },
				delegate(object val) { D1.field_Data_string = (string)val; },
				delegate() { return D1.isDirty_Data_string; });
		}
		
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "RejZapZalaczniki", typeof(string),
				delegate() { return D2.Data_string; },
				delegate(object val) { D2.Data_string = (string)val; },
				delegate(object val) { D2.field_Data_string = (string)val; },
				delegate() { return D2.isDirty_Data_string; });
		}
		
		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "RejZapZalaczniki", typeof(string),
				delegate() { return D3.Data_string; },
				delegate(object val) { D3.Data_string = (string)val; },
				delegate(object val) { D3.field_Data_string = (string)val; },
				delegate() { return D3.isDirty_Data_string; });
		}
		
		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "RejZapZalaczniki", typeof(string),
				delegate() { return D4.Data_string; },
				delegate(object val) { D4.Data_string = (string)val; },
				delegate(object val) { D4.field_Data_string = (string)val; },
				delegate() { return D4.isDirty_Data_string; });
		}
		
		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "RejZapZalaczniki", typeof(string),
				delegate() { return D5.Data_string; },
				delegate(object val) { D5.Data_string = (string)val; },
				delegate(object val) { D5.field_Data_string = (string)val; },
				delegate() { return D5.isDirty_Data_string; });
		}
		
		public virtual void RegisterN1(FieldStack reflect)
		{
			// Registered as decimal. The setter delegates unbox with (decimal), so a boxed int or
			// double throws InvalidCastException.
			reflect.Register("N1", "RejZapZalaczniki", typeof(decimal),
				delegate() { return N1.wartosc; },
				delegate(object val) { N1.wartosc = (decimal)val; },
				delegate(object val) { N1.field_wartosc = (decimal)val; },
				delegate() { return N1.isDirty_wartosc; });
		}
		
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "RejZapZalaczniki", typeof(decimal),
				delegate() { return N2.wartosc; },
				delegate(object val) { N2.wartosc = (decimal)val; },
				delegate(object val) { N2.field_wartosc = (decimal)val; },
				delegate() { return N2.isDirty_wartosc; });
		}
		
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "RejZapZalaczniki", typeof(decimal),
				delegate() { return N3.wartosc; },
				delegate(object val) { N3.wartosc = (decimal)val; },
				delegate(object val) { N3.field_wartosc = (decimal)val; },
				delegate() { return N3.isDirty_wartosc; });
		}
		
		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "RejZapZalaczniki", typeof(decimal),
				delegate() { return N4.wartosc; },
				delegate(object val) { N4.wartosc = (decimal)val; },
				delegate(object val) { N4.field_wartosc = (decimal)val; },
				delegate() { return N4.isDirty_wartosc; });
		}
		
		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "RejZapZalaczniki", typeof(decimal),
				delegate() { return N5.wartosc; },
				delegate(object val) { N5.wartosc = (decimal)val; },
				delegate(object val) { N5.field_wartosc = (decimal)val; },
				delegate() { return N5.isDirty_wartosc; });
		}
		
		public virtual void RegisterA30_1(FieldStack reflect)
		{
			// Registered as A30-1, the same logical name that GetStructure pairs with column A301.
			reflect.Register("A30-1", "RejZapZalaczniki", typeof(string),
				delegate() { return A30_1; },
				delegate(object val) { A30_1 = (string)val; },
				delegate(object val) { field_A30_1 = (string)val; },
				delegate() { return isDirty_A30_1; });
		}
		
		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30-2", "RejZapZalaczniki", typeof(string),
				delegate() { return A30_2; },
				delegate(object val) { A30_2 = (string)val; },
				delegate(object val) { field_A30_2 = (string)val; },
				delegate() { return isDirty_A30_2; });
		}
		
		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register("A50", "RejZapZalaczniki", typeof(string),
				delegate() { return A50; },
				delegate(object val) { A50 = (string)val; },
				delegate(object val) { field_A50 = (string)val; },
				delegate() { return isDirty_A50; });
		}
		
		public virtual void RegisterOper(FieldStack reflect)
		{
			// Registers the Oper column through the second DataOperator wrapper, independent of
			// the one registered for Operator.
			reflect.Register("Oper", "RejZapZalaczniki", typeof(string),
				delegate() { return Oper.Operator; },
				delegate(object val) { Oper.Operator = (string)val; },
				delegate(object val) { Oper.field_Operator = (string)val; },
				delegate() { return Oper.isDirty_Operator; });
		}
		
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// The last registration, for the DataCzas datetime wrapper.
			reflect.Register("DataCzas", "RejZapZalaczniki", typeof(System.DateTime),
				delegate() { return DataCzas.Data; },
				delegate(object val) { DataCzas.Data = (System.DateTime)val; },
				delegate(object val) { DataCzas.field_Data = (System.DateTime)val; },
				delegate() { return DataCzas.isDirty_Data; });
		}
		#endregion

		#region Database synchronization functions
		/// <summary>
		/// Returns the default table name, rejzalac, even while SetSource has a redirect in place.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		/// <summary>
		/// Returns the database name shared by every statement this class builds.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		/// <summary>
		/// Describes the 42 columns in table order. Each entry holds the SQL column name, its SQL
		/// type and the logical name used by FieldStack. Every type is declared not null, so the
		/// INSERT has to supply a value for every column.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>()
			{
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("NrZapOD", "int not null", "NrZapOD"),
				new SqlColumn("NrZapDO", "int not null", "NrZapDO"),
				new SqlColumn("FizycznaNazwaPlikuBezSciezki", "varchar(90) not null", "FizycznaNazwaPlikuBezSciezki"),
				new SqlColumn("NazwaZalacznikaOpis", "varchar(60) not null", "NazwaZalacznikaOpis"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("NazwaOperatora", "varchar(30) not null", "NazwaOperatora"),
				new SqlColumn("DataCzasString", "varchar(19) not null", "DataCzasString"),
				new SqlColumn("DataDoKiedyPrzechowywac", "datetime not null", "DataDoKiedyPrzechowywac"),
				new SqlColumn("A1", "varchar(1) not null", "A1"),
				new SqlColumn("A2", "varchar(1) not null", "A2"),
				new SqlColumn("A3", "varchar(1) not null", "A3"),
				new SqlColumn("A4", "varchar(1) not null", "A4"),
				new SqlColumn("A5", "varchar(1) not null", "A5"),
				new SqlColumn("A51", "varchar(5) not null", "A5-1"),
				new SqlColumn("A52", "varchar(5) not null", "A5-2"),
				new SqlColumn("A53", "varchar(5) not null", "A5-3"),
				new SqlColumn("A54", "varchar(5) not null", "A5-4"),
				new SqlColumn("A55", "varchar(5) not null", "A5-5"),
				new SqlColumn("K1", "varchar(7) not null", "K1"),
				new SqlColumn("K2", "varchar(7) not null", "K2"),
				new SqlColumn("K3", "varchar(7) not null", "K3"),
				new SqlColumn("L1", "bit not null", "L1"),
				new SqlColumn("L2", "bit not null", "L2"),
				new SqlColumn("L3", "bit not null", "L3"),
				new SqlColumn("L4", "bit not null", "L4"),
				new SqlColumn("L5", "bit not null", "L5"),
				new SqlColumn("D1", "varchar(8) not null", "D1"),
				new SqlColumn("D2", "varchar(8) not null", "D2"),
				new SqlColumn("D3", "varchar(8) not null", "D3"),
				new SqlColumn("D4", "varchar(8) not null", "D4"),
				new SqlColumn("D5", "varchar(8) not null", "D5"),
				new SqlColumn("N1", "decimal(14,2) not null", "N1"),
				new SqlColumn("N2", "decimal(14,2) not null", "N2"),
				new SqlColumn("N3", "decimal(14,2) not null", "N3"),
				new SqlColumn("N4", "decimal(14,2) not null", "N4"),
				new SqlColumn("N5", "decimal(14,2) not null", "N5"),
				new SqlColumn("A301", "varchar(30) not null", "A30-1"),
				new SqlColumn("A302", "varchar(30) not null", "A30-2"),
				new SqlColumn("A50", "varchar(50) not null", "A50"),
				new SqlColumn("Oper", "varchar(10) not null", "Oper"),
				new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
			};
		}
		
		/// <summary>
		/// Returns true when at least one of the 42 column flags is set, counting the flags held
		/// inside the wrapper objects. Every check reads a plain bool, so the result depends only
		/// on the flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Rok.isDirty_Rok;
			dirty = dirty || isDirty_NrZapOD;
			dirty = dirty || isDirty_NrZapDO;
			dirty = dirty || isDirty_FizycznaNazwaPlikuBezSciezki;
			dirty = dirty || isDirty_NazwaZalacznikaOpis;
			dirty = dirty || Operator.isDirty_Operator;
			dirty = dirty || isDirty_NazwaOperatora;
			dirty = dirty || isDirty_DataCzasString;
			dirty = dirty || DataDoKiedyPrzechowywac.isDirty_Data;
			dirty = dirty || isDirty_A1;
			dirty = dirty || isDirty_A2;
			dirty = dirty || isDirty_A3;
			dirty = dirty || isDirty_A4;
			dirty = dirty || isDirty_A5;
			dirty = dirty || isDirty_A5_1;
			dirty = dirty || isDirty_A5_2;
			dirty = dirty || isDirty_A5_3;
			dirty = dirty || isDirty_A5_4;
			dirty = dirty || isDirty_A5_5;
			dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
			dirty = dirty || L1.isDirty_Tak_Nie_P;
			dirty = dirty || L2.isDirty_Tak_Nie_P;
			dirty = dirty || L3.isDirty_Tak_Nie_P;
			dirty = dirty || L4.isDirty_Tak_Nie_P;
			dirty = dirty || L5.isDirty_Tak_Nie_P;
			dirty = dirty || D1.isDirty_Data_string;
			dirty = dirty || D2.isDirty_Data_string;
			dirty = dirty || D3.isDirty_Data_string;
			dirty = dirty || D4.isDirty_Data_string;
			dirty = dirty || D5.isDirty_Data_string;
			dirty = dirty || N1.isDirty_wartosc;
			dirty = dirty || N2.isDirty_wartosc;
			dirty = dirty || N3.isDirty_wartosc;
			dirty = dirty || N4.isDirty_wartosc;
			dirty = dirty || N5.isDirty_wartosc;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			dirty = dirty || Oper.isDirty_Operator;
			dirty = dirty || DataCzas.isDirty_Data;
			return dirty;
		}
		
		/// <summary>
		/// Clears all 42 dirty flags, including those inside the wrappers. Insert and Update do not
		/// call this, so until it runs every column changed earlier is sent again by the next
		/// Update.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rok.isDirty_Rok = false;
			isDirty_NrZapOD = false;
			isDirty_NrZapDO = false;
			isDirty_FizycznaNazwaPlikuBezSciezki = false;
			isDirty_NazwaZalacznikaOpis = false;
			Operator.isDirty_Operator = false;
			isDirty_NazwaOperatora = false;
			isDirty_DataCzasString = false;
			DataDoKiedyPrzechowywac.isDirty_Data = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			D1.isDirty_Data_string = false;
			D2.isDirty_Data_string = false;
			D3.isDirty_Data_string = false;
			D4.isDirty_Data_string = false;
			D5.isDirty_Data_string = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}
		#endregion

		#region Table routing
		/// <summary>
		/// Appends a redirect table name to the shared static list. Every instance follows it, but
		/// SourceName reads only the first entry, so a second call leaves the name in use
		/// unchanged.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the last redirect. Calls must pair with SetSource, because on an empty list
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the field list that the next GetSource passes to DataEngine. The value is stored
		/// as given and not checked here.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores an ordering clause for GetSource. The strings returned by GetKey are in a form
		/// that fits this.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores a filter for GetSource. It stays in place for every later GetSource call until it
		/// is replaced.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine from the current fields, safe table name, filter and order on
		/// each call. A redirect active at call time is therefore captured in the engine that is
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return d;
		}
		#endregion
		#region Table keys
		/// <summary>
		/// The number of key orderings GetKey defines. CreateTable adds a primary key only when
		/// this is above zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Returns an ORDER BY column list for keyNumber 1 to 3, ascending when normalOrder is true
		/// and with DESC on each column otherwise. Example: GetKey(2, false) gives "Operator DESC,
		/// Rok DESC, NrZapOD DESC, NrZapDO DESC". Any other number, 0 or 4 for instance, falls
		/// through to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Klucz 1
			if (keyNumber == 1)
			{
				if (normalOrder) return "Rok, NrZapOD, NrZapDO, FizycznaNazwaPlikuBezSciezki";
				else return "Rok DESC, NrZapOD DESC, NrZapDO DESC, FizycznaNazwaPlikuBezSciezki DESC";
			}
			// Klucz 2
			if (keyNumber == 2)
			{
				if (normalOrder) return "Operator, Rok, NrZapOD, NrZapDO";
				else return "Operator DESC, Rok DESC, NrZapOD DESC, NrZapDO DESC";
			}
			// Klucz 3
			if (keyNumber == 3)
			{
				// Key 3 is a single column, so its descending form is that column followed by
				// DESC.
				if (normalOrder) return "DataDoKiedyPrzechowywac";
				else return "DataDoKiedyPrzechowywac DESC";
			}
			// Klucz 1
			if (normalOrder) return "Rok, NrZapOD, NrZapDO, FizycznaNazwaPlikuBezSciezki";
			else return "Rok DESC, NrZapOD DESC, NrZapDO DESC, FizycznaNazwaPlikuBezSciezki DESC";
		}
		#endregion
		#region CreateTable
		/// <summary>
		/// Creates the table if it is missing and then gives it a primary key if it has none. Both
		/// statements are guarded with IF NOT EXISTS, so calling this again on an existing table
		/// changes nothing. The DDL column list repeats GetStructure and must be kept in step with
		/// it.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine source = new DataEngine(databaseName,
				(
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " +
				"CREATE TABLE " + SQLSafeSourceName + " (" + 
				"Rok int not null, " +
				"NrZapOD int not null, " +
				"NrZapDO int not null, " +
				"FizycznaNazwaPlikuBezSciezki varchar(90) not null, " +
				"NazwaZalacznikaOpis varchar(60) not null, " +
				"Operator varchar(10) not null, " +
				"NazwaOperatora varchar(30) not null, " +
				"DataCzasString varchar(19) not null, " +
				"DataDoKiedyPrzechowywac datetime not null, " +
				"A1 varchar(1) not null, " +
				"A2 varchar(1) not null, " +
				"A3 varchar(1) not null, " +
				"A4 varchar(1) not null, " +
				"A5 varchar(1) not null, " +
				"A51 varchar(5) not null, " +
				"A52 varchar(5) not null, " +
				"A53 varchar(5) not null, " +
				"A54 varchar(5) not null, " +
				"A55 varchar(5) not null, " +
				"K1 varchar(7) not null, " +
				"K2 varchar(7) not null, " +
				"K3 varchar(7) not null, " +
				"L1 bit not null, " +
				"L2 bit not null, " +
				"L3 bit not null, " +
				"L4 bit not null, " +
				"L5 bit not null, " +
				"D1 varchar(8) not null, " +
				"D2 varchar(8) not null, " +
				"D3 varchar(8) not null, " +
				"D4 varchar(8) not null, " +
				"D5 varchar(8) not null, " +
				"N1 decimal(14,2) not null, " +
				"N2 decimal(14,2) not null, " +
				"N3 decimal(14,2) not null, " +
				"N4 decimal(14,2) not null, " +
				"N5 decimal(14,2) not null, " +
				"A301 varchar(30) not null, " +
				"A302 varchar(30) not null, " +
				"A50 varchar(50) not null, " +
				"Oper varchar(10) not null, " +
				"DataCzas datetime not null" +
				")"
				));
			// Runs the CREATE step first, so the table exists before the constraint check below
			// looks at it.
			source.Execute();
			bool hasIdentity = true;
			// Looks up an instance field named exactly identity on the runtime type. This class
			// declares none, so hasIdentity is false here and the primary key step runs; a
			// subclass that declares such a field skips it.
			FieldInfo identity = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			hasIdentity = (identity != null);
			// With databaseName fixed to ZAPOTRZEBOWANIE and KeyCount returning 3, only
			// hasIdentity decides whether the key is added.
			if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				
				// Reuses the same engine with new SQL. It adds a clustered primary key named PK_
				// followed by the raw table name, over the columns of GetKey(1, true), but only if
				// the table has no primary key yet.
				source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') " +
					"alter table " + SQLSafeSourceName + " " +
					"add constraint PK_" + SourceName + " " +
					"primary key clustered (" + GetKey(1, true) + ")");
				source.Execute();
			}
		}
		#endregion
		#region SQL methods
		/// <summary>
		/// Despite its name, returns true when the key has not been saved: any of the four key
		/// copies is null, as on a new object or after ResetIdentity. Write then inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityRok == null) || (identityNrZapOD == null) || (identityNrZapDO == null) || (identityFizycznaNazwaPlikuBezSciezki == null);
		}

		/// <summary>
		/// Chooses the statement from the key copy rather than the dirty flags. A new object always
		/// inserts, and an object read with ReadIdentity always updates.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Inserts every one of the 42 columns from the current values, whatever their dirty flags
		/// say, so each column must hold a value the not-null schema accepts. Dirty flags are left
		/// set afterwards.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine eng = new DataEngine(
				databaseName,
				"INSERT INTO " + SQLSafeSourceName +
				" (" +
				"Rok, NrZapOD, NrZapDO, FizycznaNazwaPlikuBezSciezki, NazwaZalacznikaOpis, Operator, NazwaOperatora, " +
				"DataCzasString, DataDoKiedyPrzechowywac, A1, A2, A3, A4, A5, A51, A52, A53, " +
				"A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, " +
				"N5, A301, A302, A50, Oper, DataCzas" +
				")" +
				" VALUES " +
				"(" +
				"@Rok, @NrZapOD, @NrZapDO, @FizycznaNazwaPlikuBezSciezki, @NazwaZalacznikaOpis, @Operator, @NazwaOperatora, " +
				"@DataCzasString, @DataDoKiedyPrzechowywac, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, " +
				"@A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, " +
				"@N5, @A301, @A302, @A50, @Oper, @DataCzas" +
				"); " +
				"SELECT SCOPE_IDENTITY();"
				);
			// The integer keys are bound as plain int values, with no Prepare conversion. Strings,
			// dates and bools below go through the matching Storage conversion.
			eng.AddKnown("Rok", Rok.Rok);
			eng.AddKnown("NrZapOD", NrZapOD);
			eng.AddKnown("NrZapDO", NrZapDO);
			eng.AddKnown("FizycznaNazwaPlikuBezSciezki", Storage.StringToDbString(FizycznaNazwaPlikuBezSciezki));
			eng.AddKnown("NazwaZalacznikaOpis", Storage.StringToDbString(NazwaZalacznikaOpis));
			eng.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			eng.AddKnown("NazwaOperatora", Storage.StringToDbString(NazwaOperatora));
			eng.AddKnown("DataCzasString", Storage.StringToDbString(DataCzasString));
			eng.AddKnown("DataDoKiedyPrzechowywac", Storage.DateToDbDate(DataDoKiedyPrzechowywac.Data));
			eng.AddKnown("A1", Storage.StringToDbString(A1));
			eng.AddKnown("A2", Storage.StringToDbString(A2));
			eng.AddKnown("A3", Storage.StringToDbString(A3));
			eng.AddKnown("A4", Storage.StringToDbString(A4));
			eng.AddKnown("A5", Storage.StringToDbString(A5));
			// The parameter is named A51 to match the SQL column, while the value comes from
			// property A5_1. A52 to A55 follow the same rule.
			eng.AddKnown("A51", Storage.StringToDbString(A5_1));
			eng.AddKnown("A52", Storage.StringToDbString(A5_2));
			eng.AddKnown("A53", Storage.StringToDbString(A5_3));
			eng.AddKnown("A54", Storage.StringToDbString(A5_4));
			eng.AddKnown("A55", Storage.StringToDbString(A5_5));
			eng.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			eng.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			eng.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			eng.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			eng.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			eng.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			eng.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			eng.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			eng.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			eng.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			eng.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			eng.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			eng.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			// Decimal columns are bound as the raw decimal, so any rounding to two places is left
			// to the database.
			eng.AddKnown("N1", N1.wartosc);
			eng.AddKnown("N2", N2.wartosc);
			eng.AddKnown("N3", N3.wartosc);
			eng.AddKnown("N4", N4.wartosc);
			eng.AddKnown("N5", N5.wartosc);
			eng.AddKnown("A301", Storage.StringToDbString(A30_1));
			eng.AddKnown("A302", Storage.StringToDbString(A30_2));
			eng.AddKnown("A50", Storage.StringToDbString(A50));
			eng.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			eng.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
			// Hands the assembled statement to DataEngine. UpdateIdentity runs only after this
			// call returns, so a call that throws leaves the key copy null.
			eng.InitSource();
			// Saving the current key means a following Write on this object takes the Update path,
			// with the row found under the key it was just inserted with.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine eng = new DataEngine(databaseName);
			// Leaves without doing anything when the key was never saved. Write has already sent
			// that case to Insert, so this matters only when Update is called directly.
			if ((identityRok == null) || (identityNrZapOD == null) || (identityNrZapDO == null) || (identityFizycznaNazwaPlikuBezSciezki == null))
			{
				return; 
			}
			// Collects the SET items. A comma goes in only when the builder already holds text, so
			// the first item has no leading separator.
			System.Text.StringBuilder sql = new System.Text.StringBuilder();
			// The same steps repeat for each column below: convert the value once, bind it, add
			// "column=@column", then copy the converted value into the row view if there is one.
			if (Rok.isDirty_Rok)
			{
				object val = Rok.Rok;
				eng.AddKnown("Rok", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Rok=@Rok");
				// Copies the value just bound into the loaded row view, so the view matches the
				// table without a reload. It happens before the statement runs.
				if(dataRowView != null) dataRowView["Rok"] = val;
			}
			if (isDirty_NrZapOD)
			{
				object val = NrZapOD;
				eng.AddKnown("NrZapOD", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NrZapOD=@NrZapOD");
				if(dataRowView != null) dataRowView["NrZapOD"] = val;
			}
			if (isDirty_NrZapDO)
			{
				object val = NrZapDO;
				eng.AddKnown("NrZapDO", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NrZapDO=@NrZapDO");
				if(dataRowView != null) dataRowView["NrZapDO"] = val;
			}
			if (isDirty_FizycznaNazwaPlikuBezSciezki)
			{
				// The converted database string, not the property text, goes both to the parameter
				// and to the row view, so the two receive the same value.
				object val = Storage.StringToDbString(FizycznaNazwaPlikuBezSciezki);
				eng.AddKnown("FizycznaNazwaPlikuBezSciezki", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("FizycznaNazwaPlikuBezSciezki=@FizycznaNazwaPlikuBezSciezki");
				if(dataRowView != null) dataRowView["FizycznaNazwaPlikuBezSciezki"] = val;
			}
			if (isDirty_NazwaZalacznikaOpis)
			{
				object val = Storage.StringToDbString(NazwaZalacznikaOpis);
				eng.AddKnown("NazwaZalacznikaOpis", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NazwaZalacznikaOpis=@NazwaZalacznikaOpis");
				if(dataRowView != null) dataRowView["NazwaZalacznikaOpis"] = val;
			}
			if (Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				eng.AddKnown("Operator", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Operator=@Operator");
				if(dataRowView != null) dataRowView["Operator"] = val;
			}
			if (isDirty_NazwaOperatora)
			{
				object val = Storage.StringToDbString(NazwaOperatora);
				eng.AddKnown("NazwaOperatora", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("NazwaOperatora=@NazwaOperatora");
				if(dataRowView != null) dataRowView["NazwaOperatora"] = val;
			}
			if (isDirty_DataCzasString)
			{
				object val = Storage.StringToDbString(DataCzasString);
				eng.AddKnown("DataCzasString", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("DataCzasString=@DataCzasString");
				if(dataRowView != null) dataRowView["DataCzasString"] = val;
			}
			if (DataDoKiedyPrzechowywac.isDirty_Data)
			{
				object val = Storage.DateToDbDate(DataDoKiedyPrzechowywac.Data);
				eng.AddKnown("DataDoKiedyPrzechowywac", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("DataDoKiedyPrzechowywac=@DataDoKiedyPrzechowywac");
				if(dataRowView != null) dataRowView["DataDoKiedyPrzechowywac"] = val;
			}
			if (isDirty_A1)
			{
				object val = Storage.StringToDbString(A1);
				eng.AddKnown("A1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A1=@A1");
				if(dataRowView != null) dataRowView["A1"] = val;
			}
			if (isDirty_A2)
			{
				object val = Storage.StringToDbString(A2);
				eng.AddKnown("A2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A2=@A2");
				if(dataRowView != null) dataRowView["A2"] = val;
			}
			if (isDirty_A3)
			{
				object val = Storage.StringToDbString(A3);
				eng.AddKnown("A3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A3=@A3");
				if(dataRowView != null) dataRowView["A3"] = val;
			}
			if (isDirty_A4)
			{
				object val = Storage.StringToDbString(A4);
				eng.AddKnown("A4", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A4=@A4");
				if(dataRowView != null) dataRowView["A4"] = val;
			}
			if (isDirty_A5)
			{
				object val = Storage.StringToDbString(A5);
				eng.AddKnown("A5", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A5=@A5");
				if(dataRowView != null) dataRowView["A5"] = val;
			}
			// A5_1 is bound and copied into the view under the SQL name A51; the column names for
			// A5_2 to A5_5 follow.
			if (isDirty_A5_1)
			{
				object val = Storage.StringToDbString(A5_1);
				eng.AddKnown("A51", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A51=@A51");
				if(dataRowView != null) dataRowView["A51"] = val;
			}
			if (isDirty_A5_2)
			{
				object val = Storage.StringToDbString(A5_2);
				eng.AddKnown("A52", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A52=@A52");
				if(dataRowView != null) dataRowView["A52"] = val;
			}
			if (isDirty_A5_3)
			{
				object val = Storage.StringToDbString(A5_3);
				eng.AddKnown("A53", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A53=@A53");
				if(dataRowView != null) dataRowView["A53"] = val;
			}
			if (isDirty_A5_4)
			{
				object val = Storage.StringToDbString(A5_4);
				eng.AddKnown("A54", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A54=@A54");
				if(dataRowView != null) dataRowView["A54"] = val;
			}
			if (isDirty_A5_5)
			{
				object val = Storage.StringToDbString(A5_5);
				eng.AddKnown("A55", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A55=@A55");
				if(dataRowView != null) dataRowView["A55"] = val;
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				eng.AddKnown("K1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("K1=@K1");
				if(dataRowView != null) dataRowView["K1"] = val;
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				eng.AddKnown("K2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("K2=@K2");
				if(dataRowView != null) dataRowView["K2"] = val;
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				eng.AddKnown("K3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("K3=@K3");
				if(dataRowView != null) dataRowView["K3"] = val;
			}
			// The bit columns bind the result of BooleanToDbBit and copy that same result into the
			// row view.
			if (L1.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				eng.AddKnown("L1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("L1=@L1");
				if(dataRowView != null) dataRowView["L1"] = val;
			}
			if (L2.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				eng.AddKnown("L2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("L2=@L2");
				if(dataRowView != null) dataRowView["L2"] = val;
			}
			if (L3.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				eng.AddKnown("L3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("L3=@L3");
				if(dataRowView != null) dataRowView["L3"] = val;
			}
			if (L4.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				eng.AddKnown("L4", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("L4=@L4");
				if(dataRowView != null) dataRowView["L4"] = val;
			}
			if (L5.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				eng.AddKnown("L5", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("L5=@L5");
				if(dataRowView != null) dataRowView["L5"] = val;
			}
			if (D1.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D1.Data_string);
				eng.AddKnown("D1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("D1=@D1");
				if(dataRowView != null) dataRowView["D1"] = val;
			}
			if (D2.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D2.Data_string);
				eng.AddKnown("D2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("D2=@D2");
				if(dataRowView != null) dataRowView["D2"] = val;
			}
			if (D3.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D3.Data_string);
				eng.AddKnown("D3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("D3=@D3");
				if(dataRowView != null) dataRowView["D3"] = val;
			}
			if (D4.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D4.Data_string);
				eng.AddKnown("D4", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("D4=@D4");
				if(dataRowView != null) dataRowView["D4"] = val;
			}
			if (D5.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D5.Data_string);
				eng.AddKnown("D5", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("D5=@D5");
				if(dataRowView != null) dataRowView["D5"] = val;
			}
			// Decimals are bound and copied into the view without any Storage conversion.
			if (N1.isDirty_wartosc)
			{
				object val = N1.wartosc;
				eng.AddKnown("N1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("N1=@N1");
				if(dataRowView != null) dataRowView["N1"] = val;
			}
			if (N2.isDirty_wartosc)
			{
				object val = N2.wartosc;
				eng.AddKnown("N2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("N2=@N2");
				if(dataRowView != null) dataRowView["N2"] = val;
			}
			if (N3.isDirty_wartosc)
			{
				object val = N3.wartosc;
				eng.AddKnown("N3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("N3=@N3");
				if(dataRowView != null) dataRowView["N3"] = val;
			}
			if (N4.isDirty_wartosc)
			{
				object val = N4.wartosc;
				eng.AddKnown("N4", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("N4=@N4");
				if(dataRowView != null) dataRowView["N4"] = val;
			}
			if (N5.isDirty_wartosc)
			{
				object val = N5.wartosc;
				eng.AddKnown("N5", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("N5=@N5");
				if(dataRowView != null) dataRowView["N5"] = val;
			}
			if (isDirty_A30_1)
			{
				// A30_1 uses the SQL name A301 both for the parameter and for the row view column.
				object val = Storage.StringToDbString(A30_1);
				eng.AddKnown("A301", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A301=@A301");
				if(dataRowView != null) dataRowView["A301"] = val;
			}
			if (isDirty_A30_2)
			{
				object val = Storage.StringToDbString(A30_2);
				eng.AddKnown("A302", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A302=@A302");
				if(dataRowView != null) dataRowView["A302"] = val;
			}
			if (isDirty_A50)
			{
				object val = Storage.StringToDbString(A50);
				eng.AddKnown("A50", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("A50=@A50");
				if(dataRowView != null) dataRowView["A50"] = val;
			}
			if (Oper.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Oper.Operator);
				eng.AddKnown("Oper", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Oper=@Oper");
				if(dataRowView != null) dataRowView["Oper"] = val;
			}
			if (DataCzas.isDirty_Data)
			{
				object val = Storage.DateToDbDate(DataCzas.Data);
				eng.AddKnown("DataCzas", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("DataCzas=@DataCzas");
				if(dataRowView != null) dataRowView["DataCzas"] = val;
			}
			// When nothing is dirty, no statement is sent and the key copy stays as it was.
			if(sql.Length > 0)
			{
				// The key parameters are named Key followed by the column name, so they do not
				// clash with SET parameters for the same columns. They take their values from the
				// copy, not from the edited properties.
				eng.AddKnown("KeyRok", identityRok.Value);
				eng.AddKnown("KeyNrZapOD", identityNrZapOD.Value);
				eng.AddKnown("KeyNrZapDO", identityNrZapDO.Value);
				eng.AddKnown("KeyFizycznaNazwaPlikuBezSciezki", Storage.StringToDbString(identityFizycznaNazwaPlikuBezSciezki));
				// Matches on all four key columns. Example: if Rok changed from 2023 to 2024, the
				// row stored under Rok 2023 gets Rok=@Rok with @Rok equal to 2024.
				eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Rok=@KeyRok AND NrZapOD=@KeyNrZapOD AND NrZapDO=@KeyNrZapDO AND FizycznaNazwaPlikuBezSciezki=@KeyFizycznaNazwaPlikuBezSciezki");
				eng.Execute();
				// Moves the key copy to the values just saved, so the next Update or Delete finds
				// the row under its new key.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row stored under the key copy, not under the current property values. The
		/// object's fields, dirty flags and key copy are not cleared afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine eng = new DataEngine(databaseName);
			// Needs a saved key. With a null copy, on a new object or after ResetIdentity, .Value
			// throws InvalidOperationException before any SQL runs.
			eng.AddKnown("KeyRok", identityRok.Value);
			eng.AddKnown("KeyNrZapOD", identityNrZapOD.Value);
			eng.AddKnown("KeyNrZapDO", identityNrZapDO.Value);
			eng.AddKnown("KeyFizycznaNazwaPlikuBezSciezki", Storage.StringToDbString(identityFizycznaNazwaPlikuBezSciezki));
			// Removes the row that matches all four key parameters through the safe table name, so
			// an active SetSource redirect decides which table it targets.
			eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrZapOD=@KeyNrZapOD AND NrZapDO=@KeyNrZapDO AND FizycznaNazwaPlikuBezSciezki=@KeyFizycznaNazwaPlikuBezSciezki");
			eng.Execute();
		}
		#endregion
	}
}
