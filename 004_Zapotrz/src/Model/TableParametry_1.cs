using System;
using System.Collections.Generic;
using System.Text;

namespace Zapotrz.Model
{
    /// <summary>
    /// Generated class representing the Parametry table.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(55)]
    public partial class TableParametry_1 : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Ten characters, matching the varchar(10) column.
        /// </summary>
        internal const string format_Program = "XXXXXXXXXX";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Program.
        /// </summary>
        public string field_Program = KMPRuntime.Lang.Language.ZeroStr("", format_Program);

        /// <summary>
        /// The year lives in a separate object that keeps its own dirty flag, isDirty_Rok. IsDirty
        /// and ResetDirty reach into it.
        /// </summary>
        private DataRok data_Rok_S = new DataRok();

        /// <summary>
        /// Ten characters, matching the varchar(10) column. This field is the third part of the
        /// key.
        /// </summary>
        internal const string format_Parametr = "XXXXXXXXXX";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Parametr.
        /// </summary>
        public string field_Parametr = KMPRuntime.Lang.Language.ZeroStr("", format_Parametr);

        /// <summary>
        /// One character, matching the char(1) column.
        /// </summary>
        internal const string format_Typ = "U";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Typ.
        /// </summary>
        public string field_Typ = KMPRuntime.Lang.Language.ZeroStr("", format_Typ);

        /// <summary>
        /// The flag lives in a separate object that keeps its own dirty flag, isDirty_Tak_Nie_P.
        /// IsDirty and ResetDirty reach into it.
        /// </summary>
        private DataTak_Nie_P data_Logiczny = new DataTak_Nie_P();

        /// <summary>
        /// Nine integer digits plus two decimals gives 11 digits in total, which matches the
        /// decimal(11,2) column.
        /// </summary>
        internal const string format_Numeryczny = "N#########.##C";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Numeryczny.
        /// </summary>
        public decimal field_Numeryczny;

        /// <summary>
        /// Sixty characters, matching the varchar(60) column.
        /// </summary>
        internal const string format_Alfa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Alfa.
        /// </summary>
        public string field_Alfa = KMPRuntime.Lang.Language.ZeroStr("", format_Alfa);

        /// <summary>
        /// Sixty characters, matching the varchar(60) column.
        /// </summary>
        internal const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_Opis.
        /// </summary>
        public string field_Opis = KMPRuntime.Lang.Language.ZeroStr("", format_Opis);

        /// <summary>
        /// Sixty characters, matching the varchar(60) column named Picture.
        /// </summary>
        internal const string format_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Field value. If you update this value, then also update isDirty_PICTURE.
        /// </summary>
        public string field_PICTURE = KMPRuntime.Lang.Language.ZeroStr("", format_PICTURE);

        /// <summary>
        /// Allowed values for Typ.
        /// </summary>
        public string[] range_Typ = new string[] { "Logiczny", "Alfanumeryczny", "Numeryczny" };

        /// <summary>
        /// While any custom name has been pushed, the first one pushed is used. Later SetSource
        /// calls do not change the name until the list is empty again.
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[0]; } else { return origSourceName; } } }
        private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

        /// <summary>
        /// Returns the format string for Program
        /// </summary>
        public virtual string FormatProgram { get { return format_Program; } }
        /// <summary>
        /// Gets the Program data field.
        /// </summary>
        public virtual string Program
        {
            set
            {
                // The incoming value is normalized with ZeroStr against the format before the
                // comparison. An assignment that normalizes to the current value leaves the dirty
                // flag unset and raises no event.
                if (field_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_Program)) { field_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_Program); isDirty_Program = true; if (eventUpdate_Program != null) { eventUpdate_Program(this, null); } }
            }
            get
            {
                return field_Program;
            }
        }
        /// <summary>
        /// Gets the Rok_S data field.
        /// </summary>
        public virtual DataRok Rok_S { get { return data_Rok_S; } }

        /// <summary>
        /// Returns the format string for Parametr
        /// </summary>
        public virtual string FormatParametr { get { return format_Parametr; } }
        /// <summary>
        /// Gets the Parametr data field.
        /// </summary>
        public virtual string Parametr
        {
            set
            {
                if (field_Parametr != KMPRuntime.Lang.Language.ZeroStr(value, format_Parametr)) { field_Parametr = KMPRuntime.Lang.Language.ZeroStr(value, format_Parametr); isDirty_Parametr = true; if (eventUpdate_Parametr != null) { eventUpdate_Parametr(this, null); } }
            }
            get
            {
                return field_Parametr;
            }
        }

        /// <summary>
        /// Returns the format string for Typ
        /// </summary>
        public virtual string FormatTyp { get { return format_Typ; } }
        /// <summary>
        /// Gets the Typ data field.
        /// </summary>
        public virtual string Typ
        {
            set
            {
                if (field_Typ != KMPRuntime.Lang.Language.ZeroStr(value, format_Typ)) { field_Typ = KMPRuntime.Lang.Language.ZeroStr(value, format_Typ); isDirty_Typ = true; if (eventUpdate_Typ != null) { eventUpdate_Typ(this, null); } }
            }
            get
            {
                return field_Typ;
            }
        }
        /// <summary>
        /// Gets the Logiczny data field.
        /// </summary>
        public virtual DataTak_Nie_P Logiczny { get { return data_Logiczny; } }

        /// <summary>
        /// Returns the format string for Numeryczny
        /// </summary>
        public virtual string FormatNumeryczny { get { return format_Numeryczny; } }
        /// <summary>
        /// Gets the Numeryczny data field.
        /// </summary>
        public virtual decimal Numeryczny
        {
            set
            {
                // The value is rounded to two decimals before the comparison. For example,
                // assigning 1.004 when the field holds 1.00 rounds to 1.00, so nothing is marked
                // dirty. Values outside the database column's range are not checked here.
                if (field_Numeryczny != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeryczny = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeryczny = true; if (eventUpdate_Numeryczny != null) { eventUpdate_Numeryczny(this, null); } }
            }
            get
            {
                return field_Numeryczny;
            }
        }
        /// <summary>
        /// Gets the Numeryczny data field as a string.
        /// </summary>
        public virtual string Numeryczny_String
        {
            set
            {
                // Parses the text with the display format and then goes through the Numeryczny
                // setter, so the same rounding and dirty rules apply.
                Numeryczny = KMPRuntime.Lang.Language.ValDec(value, format_Numeryczny, 0);
            }
            get
            {
                return KMPRuntime.Lang.Language.Str(Numeryczny, format_Numeryczny);
            }
        }

        /// <summary>
        /// Returns the format string for Alfa
        /// </summary>
        public virtual string FormatAlfa { get { return format_Alfa; } }
        /// <summary>
        /// Gets the Alfa data field.
        /// </summary>
        public virtual string Alfa
        {
            set
            {
                if (field_Alfa != KMPRuntime.Lang.Language.ZeroStr(value, format_Alfa)) { field_Alfa = KMPRuntime.Lang.Language.ZeroStr(value, format_Alfa); isDirty_Alfa = true; if (eventUpdate_Alfa != null) { eventUpdate_Alfa(this, null); } }
            }
            get
            {
                return field_Alfa;
            }
        }

        /// <summary>
        /// Returns the format string for Opis
        /// </summary>
        public virtual string FormatOpis { get { return format_Opis; } }
        /// <summary>
        /// Gets the Opis data field.
        /// </summary>
        public virtual string Opis
        {
            set
            {
                if (field_Opis != KMPRuntime.Lang.Language.ZeroStr(value, format_Opis)) { field_Opis = KMPRuntime.Lang.Language.ZeroStr(value, format_Opis); isDirty_Opis = true; if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); } }
            }
            get
            {
                return field_Opis;
            }
        }

        /// <summary>
        /// Returns the format string for PICTURE
        /// </summary>
        public virtual string FormatPICTURE { get { return format_PICTURE; } }
        /// <summary>
        /// Gets the PICTURE data field.
        /// </summary>
        public virtual string PICTURE
        {
            set
            {
                if (field_PICTURE != KMPRuntime.Lang.Language.ZeroStr(value, format_PICTURE)) { field_PICTURE = KMPRuntime.Lang.Language.ZeroStr(value, format_PICTURE); isDirty_PICTURE = true; if (eventUpdate_PICTURE != null) { eventUpdate_PICTURE(this, null); } }
            }
            get
            {
                return field_PICTURE;
            }
        }

        /// <summary>
        /// Is set to true if Program has been changed.
        /// </summary>
        public bool isDirty_Program;

        /// <summary>
        /// Event that happens when Program is updated.
        /// </summary>
        public event EventHandler eventUpdate_Program;

        /// <summary>
        /// Is set to true if Parametr has been changed.
        /// </summary>
        public bool isDirty_Parametr;

        /// <summary>
        /// Event that happens when Parametr is updated.
        /// </summary>
        public event EventHandler eventUpdate_Parametr;

        /// <summary>
        /// Is set to true if Typ has been changed.
        /// </summary>
        public bool isDirty_Typ;

        /// <summary>
        /// Event that happens when Typ is updated.
        /// </summary>
        public event EventHandler eventUpdate_Typ;

        /// <summary>
        /// Is set to true if Numeryczny has been changed.
        /// </summary>
        public bool isDirty_Numeryczny;

        /// <summary>
        /// Event that happens when Numeryczny is updated.
        /// </summary>
        public event EventHandler eventUpdate_Numeryczny;

        /// <summary>
        /// Is set to true if Alfa has been changed.
        /// </summary>
        public bool isDirty_Alfa;

        /// <summary>
        /// Event that happens when Alfa is updated.
        /// </summary>
        public event EventHandler eventUpdate_Alfa;

        /// <summary>
        /// Is set to true if Opis has been changed.
        /// </summary>
        public bool isDirty_Opis;

        /// <summary>
        /// Event that happens when Opis is updated.
        /// </summary>
        public event EventHandler eventUpdate_Opis;

        /// <summary>
        /// Is set to true if PICTURE has been changed.
        /// </summary>
        public bool isDirty_PICTURE;

        /// <summary>
        /// Event that happens when PICTURE is updated.
        /// </summary>
        public event EventHandler eventUpdate_PICTURE;

        /// <summary>
        /// Resets the identifying key values used in hte Write() function. This is to prevent updating a record after reading it
        /// in on the assumption that the same row will be updated with updates performed with data fields.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // With the key cleared, the next Write inserts a new row even if the fields still hold
            // values read from an existing one.
            dataRowView = null;
            identityProgram = null;
            identityRok_S = null;
            identityParametr = null;
        }

        /// <summary>
        /// Reads the identifying data fields from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row that has the identifying field values.</param>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // The row is kept so that Update can copy each written value back into it.
            this.dataRowView = dataRowView;
            this.identityProgram = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
            this.identityRok_S = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok_S"]);
            this.identityParametr = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Parametr"]);
        }

        /// <summary>
        /// Updates so that instance attempts to write as an update before an insert.
        /// </summary>
        private void UpdateIdentity()
        {
            // Uses the fields as they stand now, so the key matches the row that Insert just
            // wrote.
            identityProgram = field_Program;
            identityRok_S = Rok_S.field_Rok;
            identityParametr = field_Parametr;
        }

        /// <summary>
        /// Reads Program from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadProgram(System.Data.DataRowView dataRowView)
        {
            this.Program = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
        }
        /// <summary>
        /// Reads Rok_S from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadRok_S(System.Data.DataRowView dataRowView)
        {
            this.Rok_S.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok_S"]);
        }
        /// <summary>
        /// Reads Parametr from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadParametr(System.Data.DataRowView dataRowView)
        {
            this.Parametr = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Parametr"]);
        }
        /// <summary>
        /// Reads Typ from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadTyp(System.Data.DataRowView dataRowView)
        {
            this.Typ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Typ"]);
        }
        /// <summary>
        /// Reads Logiczny from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadLogiczny(System.Data.DataRowView dataRowView)
        {
            this.Logiczny.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logiczny"]);
        }
        /// <summary>
        /// Reads Numeryczny from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadNumeryczny(System.Data.DataRowView dataRowView)
        {
            this.Numeryczny = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeryczny"]);
        }
        /// <summary>
        /// Reads Alfa from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadAlfa(System.Data.DataRowView dataRowView)
        {
            this.Alfa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alfa"]);
        }
        /// <summary>
        /// Reads Opis from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadOpis(System.Data.DataRowView dataRowView)
        {
            this.Opis = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis"]);
        }
        /// <summary>
        /// Reads PICTURE from a data row.
        /// </summary>
        /// <param name="dataRowView">The data row to read from.</param>
        public virtual void ReadPICTURE(System.Data.DataRowView dataRowView)
        {
            // The database column is named Picture while the property is PICTURE, so every SQL and
            // data row access uses "Picture".
            this.PICTURE = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Picture"]);
        }

        /// <summary>
        /// Converts a Program value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareProgram(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts a Program value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareProgram(object val)
        {
            // A null passes through as null instead of being converted. Other object types throw
            // InvalidCastException.
            if (val == null) return null;
            return PrepareProgram((string)val);
        }

        /// <summary>
        /// Converts a Rok_S value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareRok_S(decimal val)
        {
            // The cast truncates toward zero. For example, 2024.7 is stored as 2024.
            return (int)val;
        }
        /// <summary>
        /// Converts a Rok_S value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareRok_S(object val)
        {
            if (val == null) return null;
            return PrepareRok_S(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts a Parametr value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareParametr(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts a Parametr value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareParametr(object val)
        {
            if (val == null) return null;
            return PrepareParametr((string)val);
        }

        /// <summary>
        /// Converts a Typ value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareTyp(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts a Typ value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareTyp(object val)
        {
            if (val == null) return null;
            return PrepareTyp((string)val);
        }

        /// <summary>
        /// Converts a Logiczny value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareLogiczny(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Converts a Logiczny value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareLogiczny(object val)
        {
            // A null passes through as null. A non-bool value throws InvalidCastException.
            if (val == null) return null;
            return PrepareLogiczny((bool)val);
        }

        /// <summary>
        /// Converts a Numeryczny value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareNumeryczny(decimal val)
        {
            return (decimal)val;
        }
        /// <summary>
        /// Converts a Numeryczny value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareNumeryczny(object val)
        {
            if (val == null) return null;
            return PrepareNumeryczny(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Converts an Alfa value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareAlfa(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts an Alfa value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareAlfa(object val)
        {
            if (val == null) return null;
            return PrepareAlfa((string)val);
        }

        /// <summary>
        /// Converts an Opis value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareOpis(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts an Opis value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PrepareOpis(object val)
        {
            if (val == null) return null;
            return PrepareOpis((string)val);
        }

        /// <summary>
        /// Converts a PICTURE value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PreparePICTURE(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// Converts a PICTURE value to its database form.
        /// </summary>
        /// <param name="val">The value to convert.</param>
        public virtual object PreparePICTURE(object val)
        {
            if (val == null) return null;
            return PreparePICTURE((string)val);
        }

        /// <summary>
        /// Registers Program with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterProgram(KMPRuntime.Lang.FieldStack reflect)
        {
            // The third delegate writes the field directly, bypassing normalization, the dirty
            // flag and the update event. The second delegate goes through the property and applies
            // all three.
            reflect.Register("Program", "Parametry", typeof(string), delegate() { return this.Program; }, delegate(object val) { this.Program = (string)val; }, delegate(object val) { this.field_Program = (string)val; }, delegate() { return this.isDirty_Program; });
        }
        /// <summary>
        /// Registers Rok_S with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterRok_S(KMPRuntime.Lang.FieldStack reflect)
        {
            // The value is cast to int, so the transfer object must supply a boxed int. Any other
            // boxed type throws InvalidCastException.
            reflect.Register("Rok_S", "Parametry", typeof(int), delegate() { return this.Rok_S.Rok; }, delegate(object val) { this.Rok_S.Rok = (int)val; }, delegate(object val) { this.Rok_S.field_Rok = (int)val; }, delegate() { return this.Rok_S.isDirty_Rok; });
        }
        /// <summary>
        /// Registers Parametr with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterParametr(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Parametr", "Parametry", typeof(string), delegate() { return this.Parametr; }, delegate(object val) { this.Parametr = (string)val; }, delegate(object val) { this.field_Parametr = (string)val; }, delegate() { return this.isDirty_Parametr; });
        }
        /// <summary>
        /// Registers Typ with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterTyp(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Typ", "Parametry", typeof(string), delegate() { return this.Typ; }, delegate(object val) { this.Typ = (string)val; }, delegate(object val) { this.field_Typ = (string)val; }, delegate() { return this.isDirty_Typ; });
        }
        /// <summary>
        /// Registers Logiczny with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterLogiczny(KMPRuntime.Lang.FieldStack reflect)
        {
            // The value is cast to bool, so the transfer object must supply a boxed bool.
            reflect.Register("Logiczny", "Parametry", typeof(bool), delegate() { return this.Logiczny.Tak_Nie_P; }, delegate(object val) { this.Logiczny.Tak_Nie_P = (bool)val; }, delegate(object val) { this.Logiczny.field_Tak_Nie_P = (bool)val; }, delegate() { return this.Logiczny.isDirty_Tak_Nie_P; });
        }
        /// <summary>
        /// Registers Numeryczny with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterNumeryczny(KMPRuntime.Lang.FieldStack reflect)
        {
            // The value is cast to decimal, so the transfer object must supply a boxed decimal,
            // not a double or an int.
            reflect.Register("Numeryczny", "Parametry", typeof(decimal), delegate() { return this.Numeryczny; }, delegate(object val) { this.Numeryczny = (decimal)val; }, delegate(object val) { this.field_Numeryczny = (decimal)val; }, delegate() { return this.isDirty_Numeryczny; });
        }
        /// <summary>
        /// Registers Alfa with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterAlfa(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Alfa", "Parametry", typeof(string), delegate() { return this.Alfa; }, delegate(object val) { this.Alfa = (string)val; }, delegate(object val) { this.field_Alfa = (string)val; }, delegate() { return this.isDirty_Alfa; });
        }
        /// <summary>
        /// Registers Opis with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Opis", "Parametry", typeof(string), delegate() { return this.Opis; }, delegate(object val) { this.Opis = (string)val; }, delegate(object val) { this.field_Opis = (string)val; }, delegate() { return this.isDirty_Opis; });
        }
        /// <summary>
        /// Registers PICTURE with the universal transfer object.
        /// </summary>
        /// <param name="reflect">The universal transfer object</param>
        public virtual void RegisterPICTURE(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("PICTURE", "Parametry", typeof(string), delegate() { return this.PICTURE; }, delegate(object val) { this.PICTURE = (string)val; }, delegate(object val) { this.field_PICTURE = (string)val; }, delegate() { return this.isDirty_PICTURE; });
        }

        /// <summary>
        /// Returns the table name.
        /// </summary>
        /// <returns>The table name.</returns>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns the database name.
        /// </summary>
        /// <returns>The database name.</returns>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Returns the table structure, as an array of SQLColumn.
        /// </summary>
        /// <returns>The table structure.</returns>
        public virtual List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            // Column names and SQL types must stay identical to the CREATE TABLE text in
            // CreateTable. The third argument is the property name, which differs only for
            // Picture/PICTURE.
            return new List<KMPRuntime.Database.SqlColumn> {
new KMPRuntime.Database.SqlColumn("Program","varchar(10) not null","Program"), 
new KMPRuntime.Database.SqlColumn("Rok_S","int not null","Rok_S"), 
new KMPRuntime.Database.SqlColumn("Parametr","varchar(10) not null","Parametr"), 
new KMPRuntime.Database.SqlColumn("Typ","char(1) not null","Typ"), 
new KMPRuntime.Database.SqlColumn("Logiczny","bit not null","Logiczny"), 
new KMPRuntime.Database.SqlColumn("Numeryczny","decimal(11,2) not null","Numeryczny"), 
new KMPRuntime.Database.SqlColumn("Alfa","varchar(60) not null","Alfa"), 
new KMPRuntime.Database.SqlColumn("Opis","varchar(60) not null","Opis"), 
new KMPRuntime.Database.SqlColumn("Picture","varchar(60) not null","PICTURE")
};
        }

        /// <summary>
        /// Returns true if any field is marked as dirty.
        /// </summary>
        /// <returns>Whether any field is marked as dirty.</returns>
        public virtual bool IsDirty()
        {
            // Includes the flags kept inside Rok_S and Logiczny, so changing the year or the flag
            // alone also counts as dirty.
            bool v = false;
            v = v || isDirty_Program;
            v = v || Rok_S.isDirty_Rok;
            v = v || isDirty_Parametr;
            v = v || isDirty_Typ;
            v = v || Logiczny.isDirty_Tak_Nie_P;
            v = v || isDirty_Numeryczny;
            v = v || isDirty_Alfa;
            v = v || isDirty_Opis;
            v = v || isDirty_PICTURE;
            return v;
        }

        /// <summary>
        /// Flags all fields as not dirty.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Only the flags are cleared. The captured key and bound row are kept, so a later
            // Write still updates the same row.
            isDirty_Program = false;
            Rok_S.isDirty_Rok = false;
            isDirty_Parametr = false;
            isDirty_Typ = false;
            Logiczny.isDirty_Tak_Nie_P = false;
            isDirty_Numeryczny = false;
            isDirty_Alfa = false;
            isDirty_Opis = false;
            isDirty_PICTURE = false;
        }

        /// <summary>
        /// Adds a custom data source table name.
        /// </summary>
        /// <param name="source">The table name.</param>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the last custom data source table name.
        /// </summary>
        public static void ResetSource()
        {
            // Removes the most recently added name, undoing the latest SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Sets exactly which fields should be read from the datasource.
        /// </summary>
        /// <param name="fields">The value of fields.</param>        
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Sets exactly how a datasource should be ordered.
        /// </summary>
        /// <param name="order">The value of order.</param>        
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Sets exactly which rows from a datasource should be used.
        /// </summary>
        /// <param name="whereFilter">The value of whereFilter.</param>        
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        private static string databaseName = "EMATSQL";
        private static string origSourceName = "paremdod";
        /// <summary>
        /// This list is static, so a name pushed by SetSource applies to every instance of this
        /// class. Each push should be paired with a ResetSource, which removes the newest entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Returns a datasource based on the class's properties.
        /// </summary>
        /// <returns>The datasource.</returns>        
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            // The field list, filter and order are passed as raw SQL fragments, exactly as set
            // through SetFields, SetWhereFilter and SetOrder.
            KMPRuntime.Database.DataEngine ret = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return ret;
        }

        /// <summary>
        /// Returns the number of keys.
        /// </summary>
        /// <returns>The number of keys.</returns>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Returns a key, as a string.
        /// </summary>
        /// <param name="keyNumber">The number of the key, from 1..n.</param>
        /// <param name="normalOrder">Whether to return the key in ascending (default) order, or flipped (descending) order.</param>
        /// <returns>The key.</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                // This key order, Program, Rok_S, Parametr, is the same set of columns used in the
                // WHERE clauses of Update and Delete. There is one key, so every keyNumber gets
                // the same text.
                if (normalOrder) { return "Program, Rok_S, Parametr"; } else { return "Program DESC, Rok_S DESC, Parametr DESC"; }
            }
            if (normalOrder) { return "Program, Rok_S, Parametr"; } else { return "Program DESC, Rok_S DESC, Parametr DESC"; }
        }

        /// <summary>
        /// Creates SQL table, if it does not already exist.
        /// </summary>
        public virtual void CreateTable()
        {
            // The existence check matches on table name only, in any schema. Single quotes are
            // doubled because the name is placed inside a SQL string literal. The column list must
            // match GetStructure.
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Program varchar(10) not null, Rok_S int not null, Parametr varchar(10) not null, Typ char(1) not null, Logiczny bit not null, Numeryczny decimal(11,2) not null, Alfa varchar(60) not null, Opis varchar(60) not null, Picture varchar(60) not null)");
            source.Execute();
        }

        /// <summary>
        /// Returns false if the object has the identifying primary key value for one or more keys
        /// and true if it does not. This is useful for determining if it should run an insert or update
        /// when saving the data to storage.
        /// </summary>
        /// <returns>Whether the object lacks the identifying fields necessary to perform an update.</returns>
        public virtual bool HasIdentity()
        {
            // Returns true when any of the three key values is missing, which makes Write insert.
            // It returns false only after ReadIdentity or a successful Insert has set all three.
            return identityProgram == null || identityRok_S == null || identityParametr == null;
        }

        /// <summary>
        /// Writes the values of fields to SQL, either as an update or an insert, as appropriate.
        /// </summary>        
        public virtual void Write()
        {
            // A row read through ReadIdentity or written by Insert is updated in place, matched by
            // its captured key. Any other instance inserts a new row.
            if (HasIdentity()) { Insert(); } else { Update(); }
        }

        private System.Data.DataRowView dataRowView;
        private string identityProgram;
        private int? identityRok_S;
        private string identityParametr;

        /// <summary>
        /// Inserts a record into SQL, and initializes the instance to synchronize with the data source,
        /// so that another update will update rather than insert a new row.
        /// </summary>        
        public virtual void Insert()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Program, Rok_S, Parametr, Typ, Logiczny, Numeryczny, Alfa, Opis, Picture) VALUES (@Program, @Rok_S, @Parametr, @Typ, @Logiczny, @Numeryczny, @Alfa, @Opis, @Picture); SELECT SCOPE_IDENTITY();");
            source.AddKnown("Program", KMPRuntime.Database.Storage.StringToDbString(Program));
            // The year is sent as it is from Rok_S, without going through PrepareRok_S.
            source.AddKnown("Rok_S", Rok_S.Rok);
            source.AddKnown("Parametr", KMPRuntime.Database.Storage.StringToDbString(Parametr));
            source.AddKnown("Typ", KMPRuntime.Database.Storage.StringToDbString(Typ));
            source.AddKnown("Logiczny", KMPRuntime.Database.Storage.BooleanToDbBit(Logiczny.Tak_Nie_P));
            source.AddKnown("Numeryczny", (decimal)Numeryczny);
            source.AddKnown("Alfa", KMPRuntime.Database.Storage.StringToDbString(Alfa));
            source.AddKnown("Opis", KMPRuntime.Database.Storage.StringToDbString(Opis));
            source.AddKnown("Picture", KMPRuntime.Database.Storage.StringToDbString(PICTURE));
            source.InitSource();
            // Runs only after InitSource returns, so a failed insert leaves the instance keyless
            // and the next Write tries the insert again. Once set, the key makes the next Write
            // update this row instead of inserting a duplicate. Dirty flags are not cleared here,
            // so a later Update also rewrites the fields that were just inserted.
            UpdateIdentity();
        }

        /// <summary>
        /// Updates the record in SQL with dirty fields, if any.
        /// </summary>        
        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a captured key there is no row to match, so this returns without touching
            // the database or the bound row.
            if (identityProgram == null || identityRok_S == null || identityParametr == null) { return; }
            StringBuilder sqlUpdate = new StringBuilder();
            if (isDirty_Program)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(Program);
                source.AddKnown("Program", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Program=@Program");
                // Keeps the bound data row in step with the value sent to SQL, so a grid showing
                // this row needs no reread. This is skipped when the instance was not read through
                // ReadIdentity.
                if (dataRowView != null) { dataRowView["Program"] = val; }
            }
            if (Rok_S.isDirty_Rok)
            {
                object val = Rok_S.Rok;
                source.AddKnown("Rok_S", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Rok_S=@Rok_S");
                if (dataRowView != null) { dataRowView["Rok_S"] = val; }
            }
            if (isDirty_Parametr)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(Parametr);
                source.AddKnown("Parametr", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Parametr=@Parametr");
                if (dataRowView != null) { dataRowView["Parametr"] = val; }
            }
            if (isDirty_Typ)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(Typ);
                source.AddKnown("Typ", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Typ=@Typ");
                if (dataRowView != null) { dataRowView["Typ"] = val; }
            }
            if (Logiczny.isDirty_Tak_Nie_P)
            {
                object val = KMPRuntime.Database.Storage.BooleanToDbBit(Logiczny.Tak_Nie_P);
                source.AddKnown("Logiczny", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Logiczny=@Logiczny");
                if (dataRowView != null) { dataRowView["Logiczny"] = val; }
            }
            if (isDirty_Numeryczny)
            {
                object val = (decimal)Numeryczny;
                source.AddKnown("Numeryczny", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Numeryczny=@Numeryczny");
                if (dataRowView != null) { dataRowView["Numeryczny"] = val; }
            }
            if (isDirty_Alfa)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(Alfa);
                source.AddKnown("Alfa", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Alfa=@Alfa");
                if (dataRowView != null) { dataRowView["Alfa"] = val; }
            }
            if (isDirty_Opis)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(Opis);
                source.AddKnown("Opis", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Opis=@Opis");
                if (dataRowView != null) { dataRowView["Opis"] = val; }
            }
            if (isDirty_PICTURE)
            {
                object val = KMPRuntime.Database.Storage.StringToDbString(PICTURE);
                source.AddKnown("Picture", val);
                if (sqlUpdate.Length > 0) { sqlUpdate.Append(", "); }
                sqlUpdate.Append("Picture=@Picture");
                if (dataRowView != null) { dataRowView["Picture"] = val; }
            }

            // When no field is dirty, no statement runs and the database is left alone.
            if (sqlUpdate.Length > 0)
            {
                // The WHERE clause uses the key captured at read or insert time, not the current
                // field values. If Program, Rok_S or Parametr is edited, the row found by its old
                // key gets the new key values.
                source.AddKnown("KeyProgram", KMPRuntime.Database.Storage.StringToDbString(identityProgram));
                // Reaching this line is safe because the earlier return guarantees identityRok_S
                // has a value.
                source.AddKnown("KeyRok_S", identityRok_S.Value);
                source.AddKnown("KeyParametr", KMPRuntime.Database.Storage.StringToDbString(identityParametr));
                source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE Program=@KeyProgram AND Rok_S=@KeyRok_S AND Parametr=@KeyParametr");
                source.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the record identified by the key fields from SQL.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);

            // Requires a captured key from ReadIdentity or Insert. If it is missing,
            // identityRok_S.Value throws InvalidOperationException before any SQL runs. The
            // captured key, not the current fields, selects the row.
            source.AddKnown("KeyProgram", KMPRuntime.Database.Storage.StringToDbString(identityProgram));
            source.AddKnown("KeyRok_S", identityRok_S.Value);
            source.AddKnown("KeyParametr", KMPRuntime.Database.Storage.StringToDbString(identityParametr));
            source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Rok_S=@KeyRok_S AND Parametr=@KeyParametr");
            source.Execute();
        }
    }
}
