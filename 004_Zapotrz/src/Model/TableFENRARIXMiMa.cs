/*
 * Maps one row of a SQL table with eighteen columns to an object, and reads it, inserts it,
 * updates it and deletes it through KMPRuntime's DataEngine and Storage helpers. Most columns live
 * in a small nested data object whose value and dirty flag this class reads and writes. DzOtw,
 * DzMod and O1 are kept directly here, with their own dirty flags and change events. A row's key
 * columns (SyZak, SyMag, SyMat) are saved separately by ReadIdentity or after a write, and Update
 * and Delete use that saved key in their WHERE clauses. Write chooses between Insert and Update,
 * and ResetDirty is left to the caller.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Resources;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// Tags the class with table number 73 through a KMPRuntime attribute and implements ISqlTable,
	/// so generic runtime code can drive it by that interface.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(73)]
	public class TableFENRARIXMiMa : ISqlTable
	{
		// Database
		private static string databaseName = "EMATSQL";

		// FileName
		private static string origSourceName = "kamamima";

		// SQLPath
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Returns the first name ever pushed, not the most recent: after SetSource("a") and
		/// SetSource("b") the list is [a, b] and this yields "a", and after one ResetSource the
		/// list is [a] and it still yields "a".
		/// </summary>
		private string SourceName
		{
			get
			{
			    if(tempSourceName.Count > 0)
				    return (string)tempSourceName[0];
			    else
				    return origSourceName;
			}
		}

	    /// <summary>
	    /// Table name escaped by DataEngine.MakeSafeName; every SQL string that splices the name in
	    /// as text uses this form, while CreateTable binds the raw SourceName as a parameter.
	    /// </summary>
	    private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		#region Input
		/// <summary>
		/// WHERE text given to GetSource for the next query; it stays null until SetWhereFilter is
		/// called.
		/// </summary>
		private string whereFilter;
		#endregion
		
		#region Output
		/// <summary>
		/// Column list and ORDER BY text for GetSource, set by SetFields and SetOrder; GetKey
		/// produces strings that fit the order slot.
		/// </summary>
		private string fields;
		private string order;
		#endregion
		
		#region Specification
        #region SyZak
		/// <summary>
		/// Each column wrapper is created once per instance and returned by a getter-only property,
		/// so callers change its value in place and the same object keeps its own dirty flag for
		/// IsDirty, ResetDirty and Update.
		/// </summary>
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();

		public virtual CalreVik_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		#endregion
        #region SyMag
		private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();

		public virtual CalreVik_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}
		#endregion
        #region SyMat
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();

		public virtual CalreVik_asortymentu_Z SyMat
		{
			get
			{
				return data_SyMat;
			}
		}
		#endregion
        #region NaMat
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();

		public virtual DataNZ_asortymentu NaMat
		{
			get
			{
				return data_NaMat;
			}
		}
		#endregion
        #region Min
		private Datailosc data_Min = new Datailosc();

		public virtual Datailosc Min
		{
			get
			{
				return data_Min;
			}
		}
		#endregion
        #region Max
		private Datailosc data_Max = new Datailosc();

		public virtual Datailosc Max
		{
			get
			{
				return data_Max;
			}
		}
		#endregion
        #region Operator
		private DataOperator data_Operator = new DataOperator();

		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}
		#endregion
        #region DzOtw
		/// <summary>
		/// Date format passed to Language.Str/DVal for the text form and to Storage for the
		/// database form; the column is char(8), so what is stored depends on how
		/// Storage.DateToDbString applies this format.
		/// </summary>
		private string formatDzOtw = "YYYY/MM/DDZ";

		public virtual string FormatDzOtw
		{
			get
			{
			    return this.formatDzOtw;
			}
		}
		
		/// <summary>
		/// Starts at Dates.InitialDate, so a new object that is never read has that date rather
		/// than DateTime.MinValue.
		/// </summary>
		public System.DateTime field_DzOtw = Dates.InitialDate;

		public event EventHandler eventUpdate_DzOtw;

		/// <summary>
		/// Set to true by the DzOtw setter on a real change and cleared only by ResetDirty, or
		/// directly, since the field is public.
		/// </summary>
		public bool isDirty_DzOtw;

		/// <summary>
		/// The setter does nothing when the new value equals the current one; otherwise it stores
		/// the value, marks it dirty and raises eventUpdate_DzOtw with null event args.
		/// </summary>
		public virtual System.DateTime DzOtw
		{
			get
			{
			    return this.field_DzOtw;
			}
			set
			{
			    if (this.field_DzOtw != value)
			    {
			        this.field_DzOtw = value;
			        this.isDirty_DzOtw = true;
			        if (eventUpdate_DzOtw != null)
			    	    eventUpdate_DzOtw(this, null);
			    }
			}
		}

        /// <summary>
        /// Text view of DzOtw for binding; assignment goes through the DzOtw setter, so parsing a
        /// string equal to the current date neither marks it dirty nor raises the event.
        /// </summary>
        public virtual string DzOtw_String
        {
            get
            {
                return Language.Str(this.DzOtw, this.formatDzOtw);
            }
            set
            {
                this.DzOtw = Language.DVal(value, this.formatDzOtw);
            }
        }
        #endregion
        #region DzMod
		private string formatDzMod = "YYYY/MM/DDZ";

		public virtual string FormatDzMod
		{
			get
			{
			    return this.formatDzMod;
			}
		}
		
		public System.DateTime field_DzMod = Dates.InitialDate;

		public event EventHandler eventUpdate_DzMod;

		public bool isDirty_DzMod;

		public virtual System.DateTime DzMod
		{
			get
			{
			    return this.field_DzMod;
			}
			set
			{
			    if (this.field_DzMod != value)
			    {
			        this.field_DzMod = value;
			        this.isDirty_DzMod = true;
			        if (eventUpdate_DzMod != null)
			    	    eventUpdate_DzMod(this, null);
			    }
			}
		}

        public virtual string DzMod_String
        {
            get
            {
                return Language.Str(this.DzMod, this.formatDzMod);
            }
            set
            {
                this.DzMod = Language.DVal(value, this.formatDzMod);
            }
        }
        #endregion
        #region RoAs
		private CalreVik_RD_asortymentu_Z data_RoAs = new CalreVik_RD_asortymentu_Z();

		public virtual CalreVik_RD_asortymentu_Z RoAs
		{
			get
			{
				return data_RoAs;
			}
		}
		#endregion
        #region SyGrup
		private CalreVik_GR_asortymentu_Z data_SyGrup = new CalreVik_GR_asortymentu_Z();

		public virtual CalreVik_GR_asortymentu_Z SyGrup
		{
			get
			{
				return data_SyGrup;
			}
		}
		#endregion
        #region L1
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P L1
		{
			get
			{
				return data_L1;
			}
		}
		#endregion
        #region L2
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P L2
		{
			get
			{
				return data_L2;
			}
		}
		#endregion
        #region L3
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P L3
		{
			get
			{
				return data_L3;
			}
		}
		#endregion
        #region N1
		private Datailosc data_N1 = new Datailosc();

		public virtual Datailosc N1
		{
			get
			{
				return data_N1;
			}
		}
		#endregion
        #region N2
		private Datailosc data_N2 = new Datailosc();

		public virtual Datailosc N2
		{
			get
			{
				return data_N2;
			}
		}
		#endregion
        #region N3
		private Datailosc data_N3 = new Datailosc();

		public virtual Datailosc N3
		{
			get
			{
				return data_N3;
			}
		}
		#endregion
        #region O1
		/// <summary>
		/// Thirty-character pattern matching the varchar(30) O1 column; it is used both for the
		/// initial value and to normalise each assignment.
		/// </summary>
		private string formatO1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string FormatO1
		{
			get
			{
			    return this.formatO1;
			}
		}
		
		/// <summary>
		/// Starts as the normalised empty string rather than null, so the property already holds
		/// the pattern-shaped value before any read.
		/// </summary>
		public string field_O1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public event EventHandler eventUpdate_O1;

		public bool isDirty_O1;

		public virtual string O1
		{
			get
			{
			    return this.field_O1;
			}
			set
			{
			    // Normalises the incoming value once for the comparison and again for the store,
			    // so an assignment that normalises to the current text is a no-op: no dirty flag
			    // and no event.
			    if (this.field_O1 != Language.ZeroStr(value, this.formatO1))
			    {
			        this.field_O1 = Language.ZeroStr(value, this.formatO1);
			        this.isDirty_O1 = true;
			        if (eventUpdate_O1 != null)
			    	    eventUpdate_O1(this, null);
			    }
			}
		}
		#endregion
		#endregion
		
		#region Identity Functions
		
		/// <summary>
		/// Key snapshot taken when a row is loaded or written; Update and Delete put these values
		/// in their WHERE clause, so editing SyZak, SyMag or SyMat in memory changes the key
		/// columns of the row they point to instead of picking a different row.
		/// </summary>
		private DataRowView dataRowView = null;
		private int? identitySyZak = null;
		private int? identitySyMag = null;
		private string identitySyMat = null;
		
		/// <summary>
		/// Clears the snapshot and the bound row view, so the next Write goes down the Insert path.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identitySyZak = null;
			this.identitySyMag = null;
			this.identitySyMat = null;
		}

		/// <summary>
		/// Keeps the row view so Update can mirror changed values into it, and copies the three key
		/// columns from the row as they are, not from the in-memory properties.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			this.identitySyMat = Storage.DbStringToString(dataRowView["SyMat"]);
		}
		
		/// <summary>
		/// Reads the raw fields of the key wrappers, not their properties, and runs only after a
		/// statement has been sent, so the snapshot follows the key that was just written.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identitySyZak = this.SyZak.field_SY_zakladu_Z;
			this.identitySyMag = this.SyMag.field_SY_magazynu_Z;
			this.identitySyMat = this.SyMat.field_SY_asortymentu_Z;
		}

		#endregion
		
		#region Read Functions

		/// <summary>
		/// Each ReadX fills one column from the row view through the wrapper's or this class's
		/// setter; for DzOtw, DzMod and O1 that setter marks them dirty when the value changes, so
		/// callers run ResetDirty after loading if a later Update should send only real edits.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			this.SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyMat(DataRowView dataRowView)
		{
			this.SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]);
		}
		public virtual void ReadNaMat(DataRowView dataRowView)
		{
			this.NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}
		public virtual void ReadMin(DataRowView dataRowView)
		{
			this.Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
		}
		public virtual void ReadMax(DataRowView dataRowView)
		{
			this.Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		/// <summary>
		/// Casts the cell straight to string before parsing with formatDzOtw; the column is
		/// declared not null, so a char(8) string is expected here.
		/// </summary>
		public virtual void ReadDzOtw(DataRowView dataRowView)
		{
			this.DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], this.formatDzOtw);
		}
		public virtual void ReadDzMod(DataRowView dataRowView)
		{
			this.DzMod = Storage.DbStringToDate((string)dataRowView["DzMod"], this.formatDzMod);
		}
		public virtual void ReadRoAs(DataRowView dataRowView)
		{
			this.RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}
		public virtual void ReadSyGrup(DataRowView dataRowView)
		{
			this.SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}
		public virtual void ReadL1(DataRowView dataRowView)
		{
			this.L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		public virtual void ReadL2(DataRowView dataRowView)
		{
			this.L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadL3(DataRowView dataRowView)
		{
			this.L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadN1(DataRowView dataRowView)
		{
			this.N1.ilosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		public virtual void ReadN2(DataRowView dataRowView)
		{
			this.N2.ilosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView)
		{
			this.N3.ilosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		/// <summary>
		/// Goes through the O1 setter, so the stored text is normalised by Language.ZeroStr with
		/// the thirty-character pattern.
		/// </summary>
		public virtual void ReadO1(DataRowView dataRowView)
		{
			this.O1 = Storage.DbStringToString(dataRowView["O1"]);
		}

		#endregion
		#region Prepare Functions

		/// <summary>
		/// Each PrepareX turns a value into the form stored for that column; for the int keys the
		/// explicit decimal-to-int cast truncates toward zero, so 12.7m becomes 12, and a value
		/// outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// The object overloads pass null through unchanged and otherwise convert (through
		/// Storage.NumberToDecimal for numbers, or a direct cast for strings, dates and bools)
		/// before calling the typed overload; a value of the wrong runtime type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if(val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if(val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Strings go through Storage.StringToDbString, the same conversion Insert and Update apply
		/// to this column, so prepared values match what gets written.
		/// </summary>
		public virtual object PrepareSyMat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyMat(object val)
		{
			if(val == null) return null;
			return PrepareSyMat((string)val);
		}
		public virtual object PrepareNaMat(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaMat(object val)
		{
			if(val == null) return null;
			return PrepareNaMat((string)val);
		}
		public virtual object PrepareMin(decimal val)
		{
			return val;
		}
		public virtual object PrepareMin(object val)
		{
			if(val == null) return null;
			return PrepareMin(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMax(decimal val)
		{
			return val;
		}
		public virtual object PrepareMax(object val)
		{
			if(val == null) return null;
			return PrepareMax(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if(val == null) return null;
			return PrepareOperator((string)val);
		}
		/// <summary>
		/// Dates become text in formatDzOtw, matching ReadDzOtw, which parses the stored string
		/// back with the same format.
		/// </summary>
		public virtual object PrepareDzOtw(DateTime val)
		{
			return Storage.DateToDbString(val, this.formatDzOtw);
		}
		public virtual object PrepareDzOtw(object val)
		{
			if(val == null) return null;
			return PrepareDzOtw((DateTime)val);
		}
		public virtual object PrepareDzMod(DateTime val)
		{
			return Storage.DateToDbString(val, this.formatDzMod);
		}
		public virtual object PrepareDzMod(object val)
		{
			if(val == null) return null;
			return PrepareDzMod((DateTime)val);
		}
		public virtual object PrepareRoAs(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRoAs(object val)
		{
			if(val == null) return null;
			return PrepareRoAs((string)val);
		}
		public virtual object PrepareSyGrup(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrup(object val)
		{
			if(val == null) return null;
			return PrepareSyGrup((string)val);
		}
		/// <summary>
		/// Bools go through Storage.BooleanToDbBit, the same conversion used for the bit columns on
		/// write.
		/// </summary>
		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val)
		{
			if(val == null) return null;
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
		public virtual object PrepareN1(decimal val)
		{
			return val;
		}
		public virtual object PrepareN1(object val)
		{
			if(val == null) return null;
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
		public virtual object PrepareO1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareO1(object val)
		{
			if(val == null) return null;
			return PrepareO1((string)val);
		}

		#endregion
		#region Register Functions

		/// <summary>
		/// Each RegisterX gives the FieldStack the column name, the table name "FENRARIXMiMa", the
		/// .NET type and four delegates: a getter, a setter through the property (which can mark it
		/// dirty), a setter on the raw field that leaves the dirty flag as it is, and a reader for
		/// the dirty flag.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "FENRARIXMiMa", typeof(int), delegate { return this.SyZak.SY_zakladu_Z; }, delegate(object val) { this.SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { this.SyZak.field_SY_zakladu_Z = (int)val; }, delegate { return this.SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "FENRARIXMiMa", typeof(int), delegate { return this.SyMag.SY_magazynu_Z; }, delegate(object val) { this.SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { this.SyMag.field_SY_magazynu_Z = (int)val; }, delegate { return this.SyMag.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterSyMat(FieldStack reflect)
		{
			reflect.Register("SyMat", "FENRARIXMiMa", typeof(string), delegate { return this.SyMat.SY_asortymentu_Z; }, delegate(object val) { this.SyMat.SY_asortymentu_Z = (string)val; }, delegate(object val) { this.SyMat.field_SY_asortymentu_Z = (string)val; }, delegate { return this.SyMat.isDirty_SY_asortymentu_Z; });
		}
		public virtual void RegisterNaMat(FieldStack reflect)
		{
			reflect.Register("NaMat", "FENRARIXMiMa", typeof(string), delegate { return this.NaMat.NZ_asortymentu; }, delegate(object val) { this.NaMat.NZ_asortymentu = (string)val; }, delegate(object val) { this.NaMat.field_NZ_asortymentu = (string)val; }, delegate { return this.NaMat.isDirty_NZ_asortymentu; });
		}
		public virtual void RegisterMin(FieldStack reflect)
		{
			reflect.Register("Min", "FENRARIXMiMa", typeof(decimal), delegate { return this.Min.ilosc; }, delegate(object val) { this.Min.ilosc = (decimal)val; }, delegate(object val) { this.Min.field_ilosc = (decimal)val; }, delegate { return this.Min.isDirty_ilosc; });
		}
		public virtual void RegisterMax(FieldStack reflect)
		{
			reflect.Register("Max", "FENRARIXMiMa", typeof(decimal), delegate { return this.Max.ilosc; }, delegate(object val) { this.Max.ilosc = (decimal)val; }, delegate(object val) { this.Max.field_ilosc = (decimal)val; }, delegate { return this.Max.isDirty_ilosc; });
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "FENRARIXMiMa", typeof(string), delegate { return this.Operator.Operator; }, delegate(object val) { this.Operator.Operator = (string)val; }, delegate(object val) { this.Operator.field_Operator = (string)val; }, delegate { return this.Operator.isDirty_Operator; });
		}
		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			// Unlike the wrapped columns, DzOtw's delegates point at this class's own property,
			// field and flag, so a raw set through the third delegate skips both the dirty flag
			// and eventUpdate_DzOtw.
			reflect.Register("DzOtw", "FENRARIXMiMa", typeof(DateTime), delegate { return this.DzOtw; }, delegate(object val) { this.DzOtw = (DateTime)val; }, delegate(object val) { this.field_DzOtw = (DateTime)val; }, delegate { return this.isDirty_DzOtw; });
		}
		public virtual void RegisterDzMod(FieldStack reflect)
		{
			reflect.Register("DzMod", "FENRARIXMiMa", typeof(DateTime), delegate { return this.DzMod; }, delegate(object val) { this.DzMod = (DateTime)val; }, delegate(object val) { this.field_DzMod = (DateTime)val; }, delegate { return this.isDirty_DzMod; });
		}
		public virtual void RegisterRoAs(FieldStack reflect)
		{
			reflect.Register("RoAs", "FENRARIXMiMa", typeof(string), delegate { return this.RoAs.SY_RD_asortymentu_Z; }, delegate(object val) { this.RoAs.SY_RD_asortymentu_Z = (string)val; }, delegate(object val) { this.RoAs.field_SY_RD_asortymentu_Z = (string)val; }, delegate { return this.RoAs.isDirty_SY_RD_asortymentu_Z; });
		}
		public virtual void RegisterSyGrup(FieldStack reflect)
		{
			reflect.Register("SyGrup", "FENRARIXMiMa", typeof(string), delegate { return this.SyGrup.SY_GR_asortymentu_Z; }, delegate(object val) { this.SyGrup.SY_GR_asortymentu_Z = (string)val; }, delegate(object val) { this.SyGrup.field_SY_GR_asortymentu_Z = (string)val; }, delegate { return this.SyGrup.isDirty_SY_GR_asortymentu_Z; });
		}
		public virtual void RegisterL1(FieldStack reflect)
		{
			reflect.Register("L1", "FENRARIXMiMa", typeof(bool), delegate { return this.L1.Tak_Nie_P; }, delegate(object val) { this.L1.Tak_Nie_P = (bool)val; }, delegate(object val) { this.L1.field_Tak_Nie_P = (bool)val; }, delegate { return this.L1.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "FENRARIXMiMa", typeof(bool), delegate { return this.L2.Tak_Nie_P; }, delegate(object val) { this.L2.Tak_Nie_P = (bool)val; }, delegate(object val) { this.L2.field_Tak_Nie_P = (bool)val; }, delegate { return this.L2.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "FENRARIXMiMa", typeof(bool), delegate { return this.L3.Tak_Nie_P; }, delegate(object val) { this.L3.Tak_Nie_P = (bool)val; }, delegate(object val) { this.L3.field_Tak_Nie_P = (bool)val; }, delegate { return this.L3.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterN1(FieldStack reflect)
		{
			reflect.Register("N1", "FENRARIXMiMa", typeof(decimal), delegate { return this.N1.ilosc; }, delegate(object val) { this.N1.ilosc = (decimal)val; }, delegate(object val) { this.N1.field_ilosc = (decimal)val; }, delegate { return this.N1.isDirty_ilosc; });
		}
		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "FENRARIXMiMa", typeof(decimal), delegate { return this.N2.ilosc; }, delegate(object val) { this.N2.ilosc = (decimal)val; }, delegate(object val) { this.N2.field_ilosc = (decimal)val; }, delegate { return this.N2.isDirty_ilosc; });
		}
		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "FENRARIXMiMa", typeof(decimal), delegate { return this.N3.ilosc; }, delegate(object val) { this.N3.ilosc = (decimal)val; }, delegate(object val) { this.N3.field_ilosc = (decimal)val; }, delegate { return this.N3.isDirty_ilosc; });
		}
		public virtual void RegisterO1(FieldStack reflect)
		{
			// The raw-field delegate stores the string without Language.ZeroStr, whereas the
			// second delegate normalises it through the O1 setter.
			reflect.Register("O1", "FENRARIXMiMa", typeof(string), delegate { return this.O1; }, delegate(object val) { this.O1 = (string)val; }, delegate(object val) { this.field_O1 = (string)val; }, delegate { return this.isDirty_O1; });
		}

		#endregion

		/// <summary>
		/// Always returns the default table name, even while SetSource has pushed a replacement
		/// that SQL actually targets.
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
		/// Column names and SQL types here repeat the CREATE TABLE text in CreateTable one for one;
		/// a change to a column has to be made in both places and in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>() {
				new SqlColumn("SyZak", "int not null", "SyZak")
				, new SqlColumn("SyMag", "int not null", "SyMag")
				, new SqlColumn("SyMat", "varchar(20) not null", "SyMat")
				, new SqlColumn("NaMat", "varchar(40) not null", "NaMat")
				, new SqlColumn("Min", "decimal(13,3) not null", "Min")
				, new SqlColumn("Max", "decimal(13,3) not null", "Max")
				, new SqlColumn("Operator", "varchar(10) not null", "Operator")
				, new SqlColumn("DzOtw", "char(8) not null", "DzOtw")
				, new SqlColumn("DzMod", "char(8) not null", "DzMod")
				, new SqlColumn("RoAs", "varchar(3) not null", "RoAs")
				, new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup")
				, new SqlColumn("L1", "bit not null", "L1")
				, new SqlColumn("L2", "bit not null", "L2")
				, new SqlColumn("L3", "bit not null", "L3")
				, new SqlColumn("N1", "decimal(13,3) not null", "N1")
				, new SqlColumn("N2", "decimal(13,3) not null", "N2")
				, new SqlColumn("N3", "decimal(13,3) not null", "N3")
				, new SqlColumn("O1", "varchar(30) not null", "O1")
			};
		}
		
		/// <summary>
		/// ORs the eighteen column dirty flags; it is true if any column was changed through a
		/// setter since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
		    bool res = false;
			res = res || this.SyZak.isDirty_SY_zakladu_Z;
			res = res || this.SyMag.isDirty_SY_magazynu_Z;
			res = res || this.SyMat.isDirty_SY_asortymentu_Z;
			res = res || this.NaMat.isDirty_NZ_asortymentu;
			res = res || this.Min.isDirty_ilosc;
			res = res || this.Max.isDirty_ilosc;
			res = res || this.Operator.isDirty_Operator;
			res = res || this.isDirty_DzOtw;
			res = res || this.isDirty_DzMod;
			res = res || this.RoAs.isDirty_SY_RD_asortymentu_Z;
			res = res || this.SyGrup.isDirty_SY_GR_asortymentu_Z;
			res = res || this.L1.isDirty_Tak_Nie_P;
			res = res || this.L2.isDirty_Tak_Nie_P;
			res = res || this.L3.isDirty_Tak_Nie_P;
			res = res || this.N1.isDirty_ilosc;
			res = res || this.N2.isDirty_ilosc;
			res = res || this.N3.isDirty_ilosc;
			res = res || this.isDirty_O1;
			return res;
		}
		
		/// <summary>
		/// Clears every dirty flag; Update leaves the flags as they are, so without this call after
		/// Write the next Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyMag.isDirty_SY_magazynu_Z = false;
			this.SyMat.isDirty_SY_asortymentu_Z = false;
			this.NaMat.isDirty_NZ_asortymentu = false;
			this.Min.isDirty_ilosc = false;
			this.Max.isDirty_ilosc = false;
			this.Operator.isDirty_Operator = false;
			this.isDirty_DzOtw = false;
			this.isDirty_DzMod = false;
			this.RoAs.isDirty_SY_RD_asortymentu_Z = false;
			this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			this.L1.isDirty_Tak_Nie_P = false;
			this.L2.isDirty_Tak_Nie_P = false;
			this.L3.isDirty_Tak_Nie_P = false;
			this.N1.isDirty_ilosc = false;
			this.N2.isDirty_ilosc = false;
			this.N3.isDirty_ilosc = false;
			this.isDirty_O1 = false;
		}
		
		// Methods
		public static void SetSource(string source)
		{
			// Pushes a replacement table name; every push should be matched by a ResetSource,
			// because the list is static and shared by all instances.
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
			// Removes the last name pushed; with nothing pushed the index is -1 and List.RemoveAt
			// throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		
		/// <summary>
		/// Stores the column list for the next GetSource; null is passed through to DataEngine as
		/// is.
		/// </summary>
		public virtual void SetFields(string fields)
		{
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
		/// Builds a query engine from the stored fields, filter and order and the escaped current
		/// table name; each call creates a new DataEngine and nothing is cached.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		/// <summary>
		/// Count of orderings GetKey knows, numbered 1 to 8.
		/// </summary>
		public virtual int KeyCount()
		{
			return 8;
		}

		/// <summary>
		/// Maps a key number to an ORDER BY column list; normalOrder false adds DESC to every
		/// column, so GetKey(5, false) gives "SyZak DESC, SyMag DESC, RoAs DESC, SyMat DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> key = new List<SqlColumnView>();
			switch(keyNumber)
			{
				case 1: if(normalOrder)
					return
						"SyZak, SyMag, SyMat";
					else
						return
							"SyZak DESC, SyMag DESC, SyMat DESC";
					break;
				case 2: if(normalOrder)
					return
						"SyZak, SyMag, NaMat";
					else
						return
							"SyZak DESC, SyMag DESC, NaMat DESC";
					break;
				case 3: if(normalOrder)
					return
						"SyMat, SyZak, SyMag";
					else
						return
							"SyMat DESC, SyZak DESC, SyMag DESC";
					break;
				case 4: if(normalOrder)
					return
						"NaMat, SyZak, SyMag";
					else
						return
							"NaMat DESC, SyZak DESC, SyMag DESC";
					break;
				case 5: if(normalOrder)
					return
						"SyZak, SyMag, RoAs, SyMat";
					else
						return
							"SyZak DESC, SyMag DESC, RoAs DESC, SyMat DESC";
					break;
				case 6: if(normalOrder)
					return
						"SyZak, SyMag, RoAs, NaMat";
					else
						return
							"SyZak DESC, SyMag DESC, RoAs DESC, NaMat DESC";
					break;
				case 7: if(normalOrder)
					return
						"SyZak, SyMag, SyGrup, SyMat";
					else
						return
							"SyZak DESC, SyMag DESC, SyGrup DESC, SyMat DESC";
					break;
				case 8: if(normalOrder)
					return
						"SyZak, SyMag, SyGrup, NaMat";
					else
						return
							"SyZak DESC, SyMag DESC, SyGrup DESC, NaMat DESC";
					break;
			}
			// Any number outside 1 to 8, including 0 or a negative, falls back to the key 1
			// ordering.
			if(normalOrder)
				return
					"SyZak, SyMag, SyMat";
			else
				return
					"SyZak DESC, SyMag DESC, SyMat DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table by that name, so running it
		/// again on an existing table changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares against the @TableName parameter, while the CREATE
			// statement splices in the escaped name as text.
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyMat varchar(20) not null, NaMat varchar(40) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Operator varchar(10) not null, DzOtw char(8) not null, DzMod char(8) not null, RoAs varchar(3) not null, SyGrup varchar(6) not null, L1 bit not null, L2 bit not null, L3 bit not null, N1 decimal(13,3) not null, N2 decimal(13,3) not null, N3 decimal(13,3) not null, O1 varchar(30) not null)");
			// Binds the unescaped SourceName, so the lookup compares against the plain name as
			// given to SetSource or the default.
			data.AddKnown("TableName", this.SourceName);
			data.Execute();
		}

		/// <summary>
		/// Returns true when any of the three saved key values is missing, which Write treats as a
		/// row that does not yet exist in the table.
		/// </summary>
		public virtual bool HasIdentity()
		{
			if(this.identitySyZak == null) return true;
			if(this.identitySyMag == null) return true;
			if(this.identitySyMat == null) return true;
			return false;
		}

		/// <summary>
		/// Chooses the statement by the key snapshot only: with no ReadIdentity and no earlier
		/// write it inserts, otherwise it updates only dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		
		/// <summary>
		/// Sends all eighteen columns, dirty or not, converted the same way as in Update, and then
		/// records the key.
		/// </summary>
		public virtual void Insert()
		{
			// Every value goes in as a named parameter; only the table name is spliced into the
			// text.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyMag, SyMat, NaMat, Min, Max, Operator, DzOtw, DzMod, RoAs, SyGrup, L1, L2, L3, N1, N2, N3, O1) VALUES (@SyZak, @SyMag, @SyMat, @NaMat, @Min, @Max, @Operator, @DzOtw, @DzMod, @RoAs, @SyGrup, @L1, @L2, @L3, @N1, @N2, @N3, @O1); SELECT SCOPE_IDENTITY();");
			data.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
			data.AddKnown("SyMag", this.SyMag.SY_magazynu_Z);
			data.AddKnown("SyMat", Storage.StringToDbString(this.SyMat.SY_asortymentu_Z));
			data.AddKnown("NaMat", Storage.StringToDbString(this.NaMat.NZ_asortymentu));
			data.AddKnown("Min", this.Min.ilosc);
			data.AddKnown("Max", this.Max.ilosc);
			data.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
			// The date is turned into text with formatDzOtw, the form ReadDzOtw parses back.
			data.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, this.formatDzOtw));
			data.AddKnown("DzMod", Storage.DateToDbString(this.DzMod, this.formatDzMod));
			data.AddKnown("RoAs", Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z));
			data.AddKnown("SyGrup", Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z));
			data.AddKnown("L1", Storage.BooleanToDbBit(this.L1.Tak_Nie_P));
			data.AddKnown("L2", Storage.BooleanToDbBit(this.L2.Tak_Nie_P));
			data.AddKnown("L3", Storage.BooleanToDbBit(this.L3.Tak_Nie_P));
			data.AddKnown("N1", this.N1.ilosc);
			data.AddKnown("N2", this.N2.ilosc);
			data.AddKnown("N3", this.N3.ilosc);
			data.AddKnown("O1", Storage.StringToDbString(this.O1));
			
			// The statement is run through InitSource rather than Execute.
			data.InitSource();
			// After this the key snapshot is set, so a second Write on the same object takes the
			// Update path.
			UpdateIdentity();
		}

		/// <summary>
		/// Builds an UPDATE whose SET list holds only the dirty columns, mirrors each sent value
		/// into the bound row view, and leaves the dirty flags for the caller to clear.
		/// </summary>
		public virtual void Update()
		{
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sets = new StringBuilder();
			
			// With no key snapshot there is no row to target, so it returns quietly without
			// running anything.
			if(this.identitySyZak == null) return;
			if(this.identitySyMag == null) return;
			if(this.identitySyMat == null) return;
			
			// Each dirty column adds a parameter, a comma unless it is the first entry, and
			// "Col=@Col"; if only Min and O1 are dirty the list becomes "Min=@Min, O1=@O1".
			if(this.SyZak.isDirty_SY_zakladu_Z)
			{
				object valSyZak = this.SyZak.SY_zakladu_Z;
				data.AddKnown("SyZak", valSyZak);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("SyZak=@SyZak");
				// Writing the converted value back into the DataRowView keeps a bound grid in step
				// with the database without a reload.
				if(dataRowView != null)
					dataRowView["SyZak"] = valSyZak;
			}
			if(this.SyMag.isDirty_SY_magazynu_Z)
			{
				object valSyMag = this.SyMag.SY_magazynu_Z;
				data.AddKnown("SyMag", valSyMag);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("SyMag=@SyMag");
				if(dataRowView != null)
					dataRowView["SyMag"] = valSyMag;
			}
			if(this.SyMat.isDirty_SY_asortymentu_Z)
			{
				// The row view gets the converted value from Storage.StringToDbString, the same
				// object sent as the parameter, not the raw property string.
				object valSyMat = Storage.StringToDbString(this.SyMat.SY_asortymentu_Z);
				data.AddKnown("SyMat", valSyMat);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("SyMat=@SyMat");
				if(dataRowView != null)
					dataRowView["SyMat"] = valSyMat;
			}
			if(this.NaMat.isDirty_NZ_asortymentu)
			{
				object valNaMat = Storage.StringToDbString(this.NaMat.NZ_asortymentu);
				data.AddKnown("NaMat", valNaMat);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("NaMat=@NaMat");
				if(dataRowView != null)
					dataRowView["NaMat"] = valNaMat;
			}
			if(this.Min.isDirty_ilosc)
			{
				object valMin = this.Min.ilosc;
				data.AddKnown("Min", valMin);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("Min=@Min");
				if(dataRowView != null)
					dataRowView["Min"] = valMin;
			}
			if(this.Max.isDirty_ilosc)
			{
				object valMax = this.Max.ilosc;
				data.AddKnown("Max", valMax);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("Max=@Max");
				if(dataRowView != null)
					dataRowView["Max"] = valMax;
			}
			if(this.Operator.isDirty_Operator)
			{
				object valOperator = Storage.StringToDbString(this.Operator.Operator);
				data.AddKnown("Operator", valOperator);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("Operator=@Operator");
				if(dataRowView != null)
					dataRowView["Operator"] = valOperator;
			}
			// The date column is sent and mirrored as text in formatDzOtw, matching its char(8)
			// storage.
			if(this.isDirty_DzOtw)
			{
				object valDzOtw = Storage.DateToDbString(this.DzOtw, this.formatDzOtw);
				data.AddKnown("DzOtw", valDzOtw);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("DzOtw=@DzOtw");
				if(dataRowView != null)
					dataRowView["DzOtw"] = valDzOtw;
			}
			if(this.isDirty_DzMod)
			{
				object valDzMod = Storage.DateToDbString(this.DzMod, this.formatDzMod);
				data.AddKnown("DzMod", valDzMod);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("DzMod=@DzMod");
				if(dataRowView != null)
					dataRowView["DzMod"] = valDzMod;
			}
			if(this.RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object valRoAs = Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z);
				data.AddKnown("RoAs", valRoAs);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("RoAs=@RoAs");
				if(dataRowView != null)
					dataRowView["RoAs"] = valRoAs;
			}
			if(this.SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object valSyGrup = Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z);
				data.AddKnown("SyGrup", valSyGrup);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("SyGrup=@SyGrup");
				if(dataRowView != null)
					dataRowView["SyGrup"] = valSyGrup;
			}
			if(this.L1.isDirty_Tak_Nie_P)
			{
				object valL1 = Storage.BooleanToDbBit(this.L1.Tak_Nie_P);
				data.AddKnown("L1", valL1);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("L1=@L1");
				if(dataRowView != null)
					dataRowView["L1"] = valL1;
			}
			if(this.L2.isDirty_Tak_Nie_P)
			{
				object valL2 = Storage.BooleanToDbBit(this.L2.Tak_Nie_P);
				data.AddKnown("L2", valL2);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("L2=@L2");
				if(dataRowView != null)
					dataRowView["L2"] = valL2;
			}
			if(this.L3.isDirty_Tak_Nie_P)
			{
				object valL3 = Storage.BooleanToDbBit(this.L3.Tak_Nie_P);
				data.AddKnown("L3", valL3);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("L3=@L3");
				if(dataRowView != null)
					dataRowView["L3"] = valL3;
			}
			if(this.N1.isDirty_ilosc)
			{
				object valN1 = this.N1.ilosc;
				data.AddKnown("N1", valN1);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("N1=@N1");
				if(dataRowView != null)
					dataRowView["N1"] = valN1;
			}
			if(this.N2.isDirty_ilosc)
			{
				object valN2 = this.N2.ilosc;
				data.AddKnown("N2", valN2);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("N2=@N2");
				if(dataRowView != null)
					dataRowView["N2"] = valN2;
			}
			if(this.N3.isDirty_ilosc)
			{
				object valN3 = this.N3.ilosc;
				data.AddKnown("N3", valN3);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("N3=@N3");
				if(dataRowView != null)
					dataRowView["N3"] = valN3;
			}
			if(this.isDirty_O1)
			{
				object valO1 = Storage.StringToDbString(this.O1);
				data.AddKnown("O1", valO1);
				
				if(sets.Length > 0) sets.Append(", ");
				sets.Append("O1=@O1");
				if(dataRowView != null)
					dataRowView["O1"] = valO1;
			}
			// When no column is dirty nothing runs and the key snapshot stays as it was.
			if(sets.Length > 0)
			{
				// The key parameters are named KeySyZak and so on, so they cannot clash with a
				// SyZak=@SyZak entry in the SET list when a key column itself is being changed.
				data.AddKnown("KeySyZak", (int)this.identitySyZak);
				data.AddKnown("KeySyMag", (int)this.identitySyMag);
				data.AddKnown("KeySyMat", Storage.StringToDbString(this.identitySyMat));
				// With Min and O1 dirty the statement reads "UPDATE <table> SET Min=@Min, O1=@O1
				// WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyMat=@KeySyMat".
				data.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sets + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyMat=@KeySyMat");
				data.Execute();
				// Moves the snapshot to the key values just written, so a changed SyZak, SyMag or
				// SyMat is the key the next Update or Delete uses.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Deletes the row named by the key snapshot, not by the current property values, and needs
		/// a prior ReadIdentity or write.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			StringBuilder sets = new StringBuilder();

			// Casting a null int? to int throws InvalidOperationException, so without a snapshot
			// this fails before any SQL is built.
			data.AddKnown("KeySyZak", (int)this.identitySyZak);
			data.AddKnown("KeySyMag", (int)this.identitySyMag);
			data.AddKnown("KeySyMat", Storage.StringToDbString(this.identitySyMat));
			data.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyMat=@KeySyMat");
			data.Execute();
		}
	}
}
