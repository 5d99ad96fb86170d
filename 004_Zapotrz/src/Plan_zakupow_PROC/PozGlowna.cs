using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Deletes every Plan_Zakupow row in the main item (same Rok and LpPozycjiGl as the Plan
	/// screen's row). For each detail row it also reduces totals and the monthly financial-plan sum
	/// first.
	/// </summary>
	public class PozGlowna
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent = null;
		/// <summary>
		/// Table: Symphony_Egis-1.dbo.Plan_Zakupow
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
		public DataEngine DataSourcetablePlan_Zakupow;
		public Sumy_4 TaskSumy_4 = null;
		public Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC ProgLinkSumyFinMiesiacPlan_PROC = null;
		public PozGlowna()
		{
			this.RegisterFields();
		}
		public PozGlowna(Usun parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Registers field stack - screen fields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tablePlan_Zakupow.RegisterRok(reflect);
			this.tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			this.tablePlan_Zakupow.RegisterLpZapisu(reflect);
			this.tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			this.tablePlan_Zakupow.RegisterSyMat(reflect);
			this.tablePlan_Zakupow.RegisterIlosc(reflect);
			this.tablePlan_Zakupow.RegisterWartoLc(reflect);
			this.tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			this.tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			this.tablePlan_Zakupow.RegisterMiesiac(reflect);
		}
		/// <summary>
		/// Resets dirty flag indicators.
		/// </summary>
		private void ResetDirty()
		{
			this.tablePlan_Zakupow.ResetDirty();
		}
		public static PozGlowna Provide(Usun parentControl)
		{
			return new PozGlowna(parentControl);
		}
		/// <summary>
		/// Task Logic
		/// </summary>
		private void RowInitialize()
		{
			// Only rows with a non-empty SyMat carry amounts, so the row with an empty SyMat skips
			// the totals and financial-plan adjustments.
			if (!Strings.StrEquals(Strings.STrim(this.tablePlan_Zakupow.SyMat), ""))
			{
				{
					this.TaskSumy_4 = Sumy_4.Provide(this);
					this.TaskSumy_4.Run();
				}
				// Miesiac 0 means the row is tied to no month, so there is no monthly
				// financial-plan sum to reduce.
				if (tablePlan_Zakupow.Miesiac != 0)
				{
					{
						this.ProgLinkSumyFinMiesiacPlan_PROC = Zapotrz.LinkSumyFinMiesiacPlan_PROC.LinkSumyFinMiesiacPlan_PROC.Provide(this);
						// The value is passed negated so the linked program subtracts it. For
						// example, WartoLc 1200 in month 3 is sent as -1200 for that Rok, plan and
						// month.
						this.ProgLinkSumyFinMiesiacPlan_PROC.Run(this.tablePlan_Zakupow.Rok, this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, this.tablePlan_Zakupow.Miesiac, -this.tablePlan_Zakupow.WartoLc.wartosc);
						// Write-back of P_* results changes only this in-memory row, which is
						// deleted right after, so the values matter only to code that reads this
						// row before the delete.
						this.tablePlan_Zakupow.Rok = this.ProgLinkSumyFinMiesiacPlan_PROC.P_Rok.Rok;
						this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = this.ProgLinkSumyFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
						this.tablePlan_Zakupow.Miesiac = this.ProgLinkSumyFinMiesiacPlan_PROC.P_Miesiac.Miesiac;
					}
				}
			}
		}
		/// <summary>
		/// Initialize Database and queries.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tablePlan_Zakupow.SetFields(
			"Rok,LpPozycjiGl,LpZapisu,WYDZIAL,SyMat,Ilosc,WartoLc,KorektaWartosc,NrPlanuFin,Miesiac"
			);
			this.tablePlan_Zakupow.CreateTable();
			// When the WYDZIALMinOption flag is 1 the department test is skipped and all
			// departments of the main item match. Otherwise only rows with WYDZIAL equal to
			// WYDZIALMin match. The flag's value comes from AddOption.
			this.tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))");
			this.tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				this.DataSourcetablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_Zakupow.PrepareRok(this.parent.parent.tablePlan_Zakupow.Rok));
				this.DataSourcetablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_Zakupow.PrepareRok(this.parent.parent.tablePlan_Zakupow.Rok));
				this.DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				this.DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_Zakupow.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
				this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", this.tablePlan_Zakupow.PrepareWYDZIAL(this.parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				this.DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", this.tablePlan_Zakupow.PrepareWYDZIAL(this.parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika));
				this.DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowInitialize runs before the delete, while the row's amounts are still loaded,
			// because Sumy_4 and the financial-plan link read them from this row.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				if (executionControl.IsCreateMode)
				{
					this.tablePlan_Zakupow.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tablePlan_Zakupow.Update();
					this.tablePlan_Zakupow.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskSumy_4 != null)
			{
				this.TaskSumy_4.Terminate();
			}
			if (this.ProgLinkSumyFinMiesiacPlan_PROC != null)
			{
				this.ProgLinkSumyFinMiesiacPlan_PROC.Terminate();
			}
			this.CloseForm();
			this.DataSourcetablePlan_Zakupow = null;
			this.tablePlan_Zakupow.ResetIdentity();
		}

		/// <summary>
		/// Closes the form. Do not use, or delegate to parent if this is required to aggregate control. Aggregated control.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskSumy_4 != null)
			{
				this.TaskSumy_4.CloseForm();
			}
			if (this.ProgLinkSumyFinMiesiacPlan_PROC != null)
			{
				this.ProgLinkSumyFinMiesiacPlan_PROC.CloseForm();
			}
  		}



		/// <summary>
		/// Load and refresh all data from database.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// DataInitialize runs before the Escape check, so a row is read and CurrentDataRow
			// advanced even on the pass that Escape cancels.
			bool dataVisited = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Unlike the other loops, v starts false, so the Escape key is really polled. Loading
			// stops when rows run out or Escape is pressed, and a cancelled run leaves later
			// detail rows in place.
			bool v = false;
						v = v || Keyboard.PoolEscKey();
			if (dataVisited && !v)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initializes data row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				this.tablePlan_Zakupow.ResetIdentity();
				if (this.DataSourcetablePlan_Zakupow == null)
				{
					return false;
				}
				if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = this.DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				this.tablePlan_Zakupow.ReadIdentity(row);
				this.tablePlan_Zakupow.ReadRok(row);
				this.tablePlan_Zakupow.ReadLpPozycjiGl(row);
				this.tablePlan_Zakupow.ReadLpZapisu(row);
				this.tablePlan_Zakupow.ReadWYDZIAL(row);
				this.tablePlan_Zakupow.ReadSyMat(row);
				this.tablePlan_Zakupow.ReadIlosc(row);
				this.tablePlan_Zakupow.ReadWartoLc(row);
				this.tablePlan_Zakupow.ReadKorektaWartosc(row);
				this.tablePlan_Zakupow.ReadNrPlanuFin(row);
				this.tablePlan_Zakupow.ReadMiesiac(row);
			}
			else
			{
				// Create-mode defaults: zero and empty values with an empty SyMat, so
				// RowInitialize changes no totals for such a row.
				this.tablePlan_Zakupow.ResetIdentity();
				this.tablePlan_Zakupow.Rok = 0;
				this.tablePlan_Zakupow.LpPozycjiGl = 0;
				this.tablePlan_Zakupow.LpZapisu = 0;
				this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				this.tablePlan_Zakupow.SyMat = "";
				this.tablePlan_Zakupow.Ilosc = 0;
				this.tablePlan_Zakupow.WartoLc.wartosc = 0;
				this.tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
				this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
				this.tablePlan_Zakupow.Miesiac = 0;
			}

			return true;
		}

		/// <summary>
		/// Processes screen defined keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.TaskSumy_4 != null)
			{
				this.TaskSumy_4.ProcessKeys(sendKeyBack);
			}
			if (this.ProgLinkSumyFinMiesiacPlan_PROC != null)
			{
				this.ProgLinkSumyFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
