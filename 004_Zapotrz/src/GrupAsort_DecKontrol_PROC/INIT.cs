using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
	public class INIT
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public GrupAsort_DecKontrol_PROC parent;
		/// <summary>
		/// The constructor for the program.
		/// </summary>
		public INIT() 
		{
			RegisterFields();
		}
		/// <summary>
		/// The constructor for the program.
		/// </summary>
		public INIT(GrupAsort_DecKontrol_PROC parentControl) 
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// This procedure is used to register fields within the field registry.
		/// Only fields not defined within this class must be registered.
		/// </summary>
		private void RegisterFields() 
		{
			this.reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Provides a new instance of the INIT class.
		/// </summary>
		public static INIT Provide(GrupAsort_DecKontrol_PROC parentControl) 
		{
			return new INIT(parentControl);
		}
		/// <summary>
		/// This is a method associated with the initial event of the procedure definiton
		/// Any code in this method will be run before any ROL code is run. 
		/// </summary> 
		private void TaskInitialize()
		{
			// Only the login is stored in upper case. The full name is kept as returned.
			this.parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
			this.parent.v_NAZWA_OPERATORA = Users.User(1);
		}
		/// <summary>
		/// Starts the ROL proceedings.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			// The control stays on the form stack for the whole run and is removed only after
			// Terminate.
			FormStack.Stack.Add(this.executionControl);
			// Operator fields are filled before the first row load, so later logic can read them.
			TaskInitialize();
			// Each successful row load is followed by one round of application events, so the
			// interface can respond before Terminate runs.
			for(int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// This is a method associated with the terminate event of the procedure definiton
		/// Any code in this method is run after the program finishes. 
		/// </summary> 
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// This is a virtual method.
		/// The contents of this method will be loaded in the CloseForm function override method.
		/// Any code in this method will be excecuted on click of the "X" button.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Determines the structure of how the logic is accessed within the procedure
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only while a row is loading. Every return path clears
			// DisableKeys, and any new exit must do the same or the form stays without keys.
			this.executionControl.DisableKeys = true;
			bool loadRow;
			bool avbTryLoadRow = true;
			#region avbTryLoadRow == true Code
			// Once any row has been recorded, the next call returns false at once, so the loop
			// below ends after a single pass.
			if (this.executionControl.CurrentDataRow != -1)
			{
			#region executionControl.CurrentDataRow != -1 Code
				if (avbTryLoadRow)
				{
				#region avbTryLoadRow == true Code
					this.executionControl.DisableKeys = false;
					return false;
				#endregion avbTryLoadRow == true Code
				}
			#endregion executionControl.CurrentDataRow != -1 Code
			}
			#endregion avbTryLoadRow == true Code
			loadRow = DataInitialize(RowNumber);
			// Recording the row here is what makes the following call stop at the check above.
			// Removing it would keep the loop running, because DataInitialize always succeeds.
			this.executionControl.CurrentDataRow = RowNumber;
			if (loadRow)
			{
			#region loadRow == true Code
				this.executionControl.DisableKeys = false;
				return true;
			#endregion loadRow == true Code
			}
			else
			{
			#region loadRow == false Code
				this.executionControl.DisableKeys = false;
				return false;
			#endregion loadRow == false Code
			}
		}
		/// <summary>
		/// Loads the data which the procedure operates on.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			bool avbRun = true;
			// This always reports success, so the first row always loads.
			return avbRun;
		}
		/// <summary>
		/// This is a virtual method.
		/// The contents of this method will be loaded in the ProcessKeys function override method.
		/// Any key handles to be enabled during the running of this procedure definiton will be contained here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
