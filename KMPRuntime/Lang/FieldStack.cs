using System;
using System.Collections.Generic;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// The registry of a task's fields: each field registered by name (and table) with its type,
	/// a getter, a setter (through the property: format, dirty flag, event), a raw setter (the
	/// bare field) and a dirty test. Fields are numbered from 1 in the order they are registered.
	/// </summary>
	public class FieldStack
	{
		public delegate object GetValue();
		public delegate void SetValue(object val);
		public delegate bool IsDirty();

		public class Field
		{
			public string Name;
			public string Table;
			public Type Type;
			public GetValue Get;
			public SetValue Set;
			public SetValue SetRaw;
			public IsDirty Dirty;
		}

		readonly List<Field> fields = new List<Field>();

		public FieldStack()
		{
		}

		public void Register(string label, string labelGroup, Type type, GetValue getValue, SetValue setValue, SetValue setValueNoCheck, IsDirty isDirty)
		{
			fields.Add(new Field { Name = label, Table = labelGroup, Type = type, Get = getValue, Set = setValue, SetRaw = setValueNoCheck, Dirty = isDirty });
		}
	}
}
