using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace Zapotrz.Uprawnienia_CSharp_PR  {
	/// <summary>
	/// Starts the external permissions tool from the synchronisation directory, passing the
	/// operator name, and tells the user about the outcome.
	/// </summary>
	public class Uprawnienia_CSharp_PR {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private Zapotrz.Model.DataPelny_plik data_v_SC_Zrodlo = new Zapotrz.Model.DataPelny_plik();
		private Zapotrz.Model.DataPelny_plik data_v_Program = new Zapotrz.Model.DataPelny_plik();
		public bool   field_v_Jest_program;
		public bool   isDirty_v_Jest_program = false;
		[ParentProgram(true, true)]
		public object parent;
		public Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC ProgDaj_SC_synchronizacji_PROC;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Uprawnienia_CSharp_PR() 
		{ 
			RegisterFields();
		}

		public Uprawnienia_CSharp_PR(object parentControl) 
		{ 
			parent = parentControl;
			RegisterFields();
		}

		virtual public Zapotrz.Model.DataPelny_plik  v_SC_Zrodlo {
			get {
				return data_v_SC_Zrodlo;
			}
		}
		virtual public Zapotrz.Model.DataPelny_plik  v_Program {
			get {
				return data_v_Program;
			}
		}
		virtual public String Formatv_Jest_program {
			get { return "X"; }
		}
		virtual public bool v_Jest_program {
			get { return field_v_Jest_program; }
			set { 
				if(field_v_Jest_program!=value) {
					field_v_Jest_program = value;
					isDirty_v_Jest_program = true;
					if (eventUpdate_v_Jest_program != null) 
						eventUpdate_v_Jest_program(this, null);
				}
			}
		}
		virtual public string v_Jest_program_String {
			get { return KMPRuntime.Lang.Language.Str(v_Jest_program, Formatv_Jest_program); }
			set {
				v_Jest_program = KMPRuntime.Lang.Language.ValBool(value, Formatv_Jest_program, null, false);
			}
		}

		//--- Update events for global variables
		public event System.EventHandler eventUpdate_v_Jest_program;

		//--- Register fields to form stack
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_SC_Zrodlo.Register(reflect, "v-SC Zrodlo");
			data_v_Program.Register(reflect, "v-Program");
			reflect.Register("v-Jest program", null, typeof(bool), 
				new KMPRuntime.Lang.FieldStack.GetValue( delegate() { return v_Jest_program; } ), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { v_Jest_program = (bool)value; }), 
				new KMPRuntime.Lang.FieldStack.SetValue((value) => { field_v_Jest_program = (bool)value; }),
				new KMPRuntime.Lang.FieldStack.IsDirty( delegate() { return isDirty_v_Jest_program; } )
			);
		}	

		//--- Reinitialize dirty bits for data
		private void ResetDirty() {
			v_SC_Zrodlo.isDirty_Pelny_plik = false;
			v_Program.isDirty_Pelny_plik = false;
			isDirty_v_Jest_program = false;
		}
		public static Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR  Provide(object parentControl) {
			return (new Zapotrz.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR(parentControl));
		}

		private void TaskInitialize()    {
			ProgDaj_SC_synchronizacji_PROC = Zapotrz.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC.Provide(this);
			ProgDaj_SC_synchronizacji_PROC.Run(v_SC_Zrodlo.Pelny_plik);
			v_SC_Zrodlo.Pelny_plik = ProgDaj_SC_synchronizacji_PROC.RET_SciezkaDoSynchro.Pelny_plik;
			// The tool is expected directly in the synchronisation directory, so that path must
			// end with a separator.
			v_Program.Pelny_plik = KMPRuntime.Lang.Strings.STrim(v_SC_Zrodlo.Pelny_plik) + "infraADM.exe";
			v_Jest_program = KMPRuntime.Lang.Files.Exists(v_Program.Pelny_plik);
			if(v_Jest_program) {
				// The operator name is upper-cased and wrapped in @ signs, for example "@ADAM@".
				KMPRuntime.Lang.External.ExternalProgramCall(KMPRuntime.Lang.Strings.STrim(v_Program.Pelny_plik) + " @" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + "@", true);
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// New rights only take effect after a restart, so the user is told to restart the
				// program.
				ProgiKomunikat_Plus_zabezp_.Run("Nowe uprawnienia będą widoczne po ponownym uruchomieniu programu !!!");
			}
			// This check runs after the first branch; both branches test the flag, so exactly one
			// of the two messages is shown.
			if((!v_Jest_program)) {
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				// The & in the text divides the message from the missing path printed beneath it.
				ProgiKomunikat_Plus_zabezp_.Run("Brak programu do nadawania uprawnień !!!&" + KMPRuntime.Lang.Strings.STrim(v_Program.Pelny_plik));
			}
		}
		virtual public void Run() {
			int RowNumber;
			// This step uses mode 'Q' instead of the 'M' used by the report steps.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (RowNumber = 0 ; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
