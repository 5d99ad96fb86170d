/*
 * Looks up the financial-plan row for a given year and plan number, then runs a RejZap task for
 * the row it loaded. Callers either set the P_ inputs through the parameterised Run, which writes
 * the backing fields directly, or set them beforehand and call Run() directly. Run registers the
 * change handlers, opens the table source, and drives a RowLoadData / RowInitialize loop that ends
 * after one row, then tears everything down. The year and plan-number change handlers and
 * DataInitialize both rerun the same lookup, which fills tablePlanFinansowyLink9 with the first
 * matching row or with empty values. All fields are also published through the FieldStack in
 * reflect for generic access by name.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.OgolemWykonWydzPlanFin_PROC
{
#line 1 "Source\\OgolemWykonWydzPlan\\OgolemWykonWydzPlanFin_PROC.source"
    public class OgolemWykonWydzPlanFin_PROC
    {
        /// <summary>
        /// Ten-digit numeric pattern, used both to format and to parse P_LpPozGl as text.
        /// </summary>
        private const string format_P_LpPozGl = "##########";

        /// <summary>
        /// Holds the single plan row found for the current P_Rok and P_NrPlanuFin; its Rok, NrPlanu
        /// and RodzajPlanu are zeroed or emptied when nothing matches.
        /// </summary>
        public Model.TablePlanFinansowy tablePlanFinansowyLink9 = new Model.TablePlanFinansowy();

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Raw value behind P_LpPozGl; writing it directly sets no dirty flag and raises no event.
        /// </summary>
        public long field_P_LpPozGl;
        public bool isDirty_P_LpPozGl;
        
        private Model.DataRok data_P_Rok = new Model.DataRok();
        private Model.CalreVik_asortymentu_Z data_P_Symat = new Model.CalreVik_asortymentu_Z();
        private Model.DataK_Kod_ze_slownika data_P_OD_Wydzial = new Model.DataK_Kod_ze_slownika();
        private Model.DataK_Kod_ze_slownika data_P_NrPlanuFin = new Model.DataK_Kod_ze_slownika();
        private Model.DataMiesiac data_P_Miesiac = new Model.DataMiesiac();
        private Model.Datawartosc data_RET_WartoscPozGl = new Model.Datawartosc();
        private Model.Datawartosc data_RET_Wartosc_Pozostala = new Model.Datawartosc();

        /// <summary>
        /// Owner passed to the constructor or to Provide, and handed nowhere else in this class.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate, so both lookup routines check it
        /// before querying.
        /// </summary>
        private DataEngine DataSource9tablePlanFinansowy;

        /// <summary>
        /// Only one RejZap task exists at a time; RowInitialize terminates the previous one before
        /// creating a new one.
        /// </summary>
        public RejZap TaskRejZap;
        
        public OgolemWykonWydzPlanFin_PROC()
        {
            RegisterFields();
        }
        public OgolemWykonWydzPlanFin_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual Model.DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }
        public virtual Model.CalreVik_asortymentu_Z P_Symat
        {
            get
            {
                return data_P_Symat;
            }
        }
        public virtual Model.DataK_Kod_ze_slownika P_OD_Wydzial
        {
            get
            {
                return data_P_OD_Wydzial;
            }
        }
        public virtual string FormatP_LpPozGl
        {
            get
            {
                return format_P_LpPozGl;
            }
        }
        public virtual long P_LpPozGl
        {
            get
            {
                return field_P_LpPozGl;
            }
            set
            {
                // The flag and the event fire only on a real change, so assigning the same value
                // twice is silent.
                if (field_P_LpPozGl != value)
                {
                    field_P_LpPozGl = value;
                    isDirty_P_LpPozGl = true;
                    if (eventUpdate_P_LpPozGl != null)
                        eventUpdate_P_LpPozGl(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of P_LpPozGl; the setter parses with the same pattern and goes through the
        /// property, so it marks the value dirty.
        /// </summary>
        public virtual string P_LpPozGl_String
        {
            get
            {
                return Language.Str(P_LpPozGl, format_P_LpPozGl);
            }
            set
            {
                P_LpPozGl = Language.ValLong(value, format_P_LpPozGl);
            }
        }
        public virtual Model.DataK_Kod_ze_slownika P_NrPlanuFin
        {
            get
            {
                return data_P_NrPlanuFin;
            }
        }
        public virtual Model.DataMiesiac P_Miesiac
        {
            get
            {
                return data_P_Miesiac;
            }
        }
        public virtual Model.Datawartosc RET_WartoscPozGl
        {
            get
            {
                return data_RET_WartoscPozGl;
            }
        }
        public virtual Model.Datawartosc RET_Wartosc_Pozostala
        {
            get
            {
                return data_RET_Wartosc_Pozostala;
            }
        }

        public event EventHandler eventUpdate_P_LpPozGl;

        /// <summary>
        /// Rerunning the lookup whenever the year or plan number changes keeps
        /// tablePlanFinansowyLink9 in step with the inputs.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow9tablePlanFinansowy();
        }
        private void Update_P_NrPlanuFin(object sender, EventArgs e)
        {
            LoadTableRow9tablePlanFinansowy();
        }
        private void LoadTableRow9tablePlanFinansowy()
        {
            if (DataSource9tablePlanFinansowy != null)
            {
                // The Min and Max parameters get the same value, giving an exact match; the filter
                // set in InitDatabase reads only @RokMin and @NrPlanuMin.
                DataSource9tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink9.PrepareRok(P_Rok.Rok));
                DataSource9tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink9.PrepareRok(P_Rok.Rok));
                DataSource9tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink9.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource9tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink9.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource9tablePlanFinansowy.ReinitSource();
            }
            if (DataSource9tablePlanFinansowy != null)
            {
                // Only row 0 is read, so if several rows match, the ordering set in InitDatabase
                // decides which one is used.
                if (DataSource9tablePlanFinansowy.HasRow(0))
                {
                    DataRowView _DataRow = DataSource9tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink9.ReadIdentity(_DataRow);
                    tablePlanFinansowyLink9.ReadRok(_DataRow);
                    tablePlanFinansowyLink9.ReadNrPlanu(_DataRow);
                    tablePlanFinansowyLink9.ReadRodzajPlanu(_DataRow);
                }
                else
                {
                    // With no match, the link is cleared to year 0 and empty strings, so no values
                    // from the previous lookup survive.
                    tablePlanFinansowyLink9.ResetIdentity();
                    tablePlanFinansowyLink9.Rok.Rok = 0;
                    tablePlanFinansowyLink9.NrPlanu = "";
                    tablePlanFinansowyLink9.RodzajPlanu = "";
                }
            }
        }
        /// <summary>
        /// Each call adds one more subscription, so every Register must be matched by an Unregister
        /// to avoid running the lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok += new EventHandler(this.Update_P_Rok);
            this.P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_P_NrPlanuFin);
        }
        private void UnregisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok -= new EventHandler(this.Update_P_Rok);
            this.P_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_P_NrPlanuFin);
        }
        /// <summary>
        /// Must run before any field is read by name, which is why both constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Symat.Register(reflect, "P Symat");
            data_P_OD_Wydzial.Register(reflect, "P OD Wydział");
            // P_LpPozGl is a plain long rather than a model object, so it is registered by hand: a
            // getter, a setter through the property (dirty flag and event), a raw setter on the
            // field, and a dirty check.
            reflect.Register(
                "P LpPozGl",
                null,
                typeof(long),
                delegate() { return P_LpPozGl; },
                delegate(object val) { P_LpPozGl=(long)val; return; },
                delegate(object val) { field_P_LpPozGl=(long)val; return; },
                delegate() { return isDirty_P_LpPozGl; }
            );
            data_P_NrPlanuFin.Register(reflect, "P NrPlanuFin");
            data_P_Miesiac.Register(reflect, "P Miesiac");
            data_RET_WartoscPozGl.Register(reflect, "RET WartoscPozGl");
            data_RET_Wartosc_Pozostala.Register(reflect, "RET Wartosc Pozostala");
            this.tablePlanFinansowyLink9.RegisterRok(reflect);
            this.tablePlanFinansowyLink9.RegisterNrPlanu(reflect);
            this.tablePlanFinansowyLink9.RegisterRodzajPlanu(reflect);
        }
        /// <summary>
        /// Called after every row load so that later dirty flags show only changes made after
        /// loading.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok=false;
            P_Symat.isDirty_SY_asortymentu_Z=false;
            P_OD_Wydzial.isDirty_K_Kod_ze_slownika=false;
            isDirty_P_LpPozGl=false;
            P_NrPlanuFin.isDirty_K_Kod_ze_slownika=false;
            P_Miesiac.isDirty_Miesiac=false;
            RET_WartoscPozGl.isDirty_wartosc=false;
            RET_Wartosc_Pozostala.isDirty_wartosc=false;
            this.tablePlanFinansowyLink9.ResetDirty();
        }
        public static OgolemWykonWydzPlanFin_PROC Provide(object parentControl)
        {
            return new OgolemWykonWydzPlanFin_PROC(parentControl);
        }
        /// <summary>
        /// Both results start at zero for each row before the new RejZap task runs.
        /// </summary>
        private void RowInitialize()
        {
            RET_WartoscPozGl.wartosc = 0;
            RET_Wartosc_Pozostala.wartosc = 0;
            if (TaskRejZap != null) TaskRejZap.Terminate();
            TaskRejZap = RejZap.Provide(this);
            TaskRejZap.Run();
        }
        /// <summary>
        /// Must precede the first lookup, since it creates the source that
        /// LoadTableRow9tablePlanFinansowy and DataInitialize query.
        /// </summary>
        private void InitDatabase()
        {
            tablePlanFinansowyLink9.SetFields("Rok,NrPlanu,RodzajPlanu,LpZapisu");
            tablePlanFinansowyLink9.CreateTable();
            tablePlanFinansowyLink9.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink9.SetOrder(tablePlanFinansowyLink9.GetKey(2, true));
            this.DataSource9tablePlanFinansowy = tablePlanFinansowyLink9.GetSource();
        }
        /// <summary>
        /// Registers handlers and pushes executionControl onto FormStack, then tears down in
        /// reverse: Terminate, then removal from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once a row has been loaded, so the body normally runs for
            // a single row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each of the three mode checks calls Update on the same table link; if more than
                // one mode is set, Update runs more than once.
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinansowyLink9.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinansowyLink9.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinansowyLink9.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null number keeps the current value, while each string goes through Language.ZeroStr
        /// with that field's format. All of them write the backing fields, so no dirty flag is set
        /// and no change handler runs; the lookup happens inside Run instead.
        /// </summary>
        public virtual void Run(
            int? ParamP_Rok,
            string ParamP_Symat,
            string ParamP_OD_Wydzial,
            long? ParamP_LpPozGl,
            string ParamP_NrPlanuFin,
            int? ParamP_Miesiac,
            decimal? ParamRET_WartoscPozGl,
            decimal? ParamRET_Wartosc_Pozostala
        )
        {
            if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.Value;
            P_Symat.field_SY_asortymentu_Z = Language.ZeroStr(ParamP_Symat, P_Symat.FormatSY_asortymentu_Z);
            P_OD_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_OD_Wydzial, P_OD_Wydzial.FormatK_Kod_ze_slownika);
            if (ParamP_LpPozGl != null) field_P_LpPozGl = ParamP_LpPozGl.Value;
            P_NrPlanuFin.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanuFin, P_NrPlanuFin.FormatK_Kod_ze_slownika);
            if (ParamP_Miesiac != null) P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            if (ParamRET_WartoscPozGl != null) RET_WartoscPozGl.field_wartosc = ParamRET_WartoscPozGl.Value;
            if (ParamRET_Wartosc_Pozostala != null) RET_Wartosc_Pozostala.field_wartosc = ParamRET_Wartosc_Pozostala.Value;
            Run();
        }
        /// <summary>
        /// Unregisters the handlers and drops the data source, so change events after this point
        /// trigger no lookup.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskRejZap != null) TaskRejZap.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource9tablePlanFinansowy = null;
            tablePlanFinansowyLink9.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskRejZap != null) TaskRejZap.CloseForm();
        }
        /// <summary>
        /// Keys are disabled while loading, and every return path turns them back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;

            // Because abortWhile starts true, the combined condition is always true, and any row
            // already recorded in CurrentDataRow (anything other than -1) ends the loop.
            bool abortWhile = true;
            abortWhile = abortWhile || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (abortWhile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // CurrentDataRow is set even when loading fails, so the next call sees a row already
            // loaded.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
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
        /// Repeats the lookup in LoadTableRow9tablePlanFinansowy, but first resets the link's
        /// identity, and it reports success even when no row matches.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Removes the subscription added in Run so that the RegisterUpdateHandlers call at the
            // end leaves exactly one.
            this.UnregisterUpdateHandlers();
            tablePlanFinansowyLink9.ResetIdentity();
            if (DataSource9tablePlanFinansowy != null)
            {
                DataSource9tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink9.PrepareRok(P_Rok.Rok));
                DataSource9tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink9.PrepareRok(P_Rok.Rok));
                DataSource9tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink9.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource9tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink9.PrepareNrPlanu(P_NrPlanuFin.K_Kod_ze_slownika));
                DataSource9tablePlanFinansowy.ReinitSource();
            }
            if (DataSource9tablePlanFinansowy != null)
            {
                if (DataSource9tablePlanFinansowy.HasRow(0))
                {
                    DataRowView _DataRow = DataSource9tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink9.ReadIdentity(_DataRow);
                    tablePlanFinansowyLink9.ReadRok(_DataRow);
                    tablePlanFinansowyLink9.ReadNrPlanu(_DataRow);
                    tablePlanFinansowyLink9.ReadRodzajPlanu(_DataRow);
                }
                else
                {
                    tablePlanFinansowyLink9.ResetIdentity();
                    tablePlanFinansowyLink9.Rok.Rok = 0;
                    tablePlanFinansowyLink9.NrPlanu = "";
                    tablePlanFinansowyLink9.RodzajPlanu = "";
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles no keys and always reports them as not consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
