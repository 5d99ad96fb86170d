/*
 * Runs as a child task of TW_ROB for one counter position. It opens the ROB_Ed_AK table and loads
 * a single record whose line number and print line come from fields offset by the parent's
 * v_Licznik. It then patches the print line, writes the record and updates totals two levels up.
 * Run drives the steps in order: InitDatabase, then RowLoadData/DataInitialize, then RowFinalize
 * and Write, then Terminate. The table record object and the FieldStack in reflect carry the state
 * between those steps, and InitDatabase must come first because DataInitialize reinitialises the
 * source it captures.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
    public class Link_CREATE
    {
        private const string format_v_OPIS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableROB_Ed_AK tableROB_Ed_AKLink0 = new TableROB_Ed_AK();
        /// <summary>
        /// Initialised through ZeroStr against the format mask, the same normalisation the setter
        /// applies, so later comparisons start from a consistently formatted value.
        /// </summary>
        public string field_v_OPIS = Language.ZeroStr("", format_v_OPIS);
        public bool isDirty_v_OPIS;

        [ParentProgram(false, true)]
        public TW_ROB parent;

        private DataEngine DataSource0tableROB_Ed_AK;
        private EventHandler updateHandler_v_OPIS = null;

        public Link_CREATE()
        { 
            RegisterFields();
        }

        public Link_CREATE(TW_ROB parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        public virtual string Formatv_OPIS
        {
            get
            {
                return format_v_OPIS;
            }
        }

        public virtual string v_OPIS
        {
            get
            {
                return field_v_OPIS;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so assigning an
                // equivalent value neither marks the field dirty nor raises eventUpdate_v_OPIS.
                if (field_v_OPIS != Language.ZeroStr(value, format_v_OPIS))
                {
                    field_v_OPIS = Language.ZeroStr(value, format_v_OPIS);
                    isDirty_v_OPIS = true;
                    if (updateHandler_v_OPIS != null) updateHandler_v_OPIS(this, null);
                }    
            }

        }

        public event EventHandler eventUpdate_v_OPIS
        {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions cannot
            // lose a handler from the multicast delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_OPIS += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_OPIS -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
                // The table record's Nr_lini and LINIA fields share this FieldStack with v-OPIS;
                // in the v-OPIS registration the third delegate writes the backing field directly,
                // skipping the dirty flag and the update event.
                tableROB_Ed_AKLink0.RegisterNr_lini(reflect);
                tableROB_Ed_AKLink0.RegisterLINIA(reflect);
            reflect.Register("v-OPIS", null, typeof(string), 
                delegate { return v_OPIS; },
                delegate(Object val) { v_OPIS = (string)val; },
                delegate(Object val) { field_v_OPIS = (string)val; },
                delegate { return isDirty_v_OPIS; }
            );

        }

        private void ResetDirty()
        {
            isDirty_v_OPIS = false;
                tableROB_Ed_AKLink0.ResetDirty();
        }

        public static Link_CREATE Provide(TW_ROB parentControl)
        {
            return new Link_CREATE(parentControl);
        }

        private void RowFinalize()
        {
            // Every read adds parent.v_Licznik to a base field number, so counter 4 reads
            // FieldNum(20)+4 and FieldNum(5)+4; v_OPIS gets the same field DataInitialize already
            // put into Linia_wydruku, right-trimmed.
            v_OPIS = Strings.RightTrim(reflect.FieldGetCurr<string>(reflect.FieldNum(20) + parent.v_Licznik));
            tableROB_Ed_AKLink0.LINIA.Linia_wydruku = Strings.SReplace(tableROB_Ed_AKLink0.LINIA.Linia_wydruku, reflect.FieldGetCurr<string>(reflect.FieldNum(5) + parent.v_Licznik), 100, 100);
            // The counter plus 3 is formatted with the "##" mask and passed to SReplace with 200
            // and 2; counter 4 yields the formatted value of 7.
            tableROB_Ed_AKLink0.LINIA.Linia_wydruku = Strings.SReplace(tableROB_Ed_AKLink0.LINIA.Linia_wydruku, Language.Str(parent.v_Licznik + 3, "##"), 200, 2);
            // Totals live on the grandparent: each finalized row adds one to v_Ilosc_ARCH, and
            // v_Skr_OPIS keeps the longest trimmed description so far, so lengths 12, 20 and 15
            // leave 20.
            parent.parent.v_Ilosc_ARCH = parent.parent.v_Ilosc_ARCH + 1;
            parent.parent.v_Skr_OPIS = parent.parent.v_Skr_OPIS < Strings.SLength(Strings.RightTrim(v_OPIS))?Strings.SLength(Strings.RightTrim(v_OPIS)):parent.parent.v_Skr_OPIS;
        }

        private void InitDatabase()
        {
            // Field list, empty filter and key-1 ordering are set before GetSource, so the
            // captured source that DataInitialize reinitialises carries this configuration.
            tableROB_Ed_AKLink0.SetFields("id_num,Nrlini,LINIA");
            tableROB_Ed_AKLink0.CreateTable();
            tableROB_Ed_AKLink0.SetWhereFilter("");
            tableROB_Ed_AKLink0.SetOrder(tableROB_Ed_AKLink0.GetKey(1, true));
            DataSource0tableROB_Ed_AK = tableROB_Ed_AKLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            // RowLoadData starts with dataError true, so once the first pass has set
            // CurrentDataRow the next call returns false; the body runs at most once, for row 0.
            for (int i = 0; RowLoadData(i) == true; i++)   // READ
            {
                RowFinalize();

                // Each mode flag that is set triggers its own Write of the prepared record.
                if (executionControl.IsCreateMode == true)
                {
                    tableROB_Ed_AKLink0.Write();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableROB_Ed_AKLink0.Write();
                }
                if (executionControl.IsSelectMode == true)
                {
                    tableROB_Ed_AKLink0.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableROB_Ed_AKLink0.Write();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();                    // Zamknij formularz
            DataSource0tableROB_Ed_AK = null;
            tableROB_Ed_AKLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
 
        public virtual bool RowLoadData(int RowNumber)
        {
            bool success;

            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
        
            bool dataError = true;

            dataError = dataError || Keyboard.PoolEscKey();
            // The error check is skipped while CurrentDataRow is -1, which lets the first row load
            // even though dataError is already true.
            if (executionControl.CurrentDataRow != -1)
            {
                if (dataError == true) { executionControl.DisableKeys = false; return false; }
            }

            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (success == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared and the source reinitialised before the record is filled from
            // FieldNum(35) and FieldNum(20) offset by the counter; nothing here can fail, so it
            // always reports success.
            tableROB_Ed_AKLink0.ResetIdentity();
            if (DataSource0tableROB_Ed_AK != null)
            {
                DataSource0tableROB_Ed_AK.ReinitSource();
            }
            tableROB_Ed_AKLink0.Nr_lini = reflect.FieldGetCurr<long>(reflect.FieldNum(35) + parent.v_Licznik);
            tableROB_Ed_AKLink0.LINIA.Linia_wydruku = reflect.FieldGetCurr<string>(reflect.FieldNum(20) + parent.v_Licznik);
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
