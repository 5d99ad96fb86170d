/*
 * Marks the requisition chosen by the ancestor's P_Rok and P_NrZap as issued, but only when the
 * budget check leaves a non-negative free amount. TaskInitialize runs LiczWykonanieDRANELIA_PROC
 * for the grandparent's plan year and plan code, writes the returned year and code back to that
 * row and keeps the returned amount in v_kwotaWolna. The row loop reads the matching rows and, if
 * the amount is not negative, stamps today's date and Status_R 1 before the mode-dependent Insert,
 * Update or Delete. TaskFinalize then either shows the overrun or queues Esc and sets v_KONIEC_AK.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
public class Zapisz_do_gotowych
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
	[ParentProgram(false, true)]
	public BROWSE parent;
	public DataEngine DataSourcetableRejestr_zapotrzebowan;
	public Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC ProgLiczWykonanieDRANELIA_PROC;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	/// <summary>
	/// The free budget amount stays 0 unless the calculation runs. Its sign decides both the row
	/// stamp and the TaskFinalize branch.
	/// </summary>
	private Zapotrz.Model.Datawartosc data_v_kwotaWolna = new Zapotrz.Model.Datawartosc();

	public Zapisz_do_gotowych()
	{
		RegisterFields();
	}

	public Zapisz_do_gotowych(BROWSE parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	// v_kwotaWolna
	public virtual Zapotrz.Model.Datawartosc v_kwotaWolna
	{
		get
		{
			return data_v_kwotaWolna;
		}
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableRejestr_zapotrzebowan.RegisterRok(reflect);
		tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
		tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		data_v_kwotaWolna.Register(reflect, "v_kwotaWolna");
	}

	private void ResetDirty()
	{
		v_kwotaWolna.isDirty_wartosc = false;
		tableRejestr_zapotrzebowan.ResetDirty();
	}

	public static Zapisz_do_gotowych Provide(BROWSE parentControl)
	{
		return new Zapisz_do_gotowych(parentControl);
	}

	private void TaskInitialize()
	{
		v_kwotaWolna.wartosc = 0M;
		// The calculation needs a positive plan year and a plan code that is not blank after
		// trimming. Otherwise the amount stays 0 and counts as within budget.
		if (parent.parent.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika > 0 && !Strings.StrEquals(Strings.STrim(parent.parent.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika), ""))
		{
			// Terminates an instance left from an earlier run before creating a new one.
			if (ProgLiczWykonanieDRANELIA_PROC != null)
			{
				ProgLiczWykonanieDRANELIA_PROC.Terminate();
			}
			ProgLiczWykonanieDRANELIA_PROC = Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC.Provide(this);
			ProgLiczWykonanieDRANELIA_PROC.Run(parent.parent.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika, parent.parent.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika, v_kwotaWolna.wartosc);
			parent.parent.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika = ProgLiczWykonanieDRANELIA_PROC.P_RokPlanu.Rok;
			parent.parent.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika = ProgLiczWykonanieDRANELIA_PROC.P_NrPlanu.K_Kod_ze_slownika;
			v_kwotaWolna.wartosc = ProgLiczWykonanieDRANELIA_PROC.RET_Wartosc.Obroty;
		}
	}

	private void TaskFinalize()
	{
		if (v_kwotaWolna.wartosc < 0)
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			// The amount is negated for the message, so a free amount of -1500.50 is passed as
			// 1500.50 formatted with N12.2c.
			ProgiKomunikat_Plus_zabezp_.Run(("Przekroczenie budżetu o kwotę "+Language.Str((-v_kwotaWolna.wartosc), "N12.2c")));
		}
		// This test is the complement of the one above, so exactly one branch runs.
		if (v_kwotaWolna.wartosc >= 0)
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
			parent.parent.v_KONIEC_AK = true;
		}
	}

	private void RowInitialize()
	{
		// A negative amount leaves the values read from the database unchanged.
		if (v_kwotaWolna.wartosc >= 0)
		{
			tableRejestr_zapotrzebowan.DatWysZap.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
			tableRejestr_zapotrzebowan.Status_R = 1;
		}
	}

	private void InitDatabase()
	{
		// The mode is restored before anything else. It decides whether DataInitialize reads rows
		// and whether Run calls Insert, Update or Delete.
		executionControl.RestoreCurrentMode();
		tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,DatWysZap,Status_R,LpZap");
		tableRejestr_zapotrzebowan.CreateTable();
		// Both bounds take the same year and number from parent.parent.parent, so only the
		// requisition with exactly that key matches. InitSource runs once, not once per row.
		tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
		tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1,true));
		DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		if (DataSourcetableRejestr_zapotrzebowan != null)
		{
			DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(((decimal)parent.parent.parent.P_Rok.Rok)));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(((decimal)parent.parent.parent.P_Rok.Rok)));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(((decimal)parent.parent.parent.P_NrZap)));
			DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(((decimal)parent.parent.parent.P_NrZap)));
			DataSourcetableRejestr_zapotrzebowan.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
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
		if (ProgLiczWykonanieDRANELIA_PROC != null)
		{
			ProgLiczWykonanieDRANELIA_PROC.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		CloseForm();
		DataSourcetableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowan.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgLiczWykonanieDRANELIA_PROC != null)
		{
			ProgLiczWykonanieDRANELIA_PROC.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Esc is polled after DataInitialize, so a row is still read on the call that ends the
		// loop because of Esc.
		bool escPressed = false;
		escPressed = escPressed || Keyboard.PoolEscKey();
		if (dataFound && !escPressed)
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
		// Outside create mode, rows are read by RowNumber, and a missing source or row ends the
		// loop. In create mode the fields are blanked and true is always returned, so only Esc
		// stops the loop.
		if (!executionControl.IsCreateMode)
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			if (DataSourcetableRejestr_zapotrzebowan == null)
			{
				return false;
			}
			if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView drow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			tableRejestr_zapotrzebowan.ReadIdentity(drow);
			tableRejestr_zapotrzebowan.ReadRok(drow);
			tableRejestr_zapotrzebowan.ReadNrZap(drow);
			tableRejestr_zapotrzebowan.ReadDatWysZap(drow);
			tableRejestr_zapotrzebowan.ReadStatus_R(drow);
		}
		else
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			tableRejestr_zapotrzebowan.Rok = 0;
			tableRejestr_zapotrzebowan.NrZap = 0;
			tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
			tableRejestr_zapotrzebowan.Status_R = 0;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Only the message program receives keys. The calculation program is not forwarded to.
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		return false;
	}

}
}
