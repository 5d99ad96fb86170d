/*
 * Runs once per analysis row of Wycofanie_pozycji_do_analizy and rewrites the register rows tied
 * to that analysis. InitDatabase filters tableRejestr_zapotrzebowan on the parent's current
 * RokAnal and NrAnalizy, and on SyMat when that option is active. Run then loads each row by
 * index, sets Status_R to 5, blanks the order year, document number, issue date and price, and
 * writes the row according to the execution mode. There is no initialisation or finalisation step
 * and no child program, so Terminate only drops its own data source and identity.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz;


namespace Zapotrz.Przegladanie_zamowienia
{
	public class petla_REJZAP_4
	{
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		[ParentProgram(false, true)]
		public  Wycofanie_pozycji_do_analizy parent;
		public  DataEngine DataSourcetableRejestr_zapotrzebowan;
		public  Zapotrz.Model.TableRejestr_zapotrzebowan
			tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public  petla_REJZAP_4()
		{
			RegisterFields();
		}
		public  petla_REJZAP_4(Wycofanie_pozycji_do_analizy parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private  void RegisterFields()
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
		private  void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		public static  petla_REJZAP_4 Provide(Wycofanie_pozycji_do_analizy parentControl)
		{
			return new petla_REJZAP_4(parentControl);
		}
		/// <summary>
		/// IloscOfer and IloscZam keep their loaded values; only the status and the order-related
		/// columns change.
		/// </summary>
		private  void RowFinalize()
		{
			tableRejestr_zapotrzebowan.Status_R = 5;
			tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
			tableRejestr_zapotrzebowan.NrDokZam = 0;
			tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
			tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
		}
		private  void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Status_R,IloscOfer,RokZamow,NrDokZam,DzWystZam,IloscZam,CenaZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// Min and Max take the same value from the parent's row as it stands when this Run
				// starts, so each instance sees only the register rows of that one analysis.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				// Added through AddOption, SyMat narrows the result only when @SyMatMinOption is
				// not 1.
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		/// <summary>
		/// Terminate runs before the control leaves FormStack; unlike the parent, nothing runs
		/// before InitDatabase or after the loop.
		/// </summary>
		public  virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Stops at the first index with no row, since RowLoadData has no variable that can end
			// the loop early.
			for (int setRow = 0; RowLoadData(setRow) == true; setRow++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public  virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		public  virtual void CloseForm()
		{
		}
		public  virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys is restored and dirty flags are reset on both paths, so the next row
			// starts with clean flags.
			executionControl.DisableKeys = true;
			bool data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool hasEnd = false;
			if (data == true && hasEnd == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Outside create mode it returns false when the source is null or the row is missing, and
		/// otherwise loads every registered column. In create mode it blanks them all and returns
		/// true.
		/// </summary>
		private  bool DataInitialize(int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
				{
					return false;
				}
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
		/// No children to forward to, so it always returns false.
		/// </summary>
		public  virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
