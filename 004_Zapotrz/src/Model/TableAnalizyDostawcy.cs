/*
 * Maps one row of the ZAPOTRZEBOWANIE table "dostas" onto an object that tracks changes per
 * column, and writes the row back through DataEngine using named @ placeholders filled by
 * AddKnown. The table has 25 columns and a four-part key: RokAnalizy, NrAnalizy, Symat and
 * Dostawca. Simple columns keep a field_ and isDirty_ pair on this class; the others live in
 * component objects, whose own field_ and isDirty_ members this class reads directly. A typical
 * cycle loads a row with ReadIdentity and the Read* methods, changes values through properties,
 * which sets dirty flags, and then calls Write: it inserts when no key has been captured and
 * otherwise updates only the dirty columns, finding the row by the captured key. Insert and Update
 * refresh the captured key from the current values, but neither clears the dirty flags; ResetDirty
 * does that. The static SetSource/ResetSource pair points every instance at another table name
 * until the override is removed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// One instance holds one row's values plus the key the row was last read or written under, and
	/// implements the ISqlTable members further down.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(113)]
	public class TableAnalizyDostawcy : ISqlTable
	{
		// Format definitions for variables
		private const string format_NrAnalizy = "######";
		/// <summary>
		/// These format strings are passed to ZeroStr and to the Language helpers. The string
		/// setters compare values only after normalising them with the same string, so changing a
		/// format here also changes what counts as an edit.
		/// </summary>
		private const string format_SposobDostawy = "UUU";
		private const string format_SposobZaplaty = "U";
		private const string format_WydrOferty = "X";
		private const string format_Alpha_20 = "UUU";
		private const string format_Alpha_21 = "UUU";
		private const string format_Alpha_22 = "UUU";
		/// <summary>
		/// The three log formats share the "X" format used by WydrOferty; they are used only by the
		/// *_String converters.
		/// </summary>
		private const string format_log1 = "X";
		private const string format_log2 = "X";
		private const string format_log3 = "X";
		
		// Source tables
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Used by GetName, and by every SQL statement while no override is pushed.
		/// </summary>
		private static string origSourceName = "dostas";
		/// <summary>
		/// Static, so an override pushed through SetSource applies to all instances at once, not
		/// only to the object whose code pushed it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// Reads entry 0, the first override pushed. If overrides A and then B are stacked,
				// the name stays A while B is on the stack and after B is removed, and returns to
				// the original name only when A is removed as well, because ResetSource removes
				// from the end.
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				else
					return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				// Used wherever the name appears as an SQL identifier. The INFORMATION_SCHEMA
				// lookups and the constraint name in CreateTable use the raw SourceName instead.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// These three query parts are null until their setters are called, and GetSource hands
		/// them to DataEngine exactly as stored.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Row view bound by ReadIdentity. While it is set, Update writes each changed value back
		/// into it, so the in-memory row keeps the values just sent to the database.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Key as last read or written. Update and Delete find the row by these values, not by the
		/// current field values, and a null part means no row is attached.
		/// </summary>
		private int? identityRokAnalizy = null;
		private int? identityNrAnalizy = null;
		private string identitySymat = null;
		private int? identityDostawca = null;
		
		// Public data associated with properties - modify the getter/setter methods if
		// replacing the properties with methods or including additional logic.
#region Properties
		// Data properties
		public int field_NrAnalizy;
		/// <summary>
		/// Dirty flags are public and are set only by the setters or by direct assignment. IsDirty
		/// ORs all of them and ResetDirty clears them.
		/// </summary>
		public bool isDirty_NrAnalizy = false;

		/// <summary>
		/// Starts from ZeroStr of the empty string under the same format the setter uses, so
		/// assigning "" to a new object counts as no change. The literal repeats
		/// format_SposobDostawy, so a change to one needs the same change to the other.
		/// </summary>
		public string field_SposobDostawy = "".ZeroStr("UUU");
		public bool isDirty_SposobDostawy = false;

		public string field_SposobZaplaty = "".ZeroStr("U");
		public bool isDirty_SposobZaplaty = false;
		/// <summary>
		/// Each entry begins with a one-letter code followed by a label, which matches the
		/// one-character format of SposobZaplaty.
		/// </summary>
		public string[] range_SposobZaplaty = new string[] { "P przelew", "G gotowka" };

		public bool field_WydrOferty;
		public bool isDirty_WydrOferty = false;

		public string field_Alpha_20 = "".ZeroStr("UUU");
		public bool isDirty_Alpha_20 = false;

		public string field_Alpha_21 = "".ZeroStr("UUU");
		public bool isDirty_Alpha_21 = false;

		public string field_Alpha_22 = "".ZeroStr("UUU");
		public bool isDirty_Alpha_22 = false;

		public bool field_log1;
		public bool isDirty_log1 = false;

		public bool field_log2;
		public bool isDirty_log2 = false;

		public bool field_log3;
		public bool isDirty_log3 = false;

		/// <summary>
		/// Component-backed column. The object is created once and exposed read-only, so callers
		/// change values through its own properties. This class reads its field_ and isDirty_
		/// members directly in IsDirty, ResetDirty, UpdateIdentity and the Register methods.
		/// </summary>
		private DataRok data_RokAnalizy = new DataRok();
		public virtual DataRok RokAnalizy
		{
			get {
				return data_RokAnalizy;
			}
		}
		public virtual string FormatNrAnalizy
		{
			get {
				return format_NrAnalizy;
			}
		}
		public virtual int NrAnalizy
		{
			get {
				return field_NrAnalizy;
			}
			set {
				// Because the value is compared first, assigning the current value neither marks
				// the column dirty nor raises the event. For example, setting NrAnalizy from 42 to
				// 42 leaves isDirty_NrAnalizy false.
				if (field_NrAnalizy != value)
				{
					field_NrAnalizy = value;
					isDirty_NrAnalizy = true;
					// Raised after the field and the flag are updated, so handlers already see the
					// new value; the EventArgs argument is null.
					if (eventUpdate_NrAnalizy != null) eventUpdate_NrAnalizy(this, null);
				}
			}
		}
		public virtual string NrAnalizy_String
		{
			get {
				// Text form of the number, produced by Language.Str with the six-position format
				// defined above.
				return Language.Str(NrAnalizy, format_NrAnalizy);
			}
			set {
				// Parsing goes through the setter, so text that parses to the current number
				// changes nothing and raises no event.
				NrAnalizy = Language.ValInt(value, format_NrAnalizy, null, 0);
			}
		}

		private DataOperator data_OperBran = new DataOperator();
		public virtual DataOperator OperBran
		{
			get {
				return data_OperBran;
			}
		}

		/// <summary>
		/// Supplier part of the key. It is held as an int here but stored in a bigint column, so
		/// Insert, Update and Delete widen it to long.
		/// </summary>
		private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
		public virtual DataKonto_anal_ Dostawca
		{
			get {
				return data_Dostawca;
			}
		}

		/// <summary>
		/// String part of the key; UpdateIdentity copies its backing field into identitySymat after
		/// each write.
		/// </summary>
		private CalreVik_asortymentu_Z data_Symat = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z Symat
		{
			get {
				return data_Symat;
			}
		}

		/// <summary>
		/// CenaDost, CenaDostPL and Wartosc all use the Datawartosc component and map to
		/// decimal(14,2) columns.
		/// </summary>
		private Datawartosc data_CenaDost = new Datawartosc();
		public virtual Datawartosc CenaDost
		{
			get {
				return data_CenaDost;
			}
		}

		/// <summary>
		/// Currency column held in a dictionary-code component and written as varchar(7).
		/// </summary>
		private DataK_Kod_ze_slownika data_Waluta = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika Waluta
		{
			get {
				return data_Waluta;
			}
		}

		/// <summary>
		/// DataKursu, DataOferty, DataOfertyDostawcy, Alpha_18 and Alpha_19 all use the
		/// DataData_string component and map to varchar(8) columns.
		/// </summary>
		private DataData_string data_DataKursu = new DataData_string();
		public virtual DataData_string DataKursu
		{
			get {
				return data_DataKursu;
			}
		}

		private Datawartosc data_CenaDostPL = new Datawartosc();
		public virtual Datawartosc CenaDostPL
		{
			get {
				return data_CenaDostPL;
			}
		}

		private Datawartosc data_Wartosc = new Datawartosc();
		public virtual Datawartosc Wartosc
		{
			get {
				return data_Wartosc;
			}
		}
		public virtual string FormatSposobDostawy
		{
			get {
				return format_SposobDostawy;
			}
		}
		public virtual string SposobDostawy
		{
			get {
				return field_SposobDostawy;
			}
			set {
				// Both sides of the comparison are normalised with ZeroStr and the format. Two
				// inputs that normalise to the same string therefore count as no change, and the
				// stored value is always the normalised one.
				if (field_SposobDostawy != value.ZeroStr(format_SposobDostawy))
				{
					field_SposobDostawy = value.ZeroStr(format_SposobDostawy);
					isDirty_SposobDostawy = true;
					if (eventUpdate_SposobDostawy != null) eventUpdate_SposobDostawy(this, null);
				}
			}
		}
		public virtual string FormatSposobZaplaty
		{
			get {
				return format_SposobZaplaty;
			}
		}
		public virtual string SposobZaplaty
		{
			get {
				return field_SposobZaplaty;
			}
			set {
				// Same normalise-then-compare rule as SposobDostawy, using the one-character
				// format.
				if (field_SposobZaplaty != value.ZeroStr(format_SposobZaplaty))
				{
					field_SposobZaplaty = value.ZeroStr(format_SposobZaplaty);
					isDirty_SposobZaplaty = true;
					if (eventUpdate_SposobZaplaty != null) eventUpdate_SposobZaplaty(this, null);
				}
			}
		}

		/// <summary>
		/// Payment term component, stored as an int column.
		/// </summary>
		private DataTermin_zapl_dni data_TerminZaplaty = new DataTermin_zapl_dni();
		public virtual DataTermin_zapl_dni TerminZaplaty
		{
			get {
				return data_TerminZaplaty;
			}
		}

		/// <summary>
		/// Delivery-place component, stored as varchar(60).
		/// </summary>
		private DataAdres data_Miejsce_dostawy = new DataAdres();
		public virtual DataAdres Miejsce_dostawy
		{
			get {
				return data_Miejsce_dostawy;
			}
		}
		public virtual string FormatWydrOferty
		{
			get {
				return format_WydrOferty;
			}
		}
		public virtual bool WydrOferty
		{
			get {
				return field_WydrOferty;
			}
			set {
				// Bool columns follow the same rule: only a real change sets the flag and raises
				// the event.
				if (field_WydrOferty != value)
				{
					field_WydrOferty = value;
					isDirty_WydrOferty = true;
					if (eventUpdate_WydrOferty != null) eventUpdate_WydrOferty(this, null);
				}
			}
		}
		public virtual string WydrOferty_String
		{
			get {
				return Language.Str(WydrOferty, format_WydrOferty);
			}
			set {
				// Parsed through Language.ValBool with the "X" format and assigned through the
				// setter, so the usual change check applies.
				WydrOferty = Language.ValBool(value, format_WydrOferty, null, false);
			}
		}

		/// <summary>
		/// Offer date is also the second column of keys 4 and 5 in GetKey.
		/// </summary>
		private DataData_string data_DataOferty = new DataData_string();
		public virtual DataData_string DataOferty
		{
			get {
				return data_DataOferty;
			}
		}

		private DataData_string data_DataOfertyDostawcy = new DataData_string();
		public virtual DataData_string DataOfertyDostawcy
		{
			get {
				return data_DataOfertyDostawcy;
			}
		}

		private DataData_string data_Alpha_18 = new DataData_string();
		public virtual DataData_string Alpha_18
		{
			get {
				return data_Alpha_18;
			}
		}

		private DataData_string data_Alpha_19 = new DataData_string();
		public virtual DataData_string Alpha_19
		{
			get {
				return data_Alpha_19;
			}
		}
		public virtual string FormatAlpha_20
		{
			get {
				return format_Alpha_20;
			}
		}
		public virtual string Alpha_20
		{
			get {
				return field_Alpha_20;
			}
			set {
				// Alpha_20 to Alpha_22 follow the SposobDostawy pattern; their three-character
				// format matches their varchar(3) columns.
				if (field_Alpha_20 != value.ZeroStr(format_Alpha_20))
				{
					field_Alpha_20 = value.ZeroStr(format_Alpha_20);
					isDirty_Alpha_20 = true;
					if (eventUpdate_Alpha_20 != null) eventUpdate_Alpha_20(this, null);
				}
			}
		}
		public virtual string FormatAlpha_21
		{
			get {
				return format_Alpha_21;
			}
		}
		public virtual string Alpha_21
		{
			get {
				return field_Alpha_21;
			}
			set {
				if (field_Alpha_21 != value.ZeroStr(format_Alpha_21))
				{
					field_Alpha_21 = value.ZeroStr(format_Alpha_21);
					isDirty_Alpha_21 = true;
					if (eventUpdate_Alpha_21 != null) eventUpdate_Alpha_21(this, null);
				}
			}
		}
		public virtual string FormatAlpha_22
		{
			get {
				return format_Alpha_22;
			}
		}
		public virtual string Alpha_22
		{
			get {
				return field_Alpha_22;
			}
			set {
				if (field_Alpha_22 != value.ZeroStr(format_Alpha_22))
				{
					field_Alpha_22 = value.ZeroStr(format_Alpha_22);
					isDirty_Alpha_22 = true;
					if (eventUpdate_Alpha_22 != null) eventUpdate_Alpha_22(this, null);
				}
			}
		}
		public virtual string Formatlog1
		{
			get {
				return format_log1;
			}
		}
		public virtual bool log1
		{
			get {
				return field_log1;
			}
			set {
				// log1 to log3 repeat the WydrOferty pattern, each with its own flag and event.
				if (field_log1 != value)
				{
					field_log1 = value;
					isDirty_log1 = true;
					if (eventUpdate_log1 != null) eventUpdate_log1(this, null);
				}
			}
		}
		public virtual string log1_String
		{
			get {
				return Language.Str(log1, format_log1);
			}
			set {
				// Parsed text goes through the setter, so the value is flagged dirty only if it
				// differs from the current one.
				log1 = Language.ValBool(value, format_log1, null, false);
			}
		}
		public virtual string Formatlog2
		{
			get {
				return format_log2;
			}
		}
		public virtual bool log2
		{
			get {
				return field_log2;
			}
			set {
				if (field_log2 != value)
				{
					field_log2 = value;
					isDirty_log2 = true;
					if (eventUpdate_log2 != null) eventUpdate_log2(this, null);
				}
			}
		}
		public virtual string log2_String
		{
			get {
				return Language.Str(log2, format_log2);
			}
			set {
				log2 = Language.ValBool(value, format_log2, null, false);
			}
		}
		public virtual string Formatlog3
		{
			get {
				return format_log3;
			}
		}
		public virtual bool log3
		{
			get {
				return field_log3;
			}
			set {
				if (field_log3 != value)
				{
					field_log3 = value;
					isDirty_log3 = true;
					if (eventUpdate_log3 != null) eventUpdate_log3(this, null);
				}
			}
		}
		public virtual string log3_String
		{
			get {
				return Language.Str(log3, format_log3);
			}
			set {
				log3 = Language.ValBool(value, format_log3, null, false);
			}
		}
#endregion

#region Events
		// Data events
		public event EventHandler eventUpdate_NrAnalizy;
		/// <summary>
		/// Each event fires only from its own setter, and only when the value really changes;
		/// component-backed columns have no event here.
		/// </summary>
		public event EventHandler eventUpdate_SposobDostawy;
		public event EventHandler eventUpdate_SposobZaplaty;
		public event EventHandler eventUpdate_WydrOferty;
		public event EventHandler eventUpdate_Alpha_20;
		public event EventHandler eventUpdate_Alpha_21;
		public event EventHandler eventUpdate_Alpha_22;
		public event EventHandler eventUpdate_log1;
		public event EventHandler eventUpdate_log2;
		public event EventHandler eventUpdate_log3;
#endregion

		// Identity methods
		public virtual void ResetIdentity()
		{
			// Detaches the object from any row. HasIdentity then returns true, so the next Write
			// inserts, and Update and Delete no longer have a key to use.
			dataRowView = null;
			identityRokAnalizy = null;
			identityNrAnalizy = null;
			identitySymat = null;
			identityDostawca = null;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Binds the view so Update can write changed values back into it, and captures the
			// four key columns as the row's identity.
			this.dataRowView = dataRowView;
			// DbIntegerToInt also feeds plain int properties, so after this call the integer key
			// parts always have a value; whether HasIdentity is then false depends only on what
			// DbStringToString returns for Symat.
			identityRokAnalizy = dataRowView["RokAnalizy"].DbIntegerToInt();
			identityNrAnalizy = dataRowView["NrAnalizy"].DbIntegerToInt();
			identitySymat = dataRowView["Symat"].DbStringToString();
			identityDostawca = dataRowView["Dostawca"].DbIntegerToInt();
		}

		/// <summary>
		/// Copies the backing fields of the four key columns after an insert or update, so the row
		/// just written becomes the one that Update and Delete address.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRokAnalizy = RokAnalizy.field_Rok;
			identityNrAnalizy = field_NrAnalizy;
			identitySymat = Symat.field_SY_asortymentu_Z;
			identityDostawca = Dostawca.field_Konto_anal_;
		}

		// Properties read
#region Read
		public virtual void ReadRokAnalizy(DataRowView dataRowView)
		{
			// Each Read* method copies one column from the view into its property. None of them
			// touches the identity, which ReadIdentity captures separately.
			RokAnalizy.Rok = dataRowView["RokAnalizy"].DbIntegerToInt();
		}

		public virtual void ReadNrAnalizy(DataRowView dataRowView)
		{
			// Assigns through the setter, so a loaded value that differs from the current one sets
			// isDirty_NrAnalizy and raises the event. The object reports IsDirty after loading
			// until ResetDirty runs.
			NrAnalizy = dataRowView["NrAnalizy"].DbIntegerToInt();
		}

		public virtual void ReadOperBran(DataRowView dataRowView)
		{
			OperBran.Operator = dataRowView["OperBran"].DbStringToString();
		}

		public virtual void ReadDostawca(DataRowView dataRowView)
		{
			Dostawca.Konto_anal_ = dataRowView["Dostawca"].DbIntegerToInt();
		}

		public virtual void ReadSymat(DataRowView dataRowView)
		{
			Symat.SY_asortymentu_Z = dataRowView["Symat"].DbStringToString();
		}

		public virtual void ReadCenaDost(DataRowView dataRowView)
		{
			// Decimal columns come in through DbNumberToDecimal.
			CenaDost.wartosc = dataRowView["CenaDost"].DbNumberToDecimal();
		}

		public virtual void ReadWaluta(DataRowView dataRowView)
		{
			Waluta.K_Kod_ze_slownika = dataRowView["Waluta"].DbStringToString();
		}

		public virtual void ReadDataKursu(DataRowView dataRowView)
		{
			DataKursu.Data_string = dataRowView["DataKursu"].DbStringToString();
		}

		public virtual void ReadCenaDostPL(DataRowView dataRowView)
		{
			CenaDostPL.wartosc = dataRowView["CenaDostPL"].DbNumberToDecimal();
		}

		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc.wartosc = dataRowView["Wartosc"].DbNumberToDecimal();
		}

		public virtual void ReadSposobDostawy(DataRowView dataRowView)
		{
			// The setter normalises the loaded text with ZeroStr, so the in-memory value can
			// differ from the raw column text.
			SposobDostawy = dataRowView["SposobDostawy"].DbStringToString();
		}

		public virtual void ReadSposobZaplaty(DataRowView dataRowView)
		{
			SposobZaplaty = dataRowView["SposobZaplaty"].DbStringToString();
		}

		public virtual void ReadTerminZaplaty(DataRowView dataRowView)
		{
			TerminZaplaty.Termin_zapl_dni = dataRowView["TerminZaplaty"].DbIntegerToInt();
		}

		public virtual void ReadMiejsce_dostawy(DataRowView dataRowView)
		{
			Miejsce_dostawy.Adres = dataRowView["Miejsce_dostawy"].DbStringToString();
		}

		public virtual void ReadWydrOferty(DataRowView dataRowView)
		{
			// Bit columns come in through DbBoolToBoolean and go through the bool setter.
			WydrOferty = dataRowView["WydrOferty"].DbBoolToBoolean();
		}

		public virtual void ReadDataOferty(DataRowView dataRowView)
		{
			DataOferty.Data_string = dataRowView["DataOferty"].DbStringToString();
		}

		public virtual void ReadDataOfertyDostawcy(DataRowView dataRowView)
		{
			DataOfertyDostawcy.Data_string = dataRowView["DataOfertyDostawcy"].DbStringToString();
		}

		public virtual void ReadAlpha_18(DataRowView dataRowView)
		{
			Alpha_18.Data_string = dataRowView["Alpha_18"].DbStringToString();
		}

		public virtual void ReadAlpha_19(DataRowView dataRowView)
		{
			Alpha_19.Data_string = dataRowView["Alpha_19"].DbStringToString();
		}

		public virtual void ReadAlpha_20(DataRowView dataRowView)
		{
			Alpha_20 = dataRowView["Alpha_20"].DbStringToString();
		}

		public virtual void ReadAlpha_21(DataRowView dataRowView)
		{
			Alpha_21 = dataRowView["Alpha_21"].DbStringToString();
		}

		public virtual void ReadAlpha_22(DataRowView dataRowView)
		{
			Alpha_22 = dataRowView["Alpha_22"].DbStringToString();
		}

		public virtual void Readlog1(DataRowView dataRowView)
		{
			log1 = dataRowView["log1"].DbBoolToBoolean();
		}

		public virtual void Readlog2(DataRowView dataRowView)
		{
			log2 = dataRowView["log2"].DbBoolToBoolean();
		}

		public virtual void Readlog3(DataRowView dataRowView)
		{
			log3 = dataRowView["log3"].DbBoolToBoolean();
		}
#endregion

		// Properties write
#region Write
		public virtual object PrepareRokAnalizy(decimal val)
		{
			// Each Prepare method converts a value to the form its column is written in. The
			// explicit cast truncates toward zero, so 2024.7m becomes 2024, and it throws
			// OverflowException when the value is outside the int range.
			return (int)val;
		}

		public virtual object PrepareRokAnalizy(object val)
		{
			// The object overload maps null to null; any other value goes through NumberToDecimal
			// and then the typed overload.
			if (val == null)
				return null;
			else
				return PrepareRokAnalizy(val.NumberToDecimal());
		}

		public virtual object PrepareNrAnalizy(decimal val)
		{
			// Converted to long because the column is bigint; a decimal beyond the long range
			// throws OverflowException.
			return (long)val;
		}

		public virtual object PrepareNrAnalizy(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareNrAnalizy(val.NumberToDecimal());
		}

		public virtual object PrepareOperBran(string val)
		{
			// String columns are converted with StringToDbString, the same conversion Insert and
			// Update apply.
			return val.StringToDbString();
		}

		public virtual object PrepareOperBran(object val)
		{
			// The cast throws InvalidCastException for a non-string value such as a boxed int;
			// null has already been handled above.
			if (val == null)
				return null;
			else
				return PrepareOperBran((string)val);
		}

		public virtual object PrepareDostawca(decimal val)
		{
			// Widened to long for the bigint column, truncating any fraction, as with NrAnalizy.
			return (long)val;
		}

		public virtual object PrepareDostawca(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareDostawca(val.NumberToDecimal());
		}

		public virtual object PrepareSymat(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareSymat(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareSymat((string)val);
		}

		public virtual object PrepareCenaDost(decimal val)
		{
			// Decimal columns pass through unchanged; no rounding to the column's two decimal
			// places happens here.
			return val;
		}

		public virtual object PrepareCenaDost(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareCenaDost(val.NumberToDecimal());
		}

		public virtual object PrepareWaluta(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareWaluta(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareWaluta((string)val);
		}

		public virtual object PrepareDataKursu(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareDataKursu(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareDataKursu((string)val);
		}

		public virtual object PrepareCenaDostPL(decimal val)
		{
			return val;
		}

		public virtual object PrepareCenaDostPL(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareCenaDostPL(val.NumberToDecimal());
		}

		public virtual object PrepareWartosc(decimal val)
		{
			return val;
		}

		public virtual object PrepareWartosc(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareWartosc(val.NumberToDecimal());
		}

		public virtual object PrepareSposobDostawy(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareSposobDostawy(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareSposobDostawy((string)val);
		}

		public virtual object PrepareSposobZaplaty(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareSposobZaplaty(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareSposobZaplaty((string)val);
		}

		public virtual object PrepareTerminZaplaty(decimal val)
		{
			// TerminZaplaty is an int column, so it uses the same truncating int cast as
			// RokAnalizy.
			return (int)val;
		}

		public virtual object PrepareTerminZaplaty(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareTerminZaplaty(val.NumberToDecimal());
		}

		public virtual object PrepareMiejsce_dostawy(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareMiejsce_dostawy(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareMiejsce_dostawy((string)val);
		}

		public virtual object PrepareWydrOferty(bool val)
		{
			// Bools are converted with BooleanToDbBit for the bit column.
			return val.BooleanToDbBit();
		}

		public virtual object PrepareWydrOferty(object val)
		{
			// The cast is an unbox, so only a boxed bool is accepted; any other type throws
			// InvalidCastException.
			if (val == null)
				return null;
			else
				return PrepareWydrOferty((bool)val);
		}

		public virtual object PrepareDataOferty(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareDataOferty(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareDataOferty((string)val);
		}

		public virtual object PrepareDataOfertyDostawcy(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareDataOfertyDostawcy(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareDataOfertyDostawcy((string)val);
		}

		public virtual object PrepareAlpha_18(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareAlpha_18(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareAlpha_18((string)val);
		}

		public virtual object PrepareAlpha_19(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareAlpha_19(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareAlpha_19((string)val);
		}

		public virtual object PrepareAlpha_20(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareAlpha_20(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareAlpha_20((string)val);
		}

		public virtual object PrepareAlpha_21(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareAlpha_21(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareAlpha_21((string)val);
		}

		public virtual object PrepareAlpha_22(string val)
		{
			return val.StringToDbString();
		}

		public virtual object PrepareAlpha_22(object val)
		{
			if (val == null)
				return null;
			else
				return PrepareAlpha_22((string)val);
		}


		public virtual object Preparelog1(bool val)
		{
			// log1 to log3 prepare their values exactly as WydrOferty does.
			return val.BooleanToDbBit();
		}

		public virtual object Preparelog1(object val)
		{
			if (val == null)
				return null;
			else
				return Preparelog1((bool)val);
		}


		public virtual object Preparelog2(bool val)
		{
			return val.BooleanToDbBit();
		}

		public virtual object Preparelog2(object val)
		{
			if (val == null)
				return null;
			else
				return Preparelog2((bool)val);
		}


		public virtual object Preparelog3(bool val)
		{
			return val.BooleanToDbBit();
		}

		public virtual object Preparelog3(object val)
		{
			if (val == null)
				return null;
			else
				return Preparelog3((bool)val);
		}

#endregion

		// Integration with the Lang Namespace
		public virtual void RegisterRokAnalizy(FieldStack reflect)
		{
			// Each Register method gives FieldStack four delegates. GetValue and SetValue go
			// through the properties, so SetValue marks the column dirty and raises events; Force
			// writes the backing field directly, bypassing both; IsDirty reads the flag.
			reflect.Register("RokAnalizy", "AnalizyDostawcy", typeof(int),
				delegate { return RokAnalizy.Rok; }, // GetValue
				delegate (object val) { RokAnalizy.Rok = (int)val; }, // SetValue
				delegate (object val) { RokAnalizy.field_Rok = (int)val; }, // Force
				delegate { return RokAnalizy.isDirty_Rok; }); // IsDirty
		}

		public virtual void RegisterNrAnalizy(FieldStack reflect)
		{
			// (int)val is an unbox, so the object must be exactly a boxed int. A boxed long throws
			// InvalidCastException even though the column is bigint.
			reflect.Register("NrAnalizy", "AnalizyDostawcy", typeof(int),
				delegate { return NrAnalizy; }, // GetValue
				delegate (object val) { NrAnalizy = (int)val; }, // SetValue
				delegate (object val) { field_NrAnalizy = (int)val; }, // Force
				delegate { return isDirty_NrAnalizy; }); // IsDirty
		}

		public virtual void RegisterOperBran(FieldStack reflect)
		{
			// OperBran is not part of the key and has no field on this class; its value lives
			// entirely in the DataOperator component.
			reflect.Register("OperBran", "AnalizyDostawcy", typeof(string),
				delegate { return OperBran.Operator; }, // GetValue
				delegate (object val) { OperBran.Operator = (string)val; }, // SetValue
				delegate (object val) { OperBran.field_Operator = (string)val; }, // Force
				delegate { return OperBran.isDirty_Operator; }); // IsDirty
		}

		public virtual void RegisterDostawca(FieldStack reflect)
		{
			reflect.Register("Dostawca", "AnalizyDostawcy", typeof(int),
				delegate { return Dostawca.Konto_anal_; }, // GetValue
				delegate (object val) { Dostawca.Konto_anal_ = (int)val; }, // SetValue
				delegate (object val) { Dostawca.field_Konto_anal_ = (int)val; }, // Force
				delegate { return Dostawca.isDirty_Konto_anal_; }); // IsDirty
		}

		public virtual void RegisterSymat(FieldStack reflect)
		{
			reflect.Register("Symat", "AnalizyDostawcy", typeof(string),
				delegate { return Symat.SY_asortymentu_Z; }, // GetValue
				delegate (object val) { Symat.SY_asortymentu_Z = (string)val; }, // SetValue
				delegate (object val) { Symat.field_SY_asortymentu_Z = (string)val; }, // Force
				delegate { return Symat.isDirty_SY_asortymentu_Z; }); // IsDirty
		}

		public virtual void RegisterCenaDost(FieldStack reflect)
		{
			// (decimal)val accepts only a boxed decimal; a boxed double or int throws
			// InvalidCastException.
			reflect.Register("CenaDost", "AnalizyDostawcy", typeof(decimal),
				delegate { return CenaDost.wartosc; }, // GetValue
				delegate (object val) { CenaDost.wartosc = (decimal)val; }, // SetValue
				delegate (object val) { CenaDost.field_wartosc = (decimal)val; }, // Force
				delegate { return CenaDost.isDirty_wartosc; }); // IsDirty
		}

		public virtual void RegisterWaluta(FieldStack reflect)
		{
			reflect.Register("Waluta", "AnalizyDostawcy", typeof(string),
				delegate { return Waluta.K_Kod_ze_slownika; }, // GetValue
				delegate (object val) { Waluta.K_Kod_ze_slownika = (string)val; }, // SetValue
				delegate (object val) { Waluta.field_K_Kod_ze_slownika = (string)val; }, // Force
				delegate { return Waluta.isDirty_K_Kod_ze_slownika; }); // IsDirty
		}

		public virtual void RegisterDataKursu(FieldStack reflect)
		{
			reflect.Register("DataKursu", "AnalizyDostawcy", typeof(string),
				delegate { return DataKursu.Data_string; }, // GetValue
				delegate (object val) { DataKursu.Data_string = (string)val; }, // SetValue
				delegate (object val) { DataKursu.field_Data_string = (string)val; }, // Force
				delegate { return DataKursu.isDirty_Data_string; }); // IsDirty
		}

		public virtual void RegisterCenaDostPL(FieldStack reflect)
		{
			reflect.Register("CenaDostPL", "AnalizyDostawcy", typeof(decimal),
				delegate { return CenaDostPL.wartosc; }, // GetValue
				delegate (object val) { CenaDostPL.wartosc = (decimal)val; }, // SetValue
				delegate (object val) { CenaDostPL.field_wartosc = (decimal)val; }, // Force
				delegate { return CenaDostPL.isDirty_wartosc; }); // IsDirty
		}

		public virtual void RegisterWartosc(FieldStack reflect)
		{
			reflect.Register("Wartosc", "AnalizyDostawcy", typeof(decimal),
				delegate { return Wartosc.wartosc; }, // GetValue
				delegate (object val) { Wartosc.wartosc = (decimal)val; }, // SetValue
				delegate (object val) { Wartosc.field_wartosc = (decimal)val; }, // Force
				delegate { return Wartosc.isDirty_wartosc; }); // IsDirty
		}

		public virtual void RegisterSposobDostawy(FieldStack reflect)
		{
			// Force stores the raw string without ZeroStr, so a forced value can differ from what
			// the setter would have stored, and it leaves the dirty flag as it was.
			reflect.Register("SposobDostawy", "AnalizyDostawcy", typeof(string),
				delegate { return SposobDostawy; }, // GetValue
				delegate (object val) { SposobDostawy = (string)val; }, // SetValue
				delegate (object val) { field_SposobDostawy = (string)val; }, // Force
				delegate { return isDirty_SposobDostawy; }); // IsDirty
		}

		public virtual void RegisterSposobZaplaty(FieldStack reflect)
		{
			reflect.Register("SposobZaplaty", "AnalizyDostawcy", typeof(string),
				delegate { return SposobZaplaty; }, // GetValue
				delegate (object val) { SposobZaplaty = (string)val; }, // SetValue
				delegate (object val) { field_SposobZaplaty = (string)val; }, // Force
				delegate { return isDirty_SposobZaplaty; }); // IsDirty
		}

		public virtual void RegisterTerminZaplaty(FieldStack reflect)
		{
			reflect.Register("TerminZaplaty", "AnalizyDostawcy", typeof(int),
				delegate { return TerminZaplaty.Termin_zapl_dni; }, // GetValue
				delegate (object val) { TerminZaplaty.Termin_zapl_dni = (int)val; }, // SetValue
				delegate (object val) { TerminZaplaty.field_Termin_zapl_dni = (int)val; }, // Force
				delegate { return TerminZaplaty.isDirty_Termin_zapl_dni; }); // IsDirty
		}

		public virtual void RegisterMiejsce_dostawy(FieldStack reflect)
		{
			reflect.Register("Miejsce_dostawy", "AnalizyDostawcy", typeof(string),
				delegate { return Miejsce_dostawy.Adres; }, // GetValue
				delegate (object val) { Miejsce_dostawy.Adres = (string)val; }, // SetValue
				delegate (object val) { Miejsce_dostawy.field_Adres = (string)val; }, // Force
				delegate { return Miejsce_dostawy.isDirty_Adres; }); // IsDirty
		}

		public virtual void RegisterWydrOferty(FieldStack reflect)
		{
			// Bool columns are registered with typeof(bool), and their delegates unbox with
			// (bool).
			reflect.Register("WydrOferty", "AnalizyDostawcy", typeof(bool),
				delegate { return WydrOferty; }, // GetValue
				delegate (object val) { WydrOferty = (bool)val; }, // SetValue
				delegate (object val) { field_WydrOferty = (bool)val; }, // Force
				delegate { return isDirty_WydrOferty; }); // IsDirty
		}

		public virtual void RegisterDataOferty(FieldStack reflect)
		{
			reflect.Register("DataOferty", "AnalizyDostawcy", typeof(string),
				delegate { return DataOferty.Data_string; }, // GetValue
				delegate (object val) { DataOferty.Data_string = (string)val; }, // SetValue
				delegate (object val) { DataOferty.field_Data_string = (string)val; }, // Force
				delegate { return DataOferty.isDirty_Data_string; }); // IsDirty
		}

		public virtual void RegisterDataOfertyDostawcy(FieldStack reflect)
		{
			reflect.Register("DataOfertyDostawcy", "AnalizyDostawcy", typeof(string),
				delegate { return DataOfertyDostawcy.Data_string; }, // GetValue
				delegate (object val) { DataOfertyDostawcy.Data_string = (string)val; }, // SetValue
				delegate (object val) { DataOfertyDostawcy.field_Data_string = (string)val; }, // Force
				delegate { return DataOfertyDostawcy.isDirty_Data_string; }); // IsDirty
		}

		public virtual void RegisterAlpha_18(FieldStack reflect)
		{
			reflect.Register("Alpha_18", "AnalizyDostawcy", typeof(string),
				delegate { return Alpha_18.Data_string; }, // GetValue
				delegate (object val) { Alpha_18.Data_string = (string)val; }, // SetValue
				delegate (object val) { Alpha_18.field_Data_string = (string)val; }, // Force
				delegate { return Alpha_18.isDirty_Data_string; }); // IsDirty
		}

		public virtual void RegisterAlpha_19(FieldStack reflect)
		{
			reflect.Register("Alpha_19", "AnalizyDostawcy", typeof(string),
				delegate { return Alpha_19.Data_string; }, // GetValue
				delegate (object val) { Alpha_19.Data_string = (string)val; }, // SetValue
				delegate (object val) { Alpha_19.field_Data_string = (string)val; }, // Force
				delegate { return Alpha_19.isDirty_Data_string; }); // IsDirty
		}

		public virtual void RegisterAlpha_20(FieldStack reflect)
		{
			reflect.Register("Alpha_20", "AnalizyDostawcy", typeof(string),
				delegate { return Alpha_20; }, // GetValue
				delegate (object val) { Alpha_20 = (string)val; }, // SetValue
				delegate (object val) { field_Alpha_20 = (string)val; }, // Force
				delegate { return isDirty_Alpha_20; }); // IsDirty
		}

		public virtual void RegisterAlpha_21(FieldStack reflect)
		{
			reflect.Register("Alpha_21", "AnalizyDostawcy", typeof(string),
				delegate { return Alpha_21; }, // GetValue
				delegate (object val) { Alpha_21 = (string)val; }, // SetValue
				delegate (object val) { field_Alpha_21 = (string)val; }, // Force
				delegate { return isDirty_Alpha_21; }); // IsDirty
		}

		public virtual void RegisterAlpha_22(FieldStack reflect)
		{
			reflect.Register("Alpha_22", "AnalizyDostawcy", typeof(string),
				delegate { return Alpha_22; }, // GetValue
				delegate (object val) { Alpha_22 = (string)val; }, // SetValue
				delegate (object val) { field_Alpha_22 = (string)val; }, // Force
				delegate { return isDirty_Alpha_22; }); // IsDirty
		}

		public virtual void Registerlog1(FieldStack reflect)
		{
			reflect.Register("log1", "AnalizyDostawcy", typeof(bool),
				delegate { return log1; }, // GetValue
				delegate (object val) { log1 = (bool)val; }, // SetValue
				delegate (object val) { field_log1 = (bool)val; }, // Force
				delegate { return isDirty_log1; }); // IsDirty
		}

		public virtual void Registerlog2(FieldStack reflect)
		{
			reflect.Register("log2", "AnalizyDostawcy", typeof(bool),
				delegate { return log2; }, // GetValue
				delegate (object val) { log2 = (bool)val; }, // SetValue
				delegate (object val) { field_log2 = (bool)val; }, // Force
				delegate { return isDirty_log2; }); // IsDirty
		}

		public virtual void Registerlog3(FieldStack reflect)
		{
			reflect.Register("log3", "AnalizyDostawcy", typeof(bool),
				delegate { return log3; }, // GetValue
				delegate (object val) { log3 = (bool)val; }, // SetValue
				delegate (object val) { field_log3 = (bool)val; }, // Force
				delegate { return isDirty_log3; }); // IsDirty
		}


		// Integration with ISqlTable interface
		public virtual string GetName()
		{
			return origSourceName; // Return the original name for the purposes of comparison
		}
		
		public virtual string GetDatabase()
		{
			// The database name is the same for every instance; SetSource changes only the table
			// name.
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			// Column names, SQL types and order here match CreateTable and Insert. Adding or
			// renaming a column means changing all three, plus the matching Read, Prepare and
			// Register methods, IsDirty, ResetDirty and Update.
			return new List<SqlColumn> {
				new SqlColumn("RokAnalizy", "int not null", "RokAnalizy"),
				new SqlColumn("NrAnalizy", "bigint not null", "NrAnalizy"),
				new SqlColumn("OperBran", "varchar(10) not null", "OperBran"),
				new SqlColumn("Dostawca", "bigint not null", "Dostawca"),
				new SqlColumn("Symat", "varchar(20) not null", "Symat"),
				new SqlColumn("CenaDost", "decimal(14,2) not null", "CenaDost"),
				new SqlColumn("Waluta", "varchar(7) not null", "Waluta"),
				new SqlColumn("DataKursu", "varchar(8) not null", "DataKursu"),
				new SqlColumn("CenaDostPL", "decimal(14,2) not null", "CenaDostPL"),
				new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"),
				new SqlColumn("SposobDostawy", "varchar(3) not null", "SposobDostawy"),
				new SqlColumn("SposobZaplaty", "char(1) not null", "SposobZaplaty"),
				new SqlColumn("TerminZaplaty", "int not null", "TerminZaplaty"),
				new SqlColumn("Miejsce_dostawy", "varchar(60) not null", "Miejsce_dostawy"),
				new SqlColumn("WydrOferty", "bit not null", "WydrOferty"),
				new SqlColumn("DataOferty", "varchar(8) not null", "DataOferty"),
				new SqlColumn("DataOfertyDostawcy", "varchar(8) not null", "DataOfertyDostawcy"),
				new SqlColumn("Alpha_18", "varchar(8) not null", "Alpha_18"),
				new SqlColumn("Alpha_19", "varchar(8) not null", "Alpha_19"),
				new SqlColumn("Alpha_20", "varchar(3) not null", "Alpha_20"),
				new SqlColumn("Alpha_21", "varchar(3) not null", "Alpha_21"),
				new SqlColumn("Alpha_22", "varchar(3) not null", "Alpha_22"),
				new SqlColumn("log1", "bit not null", "log1"),
				new SqlColumn("log2", "bit not null", "log2"),
				new SqlColumn("log3", "bit not null", "log3")
			}; 
		}

		public virtual bool IsDirty()
		{
			// ORs all 25 column flags, so any single changed column makes the whole row dirty.
			// Once one flag is true, || stops reading the rest; the result is the same.
			bool isDirty = false;
			isDirty = isDirty || RokAnalizy.isDirty_Rok;
            isDirty = isDirty || isDirty_NrAnalizy;
            isDirty = isDirty || OperBran.isDirty_Operator;
            isDirty = isDirty || Dostawca.isDirty_Konto_anal_;
            isDirty = isDirty || Symat.isDirty_SY_asortymentu_Z;
            isDirty = isDirty || CenaDost.isDirty_wartosc;
            isDirty = isDirty || Waluta.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || DataKursu.isDirty_Data_string;
            isDirty = isDirty || CenaDostPL.isDirty_wartosc;
            isDirty = isDirty || Wartosc.isDirty_wartosc;
            isDirty = isDirty || isDirty_SposobDostawy;
            isDirty = isDirty || isDirty_SposobZaplaty;
            isDirty = isDirty || TerminZaplaty.isDirty_Termin_zapl_dni;
            isDirty = isDirty || Miejsce_dostawy.isDirty_Adres;
            isDirty = isDirty || isDirty_WydrOferty;
            isDirty = isDirty || DataOferty.isDirty_Data_string;
            isDirty = isDirty || DataOfertyDostawcy.isDirty_Data_string;
            isDirty = isDirty || Alpha_18.isDirty_Data_string;
            isDirty = isDirty || Alpha_19.isDirty_Data_string;
            isDirty = isDirty || isDirty_Alpha_20;
            isDirty = isDirty || isDirty_Alpha_21;
            isDirty = isDirty || isDirty_Alpha_22;
            isDirty = isDirty || isDirty_log1;
            isDirty = isDirty || isDirty_log2;
            isDirty = isDirty || isDirty_log3;
			return isDirty;
		}

		public virtual void ResetDirty()
		{
			// Clears the same 25 flags IsDirty reads. Neither Insert nor Update calls this, so
			// flags stay set after a write until it runs.
			RokAnalizy.isDirty_Rok = false;
            isDirty_NrAnalizy = false;
            OperBran.isDirty_Operator = false;
            Dostawca.isDirty_Konto_anal_ = false;
            Symat.isDirty_SY_asortymentu_Z = false;
            CenaDost.isDirty_wartosc = false;
            Waluta.isDirty_K_Kod_ze_slownika = false;
            DataKursu.isDirty_Data_string = false;
            CenaDostPL.isDirty_wartosc = false;
            Wartosc.isDirty_wartosc = false;
            isDirty_SposobDostawy = false;
            isDirty_SposobZaplaty = false;
            TerminZaplaty.isDirty_Termin_zapl_dni = false;
            Miejsce_dostawy.isDirty_Adres = false;
            isDirty_WydrOferty = false;
            DataOferty.isDirty_Data_string = false;
            DataOfertyDostawcy.isDirty_Data_string = false;
            Alpha_18.isDirty_Data_string = false;
            Alpha_19.isDirty_Data_string = false;
            isDirty_Alpha_20 = false;
            isDirty_Alpha_21 = false;
            isDirty_Alpha_22 = false;
            isDirty_log1 = false;
            isDirty_log2 = false;
            isDirty_log3 = false;
		}

		public static void SetSource(string source)
		{
			// Pushes an override onto the shared list, which redirects every instance at once; see
			// SourceName for which entry wins.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the last entry. With no override pushed, Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		public virtual void SetFields(string fields)
		{
			// Column list for GetSource, stored exactly as given.
			this.fields = fields;
		}
		
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// Filter text is stored as given and passed to DataEngine by GetSource.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Builds a new DataEngine from the current settings on each call, so later SetFields,
			// SetOrder or SetWhereFilter calls affect only GetSource calls made after them.
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		public virtual int KeyCount()
		{
			// Matches the number of cases GetKey handles.
			return 5;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 also serves as the primary key in CreateTable and as the fallback. Any number
			// outside 1 to 5, for example 0 or 6, returns key 1 in the requested direction. With
			// normalOrder false, every column gets DESC.
			switch (keyNumber)
			{
				case 1:
					// RokAnalizy, NrAnalizy, Symat, Dostawca
					if (normalOrder)
						return "RokAnalizy, NrAnalizy, Symat, Dostawca";
					else
						return "RokAnalizy DESC, NrAnalizy DESC, Symat DESC, Dostawca DESC";
				// Same first two columns as key 1, but Dostawca comes before Symat.
				case 2:
					// RokAnalizy, NrAnalizy, Dostawca, Symat
					if (normalOrder)
						return "RokAnalizy, NrAnalizy, Dostawca, Symat";
					else
						return "RokAnalizy DESC, NrAnalizy DESC, Dostawca DESC, Symat DESC";
				// Orders the rows for one item by CenaDostPL instead of by supplier.
				case 3:
					// RokAnalizy, NrAnalizy, Symat, CenaDostPL
					if (normalOrder)
						return "RokAnalizy, NrAnalizy, Symat, CenaDostPL";
					else
						return "RokAnalizy DESC, NrAnalizy DESC, Symat DESC, CenaDostPL DESC";
				case 4:
					// RokAnalizy, NrAnalizy, DataOferty, Dostawca
					if (normalOrder)
						return "RokAnalizy, NrAnalizy, DataOferty, Dostawca";
					else
						return "RokAnalizy DESC, NrAnalizy DESC, DataOferty DESC, Dostawca DESC";
				// The only key that does not start with RokAnalizy and NrAnalizy.
				case 5:
					// Symat, DataOferty
					if (normalOrder)
						return "Symat, DataOferty";
					else
						return "Symat DESC, DataOferty DESC";
			}
			
			// Default
			if (normalOrder)
				return "RokAnalizy, NrAnalizy, Symat, Dostawca";
			else
				return "RokAnalizy DESC, NrAnalizy DESC, Symat DESC, Dostawca DESC";
		}
	
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
			// uses the safe name. Every column is not null, which is why Insert supplies a value
			// for all 25.
			string creation = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " +
							  SQLSafeSourceName + " (" +
							  @"RokAnalizy int not null" + ", " +
				@"NrAnalizy bigint not null" + ", " +
				@"OperBran varchar(10) not null" + ", " +
				@"Dostawca bigint not null" + ", " +
				@"Symat varchar(20) not null" + ", " +
				@"CenaDost decimal(14,2) not null" + ", " +
				@"Waluta varchar(7) not null" + ", " +
				@"DataKursu varchar(8) not null" + ", " +
				@"CenaDostPL decimal(14,2) not null" + ", " +
				@"Wartosc decimal(14,2) not null" + ", " +
				@"SposobDostawy varchar(3) not null" + ", " +
				@"SposobZaplaty char(1) not null" + ", " +
				@"TerminZaplaty int not null" + ", " +
				@"Miejsce_dostawy varchar(60) not null" + ", " +
				@"WydrOferty bit not null" + ", " +
				@"DataOferty varchar(8) not null" + ", " +
				@"DataOfertyDostawcy varchar(8) not null" + ", " +
				@"Alpha_18 varchar(8) not null" + ", " +
				@"Alpha_19 varchar(8) not null" + ", " +
				@"Alpha_20 varchar(3) not null" + ", " +
				@"Alpha_21 varchar(3) not null" + ", " +
				@"Alpha_22 varchar(3) not null" + ", " +
				@"log1 bit not null" + ", " +
				@"log2 bit not null" + ", " +
				@"log3 bit not null" + 
							  ")";

			// The same DataEngine is reused through SetSQL for the key constraint statement below.
			DataEngine data = new DataEngine(databaseName, creation);
			data.Execute();

			bool hasPrimaryKeyFields = true;
			// Looks for an instance field named exactly "identity" on the runtime type. This class
			// declares none by that name, only identityRokAnalizy and the other key parts, so for
			// this type the lookup gives null.
			System.Reflection.FieldInfo keyHasIdentity = GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			// No such field means the constraint branch below runs. databaseName here is never
			// "INFRA_ROB" and KeyCount is 5, so the field lookup is the only condition that
			// varies.
			hasPrimaryKeyFields = keyHasIdentity != null;

			// Only provide the key constraints if they are provided (certain databases are missing these and don't need them)
			if (!hasPrimaryKeyFields && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Adds a clustered primary key over key 1's columns, named PK_ followed by the raw
				// table name, only if the table has none yet. Since both statements are guarded,
				// running CreateTable again on an existing table leaves it as it is.
				data.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " +	SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				data.Execute();
			}
		}
		
		public virtual bool HasIdentity()
		{
			// Returns true when any key part is missing, meaning no row is attached; Write uses
			// this to choose Insert. A new object, or one after ResetIdentity, returns true.
			return
				!identityRokAnalizy.HasValue ||
				!identityNrAnalizy.HasValue ||
				identitySymat == null ||
				!identityDostawca.HasValue;
		}
		
		public virtual void Write()
		{
			// After a successful Insert the identity is filled in, so a second Write on the same
			// object updates instead of inserting again.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// Writes every column, dirty or not, in GetStructure order. The statement ends with
			// SELECT SCOPE_IDENTITY(), but UpdateIdentity takes the key from the fields, not from
			// that result.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
				"RokAnalizy, NrAnalizy, OperBran, Dostawca, Symat, CenaDost, Waluta, DataKursu, CenaDostPL, Wartosc, SposobDostawy, SposobZaplaty, TerminZaplaty, Miejsce_dostawy, WydrOferty, DataOferty, DataOfertyDostawcy, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, log1, log2, log3"  + ") VALUES (" +
				"@RokAnalizy, @NrAnalizy, @OperBran, @Dostawca, @Symat, @CenaDost, @Waluta, @DataKursu, @CenaDostPL, @Wartosc, @SposobDostawy, @SposobZaplaty, @TerminZaplaty, @Miejsce_dostawy, @WydrOferty, @DataOferty, @DataOfertyDostawcy, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @log1, @log2, @log3" + "); " + "SELECT SCOPE_IDENTITY();" // Get the "SCOPE_IDENTITY()" which is the identity of the last insert
				);
			
			data.AddKnown("RokAnalizy", RokAnalizy.Rok);
			// NrAnalizy and Dostawca are widened to long to match their bigint columns; RokAnalizy
			// and TerminZaplaty stay int.
			data.AddKnown("NrAnalizy", (long)NrAnalizy);
			data.AddKnown("OperBran", OperBran.Operator.StringToDbString());
			data.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
			data.AddKnown("Symat", Symat.SY_asortymentu_Z.StringToDbString());
			data.AddKnown("CenaDost", CenaDost.wartosc);
			data.AddKnown("Waluta", Waluta.K_Kod_ze_slownika.StringToDbString());
			data.AddKnown("DataKursu", DataKursu.Data_string.StringToDbString());
			data.AddKnown("CenaDostPL", CenaDostPL.wartosc);
			data.AddKnown("Wartosc", Wartosc.wartosc);
			data.AddKnown("SposobDostawy", SposobDostawy.StringToDbString());
			data.AddKnown("SposobZaplaty", SposobZaplaty.StringToDbString());
			data.AddKnown("TerminZaplaty", TerminZaplaty.Termin_zapl_dni);
			data.AddKnown("Miejsce_dostawy", Miejsce_dostawy.Adres.StringToDbString());
			// Bit columns use BooleanToDbBit here, as they do in Update and the Prepare methods.
			data.AddKnown("WydrOferty", WydrOferty.BooleanToDbBit());
			data.AddKnown("DataOferty", DataOferty.Data_string.StringToDbString());
			data.AddKnown("DataOfertyDostawcy", DataOfertyDostawcy.Data_string.StringToDbString());
			data.AddKnown("Alpha_18", Alpha_18.Data_string.StringToDbString());
			data.AddKnown("Alpha_19", Alpha_19.Data_string.StringToDbString());
			data.AddKnown("Alpha_20", Alpha_20.StringToDbString());
			data.AddKnown("Alpha_21", Alpha_21.StringToDbString());
			data.AddKnown("Alpha_22", Alpha_22.StringToDbString());
			data.AddKnown("log1", log1.BooleanToDbBit());
			data.AddKnown("log2", log2.BooleanToDbBit());
			data.AddKnown("log3", log3.BooleanToDbBit());
			// Unlike Update, Insert does not write into a bound dataRowView and leaves the dirty
			// flags set. Only the identity is refreshed afterwards.
			data.InitSource();

			// Update the identity (since we are possibly using a new key now)
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// Update returns without touching the database when any key part is missing, so
			// calling it on an object that was never read or inserted does nothing; Write sends
			// such objects to Insert instead.
			DataEngine data = new DataEngine(databaseName);

			// Check there is an insert into the table
			if (!identityRokAnalizy.HasValue || !identityNrAnalizy.HasValue || identitySymat == null || !identityDostawca.HasValue)
				return;

			// The SET clause is built only from dirty columns, with a comma before every item
			// except the first. For example, with only CenaDost and log2 dirty it becomes
			// CenaDost=@CenaDost, log2=@log2.
			StringBuilder update = new StringBuilder();
			if (RokAnalizy.isDirty_Rok)
			{
				var value = RokAnalizy.Rok;
				data.AddKnown("RokAnalizy", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"RokAnalizy=@RokAnalizy");
				
				// The view gets the same converted value that goes to the database, so both hold
				// the same value.
				if (dataRowView != null)
					dataRowView["RokAnalizy"] = value;
			}
			if (isDirty_NrAnalizy)
			{
				// Widened to long for the bigint column, the same as in Insert.
				var value = (long)NrAnalizy;
				data.AddKnown("NrAnalizy", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"NrAnalizy=@NrAnalizy");
				
				if (dataRowView != null)
					dataRowView["NrAnalizy"] = value;
			}
			if (OperBran.isDirty_Operator)
			{
				// The string is converted once, and that result is used for both the parameter and
				// the row view.
				var value = OperBran.Operator.StringToDbString();
				data.AddKnown("OperBran", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"OperBran=@OperBran");
				
				if (dataRowView != null)
					dataRowView["OperBran"] = value;
			}
			if (Dostawca.isDirty_Konto_anal_)
			{
				var value = (long)Dostawca.Konto_anal_;
				data.AddKnown("Dostawca", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Dostawca=@Dostawca");
				
				if (dataRowView != null)
					dataRowView["Dostawca"] = value;
			}
			if (Symat.isDirty_SY_asortymentu_Z)
			{
				var value = Symat.SY_asortymentu_Z.StringToDbString();
				data.AddKnown("Symat", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Symat=@Symat");
				
				if (dataRowView != null)
					dataRowView["Symat"] = value;
			}
			if (CenaDost.isDirty_wartosc)
			{
				var value = CenaDost.wartosc;
				data.AddKnown("CenaDost", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"CenaDost=@CenaDost");
				
				if (dataRowView != null)
					dataRowView["CenaDost"] = value;
			}
			if (Waluta.isDirty_K_Kod_ze_slownika)
			{
				var value = Waluta.K_Kod_ze_slownika.StringToDbString();
				data.AddKnown("Waluta", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Waluta=@Waluta");
				
				if (dataRowView != null)
					dataRowView["Waluta"] = value;
			}
			if (DataKursu.isDirty_Data_string)
			{
				var value = DataKursu.Data_string.StringToDbString();
				data.AddKnown("DataKursu", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"DataKursu=@DataKursu");
				
				if (dataRowView != null)
					dataRowView["DataKursu"] = value;
			}
			if (CenaDostPL.isDirty_wartosc)
			{
				var value = CenaDostPL.wartosc;
				data.AddKnown("CenaDostPL", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"CenaDostPL=@CenaDostPL");
				
				if (dataRowView != null)
					dataRowView["CenaDostPL"] = value;
			}
			if (Wartosc.isDirty_wartosc)
			{
				var value = Wartosc.wartosc;
				data.AddKnown("Wartosc", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Wartosc=@Wartosc");
				
				if (dataRowView != null)
					dataRowView["Wartosc"] = value;
			}
			if (isDirty_SposobDostawy)
			{
				var value = SposobDostawy.StringToDbString();
				data.AddKnown("SposobDostawy", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"SposobDostawy=@SposobDostawy");
				
				if (dataRowView != null)
					dataRowView["SposobDostawy"] = value;
			}
			if (isDirty_SposobZaplaty)
			{
				var value = SposobZaplaty.StringToDbString();
				data.AddKnown("SposobZaplaty", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"SposobZaplaty=@SposobZaplaty");
				
				if (dataRowView != null)
					dataRowView["SposobZaplaty"] = value;
			}
			if (TerminZaplaty.isDirty_Termin_zapl_dni)
			{
				var value = TerminZaplaty.Termin_zapl_dni;
				data.AddKnown("TerminZaplaty", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"TerminZaplaty=@TerminZaplaty");
				
				if (dataRowView != null)
					dataRowView["TerminZaplaty"] = value;
			}
			if (Miejsce_dostawy.isDirty_Adres)
			{
				var value = Miejsce_dostawy.Adres.StringToDbString();
				data.AddKnown("Miejsce_dostawy", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Miejsce_dostawy=@Miejsce_dostawy");
				
				if (dataRowView != null)
					dataRowView["Miejsce_dostawy"] = value;
			}
			if (isDirty_WydrOferty)
			{
				// Bits are stored in the view in their BooleanToDbBit form, not as a C# bool.
				var value = WydrOferty.BooleanToDbBit();
				data.AddKnown("WydrOferty", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"WydrOferty=@WydrOferty");
				
				if (dataRowView != null)
					dataRowView["WydrOferty"] = value;
			}
			if (DataOferty.isDirty_Data_string)
			{
				var value = DataOferty.Data_string.StringToDbString();
				data.AddKnown("DataOferty", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"DataOferty=@DataOferty");
				
				if (dataRowView != null)
					dataRowView["DataOferty"] = value;
			}
			if (DataOfertyDostawcy.isDirty_Data_string)
			{
				var value = DataOfertyDostawcy.Data_string.StringToDbString();
				data.AddKnown("DataOfertyDostawcy", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"DataOfertyDostawcy=@DataOfertyDostawcy");
				
				if (dataRowView != null)
					dataRowView["DataOfertyDostawcy"] = value;
			}
			if (Alpha_18.isDirty_Data_string)
			{
				var value = Alpha_18.Data_string.StringToDbString();
				data.AddKnown("Alpha_18", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Alpha_18=@Alpha_18");
				
				if (dataRowView != null)
					dataRowView["Alpha_18"] = value;
			}
			if (Alpha_19.isDirty_Data_string)
			{
				var value = Alpha_19.Data_string.StringToDbString();
				data.AddKnown("Alpha_19", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Alpha_19=@Alpha_19");
				
				if (dataRowView != null)
					dataRowView["Alpha_19"] = value;
			}
			if (isDirty_Alpha_20)
			{
				var value = Alpha_20.StringToDbString();
				data.AddKnown("Alpha_20", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Alpha_20=@Alpha_20");
				
				if (dataRowView != null)
					dataRowView["Alpha_20"] = value;
			}
			if (isDirty_Alpha_21)
			{
				var value = Alpha_21.StringToDbString();
				data.AddKnown("Alpha_21", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Alpha_21=@Alpha_21");
				
				if (dataRowView != null)
					dataRowView["Alpha_21"] = value;
			}
			if (isDirty_Alpha_22)
			{
				var value = Alpha_22.StringToDbString();
				data.AddKnown("Alpha_22", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"Alpha_22=@Alpha_22");
				
				if (dataRowView != null)
					dataRowView["Alpha_22"] = value;
			}
			if (isDirty_log1)
			{
				var value = log1.BooleanToDbBit();
				data.AddKnown("log1", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"log1=@log1");
				
				if (dataRowView != null)
					dataRowView["log1"] = value;
			}
			if (isDirty_log2)
			{
				var value = log2.BooleanToDbBit();
				data.AddKnown("log2", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"log2=@log2");
				
				if (dataRowView != null)
					dataRowView["log2"] = value;
			}
			if (isDirty_log3)
			{
				var value = log3.BooleanToDbBit();
				data.AddKnown("log3", value);
				if (update.Length > 0)
					update.Append(", ");
				update.Append(@"log3=@log3");
				
				if (dataRowView != null)
					dataRowView["log3"] = value;
			}
			
			// Only need to alter the table if there are actually some fields to alter!
			if (update.Length > 0)
			{
				// Key parameters carry a Key prefix so they don't clash with a SET parameter for
				// the same column, as in NrAnalizy=@NrAnalizy together with
				// NrAnalizy=@KeyNrAnalizy.
				data.AddKnown("KeyRokAnalizy", identityRokAnalizy.Value);
				data.AddKnown("KeyNrAnalizy", (long)identityNrAnalizy.Value);
				data.AddKnown("KeySymat", identitySymat.StringToDbString());
				data.AddKnown("KeyDostawca", (long)identityDostawca.Value);
				
				// The WHERE uses the identity values, meaning the key as last read or written,
				// not the current fields. This is what lets a key column be changed in SET: the
				// row is still found by its old key, and the identity then takes the new key.
				// Dirty flags are left set here; callers clear them with ResetDirty.
				data.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE " + @"RokAnalizy=@KeyRokAnalizy" + @" AND " + @"NrAnalizy=@KeyNrAnalizy" + @" AND " + @"Symat=@KeySymat" + @" AND " + @"Dostawca=@KeyDostawca");
				data.Execute();
				// Runs only when an UPDATE was actually executed. With nothing dirty, no SQL is
				// sent and the identity stays as it was.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Reads .Value on each key part, so a detached object throws InvalidOperationException
			// here. The identity is kept after the delete, so a later Write on this object goes to
			// Update with the deleted key unless ResetIdentity is called first.
			DataEngine data = new DataEngine(databaseName);
			data.AddKnown("KeyRokAnalizy", identityRokAnalizy.Value);
			data.AddKnown("KeyNrAnalizy", (long)identityNrAnalizy.Value);
			data.AddKnown("KeySymat", identitySymat.StringToDbString());
			data.AddKnown("KeyDostawca", (long)identityDostawca.Value);
			// Deletes by the captured key, not by the current field values, so changes made since
			// the last read or write have no effect on which row is removed.
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + @"RokAnalizy=@KeyRokAnalizy" + @" AND " + @"NrAnalizy=@KeyNrAnalizy" + @" AND " + @"Symat=@KeySymat" + @" AND " + @"Dostawca=@KeyDostawca");
			data.Execute();
		}
	}
}
