/*
 * Computes the parent's total stock of one material across a range of plants and then writes text
 * describing how far that total lies from the material's minimum and maximum. InitDatabase selects
 * stock rows for the material with plant numbers between the parent's v_zaklad_OD and v_zaklad_DO.
 * Run loads each row through RowLoadData and DataInitialize, and RowInitialize adds its quantity
 * to v_suma_Ilosc. After the last row, TaskFinalize compares the total with the parent's min and
 * max limits and sets v_infoMin and v_InfoMax before Terminate releases the source.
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

	public class fenrarix_sumowanie {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Stany_Magazynowe_w_1_2 parent;

		/// <summary>
		/// Null when GetSource returns none, or after Terminate; then the loop adds nothing, and
		/// TaskFinalize still runs on the unchanged total.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;

		public TableFenrarix tableFenrarix = new TableFenrarix();

		public fenrarix_sumowanie() {
			RegisterFields();
		}

		public fenrarix_sumowanie(Stany_Magazynowe_w_1_2 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyMat(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIloDysP(reflect);
			tableFenrarix.RegisterIloDysR(reflect);
		}

		private void ResetDirty() {
			tableFenrarix.ResetDirty();
		}

		public static fenrarix_sumowanie Provide(Stany_Magazynowe_w_1_2 parentControl) {
			return new fenrarix_sumowanie(parentControl);
		}

		#region User Code


		private void TaskFinalize() {
			// When the total is below Min, the text gives the difference and the percent of Min,
			// e.g. total 80 and Min 100 give −20 and −20%; otherwise it is empty.
			parent.v_infoMin = parent.v_suma_Ilosc.ilosc < parent.tableFENTERENMiMaLink11.Min.ilosc ? "" + ("Odchylenie od MIN o " + Language.Str(parent.v_suma_Ilosc.ilosc - parent.tableFENTERENMiMaLink11.Min.ilosc, "N########.###") + "  (" + Language.Str(Numbers.div((parent.v_suma_Ilosc.ilosc - parent.tableFENTERENMiMaLink11.Min.ilosc) * 100, parent.tableFENTERENMiMaLink11.Min.ilosc), "N####.##")) + "%)" : "";
			// Max is checked only when it is above 0, e.g. Max 50 and total 60 give 10 and 20%;
			// otherwise v_InfoMax is empty.
			parent.v_InfoMax = parent.tableFENTERENMiMaLink11.Max.ilosc > 0 && parent.v_suma_Ilosc.ilosc > parent.tableFENTERENMiMaLink11.Max.ilosc ? "" + ("Odchylenie od MAX o " + Language.Str(parent.v_suma_Ilosc.ilosc - parent.tableFENTERENMiMaLink11.Max.ilosc, "#########.###") + " (" + Language.Str(Numbers.div((parent.v_suma_Ilosc.ilosc - parent.tableFENTERENMiMaLink11.Max.ilosc) * 100, parent.tableFENTERENMiMaLink11.Max.ilosc), "####.##")) + "%)" : "";
		}

		private void RowInitialize() {
			// Each row adds IBZOO plus IloDysP minus IloDysR, e.g. 50 + 10 − 5 = 55. Earlier
			// values in the parent total are kept, since nothing here resets it.
			parent.v_suma_Ilosc.ilosc += tableFenrarix.IBZOO.ilosc + tableFenrarix.IloDysP.ilosc - tableFenrarix.IloDysR.ilosc;
		}

		#endregion

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyMat,SyZak,IBZOO,IloDysP,IloDysR,SyMag,WyrCen");
			tableFenrarix.CreateTable();
			// The plant range is inclusive at both ends; the material test is dropped when
			// SyMatMinOption is 1.
			tableFenrarix.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
			// Uses the custom sort if one is set, otherwise key 5 of the table.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null) {
				DataSourcetableFenrarix.AddOption("SyMatMin", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("SyMatMax", tableFenrarix.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal) parent.v_zaklad_OD.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((decimal) parent.v_zaklad_DO.SY_zakladu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableFenrarix.Insert();
				if (executionControl.IsUpdateMode) tableFenrarix.Update();
				if (executionControl.IsDeleteMode) tableFenrarix.Delete();
				executionControl.ApplicationEvents();
			}
			// Runs after the loop, so the deviation text uses the finished total, including when
			// the loop stopped on Esc.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Loading and the stop test are combined: returns false when no row is left or Esc is
		/// pressed, after clearing dirty flags.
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
			// Query mode reads the row's columns; create mode resets them to blank and zero and
			// always returns true.
			if (!executionControl.IsCreateMode) {
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) return false;
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
				DataRowView RowData = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(RowData);
				tableFenrarix.ReadSyMat(RowData);
				tableFenrarix.ReadSyZak(RowData);
				tableFenrarix.ReadIBZOO(RowData);
				tableFenrarix.ReadIloDysP(RowData);
				tableFenrarix.ReadIloDysR(RowData);
			} else {
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyMat.SY_asortymentu_Z = "";
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.IloDysP.ilosc = 0;
				tableFenrarix.IloDysR.ilosc = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}

}
