/*
 * Assigns vertical positions, in steps of 3, to one slot per process and sets the parent menu's
 * print Y position. TaskInitialize starts the position at 1. Each row written by RowInitialize
 * stores the current position into a registered field slot, and rows marked "I" reserve an extra
 * gap whose position becomes v_Y_Wydruk. Rows continue until the counter reaches the parent's
 * process count or Esc is pressed. TaskFinalize then supplies a fallback v_Y_Wydruk if none was
 * set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Akceptacja_Procesy_PR
{
	public class Ustaw_Y_z_Wydrukiem
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Number of rows processed so far; it is 0 on a new instance and is incremented at the
		/// start of each row.
		/// </summary>
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;
		/// <summary>
		/// Running Y position, starting at 1 and advanced by 3 per row, plus 3 more for each "I"
		/// row when the paper key is set.
		/// </summary>
		public int field_v_POM_Y;
		public bool isDirty_v_POM_Y;

		// Parent accessor
		[ParentProgram(false, true)]
		public MENU parent;
		private const string format_v_Licznik = "###";
		private const string format_v_POM_Y = "###";

		// Constructor

		public Ustaw_Y_z_Wydrukiem()
		{
			RegisterFields();
		}

		public Ustaw_Y_z_Wydrukiem(MENU parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Field properties

		public virtual string Formatv_Licznik {
			get {
				return format_v_Licznik;
			}
		}

		public virtual int v_Licznik {
			get {
				return field_v_Licznik;
			}
			set {
				if (field_v_Licznik != value) {
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (boux != null) {
						boux(this, null);
					}
				}
			}
		}

		public virtual string v_Licznik_String {
			get {
				return Language.Str(v_Licznik, format_v_Licznik);
			}

			set {
				v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
			}
		}

		public virtual string Formatv_POM_Y {
			get {
				return format_v_POM_Y;
			}
		}

		public virtual int v_POM_Y {
			get {
				return field_v_POM_Y;
			}
			set {
				if (field_v_POM_Y != value) {
					field_v_POM_Y = value;
					isDirty_v_POM_Y = true;
					if (bouy != null) {
						bouy(this, null);
					}
				}
			}
		}

		public virtual string v_POM_Y_String {
			get {
				return Language.Str(v_POM_Y, format_v_POM_Y);
			}

			set {
				v_POM_Y = Language.ValInt(value, format_v_POM_Y, null, 0);
			}
		}

		EventHandler boux;

		public event EventHandler eventUpdate_v_Licznik
		{
			add {
				boux += value;
			}

			remove {
				boux -= value;
			}
		}

		EventHandler bouy;

		public event EventHandler eventUpdate_v_POM_Y
		{
			add {
				bouy += value;
			}

			remove {
				bouy -= value;
			}
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Each field gets a getter, a setter through the property (dirty flag and event), a
			// raw setter that bypasses both, and a dirty query.
			reflect.Register("v-Licznik", null, typeof(int), new FieldStack.GetValue(delegate() {
				return v_Licznik;
			}), new FieldStack.SetValue(delegate(object val) {
				v_Licznik = ((int)val);
			}), new FieldStack.SetValue(delegate(object val) {
				field_v_Licznik = ((int)val);
			}), new FieldStack.IsDirty(delegate() {
				return isDirty_v_Licznik;
			}));
			reflect.Register("v-POM Y", null, typeof(int), new FieldStack.GetValue(delegate() {
				return v_POM_Y;
			}), new FieldStack.SetValue(delegate(object val) {
				v_POM_Y = ((int)val);
			}), new FieldStack.SetValue(delegate(object val) {
				field_v_POM_Y = ((int)val);
			}), new FieldStack.IsDirty(delegate() {
				return isDirty_v_POM_Y;
			}));
		}

		// Database ResetDirty/IsDirty

		void ResetDirty()
		{
			isDirty_v_Licznik = false;
			isDirty_v_POM_Y = false;
		}

		// Ustaw_Y_z_Wydrukiem

		public static Ustaw_Y_z_Wydrukiem Provide(MENU parentControl)
		{
			Ustaw_Y_z_Wydrukiem program = new Ustaw_Y_z_Wydrukiem(parentControl);
			return program;
		}

		// Local functions

		void TaskInitialize()
		{
			v_POM_Y = 1;
		}

		void TaskFinalize()
		{
			// If no "I" row set a position and the paper key is positive, the position after the
			// last slot is used. For example, two plain rows leave 1+3+3 = 7.
			if (parent.v_Y_Wydruk == 0 && parent.v_Nr_Klaw_Papierowy > 0) {
				parent.v_Y_Wydruk = v_POM_Y;
			}
			// If v_Y_Wydruk is still 0 and the parent's marker is not a single space, it falls
			// back to 1.
			if (parent.v_Y_Wydruk == 0 && !Strings.StrEquals(parent.v_ZNAK_POM_WYDRUK, " ")) {
				parent.v_Y_Wydruk = 1;
			}
		}

		void RowInitialize()
		{
			v_Licznik = v_Licznik + 1;
			// The slot index is the registered field at number 14 shifted by the counter, so row 1
			// writes slot 14, row 2 writes slot 15, and so on.
			reflect.FieldSetCurr(reflect.FieldNum(14) + v_Licznik - 1, v_POM_Y);
			// Row with "I" and paper key > 0: if it is stored at 4, the position moves to 7 and
			// v_Y_Wydruk becomes 7, and the line below makes it 10. The "I" row therefore leaves a
			// gap of 3 after its own slot.
			if (Strings.StrEquals(Strings.SSubstring(parent.v_ZNAKI_AKCJI, v_Licznik, 1), "I") && parent.v_Nr_Klaw_Papierowy > 0) {
				v_POM_Y = v_POM_Y + 3;
				parent.v_Y_Wydruk = v_POM_Y;
			}
			v_POM_Y = v_POM_Y + 3;
		}

		// Runner

		#region Execution control

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int I = 0; RowLoadData(I); I++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion

		// Terminate

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		// Row data loader

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;

			// Cancel by conditions

			bool RowHasToEnd = false;
			// The counter holds the number of rows already done, so with v_Liczba_procesow = 3 the
			// check before the fourth row ends the loop after exactly 3 rows.
			RowHasToEnd = RowHasToEnd || v_Licznik >= parent.v_Liczba_procesow;
			RowHasToEnd = RowHasToEnd || Keyboard.PoolEscKey();
			// The end checks are skipped while CurrentDataRow is -1, so a first row can run even
			// when v_Liczba_procesow is 0.
			if (executionControl.CurrentDataRow != -1) {
				if (RowHasToEnd) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		// Data initialization

		bool DataInitialize(int RowNumber)
		{
			// There is no data source, so the number of rows depends only on the cancel conditions
			// in RowLoadData.
			return true;
		}

		// Keyboard handler

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled; the method always returns false.
			bool result = false;
			return result;
		}
	}
}
