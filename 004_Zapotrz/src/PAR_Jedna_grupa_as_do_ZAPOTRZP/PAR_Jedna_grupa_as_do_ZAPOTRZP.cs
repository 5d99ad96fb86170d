/*
 * Fetches the Parametry row whose Symbol is JEDNAGRASDOZAPOTRZP and exposes its Logiczne flag as
 * RET_Logiczny, falling back to false when the row is absent. Run registers an ExecutionControl on
 * the form stack, calls InitDatabase to set fields, filter and order, then iterates while
 * RowLoadData returns true. Each pass loads the table through DataInitialize, resets dirty flags,
 * and lets RowInitialize copy the flag into RET_Logiczny. Both constructors call RegisterFields so
 * the reflect stack knows RET Logiczny and the Symbol and Logiczne columns before use.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.PAR_Jedna_grupa_as_do_ZAPOTRZP
{

public class PAR_Jedna_grupa_as_do_ZAPOTRZP
{
	public KMPRuntime.Flow.ExecutionControl	executionControl;
	public KMPRuntime.Lang.FieldStack		reflect;
			//
			// Params input
			//
	private const string format_RET_Logiczny = "X";
	/// <summary>
	/// Value behind RET_Logiczny. Direct writes from Run(bool?) and the raw registered setter skip
	/// dirty tracking and the event.
	/// </summary>
	public bool field_RET_Logiczny;
	/// <summary>
	/// True after the setter has seen a change. Cleared by ResetDirty during each RowLoadData.
	/// </summary>
	public bool isDirty_RET_Logiczny;
	[ParentProgram(true,true)]
	public Object	parent;
	private DataEngine		DataSource1tableParametry;
	/// <summary>
	/// The field initializer creates the table object before RegisterFields uses it in either
	/// constructor.
	/// </summary>
	public Zapotrz.Model.TableParametry	tableParametryLink1 = new Zapotrz.Model.TableParametry();
	private EventHandler handlerUpdate_RET_Logiczny;

	public PAR_Jedna_grupa_as_do_ZAPOTRZP()
	{
		RegisterFields();
	}
	public PAR_Jedna_grupa_as_do_ZAPOTRZP(Object parentControl)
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
			// Only a different value is stored, so setting false over false leaves the dirty flag
			// and subscribers untouched.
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
	/// Both directions use the same format constant. The setter path keeps change tracking for text
	/// input.
	/// </summary>
	public virtual string RET_Logiczny_String
	{
		get { return KMPRuntime.Lang.Language.Str(RET_Logiczny, format_RET_Logiczny); }
		set { RET_Logiczny = KMPRuntime.Lang.Language.ValBool(value, format_RET_Logiczny); }
	}



	/// <summary>
	/// The accessors are Synchronized on this instance. Raising happens in the setter with a null
	/// EventArgs.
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
		// The four delegates give the stack read, tracked write, untracked write and dirty-state
		// access to RET Logiczny.
		reflect.Register("RET Logiczny",null, typeof(bool), 
			delegate () {return RET_Logiczny;},
			delegate (Object val) { RET_Logiczny = (bool)val;},
			delegate (Object val) { field_RET_Logiczny = (bool)val;},
			delegate () {return isDirty_RET_Logiczny;}
		);
		// Symbol and Logiczne from the table are registered on the same stack.
		tableParametryLink1.RegisterSymbol(reflect);
		tableParametryLink1.RegisterLogiczne(reflect);
	}
	private void ResetDirty()
	{
		isDirty_RET_Logiczny = false;
		tableParametryLink1.ResetDirty();
	}
	//
	// path : modules/PAR_Jedna_grupa_as_do_ZAPOTRZP/PAR_Jedna_grupa_as_do_ZAPOTRZP.kmp
	// 
	
	public static PAR_Jedna_grupa_as_do_ZAPOTRZP Provide(Object parentControl)
	{
		return new PAR_Jedna_grupa_as_do_ZAPOTRZP(parentControl);
	}
	private void RowInitialize()
	{
		// Because dirty flags were reset just before, only a change from the prior value leaves
		// isDirty_RET_Logiczny true. For example, a prior true and a stored false do so.
		RET_Logiczny = tableParametryLink1.Logiczne.Tak_Nie_P;
	}
	private void InitDatabase()
	{
		// Only @SymbolMin appears in the filter, and DataInitialize sets it before reading.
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
		// Stays on the stack from before InitDatabase until after Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		// Start	
		InitDatabase();
		
		// Body
		for(int Row=0; RowLoadData(Row); Row++)
		{
			RowInitialize();
			// The checks do not exclude each other, so each mode flag that is set triggers its own
			// Update.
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
	/// Writes the field directly when a value is given. RowInitialize later replaces it with the
	/// loaded flag.
	/// </summary>
	public virtual void Run(bool? ParamRET_Logiczny)
	{
		if (ParamRET_Logiczny != null)
			field_RET_Logiczny = ParamRET_Logiczny.Value;
		Run();
	}
	
	/// <summary>
	/// The empty CloseForm hook runs first. The source reference is then cleared and the identity
	/// reset.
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
		// Since each load records its row number and escPressed is initialized true, any call
		// after the first returns false. Run thus processes row 0 when the control starts at -1.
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

		// DataInitialize returns true in every case, so this path is the one reached.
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
	/// Does not use RowNumber. Every call re-queries by the fixed symbol and reads just the first
	/// row.
	/// </summary>
	private bool DataInitialize(int RowNumber) 
	{ 
		//DataSet1
		//ReportSet1
	
		tableParametryLink1.ResetIdentity();
		if (DataSource1tableParametry != null)
		{
			// The same prepared symbol is passed under both names, then ReinitSource reruns the
			// query.
			DataSource1tableParametry.AddQuery("SymbolMin", tableParametryLink1.PrepareSymbol("JEDNAGRASDOZAPOTRZP"));
			DataSource1tableParametry.AddQuery("SymbolMax", tableParametryLink1.PrepareSymbol("JEDNAGRASDOZAPOTRZP"));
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
				// Fallback for a missing row: empty Symbol and false, which RowInitialize turns
				// into RET_Logiczny false.
				tableParametryLink1.ResetIdentity(); //Reset identity
				tableParametryLink1.Symbol = "";
				tableParametryLink1.Logiczne.Tak_Nie_P = false;
			}
		}
		return true; 
	}


	/// <summary>
	/// Never handles a key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
