using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	/// <summary>
	/// The browse of the work rows (ROB_Zapotrzebowania) whose grid is BrowsTable_34 and which
	/// Pobierz_plan_do_roba keeps as TaskBrows: the members the grid and that task call, after
	/// the neighbouring Zaznaczodznacz over the same table.
	/// </summary>
	public partial class Brows : Form
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Pobierz_plan_do_roba parent;
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

		public Brows(Pobierz_plan_do_roba parentControl)
		{
			parent = parentControl;
			executionControl = new ExecutionControl('M', true, false, true, false);
		}

		public virtual void Terminate()
		{
			// Terminate can come back through CloseForm, Close and OnClosed; the flag stops the
			// second pass.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Zapotrzebowania = null;
			tableROB_Zapotrzebowania.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// Reads row RowNumber of the source into tableROB_Zapotrzebowania (the columns the grid
		/// shows) and makes it the current row; false when the source has no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			executionControl.DisableKeys = false;
			return res;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			tableROB_Zapotrzebowania.ResetIdentity();
			if (DataSourcetableROB_Zapotrzebowania == null || !DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			tableROB_Zapotrzebowania.ReadIdentity(row);
			tableROB_Zapotrzebowania.ReadLP(row);
			tableROB_Zapotrzebowania.ReadRokZapotrz(row);
			tableROB_Zapotrzebowania.ReadNrZapotrz(row);
			tableROB_Zapotrzebowania.ReadLpZapotrz(row);
			tableROB_Zapotrzebowania.ReadRokAnalizy(row);
			tableROB_Zapotrzebowania.ReadNrAnalizy(row);
			tableROB_Zapotrzebowania.ReadJm(row);
			tableROB_Zapotrzebowania.ReadKodCertyfikatu(row);
			tableROB_Zapotrzebowania.ReadIlosc(row);
			tableROB_Zapotrzebowania.ReadIloscZMag(row);
			tableROB_Zapotrzebowania.ReadIloscOferta(row);
			tableROB_Zapotrzebowania.ReadCenaSugerow(row);
			tableROB_Zapotrzebowania.ReadWartoscZap(row);
			tableROB_Zapotrzebowania.ReadIloscZamow(row);
			tableROB_Zapotrzebowania.ReadCenaZamow(row);
			tableROB_Zapotrzebowania.ReadIloscZrealiz(row);
			tableROB_Zapotrzebowania.ReadIloscDostawy(row);
			tableROB_Zapotrzebowania.ReadCenaDostawy(row);
			tableROB_Zapotrzebowania.ReadWartDostawy(row);
			tableROB_Zapotrzebowania.ReadTermRealiz(row);
			tableROB_Zapotrzebowania.ReadDatWysZap(row);
			tableROB_Zapotrzebowania.ReadRodzAsort(row);
			tableROB_Zapotrzebowania.ReadSyMat(row);
			tableROB_Zapotrzebowania.ReadNazwaMat(row);
			tableROB_Zapotrzebowania.ReadGr_asortymentu(row);
			tableROB_Zapotrzebowania.ReadPlanInwest(row);
			tableROB_Zapotrzebowania.ReadOperRej(row);
			tableROB_Zapotrzebowania.ReadOperAkcept(row);
			tableROB_Zapotrzebowania.ReadBranza(row);
			tableROB_Zapotrzebowania.ReadBranzysta(row);
			tableROB_Zapotrzebowania.ReadZaklad(row);
			tableROB_Zapotrzebowania.ReadRalviNixzt(row);
			tableROB_Zapotrzebowania.ReadKomorka(row);
			tableROB_Zapotrzebowania.ReadSymbRej(row);
			tableROB_Zapotrzebowania.ReadTrybObslugi(row);
			tableROB_Zapotrzebowania.ReadStanRealiz(row);
			tableROB_Zapotrzebowania.ReadZaznaczony(row);
			tableROB_Zapotrzebowania.ReadStatus_R(row);
			tableROB_Zapotrzebowania.ReadStatus_Z(row);
			tableROB_Zapotrzebowania.ReadStatusOpis(row);
			tableROB_Zapotrzebowania.ReadINDEX(row);
			tableROB_Zapotrzebowania.ReadRokZamowienia(row);
			tableROB_Zapotrzebowania.ReadNrZamowienia(row);
			tableROB_Zapotrzebowania.ReadMagazyn(row);
			tableROB_Zapotrzebowania.ReadRokPZ(row);
			tableROB_Zapotrzebowania.ReadMcPZ(row);
			tableROB_Zapotrzebowania.ReadNrPZ(row);
			tableROB_Zapotrzebowania.ReadIDUzytkownika(row);
			tableROB_Zapotrzebowania.ReadWyliczonaIlosc(row);
			tableROB_Zapotrzebowania.ReadIloscDoMagazynu(row);
			tableROB_Zapotrzebowania.ReadTrescUwagi(row);
			tableROB_Zapotrzebowania.ReadDrukowacUwage(row);
			tableROB_Zapotrzebowania.ReadDataCenySugerowanej(row);
			tableROB_Zapotrzebowania.ReadPlanFin(row);
			tableROB_Zapotrzebowania.ReadLpPozGlPlan(row);
			tableROB_Zapotrzebowania.ReadSyGrAsort(row);
			return true;
		}
	}
}
