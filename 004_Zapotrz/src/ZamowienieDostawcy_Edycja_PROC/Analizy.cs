using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
	/// <summary>
	/// The last step of Rezygnacja_z_pozycji: after the requisition lines (RejZap) and the
	/// supplier rows of the analysis (AnalizyDostawcy) have been given up, the order line itself
	/// (the analysis line of this material in this order of this supplier) is deleted.
	/// (Written from its caller; the first commit holds no file of this step.)
	/// </summary>
	public class Analizy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Rezygnacja_z_pozycji parent;
		private DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();

		public Analizy()
		{
			RegisterFields();
		}

		public Analizy(Rezygnacja_z_pozycji parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
		}

		public static Analizy Provide(Rezygnacja_z_pozycji parentControl)
		{
			return new Analizy(parentControl);
		}

		/// <summary>The order's lines of this material in this analysis.</summary>
		private void InitDatabase()
		{
			TableAnalizy linia = parent.parent.tableAnalizy;
			tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,Dostawca,RokZamow,NrZamow");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizy.SetOrder(tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(linia.RokAnal.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(linia.NrAnalizy));
				DataSourcetableAnalizy.AddQuery("SyMatMin", tableAnalizy.PrepareSyMat(linia.SyMat));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.parent.P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.parent.P_NrZam));
				DataSourcetableAnalizy.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The rows read when the step starts are deleted one by one.
			for (int i = 0; DataSourcetableAnalizy != null && DataSourcetableAnalizy.HasRow(i); i++)
			{
				DataRowView row = DataSourcetableAnalizy.ReadRow(i);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.Delete();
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
