/*
 * Holds one row of the rejzapu table in database ZAPOTRZEBOWANIE and moves it between a
 * DataRowView, a FieldStack and SQL statements run through DataEngine. Scalar columns live in
 * public field_ and isDirty_ pairs behind properties that normalize input, set the dirty flag and
 * raise a change event only on a real change; the other columns sit in helper objects that keep
 * their own field and flag. Read methods load values from a row, and ReadIdentity or a completed
 * Insert or Update records the key (Rok, Nrzap, LpZap) that later Update and Delete calls target.
 * Update sends only dirty columns. The table name can be swapped through a static list shared by
 * every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Every public member is virtual, so a derived type can override single columns. CreateTable
	/// inspects the runtime type with reflection, so a subclass can change what CreateTable does.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(159)]
	public class TableRejestr_ZapotrzUmowy : ISqlTable
	{
		/// <summary>
		/// These three query settings are stored unchanged by SetWhereFilter, SetFields and
		/// SetOrder and are read only by GetSource, which hands them to DataEngine. Insert, Update,
		/// Delete and CreateTable ignore them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Every DataEngine built here receives this name. CreateTable also compares it with
		/// INFRA_ROB before adding a primary key, and nothing in the class reassigns it.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// This is the default table name. SourceName falls back to it when no override is active,
		/// and GetName always returns it, even while SetSource is in effect.
		/// </summary>
		private static string origSourceName = "rejzapu";
		/// <summary>
		/// This list is static, so it is shared by all instances. SetSource appends to it,
		/// ResetSource removes its last entry and SourceName reads entry 0. Nothing here locks it,
		/// so concurrent callers see each other's overrides.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// This is the row given to ReadIdentity. Update copies each dirty value into it so a bound
		/// view shows what was written. When it is null, as after ResetIdentity or a plain Insert,
		/// Update skips that copying.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// These hold the key of the row as stored, and stay null until ReadIdentity or a completed
		/// Insert or Update sets them. Update and Delete put these values in their WHERE clause
		/// rather than the current fields, so an edited key still finds the old row.
		/// </summary>
		private int? identityRok;
		private int? identityNrzap;
		private int? identityLpZap;

		/// <summary>
		/// These formats are passed to the Language helpers for parsing, formatting and
		/// normalizing. The integer columns use # patterns. Each X pattern has as many characters
		/// as the varchar width the column gets in GetStructure: 30 for NrUmowyDofin and Alpha, 7
		/// for the Sy columns, 1 for A1 to A5 and 5 for A5_1 to A5_5.
		/// </summary>
		private const string format_Rok = "####";
		private const string format_Nrzap = "######";
		private const string format_LpZap = "######";
		private const string format_RokPlanu = "####";
		private const string format_NrUmowyDofin = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SyZadania = "XXXXXXX";
		private const string format_SyPodzadania = "XXXXXXX";
		private const string format_SyKateg = "XXXXXXX";
		private const string format_SyPodkateg = "XXXXXXX";
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		private const string format_Alpha = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The value and flag fields are public, so the raw setters registered with FieldStack, and
		/// any other code, can write them without normalization, dirty marking or events. A flag
		/// becomes true in the property setter and returns to false only in ResetDirty.
		/// </summary>
		public int field_Rok;
		public bool isDirty_Rok;
		public int field_Nrzap;
		public bool isDirty_Nrzap;
		public int field_LpZap;
		public bool isDirty_LpZap;
		public int field_RokPlanu;
		public bool isDirty_RokPlanu;
		/// <summary>
		/// The NrPlanu column is kept inside this helper, which has its own field_K_Kod_ze_slownika
		/// and isDirty_K_Kod_ze_slownika. Register, IsDirty, ResetDirty, Insert and Update all
		/// reach into those members, and this class raises no event for the column.
		/// </summary>
		private DataK_Kod_ze_slownika data_NrPlanu = new DataK_Kod_ze_slownika();
		/// <summary>
		/// The field starts as ZeroStr of an empty string, which is the same form the setter
		/// computes for "". Assigning "" to a new instance is therefore not a change and leaves the
		/// flag clear.
		/// </summary>
		public string field_NrUmowyDofin = Language.ZeroStr("", format_NrUmowyDofin);
		public bool isDirty_NrUmowyDofin;
		public string field_SyZadania = Language.ZeroStr("", format_SyZadania);
		public bool isDirty_SyZadania;
		public string field_SyPodzadania = Language.ZeroStr("", format_SyPodzadania);
		public bool isDirty_SyPodzadania;
		public string field_SyKateg = Language.ZeroStr("", format_SyKateg);
		public bool isDirty_SyKateg;
		public string field_SyPodkateg = Language.ZeroStr("", format_SyPodkateg);
		public bool isDirty_SyPodkateg;
		/// <summary>
		/// Zaklad and Systan hold int columns, reached through SY_zakladu_Z and Konto_anal_. KomOrg
		/// holds a string code like NrPlanu. Each helper is created once per instance and is never
		/// replaced.
		/// </summary>
		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_Systan = new DataKonto_anal_();
		private DataK_Kod_ze_slownika data_KomOrg = new DataK_Kod_ze_slownika();
		public string field_A1 = Language.ZeroStr("", format_A1);
		public bool isDirty_A1;
		public string field_A2 = Language.ZeroStr("", format_A2);
		public bool isDirty_A2;
		public string field_A3 = Language.ZeroStr("", format_A3);
		public bool isDirty_A3;
		public string field_A4 = Language.ZeroStr("", format_A4);
		public bool isDirty_A4;
		public string field_A5 = Language.ZeroStr("", format_A5);
		public bool isDirty_A5;
		public string field_A5_1 = Language.ZeroStr("", format_A5_1);
		public bool isDirty_A5_1;
		public string field_A5_2 = Language.ZeroStr("", format_A5_2);
		public bool isDirty_A5_2;
		public string field_A5_3 = Language.ZeroStr("", format_A5_3);
		public bool isDirty_A5_3;
		public string field_A5_4 = Language.ZeroStr("", format_A5_4);
		public bool isDirty_A5_4;
		public string field_A5_5 = Language.ZeroStr("", format_A5_5);
		public bool isDirty_A5_5;
		/// <summary>
		/// K1 to K3 hold string codes stored as varchar(7), and L1 to L5 hold booleans stored as
		/// bit. D1 to D5 are strings written to varchar(8) columns, and N1 to N5 are decimals
		/// written to decimal(14,2) columns. Every one of them keeps its value and dirty flag
		/// inside its helper.
		/// </summary>
		private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		private DataData_string data_D1 = new DataData_string();
		private DataData_string data_D2 = new DataData_string();
		private DataData_string data_D3 = new DataData_string();
		private DataData_string data_D4 = new DataData_string();
		private DataData_string data_D5 = new DataData_string();
		private Datawartosc data_N1 = new Datawartosc();
		private Datawartosc data_N2 = new Datawartosc();
		private Datawartosc data_N3 = new Datawartosc();
		private Datawartosc data_N4 = new Datawartosc();
		private Datawartosc data_N5 = new Datawartosc();
		public string field_Alpha = Language.ZeroStr("", format_Alpha);
		public bool isDirty_Alpha;
		/// <summary>
		/// Oper holds a string written to varchar(10). DataCzas holds a DateTime written through
		/// DateToDbDate to a datetime column.
		/// </summary>
		private DataOperator data_Oper = new DataOperator();
		private DataData data_DataCzas = new DataData();

		/// <summary>
		/// This returns the first override still in the list, or origSourceName when the list is
		/// empty. For example, after SetSource("a") and SetSource("b") it returns "a", and after
		/// one ResetSource the list is ["a"] and it still returns "a".
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				return origSourceName;
			}
		}
		/// <summary>
		/// Whenever the name is spliced into SQL as a table identifier, this MakeSafeName form is
		/// used. The raw SourceName appears only inside the quoted INFORMATION_SCHEMA comparisons
		/// and in the PK_ constraint name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// This lets callers read the column format, for example to size an input, without reaching
		/// the private constant.
		/// </summary>
		public virtual string FormatRok { get { return format_Rok; } }

		/// <summary>
		/// The setter does nothing when the value is unchanged. Otherwise it stores the value, sets
		/// the flag and raises eventUpdate_Rok with this as sender and null arguments. The flag
		/// records any change since ResetDirty, so going from 2023 to 2024 and back to 2023 still
		/// leaves it true.
		/// </summary>
		public virtual int Rok
		{
			get
			{
				return field_Rok;
			}
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null)
						eventUpdate_Rok(this, null);
				}
			}
		}
		
		/// <summary>
		/// The getter formats Rok with Language.Str and format_Rok. The setter parses with
		/// Language.ValInt and assigns through Rok, so text input follows the same dirty and event
		/// rules as a direct assignment.
		/// </summary>
		public virtual string Rok_String
		{
			get
			{
				return Language.Str(Rok, format_Rok);
			}
			set
			{
				Rok = Language.ValInt(value, format_Rok);
			}
		}

		/// <summary>
		/// Nrzap follows the Rok pattern and is the second key part. Changing it on a stored row
		/// makes Update write the new value while matching the old one through identityNrzap.
		/// </summary>
		public virtual string FormatNrzap { get { return format_Nrzap; } }

		public virtual int Nrzap
		{
			get
			{
				return field_Nrzap;
			}
			set
			{
				if (field_Nrzap != value)
				{
					field_Nrzap = value;
					isDirty_Nrzap = true;
					if (eventUpdate_Nrzap != null)
						eventUpdate_Nrzap(this, null);
				}
			}
		}
		
		/// <summary>
		/// This is the text form of Nrzap, formatted and parsed with the six-character format_Nrzap
		/// and routed through the Nrzap setter.
		/// </summary>
		public virtual string Nrzap_String
		{
			get
			{
				return Language.Str(Nrzap, format_Nrzap);
			}
			set
			{
				Nrzap = Language.ValInt(value, format_Nrzap);
			}
		}

		public virtual string FormatLpZap { get { return format_LpZap; } }

		/// <summary>
		/// LpZap is the third and last key part. Together with Rok and Nrzap it forms key 1 in
		/// GetKey and the clustered primary key that CreateTable adds.
		/// </summary>
		public virtual int LpZap
		{
			get
			{
				return field_LpZap;
			}
			set
			{
				if (field_LpZap != value)
				{
					field_LpZap = value;
					isDirty_LpZap = true;
					if (eventUpdate_LpZap != null)
						eventUpdate_LpZap(this, null);
				}
			}
		}
		
		/// <summary>
		/// This is the text form of LpZap. Parsing goes through the LpZap setter, so a parsed value
		/// equal to the current one is not marked dirty.
		/// </summary>
		public virtual string LpZap_String
		{
			get
			{
				return Language.Str(LpZap, format_LpZap);
			}
			set
			{
				LpZap = Language.ValInt(value, format_LpZap);
			}
		}

		public virtual string FormatRokPlanu { get { return format_RokPlanu; } }

		/// <summary>
		/// RokPlanu is not part of the primary key, but it is the first column of both alternative
		/// orderings, keys 2 and 3, in GetKey.
		/// </summary>
		public virtual int RokPlanu
		{
			get
			{
				return field_RokPlanu;
			}
			set
			{
				if (field_RokPlanu != value)
				{
					field_RokPlanu = value;
					isDirty_RokPlanu = true;
					if (eventUpdate_RokPlanu != null)
						eventUpdate_RokPlanu(this, null);
				}
			}
		}
		
		/// <summary>
		/// This is the text form of RokPlanu, built on format_RokPlanu like Rok_String.
		/// </summary>
		public virtual string RokPlanu_String
		{
			get
			{
				return Language.Str(RokPlanu, format_RokPlanu);
			}
			set
			{
				RokPlanu = Language.ValInt(value, format_RokPlanu);
			}
		}
		
		/// <summary>
		/// Each call returns the same helper instance, so callers change the column through it and
		/// the helper's flag records the change. Replacing the helper is not possible from outside.
		/// </summary>
		public virtual DataK_Kod_ze_slownika NrPlanu { get { return data_NrPlanu; } }

		public virtual string FormatNrUmowyDofin { get { return format_NrUmowyDofin; } }

		/// <summary>
		/// The setter normalizes with ZeroStr before comparing. Two inputs that normalize to the
		/// same text count as equal, and the stored value is always the normalized form unless the
		/// raw FieldStack setter wrote it.
		/// </summary>
		public virtual string NrUmowyDofin
		{
			get
			{
				return field_NrUmowyDofin;
			}
			set
			{
				// actual, not value, is compared and stored. A raw input that differs only in the
				// part ZeroStr changes therefore causes no dirty flag and no event.
				var actual = Language.ZeroStr(value, format_NrUmowyDofin);
				if (field_NrUmowyDofin != actual)
				{
					field_NrUmowyDofin = actual;
					isDirty_NrUmowyDofin = true;
					if (eventUpdate_NrUmowyDofin != null)
						eventUpdate_NrUmowyDofin(this, null);
				}
			}
		}

		public virtual string FormatSyZadania { get { return format_SyZadania; } }

		/// <summary>
		/// SyZadania uses the same normalize, compare, flag and event sequence as NrUmowyDofin. The
		/// four Sy columns appear in that order at the end of both keys 2 and 3.
		/// </summary>
		public virtual string SyZadania
		{
			get
			{
				return field_SyZadania;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_SyZadania);
				if (field_SyZadania != actual)
				{
					field_SyZadania = actual;
					isDirty_SyZadania = true;
					if (eventUpdate_SyZadania != null)
						eventUpdate_SyZadania(this, null);
				}
			}
		}

		public virtual string FormatSyPodzadania { get { return format_SyPodzadania; } }

		/// <summary>
		/// SyPodzadania comes second among the Sy columns in keys 2 and 3. Its setter normalizes to
		/// format_SyPodzadania before comparing.
		/// </summary>
		public virtual string SyPodzadania
		{
			get
			{
				return field_SyPodzadania;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_SyPodzadania);
				if (field_SyPodzadania != actual)
				{
					field_SyPodzadania = actual;
					isDirty_SyPodzadania = true;
					if (eventUpdate_SyPodzadania != null)
						eventUpdate_SyPodzadania(this, null);
				}
			}
		}

		public virtual string FormatSyKateg { get { return format_SyKateg; } }

		/// <summary>
		/// SyKateg comes third among the Sy columns in keys 2 and 3. Like every string setter here,
		/// it fires its event only after the field and flag are already updated.
		/// </summary>
		public virtual string SyKateg
		{
			get
			{
				return field_SyKateg;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_SyKateg);
				if (field_SyKateg != actual)
				{
					field_SyKateg = actual;
					isDirty_SyKateg = true;
					if (eventUpdate_SyKateg != null)
						eventUpdate_SyKateg(this, null);
				}
			}
		}

		public virtual string FormatSyPodkateg { get { return format_SyPodkateg; } }

		/// <summary>
		/// SyPodkateg is the last column of keys 2 and 3. It is normalized with its own
		/// seven-character format.
		/// </summary>
		public virtual string SyPodkateg
		{
			get
			{
				return field_SyPodkateg;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_SyPodkateg);
				if (field_SyPodkateg != actual)
				{
					field_SyPodkateg = actual;
					isDirty_SyPodkateg = true;
					if (eventUpdate_SyPodkateg != null)
						eventUpdate_SyPodkateg(this, null);
				}
			}
		}
		
		/// <summary>
		/// These return the helpers for Zaklad, Systan and KomOrg. Zaklad and Systan take the place
		/// of NrUmowyDofin in key 3.
		/// </summary>
		public virtual CalreVik_zakladu_Z Zaklad { get { return data_Zaklad; } }
		public virtual DataKonto_anal_ Systan { get { return data_Systan; } }
		public virtual DataK_Kod_ze_slownika KomOrg { get { return data_KomOrg; } }

		public virtual string FormatA1 { get { return format_A1; } }

		/// <summary>
		/// A1 to A5 are single-character columns. ZeroStr with the one-character format yields the
		/// stored form before it is compared with the current value.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A1);
				if (field_A1 != actual)
				{
					field_A1 = actual;
					isDirty_A1 = true;
					if (eventUpdate_A1 != null)
						eventUpdate_A1(this, null);
				}
			}
		}

		public virtual string FormatA2 { get { return format_A2; } }

		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A2);
				if (field_A2 != actual)
				{
					field_A2 = actual;
					isDirty_A2 = true;
					if (eventUpdate_A2 != null)
						eventUpdate_A2(this, null);
				}
			}
		}

		public virtual string FormatA3 { get { return format_A3; } }

		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A3);
				if (field_A3 != actual)
				{
					field_A3 = actual;
					isDirty_A3 = true;
					if (eventUpdate_A3 != null)
						eventUpdate_A3(this, null);
				}
			}
		}

		public virtual string FormatA4 { get { return format_A4; } }

		public virtual string A4
		{
			get
			{
				return field_A4;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A4);
				if (field_A4 != actual)
				{
					field_A4 = actual;
					isDirty_A4 = true;
					if (eventUpdate_A4 != null)
						eventUpdate_A4(this, null);
				}
			}
		}

		public virtual string FormatA5 { get { return format_A5; } }

		public virtual string A5
		{
			get
			{
				return field_A5;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5);
				if (field_A5 != actual)
				{
					field_A5 = actual;
					isDirty_A5 = true;
					if (eventUpdate_A5 != null)
						eventUpdate_A5(this, null);
				}
			}
		}

		public virtual string FormatA5_1 { get { return format_A5_1; } }

		/// <summary>
		/// The property name uses an underscore, the table column is A51 and the FieldStack name is
		/// A5-1. The same split holds for A5_2 to A5_5, so all three spellings must be kept in
		/// step.
		/// </summary>
		public virtual string A5_1
		{
			get
			{
				return field_A5_1;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5_1);
				if (field_A5_1 != actual)
				{
					field_A5_1 = actual;
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null)
						eventUpdate_A5_1(this, null);
				}
			}
		}

		public virtual string FormatA5_2 { get { return format_A5_2; } }

		public virtual string A5_2
		{
			get
			{
				return field_A5_2;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5_2);
				if (field_A5_2 != actual)
				{
					field_A5_2 = actual;
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null)
						eventUpdate_A5_2(this, null);
				}
			}
		}

		public virtual string FormatA5_3 { get { return format_A5_3; } }

		public virtual string A5_3
		{
			get
			{
				return field_A5_3;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5_3);
				if (field_A5_3 != actual)
				{
					field_A5_3 = actual;
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null)
						eventUpdate_A5_3(this, null);
				}
			}
		}

		public virtual string FormatA5_4 { get { return format_A5_4; } }

		public virtual string A5_4
		{
			get
			{
				return field_A5_4;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5_4);
				if (field_A5_4 != actual)
				{
					field_A5_4 = actual;
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null)
						eventUpdate_A5_4(this, null);
				}
			}
		}

		public virtual string FormatA5_5 { get { return format_A5_5; } }

		public virtual string A5_5
		{
			get
			{
				return field_A5_5;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_A5_5);
				if (field_A5_5 != actual)
				{
					field_A5_5 = actual;
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null)
						eventUpdate_A5_5(this, null);
				}
			}
		}
		
		/// <summary>
		/// These return fixed helper instances for K1 to K3, L1 to L5, D1 to D5 and N1 to N5.
		/// Values are changed through the helpers' own properties and tracked by the helpers' own
		/// flags.
		/// </summary>
		public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
		public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
		public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
		public virtual DataTak_Nie_P L1 { get { return data_L1; } }
		public virtual DataTak_Nie_P L2 { get { return data_L2; } }
		public virtual DataTak_Nie_P L3 { get { return data_L3; } }
		public virtual DataTak_Nie_P L4 { get { return data_L4; } }
		public virtual DataTak_Nie_P L5 { get { return data_L5; } }
		public virtual DataData_string D1 { get { return data_D1; } }
		public virtual DataData_string D2 { get { return data_D2; } }
		public virtual DataData_string D3 { get { return data_D3; } }
		public virtual DataData_string D4 { get { return data_D4; } }
		public virtual DataData_string D5 { get { return data_D5; } }
		public virtual Datawartosc N1 { get { return data_N1; } }
		public virtual Datawartosc N2 { get { return data_N2; } }
		public virtual Datawartosc N3 { get { return data_N3; } }
		public virtual Datawartosc N4 { get { return data_N4; } }
		public virtual Datawartosc N5 { get { return data_N5; } }

		public virtual string FormatAlpha { get { return format_Alpha; } }

		/// <summary>
		/// Alpha follows the string pattern with a thirty-character format that matches its
		/// varchar(30) column.
		/// </summary>
		public virtual string Alpha
		{
			get
			{
				return field_Alpha;
			}
			set
			{
				var actual = Language.ZeroStr(value, format_Alpha);
				if (field_Alpha != actual)
				{
					field_Alpha = actual;
					isDirty_Alpha = true;
					if (eventUpdate_Alpha != null)
						eventUpdate_Alpha(this, null);
				}
			}
		}
		
		/// <summary>
		/// Oper and DataCzas are helper-backed like the K, L, D and N columns. Insert always sends
		/// DataCzas, while Update sends it only when its helper flag is set.
		/// </summary>
		public virtual DataOperator Oper { get { return data_Oper; } }
		public virtual DataData DataCzas { get { return data_DataCzas; } }

		/// <summary>
		/// Only the scalar property setters raise these events, and there is none for the
		/// helper-backed columns. Handlers run synchronously inside the setter, after the field and
		/// flag are set, and that includes setters called from the Read methods.
		/// </summary>
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_Nrzap;
		public event EventHandler eventUpdate_LpZap;
		public event EventHandler eventUpdate_RokPlanu;
		public event EventHandler eventUpdate_NrUmowyDofin;
		public event EventHandler eventUpdate_SyZadania;
		public event EventHandler eventUpdate_SyPodzadania;
		public event EventHandler eventUpdate_SyKateg;
		public event EventHandler eventUpdate_SyPodkateg;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_Alpha;

		/// <summary>
		/// Clearing the row and key makes HasIdentity true, so the next Write inserts. Until a key
		/// is recorded again, Update returns without writing and Delete throws, because it reads
		/// identityRok.Value.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityNrzap = null;
			identityLpZap = null;
		}

		/// <summary>
		/// Only the row reference and the three key columns are captured here, and the key comes
		/// from the row, not from the fields. The other column values must be loaded through the
		/// Read methods separately.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityNrzap = Storage.DbIntegerToInt(dataRowView["Nrzap"]);
			identityLpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}

		/// <summary>
		/// Copies the current key into the identity. It is called after a successful Insert or Update.
		/// </summary>
		private void UpdateIdentity()
		{
			// From here on, Update and Delete match the key as just written. For example, a row
			// stored under Rok 2023 and updated to Rok 2024 is afterwards found under 2024.
			identityRok = field_Rok;
			identityNrzap = field_Nrzap;
			identityLpZap = field_LpZap;
		}
		
		/// <summary>
		/// Each Read method looks up its column by name, converts it with a Storage helper and
		/// assigns through the property. A loaded value that differs from the current one therefore
		/// sets the dirty flag and raises the event, and the flag stays set until ResetDirty.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) { Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadNrzap(DataRowView dataRowView) { Nrzap = Storage.DbIntegerToInt(dataRowView["Nrzap"]); }
		public virtual void ReadLpZap(DataRowView dataRowView) { LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]); }
		public virtual void ReadRokPlanu(DataRowView dataRowView) { RokPlanu = Storage.DbIntegerToInt(dataRowView["RokPlanu"]); }
		/// <summary>
		/// Helper-backed columns are assigned through the helper's property, so the helper decides
		/// whether the loaded value counts as a change.
		/// </summary>
		public virtual void ReadNrPlanu(DataRowView dataRowView) { NrPlanu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanu"]); }
		public virtual void ReadNrUmowyDofin(DataRowView dataRowView) { NrUmowyDofin = Storage.DbStringToString(dataRowView["NrUmowyDofin"]); }
		public virtual void ReadSyZadania(DataRowView dataRowView) { SyZadania = Storage.DbStringToString(dataRowView["SyZadania"]); }
		public virtual void ReadSyPodzadania(DataRowView dataRowView) { SyPodzadania = Storage.DbStringToString(dataRowView["SyPodzadania"]); }
		public virtual void ReadSyKateg(DataRowView dataRowView) { SyKateg = Storage.DbStringToString(dataRowView["SyKateg"]); }
		public virtual void ReadSyPodkateg(DataRowView dataRowView) { SyPodkateg = Storage.DbStringToString(dataRowView["SyPodkateg"]); }
		public virtual void ReadZaklad(DataRowView dataRowView) { Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]); }
		public virtual void ReadSystan(DataRowView dataRowView) { Systan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Systan"]); }
		public virtual void ReadKomOrg(DataRowView dataRowView) { KomOrg.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KomOrg"]); }
		public virtual void ReadA1(DataRowView dataRowView) { A1 = Storage.DbStringToString(dataRowView["A1"]); }
		public virtual void ReadA2(DataRowView dataRowView) { A2 = Storage.DbStringToString(dataRowView["A2"]); }
		public virtual void ReadA3(DataRowView dataRowView) { A3 = Storage.DbStringToString(dataRowView["A3"]); }
		public virtual void ReadA4(DataRowView dataRowView) { A4 = Storage.DbStringToString(dataRowView["A4"]); }
		public virtual void ReadA5(DataRowView dataRowView) { A5 = Storage.DbStringToString(dataRowView["A5"]); }
		/// <summary>
		/// The row column here is A51, not A5_1 or A5-1. The same holds for A52 to A55 below.
		/// </summary>
		public virtual void ReadA5_1(DataRowView dataRowView) { A5_1 = Storage.DbStringToString(dataRowView["A51"]); }
		public virtual void ReadA5_2(DataRowView dataRowView) { A5_2 = Storage.DbStringToString(dataRowView["A52"]); }
		public virtual void ReadA5_3(DataRowView dataRowView) { A5_3 = Storage.DbStringToString(dataRowView["A53"]); }
		public virtual void ReadA5_4(DataRowView dataRowView) { A5_4 = Storage.DbStringToString(dataRowView["A54"]); }
		public virtual void ReadA5_5(DataRowView dataRowView) { A5_5 = Storage.DbStringToString(dataRowView["A55"]); }
		public virtual void ReadK1(DataRowView dataRowView) { K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]); }
		public virtual void ReadK2(DataRowView dataRowView) { K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]); }
		public virtual void ReadK3(DataRowView dataRowView) { K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]); }
		/// <summary>
		/// The bit columns are converted with DbBoolToBoolean before being assigned to the helper's
		/// Tak_Nie_P.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) { L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]); }
		public virtual void ReadL2(DataRowView dataRowView) { L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]); }
		public virtual void ReadL3(DataRowView dataRowView) { L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]); }
		public virtual void ReadL4(DataRowView dataRowView) { L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]); }
		public virtual void ReadL5(DataRowView dataRowView) { L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]); }
		public virtual void ReadD1(DataRowView dataRowView) { D1.Data_string = Storage.DbStringToString(dataRowView["D1"]); }
		public virtual void ReadD2(DataRowView dataRowView) { D2.Data_string = Storage.DbStringToString(dataRowView["D2"]); }
		public virtual void ReadD3(DataRowView dataRowView) { D3.Data_string = Storage.DbStringToString(dataRowView["D3"]); }
		public virtual void ReadD4(DataRowView dataRowView) { D4.Data_string = Storage.DbStringToString(dataRowView["D4"]); }
		public virtual void ReadD5(DataRowView dataRowView) { D5.Data_string = Storage.DbStringToString(dataRowView["D5"]); }
		/// <summary>
		/// The decimal(14,2) columns are converted with DbNumberToDecimal.
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView) { N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]); }
		public virtual void ReadN2(DataRowView dataRowView) { N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
		public virtual void ReadN3(DataRowView dataRowView) { N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
		public virtual void ReadN4(DataRowView dataRowView) { N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]); }
		public virtual void ReadN5(DataRowView dataRowView) { N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]); }
		public virtual void ReadAlpha(DataRowView dataRowView) { Alpha = Storage.DbStringToString(dataRowView["Alpha"]); }
		public virtual void ReadOper(DataRowView dataRowView) { Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]); }
		/// <summary>
		/// The datetime column is converted with DbDateToDate and assigned to the helper's Data
		/// property.
		/// </summary>
		public virtual void ReadDataCzas(DataRowView dataRowView) { DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]); }

		
		/// <summary>
		/// An explicit decimal-to-int conversion drops the fraction toward zero, so 2024.9m becomes
		/// 2024 and -1.5m becomes -1. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val) { return (int)val; }
		/// <summary>
		/// A null argument yields null without any conversion. Anything else is turned into a
		/// decimal by NumberToDecimal and then passed to the decimal overload, so both inputs share
		/// the truncation rule.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNrzap(decimal val) { return (int)val; }
		public virtual object PrepareNrzap(object val)
		{
			if (val == null)
				return null;
			return PrepareNrzap(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// LpZap uses the same conversion: the value is truncated to an int, and null passes
		/// through.
		/// </summary>
		public virtual object PrepareLpZap(decimal val) { return (int)val; }
		public virtual object PrepareLpZap(object val)
		{
			if (val == null)
				return null;
			return PrepareLpZap(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareRokPlanu(decimal val) { return (int)val; }
		public virtual object PrepareRokPlanu(object val)
		{
			if (val == null)
				return null;
			return PrepareRokPlanu(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// The string overload wraps the value with StringToDbString, the same converter Insert and
		/// Update use for this column.
		/// </summary>
		public virtual object PrepareNrPlanu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrPlanu(object val)
		{
			if (val == null)
				return null;
			// The cast to string throws InvalidCastException when a non-string object is passed
			// in. Only a string or null gets through.
			return PrepareNrPlanu((string)val);
		}

		public virtual object PrepareNrUmowyDofin(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrUmowyDofin(object val)
		{
			if (val == null)
				return null;
			return PrepareNrUmowyDofin((string)val);
		}

		public virtual object PrepareSyZadania(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyZadania(object val)
		{
			if (val == null)
				return null;
			return PrepareSyZadania((string)val);
		}

		public virtual object PrepareSyPodzadania(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyPodzadania(object val)
		{
			if (val == null)
				return null;
			return PrepareSyPodzadania((string)val);
		}

		public virtual object PrepareSyKateg(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyKateg(object val)
		{
			if (val == null)
				return null;
			return PrepareSyKateg((string)val);
		}

		public virtual object PrepareSyPodkateg(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyPodkateg(object val)
		{
			if (val == null)
				return null;
			return PrepareSyPodkateg((string)val);
		}
		
		/// <summary>
		/// Zaklad and Systan are int columns, so they share the truncating decimal-to-int rule
		/// shown for PrepareRok.
		/// </summary>
		public virtual object PrepareZaklad(decimal val) { return (int)val; }
		public virtual object PrepareZaklad(object val)
		{
			if (val == null)
				return null;
			return PrepareZaklad(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSystan(decimal val) { return (int)val; }
		public virtual object PrepareSystan(object val)
		{
			if (val == null)
				return null;
			return PrepareSystan(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// KomOrg and the other code columns use the string pattern: null stays null and anything
		/// else goes through StringToDbString.
		/// </summary>
		public virtual object PrepareKomOrg(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKomOrg(object val)
		{
			if (val == null)
				return null;
			return PrepareKomOrg((string)val);
		}

		public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA1(object val)
		{
			if (val == null)
				return null;
			return PrepareA1((string)val);
		}

		public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA2(object val)
		{
			if (val == null)
				return null;
			return PrepareA2((string)val);
		}

		public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA3(object val)
		{
			if (val == null)
				return null;
			return PrepareA3((string)val);
		}

		public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA4(object val)
		{
			if (val == null)
				return null;
			return PrepareA4((string)val);
		}

		public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5((string)val);
		}

		/// <summary>
		/// The method name keeps the underscore, while Insert and Update bind this value to the
		/// parameter named A51.
		/// </summary>
		public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_1((string)val);
		}

		public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_2((string)val);
		}

		public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_3((string)val);
		}

		public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_4(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_4((string)val);
		}

		public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_5(object val)
		{
			if (val == null)
				return null;
			return PrepareA5_5((string)val);
		}
		
		public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK1(object val)
		{
			if (val == null)
				return null;
			return PrepareK1((string)val);
		}
		
		public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK2(object val)
		{
			if (val == null)
				return null;
			return PrepareK2((string)val);
		}
		
		public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK3(object val)
		{
			if (val == null)
				return null;
			return PrepareK3((string)val);
		}
		
		/// <summary>
		/// The bool overload converts with BooleanToDbBit. In the object overload, (bool)val is an
		/// unboxing cast, so a boxed value of any other type, such as an int 1, throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL1(object val)
		{
			if (val == null)
				return null;
			return PrepareL1((bool)val);
		}
		
		public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL2(object val)
		{
			if (val == null)
				return null;
			return PrepareL2((bool)val);
		}
		
		public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL3(object val)
		{
			if (val == null)
				return null;
			return PrepareL3((bool)val);
		}
		
		public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val)
		{
			if (val == null)
				return null;
			return PrepareL4((bool)val);
		}
		
		public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL5(object val)
		{
			if (val == null)
				return null;
			return PrepareL5((bool)val);
		}
		
		/// <summary>
		/// D1 to D5 hold strings and are not treated as dates, so they use StringToDbString like
		/// the other text columns.
		/// </summary>
		public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD1(object val)
		{
			if (val == null)
				return null;
			return PrepareD1((string)val);
		}
		
		public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD2(object val)
		{
			if (val == null)
				return null;
			return PrepareD2((string)val);
		}
		
		public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD3(object val)
		{
			if (val == null)
				return null;
			return PrepareD3((string)val);
		}
		
		public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD4(object val)
		{
			if (val == null)
				return null;
			return PrepareD4((string)val);
		}
		
		public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD5(object val)
		{
			if (val == null)
				return null;
			return PrepareD5((string)val);
		}
		
		/// <summary>
		/// The decimal is returned unchanged. Nothing here rounds it to the two decimal places of
		/// the column.
		/// </summary>
		public virtual object PrepareN1(decimal val) { return val; }
		/// <summary>
		/// Non-null input goes through NumberToDecimal, so any numeric type that helper accepts can
		/// be passed in.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val == null)
				return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareN2(decimal val) { return val; }
		public virtual object PrepareN2(object val)
		{
			if (val == null)
				return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareN3(decimal val) { return val; }
		public virtual object PrepareN3(object val)
		{
			if (val == null)
				return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareN4(decimal val) { return val; }
		public virtual object PrepareN4(object val)
		{
			if (val == null)
				return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareN5(decimal val) { return val; }
		public virtual object PrepareN5(object val)
		{
			if (val == null)
				return null;
			return PrepareN5(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Alpha and Oper are plain text columns and use the same StringToDbString wrapping.
		/// </summary>
		public virtual object PrepareAlpha(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha((string)val);
		}
		
		public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOper(object val)
		{
			if (val == null)
				return null;
			return PrepareOper((string)val);
		}
		
		/// <summary>
		/// (DateTime)val is an unboxing cast, so only a boxed DateTime or null is accepted. The
		/// value is converted with DateToDbDate, as in Insert and Update.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
				return null;
			return PrepareDataCzas((DateTime)val);
		}

		/// <summary>
		/// FieldStack receives the column name, a table label, the type, a getter, a checked setter
		/// that goes through the property, a raw setter that writes the field with no
		/// normalization, flag or event, and a probe of the dirty flag. (int)val unboxes, so a
		/// boxed long or decimal throws.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
 			reflect.Register("Rok", "Rejestr ZapotrzUmowy", typeof(int), delegate { return Rok; }, delegate(object val) { Rok = (int)val; }, delegate(object val) { field_Rok = (int)val; }, delegate { return isDirty_Rok; });
		}
		
		public virtual void RegisterNrzap(FieldStack reflect)
		{
 			reflect.Register("Nrzap", "Rejestr ZapotrzUmowy", typeof(int), delegate { return Nrzap; }, delegate(object val) { Nrzap = (int)val; }, delegate(object val) { field_Nrzap = (int)val; }, delegate { return isDirty_Nrzap; });
		}
		
		public virtual void RegisterLpZap(FieldStack reflect)
		{
 			reflect.Register("LpZap", "Rejestr ZapotrzUmowy", typeof(int), delegate { return LpZap; }, delegate(object val) { LpZap = (int)val; }, delegate(object val) { field_LpZap = (int)val; }, delegate { return isDirty_LpZap; });
		}
		
		public virtual void RegisterRokPlanu(FieldStack reflect)
		{
 			reflect.Register("RokPlanu", "Rejestr ZapotrzUmowy", typeof(int), delegate { return RokPlanu; }, delegate(object val) { RokPlanu = (int)val; }, delegate(object val) { field_RokPlanu = (int)val; }, delegate { return isDirty_RokPlanu; });
		}
		
		public virtual void RegisterNrPlanu(FieldStack reflect)
		{
 			// For helper-backed columns the delegates point into the helper: its property for the
 			// checked setter and its field_ member for the raw setter.
 			reflect.Register("NrPlanu", "Rejestr ZapotrzUmowy", typeof(string), delegate { return NrPlanu.K_Kod_ze_slownika; }, delegate(object val) { NrPlanu.K_Kod_ze_slownika = (string)val; }, delegate(object val) { NrPlanu.field_K_Kod_ze_slownika = (string)val; }, delegate { return NrPlanu.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterNrUmowyDofin(FieldStack reflect)
		{
 			// The raw setter stores the string as given, without ZeroStr. A later property
 			// assignment compares its normalized input against that stored text, so the two can
 			// differ and count as a change.
 			reflect.Register("NrUmowyDofin", "Rejestr ZapotrzUmowy", typeof(string), delegate { return NrUmowyDofin; }, delegate(object val) { NrUmowyDofin = (string)val; }, delegate(object val) { field_NrUmowyDofin = (string)val; }, delegate { return isDirty_NrUmowyDofin; });
		}

		public virtual void RegisterSyZadania(FieldStack reflect)
		{
 			reflect.Register("SyZadania", "Rejestr ZapotrzUmowy", typeof(string), delegate { return SyZadania; }, delegate(object val) { SyZadania = (string)val; }, delegate(object val) { field_SyZadania = (string)val; }, delegate { return isDirty_SyZadania; });
		}

		public virtual void RegisterSyPodzadania(FieldStack reflect)
		{
 			reflect.Register("SyPodzadania", "Rejestr ZapotrzUmowy", typeof(string), delegate { return SyPodzadania; }, delegate(object val) { SyPodzadania = (string)val; }, delegate(object val) { field_SyPodzadania = (string)val; }, delegate { return isDirty_SyPodzadania; });
		}

		public virtual void RegisterSyKateg(FieldStack reflect)
		{
 			reflect.Register("SyKateg", "Rejestr ZapotrzUmowy", typeof(string), delegate { return SyKateg; }, delegate(object val) { SyKateg = (string)val; }, delegate(object val) { field_SyKateg = (string)val; }, delegate { return isDirty_SyKateg; });
		}

		public virtual void RegisterSyPodkateg(FieldStack reflect)
		{
 			reflect.Register("SyPodkateg", "Rejestr ZapotrzUmowy", typeof(string), delegate { return SyPodkateg; }, delegate(object val) { SyPodkateg = (string)val; }, delegate(object val) { field_SyPodkateg = (string)val; }, delegate { return isDirty_SyPodkateg; });
		}
		
		public virtual void RegisterZaklad(FieldStack reflect)
		{
 			// Zaklad is registered as an int through the helper's SY_zakladu_Z, and Systan below
 			// through Konto_anal_.
 			reflect.Register("Zaklad", "Rejestr ZapotrzUmowy", typeof(int), delegate { return Zaklad.SY_zakladu_Z; }, delegate(object val) { Zaklad.SY_zakladu_Z = (int)val; }, delegate(object val) { Zaklad.field_SY_zakladu_Z = (int)val; }, delegate { return Zaklad.isDirty_SY_zakladu_Z; });
		}
		
		public virtual void RegisterSystan(FieldStack reflect)
		{
 			reflect.Register("Systan", "Rejestr ZapotrzUmowy", typeof(int), delegate { return Systan.Konto_anal_; }, delegate(object val) { Systan.Konto_anal_ = (int)val; }, delegate(object val) { Systan.field_Konto_anal_ = (int)val; }, delegate { return Systan.isDirty_Konto_anal_; });
		}
		
		public virtual void RegisterKomOrg(FieldStack reflect)
		{
 			reflect.Register("KomOrg", "Rejestr ZapotrzUmowy", typeof(string), delegate { return KomOrg.K_Kod_ze_slownika; }, delegate(object val) { KomOrg.K_Kod_ze_slownika = (string)val; }, delegate(object val) { KomOrg.field_K_Kod_ze_slownika = (string)val; }, delegate { return KomOrg.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterA1(FieldStack reflect)
		{
 			reflect.Register("A1", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A1; }, delegate(object val) { A1 = (string)val; }, delegate(object val) { field_A1 = (string)val; }, delegate { return isDirty_A1; });
		}

		public virtual void RegisterA2(FieldStack reflect)
		{
 			reflect.Register("A2", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A2; }, delegate(object val) { A2 = (string)val; }, delegate(object val) { field_A2 = (string)val; }, delegate { return isDirty_A2; });
		}

		public virtual void RegisterA3(FieldStack reflect)
		{
 			reflect.Register("A3", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A3; }, delegate(object val) { A3 = (string)val; }, delegate(object val) { field_A3 = (string)val; }, delegate { return isDirty_A3; });
		}

		public virtual void RegisterA4(FieldStack reflect)
		{
 			reflect.Register("A4", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A4; }, delegate(object val) { A4 = (string)val; }, delegate(object val) { field_A4 = (string)val; }, delegate { return isDirty_A4; });
		}

		public virtual void RegisterA5(FieldStack reflect)
		{
 			reflect.Register("A5", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5; }, delegate(object val) { A5 = (string)val; }, delegate(object val) { field_A5 = (string)val; }, delegate { return isDirty_A5; });
		}

		public virtual void RegisterA5_1(FieldStack reflect)
		{
 			// The registered name is A5-1, which matches the third argument of the A51 entry in
 			// GetStructure. The A5-2 to A5-5 registrations follow the same pattern.
 			reflect.Register("A5-1", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5_1; }, delegate(object val) { A5_1 = (string)val; }, delegate(object val) { field_A5_1 = (string)val; }, delegate { return isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(FieldStack reflect)
		{
 			reflect.Register("A5-2", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5_2; }, delegate(object val) { A5_2 = (string)val; }, delegate(object val) { field_A5_2 = (string)val; }, delegate { return isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(FieldStack reflect)
		{
 			reflect.Register("A5-3", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5_3; }, delegate(object val) { A5_3 = (string)val; }, delegate(object val) { field_A5_3 = (string)val; }, delegate { return isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(FieldStack reflect)
		{
 			reflect.Register("A5-4", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5_4; }, delegate(object val) { A5_4 = (string)val; }, delegate(object val) { field_A5_4 = (string)val; }, delegate { return isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(FieldStack reflect)
		{
 			reflect.Register("A5-5", "Rejestr ZapotrzUmowy", typeof(string), delegate { return A5_5; }, delegate(object val) { A5_5 = (string)val; }, delegate(object val) { field_A5_5 = (string)val; }, delegate { return isDirty_A5_5; });
		}
		
		public virtual void RegisterK1(FieldStack reflect)
		{
 			reflect.Register("K1", "Rejestr ZapotrzUmowy", typeof(string), delegate { return K1.K_Kod_ze_slownika; }, delegate(object val) { K1.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K1.field_K_Kod_ze_slownika = (string)val; }, delegate { return K1.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterK2(FieldStack reflect)
		{
 			reflect.Register("K2", "Rejestr ZapotrzUmowy", typeof(string), delegate { return K2.K_Kod_ze_slownika; }, delegate(object val) { K2.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K2.field_K_Kod_ze_slownika = (string)val; }, delegate { return K2.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterK3(FieldStack reflect)
		{
 			reflect.Register("K3", "Rejestr ZapotrzUmowy", typeof(string), delegate { return K3.K_Kod_ze_slownika; }, delegate(object val) { K3.K_Kod_ze_slownika = (string)val; }, delegate(object val) { K3.field_K_Kod_ze_slownika = (string)val; }, delegate { return K3.isDirty_K_Kod_ze_slownika; });
		}
		
		public virtual void RegisterL1(FieldStack reflect)
		{
 			// L1 to L5 register as bool. FieldStack must therefore pass a boxed bool, not the bit
 			// form that BooleanToDbBit produces.
 			reflect.Register("L1", "Rejestr ZapotrzUmowy", typeof(bool), delegate { return L1.Tak_Nie_P; }, delegate(object val) { L1.Tak_Nie_P = (bool)val; }, delegate(object val) { L1.field_Tak_Nie_P = (bool)val; }, delegate { return L1.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL2(FieldStack reflect)
		{
 			reflect.Register("L2", "Rejestr ZapotrzUmowy", typeof(bool), delegate { return L2.Tak_Nie_P; }, delegate(object val) { L2.Tak_Nie_P = (bool)val; }, delegate(object val) { L2.field_Tak_Nie_P = (bool)val; }, delegate { return L2.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL3(FieldStack reflect)
		{
 			reflect.Register("L3", "Rejestr ZapotrzUmowy", typeof(bool), delegate { return L3.Tak_Nie_P; }, delegate(object val) { L3.Tak_Nie_P = (bool)val; }, delegate(object val) { L3.field_Tak_Nie_P = (bool)val; }, delegate { return L3.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL4(FieldStack reflect)
		{
 			reflect.Register("L4", "Rejestr ZapotrzUmowy", typeof(bool), delegate { return L4.Tak_Nie_P; }, delegate(object val) { L4.Tak_Nie_P = (bool)val; }, delegate(object val) { L4.field_Tak_Nie_P = (bool)val; }, delegate { return L4.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterL5(FieldStack reflect)
		{
 			reflect.Register("L5", "Rejestr ZapotrzUmowy", typeof(bool), delegate { return L5.Tak_Nie_P; }, delegate(object val) { L5.Tak_Nie_P = (bool)val; }, delegate(object val) { L5.field_Tak_Nie_P = (bool)val; }, delegate { return L5.isDirty_Tak_Nie_P; });
		}
		
		public virtual void RegisterD1(FieldStack reflect)
		{
 			reflect.Register("D1", "Rejestr ZapotrzUmowy", typeof(string), delegate { return D1.Data_string; }, delegate(object val) { D1.Data_string = (string)val; }, delegate(object val) { D1.field_Data_string = (string)val; }, delegate { return D1.isDirty_Data_string; });
		}
		
		public virtual void RegisterD2(FieldStack reflect)
		{
 			reflect.Register("D2", "Rejestr ZapotrzUmowy", typeof(string), delegate { return D2.Data_string; }, delegate(object val) { D2.Data_string = (string)val; }, delegate(object val) { D2.field_Data_string = (string)val; }, delegate { return D2.isDirty_Data_string; });
		}
		
		public virtual void RegisterD3(FieldStack reflect)
		{
 			reflect.Register("D3", "Rejestr ZapotrzUmowy", typeof(string), delegate { return D3.Data_string; }, delegate(object val) { D3.Data_string = (string)val; }, delegate(object val) { D3.field_Data_string = (string)val; }, delegate { return D3.isDirty_Data_string; });
		}
		
		public virtual void RegisterD4(FieldStack reflect)
		{
 			reflect.Register("D4", "Rejestr ZapotrzUmowy", typeof(string), delegate { return D4.Data_string; }, delegate(object val) { D4.Data_string = (string)val; }, delegate(object val) { D4.field_Data_string = (string)val; }, delegate { return D4.isDirty_Data_string; });
		}
		
		public virtual void RegisterD5(FieldStack reflect)
		{
 			reflect.Register("D5", "Rejestr ZapotrzUmowy", typeof(string), delegate { return D5.Data_string; }, delegate(object val) { D5.Data_string = (string)val; }, delegate(object val) { D5.field_Data_string = (string)val; }, delegate { return D5.isDirty_Data_string; });
		}
		
		public virtual void RegisterN1(FieldStack reflect)
		{
 			// N1 to N5 register as decimal, and the unboxing cast requires the value to be boxed
 			// as exactly a decimal.
 			reflect.Register("N1", "Rejestr ZapotrzUmowy", typeof(decimal), delegate { return N1.wartosc; }, delegate(object val) { N1.wartosc = (decimal)val; }, delegate(object val) { N1.field_wartosc = (decimal)val; }, delegate { return N1.isDirty_wartosc; });
		}
		
		public virtual void RegisterN2(FieldStack reflect)
		{
 			reflect.Register("N2", "Rejestr ZapotrzUmowy", typeof(decimal), delegate { return N2.wartosc; }, delegate(object val) { N2.wartosc = (decimal)val; }, delegate(object val) { N2.field_wartosc = (decimal)val; }, delegate { return N2.isDirty_wartosc; });
		}
		
		public virtual void RegisterN3(FieldStack reflect)
		{
 			reflect.Register("N3", "Rejestr ZapotrzUmowy", typeof(decimal), delegate { return N3.wartosc; }, delegate(object val) { N3.wartosc = (decimal)val; }, delegate(object val) { N3.field_wartosc = (decimal)val; }, delegate { return N3.isDirty_wartosc; });
		}
		
		public virtual void RegisterN4(FieldStack reflect)
		{
 			reflect.Register("N4", "Rejestr ZapotrzUmowy", typeof(decimal), delegate { return N4.wartosc; }, delegate(object val) { N4.wartosc = (decimal)val; }, delegate(object val) { N4.field_wartosc = (decimal)val; }, delegate { return N4.isDirty_wartosc; });
		}
		
		public virtual void RegisterN5(FieldStack reflect)
		{
 			reflect.Register("N5", "Rejestr ZapotrzUmowy", typeof(decimal), delegate { return N5.wartosc; }, delegate(object val) { N5.wartosc = (decimal)val; }, delegate(object val) { N5.field_wartosc = (decimal)val; }, delegate { return N5.isDirty_wartosc; });
		}
		
		public virtual void RegisterAlpha(FieldStack reflect)
		{
 			reflect.Register("Alpha", "Rejestr ZapotrzUmowy", typeof(string), delegate { return Alpha; }, delegate(object val) { Alpha = (string)val; }, delegate(object val) { field_Alpha = (string)val; }, delegate { return isDirty_Alpha; });
		}
		
		public virtual void RegisterOper(FieldStack reflect)
		{
 			reflect.Register("Oper", "Rejestr ZapotrzUmowy", typeof(string), delegate { return Oper.Operator; }, delegate(object val) { Oper.Operator = (string)val; }, delegate(object val) { Oper.field_Operator = (string)val; }, delegate { return Oper.isDirty_Operator; });
		}
		
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
 			// DataCzas registers as DateTime and goes through the helper's Data property and
 			// field_Data member.
 			reflect.Register("DataCzas", "Rejestr ZapotrzUmowy", typeof(DateTime), delegate { return DataCzas.Data; }, delegate(object val) { DataCzas.Data = (DateTime)val; }, delegate(object val) { DataCzas.field_Data = (DateTime)val; }, delegate { return DataCzas.isDirty_Data; });
		}
		
		/// <summary>
		/// GetName ignores any active SetSource override, while GetSource, CreateTable, Insert,
		/// Update and Delete all use the overridden name.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Each call builds a new list of the same 44 columns. Each entry gives the column name,
		/// its SQL type and a label, and the label is A5-1 where the column is A51. The order and
		/// types match the CREATE TABLE and INSERT statements, so a column change must be made in
		/// all three places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
/*Rok*/				new SqlColumn(@"Rok", @"int not null", @"Rok"),
/*Nrzap*/				new SqlColumn(@"Nrzap", @"int not null", @"Nrzap"),
/*LpZap*/				new SqlColumn(@"LpZap", @"int not null", @"LpZap"),
/*RokPlanu*/				new SqlColumn(@"RokPlanu", @"int not null", @"RokPlanu"),
/*NrPlanu*/				new SqlColumn(@"NrPlanu", @"varchar(7) not null", @"NrPlanu"),
/*NrUmowyDofin*/				new SqlColumn(@"NrUmowyDofin", @"varchar(30) not null", @"NrUmowyDofin"),
/*SyZadania*/				new SqlColumn(@"SyZadania", @"varchar(7) not null", @"SyZadania"),
/*SyPodzadania*/				new SqlColumn(@"SyPodzadania", @"varchar(7) not null", @"SyPodzadania"),
/*SyKateg*/				new SqlColumn(@"SyKateg", @"varchar(7) not null", @"SyKateg"),
/*SyPodkateg*/				new SqlColumn(@"SyPodkateg", @"varchar(7) not null", @"SyPodkateg"),
/*Zaklad*/				new SqlColumn(@"Zaklad", @"int not null", @"Zaklad"),
/*Systan*/				new SqlColumn(@"Systan", @"int not null", @"Systan"),
/*KomOrg*/				new SqlColumn(@"KomOrg", @"varchar(7) not null", @"KomOrg"),
/*A1*/				new SqlColumn(@"A1", @"varchar(1) not null", @"A1"),
/*A2*/				new SqlColumn(@"A2", @"varchar(1) not null", @"A2"),
/*A3*/				new SqlColumn(@"A3", @"varchar(1) not null", @"A3"),
/*A4*/				new SqlColumn(@"A4", @"varchar(1) not null", @"A4"),
/*A5*/				new SqlColumn(@"A5", @"varchar(1) not null", @"A5"),
/*A5-1*/				new SqlColumn(@"A51", @"varchar(5) not null", @"A5-1"),
/*A5-2*/				new SqlColumn(@"A52", @"varchar(5) not null", @"A5-2"),
/*A5-3*/				new SqlColumn(@"A53", @"varchar(5) not null", @"A5-3"),
/*A5-4*/				new SqlColumn(@"A54", @"varchar(5) not null", @"A5-4"),
/*A5-5*/				new SqlColumn(@"A55", @"varchar(5) not null", @"A5-5"),
/*K1*/				new SqlColumn(@"K1", @"varchar(7) not null", @"K1"),
/*K2*/				new SqlColumn(@"K2", @"varchar(7) not null", @"K2"),
/*K3*/				new SqlColumn(@"K3", @"varchar(7) not null", @"K3"),
/*L1*/				new SqlColumn(@"L1", @"bit not null", @"L1"),
/*L2*/				new SqlColumn(@"L2", @"bit not null", @"L2"),
/*L3*/				new SqlColumn(@"L3", @"bit not null", @"L3"),
/*L4*/				new SqlColumn(@"L4", @"bit not null", @"L4"),
/*L5*/				new SqlColumn(@"L5", @"bit not null", @"L5"),
/*D1*/				new SqlColumn(@"D1", @"varchar(8) not null", @"D1"),
/*D2*/				new SqlColumn(@"D2", @"varchar(8) not null", @"D2"),
/*D3*/				new SqlColumn(@"D3", @"varchar(8) not null", @"D3"),
/*D4*/				new SqlColumn(@"D4", @"varchar(8) not null", @"D4"),
/*D5*/				new SqlColumn(@"D5", @"varchar(8) not null", @"D5"),
/*N1*/				new SqlColumn(@"N1", @"decimal(14,2) not null", @"N1"),
/*N2*/				new SqlColumn(@"N2", @"decimal(14,2) not null", @"N2"),
/*N3*/				new SqlColumn(@"N3", @"decimal(14,2) not null", @"N3"),
/*N4*/				new SqlColumn(@"N4", @"decimal(14,2) not null", @"N4"),
/*N5*/				new SqlColumn(@"N5", @"decimal(14,2) not null", @"N5"),
/*Alpha*/				new SqlColumn(@"Alpha", @"varchar(30) not null", @"Alpha"),
/*Oper*/				new SqlColumn(@"Oper", @"varchar(10) not null", @"Oper"),
/*DataCzas*/				new SqlColumn(@"DataCzas", @"datetime not null", @"DataCzas"),
			};
		}
		
		/// <summary>
		/// IsDirty returns true when any of the 44 column flags is set, whether the flag is on this
		/// object or inside a helper. It returns false for a fresh instance and right after
		/// ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool tmp = false;
			tmp = tmp || isDirty_Rok;
			tmp = tmp || isDirty_Nrzap;
			tmp = tmp || isDirty_LpZap;
			tmp = tmp || isDirty_RokPlanu;
			tmp = tmp || NrPlanu.isDirty_K_Kod_ze_slownika;
			tmp = tmp || isDirty_NrUmowyDofin;
			tmp = tmp || isDirty_SyZadania;
			tmp = tmp || isDirty_SyPodzadania;
			tmp = tmp || isDirty_SyKateg;
			tmp = tmp || isDirty_SyPodkateg;
			tmp = tmp || Zaklad.isDirty_SY_zakladu_Z;
			tmp = tmp || Systan.isDirty_Konto_anal_;
			tmp = tmp || KomOrg.isDirty_K_Kod_ze_slownika;
			tmp = tmp || isDirty_A1;
			tmp = tmp || isDirty_A2;
			tmp = tmp || isDirty_A3;
			tmp = tmp || isDirty_A4;
			tmp = tmp || isDirty_A5;
			tmp = tmp || isDirty_A5_1;
			tmp = tmp || isDirty_A5_2;
			tmp = tmp || isDirty_A5_3;
			tmp = tmp || isDirty_A5_4;
			tmp = tmp || isDirty_A5_5;
			tmp = tmp || K1.isDirty_K_Kod_ze_slownika;
			tmp = tmp || K2.isDirty_K_Kod_ze_slownika;
			tmp = tmp || K3.isDirty_K_Kod_ze_slownika;
			tmp = tmp || L1.isDirty_Tak_Nie_P;
			tmp = tmp || L2.isDirty_Tak_Nie_P;
			tmp = tmp || L3.isDirty_Tak_Nie_P;
			tmp = tmp || L4.isDirty_Tak_Nie_P;
			tmp = tmp || L5.isDirty_Tak_Nie_P;
			tmp = tmp || D1.isDirty_Data_string;
			tmp = tmp || D2.isDirty_Data_string;
			tmp = tmp || D3.isDirty_Data_string;
			tmp = tmp || D4.isDirty_Data_string;
			tmp = tmp || D5.isDirty_Data_string;
			tmp = tmp || N1.isDirty_wartosc;
			tmp = tmp || N2.isDirty_wartosc;
			tmp = tmp || N3.isDirty_wartosc;
			tmp = tmp || N4.isDirty_wartosc;
			tmp = tmp || N5.isDirty_wartosc;
			tmp = tmp || isDirty_Alpha;
			tmp = tmp || Oper.isDirty_Operator;
			tmp = tmp || DataCzas.isDirty_Data;
			return tmp;
		}
		
		/// <summary>
		/// ResetDirty clears all 44 flags and leaves values, identity and the bound row untouched.
		/// Neither Insert nor Update calls it, so after a save the flags stay set until this runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			isDirty_Nrzap = false;
			isDirty_LpZap = false;
			isDirty_RokPlanu = false;
			NrPlanu.isDirty_K_Kod_ze_slownika = false;
			isDirty_NrUmowyDofin = false;
			isDirty_SyZadania = false;
			isDirty_SyPodzadania = false;
			isDirty_SyKateg = false;
			isDirty_SyPodkateg = false;
			Zaklad.isDirty_SY_zakladu_Z = false;
			Systan.isDirty_Konto_anal_ = false;
			KomOrg.isDirty_K_Kod_ze_slownika = false;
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
			isDirty_Alpha = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
		}

		/// <summary>
		/// The override is static, so it affects every instance until it is removed. Calls should
		/// be paired with ResetSource, and SourceName keeps reading the first entry even when more
		/// are pushed.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// On an empty list this calls RemoveAt(-1), which throws ArgumentOutOfRangeException, so
		/// it must not run more often than SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// The three values are only stored. They take effect the next time GetSource builds a
		/// DataEngine.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		
		/// <summary>
		/// Each call builds a new DataEngine from the current fields, filter, order and safe table
		/// name. The settings remain on this object for later calls.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var stm = new DataEngine(databaseName, fields, SQLSafeSourceName,
				whereFilter, order);
			return stm;
		}

		/// <summary>
		/// This matches the three numbered branches of GetKey. CreateTable adds a primary key only
		/// when it is above zero.
		/// </summary>
		public virtual int KeyCount() { return 3; }

		/// <summary>
		/// GetKey returns a comma-separated column list for ordering. When normalOrder is false,
		/// DESC is appended to every column. Key 1 is the primary key, and every other number,
		/// including 0 and negatives, falls through to the key 1 list at the end.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return @"Rok, Nrzap, LpZap";
				return @"Rok DESC, Nrzap DESC, LpZap DESC";
			}
			if (keyNumber == 2)
			{
				// Key 2 has seven columns: the plan year and number, the contract number, then the
				// four Sy columns.
				if (normalOrder)
					return @"RokPlanu, NrPlanu, NrUmowyDofin, SyZadania, SyPodzadania, SyKateg, SyPodkateg";
				return @"RokPlanu DESC, NrPlanu DESC, NrUmowyDofin DESC, SyZadania DESC, SyPodzadania DESC, SyKateg DESC, SyPodkateg DESC";
			}
			if (keyNumber == 3)
			{
				// Key 3 has eight columns: NrUmowyDofin is replaced by Zaklad and Systan, placed
				// before the same four Sy columns.
				if (normalOrder)
					return @"RokPlanu, NrPlanu, Zaklad, Systan, SyZadania, SyPodzadania, SyKateg, SyPodkateg";
				return @"RokPlanu DESC, NrPlanu DESC, Zaklad DESC, Systan DESC, SyZadania DESC, SyPodzadania DESC, SyKateg DESC, SyPodkateg DESC";
			}
			// Any key number other than 1, 2 or 3 ends here and gets the key 1 ordering.
			if (normalOrder)
				return @"Rok, Nrzap, LpZap";
			return @"Rok DESC, Nrzap DESC, LpZap DESC";
		}

		public virtual void CreateTable() 
		{
			// The table is created only when INFORMATION_SCHEMA has no table with the raw
			// SourceName, and the check filters by TABLE_NAME alone. An existing table is left as
			// it is, even if its columns differ from this list.
			var stm = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
				SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Nrzap int not null, LpZap int not null, RokPlanu int not null, NrPlanu varchar(7) not null, NrUmowyDofin varchar(30) not null, SyZadania varchar(7) not null, SyPodzadania varchar(7) not null, SyKateg varchar(7) not null, SyPodkateg varchar(7) not null, Zaklad int not null, Systan int not null, KomOrg varchar(7) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, Alpha varchar(30) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			stm.Execute();

			bool addKey = true;
			// The lookup runs on the runtime type and includes non-public instance fields named
			// exactly identity. This class declares identityRok, identityNrzap and identityLpZap
			// but no field called identity, so here addKey stays true.
			var fieldIdentity = GetType().GetField(@"identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			addKey = fieldIdentity == null;
			// With databaseName fixed at ZAPOTRZEBOWANIE and KeyCount returning 3, only a derived
			// type that declares an identity field can skip this step.
			if (addKey && databaseName != @"INFRA_ROB" && (KeyCount() > 0))
			{
				// The same DataEngine is reused with new SQL. It adds PK_ plus SourceName as a
				// clustered primary key over GetKey(1, true) only if the table has no primary key
				// yet, so without an override this gives PK_rejzapu on Rok, Nrzap, LpZap.
				stm.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" +
					SourceName + @"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " +
					SQLSafeSourceName + @" add constraint PK_" +
					SourceName + " primary key clustered (" +
					GetKey(1, true) + ")");
				stm.Execute();
			}
		}
		
		/// <summary>
		/// Despite its name, this returns true when at least one key part is null, which means no
		/// stored key has been recorded. The trailing false does not change the result.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (!identityRok.HasValue) ||
				(!identityNrzap.HasValue) ||
				(!identityLpZap.HasValue) ||
				false;
		}

		/// <summary>
		/// A row with no recorded key is inserted and one with a key is updated. Insert records the
		/// key, so a second Write on the same object becomes an Update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		
		/// <summary>
		/// Insert sends all 44 columns, whatever their dirty flags. The key is copied into the
		/// identity only after InitSource returns, so if InitSource throws, no key is recorded. The
		/// dirty flags and dataRowView are not touched here.
		/// </summary>
		public virtual void Insert() 
		{
			var stm = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Nrzap, LpZap, RokPlanu, NrPlanu, NrUmowyDofin, SyZadania, SyPodzadania, SyKateg, SyPodkateg, Zaklad, Systan, KomOrg, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, Alpha, Oper, DataCzas) VALUES (@Rok, @Nrzap, @LpZap, @RokPlanu, @NrPlanu, @NrUmowyDofin, @SyZadania, @SyPodzadania, @SyKateg, @SyPodkateg, @Zaklad, @Systan, @KomOrg, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @Alpha, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// Int and decimal values are passed as they are. Strings go through StringToDbString,
			// booleans through BooleanToDbBit and the date through DateToDbDate, the same
			// converters used by the Prepare methods and Update.
			stm.AddKnown("Rok", Rok);
			stm.AddKnown("Nrzap", Nrzap);
			stm.AddKnown("LpZap", LpZap);
			stm.AddKnown("RokPlanu", RokPlanu);
			stm.AddKnown("NrPlanu", Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika));
			stm.AddKnown("NrUmowyDofin", Storage.StringToDbString(NrUmowyDofin));
			stm.AddKnown("SyZadania", Storage.StringToDbString(SyZadania));
			stm.AddKnown("SyPodzadania", Storage.StringToDbString(SyPodzadania));
			stm.AddKnown("SyKateg", Storage.StringToDbString(SyKateg));
			stm.AddKnown("SyPodkateg", Storage.StringToDbString(SyPodkateg));
			stm.AddKnown("Zaklad", Zaklad.SY_zakladu_Z);
			stm.AddKnown("Systan", Systan.Konto_anal_);
			stm.AddKnown("KomOrg", Storage.StringToDbString(KomOrg.K_Kod_ze_slownika));
			stm.AddKnown("A1", Storage.StringToDbString(A1));
			stm.AddKnown("A2", Storage.StringToDbString(A2));
			stm.AddKnown("A3", Storage.StringToDbString(A3));
			stm.AddKnown("A4", Storage.StringToDbString(A4));
			stm.AddKnown("A5", Storage.StringToDbString(A5));
			// The parameter names drop the hyphen and underscore, so A5_1 binds to @A51, matching
			// the column name.
			stm.AddKnown("A51", Storage.StringToDbString(A5_1));
			stm.AddKnown("A52", Storage.StringToDbString(A5_2));
			stm.AddKnown("A53", Storage.StringToDbString(A5_3));
			stm.AddKnown("A54", Storage.StringToDbString(A5_4));
			stm.AddKnown("A55", Storage.StringToDbString(A5_5));
			stm.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			stm.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			stm.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			stm.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			stm.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			stm.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			stm.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			stm.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			stm.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			stm.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			stm.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			stm.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			stm.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			stm.AddKnown("N1", N1.wartosc);
			stm.AddKnown("N2", N2.wartosc);
			stm.AddKnown("N3", N3.wartosc);
			stm.AddKnown("N4", N4.wartosc);
			stm.AddKnown("N5", N5.wartosc);
			stm.AddKnown("Alpha", Storage.StringToDbString(Alpha));
			stm.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			stm.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
			stm.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			var stm = new DataEngine(databaseName);
			// Without a complete recorded key, Update returns without writing and without
			// throwing. Write never reaches this state, but a direct call after ResetIdentity
			// does.
			if ((!identityRok.HasValue) ||
				(!identityNrzap.HasValue) ||
				(!identityLpZap.HasValue) ||
				false)
				return;
			// values collects the SET clause, adding a comma before every entry except the first.
			// For example, if only A1 and N2 are dirty it becomes "A1=@A1, N2=@N2".
			StringBuilder values = new StringBuilder();
			// Key columns are included when dirty. The new value goes into SET while WHERE still
			// uses the recorded key, which moves the row to its new key.
			if (isDirty_Rok)
			{
				// dirty_val is computed once, and the same object is used for both the SQL
				// parameter and the bound row, so the view holds exactly what is sent.
				object dirty_val = Rok;
				stm.AddKnown("Rok", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Rok=@Rok");
				// The bound row is updated as each column is collected, before the SQL runs. If
				// Execute later throws, the view already shows the new values.
				if (dataRowView != null)
					dataRowView["Rok"] = dirty_val;
			}
			if (isDirty_Nrzap)
			{
				object dirty_val = Nrzap;
				stm.AddKnown("Nrzap", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Nrzap=@Nrzap");
				if (dataRowView != null)
					dataRowView["Nrzap"] = dirty_val;
			}
			if (isDirty_LpZap)
			{
				object dirty_val = LpZap;
				stm.AddKnown("LpZap", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("LpZap=@LpZap");
				if (dataRowView != null)
					dataRowView["LpZap"] = dirty_val;
			}
			if (isDirty_RokPlanu)
			{
				object dirty_val = RokPlanu;
				stm.AddKnown("RokPlanu", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("RokPlanu=@RokPlanu");
				if (dataRowView != null)
					dataRowView["RokPlanu"] = dirty_val;
			}
			// For helper-backed columns, the helper's own flag decides whether the column is
			// written, and its value is converted the same way Insert converts it.
			if (NrPlanu.isDirty_K_Kod_ze_slownika)
			{
				object dirty_val = Storage.StringToDbString(NrPlanu.K_Kod_ze_slownika);
				stm.AddKnown("NrPlanu", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("NrPlanu=@NrPlanu");
				if (dataRowView != null)
					dataRowView["NrPlanu"] = dirty_val;
			}
			if (isDirty_NrUmowyDofin)
			{
				object dirty_val = Storage.StringToDbString(NrUmowyDofin);
				stm.AddKnown("NrUmowyDofin", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("NrUmowyDofin=@NrUmowyDofin");
				if (dataRowView != null)
					dataRowView["NrUmowyDofin"] = dirty_val;
			}
			if (isDirty_SyZadania)
			{
				object dirty_val = Storage.StringToDbString(SyZadania);
				stm.AddKnown("SyZadania", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("SyZadania=@SyZadania");
				if (dataRowView != null)
					dataRowView["SyZadania"] = dirty_val;
			}
			if (isDirty_SyPodzadania)
			{
				object dirty_val = Storage.StringToDbString(SyPodzadania);
				stm.AddKnown("SyPodzadania", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("SyPodzadania=@SyPodzadania");
				if (dataRowView != null)
					dataRowView["SyPodzadania"] = dirty_val;
			}
			if (isDirty_SyKateg)
			{
				object dirty_val = Storage.StringToDbString(SyKateg);
				stm.AddKnown("SyKateg", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("SyKateg=@SyKateg");
				if (dataRowView != null)
					dataRowView["SyKateg"] = dirty_val;
			}
			if (isDirty_SyPodkateg)
			{
				object dirty_val = Storage.StringToDbString(SyPodkateg);
				stm.AddKnown("SyPodkateg", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("SyPodkateg=@SyPodkateg");
				if (dataRowView != null)
					dataRowView["SyPodkateg"] = dirty_val;
			}
			if (Zaklad.isDirty_SY_zakladu_Z)
			{
				object dirty_val = Zaklad.SY_zakladu_Z;
				stm.AddKnown("Zaklad", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Zaklad=@Zaklad");
				if (dataRowView != null)
					dataRowView["Zaklad"] = dirty_val;
			}
			if (Systan.isDirty_Konto_anal_)
			{
				object dirty_val = Systan.Konto_anal_;
				stm.AddKnown("Systan", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Systan=@Systan");
				if (dataRowView != null)
					dataRowView["Systan"] = dirty_val;
			}
			if (KomOrg.isDirty_K_Kod_ze_slownika)
			{
				object dirty_val = Storage.StringToDbString(KomOrg.K_Kod_ze_slownika);
				stm.AddKnown("KomOrg", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("KomOrg=@KomOrg");
				if (dataRowView != null)
					dataRowView["KomOrg"] = dirty_val;
			}
			if (isDirty_A1)
			{
				object dirty_val = Storage.StringToDbString(A1);
				stm.AddKnown("A1", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A1=@A1");
				if (dataRowView != null)
					dataRowView["A1"] = dirty_val;
			}
			if (isDirty_A2)
			{
				object dirty_val = Storage.StringToDbString(A2);
				stm.AddKnown("A2", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A2=@A2");
				if (dataRowView != null)
					dataRowView["A2"] = dirty_val;
			}
			if (isDirty_A3)
			{
				object dirty_val = Storage.StringToDbString(A3);
				stm.AddKnown("A3", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A3=@A3");
				if (dataRowView != null)
					dataRowView["A3"] = dirty_val;
			}
			if (isDirty_A4)
			{
				object dirty_val = Storage.StringToDbString(A4);
				stm.AddKnown("A4", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A4=@A4");
				if (dataRowView != null)
					dataRowView["A4"] = dirty_val;
			}
			if (isDirty_A5)
			{
				object dirty_val = Storage.StringToDbString(A5);
				stm.AddKnown("A5", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A5=@A5");
				if (dataRowView != null)
					dataRowView["A5"] = dirty_val;
			}
			if (isDirty_A5_1)
			{
				object dirty_val = Storage.StringToDbString(A5_1);
				// Here A5_1 is bound to the A51 parameter and column, the same mapping Insert
				// uses.
				stm.AddKnown("A51", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A51=@A51");
				if (dataRowView != null)
					dataRowView["A51"] = dirty_val;
			}
			if (isDirty_A5_2)
			{
				object dirty_val = Storage.StringToDbString(A5_2);
				stm.AddKnown("A52", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A52=@A52");
				if (dataRowView != null)
					dataRowView["A52"] = dirty_val;
			}
			if (isDirty_A5_3)
			{
				object dirty_val = Storage.StringToDbString(A5_3);
				stm.AddKnown("A53", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A53=@A53");
				if (dataRowView != null)
					dataRowView["A53"] = dirty_val;
			}
			if (isDirty_A5_4)
			{
				object dirty_val = Storage.StringToDbString(A5_4);
				stm.AddKnown("A54", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A54=@A54");
				if (dataRowView != null)
					dataRowView["A54"] = dirty_val;
			}
			if (isDirty_A5_5)
			{
				object dirty_val = Storage.StringToDbString(A5_5);
				stm.AddKnown("A55", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("A55=@A55");
				if (dataRowView != null)
					dataRowView["A55"] = dirty_val;
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				object dirty_val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				stm.AddKnown("K1", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("K1=@K1");
				if (dataRowView != null)
					dataRowView["K1"] = dirty_val;
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				object dirty_val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				stm.AddKnown("K2", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("K2=@K2");
				if (dataRowView != null)
					dataRowView["K2"] = dirty_val;
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				object dirty_val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				stm.AddKnown("K3", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("K3=@K3");
				if (dataRowView != null)
					dataRowView["K3"] = dirty_val;
			}
			if (L1.isDirty_Tak_Nie_P)
			{
				// The bit form produced by BooleanToDbBit, not the raw bool, is both sent to the
				// database and stored in the bound row.
				object dirty_val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				stm.AddKnown("L1", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("L1=@L1");
				if (dataRowView != null)
					dataRowView["L1"] = dirty_val;
			}
			if (L2.isDirty_Tak_Nie_P)
			{
				object dirty_val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				stm.AddKnown("L2", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = dirty_val;
			}
			if (L3.isDirty_Tak_Nie_P)
			{
				object dirty_val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				stm.AddKnown("L3", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("L3=@L3");
				if (dataRowView != null)
					dataRowView["L3"] = dirty_val;
			}
			if (L4.isDirty_Tak_Nie_P)
			{
				object dirty_val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				stm.AddKnown("L4", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("L4=@L4");
				if (dataRowView != null)
					dataRowView["L4"] = dirty_val;
			}
			if (L5.isDirty_Tak_Nie_P)
			{
				object dirty_val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				stm.AddKnown("L5", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("L5=@L5");
				if (dataRowView != null)
					dataRowView["L5"] = dirty_val;
			}
			if (D1.isDirty_Data_string)
			{
				object dirty_val = Storage.StringToDbString(D1.Data_string);
				stm.AddKnown("D1", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = dirty_val;
			}
			if (D2.isDirty_Data_string)
			{
				object dirty_val = Storage.StringToDbString(D2.Data_string);
				stm.AddKnown("D2", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = dirty_val;
			}
			if (D3.isDirty_Data_string)
			{
				object dirty_val = Storage.StringToDbString(D3.Data_string);
				stm.AddKnown("D3", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("D3=@D3");
				if (dataRowView != null)
					dataRowView["D3"] = dirty_val;
			}
			if (D4.isDirty_Data_string)
			{
				object dirty_val = Storage.StringToDbString(D4.Data_string);
				stm.AddKnown("D4", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("D4=@D4");
				if (dataRowView != null)
					dataRowView["D4"] = dirty_val;
			}
			if (D5.isDirty_Data_string)
			{
				object dirty_val = Storage.StringToDbString(D5.Data_string);
				stm.AddKnown("D5", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("D5=@D5");
				if (dataRowView != null)
					dataRowView["D5"] = dirty_val;
			}
			if (N1.isDirty_wartosc)
			{
				object dirty_val = N1.wartosc;
				stm.AddKnown("N1", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("N1=@N1");
				if (dataRowView != null)
					dataRowView["N1"] = dirty_val;
			}
			if (N2.isDirty_wartosc)
			{
				object dirty_val = N2.wartosc;
				stm.AddKnown("N2", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("N2=@N2");
				if (dataRowView != null)
					dataRowView["N2"] = dirty_val;
			}
			if (N3.isDirty_wartosc)
			{
				object dirty_val = N3.wartosc;
				stm.AddKnown("N3", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("N3=@N3");
				if (dataRowView != null)
					dataRowView["N3"] = dirty_val;
			}
			if (N4.isDirty_wartosc)
			{
				object dirty_val = N4.wartosc;
				stm.AddKnown("N4", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("N4=@N4");
				if (dataRowView != null)
					dataRowView["N4"] = dirty_val;
			}
			if (N5.isDirty_wartosc)
			{
				object dirty_val = N5.wartosc;
				stm.AddKnown("N5", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("N5=@N5");
				if (dataRowView != null)
					dataRowView["N5"] = dirty_val;
			}
			if (isDirty_Alpha)
			{
				object dirty_val = Storage.StringToDbString(Alpha);
				stm.AddKnown("Alpha", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Alpha=@Alpha");
				if (dataRowView != null)
					dataRowView["Alpha"] = dirty_val;
			}
			if (Oper.isDirty_Operator)
			{
				object dirty_val = Storage.StringToDbString(Oper.Operator);
				stm.AddKnown("Oper", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("Oper=@Oper");
				if (dataRowView != null)
					dataRowView["Oper"] = dirty_val;
			}
			if (DataCzas.isDirty_Data)
			{
				// DataCzas is sent only when its helper is dirty, unlike Insert, which always
				// includes it.
				object dirty_val = Storage.DateToDbDate(DataCzas.Data);
				stm.AddKnown("DataCzas", dirty_val);
				if (values.Length > 0)
					values.Append(", ");
				values.Append("DataCzas=@DataCzas");
				if (dataRowView != null)
					dataRowView["DataCzas"] = dirty_val;
			}
			// When no column is dirty, no SQL is run and the recorded key stays as it was.
			if (values.Length > 0)
			{
				// The Key prefix keeps these parameters apart from @Rok, @Nrzap and @LpZap, which
				// may already be bound for the SET clause. .Value cannot fail here because of the
				// early return above.
				stm.AddKnown("KeyRok", identityRok.Value);
				stm.AddKnown("KeyNrzap", identityNrzap.Value);
				stm.AddKnown("KeyLpZap", identityLpZap.Value);
				// For example, with only Rok dirty and a recorded key of 2023/5/1, this runs SET
				// Rok=@Rok WHERE Rok=2023 AND Nrzap=5 AND LpZap=1, and then UpdateIdentity records
				// 2024/5/1.
				stm.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + values.ToString() + @" WHERE Rok=@KeyRok AND Nrzap=@KeyNrzap AND LpZap=@KeyLpZap");
				stm.Execute();
				// The key is refreshed only after Execute returns. The dirty flags stay set, so a
				// second Update resends the same columns.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Delete has no guard: with no recorded key, identityRok.Value throws
		/// InvalidOperationException. Afterwards the identity, the flags and the bound row are all
		/// kept, so HasIdentity still reports a stored key.
		/// </summary>
		public virtual void Delete()
		{
			var stm = new DataEngine(databaseName);
			stm.AddKnown("KeyRok", identityRok.Value);
			stm.AddKnown("KeyNrzap", identityNrzap.Value);
			stm.AddKnown("KeyLpZap", identityLpZap.Value);
			// The row is chosen by the recorded key, not by the current Rok, Nrzap and LpZap
			// fields, so unsaved key edits do not change which row is deleted.
			stm.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE Rok=@KeyRok AND Nrzap=@KeyNrzap AND LpZap=@KeyLpZap");
			stm.Execute();
		}
	}
}
