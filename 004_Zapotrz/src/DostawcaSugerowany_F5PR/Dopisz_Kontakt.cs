/*
 * Looks up one contact record in TABDostawcyKontakty and prepares it as a new entry when none
 * exists. The key is the supplier group and analytic account held in parent.parent.parent's Ret_
 * fields, plus the type and value passed to Run(string, string). That object is the one OK fills
 * in TaskInitialize. Run attaches change handlers, builds a filtered source, loads the first
 * matching row or fills defaults, copies Ret_Nazwa1 into a blank Opis and calls Write. Terminate
 * then detaches the handlers and drops the source. While the handlers are attached, changing P_Typ
 * or P_Kontakt repeats the lookup with the new key values.
 */
namespace Zapotrz.DostawcaSugerowany_F5PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Dopisz_Kontakt
    {
        /// <summary>
        /// Created anew by each Run and kept on FormStack only while Run is active; RowLoadData and
        /// the mode checks in Run read it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Format masks handed to the runtime's ZeroStr, Str and ValBool conversions for the
        /// matching fields.
        /// </summary>
        private const string format_P_Typ = "XXXXX";
        private const string format_P_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_jest_kontakt = "X";

        /// <summary>
        /// Set only by the property setters when the normalized value really changes, and cleared
        /// by ResetDirty after every row load; writes through the field_ members or the raw
        /// FieldStack setter leave them as they are.
        /// </summary>
        public bool isDirty_P_Typ;
        public bool isDirty_P_Kontakt;
        /// <summary>
        /// Defaults to false; only the v_jest_kontakt property, its string view and the FieldStack
        /// setters change it.
        /// </summary>
        public bool field_v_jest_kontakt;
        public bool isDirty_v_jest_kontakt;
        /// <summary>
        /// Parent OK task; every query, default and RowInitialize read parent.parent.parent, so a
        /// null parent makes Run throw at the first lookup.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.DostawcaSugerowany_F5PR.OK parent;
        
        /// <summary>
        /// Null until InitDatabase and again after Terminate; LoadTableRow3tableTABDostawcyKontakty
        /// and DataInitialize skip all database work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableTABDostawcyKontakty;
        /// <summary>
        /// The single record shared by every method here: lookups fill it, Run writes it,
        /// RowInitialize adjusts Opis and RegisterFields exposes its columns through reflect.
        /// </summary>
        public Zapotrz.Model.TableTABDostawcyKontakty tableTABDostawcyKontaktyLink3 = new Zapotrz.Model.TableTABDostawcyKontakty();
        /// <summary>
        /// Starts as ZeroStr of an empty input with this field's mask, the same normalization the
        /// setter and Run(string, string) apply.
        /// </summary>
        public string field_P_Typ = KMPRuntime.Lang.Language.ZeroStr("", format_P_Typ);
        public string field_P_Kontakt = KMPRuntime.Lang.Language.ZeroStr("", format_P_Kontakt);
                
        /// <summary>
        /// Leaves parent null, so Run on an instance from this constructor fails at the first
        /// parent.parent.parent access; Provide uses the other constructor.
        /// </summary>
        public Dopisz_Kontakt()
        {
            RegisterFields();
        }
        
        public Dopisz_Kontakt(Zapotrz.DostawcaSugerowany_F5PR.OK parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_Typ
        {
            get { return format_P_Typ; }
        }
        public virtual string P_Typ
        {
            get
            {
                return field_P_Typ;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison. A value
                // that normalizes to the stored one changes nothing. Otherwise it is stored,
                // marked dirty and eventUpdate_P_Typ is raised, which during Run reloads the
                // record for the new key.
                if ((this.field_P_Typ != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Typ)))
                {
                    this.field_P_Typ = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Typ);
                    this.isDirty_P_Typ = true;
                    
                    if ((this.eventUpdate_P_Typ != null))
                    {
                        this.eventUpdate_P_Typ(this, null);
                    }
                }
            }
        }
        public virtual string FormatP_Kontakt
        {
            get { return format_P_Kontakt; }
        }
        public virtual string P_Kontakt
        {
            get
            {
                return field_P_Kontakt;
            }
            set
            {
                // Same pattern as P_Typ: compare after ZeroStr, store, mark dirty, then raise
                // eventUpdate_P_Kontakt so the record is looked up again while handlers are
                // attached.
                if ((this.field_P_Kontakt != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kontakt)))
                {
                    this.field_P_Kontakt = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kontakt);
                    this.isDirty_P_Kontakt = true;
                    
                    if ((this.eventUpdate_P_Kontakt != null))
                    {
                        this.eventUpdate_P_Kontakt(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_jest_kontakt
        {
            get { return format_v_jest_kontakt; }
        }
        public virtual bool v_jest_kontakt
        {
            get { return this.field_v_jest_kontakt; }
            set
            {
                // Plain bool comparison. No handler in this class subscribes to
                // eventUpdate_v_jest_kontakt, so a change only sets the dirty flag unless outside
                // code subscribes.
                if ((this.field_v_jest_kontakt != value))
                {
                    this.field_v_jest_kontakt = value;
                    this.isDirty_v_jest_kontakt = true;

                    if ((this.eventUpdate_v_jest_kontakt != null))
                    {
                        this.eventUpdate_v_jest_kontakt(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_jest_kontakt. The setter parses with ValBool and goes through the bool
        /// property, so dirty tracking and the update event still apply.
        /// </summary>
        public virtual string v_jest_kontakt_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_jest_kontakt, format_v_jest_kontakt); 
            }
            set {
                v_jest_kontakt = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_kontakt, null, false); 
            }
        }

        public event System.EventHandler eventUpdate_P_Typ;
        public event System.EventHandler eventUpdate_P_Kontakt;
        public event System.EventHandler eventUpdate_v_jest_kontakt;

        #region TRIGGERS
        
        /// <summary>
        /// Attached by RegisterUpdateHandlers; both triggers re-run the same lookup because the key
        /// includes both values.
        /// </summary>
        private void Update_P_Typ(object sender, EventArgs e)
        {
            this.LoadTableRow3tableTABDostawcyKontakty();
        }
        
        private void Update_P_Kontakt(object sender, EventArgs e)
        {
            this.LoadTableRow3tableTABDostawcyKontakty();
        }
        
        /// <summary>
        /// Re-runs the key lookup with the current values. Each parameter is added twice, as Min
        /// and Max with the same value, but the filter from InitDatabase names only the Min ones,
        /// so it is an exact match on GrKTH, SlAnal, TYP and Kontakt. The first row found is read
        /// into the record. When no row matches, the identity is reset and the record is filled as
        /// a new entry from the Ret_ values, P_Typ, P_Kontakt, an empty Osoba and Ret_Nazwa1 as
        /// Opis.
        /// </summary>
        private void LoadTableRow3tableTABDostawcyKontakty()
        {
            if ((DataSource3tableTABDostawcyKontakty != null))
            {
                DataSource3tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink3.PrepareGrKTH(this.parent.parent.parent.Ret_GrKth));
                DataSource3tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink3.PrepareGrKTH(this.parent.parent.parent.Ret_GrKth));
                DataSource3tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink3.PrepareSlAnal((decimal)this.parent.parent.parent.Ret_SyKth.Konto_anal_));
                DataSource3tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink3.PrepareSlAnal((decimal)this.parent.parent.parent.Ret_SyKth.Konto_anal_));
                DataSource3tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink3.PrepareTYP(P_Typ));
                DataSource3tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink3.PrepareTYP(P_Typ));
                DataSource3tableTABDostawcyKontakty.AddQuery("KontaktMin", tableTABDostawcyKontaktyLink3.PrepareKontakt(P_Kontakt));
                DataSource3tableTABDostawcyKontakty.AddQuery("KontaktMax", tableTABDostawcyKontaktyLink3.PrepareKontakt(P_Kontakt));
                DataSource3tableTABDostawcyKontakty.ReinitSource();
            }

            if ((DataSource3tableTABDostawcyKontakty != null))
            {
                // Only row 0 is used; if several rows share the key, the key-1 order set in
                // InitDatabase decides which one.
                if (DataSource3tableTABDostawcyKontakty.HasRow(0))
                {
                    DataRowView dataSourceLink3Row = DataSource3tableTABDostawcyKontakty.ReadRow(0);
                    tableTABDostawcyKontaktyLink3.ReadIdentity(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadGrKTH(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadSlAnal(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadTYP(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadKontakt(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadOsoba(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadOpis(dataSourceLink3Row);
                }
                else
                {
                    tableTABDostawcyKontaktyLink3.ResetIdentity();
                    tableTABDostawcyKontaktyLink3.GrKTH = this.parent.parent.parent.Ret_GrKth;
                    tableTABDostawcyKontaktyLink3.SlAnal.Konto_anal_ = this.parent.parent.parent.Ret_SyKth.Konto_anal_;
                    tableTABDostawcyKontaktyLink3.TYP = P_Typ;
                    tableTABDostawcyKontaktyLink3.Kontakt = P_Kontakt;
                    tableTABDostawcyKontaktyLink3.Osoba = "";
                    tableTABDostawcyKontaktyLink3.Opis = this.parent.parent.parent.Ret_Nazwa1;

                }
            }
        }

        /// <summary>
        /// Run adds both handlers once. DataInitialize removes and re-adds them, so exactly one
        /// subscription stays during the loop, and Terminate takes it away. Removing a handler that
        /// is not subscribed leaves a C# event unchanged.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_Typ += new System.EventHandler(this.Update_P_Typ);
            this.eventUpdate_P_Kontakt += new System.EventHandler(this.Update_P_Kontakt);
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_Typ -= new System.EventHandler(this.Update_P_Typ);
            this.eventUpdate_P_Kontakt -= new System.EventHandler(this.Update_P_Kontakt);
        }
        #endregion
        
        
        
        /// <summary>
        /// Each Register call supplies a name, a getter and a setter through the property, with
        /// normalization, dirty flag and event. It also supplies a raw setter that writes the
        /// backing field directly and a dirty check. The six data columns of the table record are
        /// registered after the three local fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("P-Typ", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return P_Typ;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                P_Typ = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                field_P_Typ = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return isDirty_P_Typ;
            }));
            reflect.Register("P-Kontakt", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return P_Kontakt;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                P_Kontakt = (string)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                field_P_Kontakt = (string)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return isDirty_P_Kontakt;
            }));
            reflect.Register("v- jest kontakt", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return v_jest_kontakt;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                v_jest_kontakt = (bool)val;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                field_v_jest_kontakt = (bool)val;
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return isDirty_v_jest_kontakt;
            }));
            tableTABDostawcyKontaktyLink3.RegisterGrKTH(reflect);
            tableTABDostawcyKontaktyLink3.RegisterSlAnal(reflect);
            tableTABDostawcyKontaktyLink3.RegisterTYP(reflect);
            tableTABDostawcyKontaktyLink3.RegisterKontakt(reflect);
            tableTABDostawcyKontaktyLink3.RegisterOsoba(reflect);
            tableTABDostawcyKontaktyLink3.RegisterOpis(reflect);
        }
        
        /// <summary>
        /// Called after every load in RowLoadData, so values read from the database or filled in as
        /// defaults don't count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Typ = false;
            isDirty_P_Kontakt = false;
            isDirty_v_jest_kontakt = false;
            tableTABDostawcyKontaktyLink3.ResetDirty();
        }
        
        public static Dopisz_Kontakt Provide(Zapotrz.DostawcaSugerowany_F5PR.OK parentControl)
        {
            return new Dopisz_Kontakt(parentControl);
        }

        #region TASK RELATED CODE
        
        /// <summary>
        /// Copies Ret_Nazwa1 into Opis only when Opis is blank after trimming and Ret_Nazwa1 is
        /// not. A loaded row that already has a description keeps it, and a blank name never
        /// overwrites anything.
        /// </summary>
        private void RowInitialize()
        {
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableTABDostawcyKontaktyLink3.Opis), "") && (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.Ret_Nazwa1), ""))))
            {
                tableTABDostawcyKontaktyLink3.Opis = this.parent.parent.parent.Ret_Nazwa1;
            }
        }
        
        /// <summary>
        /// Must run before any lookup. It declares the six columns, creates the table and sets the
        /// exact-match filter on the four key columns through the Min parameters. It orders by key
        /// 1 and only then obtains the source that the lookups query.
        /// </summary>
        private void InitDatabase()
        {
            tableTABDostawcyKontaktyLink3.SetFields("GrKTH,SlAnal,TYP,Kontakt,Osoba,Opis");
            tableTABDostawcyKontaktyLink3.CreateTable();
            tableTABDostawcyKontaktyLink3.SetWhereFilter("(GrKTH = @GrKTHMin) AND (SlAnal = @SlAnalMin) AND (TYP = @TYPMin) AND (Kontakt = @KontaktMin)");
            tableTABDostawcyKontaktyLink3.SetOrder(tableTABDostawcyKontaktyLink3.GetKey(1, true));
            DataSource3tableTABDostawcyKontakty = tableTABDostawcyKontaktyLink3.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Handlers go on before InitDatabase and the first load, so the unregister/register
            // pair in DataInitialize leaves them attached.
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            int RowNumber = 0;
            // Each pass loads the record, applies RowInitialize and calls Write once in every mode
            // branch whose flag is set. With RowLoadData as written, the body runs at most once
            // per Run.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableTABDostawcyKontaktyLink3.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTABDostawcyKontaktyLink3.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableTABDostawcyKontaktyLink3.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTABDostawcyKontaktyLink3.Write();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate runs before the control leaves FormStack, so by the time the caller reads
            // P_Kontakt the handlers are gone and the source is null.
            Terminate();
            
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the arguments straight into the backing fields after ZeroStr, so no dirty flag or
        /// update event fires; the first lookup with them happens in DataInitialize.
        /// </summary>
        public virtual void Run(string ParamP_Typ, string ParamP_Kontakt)
        {
            field_P_Typ = KMPRuntime.Lang.Language.ZeroStr(ParamP_Typ, FormatP_Typ);
            field_P_Kontakt = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kontakt, FormatP_Kontakt);
            Run();
        }
        
        /// <summary>
        /// Handlers come off first, so nothing can trigger a reload, then the source is dropped and
        /// the identity reset. P_Typ and P_Kontakt keep their values for the caller.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();

            CloseForm();
            DataSource3tableTABDostawcyKontakty = null;
            tableTABDostawcyKontaktyLink3.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        #endregion

        #region DATA LOAD
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;

            bool DataAvailable;
            bool isAbort = true;

            // Check for escape key before reading new position in data stream
            isAbort = isAbort || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // isAbort starts true, so C# short-circuiting skips PoolEscKey, and this exit is taken
            // whenever CurrentDataRow is not -1. If the control starts at -1, the first call loads
            // row 0 and sets CurrentDataRow to 0, and the second call returns false.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (isAbort)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            DataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if ((DataAvailable))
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
        /// Repeats the LoadTableRow3tableTABDostawcyKontakty lookup with the update handlers
        /// detached, always reading row 0 whatever RowNumber is. It returns true even when the
        /// source is null or no row matched, leaving a reset record or new-entry defaults.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            tableTABDostawcyKontaktyLink3.ResetIdentity();
            if ((DataSource3tableTABDostawcyKontakty != null))
            {
                DataSource3tableTABDostawcyKontakty.AddQuery("GrKTHMin", tableTABDostawcyKontaktyLink3.PrepareGrKTH(this.parent.parent.parent.Ret_GrKth));
                DataSource3tableTABDostawcyKontakty.AddQuery("GrKTHMax", tableTABDostawcyKontaktyLink3.PrepareGrKTH(this.parent.parent.parent.Ret_GrKth));
                DataSource3tableTABDostawcyKontakty.AddQuery("SlAnalMin", tableTABDostawcyKontaktyLink3.PrepareSlAnal((decimal)this.parent.parent.parent.Ret_SyKth.Konto_anal_));
                DataSource3tableTABDostawcyKontakty.AddQuery("SlAnalMax", tableTABDostawcyKontaktyLink3.PrepareSlAnal((decimal)this.parent.parent.parent.Ret_SyKth.Konto_anal_));
                DataSource3tableTABDostawcyKontakty.AddQuery("TYPMin", tableTABDostawcyKontaktyLink3.PrepareTYP(P_Typ));
                DataSource3tableTABDostawcyKontakty.AddQuery("TYPMax", tableTABDostawcyKontaktyLink3.PrepareTYP(P_Typ));
                DataSource3tableTABDostawcyKontakty.AddQuery("KontaktMin", tableTABDostawcyKontaktyLink3.PrepareKontakt(P_Kontakt));
                DataSource3tableTABDostawcyKontakty.AddQuery("KontaktMax", tableTABDostawcyKontaktyLink3.PrepareKontakt(P_Kontakt));
                DataSource3tableTABDostawcyKontakty.ReinitSource();
            }

            if ((DataSource3tableTABDostawcyKontakty != null))
            {
                if (DataSource3tableTABDostawcyKontakty.HasRow(0))
                {
                    DataRowView dataSourceLink3Row = DataSource3tableTABDostawcyKontakty.ReadRow(0);
                    tableTABDostawcyKontaktyLink3.ReadIdentity(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadGrKTH(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadSlAnal(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadTYP(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadKontakt(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadOsoba(dataSourceLink3Row);
                    tableTABDostawcyKontaktyLink3.ReadOpis(dataSourceLink3Row);
                }
                else
                {
                    tableTABDostawcyKontaktyLink3.ResetIdentity();
                    tableTABDostawcyKontaktyLink3.GrKTH = this.parent.parent.parent.Ret_GrKth;
                    tableTABDostawcyKontaktyLink3.SlAnal.Konto_anal_ = this.parent.parent.parent.Ret_SyKth.Konto_anal_;
                    tableTABDostawcyKontaktyLink3.TYP = P_Typ;
                    tableTABDostawcyKontaktyLink3.Kontakt = P_Kontakt;
                    tableTABDostawcyKontaktyLink3.Osoba = "";
                    tableTABDostawcyKontaktyLink3.Opis = this.parent.parent.parent.Ret_Nazwa1;
                }
            }
            // Re-attached here, so later changes to P_Typ or P_Kontakt run the lookup again.
            RegisterUpdateHandlers();

            return true;
        }
        #endregion

        #region UI CODE
        
        /// <summary>
        /// Handles no keys and returns false; OK forwards its key handling here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion
    }
}
