/*
 * Appends the single character v_P_Znak to the text v_P_Lancuch unless its trimmed form is empty
 * or already ends with that character. The result goes to v_R_Lancuch_RET and its length to
 * v_R_Dlugosc_lancucha. Run(...) copies the arguments straight into the backing fields, then Run
 * does all the work in TaskInitialize; the row loop after it never makes a pass. Each property
 * setter normalises the value, and only on a real change sets its dirty flag and raises its update
 * event; reflect exposes the same four values by display name.
 */
namespace Zapotrz.Zakoncz_lancuch_znakiem
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;


	public partial class Zakoncz_lancuch_znakiem
	{

		//private/local fields and statouts
		private const String format_v_P_Lancuch =
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const String format_v_P_Znak = "X";
		private const String format_v_R_Lancuch_RET =
			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const String format_v_R_Dlugosc_lancucha = "###";

		//public part of class
		public ExecutionControl executionControl;
		public FieldStack reflect;


		/// <summary>
		/// Public backing field: writing it directly, as Run(...) and the reflect raw setter do,
		/// skips the dirty flag and the update event.
		/// </summary>
		public String field_v_P_Lancuch = Language.ZeroStr("",
		                                      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_P_Lancuch;

		public String field_v_P_Znak = Language.ZeroStr("", "X");
		public bool isDirty_v_P_Znak;

		public String field_v_R_Lancuch_RET = Language.ZeroStr("",
		                                      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_R_Lancuch_RET;

		[ParentProgram(true, true)]
		public Object parent;

		public virtual String Formatv_P_Lancuch { get {
				return format_v_P_Lancuch;
			} }
		public event EventHandler eventUpdate_v_P_Lancuch;

		public virtual String v_P_Lancuch {
			get {
				return field_v_P_Lancuch;
			}
			set {
				// Compares with the normalised value, so text that normalises to the current
				// content changes nothing and raises no event.
				if (field_v_P_Lancuch != Language.ZeroStr(value,
				                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_P_Lancuch = Language.ZeroStr(value,
					                                      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// The flag stays set until ResetDirty, which RowLoadData calls at the end of
					// every Run.
					isDirty_v_P_Lancuch = true;
					if (eventUpdate_v_P_Lancuch != null) {
						eventUpdate_v_P_Lancuch (this, null);
					}

				}
			}
		}

		public virtual String Formatv_P_Znak { get {
				return format_v_P_Znak;
			} }
		public event EventHandler eventUpdate_v_P_Znak;

		public virtual String v_P_Znak {
			get {
				return field_v_P_Znak;
			}
			set {
				// Same change check as v_P_Lancuch, under the one-character mask.
				if (field_v_P_Znak != Language.ZeroStr(value, "X")) {
					field_v_P_Znak = Language.ZeroStr(value, "X");
					isDirty_v_P_Znak = true;
					if (eventUpdate_v_P_Znak != null) {
						eventUpdate_v_P_Znak (this, null);
					}

				}
			}
		}

		public virtual String Formatv_R_Lancuch_RET { get {
				return format_v_R_Lancuch_RET;
			} }
		public event EventHandler eventUpdate_v_R_Lancuch_RET;

		public virtual String v_R_Lancuch_RET {
			get {
				return field_v_R_Lancuch_RET;
			}
			set {
				if (field_v_R_Lancuch_RET != Language.ZeroStr(value,
				                                               "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_v_R_Lancuch_RET = Language.ZeroStr(value,
					                                          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_R_Lancuch_RET = true;
					if (eventUpdate_v_R_Lancuch_RET != null) {
						eventUpdate_v_R_Lancuch_RET (this, null);
					}

				}
			}
		}

		public virtual String Formatv_R_Dlugosc_lancucha { get {
				return format_v_R_Dlugosc_lancucha;
			} }
		public int field_v_R_Dlugosc_lancucha;
		public bool isDirty_v_R_Dlugosc_lancucha;
		public event EventHandler eventUpdate_v_R_Dlugosc_lancucha;

		public virtual int v_R_Dlugosc_lancucha {
			get {
				return field_v_R_Dlugosc_lancucha;
			}
			set {
				// Plain integer comparison; assigning the current length raises no event.
				if (field_v_R_Dlugosc_lancucha != value) {
					field_v_R_Dlugosc_lancucha = value;
					isDirty_v_R_Dlugosc_lancucha = true;
					if (eventUpdate_v_R_Dlugosc_lancucha != null) {
						eventUpdate_v_R_Dlugosc_lancucha (this, null);
					}

				}
			}
		}

		public virtual String v_R_Dlugosc_lancucha_String {
			get {
				// Renders the length with the "###" mask.
				return Language.Str(v_R_Dlugosc_lancucha, format_v_R_Dlugosc_lancucha);
			}
			set {
				// Parses through the integer setter, so text that gives the current length raises
				// no event.
				v_R_Dlugosc_lancucha = Language.ValInt(value, format_v_R_Dlugosc_lancucha, null, 0);
			}
		}

		//Constructors, init, main, final
		public Zakoncz_lancuch_znakiem()
		{
			RegisterFields();
		}
		public Zakoncz_lancuch_znakiem(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		//for use code outside KMPRuntime
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each entry pairs a getter, a setter through the property (dirty flag and event), a
			// raw setter that writes the backing field without either, and a dirty-flag reader;
			// the casts throw InvalidCastException for a value of another type.
			reflect.Register("v-P Lancuch", null, typeof(String),
			                 delegate() {
				return v_P_Lancuch;
			}, delegate(Object val) {
				v_P_Lancuch = (string) val;
			}, delegate(Object val) {
				field_v_P_Lancuch = (string) val;
			}, delegate() {
				return isDirty_v_P_Lancuch;
			});
			reflect.Register("v-P Znak", null, typeof(String),
			                 delegate() {
				return v_P_Znak;
			}, delegate(Object val) {
				v_P_Znak = (string) val;
			}, delegate(Object val) {
				field_v_P_Znak = (string) val;
			}, delegate() {
				return isDirty_v_P_Znak;
			});
			reflect.Register("v-R Lancuch RET", null, typeof(String),
			                 delegate() {
				return v_R_Lancuch_RET;
			}, delegate(Object val) {
				v_R_Lancuch_RET = (string) val;
			}, delegate(Object val) {
				field_v_R_Lancuch_RET = (string) val;
			}, delegate() {
				return isDirty_v_R_Lancuch_RET;
			});
			reflect.Register("v-R Dlugosc lancucha", null, typeof(int),
			                 delegate() {
				return v_R_Dlugosc_lancucha;
			}, delegate(Object val) {
				v_R_Dlugosc_lancucha = (int) val;
			}, delegate(Object val) {
				field_v_R_Dlugosc_lancucha = (int) val;
			}, delegate() {
				return isDirty_v_R_Dlugosc_lancucha;
			});
		}

		private void ResetDirty()
		{
			// Clears all four flags without raising any event.
			isDirty_v_P_Lancuch = false;
			isDirty_v_P_Znak = false;
			isDirty_v_R_Lancuch_RET = false;
			isDirty_v_R_Dlugosc_lancucha = false;
		}



		//generated public methods

		//for defaut implementation in menu systems
		public static Zakoncz_lancuch_znakiem Provide(Object parentControl)
		{
			return new Zakoncz_lancuch_znakiem(parentControl);
		}

		private void TaskInitialize()
		{
			// The length is measured on the trimmed text: for "ABC  " it is 3.
			v_R_Dlugosc_lancucha = Strings.SLength(Strings.STrim(v_P_Lancuch));
			// Nothing is appended to an empty or all-blank text or to one whose last non-blank
			// character is already the given one; in those cases the result is the text as given,
			// and the length stays the trimmed length.
			if (v_R_Dlugosc_lancucha > 0 && !Strings.StrEquals(Strings.RightSubstring(Strings.STrim(v_P_Lancuch), 1), v_P_Znak)) {
				// Takes that many characters from the untrimmed text and adds the character,
				// dropping the trailing blanks: "ABC  " with ";" gives "ABC;".
				v_R_Lancuch_RET = Strings.LeftSubstring(v_P_Lancuch,
				                                         v_R_Dlugosc_lancucha) + v_P_Znak;
				// Counts the appended character: 3 becomes 4.
				v_R_Dlugosc_lancucha = v_R_Dlugosc_lancucha + 1;
			} else {
				// Example: "ABC;" with ";" comes back as "ABC;" with length 4.
				v_R_Lancuch_RET = v_P_Lancuch;
			}
		}

		//generated public methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Reads the inputs set by Run(...) and writes both results before any row handling.
			TaskInitialize();


			// RowLoadData returns false on its first call, so this body never runs; the call only
			// clears the dirty flags set by TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}

			// Terminate only calls CloseForm, so the results stay in v_R_Lancuch_RET and
			// v_R_Dlugosc_lancucha after Run returns.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Run(String Paramv_P_Lancuch, String Paramv_P_Znak, String Paramv_R_Lancuch_RET, Nullable<int> Paramv_R_Dlugosc_lancucha)
		{
			// Arguments go straight into the backing fields, so no dirty flag is set and no update
			// event fires.
			field_v_P_Lancuch = Language.ZeroStr(Paramv_P_Lancuch, Formatv_P_Lancuch);
			field_v_P_Znak = Language.ZeroStr(Paramv_P_Znak, Formatv_P_Znak);
			// Any value passed for the result is replaced by TaskInitialize.
			field_v_R_Lancuch_RET = Language.ZeroStr(Paramv_R_Lancuch_RET, Formatv_R_Lancuch_RET);
			// A null length leaves the field as it was, 0 on a new instance; TaskInitialize
			// recomputes it anyway.
			if (Paramv_R_Dlugosc_lancucha != null) {
				field_v_R_Dlugosc_lancucha = (int) Paramv_R_Dlugosc_lancucha;
			}

			Run();
		}

		public virtual void Terminate()
		{


			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Uses the executionControl created by Run; called before Run it throws
			// NullReferenceException.
			executionControl.DisableKeys = true;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool disableLoad = true;
			// disableLoad is fixed at true, so this branch is never taken and every call returns
			// false after DataInitialize.
			if (flag && (!disableLoad)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;	 //load new row
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false; 	//no more data
		}

		private bool DataInitialize(int RowNumber)
		{
			// No data source here; always reports success.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
