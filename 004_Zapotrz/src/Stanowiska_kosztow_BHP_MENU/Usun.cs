/*
 * Removes the position symbol selected in the parent Browse from TableRalvinixzBHP, after
 * permission and usage checks. InitDatabase binds a data source to the Browse's current year,
 * plant and position key, and RowLoadData reads that row. RowInitialize checks the ZP_ADMINZP
 * right and the v_jest_prac in-use flag; only when both allow it does it ask a yes/no question,
 * whose answer goes into v_odp. In update mode Run updates the row and deletes it when v_odp is
 * true, and TaskFinalize then queues a screen refresh. Two child dialog fields let Terminate,
 * CloseForm and ProcessKeys pass calls on to them.
 */
using System;
using Zapotrz;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Const;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    public class Usun
    {
        /// <summary>
        /// Format code that Language.Str and Language.ValBool use for the text form of v_jest_prac;
        /// v_odp has its own constant with the same value.
        /// </summary>
        const string format_v_jest_prac = "X";
        const string format_v_odp = "X";
        /// <summary>
        /// Backing fields. The isDirty flags are set by the property setters on a real change and
        /// cleared by ResetDirty.
        /// </summary>
        public bool field_v_jest_prac;
        public bool isDirty_v_jest_prac;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse parent;
        /// <summary>
        /// Built in InitDatabase; when it is null, DataInitialize returns false outside create mode
        /// and no row is processed.
        /// </summary>
        public DataEngine DataSourcetableRalvinixzBHP;
        /// <summary>
        /// Child programs created only in RowInitialize. They stay null until then, which is why
        /// Terminate, CloseForm and ProcessKeys test them before use.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Delegates behind eventUpdate_v_jest_prac and eventUpdate_v_odp. The setters invoke them
        /// with a null EventArgs.
        /// </summary>
        private EventHandler apvp;
        private EventHandler apvq;
        /// <summary>
        /// Record buffer holding only the three key columns: Okres, SyZak and SyRalviNixz.
        /// </summary>
        public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
        ////////////////////////////////
        // Class constructor: Usun
        //
        public Usun()
        {
            RegisterFields();
        }

        ////////////////////////////////
        // Format string: v_jest_prac
        //
        // Description: Input define - brak innej nazwy
        //
        // Length: 1
        //
        public virtual string Formatv_jest_prac
        {
            get
            {
                return format_v_jest_prac;
            }
        }

        ////////////////////////////////
        // Property: v_jest_prac
        //
        // Description: Input define - brak innej nazwy
        //
        // Format: X
        //
        // Length: 1
        //
        public virtual bool v_jest_prac
        {
            // Setting the same value does nothing. A change stores it, marks it dirty and raises
            // eventUpdate_v_jest_prac. RowInitialize reads it to block deletion, and this class
            // never assigns it except through this setter or the registry.
            get
            {
                return field_v_jest_prac;
            }
            set
            {
                if (field_v_jest_prac != value)
                {
                    field_v_jest_prac = value;
                    isDirty_v_jest_prac = true;
                    if (apvp != null)
                    {
                        apvp(this, null);
                    }
                }
            }
        }
        ////////////////////////////////
        // String for v_jest_prac
        //
        public virtual string v_jest_prac_String
        {
            get
            {
                return Language.Str(v_jest_prac, format_v_jest_prac);
            }
            set
            {
                // Parsing goes through the property setter, so a change made from text also marks
                // the value dirty and raises the event.
                v_jest_prac = Language.ValBool(value, format_v_jest_prac, null, false);
            }
        }

        ////////////////////////////////
        // Format string: v_odp
        //
        // Description: Input define - brak innej nazwy
        //
        // Length: 1
        //
        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        ////////////////////////////////
        // Property: v_odp
        //
        // Description: Input define - brak innej nazwy
        //
        // Format: X
        //
        // Length: 1
        //
        public virtual bool v_odp
        {
            // Holds the yes/no answer. Run uses it to decide on Delete in update mode, and
            // TaskFinalize uses it to decide on the refresh.
            get
            {
                return field_v_odp;
            }
            set
            {
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (apvq != null)
                    {
                        apvq(this, null);
                    }
                }
            }
        }
        ////////////////////////////////
        // String for v_odp
        //
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }
        // Notify procedure
        public event EventHandler eventUpdate_v_jest_prac
        {
            add
            {
                // Adding and removing handlers both lock the instance, so concurrent subscriptions
                // do not lose one another.
                lock (this)
                {
                    apvp += value;
                }
            }
            remove
            {
                lock (this)
                {
                    apvp -= value;
                }
            }
        }
        // Notify procedure
        public event EventHandler eventUpdate_v_odp
        {
            add
            {
                lock (this)
                {
                    apvq += value;
                }
            }
            remove
            {
                lock (this)
                {
                    apvq -= value;
                }
            }
        }

        ////////////////////////////////
        // Class constructor: Usun
        //
        public Usun(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRalvinixzBHP.RegisterOkres(reflect);

            tableRalvinixzBHP.RegisterSyZak(reflect);

            tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
            // Each registration supplies four delegates: a getter; a setter through the property,
            // which marks dirty and raises the event; a raw write straight into the field with
            // neither; and a dirty-flag query.
            reflect.Register("v-jest prac", null, typeof(bool), delegate()
                {
                    return v_jest_prac;
                }, delegate(object val)
                {
                    v_jest_prac = (bool)val;
                }, delegate(object val)
                {
                    field_v_jest_prac = (bool)val;
                }, delegate()
                {
                    return isDirty_v_jest_prac;
                });
            reflect.Register("v-odp", null, typeof(bool), delegate()
                {
                    return v_odp;
                }, delegate(object val)
                {
                    v_odp = (bool)val;
                }, delegate(object val)
                {
                    field_v_odp = (bool)val;
                }, delegate()
                {
                    return isDirty_v_odp;
                });
        }

        /// <summary>
        /// Runs after each row load, so the key columns and both flags start clean. Only the dirty
        /// flags are cleared; the values of v_jest_prac and v_odp stay as they were.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_jest_prac = false;
            isDirty_v_odp = false;
            tableRalvinixzBHP.ResetDirty();
        }

        public static Usun Provide(Browse parentControl)
        {
            Usun window;
            window = new Usun(parentControl);
            return window;
        }

        /// <summary>
        /// A refresh is queued only when the answer was yes; otherwise nothing is sent.
        /// </summary>
        void TaskFinalize()
        {
            if (v_odp)
            {
                Keyboard.KeyPut(EventDefs.EventScreenRefresh);
            }
        }

        void RowInitialize()
        {
            // The two checks are complementary. Without the right, a message is shown and v_odp
            // keeps its value, so nothing asks for deletion.
            if ((!(KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_ADMINZP))))
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("" + "Brak uprawnień do modyfikacji słownika" + "");
            }
            if (KMPRuntime.Auth.Users.HasRight(AccessRights.ZP_ADMINZP))
            {
                // A position marked as in use gets only a message; no question is asked and v_odp
                // is left unchanged.
                if ((v_jest_prac))
                {
                    this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("" + "Symbol stanowiskajest używany." + "&" + "Usuwanie niemożliwe." + "");
                }
                if (!(v_jest_prac))
                {
                    this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    // The question shows the plant and position symbols, formatted with "#3P0Z0"
                    // and "#7P0Z0", and the name, all taken from the Browse's current record. The
                    // present v_odp is passed in with it.
                    this.ProgiTN_decyzja.Run("" + "Czy usunąć symbol stanowiska" + "&" + Language.Str(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Language.Str(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_, "#7P0Z0") + "&" + parent.tableRalvinixzBHP.NaRalviNixz.nazwa + "", v_odp);
                    // The answer is read back only after the dialog's Run returns.
                    v_odp = ProgiTN_decyzja.Odpowiedz;
                }
            }
        }

        void InitDatabase()
        {
            // The mode is restored first, because IsCustomSort below and the create-mode test in
            // DataInitialize both depend on it.
            executionControl.RestoreCurrentMode();
            tableRalvinixzBHP.SetFields("Okres,SyZak,SyRalviNixz");
            tableRalvinixzBHP.CreateTable();
            tableRalvinixzBHP.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            // A custom sort set on the control takes precedence over key 1.
            tableRalvinixzBHP.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRalvinixzBHP.GetKey(1, true));
            DataSourcetableRalvinixzBHP = tableRalvinixzBHP.GetSource();
            if (DataSourcetableRalvinixzBHP != null)
            {
                // Parameters come from the Browse's current record, so the row found is the one
                // selected there. InitSource runs once here; this class does not query again for
                // each row.
                DataSourcetableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHP.PrepareOkres(parent.tableRalvinixzBHP.Okres.Rok));
                DataSourcetableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHP.PrepareOkres(parent.tableRalvinixzBHP.Okres.Rok));
                DataSourcetableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHP.PrepareSyZak(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
                DataSourcetableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHP.PrepareSyZak(parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
                DataSourcetableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHP.PrepareSyRalviNixz(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                DataSourcetableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHP.PrepareSyRalviNixz(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                DataSourcetableRalvinixzBHP.InitSource();
            }
        }

        ////////////////////////////////
        // Method:  Run
        //
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                RowInitialize();
                // In create mode DataInitialize builds an all-zero key, and Insert stores that.
                if (executionControl.IsCreateMode)
                {
                    tableRalvinixzBHP.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // The row is updated first and deleted only if the answer was yes; without a
                    // yes it is just updated.
                    tableRalvinixzBHP.Update();
                    if (v_odp)
                    {
                        tableRalvinixzBHP.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode removes the row without consulting v_odp.
                    tableRalvinixzBHP.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        ////////////////////////////////
        // Method:  Terminate
        //
        public virtual void Terminate()
        {
            // Passes Terminate to whichever child dialogs RowInitialize created.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
        }

        ////////////////////////////////
        // Method: CloseForm
        //
        public virtual void CloseForm()
        {
            // Passes CloseForm to whichever child dialogs exist.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        ////////////////////////////////
        // Method: RowLoadData
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            bool DataFound;
            bool sendkey;
            executionControl.DisableKeys = true;
            sendkey = true;
            sendkey = sendkey || Keyboard.PoolEscKey();
            // After the first row has been marked current this returns false, so the Run loop
            // handles at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (sendkey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // When no row exists at RowNumber this is false, so the Run loop ends before the body:
            // no question is asked, but TaskFinalize still runs.
            DataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode the key is read from the data source; it returns false when
            // there is no source or no row at RowNumber.
            if (!(executionControl.IsCreateMode))
            {
                tableRalvinixzBHP.ResetIdentity();
                if (DataSourcetableRalvinixzBHP == null)
                {
                    return false;
                }
                if ((!(DataSourcetableRalvinixzBHP.HasRow(RowNumber))))
                {
                    return false;
                }
                System.Data.DataRowView tnRes;
                tnRes = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
                tableRalvinixzBHP.ReadIdentity(tnRes);
                tableRalvinixzBHP.ReadOkres(tnRes);
                tableRalvinixzBHP.ReadSyZak(tnRes);
                tableRalvinixzBHP.ReadSyRalviNixz(tnRes);
            }
            else
            {
                // Create mode starts from a zero year, plant and position and always succeeds.
                tableRalvinixzBHP.ResetIdentity();
                tableRalvinixzBHP.Okres.Rok = 0;
                tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
                tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
            }
            return true;
        }

        ////////////////////////////////
        // Method: ProcessKeys
        //
        // Returns: bool, true unless there is an error
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to both child dialogs when they exist, and their results are ignored; the
            // method itself always returns false.
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
