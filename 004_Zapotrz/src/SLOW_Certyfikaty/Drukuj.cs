/*
 * Prints a report of the certificate dictionary: a title and header, one line for every row read
 * in key order, then a footer. The report engine is created first in Run, because TaskInitialize
 * appends to it. The row loop then reads the table source row by row until no row is left or Esc
 * is pressed. The company names and the logged user's date come from the grandparent's parameter
 * view through parent.parent, so that chain must be set before Run.
 */
namespace Zapotrz.SLOW_Certyfikaty
{
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using Zapotrz.Model;

public class Drukuj
{
	/// <summary>
	/// Created anew by Run; InitDatabase, RowLoadData and DataInitialize all read it, so they only
	/// work once Run has started.
	/// </summary>
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public Browse parent;

	/// <summary>
	/// Buffer for the current row: DataInitialize fills it and RowInitialize prints from it.
	/// </summary>
	public TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new TableSLOW_Certyfikaty();
	public DataEngine DataSourcetableSLOW_Certyfikaty;
	/// <summary>
	/// Report output engine; Run creates it, filled by the three Append steps, emitted by Generate
	/// at the end of Run, then set to null.
	/// </summary>
	public KMPRuntime.Report.GUIOutputEngine IOwydrslward;

	public FieldStack reflect;

	public Drukuj(Browse parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public Drukuj() { RegisterFields(); }

	private void RegisterFields()
	{
		// Only the three columns below are registered, the same three that InitDatabase selects.
		reflect = new FieldStack(this,false);
		tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
		tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
		tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
	}

	private void ResetDirty()
	{
		tableSLOW_Certyfikaty.ResetDirty();
	}

	public static Drukuj Provide(Browse parentControl)
	{
		return new Drukuj(parentControl);
	}

	/// <summary>
	/// Appends the title and header sections once, before any row line, so they come before the
	/// rows in the output.
	/// </summary>
	void TaskInitialize()
	{
		//...IOwydrslward
		GUIOutputEngine IOwydrslwardVar = IOwydrslward;
		// Each Str call formats a value with a picture mask; the title gets the company and date
		// values in both its first and second arrays, while header, line and footer get them only
		// in the second.
		IOwydrslwardVar.Append("Zapotrz.SLOW_Certyfikaty","Report_Drukuj_tytul_6",new object[] {KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")} , new object[] {KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")} , new object[] {});
		//...IOwydrslward
		IOwydrslward.Append("Zapotrz.SLOW_Certyfikaty","Report_Drukuj_naglowek_6",new object[] {} , new object[] {KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")} , new object[] {});
	}

	private void TaskFinalize()
	{
		//...IOwydrslward
		IOwydrslward.Append("Zapotrz.SLOW_Certyfikaty","Report_Drukuj_stopka_6",new object[] {} , new object[] {KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")} , new object[] {});
	}

	/// <summary>
	/// Appends one report line for the row already loaded into tableSLOW_Certyfikaty, so it must
	/// follow a successful RowLoadData.
	/// </summary>
	private void RowInitialize()
	{
		//...IOwydrslward
		GUIOutputEngine IOwydrslwardVar = IOwydrslward;
		// The boolean OdbiorBHP is printed as "Tak" when true and as an empty string when false.
		IOwydrslwardVar.Append("Zapotrz.SLOW_Certyfikaty","Report_Drukuj_linia_4",new object[] {KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.KodCertyfikatu,"UUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.Nazwa_certyfikatu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSLOW_Certyfikaty.OdbiorBHP?"Tak":"","XXX")} , new object[] {KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Auth.Users.LoggedUserDate,"##/##/####"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.viewMagicAdmParamLink12.Firma3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")} , new object[] {});
	}

	private void InitDatabase()
	{
		// Restores the execution mode before the source is built, since DataInitialize and Run's
		// loop branch on that mode.
		executionControl.RestoreCurrentMode();
		//SELECT KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP FROM tableSLOW_Certyfikaty  ORDER BY "KodCertyfikatu" ASC
		
		tableSLOW_Certyfikaty.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP");
		tableSLOW_Certyfikaty.CreateTable();
		// An empty filter selects the whole table.
		tableSLOW_Certyfikaty.SetWhereFilter("");
		// Uses the execution control's custom sort when one is set; otherwise it orders by the
		// table's key 1 in ascending mode.
		tableSLOW_Certyfikaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (tableSLOW_Certyfikaty.GetKey(1,true)));
		DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
		// If GetSource returns null, DataInitialize fails on row 0 and no lines are printed, but
		// the title, header and footer are still generated.
		if(DataSourcetableSLOW_Certyfikaty != null)
		{
			DataSourcetableSLOW_Certyfikaty.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		// Must exist before TaskInitialize, which appends to it straight away.
		IOwydrslward = new GUIOutputEngine(this,"Zapotrz.SLOW_Certyfikaty","Report_Drukuj_tytul_6Header",null);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();

		// Row numbers start at 0 and grow by one; the loop ends on the first false from
		// RowLoadData.
		for(int inttyi = 0; RowLoadData(inttyi); inttyi++)
		{
			RowInitialize();

			// These steps run only in the matching modes; each row still passes through
			// RowInitialize first.
			if(executionControl.IsCreateMode)	tableSLOW_Certyfikaty.Insert();
			if(executionControl.IsUpdateMode)	tableSLOW_Certyfikaty.Update();
			if(executionControl.IsDeleteMode)	tableSLOW_Certyfikaty.Delete();
			executionControl.ApplicationEvents();
		}
		// The footer is appended after the last row, and Generate then produces the whole report
		// once the control has left the form stack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if(IOwydrslward!=null) IOwydrslward.Generate();
		IOwydrslward = null;
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// Keys stay disabled while a row is read; both branches reset dirty flags and enable keys
	/// again, so the choice only decides whether the loop goes on.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool booloei = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool booloef = false;
		// A pending Esc ends the loop even when the row was read.
		booloef=booloef || Keyboard.PoolEscKey();
		if(booloei && !( booloef ))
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
		// Outside create mode the row comes from the source. In create mode the buffer is blanked,
		// the source is never checked and the result is always true.
		if( !executionControl.IsCreateMode )
		{
		tableSLOW_Certyfikaty.ResetIdentity();
		if(DataSourcetableSLOW_Certyfikaty == null) return false;
		// A row number past the last row returns false, which ends Run's loop.
		if(!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber)) return false;
		System.Data.DataRowView DataRowtableSLOW_Certyfikaty = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
		tableSLOW_Certyfikaty.ReadIdentity(DataRowtableSLOW_Certyfikaty);
		tableSLOW_Certyfikaty.ReadKodCertyfikatu(DataRowtableSLOW_Certyfikaty);
		tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(DataRowtableSLOW_Certyfikaty);
		tableSLOW_Certyfikaty.ReadOdbiorBHP(DataRowtableSLOW_Certyfikaty);
	
		}
		else //nowy rekord
		{
				tableSLOW_Certyfikaty.ResetIdentity();
				tableSLOW_Certyfikaty.KodCertyfikatu = "";
				tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
				tableSLOW_Certyfikaty.OdbiorBHP = false;
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

} //class Drukuj

} //namespace Zapotrz.SLOW_Certyfikaty
