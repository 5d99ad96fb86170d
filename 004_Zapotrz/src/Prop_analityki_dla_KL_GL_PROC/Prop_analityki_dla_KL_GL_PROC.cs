/*
 * Derives an analytic account number for a record. It reads one view row filtered by
 * P_RD_Analityki and picks a letter from P_Miasto or P_Nazwa_skr_. It maps that letter to a
 * number, which it scales by 10000 and returns in RET_Prop_ANALITYKA. Run first registers a change
 * handler on P_RD_Analityki, so a later change to that value reloads the view row. It then
 * initialises the data source and loads the row. RowInitialize computes the number and starts a
 * child task, either Link or Nr_kolejny. TaskFinalize copies the number out before Terminate tears
 * down the children, the handler and the data source.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;

namespace Zapotrz.Prop_analityki_dla_KL_GL_PROC {
	public class Prop_analityki_dla_KL_GL_PROC {
	// formats
	private const string format_P_Miasto = "UUUUUUUUUUUUUUUUUUUU";
	private const string format_v_Znak_NADAWANIA = "U";
		// Flow variables
		public ExecutionControl executionControl;
		public FieldStack reflect;
	// Task variables
	private DataRD_analityk_P data_P_RD_Analityki = new DataRD_analityk_P();
	// State variables
	public string field_P_Miasto = Language.ZeroStr("", format_P_Miasto);
	/// <summary>
	/// Dirty marks are set by the property setters on a change and cleared together in ResetDirty
	/// after each row load.
	/// </summary>
	public bool isDirty_P_Miasto;
	private DataNazwa_1 data_P_Nazwa_skr_ = new DataNazwa_1();
	private DataKonto_anal_ data_RET_Prop_ANALITYKA = new DataKonto_anal_();
	public string field_v_Znak_NADAWANIA = Language.ZeroStr("", format_v_Znak_NADAWANIA);
	public bool isDirty_v_Znak_NADAWANIA;
	private DataKonto_anal_ data_v_POM_Sl_anal = new DataKonto_anal_();
	// View variables
	private DataEngine DataSource5viewMagicWykAnal;
	/// <summary>
	/// Holds the current row of the filtered view. Its KgDl2Ks4J5 value selects the branch taken in
	/// RowInitialize.
	/// </summary>
	public ViewMagicWykAnal viewMagicWykAnalLink5 = new ViewMagicWykAnal();
	// Task variables
	public Link TaskLink;
	/// <summary>
	/// Child tasks are created only in RowInitialize. Each may stay null, which is why Terminate,
	/// CloseForm and ProcessKeys check them first.
	/// </summary>
	public Nr_kolejny TaskNr_kolejny;
	// globals
	[ParentProgram(true, true)]
	public object parent;
	// Event variables
	private EventHandler bvtg;
	private EventHandler bvth;
	public Prop_analityki_dla_KL_GL_PROC() {
	  RegisterFields();
	}
	public Prop_analityki_dla_KL_GL_PROC(object parentControl) {
	  parent = parentControl;
	  RegisterFields();
	}
	// state accessors
	public virtual DataRD_analityk_P P_RD_Analityki {
		get {
			return data_P_RD_Analityki;
		}
	}
	public virtual string FormatP_Miasto {
		get {
      return format_P_Miasto;
		}
	}
	public virtual string P_Miasto {
		get {
			return field_P_Miasto;
		}
		set {
			// The incoming value is normalised with ZeroStr before comparing and storing. A value
			// that normalises to the stored text causes no dirty mark and no event.
			if (field_P_Miasto != Language.ZeroStr(value, format_P_Miasto)) {
				field_P_Miasto = Language.ZeroStr(value, format_P_Miasto);
				isDirty_P_Miasto = true;
        if (bvtg != null) {
          bvtg(this, null);
        }
			}
		}
	}
	public virtual DataNazwa_1 P_Nazwa_skr_ {
		get {
			return data_P_Nazwa_skr_;
		}
	}
	public virtual DataKonto_anal_ RET_Prop_ANALITYKA {
		get {
			return data_RET_Prop_ANALITYKA;
		}
	}
	public virtual string Formatv_Znak_NADAWANIA {
		get {
      return format_v_Znak_NADAWANIA;
		}
	}
	public virtual string v_Znak_NADAWANIA {
		get {
			return field_v_Znak_NADAWANIA;
		}
		set {
			if (field_v_Znak_NADAWANIA != Language.ZeroStr(value, format_v_Znak_NADAWANIA)) {
				field_v_Znak_NADAWANIA = Language.ZeroStr(value, format_v_Znak_NADAWANIA);
				isDirty_v_Znak_NADAWANIA = true;
        if (bvth != null) {
          bvth(this, null);
        }
			}
		}
	}
	public virtual DataKonto_anal_ v_POM_Sl_anal {
		get {
			return data_v_POM_Sl_anal;
		}
	}
	// event accessors
	public event System.EventHandler eventUpdate_P_Miasto {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { bvtg += value;  }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove{ bvtg -= value; }
	}
	public event System.EventHandler eventUpdate_v_Znak_NADAWANIA {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { bvth += value;  }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove{ bvth -= value; }
	}
	// datasource update handlers
	private void Update_P_RD_Analityki(object sender, EventArgs e) {
		// Raised when P_RD_Analityki.RD_analityk_P changes, so the view row always follows the
		// current filter key.
		LoadTableRow5viewMagicWykAnal();
	}
	// dataset load
	private void LoadTableRow5viewMagicWykAnal() {
	  if (DataSource5viewMagicWykAnal != null) {
			// Both the min and max parameters get the same prepared key. The where filter set in
			// InitDatabase uses only RdAnalitykMin.
			DataSource5viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink5.PrepareRdAnalityk(P_RD_Analityki.RD_analityk_P));
			DataSource5viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink5.PrepareRdAnalityk(P_RD_Analityki.RD_analityk_P));
			DataSource5viewMagicWykAnal.ReinitSource();
	  }
	  if (DataSource5viewMagicWykAnal != null) {
	    // When no row matches, the identity is reset and both columns are blanked. RowInitialize
	    // then sees an empty KgDl2Ks4J5 rather than stale data.
	    if (DataSource5viewMagicWykAnal.HasRow(0)) {
	      DataRowView dataRow = (DataRowView)DataSource5viewMagicWykAnal.ReadRow(0);
	      viewMagicWykAnalLink5.ReadIdentity(dataRow);
		    viewMagicWykAnalLink5.ReadRdAnalityk(dataRow);
		    viewMagicWykAnalLink5.ReadKgDl2Ks4J5(dataRow);
	    } else {
		    viewMagicWykAnalLink5.ResetIdentity();
		    viewMagicWykAnalLink5.RdAnalityk = "";
		    viewMagicWykAnalLink5.KgDl2Ks4J5 = "";
	    }
	  }
	}
	// update handlers registration
	private void RegisterUpdateHandlers() {
  // Registered in Run and re-registered at the end of every DataInitialize. Unregistration happens
  // in DataInitialize and Terminate.
  P_RD_Analityki.eventUpdate_RD_analityk_P += new EventHandler(Update_P_RD_Analityki);
	}
	// update handlers unregistration
	private void UnregisterUpdateHandlers() {
  P_RD_Analityki.eventUpdate_RD_analityk_P -= new EventHandler(Update_P_RD_Analityki);
	}
	// register fields for reflection
	private void RegisterFields() {
	  reflect = new FieldStack(this, true);
	  // Composite values register themselves under their display names. The view registers its own
	  // two columns.
	  data_P_RD_Analityki.Register(reflect, "P RD Analityki");
	  reflect.Register("P Miasto",
		null,
		typeof(string),
		delegate() { return P_Miasto; },
		delegate(Object val) { P_Miasto = (string)val; },
		delegate(Object val) { field_P_Miasto = (string)val; },
		delegate() { return isDirty_P_Miasto; });
	  data_P_Nazwa_skr_.Register(reflect, "P Nazwa skr.");
	  data_RET_Prop_ANALITYKA.Register(reflect, "RET Prop. ANALITYKA");
		viewMagicWykAnalLink5.RegisterRdAnalityk(reflect);
		viewMagicWykAnalLink5.RegisterKgDl2Ks4J5(reflect);
	  reflect.Register("v-Znak NADAWANIA",
		null,
		typeof(string),
		delegate() { return v_Znak_NADAWANIA; },
		delegate(Object val) { v_Znak_NADAWANIA = (string)val; },
		delegate(Object val) { field_v_Znak_NADAWANIA = (string)val; },
		delegate() { return isDirty_v_Znak_NADAWANIA; });
	  data_v_POM_Sl_anal.Register(reflect, "v-POM Sl anal");
	}
	// reset all dirty marks
  private void ResetDirty() {
    P_RD_Analityki.isDirty_RD_analityk_P = false;
    isDirty_P_Miasto = false;
    P_Nazwa_skr_.isDirty_Nazwa_1 = false;
    RET_Prop_ANALITYKA.isDirty_Konto_anal_ = false;
    isDirty_v_Znak_NADAWANIA = false;
    v_POM_Sl_anal.isDirty_Konto_anal_ = false;
    // The view's own dirty marks are cleared together with the task's fields.
    viewMagicWykAnalLink5.ResetDirty();
  }
  // static goto
  public static Prop_analityki_dla_KL_GL_PROC Provide(object parentControl) {
	  return new Prop_analityki_dla_KL_GL_PROC(parentControl);
  }
  private void TaskFinalize() {
    // The result is read from v_POM_Sl_anal at the end of Run. In the "C" branch this file does
    // not assign v_POM_Sl_anal, so the value returned is whatever it holds at that point.
    RET_Prop_ANALITYKA.Konto_anal_ = v_POM_Sl_anal.Konto_anal_;
  }
  // row initialization
  private void RowInitialize() {
	  // All branches test the single character that SSubstring returns at position 5 of
	  // KgDl2Ks4J5. "C" takes the Nr_kolejny path below; any other value takes this path.
	  if (!Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink5.KgDl2Ks4J5, 5, 1), "C")) {
		  if (Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink5.KgDl2Ks4J5, 5, 1), " ") || Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink5.KgDl2Ks4J5, 5, 1), "A")) {
			  // A blank or "A" takes the letter from P_Miasto and "B" takes it from P_Nazwa_skr_.
			  // For any other character, v_Znak_NADAWANIA keeps its current value.
			  v_Znak_NADAWANIA = Strings.SSubstring(P_Miasto, 1, 1);
		  }
		  if (Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink5.KgDl2Ks4J5, 5, 1), "B")) {
			  v_Znak_NADAWANIA = Strings.SSubstring(P_Nazwa_skr_.Nazwa_1, 1, 1);
		  }
		  // Each letter maps to a fixed number from 1 to 28. Ą, Ć, Ż and Ź share the numbers of A,
		  // C, Z and Z, while Ł and Ś get numbers of their own.
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "A") || Strings.StrEquals(v_Znak_NADAWANIA, "Ą")) {
			  v_POM_Sl_anal.Konto_anal_ = 1;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "B")) {
			  v_POM_Sl_anal.Konto_anal_ = 2;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "C") || Strings.StrEquals(v_Znak_NADAWANIA, "Ć")) {
			  v_POM_Sl_anal.Konto_anal_ = 3;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "D")) {
			  v_POM_Sl_anal.Konto_anal_ = 4;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "E")) {
			  v_POM_Sl_anal.Konto_anal_ = 5;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "F")) {
			  v_POM_Sl_anal.Konto_anal_ = 6;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "G")) {
			  v_POM_Sl_anal.Konto_anal_ = 7;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "H")) {
			  v_POM_Sl_anal.Konto_anal_ = 8;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "I")) {
			  v_POM_Sl_anal.Konto_anal_ = 9;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "J")) {
			  v_POM_Sl_anal.Konto_anal_ = 10;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "K")) {
			  v_POM_Sl_anal.Konto_anal_ = 11;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "L")) {
			  v_POM_Sl_anal.Konto_anal_ = 12;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Ł")) {
			  v_POM_Sl_anal.Konto_anal_ = 13;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "M")) {
			  v_POM_Sl_anal.Konto_anal_ = 14;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "N")) {
			  v_POM_Sl_anal.Konto_anal_ = 15;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "O")) {
			  v_POM_Sl_anal.Konto_anal_ = 16;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "P")) {
			  v_POM_Sl_anal.Konto_anal_ = 17;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "R")) {
			  v_POM_Sl_anal.Konto_anal_ = 18;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "S")) {
			  v_POM_Sl_anal.Konto_anal_ = 19;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Ś")) {
			  v_POM_Sl_anal.Konto_anal_ = 20;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "T")) {
			  v_POM_Sl_anal.Konto_anal_ = 21;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "U")) {
			  v_POM_Sl_anal.Konto_anal_ = 22;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "W")) {
			  v_POM_Sl_anal.Konto_anal_ = 23;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Z")) {
			  v_POM_Sl_anal.Konto_anal_ = 24;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Ż") || Strings.StrEquals(v_Znak_NADAWANIA, "Ź")) {
			  v_POM_Sl_anal.Konto_anal_ = 25;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "V")) {
			  v_POM_Sl_anal.Konto_anal_ = 26;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Y")) {
			  v_POM_Sl_anal.Konto_anal_ = 27;
		  }
		  if (Strings.StrEquals(v_Znak_NADAWANIA, "Q")) {
			  v_POM_Sl_anal.Konto_anal_ = 28;
		  }
		  // The fallback applies only when no letter matched and the value is still 0. For
		  // example, a letter "X" on a value of 0 gives 29, and 29 × 10000 = 290000.
		  if (v_POM_Sl_anal.Konto_anal_ == 0) {
			  v_POM_Sl_anal.Konto_anal_ = 29;
		  }
		  // The multiplication applies to whatever value is held, including one left from an
		  // earlier assignment. For example, "B" gives 2 and then 20000.
		  v_POM_Sl_anal.Konto_anal_ = v_POM_Sl_anal.Konto_anal_ * 10000;
			// Link runs with this task as its parent, after v_POM_Sl_anal has been computed.
			TaskLink = Link.Provide(this);
			TaskLink.Run();
	  }
	  if (Strings.StrEquals(Strings.SSubstring(viewMagicWykAnalLink5.KgDl2Ks4J5, 5, 1), "C")) {
		  TaskNr_kolejny = Nr_kolejny.Provide(this);
		  TaskNr_kolejny.Run();
	  }
	}
	// datasource initialization
	private void InitDatabase() {
		// Sets up the view before the first row load: the two columns, the filter on
		// @RdAnalitykMin and an ascending order on key 1. The data source is taken last, after all
		// settings are applied.
		viewMagicWykAnalLink5.SetFields("RdAnalityk,KgDl2Ks4J5");
		viewMagicWykAnalLink5.CreateTable();
		viewMagicWykAnalLink5.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
		viewMagicWykAnalLink5.SetOrder(viewMagicWykAnalLink5.GetKey(1, true));
		DataSource5viewMagicWykAnal = viewMagicWykAnalLink5.GetSource();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Registered before the first load so that changes to the key trigger a reload.
		// DataInitialize briefly unregisters it while it loads.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int RowNumber = 0;
		// RowLoadData follows the same rule as the other tasks: once a row has loaded,
		// CurrentDataRow is no longer -1 and the next call returns false. The body therefore runs
		// at most once.
		while (RowLoadData(RowNumber)) {
			RowInitialize();
			// The three mode checks are independent, so the view is written back once for each
			// mode that is active.
			if (executionControl.IsCreateMode) {
				viewMagicWykAnalLink5.Update();
			}
			if (executionControl.IsUpdateMode) {
				viewMagicWykAnalLink5.Update();
			}
			if (executionControl.IsDeleteMode) {
				viewMagicWykAnalLink5.Update();
			}
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		// TaskFinalize must run before Terminate, while v_POM_Sl_anal still holds the computed
		// number.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Run(string ParamP_RD_Analityki, string ParamP_Miasto, string ParamP_Nazwa_skr_, int? ParamRET_Prop_ANALITYKA) {
		// Parameters go straight into the backing fields after ZeroStr normalisation, so no dirty
		// mark or update event fires. A null key is passed to ZeroStr as well.
		this.P_RD_Analityki.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Analityki, P_RD_Analityki.FormatRD_analityk_P);
		this.field_P_Miasto = Language.ZeroStr(ParamP_Miasto, FormatP_Miasto);
		this.P_Nazwa_skr_.field_Nazwa_1 = Language.ZeroStr(ParamP_Nazwa_skr_, P_Nazwa_skr_.FormatNazwa_1);
		// A null result parameter leaves the previous Konto_anal_ value in place.
		if (ParamRET_Prop_ANALITYKA != null) {
			this.RET_Prop_ANALITYKA.field_Konto_anal_ = (int)ParamRET_Prop_ANALITYKA;
		}
		Run();
	}

	public virtual void Terminate() {
		// Child tasks are terminated first, then the change handler is removed. Dropping the data
		// source and resetting the view identity comes last.
		if (TaskLink != null) {
			TaskLink.Terminate();
		}
		if (TaskNr_kolejny != null) {
			TaskNr_kolejny.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource5viewMagicWykAnal = null;
		viewMagicWykAnalLink5.ResetIdentity();
	}
	public virtual void CloseForm() {
		if (TaskLink != null) {
			TaskLink.CloseForm();
		}
		if (TaskNr_kolejny != null) {
			TaskNr_kolejny.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool result;
		bool rowStop = true;
		// rowStop starts true, so Keyboard.PoolEscKey is skipped by short-circuiting. Every call
		// made while CurrentDataRow is not -1 ends the loop.
		rowStop = rowStop || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (rowStop) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		// The handler is removed while the row is read. Otherwise a change to P_RD_Analityki
		// during the load would trigger a second, nested reload through Update_P_RD_Analityki.
		UnregisterUpdateHandlers();
		viewMagicWykAnalLink5.ResetIdentity();
		if (DataSource5viewMagicWykAnal != null) {
			DataSource5viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink5.PrepareRdAnalityk(P_RD_Analityki.RD_analityk_P));
			DataSource5viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink5.PrepareRdAnalityk(P_RD_Analityki.RD_analityk_P));
			DataSource5viewMagicWykAnal.ReinitSource();
		}
		if (DataSource5viewMagicWykAnal != null) {
			if (DataSource5viewMagicWykAnal.HasRow(0)) {
				DataRowView dataRow = (DataRowView)DataSource5viewMagicWykAnal.ReadRow(0);
				viewMagicWykAnalLink5.ReadIdentity(dataRow);
		    viewMagicWykAnalLink5.ReadRdAnalityk(dataRow);
		    viewMagicWykAnalLink5.ReadKgDl2Ks4J5(dataRow);
			} else {
			  viewMagicWykAnalLink5.ResetIdentity();
			  viewMagicWykAnalLink5.RdAnalityk = "";
			  viewMagicWykAnalLink5.KgDl2Ks4J5 = "";
			}
		}
		// DataInitialize always reports success. Whether the loop continues depends only on the
		// stop check in RowLoadData.
		RegisterUpdateHandlers();
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Keys are forwarded to whichever children exist. Their results are ignored and this task
		// always reports false.
		if (TaskLink != null) {
			TaskLink.ProcessKeys(sendKeyBack);
		}
		if (TaskNr_kolejny != null) {
			TaskNr_kolejny.ProcessKeys(sendKeyBack);
		}
		return false;
	}
	}
}
