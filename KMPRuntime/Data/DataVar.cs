using KMPRuntime.Lang;

namespace KMPRuntime.Data
{
	/// <summary>
	/// A task variable of type TValue (its picture given as TFormat) with its starting value and dirty flag,
	/// registered in the task's field registry like the Model's Data classes.
	/// </summary>
	public class DataVar<TValue, TFormat>
	{
		public TValue dflt;
		private TValue field;
		private bool assigned;
		public bool isDirty;

		public TValue Value
		{
			get { return assigned ? field : dflt; }
			set { field = value; assigned = true; isDirty = true; }
		}

		public void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(TValue),
				() => { return Value; },
				val => { Value = (TValue)val; },
				val => { field = (TValue)val; assigned = true; },
				() => { return isDirty; });
		}
	}
}
