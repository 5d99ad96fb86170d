/*
 * Checks whether the Rejestr_zapotrzebowan table holds a row matching the parent's P_RokAnalizy,
 * P_NumerAnalizy, P_Rok and P_NrZam with Status_R of at least 6, and reports the result back to
 * the parent. Run pushes an execution control onto FormStack and prepares the filtered table
 * source. It then loads a row through RowLoadData and DataInitialize, which set v_Jest_ and fill
 * the key fields. RowInitialize copies v_Jest_ and the SyDokZam symbol into the parent, and
 * Terminate drops the source before the control is popped.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.ZamowieniaEdycja_PROC
{
	public class Sprw_Set
	{
		// Execution control
		public ExecutionControl executionControl;
		
		// Field stack for reflection
		public FieldStack reflect;

		// 4GL Variables
		public Boolean field_v_Jest_;
		/// <summary>
		/// Holds the key columns and SyDokZam of the single row read; DataInitialize fills or
		/// zeroes it and RowInitialize reads SyDokZam from it.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		// Dirty tracking flags
		public Boolean isDirty_v_Jest_;

		// Format constants
		private const string format_v_Jest_ = "X";

		// Parent form reference
		[ParentProgram(false, true)]
		public Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC parent;

				// Data sources
		private DataEngine DataSource0tableRejestr_zapotrzebowan = null;

		// Event handlers
		private EventHandler updateHandler_v_Jest_ = null;

		// Constructor
		public Sprw_Set()
		{
			RegisterFields();
			}

		/// <summary>
		/// Run, RowInitialize and DataInitialize all read parent, so an instance that runs needs
		/// this constructor or Provide; the parameterless one leaves parent null.
		/// </summary>
		public Sprw_Set(Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Properties
			public virtual string Formatv_Jest_
		{
			get { return format_v_Jest_; }
		}
		
		public virtual bool v_Jest_
		{
			get { return field_v_Jest_; }
			set
			{
				// Only a real change sets the dirty flag and raises eventUpdate_v_Jest_, so
				// setting true twice in a row fires the handlers once.
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
										isDirty_v_Jest_ = true;
					updateHandler_v_Jest_?.Invoke(this, null);
				}
			}
		}

		public virtual string v_Jest__String
		{
			// Both directions use the same format constant, so the string form is read back with
			// the format it was written with.
			get { return Language.Str(v_Jest_, format_v_Jest_); }
			set { v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false); }
		}

		// Event handling
			public event EventHandler eventUpdate_v_Jest_
		{
			// Synchronized on an instance accessor locks the object, so concurrent subscribe and
			// unsubscribe calls are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Jest_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Jest_ -= value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowanLink0.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowanLink0.RegisterSyDokZam(reflect);
			// The first setter goes through the property and so marks the field dirty and raises
			// the event; the second writes the field directly with neither; the last lambda
			// reports the dirty flag.
			reflect.Register("v-Jest ?", null, typeof(Boolean),
				() => v_Jest_,
				val => { v_Jest_ = (Boolean)val; },
				val => { field_v_Jest_ = (Boolean)val; },
				() => isDirty_v_Jest_);
		} // RegisterFields

		/// <summary>
		/// Called after each load, so values that DataInitialize assigns, such as v_Jest_ which its
		/// setter marks dirty, do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableRejestr_zapotrzebowanLink0.ResetDirty();
		} // ResetDirty

		/// <summary>
		/// Factory method for efficient instantiation
		/// </summary>
		public static Sprw_Set Provide(Zapotrz.ZamowieniaEdycja_PROC.ZamowieniaEdycja_PROC parentControl)
		{
			return new Sprw_Set(parentControl);
		} // Provide

		private void RowInitialize()
		{
			parent.v_Sa_rekordy_REJZAP_ = v_Jest_;
			parent.v_symbol_Zamow = tableRejestr_zapotrzebowanLink0.SyDokZam.SY_dokumentu_Z;
		} // RowInitialize

		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink0.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,Status_R,SyDokZam,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink0.CreateTable();
			// Each key is matched by equality and Status_R is a lower bound. InitDatabase must run
			// before DataInitialize; otherwise the source is null and DataInitialize leaves
			// v_Jest_ unchanged.
			tableRejestr_zapotrzebowanLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin) AND (Status_R >= @Status_RMin)");
			tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(6, true));
			DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
		} // InitDatabase

		public virtual void Run()
		{
            // The control is pushed before loading and removed only after Terminate, so it stays
            // on FormStack for the whole loop.
            executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Auto-initialize local databases (recursive)
			InitDatabase();
			
			// Row loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// Process AFTER rules
				if (executionControl.IsCreateMode) tableRejestr_zapotrzebowanLink0.Update();
				// Any mode flag that is set leads to an Update of the table row, after
				// RowInitialize has already copied the results to the parent.
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowanLink0.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowanLink0.Update();

				// Allow Windows messages to process (for button responsiveness)
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run

		public virtual void Terminate()
		{
			CloseForm();

			// After this, a further DataInitialize would skip the query and keep the previous
			// field values and v_Jest_.
			DataSource0tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
		} // Terminate

		/// <summary>
		/// Empty virtual hook that Terminate calls first.
		/// </summary>
		public virtual void CloseForm()
		{
		} // CloseForm

		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keyboard during data loading
			executionControl.DisableKeys = true;

			// Check ESC key and get new row in query mode
			Boolean first_row = true;
			{
				// Because first_row starts true, the || short-circuits: Keyboard.PoolEscKey is not
				// called and first_row stays true.
				first_row = first_row || Keyboard.PoolEscKey();
			}
			// Any call made after CurrentDataRow has been set ends the loop. Starting from -1,
			// RowLoadData(0) loads and stores 0, then RowLoadData(1) returns false, so the body
			// runs once; if CurrentDataRow is not -1 at the start, it runs zero times.
			if (executionControl.CurrentDataRow != -1)
			{
				if (first_row)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize row data
			Boolean initialize_ok;

			initialize_ok = DataInitialize(RowNumber);
			// Storing the row number here is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;

			// Activate row if initialization successful
			if (initialize_ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		} // RowLoadData

		// *** ROW INITIALIZATION PROCEDURE ***

		private bool DataInitialize(int RowNumber)
		{
			tableRejestr_zapotrzebowanLink0.ResetIdentity();
						if (DataSource0tableRejestr_zapotrzebowan != null)
			{
				// Parameters are rebuilt from the parent's current values on every call, and
				// ReinitSource reruns the query with them.
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.P_RokAnalizy.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareRokAnalizy(parent.P_RokAnalizy.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.P_NumerAnalizy));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink0.PrepareNrAnalizy(parent.P_NumerAnalizy));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink0.PrepareRokZamow(parent.P_Rok.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink0.PrepareRokZamow(parent.P_Rok.Rok));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink0.PrepareNrDokZam(parent.P_NrZam));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink0.PrepareNrDokZam(parent.P_NrZam));
				DataSource0tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink0.PrepareStatus_R(6));
				DataSource0tableRejestr_zapotrzebowan.ReinitSource();
			}
			

			if (DataSource0tableRejestr_zapotrzebowan != null)
			{
				// Only row 0 is read; any further matches, in the key order set in InitDatabase,
				// are ignored.
				if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
				{
					var row = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink0.ReadIdentity(row);
					tableRejestr_zapotrzebowanLink0.ReadRokAnalizy(row);
					tableRejestr_zapotrzebowanLink0.ReadNrAnalizy(row);
					tableRejestr_zapotrzebowanLink0.ReadRokZamow(row);
					tableRejestr_zapotrzebowanLink0.ReadNrDokZam(row);
					tableRejestr_zapotrzebowanLink0.ReadStatus_R(row);
					tableRejestr_zapotrzebowanLink0.ReadSyDokZam(row);
					// Element v_Jest_ Active
					v_Jest_ = true;
				}
				else
				{
					// With no match, the identity is cleared and the keys are zeroed with an empty
					// symbol, so RowInitialize sets parent.v_Sa_rekordy_REJZAP_ to false and
					// parent.v_symbol_Zamow to "".
					tableRejestr_zapotrzebowanLink0.ResetIdentity();
					tableRejestr_zapotrzebowanLink0.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink0.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink0.RokZamow.Rok = 0;
					tableRejestr_zapotrzebowanLink0.NrDokZam = 0;
					tableRejestr_zapotrzebowanLink0.Status_R = 0;
					tableRejestr_zapotrzebowanLink0.SyDokZam.SY_dokumentu_Z = "";
					// Element v_Jest_ Active
					v_Jest_ = false;
				}
			}
			

			// Returns true even when no row matched; the outcome is carried by v_Jest_.
			return true; // Row processed successfully
		} // DataInitialize

		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool handled = false;
			return handled;
		}

	} // Sprw_Set
} // namespace Zapotrz.ZamowieniaEdycja_PROC
