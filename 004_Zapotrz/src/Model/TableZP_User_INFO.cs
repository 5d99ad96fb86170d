/*
 * Holds one row of a 46-column SQL table as typed properties and moves it between a bound
 * DataRowView and SQL statements run through DataEngine. Columns stored here have a setter that
 * sets a per-column dirty flag and raises a change event only when the value really changes.
 * Wrapper-typed columns keep their value and flag inside a wrapper object owned by this instance.
 * Loading goes through ReadIdentity plus one Read method per column; Write then inserts when no
 * key is held, or otherwise updates only the dirty columns keyed by the captured LpZapisu. The
 * table name comes from a process-wide static override list, falling back to the default name.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    /// <summary>
    /// Implements ISqlTable for a single row: typed column properties, per-column Read, Prepare and
    /// Register helpers, schema and key descriptions, and Insert, Update, Delete and CreateTable
    /// built on DataEngine. The instance state that matters for persistence is the set of dirty
    /// flags, the captured key identityLpZapisu and the optional bound dataRowView.
    /// </summary>
    [KMPRuntime.Attribute.TableNumber(163)]
    public class TableZP_User_INFO : ISqlTable
    {
        // General declarations of the source
        private static string databaseName = "ZAPOTRZEBOWANIE";
        /// <summary>
        /// Default table name, used whenever tempSourceName is empty. GetName returns it directly,
        /// so GetName reports this name even while an override is active. databaseName above is
        /// passed as the database to every DataEngine built in this class.
        /// </summary>
        private static string origSourceName = "zpuserin";
        /// <summary>
        /// Static, so one list is shared by every instance in the process. A name pushed by
        /// SetSource redirects SourceName, and through it every SQL statement, for all instances
        /// until ResetSource removes it. List&lt;T&gt; gives no locking of its own.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = 
                        new System.Collections.Generic.List<string>();

        /// <summary>
        /// Query pieces set through SetWhereFilter, SetFields and SetOrder and read only by
        /// GetSource. Insert, Update, Delete and CreateTable build their own SQL and ignore these.
        /// If a setter was never called, the field is still null when GetSource hands it to
        /// DataEngine.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Row this record was loaded from, bound by ReadIdentity and cleared by ResetIdentity.
        /// While it is set, Update copies every value it writes to the database into the matching
        /// column of this row as well, so the loaded view shows the saved values without being
        /// reloaded.
        /// </summary>
        private System.Data.DataRowView dataRowView;

        /// <summary>
        /// Key of the stored row. Null means the record has not been stored, so Write chooses
        /// Insert. Once set, it is the value Update and Delete use in their WHERE clause. It can
        /// differ from the current LpZapisu until a successful Update or Insert runs
        /// UpdateIdentity.
        /// </summary>
        private Nullable<Int64> identityLpZapisu = null;

        #region Field LpZapisu
        /// <summary>
        /// Mask handed to Language.Str and Language.ValLong by LpZapisu_String. The numeric
        /// property itself does not use it.
        /// </summary>
        const string format_LpZapisu = "##########";
        /// <summary>
        /// Public backing value. Assigning it directly skips the change test, the dirty flag and
        /// the event. The third delegate in RegisterLpZapisu does exactly that.
        /// </summary>
        public Int64 field_LpZapisu;
        /// <summary>
        /// Set by the setter on a real change. IsDirty and Update read it, and only ResetDirty
        /// clears it. Update leaves it as it is after writing.
        /// </summary>
        public Boolean isDirty_LpZapisu = false;
        
        public virtual string FormatLpZapisu
        {
            get { return format_LpZapisu; }
        }

        public virtual Int64 LpZapisu
        {
            get
            {
                return field_LpZapisu;
            }
            set
            {
                // An assignment equal to the current value does nothing: no dirty flag and no
                // event. For example, if LpZapisu is 5, setting 5 again leaves isDirty_LpZapisu
                // false, while setting 6 sets the flag and then notifies handlers.
                if (field_LpZapisu != value)
                {
                    field_LpZapisu = value;
                    isDirty_LpZapisu = true;
                    // The handler list is checked for null before the call, because raising an
                    // event with no subscribers would throw NullReferenceException. Handlers
                    // receive this record as sender and a null EventArgs, not EventArgs.Empty.
                    if (eventUpdate_LpZapisu != null)
                    {
                        eventUpdate_LpZapisu(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of LpZapisu. The getter formats through Language.Str with the mask. The setter
        /// parses through Language.ValLong, passing 0 as its last argument, and assigns the result
        /// through the LpZapisu setter, so the change test, dirty flag and event all still apply.
        /// </summary>
        public virtual String LpZapisu_String
        {
            get
            {
                return Language.Str(LpZapisu, format_LpZapisu);
            }
            set
            {
                LpZapisu = Language.ValLong(value, format_LpZapisu, null, 0);
            }
        }

    /// <summary>
    /// Raised by the LpZapisu setter after the field and dirty flag are updated, so handlers
    /// already see the new value.
    /// </summary>
    public event EventHandler eventUpdate_LpZapisu;
        #endregion
        #region Field Operator
        /// <summary>
        /// Get-only access to a DataOperator wrapper that this record owns. The instance is created
        /// with the object and nothing here replaces it, so references held by callers stay valid.
        /// The string value, its raw field and its dirty flag live in the wrapper as Operator,
        /// field_Operator and isDirty_Operator.
        /// </summary>
        public virtual DataOperator Operator
        {
            get
            {
                return data_Operator;
            }
        }

        private DataOperator data_Operator = new DataOperator();
        #endregion
        #region Field DataZapisu
        /// <summary>
        /// DataData_string wrapper read and written through its Data_string member and stored in
        /// the varchar(8) column DataZapisu. DataZapisu is also part of sort keys 2, 3 and 4 in
        /// GetKey.
        /// </summary>
        public virtual DataData_string DataZapisu
        {
            get
            {
                return data_DataZapisu;
            }
        }

        private DataData_string data_DataZapisu = new DataData_string();
        #endregion
        #region Field TypZapisu
        /// <summary>
        /// A two-character mask, the same width as the varchar(2) TypZapisu column in GetStructure
        /// and CreateTable. It is passed to Language.ZeroStr on every assignment.
        /// </summary>
        const string format_TypZapisu = "XX";
        /// <summary>
        /// Starts from Language.ZeroStr applied to an empty string, so a new record holds the same
        /// normalized empty form that the setter would store for "". The field is not null before
        /// anything is read.
        /// </summary>
        public String field_TypZapisu = Language.ZeroStr("", format_TypZapisu);
        public Boolean isDirty_TypZapisu = false;
        
        public virtual string FormatTypZapisu
        {
            get { return format_TypZapisu; }
        }

        public virtual String TypZapisu
        {
            get
            {
                return field_TypZapisu;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr before comparing. Two
                // inputs that normalize to the same string count as no change. ZeroStr is then
                // called a second time to produce the value that is stored.
                if (field_TypZapisu != Language.ZeroStr(value, format_TypZapisu))
                {
                    field_TypZapisu = Language.ZeroStr(value, format_TypZapisu);
                    isDirty_TypZapisu = true;
                    if (eventUpdate_TypZapisu != null)
                    {
                        eventUpdate_TypZapisu(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_TypZapisu;
        #endregion
        #region Field E_mailOdbiorcy
        /// <summary>
        /// The property E_mailOdbiorcy maps to the SQL column and parameter EmailOdbiorcy and to
        /// the registered name E-mailOdbiorcy. ReadE_mailOdbiorcy, Insert, Update, GetStructure and
        /// RegisterE_mailOdbiorcy each spell one of these names, so a rename has to touch all of
        /// them.
        /// </summary>
        const string format_E_mailOdbiorcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_E_mailOdbiorcy = Language.ZeroStr("", format_E_mailOdbiorcy);
        public Boolean isDirty_E_mailOdbiorcy = false;
        
        public virtual string FormatE_mailOdbiorcy
        {
            get { return format_E_mailOdbiorcy; }
        }

        public virtual String E_mailOdbiorcy
        {
            get
            {
                return field_E_mailOdbiorcy;
            }
            set
            {
                if (field_E_mailOdbiorcy != Language.ZeroStr(value, format_E_mailOdbiorcy))
                {
                    field_E_mailOdbiorcy = Language.ZeroStr(value, format_E_mailOdbiorcy);
                    isDirty_E_mailOdbiorcy = true;
                    if (eventUpdate_E_mailOdbiorcy != null)
                    {
                        eventUpdate_E_mailOdbiorcy(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_E_mailOdbiorcy;
        #endregion
        #region Field E_mailNadawcy
        /// <summary>
        /// Same three-way naming as the recipient field: property E_mailNadawcy, column and
        /// parameter EmailNadawcy, registered name E-mailNadawcy. The column is varchar(60) not
        /// null.
        /// </summary>
        const string format_E_mailNadawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_E_mailNadawcy = Language.ZeroStr("", format_E_mailNadawcy);
        public Boolean isDirty_E_mailNadawcy = false;
        
        public virtual string FormatE_mailNadawcy
        {
            get { return format_E_mailNadawcy; }
        }

        public virtual String E_mailNadawcy
        {
            get
            {
                return field_E_mailNadawcy;
            }
            set
            {
                if (field_E_mailNadawcy != Language.ZeroStr(value, format_E_mailNadawcy))
                {
                    field_E_mailNadawcy = Language.ZeroStr(value, format_E_mailNadawcy);
                    isDirty_E_mailNadawcy = true;
                    if (eventUpdate_E_mailNadawcy != null)
                    {
                        eventUpdate_E_mailNadawcy(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_E_mailNadawcy;
        #endregion
        #region Field TytulKomunikatu
        /// <summary>
        /// Stored in the varchar(60) not null column TytulKomunikatu. Property, column, parameter
        /// and registered name all use the same spelling.
        /// </summary>
        const string format_TytulKomunikatu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_TytulKomunikatu = Language.ZeroStr("", format_TytulKomunikatu);
        public Boolean isDirty_TytulKomunikatu = false;
        
        public virtual string FormatTytulKomunikatu
        {
            get { return format_TytulKomunikatu; }
        }

        public virtual String TytulKomunikatu
        {
            get
            {
                return field_TytulKomunikatu;
            }
            set
            {
                if (field_TytulKomunikatu != Language.ZeroStr(value, format_TytulKomunikatu))
                {
                    field_TytulKomunikatu = Language.ZeroStr(value, format_TytulKomunikatu);
                    isDirty_TytulKomunikatu = true;
                    if (eventUpdate_TytulKomunikatu != null)
                    {
                        eventUpdate_TytulKomunikatu(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_TytulKomunikatu;
        #endregion
        #region Field TrescKominikatu
        /// <summary>
        /// The longest mask in the record. It pairs with the varchar(255) TrescKominikatu column.
        /// The spelling TrescKominikatu is used identically by the property, column, SQL parameter
        /// and registered name, so changing it in one place breaks the others.
        /// </summary>
        const string format_TrescKominikatu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_TrescKominikatu = Language.ZeroStr("", format_TrescKominikatu);
        public Boolean isDirty_TrescKominikatu = false;
        
        public virtual string FormatTrescKominikatu
        {
            get { return format_TrescKominikatu; }
        }

        public virtual String TrescKominikatu
        {
            get
            {
                return field_TrescKominikatu;
            }
            set
            {
                if (field_TrescKominikatu != Language.ZeroStr(value, format_TrescKominikatu))
                {
                    field_TrescKominikatu = Language.ZeroStr(value, format_TrescKominikatu);
                    isDirty_TrescKominikatu = true;
                    if (eventUpdate_TrescKominikatu != null)
                    {
                        eventUpdate_TrescKominikatu(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_TrescKominikatu;
        #endregion
        #region Field RokZap
        /// <summary>
        /// DataRok wrapper whose Rok value is an Int32 stored in the int column RokZap. A separate
        /// instance from RokZam, so the two years keep their own dirty flags.
        /// </summary>
        public virtual DataRok RokZap
        {
            get
            {
                return data_RokZap;
            }
        }

        private DataRok data_RokZap = new DataRok();
        #endregion
        #region Field NrZap
        /// <summary>
        /// Mask used only by NrZap_String, for Language.Str and Language.ValInt.
        /// </summary>
        const string format_NrZap = "########";
        public Int32 field_NrZap;
        public Boolean isDirty_NrZap = false;
        
        public virtual string FormatNrZap
        {
            get { return format_NrZap; }
        }

        public virtual Int32 NrZap
        {
            get
            {
                return field_NrZap;
            }
            set
            {
                // The same change test as the other columns: an equal assignment leaves
                // isDirty_NrZap false and raises no event.
                if (field_NrZap != value)
                {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (eventUpdate_NrZap != null)
                    {
                        eventUpdate_NrZap(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of NrZap. The setter parses with Language.ValInt, passing 0 as the last
        /// argument, and routes through the NrZap setter so dirty tracking still applies.
        /// </summary>
        public virtual String NrZap_String
        {
            get
            {
                return Language.Str(NrZap, format_NrZap);
            }
            set
            {
                NrZap = Language.ValInt(value, format_NrZap, null, 0);
            }
        }

    public event EventHandler eventUpdate_NrZap;
        #endregion
        #region Field RokZam
        /// <summary>
        /// A second DataRok wrapper, independent of RokZap. Its Rok value goes to the int column
        /// RokZam.
        /// </summary>
        public virtual DataRok RokZam
        {
            get
            {
                return data_RokZam;
            }
        }

        private DataRok data_RokZam = new DataRok();
        #endregion
        #region Field NrZam
        /// <summary>
        /// Mask for NrZam_String, which works the same way as NrZap_String.
        /// </summary>
        const string format_NrZam = "########";
        public Int32 field_NrZam;
        public Boolean isDirty_NrZam = false;
        
        public virtual string FormatNrZam
        {
            get { return format_NrZam; }
        }

        public virtual Int32 NrZam
        {
            get
            {
                return field_NrZam;
            }
            set
            {
                if (field_NrZam != value)
                {
                    field_NrZam = value;
                    isDirty_NrZam = true;
                    if (eventUpdate_NrZam != null)
                    {
                        eventUpdate_NrZam(this, null);
                    }
                }
            }
        }

        public virtual String NrZam_String
        {
            get
            {
                return Language.Str(NrZam, format_NrZam);
            }
            set
            {
                NrZam = Language.ValInt(value, format_NrZam, null, 0);
            }
        }

    public event EventHandler eventUpdate_NrZam;
        #endregion
        #region Field Zakres
        /// <summary>
        /// A one-character mask matching the varchar(1) Zakres column. Zakres also sits between
        /// Operator and DataZapisu in sort key 2.
        /// </summary>
        const string format_Zakres = "X";
        public String field_Zakres = Language.ZeroStr("", format_Zakres);
        public Boolean isDirty_Zakres = false;
        
        public virtual string FormatZakres
        {
            get { return format_Zakres; }
        }

        public virtual String Zakres
        {
            get
            {
                return field_Zakres;
            }
            set
            {
                if (field_Zakres != Language.ZeroStr(value, format_Zakres))
                {
                    field_Zakres = Language.ZeroStr(value, format_Zakres);
                    isDirty_Zakres = true;
                    if (eventUpdate_Zakres != null)
                    {
                        eventUpdate_Zakres(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_Zakres;
        #endregion
        #region Field A1
        /// <summary>
        /// A one-character mask matching varchar(1). A1 through A5 share this width and the same
        /// normalize, compare and flag setter pattern.
        /// </summary>
        const string format_A1 = "X";
        public String field_A1 = Language.ZeroStr("", format_A1);
        public Boolean isDirty_A1 = false;
        
        public virtual string FormatA1
        {
            get { return format_A1; }
        }

        public virtual String A1
        {
            get
            {
                return field_A1;
            }
            set
            {
                if (field_A1 != Language.ZeroStr(value, format_A1))
                {
                    field_A1 = Language.ZeroStr(value, format_A1);
                    isDirty_A1 = true;
                    if (eventUpdate_A1 != null)
                    {
                        eventUpdate_A1(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A1;
        #endregion
        #region Field A2
        /// <summary>
        /// Same one-character layout as A1. Column and parameter are named A2.
        /// </summary>
        const string format_A2 = "X";
        public String field_A2 = Language.ZeroStr("", format_A2);
        public Boolean isDirty_A2 = false;
        
        public virtual string FormatA2
        {
            get { return format_A2; }
        }

        public virtual String A2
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
                    {
                        eventUpdate_A2(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A2;
        #endregion
        #region Field A3
        /// <summary>
        /// Same one-character layout. Column and parameter are named A3.
        /// </summary>
        const string format_A3 = "X";
        public String field_A3 = Language.ZeroStr("", format_A3);
        public Boolean isDirty_A3 = false;
        
        public virtual string FormatA3
        {
            get { return format_A3; }
        }

        public virtual String A3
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
                    {
                        eventUpdate_A3(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A3;
        #endregion
        #region Field A4
        /// <summary>
        /// Same one-character layout. Column and parameter are named A4.
        /// </summary>
        const string format_A4 = "X";
        public String field_A4 = Language.ZeroStr("", format_A4);
        public Boolean isDirty_A4 = false;
        
        public virtual string FormatA4
        {
            get { return format_A4; }
        }

        public virtual String A4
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
                    {
                        eventUpdate_A4(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A4;
        #endregion
        #region Field A5
        /// <summary>
        /// Same one-character layout. Column and parameter are named A5, with no suffix, unlike
        /// A5_1 through A5_5 below.
        /// </summary>
        const string format_A5 = "X";
        public String field_A5 = Language.ZeroStr("", format_A5);
        public Boolean isDirty_A5 = false;
        
        public virtual string FormatA5
        {
            get { return format_A5; }
        }

        public virtual String A5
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
                    {
                        eventUpdate_A5(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5;
        #endregion
        #region Field A5-1
        /// <summary>
        /// A five-character mask matching varchar(5). The property A5_1 is stored in column A51 and
        /// registered as A5-1. The same pattern holds for A5_2 to A5_5, so the hyphen, the
        /// underscore and the bare digits must stay in step.
        /// </summary>
        const string format_A5_1 = "XXXXX";
        public String field_A5_1 = Language.ZeroStr("", format_A5_1);
        public Boolean isDirty_A5_1 = false;
        
        public virtual string FormatA5_1
        {
            get { return format_A5_1; }
        }

        public virtual String A5_1
        {
            get
            {
                return field_A5_1;
            }
            set
            {
                if (field_A5_1 != Language.ZeroStr(value, format_A5_1))
                {
                    field_A5_1 = Language.ZeroStr(value, format_A5_1);
                    isDirty_A5_1 = true;
                    if (eventUpdate_A5_1 != null)
                    {
                        eventUpdate_A5_1(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5_1;
        #endregion
        #region Field A5-2
        /// <summary>
        /// Column A52, registered name A5-2, width 5.
        /// </summary>
        const string format_A5_2 = "XXXXX";
        public String field_A5_2 = Language.ZeroStr("", format_A5_2);
        public Boolean isDirty_A5_2 = false;
        
        public virtual string FormatA5_2
        {
            get { return format_A5_2; }
        }

        public virtual String A5_2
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
                    {
                        eventUpdate_A5_2(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5_2;
        #endregion
        #region Field A5-3
        /// <summary>
        /// Column A53, registered name A5-3, width 5.
        /// </summary>
        const string format_A5_3 = "XXXXX";
        public String field_A5_3 = Language.ZeroStr("", format_A5_3);
        public Boolean isDirty_A5_3 = false;
        
        public virtual string FormatA5_3
        {
            get { return format_A5_3; }
        }

        public virtual String A5_3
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
                    {
                        eventUpdate_A5_3(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5_3;
        #endregion
        #region Field A5-4
        /// <summary>
        /// Column A54, registered name A5-4, width 5.
        /// </summary>
        const string format_A5_4 = "XXXXX";
        public String field_A5_4 = Language.ZeroStr("", format_A5_4);
        public Boolean isDirty_A5_4 = false;
        
        public virtual string FormatA5_4
        {
            get { return format_A5_4; }
        }

        public virtual String A5_4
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
                    {
                        eventUpdate_A5_4(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5_4;
        #endregion
        #region Field A5-5
        /// <summary>
        /// Column A55, registered name A5-5, width 5.
        /// </summary>
        const string format_A5_5 = "XXXXX";
        public String field_A5_5 = Language.ZeroStr("", format_A5_5);
        public Boolean isDirty_A5_5 = false;
        
        public virtual string FormatA5_5
        {
            get { return format_A5_5; }
        }

        public virtual String A5_5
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
                    {
                        eventUpdate_A5_5(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A5_5;
        #endregion
        #region Field K1
        /// <summary>
        /// DataK_Kod_ze_slownika wrapper created once with the record. Its string member
        /// K_Kod_ze_slownika goes to the varchar(7) column K1. K2 and K3 below are separate
        /// instances of the same type with their own dirty flags.
        /// </summary>
        public virtual DataK_Kod_ze_slownika K1
        {
            get
            {
                return data_K1;
            }
        }

        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        #endregion
        #region Field K2
        public virtual DataK_Kod_ze_slownika K2
        {
            get
            {
                return data_K2;
            }
        }

        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        #endregion
        #region Field K3
        public virtual DataK_Kod_ze_slownika K3
        {
            get
            {
                return data_K3;
            }
        }

        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        #endregion
        #region Field L1
        /// <summary>
        /// DataTak_Nie_P wrapper holding a bool in Tak_Nie_P. It is read with
        /// Storage.DbBoolToBoolean and written with Storage.BooleanToDbBit into the bit column L1.
        /// L2 to L5 repeat this with separate instances.
        /// </summary>
        public virtual DataTak_Nie_P L1
        {
            get
            {
                return data_L1;
            }
        }

        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        #endregion
        #region Field L2
        public virtual DataTak_Nie_P L2
        {
            get
            {
                return data_L2;
            }
        }

        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        #endregion
        #region Field L3
        public virtual DataTak_Nie_P L3
        {
            get
            {
                return data_L3;
            }
        }

        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        #endregion
        #region Field L4
        public virtual DataTak_Nie_P L4
        {
            get
            {
                return data_L4;
            }
        }

        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        #endregion
        #region Field L5
        public virtual DataTak_Nie_P L5
        {
            get
            {
                return data_L5;
            }
        }

        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        #endregion
        #region Field D1
        /// <summary>
        /// DataData_string wrapper stored in the varchar(8) column D1, the same type and width as
        /// DataZapisu. D2 to D5 are separate instances.
        /// </summary>
        public virtual DataData_string D1
        {
            get
            {
                return data_D1;
            }
        }

        private DataData_string data_D1 = new DataData_string();
        #endregion
        #region Field D2
        public virtual DataData_string D2
        {
            get
            {
                return data_D2;
            }
        }

        private DataData_string data_D2 = new DataData_string();
        #endregion
        #region Field D3
        public virtual DataData_string D3
        {
            get
            {
                return data_D3;
            }
        }

        private DataData_string data_D3 = new DataData_string();
        #endregion
        #region Field D4
        public virtual DataData_string D4
        {
            get
            {
                return data_D4;
            }
        }

        private DataData_string data_D4 = new DataData_string();
        #endregion
        #region Field D5
        public virtual DataData_string D5
        {
            get
            {
                return data_D5;
            }
        }

        private DataData_string data_D5 = new DataData_string();
        #endregion
        #region Field N1
        /// <summary>
        /// Datawartosc wrapper whose wartosc is a decimal stored in the decimal(14,2) column N1.
        /// The value is passed to SQL unchanged, so any rounding to two places happens on the
        /// database side. N2 to N5 repeat this.
        /// </summary>
        public virtual Datawartosc N1
        {
            get
            {
                return data_N1;
            }
        }

        private Datawartosc data_N1 = new Datawartosc();
        #endregion
        #region Field N2
        public virtual Datawartosc N2
        {
            get
            {
                return data_N2;
            }
        }

        private Datawartosc data_N2 = new Datawartosc();
        #endregion
        #region Field N3
        public virtual Datawartosc N3
        {
            get
            {
                return data_N3;
            }
        }

        private Datawartosc data_N3 = new Datawartosc();
        #endregion
        #region Field N4
        public virtual Datawartosc N4
        {
            get
            {
                return data_N4;
            }
        }

        private Datawartosc data_N4 = new Datawartosc();
        #endregion
        #region Field N5
        public virtual Datawartosc N5
        {
            get
            {
                return data_N5;
            }
        }

        private Datawartosc data_N5 = new Datawartosc();
        #endregion
        #region Field A30-1
        /// <summary>
        /// Property A30_1 maps to column A301 and registered name A30-1. Stored in varchar(30).
        /// </summary>
        const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_A30_1 = Language.ZeroStr("", format_A30_1);
        public Boolean isDirty_A30_1 = false;
        
        public virtual string FormatA30_1
        {
            get { return format_A30_1; }
        }

        public virtual String A30_1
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
                    {
                        eventUpdate_A30_1(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A30_1;
        #endregion
        #region Field A30-2
        /// <summary>
        /// Property A30_2 maps to column A302 and registered name A30-2. Stored in varchar(30).
        /// </summary>
        const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_A30_2 = Language.ZeroStr("", format_A30_2);
        public Boolean isDirty_A30_2 = false;
        
        public virtual string FormatA30_2
        {
            get { return format_A30_2; }
        }

        public virtual String A30_2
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
                    {
                        eventUpdate_A30_2(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A30_2;
        #endregion
        #region Field A50
        /// <summary>
        /// Stored in the varchar(50) column A50. The same name is used everywhere.
        /// </summary>
        const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public String field_A50 = Language.ZeroStr("", format_A50);
        public Boolean isDirty_A50 = false;
        
        public virtual string FormatA50
        {
            get { return format_A50; }
        }

        public virtual String A50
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
                    {
                        eventUpdate_A50(this, null);
                    }
                }
            }
        }

    public event EventHandler eventUpdate_A50;
        #endregion
        #region Field Oper
        /// <summary>
        /// A second DataOperator wrapper, separate from Operator. It is stored in its own
        /// varchar(10) column Oper, so the two values and dirty flags never affect each other.
        /// </summary>
        public virtual DataOperator Oper
        {
            get
            {
                return data_Oper;
            }
        }

        private DataOperator data_Oper = new DataOperator();
        #endregion
        #region Field DataCzas
        /// <summary>
        /// DataData wrapper whose Data member is a DateTime. It is read with Storage.DbDateToDate
        /// and written with Storage.DateToDbDate into the datetime column DataCzas.
        /// </summary>
        public virtual DataData DataCzas
        {
            get
            {
                return data_DataCzas;
            }
        }

        private DataData data_DataCzas = new DataData();
        #endregion

        /// <summary>
        /// Detaches the record from any loaded row and drops the captured key. The next Write
        /// therefore inserts, and Update or Delete can no longer address the earlier row.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityLpZapisu = null;
        }

        /// <summary>
        /// Binds the row and captures its LpZapisu as the key for later Update and Delete. Call it
        /// when loading an existing row. Otherwise identityLpZapisu stays null and Write inserts a
        /// new row.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The key is read from the row itself, not from the LpZapisu property, so it does not
            // depend on whether ReadLpZapisu ran first.
            identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
        }

        /// <summary>
        /// Makes the current LpZapisu the key for later statements. Insert calls it after storing a
        /// row, and Update calls it after writing, so a changed LpZapisu becomes the new WHERE key.
        /// </summary>
        void UpdateIdentity()
        {
            identityLpZapisu = field_LpZapisu;
        }

        /// <summary>
        /// Like the other readers, this assigns through the property setter. If the stored value
        /// differs from the current one, the column is marked dirty and its event fires. A caller
        /// who wants a clean record after loading must call ResetDirty afterwards.
        /// </summary>
        public virtual void ReadLpZapisu(System.Data.DataRowView dataRowView)
        {
            LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);

        }
        /// <summary>
        /// Sets the wrapper's Operator member from the string column Operator.
        /// </summary>
        public virtual void ReadOperator(System.Data.DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);

        }
        /// <summary>
        /// Fills the DataZapisu wrapper from the string column of the same name.
        /// </summary>
        public virtual void ReadDataZapisu(System.Data.DataRowView dataRowView)
        {
            DataZapisu.Data_string = Storage.DbStringToString(dataRowView["DataZapisu"]);

        }
        /// <summary>
        /// The stored text passes through the TypZapisu setter, so it is normalized with
        /// Language.ZeroStr before being kept.
        /// </summary>
        public virtual void ReadTypZapisu(System.Data.DataRowView dataRowView)
        {
            TypZapisu = Storage.DbStringToString(dataRowView["TypZapisu"]);

        }
        /// <summary>
        /// Reads the column EmailOdbiorcy, without the hyphen, into E_mailOdbiorcy.
        /// </summary>
        public virtual void ReadE_mailOdbiorcy(System.Data.DataRowView dataRowView)
        {
            E_mailOdbiorcy = Storage.DbStringToString(dataRowView["EmailOdbiorcy"]);

        }
        /// <summary>
        /// Reads the column EmailNadawcy into E_mailNadawcy.
        /// </summary>
        public virtual void ReadE_mailNadawcy(System.Data.DataRowView dataRowView)
        {
            E_mailNadawcy = Storage.DbStringToString(dataRowView["EmailNadawcy"]);

        }
        public virtual void ReadTytulKomunikatu(System.Data.DataRowView dataRowView)
        {
            TytulKomunikatu = Storage.DbStringToString(dataRowView["TytulKomunikatu"]);

        }
        public virtual void ReadTrescKominikatu(System.Data.DataRowView dataRowView)
        {
            TrescKominikatu = Storage.DbStringToString(dataRowView["TrescKominikatu"]);

        }
        /// <summary>
        /// Converts the int column with Storage.DbIntegerToInt and stores it in the RokZap
        /// wrapper's Rok member.
        /// </summary>
        public virtual void ReadRokZap(System.Data.DataRowView dataRowView)
        {
            RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);

        }
        /// <summary>
        /// Integer read, routed through the NrZap setter so the change test applies.
        /// </summary>
        public virtual void ReadNrZap(System.Data.DataRowView dataRowView)
        {
            NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);

        }
        public virtual void ReadRokZam(System.Data.DataRowView dataRowView)
        {
            RokZam.Rok = Storage.DbIntegerToInt(dataRowView["RokZam"]);

        }
        public virtual void ReadNrZam(System.Data.DataRowView dataRowView)
        {
            NrZam = Storage.DbIntegerToInt(dataRowView["NrZam"]);

        }
        public virtual void ReadZakres(System.Data.DataRowView dataRowView)
        {
            Zakres = Storage.DbStringToString(dataRowView["Zakres"]);

        }
        public virtual void ReadA1(System.Data.DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);

        }
        public virtual void ReadA2(System.Data.DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);

        }
        public virtual void ReadA3(System.Data.DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);

        }
        public virtual void ReadA4(System.Data.DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);

        }
        public virtual void ReadA5(System.Data.DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);

        }
        /// <summary>
        /// Reads column A51 into property A5_1. A5_2 to A5_5 below follow the same digit-only
        /// column naming.
        /// </summary>
        public virtual void ReadA5_1(System.Data.DataRowView dataRowView)
        {
            A5_1 = Storage.DbStringToString(dataRowView["A51"]);

        }
        public virtual void ReadA5_2(System.Data.DataRowView dataRowView)
        {
            A5_2 = Storage.DbStringToString(dataRowView["A52"]);

        }
        public virtual void ReadA5_3(System.Data.DataRowView dataRowView)
        {
            A5_3 = Storage.DbStringToString(dataRowView["A53"]);

        }
        public virtual void ReadA5_4(System.Data.DataRowView dataRowView)
        {
            A5_4 = Storage.DbStringToString(dataRowView["A54"]);

        }
        public virtual void ReadA5_5(System.Data.DataRowView dataRowView)
        {
            A5_5 = Storage.DbStringToString(dataRowView["A55"]);

        }
        /// <summary>
        /// Fills the K1 wrapper's K_Kod_ze_slownika from the string column K1.
        /// </summary>
        public virtual void ReadK1(System.Data.DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);

        }
        public virtual void ReadK2(System.Data.DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);

        }
        public virtual void ReadK3(System.Data.DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);

        }
        /// <summary>
        /// Converts the bit column with Storage.DbBoolToBoolean into the L1 wrapper.
        /// </summary>
        public virtual void ReadL1(System.Data.DataRowView dataRowView)
        {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);

        }
        public virtual void ReadL2(System.Data.DataRowView dataRowView)
        {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);

        }
        public virtual void ReadL3(System.Data.DataRowView dataRowView)
        {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);

        }
        public virtual void ReadL4(System.Data.DataRowView dataRowView)
        {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);

        }
        public virtual void ReadL5(System.Data.DataRowView dataRowView)
        {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);

        }
        public virtual void ReadD1(System.Data.DataRowView dataRowView)
        {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);

        }
        public virtual void ReadD2(System.Data.DataRowView dataRowView)
        {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);

        }
        public virtual void ReadD3(System.Data.DataRowView dataRowView)
        {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);

        }
        public virtual void ReadD4(System.Data.DataRowView dataRowView)
        {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);

        }
        public virtual void ReadD5(System.Data.DataRowView dataRowView)
        {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);

        }
        /// <summary>
        /// Converts the decimal column with Storage.DbNumberToDecimal into the N1 wrapper's
        /// wartosc.
        /// </summary>
        public virtual void ReadN1(System.Data.DataRowView dataRowView)
        {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);

        }
        public virtual void ReadN2(System.Data.DataRowView dataRowView)
        {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);

        }
        public virtual void ReadN3(System.Data.DataRowView dataRowView)
        {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);

        }
        public virtual void ReadN4(System.Data.DataRowView dataRowView)
        {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);

        }
        public virtual void ReadN5(System.Data.DataRowView dataRowView)
        {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);

        }
        /// <summary>
        /// Reads column A301 into property A30_1.
        /// </summary>
        public virtual void ReadA30_1(System.Data.DataRowView dataRowView)
        {
            A30_1 = Storage.DbStringToString(dataRowView["A301"]);

        }
        public virtual void ReadA30_2(System.Data.DataRowView dataRowView)
        {
            A30_2 = Storage.DbStringToString(dataRowView["A302"]);

        }
        public virtual void ReadA50(System.Data.DataRowView dataRowView)
        {
            A50 = Storage.DbStringToString(dataRowView["A50"]);

        }
        /// <summary>
        /// Fills the Oper wrapper, which uses the same DataOperator type as Operator, from the Oper
        /// column.
        /// </summary>
        public virtual void ReadOper(System.Data.DataRowView dataRowView)
        {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);

        }
        /// <summary>
        /// Converts the datetime column with Storage.DbDateToDate into the DataCzas wrapper.
        /// </summary>
        public virtual void ReadDataCzas(System.Data.DataRowView dataRowView)
        {
            DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);

        }

        /// <summary>
        /// The explicit decimal-to-Int64 cast drops the fraction toward zero. For example, 12.9
        /// gives 12 and -3.7 gives -3. A value outside the Int64 range throws OverflowException.
        /// </summary>
        public virtual object PrepareLpZapisu(decimal val)
        {
            return (Int64) val;
        }

		/// <summary>
		/// Null input returns null without conversion. Any other value is turned into a decimal
		/// with Storage.NumberToDecimal and then passed to the decimal overload, so it picks up the
		/// same truncation.
		/// </summary>
		public virtual object PrepareLpZapisu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareLpZapisu(Storage.NumberToDecimal(val));
		}

  		/// <summary>
  		/// String preparers convert through Storage.StringToDbString, the same conversion Insert
  		/// and Update apply to string columns.
  		/// </summary>
  		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null returns null. Any other value is cast to string, and a non-string object throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareOperator(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOperator((string)val);
		}

  		public virtual object PrepareDataZapisu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataZapisu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataZapisu((string)val);
		}

  		public virtual object PrepareTypZapisu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTypZapisu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareTypZapisu((string)val);
		}

  		public virtual object PrepareE_mailOdbiorcy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareE_mailOdbiorcy(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareE_mailOdbiorcy((string)val);
		}

  		public virtual object PrepareE_mailNadawcy(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareE_mailNadawcy(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareE_mailNadawcy((string)val);
		}

  		public virtual object PrepareTytulKomunikatu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTytulKomunikatu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareTytulKomunikatu((string)val);
		}

  		public virtual object PrepareTrescKominikatu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTrescKominikatu(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareTrescKominikatu((string)val);
		}

  		/// <summary>
  		/// Narrows to Int32, dropping any fraction. Values beyond about plus or minus 2.1 billion
  		/// throw OverflowException. NrZap, RokZam and NrZam use the same cast.
  		/// </summary>
  		public virtual object PrepareRokZap(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareRokZap(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRokZap(Storage.NumberToDecimal(val));
		}

  		/// <summary>
  		/// Same Int32 narrowing as PrepareRokZap. For example, 42.6 gives 42.
  		/// </summary>
  		public virtual object PrepareNrZap(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareNrZap(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrZap(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareRokZam(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareRokZam(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareRokZam(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareNrZam(decimal val)
		{
			return (Int32) val;
		}

		public virtual object PrepareNrZam(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrZam(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareZakres(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZakres(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareZakres((string)val);
		}

  		public virtual object PrepareA1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA1((string)val);
		}

  		public virtual object PrepareA2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA2((string)val);
		}

  		public virtual object PrepareA3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA3((string)val);
		}

  		public virtual object PrepareA4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA4((string)val);
		}

  		public virtual object PrepareA5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5((string)val);
		}

  		public virtual object PrepareA5_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5_1((string)val);
		}

  		public virtual object PrepareA5_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5_2((string)val);
		}

  		public virtual object PrepareA5_3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5_3((string)val);
		}

  		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5_4((string)val);
		}

  		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA5_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA5_5((string)val);
		}

  		public virtual object PrepareK1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareK1((string)val);
		}

  		public virtual object PrepareK2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareK2((string)val);
		}

  		public virtual object PrepareK3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareK3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareK3((string)val);
		}

  		/// <summary>
  		/// Bool preparers convert through Storage.BooleanToDbBit, matching what Insert and Update
  		/// send for L1 to L5.
  		/// </summary>
  		public virtual object PrepareL1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// The (bool) unbox only accepts a boxed bool. A boxed int such as 1 throws
		/// InvalidCastException instead of converting.
		/// </summary>
		public virtual object PrepareL1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareL1((bool)val);
		}

  		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareL2((bool)val);
		}

  		public virtual object PrepareL3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareL3((bool)val);
		}

  		public virtual object PrepareL4(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareL4((bool)val);
		}

  		public virtual object PrepareL5(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareL5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareL5((bool)val);
		}

  		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD1((string)val);
		}

  		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD2((string)val);
		}

  		public virtual object PrepareD3(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD3((string)val);
		}

  		public virtual object PrepareD4(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD4((string)val);
		}

  		public virtual object PrepareD5(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareD5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareD5((string)val);
		}

  		/// <summary>
  		/// Returns the decimal as-is, boxed. No scale or range check against decimal(14,2) is made
  		/// here.
  		/// </summary>
  		public virtual object PrepareN1(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Null returns null. Otherwise Storage.NumberToDecimal lets other numeric types reach the
		/// decimal overload.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareN1(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareN2(decimal val)
		{
			return val;
		}

		public virtual object PrepareN2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareN2(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareN3(decimal val)
		{
			return val;
		}

		public virtual object PrepareN3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareN3(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareN4(decimal val)
		{
			return val;
		}

		public virtual object PrepareN4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareN4(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareN5(decimal val)
		{
			return val;
		}

		public virtual object PrepareN5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareN5(Storage.NumberToDecimal(val));
		}

  		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA30_1((string)val);
		}

  		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA30_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA30_2((string)val);
		}

  		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareA50(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareA50((string)val);
		}

  		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareOper((string)val);
		}

  		/// <summary>
  		/// Converts through Storage.DateToDbDate, as Insert and Update do for DataCzas.
  		/// </summary>
  		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// The (DateTime) unbox requires a boxed DateTime. A date held as a string throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareDataCzas(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareDataCzas((DateTime)val);
		}

		/// <summary>
		/// Registers the column with a FieldStack under a name and the table label "ZP User INFO",
		/// with its type and four delegates: a getter, a setter through the property (change test,
		/// dirty flag, event), a raw setter straight into field_LpZapisu (none of those) and a
		/// dirty-flag probe. The (Int64) unbox in the setters throws for a boxed int.
		/// </summary>
		public virtual void RegisterLpZapisu(FieldStack reflect)
		{
			reflect.Register("LpZapisu", "ZP User INFO", typeof(Int64), delegate { return LpZapisu; }, delegate (Object val) { LpZapisu = (Int64)val; }, delegate (Object val) { field_LpZapisu = (Int64)val; }, delegate { return isDirty_LpZapisu; });
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			// For wrapper columns, all four delegates reach into the wrapper: its property, its
			// raw field field_Operator and its flag isDirty_Operator.
			reflect.Register("Operator", "ZP User INFO", typeof(string), delegate { return Operator.Operator; }, delegate (Object val) { Operator.Operator = (string)val; }, delegate (Object val) { Operator.field_Operator = (string)val; }, delegate { return Operator.isDirty_Operator; });
		}

		public virtual void RegisterDataZapisu(FieldStack reflect)
		{
			reflect.Register("DataZapisu", "ZP User INFO", typeof(string), delegate { return DataZapisu.Data_string; }, delegate (Object val) { DataZapisu.Data_string = (string)val; }, delegate (Object val) { DataZapisu.field_Data_string = (string)val; }, delegate { return DataZapisu.isDirty_Data_string; });
		}

		public virtual void RegisterTypZapisu(FieldStack reflect)
		{
			// The raw third delegate stores the string exactly as given, without the
			// Language.ZeroStr normalization the TypZapisu setter applies.
			reflect.Register("TypZapisu", "ZP User INFO", typeof(string), delegate { return TypZapisu; }, delegate (Object val) { TypZapisu = (string)val; }, delegate (Object val) { field_TypZapisu = (string)val; }, delegate { return isDirty_TypZapisu; });
		}

		public virtual void RegisterE_mailOdbiorcy(FieldStack reflect)
		{
			// Registered under the hyphenated name E-mailOdbiorcy, which differs from both the
			// property and the SQL column name.
			reflect.Register("E-mailOdbiorcy", "ZP User INFO", typeof(string), delegate { return E_mailOdbiorcy; }, delegate (Object val) { E_mailOdbiorcy = (string)val; }, delegate (Object val) { field_E_mailOdbiorcy = (string)val; }, delegate { return isDirty_E_mailOdbiorcy; });
		}

		public virtual void RegisterE_mailNadawcy(FieldStack reflect)
		{
			reflect.Register("E-mailNadawcy", "ZP User INFO", typeof(string), delegate { return E_mailNadawcy; }, delegate (Object val) { E_mailNadawcy = (string)val; }, delegate (Object val) { field_E_mailNadawcy = (string)val; }, delegate { return isDirty_E_mailNadawcy; });
		}

		public virtual void RegisterTytulKomunikatu(FieldStack reflect)
		{
			reflect.Register("TytulKomunikatu", "ZP User INFO", typeof(string), delegate { return TytulKomunikatu; }, delegate (Object val) { TytulKomunikatu = (string)val; }, delegate (Object val) { field_TytulKomunikatu = (string)val; }, delegate { return isDirty_TytulKomunikatu; });
		}

		public virtual void RegisterTrescKominikatu(FieldStack reflect)
		{
			reflect.Register("TrescKominikatu", "ZP User INFO", typeof(string), delegate { return TrescKominikatu; }, delegate (Object val) { TrescKominikatu = (string)val; }, delegate (Object val) { field_TrescKominikatu = (string)val; }, delegate { return isDirty_TrescKominikatu; });
		}

		public virtual void RegisterRokZap(FieldStack reflect)
		{
			// Registered as Int32. The setters unbox with (Int32), so the value supplied must be a
			// boxed int.
			reflect.Register("RokZap", "ZP User INFO", typeof(Int32), delegate { return RokZap.Rok; }, delegate (Object val) { RokZap.Rok = (Int32)val; }, delegate (Object val) { RokZap.field_Rok = (Int32)val; }, delegate { return RokZap.isDirty_Rok; });
		}

		public virtual void RegisterNrZap(FieldStack reflect)
		{
			reflect.Register("NrZap", "ZP User INFO", typeof(Int32), delegate { return NrZap; }, delegate (Object val) { NrZap = (Int32)val; }, delegate (Object val) { field_NrZap = (Int32)val; }, delegate { return isDirty_NrZap; });
		}

		public virtual void RegisterRokZam(FieldStack reflect)
		{
			reflect.Register("RokZam", "ZP User INFO", typeof(Int32), delegate { return RokZam.Rok; }, delegate (Object val) { RokZam.Rok = (Int32)val; }, delegate (Object val) { RokZam.field_Rok = (Int32)val; }, delegate { return RokZam.isDirty_Rok; });
		}

		public virtual void RegisterNrZam(FieldStack reflect)
		{
			reflect.Register("NrZam", "ZP User INFO", typeof(Int32), delegate { return NrZam; }, delegate (Object val) { NrZam = (Int32)val; }, delegate (Object val) { field_NrZam = (Int32)val; }, delegate { return isDirty_NrZam; });
		}

		public virtual void RegisterZakres(FieldStack reflect)
		{
			reflect.Register("Zakres", "ZP User INFO", typeof(string), delegate { return Zakres; }, delegate (Object val) { Zakres = (string)val; }, delegate (Object val) { field_Zakres = (string)val; }, delegate { return isDirty_Zakres; });
		}

		public virtual void RegisterA1(FieldStack reflect)
		{
			reflect.Register("A1", "ZP User INFO", typeof(string), delegate { return A1; }, delegate (Object val) { A1 = (string)val; }, delegate (Object val) { field_A1 = (string)val; }, delegate { return isDirty_A1; });
		}

		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "ZP User INFO", typeof(string), delegate { return A2; }, delegate (Object val) { A2 = (string)val; }, delegate (Object val) { field_A2 = (string)val; }, delegate { return isDirty_A2; });
		}

		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "ZP User INFO", typeof(string), delegate { return A3; }, delegate (Object val) { A3 = (string)val; }, delegate (Object val) { field_A3 = (string)val; }, delegate { return isDirty_A3; });
		}

		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "ZP User INFO", typeof(string), delegate { return A4; }, delegate (Object val) { A4 = (string)val; }, delegate (Object val) { field_A4 = (string)val; }, delegate { return isDirty_A4; });
		}

		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "ZP User INFO", typeof(string), delegate { return A5; }, delegate (Object val) { A5 = (string)val; }, delegate (Object val) { field_A5 = (string)val; }, delegate { return isDirty_A5; });
		}

		public virtual void RegisterA5_1(FieldStack reflect)
		{
			// Uses the hyphenated name A5-1, matching the logical name in GetStructure rather than
			// the A51 column.
			reflect.Register("A5-1", "ZP User INFO", typeof(string), delegate { return A5_1; }, delegate (Object val) { A5_1 = (string)val; }, delegate (Object val) { field_A5_1 = (string)val; }, delegate { return isDirty_A5_1; });
		}

		public virtual void RegisterA5_2(FieldStack reflect)
		{
			reflect.Register("A5-2", "ZP User INFO", typeof(string), delegate { return A5_2; }, delegate (Object val) { A5_2 = (string)val; }, delegate (Object val) { field_A5_2 = (string)val; }, delegate { return isDirty_A5_2; });
		}

		public virtual void RegisterA5_3(FieldStack reflect)
		{
			reflect.Register("A5-3", "ZP User INFO", typeof(string), delegate { return A5_3; }, delegate (Object val) { A5_3 = (string)val; }, delegate (Object val) { field_A5_3 = (string)val; }, delegate { return isDirty_A5_3; });
		}

		public virtual void RegisterA5_4(FieldStack reflect)
		{
			reflect.Register("A5-4", "ZP User INFO", typeof(string), delegate { return A5_4; }, delegate (Object val) { A5_4 = (string)val; }, delegate (Object val) { field_A5_4 = (string)val; }, delegate { return isDirty_A5_4; });
		}

		public virtual void RegisterA5_5(FieldStack reflect)
		{
			reflect.Register("A5-5", "ZP User INFO", typeof(string), delegate { return A5_5; }, delegate (Object val) { A5_5 = (string)val; }, delegate (Object val) { field_A5_5 = (string)val; }, delegate { return isDirty_A5_5; });
		}

		public virtual void RegisterK1(FieldStack reflect)
		{
			reflect.Register("K1", "ZP User INFO", typeof(string), delegate { return K1.K_Kod_ze_slownika; }, delegate (Object val) { K1.K_Kod_ze_slownika = (string)val; }, delegate (Object val) { K1.field_K_Kod_ze_slownika = (string)val; }, delegate { return K1.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK2(FieldStack reflect)
		{
			reflect.Register("K2", "ZP User INFO", typeof(string), delegate { return K2.K_Kod_ze_slownika; }, delegate (Object val) { K2.K_Kod_ze_slownika = (string)val; }, delegate (Object val) { K2.field_K_Kod_ze_slownika = (string)val; }, delegate { return K2.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterK3(FieldStack reflect)
		{
			reflect.Register("K3", "ZP User INFO", typeof(string), delegate { return K3.K_Kod_ze_slownika; }, delegate (Object val) { K3.K_Kod_ze_slownika = (string)val; }, delegate (Object val) { K3.field_K_Kod_ze_slownika = (string)val; }, delegate { return K3.isDirty_K_Kod_ze_slownika; });
		}

		public virtual void RegisterL1(FieldStack reflect)
		{
			// Registered as bool. The delegates read and write the L1 wrapper's Tak_Nie_P and
			// isDirty_Tak_Nie_P.
			reflect.Register("L1", "ZP User INFO", typeof(bool), delegate { return L1.Tak_Nie_P; }, delegate (Object val) { L1.Tak_Nie_P = (bool)val; }, delegate (Object val) { L1.field_Tak_Nie_P = (bool)val; }, delegate { return L1.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "ZP User INFO", typeof(bool), delegate { return L2.Tak_Nie_P; }, delegate (Object val) { L2.Tak_Nie_P = (bool)val; }, delegate (Object val) { L2.field_Tak_Nie_P = (bool)val; }, delegate { return L2.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "ZP User INFO", typeof(bool), delegate { return L3.Tak_Nie_P; }, delegate (Object val) { L3.Tak_Nie_P = (bool)val; }, delegate (Object val) { L3.field_Tak_Nie_P = (bool)val; }, delegate { return L3.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "ZP User INFO", typeof(bool), delegate { return L4.Tak_Nie_P; }, delegate (Object val) { L4.Tak_Nie_P = (bool)val; }, delegate (Object val) { L4.field_Tak_Nie_P = (bool)val; }, delegate { return L4.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "ZP User INFO", typeof(bool), delegate { return L5.Tak_Nie_P; }, delegate (Object val) { L5.Tak_Nie_P = (bool)val; }, delegate (Object val) { L5.field_Tak_Nie_P = (bool)val; }, delegate { return L5.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register("D1", "ZP User INFO", typeof(string), delegate { return D1.Data_string; }, delegate (Object val) { D1.Data_string = (string)val; }, delegate (Object val) { D1.field_Data_string = (string)val; }, delegate { return D1.isDirty_Data_string; });
		}

		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "ZP User INFO", typeof(string), delegate { return D2.Data_string; }, delegate (Object val) { D2.Data_string = (string)val; }, delegate (Object val) { D2.field_Data_string = (string)val; }, delegate { return D2.isDirty_Data_string; });
		}

		public virtual void RegisterD3(FieldStack reflect)
		{
			reflect.Register("D3", "ZP User INFO", typeof(string), delegate { return D3.Data_string; }, delegate (Object val) { D3.Data_string = (string)val; }, delegate (Object val) { D3.field_Data_string = (string)val; }, delegate { return D3.isDirty_Data_string; });
		}

		public virtual void RegisterD4(FieldStack reflect)
		{
			reflect.Register("D4", "ZP User INFO", typeof(string), delegate { return D4.Data_string; }, delegate (Object val) { D4.Data_string = (string)val; }, delegate (Object val) { D4.field_Data_string = (string)val; }, delegate { return D4.isDirty_Data_string; });
		}

		public virtual void RegisterD5(FieldStack reflect)
		{
			reflect.Register("D5", "ZP User INFO", typeof(string), delegate { return D5.Data_string; }, delegate (Object val) { D5.Data_string = (string)val; }, delegate (Object val) { D5.field_Data_string = (string)val; }, delegate { return D5.isDirty_Data_string; });
		}

		public virtual void RegisterN1(FieldStack reflect)
		{
			// Registered as decimal. A boxed double or int passed to the setters fails the
			// (decimal) unbox.
			reflect.Register("N1", "ZP User INFO", typeof(decimal), delegate { return N1.wartosc; }, delegate (Object val) { N1.wartosc = (decimal)val; }, delegate (Object val) { N1.field_wartosc = (decimal)val; }, delegate { return N1.isDirty_wartosc; });
		}

		public virtual void RegisterN2(FieldStack reflect)
		{
			reflect.Register("N2", "ZP User INFO", typeof(decimal), delegate { return N2.wartosc; }, delegate (Object val) { N2.wartosc = (decimal)val; }, delegate (Object val) { N2.field_wartosc = (decimal)val; }, delegate { return N2.isDirty_wartosc; });
		}

		public virtual void RegisterN3(FieldStack reflect)
		{
			reflect.Register("N3", "ZP User INFO", typeof(decimal), delegate { return N3.wartosc; }, delegate (Object val) { N3.wartosc = (decimal)val; }, delegate (Object val) { N3.field_wartosc = (decimal)val; }, delegate { return N3.isDirty_wartosc; });
		}

		public virtual void RegisterN4(FieldStack reflect)
		{
			reflect.Register("N4", "ZP User INFO", typeof(decimal), delegate { return N4.wartosc; }, delegate (Object val) { N4.wartosc = (decimal)val; }, delegate (Object val) { N4.field_wartosc = (decimal)val; }, delegate { return N4.isDirty_wartosc; });
		}

		public virtual void RegisterN5(FieldStack reflect)
		{
			reflect.Register("N5", "ZP User INFO", typeof(decimal), delegate { return N5.wartosc; }, delegate (Object val) { N5.wartosc = (decimal)val; }, delegate (Object val) { N5.field_wartosc = (decimal)val; }, delegate { return N5.isDirty_wartosc; });
		}

		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register("A30-1", "ZP User INFO", typeof(string), delegate { return A30_1; }, delegate (Object val) { A30_1 = (string)val; }, delegate (Object val) { field_A30_1 = (string)val; }, delegate { return isDirty_A30_1; });
		}

		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register("A30-2", "ZP User INFO", typeof(string), delegate { return A30_2; }, delegate (Object val) { A30_2 = (string)val; }, delegate (Object val) { field_A30_2 = (string)val; }, delegate { return isDirty_A30_2; });
		}

		public virtual void RegisterA50(FieldStack reflect)
		{
			reflect.Register("A50", "ZP User INFO", typeof(string), delegate { return A50; }, delegate (Object val) { A50 = (string)val; }, delegate (Object val) { field_A50 = (string)val; }, delegate { return isDirty_A50; });
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "ZP User INFO", typeof(string), delegate { return Oper.Operator; }, delegate (Object val) { Oper.Operator = (string)val; }, delegate (Object val) { Oper.field_Operator = (string)val; }, delegate { return Oper.isDirty_Operator; });
		}

		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// Registered as DateTime. The raw setter writes DataCzas.field_Data directly, leaving
			// isDirty_Data untouched.
			reflect.Register("DataCzas", "ZP User INFO", typeof(DateTime), delegate { return DataCzas.Data; }, delegate (Object val) { DataCzas.Data = (DateTime)val; }, delegate (Object val) { DataCzas.field_Data = (DateTime)val; }, delegate { return DataCzas.isDirty_Data; });
		}

		/// <summary>
		/// Returns the default name even while SetSource has pushed an override, unlike the SQL
		/// statements, which use SourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// The database name handed to every DataEngine this class creates.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, describing all 46 columns: SQL name, SQL type, and the
		/// logical name used by the Register methods. The order matches the CREATE TABLE text and
		/// the INSERT column list, so adding a column means editing all three places plus the Read,
		/// Prepare, Register, IsDirty, ResetDirty and Update code.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			System.Collections.Generic.List<SqlColumn> columns = new System.Collections.Generic.List<SqlColumn>();
			columns.Add(new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"));
			columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			columns.Add(new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"));
			columns.Add(new SqlColumn("TypZapisu", "varchar(2) not null", "TypZapisu"));
			// The first and third arguments differ here (EmailOdbiorcy and E-mailOdbiorcy). The
			// same split appears for EmailNadawcy, A51 to A55 and A301 and A302.
			columns.Add(new SqlColumn("EmailOdbiorcy", "varchar(60) not null", "E-mailOdbiorcy"));
			columns.Add(new SqlColumn("EmailNadawcy", "varchar(60) not null", "E-mailNadawcy"));
			columns.Add(new SqlColumn("TytulKomunikatu", "varchar(60) not null", "TytulKomunikatu"));
			columns.Add(new SqlColumn("TrescKominikatu", "varchar(255) not null", "TrescKominikatu"));
			columns.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
			columns.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
			columns.Add(new SqlColumn("RokZam", "int not null", "RokZam"));
			columns.Add(new SqlColumn("NrZam", "int not null", "NrZam"));
			columns.Add(new SqlColumn("Zakres", "varchar(1) not null", "Zakres"));
			columns.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
			columns.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
			columns.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
			columns.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
			columns.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
			columns.Add(new SqlColumn("A51", "varchar(5) not null", "A5-1"));
			columns.Add(new SqlColumn("A52", "varchar(5) not null", "A5-2"));
			columns.Add(new SqlColumn("A53", "varchar(5) not null", "A5-3"));
			columns.Add(new SqlColumn("A54", "varchar(5) not null", "A5-4"));
			columns.Add(new SqlColumn("A55", "varchar(5) not null", "A5-5"));
			columns.Add(new SqlColumn("K1", "varchar(7) not null", "K1"));
			columns.Add(new SqlColumn("K2", "varchar(7) not null", "K2"));
			columns.Add(new SqlColumn("K3", "varchar(7) not null", "K3"));
			columns.Add(new SqlColumn("L1", "bit not null", "L1"));
			columns.Add(new SqlColumn("L2", "bit not null", "L2"));
			columns.Add(new SqlColumn("L3", "bit not null", "L3"));
			columns.Add(new SqlColumn("L4", "bit not null", "L4"));
			columns.Add(new SqlColumn("L5", "bit not null", "L5"));
			columns.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
			columns.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
			columns.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
			columns.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
			columns.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
			columns.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
			columns.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
			columns.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
			columns.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
			columns.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
			columns.Add(new SqlColumn("A301", "varchar(30) not null", "A30-1"));
			columns.Add(new SqlColumn("A302", "varchar(30) not null", "A30-2"));
			columns.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
			columns.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			columns.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
			return columns;
		}

		/// <summary>
		/// ORs the 46 dirty flags, own and wrapper, in column order. Once one is true the rest are
		/// skipped by short-circuit evaluation. A record with no assignment since construction or
		/// ResetDirty returns false.
		/// </summary>
		public virtual bool IsDirty()
		{
            bool dirty = false;
			// Starting from false, a single set flag is enough. For example, if only
			// N3.isDirty_wartosc is true, every earlier step stays false, that step turns dirty
			// true, and the result is true.
			dirty = dirty || isDirty_LpZapisu;
			dirty = dirty || Operator.isDirty_Operator;
			dirty = dirty || DataZapisu.isDirty_Data_string;
			dirty = dirty || isDirty_TypZapisu;
			dirty = dirty || isDirty_E_mailOdbiorcy;
			dirty = dirty || isDirty_E_mailNadawcy;
			dirty = dirty || isDirty_TytulKomunikatu;
			dirty = dirty || isDirty_TrescKominikatu;
			dirty = dirty || RokZap.isDirty_Rok;
			dirty = dirty || isDirty_NrZap;
			dirty = dirty || RokZam.isDirty_Rok;
			dirty = dirty || isDirty_NrZam;
			dirty = dirty || isDirty_Zakres;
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
		/// Clears all 46 flags. Neither Insert nor Update calls it, so after loading or saving, the
		/// caller decides when the record counts as clean. Values and events are left untouched.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_LpZapisu = false;
			Operator.isDirty_Operator = false;
			DataZapisu.isDirty_Data_string = false;
			isDirty_TypZapisu = false;
			isDirty_E_mailOdbiorcy = false;
			isDirty_E_mailNadawcy = false;
			isDirty_TytulKomunikatu = false;
			isDirty_TrescKominikatu = false;
			RokZap.isDirty_Rok = false;
			isDirty_NrZap = false;
			RokZam.isDirty_Rok = false;
			isDirty_NrZam = false;
			isDirty_Zakres = false;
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

        /// <summary>
        /// Pushes a table-name override onto the shared static list. It takes effect for every
        /// instance at once, and each call should be paired with one ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Removes the most recently pushed name. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so calls must not outnumber SetSource calls.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

        /// <summary>
        /// The table name used in SQL: the entry at index 0 of the override list while it is
        /// non-empty, otherwise origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[0];
                }
                else
                {
                    return origSourceName;
                }
            }
        }

        /// <summary>
        /// SourceName passed through DataEngine.MakeSafeName. Every statement in this class
        /// concatenates this value, not the raw SourceName, into its SQL text.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Stored for GetSource only. No other statement here reads it.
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
        /// Creates a fresh DataEngine from the database name, the stored fields, where and order
        /// strings, and the safe table name. Changes made through SetFields, SetOrder or
        /// SetWhereFilter affect only engines created after them.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine res = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return res;
        }

		/// <summary>
		/// Four sort keys, matching the four numbered branches of GetKey. CreateTable builds the
		/// primary key only when this is above zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 4;
		}

		/// <summary>
		/// Returns an ORDER BY list. With normalOrder false, every column gets DESC. For example,
		/// GetKey(2, false) gives "Operator DESC, Zakres DESC, DataZapisu DESC", and GetKey(3,
		/// true) gives "Operator, DataZapisu, LpZapisu".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				return normalOrder ? "LpZapisu" : "LpZapisu DESC";
			}
			else if (keyNumber == 2)
			{
				return normalOrder ? "Operator, Zakres, DataZapisu" : "Operator DESC, Zakres DESC, DataZapisu DESC";
			}
			else if (keyNumber == 3)
			{
				return normalOrder ? "Operator, DataZapisu, LpZapisu" : "Operator DESC, DataZapisu DESC, LpZapisu DESC";
			}
			else if (keyNumber == 4)
			{
				return normalOrder ? "DataZapisu, Operator" : "DataZapisu DESC, Operator DESC";
			}
			// Any number other than 1 to 4, such as 0 or 5, falls back to the LpZapisu ordering of
			// key 1 instead of failing.
			return normalOrder ? "LpZapisu" : "LpZapisu DESC";
		}
		
		/// <summary>
		/// Creates the table under SourceName if missing, then adds a clustered primary key on key
		/// 1 if the table has none. Both steps check INFORMATION_SCHEMA first, so repeated calls
		/// leave an existing table and key alone.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence test binds @TableName to the raw SourceName, while CREATE TABLE uses
			// SQLSafeSourceName. The column definitions repeat GetStructure in the same order and
			// must be kept identical to it by hand.
			DataEngine ds = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Operator varchar(10) not null, DataZapisu varchar(8) not null, TypZapisu varchar(2) not null, EmailOdbiorcy varchar(60) not null, EmailNadawcy varchar(60) not null, TytulKomunikatu varchar(60) not null, TrescKominikatu varchar(255) not null, RokZap int not null, NrZap int not null, RokZam int not null, NrZam int not null, Zakres varchar(1) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// Bound once on this DataEngine. The primary-key statement below reuses @TableName
			// after SetSQL without binding it again.
			ds.AddKnown("TableName", SourceName);
			ds.Execute();
			// Looks up an instance field named exactly identity, public or not, on the runtime
			// type. This class declares no field of that name, so unless a derived runtime type
			// does, hasIdentity is false and the key step runs.
			System.Reflection.FieldInfo fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
            bool hasIdentity = (fi != null);
            if (!hasIdentity)
            {
                // The key step is skipped for the INFRA_ROB database and when KeyCount returns 0.
                // With this class's own values both tests pass.
                if (databaseName != "INFRA_ROB" && KeyCount() > 0)
                {
                    string keyClauses = GetKey(1, true);
                    // GetKey(1, true) yields LpZapisu, so the key is clustered on LpZapisu. The
                    // constraint name is PK_ followed by the unsanitized SourceName, while the
                    // ALTER TABLE target uses the safe name.
                    ds.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + keyClauses + ")");
					ds.Execute();
                }
            }
		}

        /// <summary>
        /// Returns true when no key has been captured, meaning identityLpZapisu is null. Write uses
        /// that result to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
			return !identityLpZapisu.HasValue;
        }

        /// <summary>
        /// A new or ResetIdentity-ed record inserts. One loaded by ReadIdentity, or already
        /// inserted, updates. Because Insert captures the key, calling Write twice on a new record
        /// inserts once and then updates.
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
		/// Sends all 46 columns whatever their dirty flags, each converted the same way Update
		/// converts it. Dirty flags and dataRowView are not touched.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the VALUES list follow GetStructure order. Each @name must match
			// an AddKnown call below, including the hyphen-free names EmailOdbiorcy, A51 to A55
			// and A301 and A302.
			DataEngine ds = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Operator, DataZapisu, TypZapisu, EmailOdbiorcy, EmailNadawcy, TytulKomunikatu, TrescKominikatu, RokZap, NrZap, RokZam, NrZam, Zakres, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@LpZapisu, @Operator, @DataZapisu, @TypZapisu, @EmailOdbiorcy, @EmailNadawcy, @TytulKomunikatu, @TrescKominikatu, @RokZap, @NrZap, @RokZam, @NrZam, @Zakres, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// LpZapisu is supplied explicitly from the property rather than generated, and plain
			// numbers such as NrZap and N1 to N5 are passed without a Storage conversion.
			ds.AddKnown("LpZapisu", LpZapisu);
			ds.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			ds.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu.Data_string));
			ds.AddKnown("TypZapisu", Storage.StringToDbString(TypZapisu));
			ds.AddKnown("EmailOdbiorcy", Storage.StringToDbString(E_mailOdbiorcy));
			ds.AddKnown("EmailNadawcy", Storage.StringToDbString(E_mailNadawcy));
			ds.AddKnown("TytulKomunikatu", Storage.StringToDbString(TytulKomunikatu));
			ds.AddKnown("TrescKominikatu", Storage.StringToDbString(TrescKominikatu));
			ds.AddKnown("RokZap", RokZap.Rok);
			ds.AddKnown("NrZap", NrZap);
			ds.AddKnown("RokZam", RokZam.Rok);
			ds.AddKnown("NrZam", NrZam);
			ds.AddKnown("Zakres", Storage.StringToDbString(Zakres));
			ds.AddKnown("A1", Storage.StringToDbString(A1));
			ds.AddKnown("A2", Storage.StringToDbString(A2));
			ds.AddKnown("A3", Storage.StringToDbString(A3));
			ds.AddKnown("A4", Storage.StringToDbString(A4));
			ds.AddKnown("A5", Storage.StringToDbString(A5));
			ds.AddKnown("A51", Storage.StringToDbString(A5_1));
			ds.AddKnown("A52", Storage.StringToDbString(A5_2));
			ds.AddKnown("A53", Storage.StringToDbString(A5_3));
			ds.AddKnown("A54", Storage.StringToDbString(A5_4));
			ds.AddKnown("A55", Storage.StringToDbString(A5_5));
			ds.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			ds.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			ds.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			ds.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			ds.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			ds.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			ds.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			ds.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			ds.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			ds.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			ds.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			ds.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			ds.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			ds.AddKnown("N1", N1.wartosc);
			ds.AddKnown("N2", N2.wartosc);
			ds.AddKnown("N3", N3.wartosc);
			ds.AddKnown("N4", N4.wartosc);
			ds.AddKnown("N5", N5.wartosc);
			ds.AddKnown("A301", Storage.StringToDbString(A30_1));
			ds.AddKnown("A302", Storage.StringToDbString(A30_2));
			ds.AddKnown("A50", Storage.StringToDbString(A50));
			ds.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
			ds.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
			// Runs the statement through DataEngine.InitSource rather than Execute.
			ds.InitSource();
			// Captures the in-memory LpZapisu as the key, so later Write calls update this row and
			// Delete can address it.
			UpdateIdentity();
		}

		/// <summary>
		/// Builds one UPDATE covering only the dirty columns, keyed by the captured LpZapisu. It
		/// copies each written value into the bound row, then moves the key to the current
		/// LpZapisu.
		/// </summary>
		public virtual void Update()
		{
			DataEngine ds = new DataEngine(databaseName);
			// Without a captured key there is no row to address, so the method returns without
			// running SQL. The DataEngine created above is simply unused in that case.
			if (!identityLpZapisu.HasValue)
			{
				return;
			}
			// Collects "column=@param" pairs. The sb.Length test in each block adds ", " only
			// between pairs.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Every block below follows the same steps: convert the value with the same Storage
			// helper Insert uses, bind it, add its SET pair, and mirror it into dataRowView when a
			// row is bound.
			if (isDirty_LpZapisu)
			{
				object val = LpZapisu;
				ds.AddKnown("LpZapisu", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("LpZapisu=@LpZapisu");
				// Keeps the loaded row in step with what was just written, so the bound view shows
				// the saved value. The row column name is the SQL name, for example EmailOdbiorcy
				// or A51, not the property name.
				if (this.dataRowView != null)
				{
					this.dataRowView["LpZapisu"] = val;
				}
			}
			// Wrapper columns are tested through the flag inside the wrapper, here
			// Operator.isDirty_Operator, which IsDirty and ResetDirty also use.
			if (Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				ds.AddKnown("Operator", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("Operator=@Operator");
				if (this.dataRowView != null)
				{
					this.dataRowView["Operator"] = val;
				}
			}
			if (DataZapisu.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(DataZapisu.Data_string);
				ds.AddKnown("DataZapisu", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("DataZapisu=@DataZapisu");
				if (this.dataRowView != null)
				{
					this.dataRowView["DataZapisu"] = val;
				}
			}
			if (isDirty_TypZapisu)
			{
				object val = Storage.StringToDbString(TypZapisu);
				ds.AddKnown("TypZapisu", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("TypZapisu=@TypZapisu");
				if (this.dataRowView != null)
				{
					this.dataRowView["TypZapisu"] = val;
				}
			}
			if (isDirty_E_mailOdbiorcy)
			{
				object val = Storage.StringToDbString(E_mailOdbiorcy);
				ds.AddKnown("EmailOdbiorcy", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("EmailOdbiorcy=@EmailOdbiorcy");
				if (this.dataRowView != null)
				{
					this.dataRowView["EmailOdbiorcy"] = val;
				}
			}
			if (isDirty_E_mailNadawcy)
			{
				object val = Storage.StringToDbString(E_mailNadawcy);
				ds.AddKnown("EmailNadawcy", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("EmailNadawcy=@EmailNadawcy");
				if (this.dataRowView != null)
				{
					this.dataRowView["EmailNadawcy"] = val;
				}
			}
			if (isDirty_TytulKomunikatu)
			{
				object val = Storage.StringToDbString(TytulKomunikatu);
				ds.AddKnown("TytulKomunikatu", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("TytulKomunikatu=@TytulKomunikatu");
				if (this.dataRowView != null)
				{
					this.dataRowView["TytulKomunikatu"] = val;
				}
			}
			if (isDirty_TrescKominikatu)
			{
				object val = Storage.StringToDbString(TrescKominikatu);
				ds.AddKnown("TrescKominikatu", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("TrescKominikatu=@TrescKominikatu");
				if (this.dataRowView != null)
				{
					this.dataRowView["TrescKominikatu"] = val;
				}
			}
			// The year is taken from the RokZap wrapper and bound as a plain Int32, with no
			// Storage conversion, as in Insert.
			if (RokZap.isDirty_Rok)
			{
				object val = RokZap.Rok;
				ds.AddKnown("RokZap", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("RokZap=@RokZap");
				if (this.dataRowView != null)
				{
					this.dataRowView["RokZap"] = val;
				}
			}
			if (isDirty_NrZap)
			{
				object val = NrZap;
				ds.AddKnown("NrZap", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("NrZap=@NrZap");
				if (this.dataRowView != null)
				{
					this.dataRowView["NrZap"] = val;
				}
			}
			if (RokZam.isDirty_Rok)
			{
				object val = RokZam.Rok;
				ds.AddKnown("RokZam", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("RokZam=@RokZam");
				if (this.dataRowView != null)
				{
					this.dataRowView["RokZam"] = val;
				}
			}
			if (isDirty_NrZam)
			{
				object val = NrZam;
				ds.AddKnown("NrZam", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("NrZam=@NrZam");
				if (this.dataRowView != null)
				{
					this.dataRowView["NrZam"] = val;
				}
			}
			if (isDirty_Zakres)
			{
				object val = Storage.StringToDbString(Zakres);
				ds.AddKnown("Zakres", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("Zakres=@Zakres");
				if (this.dataRowView != null)
				{
					this.dataRowView["Zakres"] = val;
				}
			}
			if (isDirty_A1)
			{
				object val = Storage.StringToDbString(A1);
				ds.AddKnown("A1", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A1=@A1");
				if (this.dataRowView != null)
				{
					this.dataRowView["A1"] = val;
				}
			}
			if (isDirty_A2)
			{
				object val = Storage.StringToDbString(A2);
				ds.AddKnown("A2", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A2=@A2");
				if (this.dataRowView != null)
				{
					this.dataRowView["A2"] = val;
				}
			}
			if (isDirty_A3)
			{
				object val = Storage.StringToDbString(A3);
				ds.AddKnown("A3", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A3=@A3");
				if (this.dataRowView != null)
				{
					this.dataRowView["A3"] = val;
				}
			}
			if (isDirty_A4)
			{
				object val = Storage.StringToDbString(A4);
				ds.AddKnown("A4", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A4=@A4");
				if (this.dataRowView != null)
				{
					this.dataRowView["A4"] = val;
				}
			}
			if (isDirty_A5)
			{
				object val = Storage.StringToDbString(A5);
				ds.AddKnown("A5", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A5=@A5");
				if (this.dataRowView != null)
				{
					this.dataRowView["A5"] = val;
				}
			}
			// Property A5_1 is written to column and parameter A51. The row mirror uses A51 too.
			if (isDirty_A5_1)
			{
				object val = Storage.StringToDbString(A5_1);
				ds.AddKnown("A51", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A51=@A51");
				if (this.dataRowView != null)
				{
					this.dataRowView["A51"] = val;
				}
			}
			if (isDirty_A5_2)
			{
				object val = Storage.StringToDbString(A5_2);
				ds.AddKnown("A52", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A52=@A52");
				if (this.dataRowView != null)
				{
					this.dataRowView["A52"] = val;
				}
			}
			if (isDirty_A5_3)
			{
				object val = Storage.StringToDbString(A5_3);
				ds.AddKnown("A53", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A53=@A53");
				if (this.dataRowView != null)
				{
					this.dataRowView["A53"] = val;
				}
			}
			if (isDirty_A5_4)
			{
				object val = Storage.StringToDbString(A5_4);
				ds.AddKnown("A54", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A54=@A54");
				if (this.dataRowView != null)
				{
					this.dataRowView["A54"] = val;
				}
			}
			if (isDirty_A5_5)
			{
				object val = Storage.StringToDbString(A5_5);
				ds.AddKnown("A55", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A55=@A55");
				if (this.dataRowView != null)
				{
					this.dataRowView["A55"] = val;
				}
			}
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				ds.AddKnown("K1", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("K1=@K1");
				if (this.dataRowView != null)
				{
					this.dataRowView["K1"] = val;
				}
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				ds.AddKnown("K2", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("K2=@K2");
				if (this.dataRowView != null)
				{
					this.dataRowView["K2"] = val;
				}
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				object val = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				ds.AddKnown("K3", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("K3=@K3");
				if (this.dataRowView != null)
				{
					this.dataRowView["K3"] = val;
				}
			}
			// Bits go through Storage.BooleanToDbBit both for the parameter and for the value
			// copied into the row.
			if (L1.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				ds.AddKnown("L1", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("L1=@L1");
				if (this.dataRowView != null)
				{
					this.dataRowView["L1"] = val;
				}
			}
			if (L2.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				ds.AddKnown("L2", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("L2=@L2");
				if (this.dataRowView != null)
				{
					this.dataRowView["L2"] = val;
				}
			}
			if (L3.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				ds.AddKnown("L3", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("L3=@L3");
				if (this.dataRowView != null)
				{
					this.dataRowView["L3"] = val;
				}
			}
			if (L4.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				ds.AddKnown("L4", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("L4=@L4");
				if (this.dataRowView != null)
				{
					this.dataRowView["L4"] = val;
				}
			}
			if (L5.isDirty_Tak_Nie_P)
			{
				object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				ds.AddKnown("L5", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("L5=@L5");
				if (this.dataRowView != null)
				{
					this.dataRowView["L5"] = val;
				}
			}
			if (D1.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D1.Data_string);
				ds.AddKnown("D1", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("D1=@D1");
				if (this.dataRowView != null)
				{
					this.dataRowView["D1"] = val;
				}
			}
			if (D2.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D2.Data_string);
				ds.AddKnown("D2", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("D2=@D2");
				if (this.dataRowView != null)
				{
					this.dataRowView["D2"] = val;
				}
			}
			if (D3.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D3.Data_string);
				ds.AddKnown("D3", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("D3=@D3");
				if (this.dataRowView != null)
				{
					this.dataRowView["D3"] = val;
				}
			}
			if (D4.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D4.Data_string);
				ds.AddKnown("D4", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("D4=@D4");
				if (this.dataRowView != null)
				{
					this.dataRowView["D4"] = val;
				}
			}
			if (D5.isDirty_Data_string)
			{
				object val = Storage.StringToDbString(D5.Data_string);
				ds.AddKnown("D5", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("D5=@D5");
				if (this.dataRowView != null)
				{
					this.dataRowView["D5"] = val;
				}
			}
			// Decimal values are bound and mirrored as-is. No rounding to the decimal(14,2) scale
			// happens here.
			if (N1.isDirty_wartosc)
			{
				object val = N1.wartosc;
				ds.AddKnown("N1", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("N1=@N1");
				if (this.dataRowView != null)
				{
					this.dataRowView["N1"] = val;
				}
			}
			if (N2.isDirty_wartosc)
			{
				object val = N2.wartosc;
				ds.AddKnown("N2", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("N2=@N2");
				if (this.dataRowView != null)
				{
					this.dataRowView["N2"] = val;
				}
			}
			if (N3.isDirty_wartosc)
			{
				object val = N3.wartosc;
				ds.AddKnown("N3", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("N3=@N3");
				if (this.dataRowView != null)
				{
					this.dataRowView["N3"] = val;
				}
			}
			if (N4.isDirty_wartosc)
			{
				object val = N4.wartosc;
				ds.AddKnown("N4", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("N4=@N4");
				if (this.dataRowView != null)
				{
					this.dataRowView["N4"] = val;
				}
			}
			if (N5.isDirty_wartosc)
			{
				object val = N5.wartosc;
				ds.AddKnown("N5", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("N5=@N5");
				if (this.dataRowView != null)
				{
					this.dataRowView["N5"] = val;
				}
			}
			if (isDirty_A30_1)
			{
				object val = Storage.StringToDbString(A30_1);
				ds.AddKnown("A301", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A301=@A301");
				if (this.dataRowView != null)
				{
					this.dataRowView["A301"] = val;
				}
			}
			if (isDirty_A30_2)
			{
				object val = Storage.StringToDbString(A30_2);
				ds.AddKnown("A302", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A302=@A302");
				if (this.dataRowView != null)
				{
					this.dataRowView["A302"] = val;
				}
			}
			if (isDirty_A50)
			{
				object val = Storage.StringToDbString(A50);
				ds.AddKnown("A50", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("A50=@A50");
				if (this.dataRowView != null)
				{
					this.dataRowView["A50"] = val;
				}
			}
			if (Oper.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Oper.Operator);
				ds.AddKnown("Oper", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("Oper=@Oper");
				if (this.dataRowView != null)
				{
					this.dataRowView["Oper"] = val;
				}
			}
			// The last column. After it, sb holds every dirty pair in GetStructure order.
			if (DataCzas.isDirty_Data)
			{
				object val = Storage.DateToDbDate(DataCzas.Data);
				ds.AddKnown("DataCzas", val);
				if (sb.Length > 0) { sb.Append(", "); }
				sb.Append("DataCzas=@DataCzas");
				if (this.dataRowView != null)
				{
					this.dataRowView["DataCzas"] = val;
				}
			}
			// No dirty column means no statement and no key change. For example, with only
			// TypZapisu and NrZap dirty, the SQL is "UPDATE <safe name> SET TypZapisu=@TypZapisu,
			// NrZap=@NrZap WHERE LpZapisu=@KeyLpZapisu".
			if (sb.Length > 0)
			{
				// The WHERE key is the captured identity, not the current LpZapisu. If the row was
				// loaded with key 5 and LpZapisu was then set to 7, the statement sets LpZapisu to
				// 7 on the row whose LpZapisu is 5.
				ds.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
				ds.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE LpZapisu=@KeyLpZapisu");
				ds.Execute();
				// Runs only after Execute returns, so an exception leaves the old key in place. In
				// the 5-to-7 case, the key becomes 7 here.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Removes the row addressed by the captured key. It does not clear identityLpZapisu or
		/// dataRowView, so a later Write on this object still takes the Update path.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine ds = new DataEngine(databaseName);
			// identityLpZapisu.Value throws InvalidOperationException when no key was captured, so
			// Delete requires a prior ReadIdentity or Insert.
			ds.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			ds.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			ds.Execute();
		}

    }
}
