/*
 * Sums WartoLc plus KorektaWartosc minus WykonanieWartoLc into the parent's v_Kwota_wolna. The
 * rows summed are the purchase-plan rows of the year in the grandparent's P_Rok, optionally
 * narrowed by GrAsort, WYDZIAL and SyMat, whose Miesiac lies between the parent's current month
 * and 12. Run zeroes the total in TaskInitialize and opens the query in InitDatabase. It then
 * loops: RowLoadData reads row RowNumber through DataInitialize, RowInitialize adds its amount,
 * and the mode decides whether the row is inserted, updated or deleted. Outside create mode the
 * loop ends at the first missing row, or earlier when Keyboard.PoolEscKey reports true.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Forms = System.Windows.Forms;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	///  Program: _Suma_POZOSTALE
	public class _Suma_POZOSTALE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Korekta_dla_indeksu parent;
		/// <summary>
		/// Null until InitDatabase and after Terminate; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		public Model.TablePlan_Zakupow tablePlan_Zakupow = new Model.TablePlan_Zakupow();
		public _Suma_POZOSTALE()
		{
			RegisterFields();
		}
		public _Suma_POZOSTALE(Korekta_dla_indeksu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
		}
		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}
		public static _Suma_POZOSTALE Provide(Korekta_dla_indeksu parentControl)
		{
			return new _Suma_POZOSTALE(parentControl);
		}
		//------------------------------------------------------------
		private void TaskInitialize()
		{
			// The total is reset before any row is read, so repeated runs do not add onto an
			// earlier sum.
			parent.v_Kwota_wolna.wartosc = 0;
		}
		//------------------------------------------------------------
		private void RowInitialize()
		{
			// Worked example: rows (WartoLc 100, KorektaWartosc 10, WykonanieWartoLc 30) and (50,
			// 0, 60) give 0 + 80 - 10 = 70.
			parent.v_Kwota_wolna.wartosc = parent.v_Kwota_wolna.wartosc + tablePlan_Zakupow.WartoLc.wartosc + tablePlan_Zakupow.KorektaWartosc.wartosc - tablePlan_Zakupow.WykonanieWartoLc.wartosc;
		}
		//------------------------------------------------------------
		private void InitDatabase()
		{
			// The mode is restored before the query is built, since DataInitialize branches on it.
			executionControl.RestoreCurrentMode();
			//-------
			tablePlan_Zakupow.SetFields("Rok,GrAsort,WYDZIAL,SyMat,Miesiac,WartoLc,WykonanieWartoLc,KorektaWartosc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Each @…MinOption term, when equal to 1, makes its comparison always true, which
			// turns off that filter.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND ((@GrAsortMinOption = 1) OR ((GrAsort = @GrAsortMin))) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
			// A custom sort set on the execution control replaces the default order from key 5.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(5, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null) {
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMin", tablePlan_Zakupow.PrepareGrAsort(parent.parent.P_SyGrupy.SY_GR_asortymentu_Z));
				DataSourcetablePlan_Zakupow.AddOption("GrAsortMax", tablePlan_Zakupow.PrepareGrAsort(parent.parent.P_SyGrupy.SY_GR_asortymentu_Z));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(parent.parent.P_Wydzial.K_Kod_ze_slownika));
				DataSourcetablePlan_Zakupow.AddOption("SyMatMin", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
				DataSourcetablePlan_Zakupow.AddOption("SyMatMax", tablePlan_Zakupow.PrepareSyMat(Strings.Repeat("9", 20)));
				// Month range runs from the parent's current Miesiac up to 12 inclusive; if that
				// month is above 12 the range is empty.
				DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(parent.tablePlan_ZakupowLink14.Miesiac));
				DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(12));
				// Opens the source with all parameters set; rows are then read by index in
				// DataInitialize.
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}
		//------------------------------------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode checks are independent, so each one that is true applies its
				// operation to the same row.
				if (executionControl.IsCreateMode) {
					tablePlan_Zakupow.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tablePlan_Zakupow.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool eof = false;
			// Esc ends the scan only when CurrentDataRow is not -1.
			eof = eof || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1) && (eof)) {
				executionControl.DisableKeys = false;
				return false;
			}
			//-------
			bool result = DataInitialize(RowNumber);
			// Recorded even when no row was read, so the Esc check applies from the next call
			// onward.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a row is read; a missing source or a RowNumber past the last row
			// returns false, which ends the loop.
			if (!executionControl.IsCreateMode) {
				tablePlan_Zakupow.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null) {
					return false;
				}
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadGrAsort(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadMiesiac(row);
				tablePlan_Zakupow.ReadWartoLc(row);
				tablePlan_Zakupow.ReadWykonanieWartoLc(row);
				tablePlan_Zakupow.ReadKorektaWartosc(row);
			} else {
				// In create mode nothing is read: the buffer is blanked and the method still
				// returns true.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
