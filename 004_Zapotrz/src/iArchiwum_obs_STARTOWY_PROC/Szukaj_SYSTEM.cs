/*
 * Scans the INI file named by the parent's v_Plik_INI one line at a time. It looks for the first
 * line whose upper-cased text contains "ARCHIWUM " followed by the parent program name. From that
 * line it takes the key before "=" and builds a [MAGIC_SYSTEMS] entry in the parent's
 * v_LINIA_DO_MAGIC_INI. Run opens the file and starts iCentr, then loops RowLoadData and
 * RowFinalize. The loop ends at end of file, on Esc, or once v_Koniec is set by a match. The
 * report class reads each line into v_Linia.
 */
using System;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC {
	public class Szukaj_SYSTEM {

		private const string format_v_POM_Nr = "###";
		private const string format_v_Koniec = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Opened by Run on the trimmed parent.v_Plik_INI path, then closed and set to null when
		/// Run ends; each RowFinalize reads one line from it.
		/// </summary>
		public TextInputEngine IOPlik_INI;

		// --- Dictionary ---

		public int field_v_POM_Nr;

		public bool isDirty_v_POM_Nr;

		/// <summary>
		/// Set when a matching line is found; RowLoadData treats it as end of data, so only the
		/// first match is used.
		/// </summary>
		public bool field_v_Koniec;

		public bool isDirty_v_Koniec;

		[ParentProgram(false, true)]
		public Ustaw_APP parent;
		private Report_Szukaj_SYSTEM_Linia textDataSzukaj_SYSTEM_Linia;

		// --- V A R I A B L E S ---

		private DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_POM = new DataLinia_wydruku();

		// --- T A S K    I N S T A N C E S ---

		public Zapotrz.iCentr.iCentr ProgiCentr;

		// --- C O N S T R U C T O R ---

		public Szukaj_SYSTEM() {
			RegisterFields();
		}

		public Szukaj_SYSTEM(Ustaw_APP parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		// --- V A R I A B L E   A C C E S S O R S ---

		public virtual DataLinia_wydruku v_Linia {
			get {
				return data_v_Linia;
			}
		}

		public virtual string Formatv_POM_Nr {
			get { return format_v_POM_Nr; }
		}
		public virtual int v_POM_Nr {
			get { return field_v_POM_Nr; }
			// Only a real change marks the field dirty and raises eventUpdate_v_POM_Nr; the
			// v_Koniec setter follows the same rule.
			set {
				if (field_v_POM_Nr != value) {
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) {
						eventUpdate_v_POM_Nr(this, null);
					}
				}
			}
		}
		public virtual string v_POM_Nr_String {
			get { return Language.Str(v_POM_Nr, format_v_POM_Nr); }
			set { v_POM_Nr = Language.ValInt(value, format_v_POM_Nr); }
		}

		public virtual DataLinia_wydruku v_Linia_POM {
			get {
				return data_v_Linia_POM;
			}
		}

		public virtual string Formatv_Koniec {
			get { return format_v_Koniec; }
		}
		public virtual bool v_Koniec {
			get { return field_v_Koniec; }
			set {
				if (field_v_Koniec != value) {
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null) {
						eventUpdate_v_Koniec(this, null);
					}
				}
			}
		}
		public virtual string v_Koniec_String {
			get { return Language.Str(v_Koniec, format_v_Koniec); }
			set { v_Koniec = Language.ValBool(value, format_v_Koniec); }
		}

		// --- E V E N T S ---

		public event System.EventHandler eventUpdate_v_POM_Nr;
		public event System.EventHandler eventUpdate_v_Koniec;

		// --- M E T H O D S ---

		private void RegisterFields() {
			// Each Register call gives the FieldStack a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the field directly, and
			// the dirty test.
			reflect = new FieldStack(this);
			data_v_Linia.Register(reflect, "v-Linia");
			reflect.Register("v-POM Nr", null, typeof(int), () => { return v_POM_Nr; }, (val) => { v_POM_Nr = (System.Int32)val; }, (val) => { field_v_POM_Nr = (int)val; }, () => { return isDirty_v_POM_Nr; });
			data_v_Linia_POM.Register(reflect, "v-Linia POM");
			reflect.Register("v-Koniec", null, typeof(bool), () => { return v_Koniec; }, (val) => { v_Koniec = (System.Boolean)val; }, (val) => { field_v_Koniec = (bool)val; }, () => { return isDirty_v_Koniec; });
		}

		private void ResetDirty() {
			v_Linia.isDirty_Linia_wydruku = false;
			isDirty_v_POM_Nr = false;
			v_Linia_POM.isDirty_Linia_wydruku = false;
			isDirty_v_Koniec = false;
		}

		// --- P R O V I D E R ---

		public static Szukaj_SYSTEM Provide(Ustaw_APP parentControl) {
			return new Szukaj_SYSTEM(parentControl);
		}

		// --- T A S K    H A N D L I N G ---

		private void TaskInitialize() {
			// Any earlier iCentr instance is terminated before a new one is provided and run, so
			// this task holds one at a time.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void RowFinalize() {
			// Fills v_Linia with the next file line through Report_Szukaj_SYSTEM_Linia.Read.
			IOPlik_INI.Read(textDataSzukaj_SYSTEM_Linia);
			// The line is trimmed and upper-cased, and so is the program name, so the match
			// ignores case and padding; a positive position counts as found.
			if (Strings.SIndexOf(Strings.STrim(v_Linia.Linia_wydruku).ToUpper(), ("ARCHIWUM " + Strings.STrim(parent.parent.P_Program.ToUpper()))) > 0) {
				v_Koniec = true;
				// Position of "=" in the right-trimmed line; the substring below takes the text
				// before it.
				v_POM_Nr = Strings.SIndexOf(Strings.RightTrim(v_Linia.Linia_wydruku), "=");
				// For a line such as "SYS1 = *&Archiwum ABC,..." this keeps the trimmed key
				// "SYS1".
				v_Linia_POM.Linia_wydruku = Strings.STrim(Strings.SSubstring(v_Linia.Linia_wydruku, (1), (v_POM_Nr - 1)));
				// The entry has the key, the program name, the archive file path plus prefix, and
				// a tail chosen by _System: "U" selects the INFRA variant, any other value the
				// Btrieve one.
				parent.v_LINIA_DO_MAGIC_INI.Linia_wydruku = "[MAGIC_SYSTEMS]" + Strings.STrim(v_Linia_POM.Linia_wydruku) + " = *&Archiwum " + Strings.STrim(parent.parent.P_Program) + "," + Strings.STrim(parent.parent.v_Sciezka_ARCHIWUM.Pelny_plik) + Strings.STrim(parent.parent.v_PREFIX) + ",,," + (Strings.StrEquals(parent.parent.viewMagicAdmParamLink63._System, "U") ? "4,INFRA,,,0,0," : "1,Btrieve,,,0,0,");
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IOPlik_INI = new TextInputEngine(this, Strings.STrim(parent.v_Plik_INI.Pelny_plik));
			textDataSzukaj_SYSTEM_Linia = new Report_Szukaj_SYSTEM_Linia(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each pass first checks for end of data in RowLoadData, then reads and tests one line
			// in RowFinalize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Child tasks are terminated before this control leaves the FormStack and the file is
			// closed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik_INI != null) {
				IOPlik_INI.Close();
			}
			IOPlik_INI = null;
			textDataSzukaj_SYSTEM_Linia = null;
		}

		public virtual void Terminate() {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
		}

		// --- R O W   D A T A ---

		public virtual bool RowLoadData(int RowNumber) {
			bool RET_Status;
			bool Temp_Eof;
			executionControl.DisableKeys = true;
			RET_Status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of data is the end of the input file, a found match, or an Esc key press.
			Temp_Eof = (KMPRuntime.Lang.Files.EOF(this, 0, 1) || v_Koniec );
			Temp_Eof = ( Temp_Eof || Keyboard.PoolEscKey());
			if (RET_Status && !Temp_Eof) {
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
			return RET_Status;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} 
	// Program END

	public class Report_Szukaj_SYSTEM_Linia : TextOutputForm {
		Szukaj_SYSTEM parent; 
		public Report_Szukaj_SYSTEM_Linia() {
		}

		public Report_Szukaj_SYSTEM_Linia(Szukaj_SYSTEM parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {
				273,
				1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, ((string)(((object[])record.Data)[0])));
		}
		public override void Read() {
			// Reads the first 272 columns of the current line and converts them with v_Linia's own
			// format.
			parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_Linia.FormatLinia_wydruku);
		}
	} 

}
