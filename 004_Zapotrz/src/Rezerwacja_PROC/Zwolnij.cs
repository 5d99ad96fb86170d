/*
 * Releases one reservation after a yes/no question and locks the requisition register row it
 * points to. Run drives the cycle: TaskInitialize asks the question into v_odp, and InitDatabase
 * selects the reservation whose LpZapisu matches the parent's current record. The loop then loads
 * each row through RowLoadData and DataInitialize, lets RowInitialize apply the release when the
 * answer was yes, and writes the tables according to the execution mode. The linked requisition
 * row is matched on the reservation's year, number and line, and is reloaded whenever one of those
 * three fields changes. Handlers are detached while DataInitialize fills fields itself, and
 * Terminate cleans up after the loop.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;

namespace Zapotrz.Rezerwacja_PROC
{
	// Zwalnianie rezerwacji i blokada wiersza zapotrzebowania.
	public class Zwolnij // PROC
	{

		/// <summary>
		/// Created fresh in Run, so RowLoadData, DataInitialize and InitDatabase may only be called
		/// after Run has started.
		/// </summary>
		public ExecutionControl executionControl;

		// ****************** BEGIN PREDEFINED DECLARATIONS ************************************

		public FieldStack reflect = null; 

		/// <summary>
		/// Format passed to Language.Str and Language.ValBool, so the text form of v_odp is
		/// produced and parsed with the same format.
		/// </summary>
		private const string format_v_odp = "X";

		// Declare variables and tables
		public bool field_v_odp = false;
		/// <summary>
		/// Set by the v_odp setter on a real change; cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_odp = false;
		[ParentProgram(false, true)]
		public Rezerwacja_PROC parent = null;
		public DataEngine DataSourcetableFenrarixRezerwacja = null;
		/// <summary>
		/// Query over the requisition register. InitDatabase builds it without running it; it is
		/// run per row with parameters.
		/// </summary>
		private DataEngine DataSource8tableRejestr_zapotrzebowan = null;
		/// <summary>
		/// Yes/no decision subprogram created in TaskInitialize; Terminate, CloseForm and
		/// ProcessKeys forward to it only when it exists.
		/// </summary>
		public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
		/// <summary>
		/// In-memory copy of the requisition row matched by the reservation's year, number and
		/// line.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8 = new TableRejestr_zapotrzebowan();

		public event EventHandler eventUpdate_v_odp;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect exists before Run; this one leaves
		/// parent null.
		/// </summary>
		public Zwolnij()
		{
			RegisterFields(); // Infrastructure
		}

		public Zwolnij(Rezerwacja_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields(); // Infrastructure
		}
		// ****************** END PREDEFINED DECLARATIONS **************************************

		public virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}

		/// <summary>
		/// Setter is a no-op when the value is unchanged, so setting true twice marks dirty and
		/// raises eventUpdate_v_odp only once.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if (field_v_odp == value)
					return;
				field_v_odp = value;
				isDirty_v_odp = true;
				if (eventUpdate_v_odp != null)
					eventUpdate_v_odp(this, null);
			}
		}

		/// <summary>
		/// Text view of v_odp: reads through Language.Str and writes back through the v_odp setter,
		/// so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		/// <summary>
		/// Changing the reservation's year reloads the linked requisition row so it keeps matching
		/// the reservation's keys.
		/// </summary>
		private void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan(); // AdditionalUpdateTable
		}

		private void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan(); // AdditionalUpdateTable
		}

		private void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(Object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan(); // AdditionalUpdateTable
		}

		/// <summary>
		/// Sets each Min and Max parameter to the same key value and reruns the query. Only the Min
		/// parameters appear in the WHERE filter. For example, NrZapotrzebowania 15 and
		/// LpZapotrzebowania 2 give NrZapMin = NrZapMax = 15 and LpZapMin = LpZapMax = 2.
		/// </summary>
		private void LoadTableRow8tableRejestr_zapotrzebowan()
		{
			if (DataSource8tableRejestr_zapotrzebowan != null)
			{
				DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
				DataSource8tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (DataSource8tableRejestr_zapotrzebowan != null)
			{
				// Only the first matching row is read. With no match, the cached columns are
				// zeroed and blanked so values from an earlier reservation do not remain.
				if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView row = DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink8.ReadIdentity(row);
					tableRejestr_zapotrzebowanLink8.ReadRok(row);
					tableRejestr_zapotrzebowanLink8.ReadNrZap(row);
					tableRejestr_zapotrzebowanLink8.ReadLpZap(row);
					tableRejestr_zapotrzebowanLink8.ReadStatus_R(row);
					tableRejestr_zapotrzebowanLink8.ReadDataBlok(row);
					tableRejestr_zapotrzebowanLink8.ReadOperBlok(row);
				}
				else
				{
					tableRejestr_zapotrzebowanLink8.ResetIdentity();
					tableRejestr_zapotrzebowanLink8.Rok = 0;
					tableRejestr_zapotrzebowanLink8.NrZap = 0;
					tableRejestr_zapotrzebowanLink8.LpZap = 0;
					tableRejestr_zapotrzebowanLink8.Status_R = 0;
					tableRejestr_zapotrzebowanLink8.DataBlok.Data_string = "";
					tableRejestr_zapotrzebowanLink8.OperBlok.Operator = "";
				}
			}
		}

		/// <summary>
		/// Hooks the three key fields of the reservation to the reload handlers; Run calls it
		/// before the first row, and DataInitialize calls it again on every return path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register event handlers for incremental updates of foreign keys
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}

		/// <summary>
		/// Removing a new delegate of the same method works because delegates compare equal by
		/// target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister event handlers for incremental updates of foreign keys
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= new EventHandler(Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= new EventHandler(Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= new EventHandler(Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
		}

		/// <summary>
		/// Builds the FieldStack over this instance and registers every column of both tables.
		/// v_odp is registered as "v odp" with a getter, a setter through the property, a raw
		/// setter that bypasses the event, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);
			tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterDataBlok(reflect);
			tableRejestr_zapotrzebowanLink8.RegisterOperBlok(reflect);
			reflect.Register("v odp", null, typeof(System.Boolean), delegate() { return v_odp; }, delegate(object val) { v_odp = (System.Boolean) val; }, delegate(object val) { field_v_odp = (System.Boolean) val; }, delegate() { return isDirty_v_odp; });
		}

		/// <summary>
		/// Called after each row load, so dirty flags reflect only changes made after the row was
		/// read, such as those from RowInitialize.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			tableFenrarixRezerwacja.ResetDirty();
			tableRejestr_zapotrzebowanLink8.ResetDirty();
		}

		public static Zwolnij Provide(Rezerwacja_PROC parentControl)
		{
			return new Zwolnij(parentControl);
		}

		/// <summary>
		/// Shows the question with the current v_odp and copies the answer back through the
		/// property. This must run before the row loop, because RowInitialize reads v_odp.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy chcesz zwolnić rezerwację?", v_odp);
			v_odp = ProgiTN_decyzja.Odpowiedz;
		}

		private void TaskFinalize()
		{
			// Queues a view-refresh event once the loop has finished.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>
		/// When the answer is no, nothing is changed, and the mode-dependent write in Run stores
		/// the row as loaded. The release date comes from Users.LoggedUserDate, while the block
		/// date is today's system date formatted as YYYYMMDD.
		/// </summary>
		private void RowInitialize()
		{
			if (v_odp)
			{
				tableFenrarixRezerwacja.Rezerwacja = false;
				tableFenrarixRezerwacja.OperatorZwalnia.Operator = Users.User(0).ToUpper();
				tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Users.LoggedUserDate;
				// Status 99 is written together with the block date and operator, all on the
				// linked requisition row.
				tableRejestr_zapotrzebowanLink8.Status_R = 99;
				tableRejestr_zapotrzebowanLink8.DataBlok.Data_string = Dates.DateToString(DateTime.Now, "YYYYMMDD");
				tableRejestr_zapotrzebowanLink8.OperBlok.Operator = Users.User(0).ToUpper();
			}
		}

		private void InitDatabase()
		{
			// Restores the execution mode first, so the Is*Mode checks in the loop and in
			// DataInitialize see the restored mode.
			executionControl.RestoreCurrentMode();
			tableFenrarixRezerwacja.SetFields("LpZapisu,OperatorZwalnia,DataZwolnieniaRezerwacji,Rezerwacja,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// Uses the caller's custom sort when one is active; otherwise uses the table's key 1.
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			if (DataSourcetableFenrarixRezerwacja != null)
			{
				// Both bounds take the parent's current LpZapisu, so the query returns only that
				// reservation record.
				DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacja.PrepareLpZapisu(parent.tableFenrarixRezerwacja.LpZapisu));
				DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacja.PrepareLpZapisu(parent.tableFenrarixRezerwacja.LpZapisu));
				DataSourcetableFenrarixRezerwacja.InitSource();
			}
			tableRejestr_zapotrzebowanLink8.SetFields("Rok,NrZap,LpZap,Status_R,DataBlok,OperBlok");
			tableRejestr_zapotrzebowanLink8.CreateTable();
			tableRejestr_zapotrzebowanLink8.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink8.SetOrder(tableRejestr_zapotrzebowanLink8.GetKey(1, true));
			// The requisition source is only obtained here; its parameters are filled and the
			// query is rerun per row in DataInitialize or LoadTableRow8tableRejestr_zapotrzebowan.
			DataSource8tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink8.GetSource();
		}

		// Main procedure cycle
		public virtual void Run()
		{
			// Pushed on FormStack for the duration of the run and removed after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true); // Indirect
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();
			// The loop continues while RowLoadData returns true; RowNumber is the row index in the
			// reservation query.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) // Create Mode only
				{
					tableFenrarixRezerwacja.Insert();
					// In every mode the requisition row is only updated, never inserted or
					// deleted, so its status and block fields are saved alongside the reservation
					// change.
					tableRejestr_zapotrzebowanLink8.Update();
				}
				if (executionControl.IsUpdateMode) // Update Mode only
				{
					tableFenrarixRezerwacja.Update();
					tableRejestr_zapotrzebowanLink8.Update();
				}
				if (executionControl.IsDeleteMode) // Delete Mode only
				{
					tableFenrarixRezerwacja.Delete();
					tableRejestr_zapotrzebowanLink8.Update();
				}

				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Also drops both data sources and resets identities, so a later call to DataInitialize
		/// finds no source and returns false.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();
			DataSource8tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink8.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// abort starts true, so the early exit depends only on CurrentDataRow: any value other
		/// than -1 returns false. After a row is loaded, CurrentDataRow holds its number. For
		/// example, if it is -1 on the first call, row 0 loads and sets it to 0, and the second
		/// call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool success = false; // Indirect
			bool abort = true;

			abort = abort || Keyboard.PoolEscKey();

			if (!((executionControl.CurrentDataRow == -1) || (!abort)))
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// CurrentDataRow is updated even when loading fails, and keys are re-enabled on both
			// paths.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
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

		/// <summary>
		/// Detaches the key-change handlers first, so the reads and assignments below do not
		/// trigger LoadTableRow8tableRejestr_zapotrzebowan part-way through the fill. The
		/// requisition lookup is therefore repeated inline.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.ResetIdentity();

				// A missing source or no row at RowNumber ends the loop; handlers are reattached
				// before returning false.
				if (DataSourcetableFenrarixRezerwacja == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView reservationRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(reservationRow);
				tableFenrarixRezerwacja.ReadLpZapisu(reservationRow);
				tableFenrarixRezerwacja.ReadOperatorZwalnia(reservationRow);
				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(reservationRow);
				tableFenrarixRezerwacja.ReadRezerwacja(reservationRow);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(reservationRow);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(reservationRow);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(reservationRow);
				// Repeats the parameterized lookup with the keys just read from the reservation,
				// because the detached handlers did not run it.
				if (DataSource8tableRejestr_zapotrzebowan != null)
				{
					DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource8tableRejestr_zapotrzebowan != null)
				{
					if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView requisitionRow = DataSource8tableRejestr_zapotrzebowan.ReadRow(0); // ReadRowTable
						tableRejestr_zapotrzebowanLink8.ReadIdentity(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadRok(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadNrZap(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadLpZap(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadStatus_R(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadDataBlok(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadOperBlok(requisitionRow);
					}
					else
					{
						tableRejestr_zapotrzebowanLink8.ResetIdentity();
						tableRejestr_zapotrzebowanLink8.Rok = 0;
						tableRejestr_zapotrzebowanLink8.NrZap = 0;
						tableRejestr_zapotrzebowanLink8.LpZap = 0;
						tableRejestr_zapotrzebowanLink8.Status_R = 0;
						tableRejestr_zapotrzebowanLink8.DataBlok.Data_string = "";
						tableRejestr_zapotrzebowanLink8.OperBlok.Operator = "";
					}
				}
			}
			else
			{
				// In create mode, no reservation row is read. Fields are set to defaults, and the
				// requisition lookup then runs with these defaults.
				tableFenrarixRezerwacja.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.ResetIdentity();
				tableFenrarixRezerwacja.LpZapisu = 0;
				tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				// Dates.InitialDate is the empty date used for a new record.
				tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.Rezerwacja = false;
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				if (DataSource8tableRejestr_zapotrzebowan != null)
				{
					DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink8.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink8.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink8.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
					DataSource8tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (DataSource8tableRejestr_zapotrzebowan != null)
				{
					if (DataSource8tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView requisitionRow = DataSource8tableRejestr_zapotrzebowan.ReadRow(0); // ReadRowTable
						tableRejestr_zapotrzebowanLink8.ReadIdentity(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadRok(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadNrZap(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadLpZap(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadStatus_R(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadDataBlok(requisitionRow);
						tableRejestr_zapotrzebowanLink8.ReadOperBlok(requisitionRow);
					}
					else
					{
						tableRejestr_zapotrzebowanLink8.ResetIdentity();
						tableRejestr_zapotrzebowanLink8.Rok = 0;
						tableRejestr_zapotrzebowanLink8.NrZap = 0;
						tableRejestr_zapotrzebowanLink8.LpZap = 0;
						tableRejestr_zapotrzebowanLink8.Status_R = 0;
						tableRejestr_zapotrzebowanLink8.DataBlok.Data_string = "";
						tableRejestr_zapotrzebowanLink8.OperBlok.Operator = "";
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		// Key Events cycle (repeats until RunExit)
		// Returns RunExit
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to the decision subprogram only when it exists. The method always
			// returns false, whatever the subprogram does.
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
