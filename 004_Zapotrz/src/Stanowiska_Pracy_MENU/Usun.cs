/*
 * Usuń	(Stanowiska_Pracy_MENU.Usun)
 */
using System;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Const;
using Zapotrz.Model;
namespace Zapotrz.Stanowiska_Pracy_MENU {
/// <summary>
/// Handles deleting the parent Browse program's current position code. It checks whether StuOrgBHP
/// uses that code, then, depending on the ZP_ADMINZP right and that check, either shows a message
/// or asks for confirmation. In update mode it deletes the row when the deletion is confirmed.
/// </summary>
public class Usun  {
	private const string format_v_jest_w_strukorg = "X";
	private const string format_v_odp = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set by DataInitialize when StuOrgBHP has a row for the parent's period and code;
	/// RowInitialize then refuses deletion.
	/// </summary>
	public bool field_v_jest_w_strukorg;
	public bool isDirty_v_jest_w_strukorg;
	/// <summary>
	/// Answer from the confirmation dialog; it drives the delete in Run and the screen refresh in
	/// TaskFinalize.
	/// </summary>
	public bool field_v_odp;
	public bool isDirty_v_odp;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.Stanowiska_Pracy_MENU.Browse parent;
	public DataEngine DataSourcetableStanPracyBHP;
	/// <summary>
	/// Lookup over StuOrgBHP; it gets new parameters and a ReinitSource call per row, and only row
	/// 0 is read.
	/// </summary>
	private DataEngine DataSource4tableStuOrgBHP;
	public Zapotrz.Stanowiska_Pracy_MENU.Spr_Zaklady TaskSpr_Zaklady = null;
	/// <summary>
	/// Dialogs are created in RowInitialize and kept so that Terminate, CloseForm and ProcessKeys
	/// can forward calls to them.
	/// </summary>
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
	public TableStanPracyBHP tableStanPracyBHP = new TableStanPracyBHP();
	public TableStuOrgBHP tableStuOrgBHPLink4 = new TableStuOrgBHP();
	public Usun () {
		RegisterFields();
	}
	public Usun (Zapotrz.Stanowiska_Pracy_MENU.Browse parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	public virtual string Formatv_jest_w_strukorg {
		get {
			return format_v_jest_w_strukorg;
		}
	}
	public virtual bool v_jest_w_strukorg {
		get {
			return field_v_jest_w_strukorg;
		}
		set {
			// Only a real change sets the dirty flag and raises eventUpdate_v_jest_w_strukorg.
			if (field_v_jest_w_strukorg != value) {
				field_v_jest_w_strukorg = value;
				isDirty_v_jest_w_strukorg = true;
				if (eventUpdate_v_jest_w_strukorg != null) eventUpdate_v_jest_w_strukorg(this, null);
			}
		}
	}
	public virtual string v_jest_w_strukorg_String {
		get {
			return Language.Str(v_jest_w_strukorg, format_v_jest_w_strukorg);
		}
		set {
			v_jest_w_strukorg = Language.ValBool(value, format_v_jest_w_strukorg);
		}
	}
	public virtual string Formatv_odp {
		get {
			return format_v_odp;
		}
	}
	public virtual bool v_odp {
		get {
			return field_v_odp;
		}
		set {
			if (field_v_odp != value) {
				field_v_odp = value;
				isDirty_v_odp = true;
				if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
			}
		}
	}
	public virtual string v_odp_String {
		get {
			return Language.Str(v_odp, format_v_odp);
		}
		set {
			v_odp = Language.ValBool(value, format_v_odp);
		}
	}
	public event EventHandler eventUpdate_v_jest_w_strukorg;
	public event EventHandler eventUpdate_v_odp;
	/// <summary>
	/// Each v- field gets four delegates: getter, property setter with dirty flag and event, raw
	/// field setter that skips both, and dirty query.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableStanPracyBHP.RegisterOkres(reflect);
		tableStanPracyBHP.RegisterSyStanPr(reflect);
		reflect.Register("v-jest w strukorg", null, typeof(bool), delegate() {
			return v_jest_w_strukorg;
		}, delegate(object val) {
			v_jest_w_strukorg = (bool) val;
		}, delegate(object val) {
			field_v_jest_w_strukorg = (bool) val;
		}, delegate() {
			return isDirty_v_jest_w_strukorg;
		});
		tableStuOrgBHPLink4.RegisterOkres(reflect);
		tableStuOrgBHPLink4.RegisterStanPrac(reflect);
		reflect.Register("v-odp", null, typeof(bool), delegate() {
			return v_odp;
		}, delegate(object val) {
			v_odp = (bool) val;
		}, delegate(object val) {
			field_v_odp = (bool) val;
		}, delegate() {
			return isDirty_v_odp;
		});
	}
	/// <summary>
	/// Called after each row load so the dirty flags reflect only changes made while that row is
	/// processed.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_jest_w_strukorg = false;
		isDirty_v_odp = false;
		tableStanPracyBHP.ResetDirty();
		tableStuOrgBHPLink4.ResetDirty();
	}
	public static Zapotrz.Stanowiska_Pracy_MENU.Usun Provide(Zapotrz.Stanowiska_Pracy_MENU.Browse parentControl) {
		return new Zapotrz.Stanowiska_Pracy_MENU.Usun(parentControl);
	}
	/// <summary>
	/// Runs after the row loop; when the deletion was confirmed it queues a screen refresh event.
	/// </summary>
	private void TaskFinalize() {
		if (v_odp) {
			Keyboard.KeyPut(EventDefs.EventScreenRefresh);
		}
	}
	/// <summary>
	/// Without ZP_ADMINZP only a message is shown and v_odp is left as it is. With the right, a
	/// code present in the organisational structure gets a refusal message. Otherwise the user is
	/// asked, with v_odp passed in as the current answer and the reply stored back into v_odp.
	/// </summary>
	private void RowInitialize() {
		if (!Users.HasRight(AccessRights.ZP_ADMINZP)) {
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
		}
		if (Users.HasRight(AccessRights.ZP_ADMINZP)) {
			if (v_jest_w_strukorg) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Symbol stanowiska jest używany w strukturze organizacyjnej.&Usuwanie niemożliwe.");
			}
			if (v_jest_w_strukorg == false) {
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The prompt combines the parent's code, trimmed with Strings.STrim, and its name;
				// Odpowiedz is read only after Run returns.
				ProgiTN_decyzja.Run("Czy usunąć symbol stanowiska " + Strings.STrim(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika) + "&" + parent.tableStanPracyBHP.NaStanPr.Nazwa_1, v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
			}
		}
	}
	/// <summary>
	/// RestoreCurrentMode runs before the sources are built; the period and code parameters are
	/// taken from the parent's current row.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableStanPracyBHP.SetFields("Okres,SyStanPr");
		tableStanPracyBHP.CreateTable();
		// When SyStanPrMinOption is 1 the code test passes for every row; otherwise only the
		// parent's current code matches. The code pair is added with AddOption, while the period
		// pair uses AddQuery.
		tableStanPracyBHP.SetWhereFilter("(Okres = @OkresMin) AND ((@SyStanPrMinOption = 1) OR ((SyStanPr = @SyStanPrMin)))");
		tableStanPracyBHP.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort : tableStanPracyBHP.GetKey(1, true));
		DataSourcetableStanPracyBHP = tableStanPracyBHP.GetSource();
		if (DataSourcetableStanPracyBHP != null) {
			DataSourcetableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHP.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
			DataSourcetableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHP.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
			DataSourcetableStanPracyBHP.AddOption("SyStanPrMin", tableStanPracyBHP.PrepareSyStanPr(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
			DataSourcetableStanPracyBHP.AddOption("SyStanPrMax", tableStanPracyBHP.PrepareSyStanPr(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
			DataSourcetableStanPracyBHP.InitSource();
		}
		tableStuOrgBHPLink4.SetFields("Okres,StanPrac,Zaklad,Pion,RalviNixz");
		tableStuOrgBHPLink4.CreateTable();
		// The link filter ties the period and position code together; the result is ordered by key
		// 2.
		tableStuOrgBHPLink4.SetWhereFilter("(Okres = @OkresMin) AND (StanPrac = @StanPracMin)");
		tableStuOrgBHPLink4.SetOrder(tableStuOrgBHPLink4.GetKey(2, true));
		DataSource4tableStuOrgBHP = tableStuOrgBHPLink4.GetSource();
	}
	/// <summary>
	/// Order of work: push the control, build sources, process rows, run TaskFinalize, run
	/// Terminate, then pop the control.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			if (executionControl.IsCreateMode) {
				tableStanPracyBHP.Insert();
				tableStuOrgBHPLink4.Update();
			}
			// In update mode the row is saved first and deleted only if v_odp is true; the link
			// table is only ever updated.
			if (executionControl.IsUpdateMode) {
				tableStanPracyBHP.Update();
				tableStuOrgBHPLink4.Update();
				if (v_odp) {
					tableStanPracyBHP.Delete();
				}
			}
			if (executionControl.IsDeleteMode) {
				tableStanPracyBHP.Delete();
				tableStuOrgBHPLink4.Update();
			}
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if (TaskSpr_Zaklady != null) {
			TaskSpr_Zaklady.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
	}
	public virtual void CloseForm() {
		if (TaskSpr_Zaklady != null) {
			TaskSpr_Zaklady.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
	}
	/// <summary>
	/// Because stop starts as true, || short-circuits and Keyboard.PoolEscKey is not called. Once
	/// CurrentDataRow is not -1, every call returns false, so starting from -1 only row 0 is
	/// processed.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ret;
		bool stop = true;
		stop = stop || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (stop) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		ret = DataInitialize(RowNumber);
		// CurrentDataRow is recorded whether or not the row loaded, and the dirty flags are
		// cleared on both outcomes.
		executionControl.CurrentDataRow = RowNumber;
		if (ret) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Outside create mode, row RowNumber is read, and a missing source or row returns false. The
	/// lookup uses the parent's period and code, not the values just read. The method returns true
	/// on every other path.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		if (executionControl.IsCreateMode == false) {
			tableStanPracyBHP.ResetIdentity();
			tableStuOrgBHPLink4.ResetIdentity();
			if (DataSourcetableStanPracyBHP == null) {
				return false;
			}
			if (DataSourcetableStanPracyBHP.HasRow(RowNumber) == false) {
				return false;
			}
			DataRowView selected;
			selected = DataSourcetableStanPracyBHP.ReadRow(RowNumber);
			tableStanPracyBHP.ReadIdentity(selected);
			tableStanPracyBHP.ReadOkres(selected);
			tableStanPracyBHP.ReadSyStanPr(selected);
			if (DataSource4tableStuOrgBHP != null) {
				DataSource4tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink4.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
				DataSource4tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink4.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
				DataSource4tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink4.PrepareStanPrac(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink4.PrepareStanPrac(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableStuOrgBHP.ReinitSource();
			}
			// Row 0 present means the code is used in the structure. Otherwise the link keys
			// become 0 and "", and the flag false. With a null source the flag keeps its earlier
			// value.
			if (DataSource4tableStuOrgBHP != null) {
				if (DataSource4tableStuOrgBHP.HasRow(0)) {
					DataRowView link4;
					link4 = DataSource4tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink4.ReadIdentity(link4);
					tableStuOrgBHPLink4.ReadOkres(link4);
					tableStuOrgBHPLink4.ReadStanPrac(link4);
					v_jest_w_strukorg = true;
				}
				else {
					tableStuOrgBHPLink4.ResetIdentity();
					tableStuOrgBHPLink4.Okres.Rok = 0;
					tableStuOrgBHPLink4.StanPrac.K_Kod_ze_slownika = "";
					v_jest_w_strukorg = false;
				}
			}
		}
		else {
			// In create mode no row is read and the new row's keys start as 0 and "".
			tableStanPracyBHP.ResetIdentity();
			tableStuOrgBHPLink4.ResetIdentity();
			tableStanPracyBHP.Okres.Rok = 0;
			tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = "";
			if (DataSource4tableStuOrgBHP != null) {
				DataSource4tableStuOrgBHP.AddQuery("OkresMin", tableStuOrgBHPLink4.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
				DataSource4tableStuOrgBHP.AddQuery("OkresMax", tableStuOrgBHPLink4.PrepareOkres(parent.tableStanPracyBHP.Okres.Rok));
				DataSource4tableStuOrgBHP.AddQuery("StanPracMin", tableStuOrgBHPLink4.PrepareStanPrac(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableStuOrgBHP.AddQuery("StanPracMax", tableStuOrgBHPLink4.PrepareStanPrac(parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika));
				DataSource4tableStuOrgBHP.ReinitSource();
			}
			if (DataSource4tableStuOrgBHP != null) {
				if (DataSource4tableStuOrgBHP.HasRow(0)) {
					DataRowView link4;
					link4 = DataSource4tableStuOrgBHP.ReadRow(0);
					tableStuOrgBHPLink4.ReadIdentity(link4);
					tableStuOrgBHPLink4.ReadOkres(link4);
					tableStuOrgBHPLink4.ReadStanPrac(link4);
					v_jest_w_strukorg = true;
				}
				else {
					tableStuOrgBHPLink4.ResetIdentity();
					tableStuOrgBHPLink4.Okres.Rok = 0;
					tableStuOrgBHPLink4.StanPrac.K_Kod_ze_slownika = "";
					v_jest_w_strukorg = false;
				}
			}
		}
		return true;
	}
	/// <summary>
	/// Forwards the call to each existing child and ignores their results; it returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (TaskSpr_Zaklady != null) {
			TaskSpr_Zaklady.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

}
