/*
 * Holds the life cycle of a dialog form that takes analysis number, year, branch number, item
 * symbol and a date from its parent, lets the user work on them, and writes them back. Run builds
 * the ExecutionControl and shows the form. RowLoadData loads a row, clears the dirty flags and
 * calls RowInitialize, which can restart the BROWSE subtask. RowFinalize writes the seven table
 * links back. Terminate, CloseForm and OnClosed share the IsTerminating and IsOnClosed flags, so
 * shutdown runs once whichever of them starts it.
 */
#pragma warning disable 109
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Strings;

namespace Zapotrz.Wybor_dostawcow_do_zapytania;

public partial class Warunki : Form
{
	/// <summary>
	/// Registers each form variable in a new FieldStack under a display name. Plain variables pass
	/// four delegates: a getter, a setter through the property, a setter straight into the field_
	/// backing member, and a dirty probe. Composite values and table links register their own
	/// columns. A variable added here also needs a line in ResetDirty and IsDirty, or its edits go
	/// unnoticed.
	/// </summary>
	private void RegisterFields()
	{
		// A new FieldStack is built on every call and replaces any registry from an earlier call.
		reflect = new FieldStack(this, false);
		reflect.Register("v nr analizy", null, typeof(int), 
			() => v_nr_analizy, 
			val => v_nr_analizy = (int)val, 
			val => field_v_nr_analizy = (int)val,
			() => isDirty_v_nr_analizy );
		data_v_rok_analizy.Register(reflect, "v rok analizy");
		data_vOstatnia.Register(reflect, "vOstatnia");
		data_vJestAnaliza.Register(reflect, "vJestAnaliza");
		tableAnalizyLink9.RegisterRokAnal(reflect);
		tableAnalizyLink9.RegisterNrAnalizy(reflect);
		tableAnalizyLink9.RegisterLpAnaliz(reflect);
		tableAnalizyLink9.RegisterBranza(reflect);
		reflect.Register("v nr rok analizy TXT", null, typeof(string), 
			() => v_nr_rok_analizy_TXT, 
			val => v_nr_rok_analizy_TXT = (string)val, 
			val => field_v_nr_rok_analizy_TXT = (string)val,
			() => isDirty_v_nr_rok_analizy_TXT );
		reflect.Register("v symbol asortym", null, typeof(string), 
			() => v_symbol_asortym, 
			val => v_symbol_asortym = (string)val, 
			val => field_v_symbol_asortym = (string)val,
			() => isDirty_v_symbol_asortym );
		data_v_data_realizacji.Register(reflect, "v data realizacji");
		reflect.Register("v stany w magazynach", null, typeof(decimal), 
			() => v_stany_w_magazynach, 
			val => v_stany_w_magazynach = (decimal)val, 
			val => field_v_stany_w_magazynach = (decimal)val,
			() => isDirty_v_stany_w_magazynach );
		reflect.Register("v czy branza OK", null, typeof(bool), 
			() => v_czy_branza_OK, 
			val => v_czy_branza_OK = (bool)val, 
			val => field_v_czy_branza_OK = (bool)val,
			() => isDirty_v_czy_branza_OK );
		reflect.Register("v czy analiza OK", null, typeof(bool), 
			() => v_czy_analiza_OK, 
			val => v_czy_analiza_OK = (bool)val, 
			val => field_v_czy_analiza_OK = (bool)val,
			() => isDirty_v_czy_analiza_OK );
		reflect.Register("v czy asortym OK", null, typeof(bool), 
			() => v_czy_asortym_OK, 
			val => v_czy_asortym_OK = (bool)val, 
			val => field_v_czy_asortym_OK = (bool)val,
			() => isDirty_v_czy_asortym_OK );
		data_v_Pierwsza.Register(reflect, "v Pierwsza");
		tableAnalizyLink39.RegisterRokAnal(reflect);
		tableAnalizyLink39.RegisterNrAnalizy(reflect);
		tableAnalizyLink39.RegisterLpAnaliz(reflect);
		tableAnalizyLink39.RegisterSyMat(reflect);
		tableFenterenLink46.RegisterSyMat(reflect);
		tableFenterenLink46.RegisterNaMat(reflect);
		tableFenterenLink46.RegisterOpis(reflect);
		reflect.Register("v branza", null, typeof(int), 
			() => v_branza, 
			val => v_branza = (int)val, 
			val => field_v_branza = (int)val,
			() => isDirty_v_branza );
		tableSLOW_BranzeLink53.RegisterNrBranzy(reflect);
		tableSLOW_BranzeLink53.RegisterNazwa(reflect);
		tableAnalizyLink58.RegisterRokAnal(reflect);
		tableAnalizyLink58.RegisterNrAnalizy(reflect);
		tableAnalizyLink58.RegisterSyMat(reflect);
		tableAnalizyLink58.RegisterLpAnaliz(reflect);
		tableAnalizyLink58.RegisterIloscZap(reflect);
		tableAnalizyLink58.RegisterIloscStan(reflect);
		tableAnalizyLink58.RegisterIloscOferta(reflect);
		tableAnalizyLink58.RegisterZatwierdz(reflect);
		reflect.Register("v zn dostawca", null, typeof(bool), 
			() => v_zn_dostawca, 
			val => v_zn_dostawca = (bool)val, 
			val => field_v_zn_dostawca = (bool)val,
			() => isDirty_v_zn_dostawca );
		tableAnalizyDostawcyLink69.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink69.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink69.RegisterSymat(reflect);
		reflect.Register("v wprowadzanie cen", null, typeof(bool), 
			() => v_wprowadzanie_cen, 
			val => v_wprowadzanie_cen = (bool)val, 
			val => field_v_wprowadzanie_cen = (bool)val,
			() => isDirty_v_wprowadzanie_cen );
		tableAnalizyDostawcyLink75.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcyLink75.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcyLink75.RegisterSymat(reflect);
		tableAnalizyDostawcyLink75.RegisterCenaDostPL(reflect);
		reflect.Register("v zatwierdzona analiza", null, typeof(bool), 
			() => v_zatwierdzona_analiza, 
			val => v_zatwierdzona_analiza = (bool)val, 
			val => field_v_zatwierdzona_analiza = (bool)val,
			() => isDirty_v_zatwierdzona_analiza );
		data_vSaDostawcy.Register(reflect, "vSaDostawcy");
		reflect.Register("v InfoDostawcy", null, typeof(string), 
			() => v_InfoDostawcy, 
			val => v_InfoDostawcy = (string)val, 
			val => field_v_InfoDostawcy = (string)val,
			() => isDirty_v_InfoDostawcy );
	}
	
	/// <summary>
	/// Clears every dirty flag that IsDirty reads. Plain variables use their own isDirty_ members,
	/// composite values use the flag inside them (Rok, Tak_Nie_P, Data), and each table link clears
	/// its own. The two lists must stay in step.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_nr_analizy = false;
		v_rok_analizy.isDirty_Rok = false;
		vOstatnia.isDirty_Tak_Nie_P = false;
		vJestAnaliza.isDirty_Tak_Nie_P = false;
		isDirty_v_nr_rok_analizy_TXT = false;
		isDirty_v_symbol_asortym = false;
		v_data_realizacji.isDirty_Data = false;
		isDirty_v_stany_w_magazynach = false;
		isDirty_v_czy_branza_OK = false;
		isDirty_v_czy_analiza_OK = false;
		isDirty_v_czy_asortym_OK = false;
		v_Pierwsza.isDirty_Tak_Nie_P = false;
		isDirty_v_branza = false;
		isDirty_v_zn_dostawca = false;
		isDirty_v_wprowadzanie_cen = false;
		isDirty_v_zatwierdzona_analiza = false;
		vSaDostawcy.isDirty_Tak_Nie_P = false;
		isDirty_v_InfoDostawcy = false;
		tableAnalizyLink9.ResetDirty();
		tableAnalizyLink39.ResetDirty();
		tableFenterenLink46.ResetDirty();
		tableSLOW_BranzeLink53.ResetDirty();
		tableAnalizyLink58.ResetDirty();
		tableAnalizyDostawcyLink69.ResetDirty();
		tableAnalizyDostawcyLink75.ResetDirty();
	}
	
	/// <summary>
	/// ORs the same flags that ResetDirty clears. Because || short-circuits, once one flag is true
	/// the later IsDirty() calls on the table links are not evaluated. For example, if
	/// isDirty_v_branza is set, no link's IsDirty runs.
	/// </summary>
	private bool IsDirty()
	{
		bool result = false;
		result = result || isDirty_v_nr_analizy;
		result = result || v_rok_analizy.isDirty_Rok;
		result = result || vOstatnia.isDirty_Tak_Nie_P;
		result = result || vJestAnaliza.isDirty_Tak_Nie_P;
		result = result || isDirty_v_nr_rok_analizy_TXT;
		result = result || isDirty_v_symbol_asortym;
		result = result || v_data_realizacji.isDirty_Data;
		result = result || isDirty_v_stany_w_magazynach;
		result = result || isDirty_v_czy_branza_OK;
		result = result || isDirty_v_czy_analiza_OK;
		result = result || isDirty_v_czy_asortym_OK;
		result = result || v_Pierwsza.isDirty_Tak_Nie_P;
		result = result || isDirty_v_branza;
		result = result || isDirty_v_zn_dostawca;
		result = result || isDirty_v_wprowadzanie_cen;
		result = result || isDirty_v_zatwierdzona_analiza;
		result = result || vSaDostawcy.isDirty_Tak_Nie_P;
		result = result || isDirty_v_InfoDostawcy;
		result = result || tableAnalizyLink9.IsDirty();
		result = result || tableAnalizyLink39.IsDirty();
		result = result || tableFenterenLink46.IsDirty();
		result = result || tableSLOW_BranzeLink53.IsDirty();
		result = result || tableAnalizyLink58.IsDirty();
		result = result || tableAnalizyDostawcyLink69.IsDirty();
		result = result || tableAnalizyDostawcyLink75.IsDirty();
		return result;
	}

	/// <summary>
	/// Factory used by callers in place of the constructor; it only passes the parent through.
	/// </summary>
	public static Warunki Provide(Wybor_dostawcow_do_zapytania parentControl)
	{
		return new Warunki(parentControl);
	}

	/// <summary>
	/// Copies the starting values from the parent with BindControls switched off, then switches it
	/// back on at the end.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		v_data_realizacji.Data = parent.v_DATA_REALIZACJI.Data;
		v_branza = parent.v_P_BRANZA;
		v_nr_analizy = parent.v_P_NR_ANALIZY;
		v_rok_analizy.Rok = parent.v_P_ROK_ANALIZY.Rok;
		// Supplier info text starts empty on every entry, whatever it held before.
		v_InfoDostawcy = "";
		// Only with this parent flag set does v_symbol_asortym come from the parent. Otherwise it
		// keeps its current value, and RowInitialize may fill it from tableAnalizyLink39.
		if (parent.vBylyParametry.Tak_Nie_P)
		{
			v_nr_analizy = parent.v_P_NR_ANALIZY;
			v_rok_analizy.Rok = parent.v_P_ROK_ANALIZY.Rok;
			v_symbol_asortym = parent.v_P_SYMBOL_ASORTYM;
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Writes the five shared values back to the parent. The IsActive guard, and clearing IsActive
	/// at the end, make a second call a no-op.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		parent.v_DATA_REALIZACJI.Data = v_data_realizacji.Data;
		parent.v_P_BRANZA = v_branza;
		parent.v_P_NR_ANALIZY = v_nr_analizy;
		parent.v_P_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
		parent.v_P_SYMBOL_ASORTYM = v_symbol_asortym;
		executionControl.IsActive = false;
	}

	/// <summary>
	/// FinalizeRecord is reset here so RowFinalize will run once again for this row.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		// A blank or whitespace-only symbol is filled from the current row of tableAnalizyLink39.
		// For example, "  " trims to "", matches, and takes SyMat.
		if (StrEquals(STrim(v_symbol_asortym), ""))
		{
			v_symbol_asortym = tableAnalizyLink39.SyMat;
		}
		recordInitControl.Visible = false;
		// When vJestAnaliza is set, any earlier BROWSE subtask is stopped and a new one run. Its
		// Enter handler is unhooked before Terminate and hooked again only after Run, so
		// BROWSE_Rerun is not raised while the instances are being swapped.
		if (vJestAnaliza.Tak_Nie_P)
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(false);
			ProcessKeys(true);
			TaskBROWSE.Enter += BROWSE_Rerun;
		}
		ProcessKeys(true);
	}
		
	/// <summary>
	/// The FinalizeRecord guard lets this run once per loaded row, until RowInitialize clears the
	/// flag. Terminate and RowLoadData call it only when IsDirty reports changes.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
		// In update mode and in create mode alike, all seven table links are written back, in the
		// same order.
		if (executionControl.IsUpdateMode)
		{
			tableAnalizyLink9.Update();
			tableAnalizyLink39.Update();
			tableFenterenLink46.Update();
			tableSLOW_BranzeLink53.Update();
			tableAnalizyLink58.Update();
			tableAnalizyDostawcyLink69.Update();
			tableAnalizyDostawcyLink75.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableAnalizyLink9.Update();
			tableAnalizyLink39.Update();
			tableFenterenLink46.Update();
			tableSLOW_BranzeLink53.Update();
			tableAnalizyLink58.Update();
			tableAnalizyDostawcyLink69.Update();
			tableAnalizyDostawcyLink75.Update();
		}
	}

	/// <summary>
	/// Line Action: <Raport wydruczona zapytania do magazynu>	(EventCustomActivation:User_Action_6)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_6()
	{
		// Runs the print program with the current year and analysis number. It then reads both
		// back from it, so the called program can change which analysis the form shows.
		ProgWydruk_zapytanie_MAG = Zapotrz.Wydruk_zapytanie_MAG.Wydruk_zapytanie_MAG.Provide(this);
		ProgWydruk_zapytanie_MAG.Run(v_rok_analizy.Rok, v_nr_analizy);
		v_rok_analizy.Rok = ProgWydruk_zapytanie_MAG.PRok.Rok;
		v_nr_analizy = ProgWydruk_zapytanie_MAG.P_NrAnalizy;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Analizy z wybranej branży>	(EventCustomActivation:User_Action_15)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_15()
	{
		// Same restart sequence for BROWSE as in RowInitialize, but it runs without checking
		// vJestAnaliza and passes true to Run.
		if (TaskBROWSE != null)
		{
			TaskBROWSE.Enter -= BROWSE_Rerun;
			TaskBROWSE.Terminate();
		}
		TaskBROWSE = BROWSE.Provide(this);
		TaskBROWSE.Run(true);
		ProcessKeys(true);
		TaskBROWSE.Enter += BROWSE_Rerun;
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Poprz. indeks>	(EventCustomActivation:User_Action_12)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_12()
	{
		// Previous index passes true to Run; the next-index action runs the same task with no
		// argument.
		TaskPoprzNast_Indeks = PoprzNast_Indeks.Provide(this);
		TaskPoprzNast_Indeks.Run(true);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Nast. indeks>	(EventCustomActivation:User_Action_11)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_11()
	{
		TaskPoprzNast_Indeks = PoprzNast_Indeks.Provide(this);
		TaskPoprzNast_Indeks.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Poprz. analiza>	(EventCustomActivation:User_Action_10)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_10()
	{
		// Previous analysis passes true to Run; the next-analysis action runs the same task with
		// no argument.
		TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);
		TaskPoprzNast_Analiza.Run(true);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Nast. analiza>	(EventCustomActivation:User_Action_9)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_9()
	{
		TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);
		TaskPoprzNast_Analiza.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Zoom>	(EventCustomActivation:User_Action_8)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_8()
	{
		// Opens the Zoom subtask; the reference is kept so Terminate and CloseForm can shut it
		// down.
		TaskZoom = Zoom.Provide(this);
		TaskZoom.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Line Action: <Wycofanie indeksu materiałowego z analiz>	(EventCustomActivation:User_Action_3)
	/// </summary>
	public virtual void EventCustomActivationUser_Action_3()
	{
		// Passes year, analysis number, branch and symbol to the withdrawal program and reads all
		// four back. The symbol comes from its v_R_SyMat.SY_asortymentu_Z.
		ProgWycofanie_indeksu_mat_z_analiz = Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycofanie_indeksu_mat_z_analiz.Provide(this);
		ProgWycofanie_indeksu_mat_z_analiz.Run(v_rok_analizy.Rok, v_nr_analizy, v_branza, v_symbol_asortym);
		v_rok_analizy.Rok = ProgWycofanie_indeksu_mat_z_analiz.v_P_Rok_analizy.Rok;
		v_nr_analizy = ProgWycofanie_indeksu_mat_z_analiz.v_P_Nr_analizy;
		v_branza = ProgWycofanie_indeksu_mat_z_analiz.v_P_Branza;
		v_symbol_asortym = ProgWycofanie_indeksu_mat_z_analiz.v_R_SyMat.SY_asortymentu_Z;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Sets up each of the seven table links in the same sequence: column list, CreateTable, a
	/// parameterised filter on @...Min values, sort order from GetKey, and then the data source.
	/// Terminate later nulls those data sources.
	/// </summary>
	private void InitDatabase()
	{
		tableAnalizyLink9.SetFields("RokAnal,NrAnalizy,LpAnaliz,Branza,SyMat");
		tableAnalizyLink9.CreateTable();
		tableAnalizyLink9.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
		tableAnalizyLink9.SetOrder(tableAnalizyLink9.GetKey(2,false));
		DataSource9tableAnalizy = tableAnalizyLink9.GetSource();
		tableAnalizyLink39.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
		tableAnalizyLink39.CreateTable();
		tableAnalizyLink39.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
		tableAnalizyLink39.SetOrder(tableAnalizyLink39.GetKey(2,true));
		DataSource39tableAnalizy = tableAnalizyLink39.GetSource();
		tableFenterenLink46.SetFields("SyMat,NaMat,Opis,WyrCen");
		tableFenterenLink46.CreateTable();
		tableFenterenLink46.SetWhereFilter("(SyMat = @SyMatMin)");
		tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2,true));
		DataSource46tableFenteren = tableFenterenLink46.GetSource();
		tableSLOW_BranzeLink53.SetFields("NrBranzy,Nazwa");
		tableSLOW_BranzeLink53.CreateTable();
		tableSLOW_BranzeLink53.SetWhereFilter("(NrBranzy = @NrBranzyMin)");
		tableSLOW_BranzeLink53.SetOrder(tableSLOW_BranzeLink53.GetKey(1,true));
		DataSource53tableSLOW_Branze = tableSLOW_BranzeLink53.GetSource();
		tableAnalizyLink58.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz,IloscZap,IloscStan,IloscOferta,Zatwierdz");
		tableAnalizyLink58.CreateTable();
		tableAnalizyLink58.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		tableAnalizyLink58.SetOrder(tableAnalizyLink58.GetKey(2,true));
		DataSource58tableAnalizy = tableAnalizyLink58.GetSource();
		tableAnalizyDostawcyLink69.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
		tableAnalizyDostawcyLink69.CreateTable();
		tableAnalizyDostawcyLink69.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin)");
		tableAnalizyDostawcyLink69.SetOrder(tableAnalizyDostawcyLink69.GetKey(1,true));
		DataSource69tableAnalizyDostawcy = tableAnalizyDostawcyLink69.GetSource();
		tableAnalizyDostawcyLink75.SetFields("RokAnalizy,NrAnalizy,Symat,CenaDostPL,Dostawca");
		tableAnalizyDostawcyLink75.CreateTable();
		// This link alone adds a lower bound on CenaDostPL to the key match.
		tableAnalizyDostawcyLink75.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (CenaDostPL >= @CenaDostPLMin)");
		tableAnalizyDostawcyLink75.SetOrder(tableAnalizyDostawcyLink75.GetKey(3,true));
		DataSource75tableAnalizyDostawcy = tableAnalizyDostawcyLink75.GetSource();
	}

	/// <summary>
	/// Wires the flow, form-init and terminate callbacks into a new ExecutionControl and registers
	/// the update handlers before the form is shown. UnregisterUpdateHandlers in Terminate undoes
	/// that step.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// Free all allocated objects during finalization
	/// </summary>
	public virtual void Terminate()
	{
		// IsTerminating is set on first entry, so a re-entry through Close, OnClosed and Terminate
		// returns at once.
		if (executionControl.IsTerminating)
		{
			return;
		} 
		executionControl.IsTerminating = true;
		// A dirty row being edited is saved through RowFinalize before the values go back to the
		// parent.
		if (executionControl.IsEditing && IsDirty())
		{
			RowFinalize();
		}
		// Must run before IsActive is cleared below, because TaskFinalize skips the write-back
		// when the task is inactive.
		TaskFinalize();
		
		if (TaskZoom != null)
		{
			TaskZoom.Terminate();
		}
		if (TaskPoprzNast_Analiza != null)
		{
			TaskPoprzNast_Analiza.Terminate();
		}
		if (TaskPoprzNast_Indeks != null)
		{
			TaskPoprzNast_Indeks.Terminate();
		}
		if (TaskBROWSE != null)
		{
			TaskBROWSE.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgINFODostawcySugerowani_PROC != null)
		{
			ProgINFODostawcySugerowani_PROC.Terminate();
		}
		if (ProgSpr_analiza_z_branzy != null)
		{
			ProgSpr_analiza_z_branzy.Terminate();
		}
		if (ProgSpr_indeks_w_branzy != null)
		{
			ProgSpr_indeks_w_branzy.Terminate();
		}
		if (ProgSpr_indeks_w_analizie != null)
		{
			ProgSpr_indeks_w_analizie.Terminate();
		}
		if (ProgWydruk_zapytanie_MAG != null)
		{
			ProgWydruk_zapytanie_MAG.Terminate();
		}
		if (ProgWycofanie_indeksu_mat_z_analiz != null)
		{
			ProgWycofanie_indeksu_mat_z_analiz.Terminate();
		}
		// Handlers are unregistered and child forms closed before the data sources are dropped and
		// link identities reset.
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource9tableAnalizy = null; tableAnalizyLink9.ResetIdentity();
		DataSource39tableAnalizy = null; tableAnalizyLink39.ResetIdentity();
		DataSource46tableFenteren = null; tableFenterenLink46.ResetIdentity();
		DataSource53tableSLOW_Branze = null; tableSLOW_BranzeLink53.ResetIdentity();
		DataSource58tableAnalizy = null; tableAnalizyLink58.ResetIdentity();
		DataSource69tableAnalizyDostawcy = null; tableAnalizyDostawcyLink69.ResetIdentity();
		DataSource75tableAnalizyDostawcy = null; tableAnalizyDostawcyLink75.ResetIdentity();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so CloseForm sees the form is already closing and does not call
		// Close on it again. If Terminate is called directly instead, CloseForm calls Close, and
		// the OnClosed that follows finds IsTerminating set.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the form of each child task or program that was started, then this form itself.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskZoom != null)
		{
			TaskZoom.CloseForm();
		}
		if (TaskPoprzNast_Analiza != null)
		{
			TaskPoprzNast_Analiza.CloseForm();
		}
		if (TaskPoprzNast_Indeks != null)
		{
			TaskPoprzNast_Indeks.CloseForm();
		}
		if (TaskBROWSE != null)
		{
			TaskBROWSE.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgINFODostawcySugerowani_PROC != null)
		{
			ProgINFODostawcySugerowani_PROC.CloseForm();
		}
		if (ProgSpr_analiza_z_branzy != null)
		{
			ProgSpr_analiza_z_branzy.CloseForm();
		}
		if (ProgSpr_indeks_w_branzy != null)
		{
			ProgSpr_indeks_w_branzy.CloseForm();
		}
		if (ProgSpr_indeks_w_analizie != null)
		{
			ProgSpr_indeks_w_analizie.CloseForm();
		}
		if (ProgWydruk_zapytanie_MAG != null)
		{
			ProgWydruk_zapytanie_MAG.CloseForm();
		}
		if (ProgWycofanie_indeksu_mat_z_analiz != null)
		{
			ProgWycofanie_indeksu_mat_z_analiz.CloseForm();
		}
		// The guard avoids calling Close on a hidden form or one already in OnClosed.
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// if clicked on EditObject, which is not a control, the program should focus the current control again
	/// </summary>
	private void Warunki_Click(object sender, EventArgs e)
	{
		// Focus is restored only while the task is active, so clicks during shutdown do nothing.
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Moves file cursor to desired row and reinitializes the screen controls.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled during the load and are re-enabled on both return paths.
		executionControl.DisableKeys = true;
		// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
		// finalize.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		executionControl.BindControls = false;
		bool bRowExists = DataInitialize(RowNumber);
		// Set even when the row does not exist, so the next call still sees a row as current.
		executionControl.CurrentDataRow = RowNumber;
		// bNoLoad is true when the parent has neither changed its criteria nor passed parameters.
		// For example, with a found row and both parent flags false, the method skips binding and
		// RowInitialize and returns false.
		bool bNoLoad = !parent.v_Zmiana_kryteriow_wyboru && !parent.vBylyParametry.Tak_Nie_P;
		executionControl.BindControls = true;
		if (bRowExists && !bNoLoad)
		{
			// ResetDirty runs after the first bind so the freshly loaded values count as clean.
			// Changes made later by RowInitialize, such as the symbol taken from
			// tableAnalizyLink39, stay dirty, and the second bind follows them.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}
