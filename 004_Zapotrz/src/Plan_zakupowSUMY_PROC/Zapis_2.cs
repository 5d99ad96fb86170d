/*
 * Writes one Plan_Zakupow row for the record number held in the parent's v_POM_LpZapisu.
 * InitDatabase builds a data source filtered on LpZapisu. DataInitialize loads the matching row,
 * or clears every column when none is found. RowFinalize then overwrites most columns with values
 * from the parent and its ancestors, and Update is called when the control is in create, update or
 * delete mode. Terminate drops the source and resets the row identity.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC{
	public class Zapis_2
	{
		#region GLOBALS
		public ExecutionControl   executionControl  = null;
		public FieldStack         reflect           = null;
		private DataEngine        DataSource0tablePlan_Zakupow = null;
		
		#endregion
		#region LINKS
		[ParentProgram(false, true)]
		public Modyfik_Poz_Szcze parent;
		
		#endregion
		#region CONSTRUCTORS
		public Zapis_2()
		{
			RegisterFields();
		}
		public Zapis_2(Modyfik_Poz_Szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		#region FIELDS
		/// <summary>
		/// Row buffer for one Plan_Zakupow record: DataInitialize fills it, RowFinalize changes it,
		/// and Update is called on it.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		#endregion
		#region FIELDS_SCROLL
		#endregion
		#region KMP_FIELD_METHODS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the same sixteen columns that InitDatabase lists in SetFields.
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterNazwa(reflect);
			tablePlan_ZakupowLink0.RegisterMiesiac(reflect);
			tablePlan_ZakupowLink0.RegisterJm(reflect);
			tablePlan_ZakupowLink0.RegisterIlosc(reflect);
			tablePlan_ZakupowLink0.RegisterCena(reflect);
			tablePlan_ZakupowLink0.RegisterDataCeny(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterDataWprowadzenia(reflect);
			tablePlan_ZakupowLink0.RegisterN2(reflect);
		}
		private void ResetDirty()
		{
			tablePlan_ZakupowLink0.ResetDirty();
		}
		#endregion
		#region STATIC
		public static Zapis_2 Provide(Modyfik_Poz_Szcze parentControl)
		{
			return(new Zapis_2(parentControl));
		}
		
		#endregion
		#region ACCESSORS
		#endregion
		#region TASK_METHODS
		private void RowFinalize()
		{
			// LpZapisu is not assigned here, so it keeps what DataInitialize set: the stored value
			// when a row was found, and 0 when none was.
			tablePlan_ZakupowLink0.Rok = parent.parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink0.LpPozycjiGl = parent.tablePlan_ZakupowLink2.LpPozycjiGl;
			// Manual entries
			tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = parent.tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z;
			tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = parent.v_Wydzial.K_Kod_ze_slownika;
			tablePlan_ZakupowLink0.SyMat = parent.v_Symat.SY_asortymentu_Z;
			tablePlan_ZakupowLink0.Nazwa = parent.tableFenterenLink36.NaMat.NZ_asortymentu;
			// End manual entries
			tablePlan_ZakupowLink0.Miesiac = parent.v_Miesiac.Miesiac;
			// Manual entries
			tablePlan_ZakupowLink0.Jm = parent.tableFenterenLink36.Tordevex1.Jednostka_miary.ToUpper();
			// End manual entries
			tablePlan_ZakupowLink0.Ilosc = parent.v_Ilosc;
			tablePlan_ZakupowLink0.Cena.wartosc = parent.v_Cena.wartosc;
			tablePlan_ZakupowLink0.DataCeny = parent.v_DataCeny.Data;
			// Manual entries
			tablePlan_ZakupowLink0.WartoLc.wartosc = parent.v_Wartosc.wartosc;
			// The entry timestamp is the local clock at the moment this row is finalized,
			// replacing any stored value.
			tablePlan_ZakupowLink0.DataWprowadzenia = System.DateTime.Now;
			// The VAT rate falls back to the material's marza_upust_VAT only when the parent's
			// rate is 0 and that value is positive. For example, parent 0 and material 23 gives
			// 23; parent 8 gives 8 whatever the material has; both 0 gives 0.
			tablePlan_ZakupowLink0.N2.wartosc = (parent.v_Stopa_Vat.wartosc == 0 && parent.tableFenterenLink36.StoVAT.marza_upust_VAT > 0 ? parent.tableFenterenLink36.StoVAT.marza_upust_VAT : parent.v_Stopa_Vat.wartosc);
			// End manual entries
		}
		private void InitDatabase()
		{
			// The filter uses only @LpZapisuMin, which DataInitialize supplies for each row. Rows
			// come ordered by key 1.
			tablePlan_ZakupowLink0.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac,Jm,Ilosc,Cena,DataCeny,WartoLc,DataWprowadzenia,N2");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		#endregion
		#region VIRTUAL
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Must come before the loop: without a data source, DataInitialize runs no query and
			// the row buffer is never loaded or cleared.
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// If none of the three modes is set, the finalized values are left unwritten.
				if (executionControl.IsCreateMode) {
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlan_ZakupowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			// Resets the row identity after the source is dropped, so the next Run starts without
			// the previous record's identity.
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOkay;
			bool errorExit = true;
			// errorExit is true from the start, so the loop stops at the call after the first row.
			// Each Run therefore loads, finalizes and possibly updates one row.
			errorExit = errorExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (errorExit)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			dataOkay = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOkay)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null) {
				// Both parameters get the same value from the parent; the where filter reads only
				// LpZapisuMin.
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null) {
				// Only the first matching row is read: its identity first, then every column named
				// in SetFields.
				if (DataSource0tablePlan_Zakupow.HasRow(0)) {
					System.Data.DataRowView DataRow0tablePlan_Zakupow = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadLpZapisu(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadRok(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadGrAsort(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadZaklad(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadWYDZIAL(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadSyMat(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadNazwa(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadMiesiac(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadJm(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadIlosc(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadCena(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadDataCeny(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadWartoLc(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadDataWprowadzenia(DataRow0tablePlan_Zakupow);
					tablePlan_ZakupowLink0.ReadN2(DataRow0tablePlan_Zakupow);
				}
				else {
					// No match: the identity stays reset and every column gets a zero, empty or
					// Dates.InitialDate value, so nothing from a previous row remains.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.LpZapisu = 0;
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.Nazwa = "";
					tablePlan_ZakupowLink0.Miesiac = 0;
					tablePlan_ZakupowLink0.Jm = "";
					tablePlan_ZakupowLink0.Ilosc = 0M;
					tablePlan_ZakupowLink0.Cena.wartosc = 0M;
					tablePlan_ZakupowLink0.DataCeny = (DateTime)Dates.InitialDate;
					tablePlan_ZakupowLink0.WartoLc.wartosc = 0M;
					tablePlan_ZakupowLink0.DataWprowadzenia = (DateTime)Dates.InitialDate;
					tablePlan_ZakupowLink0.N2.wartosc = 0M;
				}
			}
			// Always true, so a row is processed whether or not a record was found.
			return(true);
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
		#endregion
	}
}
