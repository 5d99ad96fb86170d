/*
 * A WinForms user control that shows one row of a Browse_DokOperTable and fills its editors from
 * that table's current record. The owning table must be assigned through Table first, because
 * every handler and method reaches the parent task through it, and parentTask is derived from
 * Table.parentTask. InitializeData asks the table to prepare the record for a row number. If the
 * table reports data, the row copies each field of Table.tableDokoper into its editor, makes the
 * editors read-only in select mode and shows itself; otherwise it hides itself. SelectRow marks
 * selection by switching the border style of every frame label and takes focus only while the
 * parent task holds focus. Enter handlers start record initialization for the row and track which
 * editor is current so the status message can be cleared.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Security;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iBrows_1_91 {
public partial class Browse_DokOperTableRow : System.Windows.Forms.UserControl {
	/// <summary>
	/// Index of this row within the table, passed to Table.TaskRecordInitialize when focus enters
	/// the row. InitializeData has a parameter with the same name that hides this field, so that
	/// method works with the number it is given, not with this field.
	/// </summary>
	public int RowNumber;
	/// <summary>
	/// Backing field for Table. It stays null until a caller assigns Table, and Enter,
	/// InitializeData and SelectRow all dereference it, so they throw NullReferenceException if
	/// they run before that.
	/// </summary>
	private Browse_DokOperTable parentTable;
	/// <summary>
	/// One editor per record field, filled by InitializeData from the matching member of
	/// Table.tableDokoper. NumberEditor fields receive a decimal cast, TextEditor fields receive a
	/// string and DateEditor fields receive the date member as is. A new column needs a field here
	/// plus a ReadOnly line and a value line in InitializeData.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu_1;
	public KMPRuntime.UI.DateEditor EdittableDokoper_DzSyst;
	public KMPRuntime.UI.DateEditor EdittableDokoper_DzWyst;
	public KMPRuntime.UI.DateEditor EdittableDokoper_DzReal;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Potw_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDokoper_PrzeTran_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Akcept_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDokoper_DowodFk_Dowod;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto1_Konto_synt_;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto2_Konto_subs_;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto3_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Symb_GRZ;
	public KMPRuntime.UI.TextEditor EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK1_Konto_synt_;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK2_Konto_subs_;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK3_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokoper_GRZ_MPK;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_SyStan_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokoper_SyZlec;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Tresc_Tresc;
	public KMPRuntime.UI.TextEditor EdittableDokoper_RD_Analityki;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Partner_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokoper_DowodKth_Nr_dokumentu;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Koment_Komentarz;
	public KMPRuntime.UI.TextEditor EdittableDokoper_SyBranz_Operator;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Rok_Rok;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Mies;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Wedycji_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Nrzam_Nr_dokumentu;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMOd_Konto_anal_;
	public KMPRuntime.UI.TextEditor EdittableDokoper_PartSyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.DateEditor EdittableDokoper_Zap_Data;
	public KMPRuntime.UI.TextEditor EdittableDokoper_BylaFaktura_Tak_Nie_P;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_IloPrzekIDokDod_Cena;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_GdyTPPto1_Cena;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_Temperatura_Cena;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Opis1;
	public KMPRuntime.UI.TextEditor EdittableDokoper_SystemFakt_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDokoper_Auto_Zwrot_Tak_Nie_P;
	public KMPRuntime.UI.NumberEditor EdittableDokoper_SyBranz_1_Konto_anal_;
	/// <summary>
	/// Frame labels around the row and its cells. SelectRow switches all of them together between
	/// FixedSingle when selected and Fixed3D when not, so a label added here must also be added to
	/// both branches there, or it will keep a stale border.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel89;
	private Label borderLabel90;
	private Label borderLabel91;
	private Label borderLabel92;
	private Label borderLabel93;
	private Label borderLabel94;
	private Label borderLabel95;
	private Label borderLabel96;
	private Label borderLabel97;
	private Label borderLabel98;
	private Label borderLabel99;
	private Label borderLabel100;
	private Label borderLabel101;
	private Label borderLabel102;
	private Label borderLabel103;
	private Label borderLabel104;
	private Label borderLabel105;
	private Label borderLabel106;
	private Label borderLabel107;
	private Label borderLabel108;
	private Label borderLabel109;
	private Label borderLabel110;
	private Label borderLabel111;
	private Label borderLabel112;
	private Label borderLabel113;
	private Label borderLabel114;
	private Label borderLabel115;
	private Label borderLabel116;
	private Label borderLabel117;
	private Label borderLabel118;
	private Label borderLabel119;
	private Label borderLabel120;
	private Label borderLabel121;
	private Label borderLabel122;
	private Label borderLabel123;
	private Label borderLabel124;
	private Label borderLabel125;
	private Label borderLabel126;
	private Label borderLabel127;
	private Label borderLabel128;
	private Label borderLabel129;
	private Label borderLabel130;
	private Label borderLabel131;
	private Label borderLabel132;
	/// <summary>
	/// InitializeComponent creates the controls declared above. Table is not set here, so the
	/// creator must assign it before the row receives data, selection or focus.
	/// </summary>
	public Browse_DokOperTableRow() {
		InitializeComponent();
	}
	/// <summary>
	/// Virtual, so a derived row can intercept how the owning table is stored or returned.
	/// </summary>
	public virtual Browse_DokOperTable Table {
		set { parentTable = value; }
		get { return parentTable; }
	}
	/// <summary>
	/// Evaluated on every access: reads Table.parentTask and casts it to Browse_DokOper. A parent
	/// of any other type makes the cast throw InvalidCastException, and a null Table throws before
	/// the cast is reached.
	/// </summary>
	private Browse_DokOper parentTask {
		get { return ((Browse_DokOper)(Table.parentTask)); }
	}
	/// <summary>
	/// Raised when focus moves into the row or into any of its child editors. For example, entering
	/// row 3 while dbInit is false and the task window holds focus calls TaskRecordInitialize(3).
	/// If either condition fails, no record initialization happens.
	/// </summary>
	private void Browse_DokOperTableRow_Enter(object sender, System.EventArgs e) {
		// If the table is ready and is currently on the screen
		if ((!(Table.dbInit)) && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
	}
	/// <summary>
	/// Labels cannot take focus themselves, so a click on a frame label moves focus to the row
	/// control as a whole.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e) {
		Runtime.Focus(this);
	}
	/// <summary>
	/// Table.DataInitialize decides whether this row number has a record to show. When it returns
	/// true, every editor is refreshed from Table.tableDokoper and the row is made visible. When it
	/// returns false, the row is hidden and no editor is touched, so the hidden editors keep the
	/// values from their last fill. The *IfDifferent setters assign only when the shown value
	/// differs from the new one.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		if (Table.DataInitialize(RowNumber)) {
			// ReadOnly is recomputed on each call, so a change between select mode and edit mode
			// reaches the editors at the next refresh. The same pattern is repeated for every
			// editor below.
			EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// NumberEditor works with decimal, so each numeric member is cast explicitly before it
			// is compared and assigned.
			EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyZak.SY_zakladu_Z);
			EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyMag.SY_magazynu_Z);
			EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Text members are passed straight to SetTextIfDifferent with no conversion.
			EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.SyDok.SY_dokumentu_Z);
			EdittableDokoper_NrDok_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_NrDok_NR_dokumentu_1.SetValueIfDifferent((decimal)Table.tableDokoper.NrDok.NR_dokumentu_1);
			EdittableDokoper_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Date members are passed to the DateEditor without a cast, unlike the numeric fields.
			EdittableDokoper_DzSyst.SetValueIfDifferent(Table.tableDokoper.DzSyst);
			EdittableDokoper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_DzWyst.SetValueIfDifferent(Table.tableDokoper.DzWyst);
			EdittableDokoper_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_DzReal.SetValueIfDifferent(Table.tableDokoper.DzReal);
			EdittableDokoper_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			// For these members the editor shows the Tak_Nie_P_String form rather than the member
			// itself, so the editor holds text.
			EdittableDokoper_Potw_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Potw.Tak_Nie_P_String);
			EdittableDokoper_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.PrzeTran.Tak_Nie_P_String);
			EdittableDokoper_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Akcept_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Akcept.Tak_Nie_P_String);
			EdittableDokoper_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_DowodFk_Dowod.SetTextIfDifferent(Table.tableDokoper.DowodFk.Dowod);
			EdittableDokoper_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto1.Konto_synt_);
			EdittableDokoper_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto2.Konto_subs_);
			EdittableDokoper_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto3.Konto_anal_);
			EdittableDokoper_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Symb_GRZ.SetTextIfDifferent(Table.tableDokoper.Symb_GRZ);
			EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia);
			EdittableDokoper_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK1.Konto_synt_);
			EdittableDokoper_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK2.Konto_subs_);
			EdittableDokoper_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK3.Konto_anal_);
			EdittableDokoper_GRZ_MPK.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_GRZ_MPK.SetTextIfDifferent(Table.tableDokoper.GRZ_MPK);
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia);
			EdittableDokoper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyStan.Konto_anal_);
			EdittableDokoper_SyZlec.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyZlec.SetTextIfDifferent(Table.tableDokoper.SyZlec);
			EdittableDokoper_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Tresc_Tresc.SetTextIfDifferent(Table.tableDokoper.Tresc.Tresc);
			EdittableDokoper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_RD_Analityki.SetTextIfDifferent(Table.tableDokoper.RD_Analityki);
			EdittableDokoper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.Partner.Konto_anal_);
			EdittableDokoper_DowodKth_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_DowodKth_Nr_dokumentu.SetTextIfDifferent(Table.tableDokoper.DowodKth.Nr_dokumentu);
			EdittableDokoper_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Koment_Komentarz.SetTextIfDifferent(Table.tableDokoper.Koment.Komentarz);
			EdittableDokoper_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyBranz_Operator.SetTextIfDifferent(Table.tableDokoper.SyBranz.Operator);
			EdittableDokoper_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Same cast pattern as the other numeric editors: Rok.Rok is converted to decimal for
			// the NumberEditor.
			EdittableDokoper_Rok_Rok.SetValueIfDifferent((decimal)Table.tableDokoper.Rok.Rok);
			EdittableDokoper_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Mies is read directly from tableDokoper, not through a nested member, yet still goes
			// through the decimal cast.
			EdittableDokoper_Mies.SetValueIfDifferent((decimal)Table.tableDokoper.Mies);
			EdittableDokoper_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Wedycji_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Wedycji.Tak_Nie_P_String);
			EdittableDokoper_Nrzam_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Nrzam_Nr_dokumentu.SetTextIfDifferent(Table.tableDokoper.Nrzam.Nr_dokumentu);
			EdittableDokoper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyMOd.Konto_anal_);
			EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.PartSyDok.SY_dokumentu_Z);
			EdittableDokoper_Zap_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Zap_Data.SetValueIfDifferent(Table.tableDokoper.Zap_Data);
			EdittableDokoper_BylaFaktura_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.BylaFaktura.Tak_Nie_P_String);
			EdittableDokoper_IloPrzekIDokDod_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_IloPrzekIDokDod_Cena.SetValueIfDifferent((decimal)Table.tableDokoper.IloPrzekIDokDod.Cena);
			EdittableDokoper_GdyTPPto1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_GdyTPPto1_Cena.SetValueIfDifferent((decimal)Table.tableDokoper.GdyTPPto1.Cena);
			EdittableDokoper_Temperatura_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Temperatura_Cena.SetValueIfDifferent((decimal)Table.tableDokoper.Temperatura.Cena);
			EdittableDokoper_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Opis1.SetTextIfDifferent(Table.tableDokoper.Opis1);
			EdittableDokoper_SystemFakt_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.SystemFakt.Tak_Nie_P_String);
			EdittableDokoper_Auto_Zwrot_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Auto_Zwrot.Tak_Nie_P_String);
			EdittableDokoper_SyBranz_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableDokoper_SyBranz_1_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyBranz_1.Konto_anal_);
			// The row is shown only after all editors are filled, so it never appears with a
			// partial set of values.
			Visible = true;
		}
		else
			Visible = false;
	}
	/// <summary>
	/// Marks the row as selected or unselected. Focus is taken only when selecting, and only when
	/// the parent task already contains focus. The border change happens in both cases, so a row
	/// can look selected while focus is elsewhere.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if (selected) {
			// Only take the focus if the form is on the top. If container is visible set focus to control.
			if (parentTask.ContainsFocus) {
				// A hidden control cannot receive focus in WinForms, so the row is made visible
				// before focus is requested.
				Visible = true;
				// Moving focus into the row raises its Enter event, which can start record
				// initialization for RowNumber.
				Runtime.Focus(this);
			}
			// FixedSingle borders on every frame label are the selected look. The same list of
			// labels appears in the else branch.
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel89.BorderStyle = BorderStyle.FixedSingle;
			borderLabel90.BorderStyle = BorderStyle.FixedSingle;
			borderLabel91.BorderStyle = BorderStyle.FixedSingle;
			borderLabel92.BorderStyle = BorderStyle.FixedSingle;
			borderLabel93.BorderStyle = BorderStyle.FixedSingle;
			borderLabel94.BorderStyle = BorderStyle.FixedSingle;
			borderLabel95.BorderStyle = BorderStyle.FixedSingle;
			borderLabel96.BorderStyle = BorderStyle.FixedSingle;
			borderLabel97.BorderStyle = BorderStyle.FixedSingle;
			borderLabel98.BorderStyle = BorderStyle.FixedSingle;
			borderLabel99.BorderStyle = BorderStyle.FixedSingle;
			borderLabel100.BorderStyle = BorderStyle.FixedSingle;
			borderLabel101.BorderStyle = BorderStyle.FixedSingle;
			borderLabel102.BorderStyle = BorderStyle.FixedSingle;
			borderLabel103.BorderStyle = BorderStyle.FixedSingle;
			borderLabel104.BorderStyle = BorderStyle.FixedSingle;
			borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			borderLabel106.BorderStyle = BorderStyle.FixedSingle;
			borderLabel107.BorderStyle = BorderStyle.FixedSingle;
			borderLabel108.BorderStyle = BorderStyle.FixedSingle;
			borderLabel109.BorderStyle = BorderStyle.FixedSingle;
			borderLabel110.BorderStyle = BorderStyle.FixedSingle;
			borderLabel111.BorderStyle = BorderStyle.FixedSingle;
			borderLabel112.BorderStyle = BorderStyle.FixedSingle;
			borderLabel113.BorderStyle = BorderStyle.FixedSingle;
			borderLabel114.BorderStyle = BorderStyle.FixedSingle;
			borderLabel115.BorderStyle = BorderStyle.FixedSingle;
			borderLabel116.BorderStyle = BorderStyle.FixedSingle;
			borderLabel117.BorderStyle = BorderStyle.FixedSingle;
			borderLabel118.BorderStyle = BorderStyle.FixedSingle;
			borderLabel119.BorderStyle = BorderStyle.FixedSingle;
			borderLabel120.BorderStyle = BorderStyle.FixedSingle;
			borderLabel121.BorderStyle = BorderStyle.FixedSingle;
			borderLabel122.BorderStyle = BorderStyle.FixedSingle;
			borderLabel123.BorderStyle = BorderStyle.FixedSingle;
			borderLabel124.BorderStyle = BorderStyle.FixedSingle;
			borderLabel125.BorderStyle = BorderStyle.FixedSingle;
			borderLabel126.BorderStyle = BorderStyle.FixedSingle;
			borderLabel127.BorderStyle = BorderStyle.FixedSingle;
			borderLabel128.BorderStyle = BorderStyle.FixedSingle;
			borderLabel129.BorderStyle = BorderStyle.FixedSingle;
			borderLabel130.BorderStyle = BorderStyle.FixedSingle;
			borderLabel131.BorderStyle = BorderStyle.FixedSingle;
			borderLabel132.BorderStyle = BorderStyle.FixedSingle;
		}
		else {
			// Fixed3D borders are the unselected look. This list must name the same labels as the
			// selected branch, or the row will mix both styles.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			borderLabel132.BorderStyle = BorderStyle.Fixed3D;
		}
	}
	/// <summary>
	/// Runs when the first editor gains focus. The sender is cast to Control, so wiring this
	/// handler to a non-Control source would throw InvalidCastException. CurrentControl is assigned
	/// before HasControlChanged is called, so the check sees the newly entered editor.
	/// </summary>
	private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			// The status line is cleared with an empty string only when the current control has
			// changed. Re-entering the same editor leaves any message in place.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}	
	}
}
} // End namespace Zapotrz.iBrows_1_91
