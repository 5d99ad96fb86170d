/*
 * Looks up a value in the Parametry table for a program code, a year and a setting name.
 * WpiszDaj_domyslne_PROC holds the inputs PAR_Program, PAR_Rok and PAR_Parametr. Only when
 * PAR_Program trims and uppercases to "ZP" does it run the nested Parametry program once.
 * Parametry reads the row matching an empty Program, the parent's year and the uppercased name.
 * When that row is absent, it fills built-in defaults for a fixed set of names. It then copies the
 * value into the parent's RET_LOG, RET_NUM or RET_ALFA according to Typ. Parametry reads its
 * inputs from the parent and writes results straight back into it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.WpiszDaj_domyslne_PROC {
	/// <summary>
	/// Entry program holding three inputs and three typed results; the lookup itself is delegated
	/// to Parametry.
	/// </summary>
	public class WpiszDaj_domyslne_PROC {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Ten-character format given to ZeroStr on every assignment to PAR_Program, including the
		/// Run overloads.
		/// </summary>
		private const String format_PAR_Program = "XXXXXXXXXX";
		public String field_PAR_Program = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_Program);
		public Boolean isDirty_PAR_Program = false;
		private DataRok data_PAR_Rok = new DataRok();
		private const String format_PAR_Parametr = "XXXXXXXXXX";
		public String field_PAR_Parametr = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_Parametr);
		public Boolean isDirty_PAR_Parametr = false;
		private DataTak_Nie_P data_RET_LOG = new DataTak_Nie_P();
		private DataS_Kwota data_RET_NUM = new DataS_Kwota();
		private DataNazwaTresc_operacji data_RET_ALFA = new DataNazwaTresc_operacji();
		
		[ParentProgram(true, true)]
		public Object parent;
		
		public Parametry TaskParametry;
		/// <summary>
		/// Subscribers of eventUpdate_PAR_Program, invoked by the PAR_Program setter.
		/// </summary>
		EventHandler bdyn;
		
		/// <summary>
		/// Subscribers of eventUpdate_PAR_Parametr, invoked by the PAR_Parametr setter.
		/// </summary>
		EventHandler bdyo;
		
		// CTOR
		public WpiszDaj_domyslne_PROC() {
			RegisterFields();
		}
		public WpiszDaj_domyslne_PROC(Object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual String FormatPAR_Program {
		    get { return format_PAR_Program; }
		}
		public virtual String PAR_Program {
		    get { return field_PAR_Program; }
		    set {
		        // Compares with the ZeroStr-normalized value, so an assignment that normalizes to
		        // the current value neither sets the dirty flag nor raises the event.
		        if (field_PAR_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Program)) {
		            field_PAR_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Program);
		            isDirty_PAR_Program = true;
		            if (bdyn != null) bdyn(this, null);
		        }
		    }
		}
		public virtual DataRok PAR_Rok {
		    get { return data_PAR_Rok; }
		}
		public virtual String FormatPAR_Parametr {
		    get { return format_PAR_Parametr; }
		}
		public virtual String PAR_Parametr {
		    get { return field_PAR_Parametr; }
		    set {
		        if (field_PAR_Parametr != KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Parametr)) {
		            field_PAR_Parametr = KMPRuntime.Lang.Language.ZeroStr(value, format_PAR_Parametr);
		            isDirty_PAR_Parametr = true;
		            if (bdyo != null) bdyo(this, null);
		        }
		    }
		}
		public virtual DataTak_Nie_P RET_LOG {
		    get { return data_RET_LOG; }
		}
		public virtual DataS_Kwota RET_NUM {
		    get { return data_RET_NUM; }
		}
		public virtual DataNazwaTresc_operacji RET_ALFA {
		    get { return data_RET_ALFA; }
		}
		/// <summary>
		/// Custom accessors keep subscribers in bdyn so the setter can invoke the delegate
		/// directly.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Program {
		    add { bdyn = (EventHandler)System.Delegate.Combine(bdyn, value); }
		    remove { bdyn = (EventHandler)System.Delegate.Remove(bdyn, value); }
		}
		public event EventHandler eventUpdate_PAR_Parametr {
		    add { bdyo = (EventHandler)System.Delegate.Combine(bdyo, value); }
		    remove { bdyo = (EventHandler)System.Delegate.Remove(bdyo, value); }
		}

		// Create fields within registry
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// Each field is registered with four delegates: a getter, a setter going through the
			// property (dirty flag and event), a raw setter writing the backing field, and a
			// dirty-flag reader. The typed fields register themselves under their names.
			reflect.Register("PAR Program", null, typeof(System.String), delegate() { return PAR_Program; }, delegate(object val) { PAR_Program = (String)val; }, delegate(object val) { field_PAR_Program = (String)val; }, delegate() { return isDirty_PAR_Program; });
			data_PAR_Rok.Register(reflect, "PAR Rok");
			reflect.Register("PAR Parametr", null, typeof(System.String), delegate() { return PAR_Parametr; }, delegate(object val) { PAR_Parametr = (String)val; }, delegate(object val) { field_PAR_Parametr = (String)val; }, delegate() { return isDirty_PAR_Parametr; });
			data_RET_LOG.Register(reflect, "RET LOG");
			data_RET_NUM.Register(reflect, "RET NUM");
			data_RET_ALFA.Register(reflect, "RET ALFA");
		}
		// Reset dirty-fag in fields
		void ResetDirty() {
			isDirty_PAR_Program = false;
			PAR_Rok.isDirty_Rok = false;
			isDirty_PAR_Parametr = false;
			RET_LOG.isDirty_Tak_Nie_P = false;
			RET_NUM.isDirty_S_Kwota = false;
			RET_ALFA.isDirty_NazwaTresc_operacji = false;
		}
		// Provide program variable
		public static WpiszDaj_domyslne_PROC Provide(Object parentControl) {
			WpiszDaj_domyslne_PROC prog;
			prog = new WpiszDaj_domyslne_PROC(parentControl);
			return prog;
		}
		
		private void RowInitialize() {
			// The match ignores case and surrounding spaces through ToUpper and STrim. For any
			// other code the RET fields keep what they held, e.g. the RET_LOG seeded by the
			// four-argument Run.
			if (Strings.StrEquals(Strings.STrim(PAR_Program.ToUpper()), "ZP")) {
				TaskParametry = Parametry.Provide(this);
				TaskParametry.Run();
			}
		}

		// Run main (read-process-write)
		public virtual void Run() {
			ExecutionControl control = new ExecutionControl('M', true, true, true, true);
			executionControl = control;
			FormStack.Stack.Add(control);
			// Single pass, as in RowLoadData, when CurrentDataRow is -1 on entry.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				
				control.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(control);
		}
		// Run supermain with parameter assignment
		public virtual void Run(String ParamPAR_Program, Nullable<int> ParamPAR_Rok, String ParamPAR_Parametr) {
			// Inputs go to the backing fields, normalized by ZeroStr, bypassing the setters, so no
			// dirty flag or update event. A null year leaves PAR_Rok unchanged.
			field_PAR_Program = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
			if (ParamPAR_Rok.HasValue) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			field_PAR_Parametr = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
			Run();
		}
		// Run supermain with parameter assignment
		public virtual void Run(String ParamPAR_Program, Nullable<int> ParamPAR_Rok, String ParamPAR_Parametr, Nullable<bool> ParamRET_LOG) {
			field_PAR_Program = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
			if (ParamPAR_Rok.HasValue) PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			field_PAR_Parametr = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Parametr, FormatPAR_Parametr);
			// Seeding RET_LOG gives the result returned when no lookup overwrites it.
			if (ParamRET_LOG.HasValue) RET_LOG.field_Tak_Nie_P = ParamRET_LOG.Value;
			Run();
		}
		// Termination of datasources or forms
		public virtual void Terminate() {
			if (TaskParametry != null) TaskParametry.Terminate();
		}
		
		// Closing form of program or external form
		public virtual void CloseForm() {
			if (TaskParametry != null) TaskParametry.CloseForm();
		}

		/// <summary>
		/// Same single-load gate as in Parametry: false once CurrentDataRow has been recorded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber) {
			// Nothing is read at this level; always true, so the first RowLoadData call succeeds.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskParametry != null) TaskParametry.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Child program: loads one Parametry row, applies a default for known names when the row is
	/// absent, and publishes the value into the parent's RET fields.
	/// </summary>
	public class Parametry {

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Null until InitDatabase; DataInitialize skips the query while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource1tableParametry;
		private const String format_v_jest = "X";
		/// <summary>
		/// True when DataInitialize found a stored row; RowInitialize applies defaults only when it
		/// is false.
		/// </summary>
		public Boolean field_v_jest = false;
		public Boolean isDirty_v_jest = false;
		
		/// <summary>
		/// DataInitialize and RowInitialize read PAR_Rok and PAR_Parametr from this parent, and
		/// RowInitialize writes its RET fields. The instance therefore needs the parent that
		/// Provide passes in.
		/// </summary>
		[ParentProgram(false, true)]
		public WpiszDaj_domyslne_PROC parent;
		
		public Zapotrz.Model.TableParametry_2 tableParametryLink1 = new Zapotrz.Model.TableParametry_2();
		
		/// <summary>
		/// Created only for the SYZAKRW and SYMAGRW defaults; kept so Terminate, CloseForm and
		/// ProcessKeys can reach it.
		/// </summary>
		public Byle_Zaklad_i_Magazyn TaskByle_Zaklad_i_Magazyn;
		EventHandler bdyx;
		
		// CTOR
		public Parametry() {
			RegisterFields();
		}
		public Parametry(WpiszDaj_domyslne_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual String Formatv_jest {
		    get { return format_v_jest; }
		}
		public virtual Boolean v_jest {
		    get { return field_v_jest; }
		    set {
		        // Dirty flag and event only on an actual change.
		        if (field_v_jest != value) {
		            field_v_jest = value;
		            isDirty_v_jest = true;
		            if (bdyx != null) bdyx(this, null);
		        }
		    }
		}
		/// <summary>
		/// Text form of v_jest using the one-character format; the setter parses with ValBool and
		/// goes through the v_jest property.
		/// </summary>
		public virtual String v_jest_String {
		    get { return KMPRuntime.Lang.Language.Str(v_jest, format_v_jest); }
		    set { v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false); }
		}
		public event EventHandler eventUpdate_v_jest {
		    add { bdyx = (EventHandler)System.Delegate.Combine(bdyx, value); }
		    remove { bdyx = (EventHandler)System.Delegate.Remove(bdyx, value); }
		}

		// Create fields within registry
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			reflect.Register("v-jest", null, typeof(System.Boolean), delegate() { return v_jest; }, delegate(object val) { v_jest = (Boolean)val; }, delegate(object val) { field_v_jest = (Boolean)val; }, delegate() { return isDirty_v_jest; });
			tableParametryLink1.RegisterProgram(reflect);
			tableParametryLink1.RegisterRok_S(reflect);
			tableParametryLink1.RegisterParametr(reflect);
			tableParametryLink1.RegisterTyp(reflect);
			tableParametryLink1.RegisterLogiczny(reflect);
			tableParametryLink1.RegisterNumeryczny(reflect);
			tableParametryLink1.RegisterAlfa(reflect);
			tableParametryLink1.RegisterOpis(reflect);
			tableParametryLink1.RegisterPICTURE(reflect);
		}
		// Reset dirty-fag in fields
		void ResetDirty() {
			isDirty_v_jest = false;
			tableParametryLink1.ResetDirty();
		}
		// Provide program variable
		public static Parametry Provide(WpiszDaj_domyslne_PROC parentControl) {
			Parametry prog;
			prog = new Parametry(parentControl);
			return prog;
		}
		private void RowInitialize() {
			// Defaults apply only when no stored row exists. Names are compared after ToUpper and
			// STrim, so " maxilonorm " matches MAXILONORM. A missing name not listed keeps the
			// empty Typ from DataInitialize, so nothing is returned for it.
			if (!v_jest) {
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CZY_MELVONIA")) {
			// Assign of typ
			tableParametryLink1.Typ = "L";
			// Assign of logiczny
			tableParametryLink1.Logiczny.Tak_Nie_P = true;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Czy program działa z EMATem";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "CZY_KP")) {
			// Assign of typ
			tableParametryLink1.Typ = "L";
			// Assign of logiczny
			tableParametryLink1.Logiczny.Tak_Nie_P = true;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Czy program działa z Kadrami-Płacami";
				}
				// Numeric default: Typ N with value 10, which the block at the end copies into
				// RET_NUM.
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "MAXILONORM")) {
			// Assign of typ
			tableParametryLink1.Typ = "N";
			// Assign of numeryczny
			tableParametryLink1.Numeryczny.S_Kwota = 10;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Maksymalna ilość normatywna";
			// Assign of picture
			tableParametryLink1.PICTURE.S_Opis = "#3";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DNINORMWST")) {
			// Assign of typ
			tableParametryLink1.Typ = "N";
			// Assign of numeryczny
			tableParametryLink1.Numeryczny.S_Kwota = 31;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Ilość dop.dni wstecz  do ustal.stanu zatrudn.dla norm pracown.";
			// Assign of picture
			tableParametryLink1.PICTURE.S_Opis = "#3";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "NAGNASTR")) {
			// Assign of typ
			tableParametryLink1.Typ = "L";
			// Assign of logiczny
			tableParametryLink1.Logiczny.Tak_Nie_P = true;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Domyślnie wydruki mają mieć nagłówki na każdej stronie";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "DZURJAWNY")) {
			// Assign of typ
			tableParametryLink1.Typ = "L";
			// Assign of logiczny
			tableParametryLink1.Logiczny.Tak_Nie_P = true;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Czy pokazywać datę urodzenia";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYZAKRW")) {
			// Assign of typ
			tableParametryLink1.Typ = "N";
			// This block sets Typ N but no Numeryczny. It runs Byle_Zaklad_i_Magazyn with this
			// instance as parent between the Typ and Opis assignments. RET_NUM then receives
			// whatever Numeryczny holds afterwards: 0 from DataInitialize unless that run changes
			// it.
			TaskByle_Zaklad_i_Magazyn = Byle_Zaklad_i_Magazyn.Provide(this);
			TaskByle_Zaklad_i_Magazyn.Run();
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Symbol zakładu wydającego sotymenty";
			// Assign of picture
			tableParametryLink1.PICTURE.S_Opis = "#3P0Z0";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "SYMAGRW")) {
			// Assign of typ
			tableParametryLink1.Typ = "N";
			// Same pattern as SYZAKRW, with a different description and picture.
			TaskByle_Zaklad_i_Magazyn = Byle_Zaklad_i_Magazyn.Provide(this);
			TaskByle_Zaklad_i_Magazyn.Run();
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Symbol magazynu wydającego sotymenty";
			// Assign of picture
			tableParametryLink1.PICTURE.S_Opis = "#2P0Z0";
				}
				if (Strings.StrEquals(Strings.STrim(parent.PAR_Parametr.ToUpper()), "WYCKARTBO")) {
			// Assign of typ
			tableParametryLink1.Typ = "L";
			// Assign of logiczny
			tableParametryLink1.Logiczny.Tak_Nie_P = false;
			// Assign of opis
			tableParametryLink1.Opis.S_Opis = "Wyceniać kartotekę";
				}
			}
			// Runs for any non-blank name, stored or defaulted. Typ L goes to RET_LOG, N to
			// RET_NUM and A to RET_ALFA. Any other Typ leaves the parent's RET fields untouched.
			// Typ A comes only from stored rows, since no default sets it.
			if (!(Strings.StrEquals(Strings.STrim(parent.PAR_Parametr), ""))) {
				if (Strings.StrEquals(tableParametryLink1.Typ, "L")) {
					parent.RET_LOG.Tak_Nie_P = tableParametryLink1.Logiczny.Tak_Nie_P;
				}
				if (Strings.StrEquals(tableParametryLink1.Typ, "N")) {
					parent.RET_NUM.S_Kwota = tableParametryLink1.Numeryczny.S_Kwota;
				}
				if (Strings.StrEquals(tableParametryLink1.Typ, "A")) {
					parent.RET_ALFA.NazwaTresc_operacji = tableParametryLink1.Alfa.S_Opis;
				}
			}
		}

		void InitDatabase() {
			// Select as Table-file Parametry
			tableParametryLink1.SetFields("id_num,Program,RokS,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,PICTURE");
			tableParametryLink1.CreateTable();
			// The filter uses only the Min parameters bound in DataInitialize; the Max values are
			// bound as well.
			tableParametryLink1.SetWhereFilter("(Program = @ProgramMin) AND (RokS = @RokSMin) AND (Parametr = @ParametrMin)");
			tableParametryLink1.SetOrder(tableParametryLink1.GetKey(1,true));
			DataSource1tableParametry = tableParametryLink1.GetSource();
		}
		// Run main (read-process-write)
		public virtual void Run() {
			ExecutionControl control = new ExecutionControl('M', true, true, true, true);
			executionControl = control;
			FormStack.Stack.Add(control);
			InitDatabase();
			// Single pass as in the parent program. After RowInitialize, Write is called alike in
			// create, update, select or delete mode, including for a row just filled with
			// defaults.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				
				if (control.IsCreateMode) {
					tableParametryLink1.Write();
				}
				if (control.IsUpdateMode) {
					tableParametryLink1.Write();
				}
				if (control.IsSelectMode) {
					tableParametryLink1.Write();
				}
				if (control.IsDeleteMode) {
					tableParametryLink1.Write();
				}
				control.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(control);
		}

		// Termination of datasources or forms
		public virtual void Terminate() {
			if (TaskByle_Zaklad_i_Magazyn != null) TaskByle_Zaklad_i_Magazyn.Terminate();
		}
		
		// Closing form of program or external form
		public virtual void CloseForm() {
			if (TaskByle_Zaklad_i_Magazyn != null) TaskByle_Zaklad_i_Magazyn.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber) {
			tableParametryLink1.ResetIdentity();
			if (DataSource1tableParametry != null) {
				// Program is bound to an empty prepared value, the year to the parent's PAR_Rok,
				// and Parametr to the trimmed uppercased name, the same form RowInitialize
				// compares. E.g. " czy_kp " with year 2020 queries Parametr CZY_KP for 2020.
				DataSource1tableParametry.AddQuery("ProgramMin", tableParametryLink1.PrepareProgram(""));
				DataSource1tableParametry.AddQuery("ProgramMax", tableParametryLink1.PrepareProgram(""));
				DataSource1tableParametry.AddQuery("RokSMin", tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
				DataSource1tableParametry.AddQuery("RokSMax", tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
				DataSource1tableParametry.AddQuery("ParametrMin", tableParametryLink1.PrepareParametr(Strings.STrim(parent.PAR_Parametr.ToUpper())));
				DataSource1tableParametry.AddQuery("ParametrMax", tableParametryLink1.PrepareParametr(Strings.STrim(parent.PAR_Parametr.ToUpper())));
				DataSource1tableParametry.ReinitSource();
			}
			if (DataSource1tableParametry != null) {
				// Select by 'tryb definicji'
				if (DataSource1tableParametry.HasRow(0)) {
					DataRowView datarow = DataSource1tableParametry.ReadRow(0);
					tableParametryLink1.ReadIdentity(datarow);
					tableParametryLink1.ReadProgram(datarow);
					tableParametryLink1.ReadRok_S(datarow);
					tableParametryLink1.ReadParametr(datarow);
					tableParametryLink1.ReadTyp(datarow);
					tableParametryLink1.ReadLogiczny(datarow);
					tableParametryLink1.ReadNumeryczny(datarow);
					tableParametryLink1.ReadAlfa(datarow);
					tableParametryLink1.ReadOpis(datarow);
					tableParametryLink1.ReadPICTURE(datarow);
					v_jest = true;
				}
				else {
					// No stored row: value fields are blanked, while the year and normalized name
					// are kept next to the defaults RowInitialize may add.
					tableParametryLink1.ResetIdentity();
					tableParametryLink1.Program = "";
					tableParametryLink1.Rok_S.Rok = parent.PAR_Rok.Rok;
					tableParametryLink1.Parametr = Strings.STrim(parent.PAR_Parametr.ToUpper());
					tableParametryLink1.Typ = "";
					tableParametryLink1.Logiczny.Tak_Nie_P = false;
					tableParametryLink1.Numeryczny.S_Kwota = 0;
					tableParametryLink1.Alfa.S_Opis = "";
					tableParametryLink1.Opis.S_Opis = "";
					tableParametryLink1.PICTURE.S_Opis = "";
					// Assigned through the property, so a change raises eventUpdate_v_jest;
					// RowLoadData then clears the dirty flag.
					v_jest = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards to the child if one was created; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskByle_Zaklad_i_Magazyn != null) TaskByle_Zaklad_i_Magazyn.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
