namespace Zapotrz.iED_AK_PROC
{
	using KMPRuntime.Attribute;

	/// <summary>
	/// TW_Rob's step Przerwano ("interrupted"), which no file holds: TW_Rob hands it keys, ends and
	/// closes it, but no line starts it and nothing shows what it did, so it holds only those
	/// three members, and they do nothing.
	/// </summary>
	public class Przerwano
	{
		[ParentProgram(false, true)]
		public TW_Rob parent;

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
