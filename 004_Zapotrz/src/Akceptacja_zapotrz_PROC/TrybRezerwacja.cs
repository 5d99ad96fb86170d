/*
 * Builds and writes one stock reservation record for the requisition line held by the parent Zapis
 * chain. Run attaches the LpZapisu handler, pushes its ExecutionControl onto FormStack and opens
 * both data sources, then loops on RowLoadData. Each load reads row 0 of the LpZapisu-only source
 * into tableFenrarixRezerwacjaLink0. It then points tableFenrarixRezerwacjaLink3 at the next
 * number and fills each of its columns from the ancestors and fixed defaults. Depending on the
 * mode flags, the loop body updates Link0 and writes Link3, and Terminate detaches the handler and
 * drops both sources. The same fill sequence appears in DataInitialize and
 * LoadTableRow3tableFenrarixRezerwacja, so a column change has to be made in both.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// Creates one stock reservation for the accepted line. tableFenrarixRezerwacjaLink0 only finds the
	/// highest existing LpZapisu; tableFenrarixRezerwacjaLink3 is the new record numbered one above it.
	/// Material and quantity come from the grandparent, and site, cost centre, date and requisition
	/// number from four levels up.
	/// </summary>
	public class TrybRezerwacja
	{
		/// <summary>
		/// Created fresh in Run and kept on FormStack for the run; its mode flags choose which
		/// writes happen, and RowLoadData drives its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Loading reads through parent up to four levels (parent.parent.parent.parent), so every
		/// ancestor in that chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.Akceptacja_zapotrz_PROC.Zapis parent;

		/// <summary>
		/// Assigned in InitDatabase and nulled in Terminate; while it is null, DataInitialize skips
		/// the whole Link0 read and leaves LpZapisu untouched.
		/// </summary>
		private DataEngine DataSource0tableFenrarixRezerwacja;
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink0 = new Zapotrz.Model.TableFenrarixRezerwacja();
		/// <summary>
		/// Re-queried whenever the target LpZapisu is recomputed, both in DataInitialize and in
		/// LoadTableRow3tableFenrarixRezerwacja.
		/// </summary>
		private DataEngine DataSource3tableFenrarixRezerwacja;
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacjaLink3 = new Zapotrz.Model.TableFenrarixRezerwacja();

		/// <summary>
		/// Leaves parent null, but loading dereferences parent, so parent has to be assigned before
		/// Run is called.
		/// </summary>
		public TrybRezerwacja()
		{
			RegisterFields();
		}

		public TrybRezerwacja(Zapotrz.Akceptacja_zapotrz_PROC.Zapis parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs when Link0 raises its LpZapisu update event while the handler is attached, and
		/// re-targets Link3 at the number one above Link0's new value.
		/// </summary>
		private void Update_LpZapisuTableFenrarixRezerwacjaLink0(object sender, System.EventArgs e)
		{
			LoadTableRow3tableFenrarixRezerwacja();
		}

		/// <summary>
		/// Repeats the Link3 half of DataInitialize without resetting identities or reading Link0,
		/// so Link3 follows whatever LpZapisu Link0 holds at that moment.
		/// </summary>
		private void LoadTableRow3tableFenrarixRezerwacja()
		{
			if (DataSource3tableFenrarixRezerwacja != null)
			{
				// Both parameters get the same value; for example, Link0.LpZapisu 41 gives 42 for
				// each.
				DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1L));
				DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1L));
				DataSource3tableFenrarixRezerwacja.ReinitSource();
			}
			// Set after the requery, so the in-memory key matches the number the source was just
			// asked for.
			tableFenrarixRezerwacjaLink3.LpZapisu = tableFenrarixRezerwacjaLink0.LpZapisu + 1L;
			tableFenrarixRezerwacjaLink3.SyMat.SY_asortymentu_Z = parent.parent.v_symbol_indeksu_mater.SY_asortymentu_Z;
			tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = parent.parent.parent.parent.v_zaklad.SY_zakladu_Z;
			tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = parent.parent.parent.parent.v_stan_kosztow.Konto_anal_;
			tableFenrarixRezerwacjaLink3.Rezerwacja = true;
			// The reserving operator here and the Operator column below both take the current user
			// name in upper case.
			tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = Users.User(0).ToUpper();
			tableFenrarixRezerwacjaLink3.DataRezerwacji = parent.parent.parent.parent.v_data_wystawienia.Data;
			// new DateTime(0L) is DateTime.MinValue; it is used for each date column that gets no
			// value yet.
			tableFenrarixRezerwacjaLink3.TerminRezerwacji = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.OperatorZwalnia.Operator = "";
			tableFenrarixRezerwacjaLink3.DataZwolnieniaRezerwacji = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.Ilosc.ilosc = parent.parent.v_ilosc_zapotrzeb;
			tableFenrarixRezerwacjaLink3.CelRezerwacji = "pobranie z magazynu";
			tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = parent.parent.parent.parent.v_rok_zapotrzebowania.Rok;
			tableFenrarixRezerwacjaLink3.NrZapotrzebowania = parent.parent.parent.parent.v_nr_zapotrzebowania;
			// The line number comes from the immediate parent's tableRejestr_zapotrzebowanLink7
			// row, not from the ancestors that supply the other requisition keys.
			tableFenrarixRezerwacjaLink3.LpZapotrzebowania = parent.tableRejestr_zapotrzebowanLink7.LpZap;
			tableFenrarixRezerwacjaLink3.DataPobrania = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.SyDokumentu.SY_dokumentu_Z = "";
			tableFenrarixRezerwacjaLink3.NrRW = 0;
			tableFenrarixRezerwacjaLink3.SyMag.SY_magazynu_Z = 0;
			tableFenrarixRezerwacjaLink3.LpDow.Nr_kolejny = 0;
			tableFenrarixRezerwacjaLink3.Numeric_21.ilosc = 0.0M;
			tableFenrarixRezerwacjaLink3.Numeric_22.ilosc = 0.0M;
			// The financial-plan code is read three levels up from tableRejestr_zapotrzebowan,
			// unlike the four-level values above.
			tableFenrarixRezerwacjaLink3.A10_1 = parent.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
			tableFenrarixRezerwacjaLink3.A10_2 = "";
			tableFenrarixRezerwacjaLink3.A10_3 = "";
			tableFenrarixRezerwacjaLink3.A30_1 = "";
			tableFenrarixRezerwacjaLink3.A30_2 = "";
			tableFenrarixRezerwacjaLink3.A30_3 = "";
			tableFenrarixRezerwacjaLink3.A30_4 = "";
			tableFenrarixRezerwacjaLink3.D1 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D2 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D3 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D4 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.L2 = false;
			tableFenrarixRezerwacjaLink3.L3 = false;
			tableFenrarixRezerwacjaLink3.L4 = false;
			tableFenrarixRezerwacjaLink3.N1 = 0L;
			tableFenrarixRezerwacjaLink3.N3 = 0L;
			tableFenrarixRezerwacjaLink3.Operator = Users.User(0).ToUpper();
			// DateTime.Now here is the local clock at fill time, which can come before the Write
			// in Run.
			tableFenrarixRezerwacjaLink3.DataCzas = DateTime.Now;
		}

		/// <summary>
		/// Called in Run and again at the end of each DataInitialize, each time after a matching
		/// removal, so the handler is never attached twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu += new EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);
		}
		
		/// <summary>
		/// Removing with a new delegate instance works because delegates compare equal by target
		/// and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu -= new EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);
		}

		/// <summary>
		/// Link0 registers only LpZapisu, matching its one-column SetFields. Link3 registers each
		/// column of its SetFields list, in the same order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarixRezerwacjaLink0.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacjaLink3.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacjaLink3.RegisterSyMat(reflect);
			tableFenrarixRezerwacjaLink3.RegisterSyZak(reflect);
			tableFenrarixRezerwacjaLink3.RegisterSyStan(reflect);
			tableFenrarixRezerwacjaLink3.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacjaLink3.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacjaLink3.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacjaLink3.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacjaLink3.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacjaLink3.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacjaLink3.RegisterIlosc(reflect);
			tableFenrarixRezerwacjaLink3.RegisterCelRezerwacji(reflect);
			tableFenrarixRezerwacjaLink3.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink3.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink3.RegisterLpZapotrzebowania(reflect);
			tableFenrarixRezerwacjaLink3.RegisterDataPobrania(reflect);
			tableFenrarixRezerwacjaLink3.RegisterSyDokumentu(reflect);
			tableFenrarixRezerwacjaLink3.RegisterNrRW(reflect);
			tableFenrarixRezerwacjaLink3.RegisterSyMag(reflect);
			tableFenrarixRezerwacjaLink3.RegisterLpDow(reflect);
			tableFenrarixRezerwacjaLink3.RegisterNumeric_21(reflect);
			tableFenrarixRezerwacjaLink3.RegisterNumeric_22(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA10_1(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA10_2(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA10_3(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA30_1(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA30_2(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA30_3(reflect);
			tableFenrarixRezerwacjaLink3.RegisterA30_4(reflect);
			tableFenrarixRezerwacjaLink3.RegisterD1(reflect);
			tableFenrarixRezerwacjaLink3.RegisterD2(reflect);
			tableFenrarixRezerwacjaLink3.RegisterD3(reflect);
			tableFenrarixRezerwacjaLink3.RegisterD4(reflect);
			tableFenrarixRezerwacjaLink3.RegisterL2(reflect);
			tableFenrarixRezerwacjaLink3.RegisterL3(reflect);
			tableFenrarixRezerwacjaLink3.RegisterL4(reflect);
			tableFenrarixRezerwacjaLink3.RegisterN1(reflect);
			tableFenrarixRezerwacjaLink3.RegisterN3(reflect);
			tableFenrarixRezerwacjaLink3.RegisterOperator(reflect);
			tableFenrarixRezerwacjaLink3.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load, so the prefilled values on both records start
		/// with their dirty marks cleared.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixRezerwacjaLink0.ResetDirty();
			tableFenrarixRezerwacjaLink3.ResetDirty();
		}

		public static TrybRezerwacja Provide(Zapotrz.Akceptacja_zapotrz_PROC.Zapis parentControl)
		{
			return new TrybRezerwacja(parentControl);
		}

		/// <summary>
		/// Must run before the first RowLoadData; until then both DataSource fields are null and
		/// DataInitialize skips every query.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixRezerwacjaLink0.SetFields("LpZapisu");
			tableFenrarixRezerwacjaLink0.CreateTable();
			// With no filter, Link0's source covers the whole table, and which row comes first
			// depends only on the key-1 order.
			tableFenrarixRezerwacjaLink0.SetWhereFilter("");
			// Link0 is ordered by key 1 with the false flag and Link3 with true; DataInitialize
			// takes row 0 of this order as the current LpZapisu base.
			tableFenrarixRezerwacjaLink0.SetOrder(tableFenrarixRezerwacjaLink0.GetKey(1, false));
			DataSource0tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink0.GetSource();			
			tableFenrarixRezerwacjaLink3.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L2,L3,L4,N1,N3,Operator,DataCzas");
			tableFenrarixRezerwacjaLink3.CreateTable();
			// Only @LpZapisuMin appears in the filter, so the source matches rows whose LpZapisu
			// equals the next number computed from Link0.
			tableFenrarixRezerwacjaLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableFenrarixRezerwacjaLink3.SetOrder(tableFenrarixRezerwacjaLink3.GetKey(1, true));
			DataSource3tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink3.GetSource();			
		}

		virtual public void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before InitDatabase; the first DataInitialize detaches it and reattaches it
			// around its own fill.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop continues.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Create, update and delete modes all call Link0.Update before Link3.Write; select
				// mode writes Link3 only.
				if (executionControl.IsCreateMode)
				{
					tableFenrarixRezerwacjaLink0.Update();
					tableFenrarixRezerwacjaLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarixRezerwacjaLink0.Update();
					tableFenrarixRezerwacjaLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableFenrarixRezerwacjaLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarixRezerwacjaLink0.Update();
					tableFenrarixRezerwacjaLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; the control is removed
			// only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Detaches the handler, runs the CloseForm hook, then drops both sources and clears both
		/// record identities.
		/// </summary>
		virtual public void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink0.ResetIdentity();
			DataSource3tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink3.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook that a subclass can override; Terminate calls it before releasing the
		/// data sources.
		/// </summary>
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Returns false as soon as CurrentDataRow is no longer -1, because PoolEscKeyResult is
		/// true at that check. A first call from -1 loads row 0 and sets CurrentDataRow to 0, so
		/// the next call ends Run's loop after one pass.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool Success;
			bool PoolEscKeyResult = true;
			PoolEscKeyResult = PoolEscKeyResult || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (PoolEscKeyResult)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Success = DataInitialize(RowNumber);
			// Recorded before Success is tested, so the following call takes the early-return
			// path.
			executionControl.CurrentDataRow = RowNumber;
			if (Success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads the current LpZapisu base into Link0, then prepares Link3 the same way
		/// LoadTableRow3tableFenrarixRezerwacja does; it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that Link0's LpZapisu changes below do not also run
			// LoadTableRow3tableFenrarixRezerwacja; the same work is done inline and the handler
			// is reattached at the end.
			UnregisterUpdateHandlers();
			tableFenrarixRezerwacjaLink0.ResetIdentity();
			tableFenrarixRezerwacjaLink3.ResetIdentity();
			if (DataSource0tableFenrarixRezerwacja != null)
			{
				DataSource0tableFenrarixRezerwacja.ReinitSource();
			}
			if (DataSource0tableFenrarixRezerwacja != null)
			{
				// Only the first row of the ordered source is read.
				if (DataSource0tableFenrarixRezerwacja.HasRow(0))
				{
					DataRowView CurrentRow = DataSource0tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink0.ReadIdentity(CurrentRow);
					tableFenrarixRezerwacjaLink0.ReadLpZapisu(CurrentRow);
				}
				else
				{
					tableFenrarixRezerwacjaLink0.ResetIdentity();
					// On an empty table the base is 0, so the new reservation gets LpZapisu 1.
					tableFenrarixRezerwacjaLink0.LpZapisu = 0L;
				}
			}
			if (DataSource3tableFenrarixRezerwacja != null)
			{
				DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1L));
				DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1L));
				DataSource3tableFenrarixRezerwacja.ReinitSource();
			}
			tableFenrarixRezerwacjaLink3.LpZapisu = tableFenrarixRezerwacjaLink0.LpZapisu + 1L;
			tableFenrarixRezerwacjaLink3.SyMat.SY_asortymentu_Z = parent.parent.v_symbol_indeksu_mater.SY_asortymentu_Z;
			tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = parent.parent.parent.parent.v_zaklad.SY_zakladu_Z;
			tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = parent.parent.parent.parent.v_stan_kosztow.Konto_anal_;
			tableFenrarixRezerwacjaLink3.Rezerwacja = true;
			tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = Users.User(0).ToUpper();
			tableFenrarixRezerwacjaLink3.DataRezerwacji = parent.parent.parent.parent.v_data_wystawienia.Data;
			tableFenrarixRezerwacjaLink3.TerminRezerwacji = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.OperatorZwalnia.Operator = "";
			tableFenrarixRezerwacjaLink3.DataZwolnieniaRezerwacji = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.Ilosc.ilosc = parent.parent.v_ilosc_zapotrzeb;
			tableFenrarixRezerwacjaLink3.CelRezerwacji = "pobranie z magazynu";
			tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = parent.parent.parent.parent.v_rok_zapotrzebowania.Rok;
			tableFenrarixRezerwacjaLink3.NrZapotrzebowania = parent.parent.parent.parent.v_nr_zapotrzebowania;
			tableFenrarixRezerwacjaLink3.LpZapotrzebowania = parent.tableRejestr_zapotrzebowanLink7.LpZap;
			tableFenrarixRezerwacjaLink3.DataPobrania = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.SyDokumentu.SY_dokumentu_Z = "";
			tableFenrarixRezerwacjaLink3.NrRW = 0;
			tableFenrarixRezerwacjaLink3.SyMag.SY_magazynu_Z = 0;
			tableFenrarixRezerwacjaLink3.LpDow.Nr_kolejny = 0;
			tableFenrarixRezerwacjaLink3.Numeric_21.ilosc = 0.0M;
			tableFenrarixRezerwacjaLink3.Numeric_22.ilosc = 0.0M;
			tableFenrarixRezerwacjaLink3.A10_1 = parent.parent.parent.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
			tableFenrarixRezerwacjaLink3.A10_2 = "";
			tableFenrarixRezerwacjaLink3.A10_3 = "";
			tableFenrarixRezerwacjaLink3.A30_1 = "";
			tableFenrarixRezerwacjaLink3.A30_2 = "";
			tableFenrarixRezerwacjaLink3.A30_3 = "";
			tableFenrarixRezerwacjaLink3.A30_4 = "";
			tableFenrarixRezerwacjaLink3.D1 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D2 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D3 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.D4 = new DateTime(0L);
			tableFenrarixRezerwacjaLink3.L2 = false;
			tableFenrarixRezerwacjaLink3.L3 = false;
			tableFenrarixRezerwacjaLink3.L4 = false;
			tableFenrarixRezerwacjaLink3.N1 = 0L;
			tableFenrarixRezerwacjaLink3.N3 = 0L;
			tableFenrarixRezerwacjaLink3.Operator = Users.User(0).ToUpper();
			tableFenrarixRezerwacjaLink3.DataCzas = DateTime.Now;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
