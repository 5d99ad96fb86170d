namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
	using System;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Program moving the parent to the previous safety protocol number.
	/// </summary>
	public class Poprzedni
	{
		/// <summary>
		/// Format for attribute v_nr_protokolu
		/// </summary>
		private const String format_v_nr_protokolu = "###############";

		/// <summary>
		/// Program execution control reference
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Program field dynamic reflection reference
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Field for v_nr_protokolu
		/// </summary>
		public Int64 field_v_nr_protokolu;

		/// <summary>
		/// Dirty mark for v_nr_protokolu
		/// </summary>
		public Boolean isDirty_v_nr_protokolu;

		/// <summary>
		/// Parent program reference
		/// </summary>
		[ParentProgram(false, true)]
		public Nr_protokolu parent;

		/// <summary>
		/// Internal program reference
		/// </summary>
		public Zapotrz.Poprzedni_nr_prot_bhp.Poprzedni_nr_prot_bhp ProgPoprzedni_nr_prot_bhp;

		/// <summary>
		/// Private v_nr_protokolu changed event
		/// </summary>
		private EventHandler handler_v_nr_protokolu;

		/// <summary>
		/// Class constructor (to initialize trivial class variables)
		/// </summary>
		public Poprzedni()
		{
			// Register field
			RegisterFields();
		}

		/// <summary>
		/// Class constructor (to initialize trivial class variables)
		/// </summary>
		public Poprzedni(Nr_protokolu parentControl)
		{
			// Initialize trivial variable values
			this.parent = parentControl;

			// Register field
			RegisterFields();
		}

		/// <summary>
		/// Internal definition container for format: v_nr_protokolu
		/// </summary>
		public virtual String Formatv_nr_protokolu
		{
			get { return format_v_nr_protokolu; }
		}

		/// <summary>
		/// V nr protokolu attribute accessor
		/// </summary>
		public virtual Int64 v_nr_protokolu
		{
			get { return this.field_v_nr_protokolu; }
			set
			{
				// The equality check means assigning the current value sets no dirty mark and
				// raises no event. A caller cannot use this setter to force a refresh with an
				// unchanged number.
				if (this.field_v_nr_protokolu != value)
				{
					this.field_v_nr_protokolu = value;
					// The dirty flag is set before the handlers run, so a listener reading the
					// dirty state sees the change. The raw-field delegate registered in
					// RegisterFields skips both the flag and the event.
					this.isDirty_v_nr_protokolu = true;
					if (handler_v_nr_protokolu != null)
					{
						// The event is raised with null event arguments, so handlers must not
						// dereference the second parameter.
						handler_v_nr_protokolu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// V nr protokolu attribute string accessor
		/// </summary>
		public virtual String v_nr_protokolu_String
		{
			// The value is formatted with the fifteen-digit mask shared with the setter, so a
			// round trip through text keeps the number.
			get { return Language.Str(this.v_nr_protokolu, format_v_nr_protokolu); }
			// Parsing uses the same fifteen-digit format as the getter, with 0 as the fallback
			// value. Text that does not parse may therefore end up as protocol number 0 rather
			// than raising an error.
			set { this.v_nr_protokolu = Language.ValLong(value, format_v_nr_protokolu, null, 0L); }
		}

		/// <summary>
		/// v_nr_protokolu changed event accessor
		/// </summary>
		public event EventHandler eventUpdate_v_nr_protokolu
		{
			// The add and remove accessors lock on this instance, so subscriptions from several
			// threads do not lose handlers. Raising the event itself takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_v_nr_protokolu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_v_nr_protokolu -= value; }
		}

		/// <summary>
		/// Register dynamic program fields
		/// </summary>
		private void RegisterFields()
		{
			// Initialize field stack
			reflect = new FieldStack(this, false);

			// Register v_nr_protokolu
			reflect.Register(
				"v nr protokolu",
				null,
				typeof(Int64),
				delegate { return v_nr_protokolu; },
				delegate(object val) { v_nr_protokolu = (Int64)val; },
				delegate(object val) { field_v_nr_protokolu = (Int64)val; },
				delegate { return this.isDirty_v_nr_protokolu; });
		}

		/// <summary>
		/// Reset the program dirty state
		/// </summary>
		private void ResetDirty()
		{
			// This clears only the flag; the stored value is kept. RowLoadData calls it on every
			// exit path.
			this.isDirty_v_nr_protokolu = false;
		}

		/// <summary>
		/// Overloaded program instance provider with parent program reference
		/// </summary>
		public static Poprzedni Provide(Nr_protokolu parentControl)
		{
			// This needs a non-null parent, because TaskInitialize reads and writes the parent's
			// protocol number.
			return new Poprzedni(parentControl);
		}

		/// <summary>
		/// Task initialization
		/// </summary>
		private void TaskInitialize()
		{
			// Instantiate internal program: Poprzedni_nr_prot_bhp
			ProgPoprzedni_nr_prot_bhp = Zapotrz.Poprzedni_nr_prot_bhp.Poprzedni_nr_prot_bhp.Provide(this);

			// Call internal program (with DIRECT assignment of callee fields): Poprzedni_nr_prot_bhp
			ProgPoprzedni_nr_prot_bhp.Run(parent.v_nr_protokolu_bhp, parent.v_nr_protokolu_bhp);

			// Assign internal program field: v_P_Nr_prot_BHP_POPRZEDNI
			parent.v_nr_protokolu_bhp = ProgPoprzedni_nr_prot_bhp.v_P_Nr_prot_BHP_POPRZEDNI;

			// Assign internal program field: v_R_Nr_protokolu_BHP
			parent.v_nr_protokolu_bhp = ProgPoprzedni_nr_prot_bhp.v_R_Nr_protokolu_BHP;

			// Signal event: EventViewRefresh
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>
		/// Start the program (when top-level program)
		/// </summary>
		public virtual void Run()
		{
			// Register execution control
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The execution control is pushed before TaskInitialize and removed only after
			// Terminate. The helper program and the queued view refresh then run while this
			// program is on the form stack. If Terminate throws, the entry stays on the stack,
			// because there is no try/finally.
			FormStack.Stack.Add(executionControl);

			// Task initialization
			TaskInitialize();

			// Execute server row load data operation
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Process application events
				executionControl.ApplicationEvents();
			}

			// Program termination or close
			Terminate();

			// Deregister execution control
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Normal program termination
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate internal program: Poprzedni_nr_prot_bhp
			if (ProgPoprzedni_nr_prot_bhp != null)
			{
				// The null check covers the case where TaskInitialize threw before the helper
				// program was created.
				ProgPoprzedni_nr_prot_bhp.Terminate();
			}

			// Close underlying forms
			CloseForm();
		}

		/// <summary>
		/// Close program forms and wait for forked processes
		/// </summary>
		public virtual void CloseForm()
		{
			// Close internal program: Poprzedni_nr_prot_bhp
			if (ProgPoprzedni_nr_prot_bhp != null)
			{
				// The helper program's forms are closed here and again through Terminate, so its
				// CloseForm may be called twice in one run.
				ProgPoprzedni_nr_prot_bhp.CloseForm();
			}
		}

		/// <summary>
		/// Row load data operation
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			// Disable function keys
			executionControl.DisableKeys = true;

			// Initialize data variables
			Boolean DataSuccess = DataInitialize(RowNumber);

			// Update current row number
			executionControl.CurrentDataRow = RowNumber;

			// Test for reset or EOF
			Boolean Reset = true;
			// Reset is always true here, so this branch never runs and RowLoadData always returns
			// false. The row loop in Run therefore ends at once, and ApplicationEvents is never
			// reached from that loop. The real work happens in TaskInitialize, before the loop
			// starts.
			if (DataSuccess && !Reset)
			{
				// Reset dirty tracking
				ResetDirty();

				// Reenable function keys
				executionControl.DisableKeys = false;

				// Return success
				return true;
			}

			// Reset dirty tracking
			ResetDirty();

			// Reenable function keys
			executionControl.DisableKeys = false;

			// Return failure to exit loop
			return false;
		}

		/// <summary>
		/// Data initialization
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			// No data is loaded for any row number, so success depends only on the Reset test in
			// RowLoadData.
			return true;
		}

		/// <summary>
		/// Process program function keys
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			// Call program function key handling: ProgPoprzedni_nr_prot_bhp
			if (ProgPoprzedni_nr_prot_bhp != null)
			{
				// The helper program's result is ignored, and this method always reports the key
				// as not processed.
				ProgPoprzedni_nr_prot_bhp.ProcessKeys(sendKeyBack);
			}

			// Return key-not-processed signal
			return false;
		}
	}

	/// <summary>
	/// Program moving the parent to the next safety protocol number.
	/// </summary>
	public class Nastepny
	{
		/// <summary>
		/// Format for attribute v_nr_protokolu
		/// </summary>
		private const String format_v_nr_protokolu = "###############";

		/// <summary>
		/// Program execution control reference
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Program field dynamic reflection reference
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Field for v_nr_protokolu
		/// </summary>
		public Int64 field_v_nr_protokolu;

		/// <summary>
		/// Dirty mark for v_nr_protokolu
		/// </summary>
		public Boolean isDirty_v_nr_protokolu;

		/// <summary>
		/// Parent program reference
		/// </summary>
		[ParentProgram(false, true)]
		public Nr_protokolu parent;

		/// <summary>
		/// Internal program reference
		/// </summary>
		public Zapotrz.Nastepny_nr_prot_bhp.Nastepny_nr_prot_bhp ProgNastepny_nr_prot_bhp;

		/// <summary>
		/// Private v_nr_protokolu changed event
		/// </summary>
		private EventHandler handler_v_nr_protokolu;

		/// <summary>
		/// Class constructor (to initialize trivial class variables)
		/// </summary>
		public Nastepny()
		{
			// Register field
			RegisterFields();
		}

		/// <summary>
		/// Class constructor (to initialize trivial class variables)
		/// </summary>
		public Nastepny(Nr_protokolu parentControl)
		{
			// Initialize trivial variable values
			this.parent = parentControl;

			// Register field
			RegisterFields();
		}

		/// <summary>
		/// Internal definition container for format: v_nr_protokolu
		/// </summary>
		public virtual String Formatv_nr_protokolu
		{
			get { return format_v_nr_protokolu; }
		}

		/// <summary>
		/// V nr protokolu attribute accessor
		/// </summary>
		public virtual Int64 v_nr_protokolu
		{
			get { return this.field_v_nr_protokolu; }
			set
			{
				// The equality check means assigning the current value sets no dirty mark and
				// raises no event. A caller cannot use this setter to force a refresh with an
				// unchanged number.
				if (this.field_v_nr_protokolu != value)
				{
					this.field_v_nr_protokolu = value;
					// The dirty flag is set before the handlers run, so a listener reading the
					// dirty state sees the change. The raw-field delegate registered in
					// RegisterFields skips both the flag and the event.
					this.isDirty_v_nr_protokolu = true;
					if (handler_v_nr_protokolu != null)
					{
						// The event is raised with null event arguments, so handlers must not
						// dereference the second parameter.
						handler_v_nr_protokolu(this, null);
					}
				}
			}
		}

		/// <summary>
		/// V nr protokolu attribute string accessor
		/// </summary>
		public virtual String v_nr_protokolu_String
		{
			// The value is formatted with the fifteen-digit mask shared with the setter, so a
			// round trip through text keeps the number.
			get { return Language.Str(this.v_nr_protokolu, format_v_nr_protokolu); }
			// Parsing uses the same fifteen-digit format as the getter, with 0 as the fallback
			// value. Text that does not parse may therefore end up as protocol number 0 rather
			// than raising an error.
			set { this.v_nr_protokolu = Language.ValLong(value, format_v_nr_protokolu, null, 0L); }
		}

		/// <summary>
		/// v_nr_protokolu changed event accessor
		/// </summary>
		public event EventHandler eventUpdate_v_nr_protokolu
		{
			// The add and remove accessors lock on this instance, so subscriptions from several
			// threads do not lose handlers. Raising the event itself takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handler_v_nr_protokolu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handler_v_nr_protokolu -= value; }
		}

		/// <summary>
		/// Register dynamic program fields
		/// </summary>
		private void RegisterFields()
		{
			// Initialize field stack
			reflect = new FieldStack(this, false);

			// Register v_nr_protokolu
			reflect.Register(
				"v nr protokolu",
				null,
				typeof(Int64),
				delegate { return v_nr_protokolu; },
				delegate(object val) { v_nr_protokolu = (Int64)val; },
				delegate(object val) { field_v_nr_protokolu = (Int64)val; },
				delegate { return this.isDirty_v_nr_protokolu; });
		}

		/// <summary>
		/// Reset the program dirty state
		/// </summary>
		private void ResetDirty()
		{
			// This clears only the flag; the stored value is kept. RowLoadData calls it on every
			// exit path.
			this.isDirty_v_nr_protokolu = false;
		}

		/// <summary>
		/// Overloaded program instance provider with parent program reference
		/// </summary>
		public static Nastepny Provide(Nr_protokolu parentControl)
		{
			// This needs a non-null parent, because TaskInitialize reads and writes the parent's
			// protocol number.
			return new Nastepny(parentControl);
		}

		/// <summary>
		/// Task initialization
		/// </summary>
		private void TaskInitialize()
		{
			// Instantiate internal program: Nastepny_nr_prot_bhp
			ProgNastepny_nr_prot_bhp = Zapotrz.Nastepny_nr_prot_bhp.Nastepny_nr_prot_bhp.Provide(this);

			// Call internal program (with DIRECT assignment of callee fields): Nastepny_nr_prot_bhp
			ProgNastepny_nr_prot_bhp.Run(parent.v_nr_protokolu_bhp, parent.v_nr_protokolu_bhp);

			// Assign internal program field: v_P_Nr_prot_BHP_POPRZEDNI
			parent.v_nr_protokolu_bhp = ProgNastepny_nr_prot_bhp.v_P_Nr_prot_BHP_POPRZEDNI;

			// Assign internal program field: v_R_Nr_protokolu_BHP
			parent.v_nr_protokolu_bhp = ProgNastepny_nr_prot_bhp.v_R_Nr_protokolu_BHP;

			// Signal event: EventViewRefresh
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		/// <summary>
		/// Start the program (when top-level program)
		/// </summary>
		public virtual void Run()
		{
			// Register execution control
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The execution control is pushed before TaskInitialize and removed only after
			// Terminate. The helper program and the queued view refresh then run while this
			// program is on the form stack. If Terminate throws, the entry stays on the stack,
			// because there is no try/finally.
			FormStack.Stack.Add(executionControl);

			// Task initialization
			TaskInitialize();

			// Execute server row load data operation
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Process application events
				executionControl.ApplicationEvents();
			}

			// Program termination or close
			Terminate();

			// Deregister execution control
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Normal program termination
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate internal program: Nastepny_nr_prot_bhp
			if (ProgNastepny_nr_prot_bhp != null)
			{
				// The null check covers the case where TaskInitialize threw before the helper
				// program was created.
				ProgNastepny_nr_prot_bhp.Terminate();
			}

			// Close underlying forms
			CloseForm();
		}

		/// <summary>
		/// Close program forms and wait for forked processes
		/// </summary>
		public virtual void CloseForm()
		{
			// Close internal program: Nastepny_nr_prot_bhp
			if (ProgNastepny_nr_prot_bhp != null)
			{
				// The helper program's forms are closed here and again through Terminate, so its
				// CloseForm may be called twice in one run.
				ProgNastepny_nr_prot_bhp.CloseForm();
			}
		}

		/// <summary>
		/// Row load data operation
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			// Disable function keys
			executionControl.DisableKeys = true;

			// Initialize data variables
			Boolean DataSuccess = DataInitialize(RowNumber);

			// Update current row number
			executionControl.CurrentDataRow = RowNumber;

			// Test for reset or EOF
			Boolean Reset = true;
			// Reset is always true here, so this branch never runs and RowLoadData always returns
			// false. The row loop in Run therefore ends at once, and the program goes straight
			// from TaskInitialize to Terminate.
			if (DataSuccess && !Reset)
			{
				// Reset dirty tracking
				ResetDirty();

				// Reenable function keys
				executionControl.DisableKeys = false;

				// Return success
				return true;
			}

			// Reset dirty tracking
			ResetDirty();

			// Reenable function keys
			executionControl.DisableKeys = false;

			// Return failure to exit loop
			return false;
		}

		/// <summary>
		/// Data initialization
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			// No data is loaded for any row number, so success depends only on the Reset test in
			// RowLoadData.
			return true;
		}

		/// <summary>
		/// Process program function keys
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			// Call program function key handling: ProgNastepny_nr_prot_bhp
			if (ProgNastepny_nr_prot_bhp != null)
			{
				// The helper program's result is ignored, and this method always reports the key
				// as not processed.
				ProgNastepny_nr_prot_bhp.ProcessKeys(sendKeyBack);
			}

			// Return key-not-processed signal
			return false;
		}
	}
}
