/*
 * A WinForms user control shows a scrollable list of rows from the parent task's main data source,
 * with a pool of 13 row controls. For the current row it also looks up one matching record in two
 * linked tables: a register dictionary keyed by the row's SymbRej, and an operator table keyed by
 * v_P_Operator. InitializeTable builds the data sources, registers the variables in a FieldStack
 * and attaches the lookup handlers. It then hands TableHandler the callbacks Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Scrolling, the mouse wheel and the
 * navigation methods change DataScroll.Value, and SetupRowsPosition then moves the visible window,
 * marks the selected row and asks the parent task to load that data row. LoadData, ResetData and
 * ViewRefresh copy variables from the parent task and force a rebuild.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.TAB_Rejestry_operatora
{
    public class TAB_Rejestry_operatoraTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record object for the current main-table row. DataInitialize fills its Operator and
        /// SymbRej from the data source, and InitializeData replaces it with a new instance
        /// whenever dbInit is set.
        /// </summary>
        public  TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_P_Operator
        {
            get { return data_v_P_Operator; }
        }
        private const string format_v_jest_rejestr = "X";
        /// <summary>
        /// Linked dictionary record, looked up by the current record's SymbRej. Its NazwRej is one
        /// of the searchable values.
        /// </summary>
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink7 = new TableSLOW_Rejestr_temat();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_R_Symbol
        {
            get { return data_v_R_Symbol; }
        }
        public virtual string Formatv_jest_rejestr
        {
            get { return format_v_jest_rejestr; }
        }
        /// <summary>
        /// Backing flag for v_jest_rejestr. The dictionary lookup sets it true when it finds a row
        /// for the current symbol. LoadData writes this field directly, which skips the setter.
        /// </summary>
        public bool field_v_jest_rejestr = false;
        public bool isDirty_v_jest_rejestr = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_rejestr
        {
            get
            {
                return field_v_jest_rejestr;
            }
            set
            {
                // Only a real change marks the value dirty and raises eventUpdate_v_jest_rejestr,
                // so assigning the same value twice fires nothing.
                if (field_v_jest_rejestr != value)
                {
                    field_v_jest_rejestr = value;
                    isDirty_v_jest_rejestr = true; if (eventUpdate_v_jest_rejestr != null) eventUpdate_v_jest_rejestr(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of v_jest_rejestr, formatted and parsed through Language with
        /// format_v_jest_rejestr. The setter goes through v_jest_rejestr, so dirty marking and the
        /// event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_rejestr_String
        {
            get
            {
                        return Language.Str(v_jest_rejestr, format_v_jest_rejestr);
            }
            set
            {
                v_jest_rejestr = Language.ValBool(value, format_v_jest_rejestr, null, false);
            }
        }
        private const string format_v_sa_rek = "X";
        public virtual string Formatv_sa_rek
        {
            get { return format_v_sa_rek; }
        }
        /// <summary>
        /// Set from the parent task in LoadData, which writes the field directly and so leaves
        /// isDirty_v_sa_rek and the event untouched.
        /// </summary>
        public bool field_v_sa_rek = false;
        public bool isDirty_v_sa_rek = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get
            {
                return field_v_sa_rek;
            }
            set
            {
                // Same change-only rule as v_jest_rejestr: the dirty flag and the event fire only
                // when the value actually differs.
                if (field_v_sa_rek != value)
                {
                    field_v_sa_rek = value;
                    isDirty_v_sa_rek = true; if (eventUpdate_v_sa_rek != null) eventUpdate_v_sa_rek(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get
            {
                        return Language.Str(v_sa_rek, format_v_sa_rek);
            }
            set
            {
                v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
            }
        }

        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.WideLabel LabelNazwa_rejestru_tematycznego;

        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public TableOperator tableOperatorLink14 = new TableOperator();
        /// <summary>
        /// Operator variable of this control. Its Operator value keys the lookup in
        /// tableOperatorLink14, and changing it reruns that lookup through Update_v_P_Operator.
        /// </summary>
        private DataOperator data_v_P_Operator = new DataOperator();
        private DataK_Kod_ze_slownika data_v_R_Symbol = new DataK_Kod_ze_slownika();
        /// <summary>
        /// The operator lookup sets this to true or false depending on whether the operator source
        /// returned a row.
        /// </summary>
        private DataTak_Nie_P data_vjestoper = new DataTak_Nie_P();
        /// <summary>
        /// Starts as ZeroStr of an empty string for this format, which is the same normalized form
        /// the setter stores.
        /// </summary>
        public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
        public bool isDirty_vfirma1 = false;
        public virtual string Formatvfirma1
        {
            get { return format_vfirma1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma1
        {
            get
            {
                return field_vfirma1;
            }
            set
            {
                // Compares against the normalized value, so an input that ZeroStr maps to the
                // stored string does not count as a change.
                if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1))
                {
                    field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
                    isDirty_vfirma1 = true; if (eventUpdate_vfirma1 != null) eventUpdate_vfirma1(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vjestoper
        {
            get { return data_vjestoper; }
        }
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
        public bool isDirty_vfirma2 = false;
        public virtual string Formatvfirma2
        {
            get { return format_vfirma2; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma2
        {
            get
            {
                return field_vfirma2;
            }
            set
            {
                if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2))
                {
                    field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
                    isDirty_vfirma2 = true; if (eventUpdate_vfirma2 != null) eventUpdate_vfirma2(this, null);
                }
            }
        }
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
        public bool isDirty_vfirma3 = false;
        public virtual string Formatvfirma3
        {
            get { return format_vfirma3; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma3
        {
            get
            {
                return field_vfirma3;
            }
            set
            {
                if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3))
                {
                    field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
                    isDirty_vfirma3 = true; if (eventUpdate_vfirma3 != null) eventUpdate_vfirma3(this, null);
                }
            }
        }

        /// <summary>
        /// Named view of this control's variables. RegisterFields rebuilds it on each
        /// InitializeTable, so its getters and setters use the current record objects.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Index of main-table rows. InitializeData creates it from the source's row count and
        /// ResetData clears it. While it is null, SetupRowsPosition does nothing and returns true.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public TAB_Rejestry_operatora parentTask;

		private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls, reused for whichever data rows are scrolled into view.
        /// </summary>
        TAB_Rejestry_operatoraTableRow[] Rows;
        public TAB_Rejestry_operatoraTableRow SelectedRow;

        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in Rows[0], that is, the offset of the visible window.
        /// Rows[DataScroll.Value - dataScrollPosition] is therefore the selected row.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// When true, the next InitializeData rebuilds the linked tables and data sources. It is
        /// cleared after that, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number whose data is currently held in the record objects. DataInitialize uses it to
        /// skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public DataEngine DataSourcetableUprawnienia_OPERATORA;
        private DataEngine DataSource7tableSLOW_Rejestr_temat;
        private DataEngine DataSource14tableOperator;

        /// <summary>
        /// Creates 13 row controls stacked 23 pixels apart inside DataPanel, each holding its index
        /// and a reference to this table. Only the first one starts visible.
        /// </summary>
        public TAB_Rejestry_operatoraTable()
        {
            InitializeComponent();

            // In the designer, no row controls are created.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new TAB_Rejestry_operatoraTableRow[0];  // No rows at Design Time
                return;
            }
            this.SuspendLayout();
            Rows = new TAB_Rejestry_operatoraTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new TAB_Rejestry_operatoraTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;

                Rows[i].Location = new Point(0, i * 23);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            PerformLayout();
        }

        public event EventHandler eventUpdate_v_jest_rejestr;
        public event EventHandler eventUpdate_v_sa_rek;
        public event EventHandler eventUpdate_vfirma1;
        public event EventHandler eventUpdate_vfirma2;
        public event EventHandler eventUpdate_vfirma3;

        /// <summary>
        /// Reruns the operator lookup when the Operator value of v_P_Operator changes.
        /// RegisterUpdateHandlers attaches it.
        /// </summary>
        private void Update_v_P_Operator(object sender, EventArgs e)
        {
            LoadTableRow14tableOperator();
        }
        /// <summary>
        /// Reruns the dictionary lookup when the current record's SymbRej changes.
        /// </summary>
        private void Update_SymbRejTableUprawnienia_OPERATORA(object sender, EventArgs e)
        {
            LoadTableRow7tableSLOW_Rejestr_temat();
        }

        // ---- load the table's row

        /// <summary>
        /// Load the table row 14
        /// </summary>
        private void LoadTableRow14tableOperator()
        {
            // Sends the same prepared key as both OperatorMin and OperatorMax, then reinitializes
            // the source; the filter set in InitializeData reads @OperatorMin. The key comes from
            // v_P_Operator, not from the record's own Operator, so the result depends only on that
            // variable.
            if (DataSource14tableOperator != null)
            {
                DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                DataSource14tableOperator.ReinitSource();
            }
            if (DataSource14tableOperator != null)
            {
                // Only the first matching row is read. With no match, the linked record is reset
                // to empty values and vjestoper becomes false, so data from an earlier lookup is
                // not left behind.
                if (DataSource14tableOperator.HasRow(0))
                {
                    DataRowView row = DataSource14tableOperator.ReadRow(0);
                    tableOperatorLink14.ReadIdentity(row);
                    tableOperatorLink14.ReadOperator(row);
                    tableOperatorLink14.ReadNazwa(row);
                vjestoper.Tak_Nie_P = true;
                }
                else
                {
                    tableOperatorLink14.ResetIdentity();
                    tableOperatorLink14.Operator.Operator = "";
                    tableOperatorLink14.Nazwa = "";
                vjestoper.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Load the table row 7
        /// </summary>
        private void LoadTableRow7tableSLOW_Rejestr_temat()
        {
            // Same pattern as the operator lookup, keyed by the current record's SymbRej. A hit
            // copies the dictionary row and sets v_jest_rejestr; a miss clears the record and
            // v_jest_rejestr. That assignment goes through the setter, so
            // eventUpdate_v_jest_rejestr fires whenever the flag changes.
            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                DataSource7tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (DataSource7tableSLOW_Rejestr_temat != null)
            {
                if (DataSource7tableSLOW_Rejestr_temat.HasRow(0))
                {
                    DataRowView row = DataSource7tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink7.ReadIdentity(row);
                    tableSLOW_Rejestr_tematLink7.ReadSymbRej(row);
                    tableSLOW_Rejestr_tematLink7.ReadNazwRej(row);
                v_jest_rejestr = true;
                }
                else
                {
                    tableSLOW_Rejestr_tematLink7.ResetIdentity();
                    tableSLOW_Rejestr_tematLink7.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink7.NazwRej = "";
                v_jest_rejestr = false;
                }
            }
        }

        #region Initialize data

        /// <summary>
        /// Subscribes the two lookup handlers to the current v_P_Operator and
        /// tableUprawnienia_OPERATORA instances. InitializeData can replace
        /// tableUprawnienia_OPERATORA, so this must run after it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator += new EventHandler(Update_v_P_Operator);
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
        }

        /// <summary>
        /// Removing a handler that is not attached does nothing in C#, and a new EventHandler for
        /// the same method and target compares equal. Calling this before RegisterUpdateHandlers
        /// therefore keeps an already attached handler from being added twice.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator -= new EventHandler(Update_v_P_Operator);
            tableUprawnienia_OPERATORA.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_SymbRejTableUprawnienia_OPERATORA);
        }
        
        /// <summary>
        /// Exposes the control's variables to the parent task through a new FieldStack. Each entry
        /// has a getter, a setter that goes through the property, and a dirty check. Nothing is
        /// registered until parentTask is set.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, true);

            data_v_P_Operator.Register(reflect, "v-P Operator");
            data_v_R_Symbol.Register(reflect, "v-R Symbol");
            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
                
            tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
            reflect.Register("v- jest rejestr", null, typeof(bool),
                delegate() { return v_jest_rejestr; },
                delegate(object val) { v_jest_rejestr = (bool)val; },
                delegate() { return isDirty_v_jest_rejestr; });
            tableSLOW_Rejestr_tematLink7.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink7.RegisterNazwRej(reflect);
            reflect.Register("v sa rek", null, typeof(bool),
                delegate() { return v_sa_rek; },
                delegate(object val) { v_sa_rek = (bool)val; },
                delegate() { return isDirty_v_sa_rek; });
            data_vjestoper.Register(reflect, "vjestoper");
            tableOperatorLink14.RegisterOperator(reflect);
            tableOperatorLink14.RegisterNazwa(reflect);
            reflect.Register("vfirma1", null, typeof(string),
                delegate() { return vfirma1; },
                delegate(object val) { vfirma1 = (string)val; },
                delegate() { return isDirty_vfirma1; });
            reflect.Register("vfirma2", null, typeof(string),
                delegate() { return vfirma2; },
                delegate(object val) { vfirma2 = (string)val; },
                delegate() { return isDirty_vfirma2; });
            reflect.Register("vfirma3", null, typeof(string),
                delegate() { return vfirma3; },
                delegate(object val) { vfirma3 = (string)val; },
                delegate() { return isDirty_vfirma3; });
        }

        /// <summary>
        /// Loads row RowNumber of the main source into the record objects and runs both lookups for
        /// it; TableHandler calls this through its DataInitialize delegate. Returns false when
        /// there is no source or no such row, and true otherwise, including when the row is already
        /// loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Reload the table's row?
            if (RowNumber == TableDataRow)
                return true;
            // Marks nothing as loaded before starting, so a failed load below does not leave the
            // old row number cached.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // With the handlers detached, setting SymbRej or the operator during the load cannot
            // trigger the Update_ handlers. Both lookups run explicitly below, once each, and
            // every exit path calls RegisterUpdateHandlers again.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record: its keys are cleared and both lookups run
            // with empty keys instead of reading a source row.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {

                tableUprawnienia_OPERATORA.ResetIdentity();
                tableSLOW_Rejestr_tematLink7.ResetIdentity();
                tableOperatorLink14.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";
                LoadTableRow7tableSLOW_Rejestr_temat();
                LoadTableRow14tableOperator();

            }
            else
            {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableSLOW_Rejestr_tematLink7.ResetIdentity();
                tableOperatorLink14.ResetIdentity();
                // With no main source, or with RowNumber beyond its rows, there is nothing to
                // load. The handlers are restored before returning false, and TableDataRow stays
                // not loaded.
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                
                tableUprawnienia_OPERATORA.ReadIdentity(row);
                tableUprawnienia_OPERATORA.ReadOperator(row);
                tableUprawnienia_OPERATORA.ReadSymbRej(row);
                // Same steps as LoadTableRow7tableSLOW_Rejestr_temat, written out here, keyed by
                // the SymbRej just read from the row.
                if (DataSource7tableSLOW_Rejestr_temat != null)
                {
                    DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                    DataSource7tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink7.PrepareSymbRej(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika));
                    DataSource7tableSLOW_Rejestr_temat.ReinitSource();
                }
                if (DataSource7tableSLOW_Rejestr_temat != null)
                {
                    if (DataSource7tableSLOW_Rejestr_temat.HasRow(0))
                    {
                        DataRowView rowlocal7 = DataSource7tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink7.ReadIdentity(rowlocal7);
                        tableSLOW_Rejestr_tematLink7.ReadSymbRej(rowlocal7);
                        tableSLOW_Rejestr_tematLink7.ReadNazwRej(rowlocal7);
                        v_jest_rejestr = true;
                    }
                    else
                    {
                        tableSLOW_Rejestr_tematLink7.ResetIdentity();
                        tableSLOW_Rejestr_tematLink7.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink7.NazwRej = "";
                        v_jest_rejestr = false;
                    }
                }
                // Same steps as LoadTableRow14tableOperator.
                if (DataSource14tableOperator != null)
                {
                    DataSource14tableOperator.AddQuery("OperatorMin", tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                    DataSource14tableOperator.AddQuery("OperatorMax", tableOperatorLink14.PrepareOperator(v_P_Operator.Operator));
                    DataSource14tableOperator.ReinitSource();
                }
                if (DataSource14tableOperator != null)
                {
                    if (DataSource14tableOperator.HasRow(0))
                    {
                        DataRowView rowlocal14 = DataSource14tableOperator.ReadRow(0);
                        tableOperatorLink14.ReadIdentity(rowlocal14);
                        tableOperatorLink14.ReadOperator(rowlocal14);
                        tableOperatorLink14.ReadNazwa(rowlocal14);
                        vjestoper.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableOperatorLink14.ResetIdentity();
                        tableOperatorLink14.Operator.Operator = "";
                        tableOperatorLink14.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
            }
            // The row is cached only after a full load.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Initialize data for the Zapotrz.TAB_Rejestry_operatora table control
        /// </summary>
        private void InitializeData()
        {
            // Returns at once without a parent task, because the main source below comes from it.
            if (parentTask == null)
                return;

            // Do this only if the database has not been initialized, and the parentTask is available
            if (dbInit)
            {
                // Rebuild step. Fresh record objects and sources replace the old ones. The main
                // source is shared with the parent task, while the two lookup sources are created
                // here with only the listed fields and a filter on their key.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
                tableSLOW_Rejestr_tematLink7 = new TableSLOW_Rejestr_temat();
                tableOperatorLink14 = new TableOperator();
                DataSourcetableUprawnienia_OPERATORA = null;
                DataSource7tableSLOW_Rejestr_temat = null;
                DataSource14tableOperator = null;



                { // Initialize the main table, data rows that can be changed with this view
                    DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;
                }



                {
                    // The dictionary source reads only SymbRej and NazwRej, keeps rows whose
                    // SymbRej equals @SymbRejMin, and is ordered by key 1.
                    tableSLOW_Rejestr_tematLink7.SetFields("SymbRej,NazwRej");
                    tableSLOW_Rejestr_tematLink7.CreateTable();
                    tableSLOW_Rejestr_tematLink7.SetWhereFilter("(SymbRej = @SymbRejMin)");
                    tableSLOW_Rejestr_tematLink7.SetOrder(tableSLOW_Rejestr_tematLink7.GetKey(1, true));
                    DataSource7tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink7.GetSource();
                }

                {
                    // The operator source reads only Operator and Nazwa and keeps rows whose
                    // Operator equals @OperatorMin.
                    tableOperatorLink14.SetFields("Operator,Nazwa");
                    tableOperatorLink14.CreateTable();
                    tableOperatorLink14.SetWhereFilter("(Operator = @OperatorMin)");
                    tableOperatorLink14.SetOrder(tableOperatorLink14.GetKey(1, true));
                    DataSource14tableOperator = tableOperatorLink14.GetSource();
                }
                // Cleared so that later calls, such as from scrolling, skip the rebuild until
                // ResetData sets it again.
                dbInit = false;
            }
            // The filter is sized from the main source's row count when first needed and kept
            // until ResetData clears it.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());


        }
        /// <summary>
        /// Repositions the rows and reports whether the filter holds any rows. A false result from
        /// SetupRowsPosition, meaning the parent's row load failed, is passed on.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range test given to TableHandler. The current record passes only with a non-blank symbol
        /// after trimming and with v_jest_rejestr true, which the dictionary lookup sets only when
        /// it finds that symbol.
        /// </summary>
        private bool Range()
        {
            if (Strings.StrEquals(Strings.STrim(tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika), "")) return false;
            if (!(v_jest_rejestr)) return false;
            return true;
        }

        /// <summary>
        /// Locate test given to TableHandler; it accepts every row.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        #endregion

        #region table rows

        /// <summary>
        /// Wheel down (negative Delta) moves one row forward and wheel up one row back.
        /// TableWheelLock is held during the move so that wheel events arriving meanwhile are
        /// ignored, and nothing happens while keys are disabled.
        /// </summary>
        private void TAB_Rejestry_operatoraTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Order matters here. InitializeData may create new record objects, so fields and handlers
        /// are registered afterwards, and the Unregister/Register pair avoids a double
        /// subscription. TableHandler then drives the view, and its resulting scroll offset is
        /// copied back so SetupRowsPosition works from the same window.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            // dataFilter stays null until InitializeData has run with a parent task. In that case
            // no handler is built and true is returned.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler
                    (parentTask.executionControl, DataScroll, dataFilter,
                     DataSourcetableUprawnienia_OPERATORA, 
                     new TableHandler.BoolDelegate(Range),
                     new TableHandler.BoolDelegate(Locate),
                     new TableHandler.BoolDelegate(SetupRowsPosition),
                     new TableHandler.BoolDelegateInt(DataInitialize),
                     new TableHandler.DelegateIntInt(InitializeRow),
                     Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Detaches the lookup handlers so the record objects stop calling back into this control.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Fills visible row `row` with data index `data`. TableHandler calls this through its
        /// InitializeRow delegate.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// After a scroll, makes sure the data is set up, then reselects. A failed row load ends
        /// the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (SetupRowsPosition() == false)
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// `row` is a visible row index. The scroll moves to row + dataScrollPosition only when
        /// that is inside the filter and not already current; for example, with dataScrollPosition
        /// 3, row 2 sets Value 5.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (SetupRowsPosition() == false)
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Central refresh after DataScroll.Value changes. It shifts the visible window so the
        /// value is on screen, marks the selected row, asks the parent task to load the matching
        /// data row and refills the rows. Returns false only when the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

            bool result = true;
            // Position the scroll bar
            int localdataScrollPosition = dataScrollPosition;
            // The window moves only as far as needed. A value above the window becomes the top
            // row, and one below it becomes the bottom row: with 13 rows, position 0 and Value 15
            // give 15 - 13 + 1 = 3, so Rows[12] shows index 15.
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null)
            {
                // Loads the data row only when the task is active and the selected index differs
                // from the parent's current row. Any row search in progress in the handler is
                // cancelled first.
                if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }


            // If the window did not move, only the selected row is refilled and rows past the end
            // of the filter (index -1) are blanked. After a shift, every row is refilled.
            if (localdataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                // Make the other rows look empty
                for (int row = 0; row < Rows.Length; row++)
                {
                    if (dataFilter.Index(row + dataScrollPosition) == -1)
                        Rows[row].InitializeData(-1);
                }
            }
            else
            {
                for (int row = 0; row < Rows.Length; row++)
                {
                    Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target value from the current value, the delta
            // and DataScroll.Maximum. Nothing happens when the target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (SetupRowsPosition() == false)
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        /// <summary>
        /// A screen move is one pool length, 13 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        public virtual void LastRow()
        {
            // The delta is the distance to DataScroll.Maximum; for example, Value 4 and Maximum 20
            // give +16.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The negative of the current value aims at scroll position 0.
            ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region data refresh
        /// <summary>
        /// Copies the parent task's variables into this control by writing the backing fields
        /// directly. Because no setters run, no dirty flags are set and no update events or lookups
        /// fire.
        /// </summary>
        public virtual void LoadData()
        {
            v_P_Operator.field_Operator = parentTask.v_P_Operator.Operator;
            v_R_Symbol.field_K_Kod_ze_slownika = parentTask.v_R_Symbol.K_Kod_ze_slownika;
            field_v_jest_rejestr = parentTask.v_jest_rejestr;
            field_v_sa_rek = parentTask.v_sa_rek;
            vjestoper.field_Tak_Nie_P = parentTask.vjestoper.Tak_Nie_P;
            field_vfirma1 = parentTask.vfirma1;
            field_vfirma2 = parentTask.vfirma2;
            field_vfirma3 = parentTask.vfirma3;
        }
        /// <summary>
        /// Forces a full rebuild on the next InitializeData by dropping the filter and setting
        /// dbInit, after refreshing the variables from the parent.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition see the selected row as not loaded,
        /// so it asks the parent task to load it again. Returns whether the rebuilt filter has
        /// rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
        	ResetData();
        	InitializeTable(false);
        	parentTask.executionControl.CurrentDataRow = -1;
        	SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with two getters that are read at search time:
        /// the current record's symbol and the looked-up register name.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate() { return tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
                delegate() { return tableSLOW_Rejestr_tematLink7.NazwRej; }));
        }

        #endregion
        
        #region Visual Designer code
        
        /// <summary>
        /// Lays out the header: two column labels separated by thin sunken labels. DataPanel sits
        /// below them at y 20 and holds the row controls and the scroll bar docked on the right.
        /// The scroll bar starts with range 0 to 1 and LargeChange 1, and its Scroll event and the
        /// control's MouseWheel are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa_rejestru_tematycznego = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(0, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 20);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);

            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(86, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 20);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);

            // LabelNazwa_rejestru_tematycznego
            this.LabelNazwa_rejestru_tematycznego.AllowBreak = true;
            this.LabelNazwa_rejestru_tematycznego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_rejestru_tematycznego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_rejestru_tematycznego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_rejestru_tematycznego.Location = new System.Drawing.Point(96, 5);
            this.LabelNazwa_rejestru_tematycznego.Name = "LabelNazwa_rejestru_tematycznego";
            this.LabelNazwa_rejestru_tematycznego.Size = new System.Drawing.Size(242, 13);
            this.LabelNazwa_rejestru_tematycznego.TabIndex = 0;
            this.LabelNazwa_rejestru_tematycznego.TabStop = false;
            this.LabelNazwa_rejestru_tematycznego.Text = "Nazwa rejestru tematycznego";
            this.LabelNazwa_rejestru_tematycznego.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // LabelSymbol
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(8, 5);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(75, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(360, 302);
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa_rejestru_tematycznego);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(12, 13);
            this.Size = new System.Drawing.Size(364, 325);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.TAB_Rejestry_operatoraTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
