using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wycofanie_indeksu_mat_z_analiz
{
	/// <summary>
	/// The requisition lines of the index put into the analysis (status 4, as Tworzenie_zapytania
	/// leaves them) go back to status 3, "to be taken into an analysis": their analysis year and
	/// number and the quantities offered and ordered are cleared.
	/// </summary>
	public class Wycof_REJZAP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_indeksu_mat_z_analiz parent;
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		public Wycof_REJZAP()
		{
			RegisterFields();
		}

		public Wycof_REJZAP(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
		}

		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static Wycof_REJZAP Provide(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			return new Wycof_REJZAP(parentControl);
		}

		private void RowInitialize()
		{
			tableRejestr_zapotrzebowan.Status_R = 3;
			tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowan.NrAnalizy = 0;
			tableRejestr_zapotrzebowan.IloscOfer = 0;
			tableRejestr_zapotrzebowan.IloscZam = 0;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SyMat,Status_R,RokAnalizy,NrAnalizy,IloscOfer,IloscZam");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Status_R = @Status_RMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(4));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(4));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>False at the end of the rows, with no source, or when Esc was pressed.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rv = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool esc = Keyboard.PoolEscKey();
			ResetDirty();
			executionControl.DisableKeys = false;
			return rv && !esc;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableRejestr_zapotrzebowan.ResetIdentity();
			if (DataSourcetableRejestr_zapotrzebowan == null || !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView r = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
			tableRejestr_zapotrzebowan.ReadIdentity(r);
			tableRejestr_zapotrzebowan.ReadRok(r);
			tableRejestr_zapotrzebowan.ReadNrZap(r);
			tableRejestr_zapotrzebowan.ReadLpZap(r);
			tableRejestr_zapotrzebowan.ReadSyMat(r);
			tableRejestr_zapotrzebowan.ReadStatus_R(r);
			tableRejestr_zapotrzebowan.ReadRokAnalizy(r);
			tableRejestr_zapotrzebowan.ReadNrAnalizy(r);
			tableRejestr_zapotrzebowan.ReadIloscOfer(r);
			tableRejestr_zapotrzebowan.ReadIloscZam(r);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
