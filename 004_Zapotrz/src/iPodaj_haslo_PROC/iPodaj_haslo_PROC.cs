using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iPodaj_haslo_PROC
{
	/// <summary>
	/// Asks the logged operator for his password before a guarded part opens (iBROWSY_dla_FK_U's
	/// ADM_Parametry, the administrator's parameters) and hands back RET_Czy_OK: true only when the
	/// password typed is his own in users.bin; Cancel or a wrong password gives false, and the
	/// caller then closes the guarded part.
	/// (Written from its callers: the first commit holds no file of this program.)
	/// </summary>
	public class iPodaj_haslo_PROC : Form
	{
		private const string format_RET_Czy_OK = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public bool field_RET_Czy_OK;
		public bool isDirty_RET_Czy_OK;
		public event EventHandler eventUpdate_RET_Czy_OK;

		private readonly TextBox textHaslo = new TextBox();
		private readonly Button buttonOK = new Button();
		private readonly Button buttonCancel = new Button();

		public iPodaj_haslo_PROC()
		{
			InitializeComponent();
			RegisterFields();
		}

		public iPodaj_haslo_PROC(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static iPodaj_haslo_PROC Provide(object parentControl)
		{
			return new iPodaj_haslo_PROC(parentControl);
		}

		public virtual string FormatRET_Czy_OK { get { return format_RET_Czy_OK; } }

		/// <summary>Whether the operator gave his password.</summary>
		public virtual bool RET_Czy_OK
		{
			get { return field_RET_Czy_OK; }
			set
			{
				if (field_RET_Czy_OK != value)
				{
					field_RET_Czy_OK = value;
					isDirty_RET_Czy_OK = true;
					if (eventUpdate_RET_Czy_OK != null) eventUpdate_RET_Czy_OK(this, null);
				}
			}
		}

		public virtual string RET_Czy_OK_String
		{
			get { return Language.Str(RET_Czy_OK, format_RET_Czy_OK); }
			set { RET_Czy_OK = Language.ValBool(value, format_RET_Czy_OK); }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("RET Czy OK", null, typeof(bool), () => RET_Czy_OK, val => RET_Czy_OK = (bool)val, val => field_RET_Czy_OK = (bool)val, () => isDirty_RET_Czy_OK);
		}

		private void InitializeComponent()
		{
			Text = "Podaj hasło";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterScreen;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(280, 90);
			Controls.Add(new Label { Text = "Hasło:", Location = new Point(12, 15), AutoSize = true });
			textHaslo.Location = new Point(70, 12);
			textHaslo.Width = 195;
			textHaslo.PasswordChar = '*';
			buttonOK.Text = "OK";
			buttonOK.Location = new Point(100, 52);
			buttonOK.DialogResult = DialogResult.OK;
			buttonCancel.Text = "Anuluj";
			buttonCancel.Location = new Point(190, 52);
			buttonCancel.DialogResult = DialogResult.Cancel;
			Controls.AddRange(new Control[] { textHaslo, buttonOK, buttonCancel });
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
		}

		/// <summary>Asks once; the answer is false unless OK comes with the operator's own password.</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			textHaslo.Clear();
			RET_Czy_OK = ShowDialog() == DialogResult.OK && Login.CheckLoggedOperatorPassword(textHaslo.Text);
			textHaslo.Clear();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>The caller's flag goes in; the program sets it from the operator's answer.</summary>
		public virtual void Run(bool? ParamRET_Czy_OK)
		{
			if (ParamRET_Czy_OK.HasValue) field_RET_Czy_OK = ParamRET_Czy_OK.Value;
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Visible) Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
