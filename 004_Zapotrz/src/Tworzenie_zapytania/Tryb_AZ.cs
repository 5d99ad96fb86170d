/*
 * Looks up the first register row whose Branza equals the parent's v_branza and whose Status_R is
 * 3, and passes its TrybObslu back to the parent Analizy as v_tryb_obslugi, falling back to "Z"
 * when no row matches. Run registers an ExecutionControl, prepares the query in InitDatabase, then
 * loads rows through RowLoadData, DataInitialize and RowInitialize before tearing down in
 * Terminate. The v_zn_do_analizy flag records whether a match was found and is shared between
 * loading and RowInitialize. The parent must be set before Run, because both load steps read or
 * write its fields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
    public class Tryb_AZ
    {
        private const string format_v_zn_do_analizy = "X";

        public bool field_v_zn_do_analizy;
        /// <summary>
        /// The setter only acts on a real change: it marks the field dirty and raises
        /// eventUpdate_v_zn_do_analizy, so assigning the same value twice fires nothing.
        /// </summary>
        public virtual bool v_zn_do_analizy { get { return field_v_zn_do_analizy; } set { if (field_v_zn_do_analizy != value) { field_v_zn_do_analizy = value; isDirty_v_zn_do_analizy = true; if (eventUpdate_v_zn_do_analizy != null) { eventUpdate_v_zn_do_analizy(this, null); } } } }
        /// <summary>
        /// Text form of the flag, converted in both directions with the same format constant, so
        /// what is read back matches what is written.
        /// </summary>
        public virtual string v_zn_do_analizy_String { get { return Language.Str(v_zn_do_analizy, format_v_zn_do_analizy); } set { v_zn_do_analizy = Language.ValBool(value, format_v_zn_do_analizy, null, false); } }
        public virtual string Formatv_zn_do_analizy { get { return format_v_zn_do_analizy; } }
        public event EventHandler eventUpdate_v_zn_do_analizy;
        public bool isDirty_v_zn_do_analizy;

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Analizy parent;

        public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink1 = new Model.TableRejestr_zapotrzebowan();
        DataEngine DataSource1tableRejestr_zapotrzebowan;
        /// <summary>
        /// Leaves parent null, so Run on an instance built this way fails when loading dereferences
        /// parent.
        /// </summary>
        public Tryb_AZ()
        {
            RegisterFields();
        }

        public Tryb_AZ(Analizy parentControl)
        { 
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the flag with a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that bypasses both, and a dirty-state getter.
            reflect.Register("v zn do analizy", null, typeof(bool),  () => { return v_zn_do_analizy; },  (val) => v_zn_do_analizy = (bool)val,  (val) => field_v_zn_do_analizy = (bool)val, () => isDirty_v_zn_do_analizy);
            tableRejestr_zapotrzebowanLink1.RegisterBranza(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowanLink1.RegisterTrybObslu(reflect);
        }

        private void ResetDirty()
        {
            // Called after each load so that values read from the database do not count as pending
            // changes.
            isDirty_v_zn_do_analizy = false;
            tableRejestr_zapotrzebowanLink1.ResetDirty();
        }

        public static Tryb_AZ Provide(Analizy parentControl)
        {
            return new Tryb_AZ(parentControl);
        }

        private void RowInitialize()
        {
            // Default mode, kept unless a matching row was loaded; for example, a found row with
            // TrybObslu "P" leaves the parent with "P".
            parent.v_tryb_obslugi = "Z";
            if(v_zn_do_analizy)
            {
                parent.v_tryb_obslugi = tableRejestr_zapotrzebowanLink1.TrybObslu;
            }
        }

        private void InitDatabase()
        {
            // Must run before the loop: until it assigns DataSource1tableRejestr_zapotrzebowan,
            // DataInitialize skips both the query and the field reset.
            tableRejestr_zapotrzebowanLink1.SetFields("Branza,Status_R,TrybObslu,Rok,NrZap,LpZap");
            tableRejestr_zapotrzebowanLink1.CreateTable();
            // Only the Min parameters occur in this filter; DataInitialize binds them on every
            // load.
            tableRejestr_zapotrzebowanLink1.SetWhereFilter("(Branza = @BranzaMin) AND (Status_R = @Status_RMin)");
            tableRejestr_zapotrzebowanLink1.SetOrder(tableRejestr_zapotrzebowanLink1.GetKey(5, true));
            DataSource1tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink1.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData returns false as soon as CurrentDataRow differs from -1, and the first
            // successful load sets it to 0, so the body runs at most once.
            for (int i = 0; RowLoadData(i); ++i)
            {
                RowInitialize();
                // Each active mode writes the current table fields back through Update; if several
                // modes are set, Update runs once per mode.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink1.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink1.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink1.Update();
                }

                executionControl.ApplicationEvents();
            }
            // Teardown happens before the ExecutionControl is removed from the stack, so CloseForm
            // still runs with it registered.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            // Dropping the source and identity leaves the table ready for a fresh InitDatabase on
            // a later Run.
            DataSource1tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink1.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (false || true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so whether this call returns true depends only
            // on the CurrentDataRow check above.
            bool ret = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so no identity from an earlier load survives when the query finds
            // nothing.
            tableRejestr_zapotrzebowanLink1.ResetIdentity();

            if (DataSource1tableRejestr_zapotrzebowan != null)
            {
                DataSource1tableRejestr_zapotrzebowan.AddQuery("BranzaMin", tableRejestr_zapotrzebowanLink1.PrepareBranza((decimal)parent.v_branza));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("BranzaMax", tableRejestr_zapotrzebowanLink1.PrepareBranza((decimal)parent.v_branza));
                // Status_R is fixed at 3, so only register entries with that status are
                // considered.
                DataSource1tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink1.PrepareStatus_R(3));
                DataSource1tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink1.PrepareStatus_R(3));
                DataSource1tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource1tableRejestr_zapotrzebowan != null)
            {
                if (DataSource1tableRejestr_zapotrzebowan.HasRow(0))
                {
                    // Only the first row of the ordered result is used, even when several entries
                    // match.
                    System.Data.DataRowView quer = DataSource1tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink1.ReadIdentity(quer);
                    tableRejestr_zapotrzebowanLink1.ReadBranza(quer);
                    tableRejestr_zapotrzebowanLink1.ReadStatus_R(quer);
                    tableRejestr_zapotrzebowanLink1.ReadTrybObslu(quer);
                    v_zn_do_analizy = true;
                }
                else
                {
                    // With no match, the table fields are zeroed or emptied and the flag is
                    // cleared, so RowInitialize keeps the "Z" default.
                    tableRejestr_zapotrzebowanLink1.ResetIdentity();
                    tableRejestr_zapotrzebowanLink1.Branza = 0;
                    tableRejestr_zapotrzebowanLink1.Status_R = 0;
                    tableRejestr_zapotrzebowanLink1.TrybObslu = "";
                    v_zn_do_analizy = false;
                }
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always reports no key handled.
            return false;
        }
    }
}
