/*
 * Runs a row loop over tableRejestr_zapotrzebowan rows filtered by the P_Rok_analizy year and
 * P_NrAnalizy. For each row it looks up the matching tableRejzapDostawcaSugerowanyLink12 record by
 * Rok, NrZap and LpZap, and appends that record's Nazwa1 and Dostawca account to RET_InfoDostawcy.
 * Run sets the order: create the ExecutionControl, attach update handlers, clear the result, open
 * both sources, then call RowLoadData and RowInitialize per row until RowLoadData returns false,
 * and finish with Terminate. Outside DataInitialize, changing Rok, NrZap or LpZap on the main
 * buffer reloads the linked row. A FieldStack built in the constructor exposes all parameters and
 * table fields by name, with dirty flags.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.INFODostawcySugerowani_PROC 
{
    using System;
    using System.Data;
    using System.Windows.Forms;
	public class INFODostawcySugerowani_PROC
	{
        /// <summary>
        /// Picture used by P_NrAnalizy_String for both Language.Str and Language.ValInt, so the
        /// text form and the parsed form use the same layout.
        /// </summary>
        private const String format_P_NrAnalizy = "########";
        private const String format_RET_InfoDostawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run has assigned it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based registry of every parameter and table field, filled once by RegisterFields
        /// during construction.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public Int32 field_P_NrAnalizy;
        /// <summary>
        /// Set by the P_NrAnalizy setter only on a real change, and cleared by ResetDirty after
        /// each row load.
        /// </summary>
        public Boolean isDirty_P_NrAnalizy;
        public Boolean isDirty_RET_InfoDostawcy;

        [ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Source for the main row loop, opened in InitDatabase and set back to null in Terminate;
		/// if it stays null, DataInitialize returns false and the loop does not run.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Source for the linked record, created in InitDatabase but only re-queried per row with
		/// the current Rok, NrZap and LpZap before ReinitSource.
		/// </summary>
		private DataEngine DataSource12tableRejzapDostawcaSugerowany;
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink12 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
        /// <summary>
        /// When set, Terminate, CloseForm and ProcessKeys forward to it.
        /// </summary>
        public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
        private Zapotrz.Model.DataRok data_P_Rok_analizy = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Starts as the empty string normalized with the RET_InfoDostawcy picture, the same
        /// normalization the setter applies.
        /// </summary>
        public String field_RET_InfoDostawcy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private EventHandler updateP_NrAnalizyHandler = null;
        private EventHandler updateRET_InfoDostawcyHandler = null;

        public INFODostawcySugerowani_PROC() {
            this.RegisterFields();
        }

        /// <summary>
        /// Keeps the caller as parent before registering fields; Provide uses this overload.
        /// </summary>
        public INFODostawcySugerowani_PROC(Object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }



        public virtual Zapotrz.Model.DataRok P_Rok_analizy {
            get {
                return this.data_P_Rok_analizy;
            }
        }

        public virtual String FormatP_NrAnalizy {
            get {
                return format_P_NrAnalizy;
            }
        }

        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_P_NrAnalizy only when the value
        /// differs, so setting the same number twice fires nothing.
        /// </summary>
        public virtual Int32 P_NrAnalizy {
            get {
                return this.field_P_NrAnalizy;
            }
            set {
if (this.field_P_NrAnalizy != value) {
    this.field_P_NrAnalizy = value;
    this.isDirty_P_NrAnalizy = true;
    if (this.updateP_NrAnalizyHandler != null) {
        this.updateP_NrAnalizyHandler(this, null);
    }
}
            }
        }

        /// <summary>
        /// String view of P_NrAnalizy. Writing it parses through ValInt and then goes through the
        /// P_NrAnalizy setter, so dirty marking and the update event still apply.
        /// </summary>
        public virtual String P_NrAnalizy_String {
            get {
                return Language.Str(this.P_NrAnalizy, format_P_NrAnalizy) ;
            }
            set {
                this.P_NrAnalizy = Language.ValInt(value, format_P_NrAnalizy) ;
            }
        }

        public virtual String FormatRET_InfoDostawcy {
            get {
                return format_RET_InfoDostawcy;
            }
        }

        /// <summary>
        /// The setter compares the ZeroStr-normalized value with the stored one. Input that
        /// normalizes to the current content counts as no change: no dirty flag and no event.
        /// </summary>
        public virtual String RET_InfoDostawcy {
            get {
                return this.field_RET_InfoDostawcy;
            }
            set {
if (this.field_RET_InfoDostawcy != Language.ZeroStr(value, format_RET_InfoDostawcy)) {
    this.field_RET_InfoDostawcy = Language.ZeroStr(value, format_RET_InfoDostawcy);
    this.isDirty_RET_InfoDostawcy = true;
    if (this.updateRET_InfoDostawcyHandler != null) {
        this.updateRET_InfoDostawcyHandler(this, null);
    }
}
            }
        }


        public event EventHandler eventUpdate_P_NrAnalizy {
            add { this.updateP_NrAnalizyHandler += value; }
            remove { this.updateP_NrAnalizyHandler -= value; }
        }

        public event EventHandler eventUpdate_RET_InfoDostawcy {
            add { this.updateRET_InfoDostawcyHandler += value; }
            remove { this.updateRET_InfoDostawcyHandler -= value; }
        }

        /// <summary>
        /// The three Update_* handlers hang off the main table's Rok, NrZap and LpZap events. Any
        /// change to the link key refetches the linked record, so the linked buffer follows the
        /// main buffer.
        /// </summary>
        private void Update_RokTableRejestr_zapotrzebowan(Object sender, EventArgs e) {
            this.LoadTableRow12tableRejzapDostawcaSugerowany();
        }

        private void Update_NrZapTableRejestr_zapotrzebowan(Object sender, EventArgs e) {
            this.LoadTableRow12tableRejzapDostawcaSugerowany();
        }

        private void Update_LpZapTableRejestr_zapotrzebowan(Object sender, EventArgs e) {
            this.LoadTableRow12tableRejzapDostawcaSugerowany();
        }

		/// <summary>
		/// Binds the current main-row key to the linked source, with Min and Max set to the same
		/// value; the filter from InitDatabase tests equality against the Min parameters. It then
		/// takes only the first row found.
		/// </summary>
		private void LoadTableRow12tableRejzapDostawcaSugerowany() {
if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMin", this.tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMax", this.tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", this.tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", this.tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", this.tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
    this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", this.tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
    this.DataSource12tableRejzapDostawcaSugerowany.ReinitSource();
}
if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
    if (this.DataSource12tableRejzapDostawcaSugerowany.HasRow(0)) {
        DataRowView dataRow = this.DataSource12tableRejzapDostawcaSugerowany.ReadRow(0);
        this.tableRejzapDostawcaSugerowanyLink12.ReadIdentity(dataRow);
        this.tableRejzapDostawcaSugerowanyLink12.ReadRok(dataRow);
        this.tableRejzapDostawcaSugerowanyLink12.ReadNrZap(dataRow);
        this.tableRejzapDostawcaSugerowanyLink12.ReadLpZap(dataRow);
        this.tableRejzapDostawcaSugerowanyLink12.ReadNazwa1(dataRow);
        this.tableRejzapDostawcaSugerowanyLink12.ReadDostawca(dataRow);
    } else {
        this.tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
        this.tableRejzapDostawcaSugerowanyLink12.Rok = 0;
        this.tableRejzapDostawcaSugerowanyLink12.NrZap = 0;
        this.tableRejzapDostawcaSugerowanyLink12.LpZap = 0;
        this.tableRejzapDostawcaSugerowanyLink12.Nazwa1 = "";
        this.tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_ = 0;
    }
}
        }

        /// <summary>
        /// Attach and detach must stay paired. DataInitialize detaches on entry and reattaches on
        /// every return path, and Terminate detaches for good.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += this.Update_RokTableRejestr_zapotrzebowan;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += this.Update_NrZapTableRejestr_zapotrzebowan;
            this.tableRejestr_zapotrzebowan.eventUpdate_LpZap += this.Update_LpZapTableRejestr_zapotrzebowan;
        }

        private void UnregisterUpdateHandlers() {
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok -= this.Update_RokTableRejestr_zapotrzebowan;
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap -= this.Update_NrZapTableRejestr_zapotrzebowan;
            this.tableRejestr_zapotrzebowan.eventUpdate_LpZap -= this.Update_LpZapTableRejestr_zapotrzebowan;
        }

        /// <summary>
        /// Each Register call takes a display name, a type, a getter, a setter that goes through
        /// the property (events and dirty flag), a raw setter that writes the backing field
        /// directly, and a dirty-flag getter.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok_analizy.Register(this.reflect, "P Rok analizy");

            this.reflect.Register(
                "P NrAnalizy",
                null,
                typeof(Int32),
                () => (Object)this.P_NrAnalizy,
                value => this.P_NrAnalizy = (Int32)value,
                value => this.field_P_NrAnalizy = (Int32)value,
                () => this.isDirty_P_NrAnalizy);

            this.reflect.Register(
                "RET InfoDostawcy",
                null,
                typeof(String),
                () => (Object)this.RET_InfoDostawcy,
                value => this.RET_InfoDostawcy = (String)value,
                value => this.field_RET_InfoDostawcy = (String)value,
                () => this.isDirty_RET_InfoDostawcy);

            // Registers the same main-table columns that InitDatabase later passes to SetFields,
            // then the linked-table columns.
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			this.tableRejzapDostawcaSugerowanyLink12.RegisterRok(this.reflect);
			this.tableRejzapDostawcaSugerowanyLink12.RegisterNrZap(this.reflect);
			this.tableRejzapDostawcaSugerowanyLink12.RegisterLpZap(this.reflect);
			this.tableRejzapDostawcaSugerowanyLink12.RegisterNazwa1(this.reflect);
			this.tableRejzapDostawcaSugerowanyLink12.RegisterDostawca(this.reflect);
        }

		/// <summary>
		/// Called after every row load, so the dirty flags show only changes made afterwards, for
		/// example by RowInitialize, and never the values just read.
		/// </summary>
		private void ResetDirty() {
			this.P_Rok_analizy.isDirty_Rok = false;
			this.isDirty_P_NrAnalizy = false;
			this.isDirty_RET_InfoDostawcy = false;
			this.tableRejestr_zapotrzebowan.ResetDirty();
			this.tableRejzapDostawcaSugerowanyLink12.ResetDirty();
		}

        public static INFODostawcySugerowani_PROC Provide(Object parentControl) {
			return new INFODostawcySugerowani_PROC(parentControl);
        }

        /// <summary>
        /// Clears the accumulated result once per Run, before any row is processed; RowInitialize
        /// only appends to it.
        /// </summary>
        private void TaskInitialize() {
RET_InfoDostawcy = "";
        }

        /// <summary>
        /// Appends only when the row's CzyDostawcaSugerowany is set and Strings.SIndexOf of the
        /// account number, formatted with "#######", in the current result returns 0. Example: with
        /// an empty result, Nazwa1 "ABC " and Konto_anal_ 123, the result becomes "ABC" followed by
        /// 123 formatted with "#######" and then ";". With Konto_anal_ 0 the number is omitted,
        /// giving "ABC;".
        /// </summary>
        private void RowInitialize() {
    if ((tableRejestr_zapotrzebowan.CzyDostawcaSugerowany) && (Strings.SIndexOf(RET_InfoDostawcy, Language.Str(tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_, "#######")) == 0)) {
        RET_InfoDostawcy = Strings.STrim(RET_InfoDostawcy) + Strings.STrim(tableRejzapDostawcaSugerowanyLink12.Nazwa1) + ((tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_ > 0) ? Language.Str(tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_, "#######") : "") + ";";
    }
        }

        /// <summary>
        /// RestoreCurrentMode runs first, so the mode tests in Run and DataInitialize see the
        /// restored mode. The main table is filtered to one analysis and ordered by the custom sort
        /// when one is active, otherwise by key 6 ascending.
        /// </summary>
        private void InitDatabase() {
executionControl.RestoreCurrentMode();
tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,CzyDostawcaSugerowany,Rok,NrZap,LpZap");
tableRejestr_zapotrzebowan.CreateTable();
tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
this.DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
// Both analysis parameters are bound before InitSource. The filter uses only the Min names, each
// bound to the same value as its Max twin.
if (this.DataSourcetableRejestr_zapotrzebowan != null) {
    this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.P_Rok_analizy.Rok));
    this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.P_Rok_analizy.Rok));
    this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.P_NrAnalizy));
    this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.P_NrAnalizy));
    this.DataSourcetableRejestr_zapotrzebowan.InitSource();
}
// The linked table is ordered by key 4. Its source gets its parameters later, per row, in
// DataInitialize and LoadTableRow12tableRejzapDostawcaSugerowany.
tableRejzapDostawcaSugerowanyLink12.SetFields("Rok,NrZap,LpZap,Nazwa1,Dostawca,NrZapisu");
tableRejzapDostawcaSugerowanyLink12.CreateTable();
tableRejzapDostawcaSugerowanyLink12.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
tableRejzapDostawcaSugerowanyLink12.SetOrder(tableRejzapDostawcaSugerowanyLink12.GetKey(4, true));
this.DataSource12tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink12.GetSource();
        }

		/// <summary>
		/// The ExecutionControl is pushed onto FormStack before any work and removed after
		/// Terminate, so it is on the stack for the whole loop. If RowLoadData(0) returns false,
		/// the body never runs but Terminate still does.
		/// </summary>
		public virtual void Run() {
this.executionControl = new ExecutionControl('Q', true, true, true, true);
this.RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// Per row: RowInitialize updates the result, then the main table is inserted, updated or deleted
// by the current mode. The linked buffer is updated in every mode, and ApplicationEvents runs
// after each row.
for (int dataRow = 0; RowLoadData(dataRow); dataRow++) {
    RowInitialize();
        if (executionControl.IsCreateMode) {
            tableRejestr_zapotrzebowan.Insert();
			tableRejzapDostawcaSugerowanyLink12.Update();
        }
        if (executionControl.IsUpdateMode) {
            tableRejestr_zapotrzebowan.Update();
			tableRejzapDostawcaSugerowanyLink12.Update();
        }
        if (executionControl.IsDeleteMode) {
            tableRejestr_zapotrzebowan.Delete();
			tableRejzapDostawcaSugerowanyLink12.Update();
        }
    executionControl.ApplicationEvents();
}
Terminate();
    FormStack.Stack.Remove(executionControl);
		}

        /// <summary>
        /// Writes the backing fields directly instead of the properties, so passing parameters
        /// raises no update events and sets no dirty flags. A null year or number leaves the
        /// current value, but a null RET_InfoDostawcy is still passed to ZeroStr. TaskInitialize
        /// then clears RET_InfoDostawcy inside Run.
        /// </summary>
        public virtual void Run(Nullable<Int32> ParamP_Rok_analizy, Nullable<Int32> ParamP_NrAnalizy, String ParamRET_InfoDostawcy) {
            if (ParamP_Rok_analizy.HasValue) {
                this.P_Rok_analizy.field_Rok = ParamP_Rok_analizy.Value;
            }                            
            if (ParamP_NrAnalizy.HasValue) {
                this.field_P_NrAnalizy = ParamP_NrAnalizy.Value;
            }                            
            this.field_RET_InfoDostawcy = Language.ZeroStr(ParamRET_InfoDostawcy, this.FormatRET_InfoDostawcy);
            this.Run();
        }

		/// <summary>
		/// Shuts down the child program first, then detaches handlers and closes forms before
		/// dropping both sources and resetting both identities.
		/// </summary>
		public virtual void Terminate() {
            if (this.ProgAnaliza_KL_Glownego_PROC != null) {
                this.ProgAnaliza_KL_Glownego_PROC.Terminate();
            }                            
    this.UnregisterUpdateHandlers();
    CloseForm();
this.DataSourcetableRejestr_zapotrzebowan = null;
tableRejestr_zapotrzebowan.ResetIdentity();
this.DataSource12tableRejzapDostawcaSugerowany = null;
tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
		}

		public virtual void CloseForm() {
            if (this.ProgAnaliza_KL_Glownego_PROC != null) {
                this.ProgAnaliza_KL_Glownego_PROC.CloseForm();
            }                            
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on each of the three return
		/// paths. The Esc poll can end the loop only when CurrentDataRow is not -1.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
this.executionControl.DisableKeys = true;
Boolean vret;
Boolean loopExit_q = false;
loopExit_q = loopExit_q || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1) {
    if (loopExit_q) {
        this.executionControl.DisableKeys = false;
        return false;
    }
}
vret = DataInitialize(RowNumber);
// CurrentDataRow is set to the requested number whether or not a row was found, and dirty flags
// are cleared on both outcomes.
this.executionControl.CurrentDataRow = RowNumber;
if (vret) {
    this.ResetDirty();
    this.executionControl.DisableKeys = false;
    return true;
}
this.ResetDirty();
this.executionControl.DisableKeys = false;
return false;
		}

        /// <summary>
        /// Handlers are detached on entry so that no update event raised while the key columns are
        /// read can start a linked lookup for a half-read key. The linked lookup is instead done
        /// once, after Rok, NrZap and LpZap are all read.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber) {
    this.UnregisterUpdateHandlers();
    // Outside create mode both identities are reset before reading. A null source or a row number
    // past the end reattaches the handlers and returns false, which ends the Run loop.
    if (! this.executionControl.IsCreateMode) {
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        this.tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
        if (this.DataSourcetableRejestr_zapotrzebowan == null) {
            this.RegisterUpdateHandlers();
            return false;
        }
        if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
            this.RegisterUpdateHandlers();
            return false;
        }
        DataRowView dataRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        this.tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
        this.tableRejestr_zapotrzebowan.ReadRokAnalizy(dataRow);
        this.tableRejestr_zapotrzebowan.ReadNrAnalizy(dataRow);
        this.tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
        this.tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(dataRow);
        this.tableRejestr_zapotrzebowan.ReadRok(dataRow);
        this.tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
        this.tableRejestr_zapotrzebowan.ReadLpZap(dataRow);
        if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
            this.DataSource12tableRejzapDostawcaSugerowany.ReinitSource();
        }
        if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
            if (this.DataSource12tableRejzapDostawcaSugerowany.HasRow(0)) {
                DataRowView linkRow = this.DataSource12tableRejzapDostawcaSugerowany.ReadRow(0);
                this.tableRejzapDostawcaSugerowanyLink12.ReadIdentity(linkRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadRok(linkRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadNrZap(linkRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadLpZap(linkRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadNazwa1(linkRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadDostawca(linkRow);
            } else {
                this.tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
                this.tableRejzapDostawcaSugerowanyLink12.Rok = 0;
                this.tableRejzapDostawcaSugerowanyLink12.NrZap = 0;
                this.tableRejzapDostawcaSugerowanyLink12.LpZap = 0;
                this.tableRejzapDostawcaSugerowanyLink12.Nazwa1 = "";
                this.tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_ = 0;
            }
        }
    } else {
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        this.tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
        this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
        this.tableRejestr_zapotrzebowan.SyMat = "";
        this.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
        this.tableRejestr_zapotrzebowan.Rok = 0;
        this.tableRejestr_zapotrzebowan.NrZap = 0;
        this.tableRejestr_zapotrzebowan.LpZap = 0;
        if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink12.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
            this.DataSource12tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink12.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
            this.DataSource12tableRejzapDostawcaSugerowany.ReinitSource();
        }
        if (this.DataSource12tableRejzapDostawcaSugerowany != null) {
            if (this.DataSource12tableRejzapDostawcaSugerowany.HasRow(0)) {
                DataRowView dataRow = this.DataSource12tableRejzapDostawcaSugerowany.ReadRow(0);
                this.tableRejzapDostawcaSugerowanyLink12.ReadIdentity(dataRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadRok(dataRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadNrZap(dataRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadLpZap(dataRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadNazwa1(dataRow);
                this.tableRejzapDostawcaSugerowanyLink12.ReadDostawca(dataRow);
            } else {
                this.tableRejzapDostawcaSugerowanyLink12.ResetIdentity();
                this.tableRejzapDostawcaSugerowanyLink12.Rok = 0;
                this.tableRejzapDostawcaSugerowanyLink12.NrZap = 0;
                this.tableRejzapDostawcaSugerowanyLink12.LpZap = 0;
                this.tableRejzapDostawcaSugerowanyLink12.Nazwa1 = "";
                this.tableRejzapDostawcaSugerowanyLink12.Dostawca.Konto_anal_ = 0;
            }
        }
    }
    // Reached only after a row has been loaded or blanked; returning true tells RowLoadData to
    // continue the loop.
    this.RegisterUpdateHandlers();
    return true;
        }

		/// <summary>
		/// Passes keys to the child program when one is set, ignores its answer, and always returns
		/// false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
if (this.ProgAnaliza_KL_Glownego_PROC != null) {
    this.ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
}
return false;
		}

	}
}
