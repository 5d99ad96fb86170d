using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Historia_Usun_nadmiarowe_U
{
	/// <summary>
	/// "Usuń nadmiarowe w Historii": removes the redundant records of the change history
	/// (repeats of one change, empty entries with nothing before them, OPIS-only rows), pass after
	/// pass until none is left, and tells how many went (v_Usunieto).
	/// </summary>
	public class Historia_Usun_nadmiarowe_U
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public dopoki_jest_wieksze_od_zera Taskdopoki_jest_wieksze_od_zera;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private const string format_v_Usunieto = "##########";
		public long field_v_Usunieto;
		public bool isDirty_v_Usunieto;
		public event EventHandler eventUpdate_v_Usunieto;

		public Historia_Usun_nadmiarowe_U()
		{
			RegisterFields();
		}

		public Historia_Usun_nadmiarowe_U(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Usunieto
		{
			get { return format_v_Usunieto; }
		}

		/// <summary>
		/// All rows removed in this run, over every pass.
		/// </summary>
		public virtual long v_Usunieto
		{
			get { return field_v_Usunieto; }
			set
			{
				if (field_v_Usunieto != value)
				{
					field_v_Usunieto = value;
					isDirty_v_Usunieto = true;
					if (eventUpdate_v_Usunieto != null)
						eventUpdate_v_Usunieto(this, null);
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v-Usunieto", null, typeof(long),
				delegate() { return v_Usunieto; },
				delegate(object val) { v_Usunieto = (long)val; },
				delegate(object val) { field_v_Usunieto = (long)val; },
				delegate() { return isDirty_v_Usunieto; });
		}

		public static Historia_Usun_nadmiarowe_U Provide(object parentControl)
		{
			return new Historia_Usun_nadmiarowe_U(parentControl);
		}

		private void RowInitialize()
		{
			v_Usunieto = 0;
			if (Taskdopoki_jest_wieksze_od_zera != null)
				Taskdopoki_jest_wieksze_od_zera.Terminate();
			Taskdopoki_jest_wieksze_od_zera = dopoki_jest_wieksze_od_zera.Provide(this);
			Taskdopoki_jest_wieksze_od_zera.Run();
		}

		/// <summary>
		/// The count is shown when the clean-up has ended.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run("Usunięto nadmiarowych zapisów historii: " + Language.Str(v_Usunieto, format_v_Usunieto).Trim());
		}

		public virtual void Run()
		{
			// The loop has no data source: it runs RowInitialize once.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (Taskdopoki_jest_wieksze_od_zera != null)
				Taskdopoki_jest_wieksze_od_zera.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Taskdopoki_jest_wieksze_od_zera != null)
				Taskdopoki_jest_wieksze_od_zera.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		/// <summary>
		/// The first call loads the one record; every later call ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskdopoki_jest_wieksze_od_zera != null)
				Taskdopoki_jest_wieksze_od_zera.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
