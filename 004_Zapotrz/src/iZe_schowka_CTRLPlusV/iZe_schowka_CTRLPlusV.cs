using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iZe_schowka_CTRLPlusV
{
	/// <summary>
	/// Ctrl+V: pastes the clipboard's text into the field that has the focus in the active window (at the cursor, over the selection). Nothing happens when the focus is not in a text field or the clipboard holds no text.
	/// </summary>
	public class iZe_schowka_CTRLPlusV
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;

		public iZe_schowka_CTRLPlusV ()
		{
			RegisterFields ();
		}

		public iZe_schowka_CTRLPlusV (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static iZe_schowka_CTRLPlusV Provide (object parentControl)
		{
			return new iZe_schowka_CTRLPlusV (parentControl);
		}

		/// <summary>The text field holding the focus in the active window (the last shown when none is active), through nested containers.</summary>
		private static TextBoxBase PoleZFokusem ()
		{
			Control kontrolka = Runtime.ActiveForm;
			while (kontrolka is ContainerControl kontener && kontener.ActiveControl != null)
			{
				kontrolka = kontener.ActiveControl;
			}
			return kontrolka as TextBoxBase;
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TextBoxBase pole = PoleZFokusem ();
			if (pole != null && !pole.ReadOnly && Clipboard.ContainsText ())
			{
				pole.Paste ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
