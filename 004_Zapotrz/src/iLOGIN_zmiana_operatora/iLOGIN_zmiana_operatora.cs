using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace Zapotrz.iLOGIN_zmiana_operatora  {
	/// <summary>
	/// Writes a log-in trigger file for the current operator into the temporary directory, then
	/// asks the application to close.
	/// </summary>
	public class iLOGIN_zmiana_operatora {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private Zapotrz.Model.DataPelny_plik data_v_Sciezka = new Zapotrz.Model.DataPelny_plik();
		[ParentProgram(true, true)]
		public object parent;
		private Report_iLOGIN_zmiana_operatora_PPP textDataiLOGIN_zmiana_operatora_PPP;
		public Zapotrz.iLOGIN_zmiana_operatora.Plik_komunikacyjny  TaskPlik_komunikacyjny;
		public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;

		public iLOGIN_zmiana_operatora() 
		{ 
			RegisterFields();
		}

		public iLOGIN_zmiana_operatora(object parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		virtual public Zapotrz.Model.DataPelny_plik  v_Sciezka {
			get {
				return data_v_Sciezka;
			}
		}

		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_Sciezka.Register(reflect, "v-Sciezka");
		}	

		//--- Reinitialize dirty bits for data
		private void ResetDirty() {
			v_Sciezka.isDirty_Pelny_plik = false;
		}
		public static Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora  Provide(object parentControl) {
			return (new Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora(parentControl));
		}

		private void RowFinalize()    {
			ProgDaj_sciezke_TEMP_PROC = Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
			// The temporary path must be resolved before Plik_komunikacyjny runs, because that
			// step builds the file name from v_Sciezka.
			ProgDaj_sciezke_TEMP_PROC.Run(v_Sciezka.Pelny_plik);
			v_Sciezka.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
			TaskPlik_komunikacyjny =  Zapotrz.iLOGIN_zmiana_operatora.Plik_komunikacyjny.Provide(this);
			TaskPlik_komunikacyjny.Run();
			// The close event is queued only after the trigger file has been written by the child
			// step.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventCloseApplication);
		}
		virtual public void Run() {
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			textDataiLOGIN_zmiana_operatora_PPP = new Report_iLOGIN_zmiana_operatora_PPP(this);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			textDataiLOGIN_zmiana_operatora_PPP = null;
		}

		virtual public void Terminate()   {
			if (TaskPlik_komunikacyjny != null) {
				TaskPlik_komunikacyjny.Terminate();
			}
			if (ProgDaj_sciezke_TEMP_PROC != null) {
				ProgDaj_sciezke_TEMP_PROC.Terminate();
			}
			CloseForm();
		}

		virtual public void CloseForm()   {
			if (TaskPlik_komunikacyjny != null) {
				TaskPlik_komunikacyjny.CloseForm();
			}
			if (ProgDaj_sciezke_TEMP_PROC != null) {
				ProgDaj_sciezke_TEMP_PROC.CloseForm();
			}
		}

		virtual public bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal;
			bool Result = true;
			// Result is already true, so the Esc poll is short-circuited and never actually runs.
			Result = Result || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(Result) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else 
			{   
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		virtual public bool ProcessKeys(bool sendKeyBack) {
			if (TaskPlik_komunikacyjny != null) {
				TaskPlik_komunikacyjny.ProcessKeys(sendKeyBack);
			}
			if (ProgDaj_sciezke_TEMP_PROC != null) {
				ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	/// <summary>
	/// One-line text form 78 columns wide that holds the fixed text written into the trigger file.
	/// </summary>
	public class Report_iLOGIN_zmiana_operatora_PPP : KMPRuntime.Report.TextOutputForm {
		private Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora parent;
		public Report_iLOGIN_zmiana_operatora_PPP() {}
		public Report_iLOGIN_zmiana_operatora_PPP(Zapotrz.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {78, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			   TextField(0, 0, 11, 1, "WLACZ LOGIN");
		}
		public override void Read() {}


	}
}
