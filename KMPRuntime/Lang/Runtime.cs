using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	/// <summary>
	/// What the programs' forms ask of the running application: focus, the key queue's handling by
	/// the active form, the record count of a running task, the reuse of a program's form.
	/// </summary>
	public static class Runtime
	{
		/// <summary>The text a cleared status line or label shows.</summary>
		public const string BlankString = "";

		/// <summary>Gives the focus to a control, or brings a form to the front; nothing for no control.</summary>
		public static void Focus(object target)
		{
			Form form = target as Form;
			if (form != null) { form.Activate(); return; }
			Control control = target as Control;
			if (control != null && control.CanFocus) control.Focus();
		}

		/// <summary>Brings the form of the program's parent (its [ParentProgram] field), else its owner, to the front.</summary>
		public static void FocusParent(Form form)
		{
			Control parent = ParentOf(form) as Control;
			Form parentForm = parent == null ? null : parent as Form ?? parent.FindForm();
			if (parentForm == null) parentForm = form.Owner;
			if (parentForm != null && !parentForm.IsDisposed && parentForm.Visible) parentForm.Activate();
		}

		/// <summary>Moves the focus on to the next control when the active one can no longer take it.</summary>
		public static void UpdateActiveControl(ContainerControl form)
		{
			Control active = form.ActiveControl;
			if (active == null || !active.CanFocus || !active.Enabled)
				form.SelectNextControl(active, true, true, true, true);
		}

		/// <summary>The active form; without a window manager none is active, and the last visible form shown stands for it.</summary>
		public static Form ActiveForm
		{
			get { return Form.ActiveForm ?? Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible); }
		}

		/// <summary>Lets the active form handle the queued keys (its ProcessKeys, unhandled keys sent back).</summary>
		public static bool ProcessKeys()
		{
			Form form = Form.ActiveForm;
			if (form == null && Application.OpenForms.Count > 0)
				form = Application.OpenForms[Application.OpenForms.Count - 1];
			if (form == null) return false;
			MethodInfo process = form.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) });
			return process != null && (bool)process.Invoke(form, new object[] { true });
		}

		/// <summary>
		/// The number of the record the task <paramref name="generation"/> levels up (0: this one)
		/// is at: its executionControl's CurrentDataRow, counted from 1; 0 when there is no such
		/// task or it has not started its loop.
		/// </summary>
		public static int IterCount(object task, int generation = 0)
		{
			for (int i = 0; i < generation && task != null; i++)
				task = ParentOf(task);
			if (task == null) return 0;
			FieldInfo control = task.GetType().GetField("executionControl", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			object execution = control == null ? null : control.GetValue(task);
			PropertyInfo row = execution == null ? null : execution.GetType().GetProperty("CurrentDataRow");
			int current = row == null ? -1 : (int)row.GetValue(execution, null);
			return current < 0 ? 0 : current + 1;
		}

		/// <summary>True when a program's form can serve again: it has the parent now asked for and still stands.</summary>
		public static bool CheckParent(object program, object currentParent, object requestedParent)
		{
			Control control = program as Control;
			return ReferenceEquals(currentParent, requestedParent) && (control == null || !control.IsDisposed);
		}

		/// <summary>The name of the running application.</summary>
		public static string GetAppName()
		{
			Assembly entry = Assembly.GetEntryAssembly();
			return entry == null ? AppDomain.CurrentDomain.FriendlyName : entry.GetName().Name;
		}

		/// <summary>
		/// The mode the application runs in: 0 as the finished program (the default), higher where the
		/// config's appSettings key "ExecMode" says so; Main_Program runs its start and end programs
		/// only in modes up to 1.
		/// </summary>
		public static int ExecMode()
		{
			int mode;
			return int.TryParse(ConfigurationManager.AppSettings["ExecMode"], out mode) ? mode : 0;
		}

		/// <summary>The value of the object's [ParentProgram] field, or null.</summary>
		internal static object ParentOf(object program)
		{
			for (Type t = program.GetType(); t != null; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (f.IsDefined(typeof(KMPRuntime.Attribute.ParentProgramAttribute), true))
						return f.GetValue(program);
			return null;
		}
	}
}
