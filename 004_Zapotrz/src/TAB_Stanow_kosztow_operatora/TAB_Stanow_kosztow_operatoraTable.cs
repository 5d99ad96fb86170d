/*
 * Shows a scrolling grid of cost centre permissions for one operator in a Windows Forms control,
 * and looks up a cost centre name and an operator record for each loaded row. The parent task
 * provides the main data source and the execution control. InitializeTable builds the lookup
 * tables and registers fields, change handlers and searchable values, then hands paging to a
 * TableHandler. The TableHandler calls back into Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow. The scroll bar value is the selected data index, and dataScrollPosition is
 * the index shown in the first of the 13 visible rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using static KMPRuntime.Auth.Users;
using Zapotrz.Model;

namespace Zapotrz.TAB_Stanow_kosztow_operatora
{
    /// <summary>
    /// A UserControl holding 13 row controls in DataPanel and a vertical scroll bar. Public fields
    /// and virtual members are the surface that the parent task and the row controls use.
    /// </summary>
    public class TAB_Stanow_kosztow_operatoraTable : UserControl
    {
        /// <summary>
        /// Format strings that Language.Str, Language.ValBool and Language.ZeroStr receive when
        /// they convert or normalise the matching variables.
        /// </summary>
        private const string format_v_sa_rek = "X";
        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// These three table objects hold the current row and its lookup results. InitializeData
        /// replaces them whenever dbInit is set, so keep no long-lived reference to the old
        /// instances.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
        public TableRalvinixzBHP tableRalvinixzBHPLink8 = new TableRalvinixzBHP();
        public TableOperator tableOperatorLink18 = new TableOperator();

        /// <summary>
        /// Local copies of task variables. LoadData fills them from parentTask, and RegisterFields
        /// exposes them through reflect.
        /// </summary>
        private DataOperator data_v_P_Operator = new DataOperator();
        private CalreVik_zakladu_Z data_v_R_Zaklad = new CalreVik_zakladu_Z();
        private DataKonto_anal_ data_v_R_Stanow_kosztow = new DataKonto_anal_();
        private DataRok data_v_okres = new DataRok();
        
        /// <summary>
        /// Backing value and dirty flag for v_sa_rek. The setter sets the flag on a real change,
        /// and the delegate in RegisterFields reports it.
        /// </summary>
        public bool field_v_sa_rek;
        public bool isDirty_v_sa_rek = false;
        private DataTak_Nie_P data_vjestoper = new DataTak_Nie_P();
        /// <summary>
        /// Starts as ZeroStr of an empty string so the initial value has the same normalised form
        /// the setter produces. This lets the first equality check in the setter compare like with
        /// like.
        /// </summary>
        public string field_vfirma1 = Language.ZeroStr("", format_vfirma1);
        public bool isDirty_vfirma1 = false;
        public string field_vfirma2 = Language.ZeroStr("", format_vfirma2);
        public bool isDirty_vfirma2 = false;
        public string field_vfirma3 = Language.ZeroStr("", format_vfirma3);
        public bool isDirty_vfirma3 = false;

        /// <summary>
        /// Created in RegisterFields once parentTask is set, and it stays null until then.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Maps scroll positions to data row indexes. It is built once from the main source's
        /// RowCount, and ResetData clears it so the next InitializeData builds it again.
        /// </summary>
        private DataFilter dataFilter = null;

        /// <summary>
        /// While true, the next InitializeData rebuilds the table objects and data sources. It is
        /// cleared after that rebuild, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Number of the data row whose values the table objects hold. DataInitialize returns at
        /// once when asked for this row again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        // master config, this will be setuped by parentTask
        [ParentProgram(false, false)]
        public TAB_Stanow_kosztow_operatora parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// Fixed pool of row controls that is reused while scrolling. Row i shows data index
        /// dataScrollPosition + i.
        /// </summary>
        private TAB_Stanow_kosztow_operatoraTableRow[] Rows;
        public TAB_Stanow_kosztow_operatoraTableRow SelectedRow;
        public TableHandler tableHandler = null;
        /// <summary>
        /// Data index shown in Rows[0]. SetupRowsPosition moves it so the scroll value stays inside
        /// the visible window.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Main source for the grid, taken from parentTask. The other two sources are built locally
        /// and serve only the single-row lookups.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
        private DataEngine DataSource8tableRalvinixzBHP = null;
        private DataEngine DataSource18tableOperator = null;
        /// <summary>
        /// Delegates behind the eventUpdate_* events. The property setters invoke them only when a
        /// value changes.
        /// </summary>
        private System.EventHandler handlerUpdate_v_sa_rek = null;
        private System.EventHandler handlerUpdate_vfirma1 = null;
        private System.EventHandler handlerUpdate_vfirma2 = null;
        private System.EventHandler handlerUpdate_vfirma3 = null;
        private System.Windows.Forms.Label borderLabel10;
        private System.Windows.Forms.Label borderLabel11;
        private System.Windows.Forms.Label borderLabel12;
        public WideLabel LabelZaklad;
        public WideLabel LabelSymbol;
        public WideLabel LabelNazwa_stanowiska_kosztow;
        /// <summary>
        /// At design time it creates no rows, so the designer does not need parentTask or data. At
        /// run time it stacks 13 rows 23 pixels apart: 13 × 23 = 299, which fits the 302-pixel
        /// DataPanel.
        /// </summary>
        public TAB_Stanow_kosztow_operatoraTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new TAB_Stanow_kosztow_operatoraTableRow[0];
                return;
            }

            SuspendLayout();

            Rows = new TAB_Stanow_kosztow_operatoraTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                this.Rows[i] = new TAB_Stanow_kosztow_operatoraTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 23);
                // Only the first row is visible at first. Rows are shown as data arrives, from
                // code outside this class.
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();

        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_P_Operator => data_v_P_Operator;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_zakladu_Z v_R_Zaklad => data_v_R_Zaklad;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_R_Stanow_kosztow => data_v_R_Stanow_kosztow;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_okres => data_v_okres;
        public virtual string Formatv_sa_rek => format_v_sa_rek;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get { return field_v_sa_rek; }
            // Raises eventUpdate_v_sa_rek only when the value really changes. Setting the same
            // value leaves isDirty_v_sa_rek and the subscribers untouched.
            set
            {
                if (field_v_sa_rek != (value))
                {
                    field_v_sa_rek = (value);
                    isDirty_v_sa_rek = true;
                    if (handlerUpdate_v_sa_rek != null)
                        handlerUpdate_v_sa_rek(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            // Text form of v_sa_rek. Both directions go through Language with Formatv_sa_rek, so
            // the text and the bool stay consistent.
            get { return Language.Str(v_sa_rek, Formatv_sa_rek); }
            set { v_sa_rek = Language.ValBool(value, Formatv_sa_rek, null, false); }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vjestoper => data_vjestoper;
        public virtual string Formatvfirma1 => format_vfirma1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma1
        {
            get { return field_vfirma1; }
            set
            {
                // The value is normalised with ZeroStr before the comparison. A value that
                // normalises to the current content is therefore not a change: it sets no dirty
                // flag and fires no event.
                if (field_vfirma1 != (Language.ZeroStr(value, format_vfirma1)))
                {
                    field_vfirma1 = (Language.ZeroStr(value, format_vfirma1));
                    isDirty_vfirma1 = true;
                    if (handlerUpdate_vfirma1 != null)
                        handlerUpdate_vfirma1(this, null);
                }
            }
        }
        public virtual string Formatvfirma2 => format_vfirma2;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma2
        {
            get { return field_vfirma2; }
            set
            {
                if (field_vfirma2 != (Language.ZeroStr(value, format_vfirma2)))
                {
                    field_vfirma2 = (Language.ZeroStr(value, format_vfirma2));
                    isDirty_vfirma2 = true;
                    if (handlerUpdate_vfirma2 != null)
                        handlerUpdate_vfirma2(this, null);
                }
            }
        }
        public virtual string Formatvfirma3 => format_vfirma3;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vfirma3
        {
            get { return field_vfirma3; }
            set
            {
                if (field_vfirma3 != (Language.ZeroStr(value, format_vfirma3)))
                {
                    field_vfirma3 = (Language.ZeroStr(value, format_vfirma3));
                    isDirty_vfirma3 = true;
                    if (handlerUpdate_vfirma3 != null)
                        handlerUpdate_vfirma3(this, null);
                }
            }
        }
        public event System.EventHandler eventUpdate_v_sa_rek
        {
            // The Synchronized accessors lock the instance while the delegate is combined or
            // removed, so concurrent subscribe and unsubscribe calls do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.handlerUpdate_v_sa_rek = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_v_sa_rek, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.handlerUpdate_v_sa_rek = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_v_sa_rek, value); }
        }

        public event System.EventHandler eventUpdate_vfirma1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.handlerUpdate_vfirma1 = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_vfirma1, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.handlerUpdate_vfirma1 = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_vfirma1, value); }
        }

        public event System.EventHandler eventUpdate_vfirma2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.handlerUpdate_vfirma2 = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_vfirma2, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.handlerUpdate_vfirma2 = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_vfirma2, value); }
        }

        public event System.EventHandler eventUpdate_vfirma3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { this.handlerUpdate_vfirma3 = (System.EventHandler)System.Delegate.Combine(this.handlerUpdate_vfirma3, value); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { this.handlerUpdate_vfirma3 = (System.EventHandler)System.Delegate.Remove(this.handlerUpdate_vfirma3, value); }
        }

        /// <summary>
        /// Runs when the operator variable changes and repeats the operator lookup for the new
        /// value.
        /// </summary>
        private void Update_v_P_Operator(object sender, System.EventArgs e)
        {
            LoadTableRow18tableOperator();
        }

        /// <summary>
        /// A change to either Zaklad or RalviNixzt in the current row makes the cost centre lookup
        /// run again, because both keys are in its filter.
        /// </summary>
        private void Update_ZakladTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            LoadTableRow8tableRalvinixzBHP();
        }

        private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, System.EventArgs e)
        {
            LoadTableRow8tableRalvinixzBHP();
        }

        /// <summary>
        /// Looks up the operator named by v_P_Operator.Operator and copies its identity, code and
        /// name into tableOperatorLink18. It sets vjestoper to true when a match exists and false
        /// otherwise.
        /// </summary>
        private void LoadTableRow18tableOperator()
        {
            if (DataSource18tableOperator != null)
            {
                // Min and Max get the same value, and the filter set in InitializeData uses only
                // OperatorMin, so the query matches that one operator.
                DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                DataSource18tableOperator.ReinitSource();
            }
            if (DataSource18tableOperator != null)
            {
                if (DataSource18tableOperator.HasRow(0))
                {
                    DataRowView row = DataSource18tableOperator.ReadRow(0);
                    tableOperatorLink18.ReadIdentity(row);
                    tableOperatorLink18.ReadOperator(row);
                    tableOperatorLink18.ReadNazwa(row);
                    vjestoper.Tak_Nie_P = true;
                }
                else
                {
                    // When no operator is found, the link fields are blanked so the row shows
                    // nothing stale from the previous lookup.
                    tableOperatorLink18.ResetIdentity();
                    tableOperatorLink18.Operator.Operator = "";
                    tableOperatorLink18.Nazwa = "";
                    vjestoper.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Re-queries the cost centre name for the current Zaklad and RalviNixzt, limited to periods
        /// up to the logged user's year. It runs when either key changes.
        /// </summary>
        private void LoadTableRow8tableRalvinixzBHP()
        {
            // For example, with a user date in 2024, plant 3 and cost centre 120, the query asks
            // for Okres <= 2024, SyZak = 3 and SyRalviNixz = 120. Only row 0 of the result, in the
            // order set in InitializeData, is read.
            if (DataSource8tableRalvinixzBHP != null)
            {
                DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                DataSource8tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource8tableRalvinixzBHP != null)
            {
                if (DataSource8tableRalvinixzBHP.HasRow(0))
                {
                    DataRowView row = DataSource8tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink8.ReadIdentity(row);
                    tableRalvinixzBHPLink8.ReadOkres(row);
                    tableRalvinixzBHPLink8.ReadSyZak(row);
                    tableRalvinixzBHPLink8.ReadSyRalviNixz(row);
                    tableRalvinixzBHPLink8.ReadNaRalviNixz(row);
                }
                else
                {
                    // With no match, every looked-up field is set to zero or empty so the name
                    // column goes blank instead of keeping the previous row's name.
                    tableRalvinixzBHPLink8.ResetIdentity();
                    tableRalvinixzBHPLink8.Okres.Rok = 0;
                    tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Attaches the three change handlers that rerun the lookups. It must be called again after
        /// InitializeData creates new table objects, because the handlers are tied to the Zaklad
        /// and RalviNixzt instances.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator += new System.EventHandler(this.Update_v_P_Operator);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_RalviNixztTableUprawnienia_OPERATORA);

        }
        /// <summary>
        /// Removes the same three handlers. It is called before a row is read, and TerminateTable
        /// calls it when the view ends.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            v_P_Operator.eventUpdate_Operator -= new System.EventHandler(this.Update_v_P_Operator);
            tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_ZakladTableUprawnienia_OPERATORA);
            tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_RalviNixztTableUprawnienia_OPERATORA);
        }
        /// <summary>
        /// Publishes the variables and table columns to a new FieldStack bound to parentTask, under
        /// the names given here. It returns without registering anything if parentTask is not set
        /// yet.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            // Register data fields
            reflect = new FieldStack(parentTask, true);

            // The names in quotes are the keys under which other code finds these values in
            // reflect.
            data_v_P_Operator.Register(reflect, "v-P Operator");
            data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
            data_v_R_Stanow_kosztow.Register(reflect, "v-R Stanow kosztow");

            // Register set methods

            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
            tableRalvinixzBHPLink8.RegisterOkres(reflect);
            tableRalvinixzBHPLink8.RegisterSyZak(reflect);
            tableRalvinixzBHPLink8.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHPLink8.RegisterNaRalviNixz(reflect);
            data_v_okres.Register(reflect, "v okres");
            // Each local variable is registered with a getter, a setter that goes through the
            // property (so normalisation, dirty flag and event all apply) and a dirty-flag reader.
            reflect.Register("v sa rek", null, typeof(bool),
                delegate()
                {
                    return (((object)(this.v_sa_rek)));
                },
                delegate(object val)
                {
                    this.v_sa_rek = (bool)(val);
                },
                delegate()
                {
                    return isDirty_v_sa_rek;
                });
            data_vjestoper.Register(reflect, "vjestoper");

            // The operator lookup columns are registered after vjestoper, in the same order as the
            // other lookup columns above.
            tableOperatorLink18.RegisterOperator(reflect);
            tableOperatorLink18.RegisterNazwa(reflect);
            reflect.Register("vfirma1", null, typeof(string),
                delegate()
                {
                    return (((object)(this.vfirma1)));
                },
                delegate(object val)
                {
                    this.vfirma1 = (string)(val);
                },
                delegate()
                {
                    return isDirty_vfirma1;
                });
            reflect.Register("vfirma2", null, typeof(string),
                delegate()
                {
                    return (((object)(this.vfirma2)));
                },
                delegate(object val)
                {
                    this.vfirma2 = (string)(val);
                },
                delegate()
                {
                    return isDirty_vfirma2;
                });
            reflect.Register("vfirma3", null, typeof(string),
                delegate()
                {
                    return (((object)(this.vfirma3)));
                },
                delegate(object val)
                {
                    this.vfirma3 = (string)(val);
                },
                delegate()
                {
                    return isDirty_vfirma3;
                });
        }
        /// <summary>
        /// Loads data row RowNumber into the table objects and runs both lookups for it. It returns
        /// false when the main source is missing or has no such row, and true when the row was
        /// loaded or was already loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Repeated calls for the row already held do no database work.
            if (RowNumber == TableDataRow)
                return true;

            // Marked as not loaded before any work, so an early false return cannot leave the
            // previous row number cached.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Handlers are detached while the row is read. Otherwise the Read* calls that change
            // Zaklad, RalviNixzt or the operator would fire the Update_* handlers and repeat the
            // lookups below mid-load. Every exit path must register them again.
            UnregisterUpdateHandlers();

            // Read row data
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                // Init identificators
                tableUprawnienia_OPERATORA.ResetIdentity();
                // Identities are reset before reading, so a failed read does not keep the previous
                // row's identity.
                tableRalvinixzBHPLink8.ResetIdentity();
                tableOperatorLink18.ResetIdentity();
                // Both early exits register the handlers again, because they were removed above.
                if (DataSourcetableUprawnienia_OPERATORA == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the key columns of the row. Zaklad and RalviNixzt read here become the
                // filter values of the cost centre lookup below.
                DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(row);
                tableUprawnienia_OPERATORA.ReadOperator(row);
                tableUprawnienia_OPERATORA.ReadZaklad(row);
                tableUprawnienia_OPERATORA.ReadRalviNixzt(row);
                // The cost centre lookup depends on the Zaklad and RalviNixzt just read, so it must
                // run after ReadZaklad and ReadRalviNixzt.
                if (DataSource8tableRalvinixzBHP != null)
                {
                    DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource8tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource8tableRalvinixzBHP != null)
                {
                    if (DataSource8tableRalvinixzBHP.HasRow(0))
                    {
                        DataRowView row2 = DataSource8tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink8.ReadIdentity(row2);
                        tableRalvinixzBHPLink8.ReadOkres(row2);
                        tableRalvinixzBHPLink8.ReadSyZak(row2);
                        tableRalvinixzBHPLink8.ReadSyRalviNixz(row2);
                        tableRalvinixzBHPLink8.ReadNaRalviNixz(row2);
                    }
                    else
                    {
                        tableRalvinixzBHPLink8.ResetIdentity();
                        tableRalvinixzBHPLink8.Okres.Rok = 0;
                        tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
                    }
                }
                // The operator lookup uses the task variable v_P_Operator, not a column of the
                // row, so every row gets the same operator result.
                if (DataSource18tableOperator != null)
                {
                    DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                    DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                    DataSource18tableOperator.ReinitSource();
                }
                if (DataSource18tableOperator != null)
                {
                    if (DataSource18tableOperator.HasRow(0))
                    {
                        DataRowView row3 = DataSource18tableOperator.ReadRow(0);
                        tableOperatorLink18.ReadIdentity(row3);
                        tableOperatorLink18.ReadOperator(row3);
                        tableOperatorLink18.ReadNazwa(row3);
                        // vjestoper records whether the operator exists, and LoadData also copies
                        // it from the parent.
                        vjestoper.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableOperatorLink18.ResetIdentity();
                        tableOperatorLink18.Operator.Operator = "";
                        tableOperatorLink18.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // Init identificators
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableRalvinixzBHPLink8.ResetIdentity();
                tableOperatorLink18.ResetIdentity();
                // In create mode, row 0 is a new record with no stored data. Its keys are set to
                // empty and zero, and the lookups then run with those values.
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
                tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
                if (DataSource8tableRalvinixzBHP != null)
                {
                    // With plant and cost centre both zero, this query matches only records whose
                    // keys are zero.
                    DataSource8tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink8.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource8tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource8tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink8.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
                    DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource8tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink8.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
                    DataSource8tableRalvinixzBHP.ReinitSource();
                }
                if (DataSource8tableRalvinixzBHP != null)
                {
                    if (DataSource8tableRalvinixzBHP.HasRow(0))
                    {
                        DataRowView row4 = DataSource8tableRalvinixzBHP.ReadRow(0);
                        tableRalvinixzBHPLink8.ReadIdentity(row4);
                        tableRalvinixzBHPLink8.ReadOkres(row4);
                        tableRalvinixzBHPLink8.ReadSyZak(row4);
                        tableRalvinixzBHPLink8.ReadSyRalviNixz(row4);
                        tableRalvinixzBHPLink8.ReadNaRalviNixz(row4);
                    }
                    else
                    {
                        tableRalvinixzBHPLink8.ResetIdentity();
                        tableRalvinixzBHPLink8.Okres.Rok = 0;
                        tableRalvinixzBHPLink8.SyZak.SY_zakladu_Z = 0;
                        tableRalvinixzBHPLink8.SyRalviNixz.Konto_anal_ = 0;
                        tableRalvinixzBHPLink8.NaRalviNixz.nazwa = "";
                    }
                }
                if (DataSource18tableOperator != null)
                {
                    DataSource18tableOperator.AddQuery("OperatorMin", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                    DataSource18tableOperator.AddQuery("OperatorMax", tableOperatorLink18.PrepareOperator(v_P_Operator.Operator));
                    DataSource18tableOperator.ReinitSource();
                }
                if (DataSource18tableOperator != null)
                {
                    if (DataSource18tableOperator.HasRow(0))
                    {
                        DataRowView row5 = DataSource18tableOperator.ReadRow(0);
                        tableOperatorLink18.ReadIdentity(row5);
                        tableOperatorLink18.ReadOperator(row5);
                        tableOperatorLink18.ReadNazwa(row5);
                        vjestoper.Tak_Nie_P = true;
                    }
                    else
                    {
                        tableOperatorLink18.ResetIdentity();
                        tableOperatorLink18.Operator.Operator = "";
                        tableOperatorLink18.Nazwa = "";
                        vjestoper.Tak_Nie_P = false;
                    }
                }
            }


            // Set only on success, so a later call for the same row can return true without
            // reading again.
            TableDataRow = RowNumber;

            // Handlers are registered after the lookups, so changes made while loading did not
            // start more lookups.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Does nothing until parentTask is set. When dbInit is true it builds the table objects
        /// and data sources; it also creates the data filter when none exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;

            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // Fresh table objects are created, so any handlers attached to the old Zaklad or
                // RalviNixzt objects no longer apply. InitializeTable registers them again on the
                // new ones.
                tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
                tableRalvinixzBHPLink8 = new TableRalvinixzBHP();
                tableOperatorLink18 = new TableOperator();
                // Sources are cleared first so nothing keeps pointing at a source of the discarded
                // table objects.
                DataSourcetableUprawnienia_OPERATORA = null;
                DataSource8tableRalvinixzBHP = null;
                DataSource18tableOperator = null;

                // DatasourceInit -- datasource table
                DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;

                // The cost centre lookup reads only these four columns.
                tableRalvinixzBHPLink8.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz");
                tableRalvinixzBHPLink8.CreateTable();
                // Only OkresMax, SyZakMin and SyRalviNixzMin appear in this filter. A match needs
                // an exact plant and cost centre, with a period not later than the user's year.
                tableRalvinixzBHPLink8.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
                // The first row of this order is the one taken as the match when several periods
                // meet the filter.
                tableRalvinixzBHPLink8.SetOrder(tableRalvinixzBHPLink8.GetKey(1, false));
                DataSource8tableRalvinixzBHP = tableRalvinixzBHPLink8.GetSource();

                // The operator lookup reads code and name, filtered on equality with OperatorMin.
                tableOperatorLink18.SetFields("Operator,Nazwa");
                tableOperatorLink18.CreateTable();
                tableOperatorLink18.SetWhereFilter("(Operator = @OperatorMin)");
                tableOperatorLink18.SetOrder(tableOperatorLink18.GetKey(1, true));
                DataSource18tableOperator = tableOperatorLink18.GetSource();


                // Cleared only after every source exists, so an exception above leaves the rebuild
                // pending.
                dbInit = false;
            }

            // The filter size is the main source's row count at this moment. After the data
            // changes, ResetData must clear it so it is built again.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
            }

        }

        /// <summary>
        /// True only when the rows could be positioned and the filter holds at least one data row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Row predicate given to TableHandler. A row with plant key 0 or below, such as a blank
        /// new record, is rejected.
        /// </summary>
        private bool Range()
        {
            if (tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z <= 0)
                return false;
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Scrolling the wheel down (negative Delta) moves the selection one row forward, and
        /// scrolling up moves it one row back.
        /// </summary>
        private void TAB_Stanow_kosztow_operatoraTable_Wheel(object sender, MouseEventArgs e)
        {
            // TableWheelLock blocks re-entry while a previous wheel step is still moving rows.
            // Wheel input is also ignored when keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock)
                return;
            if (parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData must create the table objects before RegisterFields and
        /// the handlers refer to them, and the TableHandler is built last, from the filter and
        /// source just set up.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            // Unregistering and then registering leaves one subscription per handler after
            // repeated calls, as long as the events remove a matching delegate.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            // Rebuilds the search list so it contains only this table's three columns.
            RegisterSearchableControls();

            bool result = true;

            // With no data filter, which happens when parentTask is null, no TableHandler is
            // created and the method returns true.
            if (dataFilter != null)
            {
                // Passes the callbacks for filtering, locating, positioning, loading a data row
                // and filling a row control. The row count is 13, and the handler starts from the
                // current scroll position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUprawnienia_OPERATORA, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its position is copied
                // back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return result;
        }

        /// <summary>
        /// Removes the change handlers so the table objects no longer call back into this control
        /// after the view ends.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler that fills row control row with data index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// A scroll bar move repositions the rows. If the selected record cannot be loaded, the
        /// parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebuilds the sources first if a reset is pending, so SetupRowsPosition works on
            // current data.
            InitializeData();

            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible row index. Example: with dataScrollPosition 8, row 2 selects data index
        /// 10, and only when 10 is inside the filter and not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if ((parentTask) != null)
                        parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the scroll value inside the 13-row window, marks the selected row, loads that
        /// record into the task when it differs, and refreshes the row controls. It returns the
        /// result of RowLoadData, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, which counts as success.
            if (dataFilter == null)
                return true;

            bool result = true;

            int oldDataScrollPosition = dataScrollPosition;

            // Scrolling above the window moves the window up so the selected row becomes Rows[0].
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // Scrolling below the window moves it down so the selected row becomes the last one.
            // For example, value 20 with position 0 gives 20 - 13 + 1 = 8, and the selection lands
            // on Rows[12].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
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
                if (parentTask.executionControl.IsActive)
                {
                    // The record is loaded only while the task is active and when the selected
                    // data index differs from the task's current row. Any row search in progress
                    // in the handler is cancelled first.
                    if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        if (tableHandler != null)
                            tableHandler.CancelRowFind();

                        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
                }
            }

            // If the window did not move, only the selected row is filled again, and rows past the
            // end of the data (index -1) are cleared. A moved window refills all 13 rows.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and Maximum.
        /// When the target equals the current value, nothing is repositioned or loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if ((parentTask) != null)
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
        /// Moves one page of 13 rows; PreviousScreen moves 13 back.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta Maximum - Value makes the target Maximum, the last data row. FirstRow uses
        /// -Value so the target is 0.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies task variables from the parent into the backing fields. For the fields of this
        /// class the setters are bypassed, so no dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void LoadData()
        {
            v_P_Operator.field_Operator = parentTask.v_P_Operator.Operator; // Load variable value from master
            v_R_Zaklad.field_SY_zakladu_Z = parentTask.v_R_Zaklad.SY_zakladu_Z; // Load variable value from master
            v_R_Stanow_kosztow.field_Konto_anal_ = parentTask.v_R_Stanow_kosztow.Konto_anal_; // Load variable value from master
            v_okres.field_Rok = parentTask.v_okres.Rok; // Load variable value from master
            field_v_sa_rek = parentTask.v_sa_rek; // Load variable value from master
            vjestoper.field_Tak_Nie_P = parentTask.vjestoper.Tak_Nie_P; // Load variable value from master
            field_vfirma1 = parentTask.vfirma1; // Load variable value from master
            field_vfirma2 = parentTask.vfirma2; // Load variable value from master
            field_vfirma3 = parentTask.vfirma3; // Load variable value from master
        }


        /// <summary>
        /// Reloads variables and forces a full rebuild of the sources and the filter on the next
        /// InitializeData.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from fresh data and returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // A current row of -1 differs from any valid index, so the next SetupRowsPosition
            // loads the selected record through parentTask.RowLoadData.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // The lambdas read the fields each time they run, so they follow the table objects
            // that InitializeData swaps in.
            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHPLink8.NaRalviNixz.nazwa; }));
        }

        /// <summary>
        /// Header labels at x 4, 52 and 141 are separated by 3D border labels at x 0, 45 and 131.
        /// DataPanel starts 20 pixels down, below the headers, and the scroll bar is docked to its
        /// right edge. The scroll and wheel events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNazwa_stanowiska_kosztow = new global::KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new global::KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new global::KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(0, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 20);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(45, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(131, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // LabelNazwa_stanowiska_kosztow
            // 
            this.LabelNazwa_stanowiska_kosztow.AllowBreak = true;
            this.LabelNazwa_stanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_stanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelNazwa_stanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_stanowiska_kosztow.Location = new System.Drawing.Point(141, 5);
            this.LabelNazwa_stanowiska_kosztow.Name = "LabelNazwa_stanowiska_kosztow";
            this.LabelNazwa_stanowiska_kosztow.Size = new System.Drawing.Size(242, 13);
            this.LabelNazwa_stanowiska_kosztow.TabIndex = 0;
            this.LabelNazwa_stanowiska_kosztow.TabStop = false;
            this.LabelNazwa_stanowiska_kosztow.Text = "Nazwa stanowiska kosztów";
            this.LabelNazwa_stanowiska_kosztow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(52, 5);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(75, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(4, 5);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            this.LabelZaklad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(405, 302);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // TAB_Stanow_kosztow_operatoraTable
            // 
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelNazwa_stanowiska_kosztow);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(12, 13);
            this.Size = new System.Drawing.Size(409, 325);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_Stanow_kosztow_operatoraTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
