/*
 * Marks as blocked every DostawyBrutto row that matches the parent's supplier and, unless the
 * option flag lifts that clause, the parent's invoice number. Run opens its own ExecutionControl
 * and builds the filtered source in InitDatabase from the parent's current fields. For each row
 * that RowLoadData loads, RowFinalize sets Blokada and the OperBlok stamp, and the current mode
 * decides the write. The parent must fill v_OPERATOR.Operator before Run, because the stamp is
 * built from it.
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
public class Blokowanie_faktury
{
	public Flow.ExecutionControl executionControl;
	public Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Blokow_Odblokow_nr_faktury parent;

	/// <summary>
	/// One row buffer reused for every row; DataInitialize overwrites it before each RowFinalize.
	/// </summary>
	public TableDostawyBrutto tableDostawyBrutto = 
		new TableDostawyBrutto();

	/// <summary>
	/// Null when GetSource returns nothing; outside create mode, DataInitialize then ends the loop
	/// at row 0.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;


	public Blokowanie_faktury()
	{
		RegisterFields();
	}

	public Blokowanie_faktury(Blokow_Odblokow_nr_faktury parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}


	/// <summary>
	/// Only four columns are registered; the other four named in SetFields are fetched but not
	/// exposed here.
	/// </summary>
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

	public static Blokowanie_faktury Provide(Blokow_Odblokow_nr_faktury parentControl)
	{
		return new Blokowanie_faktury(parentControl);
	}


	/// <summary>
	/// The stamp is operator plus function, for example "JKOWAL    " + "ZAM01" gives "JKOWAL    ZAM01".
	/// Unblocking searches for this exact text, so both sides must build it the same way.
	/// </summary>
	private void RowFinalize()
	{
		tableDostawyBrutto.Blokada = true;
		tableDostawyBrutto.OperBlok = parent.v_OPERATOR.Operator + 
 			parent.v_P_Funkcja_blokujaca;
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,Blokada,OperBlok,RokZam,NrZam,Symat,NrFakturyDost");
		tableDostawyBrutto.CreateTable();

		// The invoice clause is skipped when @NrFakturyNaszMinOption is 1. The supplier clause has
		// no such bypass, so rows are always limited to the parent's Dostawca. Only the Min
		// parameters appear in the filter.
		tableDostawyBrutto.SetWhereFilter(
			"((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin))) AND (Dostawca = @DostawcaMin)");

		// A custom sort from the ExecutionControl takes precedence over table key 2.
		tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? 
			executionControl.CustomSort : 
			tableDostawyBrutto.GetKey(2, true));

		DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
		if (DataSourcetableDostawyBrutto != null)
		{
			// The invoice number goes in as an option and the supplier as a query parameter; each
			// gets Min and Max from the same parent value. Konto_anal_ is cast to Decimal for
			// PrepareDostawca.
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin", 
				tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_P_Nr_wlasny_fakt));
			DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax", 
				tableDostawyBrutto.PrepareNrFakturyNasz(parent.v_P_Nr_wlasny_fakt));
			DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", 
				tableDostawyBrutto.PrepareDostawca(((Decimal)parent.v_P_Dostawca.Konto_anal_)));
			DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", 
				tableDostawyBrutto.PrepareDostawca(((Decimal)parent.v_P_Dostawca.Konto_anal_)));
			DataSourcetableDostawyBrutto.InitSource();
		}
	}


	public virtual void Run()
	{
		executionControl = new Flow.ExecutionControl('M', true, true, true, true);
		Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Each loaded row is finalised before the write, so any earlier Blokada and OperBlok are
		// replaced, even on rows already blocked under another stamp. Only the mode flags decide
		// whether the row is inserted, updated or deleted.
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
	/// Clears dirty flags on both paths and returns DataInitialize's result, so the Run loop ends
	/// at the first row number with no data.
	/// </summary>
	public virtual Boolean RowLoadData(Int32 RowNumber)
	{
		executionControl.DisableKeys = true;

		Boolean loadStatus = false;

		loadStatus = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (loadStatus)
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
		// Identity is reset before the reads, so when the row is missing the buffer does not carry
		// the previous row's identity into a later write.
		if (!executionControl.IsCreateMode)
		{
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
