/*
 * Removes a queued request item after the user answers yes to a question. TaskInitialize asks
 * through bradeRio_decyzja and stores the answer in v_odp. On yes it checks the item's lock with
 * Czy_jest_blokada_SPlusDPlusRPROC, and if none is reported it runs Blokada_WRITE_SPlusD_PROC.
 * While v_odp stays true, Run loads the Rejestr_zapotrzebowan row that matches
 * parent.tableROBKOLEJKA_II by year, number and position and updates its statuses. TaskFinalize
 * then runs usun_z_kolejki and usun_z_rob, runs Blokada_KASOWANIE_S_PROC and queues a view refresh
 * and Esc. Terminate, CloseForm and ProcessKeys pass on to each child that was created.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC
{
	/// <summary>
	/// The parent Browse_RobKolejka carries the shared state: v_BLOKADA, v_czy_zablokowany and the
	/// item symbol in tableROBKOLEJKA_II are read and overwritten through it.
	/// </summary>
	public class Status_12
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browse_RobKolejka parent;
		
		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize skips the query and
		/// read while it is null.
		/// </summary>
		private DataEngine DataSource1tableRejestr_zapotrzebowan = null;
		
		/// <summary>
		/// Each child stays null until the step that needs it runs; Terminate, CloseForm and
		/// ProcessKeys skip the null ones, so only children that were started are touched.
		/// </summary>
		public Zapotrz.Przegladanie_kolejki_PROC.usun_z_kolejki Taskusun_z_kolejki = null;
		public Zapotrz.Przegladanie_kolejki_PROC.usun_z_rob Taskusun_z_rob = null;
		public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink1 = new Model.TableRejestr_zapotrzebowan();
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;
		public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC = null;
		public Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC = null;
		public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC = null;
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_odp is shown or parsed as
		/// text.
		/// </summary>
		private const string format_v_odp = "X";
		/// <summary>
		/// Backing value of v_odp, false on a new instance; one registered delegate writes it
		/// directly, bypassing the dirty flag and the event.
		/// </summary>
		public bool field_v_odp = new bool();
		/// <summary>
		/// Set by the v_odp setter only on a real change, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_odp;
		
		#region initalize
			
		public Status_12()
		{
			RegisterFields();
		}
		public Status_12(Browse_RobKolejka parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers v_odp under the name "v odp" with getter, setter, direct writer and dirty
		/// check, then five columns of the request table.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			reflect.Register("v odp", null, typeof(bool), delegate() { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate() { return isDirty_v_odp; });
			tableRejestr_zapotrzebowanLink1.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink1.RegisterStatus_W(reflect);
		}
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			tableRejestr_zapotrzebowanLink1.ResetDirty();
		}
		
		public static Status_12 Provide(Browse_RobKolejka parentControl) { return new Status_12(parentControl); }
		
		#endregion ---------- initalize ----------

		#region Dialog Controls Event Handlers
		
			public event EventHandler eventUpdate_v_odp;
			public virtual string Formatv_odp { get { return format_v_odp; } }
			/// <summary>
			/// Assigning the current value does nothing. A change sets the dirty flag and raises
			/// eventUpdate_v_odp with null event args.
			/// </summary>
			public virtual bool v_odp
			{
				get { return field_v_odp; }
				set
				{
					if (field_v_odp != value)
					{
						field_v_odp = value;
						isDirty_v_odp = true;
						if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
					}
				}
			}
			/// <summary>
			/// Reads and writes v_odp as text through the same format, so the setter's dirty flag
			/// and event still apply.
			/// </summary>
			public virtual string v_odp_String { get { return Language.Str(v_odp, format_v_odp); } set { v_odp = Language.ValBool(value, format_v_odp, null, false); } }
			
		#endregion ---------- Controls Event Handlers ----------

		#region HelperTasks
		
			/// <summary>
			/// Runs before InitDatabase. If the answer is no or the item is locked, v_odp is false
			/// and Run skips the row loop entirely.
			/// </summary>
			void TaskInitialize()
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				// The current v_odp, false on a fresh instance, is passed as the starting answer
				// and then replaced by Odpowiedz.
				ProgiTN_decyzja.Run("Czy chcesz uznać asortyment za pobrany i usunac z kolejki ?", v_odp);
				v_odp = ProgiTN_decyzja.Odpowiedz;
				if (v_odp)
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
					// The child's outputs are copied back into parent, so the lock symbol, the
					// item symbol and the locked flag may all change here.
					ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z, parent.v_czy_zablokowany, "");
					parent.v_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
					parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
					parent.v_czy_zablokowany = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
					// If the item is already locked, Esc is queued so the step ends, and v_odp
					// is cleared so TaskFinalize leaves the entries in place.
					if (parent.v_czy_zablokowany)
					{
						Keyboard.KeyPut(EventDefs.KeyEsc);
						v_odp = false;
					}
					// Only when no lock is reported does this run Blokada_WRITE_SPlusD_PROC and
					// store the symbol and data it returns in parent.
					if (!parent.v_czy_zablokowany)
					{
						ProgBlokada_WRITE_SPlusD_PROC = Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
						ProgBlokada_WRITE_SPlusD_PROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z);
						parent.v_BLOKADA = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
						parent.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;
					}
				}
			}
			
			/// <summary>
			/// Does nothing unless v_odp is still true. Both removal tasks receive this instance as
			/// parent, and usun_z_kolejki runs before usun_z_rob.
			/// </summary>
			void TaskFinalize()
			{
				if (v_odp)
				{
					Taskusun_z_kolejki = Zapotrz.Przegladanie_kolejki_PROC.usun_z_kolejki.Provide(this);
					Taskusun_z_kolejki.Run();
					Taskusun_z_rob = Zapotrz.Przegladanie_kolejki_PROC.usun_z_rob.Provide(this);
					Taskusun_z_rob.Run();
					// Runs Blokada_KASOWANIE_S_PROC only when parent reports no lock, and keeps
					// the symbol it returns in parent.v_BLOKADA.
					if (!parent.v_czy_zablokowany)
					{
						ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
						ProgBlokada_KASOWANIE_S_PROC.Run(parent.v_BLOKADA);
						parent.v_BLOKADA = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
					}
					// The refresh is queued ahead of Esc.
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			
			/// <summary>
			/// Always sets Status_W.Lp_dziennika to 12. Status_R becomes 12 only when parent's own
			/// request row has Status_R above 8: with 9 it becomes 12, but with 8 the value loaded
			/// from the database stays.
			/// </summary>
			void RowInitialize()
			{
				tableRejestr_zapotrzebowanLink1.Status_W.Lp_dziennika = 12;
				if (parent.tableRejestr_zapotrzebowanLink29.Status_R > 8)
				{
					tableRejestr_zapotrzebowanLink1.Status_R = 12;
				}
			}
			
		#endregion ---------- HelperTasks ----------
		
		#region RuntimeHandlers
			
			// Database initialization
			private void InitDatabase()
			{
				tableRejestr_zapotrzebowanLink1.SetFields("Rok,NrZap,LpZap,Status_R,Status_W");
				tableRejestr_zapotrzebowanLink1.CreateTable();
				// Only the ...Min parameters are referenced; the ...Max values added in
				// DataInitialize are equal to them and unused.
				tableRejestr_zapotrzebowanLink1.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
				// Only row 0 is read, so this order picks the record when several rows share year,
				// number and position.
				tableRejestr_zapotrzebowanLink1.SetOrder(tableRejestr_zapotrzebowanLink1.GetKey(1, true));
				DataSource1tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink1.GetSource();
			}
			
			/// <summary>
			/// Pushes a new ExecutionControl on FormStack, asks and locks in TaskInitialize, then
			/// prepares the source, processes at most one row, finalizes, terminates and removes
			/// the control.
			/// </summary>
			public virtual void Run()
			{
				// Main processing loop
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				InitDatabase();
				// As in the sibling task, RowLoadData lets only the first row through, so one
				// request record is written, and only on yes with the item not already locked.
				for (int i = 0; v_odp && RowLoadData(i); i = i + 1)
				{
					RowInitialize();
					// All three flags call the same Update, so several reported modes mean several
					// updates.
					if (executionControl.IsCreateMode)
					{
						tableRejestr_zapotrzebowanLink1.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableRejestr_zapotrzebowanLink1.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableRejestr_zapotrzebowanLink1.Update();
					}
					executionControl.ApplicationEvents();					
				}
				TaskFinalize();
				// Terminate runs while the control is still on FormStack.
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			
			/// <summary>
			/// Terminates each child that was started, then calls CloseForm, which closes those
			/// same children after their Terminate. The data source is dropped last.
			/// </summary>
			public virtual void Terminate()
			{
				// Program termination tasks
				if (Taskusun_z_kolejki != null)
				{
					Taskusun_z_kolejki.Terminate();
				}
				if (Taskusun_z_rob != null)
				{
					Taskusun_z_rob.Terminate();
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.Terminate();
				}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
				}
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
					ProgBlokada_WRITE_SPlusD_PROC.Terminate();
				}
				if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
					ProgBlokada_KASOWANIE_S_PROC.Terminate();
				}
				
				CloseForm();
				
				DataSource1tableRejestr_zapotrzebowan = null;
				tableRejestr_zapotrzebowanLink1.ResetIdentity();
			}
			
			/// <summary>
			/// Calls CloseForm on every child that is not null, in the same order as Terminate.
			/// </summary>
			public virtual void CloseForm()
			{
				if (Taskusun_z_kolejki != null)
				{
					Taskusun_z_kolejki.CloseForm();
				}
				if (Taskusun_z_rob != null)
				{
					Taskusun_z_rob.CloseForm();
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.CloseForm();
				}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
				}
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
					ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
				}
				if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
					ProgBlokada_KASOWANIE_S_PROC.CloseForm();
				}
			}
			
			/// <summary>
			/// Uses the same row gate as OK_1. errorOccured starts true, so PoolEscKey is skipped
			/// by short-circuit, and any call made after CurrentDataRow leaves -1 returns false.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// Load record and fill all controls
				executionControl.DisableKeys = true;
				bool success;
				bool errorOccured = true;
				errorOccured = errorOccured || (Keyboard.PoolEscKey());
				if (executionControl.CurrentDataRow != -1)
				{
					if (errorOccured)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				success = DataInitialize(RowNumber);
				// Storing the row number here makes the next call stop at the check above.
				executionControl.CurrentDataRow = RowNumber;
				if (success)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				else
				{  // Clear record layout
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			/// <summary>
			/// Binds year, number and position from parent.tableROBKOLEJKA_II, re-runs the query
			/// and copies row 0. RowNumber is unused, and the method always returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				tableRejestr_zapotrzebowanLink1.ResetIdentity();
				if ((object)DataSource1tableRejestr_zapotrzebowan != null)
				{
					// Each value passes through the matching Prepare method, and Min and Max get
					// the same value.
					DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink1.PrepareRok(parent.tableROBKOLEJKA_II.Rok.Rok));
					DataSource1tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink1.PrepareRok(parent.tableROBKOLEJKA_II.Rok.Rok));
					DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink1.PrepareNrZap(parent.tableROBKOLEJKA_II.NrZap));
					DataSource1tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink1.PrepareNrZap(parent.tableROBKOLEJKA_II.NrZap));
					DataSource1tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink1.PrepareLpZap(parent.tableROBKOLEJKA_II.LpZap));
					DataSource1tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink1.PrepareLpZap(parent.tableROBKOLEJKA_II.LpZap));
					DataSource1tableRejestr_zapotrzebowan.ReinitSource();
				}
				if ((object)DataSource1tableRejestr_zapotrzebowan != null)
				{
					if (DataSource1tableRejestr_zapotrzebowan.HasRow(0))
					{
						DataRowView TableRow = DataSource1tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink1.ReadIdentity(TableRow);
						tableRejestr_zapotrzebowanLink1.ReadRok(TableRow);
						tableRejestr_zapotrzebowanLink1.ReadNrZap(TableRow);
						tableRejestr_zapotrzebowanLink1.ReadLpZap(TableRow);
						tableRejestr_zapotrzebowanLink1.ReadStatus_R(TableRow);
						tableRejestr_zapotrzebowanLink1.ReadStatus_W(TableRow);
					}
					else
					{  // Clear record layout
						// With no match the record is zeroed, yet the method returns true, so
						// RowInitialize and Update still run on the zeroed record.
						tableRejestr_zapotrzebowanLink1.ResetIdentity();
						tableRejestr_zapotrzebowanLink1.Rok = 0;
						tableRejestr_zapotrzebowanLink1.NrZap = 0;
						tableRejestr_zapotrzebowanLink1.LpZap = 0;
						tableRejestr_zapotrzebowanLink1.Status_R = 0;
						tableRejestr_zapotrzebowanLink1.Status_W.Lp_dziennika = 0;
					}
				}
				return true;
			}
			
			/// <summary>
			/// Forwards the key to every child that is not null, ignores their results and always
			/// returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				if (Taskusun_z_kolejki != null)
				{
					Taskusun_z_kolejki.ProcessKeys(sendKeyBack);
				}
				if (Taskusun_z_rob != null)
				{
					Taskusun_z_rob.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				{
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
				{
					ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_KASOWANIE_S_PROC != null)
				{
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
				}
				return false;
			}
			
		#endregion
		
	}
}
