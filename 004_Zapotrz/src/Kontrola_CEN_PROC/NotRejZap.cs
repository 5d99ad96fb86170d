/*
 * Goes through the ROB_Zapotrzebowania rows whose suggested price is non-zero and differs from the
 * delivery price. For each row it finds the matching Rejestr_zapotrzebowan row by year, number and
 * line, and copies the delivery price into that row's Numeric_55 field. Run creates an
 * ExecutionControl, sets up both data sources, then repeats RowLoadData, RowFinalize and the
 * mode-dependent table calls until no row is left or Esc stops it. DataInitialize reads each main
 * row and reruns the lookup itself; the update handlers rerun the same lookup whenever a key field
 * changes outside that read. Terminate detaches the handlers and drops both sources.
 */
namespace Zapotrz.Kontrola_CEN_PROC
{
    // komentarz for Designer
    // GUID={9D2F5446-76DB-43E6-8E1B-C9D56542436A}

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;



    using Zapotrz.Model;

    public class NotRejZap
    {
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Sprawdz parent;

	/// <summary>
	/// Buffer for the current main-table row; its key fields RokZapotrz.Rok, NrZapotrz and
	/// LpZapotrz drive the lookup into the linked register.
	/// </summary>
	public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
	public DataEngine DataSourcetableROB_Zapotrzebowania;

	/// <summary>
	/// Buffer for the looked-up register row; its source stays null until InitDatabase and after
	/// Terminate, and every lookup is skipped while it is null.
	/// </summary>
	public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink7 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
	private DataEngine DataSource7tableRejestr_zapotrzebowan;

	public NotRejZap()
	{
		RegisterFields();
	}

	public NotRejZap(Sprawdz parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// All three key-field handlers run the same lookup, so changing the year, number or line
	/// refreshes the linked row.
	/// </summary>
	private void Update_RokZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
	{
		/* lookupLnk field - Rok */
		LoadTableRow7tableRejestr_zapotrzebowan();
	}

	private void Update_NrZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
	{
		/* lookupLnk field - NrZapotrz */
		LoadTableRow7tableRejestr_zapotrzebowan();
	}

	private void Update_LpZapotrzTableROB_Zapotrzebowania(Object sender, EventArgs e)
	{
		/* lookupLnk field - LpZapotrz */
		LoadTableRow7tableRejestr_zapotrzebowan();
	}

	/// <summary>
	/// Reruns the register query with the main row's current year, number and line, then loads
	/// result row 0 into the link buffer. If nothing matches, it zeroes the buffer instead. For
	/// example, keys 2023/15/2 load the register row with Rok=2023, NrZap=15, LpZap=2.
	/// </summary>
	private void LoadTableRow7tableRejestr_zapotrzebowan()
	{
		if (DataSource7tableRejestr_zapotrzebowan != null)
		{
			// Min and Max parameters get the same value; the filter set in InitDatabase refers
			// only to the Min ones, so the match is exact.
			DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
			DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
			DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
			DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
			DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
			DataSource7tableRejestr_zapotrzebowan.ReinitSource();
		}
		if (DataSource7tableRejestr_zapotrzebowan != null)
		{
			// Only the first result row is used; when there is none, identity and fields are
			// cleared so later steps do not work on the previous row's register data.
			if (DataSource7tableRejestr_zapotrzebowan.HasRow(0))
			{
				DataRowView ROW7 = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
				tableRejestr_zapotrzebowanLink7.ReadIdentity(ROW7);
				tableRejestr_zapotrzebowanLink7.ReadRok(ROW7);
				tableRejestr_zapotrzebowanLink7.ReadNrZap(ROW7);
				tableRejestr_zapotrzebowanLink7.ReadLpZap(ROW7);
				tableRejestr_zapotrzebowanLink7.ReadNumeric_55(ROW7);
			}
			else
			{
				tableRejestr_zapotrzebowanLink7.ResetIdentity();
				tableRejestr_zapotrzebowanLink7.Rok = 0;
				tableRejestr_zapotrzebowanLink7.NrZap = 0;
				tableRejestr_zapotrzebowanLink7.LpZap = 0;
				tableRejestr_zapotrzebowanLink7.Numeric_55.wartosc = 0;
			}
		}
	}

	/// <summary>
	/// Run attaches these once before the loop, and DataInitialize detaches and reattaches them on
	/// every path, so each handler stays subscribed exactly once; a second += would make each
	/// change run the lookup twice.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += Update_RokZapotrzTableROB_Zapotrzebowania;
		tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += Update_NrZapotrzTableROB_Zapotrzebowania;
		tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += Update_LpZapotrzTableROB_Zapotrzebowania;
	}

	private void UnregisterUpdateHandlers()
	{
		tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= Update_RokZapotrzTableROB_Zapotrzebowania;
		tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= Update_NrZapotrzTableROB_Zapotrzebowania;
		tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= Update_LpZapotrzTableROB_Zapotrzebowania;
	}

	private void RegisterFields()
	{
		// The FieldStack must exist before the Register calls below, which all add to it.
		reflect = new FieldStack(this, false);

		tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
		tableROB_Zapotrzebowania.RegisterSyMat(reflect);
		tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
		tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);

		tableRejestr_zapotrzebowanLink7.RegisterRok(reflect);
		tableRejestr_zapotrzebowanLink7.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowanLink7.RegisterLpZap(reflect);
		tableRejestr_zapotrzebowanLink7.RegisterNumeric_55(reflect);

	}

	private void ResetDirty()
	{
		tableROB_Zapotrzebowania.ResetDirty();
		tableRejestr_zapotrzebowanLink7.ResetDirty();
	}

	public static NotRejZap Provide(Sprawdz parentControl)
	{
		NotRejZap rejestrator = new NotRejZap(parentControl);
		return rejestrator;
	}

	/// <summary>
	/// Copies the delivery price into the linked register row just before Run writes it. For
	/// example, CenaDostawy 11.00 puts 11.00 into Numeric_55.
	/// </summary>
	private void RowFinalize()
	{
		/* foreach field on table, if lookupLnk and not linkedField=false then set field on main table based on lookup field */
		tableRejestr_zapotrzebowanLink7.Numeric_55.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc;
	}

	private void InitDatabase()
	{
		/* main table */
		executionControl.RestoreCurrentMode();
		tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,CenaSugerow,CenaDostawy");
		tableROB_Zapotrzebowania.CreateTable();
		// Keeps only rows with a suggested price that is set and differs from delivery. For
		// example, 12.50 vs 11.00 is kept, 12.50 vs 12.50 is skipped, and 0 vs 11.00 is skipped.
		tableROB_Zapotrzebowania.SetWhereFilter("((CenaSugerow <> 0) AND (CenaSugerow <> CenaDostawy))");
		// A custom sort from ExecutionControl takes priority; otherwise the table's key 3 orders
		// the rows.
		tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
		DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();

		if (DataSourcetableROB_Zapotrzebowania != null)
		{
			// The main source is initialised once here; the register source below is only built,
			// and every lookup re-initialises it with fresh parameters.
			DataSourcetableROB_Zapotrzebowania.InitSource();
		}

		tableRejestr_zapotrzebowanLink7.SetFields("Rok,NrZap,LpZap,Numeric_55");
		tableRejestr_zapotrzebowanLink7.CreateTable();
		// Parameterised exact-match filter on the three key columns, filled in by AddQuery before
		// each ReinitSource.
		tableRejestr_zapotrzebowanLink7.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
		tableRejestr_zapotrzebowanLink7.SetOrder(tableRejestr_zapotrzebowanLink7.GetKey(1, true));
		DataSource7tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink7.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		// The control is pushed onto FormStack for the whole run and removed only after Terminate.
		FormStack.Stack.Add(executionControl);

		InitDatabase();
		// The loop ends when RowLoadData returns false, either because rows have run out or
		// because Esc was pressed.
		for (int currentRow = 0; RowLoadData(currentRow); ++currentRow)
		{
			RowFinalize();

			if (executionControl.IsCreateMode)
			{
				// Create mode inserts the main row; every mode then writes the register row that
				// RowFinalize has updated.
				tableROB_Zapotrzebowania.Insert();
				tableRejestr_zapotrzebowanLink7.Write();
			}

			if (executionControl.IsUpdateMode)
			{
				tableROB_Zapotrzebowania.Update();
				tableRejestr_zapotrzebowanLink7.Write();
			}

			if (executionControl.IsSelectMode)
			{
				// Select mode leaves the main table untouched and writes only the register row.
				tableRejestr_zapotrzebowanLink7.Write();
			}

			if (executionControl.IsDeleteMode)
			{
				// Delete mode removes the main row but still writes the register row.
				tableROB_Zapotrzebowania.Delete();
				tableRejestr_zapotrzebowanLink7.Write();
			}

			// Lets the application process pending events between rows.
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		// Handlers are detached first, so clearing the buffers below does not trigger lookups.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableROB_Zapotrzebowania = null;
		tableROB_Zapotrzebowania.ResetIdentity();
		DataSource7tableRejestr_zapotrzebowan = null;
		tableRejestr_zapotrzebowanLink7.ResetIdentity();
	}

	/// <summary>
	/// Empty hook that Terminate calls before releasing the sources.
	/// </summary>
	public virtual void CloseForm()
	{
		/* to be overriden */
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads; each return path re-enables them.
		executionControl.DisableKeys = true;
		
		bool returnValue;

		bool _processKeysResult = false;
		_processKeysResult |= Keyboard.PoolEscKey();
		// Esc is honoured only when CurrentDataRow is not -1; in that case the method returns
		// false before any row is read.
		if (executionControl.CurrentDataRow != -1)
		{
			if (_processKeysResult)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		returnValue = DataInitialize(RowNumber);

		// Recorded even when DataInitialize finds no row.
		executionControl.CurrentDataRow = RowNumber;

		if (returnValue)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		
		// Dirty flags are cleared on both outcomes, so freshly read values never count as edits.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached so that reading the key fields does not fire the lookup part-way
		// through; the lookup is run explicitly below instead.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableROB_Zapotrzebowania.ResetIdentity();
			tableRejestr_zapotrzebowanLink7.ResetIdentity();
			
			// Both false returns reattach the handlers before leaving.
			if (DataSourcetableROB_Zapotrzebowania == null)
			{
				RegisterUpdateHandlers();
				return false;
			}

			if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}

			// Reads the requested row of the filtered, ordered main source into the main buffer.
			DataRowView ROW = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			tableROB_Zapotrzebowania.ReadIdentity(ROW);
			tableROB_Zapotrzebowania.ReadRokZapotrz(ROW);
			tableROB_Zapotrzebowania.ReadNrZapotrz(ROW);
			tableROB_Zapotrzebowania.ReadLpZapotrz(ROW);
			tableROB_Zapotrzebowania.ReadSyMat(ROW);
			tableROB_Zapotrzebowania.ReadCenaSugerow(ROW);
			tableROB_Zapotrzebowania.ReadCenaDostawy(ROW);

			// Same lookup as LoadTableRow7tableRejestr_zapotrzebowan, run here with the handlers
			// detached.
			if (DataSource7tableRejestr_zapotrzebowan != null)
			{
				DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
				DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
				DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
				DataSource7tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource7tableRejestr_zapotrzebowan != null)
			{
				if (DataSource7tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView ROW7 = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink7.ReadIdentity(ROW7);
					tableRejestr_zapotrzebowanLink7.ReadRok(ROW7);
					tableRejestr_zapotrzebowanLink7.ReadNrZap(ROW7);
					tableRejestr_zapotrzebowanLink7.ReadLpZap(ROW7);
					tableRejestr_zapotrzebowanLink7.ReadNumeric_55(ROW7);
				}
				else
				{
					tableRejestr_zapotrzebowanLink7.ResetIdentity();
					tableRejestr_zapotrzebowanLink7.Rok = 0;
					tableRejestr_zapotrzebowanLink7.NrZap = 0;
					tableRejestr_zapotrzebowanLink7.LpZap = 0;
					tableRejestr_zapotrzebowanLink7.Numeric_55.wartosc = 0;
				}
			}

		}
		else
              {
                      // In create mode no row is read: the main buffer is blanked, and the lookup
                      // then runs with keys 0/0/0.
                      tableROB_Zapotrzebowania.ResetIdentity();
                      tableRejestr_zapotrzebowanLink7.ResetIdentity();
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0;
				tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0;
				if (DataSource7tableRejestr_zapotrzebowan != null)
              	{
					DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource7tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink7.PrepareRok(tableROB_Zapotrzebowania.RokZapotrz.Rok));
					DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource7tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink7.PrepareNrZap(tableROB_Zapotrzebowania.NrZapotrz));
					DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource7tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink7.PrepareLpZap(tableROB_Zapotrzebowania.LpZapotrz));
					DataSource7tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource7tableRejestr_zapotrzebowan != null)
				{
					if (DataSource7tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView ROW7 = DataSource7tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink7.ReadIdentity(ROW7);
						tableRejestr_zapotrzebowanLink7.ReadRok(ROW7);
						tableRejestr_zapotrzebowanLink7.ReadNrZap(ROW7);
						tableRejestr_zapotrzebowanLink7.ReadLpZap(ROW7);
						tableRejestr_zapotrzebowanLink7.ReadNumeric_55(ROW7);
					}
					else
					{
						tableRejestr_zapotrzebowanLink7.ResetIdentity();
						tableRejestr_zapotrzebowanLink7.Rok = 0;
						tableRejestr_zapotrzebowanLink7.NrZap = 0;
						tableRejestr_zapotrzebowanLink7.LpZap = 0;
						tableRejestr_zapotrzebowanLink7.Numeric_55.wartosc = 0;
					}
				}
			}

		// Every path that reaches this point returns true, so in create mode the loop goes on
		// until Esc.
		RegisterUpdateHandlers();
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
