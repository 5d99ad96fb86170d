using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Looks up the active manager for one cost centre and copies that manager's user id into the
    /// parent's v_ID_Uzytkownika.
    /// </summary>
    public class Set
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_plan_do_roba parent;
        /* [Database link] Datasource #0: by default, Set will */
        /* use read-only table(#1) for query #0. If you want to use another or writable source, */
        /* please take a look into class documentation. */
        private DataEngine DataSource0tableUzytkownicy_material; /* For reading by __InitDatabase, __RowLoadData */
        /// <summary>
        /// Read-only link to the users table. Only the registered fields are read back into it,
        /// even though Wydzial is also selected.
        /// </summary>
        public TableUzytkownicy_material tableUzytkownicy_materialLink0 = new TableUzytkownicy_material();
        /* end */

        public Set()
        {
            // Fields must be registered before any row is read, so that ResetDirty has something
            // to clear.
            RegisterFields();
        }

        public Set(Pobierz_plan_do_roba parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            /* [Reflection fields logging] Table #0 */
            tableUzytkownicy_materialLink0.RegisterRok(reflect);
            tableUzytkownicy_materialLink0.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink0.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink0.RegisterAktywny(reflect);
            tableUzytkownicy_materialLink0.RegisterCzy_kierownik(reflect);
            /* [Reflection fields logging] End */
        }

        private void ResetDirty()
        {
            /* [Reflection fields clear] Table #0 */
            tableUzytkownicy_materialLink0.ResetDirty();
            /* [Reflection fields clear] End */
        }

        /// <summary>
        /// Factory used by the parent program. Each call builds a fresh instance with its own table
        /// link and execution control.
        /// </summary>
        public static Set Provide(Pobierz_plan_do_roba parentControl)
        {
            return new Set(parentControl);
        }

        /* [Initialization code for every row] */
        private void RowInitialize()
        {
            // Runs once per loaded row. When no manager matched, DataInitialize has already set
            // Operator to an empty string, so the parent receives "" rather than a stale id.
            parent.v_ID_Uzytkownika.Operator = tableUzytkownicy_materialLink0.IDUzytkownika.Operator; /* C61F94RJ3T */
        }

        /* [Database initialize] */
        private void InitDatabase()
        {
            // Wydzial is fetched only because the sort key below uses it. It has no Read call, so
            // its value never reaches the table link.
            tableUzytkownicy_materialLink0.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Aktywny,Czy_kierownik,Wydzial");
            tableUzytkownicy_materialLink0.CreateTable();
            // All three conditions must hold. The Min parameters are bound in DataInitialize, and
            // the Max parameters bound there are not used by this filter.
            tableUzytkownicy_materialLink0.SetWhereFilter("(Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (Aktywny = @AktywnyMin) AND (Czy_kierownik = @Czy_kierownikMin)");
            // Key 4 sorts by Czy_kierownik then Wydzial. Only the first row is ever read, so this
            // order decides which manager wins when several match.
            tableUzytkownicy_materialLink0.SetOrder(tableUzytkownicy_materialLink0.GetKey(4 /* Czy_kierownik,Wydzial */, false));
            DataSource0tableUzytkownicy_material = tableUzytkownicy_materialLink0.GetSource();
        }

        /* [Run master task] */
        public virtual void Run()
        {
            // Mode 'Q' is the query mode this lookup runs in. The control is pushed on FormStack
            // for the length of Run and removed after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // v_cancel in RowLoadData starts true, so the second call always returns false. The
            // body runs exactly once, for row 0, whatever the table holds.
            for (int RowActivity = 0; RowLoadData(RowActivity); RowActivity++)
            {
                RowInitialize();
                /* [Subordinated tasks - Create,Update,Delete] */
                if (executionControl.IsCreateMode)
                {
                    tableUzytkownicy_materialLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUzytkownicy_materialLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUzytkownicy_materialLink0.Update();
                }
                /* [Subordinated tasks - Create,Update,Delete] End */
                executionControl.ApplicationEvents();
            }
            // Terminate clears the data source before the control leaves FormStack, so nothing
            // reads this source after the lookup ends.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /* [Terminate code] */
        public virtual void Terminate()
        {
            CloseForm();
            /* [Free memory] */
            DataSource0tableUzytkownicy_material = null;
            /* [Free memory] End */
            /* [Reset] */
            tableUzytkownicy_materialLink0.ResetIdentity();
            /* [Reset] End */
        }

        /* [Form closing code] */
        public virtual void CloseForm()
        {
        }

        /* [Row Load] */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ResultLoad;

            // Starting from true means any call after the first load stops the loop, and the Esc
            // poll cannot change that result.
            bool v_cancel = true;
            v_cancel = v_cancel || Keyboard.PoolEscKey(); /* E */
            // CurrentDataRow is -1 only before the first load, so the first row is always loaded
            // even when cancel is set.
            if (executionControl.CurrentDataRow != -1) /* Skip it for first load */
            {
                if (v_cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


            /* RowNumber = -1 is called when create mode has started, now you will be unable to cancel */
            ResultLoad = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ResultLoad)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Re-binds the parameters and re-runs the query on every call. It always reads row 0 and
        /// ignores RowNumber. It always returns true, so a failed lookup shows up only as zeroed
        /// fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableUzytkownicy_materialLink0.ResetIdentity();
            /* [Prepare for #0 query for record] */
            if (DataSource0tableUzytkownicy_material != null)
            {
                // The cost centre comes from tableRalvinixzBHP when its Konto_anal_ is non-zero,
                // otherwise from PAR_RalviNixzt. For example, 0 in the BHP row with 512 in
                // PAR_RalviNixzt queries cost centre 512.
                DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow((decimal)(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ != 0 ? parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ : parent.parent.parent.parent.PAR_RalviNixzt.Konto_anal_)));
                // This must be the same expression as the Min parameter above, so both ends of the
                // range name a single cost centre.
                DataSource0tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink0.PrepareStanowisko_kosztow((decimal)(parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ != 0 ? parent.parent.parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ : parent.parent.parent.parent.PAR_RalviNixzt.Konto_anal_)));
                DataSource0tableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_materialLink0.PrepareAktywny(true));
                DataSource0tableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_materialLink0.PrepareAktywny(true));
                DataSource0tableUzytkownicy_material.AddQuery("Czy_kierownikMin", tableUzytkownicy_materialLink0.PrepareCzy_kierownik(true));
                DataSource0tableUzytkownicy_material.AddQuery("Czy_kierownikMax", tableUzytkownicy_materialLink0.PrepareCzy_kierownik(true));
                // ReinitSource runs the query again with the freshly bound parameters. Without it,
                // HasRow would see the previous result set.
                DataSource0tableUzytkownicy_material.ReinitSource();
            }
            if (DataSource0tableUzytkownicy_material != null)
            {
                // Only the first matching row is used, so further active managers for the same
                // cost centre are ignored.
                if (DataSource0tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView r = DataSource0tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink0.ReadIdentity(r);
                    tableUzytkownicy_materialLink0.ReadRok(r);
                    tableUzytkownicy_materialLink0.ReadStanowisko_kosztow(r);
                    tableUzytkownicy_materialLink0.ReadIDUzytkownika(r);
                    tableUzytkownicy_materialLink0.ReadAktywny(r);
                    tableUzytkownicy_materialLink0.ReadCzy_kierownik(r);
                }
                else
                {
                    // With no match, every field is cleared so that RowInitialize passes an empty
                    // Operator instead of the previous lookup's value.
                    tableUzytkownicy_materialLink0.ResetIdentity();
                    tableUzytkownicy_materialLink0.Rok = 0;
                    tableUzytkownicy_materialLink0.Stanowisko_kosztow.Konto_anal_ = 0;
                    tableUzytkownicy_materialLink0.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink0.Aktywny = false;
                    tableUzytkownicy_materialLink0.Czy_kierownik = false;
                }
            }
            /* [Prepare for #0 query for record] End */
            /* Sum datasource - 0 counts */
            return true;
        }

        /* [Secondary engine] This event is executed, when FormStack.SendKeyToForm has received the key to send - for the activated secondary engine */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
