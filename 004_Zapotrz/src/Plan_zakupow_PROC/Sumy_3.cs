/*
 * Keeps four running totals in the Plan_Zakupow table in step with one edited line, each total
 * being a single record picked by a record number held in the parent. InitDatabase opens four
 * filtered views of the same table, one per total. On each pass DataInitialize binds the parent's
 * record number to every view and reads its row, or zeroes the fields when the row is absent.
 * RowFinalize then takes out the line's old quantity and value when the line is being modified,
 * adds the new ones, and stamps the operator and the time. Run stores all four totals with Update,
 * and the loop makes a single pass.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class Sumy_3
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sumy_2 parent;

        /// <summary>
        /// One data source per total record; each is null until InitDatabase and again after
        /// Terminate.
        /// </summary>
        DataEngine DataSource0tablePlan_Zakupow;
        DataEngine DataSource9tablePlan_Zakupow;
        DataEngine DataSource21tablePlan_Zakupow;
        DataEngine DataSource37tablePlan_Zakupow;
        /// <summary>
        /// Link0 holds the value-only total; Link9 and Link21 carry year, plant and material keys;
        /// Link37 holds quantity and value only. Each exposes just the columns registered for it in
        /// RegisterFields.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink9 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink21 = new TablePlan_Zakupow();
        public TablePlan_Zakupow tablePlan_ZakupowLink37 = new TablePlan_Zakupow();

		public Sumy_3()
		{
			RegisterFields();
		}

		public Sumy_3(Sumy_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink0.RegisterOper(reflect);
			tablePlan_ZakupowLink0.RegisterDataCzas(reflect);
			tablePlan_ZakupowLink9.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink9.RegisterRok(reflect);
			tablePlan_ZakupowLink9.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink9.RegisterZaklad(reflect);
			tablePlan_ZakupowLink9.RegisterSyMat(reflect);
			tablePlan_ZakupowLink9.RegisterIlosc(reflect);
			tablePlan_ZakupowLink9.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink9.RegisterOper(reflect);
			tablePlan_ZakupowLink9.RegisterDataCzas(reflect);
			tablePlan_ZakupowLink21.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink21.RegisterRok(reflect);
			tablePlan_ZakupowLink21.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink21.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink21.RegisterZaklad(reflect);
			tablePlan_ZakupowLink21.RegisterSyMat(reflect);
			tablePlan_ZakupowLink21.RegisterNazwa(reflect);
			tablePlan_ZakupowLink21.RegisterIlosc(reflect);
			tablePlan_ZakupowLink21.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink21.RegisterOper(reflect);
			tablePlan_ZakupowLink21.RegisterDataCzas(reflect);
			tablePlan_ZakupowLink37.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink37.RegisterIlosc(reflect);
			tablePlan_ZakupowLink37.RegisterWartoLc(reflect);
			tablePlan_ZakupowLink37.RegisterOper(reflect);
			tablePlan_ZakupowLink37.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink9.ResetDirty();
			tablePlan_ZakupowLink21.ResetDirty();
			tablePlan_ZakupowLink37.ResetDirty();
		}

		public static Sumy_3 Provide(Sumy_2 parentControl)
		{
			return new Sumy_3(parentControl);
		}

		// --- RowFinalize ---
		private void RowFinalize()
		{
			// When the line is modified, its old value is taken out before the new one is added.
			// With a stored 1000, an old line value of 200 and a new value of 250, the result is
			// 1000 - 200 + 250 = 1050; for a new line it is 1000 + 250 = 1250.
			if (parent.parent.P_Czy_modyfikacja_)
			{
				tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
			}
			tablePlan_ZakupowLink0.WartoLc.wartosc = tablePlan_ZakupowLink0.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc;
			tablePlan_ZakupowLink0.Oper.Operator = Users.User(0).ToUpper();
			tablePlan_ZakupowLink0.DataCzas = DateTime.Now;
			// The key fields are written on every pass, so a Link9 total that was not found and
			// was zeroed in DataInitialize gets its year, position, plant and material here. Its
			// LpZapisu stays 0.
			tablePlan_ZakupowLink9.Rok = parent.parent.parent.parent.P_Rok.Rok;
			tablePlan_ZakupowLink9.LpPozycjiGl = parent.parent.parent.parent.v_LpPozG_SUMY;
			tablePlan_ZakupowLink9.SyMat = parent.parent.v_Symat.SY_asortymentu_Z;
			tablePlan_ZakupowLink9.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
			if (parent.parent.P_Czy_modyfikacja_)
			{
				// The same subtract-then-add rule is applied to both quantity and value.
				tablePlan_ZakupowLink9.Ilosc = tablePlan_ZakupowLink9.Ilosc - parent.parent.parent.tablePlan_Zakupow.Ilosc;
				tablePlan_ZakupowLink9.WartoLc.wartosc = tablePlan_ZakupowLink9.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
			}
			tablePlan_ZakupowLink9.Ilosc = tablePlan_ZakupowLink9.Ilosc + parent.parent.v_Ilosc;
			tablePlan_ZakupowLink9.WartoLc.wartosc = tablePlan_ZakupowLink9.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc;
			tablePlan_ZakupowLink9.Oper.Operator = Users.User(0).ToUpper();
			tablePlan_ZakupowLink9.DataCzas = DateTime.Now;
			tablePlan_ZakupowLink21.Rok = parent.parent.parent.parent.P_Rok.Rok;
			// The position and assortment group are copied from Link0 as it was read in
			// DataInitialize, so Link0 must be loaded before this point.
			tablePlan_ZakupowLink21.LpPozycjiGl = tablePlan_ZakupowLink0.LpPozycjiGl;
			tablePlan_ZakupowLink21.GrAsort.SY_GR_asortymentu_Z = tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z;
			tablePlan_ZakupowLink21.Zaklad.SY_zakladu_Z = parent.parent.parent.parent.v_Zaklad_ukryty;
			tablePlan_ZakupowLink21.SyMat = parent.parent.v_Symat.SY_asortymentu_Z;
			tablePlan_ZakupowLink21.Nazwa = parent.parent.tableFenterenLink37.NaMat.NZ_asortymentu;
			// The old amounts are subtracted only if the parent reports that the record for this
			// total already exists, so a zeroed new total is not reduced below the new amounts.
			if (parent.parent.P_Czy_modyfikacja_ && parent.v_Czy_jest_rekord_SumaIndeks)
			{
				tablePlan_ZakupowLink21.Ilosc = tablePlan_ZakupowLink21.Ilosc - parent.parent.parent.tablePlan_Zakupow.Ilosc;
				tablePlan_ZakupowLink21.WartoLc.wartosc = tablePlan_ZakupowLink21.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
			}
			tablePlan_ZakupowLink21.Ilosc = tablePlan_ZakupowLink21.Ilosc + parent.parent.v_Ilosc;
			tablePlan_ZakupowLink21.WartoLc.wartosc = tablePlan_ZakupowLink21.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc;
			tablePlan_ZakupowLink21.Oper.Operator = Users.User(0).ToUpper();
			tablePlan_ZakupowLink21.DataCzas = DateTime.Now;
			// Link37 follows the same rule as Link0 and Link9 and has no check for an existing
			// record.
			if (parent.parent.P_Czy_modyfikacja_)
			{
				tablePlan_ZakupowLink37.Ilosc = tablePlan_ZakupowLink37.Ilosc - parent.parent.parent.tablePlan_Zakupow.Ilosc;
				tablePlan_ZakupowLink37.WartoLc.wartosc = tablePlan_ZakupowLink37.WartoLc.wartosc - parent.parent.parent.tablePlan_Zakupow.WartoLc.wartosc;
			}
			tablePlan_ZakupowLink37.Ilosc = tablePlan_ZakupowLink37.Ilosc + parent.parent.v_Ilosc;
			tablePlan_ZakupowLink37.WartoLc.wartosc = tablePlan_ZakupowLink37.WartoLc.wartosc + parent.parent.v_Wartosc.wartosc;
			tablePlan_ZakupowLink37.Oper.Operator = Users.User(0).ToUpper();
			tablePlan_ZakupowLink37.DataCzas = DateTime.Now;
		}

		// --- InitDatabase ---
		private void InitDatabase()
		{
			tablePlan_ZakupowLink0.SetFields("LpZapisu,WartoLc,LpPozycjiGl,GrAsort,Oper,DataCzas");
			tablePlan_ZakupowLink0.CreateTable();
			// Each view is restricted to a single LpZapisu through the LpZapisuMin parameter,
			// which is bound later in DataInitialize before every read.
			tablePlan_ZakupowLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(1, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			tablePlan_ZakupowLink9.SetFields("LpZapisu,Rok,LpPozycjiGl,Zaklad,SyMat,Ilosc,WartoLc,Oper,DataCzas");
			tablePlan_ZakupowLink9.CreateTable();
			tablePlan_ZakupowLink9.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink9.SetOrder(tablePlan_ZakupowLink9.GetKey(1, true));
			DataSource9tablePlan_Zakupow = tablePlan_ZakupowLink9.GetSource();
			tablePlan_ZakupowLink21.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,SyMat,Nazwa,Ilosc,WartoLc,Oper,DataCzas");
			tablePlan_ZakupowLink21.CreateTable();
			tablePlan_ZakupowLink21.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink21.SetOrder(tablePlan_ZakupowLink21.GetKey(1, true));
			DataSource21tablePlan_Zakupow = tablePlan_ZakupowLink21.GetSource();
			tablePlan_ZakupowLink37.SetFields("LpZapisu,Ilosc,WartoLc,Oper,DataCzas");
			tablePlan_ZakupowLink37.CreateTable();
			tablePlan_ZakupowLink37.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink37.SetOrder(tablePlan_ZakupowLink37.GetKey(1, true));
			DataSource37tablePlan_Zakupow = tablePlan_ZakupowLink37.GetSource();
		}

		// --- Run ---
		public virtual void Run()
		{
			// Mode 'M' is passed to ExecutionControl; the branches below react to whichever mode
			// flags it reports.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always reports success, so the loop ends only through the exit check
			// in RowLoadData.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowFinalize();
				// Every mode branch stores all four totals with Update. The totals are only
				// changed, never inserted or deleted here, and if more than one mode flag is set
				// the records are updated more than once.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink9.Update();
					tablePlan_ZakupowLink21.Update();
					tablePlan_ZakupowLink37.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink9.Update();
					tablePlan_ZakupowLink21.Update();
					tablePlan_ZakupowLink37.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink9.Update();
					tablePlan_ZakupowLink21.Update();
					tablePlan_ZakupowLink37.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// --- Terminate ---
		public virtual void Terminate()
		{
			// The sources are dropped and the identities reset, so a later Run has to pass through
			// InitDatabase again.
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			DataSource9tablePlan_Zakupow = null;
			tablePlan_ZakupowLink9.ResetIdentity();
			DataSource21tablePlan_Zakupow = null;
			tablePlan_ZakupowLink21.ResetIdentity();
			DataSource37tablePlan_Zakupow = null;
			tablePlan_ZakupowLink37.ResetIdentity();
		}

		// --- CloseForm ---
		public virtual void CloseForm()
		{
		}

		// --- RowLoadData ---
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowFoundOrCreateMode;
			// The exit request is always true, so as soon as CurrentDataRow is no longer -1 the
			// next call returns false. Starting from -1, this gives exactly one pass.
			bool exitRequested = true;
			exitRequested = exitRequested || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitRequested)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowFoundOrCreateMode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowFoundOrCreateMode)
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

		// --- DataInitialize ---
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first, so a total that is missing later cannot keep the
			// identity of a row read on an earlier pass.
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink9.ResetIdentity();
			tablePlan_ZakupowLink21.ResetIdentity();
			tablePlan_ZakupowLink37.ResetIdentity();
			if (this.DataSource0tablePlan_Zakupow != null)
			{
				// LpZapisuMin and LpZapisuMax get the same number. The filter uses only the
				// minimum, so the view holds at most the one row with that LpZapisu.
				this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu_PozGL));
				this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink0.PrepareLpZapisu(parent.v_LpZapisu_PozGL));
				this.DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (this.DataSource0tablePlan_Zakupow != null)
			{
				// Only row 0 is read, because the filter leaves at most one matching record.
				if (this.DataSource0tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView rv = this.DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(rv);
					tablePlan_ZakupowLink0.ReadLpZapisu(rv);
					tablePlan_ZakupowLink0.ReadWartoLc(rv);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(rv);
					tablePlan_ZakupowLink0.ReadGrAsort(rv);
					tablePlan_ZakupowLink0.ReadOper(rv);
					tablePlan_ZakupowLink0.ReadDataCzas(rv);
				}
				else
				{
					// A missing total starts from zero and blanks, so RowFinalize leaves exactly
					// the new amounts. For example, a new value of 250 gives a total of 250.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.LpZapisu = 0;
					tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.Oper.Operator = "";
					// Dates.InitialDate is the empty date here; RowFinalize overwrites it with the
					// current time anyway.
					tablePlan_ZakupowLink0.DataCzas = Dates.InitialDate;
				}
			}
			if (this.DataSource9tablePlan_Zakupow != null)
			{
				// The per-material total is picked by the parent's v_LpZapisu_Indeks.
				this.DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.v_LpZapisu_Indeks));
				this.DataSource9tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink9.PrepareLpZapisu(parent.v_LpZapisu_Indeks));
				this.DataSource9tablePlan_Zakupow.ReinitSource();
			}
			if (this.DataSource9tablePlan_Zakupow != null)
			{
				if (this.DataSource9tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView rv = this.DataSource9tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink9.ReadIdentity(rv);
					tablePlan_ZakupowLink9.ReadLpZapisu(rv);
					tablePlan_ZakupowLink9.ReadRok(rv);
					tablePlan_ZakupowLink9.ReadLpPozycjiGl(rv);
					tablePlan_ZakupowLink9.ReadZaklad(rv);
					tablePlan_ZakupowLink9.ReadSyMat(rv);
					tablePlan_ZakupowLink9.ReadIlosc(rv);
					tablePlan_ZakupowLink9.ReadWartoLc(rv);
					tablePlan_ZakupowLink9.ReadOper(rv);
					tablePlan_ZakupowLink9.ReadDataCzas(rv);
				}
				else
				{
					tablePlan_ZakupowLink9.ResetIdentity();
					tablePlan_ZakupowLink9.LpZapisu = 0;
					tablePlan_ZakupowLink9.Rok = 0;
					tablePlan_ZakupowLink9.LpPozycjiGl = 0;
					tablePlan_ZakupowLink9.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink9.SyMat = "";
					tablePlan_ZakupowLink9.Ilosc = 0;
					tablePlan_ZakupowLink9.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink9.Oper.Operator = "";
					tablePlan_ZakupowLink9.DataCzas = Dates.InitialDate;
				}
			}
			if (this.DataSource21tablePlan_Zakupow != null)
			{
				// This total is picked by v_LpZapisu_SumaIndeks; the parent's
				// v_Czy_jest_rekord_SumaIndeks controls whether RowFinalize subtracts from it.
				this.DataSource21tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink21.PrepareLpZapisu(parent.v_LpZapisu_SumaIndeks));
				this.DataSource21tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink21.PrepareLpZapisu(parent.v_LpZapisu_SumaIndeks));
				this.DataSource21tablePlan_Zakupow.ReinitSource();
			}
			if (this.DataSource21tablePlan_Zakupow != null)
			{
				if (this.DataSource21tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView rv = this.DataSource21tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink21.ReadIdentity(rv);
					tablePlan_ZakupowLink21.ReadLpZapisu(rv);
					tablePlan_ZakupowLink21.ReadRok(rv);
					tablePlan_ZakupowLink21.ReadLpPozycjiGl(rv);
					tablePlan_ZakupowLink21.ReadGrAsort(rv);
					tablePlan_ZakupowLink21.ReadZaklad(rv);
					tablePlan_ZakupowLink21.ReadSyMat(rv);
					tablePlan_ZakupowLink21.ReadNazwa(rv);
					tablePlan_ZakupowLink21.ReadIlosc(rv);
					tablePlan_ZakupowLink21.ReadWartoLc(rv);
					tablePlan_ZakupowLink21.ReadOper(rv);
					tablePlan_ZakupowLink21.ReadDataCzas(rv);
				}
				else
				{
					tablePlan_ZakupowLink21.ResetIdentity();
					tablePlan_ZakupowLink21.LpZapisu = 0;
					tablePlan_ZakupowLink21.Rok = 0;
					tablePlan_ZakupowLink21.LpPozycjiGl = 0;
					tablePlan_ZakupowLink21.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink21.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink21.SyMat = "";
					tablePlan_ZakupowLink21.Nazwa = "";
					tablePlan_ZakupowLink21.Ilosc = 0;
					tablePlan_ZakupowLink21.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink21.Oper.Operator = "";
					tablePlan_ZakupowLink21.DataCzas = Dates.InitialDate;
				}
			}
			if (this.DataSource37tablePlan_Zakupow != null)
			{
				// The last total is picked by v_LpZapisu_SumaWydzial.
				this.DataSource37tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink37.PrepareLpZapisu(parent.v_LpZapisu_SumaWydzial));
				this.DataSource37tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink37.PrepareLpZapisu(parent.v_LpZapisu_SumaWydzial));
				this.DataSource37tablePlan_Zakupow.ReinitSource();
			}
			if (this.DataSource37tablePlan_Zakupow != null)
			{
				if (this.DataSource37tablePlan_Zakupow.HasRow(0))
				{
					System.Data.DataRowView rv = this.DataSource37tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink37.ReadIdentity(rv);
					tablePlan_ZakupowLink37.ReadLpZapisu(rv);
					tablePlan_ZakupowLink37.ReadIlosc(rv);
					tablePlan_ZakupowLink37.ReadWartoLc(rv);
					tablePlan_ZakupowLink37.ReadOper(rv);
					tablePlan_ZakupowLink37.ReadDataCzas(rv);
				}
				else
				{
					tablePlan_ZakupowLink37.ResetIdentity();
					tablePlan_ZakupowLink37.LpZapisu = 0;
					tablePlan_ZakupowLink37.Ilosc = 0;
					tablePlan_ZakupowLink37.WartoLc.wartosc = 0;
					tablePlan_ZakupowLink37.Oper.Operator = "";
					tablePlan_ZakupowLink37.DataCzas = Dates.InitialDate;
				}
			}
			// The result is true even if all four totals were missing, so a pass always reaches
			// RowFinalize.
			return true;
		}

		// --- ProcessKeys ---
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled here; false is always returned.
			return false;
		}

	}

}
