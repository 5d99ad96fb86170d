/*
 * Looks up the current user in the Decydent_Kontroler table under two TYP values, "K" and "D", and
 * records in v_Jest_K and v_Jest_D whether each lookup found a row. It then starts
 * Plan_finansowy_PRF5_old when the user holds any of five access rights or either flag is set. Run
 * pushes an ExecutionControl onto FormStack and prepares both table links in InitDatabase. It then
 * alternates RowLoadData, which queries through DataInitialize, with RowInitialize, which decides
 * on the child program. Terminate shuts the child down and releases both data sources before Run
 * pops the control.
 */
namespace Zapotrz.PlanFinansowy_AKCJAGLOBAL
{
    public class PlanFinansowy_AKCJAGLOBAL
    {
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool whenever v_Jest_K is turned into text
        /// or parsed from it.
        /// </summary>
        private const string format_v_Jest_K = "X";
        /// <summary>
        /// Format for the text form of v_Jest_D, used only by v_Jest_D_String.
        /// </summary>
        private const string format_v_Jest_D = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of v_Jest_K; the raw setter registered in RegisterFields writes here
        /// directly, skipping the dirty flag and the change event.
        /// </summary>
        public bool field_v_Jest_K;
        /// <summary>
        /// Set by the v_Jest_K setter on a real change and cleared by ResetDirty, which RowLoadData
        /// calls after every DataInitialize, so a change made while loading does not stay dirty.
        /// </summary>
        public bool isDirty_v_Jest_K;
        public bool field_v_Jest_D;
        public bool isDirty_v_Jest_D;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Built from link 0 in InitDatabase; DataInitialize skips the "K" query while it is null,
        /// and Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDecydent_Kontroler;
        private KMPRuntime.Database.DataEngine DataSource4tableDecydent_Kontroler;
        /// <summary>
        /// Link for the TYP "K" lookup; created by a field initializer, so it already exists when
        /// the constructors call RegisterFields.
        /// </summary>
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink0 = new Zapotrz.Model.TableDecydent_Kontroler();
        /// <summary>
        /// Link for the TYP "D" lookup, kept apart from link 0 so each lookup has its own filter,
        /// source and identity.
        /// </summary>
        public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink4 = new Zapotrz.Model.TableDecydent_Kontroler();
        /// <summary>
        /// Null until RowInitialize grants access, so Terminate, CloseForm and ProcessKeys check it
        /// before use.
        /// </summary>
        public Zapotrz.Plan_finansowy_PRF5_old.Plan_finansowy_PRF5_old ProgPlan_finansowy_PRF5_old;
        /// <summary>
        /// Handler list behind eventUpdate_v_Jest_K, invoked by the v_Jest_K setter with null
        /// EventArgs.
        /// </summary>
        private System.EventHandler bmci;
        private System.EventHandler bmcj;
        public PlanFinansowy_AKCJAGLOBAL()
        {
            this.RegisterFields();
        }

        public PlanFinansowy_AKCJAGLOBAL(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Jest_K
        {
            get
            {
                return format_v_Jest_K;
            }
        }

        public virtual bool v_Jest_K
        {
            get
            {
                return this.field_v_Jest_K;
            }
            // Marks dirty and raises the event only on a real change, so assigning true twice in a
            // row fires once.
            set
            {
                if (this.field_v_Jest_K != value)
                {
                    this.field_v_Jest_K = value;
                    this.isDirty_v_Jest_K = true;
                    if (this.bmci != null)
                    {
                        this.bmci(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest_K_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_K, format_v_Jest_K);
            }
            // Goes through the v_Jest_K setter, so a parsed value still marks dirty and raises the
            // change event.
            set
            {
                this.v_Jest_K = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_K, null, false);
            }
        }

        public virtual string Formatv_Jest_D
        {
            get
            {
                return format_v_Jest_D;
            }
        }

        public virtual bool v_Jest_D
        {
            get
            {
                return this.field_v_Jest_D;
            }
            // Same change-only rule as v_Jest_K, raising eventUpdate_v_Jest_D through bmcj.
            set
            {
                if (this.field_v_Jest_D != value)
                {
                    this.field_v_Jest_D = value;
                    this.isDirty_v_Jest_D = true;
                    if (this.bmcj != null)
                    {
                        this.bmcj(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest_D_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Jest_D, format_v_Jest_D);
            }
            set
            {
                this.v_Jest_D = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_D, null, false);
            }
        }

        /// <summary>
        /// Add and remove are Synchronized, so they lock on this instance and concurrent
        /// subscriptions cannot overwrite each other; removing an absent handler leaves the list
        /// unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_K
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bmci = (System.EventHandler)System.Delegate.Combine(this.bmci, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bmci = (System.EventHandler)System.Delegate.Remove(this.bmci, value);
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_D
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.bmcj = (System.EventHandler)System.Delegate.Combine(this.bmcj, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bmcj = (System.EventHandler)System.Delegate.Remove(this.bmcj, value);
            }
        }

        /// <summary>
        /// Columns of both links are registered first. Each flag then gets four delegates: a
        /// getter, a setter through the property (dirty flag and event), a raw setter writing only
        /// the backing field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.tableDecydent_KontrolerLink0.RegisterTYP(this.reflect);
            this.tableDecydent_KontrolerLink0.RegisterIdDecKontr(this.reflect);
            this.tableDecydent_KontrolerLink4.RegisterTYP(this.reflect);
            this.tableDecydent_KontrolerLink4.RegisterIdDecKontr(this.reflect);
            this.reflect.Register("v-Jest K", null, typeof(bool), () => {
                return this.v_Jest_K;
            }, delegate (object val)
            {
                this.v_Jest_K = (bool)val;
            }, delegate (object val)
            {
                this.field_v_Jest_K = (bool)val;
            }, () => {
                return this.isDirty_v_Jest_K;
            });
            this.reflect.Register("v-Jest D", null, typeof(bool), () => {
                return this.v_Jest_D;
            }, delegate (object val)
            {
                this.v_Jest_D = (bool)val;
            }, delegate (object val)
            {
                this.field_v_Jest_D = (bool)val;
            }, () => {
                return this.isDirty_v_Jest_D;
            });
        }

        /// <summary>
        /// Clears the two local flags and the dirty state kept inside each table link.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_K = false;
            this.isDirty_v_Jest_D = false;
            this.tableDecydent_KontrolerLink0.ResetDirty();
            this.tableDecydent_KontrolerLink4.ResetDirty();
        }

        /// <summary>
        /// Builds a fresh instance bound to parentControl on every call; nothing is cached.
        /// </summary>
        public static Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL Provide(object parentControl)
        {
            Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL result;
            result = new Zapotrz.PlanFinansowy_AKCJAGLOBAL.PlanFinansowy_AKCJAGLOBAL(parentControl);
            return result;
        }

        private void RowInitialize()
        {
            // Rights are checked left to right and evaluation stops at the first one held; the
            // flags filled by DataInitialize only matter when the user holds none. Example: no
            // rights, no "K" row, a "D" row found, so v_Jest_D is true and the child is created
            // and run.
            if ((KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_PLANADM) || KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZPAKCEPTDK) || KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZPAKCEPTRZ) || KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLO) || KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_KORPLF) || this.v_Jest_K || this.v_Jest_D))
            {
                // Passing this makes this object the child's parent; the child's Run finishes
                // before the Update calls in Run's loop.
                this.ProgPlan_finansowy_PRF5_old = Zapotrz.Plan_finansowy_PRF5_old.Plan_finansowy_PRF5_old.Provide(this);
                this.ProgPlan_finansowy_PRF5_old.Run();
            }
        }

        /// <summary>
        /// Both links read TYP, IdDecKontr and LpZapisu, filter on parameters bound later in
        /// DataInitialize, and order by GetKey(2, true); each source is captured only after its
        /// filter and order are set.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDecydent_KontrolerLink0.SetFields("TYP,IdDecKontr,LpZapisu");
            this.tableDecydent_KontrolerLink0.CreateTable();
            this.tableDecydent_KontrolerLink0.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
            this.tableDecydent_KontrolerLink0.SetOrder(this.tableDecydent_KontrolerLink0.GetKey(2, true));
            this.DataSource0tableDecydent_Kontroler = this.tableDecydent_KontrolerLink0.GetSource();
            this.tableDecydent_KontrolerLink4.SetFields("TYP,IdDecKontr,LpZapisu");
            this.tableDecydent_KontrolerLink4.CreateTable();
            this.tableDecydent_KontrolerLink4.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
            this.tableDecydent_KontrolerLink4.SetOrder(this.tableDecydent_KontrolerLink4.GetKey(2, true));
            this.DataSource4tableDecydent_Kontroler = this.tableDecydent_KontrolerLink4.GetSource();
        }

        /// <summary>
        /// Order matters: the control is on FormStack before any loading, InitDatabase runs before
        /// the first RowLoadData so the sources exist, and Terminate runs before the control is
        /// removed.
        /// </summary>
        public virtual void Run()
        {
            int RowNumber;
            // Mode character and flags are passed to ExecutionControl as they stand.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            RowNumber = 0;
            // RowLoadData refuses any row once CurrentDataRow is not -1, so the body runs at most
            // once, for row 0.
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                // The create, update and delete branches make the same two Update calls; if the
                // control reports more than one mode, each matching branch runs.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDecydent_KontrolerLink0.Update();
                    this.tableDecydent_KontrolerLink4.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDecydent_KontrolerLink0.Update();
                    this.tableDecydent_KontrolerLink4.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDecydent_KontrolerLink0.Update();
                    this.tableDecydent_KontrolerLink4.Update();
                }
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// The child is terminated first, and CloseForm then reaches the child again. Nulling the
        /// sources makes any later DataInitialize on this instance skip both queries.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgPlan_finansowy_PRF5_old != null)
            {
                this.ProgPlan_finansowy_PRF5_old.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableDecydent_Kontroler = null;
            this.tableDecydent_KontrolerLink0.ResetIdentity();
            this.DataSource4tableDecydent_Kontroler = null;
            this.tableDecydent_KontrolerLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgPlan_finansowy_PRF5_old != null)
            {
                this.ProgPlan_finansowy_PRF5_old.CloseForm();
            }
        }

        /// <summary>
        /// IsInterrupted starts true, so the || short-circuits and PoolEscKey is not called; any
        /// call made while CurrentDataRow is not -1 returns false. Otherwise DataInitialize runs,
        /// CurrentDataRow takes RowNumber, and dirty flags are cleared whatever the result, so
        /// flags set during loading are not treated as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            bool IsInterrupted;
            this.executionControl.DisableKeys = true;
            IsInterrupted = true;
            IsInterrupted = IsInterrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (IsInterrupted)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so a call that gets this far returns
            // true.
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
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
            KMPRuntime.Database.DataEngine SourceValidateRow;
            System.Data.DataRowView DataValidateRow;
            // Both identities are cleared before querying, so a failed lookup cannot keep the
            // identity of an earlier row.
            this.tableDecydent_KontrolerLink0.ResetIdentity();
            this.tableDecydent_KontrolerLink4.ResetIdentity();
            if (this.DataSource0tableDecydent_Kontroler != null)
            {
                // Min and Max get the same value. IdDecKontr is matched against the upper-cased
                // Users.User(0), so a stored key must be upper case to be found.
                this.DataSource0tableDecydent_Kontroler.AddQuery("TYPMin", this.tableDecydent_KontrolerLink0.PrepareTYP("K"));
                this.DataSource0tableDecydent_Kontroler.AddQuery("TYPMax", this.tableDecydent_KontrolerLink0.PrepareTYP("K"));
                this.DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMin", this.tableDecydent_KontrolerLink0.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMax", this.tableDecydent_KontrolerLink0.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource0tableDecydent_Kontroler.ReinitSource();
            }
            SourceValidateRow = this.DataSource0tableDecydent_Kontroler;
            if (SourceValidateRow != null)
            {
                // Only row 0 is read, the first in the order set by InitDatabase. With no row, the
                // link's fields are blanked and the flag cleared; with a null source the flag
                // keeps its previous value.
                if (SourceValidateRow.HasRow(0))
                {
                    DataValidateRow = SourceValidateRow.ReadRow(0);
                    this.tableDecydent_KontrolerLink0.ReadIdentity(DataValidateRow);
                    this.tableDecydent_KontrolerLink0.ReadTYP(DataValidateRow);
                    this.tableDecydent_KontrolerLink0.ReadIdDecKontr(DataValidateRow);
                    // Raises eventUpdate_v_Jest_K only if the flag was false; the dirty flag this
                    // sets is cleared afterwards by RowLoadData.
                    this.v_Jest_K = true;
                }
                else
                {
                    this.tableDecydent_KontrolerLink0.ResetIdentity();
                    this.tableDecydent_KontrolerLink0.TYP = "";
                    this.tableDecydent_KontrolerLink0.IdDecKontr.Operator = "";
                    this.v_Jest_K = false;
                }
            }
            // Same lookup on link 4 with TYP "D", feeding v_Jest_D.
            if (this.DataSource4tableDecydent_Kontroler != null)
            {
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMin", this.tableDecydent_KontrolerLink4.PrepareTYP("D"));
                this.DataSource4tableDecydent_Kontroler.AddQuery("TYPMax", this.tableDecydent_KontrolerLink4.PrepareTYP("D"));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax", this.tableDecydent_KontrolerLink4.PrepareIdDecKontr(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource4tableDecydent_Kontroler.ReinitSource();
            }
            SourceValidateRow = this.DataSource4tableDecydent_Kontroler;
            if (SourceValidateRow != null)
            {
                if (SourceValidateRow.HasRow(0))
                {
                    DataValidateRow = SourceValidateRow.ReadRow(0);
                    this.tableDecydent_KontrolerLink4.ReadIdentity(DataValidateRow);
                    this.tableDecydent_KontrolerLink4.ReadTYP(DataValidateRow);
                    this.tableDecydent_KontrolerLink4.ReadIdDecKontr(DataValidateRow);
                    this.v_Jest_D = true;
                }
                else
                {
                    this.tableDecydent_KontrolerLink4.ResetIdentity();
                    this.tableDecydent_KontrolerLink4.TYP = "";
                    this.tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
                    this.v_Jest_D = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards to the child when it exists, ignores the child's result and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgPlan_finansowy_PRF5_old != null)
            {
                this.ProgPlan_finansowy_PRF5_old.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
