/*
 * Decides whether a Decydent_Kontroler record exists for the type in P_KogoDopisac_DK and the
 * operator in P_Operator, and adds one if not. Run(string, string) stores both parameters,
 * InitDatabase opens a source filtered on TYP and IdDecKontr, and DataInitialize sets v_Juz_jest
 * from whether that lookup finds a row. When it finds none, RowInitialize runs
 * LC_Decydent_Kontroler to obtain a record number in v_POM_LpZapisu, then the Dopisz child, which
 * reads these values through its parent reference and writes the row. Handlers on the two
 * parameters rerun the same lookup; they are detached during loading and on Terminate.
 */
using System;
using System.Collections.Generic;

namespace Zapotrz.DopiszDecKontr_PROC
{
	/// <summary>
	/// DopiszDecKontr_PROC
	/// </summary>
	public class DopiszDecKontr_PROC
	{
		/// <summary>
		/// Passed to Language.ZeroStr on every assignment of P_KogoDopisac_DK, including the direct
		/// write in Run(string, string).
		/// </summary>
		private const string format_P_KogoDopisac_DK = "U";
		
		/// <summary>
		/// Formatter for v_Juz_jest
		/// </summary>
		private const string format_v_Juz_jest = "X";
		
		/// <summary>
		/// Formatter for v_POM_LpZapisu
		/// </summary>
		private const string format_v_POM_LpZapisu = "##########";
		#region compiler generated data
		/// <summary>
		/// New for each Run; RowLoadData relies on its CurrentDataRow to stop after the first row,
		/// as in Dopisz.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Backing delegates for the eventUpdate_ events; the setters invoke them only when a value
		/// actually changes.
		/// </summary>
		private EventHandler handlerUpdate_P_KogoDopisac_DK;
		private EventHandler handlerUpdate_v_Juz_jest;
		private EventHandler handlerUpdate_v_POM_LpZapisu;
		
		#region parameter set DopiszDecKontr_PROC.P_KogoDopisac_DK
		/// <summary>
		/// The initial value is normalized with the same format the setter uses.
		/// </summary>
		public string field_P_KogoDopisac_DK = KMPRuntime.Lang.Language.ZeroStr("", format_P_KogoDopisac_DK);
		
		/// <summary>
		/// P KogoDopisac D/K
		/// </summary>
		public virtual string FormatP_KogoDopisac_DK
		{
			get
			{
				return format_P_KogoDopisac_DK;
			}
		}
		
		/// <summary>
		/// P KogoDopisac D/K
		/// </summary>
		public virtual string P_KogoDopisac_DK
		{
			set
			{
				// The incoming value is normalized before comparing, so one that normalizes to the
				// current value sets no dirty flag and fires no handler; while handlers are
				// registered, a real change reruns the Decydent_Kontroler lookup.
				if (field_P_KogoDopisac_DK != KMPRuntime.Lang.Language.ZeroStr(value, format_P_KogoDopisac_DK))
				{
					field_P_KogoDopisac_DK = KMPRuntime.Lang.Language.ZeroStr(value, format_P_KogoDopisac_DK);
					isDirty_P_KogoDopisac_DK = true;
					if (handlerUpdate_P_KogoDopisac_DK != null)
					{
						handlerUpdate_P_KogoDopisac_DK.Invoke(this, null);
					}
				}
			}
			get
			{
				return field_P_KogoDopisac_DK;
			}
		}
		/// <summary>
		/// Set by the setter, cleared by ResetDirty after each row load, and exposed through the
		/// field stack by RegisterFields.
		/// </summary>
		public bool isDirty_P_KogoDopisac_DK;
		
		public event EventHandler eventUpdate_P_KogoDopisac_DK
		{
			add
			{
				this.handlerUpdate_P_KogoDopisac_DK += value;
			}
			remove
			{
				this.handlerUpdate_P_KogoDopisac_DK -= value;
			}
		}
		
		/// <summary>
		/// Object set DopiszDecKontr_PROC.P_Operator
		/// </summary>
		private Zapotrz.Model.DataOperator data_P_Operator = new Zapotrz.Model.DataOperator();
		
		/// <summary>
		/// Read-only reference; the operator is changed through the object itself, whose
		/// eventUpdate_Operator RegisterUpdateHandlers subscribes to.
		/// </summary>
		public virtual Zapotrz.Model.DataOperator P_Operator
		{
			get
			{
				return data_P_Operator;
			}
		}
		#endregion
		
		#region parameter DopiszDecKontr_PROC.v_Juz_jest
		public bool field_v_Juz_jest;
		
		/// <summary>
		/// v-Juz jest
		/// </summary>
		public virtual string Formatv_Juz_jest
		{
			get
			{
				return format_v_Juz_jest;
			}
		}
		
		/// <summary>
		/// v-Juz jest
		/// </summary>
		public virtual bool v_Juz_jest
		{
			set
			{
				// Only a change marks the flag dirty and raises the event; the lookup assigns true
				// or false on every run.
				if (field_v_Juz_jest != value)
				{
					field_v_Juz_jest = value;
					isDirty_v_Juz_jest = true;
					if (handlerUpdate_v_Juz_jest != null)
					{
						handlerUpdate_v_Juz_jest.Invoke(this, null);
					}
				}
			}
			get
			{
				return field_v_Juz_jest;
			}
		}
		/// <summary>
		/// v-Juz jest
		/// </summary>
		public virtual string v_Juz_jest_String
		{
			set
			{
				// Parses through the typed setter, so string assignments get the same change
				// check, dirty flag and event.
				this.v_Juz_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Juz_jest, null, false);
			}
			get
			{
				return KMPRuntime.Lang.Language.Str((object)this.v_Juz_jest, format_v_Juz_jest);
			}
		}
		public bool isDirty_v_Juz_jest;
		
		public event EventHandler eventUpdate_v_Juz_jest
		{
			add
			{
				this.handlerUpdate_v_Juz_jest += value;
			}
			remove
			{
				this.handlerUpdate_v_Juz_jest -= value;
			}
		}
		#endregion
		
		#region parameter DopiszDecKontr_PROC.v_POM_LpZapisu
		/// <summary>
		/// Record number handed to LC_Decydent_Kontroler.Run, replaced by its PRET_LpZapisu, and
		/// then read by Dopisz as the LpZapisu of the row it loads or creates.
		/// </summary>
		public long field_v_POM_LpZapisu;
		
		/// <summary>
		/// v-POM LpZapisu
		/// </summary>
		public virtual string Formatv_POM_LpZapisu
		{
			get
			{
				return format_v_POM_LpZapisu;
			}
		}
		
		/// <summary>
		/// v-POM LpZapisu
		/// </summary>
		public virtual long v_POM_LpZapisu
		{
			set
			{
				if (field_v_POM_LpZapisu != value)
				{
					field_v_POM_LpZapisu = value;
					isDirty_v_POM_LpZapisu = true;
					if (handlerUpdate_v_POM_LpZapisu != null)
					{
						handlerUpdate_v_POM_LpZapisu.Invoke(this, null);
					}
				}
			}
			get
			{
				return field_v_POM_LpZapisu;
			}
		}
		/// <summary>
		/// v-POM LpZapisu
		/// </summary>
		public virtual string v_POM_LpZapisu_String
		{
			set
			{
				// Parsed with format_v_POM_LpZapisu and stored through the typed setter, so the
				// usual change check applies.
				this.v_POM_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_v_POM_LpZapisu, null, 0L);
			}
			get
			{
				return KMPRuntime.Lang.Language.Str(this.v_POM_LpZapisu, format_v_POM_LpZapisu);
			}
		}
		public bool isDirty_v_POM_LpZapisu;
		
		public event EventHandler eventUpdate_v_POM_LpZapisu
		{
			add
			{
				this.handlerUpdate_v_POM_LpZapisu += value;
			}
			remove
			{
				this.handlerUpdate_v_POM_LpZapisu -= value;
			}
		}
		#endregion
		
		#region parent
		/// <summary>
		/// Holds the caller passed to Provide; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		#endregion
		#endregion
		
		/// <summary>
		/// Null until InitDatabase and after Terminate. Run attaches the update handlers before
		/// InitDatabase, so a parameter change in that window finds a null source and does nothing.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableDecydent_Kontroler;

		/// <summary>
		/// DopiszDecKontr_PROC._tableDecydent_KontrolerLink3 : LN_Link
		/// </summary>
		public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink3 = new Zapotrz.Model.TableDecydent_Kontroler();

		/// <summary>
		/// DopiszDecKontr_PROC._TaskDopisz : PGM_Program
		/// </summary>
		public Dopisz TaskDopisz;

		/// <summary>
		/// DopiszDecKontr_PROC._ProgLC_Decydent_Kontroler : PGM_Program
		/// </summary>
		public Zapotrz.LC_Decydent_Kontroler.LC_Decydent_Kontroler ProgLC_Decydent_Kontroler;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public DopiszDecKontr_PROC()
		{
			RegisterFields();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parentControl">
		/// Parent control
		/// </param>
		public DopiszDecKontr_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Handles eventUpdate_P_KogoDopisac_DK
		/// </summary>
		private void Update_P_KogoDopisac_DK(object sender, EventArgs e)
		{
			// A change of type reruns the existing-record lookup so v_Juz_jest follows the new
			// parameter.
			this.LoadTableRow3tableDecydent_Kontroler();
		}
		private void Update_P_Operator(object sender, EventArgs e)
		{
			this.LoadTableRow3tableDecydent_Kontroler();
		}
		/// <summary>
		/// LoadTableRow3tableDecydent_Kontroler
		/// </summary>
		private void LoadTableRow3tableDecydent_Kontroler()
		{
			// Same query as DataInitialize, but without detaching handlers or resetting identity
			// first. Example: with type T and operator O, a row whose TYP is T and IdDecKontr is O
			// sets v_Juz_jest true; otherwise the key fields are blanked and v_Juz_jest becomes
			// false. Only TYP and IdDecKontr are read, although the source also selects LpZapisu.
			if (DataSource3tableDecydent_Kontroler != null)
			{
				DataSource3tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink3.PrepareTYP(P_KogoDopisac_DK));
				DataSource3tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink3.PrepareTYP(P_KogoDopisac_DK));
				DataSource3tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink3.PrepareIdDecKontr(this.P_Operator.Operator));
				DataSource3tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink3.PrepareIdDecKontr(this.P_Operator.Operator));
				DataSource3tableDecydent_Kontroler.ReinitSource();
			}
			if (DataSource3tableDecydent_Kontroler != null)
			{
				if (DataSource3tableDecydent_Kontroler.HasRow(0))
				{
					System.Data.DataRowView _rsDataRowView = DataSource3tableDecydent_Kontroler.ReadRow(0);
				tableDecydent_KontrolerLink3.ReadIdentity(_rsDataRowView);
				tableDecydent_KontrolerLink3.ReadTYP(_rsDataRowView);
				tableDecydent_KontrolerLink3.ReadIdDecKontr(_rsDataRowView);
				v_Juz_jest = true;
				}
				else
				{
					tableDecydent_KontrolerLink3.ResetIdentity();
					tableDecydent_KontrolerLink3.TYP = "";
					tableDecydent_KontrolerLink3.IdDecKontr.Operator = "";
					v_Juz_jest = false;
				}
			}
		}
		
		/// <summary>
		/// Register update handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Adds to the delegate field directly rather than through the event. Every call must
			// be matched by UnregisterUpdateHandlers, or a handler would be attached twice and the
			// lookup would run twice per change; Run attaches once, DataInitialize detaches and
			// reattaches, and Terminate detaches.
			handlerUpdate_P_KogoDopisac_DK += Update_P_KogoDopisac_DK;
			P_Operator.eventUpdate_Operator += Update_P_Operator;
		}
		
		/// <summary>
		/// Unregister update handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_P_KogoDopisac_DK -= Update_P_KogoDopisac_DK;
			P_Operator.eventUpdate_Operator -= Update_P_Operator;
		}
		
		/// <summary>
		/// Registers fields in the reflection stack
		/// </summary>
		private void RegisterFields()
		{
			// Each variable is registered with four delegates: read through the property, write
			// through the property with change check, dirty flag and event, write the backing
			// field directly with none of these, and read the dirty flag.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			reflect.Register("P KogoDopisac D/K", null, typeof(string), delegate
			{
				return P_KogoDopisac_DK;
			}
			, delegate(object val)
			{
				P_KogoDopisac_DK = (string)val;
			}
			, delegate(object val)
			{
				field_P_KogoDopisac_DK = (string)val;
			}
			, delegate
			{
				return isDirty_P_KogoDopisac_DK;
			}
			);
			// P_Operator and the two key columns of the lookup link register themselves.
			data_P_Operator.Register(reflect, "P Operator");
			tableDecydent_KontrolerLink3.RegisterTYP(reflect);
			tableDecydent_KontrolerLink3.RegisterIdDecKontr(reflect);
			reflect.Register("v-Juz jest", null, typeof(bool), delegate
			{
				return v_Juz_jest;
			}
			, delegate(object val)
			{
				v_Juz_jest = (bool)val;
			}
			, delegate(object val)
			{
				field_v_Juz_jest = (bool)val;
			}
			, delegate
			{
				return isDirty_v_Juz_jest;
			}
			);
			reflect.Register("v-POM LpZapisu", null, typeof(long), delegate
			{
				return v_POM_LpZapisu;
			}
			, delegate(object val)
			{
				v_POM_LpZapisu = (long)val;
			}
			, delegate(object val)
			{
				field_v_POM_LpZapisu = (long)val;
			}
			, delegate
			{
				return isDirty_v_POM_LpZapisu;
			}
			);
		}

		/// <summary>
		/// Reset dirty flag for all parameters, variables and columns that are grouped by this program
		/// </summary>
		private void ResetDirty()
		{
			// Covers the operator object's flag and the link's columns; called after each row load
			// so values set by the lookup do not count as changes.
			isDirty_P_KogoDopisac_DK = false;
			P_Operator.isDirty_Operator = false;
			isDirty_v_Juz_jest = false;
			isDirty_v_POM_LpZapisu = false;
			tableDecydent_KontrolerLink3.ResetDirty();
		}

		#region Constructor for controls

		/// <summary>
		/// Provider
		/// </summary>
		/// <param name="parentControl">
		/// Parent control
		/// </param>
		public static DopiszDecKontr_PROC Provide(object parentControl)
		{
			return new DopiszDecKontr_PROC(parentControl);
		}
		#endregion

		/// <summary>
		/// Runs only when the lookup found no record. LC_Decydent_Kontroler must run first and its
		/// PRET_LpZapisu be stored back before Dopisz starts, because Dopisz reads
		/// parent.v_POM_LpZapisu when loading; e.g. a PRET_LpZapisu of 57 makes Dopisz load or
		/// create record 57. Both children stay in fields so Terminate, CloseForm and ProcessKeys
		/// reach them; they stay null when the record exists.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_Juz_jest)
			{ProgLC_Decydent_Kontroler = Zapotrz.LC_Decydent_Kontroler.LC_Decydent_Kontroler.Provide(this);
			ProgLC_Decydent_Kontroler.Run(v_POM_LpZapisu /*ULo*/);
			v_POM_LpZapisu = ProgLC_Decydent_Kontroler.PRET_LpZapisu /*ULo*/;
				TaskDopisz = Dopisz.Provide(this);
				TaskDopisz.Run();
			}}
		private void InitDatabase()
		{
				// Selects TYP, IdDecKontr and LpZapisu, filtered on both key columns by their Min
				// parameters.
				tableDecydent_KontrolerLink3.SetFields("TYP,IdDecKontr,LpZapisu");
				tableDecydent_KontrolerLink3.CreateTable();
				tableDecydent_KontrolerLink3.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
				tableDecydent_KontrolerLink3.SetOrder(tableDecydent_KontrolerLink3.GetKey(2, true));
				DataSource3tableDecydent_Kontroler = tableDecydent_KontrolerLink3.GetSource();
		}

		/// <summary>
		/// Runs this instance
		/// </summary>
		public virtual void Run()
		{
			// Handlers are attached before the form stack push and InitDatabase; DataInitialize
			// keeps them detached while it loads.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// As in Dopisz, the body runs only for the first row.
			for (int RowNumber = 0; RowLoadData( /*LiR*/RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					#pragma warning disable 162
					// Each set mode flag triggers its own Update of the lookup link, after
					// RowInitialize has run any children.
					tableDecydent_KontrolerLink3.Update();
					#pragma warning restore 162
				}
				if (executionControl.IsUpdateMode)
				{
					#pragma warning disable 162
					tableDecydent_KontrolerLink3.Update();
					#pragma warning restore 162
				}
				if (executionControl.IsDeleteMode)
				{
					#pragma warning disable 162
					tableDecydent_KontrolerLink3.Update();
					#pragma warning restore 162
				}
				executionControl.ApplicationEvents();
			}
			// Terminate shuts down any children and detaches handlers before this control is
			// removed from the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Runs this instance and initializes parameters
		/// </summary>
		public virtual void Run(string ParamP_KogoDopisac_DK, string ParamP_Operator)
		{
			// Writes the backing fields directly, normalized with their formats, so no dirty flag
			// is set and no update handler runs; the lookup itself happens in DataInitialize
			// during Run.
			field_P_KogoDopisac_DK = KMPRuntime.Lang.Language.ZeroStr(ParamP_KogoDopisac_DK, FormatP_KogoDopisac_DK);
			P_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
			Run();
		}

		/// <summary>
		/// Terminates this instance
		/// </summary>
		public virtual void Terminate()
		{
			// Children are terminated first, then handlers are detached and the source dropped;
			// CloseForm below also forwards to the children.
			if (TaskDopisz != null)
			{
				TaskDopisz.Terminate();
			}
			if (ProgLC_Decydent_Kontroler != null)
			{
				ProgLC_Decydent_Kontroler.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableDecydent_Kontroler = null;
				tableDecydent_KontrolerLink3.ResetIdentity();
		}

		/// <summary>
		/// Close form
		/// </summary>
		public virtual void CloseForm()
		{
			//No form is part of the controller
			if (TaskDopisz != null)
			{
				TaskDopisz.CloseForm();
			}
			if (ProgLC_Decydent_Kontroler != null)
			{
				ProgLC_Decydent_Kontroler.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads the requested row into the data structure
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			#pragma warning disable 162
			bool result;

			// Filter: only the first row is processed
			bool Pw0 /*DEZ*/ = true;
			Pw0 = Pw0 || KMPRuntime.Lang.Keyboard.PoolEscKey();  // Filter
			// Same single-row gate as in Dopisz: Pw0 is always true, so once CurrentDataRow holds
			// the number stored after row 0, the call for row 1 returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Pw0)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so the first row is always accepted and
			// ResetDirty follows.
			result = DataInitialize(RowNumber);

			// Check bottom of flow control
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
				
			#pragma warning restore 162
		}
		private bool DataInitialize(int RowNumber)
		{
			// Parameter handlers stay detached while the lookup runs, so nothing changed during
			// the load reruns LoadTableRow3tableDecydent_Kontroler; they are attached again before
			// returning.
			UnregisterUpdateHandlers();
			tableDecydent_KontrolerLink3.ResetIdentity();
			if (DataSource3tableDecydent_Kontroler != null)
			{
				DataSource3tableDecydent_Kontroler.AddQuery("TYPMin", tableDecydent_KontrolerLink3.PrepareTYP(P_KogoDopisac_DK));
				DataSource3tableDecydent_Kontroler.AddQuery("TYPMax", tableDecydent_KontrolerLink3.PrepareTYP(P_KogoDopisac_DK));
				DataSource3tableDecydent_Kontroler.AddQuery("IdDecKontrMin", tableDecydent_KontrolerLink3.PrepareIdDecKontr(this.P_Operator.Operator));
				DataSource3tableDecydent_Kontroler.AddQuery("IdDecKontrMax", tableDecydent_KontrolerLink3.PrepareIdDecKontr(this.P_Operator.Operator));
				DataSource3tableDecydent_Kontroler.ReinitSource();
			}
			if (DataSource3tableDecydent_Kontroler != null)
			{
				if (DataSource3tableDecydent_Kontroler.HasRow(0))
				{
					System.Data.DataRowView _rsDataRowView = DataSource3tableDecydent_Kontroler.ReadRow(0);
				tableDecydent_KontrolerLink3.ReadIdentity(_rsDataRowView);
				tableDecydent_KontrolerLink3.ReadTYP(_rsDataRowView);
				tableDecydent_KontrolerLink3.ReadIdDecKontr(_rsDataRowView);
				// Set through the property, so its dirty flag is raised here and cleared by
				// ResetDirty in RowLoadData; RowInitialize reads the result.
				v_Juz_jest = true;
				}
				else
				{
					tableDecydent_KontrolerLink3.ResetIdentity();
					tableDecydent_KontrolerLink3.TYP = "";
					tableDecydent_KontrolerLink3.IdDecKontr.Operator = "";
					v_Juz_jest = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards to whichever children exist and ignores their results; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDopisz != null)
			{
				TaskDopisz.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_Decydent_Kontroler != null)
			{
				ProgLC_Decydent_Kontroler.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
