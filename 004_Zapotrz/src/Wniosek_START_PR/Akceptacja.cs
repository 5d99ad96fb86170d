/*
 * Checks whether the purchase request picked in the parent Brows view is fully filled in. If it
 * is, it runs Rejestr_zapotrz to record the acceptance; if not, it shows a message through
 * iKomunikat_Plus_zabezp_. Run sets up two filtered queries in InitDatabase, then drives a row
 * loop. In that loop RowLoadData loads the current user's Operator row and this year's
 * RejestrWnioskiZakupowe row for the parent's request number, and RowInitialize computes
 * v_Wniosek_OK from the loaded text fields. The loop body runs at most once per Run, and any child
 * program it starts is kept in a field so Terminate, CloseForm and ProcessKeys can forward to it.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_START_PR
{
	public class Akceptacja
	{
	/// <summary>
	/// Created fresh in Run and pushed on FormStack for the whole task; RowLoadData reads its
	/// CurrentDataRow to decide when to stop and toggles DisableKeys around each load.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;

	/// <summary>
	/// Backing value of v_Wniosek_OK; the raw-setter delegate registered in RegisterFields writes
	/// it directly, bypassing the dirty flag and the update event.
	/// </summary>
	public bool field_v_Wniosek_OK;
	public bool isDirty_v_Wniosek_OK;
	private const string format_v_Wniosek_OK = "X";
	private event EventHandler updateHandler_v_Wniosek_OK;
	/// <summary>
	/// Supplies the request number through tableROB_Ogolny_z_Typem.Num_1.Obroty in DataInitialize,
	/// and Rejestr_zapotrz reaches further ancestors through this reference.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]public Brows parent;
	/// <summary>
	/// Null until InitDatabase and set back to null in Terminate; while null, DataInitialize
	/// neither binds parameters nor reads a row for this table.
	/// </summary>
	private DataEngine DataSource0tableOperator;
	public Zapotrz.Model.TableOperator tableOperatorLink0 = new Zapotrz.Model.TableOperator();
	private DataEngine DataSource4tableRejestrWnioskiZakupowe;
	public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink4 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
	/// <summary>
	/// Created only when the request passes the completeness check; Terminate, CloseForm and
	/// ProcessKeys forward to it when it is set.
	/// </summary>
	public Rejestr_zapotrz TaskRejestr_zapotrz;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

	public Akceptacja()
	{
	 RegisterFields();
	}

	public Akceptacja(Brows parentControl)
	{
	 this.parent = parentControl;
	 RegisterFields();
	}

	
	public virtual string Formatv_Wniosek_OK
	{
		get { return format_v_Wniosek_OK; }
	}
	
	public virtual bool v_Wniosek_OK
	{
		get { return this.field_v_Wniosek_OK; }
		// Only a changed value marks the field dirty and raises the update event, so assigning the
		// same value again does neither.
		set { if (this.field_v_Wniosek_OK != value) { this.field_v_Wniosek_OK = value; isDirty_v_Wniosek_OK = true; if (updateHandler_v_Wniosek_OK!=null) updateHandler_v_Wniosek_OK(this, null);}  }
		}
	public virtual string v_Wniosek_OK_String
	{
		// Both directions use the format "X", so the string form and the parsed form round-trip
		// through the same Language conversion.
		get { return Language.Str(v_Wniosek_OK, format_v_Wniosek_OK); }
		set { v_Wniosek_OK = Language.ValBool(value, format_v_Wniosek_OK); }
	}
	public event EventHandler eventUpdate_v_Wniosek_OK { add { updateHandler_v_Wniosek_OK += value; } remove { updateHandler_v_Wniosek_OK -= value; } }

	/// <summary>
	/// Registers the linked table columns and the own variable in a new FieldStack; for
	/// v_Wniosek_OK the delegates are, in order, getter, setter through the property, raw setter
	/// into the backing field, and dirty-flag reader.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this);
		tableOperatorLink0.RegisterOperator(reflect);
		tableOperatorLink0.RegisterNazwa(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterRok(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterNrWniosku(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterNazwaZamowienia(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterUzasadnienie(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterKryteriumOceny(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterWarunkiPostepowania(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterListaWykonawcow(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterUzasadnieniePostepowania(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterSkladKomisji(reflect);
		tableRejestrWnioskiZakupoweLink4.RegisterInneInformacje(reflect);

		reflect.Register("v-Wniosek OK", null, typeof(Boolean), delegate() { return this.v_Wniosek_OK; }, delegate(object val) { this.v_Wniosek_OK = (Boolean)val; }, delegate(object val) { this.field_v_Wniosek_OK = (Boolean)val; }, delegate() { return this.isDirty_v_Wniosek_OK; });
	}

	/// <summary>
	/// RowLoadData calls this after every load, so dirty flags afterwards reflect only changes made
	/// from RowInitialize onward.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_Wniosek_OK = false;
		tableOperatorLink0.ResetDirty();
		tableRejestrWnioskiZakupoweLink4.ResetDirty();
	}

	public static Akceptacja Provide(Brows parentControl) {
		return new Akceptacja(parentControl);
	}

	/// <summary>
	/// Sets v_Wniosek_OK true only when all eight text fields are non-empty after STrim; for
	/// example, a SkladKomisji of three spaces trims to "" and makes the whole result false.
	/// </summary>
	private void RowInitialize() {
		this.v_Wniosek_OK=(((((((((Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.NazwaZamowienia),"")==false) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.Uzasadnienie),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.KryteriumOceny),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.WarunkiPostepowania),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.ListaWykonawcow),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.UzasadnieniePostepowania),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.SkladKomisji),"")==false)
		) && (Strings.StrEquals(Strings.STrim(this.tableRejestrWnioskiZakupoweLink4.InneInformacje),"")==false)
		));
	// The two conditions are complementary, so each row starts exactly one child: the register
	// task when complete, the message otherwise.
	if ((Conversions.ToBoolean(this.v_Wniosek_OK)))
		{
			// The child reads tableOperatorLink0.Nazwa and its parent chain from this instance, so
			// DataInitialize must already have loaded the operator row.
			TaskRejestr_zapotrz = Rejestr_zapotrz.Provide(this);
			TaskRejestr_zapotrz.Run();
		}
		if ((Conversions.ToBoolean(!Conversions.ToBoolean(this.v_Wniosek_OK))))
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Wniosek nieuzupełniony");
		}
	}

	/// <summary>
	/// Must run before the row loop. It fixes the column list, a filter written with @...Min
	/// parameters and the order by key, and obtains the data source; DataInitialize binds the
	/// parameter values later.
	/// </summary>
	private void InitDatabase() {
		this.tableOperatorLink0.SetFields("Operator,Nazwa");
		this.tableOperatorLink0.CreateTable();
		this.tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
		this.tableOperatorLink0.SetOrder(this.tableOperatorLink0.GetKey(1,true));
		this.DataSource0tableOperator=tableOperatorLink0.GetSource();
	  	this.tableRejestrWnioskiZakupoweLink4.SetFields("Rok,NrWniosku,NazwaZamowienia,Uzasadnienie,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,SkladKomisji,InneInformacje,LpZapisu");
		this.tableRejestrWnioskiZakupoweLink4.CreateTable();
		this.tableRejestrWnioskiZakupoweLink4.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
		this.tableRejestrWnioskiZakupoweLink4.SetOrder(this.tableRejestrWnioskiZakupoweLink4.GetKey(2,true));
		this.DataSource4tableRejestrWnioskiZakupowe=tableRejestrWnioskiZakupoweLink4.GetSource();
	  	}

	public virtual void Run()
	{
	 executionControl = new ExecutionControl('Q', true, true, true, true);

	 // The control stays on FormStack from here until after Terminate, covering database setup and
	 // the row loop.
	 FormStack.Stack.Add(executionControl);
	 InitDatabase();

	 // The loop continues only while RowLoadData returns true; given RowLoadData's stop rule the
	 // body runs at most once.
	 for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			{
	 		RowInitialize();;
	 		// All three mode branches make the same Update call on both tables, writing back the
	 		// rows DataInitialize loaded.
	 		if (executionControl.IsCreateMode)
			{
			   tableOperatorLink0.Update();
			   tableRejestrWnioskiZakupoweLink4.Update();
			 }

	 		if (executionControl.IsUpdateMode)
			{
			   tableOperatorLink0.Update();
			   tableRejestrWnioskiZakupoweLink4.Update();
			 }

	 		if (executionControl.IsDeleteMode)
			{
			   tableOperatorLink0.Update();
			   tableRejestrWnioskiZakupoweLink4.Update();
			 }

	 		executionControl.ApplicationEvents();
	 }
	 Terminate();
	 FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Shuts down any children first, then CloseForm, then drops the data sources and identities so
	/// that a later Run rebuilds them in InitDatabase.
	/// </summary>
	public virtual void Terminate()
	{
	 if (TaskRejestr_zapotrz != null)
	    TaskRejestr_zapotrz.Terminate();
	  
	 if (ProgiKomunikat_Plus_zabezp_ != null)
	    ProgiKomunikat_Plus_zabezp_.Terminate();
	  
	 CloseForm();
	 DataSource0tableOperator = null;
	 this.tableOperatorLink0.ResetIdentity();
	 DataSource4tableRejestrWnioskiZakupowe = null;
	 this.tableRejestrWnioskiZakupoweLink4.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	 if (TaskRejestr_zapotrz != null)
	    TaskRejestr_zapotrz.CloseForm();
	  
	 if (ProgiKomunikat_Plus_zabezp_ != null)
	    ProgiKomunikat_Plus_zabezp_.CloseForm();
	  
	}

	/// <summary>
	/// Trace: on a call with CurrentDataRow at -1 the stop check is skipped, the row loads,
	/// CurrentDataRow becomes RowNumber (0), and true is returned; on the next call CurrentDataRow
	/// is 0, so it returns false at once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	 
	 executionControl.DisableKeys = true;
	 bool loadSuccess;
	 bool endProgram = true;

	 // endProgram is already true, so the || short-circuits and PoolEscKey is not called here.
	 endProgram = endProgram || Keyboard.PoolEscKey();

	if (executionControl.CurrentDataRow != -1)
		if (endProgram)
		{
			executionControl.DisableKeys = false;
			return false;
		}

	  loadSuccess = DataInitialize(RowNumber);
	 
	  executionControl.CurrentDataRow = RowNumber;
	
	  // Dirty flags are cleared before RowInitialize sees the row, and keys are re-enabled on both
	  // return paths.
	  if (loadSuccess)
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
	/// Rebinds and re-queries both sources on every call from the current user and the parent's
	/// number, then copies row 0 of each into the linked table buffers.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
	 this.tableOperatorLink0.ResetIdentity();
	 this.tableRejestrWnioskiZakupoweLink4.ResetIdentity();
	 if (this.DataSource0tableOperator != null)
	 {
	  // The user name is upper-cased before matching Operator; the Min and Max parameters get the
	  // same value.
	  DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(Users.User(0).ToUpper()));
	  DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(Users.User(0).ToUpper()));
	  DataSource0tableOperator.ReinitSource();
	 }
	 // The else pairs with the inner HasRow check. A null source therefore leaves the fields as
	 // ResetIdentity left them, while a missing row blanks Operator and Nazwa.
	 if (this.DataSource0tableOperator != null)
	 if (DataSource0tableOperator.HasRow(0))
	  {
	   System.Data.DataRowView DataSourcetableOperatorDataSourceRecord = DataSource0tableOperator.ReadRow(0);
	   tableOperatorLink0.ReadIdentity(DataSourcetableOperatorDataSourceRecord);
	   tableOperatorLink0.ReadOperator(DataSourcetableOperatorDataSourceRecord);
	   tableOperatorLink0.ReadNazwa(DataSourcetableOperatorDataSourceRecord);
	  }
	 else
	  {
	   tableOperatorLink0.ResetIdentity();
	   tableOperatorLink0.Operator.Operator = "";
	   tableOperatorLink0.Nazwa = "";
	  }
	 if (this.DataSource4tableRejestrWnioskiZakupowe != null)
	 {
	  // The year is always the current calendar year and the request number comes from the
	  // parent's Num_1.Obroty, for both Min and Max.
	  DataSource4tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink4.PrepareRok(System.DateTime.Now.Year));
	  DataSource4tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink4.PrepareRok(System.DateTime.Now.Year));
	  DataSource4tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink4.PrepareNrWniosku(parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
	  DataSource4tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink4.PrepareNrWniosku(parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
	  DataSource4tableRejestrWnioskiZakupowe.ReinitSource();
	 }
	 if (this.DataSource4tableRejestrWnioskiZakupowe != null)
	 if (DataSource4tableRejestrWnioskiZakupowe.HasRow(0))
	  {
	   System.Data.DataRowView DataSourcetableRejestrWnioskiZakupoweDataSourceRecord = DataSource4tableRejestrWnioskiZakupowe.ReadRow(0);
	   tableRejestrWnioskiZakupoweLink4.ReadIdentity(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadRok(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadNrWniosku(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadNazwaZamowienia(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadUzasadnienie(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadKryteriumOceny(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadWarunkiPostepowania(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadListaWykonawcow(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadUzasadnieniePostepowania(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadSkladKomisji(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	   tableRejestrWnioskiZakupoweLink4.ReadInneInformacje(DataSourcetableRejestrWnioskiZakupoweDataSourceRecord);
	  }
	 else
	  {
	   // Blanking every text field when no request row exists makes RowInitialize report the
	   // request as incomplete.
	   tableRejestrWnioskiZakupoweLink4.ResetIdentity();
	   tableRejestrWnioskiZakupoweLink4.Rok = 0;
	   tableRejestrWnioskiZakupoweLink4.NrWniosku = 0;
	   tableRejestrWnioskiZakupoweLink4.NazwaZamowienia = "";
	   tableRejestrWnioskiZakupoweLink4.Uzasadnienie = "";
	   tableRejestrWnioskiZakupoweLink4.KryteriumOceny = "";
	   tableRejestrWnioskiZakupoweLink4.WarunkiPostepowania = "";
	   tableRejestrWnioskiZakupoweLink4.ListaWykonawcow = "";
	   tableRejestrWnioskiZakupoweLink4.UzasadnieniePostepowania = "";
	   tableRejestrWnioskiZakupoweLink4.SkladKomisji = "";
	   tableRejestrWnioskiZakupoweLink4.InneInformacje = "";
	  }
	 // Returns true whether or not rows were found, so RowLoadData's load result is always
	 // success.
	 return true;
	}

	/// <summary>
	/// Forwards the key to whichever children have been created so far and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	 if (TaskRejestr_zapotrz != null)
	    TaskRejestr_zapotrz.ProcessKeys(sendKeyBack);
	  
	 if (ProgiKomunikat_Plus_zabezp_ != null)
	    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	  
	 return false;
	}

	}
}
