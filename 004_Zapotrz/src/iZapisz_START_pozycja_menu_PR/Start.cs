/*
 * Checks whether the INFO_roczne table holds a MENU row for the current user, today and the
 * parent's key. When it does not, runs iInfo_roczne_PROC with the parent's menu, program and key,
 * and copies that program's outputs back into the parent. Run calls InitDatabase to set up the
 * table link and its data source, then loops over a single row. In that pass, RowLoadData calls
 * DataInitialize, which binds the query parameters, reads the first match into
 * tableINFO_roczneLink0 and sets v_Jest, and RowInitialize then acts on v_Jest. Terminate shuts
 * down the child program and releases the data source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz.Model;
using DateTime = KMPRuntime.Lang.Language;

namespace Zapotrz.iZapisz_START_pozycja_menu_PR
{
    public class Start
    {
        private const string format_v_Jest = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// v_Jest is true only when DataInitialize found a matching row, and it decides whether
        /// RowInitialize calls the child program.
        /// </summary>
        public bool field_v_Jest = false;
        public bool isDirty_v_Jest;
        [ParentProgram(false, true)]
        public iZapisz_START_pozycja_menu_PR parent;
        private DataEngine DataSource0tableINFO_roczne;
        /// <summary>
        /// Created only in RowInitialize when no row matched; otherwise it stays null. Terminate,
        /// CloseForm and ProcessKeys check for null before using it.
        /// </summary>
        public iInfo_roczne_PROC.iInfo_roczne_PROC ProgiInfo_roczne_PROC;
        public TableINFO_roczne tableINFO_roczneLink0 = new TableINFO_roczne();

        public Start()
        {
            RegisterFields();
        }

        public Start(iZapisz_START_pozycja_menu_PR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest { get { return format_v_Jest; } }

        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set { if (field_v_Jest != value) { field_v_Jest = value; isDirty_v_Jest = true; if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null); } }
        }

        public virtual string v_Jest_String
        {
            get { return DateTime.Str(v_Jest, format_v_Jest); }
            set
            {
                v_Jest = DateTime.ValBool(value, format_v_Jest, null, false);
            }
        }
        public event System.EventHandler eventUpdate_v_Jest;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Exposes four table columns through the same FieldStack as v_Jest, so they can be
            // reached by name alongside it.
            tableINFO_roczneLink0.RegisterTyp_operacji(reflect);
            tableINFO_roczneLink0.RegisterOperator(reflect);
            tableINFO_roczneLink0.RegisterData(reflect);
            tableINFO_roczneLink0.RegisterKlucz_1(reflect);
            reflect.Register("v-Jest", null, typeof(System.Boolean), delegate() { return v_Jest; }, delegate(object val) { v_Jest = (Boolean)val; }, delegate(object val) { field_v_Jest = (Boolean)val; }, delegate() { return isDirty_v_Jest; });
        }

        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            // Also clears the table link's dirty state, so values read in DataInitialize do not
            // count as edits.
            tableINFO_roczneLink0.ResetDirty();
        }

        public static Start Provide(iZapisz_START_pozycja_menu_PR parentControl)
        {
            return new Start(parentControl);
        }

        private void RowInitialize()
        {
            if (!v_Jest)
            {
                this.ProgiInfo_roczne_PROC = iInfo_roczne_PROC.iInfo_roczne_PROC.Provide(this);
                // Passes the parent's menu, program and key, with "MENU" as the first argument and
                // "!" as the last.
                this.ProgiInfo_roczne_PROC.Run("MENU", parent.v_MENU, parent.V_WYKON_Program, parent.v_Klucz_1, "!");
                // The child's outputs replace three parent values; parent.v_MENU takes
                // P_Stara_Informacja.
                parent.v_MENU = ProgiInfo_roczne_PROC.P_Stara_Informacja;
                parent.V_WYKON_Program = ProgiInfo_roczne_PROC.P_Nowa_Informacja;
                parent.v_Klucz_1 = ProgiInfo_roczne_PROC.P_Klucz_1;
            }
        }
        private void InitDatabase()
        {
            // Selects the identity column and the four data columns that the Read and Prepare
            // calls below use.
            tableINFO_roczneLink0.SetFields("id_num,Typoperacji,Operator,Data,Klucz1");
            tableINFO_roczneLink0.CreateTable();
            // Returns only rows that match on type, operator and key, and whose Data, after the
            // CASE lower bound and the DateAdd conversion, equals @DataMin. The parameters are
            // bound later, in DataInitialize.
            tableINFO_roczneLink0.SetWhereFilter("(Typoperacji = @TypoperacjiMin) AND (Operator = @OperatorMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') = @DataMin) AND (Klucz1 = @Klucz1Min)");
            tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(3, true));
            // DataInitialize checks this source for null. Without it no query runs, and v_Jest
            // keeps its previous value, which starts as false.
            DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Must run before the loop, because DataInitialize queries the source it creates.
            InitDatabase();
            // Runs exactly once, since RowLoadData admits only the first row.
            for (int i = 0; RowLoadData(i); i++)
            {
                this.RowInitialize();
                // Each mode flag is tested separately, and every flag that is set leads to its own
                // Update call on the link.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableINFO_roczneLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableINFO_roczneLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableINFO_roczneLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiInfo_roczne_PROC != null)
            {
                this.ProgiInfo_roczne_PROC.Terminate();
            }
            CloseForm();
            DataSource0tableINFO_roczne = null;
            // Also clears the link's identity, as DataInitialize does before each query.
            tableINFO_roczneLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiInfo_roczne_PROC != null)
            {
                this.ProgiInfo_roczne_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ok;
            // Always true, so any call after the first (once CurrentDataRow holds a row number)
            // returns false, which gives one row per Run.
            bool allowOutOfBounds = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (allowOutOfBounds)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity first, so a lookup that finds nothing cannot keep the previous
            // row's identity.
            tableINFO_roczneLink0.ResetIdentity();
            if (DataSource0tableINFO_roczne != null)
            {
                DataSource0tableINFO_roczne.AddQuery("TypoperacjiMin", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
                DataSource0tableINFO_roczne.AddQuery("TypoperacjiMax", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
                // The operator is the uppercased name returned by Users.User(0), used for both
                // bounds.
                DataSource0tableINFO_roczne.AddQuery("OperatorMin", tableINFO_roczneLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource0tableINFO_roczne.AddQuery("OperatorMax", tableINFO_roczneLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // Both date bounds use the current moment, converted by PrepareData.
                DataSource0tableINFO_roczne.AddQuery("DataMin", tableINFO_roczneLink0.PrepareData(System.DateTime.Now));
                DataSource0tableINFO_roczne.AddQuery("DataMax", tableINFO_roczneLink0.PrepareData(System.DateTime.Now));
                // The key is bound to the first 19 characters of the parent key, the same length
                // that Analiza_menu.TaskFinalize cuts it to.
                DataSource0tableINFO_roczne.AddQuery("Klucz1Min", tableINFO_roczneLink0.PrepareKlucz_1(Strings.SSubstring(parent.v_Klucz_1, 1, 19)));
                DataSource0tableINFO_roczne.AddQuery("Klucz1Max", tableINFO_roczneLink0.PrepareKlucz_1(Strings.SSubstring(parent.v_Klucz_1, 1, 19)));
                DataSource0tableINFO_roczne.ReinitSource();
            }
            if (DataSource0tableINFO_roczne != null)
            {
                // Only the first row of the result is read, even when several rows match.
                if (DataSource0tableINFO_roczne.HasRow(0))
                {
                    System.Data.DataRowView tableINFO_roczneBuffer = DataSource0tableINFO_roczne.ReadRow(0);
                    tableINFO_roczneLink0.ReadIdentity(tableINFO_roczneBuffer);
                    tableINFO_roczneLink0.ReadTyp_operacji(tableINFO_roczneBuffer);
                    tableINFO_roczneLink0.ReadOperator(tableINFO_roczneBuffer);
                    tableINFO_roczneLink0.ReadData(tableINFO_roczneBuffer);
                    tableINFO_roczneLink0.ReadKlucz_1(tableINFO_roczneBuffer);
                    v_Jest = true;
                }
                else
                {
                    // With no match, the link fields are emptied and Data is set to
                    // Dates.InitialDate, so nothing from an earlier query lingers.
                    tableINFO_roczneLink0.ResetIdentity();
                    tableINFO_roczneLink0.Typ_operacji = "";
                    tableINFO_roczneLink0.Operator.Operator = "";
                    tableINFO_roczneLink0.Data.Data = Dates.InitialDate;
                    tableINFO_roczneLink0.Klucz_1 = "";
                    v_Jest = false;
                }
            }
            // Always succeeds; whether a row was found is reported through v_Jest, not through the
            // return value.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiInfo_roczne_PROC != null)
            {
                // The child's result is ignored, and this method always returns false.
                ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
