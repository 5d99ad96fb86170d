/*
 * Looks up one delivery-table row whose Akceptacja matches the value PrepareAkceptacja builds from
 * false, and copies that row's own invoice number into the parent's v_nr_faktury_wlasny. Run
 * pushes an ExecutionControl onto FormStack and calls InitDatabase to configure the query.
 * RowLoadData and DataInitialize then load at most one row. After loading, the table is written
 * back with Update for each mode flag that is set. Terminate releases the source before the
 * control is popped.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
    using System.Collections;
    using System.Windows.Forms;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class INIT_pierwsza_niezatwierdzona
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Table link holding the current row's columns; RegisterFields binds two of them into
        /// reflect and DataInitialize fills them from the query result.
        /// </summary>
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wybor parent;
        /// <summary>
        /// Query source taken in InitDatabase; DataInitialize skips all querying while it is null,
        /// as it is before InitDatabase and after Terminate.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDostawyBrutto;
        public INIT_pierwsza_niezatwierdzona()
        {
            this.RegisterFields();
        }

        public INIT_pierwsza_niezatwierdzona(Wybor parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Only NrFakturyNasz and Akceptacja are registered with the FieldStack, although
        /// InitDatabase selects six columns.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDostawyBruttoLink0.RegisterNrFakturyNasz(this.reflect);
            this.tableDostawyBruttoLink0.RegisterAkceptacja(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableDostawyBruttoLink0.ResetDirty();
        }
        
        public static INIT_pierwsza_niezatwierdzona Provide(Wybor parentControl)
        {
            return new INIT_pierwsza_niezatwierdzona(parentControl);
        }

        /// <summary>
        /// Runs after each successful load; when no row matched, DataInitialize has blanked
        /// NrFakturyNasz, so the parent receives a blank number.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_nr_faktury_wlasny = this.tableDostawyBruttoLink0.NrFakturyNasz;
        }
        
        private void InitDatabase()
        {
            this.tableDostawyBruttoLink0.SetFields(@"NrFakturyNasz,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
            this.tableDostawyBruttoLink0.CreateTable();
            this.tableDostawyBruttoLink0.SetWhereFilter(@"(Akceptacja = @AkceptacjaMin)");
            this.tableDostawyBruttoLink0.SetOrder(this.tableDostawyBruttoLink0.GetKey(2, true));
            this.DataSource0tableDostawyBrutto = this.tableDostawyBruttoLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Once a row is loaded, CurrentDataRow holds a row number instead of -1, so the next
            // RowLoadData returns false and the body runs at most once.
            for (int present = 0; (this.RowLoadData(present) == true); present = (present + 1))
            {
                this.RowInitialize();
                // Each set mode flag triggers its own Update, so with several modes set the same
                // row is updated more than once.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableDostawyBruttoLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; it is removed only
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// CloseForm runs first, then the source is dropped so a later DataInitialize would query
        /// nothing, and the table identity is cleared.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            this.DataSource0tableDostawyBrutto = null;
            this.tableDostawyBruttoLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading; every exit path re-enables them.
            this.executionControl.DisableKeys = true;
            bool initialized;
            bool unique = true;
            // Any earlier load leaves CurrentDataRow at a row number, which ends the loop here
            // without querying again.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((unique == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always reports true, so reaching this point always yields true.
            initialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((initialized == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first so a lookup without a match cannot keep the previous row's
            // identity.
            this.tableDostawyBruttoLink0.ResetIdentity();
            if ((this.DataSource0tableDostawyBrutto != null))
            {
                // Both parameters get the value PrepareAkceptacja produces from false;
                // ReinitSource then reruns the query with them.
                this.DataSource0tableDostawyBrutto.AddQuery(@"AkceptacjaMin", this.tableDostawyBruttoLink0.PrepareAkceptacja(false));
                this.DataSource0tableDostawyBrutto.AddQuery(@"AkceptacjaMax", this.tableDostawyBruttoLink0.PrepareAkceptacja(false));
                this.DataSource0tableDostawyBrutto.ReinitSource();
            }
            if ((this.DataSource0tableDostawyBrutto != null))
            {
                // Only row 0 of the result is read, which with the ordering from InitDatabase is
                // the first matching row; with no match the fields are blanked instead.
                if ((this.DataSource0tableDostawyBrutto.HasRow(0) == true))
                {
                    DataRowView loadRow = this.DataSource0tableDostawyBrutto.ReadRow(0);
                    this.tableDostawyBruttoLink0.ReadIdentity(loadRow);
                    this.tableDostawyBruttoLink0.ReadNrFakturyNasz(loadRow);
                    this.tableDostawyBruttoLink0.ReadAkceptacja(loadRow);
                }
                else
                {
                    this.tableDostawyBruttoLink0.ResetIdentity();
                    this.tableDostawyBruttoLink0.NrFakturyNasz = "";
                    this.tableDostawyBruttoLink0.Akceptacja = false;
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
