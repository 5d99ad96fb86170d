/*
 * For the current demand row of the parent RejZap, looks up the matching Analizy record by
 * analysis year, analysis number and material symbol, and adds the order price times the row's
 * quantity to one of two totals on the parent's parent. Run builds the query once in InitDatabase.
 * It then loops over RowLoadData, which reruns the query with the parent's current keys through
 * DataInitialize and loads the first hit or zeros. RowInitialize does the arithmetic. Terminate
 * drops the data engine and the record identity.
 */
using System;
using System.Collections;

using KMP = KMPRuntime;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.OgolemWykonanie_PROC
{
	public class Analizy
	{
		public KMP.Flow.ExecutionControl executionControl;

		public KMP.Lang.FieldStack reflect;

		[KMP.Attribute.ParentProgram(false, true)]
		public RejZap parent;

		/// <summary>
		/// Created by InitDatabase. It is null before Run and after Terminate, and in that case
		/// DataInitialize neither queries nor touches the record fields.
		/// </summary>
		private KMP.Database.DataEngine DataSource0tableAnalizy;

		public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();


		public Analizy()
		{
			this.RegisterFields();
		}

		public Analizy(RejZap parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMP.Lang.FieldStack(this, false);
			this.tableAnalizyLink0.RegisterRokAnal(this.reflect);
			this.tableAnalizyLink0.RegisterNrAnalizy(this.reflect);
			this.tableAnalizyLink0.RegisterSyMat(this.reflect);
			this.tableAnalizyLink0.RegisterCenaZamow(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableAnalizyLink0.ResetDirty();
		}

		public static Analizy Provide(RejZap parentControl)
		{
			return new Analizy(parentControl);
		}

		private void RowInitialize()
		{
			// Worked example: a CenaZamow of 12.50 and an Ilosc of 4 give 50.00. That value goes
			// into v_WartPom and into one of the two totals below.
			this.parent.v_WartPom = this.tableAnalizyLink0.CenaZamow.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			// The two conditions are exact opposites, so each row adds its value to exactly one
			// total: RET_WartoscPozGl when the row's LpPozGlPlan equals P_LpPozGl, otherwise
			// RET_Wartosc_Pozostala.
			if (this.parent.tableRejestr_zapotrzebowan.LpPozGlPlan == (int)this.parent.parent.P_LpPozGl)
			{
				this.parent.parent.RET_WartoscPozGl.wartosc += this.tableAnalizyLink0.CenaZamow.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			}
			if (this.parent.tableRejestr_zapotrzebowan.LpPozGlPlan != (int)this.parent.parent.P_LpPozGl)
			{
				this.parent.parent.RET_Wartosc_Pozostala.wartosc += this.tableAnalizyLink0.CenaZamow.wartosc * (decimal)this.parent.tableRejestr_zapotrzebowan.Ilosc;
			}
		}

		private void InitDatabase()
		{
			this.tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			this.tableAnalizyLink0.CreateTable();
			// The filter binds parameters by name, so RokAnalMin, NrAnalizyMin and SyMatMin must
			// match the keys passed to AddQuery in DataInitialize.
			this.tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			this.tableAnalizyLink0.SetOrder(this.tableAnalizyLink0.GetKey(1, true));
			this.DataSource0tableAnalizy = this.tableAnalizyLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new KMP.Flow.ExecutionControl('Q', true, true, true, true);
			KMP.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();

			// As in the other row loops, RowLoadData accepts only the first row when
			// CurrentDataRow starts at -1, so the price is added once per Run.
			for (int num = 0; this.RowLoadData(num); num++)
			{
				this.RowInitialize();
				// In create, update or delete mode, the linked record is written back with Update.
				if (this.executionControl.IsCreateMode)
				{
					this.tableAnalizyLink0.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableAnalizyLink0.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableAnalizyLink0.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMP.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// With the engine set to null, a later DataInitialize skips both the query and the
			// read.
			this.DataSource0tableAnalizy = null;
			this.tableAnalizyLink0.ResetIdentity();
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
			// The identity is cleared first, so a lookup that finds nothing cannot keep the
			// identity of an earlier record.
			this.tableAnalizyLink0.ResetIdentity();
			if (this.DataSource0tableAnalizy != null)
			{
				this.DataSource0tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink0.PrepareRokAnal(this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				this.DataSource0tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink0.PrepareRokAnal(this.parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				this.DataSource0tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink0.PrepareNrAnalizy(this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
				this.DataSource0tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink0.PrepareNrAnalizy(this.parent.tableRejestr_zapotrzebowan.NrAnalizy));
				this.DataSource0tableAnalizy.AddQuery("SyMatMin", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
				this.DataSource0tableAnalizy.AddQuery("SyMatMax", this.tableAnalizyLink0.PrepareSyMat(this.parent.tableRejestr_zapotrzebowan.SyMat));
				// The parameters just added take effect only after ReinitSource, so this call must
				// follow the AddQuery calls.
				this.DataSource0tableAnalizy.ReinitSource();
			}
			if (this.DataSource0tableAnalizy != null)
			{
				// Only the first matching row is read. Further matches are ignored.
				if (this.DataSource0tableAnalizy.HasRow(0))
				{
					DataRowView dataRowView = this.DataSource0tableAnalizy.ReadRow(0);
					this.tableAnalizyLink0.ReadIdentity(dataRowView);
					this.tableAnalizyLink0.ReadRokAnal(dataRowView);
					this.tableAnalizyLink0.ReadNrAnalizy(dataRowView);
					this.tableAnalizyLink0.ReadSyMat(dataRowView);
					this.tableAnalizyLink0.ReadCenaZamow(dataRowView);
				}
				else
				{
					// With no match, the key fields and the price are zeroed, so RowInitialize
					// adds 0 to whichever total it picks.
					this.tableAnalizyLink0.ResetIdentity();
					this.tableAnalizyLink0.RokAnal.Rok = 0;
					this.tableAnalizyLink0.NrAnalizy = 0;
					this.tableAnalizyLink0.SyMat = "";
					this.tableAnalizyLink0.CenaZamow.wartosc = 0m;
				}
			}
			// Returns true even without a match, so the row loop continues and the zeroed record
			// is used.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
