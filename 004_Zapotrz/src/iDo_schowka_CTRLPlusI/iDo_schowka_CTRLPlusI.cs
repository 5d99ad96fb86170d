using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iDo_schowka_CTRLPlusI
{
	/// <summary>
	/// Ctrl+I: copies to the clipboard the text of the field that has the focus in the active window, its selection when part of it is selected. Nothing happens when the focus is not in a text field or the field is empty.
	/// </summary>
	public class iDo_schowka_CTRLPlusI
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;

		public iDo_schowka_CTRLPlusI ()
		{
			RegisterFields ();
		}

		public iDo_schowka_CTRLPlusI (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static iDo_schowka_CTRLPlusI Provide (object parentControl)
		{
			return new iDo_schowka_CTRLPlusI (parentControl);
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
			if (pole != null)
			{
				string tekst = pole.SelectionLength > 0 ? pole.SelectedText : pole.Text;
				if (!string.IsNullOrEmpty (tekst))
				{
					Clipboard.SetText (tekst);
				}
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
