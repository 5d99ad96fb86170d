/*
 * Maps one row of the "sciezki" table in the INFRA database onto an object: 51 data columns plus
 * the id_num identity, each exposed as a property that normalizes strings with a mask, keeps a
 * dirty flag and raises a change event. Values come in from a fetched DataRowView through the Read
 * methods. They go out as SQL parameters through the Prepare methods and Insert/Update, and to a
 * FieldStack through the Register methods. Write picks Insert or Update from the identity field,
 * which ReadIdentity, Insert and ResetIdentity set. The table name can be overridden for all
 * instances through the static SetSource/ResetSource list, and every SQL statement here reads that
 * name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Each instance holds one row: Naza_programu, Nazwa_Logiczna, SC_biezacy with Rok_B,
	/// SC_nastepny with Rok_N, then fifteen groups of Sc_An, Opis_n and Rok_n. String columns live
	/// in public field_ members wrapped by properties. Rok columns live in DataRok objects, whose
	/// own Rok, field_Rok and isDirty_Rok members carry the value and its flag.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(30)]
	public class TableSciezki_SCDIR : ISqlTable
	{
		/// <summary>
		/// Mask constants passed to Language.ZeroStr. Their lengths equal the varchar widths in
		/// GetStructure and CreateTable: 10 for Naza_programu, 15 for Nazwa_Logiczna, 80 for
		/// SC_biezacy, SC_nastepny and every Sc_An, and 35 for every Opis_n. Changing a width means
		/// changing the mask, the GetStructure entry and the CREATE TABLE text together.
		/// </summary>
		private const string format_Naza_programu = "UUUUUUUUUU";
		private const string format_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
		private const string format_SC_biezacy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SC_nastepny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Sc_A1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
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
		/// Each string field starts as ZeroStr applied to an empty string under its own mask, so a
		/// new instance begins with the same normalized form a setter would store. The fields are
		/// public: writing them directly skips normalization, the dirty flag and the change event,
		/// exactly as the third delegate in each Register method does.
		/// </summary>
		public string field_Naza_programu = 
			Language.ZeroStr("", format_Naza_programu);
		public string field_Nazwa_Logiczna = 
			Language.ZeroStr("", format_Nazwa_Logiczna);
		public string field_SC_biezacy = 
			Language.ZeroStr("", format_SC_biezacy);
		/// <summary>
		/// Created once per instance and not reassigned anywhere in this class. Rok_B hands out
		/// this same object, so callers change the column by setting Rok on it. IsDirty, ResetDirty
		/// and Update read its isDirty_Rok flag.
		/// </summary>
		DataRok data_Rok_B = new DataRok();
		public string field_SC_nastepny = 
			Language.ZeroStr("", format_SC_nastepny);
		DataRok data_Rok_N = new DataRok();
		public string field_Sc_A1 = 
			Language.ZeroStr("", format_Sc_A1);
		public string field_Opis_1 = 
			Language.ZeroStr("", format_Opis_1);
		/// <summary>
		/// One DataRok per group, data_Rok_1 to data_Rok_15, each created here and reached only
		/// through the matching Rok_n property.
		/// </summary>
		DataRok data_Rok_1 = new DataRok();
		public string field_Sc_A2 = 
			Language.ZeroStr("", format_Sc_A2);
		public string field_Opis_2 = 
			Language.ZeroStr("", format_Opis_2);
		DataRok data_Rok_2 = new DataRok();
		public string field_Sc_A3 = 
			Language.ZeroStr("", format_Sc_A3);
		public string field_Opis_3 = 
			Language.ZeroStr("", format_Opis_3);
		DataRok data_Rok_3 = new DataRok();
		public string field_Sc_A4 = 
			Language.ZeroStr("", format_Sc_A4);
		public string field_Opis_4 = 
			Language.ZeroStr("", format_Opis_4);
		DataRok data_Rok_4 = new DataRok();
		public string field_Sc_A5 = 
			Language.ZeroStr("", format_Sc_A5);
		public string field_Opis_5 = 
			Language.ZeroStr("", format_Opis_5);
		DataRok data_Rok_5 = new DataRok();
		public string field_Sc_A6 = 
			Language.ZeroStr("", format_Sc_A6);
		public string field_Opis_6 = 
			Language.ZeroStr("", format_Opis_6);
		DataRok data_Rok_6 = new DataRok();
		public string field_Sc_A7 = 
			Language.ZeroStr("", format_Sc_A7);
		public string field_Opis_7 = 
			Language.ZeroStr("", format_Opis_7);
		DataRok data_Rok_7 = new DataRok();
		public string field_Sc_A8 = 
			Language.ZeroStr("", format_Sc_A8);
		public string field_Opis_8 = 
			Language.ZeroStr("", format_Opis_8);
		DataRok data_Rok_8 = new DataRok();
		public string field_Sc_A9 = 
			Language.ZeroStr("", format_Sc_A9);
		public string field_Opis_9 = 
			Language.ZeroStr("", format_Opis_9);
		DataRok data_Rok_9 = new DataRok();
		public string field_Sc_A10 = 
			Language.ZeroStr("", format_Sc_A10);
		public string field_Opis_10 = 
			Language.ZeroStr("", format_Opis_10);
		DataRok data_Rok_10 = new DataRok();
		public string field_Sc_A11 = 
			Language.ZeroStr("", format_Sc_A11);
		public string field_Opis_11 = 
			Language.ZeroStr("", format_Opis_11);
		DataRok data_Rok_11 = new DataRok();
		public string field_Sc_A12 = 
			Language.ZeroStr("", format_Sc_A12);
		public string field_Opis_12 = 
			Language.ZeroStr("", format_Opis_12);
		DataRok data_Rok_12 = new DataRok();
		public string field_Sc_A13 = 
			Language.ZeroStr("", format_Sc_A13);
		public string field_Opis_13 = 
			Language.ZeroStr("", format_Opis_13);
		DataRok data_Rok_13 = new DataRok();
		public string field_Sc_A14 = 
			Language.ZeroStr("", format_Sc_A14);
		public string field_Opis_14 = 
			Language.ZeroStr("", format_Opis_14);
		DataRok data_Rok_14 = new DataRok();
		public string field_Sc_A15 = 
			Language.ZeroStr("", format_Sc_A15);
		public string field_Opis_15 = 
			Language.ZeroStr("", format_Opis_15);
		DataRok data_Rok_15 = new DataRok();
		/// <summary>
		/// Query settings used only by GetSource, which passes them unchanged to the DataEngine
		/// constructor. They stay null until SetFields, SetOrder or SetWhereFilter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Database name handed to every DataEngine this class creates.
		/// </summary>
		static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. GetName returns it even while an override is active, and SourceName
		/// falls back to it when the override list is empty.
		/// </summary>
		static string origSourceName = "sciezki";
		/// <summary>
		/// Static, so a name pushed by SetSource applies to every instance of this class until
		/// ResetSource removes it.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		string SourceName
		{
			get
			{
				// Uses the first entry, not the last. After SetSource("a") then SetSource("b"),
				// this returns "a". One ResetSource removes "b" and this still returns "a". A
				// second ResetSource empties the list and "sciezki" comes back.
				if(tempSourceName.Count > 0) return tempSourceName[0];
				else return origSourceName;
			}
		}
		/// <summary>
		/// The name DataEngine.MakeSafeName builds from SourceName, pasted into the SQL text of
		/// CreateTable, Insert, Update, Delete and GetSource, since a table name cannot be an SQL
		/// parameter. It is recomputed on each read, so a SetSource change applies from the next
		/// statement on.
		/// </summary>
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Row view from the last ReadIdentity call; null on a new instance or after ResetIdentity.
		/// Update copies each changed value into it so the fetched data matches what was written.
		/// </summary>
		DataRowView dataRowView;

		int identity;
		#region Standard fields
		/// <summary>
		/// Returns the mask the Naza_programu setter normalizes with; each FormatX property below
		/// does the same for its own column.
		/// </summary>
		public virtual string FormatNaza_programu
		{
			get { return format_Naza_programu; }
		}

		/// <summary>
		/// The setter stores the ZeroStr-normalized form of value. The getter returns whatever
		/// field_Naza_programu holds, including a value written straight into the public field.
		/// This column is sort key 1 in GetKey.
		/// </summary>
		public virtual string Naza_programu
		{
			get { return field_Naza_programu; }
			set
			{
				// Compares normalized forms, so assigning a value that normalizes to the current
				// one changes nothing: no flag and no event. On a real change ZeroStr runs twice,
				// once for this test and once for the store.
				if(field_Naza_programu != Language.ZeroStr(value,format_Naza_programu))
				{
					field_Naza_programu = Language.ZeroStr(value,format_Naza_programu);
					// Stays true until ResetDirty clears it. Update puts this column in its SET
					// list only while it is set.
					isDirty_Naza_programu = true;
					// Raised after the field and flag are updated, with null event args, so
					// handlers read the new value. It is raised only when at least one handler is
					// attached.
					if(eventUpdate_Naza_programu != null) eventUpdate_Naza_programu(this, null);
				}
			}
		}
		/// <summary>
		/// Public and writable, so code outside the class can set it to force the column into the
		/// next Update, or clear it to leave the column out.
		/// </summary>
		public bool isDirty_Naza_programu = false;
		public event EventHandler eventUpdate_Naza_programu;

		/// <summary>
		/// Sort key 2 in GetKey; its mask and column are 15 characters wide.
		/// </summary>
		public virtual string FormatNazwa_Logiczna
		{
			get { return format_Nazwa_Logiczna; }
		}

		public virtual string Nazwa_Logiczna
		{
			get { return field_Nazwa_Logiczna; }
			set
			{
				if(field_Nazwa_Logiczna != Language.ZeroStr(value,format_Nazwa_Logiczna))
				{
					field_Nazwa_Logiczna = Language.ZeroStr(value,format_Nazwa_Logiczna);
					isDirty_Nazwa_Logiczna = true;
					if(eventUpdate_Nazwa_Logiczna != null) eventUpdate_Nazwa_Logiczna(this, null);
				}
			}
		}
		public bool isDirty_Nazwa_Logiczna = false;
		public event EventHandler eventUpdate_Nazwa_Logiczna;

		public virtual string FormatSC_biezacy
		{
			get { return format_SC_biezacy; }
		}

		/// <summary>
		/// 80-wide column SCbiezacy; RokB follows it in every column list in this class.
		/// </summary>
		public virtual string SC_biezacy
		{
			get { return field_SC_biezacy; }
			set
			{
				if(field_SC_biezacy != Language.ZeroStr(value,format_SC_biezacy))
				{
					field_SC_biezacy = Language.ZeroStr(value,format_SC_biezacy);
					isDirty_SC_biezacy = true;
					if(eventUpdate_SC_biezacy != null) eventUpdate_SC_biezacy(this, null);
				}
			}
		}
		public bool isDirty_SC_biezacy = false;
		public event EventHandler eventUpdate_SC_biezacy;

		/// <summary>
		/// Getter only: the DataRok object is fixed, and Read, Register, Insert and Update all go
		/// through its Rok member. Whether setting Rok marks isDirty_Rok is decided by DataRok, not
		/// by this class.
		/// </summary>
		public virtual DataRok Rok_B
		{
			get
			{
				return data_Rok_B;
			}
		}

		public virtual string FormatSC_nastepny
		{
			get { return format_SC_nastepny; }
		}

		/// <summary>
		/// 80-wide column SCnastepny; RokN follows it in every column list.
		/// </summary>
		public virtual string SC_nastepny
		{
			get { return field_SC_nastepny; }
			set
			{
				if(field_SC_nastepny != Language.ZeroStr(value,format_SC_nastepny))
				{
					field_SC_nastepny = Language.ZeroStr(value,format_SC_nastepny);
					isDirty_SC_nastepny = true;
					if(eventUpdate_SC_nastepny != null) eventUpdate_SC_nastepny(this, null);
				}
			}
		}
		public bool isDirty_SC_nastepny = false;
		public event EventHandler eventUpdate_SC_nastepny;

		/// <summary>
		/// Same shape as Rok_B, backed by data_Rok_N and stored in column RokN.
		/// </summary>
		public virtual DataRok Rok_N
		{
			get
			{
				return data_Rok_N;
			}
		}

		/// <summary>
		/// First of fifteen groups, n = 1 to 15: Sc_An (80 wide, column ScAn), Opis_n (35 wide,
		/// column Opisn) and Rok_n (int, column Rokn). Each group repeats the property, flag and
		/// event shape of Naza_programu. A change to that shape must be made in every group and
		/// also in IsDirty, ResetDirty, Update, Insert and CreateTable.
		/// </summary>
		public virtual string FormatSc_A1
		{
			get { return format_Sc_A1; }
		}

		public virtual string Sc_A1
		{
			get { return field_Sc_A1; }
			set
			{
				if(field_Sc_A1 != Language.ZeroStr(value,format_Sc_A1))
				{
					field_Sc_A1 = Language.ZeroStr(value,format_Sc_A1);
					isDirty_Sc_A1 = true;
					if(eventUpdate_Sc_A1 != null) eventUpdate_Sc_A1(this, null);
				}
			}
		}
		public bool isDirty_Sc_A1 = false;
		public event EventHandler eventUpdate_Sc_A1;

		public virtual string FormatOpis_1
		{
			get { return format_Opis_1; }
		}

		/// <summary>
		/// Opis properties use the 35-character mask. A value longer than the mask is handled by
		/// ZeroStr, not by this setter.
		/// </summary>
		public virtual string Opis_1
		{
			get { return field_Opis_1; }
			set
			{
				if(field_Opis_1 != Language.ZeroStr(value,format_Opis_1))
				{
					field_Opis_1 = Language.ZeroStr(value,format_Opis_1);
					isDirty_Opis_1 = true;
					if(eventUpdate_Opis_1 != null) eventUpdate_Opis_1(this, null);
				}
			}
		}
		public bool isDirty_Opis_1 = false;
		public event EventHandler eventUpdate_Opis_1;

		public virtual DataRok Rok_1
		{
			get
			{
				return data_Rok_1;
			}
		}

		/// <summary>
		/// Group 2 (columns ScA2, Opis2, Rok2). As elsewhere, only a value that normalizes
		/// differently from the stored one sets the flag and fires the event.
		/// </summary>
		public virtual string FormatSc_A2
		{
			get { return format_Sc_A2; }
		}

		public virtual string Sc_A2
		{
			get { return field_Sc_A2; }
			set
			{
				if(field_Sc_A2 != Language.ZeroStr(value,format_Sc_A2))
				{
					field_Sc_A2 = Language.ZeroStr(value,format_Sc_A2);
					isDirty_Sc_A2 = true;
					if(eventUpdate_Sc_A2 != null) eventUpdate_Sc_A2(this, null);
				}
			}
		}
		public bool isDirty_Sc_A2 = false;
		public event EventHandler eventUpdate_Sc_A2;

		public virtual string FormatOpis_2
		{
			get { return format_Opis_2; }
		}

		public virtual string Opis_2
		{
			get { return field_Opis_2; }
			set
			{
				if(field_Opis_2 != Language.ZeroStr(value,format_Opis_2))
				{
					field_Opis_2 = Language.ZeroStr(value,format_Opis_2);
					isDirty_Opis_2 = true;
					if(eventUpdate_Opis_2 != null) eventUpdate_Opis_2(this, null);
				}
			}
		}
		public bool isDirty_Opis_2 = false;
		public event EventHandler eventUpdate_Opis_2;

		public virtual DataRok Rok_2
		{
			get
			{
				return data_Rok_2;
			}
		}

		/// <summary>
		/// Group 3. Its flags appear in IsDirty and ResetDirty right after group 2's, in column
		/// order.
		/// </summary>
		public virtual string FormatSc_A3
		{
			get { return format_Sc_A3; }
		}

		public virtual string Sc_A3
		{
			get { return field_Sc_A3; }
			set
			{
				if(field_Sc_A3 != Language.ZeroStr(value,format_Sc_A3))
				{
					field_Sc_A3 = Language.ZeroStr(value,format_Sc_A3);
					isDirty_Sc_A3 = true;
					if(eventUpdate_Sc_A3 != null) eventUpdate_Sc_A3(this, null);
				}
			}
		}
		public bool isDirty_Sc_A3 = false;
		public event EventHandler eventUpdate_Sc_A3;

		public virtual string FormatOpis_3
		{
			get { return format_Opis_3; }
		}

		public virtual string Opis_3
		{
			get { return field_Opis_3; }
			set
			{
				if(field_Opis_3 != Language.ZeroStr(value,format_Opis_3))
				{
					field_Opis_3 = Language.ZeroStr(value,format_Opis_3);
					isDirty_Opis_3 = true;
					if(eventUpdate_Opis_3 != null) eventUpdate_Opis_3(this, null);
				}
			}
		}
		public bool isDirty_Opis_3 = false;
		public event EventHandler eventUpdate_Opis_3;

		public virtual DataRok Rok_3
		{
			get
			{
				return data_Rok_3;
			}
		}

		/// <summary>
		/// Group 4, columns ScA4, Opis4 and Rok4; Update emits its SET fragments after group 3's.
		/// </summary>
		public virtual string FormatSc_A4
		{
			get { return format_Sc_A4; }
		}

		public virtual string Sc_A4
		{
			get { return field_Sc_A4; }
			set
			{
				if(field_Sc_A4 != Language.ZeroStr(value,format_Sc_A4))
				{
					field_Sc_A4 = Language.ZeroStr(value,format_Sc_A4);
					isDirty_Sc_A4 = true;
					if(eventUpdate_Sc_A4 != null) eventUpdate_Sc_A4(this, null);
				}
			}
		}
		public bool isDirty_Sc_A4 = false;
		public event EventHandler eventUpdate_Sc_A4;

		public virtual string FormatOpis_4
		{
			get { return format_Opis_4; }
		}

		public virtual string Opis_4
		{
			get { return field_Opis_4; }
			set
			{
				if(field_Opis_4 != Language.ZeroStr(value,format_Opis_4))
				{
					field_Opis_4 = Language.ZeroStr(value,format_Opis_4);
					isDirty_Opis_4 = true;
					if(eventUpdate_Opis_4 != null) eventUpdate_Opis_4(this, null);
				}
			}
		}
		public bool isDirty_Opis_4 = false;
		public event EventHandler eventUpdate_Opis_4;

		public virtual DataRok Rok_4
		{
			get
			{
				return data_Rok_4;
			}
		}

		/// <summary>
		/// Group 5. Its events, like all the others, carry this instance as sender and null args.
		/// </summary>
		public virtual string FormatSc_A5
		{
			get { return format_Sc_A5; }
		}

		public virtual string Sc_A5
		{
			get { return field_Sc_A5; }
			set
			{
				if(field_Sc_A5 != Language.ZeroStr(value,format_Sc_A5))
				{
					field_Sc_A5 = Language.ZeroStr(value,format_Sc_A5);
					isDirty_Sc_A5 = true;
					if(eventUpdate_Sc_A5 != null) eventUpdate_Sc_A5(this, null);
				}
			}
		}
		public bool isDirty_Sc_A5 = false;
		public event EventHandler eventUpdate_Sc_A5;

		public virtual string FormatOpis_5
		{
			get { return format_Opis_5; }
		}

		public virtual string Opis_5
		{
			get { return field_Opis_5; }
			set
			{
				if(field_Opis_5 != Language.ZeroStr(value,format_Opis_5))
				{
					field_Opis_5 = Language.ZeroStr(value,format_Opis_5);
					isDirty_Opis_5 = true;
					if(eventUpdate_Opis_5 != null) eventUpdate_Opis_5(this, null);
				}
			}
		}
		public bool isDirty_Opis_5 = false;
		public event EventHandler eventUpdate_Opis_5;

		public virtual DataRok Rok_5
		{
			get
			{
				return data_Rok_5;
			}
		}

		/// <summary>
		/// Group 6, columns ScA6, Opis6 and Rok6.
		/// </summary>
		public virtual string FormatSc_A6
		{
			get { return format_Sc_A6; }
		}

		public virtual string Sc_A6
		{
			get { return field_Sc_A6; }
			set
			{
				if(field_Sc_A6 != Language.ZeroStr(value,format_Sc_A6))
				{
					field_Sc_A6 = Language.ZeroStr(value,format_Sc_A6);
					isDirty_Sc_A6 = true;
					if(eventUpdate_Sc_A6 != null) eventUpdate_Sc_A6(this, null);
				}
			}
		}
		public bool isDirty_Sc_A6 = false;
		public event EventHandler eventUpdate_Sc_A6;

		public virtual string FormatOpis_6
		{
			get { return format_Opis_6; }
		}

		public virtual string Opis_6
		{
			get { return field_Opis_6; }
			set
			{
				if(field_Opis_6 != Language.ZeroStr(value,format_Opis_6))
				{
					field_Opis_6 = Language.ZeroStr(value,format_Opis_6);
					isDirty_Opis_6 = true;
					if(eventUpdate_Opis_6 != null) eventUpdate_Opis_6(this, null);
				}
			}
		}
		public bool isDirty_Opis_6 = false;
		public event EventHandler eventUpdate_Opis_6;

		public virtual DataRok Rok_6
		{
			get
			{
				return data_Rok_6;
			}
		}

		/// <summary>
		/// Group 7. Its Rok_7 value is read and written only through data_Rok_7.
		/// </summary>
		public virtual string FormatSc_A7
		{
			get { return format_Sc_A7; }
		}

		public virtual string Sc_A7
		{
			get { return field_Sc_A7; }
			set
			{
				if(field_Sc_A7 != Language.ZeroStr(value,format_Sc_A7))
				{
					field_Sc_A7 = Language.ZeroStr(value,format_Sc_A7);
					isDirty_Sc_A7 = true;
					if(eventUpdate_Sc_A7 != null) eventUpdate_Sc_A7(this, null);
				}
			}
		}
		public bool isDirty_Sc_A7 = false;
		public event EventHandler eventUpdate_Sc_A7;

		public virtual string FormatOpis_7
		{
			get { return format_Opis_7; }
		}

		public virtual string Opis_7
		{
			get { return field_Opis_7; }
			set
			{
				if(field_Opis_7 != Language.ZeroStr(value,format_Opis_7))
				{
					field_Opis_7 = Language.ZeroStr(value,format_Opis_7);
					isDirty_Opis_7 = true;
					if(eventUpdate_Opis_7 != null) eventUpdate_Opis_7(this, null);
				}
			}
		}
		public bool isDirty_Opis_7 = false;
		public event EventHandler eventUpdate_Opis_7;

		public virtual DataRok Rok_7
		{
			get
			{
				return data_Rok_7;
			}
		}

		/// <summary>
		/// Group 8, columns ScA8, Opis8 and Rok8.
		/// </summary>
		public virtual string FormatSc_A8
		{
			get { return format_Sc_A8; }
		}

		public virtual string Sc_A8
		{
			get { return field_Sc_A8; }
			set
			{
				if(field_Sc_A8 != Language.ZeroStr(value,format_Sc_A8))
				{
					field_Sc_A8 = Language.ZeroStr(value,format_Sc_A8);
					isDirty_Sc_A8 = true;
					if(eventUpdate_Sc_A8 != null) eventUpdate_Sc_A8(this, null);
				}
			}
		}
		public bool isDirty_Sc_A8 = false;
		public event EventHandler eventUpdate_Sc_A8;

		public virtual string FormatOpis_8
		{
			get { return format_Opis_8; }
		}

		public virtual string Opis_8
		{
			get { return field_Opis_8; }
			set
			{
				if(field_Opis_8 != Language.ZeroStr(value,format_Opis_8))
				{
					field_Opis_8 = Language.ZeroStr(value,format_Opis_8);
					isDirty_Opis_8 = true;
					if(eventUpdate_Opis_8 != null) eventUpdate_Opis_8(this, null);
				}
			}
		}
		public bool isDirty_Opis_8 = false;
		public event EventHandler eventUpdate_Opis_8;

		public virtual DataRok Rok_8
		{
			get
			{
				return data_Rok_8;
			}
		}

		/// <summary>
		/// Group 9; the masks repeat the 80/35 widths of group 1.
		/// </summary>
		public virtual string FormatSc_A9
		{
			get { return format_Sc_A9; }
		}

		public virtual string Sc_A9
		{
			get { return field_Sc_A9; }
			set
			{
				if(field_Sc_A9 != Language.ZeroStr(value,format_Sc_A9))
				{
					field_Sc_A9 = Language.ZeroStr(value,format_Sc_A9);
					isDirty_Sc_A9 = true;
					if(eventUpdate_Sc_A9 != null) eventUpdate_Sc_A9(this, null);
				}
			}
		}
		public bool isDirty_Sc_A9 = false;
		public event EventHandler eventUpdate_Sc_A9;

		public virtual string FormatOpis_9
		{
			get { return format_Opis_9; }
		}

		public virtual string Opis_9
		{
			get { return field_Opis_9; }
			set
			{
				if(field_Opis_9 != Language.ZeroStr(value,format_Opis_9))
				{
					field_Opis_9 = Language.ZeroStr(value,format_Opis_9);
					isDirty_Opis_9 = true;
					if(eventUpdate_Opis_9 != null) eventUpdate_Opis_9(this, null);
				}
			}
		}
		public bool isDirty_Opis_9 = false;
		public event EventHandler eventUpdate_Opis_9;

		public virtual DataRok Rok_9
		{
			get
			{
				return data_Rok_9;
			}
		}

		/// <summary>
		/// Group 10. Its parameter names ScA10, Opis10 and Rok10 must match the column names in
		/// Insert and Update.
		/// </summary>
		public virtual string FormatSc_A10
		{
			get { return format_Sc_A10; }
		}

		public virtual string Sc_A10
		{
			get { return field_Sc_A10; }
			set
			{
				if(field_Sc_A10 != Language.ZeroStr(value,format_Sc_A10))
				{
					field_Sc_A10 = Language.ZeroStr(value,format_Sc_A10);
					isDirty_Sc_A10 = true;
					if(eventUpdate_Sc_A10 != null) eventUpdate_Sc_A10(this, null);
				}
			}
		}
		public bool isDirty_Sc_A10 = false;
		public event EventHandler eventUpdate_Sc_A10;

		public virtual string FormatOpis_10
		{
			get { return format_Opis_10; }
		}

		public virtual string Opis_10
		{
			get { return field_Opis_10; }
			set
			{
				if(field_Opis_10 != Language.ZeroStr(value,format_Opis_10))
				{
					field_Opis_10 = Language.ZeroStr(value,format_Opis_10);
					isDirty_Opis_10 = true;
					if(eventUpdate_Opis_10 != null) eventUpdate_Opis_10(this, null);
				}
			}
		}
		public bool isDirty_Opis_10 = false;
		public event EventHandler eventUpdate_Opis_10;

		public virtual DataRok Rok_10
		{
			get
			{
				return data_Rok_10;
			}
		}

		/// <summary>
		/// Group 11, columns ScA11, Opis11 and Rok11.
		/// </summary>
		public virtual string FormatSc_A11
		{
			get { return format_Sc_A11; }
		}

		public virtual string Sc_A11
		{
			get { return field_Sc_A11; }
			set
			{
				if(field_Sc_A11 != Language.ZeroStr(value,format_Sc_A11))
				{
					field_Sc_A11 = Language.ZeroStr(value,format_Sc_A11);
					isDirty_Sc_A11 = true;
					if(eventUpdate_Sc_A11 != null) eventUpdate_Sc_A11(this, null);
				}
			}
		}
		public bool isDirty_Sc_A11 = false;
		public event EventHandler eventUpdate_Sc_A11;

		public virtual string FormatOpis_11
		{
			get { return format_Opis_11; }
		}

		public virtual string Opis_11
		{
			get { return field_Opis_11; }
			set
			{
				if(field_Opis_11 != Language.ZeroStr(value,format_Opis_11))
				{
					field_Opis_11 = Language.ZeroStr(value,format_Opis_11);
					isDirty_Opis_11 = true;
					if(eventUpdate_Opis_11 != null) eventUpdate_Opis_11(this, null);
				}
			}
		}
		public bool isDirty_Opis_11 = false;
		public event EventHandler eventUpdate_Opis_11;

		public virtual DataRok Rok_11
		{
			get
			{
				return data_Rok_11;
			}
		}

		/// <summary>
		/// Group 12, columns ScA12, Opis12 and Rok12.
		/// </summary>
		public virtual string FormatSc_A12
		{
			get { return format_Sc_A12; }
		}

		public virtual string Sc_A12
		{
			get { return field_Sc_A12; }
			set
			{
				if(field_Sc_A12 != Language.ZeroStr(value,format_Sc_A12))
				{
					field_Sc_A12 = Language.ZeroStr(value,format_Sc_A12);
					isDirty_Sc_A12 = true;
					if(eventUpdate_Sc_A12 != null) eventUpdate_Sc_A12(this, null);
				}
			}
		}
		public bool isDirty_Sc_A12 = false;
		public event EventHandler eventUpdate_Sc_A12;

		public virtual string FormatOpis_12
		{
			get { return format_Opis_12; }
		}

		public virtual string Opis_12
		{
			get { return field_Opis_12; }
			set
			{
				if(field_Opis_12 != Language.ZeroStr(value,format_Opis_12))
				{
					field_Opis_12 = Language.ZeroStr(value,format_Opis_12);
					isDirty_Opis_12 = true;
					if(eventUpdate_Opis_12 != null) eventUpdate_Opis_12(this, null);
				}
			}
		}
		public bool isDirty_Opis_12 = false;
		public event EventHandler eventUpdate_Opis_12;

		public virtual DataRok Rok_12
		{
			get
			{
				return data_Rok_12;
			}
		}

		/// <summary>
		/// Group 13, columns ScA13, Opis13 and Rok13.
		/// </summary>
		public virtual string FormatSc_A13
		{
			get { return format_Sc_A13; }
		}

		public virtual string Sc_A13
		{
			get { return field_Sc_A13; }
			set
			{
				if(field_Sc_A13 != Language.ZeroStr(value,format_Sc_A13))
				{
					field_Sc_A13 = Language.ZeroStr(value,format_Sc_A13);
					isDirty_Sc_A13 = true;
					if(eventUpdate_Sc_A13 != null) eventUpdate_Sc_A13(this, null);
				}
			}
		}
		public bool isDirty_Sc_A13 = false;
		public event EventHandler eventUpdate_Sc_A13;

		public virtual string FormatOpis_13
		{
			get { return format_Opis_13; }
		}

		public virtual string Opis_13
		{
			get { return field_Opis_13; }
			set
			{
				if(field_Opis_13 != Language.ZeroStr(value,format_Opis_13))
				{
					field_Opis_13 = Language.ZeroStr(value,format_Opis_13);
					isDirty_Opis_13 = true;
					if(eventUpdate_Opis_13 != null) eventUpdate_Opis_13(this, null);
				}
			}
		}
		public bool isDirty_Opis_13 = false;
		public event EventHandler eventUpdate_Opis_13;

		public virtual DataRok Rok_13
		{
			get
			{
				return data_Rok_13;
			}
		}

		/// <summary>
		/// Group 14, columns ScA14, Opis14 and Rok14.
		/// </summary>
		public virtual string FormatSc_A14
		{
			get { return format_Sc_A14; }
		}

		public virtual string Sc_A14
		{
			get { return field_Sc_A14; }
			set
			{
				if(field_Sc_A14 != Language.ZeroStr(value,format_Sc_A14))
				{
					field_Sc_A14 = Language.ZeroStr(value,format_Sc_A14);
					isDirty_Sc_A14 = true;
					if(eventUpdate_Sc_A14 != null) eventUpdate_Sc_A14(this, null);
				}
			}
		}
		public bool isDirty_Sc_A14 = false;
		public event EventHandler eventUpdate_Sc_A14;

		public virtual string FormatOpis_14
		{
			get { return format_Opis_14; }
		}

		public virtual string Opis_14
		{
			get { return field_Opis_14; }
			set
			{
				if(field_Opis_14 != Language.ZeroStr(value,format_Opis_14))
				{
					field_Opis_14 = Language.ZeroStr(value,format_Opis_14);
					isDirty_Opis_14 = true;
					if(eventUpdate_Opis_14 != null) eventUpdate_Opis_14(this, null);
				}
			}
		}
		public bool isDirty_Opis_14 = false;
		public event EventHandler eventUpdate_Opis_14;

		public virtual DataRok Rok_14
		{
			get
			{
				return data_Rok_14;
			}
		}

		/// <summary>
		/// Last group. Adding a sixteenth would mean extending GetStructure, CreateTable, Insert,
		/// Update, IsDirty and ResetDirty as well as adding these members.
		/// </summary>
		public virtual string FormatSc_A15
		{
			get { return format_Sc_A15; }
		}

		public virtual string Sc_A15
		{
			get { return field_Sc_A15; }
			set
			{
				if(field_Sc_A15 != Language.ZeroStr(value,format_Sc_A15))
				{
					field_Sc_A15 = Language.ZeroStr(value,format_Sc_A15);
					isDirty_Sc_A15 = true;
					if(eventUpdate_Sc_A15 != null) eventUpdate_Sc_A15(this, null);
				}
			}
		}
		public bool isDirty_Sc_A15 = false;
		public event EventHandler eventUpdate_Sc_A15;

		public virtual string FormatOpis_15
		{
			get { return format_Opis_15; }
		}

		public virtual string Opis_15
		{
			get { return field_Opis_15; }
			set
			{
				if(field_Opis_15 != Language.ZeroStr(value,format_Opis_15))
				{
					field_Opis_15 = Language.ZeroStr(value,format_Opis_15);
					isDirty_Opis_15 = true;
					if(eventUpdate_Opis_15 != null) eventUpdate_Opis_15(this, null);
				}
			}
		}
		public bool isDirty_Opis_15 = false;
		public event EventHandler eventUpdate_Opis_15;

		public virtual DataRok Rok_15
		{
			get
			{
				return data_Rok_15;
			}
		}

		#endregion

		#region Query data row from previous fetch
		/// <summary>
		/// Forgets the fetched row and sets identity to 0, so the next Write inserts a new row
		/// instead of updating the old one. Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// For a fetched row, this gives Update and Delete the id_num they target and gives Update
		/// the row view it writes back into. Without it, identity stays 0 and Write inserts. Column
		/// 0 is taken as id_num, its first place in GetStructure.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Unboxing cast: the column value must be a boxed int. DBNull or another numeric type
			// throws InvalidCastException.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Goes through the property setter, so the value read is normalized; if it differs from
		/// what the instance held, the dirty flag is set and the event fires. Reading into a fresh
		/// instance can therefore mark columns dirty, and calling ResetDirty afterwards keeps
		/// Update from resending them.
		/// </summary>
		public virtual void ReadNaza_programu(DataRowView dataRowView)
		{
			Naza_programu = Storage.DbStringToString(dataRowView["Nazaprogramu"]);
		}
		
		public virtual void ReadNazwa_Logiczna(DataRowView dataRowView)
		{
			Nazwa_Logiczna = Storage.DbStringToString(dataRowView["NazwaLogiczna"]);
		}
		
		public virtual void ReadSC_biezacy(DataRowView dataRowView)
		{
			SC_biezacy = Storage.DbStringToString(dataRowView["SCbiezacy"]);
		}
		
		/// <summary>
		/// Sets Rok on the DataRok object. The column name "RokB" drops the underscore of the
		/// member name, as every column name here does.
		/// </summary>
		public virtual void ReadRok_B(DataRowView dataRowView)
		{
			
Rok_B.Rok = Storage.DbIntegerToInt(dataRowView["RokB"])
;
		}
		
		public virtual void ReadSC_nastepny(DataRowView dataRowView)
		{
			SC_nastepny = Storage.DbStringToString(dataRowView["SCnastepny"]);
		}
		
		public virtual void ReadRok_N(DataRowView dataRowView)
		{
			
Rok_N.Rok = Storage.DbIntegerToInt(dataRowView["RokN"])
;
		}
		
		/// <summary>
		/// Each per-group reader reads column ScAn, Opisn or Rokn by name. Renaming a column means
		/// changing that string here and in GetStructure, CreateTable, Insert and Update.
		/// </summary>
		public virtual void ReadSc_A1(DataRowView dataRowView)
		{
			Sc_A1 = Storage.DbStringToString(dataRowView["ScA1"]);
		}
		
		public virtual void ReadOpis_1(DataRowView dataRowView)
		{
			Opis_1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}
		
		/// <summary>
		/// A Rok reader: Storage.DbIntegerToInt converts the raw column value before it reaches
		/// DataRok.Rok.
		/// </summary>
		public virtual void ReadRok_1(DataRowView dataRowView)
		{
			
Rok_1.Rok = Storage.DbIntegerToInt(dataRowView["Rok1"])
;
		}
		
		/// <summary>
		/// Group 2 readers follow the same ScA, Opis, Rok pattern. Like the others, a missing
		/// column name throws when the DataRowView indexer is used.
		/// </summary>
		public virtual void ReadSc_A2(DataRowView dataRowView)
		{
			Sc_A2 = Storage.DbStringToString(dataRowView["ScA2"]);
		}
		
		public virtual void ReadOpis_2(DataRowView dataRowView)
		{
			Opis_2 = Storage.DbStringToString(dataRowView["Opis2"]);
		}
		
		public virtual void ReadRok_2(DataRowView dataRowView)
		{
			
Rok_2.Rok = Storage.DbIntegerToInt(dataRowView["Rok2"])
;
		}
		
		public virtual void ReadSc_A3(DataRowView dataRowView)
		{
			Sc_A3 = Storage.DbStringToString(dataRowView["ScA3"]);
		}
		
		public virtual void ReadOpis_3(DataRowView dataRowView)
		{
			Opis_3 = Storage.DbStringToString(dataRowView["Opis3"]);
		}
		
		public virtual void ReadRok_3(DataRowView dataRowView)
		{
			
Rok_3.Rok = Storage.DbIntegerToInt(dataRowView["Rok3"])
;
		}
		
		public virtual void ReadSc_A4(DataRowView dataRowView)
		{
			Sc_A4 = Storage.DbStringToString(dataRowView["ScA4"]);
		}
		
		public virtual void ReadOpis_4(DataRowView dataRowView)
		{
			Opis_4 = Storage.DbStringToString(dataRowView["Opis4"]);
		}
		
		public virtual void ReadRok_4(DataRowView dataRowView)
		{
			
Rok_4.Rok = Storage.DbIntegerToInt(dataRowView["Rok4"])
;
		}
		
		public virtual void ReadSc_A5(DataRowView dataRowView)
		{
			Sc_A5 = Storage.DbStringToString(dataRowView["ScA5"]);
		}
		
		public virtual void ReadOpis_5(DataRowView dataRowView)
		{
			Opis_5 = Storage.DbStringToString(dataRowView["Opis5"]);
		}
		
		public virtual void ReadRok_5(DataRowView dataRowView)
		{
			
Rok_5.Rok = Storage.DbIntegerToInt(dataRowView["Rok5"])
;
		}
		
		public virtual void ReadSc_A6(DataRowView dataRowView)
		{
			Sc_A6 = Storage.DbStringToString(dataRowView["ScA6"]);
		}
		
		public virtual void ReadOpis_6(DataRowView dataRowView)
		{
			Opis_6 = Storage.DbStringToString(dataRowView["Opis6"]);
		}
		
		public virtual void ReadRok_6(DataRowView dataRowView)
		{
			
Rok_6.Rok = Storage.DbIntegerToInt(dataRowView["Rok6"])
;
		}
		
		public virtual void ReadSc_A7(DataRowView dataRowView)
		{
			Sc_A7 = Storage.DbStringToString(dataRowView["ScA7"]);
		}
		
		public virtual void ReadOpis_7(DataRowView dataRowView)
		{
			Opis_7 = Storage.DbStringToString(dataRowView["Opis7"]);
		}
		
		public virtual void ReadRok_7(DataRowView dataRowView)
		{
			
Rok_7.Rok = Storage.DbIntegerToInt(dataRowView["Rok7"])
;
		}
		
		public virtual void ReadSc_A8(DataRowView dataRowView)
		{
			Sc_A8 = Storage.DbStringToString(dataRowView["ScA8"]);
		}
		
		public virtual void ReadOpis_8(DataRowView dataRowView)
		{
			Opis_8 = Storage.DbStringToString(dataRowView["Opis8"]);
		}
		
		public virtual void ReadRok_8(DataRowView dataRowView)
		{
			
Rok_8.Rok = Storage.DbIntegerToInt(dataRowView["Rok8"])
;
		}
		
		public virtual void ReadSc_A9(DataRowView dataRowView)
		{
			Sc_A9 = Storage.DbStringToString(dataRowView["ScA9"]);
		}
		
		public virtual void ReadOpis_9(DataRowView dataRowView)
		{
			Opis_9 = Storage.DbStringToString(dataRowView["Opis9"]);
		}
		
		public virtual void ReadRok_9(DataRowView dataRowView)
		{
			
Rok_9.Rok = Storage.DbIntegerToInt(dataRowView["Rok9"])
;
		}
		
		public virtual void ReadSc_A10(DataRowView dataRowView)
		{
			Sc_A10 = Storage.DbStringToString(dataRowView["ScA10"]);
		}
		
		public virtual void ReadOpis_10(DataRowView dataRowView)
		{
			Opis_10 = Storage.DbStringToString(dataRowView["Opis10"]);
		}
		
		public virtual void ReadRok_10(DataRowView dataRowView)
		{
			
Rok_10.Rok = Storage.DbIntegerToInt(dataRowView["Rok10"])
;
		}
		
		public virtual void ReadSc_A11(DataRowView dataRowView)
		{
			Sc_A11 = Storage.DbStringToString(dataRowView["ScA11"]);
		}
		
		public virtual void ReadOpis_11(DataRowView dataRowView)
		{
			Opis_11 = Storage.DbStringToString(dataRowView["Opis11"]);
		}
		
		public virtual void ReadRok_11(DataRowView dataRowView)
		{
			
Rok_11.Rok = Storage.DbIntegerToInt(dataRowView["Rok11"])
;
		}
		
		public virtual void ReadSc_A12(DataRowView dataRowView)
		{
			Sc_A12 = Storage.DbStringToString(dataRowView["ScA12"]);
		}
		
		public virtual void ReadOpis_12(DataRowView dataRowView)
		{
			Opis_12 = Storage.DbStringToString(dataRowView["Opis12"]);
		}
		
		public virtual void ReadRok_12(DataRowView dataRowView)
		{
			
Rok_12.Rok = Storage.DbIntegerToInt(dataRowView["Rok12"])
;
		}
		
		public virtual void ReadSc_A13(DataRowView dataRowView)
		{
			Sc_A13 = Storage.DbStringToString(dataRowView["ScA13"]);
		}
		
		public virtual void ReadOpis_13(DataRowView dataRowView)
		{
			Opis_13 = Storage.DbStringToString(dataRowView["Opis13"]);
		}
		
		public virtual void ReadRok_13(DataRowView dataRowView)
		{
			
Rok_13.Rok = Storage.DbIntegerToInt(dataRowView["Rok13"])
;
		}
		
		public virtual void ReadSc_A14(DataRowView dataRowView)
		{
			Sc_A14 = Storage.DbStringToString(dataRowView["ScA14"]);
		}
		
		public virtual void ReadOpis_14(DataRowView dataRowView)
		{
			Opis_14 = Storage.DbStringToString(dataRowView["Opis14"]);
		}
		
		public virtual void ReadRok_14(DataRowView dataRowView)
		{
			
Rok_14.Rok = Storage.DbIntegerToInt(dataRowView["Rok14"])
;
		}
		
		public virtual void ReadSc_A15(DataRowView dataRowView)
		{
			Sc_A15 = Storage.DbStringToString(dataRowView["ScA15"]);
		}
		
		public virtual void ReadOpis_15(DataRowView dataRowView)
		{
			Opis_15 = Storage.DbStringToString(dataRowView["Opis15"]);
		}
		
		/// <summary>
		/// Last reader. No method in this class calls the Read methods as a set, so the code doing
		/// the fetch chooses which ones run.
		/// </summary>
		public virtual void ReadRok_15(DataRowView dataRowView)
		{
			
Rok_15.Rok = Storage.DbIntegerToInt(dataRowView["Rok15"])
;
		}
		#endregion

		#region Prepare parameters for next write

		/// <summary>
		/// Converts through Storage.StringToDbString, the same conversion Insert and Update apply,
		/// so a prepared value matches what a write would send.
		/// </summary>
		public virtual object PrepareNaza_programu(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Untyped overload: null is returned as null without reaching the converter. Any other
		/// value is cast to string, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareNaza_programu(object val)
		{
			if(val == null) return null;
			return PrepareNaza_programu((string)val);
		}

		public virtual object PrepareNazwa_Logiczna(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa_Logiczna(object val)
		{
			if(val == null) return null;
			return PrepareNazwa_Logiczna((string)val);
		}

		public virtual object PrepareSC_biezacy(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSC_biezacy(object val)
		{
			if(val == null) return null;
			return PrepareSC_biezacy((string)val);
		}

		/// <summary>
		/// Explicit decimal-to-int conversion truncates toward zero: 2024.9m gives 2024 and -0.5m
		/// gives 0. A value outside the int range throws OverflowException. The result is boxed as
		/// int to match the int column.
		/// </summary>
		public virtual object PrepareRok_B(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null returns null. Any other value is turned into decimal by Storage.NumberToDecimal and
		/// then truncated by the decimal overload.
		/// </summary>
		public virtual object PrepareRok_B(object val)
		{
			if(val == null) return null;
			return PrepareRok_B(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSC_nastepny(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSC_nastepny(object val)
		{
			if(val == null) return null;
			return PrepareSC_nastepny((string)val);
		}

		public virtual object PrepareRok_N(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_N(object val)
		{
			if(val == null) return null;
			return PrepareRok_N(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Group Prepare methods repeat the two shapes above: string columns use StringToDbString,
		/// Rok columns use the decimal truncation.
		/// </summary>
		public virtual object PrepareSc_A1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A1(object val)
		{
			if(val == null) return null;
			return PrepareSc_A1((string)val);
		}

		public virtual object PrepareOpis_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_1(object val)
		{
			if(val == null) return null;
			return PrepareOpis_1((string)val);
		}

		/// <summary>
		/// Same truncation as PrepareRok_B, so 7.99m becomes 7.
		/// </summary>
		public virtual object PrepareRok_1(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_1(object val)
		{
			if(val == null) return null;
			return PrepareRok_1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A2(object val)
		{
			if(val == null) return null;
			return PrepareSc_A2((string)val);
		}

		public virtual object PrepareOpis_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_2(object val)
		{
			if(val == null) return null;
			return PrepareOpis_2((string)val);
		}

		public virtual object PrepareRok_2(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_2(object val)
		{
			if(val == null) return null;
			return PrepareRok_2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A3(object val)
		{
			if(val == null) return null;
			return PrepareSc_A3((string)val);
		}

		public virtual object PrepareOpis_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_3(object val)
		{
			if(val == null) return null;
			return PrepareOpis_3((string)val);
		}

		public virtual object PrepareRok_3(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_3(object val)
		{
			if(val == null) return null;
			return PrepareRok_3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A4(object val)
		{
			if(val == null) return null;
			return PrepareSc_A4((string)val);
		}

		public virtual object PrepareOpis_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_4(object val)
		{
			if(val == null) return null;
			return PrepareOpis_4((string)val);
		}

		public virtual object PrepareRok_4(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_4(object val)
		{
			if(val == null) return null;
			return PrepareRok_4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A5(object val)
		{
			if(val == null) return null;
			return PrepareSc_A5((string)val);
		}

		public virtual object PrepareOpis_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_5(object val)
		{
			if(val == null) return null;
			return PrepareOpis_5((string)val);
		}

		public virtual object PrepareRok_5(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_5(object val)
		{
			if(val == null) return null;
			return PrepareRok_5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A6(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A6(object val)
		{
			if(val == null) return null;
			return PrepareSc_A6((string)val);
		}

		public virtual object PrepareOpis_6(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_6(object val)
		{
			if(val == null) return null;
			return PrepareOpis_6((string)val);
		}

		public virtual object PrepareRok_6(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_6(object val)
		{
			if(val == null) return null;
			return PrepareRok_6(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A7(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A7(object val)
		{
			if(val == null) return null;
			return PrepareSc_A7((string)val);
		}

		public virtual object PrepareOpis_7(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_7(object val)
		{
			if(val == null) return null;
			return PrepareOpis_7((string)val);
		}

		public virtual object PrepareRok_7(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_7(object val)
		{
			if(val == null) return null;
			return PrepareRok_7(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A8(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A8(object val)
		{
			if(val == null) return null;
			return PrepareSc_A8((string)val);
		}

		public virtual object PrepareOpis_8(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_8(object val)
		{
			if(val == null) return null;
			return PrepareOpis_8((string)val);
		}

		public virtual object PrepareRok_8(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_8(object val)
		{
			if(val == null) return null;
			return PrepareRok_8(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A9(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A9(object val)
		{
			if(val == null) return null;
			return PrepareSc_A9((string)val);
		}

		public virtual object PrepareOpis_9(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_9(object val)
		{
			if(val == null) return null;
			return PrepareOpis_9((string)val);
		}

		public virtual object PrepareRok_9(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_9(object val)
		{
			if(val == null) return null;
			return PrepareRok_9(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A10(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A10(object val)
		{
			if(val == null) return null;
			return PrepareSc_A10((string)val);
		}

		public virtual object PrepareOpis_10(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_10(object val)
		{
			if(val == null) return null;
			return PrepareOpis_10((string)val);
		}

		public virtual object PrepareRok_10(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_10(object val)
		{
			if(val == null) return null;
			return PrepareRok_10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A11(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A11(object val)
		{
			if(val == null) return null;
			return PrepareSc_A11((string)val);
		}

		public virtual object PrepareOpis_11(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_11(object val)
		{
			if(val == null) return null;
			return PrepareOpis_11((string)val);
		}

		public virtual object PrepareRok_11(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_11(object val)
		{
			if(val == null) return null;
			return PrepareRok_11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A12(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A12(object val)
		{
			if(val == null) return null;
			return PrepareSc_A12((string)val);
		}

		public virtual object PrepareOpis_12(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_12(object val)
		{
			if(val == null) return null;
			return PrepareOpis_12((string)val);
		}

		public virtual object PrepareRok_12(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_12(object val)
		{
			if(val == null) return null;
			return PrepareRok_12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A13(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A13(object val)
		{
			if(val == null) return null;
			return PrepareSc_A13((string)val);
		}

		public virtual object PrepareOpis_13(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_13(object val)
		{
			if(val == null) return null;
			return PrepareOpis_13((string)val);
		}

		public virtual object PrepareRok_13(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_13(object val)
		{
			if(val == null) return null;
			return PrepareRok_13(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A14(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A14(object val)
		{
			if(val == null) return null;
			return PrepareSc_A14((string)val);
		}

		public virtual object PrepareOpis_14(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_14(object val)
		{
			if(val == null) return null;
			return PrepareOpis_14((string)val);
		}

		public virtual object PrepareRok_14(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_14(object val)
		{
			if(val == null) return null;
			return PrepareRok_14(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSc_A15(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSc_A15(object val)
		{
			if(val == null) return null;
			return PrepareSc_A15((string)val);
		}

		public virtual object PrepareOpis_15(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis_15(object val)
		{
			if(val == null) return null;
			return PrepareOpis_15((string)val);
		}

		/// <summary>
		/// Last Rok preparer; like the others, it never rounds up, so 15.5m becomes 15.
		/// </summary>
		public virtual object PrepareRok_15(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareRok_15(object val)
		{
			if(val == null) return null;
			return PrepareRok_15(Storage.NumberToDecimal(val));
		}

		#endregion

		#region Register fields from previous RegisterFields request
		/// <summary>
		/// Gives FieldStack four delegates under caption "Naza programu" and group "Sciezki SCDIR":
		/// a getter; a setter through the property, with normalization, flag and event; a raw
		/// setter that writes field_Naza_programu directly and skips all three; and a reader of the
		/// dirty flag. The lambdas capture this instance.
		/// </summary>
		public virtual void RegisterNaza_programu(FieldStack reflect)
		{
			reflect.Register("Naza programu", "Sciezki SCDIR", typeof(string), () => { return Naza_programu; }, (val) => { Naza_programu = (string)val; }, (val) => { field_Naza_programu = (string)val; }, () => { return isDirty_Naza_programu; });
		}

		public virtual void RegisterNazwa_Logiczna(FieldStack reflect)
		{
			reflect.Register("Nazwa Logiczna", "Sciezki SCDIR", typeof(string), () => { return Nazwa_Logiczna; }, (val) => { Nazwa_Logiczna = (string)val; }, (val) => { field_Nazwa_Logiczna = (string)val; }, () => { return isDirty_Nazwa_Logiczna; });
		}

		public virtual void RegisterSC_biezacy(FieldStack reflect)
		{
			reflect.Register("SC bieżący", "Sciezki SCDIR", typeof(string), () => { return SC_biezacy; }, (val) => { SC_biezacy = (string)val; }, (val) => { field_SC_biezacy = (string)val; }, () => { return isDirty_SC_biezacy; });
		}

		public virtual void RegisterRok_B(FieldStack reflect)
		{
			// Int variant: the delegates go through Rok_B, and the raw setter writes
			// Rok_B.field_Rok. The (int) casts unbox, so the value passed in must be a boxed int.
			reflect.Register("Rok B", "Sciezki SCDIR", typeof(int), () => { return Rok_B.Rok; }, (val) => { Rok_B.Rok = (int)val; }, (val) => { Rok_B.field_Rok = (int)val; }, () => { return Rok_B.isDirty_Rok; });
		}

		public virtual void RegisterSC_nastepny(FieldStack reflect)
		{
			reflect.Register("SC następny", "Sciezki SCDIR", typeof(string), () => { return SC_nastepny; }, (val) => { SC_nastepny = (string)val; }, (val) => { field_SC_nastepny = (string)val; }, () => { return isDirty_SC_nastepny; });
		}

		public virtual void RegisterRok_N(FieldStack reflect)
		{
			reflect.Register("Rok N", "Sciezki SCDIR", typeof(int), () => { return Rok_N.Rok; }, (val) => { Rok_N.Rok = (int)val; }, (val) => { Rok_N.field_Rok = (int)val; }, () => { return Rok_N.isDirty_Rok; });
		}

		/// <summary>
		/// Each group registers three entries with captions "Sc An", "Opis n" and "Rok n". These
		/// equal the captions in GetStructure.
		/// </summary>
		public virtual void RegisterSc_A1(FieldStack reflect)
		{
			reflect.Register("Sc A1", "Sciezki SCDIR", typeof(string), () => { return Sc_A1; }, (val) => { Sc_A1 = (string)val; }, (val) => { field_Sc_A1 = (string)val; }, () => { return isDirty_Sc_A1; });
		}

		public virtual void RegisterOpis_1(FieldStack reflect)
		{
			reflect.Register("Opis 1", "Sciezki SCDIR", typeof(string), () => { return Opis_1; }, (val) => { Opis_1 = (string)val; }, (val) => { field_Opis_1 = (string)val; }, () => { return isDirty_Opis_1; });
		}

		public virtual void RegisterRok_1(FieldStack reflect)
		{
			reflect.Register("Rok 1", "Sciezki SCDIR", typeof(int), () => { return Rok_1.Rok; }, (val) => { Rok_1.Rok = (int)val; }, (val) => { Rok_1.field_Rok = (int)val; }, () => { return Rok_1.isDirty_Rok; });
		}

		public virtual void RegisterSc_A2(FieldStack reflect)
		{
			reflect.Register("Sc A2", "Sciezki SCDIR", typeof(string), () => { return Sc_A2; }, (val) => { Sc_A2 = (string)val; }, (val) => { field_Sc_A2 = (string)val; }, () => { return isDirty_Sc_A2; });
		}

		public virtual void RegisterOpis_2(FieldStack reflect)
		{
			reflect.Register("Opis 2", "Sciezki SCDIR", typeof(string), () => { return Opis_2; }, (val) => { Opis_2 = (string)val; }, (val) => { field_Opis_2 = (string)val; }, () => { return isDirty_Opis_2; });
		}

		public virtual void RegisterRok_2(FieldStack reflect)
		{
			reflect.Register("Rok 2", "Sciezki SCDIR", typeof(int), () => { return Rok_2.Rok; }, (val) => { Rok_2.Rok = (int)val; }, (val) => { Rok_2.field_Rok = (int)val; }, () => { return Rok_2.isDirty_Rok; });
		}

		public virtual void RegisterSc_A3(FieldStack reflect)
		{
			reflect.Register("Sc A3", "Sciezki SCDIR", typeof(string), () => { return Sc_A3; }, (val) => { Sc_A3 = (string)val; }, (val) => { field_Sc_A3 = (string)val; }, () => { return isDirty_Sc_A3; });
		}

		public virtual void RegisterOpis_3(FieldStack reflect)
		{
			reflect.Register("Opis 3", "Sciezki SCDIR", typeof(string), () => { return Opis_3; }, (val) => { Opis_3 = (string)val; }, (val) => { field_Opis_3 = (string)val; }, () => { return isDirty_Opis_3; });
		}

		public virtual void RegisterRok_3(FieldStack reflect)
		{
			reflect.Register("Rok 3", "Sciezki SCDIR", typeof(int), () => { return Rok_3.Rok; }, (val) => { Rok_3.Rok = (int)val; }, (val) => { Rok_3.field_Rok = (int)val; }, () => { return Rok_3.isDirty_Rok; });
		}

		public virtual void RegisterSc_A4(FieldStack reflect)
		{
			reflect.Register("Sc A4", "Sciezki SCDIR", typeof(string), () => { return Sc_A4; }, (val) => { Sc_A4 = (string)val; }, (val) => { field_Sc_A4 = (string)val; }, () => { return isDirty_Sc_A4; });
		}

		public virtual void RegisterOpis_4(FieldStack reflect)
		{
			reflect.Register("Opis 4", "Sciezki SCDIR", typeof(string), () => { return Opis_4; }, (val) => { Opis_4 = (string)val; }, (val) => { field_Opis_4 = (string)val; }, () => { return isDirty_Opis_4; });
		}

		public virtual void RegisterRok_4(FieldStack reflect)
		{
			reflect.Register("Rok 4", "Sciezki SCDIR", typeof(int), () => { return Rok_4.Rok; }, (val) => { Rok_4.Rok = (int)val; }, (val) => { Rok_4.field_Rok = (int)val; }, () => { return Rok_4.isDirty_Rok; });
		}

		public virtual void RegisterSc_A5(FieldStack reflect)
		{
			reflect.Register("Sc A5", "Sciezki SCDIR", typeof(string), () => { return Sc_A5; }, (val) => { Sc_A5 = (string)val; }, (val) => { field_Sc_A5 = (string)val; }, () => { return isDirty_Sc_A5; });
		}

		public virtual void RegisterOpis_5(FieldStack reflect)
		{
			reflect.Register("Opis 5", "Sciezki SCDIR", typeof(string), () => { return Opis_5; }, (val) => { Opis_5 = (string)val; }, (val) => { field_Opis_5 = (string)val; }, () => { return isDirty_Opis_5; });
		}

		public virtual void RegisterRok_5(FieldStack reflect)
		{
			reflect.Register("Rok 5", "Sciezki SCDIR", typeof(int), () => { return Rok_5.Rok; }, (val) => { Rok_5.Rok = (int)val; }, (val) => { Rok_5.field_Rok = (int)val; }, () => { return Rok_5.isDirty_Rok; });
		}

		public virtual void RegisterSc_A6(FieldStack reflect)
		{
			reflect.Register("Sc A6", "Sciezki SCDIR", typeof(string), () => { return Sc_A6; }, (val) => { Sc_A6 = (string)val; }, (val) => { field_Sc_A6 = (string)val; }, () => { return isDirty_Sc_A6; });
		}

		public virtual void RegisterOpis_6(FieldStack reflect)
		{
			reflect.Register("Opis 6", "Sciezki SCDIR", typeof(string), () => { return Opis_6; }, (val) => { Opis_6 = (string)val; }, (val) => { field_Opis_6 = (string)val; }, () => { return isDirty_Opis_6; });
		}

		public virtual void RegisterRok_6(FieldStack reflect)
		{
			reflect.Register("Rok 6", "Sciezki SCDIR", typeof(int), () => { return Rok_6.Rok; }, (val) => { Rok_6.Rok = (int)val; }, (val) => { Rok_6.field_Rok = (int)val; }, () => { return Rok_6.isDirty_Rok; });
		}

		public virtual void RegisterSc_A7(FieldStack reflect)
		{
			reflect.Register("Sc A7", "Sciezki SCDIR", typeof(string), () => { return Sc_A7; }, (val) => { Sc_A7 = (string)val; }, (val) => { field_Sc_A7 = (string)val; }, () => { return isDirty_Sc_A7; });
		}

		public virtual void RegisterOpis_7(FieldStack reflect)
		{
			reflect.Register("Opis 7", "Sciezki SCDIR", typeof(string), () => { return Opis_7; }, (val) => { Opis_7 = (string)val; }, (val) => { field_Opis_7 = (string)val; }, () => { return isDirty_Opis_7; });
		}

		public virtual void RegisterRok_7(FieldStack reflect)
		{
			reflect.Register("Rok 7", "Sciezki SCDIR", typeof(int), () => { return Rok_7.Rok; }, (val) => { Rok_7.Rok = (int)val; }, (val) => { Rok_7.field_Rok = (int)val; }, () => { return Rok_7.isDirty_Rok; });
		}

		public virtual void RegisterSc_A8(FieldStack reflect)
		{
			reflect.Register("Sc A8", "Sciezki SCDIR", typeof(string), () => { return Sc_A8; }, (val) => { Sc_A8 = (string)val; }, (val) => { field_Sc_A8 = (string)val; }, () => { return isDirty_Sc_A8; });
		}

		public virtual void RegisterOpis_8(FieldStack reflect)
		{
			reflect.Register("Opis 8", "Sciezki SCDIR", typeof(string), () => { return Opis_8; }, (val) => { Opis_8 = (string)val; }, (val) => { field_Opis_8 = (string)val; }, () => { return isDirty_Opis_8; });
		}

		public virtual void RegisterRok_8(FieldStack reflect)
		{
			reflect.Register("Rok 8", "Sciezki SCDIR", typeof(int), () => { return Rok_8.Rok; }, (val) => { Rok_8.Rok = (int)val; }, (val) => { Rok_8.field_Rok = (int)val; }, () => { return Rok_8.isDirty_Rok; });
		}

		public virtual void RegisterSc_A9(FieldStack reflect)
		{
			reflect.Register("Sc A9", "Sciezki SCDIR", typeof(string), () => { return Sc_A9; }, (val) => { Sc_A9 = (string)val; }, (val) => { field_Sc_A9 = (string)val; }, () => { return isDirty_Sc_A9; });
		}

		public virtual void RegisterOpis_9(FieldStack reflect)
		{
			reflect.Register("Opis 9", "Sciezki SCDIR", typeof(string), () => { return Opis_9; }, (val) => { Opis_9 = (string)val; }, (val) => { field_Opis_9 = (string)val; }, () => { return isDirty_Opis_9; });
		}

		public virtual void RegisterRok_9(FieldStack reflect)
		{
			reflect.Register("Rok 9", "Sciezki SCDIR", typeof(int), () => { return Rok_9.Rok; }, (val) => { Rok_9.Rok = (int)val; }, (val) => { Rok_9.field_Rok = (int)val; }, () => { return Rok_9.isDirty_Rok; });
		}

		public virtual void RegisterSc_A10(FieldStack reflect)
		{
			reflect.Register("Sc A10", "Sciezki SCDIR", typeof(string), () => { return Sc_A10; }, (val) => { Sc_A10 = (string)val; }, (val) => { field_Sc_A10 = (string)val; }, () => { return isDirty_Sc_A10; });
		}

		public virtual void RegisterOpis_10(FieldStack reflect)
		{
			reflect.Register("Opis 10", "Sciezki SCDIR", typeof(string), () => { return Opis_10; }, (val) => { Opis_10 = (string)val; }, (val) => { field_Opis_10 = (string)val; }, () => { return isDirty_Opis_10; });
		}

		public virtual void RegisterRok_10(FieldStack reflect)
		{
			reflect.Register("Rok 10", "Sciezki SCDIR", typeof(int), () => { return Rok_10.Rok; }, (val) => { Rok_10.Rok = (int)val; }, (val) => { Rok_10.field_Rok = (int)val; }, () => { return Rok_10.isDirty_Rok; });
		}

		public virtual void RegisterSc_A11(FieldStack reflect)
		{
			reflect.Register("Sc A11", "Sciezki SCDIR", typeof(string), () => { return Sc_A11; }, (val) => { Sc_A11 = (string)val; }, (val) => { field_Sc_A11 = (string)val; }, () => { return isDirty_Sc_A11; });
		}

		public virtual void RegisterOpis_11(FieldStack reflect)
		{
			reflect.Register("Opis 11", "Sciezki SCDIR", typeof(string), () => { return Opis_11; }, (val) => { Opis_11 = (string)val; }, (val) => { field_Opis_11 = (string)val; }, () => { return isDirty_Opis_11; });
		}

		public virtual void RegisterRok_11(FieldStack reflect)
		{
			reflect.Register("Rok 11", "Sciezki SCDIR", typeof(int), () => { return Rok_11.Rok; }, (val) => { Rok_11.Rok = (int)val; }, (val) => { Rok_11.field_Rok = (int)val; }, () => { return Rok_11.isDirty_Rok; });
		}

		public virtual void RegisterSc_A12(FieldStack reflect)
		{
			reflect.Register("Sc A12", "Sciezki SCDIR", typeof(string), () => { return Sc_A12; }, (val) => { Sc_A12 = (string)val; }, (val) => { field_Sc_A12 = (string)val; }, () => { return isDirty_Sc_A12; });
		}

		public virtual void RegisterOpis_12(FieldStack reflect)
		{
			reflect.Register("Opis 12", "Sciezki SCDIR", typeof(string), () => { return Opis_12; }, (val) => { Opis_12 = (string)val; }, (val) => { field_Opis_12 = (string)val; }, () => { return isDirty_Opis_12; });
		}

		public virtual void RegisterRok_12(FieldStack reflect)
		{
			reflect.Register("Rok 12", "Sciezki SCDIR", typeof(int), () => { return Rok_12.Rok; }, (val) => { Rok_12.Rok = (int)val; }, (val) => { Rok_12.field_Rok = (int)val; }, () => { return Rok_12.isDirty_Rok; });
		}

		public virtual void RegisterSc_A13(FieldStack reflect)
		{
			reflect.Register("Sc A13", "Sciezki SCDIR", typeof(string), () => { return Sc_A13; }, (val) => { Sc_A13 = (string)val; }, (val) => { field_Sc_A13 = (string)val; }, () => { return isDirty_Sc_A13; });
		}

		public virtual void RegisterOpis_13(FieldStack reflect)
		{
			reflect.Register("Opis 13", "Sciezki SCDIR", typeof(string), () => { return Opis_13; }, (val) => { Opis_13 = (string)val; }, (val) => { field_Opis_13 = (string)val; }, () => { return isDirty_Opis_13; });
		}

		public virtual void RegisterRok_13(FieldStack reflect)
		{
			reflect.Register("Rok 13", "Sciezki SCDIR", typeof(int), () => { return Rok_13.Rok; }, (val) => { Rok_13.Rok = (int)val; }, (val) => { Rok_13.field_Rok = (int)val; }, () => { return Rok_13.isDirty_Rok; });
		}

		public virtual void RegisterSc_A14(FieldStack reflect)
		{
			reflect.Register("Sc A14", "Sciezki SCDIR", typeof(string), () => { return Sc_A14; }, (val) => { Sc_A14 = (string)val; }, (val) => { field_Sc_A14 = (string)val; }, () => { return isDirty_Sc_A14; });
		}

		public virtual void RegisterOpis_14(FieldStack reflect)
		{
			reflect.Register("Opis 14", "Sciezki SCDIR", typeof(string), () => { return Opis_14; }, (val) => { Opis_14 = (string)val; }, (val) => { field_Opis_14 = (string)val; }, () => { return isDirty_Opis_14; });
		}

		public virtual void RegisterRok_14(FieldStack reflect)
		{
			reflect.Register("Rok 14", "Sciezki SCDIR", typeof(int), () => { return Rok_14.Rok; }, (val) => { Rok_14.Rok = (int)val; }, (val) => { Rok_14.field_Rok = (int)val; }, () => { return Rok_14.isDirty_Rok; });
		}

		public virtual void RegisterSc_A15(FieldStack reflect)
		{
			reflect.Register("Sc A15", "Sciezki SCDIR", typeof(string), () => { return Sc_A15; }, (val) => { Sc_A15 = (string)val; }, (val) => { field_Sc_A15 = (string)val; }, () => { return isDirty_Sc_A15; });
		}

		public virtual void RegisterOpis_15(FieldStack reflect)
		{
			reflect.Register("Opis 15", "Sciezki SCDIR", typeof(string), () => { return Opis_15; }, (val) => { Opis_15 = (string)val; }, (val) => { field_Opis_15 = (string)val; }, () => { return isDirty_Opis_15; });
		}

		public virtual void RegisterRok_15(FieldStack reflect)
		{
			// Last registration; all fifty-one follow the same four-delegate pattern.
			reflect.Register("Rok 15", "Sciezki SCDIR", typeof(int), () => { return Rok_15.Rok; }, (val) => { Rok_15.Rok = (int)val; }, (val) => { Rok_15.field_Rok = (int)val; }, () => { return Rok_15.isDirty_Rok; });
		}

		#endregion

		/// <summary>
		/// Returns the default name even while SetSource has an override active; SQL statements use
		/// SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call with 52 entries: id_num first, without a caption, then
		/// the 51 data columns in the order CreateTable and Insert use. Each entry carries its SQL
		/// type and the caption its Register method uses.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>(new SqlColumn[] {
			new SqlColumn( "id_num", "int not null" )
			, new SqlColumn( "Nazaprogramu", "varchar(10) not null", "Naza programu" )
			, new SqlColumn( "NazwaLogiczna", "varchar(15) not null", "Nazwa Logiczna" )
			, new SqlColumn( "SCbiezacy", "varchar(80) not null", "SC bieżący" )
			, new SqlColumn( "RokB", "int not null", "Rok B" )
			, new SqlColumn( "SCnastepny", "varchar(80) not null", "SC następny" )
			, new SqlColumn( "RokN", "int not null", "Rok N" )
			, new SqlColumn( "ScA1", "varchar(80) not null", "Sc A1" )
			, new SqlColumn( "Opis1", "varchar(35) not null", "Opis 1" )
			, new SqlColumn( "Rok1", "int not null", "Rok 1" )
			, new SqlColumn( "ScA2", "varchar(80) not null", "Sc A2" )
			, new SqlColumn( "Opis2", "varchar(35) not null", "Opis 2" )
			, new SqlColumn( "Rok2", "int not null", "Rok 2" )
			, new SqlColumn( "ScA3", "varchar(80) not null", "Sc A3" )
			, new SqlColumn( "Opis3", "varchar(35) not null", "Opis 3" )
			, new SqlColumn( "Rok3", "int not null", "Rok 3" )
			, new SqlColumn( "ScA4", "varchar(80) not null", "Sc A4" )
			, new SqlColumn( "Opis4", "varchar(35) not null", "Opis 4" )
			, new SqlColumn( "Rok4", "int not null", "Rok 4" )
			, new SqlColumn( "ScA5", "varchar(80) not null", "Sc A5" )
			, new SqlColumn( "Opis5", "varchar(35) not null", "Opis 5" )
			, new SqlColumn( "Rok5", "int not null", "Rok 5" )
			, new SqlColumn( "ScA6", "varchar(80) not null", "Sc A6" )
			, new SqlColumn( "Opis6", "varchar(35) not null", "Opis 6" )
			, new SqlColumn( "Rok6", "int not null", "Rok 6" )
			, new SqlColumn( "ScA7", "varchar(80) not null", "Sc A7" )
			, new SqlColumn( "Opis7", "varchar(35) not null", "Opis 7" )
			, new SqlColumn( "Rok7", "int not null", "Rok 7" )
			, new SqlColumn( "ScA8", "varchar(80) not null", "Sc A8" )
			, new SqlColumn( "Opis8", "varchar(35) not null", "Opis 8" )
			, new SqlColumn( "Rok8", "int not null", "Rok 8" )
			, new SqlColumn( "ScA9", "varchar(80) not null", "Sc A9" )
			, new SqlColumn( "Opis9", "varchar(35) not null", "Opis 9" )
			, new SqlColumn( "Rok9", "int not null", "Rok 9" )
			, new SqlColumn( "ScA10", "varchar(80) not null", "Sc A10" )
			, new SqlColumn( "Opis10", "varchar(35) not null", "Opis 10" )
			, new SqlColumn( "Rok10", "int not null", "Rok 10" )
			, new SqlColumn( "ScA11", "varchar(80) not null", "Sc A11" )
			, new SqlColumn( "Opis11", "varchar(35) not null", "Opis 11" )
			, new SqlColumn( "Rok11", "int not null", "Rok 11" )
			, new SqlColumn( "ScA12", "varchar(80) not null", "Sc A12" )
			, new SqlColumn( "Opis12", "varchar(35) not null", "Opis 12" )
			, new SqlColumn( "Rok12", "int not null", "Rok 12" )
			, new SqlColumn( "ScA13", "varchar(80) not null", "Sc A13" )
			, new SqlColumn( "Opis13", "varchar(35) not null", "Opis 13" )
			, new SqlColumn( "Rok13", "int not null", "Rok 13" )
			, new SqlColumn( "ScA14", "varchar(80) not null", "Sc A14" )
			, new SqlColumn( "Opis14", "varchar(35) not null", "Opis 14" )
			, new SqlColumn( "Rok14", "int not null", "Rok 14" )
			, new SqlColumn( "ScA15", "varchar(80) not null", "Sc A15" )
			, new SqlColumn( "Opis15", "varchar(35) not null", "Opis 15" )
			, new SqlColumn( "Rok15", "int not null", "Rok 15" )});
		}

		/// <summary>
		/// ORs the 51 flags, the DataRok ones included. Because || short-circuits, once one flag is
		/// true the rest are not read. Right after ResetDirty it returns false.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ch = false;
			ch = ch || isDirty_Naza_programu;
			ch = ch || isDirty_Nazwa_Logiczna;
			ch = ch || isDirty_SC_biezacy;
			ch = ch || Rok_B.isDirty_Rok;
			ch = ch || isDirty_SC_nastepny;
			ch = ch || Rok_N.isDirty_Rok;
			ch = ch || isDirty_Sc_A1;
			ch = ch || isDirty_Opis_1;
			ch = ch || Rok_1.isDirty_Rok;
			ch = ch || isDirty_Sc_A2;
			ch = ch || isDirty_Opis_2;
			ch = ch || Rok_2.isDirty_Rok;
			ch = ch || isDirty_Sc_A3;
			ch = ch || isDirty_Opis_3;
			ch = ch || Rok_3.isDirty_Rok;
			ch = ch || isDirty_Sc_A4;
			ch = ch || isDirty_Opis_4;
			ch = ch || Rok_4.isDirty_Rok;
			ch = ch || isDirty_Sc_A5;
			ch = ch || isDirty_Opis_5;
			ch = ch || Rok_5.isDirty_Rok;
			ch = ch || isDirty_Sc_A6;
			ch = ch || isDirty_Opis_6;
			ch = ch || Rok_6.isDirty_Rok;
			ch = ch || isDirty_Sc_A7;
			ch = ch || isDirty_Opis_7;
			ch = ch || Rok_7.isDirty_Rok;
			ch = ch || isDirty_Sc_A8;
			ch = ch || isDirty_Opis_8;
			ch = ch || Rok_8.isDirty_Rok;
			ch = ch || isDirty_Sc_A9;
			ch = ch || isDirty_Opis_9;
			ch = ch || Rok_9.isDirty_Rok;
			ch = ch || isDirty_Sc_A10;
			ch = ch || isDirty_Opis_10;
			ch = ch || Rok_10.isDirty_Rok;
			ch = ch || isDirty_Sc_A11;
			ch = ch || isDirty_Opis_11;
			ch = ch || Rok_11.isDirty_Rok;
			ch = ch || isDirty_Sc_A12;
			ch = ch || isDirty_Opis_12;
			ch = ch || Rok_12.isDirty_Rok;
			ch = ch || isDirty_Sc_A13;
			ch = ch || isDirty_Opis_13;
			ch = ch || Rok_13.isDirty_Rok;
			ch = ch || isDirty_Sc_A14;
			ch = ch || isDirty_Opis_14;
			ch = ch || Rok_14.isDirty_Rok;
			ch = ch || isDirty_Sc_A15;
			ch = ch || isDirty_Opis_15;
			ch = ch || Rok_15.isDirty_Rok;
			return ch;
		}

		/// <summary>
		/// Clears all 51 flags, including those inside the DataRok objects. Neither Insert nor
		/// Update calls it, so after a write the flags stay set until this runs, and a following
		/// Update would send the same columns again.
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
		/// Adds a table-name override to the shared static list; SourceName reads only the first
		/// entry.
		/// </summary>
		public static void SetSource( string source )
		{
			tempSourceName.Add( source );
		}

		/// <summary>
		/// Removes the most recently added entry. Each call must follow a matching SetSource: on an
		/// empty list Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}

		/// <summary>
		/// Column list text stored on this instance and passed as-is to DataEngine by GetSource.
		/// </summary>
		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}

		/// <summary>
		/// Ordering text stored on this instance for GetSource.
		/// </summary>
		public virtual void SetOrder( string order )
		{
			this.order = order;
		}

		/// <summary>
		/// Filter text stored on this instance and passed unchanged to DataEngine by GetSource.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the current fields, table name, filter and
		/// order. A later SetFields, SetOrder or SetWhereFilter does not change one already
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return data;
		}

		/// <summary>
		/// Matches the two key numbers GetKey handles specially.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by Nazaprogramu and key 2 by NazwaLogiczna; normalOrder false appends "
		/// DESC". For example, GetKey(2, false) returns "NazwaLogiczna DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber == 1)
			{
				if(normalOrder) return "Nazaprogramu";
				return "Nazaprogramu DESC";
			}
			if(keyNumber == 2)
			{
				if(normalOrder) return "NazwaLogiczna";
				return "NazwaLogiczna DESC";
			}
			// Any other keyNumber, such as 0 or 3, falls back to key 1.
			if(normalOrder) return "Nazaprogramu";
			return "Nazaprogramu DESC";
		}

		#region Create table
		public virtual void CreateTable()
		{
			// id_num is IDENTITY(1,1), so SQL Server numbers new rows from 1, counting up by 1.
			// Identity 0 can therefore stand for "no row". The other columns repeat the types in
			// GetStructure.
			DataEngine data = new DataEngine( databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), Nazaprogramu varchar(10) not null, NazwaLogiczna varchar(15) not null, SCbiezacy varchar(80) not null, RokB int not null, SCnastepny varchar(80) not null, RokN int not null, ScA1 varchar(80) not null, Opis1 varchar(35) not null, Rok1 int not null, ScA2 varchar(80) not null, Opis2 varchar(35) not null, Rok2 int not null, ScA3 varchar(80) not null, Opis3 varchar(35) not null, Rok3 int not null, ScA4 varchar(80) not null, Opis4 varchar(35) not null, Rok4 int not null, ScA5 varchar(80) not null, Opis5 varchar(35) not null, Rok5 int not null, ScA6 varchar(80) not null, Opis6 varchar(35) not null, Rok6 int not null, ScA7 varchar(80) not null, Opis7 varchar(35) not null, Rok7 int not null, ScA8 varchar(80) not null, Opis8 varchar(35) not null, Rok8 int not null, ScA9 varchar(80) not null, Opis9 varchar(35) not null, Rok9 int not null, ScA10 varchar(80) not null, Opis10 varchar(35) not null, Rok10 int not null, ScA11 varchar(80) not null, Opis11 varchar(35) not null, Rok11 int not null, ScA12 varchar(80) not null, Opis12 varchar(35) not null, Rok12 int not null, ScA13 varchar(80) not null, Opis13 varchar(35) not null, Rok13 int not null, ScA14 varchar(80) not null, Opis14 varchar(35) not null, Rok14 int not null, ScA15 varchar(80) not null, Opis15 varchar(35) not null, Rok15 int not null)" );
			data.Add("TableName", SourceName);
			data.Execute();
		}
		#endregion

		#region Create entry after last

		#region

		/// <summary>
		/// True when identity is 0, meaning no id_num is known for this instance; Write then
		/// inserts. ReadIdentity with a nonzero id, or a completed Insert, makes it false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		#endregion

		#region

		/// <summary>
		/// Chooses the statement from identity alone, not from IsDirty. With identity 0 the whole
		/// row is inserted. Otherwise Update sends only dirty columns and runs nothing if none are
		/// dirty.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}

		#endregion

		/// <summary>
		/// Sends every column, dirty or not, as parameters named after the columns. The batch ends
		/// with SELECT SCOPE_IDENTITY(), which returns the id_num SQL Server generated for this
		/// insert in the same scope.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine data = new DataEngine( databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Nazaprogramu, NazwaLogiczna, SCbiezacy, RokB, SCnastepny, RokN, ScA1, Opis1, Rok1, ScA2, Opis2, Rok2, ScA3, Opis3, Rok3, ScA4, Opis4, Rok4, ScA5, Opis5, Rok5, ScA6, Opis6, Rok6, ScA7, Opis7, Rok7, ScA8, Opis8, Rok8, ScA9, Opis9, Rok9, ScA10, Opis10, Rok10, ScA11, Opis11, Rok11, ScA12, Opis12, Rok12, ScA13, Opis13, Rok13, ScA14, Opis14, Rok14, ScA15, Opis15, Rok15) VALUES (@Nazaprogramu, @NazwaLogiczna, @SCbiezacy, @RokB, @SCnastepny, @RokN, @ScA1, @Opis1, @Rok1, @ScA2, @Opis2, @Rok2, @ScA3, @Opis3, @Rok3, @ScA4, @Opis4, @Rok4, @ScA5, @Opis5, @Rok5, @ScA6, @Opis6, @Rok6, @ScA7, @Opis7, @Rok7, @ScA8, @Opis8, @Rok8, @ScA9, @Opis9, @Rok9, @ScA10, @Opis10, @Rok10, @ScA11, @Opis11, @Rok11, @ScA12, @Opis12, @Rok12, @ScA13, @Opis13, @Rok13, @ScA14, @Opis14, @Rok14, @ScA15, @Opis15, @Rok15); SELECT SCOPE_IDENTITY();" );
			// String columns go through StringToDbString; Rok columns pass the int straight from
			// their DataRok object.
			data.AddKnown("Nazaprogramu", Storage.StringToDbString(Naza_programu));
			data.AddKnown("NazwaLogiczna", Storage.StringToDbString(Nazwa_Logiczna));
			data.AddKnown("SCbiezacy", Storage.StringToDbString(SC_biezacy));
			data.AddKnown("RokB", Rok_B.Rok);
			data.AddKnown("SCnastepny", Storage.StringToDbString(SC_nastepny));
			data.AddKnown("RokN", Rok_N.Rok);
			data.AddKnown("ScA1", Storage.StringToDbString(Sc_A1));
			data.AddKnown("Opis1", Storage.StringToDbString(Opis_1));
			data.AddKnown("Rok1", Rok_1.Rok);
			data.AddKnown("ScA2", Storage.StringToDbString(Sc_A2));
			data.AddKnown("Opis2", Storage.StringToDbString(Opis_2));
			data.AddKnown("Rok2", Rok_2.Rok);
			data.AddKnown("ScA3", Storage.StringToDbString(Sc_A3));
			data.AddKnown("Opis3", Storage.StringToDbString(Opis_3));
			data.AddKnown("Rok3", Rok_3.Rok);
			data.AddKnown("ScA4", Storage.StringToDbString(Sc_A4));
			data.AddKnown("Opis4", Storage.StringToDbString(Opis_4));
			data.AddKnown("Rok4", Rok_4.Rok);
			data.AddKnown("ScA5", Storage.StringToDbString(Sc_A5));
			data.AddKnown("Opis5", Storage.StringToDbString(Opis_5));
			data.AddKnown("Rok5", Rok_5.Rok);
			data.AddKnown("ScA6", Storage.StringToDbString(Sc_A6));
			data.AddKnown("Opis6", Storage.StringToDbString(Opis_6));
			data.AddKnown("Rok6", Rok_6.Rok);
			data.AddKnown("ScA7", Storage.StringToDbString(Sc_A7));
			data.AddKnown("Opis7", Storage.StringToDbString(Opis_7));
			data.AddKnown("Rok7", Rok_7.Rok);
			data.AddKnown("ScA8", Storage.StringToDbString(Sc_A8));
			data.AddKnown("Opis8", Storage.StringToDbString(Opis_8));
			data.AddKnown("Rok8", Rok_8.Rok);
			data.AddKnown("ScA9", Storage.StringToDbString(Sc_A9));
			data.AddKnown("Opis9", Storage.StringToDbString(Opis_9));
			data.AddKnown("Rok9", Rok_9.Rok);
			data.AddKnown("ScA10", Storage.StringToDbString(Sc_A10));
			data.AddKnown("Opis10", Storage.StringToDbString(Opis_10));
			data.AddKnown("Rok10", Rok_10.Rok);
			data.AddKnown("ScA11", Storage.StringToDbString(Sc_A11));
			data.AddKnown("Opis11", Storage.StringToDbString(Opis_11));
			data.AddKnown("Rok11", Rok_11.Rok);
			data.AddKnown("ScA12", Storage.StringToDbString(Sc_A12));
			data.AddKnown("Opis12", Storage.StringToDbString(Opis_12));
			data.AddKnown("Rok12", Rok_12.Rok);
			data.AddKnown("ScA13", Storage.StringToDbString(Sc_A13));
			data.AddKnown("Opis13", Storage.StringToDbString(Opis_13));
			data.AddKnown("Rok13", Rok_13.Rok);
			data.AddKnown("ScA14", Storage.StringToDbString(Sc_A14));
			data.AddKnown("Opis14", Storage.StringToDbString(Opis_14));
			data.AddKnown("Rok14", Rok_14.Rok);
			data.AddKnown("ScA15", Storage.StringToDbString(Sc_A15));
			data.AddKnown("Opis15", Storage.StringToDbString(Opis_15));
			data.AddKnown("Rok15", Rok_15.Rok);
			// The value from data.ReadIdentity after InitSource becomes identity. For a table made
			// by CreateTable that value starts at 1, so a second Write on this instance updates
			// this row instead of inserting another. dataRowView is not set here, and the dirty
			// flags are not cleared.
			data.InitSource();
			identity = data.ReadIdentity();
		}
		#endregion

		#region Update entry

		public virtual void Update()
		{
			// Created without SQL text; SetSQL supplies it once the SET list is known.
			DataEngine data = new DataEngine( databaseName );
			StringBuilder query = new StringBuilder();
			// Each block takes the same four steps: convert the value, add it as a parameter,
			// append the "column=@column" fragment, and copy the value into the cached row if one
			// is held.
			if(isDirty_Naza_programu)
			{
				object val = Storage.StringToDbString(Naza_programu);
				data.AddKnown("Nazaprogramu", val);
				// The separator is added only when something is already in the list, so the first
				// dirty column gets no leading comma.
				if(query.Length > 0) query.Append(", ");
				query.Append("Nazaprogramu=@Nazaprogramu");
				// Keeps the fetched row in step with the write. Skipped when no row view was read,
				// or after ResetIdentity.
				if(dataRowView != null) dataRowView["Nazaprogramu"] = val;
			}
			if(isDirty_Nazwa_Logiczna)
			{
				object val = Storage.StringToDbString(Nazwa_Logiczna);
				data.AddKnown("NazwaLogiczna", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("NazwaLogiczna=@NazwaLogiczna");
				if(dataRowView != null) dataRowView["NazwaLogiczna"] = val;
			}
			if(isDirty_SC_biezacy)
			{
				object val = Storage.StringToDbString(SC_biezacy);
				data.AddKnown("SCbiezacy", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("SCbiezacy=@SCbiezacy");
				if(dataRowView != null) dataRowView["SCbiezacy"] = val;
			}
			// Rok columns are sent as the boxed int from their DataRok object, with no Storage
			// conversion.
			if(Rok_B.isDirty_Rok)
			{
				object val = Rok_B.Rok;
				data.AddKnown("RokB", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("RokB=@RokB");
				if(dataRowView != null) dataRowView["RokB"] = val;
			}
			if(isDirty_SC_nastepny)
			{
				object val = Storage.StringToDbString(SC_nastepny);
				data.AddKnown("SCnastepny", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("SCnastepny=@SCnastepny");
				if(dataRowView != null) dataRowView["SCnastepny"] = val;
			}
			if(Rok_N.isDirty_Rok)
			{
				object val = Rok_N.Rok;
				data.AddKnown("RokN", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("RokN=@RokN");
				if(dataRowView != null) dataRowView["RokN"] = val;
			}
			// Group 1 blocks start here. Their order follows GetStructure, and that fixes the
			// order of fragments in the SET list.
			if(isDirty_Sc_A1)
			{
				object val = Storage.StringToDbString(Sc_A1);
				data.AddKnown("ScA1", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA1=@ScA1");
				if(dataRowView != null) dataRowView["ScA1"] = val;
			}
			if(isDirty_Opis_1)
			{
				object val = Storage.StringToDbString(Opis_1);
				data.AddKnown("Opis1", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis1=@Opis1");
				if(dataRowView != null) dataRowView["Opis1"] = val;
			}
			if(Rok_1.isDirty_Rok)
			{
				object val = Rok_1.Rok;
				data.AddKnown("Rok1", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok1=@Rok1");
				if(dataRowView != null) dataRowView["Rok1"] = val;
			}
			if(isDirty_Sc_A2)
			{
				object val = Storage.StringToDbString(Sc_A2);
				data.AddKnown("ScA2", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA2=@ScA2");
				if(dataRowView != null) dataRowView["ScA2"] = val;
			}
			if(isDirty_Opis_2)
			{
				object val = Storage.StringToDbString(Opis_2);
				data.AddKnown("Opis2", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis2=@Opis2");
				if(dataRowView != null) dataRowView["Opis2"] = val;
			}
			if(Rok_2.isDirty_Rok)
			{
				object val = Rok_2.Rok;
				data.AddKnown("Rok2", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok2=@Rok2");
				if(dataRowView != null) dataRowView["Rok2"] = val;
			}
			if(isDirty_Sc_A3)
			{
				object val = Storage.StringToDbString(Sc_A3);
				data.AddKnown("ScA3", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA3=@ScA3");
				if(dataRowView != null) dataRowView["ScA3"] = val;
			}
			if(isDirty_Opis_3)
			{
				object val = Storage.StringToDbString(Opis_3);
				data.AddKnown("Opis3", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis3=@Opis3");
				if(dataRowView != null) dataRowView["Opis3"] = val;
			}
			if(Rok_3.isDirty_Rok)
			{
				object val = Rok_3.Rok;
				data.AddKnown("Rok3", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok3=@Rok3");
				if(dataRowView != null) dataRowView["Rok3"] = val;
			}
			if(isDirty_Sc_A4)
			{
				object val = Storage.StringToDbString(Sc_A4);
				data.AddKnown("ScA4", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA4=@ScA4");
				if(dataRowView != null) dataRowView["ScA4"] = val;
			}
			if(isDirty_Opis_4)
			{
				object val = Storage.StringToDbString(Opis_4);
				data.AddKnown("Opis4", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis4=@Opis4");
				if(dataRowView != null) dataRowView["Opis4"] = val;
			}
			if(Rok_4.isDirty_Rok)
			{
				object val = Rok_4.Rok;
				data.AddKnown("Rok4", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok4=@Rok4");
				if(dataRowView != null) dataRowView["Rok4"] = val;
			}
			if(isDirty_Sc_A5)
			{
				object val = Storage.StringToDbString(Sc_A5);
				data.AddKnown("ScA5", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA5=@ScA5");
				if(dataRowView != null) dataRowView["ScA5"] = val;
			}
			if(isDirty_Opis_5)
			{
				object val = Storage.StringToDbString(Opis_5);
				data.AddKnown("Opis5", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis5=@Opis5");
				if(dataRowView != null) dataRowView["Opis5"] = val;
			}
			if(Rok_5.isDirty_Rok)
			{
				object val = Rok_5.Rok;
				data.AddKnown("Rok5", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok5=@Rok5");
				if(dataRowView != null) dataRowView["Rok5"] = val;
			}
			if(isDirty_Sc_A6)
			{
				object val = Storage.StringToDbString(Sc_A6);
				data.AddKnown("ScA6", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA6=@ScA6");
				if(dataRowView != null) dataRowView["ScA6"] = val;
			}
			if(isDirty_Opis_6)
			{
				object val = Storage.StringToDbString(Opis_6);
				data.AddKnown("Opis6", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis6=@Opis6");
				if(dataRowView != null) dataRowView["Opis6"] = val;
			}
			if(Rok_6.isDirty_Rok)
			{
				object val = Rok_6.Rok;
				data.AddKnown("Rok6", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok6=@Rok6");
				if(dataRowView != null) dataRowView["Rok6"] = val;
			}
			if(isDirty_Sc_A7)
			{
				object val = Storage.StringToDbString(Sc_A7);
				data.AddKnown("ScA7", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA7=@ScA7");
				if(dataRowView != null) dataRowView["ScA7"] = val;
			}
			if(isDirty_Opis_7)
			{
				object val = Storage.StringToDbString(Opis_7);
				data.AddKnown("Opis7", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis7=@Opis7");
				if(dataRowView != null) dataRowView["Opis7"] = val;
			}
			if(Rok_7.isDirty_Rok)
			{
				object val = Rok_7.Rok;
				data.AddKnown("Rok7", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok7=@Rok7");
				if(dataRowView != null) dataRowView["Rok7"] = val;
			}
			if(isDirty_Sc_A8)
			{
				object val = Storage.StringToDbString(Sc_A8);
				data.AddKnown("ScA8", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA8=@ScA8");
				if(dataRowView != null) dataRowView["ScA8"] = val;
			}
			if(isDirty_Opis_8)
			{
				object val = Storage.StringToDbString(Opis_8);
				data.AddKnown("Opis8", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis8=@Opis8");
				if(dataRowView != null) dataRowView["Opis8"] = val;
			}
			if(Rok_8.isDirty_Rok)
			{
				object val = Rok_8.Rok;
				data.AddKnown("Rok8", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok8=@Rok8");
				if(dataRowView != null) dataRowView["Rok8"] = val;
			}
			if(isDirty_Sc_A9)
			{
				object val = Storage.StringToDbString(Sc_A9);
				data.AddKnown("ScA9", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA9=@ScA9");
				if(dataRowView != null) dataRowView["ScA9"] = val;
			}
			if(isDirty_Opis_9)
			{
				object val = Storage.StringToDbString(Opis_9);
				data.AddKnown("Opis9", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis9=@Opis9");
				if(dataRowView != null) dataRowView["Opis9"] = val;
			}
			if(Rok_9.isDirty_Rok)
			{
				object val = Rok_9.Rok;
				data.AddKnown("Rok9", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok9=@Rok9");
				if(dataRowView != null) dataRowView["Rok9"] = val;
			}
			if(isDirty_Sc_A10)
			{
				object val = Storage.StringToDbString(Sc_A10);
				data.AddKnown("ScA10", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA10=@ScA10");
				if(dataRowView != null) dataRowView["ScA10"] = val;
			}
			if(isDirty_Opis_10)
			{
				object val = Storage.StringToDbString(Opis_10);
				data.AddKnown("Opis10", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis10=@Opis10");
				if(dataRowView != null) dataRowView["Opis10"] = val;
			}
			if(Rok_10.isDirty_Rok)
			{
				object val = Rok_10.Rok;
				data.AddKnown("Rok10", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok10=@Rok10");
				if(dataRowView != null) dataRowView["Rok10"] = val;
			}
			if(isDirty_Sc_A11)
			{
				object val = Storage.StringToDbString(Sc_A11);
				data.AddKnown("ScA11", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA11=@ScA11");
				if(dataRowView != null) dataRowView["ScA11"] = val;
			}
			if(isDirty_Opis_11)
			{
				object val = Storage.StringToDbString(Opis_11);
				data.AddKnown("Opis11", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis11=@Opis11");
				if(dataRowView != null) dataRowView["Opis11"] = val;
			}
			if(Rok_11.isDirty_Rok)
			{
				object val = Rok_11.Rok;
				data.AddKnown("Rok11", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok11=@Rok11");
				if(dataRowView != null) dataRowView["Rok11"] = val;
			}
			if(isDirty_Sc_A12)
			{
				object val = Storage.StringToDbString(Sc_A12);
				data.AddKnown("ScA12", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA12=@ScA12");
				if(dataRowView != null) dataRowView["ScA12"] = val;
			}
			if(isDirty_Opis_12)
			{
				object val = Storage.StringToDbString(Opis_12);
				data.AddKnown("Opis12", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis12=@Opis12");
				if(dataRowView != null) dataRowView["Opis12"] = val;
			}
			if(Rok_12.isDirty_Rok)
			{
				object val = Rok_12.Rok;
				data.AddKnown("Rok12", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok12=@Rok12");
				if(dataRowView != null) dataRowView["Rok12"] = val;
			}
			if(isDirty_Sc_A13)
			{
				object val = Storage.StringToDbString(Sc_A13);
				data.AddKnown("ScA13", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA13=@ScA13");
				if(dataRowView != null) dataRowView["ScA13"] = val;
			}
			if(isDirty_Opis_13)
			{
				object val = Storage.StringToDbString(Opis_13);
				data.AddKnown("Opis13", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis13=@Opis13");
				if(dataRowView != null) dataRowView["Opis13"] = val;
			}
			if(Rok_13.isDirty_Rok)
			{
				object val = Rok_13.Rok;
				data.AddKnown("Rok13", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok13=@Rok13");
				if(dataRowView != null) dataRowView["Rok13"] = val;
			}
			if(isDirty_Sc_A14)
			{
				object val = Storage.StringToDbString(Sc_A14);
				data.AddKnown("ScA14", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA14=@ScA14");
				if(dataRowView != null) dataRowView["ScA14"] = val;
			}
			if(isDirty_Opis_14)
			{
				object val = Storage.StringToDbString(Opis_14);
				data.AddKnown("Opis14", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis14=@Opis14");
				if(dataRowView != null) dataRowView["Opis14"] = val;
			}
			if(Rok_14.isDirty_Rok)
			{
				object val = Rok_14.Rok;
				data.AddKnown("Rok14", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok14=@Rok14");
				if(dataRowView != null) dataRowView["Rok14"] = val;
			}
			if(isDirty_Sc_A15)
			{
				object val = Storage.StringToDbString(Sc_A15);
				data.AddKnown("ScA15", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("ScA15=@ScA15");
				if(dataRowView != null) dataRowView["ScA15"] = val;
			}
			if(isDirty_Opis_15)
			{
				object val = Storage.StringToDbString(Opis_15);
				data.AddKnown("Opis15", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Opis15=@Opis15");
				if(dataRowView != null) dataRowView["Opis15"] = val;
			}
			// Last block. After it, query holds every dirty column or is empty.
			if(Rok_15.isDirty_Rok)
			{
				object val = Rok_15.Rok;
				data.AddKnown("Rok15", val);
				if(query.Length > 0) query.Append(", ");
				query.Append("Rok15=@Rok15");
				if(dataRowView != null) dataRowView["Rok15"] = val;
			}
			// With no dirty columns, no statement runs and KeyIdentity is never added.
			if(query.Length > 0)
			{
				// KeyIdentity is bound only here, after all the column parameters.
				data.Add("KeyIdentity", identity);
				data.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity" );
				data.Execute();
			}
		}
		#endregion

		#region Delete entry

		/// <summary>
		/// Removes the row whose id_num equals identity. identity and dataRowView are left as they
		/// were, so a later Write on this instance goes to Update with the deleted id_num; calling
		/// ResetIdentity first makes it insert instead.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine( databaseName );
			data.Add("KeyIdentity", identity);
			data.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity" );
			data.Execute();
		}
		#endregion
	}
}
