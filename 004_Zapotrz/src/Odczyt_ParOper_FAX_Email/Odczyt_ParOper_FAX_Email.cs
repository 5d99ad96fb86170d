/*
 * Looks up two per-operator default values, the rows with symbol FAX and EMAIL in the operator
 * default-parameters table, and hands back their trimmed Wartosc text through RET_Fax and
 * RET_EMail. The operator key is P_Operator.Operator, or the current user name in upper case when
 * that is blank, and Stan is always matched as an empty string. Run is the entry point: it builds
 * the execution control, attaches the operator-change handler, prepares both queries in
 * InitDatabase, loads and copies a single row through RowLoadData, DataInitialize and
 * RowInitialize, then calls Terminate. Each value has its own table link, data source, dirty flag
 * and change event, and all are exposed by name through the reflect field stack.
 */
namespace Zapotrz.Odczyt_ParOper_FAX_Email {
	#region Definition
	public class Odczyt_ParOper_FAX_Email {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the matching property setter only when the normalized value changes, and cleared
		/// again by ResetDirty.
		/// </summary>
		public bool isDirty_RET_Fax;
		public bool isDirty_RET_EMail;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
			public object parent;
		/// <summary>
		/// Both data sources stay null until InitDatabase assigns them and go back to null in
		/// Terminate; every load path checks for null, so a load outside that window does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableParametry_domyslne_operatora;
		private KMPRuntime.Database.DataEngine DataSource10tableParametry_domyslne_operatora;
		/// <summary>
		/// Link4 always carries the FAX row and Link10 the EMAIL row; RowInitialize copies Wartosc
		/// from each into RET_Fax and RET_EMail.
		/// </summary>
		public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink4 = new Zapotrz.Model.TableParametry_domyslne_operatora();
		public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatoraLink10 = new Zapotrz.Model.TableParametry_domyslne_operatora();
		private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		/// <summary>
		/// The format constant can be used here ahead of its declaration because it is a const, not
		/// an instance field.
		/// </summary>
		public string field_RET_Fax = KMPRuntime.Lang.Language.ZeroStr("", format_RET_Fax);
		#region Operator:Local.Parametry_domyslne_operatora.RET.Fax
		/// <summary>
		/// Format passed to ZeroStr on every write to RET_Fax, 15 characters long.
		/// </summary>
		private const string format_RET_Fax = "XXXXXXXXXXXXXXX";
		public string field_RET_EMail = KMPRuntime.Lang.Language.ZeroStr("", format_RET_EMail);
		#region Operator:Local.Parametry_domyslne_operatora.RET.EMail
		/// <summary>
		/// Format passed to ZeroStr on every write to RET_EMail, 50 characters long.
		/// </summary>
		private const string format_RET_EMail = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// bdhg stores the handlers of eventUpdate_RET_Fax and bdhh those of eventUpdate_RET_EMail;
		/// the setters invoke them directly.
		/// </summary>
		private System.EventHandler bdhg;
		private System.EventHandler bdhh;
		#endregion
		#endregion
		public Odczyt_ParOper_FAX_Email() {
			this.RegisterFields();
		}
		public Odczyt_ParOper_FAX_Email(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// The operator object is created with the instance and never replaced, so handlers
		/// attached to it stay attached to the same object.
		/// </summary>
		public virtual Zapotrz.Model.DataOperator P_Operator {
			get {
				return this.data_P_Operator;
			}
		}
		public virtual string FormatRET_Fax {
			get {
				return Odczyt_ParOper_FAX_Email.format_RET_Fax;
			} // endgetter
		}
		public virtual string RET_Fax {
			get {
				return this.field_RET_Fax;
			} // endgetter
			set {
				// The incoming value is normalized with ZeroStr before comparing, so assigning a
				// value equal to the current one after normalization sets no dirty flag and raises
				// no event; handlers receive null as their EventArgs.
				if (this.field_RET_Fax != KMPRuntime.Lang.Language.ZeroStr(value, Odczyt_ParOper_FAX_Email.format_RET_Fax)) {
					this.field_RET_Fax = KMPRuntime.Lang.Language.ZeroStr(value, Odczyt_ParOper_FAX_Email.format_RET_Fax);
					this.isDirty_RET_Fax = true;
					if (this.bdhg != null) {
						this.bdhg(this, null);
					}
				}
			} // postsetter
		}
		public virtual string FormatRET_EMail {
			get {
				return Odczyt_ParOper_FAX_Email.format_RET_EMail;
			} // endgetter
		}
		public virtual string RET_EMail {
			get {
				return this.field_RET_EMail;
			} // endgetter
			set {
				// Same rule as RET_Fax, using the 50-character EMail format and the bdhh handlers.
				if (this.field_RET_EMail != KMPRuntime.Lang.Language.ZeroStr(value, Odczyt_ParOper_FAX_Email.format_RET_EMail)) {
					this.field_RET_EMail = KMPRuntime.Lang.Language.ZeroStr(value, Odczyt_ParOper_FAX_Email.format_RET_EMail);
					this.isDirty_RET_EMail = true;
					if (this.bdhh != null) {
						this.bdhh(this, null);
					}
				}
			} // postsetter
		}
		public event System.EventHandler eventUpdate_RET_Fax {
			// Synchronized on an instance accessor locks the instance, so concurrent subscribe and
			// unsubscribe calls on one object are serialized.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.bdhg += value;
				}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.bdhg -= value;
				}
		}
		public event System.EventHandler eventUpdate_RET_EMail {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {
					this.bdhh += value;
				}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {
					this.bdhh -= value;
				}
		}
		/// <summary>
		/// Runs when the operator changes and reloads both rows for the new operator; it refreshes
		/// the table links only, so RET_Fax and RET_EMail keep their values until RowInitialize
		/// runs again.
		/// </summary>
		private void Update_P_Operator(object sender, System.EventArgs e) {
			this.LoadTableRow4tableParametry_domyslne_operatora();
			this.LoadTableRow10tableParametry_domyslne_operatora();
		}
		private void LoadTableRow4tableParametry_domyslne_operatora() {
			if (this.DataSource4tableParametry_domyslne_operatora != null) {
				// A blank or all-space operator falls back to the current user: with Operator "  "
				// and user "abc", the trimmed value equals "", so "ABC" becomes the parameter.
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", this.tableParametry_domyslne_operatoraLink4.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", this.tableParametry_domyslne_operatoraLink4.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				// Stan is always queried as an empty string; the Max parameters are set alongside
				// the Min ones, but the filter set in InitDatabase refers only to the Min names.
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", this.tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", this.tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", this.tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", this.tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				// ReinitSource comes after all six parameters so the query runs with the new
				// values.
				this.DataSource4tableParametry_domyslne_operatora.ReinitSource();
			}
			if (this.DataSource4tableParametry_domyslne_operatora != null) {
				// Only the first row is read; the order set in InitDatabase decides which row that
				// is when several match.
				if (this.DataSource4tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource4tableParametry_domyslne_operatora.ReadRow(0);
					this.tableParametry_domyslne_operatoraLink4.ReadIdentity(row);
					this.tableParametry_domyslne_operatoraLink4.ReadOperator(row);
					this.tableParametry_domyslne_operatoraLink4.ReadStan(row);
					this.tableParametry_domyslne_operatoraLink4.ReadSymbol(row);
					this.tableParametry_domyslne_operatoraLink4.ReadWartosc(row);
				} else {
					// With no matching row the link is blanked, so RowInitialize later gives an
					// empty RET_Fax rather than a value left from an earlier operator.
					this.tableParametry_domyslne_operatoraLink4.ResetIdentity();
					this.tableParametry_domyslne_operatoraLink4.Operator.Operator = "";
					this.tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
					this.tableParametry_domyslne_operatoraLink4.Symbol = "";
					this.tableParametry_domyslne_operatoraLink4.Wartosc = "";
				} // endif
			} // endif
		}
		/// <summary>
		/// Same load as the FAX variant, but against the second data source and link with symbol
		/// EMAIL.
		/// </summary>
		private void LoadTableRow10tableParametry_domyslne_operatora() {
			if (this.DataSource10tableParametry_domyslne_operatora != null) {
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMin", this.tableParametry_domyslne_operatoraLink10.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMax", this.tableParametry_domyslne_operatoraLink10.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("StanMin", this.tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("StanMax", this.tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMin", this.tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMax", this.tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				this.DataSource10tableParametry_domyslne_operatora.ReinitSource();
			}
			if (this.DataSource10tableParametry_domyslne_operatora != null) {
				if (this.DataSource10tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource10tableParametry_domyslne_operatora.ReadRow(0);
					this.tableParametry_domyslne_operatoraLink10.ReadIdentity(row);
					this.tableParametry_domyslne_operatoraLink10.ReadOperator(row);
					this.tableParametry_domyslne_operatoraLink10.ReadStan(row);
					this.tableParametry_domyslne_operatoraLink10.ReadSymbol(row);
					this.tableParametry_domyslne_operatoraLink10.ReadWartosc(row);
				} else {
					this.tableParametry_domyslne_operatoraLink10.ResetIdentity();
					this.tableParametry_domyslne_operatoraLink10.Operator.Operator = "";
					this.tableParametry_domyslne_operatoraLink10.Stan.K_Kod_ze_slownika = "";
					this.tableParametry_domyslne_operatoraLink10.Symbol = "";
					this.tableParametry_domyslne_operatoraLink10.Wartosc = "";
				} // endif
			} // endif
		}
		private void RegisterUpdateHandlers() {
			// Attached in Run before the first load and again at the end of every DataInitialize.
			this.P_Operator.eventUpdate_Operator += new System.EventHandler(this.Update_P_Operator);
		}
		private void UnregisterUpdateHandlers() {
			// Removing with a fresh delegate works because delegates compare equal by target and
			// method.
			this.P_Operator.eventUpdate_Operator -= new System.EventHandler(this.Update_P_Operator);
		}
		private void RegisterFields() {
			// Every field below is registered on this stack, which exposes the operator, both
			// results and the link columns by name.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_P_Operator.Register(this.reflect, "P Operator");
			// Each entry gets a getter, a setter through the property (normalizes, marks dirty,
			// raises the event), a raw setter that writes the backing field directly, and a dirty
			// probe; the casts throw if handed a non-string object.
			this.reflect.Register("RET Fax", (string)null, typeof(System.String), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.RET_Fax;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.RET_Fax = (string)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_RET_Fax = (string)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_RET_Fax;
			}));
			this.reflect.Register("RET EMail", (string)null, typeof(System.String), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
				return this.RET_EMail;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.RET_EMail = (string)val;
			}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
				this.field_RET_EMail = (string)val;
			}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
				return this.isDirty_RET_EMail;
			}));
			// Both links register the same four columns on the one stack, Link4 first, then
			// Link10.
			this.tableParametry_domyslne_operatoraLink4.RegisterOperator(this.reflect);
			this.tableParametry_domyslne_operatoraLink4.RegisterStan(this.reflect);
			this.tableParametry_domyslne_operatoraLink4.RegisterSymbol(this.reflect);
			this.tableParametry_domyslne_operatoraLink4.RegisterWartosc(this.reflect);
			this.tableParametry_domyslne_operatoraLink10.RegisterOperator(this.reflect);
			this.tableParametry_domyslne_operatoraLink10.RegisterStan(this.reflect);
			this.tableParametry_domyslne_operatoraLink10.RegisterSymbol(this.reflect);
			this.tableParametry_domyslne_operatoraLink10.RegisterWartosc(this.reflect);
		}
		/// <summary>
		/// Clears the dirty state of the operator, both results and both links, so only changes
		/// made after a row load count as dirty.
		/// </summary>
		private void ResetDirty() {
			this.P_Operator.isDirty_Operator = false;
			this.isDirty_RET_Fax = false;
			this.isDirty_RET_EMail = false;
			this.tableParametry_domyslne_operatoraLink4.ResetDirty();
			this.tableParametry_domyslne_operatoraLink10.ResetDirty();
		}
		/// <summary>
		/// Static factory that simply builds an instance bound to the given parent.
		/// </summary>
		public static Odczyt_ParOper_FAX_Email Provide(object parentControl) {
			return new Odczyt_ParOper_FAX_Email(parentControl);
		}
		/// <summary>
		/// Assigns through the setters, so RET_Fax and RET_EMail are marked dirty and raise their
		/// events when the trimmed Wartosc differs from the current value.
		/// </summary>
		private void RowInitialize() {
			this.RET_Fax = KMPRuntime.Lang.Strings.STrim(this.tableParametry_domyslne_operatoraLink4.Wartosc);
			this.RET_EMail = KMPRuntime.Lang.Strings.STrim(this.tableParametry_domyslne_operatoraLink10.Wartosc);
		}
		private void InitDatabase() {
			// Both links are set up the same way and differ only in the symbol value supplied at
			// load time.
			this.tableParametry_domyslne_operatoraLink4.SetFields("Operator,Stan,Symbol,Wartosc");
			this.tableParametry_domyslne_operatoraLink4.CreateTable();
			// The filter matches on equality with the Min parameters only.
			this.tableParametry_domyslne_operatoraLink4.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
			// Rows are ordered by key 1 ascending, which fixes which row HasRow(0) and ReadRow(0)
			// return.
			this.tableParametry_domyslne_operatoraLink4.SetOrder(this.tableParametry_domyslne_operatoraLink4.GetKey(1, true));
			this.DataSource4tableParametry_domyslne_operatora = this.tableParametry_domyslne_operatoraLink4.GetSource();
			this.tableParametry_domyslne_operatoraLink10.SetFields("Operator,Stan,Symbol,Wartosc");
			this.tableParametry_domyslne_operatoraLink10.CreateTable();
			this.tableParametry_domyslne_operatoraLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Stan = @StanMin) AND (Symbol = @SymbolMin)");
			this.tableParametry_domyslne_operatoraLink10.SetOrder(this.tableParametry_domyslne_operatoraLink10.GetKey(1, true));
			this.DataSource10tableParametry_domyslne_operatora = this.tableParametry_domyslne_operatoraLink10.GetSource();
		}
		public virtual void Run() {
			// The control is pushed onto the global FormStack for the whole run and removed only
			// after Terminate.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int RowNumber = 0;
			// RowNumber starts at 0; RowLoadData stops the loop as soon as CurrentDataRow has been
			// set, so in practice one row is processed.
			while (this.RowLoadData(RowNumber)) {
				this.RowInitialize();
				// The three mode checks are independent, not else-if, so each flag that is set
				// triggers its own pair of Update calls.
				if (this.executionControl.IsCreateMode) {
					this.tableParametry_domyslne_operatoraLink4.Update();
					this.tableParametry_domyslne_operatoraLink10.Update();
				} // endif
				if (this.executionControl.IsUpdateMode) {
					this.tableParametry_domyslne_operatoraLink4.Update();
					this.tableParametry_domyslne_operatoraLink10.Update();
				} // endif
				if (this.executionControl.IsDeleteMode) {
					this.tableParametry_domyslne_operatoraLink4.Update();
					this.tableParametry_domyslne_operatoraLink10.Update();
				} // endif
				// Gives the runtime a chance to process pending events once per processed row.
				this.executionControl.ApplicationEvents();
				RowNumber++;
			} // endwhile
			// Terminate runs while the control is still on the stack; the stack entry is removed
			// afterwards.
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Run(string ParamP_Operator, string ParamRET_Fax, string ParamRET_EMail) {
			// Parameters are written straight to the backing fields, bypassing the setters, so no
			// dirty flag is set and no event fires; the RET values are overwritten by
			// RowInitialize when a row is processed.
			this.P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, this.P_Operator.FormatOperator);
			this.field_RET_Fax = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Fax, this.FormatRET_Fax);
			this.field_RET_EMail = KMPRuntime.Lang.Language.ZeroStr(ParamRET_EMail, this.FormatRET_EMail);
			this.Run();
		}
		/// <summary>
		/// Detaches the operator handler, gives subclasses the CloseForm hook, then drops both data
		/// sources so later reloads through Update_P_Operator do nothing.
		/// </summary>
		public virtual void Terminate() {
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource4tableParametry_domyslne_operatora = null;
			this.tableParametry_domyslne_operatoraLink4.ResetIdentity();
			this.DataSource10tableParametry_domyslne_operatora = null;
			this.tableParametry_domyslne_operatoraLink10.ResetIdentity();
		}
		/// <summary>
		/// Empty hook; it is virtual so a derived class can add its own closing steps.
		/// </summary>
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load and are re-enabled on every exit path.
			this.executionControl.DisableKeys = true;
			bool retc;
			bool f = true;
			// Because f starts true, the || short-circuits and f stays true, so PoolEscKey is not
			// called.
			f = f || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once CurrentDataRow holds a row number rather than -1, the next call returns false
			// without loading, which ends the loop in Run after row 0.
			if (this.executionControl.CurrentDataRow != -1) {
				if (f) {
					this.executionControl.DisableKeys = false;
					return false;
				} // endif
			} // endif
			retc = this.DataInitialize(RowNumber);
			// CurrentDataRow is recorded before the result is checked, so even a failed load stops
			// the next call.
			this.executionControl.CurrentDataRow = RowNumber;
			// Both branches reset dirty state and re-enable keys; only the return value differs.
			if (retc) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			} // endif
		}
		/// <summary>
		/// Does the same two queries as the LoadTableRow methods, but first resets both identities
		/// and detaches the operator handler, so a change to P_Operator during the load cannot
		/// start a second one.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			this.tableParametry_domyslne_operatoraLink4.ResetIdentity();
			this.tableParametry_domyslne_operatoraLink10.ResetIdentity();
			if (this.DataSource4tableParametry_domyslne_operatora != null) {
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMin", this.tableParametry_domyslne_operatoraLink4.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("OperatorMax", this.tableParametry_domyslne_operatoraLink4.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("StanMin", this.tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("StanMax", this.tableParametry_domyslne_operatoraLink4.PrepareStan(""));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMin", this.tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				this.DataSource4tableParametry_domyslne_operatora.AddQuery("SymbolMax", this.tableParametry_domyslne_operatoraLink4.PrepareSymbol("FAX"));
				this.DataSource4tableParametry_domyslne_operatora.ReinitSource();
			}
			if (this.DataSource4tableParametry_domyslne_operatora != null) {
				if (this.DataSource4tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource4tableParametry_domyslne_operatora.ReadRow(0);
					this.tableParametry_domyslne_operatoraLink4.ReadIdentity(row);
					this.tableParametry_domyslne_operatoraLink4.ReadOperator(row);
					this.tableParametry_domyslne_operatoraLink4.ReadStan(row);
					this.tableParametry_domyslne_operatoraLink4.ReadSymbol(row);
					this.tableParametry_domyslne_operatoraLink4.ReadWartosc(row);
				} else {
					this.tableParametry_domyslne_operatoraLink4.ResetIdentity();
					this.tableParametry_domyslne_operatoraLink4.Operator.Operator = "";
					this.tableParametry_domyslne_operatoraLink4.Stan.K_Kod_ze_slownika = "";
					this.tableParametry_domyslne_operatoraLink4.Symbol = "";
					this.tableParametry_domyslne_operatoraLink4.Wartosc = "";
				} // endif
			} // endif
			if (this.DataSource10tableParametry_domyslne_operatora != null) {
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMin", this.tableParametry_domyslne_operatoraLink10.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("OperatorMax", this.tableParametry_domyslne_operatoraLink10.PrepareOperator(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.P_Operator.Operator), "") ? KMPRuntime.Auth.Users.User(0).ToUpper() : this.P_Operator.Operator));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("StanMin", this.tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("StanMax", this.tableParametry_domyslne_operatoraLink10.PrepareStan(""));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMin", this.tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				this.DataSource10tableParametry_domyslne_operatora.AddQuery("SymbolMax", this.tableParametry_domyslne_operatoraLink10.PrepareSymbol("EMAIL"));
				this.DataSource10tableParametry_domyslne_operatora.ReinitSource();
			}
			if (this.DataSource10tableParametry_domyslne_operatora != null) {
				if (this.DataSource10tableParametry_domyslne_operatora.HasRow(0)) {
					System.Data.DataRowView row = this.DataSource10tableParametry_domyslne_operatora.ReadRow(0);
					this.tableParametry_domyslne_operatoraLink10.ReadIdentity(row);
					this.tableParametry_domyslne_operatoraLink10.ReadOperator(row);
					this.tableParametry_domyslne_operatoraLink10.ReadStan(row);
					this.tableParametry_domyslne_operatoraLink10.ReadSymbol(row);
					this.tableParametry_domyslne_operatoraLink10.ReadWartosc(row);
				} else {
					this.tableParametry_domyslne_operatoraLink10.ResetIdentity();
					this.tableParametry_domyslne_operatoraLink10.Operator.Operator = "";
					this.tableParametry_domyslne_operatoraLink10.Stan.K_Kod_ze_slownika = "";
					this.tableParametry_domyslne_operatoraLink10.Symbol = "";
					this.tableParametry_domyslne_operatoraLink10.Wartosc = "";
				} // endif
			} // endif
			this.RegisterUpdateHandlers();
			// Always reports success, even when neither query found a row; in that case both links
			// are simply blank.
			return true;
		}
		/// <summary>
		/// No key handling; always returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#endregion
	}
}
