/*
 * Stamps the acceptance date, the current user and the operator name loaded by the parent
 * Akceptacja into Rejestr_zapotrzebowan rows for the parent's year and number range. InitDatabase
 * restores the saved mode, builds a filtered, ordered query and binds its parameters through the
 * parent chain. Run then repeats RowLoadData, RowFinalize and an Insert, Update or Delete chosen
 * by mode until no row is left or Esc is pressed. After the loop TaskFinalize queues a view
 * refresh and Terminate drops the data source.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_START_PR
{
	public class Rejestr_zapotrz
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// parent.parent is the Akceptacja's Brows, which supplies the number range;
	/// parent.parent.parent.parent reaches the object holding v_Rok.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]public Akceptacja parent;
	public DataEngine DataSourcetableRejestr_zapotrzebowan;
	public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

	public Rejestr_zapotrz()
	{
	 RegisterFields();
	}

	public Rejestr_zapotrz(Akceptacja parentControl)
	{
	 this.parent = parentControl;
	 RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this);
		tableRejestr_zapotrzebowan.RegisterRok(reflect);
		tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
		tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
		tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
		tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
	}

	private void ResetDirty() {
		tableRejestr_zapotrzebowan.ResetDirty();
	}

	public static Rejestr_zapotrz Provide(Akceptacja parentControl) {
		return new Rejestr_zapotrz(parentControl);
	}

	/// <summary>
	/// Runs once after all rows are written, queuing EventViewRefresh through Keyboard.KeyPut.
	/// </summary>
	private void TaskFinalize()
	{
	 Keyboard.KeyPut(EventDefs.EventViewRefresh);
	}

	/// <summary>
	/// Runs after each load and before the write, so every inserted, updated or deleted row carries
	/// these stamps in place of the values read. Osoba_Akceptuje is blank when Akceptacja found no
	/// operator row.
	/// </summary>
	private void RowFinalize() {
		// The "YYYYMMDD" format yields an eight-digit year-month-day string.
		this.tableRejestr_zapotrzebowan.DataAkcept.Data_string=Dates.DateToString(System.DateTime.Now,"YYYYMMDD");
		this.tableRejestr_zapotrzebowan.OperAkcept.Operator=Users.User(0).ToUpper();
		this.tableRejestr_zapotrzebowan.Osoba_Akceptuje=parent.tableOperatorLink0.Nazwa;
	}

	private void InitDatabase() {
		// Must come first, because DataInitialize's IsCreateMode check and Run's write branches
		// depend on the restored mode.
		this.executionControl.RestoreCurrentMode();
	  	this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,NrWniosku,DataAkcept,OperAkcept,Osoba_Akceptuje,LpZap");
		this.tableRejestr_zapotrzebowan.CreateTable();
		// Example: with Num_1.Obroty 12 and Num_2.Obroty 15, rows of the given year match when
		// NrZap is 12 through 15 and NrWniosku equals 12.
		this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax) AND (NrWniosku = @NrWnioskuMin)");
		// A custom sort set on the execution control overrides the default key order.
		this.tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:this.tableRejestr_zapotrzebowan.GetKey(1,true));
		this.DataSourcetableRejestr_zapotrzebowan=tableRejestr_zapotrzebowan.GetSource();
		// Each binding is guarded. If GetSource gave null, nothing is bound, DataInitialize
		// returns false on the first row outside create mode, and the loop writes nothing.
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.parent.v_Rok.Rok));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrWnioskuMin", tableRejestr_zapotrzebowan.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrWnioskuMax", tableRejestr_zapotrzebowan.PrepareNrWniosku(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
		if (this.DataSourcetableRejestr_zapotrzebowan != null)
		   this.DataSourcetableRejestr_zapotrzebowan.InitSource();
	  }

	public virtual void Run()
	{
	 executionControl = new ExecutionControl('M', true, true, true, true);

	 FormStack.Stack.Add(executionControl);
	 InitDatabase();

	 // Outside create mode the loop ends after the last matching row; in create mode only Esc ends
	 // it.
	 for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			{
	 		RowFinalize();;
	 		if (executionControl.IsCreateMode)
			{
			   tableRejestr_zapotrzebowan.Insert();
			 }

	 		if (executionControl.IsUpdateMode)
			{
			   tableRejestr_zapotrzebowan.Update();
			 }

	 		if (executionControl.IsDeleteMode)
			{
			   tableRejestr_zapotrzebowan.Delete();
			 }

	 		executionControl.ApplicationEvents();
	 }
	 TaskFinalize();
	 Terminate();
	 FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
	 CloseForm();
	 DataSourcetableRejestr_zapotrzebowan = null;
	 this.tableRejestr_zapotrzebowan.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// Esc is polled after the load, and either a failed load or a pressed Esc ends the loop;
	/// CurrentDataRow is updated even when the load fails.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	 
	 executionControl.DisableKeys = true;
	 bool loadSuccess;
	 loadSuccess = DataInitialize(RowNumber);
	 
	 executionControl.CurrentDataRow = RowNumber;
	 
	 bool endProgram = false;
	 endProgram = endProgram || Keyboard.PoolEscKey();

	 if ((loadSuccess) && (!Conversions.ToBoolean(endProgram)))
	    {
	     ResetDirty();
	     executionControl.DisableKeys = false;
	     return true;
	    }
	 ResetDirty();
	 executionControl.DisableKeys = false;
	 
	 return false;
	}

	private bool DataInitialize(int RowNumber)
	{
	 // Outside create mode it reads the row at RowNumber and returns false past the last one. In
	 // create mode it blanks the buffer and always returns true, so Insert receives zeros and
	 // empty strings plus the RowFinalize stamps.
	 if (executionControl.IsCreateMode == false)
	  {
	   tableRejestr_zapotrzebowan.ResetIdentity();
	   if (this.DataSourcetableRejestr_zapotrzebowan == null)
	    return false;
	   if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
	    return false;
	   System.Data.DataRowView DataSourcetableRejestr_zapotrzebowanDataSourceRecord = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
	   tableRejestr_zapotrzebowan.ReadIdentity(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadRok(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadNrZap(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadNrWniosku(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadDataAkcept(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadOperAkcept(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	   tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(DataSourcetableRejestr_zapotrzebowanDataSourceRecord);
	  }
	 else
	  {
	   tableRejestr_zapotrzebowan.ResetIdentity();
	   tableRejestr_zapotrzebowan.Rok = 0;
	   tableRejestr_zapotrzebowan.NrZap = 0;
	   tableRejestr_zapotrzebowan.NrWniosku = 0;
	   tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
	   tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
	   tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
	  }
	 return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	 return false;
	}

	}
}
