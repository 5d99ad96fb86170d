/*
 * Finds the first purchase-plan row matching the parent's year, plant, plan-number code (as
 * SyMat), main item number and an empty department. It adds parent.PKwota to that row's
 * WykonanieWartoLc and passes the buffer to Update. Run pushes an execution control and builds the
 * filtered source in InitDatabase. It then makes a single pass of RowLoadData → DataInitialize →
 * RowInitialize → Update, after which Terminate drops the source and identity. No field change
 * triggers a reload; query parameters are bound only inside DataInitialize, and with no match the
 * buffer is zeroed so the sum starts from 0.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Zapisz_Wykonanie_PFW
{
	public class Zapisz_wykonaie_do_PZ_99999_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapisz_Wykonanie_PFW parent;
		/// <summary>
		/// Single row buffer used for query binding, reading, the amount addition and Update.
		/// </summary>
		public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
		
		public Zapisz_wykonaie_do_PZ_99999_1()
		{
			RegisterFields();
		}	
		
		public Zapisz_wykonaie_do_PZ_99999_1(Zapisz_Wykonanie_PFW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers six buffer fields; LpZapisu is in the InitDatabase field list but is not
		/// registered here.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink0.RegisterWYDZIAL(reflect);
			tablePlan_ZakupowLink0.RegisterWykonanieWartoLc(reflect);
		}
		
		void ResetDirty()
		{
			tablePlan_ZakupowLink0.ResetDirty();
		}
		
		public static Zapisz_wykonaie_do_PZ_99999_1 Provide(Zapisz_Wykonanie_PFW parentControl)
		{
			return new Zapisz_wykonaie_do_PZ_99999_1(parentControl);
		}
		
		void RowInitialize()
		{
			// Accumulates rather than replaces: a stored 1200.00 plus parent.PKwota 300.00 gives
			// 1500.00, and when no row matched the cleared 0 gives 300.00. Other buffer fields
			// keep what DataInitialize left.
			tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc + parent.PKwota.wartosc;
		}
		
		DataEngine DataSource0tablePlan_Zakupow;
		void InitDatabase()
		{
			tablePlan_ZakupowLink0.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,WykonanieWartoLc,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			// All five conditions use only the Min parameters; the Max values bound in
			// DataInitialize are not referenced by this filter. Rows are ordered by key 6 of the
			// table.
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(6, true));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop body runs at most once: RowLoadData sets CurrentDataRow on its first load,
			// and the next call returns false because foundEvent is always true.
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				RowInitialize();
				// The checks are independent, so Update runs once for each mode flag set on
				// executionControl.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool foundEvent = true;
			foundEvent = foundEvent || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (foundEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first so a failed match cannot keep the identity from a
			// previous read.
			tablePlan_ZakupowLink0.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null)
			{
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.P_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.P_Zaklad_ukryty));
				// The SyMat parameter takes parent.P_NrPlanuFin.K_Kod_ze_slownika, and the WYDZIAL
				// parameters below are a constant empty string rather than a parent value.
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink0.PrepareSyMat(parent.P_NrPlanuFin.K_Kod_ze_slownika));
				DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink0.PrepareSyMat(parent.P_NrPlanuFin.K_Kod_ze_slownika));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.P_LpPozGl));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.P_LpPozGl));
				DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink0.PrepareWYDZIAL(""));
				DataSource0tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink0.PrepareWYDZIAL(""));
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Only the first row in key-6 order is used, even if several rows match.
				if (DataSource0tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(row);
					tablePlan_ZakupowLink0.ReadRok(row);
					tablePlan_ZakupowLink0.ReadZaklad(row);
					tablePlan_ZakupowLink0.ReadSyMat(row);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
					tablePlan_ZakupowLink0.ReadWYDZIAL(row);
					tablePlan_ZakupowLink0.ReadWykonanieWartoLc(row);
				}
				else
				{
					// No match: buffer fields are cleared so RowInitialize adds PKwota to 0 and
					// Update gets no values left from an earlier row.
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.SyMat = "";
					tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
					tablePlan_ZakupowLink0.WYDZIAL.K_Kod_ze_slownika = "";
					tablePlan_ZakupowLink0.WykonanieWartoLc.wartosc = 0M;
				}
			}
			// Always true, so a missing row still goes through RowInitialize and Update.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
