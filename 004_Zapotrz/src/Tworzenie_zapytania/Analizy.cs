using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// One pass of "Tworzenie zapytania" over the analysis of a year: it takes the program's year of analysis,
	/// branch and handling mode, sets the mode of the branch from the register (Tryb_AZ, again whenever the
	/// branch changes) and runs STER, which regenerates the work lines when the branch or the mode differ from
	/// the last ones (v_branza_OLD, v_tryb_obslugi_OLD, which BROWSE keeps) and opens the list BROWSE. The
	/// steps under it read and write the pass's state here: the year and number of the analysis being made,
	/// whether lines were found (v_sa_rekordy), whether the inquiry is to be printed (v_czy_WYDRUK) and whether
	/// the list's edit buttons are on (v_ENABLE). (Written from its callers: the program, STER, Tryb_AZ,
	/// old_Zoom, BROWSE and the steps under it; the first commit holds no file of it.)
	/// </summary>
	public class Analizy
	{
		private const string format_v_branza = "##P0Z0";
		private const string format_v_tryb_obslugi = "U";
		private const string format_v_nr_analizy = "######";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworzenie_zapytania parent;
		public Ster TaskSTER;
		public Tryb_AZ TaskTryb_AZ;
		public old_Zoom Taskold_Zoom;
		public int field_v_branza;
		public bool isDirty_v_branza;
		public int field_v_branza_OLD = -1;
		public string field_v_tryb_obslugi = "".ZeroStr(format_v_tryb_obslugi);
		public bool isDirty_v_tryb_obslugi;
		public string field_v_tryb_obslugi_OLD = "";
		public int field_v_nr_analizy;
		public bool isDirty_v_nr_analizy;
		public bool field_v_czy_WYDRUK;
		public bool field_v_ENABLE;
		private DataRok data_v_rok_analizy = new DataRok();
		private DataTak_Nie_P data_v_sa_rekordy = new DataTak_Nie_P();
		public event EventHandler eventUpdate_v_branza;
		public event EventHandler eventUpdate_v_tryb_obslugi;
		public event EventHandler eventUpdate_v_nr_analizy;
		public event EventHandler eventUpdate_v_ENABLE;

		public Analizy()
		{
			RegisterFields();
		}

		public Analizy(Tworzenie_zapytania parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Analizy Provide(Tworzenie_zapytania parentControl)
		{
			return new Analizy(parentControl);
		}

		public virtual DataRok v_rok_analizy { get { return data_v_rok_analizy; } }
		public virtual DataTak_Nie_P v_sa_rekordy { get { return data_v_sa_rekordy; } }

		public virtual int v_branza
		{
			get { return field_v_branza; }
			set { if (field_v_branza != value) { field_v_branza = value; isDirty_v_branza = true; if (eventUpdate_v_branza != null) eventUpdate_v_branza(this, null); } }
		}

		/// <summary>The branch of the last generated work lines.</summary>
		public virtual int v_branza_OLD
		{
			get { return field_v_branza_OLD; }
			set { field_v_branza_OLD = value; }
		}

		public virtual string v_tryb_obslugi
		{
			get { return field_v_tryb_obslugi; }
			set { if (field_v_tryb_obslugi != value.ZeroStr(format_v_tryb_obslugi)) { field_v_tryb_obslugi = value.ZeroStr(format_v_tryb_obslugi); isDirty_v_tryb_obslugi = true; if (eventUpdate_v_tryb_obslugi != null) eventUpdate_v_tryb_obslugi(this, null); } }
		}

		/// <summary>The handling mode of the last generated work lines.</summary>
		public virtual string v_tryb_obslugi_OLD
		{
			get { return field_v_tryb_obslugi_OLD; }
			set { field_v_tryb_obslugi_OLD = value; }
		}

		public virtual int v_nr_analizy
		{
			get { return field_v_nr_analizy; }
			set { if (field_v_nr_analizy != value) { field_v_nr_analizy = value; isDirty_v_nr_analizy = true; if (eventUpdate_v_nr_analizy != null) eventUpdate_v_nr_analizy(this, null); } }
		}

		/// <summary>Set by the steps that make an analysis; STER takes it back before its next list.</summary>
		public virtual bool v_czy_WYDRUK
		{
			get { return field_v_czy_WYDRUK; }
			set { field_v_czy_WYDRUK = value; }
		}

		/// <summary>The list's edit buttons are on (BROWSE sets it from its edit mode while it is open).</summary>
		public virtual bool v_ENABLE
		{
			get { return field_v_ENABLE; }
			set { if (field_v_ENABLE != value) { field_v_ENABLE = value; if (eventUpdate_v_ENABLE != null) eventUpdate_v_ENABLE(this, null); } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v branza", null, typeof(int), delegate () { return v_branza; }, delegate (object val) { v_branza = (int)val; }, delegate (object val) { field_v_branza = (int)val; }, delegate () { return isDirty_v_branza; });
			reflect.Register("v tryb obslugi", null, typeof(string), delegate () { return v_tryb_obslugi; }, delegate (object val) { v_tryb_obslugi = (string)val; }, delegate (object val) { field_v_tryb_obslugi = (string)val; }, delegate () { return isDirty_v_tryb_obslugi; });
			reflect.Register("v nr analizy", null, typeof(int), delegate () { return v_nr_analizy; }, delegate (object val) { v_nr_analizy = (int)val; }, delegate (object val) { field_v_nr_analizy = (int)val; }, delegate () { return isDirty_v_nr_analizy; });
			data_v_rok_analizy.Register(reflect, "v rok analizy");
			data_v_sa_rekordy.Register(reflect, "v sa rekordy");
		}

		/// <summary>A new branch gets its handling mode from the register.</summary>
		private void Update_v_branza(object sender, EventArgs e)
		{
			RunTryb_AZ();
		}

		private void RunTryb_AZ()
		{
			if (TaskTryb_AZ != null)
				TaskTryb_AZ.Terminate();
			TaskTryb_AZ = Tryb_AZ.Provide(this);
			TaskTryb_AZ.Run();
		}

		/// <summary>The year of analysis, the branch and the mode are the program's (INIT set them).</summary>
		private void TaskInitialize()
		{
			v_rok_analizy.Rok = parent.v_ROK_ANALIZY.Rok;
			v_tryb_obslugi = parent.v_TRYB_OBSLUGI;
			v_branza = parent.v_BRANZA;
			eventUpdate_v_branza += new EventHandler(Update_v_branza);
		}

		/// <summary>The program's branch and mode follow the pass's, for its next pass.</summary>
		private void TaskFinalize()
		{
			eventUpdate_v_branza -= new EventHandler(Update_v_branza);
			parent.v_BRANZA = v_branza;
			parent.v_TRYB_OBSLUGI = v_tryb_obslugi;
			parent.v_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (TaskSTER != null)
					TaskSTER.Terminate();
				TaskSTER = Ster.Provide(this);
				TaskSTER.Run(true);
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskSTER != null)
				TaskSTER.Terminate();
			if (TaskTryb_AZ != null)
				TaskTryb_AZ.Terminate();
			if (Taskold_Zoom != null)
				Taskold_Zoom.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSTER != null)
				TaskSTER.CloseForm();
			if (TaskTryb_AZ != null)
				TaskTryb_AZ.CloseForm();
			if (Taskold_Zoom != null)
				Taskold_Zoom.CloseForm();
		}

		/// <summary>One row: the pass runs STER once.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool load = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return load;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSTER != null)
				TaskSTER.ProcessKeys(sendKeyBack);
			if (TaskTryb_AZ != null)
				TaskTryb_AZ.ProcessKeys(sendKeyBack);
			if (Taskold_Zoom != null)
				Taskold_Zoom.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
