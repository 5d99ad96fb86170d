using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
namespace Zapotrz.Daj_Pic_dla_Asort_FENRARIX {
	/// <summary>
	/// Builds the display format for item symbols from the first row of the settings table, and a
	/// flag telling whether the method value equals 1.
	/// </summary>
	public class Daj_Pic_dla_Asort_FENRARIX {
		private const string format_RET_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_i_WyrCen = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TableParMelvonia tableParMelvoniaLink3 = new TableParMelvonia();
		public string field_RET_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_RET_Pic = false;
		public event EventHandler eventUpdate_RET_Pic;

		public virtual string FormatRET_Pic {
			get {
				return format_RET_Pic;
			}
		}

		public virtual string RET_Pic {
			get {
				return field_RET_Pic;
			}
			set {
				// Compares after ZeroStr formatting, so a value that formats to the current text
				// neither sets the dirty flag nor raises the event.
				if(!(field_RET_Pic == Language.ZeroStr(value, format_RET_Pic))) {
					field_RET_Pic = Language.ZeroStr(value, format_RET_Pic);
					isDirty_RET_Pic = true;
					if(eventUpdate_RET_Pic != null) {
						eventUpdate_RET_Pic(this, null);
					}
				}
			}
		}
		public bool field_RET_i_WyrCen = false;
		public bool isDirty_RET_i_WyrCen = false;
		public event EventHandler eventUpdate_RET_i_WyrCen;

		public virtual string FormatRET_i_WyrCen {
			get {
				return format_RET_i_WyrCen;
			}
		}

		public virtual bool RET_i_WyrCen {
			get {
				return field_RET_i_WyrCen;
			}
			set {
				if(!(field_RET_i_WyrCen == value)) {
					field_RET_i_WyrCen = value;
					isDirty_RET_i_WyrCen = true;
					if(eventUpdate_RET_i_WyrCen != null) {
						eventUpdate_RET_i_WyrCen(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of the flag, converted in both directions with the single-character "X"
		/// format.
		/// </summary>
		public virtual string RET_i_WyrCen_String {
			get {
				return Language.Str(RET_i_WyrCen, format_RET_i_WyrCen);
			}
			set {
				this.RET_i_WyrCen = Language.ValBool(value, format_RET_i_WyrCen);
			}
		}
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		private DataEngine DataSource3tableParMelvonia;
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;

		/// <summary>
		/// Initializes the Daj_Pic_dla_Asort_FENRARIX program, without parent.
		/// </summary>
		public Daj_Pic_dla_Asort_FENRARIX() {
			this.RegisterFields();
		}

		/// <summary>
		/// Initializes the Daj_Pic_dla_Asort_FENRARIX program.
		/// </summary>
		public Daj_Pic_dla_Asort_FENRARIX(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Declare and initialize the reflection support.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, true);
			// Each registration gives a getter, a setter that marks dirty and raises the event, a
			// raw setter that bypasses both, and a dirty check.
			this.reflect.Register("RET Pic", null, typeof(string), delegate {
				return this.RET_Pic;
			}, delegate(object val) {
				this.RET_Pic = (string)val;
			}, delegate(object val) {
				this.field_RET_Pic = (string)val;
			}, delegate {
				return this.isDirty_RET_Pic;
			});
			this.reflect.Register("RET i WyrCen", null, typeof(bool), delegate {
				return this.RET_i_WyrCen;
			}, delegate(object val) {
				this.RET_i_WyrCen = (bool)val;
			}, delegate(object val) {
				this.field_RET_i_WyrCen = (bool)val;
			}, delegate {
				return this.isDirty_RET_i_WyrCen;
			});
			// Table fields are registered so the runtime can reach them by name like the program's
			// own fields.
			this.tableParMelvoniaLink3.RegisterMetodyWyc(this.reflect);
			this.tableParMelvoniaLink3.RegisterWSyMat(this.reflect);
		}

		/// <summary>
		/// Sets the dirty status of all registered memory as not dirty, restricting the database updates.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_RET_Pic = false;
			this.isDirty_RET_i_WyrCen = false;
			this.tableParMelvoniaLink3.ResetDirty();
		}

		/// <summary>
		/// Provides a Daj_Pic_dla_Asort_FENRARIX object with the required fields initialized.
		/// </summary>
		public static Daj_Pic_dla_Asort_FENRARIX Provide(object parentControl) {
			return new Daj_Pic_dla_Asort_FENRARIX(parentControl);
		}

		/// <summary>
		/// Initializes the current row workspace memory.
		/// </summary>
		private void RowInitialize() {
			// The symbol format is the trimmed WSyMat text; when MetodyWyc is 1, the fixed suffix
			// "#2P0Z0" is appended, otherwise nothing. Example: WSyMat "AB  " with MetodyWyc 1
			// gives "AB#2P0Z0".
			this.RET_Pic = Strings.STrim(tableParMelvoniaLink3.WSyMat) + ((tableParMelvoniaLink3.MetodyWyc == 1)?("#2P0Z0"):(""));
			// True exactly when the suffix above was appended, so the two return values always
			// agree.
			this.RET_i_WyrCen = (tableParMelvoniaLink3.MetodyWyc == 1)?(true):(false);
		}

		/// <summary>
		/// Initializes the main Data Controllers of the program.
		/// </summary>
		private void InitDatabase() {

			// Prepare the Data Source 'tableParMelvonia'
			this.tableParMelvoniaLink3.SetFields("MetodyWyc,WSyMat,Rok");
			this.tableParMelvoniaLink3.CreateTable();
			// No filter, so every settings row is a candidate; only row 0 in key order is ever
			// read.
			this.tableParMelvoniaLink3.SetWhereFilter("");
			// Key 1 ascending decides which settings row comes first and so which one is used.
			this.tableParMelvoniaLink3.SetOrder(this.tableParMelvoniaLink3.GetKey(1, true));
			this.DataSource3tableParMelvonia = this.tableParMelvoniaLink3.GetSource();
		}

		/// <summary>
		/// Runs the program, starting at its beginning.<summary>
		public virtual void Run() {

			// Prepare the execution scope to run the program
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			// Open the Databases
			this.InitDatabase();

			// Process data, one row at each repetition
			for(int curRow = 0; this.RowLoadData(curRow); curRow++) {

				// Evaluate row variables
				this.RowInitialize();

				// Perform the changes determined by the Mode
				if(executionControl.IsCreateMode) {
					// Update runs in create, update and delete mode alike; this program never
					// inserts or deletes settings rows.
					this.tableParMelvoniaLink3.Update();
				}
				if(executionControl.IsUpdateMode) {
					this.tableParMelvoniaLink3.Update();
				}
				if(executionControl.IsDeleteMode) {
					this.tableParMelvoniaLink3.Update();
				}

				// Take care of mandatory User Interface aspects
				this.executionControl.ApplicationEvents();
			}

			// Execute the Program Termination section and restore environment
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Runs the program, with the passed parameters.
		/// </summary>
		/// <param name="ParamRET_Pic"></param>
		/// <param name="ParamRET_i_WyrCen"></param>
		public virtual void Run(string ParamRET_Pic, bool? ParamRET_i_WyrCen) {
			// Both parameters are written to the raw fields, so they start clean and raise no
			// events before Run.
			this.field_RET_Pic = Language.ZeroStr(ParamRET_Pic, FormatRET_Pic);
			// A null flag keeps the current value instead of resetting it to false.
			if(ParamRET_i_WyrCen.HasValue) this.field_RET_i_WyrCen = ParamRET_i_WyrCen.Value;

			// Execute Program
			this.Run();
		}

		/// <summary>
		/// Executes instructions designed for after the program ending.
		/// </summary>
		public virtual void Terminate() {

			// Terminate program instances that are not important
			if(ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			if(ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.Terminate();
		}

		/// <summary>
		/// Executes cleanup instructions that do not involve User Interface, when the Form is closing.
		/// </summary>
		public virtual void CloseForm() {

			// Call the CloseForm for other program instances that are not important
			if(ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if(ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.CloseForm();
		}

		/// <summary>
		/// Handler for necessary serverside operations before each execution of the Record Description subroutine, before actually loading data.
		/// </summary>
		/// <param name="RowNumber">Index of the record from the dataset</param>
		/// <returns>True when should continue to load data; false when data set is over.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool isValid;
			bool hasExited = true;
			// As in the other single-row programs, any call after the first returns false, so
			// RowInitialize runs once.
			if(this.executionControl.CurrentDataRow != -1) {
				if(hasExited) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Prepare the datarow acording to the main data engine
			isValid = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if(isValid) {

				// Execute dirty checking mechanism
				this.ResetDirty();

				// Enable IO
				this.executionControl.DisableKeys = false;
				return true;
			} else {

				// Execute dirty checking mechanism
				this.ResetDirty();

				// Enable IO
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fill in the memory for the data row of the program main dataset, that is now pointing to the RowNumber row.
		/// </summary>
		/// <param name="RowNumber">Index from dataset</param>
		/// <returns>True if execution should continue.</returns>
		private bool DataInitialize(int RowNumber) {
			this.tableParMelvoniaLink3.ResetIdentity();
			// The source is re-queried on each call, so the settings row reflects the table at
			// that moment.
			if(this.DataSource3tableParMelvonia != null) this.DataSource3tableParMelvonia.ReinitSource();
			if(this.DataSource3tableParMelvonia != null) {
				// Always reads row 0 whatever RowNumber is; the settings are a single record.
				if(this.DataSource3tableParMelvonia.HasRow(0)) {
					DataRowView current = this.DataSource3tableParMelvonia.ReadRow(0);
					this.tableParMelvoniaLink3.ReadIdentity(current);
					this.tableParMelvoniaLink3.ReadMetodyWyc(current);
					this.tableParMelvoniaLink3.ReadWSyMat(current);
				} else {
					// With no settings row, MetodyWyc 0 and empty WSyMat give an empty format and
					// a false flag.
					this.tableParMelvoniaLink3.ResetIdentity();
					this.tableParMelvoniaLink3.MetodyWyc = 0;
					this.tableParMelvoniaLink3.WSyMat = "";
				}
			}
			// Returns true even with a null source or no row, so the defaults above still reach
			// RowInitialize.
			return true;
		}

		/// <summary>
		/// Control function to execute the Procedure of Given Name on the keyboard pool.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Key handling is passed to the child programs; this program itself never consumes
			// keys.
			if(ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
			if(ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
