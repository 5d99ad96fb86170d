/*
 * Adds a remaining value from the calling Przelicz program onto the WykonanieWartoLc amount of
 * three Plan_Zakupow records. Each record is looked up by its own LpZapisu, taken from the
 * parent's v_LpZapisu_1, v_LpZapisu_2 and v_LpZapisu_3. Run builds the three single-key queries in
 * InitDatabase; RowLoadData and DataInitialize then read the first match of each into
 * tablePlan_ZakupowLink0, 9 and 17, or fill them with zeros and empty strings when nothing
 * matches. RowFinalize sets the key fields from the parent chain and adds the value, and Run
 * writes all three links back with Update. Link 0 carries WYDZIAL and SyMat, link 9 only SyMat,
 * and link 17 neither.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /*##ClassInfo##Row##Main.Zapotrz.Plan_zakupow.SUMY_PROC____Pozostale_1##*/
    public class Pozostale_1
    {
        /// <summary>
        /// Created anew in each Run and pushed onto FormStack.Stack for the length of that run;
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors, so every instance has it before any link
        /// field is read or written.
        /// </summary>
        public FieldStack reflect;
        /*##ClassInfo##Parent##*/
        [ParentProgram(false, true)]
        public Przelicz parent;
        /*##ClassInfo##Relations##*/


        /*##Field##Declare##*/

        private DataEngine DataSource0tablePlan_Zakupow;
        /// <summary>
        /// Like the other two sources, set by InitDatabase from its link's GetSource and nulled by
        /// Terminate; while null, DataInitialize neither queries nor defaults the matching link.
        /// </summary>
        private DataEngine DataSource9tablePlan_Zakupow;
        private DataEngine DataSource17tablePlan_Zakupow;
        /*##ClassInfo##ModelListTag##*/

        /*##ClassInfo##ModelTag##table##TablePlan_Zakupow##tablePlan_ZakupowLink0##0##*/
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        /*##ClassInfo##ModelTag##table##TablePlan_Zakupow##tablePlan_ZakupowLink9##1##*/
        public TablePlan_Zakupow tablePlan_ZakupowLink9 = new TablePlan_Zakupow();
        /*##ClassInfo##ModelTag##table##TablePlan_Zakupow##tablePlan_ZakupowLink17##2##*/
        public TablePlan_Zakupow tablePlan_ZakupowLink17 = new TablePlan_Zakupow();


        /*##ClassInfo##ModelTag##*/

        /*##ClassInfo##NavTag##Main.Zapotrz.Plan_zakupow.SUMY_PROC____Pozostale_1####*/

        public Pozostale_1()
        {
            // Leaves parent null, but DataInitialize and RowFinalize dereference parent, so Run on
            // an instance built here throws NullReferenceException once a source exists.
            RegisterFields();
        }

        /// <summary>
        /// The instance Provide returns; parentControl supplies the LpZapisu keys, the current
        /// tablePlan_Zakupow row and v_Wart_Pozostala.
        /// </summary>
        public Pozostale_1(Przelicz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The fields each link registers here are the same ones named in its SetFields call in
            // InitDatabase and read in DataInitialize.
            reflect = new FieldStack(this, false);

            /*##ClassInfo##Field##REGISTER###0###*/
            tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink0.RegisterRok(reflect);
            tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink0.RegisterZaklad(reflect);
            tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink0.RegisterSyMat(reflect);
            tablePlan_ZakupowLink0.RegisterWykonanieWartoLc(reflect);
            /*##ClassInfo##Field##REGISTER###1###*/
            tablePlan_ZakupowLink9.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink9.RegisterRok(reflect);
            tablePlan_ZakupowLink9.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink9.RegisterZaklad(reflect);
            tablePlan_ZakupowLink9.RegisterSyMat(reflect);
            tablePlan_ZakupowLink9.RegisterWykonanieWartoLc(reflect);
            /*##ClassInfo##Field##REGISTER###2###*/
            tablePlan_ZakupowLink17.RegisterLpZapisu(reflect);
            tablePlan_ZakupowLink17.RegisterRok(reflect);
            tablePlan_ZakupowLink17.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink17.RegisterZaklad(reflect);
            tablePlan_ZakupowLink17.RegisterWykonanieWartoLc(reflect);



            /*##Field##Register##*/
        }

        /// <summary>
        /// Called by RowLoadData after every load, on both the found and the not-found path, so the
        /// dirty state starts clear before RowFinalize changes the links.
        /// </summary>
        private void ResetDirty()
        {
            tablePlan_ZakupowLink0.ResetDirty();
            tablePlan_ZakupowLink9.ResetDirty();
            tablePlan_ZakupowLink17.ResetDirty();
            /*##Field##Reset##*/
        }

        /// <summary>
        /// Factory equal to calling the parent constructor.
        /// </summary>
        public static Pozostale_1 Provide(Przelicz parentControl)
        {
            return (new Pozostale_1(parentControl));
        }

        /// <summary>
        /// Runs once per loaded pass, after DataInitialize has filled or defaulted each link and
        /// before Update writes them.
        /// </summary>
        private void RowFinalize()
        {
            // Rok, LpPozycjiGl and the plant come from four parent levels up, so every link gets
            // the same year, main position and plant regardless of what it held.
            tablePlan_ZakupowLink0.Rok = parent.parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink0.LpPozycjiGl = parent.parent.parent.parent.v_LpPozG_Wykonanie;
            // Only link 0 takes WYDZIAL, and only links 0 and 9 take SyMat, matching the fields
            // each link registers.
            tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
            tablePlan_ZakupowLink0.SyMat = parent.tablePlan_Zakupow.SyMat;
            tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
            // Adds rather than sets: a found record holding 150 with v_Wart_Pozostala at 50
            // becomes 200, while a missing record was defaulted to 0 and becomes 50.
            tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = (tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc + parent.v_Wart_Pozostala.wartosc);
            tablePlan_ZakupowLink9.Rok = parent.parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink9.LpPozycjiGl = parent.parent.parent.parent.v_LpPozG_Wykonanie;
            tablePlan_ZakupowLink9.SyMat = parent.tablePlan_Zakupow.SyMat;
            tablePlan_ZakupowLink9.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
            tablePlan_ZakupowLink9.WykonanieWartoLc.wartosc = (tablePlan_ZakupowLink9.WykonanieWartoLc.wartosc + parent.v_Wart_Pozostala.wartosc);
            // Link 17 gets only year, main position, plant and value, since it has no WYDZIAL or
            // SyMat field.
            tablePlan_ZakupowLink17.Rok = parent.parent.parent.parent.P_Rok.Rok;
            tablePlan_ZakupowLink17.LpPozycjiGl = parent.parent.parent.parent.v_LpPozG_Wykonanie;
            tablePlan_ZakupowLink17.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
            tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc = (tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc + parent.v_Wart_Pozostala.wartosc);

            /*##Event##RowFinalize##*/
        }

        /// <summary>
        /// Must run before DataInitialize; Run calls it first each time, which also restores the
        /// sources that Terminate nulled.
        /// </summary>
        private void InitDatabase()
        {
            /*##DatabaseLink##0##TablePlan_Zakupow##tablePlan_ZakupowLink0##TablePlan_Zakupow##tablePlan_ZakupowLink0##DataSource0tablePlan_Zakupow##0####*/
            tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WykonanieWartoLc");
            tablePlan_ZakupowLink0.CreateTable();
            // The query parameter LpZapisuMin is bound in DataInitialize to the parent's key, so
            // each link selects only rows with that exact LpZapisu.
            tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // Sorts by the link's key number 1, so if several rows share the LpZapisu,
            // DataInitialize takes whichever sorts first.
            tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
            DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
            /*##DatabaseLink##1##TablePlan_Zakupow##tablePlan_ZakupowLink9##TablePlan_Zakupow##tablePlan_ZakupowLink9##DataSource9tablePlan_Zakupow##0####*/
            tablePlan_ZakupowLink9.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,SyMat,WykonanieWartoLc");
            tablePlan_ZakupowLink9.CreateTable();
            tablePlan_ZakupowLink9.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink9.SetOrder(tablePlan_ZakupowLink9.GetKey(1, true));
            DataSource9tablePlan_Zakupow = tablePlan_ZakupowLink9.GetSource();
            /*##DatabaseLink##2##TablePlan_Zakupow##tablePlan_ZakupowLink17##TablePlan_Zakupow##tablePlan_ZakupowLink17##DataSource17tablePlan_Zakupow##0####*/
            tablePlan_ZakupowLink17.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,WykonanieWartoLc");
            tablePlan_ZakupowLink17.CreateTable();
            tablePlan_ZakupowLink17.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tablePlan_ZakupowLink17.SetOrder(tablePlan_ZakupowLink17.GetKey(1, true));
            DataSource17tablePlan_Zakupow = tablePlan_ZakupowLink17.GetSource();

        }

        /*##Event##Top##*/
        /*##Event##RowLoaded##*/


        public virtual void Run()
        {
            // The mode flags set here decide which of the three Update branches below run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Sources are built once per Run, not per pass; DataInitialize only rebinds their
            // parameters.
            InitDatabase();
            // The loop ends when RowLoadData returns false; RowNumber is stored as CurrentDataRow,
            // which makes the next call stop.
            for (int Row = 0; RowLoadData(Row); Row++)
            {
                RowFinalize();
                // Each mode branch updates all three links; if more than one mode flag is true, a
                // link is updated once for each such flag in the same pass.
                if (executionControl.IsCreateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink9.Update();
                    tablePlan_ZakupowLink17.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink9.Update();
                    tablePlan_ZakupowLink17.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_ZakupowLink0.Update();
                    tablePlan_ZakupowLink9.Update();
                    tablePlan_ZakupowLink17.Update();
                }
                // Lets the framework process pending application events between passes.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack.Stack, so CloseForm
            // overrides still see it on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clears the sources and link identities; a later DataInitialize without InitDatabase
        /// would skip all three links.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePlan_Zakupow = null;
            tablePlan_ZakupowLink0.ResetIdentity();
            DataSource9tablePlan_Zakupow = null;
            tablePlan_ZakupowLink9.ResetIdentity();
            DataSource17tablePlan_Zakupow = null;
            tablePlan_ZakupowLink17.ResetIdentity();

            /*##Event##Terminate##*/
        }

        /// <summary>
        /// Empty hook that subclasses may override; Terminate calls it first.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a pass should run; keys are disabled for the duration and re-enabled
        /// on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool rowExists;
            bool wasKey = true;
            // wasKey starts true, so it stays true whatever the key poll returns.
            wasKey = wasKey || Keyboard.PoolEscKey();

            // With wasKey true, any call made after a row number has been stored in CurrentDataRow
            // returns false; this ends Run's loop after at most one pass.
            if (executionControl.CurrentDataRow != -1)
            {
                /*##Event##BeforeRowIterate##*/

                if (wasKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so this call continues into the found-row path
            // even when no record matched.
            rowExists = DataInitialize(RowNumber);
            // Stored before the outcome is checked, so the next call sees this row as already
            // loaded.
            executionControl.CurrentDataRow = RowNumber;

            if (rowExists)
            {
                // Clears dirty flags so only RowFinalize's assignments count as changes.
                ResetDirty();
                /*##Event##RowLoaded##*/
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            /*##Event##DataLoaded##*/
            executionControl.DisableKeys = false;
            return false;
            /*##Event##Bottom##*/
        }

        /// <summary>
        /// Queries all three links by their own parent key and reads row 0 of each result;
        /// rowExists stays true whether or not any record was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            /*##ClassInfo##ModelInitTag##Main.Zapotrz.Plan_zakupow.SUMY_PROC____Pozostale_1##*/
            bool rowExists = true;
            // Clears identities first so a link whose source is null carries no identity from an
            // earlier pass.
            tablePlan_ZakupowLink0.ResetIdentity();
            tablePlan_ZakupowLink9.ResetIdentity();
            tablePlan_ZakupowLink17.ResetIdentity();

            if (DataSource0tablePlan_Zakupow != null)
            {
                // Min and Max get the same value; the filter compares LpZapisu only with
                // LpZapisuMin, so this is an exact-match lookup for v_LpZapisu_1.
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu_1));
                DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu_1));
                DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource0tablePlan_Zakupow != null)
            {
                // Only row 0 is read; with the single-key filter, at most the first row by the
                // GetKey(1) order is used.
                if (DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row;
                    row = DataSource0tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink0.ReadIdentity(row);
                    /*##Field##Init##*/
                    tablePlan_ZakupowLink0.ReadLpZapisu(row);
                    tablePlan_ZakupowLink0.ReadRok(row);
                    tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink0.ReadZaklad(row);
                    tablePlan_ZakupowLink0.ReadWYDZIAL(row);
                    tablePlan_ZakupowLink0.ReadSyMat(row);
                    tablePlan_ZakupowLink0.ReadWykonanieWartoLc(row);
                }
                else
                {
                    // With no match, the identity is cleared and every registered field is given a
                    // zero or empty default, so RowFinalize's addition starts from 0.
                    tablePlan_ZakupowLink0.ResetIdentity();
                    /*##Field##Default##*/
                    tablePlan_ZakupowLink0.LpZapisu = 0;
                    tablePlan_ZakupowLink0.Rok = 0;
                    tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink0.SyMat = "";
                    tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = 0;
                }
            }

            if (DataSource9tablePlan_Zakupow != null)
            {
                // Same exact-match lookup for link 9, keyed by v_LpZapisu_2.
                DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.v_LpZapisu_2));
                DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.v_LpZapisu_2));
                DataSource9tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource9tablePlan_Zakupow != null)
            {
                if (DataSource9tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row;
                    row = DataSource9tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink9.ReadIdentity(row);
                    /*##Field##Init##*/
                    tablePlan_ZakupowLink9.ReadLpZapisu(row);
                    tablePlan_ZakupowLink9.ReadRok(row);
                    tablePlan_ZakupowLink9.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink9.ReadZaklad(row);
                    tablePlan_ZakupowLink9.ReadSyMat(row);
                    tablePlan_ZakupowLink9.ReadWykonanieWartoLc(row);
                }
                else
                {
                    tablePlan_ZakupowLink9.ResetIdentity();
                    /*##Field##Default##*/
                    tablePlan_ZakupowLink9.LpZapisu = 0;
                    tablePlan_ZakupowLink9.Rok = 0;
                    tablePlan_ZakupowLink9.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink9.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink9.SyMat = "";
                    tablePlan_ZakupowLink9.WykonanieWartoLc.wartosc = 0;
                }
            }

            if (DataSource17tablePlan_Zakupow != null)
            {
                // Same exact-match lookup for link 17, keyed by v_LpZapisu_3.
                DataSource17tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink17.PrepareLpZapisu(parent.v_LpZapisu_3));
                DataSource17tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink17.PrepareLpZapisu(parent.v_LpZapisu_3));
                DataSource17tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource17tablePlan_Zakupow != null)
            {
                if (DataSource17tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row;
                    row = DataSource17tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink17.ReadIdentity(row);
                    /*##Field##Init##*/
                    tablePlan_ZakupowLink17.ReadLpZapisu(row);
                    tablePlan_ZakupowLink17.ReadRok(row);
                    tablePlan_ZakupowLink17.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink17.ReadZaklad(row);
                    tablePlan_ZakupowLink17.ReadWykonanieWartoLc(row);
                }
                else
                {
                    tablePlan_ZakupowLink17.ResetIdentity();
                    /*##Field##Default##*/
                    tablePlan_ZakupowLink17.LpZapisu = 0;
                    tablePlan_ZakupowLink17.Rok = 0;
                    tablePlan_ZakupowLink17.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink17.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink17.WykonanieWartoLc.wartosc = 0;
                }
            }

            // Always true; the found and not-found cases are told apart only through each link's
            // identity and values.
            return rowExists;
        }

        /*##Method##Generic##*/

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, so every key is reported as not processed.
            return (false);
        }
    }
}
