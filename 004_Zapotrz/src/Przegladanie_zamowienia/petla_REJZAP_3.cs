/*
 * Updates the tableRejestr_zapotrzebowan rows that belong to the analysis row the parent
 * Wycofanie_pozycji is currently on. The rows are matched by RokAnalizy and NrAnalizy, and by
 * SyMat unless the option allows any SyMat. For each row, RowFinalize zeroes the analysis and
 * order fields and sets Status_R to 3. The row is then inserted, updated or deleted according to
 * the mode. The parent creates a new instance for each of its own rows in RowInitialize, so the
 * filter always reflects the parent's current row.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using System.Data;
using System.Resources;
using KMPRuntime;
using Zapotrz.Model;
using PROGI2 = KMPRuntime.Auth.Users;

namespace Zapotrz.Przegladanie_zamowienia
{
public class petla_REJZAP_3
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wycofanie_pozycji parent;
		/// <summary>
		/// Holds the current register row; RowFinalize edits these values before the mode-dependent
		/// write.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		
		
		public petla_REJZAP_3()
		{
			RegisterFields();
		}
		
		public petla_REJZAP_3(Wycofanie_pozycji parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		public static petla_REJZAP_3 Provide(Wycofanie_pozycji parentControl)
		{
			return new petla_REJZAP_3(parentControl);
		}
		
		/// <summary>
		/// Runs after each row is loaded and before Insert, Update or Delete, so the written row
		/// carries these values. SyMat is left unchanged, and Status_R becomes 3 rather than 0.
		/// </summary>
		private void RowFinalize()
		{
			tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
			tableRejestr_zapotrzebowan.NrAnalizy = 0;
			tableRejestr_zapotrzebowan.Status_R = 3;
			tableRejestr_zapotrzebowan.IloscOfer = 0;
			tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
			tableRejestr_zapotrzebowan.NrDokZam = 0;
			tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
			tableRejestr_zapotrzebowan.IloscZam = 0;
			tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
		}
		
		/// <summary>
		/// The filter values come from parent.tableAnalizy at call time, which ties this run to the
		/// parent's current analysis row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,IloscOfer,RokZamow,NrDokZam,DzWystZam,IloscZam,CenaZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			// The SyMat condition is bypassed when @SyMatMinOption equals 1; otherwise SyMat must
			// equal @SyMatMin.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan != null)
			{
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		
		/// <summary>
		/// Unlike the parent, there is no initialize or finalize step: the source is built, every
		/// matching row is processed, and then the form is cleaned up.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableRejestr_zapotrzebowan.Insert();
				if(executionControl.IsUpdateMode)
					tableRejestr_zapotrzebowan.Update();
				if(executionControl.IsDeleteMode)
					tableRejestr_zapotrzebowan.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// There are no child tasks here, so cleanup only drops the data source and resets the
		/// table identity.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// KeyExit is always false, so the loop ends only when DataInitialize reports no row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool KeyExit = false;
			if(DataInitialized && !KeyExit)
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
		/// Outside create mode it stops with false when the source is null or RowNumber has no row.
		/// In create mode it sets the defaults, including Status_R 0, and returns true without
		/// reading anything.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if(DataSourcetableRejestr_zapotrzebowan == null)
					return false;
				if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
					return false;
				DataRowView DataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRow);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRow);
				tableRejestr_zapotrzebowan.ReadSyMat(DataRow);
				tableRejestr_zapotrzebowan.ReadStatus_R(DataRow);
				tableRejestr_zapotrzebowan.ReadIloscOfer(DataRow);
				tableRejestr_zapotrzebowan.ReadRokZamow(DataRow);
				tableRejestr_zapotrzebowan.ReadNrDokZam(DataRow);
				tableRejestr_zapotrzebowan.ReadDzWystZam(DataRow);
				tableRejestr_zapotrzebowan.ReadIloscZam(DataRow);
				tableRejestr_zapotrzebowan.ReadCenaZam(DataRow);
			}
			else
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
			}
			return true;
		}
		
		/// <summary>
		/// No children to forward keys to; it always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
