using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// The earlier check of FiltrNrPlanu, which FiltrNrPlanu keeps a slot for (TaskOLD_Sprw) and
	/// ends, closes and hands keys to, but no longer starts; written from those calls only.
	/// </summary>
	public class OLD_Sprw
	{
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public FiltrNrPlanu parent;

		public OLD_Sprw()
		{
			reflect = new FieldStack(this, false);
		}

		public OLD_Sprw(FiltrNrPlanu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public virtual void Terminate()
		{
			CloseForm();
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
