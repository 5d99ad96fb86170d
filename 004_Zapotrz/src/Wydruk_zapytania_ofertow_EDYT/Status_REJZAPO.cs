/*
 * Changes the status of requirement register rows from 4 to 5 for one analysis. The analysis is
 * identified by the year and number held three parent levels up. A material code from the parent's
 * linked analysis row also applies unless the SyMatMinOption parameter is 1. Run builds the query
 * in InitDatabase, reads rows by index, applies the status change in RowInitialize and writes each
 * row back as the control's mode dictates.
 */
namespace Zapotrz.Wydruk_zapytania_ofertow_EDYT
{

using System;
using System.Data;

public class Status_REJZAPO
{
	// INTERNAL - PROGRAM STATE
	public KMPRuntime.Flow.ExecutionControl executionControl;
	// FIELDS IN DEFINED ORDER
	public KMPRuntime.Lang.FieldStack reflect;
	
	// PARENT CONTROL
	[KMPRuntime.Attribute.ParentProgram( false, true)]
	public Wydruk parent;
	
	// DATABASE DATA SOURCES
	public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
	
	// TABLES DATA LINK ACROSS PROGRAMS BY REFERENCE
	public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();
	
	//----------------------------------------------------------------
	
	public Status_REJZAPO()
	{
		RegisterFields();
	}
	public Status_REJZAPO( Wydruk parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	//----------------------------------------------------------------
	
	private void RegisterFields()
	{
		// Registers four columns. Rok, NrZap and LpZap are selected in InitDatabase but are not
		// registered here.
		reflect = new KMPRuntime.Lang.FieldStack( this, false); // form-properties
		// TableRejestr_zapotrzebowan
		tableRejestr_zapotrzebowan.RegisterRokAnalizy( reflect);
		tableRejestr_zapotrzebowan.RegisterNrAnalizy( reflect);
		tableRejestr_zapotrzebowan.RegisterSyMat( reflect);
		tableRejestr_zapotrzebowan.RegisterStatus_R( reflect);
	}
	
	private void ResetDirty()
	{
		tableRejestr_zapotrzebowan.ResetDirty();
	}
	
	//--------- Form Events ----------------------------------
	
	// --------- Form Module --------------
	
	public static Status_REJZAPO Provide( Wydruk parentControl)
	{
		return new Status_REJZAPO( parentControl);
	}	

	//--------- Program Logic --------------
	//--- loop initialization
	private void RowInitialize()
	{
		//---
		if( tableRejestr_zapotrzebowan.Status_R == 4)
			tableRejestr_zapotrzebowan.Status_R = 5;
	}
	//--- static initialization necessary once
	private void InitDatabase()
	{
		// Restores the mode whose flags pick Insert, Update or Delete for each row in Run.
		executionControl.RestoreCurrentMode();
		//---
		tableRejestr_zapotrzebowan.SetFields
		(
			"RokAnalizy," +
			"NrAnalizy," +
			"SyMat," +
			"Status_R," +
			"Rok," +
			"NrZap," +
			"LpZap"
		);
		tableRejestr_zapotrzebowan.CreateTable();
		// Year and number must match. The SyMat test is bypassed when SyMatMinOption is 1.
		tableRejestr_zapotrzebowan.SetWhereFilter
		(
			"(RokAnalizy = @RokAnalizyMin) AND " +
			"(NrAnalizy = @NrAnalizyMin) AND " +
			"((@SyMatMinOption = 1) OR " +
			"((SyMat = @SyMatMin)))"
		);
		// Uses the custom sort if the control has one, otherwise key 6.
		tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6,true));
		DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		if( DataSourcetableRejestr_zapotrzebowan != null)
		{
			// Year and number are read through parent.parent.parent, so the whole chain must be
			// set before Run. Min and Max share one value.
			DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy( parent.parent.parent.v_P_Rok_Analizy.Rok));
			DataSourcetableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy( parent.parent.parent.v_P_Rok_Analizy.Rok));
			DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy( parent.parent.parent.v_P_Nr_Analizy));
			DataSourcetableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy( parent.parent.parent.v_P_Nr_Analizy));
			// SyMat is passed as an option rather than a query parameter. Its value is taken from
			// the parent's linked analysis row at this moment.
			DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat( parent.tableAnalizyLink8.SyMat));
			DataSourcetableRejestr_zapotrzebowan.AddOption( "SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat( parent.tableAnalizyLink8.SyMat));
			DataSourcetableRejestr_zapotrzebowan.InitSource();
		} // !null
	}
	//---
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add( executionControl);
		InitDatabase();
		//---
		for( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++)
		{
			// Only status 4 changes, to 5. Rows with any other status are still written back in
			// the mode branches below.
			RowInitialize();
			//---
			if( executionControl.IsCreateMode)
				tableRejestr_zapotrzebowan.Insert();
			if( executionControl.IsUpdateMode)
				tableRejestr_zapotrzebowan.Update();
			if( executionControl.IsDeleteMode)
				tableRejestr_zapotrzebowan.Delete();
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents();
		} // rof
		//---
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove( executionControl);
	}
	public virtual void Terminate()
	{
		// Form Close
		CloseForm();
		//---
		DataSourcetableRejestr_zapotrzebowan = null;
		// Dropping the source makes any later DataInitialize return false at its null check.
		tableRejestr_zapotrzebowan.ResetIdentity();
	}
	//--- default parameter on virtual method
	// Form
	public virtual void CloseForm()
	{
		// OverideCloseForm() not defined.
	}
	//---
	public virtual bool RowLoadData( int RowNumber) // get row data
	{
		// dbr Status_REJZAPO
		executionControl.DisableKeys = true;
		// There is no Esc check: exitProc stays false, so the loop ends only when no row is found.
		bool RowLoadMode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool exitProc = false;
		//---
		if( RowLoadMode && !exitProc)
		{
			// Dirty flags are cleared right after each read, before RowInitialize changes
			// anything.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	// data get stage, overridable
	private bool DataInitialize( int RowNumber)
	{
		//---
		if( !executionControl.IsCreateMode)
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			// DbFacultative
			if( DataSourcetableRejestr_zapotrzebowan == null)
				return false;
			if( !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				return false;
			System.Data.DataRowView data = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			tableRejestr_zapotrzebowan.ReadIdentity(data);
			tableRejestr_zapotrzebowan.ReadRokAnalizy(data);
			tableRejestr_zapotrzebowan.ReadNrAnalizy(data);
			tableRejestr_zapotrzebowan.ReadSyMat(data);
			tableRejestr_zapotrzebowan.ReadStatus_R(data);
		} // create mode
		else
		{
			// In create mode the fields are blanked and true is returned without consulting the
			// source.
			tableRejestr_zapotrzebowan.ResetIdentity();
			//---
			tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowan.NrAnalizy = 0;
			tableRejestr_zapotrzebowan.SyMat = "";
			tableRejestr_zapotrzebowan.Status_R = 0;
		}
		return true;
  	}
	//--- default parameter on virtual method
	public virtual bool ProcessKeys( bool sendKeyBack) // NOTIFICATION ON
	{
		// No children to forward to; always reports false.
		return false;
	}
} // class end

} // namespace end
