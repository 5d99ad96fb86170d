/*
 * Passes a year and a number to the Wydruk_zapotrzebowania_EDYTOR program and takes back the
 * values it ends with. Run(int?, int?) seeds the raw fields. Run puts an ExecutionControl on
 * FormStack, and RowLoadData returns false on its first call, so TaskFinalize follows at once and
 * starts the child. Terminate, CloseForm and ProcessKeys forward to each child program that has
 * been created.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zapotrzebowania
{
	public class Wydruk_zapotrzebowania
	{
		private const string format_v_P_Nr_Zapotrzeb = "######";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_P_Nr_Zapotrzeb;
		/// <summary>
		/// Set by the number setter on an actual change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_P_Nr_Zapotrzeb;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		/// <summary>
		/// Only null-checked here; Terminate, CloseForm and ProcessKeys act on it when it is set.
		/// </summary>
		public Zapotrz.Wydruk_zapotrzebowania_MAGIC.Wydruk_zapotrzebowania_MAGIC ProgWydruk_zapotrzebowania_MAGIC;
		public Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR ProgWydruk_zapotrzebowania_EDYTOR;
		private event EventHandler updateHandler_v_P_Nr_Zapotrzeb;
		/// <summary>
		/// Year holder whose Rok value is handed to the child program and copied back from it.
		/// </summary>
		private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok ();
		
		public Wydruk_zapotrzebowania ()
		{
			RegisterFields ();
		}
		
		public Wydruk_zapotrzebowania (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		public virtual Zapotrz.Model.DataRok v_P_Rok
		{
			get {
				return data_v_P_Rok;
			}
		}
		
		public virtual string Formatv_P_Nr_Zapotrzeb
		{
			get {
				return format_v_P_Nr_Zapotrzeb;
			}
		}
		
		public virtual int v_P_Nr_Zapotrzeb
		{
			get {
				return field_v_P_Nr_Zapotrzeb;
			}
			set {
				// Writes of the current value are ignored, with no dirty flag and no update event.
				if (field_v_P_Nr_Zapotrzeb != value)
				{
					field_v_P_Nr_Zapotrzeb = value;
					isDirty_v_P_Nr_Zapotrzeb = true;
					if (updateHandler_v_P_Nr_Zapotrzeb != null)
					{
						updateHandler_v_P_Nr_Zapotrzeb (this, null);
					}
				}
			}
		}
		
		public virtual string v_P_Nr_Zapotrzeb_String
		{
			get {
				return	Language.Str (v_P_Nr_Zapotrzeb, format_v_P_Nr_Zapotrzeb);
			}
			set {
				// Text is converted through Language.ValInt with the same format the getter uses
				// for output.
				v_P_Nr_Zapotrzeb = Language.ValInt (value, format_v_P_Nr_Zapotrzeb, null, 0);
			}
		}
		
		public event EventHandler eventUpdate_v_P_Nr_Zapotrzeb
		{
			[MethodImpl (MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_P_Nr_Zapotrzeb += value;
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_P_Nr_Zapotrzeb -= value;
			}
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_v_P_Rok.Register (reflect, "v-P Rok");
			// Registered with a getter, a tracked setter, a raw setter that skips the dirty flag
			// and the event, and a dirty check.
			reflect.Register ("v-P Nr Zapotrzeb", null, typeof(int), () => v_P_Nr_Zapotrzeb, delegate(object val) {
				v_P_Nr_Zapotrzeb = (int)val;
			}, delegate(object val) {
				field_v_P_Nr_Zapotrzeb = (int)val;
			}, () => isDirty_v_P_Nr_Zapotrzeb);
		}
		
		private void ResetDirty ()
		{
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_Nr_Zapotrzeb = false;
		}
		
		public static Wydruk_zapotrzebowania Provide (object parentControl)
		{
			return new Wydruk_zapotrzebowania (parentControl);
		}
		
		private void TaskFinalize ()
		{
			// The child gets this instance as its parent. Afterwards its year and number are
			// copied back, and the number goes through the setter, so a changed value is marked
			// dirty and announced.
			ProgWydruk_zapotrzebowania_EDYTOR = Zapotrz.Wydruk_zapotrzebowania_EDYTOR.Wydruk_zapotrzebowania_EDYTOR.Provide (this);
			ProgWydruk_zapotrzebowania_EDYTOR.Run (v_P_Rok.Rok, v_P_Nr_Zapotrzeb);
			v_P_Rok.Rok = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Rok_Zapotrzeb.Rok;
			v_P_Nr_Zapotrzeb = ProgWydruk_zapotrzebowania_EDYTOR.v_P_Nr_Zapotrzeb;
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			// With doneCheck true, RowLoadData returns false on the first call, so
			// ApplicationEvents is not reached and TaskFinalize runs next.
			for (int RowNumber=0; RowLoadData (RowNumber); RowNumber++)
				executionControl.ApplicationEvents ();
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Run (int? Paramv_P_Rok, int? Paramv_P_Nr_Zapotrzeb)
		{
			// A null argument keeps the current value; non-null values go straight to the fields,
			// bypassing dirty tracking and the update event.
			if (Paramv_P_Rok != null)
				v_P_Rok.field_Rok = (int)Paramv_P_Rok;
			if (Paramv_P_Nr_Zapotrzeb != null)
				field_v_P_Nr_Zapotrzeb = (int)Paramv_P_Nr_Zapotrzeb;
			Run ();
		}
		
		public virtual void Terminate ()
		{
			// Children stay null until created, so each call is guarded; after terminating them,
			// CloseForm forwards CloseForm to the same children.
			if (ProgWydruk_zapotrzebowania_MAGIC != null)
				ProgWydruk_zapotrzebowania_MAGIC.Terminate ();
			if (ProgWydruk_zapotrzebowania_EDYTOR != null)
				ProgWydruk_zapotrzebowania_EDYTOR.Terminate ();
			CloseForm ();
		}
		
		public virtual void CloseForm ()
		{
			if (ProgWydruk_zapotrzebowania_MAGIC != null)
				ProgWydruk_zapotrzebowania_MAGIC.CloseForm ();
			if (ProgWydruk_zapotrzebowania_EDYTOR != null)
				ProgWydruk_zapotrzebowania_EDYTOR.CloseForm ();
		}
		
		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool doneInitialize = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool doneCheck = true;
			// doneCheck is always true here, so this branch is not taken and the method returns
			// false after clearing the dirty flags.
			if (doneInitialize && !doneCheck)
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// No data source is read here; the method always reports success.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Keys go to each existing child, their return values are not used, and false is
			// always returned.
			if (ProgWydruk_zapotrzebowania_MAGIC != null)
				ProgWydruk_zapotrzebowania_MAGIC.ProcessKeys (sendKeyBack);
			if (ProgWydruk_zapotrzebowania_EDYTOR != null)
				ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys (sendKeyBack);
			return false;
		}
	}
}
