using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Wycofanie_indeksu_mat_z_analiz
{
	/// <summary>
	/// Deletes the suppliers' offers for the index in the analysis (year, number), the rows that
	/// zapis_DOSTAS wrote when the index came into the analysis.
	/// </summary>
	public class Wycof_DOSTAS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wycofanie_indeksu_mat_z_analiz parent;
		public DataEngine DataSourcetableAnalizyDostawcy;
		public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();

		public Wycof_DOSTAS()
		{
			RegisterFields();
		}

		public Wycof_DOSTAS(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcy.RegisterDostawca(reflect);
			tableAnalizyDostawcy.RegisterSymat(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizyDostawcy.ResetDirty();
		}

		public static Wycof_DOSTAS Provide(Wycofanie_indeksu_mat_z_analiz parentControl)
		{
			return new Wycof_DOSTAS(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
			tableAnalizyDostawcy.CreateTable();
			tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin)");
			tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			if (DataSourcetableAnalizyDostawcy != null)
			{
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_P_Rok_analizy.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_P_Nr_analizy));
				DataSourcetableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.v_R_SyMat.SY_asortymentu_Z));
				DataSourcetableAnalizyDostawcy.InitSource();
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
					tableAnalizyDostawcy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableAnalizyDostawcy = null;
			tableAnalizyDostawcy.ResetIdentity();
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
			tableAnalizyDostawcy.ResetIdentity();
			if (DataSourcetableAnalizyDostawcy == null || !DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView r = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
			tableAnalizyDostawcy.ReadIdentity(r);
			tableAnalizyDostawcy.ReadRokAnalizy(r);
			tableAnalizyDostawcy.ReadNrAnalizy(r);
			tableAnalizyDostawcy.ReadDostawca(r);
			tableAnalizyDostawcy.ReadSymat(r);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
