/*
 * A Windows Forms user control that shows one record of a browse table as a row of editors. After
 * the owning table is assigned through Table, InitializeData asks that table to prepare data for a
 * row index. If data is available, it copies each field of Table.tableRejZapWspolnicyZakupu into
 * its editor, makes the editors read-only in select mode, and shows the row; otherwise it hides
 * the row. When focus enters the row, the Enter handler can ask the table to initialize its task
 * record, and clicks routed to borderLabel_Click move focus to the row. Table must be set before
 * either path runs, because parentTask and both handlers go through it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Odbc;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;



namespace Zapotrz.iBrows_165_173
	{
	public 	partial class Browse_RejZapWspolnicyZakupuTableRow: UserControl
		{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// never writes it: that method has a parameter with the same name, which hides this field
		/// inside it. The two values can therefore differ unless the caller keeps them in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until Table is assigned, and parentTask, the Enter
		/// handler and InitializeData all dereference it without a null check.
		/// </summary>
		Browse_RejZapWspolnicyZakupuTable parentTable;
		/// <summary>
		/// Editors for the current record's fields, filled only by InitializeData. Each
		/// NumberEditor gets a decimal through SetValueIfDifferent, and each TextEditor gets a
		/// string through SetTextIfDifferent. Every editor's ReadOnly flag is set from the same
		/// select-mode value on each successful load.
		/// </summary>
		public NumberEditor EdittableRejZapWspolnicyZakupu_LpZapisu;
		public NumberEditor EdittableRejZapWspolnicyZakupu_RokZap_Rok;
		public NumberEditor EdittableRejZapWspolnicyZakupu_NrZap;
		public NumberEditor EdittableRejZapWspolnicyZakupu_RokPlanu_Rok;
		/// <summary>
		/// Text editor for a string field read through a nested member
		/// (NrPlanuFIn.K_Kod_ze_slownika) rather than directly from the record.
		/// </summary>
		public TextEditor EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok;
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze;
		public NumberEditor EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc;
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator;
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_Osoba;
		/// <summary>
		/// This date field is shown through a TextEditor fed with the field's Data_string text,
		/// unlike DataCzas below, which uses a DateEditor with a DateTime value.
		/// </summary>
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data;
		public TextEditor EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta;
		public TextEditor EdittableRejZapWspolnicyZakupu_A1;
		public TextEditor EdittableRejZapWspolnicyZakupu_A2;
		public TextEditor EdittableRejZapWspolnicyZakupu_A3;
		public TextEditor EdittableRejZapWspolnicyZakupu_A4;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5_1;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5_2;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5_3;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5_4;
		public TextEditor EdittableRejZapWspolnicyZakupu_A5_5;
		/// <summary>
		/// K1 to K3 follow one pattern: each editor shows the K_Kod_ze_slownika string of the
		/// matching record member.
		/// </summary>
		public TextEditor EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika;
		public TextEditor EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika;
		public TextEditor EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika;
		/// <summary>
		/// L1 to L5 editors show the Tak_Nie_P_String text of their record members, so the editor
		/// holds the string form, not the underlying value.
		/// </summary>
		public TextEditor EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P;
		public TextEditor EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P;
		public TextEditor EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P;
		public TextEditor EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P;
		public TextEditor EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P;
		/// <summary>
		/// D1 to D5 editors are TextEditors given each member's Data_string, so these dates are
		/// displayed as text, not as DateTime values.
		/// </summary>
		public TextEditor EdittableRejZapWspolnicyZakupu_D1_Data_string;
		public TextEditor EdittableRejZapWspolnicyZakupu_D2_Data_string;
		public TextEditor EdittableRejZapWspolnicyZakupu_D3_Data_string;
		public TextEditor EdittableRejZapWspolnicyZakupu_D4_Data_string;
		public TextEditor EdittableRejZapWspolnicyZakupu_D5_Data_string;
		/// <summary>
		/// N1 to N5 editors show each member's wartosc, converted to decimal in InitializeData.
		/// </summary>
		public NumberEditor EdittableRejZapWspolnicyZakupu_N1_wartosc;
		public NumberEditor EdittableRejZapWspolnicyZakupu_N2_wartosc;
		public NumberEditor EdittableRejZapWspolnicyZakupu_N3_wartosc;
		public NumberEditor EdittableRejZapWspolnicyZakupu_N4_wartosc;
		public NumberEditor EdittableRejZapWspolnicyZakupu_N5_wartosc;
		public TextEditor EdittableRejZapWspolnicyZakupu_A30_1;
		public TextEditor EdittableRejZapWspolnicyZakupu_A30_2;
		public TextEditor EdittableRejZapWspolnicyZakupu_A50;
		public TextEditor EdittableRejZapWspolnicyZakupu_Oper_Operator;
		/// <summary>
		/// DateCzas is the only field here loaded as a System.DateTime, through
		/// DateEditor.SetValueIfDifferent.
		/// </summary>
		public DateEditor EdittableRejZapWspolnicyZakupu_DataCzas_Data;
		/// <summary>
		/// Border labels. No method here reads or changes them. borderLabel_Click ignores its
		/// sender, so any of these labels whose Click is wired to it behaves the same way.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel95;
		System.Windows.Forms.Label borderLabel96;
		System.Windows.Forms.Label borderLabel97;
		System.Windows.Forms.Label borderLabel98;
		System.Windows.Forms.Label borderLabel99;
		System.Windows.Forms.Label borderLabel100;
		System.Windows.Forms.Label borderLabel101;
		System.Windows.Forms.Label borderLabel102;
		System.Windows.Forms.Label borderLabel103;
		System.Windows.Forms.Label borderLabel104;
		System.Windows.Forms.Label borderLabel105;
		System.Windows.Forms.Label borderLabel106;
		System.Windows.Forms.Label borderLabel107;
		System.Windows.Forms.Label borderLabel108;
		System.Windows.Forms.Label borderLabel109;
		System.Windows.Forms.Label borderLabel110;
		System.Windows.Forms.Label borderLabel111;
		System.Windows.Forms.Label borderLabel112;
		System.Windows.Forms.Label borderLabel113;
		System.Windows.Forms.Label borderLabel114;
		System.Windows.Forms.Label borderLabel115;
		System.Windows.Forms.Label borderLabel116;
		System.Windows.Forms.Label borderLabel117;
		System.Windows.Forms.Label borderLabel118;
		System.Windows.Forms.Label borderLabel119;
		System.Windows.Forms.Label borderLabel120;
		System.Windows.Forms.Label borderLabel121;
		System.Windows.Forms.Label borderLabel122;
		System.Windows.Forms.Label borderLabel123;
		System.Windows.Forms.Label borderLabel124;
		System.Windows.Forms.Label borderLabel125;
		System.Windows.Forms.Label borderLabel126;
		System.Windows.Forms.Label borderLabel127;
		System.Windows.Forms.Label borderLabel128;
		System.Windows.Forms.Label borderLabel129;
		System.Windows.Forms.Label borderLabel130;
		System.Windows.Forms.Label borderLabel131;
		System.Windows.Forms.Label borderLabel132;
		System.Windows.Forms.Label borderLabel133;
		System.Windows.Forms.Label borderLabel134;
		System.Windows.Forms.Label borderLabel135;
		System.Windows.Forms.Label borderLabel136;
		System.Windows.Forms.Label borderLabel137;
		System.Windows.Forms.Label borderLabel138;
		System.Windows.Forms.Label borderLabel139;
		System.Windows.Forms.Label borderLabel140;
		System.Windows.Forms.Label borderLabel141;
	
		/// <summary>
		/// Builds the child controls through InitializeComponent. Table is not assigned here, so
		/// the creator must set it before calling InitializeData and before the row can receive
		/// focus.
		/// </summary>
		public 	Browse_RejZapWspolnicyZakupuTableRow(): base()
			{
			InitializeComponent();
			}
	
		/// <summary>
		/// Plain get/set with no validation or side effects. Assigning a new table does not reload
		/// the editors; InitializeData must be called again to show that table's data. Assigning
		/// null is accepted, but parentTask, InitializeData and the Enter handler would then throw
		/// a NullReferenceException.
		/// </summary>
		public 	virtual Browse_RejZapWspolnicyZakupuTable Table
			{
			get
				{
				return parentTable;
				}
			set
				{
				parentTable = value;
				}
			}
	
		/// <summary>
		/// Read from Table on every access, not cached, so it always follows the table currently
		/// assigned. It throws if Table is null.
		/// </summary>
		Browse_RejZapWspolnicyZakupu parentTask
			{
			get
				{
				return Table.parentTask;
				}
			}
	
		/// <summary>
		/// Runs when focus enters this row control. It asks the table to initialize the task record
		/// for this row only when both conditions hold: Table.dbInit is false and the parent task's
		/// control contains the focus. If either fails, nothing happens. The index passed is the
		/// RowNumber field, not the value last given to InitializeData.
		/// </summary>
		void Browse_RejZapWspolnicyZakupuTableRow_Enter(object sender, System.EventArgs e)
			{
			// Both operands are needed. If Table.dbInit is true, the call is skipped whatever the
			// focus state. If the parent task's control does not contain focus, it is also
			// skipped. The && short-circuits, so parentTask, and through it Table.parentTask, is
			// only read when dbInit is false.
			if ( ! Table.dbInit && parentTask.ContainsFocus )
				{
				Table.TaskRecordInitialize( RowNumber );
				}
			}
	
		/// <summary>
		/// The sender is ignored. Whichever label raised the click, the target of the focus request
		/// is this whole row control, passed to Runtime.Focus.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
			{
			Runtime.Focus( this );
			}
	
		/// <summary>
		/// Loads one row. Table.DataInitialize(RowNumber) decides whether data exists. On true,
		/// every editor is refreshed in declaration order and the row is made visible; on false,
		/// the row is hidden. Inside this method, RowNumber is the parameter, not the field. For
		/// example, InitializeData(5) passes 5 to DataInitialize even if the field holds 2.
		/// </summary>
		public 	virtual void InitializeData(int RowNumber)
			{
			// The result of DataInitialize alone chooses the branch. The editor refresh reads
			// Table.tableRejZapWspolnicyZakupu, which this method expects to hold the row's data
			// once DataInitialize returns true.
			if (Table.DataInitialize( RowNumber ))
				{
				// Each field follows the same three steps: set ReadOnly from IsSelectMode, read
				// the field into a local, then push it into the editor. When IsSelectMode is true
				// every editor becomes read-only; when false every editor becomes editable.
				EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The explicit (decimal) cast converts the record field to the decimal type passed
				// to NumberEditor.SetValueIfDifferent. The same cast is used for each numeric
				// field below.
				decimal EdittableRejZapWspolnicyZakupu_LpZapisu_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.LpZapisu;
				this.EdittableRejZapWspolnicyZakupu_LpZapisu.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_LpZapisu_value_ );
				EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Year values are read through a nested member (RokZap.Rok) rather than a direct
				// field. RokPlanu and WSP_RokPlanu below are read the same way.
				decimal EdittableRejZapWspolnicyZakupu_RokZap_Rok_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.RokZap.Rok;
				this.EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_RokZap_Rok_value_ );
				EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_NrZap_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.NrZap;
				this.EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_NrZap_value_ );
				EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.RokPlanu.Rok;
				this.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_RokPlanu_Rok_value_ );
				EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// String fields are passed to SetTextIfDifferent exactly as read, with no
				// trimming, formatting or null replacement in this method.
				string EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_text_ = Table.tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
				this.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo_text_ );
				EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// Fields with the WSP_ prefix come from nested members of the same record, such as
				// WSP_Zaklad.SY_zakladu_Z. Each is converted and pushed in the same way as the
				// top-level fields.
				decimal EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z;
				this.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z_value_ );
				EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__value_ = (decimal)Table.tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_;
				this.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal__value_ );
				EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok;
				this.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok_value_ );
				EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_text_ = Table.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
				this.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze_text_ );
				EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// WSP_KwotaBrutto is read through its wartosc member and cast to decimal, the same
				// path used for N1 to N5.
				decimal EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
				this.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_text_ = Table.tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
				this.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator_text_ );
				EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_WSP_Osoba_text_ = Table.tableRejZapWspolnicyZakupu.WSP_Osoba;
				this.EdittableRejZapWspolnicyZakupu_WSP_Osoba.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_Osoba_text_ );
				EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The acceptance date is shown as text: its Data_string value goes to a
				// TextEditor, so no DateTime conversion happens here.
				string EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_text_ = Table.tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string;
				this.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data_text_ );
				EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The text shown comes from the record's WSP_PoszlaKorekta_String property, the
				// string form of this field, not the field itself.
				string EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_text_ = Table.tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String;
				this.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta_text_ );
				EdittableRejZapWspolnicyZakupu_A1.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// A1 to A5 and A5_1 to A5_5 are plain string members of the record, each copied
				// directly into its TextEditor.
				string EdittableRejZapWspolnicyZakupu_A1_text_ = Table.tableRejZapWspolnicyZakupu.A1;
				this.EdittableRejZapWspolnicyZakupu_A1.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A1_text_ );
				EdittableRejZapWspolnicyZakupu_A2.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A2_text_ = Table.tableRejZapWspolnicyZakupu.A2;
				this.EdittableRejZapWspolnicyZakupu_A2.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A2_text_ );
				EdittableRejZapWspolnicyZakupu_A3.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A3_text_ = Table.tableRejZapWspolnicyZakupu.A3;
				this.EdittableRejZapWspolnicyZakupu_A3.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A3_text_ );
				EdittableRejZapWspolnicyZakupu_A4.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A4_text_ = Table.tableRejZapWspolnicyZakupu.A4;
				this.EdittableRejZapWspolnicyZakupu_A4.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A4_text_ );
				EdittableRejZapWspolnicyZakupu_A5.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_text_ = Table.tableRejZapWspolnicyZakupu.A5;
				this.EdittableRejZapWspolnicyZakupu_A5.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_text_ );
				EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_1_text_ = Table.tableRejZapWspolnicyZakupu.A5_1;
				this.EdittableRejZapWspolnicyZakupu_A5_1.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_1_text_ );
				EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_2_text_ = Table.tableRejZapWspolnicyZakupu.A5_2;
				this.EdittableRejZapWspolnicyZakupu_A5_2.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_2_text_ );
				EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_3_text_ = Table.tableRejZapWspolnicyZakupu.A5_3;
				this.EdittableRejZapWspolnicyZakupu_A5_3.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_3_text_ );
				EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_4_text_ = Table.tableRejZapWspolnicyZakupu.A5_4;
				this.EdittableRejZapWspolnicyZakupu_A5_4.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_4_text_ );
				EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A5_5_text_ = Table.tableRejZapWspolnicyZakupu.A5_5;
				this.EdittableRejZapWspolnicyZakupu_A5_5.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A5_5_text_ );
				EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The dictionary-code editors for K1, K2 and K3 each read the nested
				// K_Kod_ze_slownika string.
				string EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_text_ = Table.tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika;
				this.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika_text_ );
				EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_text_ = Table.tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika;
				this.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika_text_ );
				EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_text_ = Table.tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika;
				this.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika_text_ );
				EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The L editors receive the Tak_Nie_P_String text of each member, so what is
				// displayed is whatever that property returns, not the raw value.
				string EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_text_ = Table.tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String;
				this.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P_text_ );
				EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_text_ = Table.tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String;
				this.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P_text_ );
				EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_text_ = Table.tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String;
				this.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P_text_ );
				EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_text_ = Table.tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String;
				this.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P_text_ );
				EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_text_ = Table.tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String;
				this.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P_text_ );
				EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// D1 to D5 are copied as Data_string text into TextEditors, like the acceptance
				// date above.
				string EdittableRejZapWspolnicyZakupu_D1_Data_string_text_ = Table.tableRejZapWspolnicyZakupu.D1.Data_string;
				this.EdittableRejZapWspolnicyZakupu_D1_Data_string.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_D1_Data_string_text_ );
				EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_D2_Data_string_text_ = Table.tableRejZapWspolnicyZakupu.D2.Data_string;
				this.EdittableRejZapWspolnicyZakupu_D2_Data_string.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_D2_Data_string_text_ );
				EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_D3_Data_string_text_ = Table.tableRejZapWspolnicyZakupu.D3.Data_string;
				this.EdittableRejZapWspolnicyZakupu_D3_Data_string.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_D3_Data_string_text_ );
				EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_D4_Data_string_text_ = Table.tableRejZapWspolnicyZakupu.D4.Data_string;
				this.EdittableRejZapWspolnicyZakupu_D4_Data_string.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_D4_Data_string_text_ );
				EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_D5_Data_string_text_ = Table.tableRejZapWspolnicyZakupu.D5.Data_string;
				this.EdittableRejZapWspolnicyZakupu_D5_Data_string.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_D5_Data_string_text_ );
				EdittableRejZapWspolnicyZakupu_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// N1 to N5 are read through wartosc and cast to decimal before being passed to
				// NumberEditor.SetValueIfDifferent.
				decimal EdittableRejZapWspolnicyZakupu_N1_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.N1.wartosc;
				this.EdittableRejZapWspolnicyZakupu_N1_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_N1_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_N2_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.N2.wartosc;
				this.EdittableRejZapWspolnicyZakupu_N2_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_N2_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_N3_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.N3.wartosc;
				this.EdittableRejZapWspolnicyZakupu_N3_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_N3_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_N4_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.N4.wartosc;
				this.EdittableRejZapWspolnicyZakupu_N4_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_N4_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode; 
				decimal EdittableRejZapWspolnicyZakupu_N5_wartosc_value_ = (decimal)Table.tableRejZapWspolnicyZakupu.N5.wartosc;
				this.EdittableRejZapWspolnicyZakupu_N5_wartosc.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_N5_wartosc_value_ );
				EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// A30_1, A30_2 and A50 are further plain string members, copied unchanged.
				string EdittableRejZapWspolnicyZakupu_A30_1_text_ = Table.tableRejZapWspolnicyZakupu.A30_1;
				this.EdittableRejZapWspolnicyZakupu_A30_1.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A30_1_text_ );
				EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A30_2_text_ = Table.tableRejZapWspolnicyZakupu.A30_2;
				this.EdittableRejZapWspolnicyZakupu_A30_2.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A30_2_text_ );
				EdittableRejZapWspolnicyZakupu_A50.ReadOnly = parentTask.executionControl.IsSelectMode; 
				string EdittableRejZapWspolnicyZakupu_A50_text_ = Table.tableRejZapWspolnicyZakupu.A50;
				this.EdittableRejZapWspolnicyZakupu_A50.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_A50_text_ );
				EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The operator editor shows the Oper member's Operator string, read the same way
				// as WSP_Operator above.
				string EdittableRejZapWspolnicyZakupu_Oper_Operator_text_ = Table.tableRejZapWspolnicyZakupu.Oper.Operator;
				this.EdittableRejZapWspolnicyZakupu_Oper_Operator.SetTextIfDifferent( EdittableRejZapWspolnicyZakupu_Oper_Operator_text_ );
				EdittableRejZapWspolnicyZakupu_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The (System.DateTime) cast converts DataCzas.Data to the type passed to
				// DateEditor.SetValueIfDifferent. This is the only field loaded as a DateTime
				// value.
				System.DateTime EdittableRejZapWspolnicyZakupu_DataCzas_Data_value_ = (System.DateTime)Table.tableRejZapWspolnicyZakupu.DataCzas.Data;
				this.EdittableRejZapWspolnicyZakupu_DataCzas_Data.SetValueIfDifferent( EdittableRejZapWspolnicyZakupu_DataCzas_Data_value_ );
			
				// Set after every editor has been refreshed, so the row becomes visible only once
				// all its values are in place. It is set on each successful call, so a row hidden
				// by an earlier failed load appears again once DataInitialize returns true.
				this.Visible = true;
				}
			else
				{
				// Only visibility changes in this branch. The editors are not cleared and their
				// ReadOnly flags are not touched, so they keep the values from the last successful
				// load until a later call returns true.
				this.Visible = false;
				}
			}
		}
	}
