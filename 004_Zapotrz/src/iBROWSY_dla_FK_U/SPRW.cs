/*
 * Compares two strings from the parent's table, one character position at a time, and records
 * differing characters in the parent's v_ROZNICA. Run registers an execution control on the form
 * stack and then loops: RowLoadData decides whether to continue, and RowInitialize advances the
 * v_Licznik position and compares one character pair. The loop stops when the counter reaches 130
 * or Esc is pressed. After that, the control is removed again. The three working fields carry
 * dirty flags and change events, and are exposed by name through the reflect field stack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public class SPRW
	{
/// <summary>
/// Created anew by each Run and kept on FormStack.Stack only while the row loop runs; RowLoadData
/// toggles its DisableKeys and sets CurrentDataRow.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Maps each field name to a getter, a change-tracking setter, a raw setter that skips the dirty
/// flag and event, and a dirty-flag reader.
/// </summary>
public FieldStack reflect;
		private const string format_v_Licznik = "##########";
		public long field_v_Licznik;
		public bool isDirty_v_Licznik; 
		private const string format_v_Znak_1 = "X";
		public string field_v_Znak_1 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_v_Znak_1; 
		private const string format_v_Znak_2 = "X";
		public string field_v_Znak_2 = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public bool isDirty_v_Znak_2; 
	
		/// <summary>
		/// RowInitialize reads the parent's table and v_ROZNICA, so Run needs an instance built
		/// with the parent constructor or through Provide.
		/// </summary>
		[ParentProgram(false, true)]
		public Browse_INFO_roczne parent;
		
		public SPRW()
		{
			RegisterFields();
		}
		
		public SPRW(Browse_INFO_roczne parentControl)
		{
			parent = parentControl;
		
			RegisterFields();
		}
		
		public virtual string Formatv_Licznik
		{ 
			get { return format_v_Licznik; }
		}
		
		public virtual long v_Licznik
		{ 
			get { return field_v_Licznik; } 
			set
			{
				// Setting an equal value leaves the dirty flag and event untouched.
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					
					if (eventUpdate_v_Licznik != null)
						eventUpdate_v_Licznik(this, null);
				}			
			}
		}
		
		public event EventHandler eventUpdate_v_Licznik;
		
		public virtual string v_Licznik_String
		{
			get { return Language.Str(v_Licznik, format_v_Licznik); }
			set { v_Licznik = Language.ValLong(value, format_v_Licznik); }
		}
		
		public virtual string Formatv_Znak_1
		{ 
			get { return format_v_Znak_1; }
		}
		
		public virtual string v_Znak_1
		{ 
			get { return field_v_Znak_1; } 
			set
			{
				// The incoming value is normalized with the "X" format before comparing, so only a
				// change after normalization marks the field dirty.
				if (field_v_Znak_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak_1))
				{
					field_v_Znak_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak_1);
					isDirty_v_Znak_1 = true;
					
					if (eventUpdate_v_Znak_1 != null)
						eventUpdate_v_Znak_1(this, null);
				}			
			}
		}
		
		public event EventHandler eventUpdate_v_Znak_1;
		
		public virtual string Formatv_Znak_2
		{ 
			get { return format_v_Znak_2; }
		}
		
		public virtual string v_Znak_2
		{ 
			get { return field_v_Znak_2; } 
			set
			{
				if (field_v_Znak_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak_2))
				{
					field_v_Znak_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Znak_2);
					isDirty_v_Znak_2 = true;
					
					if (eventUpdate_v_Znak_2 != null)
						eventUpdate_v_Znak_2(this, null);
				}			
			}
		}
		
		public event EventHandler eventUpdate_v_Znak_2;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			reflect.Register("v-Licznik", null
				, typeof(long)
				, delegate() { return v_Licznik; } 
				, delegate(object val) { v_Licznik = (long)val; } 
				, delegate(object val) { field_v_Licznik = (long)val; }
				, delegate() { return isDirty_v_Licznik; });
				
			reflect.Register("v-Znak 1", null
				, typeof(string)
				, delegate() { return v_Znak_1; } 
				, delegate(object val) { v_Znak_1 = (string)val; } 
				, delegate(object val) { field_v_Znak_1 = (string)val; }
				, delegate() { return isDirty_v_Znak_1; });
				
			reflect.Register("v-Znak 2", null
				, typeof(string)
				, delegate() { return v_Znak_2; } 
				, delegate(object val) { v_Znak_2 = (string)val; } 
				, delegate(object val) { field_v_Znak_2 = (string)val; }
				, delegate() { return isDirty_v_Znak_2; });
		}

		private void ResetDirty()
		{ 
			isDirty_v_Licznik = false;
			isDirty_v_Znak_1 = false;
			isDirty_v_Znak_2 = false;
		}

		public static SPRW Provide(Browse_INFO_roczne parentControl)
		{
			return new SPRW(parentControl);
		}
		
		private void RowInitialize()
		{
			// Incremented before reading, so the first pass reads position 1. v_Licznik is never
			// reset, so a second Run on the same instance continues from the previous count.
			v_Licznik = v_Licznik + 1;
			v_Znak_1 = Strings.SSubstring(parent.tableINFO_roczne.Stare_INFO, v_Licznik, 1);
			v_Znak_2 = Strings.SSubstring(parent.tableINFO_roczne.Nowe_INFO, v_Licznik, 1);
			if (!Strings.StrEquals(v_Znak_1, v_Znak_2))
			{
				// When the old character is a space, the new one is written; otherwise the old one
				// is. For example, old " " and new "A" write "A", while old "B" and new "C" write
				// "B", at position v_Licznik with length 1.
				parent.v_ROZNICA = Strings.SReplace(parent.v_ROZNICA, Strings.StrEquals(v_Znak_1, " ") ? v_Znak_2 : v_Znak_1, (int)(v_Licznik), 1);
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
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
			executionControl.DisableKeys = true;
			bool foundDataRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool terminate = false;
			
			// Checked before RowInitialize increments. At 129 one more pass runs and handles
			// position 130, and the next check stops the loop, giving 130 passes if Esc is not
			// pressed.
			terminate = v_Licznik >= 130;
			
			terminate = terminate || Keyboard.PoolEscKey();
			
			if (foundDataRow && !terminate)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Dirty flags are cleared and keys re-enabled on both the continue and stop paths.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports a row, so only the counter or Esc ends the loop.
		/// </summary>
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
