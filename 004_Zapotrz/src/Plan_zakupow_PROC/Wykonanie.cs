/*
 * Drives the plan-execution run. After a yes/no prompt it starts a chain of child programs,
 * including Zeruj, which zeroes WykonanieWartoLc, and then posts a view-refresh event. Run makes a
 * single pass, because RowLoadData lets the body execute at most once and DataInitialize has
 * nothing to load. Two flags carry state, each with a dirty marker and a change event, and both
 * are exposed to the runtime through a FieldStack. Terminate, CloseForm and ProcessKeys fan out to
 * whichever children have been created.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Plan_zakupow_PROC
{
public class Wykonanie
{
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Backing field for v_POM_Log. Writing it directly skips both the dirty flag and the update
	/// event.
	/// </summary>
	public bool field_v_POM_Log;
	public bool isDirty_v_POM_Log;
	public bool field_v_Czy_sa_pozostale_;
	public bool isDirty_v_Czy_sa_pozostale_;
		[ParentProgram(false, true)]
		public Plan parent;
	public Zeruj TaskZeruj;
	public KasujNadmiarowe TaskKasujNadmiarowe;
	public Przelicz TaskPrzelicz;
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
	public Zapotrz.iCentr.iCentr ProgiCentr;
	public Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC ProgPrzeliczWykRejZap99999_PROC;
	private const string format_v_POM_Log = "X";
	public virtual string Formatv_POM_Log {
		get {
			return "X";
		}
	}
	/// <summary>
	/// Assigning the current value does nothing. A real change sets isDirty_v_POM_Log and then
	/// raises eventUpdate_v_POM_Log with null event args.
	/// </summary>
	public virtual bool v_POM_Log {
		get { return field_v_POM_Log; }
		set
		{
			if (field_v_POM_Log != value)
			{
				field_v_POM_Log = value;
				isDirty_v_POM_Log = true;
				if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null);
			}
		}
	}
	/// <summary>
	/// Text form converts through Language using the same "X" format that Formatv_POM_Log returns.
	/// </summary>
	public virtual string v_POM_Log_String {
		get { return Language.Str(v_POM_Log, "X"); }
		set { v_POM_Log = Language.ValBool(value, "X", null, false); }
	}
	private const string format_v_Czy_sa_pozostale_ = "X";
	public virtual string Formatv_Czy_sa_pozostale_ {
		get {
			return "X";
		}
	}
	/// <summary>
	/// Same change-only rule as v_POM_Log: the dirty flag and eventUpdate_v_Czy_sa_pozostale_ fire
	/// only when the value differs.
	/// </summary>
	public virtual bool v_Czy_sa_pozostale_ {
		get { return field_v_Czy_sa_pozostale_; }
		set
		{
			if (field_v_Czy_sa_pozostale_ != value)
			{
				field_v_Czy_sa_pozostale_ = value;
				isDirty_v_Czy_sa_pozostale_ = true;
				if (eventUpdate_v_Czy_sa_pozostale_ != null) eventUpdate_v_Czy_sa_pozostale_(this, null);
			}
		}
	}
	public virtual string v_Czy_sa_pozostale__String {
		get { return Language.Str(v_Czy_sa_pozostale_, "X"); }
		set { v_Czy_sa_pozostale_ = Language.ValBool(value, "X", null, false); }
	}
	public event EventHandler eventUpdate_v_POM_Log;
	public event EventHandler eventUpdate_v_Czy_sa_pozostale_;
	public Wykonanie() {
		RegisterFields();
	}
	public Wykonanie(Plan parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Each flag is registered with a getter, a setter that goes through the property (dirty flag
	/// and event), a second setter that writes only the backing field, and a dirty check.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		reflect.Register(
			"v-POM Log",
			null,
			typeof(bool),
			new FieldStack.GetValue(delegate { return v_POM_Log; }),
			new FieldStack.SetValue((val) => { v_POM_Log = (bool)val; }),
			new FieldStack.SetValue((val) => { field_v_POM_Log = (bool)val; }),
			new FieldStack.IsDirty(delegate { return isDirty_v_POM_Log; })
		);
		reflect.Register(
			"v-Czy sa pozostałe ?",
			null,
			typeof(bool),
			new FieldStack.GetValue(delegate { return v_Czy_sa_pozostale_; }),
			new FieldStack.SetValue((val) => { v_Czy_sa_pozostale_ = (bool)val; }),
			new FieldStack.SetValue((val) => { field_v_Czy_sa_pozostale_ = (bool)val; }),
			new FieldStack.IsDirty(delegate { return isDirty_v_Czy_sa_pozostale_; })
		);
	}
	private void ResetDirty() {
		isDirty_v_POM_Log = false;
		isDirty_v_Czy_sa_pozostale_ = false;
	}
	public static Wykonanie Provide(Plan parentControl) {
		return new Wykonanie(parentControl);
	}
	/// <summary>
	/// EventViewRefresh is queued only when the prompt was answered yes, which means the child
	/// chain has run.
	/// </summary>
	private void TaskFinalize() {
		if (v_POM_Log == true) {
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}
	}
	/// <summary>
	/// v_POM_Log is passed into the prompt and then overwritten with its Odpowiedz. On yes, the
	/// children run in a fixed order: iCentr, Zeruj, Przelicz, then PrzeliczWykRejZap99999_PROC.
	/// Zeruj's zeroing is therefore done before Przelicz starts.
	/// </summary>
	private void RowInitialize() {
		ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		ProgiTN_decyzja.Run("Procedura wylicza wykonanie planu&Czy mam kontynuować ?", v_POM_Log, false);
		v_POM_Log = ProgiTN_decyzja.Odpowiedz;
		if (v_POM_Log == true) {
			// A ProgiCentr left over from an earlier pass is terminated before a new instance
			// replaces it.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			TaskZeruj = Zeruj.Provide(this);
			TaskZeruj.Run();
			TaskPrzelicz = Przelicz.Provide(this);
			TaskPrzelicz.Run();
			ProgPrzeliczWykRejZap99999_PROC = Zapotrz.PrzeliczWykRejZap99999_PROC.PrzeliczWykRejZap99999_PROC.Provide(this);
				// The year goes in as an argument and is copied back from the program's P_Rok
				// afterwards, so any change that program makes to the year reaches
				// parent.parent.P_Rok.
				ProgPrzeliczWykRejZap99999_PROC.Run(parent.parent.P_Rok.Rok);
				parent.parent.P_Rok.Rok = ProgPrzeliczWykRejZap99999_PROC.P_Rok.Rok;
		}
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Each created child is terminated here, and CloseForm then calls CloseForm on the same
	/// children.
	/// </summary>
	public virtual void Terminate() {
		if (TaskZeruj != null) {
			TaskZeruj.Terminate();
		}
		if (TaskKasujNadmiarowe != null) {
			TaskKasujNadmiarowe.Terminate();
		}
		if (TaskPrzelicz != null) {
			TaskPrzelicz.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgiCentr != null) {
			ProgiCentr.Terminate();
		}
		if (ProgPrzeliczWykRejZap99999_PROC != null) {
			ProgPrzeliczWykRejZap99999_PROC.Terminate();
		}
		CloseForm();
	}
	public virtual void CloseForm() {
		if (TaskZeruj != null) {
			TaskZeruj.CloseForm();
		}
		if (TaskKasujNadmiarowe != null) {
			TaskKasujNadmiarowe.CloseForm();
		}
		if (TaskPrzelicz != null) {
			TaskPrzelicz.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgiCentr != null) {
			ProgiCentr.CloseForm();
		}
		if (ProgPrzeliczWykRejZap99999_PROC != null) {
			ProgPrzeliczWykRejZap99999_PROC.CloseForm();
		}
	}
	/// <summary>
	/// Exit is always true, so Esc is never polled, and any call made while CurrentDataRow is not
	/// -1 returns false. The first call that proceeds sets CurrentDataRow to 0, so RowInitialize
	/// runs at most once per Run.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool DataFound;
		bool Exit = true;
		Exit = Exit || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (Exit == true) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		DataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (DataFound == true) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	private bool DataInitialize(int RowNumber) {
		return true;
	}
	/// <summary>
	/// Passes sendKeyBack to each created child except ProgiCentr, ignores their results, and
	/// always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskZeruj != null) {
			TaskZeruj.ProcessKeys(sendKeyBack);
		}
		if (TaskKasujNadmiarowe != null) {
			TaskKasujNadmiarowe.ProcessKeys(sendKeyBack);
		}
		if (TaskPrzelicz != null) {
			TaskPrzelicz.ProcessKeys(sendKeyBack);
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		if (ProgPrzeliczWykRejZap99999_PROC != null) {
			ProgPrzeliczWykRejZap99999_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
