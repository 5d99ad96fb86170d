/*
 * Looks up the first TablePlan_Zakupow row matching seven key values, six taken from ancestors in
 * the parent chain and the month from its own P_Miesiac, and reports through v_Jest whether one
 * was found. When a row is found, its Ilosc and WartoLc are copied into RET_Ilosc and RET_Wartosc.
 * Nothing is queried until Run is called: Run registers with FormStack, builds the query in
 * InitDatabase, drives the RowLoadData, RowInitialize and Update loop, then calls Terminate. While
 * the handlers are registered, a change to P_Miesiac.Miesiac re-runs the lookup through
 * Update_P_Miesiac. Each bool or decimal property shares one pattern of public backing field,
 * dirty flag and change event, and RegisterFields exposes all of them by name through reflect.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
    public class LinkJuzJest
    {
        /// <summary>
        /// Its Miesiac supplies the MiesiacMin and MiesiacMax query parameters. While handlers are
        /// registered, each eventUpdate_Miesiac it raises triggers Update_P_Miesiac.
        /// </summary>
        public virtual DataMiesiac P_Miesiac { get { return data_P_Miesiac; } }
        public virtual string FormatRET_War { get { return format_RET_War; } }
        /// <summary>
        /// RET_Dopisany and v_Jest use the same setter pattern. Assigning the current value does
        /// nothing. A different value is stored, marks isDirty_RET_War and raises
        /// eventUpdate_RET_War with this as sender and null event args.
        /// </summary>
        public virtual bool RET_War
        {
            get { return field_RET_War; }
            set
            {
                if (field_RET_War != value)
                {
                    field_RET_War = value;
                    isDirty_RET_War = true;
                    if (updateHandler_RET_War != null)
                    {
                        updateHandler_RET_War(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Formats and parses with format_RET_War through the Str and ValBool extensions. The
        /// setter goes through RET_War, so the change check, dirty flag and event still apply.
        /// </summary>
        public virtual string RET_War_String
        {
            get { return RET_War.Str(format_RET_War); }
            set { RET_War = value.ValBool(format_RET_War); }
        }
        public virtual string FormatRET_Dopisany { get { return format_RET_Dopisany; } }
        public virtual bool RET_Dopisany
        {
            get { return field_RET_Dopisany; }
            set
            {
                if (field_RET_Dopisany != value)
                {
                    field_RET_Dopisany = value;
                    isDirty_RET_Dopisany = true;
                    if (updateHandler_RET_Dopisany != null)
                    {
                        updateHandler_RET_Dopisany(this, null);
                    }
                }
            }
        }
        public virtual string RET_Dopisany_String
        {
            get { return RET_Dopisany.Str(format_RET_Dopisany); }
            set { RET_Dopisany = value.ValBool(format_RET_Dopisany); }
        }
        public virtual string FormatRET_Ilosc { get { return format_RET_Ilosc; } }
        /// <summary>
        /// The incoming value passes through Numbers.Round(value, 3) both for the comparison and
        /// for storage. So the field always holds that result, and an assignment whose rounded
        /// result equals the current field is not marked dirty and raises no event.
        /// </summary>
        public virtual decimal RET_Ilosc
        {
            get { return field_RET_Ilosc; }
            set
            {
                if (field_RET_Ilosc != Numbers.Round(value, 3))
                {
                    field_RET_Ilosc = Numbers.Round(value, 3);
                    isDirty_RET_Ilosc = true;
                    if (updateHandler_RET_Ilosc != null)
                    {
                        updateHandler_RET_Ilosc(this, null);
                    }
                }
            }
        }
        public virtual string RET_Ilosc_String
        {
            get { return RET_Ilosc.Str(format_RET_Ilosc); }
            set { RET_Ilosc = value.ValDec(format_RET_Ilosc); }
        }
        /// <summary>
        /// Has no setter here. RowInitialize and callers write its wartosc member, and its dirty
        /// flag lives in that object, which ResetDirty clears.
        /// </summary>
        public virtual Datawartosc RET_Wartosc { get { return data_RET_Wartosc; } }
        public virtual string Formatv_Jest { get { return format_v_Jest; } }
        /// <summary>
        /// Set by each lookup: true when row 0 of the query exists, false when it does not. It
        /// stays unchanged when the data source is null.
        /// </summary>
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (updateHandler_v_Jest != null)
                    {
                        updateHandler_v_Jest(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_String
        {
            get { return v_Jest.Str(format_v_Jest); }
            set { v_Jest = value.ValBool(format_v_Jest); }
        }

        /// <summary>
        /// Buffer for the matched row. Read calls fill it, the no-match branch clears it, and Run
        /// writes it back with Update.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink6 = new TablePlan_Zakupow();

        /// <summary>
        /// Null until InitDatabase and again after Terminate. Every query step checks it, so a
        /// lookup without a source leaves the buffer and v_Jest untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tablePlan_Zakupow;

        private const string format_RET_War = "X";
        private const string format_RET_Dopisany = "X";
        private const string format_RET_Ilosc = "N##########.###";
        private const string format_v_Jest = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Writing these public backing fields directly, as Run with parameters and the FieldStack
        /// raw setters do, bypasses the change check, the dirty flag and the event.
        /// </summary>
        public bool field_RET_War;
        public bool isDirty_RET_War;
        public bool field_RET_Dopisany;
        public bool isDirty_RET_Dopisany;
        public decimal field_RET_Ilosc;
        public bool isDirty_RET_Ilosc;
        private Datawartosc data_RET_Wartosc = new Datawartosc();
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        private DataMiesiac data_P_Miesiac = new DataMiesiac();

        private System.EventHandler updateHandler_RET_War;
        private System.EventHandler updateHandler_RET_Dopisany;
        private System.EventHandler updateHandler_RET_Ilosc;
        private System.EventHandler updateHandler_v_Jest;

        /// <summary>
        /// Set only by the SetWarMC constructor. Lookups read through parent up to four levels
        /// deep, so every one of those levels must be non-null before a lookup with a data source
        /// runs.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public SetWarMC parent;

        /// <summary>
        /// With this constructor parent stays null, so any lookup that reaches the AddQuery calls
        /// dereferences null.
        /// </summary>
        public LinkJuzJest()
        {
            RegisterFields();
        }
        public LinkJuzJest(SetWarMC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Add and remove are Synchronized, locking on this instance. The property setters read and
        /// invoke the delegate field without taking that lock.
        /// </summary>
        public event EventHandler eventUpdate_RET_War
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_RET_War += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_RET_War -= value; }
        }
        public event EventHandler eventUpdate_RET_Dopisany
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_RET_Dopisany += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_RET_Dopisany -= value; }
        }
        public event EventHandler eventUpdate_RET_Ilosc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_RET_Ilosc += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_RET_Ilosc -= value; }
        }
        public event EventHandler eventUpdate_v_Jest
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { updateHandler_v_Jest += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { updateHandler_v_Jest -= value; }
        }

        /// <summary>
        /// Handler for P_Miesiac changes. It re-runs the lookup for the new month but does not call
        /// RowInitialize, so the RET values keep what they held before.
        /// </summary>
        private void Update_P_Miesiac (Object sender, EventArgs e)
        {
            LoadTableRow6tablePlan_Zakupow ( );
        }
        /// <summary>
        /// Builds the same parameters and reads the same way as DataInitialize. Unlike
        /// DataInitialize, it does not reset the identity or detach handlers before querying.
        /// </summary>
        private void LoadTableRow6tablePlan_Zakupow ( )
        {
            if (DataSource6tablePlan_Zakupow != null)
            {
                // Each key goes in as both Min and Max with the same value. The WHERE filter set
                // in InitDatabase uses only the Min names, so the match is equality on all seven
                // columns.
                DataSource6tablePlan_Zakupow.AddQuery ( "RokMin", tablePlan_ZakupowLink6.PrepareRok (parent.parent.parent.parent.P_Rok.Rok) );
                DataSource6tablePlan_Zakupow.AddQuery ( "RokMax", tablePlan_ZakupowLink6.PrepareRok (parent.parent.parent.parent.P_Rok.Rok) );
                DataSource6tablePlan_Zakupow.AddQuery ( "ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad (parent.parent.parent.parent.v_Zaklad_ukryty) );
                DataSource6tablePlan_Zakupow.AddQuery ( "ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad (parent.parent.parent.parent.v_Zaklad_ukryty) );
                DataSource6tablePlan_Zakupow.AddQuery ( "WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL (parent.parent.v_Wydzial.K_Kod_ze_slownika) );
                DataSource6tablePlan_Zakupow.AddQuery ( "WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL (parent.parent.v_Wydzial.K_Kod_ze_slownika) );
                DataSource6tablePlan_Zakupow.AddQuery ( "LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl (parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl) );
                DataSource6tablePlan_Zakupow.AddQuery ( "LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl (parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl) );
                DataSource6tablePlan_Zakupow.AddQuery ( "SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat (parent.parent.v_Symat.SY_asortymentu_Z) );
                DataSource6tablePlan_Zakupow.AddQuery ( "SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat (parent.parent.v_Symat.SY_asortymentu_Z) );
                DataSource6tablePlan_Zakupow.AddQuery ( "MiesiacMin", tablePlan_ZakupowLink6.PrepareMiesiac (P_Miesiac.Miesiac) );
                DataSource6tablePlan_Zakupow.AddQuery ( "MiesiacMax", tablePlan_ZakupowLink6.PrepareMiesiac (P_Miesiac.Miesiac) );
                DataSource6tablePlan_Zakupow.AddQuery ( "NrPlanuFinMin", tablePlan_ZakupowLink6.PrepareNrPlanuFin (parent.parent.v_NrPlanuFin) );
                DataSource6tablePlan_Zakupow.AddQuery ( "NrPlanuFinMax", tablePlan_ZakupowLink6.PrepareNrPlanuFin (parent.parent.v_NrPlanuFin) );
                // Follows all fourteen AddQuery calls, so the source is refreshed with the
                // complete parameter set.
                DataSource6tablePlan_Zakupow.ReinitSource ( );
            }
            if (DataSource6tablePlan_Zakupow != null)
            {
                // Only row 0 is read. Any further matching rows are ignored, and the sort order
                // from InitDatabase decides which one comes first.
                if (DataSource6tablePlan_Zakupow.HasRow ( 0 ))
                {

                    DataRowView dr = DataSource6tablePlan_Zakupow.ReadRow ( 0 );
                    tablePlan_ZakupowLink6.ReadIdentity ( dr );
                    tablePlan_ZakupowLink6.ReadRok ( dr );
                    tablePlan_ZakupowLink6.ReadZaklad ( dr );
                    tablePlan_ZakupowLink6.ReadWYDZIAL ( dr );
                    tablePlan_ZakupowLink6.ReadLpPozycjiGl ( dr );
                    tablePlan_ZakupowLink6.ReadSyMat ( dr );
                    tablePlan_ZakupowLink6.ReadMiesiac ( dr );
                    tablePlan_ZakupowLink6.ReadNrPlanuFin ( dr );
                    tablePlan_ZakupowLink6.ReadIlosc ( dr );
                    tablePlan_ZakupowLink6.ReadWartoLc ( dr );
                    v_Jest = true;
                }
                else
                {
                    // No match: the identity and every column read above are cleared to zero or
                    // empty, so values from an earlier match do not linger in the buffer.
                    tablePlan_ZakupowLink6.ResetIdentity ( );
                    tablePlan_ZakupowLink6.Rok = 0;
                    tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink6.SyMat = "";
                    tablePlan_ZakupowLink6.Miesiac = 0;
                    tablePlan_ZakupowLink6.NrPlanuFin.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.Ilosc = 0;
                    tablePlan_ZakupowLink6.WartoLc.wartosc = 0;
                    v_Jest = false;
                }
            }
        }
        /// <summary>
        /// Attached in Run and DataInitialize and detached in DataInitialize and Terminate, so the
        /// month handler is live only between loads.
        /// </summary>
        private void RegisterUpdateHandlers ( )
        {
            P_Miesiac.eventUpdate_Miesiac += new System.EventHandler (Update_P_Miesiac);
        }
        /// <summary>
        /// Removing with a new delegate works because delegates to the same instance method on the
        /// same target compare equal. Removing when none is attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers ( )
        {
            P_Miesiac.eventUpdate_Miesiac -= new System.EventHandler (Update_P_Miesiac);
        }
        /// <summary>
        /// Called by both constructors, so reflect and every named entry exist before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Miesiac.Register(reflect, "P Miesiac");
            // Each entry gives the FieldStack a getter, a setter through the property with its
            // change check, dirty flag and event, a raw setter straight into the backing field,
            // and a dirty-flag reader.
            reflect.Register("RET War", null, typeof(bool),
                () => { return RET_War; },
                (val) => { RET_War = (bool)val; },
                (val) => { field_RET_War = (bool)val; },
                () => { return isDirty_RET_War; } );
            reflect.Register("RET Dopisany", null, typeof(bool),
                () => { return RET_Dopisany; },
                (val) => { RET_Dopisany = (bool)val; },
                (val) => { field_RET_Dopisany = (bool)val; },
                () => { return isDirty_RET_Dopisany; } );
            reflect.Register("RET Ilosc", null, typeof(decimal),
                () => { return RET_Ilosc; },
                (val) => { RET_Ilosc = (decimal)val; },
                (val) => { field_RET_Ilosc = (decimal)val; },
                () => { return isDirty_RET_Ilosc; } );
            data_RET_Wartosc.Register(reflect, "RET Wartosc");
            // The buffer's columns are registered through the same FieldStack, so they are
            // reachable by name alongside this class's own fields.
            tablePlan_ZakupowLink6.RegisterRok ( reflect );
            tablePlan_ZakupowLink6.RegisterZaklad ( reflect );
            tablePlan_ZakupowLink6.RegisterWYDZIAL ( reflect );
            tablePlan_ZakupowLink6.RegisterLpPozycjiGl ( reflect );
            tablePlan_ZakupowLink6.RegisterSyMat ( reflect );
            tablePlan_ZakupowLink6.RegisterMiesiac ( reflect );
            tablePlan_ZakupowLink6.RegisterNrPlanuFin ( reflect );
            tablePlan_ZakupowLink6.RegisterIlosc ( reflect );
            tablePlan_ZakupowLink6.RegisterWartoLc ( reflect );
            reflect.Register("v-Jest", null, typeof(bool),
                () => { return v_Jest; },
                (val) => { v_Jest = (bool)val; },
                (val) => { field_v_Jest = (bool)val; },
                () => { return isDirty_v_Jest; } );
        }
        /// <summary>
        /// Clears the dirty flags of the six own fields and of the buffer. RowLoadData calls it
        /// after every load, so only changes made after loading count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            P_Miesiac.isDirty_Miesiac = false;
            isDirty_RET_War = false;
            isDirty_RET_Dopisany = false;
            isDirty_RET_Ilosc = false;
            RET_Wartosc.isDirty_wartosc = false;
            isDirty_v_Jest = false;
            tablePlan_ZakupowLink6.ResetDirty();
        }
        public static LinkJuzJest Provide(SetWarMC parentControl)
        {
            LinkJuzJest result = new LinkJuzJest(parentControl);
            return result;
        }
        /// <summary>
        /// Example: if a row is found with Ilosc 5, RET_War becomes false, RET_Ilosc 5, RET_Wartosc
        /// takes WartoLc and RET_Dopisany becomes true. If no row is found, RET_War, RET_Ilosc and
        /// RET_Wartosc keep their prior values, such as those passed to Run, and RET_Dopisany
        /// becomes false.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest)
            {
                RET_War = false;
                RET_Ilosc = tablePlan_ZakupowLink6.Ilosc;
                RET_Wartosc.wartosc = tablePlan_ZakupowLink6.WartoLc.wartosc;
            }
            RET_Dopisany = v_Jest;
        }
        /// <summary>
        /// Must run before DataInitialize. It fixes the column list, creates the table object, sets
        /// the equality filter on the seven Min parameters and the sort, and only then takes the
        /// data source.
        /// </summary>
        private void InitDatabase()
        {
            tablePlan_ZakupowLink6.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,NrPlanuFin,Ilosc,WartoLc,LpZapisu");
            tablePlan_ZakupowLink6.CreateTable();
            tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin) AND (NrPlanuFin = @NrPlanuFinMin)");
            // With the exact-match filter, the sort only decides which matching row becomes row 0.
            tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(3, true));
            this.DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
        }
        /// <summary>
        /// Every call creates a new ExecutionControl, which RowLoadData uses through CurrentDataRow
        /// to decide when the loop ends.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // In create, update and delete mode alike the buffer is written back with Update.
                // RowOK is always true here, so no row is skipped.
                if (executionControl.IsCreateMode)
                {
                    bool RowOK = true;
                    if (RowOK)
                    {
                        tablePlan_ZakupowLink6.Update();
                    }
                }
                if (executionControl.IsUpdateMode)
                {
                    bool RowOK = true;
                    if (RowOK)
                    {
                        tablePlan_ZakupowLink6.Update();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlan_ZakupowLink6.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            // Terminate detaches handlers and drops the source before the control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Each non-null argument is written straight to its backing field before Run, with no
        /// rounding of RET_Ilosc, no dirty flag and no event. A null argument leaves the current
        /// value. The month handler is not attached yet, so setting the month triggers no reload.
        /// The lookup then uses that month, and RowInitialize may overwrite the RET values.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_Miesiac, Nullable<bool> ParamRET_War, Nullable<bool> ParamRET_Dopisany, Nullable<decimal> ParamRET_Ilosc, Nullable<decimal> ParamRET_Wartosc)
        {
            if (ParamP_Miesiac.HasValue)
            {
                P_Miesiac.field_Miesiac = (int)ParamP_Miesiac;
            }
            if (ParamRET_War.HasValue)
            {
                field_RET_War = (bool)ParamRET_War;
            }
            if (ParamRET_Dopisany.HasValue)
            {
                field_RET_Dopisany = (bool)ParamRET_Dopisany;
            }
            if (ParamRET_Ilosc.HasValue)
            {
                field_RET_Ilosc = (decimal)ParamRET_Ilosc;
            }
            if (ParamRET_Wartosc.HasValue)
            {
                RET_Wartosc.field_wartosc = (decimal)ParamRET_Wartosc;
            }
            Run();
        }
        /// <summary>
        /// After this, month changes no longer reach Update_P_Miesiac. The null source also makes
        /// any further lookup a no-op until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tablePlan_Zakupow = null;
            tablePlan_ZakupowLink6.ResetIdentity();
        }
        /// <summary>
        /// Empty hook called by Terminate and meant for overriding.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// TerminationCondition starts true, so once CurrentDataRow is not -1 the call returns
        /// false at once. DataInitialize always returns true and sets CurrentDataRow to RowNumber.
        /// If a new ExecutionControl starts at -1, call 0 loads and returns true, and call 1 sees 0
        /// and returns false, so the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path below turns them back
            // on.
            executionControl.DisableKeys = true;
            // Checking the conditions for ending the loop:
            bool TerminationCondition = true;
            TerminationCondition = TerminationCondition || Keyboard.PoolEscKey ( );
            if (executionControl.CurrentDataRow != -1)
            {
                if (TerminationCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated whatever DataInitialize returns, and both branches clear
            // dirty flags so the freshly loaded values start clean.
            bool ri = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ri)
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
        /// <summary>
        /// Always returns true, whether or not a row matched. A missing row shows up only as v_Jest
        /// being false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached while loading so that a month change during the load cannot start a nested
            // lookup through Update_P_Miesiac.
            UnregisterUpdateHandlers();
            // Resetting the identity holders for primary key:
            tablePlan_ZakupowLink6.ResetIdentity();
            if (DataSource6tablePlan_Zakupow != null)
            {
                // Parameter sources: year and the hidden plant value come four levels up, the
                // LpPozycjiGl of a buffer three levels up, department, SY_asortymentu_Z and
                // NrPlanuFin two levels up, and the month from this object.
                DataSource6tablePlan_Zakupow.AddQuery ( "RokMin", tablePlan_ZakupowLink6.PrepareRok (parent.parent.parent.parent.P_Rok.Rok) );
                DataSource6tablePlan_Zakupow.AddQuery ( "RokMax", tablePlan_ZakupowLink6.PrepareRok (parent.parent.parent.parent.P_Rok.Rok) );
                DataSource6tablePlan_Zakupow.AddQuery ( "ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad (parent.parent.parent.parent.v_Zaklad_ukryty) );
                DataSource6tablePlan_Zakupow.AddQuery ( "ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad (parent.parent.parent.parent.v_Zaklad_ukryty) );
                DataSource6tablePlan_Zakupow.AddQuery ( "WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL (parent.parent.v_Wydzial.K_Kod_ze_slownika) );
                DataSource6tablePlan_Zakupow.AddQuery ( "WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL (parent.parent.v_Wydzial.K_Kod_ze_slownika) );
                DataSource6tablePlan_Zakupow.AddQuery ( "LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl (parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl) );
                DataSource6tablePlan_Zakupow.AddQuery ( "LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl (parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl) );
                DataSource6tablePlan_Zakupow.AddQuery ( "SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat (parent.parent.v_Symat.SY_asortymentu_Z) );
                DataSource6tablePlan_Zakupow.AddQuery ( "SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat (parent.parent.v_Symat.SY_asortymentu_Z) );
                DataSource6tablePlan_Zakupow.AddQuery ( "MiesiacMin", tablePlan_ZakupowLink6.PrepareMiesiac (P_Miesiac.Miesiac) );
                DataSource6tablePlan_Zakupow.AddQuery ( "MiesiacMax", tablePlan_ZakupowLink6.PrepareMiesiac (P_Miesiac.Miesiac) );
                DataSource6tablePlan_Zakupow.AddQuery ( "NrPlanuFinMin", tablePlan_ZakupowLink6.PrepareNrPlanuFin (parent.parent.v_NrPlanuFin) );
                DataSource6tablePlan_Zakupow.AddQuery ( "NrPlanuFinMax", tablePlan_ZakupowLink6.PrepareNrPlanuFin (parent.parent.v_NrPlanuFin) );
                DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource6tablePlan_Zakupow != null)
            {
                if (DataSource6tablePlan_Zakupow.HasRow(0))
                {
                    DataRowView row = DataSource6tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink6.ReadIdentity(row);
                    tablePlan_ZakupowLink6.ReadRok(row);
                    tablePlan_ZakupowLink6.ReadZaklad(row);
                    tablePlan_ZakupowLink6.ReadWYDZIAL(row);
                    tablePlan_ZakupowLink6.ReadLpPozycjiGl(row);
                    tablePlan_ZakupowLink6.ReadSyMat(row);
                    tablePlan_ZakupowLink6.ReadMiesiac(row);
                    tablePlan_ZakupowLink6.ReadNrPlanuFin(row);
                    tablePlan_ZakupowLink6.ReadIlosc(row);
                    tablePlan_ZakupowLink6.ReadWartoLc(row);
                    v_Jest = true;
                }
                else
                {
                    tablePlan_ZakupowLink6.ResetIdentity();
                    tablePlan_ZakupowLink6.Rok = 0;
                    tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink6.SyMat = "";
                    tablePlan_ZakupowLink6.Miesiac = 0;
                    tablePlan_ZakupowLink6.NrPlanuFin.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.Ilosc = 0;
                    tablePlan_ZakupowLink6.WartoLc.wartosc = 0;
                    v_Jest = false;
                }
            }
            // Reattached on every call, so changes to P_Miesiac.Miesiac between loads trigger a
            // reload.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles no keys: it returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
