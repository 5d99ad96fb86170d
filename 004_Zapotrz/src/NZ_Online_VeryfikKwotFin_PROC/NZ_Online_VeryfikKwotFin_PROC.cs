/*
 * Decides whether an amount for one month may go ahead against a monthly financial plan, and
 * leaves the answer in RET_Czy_ok_. The caller fills P_Rok, P_Mc, P_NrPlanu, P_WartoscEkran and
 * P_NaliczoneWykonianieMC through the parameterised Run. Run then looks up the plan row matching
 * year and plan number and calls RowInitialize. That method starts Licz_ROB, which writes its
 * monthly total back into v_Suma_McRobZapotrz, and picks the month's planned value. If the screen
 * value plus both other sums exceed the plan, the user is asked through bradeRio_decyzja. While
 * registered, update handlers on P_Rok and P_NrPlanu reload the plan row when those fields change.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;


using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.NZ_Online_VeryfikKwotFin_PROC
{
    public class NZ_Online_VeryfikKwotFin_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Backing value of RET_Czy_ok_. The parameterised Run writes it directly, which skips the
        /// setter's dirty flag and update event.
        /// </summary>
        public bool field_RET_Czy_ok_;
        public bool isDirty_RET_Czy_ok_;
        /// <summary>
        /// Holds the single plan row read for the current P_Rok and P_NrPlanu: year, plan number
        /// and twelve monthly values. When nothing matches, it holds zeros and an empty plan
        /// number.
        /// </summary>
        public TablePlanFinansowyMC tablePlanFinansowyMCLink7 = new TablePlanFinansowyMC();

        [ParentProgram(true, true)]
        public object parent;

        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();

        private Zapotrz.Model.DataMiesiac data_P_Mc = new Zapotrz.Model.DataMiesiac();

        private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();

        private Zapotrz.Model.DataObroty data_P_WartoscEkran = new Zapotrz.Model.DataObroty();

        private Zapotrz.Model.DataObroty data_P_NaliczoneWykonianieMC = new Zapotrz.Model.DataObroty();

        private const string format_RET_Czy_ok_ = "X";

        private Zapotrz.Model.DataObroty data_v_WartMc_PlanFin = new Zapotrz.Model.DataObroty();

        private Zapotrz.Model.DataObroty data_v_Suma_McRobZapotrz = new Zapotrz.Model.DataObroty();

        private Zapotrz.Model.DataObroty data_v_Roznica_Kwot = new Zapotrz.Model.DataObroty();

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; every loader checks it before
        /// querying.
        /// </summary>
        private DataEngine DataSource7tablePlanFinansowyMC;

        /// <summary>
        /// Created anew in each RowInitialize that passes its checks and null otherwise, which
        /// Terminate, CloseForm and ProcessKeys guard against.
        /// </summary>
        public Licz_ROB TaskLicz_ROB;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public NZ_Online_VeryfikKwotFin_PROC()
        {
            RegisterFields();
        }

        public NZ_Online_VeryfikKwotFin_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataRok P_Rok
        {
            get
            {
                return this.data_P_Rok;
            }
        }

        public virtual Zapotrz.Model.DataMiesiac P_Mc
        {
            get
            {
                return this.data_P_Mc;
            }
        }

        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu
        {
            get
            {
                return this.data_P_NrPlanu;
            }
        }

        public virtual Zapotrz.Model.DataObroty P_WartoscEkran
        {
            get
            {
                return this.data_P_WartoscEkran;
            }
        }

        public virtual Zapotrz.Model.DataObroty P_NaliczoneWykonianieMC
        {
            get
            {
                return this.data_P_NaliczoneWykonianieMC;
            }
        }

        public virtual string FormatRET_Czy_ok_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigning the current value does nothing. A change sets the dirty flag and then raises
        /// eventUpdate_RET_Czy_ok_ with null event args.
        /// </summary>
        public virtual bool RET_Czy_ok_
        {
            get
            {
                return this.field_RET_Czy_ok_;
            }
            set
            {
                if (this.field_RET_Czy_ok_ != value)
                {
                    this.field_RET_Czy_ok_ = value;
                    this.isDirty_RET_Czy_ok_ = true;
                    if (this.handlerUpdate_RET_Czy_ok_ != null)
                    {
                        this.handlerUpdate_RET_Czy_ok_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through the "X" format both ways. The setter goes through RET_Czy_ok_, so it
        /// also marks the value dirty and raises the event.
        /// </summary>
        public virtual string RET_Czy_ok__String
        {
            get
            {
                return Language.Str(this.RET_Czy_ok_, NZ_Online_VeryfikKwotFin_PROC.@format_RET_Czy_ok_);
            }
            set
            {
                this.RET_Czy_ok_ = Language.ValBool(value, NZ_Online_VeryfikKwotFin_PROC.@format_RET_Czy_ok_, null, false);
            }
        }

        public virtual Zapotrz.Model.DataObroty v_WartMc_PlanFin
        {
            get
            {
                return this.data_v_WartMc_PlanFin;
            }
        }

        public virtual Zapotrz.Model.DataObroty v_Suma_McRobZapotrz
        {
            get
            {
                return this.data_v_Suma_McRobZapotrz;
            }
        }

        public virtual Zapotrz.Model.DataObroty v_Roznica_Kwot
        {
            get
            {
                return this.data_v_Roznica_Kwot;
            }
        }

        private EventHandler handlerUpdate_RET_Czy_ok_;
        /// <summary>
        /// Add and remove are synchronized on the instance, so concurrent subscriptions do not
        /// overwrite each other's delegate.
        /// </summary>
        public event EventHandler eventUpdate_RET_Czy_ok_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_RET_Czy_ok_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_RET_Czy_ok_ -= value;
            }
        }

        /// <summary>
        /// Changes to both P_Rok and P_NrPlanu rerun the same plan lookup, because the query keys
        /// on both fields.
        /// </summary>
        private void Update_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow7tablePlanFinansowyMC();
        }

        private void Update_P_NrPlanu(object sender, EventArgs e)
        {
            LoadTableRow7tablePlanFinansowyMC();
        }

        /// <summary>
        /// Re-binds the query parameters from the current P_Rok and P_NrPlanu, reinitialises the
        /// source and copies its first row. With no matching row, the identity is reset and every
        /// plan field is zeroed or emptied, so a later month lookup yields 0. Does nothing when the
        /// source is null.
        /// </summary>
        private void LoadTableRow7tablePlanFinansowyMC()
        {
            if (this.DataSource7tablePlanFinansowyMC != null)
            {
                this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinansowyMC.ReinitSource();
            }
            if (this.DataSource7tablePlanFinansowyMC != null)
            {
                if (this.DataSource7tablePlanFinansowyMC.HasRow(0))
                {
                    DataRowView tablePlanFinansowyMCLinkView = this.DataSource7tablePlanFinansowyMC.ReadRow(0);
                    this.tablePlanFinansowyMCLink7.ReadIdentity(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadRokPlanu(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadNrPlanu(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_1(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_2(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_3(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_4(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_5(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_6(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_7(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWatosc_8(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_9(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_10(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_11(tablePlanFinansowyMCLinkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_12(tablePlanFinansowyMCLinkView);
                }
                else
                {
                    this.tablePlanFinansowyMCLink7.ResetIdentity();
                    this.tablePlanFinansowyMCLink7.RokPlanu.Rok = 0;
                    this.tablePlanFinansowyMCLink7.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Watosc_8.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc = 0.0m;
                }
            }
        }

        /// <summary>
        /// Subscribes with new delegates. UnregisterUpdateHandlers removes them by delegate
        /// equality (same target and method), so each register must be matched by one unregister,
        /// or one change would reload the plan row several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok += new EventHandler(Update_P_Rok);
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_P_NrPlanu);
        }

        private void UnregisterUpdateHandlers()
        {
            this.P_Rok.eventUpdate_Rok -= new EventHandler(Update_P_Rok);
            this.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_P_NrPlanu);
        }

        /// <summary>
        /// Registration order matters. RowInitialize finds the month's plan value by a field-number
        /// offset into this list, so Wartosc_1 to Wartosc_12 must stay consecutive. The RET field
        /// is registered with a getter, a setter through the property, a raw setter on the backing
        /// field and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_Mc.Register(this.reflect, "P Mc");
            this.data_P_NrPlanu.Register(this.reflect, "P NrPlanu");
            this.data_P_WartoscEkran.Register(this.reflect, "P WartoscEkran");
            this.data_P_NaliczoneWykonianieMC.Register(this.reflect, "P NaliczoneWykonianieMC");
            this.reflect.Register("RET Czy ok ?", null, typeof(bool), () => this.RET_Czy_ok_, (val) => this.RET_Czy_ok_ = (bool)val, (val) => this.field_RET_Czy_ok_ = (bool)val, () => this.isDirty_RET_Czy_ok_);
            tablePlanFinansowyMCLink7.RegisterRokPlanu(this.reflect);
            tablePlanFinansowyMCLink7.RegisterNrPlanu(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_1(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_2(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_3(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_4(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_5(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_6(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_7(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWatosc_8(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_9(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_10(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_11(this.reflect);
            tablePlanFinansowyMCLink7.RegisterWartosc_12(this.reflect);
            this.data_v_WartMc_PlanFin.Register(this.reflect, "v-WartMc PlanFin");
            this.data_v_Suma_McRobZapotrz.Register(this.reflect, "v-Suma McRobZapotrz");
            this.data_v_Roznica_Kwot.Register(this.reflect, "v-Różnica Kwot");
        }

        /// <summary>
        /// Clears the dirty flags of every parameter, variable and plan column. It is called after
        /// each row load, so later edits can be told apart from loaded values.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok.isDirty_Rok = false;
            this.P_Mc.isDirty_Miesiac = false;
            this.P_NrPlanu.isDirty_K_Kod_ze_slownika = false;
            this.P_WartoscEkran.isDirty_Obroty = false;
            this.P_NaliczoneWykonianieMC.isDirty_Obroty = false;
            this.isDirty_RET_Czy_ok_ = false;
            this.v_WartMc_PlanFin.isDirty_Obroty = false;
            this.v_Suma_McRobZapotrz.isDirty_Obroty = false;
            this.v_Roznica_Kwot.isDirty_Obroty = false;
            tablePlanFinansowyMCLink7.ResetDirty();
        }

        public static NZ_Online_VeryfikKwotFin_PROC Provide(object parentControl)
        {
            return new NZ_Online_VeryfikKwotFin_PROC(parentControl);
        }

        /// <summary>
        /// RET_Czy_ok_ defaults to true, so the caller gets approval whenever the checks below are
        /// skipped or the plan is not exceeded.
        /// </summary>
        private void RowInitialize()
        {
            RET_Czy_ok_ = (1 < 2) ;
            // The check runs only when a month above 0, a plan number that is not blank after
            // trimming and a nonzero screen value are all present.
            if (((decimal)(P_Mc.Miesiac) > 0m) && (!(Strings.StrEquals(Strings.STrim(P_NrPlanu.K_Kod_ze_slownika), "")) && (P_WartoscEkran.Obroty != 0m)))
            {
                // Licz_ROB must finish before the difference is taken, because its Run writes the
                // month's total into v_Suma_McRobZapotrz on this object.
                TaskLicz_ROB = Licz_ROB.Provide(this);
                TaskLicz_ROB.Run();
                // Reads the plan value for month P_Mc from the FieldStack. Stepping Miesiac - 1
                // positions from field number 9 walks the consecutively registered Wartosc fields,
                // so month 1 reads the starting field and month 12 the one eleven places after it.
                this.v_WartMc_PlanFin.Obroty = reflect.FieldGetCurr<decimal>(reflect.FieldNum(9) + this.P_Mc.Miesiac - 1) ;
                // Example: a screen value of 1000, a Licz_ROB total of 500 and an accrued 2000
                // against a plan value of 3000 give 500, which triggers the question. A result of
                // 0 or less keeps RET_Czy_ok_ true.
                this.v_Roznica_Kwot.Obroty = (P_WartoscEkran.Obroty + v_Suma_McRobZapotrz.Obroty + P_NaliczoneWykonianieMC.Obroty) - v_WartMc_PlanFin.Obroty ;
                if ((decimal)(v_Roznica_Kwot.Obroty) > 0m)
                {
                    // The message carries the excess, formatted with "N#9.2C" and trimmed; the
                    // user's answer replaces RET_Czy_ok_.
                    ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
                    ProgiTN_decyzja.Run((("Przekroczony miesięczny plan finansowy&o kwotę " + Strings.STrim(Language.Str(v_Roznica_Kwot.Obroty, "N#9.2C"))) + "&Czy mimo to mam kontynuować ?"), RET_Czy_ok_, false);
                    RET_Czy_ok_ = ProgiTN_decyzja.Odpowiedz ;
                }
            }
        }

        /// <summary>
        /// Only prepares the table and its source; parameters are bound in DataInitialize before
        /// any row is read. A row matches when its year and plan number equal the bound Min
        /// parameters.
        /// </summary>
        private void InitDatabase()
        {
            this.tablePlanFinansowyMCLink7.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12");
            this.tablePlanFinansowyMCLink7.CreateTable();
            this.tablePlanFinansowyMCLink7.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
            this.tablePlanFinansowyMCLink7.SetOrder(this.tablePlanFinansowyMCLink7.GetKey(1, true));
            this.DataSource7tablePlanFinansowyMC = this.tablePlanFinansowyMCLink7.GetSource();
        }

        /// <summary>
        /// Handlers are registered before the first load, so the unregister/register pair in
        /// DataInitialize stays balanced and Terminate's unregister has something to remove.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tablePlanFinansowyMCLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePlanFinansowyMCLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePlanFinansowyMCLink7.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current value, except for P_NrPlanu, which is always assigned
        /// from Language.ZeroStr with the field's format. RET_Czy_ok_ goes straight into its
        /// backing field, so no dirty flag or update event results.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc, string ParamP_NrPlanu, decimal? ParamP_WartoscEkran, decimal? ParamP_NaliczoneWykonianieMC, bool? ParamRET_Czy_ok_)
        {
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Mc.HasValue)
            {
                P_Mc.field_Miesiac = ParamP_Mc.Value;
            }
            P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
            if (ParamP_WartoscEkran.HasValue)
            {
                P_WartoscEkran.field_Obroty = ParamP_WartoscEkran.Value;
            }
            if (ParamP_NaliczoneWykonianieMC.HasValue)
            {
                P_NaliczoneWykonianieMC.field_Obroty = ParamP_NaliczoneWykonianieMC.Value;
            }
            if (ParamRET_Czy_ok_.HasValue)
            {
                this.field_RET_Czy_ok_ = ParamRET_Czy_ok_.Value;
            }
            Run();
        }

        /// <summary>
        /// Ends child tasks only if they were created, then removes the handlers Run registered,
        /// closes forms and drops the data source.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLicz_ROB != null)
            {
                this.TaskLicz_ROB.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource7tablePlanFinansowyMC = null;
            this.tablePlanFinansowyMCLink7.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskLicz_ROB != null)
            {
                this.TaskLicz_ROB.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// isDeclined starts true, so once CurrentDataRow holds anything other than -1, the method
        /// returns false without loading. If Run starts with CurrentDataRow at -1, the first call
        /// loads and sets it to 0 and the second call stops the loop, so RowInitialize runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isLoaded;
            bool isDeclined = true;
            isDeclined = isDeclined || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isDeclined)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isLoaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (isLoaded)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while the plan row is re-queried and read, so a change to P_Rok or
        /// P_NrPlanu cannot start LoadTableRow7tablePlanFinansowyMC partway through; they are
        /// re-attached afterwards. Always returns true, even when no plan row matches and the
        /// fields are zeroed.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.tablePlanFinansowyMCLink7.ResetIdentity();
            if (this.DataSource7tablePlanFinansowyMC != null)
            {
                this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.P_Rok.Rok));
                this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.P_NrPlanu.K_Kod_ze_slownika));
                this.DataSource7tablePlanFinansowyMC.ReinitSource();
            }
            if (this.DataSource7tablePlanFinansowyMC != null)
            {
                if (this.DataSource7tablePlanFinansowyMC.HasRow(0))
                {
                    DataRowView _linkView = this.DataSource7tablePlanFinansowyMC.ReadRow(0);
                    this.tablePlanFinansowyMCLink7.ReadIdentity(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadRokPlanu(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadNrPlanu(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_1(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_2(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_3(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_4(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_5(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_6(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_7(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWatosc_8(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_9(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_10(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_11(_linkView);
                    this.tablePlanFinansowyMCLink7.ReadWartosc_12(_linkView);
                }
                else
                {
                    this.tablePlanFinansowyMCLink7.ResetIdentity();
                    this.tablePlanFinansowyMCLink7.RokPlanu.Rok = 0;
                    this.tablePlanFinansowyMCLink7.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Watosc_8.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc = 0.0m;
                    this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc = 0.0m;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the keys on to whichever child tasks exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskLicz_ROB != null)
            {
                this.TaskLicz_ROB.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
