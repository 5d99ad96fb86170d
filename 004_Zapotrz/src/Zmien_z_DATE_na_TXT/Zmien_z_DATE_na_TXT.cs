/*
 * Turns a date parameter into an eight-character text by concatenating the year, month and day,
 * each formatted with Language.Str, and leaves the result in WY_Par_TXT. A caller either sets
 * WE_Par_Date and calls Run(), or calls Run(date, text), which seeds both parameters and then
 * runs. The conversion happens in TaskInitialize before the row loop; RowLoadData then clears the
 * dirty flags and ends the loop at once.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zmien_z_DATE_na_TXT
{
	public class Zmien_z_DATE_na_TXT
	{
		
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Input date holder. Its value sits in Data/field_Data and it is registered on the field
		/// stack under "WE Par Date".
		/// </summary>
		private DataData data_WE_Par_Date = new DataData();
		public string field_WY_Par_TXT = Language.ZeroStr("", format_WY_Par_TXT);
		private const string format_WY_Par_TXT = "XXXXXXXX";
		public bool isDirty_WY_Par_TXT;
		private EventHandler updateHandler_WY_Par_TXT;
		[ParentProgram(true, true)]
		public object parent;
		
		public virtual DataData WE_Par_Date
		{
			get
			{
				return data_WE_Par_Date;
			}
		}
		
		public virtual string FormatWY_Par_TXT
		{
			get
			{
				return format_WY_Par_TXT;
			}
		}
		
		public virtual string WY_Par_TXT 
		{
			get
			{
				return field_WY_Par_TXT;
			}
			set {
				// Compares against the normalised value, so an input that normalises to the
				// current text raises no event and sets no dirty flag.
				if ((field_WY_Par_TXT != Language.ZeroStr(value, format_WY_Par_TXT))) {
					field_WY_Par_TXT = Language.ZeroStr(value, format_WY_Par_TXT);
					isDirty_WY_Par_TXT = true;
					if ((updateHandler_WY_Par_TXT != null)) {
						updateHandler_WY_Par_TXT(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_WY_Par_TXT {
			add {
				updateHandler_WY_Par_TXT = (EventHandler)Delegate.Combine(updateHandler_WY_Par_TXT, value);
			}
			remove {
				updateHandler_WY_Par_TXT = (EventHandler)Delegate.Remove(updateHandler_WY_Par_TXT, value);
			}
		}
		
		public Zmien_z_DATE_na_TXT()
		{
			RegisterFields();
		}
		
		public Zmien_z_DATE_na_TXT(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Registers the input and the output field on the same stack.
			this.reflect = new FieldStack(this, true);
			data_WE_Par_Date.Register(this.reflect, "WE Par Date");
			reflect.Register("WY Par TXT", null, typeof(string), new FieldStack.GetValue(delegate() { return WY_Par_TXT; }), new FieldStack.SetValue(delegate(object val) { WY_Par_TXT = (string)val; }), new FieldStack.SetValue(delegate(object val) { field_WY_Par_TXT = (string)val; }), new FieldStack.IsDirty(delegate() { return isDirty_WY_Par_TXT; }));
		}
		
		private void ResetDirty()
		{
			this.WE_Par_Date.isDirty_Data = false;
			this.isDirty_WY_Par_TXT = false;
		}
		
		public static Zmien_z_DATE_na_TXT Provide(object parentControl)
		{
			return new Zmien_z_DATE_na_TXT(parentControl);
		}


		private void TaskInitialize()
		{
			// The year uses the "####" picture, and the month and day each use "##P0Z0". The three
			// parts are joined in that order and then normalised by the setter to the
			// eight-character format.
			WY_Par_TXT = Language.Str(WE_Par_Date.Data.Year, "####") + Language.Str(Dates.Month(WE_Par_Date.Data), "##P0Z0") + Language.Str(Dates.Day(WE_Par_Date.Data), "##P0Z0");
		}
		
		public virtual void Run()
		{
			// Unlike the Budzet subtasks, this one runs its control in mode 'M'.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Computes the output before any row is loaded; the loop below never changes it.
			TaskInitialize();
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
				RowNumber = (RowNumber + 1);
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(DateTime? ParamWE_Par_Date, string ParamWY_Par_TXT)
		{
			// Provide 'Zmien_z_DATE_na_TXT' parameter(s)
			
			if (ParamWE_Par_Date != null) {
				// A null date leaves the previously stored date unchanged.
				WE_Par_Date.field_Data = (DateTime)ParamWE_Par_Date;
			}
			// Writes the field directly, bypassing the dirty flag and the event. Because the
			// string parameter is passed by value, the caller reads the computed text from
			// WY_Par_TXT after the run.
			field_WY_Par_TXT = Language.ZeroStr(ParamWY_Par_TXT, FormatWY_Par_TXT);

			Run();
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retcode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// isBreak is always true, so retcode && !isBreak is false. The first call already
			// clears the dirty flags, including the one TaskInitialize set, and returns false, so
			// the loop body never runs.
			bool isBreak = true;
			isBreak = (isBreak || Keyboard.PoolEscKey());
			if (retcode && !isBreak) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
