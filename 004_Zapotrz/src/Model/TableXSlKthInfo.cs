/*
 * Maps one row of a ten-column table of strings and one date into an object, and writes it back
 * with parameterized SQL. Values arrive through the Read methods or the property setters; each
 * setter normalizes strings with that column's format, sets a per-field dirty flag and raises a
 * per-field change event. ReadIdentity separately keeps a snapshot of the three key columns, and
 * Write uses it to choose Insert (a key is missing) or Update (all keys present). Update sends
 * only dirty columns, finds the row by the snapshot keys, copies the new values into the cached
 * DataRowView and then refreshes the snapshot. Only ResetDirty clears the dirty flags, and the
 * table name comes from a static override list that every instance shares.
 */
namespace Zapotrz.Model {

    /// <summary>
    /// Implements ISqlTable, so the runtime's generic table code can read, create and write this
    /// table through the members below.
    /// </summary>
    public class TableXSlKthInfo : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Format patterns are used both to normalize values in the setters and as the width hint
        /// for each column; this one has three X's, matching SySlow varchar(3) in GetStructure and
        /// CreateTable.
        /// </summary>
        private const string format_SySlow = "XXX";
        private const string format_SyKth = "XXXXXXXXXXXXXXX";
        private const string format_SyInfo = "XXXXXXXXXXXXXXX";
        private const string format_Tabela = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_GrupaInfo = "XXXXXXXXXXXXXXX";
        private const string format_Info1War = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Info2War = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Ten X's, the same width as Oper varchar(10) in the column definitions.
        /// </summary>
        private const string format_Oper = "XXXXXXXXXX";
        /// <summary>
        /// The only non-string format; DataCzas_String uses it both to format the date and to parse
        /// it back.
        /// </summary>
        private const string format_DataCzas = "##/##/####";
        /// <summary>
        /// Query parts for GetSource; each stays null until its Set method is called and is passed
        /// to DataEngine as it stands.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        /// <summary>
        /// The row this object was read from. ReadIdentity sets it and ResetIdentity clears it;
        /// when it is set, Update writes each changed value back into it so bound views show the
        /// saved state.
        /// </summary>
        System.Data.DataRowView dataRowView;
        /// <summary>
        /// The key values the row had when it was last read or written. Update and Delete use them
        /// in WHERE, so a key column can change in memory and the old row is still found; a null
        /// here makes Write insert.
        /// </summary>
        string identitySySlow;
        string identitySyKth;
        string identitySyInfo;
        /// <summary>
        /// Fields start as ZeroStr of an empty string with the column format, the same
        /// normalization the setters apply, so a fresh object compares consistently with values
        /// assigned later.
        /// </summary>
        public string field_SySlow = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_SySlow);
        public string field_SyKth = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_SyKth);
        public string field_SyInfo = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_SyInfo);
        public string field_Tabela = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_Tabela);
        public string field_GrupaInfo = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_GrupaInfo);
        public string field_Info1War = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_Info1War);
        public string field_Info2War = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_Info2War);
        public string field_Opis = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_Opis);
        public string field_Oper = KMPRuntime.Lang.Language.ZeroStr("", TableXSlKthInfo.format_Oper);
        /// <summary>
        /// Starts at the runtime's InitialDate instead of default(DateTime).
        /// </summary>
        public System.DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;
        /// <summary>
        /// Public dirty flags, one per column. Setters and the Read methods set them; only
        /// ResetDirty clears them, and Update checks them to build its SET list.
        /// </summary>
        public bool isDirty_SySlow;
        public bool isDirty_SyKth;
        public bool isDirty_SyInfo;
        public bool isDirty_Tabela;
        public bool isDirty_GrupaInfo;
        public bool isDirty_Info1War;
        public bool isDirty_Info2War;
        public bool isDirty_Opis;
        public bool isDirty_Oper;
        public bool isDirty_DataCzas;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events; each is raised only when its own field
        /// really changes.
        /// </summary>
        System.EventHandler eventHandler_SySlow;
        System.EventHandler eventHandler_SyKth;
        System.EventHandler eventHandler_SyInfo;
        System.EventHandler eventHandler_Tabela;
        System.EventHandler eventHandler_GrupaInfo;
        System.EventHandler eventHandler_Info1War;
        System.EventHandler eventHandler_Info2War;
        System.EventHandler eventHandler_Opis;
        System.EventHandler eventHandler_Oper;
        System.EventHandler eventHandler_DataCzas;
        /// <summary>
        /// Database name handed to every DataEngine this class creates.
        /// </summary>
        private static string databaseName = "FKDIR";
        private static string origSourceName = "XSlKthInfo";
        /// <summary>
        /// Static, so it is shared by every instance in the process. SetSource adds to it and
        /// ResetSource removes from it; while it holds any entries, every instance uses an override
        /// name instead of origSourceName.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Table name used in SQL. It reads the first entry, not the latest: after SetSource("A")
        /// and SetSource("B"), the name is "A", and ResetSource removes "B".
        /// </summary>
        private string SourceName {
            get {
                if (TableXSlKthInfo.tempSourceName.Count > 0)
                    return TableXSlKthInfo.tempSourceName[0];
                else
                    return TableXSlKthInfo.origSourceName;
            }
        }

        /// <summary>
        /// Name passed through DataEngine.MakeSafeName before it is joined into SQL text.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }

        public virtual string FormatSySlow {
            get {
                return TableXSlKthInfo.format_SySlow;
            }
        }

        /// <summary>
        /// Setter pattern shared by every string column below.
        /// </summary>
        public virtual string SySlow {
            get {
                return field_SySlow;
            }
            set {
                // The value is normalized before the comparison, so an assignment that normalizes
                // to the stored value sets no dirty flag and raises no event.
                if (field_SySlow != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SySlow)) {
                    field_SySlow = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SySlow);
                    isDirty_SySlow = true;
                    // The handler gets null EventArgs, so subscribers must not read the args.
                    if (eventHandler_SySlow != null)
                        eventHandler_SySlow(this, null);
                }
            }
        }

        public virtual string FormatSyKth {
            get {
                return TableXSlKthInfo.format_SyKth;
            }
        }

        public virtual string SyKth {
            get {
                return field_SyKth;
            }
            set {
                if (field_SyKth != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SyKth)) {
                    field_SyKth = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SyKth);
                    isDirty_SyKth = true;
                    if (eventHandler_SyKth != null)
                        eventHandler_SyKth(this, null);
                }
            }
        }

        public virtual string FormatSyInfo {
            get {
                return TableXSlKthInfo.format_SyInfo;
            }
        }

        public virtual string SyInfo {
            get {
                return field_SyInfo;
            }
            set {
                if (field_SyInfo != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SyInfo)) {
                    field_SyInfo = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_SyInfo);
                    isDirty_SyInfo = true;
                    if (eventHandler_SyInfo != null)
                        eventHandler_SyInfo(this, null);
                }
            }
        }

        public virtual string FormatTabela {
            get {
                return TableXSlKthInfo.format_Tabela;
            }
        }

        public virtual string Tabela {
            get {
                return field_Tabela;
            }
            set {
                if (field_Tabela != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Tabela)) {
                    field_Tabela = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Tabela);
                    isDirty_Tabela = true;
                    if (eventHandler_Tabela != null)
                        eventHandler_Tabela(this, null);
                }
            }
        }

        public virtual string FormatGrupaInfo {
            get {
                return TableXSlKthInfo.format_GrupaInfo;
            }
        }

        public virtual string GrupaInfo {
            get {
                return field_GrupaInfo;
            }
            set {
                if (field_GrupaInfo != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_GrupaInfo)) {
                    field_GrupaInfo = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_GrupaInfo);
                    isDirty_GrupaInfo = true;
                    if (eventHandler_GrupaInfo != null)
                        eventHandler_GrupaInfo(this, null);
                }
            }
        }

        public virtual string FormatInfo1War {
            get {
                return TableXSlKthInfo.format_Info1War;
            }
        }

        public virtual string Info1War {
            get {
                return field_Info1War;
            }
            set {
                if (field_Info1War != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Info1War)) {
                    field_Info1War = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Info1War);
                    isDirty_Info1War = true;
                    if (eventHandler_Info1War != null)
                        eventHandler_Info1War(this, null);
                }
            }
        }

        public virtual string FormatInfo2War {
            get {
                return TableXSlKthInfo.format_Info2War;
            }
        }

        public virtual string Info2War {
            get {
                return field_Info2War;
            }
            set {
                if (field_Info2War != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Info2War)) {
                    field_Info2War = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Info2War);
                    isDirty_Info2War = true;
                    if (eventHandler_Info2War != null)
                        eventHandler_Info2War(this, null);
                }
            }
        }

        public virtual string FormatOpis {
            get {
                return TableXSlKthInfo.format_Opis;
            }
        }

        public virtual string Opis {
            get {
                return field_Opis;
            }
            set {
                if (field_Opis != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Opis)) {
                    field_Opis = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Opis);
                    isDirty_Opis = true;
                    if (eventHandler_Opis != null)
                        eventHandler_Opis(this, null);
                }
            }
        }

        public virtual string FormatOper {
            get {
                return TableXSlKthInfo.format_Oper;
            }
        }

        public virtual string Oper {
            get {
                return field_Oper;
            }
            set {
                if (field_Oper != KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Oper)) {
                    field_Oper = KMPRuntime.Lang.Language.ZeroStr(value, TableXSlKthInfo.format_Oper);
                    isDirty_Oper = true;
                    if (eventHandler_Oper != null)
                        eventHandler_Oper(this, null);
                }
            }
        }

        public virtual string FormatDataCzas {
            get {
                return TableXSlKthInfo.format_DataCzas;
            }
        }

        /// <summary>
        /// Unlike the string columns, the date is compared and stored as given, with no format
        /// normalization.
        /// </summary>
        public virtual System.DateTime DataCzas {
            get {
                return field_DataCzas;
            }
            set {
                if (field_DataCzas != value) {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if (eventHandler_DataCzas != null)
                        eventHandler_DataCzas(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of DataCzas. The getter formats with "##/##/####"; the setter parses with the
        /// same pattern and assigns through DataCzas, so it marks dirty and raises the event only
        /// when the parsed date differs.
        /// </summary>
        public virtual string DataCzas_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.DataCzas, TableXSlKthInfo.format_DataCzas);
            }
            set {
                this.DataCzas = KMPRuntime.Lang.Language.DVal(value, TableXSlKthInfo.format_DataCzas);
            }
        }

        /// <summary>
        /// Custom add/remove that wraps a private delegate, so the setter can null-check and call
        /// the delegate directly.
        /// </summary>
        public event System.EventHandler eventUpdate_SySlow {
            add {
                this.eventHandler_SySlow += value;
            }
            remove {
                this.eventHandler_SySlow -= value;
            }
        }

        public event System.EventHandler eventUpdate_SyKth {
            add {
                this.eventHandler_SyKth += value;
            }
            remove {
                this.eventHandler_SyKth -= value;
            }
        }

        public event System.EventHandler eventUpdate_SyInfo {
            add {
                this.eventHandler_SyInfo += value;
            }
            remove {
                this.eventHandler_SyInfo -= value;
            }
        }

        public event System.EventHandler eventUpdate_Tabela {
            add {
                this.eventHandler_Tabela += value;
            }
            remove {
                this.eventHandler_Tabela -= value;
            }
        }

        public event System.EventHandler eventUpdate_GrupaInfo {
            add {
                this.eventHandler_GrupaInfo += value;
            }
            remove {
                this.eventHandler_GrupaInfo -= value;
            }
        }

        public event System.EventHandler eventUpdate_Info1War {
            add {
                this.eventHandler_Info1War += value;
            }
            remove {
                this.eventHandler_Info1War -= value;
            }
        }

        public event System.EventHandler eventUpdate_Info2War {
            add {
                this.eventHandler_Info2War += value;
            }
            remove {
                this.eventHandler_Info2War -= value;
            }
        }

        public event System.EventHandler eventUpdate_Opis {
            add {
                this.eventHandler_Opis += value;
            }
            remove {
                this.eventHandler_Opis -= value;
            }
        }

        public event System.EventHandler eventUpdate_Oper {
            add {
                this.eventHandler_Oper += value;
            }
            remove {
                this.eventHandler_Oper -= value;
            }
        }

        public event System.EventHandler eventUpdate_DataCzas {
            add {
                this.eventHandler_DataCzas += value;
            }
            remove {
                this.eventHandler_DataCzas -= value;
            }
        }

        /// <summary>
        /// Forgets the source row and all key snapshots; HasIdentity then returns true and the next
        /// Write inserts a new row instead of updating.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identitySySlow = null;
            identitySyKth = null;
            identitySyInfo = null;
        }

        /// <summary>
        /// Call this for a row fetched from the table before calling Write, so Update can find that
        /// row by its current key values. It changes neither the field values nor the dirty flags;
        /// the Read methods load those.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // DbStringToString converts the raw column value, which may be a database null, to the
            // string kept here.
            identitySySlow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SySlow"]);
            identitySyKth = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyKth"]);
            identitySyInfo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyInfo"]);
        }

        /// <summary>
        /// Called after a successful Insert or Update, so the next Update or Delete matches the row
        /// by the key values just stored.
        /// </summary>
        private void UpdateIdentity() {
            identitySySlow = field_SySlow;
            identitySyKth = field_SyKth;
            identitySyInfo = field_SyInfo;
        }

        /// <summary>
        /// Each Read method assigns through the property setter, so loading a value that differs
        /// from the current one marks that field dirty and raises its event; call ResetDirty after
        /// loading to start clean.
        /// </summary>
        public virtual void ReadSySlow(System.Data.DataRowView dataRowView) {
            SySlow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SySlow"]);
        }

        public virtual void ReadSyKth(System.Data.DataRowView dataRowView) {
            SyKth = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyKth"]);
        }

        public virtual void ReadSyInfo(System.Data.DataRowView dataRowView) {
            SyInfo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyInfo"]);
        }

        public virtual void ReadTabela(System.Data.DataRowView dataRowView) {
            Tabela = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tabela"]);
        }

        public virtual void ReadGrupaInfo(System.Data.DataRowView dataRowView) {
            GrupaInfo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GrupaInfo"]);
        }

        public virtual void ReadInfo1War(System.Data.DataRowView dataRowView) {
            Info1War = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info1War"]);
        }

        public virtual void ReadInfo2War(System.Data.DataRowView dataRowView) {
            Info2War = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info2War"]);
        }

        public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
            Opis = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadOper(System.Data.DataRowView dataRowView) {
            Oper = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
        }

        /// <summary>
        /// Dates use DbDateToDate, the counterpart of DateToDbDate in PrepareDataCzas and in the
        /// writes.
        /// </summary>
        public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) {
            DataCzas = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        /// <summary>
        /// Converts a value to the form used for database parameters, the same conversion Insert
        /// and Update apply.
        /// </summary>
        public virtual object PrepareSySlow(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null returns null without calling Storage; any other value is cast to string, and a
        /// non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSySlow(object val) {
            if (val == null)
                return null;
            else
                return PrepareSySlow((string)val);
        }

        public virtual object PrepareSyKth(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareSyKth(object val) {
            if (val == null)
                return null;
            else
                return PrepareSyKth((string)val);
        }

        public virtual object PrepareSyInfo(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareSyInfo(object val) {
            if (val == null)
                return null;
            else
                return PrepareSyInfo((string)val);
        }

        public virtual object PrepareTabela(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareTabela(object val) {
            if (val == null)
                return null;
            else
                return PrepareTabela((string)val);
        }

        public virtual object PrepareGrupaInfo(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareGrupaInfo(object val) {
            if (val == null)
                return null;
            else
                return PrepareGrupaInfo((string)val);
        }

        public virtual object PrepareInfo1War(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo1War(object val) {
            if (val == null)
                return null;
            else
                return PrepareInfo1War((string)val);
        }

        public virtual object PrepareInfo2War(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareInfo2War(object val) {
            if (val == null)
                return null;
            else
                return PrepareInfo2War((string)val);
        }

        public virtual object PrepareOpis(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareOpis(object val) {
            if (val == null)
                return null;
            else
                return PrepareOpis((string)val);
        }

        public virtual object PrepareOper(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareOper(object val) {
            if (val == null)
                return null;
            else
                return PrepareOper((string)val);
        }

        public virtual object PrepareDataCzas(System.DateTime val) {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Null returns null; otherwise the object is unboxed to DateTime, so anything other than a
        /// boxed DateTime throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDataCzas(object val) {
            if (val == null)
                return null;
            else
                return PrepareDataCzas((System.DateTime)val);
        }

        /// <summary>
        /// Registers the column with FieldStack under its name and table name, through four
        /// delegates: a getter, a normalizing setter, a raw setter and a dirty check.
        /// </summary>
        public virtual void RegisterSySlow(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "SySlow",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.SySlow;
                },
                delegate(object val) {
                    // Goes through the property, so ZeroStr normalization, the dirty flag and the
                    // change event all apply.
                    this.SySlow = (string)val;
                },
                delegate(object val) {
                    // Writes the backing field directly: no normalization, no dirty flag and no
                    // event.
                    field_SySlow = (string)val;
                },
                delegate() {
                    return isDirty_SySlow;
                }
            );
        }

        public virtual void RegisterSyKth(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "SyKth",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.SyKth;
                },
                delegate(object val) {
                    this.SyKth = (string)val;
                },
                delegate(object val) {
                    field_SyKth = (string)val;
                },
                delegate() {
                    return isDirty_SyKth;
                }
            );
        }

        public virtual void RegisterSyInfo(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "SyInfo",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.SyInfo;
                },
                delegate(object val) {
                    this.SyInfo = (string)val;
                },
                delegate(object val) {
                    field_SyInfo = (string)val;
                },
                delegate() {
                    return isDirty_SyInfo;
                }
            );
        }

        public virtual void RegisterTabela(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "Tabela",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.Tabela;
                },
                delegate(object val) {
                    this.Tabela = (string)val;
                },
                delegate(object val) {
                    field_Tabela = (string)val;
                },
                delegate() {
                    return isDirty_Tabela;
                }
            );
        }

        public virtual void RegisterGrupaInfo(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "GrupaInfo",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.GrupaInfo;
                },
                delegate(object val) {
                    this.GrupaInfo = (string)val;
                },
                delegate(object val) {
                    field_GrupaInfo = (string)val;
                },
                delegate() {
                    return isDirty_GrupaInfo;
                }
            );
        }

        public virtual void RegisterInfo1War(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "Info1War",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.Info1War;
                },
                delegate(object val) {
                    this.Info1War = (string)val;
                },
                delegate(object val) {
                    field_Info1War = (string)val;
                },
                delegate() {
                    return isDirty_Info1War;
                }
            );
        }

        public virtual void RegisterInfo2War(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "Info2War",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.Info2War;
                },
                delegate(object val) {
                    this.Info2War = (string)val;
                },
                delegate(object val) {
                    field_Info2War = (string)val;
                },
                delegate() {
                    return isDirty_Info2War;
                }
            );
        }

        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "Opis",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.Opis;
                },
                delegate(object val) {
                    this.Opis = (string)val;
                },
                delegate(object val) {
                    field_Opis = (string)val;
                },
                delegate() {
                    return isDirty_Opis;
                }
            );
        }

        public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "Oper",
                "XSlKthInfo",
                typeof(string),
                delegate() {
                    return this.Oper;
                },
                delegate(object val) {
                    this.Oper = (string)val;
                },
                delegate(object val) {
                    field_Oper = (string)val;
                },
                delegate() {
                    return isDirty_Oper;
                }
            );
        }

        /// <summary>
        /// Same registration for the date column; passing null to the setters here throws, because
        /// null can't be unboxed to DateTime.
        /// </summary>
        public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register(
                "DataCzas",
                "XSlKthInfo",
                typeof(System.DateTime),
                delegate() {
                    return this.DataCzas;
                },
                delegate(object val) {
                    this.DataCzas = (System.DateTime)val;
                },
                delegate(object val) {
                    field_DataCzas = (System.DateTime)val;
                },
                delegate() {
                    return isDirty_DataCzas;
                }
            );
        }

        /// <summary>
        /// Returns the fixed table name even while SetSource overrides are active; SQL built by
        /// this class uses SourceName instead.
        /// </summary>
        public virtual string GetName() {
            return TableXSlKthInfo.origSourceName;
        }

        public virtual string GetDatabase() {
            return TableXSlKthInfo.databaseName;
        }

        /// <summary>
        /// Column list for the runtime. Names and types must match the CREATE TABLE text in
        /// CreateTable, which repeats them, so change both together.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
                new KMPRuntime.Database.SqlColumn("SySlow", "varchar(3) not null", "SySlow"),
                new KMPRuntime.Database.SqlColumn("SyKth", "varchar(15) not null", "SyKth"),
                new KMPRuntime.Database.SqlColumn("SyInfo", "varchar(15) not null", "SyInfo"),
                new KMPRuntime.Database.SqlColumn("Tabela", "varchar(60) not null", "Tabela"),
                new KMPRuntime.Database.SqlColumn("GrupaInfo", "varchar(15) not null", "GrupaInfo"),
                new KMPRuntime.Database.SqlColumn("Info1War", "varchar(255) not null", "Info1War"),
                new KMPRuntime.Database.SqlColumn("Info2War", "varchar(255) not null", "Info2War"),
                new KMPRuntime.Database.SqlColumn("Opis", "varchar(80) not null", "Opis"),
                new KMPRuntime.Database.SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new KMPRuntime.Database.SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }

        /// <summary>
        /// True when any one column flag is set; the flags are ORed in turn starting from false.
        /// </summary>
        public virtual bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || isDirty_SySlow;
            isDirty = isDirty || isDirty_SyKth;
            isDirty = isDirty || isDirty_SyInfo;
            isDirty = isDirty || isDirty_Tabela;
            isDirty = isDirty || isDirty_GrupaInfo;
            isDirty = isDirty || isDirty_Info1War;
            isDirty = isDirty || isDirty_Info2War;
            isDirty = isDirty || isDirty_Opis;
            isDirty = isDirty || isDirty_Oper;
            isDirty = isDirty || isDirty_DataCzas;
            return isDirty;
        }

        /// <summary>
        /// Nothing calls this inside the class, not even Insert or Update, so callers clear the
        /// flags after a successful write; otherwise a later Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_SySlow = false;
            isDirty_SyKth = false;
            isDirty_SyInfo = false;
            isDirty_Tabela = false;
            isDirty_GrupaInfo = false;
            isDirty_Info1War = false;
            isDirty_Info2War = false;
            isDirty_Opis = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }

        /// <summary>
        /// Pushes a table name override that applies to every instance; pair each call with
        /// ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the last override added. With no overrides left, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and used only by GetSource; the three query setters validate nothing.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        public virtual void SetOrder(string order) {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// A new DataEngine on each call, built from the current fields, source name, filter and
        /// order; any part not yet set is passed as null.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine dataEngine = new KMPRuntime.Database.DataEngine(TableXSlKthInfo.databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>
        /// One key is reported, and it is made of the three columns that Update and Delete match
        /// on.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }

        /// <summary>
        /// Returns an ORDER BY list for the three key columns, ascending for normalOrder and each
        /// DESC otherwise.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder)
                    return "SySlow, SyKth, SyInfo";
                else
                    return "SySlow DESC, SyKth DESC, SyInfo DESC";
            }
            else {
                // Any key number other than 1, including 0 or a negative one, gets the same
                // columns as key 1.
                if (normalOrder)
                    return "SySlow, SyKth, SyInfo";
                else
                    return "SySlow DESC, SyKth DESC, SyInfo DESC";
            }
        }

        /// <summary>
        /// Runs one statement that creates the table only if INFORMATION_SCHEMA has no table by
        /// that name, so calling it again is harmless.
        /// </summary>
        public virtual void CreateTable() {
            // The existence check compares the raw name inside a quoted literal, with single
            // quotes doubled, while CREATE TABLE uses the MakeSafeName form. Column definitions
            // repeat GetStructure.
            KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(TableXSlKthInfo.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (SySlow varchar(3) not null, SyKth varchar(15) not null, SyInfo varchar(15) not null, Tabela varchar(60) not null, GrupaInfo varchar(15) not null, Info1War varchar(255) not null, Info2War varchar(255) not null, Opis varchar(80) not null, Oper varchar(10) not null, DataCzas datetime not null)");
            cmd.Execute();
        }

        /// <summary>
        /// Returns true when any of the three key snapshots is null, which is the case Write sends
        /// to Insert; it returns false only when all three are set.
        /// </summary>
        public virtual bool HasIdentity() {
            if (identitySySlow == null || identitySyKth == null || identitySyInfo == null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Sends the object to Insert when HasIdentity returns true, and to Update otherwise.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Writes every column, dirty or not, as parameters named after the columns.
        /// </summary>
        public virtual void Insert() {
            // The statement ends with SELECT SCOPE_IDENTITY(); the key here is the three text
            // columns, and Insert does not read that result.
            KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(TableXSlKthInfo.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SySlow, SyKth, SyInfo, Tabela, GrupaInfo, Info1War, Info2War, Opis, Oper, DataCzas) VALUES (@SySlow, @SyKth, @SyInfo, @Tabela, @GrupaInfo, @Info1War, @Info2War, @Opis, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            cmd.AddKnown("SySlow", KMPRuntime.Database.Storage.StringToDbString(this.SySlow));
            cmd.AddKnown("SyKth", KMPRuntime.Database.Storage.StringToDbString(this.SyKth));
            cmd.AddKnown("SyInfo", KMPRuntime.Database.Storage.StringToDbString(this.SyInfo));
            cmd.AddKnown("Tabela", KMPRuntime.Database.Storage.StringToDbString(this.Tabela));
            cmd.AddKnown("GrupaInfo", KMPRuntime.Database.Storage.StringToDbString(this.GrupaInfo));
            cmd.AddKnown("Info1War", KMPRuntime.Database.Storage.StringToDbString(this.Info1War));
            cmd.AddKnown("Info2War", KMPRuntime.Database.Storage.StringToDbString(this.Info2War));
            cmd.AddKnown("Opis", KMPRuntime.Database.Storage.StringToDbString(this.Opis));
            cmd.AddKnown("Oper", KMPRuntime.Database.Storage.StringToDbString(this.Oper));
            cmd.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbDate(this.DataCzas));
            // InitSource is the call that sends the INSERT.
            cmd.InitSource();
            // After this the key snapshots are set, so a later Write on the same object runs
            // Update, not another Insert.
            UpdateIdentity();
        }

        /// <summary>
        /// Writes only changed columns, finding the row by the key values from the last read or
        /// write, not by the current fields.
        /// </summary>
        public virtual void Update() {
            KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(TableXSlKthInfo.databaseName);
            // With any key snapshot missing the method does nothing; Write never gets here in that
            // case, but a direct call can.
            if (identitySySlow == null || identitySyKth == null || identitySyInfo == null)
                return;
            // Collects "Column=@Column" pairs; the separator is added only when set already holds
            // text, so the list never starts with a comma.
            System.Text.StringBuilder set = new System.Text.StringBuilder();
            if (isDirty_SySlow) {
                // The converted value goes to both the parameter and the cached row, so the two
                // hold the same value.
                object tmp_SySlow = KMPRuntime.Database.Storage.StringToDbString(this.SySlow);
                cmd.AddKnown("SySlow", tmp_SySlow);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("SySlow=@SySlow");
                // The cached row is updated before the SQL runs, so if Execute throws, the row
                // already shows the new value.
                if (dataRowView != null)
                    dataRowView["SySlow"] = tmp_SySlow;
            }
            if (isDirty_SyKth) {
                object tmp_SyKth = KMPRuntime.Database.Storage.StringToDbString(this.SyKth);
                cmd.AddKnown("SyKth", tmp_SyKth);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("SyKth=@SyKth");
                if (dataRowView != null)
                    dataRowView["SyKth"] = tmp_SyKth;
            }
            if (isDirty_SyInfo) {
                object tmp_SyInfo = KMPRuntime.Database.Storage.StringToDbString(this.SyInfo);
                cmd.AddKnown("SyInfo", tmp_SyInfo);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("SyInfo=@SyInfo");
                if (dataRowView != null)
                    dataRowView["SyInfo"] = tmp_SyInfo;
            }
            if (isDirty_Tabela) {
                object tmp_Tabela = KMPRuntime.Database.Storage.StringToDbString(this.Tabela);
                cmd.AddKnown("Tabela", tmp_Tabela);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Tabela=@Tabela");
                if (dataRowView != null)
                    dataRowView["Tabela"] = tmp_Tabela;
            }
            if (isDirty_GrupaInfo) {
                object tmp_GrupaInfo = KMPRuntime.Database.Storage.StringToDbString(this.GrupaInfo);
                cmd.AddKnown("GrupaInfo", tmp_GrupaInfo);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("GrupaInfo=@GrupaInfo");
                if (dataRowView != null)
                    dataRowView["GrupaInfo"] = tmp_GrupaInfo;
            }
            if (isDirty_Info1War) {
                object tmp_Info1War = KMPRuntime.Database.Storage.StringToDbString(this.Info1War);
                cmd.AddKnown("Info1War", tmp_Info1War);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Info1War=@Info1War");
                if (dataRowView != null)
                    dataRowView["Info1War"] = tmp_Info1War;
            }
            if (isDirty_Info2War) {
                object tmp_Info2War = KMPRuntime.Database.Storage.StringToDbString(this.Info2War);
                cmd.AddKnown("Info2War", tmp_Info2War);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Info2War=@Info2War");
                if (dataRowView != null)
                    dataRowView["Info2War"] = tmp_Info2War;
            }
            if (isDirty_Opis) {
                object tmp_Opis = KMPRuntime.Database.Storage.StringToDbString(this.Opis);
                cmd.AddKnown("Opis", tmp_Opis);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Opis=@Opis");
                if (dataRowView != null)
                    dataRowView["Opis"] = tmp_Opis;
            }
            if (isDirty_Oper) {
                object tmp_Oper = KMPRuntime.Database.Storage.StringToDbString(this.Oper);
                cmd.AddKnown("Oper", tmp_Oper);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Oper=@Oper");
                if (dataRowView != null)
                    dataRowView["Oper"] = tmp_Oper;
            }
            // Dates go through DateToDbDate rather than StringToDbString.
            if (isDirty_DataCzas) {
                object tmp_DataCzas = KMPRuntime.Database.Storage.DateToDbDate(this.DataCzas);
                cmd.AddKnown("DataCzas", tmp_DataCzas);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("DataCzas=@DataCzas");
                if (dataRowView != null)
                    dataRowView["DataCzas"] = tmp_DataCzas;
            }
            // With no dirty column, no SQL runs and the key snapshots stay as they are.
            if (set.Length > 0) {
                cmd.AddKnown("KeySySlow", KMPRuntime.Database.Storage.StringToDbString(identitySySlow));
                cmd.AddKnown("KeySyKth", KMPRuntime.Database.Storage.StringToDbString(identitySyKth));
                cmd.AddKnown("KeySyInfo", KMPRuntime.Database.Storage.StringToDbString(identitySyInfo));
                // WHERE uses separate Key parameters with the old key values, so SET can change
                // SySlow, SyKth or SyInfo. Example: after a row read with SySlow "AB", setting
                // SySlow to "CD" sends SySlow=@SySlow with "CD", matched on KeySySlow "AB".
                cmd.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + set + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth AND SyInfo=@KeySyInfo");
                cmd.Execute();
                // Moves the snapshots to the new key values, so a later Update or Delete finds the
                // row under its changed key.
                UpdateIdentity();
            }
        }

        /// <summary>
        /// Deletes the row whose three key columns equal the snapshots from the last read or write;
        /// the current field values are not used, and the snapshots and cached row are left as they
        /// were.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine cmd = new KMPRuntime.Database.DataEngine(TableXSlKthInfo.databaseName);
            cmd.AddKnown("KeySySlow", KMPRuntime.Database.Storage.StringToDbString(identitySySlow));
            cmd.AddKnown("KeySyKth", KMPRuntime.Database.Storage.StringToDbString(identitySyKth));
            cmd.AddKnown("KeySyInfo", KMPRuntime.Database.Storage.StringToDbString(identitySyInfo));
            cmd.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SySlow=@KeySySlow AND SyKth=@KeySyKth AND SyInfo=@KeySyInfo");
            cmd.Execute();
        }
    }
}
