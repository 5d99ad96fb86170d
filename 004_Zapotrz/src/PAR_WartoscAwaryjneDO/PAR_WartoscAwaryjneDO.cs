/*
 * Reads the Parametry row with Symbol WARTOSCAWARYJNEDO and exposes its Liczba amount through the
 * DataObroty object RET_Liczba, using 0 when no row matches. Run pushes an ExecutionControl,
 * prepares the query in InitDatabase, then loops on RowLoadData, which loads the table via
 * DataInitialize and resets dirty flags. RowInitialize then copies Liczba.Obroty into
 * RET_Liczba.Obroty. RegisterFields, run by both constructors, lets data_RET_Liczba register
 * itself as RET Liczba and adds the Symbol and Liczba columns to the same field stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.PAR_WartoscAwaryjneDO
{

public class PAR_WartoscAwaryjneDO
{
	public KMPRuntime.Flow.ExecutionControl	executionControl;
	public KMPRuntime.Lang.FieldStack		reflect;
			//
			// Params input
			//
	Zapotrz.Model.DataObroty data_RET_Liczba = new Zapotrz.Model.DataObroty();

	[ParentProgram(true,true)]
	public Object	parent;
	private DataEngine		DataSource1tableParametry;
	/// <summary>
	/// Created before the constructor bodies, so RegisterFields can register its columns.
	/// </summary>
	public Zapotrz.Model.TableParametry	tableParametryLink1 = new Zapotrz.Model.TableParametry();

	public PAR_WartoscAwaryjneDO()
	{
		RegisterFields();
	}
	public PAR_WartoscAwaryjneDO(Object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	public virtual Zapotrz.Model.DataObroty RET_Liczba
	{
		get { return data_RET_Liczba; }
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		// The DataObroty object registers itself under the name RET Liczba, followed by the
		// table's Symbol and Liczba columns.
		data_RET_Liczba.Register(reflect, "RET Liczba");
		tableParametryLink1.RegisterSymbol(reflect);
		tableParametryLink1.RegisterLiczba(reflect);
	}
	private void ResetDirty()
	{
		// Clears the result's dirty flag and the table's dirty state before RowInitialize assigns
		// the new amount.
		RET_Liczba.isDirty_Obroty = false;
		tableParametryLink1.ResetDirty();
	}
	//
	// path : modules/PAR_WartoscAwaryjneDO/PAR_WartoscAwaryjneDO.kmp
	// 
	
	public static PAR_WartoscAwaryjneDO Provide(Object parentControl)
	{
		return new PAR_WartoscAwaryjneDO(parentControl);
	}
	private void RowInitialize()
	{
		// A missing row leaves Liczba.Obroty at 0, so the result is 0.
		RET_Liczba.Obroty = tableParametryLink1.Liczba.Obroty;
	}
	private void InitDatabase()
	{
		// The filter uses @SymbolMin, which DataInitialize sets on every load.
		tableParametryLink1.SetFields("Symbol,Liczba,STAN");
		tableParametryLink1.CreateTable();
		tableParametryLink1.SetWhereFilter("(Symbol = @SymbolMin)");
		tableParametryLink1.SetOrder(tableParametryLink1.GetKey(2,true));
		DataSource1tableParametry = tableParametryLink1.GetSource();
	}

	
	public virtual void Run()
	{
		// Backup key and mouse events
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
		// Pushed before the query setup and removed only after Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		// Start	
		InitDatabase();
		
		// Body
		for(int Row=0; RowLoadData(Row); Row++)
		{
			RowInitialize();
			// The mode checks are independent, so each set flag calls Update once more on the same
			// row.
			if (executionControl.IsCreateMode)
			{
				// Database
				tableParametryLink1.Update();
			} 
			if (executionControl.IsUpdateMode)
			{
				// Database
				tableParametryLink1.Update();
			} 
			if (executionControl.IsDeleteMode)
			{
				// Database
				tableParametryLink1.Update();
			} 
			// Allow user quit data set browse
			executionControl.ApplicationEvents();
		}

		// Terminate
		Terminate();

		// Restore key and mouse events
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// A value goes straight into field_Obroty rather than through the Obroty property.
	/// RowInitialize later replaces it with the stored amount.
	/// </summary>
	public virtual void Run(decimal? ParamRET_Liczba)
	{
		if (ParamRET_Liczba != null)
			RET_Liczba.field_Obroty = ParamRET_Liczba.Value;
		Run();
	}
	
	/// <summary>
	/// CloseForm is an empty hook. The data source is cleared and the table identity reset.
	/// </summary>
	public virtual void Terminate()
	{
		//End Form
		CloseForm();

		//Free variables
		DataSource1tableParametry = null;
		tableParametryLink1.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// Each load stores its row number, and escPressed starts true, so a later call returns
		// false here. With a starting value of -1, Run processes row 0 only.
		if (executionControl.CurrentDataRow != -1)
		{
			bool escPressed = true;
			escPressed = escPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			
			if (escPressed)
			{
				executionControl.DisableKeys = false; 
				return false;
			}
		}

		bool hasData;
		hasData = DataInitialize(RowNumber);


		executionControl.CurrentDataRow = RowNumber;

		// Always taken once loading completes, since DataInitialize returns true.
		if (hasData)
		{
			ResetDirty();
			executionControl.DisableKeys = false; 
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false; 
		return false;
	}
	
	/// <summary>
	/// RowNumber is not used: each call re-queries by the fixed symbol and reads row 0.
	/// </summary>
	private bool DataInitialize(int RowNumber) 
	{ 
		//DataSet1
		//ReportSet1
	
		tableParametryLink1.ResetIdentity();
		if (DataSource1tableParametry != null)
		{
			// Both parameters receive the same prepared symbol before ReinitSource.
			DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("WARTOSCAWARYJNEDO"));
			DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("WARTOSCAWARYJNEDO"));
			DataSource1tableParametry.ReinitSource();
		}
		if (DataSource1tableParametry != null)
		{
			if (DataSource1tableParametry.HasRow(0))
			{
				DataRowView row = DataSource1tableParametry.ReadRow(0);
				tableParametryLink1.ReadIdentity(row);
				tableParametryLink1.ReadSymbol(row);
				tableParametryLink1.ReadLiczba(row);
			}
			else
			{
				// With no matching row, Symbol is emptied and the amount set to 0.
				tableParametryLink1.ResetIdentity(); //Reset identity
				tableParametryLink1.Symbol = "";
				tableParametryLink1.Liczba.Obroty = 0;
			}
		}
		return true; 
	}


	/// <summary>
	/// Always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
