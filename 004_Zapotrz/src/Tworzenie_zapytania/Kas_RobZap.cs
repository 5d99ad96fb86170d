/*
 * Runs through the ROB_Zapotrzebowania rows for one year and a range of numbers that have
 * Zaznaczony set, and applies insert, update or delete to each row according to the execution
 * mode. The filter values come from the parent Czy_zapytanie. Run creates an ExecutionControl and
 * pushes it onto FormStack, then InitDatabase builds the filtered and ordered source. RowLoadData
 * then copies rows into tableROB_Zapotrzebowania by index until no row remains or Esc is pressed.
 * Terminate runs before the control is removed from the stack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Data;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Tworzenie_zapytania
{
    public class Kas_RobZap
    {
        /// <summary>
        /// Null until Run assigns it, yet InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so none of them can be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Czy_zapytanie parent;

        /// <summary>
        /// Null before InitDatabase and again after Terminate; while null, DataInitialize reports
        /// no row, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableROB_Zapotrzebowania;

        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

        public Kas_RobZap()
        {
            this.RegisterFields();
        }

        public Kas_RobZap(Czy_zapytanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields()
        {
            // Must exist before the Register calls below, since each of them registers a column
            // into it.
            this.reflect = new FieldStack(this, false);

            tableROB_Zapotrzebowania.RegisterLP(reflect);
            tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
            tableROB_Zapotrzebowania.RegisterSyMat(reflect);
            tableROB_Zapotrzebowania.RegisterZaznaczony(reflect); 
            tableROB_Zapotrzebowania.RegisterBranza(reflect);
            tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
            tableROB_Zapotrzebowania.RegisterSyGrAsort(reflect);
            tableROB_Zapotrzebowania.RegisterIlosc(reflect);
            tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
        }

        private void ResetDirty()
        {
            tableROB_Zapotrzebowania.ResetDirty();
        }

        public static Kas_RobZap Provide(Czy_zapytanie parentControl)
        {
            return new Kas_RobZap(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableROB_Zapotrzebowania.SetFields("id_num,LP,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Zaznaczony,Branza,KodCertyfikatu,SyGrAsort,Ilosc,NrZamowienia");
            tableROB_Zapotrzebowania.CreateTable();
            // Selects one year, an inclusive number range and marked rows only. For example,
            // bounds 5 and 9 match NrZapotrz 5 through 9. Every @name used here needs a matching
            // AddQuery below.
            tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz >= @NrZapotrzMin) AND (NrZapotrz <= @NrZapotrzMax) AND (Zaznaczony = @ZaznaczonyMin)");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 3 is used.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            // When no source is returned, no parameters are bound and the first DataInitialize
            // call returns false, so Run processes no rows.
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.vWyborRok));
                DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz(parent.vWyborRok));
                // The lower and upper bounds come from two different parent fields; if vWyborNrZap
                // exceeds vWyborNrZapDoWniosku, no row matches.
                DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.vWyborNrZap));
                DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz(parent.vWyborNrZapDoWniosku));
                DataSourcetableROB_Zapotrzebowania.AddQuery("ZaznaczonyMin", tableROB_Zapotrzebowania.PrepareZaznaczony(true));
                DataSourcetableROB_Zapotrzebowania.AddQuery("ZaznaczonyMax", tableROB_Zapotrzebowania.PrepareZaznaczony(true));
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }

        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Rows are indexed from 0. With three matching rows the body runs for 0, 1 and 2, and
            // the loop stops at 3 when HasRow fails.
            for (int num = 0; this.RowLoadData(num); num++)
            {
                // The mode checks are separate ifs, so each mode flag that is set triggers its own
                // action on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                    tableROB_Zapotrzebowania.Delete();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                }
                executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
            DataSourcetableROB_Zapotrzebowania = null;
            tableROB_Zapotrzebowania.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool rowLoaded = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool flag = false;
            // Esc is polled once per row. Pressing it makes this return false even when a row was
            // read, which stops Run's loop.
            flag = (flag || Keyboard.PoolEscKey());
            if (rowLoaded && !flag)
            {
                // Clears dirty flags so that values just read from the source are not treated as
                // edits.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the current row is copied from the source. In create mode the
            // fields are reset to zero or empty and true is always returned, so the loop then ends
            // only on Esc.
            if (!executionControl.IsCreateMode)
            {
                // Clears the previous row's identity first, so a failed read does not leave a
                // stale identity behind.
                tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    return false;
                }
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                // The identity is read first so that the following Insert, Update or Delete acts
                // on this row.
                tableROB_Zapotrzebowania.ReadIdentity(dataRow);
                tableROB_Zapotrzebowania.ReadLP(dataRow);
                tableROB_Zapotrzebowania.ReadRokZapotrz(dataRow);
                tableROB_Zapotrzebowania.ReadNrZapotrz(dataRow);
                tableROB_Zapotrzebowania.ReadLpZapotrz(dataRow);
                tableROB_Zapotrzebowania.ReadSyMat(dataRow);
                tableROB_Zapotrzebowania.ReadZaznaczony(dataRow);
                tableROB_Zapotrzebowania.ReadBranza(dataRow);
                tableROB_Zapotrzebowania.ReadKodCertyfikatu(dataRow);
                tableROB_Zapotrzebowania.ReadSyGrAsort(dataRow);
                tableROB_Zapotrzebowania.ReadIlosc(dataRow);
                tableROB_Zapotrzebowania.ReadNrZamowienia(dataRow);
            }
            else
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.LP = 0;
                tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
                tableROB_Zapotrzebowania.NrZapotrz = 0;
                tableROB_Zapotrzebowania.LpZapotrz = 0;
                tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
                tableROB_Zapotrzebowania.Zaznaczony = false;
                tableROB_Zapotrzebowania.Branza = 0;
                tableROB_Zapotrzebowania.KodCertyfikatu = "";
                tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = "";
                tableROB_Zapotrzebowania.Ilosc = (new decimal(0));
                tableROB_Zapotrzebowania.NrZamowienia = 0;
            }
            return true;
        }
        /// <summary>
        /// Base behaviour handles no keys and reports false; subclasses may override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
