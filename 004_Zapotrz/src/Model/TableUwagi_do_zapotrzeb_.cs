/*
 * Maps one row of the zpuwagi table in the ZAPOTRZEBOWANIE database to an object with typed,
 * change-tracked properties that can write itself back. Rows come in through ReadIdentity and the
 * Read* methods, which copy DataRowView columns into properties. Each property setter marks a
 * dirty flag and raises an update event only when the value actually changes. Write chooses Insert
 * when any of the four remembered key parts (Rok, NrZapot, LpZapot, LpUwagi) is unknown, and
 * Update otherwise; Update sends only dirty columns and matches the row on the key remembered from
 * the last read or write. A static list of source names, shared by all instances, can redirect the
 * table name used in the SQL built here.
 */
namespace Zapotrz.Model
{
    using System.Data;
    using System.Collections.Generic;
    #region IThatAST
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    #endregion

    /// <summary>
    /// Registered under table number 120 through the runtime attribute. Implements ISqlTable: the
    /// members below supply the column layout, the key orders and the SQL for create, insert,
    /// update and delete, plus the per-column conversion and registration helpers.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(120)]
    public class TableUwagi_do_zapotrzeb_ : ISqlTable
    {
        #region Options

        /// <summary>
        /// Format patterns handed to Language.Str, ValInt, ValBool and ZeroStr when a property is
        /// turned into text or parsed back. Each property exposes its own pattern through a virtual
        /// Format* getter, so a subclass can override the getter, but the conversions in this class
        /// read the constants directly.
        /// </summary>
        private const string format_Rok = "####";
        private const string format_LpZapot = "######";
        /// <summary>
        /// Tresc's pattern is also applied by Language.ZeroStr in the field initializer and in the
        /// setter, so text set through the property is kept in that normalized form. The public
        /// field and the RegisterTresc reset delegate bypass this normalization.
        /// </summary>
        private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DrukujNaDokum = "X";
        private const string format_Anulowana = "X";
        private const string format_L1 = "X";
        private const string format_L2 = "X";
        private const string format_LpUwagi = "##";

        /// <summary>
        /// Optional query parts stored by SetWhereFilter, SetFields and SetOrder and passed
        /// unchanged to the DataEngine that GetSource builds. They stay null until set, and Insert,
        /// Update and Delete do not use them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        
        #endregion

        #region Data fields
        
        /// <summary>
        /// Each plain column has a public backing field and a public isDirty flag. The property
        /// setter sets the flag, but writing the field directly, as the Register reset delegates
        /// do, changes the value without marking it dirty or raising an event.
        /// </summary>
        public int field_Rok;
        public bool isDirty_Rok;
        /// <summary>
        /// Some columns are held inside helper objects that are created here and never reassigned
        /// in this class. Their values and dirty flags live on those objects, for example
        /// NrZapot.field_Lp_dziennika and NrZapot.isDirty_Lp_dziennika, and IsDirty, ResetDirty and
        /// Update read them there.
        /// </summary>
        private DataLp_dziennika data_NrZapot = new DataLp_dziennika();
        private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
        public int field_LpZapot;
        public bool isDirty_LpZapot;
        /// <summary>
        /// Starts as the normalized empty string, not null; GetStructure declares the Tresc column
        /// not null.
        /// </summary>
        public string field_Tresc = Language.ZeroStr("", format_Tresc);
        public bool isDirty_Tresc;
        private DataOperator data_Operator = new DataOperator();
        private DataData_string data_DataZapisu = new DataData_string();
        public bool field_DrukujNaDokum;
        public bool isDirty_DrukujNaDokum;
        public bool field_Anulowana;
        public bool isDirty_Anulowana;
        public bool field_L1;
        public bool isDirty_L1;
        public bool field_L2;
        public bool isDirty_L2;
        private DataData_string data_D1 = new DataData_string();
        private DataData_string data_D2 = new DataData_string();
        public int field_LpUwagi;
        public bool isDirty_LpUwagi;

        #endregion

        #region Data properties
        
        public virtual string FormatRok { get { return format_Rok; } }
        
        /// <summary>
        /// Shows the setter pattern shared by every plain property: compare, assign, set the dirty
        /// flag, then raise the update event with this row as sender and null EventArgs. Assigning
        /// an equal value does nothing, so re-reading an unchanged value from the database leaves
        /// the flag clear.
        /// </summary>
        public virtual int Rok
        {
            get { return field_Rok; }
            set { if(field_Rok != value) { field_Rok = value; isDirty_Rok = true; if(eventUpdate_Rok != null) { eventUpdate_Rok(this, null); } } }
        }
        
        /// <summary>
        /// Text view of Rok. The getter formats with format_Rok. The setter parses with
        /// Language.ValInt, passing 0 as its final argument, and assigns through Rok, so dirty
        /// tracking and the event still apply.
        /// </summary>
        public virtual string Rok_String
        {
            get { return Language.Str(Rok, format_Rok); }
            set { Rok = Language.ValInt(value, format_Rok, null, 0); }
        }
        
        /// <summary>
        /// Returns the helper object itself, so callers change NrZapot by setting
        /// NrZapot.Lp_dziennika; the key code reads the helper's backing field.
        /// </summary>
        public virtual DataLp_dziennika NrZapot { get { return data_NrZapot; } }
        
        public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }
        
        public virtual string FormatLpZapot { get { return format_LpZapot; } }
        
        public virtual int LpZapot
        {
            get { return field_LpZapot; }
            set { if(field_LpZapot != value) { field_LpZapot = value; isDirty_LpZapot = true; if(eventUpdate_LpZapot != null) { eventUpdate_LpZapot(this, null); } } }
        }
        
        public virtual string LpZapot_String
        {
            get { return Language.Str(LpZapot, format_LpZapot); }
            set { LpZapot = Language.ValInt(value, format_LpZapot, null, 0); }
        }
        
        public virtual string FormatTresc { get { return format_Tresc; } }
        
        /// <summary>
        /// Tresc is the only string property stored directly on this class rather than in a helper
        /// object.
        /// </summary>
        public virtual string Tresc
        {
            get { return field_Tresc; }
            // The incoming value is normalized with Language.ZeroStr before both the comparison
            // and the assignment. Setting a value that normalizes to the current text therefore
            // leaves the dirty flag and the event untouched.
            set { if(field_Tresc != Language.ZeroStr(value, format_Tresc)) { field_Tresc = Language.ZeroStr(value, format_Tresc); isDirty_Tresc = true; if(eventUpdate_Tresc != null) { eventUpdate_Tresc(this, null); } } }
        }
        
        public virtual DataOperator Operator { get { return data_Operator; } }
        
        public virtual DataData_string DataZapisu { get { return data_DataZapisu; } }
        
        public virtual string FormatDrukujNaDokum { get { return format_DrukujNaDokum; } }
        
        /// <summary>
        /// Bool properties use the same change-only setter as the int properties; Anulowana, L1 and
        /// L2 follow the same shape.
        /// </summary>
        public virtual bool DrukujNaDokum
        {
            get { return field_DrukujNaDokum; }
            set { if(field_DrukujNaDokum != value) { field_DrukujNaDokum = value; isDirty_DrukujNaDokum = true; if(eventUpdate_DrukujNaDokum != null) { eventUpdate_DrukujNaDokum(this, null); } } }
        }
        
        /// <summary>
        /// Text view of a bool column: formatting and parsing use the one-character pattern,
        /// parsing goes through Language.ValBool with false as its final argument, and the result
        /// is assigned through DrukujNaDokum so that dirty tracking stays in place.
        /// </summary>
        public virtual string DrukujNaDokum_String
        {
            get { return Language.Str(DrukujNaDokum, format_DrukujNaDokum); }
            set { DrukujNaDokum = Language.ValBool(value, format_DrukujNaDokum, null, false); }
        }
        
        public virtual string FormatAnulowana { get { return format_Anulowana; } }
        
        public virtual bool Anulowana
        {
            get { return field_Anulowana; }
            set { if(field_Anulowana != value) { field_Anulowana = value; isDirty_Anulowana = true; if(eventUpdate_Anulowana != null) { eventUpdate_Anulowana(this, null); } } }
        }
        
        public virtual string Anulowana_String
        {
            get { return Language.Str(Anulowana, format_Anulowana); }
            set { Anulowana = Language.ValBool(value, format_Anulowana, null, false); }
        }
        
        public virtual string FormatL1 { get { return format_L1; } }
        
        public virtual bool L1
        {
            get { return field_L1; }
            set { if(field_L1 != value) { field_L1 = value; isDirty_L1 = true; if(eventUpdate_L1 != null) { eventUpdate_L1(this, null); } } }
        }
        
        public virtual string L1_String
        {
            get { return Language.Str(L1, format_L1); }
            set { L1 = Language.ValBool(value, format_L1, null, false); }
        }
        
        public virtual string FormatL2 { get { return format_L2; } }
        
        public virtual bool L2
        {
            get { return field_L2; }
            set { if(field_L2 != value) { field_L2 = value; isDirty_L2 = true; if(eventUpdate_L2 != null) { eventUpdate_L2(this, null); } } }
        }
        
        public virtual string L2_String
        {
            get { return Language.Str(L2, format_L2); }
            set { L2 = Language.ValBool(value, format_L2, null, false); }
        }
        
        /// <summary>
        /// D1 and D2 sit in helper objects of the same type as DataZapisu; reading, writing and
        /// dirty checks go through their Data_string members.
        /// </summary>
        public virtual DataData_string D1 { get { return data_D1; } }
        
        public virtual DataData_string D2 { get { return data_D2; } }
        
        public virtual string FormatLpUwagi { get { return format_LpUwagi; } }
        
        /// <summary>
        /// LpUwagi is the fourth key part, and the last column in both key orders from GetKey.
        /// </summary>
        public virtual int LpUwagi
        {
            get { return field_LpUwagi; }
            set { if(field_LpUwagi != value) { field_LpUwagi = value; isDirty_LpUwagi = true; if(eventUpdate_LpUwagi != null) { eventUpdate_LpUwagi(this, null); } } }
        }
        
        public virtual string LpUwagi_String
        {
            get { return Language.Str(LpUwagi, format_LpUwagi); }
            set { LpUwagi = Language.ValInt(value, format_LpUwagi, null, 0); }
        }
        
        #endregion
        
        #region Event handlers

        /// <summary>
        /// Raised by the matching setters after the value and dirty flag are updated. Columns held
        /// in helper objects have no event on this class.
        /// </summary>
        public event System.EventHandler eventUpdate_Rok;
        public event System.EventHandler eventUpdate_LpZapot;
        public event System.EventHandler eventUpdate_Tresc;
        public event System.EventHandler eventUpdate_DrukujNaDokum;
        public event System.EventHandler eventUpdate_Anulowana;
        public event System.EventHandler eventUpdate_L1;
        public event System.EventHandler eventUpdate_L2;
        public event System.EventHandler eventUpdate_LpUwagi;

        #endregion
        
        #region Identity handlers
        
        /// <summary>
        /// Row view cached by ReadIdentity. When one is cached, Update writes each changed column's
        /// database-form value back into it, so a bound view shows the new values without a reload.
        /// It is null before any read and after ResetIdentity.
        /// </summary>
        System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key values of the row as stored in the database, used by Update and Delete in their
        /// WHERE clauses. They are kept apart from the editable properties, so changing a key
        /// property still targets the original row. A null in any of them makes HasIdentity return
        /// true, and Write then inserts.
        /// </summary>
        int? identityRok;
        int? identityNrZapot;
        int? identityLpZapot;
        int? identityLpUwagi;

        /// <summary>
        /// Forgets the cached row view and the remembered key. Afterwards HasIdentity returns true,
        /// so the next Write inserts a new row with the current property values.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityNrZapot = null;
            identityLpZapot = null;
            identityLpUwagi = null;
        }

        /// <summary>
        /// Remembers the row view and reads the four key columns through Storage.DbIntegerToInt, so
        /// a later Write takes the Update path. It copies no values into the properties; the Read*
        /// methods do that separately.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityNrZapot = Storage.DbIntegerToInt(dataRowView["NrZapot"]);
            identityLpZapot = Storage.DbIntegerToInt(dataRowView["LpZapot"]);
            identityLpUwagi = Storage.DbIntegerToInt(dataRowView["LpUwagi"]);
        }

        /// <summary>
        /// Called after Insert's InitSource and after a non-empty Update's Execute, so the
        /// remembered key follows the current property values. Without it, a changed key property
        /// would make the next Update and Delete still match the old key.
        /// </summary>
        void UpdateIdentity()
        {
            identityRok = field_Rok;
            // NrZapot's key is taken from the helper's backing field, not through its property.
            identityNrZapot = NrZapot.field_Lp_dziennika;
            identityLpZapot = field_LpZapot;
            identityLpUwagi = field_LpUwagi;
        }
        #endregion
        
        #region Property DbToProgram
        
        /// <summary>
        /// Each Read method copies one column from the row view through a Storage conversion and
        /// assigns it through the property. A value that differs from the current one therefore
        /// sets the dirty flag and raises its event, so a clean state after loading needs
        /// ResetDirty.
        /// </summary>
        public virtual void ReadRok(System.Data.DataRowView dataRowView) { Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
        
        /// <summary>
        /// NrZapot is declared bigint in GetStructure but is read here with DbIntegerToInt into the
        /// helper's Lp_dziennika; LpZapot is read the same way.
        /// </summary>
        public virtual void ReadNrZapot(System.Data.DataRowView dataRowView) { NrZapot.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrZapot"]); }
        
        public virtual void ReadSyMat(System.Data.DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
        
        public virtual void ReadLpZapot(System.Data.DataRowView dataRowView) { LpZapot = Storage.DbIntegerToInt(dataRowView["LpZapot"]); }
        
        public virtual void ReadTresc(System.Data.DataRowView dataRowView) { Tresc = Storage.DbStringToString(dataRowView["Tresc"]); }
        
        public virtual void ReadOperator(System.Data.DataRowView dataRowView) { Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
        
        public virtual void ReadDataZapisu(System.Data.DataRowView dataRowView) { DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]); }
        
        /// <summary>
        /// Bit columns come in through Storage.DbBoolToBoolean.
        /// </summary>
        public virtual void ReadDrukujNaDokum(System.Data.DataRowView dataRowView) { DrukujNaDokum = Storage.DbBoolToBoolean(dataRowView["DrukujNaDokum"]); }
        
        public virtual void ReadAnulowana(System.Data.DataRowView dataRowView) { Anulowana = Storage.DbBoolToBoolean(dataRowView["Anulowana"]); }
        
        public virtual void ReadL1(System.Data.DataRowView dataRowView) { L1 = Storage.DbBoolToBoolean(dataRowView["L1"]); }
        
        public virtual void ReadL2(System.Data.DataRowView dataRowView) { L2 = Storage.DbBoolToBoolean(dataRowView["L2"]); }
        
        public virtual void ReadD1(System.Data.DataRowView dataRowView) { D1.Data_string = Storage.DbStringToString(dataRowView["D1"]); }
        
        public virtual void ReadD2(System.Data.DataRowView dataRowView) { D2.Data_string = Storage.DbStringToString(dataRowView["D2"]); }
        
        public virtual void ReadLpUwagi(System.Data.DataRowView dataRowView) { LpUwagi = Storage.DbIntegerToInt(dataRowView["LpUwagi"]); }
        
        #endregion
        
        #region Property ProgramToDb
        
        /// <summary>
        /// Prepare methods convert a program value to the form used as a database parameter. This
        /// decimal overload casts to int, which truncates toward zero (12.9m gives 12) and throws
        /// OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Object overload: null passes through as null; any other value goes through
        /// Storage.NumberToDecimal and then the decimal overload.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if(val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Cast to long because NrZapot is a bigint column. LpZapot is handled the same way, while
        /// Rok and LpUwagi are int columns. A decimal with a fraction is truncated; a value outside
        /// the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrZapot(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareNrZapot(object val)
        {
            if(val == null) return null;
            return PrepareNrZapot(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// String columns use Storage.StringToDbString, the same helper Insert and Update use, so
        /// prepared values match what those methods send.
        /// </summary>
        public virtual object PrepareSyMat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSyMat(object val)
        {
            if(val == null) return null;
            // A non-string argument makes the cast throw InvalidCastException instead of returning
            // null.
            return PrepareSyMat((string)val);
        }
        
        public virtual object PrepareLpZapot(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareLpZapot(object val)
        {
            if(val == null) return null;
            return PrepareLpZapot(Storage.NumberToDecimal(val));
        }
        
        public virtual object PrepareTresc(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTresc(object val)
        {
            if(val == null) return null;
            return PrepareTresc((string)val);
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
        
        public virtual object PrepareDataZapisu(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareDataZapisu(object val)
        {
            if(val == null) return null;
            return PrepareDataZapisu((string)val);
        }
        
        /// <summary>
        /// Bit columns go through Storage.BooleanToDbBit, as in Insert and Update.
        /// </summary>
        public virtual object PrepareDrukujNaDokum(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareDrukujNaDokum(object val)
        {
            if(val == null) return null;
            // Unboxing to bool throws InvalidCastException if val is anything other than a boxed
            // bool, including a boxed int.
            return PrepareDrukujNaDokum((bool)val);
        }
        
        public virtual object PrepareAnulowana(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareAnulowana(object val)
        {
            if(val == null) return null;
            return PrepareAnulowana((bool)val);
        }
        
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
        
        /// <summary>
        /// LpUwagi maps to an int column, so, like Rok, it is cast to int rather than long.
        /// </summary>
        public virtual object PrepareLpUwagi(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareLpUwagi(object val)
        {
            if(val == null) return null;
            return PrepareLpUwagi(Storage.NumberToDecimal(val));
        }
        
        #endregion
        
        #region ISpyable
        
        /// <summary>
        /// Registers Rok with the FieldStack under its column name and the label
        /// Uwagi_do_zapotrzeb_, with four delegates: get reads the property; set goes through the
        /// property, which marks it dirty and raises the event; reset writes the backing field
        /// only; isDirty reports the flag. The other Register methods follow this shape.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return Rok; };
            FieldStack.SetValue set = delegate(object val) { Rok = (int)val; };
            // (int)val unboxes, so a value boxed as long or decimal throws InvalidCastException;
            // reset also leaves isDirty_Rok as it was.
            FieldStack.SetValue reset = delegate(object val) { field_Rok = (int)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_Rok; };
            reflect.Register("Rok", "Uwagi_do_zapotrzeb_", typeof(int), get, set, reset, isDirty);
        }
        
        /// <summary>
        /// For helper-held columns the delegates reach into the helper: get and set use
        /// NrZapot.Lp_dziennika, reset writes NrZapot.field_Lp_dziennika, and isDirty reads the
        /// helper's flag. Its type is registered as int although the column is bigint.
        /// </summary>
        public virtual void RegisterNrZapot(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return NrZapot.Lp_dziennika; };
            FieldStack.SetValue set = delegate(object val) { NrZapot.Lp_dziennika = (int)val; };
            FieldStack.SetValue reset = delegate(object val) { NrZapot.field_Lp_dziennika = (int)val; };
            FieldStack.IsDirty isDirty = delegate { return NrZapot.isDirty_Lp_dziennika; };
            reflect.Register("NrZapot", "Uwagi_do_zapotrzeb_", typeof(int), get, set, reset, isDirty);
        }
        
        public virtual void RegisterSyMat(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return SyMat.SY_asortymentu_Z; };
            FieldStack.SetValue set = delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; };
            FieldStack.SetValue reset = delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return SyMat.isDirty_SY_asortymentu_Z; };
            reflect.Register("SyMat", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }
        
        public virtual void RegisterLpZapot(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return LpZapot; };
            FieldStack.SetValue set = delegate(object val) { LpZapot = (int)val; };
            FieldStack.SetValue reset = delegate(object val) { field_LpZapot = (int)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_LpZapot; };
            reflect.Register("LpZapot", "Uwagi_do_zapotrzeb_", typeof(int), get, set, reset, isDirty);
        }
        
        public virtual void RegisterTresc(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return Tresc; };
            FieldStack.SetValue set = delegate(object val) { Tresc = (string)val; };
            // Reset bypasses ZeroStr, so the stored text is exactly the given string, possibly not
            // in the form the setter would produce.
            FieldStack.SetValue reset = delegate(object val) { field_Tresc = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_Tresc; };
            reflect.Register("Tresc", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }
        
        public virtual void RegisterOperator(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return Operator.Operator; };
            FieldStack.SetValue set = delegate(object val) { Operator.Operator = (string)val; };
            FieldStack.SetValue reset = delegate(object val) { Operator.field_Operator = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return Operator.isDirty_Operator; };
            reflect.Register("Operator", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }
        
        public virtual void RegisterDataZapisu(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return DataZapisu.Data_string; };
            FieldStack.SetValue set = delegate(object val) { DataZapisu.Data_string = (string)val; };
            FieldStack.SetValue reset = delegate(object val) { DataZapisu.field_Data_string = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return DataZapisu.isDirty_Data_string; };
            reflect.Register("DataZapisu", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }

        public virtual void RegisterDrukujNaDokum(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return DrukujNaDokum; };
            FieldStack.SetValue set = delegate(object val) { DrukujNaDokum = (bool)val; };
            FieldStack.SetValue reset = delegate(object val) { field_DrukujNaDokum = (bool)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_DrukujNaDokum; };
            reflect.Register("DrukujNaDokum", "Uwagi_do_zapotrzeb_", typeof(bool), get, set, reset, isDirty);
        }
        
        public virtual void RegisterAnulowana(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return Anulowana; };
            FieldStack.SetValue set = delegate(object val) { Anulowana = (bool)val; };
            FieldStack.SetValue reset = delegate(object val) { field_Anulowana = (bool)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_Anulowana; };
            reflect.Register("Anulowana", "Uwagi_do_zapotrzeb_", typeof(bool), get, set, reset, isDirty);
        }
        
        public virtual void RegisterL1(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return L1; };
            FieldStack.SetValue set = delegate(object val) { L1 = (bool)val; };
            FieldStack.SetValue reset = delegate(object val) { field_L1 = (bool)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_L1; };
            reflect.Register("L1", "Uwagi_do_zapotrzeb_", typeof(bool), get, set, reset, isDirty);
        }
        
        public virtual void RegisterL2(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return L2; };
            FieldStack.SetValue set = delegate(object val) { L2 = (bool)val; };
            FieldStack.SetValue reset = delegate(object val) { field_L2 = (bool)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_L2; };
            reflect.Register("L2", "Uwagi_do_zapotrzeb_", typeof(bool), get, set, reset, isDirty);
        }
        
        public virtual void RegisterD1(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return D1.Data_string; };
            FieldStack.SetValue set = delegate(object val) { D1.Data_string = (string)val; };
            FieldStack.SetValue reset = delegate(object val) { D1.field_Data_string = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return D1.isDirty_Data_string; };
            reflect.Register("D1", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }
        
        public virtual void RegisterD2(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return D2.Data_string; };
            FieldStack.SetValue set = delegate(object val) { D2.Data_string = (string)val; };
            FieldStack.SetValue reset = delegate(object val) { D2.field_Data_string = (string)val; };
            FieldStack.IsDirty isDirty = delegate { return D2.isDirty_Data_string; };
            reflect.Register("D2", "Uwagi_do_zapotrzeb_", typeof(string), get, set, reset, isDirty);
        }
        
        public virtual void RegisterLpUwagi(FieldStack reflect)
        {
            FieldStack.GetValue get = delegate { return LpUwagi; };
            FieldStack.SetValue set = delegate(object val) { LpUwagi = (int)val; };
            FieldStack.SetValue reset = delegate(object val) { field_LpUwagi = (int)val; };
            FieldStack.IsDirty isDirty = delegate { return isDirty_LpUwagi; };
            reflect.Register("LpUwagi", "Uwagi_do_zapotrzeb_", typeof(int), get, set, reset, isDirty);
        }

        #endregion
        
        #region Assistant functions

        /// <summary>
        /// Returns the original table name even while SetSource has an override in effect; the SQL
        /// built below uses SourceName instead.
        /// </summary>
        public virtual string GetName() { return origSourceName; }

        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Column list with SQL types, in the same order as the CREATE TABLE text in CreateTable
        /// and the column list in Insert. A column change has to be made in all of them and in
        /// Update.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>(); 
            columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
            columns.Add(new SqlColumn("NrZapot", "bigint not null", "NrZapot"));
            columns.Add(new SqlColumn("SyMat", "varchar(20) not null", "SyMat"));
            columns.Add(new SqlColumn("LpZapot", "bigint not null", "LpZapot"));
            columns.Add(new SqlColumn("Tresc", "varchar(255) not null", "Tresc"));
            columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            columns.Add(new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"));
            columns.Add(new SqlColumn("DrukujNaDokum", "bit not null", "DrukujNaDokum"));
            columns.Add(new SqlColumn("Anulowana", "bit not null", "Anulowana"));
            columns.Add(new SqlColumn("L1", "bit not null", "L1"));
            columns.Add(new SqlColumn("L2", "bit not null", "L2"));
            columns.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
            columns.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
            columns.Add(new SqlColumn("LpUwagi", "int not null", "LpUwagi"));
            return columns;
        }

        /// <summary>
        /// True when any of the fourteen column flags is set, including those stored on helper
        /// objects. Because of ||, once one flag is true the remaining ones are not read.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_Rok;
            dirty = dirty || NrZapot.isDirty_Lp_dziennika;
            dirty = dirty || SyMat.isDirty_SY_asortymentu_Z;
            dirty = dirty || isDirty_LpZapot;
            dirty = dirty || isDirty_Tresc;
            dirty = dirty || Operator.isDirty_Operator;
            dirty = dirty || DataZapisu.isDirty_Data_string;
            dirty = dirty || isDirty_DrukujNaDokum;
            dirty = dirty || isDirty_Anulowana;
            dirty = dirty || isDirty_L1;
            dirty = dirty || isDirty_L2;
            dirty = dirty || D1.isDirty_Data_string;
            dirty = dirty || D2.isDirty_Data_string;
            dirty = dirty || isDirty_LpUwagi;
            return dirty;
        }

        /// <summary>
        /// Clears every dirty flag, the helper-held ones included. Insert and Update do not call
        /// it, so after a write the flags stay set until this runs, and a second Update would send
        /// the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Rok = false;
            NrZapot.isDirty_Lp_dziennika = false;
            SyMat.isDirty_SY_asortymentu_Z = false;
            isDirty_LpZapot = false;
            isDirty_Tresc = false;
            Operator.isDirty_Operator = false;
            DataZapisu.isDirty_Data_string = false;
            isDirty_DrukujNaDokum = false;
            isDirty_Anulowana = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            D1.isDirty_Data_string = false;
            D2.isDirty_Data_string = false;
            isDirty_LpUwagi = false;
        }

        /// <summary>
        /// Static and shared by all instances. SetSource appends a name, SourceName reads the first
        /// entry while any exists, and ResetSource removes the last one. With two overrides active,
        /// the first one added stays in use until both are removed.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        static string databaseName = "ZAPOTRZEBOWANIE";
        static string origSourceName = "zpuwagi";
        string SourceName { get { return (tempSourceName.Count > 0) ? tempSourceName[0] : origSourceName; } }
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// On an empty list RemoveAt(-1) throws ArgumentOutOfRangeException, so each call has to
        /// pair with an earlier SetSource.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

        public virtual void SetFields(string fields) { this.fields = fields; }

        public virtual void SetOrder(string order) { this.order = order; }

        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        #endregion

        #region Database Languages
        
        /// <summary>
        /// Builds a new DataEngine on each call for reading from the current source name with the
        /// stored field list, filter and order.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); 
            return source;
        }

        /// <summary>
        /// Two key orders exist, matching the two numbered branches of GetKey.
        /// </summary>
        public virtual int KeyCount() { return 2; }

        /// <summary>
        /// Returns a comma-separated key column list; CreateTable uses key 1 as the primary key
        /// columns. Key 1 is Rok, NrZapot, LpZapot, LpUwagi, and key 2 inserts SyMat after NrZapot.
        /// With normalOrder false every column gets DESC, so GetKey(2, false) gives "Rok DESC,
        /// NrZapot DESC, SyMat DESC, LpZapot DESC, LpUwagi DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)   
            {
                if (normalOrder) { return ("Rok, NrZapot, LpZapot, LpUwagi"); }
                else { return ("Rok DESC, NrZapot DESC, LpZapot DESC, LpUwagi DESC"); }
            }
            if (keyNumber == 2)
            {
                if (normalOrder) { return ("Rok, NrZapot, SyMat, LpZapot, LpUwagi"); }
                else { return ("Rok DESC, NrZapot DESC, SyMat DESC, LpZapot DESC, LpUwagi DESC"); }
            }
            // Any other key number, including 0 and negatives, falls back to the key 1 list.
            if (normalOrder) { return ("Rok, NrZapot, LpZapot, LpUwagi"); }
            else { return ("Rok DESC, NrZapot DESC, LpZapot DESC, LpUwagi DESC"); }
        }

        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA.TABLES has no table with that name. It
        /// then may add a clustered primary key on the key 1 columns, reusing the same DataEngine
        /// with new SQL.
        /// </summary>
        public virtual void CreateTable()
        {
            var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, NrZapot bigint not null, SyMat varchar(20) not null, LpZapot bigint not null, Tresc varchar(255) not null, Operator varchar(10) not null, DataZapisu varchar(8) not null, DrukujNaDokum bit not null, Anulowana bit not null, L1 bit not null, L2 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, LpUwagi int not null)"); 
            // @TableName carries the unescaped source name for the existence check, so the check
            // and the created table refer to the same name.
            source.AddKnown("TableName", SourceName);
            source.Execute();
            bool hasPK = true;
            // hasPK is true only when the runtime type has an instance field named identity,
            // public or not. This class declares none, so for an instance of exactly this class
            // the primary key step runs.
            System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            hasPK = (identityField != null);
            // With databaseName set to ZAPOTRZEBOWANIE here and KeyCount returning 2, only the
            // identity-field check decides. The SQL adds a key only when the table has no PRIMARY
            // KEY constraint yet, so repeated calls do not add a second one.
            if((!hasPK) && (databaseName != "INFRA_ROB") && (KeyCount() > 0))
            {
                // The constraint is named PK_ followed by the raw SourceName, and its columns come
                // from GetKey(1, true). Adding it requires existing rows to be unique on those
                // four columns.
                source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true)+")");
                source.Execute();
            }
        }

        /// <summary>
        /// Returns true when any remembered key part is null, meaning the row has no stored key
        /// yet; Write treats true as the insert case.
        /// </summary>
        public virtual bool HasIdentity() { return (!identityRok.HasValue) || (!identityNrZapot.HasValue) || (!identityLpZapot.HasValue) || (!identityLpUwagi.HasValue); }

        /// <summary>
        /// A fresh object, or one after ResetIdentity, is inserted; one loaded through ReadIdentity
        /// or already written by Insert is updated.
        /// </summary>
        public virtual void Write() { if(HasIdentity()) Insert(); else Update(); }

        public virtual void Insert()
        {
            // Sends every column as a parameter regardless of dirty flags, in the same order as
            // GetStructure.
            var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, NrZapot, SyMat, LpZapot, Tresc, Operator, DataZapisu, DrukujNaDokum, Anulowana, L1, L2, D1, D2, LpUwagi) VALUES (@Rok, @NrZapot, @SyMat, @LpZapot, @Tresc, @Operator, @DataZapisu, @DrukujNaDokum, @Anulowana, @L1, @L2, @D1, @D2, @LpUwagi); SELECT SCOPE_IDENTITY();"); 
            source.AddKnown("Rok", Rok);
             
            // Bigint columns get long parameters, while Rok and LpUwagi go as int.
            source.AddKnown("NrZapot", (long)NrZapot.Lp_dziennika);
             
            source.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
             
            source.AddKnown("LpZapot", (long)LpZapot);
             
            source.AddKnown("Tresc", Storage.StringToDbString(Tresc));
             
            source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
             
            source.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
             
            source.AddKnown("DrukujNaDokum", Storage.BooleanToDbBit(DrukujNaDokum));
             
            source.AddKnown("Anulowana", Storage.BooleanToDbBit(Anulowana));
             
            source.AddKnown("L1", Storage.BooleanToDbBit(L1));
             
            source.AddKnown("L2", Storage.BooleanToDbBit(L2));
             
            source.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
             
            source.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
             
            source.AddKnown("LpUwagi", LpUwagi);
            // Once InitSource returns, UpdateIdentity records the inserted key, so the next Write
            // takes the Update path. Dirty flags and the cached row view are left as they were.
            source.InitSource(); UpdateIdentity();
        }

        public virtual void Update()
        {
            // Without a complete remembered key there is no row to match, so it returns before
            // building anything. A new row that has never been inserted is skipped silently here.
            var source = new DataEngine(databaseName); if (!(identityRok.HasValue && identityNrZapot.HasValue && identityLpZapot.HasValue && identityLpUwagi.HasValue)) return;
            // With only Tresc and L1 dirty, the SET part becomes "Tresc=@Tresc, L1=@L1".
            System.Text.StringBuilder updateValues = new System.Text.StringBuilder();
            
            if (isDirty_Rok)
            {
                object dbData__Rok = Rok;
                source.AddKnown("Rok", dbData__Rok);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("Rok=@Rok");
                // The row view receives the database-form value: an int here, a long for bigint
                // columns, and the StringToDbString or BooleanToDbBit result for text and bit
                // columns.
                if (dataRowView != null) dataRowView["Rok"] = dbData__Rok;
            }

            // Helper-held columns are checked through the helper's own dirty flag and read through
            // its property.
            if (NrZapot.isDirty_Lp_dziennika)
            {
                object dbData_NrZapot_Lp_dziennika = (long)NrZapot.Lp_dziennika;
                source.AddKnown("NrZapot", dbData_NrZapot_Lp_dziennika);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("NrZapot=@NrZapot");
                if (dataRowView != null) dataRowView["NrZapot"] = dbData_NrZapot_Lp_dziennika;
            }

            if (SyMat.isDirty_SY_asortymentu_Z)
            {
                object dbData_SyMat_SY_asortymentu_Z = Storage.StringToDbString(SyMat.SY_asortymentu_Z);
                source.AddKnown("SyMat", dbData_SyMat_SY_asortymentu_Z);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("SyMat=@SyMat");
                if (dataRowView != null) dataRowView["SyMat"] = dbData_SyMat_SY_asortymentu_Z;
            }

            if (isDirty_LpZapot)
            {
                object dbData__LpZapot = (long)LpZapot;
                source.AddKnown("LpZapot", dbData__LpZapot);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("LpZapot=@LpZapot");
                if (dataRowView != null) dataRowView["LpZapot"] = dbData__LpZapot;
            }

            if (isDirty_Tresc)
            {
                object dbData__Tresc = Storage.StringToDbString(Tresc);
                source.AddKnown("Tresc", dbData__Tresc);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("Tresc=@Tresc");
                if (dataRowView != null) dataRowView["Tresc"] = dbData__Tresc;
            }

            if (Operator.isDirty_Operator)
            {
                object dbData__Operator_Operator = Storage.StringToDbString(Operator.Operator);
                source.AddKnown("Operator", dbData__Operator_Operator);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("Operator=@Operator");
                if (dataRowView != null) dataRowView["Operator"] = dbData__Operator_Operator;
            }

            if (DataZapisu.isDirty_Data_string)
            {
                object dbData__DataZapisu_Data_string = Storage.StringToDbString(DataZapisu.Data_string);
                source.AddKnown("DataZapisu", dbData__DataZapisu_Data_string);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("DataZapisu=@DataZapisu");
                if (dataRowView != null) dataRowView["DataZapisu"] = dbData__DataZapisu_Data_string;
            }

            if (isDirty_DrukujNaDokum)
            {
                object dbData__DrukujNaDokum = Storage.BooleanToDbBit(DrukujNaDokum);
                source.AddKnown("DrukujNaDokum", dbData__DrukujNaDokum);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("DrukujNaDokum=@DrukujNaDokum");
                if (dataRowView != null) dataRowView["DrukujNaDokum"] = dbData__DrukujNaDokum;
            }

            if (isDirty_Anulowana)
            {
                object dbData__Anulowana = Storage.BooleanToDbBit(Anulowana);
                source.AddKnown("Anulowana", dbData__Anulowana);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("Anulowana=@Anulowana");
                if (dataRowView != null) dataRowView["Anulowana"] = dbData__Anulowana;
            }

            if (isDirty_L1)
            {
                object dbData__L1 = Storage.BooleanToDbBit(L1);
                source.AddKnown("L1", dbData__L1);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = dbData__L1;
            }

            if (isDirty_L2)
            {
                object dbData__L2 = Storage.BooleanToDbBit(L2);
                source.AddKnown("L2", dbData__L2);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = dbData__L2;
            }

            if (D1.isDirty_Data_string)
            {
                object dbData__D1_Data_string = Storage.StringToDbString(D1.Data_string);
                source.AddKnown("D1", dbData__D1_Data_string);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = dbData__D1_Data_string;
            }

            if (D2.isDirty_Data_string)
            {
                object dbData__D2_Data_string = Storage.StringToDbString(D2.Data_string);
                source.AddKnown("D2", dbData__D2_Data_string);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = dbData__D2_Data_string;
            }

            if (isDirty_LpUwagi)
            {
                object dbData__LpUwagi = LpUwagi;
                source.AddKnown("LpUwagi", dbData__LpUwagi);
                if (updateValues.Length > 0) updateValues.Append(", ");
                updateValues.Append("LpUwagi=@LpUwagi");
                if (dataRowView != null) dataRowView["LpUwagi"] = dbData__LpUwagi;
            }
            // If nothing is dirty, no SQL runs and the remembered key stays as it was.
            if (updateValues.Length > 0)
            {
                // Key parameters carry a Key prefix so they do not clash with SET parameters of
                // the same column when a key column itself changed. For example, changing LpUwagi
                // from 1 to 2 sends LpUwagi=@LpUwagi with 2 and matches on @KeyLpUwagi with 1.
                // UpdateIdentity then moves the remembered key to 2.
                source.AddKnown("KeyRok", identityRok.Value);
                source.AddKnown("KeyNrZapot", (long)identityNrZapot.Value);
                source.AddKnown("KeyLpZapot", (long)identityLpZapot.Value);
                source.AddKnown("KeyLpUwagi", identityLpUwagi.Value);
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateValues + " WHERE Rok=@KeyRok AND NrZapot=@KeyNrZapot AND LpZapot=@KeyLpZapot AND LpUwagi=@KeyLpUwagi"); source.Execute(); UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the row matching the remembered key. If any key part is null, .Value throws
        /// InvalidOperationException before any SQL is built. The properties, remembered key and
        /// cached row view are left unchanged, so a later Write on this object would run Update
        /// against the deleted key.
        /// </summary>
        public virtual void Delete()
        {
            var source = new DataEngine(databaseName);
            source.AddKnown("KeyRok", identityRok.Value);
            source.AddKnown("KeyNrZapot", (long)identityNrZapot.Value);
            source.AddKnown("KeyLpZapot", (long)identityLpZapot.Value);
            source.AddKnown("KeyLpUwagi", identityLpUwagi.Value);
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrZapot=@KeyNrZapot AND LpZapot=@KeyLpZapot AND LpUwagi=@KeyLpUwagi"); source.Execute();
        }
        #endregion
    }
}
