/*
 * Deletes certificate rows after a yes/no answer. TaskInitialize shows a decision dialog naming
 * the Browse's current code and name, and stores the answer in v_odp. InitDatabase then filters
 * the table by PAR_Kod. RowLoadData stops at once when the answer is no, so nothing is read or
 * deleted. When anything was confirmed, TaskFinalize queues a refresh so the Browse reloads.
 */
namespace Zapotrz.SLOW_Certyfikaty
{
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

public class Usun
{
	public ExecutionControl executionControl;
	[ParentProgram(false,true)]
	public Browse parent;

	public TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new TableSLOW_Certyfikaty();
	public DataEngine DataSourcetableSLOW_Certyfikaty;
	/// <summary>
	/// Yes/no dialog program created in TaskInitialize; Terminate, CloseForm and ProcessKeys pass
	/// on to it only once it exists.
	/// </summary>
	public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

	public FieldStack reflect;
	public bool isDirty_PAR_Kod = false;
	public event EventHandler eventUpdate_PAR_Kod;
	private const string format_PAR_Kod = "UUU";
	public  string field_PAR_Kod = KMPRuntime.Lang.Language.ZeroStr("","UUU");
	public virtual string FormatPAR_Kod { get { return format_PAR_Kod; } }
	/// <summary>
	/// Stores the value as ZeroStr formats it with mask "UUU"; the dirty flag and the update event
	/// fire only when that formatted value changes.
	/// </summary>
	public virtual string PAR_Kod
	{
		get { return field_PAR_Kod; }
		set { 
			if(field_PAR_Kod != KMPRuntime.Lang.Language.ZeroStr( value, format_PAR_Kod ))
			{
				field_PAR_Kod = KMPRuntime.Lang.Language.ZeroStr( value, format_PAR_Kod );
				isDirty_PAR_Kod = true;
				if(eventUpdate_PAR_Kod!=null) eventUpdate_PAR_Kod(this,null);
			}
		}
	}
	public bool isDirty_v_odp = false;
	public event EventHandler eventUpdate_v_odp;
	private const string format_v_odp = "X";
	public  bool field_v_odp = false;
	public virtual string Formatv_odp { get { return format_v_odp; } }
	/// <summary>
	/// Setting the same value again leaves the dirty flag and event untouched.
	/// </summary>
	public virtual bool v_odp
	{
		get { return field_v_odp; }
		set { 
			if(field_v_odp != value)
			{
				field_v_odp = value;
				isDirty_v_odp = true;
				if(eventUpdate_v_odp!=null) eventUpdate_v_odp(this,null);
			}
		}
	}
	public virtual string v_odp_String
	{
		get { return KMPRuntime.Lang.Language.Str( v_odp, format_v_odp ); }
		// Parses the text with ValBool and the "X" mask; the false argument is passed through as
		// the last parameter.
		set { v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false); }
	}

	public Usun(Browse parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public Usun() { RegisterFields(); }

	private void RegisterFields()
	{
		reflect = new FieldStack(this,false);
		// Registers PAR_Kod under the name "PAR Kod", with getter, setter, a raw setter that skips
		// the dirty and event logic, and a dirty test; v_odp below is registered the same way.
		reflect.Register("PAR Kod",null,typeof(string),new FieldStack.GetValue(delegate{return PAR_Kod;}),new FieldStack.SetValue(delegate(object val){PAR_Kod=(string)val;}),new FieldStack.SetValue(delegate(object val){field_PAR_Kod = ( (string)val );}),new FieldStack.IsDirty(delegate{return isDirty_PAR_Kod;}));
		tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
		reflect.Register("v-odp",null,typeof(bool),new FieldStack.GetValue(delegate{return v_odp;}),new FieldStack.SetValue(delegate(object val){v_odp=(bool)val;}),new FieldStack.SetValue(delegate(object val){field_v_odp = ( (bool)val );}),new FieldStack.IsDirty(delegate{return isDirty_v_odp;}));
	}

	private void ResetDirty()
	{
		isDirty_PAR_Kod = false;
		isDirty_v_odp = false;
		tableSLOW_Certyfikaty.ResetDirty();
	}

	public static Usun Provide(Browse parentControl)
	{
		return new Usun(parentControl);
	}

	private void TaskInitialize()
	{
		//...bradeRio_decyzja
		ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
		// The prompt joins the Browse's code and name, trimmed by STrim, and the current v_odp is
		// passed as the dialog's starting answer.
		ProgiTN_decyzja.Run( "Czy usunąć pozycję "+KMPRuntime.Lang.Strings.STrim(parent.tableSLOW_Certyfikaty.KodCertyfikatu+" "+parent.tableSLOW_Certyfikaty.Nazwa_certyfikatu) ,v_odp,false);
		// This answer decides everything after it: when false, RowLoadData stops at once and
		// TaskFinalize queues no refresh.
		v_odp = ProgiTN_decyzja.Odpowiedz;

	}

	private void TaskFinalize()
	{
		if( v_odp ) //pole odp jest prawdziwe ?
		{
			//Odświeżam browse
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		//DELETE FROM tableSLOW_Certyfikaty WHERE ((@KodCertyfikatuMinOption = 1) OR (KodCertyfikatu = @KodCertyfikatuMin))
		
		tableSLOW_Certyfikaty.SetFields("KodCertyfikatu");
		tableSLOW_Certyfikaty.CreateTable();
		// When option KodCertyfikatuMinOption equals 1, every row passes; otherwise only the row
		// whose code equals PAR_Kod.
		tableSLOW_Certyfikaty.SetWhereFilter("((@KodCertyfikatuMinOption = 1) OR ((KodCertyfikatu = @KodCertyfikatuMin)))");
		tableSLOW_Certyfikaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : (tableSLOW_Certyfikaty.GetKey(1,true)));
		DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
		if(DataSourcetableSLOW_Certyfikaty != null)
		{
			// Both bounds get PAR_Kod prepared by the table; the filter only refers to the Min
			// value.
			DataSourcetableSLOW_Certyfikaty.AddOption("KodCertyfikatuMin",tableSLOW_Certyfikaty.PrepareKodCertyfikatu( PAR_Kod ));
			DataSourcetableSLOW_Certyfikaty.AddOption("KodCertyfikatuMax",tableSLOW_Certyfikaty.PrepareKodCertyfikatu( PAR_Kod ));
			DataSourcetableSLOW_Certyfikaty.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		// The dialog runs before InitDatabase, so a refusal never opens the source.
		TaskInitialize();
		InitDatabase();

		for(int inttyi = 0; RowLoadData(inttyi); inttyi++)
		{
			if(executionControl.IsCreateMode)	tableSLOW_Certyfikaty.Insert();
			// In update mode the row is updated first, and then deleted only when v_odp is true.
			if( executionControl.IsUpdateMode ) //tryb aktualizacji ( aktualizacja rekordu )
			{		
					//Po edycji rekordu
					tableSLOW_Certyfikaty.Update();
			if ( v_odp ) //pole odp jest prawdziwe ?
					tableSLOW_Certyfikaty.Delete();
			}
			if(executionControl.IsDeleteMode)	tableSLOW_Certyfikaty.Delete();
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Run( string ParamPAR_Kod )
	{
		// Sets the field directly, formatted with the same mask, so no dirty flag or update event
		// is raised before Run.
		field_PAR_Kod = Language.ZeroStr( ParamPAR_Kod, FormatPAR_Kod );
		Run();
	}

	public virtual void Terminate()
	{
		if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
	}

	public virtual void CloseForm()
	{
		if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool booloei = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool booloef;
		// A false answer ends the loop here even when the row was read.
		booloef = v_odp == false;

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
		// Only the code column is read, since it is all the delete needs.
		if( !executionControl.IsCreateMode )
		{
		tableSLOW_Certyfikaty.ResetIdentity();
		if(DataSourcetableSLOW_Certyfikaty == null) return false;
		if(!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber)) return false;
		System.Data.DataRowView DataRowtableSLOW_Certyfikaty = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
		tableSLOW_Certyfikaty.ReadIdentity(DataRowtableSLOW_Certyfikaty);
		tableSLOW_Certyfikaty.ReadKodCertyfikatu(DataRowtableSLOW_Certyfikaty);
	
		}
		else //nowy rekord
		{
				tableSLOW_Certyfikaty.ResetIdentity();
				tableSLOW_Certyfikaty.KodCertyfikatu = "";
		}
		return true;
	}


	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		//...bradeRio_decyzja
		if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

		return false;
	}

} //class Usun

} //namespace Zapotrz.SLOW_Certyfikaty
