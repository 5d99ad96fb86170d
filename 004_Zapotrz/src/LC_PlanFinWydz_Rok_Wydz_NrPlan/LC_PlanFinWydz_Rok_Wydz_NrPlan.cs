/*
 * Finds one plan row in TablePlanFinWydzialyMC by three key parameters (P_Rok, P_Wydzial,
 * P_NrPlanu) and writes it back through the table model tablePlanFinWydzialyMCLink4. Run creates
 * an ExecutionControl, pushes it onto FormStack.Stack and builds the data source with an
 * exact-match filter on the three keys. It then loops on RowLoadData, which calls DataInitialize
 * to query the source and fill the record buffer, either from the first matching row or with
 * defaults when nothing matches, and then clears the dirty flags. While the update handlers are
 * attached, a change to any of the three parameters reruns the same query through
 * LoadTableRow4tablePlanFinWydzialyMC. Terminate detaches the handlers, drops the data source and
 * clears the record identity, after which neither load path queries anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan
{
	/// <summary>
	/// Each instance holds one record buffer and one set of key parameters. Both constructors, and
	/// Provide through one of them, call RegisterFields, so the FieldStack and all registrations
	/// exist before Run is called.
	/// </summary>
	public class LC_PlanFinWydz_Rok_Wydz_NrPlan
	{

		/// <summary>
		/// Replaced by a new ExecutionControl on every call to Run. RowLoadData reads and writes
		/// its CurrentDataRow and DisableKeys without a null check, so RowLoadData must not be
		/// called before Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. The three parameters and every table column register into this
		/// one stack.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(true, true)] public object parent;

		/// <summary>
		/// Null until InitDatabase assigns it, and set back to null by Terminate. Both load paths
		/// test it and skip the query and the row copy when it is null, so before InitDatabase or
		/// after Terminate they leave the buffer as it is.
		/// </summary>
		private DataEngine DataSource4tablePlanFinWydzialyMC;

		/// <summary>
		/// Record buffer for the current plan row. It is filled either from the query result or
		/// from defaults, and Run writes it out through Write.
		/// </summary>
		public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMCLink4 = new Zapotrz.Model.TablePlanFinWydzialyMC();
		/// <summary>
		/// The three parameter objects below make up the lookup key. Their update events drive
		/// reloads only while RegisterUpdateHandlers is in effect.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_Wydzial = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_P_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();

		// Constructors
		public LC_PlanFinWydz_Rok_Wydz_NrPlan()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the caller as parent before registering fields. Provide creates instances through
		/// this overload.
		/// </summary>
		public LC_PlanFinWydz_Rok_Wydz_NrPlan(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The properties return the same instances that the backing fields hold. A caller that
		/// sets a value through them changes the key used by the next query, and while handlers are
		/// attached that change triggers a reload at once.
		/// </summary>
		public virtual Zapotrz.Model.DataRok P_Rok { get { return data_P_Rok; } }
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_Wydzial { get { return data_P_Wydzial; } }
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_NrPlanu { get { return data_P_NrPlanu; } }

		/// <summary>
		/// Each of the three handlers ignores its arguments and reloads the record, so the buffer
		/// follows whichever key part changed.
		/// </summary>
		private void Update_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow4tablePlanFinWydzialyMC();
		}

		private void Update_P_Wydzial(object sender, EventArgs e)
		{
			LoadTableRow4tablePlanFinWydzialyMC();
		}

		private void Update_P_NrPlanu(object sender, EventArgs e)
		{
			LoadTableRow4tablePlanFinWydzialyMC();
		}

		/// <summary>
		/// Runs the same query-and-copy sequence as DataInitialize, but it neither resets the
		/// identity first nor detaches the handlers. It is reached only from the three update
		/// handlers, and it does nothing while the data source is null.
		/// </summary>
		private void LoadTableRow4tablePlanFinWydzialyMC()
		{
			if (DataSource4tablePlanFinWydzialyMC != null)
			{
				// Each key goes into a Min and a Max parameter with the same prepared value, so
				// every range is a single value. The filter set in InitDatabase compares each
				// column with its Min parameter.
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink4.PrepareRokPlanu(P_Rok.Rok));
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink4.PrepareRokPlanu(P_Rok.Rok));
				DataSource4tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink4.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink4.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink4.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink4.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
				// The query parameters are set first so that ReinitSource runs with the current
				// key values rather than the previous ones.
				DataSource4tablePlanFinWydzialyMC.ReinitSource();
			}

			if (DataSource4tablePlanFinWydzialyMC != null)
			{
				// Only row 0 is consulted. If several rows share the key, the row that sorts first
				// under the order set in InitDatabase is the one loaded.
				if (DataSource4tablePlanFinWydzialyMC.HasRow(0))
				{
					var rowdata = DataSource4tablePlanFinWydzialyMC.ReadRow(0);
					// The identity is read first, then every column in the same order as the
					// SetFields list in InitDatabase. A column added there needs a Read call here
					// and in DataInitialize, a Register call in RegisterFields, and a default in
					// both no-match branches.
					tablePlanFinWydzialyMCLink4.ReadIdentity(rowdata);
					tablePlanFinWydzialyMCLink4.ReadRokPlanu(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWydzial(rowdata);
					tablePlanFinWydzialyMCLink4.ReadNrPlanu(rowdata);
					tablePlanFinWydzialyMCLink4.ReadZaklad(rowdata);
					tablePlanFinWydzialyMCLink4.ReadBlokada(rowdata);
					tablePlanFinWydzialyMCLink4.ReadDataBlokady(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadOper(rowdata);
					tablePlanFinWydzialyMCLink4.ReadDataCzas(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlanOgolemRok(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA30_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA30_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA50(rowdata);
				}
				else
				{
					// No row matches the key. The identity is cleared and the three key columns
					// are copied from the parameters, so the buffer describes a new record for the
					// requested key. Every other column gets a zero, false or empty default.
					tablePlanFinWydzialyMCLink4.ResetIdentity();
					tablePlanFinWydzialyMCLink4.RokPlanu.Rok = P_Rok.Rok;
					tablePlanFinWydzialyMCLink4.Wydzial.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
					tablePlanFinWydzialyMCLink4.NrPlanu.K_Kod_ze_slownika = P_NrPlanu.K_Kod_ze_slownika;
					tablePlanFinWydzialyMCLink4.Zaklad.SY_zakladu_Z = 0;
					tablePlanFinWydzialyMCLink4.Blokada = false;
					tablePlanFinWydzialyMCLink4.DataBlokady.Data_string = "";
					tablePlanFinWydzialyMCLink4.WPlan_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN12.wartosc = (decimal)0;
					// Oper takes the upper-cased result of Users.User(0). DataCzas takes the local
					// time at the moment the defaults are filled, not the time of the later Write.
					tablePlanFinWydzialyMCLink4.Oper.Operator = Users.User(0).ToUpper();
					tablePlanFinWydzialyMCLink4.DataCzas.Data = DateTime.Now;
					tablePlanFinWydzialyMCLink4.A1 = "";
					tablePlanFinWydzialyMCLink4.A2 = "";
					tablePlanFinWydzialyMCLink4.A3 = "";
					tablePlanFinWydzialyMCLink4.A4 = "";
					tablePlanFinWydzialyMCLink4.A5 = "";
					tablePlanFinWydzialyMCLink4.A5_1 = "";
					tablePlanFinWydzialyMCLink4.A5_2 = "";
					tablePlanFinWydzialyMCLink4.A5_3 = "";
					tablePlanFinWydzialyMCLink4.A5_4 = "";
					tablePlanFinWydzialyMCLink4.A5_5 = "";
					tablePlanFinWydzialyMCLink4.K1.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.K2.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.K3.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.L1.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L2.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L3.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L4.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L5.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.D1.Data_string = "";
					tablePlanFinWydzialyMCLink4.D2.Data_string = "";
					tablePlanFinWydzialyMCLink4.D3.Data_string = "";
					tablePlanFinWydzialyMCLink4.D4.Data_string = "";
					tablePlanFinWydzialyMCLink4.D5.Data_string = "";
					tablePlanFinWydzialyMCLink4.WPlanOgolemRok.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.A30_1 = "";
					tablePlanFinWydzialyMCLink4.A30_2 = "";
					tablePlanFinWydzialyMCLink4.A50 = "";
				}
			}
		}

		/*
		 * Registers all field update events from data parameters
		 */
		private void RegisterUpdateHandlers()
		{
			// Adds one subscription per parameter. DataInitialize unregisters before it registers
			// again, so each parameter keeps a single subscription and one change causes one
			// reload.
			P_Rok.eventUpdate_Rok += Update_P_Rok;
			P_Wydzial.eventUpdate_K_Kod_ze_slownika += Update_P_Wydzial;
			P_NrPlanu.eventUpdate_K_Kod_ze_slownika += Update_P_NrPlanu;
		}

		/*
		 * Deregister all field update events.
		 */
		private void UnregisterUpdateHandlers()
		{
			// Called by DataInitialize before each load and by Terminate at shutdown.
			P_Rok.eventUpdate_Rok -= Update_P_Rok;
			P_Wydzial.eventUpdate_K_Kod_ze_slownika -= Update_P_Wydzial;
			P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= Update_P_NrPlanu;
		}

		private void RegisterFields()
		{
			// A new FieldStack is created here. RegisterFields is called only from the
			// constructors, so each instance gets exactly one.
			reflect = new FieldStack(this, true);

			// Parameters register with an explicit name string, while the table columns register
			// through the model's own Register methods.
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Wydzial.Register(reflect, "P Wydzial");
			data_P_NrPlanu.Register(reflect, "P NrPlanu");

			// Registration order matches the SetFields column list in InitDatabase.
			tablePlanFinWydzialyMCLink4.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWydzial(reflect);
			tablePlanFinWydzialyMCLink4.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMCLink4.RegisterZaklad(reflect);
			tablePlanFinWydzialyMCLink4.RegisterBlokada(reflect);
			tablePlanFinWydzialyMCLink4.RegisterDataBlokady(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlan_12(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_6(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_7(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_8(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_9(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_10(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_11(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWIndeks_12(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_6(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_7(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_8(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_9(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_10(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_11(reflect);
			tablePlanFinWydzialyMCLink4.RegisterP_12(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN6(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN7(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN8(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN9(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN10(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN11(reflect);
			tablePlanFinWydzialyMCLink4.RegisterPN12(reflect);
			tablePlanFinWydzialyMCLink4.RegisterOper(reflect);
			tablePlanFinWydzialyMCLink4.RegisterDataCzas(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5_1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5_2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5_3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5_4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA5_5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterK1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterK2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterK3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterL1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterL2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterL3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterL4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterL5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterD1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterD2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterD3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterD4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterD5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterWPlanOgolemRok(reflect);
			tablePlanFinWydzialyMCLink4.RegisterN2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterN3(reflect);
			tablePlanFinWydzialyMCLink4.RegisterN4(reflect);
			tablePlanFinWydzialyMCLink4.RegisterN5(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA30_1(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA30_2(reflect);
			tablePlanFinWydzialyMCLink4.RegisterA50(reflect);

		}

		private void ResetDirty()
		{
			// Only the parameter key fields and the table buffer are marked clean. RowLoadData
			// calls this after every load, so values that were just loaded or defaulted do not
			// count as user changes.
			P_Rok.isDirty_Rok = false;
			P_Wydzial.isDirty_K_Kod_ze_slownika = false;
			P_NrPlanu.isDirty_K_Kod_ze_slownika = false;

			// The table model clears its own dirty state for all of its columns.
			tablePlanFinWydzialyMCLink4.ResetDirty();

		}

		/// <summary>
		/// Factory that passes the caller through as parent. It is the same as calling the
		/// one-argument constructor.
		/// </summary>
		public static LC_PlanFinWydz_Rok_Wydz_NrPlan Provide(object parentControl)
		{
			return new LC_PlanFinWydz_Rok_Wydz_NrPlan(parentControl);
		}

		private void InitDatabase()
		{
			// Column list for the source. It must stay in step with the Read, Register and default
			// sequences elsewhere in this class.
			tablePlanFinWydzialyMCLink4.SetFields("RokPlanu,Wydzial,NrPlanu,Zaklad,Blokada,DataBlokady,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12,WIndeks_1,WIndeks_2,WIndeks_3,WIndeks_4,WIndeks_5,WIndeks_6,WIndeks_7,WIndeks_8,WIndeks_9,WIndeks_10,WIndeks_11,WIndeks_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,WPlanOgolemRok,N2,N3,N4,N5,A30_1,A30_2,A50");
			tablePlanFinWydzialyMCLink4.CreateTable();
			// A row qualifies only when all three key columns equal their Min values exactly.
			tablePlanFinWydzialyMCLink4.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			// Rows come back in the order given by GetKey(1, true). That order decides which row
			// is row 0 when keys repeat.
			tablePlanFinWydzialyMCLink4.SetOrder(tablePlanFinWydzialyMCLink4.GetKey(1, true));
			// The source is taken last, after the fields, filter and order are set. From this
			// point on, both load paths run their queries.
			DataSource4tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink4.GetSource();
		}

		public virtual void Run()
		{
			// A fresh control is created for each Run. Its mode flags decide which of the Write
			// branches in the loop fire.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// The handlers are attached before InitDatabase. A parameter change at this point
			// reaches LoadTableRow4tablePlanFinWydzialyMC while the source is still null, so it
			// does nothing.
			RegisterUpdateHandlers();

			// The control stays on FormStack.Stack until the last line. There is no try/finally,
			// so if an exception leaves the loop, neither Terminate nor the Remove below runs.
			FormStack.Stack.Add(executionControl);

			// InitDatabase has to run before the loop, because DataInitialize skips the query
			// while the source is null.
			InitDatabase();

			// Trace: if CurrentDataRow is -1 on entry, row 0 loads and sets it to 0, the body
			// writes once, and then RowLoadData(1) returns false. If CurrentDataRow is not -1 on
			// entry, the loop body never runs.
			for (int row = 0; RowLoadData(row); row++)
			{
				// Each of the four mode checks calls the same Write. A loaded row is therefore
				// written once for each mode flag that is true; with two flags set, it is written
				// twice.
				if (executionControl.IsCreateMode)
				{
					tablePlanFinWydzialyMCLink4.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tablePlanFinWydzialyMCLink4.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tablePlanFinWydzialyMCLink4.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tablePlanFinWydzialyMCLink4.Write();
				}

				// Runs once per loaded row, after any writes for that row.
				executionControl.ApplicationEvents();

			}
			// Terminate runs before the control is removed from the stack, so CloseForm overrides
			// still find it there.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(
			int? ParamP_Rok,
			string ParamP_Wydzial,
			string ParamP_NrPlanu)
		{

			// A null value leaves P_Rok at whatever it already holds. The two strings are always
			// assigned, each after passing through Language.ZeroStr with its field's format.
			if (ParamP_Rok != null)
			{
				// Values go straight into the backing fields before Run attaches the handlers, so
				// no reload happens here. The first query in DataInitialize then uses them.
				P_Rok.field_Rok = (int)ParamP_Rok;
			}

			P_Wydzial.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_Wydzial, P_Wydzial.FormatK_Kod_ze_slownika);
			P_NrPlanu.field_K_Kod_ze_slownika = Language.ZeroStr(ParamP_NrPlanu, P_NrPlanu.FormatK_Kod_ze_slownika);
			// Continues into the parameterless Run, which performs the whole load and write cycle.
			Run();
		}

		public virtual void Terminate()
		{
			// Handlers come off first, so nothing reloads while the form closes and the source is
			// dropped.
			UnregisterUpdateHandlers();
			// CloseForm is an empty virtual hook in this class. Overrides run while the data
			// source is still set.
			CloseForm();
			// With the source null, any later call to either load path skips both the query and
			// the row copy.
			DataSource4tablePlanFinWydzialyMC = null;
			// Leaves the buffer with no identity, matching what a fresh DataInitialize starts
			// from.
			tablePlanFinWydzialyMCLink4.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Returns true when the caller should process a loaded row and false to end the loop.
		/// DisableKeys is true only during the load and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool load = false;

			// escape starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// evaluated. escape is therefore always true after this line.
			bool escape = true;
			escape = escape || Keyboard.PoolEscKey();

			// Because escape is always true, any call made while CurrentDataRow is not -1 returns
			// false at once, without loading anything or resetting dirty flags.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize as shown always returns true, so load is true here. It loads the
			// record for the current keys whatever RowNumber is.
			load = DataInitialize(RowNumber);

			// CurrentDataRow is recorded before the result is checked. This is what makes the next
			// call stop at the CurrentDataRow check above.
			executionControl.CurrentDataRow = RowNumber;

			// On success the dirty flags are cleared before returning, so the row handed to the
			// loop starts out clean.
			if (load)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// Reached only if DataInitialize returns false. Dirty flags and DisableKeys are
			// restored here the same way as on success.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// RowNumber is not used for the lookup: the query always reads row 0 for the current key
		/// values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load and are reattached at the end. An update
			// event raised on the parameters during the load therefore starts no nested reload,
			// and each parameter keeps exactly one subscription.
			UnregisterUpdateHandlers();

			// Clears the identity before querying. If the source is null and neither branch below
			// runs, the buffer carries no identity left over from an earlier load.
			tablePlanFinWydzialyMCLink4.ResetIdentity();

			// Query setup is identical to LoadTableRow4tablePlanFinWydzialyMC: each key goes into
			// both its Min and Max parameter before ReinitSource.
			if (DataSource4tablePlanFinWydzialyMC != null)
			{
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMCLink4.PrepareRokPlanu(P_Rok.Rok));
				DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMCLink4.PrepareRokPlanu(P_Rok.Rok));
				DataSource4tablePlanFinWydzialyMC.AddQuery("WydzialMin", tablePlanFinWydzialyMCLink4.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("WydzialMax", tablePlanFinWydzialyMCLink4.PrepareWydzial(P_Wydzial.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", tablePlanFinWydzialyMCLink4.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", tablePlanFinWydzialyMCLink4.PrepareNrPlanu(P_NrPlanu.K_Kod_ze_slownika));
				DataSource4tablePlanFinWydzialyMC.ReinitSource();
			}

			if (DataSource4tablePlanFinWydzialyMC != null)
			{
				// As in the handler-driven path, only row 0 of the filtered and ordered result is
				// read.
				if (DataSource4tablePlanFinWydzialyMC.HasRow(0))
				{
					var rowdata = DataSource4tablePlanFinWydzialyMC.ReadRow(0);
					// Identity first, then every column in SetFields order. Keep this list in step
					// with LoadTableRow4tablePlanFinWydzialyMC.
					tablePlanFinWydzialyMCLink4.ReadIdentity(rowdata);
					tablePlanFinWydzialyMCLink4.ReadRokPlanu(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWydzial(rowdata);
					tablePlanFinWydzialyMCLink4.ReadNrPlanu(rowdata);
					tablePlanFinWydzialyMCLink4.ReadZaklad(rowdata);
					tablePlanFinWydzialyMCLink4.ReadBlokada(rowdata);
					tablePlanFinWydzialyMCLink4.ReadDataBlokady(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlan_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWIndeks_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadP_12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN6(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN7(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN8(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN9(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN10(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN11(rowdata);
					tablePlanFinWydzialyMCLink4.ReadPN12(rowdata);
					tablePlanFinWydzialyMCLink4.ReadOper(rowdata);
					tablePlanFinWydzialyMCLink4.ReadDataCzas(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA5_5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadK3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadL5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadD5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadWPlanOgolemRok(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN3(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN4(rowdata);
					tablePlanFinWydzialyMCLink4.ReadN5(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA30_1(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA30_2(rowdata);
					tablePlanFinWydzialyMCLink4.ReadA50(rowdata);
				}
				else
				{
					// Defaults mirror the no-match branch of LoadTableRow4tablePlanFinWydzialyMC:
					// key columns come from the parameters, and the rest are zero, false or empty.
					tablePlanFinWydzialyMCLink4.ResetIdentity();
					tablePlanFinWydzialyMCLink4.RokPlanu.Rok = P_Rok.Rok;
					tablePlanFinWydzialyMCLink4.Wydzial.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
					tablePlanFinWydzialyMCLink4.NrPlanu.K_Kod_ze_slownika = P_NrPlanu.K_Kod_ze_slownika;
					tablePlanFinWydzialyMCLink4.Zaklad.SY_zakladu_Z = 0;
					tablePlanFinWydzialyMCLink4.Blokada = false;
					tablePlanFinWydzialyMCLink4.DataBlokady.Data_string = "";
					tablePlanFinWydzialyMCLink4.WPlan_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WPlan_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.WIndeks_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.P_12.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN1.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN6.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN7.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN8.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN9.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN10.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN11.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.PN12.wartosc = (decimal)0;
					// Operator and timestamp are taken at load time, so two loads of the same
					// missing key give different DataCzas values.
					tablePlanFinWydzialyMCLink4.Oper.Operator = Users.User(0).ToUpper();
					tablePlanFinWydzialyMCLink4.DataCzas.Data = DateTime.Now;
					tablePlanFinWydzialyMCLink4.A1 = "";
					tablePlanFinWydzialyMCLink4.A2 = "";
					tablePlanFinWydzialyMCLink4.A3 = "";
					tablePlanFinWydzialyMCLink4.A4 = "";
					tablePlanFinWydzialyMCLink4.A5 = "";
					tablePlanFinWydzialyMCLink4.A5_1 = "";
					tablePlanFinWydzialyMCLink4.A5_2 = "";
					tablePlanFinWydzialyMCLink4.A5_3 = "";
					tablePlanFinWydzialyMCLink4.A5_4 = "";
					tablePlanFinWydzialyMCLink4.A5_5 = "";
					tablePlanFinWydzialyMCLink4.K1.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.K2.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.K3.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink4.L1.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L2.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L3.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L4.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.L5.Tak_Nie_P = false;
					tablePlanFinWydzialyMCLink4.D1.Data_string = "";
					tablePlanFinWydzialyMCLink4.D2.Data_string = "";
					tablePlanFinWydzialyMCLink4.D3.Data_string = "";
					tablePlanFinWydzialyMCLink4.D4.Data_string = "";
					tablePlanFinWydzialyMCLink4.D5.Data_string = "";
					tablePlanFinWydzialyMCLink4.WPlanOgolemRok.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N2.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N3.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N4.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.N5.wartosc = (decimal)0;
					tablePlanFinWydzialyMCLink4.A30_1 = "";
					tablePlanFinWydzialyMCLink4.A30_2 = "";
					tablePlanFinWydzialyMCLink4.A50 = "";
				}
			}

			// Reattached on every path, including when the source is null and nothing was loaded.
			RegisterUpdateHandlers();

			// Returns true in every case, including when the source is null and the buffer holds
			// only a reset identity.
			return true;
		}

		/// <summary>
		/// Virtual hook that handles no keys and returns false whatever sendKeyBack is. Overrides
		/// can add key handling.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
