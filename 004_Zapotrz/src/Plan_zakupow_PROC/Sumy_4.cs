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
	/// Subtracts one detail row's Ilosc, WartoLc and KorektaWartosc from the matching totals row
	/// (same Rok, SyMat, summary LpPozycjiGl and Zaklad) and writes it back.
	/// </summary>
	public class Sumy_4
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PozGlowna parent = null;
		/// <summary>
		/// Table: Symphony_Egis-1.dbo.Plan_Zakupow
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
		private DataEngine DataSource0tablePlan_Zakupow;
		public Sumy_4()
		{
			this.RegisterFields();
		}
		public Sumy_4(PozGlowna parentControl)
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
			this.tablePlan_ZakupowLink0.RegisterRok(reflect);
			this.tablePlan_ZakupowLink0.RegisterSyMat(reflect);
			this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			this.tablePlan_ZakupowLink0.RegisterZaklad(reflect);
			this.tablePlan_ZakupowLink0.RegisterIlosc(reflect);
			this.tablePlan_ZakupowLink0.RegisterWartoLc(reflect);
			this.tablePlan_ZakupowLink0.RegisterKorektaWartosc(reflect);
		}
		/// <summary>
		/// Resets dirty flag indicators.
		/// </summary>
		private void ResetDirty()
		{
			this.tablePlan_ZakupowLink0.ResetDirty();
		}
		public static Sumy_4 Provide(PozGlowna parentControl)
		{
			return new Sumy_4(parentControl);
		}
		/// <summary>
		/// Task Logic
		/// </summary>
		private void RowInitialize()
		{
			// Example: a total Ilosc of 50 with a deleted detail Ilosc of 8 leaves 42. Totals can
			// go negative, since nothing here checks for that.
			this.tablePlan_ZakupowLink0.Ilosc = this.tablePlan_ZakupowLink0.Ilosc - this.parent.tablePlan_Zakupow.Ilosc;
			this.tablePlan_ZakupowLink0.WartoLc.wartosc = this.tablePlan_ZakupowLink0.WartoLc.wartosc - this.parent.tablePlan_Zakupow.WartoLc.wartosc;
			this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc = this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc - this.parent.tablePlan_Zakupow.KorektaWartosc.wartosc;
		}
		/// <summary>
		/// Initialize Database and queries.
		/// </summary>
		private void InitDatabase()
		{
			this.tablePlan_ZakupowLink0.SetFields(
			"Rok,SyMat,LpPozycjiGl,Zaklad,Ilosc,WartoLc,KorektaWartosc,LpZapisu"
			);
			this.tablePlan_ZakupowLink0.CreateTable();
			this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(5, true));
			this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
		}

		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// The loop runs once: CurrentDataRow stops it after row 0. DataInitialize returns true
			// even when no totals row was found.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				// Every mode ends in Update, so this program never inserts or deletes a totals
				// row.
				if (executionControl.IsCreateMode)
				{
					this.tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					this.tablePlan_ZakupowLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tablePlan_ZakupowLink0.Update();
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
			this.CloseForm();
			this.DataSource0tablePlan_Zakupow = null;
			this.tablePlan_ZakupowLink0.ResetIdentity();
		}

		/// <summary>
		/// Closes the form. Do not use, or delegate to parent if this is required to aggregate control. Aggregated control.
		/// </summary>
		public virtual void CloseForm()
		{
		}



		/// <summary>
		/// Load and refresh all data from database.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool dataVisited = false;
			bool v = true;
						v = v || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (v)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			dataVisited = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (dataVisited)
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
			this.tablePlan_ZakupowLink0.ResetIdentity();
			if (this.DataSource0tablePlan_Zakupow != null)
			{
				this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.tablePlan_Zakupow.Rok));
				this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.tablePlan_Zakupow.Rok));
				this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink0.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
				this.DataSource0tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink0.PrepareSyMat(this.parent.tablePlan_Zakupow.SyMat));
				// The summary LpPozycjiGl and Zaklad are read four parents up, from v_LpPozG_SUMY
				// and v_Zaklad_ukryty on that ancestor, not from the detail row.
				this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.parent.parent.v_LpPozG_SUMY));
				this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.parent.parent.v_LpPozG_SUMY));
				this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
				this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.parent.v_Zaklad_ukryty));
				this.DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (this.DataSource0tablePlan_Zakupow != null)
			{
				// Only the first matching totals row is used, and any further matches stay
				// unchanged.
				if (this.DataSource0tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = this.DataSource0tablePlan_Zakupow.ReadRow(0);
					this.tablePlan_ZakupowLink0.ReadIdentity(row);
					this.tablePlan_ZakupowLink0.ReadRok(row);
					this.tablePlan_ZakupowLink0.ReadSyMat(row);
					this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(row);
					this.tablePlan_ZakupowLink0.ReadZaklad(row);
					this.tablePlan_ZakupowLink0.ReadIlosc(row);
					this.tablePlan_ZakupowLink0.ReadWartoLc(row);
					this.tablePlan_ZakupowLink0.ReadKorektaWartosc(row);
				}
				else
				{
					// With no matching totals row, the fields are zeroed, so the subtraction gives
					// the negated detail amounts (for example 0 - 8 = -8). Update is still called
					// on a row with no identity read.
					this.tablePlan_ZakupowLink0.ResetIdentity();
					this.tablePlan_ZakupowLink0.Rok = 0;
					this.tablePlan_ZakupowLink0.SyMat = "";
					this.tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					this.tablePlan_ZakupowLink0.Ilosc = 0;
					this.tablePlan_ZakupowLink0.WartoLc.wartosc = 0;
					this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Processes screen defined keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
