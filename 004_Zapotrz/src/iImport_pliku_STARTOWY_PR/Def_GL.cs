using System;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.iImport_pliku_STARTOWY_PR
{
public class Def_GL
{
	private const string format_P_Typ = "U";

	public ExecutionControl executionControl;
	public FieldStack reflect;
	public DataEngine DataSourcetableDef_gl_DRUK;
	public Zapotrz.Model.TableDef_gl_DRUK tableDef_gl_DRUK = new Zapotrz.Model.TableDef_gl_DRUK();
	public string field_P_Typ = Language.ZeroStr("", format_P_Typ);
	public bool isDirty_P_Typ = false;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.iImport_pliku_STARTOWY_PR.Kasuj parent;
	
	

	#region Controls
	#endregion
	
	// konstruktorzy
	public Def_GL()
	{
		// empty constructor, used for reflection
		RegisterFields();
	}
	
	public Def_GL(Zapotrz.iImport_pliku_STARTOWY_PR.Kasuj parentControl)
	{
		// this constructor is used for Provider function
		parent = parentControl;
		RegisterFields();
	}
	
	// deklaracje pól klasy, 
	public virtual string FormatP_Typ
	{
		get { return format_P_Typ; }
	}
	
	public virtual string P_Typ
	{
		get { return field_P_Typ; }
		set
		{
			// Compares the normalized value, so assigning an equal value again raises no event and
			// leaves the dirty flag untouched.
			if(field_P_Typ != Language.ZeroStr(value, format_P_Typ))
			{
				field_P_Typ = Language.ZeroStr(value, format_P_Typ);
				isDirty_P_Typ = true;
				if(eventUpdate_P_Typ != null)
					eventUpdate_P_Typ( this, null );
			}
		}
	}
	
	public event System.EventHandler eventUpdate_P_Typ;
	
	private void RegisterFields()
	{
		// used for reflection. controls all variables/fields declared in the program
		reflect = new FieldStack(this, false);
		reflect.Register("P Typ", null, typeof(string),
			delegate() { return P_Typ; },
			delegate(object val) { P_Typ = (string)val; },
			delegate(object val) { field_P_Typ = (string)val; },
			delegate() { return isDirty_P_Typ; });
			
		// Table columns join the same FieldStack as P_Typ, so reflection reaches both.
		tableDef_gl_DRUK.RegisterProgram( reflect );
		tableDef_gl_DRUK.RegisterTyp( reflect );
		tableDef_gl_DRUK.RegisterSymbol( reflect );
	    
	}
	
	/// <summary>
	/// Resets dirty flag on set of fields operated by the program.
	/// This method works in two contexts:
	/// - immediately upon retrieval of a row of data. Dirty Flag is the first thing reset to ensure any alterations to values of fields, flagging them as dirty
	/// cause the screen to initiate refreshing.
	///
	/// - immediately before a runtime update statement is created. Since the incoming row is becoming the outgoing row, it has to be reset before any
	/// prior alteration
	/// </summary>
	private void ResetDirty()
	{	
		isDirty_P_Typ = false;
		tableDef_gl_DRUK.ResetDirty();

	}
	
	#region Provider
	public static Def_GL Provide(Zapotrz.iImport_pliku_STARTOWY_PR.Kasuj parentControl)
	{
		Def_GL subject = new Def_GL(parentControl);
		
		return subject;
	}
	#endregion
	
	#region Initialize Database
	private void InitDatabase()
	{
		// The mode must be restored before the query is built, because the data source and the row
		// loop depend on it.
		executionControl.RestoreCurrentMode();


		tableDef_gl_DRUK.SetFields( "id_num,Program,Typ,Symbol" );
		tableDef_gl_DRUK.CreateTable();
		// Each condition is skipped when its Option parameter equals 1; only the Min values are
		// used here, and the Max options are added but not referenced by this filter.
		tableDef_gl_DRUK.SetWhereFilter( "((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))" );
		// A custom sort, when set, replaces ordering by the first key.
		tableDef_gl_DRUK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true) );
		DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
	
		// Without a data source no parameters are bound, and every later read fails.
		if( DataSourcetableDef_gl_DRUK != null )
		{
			DataSourcetableDef_gl_DRUK.AddOption( "ProgramMin", tableDef_gl_DRUK.PrepareProgram ( parent.tableSter_DRUK.Program ) );
			DataSourcetableDef_gl_DRUK.AddOption( "ProgramMax", tableDef_gl_DRUK.PrepareProgram ( parent.tableSter_DRUK.Program ) );
			DataSourcetableDef_gl_DRUK.AddOption( "TypMin", tableDef_gl_DRUK.PrepareTyp ( parent.tableSter_DRUK.Typ ) );
			DataSourcetableDef_gl_DRUK.AddOption( "TypMax", tableDef_gl_DRUK.PrepareTyp ( parent.tableSter_DRUK.Typ ) );
			// Min and Max get the same value, so the filter asks for an exact match on the
			// template symbol with P_Typ appended, e.g. symbol "AB" and type "U" match only "ABU".
			DataSourcetableDef_gl_DRUK.AddOption( "SymbolMin", tableDef_gl_DRUK.PrepareSymbol ( parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ ) );
			DataSourcetableDef_gl_DRUK.AddOption( "SymbolMax", tableDef_gl_DRUK.PrepareSymbol ( parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru + P_Typ ) );
			DataSourcetableDef_gl_DRUK.InitSource();
		}
	}
	
	#endregion

	/**
	 * Public Calling Method for the Program with no parameters.
	 */
	public virtual void Run()
	{
		this.executionControl = new ExecutionControl('D',true,true,true,true);
		// Kept on the form stack for the whole run and removed only after Terminate.
		FormStack.Stack.Add( this.executionControl );
		
		InitDatabase();
		// The loop ends on the first row number for which RowLoadData returns false; rows are read
		// by position starting at 0.
		for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
		
			if(this.executionControl.IsCreateMode)
				tableDef_gl_DRUK.Insert();
				
			if(this.executionControl.IsUpdateMode)
				tableDef_gl_DRUK.Update();
				
			if(this.executionControl.IsDeleteMode)
				tableDef_gl_DRUK.Delete();
			
			this.executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}

	/**
	 * Public Run Method for the customizing the program with passed parameters.
	 */
	public virtual void Run(string ParamP_Typ)
	{
		// Writes the field directly rather than through the setter, so passing a parameter neither
		// marks P_Typ dirty nor raises eventUpdate_P_Typ.
		field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);	
		Run();
	}

	/*
	 * Program Termination Event. 
	 *
	 * Close form and "destructor" code. 
	 */
	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableDef_gl_DRUK = null;
		tableDef_gl_DRUK.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData( int RowNumber )
	{
		this.executionControl.DisableKeys = true;
		bool dataLoaded = DataInitialize( RowNumber );
		// Set even when no row was loaded.
		this.executionControl.CurrentDataRow = RowNumber;
		if( dataLoaded )
		{
			// Dirty flags are cleared whether or not a row was loaded, so values read from the row
			// never count as changes.
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize( int RowNumber )
	{
		// Outside create mode a row must exist in the data source; with no source or no row at
		// this position loading fails.
		if( !this.executionControl.IsCreateMode )
		{
			tableDef_gl_DRUK.ResetIdentity();
			if( DataSourcetableDef_gl_DRUK == null )
				return false;
			if( !DataSourcetableDef_gl_DRUK.HasRow( RowNumber ) )
				return false;
			System.Data.DataRowView dataRow = DataSourcetableDef_gl_DRUK.ReadRow( RowNumber );
			tableDef_gl_DRUK.ReadIdentity( dataRow );
			tableDef_gl_DRUK.ReadProgram( dataRow );
			tableDef_gl_DRUK.ReadTyp( dataRow );
			tableDef_gl_DRUK.ReadSymbol( dataRow );
		}
		else
		{
			// In create mode no row is read, and the record starts blank with its identity cleared
			// before Insert.
			tableDef_gl_DRUK.ResetIdentity();
			tableDef_gl_DRUK.Program = "";
			tableDef_gl_DRUK.Typ = "";
			tableDef_gl_DRUK.Symbol = "";
		}
		return true;
	}

	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		return false;
	}
}
}
