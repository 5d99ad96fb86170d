/*
 * Looks up four kinds of purchase-plan records for the current ancestor context and copies their
 * LpZapisu values onto the parent Sumy. Run configures four TablePlan_Zakupow queries, then drives
 * a row loop in which RowLoadData calls DataInitialize to bind parameters from ancestor objects
 * and read the first matching row of each query. RowInitialize then pushes the found record
 * numbers to the parent, and the tables are updated per execution mode. Three boolean flags record
 * which lookups found a row. Each flag raises its own change event and keeps a dirty marker, and
 * all of them are exposed through the FieldStack built in RegisterFields.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class Set_2
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool by the matching _String
		/// properties when a flag is converted to or from text.
		/// </summary>
		private const string format_v_Jest_Indeks = "X";
		private const string format_v_Jest_SumaIndeks = "X";
		private const string format_v_JestSumaWydzial = "X";
		/// <summary>
		/// Created fresh on each Run and pushed onto FormStack.Stack for the length of the run;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; both constructors call it, so it is never null
		/// after construction.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each flag has a backing value and a dirty marker; the property setter sets the marker,
		/// and ResetDirty clears it.
		/// </summary>
		public bool field_v_Jest_Indeks;
		public bool isDirty_v_Jest_Indeks;
		public bool field_v_Jest_SumaIndeks;
		public bool isDirty_v_Jest_SumaIndeks;
		public bool field_v_JestSumaWydzial;
		public bool isDirty_v_JestSumaWydzial;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sumy parent;
		/// <summary>
		/// Four independent table objects, one per lookup; each has its own columns, filter, order
		/// and data source, set in InitDatabase.
		/// </summary>
		public Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Model.TablePlan_Zakupow();
		public Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Model.TablePlan_Zakupow();
		public Model.TablePlan_Zakupow tablePlan_ZakupowLink15 = new Model.TablePlan_Zakupow();
		public Model.TablePlan_Zakupow tablePlan_ZakupowLink26 = new Model.TablePlan_Zakupow();
		/// <summary>
		/// Null until InitDatabase and null again after Terminate; DataInitialize skips any source
		/// that is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource6tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource15tablePlan_Zakupow;
		private KMPRuntime.Database.DataEngine DataSource26tablePlan_Zakupow;
		/// <summary>
		/// Backing delegates for the three eventUpdate_ events, invoked by the flag setters with a
		/// null EventArgs.
		/// </summary>
		private EventHandler bsmd;
		private EventHandler bsme;
		private EventHandler bsmf;

		/// <summary>
		/// Leaves parent null, so this instance cannot run DataInitialize until parent is assigned.
		/// </summary>
		public Set_2()
    {
			RegisterFields();
		}

		public Set_2(Sumy parentControl)
    {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same literal as format_v_Jest_Indeks; virtual so a subclass can report a
		/// different format.
		/// </summary>
		public virtual string Formatv_Jest_Indeks
    {
			get {
 				return "X";
			}
		}

		public virtual bool v_Jest_Indeks
    {
			get {
 				return field_v_Jest_Indeks;
			}
			// Only a real change marks dirty and fires the event; for example, setting true when
			// the flag is already true does nothing.
			set {
				if (field_v_Jest_Indeks != value)
				{
					isDirty_v_Jest_Indeks = true;
					field_v_Jest_Indeks = value;
					if (bsmd != null) {
						bsmd.Invoke(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the flag; the setter parses through Language.ValBool and then goes through
		/// the bool setter, so it can mark dirty and fire the event.
		/// </summary>
		public virtual string v_Jest_Indeks_String
    {
			get {
 				return Language.Str(v_Jest_Indeks, format_v_Jest_Indeks);
			}
			set {
				v_Jest_Indeks = Language.ValBool(value, format_v_Jest_Indeks, null, false);
			}
		}

		public virtual string Formatv_Jest_SumaIndeks
    {
			get {
 				return "X";
			}
		}

		public virtual bool v_Jest_SumaIndeks
    {
			get {
 				return field_v_Jest_SumaIndeks;
			}
			set {
				if (field_v_Jest_SumaIndeks != value)
				{
					isDirty_v_Jest_SumaIndeks = true;
					field_v_Jest_SumaIndeks = value;
					if (bsme != null) {
						bsme.Invoke(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_SumaIndeks_String
    {
			get {
 				return Language.Str(v_Jest_SumaIndeks, format_v_Jest_SumaIndeks);
			}
			set {
				v_Jest_SumaIndeks = Language.ValBool(value, format_v_Jest_SumaIndeks, null, false);
			}
		}

		public virtual string Formatv_JestSumaWydzial
    {
			get {
 				return "X";
			}
		}

		public virtual bool v_JestSumaWydzial
    {
			get {
 				return field_v_JestSumaWydzial;
			}
			set {
				if (field_v_JestSumaWydzial != value)
				{
					isDirty_v_JestSumaWydzial = true;
					field_v_JestSumaWydzial = value;
					if (bsmf != null) {
						bsmf.Invoke(this, null);
					}
				}
			}
		}

		public virtual string v_JestSumaWydzial_String
    {
			get {
 				return Language.Str(v_JestSumaWydzial, format_v_JestSumaWydzial);
			}
			set {
				v_JestSumaWydzial = Language.ValBool(value, format_v_JestSumaWydzial, null, false);
			}
		}

		/// <summary>
		/// Custom accessors serialize subscription changes by locking on this instance; invocation
		/// in the setter does not take the lock.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Indeks
    {
			add {
				lock (this) {
					bsmd += value;
				}
			}
			remove {
				lock (this) {
					bsmd -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_Jest_SumaIndeks
    {
			add {
				lock (this) {
					bsme += value;
				}
			}
			remove {
				lock (this) {
					bsme -= value;
				}
			}
		}

		public event EventHandler eventUpdate_v_JestSumaWydzial
    {
			add {
				lock (this) {
					bsmf += value;
				}
			}
			remove {
				lock (this) {
					bsmf -= value;
				}
			}
		}

		/// <summary>
		/// Registers the table columns of links 0, 6, 15 and 26 and the three flags into a new
		/// FieldStack, in the order written here. Link 26 has no flag of its own registered after
		/// it.
		/// </summary>
		private void RegisterFields()
    {
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink6.RegisterRok(reflect);
			tablePlan_ZakupowLink6.RegisterSyMat(reflect);
			tablePlan_ZakupowLink6.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink6.RegisterZaklad(reflect);
			tablePlan_ZakupowLink6.RegisterLpZapisu(reflect);
			// The delegates are, in order: getter, setter through the property (dirty marking plus
			// event), raw setter that writes the backing field without either, and dirty query.
			reflect.Register("v-Jest Indeks", null, typeof(bool),
				delegate { return v_Jest_Indeks; },
				delegate(object val) { v_Jest_Indeks = (bool)val; },
				delegate(object val) { field_v_Jest_Indeks = (bool)val; },
				delegate() { return isDirty_v_Jest_Indeks; }
			);
			tablePlan_ZakupowLink15.RegisterRok(reflect);
			tablePlan_ZakupowLink15.RegisterZaklad(reflect);
			tablePlan_ZakupowLink15.RegisterSyMat(reflect);
			tablePlan_ZakupowLink15.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink15.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink15.RegisterLpZapisu(reflect);
			reflect.Register("v_Jest SumaIndeks", null, typeof(bool),
				delegate { return v_Jest_SumaIndeks; },
				delegate(object val) { v_Jest_SumaIndeks = (bool)val; },
				delegate(object val) { field_v_Jest_SumaIndeks = (bool)val; },
				delegate() { return isDirty_v_Jest_SumaIndeks; }
			);
			reflect.Register("v_JestSumaWydzial", null, typeof(bool),
				delegate { return v_JestSumaWydzial; },
				delegate(object val) { v_JestSumaWydzial = (bool)val; },
				delegate(object val) { field_v_JestSumaWydzial = (bool)val; },
				delegate() { return isDirty_v_JestSumaWydzial; }
			);
			tablePlan_ZakupowLink26.RegisterRok(reflect);
			tablePlan_ZakupowLink26.RegisterZaklad(reflect);
			tablePlan_ZakupowLink26.RegisterSyMat(reflect);
			tablePlan_ZakupowLink26.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink26.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink26.RegisterLpZapisu(reflect);
		}

		/// <summary>
		/// Clears the three flag markers and each table's dirty state, so values loaded by
		/// DataInitialize do not count as changes.
		/// </summary>
		private void ResetDirty()
    {
			isDirty_v_Jest_Indeks = false;
			isDirty_v_Jest_SumaIndeks = false;
			isDirty_v_JestSumaWydzial = false;
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink6.ResetDirty();
			tablePlan_ZakupowLink15.ResetDirty();
			tablePlan_ZakupowLink26.ResetDirty();
		}

		/// <summary>
		/// Static factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Set_2 Provide(Sumy parentControl)
    {
			return new Set_2(parentControl);
		}

		/// <summary>
		/// Copies record numbers from the loaded rows to the parent. A flag that is false leaves
		/// the matching parent field unchanged rather than zeroing it.
		/// </summary>
		private void RowInitialize()
    {
			if (v_Jest_Indeks) {
				parent.v_LpZapisu_Indeks = tablePlan_ZakupowLink6.LpZapisu;
			}
			// Link 0 has no flag, so this copy is unconditional; when its query found no row,
			// DataInitialize has set LpZapisu to 0 and the parent receives 0.
			parent.v_LpZapisu_PozGL = tablePlan_ZakupowLink0.LpZapisu;
			if (v_Jest_SumaIndeks) {
				parent.v_LpZapisu_SumaIndeks = tablePlan_ZakupowLink15.LpZapisu;
			}
			if (v_JestSumaWydzial) {
				parent.v_LpZapisuSumaWydzail = tablePlan_ZakupowLink26.LpZapisu;
			}
		}

		/// <summary>
		/// For each link: choose columns, create the table, set a parameterised filter and an
		/// order, then keep the data source. The filters name only the ...Min parameters, although
		/// DataInitialize binds ...Max ones as well.
		/// </summary>
		private void InitDatabase()
    {
			tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			// Same as link 0 plus SyMat; its LpPozycjiGl parameter comes from a different ancestor
			// value (see DataInitialize).
			tablePlan_ZakupowLink6.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,LpZapisu");
			tablePlan_ZakupowLink6.CreateTable();
			tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(5, true));
			DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
			// Links 15 and 26 share columns, filter and key choice and differ only in the
			// parameter values bound in DataInitialize.
			tablePlan_ZakupowLink15.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,LpZapisu");
			tablePlan_ZakupowLink15.CreateTable();
			tablePlan_ZakupowLink15.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink15.SetOrder(tablePlan_ZakupowLink15.GetKey(6, true));
			DataSource15tablePlan_Zakupow = tablePlan_ZakupowLink15.GetSource();
			tablePlan_ZakupowLink26.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,LpZapisu");
			tablePlan_ZakupowLink26.CreateTable();
			tablePlan_ZakupowLink26.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink26.SetOrder(tablePlan_ZakupowLink26.GetKey(6, true));
			DataSource26tablePlan_Zakupow = tablePlan_ZakupowLink26.GetSource();
		}

		/// <summary>
		/// The run lifecycle: register the control, configure queries, loop rows until RowLoadData
		/// returns false, then tear down and unregister. Call order matters: InitDatabase must
		/// precede the loop because DataInitialize skips null sources.
		/// </summary>
		public virtual void Run()
    {
			// A new control replaces any previous one, so CurrentDataRow starts from whatever the
			// ExecutionControl constructor sets.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether the body runs; the body uses the
			// values DataInitialize just read.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode check triggers the same four Update calls; the checks are independent,
				// so two modes that are true together update each table twice.
				if (executionControl.IsCreateMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink6.Update();
					tablePlan_ZakupowLink15.Update();
					tablePlan_ZakupowLink26.Update();
				}
				if (executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink6.Update();
					tablePlan_ZakupowLink15.Update();
					tablePlan_ZakupowLink26.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink6.Update();
					tablePlan_ZakupowLink15.Update();
					tablePlan_ZakupowLink26.Update();
				}
				// Runs once per processed row, after the updates.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack.Stack; it is removed only
			// afterwards.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Calls the CloseForm hook, then drops each data source and resets each table identity. A
		/// later Run rebuilds the sources through InitDatabase.
		/// </summary>
		public virtual void Terminate()
    {
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			DataSource6tablePlan_Zakupow = null;
			tablePlan_ZakupowLink6.ResetIdentity();
			DataSource15tablePlan_Zakupow = null;
			tablePlan_ZakupowLink15.ResetIdentity();
			DataSource26tablePlan_Zakupow = null;
			tablePlan_ZakupowLink26.ResetIdentity();
		}

		/// <summary>
		/// Empty hook for subclasses, called first from Terminate.
		/// </summary>
		public virtual void CloseForm()
    {
		}

		/// <summary>
		/// Returns whether the loop in Run should process row RowNumber. DisableKeys is set true on
		/// entry and reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
    {
			executionControl.DisableKeys = true;
			bool result;
			bool canLoadNext = true;
			// canLoadNext starts true, so by short-circuit evaluation the OR stays true and
			// Keyboard.PoolEscKey is not called.
			canLoadNext = canLoadNext || Keyboard.PoolEscKey();
			// Since canLoadNext is true, any CurrentDataRow other than -1 ends the loop. If it
			// starts at -1, call 0 loads data and stores 0, and call 1 returns false, so the body
			// runs once.
			if (executionControl.CurrentDataRow != -1) {
				if (canLoadNext) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is updated whether or not data was found, which is what stops the
			// next call.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Dirty state is cleared on both outcomes, so flags written during loading never
				// appear modified.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Re-queries all four sources with parameters taken from the ancestor chain and reads only
		/// row 0 of each. Links 6, 15 and 26 report a hit through their flag; on a miss, the
		/// table's fields are zeroed or emptied.
		/// </summary>
		private bool DataInitialize(int RowNumber)
    {
			// Clears identities first so a table whose source is null, or whose query misses, does
			// not keep the previous row's identity.
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink6.ResetIdentity();
			tablePlan_ZakupowLink15.ResetIdentity();
			tablePlan_ZakupowLink26.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null) {
				// Min and Max are bound to the same value and then ReinitSource re-runs the query
				// with them. For example, with ancestor Rok 5, both RokMin and RokMax are
				// PrepareRok(5).
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null) {
				// Only the first row is read even if the query returns several; their ordering
				// comes from the SetOrder key chosen in InitDatabase.
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(rowView);
					tablePlan_ZakupowLink0.ReadRok(rowView);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(rowView);
					tablePlan_ZakupowLink0.ReadZaklad(rowView);
					tablePlan_ZakupowLink0.ReadLpZapisu(rowView);
				}
				else
        {
					// No match: reset identity and zero each column, including the nested Zaklad
					// key, so RowInitialize passes LpZapisu 0 to the parent.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.LpZapisu = 0;
				}
			}
			if (DataSource6tablePlan_Zakupow != null) {
				DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				// SyMat comes from v_Symat three levels up, while Rok is read four levels up and
				// Zaklad five.
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
				DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
				// Unlike the other links, LpPozycjiGl here is taken from v_LpPozG_SUMY five levels
				// up rather than from the ancestor table's LpPozycjiGl.
				DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.parent.parent.v_LpPozG_SUMY));
				DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.parent.parent.v_LpPozG_SUMY));
				DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource6tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource6tablePlan_Zakupow != null) {
				if (DataSource6tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource6tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink6.ReadIdentity(rowView);
					tablePlan_ZakupowLink6.ReadRok(rowView);
					tablePlan_ZakupowLink6.ReadSyMat(rowView);
					tablePlan_ZakupowLink6.ReadLpPozycjiGl(rowView);
					tablePlan_ZakupowLink6.ReadZaklad(rowView);
					tablePlan_ZakupowLink6.ReadLpZapisu(rowView);
					// Assigned through the property, so a change raises eventUpdate_v_Jest_Indeks
					// to subscribers before RowLoadData clears the dirty marker.
					v_Jest_Indeks = true;
				}
				else
        {
					tablePlan_ZakupowLink6.ResetIdentity();
					tablePlan_ZakupowLink6.Rok = 0;
					tablePlan_ZakupowLink6.SyMat = "";
					tablePlan_ZakupowLink6.LpPozycjiGl = 0;
					tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink6.LpZapisu = 0;
					v_Jest_Indeks = false;
				}
			}
			if (DataSource15tablePlan_Zakupow != null) {
				DataSource15tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink15.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource15tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink15.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource15tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink15.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource15tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink15.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource15tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink15.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
				DataSource15tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink15.PrepareSyMat(parent.parent.parent.v_Symat.SY_asortymentu_Z));
				DataSource15tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink15.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource15tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink15.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				// WYDZIAL is bound to an empty string here, whereas link 26 takes it from
				// v_Wydzial three levels up.
				DataSource15tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink15.PrepareWYDZIAL(""));
				DataSource15tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink15.PrepareWYDZIAL(""));
				DataSource15tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource15tablePlan_Zakupow != null) {
				if (DataSource15tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource15tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink15.ReadIdentity(rowView);
					tablePlan_ZakupowLink15.ReadRok(rowView);
					tablePlan_ZakupowLink15.ReadZaklad(rowView);
					tablePlan_ZakupowLink15.ReadSyMat(rowView);
					tablePlan_ZakupowLink15.ReadLpPozycjiGl(rowView);
					tablePlan_ZakupowLink15.ReadWYDZIAL(rowView);
					tablePlan_ZakupowLink15.ReadLpZapisu(rowView);
					v_Jest_SumaIndeks = true;
				}
				else
        {
					tablePlan_ZakupowLink15.ResetIdentity();
					tablePlan_ZakupowLink15.Rok = 0;
					tablePlan_ZakupowLink15.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink15.SyMat = "";
					tablePlan_ZakupowLink15.LpPozycjiGl = 0;
					tablePlan_ZakupowLink15.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink15.LpZapisu = 0;
					v_Jest_SumaIndeks = false;
				}
			}
			if (DataSource26tablePlan_Zakupow != null) {
				DataSource26tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink26.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource26tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink26.PrepareRok(parent.parent.parent.parent.tablePlan_Zakupow.Rok));
				DataSource26tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink26.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				DataSource26tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink26.PrepareZaklad(parent.parent.parent.parent.parent.v_Zaklad_ukryty));
				// SyMat is bound to an empty string for this link, while link 15 takes it from
				// v_Symat.
				DataSource26tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink26.PrepareSyMat(""));
				DataSource26tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink26.PrepareSyMat(""));
				DataSource26tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink26.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource26tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink26.PrepareLpPozycjiGl(parent.parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource26tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink26.PrepareWYDZIAL(parent.parent.parent.v_Wydzial.K_Kod_ze_slownika));
				DataSource26tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink26.PrepareWYDZIAL(parent.parent.parent.v_Wydzial.K_Kod_ze_slownika));
				DataSource26tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource26tablePlan_Zakupow != null) {
				if (DataSource26tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource26tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink26.ReadIdentity(rowView);
					tablePlan_ZakupowLink26.ReadRok(rowView);
					tablePlan_ZakupowLink26.ReadZaklad(rowView);
					tablePlan_ZakupowLink26.ReadSyMat(rowView);
					tablePlan_ZakupowLink26.ReadLpPozycjiGl(rowView);
					tablePlan_ZakupowLink26.ReadWYDZIAL(rowView);
					tablePlan_ZakupowLink26.ReadLpZapisu(rowView);
					v_JestSumaWydzial = true;
				}
				else
        {
					tablePlan_ZakupowLink26.ResetIdentity();
					tablePlan_ZakupowLink26.Rok = 0;
					tablePlan_ZakupowLink26.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink26.SyMat = "";
					tablePlan_ZakupowLink26.LpPozycjiGl = 0;
					tablePlan_ZakupowLink26.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink26.LpZapisu = 0;
					v_JestSumaWydzial = false;
				}
			}
			// Returns true whether or not any query found a row; the miss cases are signalled only
			// through the three flags.
			return true;
		}

		/// <summary>
		/// Key hook for this step; it always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
    {
			return false;
		}
	}
}
