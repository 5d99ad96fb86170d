/*
 * Finds the NrProtBHP of the first tableDostawyBrutto row, in scan order, whose value is below
 * v_P_Nr_prot_BHP_POPRZEDNI and which has a linked tableRejestr_zapotrzebowan row, and returns it
 * in v_R_Nr_protokolu_BHP. Run builds the execution control and the three data sources, then loops
 * over the main rows. For each row, DataInitialize chains two single-row lookups: tableAnalizy
 * keyed by RokZam, NrZam, Dostawca and Symat, then tableRejestr_zapotrzebowan keyed by that row's
 * RokAnal and NrAnalizy plus the same Symat. v_zn_znakb records whether the second lookup found a
 * row, Range passes only such rows, and RowLoadData normally ends the loop right after the first
 * one. TaskFinalize then falls back to the input number when the result is below 1.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Poprzedni_nr_prot_bhp {
	public class Poprzedni_nr_prot_bhp {
		/// <summary>
		/// Set only by the one-argument constructor; nothing else in this class reads it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack for the run's duration; its mode
		/// flags pick the write step in Run, and its CurrentDataRow drives the stop test in
		/// RowLoadData.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to this class's variables and the linked tables' columns, filled by
		/// RegisterFields from the constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Mask used both to format the value as text and to parse text back in the _String
		/// property below.
		/// </summary>
		private const string format_v_P_Nr_prot_BHP_POPRZEDNI = "###############";
		/// <summary>
		/// Input: the number the search must stay below. InitDatabase uses it minus one as the
		/// inclusive upper bound, and TaskFinalize copies it into the result when nothing usable
		/// was found.
		/// </summary>
		public long field_v_P_Nr_prot_BHP_POPRZEDNI;
		/// <summary>
		/// Set by the property setter only when the value actually changes; ResetDirty clears it
		/// after every row load.
		/// </summary>
		public bool isDirty_v_P_Nr_prot_BHP_POPRZEDNI;
		private const string format_v_R_Nr_protokolu_BHP = "###############";
		/// <summary>
		/// Result, written by RowFinalize for the matching row and, failing that, by TaskFinalize.
		/// </summary>
		public long field_v_R_Nr_protokolu_BHP;
		public bool isDirty_v_R_Nr_protokolu_BHP;
		private const string format_v_zn_znakb = "X";
		/// <summary>
		/// True when the tableRejestr_zapotrzebowan lookup for the current row found a row; Range
		/// reads it to accept or skip the row.
		/// </summary>
		public bool field_v_zn_znakb;
		public bool isDirty_v_zn_znakb;
		/// <summary>
		/// Main row source, built and initialized once in InitDatabase; while it is null,
		/// DataInitialize reports that there are no rows.
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto;
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
		/// <summary>
		/// Lookup source with an exact-match filter. It is re-queried each time the
		/// tableDostawyBrutto key values change, and only its first row is read.
		/// </summary>
		private DataEngine DataSource9tableAnalizy;
		public TableAnalizy tableAnalizyLink9 = new TableAnalizy();
		/// <summary>
		/// Lookup source keyed on the current tableAnalizyLink9 row and the tableDostawyBrutto
		/// material. Its first row decides v_zn_znakb.
		/// </summary>
		private DataEngine DataSource18tableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink18 = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Field registration runs here, so reflect is ready before Run is called.
		/// </summary>
		public Poprzedni_nr_prot_bhp() {
			this.RegisterFields();
		}
		public Poprzedni_nr_prot_bhp(object parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}
		public virtual string Formatv_P_Nr_prot_BHP_POPRZEDNI {
			get { return format_v_P_Nr_prot_BHP_POPRZEDNI; }
		}
		public virtual long v_P_Nr_prot_BHP_POPRZEDNI {
			get { return field_v_P_Nr_prot_BHP_POPRZEDNI; }
			// Assigning an equal value does nothing: no dirty flag is set and no event fires. The
			// Run overload with parameters writes the backing field directly, so it bypasses both.
			set { if(field_v_P_Nr_prot_BHP_POPRZEDNI != value) { field_v_P_Nr_prot_BHP_POPRZEDNI = value; isDirty_v_P_Nr_prot_BHP_POPRZEDNI = true; if(eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI != null) { eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI(this, null); } } }
		}
		public virtual string v_P_Nr_prot_BHP_POPRZEDNI_String {
			// The getter formats with the mask. The setter parses with it and goes through the
			// typed setter, so the dirty flag and the event fire as usual.
			get { return Language.Str(v_P_Nr_prot_BHP_POPRZEDNI, format_v_P_Nr_prot_BHP_POPRZEDNI); }
			set { v_P_Nr_prot_BHP_POPRZEDNI = Language.ValLong(value, format_v_P_Nr_prot_BHP_POPRZEDNI); }
		}
		public virtual string Formatv_R_Nr_protokolu_BHP {
			get { return format_v_R_Nr_protokolu_BHP; }
		}
		public virtual long v_R_Nr_protokolu_BHP {
			get { return field_v_R_Nr_protokolu_BHP; }
			// RowFinalize and TaskFinalize write through this setter, so a change to the result is
			// marked dirty and raises eventUpdate_v_R_Nr_protokolu_BHP.
			set { if(field_v_R_Nr_protokolu_BHP != value) { field_v_R_Nr_protokolu_BHP = value; isDirty_v_R_Nr_protokolu_BHP = true; if(eventUpdate_v_R_Nr_protokolu_BHP != null) { eventUpdate_v_R_Nr_protokolu_BHP(this, null); } } }
		}
		public virtual string v_R_Nr_protokolu_BHP_String {
			get { return Language.Str(v_R_Nr_protokolu_BHP, format_v_R_Nr_protokolu_BHP); }
			set { v_R_Nr_protokolu_BHP = Language.ValLong(value, format_v_R_Nr_protokolu_BHP); }
		}
		public virtual string Formatv_zn_znakb {
			get { return format_v_zn_znakb; }
		}
		public virtual bool v_zn_znakb {
			get { return field_v_zn_znakb; }
			// DataInitialize and the lookup loaders write through this setter, so a change raises
			// eventUpdate_v_zn_znakb even while the table update handlers are unregistered.
			set { if(field_v_zn_znakb != value) { field_v_zn_znakb = value; isDirty_v_zn_znakb = true; if(eventUpdate_v_zn_znakb != null) { eventUpdate_v_zn_znakb(this, null); } } }
		}
		public virtual string v_zn_znakb_String {
			get { return Language.Str(v_zn_znakb, format_v_zn_znakb); }
			set { v_zn_znakb = Language.ValBool(value, format_v_zn_znakb); }
		}
		/// <summary>
		/// Raised by the setters above with null event args; nothing in this class subscribes to
		/// them.
		/// </summary>
		public event EventHandler eventUpdate_v_P_Nr_prot_BHP_POPRZEDNI;
		public event EventHandler eventUpdate_v_R_Nr_protokolu_BHP;
		public event EventHandler eventUpdate_v_zn_znakb;
		/// <summary>
		/// Cascade handlers wired in RegisterUpdateHandlers: a change to any of the four
		/// tableDostawyBrutto key columns reloads the tableAnalizy row that matches them.
		/// </summary>
		private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e) {
			this.LoadTableRow9tableAnalizy();
		}
		private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e) {
			this.LoadTableRow9tableAnalizy();
		}
		private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e) {
			this.LoadTableRow9tableAnalizy();
		}
		/// <summary>
		/// Symat is also part of the tableRejestr_zapotrzebowan filter, so this handler reloads
		/// that row too. It does so after tableAnalizy, so the new RokAnal and NrAnalizy are used.
		/// </summary>
		private void Update_SymatTableDostawyBrutto(object sender, EventArgs e) {
			this.LoadTableRow9tableAnalizy();
			this.LoadTableRow18tableRejestr_zapotrzebowan();
		}
		/// <summary>
		/// A new RokAnal or NrAnalizy in tableAnalizyLink9 changes the tableRejestr_zapotrzebowan
		/// key, so that row is reloaded.
		/// </summary>
		private void Update_RokAnalTableAnalizyLink9(object sender, EventArgs e) {
			this.LoadTableRow18tableRejestr_zapotrzebowan();
		}
		private void Update_NrAnalizyTableAnalizyLink9(object sender, EventArgs e) {
			this.LoadTableRow18tableRejestr_zapotrzebowan();
		}
		/// <summary>
		/// Passes the current tableDostawyBrutto keys as parameters, re-runs the query and copies
		/// its first row into tableAnalizyLink9. When no row is found, the fields are set to zero
		/// or empty, so later lookups key on those blanks. Nothing happens while the source is
		/// null, that is, before InitDatabase and after Terminate.
		/// </summary>
		private void LoadTableRow9tableAnalizy() {
			if(this.DataSource9tableAnalizy != null) {
				// Min and Max receive the same value; the filter set in InitDatabase compares each
				// column with its Min parameter for equality.
				this.DataSource9tableAnalizy.AddQuery(@"RokZamowMin",
				this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
				this.DataSource9tableAnalizy.AddQuery(@"RokZamowMax",
				this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
				this.DataSource9tableAnalizy.AddQuery(@"NrZamowMin",
				this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
				this.DataSource9tableAnalizy.AddQuery(@"NrZamowMax",
				this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
				this.DataSource9tableAnalizy.AddQuery(@"DostawcaMin",
				this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
				this.DataSource9tableAnalizy.AddQuery(@"DostawcaMax",
				this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
				this.DataSource9tableAnalizy.AddQuery(@"SyMatMin",
				this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				this.DataSource9tableAnalizy.AddQuery(@"SyMatMax",
				this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				// The query is re-run only after all eight parameters are set.
				this.DataSource9tableAnalizy.ReinitSource();
			}
			if(this.DataSource9tableAnalizy != null) {
				// Only row 0 is read, so when several rows match, the key order set in
				// InitDatabase decides which one is used.
				if(this.DataSource9tableAnalizy.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource9tableAnalizy.ReadRow(0);
					this.tableAnalizyLink9.ReadIdentity(row);
					this.tableAnalizyLink9.ReadRokZamow(row);
					this.tableAnalizyLink9.ReadNrZamow(row);
					this.tableAnalizyLink9.ReadDostawca(row);
					this.tableAnalizyLink9.ReadSyMat(row);
					this.tableAnalizyLink9.ReadRokAnal(row);
					this.tableAnalizyLink9.ReadNrAnalizy(row);
				}
				else {
					// The zeroed RokAnal and NrAnalizy become the keys of the next
					// tableRejestr_zapotrzebowan lookup.
					this.tableAnalizyLink9.ResetIdentity();
					this.tableAnalizyLink9.RokZamow.Rok = 0;
					this.tableAnalizyLink9.NrZamow = 0;
					this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
					this.tableAnalizyLink9.SyMat = "";
					this.tableAnalizyLink9.RokAnal.Rok = 0;
					this.tableAnalizyLink9.NrAnalizy = 0;
				}
			}
		}
		/// <summary>
		/// Queries tableRejestr_zapotrzebowan with the RokAnal and NrAnalizy now in
		/// tableAnalizyLink9 and the Symat of tableDostawyBrutto, so it must run after
		/// LoadTableRow9 when both change. The outcome sets v_zn_znakb, which is what Range tests.
		/// </summary>
		private void LoadTableRow18tableRejestr_zapotrzebowan() {
			if(this.DataSource18tableRejestr_zapotrzebowan != null) {
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMin",
				this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMax",
				this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMin",
				this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMax",
				this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMin",
				this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMax",
				this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
				// This is a lower bound only: the filter uses KodCertyfikatu >= this value, and no
				// Max parameter is added.
				this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"KodCertyfikatuMin",
				this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
				this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
			}
			if(this.DataSource18tableRejestr_zapotrzebowan != null) {
				if(this.DataSource18tableRejestr_zapotrzebowan.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink18.ReadIdentity(row);
					this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(row);
					this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(row);
					this.tableRejestr_zapotrzebowanLink18.ReadSyMat(row);
					this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(row);
					// A found row is what makes the current tableDostawyBrutto row pass Range.
					this.v_zn_znakb = true;
				}
				else {
					this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
					this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
					this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
					this.tableRejestr_zapotrzebowanLink18.SyMat = "";
					this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
					this.v_zn_znakb = false;
				}
			}
		}
		/// <summary>
		/// Subscribes the six cascade handlers. DataInitialize unregisters them while it fills
		/// fields and re-registers them at the end, so they do not run while it performs the same
		/// lookups directly.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableDostawyBrutto);
			this.tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
			this.tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
			this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableDostawyBrutto);
			this.tableAnalizyLink9.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizyLink9);
			this.tableAnalizyLink9.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizyLink9);
		}
		/// <summary>
		/// Removal works with new delegate instances because C# delegates compare equal when they
		/// share the same target and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBrutto);
			this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
			this.tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
			this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableDostawyBrutto);
			this.tableAnalizyLink9.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizyLink9);
			this.tableAnalizyLink9.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizyLink9);
		}
		/// <summary>
		/// Registers this class's three variables and the linked tables' columns with a new
		/// FieldStack. Each entry for this class's own variables supplies a getter, a setter
		/// through the property (with change event), a setter straight to the backing field, and a
		/// dirty-flag getter.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register(@"v-P Nr prot BHP POPRZEDNI", null, typeof(long), () => { return this.v_P_Nr_prot_BHP_POPRZEDNI; }, (object val) => { this.v_P_Nr_prot_BHP_POPRZEDNI = (long)val; }, (object val) => { this.field_v_P_Nr_prot_BHP_POPRZEDNI = (long)val; }, () => { return this.isDirty_v_P_Nr_prot_BHP_POPRZEDNI; });
			reflect.Register(@"v-R Nr protokolu BHP", null, typeof(long), () => { return this.v_R_Nr_protokolu_BHP; }, (object val) => { this.v_R_Nr_protokolu_BHP = (long)val; }, (object val) => { this.field_v_R_Nr_protokolu_BHP = (long)val; }, () => { return this.isDirty_v_R_Nr_protokolu_BHP; });
			this.tableDostawyBrutto.RegisterNrProtBHP(reflect);
			this.tableDostawyBrutto.RegisterDostawca(reflect);
			this.tableDostawyBrutto.RegisterRokZam(reflect);
			this.tableDostawyBrutto.RegisterNrZam(reflect);
			this.tableDostawyBrutto.RegisterSymat(reflect);
			this.tableAnalizyLink9.RegisterRokZamow(reflect);
			this.tableAnalizyLink9.RegisterNrZamow(reflect);
			this.tableAnalizyLink9.RegisterDostawca(reflect);
			this.tableAnalizyLink9.RegisterSyMat(reflect);
			this.tableAnalizyLink9.RegisterRokAnal(reflect);
			this.tableAnalizyLink9.RegisterNrAnalizy(reflect);
			reflect.Register(@"v zn znakb", null, typeof(bool), () => { return this.v_zn_znakb; }, (object val) => { this.v_zn_znakb = (bool)val; }, (object val) => { this.field_v_zn_znakb = (bool)val; }, () => { return this.isDirty_v_zn_znakb; });
			this.tableRejestr_zapotrzebowanLink18.RegisterRokAnalizy(reflect);
			this.tableRejestr_zapotrzebowanLink18.RegisterNrAnalizy(reflect);
			this.tableRejestr_zapotrzebowanLink18.RegisterSyMat(reflect);
			this.tableRejestr_zapotrzebowanLink18.RegisterKodCertyfikatu(reflect);
		}
		/// <summary>
		/// Clears this class's own flags and those of the three linked tables. RowLoadData calls it
		/// after each load, so the flags then mark only changes made while that row is processed.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_v_P_Nr_prot_BHP_POPRZEDNI = false;
			this.isDirty_v_R_Nr_protokolu_BHP = false;
			this.isDirty_v_zn_znakb = false;
			this.tableDostawyBrutto.ResetDirty();
			this.tableAnalizyLink9.ResetDirty();
			this.tableRejestr_zapotrzebowanLink18.ResetDirty();
		}
		public static Poprzedni_nr_prot_bhp Provide(object parentControl) {
			return new Poprzedni_nr_prot_bhp(parentControl);
		}
		/// <summary>
		/// Fallback after the loop: a result below 1 is replaced by the input. For example, input
		/// 120 with no matching row and a result of 0 gives 120, while a result of 5 passed into
		/// Run stays 5, since only values below 1 are replaced.
		/// </summary>
		private void TaskFinalize() {
			if(v_R_Nr_protokolu_BHP < 1L) {
				v_R_Nr_protokolu_BHP = v_P_Nr_prot_BHP_POPRZEDNI;
			}
		}
		/// <summary>
		/// Overwrites any result value passed into Run, even with a NrProtBHP below 1, which
		/// TaskFinalize then replaces with the input.
		/// </summary>
		private void RowFinalize() {
			// Runs only for the row that passed Range; the loop then ends, so the result is the
			// protocol number of the first matching row in the scan order set in InitDatabase.
			// Changing that order can change the result.
			v_R_Nr_protokolu_BHP = tableDostawyBrutto.NrProtBHP;
		}
		/// <summary>
		/// Sets up the three sources in dependency order. Only the main source is initialized with
		/// parameters here; the two lookup sources are queried later, once per row, by
		/// DataInitialize or the update handlers.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableDostawyBrutto.SetFields(@"NrProtBHP,Dostawca,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBrutto.CreateTable();
			// The bound is inclusive, and with the value set below it keeps only rows whose
			// NrProtBHP is strictly below the input. For example, input 120 gives NrProtBHPMax
			// 119, so 119 is kept and 120 is not.
			tableDostawyBrutto.SetWhereFilter(@"(NrProtBHP <= @NrProtBHPMax)");
			// A custom sort from the execution control replaces the default key. Because the first
			// matching row wins, this also changes which protocol number is returned.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(5, false));
			this.DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if( DataSourcetableDostawyBrutto != null ) {
				// If v_P_Nr_prot_BHP_POPRZEDNI is long.MinValue, subtracting one wraps around to
				// long.MaxValue in an unchecked context.
				DataSourcetableDostawyBrutto.AddQuery(@"NrProtBHPMax",
				tableDostawyBrutto.PrepareNrProtBHP((this.v_P_Nr_prot_BHP_POPRZEDNI - 1)));
				DataSourcetableDostawyBrutto.Add(@"v_zn_znakb", this.v_zn_znakb);
				DataSourcetableDostawyBrutto.InitSource();
			}
			tableAnalizyLink9.SetFields(@"RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
			tableAnalizyLink9.CreateTable();
			// Every key column is compared for equality with its Min parameter, so a lookup
			// returns only rows that match all four values exactly.
			tableAnalizyLink9.SetWhereFilter(@"(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink9.SetOrder(tableAnalizyLink9.GetKey(6, true));
			this.DataSource9tableAnalizy = tableAnalizyLink9.GetSource();
			tableRejestr_zapotrzebowanLink18.SetFields(@"RokAnalizy,NrAnalizy,SyMat,KodCertyfikatu,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink18.CreateTable();
			// Rows must match the analysis keys and the material exactly and have a KodCertyfikatu
			// at or above the bound passed with each lookup.
			tableRejestr_zapotrzebowanLink18.SetWhereFilter(@"(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (KodCertyfikatu >= @KodCertyfikatuMin)");
			tableRejestr_zapotrzebowanLink18.SetOrder(tableRejestr_zapotrzebowanLink18.GetKey(6, true));
			this.DataSource18tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink18.GetSource();
		}
		/// <summary>
		/// The order of steps matters: handlers and the execution control are in place before
		/// InitDatabase and the row loop, and TaskFinalize runs after the loop but before Terminate
		/// clears the sources.
		/// </summary>
		public virtual void Run() {
			// A new control is created for each Run; it is pushed on FormStack.Stack here and
			// removed at the end.
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Normally the loop ends on the call after the first row that passes Range, because
			// RowLoadData then sees a recorded row and a true Range. It also ends when the main
			// source runs out of rows.
			for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ ) {
				if( Range() ) {
					RowFinalize();
					// The write calls depend on the execution control's mode flags. Only
					// tableDostawyBrutto is inserted or deleted; the two lookup tables are updated
					// in every mode.
					if( executionControl.IsCreateMode ) {
						this.tableDostawyBrutto.Insert();
						this.tableAnalizyLink9.Update();
						this.tableRejestr_zapotrzebowanLink18.Update();
					}
					if( executionControl.IsUpdateMode ) {
						this.tableDostawyBrutto.Update();
						this.tableAnalizyLink9.Update();
						this.tableRejestr_zapotrzebowanLink18.Update();
					}
					if( executionControl.IsDeleteMode ) {
						this.tableDostawyBrutto.Delete();
						this.tableAnalizyLink9.Update();
						this.tableRejestr_zapotrzebowanLink18.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			this.TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the current value. Values go straight to the backing fields, so no
		/// dirty flag is set and no event fires. The caller reads the outcome from
		/// v_R_Nr_protokolu_BHP after this returns.
		/// </summary>
		public virtual void Run(long? Paramv_P_Nr_prot_BHP_POPRZEDNI, long? Paramv_R_Nr_protokolu_BHP) {
			if(Paramv_P_Nr_prot_BHP_POPRZEDNI.HasValue) {
				field_v_P_Nr_prot_BHP_POPRZEDNI = Paramv_P_Nr_prot_BHP_POPRZEDNI.Value;
			}
			if(Paramv_R_Nr_protokolu_BHP.HasValue) {
				field_v_R_Nr_protokolu_BHP = Paramv_R_Nr_protokolu_BHP.Value;
			}
			Run();
		}
		/// <summary>
		/// Handlers are removed before the sources are dropped. Afterwards the LoadTableRow methods
		/// do nothing, since they check for a null source.
		/// </summary>
		public virtual void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableDostawyBrutto = null;
			this.tableDostawyBrutto.ResetIdentity();
			this.DataSource9tableAnalizy = null;
			this.tableAnalizyLink9.ResetIdentity();
			this.DataSource18tableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
		}
		/// <summary>
		/// Empty hook that derived classes can override; Terminate calls it.
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Returns true when row RowNumber has been loaded and false when the loop must stop. Both
		/// locals start with the same value, so the inner check holds whenever the outer one does.
		/// Once CurrentDataRow is set and either create mode is on or the current row passes Range,
		/// the method returns false before loading anything. Otherwise it loads the row through
		/// DataInitialize, records RowNumber as CurrentDataRow, and clears the dirty flags whatever
		/// the load's outcome.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool RowLoadData;
			bool RowLoadDataOperation;
			// DisableKeys stays true while loading and is set back to false on every return path.
			executionControl.DisableKeys = true;
			RowLoadData = RowLoadDataOperation = !( ( executionControl.CurrentDataRow != -1 ) && ( RowNumber == -1 ) );
			if( executionControl.CurrentDataRow != -1 && ( executionControl.IsCreateMode || Range() ) ) {
 				if( RowLoadData == RowLoadDataOperation ) {
 					executionControl.DisableKeys = false;
 					return false;
 				}
			}
			RowLoadData = this.DataInitialize(RowNumber);
			// Recorded even when the load fails, and read by the stop test on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if( RowLoadData ) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills the three tables for one row. Outside create mode it reads row RowNumber of the
		/// main source and returns false if the source is null or has no such row. In create mode
		/// it blanks the main fields instead and always returns true. In both cases the two lookups
		/// run in order, tableAnalizy first and then tableRejestr_zapotrzebowan, which takes its
		/// keys from it, and v_zn_znakb ends up true only when the second lookup found a row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers stay off while fields are filled and the lookups run here directly; every
			// return path re-registers them.
			this.UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				this.tableDostawyBrutto.ResetIdentity();
				this.tableAnalizyLink9.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
				if(this.DataSourcetableDostawyBrutto == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// Once RowNumber is past the last row, this return ends the loop in Run.
				if(!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				this.tableDostawyBrutto.ReadIdentity(row);
				this.tableDostawyBrutto.ReadNrProtBHP(row);
				this.tableDostawyBrutto.ReadDostawca(row);
				this.tableDostawyBrutto.ReadRokZam(row);
				this.tableDostawyBrutto.ReadNrZam(row);
				this.tableDostawyBrutto.ReadSymat(row);
				// Same lookup as LoadTableRow9, keyed on the row just read.
				if(this.DataSource9tableAnalizy != null) {
					this.DataSource9tableAnalizy.AddQuery(@"RokZamowMin",
					this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
					this.DataSource9tableAnalizy.AddQuery(@"RokZamowMax",
					this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
					this.DataSource9tableAnalizy.AddQuery(@"NrZamowMin",
					this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
					this.DataSource9tableAnalizy.AddQuery(@"NrZamowMax",
					this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
					this.DataSource9tableAnalizy.AddQuery(@"DostawcaMin",
					this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
					this.DataSource9tableAnalizy.AddQuery(@"DostawcaMax",
					this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
					this.DataSource9tableAnalizy.AddQuery(@"SyMatMin",
					this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource9tableAnalizy.AddQuery(@"SyMatMax",
					this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource9tableAnalizy.ReinitSource();
				}
				if(this.DataSource9tableAnalizy != null) {
					if(this.DataSource9tableAnalizy.HasRow(0)) {
						System.Data.DataRowView lrow = this.DataSource9tableAnalizy.ReadRow(0);
						this.tableAnalizyLink9.ReadIdentity(lrow);
						this.tableAnalizyLink9.ReadRokZamow(lrow);
						this.tableAnalizyLink9.ReadNrZamow(lrow);
						this.tableAnalizyLink9.ReadDostawca(lrow);
						this.tableAnalizyLink9.ReadSyMat(lrow);
						this.tableAnalizyLink9.ReadRokAnal(lrow);
						this.tableAnalizyLink9.ReadNrAnalizy(lrow);
					}
					else {
						this.tableAnalizyLink9.ResetIdentity();
						this.tableAnalizyLink9.RokZamow.Rok = 0;
						this.tableAnalizyLink9.NrZamow = 0;
						this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
						this.tableAnalizyLink9.SyMat = "";
						this.tableAnalizyLink9.RokAnal.Rok = 0;
						this.tableAnalizyLink9.NrAnalizy = 0;
					}
				}
				// Must follow the tableAnalizy block, because it keys on the RokAnal and NrAnalizy
				// that were just loaded or zeroed.
				if(this.DataSource18tableRejestr_zapotrzebowan != null) {
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"KodCertyfikatuMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
					this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
				}
				if(this.DataSource18tableRejestr_zapotrzebowan != null) {
					if(this.DataSource18tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView lrow = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink18.ReadIdentity(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadSyMat(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(lrow);
						this.v_zn_znakb = true;
					}
					else {
						this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
						this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
						this.tableRejestr_zapotrzebowanLink18.SyMat = "";
						this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
						this.v_zn_znakb = false;
					}
				}
			}
			else {
				this.tableDostawyBrutto.ResetIdentity();
				this.tableAnalizyLink9.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
				// Blank keys for a new row: the lookups below then search with zeros and an empty
				// material, and v_zn_znakb shows whether such a register row exists.
				this.tableDostawyBrutto.NrProtBHP = 0;
				this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				this.tableDostawyBrutto.RokZam.Rok = 0;
				this.tableDostawyBrutto.NrZam = 0;
				this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				if(this.DataSource9tableAnalizy != null) {
					this.DataSource9tableAnalizy.AddQuery(@"RokZamowMin",
					this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
					this.DataSource9tableAnalizy.AddQuery(@"RokZamowMax",
					this.tableAnalizyLink9.PrepareRokZamow(this.tableDostawyBrutto.RokZam.Rok));
					this.DataSource9tableAnalizy.AddQuery(@"NrZamowMin",
					this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
					this.DataSource9tableAnalizy.AddQuery(@"NrZamowMax",
					this.tableAnalizyLink9.PrepareNrZamow(this.tableDostawyBrutto.NrZam));
					this.DataSource9tableAnalizy.AddQuery(@"DostawcaMin",
					this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
					this.DataSource9tableAnalizy.AddQuery(@"DostawcaMax",
					this.tableAnalizyLink9.PrepareDostawca(this.tableDostawyBrutto.Dostawca.Konto_anal_));
					this.DataSource9tableAnalizy.AddQuery(@"SyMatMin",
					this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource9tableAnalizy.AddQuery(@"SyMatMax",
					this.tableAnalizyLink9.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource9tableAnalizy.ReinitSource();
				}
				if(this.DataSource9tableAnalizy != null) {
					if(this.DataSource9tableAnalizy.HasRow(0)) {
						System.Data.DataRowView lrow = this.DataSource9tableAnalizy.ReadRow(0);
						this.tableAnalizyLink9.ReadIdentity(lrow);
						this.tableAnalizyLink9.ReadRokZamow(lrow);
						this.tableAnalizyLink9.ReadNrZamow(lrow);
						this.tableAnalizyLink9.ReadDostawca(lrow);
						this.tableAnalizyLink9.ReadSyMat(lrow);
						this.tableAnalizyLink9.ReadRokAnal(lrow);
						this.tableAnalizyLink9.ReadNrAnalizy(lrow);
					}
					else {
						this.tableAnalizyLink9.ResetIdentity();
						this.tableAnalizyLink9.RokZamow.Rok = 0;
						this.tableAnalizyLink9.NrZamow = 0;
						this.tableAnalizyLink9.Dostawca.Konto_anal_ = 0;
						this.tableAnalizyLink9.SyMat = "";
						this.tableAnalizyLink9.RokAnal.Rok = 0;
						this.tableAnalizyLink9.NrAnalizy = 0;
					}
				}
				if(this.DataSource18tableRejestr_zapotrzebowan != null) {
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"RokAnalizyMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareRokAnalizy(this.tableAnalizyLink9.RokAnal.Rok));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"NrAnalizyMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareNrAnalizy(this.tableAnalizyLink9.NrAnalizy));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"SyMatMax",
					this.tableRejestr_zapotrzebowanLink18.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
					this.DataSource18tableRejestr_zapotrzebowan.AddQuery(@"KodCertyfikatuMin",
					this.tableRejestr_zapotrzebowanLink18.PrepareKodCertyfikatu(Language.ToOldChar(33)));
					this.DataSource18tableRejestr_zapotrzebowan.ReinitSource();
				}
				if(this.DataSource18tableRejestr_zapotrzebowan != null) {
					if(this.DataSource18tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView lrow = this.DataSource18tableRejestr_zapotrzebowan.ReadRow(0);
						this.tableRejestr_zapotrzebowanLink18.ReadIdentity(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadRokAnalizy(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadNrAnalizy(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadSyMat(lrow);
						this.tableRejestr_zapotrzebowanLink18.ReadKodCertyfikatu(lrow);
						this.v_zn_znakb = true;
					}
					else {
						this.tableRejestr_zapotrzebowanLink18.ResetIdentity();
						this.tableRejestr_zapotrzebowanLink18.RokAnalizy.Rok = 0;
						this.tableRejestr_zapotrzebowanLink18.NrAnalizy = 0;
						this.tableRejestr_zapotrzebowanLink18.SyMat = "";
						this.tableRejestr_zapotrzebowanLink18.KodCertyfikatu = "";
						this.v_zn_znakb = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Row filter for Run and for the stop test in RowLoadData: a row passes only when its
		/// tableRejestr_zapotrzebowan lookup found a row.
		/// </summary>
		private bool Range() {
			if(!v_zn_znakb) {
				return false;
			}
			return true;
		}
		/// <summary>
		/// Always returns false; this class handles no keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
