/*
 * Fills the parent's v_OD_NrZap and v_DO_NrZap range from two database lookups. Run builds the
 * data sources. Then, for one row, DataInitialize reads the first Rejestr_zapotrzebowan row that
 * matches the parent's P_Rok and P_NrZapotrzebowania. It uses that row's NrWniosku to read the
 * first RejestrWnioskiZakupowe row and sets v_Jest_WNIOSEK to whether one was found. RowInitialize
 * turns those values into the range. While handlers are registered, any change to the first
 * table's NrWniosku re-queries the second table through the update event. Terminate removes the
 * handler and drops both sources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Uzupelnij_Automat_PROC
{
	/// <summary>
	/// Created and run per row by Uzupelnij_Automat_PROC through Provide; the query and range steps
	/// read and write fields of parent, so parent has to be set before Run.
	/// </summary>
	public class SetZakres
	{
		public 	KMPRuntime.Flow.ExecutionControl executionControl;
		public 	KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate. When it is null, the load steps
		/// do neither the read nor the zero-reset, so the linked fields keep their earlier values.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableRejestr_zapotrzebowan;
		/// <summary>
		/// In-memory copy of the current Rejestr_zapotrzebowan row; its NrWniosku is the key for
		/// the second lookup.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		private KMPRuntime.Database.DataEngine DataSource7tableRejestrWnioskiZakupowe;
		/// <summary>
		/// Holds the matched RejestrWnioskiZakupowe row, or zeros when nothing matches the first
		/// table's NrWniosku.
		/// </summary>
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink7 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
		private const string format_v_Jest_WNIOSEK = "X";
		public virtual string Formatv_Jest_WNIOSEK { get { return format_v_Jest_WNIOSEK; } }
		/// <summary>
		/// True only when the last load of tableRejestrWnioskiZakupoweLink7 found a row;
		/// RowInitialize uses it to choose where the range comes from.
		/// </summary>
		public bool field_v_Jest_WNIOSEK;
		public 	bool isDirty_v_Jest_WNIOSEK;
		public virtual bool v_Jest_WNIOSEK
		{
			get
			{
				return field_v_Jest_WNIOSEK;
			}
			// Assigning the value already held does nothing. A real change sets the dirty flag,
			// which ResetDirty clears, and raises eventUpdate_v_Jest_WNIOSEK.
			set
			{
				// If no change, return.
				if (field_v_Jest_WNIOSEK != value)
				{
					// Mark dirty.
					field_v_Jest_WNIOSEK = value;
					isDirty_v_Jest_WNIOSEK = true;
					
					// Fire update event.
					if (updateHandler_v_Jest_WNIOSEK != null)
						updateHandler_v_Jest_WNIOSEK(this, null);
				}
			}
		}
		public virtual string v_Jest_WNIOSEK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_WNIOSEK, format_v_Jest_WNIOSEK);
			}
			set
			{
				// Goes through the property setter, so text input follows the same change-only and
				// event rules.
				v_Jest_WNIOSEK = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_WNIOSEK);
			}
		}

		private event EventHandler updateHandler_v_Jest_WNIOSEK;
		
		public event EventHandler eventUpdate_v_Jest_WNIOSEK { add { updateHandler_v_Jest_WNIOSEK += value; } remove { updateHandler_v_Jest_WNIOSEK -= value; } }
		
		[ParentProgram(false, true)]
		public		  Uzupelnij_Automat_PROC parent;

		/// <summary>
		/// Leaves parent null, while the query and range steps dereference parent, so this form
		/// needs parent assigned before Run.
		/// </summary>
		public SetZakres()
		{
			// Initialize tables.
			RegisterFields();
		}
		
		public SetZakres(Uzupelnij_Automat_PROC parentControl)
		{
			parent = parentControl;
			
			// Initialize tables.
			RegisterFields();
		}
		
		/// <summary>
		/// Keeps the linked RejestrWnioskiZakupowe row and v_Jest_WNIOSEK in step with a new
		/// NrWniosku in the register row.
		/// </summary>
		private void Update_NrWnioskuTableRejestr_zapotrzebowanLink0(object sender, EventArgs e)
		{
			LoadTableRow7tableRejestrWnioskiZakupowe();
		}
		
		/// <summary>
		/// Repeats the second half of DataInitialize and is reached only through the NrWniosku
		/// update event. Min and Max parameters get the same prepared value, and the filter from
		/// InitDatabase names only the Min ones. Only row 0 is read, so with several matches the
		/// first in the key order set by InitDatabase wins.
		/// </summary>
		private void LoadTableRow7tableRejestrWnioskiZakupowe()
		{
			if (DataSource7tableRejestrWnioskiZakupowe != null)
			{
				// Set query parameters.
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink7.PrepareRok(parent.P_Rok.Rok));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink7.PrepareRok(parent.P_Rok.Rok));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink7.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink7.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
				
				// Reinitialize source when data is modified.
				DataSource7tableRejestrWnioskiZakupowe.ReinitSource();
			}
			
			if (DataSource7tableRejestrWnioskiZakupowe != null)
			{
				if (DataSource7tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView dataRow = DataSource7tableRejestrWnioskiZakupowe.ReadRow(0);
					
					// Store row for incremental seek.
					tableRejestrWnioskiZakupoweLink7.ReadIdentity(dataRow);
					
					tableRejestrWnioskiZakupoweLink7.ReadRok(dataRow);
					tableRejestrWnioskiZakupoweLink7.ReadNrWniosku(dataRow);
					tableRejestrWnioskiZakupoweLink7.ReadNrZapotrzebowania(dataRow);
					
					// Setting the flag can in turn raise eventUpdate_v_Jest_WNIOSEK for any
					// subscriber.
					v_Jest_WNIOSEK = true;
				}
				else
				{
					// Reset identity for incremental seek.
					tableRejestrWnioskiZakupoweLink7.ResetIdentity();
					
					// With no match the linked fields are zeroed, so nothing from an earlier match
					// remains.
					tableRejestrWnioskiZakupoweLink7.Rok = 0;
					tableRejestrWnioskiZakupoweLink7.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink7.NrZapotrzebowania = 0;
					
					v_Jest_WNIOSEK = false;
				}
			}
		}
		
		/// <summary>
		/// Called in Run before the first load and again at the end of each DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku += Update_NrWnioskuTableRejestr_zapotrzebowanLink0;
		}

		/// <summary>
		/// Each += must be matched by a -=, because adding the same handler twice would make it run
		/// twice per change; DataInitialize and Terminate keep the pairs balanced.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowanLink0.eventUpdate_NrWniosku -= Update_NrWnioskuTableRejestr_zapotrzebowanLink0;
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterTrybObslu(reflect);
			
			tableRejestrWnioskiZakupoweLink7.RegisterRok(reflect);
			tableRejestrWnioskiZakupoweLink7.RegisterNrWniosku(reflect);
			tableRejestrWnioskiZakupoweLink7.RegisterNrZapotrzebowania(reflect);
			
			// Four accessors: a getter; a setter through the property, with dirty flag and event;
			// a raw setter that writes the field with neither; and a dirty query.
			reflect.Register("v-Jest WNIOSEK", null, typeof(bool),
				new KMPRuntime.Lang.FieldStack.GetValue(() =>
				{
					return v_Jest_WNIOSEK;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					v_Jest_WNIOSEK = (bool)val;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					field_v_Jest_WNIOSEK = (bool)val;
				}),
				new KMPRuntime.Lang.FieldStack.IsDirty(() =>
				{
					return isDirty_v_Jest_WNIOSEK;
				}));
			
		}
		
		/// <summary>
		/// RowLoadData calls this after loading, so freshly read values are not reported as
		/// changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_WNIOSEK = false;
			
			tableRejestr_zapotrzebowanLink0.ResetDirty();
			tableRejestrWnioskiZakupoweLink7.ResetDirty();
		}
		
		public static SetZakres Provide(Uzupelnij_Automat_PROC parentControl)
		{
			return new SetZakres(parentControl);
		}
		
		/// <summary>
		/// The default range is the single number P_NrZapotrzebowania. Example: 120 with no request
		/// row gives OD 120 and DO 120. With a request row, OD becomes the register row's NrWniosku
		/// and DO the request row's NrZapotrzebowania. Each write raises the parent's update event
		/// when the value differs.
		/// </summary>
		private void RowInitialize()
		{
			// Initialize rows.
			parent.v_OD_NrZap = parent.P_NrZapotrzebowania;
			parent.v_DO_NrZap = parent.P_NrZapotrzebowania;
			if (v_Jest_WNIOSEK)
			{
				parent.v_OD_NrZap = tableRejestr_zapotrzebowanLink0.NrWniosku;
				parent.v_DO_NrZap = tableRejestrWnioskiZakupoweLink7.NrZapotrzebowania;
			}
		}

		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap,NrWniosku,TrybObslu");
			tableRejestr_zapotrzebowanLink0.CreateTable();
			tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, true));
			DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
			tableRejestrWnioskiZakupoweLink7.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
			tableRejestrWnioskiZakupoweLink7.CreateTable();
			tableRejestrWnioskiZakupoweLink7.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			tableRejestrWnioskiZakupoweLink7.SetOrder(tableRejestrWnioskiZakupoweLink7.GetKey(2, true));
			DataSource7tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink7.GetSource();
		}

		/// <summary>
		/// Handlers are registered before InitDatabase. A NrWniosku change in that gap still
		/// reaches LoadTableRow7tableRejestrWnioskiZakupowe, whose null check skips the query until
		/// the source exists.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Initialize database objects.
			InitDatabase();

			// Iterate and display one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The range is written to the parent before any table Update.
				RowInitialize();
				// Create, update and delete modes all save both tables the same way; a mode that
				// is none of these saves nothing.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejestrWnioskiZakupoweLink7.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejestrWnioskiZakupoweLink7.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowanLink0.Update();
					tableRejestrWnioskiZakupoweLink7.Update();
				}
				
				// Execute processes.
				executionControl.ApplicationEvents();
			}
			
			// Terminate runs while executionControl is still on FormStack; only afterwards is it
			// removed.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The parent's Terminate also calls this. Removing the handler first keeps a later
		/// NrWniosku change from querying, and nulling the sources turns any later load step into a
		/// no-op.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			// Destroy data sources.
			DataSource0tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
			DataSource7tableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupoweLink7.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			
		}

		/// <summary>
		/// Because abortLoadData starts true, any call made when CurrentDataRow is not -1 returns
		/// false. Once the first call sets CurrentDataRow to 0, the next call returns false, so
		/// Run's loop body runs once. Keys are disabled while loading and re-enabled on every
		/// return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Check for escape key to stop.
			bool abortLoadData = true;

			abortLoadData = abortLoadData || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Abort unless it is the first row.
			if (executionControl.CurrentDataRow != -1)
			{
				// Check load data abort.
				if (abortLoadData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Initialize data.
			bool initialized;
			// CurrentDataRow is set after this call, whatever it returns.
			initialized = DataInitialize(RowNumber);

			// Increment CurrentDataRow.
			executionControl.CurrentDataRow = RowNumber;
			
			// Return true if data is initialized.
			if (initialized)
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
		/// The blocks run in a fixed order: the request lookup takes its NrWniosku from the
		/// register row just read. Handlers stay off during the reads, so assigning NrWniosku
		/// cannot start an extra request query. Example: P_NrZapotrzebowania 120 selects the
		/// register row with NrZap 120; if its NrWniosku is 7, the request row with NrWniosku 7 is
		/// read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			/*
			 * Disable event handling while the identity
			 * is reset and un-dirtied.
			 */
			UnregisterUpdateHandlers();

			// Reset identity for incremental seek.
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
			tableRejestrWnioskiZakupoweLink7.ResetIdentity();

			if (DataSource0tableRejestr_zapotrzebowan != null)
			{
				// Set query parameters.
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.P_Rok.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok(parent.P_Rok.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.P_NrZapotrzebowania));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink0.PrepareNrZap(parent.P_NrZapotrzebowania));
				
				// Reinitialize source when data is modified.
				DataSource0tableRejestr_zapotrzebowan.ReinitSource();
			}
			
			if (DataSource0tableRejestr_zapotrzebowan != null)
			{
				if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
					
					// Store row for incremental seek.
					tableRejestr_zapotrzebowanLink0.ReadIdentity(dataRow);
					
					tableRejestr_zapotrzebowanLink0.ReadRok(dataRow);
					tableRejestr_zapotrzebowanLink0.ReadNrZap(dataRow);
					tableRejestr_zapotrzebowanLink0.ReadLpZap(dataRow);
					tableRejestr_zapotrzebowanLink0.ReadNrWniosku(dataRow);
					tableRejestr_zapotrzebowanLink0.ReadTrybObslu(dataRow);
				}
				else
				{
					// Reset identity for incremental seek.
					tableRejestr_zapotrzebowanLink0.ResetIdentity();
					
					// With no register row the fields are zeroed, so the request lookup below
					// searches for NrWniosku 0.
					tableRejestr_zapotrzebowanLink0.Rok = 0;
					tableRejestr_zapotrzebowanLink0.NrZap = 0;
					tableRejestr_zapotrzebowanLink0.LpZap = 0;
					tableRejestr_zapotrzebowanLink0.NrWniosku = 0;
					tableRejestr_zapotrzebowanLink0.TrybObslu = "";
				}
			}
			
			if (DataSource7tableRejestrWnioskiZakupowe != null)
			{
				// Set query parameters.
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink7.PrepareRok(parent.P_Rok.Rok));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink7.PrepareRok(parent.P_Rok.Rok));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink7.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
				DataSource7tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink7.PrepareNrWniosku(tableRejestr_zapotrzebowanLink0.NrWniosku));
				
				// Reinitialize source when data is modified.
				DataSource7tableRejestrWnioskiZakupowe.ReinitSource();
			}
			
			if (DataSource7tableRejestrWnioskiZakupowe != null)
			{
				if (DataSource7tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView dataRow = DataSource7tableRejestrWnioskiZakupowe.ReadRow(0);
					
					// Store row for incremental seek.
					tableRejestrWnioskiZakupoweLink7.ReadIdentity(dataRow);
					
					tableRejestrWnioskiZakupoweLink7.ReadRok(dataRow);
					tableRejestrWnioskiZakupoweLink7.ReadNrWniosku(dataRow);
					tableRejestrWnioskiZakupoweLink7.ReadNrZapotrzebowania(dataRow);
					
					v_Jest_WNIOSEK = true;
				}
				else
				{
					// Reset identity for incremental seek.
					tableRejestrWnioskiZakupoweLink7.ResetIdentity();
					
					tableRejestrWnioskiZakupoweLink7.Rok = 0;
					tableRejestrWnioskiZakupoweLink7.NrWniosku = 0;
					tableRejestrWnioskiZakupoweLink7.NrZapotrzebowania = 0;
					
					v_Jest_WNIOSEK = false;
				}
			}
			
			/*
			 * Enable event handling after the identity
			 * is reset and un-dirtied.
			 */
			RegisterUpdateHandlers();
			
			// Always true; a missing row shows only as zeroed fields and v_Jest_WNIOSEK false.
			return true;
		}

		/// <summary>
		/// The parent forwards key handling here; this task handles no keys and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
