/*
 * Asks the user to confirm removal of an invoice number and, on a yes, runs
 * Zapis_FakturaPlusDost_do_REJDOST with the invoice, the supplier account and the mode string
 * "USUNF+D". It then walks the matching DostawyBrutto rows, inserting, updating or deleting each
 * one as the execution mode's flags direct. Run sets the order: TaskInitialize asks and calls the
 * sub-programs, InitDatabase builds the filtered source from the values they return, RowLoadData
 * feeds the row loop, and TaskFinalize and Terminate close up. The v_odpowiedz answer is shared
 * state: a no ends the loop before any row is written and skips the view refresh.
 */
namespace Zapotrz.Usuwanie_nr_faktury
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Zapotrz.Model;

    public partial class Usuwanie_nr_faktury
    {
        /// <summary>
        /// Created fresh in each Run() and pushed onto FormStack for the duration of that run;
        /// every database and loop method assumes it is already set.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before any Run.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        // common fields
        public bool isDirty_v_P_Nr_faktury_Nasz;
        /// <summary>
        /// Dirty flags are set by the property setters and cleared by ResetDirty after each row
        /// load, so they only reflect changes made since the last row.
        /// </summary>
        public bool isDirty_v_odpowiedz;

        // fields
        private Model.DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
        /// <summary>
        /// Starts from an empty string normalised to the 20-position format, so the value is
        /// already in the format's shape before any parameter is applied.
        /// </summary>
        public string field_v_P_Nr_faktury_Nasz = Language.ZeroStr("", format_v_P_Nr_faktury_Nasz);
        public bool field_v_odpowiedz;

        // formats
        private const string format_v_P_Nr_faktury_Nasz = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_odpowiedz = "X";

        #region Constructors

        public Usuwanie_nr_faktury()
        {
            RegisterFields();
        }

        public Usuwanie_nr_faktury(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Formats

        public virtual string Formatv_P_Nr_faktury_Nasz
        {
            get
            {
                return format_v_P_Nr_faktury_Nasz;
            }
        }

        public virtual string Formatv_odpowiedz
        {
            get
            {
                return format_v_odpowiedz;
            }
        }

        #endregion

        #region Properties

        public virtual string v_P_Nr_faktury_Nasz
        {
            get { return field_v_P_Nr_faktury_Nasz; }
            set 
            { 
                // The incoming value is normalised before the comparison, so assigning a value
                // that normalises to the current one neither marks the field dirty nor raises the
                // update event.
                if (field_v_P_Nr_faktury_Nasz != Language.ZeroStr(value, format_v_P_Nr_faktury_Nasz))
                {
                    field_v_P_Nr_faktury_Nasz = Language.ZeroStr(value, format_v_P_Nr_faktury_Nasz);
                    isDirty_v_P_Nr_faktury_Nasz = true;
                    if (eventUpdate_v_P_Nr_faktury_Nasz != null)
                    {
                        eventUpdate_v_P_Nr_faktury_Nasz(this, null);
                    }
                }
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ v_P_Dostawca
        {
            get
            {
                return data_v_P_Dostawca;
            }
        }

        public virtual bool v_odpowiedz
        {
            get { return field_v_odpowiedz; }
            set 
            { 
                // Same rule as the invoice number: only a real change sets the dirty flag and
                // fires eventUpdate_v_odpowiedz.
                if (field_v_odpowiedz != value)
                {
                    field_v_odpowiedz = value;
                    isDirty_v_odpowiedz = true;
                    if (eventUpdate_v_odpowiedz != null)
                    {
                        eventUpdate_v_odpowiedz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the answer, converted both ways through the one-character format, so
        /// string-based callers go through the same setter and change notification.
        /// </summary>
        public virtual string v_odpowiedz_String
        {
            get { return Language.Str(v_odpowiedz, format_v_odpowiedz); }
            set { v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, null, false); }
        }

        #endregion

        #region Events

        public event EventHandler eventUpdate_v_P_Nr_faktury_Nasz;
        public event EventHandler eventUpdate_v_odpowiedz;

        #endregion

        #region Fields Register

        /// <summary>
        /// Each field registers four delegates: read through the property, write through the
        /// property (dirty flag and event), write to the backing field directly (no flag, no event)
        /// and read the dirty flag. The supplier and the two table columns register themselves
        /// through their own objects.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            // database
            reflect.Register("v-P Nr faktury Nasz", null, typeof(string),
                delegate { return v_P_Nr_faktury_Nasz; },
                delegate(object val) { v_P_Nr_faktury_Nasz = (string)val; },
                delegate(object val) { field_v_P_Nr_faktury_Nasz = (string)val; },
                delegate { return isDirty_v_P_Nr_faktury_Nasz; }
            );
            data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            reflect.Register("v odpowiedz", null, typeof(bool),
                delegate { return v_odpowiedz; },
                delegate(object val) { v_odpowiedz = (bool)val; },
                delegate(object val) { field_v_odpowiedz = (bool)val; },
                delegate { return isDirty_v_odpowiedz; }
            );
        }

        #endregion

        #region Dirty Reset

        /// <summary>
        /// Runs after every row load, whether or not a row was found, so the next row starts with
        /// all local, supplier and table flags clear.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Nr_faktury_Nasz = false;
            v_P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_v_odpowiedz = false;
            tableDostawyBrutto.ResetDirty();
        }

        #endregion

        #region Provide

        /// <summary>
        /// Factory that other programs call as Provide(this); this program builds its own
        /// sub-programs the same way.
        /// </summary>
        public static Usuwanie_nr_faktury Provide(object parentControl)
        {
            return new Usuwanie_nr_faktury(parentControl);
        }

        #endregion

        #region Task Initialize / Finalize

        private void TaskInitialize()
        {
            // run bradeRio_decyzja program step
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            // The current answer is passed in along with the question built from the trimmed
            // invoice number, and the result is read back from Odpowiedz on the next line.
            ProgiTN_decyzja.Run("Czy usunąć fakturę " + Strings.STrim(v_P_Nr_faktury_Nasz) + " ?", v_odpowiedz, false, true);
            v_odpowiedz = ProgiTN_decyzja.Odpowiedz;
            if (v_odpowiedz == true)
            {
                // run Zapis_FakturaPlusDost_do_REJDOST program step
                ProgZapis_FakturaPlusDost_do_REJDOST = Zapotrz.Zapis_FakturaPlusDost_do_REJDOST.Zapis_FakturaPlusDost_do_REJDOST.Provide(this);
                // The invoice number and supplier are copied back afterwards because InitDatabase
                // runs later and filters on these values, so the rows visited are the ones for the
                // returned invoice and supplier.
                ProgZapis_FakturaPlusDost_do_REJDOST.Run(v_P_Nr_faktury_Nasz, v_P_Dostawca.Konto_anal_, "USUNF+D");
                v_P_Nr_faktury_Nasz = ProgZapis_FakturaPlusDost_do_REJDOST.v_P_Nr_faktury_wlasny;
                v_P_Dostawca.Konto_anal_ = ProgZapis_FakturaPlusDost_do_REJDOST.v_P_Dostawca.Konto_anal_;
            }
        }

        private void TaskFinalize()
        {
            // The view refresh key is posted only after a confirmed removal; a no leaves the
            // caller's view untouched.
            if (v_odpowiedz == true)
            {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        #endregion

        #region Database Init

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
            tableDostawyBrutto.CreateTable();
            // Each half can be switched off. With a supplier account below 1, for example 0, every
            // supplier matches; with 1234 only rows whose Dostawca is 1234 match. The invoice half
            // is skipped when the NrFakturyNaszMin option equals 1.
            tableDostawyBrutto.SetWhereFilter("((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND ((@v_P_Dostawca_Konto_anal_ < 1) OR (@v_P_Dostawca_Konto_anal_ = Dostawca))");
            // A custom sort set on the execution control takes precedence; otherwise the table's
            // key number 2 sets the row order.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableDostawyBrutto.GetKey(2, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // Without a data source, the options and the supplier value are not attached, and
            // DataInitialize then reports no data for row 0, so the loop ends at once.
            if (DataSourcetableDostawyBrutto != null)
            {
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_Nasz));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", tableDostawyBrutto.PrepareNrFakturyNasz(v_P_Nr_faktury_Nasz));
                DataSourcetableDostawyBrutto.Add("v_P_Dostawca_Konto_anal_", v_P_Dostawca.Konto_anal_);
                DataSourcetableDostawyBrutto.InitSource();
            }
        }
        #endregion

        #region Run

        // Run empty
        public virtual void Run()
        {
            // Pushed onto FormStack here and removed only after Terminate, so the control stays on
            // the stack for the whole loop and clean-up.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Must run before InitDatabase, since the question's answer and the returned invoice
            // and supplier decide both the filter and whether any row is processed.
            TaskInitialize();

            // database access / data load loop
            InitDatabase();
            // RowLoadData both loads row RowNumber and decides whether to continue: it returns
            // false when rows run out or the answer was no.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode == true)
                {
                    tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableDostawyBrutto.Delete();
                }
                // Gives the execution control a turn between rows, after the write for the current
                // row.
                executionControl.ApplicationEvents();
            } // database access / data load loop

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Run with params v_P_Nr_faktury_Nasz, v_P_Dostawca
        public virtual void Run(string Paramv_P_Nr_faktury_Nasz, int? Paramv_P_Dostawca)
        {
            // Writes the backing field directly, so the parameter sets no dirty flag and raises no
            // event; a null supplier leaves the supplier's current account as it is.
            field_v_P_Nr_faktury_Nasz = Language.ZeroStr(Paramv_P_Nr_faktury_Nasz, Formatv_P_Nr_faktury_Nasz);
            if (Paramv_P_Dostawca != null)
            {
                v_P_Dostawca.field_Konto_anal_ = (int)Paramv_P_Dostawca;
            }
            Run();
        }
        #endregion

        #region Terminate

        /// <summary>
        /// Sub-programs are only terminated if they were created: when the answer is no, the second
        /// one is still null. The data source is dropped and the table identity reset, so another
        /// Run starts clean.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgZapis_FakturaPlusDost_do_REJDOST != null)
            {
                ProgZapis_FakturaPlusDost_do_REJDOST.Terminate();
            }
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }
        #endregion

        #region Close Form

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgZapis_FakturaPlusDost_do_REJDOST != null)
            {
                ProgZapis_FakturaPlusDost_do_REJDOST.CloseForm();
            }
        }
        #endregion

        #region Load Data

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off while a row is read and released on both return paths.
            executionControl.DisableKeys = true;
            var IsDataReady = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A no answer makes every call return false, even when a row exists, which stops the
            // loop before any write.
            var exit_flag = !(v_odpowiedz);
            if (IsDataReady == true && exit_flag == false)
            {
                ResetDirty();
                executionControl.DisableKeys = false; return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false; return false;
        }
        #endregion

        #region Init Create New Or Read From DataEngine
        /// <summary>
        /// Outside create mode it returns false when there is no source or no row at RowNumber;
        /// otherwise it copies the row's identity, invoice number and supplier into the table
        /// object. In create mode it blanks those values and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableDostawyBrutto.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null)
                {
                    return false;
                }
                if (DataSourcetableDostawyBrutto.HasRow(RowNumber) == false)
                {
                    return false;
                }
                DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(row);
                tableDostawyBrutto.ReadNrFakturyNasz(row);
                tableDostawyBrutto.ReadDostawca(row);
            }
            else
            {
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
            }
            return true;
        }
        #endregion

        #region Process Keys

        /// <summary>
        /// Forwards the keys to each sub-program that exists and always returns false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_FakturaPlusDost_do_REJDOST != null)
            {
                ProgZapis_FakturaPlusDost_do_REJDOST.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion

    }
}
