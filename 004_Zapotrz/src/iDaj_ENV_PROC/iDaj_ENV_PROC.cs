/*
 * Reads the value of an environment variable named by P_Zmienna_srodowiska and returns it,
 * trimmed, in RET_Wartosc_zmiennej. Run obtains a random work file name. It then reads _System
 * from the first row of the ViewMagicAdmParam table and runs one data pass. If _System is "U", a
 * shell echo writes the variable into the work file. Otherwise the DOS task runs, and a temporary
 * .bat file is executed and deleted. Either way the Import task reads the work file's first line
 * back into the parent. TaskFinalize then passes the work file to iKasuj_ROB, and Terminate shuts
 * down every child task.
 */
using System;
using System.Data;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iDaj_ENV_PROC {
	public class iDaj_ENV_PROC {

		/// <summary>
		/// Masks that Language.ZeroStr applies to the variable name and to the returned value.
		/// </summary>
		private const string format_P_Zmienna_srodowiska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Wartosc_zmiennej = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		// --- Dictionary ---

		public string field_P_Zmienna_srodowiska = Language.ZeroStr("", format_P_Zmienna_srodowiska);

		public bool isDirty_P_Zmienna_srodowiska;

		public string field_RET_Wartosc_zmiennej = Language.ZeroStr("", format_RET_Wartosc_zmiennej);

		public bool isDirty_RET_Wartosc_zmiennej;

		[ParentProgram(true, true)]
		public System.Object parent;
		/// <summary>
		/// Source for the parameter table, set by InitDatabase and cleared in Terminate;
		/// DataInitialize reads only its row 0.
		/// </summary>
		private DataEngine DataSource4viewMagicAdmParam; 

		// --- V A R I A B L E S ---

		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		/// <summary>
		/// Name of the temporary batch file, used only when _System is not "U".
		/// </summary>
		private DataPelny_plik data_v_Plik_BAT = new DataPelny_plik();

		// --- L I N K S ---

		public ViewMagicAdmParam viewMagicAdmParamLink4 = new ViewMagicAdmParam();

		// --- T A S K    I N S T A N C E S ---

		public Import TaskImport;

		public DOS TaskDOS;

		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		// --- C O N S T R U C T O R ---

		public iDaj_ENV_PROC() {
			RegisterFields();
		}

		public iDaj_ENV_PROC(System.Object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		// --- V A R I A B L E   A C C E S S O R S ---

		public virtual string FormatP_Zmienna_srodowiska {
			get { return format_P_Zmienna_srodowiska; }
		}
		public virtual string P_Zmienna_srodowiska {
			get { return field_P_Zmienna_srodowiska; }
			set {
				// Compares the ZeroStr-normalized value, so only a change after normalization
				// marks the field dirty and raises the event.
				if (field_P_Zmienna_srodowiska != Language.ZeroStr(value, format_P_Zmienna_srodowiska)) {
					field_P_Zmienna_srodowiska = Language.ZeroStr(value, format_P_Zmienna_srodowiska);
					isDirty_P_Zmienna_srodowiska = true;
					if (eventUpdate_P_Zmienna_srodowiska != null) {
						eventUpdate_P_Zmienna_srodowiska(this, null);
					}
				}
			}
		}

		public virtual string FormatRET_Wartosc_zmiennej {
			get { return format_RET_Wartosc_zmiennej; }
		}
		public virtual string RET_Wartosc_zmiennej {
			get { return field_RET_Wartosc_zmiennej; }
			set {
				if (field_RET_Wartosc_zmiennej != Language.ZeroStr(value, format_RET_Wartosc_zmiennej)) {
					field_RET_Wartosc_zmiennej = Language.ZeroStr(value, format_RET_Wartosc_zmiennej);
					isDirty_RET_Wartosc_zmiennej = true;
					if (eventUpdate_RET_Wartosc_zmiennej != null) {
						eventUpdate_RET_Wartosc_zmiennej(this, null);
					}
				}
			}
		}

		public virtual DataPelny_plik v_Plik_ROB {
			get {
				return data_v_Plik_ROB;
			}
		}

		public virtual DataPelny_plik v_Plik_BAT {
			get {
				return data_v_Plik_BAT;
			}
		}

		// --- E V E N T S ---

		public event System.EventHandler eventUpdate_P_Zmienna_srodowiska;
		public event System.EventHandler eventUpdate_RET_Wartosc_zmiennej;

		// --- M E T H O D S ---

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P Zmienna srodowiska", null, typeof(string), () => { return P_Zmienna_srodowiska; }, (val) => { P_Zmienna_srodowiska = (System.String)val; }, (val) => { field_P_Zmienna_srodowiska = (string)val; }, () => { return isDirty_P_Zmienna_srodowiska; });
			reflect.Register("RET Wartość zmiennej", null, typeof(string), () => { return RET_Wartosc_zmiennej; }, (val) => { RET_Wartosc_zmiennej = (System.String)val; }, (val) => { field_RET_Wartosc_zmiennej = (string)val; }, () => { return isDirty_RET_Wartosc_zmiennej; });
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			// Registers the link's System column so it can be reached through the FieldStack like
			// the fields above.
			viewMagicAdmParamLink4.Register_System(reflect);
			data_v_Plik_BAT.Register(reflect, "v-Plik BAT");
		}

		private void ResetDirty() {
			isDirty_P_Zmienna_srodowiska = false;
			isDirty_RET_Wartosc_zmiennej = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			v_Plik_BAT.isDirty_Pelny_plik = false;
			viewMagicAdmParamLink4.ResetDirty();
		}

		// --- P R O V I D E R ---

		public static iDaj_ENV_PROC Provide(System.Object parentControl) {
			return new iDaj_ENV_PROC(parentControl);
		}

		// --- T A S K    H A N D L I N G ---

		private void TaskInitialize() {
			// The random work file name is fixed before any data pass, because both the echo and
			// Import use it.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}

		private void TaskFinalize() {
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		private void RowInitialize() {
			// The name must be letters, digits or underscores and must not start with a digit;
			// otherwise no echo runs and the work file is not written here.
			if (Strings.StrEquals(viewMagicAdmParamLink4._System, "U")) {
				if (System.Text.RegularExpressions.Regex.IsMatch(Strings.STrim(P_Zmienna_srodowiska), "^[A-Za-z_][A-Za-z0-9_]*$")) {
					External.ExternalProgramCall(("echo $" + Strings.STrim(P_Zmienna_srodowiska) + " > " + Strings.STrim(v_Plik_ROB.Pelny_plik)), true);
				}
			}
			if (!Strings.StrEquals(viewMagicAdmParamLink4._System, "U")) {
				// Gets a second random name and appends ".bat", so the batch file differs from the
				// work file.
				ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(v_Plik_BAT.Pelny_plik);
				v_Plik_BAT.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				v_Plik_BAT.Pelny_plik = Strings.STrim(v_Plik_BAT.Pelny_plik) + ".bat";
				TaskDOS = DOS.Provide(this);
				TaskDOS.Run();
				// The batch file is executed after the DOS task runs, then deleted at once.
				External.ExternalProgramCall(Strings.STrim(v_Plik_BAT.Pelny_plik), true);
				KMPRuntime.Lang.Files.Delete(Strings.STrim(v_Plik_BAT.Pelny_plik));
			}
			// Import runs on both branches and copies the work file's first line into
			// RET_Wartosc_zmiennej.
			TaskImport = Import.Provide(this);
			TaskImport.Run();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData admits at most one pass, so RowInitialize runs no more than once per
			// Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// In create, update or delete mode the link row is written back with the same
				// Update call.
				if (executionControl.IsCreateMode) {
					viewMagicAdmParamLink4.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicAdmParamLink4.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicAdmParamLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			// The work file is handed to iKasuj_ROB only after the loop, and Terminate follows.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Zmienna_srodowiska, string ParamRET_Wartosc_zmiennej) {
			// Writes the fields directly, skipping the dirty flags and update events, before
			// running.
			field_P_Zmienna_srodowiska = Language.ZeroStr(ParamP_Zmienna_srodowiska, FormatP_Zmienna_srodowiska);
			field_RET_Wartosc_zmiennej = Language.ZeroStr(ParamRET_Wartosc_zmiennej, FormatRET_Wartosc_zmiennej);
			Run();
		}

		public virtual void Terminate() {
			if (TaskImport != null) {
				TaskImport.Terminate();
			}
			if (TaskDOS != null) {
				TaskDOS.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
			// Drops the source and link identity, so a later Run must pass through InitDatabase
			// again.
			DataSource4viewMagicAdmParam = null;
			viewMagicAdmParamLink4.ResetIdentity();
		}

		public virtual void CloseForm() {
			if (TaskImport != null) {
				TaskImport.CloseForm();
			}
			if (TaskDOS != null) {
				TaskDOS.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
		}

		// --- I N I T   D A T A B A S E ---

		private void InitDatabase() {
			// Loads only System and KluczUniq, with no filter, ordered by key 1; DataInitialize
			// then takes the first row in that order.
			viewMagicAdmParamLink4.SetFields("System,KluczUniq");
			viewMagicAdmParamLink4.CreateTable();
			viewMagicAdmParamLink4.SetWhereFilter("");
			viewMagicAdmParamLink4.SetOrder(viewMagicAdmParamLink4.GetKey(1, true));
			DataSource4viewMagicAdmParam = viewMagicAdmParamLink4.GetSource();
		}

		// --- R O W   D A T A ---

		public virtual bool RowLoadData(int RowNumber) {
			bool RET_Status;
			bool Temp_Eof;
			executionControl.DisableKeys = true;
			// Unless CurrentDataRow is still -1, the call ends the loop; the first pass sets it to
			// 0, so a second call returns false.
			if (executionControl.CurrentDataRow != -1) {
				Temp_Eof = true;
				if (Temp_Eof) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RET_Status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RET_Status) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			bool RET_Status = true;
			// The source is reinitialized on each load so row 0 reflects the current table
			// contents.
			viewMagicAdmParamLink4.ResetIdentity();
			if (DataSource4viewMagicAdmParam != null) {
				DataSource4viewMagicAdmParam.ReinitSource();
			}
			if (DataSource4viewMagicAdmParam != null) {
				if (DataSource4viewMagicAdmParam.HasRow(0)) {
					System.Data.DataRowView RecordView = DataSource4viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink4.ReadIdentity(RecordView);
					viewMagicAdmParamLink4.Read_System(RecordView);
				} else {
					// An empty table leaves _System blank, which takes the non-"U" batch branch.
					viewMagicAdmParamLink4.ResetIdentity();
					viewMagicAdmParamLink4._System = "";
				}
			}
			return RET_Status;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskImport != null) {
				TaskImport.ProcessKeys(sendKeyBack);
			}
			if (TaskDOS != null) {
				TaskDOS.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} 
	// Program END

	public class Import {

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Opened by Run on the parent's trimmed work file path, then closed and set to null when
		/// Run ends.
		/// </summary>
		public TextInputEngine IOImport_ROB_OpisWy;

		[ParentProgram(false, true)]
		public iDaj_ENV_PROC parent;
		private Report_Import_LINIA_1 textDataImport_LINIA_1;

		// --- V A R I A B L E S ---

		private DataLinia_wydruku data_v_LINIA = new DataLinia_wydruku();

		// --- C O N S T R U C T O R ---

		public Import() {
			RegisterFields();
		}

		public Import(iDaj_ENV_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		// --- V A R I A B L E   A C C E S S O R S ---

		public virtual DataLinia_wydruku v_LINIA {
			get {
				return data_v_LINIA;
			}
		}

		// --- M E T H O D S ---

		private void RegisterFields() {
			reflect = new FieldStack(this);
			data_v_LINIA.Register(reflect, "v-LINIA");
		}

		private void ResetDirty() {
			v_LINIA.isDirty_Linia_wydruku = false;
		}

		// --- P R O V I D E R ---

		public static Import Provide(iDaj_ENV_PROC parentControl) {
			return new Import(parentControl);
		}

		// --- T A S K    H A N D L I N G ---

		private void RowFinalize() {
			IOImport_ROB_OpisWy.Read(textDataImport_LINIA_1);
			// Goes through the parent's property, so the value is normalized, marked dirty and
			// announced by its event.
			parent.RET_Wartosc_zmiennej = Strings.STrim(v_LINIA.Linia_wydruku);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOImport_ROB_OpisWy = new TextInputEngine(this, Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
			textDataImport_LINIA_1 = new Report_Import_LINIA_1(this);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ROB_OpisWy != null) {
				IOImport_ROB_OpisWy.Close();
			}
			IOImport_ROB_OpisWy = null;
			textDataImport_LINIA_1 = null;
		}

		public virtual void Terminate() {
			CloseForm();
		}

		public virtual void CloseForm() {
		}

		// --- R O W   D A T A ---

		public virtual bool RowLoadData(int RowNumber) {
			bool RET_Status;
			bool Temp_Eof;
			executionControl.DisableKeys = true;
			// Same one-pass guard as the parent: only the first call, while CurrentDataRow is -1,
			// lets a line be read.
			if (executionControl.CurrentDataRow != -1) {
				Temp_Eof = true;
				if (Temp_Eof) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RET_Status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RET_Status) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} 
	// Program END

	public class Report_Import_LINIA_1 : TextOutputForm {
		Import parent; 
		public Report_Import_LINIA_1() {
		}

		public Report_Import_LINIA_1(Import parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {
				200,
				1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 200, 1, ((string)(((object[])record.Data)[0])));
		}
		public override void Read() {
			// Reads the first 200 columns of the line, the width set in GetSize and Generate.
			parent.v_LINIA.Linia_wydruku = Language.ValStr(TextRead(0, 0, 200, 1), parent.v_LINIA.FormatLinia_wydruku);
		}
	} 

}
