/*
 * Runs one acceptance step for the record selected in a Brows parent. It loads a single working
 * row of ROB_Ogolny_z_Typem keyed by the parent's Kl_1_1..Kl_1_3, or blanks it when no row
 * matches. It then calls SprwIUzup to scan Rejestr_zapotrzebowan rows and set two flags. When the
 * first flag is set, it launches iCentr and Akceptacja_zapotrz_PROC and writes the year and number
 * they return back into the parent's N1/N2. The flags v_SaRekordy_99 and v_SaRekordy_99_1 are
 * shared state: SprwIUzup writes them through its parent reference, and RowFinalize reads them to
 * fill Log_1 and Num_3. Run fixes the order: TaskInitialize, InitDatabase, the row loop with
 * RowFinalize and Update, TaskFinalize, then Terminate.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    public class Akceptacja
    {
        /// <summary>
        /// Format strings for the text conversions of v_SaRekordy_99 and v_SaRekordy_99_1, passed
        /// to Language.Str and Language.ValBool by the *_String properties.
        /// </summary>
        private const string format_v_SaRekordy_99 = "X";
        private const string format_v_SaRekordy_99_1 = "X";

        /// <summary>
        /// Created anew in each Run and kept on FormStack until Run ends; RowLoadData uses its
        /// CurrentDataRow to stop after the first row.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; it holds the working table's columns and both
        /// flag variables.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing field of v_SaRekordy_99; it becomes true when SprwIUzup sees a
        /// Rejestr_zapotrzebowan row with Status_R below 3.
        /// </summary>
        public bool field_v_SaRekordy_99;
        /// <summary>
        /// Set by the property setter on any real change, and cleared by ResetDirty after each row
        /// load.
        /// </summary>
        public bool isDirty_v_SaRekordy_99;
        /// <summary>
        /// Backing field of v_SaRekordy_99_1; it becomes true when SprwIUzup sees a row with
        /// Status_R equal to 99.
        /// </summary>
        public bool field_v_SaRekordy_99_1;
        public bool isDirty_v_SaRekordy_99_1;

        /// <summary>
        /// Owning Brows program; its tableROB_Ogolny_z_Typem supplies the Kl keys and N1/N2, and
        /// its own parent supplies P_Jaki_Operator and v_listaTrybyWniosek.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// Obtained in InitDatabase and set to null in Terminate; DataInitialize skips both
        /// querying and reading while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_Ogolny_z_Typem;

        /// <summary>
        /// Child programs started in TaskInitialize and RowFinalize; Terminate and CloseForm act on
        /// each one that is not null.
        /// </summary>
        public SprwIUzup TaskSprwIUzup;
        public Klasyfikacja TaskKlasyfikacja;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC ProgAkceptacja_zapotrz_PROC;

        /// <summary>
        /// Working row filtered by the parent's three Kl keys; RowFinalize writes Log_1 and Num_3
        /// into it, and Run writes it back with Update.
        /// </summary>
        public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

        /// <summary>
        /// Both constructors register fields, but this one leaves parent null, and TaskInitialize
        /// reads through parent.parent on every Run.
        /// </summary>
        public Akceptacja()
        {
            RegisterFields();
        }

        public Akceptacja(
            Brows parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_SaRekordy_99
        {
            get
            {
                return format_v_SaRekordy_99;
            }
        }

        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_SaRekordy_99. Assigning the current value does nothing.
        /// </summary>
        public virtual bool v_SaRekordy_99
        {
            get
            {
                return field_v_SaRekordy_99;
            }

            set
            {
                if (field_v_SaRekordy_99 != value)
                {
                    field_v_SaRekordy_99 = value;
                    isDirty_v_SaRekordy_99 = true;
                    if (eventUpdate_v_SaRekordy_99 != null)
                    {
                        eventUpdate_v_SaRekordy_99(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag; the setter goes through v_SaRekordy_99, so dirty marking and the
        /// event still apply.
        /// </summary>
        public virtual string v_SaRekordy_99_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_SaRekordy_99, format_v_SaRekordy_99);
            }

            set
            {
                v_SaRekordy_99 = KMPRuntime.Lang.Language.ValBool(value, format_v_SaRekordy_99);
            }
        }

        public virtual string Formatv_SaRekordy_99_1
        {
            get
            {
                return format_v_SaRekordy_99_1;
            }
        }

        /// <summary>
        /// Same change-only setter as v_SaRekordy_99, raising eventUpdate_v_SaRekordy_99_1 instead.
        /// </summary>
        public virtual bool v_SaRekordy_99_1
        {
            get
            {
                return field_v_SaRekordy_99_1;
            }

            set
            {
                if (field_v_SaRekordy_99_1 != value)
                {
                    field_v_SaRekordy_99_1 = value;
                    isDirty_v_SaRekordy_99_1 = true;
                    if (eventUpdate_v_SaRekordy_99_1 != null)
                    {
                        eventUpdate_v_SaRekordy_99_1(this, null);
                    }
                }
            }
        }

        public virtual string v_SaRekordy_99_1_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_SaRekordy_99_1, format_v_SaRekordy_99_1);
            }

            set
            {
                v_SaRekordy_99_1 = KMPRuntime.Lang.Language.ValBool(value, format_v_SaRekordy_99_1);
            }
        }

        /// <summary>
        /// Raised with null event args, and only when a flag's value actually changes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_SaRekordy_99;
        public event System.EventHandler eventUpdate_v_SaRekordy_99_1;

        /// <summary>
        /// Called from each constructor, so reflect exists before any other member uses it;
        /// registers the working table's five columns and then both flags.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(this.reflect);
            this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(this.reflect);
            this.tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(this.reflect);
            this.tableROB_Ogolny_z_TypemLink0.RegisterLog_1(this.reflect);
            this.tableROB_Ogolny_z_TypemLink0.RegisterNum_3(this.reflect);
            // Delegates in order: a getter, a setter through the property (dirty marking plus
            // event), a raw setter that writes the backing field without either, and a dirty
            // query.
            this.reflect.Register("v-SaRekordy < 99", null, typeof(bool), delegate ()
            {
                return v_SaRekordy_99;
            },
            delegate (object val)
            {
                v_SaRekordy_99 = (bool)val;
            },
            delegate (object val)
            {
                field_v_SaRekordy_99 = (bool)val;
            },
            delegate ()
            {
                return isDirty_v_SaRekordy_99;
            });
            this.reflect.Register("v-SaRekordy = 99", null, typeof(bool), delegate ()
            {
                return v_SaRekordy_99_1;
            },
            delegate (object val)
            {
                v_SaRekordy_99_1 = (bool)val;
            },
            delegate (object val)
            {
                field_v_SaRekordy_99_1 = (bool)val;
            },
            delegate ()
            {
                return isDirty_v_SaRekordy_99_1;
            });
        }

        /// <summary>
        /// RowLoadData calls this after every load, so the dirty markers show only changes made
        /// after the row was read.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_SaRekordy_99 = false;
            isDirty_v_SaRekordy_99_1 = false;
            this.tableROB_Ogolny_z_TypemLink0.ResetDirty();
        }

        /// <summary>
        /// Factory the parent uses to create this program bound to itself.
        /// </summary>
        public static Akceptacja Provide(
            Brows parentControl)
        {
            return new Akceptacja(parentControl);
        }

        /// <summary>
        /// Two independent checks on the grandparent's operator mode. In mode "I", with a non-blank
        /// String_4 and CzyPodzialNaZadania or CzyPodzialNaKategorie set, Klasyfikacja runs.
        /// </summary>
        private void TaskInitialize()
        {
            if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.P_Jaki_Operator, "I") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableROB_Ogolny_z_Typem.String_4), ""))
            {
                if (this.parent.tableUmowyODofinansowanie1Link91.CzyPodzialNaZadania || this.parent.tableUmowyODofinansowanie1Link91.CzyPodzialNaKategorie)
                {
                    this.TaskKlasyfikacja = Klasyfikacja.Provide(this);
                    this.TaskKlasyfikacja.Run();
                }
            }
            // Outside mode "I", an empty OperAkcept.Operator shows the message and queues an Esc
            // key. This runs before InitDatabase, so the key is queued before any row is loaded.
            if (!KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.P_Jaki_Operator, "I") && KMPRuntime.Lang.Strings.StrEquals(this.parent.tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, ""))
            {
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Zapotrzebowanie zostało odwołane");
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }

        /// <summary>
        /// Queues EventViewRefresh after the row loop, before Terminate tears down the children.
        /// </summary>
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        }

        /// <summary>
        /// Called for each loaded row. SprwIUzup first recomputes both flags from the
        /// Rejestr_zapotrzebowan rows that match the parent's current N1/N2.
        /// </summary>
        private void RowFinalize()
        {
            this.TaskSprwIUzup = Zapotrz.Lista_procesy_do_akcep_PROC.SprwIUzup.Provide(this);
            this.TaskSprwIUzup.Run();
            // Only when a row with Status_R below 3 was seen: any earlier iCentr is terminated
            // before a new one runs, and then Akceptacja_zapotrz_PROC runs.
            if (this.v_SaRekordy_99)
            {
                if (this.ProgiCentr != null)
                {
                    this.ProgiCentr.Terminate();
                }
                this.ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
                this.ProgiCentr.Run();
                this.ProgAkceptacja_zapotrz_PROC = Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC.Provide(this);
                // N1 and N2 are cast from decimal to int, dropping any fraction. The third
                // argument is true when v_BLAD_StatusuOrganizator is set, or when the first
                // character of String_2 is found in the trimmed v_listaTrybyWniosek at an index
                // above 0, or, if that list is blank, when the character is "W" or "I". Example:
                // with a blank list and String_2 starting with "I", the argument is true.
                this.ProgAkceptacja_zapotrz_PROC.Run(new int? ((int)this.parent.tableROB_Ogolny_z_Typem.N1.Obroty), new int? ((int)this.parent.tableROB_Ogolny_z_Typem.N2.Obroty), new bool? (((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_listaTrybyWniosek), "")) ? (KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_listaTrybyWniosek), KMPRuntime.Lang.Strings.LeftSubstring(this.parent.tableROB_Ogolny_z_Typem.String_2, 1)) > 0) : (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(this.parent.tableROB_Ogolny_z_Typem.String_2, 1), "W") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(this.parent.tableROB_Ogolny_z_Typem.String_2, 1), "I"))) || this.parent.v_BLAD_StatusuOrganizator));
                // Copies the year and number held by Akceptacja_zapotrz_PROC back into the
                // parent's N1/N2. SprwIUzup then runs again, so the flags describe the rows for
                // the new keys.
                this.parent.tableROB_Ogolny_z_Typem.N1.Obroty = (decimal)this.ProgAkceptacja_zapotrz_PROC.P_Rok.Rok;
                this.parent.tableROB_Ogolny_z_Typem.N2.Obroty = (decimal)this.ProgAkceptacja_zapotrz_PROC.P_NrZap;
                this.TaskSprwIUzup = Zapotrz.Lista_procesy_do_akcep_PROC.SprwIUzup.Provide(this);
                this.TaskSprwIUzup.Run();
            }
            // Num_3 is 99 only when a Status_R of 99 was seen and none below 3. Example: statuses
            // {99} give 99; {1, 99} give 1; no rows give 1.
            this.tableROB_Ogolny_z_TypemLink0.Log_1 = this.v_SaRekordy_99_1;
            this.tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = ((this.v_SaRekordy_99_1 && (!this.v_SaRekordy_99)) ? (99) : (1));
        }

        /// <summary>
        /// The filter compares only against the Min parameters that DataInitialize supplies for
        /// each Kl key, and rows are ordered by key 1.
        /// </summary>
        private void InitDatabase()
        {
            this.tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Log1,Num3");
            this.tableROB_Ogolny_z_TypemLink0.CreateTable();
            this.tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min) AND (Kl13 = @Kl13Min)");
            this.tableROB_Ogolny_z_TypemLink0.SetOrder(this.tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
            this.DataSource0tableROB_Ogolny_z_Typem = this.tableROB_Ogolny_z_TypemLink0.GetSource();
        }

        public virtual void Run()
        {
            // The control is pushed on FormStack before any step and is removed only after
            // Terminate.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData sets the number of passes; its forceRead logic gives a single pass when
            // CurrentDataRow starts at -1.
            for (int i = 0;RowLoadData(i);i++)
            {
                RowFinalize();
                // Each of the create, update and delete modes writes the working row back with
                // Update.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Ogolny_z_TypemLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Ogolny_z_TypemLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Ogolny_z_TypemLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child that is not null, then closes forms, drops the data source and
        /// resets the working row's identity; Run calls it once, after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskSprwIUzup != null)
            {
                this.TaskSprwIUzup.Terminate();
            }
            if (this.TaskKlasyfikacja != null)
            {
                this.TaskKlasyfikacja.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            if (this.ProgAkceptacja_zapotrz_PROC != null)
            {
                this.ProgAkceptacja_zapotrz_PROC.Terminate();
            }
            CloseForm();
            this.DataSource0tableROB_Ogolny_z_Typem = null;
            this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        }

        /// <summary>
        /// Closes the form of each child that is not null; Terminate calls this right after
        /// terminating the children.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskSprwIUzup != null)
            {
                this.TaskSprwIUzup.CloseForm();
            }
            if (this.TaskKlasyfikacja != null)
            {
                this.TaskKlasyfikacja.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
            if (this.ProgAkceptacja_zapotrz_PROC != null)
            {
                this.ProgAkceptacja_zapotrz_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Because forceRead starts true, the || never evaluates PoolEscKey, and any call made once
        /// CurrentDataRow is not -1 returns false without reading. Example: with CurrentDataRow at
        /// -1, call 0 reads, sets it to 0 and returns true; call 1 returns false.
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool data;
            bool forceRead = true;
            forceRead = forceRead || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (forceRead)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize as written always returns true, so the result follows the first
            // branch.
            data = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (data)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Ignores RowNumber and always reads row 0 of the re-queried source. The query parameters
        /// come from the parent's current Kl_1_1..Kl_1_3, so the row follows the parent's selected
        /// record. With no match, the fields are blanked to empty keys, false and 0. Always returns
        /// true.
        /// </summary>
        private bool DataInitialize(
            int RowNumber)
        {
            this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
            if (this.DataSource0tableROB_Ogolny_z_Typem != null)
            {
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(this.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(this.parent.tableROB_Ogolny_z_Typem.Kl_1_1));
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(this.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(this.parent.tableROB_Ogolny_z_Typem.Kl_1_2));
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Min", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(this.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                this.DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl13Max", this.tableROB_Ogolny_z_TypemLink0.PrepareKl_1_3(this.parent.tableROB_Ogolny_z_Typem.Kl_1_3));
                this.DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
            }
            if (this.DataSource0tableROB_Ogolny_z_Typem != null)
            {
                if (this.DataSource0tableROB_Ogolny_z_Typem.HasRow(0))
                {
                    System.Data.DataRowView dataRow = this.DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
                    this.tableROB_Ogolny_z_TypemLink0.ReadIdentity(dataRow);
                    this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(dataRow);
                    this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(dataRow);
                    this.tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(dataRow);
                    this.tableROB_Ogolny_z_TypemLink0.ReadLog_1(dataRow);
                    this.tableROB_Ogolny_z_TypemLink0.ReadNum_3(dataRow);
                }
                else
                {
                    this.tableROB_Ogolny_z_TypemLink0.ResetIdentity();
                    this.tableROB_Ogolny_z_TypemLink0.Kl_1_1 = "";
                    this.tableROB_Ogolny_z_TypemLink0.Kl_1_2 = "";
                    this.tableROB_Ogolny_z_TypemLink0.Kl_1_3 = "";
                    this.tableROB_Ogolny_z_TypemLink0.Log_1 = false;
                    this.tableROB_Ogolny_z_TypemLink0.Num_3.Obroty = new decimal (0);
                }
            }

            return true;
        }

        /// <summary>
        /// Forwards sendKeyBack to each child that is not null, except iCentr, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(
            bool sendKeyBack)
        {
            if (this.TaskSprwIUzup != null)
            {
                this.TaskSprwIUzup.ProcessKeys(sendKeyBack);
            }
            if (this.TaskKlasyfikacja != null)
            {
                this.TaskKlasyfikacja.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgAkceptacja_zapotrz_PROC != null)
            {
                this.ProgAkceptacja_zapotrz_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
