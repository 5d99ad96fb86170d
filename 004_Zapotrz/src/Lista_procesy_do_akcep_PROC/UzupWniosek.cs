/*
 * Completes a purchase request from the parent browse by running the purchase request invocation
 * once, with the year from N1 and the number from Num_2. The returned year and number are written
 * back into those work fields, and the permission answer it returns becomes P_Log. P_Log can be
 * seeded through Run(bool?) before the loop. It is exposed to the runtime through the field stack
 * with dirty tracking and a change event. The task ends by posting a view refresh.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;


using KMPRuntime;
using KMPRuntime.Attribute;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class UzupWniosek
	{
		private const string format_P_Log = "X";
//Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of P_Log; writing it directly skips the dirty flag and the update event.
		/// </summary>
		public bool field_P_Log;
		public bool isDirty_P_Log;
		public event EventHandler eventUpdate_P_Log;
//Components
		 [ParentProgram(false, true)] 	public Zapotrz.Lista_procesy_do_akcep_PROC.Brows parent;
//Programs
		public Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy ProgWywolanie_WniosekZakupowy;
//Main

		public UzupWniosek()
		{
			RegisterFields();
		}

		public UzupWniosek(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Log { get { return format_P_Log; } }

		public virtual bool P_Log
		{
			get
			{
				return field_P_Log;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_P_Log, so
				// assigning the same value does nothing.
				if(field_P_Log != value)
				{
					field_P_Log = value;
					isDirty_P_Log = true;
					if(eventUpdate_P_Log != null) eventUpdate_P_Log(this, null);
				}
			}
		}

		public virtual string P_Log_String
		{
			get
			{
				// Text conversion uses the same "X" format in both directions.
				return Language.Str(P_Log, format_P_Log);
			}
			set
			{
				P_Log = Language.ValBool(value, format_P_Log);
			}
		}


//internal Methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			// The four delegates give the runtime a getter, a setter through the property (dirty
			// flag and event), a raw setter that bypasses both, and the dirty query.
			reflect.Register("P Log", null, typeof(bool),
				delegate () { return P_Log; },
				delegate (object val) { P_Log = (bool)val; },
				delegate (object val) { field_P_Log = (bool)val; },
				delegate () { return isDirty_P_Log; }
			);
		}

		private void ResetDirty()
		{
			isDirty_P_Log	=	false;
		}

		public static UzupWniosek Provide(Zapotrz.Lista_procesy_do_akcep_PROC.Brows parentControl)
		{
			return new UzupWniosek(parentControl);
		}

		private void TaskFinalize() //Finalize task event
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void RowInitialize() //Initialize row event
		{
			ProgWywolanie_WniosekZakupowy = Zapotrz.Wywolanie_WniosekZakupowy.Wywolanie_WniosekZakupowy.Provide(this);
			// Uses Num_2, not N2, as the request number, and passes P_Log as the starting
			// permission value.
			ProgWywolanie_WniosekZakupowy.Run((int)parent.tableROB_Ogolny_z_Typem.N1.Obroty, (long)parent.tableROB_Ogolny_z_Typem.Num_2.Obroty, P_Log);
			parent.tableROB_Ogolny_z_Typem.N1.Obroty = ProgWywolanie_WniosekZakupowy.PAR_Rok;
			parent.tableROB_Ogolny_z_Typem.Num_2.Obroty = ProgWywolanie_WniosekZakupowy.PAR_NrWniosku;
			// Assigned through the property, so a different answer marks P_Log dirty and raises
			// its event.
			P_Log = ProgWywolanie_WniosekZakupowy.PAR_Uprawnienie.Tak_Nie_P;
		}

//Public Methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// RowLoadData starts loadAborted as true, so a row is loaded only while CurrentDataRow
			// is -1 and the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(bool? ParamP_Log)
		{
			// A null argument leaves P_Log as it was; a value is stored without marking it dirty
			// or raising the event.
			if (ParamP_Log.HasValue) field_P_Log = ParamP_Log.Value;
 			Run();
 		}

		public virtual void Terminate()
		{
			if(ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) //Load data of one row to form fields
		{
			executionControl.DisableKeys = true;
			bool Result;

			bool loadAborted = true;
			loadAborted = loadAborted || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
				if (loadAborted)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) //Initialize data event
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) //Manual process keys event
		{
			if (ProgWywolanie_WniosekZakupowy != null) ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
