using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Przelicz_SUMY_INDEKS
{
	/// <summary>
	/// Recalculates the quantity sums of one item (v_P_SyMat) in the analysis work file of year
	/// v_P_Rok_Analizy after demand line v_P_LP_Zapisu_w_ROB was marked or unmarked: it points the
	/// work tables at the given files and runs Del_ROB_Analizy once.
	/// </summary>
	public class Przelicz_SUMY_INDEKS
	{
		private const string format_v_P_LP_Zapisu_w_ROB = "######";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		public Del_ROB_Analizy TaskDel_ROB_Analizy;
		private DataRok data_v_P_Rok_Analizy = new DataRok();
		private CalreVik_asortymentu_Z data_v_P_SyMat = new CalreVik_asortymentu_Z();
		public int field_v_P_LP_Zapisu_w_ROB;
		public bool isDirty_v_P_LP_Zapisu_w_ROB;
		public event System.EventHandler eventUpdate_v_P_LP_Zapisu_w_ROB;
		private DataPelny_plik data_v_P_ROB_REJZAP = new DataPelny_plik();
		private DataPelny_plik data_v_P_ROB_ANALIZY = new DataPelny_plik();

		public Przelicz_SUMY_INDEKS() { RegisterFields(); }

		public Przelicz_SUMY_INDEKS(object parentControl) { parent = parentControl; RegisterFields(); }

		public virtual DataRok v_P_Rok_Analizy { get { return data_v_P_Rok_Analizy; } }

		public virtual CalreVik_asortymentu_Z v_P_SyMat { get { return data_v_P_SyMat; } }

		public virtual int v_P_LP_Zapisu_w_ROB
		{
			get { return field_v_P_LP_Zapisu_w_ROB; }
			set
			{
				if (field_v_P_LP_Zapisu_w_ROB != value)
				{
					field_v_P_LP_Zapisu_w_ROB = value;
					isDirty_v_P_LP_Zapisu_w_ROB = true;
					if (eventUpdate_v_P_LP_Zapisu_w_ROB != null) eventUpdate_v_P_LP_Zapisu_w_ROB(this, null);
				}
			}
		}

		public virtual string v_P_LP_Zapisu_w_ROB_String
		{
			get { return Language.Str(v_P_LP_Zapisu_w_ROB, format_v_P_LP_Zapisu_w_ROB); }
			set { v_P_LP_Zapisu_w_ROB = Language.ValInt(value, format_v_P_LP_Zapisu_w_ROB, null, 0); }
		}

		/// <summary>The demand work file (ROB Zapotrzebowania) of the caller.</summary>
		public virtual DataPelny_plik v_P_ROB_REJZAP { get { return data_v_P_ROB_REJZAP; } }

		/// <summary>The analysis work file (ROB Analizy) of the caller.</summary>
		public virtual DataPelny_plik v_P_ROB_ANALIZY { get { return data_v_P_ROB_ANALIZY; } }

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Rok_Analizy.Register(reflect, "v_P_Rok Analizy");
			data_v_P_SyMat.Register(reflect, "v_P_SyMat");
			reflect.Register("v_P_LP Zapisu w ROB", null, typeof(int), () => { return v_P_LP_Zapisu_w_ROB; }, (val) => { v_P_LP_Zapisu_w_ROB = (int)val; }, (val) => { field_v_P_LP_Zapisu_w_ROB = (int)val; }, () => { return isDirty_v_P_LP_Zapisu_w_ROB; });
			data_v_P_ROB_REJZAP.Register(reflect, "v_P_ROB_REJZAP");
			data_v_P_ROB_ANALIZY.Register(reflect, "v_P_ROB_ANALIZY");
		}

		void ResetDirty()
		{
			v_P_Rok_Analizy.isDirty_Rok = false;
			v_P_SyMat.isDirty_SY_asortymentu_Z = false;
			isDirty_v_P_LP_Zapisu_w_ROB = false;
			v_P_ROB_REJZAP.isDirty_Pelny_plik = false;
			v_P_ROB_ANALIZY.isDirty_Pelny_plik = false;
		}

		public static Przelicz_SUMY_INDEKS Provide(object parentControl)
		{
			return new Przelicz_SUMY_INDEKS(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ResetDirty();
			if (TaskDel_ROB_Analizy != null) TaskDel_ROB_Analizy.Terminate();
			TaskDel_ROB_Analizy = Del_ROB_Analizy.Provide(this);
			TaskDel_ROB_Analizy.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument leaves the field as it is; the fields are set bare (no dirty flag, no
		/// event), and the caller reads them back after the run.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_Analizy, string Paramv_P_SyMat, int? Paramv_P_LP_Zapisu_w_ROB, string Paramv_P_ROB_REJZAP, string Paramv_P_ROB_ANALIZY)
		{
			if (Paramv_P_Rok_Analizy.HasValue) v_P_Rok_Analizy.field_Rok = Paramv_P_Rok_Analizy.Value;
			if (Paramv_P_SyMat != null) v_P_SyMat.field_SY_asortymentu_Z = Paramv_P_SyMat;
			if (Paramv_P_LP_Zapisu_w_ROB.HasValue) field_v_P_LP_Zapisu_w_ROB = Paramv_P_LP_Zapisu_w_ROB.Value;
			if (Paramv_P_ROB_REJZAP != null) v_P_ROB_REJZAP.field_Pelny_plik = Paramv_P_ROB_REJZAP;
			if (Paramv_P_ROB_ANALIZY != null) v_P_ROB_ANALIZY.field_Pelny_plik = Paramv_P_ROB_ANALIZY;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskDel_ROB_Analizy != null) TaskDel_ROB_Analizy.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskDel_ROB_Analizy != null) TaskDel_ROB_Analizy.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDel_ROB_Analizy != null) TaskDel_ROB_Analizy.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
