/*
 * Looks up the Parametry row whose Symbol matches CZYZAPPOZABUDZETEM and returns its Logiczne flag
 * through RET_Logiczny, or false if there is no such row. Run pushes an ExecutionControl onto the
 * form stack and configures the query in InitDatabase. It then loops on RowLoadData, which fills
 * tableParametryLink1 through DataInitialize and clears the dirty flags before RowInitialize
 * copies the flag into RET_Logiczny. RegisterFields, called by both constructors, publishes
 * RET_Logiczny and the table's Symbol and Logiczne columns on the reflect field stack by name.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.PAR_Czy_zapotrzeb_poza_budzete
{

public class PAR_Czy_zapotrzeb_poza_budzete
{
	public KMPRuntime.Flow.ExecutionControl	executionControl;
	public KMPRuntime.Lang.FieldStack		reflect;
			//
			// Params input
			//
	private const string format_RET_Logiczny = "X";
	/// <summary>
	/// Backing value of RET_Logiczny. Run(bool?) and the raw delegate in RegisterFields write it
	/// directly, which skips the dirty flag and the update event.
	/// </summary>
	public bool field_RET_Logiczny;
	/// <summary>
	/// Set by the RET_Logiczny setter on a real change. ResetDirty clears it before each loaded row
	/// reaches RowInitialize.
	/// </summary>
	public bool isDirty_RET_Logiczny;
	[ParentProgram(true,true)]
	public Object	parent;
	private DataEngine		DataSource1tableParametry;
	/// <summary>
	/// Its field initializer runs before either constructor body, so RegisterFields can register
	/// its columns.
	/// </summary>
	public Zapotrz.Model.TableParametry	tableParametryLink1 = new Zapotrz.Model.TableParametry();
	private EventHandler handlerUpdate_RET_Logiczny;

	public PAR_Czy_zapotrzeb_poza_budzete()
	{
		RegisterFields();
	}
	public PAR_Czy_zapotrzeb_poza_budzete(Object parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	public virtual string FormatRET_Logiczny
	{
		get { return format_RET_Logiczny; }
	}
	public virtual bool RET_Logiczny
	{
		get { return field_RET_Logiczny; }
		set { 
			// Assigning the current value does nothing, for example setting false when it is
			// already false, so no dirty flag is set and no event is raised.
			if (field_RET_Logiczny != value)
			{
				field_RET_Logiczny = value;
				isDirty_RET_Logiczny = true;
				if (handlerUpdate_RET_Logiczny != null)
					handlerUpdate_RET_Logiczny(this, null);
			}
		}
	}
	/// <summary>
	/// Parsing goes through the RET_Logiczny setter, so text input gets the same change check,
	/// dirty flag and event.
	/// </summary>
	public virtual string RET_Logiczny_String
	{
		get { return KMPRuntime.Lang.Language.Str(RET_Logiczny, format_RET_Logiczny); }
		set { RET_Logiczny = KMPRuntime.Lang.Language.ValBool(value, format_RET_Logiczny); }
	}



	/// <summary>
	/// The Synchronized accessors lock on this instance while combining or removing delegates.
	/// Subscribers are called from the setter with null EventArgs.
	/// </summary>
	public event System.EventHandler eventUpdate_RET_Logiczny 
	{   
	  [MethodImpl(MethodImplOptions.Synchronized)]
	  add	 { handlerUpdate_RET_Logiczny = (EventHandler)Delegate.Combine(handlerUpdate_RET_Logiczny, value); }
	  [MethodImpl(MethodImplOptions.Synchronized)]
	  remove { handlerUpdate_RET_Logiczny = (EventHandler)Delegate.Remove(handlerUpdate_RET_Logiczny, value); }   
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		// Registers four delegates under RET Logiczny: a getter, a setter with change tracking, a
		// raw setter that writes only the field, and a dirty-flag reader.
		reflect.Register("RET Logiczny",null, typeof(bool), 
			delegate () {return RET_Logiczny;},
			delegate (Object val) { RET_Logiczny = (bool)val;},
			delegate (Object val) { field_RET_Logiczny = (bool)val;},
			delegate () {return isDirty_RET_Logiczny;}
		);
		// The table's Symbol and Logiczne columns are added to the same stack after RET Logiczny.
		tableParametryLink1.RegisterSymbol(reflect);
		tableParametryLink1.RegisterLogiczne(reflect);
	}
	private void ResetDirty()
	{
		isDirty_RET_Logiczny = false;
		tableParametryLink1.ResetDirty();
	}
	//
	// path : modules/PAR_Czy_zapotrzeb_poza_budzete/PAR_Czy_zapotrzeb_poza_budzete.kmp
	// 
	
	public static PAR_Czy_zapotrzeb_poza_budzete Provide(Object parentControl)
	{
		return new PAR_Czy_zapotrzeb_poza_budzete(parentControl);
	}
	private void RowInitialize()
	{
		// Runs after RowLoadData has reset the dirty flags, so the flag ends dirty only if the
		// loaded value differs from the prior one. For example, a true parameter and a missing row
		// give false and mark the flag dirty.
		RET_Logiczny = tableParametryLink1.Logiczne.Tak_Nie_P;
	}
	private void InitDatabase()
	{
		// The filter names only @SymbolMin, which DataInitialize fills. The source returned by
		// GetSource is kept for that method.
		tableParametryLink1.SetFields("Symbol,Logiczne,STAN");
		tableParametryLink1.CreateTable();
		tableParametryLink1.SetWhereFilter("(Symbol = @SymbolMin)");
		tableParametryLink1.SetOrder(tableParametryLink1.GetKey(2,true));
		DataSource1tableParametry = tableParametryLink1.GetSource();
	}

	
	public virtual void Run()
	{
		// Backup key and mouse events
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
		// Pushed before any data work and removed only after Terminate, so the control stays on
		// the stack for the whole loop.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		// Start	
		InitDatabase();
		
		// Body
		for(int Row=0; RowLoadData(Row); Row++)
		{
			RowInitialize();
			// The three mode checks are independent, so each mode flag that is set triggers its
			// own Update call on the same row.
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
	/// A non-null argument seeds the backing field without a dirty mark or event. RowInitialize
	/// then replaces it with the stored flag.
	/// </summary>
	public virtual void Run(bool? ParamRET_Logiczny)
	{
		if (ParamRET_Logiczny != null)
			field_RET_Logiczny = ParamRET_Logiczny.Value;
		Run();
	}
	
	/// <summary>
	/// CloseForm is an empty virtual hook here. Once the source is dropped, DataInitialize would
	/// skip its query and row read.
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
		// CurrentDataRow is assigned below on every load, and escPressed starts true, so any later
		// call returns false here. If the control starts at -1, Run therefore handles row 0 and
		// stops at the next check.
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

		// DataInitialize always returns true, so this branch is taken whenever the load gets this
		// far. Both paths reset the dirty flags and re-enable keys.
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
	/// RowNumber is not used: each call re-queries by the fixed symbol and reads only row 0 of the
	/// result.
	/// </summary>
	private bool DataInitialize(int RowNumber) 
	{ 
		//DataSet1
		//ReportSet1
	
		tableParametryLink1.ResetIdentity();
		if (DataSource1tableParametry != null)
		{
			// Both query parameters get the same prepared symbol before ReinitSource reruns the
			// query.
			DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("CZYZAPPOZABUDZETEM"));
			DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("CZYZAPPOZABUDZETEM"));
			DataSource1tableParametry.ReinitSource();
		}
		if (DataSource1tableParametry != null)
		{
			if (DataSource1tableParametry.HasRow(0))
			{
				DataRowView row = DataSource1tableParametry.ReadRow(0);
				tableParametryLink1.ReadIdentity(row);
				tableParametryLink1.ReadSymbol(row);
				tableParametryLink1.ReadLogiczne(row);
			}
			else
			{
				// No matching row, so Symbol becomes empty and the flag false, which makes
				// RET_Logiczny false.
				tableParametryLink1.ResetIdentity(); //Reset identity
				tableParametryLink1.Symbol = "";
				tableParametryLink1.Logiczne.Tak_Nie_P = false;
			}
		}
		return true; 
	}


	/// <summary>
	/// Always reports the key as not handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
