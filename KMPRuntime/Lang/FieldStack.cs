using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The registry of a task's fields: each field registered by name (and table) with its type,
	/// a getter, a setter (through the property: format, dirty flag, event), a raw setter (the
	/// bare field) and a dirty test. Fields are numbered from 1 across the chain of running tasks:
	/// each task's fields follow those of the task above it (the owner's [ParentProgram] field
	/// names it), a called program's after its caller's, so a program reads its caller's fields by
	/// the caller's numbers. A program (isProgram) is where FieldNum's own numbering starts.
	/// </summary>
	public class FieldStack
	{
		public delegate object GetValue();
		public delegate void SetValue(object val);
		public delegate bool IsDirty();

		class Field
		{
			public string Name;
			public string Table;
			public Type Type;
			public GetValue Get;
			public SetValue Set;
			public SetValue SetRaw;
			public IsDirty Dirty;
		}

		readonly object owner;
		readonly bool isProgram;
		readonly List<Field> fields = new List<Field>();
		object[] memorized, redo;

		public FieldStack(object owner, bool isProgram)
		{
			this.owner = owner;
			this.isProgram = isProgram;
		}

		public FieldStack(object owner) : this(owner, false)
		{
		}

		/// <summary>
		/// The number of the field whose control has the input (set by the form as it moves from
		/// field to field); 0 when none has.
		/// </summary>
		public int InputField { get; set; }

		/// <summary>
		/// The form or subform that holds <paramref name="control"/> (its FieldStack "reflect") takes the
		/// field the control edits as the one with the input: the control is named "Edit", the field's
		/// name ('_' for ' ' and '-') and maybe a member ("Editv_rok_fakt_wlasn_Rok"); 0 for any other.
		/// </summary>
		public static void Entered(System.Windows.Forms.Control control)
		{
			for (System.Windows.Forms.Control c = control; c != null; c = c.Parent)
			{
				FieldInfo f = c.GetType().GetField("reflect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				FieldStack stack = f == null ? null : f.GetValue(c) as FieldStack;
				if (stack == null) continue;
				int before = stack.Count - stack.fields.Count, longest = 0;
				stack.InputField = 0;
				for (int i = 0; i < stack.fields.Count; i++)
				{
					string name = "Edit" + stack.fields[i].Name.Replace(' ', '_').Replace('-', '_');
					if ((control.Name == name || control.Name.StartsWith(name + "_")) && name.Length > longest)
					{
						longest = name.Length;
						stack.InputField = before + i + 1;
					}
				}
				return;
			}
		}

		public void Register(string label, string labelGroup, Type type, GetValue getValue, SetValue setValue, SetValue setValueNoCheck, IsDirty isDirty)
		{
			fields.Add(new Field { Name = label, Table = labelGroup, Type = type, Get = getValue, Set = setValue, SetRaw = setValueNoCheck, Dirty = isDirty });
		}

		/// <summary>A field registered without a bare setter: the setter serves for both.</summary>
		public void Register(string label, string labelGroup, Type type, GetValue getValue, SetValue setValue, IsDirty isDirty)
		{
			Register(label, labelGroup, type, getValue, setValue, setValue, isDirty);
		}

		/// <summary>
		/// The stack above, or null where the chain comes round to this stack again (the main program's
		/// caller is the window that handed it a key, which may itself run under the main program).
		/// </summary>
		FieldStack Parent
		{
			get
			{
				FieldStack parent = Above;
				var seen = new HashSet<FieldStack> { this };
				for (FieldStack s = parent; s != null; s = s.Above)
					if (!seen.Add(s)) return s == this ? null : parent;
				return parent;
			}
		}

		/// <summary>The stack of the task above or of the caller (the owner's [ParentProgram] field), or null.</summary>
		FieldStack Above
		{
			get
			{
				if (owner == null) return null;
				foreach (FieldInfo f in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					if (!f.IsDefined(typeof(KMPRuntime.Attribute.ParentProgramAttribute), true)) continue;
					object parent = f.GetValue(owner);
					if (parent == null) return null;
					foreach (FieldInfo pf in parent.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
						if (pf.FieldType == typeof(FieldStack))
						{
							FieldStack stack = (FieldStack)pf.GetValue(parent);
							if (stack != null && stack != this) return stack;
						}
					return null;
				}
				return null;
			}
		}

		int Count
		{
			get
			{
				FieldStack parent = Parent;
				return (parent == null ? 0 : parent.Count) + fields.Count;
			}
		}

		Field At(int number)
		{
			FieldStack parent = Parent;
			int before = parent == null ? 0 : parent.Count;
			if (number > before && number <= before + fields.Count) return fields[number - before - 1];
			if (number >= 1 && number <= before) return parent.At(number);
			throw new ArgumentOutOfRangeException("number", number, "No field has this number in the task chain.");
		}

		/// <summary>The fields before this task's program (those of its callers).</summary>
		int ProgramStart
		{
			get
			{
				FieldStack parent = Parent;
				return parent == null ? 0 : isProgram ? parent.Count : parent.ProgramStart;
			}
		}

		/// <summary>
		/// The chain number of the field the program numbers <paramref name="number"/> (its own tasks
		/// counted from 1, after its callers' fields); 0 when there is none.
		/// </summary>
		public int FieldNum(int number)
		{
			return number >= 1 && ProgramStart + number <= Count ? ProgramStart + number : 0;
		}

		public T FieldGetCurr<T>(int number)
		{
			object value = At(number).Get();
			if (value == null || value is T) return (T)value;
			return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		/// <summary>Sets the field through its property, the value taken to the field's type.</summary>
		public void FieldSetCurr(int number, object value)
		{
			Field field = At(number);
			if (value != null && field.Type != null && !field.Type.IsInstanceOfType(value))
				value = Convert.ChangeType(value, field.Type, CultureInfo.InvariantCulture);
			field.Set(value);
		}

		public bool FieldMod(int number)
		{
			return At(number).Dirty();
		}

		public string FieldName(int number)
		{
			return At(number).Name;
		}

		/// <summary>The field's kind: "N" number, "D" date, "T" time, "L" logical, "A" text.</summary>
		public string FieldType(int number)
		{
			Type t = At(number).Type;
			if (t == typeof(DateTime)) return "D";
			if (t == typeof(TimeSpan)) return "T";
			if (t == typeof(bool)) return "L";
			if (t == typeof(decimal) || t == typeof(int) || t == typeof(long) || t == typeof(double) || t == typeof(short)) return "N";
			return "A";
		}

		/// <summary>The number of the field that has the input in the task <paramref name="generation"/> levels up (0: this one).</summary>
		public int FieldInp(int generation)
		{
			FieldStack stack = this;
			for (int i = 0; i < generation && stack != null; i++)
				stack = stack.Parent;
			return stack == null ? 0 : stack.InputField;
		}

		/// <summary>Keeps the values of this task's fields (the record just handled).</summary>
		public void MemorizeRecordData()
		{
			memorized = fields.ConvertAll(f => f.Get()).ToArray();
		}

		/// <summary>
		/// Puts the kept values back into the fields (bare, without dirty flags or events) and keeps
		/// the values they held for RedoRecordData; nothing when no values were kept.
		/// </summary>
		public void UndoRecordData()
		{
			if (memorized == null) { redo = null; return; }
			redo = fields.ConvertAll(f => f.Get()).ToArray();
			for (int i = 0; i < fields.Count && i < memorized.Length; i++)
				fields[i].SetRaw(memorized[i]);
		}

		/// <summary>
		/// Sets the values UndoRecordData took out back through the properties, so a field whose value
		/// differs from the kept one is marked dirty.
		/// </summary>
		public void RedoRecordData()
		{
			if (redo == null) return;
			for (int i = 0; i < fields.Count && i < redo.Length; i++)
				fields[i].Set(redo[i]);
			redo = null;
		}
	}
}
