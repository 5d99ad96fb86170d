/*
 * Maps one row of the grasdecy table in the ZAPOTRZEBOWANIE database to an object with 37 column
 * properties, and writes that row back. Scalar columns live in public field_ members behind
 * setters that normalize the value, set an isDirty_ flag and raise an eventUpdate_ event. The
 * other columns live in helper objects such as data_K1 and data_N1, which carry their own value
 * and dirty flag. A load binds a DataRowView through ReadIdentity and fills values through the
 * per-column Read methods. Write then inserts when no key is held, or otherwise updates only the
 * dirty columns, matched by the stored LpZapisu key. Prepare and Register methods expose the same
 * per-column conversions and accessors to generic code, and the static SetSource and ResetSource
 * redirect every instance to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.Linq;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	[KMPRuntime.Attribute.TableNumber(132)]
	public class TableGrAsort_DecydKontr : ISqlTable
	{
		/// <summary>
		/// Ten-character format used only by LpZapisu_String to render and parse the key; the
		/// bigint column itself is written from the raw Int64 value, not through this format.
		/// </summary>
		const string format_LpZapisu = "##########";
		/// <summary>
		/// Starts at Language.ZeroStr of an empty string under format "U", which is the same call
		/// the TYP setter applies. Assigning an empty string to a new record therefore matches the
		/// start value and leaves isDirty_TYP false. The column behind it is char(1) not null.
		/// </summary>
		public string field_TYP = Language.ZeroStr(@"","U");
		public string[] range_TYP = {"Decydent","Kontroler"};
		/// <summary>
		/// Holds the IdDecKontr column inside a DataOperator; its Operator value and
		/// isDirty_Operator flag are what the Read, Register, IsDirty, ResetDirty, Insert and
		/// Update code uses. data_Oper below is a separate DataOperator instance, so the two
		/// columns never share a value or a flag.
		/// </summary>
		DataOperator data_IdDecKontr = new DataOperator();
		/// <summary>
		/// Carries the SyGrupyAsort column through SY_GR_asortymentu_Z and its dirty flag; the
		/// column is varchar(6) and forms the third part of key 2 in GetKey.
		/// </summary>
		CalreVik_GR_asortymentu_Z data_SyGrupyAsort = new CalreVik_GR_asortymentu_Z();
		DataOperator data_Oper = new DataOperator();
		/// <summary>
		/// Used for reading (DbStringToDate), for writing (DateToDbString) and by DataCzas_String.
		/// The reader and the writers must share this format, or text stored under one format would
		/// be parsed under another.
		/// </summary>
		const string format_DataCzas = "##/##/####";
		/// <summary>
		/// Starts at Dates.InitialDate, so a record whose DataCzas was never set still writes that
		/// date into the not-null column on Insert.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		const string format_A1 = "X";
		/// <summary>
		/// A1 to A5 are single-character fields with format "X" over char(1) columns. Each one
		/// starts at ZeroStr of an empty string under its own format, which equals what its setter
		/// would store for an empty value.
		/// </summary>
		public string field_A1 = Language.ZeroStr(@"","X");
		const string format_A2 = "X";
		public string field_A2 = Language.ZeroStr(@"","X");
		const string format_A3 = "X";
		public string field_A3 = Language.ZeroStr(@"","X");
		const string format_A4 = "X";
		public string field_A4 = Language.ZeroStr(@"","X");
		const string format_A5 = "X";
		public string field_A5 = Language.ZeroStr(@"","X");
		const string format_A5_1 = "XXXXX";
		/// <summary>
		/// Five-character fields backing the varchar(5) columns A5_1 to A5_5; they follow the same
		/// normalize, compare and flag pattern as A1.
		/// </summary>
		public string field_A5_1 = Language.ZeroStr(@"","XXXXX");
		const string format_A5_2 = "XXXXX";
		public string field_A5_2 = Language.ZeroStr(@"","XXXXX");
		const string format_A5_3 = "XXXXX";
		public string field_A5_3 = Language.ZeroStr(@"","XXXXX");
		const string format_A5_4 = "XXXXX";
		public string field_A5_4 = Language.ZeroStr(@"","XXXXX");
		const string format_A5_5 = "XXXXX";
		public string field_A5_5 = Language.ZeroStr(@"","XXXXX");
		/// <summary>
		/// K1 to K3, L1 to L5, D1 to D5 and N1 to N5 are held in helper objects, not field_
		/// members. This class reaches them only through K_Kod_ze_slownika, Tak_Nie_P, Data_string
		/// and wartosc and their field_ and isDirty_ counterparts.
		/// </summary>
		DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		/// <summary>
		/// Back the bit columns L1 to L5; values go to the database through Storage.BooleanToDbBit
		/// and come back through Storage.DbBoolToBoolean.
		/// </summary>
		DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		/// <summary>
		/// D1 to D5 are kept as strings in varchar(8) columns; unlike DataCzas, no date parsing or
		/// formatting is done for them in this class.
		/// </summary>
		DataData_string data_D1 = new DataData_string();
		DataData_string data_D2 = new DataData_string();
		DataData_string data_D3 = new DataData_string();
		DataData_string data_D4 = new DataData_string();
		DataData_string data_D5 = new DataData_string();
		/// <summary>
		/// N1 to N5 map to decimal(14,2) columns, and their decimals are passed to the database as
		/// they are, with no conversion here.
		/// </summary>
		Datawartosc data_N1 = new Datawartosc();
		Datawartosc data_N2 = new Datawartosc();
		Datawartosc data_N3 = new Datawartosc();
		Datawartosc data_N4 = new Datawartosc();
		Datawartosc data_N5 = new Datawartosc();
		const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// A30_1 and A30_2 use 30-character formats that match their varchar(30) columns; A50 uses
		/// a 50-character format for its varchar(50) column.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr(@"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_A30_2 = Language.ZeroStr(@"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_A50 = Language.ZeroStr(@"","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Static and shared by every instance. It is passed to each DataEngine this class builds
		/// and compared with "INFRA_ROB" in CreateTable; with this value, that check lets the
		/// primary-key step run.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. SourceName falls back to it when no override has been pushed, and
		/// GetName returns it even while an override is active.
		/// </summary>
		static string origSourceName = "grasdecy";
		string SourceName
		{
			get
			{
				// Reads the first entry of the static override list, not the last. Example:
				// SetSource("a") then SetSource("b") gives "a". After one ResetSource it is still
				// "a", and after a second call the list is empty and "grasdecy" is used again.
				if(tempSourceName.Count == 0)
					return origSourceName;
				else
					return tempSourceName[0];
			}
		}
		string SQLSafeSourceName
		{
			get
			{
				// The MakeSafeName form is what goes into SQL text as the table name. The raw
				// SourceName is used only inside quoted INFORMATION_SCHEMA comparisons and in the
				// PK_ constraint name in CreateTable.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Static, so an entry pushed by SetSource affects every instance of this class for any SQL
		/// built while the entry stays on the list.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		// ------------------------------ LpZapisu ------------------------------

		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }

		/// <summary>
		/// Holds the primary key value that inserts send and that updates may move a row to. The
		/// setter acts only on a real change: setting the number it already holds does nothing.
		/// </summary>
		public virtual Int64 LpZapisu
		{
			get
			{
				return field_LpZapisu;
			}
			set
			{
				if(field_LpZapisu != value)
				{
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					// The field and the flag are stored before the event is raised with null
					// EventArgs, so a handler that reads LpZapisu or calls IsDirty sees the new
					// state.
					if(eventUpdate_LpZapisu != null) eventUpdate_LpZapisu(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of LpZapisu through format_LpZapisu. The setter parses with Language.ValLong
		/// and assigns through LpZapisu, so a parsed value equal to the current one leaves the
		/// dirty flag alone.
		/// </summary>
		public virtual string LpZapisu_String
		{
			get
			{
				return Language.Str(LpZapisu, format_LpZapisu);
			}
			set
			{
				LpZapisu = Language.ValLong(value, format_LpZapisu);
			}
		}
		/// <summary>
		/// Public, so code may write it directly, which skips isDirty_LpZapisu and the event;
		/// Update will then not send that change. The raw-write delegate in RegisterLpZapisu takes
		/// this path, and UpdateIdentity copies from this field.
		/// </summary>
		public Int64 field_LpZapisu = 0;
		/// <summary>
		/// Set by the setter, read by IsDirty and Update, and cleared only by ResetDirty; neither
		/// Insert nor Update clears it.
		/// </summary>
		public bool isDirty_LpZapisu = false;
		/// <summary>
		/// Raised after a changed value has been stored; the null check means a record with no
		/// subscribers raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;
		// ------------------------------ TYP ------------------------------

		public virtual string FormatTYP { get { return format_TYP; } }
		/// <summary>
		/// Const, so declaring it after FormatTYP and the field initializer that use its value is
		/// allowed; ZeroStr applies this "U" format on every TYP assignment.
		/// </summary>
		const string format_TYP = "U";

		public virtual string TYP
		{
			get
			{
				return field_TYP;
			}
			set
			{
				// Compares against the normalized value, not the raw input, so an input that
				// ZeroStr maps to the current TYP counts as no change: no dirty flag and no event.
				// ZeroStr is called twice, once to compare and once to store.
				if(field_TYP != Language.ZeroStr(value,format_TYP))
				{
					field_TYP = Language.ZeroStr(value,format_TYP);
					isDirty_TYP = true;
					if(eventUpdate_TYP != null) eventUpdate_TYP(this, null);
				}
			}
		}
		public bool isDirty_TYP = false;
		public event EventHandler eventUpdate_TYP;
		// ------------------------------ IdDecKontr ------------------------------

		public virtual DataOperator IdDecKontr { get { return data_IdDecKontr; } }
		// ------------------------------ SyGrupyAsort ------------------------------

		public virtual CalreVik_GR_asortymentu_Z SyGrupyAsort { get { return data_SyGrupyAsort; } }
		// ------------------------------ Oper ------------------------------

		public virtual DataOperator Oper { get { return data_Oper; } }
		// ------------------------------ DataCzas ------------------------------

		public virtual string FormatDataCzas { get { return format_DataCzas; } }

		/// <summary>
		/// Compared with DateTime equality, so any difference in ticks, time of day included,
		/// counts as a change and marks DataCzas dirty.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get
			{
				return field_DataCzas;
			}
			set
			{
				if(field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if(eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);
				}
			}
		}

		/// <summary>
		/// Round-trips through format_DataCzas: Language.Str to display and Language.DVal to parse.
		/// Assigning goes through DataCzas, so the same change test applies.
		/// </summary>
		public virtual string DataCzas_String
		{
			get
			{
				return Language.Str(DataCzas, format_DataCzas);
			}
			set
			{
				DataCzas = Language.DVal(value, format_DataCzas);
			}
		}
		public bool isDirty_DataCzas = false;
		public event EventHandler eventUpdate_DataCzas;
		// ------------------------------ A1 ------------------------------

		public virtual string FormatA1 { get { return format_A1; } }

		/// <summary>
		/// Same pattern as TYP, with format "X": normalize, compare, then store, flag and notify.
		/// A2 to A5, A5_1 to A5_5, A30_1, A30_2 and A50 differ only in their field, flag, event and
		/// format.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				if(field_A1 != Language.ZeroStr(value,format_A1))
				{
					field_A1 = Language.ZeroStr(value,format_A1);
					isDirty_A1 = true;
					if(eventUpdate_A1 != null) eventUpdate_A1(this, null);
				}
			}
		}
		public bool isDirty_A1 = false;
		public event EventHandler eventUpdate_A1;
		// ------------------------------ A2 ------------------------------

		public virtual string FormatA2 { get { return format_A2; } }

		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				if(field_A2 != Language.ZeroStr(value,format_A2))
				{
					field_A2 = Language.ZeroStr(value,format_A2);
					isDirty_A2 = true;
					if(eventUpdate_A2 != null) eventUpdate_A2(this, null);
				}
			}
		}
		public bool isDirty_A2 = false;
		public event EventHandler eventUpdate_A2;
		// ------------------------------ A3 ------------------------------

		public virtual string FormatA3 { get { return format_A3; } }

		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				if(field_A3 != Language.ZeroStr(value,format_A3))
				{
					field_A3 = Language.ZeroStr(value,format_A3);
					isDirty_A3 = true;
					if(eventUpdate_A3 != null) eventUpdate_A3(this, null);
				}
			}
		}
		public bool isDirty_A3 = false;
		public event EventHandler eventUpdate_A3;
		// ------------------------------ A4 ------------------------------

		public virtual string FormatA4 { get { return format_A4; } }

		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				if(field_A4 != Language.ZeroStr(value,format_A4))
				{
					field_A4 = Language.ZeroStr(value,format_A4);
					isDirty_A4 = true;
					if(eventUpdate_A4 != null) eventUpdate_A4(this, null);
				}
			}
		}
		public bool isDirty_A4 = false;
		public event EventHandler eventUpdate_A4;
		// ------------------------------ A5 ------------------------------

		public virtual string FormatA5 { get { return format_A5; } }

		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				if(field_A5 != Language.ZeroStr(value,format_A5))
				{
					field_A5 = Language.ZeroStr(value,format_A5);
					isDirty_A5 = true;
					if(eventUpdate_A5 != null) eventUpdate_A5(this, null);
				}
			}
		}
		public bool isDirty_A5 = false;
		public event EventHandler eventUpdate_A5;
		// ------------------------------ A5_1 ------------------------------

		public virtual string FormatA5_1 { get { return format_A5_1; } }

		/// <summary>
		/// The five-character format is applied on each assignment before the comparison, so values
		/// stored through this setter are in the ZeroStr form for "XXXXX".
		/// </summary>
		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				if(field_A5_1 != Language.ZeroStr(value,format_A5_1))
				{
					field_A5_1 = Language.ZeroStr(value,format_A5_1);
					isDirty_A5_1 = true;
					if(eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
				}
			}
		}
		public bool isDirty_A5_1 = false;
		public event EventHandler eventUpdate_A5_1;
		// ------------------------------ A5_2 ------------------------------

		public virtual string FormatA5_2 { get { return format_A5_2; } }

		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				if(field_A5_2 != Language.ZeroStr(value,format_A5_2))
				{
					field_A5_2 = Language.ZeroStr(value,format_A5_2);
					isDirty_A5_2 = true;
					if(eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
				}
			}
		}
		public bool isDirty_A5_2 = false;
		public event EventHandler eventUpdate_A5_2;
		// ------------------------------ A5_3 ------------------------------

		public virtual string FormatA5_3 { get { return format_A5_3; } }

		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				if(field_A5_3 != Language.ZeroStr(value,format_A5_3))
				{
					field_A5_3 = Language.ZeroStr(value,format_A5_3);
					isDirty_A5_3 = true;
					if(eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
				}
			}
		}
		public bool isDirty_A5_3 = false;
		public event EventHandler eventUpdate_A5_3;
		// ------------------------------ A5_4 ------------------------------

		public virtual string FormatA5_4 { get { return format_A5_4; } }

		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				if(field_A5_4 != Language.ZeroStr(value,format_A5_4))
				{
					field_A5_4 = Language.ZeroStr(value,format_A5_4);
					isDirty_A5_4 = true;
					if(eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
				}
			}
		}
		public bool isDirty_A5_4 = false;
		public event EventHandler eventUpdate_A5_4;
		// ------------------------------ A5_5 ------------------------------

		public virtual string FormatA5_5 { get { return format_A5_5; } }

		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				if(field_A5_5 != Language.ZeroStr(value,format_A5_5))
				{
					field_A5_5 = Language.ZeroStr(value,format_A5_5);
					isDirty_A5_5 = true;
					if(eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
				}
			}
		}
		public bool isDirty_A5_5 = false;
		public event EventHandler eventUpdate_A5_5;
		// ------------------------------ K1 ------------------------------

		public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
		// ------------------------------ K2 ------------------------------

		public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
		// ------------------------------ K3 ------------------------------

		public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
		// ------------------------------ L1 ------------------------------

		public virtual DataTak_Nie_P L1 { get { return data_L1; } }
		// ------------------------------ L2 ------------------------------

		public virtual DataTak_Nie_P L2 { get { return data_L2; } }
		// ------------------------------ L3 ------------------------------

		public virtual DataTak_Nie_P L3 { get { return data_L3; } }
		// ------------------------------ L4 ------------------------------

		public virtual DataTak_Nie_P L4 { get { return data_L4; } }
		// ------------------------------ L5 ------------------------------

		public virtual DataTak_Nie_P L5 { get { return data_L5; } }
		// ------------------------------ D1 ------------------------------

		public virtual DataData_string D1 { get { return data_D1; } }
		// ------------------------------ D2 ------------------------------

		public virtual DataData_string D2 { get { return data_D2; } }
		// ------------------------------ D3 ------------------------------

		public virtual DataData_string D3 { get { return data_D3; } }
		// ------------------------------ D4 ------------------------------

		public virtual DataData_string D4 { get { return data_D4; } }
		// ------------------------------ D5 ------------------------------

		public virtual DataData_string D5 { get { return data_D5; } }
		// ------------------------------ N1 ------------------------------

		public virtual Datawartosc N1 { get { return data_N1; } }
		// ------------------------------ N2 ------------------------------

		public virtual Datawartosc N2 { get { return data_N2; } }
		// ------------------------------ N3 ------------------------------

		public virtual Datawartosc N3 { get { return data_N3; } }
		// ------------------------------ N4 ------------------------------

		public virtual Datawartosc N4 { get { return data_N4; } }
		// ------------------------------ N5 ------------------------------

		public virtual Datawartosc N5 { get { return data_N5; } }
		// ------------------------------ A30_1 ------------------------------

		public virtual string FormatA30_1 { get { return format_A30_1; } }

		public virtual string A30_1
		{
			get
			{
				return field_A30_1;
			}
			set
			{
				if(field_A30_1 != Language.ZeroStr(value,format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value,format_A30_1);
					isDirty_A30_1 = true;
					if(eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
				}
			}
		}
		public bool isDirty_A30_1 = false;
		public event EventHandler eventUpdate_A30_1;
		// ------------------------------ A30_2 ------------------------------

		public virtual string FormatA30_2 { get { return format_A30_2; } }

		public virtual string A30_2
		{
			get
			{
				return field_A30_2;
			}
			set
			{
				if(field_A30_2 != Language.ZeroStr(value,format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value,format_A30_2);
					isDirty_A30_2 = true;
					if(eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
				}
			}
		}
		public bool isDirty_A30_2 = false;
		public event EventHandler eventUpdate_A30_2;
		// ------------------------------ A50 ------------------------------

		public virtual string FormatA50 { get { return format_A50; } }

		public virtual string A50
		{
			get
			{
				return field_A50;
			}
			set
			{
				if(field_A50 != Language.ZeroStr(value,format_A50))
				{
					field_A50 = Language.ZeroStr(value,format_A50);
					isDirty_A50 = true;
					if(eventUpdate_A50 != null) eventUpdate_A50(this, null);
				}
			}
		}
		public bool isDirty_A50 = false;
		public event EventHandler eventUpdate_A50;
		// ------------------------------

		public virtual void ResetIdentity()
		{
			// Forgets the loaded key and the bound row view, so HasIdentity becomes true and the
			// next Write inserts. Column values and dirty flags stay as they are.
			dataRowView = null;
			identityLpZapisu = null;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Binds the row view that Update mirrors changed values into, and remembers this row's
			// LpZapisu as the key that Update and Delete match on. It fills no property; the Read
			// methods for each column do that separately.
			this.dataRowView = dataRowView;
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		/// <summary>
		/// Insert and Update call this, so the key then matches the number the row was written with.
		/// </summary>
		void UpdateIdentity()
		{
			// Reads field_LpZapisu rather than the property. Once it has run, HasIdentity returns
			// false, so the next Write goes to Update.
			identityLpZapisu = field_LpZapisu;
		}

		public virtual void ReadLpZapisu(DataRowView dataRowView)
		{
			// Goes through the setter, so loading a value different from the current one sets
			// isDirty_LpZapisu and raises the event. A record loaded with values that differ from
			// the defaults reports IsDirty true until ResetDirty runs.
			LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}

		public virtual void ReadTYP(DataRowView dataRowView)
		{
			// The stored text passes through the TYP setter, so ZeroStr with "U" is applied on
			// load just as on any other assignment.
			TYP = Storage.DbStringToString(dataRowView["TYP"]);
		}

		public virtual void ReadIdDecKontr(DataRowView dataRowView)
		{
			// Assigns the helper's Operator property rather than field_Operator, so whatever
			// change handling that property has also runs on load.
			IdDecKontr.Operator = Storage.DbStringToString(dataRowView["IdDecKontr"]);
		}

		public virtual void ReadSyGrupyAsort(DataRowView dataRowView)
		{
			SyGrupyAsort.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrupyAsort"]);
		}

		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			// Casts the cell to string before parsing, so the column must hold text; a DBNull cell
			// would throw InvalidCastException here. The other readers instead pass the raw cell
			// object to a Storage helper. The column is declared not null.
			DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas);
		}

		public virtual void ReadA1(DataRowView dataRowView)
		{
			// Each string reader converts with Storage.DbStringToString and assigns through the
			// property, so loaded values get the same ZeroStr normalization and change test as
			// edits.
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

		public virtual void ReadA5_1(DataRowView dataRowView)
		{
			A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
		}

		public virtual void ReadA5_2(DataRowView dataRowView)
		{
			A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
		}

		public virtual void ReadA5_3(DataRowView dataRowView)
		{
			A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
		}

		public virtual void ReadA5_4(DataRowView dataRowView)
		{
			A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
		}

		public virtual void ReadA5_5(DataRowView dataRowView)
		{
			A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
		}

		public virtual void ReadK1(DataRowView dataRowView)
		{
			// Fills the helper's K_Kod_ze_slownika property from the varchar(7) column; K2 and K3
			// follow the same pattern.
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

		public virtual void ReadL1(DataRowView dataRowView)
		{
			// Bit columns come back through Storage.DbBoolToBoolean into Tak_Nie_P; Insert, Update
			// and PrepareL1 send them the other way through BooleanToDbBit.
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

		public virtual void ReadD1(DataRowView dataRowView)
		{
			// Kept as text: the varchar(8) value goes into Data_string with no date parsing.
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

		public virtual void ReadN1(DataRowView dataRowView)
		{
			// Storage.DbNumberToDecimal turns the decimal(14,2) cell into the decimal stored in
			// wartosc.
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
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}

		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}

		public virtual void ReadA50(DataRowView dataRowView)
		{
			A50 = Storage.DbStringToString(dataRowView["A50"]);
		}

		public virtual object PrepareLpZapisu(decimal val)
		{
			// The explicit decimal-to-Int64 conversion drops the fraction toward zero: 12.7
			// becomes 12 and -3.9 becomes -3. Values outside the Int64 range throw
			// OverflowException.
			return (Int64)val;
		}

		public virtual object PrepareLpZapisu(object val)
		{
			// Null passes through as null. Any other value is turned into a decimal by
			// Storage.NumberToDecimal and then truncated by the overload above.
			if(val == null) return null;
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTYP(string val)
		{
			// Applies the same Storage.StringToDbString conversion that Insert and Update use for
			// TYP, so a value prepared here matches what the record itself writes.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTYP(object val)
		{
			if(val == null) return null;
			// Null stays null. Any other object is cast to string, so a non-string argument throws
			// InvalidCastException instead of being converted.
			return PrepareTYP((string)val);
		}

		public virtual object PrepareIdDecKontr(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareIdDecKontr(object val)
		{
			if(val == null) return null;
			return PrepareIdDecKontr((string)val);
		}

		public virtual object PrepareSyGrupyAsort(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyGrupyAsort(object val)
		{
			if(val == null) return null;
			return PrepareSyGrupyAsort((string)val);
		}

		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if(val == null) return null;
			return PrepareOper((string)val);
		}

		public virtual object PrepareDataCzas(DateTime val)
		{
			// Uses format_DataCzas, the same format that Insert and Update write with and
			// ReadDataCzas parses with, so the text matches what is stored for the same date.
			return Storage.DateToDbString(val, format_DataCzas);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if(val == null) return null;
			// Unboxes to DateTime, so a string or any other type throws InvalidCastException
			// instead of being parsed.
			return PrepareDataCzas((DateTime)val);
		}

		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA1(object val)
		{
			if(val == null) return null;
			return PrepareA1((string)val);
		}

		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val)
		{
			if(val == null) return null;
			return PrepareA2((string)val);
		}

		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val)
		{
			if(val == null) return null;
			return PrepareA3((string)val);
		}

		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val)
		{
			if(val == null) return null;
			return PrepareA4((string)val);
		}

		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val)
		{
			if(val == null) return null;
			return PrepareA5((string)val);
		}

		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val)
		{
			if(val == null) return null;
			return PrepareA5_1((string)val);
		}

		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val)
		{
			if(val == null) return null;
			return PrepareA5_2((string)val);
		}

		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val)
		{
			if(val == null) return null;
			return PrepareA5_3((string)val);
		}

		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val)
		{
			if(val == null) return null;
			return PrepareA5_4((string)val);
		}

		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val)
		{
			if(val == null) return null;
			return PrepareA5_5((string)val);
		}

		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val)
		{
			if(val == null) return null;
			return PrepareK1((string)val);
		}

		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val)
		{
			if(val == null) return null;
			return PrepareK2((string)val);
		}

		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val)
		{
			if(val == null) return null;
			return PrepareK3((string)val);
		}

		public virtual object PrepareL1(bool val)
		{
			// Same BooleanToDbBit conversion that Insert and Update apply to L1.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL1(object val)
		{
			if(val == null) return null;
			// Requires a boxed bool; null stays null.
			return PrepareL1((bool)val);
		}

		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val)
		{
			if(val == null) return null;
			return PrepareL2((bool)val);
		}

		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val)
		{
			if(val == null) return null;
			return PrepareL3((bool)val);
		}

		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val)
		{
			if(val == null) return null;
			return PrepareL4((bool)val);
		}

		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val)
		{
			if(val == null) return null;
			return PrepareL5((bool)val);
		}

		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD1(object val)
		{
			if(val == null) return null;
			return PrepareD1((string)val);
		}

		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val)
		{
			if(val == null) return null;
			return PrepareD2((string)val);
		}

		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val)
		{
			if(val == null) return null;
			return PrepareD3((string)val);
		}

		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val)
		{
			if(val == null) return null;
			return PrepareD4((string)val);
		}

		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val)
		{
			if(val == null) return null;
			return PrepareD5((string)val);
		}

		public virtual object PrepareN1(decimal val)
		{
			// The decimal goes to the database unchanged, matching how Insert and Update pass
			// wartosc.
			return val;
		}

		public virtual object PrepareN1(object val)
		{
			if(val == null) return null;
			// A non-null value of any numeric kind is first turned into a decimal by
			// Storage.NumberToDecimal, so a boxed int or double is accepted here.
			return PrepareN1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN2(decimal val)
		{
			return val;
		}

		public virtual object PrepareN2(object val)
		{
			if(val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN3(decimal val)
		{
			return val;
		}

		public virtual object PrepareN3(object val)
		{
			if(val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN4(decimal val)
		{
			return val;
		}

		public virtual object PrepareN4(object val)
		{
			if(val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareN5(decimal val)
		{
			return val;
		}

		public virtual object PrepareN5(object val)
		{
			if(val == null) return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val)
		{
			if(val == null) return null;
			return PrepareA30_1((string)val);
		}

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val)
		{
			if(val == null) return null;
			return PrepareA30_2((string)val);
		}

		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val)
		{
			if(val == null) return null;
			return PrepareA50((string)val);
		}

		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			// Registers four delegates under the column name and the table label
			// "GrAsort_DecydKontr": a getter; a setter through the property, which flags dirty and
			// raises the event; a raw setter that writes field_LpZapisu with no flag or event; and
			// a dirty query. Both setters throw InvalidCastException unless the value is a boxed
			// Int64.
			reflect.Register("LpZapisu", "GrAsort_DecydKontr", typeof(Int64), 
				delegate() { return LpZapisu; },
				delegate(object val) { LpZapisu = (Int64)val; }, 
				delegate(object val) { field_LpZapisu = (Int64)val; }, 
				delegate() { return isDirty_LpZapisu; }
				);
		}

		public virtual void RegisterTYP(FieldStack reflect)
		{
			// The raw setter stores the string as given, without the ZeroStr normalization that
			// the TYP property would apply.
			reflect.Register("TYP", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return TYP; },
				delegate(object val) { TYP = (string)val; }, 
				delegate(object val) { field_TYP = (string)val; }, 
				delegate() { return isDirty_TYP; }
				);
		}

		public virtual void RegisterIdDecKontr(FieldStack reflect)
		{
			// For helper-backed columns the delegates reach into the helper: Operator for reads
			// and normal writes, field_Operator for raw writes, and isDirty_Operator for the dirty
			// query.
			reflect.Register("IdDecKontr", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return IdDecKontr.Operator; },
				delegate(object val) { IdDecKontr.Operator = (string)val; }, 
				delegate(object val) { IdDecKontr.field_Operator = (string)val; }, 
				delegate() { return IdDecKontr.isDirty_Operator; }
				);
		}

		public virtual void RegisterSyGrupyAsort(FieldStack reflect)
		{
			reflect.Register("SyGrupyAsort", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return SyGrupyAsort.SY_GR_asortymentu_Z; },
				delegate(object val) { SyGrupyAsort.SY_GR_asortymentu_Z = (string)val; }, 
				delegate(object val) { SyGrupyAsort.field_SY_GR_asortymentu_Z = (string)val; }, 
				delegate() { return SyGrupyAsort.isDirty_SY_GR_asortymentu_Z; }
				);
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
			// Same shape as RegisterIdDecKontr, but bound to the separate data_Oper instance, so
			// the two columns are read, written and flagged independently.
			reflect.Register("Oper", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return Oper.Operator; },
				delegate(object val) { Oper.Operator = (string)val; }, 
				delegate(object val) { Oper.field_Operator = (string)val; }, 
				delegate() { return Oper.isDirty_Operator; }
				);
		}

		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// Both setters unbox a DateTime, so a date passed in as text is not parsed here.
			reflect.Register("DataCzas", "GrAsort_DecydKontr", typeof(DateTime), 
				delegate() { return DataCzas; },
				delegate(object val) { DataCzas = (DateTime)val; }, 
				delegate(object val) { field_DataCzas = (DateTime)val; }, 
				delegate() { return isDirty_DataCzas; }
				);
		}

		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A1; },
				delegate(object val) { A1 = (string)val; }, 
				delegate(object val) { field_A1 = (string)val; }, 
				delegate() { return isDirty_A1; }
				);
		}

		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A2; },
				delegate(object val) { A2 = (string)val; }, 
				delegate(object val) { field_A2 = (string)val; }, 
				delegate() { return isDirty_A2; }
				);
		}

		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A3; },
				delegate(object val) { A3 = (string)val; }, 
				delegate(object val) { field_A3 = (string)val; }, 
				delegate() { return isDirty_A3; }
				);
		}

		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A4; },
				delegate(object val) { A4 = (string)val; }, 
				delegate(object val) { field_A4 = (string)val; }, 
				delegate() { return isDirty_A4; }
				);
		}

		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5; },
				delegate(object val) { A5 = (string)val; }, 
				delegate(object val) { field_A5 = (string)val; }, 
				delegate() { return isDirty_A5; }
				);
		}

		public virtual void RegisterA5_1(FieldStack reflect)
		{
			reflect.Register("A5_1", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5_1; },
				delegate(object val) { A5_1 = (string)val; }, 
				delegate(object val) { field_A5_1 = (string)val; }, 
				delegate() { return isDirty_A5_1; }
				);
		}

		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5_2", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5_2; },
				delegate(object val) { A5_2 = (string)val; }, 
				delegate(object val) { field_A5_2 = (string)val; }, 
				delegate() { return isDirty_A5_2; }
				);
		}

		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5_3", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5_3; },
				delegate(object val) { A5_3 = (string)val; }, 
				delegate(object val) { field_A5_3 = (string)val; }, 
				delegate() { return isDirty_A5_3; }
				);
		}

		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5_4", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5_4; },
				delegate(object val) { A5_4 = (string)val; }, 
				delegate(object val) { field_A5_4 = (string)val; }, 
				delegate() { return isDirty_A5_4; }
				);
		}

		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5_5", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A5_5; },
				delegate(object val) { A5_5 = (string)val; }, 
				delegate(object val) { field_A5_5 = (string)val; }, 
				delegate() { return isDirty_A5_5; }
				);
		}

		public virtual void RegisterK1(FieldStack reflect)
		{
			// Binds to K1's K_Kod_ze_slownika, its field_ twin and its isDirty_ flag; K2 and K3
			// are registered the same way against their own helpers.
			reflect.Register("K1", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return K1.K_Kod_ze_slownika; },
				delegate(object val) { K1.K_Kod_ze_slownika = (string)val; }, 
				delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; }, 
				delegate() { return K1.isDirty_K_Kod_ze_slownika; }
				);
		}

		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return K2.K_Kod_ze_slownika; },
				delegate(object val) { K2.K_Kod_ze_slownika = (string)val; }, 
				delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; }, 
				delegate() { return K2.isDirty_K_Kod_ze_slownika; }
				);
		}

		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return K3.K_Kod_ze_slownika; },
				delegate(object val) { K3.K_Kod_ze_slownika = (string)val; }, 
				delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; }, 
				delegate() { return K3.isDirty_K_Kod_ze_slownika; }
				);
		}

		public virtual void RegisterL1(FieldStack reflect)
		{
			// Registered as bool; both setters need a boxed bool and throw InvalidCastException
			// for other types.
			reflect.Register("L1", "GrAsort_DecydKontr", typeof(bool), 
				delegate() { return L1.Tak_Nie_P; },
				delegate(object val) { L1.Tak_Nie_P = (bool)val; }, 
				delegate(object val) { L1.field_Tak_Nie_P = (bool)val; }, 
				delegate() { return L1.isDirty_Tak_Nie_P; }
				);
		}

		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "GrAsort_DecydKontr", typeof(bool), 
				delegate() { return L2.Tak_Nie_P; },
				delegate(object val) { L2.Tak_Nie_P = (bool)val; }, 
				delegate(object val) { L2.field_Tak_Nie_P = (bool)val; }, 
				delegate() { return L2.isDirty_Tak_Nie_P; }
				);
		}

		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "GrAsort_DecydKontr", typeof(bool), 
				delegate() { return L3.Tak_Nie_P; },
				delegate(object val) { L3.Tak_Nie_P = (bool)val; }, 
				delegate(object val) { L3.field_Tak_Nie_P = (bool)val; }, 
				delegate() { return L3.isDirty_Tak_Nie_P; }
				);
		}

		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "GrAsort_DecydKontr", typeof(bool), 
				delegate() { return L4.Tak_Nie_P; },
				delegate(object val) { L4.Tak_Nie_P = (bool)val; }, 
				delegate(object val) { L4.field_Tak_Nie_P = (bool)val; }, 
				delegate() { return L4.isDirty_Tak_Nie_P; }
				);
		}

		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "GrAsort_DecydKontr", typeof(bool), 
				delegate() { return L5.Tak_Nie_P; },
				delegate(object val) { L5.Tak_Nie_P = (bool)val; }, 
				delegate(object val) { L5.field_Tak_Nie_P = (bool)val; }, 
				delegate() { return L5.isDirty_Tak_Nie_P; }
				);
		}

		public virtual void RegisterD1(FieldStack reflect)
		{
			// The D columns are registered as string, matching how Read and Update handle
			// Data_string without date conversion.
			reflect.Register("D1", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return D1.Data_string; },
				delegate(object val) { D1.Data_string = (string)val; }, 
				delegate(object val) { D1.field_Data_string = (string)val; }, 
				delegate() { return D1.isDirty_Data_string; }
				);
		}

		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return D2.Data_string; },
				delegate(object val) { D2.Data_string = (string)val; }, 
				delegate(object val) { D2.field_Data_string = (string)val; }, 
				delegate() { return D2.isDirty_Data_string; }
				);
		}

		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return D3.Data_string; },
				delegate(object val) { D3.Data_string = (string)val; }, 
				delegate(object val) { D3.field_Data_string = (string)val; }, 
				delegate() { return D3.isDirty_Data_string; }
				);
		}

		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return D4.Data_string; },
				delegate(object val) { D4.Data_string = (string)val; }, 
				delegate(object val) { D4.field_Data_string = (string)val; }, 
				delegate() { return D4.isDirty_Data_string; }
				);
		}

		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return D5.Data_string; },
				delegate(object val) { D5.Data_string = (string)val; }, 
				delegate(object val) { D5.field_Data_string = (string)val; }, 
				delegate() { return D5.isDirty_Data_string; }
				);
		}

		public virtual void RegisterN1(FieldStack reflect)
		{
			// Registered as decimal; a boxed int or double fails the (decimal) unbox, while the
			// boxed decimal that PrepareN1(object) returns for non-null input is accepted.
			reflect.Register("N1", "GrAsort_DecydKontr", typeof(decimal), 
				delegate() { return N1.wartosc; },
				delegate(object val) { N1.wartosc = (decimal)val; }, 
				delegate(object val) { N1.field_wartosc = (decimal)val; }, 
				delegate() { return N1.isDirty_wartosc; }
				);
		}

		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "GrAsort_DecydKontr", typeof(decimal), 
				delegate() { return N2.wartosc; },
				delegate(object val) { N2.wartosc = (decimal)val; }, 
				delegate(object val) { N2.field_wartosc = (decimal)val; }, 
				delegate() { return N2.isDirty_wartosc; }
				);
		}

		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "GrAsort_DecydKontr", typeof(decimal), 
				delegate() { return N3.wartosc; },
				delegate(object val) { N3.wartosc = (decimal)val; }, 
				delegate(object val) { N3.field_wartosc = (decimal)val; }, 
				delegate() { return N3.isDirty_wartosc; }
				);
		}

		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "GrAsort_DecydKontr", typeof(decimal), 
				delegate() { return N4.wartosc; },
				delegate(object val) { N4.wartosc = (decimal)val; }, 
				delegate(object val) { N4.field_wartosc = (decimal)val; }, 
				delegate() { return N4.isDirty_wartosc; }
				);
		}

		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "GrAsort_DecydKontr", typeof(decimal), 
				delegate() { return N5.wartosc; },
				delegate(object val) { N5.wartosc = (decimal)val; }, 
				delegate(object val) { N5.field_wartosc = (decimal)val; }, 
				delegate() { return N5.isDirty_wartosc; }
				);
		}

		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30_1", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A30_1; },
				delegate(object val) { A30_1 = (string)val; }, 
				delegate(object val) { field_A30_1 = (string)val; }, 
				delegate() { return isDirty_A30_1; }
				);
		}

		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30_2", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A30_2; },
				delegate(object val) { A30_2 = (string)val; }, 
				delegate(object val) { field_A30_2 = (string)val; }, 
				delegate() { return isDirty_A30_2; }
				);
		}

		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register("A50", "GrAsort_DecydKontr", typeof(string), 
				delegate() { return A50; },
				delegate(object val) { A50 = (string)val; }, 
				delegate(object val) { field_A50 = (string)val; }, 
				delegate() { return isDirty_A50; }
				);
		}

		// -------------------------------

		public virtual string GetName()
		{
			// Returns the default name even while SetSource has pushed an override; the SQL built
			// in this class uses SourceName instead.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Lists the 37 columns with their SQL types in table order. The same names, types and
			// order appear in the CREATE TABLE text and the INSERT column list. A column change
			// therefore has to be made there too, and in the Read, Prepare, Register, IsDirty,
			// ResetDirty and Update code.
			return new List<SqlColumn>()
			{
				new SqlColumn("LpZapisu" , "bigint not null", "LpZapisu"), 
				new SqlColumn("TYP" , "char(1) not null", "TYP"), 
				new SqlColumn("IdDecKontr" , "varchar(10) not null", "IdDecKontr"), 
				new SqlColumn("SyGrupyAsort" , "varchar(6) not null", "SyGrupyAsort"), 
				new SqlColumn("Oper" , "varchar(10) not null", "Oper"), 
				new SqlColumn("DataCzas" , "char(8) not null", "DataCzas"), 
				new SqlColumn("A1" , "char(1) not null", "A1"), 
				new SqlColumn("A2" , "char(1) not null", "A2"), 
				new SqlColumn("A3" , "char(1) not null", "A3"), 
				new SqlColumn("A4" , "char(1) not null", "A4"), 
				new SqlColumn("A5" , "char(1) not null", "A5"), 
				new SqlColumn("A5_1" , "varchar(5) not null", "A5_1"), 
				new SqlColumn("A5_2" , "varchar(5) not null", "A5_2"), 
				new SqlColumn("A5_3" , "varchar(5) not null", "A5_3"), 
				new SqlColumn("A5_4" , "varchar(5) not null", "A5_4"), 
				new SqlColumn("A5_5" , "varchar(5) not null", "A5_5"), 
				new SqlColumn("K1" , "varchar(7) not null", "K1"), 
				new SqlColumn("K2" , "varchar(7) not null", "K2"), 
				new SqlColumn("K3" , "varchar(7) not null", "K3"), 
				new SqlColumn("L1" , "bit not null", "L1"), 
				new SqlColumn("L2" , "bit not null", "L2"), 
				new SqlColumn("L3" , "bit not null", "L3"), 
				new SqlColumn("L4" , "bit not null", "L4"), 
				new SqlColumn("L5" , "bit not null", "L5"), 
				new SqlColumn("D1" , "varchar(8) not null", "D1"), 
				new SqlColumn("D2" , "varchar(8) not null", "D2"), 
				new SqlColumn("D3" , "varchar(8) not null", "D3"), 
				new SqlColumn("D4" , "varchar(8) not null", "D4"), 
				new SqlColumn("D5" , "varchar(8) not null", "D5"), 
				new SqlColumn("N1" , "decimal(14,2) not null", "N1"), 
				new SqlColumn("N2" , "decimal(14,2) not null", "N2"), 
				new SqlColumn("N3" , "decimal(14,2) not null", "N3"), 
				new SqlColumn("N4" , "decimal(14,2) not null", "N4"), 
				new SqlColumn("N5" , "decimal(14,2) not null", "N5"), 
				new SqlColumn("A30_1" , "varchar(30) not null", "A30_1"), 
				new SqlColumn("A30_2" , "varchar(30) not null", "A30_2"), 
				new SqlColumn("A50" , "varchar(50) not null", "A50"), 
			};
		}

		public virtual bool IsDirty()
		{
			// ORs every column's flag, both the scalar ones and those held in helper objects; once
			// one is true, || skips the reads of the rest. A column left out here would never make
			// the record count as changed, though Update would still send it.
			bool isDirty = false;
			isDirty = isDirty || isDirty_LpZapisu;
			isDirty = isDirty || isDirty_TYP;
			isDirty = isDirty || IdDecKontr.isDirty_Operator;
			isDirty = isDirty || SyGrupyAsort.isDirty_SY_GR_asortymentu_Z;
			isDirty = isDirty || Oper.isDirty_Operator;
			isDirty = isDirty || isDirty_DataCzas;
			isDirty = isDirty || isDirty_A1;
			isDirty = isDirty || isDirty_A2;
			isDirty = isDirty || isDirty_A3;
			isDirty = isDirty || isDirty_A4;
			isDirty = isDirty || isDirty_A5;
			isDirty = isDirty || isDirty_A5_1;
			isDirty = isDirty || isDirty_A5_2;
			isDirty = isDirty || isDirty_A5_3;
			isDirty = isDirty || isDirty_A5_4;
			isDirty = isDirty || isDirty_A5_5;
			isDirty = isDirty || K1.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || K2.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || K3.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || L1.isDirty_Tak_Nie_P;
			isDirty = isDirty || L2.isDirty_Tak_Nie_P;
			isDirty = isDirty || L3.isDirty_Tak_Nie_P;
			isDirty = isDirty || L4.isDirty_Tak_Nie_P;
			isDirty = isDirty || L5.isDirty_Tak_Nie_P;
			isDirty = isDirty || D1.isDirty_Data_string;
			isDirty = isDirty || D2.isDirty_Data_string;
			isDirty = isDirty || D3.isDirty_Data_string;
			isDirty = isDirty || D4.isDirty_Data_string;
			isDirty = isDirty || D5.isDirty_Data_string;
			isDirty = isDirty || N1.isDirty_wartosc;
			isDirty = isDirty || N2.isDirty_wartosc;
			isDirty = isDirty || N3.isDirty_wartosc;
			isDirty = isDirty || N4.isDirty_wartosc;
			isDirty = isDirty || N5.isDirty_wartosc;
			isDirty = isDirty || isDirty_A30_1;
			isDirty = isDirty || isDirty_A30_2;
			isDirty = isDirty || isDirty_A50;
			return isDirty;
		}

		public virtual void ResetDirty()
		{
			// Clears every flag that IsDirty reads. Insert and Update do not call this, so unless
			// the caller clears the flags after a write, a later Update sends the same columns
			// again.
			isDirty_LpZapisu = false;
			isDirty_TYP = false;
			IdDecKontr.isDirty_Operator = false;
			SyGrupyAsort.isDirty_SY_GR_asortymentu_Z = false;
			Oper.isDirty_Operator = false;
			isDirty_DataCzas = false;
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
		}

		public static void SetSource(string source)
		{
			// Appends to the shared list. SourceName uses only the first entry, so a nested
			// SetSource does not change the table name while an earlier entry is still held.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recently added entry. With an empty list, Count - 1 is -1 and
			// RemoveAt throws ArgumentOutOfRangeException, so each call must pair with an earlier
			// SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		string fields; // projection
		string order; // order clause
		string whereFilter; // filter clause

		public virtual void SetFields(string fields)
		{
			// Kept on the instance until it is replaced, so each later GetSource call uses it.
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a fresh DataEngine from the current projection, filter, order and SourceName, and
		/// runs nothing. The three clauses stay null until their setters are called.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// create source
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			// return source
			return source;
		}

		public virtual int KeyCount()
		{
			// Two keys, matching the two explicit branches in GetKey; CreateTable adds a primary
			// key only when this is above zero.
			return 2;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 is LpZapisu alone, and key 2 is TYP, IdDecKontr, SyGrupyAsort; normalOrder
			// false adds DESC to each column. Any other number, such as 0 or 3, falls back to key
			// 1, so GetKey(3, false) returns "LpZapisu DESC".
			if(keyNumber == 1)
			{
				if(normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
			else if(keyNumber == 2)
			{
				if(normalOrder)
				{
					return "TYP, IdDecKontr, SyGrupyAsort";
				}
				else
				{
					return "TYP DESC, IdDecKontr DESC, SyGrupyAsort DESC";
				}
			}
			else 
			{
				if(normalOrder)
				{
					return "LpZapisu";
				}
				else
				{
					return "LpZapisu DESC";
				}
			}
		}

		// Create table and primary key
		public virtual void CreateTable()
		{
			// Runs up to two guarded statements. The table is created only when INFORMATION_SCHEMA
			// lists no table with the raw SourceName, and the key is added only when that table
			// has no PRIMARY KEY constraint, so a repeated call does not try to create either one
			// again.
			DataEngine source;
			// Create table if it doesn't exist
			source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, TYP char(1) not null, IdDecKontr varchar(10) not null, SyGrupyAsort varchar(6) not null, Oper varchar(10) not null, DataCzas char(8) not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			// The CREATE statement runs before the key check, so the table exists by the time the
			// constraint query looks for it.
			source.Execute();
			// Create primary key if table not identity
			bool hasIdentity = true;
			// Looks on the runtime type for a field named exactly "identity", public or not. This
			// class declares identityLpZapisu rather than identity, so for a plain instance the
			// lookup returns null and the key step is considered; a derived type that declares
			// such a field skips it.
			FieldInfo identityField = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			hasIdentity = identityField != null;
			// With databaseName "ZAPOTRZEBOWANIE", no identity field and KeyCount 2, the condition
			// holds. The clustered key is then built on GetKey(1, true), giving PK_grasdecy on
			// LpZapisu when no override is active.
			if(hasIdentity == false && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Reuses the same engine with new SQL text instead of building a second one.
				source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				source.Execute();
			}
		}

		// Table Data methods
		public virtual bool HasIdentity()
		{
			// Returns true when no key is held, that is before ReadIdentity or after
			// ResetIdentity; Write treats true as a call to Insert.
			return !identityLpZapisu.HasValue;
		}

		public virtual void Write()
		{
			// Chooses by the stored key alone, without checking whether the row exists: a
			// never-loaded record inserts, while a loaded or already-inserted one updates its
			// dirty columns.
			if(HasIdentity())
			{
				Insert();
			}
			else 
			{
				Update();
			}
		}

		public virtual void Insert()
		{
			// Sends all 37 columns regardless of their dirty flags, using the same conversions as
			// Update and the Prepare methods, and LpZapisu goes in as the value the caller set.
			// The batch also selects SCOPE_IDENTITY() and is handed to InitSource.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, TYP, IdDecKontr, SyGrupyAsort, Oper, DataCzas, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@LpZapisu, @TYP, @IdDecKontr, @SyGrupyAsort, @Oper, @DataCzas, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			source.AddKnown("LpZapisu", LpZapisu);
			source.AddKnown("TYP", Storage.StringToDbString(TYP));
			source.AddKnown("IdDecKontr", Storage.StringToDbString(IdDecKontr.Operator));
			source.AddKnown("SyGrupyAsort", Storage.StringToDbString(SyGrupyAsort.SY_GR_asortymentu_Z));
			source.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			source.AddKnown("DataCzas", Storage.DateToDbString(DataCzas, format_DataCzas));
			source.AddKnown("A1", Storage.StringToDbString(A1));
			source.AddKnown("A2", Storage.StringToDbString(A2));
			source.AddKnown("A3", Storage.StringToDbString(A3));
			source.AddKnown("A4", Storage.StringToDbString(A4));
			source.AddKnown("A5", Storage.StringToDbString(A5));
			source.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			source.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			source.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			source.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			source.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			source.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			source.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			source.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			source.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			source.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			source.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			source.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			source.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			source.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			source.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			source.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			source.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			source.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			source.AddKnown("N1", N1.wartosc);
			source.AddKnown("N2", N2.wartosc);
			source.AddKnown("N3", N3.wartosc);
			source.AddKnown("N4", N4.wartosc);
			source.AddKnown("N5", N5.wartosc);
			source.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			source.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			source.AddKnown("A50", Storage.StringToDbString(A50));
			source.InitSource();
			// The key is recorded only after InitSource returns, so an exception there leaves
			// HasIdentity true and a repeated Write inserts again.
			UpdateIdentity();
		}

		/// <summary>
		/// Writes only the columns whose dirty flag is set and matches the row by the key held in
		/// identityLpZapisu, not by the current LpZapisu value. Because of that, changing LpZapisu
		/// on a loaded record moves that row to the new number. Each changed value is also written
		/// back into the bound dataRowView, when there is one, so a grid showing it stays in step
		/// without a reload. The dirty flags are not changed here; the stored key follows a changed
		/// LpZapisu once the row has been written.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created before the key check and is filled only with dirty columns.
			// Each block binds a parameter named after the column, appends "Col=@Col" with a comma
			// separator and mirrors the converted value into the bound row view.
			DataEngine source = new DataEngine(databaseName);
			// Identity
			if(identityLpZapisu == null) return;
		
			// Collects the SET list, adding a comma only when something is already there. One
			// dirty column gives "A1=@A1"; two give "LpZapisu=@LpZapisu, A1=@A1", in column order.
			StringBuilder Fields = new StringBuilder();
			if(isDirty_LpZapisu)
			{
				// The local shadows the property, hence this.LpZapisu on the right; the raw Int64
				// is both bound and written to the row view.
				object LpZapisu = this.LpZapisu;
				source.AddKnown("LpZapisu", LpZapisu);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("LpZapisu=@LpZapisu");
				// The row view receives the database form of each value rather than the property
				// value: the BooleanToDbBit result for the L columns and the formatted text for
				// DataCzas.
				if(dataRowView != null) dataRowView["LpZapisu"] = LpZapisu;
			}
			if(isDirty_TYP)
			{
				object TYP = Storage.StringToDbString(this.TYP);
				source.AddKnown("TYP", TYP);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("TYP=@TYP");
				if(dataRowView != null) dataRowView["TYP"] = TYP;
			}
			if(IdDecKontr.isDirty_Operator)
			{
				// Here too the local hides the member, so this.IdDecKontr is needed to reach the
				// helper's Operator.
				object IdDecKontr = Storage.StringToDbString(this.IdDecKontr.Operator);
				source.AddKnown("IdDecKontr", IdDecKontr);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("IdDecKontr=@IdDecKontr");
				if(dataRowView != null) dataRowView["IdDecKontr"] = IdDecKontr;
			}
			if(SyGrupyAsort.isDirty_SY_GR_asortymentu_Z)
			{
				object SyGrupyAsort = Storage.StringToDbString(this.SyGrupyAsort.SY_GR_asortymentu_Z);
				source.AddKnown("SyGrupyAsort", SyGrupyAsort);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("SyGrupyAsort=@SyGrupyAsort");
				if(dataRowView != null) dataRowView["SyGrupyAsort"] = SyGrupyAsort;
			}
			if(Oper.isDirty_Operator)
			{
				object Oper = Storage.StringToDbString(this.Oper.Operator);
				source.AddKnown("Oper", Oper);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("Oper=@Oper");
				if(dataRowView != null) dataRowView["Oper"] = Oper;
			}
			if(isDirty_DataCzas)
			{
				// The date is formatted with format_DataCzas before binding, so the row view cell
				// holds text, which is what ReadDataCzas casts to string.
				object DataCzas = Storage.DateToDbString(this.DataCzas, format_DataCzas);
				source.AddKnown("DataCzas", DataCzas);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("DataCzas=@DataCzas");
				if(dataRowView != null) dataRowView["DataCzas"] = DataCzas;
			}
			if(isDirty_A1)
			{
				object A1 = Storage.StringToDbString(this.A1);
				source.AddKnown("A1", A1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A1=@A1");
				if(dataRowView != null) dataRowView["A1"] = A1;
			}
			if(isDirty_A2)
			{
				object A2 = Storage.StringToDbString(this.A2);
				source.AddKnown("A2", A2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A2=@A2");
				if(dataRowView != null) dataRowView["A2"] = A2;
			}
			if(isDirty_A3)
			{
				object A3 = Storage.StringToDbString(this.A3);
				source.AddKnown("A3", A3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A3=@A3");
				if(dataRowView != null) dataRowView["A3"] = A3;
			}
			if(isDirty_A4)
			{
				object A4 = Storage.StringToDbString(this.A4);
				source.AddKnown("A4", A4);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A4=@A4");
				if(dataRowView != null) dataRowView["A4"] = A4;
			}
			if(isDirty_A5)
			{
				object A5 = Storage.StringToDbString(this.A5);
				source.AddKnown("A5", A5);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5=@A5");
				if(dataRowView != null) dataRowView["A5"] = A5;
			}
			if(isDirty_A5_1)
			{
				// Same SET-and-mirror step as A1; the value bound is the StringToDbString form of
				// the normalized field.
				object A5_1 = Storage.StringToDbString(this.A5_1);
				source.AddKnown("A5_1", A5_1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5_1=@A5_1");
				if(dataRowView != null) dataRowView["A5_1"] = A5_1;
			}
			if(isDirty_A5_2)
			{
				object A5_2 = Storage.StringToDbString(this.A5_2);
				source.AddKnown("A5_2", A5_2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5_2=@A5_2");
				if(dataRowView != null) dataRowView["A5_2"] = A5_2;
			}
			if(isDirty_A5_3)
			{
				object A5_3 = Storage.StringToDbString(this.A5_3);
				source.AddKnown("A5_3", A5_3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5_3=@A5_3");
				if(dataRowView != null) dataRowView["A5_3"] = A5_3;
			}
			if(isDirty_A5_4)
			{
				object A5_4 = Storage.StringToDbString(this.A5_4);
				source.AddKnown("A5_4", A5_4);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5_4=@A5_4");
				if(dataRowView != null) dataRowView["A5_4"] = A5_4;
			}
			if(isDirty_A5_5)
			{
				object A5_5 = Storage.StringToDbString(this.A5_5);
				source.AddKnown("A5_5", A5_5);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A5_5=@A5_5");
				if(dataRowView != null) dataRowView["A5_5"] = A5_5;
			}
			if(K1.isDirty_K_Kod_ze_slownika)
			{
				// The dictionary helper's value is converted like any other string column before
				// it is bound and mirrored.
				object K1 = Storage.StringToDbString(this.K1.K_Kod_ze_slownika);
				source.AddKnown("K1", K1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("K1=@K1");
				if(dataRowView != null) dataRowView["K1"] = K1;
			}
			if(K2.isDirty_K_Kod_ze_slownika)
			{
				object K2 = Storage.StringToDbString(this.K2.K_Kod_ze_slownika);
				source.AddKnown("K2", K2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("K2=@K2");
				if(dataRowView != null) dataRowView["K2"] = K2;
			}
			if(K3.isDirty_K_Kod_ze_slownika)
			{
				object K3 = Storage.StringToDbString(this.K3.K_Kod_ze_slownika);
				source.AddKnown("K3", K3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("K3=@K3");
				if(dataRowView != null) dataRowView["K3"] = K3;
			}
			if(L1.isDirty_Tak_Nie_P)
			{
				// The BooleanToDbBit result is the value both bound as @L1 and stored into the row
				// view.
				object L1 = Storage.BooleanToDbBit(this.L1.Tak_Nie_P);
				source.AddKnown("L1", L1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("L1=@L1");
				if(dataRowView != null) dataRowView["L1"] = L1;
			}
			if(L2.isDirty_Tak_Nie_P)
			{
				object L2 = Storage.BooleanToDbBit(this.L2.Tak_Nie_P);
				source.AddKnown("L2", L2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("L2=@L2");
				if(dataRowView != null) dataRowView["L2"] = L2;
			}
			if(L3.isDirty_Tak_Nie_P)
			{
				object L3 = Storage.BooleanToDbBit(this.L3.Tak_Nie_P);
				source.AddKnown("L3", L3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("L3=@L3");
				if(dataRowView != null) dataRowView["L3"] = L3;
			}
			if(L4.isDirty_Tak_Nie_P)
			{
				object L4 = Storage.BooleanToDbBit(this.L4.Tak_Nie_P);
				source.AddKnown("L4", L4);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("L4=@L4");
				if(dataRowView != null) dataRowView["L4"] = L4;
			}
			if(L5.isDirty_Tak_Nie_P)
			{
				object L5 = Storage.BooleanToDbBit(this.L5.Tak_Nie_P);
				source.AddKnown("L5", L5);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("L5=@L5");
				if(dataRowView != null) dataRowView["L5"] = L5;
			}
			if(D1.isDirty_Data_string)
			{
				// Sent as plain text, without the date formatting that DataCzas gets.
				object D1 = Storage.StringToDbString(this.D1.Data_string);
				source.AddKnown("D1", D1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("D1=@D1");
				if(dataRowView != null) dataRowView["D1"] = D1;
			}
			if(D2.isDirty_Data_string)
			{
				object D2 = Storage.StringToDbString(this.D2.Data_string);
				source.AddKnown("D2", D2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("D2=@D2");
				if(dataRowView != null) dataRowView["D2"] = D2;
			}
			if(D3.isDirty_Data_string)
			{
				object D3 = Storage.StringToDbString(this.D3.Data_string);
				source.AddKnown("D3", D3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("D3=@D3");
				if(dataRowView != null) dataRowView["D3"] = D3;
			}
			if(D4.isDirty_Data_string)
			{
				object D4 = Storage.StringToDbString(this.D4.Data_string);
				source.AddKnown("D4", D4);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("D4=@D4");
				if(dataRowView != null) dataRowView["D4"] = D4;
			}
			if(D5.isDirty_Data_string)
			{
				object D5 = Storage.StringToDbString(this.D5.Data_string);
				source.AddKnown("D5", D5);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("D5=@D5");
				if(dataRowView != null) dataRowView["D5"] = D5;
			}
			if(N1.isDirty_wartosc)
			{
				// The decimal is bound as it is, just as Insert binds it.
				object N1 = this.N1.wartosc;
				source.AddKnown("N1", N1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("N1=@N1");
				if(dataRowView != null) dataRowView["N1"] = N1;
			}
			if(N2.isDirty_wartosc)
			{
				object N2 = this.N2.wartosc;
				source.AddKnown("N2", N2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("N2=@N2");
				if(dataRowView != null) dataRowView["N2"] = N2;
			}
			if(N3.isDirty_wartosc)
			{
				object N3 = this.N3.wartosc;
				source.AddKnown("N3", N3);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("N3=@N3");
				if(dataRowView != null) dataRowView["N3"] = N3;
			}
			if(N4.isDirty_wartosc)
			{
				object N4 = this.N4.wartosc;
				source.AddKnown("N4", N4);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("N4=@N4");
				if(dataRowView != null) dataRowView["N4"] = N4;
			}
			if(N5.isDirty_wartosc)
			{
				object N5 = this.N5.wartosc;
				source.AddKnown("N5", N5);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("N5=@N5");
				if(dataRowView != null) dataRowView["N5"] = N5;
			}
			if(isDirty_A30_1)
			{
				// Same string handling as A1, for the 30-character column.
				object A30_1 = Storage.StringToDbString(this.A30_1);
				source.AddKnown("A30_1", A30_1);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A30_1=@A30_1");
				if(dataRowView != null) dataRowView["A30_1"] = A30_1;
			}
			if(isDirty_A30_2)
			{
				object A30_2 = Storage.StringToDbString(this.A30_2);
				source.AddKnown("A30_2", A30_2);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A30_2=@A30_2");
				if(dataRowView != null) dataRowView["A30_2"] = A30_2;
			}
			if(isDirty_A50)
			{
				object A50 = Storage.StringToDbString(this.A50);
				source.AddKnown("A50", A50);
				if(Fields.Length > 0) Fields.Append(", ");
				Fields.Append("A50=@A50");
				if(dataRowView != null) dataRowView["A50"] = A50;
			}
			// With no dirty column, no statement runs and the stored key stays unchanged.
			if(Fields.Length > 0)
			{
				// The WHERE clause uses the key from the last load or write, bound as KeyLpZapisu
				// so it does not clash with @LpZapisu. Example: loaded as 5, with LpZapisu set to
				// 7 and A1 changed, this sends SET LpZapisu=@LpZapisu, A1=@A1 WHERE
				// LpZapisu=@KeyLpZapisu with KeyLpZapisu 5.
				source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + Fields + " WHERE LpZapisu=@KeyLpZapisu");
				source.Execute();
				// Runs only after Execute returns, so a failing statement keeps the old key. In
				// the example above, the key becomes 7.
				if(isDirty_LpZapisu) UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Needs a held key: when identityLpZapisu is null, .Value throws
			// InvalidOperationException before any SQL is built. The key and row view are kept
			// afterwards, so HasIdentity stays false and a later Write goes to Update;
			// ResetIdentity makes the object a new record again.
			DataEngine source = new DataEngine(databaseName);
			source.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			source.Execute();
		}

		// Identity helper methods
		Int64? identityLpZapisu;
		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; when present, Update writes each
		/// changed column's database value into it.
		/// </summary>
		DataRowView dataRowView;
	}
}
