/*
 * Checks the licence record for the program named in configuration, loading the first row of three
 * data sources in a single pass. It derives a date from the licence number and counts the days
 * left in a 30-day window around the logged user's date. When the licence number has text where
 * that date is read and fewer than five days remain, it starts the ZAREJSTRUJ task. Run fixes the
 * order: TaskInitialize, InitDatabase, then RowLoadData, RowInitialize and RowFinalize for each
 * loaded row. Fields are exposed by name through the FieldStack built in the constructor, and
 * setters keep dirty flags and raise update events.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Info_ekran_oper_licencja_START {
public class Info_ekran_oper_licencja_START {
	const string format_v_PROGRAM = "UUUUUUUUUU";
	const string format_v_ZA_ILE_DNI = "##";
	/// <summary>
	/// Raised by the matching setter only when the stored value actually changes.
	/// </summary>
	public event EventHandler eventUpdate_v_PROGRAM;
	public event EventHandler eventUpdate_v_ZA_ILE_DNI;
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set by the setters and cleared by ResetDirty after each row load, so they mark only changes
	/// made since that load.
	/// </summary>
	public bool isDirty_v_PROGRAM;
	public int field_v_ZA_ILE_DNI;
	public bool isDirty_v_ZA_ILE_DNI;
	[ParentProgram(true,true)]
	public object parent;
	/// <summary>
	/// Stay null until InitDatabase runs, which is why every load step checks them for null first.
	/// </summary>
	DataEngine DataSource2viewMagicAdmParam;
	DataEngine DataSource7tableParametry_FK;
	DataEngine DataSource11tableLicencja_PAR;
	/// <summary>
	/// Both constructors call RegisterFields, so reflect is ready before Run is called.
	/// </summary>
	public Info_ekran_oper_licencja_START()
	{
	RegisterFields();
	}
	public Info_ekran_oper_licencja_START(object parentControl)
	{
	   parent = parentControl;
	RegisterFields();
	}
	public virtual string Formatv_PROGRAM
	{
		get { return format_v_PROGRAM; }
	}
	public ZAREJSTRUJ TaskZAREJSTRUJ;
	public ViewMagicAdmParam viewMagicAdmParamLink2 = new ViewMagicAdmParam();
	public TableParametry_FK tableParametry_FKLink7 = new TableParametry_FK();
	public TableLicencja_PAR tableLicencja_PARLink11 = new TableLicencja_PAR();
	public string field_v_PROGRAM = Language.ZeroStr("", format_v_PROGRAM);
	public virtual string v_PROGRAM
	{
		get
		{
		return field_v_PROGRAM;
		}
		set
		{
		// Compares against the value normalized by ZeroStr with the program format, so assigning a
		// value that normalizes to the current one neither marks the field dirty nor raises the
		// event.
		if (field_v_PROGRAM!=Language.ZeroStr(value,format_v_PROGRAM)) {
			field_v_PROGRAM=Language.ZeroStr(value,format_v_PROGRAM);
			isDirty_v_PROGRAM=true;
			// Between RegisterUpdateHandlers and UnregisterUpdateHandlers this calls
			// Update_v_PROGRAM, which reloads the licence row for the new program.
			if (eventUpdate_v_PROGRAM!=null) {
				eventUpdate_v_PROGRAM(this,null);
			}
		}
		}
	}
	/// <summary>
	/// Holds the date derived from the licence number in RowInitialize. The property only hands out
	/// this object, so callers change the date through its Data member.
	/// </summary>
	DataData data_v_POM_DATA = new DataData();
	public virtual DataData v_POM_DATA
	{
		get
		{
		return data_v_POM_DATA;
		}
	}
	public virtual string Formatv_ZA_ILE_DNI
	{
		get { return format_v_ZA_ILE_DNI; }
	}
	public virtual int v_ZA_ILE_DNI
	{
		get
		{
		return field_v_ZA_ILE_DNI;
		}
		set
		{
		if (field_v_ZA_ILE_DNI!=value) {
			field_v_ZA_ILE_DNI=value;
			isDirty_v_ZA_ILE_DNI=true;
			if (eventUpdate_v_ZA_ILE_DNI!=null) {
				eventUpdate_v_ZA_ILE_DNI(this,null);
			}
		}
		}
	}
	public virtual string v_ZA_ILE_DNI_String
	{
		get {  return Language.Str(v_ZA_ILE_DNI, format_v_ZA_ILE_DNI); }
		// Parses the text with the same format and assigns through v_ZA_ILE_DNI, so the dirty flag
		// and update event apply as for a direct assignment.
		set {  v_ZA_ILE_DNI = Language.ValInt(value,format_v_ZA_ILE_DNI,null,0); }
	}
	void Update_v_PROGRAM(object sender, EventArgs e) {
		LoadTableRow11tableLicencja_PAR();
	}
	/// <summary>
	/// Before InitDatabase the data source is null and nothing is queried, so the assignment in
	/// TaskInitialize does not touch the database.
	/// </summary>
	void LoadTableRow11tableLicencja_PAR() {
		if (DataSource11tableLicencja_PAR!=null) {
		 // The where filter set in InitDatabase reads only @PROGRAMIniGetMin.
		 DataSource11tableLicencja_PAR.AddQuery("PROGRAMIniGetMin",tableLicencja_PARLink11.PreparePROGRAM_IniGet(v_PROGRAM));
		 DataSource11tableLicencja_PAR.AddQuery("PROGRAMIniGetMax",tableLicencja_PARLink11.PreparePROGRAM_IniGet(v_PROGRAM));
		 DataSource11tableLicencja_PAR.ReinitSource();
		}
		if (DataSource11tableLicencja_PAR!=null) {
			if (DataSource11tableLicencja_PAR.HasRow(0)) {
				DataRowView row = DataSource11tableLicencja_PAR.ReadRow(0);
				tableLicencja_PARLink11.ReadIdentity(row);
				tableLicencja_PARLink11.ReadPROGRAM_IniGet(row);
				tableLicencja_PARLink11.ReadNr_licencji(row);
		} else {
			tableLicencja_PARLink11.ResetIdentity();
			tableLicencja_PARLink11.PROGRAM_IniGet="";
			tableLicencja_PARLink11.Nr_licencji="";
			}
		}
	}
	void RegisterUpdateHandlers() {
		eventUpdate_v_PROGRAM+=new EventHandler(Update_v_PROGRAM);
	}
	void UnregisterUpdateHandlers() {
		eventUpdate_v_PROGRAM-=new EventHandler(Update_v_PROGRAM);
	}
	/// <summary>
	/// Each Register call gives a name, a type, a getter, a setter that goes through the property
	/// (events and dirty flag), a raw setter that bypasses both, and a reader for the dirty flag.
	/// </summary>
	void RegisterFields()
	{
	 reflect = new FieldStack(this,true);
	 reflect.Register("v-PROGRAM",null,typeof(string),
	 delegate() { return v_PROGRAM; },
	 delegate(object val) { v_PROGRAM = (string)val; },
	 delegate(object val) { field_v_PROGRAM = (string)val; },
	 delegate() { return isDirty_v_PROGRAM; });
	viewMagicAdmParamLink2.RegisterFirma1(reflect);
	viewMagicAdmParamLink2.RegisterFirma2(reflect);
	viewMagicAdmParamLink2.RegisterFirma3(reflect);
	tableParametry_FKLink7.RegisterSystem_wersja(reflect);
	tableLicencja_PARLink11.RegisterPROGRAM_IniGet(reflect);
	tableLicencja_PARLink11.RegisterNr_licencji(reflect);
	 data_v_POM_DATA.Register(reflect,"v-POM DATA");
	 reflect.Register("v-ZA ILE DNI",null,typeof(int),
	 delegate() { return v_ZA_ILE_DNI; },
	 delegate(object val) { v_ZA_ILE_DNI = (int)val; },
	 delegate(object val) { field_v_ZA_ILE_DNI = (int)val; },
	 delegate() { return isDirty_v_ZA_ILE_DNI; });
	}
	void ResetDirty()
	{
	isDirty_v_PROGRAM = false;
	v_POM_DATA.isDirty_Data = false;
	isDirty_v_ZA_ILE_DNI = false;
	viewMagicAdmParamLink2.ResetDirty();
	tableParametry_FKLink7.ResetDirty();
	tableLicencja_PARLink11.ResetDirty();
	}
	public static Info_ekran_oper_licencja_START Provide(object parentControl)
	{
	  return new Info_ekran_oper_licencja_START(parentControl);
	}
	void TaskInitialize()
	{
	// Update handlers are already registered by Run at this point, but the licence data source is
	// still null.
	v_PROGRAM = InitData.ConfigGet("PROGRAM");
	}
	void RowInitialize()
	{
						// Takes two characters at position 13, two at 15 and four at 17 of
						// Nr_licencji, joins them with slashes and parses them with the
						// DD/MM/YYYYZ mask. For example, "15", "03" and "2024" become 15/03/2024.
						v_POM_DATA.Data = Language.DVal(Strings.SSubstring(tableLicencja_PARLink11.Nr_licencji,13,2)+"/"+Strings.SSubstring(tableLicencja_PARLink11.Nr_licencji,15,2)+"/"+Strings.SSubstring(tableLicencja_PARLink11.Nr_licencji,17,4),"DD/MM/YYYYZ");
		// Math.Abs makes dates before and after the user date count alike: 10 days apart in either
		// direction gives 30-10=20, and 40 days apart gives -10.
		v_ZA_ILE_DNI=30-Math.Abs(Language.DateToDays(Users.LoggedUserDate)-Language.DateToDays(v_POM_DATA.Data));
	}
	void RowFinalize()
	{
						// Needs text in the eight characters from position 13 and fewer than five
						// days. A gap of 27 days gives 3 and starts the task, and so does a gap of
						// 40 (-10). A gap of 26 gives 4 and also starts it, while a gap of 25
						// gives 5 and does not.
						if (!Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink11.Nr_licencji,13,8)),"") && v_ZA_ILE_DNI<5) {
							// Any earlier instance is terminated before a new one replaces it.
							if (TaskZAREJSTRUJ!=null) {
								TaskZAREJSTRUJ.Terminate();
							}
							TaskZAREJSTRUJ=ZAREJSTRUJ.Provide(this);
			TaskZAREJSTRUJ.Run();
			}
	}
	void InitDatabase()
	{
	// Only these columns are read. The view is ordered by its first key, and Parametry_FK has no
	// filter or order.
	viewMagicAdmParamLink2.SetFields("Firma1,Firma2,Firma3,KluczUniq");
		viewMagicAdmParamLink2.CreateTable();
	viewMagicAdmParamLink2.SetWhereFilter("");
	viewMagicAdmParamLink2.SetOrder(viewMagicAdmParamLink2.GetKey(1,true));
	 DataSource2viewMagicAdmParam=viewMagicAdmParamLink2.GetSource();

	 tableParametry_FKLink7.SetFields("id_num,Systemwersja");
		tableParametry_FKLink7.CreateTable();
	tableParametry_FKLink7.SetWhereFilter("");
	tableParametry_FKLink7.SetOrder("");
	 DataSource7tableParametry_FK=tableParametry_FKLink7.GetSource();

	 tableLicencja_PARLink11.SetFields("id_num,PROGRAMIniGet,Nrlicencji");
		tableLicencja_PARLink11.CreateTable();
	// Only licence rows whose PROGRAMIniGet equals the parameter supplied before each reinit can
	// match.
	tableLicencja_PARLink11.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
	tableLicencja_PARLink11.SetOrder(tableLicencja_PARLink11.GetKey(1,true));
	 DataSource11tableLicencja_PAR=tableLicencja_PARLink11.GetSource();

	}
	public virtual void Run()
	{
		 executionControl = new ExecutionControl('Q',true,true,true,true);
		RegisterUpdateHandlers();
		// The control stays on FormStack while the loop runs and is removed only after Terminate.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// RowLoadData stops the loop, and as written it returns true at most once.
		for (int i=0;RowLoadData(i);i++) {
			RowInitialize();
			RowFinalize();
			// Create, update and delete modes all do the same thing: they call Update on all three
			// sources.
			if (executionControl.IsCreateMode) {
				viewMagicAdmParamLink2.Update();
				tableParametry_FKLink7.Update();
				tableLicencja_PARLink11.Update();
			}
			if (executionControl.IsUpdateMode) {
				viewMagicAdmParamLink2.Update();
				tableParametry_FKLink7.Update();
				tableLicencja_PARLink11.Update();
			}
			if (executionControl.IsDeleteMode) {
				viewMagicAdmParamLink2.Update();
				tableParametry_FKLink7.Update();
				tableLicencja_PARLink11.Update();
			}
			executionControl.ApplicationEvents();
		}
	Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		// Stops the child task and detaches the handler, so later changes to v_PROGRAM no longer
		// trigger reloads.
		if (TaskZAREJSTRUJ!=null) {
			TaskZAREJSTRUJ.Terminate();
		}
	UnregisterUpdateHandlers();
	}
	public virtual void CloseForm()
	{
		if (TaskZAREJSTRUJ!=null) {
			TaskZAREJSTRUJ.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		 executionControl.DisableKeys = true;
		bool ret;
		bool canSkip = true;
		canSkip = canSkip || Keyboard.PoolEscKey();
		// After a load, CurrentDataRow holds that row number. Because canSkip is always true here,
		// every later call returns false.
		if (executionControl.CurrentDataRow!=-1) {
			if (canSkip) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		ret = DataInitialize(RowNumber);
		 executionControl.CurrentDataRow = RowNumber;
		if (ret) {
			// Dirty flags are cleared after the values are read, so loading by itself does not
			// count as a change.
			ResetDirty();
		executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	bool DataInitialize(int RowNumber)
	{
	// Handlers are detached while the sources reload and reattached at the end. The method always
	// returns true, and an empty source leaves cleared fields rather than failing.
	UnregisterUpdateHandlers();
		viewMagicAdmParamLink2.ResetIdentity();
		tableParametry_FKLink7.ResetIdentity();
		tableLicencja_PARLink11.ResetIdentity();
		if (DataSource2viewMagicAdmParam!=null) {
	 	  DataSource2viewMagicAdmParam.ReinitSource();
		}
		if (DataSource2viewMagicAdmParam!=null) {
			if (DataSource2viewMagicAdmParam.HasRow(0)) {
				DataRowView row = DataSource2viewMagicAdmParam.ReadRow(0);
				viewMagicAdmParamLink2.ReadIdentity(row);
				viewMagicAdmParamLink2.ReadFirma1(row);
				viewMagicAdmParamLink2.ReadFirma2(row);
				viewMagicAdmParamLink2.ReadFirma3(row);
		} else {
				viewMagicAdmParamLink2.ResetIdentity();
				viewMagicAdmParamLink2.Firma1="";
				viewMagicAdmParamLink2.Firma2="";
				viewMagicAdmParamLink2.Firma3="";
			}
		}
		if (DataSource7tableParametry_FK!=null) {
	 	  DataSource7tableParametry_FK.ReinitSource();
		}
		if (DataSource7tableParametry_FK!=null) {
			if (DataSource7tableParametry_FK.HasRow(0)) {
				DataRowView row = DataSource7tableParametry_FK.ReadRow(0);
				tableParametry_FKLink7.ReadIdentity(row);
				tableParametry_FKLink7.ReadSystem_wersja(row);
		} else {
				tableParametry_FKLink7.ResetIdentity();
				tableParametry_FKLink7.System_wersja="";
			}
		}
		if (DataSource11tableLicencja_PAR!=null) {
		 DataSource11tableLicencja_PAR.AddQuery("PROGRAMIniGetMin",tableLicencja_PARLink11.PreparePROGRAM_IniGet(v_PROGRAM));
		 DataSource11tableLicencja_PAR.AddQuery("PROGRAMIniGetMax",tableLicencja_PARLink11.PreparePROGRAM_IniGet(v_PROGRAM));
		 DataSource11tableLicencja_PAR.ReinitSource();
		}
		if (DataSource11tableLicencja_PAR!=null) {
			if (DataSource11tableLicencja_PAR.HasRow(0)) {
				DataRowView row = DataSource11tableLicencja_PAR.ReadRow(0);
				tableLicencja_PARLink11.ReadIdentity(row);
				tableLicencja_PARLink11.ReadPROGRAM_IniGet(row);
				tableLicencja_PARLink11.ReadNr_licencji(row);
		} else {
				tableLicencja_PARLink11.ResetIdentity();
				tableLicencja_PARLink11.PROGRAM_IniGet="";
				tableLicencja_PARLink11.Nr_licencji="";
			}
		}
	RegisterUpdateHandlers();
	return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	// Always returns false, whatever sendKeyBack is.
	return false;
	}
}
}
