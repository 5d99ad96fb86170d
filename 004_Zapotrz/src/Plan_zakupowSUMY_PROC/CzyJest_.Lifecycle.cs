/*
 * Looks up three rows of the TablePlan_Zakupow table that match key values taken from the parent
 * program and its ancestors, and reports through three boolean flags which lookups found a row.
 * Run creates an ExecutionControl and pushes it on FormStack.Stack. It then prepares the three
 * filtered data sources in InitDatabase and loops on RowLoadData, which fills the three link
 * buffers and flags. RowInitialize copies each found LpZapisu into the parent, and the links are
 * updated according to the active execution modes. The flags are registered with a FieldStack
 * together with each link's key columns, and Terminate drops the sources and identities once the
 * loop ends.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    public partial class CzyJest_
    {
        private const string format_v_Jest_1 = "X";
        private const string format_v_Jest_2 = "X";
        private const string format_v_Jest_3 = "X";
        
        /// <summary>
        /// Created in Run and kept on FormStack.Stack for the length of the loop; RowLoadData reads
        /// and writes its CurrentDataRow and DisableKeys, so it needs Run to have set this first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-keyed registry built by RegisterFields, holding accessors for the key columns of
        /// all three links plus the three flags.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_Jest_1; writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty mark and the update event.
        /// </summary>
        public bool field_v_Jest_1;
        
        /// <summary>
        /// Set to true only by the v_Jest_1 setter when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_Jest_1;
        
        public bool field_v_Jest_2;
        
        public bool isDirty_v_Jest_2;
        
        public bool field_v_Jest_3;
        
        public bool isDirty_v_Jest_3;
        
        /// <summary>
        /// Owning program; Run needs it set, because DataInitialize reads its keys through it and
        /// RowInitialize writes found LpZapisu values into it.
        /// </summary>
        [ParentProgram(false, true)]
        public Przelicz parent;
        
        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize skips any link whose
        /// source is null, leaving that link's flag as it was.
        /// </summary>
        private DataEngine DataSource0tablePlan_Zakupow;
        
        private DataEngine DataSource8tablePlan_Zakupow;
        
        private DataEngine DataSource16tablePlan_Zakupow;
        
        /// <summary>
        /// Three independent row buffers over the same table, one per lookup; field initializers
        /// run before either constructor body, so the links exist when RegisterFields registers
        /// their columns.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink8 = new Zapotrz.Model.TablePlan_Zakupow();
        
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink16 = new Zapotrz.Model.TablePlan_Zakupow();
        
        /// <summary>
        /// Delegate chains behind the eventUpdate events; null while no handler is attached, which
        /// the setters test before invoking.
        /// </summary>
        private EventHandler handlerUpdate_v_Jest_1;
        
        private EventHandler handlerUpdate_v_Jest_2;
        
        private EventHandler handlerUpdate_v_Jest_3;
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run is called.
        /// </summary>
        public CzyJest_()
        {
            RegisterFields();
        }
        
        public CzyJest_(Przelicz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_Jest_1
        {
            get
            {
                return format_v_Jest_1;
            }
        }
        
        /// <summary>
        /// Assigning the value it already holds does nothing: no dirty mark and no event. A change,
        /// such as false to true when a load finds a row, marks it dirty and raises
        /// eventUpdate_v_Jest_1 with this as sender and null event args.
        /// </summary>
        public virtual bool v_Jest_1
        {
            get
            {
                return this.field_v_Jest_1;
            }
            set
            {
                if ((this.field_v_Jest_1 != value))
                {
                    this.field_v_Jest_1 = value;
                    this.isDirty_v_Jest_1 = true;
                    if ((this.handlerUpdate_v_Jest_1 != null))
                    {
                        this.handlerUpdate_v_Jest_1(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view converted through Language.Str and Language.ValBool; the setter goes through
        /// v_Jest_1, so a parsed value that differs also marks dirty and raises the event.
        /// </summary>
        public virtual string v_Jest_1_String
        {
            get
            {
                return Language.Str(this.v_Jest_1, "X");
            }
            set
            {
                this.v_Jest_1 = Language.ValBool(value, "X");
            }
        }
        
        public virtual string Formatv_Jest_2
        {
            get
            {
                return format_v_Jest_2;
            }
        }
        
        /// <summary>
        /// Same rules as v_Jest_1, for the link 8 lookup.
        /// </summary>
        public virtual bool v_Jest_2
        {
            get
            {
                return this.field_v_Jest_2;
            }
            set
            {
                if ((this.field_v_Jest_2 != value))
                {
                    this.field_v_Jest_2 = value;
                    this.isDirty_v_Jest_2 = true;
                    if ((this.handlerUpdate_v_Jest_2 != null))
                    {
                        this.handlerUpdate_v_Jest_2(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_2_String
        {
            get
            {
                return Language.Str(this.v_Jest_2, "X");
            }
            set
            {
                this.v_Jest_2 = Language.ValBool(value, "X");
            }
        }
        
        public virtual string Formatv_Jest_3
        {
            get
            {
                return format_v_Jest_3;
            }
        }
        
        /// <summary>
        /// Same rules as v_Jest_1, for the link 16 lookup.
        /// </summary>
        public virtual bool v_Jest_3
        {
            get
            {
                return this.field_v_Jest_3;
            }
            set
            {
                if ((this.field_v_Jest_3 != value))
                {
                    this.field_v_Jest_3 = value;
                    this.isDirty_v_Jest_3 = true;
                    if ((this.handlerUpdate_v_Jest_3 != null))
                    {
                        this.handlerUpdate_v_Jest_3(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_3_String
        {
            get
            {
                return Language.Str(this.v_Jest_3, "X");
            }
            set
            {
                this.v_Jest_3 = Language.ValBool(value, "X");
            }
        }
        
        /// <summary>
        /// Handlers are chained with Delegate.Combine; Delegate.Remove yields null once the last
        /// handler is removed, so the setter's null test then skips the call.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_1
        {
            add
            {
                this.handlerUpdate_v_Jest_1 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Jest_1, value)));
            }
            remove
            {
                this.handlerUpdate_v_Jest_1 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Jest_1, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Jest_2
        {
            add
            {
                this.handlerUpdate_v_Jest_2 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Jest_2, value)));
            }
            remove
            {
                this.handlerUpdate_v_Jest_2 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Jest_2, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Jest_3
        {
            add
            {
                this.handlerUpdate_v_Jest_3 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Jest_3, value)));
            }
            remove
            {
                this.handlerUpdate_v_Jest_3 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Jest_3, value)));
            }
        }
        
        /// <summary>
        /// Both constructors call this once; each flag is registered under its display name with a
        /// getter, a setter through the property, a raw setter on the backing field and a dirty
        /// query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink8.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterLpZapisu(this.reflect);
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink16.RegisterRok(this.reflect);
            // Link 16 registers its columns in its own order, Zaklad before WYDZIAL, LpPozycjiGl
            // and SyMat, the same order used for it in InitDatabase and DataInitialize.
            this.tablePlan_ZakupowLink16.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink16.RegisterLpZapisu(this.reflect);
            // v-Jest 1
            this.reflect.Register("v-Jest 1", null, typeof(bool), ((FieldStack.GetValue)((() =>
            {
                return (object)(this.v_Jest_1);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                // Setter through the property: marks dirty and raises the event when the value
                // changes.
                this.v_Jest_1 = (bool)(val);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                // Raw setter: writes the backing field and bypasses both the dirty mark and the
                // event.
                this.field_v_Jest_1 = (bool)(val);
            }))), ((FieldStack.IsDirty)((() =>
            {
                return this.isDirty_v_Jest_1;
            }))));
            // v-Jest 2
            this.reflect.Register("v-Jest 2", null, typeof(bool), ((FieldStack.GetValue)((() =>
            {
                return (object)(this.v_Jest_2);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                this.v_Jest_2 = (bool)(val);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                this.field_v_Jest_2 = (bool)(val);
            }))), ((FieldStack.IsDirty)((() =>
            {
                return this.isDirty_v_Jest_2;
            }))));
            // v-Jest 3
            this.reflect.Register("v-Jest 3", null, typeof(bool), ((FieldStack.GetValue)((() =>
            {
                return (object)(this.v_Jest_3);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                this.v_Jest_3 = (bool)(val);
            }))), ((FieldStack.SetValue)(((object val) =>
            {
                this.field_v_Jest_3 = (bool)(val);
            }))), ((FieldStack.IsDirty)((() =>
            {
                return this.isDirty_v_Jest_3;
            }))));
        }
        
        /// <summary>
        /// Called at the end of every RowLoadData, so the flag writes made by DataInitialize do not
        /// stay marked as edits; each link clears its own dirty state.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_1 = false;
            this.isDirty_v_Jest_2 = false;
            this.isDirty_v_Jest_3 = false;
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink0.ResetDirty();
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink8.ResetDirty();
            // TablePlan_Zakupow
            this.tablePlan_ZakupowLink16.ResetDirty();
        }
        
        public static CzyJest_ Provide(Przelicz parentControl)
        {
            return new CzyJest_(parentControl);
        }
        
        /// <summary>
        /// Copies LpZapisu only from links that found a row. Example: link 0 matched a row with
        /// LpZapisu 17 and link 8 matched nothing, so parent.v_LpZapisu_1 becomes 17 while
        /// parent.v_LpZapisu_2 keeps its earlier value.
        /// </summary>
        private void RowInitialize()
        {
            if (this.v_Jest_1)
            {
                this.parent.v_LpZapisu_1 = this.tablePlan_ZakupowLink0.LpZapisu;
            }
            if (this.v_Jest_2)
            {
                this.parent.v_LpZapisu_2 = this.tablePlan_ZakupowLink8.LpZapisu;
            }
            if (this.v_Jest_3)
            {
                this.parent.v_LpZapisu_3 = this.tablePlan_ZakupowLink16.LpZapisu;
            }
        }
        
        /// <summary>
        /// Sets up each link once per Run: column list, table, a where filter over five keys
        /// (LpZapisu is not filtered), an order key, and then the data source that DataInitialize
        /// queries.
        /// </summary>
        private void InitDatabase()
        {
            // The filter names only the …Min parameters, which DataInitialize binds on every load.
            this.tablePlan_ZakupowLink0.SetFields("Rok,SyMat,LpPozycjiGl,WYDZIAL,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin" +
                    ") AND (WYDZIAL = @WYDZIALMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(6, true));
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink8.SetFields("Rok,SyMat,LpPozycjiGl,WYDZIAL,Zaklad,LpZapisu");
            this.tablePlan_ZakupowLink8.CreateTable();
            this.tablePlan_ZakupowLink8.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin" +
                    ") AND (WYDZIAL = @WYDZIALMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink8.SetOrder(this.tablePlan_ZakupowLink8.GetKey(6, true));
            this.DataSource8tablePlan_Zakupow = this.tablePlan_ZakupowLink8.GetSource();
            // Link 16 lists the same columns in a different order and takes a different key index
            // for its order.
            this.tablePlan_ZakupowLink16.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,LpZapisu");
            this.tablePlan_ZakupowLink16.CreateTable();
            this.tablePlan_ZakupowLink16.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) " +
                    "AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin)");
            this.tablePlan_ZakupowLink16.SetOrder(this.tablePlan_ZakupowLink16.GetKey(3, true));
            this.DataSource16tablePlan_Zakupow = this.tablePlan_ZakupowLink16.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Must precede the loop, since DataInitialize queries only links whose source has been
            // set.
            this.InitDatabase();
            // RowLoadData is the loop test, so each pass begins with a load and the loop ends on
            // its first false.
            for (int rowNumber = 0
            ; this.RowLoadData(rowNumber); rowNumber++
            )
            {
                this.RowInitialize();
                // The three mode checks are independent; when more than one mode is active, each
                // link is updated once per active mode in the same pass.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink8.Update();
                    this.tablePlan_ZakupowLink16.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink0.Update();
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink8.Update();
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink16.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink0.Update();
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink8.Update();
                    // TablePlan_Zakupow
                    this.tablePlan_ZakupowLink16.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is taken off FormStack.Stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// After this, DataInitialize would skip all three links until InitDatabase runs again,
        /// because their sources are null.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
            // CursorTableDefinition.Select
            this.DataSource0tablePlan_Zakupow = null;
            // CursorTableDefinition.Select
            this.tablePlan_ZakupowLink0.ResetIdentity();
            // CursorTableDefinition.Select
            this.DataSource8tablePlan_Zakupow = null;
            // CursorTableDefinition.Select
            this.tablePlan_ZakupowLink8.ResetIdentity();
            // CursorTableDefinition.Select
            this.DataSource16tablePlan_Zakupow = null;
            // CursorTableDefinition.Select
            this.tablePlan_ZakupowLink16.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook that Terminate calls first.
        /// </summary>
        public virtual void CloseForm()
        {
        }
    }
}
