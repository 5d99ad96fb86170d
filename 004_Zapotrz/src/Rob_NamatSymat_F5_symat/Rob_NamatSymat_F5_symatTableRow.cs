/*
 * Shows one record per row as a WinForms control, and runs record-processing tasks that each drive
 * a loop of RowLoadData calls under their own ExecutionControl, pushed onto FormStack.Stack for
 * the length of Run. The row control reads its two text editors from its table's record. When an
 * edited field is validated, it writes the text back to the task's record and hands control to
 * ExecutionControl.ExecuteFlow. Zmiana_statusu_zamowienia takes a year and a number as parameters
 * and first runs Czy_statusR8_petla_REJZAP. That task scans the matching Rejestr_zapotrzebowan
 * rows and sets a shared flag on the parent. Only when the flag stays true does the parent go on
 * to run the two Zapis_StatusZ tasks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rob_NamatSymat_F5_symat {
	/// <summary>
	/// One row of the table, 608 by 23 pixels: a name editor and a symbol editor, framed by four
	/// labels whose border style marks whether the row is selected.
	/// </summary>
	public class Rob_NamatSymat_F5_symatTableRow : UserControl {
		public int RowNumber;
		private Rob_NamatSymat_F5_symatTable parentTable;
		public TextEditor EdittableROB_Symat_Namat_Nazwa_materialu;
		public TextEditor EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;
		
		public Rob_NamatSymat_F5_symatTableRow() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Must be set before the row is entered or initialised, because parentTask and every
		/// handler reach the task through it.
		/// </summary>
		public virtual Rob_NamatSymat_F5_symatTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		
		private Rob_NamatSymat_F5_symat parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Initialises the task record for this row when the user enters it, but only while the
		/// table's database setup is not running and focus is inside the task, so rows do not fetch
		/// records during programmatic focus changes.
		/// </summary>
		private void Rob_NamatSymat_F5_symatTableRow_Enter(object sender, EventArgs e) {
			if(!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize decides whether RowNumber has a record. If it does, both editors
		/// take that record's values and are read-only in select mode. If it does not, the row is
		/// hidden, so rows past the end of the data do not show.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if(Table.DataInitialize(RowNumber)) {
				EdittableROB_Symat_Namat_Nazwa_materialu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record here, while the Validated handlers write
				// to parentTask.tableROB_Symat_Namat.
				string Valueåtabela1a1r1Table = Table.tableROB_Symat_Namat.Nazwa_materialu;
				// SetTextIfDifferent leaves the editor alone when the text already matches the
				// record value.
				EdittableROB_Symat_Namat_Nazwa_materialu.SetTextIfDifferent(Valueåtabela1a1r1Table);
				EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Valueåtabela1a1r1SY_asortymentu_ZTable = Table.tableROB_Symat_Namat.Symbol.SY_asortymentu_Z;
				EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.SetTextIfDifferent(Valueåtabela1a1r1SY_asortymentu_ZTable);
				Visible = true;
			} else {
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and unselected rows get Fixed3D. The row is shown
		/// and focused only while the task holds focus, so selecting from code does not pull focus
		/// from another window.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if(selected) {
				if(parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Marks the editor as the current control and clears the status message only when
		/// HasControlChanged reports a move from another control.
		/// </summary>
		private void EdittableROB_Symat_Namat_Nazwa_materialu_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The record field is overwritten only if binding is on, the editor is enabled and
		/// writable, and the user changed the text. A read-only editor in select mode therefore
		/// never writes back.
		/// </summary>
		private void EdittableROB_Symat_Namat_Nazwa_materialu_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableROB_Symat_Namat_Nazwa_materialu.Enabled && !EdittableROB_Symat_Namat_Nazwa_materialu.ReadOnly && EdittableROB_Symat_Namat_Nazwa_materialu.IsUserModified) {
				parentTask.tableROB_Symat_Namat.Nazwa_materialu = EdittableROB_Symat_Namat_Nazwa_materialu.Text;
			}
			// PreviousControl and CurrentControl must be set before ExecuteFlow, which gets both
			// the control being left (sender) and the one being entered (ActiveControl).
			parentTask.executionControl.PreviousControl = EdittableROB_Symat_Namat_Nazwa_materialu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back and flow steps as the name editor, but aimed at the nested
		/// Symbol.SY_asortymentu_Z field.
		/// </summary>
		private void EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
			if(parentTask.executionControl.BindControls && EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Enabled && !EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.ReadOnly && EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.IsUserModified) {
				parentTask.tableROB_Symat_Namat.Symbol.SY_asortymentu_Z = EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Editors start read-only; InitializeData later sets ReadOnly from the select mode. Labels
		/// at y -1 and y 22 span the 608-pixel width as top and bottom borders, and 2-pixel-wide
		/// labels at x 0 and x 435 form the left edge and the divider between the name editor (x 4,
		/// width 425) and the symbol editor (x 439).
		/// </summary>
		private void InitializeComponent() {
			this.EdittableROB_Symat_Namat_Nazwa_materialu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.EdittableROB_Symat_Namat_Nazwa_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Symat_Namat_Nazwa_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Name = "EdittableROB_Symat_Namat_Nazwa_materialu";
			this.EdittableROB_Symat_Namat_Nazwa_materialu.ReadOnly = true;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_Symat_Namat_Nazwa_materialu.TabIndex = 6;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.TabStop = true;
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Enter += new System.EventHandler(this.EdittableROB_Symat_Namat_Nazwa_materialu_Enter);
			this.EdittableROB_Symat_Namat_Nazwa_materialu.Validated += new System.EventHandler(this.EdittableROB_Symat_Namat_Nazwa_materialu_Validated);
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Location = new System.Drawing.Point(439, 3);
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Name = "EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z";
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.TabIndex = 7;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z_Enter);
			this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(608, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(608, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(0, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 23);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(435, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			this.Controls.Add(this.EdittableROB_Symat_Namat_Nazwa_materialu);
			this.Controls.Add(this.EdittableROB_Symat_Namat_Symbol_SY_asortymentu_Z);
			this.Size = new System.Drawing.Size(608, 23);
			this.Enter += new System.EventHandler(this.Rob_NamatSymat_F5_symatTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	
	/// <summary>
	/// Task that sets the parent's v_ok.Tak_Nie_P to true and queues a close event, with no data
	/// source and no form of its own.
	/// </summary>
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Rob_NamatSymat_F5_symat parent;
		
		public OK() {
			RegisterFields();
		}
		
		public OK(Rob_NamatSymat_F5_symat parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Rob_NamatSymat_F5_symat parentControl) {
			return new OK(parentControl);
		}
		
		/// <summary>
		/// EventClose is queued with Keyboard.KeyPut rather than run directly, so the close is
		/// handled later by the event loop.
		/// </summary>
		private void TaskFinalize() {
			parent.v_ok.Tak_Nie_P = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		/// <summary>
		/// The loop body runs once for each row RowLoadData accepts. Afterwards TaskFinalize,
		/// Terminate and removal from FormStack follow in that order.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0;RowLoadData(RowNumber);++RowNumber) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			CloseForm();
		}
		
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// If CurrentDataRow starts at -1, the first call skips the stop check, DataInitialize
		/// returns true, CurrentDataRow becomes 0 and the call returns true. On the second call the
		/// row is no longer -1 and Expression is true, so the loop stops after one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ExecuteFlowControl;
			bool Expression = true;
			// Because Expression is already true, the || short-circuits and PoolEscKey is not
			// called.
			Expression = Expression || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != (-1)) {
				if(Expression) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ExecuteFlowControl = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(ExecuteFlowControl) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
namespace Zapotrz.Zmiana_statusu_zamowienia {
	/// <summary>
	/// Task with two parameters, the analysis year (v_P_Rok_analizy) and number (v_P_Nr_analizy),
	/// and a flag, v_czy_statusR_8_dla_analizy, that child tasks read and write through the parent
	/// reference.
	/// </summary>
	public class Zmiana_statusu_zamowienia {
		private const string format_v_P_Nr_analizy = "########";
		private const string format_v_czy_statusR_8_dla_analizy = "X";
		private Zapotrz.Model.DataRok data_v_P_Rok_analizy = new DataRok();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_P_Nr_analizy;
		public bool isDirty_v_P_Nr_analizy;
		public bool field_v_czy_statusR_8_dla_analizy;
		public bool isDirty_v_czy_statusR_8_dla_analizy;
		[ParentProgram(true, true)]
		public object parent;
		public global::Zapotrz.Zmiana_statusu_zamowienia.Czy_statusR8_petla_REJZAP TaskCzy_statusR8_petla_REJZAP;
		public global::Zapotrz.Zmiana_statusu_zamowienia.Zapis_StatusZ_w_REJZAP TaskZapis_StatusZ_w_REJZAP;
		public global::Zapotrz.Zmiana_statusu_zamowienia.Zapis_StatusZ_w_ANALIZY TaskZapis_StatusZ_w_ANALIZY;
		public virtual Zapotrz.Model.DataRok v_P_Rok_analizy {
			get {
				return data_v_P_Rok_analizy;
			}
		}
		
		public virtual string Formatv_P_Nr_analizy {
			get {
				return format_v_P_Nr_analizy;
			}
		}
		
		public virtual int v_P_Nr_analizy {
			get {
				return field_v_P_Nr_analizy;
			}
			set {
				// Setting the same value does nothing. A change sets the dirty flag and raises
				// eventUpdate_v_P_Nr_analizy, with null event args.
				if (field_v_P_Nr_analizy != value) {
				field_v_P_Nr_analizy = value;
				isDirty_v_P_Nr_analizy = true;
					if(eventUpdate_v_P_Nr_analizy != null) {
						eventUpdate_v_P_Nr_analizy(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Converts through the fixed format, so reading and writing as text both use the same mask
		/// as the int value.
		/// </summary>
		public virtual string v_P_Nr_analizy_String {
			get {
				return Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy);
			}
			set {
				v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy);
			}
		}
		
		public event System.EventHandler eventUpdate_v_P_Nr_analizy;
		
		public virtual string Formatv_czy_statusR_8_dla_analizy {
			get {
				return format_v_czy_statusR_8_dla_analizy;
			}
		}
		
		public virtual bool v_czy_statusR_8_dla_analizy {
			get {
				return field_v_czy_statusR_8_dla_analizy;
			}
			set {
				if (field_v_czy_statusR_8_dla_analizy != value) {
				field_v_czy_statusR_8_dla_analizy = value;
				isDirty_v_czy_statusR_8_dla_analizy = true;
					if(eventUpdate_v_czy_statusR_8_dla_analizy != null) {
						eventUpdate_v_czy_statusR_8_dla_analizy(this, null);
					}
				}
			}
		}
		
		public virtual string v_czy_statusR_8_dla_analizy_String {
			get {
				return Language.Str(v_czy_statusR_8_dla_analizy, format_v_czy_statusR_8_dla_analizy);
			}
			set {
				v_czy_statusR_8_dla_analizy = Language.ValBool(value, format_v_czy_statusR_8_dla_analizy);
			}
		}
		
		public event System.EventHandler eventUpdate_v_czy_statusR_8_dla_analizy;
		
		public Zmiana_statusu_zamowienia() {
			RegisterFields();
		}
		
		public Zmiana_statusu_zamowienia(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Each registration gives FieldStack a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes the backing field directly, and a
		/// dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
			reflect.Register("v-P Nr analizy", null, typeof(int), delegate(){ return v_P_Nr_analizy; }, delegate(object val){ v_P_Nr_analizy = (int)val; }, delegate(object val){ field_v_P_Nr_analizy = (int)val; }, delegate(){ return isDirty_v_P_Nr_analizy; });
			reflect.Register("v czy statusR > 8 dla analizy", null, typeof(bool), delegate(){ return v_czy_statusR_8_dla_analizy; }, delegate(object val){ v_czy_statusR_8_dla_analizy = (bool)val; }, delegate(object val){ field_v_czy_statusR_8_dla_analizy = (bool)val; }, delegate(){ return isDirty_v_czy_statusR_8_dla_analizy; });
		}
		
		private void ResetDirty() {
			v_P_Rok_analizy.isDirty_Rok = false;
			isDirty_v_P_Nr_analizy = false;
			isDirty_v_czy_statusR_8_dla_analizy = false;
		}
		
		public static Zmiana_statusu_zamowienia Provide(object parentControl) {
			return new Zmiana_statusu_zamowienia(parentControl);
		}
		
		/// <summary>
		/// Runs the status scan first, because the two save tasks depend on the flag it leaves.
		/// With the flag false, neither save task is created, and their fields stay null for
		/// Terminate and CloseForm.
		/// </summary>
		private void TaskFinalize() {
			TaskCzy_statusR8_petla_REJZAP = global::Zapotrz.Zmiana_statusu_zamowienia.Czy_statusR8_petla_REJZAP.Provide(this);
			TaskCzy_statusR8_petla_REJZAP.Run();
			if(v_czy_statusR_8_dla_analizy) {
				TaskZapis_StatusZ_w_REJZAP = global::Zapotrz.Zmiana_statusu_zamowienia.Zapis_StatusZ_w_REJZAP.Provide(this);
				TaskZapis_StatusZ_w_REJZAP.Run();
				TaskZapis_StatusZ_w_ANALIZY = global::Zapotrz.Zmiana_statusu_zamowienia.Zapis_StatusZ_w_ANALIZY.Provide(this);
				TaskZapis_StatusZ_w_ANALIZY.Run();
			}
		}
		
		/// <summary>
		/// In RowLoadData, Expression is true, so ExecuteFlowControl &amp;&amp; !Expression is
		/// false and the first call returns false. The loop body never runs, and control goes
		/// straight to TaskFinalize.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0;RowLoadData(RowNumber);++RowNumber) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Parameters go into the backing fields directly, so passing them sets no dirty flag and
		/// raises no update event. A null parameter keeps the current value.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy) {
			if(Paramv_P_Rok_analizy != null) {
				v_P_Rok_analizy.field_Rok = (int)Paramv_P_Rok_analizy;
			}
			if(Paramv_P_Nr_analizy != null) {
				field_v_P_Nr_analizy = (int)Paramv_P_Nr_analizy;
			}
			Run();
		}
		
		/// <summary>
		/// Terminates each child task that was created, then calls CloseForm, which also calls
		/// CloseForm on those same children.
		/// </summary>
		public virtual void Terminate() {
			if(TaskCzy_statusR8_petla_REJZAP != null) {
				TaskCzy_statusR8_petla_REJZAP.Terminate();
			}
			if(TaskZapis_StatusZ_w_REJZAP != null) {
				TaskZapis_StatusZ_w_REJZAP.Terminate();
			}
			if(TaskZapis_StatusZ_w_ANALIZY != null) {
				TaskZapis_StatusZ_w_ANALIZY.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if(TaskCzy_statusR8_petla_REJZAP != null) {
				TaskCzy_statusR8_petla_REJZAP.CloseForm();
			}
			if(TaskZapis_StatusZ_w_REJZAP != null) {
				TaskZapis_StatusZ_w_REJZAP.CloseForm();
			}
			if(TaskZapis_StatusZ_w_ANALIZY != null) {
				TaskZapis_StatusZ_w_ANALIZY.CloseForm();
			}
		}
		
		/// <summary>
		/// Whatever DataInitialize returns, ResetDirty runs and DisableKeys is cleared before
		/// returning, so no dirty flag set during loading survives the call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ExecuteFlowControl = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Expression = true;
			if (ExecuteFlowControl && !Expression)
			{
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
		
		/// <summary>
		/// Passes the key handling to every child task that exists, ignores their results and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskCzy_statusR8_petla_REJZAP != null) {
				TaskCzy_statusR8_petla_REJZAP.ProcessKeys(sendKeyBack);
			}
			if(TaskZapis_StatusZ_w_REJZAP != null) {
				TaskZapis_StatusZ_w_REJZAP.ProcessKeys(sendKeyBack);
			}
			if(TaskZapis_StatusZ_w_ANALIZY != null) {
				TaskZapis_StatusZ_w_ANALIZY.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	
	/// <summary>
	/// Scans Rejestr_zapotrzebowan rows for the parent's analysis year and number, leaving the
	/// parent's flag true only while each row read has Status_R above 8.
	/// </summary>
	public class Czy_statusR8_petla_REJZAP {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zmiana_statusu_zamowienia parent;
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		public Czy_statusR8_petla_REJZAP() {
			RegisterFields();
		}
		
		public Czy_statusR8_petla_REJZAP(Zmiana_statusu_zamowienia parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		}
		
		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		public static Czy_statusR8_petla_REJZAP Provide(Zmiana_statusu_zamowienia parentControl) {
			return new Czy_statusR8_petla_REJZAP(parentControl);
		}
		
		/// <summary>
		/// The flag starts true, so an analysis with no matching rows keeps it true.
		/// </summary>
		private void TaskInitialize() {
			parent.v_czy_statusR_8_dla_analizy = true;
		}
		
		/// <summary>
		/// Once the flag is false it stays false. For Status_R values 9, 12, 5, rows 0 and 1 keep
		/// it true and row 2 sets it false.
		/// </summary>
		private void RowInitialize() {
			if(parent.v_czy_statusR_8_dla_analizy) {
				parent.v_czy_statusR_8_dla_analizy = tableRejestr_zapotrzebowan.Status_R > 8;
			}
		}
		
		/// <summary>
		/// RestoreCurrentMode runs before the query is built, because the mode decides later
		/// whether rows are read or created. The filter matches on exact equality, and the sort
		/// uses ExecutionControl's custom sort when one is set, otherwise GetKey(6, true).
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,Status_R,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan != null) {
				// Both the Min and Max parameters take the same value, and the filter itself uses
				// only the Min ones.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.v_P_Rok_analizy.Rok)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy((decimal)(parent.v_P_Rok_analizy.Rok)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)(parent.v_P_Nr_analizy)));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy((decimal)(parent.v_P_Nr_analizy)));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		
		/// <summary>
		/// Each loaded row is checked by RowInitialize and then inserted, updated or deleted
		/// according to the execution mode, before ApplicationEvents runs.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for(int RowNumber = 0;RowLoadData(RowNumber);++RowNumber) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Drops the data source and clears the table identity, so a later Run rebuilds the query
		/// through InitDatabase.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// From the second call on, a false flag ends the loop before the next row is read. After
		/// the 9, 12, 5 example, the call for row 3 returns false without touching the data source.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ExecuteFlowControl;
			bool Expression = !parent.v_czy_statusR_8_dla_analizy;
			if(executionControl.CurrentDataRow != (-1)) {
				if(Expression) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ExecuteFlowControl = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(ExecuteFlowControl) {
			ResetDirty();
			executionControl.DisableKeys = false;
				return true;
			} else {
			ResetDirty();
			executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode this returns false when there is no data source or no row at
		/// RowNumber, which ends the loop. Otherwise it loads the identity and the three registered
		/// fields from that row.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				if(DataSourcetableRejestr_zapotrzebowan == null) {
					return false;
				}
				if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView drv = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(drv);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(drv);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(drv);
				tableRejestr_zapotrzebowan.ReadStatus_R(drv);
			} else {
				// In create mode every call returns true with zeroed fields, so the loop goes on
				// until RowInitialize sees Status_R 0, which is not above 8, and clears the flag.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
