using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace Zapotrz.Aktualizacja_programu_PR  {
	/// <summary>
	/// Runs the automatic update through bat.exe from the synchronisation directory and exits the
	/// whole system once an update marker file appears.
	/// </summary>
	public class Aktualizacja_programu_PR {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private Zapotrz.Model.DataPelny_plik data_v_SC_Synchro = new Zapotrz.Model.DataPelny_plik();
		public bool   field_v_Jest_BAT_;
		public bool   isDirty_v_Jest_BAT_ = false;
		[ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC ProgDaj_SC_synchronizacji_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Aktualizacja_programu_PR() 
		{ 
			RegisterFields();
		}

		public Aktualizacja_programu_PR(object parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		virtual public Zapotrz.Model.DataPelny_plik  v_SC_Synchro {
			get {
				return data_v_SC_Synchro;
			}
		}
		virtual public String Formatv_Jest_BAT_ {
			get { return "X"; }
		}
		virtual public bool v_Jest_BAT_ {
			get { return field_v_Jest_BAT_; }
			set { 
				if(field_v_Jest_BAT_!=value) {
					field_v_Jest_BAT_ = value;
					isDirty_v_Jest_BAT_ = true;
					if (eventUpdate_v_Jest_BAT_ != null) 
						eventUpdate_v_Jest_BAT_(this, null);
				}
			}
		}
		virtual public string v_Jest_BAT__String {
			get { return KMPRuntime.Lang.Language.Str(v_Jest_BAT_, Formatv_Jest_BAT_); }
			set {
				v_Jest_BAT_ = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_BAT_, null, false);
			}
		}

		//--- Update events for global variables
		public event System.EventHandler eventUpdate_v_Jest_BAT_;

		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_SC_Synchro.Register(reflect, "v-SC Synchro");
			reflect.Register("v-Jest BAT ?", null, typeof(bool), 
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v_Jest_BAT_; } ), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { v_Jest_BAT_ = (bool)value; }), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { field_v_Jest_BAT_ = (bool)value; }),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v_Jest_BAT_; } )
			);
		}	

		//--- Reinitialize dirty bits for data
		private void ResetDirty() {
			v_SC_Synchro.isDirty_Pelny_plik = false;
			isDirty_v_Jest_BAT_ = false;
		}
		public static Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR  Provide(object parentControl) {
			return (new Zapotrz.Aktualizacja_programu_PR.Aktualizacja_programu_PR(parentControl));
		}

		private void RowInitialize()    {
			ProgDaj_SC_synchronizacji_PROC = Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC.Provide(this);
			ProgDaj_SC_synchronizacji_PROC.Run(v_SC_Synchro.Pelny_plik);
			v_SC_Synchro.Pelny_plik = ProgDaj_SC_synchronizacji_PROC.RET_SciezkaDoSynchro.Pelny_plik;
			// The helper exists-check is repeated below with the same trimmed path, so both must
			// stay built the same way.
			v_Jest_BAT_ = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe");
			if((!v_Jest_BAT_)) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Automatyczna aktualizacja niemożliwa !!!&Brak: " + KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe");
			}
			if(v_Jest_BAT_) {
				// First call checks for an update; a zpLORLEZO.upd file left in the
				// synchronisation directory means that an update is waiting.
				KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe UPDATE_INFRA_SPRW I zpLORLEZO", true);
				if(KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "zpLORLEZO.upd")) {
					// The marker is removed before the update starts, so a rerun does not apply
					// the same update twice.
					KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "zpLORLEZO.upd");
					// This call omits the second argument that the first call passes.
					KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(v_SC_Synchro.Pelny_plik) + "bat.exe UPDATE_INFRA I zpLORLEZO");
					// The program exits so that the updater can replace its files.
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExitSystem);
				}
			}
		}
		virtual public void Run() {
			int RowNumber;
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		virtual public void Run(string Paramv_SC_Synchro) {
			// The field is written directly, so the dirty flag is not set and no event is raised
			// for the passed path.
			v_SC_Synchro.field_Pelny_plik =  Language.ZeroStr(Paramv_SC_Synchro, v_SC_Synchro.FormatPelny_plik);
			Run();
		}

		virtual public void Terminate()   {
			if (ProgDaj_SC_synchronizacji_PROC != null) {
				ProgDaj_SC_synchronizacji_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			CloseForm();
		}

		virtual public void CloseForm()   {
			if (ProgDaj_SC_synchronizacji_PROC != null) {
				ProgDaj_SC_synchronizacji_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}

		virtual public bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RetVal;
			bool Result = true;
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
			if (ProgDaj_SC_synchronizacji_PROC != null) {
				ProgDaj_SC_synchronizacji_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
