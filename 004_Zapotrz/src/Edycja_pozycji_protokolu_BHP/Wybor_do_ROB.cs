/*
 * Walks the delivery rows of one safety-protocol number and, for each row, finds the matching
 * analysis row and then walks the requirement-register rows of that analysis. Wybor_do_ROB is the
 * outer loop: Run registers its control on FormStack, starts iCentr and del_ROB once, opens the
 * delivery query, and calls RowInitialize per loaded row, which starts a fresh petla_REJZAP.
 * petla_REJZAP reads the outer task's tableAnalizyLink11 and tableDostawyBrutto to build its own
 * filter, and runs Write_ROB for rows whose certificate code is not blank. Both classes follow the
 * same order: create the control, open the data source, loop RowLoadData from row 0 until it
 * returns false, write per mode, then Terminate and leave the stack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{

/// <summary>
/// Outer task: holds the current delivery row in tableDostawyBrutto and the analysis row that
/// matches it in tableAnalizyLink11, keeping the second in step with the first through update
/// events.
/// </summary>
public class Wybor_do_ROB
{

	public ExecutionControl executionControl = null;

	public FieldStack reflect = null;

	/// <summary>
	/// The parent BROWSE supplies the protocol number through parent.parent.v_nr_protokolu_bhp in
	/// InitDatabase, so it must be set before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public BROWSE parent;

	/// <summary>
	/// Built by InitDatabase and dropped in Terminate; while null, DataInitialize reports no rows.
	/// </summary>
	public global::KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto = null;

	/// <summary>
	/// Gets no parameters or InitSource when created; each lookup supplies its four key values and
	/// calls ReinitSource. While it is null, the lookup code skips every step.
	/// </summary>
	private global::KMPRuntime.Database.DataEngine DataSource11tableAnalizy = null;

	public petla_REJZAP Taskpetla_REJZAP = null;

	public del_ROB Taskdel_ROB = null;

	public global::Zapotrz.iCentr.iCentr ProgiCentr = null;

	public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

	/// <summary>
	/// Holds the analysis row found for the current delivery row; petla_REJZAP reads RokAnal.Rok
	/// and NrAnalizy from here to filter the register.
	/// </summary>
	public TableAnalizy tableAnalizyLink11 = new TableAnalizy();

	public Wybor_do_ROB()
	{
		this.RegisterFields();
	}

	public Wybor_do_ROB(BROWSE parentControl)
	{
		this.parent = parentControl;
		this.RegisterFields();
	}

	/// <summary>
	/// Each of the four handlers re-runs the same analysis lookup when one of its key fields in the
	/// delivery row changes.
	/// </summary>
	private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e)
	{
		this.LoadTableRow11tableAnalizy();
	}

	private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
	{
		this.LoadTableRow11tableAnalizy();
	}

	private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
	{
		this.LoadTableRow11tableAnalizy();
	}

	private void Update_SymatTableDostawyBrutto(object sender, EventArgs e)
	{
		this.LoadTableRow11tableAnalizy();
	}

	/// <summary>
	/// Re-queries the analysis table with the delivery row's supplier, order year, order number and
	/// material, then copies the first match into tableAnalizyLink11.
	/// </summary>
	private void LoadTableRow11tableAnalizy()
	{
		if ((object)this.DataSource11tableAnalizy != null)
		{
			// Each Max parameter receives the same value as its Min twin, and the filter set in
			// InitDatabase names only the Min ones.
			this.DataSource11tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink11.PrepareDostawca((decimal)this.tableDostawyBrutto.Dostawca.Konto_anal_));
			this.DataSource11tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink11.PrepareDostawca((decimal)this.tableDostawyBrutto.Dostawca.Konto_anal_));
			this.DataSource11tableAnalizy.AddQuery("RokZamowMin", this.tableAnalizyLink11.PrepareRokZamow((decimal)this.tableDostawyBrutto.RokZam.Rok));
			this.DataSource11tableAnalizy.AddQuery("RokZamowMax", this.tableAnalizyLink11.PrepareRokZamow((decimal)this.tableDostawyBrutto.RokZam.Rok));
			this.DataSource11tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink11.PrepareNrZamow((decimal)this.tableDostawyBrutto.NrZam));
			this.DataSource11tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink11.PrepareNrZamow((decimal)this.tableDostawyBrutto.NrZam));
			this.DataSource11tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
			this.DataSource11tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink11.PrepareSyMat(this.tableDostawyBrutto.Symat.SY_asortymentu_Z));
			this.DataSource11tableAnalizy.ReinitSource();
		}
		// The check is repeated because the first block only runs the query, while this one reads
		// the result.
		if ((object)this.DataSource11tableAnalizy != null)
		{
			if (this.DataSource11tableAnalizy.HasRow(0))
			{
				var obj = this.DataSource11tableAnalizy.ReadRow(0);
				this.tableAnalizyLink11.ReadIdentity(obj);
				this.tableAnalizyLink11.ReadDostawca(obj);
				this.tableAnalizyLink11.ReadRokZamow(obj);
				this.tableAnalizyLink11.ReadNrZamow(obj);
				this.tableAnalizyLink11.ReadSyMat(obj);
				this.tableAnalizyLink11.ReadRokAnal(obj);
				this.tableAnalizyLink11.ReadNrAnalizy(obj);
				return;
			}
			// With no match, every analysis field is cleared. For example, for supplier 120 and
			// order 45 with no analysis row, RokAnal.Rok and NrAnalizy both become 0, and
			// petla_REJZAP then filters the register on 0 and 0.
			this.tableAnalizyLink11.ResetIdentity();
			this.tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
			this.tableAnalizyLink11.RokZamow.Rok = 0;
			this.tableAnalizyLink11.NrZamow = 0;
			this.tableAnalizyLink11.SyMat = "";
			this.tableAnalizyLink11.RokAnal.Rok = 0;
			this.tableAnalizyLink11.NrAnalizy = 0;
		}
	}

	/// <summary>
	/// Attaches the lookup to changes of the four key fields; DataInitialize detaches and
	/// reattaches these around its loading, so the two methods must stay paired.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableDostawyBrutto;
		this.tableDostawyBrutto.RokZam.eventUpdate_Rok += Update_RokZamTableDostawyBrutto;
		this.tableDostawyBrutto.eventUpdate_NrZam += Update_NrZamTableDostawyBrutto;
		this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableDostawyBrutto;
	}

	/// <summary>
	/// Run calls RegisterUpdateHandlers before TaskInitialize, and Terminate calls this method, so
	/// the handlers stay attached for the life of Run.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		this.tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableDostawyBrutto;
		this.tableDostawyBrutto.RokZam.eventUpdate_Rok -= Update_RokZamTableDostawyBrutto;
		this.tableDostawyBrutto.eventUpdate_NrZam -= Update_NrZamTableDostawyBrutto;
		this.tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableDostawyBrutto;
	}

	/// <summary>
	/// Called from both constructors; creates the FieldStack and registers the ten delivery fields
	/// and the six analysis fields with it.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableDostawyBrutto.RegisterNrProtBHP(reflect);
		tableDostawyBrutto.RegisterDostawca(reflect);
		tableDostawyBrutto.RegisterRokZam(reflect);
		tableDostawyBrutto.RegisterNrZam(reflect);
		tableDostawyBrutto.RegisterSymat(reflect);
		tableDostawyBrutto.RegisterNrFakturyDost(reflect);
		tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
		tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
		tableDostawyBrutto.RegisterSyMagazyn(reflect);
		tableDostawyBrutto.RegisterOdbiorBHP(reflect);
		tableAnalizyLink11.RegisterDostawca(reflect);
		tableAnalizyLink11.RegisterRokZamow(reflect);
		tableAnalizyLink11.RegisterNrZamow(reflect);
		tableAnalizyLink11.RegisterSyMat(reflect);
		tableAnalizyLink11.RegisterRokAnal(reflect);
		tableAnalizyLink11.RegisterNrAnalizy(reflect);
	}

	private void ResetDirty()
	{
		tableDostawyBrutto.ResetDirty();
		tableAnalizyLink11.ResetDirty();
	}

	/// <summary>
	/// Factory used by callers to create this task for a given BROWSE parent before calling Run.
	/// </summary>
	public static Wybor_do_ROB Provide(BROWSE parentControl)
	{
		return new Wybor_do_ROB(parentControl);
	}

	/// <summary>
	/// Runs once per Run, before the database is opened; an iCentr left from an earlier start is
	/// terminated before it is replaced.
	/// </summary>
	private void TaskInitialize()
	{
		if (ProgiCentr != null)
		{
			ProgiCentr.Terminate();
		}
		ProgiCentr = global::Zapotrz.iCentr.iCentr.Provide(this);
		ProgiCentr.Run();
		Taskdel_ROB = del_ROB.Provide(this);
		Taskdel_ROB.Run();
	}

	/// <summary>
	/// Called for every loaded delivery row, so each row gets a new petla_REJZAP that reads the
	/// analysis values just loaded. Only the latest one is kept for Terminate, CloseForm and
	/// ProcessKeys.
	/// </summary>
	private void RowInitialize()
	{
		Taskpetla_REJZAP = petla_REJZAP.Provide(this);
		Taskpetla_REJZAP.Run();
	}

	private void InitDatabase()
	{
		// Restores the mode before the table is set up, so the mode checks in Run and
		// DataInitialize see the current mode.
		this.executionControl.RestoreCurrentMode();
		this.tableDostawyBrutto.SetFields("NrProtBHP,Dostawca,RokZam,NrZam,Symat,NrFakturyDost,NrFakturyNasz,SyZakMagazyn,SyMagazyn,OdbiorBHP");
		this.tableDostawyBrutto.CreateTable();
		// Only rows whose NrProtBHP equals the parent's protocol number are loaded. Rows are
		// ordered by the custom sort when one is set, otherwise by key 5.
		this.tableDostawyBrutto.SetWhereFilter("(NrProtBHP = @NrProtBHPMin)");
		this.tableDostawyBrutto.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDostawyBrutto.GetKey(5, true));
		this.DataSourcetableDostawyBrutto = this.tableDostawyBrutto.GetSource();
		if ((object)DataSourcetableDostawyBrutto != null)
		{
			DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMin", this.tableDostawyBrutto.PrepareNrProtBHP((decimal)parent.parent.v_nr_protokolu_bhp));
			DataSourcetableDostawyBrutto.AddQuery("NrProtBHPMax", this.tableDostawyBrutto.PrepareNrProtBHP((decimal)parent.parent.v_nr_protokolu_bhp));
			DataSourcetableDostawyBrutto.InitSource();
		}
		// The analysis table is only configured here. Its source is filled per row by the lookups
		// in DataInitialize and LoadTableRow11tableAnalizy.
		this.tableAnalizyLink11.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy");
		this.tableAnalizyLink11.CreateTable();
		this.tableAnalizyLink11.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
		this.tableAnalizyLink11.SetOrder(this.tableAnalizyLink11.GetKey(7, true));
		this.DataSource11tableAnalizy = this.tableAnalizyLink11.GetSource();
	}

	/// <summary>
	/// Order matters: the control must exist before TaskInitialize and InitDatabase use
	/// executionControl, and it is removed from FormStack only after Terminate has closed the child
	/// tasks.
	/// </summary>
	public virtual void Run()
	{
	    executionControl = new ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// RowLoadData returns false once RowNumber passes the last delivery row. In create mode
		// DataInitialize returns true for every index, so the loop keeps going for as long as that
		// mode holds.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			// The three mode checks are separate ifs. In each of them the analysis row is written
			// with Update, even when the delivery row is inserted or deleted.
			if (executionControl.IsCreateMode)
			{
				tableDostawyBrutto.Insert();
				tableAnalizyLink11.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDostawyBrutto.Update();
				tableAnalizyLink11.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDostawyBrutto.Delete();
				tableAnalizyLink11.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Stops the children in reverse order of creation, detaches the update handlers, then drops
	/// the sources and identities so that a later Run starts clean.
	/// </summary>
	public virtual void Terminate()
	{
		if (Taskpetla_REJZAP != null)
		{
			Taskpetla_REJZAP.Terminate();
		}
		if (Taskdel_ROB != null)
		{
			Taskdel_ROB.Terminate();
		}
		if (ProgiCentr != null)
		{
			ProgiCentr.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDostawyBrutto = null;
		tableDostawyBrutto.ResetIdentity();
		DataSource11tableAnalizy = null;
		tableAnalizyLink11.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (Taskpetla_REJZAP != null)
		{
			Taskpetla_REJZAP.CloseForm();
		}
		if (Taskdel_ROB != null)
		{
			Taskdel_ROB.CloseForm();
		}
		if (ProgiCentr != null)
		{
			ProgiCentr.CloseForm();
		}
	}

	/// <summary>
	/// flag2 is always false, so the result equals DataInitialize's. Keys are disabled while the
	/// row loads, and dirty flags are cleared on both paths so the values just loaded do not count
	/// as edits.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		var flag = DataInitialize(RowNumber);
		// CurrentDataRow is set even when no row was found at this index.
		executionControl.CurrentDataRow = RowNumber;
		var flag2 = false;
		if (flag && !flag2)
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
	/// Fills both tables for one row index and returns false only when no delivery row exists there
	/// outside create mode.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// While detached, update events raised as key fields are read reach no handler. The
		// analysis lookup is then done once, explicitly, after all fields are read, and every
		// return path reattaches the handlers.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			tableDostawyBrutto.ResetIdentity();
			tableAnalizyLink11.ResetIdentity();
			if ((object)DataSourcetableDostawyBrutto == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			var obj = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
			tableDostawyBrutto.ReadIdentity(obj);
			tableDostawyBrutto.ReadNrProtBHP(obj);
			tableDostawyBrutto.ReadDostawca(obj);
			tableDostawyBrutto.ReadRokZam(obj);
			tableDostawyBrutto.ReadNrZam(obj);
			tableDostawyBrutto.ReadSymat(obj);
			tableDostawyBrutto.ReadNrFakturyDost(obj);
			tableDostawyBrutto.ReadNrFakturyNasz(obj);
			tableDostawyBrutto.ReadSyZakMagazyn(obj);
			tableDostawyBrutto.ReadSyMagazyn(obj);
			tableDostawyBrutto.ReadOdbiorBHP(obj);
			// Same lookup as LoadTableRow11tableAnalizy, inlined here so it runs after the whole
			// delivery row is in place.
			if ((object)DataSource11tableAnalizy != null)
			{
				DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableAnalizy.ReinitSource();
			}
			if ((object)DataSource11tableAnalizy != null)
			{
				if (DataSource11tableAnalizy.HasRow(0))
				{
					var obj2 = DataSource11tableAnalizy.ReadRow(0);
					tableAnalizyLink11.ReadIdentity(obj2);
					tableAnalizyLink11.ReadDostawca(obj2);
					tableAnalizyLink11.ReadRokZamow(obj2);
					tableAnalizyLink11.ReadNrZamow(obj2);
					tableAnalizyLink11.ReadSyMat(obj2);
					tableAnalizyLink11.ReadRokAnal(obj2);
					tableAnalizyLink11.ReadNrAnalizy(obj2);
				}
				else
				{
					tableAnalizyLink11.ResetIdentity();
					tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink11.RokZamow.Rok = 0;
					tableAnalizyLink11.NrZamow = 0;
					tableAnalizyLink11.SyMat = "";
					tableAnalizyLink11.RokAnal.Rok = 0;
					tableAnalizyLink11.NrAnalizy = 0;
				}
			}
		}
		else
		{
			// In create mode the delivery row starts empty: zero numbers, empty strings and
			// OdbiorBHP false.
			tableDostawyBrutto.ResetIdentity();
			tableAnalizyLink11.ResetIdentity();
			tableDostawyBrutto.NrProtBHP = 0L;
			tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
			tableDostawyBrutto.RokZam.Rok = 0;
			tableDostawyBrutto.NrZam = 0;
			tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
			tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
			tableDostawyBrutto.NrFakturyNasz = "";
			tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
			tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
			tableDostawyBrutto.OdbiorBHP = false;
			// The lookup still runs with these zero and empty keys; a stored analysis row that
			// matches them is loaded, otherwise the analysis fields are cleared as below.
			if ((object)DataSource11tableAnalizy != null)
			{
				DataSource11tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink11.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource11tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink11.PrepareDostawca((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource11tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink11.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource11tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink11.PrepareRokZamow((decimal)tableDostawyBrutto.RokZam.Rok));
				DataSource11tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink11.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource11tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink11.PrepareNrZamow((decimal)tableDostawyBrutto.NrZam));
				DataSource11tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink11.PrepareSyMat(tableDostawyBrutto.Symat.SY_asortymentu_Z));
				DataSource11tableAnalizy.ReinitSource();
			}
			if ((object)DataSource11tableAnalizy != null)
			{
				if (DataSource11tableAnalizy.HasRow(0))
				{
					var obj3 = DataSource11tableAnalizy.ReadRow(0);
					tableAnalizyLink11.ReadIdentity(obj3);
					tableAnalizyLink11.ReadDostawca(obj3);
					tableAnalizyLink11.ReadRokZamow(obj3);
					tableAnalizyLink11.ReadNrZamow(obj3);
					tableAnalizyLink11.ReadSyMat(obj3);
					tableAnalizyLink11.ReadRokAnal(obj3);
					tableAnalizyLink11.ReadNrAnalizy(obj3);
				}
				else
				{
					tableAnalizyLink11.ResetIdentity();
					tableAnalizyLink11.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink11.RokZamow.Rok = 0;
					tableAnalizyLink11.NrZamow = 0;
					tableAnalizyLink11.SyMat = "";
					tableAnalizyLink11.RokAnal.Rok = 0;
					tableAnalizyLink11.NrAnalizy = 0;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Forwards the key to the register loop and to del_ROB but not to iCentr; it always returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (Taskpetla_REJZAP != null)
		{
			Taskpetla_REJZAP.ProcessKeys(sendKeyBack);
		}
		if (Taskdel_ROB != null)
		{
			Taskdel_ROB.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

/// <summary>
/// Inner task: walks the requirement-register rows tied to the outer task's current analysis row
/// and starts Write_ROB for rows that carry a certificate code.
/// </summary>
public class petla_REJZAP
{

	public ExecutionControl executionControl = null;

	public FieldStack reflect = null;

	[ParentProgram(false, true)]
	public Wybor_do_ROB parent;

	public global::KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan = null;

	/// <summary>
	/// Holds only the most recent Write_ROB. It is not cleared for later rows with a blank code, so
	/// Terminate and CloseForm act on the last one started.
	/// </summary>
	public Write_ROB TaskWrite_ROB = null;

	public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

	public petla_REJZAP()
	{
		this.RegisterFields();
	}

	public petla_REJZAP(Wybor_do_ROB parentControl)
	{
		this.parent = parentControl;
		this.RegisterFields();
	}

	/// <summary>
	/// Registers all eight register fields with a FieldStack created here, from either constructor.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
		tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
		tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
		tableRejestr_zapotrzebowan.RegisterRok(reflect);
		tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
		tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
		tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
		tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
	}


	private void ResetDirty()
	{
		tableRejestr_zapotrzebowan.ResetDirty();
	}

	public static petla_REJZAP Provide(Wybor_do_ROB parentControl)
	{
		return new petla_REJZAP(parentControl);
	}

	/// <summary>
	/// Write_ROB runs only when the certificate code is non-empty after trimming; a code of "  "
	/// trims to "" and is skipped.
	/// </summary>
	private void RowInitialize()
	{
		if (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.KodCertyfikatu), ""))
		{
			TaskWrite_ROB = Write_ROB.Provide(this);
			TaskWrite_ROB.Run();
		}
	}

	/// <summary>
	/// Restores the mode before the table is set up, so the mode checks in Run and DataInitialize
	/// see the current mode.
	/// </summary>
	private void InitDatabase()
	{
		this.executionControl.RestoreCurrentMode();
		this.tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,RalviNixzt,NrZap,LpZap,KodCertyfikatu");
		this.tableRejestr_zapotrzebowan.CreateTable();
		// Analysis year and number must match. When SyMatMinOption equals 1 the material test is
		// bypassed; otherwise SyMat must equal the material. Rows are ordered by the custom sort
		// or key 6.
		this.tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
		this.tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
		DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
		if ((object)DataSourcetableRejestr_zapotrzebowan != null)
		{
		    // Values come from the outer analysis row; when no analysis was found they are both 0,
		    // so only register rows with RokAnalizy 0 and NrAnalizy 0 can match.
		    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.tableAnalizyLink11.RokAnal.Rok));
		    DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)parent.tableAnalizyLink11.RokAnal.Rok));
		    DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.tableAnalizyLink11.NrAnalizy));
		    DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)parent.tableAnalizyLink11.NrAnalizy));
		    // The material goes in through AddOption rather than AddQuery, unlike the other
		    // parameters, which ties it to the optional clause of the filter.
		    DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
		    DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
		    DataSourcetableRejestr_zapotrzebowan.InitSource();
		}
	}

	/// <summary>
	/// Same cycle as the outer task, without update handlers or a start-up task: open the source,
	/// loop the rows, write per mode, terminate, then leave the stack.
	/// </summary>
	public virtual void Run()
	{
	    executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
		this.InitDatabase();
		// Ends at the first index with no register row outside create mode. In create mode
		// DataInitialize always returns true, so the loop runs for as long as that mode holds.
		for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
		{
			this.RowInitialize();
			if (this.executionControl.IsCreateMode)
			{
				this.tableRejestr_zapotrzebowan.Insert();
			}
			if (this.executionControl.IsUpdateMode)
			{
				this.tableRejestr_zapotrzebowan.Update();
			}
			if (this.executionControl.IsDeleteMode)
			{
				this.tableRejestr_zapotrzebowan.Delete();
			}
			this.executionControl.ApplicationEvents();
		}
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Stops Write_ROB, closes forms, then drops the source and identity so the object can be run
	/// again.
	/// </summary>
	public virtual void Terminate()
	{
		if (this.TaskWrite_ROB != null)
		{
			this.TaskWrite_ROB.Terminate();
		}
		this.CloseForm();
		this.DataSourcetableRejestr_zapotrzebowan = null;
		this.tableRejestr_zapotrzebowan.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (this.TaskWrite_ROB != null)
		{
			this.TaskWrite_ROB.CloseForm();
		}
	}

	/// <summary>
	/// As in the outer task, flag2 is always false, so the result is DataInitialize's. Dirty flags
	/// are cleared and keys re-enabled on both paths.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		this.executionControl.DisableKeys = true;
		bool flag = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		bool flag2 = false;
		if (flag && !flag2)
		{
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Loads the register row at RowNumber. Unlike the outer task it detaches no handlers, because
	/// this class registers none.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if (!this.executionControl.IsCreateMode)
		{
			this.tableRejestr_zapotrzebowan.ResetIdentity();
			if ((object)this.DataSourcetableRejestr_zapotrzebowan == null)
			{
				return false;
			}
			if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
			{
				return false;
			}
			System.Data.DataRowView obj = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			this.tableRejestr_zapotrzebowan.ReadIdentity(obj);
			this.tableRejestr_zapotrzebowan.ReadRokAnalizy(obj);
			this.tableRejestr_zapotrzebowan.ReadNrAnalizy(obj);
			this.tableRejestr_zapotrzebowan.ReadSyMat(obj);
			this.tableRejestr_zapotrzebowan.ReadRok(obj);
			this.tableRejestr_zapotrzebowan.ReadRalviNixzt(obj);
			this.tableRejestr_zapotrzebowan.ReadNrZap(obj);
			this.tableRejestr_zapotrzebowan.ReadLpZap(obj);
			this.tableRejestr_zapotrzebowan.ReadKodCertyfikatu(obj);
		}
		else
		{
			// In create mode every register field is reset, so RowInitialize sees an empty
			// certificate code and starts no Write_ROB.
			this.tableRejestr_zapotrzebowan.ResetIdentity();
			this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
			this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
			this.tableRejestr_zapotrzebowan.SyMat = "";
			this.tableRejestr_zapotrzebowan.Rok = 0;
			this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
			this.tableRejestr_zapotrzebowan.NrZap = 0;
			this.tableRejestr_zapotrzebowan.LpZap = 0;
			this.tableRejestr_zapotrzebowan.KodCertyfikatu = "";
		}
		return true;
	}

	/// <summary>
	/// Forwards the key only to the latest Write_ROB, if one was started, and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (this.TaskWrite_ROB != null)
		{
			this.TaskWrite_ROB.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
