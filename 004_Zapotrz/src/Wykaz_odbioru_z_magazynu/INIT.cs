/*
 * Fills in the parent report task's working values before printing. Four helper programs run in
 * turn, each given a parent field whose result is copied back: the year, the editor, DLL and print
 * locations, the supplier analyst group, and the login date as text. It then builds the print
 * command and print definition paths from the editor location and stores the upper-cased user
 * name. That name filters a query on the operator table, and the matched row's name and contact
 * are copied into the parent. Run drives the whole sequence, and Terminate closes the helpers and
 * releases the data source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Model;
using Zapotrz.Odczyt_parametrow_WYDRUKU;
using Zapotrz.Zmien_z_DATE_na_TXT;
using Zapotrz.Wykaz_odbioru_z_magazynu;

namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
public class INIT
{
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public Wykaz_odbioru_z_magazynu parent;
	/// <summary>
	/// Link to the operator table; its Operator, Nazwa and Kontakt fields are registered with
	/// reflect in RegisterFields.
	/// </summary>
	public TableOperator tableOperatorLink0 = new TableOperator();
	DataEngine DataSource0tableOperator;
	public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
	public Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU ProgOdczyt_parametrow_WYDRUKU;
	public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
	public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
	public FieldStack reflect;
	public INIT()
	{
		RegisterFields();
	}
	public INIT(Wykaz_odbioru_z_magazynu parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableOperatorLink0.RegisterOperator(reflect);
		tableOperatorLink0.RegisterNazwa(reflect);
		tableOperatorLink0.RegisterKontakt(reflect);
	}
	void ResetDirty()
	{
		tableOperatorLink0.ResetDirty();
	}
	public static INIT Provide(Wykaz_odbioru_z_magazynu parentControl)
	{
		return new INIT(parentControl);
	}
	void TaskInitialize()
	{
	// Each helper is created, run on a parent field, and its result written back to that same
	// field, so the parent holds the updated value afterwards.
	ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
	ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
	parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
	ProgOdczyt_parametrow_WYDRUKU = Zapotrz.Odczyt_parametrow_WYDRUKU.Odczyt_parametrow_WYDRUKU.Provide(this);
	ProgOdczyt_parametrow_WYDRUKU.Run(parent.v_LOKALIZ_EDYTORA.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_LOKALIZ_WYDRUKOW.Pelny_plik);
	parent.v_LOKALIZ_EDYTORA.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_EDYTORA.Pelny_plik;
	parent.v_LOKALIZ_DLL.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_DLL.Pelny_plik;
	parent.v_LOKALIZ_WYDRUKOW.Pelny_plik = ProgOdczyt_parametrow_WYDRUKU.v_P_Lokalizacja_WYDRUKOW.Pelny_plik;
	ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
	ProgGrupa_analityk_NOWA_AK.Run(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P);
	parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
	// The print command is set only when edytorek.exe exists under the trimmed editor path;
	// otherwise the parent keeps its previous command.
	if (Files.Exists(Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek.exe"))
	{
		parent.v_POLECENIE_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "edytorek";
	}
	// Set whether or not the editor executable was found.
	parent.v_DEFINICJA_WYDRUKU.Pelny_plik = Strings.STrim(parent.v_LOKALIZ_EDYTORA.Pelny_plik) + "wykaz-odb.rvf";
	// This upper-cased name is the query filter value used later in DataInitialize, so
	// TaskInitialize must run before InitDatabase and the row loop.
	parent.v_OPERATOR_BRANZYSTA.Operator = Users.User(0).ToUpper();
	ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
	ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, parent.v_DATA_WYDRUKU_TXT.Data_string);
	parent.v_DATA_WYDRUKU_TXT.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
	}
	void RowInitialize()
	{
	parent.v_NAZWA_BRANZYSTY = tableOperatorLink0.Nazwa;
	parent.v_KONTAKT = tableOperatorLink0.Kontakt;
	}
	void InitDatabase()
	{
		tableOperatorLink0.SetFields("Operator,Nazwa,Kontakt");
		tableOperatorLink0.CreateTable();
		// The filter uses only the OperatorMin parameter, whose value is supplied on each
		// DataInitialize call.
		tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
		tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
		DataSource0tableOperator = tableOperatorLink0.GetSource();
	}
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// The loop continues while RowLoadData returns true. Every mode branch writes the row back
		// through Update.
		for (int i0 = 0; RowLoadData(i0); i0++)
		{
			RowInitialize();
			if (executionControl.IsCreateMode)
			{
				tableOperatorLink0.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableOperatorLink0.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableOperatorLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Helpers are terminated before executionControl leaves the form stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate()
	{
		if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
		if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.Terminate();
		if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
		if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
		CloseForm();
		DataSource0tableOperator = null;
		tableOperatorLink0.ResetIdentity();
	}
	public virtual void CloseForm()
	{
		if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
		if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.CloseForm();
		if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
		if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		bool Result;
		bool InitializationCondition = true;
		executionControl.DisableKeys = true;
		// Example: with i0 = 0 and CurrentDataRow at -1, the row loads and CurrentDataRow becomes
		// 0. With i0 = 1 this test sees 0, returns false and ends the loop. So once a row is
		// current, the next call stops.
		if ((executionControl.CurrentDataRow != -1))
		{
		if (InitializationCondition)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		}
		// DataInitialize returns true on every path, so the load path here always reports success.
		Result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if ((Result))
		{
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
		// Identity is cleared before re-querying, so a stale row never survives a failed lookup.
		tableOperatorLink0.ResetIdentity();
		if (DataSource0tableOperator != null)
		{
			// Both parameters receive the same operator value, taken from the name set in
			// TaskInitialize.
			DataSource0tableOperator.AddQuery("OperatorMin",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
			DataSource0tableOperator.AddQuery("OperatorMax",tableOperatorLink0.PrepareOperator(parent.v_OPERATOR_BRANZYSTA.Operator));
			DataSource0tableOperator.ReinitSource();
		}
		if (DataSource0tableOperator != null)
		{
			// Only the first matching row is read. When nothing matches, the fields are blanked
			// instead, so RowInitialize gives the parent an empty name and contact.
			if (DataSource0tableOperator.HasRow(0))
			{
				DataRowView RowView0 = DataSource0tableOperator.ReadRow(0);
				tableOperatorLink0.ReadIdentity(RowView0);
				tableOperatorLink0.ReadOperator(RowView0);
				tableOperatorLink0.ReadNazwa(RowView0);
				tableOperatorLink0.ReadKontakt(RowView0);
			}
			else
			{
				tableOperatorLink0.ResetIdentity();
				tableOperatorLink0.Operator.Operator = "";
				tableOperatorLink0.Nazwa = "";
				tableOperatorLink0.Kontakt = "";
			}
		}
		return true;
	}
	/// <summary>
	/// Forwards the key event to each helper that has been created, and always reports false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
		if (ProgOdczyt_parametrow_WYDRUKU != null) ProgOdczyt_parametrow_WYDRUKU.ProcessKeys(sendKeyBack);
		if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
		if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
