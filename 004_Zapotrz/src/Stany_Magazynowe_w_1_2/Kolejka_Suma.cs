/*
 * Adds up the still-unissued queued quantity of the parent's material into v_suma_kolejka.
 * InitDatabase selects queue rows for the material whose status is at most 11. Run loads them one
 * by one through RowLoadData and DataInitialize, and RowInitialize adds each row's ordered minus
 * issued quantity. The loop stops at the first missing row or an Esc press, and Terminate then
 * drops the data source.
 */
namespace Zapotrz.Stany_Magazynowe_w_1_2 {
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Auth;
	using Zapotrz.Model;

    ////////////////////////////////////////////////////////////////
    //  VIEW1  BEGIN VIEW
    ////////////////////////////////////////////////////////////////

	public class Kolejka_Suma {

		/// <summary>
		/// Created by Run in mode 'Q' and held on FormStack only for the run; its mode decides
		/// whether DataInitialize reads rows or blanks the fields.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Stany_Magazynowe_w_1_2 parent;

		/// <summary>
		/// Null after Terminate or when GetSource gives none; then no row is ever read.
		/// </summary>
		public DataEngine DataSourcetableKolejkaZap;

		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();

		public Kolejka_Suma() {
			RegisterFields();
		}

		public Kolejka_Suma(Stany_Magazynowe_w_1_2 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableKolejkaZap.RegisterSyMat(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterStatus_R(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
		}

		private void ResetDirty() {
			tableKolejkaZap.ResetDirty();
		}

		public static Kolejka_Suma Provide(Stany_Magazynowe_w_1_2 parentControl) {
			return new Kolejka_Suma(parentControl);
		}

		#region User Code


		private void RowInitialize() {
			// Adds the part not yet issued, e.g. Ilosc 10 and IloscWydana 4 add 6. A row issued
			// beyond its amount adds a negative value, and the parent total is never reset here.
			parent.v_suma_kolejka.ilosc += tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
		}

		#endregion

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableKolejkaZap.SetFields("id_num,SyMat,DZTermin,Status_R,Ilosc,IloscWydana");
			tableKolejkaZap.CreateTable();
			// The material test is bypassed when SyMatMinOption is 1, and the status bound is
			// inclusive.
			tableKolejkaZap.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Status_R <= @Status_RMax)");
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			if (DataSourcetableKolejkaZap != null) {
				DataSourcetableKolejkaZap.AddOption("SyMatMin", tableKolejkaZap.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableKolejkaZap.AddOption("SyMatMax", tableKolejkaZap.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				// Only the upper status bound is supplied, as the filter uses Status_RMax alone.
				DataSourcetableKolejkaZap.AddQuery("Status_RMax", tableKolejkaZap.PrepareStatus_R((decimal) 11));
				DataSourcetableKolejkaZap.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop index is the row number in the query result; RowLoadData returning false
			// ends the pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableKolejkaZap.Insert();
				if (executionControl.IsUpdateMode) tableKolejkaZap.Update();
				if (executionControl.IsDeleteMode) tableKolejkaZap.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSourcetableKolejkaZap = null;
			tableKolejkaZap.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Clears dirty flags whether or not a row was found, and re-enables keys before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret1 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isAbort = false;
			isAbort = isAbort || Keyboard.PoolEscKey();
			if (ret1 && !isAbort) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// In create mode no row is read; the fields get empty or zero values and the method
			// still returns true.
			if (!executionControl.IsCreateMode) {
				tableKolejkaZap.ResetIdentity();
				if (DataSourcetableKolejkaZap == null) return false;
				if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) return false;
				DataRowView RowData = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(RowData);
				tableKolejkaZap.ReadSyMat(RowData);
				tableKolejkaZap.ReadDZTermin(RowData);
				tableKolejkaZap.ReadStatus_R(RowData);
				tableKolejkaZap.ReadIlosc(RowData);
				tableKolejkaZap.ReadIloscWydana(RowData);
			} else {
				tableKolejkaZap.ResetIdentity();
				tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
				tableKolejkaZap.DZTermin.Data_string = "";
				tableKolejkaZap.Status_R = 0;
				tableKolejkaZap.Ilosc.ilosc = 0;
				tableKolejkaZap.IloscWydana.ilosc = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
