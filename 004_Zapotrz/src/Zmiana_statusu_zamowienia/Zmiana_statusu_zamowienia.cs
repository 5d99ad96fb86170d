using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zmiana_statusu_zamowienia
{
	/// <summary>
	/// Marks the order of analysis v_P_Rok_analizy / v_P_Nr_analizy as placed (status 4): first
	/// the analysis record (Zapis_StatusZ_w_ANALIZY), then the demand-register rows linked to it
	/// (Zapis_StatusZ_w_REJZAP). The callers (the Zmiana_statusu steps of the demand reviews) pass
	/// the analysis key and read it back after the run.
	/// (Written from its callers and its steps: the first commit holds no file of this program.)
	/// </summary>
	public class Zmiana_statusu_zamowienia
	{
		private const string format_v_P_Nr_analizy = "########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Zapis_StatusZ_w_ANALIZY TaskZapis_StatusZ_w_ANALIZY;
		public Zapis_StatusZ_w_REJZAP TaskZapis_StatusZ_w_REJZAP;
		private DataRok data_v_P_Rok_analizy = new DataRok();
		public int field_v_P_Nr_analizy;
		public bool isDirty_v_P_Nr_analizy;
		public event System.EventHandler eventUpdate_v_P_Nr_analizy;

		public Zmiana_statusu_zamowienia() { RegisterFields(); }

		public Zmiana_statusu_zamowienia(object parentControl) { parent = parentControl; RegisterFields(); }

		/// <summary>The year of the analysis.</summary>
		public virtual DataRok v_P_Rok_analizy { get { return data_v_P_Rok_analizy; } }

		public virtual string Formatv_P_Nr_analizy { get { return format_v_P_Nr_analizy; } }

		/// <summary>The number of the analysis.</summary>
		public virtual int v_P_Nr_analizy
		{
			get { return field_v_P_Nr_analizy; }
			set
			{
				if (field_v_P_Nr_analizy != value)
				{
					field_v_P_Nr_analizy = value;
					isDirty_v_P_Nr_analizy = true;
					if (eventUpdate_v_P_Nr_analizy != null) eventUpdate_v_P_Nr_analizy(this, null);
				}
			}
		}

		public virtual string v_P_Nr_analizy_String
		{
			get { return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy); }
			set { v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy, null, 0); }
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Rok_analizy.Register(reflect, "v_P_Rok analizy");
			reflect.Register("v_P_Nr analizy", null, typeof(int), () => { return v_P_Nr_analizy; }, (val) => { v_P_Nr_analizy = (int)val; }, (val) => { field_v_P_Nr_analizy = (int)val; }, () => { return isDirty_v_P_Nr_analizy; });
		}

		void ResetDirty()
		{
			v_P_Rok_analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_analizy = false;
		}

		public static Zmiana_statusu_zamowienia Provide(object parentControl)
		{
			return new Zmiana_statusu_zamowienia(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ResetDirty();
			if (TaskZapis_StatusZ_w_ANALIZY != null) TaskZapis_StatusZ_w_ANALIZY.Terminate();
			TaskZapis_StatusZ_w_ANALIZY = Zapis_StatusZ_w_ANALIZY.Provide(this);
			TaskZapis_StatusZ_w_ANALIZY.Run();
			if (TaskZapis_StatusZ_w_REJZAP != null) TaskZapis_StatusZ_w_REJZAP.Terminate();
			TaskZapis_StatusZ_w_REJZAP = Zapis_StatusZ_w_REJZAP.Provide(this);
			TaskZapis_StatusZ_w_REJZAP.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>A null argument leaves the field as it is; the caller reads both back after the run.</summary>
		public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy)
		{
			if (Paramv_P_Rok_analizy.HasValue) v_P_Rok_analizy.field_Rok = Paramv_P_Rok_analizy.Value;
			if (Paramv_P_Nr_analizy.HasValue) field_v_P_Nr_analizy = Paramv_P_Nr_analizy.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskZapis_StatusZ_w_ANALIZY != null) TaskZapis_StatusZ_w_ANALIZY.Terminate();
			if (TaskZapis_StatusZ_w_REJZAP != null) TaskZapis_StatusZ_w_REJZAP.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskZapis_StatusZ_w_ANALIZY != null) TaskZapis_StatusZ_w_ANALIZY.CloseForm();
			if (TaskZapis_StatusZ_w_REJZAP != null) TaskZapis_StatusZ_w_REJZAP.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapis_StatusZ_w_ANALIZY != null) TaskZapis_StatusZ_w_ANALIZY.ProcessKeys(sendKeyBack);
			if (TaskZapis_StatusZ_w_REJZAP != null) TaskZapis_StatusZ_w_REJZAP.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
