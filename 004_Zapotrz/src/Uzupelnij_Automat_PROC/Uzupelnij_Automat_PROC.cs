/*
 * Runs two child tasks for one P_Rok and P_NrZapotrzebowania. Run(int?, long?) stores the
 * parameters. The single-row loop then creates and runs SetZakres, which fills v_OD_NrZap and
 * v_DO_NrZap on this object, and then RejZap. Both children get this object as their parent and
 * work on its fields directly. Terminate, CloseForm and ProcessKeys pass on to whichever children
 * exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Uzupelnij_Automat_PROC
{
	public class Uzupelnij_Automat_PROC
	{
		public 	KMPRuntime.Flow.ExecutionControl executionControl;
		public 	KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Year parameter kept in a DataRok object; SetZakres reads it as P_Rok.Rok for its query
		/// parameters.
		/// </summary>
		private Zapotrz.Model.DataRok data_P_Rok = new DataRok();
		public virtual Zapotrz.Model.DataRok P_Rok { get {return data_P_Rok;} }
		private const string format_P_NrZapotrzebowania = "##########";
		public virtual string FormatP_NrZapotrzebowania { get { return format_P_NrZapotrzebowania; } }
		public long field_P_NrZapotrzebowania;
		public 	bool isDirty_P_NrZapotrzebowania;
		public virtual long P_NrZapotrzebowania
		{
			get
			{
				return field_P_NrZapotrzebowania;
			}
			// Change-only setter, the same for all three numeric fields: an equal value is
			// ignored, while a new one sets the dirty flag and raises the matching event.
			set
			{
				// If no change, return.
				if (field_P_NrZapotrzebowania != value)
				{
					// Mark dirty.
					field_P_NrZapotrzebowania = value;
					isDirty_P_NrZapotrzebowania = true;
					
					// Fire update event.
					if (updateHandler_P_NrZapotrzebowania != null)
						updateHandler_P_NrZapotrzebowania(this, null);
				}
			}
		}
		public virtual string P_NrZapotrzebowania_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(P_NrZapotrzebowania, format_P_NrZapotrzebowania);
			}
			set
			{
				P_NrZapotrzebowania = KMPRuntime.Lang.Language.ValLong(value, format_P_NrZapotrzebowania);
			}
		}
		
		private const string format_v_OD_NrZap = "##########";
		public virtual string Formatv_OD_NrZap { get { return format_v_OD_NrZap; } }
		/// <summary>
		/// Lower bound of the range, written by SetZakres.RowInitialize on each run.
		/// </summary>
		public long field_v_OD_NrZap;
		public 	bool isDirty_v_OD_NrZap;
		public virtual long v_OD_NrZap
		{
			get
			{
				return field_v_OD_NrZap;
			}
			set
			{
				// If no change, return.
				if (field_v_OD_NrZap != value)
				{
					// Mark dirty.
					field_v_OD_NrZap = value;
					isDirty_v_OD_NrZap = true;
					
					// Fire update event.
					if (updateHandler_v_OD_NrZap != null)
						updateHandler_v_OD_NrZap(this, null);
				}
			}
		}
		public virtual string v_OD_NrZap_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_OD_NrZap, format_v_OD_NrZap);
			}
			set
			{
				v_OD_NrZap = KMPRuntime.Lang.Language.ValLong(value, format_v_OD_NrZap);
			}
		}
		
		private const string format_v_DO_NrZap = "##########";
		public virtual string Formatv_DO_NrZap { get { return format_v_DO_NrZap; } }
		/// <summary>
		/// Upper bound, written together with v_OD_NrZap by SetZakres.RowInitialize.
		/// </summary>
		public long field_v_DO_NrZap;
		public 	bool isDirty_v_DO_NrZap;
		public virtual long v_DO_NrZap
		{
			get
			{
				return field_v_DO_NrZap;
			}
			set
			{
				// If no change, return.
				if (field_v_DO_NrZap != value)
				{
					// Mark dirty.
					field_v_DO_NrZap = value;
					isDirty_v_DO_NrZap = true;
					
					// Fire update event.
					if (updateHandler_v_DO_NrZap != null)
						updateHandler_v_DO_NrZap(this, null);
				}
			}
		}
		public virtual string v_DO_NrZap_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_DO_NrZap, format_v_DO_NrZap);
			}
			set
			{
				v_DO_NrZap = KMPRuntime.Lang.Language.ValLong(value, format_v_DO_NrZap);
			}
		}

		private event EventHandler updateHandler_P_NrZapotrzebowania, updateHandler_v_OD_NrZap, updateHandler_v_DO_NrZap;
		
		public event EventHandler eventUpdate_P_NrZapotrzebowania { add { updateHandler_P_NrZapotrzebowania += value; } remove { updateHandler_P_NrZapotrzebowania -= value; } }
		public event EventHandler eventUpdate_v_OD_NrZap { add { updateHandler_v_OD_NrZap += value; } remove { updateHandler_v_OD_NrZap -= value; } }
		public event EventHandler eventUpdate_v_DO_NrZap { add { updateHandler_v_DO_NrZap += value; } remove { updateHandler_v_DO_NrZap -= value; } }
		
		[ParentProgram(true, true)]
		public		  object parent;

		/// <summary>
		/// Created anew in every RowInitialize and null if no row ever loads, which Terminate,
		/// CloseForm and ProcessKeys check for.
		/// </summary>
		public	SetZakres TaskSetZakres;

		public	RejZap TaskRejZap;

		public Uzupelnij_Automat_PROC()
		{
			RegisterFields();
		}
		
		public Uzupelnij_Automat_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Registers P_Rok and the three numeric fields by display name. Each numeric field
			// gets a property setter that marks dirty and raises events, and a raw setter that
			// does neither.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			
			data_P_Rok.Register(reflect, "P Rok");
			
			reflect.Register("P NrZapotrzebowania", null, typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() =>
				{
					return P_NrZapotrzebowania;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					P_NrZapotrzebowania = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					field_P_NrZapotrzebowania = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.IsDirty(() =>
				{
					return isDirty_P_NrZapotrzebowania;
				}));
			
			reflect.Register("v-OD NrZap", null, typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() =>
				{
					return v_OD_NrZap;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					v_OD_NrZap = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					field_v_OD_NrZap = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.IsDirty(() =>
				{
					return isDirty_v_OD_NrZap;
				}));
			
			reflect.Register("v-DO NrZap", null, typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() =>
				{
					return v_DO_NrZap;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					v_DO_NrZap = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.SetValue(val =>
				{
					field_v_DO_NrZap = (long)val;
				}),
				new KMPRuntime.Lang.FieldStack.IsDirty(() =>
				{
					return isDirty_v_DO_NrZap;
				}));
			
		}
		
		/// <summary>
		/// Called after each load so loaded values do not count as edits; P_Rok's flag is cleared
		/// through its public field.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_NrZapotrzebowania = false;
			isDirty_v_OD_NrZap = false;
			isDirty_v_DO_NrZap = false;
		}
		
		public static Uzupelnij_Automat_PROC Provide(object parentControl)
		{
			return new Uzupelnij_Automat_PROC(parentControl);
		}

		/// <summary>
		/// SetZakres runs through to its own Terminate before RejZap is created, so by then
		/// v_OD_NrZap and v_DO_NrZap hold SetZakres's values.
		/// </summary>
		private void RowInitialize()
		{
			// Initialize rows.
			TaskSetZakres = SetZakres.Provide(this);
			TaskSetZakres.Run();
			
			TaskRejZap = RejZap.Provide(this);
			TaskRejZap.Run();
		}

		/// <summary>
		/// Same single-row loop as SetZakres.Run: RowLoadData lets only row 0 through, and
		/// DataInitialize here loads nothing.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Iterate and display one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				// Execute processes.
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Null arguments keep the current values. Non-null ones are written straight to the
		/// backing fields, so no dirty flag or update event is raised.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, long? ParamP_NrZapotrzebowania)
		{
			if (ParamP_Rok != null)
				P_Rok.field_Rok = ((int) ParamP_Rok);
			
			if (ParamP_NrZapotrzebowania != null)
				field_P_NrZapotrzebowania = ((long) ParamP_NrZapotrzebowania);
	
			Run();
		}

		/// <summary>
		/// The null checks cover a run in which RowInitialize never executed.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSetZakres != null)
				TaskSetZakres.Terminate();
			
			if (TaskRejZap != null)
				TaskRejZap.Terminate();
			
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSetZakres != null)
				TaskSetZakres.CloseForm();
			
			if (TaskRejZap != null)
				TaskRejZap.CloseForm();
		}

		/// <summary>
		/// Same logic as SetZakres.RowLoadData: once CurrentDataRow is no longer -1, every call
		/// returns false.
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
		/// Nothing to load here; returning true lets the first row through.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// The children's results are ignored, and this program always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSetZakres != null)
				TaskSetZakres.ProcessKeys(sendKeyBack);
			
			if (TaskRejZap != null)
				TaskRejZap.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
