/*
 * For the current demand row of the parent RejZap, finds the matching DostawyBrutto delivery
 * record by order year, order number and material symbol, and adds its net PLN price times the
 * row's quantity to one of two totals held by the parent's parent. InitDatabase sets the columns,
 * filter and order once, and Run then loops over RowLoadData. Each load rebinds the query to the
 * parent's current order keys, reruns it in DataInitialize, and reads the first hit or zeros.
 * RowInitialize does the arithmetic, and Terminate releases the engine and the record identity.
 */
using System;
using System.Collections;

using KMP = KMPRuntime;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.OgolemWykonanie_PROC
{
	public class Dostawy
	{
		public KMP.Flow.ExecutionControl executionControl;

		public KMP.Lang.FieldStack reflect;

		[KMP.Attribute.ParentProgram(false, true)]
		public RejZap parent;

		/// <summary>
		/// Created by InitDatabase. It stays null before Run and after Terminate, and while it is
		/// null DataInitialize skips both the query and the read.
		/// </summary>
		private KMP.Database.DataEngine DataSource0tableDostawyBrutto;

		public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();


		public Dostawy()
		{
			this.RegisterFields();
		}

		public Dostawy(RejZap parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMP.Lang.FieldStack(this, false);
			this.tableDostawyBruttoLink0.RegisterRokZam(this.reflect);
			this.tableDostawyBruttoLink0.RegisterNrZam(this.reflect);
			this.tableDostawyBruttoLink0.RegisterSymat(this.reflect);
			this.tableDostawyBruttoLink0.RegisterCenaNettoPLN(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableDostawyBruttoLink0.ResetDirty();
		}

		public static Dostawy Provide(RejZap parentControl)
		{
			return new Dostawy(parentControl);
		}

		private void RowInitialize()
		{
			// Worked example: a CenaNettoPLN of 3.20 and an Ilosc of 10 give 32.00. That value is
			// stored in v_WartPom and added to one of the totals below.
			this.parent.v_WartPom = this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			// These conditions are complementary, so every row adds its value to exactly one
			// total: RET_WartoscPozGl when LpPozGlPlan equals P_LpPozGl, otherwise
			// RET_Wartosc_Pozostala.
			if (this.parent.tableRejestr_zapotrzebowan.LpPozGlPlan == (int)this.parent.parent.P_LpPozGl)
			{
				this.parent.parent.RET_WartoscPozGl.wartosc += this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			}
			if (this.parent.tableRejestr_zapotrzebowan.LpPozGlPlan != (int)this.parent.parent.P_LpPozGl)
			{
				this.parent.parent.RET_Wartosc_Pozostala.wartosc += this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			}
		}

		private void InitDatabase()
		{
			this.tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
			this.tableDostawyBruttoLink0.CreateTable();
			// Parameters are matched by name, so RokZamMin, NrZamMin and SymatMin must be the keys
			// DataInitialize passes to AddQuery.
			this.tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
			this.tableDostawyBruttoLink0.SetOrder(this.tableDostawyBruttoLink0.GetKey(1, true));
			this.DataSource0tableDostawyBrutto = this.tableDostawyBruttoLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new KMP.Flow.ExecutionControl('Q', true, true, true, true);
			KMP.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();

			// RowLoadData accepts only the first row when CurrentDataRow starts at -1, so each Run
			// adds the delivery value once.
			for (int num = 0; this.RowLoadData(num); num++)
			{
				this.RowInitialize();
				// In create, update or delete mode, the linked delivery record is written back
				// with Update.
				if (this.executionControl.IsCreateMode)
				{
					this.tableDostawyBruttoLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableDostawyBruttoLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableDostawyBruttoLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMP.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// After this, DataInitialize finds no engine and leaves the record fields alone.
			this.DataSource0tableDostawyBrutto = null;
			this.tableDostawyBruttoLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool result;

			bool flag = true;
			flag = flag || KMP.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1 && flag)
			{
				this.executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				bool flag2 = this.DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				if (flag2)
				{
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					result = true;
				}
				else
				{
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clearing the identity before the lookup keeps a failed match from carrying over the
			// identity of the previous record.
			this.tableDostawyBruttoLink0.ResetIdentity();
			if (this.DataSource0tableDostawyBrutto != null)
			{
				// The keys come from the parent's order fields RokZamow.Rok and NrDokZam together
				// with SyMat, rather than from the analysis fields.
				this.DataSource0tableDostawyBrutto.AddQuery("RokZamMin", this.tableDostawyBruttoLink0.PrepareRokZam(this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				this.DataSource0tableDostawyBrutto.AddQuery("RokZamMax", this.tableDostawyBruttoLink0.PrepareRokZam(this.parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				this.DataSource0tableDostawyBrutto.AddQuery("NrZamMin", this.tableDostawyBruttoLink0.PrepareNrZam(this.parent.tableRejestr_zapotrzebowan.NrDokZam));
				this.DataSource0tableDostawyBrutto.AddQuery("NrZamMax", this.tableDostawyBruttoLink0.PrepareNrZam(this.parent.tableRejestr_zapotrzebowan.NrDokZam));
				this.DataSource0tableDostawyBrutto.AddQuery("SymatMin", this.tableDostawyBruttoLink0.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
				this.DataSource0tableDostawyBrutto.AddQuery("SymatMax", this.tableDostawyBruttoLink0.PrepareSymat(this.parent.tableRejestr_zapotrzebowan.SyMat));
				// ReinitSource reruns the query with the parameters just added, so it must come
				// after the AddQuery calls.
				this.DataSource0tableDostawyBrutto.ReinitSource();
			}
			if (this.DataSource0tableDostawyBrutto != null)
			{
				// Only row 0 of the result is read. Any further deliveries that match are ignored.
				if (this.DataSource0tableDostawyBrutto.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource0tableDostawyBrutto.ReadRow(0);
					this.tableDostawyBruttoLink0.ReadIdentity(dataRowView);
					this.tableDostawyBruttoLink0.ReadRokZam(dataRowView);
					this.tableDostawyBruttoLink0.ReadNrZam(dataRowView);
					this.tableDostawyBruttoLink0.ReadSymat(dataRowView);
					this.tableDostawyBruttoLink0.ReadCenaNettoPLN(dataRowView);
				}
				else
				{
					this.tableDostawyBruttoLink0.ResetIdentity();
					this.tableDostawyBruttoLink0.RokZam.Rok = 0;
					this.tableDostawyBruttoLink0.NrZam = 0;
					// The material symbol is cleared through its nested SY_asortymentu_Z value.
					// With the price set to 0, RowInitialize adds nothing to either total.
					this.tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
					this.tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0m;
				}
			}
			// Returns true even when nothing matched, so the zeroed record still goes into the
			// arithmetic.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
