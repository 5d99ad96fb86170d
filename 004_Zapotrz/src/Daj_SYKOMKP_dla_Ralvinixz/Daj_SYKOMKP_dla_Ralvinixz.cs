/*
 * Looks up the SyKomKP code in the RalvinixzBHP table for the given P_Syzak and P_SyStan values
 * and stores it in R_SyKomorki. Run first runs Daj_Rok_PROC to fill v_OkresBHP. It then calls
 * InitDatabase, which builds a source filtered on Okres not above the logged user's year and on
 * exact SyZak and SyRalviNixz values. In one loop pass, DataInitialize reads the first matching
 * row into tableRalvinixzBHPLink6, or zeroes the record when nothing matches. RowInitialize copies
 * SyKomKP into R_SyKomorki, and Update is called on the table in the create, update and delete
 * modes. Handlers on P_Syzak and P_SyStan repeat the lookup when those groups raise their update
 * events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System.Windows.Forms;
using System.Reflection.Emit;

namespace Zapotrz.Daj_SYKOMKP_dla_Ralvinixz
{
    public class Daj_SYKOMKP_dla_Ralvinixz
    {
        public Daj_SYKOMKP_dla_Ralvinixz()
        {
            RegisterFields();
        }

        public Daj_SYKOMKP_dla_Ralvinixz(System.Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        [ParentProgram(true, true)] // Define auto parent
        public System.Object parent;
        /// <summary>
        /// Created in TaskInitialize and null before then; Terminate, CloseForm and ProcessKeys
        /// check it before use.
        /// </summary>
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Model.TableRalvinixzBHP tableRalvinixzBHPLink6 = new Model.TableRalvinixzBHP();

        private KMPRuntime.Database.DataEngine DataSource6tableRalvinixzBHP;

        public ExecutionControl executionControl;

        // Groups of fields in data area (self activating)
        private Model.CalreVik_zakladu_Z data_P_Syzak = new Model.CalreVik_zakladu_Z();
        public virtual Model.CalreVik_zakladu_Z P_Syzak { get { return data_P_Syzak; } }
        // Groups of fields in data area (self activating)
        private Model.DataKonto_anal_ data_P_SyStan = new Model.DataKonto_anal_();
        public virtual Model.DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }
        // Groups of fields in data area (self activating)
        private Model.DataK_Kod_ze_slownika data_R_SyKomorki = new Model.DataK_Kod_ze_slownika();
        public virtual Model.DataK_Kod_ze_slownika R_SyKomorki { get { return data_R_SyKomorki; } }
        // Groups of fields in data area (self activating)
        private Model.DataRok data_v_OkresBHP = new Model.DataRok();
        public virtual Model.DataRok v_OkresBHP { get { return data_v_OkresBHP; } }

        public FieldStack reflect;

        /// <summary>
        /// When P_Syzak raises eventUpdate_SY_zakladu_Z, or P_SyStan raises
        /// eventUpdate_Konto_anal_, the matching handler repeats the lookup so that
        /// tableRalvinixzBHPLink6 follows the new value.
        /// </summary>
        private void Update_P_Syzak(object sender, EventArgs e)
        {
            LoadTableRow6tableRalvinixzBHP();
        }

        private void Update_P_SyStan(object sender, EventArgs e)
        {
            LoadTableRow6tableRalvinixzBHP();
        }

        /// <summary>
        /// Uses the same query-and-read sequence as DataInitialize. OkresMax comes from the year of
        /// the logged user's date, and SyZak and SyRalviNixz come from the two parameter groups,
        /// each as both Min and Max.
        /// </summary>
        private void LoadTableRow6tableRalvinixzBHP()
        {
            if (DataSource6tableRalvinixzBHP != null)
            {
                DataSource6tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink6.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink6.PrepareSyZak(P_Syzak.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink6.PrepareSyZak(P_Syzak.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink6.PrepareSyRalviNixz(P_SyStan.Konto_anal_));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink6.PrepareSyRalviNixz(P_SyStan.Konto_anal_));
                DataSource6tableRalvinixzBHP.ReinitSource();
            }

            if (DataSource6tableRalvinixzBHP != null)
            {
                // The filter drops rows whose Okres is later than that year. Of the rows left,
                // only row 0 in the key 1 order is read.
                if (DataSource6tableRalvinixzBHP.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource6tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink6.ReadIdentity(dataRow);
                    tableRalvinixzBHPLink6.ReadOkres(dataRow);
                    tableRalvinixzBHPLink6.ReadSyZak(dataRow);
                    tableRalvinixzBHPLink6.ReadSyRalviNixz(dataRow);
                    tableRalvinixzBHPLink6.ReadSyKomKP(dataRow);
                }
                else
                {
                    // When nothing matches, every column is zeroed or emptied, so RowInitialize
                    // later copies an empty code into R_SyKomorki.
                    tableRalvinixzBHPLink6.ResetIdentity();
                    tableRalvinixzBHPLink6.Okres.Rok = 0;
                    tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink6.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Removal in UnregisterUpdateHandlers matches these by target and method, even though
            // it uses new delegate objects.
            P_Syzak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_Syzak);
            P_SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_P_SyStan);
        }

        private void UnregisterUpdateHandlers()
        {
            P_Syzak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_Syzak);
            P_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_SyStan);
        }

        // Field registration
        private void RegisterFields()
        {
            // The four data groups register under their display names, then the table adds its
            // Okres, SyZak, SyRalviNixz and SyKomKP columns to the same stack.
            reflect = new FieldStack(this, true);

            // Field registration in data area
            data_P_Syzak.Register(reflect, "P Syzak");
            // Field registration in data area
            data_P_SyStan.Register(reflect, "P SyStan");
            // Field registration in data area
            data_R_SyKomorki.Register(reflect, "R SyKomorki");
            // Field registration in data area
            data_v_OkresBHP.Register(reflect, "v OkresBHP");

            tableRalvinixzBHPLink6.RegisterOkres(reflect);
            tableRalvinixzBHPLink6.RegisterSyZak(reflect);
            tableRalvinixzBHPLink6.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHPLink6.RegisterSyKomKP(reflect);
        }

        // Function for reseting dirty marks
        private void ResetDirty()
        {
            // Reset dirty marks in data area
            P_Syzak.isDirty_SY_zakladu_Z = false;
            // Reset dirty marks in data area
            P_SyStan.isDirty_Konto_anal_ = false;
            // Reset dirty marks in data area
            R_SyKomorki.isDirty_K_Kod_ze_slownika = false;
            // Reset dirty marks in data area
            v_OkresBHP.isDirty_Rok = false;

            tableRalvinixzBHPLink6.ResetDirty();
        }

        public static Daj_SYKOMKP_dla_Ralvinixz Provide(System.Object parentControl)
        {
            Daj_SYKOMKP_dla_Ralvinixz program = new Daj_SYKOMKP_dla_Ralvinixz(parentControl);

            return (program);
        }

        private void TaskInitialize()
        {
            // Daj_Rok_PROC receives the current v_OkresBHP.Rok, and its RET_Rok.Rok is copied back
            // afterwards. The child stays referenced so that Terminate, CloseForm and ProcessKeys
            // can reach it.
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v_OkresBHP.Rok);

            // Assign field values from pseudo fields
            v_OkresBHP.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
        }

        private void RowInitialize()
        {
            // Copies the code read, or emptied, by DataInitialize into R_SyKomorki, replacing any
            // value passed to Run.
            R_SyKomorki.K_Kod_ze_slownika = tableRalvinixzBHPLink6.SyKomKP.K_Kod_ze_slownika;
        }

        private void InitDatabase()
        {
            tableRalvinixzBHPLink6.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");

            tableRalvinixzBHPLink6.CreateTable();
            // SyZak and SyRalviNixz must match exactly, while Okres is only bounded above. Ordering
            // picks among the periods that remain.
            tableRalvinixzBHPLink6.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink6.SetOrder(tableRalvinixzBHPLink6.GetKey(1, false));
            DataSource6tableRalvinixzBHP = tableRalvinixzBHPLink6.GetSource();
        }

        public virtual void Run()
        {
            // Execution control
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Handlers are attached before InitDatabase. Until the source is assigned, a triggered
            // lookup passes its null checks without querying.
            RegisterUpdateHandlers();

            // Add program to stack
            FormStack.Stack.Add(executionControl);

            // Task initialization
            TaskInitialize();

            // Open forms and perform data import / export confirmations
            InitDatabase();

            // When CurrentDataRow starts at -1, the loop makes one pass: row 0 sets it to 0, and
            // the next call returns false.
            for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
            {
                // Before a row becomes saved in detail block activity
                RowInitialize();

                // The create, update and delete modes all call Update on the row loaded in this
                // pass.
                if (executionControl.IsCreateMode)
                {
                    tableRalvinixzBHPLink6.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableRalvinixzBHPLink6.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableRalvinixzBHPLink6.Update();
                }

                // Handle events and garbage collecting
                executionControl.ApplicationEvents();
            }

            Terminate();

            // Remove program from stack
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(System.Nullable<int> ParamP_Syzak, System.Nullable<int> ParamP_SyStan, String ParamR_SyKomorki)
        {
            // A null argument leaves the group's current value unchanged. Non-null values are
            // written to the backing fields directly, so no update event fires.
            if (ParamP_Syzak != null)
            {
                P_Syzak.field_SY_zakladu_Z = (int)ParamP_Syzak;
            }
            if (ParamP_SyStan != null)
            {
                P_SyStan.field_Konto_anal_ = (int)ParamP_SyStan;
            }
            // Normalised with the group's own format. RowInitialize overwrites this value during
            // the pass.
            R_SyKomorki.field_K_Kod_ze_slownika = Language.ZeroStr(ParamR_SyKomorki, R_SyKomorki.FormatK_Kod_ze_slownika);

            Run();
        }

        public virtual void Terminate()
        {
            // The child program is terminated before this program detaches its handlers and closes
            // its form.
            if (ProgDaj_Rok_PROC != null)
            {
                ProgDaj_Rok_PROC.Terminate();
            }

            UnregisterUpdateHandlers();

            CloseForm();

            DataSource6tableRalvinixzBHP = null;
            tableRalvinixzBHPLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            // This program has no form of its own; it only forwards the close to the child
            // program.
            if (ProgDaj_Rok_PROC != null)
            {
                ProgDaj_Rok_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataInitialized;

            executionControl.DisableKeys = true;

            // The constant true leaves only the CurrentDataRow test, so any recorded row number
            // ends the loop.
            if ((executionControl.CurrentDataRow != -1) && (true))
            {
                // End of select or lookup results
                executionControl.DisableKeys = false;
                return false;
            }


            dataInitialized = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (dataInitialized)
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
            // Handlers are detached during the lookup so that it cannot start itself again; they
            // are attached again before returning.
            UnregisterUpdateHandlers();

            tableRalvinixzBHPLink6.ResetIdentity();

            if (DataSource6tableRalvinixzBHP != null)
            {
                // OkresMax comes from the logged user's date, not from v_OkresBHP, which
                // TaskInitialize filled.
                DataSource6tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink6.PrepareOkres(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink6.PrepareSyZak(P_Syzak.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink6.PrepareSyZak(P_Syzak.SY_zakladu_Z));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink6.PrepareSyRalviNixz(P_SyStan.Konto_anal_));
                DataSource6tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink6.PrepareSyRalviNixz(P_SyStan.Konto_anal_));
                DataSource6tableRalvinixzBHP.ReinitSource();
            }

            if (DataSource6tableRalvinixzBHP != null)
            {
                if (DataSource6tableRalvinixzBHP.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource6tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink6.ReadIdentity(dataRow);
                    tableRalvinixzBHPLink6.ReadOkres(dataRow);
                    tableRalvinixzBHPLink6.ReadSyZak(dataRow);
                    tableRalvinixzBHPLink6.ReadSyRalviNixz(dataRow);
                    tableRalvinixzBHPLink6.ReadSyKomKP(dataRow);
                }
                else
                {
                    tableRalvinixzBHPLink6.ResetIdentity();
                    tableRalvinixzBHPLink6.Okres.Rok = 0;
                    tableRalvinixzBHPLink6.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink6.SyRalviNixz.Konto_anal_ = 0;
                    tableRalvinixzBHPLink6.SyKomKP.K_Kod_ze_slownika = "";
                }
            }

            RegisterUpdateHandlers();

            // Returns true whether or not a row matched, so the first pass always reaches
            // RowInitialize.
            return true;
        }

        // Function for handling navigational keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool keyCodeHandled = false;

            if (ProgDaj_Rok_PROC != null)
            {
                // Forwards the keys to the child program but returns false whatever the child
                // reports.
                ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            }

            return keyCodeHandled;
        }
    }
}
