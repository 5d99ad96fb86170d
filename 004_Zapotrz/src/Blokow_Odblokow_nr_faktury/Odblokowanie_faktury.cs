/*
 * Clears the block on DostawyBrutto rows for the parent's supplier and invoice number that carry
 * the parent's own OperBlok stamp. It follows Blokowanie_faktury step for step: InitDatabase
 * builds the filtered source from the parent's fields and Run loads each row. RowFinalize then
 * sets Blokada false and OperBlok empty, and the current mode decides the write. The stamp filter
 * is rebuilt from v_OPERATOR.Operator and v_P_Funkcja_blokujaca, so a row blocked under another
 * operator or function code stays blocked unless the option flag lifts that clause.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Auth=KMPRuntime.Auth;
using Database=KMPRuntime.Database;
using Language=KMPRuntime.Lang.Language;
using FormStack=KMPRuntime.Flow.FormStack;
using Strings=KMPRuntime.Lang.Strings;
using ExecutionControl=KMPRuntime.Flow.ExecutionControl;
using Flow=KMPRuntime.Flow;
using Lang=KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.Blokow_Odblokow_nr_faktury
{
public class Odblokowanie_faktury
{
	public Flow.ExecutionControl executionControl;
	public Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Blokow_Odblokow_nr_faktury parent;

	/// <summary>
	/// One row buffer reused for every row; DataInitialize refills it before each RowFinalize.
	/// </summary>
	public TableDostawyBrutto tableDostawyBrutto = 
		new TableDostawyBrutto();

	/// <summary>
	/// Null when GetSource returns nothing; outside create mode, DataInitialize then ends the loop
	/// at row 0.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;


	public Odblokowanie_faktury()
	{
		RegisterFields();
	}

	public Odblokowanie_faktury(Blokow_Odblokow_nr_faktury parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}


	private void RegisterFields()
	{
		reflect = new Lang.FieldStack(this, false);

		tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
		tableDostawyBrutto.RegisterDostawca(reflect);
		tableDostawyBrutto.RegisterBlokada(reflect);
		tableDostawyBrutto.RegisterOperBlok(reflect);

	}

	private void ResetDirty()
	{
		tableDostawyBrutto.ResetDirty();

	}

	public static Odblokowanie_faktury Provide(Blokow_Odblokow_nr_faktury parentControl)
	{
		return new Odblokowanie_faktury(parentControl);
	}


	private void RowFinalize()
	{
		// Applied to every matched row without checking the old values; the filter has already
		// limited the rows to this caller's stamp.
		tableDostawyBrutto.Blokada = false;
		tableDostawyBrutto.OperBlok = "";
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,Blokada,OperBlok,RokZam,NrZam,Symat,NrFakturyDost");
		tableDostawyBrutto.CreateTable();

		// Adds an OperBlok clause to the blocking filter: a row qualifies only when its stamp
		// equals the operator-plus-function text, unless @OperBlokMinOption is 1. For example,
		// operator "ABC       " and function "F0001" must match the stored "ABC       F0001"
		// character for character.
		tableDostawyBrutto.SetWhereFilter(
			"((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin) AND ((@OperBlokMinOption = 1) OR ((OperBlok = @OperBlokMin)))");

		tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? 
			executionControl.CustomSort : 
			tableDostawyBrutto.GetKey(2, true));

		DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
		if (DataSourcetableDostawyBrutto != null)
		{
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", 
				tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_P_Nr_wlasny_fakt));
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", 
				tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_P_Nr_wlasny_fakt));
			DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", 
				tableDostawyBrutto.PrepareDostawca(((Decimal)parent.v_P_Dostawca.Konto_anal_)));
			DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", 
				tableDostawyBrutto.PrepareDostawca(((Decimal)parent.v_P_Dostawca.Konto_anal_)));
			// Uses the same concatenation as Blokowanie_faktury.RowFinalize; if either side
			// changes how it joins or formats the two values, unblocking no longer finds the
			// blocked rows.
			DataSourcetableDostawyBrutto.AddOption("OperBlokMin", 
				tableDostawyBrutto.PrepareOperBlok(parent.v_OPERATOR.Operator + 
			parent.v_P_Funkcja_blokujaca));
			DataSourcetableDostawyBrutto.AddOption("OperBlokMax", 
				tableDostawyBrutto.PrepareOperBlok(parent.v_OPERATOR.Operator + 
			parent.v_P_Funkcja_blokujaca));
			DataSourcetableDostawyBrutto.InitSource();
		}
	}


	/// <summary>
	/// Same row loop as in Blokowanie_faktury; only RowFinalize and the filter differ.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new Flow.ExecutionControl('M', true, true, true, true);
		Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int row = 0; RowLoadData(row); ++row)
		{
			RowFinalize();
			if (executionControl.IsCreateMode)
			tableDostawyBrutto.Insert();

			if (executionControl.IsUpdateMode)
			tableDostawyBrutto.Update();

			if (executionControl.IsDeleteMode)
			tableDostawyBrutto.Delete();

			executionControl.ApplicationEvents();
		}
		Terminate();
		
		Flow.FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Drops the source and the row identity, so the instance keeps no hold on the last row once it
	/// has finished.
	/// </summary>
	public virtual void Terminate()
	{
		CloseForm();
		
		DataSourcetableDostawyBrutto = null;
		tableDostawyBrutto.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}



	/// <summary>
	/// recordExists is fixed at false, so the result is simply loadStatus, just as in
	/// Blokowanie_faktury.
	/// </summary>
	public virtual Boolean RowLoadData(Int32 RowNumber)
	{
		executionControl.DisableKeys = true;

		Boolean loadStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		Boolean recordExists = false;
		if (loadStatus && !recordExists)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	//Initialization
	private Boolean DataInitialize(Int32 RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			// Identity is reset before the reads, so a missing row does not leave the previous
			// row's identity in the buffer.
			tableDostawyBrutto.ResetIdentity();
			if (DataSourcetableDostawyBrutto == null)
				return false;
			if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
				return false;

			System.Data.DataRowView Readrow;
			Readrow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);

			tableDostawyBrutto.ReadIdentity(Readrow);
			tableDostawyBrutto.ReadNrFakturyNasz(Readrow);
			tableDostawyBrutto.ReadDostawca(Readrow);
			tableDostawyBrutto.ReadBlokada(Readrow);
			tableDostawyBrutto.ReadOperBlok(Readrow);
		}
		else
		{
			// In create mode no source is read; the buffer gets blank defaults and every call
			// returns true.
			tableDostawyBrutto.ResetIdentity();

			tableDostawyBrutto.NrFakturyNasz = "";
			tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
			tableDostawyBrutto.Blokada = false;
			tableDostawyBrutto.OperBlok = "";
		}
		return true;
	}


	//Procedural
	public virtual Boolean ProcessKeys(Boolean sendKeyBack)
	{return false;}

}
}
