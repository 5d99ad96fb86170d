/*
 * Writes one record into a working table for the requirement currently selected in the parent
 * program, whether or not a stored row with the same keys already exists. Run pushes an execution
 * context onto FormStack and points the table model at the file named by the grandparent's
 * working-file setting. It then filters the table on an exact match of seven key columns and
 * drives a row loop that loads at most one row. DataInitialize binds the key values from the
 * parent's tables. It reads a matching row into the link buffer, or fills the buffer with those
 * keys, and the loop body writes it. Afterwards the grandparent's v_czy_wydruk flag is set and the
 * context and table source are released.
 */
namespace Zapotrz.Wykaz_odbioru_z_magazynu
{

using global::KMPRuntime.Flow;
using global::KMPRuntime.Lang;
using global::KMPRuntime.Database;

using System.Windows.Forms;
using System.Data;



/*
	Class Write_ROB definition
*/
public class Write_ROB
{
	/// <summary>
	/// Created anew in each Run. RowLoadData reads and updates its CurrentDataRow and DisableKeys,
	/// so it must not be used before Run sets it.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Supplies the key values through its tables, and through parent.parent the working file name
	/// and print flag. The parameterless constructor leaves it null, so Run needs the REJZAP
	/// constructor or Provide.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public REJZAP parent;


	/*
		Table ROB_Zapotrzeb_z_Mag_Kom definition
	*/
	private DataEngine DataSource0tableROB_Zapotrzeb_z_Mag_Kom;
	/// <summary>
	/// Single record buffer: DataInitialize fills its seven key fields, either from the stored row
	/// or from the parent's values, and Run's loop writes it.
	/// </summary>
	public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_KomLink0 = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();



	/* Constructor methods */
	public Write_ROB()
	{
		RegisterFields();
	}

	public Write_ROB(REJZAP parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Both constructors call this, so reflect is set and the seven key fields are registered on it
	/// after construction.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyZak(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMag(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRalviNixzt(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterSyMat(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterRokZap(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterNrZap(reflect);
		tableROB_Zapotrzeb_z_Mag_KomLink0.RegisterLpZap(reflect);
	}

	private void ResetDirty()
	{
		tableROB_Zapotrzeb_z_Mag_KomLink0.ResetDirty();
	}


	/*
		Methods
		Method list:
			TaskFinalize
			InitDatabaseNames
			InitDatabase
			Terminate
			CloseForm
			RowLoadData
			DataInitialize
			ProcessKeys
	*/
	public static Write_ROB Provide(REJZAP parentControl)
	{
		return new Write_ROB(parentControl);
	}

	private void TaskFinalize ()
	{
		parent.parent.v_czy_wydruk = (bool) true;
	}

	private void InitDatabaseNames ()
	{
		// The source is set statically on the model type and stays in effect until Run calls
		// ResetSource at its end.
		Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.SetSource(parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
	}

	private void InitDatabase ()
	{
		tableROB_Zapotrzeb_z_Mag_KomLink0.SetFields("id_num,SyZak,SyMag,RalviNixzt,SyMat,RokZap,NrZap,LpZap");
		tableROB_Zapotrzeb_z_Mag_KomLink0.CreateTable();
		// Only the Min parameters appear in the filter. The Max parameters bound in DataInitialize
		// carry the same values and are not referenced, so the query is an exact match on all
		// seven keys.
		tableROB_Zapotrzeb_z_Mag_KomLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RalviNixzt = @RalviNixztMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
		tableROB_Zapotrzeb_z_Mag_KomLink0.SetOrder(tableROB_Zapotrzeb_z_Mag_KomLink0.GetKey((byte) 1, true));
		// DataInitialize skips both binding and reading while this handle is null, and Terminate
		// clears it.
		DataSource0tableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_KomLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabaseNames();
		InitDatabase();
		// RowLoadData ends the loop once CurrentDataRow holds a value other than -1. From -1, the
		// first call loads row 0 and stores 0, and the second call returns false, so the body runs
		// at most once.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// The four mode checks are independent, and every mode flag that is true adds a Write
			// call for the same buffer.
			if (executionControl.IsCreateMode == true)
			{
				tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
			}

			if (executionControl.IsUpdateMode == true)
			{
				tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
			}

			if (executionControl.IsSelectMode == true)
			{
				tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
			}

			if (executionControl.IsDeleteMode == true)
			{
				tableROB_Zapotrzeb_z_Mag_KomLink0.Write();
			}
			executionControl.ApplicationEvents();

		}
		// Sets the grandparent's print flag after the loop whether or not a stored row was found.
		TaskFinalize();
		Terminate();

		// Undoes the setup from the start of Run: the context pushed onto FormStack and the static
		// source set by InitDatabaseNames.
		FormStack.Stack.Remove(executionControl);
		Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom.ResetSource();
	}

	public virtual void Terminate ()
	{
		CloseForm();
		DataSource0tableROB_Zapotrzeb_z_Mag_Kom = null;
		tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
	}

	public virtual void CloseForm ()
	{
	}

	public virtual bool RowLoadData (int RowNumber)
	{
		// Set for the duration of the load and cleared again on every return path.
		executionControl.DisableKeys = true;
		bool RowLoadData_Result;
		bool RowLoadData_Response;

		RowLoadData_Response = true;
		// RowLoadData_Response is always true, so any CurrentDataRow other than -1 ends the loop.
		if (executionControl.CurrentDataRow != -1)
		{
			if (RowLoadData_Response == true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		RowLoadData_Result = DataInitialize(RowNumber);
		// Updated whatever DataInitialize returns, which is what makes the next call stop.
		executionControl.CurrentDataRow = RowNumber;
		// DataInitialize always returns true, so the else branch is not reached from this code.
		if (RowLoadData_Result == true)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize (int RowNumber)
	{
		// Clears the identity first so a previous row's identity does not remain in the buffer
		// when no match is found.
		tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
		if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null)
		{
			// SyZak and SyMag come from tableDostawyBruttoLink20 and the other five keys from
			// tableRejestr_zapotrzebowan. Each Min/Max pair is bound to the same value, and every
			// value except SyMat is cast to decimal.
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak((decimal) parent.tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyZakMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyZak((decimal) parent.tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag((decimal) parent.tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMagMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMag((decimal) parent.tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt((decimal) parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RalviNixztMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRalviNixzt((decimal) parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("SyMatMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap((decimal) parent.tableRejestr_zapotrzebowan.Rok));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("RokZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareRokZap((decimal) parent.tableRejestr_zapotrzebowan.Rok));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap((decimal) parent.tableRejestr_zapotrzebowan.NrZap));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("NrZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareNrZap((decimal) parent.tableRejestr_zapotrzebowan.NrZap));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMin", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap((decimal) parent.tableRejestr_zapotrzebowan.LpZap));
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.AddQuery("LpZapMax", tableROB_Zapotrzeb_z_Mag_KomLink0.PrepareLpZap((decimal) parent.tableRejestr_zapotrzebowan.LpZap));
			// Re-runs the query with the new parameter values so HasRow and ReadRow see the
			// current match.
			DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReinitSource();
		}
		if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom != null)
		{
			// Because the filter matches all seven keys exactly, row 0 is the stored record for
			// these keys if one exists.
			if (DataSource0tableROB_Zapotrzeb_z_Mag_Kom.HasRow(0) == true)
			{
				DataRowView row;
				row = DataSource0tableROB_Zapotrzeb_z_Mag_Kom.ReadRow(0);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadIdentity(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyZak(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMag(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRalviNixzt(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadSyMat(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadRokZap(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadNrZap(row);
				tableROB_Zapotrzeb_z_Mag_KomLink0.ReadLpZap(row);
			}
			else
			{
				// No match: the buffer keeps a reset identity and takes the same key values that
				// were used as query parameters.
				tableROB_Zapotrzeb_z_Mag_KomLink0.ResetIdentity();
				tableROB_Zapotrzeb_z_Mag_KomLink0.SyZak.SY_zakladu_Z = parent.tableDostawyBruttoLink20.SyZakMagazyn.SY_zakladu_Z;
				tableROB_Zapotrzeb_z_Mag_KomLink0.SyMag.SY_magazynu_Z = parent.tableDostawyBruttoLink20.SyMagazyn.SY_magazynu_Z;
				tableROB_Zapotrzeb_z_Mag_KomLink0.RalviNixzt.Konto_anal_ = parent.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
				tableROB_Zapotrzeb_z_Mag_KomLink0.SyMat.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
				tableROB_Zapotrzeb_z_Mag_KomLink0.RokZap.Rok = parent.tableRejestr_zapotrzebowan.Rok;
				tableROB_Zapotrzeb_z_Mag_KomLink0.NrZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.NrZap;
				tableROB_Zapotrzeb_z_Mag_KomLink0.LpZap.Lp_dziennika = parent.tableRejestr_zapotrzebowan.LpZap;
			}
		}
		// Returns true even when the data source is null, so RowLoadData reports success for the
		// first row in every case.
		return true;
	}

	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		// No key handling here; the method always returns false.
		return false;
	}

}
} // Zapotrz.Wykaz_odbioru_z_magazynu
