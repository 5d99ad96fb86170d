/*
 * Lets a user change the status of one requisition-register row, picked by the parent's
 * requisition number and position and the year held two levels up. Run registers the execution
 * control on FormStack and builds the filtered query in InitDatabase. It then loops over
 * RowLoadData, RowInitialize and Update, but RowLoadData lets at most one pass through.
 * RowInitialize asks a yes/no question when Status_R is 8 or 99 and rewrites the status; the
 * answer stays in v_odp. TaskFinalize reads that answer, may run Zmiana_statusu_zamowienia, and
 * queues a view refresh; Terminate and CloseForm are then passed on to whichever child programs
 * were created.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Zmiana_statusu_zamowienia;
using Zapotrz.Wstawia_do_kolejki;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    /// <summary>
    /// Processing for Zmiana_statusu
    /// </summary>
    public class Zmiana_statusu
    {

        private const string format_v_odp = "X";

        /// <summary>
        /// Backing value of v_odp; RegisterFields' raw setter writes it directly, which skips the
        /// dirty flag and the update event.
        /// </summary>
        public bool field_v_odp;
        /// <summary>
        /// Set by the v_odp setter on a real change and cleared by ResetDirty after each row load,
        /// so it marks only edits made after the row was read.
        /// </summary>
        public bool isDirty_v_odp;

        private EventHandler updateHandler_v_odp;

        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        /// <summary>
        /// Holds the user's last yes/no answer from RowInitialize; TaskFinalize acts on it. A new
        /// instance starts false, so if neither prompt runs, TaskFinalize does nothing.
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Assigning the same value is a no-op: no dirty flag and no event. Listeners
                // receive null event args.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if (this.updateHandler_v_odp != null)
                    {
                        this.updateHandler_v_odp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_odp, converted through the runtime's Str/ValBool helpers using the "X"
        /// format, so writes go through the v_odp setter and its change check.
        /// </summary>
        public virtual string v_odp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp);
            }
        }
        public event EventHandler eventUpdate_v_odp
        {
            add
            {
                updateHandler_v_odp += value;
            }
            remove
            {
                updateHandler_v_odp -= value;
            }
        }

        /// <summary>
        /// Analysis year, kept in a DataRok object; its dirty flag is the object's isDirty_Rok,
        /// which ResetDirty clears alongside the plain fields.
        /// </summary>
        private DataRok data_v_rok_analizy = new DataRok();

        public virtual DataRok v_rok_analizy
        {
            get
            {
                return data_v_rok_analizy;
            }
        }

        private const string format_v_nr_analizy = "########";

        /// <summary>
        /// Backing value of v_nr_analizy, also written directly by the raw setter registered in
        /// RegisterFields.
        /// </summary>
        public int field_v_nr_analizy;
        public bool isDirty_v_nr_analizy;

        private EventHandler updateHandler_v_nr_analizy;

        public virtual string Formatv_nr_analizy
        {
            get
            {
                return format_v_nr_analizy;
            }
        }

        /// <summary>
        /// Analysis number. It is copied from the row when a status-8 item is confirmed and sent to
        /// Zmiana_statusu_zamowienia in TaskFinalize.
        /// </summary>
        public virtual int v_nr_analizy
        {
            get
            {
                return field_v_nr_analizy;
            }
            set
            {
                if (field_v_nr_analizy != value)
                {
                    field_v_nr_analizy = value;
                    this.isDirty_v_nr_analizy = true;
                    if (this.updateHandler_v_nr_analizy != null)
                    {
                        this.updateHandler_v_nr_analizy(this, null);
                    }
                }
            }
        }

        public virtual string v_nr_analizy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_nr_analizy, format_v_nr_analizy);
            }
            set
            {
                v_nr_analizy = KMPRuntime.Lang.Language.ValInt(value, format_v_nr_analizy);
            }
        }
        public event EventHandler eventUpdate_v_nr_analizy
        {
            add
            {
                updateHandler_v_nr_analizy += value;
            }
            remove
            {
                updateHandler_v_nr_analizy -= value;
            }
        }

        /// <summary>
        /// Created afresh in each Run call; RowLoadData, the mode checks and the FormStack
        /// add/remove all use this instance.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Owning browse program; DataInitialize reads the key values from it and from its own
        /// parent, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE_ZAPOT parent;

        /// <summary>
        /// Buffer for the single register row this step reads and updates; its columns are
        /// registered into reflect and refilled by DataInitialize.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink5 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

        private DataEngine DataSource5tableRejestr_zapotrzebowan;

        /// <summary>
        /// The three child programs are created only when a branch needs them and stay null
        /// otherwise, hence the null checks in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zapotrz.Zmiana_statusu_zamowienia.Zmiana_statusu_zamowienia ProgZmiana_statusu_zamowienia;

        public Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki ProgWstawia_do_kolejki;

        /// <summary>
        /// Leaves parent null; Run would then fail in DataInitialize when it reads the parent's key
        /// values.
        /// </summary>
        public Zmiana_statusu()
        {
            RegisterFields();
        }

        public Zmiana_statusu(BROWSE_ZAPOT parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each field is registered with four delegates: a getter, a setter that goes through the
        /// property (dirty flag and event), a raw setter that writes the backing field, and a
        /// dirty-flag query. The seven table columns match the ones named in
        /// InitDatabase.SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v odp", null, typeof(System.Boolean),
                            () =>
                            {
                                return v_odp;
                            },
                            (val) =>
                            {
                                v_odp = (System.Boolean)val;
                            },
                            (val) =>
                            {
                                field_v_odp = (System.Boolean)val;
                            },
                            () =>
                            {
                                return isDirty_v_odp;
                            }
            );
            data_v_rok_analizy.Register(reflect, "v rok analizy");
            reflect.Register("v nr analizy", null, typeof(System.Int32),
                            () =>
                            {
                                return v_nr_analizy;
                            },
                            (val) =>
                            {
                                v_nr_analizy = (System.Int32)val;
                            },
                            (val) =>
                            {
                                field_v_nr_analizy = (System.Int32)val;
                            },
                            () =>
                            {
                                return isDirty_v_nr_analizy;
                            }
            );
            this.tableRejestr_zapotrzebowanLink5.RegisterRok(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterNrZap(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterLpZap(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterStatus_R(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterOperBranz(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterRokAnalizy(reflect);
            this.tableRejestr_zapotrzebowanLink5.RegisterNrAnalizy(reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData, so values just read from the database do not
        /// count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_odp = false;
            this.v_rok_analizy.isDirty_Rok = false;
            this.isDirty_v_nr_analizy = false;
            this.tableRejestr_zapotrzebowanLink5.ResetDirty();
        }

        /// <summary>
        /// Factory the parent uses; same as calling the parent constructor.
        /// </summary>
        public static Zmiana_statusu Provide(BROWSE_ZAPOT parentControl)
        {
            return new Zmiana_statusu(parentControl);
        }
        /// <summary>
        /// Aktion beim Beenden
        /// </summary>
        private void TaskFinalize()
        {
            // v_odp is true only if the user answered yes in RowInitialize during this run.
            if (v_odp == true)
            {
                // Runs only when the product is positive; for example year 5 and number 12 give 60
                // and the call is made, while a zero in either gives 0 and it is skipped.
                if (((v_rok_analizy.Rok * v_nr_analizy) > 0))
                {
                    ProgZmiana_statusu_zamowienia = Zapotrz.Zmiana_statusu_zamowienia.Zmiana_statusu_zamowienia.Provide(this);
                    ProgZmiana_statusu_zamowienia.Run(v_rok_analizy.Rok, v_nr_analizy);
                    // Copies back whatever values the child program leaves in its output fields.
                    v_rok_analizy.Rok = ProgZmiana_statusu_zamowienia.v_P_Rok_analizy.Rok;
                    v_nr_analizy = ProgZmiana_statusu_zamowienia.v_P_Nr_analizy;
                }
                // Queues a refresh event for any yes answer, even when the status-change program
                // was skipped.
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }
        /// <summary>
        /// Aktion für
        ///            Prüfungen und Berechnungen
        /// </summary>
        private void RowInitialize()
        {
            // Status 8 leads to a question about full completion; a yes moves the status to 9 and
            // stores the row's analysis year and number for TaskFinalize.
            if (tableRejestr_zapotrzebowanLink5.Status_R == 8)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                // The current v_odp is passed as the preset answer; the two trailing flags are
                // passed through to the dialog as they are.
                ProgiTN_decyzja.Run("Czy chcesz, by pozycja w zapotrzebowaniu była widoczna jako: W PEŁNI ZREALIZOWANA ?", v_odp, false, true);
                v_odp = ProgiTN_decyzja.Odpowiedz;
                // The status is checked again because it is read after the dialog has returned.
                if (((v_odp == true) && (tableRejestr_zapotrzebowanLink5.Status_R == 8)))
                {
                    v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink5.RokAnalizy.Rok;
                    v_nr_analizy = tableRejestr_zapotrzebowanLink5.NrAnalizy;
                    tableRejestr_zapotrzebowanLink5.Status_R = 9;
                }
            }
            // Status 99 leads to a question about resuming the item. On yes, the status becomes 3
            // when OperBranz has a non-empty operator and 2 when it is empty.
            if (tableRejestr_zapotrzebowanLink5.Status_R == 99)
            {
                ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy chcesz kontynuowac realizację tej pozycji", v_odp, false, true);
                v_odp = ProgiTN_decyzja.Odpowiedz;
                if (((v_odp == true) 
                            && (tableRejestr_zapotrzebowanLink5.Status_R == 99)))
                {
                    if ((KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink5.OperBranz.Operator, "")==false))
                    {
                        tableRejestr_zapotrzebowanLink5.Status_R = 3;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink5.Status_R = 2;
                    }
                }
                if (((v_odp == true) 
                            && ((tableRejestr_zapotrzebowanLink5.Status_R == 99) 
                            && (KMPRuntime.Lang.Strings.StrEquals(parent.tableROB_DoBrowsa.IdUzytkownika.Operator, "")==false))))
                {
                    ProgWstawia_do_kolejki = Zapotrz.Wstawia_do_kolejki.Wstawia_do_kolejki.Provide(this);
                    ProgWstawia_do_kolejki.Run(parent.tableRejestr_zapotrzebowanLink14.Rok, parent.tableRejestr_zapotrzebowanLink14.NrZap, parent.tableRejestr_zapotrzebowanLink14.LpZap, parent.tableRejestr_zapotrzebowanLink14.SyMat, 0, parent.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z, parent.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_, parent.tableROB_DoBrowsa.IdUzytkownika.Operator, parent.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_, parent.tableROB_DoBrowsa.IdUzytkownika.Operator, parent.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string, parent.tableRejestr_zapotrzebowanLink14.TermReal.Data_string, parent.tableRejestr_zapotrzebowanLink14.TrybObslu, 3, parent.tableRejestr_zapotrzebowanLink14.Ilosc, parent.tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika);
                    parent.tableRejestr_zapotrzebowanLink14.Rok = ProgWstawia_do_kolejki.v_P_Rok.Rok;
                    parent.tableRejestr_zapotrzebowanLink14.NrZap = ProgWstawia_do_kolejki.v_P_NrZap;
                    parent.tableRejestr_zapotrzebowanLink14.LpZap = ProgWstawia_do_kolejki.v_P_LpZap;
                    parent.tableRejestr_zapotrzebowanLink14.SyMat = ProgWstawia_do_kolejki.v_P_Symat.SY_asortymentu_Z;
                    parent.tableRejestr_zapotrzebowanLink14.Zaklad.SY_zakladu_Z = ProgWstawia_do_kolejki.v_P_Syzak.SY_zakladu_Z;
                    parent.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = ProgWstawia_do_kolejki.v_P_Systan.Konto_anal_;
                    parent.tableROB_DoBrowsa.IdUzytkownika.Operator = ProgWstawia_do_kolejki.v_P_IdUzytk.Operator;
                    parent.tableRejestr_zapotrzebowanLink14.RalviNixzt.Konto_anal_ = ProgWstawia_do_kolejki.v_P_SystanKolejki.Konto_anal_;
                    parent.tableROB_DoBrowsa.IdUzytkownika.Operator = ProgWstawia_do_kolejki.v_p_IdUzytKolejki.Operator;
                    parent.tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string = ProgWstawia_do_kolejki.v_P_DzWyst.Data_string;
                    parent.tableRejestr_zapotrzebowanLink14.TermReal.Data_string = ProgWstawia_do_kolejki.v_P_DzTermin.Data_string;
                    parent.tableRejestr_zapotrzebowanLink14.TrybObslu = ProgWstawia_do_kolejki.v_P_TrybObslugi;
                    parent.tableRejestr_zapotrzebowanLink14.Ilosc = ProgWstawia_do_kolejki.v_P_Ilosc.ilosc;
                    parent.tableRejestr_zapotrzebowanLink14.WydzialInicjator.K_Kod_ze_slownika = ProgWstawia_do_kolejki.v_P_Wydzialinicjator.K_Kod_ze_slownika;
                }
            }
        }
        private void InitDatabase()
        {
            // Limits the table to the seven columns DataInitialize reads; a column missing from
            // this list would not be loaded.
            tableRejestr_zapotrzebowanLink5.SetFields("Rok,NrZap,LpZap,Status_R,OperBranz,RokAnalizy,NrAnalizy");
            this.tableRejestr_zapotrzebowanLink5.CreateTable();
            // The @RokMin, @NrZapMin and @LpZapMin parameters are supplied by DataInitialize
            // before every reload, so this must run before the first RowLoadData.
            this.tableRejestr_zapotrzebowanLink5.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            this.tableRejestr_zapotrzebowanLink5.SetOrder(this.tableRejestr_zapotrzebowanLink5.GetKey(1, true));
            // If this source were null, DataInitialize would skip both the query and the read,
            // leaving the row buffer as it was after ResetIdentity.
            DataSource5tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink5.GetSource();
        }

        /// <summary>
        /// Running actual execution to the process application
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl((System.Char)'M', true, true, true, true);


            // The control stays on FormStack for the whole run and is removed only after
            // TaskFinalize and Terminate have finished.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The loop ends as soon as RowLoadData returns false, which happens on the second call
            // at the latest.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                this.RowInitialize();
                // Create, update and delete mode all just write the row back with Update, so the
                // status set in RowInitialize is saved whichever mode is active.
                if ((executionControl.IsCreateMode == true))
                {
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                if ((executionControl.IsUpdateMode == true))
                {
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                if ((executionControl.IsDeleteMode == true))
                {
                    this.tableRejestr_zapotrzebowanLink5.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Runs after the loop, so it sees the final v_odp and analysis values from the row
            // that was processed.
            TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child that was created, closes their forms, then drops the data source
        /// and clears the row's identity so nothing from this run is kept.
        /// </summary>
        public virtual void Terminate()
        {
            if ((ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((ProgZmiana_statusu_zamowienia != null))
            {
                this.ProgZmiana_statusu_zamowienia.Terminate();
            }
            if ((ProgWstawia_do_kolejki != null))
            {
                this.ProgWstawia_do_kolejki.Terminate();
            }
            CloseForm();
            this.DataSource5tableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
        }

        /// <summary>
        /// Closes forms only of the child programs created during this run; Terminate calls it
        /// after terminating them.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((ProgZmiana_statusu_zamowienia != null))
            {
                this.ProgZmiana_statusu_zamowienia.CloseForm();
            }
            if ((ProgWstawia_do_kolejki != null))
            {
                this.ProgWstawia_do_kolejki.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads and turned back on before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // initialize the row values
            this.executionControl.DisableKeys = true;
            bool status;
            // Once a row has been loaded, CurrentDataRow is no longer -1, so the next call returns
            // false and stops Run's loop after one pass.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the true branch is always taken; both
            // branches reset the dirty flags and turn keys back on.
            status = this.DataInitialize(RowNumber);
            // Sets CurrentDataRow to the row number, so the check above ends the loop on the next
            // call.
            this.executionControl.CurrentDataRow = RowNumber;
            if ((status == true))
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Ignores RowNumber and always reads row 0, because the filter is expected to match a
        /// single key.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
            if ((this.DataSource5tableRejestr_zapotrzebowan != null))
            {
                // Year comes from parent.parent.v_ROK, while requisition number and position come
                // from the direct parent; each is turned into a decimal by its Prepare method.
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink5.PrepareRok(((decimal)(this.parent.parent.v_ROK.Rok))));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink5.PrepareRok(((decimal)(this.parent.parent.v_ROK.Rok))));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink5.PrepareNrZap(((decimal)(this.parent.v_nr_zapotrzebowania))));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink5.PrepareNrZap(((decimal)(this.parent.v_nr_zapotrzebowania))));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink5.PrepareLpZap(((decimal)(this.parent.v_Lp_zapot))));
                this.DataSource5tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink5.PrepareLpZap(((decimal)(this.parent.v_Lp_zapot))));
                // Reruns the query with the new parameters so HasRow and ReadRow below see fresh
                // data.
                this.DataSource5tableRejestr_zapotrzebowan.ReinitSource();
            }
            if ((this.DataSource5tableRejestr_zapotrzebowan != null))
            {
                if ((this.DataSource5tableRejestr_zapotrzebowan.HasRow(0) == true))
                {
                    // Reads the identity first, then each column named in SetFields, into the row
                    // buffer.
                    System.Data.DataRowView sourceDataRow = this.DataSource5tableRejestr_zapotrzebowan.ReadRow(0);
                    this.tableRejestr_zapotrzebowanLink5.ReadIdentity(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadRok(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadNrZap(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadLpZap(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadStatus_R(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadOperBranz(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadRokAnalizy(sourceDataRow);
                    this.tableRejestr_zapotrzebowanLink5.ReadNrAnalizy(sourceDataRow);
                }
                else
                {
                    // With no matching row, every column is reset to zero or an empty operator.
                    // Status_R is then 0, so neither prompt in RowInitialize runs and v_odp stays
                    // unchanged.
                    this.tableRejestr_zapotrzebowanLink5.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink5.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink5.NrZap = 0;
                    this.tableRejestr_zapotrzebowanLink5.LpZap = 0;
                    this.tableRejestr_zapotrzebowanLink5.Status_R = 0;
                    this.tableRejestr_zapotrzebowanLink5.OperBranz.Operator = "";
                    this.tableRejestr_zapotrzebowanLink5.RokAnalizy.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink5.NrAnalizy = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Default key process implementation.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgZmiana_statusu_zamowienia != null))
            {
                this.ProgZmiana_statusu_zamowienia.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgWstawia_do_kolejki != null))
            {
                this.ProgWstawia_do_kolejki.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
