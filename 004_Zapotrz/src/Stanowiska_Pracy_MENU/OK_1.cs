namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// [Progiform] - OK_1
	/// </summary>
	public partial class OK_1
	{
		private void RegisterFields()
		{
			// This form has no fields of its own, so the FieldStack stays empty.
			reflect = new FieldStack(this, false);
		}
		// public WSL for Progiform
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// End WSL
		[ParentProgram(false, true)]
		public DopMod parent;
		/// <summary>
		/// [Component] Konstruktor
		/// </summary>
		public OK_1()
		{
			RegisterFields();
		}
		/// <summary>
		/// [Component] Konstruktor z parametrem
		/// </summary>
		/// <param name="parentControl">
		/// Obiekt klasy nadrzędnej
		/// </param>
		public OK_1(global::Zapotrz.Stanowiska_Pracy_MENU.DopMod parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Factory used by DopMod; TaskFinalize sets v_bylo_ok on that parent.
		/// </summary>
		public static OK_1 Provide(global::Zapotrz.Stanowiska_Pracy_MENU.DopMod parentControl)
		{
			return new OK_1(parentControl);
		}
	}
}
