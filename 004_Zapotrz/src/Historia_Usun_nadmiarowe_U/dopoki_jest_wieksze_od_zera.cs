using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Historia_Usun_nadmiarowe_U
{
	/// <summary>
	/// Runs the clean-up pass (Usun_nadmiarowe) again and again while the last pass still removed
	/// something (v_Usun_Licznik greater than zero): removing a repeat can leave another row that a
	/// next pass finds redundant.
	/// </summary>
	public class dopoki_jest_wieksze_od_zera
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Historia_Usun_nadmiarowe_U parent;
		public Usun_nadmiarowe TaskUsun_nadmiarowe;

		private const string format_v_Usun_Licznik = "##########";
		public long field_v_Usun_Licznik;
		public bool isDirty_v_Usun_Licznik;
		public event EventHandler eventUpdate_v_Usun_Licznik;

		public dopoki_jest_wieksze_od_zera()
		{
			RegisterFields();
		}

		public dopoki_jest_wieksze_od_zera(Historia_Usun_nadmiarowe_U parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Usun_Licznik
		{
			get { return format_v_Usun_Licznik; }
		}

		/// <summary>
		/// The rows the current pass removed; Usun_nadmiarowe counts them up.
		/// </summary>
		public virtual long v_Usun_Licznik
		{
			get { return field_v_Usun_Licznik; }
			set
			{
				if (field_v_Usun_Licznik != value)
				{
					field_v_Usun_Licznik = value;
					isDirty_v_Usun_Licznik = true;
					if (eventUpdate_v_Usun_Licznik != null)
						eventUpdate_v_Usun_Licznik(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Usun Licznik", null, typeof(long),
				delegate() { return v_Usun_Licznik; },
				delegate(object val) { v_Usun_Licznik = (long)val; },
				delegate(object val) { field_v_Usun_Licznik = (long)val; },
				delegate() { return isDirty_v_Usun_Licznik; });
		}

		public static dopoki_jest_wieksze_od_zera Provide(Historia_Usun_nadmiarowe_U parentControl)
		{
			return new dopoki_jest_wieksze_od_zera(parentControl);
		}

		/// <summary>
		/// One pass a round; the loop ends after a pass that removed nothing, or on Esc.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			do
			{
				v_Usun_Licznik = 0;
				if (TaskUsun_nadmiarowe != null)
					TaskUsun_nadmiarowe.Terminate();
				TaskUsun_nadmiarowe = Usun_nadmiarowe.Provide(this);
				TaskUsun_nadmiarowe.Run();
				executionControl.ApplicationEvents();
			}
			while (v_Usun_Licznik > 0 && !Keyboard.PoolEscKey());
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskUsun_nadmiarowe != null)
				TaskUsun_nadmiarowe.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskUsun_nadmiarowe != null)
				TaskUsun_nadmiarowe.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUsun_nadmiarowe != null)
				TaskUsun_nadmiarowe.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
