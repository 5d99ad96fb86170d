/*
 * Writes one TablePlan_Zakupow row for the parent's group, with an LpPozycjiGl 10 above a row
 * found earlier in the same year. InitDatabase prepares two views of the table. Link0 is filtered
 * by year and by LpPozycjiGl below v_LpPozWykonanie, and Link4 by the parent's v_POM_LpZapisu. Run
 * loads both through RowLoadData and DataInitialize, RowFinalize fills Link4 from the parent chain
 * and Link0, and then both records are passed to Update. The parent must be set through Provide or
 * the one-argument constructor, because loading reads parent and parent.parent.parent.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	/// <summary>
	/// Zapisz dane
	/// </summary>
	public class LinkPlan
	{
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack until Run ends; RowLoadData uses
		/// its CurrentDataRow to end the loop and its DisableKeys to block keys while loading.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		// File interface
		private DataEngine DataSource0tablePlan_Zakupow;
		/// <summary>
		/// Lookup record: only its LpPozycjiGl feeds Link4, as the base for the position written
		/// there.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink0 = new Zapotrz.Model.TablePlan_Zakupow();
		private DataEngine DataSource4tablePlan_Zakupow;
		/// <summary>
		/// The record being saved; RowFinalize sets every field it registers except LpZapisu, which
		/// keeps the value DataInitialize loaded.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink4 = new Zapotrz.Model.TablePlan_Zakupow();

		public LinkPlan()
		{
			RegisterFields();
		}

		public LinkPlan(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields for field stack organizer.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_ZakupowLink0.RegisterRok(reflect);
			tablePlan_ZakupowLink0.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink4.RegisterLpZapisu(reflect);
			tablePlan_ZakupowLink4.RegisterRok(reflect);
			tablePlan_ZakupowLink4.RegisterLpPozycjiGl(reflect);
			tablePlan_ZakupowLink4.RegisterGrAsort(reflect);
			tablePlan_ZakupowLink4.RegisterNazwa(reflect);
			tablePlan_ZakupowLink4.RegisterZaklad(reflect);
		}

		/// <summary>
		/// Reset dirty status for all variables
		/// </summary>
		private void ResetDirty()
		{
			tablePlan_ZakupowLink0.ResetDirty();
			tablePlan_ZakupowLink4.ResetDirty();
		}

		public static LinkPlan Provide(Edycja parentControl)
		{
			return new LinkPlan(parentControl);
		}

		/// <summary>
		/// Finalize record initialization
		/// </summary>
		private void RowFinalize()
		{
			tablePlan_ZakupowLink4.Rok = parent.parent.parent.v_Rok.Rok; // .Rok = parent.parent.parent.v_Rok.Rok
			// Example: if the first Link0 row has LpPozycjiGl 30, Link4 gets 40; if no row
			// matched, Link0.LpPozycjiGl was reset to 0 and Link4 gets 10.
			tablePlan_ZakupowLink4.LpPozycjiGl = tablePlan_ZakupowLink0.LpPozycjiGl + 10; // .LpPozycjiGl + 10 = LpPozycjiGl
			tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = parent.v_Grupa; // v_Grupa = GrAsort
			tablePlan_ZakupowLink4.Nazwa = parent.tableSGrupLink9.NaGrup.nazwa; // NaGrup.nazwa = Nazwa
			tablePlan_ZakupowLink4.Zaklad.SY_zakladu_Z = parent.parent.parent.v_Zaklad_ukryty; // parent.parent.parent.v_Zaklad_ukryty = Zaklad
		}

		private void InitDatabase()
		{
			// Link0 reads only the key columns; DataInitialize supplies @RokMin and
			// @LpPozycjiGlMax and takes row 0 of the result, so the sort order set next decides
			// which matching row supplies LpPozycjiGl.
			tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, false));
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			tablePlan_ZakupowLink4.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Nazwa,Zaklad");
			tablePlan_ZakupowLink4.CreateTable();
			// Link4 is narrowed to one LpZapisu value, which DataInitialize takes from the parent.
			tablePlan_ZakupowLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink4.SetOrder(tablePlan_ZakupowLink4.GetKey(1, true));
			DataSource4tablePlan_Zakupow = tablePlan_ZakupowLink4.GetSource();
		}

		public virtual void Run()
		{
			// Execution control
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Database interface
			InitDatabase();
			// Main loop
			for (int CI = 0; RowLoadData(CI); CI++)
			{
				// Calculate needed fields
				RowFinalize();
				// Create, update and delete modes all save both records the same way; each mode
				// flag that is set adds another pair of Update calls in this pass.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					// Write back
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink0.Update();
					tablePlan_ZakupowLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tablePlan_Zakupow = null; tablePlan_ZakupowLink0.ResetIdentity(); 
			DataSource4tablePlan_Zakupow = null; tablePlan_ZakupowLink4.ResetIdentity(); 
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool v;
			// KeyPressed
			bool ParLocOr3 = true;
			// ParLocOr3 starts true, so the OR short-circuits and it stays true; the call thus
			// returns false without loading whenever CurrentDataRow is not -1. If CurrentDataRow
			// is -1 on entry, row 0 loads, CurrentDataRow becomes 0, and the next call ends the
			// loop after one pass.
			ParLocOr3 = ParLocOr3 || Keyboard.PoolEscKey(); // KeyPressed(EventEsc)
			if (executionControl.CurrentDataRow != -1)
			if (ParLocOr3)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true here, so even when neither lookup finds a row Run
			// still finalizes and updates the cleared records.
			v = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (v)
			{
				// Clears dirty state right after loading, before RowFinalize assigns new values to
				// Link4.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tablePlan_ZakupowLink0.ResetIdentity();
			tablePlan_ZakupowLink4.ResetIdentity();
			if (DataSource0tablePlan_Zakupow != null)
			{
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.v_Rok.Rok)); // .Rok
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.parent.v_Rok.Rok)); // .Rok
				// Example: v_LpPozWykonanie 50 gives a limit of 49, so only rows of that year with
				// LpPozycjiGl up to 49 qualify.
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.parent.parent.v_LpPozWykonanie - 1)); // .v_LpPozWykonanie - 1
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource0tablePlan_Zakupow != null) // tablePlan_Zakupow not connected -> tablePlan_Zakupow.Rok = 0, tablePlan_Zakupow.LpPozycjiGl = 0
			{
				if (DataSource0tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRowView = DataSource0tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink0.ReadIdentity(dataRowView);
					tablePlan_ZakupowLink0.ReadRok(dataRowView);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRowView);
				}
				else
				{
					tablePlan_ZakupowLink0.ResetIdentity();
					// With no earlier row, Link0's position becomes 0, which RowFinalize turns
					// into 10 for Link4.
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
				}
			}
			if (DataSource4tablePlan_Zakupow != null)
			{
				DataSource4tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink4.PrepareLpZapisu(parent.v_POM_LpZapisu)); // v_POM_LpZapisu
				DataSource4tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink4.PrepareLpZapisu(parent.v_POM_LpZapisu)); // v_POM_LpZapisu
				DataSource4tablePlan_Zakupow.ReinitSource();
			}
			if (DataSource4tablePlan_Zakupow != null) // tablePlan_Zakupow not connected -> tablePlan_Zakupow.LpZapisu = 0, tablePlan_Zakupow.Rok = 0, tablePlan_Zakupow.LpPozycjiGl = 0, tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "", tablePlan_Zakupow.Nazwa = "", tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0
			{
				if (DataSource4tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRowView = DataSource4tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink4.ReadIdentity(dataRowView);
					tablePlan_ZakupowLink4.ReadLpZapisu(dataRowView);
					tablePlan_ZakupowLink4.ReadRok(dataRowView);
					tablePlan_ZakupowLink4.ReadLpPozycjiGl(dataRowView);
					tablePlan_ZakupowLink4.ReadGrAsort(dataRowView);
					tablePlan_ZakupowLink4.ReadNazwa(dataRowView);
					tablePlan_ZakupowLink4.ReadZaklad(dataRowView);
				}
				else
				{
					// When nothing matches, all fields are cleared; RowFinalize refills all but
					// LpZapisu, which stays 0 in what Update receives.
					tablePlan_ZakupowLink4.ResetIdentity();
					tablePlan_ZakupowLink4.LpZapisu = 0;
					tablePlan_ZakupowLink4.Rok = 0;
					tablePlan_ZakupowLink4.LpPozycjiGl = 0;
					tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink4.Nazwa = "";
					tablePlan_ZakupowLink4.Zaklad.SY_zakladu_Z = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
