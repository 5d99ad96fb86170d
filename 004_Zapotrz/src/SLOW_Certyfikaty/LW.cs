/*
 * Writes the name and BHP flag held by the parent onto the certificate whose code equals
 * parent.v_Kod. InitDatabase filters the table to that code, and DataInitialize binds the
 * parameter and reads the first match. If there is no match, the buffer is preset with the
 * parent's code and blank values. RowInitialize then overwrites name and flag from the parent, and
 * Run writes the buffer in each of the four modes it checks.
 */
namespace Zapotrz.SLOW_Certyfikaty
{
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

public class LW
{
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public DopMod parent;

	/// <summary>
	/// Single-row buffer: a matching row is read into it or it is preset, then it is overwritten
	/// and written.
	/// </summary>
	public TableSLOW_Certyfikaty tableSLOW_CertyfikatyLink0 = new TableSLOW_Certyfikaty();
	private DataEngine DataSource0tableSLOW_Certyfikaty;

	public FieldStack reflect;

	public LW(DopMod parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public LW() { RegisterFields(); }

	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
		tableSLOW_CertyfikatyLink0.RegisterKodCertyfikatu(reflect);
		tableSLOW_CertyfikatyLink0.RegisterNazwa_certyfikatu(reflect);
		tableSLOW_CertyfikatyLink0.RegisterOdbiorBHP(reflect);
	}

	private void ResetDirty()
	{
		tableSLOW_CertyfikatyLink0.ResetDirty();
	}

	public static LW Provide(DopMod parentControl)
	{
		return new LW(parentControl);
	}

	private void RowInitialize()
	{
		//update tableSLOW_Certyfikaty set Nazwa_certyfikatu = #Nazwa_certyfikatu$,OdbiorBHP = #OdbiorBHP$
		tableSLOW_CertyfikatyLink0.Nazwa_certyfikatu = ( parent.v_nazwa );
		tableSLOW_CertyfikatyLink0.OdbiorBHP = ( parent.v_odbiorbHP );
	}

	private void InitDatabase()
	{
		//SELECT KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP FROM tableSLOW_Certyfikaty WHERE KodCertyfikatu = #KodCertyfikatu$ ORDER BY "KodCertyfikatu" ASC
		
		tableSLOW_CertyfikatyLink0.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP");
		tableSLOW_CertyfikatyLink0.CreateTable();
		// Parameter @KodCertyfikatuMin is given its value in DataInitialize, so the query only
		// runs after that binding.
		tableSLOW_CertyfikatyLink0.SetWhereFilter("(KodCertyfikatu = @KodCertyfikatuMin)");
		tableSLOW_CertyfikatyLink0.SetOrder(tableSLOW_CertyfikatyLink0.GetKey(1,true));
		// The source is not initialised here; DataInitialize calls ReinitSource after adding the
		// parameters.
		DataSource0tableSLOW_Certyfikaty = tableSLOW_CertyfikatyLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();

		for(int inttyi = 0; RowLoadData(inttyi); inttyi++)
		{
			RowInitialize();

			// Each mode check calls Write, so the buffer is written whichever of these modes is
			// active.
			if(executionControl.IsCreateMode)	tableSLOW_CertyfikatyLink0.Write();
			if(executionControl.IsUpdateMode)	tableSLOW_CertyfikatyLink0.Write();
			if(executionControl.IsSelectMode)	tableSLOW_CertyfikatyLink0.Write();
			if(executionControl.IsDeleteMode)	tableSLOW_CertyfikatyLink0.Write();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// If CurrentDataRow is -1 when the loop starts, exactly one pass runs: that call sets it
		// to 0, and the next call returns false here.
		if(executionControl.CurrentDataRow != -1)
			if(true)
			{
				executionControl.DisableKeys = false;
				return false;
			}

		bool booloeo = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if(booloeo)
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

	private bool DataInitialize(int RowNumber)
	{
		tableSLOW_CertyfikatyLink0.ResetIdentity();
		if(DataSource0tableSLOW_Certyfikaty != null)
		{
			// Min and Max both get the parent's code, prepared by the table's own Prepare method;
			// the filter only uses Min.
			DataSource0tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMin",tableSLOW_CertyfikatyLink0.PrepareKodCertyfikatu( parent.v_Kod ));
			DataSource0tableSLOW_Certyfikaty.AddQuery("KodCertyfikatuMax",tableSLOW_CertyfikatyLink0.PrepareKodCertyfikatu( parent.v_Kod ));
			DataSource0tableSLOW_Certyfikaty.ReinitSource();
		}
		if(DataSource0tableSLOW_Certyfikaty != null)
		{
			//SELECT KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP FROM tableSLOW_Certyfikaty WHERE KodCertyfikatu = #KodCertyfikatu$ ORDER BY "KodCertyfikatu" ASC
			if(DataSource0tableSLOW_Certyfikaty.HasRow(0))
			{
				System.Data.DataRowView DataRowtableSLOW_Certyfikaty = DataSource0tableSLOW_Certyfikaty.ReadRow(0);
				tableSLOW_CertyfikatyLink0.ReadIdentity(DataRowtableSLOW_Certyfikaty);
				tableSLOW_CertyfikatyLink0.ReadKodCertyfikatu(DataRowtableSLOW_Certyfikaty);
				tableSLOW_CertyfikatyLink0.ReadNazwa_certyfikatu(DataRowtableSLOW_Certyfikaty);
				tableSLOW_CertyfikatyLink0.ReadOdbiorBHP(DataRowtableSLOW_Certyfikaty);
			}
			else
			{
				tableSLOW_CertyfikatyLink0.ResetIdentity();
				// No match: the buffer gets the parent's code and empty values, so the Write in
				// Run works from this preset row.
				tableSLOW_CertyfikatyLink0.KodCertyfikatu = parent.v_Kod;
				tableSLOW_CertyfikatyLink0.Nazwa_certyfikatu = "";
				tableSLOW_CertyfikatyLink0.OdbiorBHP = false;
			}
		}
		// Always true, even with a null source, so RowLoadData's result depends only on the
		// CurrentDataRow check.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

} //class LW

} //namespace Zapotrz.SLOW_Certyfikaty
