/*
 * A Windows Forms user control that shows one record of the parameter table as a row of editors
 * and feeds the user's edits back to the owning task. InitializeData asks the parent table to load
 * the record for a row number. On success it copies every record field into its editor, sets each
 * editor read-only in select mode, and shows the row; otherwise it hides the row. SelectRow marks
 * the row by switching the border style of its border labels and can take focus. The Enter and
 * Validated handlers report focus moves to the task's executionControl, write a user-changed value
 * back into the task's record, and then run the task's flow. The Table property must be assigned
 * before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_ParAmor_NOWYTableRow : UserControl {
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData
		/// takes a parameter with the same name, which hides this field inside that method and
		/// never assigns it, so the field has to be set separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is null until assigned, and every handler and method below
		/// dereferences it, directly or through parentTask.
		/// </summary>
		private Browse_ParAmor_NOWYTable parentTable;
		/// <summary>
		/// One editor per record field. NumberEditor fields receive values cast to decimal,
		/// TextEditor fields receive strings, and DateEditor fields receive DateTime values. The
		/// suffix after the field name shows which member of the record's sub-object the editor
		/// displays.
		/// </summary>
		public NumberEditor EdittableParAmor_NOWY_Okres_obrot_Rok;
		public NumberEditor EdittableParAmor_NOWY_ROK_Rok;
		public NumberEditor EdittableParAmor_NOWY_MIES_Miesiac;
		public NumberEditor EdittableParAmor_NOWY_DlugNrInw;
		public TextEditor EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_WzorNrInw;
		public TextEditor EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_LiczAM_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_WNP_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_Sezon_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_RDAKTH_RD_analityk_P;
		public TextEditor EdittableParAmor_NOWY_ROAKTH_RD_analityk_P;
		public TextEditor EdittableParAmor_NOWY_RPAKTH_RD_analityk_P;
		public NumberEditor EdittableParAmor_NOWY_LpDz_Lp_dziennika;
		public TextEditor EdittableParAmor_NOWY_WprowBO_Tak_Nie_P;
		public DateEditor EdittableParAmor_NOWY_DzInw;
		public TextEditor EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P;
		public DateEditor EdittableParAmor_NOWY_Dz1;
		public DateEditor EdittableParAmor_NOWY_Dz2;
		public DateEditor EdittableParAmor_NOWY_Dz3;
		public NumberEditor EdittableParAmor_NOWY_Granica_WP;
		public NumberEditor EdittableParAmor_NOWY_Granica_Mies;
		public NumberEditor EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_;
		public NumberEditor EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_;
		public NumberEditor EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_;
		public TextEditor EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P;
		public TextEditor EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P;
		public DateEditor EdittableParAmor_NOWY_Data_BO;
		public DateEditor EdittableParAmor_NOWY_Data_BZ;
		public TextEditor EdittableParAmor_NOWY_Nazwa_Tytul;
		public TextEditor EdittableParAmor_NOWY_DomSez;
		public TextEditor EdittableParAmor_NOWY_MaxNrInw_S_Indeks;
		public TextEditor EdittableParAmor_NOWY_SystemWersja_Nazwa_1;
		public TextEditor EdittableParAmor_NOWY_DSP_Tak_Nie_P;
		/// <summary>
		/// Labels whose only role shown here is to carry the row's border. SelectRow switches all
		/// 41 of them (top, bottom and 79 through 117) together, and a click on a label is meant to
		/// move focus to the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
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
		/// <summary>
		/// Only builds the controls. Table stays null here, so InitializeData, SelectRow and the
		/// focus handlers must not run until a caller has assigned Table.
		/// </summary>
		public Browse_ParAmor_NOWYTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// Link to the owning table. The table supplies the record data, the load and initialize
		/// calls and, through parentTask, the task. The setter only stores the reference and
		/// triggers no reload.
		/// </summary>
		public virtual Browse_ParAmor_NOWYTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolves the task through the table on each access. Any use before Table is assigned
		/// throws a NullReferenceException.
		/// </summary>
		private Browse_ParAmor_NOWY parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// When focus enters the row, the table initializes the task record for this row, but only
		/// if the table's dbInit flag is false and the task form already contains focus. If either
		/// check fails, entering the row has no effect on the data.
		/// </summary>
		private void Browse_ParAmor_NOWYTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Shared click handler for the border labels. It focuses the row itself, so a click on the
		/// decoration selects the row as though the user had tabbed into it.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// Loads the record for the given row through Table.DataInitialize and fills every editor
		/// from Table.tableParAmor_NOWY. When the load fails, the row is only hidden, and its
		/// editors keep whatever values they held before.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// Each field follows the same pattern: set ReadOnly from the select-mode flag
				// first, then push the value. In select mode every editor becomes read-only, which
				// also makes the Validated handlers skip their write-back because they test
				// !ReadOnly.
				EdittableParAmor_NOWY_Okres_obrot_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The record value is cast to decimal because NumberEditor takes decimals. The
					// write-back in the Validated handler casts Value back to int, so a decimal
					// such as 12.7 typed into this editor would be stored as 12.
					decimal __tmp1 = (decimal)(Table.tableParAmor_NOWY.Okres_obrot_.Rok);
					// SetValueIfDifferent is given the value every time. The comparison with the
					// current value happens inside the editor.
					EdittableParAmor_NOWY_Okres_obrot_Rok.SetValueIfDifferent(__tmp1);
				}
				EdittableParAmor_NOWY_ROK_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp2 = (decimal)(Table.tableParAmor_NOWY.ROK.Rok);
					EdittableParAmor_NOWY_ROK_Rok.SetValueIfDifferent(__tmp2);
				}
				EdittableParAmor_NOWY_MIES_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp3 = (decimal)(Table.tableParAmor_NOWY.MIES.Miesiac);
					EdittableParAmor_NOWY_MIES_Miesiac.SetValueIfDifferent(__tmp3);
				}
				EdittableParAmor_NOWY_DlugNrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp4 = (decimal)(Table.tableParAmor_NOWY.DlugNrInw);
					EdittableParAmor_NOWY_DlugNrInw.SetValueIfDifferent(__tmp4);
				}
				EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Yes/no style fields are shown through their Tak_Nie_P_String text form
					// rather than the underlying value.
					string __tmp5 = Table.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String;
					EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.SetTextIfDifferent(__tmp5);
				}
				EdittableParAmor_NOWY_WzorNrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Plain string members of the record go straight into SetTextIfDifferent
					// without any conversion.
					string __tmp6 = Table.tableParAmor_NOWY.WzorNrInw;
					EdittableParAmor_NOWY_WzorNrInw.SetTextIfDifferent(__tmp6);
				}
				EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp7 = Table.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String;
					EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.SetTextIfDifferent(__tmp7);
				}
				EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp8 = Table.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String;
					EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.SetTextIfDifferent(__tmp8);
				}
				EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp9 = Table.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String;
					EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.SetTextIfDifferent(__tmp9);
				}
				EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp10 = Table.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String;
					EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.SetTextIfDifferent(__tmp10);
				}
				EdittableParAmor_NOWY_WNP_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp11 = Table.tableParAmor_NOWY.WNP.Tak_Nie_P_String;
					EdittableParAmor_NOWY_WNP_Tak_Nie_P.SetTextIfDifferent(__tmp11);
				}
				EdittableParAmor_NOWY_Sezon_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp12 = Table.tableParAmor_NOWY.Sezon.Tak_Nie_P_String;
					EdittableParAmor_NOWY_Sezon_Tak_Nie_P.SetTextIfDifferent(__tmp12);
				}
				EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp13 = Table.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String;
					EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.SetTextIfDifferent(__tmp13);
				}
				EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp14 = Table.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String;
					EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.SetTextIfDifferent(__tmp14);
				}
				EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp15 = Table.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String;
					EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.SetTextIfDifferent(__tmp15);
				}
				EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The three analityk fields read the RD_analityk_P string member of their
					// sub-objects directly rather than a _String form.
					string __tmp16 = Table.tableParAmor_NOWY.RDAKTH.RD_analityk_P;
					EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.SetTextIfDifferent(__tmp16);
				}
				EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp17 = Table.tableParAmor_NOWY.ROAKTH.RD_analityk_P;
					EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.SetTextIfDifferent(__tmp17);
				}
				EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp18 = Table.tableParAmor_NOWY.RPAKTH.RD_analityk_P;
					EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.SetTextIfDifferent(__tmp18);
				}
				EdittableParAmor_NOWY_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Same decimal conversion as the other NumberEditor fields, applied to the
					// member of the LpDz sub-object.
					decimal __tmp19 = (decimal)(Table.tableParAmor_NOWY.LpDz.Lp_dziennika);
					EdittableParAmor_NOWY_LpDz_Lp_dziennika.SetValueIfDifferent(__tmp19);
				}
				EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp20 = Table.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String;
					EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.SetTextIfDifferent(__tmp20);
				}
				EdittableParAmor_NOWY_DzInw.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Date fields pass the record's DateTime unchanged to the DateEditor.
					DateTime __tmp21 = Table.tableParAmor_NOWY.DzInw;
					EdittableParAmor_NOWY_DzInw.SetValueIfDifferent(__tmp21);
				}
				EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp22 = Table.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String;
					EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.SetTextIfDifferent(__tmp22);
				}
				EdittableParAmor_NOWY_Dz1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					DateTime __tmp23 = Table.tableParAmor_NOWY.Dz1;
					EdittableParAmor_NOWY_Dz1.SetValueIfDifferent(__tmp23);
				}
				EdittableParAmor_NOWY_Dz2.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					DateTime __tmp24 = Table.tableParAmor_NOWY.Dz2;
					EdittableParAmor_NOWY_Dz2.SetValueIfDifferent(__tmp24);
				}
				EdittableParAmor_NOWY_Dz3.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					DateTime __tmp25 = Table.tableParAmor_NOWY.Dz3;
					EdittableParAmor_NOWY_Dz3.SetValueIfDifferent(__tmp25);
				}
				EdittableParAmor_NOWY_Granica_WP.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp26 = (decimal)(Table.tableParAmor_NOWY.Granica_WP);
					EdittableParAmor_NOWY_Granica_WP.SetValueIfDifferent(__tmp26);
				}
				EdittableParAmor_NOWY_Granica_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp27 = (decimal)(Table.tableParAmor_NOWY.Granica_Mies);
					EdittableParAmor_NOWY_Granica_Mies.SetValueIfDifferent(__tmp27);
				}
				EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The three coefficient editors read the S_Wspolczynnik_podw_ member of
					// different sub-objects (WspPodwSpec, MaxWspPodw, MinWspPowd), each cast to
					// decimal.
					decimal __tmp28 = (decimal)(Table.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw_);
					EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.SetValueIfDifferent(__tmp28);
				}
				EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp29 = (decimal)(Table.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw_);
					EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.SetValueIfDifferent(__tmp29);
				}
				EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal __tmp30 = (decimal)(Table.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw_);
					EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.SetValueIfDifferent(__tmp30);
				}
				EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp31 = Table.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String;
					EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.SetTextIfDifferent(__tmp31);
				}
				EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp32 = Table.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String;
					EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.SetTextIfDifferent(__tmp32);
				}
				EdittableParAmor_NOWY_Data_BO.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					DateTime __tmp33 = Table.tableParAmor_NOWY.Data_BO;
					EdittableParAmor_NOWY_Data_BO.SetValueIfDifferent(__tmp33);
				}
				EdittableParAmor_NOWY_Data_BZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					DateTime __tmp34 = Table.tableParAmor_NOWY.Data_BZ;
					EdittableParAmor_NOWY_Data_BZ.SetValueIfDifferent(__tmp34);
				}
				EdittableParAmor_NOWY_Nazwa_Tytul.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp35 = Table.tableParAmor_NOWY.Nazwa.Tytul;
					EdittableParAmor_NOWY_Nazwa_Tytul.SetTextIfDifferent(__tmp35);
				}
				EdittableParAmor_NOWY_DomSez.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp36 = Table.tableParAmor_NOWY.DomSez;
					EdittableParAmor_NOWY_DomSez.SetTextIfDifferent(__tmp36);
				}
				EdittableParAmor_NOWY_MaxNrInw_S_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// MaxNrInw is displayed through its S_Indeks string member in a TextEditor,
					// not in a NumberEditor.
					string __tmp37 = Table.tableParAmor_NOWY.MaxNrInw.S_Indeks;
					EdittableParAmor_NOWY_MaxNrInw_S_Indeks.SetTextIfDifferent(__tmp37);
				}
				EdittableParAmor_NOWY_SystemWersja_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp38 = Table.tableParAmor_NOWY.SystemWersja.Nazwa_1;
					EdittableParAmor_NOWY_SystemWersja_Nazwa_1.SetTextIfDifferent(__tmp38);
				}
				EdittableParAmor_NOWY_DSP_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string __tmp39 = Table.tableParAmor_NOWY.DSP.Tak_Nie_P_String;
					EdittableParAmor_NOWY_DSP_Tak_Nie_P.SetTextIfDifferent(__tmp39);
				}
				// The row becomes visible only after all editors are filled, so a loaded row is
				// never shown with stale values.
				Visible = true;
			} else {
				// No record was loaded for this row number, so the row is hidden instead of being
				// cleared.
				Visible = false;
			}
		}
		/// <summary>
		/// Marks the row as selected or not. Selection uses FixedSingle borders and deselection
		/// uses Fixed3D borders on every border label.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is taken only when the task form already contains focus. The border styles
				// below change either way, so a row can look selected without holding focus.
				if (parentTask.ContainsFocus) {
					// Making the row visible before focusing it matters because a hidden control
					// cannot take focus; a row hidden by a failed InitializeData is shown again
					// here.
					Visible = true;
					Runtime.Focus(this);
				}
				// Every label is set explicitly in both branches, so calling SelectRow twice with
				// the same argument leaves the same result.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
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
			} else {
				// The unselected look. It reverts every label that the selected branch changed.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		/// <summary>
		/// Records this editor as the task's current control. If executionControl reports that the
		/// control has changed, the status bar text is cleared by setting it to an empty message.
		/// </summary>
		private void EdittableParAmor_NOWY_Okres_obrot_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the editor value into the task's record only when control binding is on, the
		/// editor is enabled, it is not read-only and the user actually modified it. Values set by
		/// InitializeData alone are therefore not written back. The write goes to
		/// parentTask.tableParAmor_NOWY, while InitializeData reads from Table.tableParAmor_NOWY.
		/// </summary>
		private void EdittableParAmor_NOWY_Okres_obrot_Rok_Validated(object sender, System.EventArgs e) {
			if ((parentTask.executionControl.BindControls) && (EdittableParAmor_NOWY_Okres_obrot_Rok.Enabled) && !(EdittableParAmor_NOWY_Okres_obrot_Rok.ReadOnly) && (EdittableParAmor_NOWY_Okres_obrot_Rok.IsUserModified)) {
				// Converts from decimal to int. The fraction is truncated toward zero, so 12.7
				// becomes 12 and -3.9 becomes -3.
				parentTask.tableParAmor_NOWY.Okres_obrot_.Rok = (int)EdittableParAmor_NOWY_Okres_obrot_Rok.Value;
			}
			// The order matters. This editor becomes the previous control and the newly active
			// control becomes current before ExecuteFlow runs, so the flow sees the move from
			// sender to ActiveControl with the record already updated.
			parentTask.executionControl.PreviousControl = EdittableParAmor_NOWY_Okres_obrot_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs the task's flow logic for the focus move, passing the editor being left and the
			// control receiving focus.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Does the same current-control bookkeeping and status clearing for the ROK editor as the
		/// Okres_obrot_ editor's Enter handler.
		/// </summary>
		private void EdittableParAmor_NOWY_ROK_Rok_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
