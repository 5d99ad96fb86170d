/*
 * Maps one row of the sciezki table in the INFRA database onto an object with 51 data columns.
 * They are a program name, a logical name, two SC text plus year pairs, and fifteen triples of Sc
 * text, description and year. String values are normalized by ZeroStr against fixed-width masks
 * and raise a per-column update event when they change, while each year lives in its own DataRok
 * object. Values come in through the Read methods or the delegates given to FieldStack, and
 * per-column dirty flags track what changed. Write inserts all columns when identity is 0 and
 * otherwise updates only the dirty ones. A static name list lets callers redirect every instance
 * to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Implements ISqlTable for the sciezki table. The 51 data columns are listed by hand in
	/// GetStructure, CreateTable, Insert, Update, IsDirty, ResetDirty and the Read methods, so
	/// adding, renaming or resizing a column means editing each of those lists in the same order.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(29)]
	public class TableSciezki : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine built here, in GetSource, CreateTable, Insert,
		/// Update and Delete.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. GetName returns it even while SetSource has a name in effect,
		/// whereas all SQL text uses SourceName instead.
		/// </summary>
		private static string origSourceName = "sciezki";
		/// <summary>
		/// Static, so it is shared by every TableSciezki instance in the process: one SetSource
		/// call redirects all of them until ResetSource removes the entry again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Masks handed to ZeroStr by the setters. Each mask is as long as its column's varchar
		/// width; this one is 10 long, matching Nazaprogramu varchar(10). Changing a width in
		/// CreateTable and GetStructure therefore needs the matching mask changed too. This mask
		/// uses U where every other mask uses X.
		/// </summary>
		private const string format_Naza_programu = "UUUUUUUUUU";
		/// <summary>
		/// 15 characters long, matching NazwaLogiczna varchar(15).
		/// </summary>
		private const string format_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// 80 characters long, the width shared by SCbiezacy, SCnastepny and every ScA column; all
		/// fifteen Sc_A masks below repeat this length.
		/// </summary>
		private const string format_SC_biezacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SC_nastepny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// 35 characters long, the width shared by every Opis column; the fifteen Opis masks repeat
		/// it.
		/// </summary>
		private const string format_Opis_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Each backing field starts as ZeroStr of an empty string under its column mask, so a new
		/// object already holds the normalized empty value rather than null. These fields are
		/// public, and writing one directly skips normalization, the dirty flag and the update
		/// event, which the setValueNoCheck delegates rely on.
		/// </summary>
		public string field_Naza_programu = "".ZeroStr(format_Naza_programu);
		public string field_Nazwa_Logiczna = "".ZeroStr(format_Nazwa_Logiczna);
		public string field_SC_biezacy = "".ZeroStr(format_SC_biezacy);
		/// <summary>
		/// Each year sits in its own DataRok object, created once and never replaced. Its value and
		/// dirty flag live inside that object, so this class reads Rok_B.isDirty_Rok rather than
		/// keeping a flag of its own.
		/// </summary>
		private DataRok data_Rok_B = new DataRok();
		public string field_SC_nastepny = "".ZeroStr(format_SC_nastepny);
		private DataRok data_Rok_N = new DataRok();
		/// <summary>
		/// The fifteen Sc_A, Opis and Rok triples follow in column order 1 to 15, the same order as
		/// the ScA1, Opis1, Rok1 … ScA15, Opis15, Rok15 columns of the table.
		/// </summary>
		public string field_Sc_A1 = "".ZeroStr(format_Sc_A1);
		public string field_Opis_1 = "".ZeroStr(format_Opis_1);
		private DataRok data_Rok_1 = new DataRok();
		public string field_Sc_A2 = "".ZeroStr(format_Sc_A2);
		public string field_Opis_2 = "".ZeroStr(format_Opis_2);
		private DataRok data_Rok_2 = new DataRok();
		public string field_Sc_A3 = "".ZeroStr(format_Sc_A3);
		public string field_Opis_3 = "".ZeroStr(format_Opis_3);
		private DataRok data_Rok_3 = new DataRok();
		public string field_Sc_A4 = "".ZeroStr(format_Sc_A4);
		public string field_Opis_4 = "".ZeroStr(format_Opis_4);
		private DataRok data_Rok_4 = new DataRok();
		public string field_Sc_A5 = "".ZeroStr(format_Sc_A5);
		public string field_Opis_5 = "".ZeroStr(format_Opis_5);
		private DataRok data_Rok_5 = new DataRok();
		public string field_Sc_A6 = "".ZeroStr(format_Sc_A6);
		public string field_Opis_6 = "".ZeroStr(format_Opis_6);
		private DataRok data_Rok_6 = new DataRok();
		public string field_Sc_A7 = "".ZeroStr(format_Sc_A7);
		public string field_Opis_7 = "".ZeroStr(format_Opis_7);
		private DataRok data_Rok_7 = new DataRok();
		public string field_Sc_A8 = "".ZeroStr(format_Sc_A8);
		public string field_Opis_8 = "".ZeroStr(format_Opis_8);
		private DataRok data_Rok_8 = new DataRok();
		public string field_Sc_A9 = "".ZeroStr(format_Sc_A9);
		public string field_Opis_9 = "".ZeroStr(format_Opis_9);
		private DataRok data_Rok_9 = new DataRok();
		public string field_Sc_A10 = "".ZeroStr(format_Sc_A10);
		public string field_Opis_10 = "".ZeroStr(format_Opis_10);
		private DataRok data_Rok_10 = new DataRok();
		public string field_Sc_A11 = "".ZeroStr(format_Sc_A11);
		public string field_Opis_11 = "".ZeroStr(format_Opis_11);
		private DataRok data_Rok_11 = new DataRok();
		public string field_Sc_A12 = "".ZeroStr(format_Sc_A12);
		public string field_Opis_12 = "".ZeroStr(format_Opis_12);
		private DataRok data_Rok_12 = new DataRok();
		public string field_Sc_A13 = "".ZeroStr(format_Sc_A13);
		public string field_Opis_13 = "".ZeroStr(format_Opis_13);
		private DataRok data_Rok_13 = new DataRok();
		public string field_Sc_A14 = "".ZeroStr(format_Sc_A14);
		public string field_Opis_14 = "".ZeroStr(format_Opis_14);
		private DataRok data_Rok_14 = new DataRok();
		public string field_Sc_A15 = "".ZeroStr(format_Sc_A15);
		public string field_Opis_15 = "".ZeroStr(format_Opis_15);
		private DataRok data_Rok_15 = new DataRok();

		/// <summary>
		/// Table name used in SQL: the first entry of tempSourceName while the list has any entry,
		/// otherwise origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					// Index 0 is the oldest entry still present. After SetSource("a") and then
					// SetSource("b") this returns "a". One ResetSource removes "b", and it still
					// returns "a".
					return tempSourceName[0];
				}
				return origSourceName;
			}
		}
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// The filter, column list and order are raw SQL fragments stored by the three setter
		/// methods and passed unchanged to the DataEngine in GetSource. They are per instance,
		/// unlike the static source name, and stay null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row view the object was loaded from. ReadIdentity sets it and ResetIdentity clears it,
		/// and Update writes every value it sends into it so the view keeps matching the database.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// id_num of the bound row, with 0 meaning no row is bound. The id_num column is
		/// IDENTITY(1,1) and starts numbering at 1, so Write can take 0 as the signal to insert.
		/// </summary>
		int identity;


		// setters and getters
		// 0
		public virtual string FormatNaza_programu
		{
			// Format properties expose the mask, so a caller can learn the fixed width; this one
			// is 10 characters.
			get { return format_Naza_programu; }
		}
		/// <summary>
		/// Every string column has the same setter. It normalizes the value with ZeroStr and the
		/// column mask, and only when the result differs from the stored value does it store it,
		/// set the dirty flag and raise the column event with null event args. Assigning a value
		/// that normalizes to the current one does nothing at all.
		/// </summary>
		public virtual string Naza_programu
		{
			get
			{
				return field_Naza_programu;
			}
			set
			{
				// ZeroStr runs twice on a real change, once for this comparison and once for the
				// store. Both calls use the same mask, so the stored value is the one that was
				// compared.
				if (field_Naza_programu != value.ZeroStr(format_Naza_programu))
				{
					field_Naza_programu = value.ZeroStr(format_Naza_programu);
					// Only the setter sets this flag, and only ResetDirty clears it. Changing A to
					// B and then back to A leaves it true, so Update still writes the column.
					isDirty_Naza_programu = true;
					// The null check lets the setter run with no subscribers. Handlers run
					// synchronously after the field and flag are updated, so they already see the
					// new value.
					if (eventUpdate_Naza_programu != null)
						eventUpdate_Naza_programu(this, null);
				}
			}
		}
		/// <summary>
		/// Public flag read by IsDirty and Update and cleared by ResetDirty; Update includes
		/// Nazaprogramu in its SET list only while this is true.
		/// </summary>
		public bool isDirty_Naza_programu;
		// 1
		public virtual string FormatNazwa_Logiczna
		{
			get { return format_Nazwa_Logiczna; }
		}
		/// <summary>
		/// Normalized to the 15-character mask of NazwaLogiczna. A change sets
		/// isDirty_Nazwa_Logiczna and raises eventUpdate_Nazwa_Logiczna.
		/// </summary>
		public virtual string Nazwa_Logiczna
		{
			get
			{
				return field_Nazwa_Logiczna;
			}
			set
			{
				if (field_Nazwa_Logiczna != value.ZeroStr(format_Nazwa_Logiczna))
				{
					field_Nazwa_Logiczna = value.ZeroStr(format_Nazwa_Logiczna);
					isDirty_Nazwa_Logiczna = true;
					if (eventUpdate_Nazwa_Logiczna != null)
						eventUpdate_Nazwa_Logiczna(this, null);
				}
			}
		}
		public bool isDirty_Nazwa_Logiczna;
		// 2
		public virtual string FormatSC_biezacy
		{
			get { return format_SC_biezacy; }
		}
		/// <summary>
		/// Normalized to 80 characters for SCbiezacy. A change raises eventUpdate_SC_biezacy and
		/// marks the column for the next Update.
		/// </summary>
		public virtual string SC_biezacy
		{
			get
			{
				return field_SC_biezacy;
			}
			set
			{
				if (field_SC_biezacy != value.ZeroStr(format_SC_biezacy))
				{
					field_SC_biezacy = value.ZeroStr(format_SC_biezacy);
					isDirty_SC_biezacy = true;
					if (eventUpdate_SC_biezacy != null)
						eventUpdate_SC_biezacy(this, null);
				}
			}
		}
		public bool isDirty_SC_biezacy;
		// 3
		public virtual DataRok Rok_B { get { return data_Rok_B; } }
		// 4
		public virtual string FormatSC_nastepny
		{
			get { return format_SC_nastepny; }
		}
		/// <summary>
		/// Normalized to 80 characters for SCnastepny. Its year is kept separately in Rok_N, which
		/// has no event of its own in this class.
		/// </summary>
		public virtual string SC_nastepny
		{
			get
			{
				return field_SC_nastepny;
			}
			set
			{
				if (field_SC_nastepny != value.ZeroStr(format_SC_nastepny))
				{
					field_SC_nastepny = value.ZeroStr(format_SC_nastepny);
					isDirty_SC_nastepny = true;
					if (eventUpdate_SC_nastepny != null)
						eventUpdate_SC_nastepny(this, null);
				}
			}
		}
		public bool isDirty_SC_nastepny;
		// 5
		public virtual DataRok Rok_N { get { return data_Rok_N; } }
		// 6
		public virtual string FormatSc_A1
		{
			get { return format_Sc_A1; }
		}
		/// <summary>
		/// First of the fifteen 80-character Sc_A columns, stored in ScA1. Only a change that
		/// survives normalization sets isDirty_Sc_A1.
		/// </summary>
		public virtual string Sc_A1
		{
			get
			{
				return field_Sc_A1;
			}
			set
			{
				if (field_Sc_A1 != value.ZeroStr(format_Sc_A1))
				{
					field_Sc_A1 = value.ZeroStr(format_Sc_A1);
					isDirty_Sc_A1 = true;
					if (eventUpdate_Sc_A1 != null)
						eventUpdate_Sc_A1(this, null);
				}
			}
		}
		public bool isDirty_Sc_A1;
		// 7
		public virtual string FormatOpis_1
		{
			get { return format_Opis_1; }
		}
		/// <summary>
		/// Opis columns use the 35-character mask. A change to Opis_1 fires eventUpdate_Opis_1
		/// after the value is stored.
		/// </summary>
		public virtual string Opis_1
		{
			get
			{
				return field_Opis_1;
			}
			set
			{
				if (field_Opis_1 != value.ZeroStr(format_Opis_1))
				{
					field_Opis_1 = value.ZeroStr(format_Opis_1);
					isDirty_Opis_1 = true;
					if (eventUpdate_Opis_1 != null)
						eventUpdate_Opis_1(this, null);
				}
			}
		}
		public bool isDirty_Opis_1;
		// 8
		public virtual DataRok Rok_1 { get { return data_Rok_1; } }
		// 9
		public virtual string FormatSc_A2
		{
			get { return format_Sc_A2; }
		}
		/// <summary>
		/// ScA2, 80 characters; an equal normalized value leaves isDirty_Sc_A2 unchanged.
		/// </summary>
		public virtual string Sc_A2
		{
			get
			{
				return field_Sc_A2;
			}
			set
			{
				if (field_Sc_A2 != value.ZeroStr(format_Sc_A2))
				{
					field_Sc_A2 = value.ZeroStr(format_Sc_A2);
					isDirty_Sc_A2 = true;
					if (eventUpdate_Sc_A2 != null)
						eventUpdate_Sc_A2(this, null);
				}
			}
		}
		public bool isDirty_Sc_A2;
		// 10
		public virtual string FormatOpis_2
		{
			get { return format_Opis_2; }
		}
		/// <summary>
		/// Opis2, 35 characters; raises eventUpdate_Opis_2 only on a real change.
		/// </summary>
		public virtual string Opis_2
		{
			get
			{
				return field_Opis_2;
			}
			set
			{
				if (field_Opis_2 != value.ZeroStr(format_Opis_2))
				{
					field_Opis_2 = value.ZeroStr(format_Opis_2);
					isDirty_Opis_2 = true;
					if (eventUpdate_Opis_2 != null)
						eventUpdate_Opis_2(this, null);
				}
			}
		}
		public bool isDirty_Opis_2;
		// 11
		public virtual DataRok Rok_2 { get { return data_Rok_2; } }
		// 12
		public virtual string FormatSc_A3
		{
			get { return format_Sc_A3; }
		}
		/// <summary>
		/// ScA3, 80 characters; the dirty flag stays set until ResetDirty even if the old value is
		/// restored.
		/// </summary>
		public virtual string Sc_A3
		{
			get
			{
				return field_Sc_A3;
			}
			set
			{
				if (field_Sc_A3 != value.ZeroStr(format_Sc_A3))
				{
					field_Sc_A3 = value.ZeroStr(format_Sc_A3);
					isDirty_Sc_A3 = true;
					if (eventUpdate_Sc_A3 != null)
						eventUpdate_Sc_A3(this, null);
				}
			}
		}
		public bool isDirty_Sc_A3;
		// 13
		public virtual string FormatOpis_3
		{
			get { return format_Opis_3; }
		}
		/// <summary>
		/// Opis3, 35 characters; handlers of eventUpdate_Opis_3 see the stored new value.
		/// </summary>
		public virtual string Opis_3
		{
			get
			{
				return field_Opis_3;
			}
			set
			{
				if (field_Opis_3 != value.ZeroStr(format_Opis_3))
				{
					field_Opis_3 = value.ZeroStr(format_Opis_3);
					isDirty_Opis_3 = true;
					if (eventUpdate_Opis_3 != null)
						eventUpdate_Opis_3(this, null);
				}
			}
		}
		public bool isDirty_Opis_3;
		// 14
		public virtual DataRok Rok_3 { get { return data_Rok_3; } }
		// 15
		public virtual string FormatSc_A4
		{
			get { return format_Sc_A4; }
		}
		/// <summary>
		/// ScA4, 80 characters; the mask length matches varchar(80) in CreateTable.
		/// </summary>
		public virtual string Sc_A4
		{
			get
			{
				return field_Sc_A4;
			}
			set
			{
				if (field_Sc_A4 != value.ZeroStr(format_Sc_A4))
				{
					field_Sc_A4 = value.ZeroStr(format_Sc_A4);
					isDirty_Sc_A4 = true;
					if (eventUpdate_Sc_A4 != null)
						eventUpdate_Sc_A4(this, null);
				}
			}
		}
		public bool isDirty_Sc_A4;
		// 16
		public virtual string FormatOpis_4
		{
			get { return format_Opis_4; }
		}
		/// <summary>
		/// Opis4, 35 characters; the mask length matches varchar(35) in CreateTable.
		/// </summary>
		public virtual string Opis_4
		{
			get
			{
				return field_Opis_4;
			}
			set
			{
				if (field_Opis_4 != value.ZeroStr(format_Opis_4))
				{
					field_Opis_4 = value.ZeroStr(format_Opis_4);
					isDirty_Opis_4 = true;
					if (eventUpdate_Opis_4 != null)
						eventUpdate_Opis_4(this, null);
				}
			}
		}
		public bool isDirty_Opis_4;
		// 17
		public virtual DataRok Rok_4 { get { return data_Rok_4; } }
		// 18
		public virtual string FormatSc_A5
		{
			get { return format_Sc_A5; }
		}
		/// <summary>
		/// ScA5, 80 characters; isDirty_Sc_A5 decides whether Update writes this column.
		/// </summary>
		public virtual string Sc_A5
		{
			get
			{
				return field_Sc_A5;
			}
			set
			{
				if (field_Sc_A5 != value.ZeroStr(format_Sc_A5))
				{
					field_Sc_A5 = value.ZeroStr(format_Sc_A5);
					isDirty_Sc_A5 = true;
					if (eventUpdate_Sc_A5 != null)
						eventUpdate_Sc_A5(this, null);
				}
			}
		}
		public bool isDirty_Sc_A5;
		// 19
		public virtual string FormatOpis_5
		{
			get { return format_Opis_5; }
		}
		/// <summary>
		/// Opis5, 35 characters; isDirty_Opis_5 decides whether Update writes this column.
		/// </summary>
		public virtual string Opis_5
		{
			get
			{
				return field_Opis_5;
			}
			set
			{
				if (field_Opis_5 != value.ZeroStr(format_Opis_5))
				{
					field_Opis_5 = value.ZeroStr(format_Opis_5);
					isDirty_Opis_5 = true;
					if (eventUpdate_Opis_5 != null)
						eventUpdate_Opis_5(this, null);
				}
			}
		}
		public bool isDirty_Opis_5;
		// 20
		public virtual DataRok Rok_5 { get { return data_Rok_5; } }
		// 21
		public virtual string FormatSc_A6
		{
			get { return format_Sc_A6; }
		}
		/// <summary>
		/// ScA6, 80 characters; subscribers to eventUpdate_Sc_A6 receive this object as sender and
		/// null args.
		/// </summary>
		public virtual string Sc_A6
		{
			get
			{
				return field_Sc_A6;
			}
			set
			{
				if (field_Sc_A6 != value.ZeroStr(format_Sc_A6))
				{
					field_Sc_A6 = value.ZeroStr(format_Sc_A6);
					isDirty_Sc_A6 = true;
					if (eventUpdate_Sc_A6 != null)
						eventUpdate_Sc_A6(this, null);
				}
			}
		}
		public bool isDirty_Sc_A6;
		// 22
		public virtual string FormatOpis_6
		{
			get { return format_Opis_6; }
		}
		/// <summary>
		/// Opis6, 35 characters; the comparison is made on the normalized value, not on the raw
		/// argument.
		/// </summary>
		public virtual string Opis_6
		{
			get
			{
				return field_Opis_6;
			}
			set
			{
				if (field_Opis_6 != value.ZeroStr(format_Opis_6))
				{
					field_Opis_6 = value.ZeroStr(format_Opis_6);
					isDirty_Opis_6 = true;
					if (eventUpdate_Opis_6 != null)
						eventUpdate_Opis_6(this, null);
				}
			}
		}
		public bool isDirty_Opis_6;
		// 23
		public virtual DataRok Rok_6 { get { return data_Rok_6; } }
		// 24
		public virtual string FormatSc_A7
		{
			get { return format_Sc_A7; }
		}
		/// <summary>
		/// ScA7, 80 characters; the event fires once per effective change.
		/// </summary>
		public virtual string Sc_A7
		{
			get
			{
				return field_Sc_A7;
			}
			set
			{
				if (field_Sc_A7 != value.ZeroStr(format_Sc_A7))
				{
					field_Sc_A7 = value.ZeroStr(format_Sc_A7);
					isDirty_Sc_A7 = true;
					if (eventUpdate_Sc_A7 != null)
						eventUpdate_Sc_A7(this, null);
				}
			}
		}
		public bool isDirty_Sc_A7;
		// 25
		public virtual string FormatOpis_7
		{
			get { return format_Opis_7; }
		}
		/// <summary>
		/// Opis7, 35 characters; the event fires once per effective change.
		/// </summary>
		public virtual string Opis_7
		{
			get
			{
				return field_Opis_7;
			}
			set
			{
				if (field_Opis_7 != value.ZeroStr(format_Opis_7))
				{
					field_Opis_7 = value.ZeroStr(format_Opis_7);
					isDirty_Opis_7 = true;
					if (eventUpdate_Opis_7 != null)
						eventUpdate_Opis_7(this, null);
				}
			}
		}
		public bool isDirty_Opis_7;
		// 26
		public virtual DataRok Rok_7 { get { return data_Rok_7; } }
		// 27
		public virtual string FormatSc_A8
		{
			get { return format_Sc_A8; }
		}
		/// <summary>
		/// ScA8, 80 characters; the backing field field_Sc_A8 is public and can be written around
		/// this setter.
		/// </summary>
		public virtual string Sc_A8
		{
			get
			{
				return field_Sc_A8;
			}
			set
			{
				if (field_Sc_A8 != value.ZeroStr(format_Sc_A8))
				{
					field_Sc_A8 = value.ZeroStr(format_Sc_A8);
					isDirty_Sc_A8 = true;
					if (eventUpdate_Sc_A8 != null)
						eventUpdate_Sc_A8(this, null);
				}
			}
		}
		public bool isDirty_Sc_A8;
		// 28
		public virtual string FormatOpis_8
		{
			get { return format_Opis_8; }
		}
		/// <summary>
		/// Opis8, 35 characters; the backing field field_Opis_8 is public and can be written around
		/// this setter.
		/// </summary>
		public virtual string Opis_8
		{
			get
			{
				return field_Opis_8;
			}
			set
			{
				if (field_Opis_8 != value.ZeroStr(format_Opis_8))
				{
					field_Opis_8 = value.ZeroStr(format_Opis_8);
					isDirty_Opis_8 = true;
					if (eventUpdate_Opis_8 != null)
						eventUpdate_Opis_8(this, null);
				}
			}
		}
		public bool isDirty_Opis_8;
		// 29
		public virtual DataRok Rok_8 { get { return data_Rok_8; } }
		// 30
		public virtual string FormatSc_A9
		{
			get { return format_Sc_A9; }
		}
		/// <summary>
		/// ScA9, 80 characters; ReadSc_A9 assigns through this setter.
		/// </summary>
		public virtual string Sc_A9
		{
			get
			{
				return field_Sc_A9;
			}
			set
			{
				if (field_Sc_A9 != value.ZeroStr(format_Sc_A9))
				{
					field_Sc_A9 = value.ZeroStr(format_Sc_A9);
					isDirty_Sc_A9 = true;
					if (eventUpdate_Sc_A9 != null)
						eventUpdate_Sc_A9(this, null);
				}
			}
		}
		public bool isDirty_Sc_A9;
		// 31
		public virtual string FormatOpis_9
		{
			get { return format_Opis_9; }
		}
		/// <summary>
		/// Opis9, 35 characters; ReadOpis_9 assigns through this setter.
		/// </summary>
		public virtual string Opis_9
		{
			get
			{
				return field_Opis_9;
			}
			set
			{
				if (field_Opis_9 != value.ZeroStr(format_Opis_9))
				{
					field_Opis_9 = value.ZeroStr(format_Opis_9);
					isDirty_Opis_9 = true;
					if (eventUpdate_Opis_9 != null)
						eventUpdate_Opis_9(this, null);
				}
			}
		}
		public bool isDirty_Opis_9;
		// 32
		public virtual DataRok Rok_9 { get { return data_Rok_9; } }
		// 33
		public virtual string FormatSc_A10
		{
			get { return format_Sc_A10; }
		}
		/// <summary>
		/// ScA10, 80 characters; the FieldStack setValue delegate for "Sc A10" calls this setter.
		/// </summary>
		public virtual string Sc_A10
		{
			get
			{
				return field_Sc_A10;
			}
			set
			{
				if (field_Sc_A10 != value.ZeroStr(format_Sc_A10))
				{
					field_Sc_A10 = value.ZeroStr(format_Sc_A10);
					isDirty_Sc_A10 = true;
					if (eventUpdate_Sc_A10 != null)
						eventUpdate_Sc_A10(this, null);
				}
			}
		}
		public bool isDirty_Sc_A10;
		// 34
		public virtual string FormatOpis_10
		{
			get { return format_Opis_10; }
		}
		/// <summary>
		/// Opis10, 35 characters; the FieldStack setValue delegate for "Opis 10" calls this setter.
		/// </summary>
		public virtual string Opis_10
		{
			get
			{
				return field_Opis_10;
			}
			set
			{
				if (field_Opis_10 != value.ZeroStr(format_Opis_10))
				{
					field_Opis_10 = value.ZeroStr(format_Opis_10);
					isDirty_Opis_10 = true;
					if (eventUpdate_Opis_10 != null)
						eventUpdate_Opis_10(this, null);
				}
			}
		}
		public bool isDirty_Opis_10;
		// 35
		public virtual DataRok Rok_10 { get { return data_Rok_10; } }
		// 36
		public virtual string FormatSc_A11
		{
			get { return format_Sc_A11; }
		}
		/// <summary>
		/// ScA11, 80 characters; a change marks the column for Update and fires eventUpdate_Sc_A11.
		/// </summary>
		public virtual string Sc_A11
		{
			get
			{
				return field_Sc_A11;
			}
			set
			{
				if (field_Sc_A11 != value.ZeroStr(format_Sc_A11))
				{
					field_Sc_A11 = value.ZeroStr(format_Sc_A11);
					isDirty_Sc_A11 = true;
					if (eventUpdate_Sc_A11 != null)
						eventUpdate_Sc_A11(this, null);
				}
			}
		}
		public bool isDirty_Sc_A11;
		// 37
		public virtual string FormatOpis_11
		{
			get { return format_Opis_11; }
		}
		/// <summary>
		/// Opis11, 35 characters; a change marks the column for Update and fires
		/// eventUpdate_Opis_11.
		/// </summary>
		public virtual string Opis_11
		{
			get
			{
				return field_Opis_11;
			}
			set
			{
				if (field_Opis_11 != value.ZeroStr(format_Opis_11))
				{
					field_Opis_11 = value.ZeroStr(format_Opis_11);
					isDirty_Opis_11 = true;
					if (eventUpdate_Opis_11 != null)
						eventUpdate_Opis_11(this, null);
				}
			}
		}
		public bool isDirty_Opis_11;
		// 38
		public virtual DataRok Rok_11 { get { return data_Rok_11; } }
		// 39
		public virtual string FormatSc_A12
		{
			get { return format_Sc_A12; }
		}
		/// <summary>
		/// ScA12, 80 characters; Insert writes it regardless of the dirty flag.
		/// </summary>
		public virtual string Sc_A12
		{
			get
			{
				return field_Sc_A12;
			}
			set
			{
				if (field_Sc_A12 != value.ZeroStr(format_Sc_A12))
				{
					field_Sc_A12 = value.ZeroStr(format_Sc_A12);
					isDirty_Sc_A12 = true;
					if (eventUpdate_Sc_A12 != null)
						eventUpdate_Sc_A12(this, null);
				}
			}
		}
		public bool isDirty_Sc_A12;
		// 40
		public virtual string FormatOpis_12
		{
			get { return format_Opis_12; }
		}
		/// <summary>
		/// Opis12, 35 characters; Insert writes it regardless of the dirty flag.
		/// </summary>
		public virtual string Opis_12
		{
			get
			{
				return field_Opis_12;
			}
			set
			{
				if (field_Opis_12 != value.ZeroStr(format_Opis_12))
				{
					field_Opis_12 = value.ZeroStr(format_Opis_12);
					isDirty_Opis_12 = true;
					if (eventUpdate_Opis_12 != null)
						eventUpdate_Opis_12(this, null);
				}
			}
		}
		public bool isDirty_Opis_12;
		// 41
		public virtual DataRok Rok_12 { get { return data_Rok_12; } }
		// 42
		public virtual string FormatSc_A13
		{
			get { return format_Sc_A13; }
		}
		/// <summary>
		/// ScA13, 80 characters; same change check as the other Sc_A columns.
		/// </summary>
		public virtual string Sc_A13
		{
			get
			{
				return field_Sc_A13;
			}
			set
			{
				if (field_Sc_A13 != value.ZeroStr(format_Sc_A13))
				{
					field_Sc_A13 = value.ZeroStr(format_Sc_A13);
					isDirty_Sc_A13 = true;
					if (eventUpdate_Sc_A13 != null)
						eventUpdate_Sc_A13(this, null);
				}
			}
		}
		public bool isDirty_Sc_A13;
		// 43
		public virtual string FormatOpis_13
		{
			get { return format_Opis_13; }
		}
		/// <summary>
		/// Opis13, 35 characters; same change check as the other Opis columns.
		/// </summary>
		public virtual string Opis_13
		{
			get
			{
				return field_Opis_13;
			}
			set
			{
				if (field_Opis_13 != value.ZeroStr(format_Opis_13))
				{
					field_Opis_13 = value.ZeroStr(format_Opis_13);
					isDirty_Opis_13 = true;
					if (eventUpdate_Opis_13 != null)
						eventUpdate_Opis_13(this, null);
				}
			}
		}
		public bool isDirty_Opis_13;
		// 44
		public virtual DataRok Rok_13 { get { return data_Rok_13; } }
		// 45
		public virtual string FormatSc_A14
		{
			get { return format_Sc_A14; }
		}
		/// <summary>
		/// ScA14, 80 characters; isDirty_Sc_A14 is cleared only by ResetDirty.
		/// </summary>
		public virtual string Sc_A14
		{
			get
			{
				return field_Sc_A14;
			}
			set
			{
				if (field_Sc_A14 != value.ZeroStr(format_Sc_A14))
				{
					field_Sc_A14 = value.ZeroStr(format_Sc_A14);
					isDirty_Sc_A14 = true;
					if (eventUpdate_Sc_A14 != null)
						eventUpdate_Sc_A14(this, null);
				}
			}
		}
		public bool isDirty_Sc_A14;
		// 46
		public virtual string FormatOpis_14
		{
			get { return format_Opis_14; }
		}
		/// <summary>
		/// Opis14, 35 characters; isDirty_Opis_14 is cleared only by ResetDirty.
		/// </summary>
		public virtual string Opis_14
		{
			get
			{
				return field_Opis_14;
			}
			set
			{
				if (field_Opis_14 != value.ZeroStr(format_Opis_14))
				{
					field_Opis_14 = value.ZeroStr(format_Opis_14);
					isDirty_Opis_14 = true;
					if (eventUpdate_Opis_14 != null)
						eventUpdate_Opis_14(this, null);
				}
			}
		}
		public bool isDirty_Opis_14;
		// 47
		public virtual DataRok Rok_14 { get { return data_Rok_14; } }
		// 48
		public virtual string FormatSc_A15
		{
			get { return format_Sc_A15; }
		}
		/// <summary>
		/// ScA15, the last Sc_A column at 80 characters.
		/// </summary>
		public virtual string Sc_A15
		{
			get
			{
				return field_Sc_A15;
			}
			set
			{
				if (field_Sc_A15 != value.ZeroStr(format_Sc_A15))
				{
					field_Sc_A15 = value.ZeroStr(format_Sc_A15);
					isDirty_Sc_A15 = true;
					if (eventUpdate_Sc_A15 != null)
						eventUpdate_Sc_A15(this, null);
				}
			}
		}
		public bool isDirty_Sc_A15;
		// 49
		public virtual string FormatOpis_15
		{
			get { return format_Opis_15; }
		}
		/// <summary>
		/// Opis15, the last Opis column at 35 characters; its year follows in Rok_15.
		/// </summary>
		public virtual string Opis_15
		{
			get
			{
				return field_Opis_15;
			}
			set
			{
				if (field_Opis_15 != value.ZeroStr(format_Opis_15))
				{
					field_Opis_15 = value.ZeroStr(format_Opis_15);
					isDirty_Opis_15 = true;
					if (eventUpdate_Opis_15 != null)
						eventUpdate_Opis_15(this, null);
				}
			}
		}
		public bool isDirty_Opis_15;
		// 50
		public virtual DataRok Rok_15 { get { return data_Rok_15; } }

		// event managment
		// 0
		public event EventHandler eventUpdate_Naza_programu;
		// 1
		public event EventHandler eventUpdate_Nazwa_Logiczna;
		// 2
		public event EventHandler eventUpdate_SC_biezacy;
		// 3
		// 4
		public event EventHandler eventUpdate_SC_nastepny;
		// 5
		// 6
		public event EventHandler eventUpdate_Sc_A1;
		// 7
		public event EventHandler eventUpdate_Opis_1;
		// 8
		// 9
		public event EventHandler eventUpdate_Sc_A2;
		// 10
		public event EventHandler eventUpdate_Opis_2;
		// 11
		// 12
		public event EventHandler eventUpdate_Sc_A3;
		// 13
		public event EventHandler eventUpdate_Opis_3;
		// 14
		// 15
		public event EventHandler eventUpdate_Sc_A4;
		// 16
		public event EventHandler eventUpdate_Opis_4;
		// 17
		// 18
		public event EventHandler eventUpdate_Sc_A5;
		// 19
		public event EventHandler eventUpdate_Opis_5;
		// 20
		// 21
		public event EventHandler eventUpdate_Sc_A6;
		// 22
		public event EventHandler eventUpdate_Opis_6;
		// 23
		// 24
		public event EventHandler eventUpdate_Sc_A7;
		// 25
		public event EventHandler eventUpdate_Opis_7;
		// 26
		// 27
		public event EventHandler eventUpdate_Sc_A8;
		// 28
		public event EventHandler eventUpdate_Opis_8;
		// 29
		// 30
		public event EventHandler eventUpdate_Sc_A9;
		// 31
		public event EventHandler eventUpdate_Opis_9;
		// 32
		// 33
		public event EventHandler eventUpdate_Sc_A10;
		// 34
		public event EventHandler eventUpdate_Opis_10;
		// 35
		// 36
		public event EventHandler eventUpdate_Sc_A11;
		// 37
		public event EventHandler eventUpdate_Opis_11;
		// 38
		// 39
		public event EventHandler eventUpdate_Sc_A12;
		// 40
		public event EventHandler eventUpdate_Opis_12;
		// 41
		// 42
		public event EventHandler eventUpdate_Sc_A13;
		// 43
		public event EventHandler eventUpdate_Opis_13;
		// 44
		// 45
		public event EventHandler eventUpdate_Sc_A14;
		// 46
		public event EventHandler eventUpdate_Opis_14;
		// 47
		// 48
		public event EventHandler eventUpdate_Sc_A15;
		// 49
		public event EventHandler eventUpdate_Opis_15;
		// 50

		public virtual void ResetIdentity()
		{
			// Dropping the row view keeps Update from writing into a view that no longer belongs
			// to this object.
			dataRowView = null;
			// With identity back at 0, the next Write inserts a new row from the current values
			// and leaves the old row in place.
			identity = 0;
		}

		/// <summary>
		/// Binds this object to an existing row so that Write updates that row instead of inserting
		/// one. The column values themselves are loaded separately by the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must hold a boxed int, as id_num is first in GetStructure. Unboxing with
			// (int) throws InvalidCastException for DBNull or any other type, such as long or
			// decimal.
			identity = (int)dataRowView[0];
		}

		// 0
		public virtual void ReadNaza_programu(DataRowView dataRowView)
		{
			// Read methods assign through the property setter, so a value that differs from the
			// current one marks the column dirty and raises its event. After loading a full row,
			// call ResetDirty, or the next Update rewrites every column that changed during
			// loading. Column names are the property names without underscores.
			Naza_programu = Storage.DbStringToString(dataRowView["Nazaprogramu"]);
		}

		// 1
		public virtual void ReadNazwa_Logiczna(DataRowView dataRowView)
		{
			// Reads NazwaLogiczna; the setter normalizes it to the 15-character mask.
			Nazwa_Logiczna = Storage.DbStringToString(dataRowView["NazwaLogiczna"]);
		}

		// 2
		public virtual void ReadSC_biezacy(DataRowView dataRowView)
		{
			// Reads SCbiezacy; an unchanged value raises no event.
			SC_biezacy = Storage.DbStringToString(dataRowView["SCbiezacy"]);
		}

		// 3
		public virtual void ReadRok_B(DataRowView dataRowView)
		{
			// Years go through DbIntegerToInt into the DataRok object, and any dirty marking for
			// them happens inside DataRok, not in this class.
			Rok_B.Rok = Storage.DbIntegerToInt(dataRowView["RokB"]);
		}

		// 4
		public virtual void ReadSC_nastepny(DataRowView dataRowView)
		{
			// Reads SCnastepny through the setter, so it may mark isDirty_SC_nastepny.
			SC_nastepny = Storage.DbStringToString(dataRowView["SCnastepny"]);
		}

		// 5
		public virtual void ReadRok_N(DataRowView dataRowView)
		{
			// Reads RokN into the DataRok held by Rok_N.
			Rok_N.Rok = Storage.DbIntegerToInt(dataRowView["RokN"]);
		}

		// 6
		public virtual void ReadSc_A1(DataRowView dataRowView)
		{
			// Reads ScA1; the three columns of each triple are read by separate methods.
			Sc_A1 = Storage.DbStringToString(dataRowView["ScA1"]);
		}

		// 7
		public virtual void ReadOpis_1(DataRowView dataRowView)
		{
			// Reads Opis1 through its 35-character setter.
			Opis_1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		// 8
		public virtual void ReadRok_1(DataRowView dataRowView)
		{
			// Reads Rok1 into the DataRok held by Rok_1.
			Rok_1.Rok = Storage.DbIntegerToInt(dataRowView["Rok1"]);
		}

		// 9
		public virtual void ReadSc_A2(DataRowView dataRowView)
		{
			// Reads ScA2 through the setter.
			Sc_A2 = Storage.DbStringToString(dataRowView["ScA2"]);
		}

		// 10
		public virtual void ReadOpis_2(DataRowView dataRowView)
		{
			// Reads Opis2 through the setter.
			Opis_2 = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		// 11
		public virtual void ReadRok_2(DataRowView dataRowView)
		{
			// Reads Rok2 into Rok_2.
			Rok_2.Rok = Storage.DbIntegerToInt(dataRowView["Rok2"]);
		}

		// 12
		public virtual void ReadSc_A3(DataRowView dataRowView)
		{
			// Reads ScA3 through the setter.
			Sc_A3 = Storage.DbStringToString(dataRowView["ScA3"]);
		}

		// 13
		public virtual void ReadOpis_3(DataRowView dataRowView)
		{
			// Reads Opis3 through the setter.
			Opis_3 = Storage.DbStringToString(dataRowView["Opis3"]);
		}

		// 14
		public virtual void ReadRok_3(DataRowView dataRowView)
		{
			// Reads Rok3 into Rok_3.
			Rok_3.Rok = Storage.DbIntegerToInt(dataRowView["Rok3"]);
		}

		// 15
		public virtual void ReadSc_A4(DataRowView dataRowView)
		{
			// Reads ScA4; may fire eventUpdate_Sc_A4 during loading.
			Sc_A4 = Storage.DbStringToString(dataRowView["ScA4"]);
		}

		// 16
		public virtual void ReadOpis_4(DataRowView dataRowView)
		{
			// Reads Opis4; may fire eventUpdate_Opis_4 during loading.
			Opis_4 = Storage.DbStringToString(dataRowView["Opis4"]);
		}

		// 17
		public virtual void ReadRok_4(DataRowView dataRowView)
		{
			// Reads Rok4 into Rok_4.
			Rok_4.Rok = Storage.DbIntegerToInt(dataRowView["Rok4"]);
		}

		// 18
		public virtual void ReadSc_A5(DataRowView dataRowView)
		{
			// Reads ScA5 through the setter.
			Sc_A5 = Storage.DbStringToString(dataRowView["ScA5"]);
		}

		// 19
		public virtual void ReadOpis_5(DataRowView dataRowView)
		{
			// Reads Opis5 through the setter.
			Opis_5 = Storage.DbStringToString(dataRowView["Opis5"]);
		}

		// 20
		public virtual void ReadRok_5(DataRowView dataRowView)
		{
			// Reads Rok5 into Rok_5.
			Rok_5.Rok = Storage.DbIntegerToInt(dataRowView["Rok5"]);
		}

		// 21
		public virtual void ReadSc_A6(DataRowView dataRowView)
		{
			// Reads ScA6 through the setter.
			Sc_A6 = Storage.DbStringToString(dataRowView["ScA6"]);
		}

		// 22
		public virtual void ReadOpis_6(DataRowView dataRowView)
		{
			// Reads Opis6 through the setter.
			Opis_6 = Storage.DbStringToString(dataRowView["Opis6"]);
		}

		// 23
		public virtual void ReadRok_6(DataRowView dataRowView)
		{
			// Reads Rok6 into Rok_6.
			Rok_6.Rok = Storage.DbIntegerToInt(dataRowView["Rok6"]);
		}

		// 24
		public virtual void ReadSc_A7(DataRowView dataRowView)
		{
			// Reads ScA7 through the setter.
			Sc_A7 = Storage.DbStringToString(dataRowView["ScA7"]);
		}

		// 25
		public virtual void ReadOpis_7(DataRowView dataRowView)
		{
			// Reads Opis7 through the setter.
			Opis_7 = Storage.DbStringToString(dataRowView["Opis7"]);
		}

		// 26
		public virtual void ReadRok_7(DataRowView dataRowView)
		{
			// Reads Rok7 into Rok_7.
			Rok_7.Rok = Storage.DbIntegerToInt(dataRowView["Rok7"]);
		}

		// 27
		public virtual void ReadSc_A8(DataRowView dataRowView)
		{
			// Reads ScA8 through the setter.
			Sc_A8 = Storage.DbStringToString(dataRowView["ScA8"]);
		}

		// 28
		public virtual void ReadOpis_8(DataRowView dataRowView)
		{
			// Reads Opis8 through the setter.
			Opis_8 = Storage.DbStringToString(dataRowView["Opis8"]);
		}

		// 29
		public virtual void ReadRok_8(DataRowView dataRowView)
		{
			// Reads Rok8 into Rok_8.
			Rok_8.Rok = Storage.DbIntegerToInt(dataRowView["Rok8"]);
		}

		// 30
		public virtual void ReadSc_A9(DataRowView dataRowView)
		{
			// Reads ScA9 through the setter.
			Sc_A9 = Storage.DbStringToString(dataRowView["ScA9"]);
		}

		// 31
		public virtual void ReadOpis_9(DataRowView dataRowView)
		{
			// Reads Opis9 through the setter.
			Opis_9 = Storage.DbStringToString(dataRowView["Opis9"]);
		}

		// 32
		public virtual void ReadRok_9(DataRowView dataRowView)
		{
			// Reads Rok9 into Rok_9.
			Rok_9.Rok = Storage.DbIntegerToInt(dataRowView["Rok9"]);
		}

		// 33
		public virtual void ReadSc_A10(DataRowView dataRowView)
		{
			// Reads ScA10 through the setter.
			Sc_A10 = Storage.DbStringToString(dataRowView["ScA10"]);
		}

		// 34
		public virtual void ReadOpis_10(DataRowView dataRowView)
		{
			// Reads Opis10 through the setter.
			Opis_10 = Storage.DbStringToString(dataRowView["Opis10"]);
		}

		// 35
		public virtual void ReadRok_10(DataRowView dataRowView)
		{
			// Reads Rok10 into Rok_10.
			Rok_10.Rok = Storage.DbIntegerToInt(dataRowView["Rok10"]);
		}

		// 36
		public virtual void ReadSc_A11(DataRowView dataRowView)
		{
			// Reads ScA11 through the setter.
			Sc_A11 = Storage.DbStringToString(dataRowView["ScA11"]);
		}

		// 37
		public virtual void ReadOpis_11(DataRowView dataRowView)
		{
			// Reads Opis11 through the setter.
			Opis_11 = Storage.DbStringToString(dataRowView["Opis11"]);
		}

		// 38
		public virtual void ReadRok_11(DataRowView dataRowView)
		{
			// Reads Rok11 into Rok_11.
			Rok_11.Rok = Storage.DbIntegerToInt(dataRowView["Rok11"]);
		}

		// 39
		public virtual void ReadSc_A12(DataRowView dataRowView)
		{
			// Reads ScA12 through the setter.
			Sc_A12 = Storage.DbStringToString(dataRowView["ScA12"]);
		}

		// 40
		public virtual void ReadOpis_12(DataRowView dataRowView)
		{
			// Reads Opis12 through the setter.
			Opis_12 = Storage.DbStringToString(dataRowView["Opis12"]);
		}

		// 41
		public virtual void ReadRok_12(DataRowView dataRowView)
		{
			// Reads Rok12 into Rok_12.
			Rok_12.Rok = Storage.DbIntegerToInt(dataRowView["Rok12"]);
		}

		// 42
		public virtual void ReadSc_A13(DataRowView dataRowView)
		{
			// Reads ScA13 through the setter.
			Sc_A13 = Storage.DbStringToString(dataRowView["ScA13"]);
		}

		// 43
		public virtual void ReadOpis_13(DataRowView dataRowView)
		{
			// Reads Opis13 through the setter.
			Opis_13 = Storage.DbStringToString(dataRowView["Opis13"]);
		}

		// 44
		public virtual void ReadRok_13(DataRowView dataRowView)
		{
			// Reads Rok13 into Rok_13.
			Rok_13.Rok = Storage.DbIntegerToInt(dataRowView["Rok13"]);
		}

		// 45
		public virtual void ReadSc_A14(DataRowView dataRowView)
		{
			// Reads ScA14 through the setter.
			Sc_A14 = Storage.DbStringToString(dataRowView["ScA14"]);
		}

		// 46
		public virtual void ReadOpis_14(DataRowView dataRowView)
		{
			// Reads Opis14 through the setter.
			Opis_14 = Storage.DbStringToString(dataRowView["Opis14"]);
		}

		// 47
		public virtual void ReadRok_14(DataRowView dataRowView)
		{
			// Reads Rok14 into Rok_14.
			Rok_14.Rok = Storage.DbIntegerToInt(dataRowView["Rok14"]);
		}

		// 48
		public virtual void ReadSc_A15(DataRowView dataRowView)
		{
			// Reads ScA15 through the setter.
			Sc_A15 = Storage.DbStringToString(dataRowView["ScA15"]);
		}

		// 49
		public virtual void ReadOpis_15(DataRowView dataRowView)
		{
			// Reads Opis15 through the setter.
			Opis_15 = Storage.DbStringToString(dataRowView["Opis15"]);
		}

		// 50
		public virtual void ReadRok_15(DataRowView dataRowView)
		{
			// Reads Rok15, the last column, into Rok_15.
			Rok_15.Rok = Storage.DbIntegerToInt(dataRowView["Rok15"]);
		}

		// 0
		public virtual object PrepareNaza_programu(string val)
		{
			// Prepare methods convert a value into the object sent to the database and touch no
			// state of this object. String columns use the same StringToDbString call as Insert
			// and Update, but without the ZeroStr mask that the setters apply.
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Overload for untyped values: null maps to null, and anything else must be a string, or
		/// the cast throws InvalidCastException.
		/// </summary>
		public virtual object PrepareNaza_programu(object val)
		{
			if (val == null) return null;
			// The cast gives the argument static type string, so this call binds to the string
			// overload. Without the cast it would bind back to this method and recurse until the
			// stack overflows.
			return PrepareNaza_programu((string)val);
		}

		// 1
		public virtual object PrepareNazwa_Logiczna(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for NazwaLogiczna; null passes through unchanged.
		/// </summary>
		public virtual object PrepareNazwa_Logiczna(object val)
		{
			if (val == null) return null;
			return PrepareNazwa_Logiczna((string)val);
		}

		// 2
		public virtual object PrepareSC_biezacy(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for SCbiezacy; null passes through unchanged.
		/// </summary>
		public virtual object PrepareSC_biezacy(object val)
		{
			if (val == null) return null;
			return PrepareSC_biezacy((string)val);
		}

		// 3
		public virtual object PrepareRok_B(decimal val)
		{
			// The decimal-to-int cast truncates toward zero and throws OverflowException outside
			// the int range. For example, 2024.7m gives 2024 and -0.5m gives 0.
			return (int)val;
		}
		/// <summary>
		/// Untyped overload for year columns: null passes through, and any other value is converted
		/// by NumberToDecimal first.
		/// </summary>
		public virtual object PrepareRok_B(object val)
		{
			if (val == null) return null;
			// NumberToDecimal turns the untyped number into a decimal, so this call reaches the
			// decimal overload, which does the int conversion.
			return PrepareRok_B(Storage.NumberToDecimal(val));
		}

		// 4
		public virtual object PrepareSC_nastepny(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for SCnastepny; a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSC_nastepny(object val)
		{
			if (val == null) return null;
			return PrepareSC_nastepny((string)val);
		}

		// 5
		public virtual object PrepareRok_N(decimal val)
		{
			// Same truncating conversion for RokN; 1999.99m becomes 1999.
			return (int)val;
		}
		public virtual object PrepareRok_N(object val)
		{
			if (val == null) return null;
			return PrepareRok_N(Storage.NumberToDecimal(val));
		}

		// 6
		public virtual object PrepareSc_A1(string val)
		{
			// ScA1 value converted by StringToDbString, as Insert does.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A1(object val)
		{
			if (val == null) return null;
			return PrepareSc_A1((string)val);
		}

		// 7
		public virtual object PrepareOpis_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis1; null returns null without calling Storage.
		/// </summary>
		public virtual object PrepareOpis_1(object val)
		{
			if (val == null) return null;
			return PrepareOpis_1((string)val);
		}

		// 8
		public virtual object PrepareRok_1(decimal val)
		{
			// Rok1 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_1(object val)
		{
			if (val == null) return null;
			return PrepareRok_1(Storage.NumberToDecimal(val));
		}

		// 9
		public virtual object PrepareSc_A2(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA2.
		/// </summary>
		public virtual object PrepareSc_A2(object val)
		{
			if (val == null) return null;
			return PrepareSc_A2((string)val);
		}

		// 10
		public virtual object PrepareOpis_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis2.
		/// </summary>
		public virtual object PrepareOpis_2(object val)
		{
			if (val == null) return null;
			return PrepareOpis_2((string)val);
		}

		// 11
		public virtual object PrepareRok_2(decimal val)
		{
			// Rok2 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_2(object val)
		{
			if (val == null) return null;
			return PrepareRok_2(Storage.NumberToDecimal(val));
		}

		// 12
		public virtual object PrepareSc_A3(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA3.
		/// </summary>
		public virtual object PrepareSc_A3(object val)
		{
			if (val == null) return null;
			return PrepareSc_A3((string)val);
		}

		// 13
		public virtual object PrepareOpis_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis3.
		/// </summary>
		public virtual object PrepareOpis_3(object val)
		{
			if (val == null) return null;
			return PrepareOpis_3((string)val);
		}

		// 14
		public virtual object PrepareRok_3(decimal val)
		{
			// Rok3 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_3(object val)
		{
			if (val == null) return null;
			return PrepareRok_3(Storage.NumberToDecimal(val));
		}

		// 15
		public virtual object PrepareSc_A4(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA4.
		/// </summary>
		public virtual object PrepareSc_A4(object val)
		{
			if (val == null) return null;
			return PrepareSc_A4((string)val);
		}

		// 16
		public virtual object PrepareOpis_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis4.
		/// </summary>
		public virtual object PrepareOpis_4(object val)
		{
			if (val == null) return null;
			return PrepareOpis_4((string)val);
		}

		// 17
		public virtual object PrepareRok_4(decimal val)
		{
			// Rok4 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_4(object val)
		{
			if (val == null) return null;
			return PrepareRok_4(Storage.NumberToDecimal(val));
		}

		// 18
		public virtual object PrepareSc_A5(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA5.
		/// </summary>
		public virtual object PrepareSc_A5(object val)
		{
			if (val == null) return null;
			return PrepareSc_A5((string)val);
		}

		// 19
		public virtual object PrepareOpis_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis5.
		/// </summary>
		public virtual object PrepareOpis_5(object val)
		{
			if (val == null) return null;
			return PrepareOpis_5((string)val);
		}

		// 20
		public virtual object PrepareRok_5(decimal val)
		{
			// Rok5 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_5(object val)
		{
			if (val == null) return null;
			return PrepareRok_5(Storage.NumberToDecimal(val));
		}

		// 21
		public virtual object PrepareSc_A6(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA6.
		/// </summary>
		public virtual object PrepareSc_A6(object val)
		{
			if (val == null) return null;
			return PrepareSc_A6((string)val);
		}

		// 22
		public virtual object PrepareOpis_6(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis6.
		/// </summary>
		public virtual object PrepareOpis_6(object val)
		{
			if (val == null) return null;
			return PrepareOpis_6((string)val);
		}

		// 23
		public virtual object PrepareRok_6(decimal val)
		{
			// Rok6 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_6(object val)
		{
			if (val == null) return null;
			return PrepareRok_6(Storage.NumberToDecimal(val));
		}

		// 24
		public virtual object PrepareSc_A7(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA7.
		/// </summary>
		public virtual object PrepareSc_A7(object val)
		{
			if (val == null) return null;
			return PrepareSc_A7((string)val);
		}

		// 25
		public virtual object PrepareOpis_7(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis7.
		/// </summary>
		public virtual object PrepareOpis_7(object val)
		{
			if (val == null) return null;
			return PrepareOpis_7((string)val);
		}

		// 26
		public virtual object PrepareRok_7(decimal val)
		{
			// Rok7 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_7(object val)
		{
			if (val == null) return null;
			return PrepareRok_7(Storage.NumberToDecimal(val));
		}

		// 27
		public virtual object PrepareSc_A8(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA8.
		/// </summary>
		public virtual object PrepareSc_A8(object val)
		{
			if (val == null) return null;
			return PrepareSc_A8((string)val);
		}

		// 28
		public virtual object PrepareOpis_8(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis8.
		/// </summary>
		public virtual object PrepareOpis_8(object val)
		{
			if (val == null) return null;
			return PrepareOpis_8((string)val);
		}

		// 29
		public virtual object PrepareRok_8(decimal val)
		{
			// Rok8 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_8(object val)
		{
			if (val == null) return null;
			return PrepareRok_8(Storage.NumberToDecimal(val));
		}

		// 30
		public virtual object PrepareSc_A9(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA9.
		/// </summary>
		public virtual object PrepareSc_A9(object val)
		{
			if (val == null) return null;
			return PrepareSc_A9((string)val);
		}

		// 31
		public virtual object PrepareOpis_9(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis9.
		/// </summary>
		public virtual object PrepareOpis_9(object val)
		{
			if (val == null) return null;
			return PrepareOpis_9((string)val);
		}

		// 32
		public virtual object PrepareRok_9(decimal val)
		{
			// Rok9 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_9(object val)
		{
			if (val == null) return null;
			return PrepareRok_9(Storage.NumberToDecimal(val));
		}

		// 33
		public virtual object PrepareSc_A10(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA10.
		/// </summary>
		public virtual object PrepareSc_A10(object val)
		{
			if (val == null) return null;
			return PrepareSc_A10((string)val);
		}

		// 34
		public virtual object PrepareOpis_10(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis10.
		/// </summary>
		public virtual object PrepareOpis_10(object val)
		{
			if (val == null) return null;
			return PrepareOpis_10((string)val);
		}

		// 35
		public virtual object PrepareRok_10(decimal val)
		{
			// Rok10 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_10(object val)
		{
			if (val == null) return null;
			return PrepareRok_10(Storage.NumberToDecimal(val));
		}

		// 36
		public virtual object PrepareSc_A11(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA11.
		/// </summary>
		public virtual object PrepareSc_A11(object val)
		{
			if (val == null) return null;
			return PrepareSc_A11((string)val);
		}

		// 37
		public virtual object PrepareOpis_11(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis11.
		/// </summary>
		public virtual object PrepareOpis_11(object val)
		{
			if (val == null) return null;
			return PrepareOpis_11((string)val);
		}

		// 38
		public virtual object PrepareRok_11(decimal val)
		{
			// Rok11 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_11(object val)
		{
			if (val == null) return null;
			return PrepareRok_11(Storage.NumberToDecimal(val));
		}

		// 39
		public virtual object PrepareSc_A12(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA12.
		/// </summary>
		public virtual object PrepareSc_A12(object val)
		{
			if (val == null) return null;
			return PrepareSc_A12((string)val);
		}

		// 40
		public virtual object PrepareOpis_12(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis12.
		/// </summary>
		public virtual object PrepareOpis_12(object val)
		{
			if (val == null) return null;
			return PrepareOpis_12((string)val);
		}

		// 41
		public virtual object PrepareRok_12(decimal val)
		{
			// Rok12 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_12(object val)
		{
			if (val == null) return null;
			return PrepareRok_12(Storage.NumberToDecimal(val));
		}

		// 42
		public virtual object PrepareSc_A13(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA13.
		/// </summary>
		public virtual object PrepareSc_A13(object val)
		{
			if (val == null) return null;
			return PrepareSc_A13((string)val);
		}

		// 43
		public virtual object PrepareOpis_13(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis13.
		/// </summary>
		public virtual object PrepareOpis_13(object val)
		{
			if (val == null) return null;
			return PrepareOpis_13((string)val);
		}

		// 44
		public virtual object PrepareRok_13(decimal val)
		{
			// Rok13 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_13(object val)
		{
			if (val == null) return null;
			return PrepareRok_13(Storage.NumberToDecimal(val));
		}

		// 45
		public virtual object PrepareSc_A14(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA14.
		/// </summary>
		public virtual object PrepareSc_A14(object val)
		{
			if (val == null) return null;
			return PrepareSc_A14((string)val);
		}

		// 46
		public virtual object PrepareOpis_14(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis14.
		/// </summary>
		public virtual object PrepareOpis_14(object val)
		{
			if (val == null) return null;
			return PrepareOpis_14((string)val);
		}

		// 47
		public virtual object PrepareRok_14(decimal val)
		{
			// Rok14 converted by truncation to int.
			return (int)val;
		}
		public virtual object PrepareRok_14(object val)
		{
			if (val == null) return null;
			return PrepareRok_14(Storage.NumberToDecimal(val));
		}

		// 48
		public virtual object PrepareSc_A15(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for ScA15.
		/// </summary>
		public virtual object PrepareSc_A15(object val)
		{
			if (val == null) return null;
			return PrepareSc_A15((string)val);
		}

		// 49
		public virtual object PrepareOpis_15(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload for Opis15.
		/// </summary>
		public virtual object PrepareOpis_15(object val)
		{
			if (val == null) return null;
			return PrepareOpis_15((string)val);
		}

		// 50
		public virtual object PrepareRok_15(decimal val)
		{
			// Rok15 converted by truncation to int; its untyped overload below follows the same
			// null rule.
			return (int)val;
		}
		public virtual object PrepareRok_15(object val)
		{
			if (val == null) return null;
			return PrepareRok_15(Storage.NumberToDecimal(val));
		}

		// register fields
		// 0
		public virtual void RegisterNaza_programu(FieldStack reflect)
		{
			// Registers the column with a FieldStack under group "Sciezki". setValue goes through
			// the property, so normalization, the dirty flag and the event apply. setValueNoCheck
			// writes field_Naza_programu directly and skips all three, so a value stored that way
			// is not normalized and reaches the database through Update only if the flag was
			// already set.
			reflect.Register(
				label: "Naza programu", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Naza_programu; },
				setValue: delegate(object val) { Naza_programu = (string)val; },
				setValueNoCheck: delegate(object val) { field_Naza_programu = (string)val; },
				isDirty: delegate() { return isDirty_Naza_programu; }
			);
		}

		// 1
		public virtual void RegisterNazwa_Logiczna(FieldStack reflect)
		{
			// Label "Nazwa Logiczna" equals the label given in GetStructure. The setValue delegate
			// casts to string, so any non-string value throws InvalidCastException.
			reflect.Register(
				label: "Nazwa Logiczna", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Nazwa_Logiczna; },
				setValue: delegate(object val) { Nazwa_Logiczna = (string)val; },
				setValueNoCheck: delegate(object val) { field_Nazwa_Logiczna = (string)val; },
				isDirty: delegate() { return isDirty_Nazwa_Logiczna; }
			);
		}

		// 2
		public virtual void RegisterSC_biezacy(FieldStack reflect)
		{
			// The label "SC bieżący" carries diacritics that the column name SCbiezacy lacks.
			reflect.Register(
				label: "SC bieżący", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return SC_biezacy; },
				setValue: delegate(object val) { SC_biezacy = (string)val; },
				setValueNoCheck: delegate(object val) { field_SC_biezacy = (string)val; },
				isDirty: delegate() { return isDirty_SC_biezacy; }
			);
		}

		// 3
		public virtual void RegisterRok_B(FieldStack reflect)
		{
			// Year columns register as int, and both setters unbox with (int), so they accept only
			// a boxed int. setValueNoCheck writes field_Rok of the DataRok object, bypassing its
			// Rok property.
			reflect.Register(
				label: "Rok B", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_B.Rok; },
				setValue: delegate(object val) { Rok_B.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_B.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_B.isDirty_Rok; }
			);
		}

		// 4
		public virtual void RegisterSC_nastepny(FieldStack reflect)
		{
			// SC_nastepny registered as a string column; setValueNoCheck skips the 80-character
			// mask.
			reflect.Register(
				label: "SC następny", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return SC_nastepny; },
				setValue: delegate(object val) { SC_nastepny = (string)val; },
				setValueNoCheck: delegate(object val) { field_SC_nastepny = (string)val; },
				isDirty: delegate() { return isDirty_SC_nastepny; }
			);
		}

		// 5
		public virtual void RegisterRok_N(FieldStack reflect)
		{
			// RokN registered as int; isDirty reads the flag inside Rok_N.
			reflect.Register(
				label: "Rok N", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_N.Rok; },
				setValue: delegate(object val) { Rok_N.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_N.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_N.isDirty_Rok; }
			);
		}

		// 6
		public virtual void RegisterSc_A1(FieldStack reflect)
		{
			// Sc A1 registered; the getter returns the normalized stored string.
			reflect.Register(
				label: "Sc A1", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A1; },
				setValue: delegate(object val) { Sc_A1 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A1 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A1; }
			);
		}

		// 7
		public virtual void RegisterOpis_1(FieldStack reflect)
		{
			// Opis 1 registered; setValue fires eventUpdate_Opis_1 on a change.
			reflect.Register(
				label: "Opis 1", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_1; },
				setValue: delegate(object val) { Opis_1 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_1 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_1; }
			);
		}

		// 8
		public virtual void RegisterRok_1(FieldStack reflect)
		{
			// Rok 1 registered; getValue boxes the DataRok year.
			reflect.Register(
				label: "Rok 1", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_1.Rok; },
				setValue: delegate(object val) { Rok_1.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_1.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_1.isDirty_Rok; }
			);
		}

		// 9
		public virtual void RegisterSc_A2(FieldStack reflect)
		{
			// Sc A2 registered as string.
			reflect.Register(
				label: "Sc A2", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A2; },
				setValue: delegate(object val) { Sc_A2 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A2 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A2; }
			);
		}

		// 10
		public virtual void RegisterOpis_2(FieldStack reflect)
		{
			// Opis 2 registered as string.
			reflect.Register(
				label: "Opis 2", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_2; },
				setValue: delegate(object val) { Opis_2 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_2 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_2; }
			);
		}

		// 11
		public virtual void RegisterRok_2(FieldStack reflect)
		{
			// Rok 2 registered as int.
			reflect.Register(
				label: "Rok 2", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_2.Rok; },
				setValue: delegate(object val) { Rok_2.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_2.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_2.isDirty_Rok; }
			);
		}

		// 12
		public virtual void RegisterSc_A3(FieldStack reflect)
		{
			// Sc A3 registered as string.
			reflect.Register(
				label: "Sc A3", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A3; },
				setValue: delegate(object val) { Sc_A3 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A3 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A3; }
			);
		}

		// 13
		public virtual void RegisterOpis_3(FieldStack reflect)
		{
			// Opis 3 registered as string.
			reflect.Register(
				label: "Opis 3", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_3; },
				setValue: delegate(object val) { Opis_3 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_3 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_3; }
			);
		}

		// 14
		public virtual void RegisterRok_3(FieldStack reflect)
		{
			// Rok 3 registered as int.
			reflect.Register(
				label: "Rok 3", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_3.Rok; },
				setValue: delegate(object val) { Rok_3.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_3.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_3.isDirty_Rok; }
			);
		}

		// 15
		public virtual void RegisterSc_A4(FieldStack reflect)
		{
			// Sc A4 registered as string.
			reflect.Register(
				label: "Sc A4", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A4; },
				setValue: delegate(object val) { Sc_A4 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A4 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A4; }
			);
		}

		// 16
		public virtual void RegisterOpis_4(FieldStack reflect)
		{
			// Opis 4 registered as string.
			reflect.Register(
				label: "Opis 4", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_4; },
				setValue: delegate(object val) { Opis_4 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_4 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_4; }
			);
		}

		// 17
		public virtual void RegisterRok_4(FieldStack reflect)
		{
			// Rok 4 registered as int.
			reflect.Register(
				label: "Rok 4", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_4.Rok; },
				setValue: delegate(object val) { Rok_4.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_4.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_4.isDirty_Rok; }
			);
		}

		// 18
		public virtual void RegisterSc_A5(FieldStack reflect)
		{
			// Sc A5 registered as string.
			reflect.Register(
				label: "Sc A5", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A5; },
				setValue: delegate(object val) { Sc_A5 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A5 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A5; }
			);
		}

		// 19
		public virtual void RegisterOpis_5(FieldStack reflect)
		{
			// Opis 5 registered as string.
			reflect.Register(
				label: "Opis 5", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_5; },
				setValue: delegate(object val) { Opis_5 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_5 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_5; }
			);
		}

		// 20
		public virtual void RegisterRok_5(FieldStack reflect)
		{
			// Rok 5 registered as int.
			reflect.Register(
				label: "Rok 5", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_5.Rok; },
				setValue: delegate(object val) { Rok_5.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_5.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_5.isDirty_Rok; }
			);
		}

		// 21
		public virtual void RegisterSc_A6(FieldStack reflect)
		{
			// Sc A6 registered as string.
			reflect.Register(
				label: "Sc A6", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A6; },
				setValue: delegate(object val) { Sc_A6 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A6 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A6; }
			);
		}

		// 22
		public virtual void RegisterOpis_6(FieldStack reflect)
		{
			// Opis 6 registered as string.
			reflect.Register(
				label: "Opis 6", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_6; },
				setValue: delegate(object val) { Opis_6 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_6 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_6; }
			);
		}

		// 23
		public virtual void RegisterRok_6(FieldStack reflect)
		{
			// Rok 6 registered as int.
			reflect.Register(
				label: "Rok 6", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_6.Rok; },
				setValue: delegate(object val) { Rok_6.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_6.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_6.isDirty_Rok; }
			);
		}

		// 24
		public virtual void RegisterSc_A7(FieldStack reflect)
		{
			// Sc A7 registered as string.
			reflect.Register(
				label: "Sc A7", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A7; },
				setValue: delegate(object val) { Sc_A7 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A7 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A7; }
			);
		}

		// 25
		public virtual void RegisterOpis_7(FieldStack reflect)
		{
			// Opis 7 registered as string.
			reflect.Register(
				label: "Opis 7", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_7; },
				setValue: delegate(object val) { Opis_7 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_7 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_7; }
			);
		}

		// 26
		public virtual void RegisterRok_7(FieldStack reflect)
		{
			// Rok 7 registered as int.
			reflect.Register(
				label: "Rok 7", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_7.Rok; },
				setValue: delegate(object val) { Rok_7.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_7.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_7.isDirty_Rok; }
			);
		}

		// 27
		public virtual void RegisterSc_A8(FieldStack reflect)
		{
			// Sc A8 registered as string.
			reflect.Register(
				label: "Sc A8", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A8; },
				setValue: delegate(object val) { Sc_A8 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A8 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A8; }
			);
		}

		// 28
		public virtual void RegisterOpis_8(FieldStack reflect)
		{
			// Opis 8 registered as string.
			reflect.Register(
				label: "Opis 8", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_8; },
				setValue: delegate(object val) { Opis_8 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_8 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_8; }
			);
		}

		// 29
		public virtual void RegisterRok_8(FieldStack reflect)
		{
			// Rok 8 registered as int.
			reflect.Register(
				label: "Rok 8", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_8.Rok; },
				setValue: delegate(object val) { Rok_8.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_8.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_8.isDirty_Rok; }
			);
		}

		// 30
		public virtual void RegisterSc_A9(FieldStack reflect)
		{
			// Sc A9 registered as string.
			reflect.Register(
				label: "Sc A9", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A9; },
				setValue: delegate(object val) { Sc_A9 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A9 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A9; }
			);
		}

		// 31
		public virtual void RegisterOpis_9(FieldStack reflect)
		{
			// Opis 9 registered as string.
			reflect.Register(
				label: "Opis 9", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_9; },
				setValue: delegate(object val) { Opis_9 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_9 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_9; }
			);
		}

		// 32
		public virtual void RegisterRok_9(FieldStack reflect)
		{
			// Rok 9 registered as int.
			reflect.Register(
				label: "Rok 9", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_9.Rok; },
				setValue: delegate(object val) { Rok_9.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_9.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_9.isDirty_Rok; }
			);
		}

		// 33
		public virtual void RegisterSc_A10(FieldStack reflect)
		{
			// Sc A10 registered as string.
			reflect.Register(
				label: "Sc A10", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A10; },
				setValue: delegate(object val) { Sc_A10 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A10 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A10; }
			);
		}

		// 34
		public virtual void RegisterOpis_10(FieldStack reflect)
		{
			// Opis 10 registered as string.
			reflect.Register(
				label: "Opis 10", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_10; },
				setValue: delegate(object val) { Opis_10 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_10 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_10; }
			);
		}

		// 35
		public virtual void RegisterRok_10(FieldStack reflect)
		{
			// Rok 10 registered as int.
			reflect.Register(
				label: "Rok 10", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_10.Rok; },
				setValue: delegate(object val) { Rok_10.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_10.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_10.isDirty_Rok; }
			);
		}

		// 36
		public virtual void RegisterSc_A11(FieldStack reflect)
		{
			// Sc A11 registered as string.
			reflect.Register(
				label: "Sc A11", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A11; },
				setValue: delegate(object val) { Sc_A11 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A11 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A11; }
			);
		}

		// 37
		public virtual void RegisterOpis_11(FieldStack reflect)
		{
			// Opis 11 registered as string.
			reflect.Register(
				label: "Opis 11", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_11; },
				setValue: delegate(object val) { Opis_11 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_11 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_11; }
			);
		}

		// 38
		public virtual void RegisterRok_11(FieldStack reflect)
		{
			// Rok 11 registered as int.
			reflect.Register(
				label: "Rok 11", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_11.Rok; },
				setValue: delegate(object val) { Rok_11.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_11.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_11.isDirty_Rok; }
			);
		}

		// 39
		public virtual void RegisterSc_A12(FieldStack reflect)
		{
			// Sc A12 registered as string.
			reflect.Register(
				label: "Sc A12", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A12; },
				setValue: delegate(object val) { Sc_A12 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A12 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A12; }
			);
		}

		// 40
		public virtual void RegisterOpis_12(FieldStack reflect)
		{
			// Opis 12 registered as string.
			reflect.Register(
				label: "Opis 12", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_12; },
				setValue: delegate(object val) { Opis_12 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_12 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_12; }
			);
		}

		// 41
		public virtual void RegisterRok_12(FieldStack reflect)
		{
			// Rok 12 registered as int.
			reflect.Register(
				label: "Rok 12", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_12.Rok; },
				setValue: delegate(object val) { Rok_12.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_12.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_12.isDirty_Rok; }
			);
		}

		// 42
		public virtual void RegisterSc_A13(FieldStack reflect)
		{
			// Sc A13 registered as string.
			reflect.Register(
				label: "Sc A13", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A13; },
				setValue: delegate(object val) { Sc_A13 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A13 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A13; }
			);
		}

		// 43
		public virtual void RegisterOpis_13(FieldStack reflect)
		{
			// Opis 13 registered as string.
			reflect.Register(
				label: "Opis 13", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_13; },
				setValue: delegate(object val) { Opis_13 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_13 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_13; }
			);
		}

		// 44
		public virtual void RegisterRok_13(FieldStack reflect)
		{
			// Rok 13 registered as int.
			reflect.Register(
				label: "Rok 13", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_13.Rok; },
				setValue: delegate(object val) { Rok_13.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_13.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_13.isDirty_Rok; }
			);
		}

		// 45
		public virtual void RegisterSc_A14(FieldStack reflect)
		{
			// Sc A14 registered as string.
			reflect.Register(
				label: "Sc A14", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A14; },
				setValue: delegate(object val) { Sc_A14 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A14 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A14; }
			);
		}

		// 46
		public virtual void RegisterOpis_14(FieldStack reflect)
		{
			// Opis 14 registered as string.
			reflect.Register(
				label: "Opis 14", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_14; },
				setValue: delegate(object val) { Opis_14 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_14 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_14; }
			);
		}

		// 47
		public virtual void RegisterRok_14(FieldStack reflect)
		{
			// Rok 14 registered as int.
			reflect.Register(
				label: "Rok 14", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_14.Rok; },
				setValue: delegate(object val) { Rok_14.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_14.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_14.isDirty_Rok; }
			);
		}

		// 48
		public virtual void RegisterSc_A15(FieldStack reflect)
		{
			// Sc A15 registered as string.
			reflect.Register(
				label: "Sc A15", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Sc_A15; },
				setValue: delegate(object val) { Sc_A15 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Sc_A15 = (string)val; },
				isDirty: delegate() { return isDirty_Sc_A15; }
			);
		}

		// 49
		public virtual void RegisterOpis_15(FieldStack reflect)
		{
			// Opis 15 registered as string.
			reflect.Register(
				label: "Opis 15", labelGroup: "Sciezki",
				type: typeof(string),
				getValue: delegate() { return Opis_15; },
				setValue: delegate(object val) { Opis_15 = (string)val; },
				setValueNoCheck: delegate(object val) { field_Opis_15 = (string)val; },
				isDirty: delegate() { return isDirty_Opis_15; }
			);
		}

		// 50
		public virtual void RegisterRok_15(FieldStack reflect)
		{
			// Rok 15, the last registration; the label sequence matches the GetStructure labels in
			// order.
			reflect.Register(
				label: "Rok 15", labelGroup: "Sciezki",
				type: typeof(int),
				getValue: delegate() { return Rok_15.Rok; },
				setValue: delegate(object val) { Rok_15.Rok = (int)val; },
				setValueNoCheck: delegate(object val) { Rok_15.field_Rok = (int)val; },
				isDirty: delegate() { return Rok_15.isDirty_Rok; }
			);
		}

		// database methods
		public virtual string GetName()
		{
			// Returns the default name even while SetSource is in effect, so it can differ from
			// the table that the SQL here actually targets.
			return origSourceName;
		}

		/// <summary>
		/// The same name every DataEngine here receives.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Column list with SQL types and display labels. id_num is the only entry without a label,
		/// and every other label equals the matching FieldStack label. The types match CreateTable,
		/// except that id_num is plain int not null here and IDENTITY(1,1) there.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Nazaprogramu", "varchar(10) not null", "Naza programu"),
				new SqlColumn("NazwaLogiczna", "varchar(15) not null", "Nazwa Logiczna"),
				new SqlColumn("SCbiezacy", "varchar(80) not null", "SC bieżący"),
				new SqlColumn("RokB", "int not null", "Rok B"),
				new SqlColumn("SCnastepny", "varchar(80) not null", "SC następny"),
				new SqlColumn("RokN", "int not null", "Rok N"),
				new SqlColumn("ScA1", "varchar(80) not null", "Sc A1"),
				new SqlColumn("Opis1", "varchar(35) not null", "Opis 1"),
				new SqlColumn("Rok1", "int not null", "Rok 1"),
				new SqlColumn("ScA2", "varchar(80) not null", "Sc A2"),
				new SqlColumn("Opis2", "varchar(35) not null", "Opis 2"),
				new SqlColumn("Rok2", "int not null", "Rok 2"),
				new SqlColumn("ScA3", "varchar(80) not null", "Sc A3"),
				new SqlColumn("Opis3", "varchar(35) not null", "Opis 3"),
				new SqlColumn("Rok3", "int not null", "Rok 3"),
				new SqlColumn("ScA4", "varchar(80) not null", "Sc A4"),
				new SqlColumn("Opis4", "varchar(35) not null", "Opis 4"),
				new SqlColumn("Rok4", "int not null", "Rok 4"),
				new SqlColumn("ScA5", "varchar(80) not null", "Sc A5"),
				new SqlColumn("Opis5", "varchar(35) not null", "Opis 5"),
				new SqlColumn("Rok5", "int not null", "Rok 5"),
				new SqlColumn("ScA6", "varchar(80) not null", "Sc A6"),
				new SqlColumn("Opis6", "varchar(35) not null", "Opis 6"),
				new SqlColumn("Rok6", "int not null", "Rok 6"),
				new SqlColumn("ScA7", "varchar(80) not null", "Sc A7"),
				new SqlColumn("Opis7", "varchar(35) not null", "Opis 7"),
				new SqlColumn("Rok7", "int not null", "Rok 7"),
				new SqlColumn("ScA8", "varchar(80) not null", "Sc A8"),
				new SqlColumn("Opis8", "varchar(35) not null", "Opis 8"),
				new SqlColumn("Rok8", "int not null", "Rok 8"),
				new SqlColumn("ScA9", "varchar(80) not null", "Sc A9"),
				new SqlColumn("Opis9", "varchar(35) not null", "Opis 9"),
				new SqlColumn("Rok9", "int not null", "Rok 9"),
				new SqlColumn("ScA10", "varchar(80) not null", "Sc A10"),
				new SqlColumn("Opis10", "varchar(35) not null", "Opis 10"),
				new SqlColumn("Rok10", "int not null", "Rok 10"),
				new SqlColumn("ScA11", "varchar(80) not null", "Sc A11"),
				new SqlColumn("Opis11", "varchar(35) not null", "Opis 11"),
				new SqlColumn("Rok11", "int not null", "Rok 11"),
				new SqlColumn("ScA12", "varchar(80) not null", "Sc A12"),
				new SqlColumn("Opis12", "varchar(35) not null", "Opis 12"),
				new SqlColumn("Rok12", "int not null", "Rok 12"),
				new SqlColumn("ScA13", "varchar(80) not null", "Sc A13"),
				new SqlColumn("Opis13", "varchar(35) not null", "Opis 13"),
				new SqlColumn("Rok13", "int not null", "Rok 13"),
				new SqlColumn("ScA14", "varchar(80) not null", "Sc A14"),
				new SqlColumn("Opis14", "varchar(35) not null", "Opis 14"),
				new SqlColumn("Rok14", "int not null", "Rok 14"),
				new SqlColumn("ScA15", "varchar(80) not null", "Sc A15"),
				new SqlColumn("Opis15", "varchar(35) not null", "Opis 15"),
				new SqlColumn("Rok15", "int not null", "Rok 15"),
			};
		}

		/// <summary>
		/// True when any of the 51 column flags is set. The string flags are fields of this class,
		/// and the year flags are read from each DataRok.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			// Once dirty is true, || stops reading further flags; reading them has no side effect,
			// so the result is the same.
			dirty = dirty || isDirty_Naza_programu;
			dirty = dirty || isDirty_Nazwa_Logiczna;
			dirty = dirty || isDirty_SC_biezacy;
			dirty = dirty || Rok_B.isDirty_Rok;
			dirty = dirty || isDirty_SC_nastepny;
			dirty = dirty || Rok_N.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A1;
			dirty = dirty || isDirty_Opis_1;
			dirty = dirty || Rok_1.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A2;
			dirty = dirty || isDirty_Opis_2;
			dirty = dirty || Rok_2.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A3;
			dirty = dirty || isDirty_Opis_3;
			dirty = dirty || Rok_3.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A4;
			dirty = dirty || isDirty_Opis_4;
			dirty = dirty || Rok_4.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A5;
			dirty = dirty || isDirty_Opis_5;
			dirty = dirty || Rok_5.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A6;
			dirty = dirty || isDirty_Opis_6;
			dirty = dirty || Rok_6.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A7;
			dirty = dirty || isDirty_Opis_7;
			dirty = dirty || Rok_7.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A8;
			dirty = dirty || isDirty_Opis_8;
			dirty = dirty || Rok_8.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A9;
			dirty = dirty || isDirty_Opis_9;
			dirty = dirty || Rok_9.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A10;
			dirty = dirty || isDirty_Opis_10;
			dirty = dirty || Rok_10.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A11;
			dirty = dirty || isDirty_Opis_11;
			dirty = dirty || Rok_11.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A12;
			dirty = dirty || isDirty_Opis_12;
			dirty = dirty || Rok_12.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A13;
			dirty = dirty || isDirty_Opis_13;
			dirty = dirty || Rok_13.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A14;
			dirty = dirty || isDirty_Opis_14;
			dirty = dirty || Rok_14.isDirty_Rok;
			dirty = dirty || isDirty_Sc_A15;
			dirty = dirty || isDirty_Opis_15;
			dirty = dirty || Rok_15.isDirty_Rok;
			return dirty;
		}

		/// <summary>
		/// Clears all 51 flags without touching values, identity or dataRowView, so only columns
		/// changed after this call are written by the next Update. Call it after loading a row and
		/// after a Write that succeeded.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Naza_programu = false;
			isDirty_Nazwa_Logiczna = false;
			isDirty_SC_biezacy = false;
			Rok_B.isDirty_Rok = false;
			isDirty_SC_nastepny = false;
			Rok_N.isDirty_Rok = false;
			isDirty_Sc_A1 = false;
			isDirty_Opis_1 = false;
			Rok_1.isDirty_Rok = false;
			isDirty_Sc_A2 = false;
			isDirty_Opis_2 = false;
			Rok_2.isDirty_Rok = false;
			isDirty_Sc_A3 = false;
			isDirty_Opis_3 = false;
			Rok_3.isDirty_Rok = false;
			isDirty_Sc_A4 = false;
			isDirty_Opis_4 = false;
			Rok_4.isDirty_Rok = false;
			isDirty_Sc_A5 = false;
			isDirty_Opis_5 = false;
			Rok_5.isDirty_Rok = false;
			isDirty_Sc_A6 = false;
			isDirty_Opis_6 = false;
			Rok_6.isDirty_Rok = false;
			isDirty_Sc_A7 = false;
			isDirty_Opis_7 = false;
			Rok_7.isDirty_Rok = false;
			isDirty_Sc_A8 = false;
			isDirty_Opis_8 = false;
			Rok_8.isDirty_Rok = false;
			isDirty_Sc_A9 = false;
			isDirty_Opis_9 = false;
			Rok_9.isDirty_Rok = false;
			isDirty_Sc_A10 = false;
			isDirty_Opis_10 = false;
			Rok_10.isDirty_Rok = false;
			isDirty_Sc_A11 = false;
			isDirty_Opis_11 = false;
			Rok_11.isDirty_Rok = false;
			isDirty_Sc_A12 = false;
			isDirty_Opis_12 = false;
			Rok_12.isDirty_Rok = false;
			isDirty_Sc_A13 = false;
			isDirty_Opis_13 = false;
			Rok_13.isDirty_Rok = false;
			isDirty_Sc_A14 = false;
			isDirty_Opis_14 = false;
			Rok_14.isDirty_Rok = false;
			isDirty_Sc_A15 = false;
			isDirty_Opis_15 = false;
			Rok_15.isDirty_Rok = false;
		}

		/// <summary>
		/// Adds a table name to the shared list; each call needs a matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. On an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			// SourceName reads index 0, so removing the last entry changes the name in use only
			// when it was the sole entry left.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list text for GetSource; nothing checks it against GetStructure.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text for GetSource; it stays until replaced.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text for GetSource; no parameters are attached to it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the stored fragments and the current
		/// SourceName, so the SetSource state at call time decides the table.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the two explicit cases in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Maps a key number to an ordering column: 1 is Nazaprogramu and 2 is NazwaLogiczna, and
		/// normalOrder false appends DESC. GetKey(2, false) yields "NazwaLogiczna DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Nazaprogramu";
				}
				return "Nazaprogramu DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "NazwaLogiczna";
				}
				return "NazwaLogiczna DESC";
			}

			// Any other number, including 0, 3 or a negative one, falls back to key 1; GetKey(7,
			// true) yields "Nazaprogramu".
			if (normalOrder)
			{
				return "Nazaprogramu";
			}
			return "Nazaprogramu DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES lists no table of that name in the
		/// current database. An existing table is left as it is, even if its columns differ from
		/// these.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the raw SourceName parameter, while
			// CREATE TABLE embeds the MakeSafeName text. id_num is IDENTITY(1,1), so the server
			// assigns ids from 1 upward, and Insert never supplies one.
			string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + SQLSafeSourceName + " (" +
				"id_num int IDENTITY(1,1), " +
				"Nazaprogramu varchar(10) not null, " +
				"NazwaLogiczna varchar(15) not null, " +
				"SCbiezacy varchar(80) not null, " +
				"RokB int not null, " +
				"SCnastepny varchar(80) not null, " +
				"RokN int not null, " +
				"ScA1 varchar(80) not null, " +
				"Opis1 varchar(35) not null, " +
				"Rok1 int not null, " +
				"ScA2 varchar(80) not null, " +
				"Opis2 varchar(35) not null, " +
				"Rok2 int not null, " +
				"ScA3 varchar(80) not null, " +
				"Opis3 varchar(35) not null, " +
				"Rok3 int not null, " +
				"ScA4 varchar(80) not null, " +
				"Opis4 varchar(35) not null, " +
				"Rok4 int not null, " +
				"ScA5 varchar(80) not null, " +
				"Opis5 varchar(35) not null, " +
				"Rok5 int not null, " +
				"ScA6 varchar(80) not null, " +
				"Opis6 varchar(35) not null, " +
				"Rok6 int not null, " +
				"ScA7 varchar(80) not null, " +
				"Opis7 varchar(35) not null, " +
				"Rok7 int not null, " +
				"ScA8 varchar(80) not null, " +
				"Opis8 varchar(35) not null, " +
				"Rok8 int not null, " +
				"ScA9 varchar(80) not null, " +
				"Opis9 varchar(35) not null, " +
				"Rok9 int not null, " +
				"ScA10 varchar(80) not null, " +
				"Opis10 varchar(35) not null, " +
				"Rok10 int not null, " +
				"ScA11 varchar(80) not null, " +
				"Opis11 varchar(35) not null, " +
				"Rok11 int not null, " +
				"ScA12 varchar(80) not null, " +
				"Opis12 varchar(35) not null, " +
				"Rok12 int not null, " +
				"ScA13 varchar(80) not null, " +
				"Opis13 varchar(35) not null, " +
				"Rok13 int not null, " +
				"ScA14 varchar(80) not null, " +
				"Opis14 varchar(35) not null, " +
				"Rok14 int not null, " +
				"ScA15 varchar(80) not null, " +
				"Opis15 varchar(35) not null, " +
				"Rok15 int not null" +
				")";

			// This constructor form takes the complete SQL text, unlike Update and Delete, which
			// set theirs later with SetSQL.
			DataEngine source = new DataEngine(databaseName, sql);
			// The parameter name must match @TableName in the statement.
			source.Add("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Returns true when identity is 0, that is, when no row is bound yet; Write relies on
		/// exactly this meaning.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// With identity 0 it inserts all columns and records the new id; otherwise it updates only
		/// the dirty columns of the bound row. No dirty flag is cleared here.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Inserts every column regardless of dirty flags, then stores the generated id so that
		/// later Writes update this row.
		/// </summary>
		public virtual void Insert()
		{
			// SELECT SCOPE_IDENTITY() after the INSERT returns the id_num generated in the same
			// scope, which ReadIdentity reads back below.
			DataEngine source = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Nazaprogramu, NazwaLogiczna, SCbiezacy, RokB, SCnastepny, RokN, ScA1, Opis1, Rok1, ScA2, Opis2, Rok2, ScA3, Opis3, Rok3, ScA4, Opis4, Rok4, ScA5, Opis5, Rok5, ScA6, Opis6, Rok6, ScA7, Opis7, Rok7, ScA8, Opis8, Rok8, ScA9, Opis9, Rok9, ScA10, Opis10, Rok10, ScA11, Opis11, Rok11, ScA12, Opis12, Rok12, ScA13, Opis13, Rok13, ScA14, Opis14, Rok14, ScA15, Opis15, Rok15) VALUES (@Nazaprogramu, @NazwaLogiczna, @SCbiezacy, @RokB, @SCnastepny, @RokN, @ScA1, @Opis1, @Rok1, @ScA2, @Opis2, @Rok2, @ScA3, @Opis3, @Rok3, @ScA4, @Opis4, @Rok4, @ScA5, @Opis5, @Rok5, @ScA6, @Opis6, @Rok6, @ScA7, @Opis7, @Rok7, @ScA8, @Opis8, @Rok8, @ScA9, @Opis9, @Rok9, @ScA10, @Opis10, @Rok10, @ScA11, @Opis11, @Rok11, @ScA12, @Opis12, @Rok12, @ScA13, @Opis13, @Rok13, @ScA14, @Opis14, @Rok14, @ScA15, @Opis15, @Rok15); SELECT SCOPE_IDENTITY();");
			// Each parameter name matches an @-placeholder in the statement; strings go through
			// StringToDbString, exactly as in Update.
			source.AddKnown("Nazaprogramu", Storage.StringToDbString(Naza_programu));
			source.AddKnown("NazwaLogiczna", Storage.StringToDbString(Nazwa_Logiczna));
			source.AddKnown("SCbiezacy", Storage.StringToDbString(SC_biezacy));
			// Years are passed as the raw int from DataRok, with no conversion.
			source.AddKnown("RokB", Rok_B.Rok);
			source.AddKnown("SCnastepny", Storage.StringToDbString(SC_nastepny));
			source.AddKnown("RokN", Rok_N.Rok);
			source.AddKnown("ScA1", Storage.StringToDbString(Sc_A1));
			source.AddKnown("Opis1", Storage.StringToDbString(Opis_1));
			source.AddKnown("Rok1", Rok_1.Rok);
			source.AddKnown("ScA2", Storage.StringToDbString(Sc_A2));
			source.AddKnown("Opis2", Storage.StringToDbString(Opis_2));
			source.AddKnown("Rok2", Rok_2.Rok);
			source.AddKnown("ScA3", Storage.StringToDbString(Sc_A3));
			source.AddKnown("Opis3", Storage.StringToDbString(Opis_3));
			source.AddKnown("Rok3", Rok_3.Rok);
			source.AddKnown("ScA4", Storage.StringToDbString(Sc_A4));
			source.AddKnown("Opis4", Storage.StringToDbString(Opis_4));
			source.AddKnown("Rok4", Rok_4.Rok);
			source.AddKnown("ScA5", Storage.StringToDbString(Sc_A5));
			source.AddKnown("Opis5", Storage.StringToDbString(Opis_5));
			source.AddKnown("Rok5", Rok_5.Rok);
			source.AddKnown("ScA6", Storage.StringToDbString(Sc_A6));
			source.AddKnown("Opis6", Storage.StringToDbString(Opis_6));
			source.AddKnown("Rok6", Rok_6.Rok);
			source.AddKnown("ScA7", Storage.StringToDbString(Sc_A7));
			source.AddKnown("Opis7", Storage.StringToDbString(Opis_7));
			source.AddKnown("Rok7", Rok_7.Rok);
			source.AddKnown("ScA8", Storage.StringToDbString(Sc_A8));
			source.AddKnown("Opis8", Storage.StringToDbString(Opis_8));
			source.AddKnown("Rok8", Rok_8.Rok);
			source.AddKnown("ScA9", Storage.StringToDbString(Sc_A9));
			source.AddKnown("Opis9", Storage.StringToDbString(Opis_9));
			source.AddKnown("Rok9", Rok_9.Rok);
			source.AddKnown("ScA10", Storage.StringToDbString(Sc_A10));
			source.AddKnown("Opis10", Storage.StringToDbString(Opis_10));
			source.AddKnown("Rok10", Rok_10.Rok);
			source.AddKnown("ScA11", Storage.StringToDbString(Sc_A11));
			source.AddKnown("Opis11", Storage.StringToDbString(Opis_11));
			source.AddKnown("Rok11", Rok_11.Rok);
			source.AddKnown("ScA12", Storage.StringToDbString(Sc_A12));
			source.AddKnown("Opis12", Storage.StringToDbString(Opis_12));
			source.AddKnown("Rok12", Rok_12.Rok);
			source.AddKnown("ScA13", Storage.StringToDbString(Sc_A13));
			source.AddKnown("Opis13", Storage.StringToDbString(Opis_13));
			source.AddKnown("Rok13", Rok_13.Rok);
			source.AddKnown("ScA14", Storage.StringToDbString(Sc_A14));
			source.AddKnown("Opis14", Storage.StringToDbString(Opis_14));
			source.AddKnown("Rok14", Rok_14.Rok);
			source.AddKnown("ScA15", Storage.StringToDbString(Sc_A15));
			source.AddKnown("Opis15", Storage.StringToDbString(Opis_15));
			source.AddKnown("Rok15", Rok_15.Rok);
			// InitSource runs the batch, and ReadIdentity must come after it to read the generated
			// value.
			source.InitSource();
			// Insert neither binds dataRowView nor clears flags. A Write right after an Insert
			// therefore goes to Update and rewrites every column still marked dirty, unless
			// ResetDirty is called first.
			identity = source.ReadIdentity();
		}

		/// <summary>
		/// Updates only the dirty columns of the row whose id_num equals identity. It builds the
		/// SET list in fixed column order and copies each written value into dataRowView when one
		/// is bound.
		/// </summary>
		public virtual void Update()
		{
			// Created without SQL, because the statement depends on which columns are dirty;
			// SetSQL supplies it at the end.
			DataEngine source = new DataEngine(databaseName);
			// Collects the SET assignments. Its length tells both whether a separator is needed
			// and, at the end, whether any column was dirty.
			StringBuilder variables = new StringBuilder();
			// Each block converts the value, adds it as a parameter, appends the assignment and
			// copies the value into the row view.
			if (isDirty_Naza_programu)
			{
				object dbval = Storage.StringToDbString(Naza_programu);
				source.AddKnown("Nazaprogramu", dbval);
				// A comma precedes every assignment but the first. With only Opis_3 and Rok_7
				// dirty, the text becomes "Opis3=@Opis3, Rok7=@Rok7".
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Nazaprogramu=@Nazaprogramu");
				// The row view receives the converted value, the same object sent as the
				// parameter. It is written before the UPDATE runs, so it changes even if Execute
				// throws.
				if (dataRowView != null)
				{
					dataRowView["Nazaprogramu"] = dbval;
				}
			}
			// NazwaLogiczna block, same steps as the block above.
			if (isDirty_Nazwa_Logiczna)
			{
				object dbval = Storage.StringToDbString(Nazwa_Logiczna);
				source.AddKnown("NazwaLogiczna", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("NazwaLogiczna=@NazwaLogiczna");
				if (dataRowView != null)
				{
					dataRowView["NazwaLogiczna"] = dbval;
				}
			}
			// SCbiezacy block, converted with StringToDbString.
			if (isDirty_SC_biezacy)
			{
				object dbval = Storage.StringToDbString(SC_biezacy);
				source.AddKnown("SCbiezacy", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("SCbiezacy=@SCbiezacy");
				if (dataRowView != null)
				{
					dataRowView["SCbiezacy"] = dbval;
				}
			}
			// Year blocks test the flag inside the DataRok object and send its int unconverted.
			if (Rok_B.isDirty_Rok)
			{
				object dbval = Rok_B.Rok;
				source.AddKnown("RokB", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("RokB=@RokB");
				if (dataRowView != null)
				{
					dataRowView["RokB"] = dbval;
				}
			}
			// SCnastepny block.
			if (isDirty_SC_nastepny)
			{
				object dbval = Storage.StringToDbString(SC_nastepny);
				source.AddKnown("SCnastepny", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("SCnastepny=@SCnastepny");
				if (dataRowView != null)
				{
					dataRowView["SCnastepny"] = dbval;
				}
			}
			// RokN block, int sent as is.
			if (Rok_N.isDirty_Rok)
			{
				object dbval = Rok_N.Rok;
				source.AddKnown("RokN", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("RokN=@RokN");
				if (dataRowView != null)
				{
					dataRowView["RokN"] = dbval;
				}
			}
			// The ScA1, Opis1, Rok1 triple starts here; each later triple repeats these three
			// blocks with its own index.
			if (isDirty_Sc_A1)
			{
				object dbval = Storage.StringToDbString(Sc_A1);
				source.AddKnown("ScA1", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA1=@ScA1");
				if (dataRowView != null)
				{
					dataRowView["ScA1"] = dbval;
				}
			}
			if (isDirty_Opis_1)
			{
				object dbval = Storage.StringToDbString(Opis_1);
				source.AddKnown("Opis1", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis1=@Opis1");
				if (dataRowView != null)
				{
					dataRowView["Opis1"] = dbval;
				}
			}
			if (Rok_1.isDirty_Rok)
			{
				object dbval = Rok_1.Rok;
				source.AddKnown("Rok1", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok1=@Rok1");
				if (dataRowView != null)
				{
					dataRowView["Rok1"] = dbval;
				}
			}
			// Second triple, starting with ScA2.
			if (isDirty_Sc_A2)
			{
				object dbval = Storage.StringToDbString(Sc_A2);
				source.AddKnown("ScA2", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA2=@ScA2");
				if (dataRowView != null)
				{
					dataRowView["ScA2"] = dbval;
				}
			}
			if (isDirty_Opis_2)
			{
				object dbval = Storage.StringToDbString(Opis_2);
				source.AddKnown("Opis2", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis2=@Opis2");
				if (dataRowView != null)
				{
					dataRowView["Opis2"] = dbval;
				}
			}
			if (Rok_2.isDirty_Rok)
			{
				object dbval = Rok_2.Rok;
				source.AddKnown("Rok2", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok2=@Rok2");
				if (dataRowView != null)
				{
					dataRowView["Rok2"] = dbval;
				}
			}
			// Third triple, starting with ScA3.
			if (isDirty_Sc_A3)
			{
				object dbval = Storage.StringToDbString(Sc_A3);
				source.AddKnown("ScA3", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA3=@ScA3");
				if (dataRowView != null)
				{
					dataRowView["ScA3"] = dbval;
				}
			}
			if (isDirty_Opis_3)
			{
				object dbval = Storage.StringToDbString(Opis_3);
				source.AddKnown("Opis3", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis3=@Opis3");
				if (dataRowView != null)
				{
					dataRowView["Opis3"] = dbval;
				}
			}
			if (Rok_3.isDirty_Rok)
			{
				object dbval = Rok_3.Rok;
				source.AddKnown("Rok3", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok3=@Rok3");
				if (dataRowView != null)
				{
					dataRowView["Rok3"] = dbval;
				}
			}
			// Fourth triple, starting with ScA4.
			if (isDirty_Sc_A4)
			{
				object dbval = Storage.StringToDbString(Sc_A4);
				source.AddKnown("ScA4", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA4=@ScA4");
				if (dataRowView != null)
				{
					dataRowView["ScA4"] = dbval;
				}
			}
			if (isDirty_Opis_4)
			{
				object dbval = Storage.StringToDbString(Opis_4);
				source.AddKnown("Opis4", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis4=@Opis4");
				if (dataRowView != null)
				{
					dataRowView["Opis4"] = dbval;
				}
			}
			if (Rok_4.isDirty_Rok)
			{
				object dbval = Rok_4.Rok;
				source.AddKnown("Rok4", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok4=@Rok4");
				if (dataRowView != null)
				{
					dataRowView["Rok4"] = dbval;
				}
			}
			// Fifth triple, starting with ScA5.
			if (isDirty_Sc_A5)
			{
				object dbval = Storage.StringToDbString(Sc_A5);
				source.AddKnown("ScA5", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA5=@ScA5");
				if (dataRowView != null)
				{
					dataRowView["ScA5"] = dbval;
				}
			}
			if (isDirty_Opis_5)
			{
				object dbval = Storage.StringToDbString(Opis_5);
				source.AddKnown("Opis5", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis5=@Opis5");
				if (dataRowView != null)
				{
					dataRowView["Opis5"] = dbval;
				}
			}
			if (Rok_5.isDirty_Rok)
			{
				object dbval = Rok_5.Rok;
				source.AddKnown("Rok5", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok5=@Rok5");
				if (dataRowView != null)
				{
					dataRowView["Rok5"] = dbval;
				}
			}
			// Sixth triple, starting with ScA6.
			if (isDirty_Sc_A6)
			{
				object dbval = Storage.StringToDbString(Sc_A6);
				source.AddKnown("ScA6", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA6=@ScA6");
				if (dataRowView != null)
				{
					dataRowView["ScA6"] = dbval;
				}
			}
			if (isDirty_Opis_6)
			{
				object dbval = Storage.StringToDbString(Opis_6);
				source.AddKnown("Opis6", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis6=@Opis6");
				if (dataRowView != null)
				{
					dataRowView["Opis6"] = dbval;
				}
			}
			if (Rok_6.isDirty_Rok)
			{
				object dbval = Rok_6.Rok;
				source.AddKnown("Rok6", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok6=@Rok6");
				if (dataRowView != null)
				{
					dataRowView["Rok6"] = dbval;
				}
			}
			// Seventh triple, starting with ScA7.
			if (isDirty_Sc_A7)
			{
				object dbval = Storage.StringToDbString(Sc_A7);
				source.AddKnown("ScA7", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA7=@ScA7");
				if (dataRowView != null)
				{
					dataRowView["ScA7"] = dbval;
				}
			}
			if (isDirty_Opis_7)
			{
				object dbval = Storage.StringToDbString(Opis_7);
				source.AddKnown("Opis7", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis7=@Opis7");
				if (dataRowView != null)
				{
					dataRowView["Opis7"] = dbval;
				}
			}
			if (Rok_7.isDirty_Rok)
			{
				object dbval = Rok_7.Rok;
				source.AddKnown("Rok7", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok7=@Rok7");
				if (dataRowView != null)
				{
					dataRowView["Rok7"] = dbval;
				}
			}
			// Eighth triple, starting with ScA8.
			if (isDirty_Sc_A8)
			{
				object dbval = Storage.StringToDbString(Sc_A8);
				source.AddKnown("ScA8", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA8=@ScA8");
				if (dataRowView != null)
				{
					dataRowView["ScA8"] = dbval;
				}
			}
			if (isDirty_Opis_8)
			{
				object dbval = Storage.StringToDbString(Opis_8);
				source.AddKnown("Opis8", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis8=@Opis8");
				if (dataRowView != null)
				{
					dataRowView["Opis8"] = dbval;
				}
			}
			if (Rok_8.isDirty_Rok)
			{
				object dbval = Rok_8.Rok;
				source.AddKnown("Rok8", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok8=@Rok8");
				if (dataRowView != null)
				{
					dataRowView["Rok8"] = dbval;
				}
			}
			// Ninth triple, starting with ScA9.
			if (isDirty_Sc_A9)
			{
				object dbval = Storage.StringToDbString(Sc_A9);
				source.AddKnown("ScA9", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA9=@ScA9");
				if (dataRowView != null)
				{
					dataRowView["ScA9"] = dbval;
				}
			}
			if (isDirty_Opis_9)
			{
				object dbval = Storage.StringToDbString(Opis_9);
				source.AddKnown("Opis9", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis9=@Opis9");
				if (dataRowView != null)
				{
					dataRowView["Opis9"] = dbval;
				}
			}
			if (Rok_9.isDirty_Rok)
			{
				object dbval = Rok_9.Rok;
				source.AddKnown("Rok9", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok9=@Rok9");
				if (dataRowView != null)
				{
					dataRowView["Rok9"] = dbval;
				}
			}
			// Tenth triple, starting with ScA10.
			if (isDirty_Sc_A10)
			{
				object dbval = Storage.StringToDbString(Sc_A10);
				source.AddKnown("ScA10", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA10=@ScA10");
				if (dataRowView != null)
				{
					dataRowView["ScA10"] = dbval;
				}
			}
			if (isDirty_Opis_10)
			{
				object dbval = Storage.StringToDbString(Opis_10);
				source.AddKnown("Opis10", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis10=@Opis10");
				if (dataRowView != null)
				{
					dataRowView["Opis10"] = dbval;
				}
			}
			if (Rok_10.isDirty_Rok)
			{
				object dbval = Rok_10.Rok;
				source.AddKnown("Rok10", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok10=@Rok10");
				if (dataRowView != null)
				{
					dataRowView["Rok10"] = dbval;
				}
			}
			// Eleventh triple, starting with ScA11.
			if (isDirty_Sc_A11)
			{
				object dbval = Storage.StringToDbString(Sc_A11);
				source.AddKnown("ScA11", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA11=@ScA11");
				if (dataRowView != null)
				{
					dataRowView["ScA11"] = dbval;
				}
			}
			if (isDirty_Opis_11)
			{
				object dbval = Storage.StringToDbString(Opis_11);
				source.AddKnown("Opis11", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis11=@Opis11");
				if (dataRowView != null)
				{
					dataRowView["Opis11"] = dbval;
				}
			}
			if (Rok_11.isDirty_Rok)
			{
				object dbval = Rok_11.Rok;
				source.AddKnown("Rok11", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok11=@Rok11");
				if (dataRowView != null)
				{
					dataRowView["Rok11"] = dbval;
				}
			}
			// Twelfth triple, starting with ScA12.
			if (isDirty_Sc_A12)
			{
				object dbval = Storage.StringToDbString(Sc_A12);
				source.AddKnown("ScA12", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA12=@ScA12");
				if (dataRowView != null)
				{
					dataRowView["ScA12"] = dbval;
				}
			}
			if (isDirty_Opis_12)
			{
				object dbval = Storage.StringToDbString(Opis_12);
				source.AddKnown("Opis12", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis12=@Opis12");
				if (dataRowView != null)
				{
					dataRowView["Opis12"] = dbval;
				}
			}
			if (Rok_12.isDirty_Rok)
			{
				object dbval = Rok_12.Rok;
				source.AddKnown("Rok12", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok12=@Rok12");
				if (dataRowView != null)
				{
					dataRowView["Rok12"] = dbval;
				}
			}
			// Thirteenth triple, starting with ScA13.
			if (isDirty_Sc_A13)
			{
				object dbval = Storage.StringToDbString(Sc_A13);
				source.AddKnown("ScA13", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA13=@ScA13");
				if (dataRowView != null)
				{
					dataRowView["ScA13"] = dbval;
				}
			}
			if (isDirty_Opis_13)
			{
				object dbval = Storage.StringToDbString(Opis_13);
				source.AddKnown("Opis13", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis13=@Opis13");
				if (dataRowView != null)
				{
					dataRowView["Opis13"] = dbval;
				}
			}
			if (Rok_13.isDirty_Rok)
			{
				object dbval = Rok_13.Rok;
				source.AddKnown("Rok13", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok13=@Rok13");
				if (dataRowView != null)
				{
					dataRowView["Rok13"] = dbval;
				}
			}
			// Fourteenth triple, starting with ScA14.
			if (isDirty_Sc_A14)
			{
				object dbval = Storage.StringToDbString(Sc_A14);
				source.AddKnown("ScA14", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA14=@ScA14");
				if (dataRowView != null)
				{
					dataRowView["ScA14"] = dbval;
				}
			}
			if (isDirty_Opis_14)
			{
				object dbval = Storage.StringToDbString(Opis_14);
				source.AddKnown("Opis14", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis14=@Opis14");
				if (dataRowView != null)
				{
					dataRowView["Opis14"] = dbval;
				}
			}
			if (Rok_14.isDirty_Rok)
			{
				object dbval = Rok_14.Rok;
				source.AddKnown("Rok14", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok14=@Rok14");
				if (dataRowView != null)
				{
					dataRowView["Rok14"] = dbval;
				}
			}
			// Fifteenth and last triple, starting with ScA15.
			if (isDirty_Sc_A15)
			{
				object dbval = Storage.StringToDbString(Sc_A15);
				source.AddKnown("ScA15", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("ScA15=@ScA15");
				if (dataRowView != null)
				{
					dataRowView["ScA15"] = dbval;
				}
			}
			if (isDirty_Opis_15)
			{
				object dbval = Storage.StringToDbString(Opis_15);
				source.AddKnown("Opis15", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Opis15=@Opis15");
				if (dataRowView != null)
				{
					dataRowView["Opis15"] = dbval;
				}
			}
			// Last block. The order of the blocks only decides the order of the assignments in the
			// SET text.
			if (Rok_15.isDirty_Rok)
			{
				object dbval = Rok_15.Rok;
				source.AddKnown("Rok15", dbval);
				if (variables.Length > 0)
				{
					variables.Append(", ");
				}
				variables.Append("Rok15=@Rok15");
				if (dataRowView != null)
				{
					dataRowView["Rok15"] = dbval;
				}
			}
			// When nothing is dirty, no statement is built or executed, so Update on a clean
			// object does no database work.
			if (variables.Length > 0)
			{
				// identity is added only when a statement will run. With identity 0, the WHERE
				// clause matches no id that the IDENTITY(1,1) numbering assigns.
				source.Add("KeyIdentity", identity);
				// SQLSafeSourceName is read at this point, so the SetSource state now decides the
				// table. With two dirty columns the text reads "UPDATE <name> SET Opis3=@Opis3,
				// Rok7=@Rok7 WHERE id_num=@KeyIdentity".
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + variables + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity. identity and dataRowView stay as they
		/// were, so call ResetIdentity before reusing the object if the next Write should insert.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			// Same parameter name and id filter as Update, so both statements target the same row.
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
	}
}
