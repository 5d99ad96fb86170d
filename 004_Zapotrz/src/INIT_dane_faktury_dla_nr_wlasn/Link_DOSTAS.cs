/*
 * Looks up the DostawyBrutto row whose NrFakturyNasz equals the parent's v_P_NR_FAKTURY_WLASN and
 * copies its supplier, dates, PZ document data and plant and warehouse codes into the parent's
 * v_R_ fields. Run opens the data source. RowLoadData then calls DataInitialize, which rebinds the
 * query parameter and reads row 0, and RowInitialize pushes that row into the parent. Text dates
 * go through a Zmien_z_TXT_na_DATE child program before they reach the parent. The parent's
 * v_R_ZN_FAKT_w_DOSTAS flag records whether a matching row was found.
 */
namespace Zapotrz.INIT_dane_faktury_dla_nr_wlasn {
	using System.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using Zapotrz.Model;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	
	public class Link_DOSTAS {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public INIT_dane_faktury_dla_nr_wlasn parent;
		private DataEngine DataSource0tableDostawyBrutto;
		/// <summary>
		/// Holds the most recently created conversion child. RowInitialize creates a new one for
		/// each date it converts, so Terminate, CloseForm and ProcessKeys reach only the last one.
		/// </summary>
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
		#region "konstruktory"

		public Link_DOSTAS (

		) {
			RegisterFields();
			
		}
		
		public Link_DOSTAS (
			INIT_dane_faktury_dla_nr_wlasn parentControl
		) {
			parent = parentControl;
			RegisterFields();
			
		}
		#endregion

		#region "komponenty eksportowane na zewnatrz"

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterNrFakturyNasz(this.reflect);
			tableDostawyBruttoLink0.RegisterRokZam(this.reflect);
			tableDostawyBruttoLink0.RegisterNrZam(this.reflect);
			tableDostawyBruttoLink0.RegisterDostawca(this.reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyDost(this.reflect);
			tableDostawyBruttoLink0.RegisterNrPZ(this.reflect);
			tableDostawyBruttoLink0.RegisterRokPZ(this.reflect);
			tableDostawyBruttoLink0.RegisterMcPZ(this.reflect);
			tableDostawyBruttoLink0.RegisterDataWystFa(this.reflect);
			tableDostawyBruttoLink0.RegisterSyZakMagazyn(this.reflect);
			tableDostawyBruttoLink0.RegisterSyMagazyn(this.reflect);
			tableDostawyBruttoLink0.RegisterDataZaplaty(this.reflect);
		}

		private void ResetDirty() {
			tableDostawyBruttoLink0.ResetDirty();
		
		}

		public static Link_DOSTAS Provide (INIT_dane_faktury_dla_nr_wlasn parentControl) {
			return new Link_DOSTAS(parentControl);
			
		}
		#endregion

		#region "implementacja programu"

		/// <summary>
		/// A date is converted only when Language.Val of its text with the "8" argument is
		/// positive, so an empty or zero text leaves the parent's date as it was. Zero plant or
		/// warehouse codes likewise keep the parent's values.
		/// </summary>
		private void RowInitialize() {
			parent.v_R_DOSTAWCA.Konto_anal_ = tableDostawyBruttoLink0.Dostawca.Konto_anal_;
			if (Language.Val(tableDostawyBruttoLink0.DataWystFa.Data_string, "8") > (decimal)0) {
				ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
				ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataWystFa.Data_string, parent.v_R_DATA_FAKTURY.Data);
				// After Run, the child's WE_Par_TXT goes back into the row field and its
				// WY_Par_Date goes into the parent's invoice date.
				tableDostawyBruttoLink0.DataWystFa.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
				parent.v_R_DATA_FAKTURY.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			}
			if (Language.Val(tableDostawyBruttoLink0.DataZaplaty.Data_string, "8") > (decimal)0) {
				ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
				ProgZmien_z_TXT_na_DATE.Run(tableDostawyBruttoLink0.DataZaplaty.Data_string, parent.v_R_DATA_ZAPLATY.Data);
				tableDostawyBruttoLink0.DataZaplaty.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
				parent.v_R_DATA_ZAPLATY.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			}
			parent.v_R_NR_FAKTURY_DOST.Nr_dokumentu = tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu;
			parent.v_R_ROK_PZ.Rok = tableDostawyBruttoLink0.RokPZ.Rok;
			parent.v_R_MIESIAC_PZ.Miesiac = tableDostawyBruttoLink0.McPZ.Miesiac;
			parent.v_R_NR_PZ.NR_dokumentu_1 = tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1;
			if (tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z > 0) {
				parent.v_R_ZAKLAD.SY_zakladu_Z = tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z;
			}
			if (tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z > 0) {
				parent.v_R_MAGAZYN.SY_magazynu_Z = tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z;
			}
			// If either value is zero the product falls below 1, and both are replaced with the
			// logged user's date. For example, Rok 2024 with Miesiac 0 gives 0, so both are
			// replaced; Rok 2024 with Miesiac 3 gives 6072, so both are kept.
			if (parent.v_R_ROK_PZ.Rok * parent.v_R_MIESIAC_PZ.Miesiac < 1) {
				parent.v_R_ROK_PZ.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
				parent.v_R_MIESIAC_PZ.Miesiac = KMPRuntime.Lang.Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate);
			}
		}

		private void InitDatabase()
		{
			// Symat is selected along with the registered columns. The filter uses only
			// @NrFakturyNaszMin. GetKey(4, true) sets the order, and with it which matching row is
			// row 0.
			tableDostawyBruttoLink0.SetFields("NrFakturyNasz,RokZam,NrZam,Dostawca,NrFakturyDost,NrPZ,RokPZ,McPZ,DataWystFa,SyZakMagazyn,SyMagazyn,DataZaplaty,Symat");
			tableDostawyBruttoLink0.CreateTable();
			tableDostawyBruttoLink0.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(4, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
			
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int rowCount = 0;
			     this.RowLoadData(rowCount);
			     ++rowCount) {
				RowInitialize();
				// Every mode branch calls Update, which writes back the date text that
				// RowInitialize set in the row.
				if (executionControl.IsCreateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDostawyBruttoLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Closes the last conversion child, drops the data source and clears the row identity. Run
		/// calls it before popping its FormStack entry.
		/// </summary>
		public virtual void Terminate()
		{
			if ((object)ProgZmien_z_TXT_na_DATE != null) {
				ProgZmien_z_TXT_na_DATE.Terminate();
			}
			this.CloseForm();
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
			
		}
		
		public virtual void CloseForm()
		{
			if ((object)ProgZmien_z_TXT_na_DATE != null) {
				ProgZmien_z_TXT_na_DATE.CloseForm();
			}
		}

		/// <summary>
		/// Returns false as soon as CurrentDataRow is not -1. The first call that passes this check
		/// sets it to 0, so the next call ends the loop and the body runs at most once per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool IsReuseRow;
			bool success = true;
			if ((this.executionControl.CurrentDataRow != - 1)) {
				if (success) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			IsReuseRow = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (IsReuseRow) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}

		/// <summary>
		/// Ignores RowNumber and always reads row 0, after rebinding the source to the parent's
		/// current invoice number. With no match, every read column is blanked and the parent flag
		/// is cleared, so RowInitialize copies zeros and empty strings wherever it has no guard.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink0.ResetIdentity();
			if ((object)DataSource0tableDostawyBrutto != null) {
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.v_P_NR_FAKTURY_WLASN));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink0.PrepareNrFakturyNasz(parent.v_P_NR_FAKTURY_WLASN));
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if ((object)DataSource0tableDostawyBrutto != null) {
				if (DataSource0tableDostawyBrutto.HasRow(0)) {
					DataRowView row = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(row);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(row);
					tableDostawyBruttoLink0.ReadRokZam(row);
					tableDostawyBruttoLink0.ReadNrZam(row);
					tableDostawyBruttoLink0.ReadDostawca(row);
					tableDostawyBruttoLink0.ReadNrFakturyDost(row);
					tableDostawyBruttoLink0.ReadNrPZ(row);
					tableDostawyBruttoLink0.ReadRokPZ(row);
					tableDostawyBruttoLink0.ReadMcPZ(row);
					tableDostawyBruttoLink0.ReadDataWystFa(row);
					tableDostawyBruttoLink0.ReadSyZakMagazyn(row);
					tableDostawyBruttoLink0.ReadSyMagazyn(row);
					tableDostawyBruttoLink0.ReadDataZaplaty(row);
					parent.v_R_ZN_FAKT_w_DOSTAS = true;
				} else {
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.NrFakturyNasz = "";
					tableDostawyBruttoLink0.RokZam.Rok = 0;
					tableDostawyBruttoLink0.NrZam = 0;
					tableDostawyBruttoLink0.Dostawca.Konto_anal_ = 0;
					tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBruttoLink0.NrPZ.NR_dokumentu_1 = 0;
					tableDostawyBruttoLink0.RokPZ.Rok = 0;
					tableDostawyBruttoLink0.McPZ.Miesiac = 0;
					tableDostawyBruttoLink0.DataWystFa.Data_string = "";
					tableDostawyBruttoLink0.SyZakMagazyn.SY_zakladu_Z = 0;
					tableDostawyBruttoLink0.SyMagazyn.SY_magazynu_Z = 0;
					tableDostawyBruttoLink0.DataZaplaty.Data_string = "";
					parent.v_R_ZN_FAKT_w_DOSTAS = false;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((object)ProgZmien_z_TXT_na_DATE != null) {
				ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		#endregion

	}

}
