/*
 * Checks whether an operator has a row in tableUprawnienia_OPERATORA for the Branza of a given
 * analysis, and shows a message through iKomunikat_Plus_zabezp_ when there is none. The caller
 * sets the year, analysis number and operator, usually through Run with parameters, then Run
 * builds three data sources and makes one pass through RowLoadData. That pass looks up the
 * tableAnalizy row by RokAnal and NrAnalizy, uses its Branza to look up the permission row and the
 * tableSLOW_Branze row, and records the outcome in v_R_Czy_znalez. Update handlers repeat the
 * dependent lookups if an input changes while the program runs. TaskFinalize reads the flag, and
 * Terminate unhooks everything and drops the sources.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Spr_uprawn_do_branzy_z_analizy {
public class Spr_uprawn_do_branzy_z_analizy {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each table object holds the values of the single row currently loaded for it. Each one
		/// is paired with the DataEngine that InitDatabase creates from it.
		/// </summary>
		public TableAnalizy tableAnalizyLink5 = new TableAnalizy();
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink10 = new TableUprawnienia_OPERATORA();
		public TableSLOW_Branze tableSLOW_BranzeLink14 = new TableSLOW_Branze();
		/// <summary>
		/// Passed to Language.Str and Language.ValInt whenever the analysis number is converted to
		/// or from text.
		/// </summary>
		private const string format_v_P_Nr_analizy = "######";
		private DataRok data_v_P_Rok_analizy = new DataRok();
		public int field_v_P_Nr_analizy;
		/// <summary>
		/// Set by the property setter only when the value actually changes. RowLoadData clears it
		/// through ResetDirty, so values loaded during initialization do not count as changes.
		/// FieldStack reads it through the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_P_Nr_analizy;
		private DataOperator data_v_P_Operator = new DataOperator();
		private const string format_v_R_Czy_znalez = "X";
		/// <summary>
		/// The lookup outcome. It is true when a permission row for the operator and Branza was
		/// read, and false otherwise. Each lookup overwrites it whenever the permission source
		/// exists, and TaskFinalize decides on it.
		/// </summary>
		public bool field_v_R_Czy_znalez;
		public bool isDirty_v_R_Czy_znalez;
		[ParentProgram (true, true)]
		public object parent;
		/// <summary>
		/// These stay null until InitDatabase and become null again in Terminate. The load methods
		/// check for null, so an update event fired outside that window does nothing.
		/// </summary>
		private DataEngine DataSource5tableAnalizy;
		private DataEngine DataSource10tableUprawnienia_OPERATORA;
		private DataEngine DataSource14tableSLOW_Branze;
		/// <summary>
		/// Created only in TaskFinalize when no permission was found. Terminate, CloseForm and
		/// ProcessKeys forward to it only when it is non-null.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Spr_uprawn_do_branzy_z_analizy() {
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide. Both constructors call RegisterFields, so FieldStack sees the same
		/// fields either way.
		/// </summary>
		public Spr_uprawn_do_branzy_z_analizy(object parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}

		public virtual DataRok v_P_Rok_analizy {
			get {
				return this.data_v_P_Rok_analizy;
			}
		}

		public virtual string Formatv_P_Nr_analizy {
			get {
				return format_v_P_Nr_analizy;
			}
		}

		public virtual DataOperator v_P_Operator {
			get {
				return this.data_v_P_Operator;
			}
		}

		public virtual string Formatv_R_Czy_znalez {
			get {
				return format_v_R_Czy_znalez;
			}
		}

		/// <summary>
		/// The setter writes, marks the field dirty and raises the event only on a real change.
		/// Assigning the current number again therefore triggers no reload of the analysis row.
		/// </summary>
		public virtual int v_P_Nr_analizy {
			get {
				return this.field_v_P_Nr_analizy;
			}
			set {
				if (this.field_v_P_Nr_analizy != value) {
					this.field_v_P_Nr_analizy = value;
					this.isDirty_v_P_Nr_analizy = true;
					if (this.handlerUpdate_v_P_Nr_analizy != null) {
						this.handlerUpdate_v_P_Nr_analizy(this, null);
					};
				};
			}
		}

		private EventHandler handlerUpdate_v_P_Nr_analizy;
		/// <summary>
		/// The add and remove accessors are Synchronized, so they lock on the instance.
		/// RegisterUpdateHandlers bypasses them by combining straight into the private delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_v_P_Nr_analizy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_P_Nr_analizy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_P_Nr_analizy -= value;
			}
		}

		/// <summary>
		/// Text view of the number. Assigning it parses with ValInt and goes through the int
		/// setter, so a changed value fires the reload handler like a direct assignment does.
		/// </summary>
		public virtual string v_P_Nr_analizy_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_P_Nr_analizy, format_v_P_Nr_analizy);
			}
			set {
				this.v_P_Nr_analizy = KMPRuntime.Lang.Language.ValInt(value, format_v_P_Nr_analizy, null, 0);
			}
		}

		public virtual bool v_R_Czy_znalez {
			get {
				return this.field_v_R_Czy_znalez;
			}
			set {
				if (this.field_v_R_Czy_znalez != value) {
					this.field_v_R_Czy_znalez = value;
					this.isDirty_v_R_Czy_znalez = true;
					if (this.handlerUpdate_v_R_Czy_znalez != null) {
						this.handlerUpdate_v_R_Czy_znalez(this, null);
					};
				};
			}
		}

		private EventHandler handlerUpdate_v_R_Czy_znalez;
		public event System.EventHandler eventUpdate_v_R_Czy_znalez {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_R_Czy_znalez += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_R_Czy_znalez -= value;
			}
		}

		/// <summary>
		/// Text view of the flag using the format constant. Assigning it parses with ValBool,
		/// passing false from Boolean.Parse as the last argument.
		/// </summary>
		public virtual string v_R_Czy_znalez_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_R_Czy_znalez, format_v_R_Czy_znalez);
			}
			set {
				this.v_R_Czy_znalez = KMPRuntime.Lang.Language.ValBool(value, format_v_R_Czy_znalez, null, Boolean.Parse("False"));
			}
		}

		/// <summary>
		/// A change to either the year or the analysis number reloads the analysis row.
		/// Branza-dependent reloads happen only through the eventUpdate_Branza subscription on
		/// tableAnalizyLink5.
		/// </summary>
		private void Update_v_P_Rok_analizy(object sender, EventArgs e) {
			this.LoadTableRow5tableAnalizy();
		}

		private void Update_v_P_Nr_analizy(object sender, EventArgs e) {
			this.LoadTableRow5tableAnalizy();
		}

		/// <summary>
		/// An operator change reloads only the permission row, because neither the analysis row nor
		/// the tableSLOW_Branze row depends on the operator.
		/// </summary>
		private void Update_v_P_Operator(object sender, EventArgs e) {
			this.LoadTableRow10tableUprawnienia_OPERATORA();
		}

		/// <summary>
		/// Both dependent lookups read tableAnalizyLink5.Branza, so both are refreshed whenever it
		/// changes.
		/// </summary>
		private void Update_BranzaTableAnalizyLink5(object sender, System.EventArgs e) {
			this.LoadTableRow10tableUprawnienia_OPERATORA();
			this.LoadTableRow14tableSLOW_Branze();
		}

		/// <summary>
		/// Min and Max parameters get the same value, and the filter from InitDatabase uses only
		/// the Min ones, so this is an exact-match query. For example, with v_P_Nr_analizy 15 both
		/// NrAnalizy parameters are 15, and row 0 of the result is the one read.
		/// </summary>
		private void LoadTableRow5tableAnalizy() {
			if (this.DataSource5tableAnalizy != null) {
				this.DataSource5tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink5.PrepareRokAnal(this.v_P_Rok_analizy.Rok));
				this.DataSource5tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink5.PrepareRokAnal(this.v_P_Rok_analizy.Rok));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink5.PrepareNrAnalizy(this.v_P_Nr_analizy));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink5.PrepareNrAnalizy(this.v_P_Nr_analizy));
				this.DataSource5tableAnalizy.ReinitSource();
			};
			if (this.DataSource5tableAnalizy != null) {
				if (this.DataSource5tableAnalizy.HasRow(0)) {
					DataRowView row = this.DataSource5tableAnalizy.ReadRow(0);
					this.tableAnalizyLink5.ReadIdentity(row);
					this.tableAnalizyLink5.ReadRokAnal(row);
					this.tableAnalizyLink5.ReadNrAnalizy(row);
					this.tableAnalizyLink5.ReadBranza(row);
				} else {
					// When no row matches, the identity is reset and the fields are zeroed, so the
					// later lookups query Branza 0.
					this.tableAnalizyLink5.ResetIdentity();
					this.tableAnalizyLink5.RokAnal.Rok = 0;
					this.tableAnalizyLink5.NrAnalizy = 0;
					this.tableAnalizyLink5.Branza = 0;
				};
			};
		}

		/// <summary>
		/// Must run after the analysis row is loaded, because it filters on
		/// tableAnalizyLink5.Branza. Apart from DataInitialize, this is the only place that sets
		/// v_R_Czy_znalez.
		/// </summary>
		private void LoadTableRow10tableUprawnienia_OPERATORA() {
			if (this.DataSource10tableUprawnienia_OPERATORA != null) {
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink10.PrepareOperator(this.v_P_Operator.Operator));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink10.PrepareOperator(this.v_P_Operator.Operator));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORALink10.PrepareBranza(this.tableAnalizyLink5.Branza));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("BranzaMax", this.tableUprawnienia_OPERATORALink10.PrepareBranza(this.tableAnalizyLink5.Branza));
				this.DataSource10tableUprawnienia_OPERATORA.ReinitSource();
			};
			if (this.DataSource10tableUprawnienia_OPERATORA != null) {
				if (this.DataSource10tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView row = this.DataSource10tableUprawnienia_OPERATORA.ReadRow(0);
					this.tableUprawnienia_OPERATORALink10.ReadIdentity(row);
					this.tableUprawnienia_OPERATORALink10.ReadOperator(row);
					this.tableUprawnienia_OPERATORALink10.ReadBranza(row);
					this.v_R_Czy_znalez = true;
				} else {
					this.tableUprawnienia_OPERATORALink10.ResetIdentity();
					// On a miss, the read fields are cleared, so stale values from an earlier
					// match do not remain.
					this.tableUprawnienia_OPERATORALink10.Operator.Operator = "";
					this.tableUprawnienia_OPERATORALink10.Branza = 0;
					this.v_R_Czy_znalez = false;
				};
			};
		}

		/// <summary>
		/// Loads the tableSLOW_Branze row for the current Branza. On a miss Nazwa_1 becomes "", so
		/// the message in TaskFinalize then shows only the number.
		/// </summary>
		private void LoadTableRow14tableSLOW_Branze() {
			if (this.DataSource14tableSLOW_Branze != null) {
				this.DataSource14tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink14.PrepareNrBranzy(this.tableAnalizyLink5.Branza));
				this.DataSource14tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink14.PrepareNrBranzy(this.tableAnalizyLink5.Branza));
				this.DataSource14tableSLOW_Branze.ReinitSource();
			};
			if (this.DataSource14tableSLOW_Branze != null) {
				if (this.DataSource14tableSLOW_Branze.HasRow(0)) {
					DataRowView row = this.DataSource14tableSLOW_Branze.ReadRow(0);
					this.tableSLOW_BranzeLink14.ReadIdentity(row);
					this.tableSLOW_BranzeLink14.ReadNrBranzy(row);
					this.tableSLOW_BranzeLink14.ReadNazwa(row);
				} else {
					this.tableSLOW_BranzeLink14.ResetIdentity();
					this.tableSLOW_BranzeLink14.NrBranzy = 0;
					this.tableSLOW_BranzeLink14.Nazwa.Nazwa_1 = "";
				};
			};
		}

		/// <summary>
		/// Run calls this once, and DataInitialize removes and re-adds the same handlers, so there
		/// is one subscription per handler while the program runs. Removal with a new delegate
		/// instance works because delegates with the same target and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.v_P_Rok_analizy.eventUpdate_Rok += new System.EventHandler(this.Update_v_P_Rok_analizy);
			this.handlerUpdate_v_P_Nr_analizy += new System.EventHandler(this.Update_v_P_Nr_analizy);
			this.v_P_Operator.eventUpdate_Operator += new System.EventHandler(this.Update_v_P_Operator);
			this.tableAnalizyLink5.eventUpdate_Branza += new System.EventHandler(this.Update_BranzaTableAnalizyLink5);
		}

		private void UnregisterUpdateHandlers() {
			this.v_P_Rok_analizy.eventUpdate_Rok -= new System.EventHandler(this.Update_v_P_Rok_analizy);
			this.handlerUpdate_v_P_Nr_analizy -= new System.EventHandler(this.Update_v_P_Nr_analizy);
			this.v_P_Operator.eventUpdate_Operator -= new System.EventHandler(this.Update_v_P_Operator);
			this.tableAnalizyLink5.eventUpdate_Branza -= new System.EventHandler(this.Update_BranzaTableAnalizyLink5);
		}

		/// <summary>
		/// Exposes every variable and table field to FieldStack under a display name. Each entry
		/// has a getter, a setter through the property that fires events and sets dirty, a raw
		/// setter that writes only the backing field, and a dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this,true);
			this.v_P_Rok_analizy.Register(reflect,"v-P Rok analizy");
			reflect.Register("v-P Nr analizy", null, typeof(Int32),
				new FieldStack.GetValue(() => {
					return this.v_P_Nr_analizy;
				}),
				new FieldStack.SetValue((object val) => {
					this.v_P_Nr_analizy = (Int32)val;
				}),
				new FieldStack.SetValue((object val) => {
					this.field_v_P_Nr_analizy = (Int32)val;
				}),
				new FieldStack.IsDirty(() => {
					return this.isDirty_v_P_Nr_analizy;
				})
			);
			this.v_P_Operator.Register(reflect,"v-P Operator");
			reflect.Register("v-R Czy znalez", null, typeof(bool),
				new FieldStack.GetValue(() => {
					return this.v_R_Czy_znalez;
				}),
				new FieldStack.SetValue((object val) => {
					this.v_R_Czy_znalez = (Boolean)val;
				}),
				new FieldStack.SetValue((object val) => {
					this.field_v_R_Czy_znalez = (Boolean)val;
				}),
				new FieldStack.IsDirty(() => {
					return this.isDirty_v_R_Czy_znalez;
				})
			);
			this.tableAnalizyLink5.RegisterRokAnal(reflect);
			this.tableAnalizyLink5.RegisterNrAnalizy(reflect);
			this.tableAnalizyLink5.RegisterBranza(reflect);
			this.tableUprawnienia_OPERATORALink10.RegisterOperator(reflect);
			this.tableUprawnienia_OPERATORALink10.RegisterBranza(reflect);
			this.tableSLOW_BranzeLink14.RegisterNrBranzy(reflect);
			this.tableSLOW_BranzeLink14.RegisterNazwa(reflect);
		}

		/// <summary>
		/// Clears dirty flags on the variables and on all three tables after a row is loaded, so
		/// only later edits show as dirty.
		/// </summary>
		private void ResetDirty() {
			this.v_P_Rok_analizy.isDirty_Rok = false;
			this.isDirty_v_P_Nr_analizy = false;
			this.v_P_Operator.isDirty_Operator = false;
			this.isDirty_v_R_Czy_znalez = false;
			this.tableAnalizyLink5.ResetDirty();
			this.tableUprawnienia_OPERATORALink10.ResetDirty();
			this.tableSLOW_BranzeLink14.ResetDirty();
		}

		public static Spr_uprawn_do_branzy_z_analizy Provide(object parentControl) {
			return new Spr_uprawn_do_branzy_z_analizy(parentControl);
		}

		/// <summary>
		/// Runs once after the row loop. A false flag produces a message naming the trimmed
		/// operator, the Branza formatted with "2P0Z0", and the Nazwa_1 loaded for it.
		/// </summary>
		private void TaskFinalize() {
			if ((this.v_R_Czy_znalez == false)) {
				this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				this.ProgiKomunikat_Plus_zabezp_.Run((("Operator " + KMPRuntime.Lang.Strings.STrim(this.v_P_Operator.Operator)) + " nie ma uprawnień do obsługi analizy indeksów materiałowych z branży ") + (KMPRuntime.Lang.Language.Str(this.tableAnalizyLink5.Branza, "2P0Z0") + (" " + this.tableSLOW_BranzeLink14.Nazwa.Nazwa_1)));
			};
		}

		/// <summary>
		/// Each table gets its field list, its exact-match filter on the Min parameters, and a sort
		/// key, and only then its DataEngine. This must precede DataInitialize, because the lookups
		/// skip any source that is still null.
		/// </summary>
		private void InitDatabase() {
			this.tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,Branza,SyMat");
			this.tableAnalizyLink5.CreateTable();
			this.tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			this.tableAnalizyLink5.SetOrder(this.tableAnalizyLink5.GetKey(1, true));
			this.DataSource5tableAnalizy = this.tableAnalizyLink5.GetSource();
			this.tableUprawnienia_OPERATORALink10.SetFields("Operator,Branza,NrZapisu");
			this.tableUprawnienia_OPERATORALink10.CreateTable();
			this.tableUprawnienia_OPERATORALink10.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
			this.tableUprawnienia_OPERATORALink10.SetOrder(this.tableUprawnienia_OPERATORALink10.GetKey(4, true));
			this.DataSource10tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink10.GetSource();
			this.tableSLOW_BranzeLink14.SetFields("NrBranzy,Nazwa");
			this.tableSLOW_BranzeLink14.CreateTable();
			this.tableSLOW_BranzeLink14.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
			this.tableSLOW_BranzeLink14.SetOrder(this.tableSLOW_BranzeLink14.GetKey(1, true));
			this.DataSource14tableSLOW_Branze = this.tableSLOW_BranzeLink14.GetSource();
		}

		/// <summary>
		/// The order matters: executionControl must exist before RowLoadData touches it, and the
		/// sources must exist before the first lookup. The loop ends when RowLoadData returns
		/// false.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int rowNo;
			for(rowNo = 0; this.RowLoadData(rowNo); rowNo++) {
				// Each mode flag that is set calls Update on all three tables for the loaded row.
				if (this.executionControl.IsCreateMode) {
					this.tableAnalizyLink5.Update();
					this.tableUprawnienia_OPERATORALink10.Update();
					this.tableSLOW_BranzeLink14.Update();
				};
				if (this.executionControl.IsUpdateMode) {
					this.tableAnalizyLink5.Update();
					this.tableUprawnienia_OPERATORALink10.Update();
					this.tableSLOW_BranzeLink14.Update();
				};
				if (this.executionControl.IsDeleteMode) {
					this.tableAnalizyLink5.Update();
					this.tableUprawnienia_OPERATORALink10.Update();
					this.tableSLOW_BranzeLink14.Update();
				};
				this.executionControl.ApplicationEvents();
			};
			// TaskFinalize comes before Terminate, so a message program it creates is terminated
			// and closed there. The control leaves FormStack last.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A null parameter keeps the current value. The others are written to the raw fields, so
		/// no events fire and no dirty flags are set, and the lookups in DataInitialize pick them
		/// up. The operator always passes through ZeroStr with the operator's own format.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, string Paramv_P_Operator, bool? Paramv_R_Czy_znalez) {
			if (Paramv_P_Rok_analizy != null) {
				this.v_P_Rok_analizy.field_Rok = ((int)Paramv_P_Rok_analizy);
			};
			if (Paramv_P_Nr_analizy != null) {
				this.field_v_P_Nr_analizy = ((int)Paramv_P_Nr_analizy);
			};
			this.v_P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Operator, this.v_P_Operator.FormatOperator);
			if (Paramv_R_Czy_znalez != null) {
				this.field_v_R_Czy_znalez = ((bool)Paramv_R_Czy_znalez);
			};
			this.Run();
		}

		/// <summary>
		/// Forwards to the message program first, then unhooks the handlers so no further events
		/// can start queries. It then drops the sources and resets the identities.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			};
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource5tableAnalizy = null;
			this.tableAnalizyLink5.ResetIdentity();
			this.DataSource10tableUprawnienia_OPERATORA = null;
			this.tableUprawnienia_OPERATORALink10.ResetIdentity();
			this.DataSource14tableSLOW_Branze = null;
			this.tableSLOW_BranzeLink14.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			};
		}

		/// <summary>
		/// DisableKeys is true for the length of the call and restored on every return path. Since
		/// block is always true, any CurrentDataRow other than -1 ends the loop. If it starts at
		/// -1, the first call stores row 0, and the second call returns false, so the loop body
		/// runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool ret;
			bool block = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if (block) {
					this.executionControl.DisableKeys = false;
					return false;
				};
			};
			// The row number is stored whatever DataInitialize returns, and that return value
			// decides whether the caller's loop body runs.
			ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (ret) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			};
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed first, so the values written during loading do not start the Load
		/// methods again halfway through. The three lookups then run in dependency order: analysis,
		/// permission, then tableSLOW_Branze.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			this.tableAnalizyLink5.ResetIdentity();
			this.tableUprawnienia_OPERATORALink10.ResetIdentity();
			this.tableSLOW_BranzeLink14.ResetIdentity();
			if (this.DataSource5tableAnalizy != null) {
				this.DataSource5tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink5.PrepareRokAnal(this.v_P_Rok_analizy.Rok));
				this.DataSource5tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink5.PrepareRokAnal(this.v_P_Rok_analizy.Rok));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink5.PrepareNrAnalizy(this.v_P_Nr_analizy));
				this.DataSource5tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink5.PrepareNrAnalizy(this.v_P_Nr_analizy));
				this.DataSource5tableAnalizy.ReinitSource();
			};
			if (this.DataSource5tableAnalizy != null) {
				if (this.DataSource5tableAnalizy.HasRow(0)) {
					DataRowView row = this.DataSource5tableAnalizy.ReadRow(0);
					this.tableAnalizyLink5.ReadIdentity(row);
					this.tableAnalizyLink5.ReadRokAnal(row);
					this.tableAnalizyLink5.ReadNrAnalizy(row);
					this.tableAnalizyLink5.ReadBranza(row);
				} else {
					this.tableAnalizyLink5.ResetIdentity();
					this.tableAnalizyLink5.RokAnal.Rok = 0;
					this.tableAnalizyLink5.NrAnalizy = 0;
					this.tableAnalizyLink5.Branza = 0;
				};
			};
			if (this.DataSource10tableUprawnienia_OPERATORA != null) {
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink10.PrepareOperator(this.v_P_Operator.Operator));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink10.PrepareOperator(this.v_P_Operator.Operator));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("BranzaMin", this.tableUprawnienia_OPERATORALink10.PrepareBranza(this.tableAnalizyLink5.Branza));
				this.DataSource10tableUprawnienia_OPERATORA.AddQuery("BranzaMax", this.tableUprawnienia_OPERATORALink10.PrepareBranza(this.tableAnalizyLink5.Branza));
				this.DataSource10tableUprawnienia_OPERATORA.ReinitSource();
			};
			if (this.DataSource10tableUprawnienia_OPERATORA != null) {
				if (this.DataSource10tableUprawnienia_OPERATORA.HasRow(0)) {
					DataRowView row = this.DataSource10tableUprawnienia_OPERATORA.ReadRow(0);
					this.tableUprawnienia_OPERATORALink10.ReadIdentity(row);
					this.tableUprawnienia_OPERATORALink10.ReadOperator(row);
					this.tableUprawnienia_OPERATORALink10.ReadBranza(row);
					this.v_R_Czy_znalez = true;
				} else {
					this.tableUprawnienia_OPERATORALink10.ResetIdentity();
					this.tableUprawnienia_OPERATORALink10.Operator.Operator = "";
					this.tableUprawnienia_OPERATORALink10.Branza = 0;
					this.v_R_Czy_znalez = false;
				};
			};
			if (this.DataSource14tableSLOW_Branze != null) {
				this.DataSource14tableSLOW_Branze.AddQuery("NrBranzyMin", this.tableSLOW_BranzeLink14.PrepareNrBranzy(this.tableAnalizyLink5.Branza));
				this.DataSource14tableSLOW_Branze.AddQuery("NrBranzyMax", this.tableSLOW_BranzeLink14.PrepareNrBranzy(this.tableAnalizyLink5.Branza));
				this.DataSource14tableSLOW_Branze.ReinitSource();
			};
			if (this.DataSource14tableSLOW_Branze != null) {
				if (this.DataSource14tableSLOW_Branze.HasRow(0)) {
					DataRowView row = this.DataSource14tableSLOW_Branze.ReadRow(0);
					this.tableSLOW_BranzeLink14.ReadIdentity(row);
					this.tableSLOW_BranzeLink14.ReadNrBranzy(row);
					this.tableSLOW_BranzeLink14.ReadNazwa(row);
				} else {
					this.tableSLOW_BranzeLink14.ResetIdentity();
					this.tableSLOW_BranzeLink14.NrBranzy = 0;
					this.tableSLOW_BranzeLink14.Nazwa.Nazwa_1 = "";
				};
			};
			// Handlers are re-attached only after all three rows are consistent, so later input
			// changes reload from a complete state.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the keys to the message program when one exists, and reports false in every
		/// case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			};
			return false;
		}
	}
}
