/*
 * Drives a queue-browsing run. It gets a working-file name from a helper program and runs the
 * Kolejka task. It then either shows a message when the position flag is false, or starts
 * Browse_RobKolejka when the flag is true. The flag v_czy_sa_pozycje_w_ROB is the state shared
 * between these steps. It is registered in the FieldStack with getter, setter and raw-setter
 * delegates, and its setter raises an update event. Run pushes an ExecutionControl on FormStack
 * and does all its work in TaskInitialize. The row loop never runs, so Run then terminates the
 * child tasks, closes their forms and pops the control.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Przegladanie_kolejki_INDEKS;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
	public class Przegladanie_kolejki_INDEKS
	{
		/// <summary>
		/// Format string returned by Formatv_czy_sa_pozycje_w_ROB; the string property passes the
		/// same literal to Language.Str and Language.ValBool.
		/// </summary>
		private const string format_v_czy_sa_pozycje_w_ROB = "X";
		/// <summary>
		/// Created anew by each Run call and kept on FormStack only while it runs; RowLoadData
		/// dereferences it, so RowLoadData must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; it holds the named accessors for every
		/// variable of this program.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the one-argument constructor and by Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)] public object parent;
		
		/// <summary>Zmienna kontrolna: czy sa jakies pozycje w pliku</summary>
		public bool field_v_czy_sa_pozycje_w_ROB;
		/// <summary>
		/// Set by the property setter only when the value actually changes, cleared by ResetDirty,
		/// and read by the FieldStack through the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_czy_sa_pozycje_w_ROB;
		/// <summary>
		/// Child task run once in TaskInitialize; the position flag is tested only after its Run
		/// returns.
		/// </summary>
		public Kolejka TaskKolejka;

		/// <summary>
		/// Created only when the flag is true; any earlier instance is terminated before it is
		/// replaced.
		/// </summary>
		public Browse_RobKolejka TaskBrowse_RobKolejka;

		/// <summary>
		/// Helper whose RET_Plik_roboczy supplies the working-file name after Run.
		/// </summary>
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Not created anywhere in this class, so Terminate, CloseForm and ProcessKeys null-check
		/// it before use.
		/// </summary>
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		/// <summary>
		/// Data holders are created with the instance and registered under space-separated names in
		/// RegisterFields; field initializers run before the constructor body, so they exist when
		/// registration happens.
		/// </summary>
		private CalreVik_asortymentu_Z data_v_P_SYMAT = new CalreVik_asortymentu_Z();
		private CalreVik_zakladu_Z data_v_P_Syzak = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_P_SyStan = new DataKonto_anal_();
		private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();
		private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();
		private DataRok data_v_OKRES = new DataRok();
		private DataData_string data_v_P_Data_TXT = new DataData_string();

		public Przegladanie_kolejki_INDEKS() : base()
		{
			RegisterFields();
		}

		public Przegladanie_kolejki_INDEKS(object parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual CalreVik_asortymentu_Z v_P_SYMAT
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_P_SYMAT;
			}
		}

		public virtual CalreVik_zakladu_Z v_P_Syzak
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_P_Syzak;
			}
		}

		public virtual DataKonto_anal_ v_P_SyStan
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_P_SyStan;
			}
		}

		public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_NAZWA_PLIKU_ROBOCZEGO;
			}
		}

		public virtual DataData_string v_DATA_WYDRUKU_TXT
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_DATA_WYDRUKU_TXT;
			}
		}

		public virtual DataRok v_OKRES
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_OKRES;
			}
		}

		public virtual string Formatv_czy_sa_pozycje_w_ROB
		{
			get
			{
				return format_v_czy_sa_pozycje_w_ROB;
			}
		}

		public virtual bool v_czy_sa_pozycje_w_ROB
		{
			/* ----- get ----- */
			get
			{
				return this.field_v_czy_sa_pozycje_w_ROB;
			}
			
			/* ----- set ----- */
			set
			{
				// Only a real change marks the flag dirty and fires the update event. For example,
				// false then true raises it once, and a second assignment of true raises nothing.
				if (this.field_v_czy_sa_pozycje_w_ROB != value)
				{
					this.field_v_czy_sa_pozycje_w_ROB = value;
					this.isDirty_v_czy_sa_pozycje_w_ROB = true;
					if (this.handlerUpdate_v_czy_sa_pozycje_w_ROB != null)
					{
						this.handlerUpdate_v_czy_sa_pozycje_w_ROB(this, null);
					}
				}
			}
		}

		public virtual string v_czy_sa_pozycje_w_ROB_String
		{
			get
			{
				// Text conversion uses the literal "X" as format; the setter goes through the bool
				// property, so the change check and the event still apply.
				return Language.Str(this.v_czy_sa_pozycje_w_ROB, "X");
			}

			set
			{
				this.v_czy_sa_pozycje_w_ROB = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual DataData_string v_P_Data_TXT
		{
			/* ----- get ----- */
			get
			{
				return this.data_v_P_Data_TXT;
			}
		}

		/// <summary>Zmienna kontrolna: czy sa jakies pozycje w pliku</summary>
		private EventHandler handlerUpdate_v_czy_sa_pozycje_w_ROB = null;

		/// <summary>Zmienna kontrolna: czy sa jakies pozycje w pliku</summary>
		public event EventHandler eventUpdate_v_czy_sa_pozycje_w_ROB
		{
			// Synchronized accessors lock on the instance, so concurrent add and remove calls do
			// not lose handlers while delegates are combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_czy_sa_pozycje_w_ROB += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_czy_sa_pozycje_w_ROB -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_SYMAT.Register(reflect, "v P SYMAT");
			data_v_P_Syzak.Register(reflect, "v P Syzak");
			data_v_P_SyStan.Register(reflect, "v P SyStan");
			data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect, "v NAZWA PLIKU ROBOCZEGO");
			data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
			data_v_OKRES.Register(reflect, "v OKRES");
			// The flag has no data holder, so it is registered by hand with four delegates. These
			// are a getter, a setter through the property (dirty flag and event), a raw setter
			// that writes the field without either, and a dirty check.
			reflect.Register("v czy sa pozycje w ROB", (string)null, typeof(Boolean), new FieldStack.GetValue(delegate() { return this.v_czy_sa_pozycje_w_ROB; }), new FieldStack.SetValue(delegate(object val) { this.v_czy_sa_pozycje_w_ROB = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_czy_sa_pozycje_w_ROB = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_czy_sa_pozycje_w_ROB; }));
			data_v_P_Data_TXT.Register(reflect, "v P Data TXT");
		}

		private void ResetDirty()
		{
			// Clears every dirty marker, including those inside the data holders; RowLoadData
			// calls this on both of its return paths.
			this.v_P_SYMAT.isDirty_SY_asortymentu_Z = false;
			this.v_P_Syzak.isDirty_SY_zakladu_Z = false;
			this.v_P_SyStan.isDirty_Konto_anal_ = false;
			this.v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
			this.v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			this.v_OKRES.isDirty_Rok = false;
			this.isDirty_v_czy_sa_pozycje_w_ROB = false;
			this.v_P_Data_TXT.isDirty_Data_string = false;
		}

		public static Przegladanie_kolejki_INDEKS Provide(object parentControl)
		{
			return new Przegladanie_kolejki_INDEKS(parentControl);
		}
		
		/* ----- Czynnosci startowe ----- */
		private void TaskInitialize()
		{
			// The current full name is passed in, then replaced with the helper's returned name,
			// so the holder ends up with the working-file name.
			this.ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			this.ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			this.TaskKolejka = Kolejka.Provide(this);
			this.TaskKolejka.Run();
			if (!v_czy_sa_pozycje_w_ROB)
			{
				this.ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// When the flag is false the user only gets this message, and no browse starts.
				this.ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji z kolejki możliwych do wydania");
			}
			// When the flag is true, the browse is started fresh; a browse left from an earlier
			// call is terminated first, so only one is held.
			if (v_czy_sa_pozycje_w_ROB && v_czy_sa_pozycje_w_ROB)
			{
				if (this.TaskBrowse_RobKolejka != null)
				{
					this.TaskBrowse_RobKolejka.Terminate();
				}
				this.TaskBrowse_RobKolejka = Browse_RobKolejka.Provide(this);
				this.TaskBrowse_RobKolejka.Run();
			}
		}

		/* ----- service methods ----- */
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// RowLoadData returns false on its first call, for row 0, so the loop body never runs
			// and Terminate follows TaskInitialize directly.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string Paramv_P_SYMAT, int? Paramv_P_Syzak, int? Paramv_P_SyStan)
		{
			// SYMAT is written raw through Language.ZeroStr with its own format. A null Syzak or
			// SyStan keeps the current value, so Run("A", null, 5) keeps Syzak and sets SyStan to
			// 5.
			v_P_SYMAT.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SYMAT, v_P_SYMAT.FormatSY_asortymentu_Z);
			if (Paramv_P_Syzak.HasValue) { v_P_Syzak.field_SY_zakladu_Z = Paramv_P_Syzak.Value; }
			if (Paramv_P_SyStan.HasValue) { v_P_SyStan.field_Konto_anal_ = Paramv_P_SyStan.Value; }
			Run();
		}

		public virtual void Run(string Paramv_P_SYMAT)
		{
			v_P_SYMAT.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_P_SYMAT, v_P_SYMAT.FormatSY_asortymentu_Z);
			Run();
		}

		public virtual void Terminate()
		{
			// Each child is terminated only if it was created; CloseForm then closes their forms.
			if (this.TaskKolejka != null)
			{
				this.TaskKolejka.Terminate();
			}
			if (this.TaskBrowse_RobKolejka != null)
			{
				this.TaskBrowse_RobKolejka.Terminate();
			}
			if (this.ProgiNazwa_ROB_losowy != null)
			{
				this.ProgiNazwa_ROB_losowy.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgiKasuj_ROB != null)
			{
				this.ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Asks every created child to close its form; Terminate calls this last.
			if (this.TaskKolejka != null)
			{
				this.TaskKolejka.CloseForm();
			}
			if (this.TaskBrowse_RobKolejka != null)
			{
				this.TaskBrowse_RobKolejka.CloseForm();
			}
			if (this.ProgiNazwa_ROB_losowy != null)
			{
				this.ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgiKasuj_ROB != null)
			{
				this.ProgiKasuj_ROB.CloseForm();
			}
		}

		/// <summary>data initialization process</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool exitFlag;
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			exitFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// endRecord is fixed at true, so exitFlag && !endRecord is never true. For example,
			// RowLoadData(0) sets CurrentDataRow to 0, clears the dirty flags and returns false.
			bool endRecord = true;
			if (exitFlag && !endRecord)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			/* ----- no IULA ----- */

			return true;
		}

		/* ----- keyboard event handler ----- */
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			/* ----- odejłanie zdarzeń ----- */
			if (TaskKolejka != null) { TaskKolejka.ProcessKeys(sendKeyBack); }
			// Forwards the key to the queue task and each created helper, ignores their results,
			// and always reports false.
			if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
			return false;
		}
	}

}
