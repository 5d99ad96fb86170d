using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wycofanie_indeksu_mat_z_analiz
{
	/// <summary>
	/// Deletes the lines of the index from the analysis (year, number); Przeliczenie_LP_analizy
	/// numbers the remaining lines again afterwards.
	/// </summary>
	public class Wycof_ANALIZ
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_indeksu_mat_z_analiz parent;
		public DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();

		public Wycof_ANALIZ()
		{
			RegisterFields();
		}

		public Wycof_ANALIZ(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterLpAnaliz(reflect);
			tableAnalizy.RegisterSyMat(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		public static Wycof_ANALIZ Provide(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			return new Wycof_ANALIZ(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizy.AddQuery("SyMatMin", tableAnalizy.PrepareSyMat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableAnalizy.AddQuery("SyMatMax", tableAnalizy.PrepareSyMat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableAnalizy.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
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
			tableAnalizy.ResetIdentity();
			if (DataSourcetableAnalizy == null || !DataSourcetableAnalizy.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView r = DataSourcetableAnalizy.ReadRow(RowNumber);
			tableAnalizy.ReadIdentity(r);
			tableAnalizy.ReadRokAnal(r);
			tableAnalizy.ReadNrAnalizy(r);
			tableAnalizy.ReadLpAnaliz(r);
			tableAnalizy.ReadSyMat(r);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
