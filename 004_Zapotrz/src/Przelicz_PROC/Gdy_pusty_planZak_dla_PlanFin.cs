/*
 * Walks purchase-plan rows for the parent's year and plant whose LpPozycjiGl equals one fixed
 * value. For each row it looks up the finance-plan row whose NrPlanu matches the row's SyMat, and
 * fills an empty WartoLc from that finance row. Run builds both data sources in InitDatabase, then
 * loops over RowLoadData, which reads a row through DataInitialize, and RowInitialize, before
 * writing according to the executionControl mode. The two Model table objects are shared state:
 * DataInitialize fills them, RowInitialize reads and changes them, and Terminate resets them. The
 * SyMat change handler is detached while a row is read and reattached afterwards.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Przelicz_PROC
{
	public class Gdy_pusty_planZak_dla_PlanFin
	{
		/// <summary>
		/// Created in Run and null until then, so InitDatabase, RowLoadData and DataInitialize must
		/// only run after Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przelicz_PROC parent;
		public DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Assigned in InitDatabase and re-queried per row with the current year and SyMat; if
		/// GetSource returns null, every finance lookup is skipped.
		/// </summary>
		private DataEngine DataSource7tablePlanFinansowy;

		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink7 = new Zapotrz.Model.TablePlanFinansowy();

		public Gdy_pusty_planZak_dla_PlanFin()
		{
			RegisterFields();
		}

		public Gdy_pusty_planZak_dla_PlanFin(Przelicz_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs whenever tablePlan_Zakupow raises eventUpdate_SyMat while the handler is attached,
		/// so a changed SyMat refetches the matching finance row.
		/// </summary>
		private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
		{
			LoadTableRow7tablePlanFinansowy();
		}

		/// <summary>
		/// Both bounds of year and plan number get the same value, and only row 0 is read. When
		/// nothing matches, identity and fields are cleared to zero or empty, so RowInitialize then
		/// adds 0 + 0.
		/// </summary>
		private void LoadTableRow7tablePlanFinansowy()
		{
			if (DataSource7tablePlanFinansowy != null)
			{
				DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
				DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
				DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
				DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
				DataSource7tablePlanFinansowy.ReinitSource();
			}
			if (DataSource7tablePlanFinansowy != null)
			{
				if (DataSource7tablePlanFinansowy.HasRow(0))
				{
					DataRowView drv = DataSource7tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink7.ReadIdentity(drv);
					tablePlanFinansowyLink7.ReadRok(drv);
					tablePlanFinansowyLink7.ReadNrPlanu(drv);
					tablePlanFinansowyLink7.ReadWartosc(drv);
					tablePlanFinansowyLink7.ReadWartoscKorekty(drv);
				}
				else
				{
					tablePlanFinansowyLink7.ResetIdentity();
					tablePlanFinansowyLink7.Rok.Rok = 0;
					tablePlanFinansowyLink7.NrPlanu = "";
					tablePlanFinansowyLink7.Wartosc.wartosc = 0;
					tablePlanFinansowyLink7.WartoscKorekty.wartosc = 0;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Must stay paired with UnregisterUpdateHandlers; attaching twice without a detach
			// would make the handler run twice per SyMat change.
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
		}

		private void RegisterFields()
		{
			// Registers exactly the columns the two tables read, on one FieldStack bound to this
			// instance.
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlanFinansowyLink7.RegisterRok(reflect);
			tablePlanFinansowyLink7.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink7.RegisterWartosc(reflect);
			tablePlanFinansowyLink7.RegisterWartoscKorekty(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
			tablePlanFinansowyLink7.ResetDirty();
		}


		public static Gdy_pusty_planZak_dla_PlanFin Provide(Przelicz_PROC parentControl)
		{
			return new Gdy_pusty_planZak_dla_PlanFin(parentControl);
		}

		/// <summary>
		/// Fills WartoLc only when it is zero and leaves a nonzero value alone. Example: WartoLc 0,
		/// Wartosc 1200 and WartoscKorekty -200 give WartoLc 1000; with no matching finance row
		/// both are 0, so WartoLc stays 0.
		/// </summary>
		private void RowInitialize()
		{
			if (tablePlan_Zakupow.WartoLc.wartosc == 0)
			{
				tablePlan_Zakupow.WartoLc.wartosc = tablePlanFinansowyLink7.Wartosc.wartosc + tablePlanFinansowyLink7.WartoscKorekty.wartosc;
			}
		}



		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			// Only the Min parameters appear in the filter, so each key column must equal one
			// value; WYDZIAL is compared only when WYDZIALMinOption is not 1.
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin)))");
			// A custom sort from executionControl overrides the table's own key order.
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(2, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.PARRok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.PARRok.Rok));
				// LpPozycjiGl is pinned to one fixed value for both bounds.
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_Zakupow.PrepareLpPozycjiGl(99999));
				DataSourcetablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_Zakupow.PrepareLpPozycjiGl(99999));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.PARZaklad.SY_zakladu_Z));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.PARZaklad.SY_zakladu_Z));
				// WYDZIAL goes through AddOption rather than AddQuery, matching the
				// @WYDZIALMinOption flag the filter tests.
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMin", tablePlan_Zakupow.PrepareWYDZIAL(""));
				DataSourcetablePlan_Zakupow.AddOption("WYDZIALMax", tablePlan_Zakupow.PrepareWYDZIAL(""));
				DataSourcetablePlan_Zakupow.InitSource();
			}
			tablePlanFinansowyLink7.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,LpZapisu");
			tablePlanFinansowyLink7.CreateTable();
			tablePlanFinansowyLink7.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink7.SetOrder(tablePlanFinansowyLink7.GetKey(2, true));
			// No parameters are added here; they are added per row in DataInitialize or the SyMat
			// handler before ReinitSource, because NrPlanu depends on the current row.
			DataSource7tablePlanFinansowy = tablePlanFinansowyLink7.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before rows load; DataInitialize detaches and reattaches them
			// around each read.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and rise by one; the loop ends when RowLoadData returns
			// false, which happens on no source, no further row, or Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tablePlan_Zakupow.Insert();
					// The finance row is updated in every mode, after the purchase-plan row.
					tablePlanFinansowyLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();
					tablePlanFinansowyLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_Zakupow.Delete();
					tablePlanFinansowyLink7.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is taken off FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
 		}

		public virtual void Terminate()
		{
			// Detaches the handler and nulls both sources, so a later Run rebuilds them through
			// InitDatabase.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
			DataSource7tablePlanFinansowy = null;
			tablePlanFinansowyLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path. Esc is
		/// checked only when CurrentDataRow is not -1, so a control starting at -1 always attempts
		/// the first row. Dirty flags are cleared whether or not a row was read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isOkay;
			bool escapePressed = false;
			escapePressed = escapePressed || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (escapePressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isOkay = DataInitialize(RowNumber);
			// Set even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			if (isOkay)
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

		private bool DataInitialize(int RowNumber)
		{
			// Detaching first keeps Update_SyMatTablePlan_Zakupow from running while row fields
			// are set; the finance lookup is done explicitly below instead, and every return path
			// reattaches.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlanFinansowyLink7.ResetIdentity();
				if (DataSourcetablePlan_Zakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row returns false, which ends Run's loop.
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadLpPozycjiGl(row);
				tablePlan_Zakupow.ReadZaklad(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadWartoLc(row);
				if (DataSource7tablePlanFinansowy != null)
				{
					DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
					DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
					// The NrPlanu parameter is the SyMat just read, which links the finance row to
					// this purchase row.
					DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
					DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
					DataSource7tablePlanFinansowy.ReinitSource();
				}
				if (DataSource7tablePlanFinansowy != null)
				{
					if (DataSource7tablePlanFinansowy.HasRow(0))
					{
						DataRowView row7 = DataSource7tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink7.ReadIdentity(row7);
						tablePlanFinansowyLink7.ReadRok(row7);
						tablePlanFinansowyLink7.ReadNrPlanu(row7);
						tablePlanFinansowyLink7.ReadWartosc(row7);
						tablePlanFinansowyLink7.ReadWartoscKorekty(row7);
					}
					else
					{
						tablePlanFinansowyLink7.ResetIdentity();
						tablePlanFinansowyLink7.Rok.Rok = 0;
						tablePlanFinansowyLink7.NrPlanu = "";
						tablePlanFinansowyLink7.Wartosc.wartosc = 0;
						tablePlanFinansowyLink7.WartoscKorekty.wartosc = 0;
					}
				}
			}
			else
			{
				// Create mode blanks all fields, so SyMat is empty and the lookup below searches
				// for an empty NrPlanu.
				tablePlan_Zakupow.ResetIdentity();
				tablePlanFinansowyLink7.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				if (DataSource7tablePlanFinansowy != null)
				{
					DataSource7tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
					DataSource7tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink7.PrepareRok(parent.PARRok.Rok));
					DataSource7tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
					DataSource7tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink7.PrepareNrPlanu(tablePlan_Zakupow.SyMat));
					DataSource7tablePlanFinansowy.ReinitSource();
				}
				if (DataSource7tablePlanFinansowy != null)
				{
					if (DataSource7tablePlanFinansowy.HasRow(0))
					{
						DataRowView row7 = DataSource7tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink7.ReadIdentity(row7);
						tablePlanFinansowyLink7.ReadRok(row7);
						tablePlanFinansowyLink7.ReadNrPlanu(row7);
						tablePlanFinansowyLink7.ReadWartosc(row7);
						tablePlanFinansowyLink7.ReadWartoscKorekty(row7);
					}
					else
					{
						tablePlanFinansowyLink7.ResetIdentity();
						tablePlanFinansowyLink7.Rok.Rok = 0;
						tablePlanFinansowyLink7.NrPlanu = "";
						tablePlanFinansowyLink7.Wartosc.wartosc = 0;
						tablePlanFinansowyLink7.WartoscKorekty.wartosc = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			// In create mode this is reached on every call, so only Esc in RowLoadData ends Run's
			// loop there.
			return true;
		}



		/// <summary>
		/// Keys are not handled here; the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
