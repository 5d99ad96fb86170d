/*
 * Defines one row of the Browse_ADokOperTable grid as a UserControl that holds one editor per
 * column of the tableADokOper record, plus a set of border labels. The owning table assigns Table,
 * and the row reaches its task (parentTask) only through Table, so Table must be set before any
 * method or handler here runs. InitializeData asks the table to prepare a row, copies each column
 * from Table.tableADokOper into its editor, and hides the row when the table reports nothing to
 * show. SelectRow switches every border label between a flat and a 3D frame and can pull focus
 * into the row. The SyZak editor's Enter and Validated handlers track the current and previous
 * control in parentTask.executionControl, write an edited value to parentTask.tableADokOper, and
 * hand control to ExecuteFlow.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.Windows.Forms;
	using System.Collections;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

public partial class Browse_ADokOperTableRow : UserControl	{

		/// <summary>
		/// Row position used by the Enter handler when it calls Table.TaskRecordInitialize;
		/// InitializeData takes its own parameter of the same name, which hides this field inside
		/// that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns Table, and every path
		/// through parentTask dereferences it.
		/// </summary>
		private Browse_ADokOperTable parentTable;

		/// <summary>
		/// One public editor per displayed column: NumberEditor for numeric columns, DateEditor for
		/// DateTime columns, TextEditor for string columns. InitializeData fills each editor from
		/// the column it is named after.
		/// </summary>
		public NumberEditor EdittableADokOper_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableADokOper_SyMag_SY_magazynu_Z;
		public TextEditor EdittableADokOper_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableADokOper_NrDok_NR_dokumentu_1;
		public DateEditor EdittableADokOper_DzSyst;
		public DateEditor EdittableADokOper_DzWyst;
		public DateEditor EdittableADokOper_DzReal;
		public TextEditor EdittableADokOper_Potw_Tak_Nie_P;
		public TextEditor EdittableADokOper_PrzeTran_Tak_Nie_P;
		public TextEditor EdittableADokOper_Akcept_Tak_Nie_P;
		public TextEditor EdittableADokOper_DowodFk_Dowod;
		public NumberEditor EdittableADokOper_Konto1_Konto_synt_;
		public NumberEditor EdittableADokOper_Konto2_Konto_subs_;
		public NumberEditor EdittableADokOper_Konto3_Konto_anal_;
		public TextEditor EdittableADokOper_Symb_GRZ;
		public TextEditor EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia;
		public NumberEditor EdittableADokOper_MPK1_Konto_synt_;
		public NumberEditor EdittableADokOper_MPK2_Konto_subs_;
		public NumberEditor EdittableADokOper_MPK3_Konto_anal_;
		public TextEditor EdittableADokOper_GRZ_MPK;
		public TextEditor EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia;
		public NumberEditor EdittableADokOper_SyStan_Konto_anal_;
		public TextEditor EdittableADokOper_SyZlec;
		public TextEditor EdittableADokOper_Tresc_Tresc;
		public TextEditor EdittableADokOper_RD_Analityki;
		public NumberEditor EdittableADokOper_Partner_Konto_anal_;
		public TextEditor EdittableADokOper_DowodKth_Nr_dokumentu;
		public TextEditor EdittableADokOper_Koment_Komentarz;
		public TextEditor EdittableADokOper_SyBranz_Operator;
		public NumberEditor EdittableADokOper_Rok_Rok;
		public NumberEditor EdittableADokOper_Mies;
		public TextEditor EdittableADokOper_Wedycji_Tak_Nie_P;
		public TextEditor EdittableADokOper_Nrzam_Nr_dokumentu;
		public NumberEditor EdittableADokOper_SyMOd_Konto_anal_;
		public TextEditor EdittableADokOper_PartSyDok_SY_dokumentu_Z;
		public DateEditor EdittableADokOper_Zap_Data;
		public TextEditor EdittableADokOper_BylaFaktura_Tak_Nie_P;
		public NumberEditor EdittableADokOper_IloPrzekIDokDod_Cena;
		public NumberEditor EdittableADokOper_Num2_Cena;
		public NumberEditor EdittableADokOper_Num3_Cena;
		public TextEditor EdittableADokOper_Opis1;
		public TextEditor EdittableADokOper_SystemFakt_Tak_Nie_P;
		public TextEditor EdittableADokOper_Auto_Zwrot_Tak_Nie_P;
		public NumberEditor EdittableADokOper_SyBranz_1_Konto_anal_;
		/// <summary>
		/// Frame labels whose BorderStyle SelectRow toggles to mark the row as selected or not;
		/// clicks on them go to borderLabel_Click.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// The numbered labels run from borderLabel89 to borderLabel132, which is 44 labels. With
		/// Top and Bottom, SelectRow updates 46 labels in each branch, so a label added here must
		/// be added to both branches as well.
		/// </summary>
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
		/// Virtual link to the owning table, and the row's only route to the data (tableADokOper),
		/// to DataInitialize and TaskRecordInitialize, and to the task.
		/// </summary>
		public virtual Browse_ADokOperTable Table 
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Resolved on every access as Table.parentTask, so it throws a NullReferenceException
		/// while Table is unassigned; no copy of the task is kept in the row.
		/// </summary>
		private Browse_ADokOper parentTask 
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Only builds the child controls; Table and RowNumber are assigned from outside
		/// afterwards, so nothing here may read data.
		/// </summary>
		public Browse_ADokOperTableRow()	{
			InitializeComponent();
		}
		/// <summary>
		/// Record initialisation is deferred until focus enters the row. Table.dbInit gates the
		/// call, and parentTask.ContainsFocus keeps it from running while focus lies outside the
		/// task. The field RowNumber is passed, so it must already hold this row's position.
		/// </summary>
		private void Browse_ADokOperTableRow_Enter(object sender, EventArgs e) {
			// if DataLink Active and Control not yet initialised from Database
			if(!Table.dbInit && parentTask.ContainsFocus){ 
				// initialising editing fields with values from data base (only one time !)
				Table.TaskRecordInitialize(RowNumber); 
			}
		}

		/// <summary>
		/// Clicking a border label gives the row focus through Runtime.Focus, so a click on the
		/// frame acts like a click into the row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Shows or hides the row based on Table.DataInitialize. On success, each editor receives
		/// two settings in the same order: its ReadOnly flag is set from the task's select mode,
		/// then its value is read from Table.tableADokOper, cast, and passed to SetValueIfDifferent
		/// or SetTextIfDifferent. Values are read through Table, while the Validated handler writes
		/// through parentTask.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter RowNumber, not the field, is passed here. A false result sends control
			// to the else branch, and no editor is touched.
			if(Table.DataInitialize(RowNumber))
			{ 
				// Every editor gets the same ReadOnly setting: all of them are read-only in select
				// mode and all are editable otherwise. The Validated handler checks ReadOnly, so
				// in select mode no edit is written back.
				EdittableADokOper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns are read through an explicit decimal cast before reaching the
				// NumberEditor. The cast is a fixed part of each copy step, so a new numeric
				// column follows the same three-line pattern.
				decimal SyZak_SY_zakladu_Z = (decimal) Table.tableADokOper.SyZak.SY_zakladu_Z;
				EdittableADokOper_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z);
				EdittableADokOper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyMag_SY_magazynu_Z = (decimal) Table.tableADokOper.SyMag.SY_magazynu_Z;
				EdittableADokOper_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag_SY_magazynu_Z);
				EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SyDok_SY_dokumentu_Z = (string) Table.tableADokOper.SyDok.SY_dokumentu_Z;
				EdittableADokOper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SyDok_SY_dokumentu_Z);
				EdittableADokOper_NrDok_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal NrDok_NR_dokumentu_1 = (decimal) Table.tableADokOper.NrDok.NR_dokumentu_1;
				EdittableADokOper_NrDok_NR_dokumentu_1.SetValueIfDifferent(NrDok_NR_dokumentu_1);
				EdittableADokOper_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns are cast to DateTime and passed to DateEditor.SetValueIfDifferent.
				// The three date editors DzSyst, DzWyst and DzReal read top-level members of
				// tableADokOper, not nested ones.
				DateTime DzSyst = (DateTime) Table.tableADokOper.DzSyst;
				EdittableADokOper_DzSyst.SetValueIfDifferent(DzSyst);
				EdittableADokOper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime DzWyst = (DateTime) Table.tableADokOper.DzWyst;
				EdittableADokOper_DzWyst.SetValueIfDifferent(DzWyst);
				EdittableADokOper_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime DzReal = (DateTime) Table.tableADokOper.DzReal;
				EdittableADokOper_DzReal.SetValueIfDifferent(DzReal);
				EdittableADokOper_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Columns whose editor name ends in Tak_Nie_P are read from the Tak_Nie_P_String
				// member and shown in a TextEditor, so each appears as text and not as a number.
				string Potw_Tak_Nie_P = (string) Table.tableADokOper.Potw.Tak_Nie_P_String;
				EdittableADokOper_Potw_Tak_Nie_P.SetTextIfDifferent(Potw_Tak_Nie_P);
				EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string PrzeTran_Tak_Nie_P = (string) Table.tableADokOper.PrzeTran.Tak_Nie_P_String;
				EdittableADokOper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(PrzeTran_Tak_Nie_P);
				EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Akcept_Tak_Nie_P = (string) Table.tableADokOper.Akcept.Tak_Nie_P_String;
				EdittableADokOper_Akcept_Tak_Nie_P.SetTextIfDifferent(Akcept_Tak_Nie_P);
				EdittableADokOper_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string DowodFk_Dowod = (string) Table.tableADokOper.DowodFk.Dowod;
				EdittableADokOper_DowodFk_Dowod.SetTextIfDifferent(DowodFk_Dowod);
				EdittableADokOper_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Konto1_Konto_synt_ = (decimal) Table.tableADokOper.Konto1.Konto_synt_;
				EdittableADokOper_Konto1_Konto_synt_.SetValueIfDifferent(Konto1_Konto_synt_);
				EdittableADokOper_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Konto2_Konto_subs_ = (decimal) Table.tableADokOper.Konto2.Konto_subs_;
				EdittableADokOper_Konto2_Konto_subs_.SetValueIfDifferent(Konto2_Konto_subs_);
				EdittableADokOper_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Konto3_Konto_anal_ = (decimal) Table.tableADokOper.Konto3.Konto_anal_;
				EdittableADokOper_Konto3_Konto_anal_.SetValueIfDifferent(Konto3_Konto_anal_);
				EdittableADokOper_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Symb_GRZ = (string) Table.tableADokOper.Symb_GRZ;
				EdittableADokOper_Symb_GRZ.SetTextIfDifferent(Symb_GRZ);
				EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SYMB_Zdarzenia_SYMB_Zdarzenia = (string) Table.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia;
				EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(SYMB_Zdarzenia_SYMB_Zdarzenia);
				EdittableADokOper_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal MPK1_Konto_synt_ = (decimal) Table.tableADokOper.MPK1.Konto_synt_;
				EdittableADokOper_MPK1_Konto_synt_.SetValueIfDifferent(MPK1_Konto_synt_);
				EdittableADokOper_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal MPK2_Konto_subs_ = (decimal) Table.tableADokOper.MPK2.Konto_subs_;
				EdittableADokOper_MPK2_Konto_subs_.SetValueIfDifferent(MPK2_Konto_subs_);
				EdittableADokOper_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal MPK3_Konto_anal_ = (decimal) Table.tableADokOper.MPK3.Konto_anal_;
				EdittableADokOper_MPK3_Konto_anal_.SetValueIfDifferent(MPK3_Konto_anal_);
				EdittableADokOper_GRZ_MPK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string GRZ_MPK = (string) Table.tableADokOper.GRZ_MPK;
				EdittableADokOper_GRZ_MPK.SetTextIfDifferent(GRZ_MPK);
				EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Zdarz_MPK_SYMB_Zdarzenia = (string) Table.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia;
				EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Zdarz_MPK_SYMB_Zdarzenia);
				EdittableADokOper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyStan_Konto_anal_ = (decimal) Table.tableADokOper.SyStan.Konto_anal_;
				EdittableADokOper_SyStan_Konto_anal_.SetValueIfDifferent(SyStan_Konto_anal_);
				EdittableADokOper_SyZlec.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SyZlec = (string) Table.tableADokOper.SyZlec;
				EdittableADokOper_SyZlec.SetTextIfDifferent(SyZlec);
				EdittableADokOper_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Tresc_Tresc = (string) Table.tableADokOper.Tresc.Tresc;
				EdittableADokOper_Tresc_Tresc.SetTextIfDifferent(Tresc_Tresc);
				EdittableADokOper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
				string RD_Analityki = (string) Table.tableADokOper.RD_Analityki;
				EdittableADokOper_RD_Analityki.SetTextIfDifferent(RD_Analityki);
				EdittableADokOper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Partner_Konto_anal_ = (decimal) Table.tableADokOper.Partner.Konto_anal_;
				EdittableADokOper_Partner_Konto_anal_.SetValueIfDifferent(Partner_Konto_anal_);
				EdittableADokOper_DowodKth_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string DowodKth_Nr_dokumentu = (string) Table.tableADokOper.DowodKth.Nr_dokumentu;
				EdittableADokOper_DowodKth_Nr_dokumentu.SetTextIfDifferent(DowodKth_Nr_dokumentu);
				EdittableADokOper_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Koment_Komentarz = (string) Table.tableADokOper.Koment.Komentarz;
				EdittableADokOper_Koment_Komentarz.SetTextIfDifferent(Koment_Komentarz);
				EdittableADokOper_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SyBranz_Operator = (string) Table.tableADokOper.SyBranz.Operator;
				EdittableADokOper_SyBranz_Operator.SetTextIfDifferent(SyBranz_Operator);
				EdittableADokOper_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Rok_Rok = (decimal) Table.tableADokOper.Rok.Rok;
				EdittableADokOper_Rok_Rok.SetValueIfDifferent(Rok_Rok);
				EdittableADokOper_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Mies = (decimal) Table.tableADokOper.Mies;
				EdittableADokOper_Mies.SetValueIfDifferent(Mies);
				EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Wedycji_Tak_Nie_P = (string) Table.tableADokOper.Wedycji.Tak_Nie_P_String;
				EdittableADokOper_Wedycji_Tak_Nie_P.SetTextIfDifferent(Wedycji_Tak_Nie_P);
				EdittableADokOper_Nrzam_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Nrzam_Nr_dokumentu = (string) Table.tableADokOper.Nrzam.Nr_dokumentu;
				EdittableADokOper_Nrzam_Nr_dokumentu.SetTextIfDifferent(Nrzam_Nr_dokumentu);
				EdittableADokOper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyMOd_Konto_anal_ = (decimal) Table.tableADokOper.SyMOd.Konto_anal_;
				EdittableADokOper_SyMOd_Konto_anal_.SetValueIfDifferent(SyMOd_Konto_anal_);
				EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string PartSyDok_SY_dokumentu_Z = (string) Table.tableADokOper.PartSyDok.SY_dokumentu_Z;
				EdittableADokOper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(PartSyDok_SY_dokumentu_Z);
				EdittableADokOper_Zap_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime Zap_Data = (DateTime) Table.tableADokOper.Zap_Data;
				EdittableADokOper_Zap_Data.SetValueIfDifferent(Zap_Data);
				EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string BylaFaktura_Tak_Nie_P = (string) Table.tableADokOper.BylaFaktura.Tak_Nie_P_String;
				EdittableADokOper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(BylaFaktura_Tak_Nie_P);
				EdittableADokOper_IloPrzekIDokDod_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal IloPrzekIDokDod_Cena = (decimal) Table.tableADokOper.IloPrzekIDokDod.Cena;
				EdittableADokOper_IloPrzekIDokDod_Cena.SetValueIfDifferent(IloPrzekIDokDod_Cena);
				EdittableADokOper_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Num2_Cena = (decimal) Table.tableADokOper.Num2.Cena;
				EdittableADokOper_Num2_Cena.SetValueIfDifferent(Num2_Cena);
				EdittableADokOper_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal Num3_Cena = (decimal) Table.tableADokOper.Num3.Cena;
				EdittableADokOper_Num3_Cena.SetValueIfDifferent(Num3_Cena);
				EdittableADokOper_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Opis1 = (string) Table.tableADokOper.Opis1;
				EdittableADokOper_Opis1.SetTextIfDifferent(Opis1);
				EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string SystemFakt_Tak_Nie_P = (string) Table.tableADokOper.SystemFakt.Tak_Nie_P_String;
				EdittableADokOper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(SystemFakt_Tak_Nie_P);
				EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string Auto_Zwrot_Tak_Nie_P = (string) Table.tableADokOper.Auto_Zwrot.Tak_Nie_P_String;
				EdittableADokOper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(Auto_Zwrot_Tak_Nie_P);
				EdittableADokOper_SyBranz_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyBranz_1_Konto_anal_ = (decimal) Table.tableADokOper.SyBranz_1.Konto_anal_;
				EdittableADokOper_SyBranz_1_Konto_anal_.SetValueIfDifferent(SyBranz_1_Konto_anal_);
				// The row becomes visible only after every editor has been filled, so it never
				// shows with a mix of new and old values from this pass.
				Visible = true;
			}
			else
			{ 
				// When DataInitialize returns false, the editors keep whatever they held before
				// and the row is simply hidden. Making it visible again requires another
				// successful InitializeData call.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected (FixedSingle frames) or unselected (Fixed3D frames). Only the
		/// selected branch may change visibility or focus; deselecting changes frames alone.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Visibility and focus are forced only while the task's form already contains
				// focus. Without the check, selecting a row in an inactive task could take focus
				// away from another window. In that case only the frames change.
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					// Moving focus into the row can raise the row's Enter handling, which may run
					// the one-time record initialisation for this RowNumber.
					Runtime.Focus(this);
				}
				// Every frame label switches to a flat single border while the row is selected.
				// Each label is set individually, so the list must match the fields declared
				// above.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting puts all 46 labels back to a 3D border. Nothing here resets
				// visibility, focus or editor contents.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Runs when focus enters the SyZak editor. It records the sender as
		/// executionControl.CurrentControl before asking HasControlChanged, so the check is made
		/// after this editor has been registered.
		/// </summary>
		private void EdittableADokOper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;

			// The status bar is set to an empty string only when HasControlChanged returns true.
			// Re-entering without a change keeps the current message.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the SyZak editor passes validation. It writes the edited value back first,
		/// then updates the control tracking, then starts the flow, so ExecuteFlow runs after the
		/// record and executionControl are both updated.
		/// </summary>
		private void EdittableADokOper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// A value is written back only when all four checks pass: binding is on, the editor is
			// enabled, it is not read-only (so not in select mode, per InitializeData), and the
			// user changed it. A value set by InitializeData alone does not meet this test.
			if(parentTask.executionControl.BindControls && EdittableADokOper_SyZak_SY_zakladu_Z.Enabled && !EdittableADokOper_SyZak_SY_zakladu_Z.ReadOnly && EdittableADokOper_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The editor's Value is cast to int before being stored in
				// parentTask.tableADokOper.SyZak.SY_zakladu_Z. This is the task's table reference,
				// not Table.tableADokOper, which InitializeData reads.
				parentTask.tableADokOper.SyZak.SY_zakladu_Z = (int) EdittableADokOper_SyZak_SY_zakladu_Z.Value;
			}
			// Tracking is updated whether or not a value was written. This editor becomes
			// PreviousControl, and the control that now holds focus within the row becomes
			// CurrentControl.
			parentTask.executionControl.PreviousControl = EdittableADokOper_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The task's flow runs with the sender as the control being left and ActiveControl as
			// the one being entered, after executionControl already holds both.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

	}  
 
} // namespace
