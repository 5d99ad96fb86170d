/*
 * Holds two record numbers, v_LpZapisu_PozGL and v_LpZapisu_Indeks, with dirty flags and change
 * events. For each loaded row it runs Set_4, then the LC_Plan_Zakupow program only when
 * v_LpZapisu_Indeks is still 0, then Sumy_3. Both child tasks receive this object through Provide.
 * Run keeps an ExecutionControl on FormStack for the duration of the row loop and removes it after
 * Terminate. Terminate terminates and closes each child that was created.
 */
using Modyfik_Poz_Szcze = Zapotrz.Plan_zakupow_PROC.Modyfik_Poz_Szcze;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC{
	public class Sumy_2
	{
		#region GLOBALS
		public ExecutionControl   executionControl  = null;
		public FieldStack         reflect           = null;
		
		/// <summary>
		/// The ten digit placeholders are used both to format and to parse the record numbers in
		/// the _String properties.
		/// </summary>
		private const string format_v_LpZapisu_PozGL = "##########";
		private const string format_v_LpZapisu_Indeks = "##########";
		
		#endregion
		#region LINKS
		[ParentProgram(false, true)]
		public Modyfik_Poz_Szcze parent;
		//START-TASK-DATA
		public Set_4   TaskSet_4 = null;
		public Sumy_3   TaskSumy_3 = null;
		// Program links
		public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow = null;
		//STOP-TASK-DATA
		#endregion
		#region CONSTRUCTORS
		public Sumy_2()
		{
			RegisterFields();
		}
		public Sumy_2(Modyfik_Poz_Szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		#region FIELDS
		public virtual string Formatv_LpZapisu_PozGL {
			get {
				return(format_v_LpZapisu_PozGL);
			}
		}
		public long field_v_LpZapisu_PozGL = 0;
		public bool isDirty_v_LpZapisu_PozGL = false;
		/// <summary>
		/// The setter acts only on a real change: it then marks the field dirty and raises
		/// eventUpdate_v_LpZapisu_PozGL. Assigning the same value does neither.
		/// </summary>
		public virtual long v_LpZapisu_PozGL {
			get {
				return(field_v_LpZapisu_PozGL);
			}
			set {
				if (field_v_LpZapisu_PozGL != value) {
					field_v_LpZapisu_PozGL = value;
					isDirty_v_LpZapisu_PozGL = true;
					if (eventUpdate_v_LpZapisu_PozGL != null) {
						eventUpdate_v_LpZapisu_PozGL(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the value: reading formats it with Language.Str and the ten-digit mask.
		/// Writing parses it with Language.ValLong and goes through the property setter, so the
		/// dirty flag and the event follow.
		/// </summary>
		public virtual string v_LpZapisu_PozGL_String {
			get {
				return(Language.Str(v_LpZapisu_PozGL, format_v_LpZapisu_PozGL));
			}
			set {
				v_LpZapisu_PozGL = Language.ValLong(value, format_v_LpZapisu_PozGL);
			}
		}
		public virtual string Formatv_LpZapisu_Indeks {
			get {
				return(format_v_LpZapisu_Indeks);
			}
		}
		public long field_v_LpZapisu_Indeks = 0;
		public bool isDirty_v_LpZapisu_Indeks = false;
		public virtual long v_LpZapisu_Indeks {
			get {
				return(field_v_LpZapisu_Indeks);
			}
			set {
				if (field_v_LpZapisu_Indeks != value) {
					field_v_LpZapisu_Indeks = value;
					isDirty_v_LpZapisu_Indeks = true;
					if (eventUpdate_v_LpZapisu_Indeks != null) {
						eventUpdate_v_LpZapisu_Indeks(this, null);
					}
				}
			}
		}
		public virtual string v_LpZapisu_Indeks_String {
			get {
				return(Language.Str(v_LpZapisu_Indeks, format_v_LpZapisu_Indeks));
			}
			set {
				v_LpZapisu_Indeks = Language.ValLong(value, format_v_LpZapisu_Indeks);
			}
		}
		#endregion
		#region FIELDS_SCROLL
		#endregion
		#region KMP_FIELD_METHODS
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each registration gives FieldStack four delegates: a getter, a setter through the
			// property (dirty flag and event), a raw setter that writes the backing field without
			// either, and a dirty query.
			reflect.Register("v-LpZapisu PozGL", null, typeof(long), delegate() {
				return(v_LpZapisu_PozGL);
			}, delegate(object val) {
				v_LpZapisu_PozGL = (long)val;
			}, delegate(object val) {
				field_v_LpZapisu_PozGL = (long)val;
			}, delegate() {
				return(isDirty_v_LpZapisu_PozGL);
			});
			reflect.Register("v-LpZapisu Indeks", null, typeof(long), delegate() {
				return(v_LpZapisu_Indeks);
			}, delegate(object val) {
				v_LpZapisu_Indeks = (long)val;
			}, delegate(object val) {
				field_v_LpZapisu_Indeks = (long)val;
			}, delegate() {
				return(isDirty_v_LpZapisu_Indeks);
			});
		}
		/// <summary>
		/// Called after every row load, so the dirty flags show only changes made during
		/// RowInitialize and later.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_LpZapisu_PozGL = false;
			isDirty_v_LpZapisu_Indeks = false;
		}
		#endregion
		#region KMP_FIELD_DELEGATES
		// NAMESPACE AWARE: eventUpdate_v_LpZapisu_PozGL
		public event EventHandler eventUpdate_v_LpZapisu_PozGL;
		// NAMESPACE AWARE: eventUpdate_v_LpZapisu_Indeks
		public event EventHandler eventUpdate_v_LpZapisu_Indeks;
		#endregion
		#region STATIC
		public static Sumy_2 Provide(Modyfik_Poz_Szcze parentControl)
		{
			return(new Sumy_2(parentControl));
		}
		
		#endregion
		#region ACCESSORS
		#endregion
		#region TASK_METHODS
		private void RowInitialize()
		{
			//START-TASK-CODE
			// Tasks
			TaskSet_4 = Set_4.Provide(this);
			TaskSet_4.Run();
			// 0 means no record number yet. The external program is run with that 0, and its
			// PRET_LpZapisu result becomes the new value through the property setter.
			if (v_LpZapisu_Indeks == 0) {
				// Program calls
				ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
				ProgLC_Plan_Zakupow.Run(v_LpZapisu_Indeks);
				// Return variable data
				v_LpZapisu_Indeks = ProgLC_Plan_Zakupow.PRET_LpZapisu;
			}
			TaskSumy_3 = Sumy_3.Provide(this);
			TaskSumy_3.Run();
			//STOP-TASK-CODE
		}
		#endregion
		#region VIRTUAL
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down only the children that were created, in the order Set_4, Sumy_3,
		/// LC_Plan_Zakupow. CloseForm then closes the forms of the same children.
		/// </summary>
		public virtual void Terminate()
		{
			// Tasks
			if (TaskSet_4 != null) {
				TaskSet_4.Terminate();
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.Terminate();
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			// Tasks
			if (TaskSet_4 != null) {
				TaskSet_4.CloseForm();
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.CloseForm();
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataOkay;
			bool errorExit = true;
			// errorExit starts true and stays true. Once CurrentDataRow holds a row number, the
			// next call returns false, so the loop ends after one RowInitialize.
			errorExit = errorExit || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (errorExit)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			dataOkay = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataOkay)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return(true);
		}
		/// <summary>
		/// Passes the key flag to each existing child and ignores their results; the return value
		/// is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Tasks
			if (TaskSet_4 != null) {
				TaskSet_4.ProcessKeys(sendKeyBack);
			}
			if (TaskSumy_3 != null) {
				TaskSumy_3.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_Plan_Zakupow != null) {
				ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
			}
			return(false);
		}
		#endregion
	}
}
