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
	/// "Wycofaj indeks z zamówienia": after a yes/no question the material of the line Brows_Analizy
	/// stands on goes back from the order to its analysis: its requisition lines in this order get
	/// status 5 and lose the order reference, date and price, and the analysis line loses the
	/// order number, date and status; the list is then read again. (Written from its caller, as
	/// Przegladanie_zamowienia's Wycofanie_pozycji_do_analizy with petla_REJZAP_4 withdraws a line;
	/// the first commit holds no file of this step.)
	/// </summary>
	public class Wycofaj_indeks
	{
		private const string format_v_odp = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Brows_Analizy parent;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		private DataEngine DataSourcetableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		private DataEngine DataSourcetableAnalizy;
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public bool field_v_odp;

		public Wycofaj_indeks()
		{
			RegisterFields();
		}

		public Wycofaj_indeks(Brows_Analizy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>The answer to the question.</summary>
		public virtual bool v_odp { get { return field_v_odp; } set { field_v_odp = value; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate() { return false; });
		}

		public static Wycofaj_indeks Provide(Brows_Analizy parentControl)
		{
			return new Wycofaj_indeks(parentControl);
		}

		/// <summary>The requisition lines of the material in this order and the order's analysis line of it.</summary>
		private void InitDatabase()
		{
			TableAnalizy linia = parent.tableAnalizy;
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,SyMat,Status_R,DzWystZam,CenaZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin) AND (SyMat = @SyMatMin)");
			tableRejestr_zapotrzebowan.SetOrder(tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(linia.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(linia.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.parent.P_NrZam));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(linia.SyMat));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			tableAnalizy.SetFields("RokAnal,NrAnalizy,SyMat,Dostawca,RokZamow,NrZamow,StatusZamow,DataZamow");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizy.SetOrder(tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(linia.RokAnal.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(linia.NrAnalizy));
				DataSourcetableAnalizy.AddQuery("SyMatMin", tableAnalizy.PrepareSyMat(linia.SyMat));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.P_NrZam));
				DataSourcetableAnalizy.InitSource();
			}
		}

		/// <summary>The rows read when the step starts are changed one by one.</summary>
		private void Wycofaj()
		{
			for (int i = 0; DataSourcetableRejestr_zapotrzebowan != null && DataSourcetableRejestr_zapotrzebowan.HasRow(i); i++)
			{
				DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(i);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRokZamow(row);
				tableRejestr_zapotrzebowan.ReadNrDokZam(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadDzWystZam(row);
				tableRejestr_zapotrzebowan.ReadCenaZam(row);
				tableRejestr_zapotrzebowan.Status_R = 5;
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
				tableRejestr_zapotrzebowan.Update();
			}
			for (int i = 0; DataSourcetableAnalizy != null && DataSourcetableAnalizy.HasRow(i); i++)
			{
				DataRowView row = DataSourcetableAnalizy.ReadRow(i);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadStatusZamow(row);
				tableAnalizy.ReadDataZamow(row);
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.StatusZamow = 0;
				tableAnalizy.DataZamow.Data_string = "";
				tableAnalizy.Update();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy wycofujesz pozycję z zamówienia ?", v_odp, false, true);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			if (v_odp)
			{
				InitDatabase();
				Wycofaj();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
