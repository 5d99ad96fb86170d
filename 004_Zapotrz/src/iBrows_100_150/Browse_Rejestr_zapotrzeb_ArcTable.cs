/*
 * Runs a Windows Forms grid that pages through the rows of a data source fourteen at a time. A
 * fixed set of row controls is reused as a sliding window, captions and separators title the
 * columns, and a vertical scrollbar holds the selected position. Data reaches the screen through
 * one shared record object, which DataInitialize fills from a single data row at a time and caches
 * by row number. InitializeTable builds a TableHandler that drives loading through callbacks into
 * this control for range, locate, row positioning, row reading and row painting. Wheel, scrollbar
 * and navigation calls all change DataScroll.Value and then call SetupRowsPosition, which slides
 * the window, marks the selection, has the parent task load that record and repaints;
 * InitializeData must run first, and ResetData undoes it so the next run rebinds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Most public members are virtual, so a derived control can override the LoadData and
	/// UnregisterUpdateHandlers hooks, which have empty bodies here.
	/// </summary>
	public class Browse_Rejestr_zapotrzeb_ArcTable : UserControl
	{
		/// <summary>
		/// Field registry over the parent task. Each RegisterFields call creates a new one, and it
		/// stays null until InitializeTable has run with a parent task.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data source row numbers; Index returns -1 where no row exists.
		/// It is built once per binding from the source's row count, and ResetData drops it.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Owning task: it supplies the data source and execution control and loads the selected
		/// record. Setup methods return early while it is null, but the navigation and data paths
		/// expect it to be set.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Rejestr_zapotrzeb_Arc parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// The fourteen reusable row controls; slot i shows scroll position dataScrollPosition + i.
		/// The array is empty when the control runs in the forms designer.
		/// </summary>
		private Browse_Rejestr_zapotrzeb_ArcTableRow[] Rows;
		/// <summary>
		/// Slot that SetupRowsPosition last marked as selected; it keeps its old value when no slot
		/// matches the scroll value.
		/// </summary>
		public Browse_Rejestr_zapotrzeb_ArcTableRow SelectedRow;
		/// <summary>
		/// Rebuilt on every InitializeTable call. SetupRowsPosition uses it only to cancel a
		/// pending row search.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in slot 0. It is passed into each new TableHandler and read back
		/// after InitializeView, so the window survives a rebuild.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Bound from parentTask by InitializeData; DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzeb_Arch;
		/// <summary>
		/// Sunken 2-px separators between the column captions, one per caption, each made by
		/// CreateBorderLabel.
		/// </summary>
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		private Label borderLabel172;
		private Label borderLabel173;
		private Label borderLabel174;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		private Label borderLabel178;
		private Label borderLabel179;
		private Label borderLabel180;
		private Label borderLabel181;
		private Label borderLabel182;
		private Label borderLabel183;
		private Label borderLabel184;
		private Label borderLabel185;
		private Label borderLabel186;
		private Label borderLabel187;
		private Label borderLabel188;
		private Label borderLabel189;
		private Label borderLabel190;
		private Label borderLabel191;
		private Label borderLabel192;
		private Label borderLabel193;
		private Label borderLabel194;
		private Label borderLabel195;
		private Label borderLabel196;
		private Label borderLabel197;
		private Label borderLabel198;
		/// <summary>
		/// Column captions above the row controls; they show fixed text and carry no row data.
		/// </summary>
		public WideLabel LabelRok;
		public WideLabel LabelSymbRej;
		public WideLabel LabelOperRej;
		public WideLabel LabelZaklad;
		public WideLabel LabelRalviNixzt;
		public WideLabel LabelSyDokZAp;
		public WideLabel LabelNrZap;
		public WideLabel LabelDatWysZap;
		public WideLabel LabelLpZap;
		public WideLabel LabelSyMat;
		public WideLabel LabelNazwaMat;
		public WideLabel LabelPlanInwest;
		public WideLabel LabelStatus;
		public WideLabel LabelStatus_R;
		public WideLabel LabelStatus_Z;
		public WideLabel LabelRokAnalizy;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelSyDokAnal;
		public WideLabel LabelDzWystAnal;
		public WideLabel LabelJm;
		public WideLabel LabelIlosc;
		public WideLabel LabelIloscOfer;
		public WideLabel LabelKodCertyfikatu;
		public WideLabel LabelWYDZIAL;
		public WideLabel LabelTermReal;
		public WideLabel LabelCena;
		public WideLabel LabelIloscStan;
		public WideLabel LabelIloscDost;
		public WideLabel LabelIloscWyd;
		public WideLabel LabelTrybObslu;
		public WideLabel LabelDataWydr;
		public WideLabel LabelLwydrZap;
		public WideLabel LabelDataAkcept;
		public WideLabel LabelOperAkcept;
		public WideLabel LabelBranza;
		public WideLabel LabelDataBranz;
		public WideLabel LabelRokZamow;
		public WideLabel LabelSyDokZam;
		public WideLabel LabelNrDokZam;
		public WideLabel LabelDzWystZam;
		public WideLabel LabelIloscZam;
		public WideLabel LabelDataBlok;
		public WideLabel LabelDataRapOdbioru;
		public WideLabel LabelData;
		public WideLabel LabelData_1;
		public WideLabel LabelData_2;
		public WideLabel LabelWyliczonaIlosc;
		public WideLabel LabelUwagi;
		public WideLabel LabelPozDoMagazynu;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelCenaSugerow;
		public WideLabel LabelCenaZam;
		public WideLabel Labelwartosc;
		public WideLabel Labelwartosc_1;
		public WideLabel Labelwartosc_2;
		public WideLabel LabelOperBranz;
		public WideLabel LabelOperBlok;
		public WideLabel LabelIDUzytkownika;
		public WideLabel LabelOperator;
		public WideLabel LabelOperator_1;
		public WideLabel LabelNrRaportuOdbioru;
		public WideLabel LabelStatus_W;
		public WideLabel LabelLp_archiwum;
		public WideLabel LabelLp_dziennika;
		public WideLabel LabelLp_dziennika_1;
		/// <summary>
		/// Single record buffer shared by all rows. DataInitialize overwrites it with whichever row
		/// is being read, and the search delegates read from it; InitializeData replaces the
		/// instance when it rebinds.
		/// </summary>
		public TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_Arch=new TableRejestr_zapotrzeb_Arch();
		/// <summary>
		/// While true, the next InitializeData call rebinds the data source and starts a fresh
		/// record; ResetData sets it back to true.
		/// </summary>
		public bool dbInit=true;
		/// <summary>
		/// Data row number held in the record buffer, or TABLE_ROW_NOT_LOADED; it lets
		/// DataInitialize skip a second read of the same row.
		/// </summary>
		private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// In the forms designer there is no task or data, so the row array is left empty and setup
		/// stops there. At run time the 14 rows are stacked 20 px apart on DataPanel under one
		/// suspended layout pass, and only row 0 starts visible.
		/// </summary>
		public Browse_Rejestr_zapotrzeb_ArcTable()
		{
			InitializeComponent();
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Rejestr_zapotrzeb_ArcTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_Rejestr_zapotrzeb_ArcTableRow[14];
			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_Rejestr_zapotrzeb_ArcTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i*20);
				Rows[i].Visible = (i==0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			PerformLayout();
		}
	
		/// <summary>
		/// Hook with an empty body. It runs before fields and searches are re-registered, before a
		/// row is read and on termination, and a derived control can override it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Creates a new FieldStack for the parent task and registers each column of the current
		/// record instance with it, in column order. It does nothing without a parent task. Because
		/// InitializeData may replace the record instance, InitializeTable calls this only after
		/// InitializeData.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null)
			{
				return;
			}
			this.reflect = new FieldStack(parentTask, false);
			tableRejestr_zapotrzeb_Arch.RegisterRok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSymbRej(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperRej(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterZaklad(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokZAp(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLpZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyMat(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNazwaMat(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_R(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokAnal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterJm(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIlosc(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterTermReal(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCena(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscStan(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscDost(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataWydr(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLwydrZap(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterBranza(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataBranz(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterRokZamow(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIloscZam(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataBlok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterDataRapOdbioru(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterData_2(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterUwagi(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterPozDoMagazynu(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterEmpty_Name_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterCenaZam(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc_1(reflect);
			tableRejestr_zapotrzeb_Arch.Registerwartosc_2(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperBranz(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperBlok(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperator(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterOperator_1(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterNrRaportuOdbioru(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterStatus_W(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_archiwum(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika(reflect);
			tableRejestr_zapotrzeb_Arch.RegisterLp_dziennika_1(reflect);
		}
	
		/// <summary>
		/// Loads data row RowNumber into the shared record and returns whether the record now holds
		/// it. A repeat request for the cached row returns true at once without reading. The cache
		/// marker is cleared before any other work, so a failed read leaves no row marked as loaded
		/// and the next request tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record. Every column is set to 0, empty text or
			// false, and row 0 is marked loaded without touching the data source.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableRejestr_zapotrzeb_Arch.ResetIdentity();
				tableRejestr_zapotrzeb_Arch.Rok=0;
				tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika="";
				tableRejestr_zapotrzeb_Arch.OperRej="";
				tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z=0;
				tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_=0;
				tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z="";
				tableRejestr_zapotrzeb_Arch.NrZap=0;
				tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string="";
				tableRejestr_zapotrzeb_Arch.LpZap=0;
				tableRejestr_zapotrzeb_Arch.SyMat="";
				tableRejestr_zapotrzeb_Arch.NazwaMat="";
				tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika="";
				tableRejestr_zapotrzeb_Arch.Status="";
				tableRejestr_zapotrzeb_Arch.Status_R=0;
				tableRejestr_zapotrzeb_Arch.Status_Z=0;
				tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok=0;
				tableRejestr_zapotrzeb_Arch.NrAnalizy=0;
				tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z="";
				tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string="";
				tableRejestr_zapotrzeb_Arch.Jm="";
				tableRejestr_zapotrzeb_Arch.Ilosc=0;
				tableRejestr_zapotrzeb_Arch.IloscOfer=0;
				tableRejestr_zapotrzeb_Arch.KodCertyfikatu="";
				tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika="";
				tableRejestr_zapotrzeb_Arch.TermReal.Data_string="";
				tableRejestr_zapotrzeb_Arch.Cena.wartosc=0;
				tableRejestr_zapotrzeb_Arch.IloscStan=0;
				tableRejestr_zapotrzeb_Arch.IloscDost=0;
				tableRejestr_zapotrzeb_Arch.IloscWyd=0;
				tableRejestr_zapotrzeb_Arch.TrybObslu="";
				tableRejestr_zapotrzeb_Arch.DataWydr.Data_string="";
				tableRejestr_zapotrzeb_Arch.LwydrZap=0;
				tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string="";
				tableRejestr_zapotrzeb_Arch.OperAkcept.Operator="";
				tableRejestr_zapotrzeb_Arch.Branza=0;
				tableRejestr_zapotrzeb_Arch.DataBranz.Data_string="";
				tableRejestr_zapotrzeb_Arch.RokZamow.Rok=0;
				tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z="";
				tableRejestr_zapotrzeb_Arch.NrDokZam=0;
				tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string="";
				tableRejestr_zapotrzeb_Arch.IloscZam=0;
				tableRejestr_zapotrzeb_Arch.DataBlok.Data_string="";
				tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string="";
				tableRejestr_zapotrzeb_Arch.Data.Data_string="";
				tableRejestr_zapotrzeb_Arch.Data_1.Data_string="";
				tableRejestr_zapotrzeb_Arch.Data_2.Data_string="";
				tableRejestr_zapotrzeb_Arch.WyliczonaIlosc=false;
				tableRejestr_zapotrzeb_Arch.Uwagi=false;
				tableRejestr_zapotrzeb_Arch.PozDoMagazynu=false;
				tableRejestr_zapotrzeb_Arch.Empty_Name=false;
				tableRejestr_zapotrzeb_Arch.Empty_Name_1=false;
				tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc=0;
				tableRejestr_zapotrzeb_Arch.CenaZam.wartosc=0;
				tableRejestr_zapotrzeb_Arch.wartosc.wartosc=0;
				tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc=0;
				tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc=0;
				tableRejestr_zapotrzeb_Arch.OperBranz.Operator="";
				tableRejestr_zapotrzeb_Arch.OperBlok.Operator="";
				tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator="";
				tableRejestr_zapotrzeb_Arch.Operator.Operator="";
				tableRejestr_zapotrzeb_Arch.Operator_1.Operator="";
				tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika=0;
				tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika=0;
				tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika=0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika=0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika=0;
				TableDataRow=RowNumber;
				return true;
			}
			// Fails when there is no data source or the source has no such row. TableDataRow then
			// stays not loaded, and the record's identity has already been reset.
			tableRejestr_zapotrzeb_Arch.ResetIdentity();
			if(DataSourcetableRejestr_zapotrzeb_Arch == null)
				return false;
			if(!DataSourcetableRejestr_zapotrzeb_Arch.HasRow(RowNumber))
				return false;
			// Identity is read first, then every column from the same DataRowView.
			DataRowView dataRow=DataSourcetableRejestr_zapotrzeb_Arch.ReadRow(RowNumber);
			tableRejestr_zapotrzeb_Arch.ReadIdentity(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadRok(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadSymbRej(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperRej(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadZaklad(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadRalviNixzt(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadSyDokZAp(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadNrZap(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDatWysZap(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadLpZap(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadSyMat(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadNazwaMat(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadPlanInwest(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadStatus(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadStatus_R(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadStatus_Z(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadRokAnalizy(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadNrAnalizy(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadSyDokAnal(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDzWystAnal(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadJm(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIlosc(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIloscOfer(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadKodCertyfikatu(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadWYDZIAL(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadTermReal(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadCena(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIloscStan(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIloscDost(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIloscWyd(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadTrybObslu(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDataWydr(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadLwydrZap(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDataAkcept(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperAkcept(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadBranza(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDataBranz(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadRokZamow(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadSyDokZam(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadNrDokZam(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDzWystZam(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIloscZam(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDataBlok(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadDataRapOdbioru(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadData(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadData_1(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadData_2(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadWyliczonaIlosc(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadUwagi(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadPozDoMagazynu(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadEmpty_Name(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadEmpty_Name_1(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadCenaSugerow(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadCenaZam(dataRow);
			tableRejestr_zapotrzeb_Arch.Readwartosc(dataRow);
			tableRejestr_zapotrzeb_Arch.Readwartosc_1(dataRow);
			tableRejestr_zapotrzeb_Arch.Readwartosc_2(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperBranz(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperBlok(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadIDUzytkownika(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperator(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadOperator_1(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadNrRaportuOdbioru(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadStatus_W(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadLp_archiwum(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadLp_dziennika(dataRow);
			tableRejestr_zapotrzeb_Arch.ReadLp_dziennika_1(dataRow);
			// The row number is cached only after all columns are read, so an exception partway
			// through leaves the cache marked not loaded.
			TableDataRow=RowNumber;
			return true;
		}
		/// <summary>
		/// Binds the control to the parent task's data source on first use and after ResetData. On
		/// those calls the cached row is forgotten and a fresh record buffer replaces the old one,
		/// so no stale values carry over. The position filter is built from the source's row count
		/// only when none exists, so later calls keep the existing filter. It returns without doing
		/// anything when there is no parent task.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
			{
				return;
			}
			if(dbInit)
			{
				TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
				tableRejestr_zapotrzeb_Arch=new TableRejestr_zapotrzeb_Arch();
				DataSourcetableRejestr_zapotrzeb_Arch=null;
				DataSourcetableRejestr_zapotrzeb_Arch=parentTask.DataSourcetableRejestr_zapotrzeb_Arch;
				dbInit=false;
			}
			if(dataFilter == null)
			{
				dataFilter=new DataFilter(DataSourcetableRejestr_zapotrzeb_Arch.RowCount());
			}
		}

		/// <summary>
		/// Repositions the window on the current scroll value. Returns false if that fails or if
		/// the filter maps no positions.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Always succeeds; it is handed to TableHandler as the range callback.
		/// </summary>
		private bool Range()
		{
			return(true);
		}
		/// <summary>
		/// Always succeeds; it is handed to TableHandler as the locate callback.
		/// </summary>
		private bool Locate()
		{
			return(true);
		}
		/// <summary>
		/// Each wheel event moves the selection one row, whatever the wheel distance: down for a
		/// negative delta, up otherwise. Events are dropped while keys are disabled or while
		/// TableWheelLock is set. The lock is held for the length of ChangeRow, so a nested wheel
		/// event cannot start a second move.
		/// </summary>
		private void Browse_Rejestr_zapotrzeb_ArcTable_Wheel(object sender, MouseEventArgs e)
		{
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1:-1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Full (re)initialization in a fixed order: bind data, register fields on the current
		/// record, run the unregister hook, then rebuild the search list. Next it creates a
		/// TableHandler wired to this control's callbacks and lets it set up the view with findRow.
		/// dataFilter is null here only when there is no parent task; then no handler is built and
		/// true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool success=true;
			if(dataFilter != null)
			{
				// The handler receives the scrollbar, filter, data source, the five callbacks, the
				// window size of 14 and the previous top position. Its adjusted top position is
				// copied back on the next line so both agree.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejestr_zapotrzeb_Arch, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}
	
		/// <summary>
		/// Only runs the unregister hook; the handler, filter and record are kept.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that paints slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// A scrollbar drag first makes sure data is bound, since ResetData may have dropped the
		/// filter, and then repositions the window. If repositioning fails, the parent task is
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// Selects visible slot row, which is a slot index, not a scroll position. Example: with
		/// top 10, slot 3 means position 13; with only 12 filtered rows the request is ignored, as
		/// it is when 13 is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Core step run after every change of DataScroll.Value. It slides the 14-slot window so
		/// the selected position is visible, marks the matching slot, has the parent task load that
		/// record when it differs from the task's current row, and repaints the slots. Before a
		/// filter exists it returns true with no work. Otherwise it returns the result of the
		/// parent's record load, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}
			bool success = true;
			// Keeps the old top position so repainting can be limited when the window does not
			// move.
			int scrollTop = dataScrollPosition;
			// If the selection is above the window, it becomes the top slot.
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// If the selection is below the window, it becomes the bottom slot. Example: top 0 and
			// Value 20 give 20 - 14 + 1 = 7, so the slots show positions 7 to 20 and the selection
			// sits in slot 13.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i=0; i<Rows.Length; i++)
			{
				if(i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only while the task is active, a position is selected (Value >=
			// 0) and the task's current row differs from it. Any row search still pending in the
			// handler is cancelled before the load.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is repainted and slots whose
			// position has no data row are cleared with -1; the other slots keep their content. If
			// the window moved, every slot is repainted from its new position.
			if(scrollTop == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0; i<Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for(int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return success;
		}
		/// <summary>
		/// Computes the target with Common.TableRowChange from the current value, delta and
		/// DataScroll.Maximum, and does nothing when the target equals the current position.
		/// Otherwise it sets the scrollbar and repositions the window, and a failure terminates the
		/// parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
	
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
	
		/// <summary>
		/// Pages by the full window of 14 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
	
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
	
		/// <summary>
		/// The delta makes Value + delta equal Maximum. Example: Value 5 and Maximum 30 give a
		/// delta of 25.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
	
		/// <summary>
		/// Passing the negated current value as delta targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
	
		/// <summary>
		/// Hook with an empty body that ResetData runs before the binding is dropped; a derived
		/// control can override it.
		/// </summary>
		public virtual void LoadData()
		{
		}
	
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebinds the data source and
		/// builds a fresh record and a new filter from the current row count. Nothing is reloaded
		/// until InitializeTable or a scroll event calls InitializeData.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;

		}
		/// <summary>
		/// Rebuilds the table, then sets the task's current row to -1 so SetupRowsPosition sees a
		/// difference and reloads the selected record into the parent task. When the selected
		/// position maps to -1, the two values match and no load happens. Returns whether the
		/// filter holds any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Rebuilds the execution control's list of searchable values from scratch, one entry per
		/// column in column order. Each entry is an anonymous method that reads the
		/// tableRejestr_zapotrzeb_Arch field when it is called. It therefore returns the row
		/// DataInitialize loaded most recently and keeps working after InitializeData replaces the
		/// record instance. Does nothing without a parent task.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							// Numeric columns are offered through their _String form; text columns
							// such as OperRej are returned as they are.
							return tableRejestr_zapotrzeb_Arch.Rok_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.OperRej;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							// Columns of a nested type return the value of their inner member.
							return tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal__String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.NrZap_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							// Date columns are searched by their Data_string text.
							return tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.LpZap_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.SyMat;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.NazwaMat;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Status;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Status_R_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Status_Z_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.NrAnalizy_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Jm;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Ilosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IloscOfer_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.KodCertyfikatu;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.TermReal.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Cena.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IloscStan_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IloscDost_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IloscWyd_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.TrybObslu;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DataWydr.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.LwydrZap_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.OperAkcept.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Branza_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DataBranz.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.RokZamow.Rok_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.NrDokZam_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IloscZam_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DataBlok.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Data.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Data_1.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Data_2.Data_string;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							// Boolean columns also go through a _String form.
							return tableRejestr_zapotrzeb_Arch.WyliczonaIlosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Uwagi_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.PozDoMagazynu_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Empty_Name_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Empty_Name_1_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.CenaZam.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.wartosc.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.OperBranz.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.OperBlok.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Operator.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Operator_1.Operator;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							// These nested columns all expose Lp_dziennika_String, even where the
							// column has another name.
							return tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika_String;
						}
					)
				);
			parentTask.executionControl.AddSearchableValue
				(
					new ExecutionControl.SearchValue
					(
						delegate()
						{
							return tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika_String;
						}
					)
				);
		}
		/// <summary>
		/// Creates an empty 2 × 18 px sunken separator at x in the header row (y 0). It is added to
		/// this control rather than DataPanel, so it stands in the 18-px band above the panel,
		/// which starts at y 18.
		/// </summary>
		private Label CreateBorderLabel(string name, int x)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new Point(x, 0);
			label.Size = new Size(2, 18);
			label.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Builds the header band and the data area; the 66 separators and 66 captions run in the
		/// same left-to-right order, each caption a few pixels right of its separator. DataPanel
		/// sits below at y 18 and spans the full 5846-px width. DataScroll is docked to the panel's
		/// right edge with Maximum 1 and LargeChange 1, so a click on the track moves one position
		/// and Maximum itself can be reached. The Scroll and MouseWheel handlers are wired here, so
		/// the constructor adds none.
		/// </summary>
		private void InitializeComponent()
		{
			LabelRok = new WideLabel();
			LabelSymbRej = new WideLabel();
			LabelOperRej = new WideLabel();
			LabelZaklad = new WideLabel();
			LabelRalviNixzt = new WideLabel();
			LabelSyDokZAp = new WideLabel();
			LabelNrZap = new WideLabel();
			LabelDatWysZap = new WideLabel();
			LabelLpZap = new WideLabel();
			LabelSyMat = new WideLabel();
			LabelNazwaMat = new WideLabel();
			LabelPlanInwest = new WideLabel();
			LabelStatus = new WideLabel();
			LabelStatus_R = new WideLabel();
			LabelStatus_Z = new WideLabel();
			LabelRokAnalizy = new WideLabel();
			LabelNrAnalizy = new WideLabel();
			LabelSyDokAnal = new WideLabel();
			LabelDzWystAnal = new WideLabel();
			LabelJm = new WideLabel();
			LabelIlosc = new WideLabel();
			LabelIloscOfer = new WideLabel();
			LabelKodCertyfikatu = new WideLabel();
			LabelWYDZIAL = new WideLabel();
			LabelTermReal = new WideLabel();
			LabelCena = new WideLabel();
			LabelIloscStan = new WideLabel();
			LabelIloscDost = new WideLabel();
			LabelIloscWyd = new WideLabel();
			LabelTrybObslu = new WideLabel();
			LabelDataWydr = new WideLabel();
			LabelLwydrZap = new WideLabel();
			LabelDataAkcept = new WideLabel();
			LabelOperAkcept = new WideLabel();
			LabelBranza = new WideLabel();
			LabelDataBranz = new WideLabel();
			LabelRokZamow = new WideLabel();
			LabelSyDokZam = new WideLabel();
			LabelNrDokZam = new WideLabel();
			LabelDzWystZam = new WideLabel();
			LabelIloscZam = new WideLabel();
			LabelDataBlok = new WideLabel();
			LabelDataRapOdbioru = new WideLabel();
			LabelData = new WideLabel();
			LabelData_1 = new WideLabel();
			LabelData_2 = new WideLabel();
			LabelWyliczonaIlosc = new WideLabel();
			LabelUwagi = new WideLabel();
			LabelPozDoMagazynu = new WideLabel();
			LabelEmpty_Name = new WideLabel();
			LabelEmpty_Name_1 = new WideLabel();
			LabelCenaSugerow = new WideLabel();
			LabelCenaZam = new WideLabel();
			Labelwartosc = new WideLabel();
			Labelwartosc_1 = new WideLabel();
			Labelwartosc_2 = new WideLabel();
			LabelOperBranz = new WideLabel();
			LabelOperBlok = new WideLabel();
			LabelIDUzytkownika = new WideLabel();
			LabelOperator = new WideLabel();
			LabelOperator_1 = new WideLabel();
			LabelNrRaportuOdbioru = new WideLabel();
			LabelStatus_W = new WideLabel();
			LabelLp_archiwum = new WideLabel();
			LabelLp_dziennika = new WideLabel();
			LabelLp_dziennika_1 = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			// 
			// column borders
			// 
			borderLabel133 = CreateBorderLabel("borderLabel133", 0);
			borderLabel134 = CreateBorderLabel("borderLabel134", 42);
			borderLabel135 = CreateBorderLabel("borderLabel135", 114);
			borderLabel136 = CreateBorderLabel("borderLabel136", 209);
			borderLabel137 = CreateBorderLabel("borderLabel137", 256);
			borderLabel138 = CreateBorderLabel("borderLabel138", 320);
			borderLabel139 = CreateBorderLabel("borderLabel139", 388);
			borderLabel140 = CreateBorderLabel("borderLabel140", 445);
			borderLabel141 = CreateBorderLabel("borderLabel141", 526);
			borderLabel142 = CreateBorderLabel("borderLabel142", 584);
			borderLabel143 = CreateBorderLabel("borderLabel143", 759);
			borderLabel144 = CreateBorderLabel("borderLabel144", 1254);
			borderLabel145 = CreateBorderLabel("borderLabel145", 1325);
			borderLabel146 = CreateBorderLabel("borderLabel146", 1460);
			borderLabel147 = CreateBorderLabel("borderLabel147", 1519);
			borderLabel148 = CreateBorderLabel("borderLabel148", 1576);
			borderLabel149 = CreateBorderLabel("borderLabel149", 1644);
			borderLabel150 = CreateBorderLabel("borderLabel150", 1715);
			borderLabel151 = CreateBorderLabel("borderLabel151", 1782);
			borderLabel152 = CreateBorderLabel("borderLabel152", 1864);
			borderLabel153 = CreateBorderLabel("borderLabel153", 1911);
			borderLabel154 = CreateBorderLabel("borderLabel154", 2002);
			borderLabel155 = CreateBorderLabel("borderLabel155", 2094);
			borderLabel156 = CreateBorderLabel("borderLabel156", 2178);
			borderLabel157 = CreateBorderLabel("borderLabel157", 2249);
			borderLabel158 = CreateBorderLabel("borderLabel158", 2330);
			borderLabel159 = CreateBorderLabel("borderLabel159", 2458);
			borderLabel160 = CreateBorderLabel("borderLabel160", 2549);
			borderLabel161 = CreateBorderLabel("borderLabel161", 2640);
			borderLabel162 = CreateBorderLabel("borderLabel162", 2731);
			borderLabel163 = CreateBorderLabel("borderLabel163", 2794);
			borderLabel164 = CreateBorderLabel("borderLabel164", 2875);
			borderLabel165 = CreateBorderLabel("borderLabel165", 2938);
			borderLabel166 = CreateBorderLabel("borderLabel166", 3019);
			borderLabel167 = CreateBorderLabel("borderLabel167", 3114);
			borderLabel168 = CreateBorderLabel("borderLabel168", 3161);
			borderLabel169 = CreateBorderLabel("borderLabel169", 3242);
			borderLabel170 = CreateBorderLabel("borderLabel170", 3312);
			borderLabel171 = CreateBorderLabel("borderLabel171", 3380);
			borderLabel172 = CreateBorderLabel("borderLabel172", 3451);
			borderLabel173 = CreateBorderLabel("borderLabel173", 3532);
			borderLabel174 = CreateBorderLabel("borderLabel174", 3624);
			borderLabel175 = CreateBorderLabel("borderLabel175", 3705);
			borderLabel176 = CreateBorderLabel("borderLabel176", 3800);
			borderLabel177 = CreateBorderLabel("borderLabel177", 3881);
			borderLabel178 = CreateBorderLabel("borderLabel178", 3962);
			borderLabel179 = CreateBorderLabel("borderLabel179", 4044);
			borderLabel180 = CreateBorderLabel("borderLabel180", 4130);
			borderLabel181 = CreateBorderLabel("borderLabel181", 4175);
			borderLabel182 = CreateBorderLabel("borderLabel182", 4271);
			borderLabel183 = CreateBorderLabel("borderLabel183", 4299);
			borderLabel184 = CreateBorderLabel("borderLabel184", 4326);
			borderLabel185 = CreateBorderLabel("borderLabel185", 4454);
			borderLabel186 = CreateBorderLabel("borderLabel186", 4581);
			borderLabel187 = CreateBorderLabel("borderLabel187", 4709);
			borderLabel188 = CreateBorderLabel("borderLabel188", 4836);
			borderLabel189 = CreateBorderLabel("borderLabel189", 4964);
			borderLabel190 = CreateBorderLabel("borderLabel190", 5059);
			borderLabel191 = CreateBorderLabel("borderLabel191", 5154);
			borderLabel192 = CreateBorderLabel("borderLabel192", 5249);
			borderLabel193 = CreateBorderLabel("borderLabel193", 5344);
			borderLabel194 = CreateBorderLabel("borderLabel194", 5439);
			borderLabel195 = CreateBorderLabel("borderLabel195", 5540);
			borderLabel196 = CreateBorderLabel("borderLabel196", 5604);
			borderLabel197 = CreateBorderLabel("borderLabel197", 5679);
			borderLabel198 = CreateBorderLabel("borderLabel198", 5754);
			// 
			// LabelRok
			// 
			LabelRok.BackColor = SystemColors.ButtonFace;
			LabelRok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelRok.ForeColor = SystemColors.WindowText;
			LabelRok.Location = new Point(5, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			LabelRok.AllowBreak = true;
			// 
			// LabelSymbRej
			// 
			LabelSymbRej.BackColor = SystemColors.ButtonFace;
			LabelSymbRej.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelSymbRej.ForeColor = SystemColors.WindowText;
			LabelSymbRej.Location = new Point(48, 3);
			LabelSymbRej.Name = "LabelSymbRej";
			LabelSymbRej.Size = new Size(48, 13);
			LabelSymbRej.TabIndex = 0;
			LabelSymbRej.TabStop = false;
			LabelSymbRej.Text = "SymbRej";
			LabelSymbRej.AllowBreak = true;
			// 
			// LabelOperRej
			// 
			LabelOperRej.BackColor = SystemColors.ButtonFace;
			LabelOperRej.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperRej.ForeColor = SystemColors.WindowText;
			LabelOperRej.Location = new Point(119, 3);
			LabelOperRej.Name = "LabelOperRej";
			LabelOperRej.Size = new Size(44, 13);
			LabelOperRej.TabIndex = 0;
			LabelOperRej.TabStop = false;
			LabelOperRej.Text = "OperRej";
			LabelOperRej.AllowBreak = true;
			// 
			// LabelZaklad
			// 
			LabelZaklad.BackColor = SystemColors.ButtonFace;
			LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelZaklad.ForeColor = SystemColors.WindowText;
			LabelZaklad.Location = new Point(214, 3);
			LabelZaklad.Name = "LabelZaklad";
			LabelZaklad.Size = new Size(38, 13);
			LabelZaklad.TabIndex = 0;
			LabelZaklad.TabStop = false;
			LabelZaklad.Text = "Zaklad";
			LabelZaklad.AllowBreak = true;
			// 
			// LabelRalviNixzt
			// 
			LabelRalviNixzt.BackColor = SystemColors.ButtonFace;
			LabelRalviNixzt.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelRalviNixzt.ForeColor = SystemColors.WindowText;
			LabelRalviNixzt.Location = new Point(261, 3);
			LabelRalviNixzt.Name = "LabelRalviNixzt";
			LabelRalviNixzt.Size = new Size(52, 13);
			LabelRalviNixzt.TabIndex = 0;
			LabelRalviNixzt.TabStop = false;
			LabelRalviNixzt.Text = "RalviNixzt";
			LabelRalviNixzt.AllowBreak = true;
			// 
			// LabelSyDokZAp
			// 
			LabelSyDokZAp.BackColor = SystemColors.ButtonFace;
			LabelSyDokZAp.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelSyDokZAp.ForeColor = SystemColors.WindowText;
			LabelSyDokZAp.Location = new Point(325, 3);
			LabelSyDokZAp.Name = "LabelSyDokZAp";
			LabelSyDokZAp.Size = new Size(58, 13);
			LabelSyDokZAp.TabIndex = 0;
			LabelSyDokZAp.TabStop = false;
			LabelSyDokZAp.Text = "SyDokZAp";
			LabelSyDokZAp.AllowBreak = true;
			// 
			// LabelNrZap
			// 
			LabelNrZap.BackColor = SystemColors.ButtonFace;
			LabelNrZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelNrZap.ForeColor = SystemColors.WindowText;
			LabelNrZap.Location = new Point(392, 3);
			LabelNrZap.Name = "LabelNrZap";
			LabelNrZap.Size = new Size(35, 13);
			LabelNrZap.TabIndex = 0;
			LabelNrZap.TabStop = false;
			LabelNrZap.Text = "NrZap";
			LabelNrZap.AllowBreak = true;
			// 
			// LabelDatWysZap
			// 
			LabelDatWysZap.BackColor = SystemColors.ButtonFace;
			LabelDatWysZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDatWysZap.ForeColor = SystemColors.WindowText;
			LabelDatWysZap.Location = new Point(450, 3);
			LabelDatWysZap.Name = "LabelDatWysZap";
			LabelDatWysZap.Size = new Size(62, 13);
			LabelDatWysZap.TabIndex = 0;
			LabelDatWysZap.TabStop = false;
			LabelDatWysZap.Text = "DatWysZap";
			LabelDatWysZap.AllowBreak = true;
			// 
			// LabelLpZap
			// 
			LabelLpZap.BackColor = SystemColors.ButtonFace;
			LabelLpZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelLpZap.ForeColor = SystemColors.WindowText;
			LabelLpZap.Location = new Point(531, 3);
			LabelLpZap.Name = "LabelLpZap";
			LabelLpZap.Size = new Size(36, 13);
			LabelLpZap.TabIndex = 0;
			LabelLpZap.TabStop = false;
			LabelLpZap.Text = "LpZap";
			LabelLpZap.AllowBreak = true;
			// 
			// LabelSyMat
			// 
			LabelSyMat.BackColor = SystemColors.ButtonFace;
			LabelSyMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelSyMat.ForeColor = SystemColors.WindowText;
			LabelSyMat.Location = new Point(589, 3);
			LabelSyMat.Name = "LabelSyMat";
			LabelSyMat.Size = new Size(35, 13);
			LabelSyMat.TabIndex = 0;
			LabelSyMat.TabStop = false;
			LabelSyMat.Text = "SyMat";
			LabelSyMat.AllowBreak = true;
			// 
			// LabelNazwaMat
			// 
			LabelNazwaMat.BackColor = SystemColors.ButtonFace;
			LabelNazwaMat.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelNazwaMat.ForeColor = SystemColors.WindowText;
			LabelNazwaMat.Location = new Point(764, 3);
			LabelNazwaMat.Name = "LabelNazwaMat";
			LabelNazwaMat.Size = new Size(56, 13);
			LabelNazwaMat.TabIndex = 0;
			LabelNazwaMat.TabStop = false;
			LabelNazwaMat.Text = "NazwaMat";
			LabelNazwaMat.AllowBreak = true;
			// 
			// LabelPlanInwest
			// 
			LabelPlanInwest.BackColor = SystemColors.ButtonFace;
			LabelPlanInwest.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelPlanInwest.ForeColor = SystemColors.WindowText;
			LabelPlanInwest.Location = new Point(1259, 3);
			LabelPlanInwest.Name = "LabelPlanInwest";
			LabelPlanInwest.Size = new Size(58, 13);
			LabelPlanInwest.TabIndex = 0;
			LabelPlanInwest.TabStop = false;
			LabelPlanInwest.Text = "PlanInwest";
			LabelPlanInwest.AllowBreak = true;
			// 
			// LabelStatus
			// 
			LabelStatus.BackColor = SystemColors.ButtonFace;
			LabelStatus.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelStatus.ForeColor = SystemColors.WindowText;
			LabelStatus.Location = new Point(1330, 3);
			LabelStatus.Name = "LabelStatus";
			LabelStatus.Size = new Size(35, 13);
			LabelStatus.TabIndex = 0;
			LabelStatus.TabStop = false;
			LabelStatus.Text = "Status";
			LabelStatus.AllowBreak = true;
			// 
			// LabelStatus_R
			// 
			LabelStatus_R.BackColor = SystemColors.ButtonFace;
			LabelStatus_R.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelStatus_R.ForeColor = SystemColors.WindowText;
			LabelStatus_R.Location = new Point(1465, 3);
			LabelStatus_R.Name = "LabelStatus_R";
			LabelStatus_R.Size = new Size(49, 13);
			LabelStatus_R.TabIndex = 0;
			LabelStatus_R.TabStop = false;
			LabelStatus_R.Text = "Status_R";
			LabelStatus_R.AllowBreak = true;
			// 
			// LabelStatus_Z
			// 
			LabelStatus_Z.BackColor = SystemColors.ButtonFace;
			LabelStatus_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelStatus_Z.ForeColor = SystemColors.WindowText;
			LabelStatus_Z.Location = new Point(1524, 3);
			LabelStatus_Z.Name = "LabelStatus_Z";
			LabelStatus_Z.Size = new Size(48, 13);
			LabelStatus_Z.TabIndex = 0;
			LabelStatus_Z.TabStop = false;
			LabelStatus_Z.Text = "Status_Z";
			LabelStatus_Z.AllowBreak = true;
			// 
			// LabelRokAnalizy
			// 
			LabelRokAnalizy.BackColor = SystemColors.ButtonFace;
			LabelRokAnalizy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelRokAnalizy.ForeColor = SystemColors.WindowText;
			LabelRokAnalizy.Location = new Point(1581, 3);
			LabelRokAnalizy.Name = "LabelRokAnalizy";
			LabelRokAnalizy.Size = new Size(58, 13);
			LabelRokAnalizy.TabIndex = 0;
			LabelRokAnalizy.TabStop = false;
			LabelRokAnalizy.Text = "RokAnalizy";
			LabelRokAnalizy.AllowBreak = true;
			// 
			// LabelNrAnalizy
			// 
			LabelNrAnalizy.BackColor = SystemColors.ButtonFace;
			LabelNrAnalizy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelNrAnalizy.ForeColor = SystemColors.WindowText;
			LabelNrAnalizy.Location = new Point(1649, 3);
			LabelNrAnalizy.Name = "LabelNrAnalizy";
			LabelNrAnalizy.Size = new Size(49, 13);
			LabelNrAnalizy.TabIndex = 0;
			LabelNrAnalizy.TabStop = false;
			LabelNrAnalizy.Text = "NrAnalizy";
			LabelNrAnalizy.AllowBreak = true;
			// 
			// LabelSyDokAnal
			// 
			LabelSyDokAnal.BackColor = SystemColors.ButtonFace;
			LabelSyDokAnal.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelSyDokAnal.ForeColor = SystemColors.WindowText;
			LabelSyDokAnal.Location = new Point(1720, 3);
			LabelSyDokAnal.Name = "LabelSyDokAnal";
			LabelSyDokAnal.Size = new Size(58, 13);
			LabelSyDokAnal.TabIndex = 0;
			LabelSyDokAnal.TabStop = false;
			LabelSyDokAnal.Text = "SyDokAnal";
			LabelSyDokAnal.AllowBreak = true;
			// 
			// LabelDzWystAnal
			// 
			LabelDzWystAnal.BackColor = SystemColors.ButtonFace;
			LabelDzWystAnal.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDzWystAnal.ForeColor = SystemColors.WindowText;
			LabelDzWystAnal.Location = new Point(1788, 3);
			LabelDzWystAnal.Name = "LabelDzWystAnal";
			LabelDzWystAnal.Size = new Size(62, 13);
			LabelDzWystAnal.TabIndex = 0;
			LabelDzWystAnal.TabStop = false;
			LabelDzWystAnal.Text = "DzWystAnal";
			LabelDzWystAnal.AllowBreak = true;
			// 
			// LabelJm
			// 
			LabelJm.BackColor = SystemColors.ButtonFace;
			LabelJm.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelJm.ForeColor = SystemColors.WindowText;
			LabelJm.Location = new Point(1869, 3);
			LabelJm.Name = "LabelJm";
			LabelJm.Size = new Size(18, 13);
			LabelJm.TabIndex = 0;
			LabelJm.TabStop = false;
			LabelJm.Text = "Jm";
			LabelJm.AllowBreak = true;
			// 
			// LabelIlosc
			// 
			LabelIlosc.BackColor = SystemColors.ButtonFace;
			LabelIlosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIlosc.ForeColor = SystemColors.WindowText;
			LabelIlosc.Location = new Point(1916, 3);
			LabelIlosc.Name = "LabelIlosc";
			LabelIlosc.Size = new Size(28, 13);
			LabelIlosc.TabIndex = 0;
			LabelIlosc.TabStop = false;
			LabelIlosc.Text = "Ilosc";
			LabelIlosc.AllowBreak = true;
			// 
			// LabelIloscOfer
			// 
			LabelIloscOfer.BackColor = SystemColors.ButtonFace;
			LabelIloscOfer.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIloscOfer.ForeColor = SystemColors.WindowText;
			LabelIloscOfer.Location = new Point(2008, 3);
			LabelIloscOfer.Name = "LabelIloscOfer";
			LabelIloscOfer.Size = new Size(48, 13);
			LabelIloscOfer.TabIndex = 0;
			LabelIloscOfer.TabStop = false;
			LabelIloscOfer.Text = "IloscOfer";
			LabelIloscOfer.AllowBreak = true;
			// 
			// LabelKodCertyfikatu
			// 
			LabelKodCertyfikatu.BackColor = SystemColors.ButtonFace;
			LabelKodCertyfikatu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelKodCertyfikatu.ForeColor = SystemColors.WindowText;
			LabelKodCertyfikatu.Location = new Point(2099, 3);
			LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
			LabelKodCertyfikatu.Size = new Size(74, 13);
			LabelKodCertyfikatu.TabIndex = 0;
			LabelKodCertyfikatu.TabStop = false;
			LabelKodCertyfikatu.Text = "KodCertyfikatu";
			LabelKodCertyfikatu.AllowBreak = true;
			// 
			// LabelWYDZIAL
			// 
			LabelWYDZIAL.BackColor = SystemColors.ButtonFace;
			LabelWYDZIAL.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelWYDZIAL.ForeColor = SystemColors.WindowText;
			LabelWYDZIAL.Location = new Point(2182, 3);
			LabelWYDZIAL.Name = "LabelWYDZIAL";
			LabelWYDZIAL.Size = new Size(54, 13);
			LabelWYDZIAL.TabIndex = 0;
			LabelWYDZIAL.TabStop = false;
			LabelWYDZIAL.Text = "WYDZIAL";
			LabelWYDZIAL.AllowBreak = true;
			// 
			// LabelTermReal
			// 
			LabelTermReal.BackColor = SystemColors.ButtonFace;
			LabelTermReal.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelTermReal.ForeColor = SystemColors.WindowText;
			LabelTermReal.Location = new Point(2254, 3);
			LabelTermReal.Name = "LabelTermReal";
			LabelTermReal.Size = new Size(51, 13);
			LabelTermReal.TabIndex = 0;
			LabelTermReal.TabStop = false;
			LabelTermReal.Text = "TermReal";
			LabelTermReal.AllowBreak = true;
			// 
			// LabelCena
			// 
			LabelCena.BackColor = SystemColors.ButtonFace;
			LabelCena.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelCena.ForeColor = SystemColors.WindowText;
			LabelCena.Location = new Point(2335, 3);
			LabelCena.Name = "LabelCena";
			LabelCena.Size = new Size(30, 13);
			LabelCena.TabIndex = 0;
			LabelCena.TabStop = false;
			LabelCena.Text = "Cena";
			LabelCena.AllowBreak = true;
			// 
			// LabelIloscStan
			// 
			LabelIloscStan.BackColor = SystemColors.ButtonFace;
			LabelIloscStan.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIloscStan.ForeColor = SystemColors.WindowText;
			LabelIloscStan.Location = new Point(2462, 3);
			LabelIloscStan.Name = "LabelIloscStan";
			LabelIloscStan.Size = new Size(49, 13);
			LabelIloscStan.TabIndex = 0;
			LabelIloscStan.TabStop = false;
			LabelIloscStan.Text = "IloscStan";
			LabelIloscStan.AllowBreak = true;
			// 
			// LabelIloscDost
			// 
			LabelIloscDost.BackColor = SystemColors.ButtonFace;
			LabelIloscDost.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIloscDost.ForeColor = SystemColors.WindowText;
			LabelIloscDost.Location = new Point(2554, 3);
			LabelIloscDost.Name = "LabelIloscDost";
			LabelIloscDost.Size = new Size(49, 13);
			LabelIloscDost.TabIndex = 0;
			LabelIloscDost.TabStop = false;
			LabelIloscDost.Text = "IloscDost";
			LabelIloscDost.AllowBreak = true;
			// 
			// LabelIloscWyd
			// 
			LabelIloscWyd.BackColor = SystemColors.ButtonFace;
			LabelIloscWyd.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIloscWyd.ForeColor = SystemColors.WindowText;
			LabelIloscWyd.Location = new Point(2645, 3);
			LabelIloscWyd.Name = "LabelIloscWyd";
			LabelIloscWyd.Size = new Size(49, 13);
			LabelIloscWyd.TabIndex = 0;
			LabelIloscWyd.TabStop = false;
			LabelIloscWyd.Text = "IloscWyd";
			LabelIloscWyd.AllowBreak = true;
			// 
			// LabelTrybObslu
			// 
			LabelTrybObslu.BackColor = SystemColors.ButtonFace;
			LabelTrybObslu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelTrybObslu.ForeColor = SystemColors.WindowText;
			LabelTrybObslu.Location = new Point(2736, 3);
			LabelTrybObslu.Name = "LabelTrybObslu";
			LabelTrybObslu.Size = new Size(52, 13);
			LabelTrybObslu.TabIndex = 0;
			LabelTrybObslu.TabStop = false;
			LabelTrybObslu.Text = "TrybObslu";
			LabelTrybObslu.AllowBreak = true;
			// 
			// LabelDataWydr
			// 
			LabelDataWydr.BackColor = SystemColors.ButtonFace;
			LabelDataWydr.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDataWydr.ForeColor = SystemColors.WindowText;
			LabelDataWydr.Location = new Point(2799, 3);
			LabelDataWydr.Name = "LabelDataWydr";
			LabelDataWydr.Size = new Size(52, 13);
			LabelDataWydr.TabIndex = 0;
			LabelDataWydr.TabStop = false;
			LabelDataWydr.Text = "DataWydr";
			LabelDataWydr.AllowBreak = true;
			// 
			// LabelLwydrZap
			// 
			LabelLwydrZap.BackColor = SystemColors.ButtonFace;
			LabelLwydrZap.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelLwydrZap.ForeColor = SystemColors.WindowText;
			LabelLwydrZap.Location = new Point(2880, 3);
			LabelLwydrZap.Name = "LabelLwydrZap";
			LabelLwydrZap.Size = new Size(52, 13);
			LabelLwydrZap.TabIndex = 0;
			LabelLwydrZap.TabStop = false;
			LabelLwydrZap.Text = "LwydrZap";
			LabelLwydrZap.AllowBreak = true;
			// 
			// LabelDataAkcept
			// 
			LabelDataAkcept.BackColor = SystemColors.ButtonFace;
			LabelDataAkcept.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDataAkcept.ForeColor = SystemColors.WindowText;
			LabelDataAkcept.Location = new Point(2942, 3);
			LabelDataAkcept.Name = "LabelDataAkcept";
			LabelDataAkcept.Size = new Size(62, 13);
			LabelDataAkcept.TabIndex = 0;
			LabelDataAkcept.TabStop = false;
			LabelDataAkcept.Text = "DataAkcept";
			LabelDataAkcept.AllowBreak = true;
			// 
			// LabelOperAkcept
			// 
			LabelOperAkcept.BackColor = SystemColors.ButtonFace;
			LabelOperAkcept.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperAkcept.ForeColor = SystemColors.WindowText;
			LabelOperAkcept.Location = new Point(3024, 3);
			LabelOperAkcept.Name = "LabelOperAkcept";
			LabelOperAkcept.Size = new Size(62, 13);
			LabelOperAkcept.TabIndex = 0;
			LabelOperAkcept.TabStop = false;
			LabelOperAkcept.Text = "OperAkcept";
			LabelOperAkcept.AllowBreak = true;
			// 
			// LabelBranza
			// 
			LabelBranza.BackColor = SystemColors.ButtonFace;
			LabelBranza.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelBranza.ForeColor = SystemColors.WindowText;
			LabelBranza.Location = new Point(3119, 3);
			LabelBranza.Name = "LabelBranza";
			LabelBranza.Size = new Size(38, 13);
			LabelBranza.TabIndex = 0;
			LabelBranza.TabStop = false;
			LabelBranza.Text = "Branza";
			LabelBranza.AllowBreak = true;
			// 
			// LabelDataBranz
			// 
			LabelDataBranz.BackColor = SystemColors.ButtonFace;
			LabelDataBranz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDataBranz.ForeColor = SystemColors.WindowText;
			LabelDataBranz.Location = new Point(3166, 3);
			LabelDataBranz.Name = "LabelDataBranz";
			LabelDataBranz.Size = new Size(55, 13);
			LabelDataBranz.TabIndex = 0;
			LabelDataBranz.TabStop = false;
			LabelDataBranz.Text = "DataBranz";
			LabelDataBranz.AllowBreak = true;
			// 
			// LabelRokZamow
			// 
			LabelRokZamow.BackColor = SystemColors.ButtonFace;
			LabelRokZamow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelRokZamow.ForeColor = SystemColors.WindowText;
			LabelRokZamow.Location = new Point(3248, 3);
			LabelRokZamow.Name = "LabelRokZamow";
			LabelRokZamow.Size = new Size(60, 13);
			LabelRokZamow.TabIndex = 0;
			LabelRokZamow.TabStop = false;
			LabelRokZamow.Text = "RokZamow";
			LabelRokZamow.AllowBreak = true;
			// 
			// LabelSyDokZam
			// 
			LabelSyDokZam.BackColor = SystemColors.ButtonFace;
			LabelSyDokZam.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelSyDokZam.ForeColor = SystemColors.WindowText;
			LabelSyDokZam.Location = new Point(3318, 3);
			LabelSyDokZam.Name = "LabelSyDokZam";
			LabelSyDokZam.Size = new Size(58, 13);
			LabelSyDokZam.TabIndex = 0;
			LabelSyDokZam.TabStop = false;
			LabelSyDokZam.Text = "SyDokZam";
			LabelSyDokZam.AllowBreak = true;
			// 
			// LabelNrDokZam
			// 
			LabelNrDokZam.BackColor = SystemColors.ButtonFace;
			LabelNrDokZam.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelNrDokZam.ForeColor = SystemColors.WindowText;
			LabelNrDokZam.Location = new Point(3385, 3);
			LabelNrDokZam.Name = "LabelNrDokZam";
			LabelNrDokZam.Size = new Size(58, 13);
			LabelNrDokZam.TabIndex = 0;
			LabelNrDokZam.TabStop = false;
			LabelNrDokZam.Text = "NrDokZam";
			LabelNrDokZam.AllowBreak = true;
			// 
			// LabelDzWystZam
			// 
			LabelDzWystZam.BackColor = SystemColors.ButtonFace;
			LabelDzWystZam.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDzWystZam.ForeColor = SystemColors.WindowText;
			LabelDzWystZam.Location = new Point(3456, 3);
			LabelDzWystZam.Name = "LabelDzWystZam";
			LabelDzWystZam.Size = new Size(62, 13);
			LabelDzWystZam.TabIndex = 0;
			LabelDzWystZam.TabStop = false;
			LabelDzWystZam.Text = "DzWystZam";
			LabelDzWystZam.AllowBreak = true;
			// 
			// LabelIloscZam
			// 
			LabelIloscZam.BackColor = SystemColors.ButtonFace;
			LabelIloscZam.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIloscZam.ForeColor = SystemColors.WindowText;
			LabelIloscZam.Location = new Point(3538, 3);
			LabelIloscZam.Name = "LabelIloscZam";
			LabelIloscZam.Size = new Size(48, 13);
			LabelIloscZam.TabIndex = 0;
			LabelIloscZam.TabStop = false;
			LabelIloscZam.Text = "IloscZam";
			LabelIloscZam.AllowBreak = true;
			// 
			// LabelDataBlok
			// 
			LabelDataBlok.BackColor = SystemColors.ButtonFace;
			LabelDataBlok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDataBlok.ForeColor = SystemColors.WindowText;
			LabelDataBlok.Location = new Point(3629, 3);
			LabelDataBlok.Name = "LabelDataBlok";
			LabelDataBlok.Size = new Size(49, 13);
			LabelDataBlok.TabIndex = 0;
			LabelDataBlok.TabStop = false;
			LabelDataBlok.Text = "DataBlok";
			LabelDataBlok.AllowBreak = true;
			// 
			// LabelDataRapOdbioru
			// 
			LabelDataRapOdbioru.BackColor = SystemColors.ButtonFace;
			LabelDataRapOdbioru.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelDataRapOdbioru.ForeColor = SystemColors.WindowText;
			LabelDataRapOdbioru.Location = new Point(3710, 3);
			LabelDataRapOdbioru.Name = "LabelDataRapOdbioru";
			LabelDataRapOdbioru.Size = new Size(85, 13);
			LabelDataRapOdbioru.TabIndex = 0;
			LabelDataRapOdbioru.TabStop = false;
			LabelDataRapOdbioru.Text = "DataRapOdbioru";
			LabelDataRapOdbioru.AllowBreak = true;
			// 
			// LabelData
			// 
			LabelData.BackColor = SystemColors.ButtonFace;
			LabelData.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelData.ForeColor = SystemColors.WindowText;
			LabelData.Location = new Point(3805, 3);
			LabelData.Name = "LabelData";
			LabelData.Size = new Size(28, 13);
			LabelData.TabIndex = 0;
			LabelData.TabStop = false;
			LabelData.Text = "Data";
			LabelData.AllowBreak = true;
			// 
			// LabelData_1
			// 
			LabelData_1.BackColor = SystemColors.ButtonFace;
			LabelData_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelData_1.ForeColor = SystemColors.WindowText;
			LabelData_1.Location = new Point(3886, 3);
			LabelData_1.Name = "LabelData_1";
			LabelData_1.Size = new Size(28, 13);
			LabelData_1.TabIndex = 0;
			LabelData_1.TabStop = false;
			LabelData_1.Text = "Data";
			LabelData_1.AllowBreak = true;
			// 
			// LabelData_2
			// 
			LabelData_2.BackColor = SystemColors.ButtonFace;
			LabelData_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelData_2.ForeColor = SystemColors.WindowText;
			LabelData_2.Location = new Point(3968, 3);
			LabelData_2.Name = "LabelData_2";
			LabelData_2.Size = new Size(28, 13);
			LabelData_2.TabIndex = 0;
			LabelData_2.TabStop = false;
			LabelData_2.Text = "Data";
			LabelData_2.AllowBreak = true;
			// 
			// LabelWyliczonaIlosc
			// 
			LabelWyliczonaIlosc.BackColor = SystemColors.ButtonFace;
			LabelWyliczonaIlosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelWyliczonaIlosc.ForeColor = SystemColors.WindowText;
			LabelWyliczonaIlosc.Location = new Point(4049, 3);
			LabelWyliczonaIlosc.Name = "LabelWyliczonaIlosc";
			LabelWyliczonaIlosc.Size = new Size(76, 13);
			LabelWyliczonaIlosc.TabIndex = 0;
			LabelWyliczonaIlosc.TabStop = false;
			LabelWyliczonaIlosc.Text = "WyliczonaIlosc";
			LabelWyliczonaIlosc.AllowBreak = true;
			// 
			// LabelUwagi
			// 
			LabelUwagi.BackColor = SystemColors.ButtonFace;
			LabelUwagi.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelUwagi.ForeColor = SystemColors.WindowText;
			LabelUwagi.Location = new Point(4135, 3);
			LabelUwagi.Name = "LabelUwagi";
			LabelUwagi.Size = new Size(35, 13);
			LabelUwagi.TabIndex = 0;
			LabelUwagi.TabStop = false;
			LabelUwagi.Text = "Uwagi";
			LabelUwagi.AllowBreak = true;
			// 
			// LabelPozDoMagazynu
			// 
			LabelPozDoMagazynu.BackColor = SystemColors.ButtonFace;
			LabelPozDoMagazynu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelPozDoMagazynu.ForeColor = SystemColors.WindowText;
			LabelPozDoMagazynu.Location = new Point(4180, 3);
			LabelPozDoMagazynu.Name = "LabelPozDoMagazynu";
			LabelPozDoMagazynu.Size = new Size(86, 13);
			LabelPozDoMagazynu.TabIndex = 0;
			LabelPozDoMagazynu.TabStop = false;
			LabelPozDoMagazynu.Text = "PozDoMagazynu";
			LabelPozDoMagazynu.AllowBreak = true;
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(4276, 3);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(18, 13);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "??";
			LabelEmpty_Name.AllowBreak = true;
			// 
			// LabelEmpty_Name_1
			// 
			LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name_1.Location = new Point(4304, 3);
			LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			LabelEmpty_Name_1.Size = new Size(18, 13);
			LabelEmpty_Name_1.TabIndex = 0;
			LabelEmpty_Name_1.TabStop = false;
			LabelEmpty_Name_1.Text = "??";
			LabelEmpty_Name_1.AllowBreak = true;
			// 
			// LabelCenaSugerow
			// 
			LabelCenaSugerow.BackColor = SystemColors.ButtonFace;
			LabelCenaSugerow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelCenaSugerow.ForeColor = SystemColors.WindowText;
			LabelCenaSugerow.Location = new Point(4331, 3);
			LabelCenaSugerow.Name = "LabelCenaSugerow";
			LabelCenaSugerow.Size = new Size(72, 13);
			LabelCenaSugerow.TabIndex = 0;
			LabelCenaSugerow.TabStop = false;
			LabelCenaSugerow.Text = "CenaSugerow";
			LabelCenaSugerow.AllowBreak = true;
			// 
			// LabelCenaZam
			// 
			LabelCenaZam.BackColor = SystemColors.ButtonFace;
			LabelCenaZam.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelCenaZam.ForeColor = SystemColors.WindowText;
			LabelCenaZam.Location = new Point(4459, 3);
			LabelCenaZam.Name = "LabelCenaZam";
			LabelCenaZam.Size = new Size(51, 13);
			LabelCenaZam.TabIndex = 0;
			LabelCenaZam.TabStop = false;
			LabelCenaZam.Text = "CenaZam";
			LabelCenaZam.AllowBreak = true;
			// 
			// Labelwartosc
			// 
			Labelwartosc.BackColor = SystemColors.ButtonFace;
			Labelwartosc.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			Labelwartosc.ForeColor = SystemColors.WindowText;
			Labelwartosc.Location = new Point(4586, 3);
			Labelwartosc.Name = "Labelwartosc";
			Labelwartosc.Size = new Size(42, 13);
			Labelwartosc.TabIndex = 0;
			Labelwartosc.TabStop = false;
			Labelwartosc.Text = "wartość";
			Labelwartosc.AllowBreak = true;
			// 
			// Labelwartosc_1
			// 
			Labelwartosc_1.BackColor = SystemColors.ButtonFace;
			Labelwartosc_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			Labelwartosc_1.ForeColor = SystemColors.WindowText;
			Labelwartosc_1.Location = new Point(4714, 3);
			Labelwartosc_1.Name = "Labelwartosc_1";
			Labelwartosc_1.Size = new Size(42, 13);
			Labelwartosc_1.TabIndex = 0;
			Labelwartosc_1.TabStop = false;
			Labelwartosc_1.Text = "wartość";
			Labelwartosc_1.AllowBreak = true;
			// 
			// Labelwartosc_2
			// 
			Labelwartosc_2.BackColor = SystemColors.ButtonFace;
			Labelwartosc_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			Labelwartosc_2.ForeColor = SystemColors.WindowText;
			Labelwartosc_2.Location = new Point(4841, 3);
			Labelwartosc_2.Name = "Labelwartosc_2";
			Labelwartosc_2.Size = new Size(42, 13);
			Labelwartosc_2.TabIndex = 0;
			Labelwartosc_2.TabStop = false;
			Labelwartosc_2.Text = "wartość";
			Labelwartosc_2.AllowBreak = true;
			// 
			// LabelOperBranz
			// 
			LabelOperBranz.BackColor = SystemColors.ButtonFace;
			LabelOperBranz.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperBranz.ForeColor = SystemColors.WindowText;
			LabelOperBranz.Location = new Point(4969, 3);
			LabelOperBranz.Name = "LabelOperBranz";
			LabelOperBranz.Size = new Size(55, 13);
			LabelOperBranz.TabIndex = 0;
			LabelOperBranz.TabStop = false;
			LabelOperBranz.Text = "OperBranz";
			LabelOperBranz.AllowBreak = true;
			// 
			// LabelOperBlok
			// 
			LabelOperBlok.BackColor = SystemColors.ButtonFace;
			LabelOperBlok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperBlok.ForeColor = SystemColors.WindowText;
			LabelOperBlok.Location = new Point(5064, 3);
			LabelOperBlok.Name = "LabelOperBlok";
			LabelOperBlok.Size = new Size(49, 13);
			LabelOperBlok.TabIndex = 0;
			LabelOperBlok.TabStop = false;
			LabelOperBlok.Text = "OperBlok";
			LabelOperBlok.AllowBreak = true;
			// 
			// LabelIDUzytkownika
			// 
			LabelIDUzytkownika.BackColor = SystemColors.ButtonFace;
			LabelIDUzytkownika.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelIDUzytkownika.ForeColor = SystemColors.WindowText;
			LabelIDUzytkownika.Location = new Point(5159, 3);
			LabelIDUzytkownika.Name = "LabelIDUzytkownika";
			LabelIDUzytkownika.Size = new Size(78, 13);
			LabelIDUzytkownika.TabIndex = 0;
			LabelIDUzytkownika.TabStop = false;
			LabelIDUzytkownika.Text = "IDUzytkownika";
			LabelIDUzytkownika.AllowBreak = true;
			// 
			// LabelOperator
			// 
			LabelOperator.BackColor = SystemColors.ButtonFace;
			LabelOperator.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperator.ForeColor = SystemColors.WindowText;
			LabelOperator.Location = new Point(5254, 3);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new Size(46, 13);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			LabelOperator.AllowBreak = true;
			// 
			// LabelOperator_1
			// 
			LabelOperator_1.BackColor = SystemColors.ButtonFace;
			LabelOperator_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelOperator_1.ForeColor = SystemColors.WindowText;
			LabelOperator_1.Location = new Point(5349, 3);
			LabelOperator_1.Name = "LabelOperator_1";
			LabelOperator_1.Size = new Size(46, 13);
			LabelOperator_1.TabIndex = 0;
			LabelOperator_1.TabStop = false;
			LabelOperator_1.Text = "Operator";
			LabelOperator_1.AllowBreak = true;
			// 
			// LabelNrRaportuOdbioru
			// 
			LabelNrRaportuOdbioru.BackColor = SystemColors.ButtonFace;
			LabelNrRaportuOdbioru.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelNrRaportuOdbioru.ForeColor = SystemColors.WindowText;
			LabelNrRaportuOdbioru.Location = new Point(5444, 3);
			LabelNrRaportuOdbioru.Name = "LabelNrRaportuOdbioru";
			LabelNrRaportuOdbioru.Size = new Size(91, 13);
			LabelNrRaportuOdbioru.TabIndex = 0;
			LabelNrRaportuOdbioru.TabStop = false;
			LabelNrRaportuOdbioru.Text = "NrRaportuOdbioru";
			LabelNrRaportuOdbioru.AllowBreak = true;
			// 
			// LabelStatus_W
			// 
			LabelStatus_W.BackColor = SystemColors.ButtonFace;
			LabelStatus_W.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelStatus_W.ForeColor = SystemColors.WindowText;
			LabelStatus_W.Location = new Point(5545, 3);
			LabelStatus_W.Name = "LabelStatus_W";
			LabelStatus_W.Size = new Size(52, 13);
			LabelStatus_W.TabIndex = 0;
			LabelStatus_W.TabStop = false;
			LabelStatus_W.Text = "Status_W";
			LabelStatus_W.AllowBreak = true;
			// 
			// LabelLp_archiwum
			// 
			LabelLp_archiwum.BackColor = SystemColors.ButtonFace;
			LabelLp_archiwum.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelLp_archiwum.ForeColor = SystemColors.WindowText;
			LabelLp_archiwum.Location = new Point(5609, 3);
			LabelLp_archiwum.Name = "LabelLp_archiwum";
			LabelLp_archiwum.Size = new Size(65, 13);
			LabelLp_archiwum.TabIndex = 0;
			LabelLp_archiwum.TabStop = false;
			LabelLp_archiwum.Text = "Lp archiwum";
			LabelLp_archiwum.AllowBreak = true;
			// 
			// LabelLp_dziennika
			// 
			LabelLp_dziennika.BackColor = SystemColors.ButtonFace;
			LabelLp_dziennika.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelLp_dziennika.ForeColor = SystemColors.WindowText;
			LabelLp_dziennika.Location = new Point(5684, 3);
			LabelLp_dziennika.Name = "LabelLp_dziennika";
			LabelLp_dziennika.Size = new Size(65, 13);
			LabelLp_dziennika.TabIndex = 0;
			LabelLp_dziennika.TabStop = false;
			LabelLp_dziennika.Text = "Lp dziennika";
			LabelLp_dziennika.AllowBreak = true;
			// 
			// LabelLp_dziennika_1
			// 
			LabelLp_dziennika_1.BackColor = SystemColors.ButtonFace;
			LabelLp_dziennika_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
			LabelLp_dziennika_1.ForeColor = SystemColors.WindowText;
			LabelLp_dziennika_1.Location = new Point(5759, 3);
			LabelLp_dziennika_1.Name = "LabelLp_dziennika_1";
			LabelLp_dziennika_1.Size = new Size(65, 13);
			LabelLp_dziennika_1.TabIndex = 0;
			LabelLp_dziennika_1.TabStop = false;
			LabelLp_dziennika_1.Text = "Lp dziennika";
			LabelLp_dziennika_1.AllowBreak = true;
			// 
			// DataPanel
			// 
			DataPanel.Location = new Point(0, 18);
			DataPanel.Name = "DataPanel";
			DataPanel.Size = new Size(5846, 272);
			// 
			// DataScroll
			// 
			DataScroll.Dock = DockStyle.Right;
			DataScroll.LargeChange = 1;
			DataScroll.Location = new Point(5826, 18);
			DataScroll.Maximum = 1;
			DataScroll.Name = "DataScroll";
			DataScroll.Size = new Size(20, 50);
			DataScroll.Minimum = 0;
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			// 
			// Browse_Rejestr_zapotrzeb_ArcTable
			// 
			this.Controls.Add(LabelRok);
			this.Controls.Add(LabelSymbRej);
			this.Controls.Add(LabelOperRej);
			this.Controls.Add(LabelZaklad);
			this.Controls.Add(LabelRalviNixzt);
			this.Controls.Add(LabelSyDokZAp);
			this.Controls.Add(LabelNrZap);
			this.Controls.Add(LabelDatWysZap);
			this.Controls.Add(LabelLpZap);
			this.Controls.Add(LabelSyMat);
			this.Controls.Add(LabelNazwaMat);
			this.Controls.Add(LabelPlanInwest);
			this.Controls.Add(LabelStatus);
			this.Controls.Add(LabelStatus_R);
			this.Controls.Add(LabelStatus_Z);
			this.Controls.Add(LabelRokAnalizy);
			this.Controls.Add(LabelNrAnalizy);
			this.Controls.Add(LabelSyDokAnal);
			this.Controls.Add(LabelDzWystAnal);
			this.Controls.Add(LabelJm);
			this.Controls.Add(LabelIlosc);
			this.Controls.Add(LabelIloscOfer);
			this.Controls.Add(LabelKodCertyfikatu);
			this.Controls.Add(LabelWYDZIAL);
			this.Controls.Add(LabelTermReal);
			this.Controls.Add(LabelCena);
			this.Controls.Add(LabelIloscStan);
			this.Controls.Add(LabelIloscDost);
			this.Controls.Add(LabelIloscWyd);
			this.Controls.Add(LabelTrybObslu);
			this.Controls.Add(LabelDataWydr);
			this.Controls.Add(LabelLwydrZap);
			this.Controls.Add(LabelDataAkcept);
			this.Controls.Add(LabelOperAkcept);
			this.Controls.Add(LabelBranza);
			this.Controls.Add(LabelDataBranz);
			this.Controls.Add(LabelRokZamow);
			this.Controls.Add(LabelSyDokZam);
			this.Controls.Add(LabelNrDokZam);
			this.Controls.Add(LabelDzWystZam);
			this.Controls.Add(LabelIloscZam);
			this.Controls.Add(LabelDataBlok);
			this.Controls.Add(LabelDataRapOdbioru);
			this.Controls.Add(LabelData);
			this.Controls.Add(LabelData_1);
			this.Controls.Add(LabelData_2);
			this.Controls.Add(LabelWyliczonaIlosc);
			this.Controls.Add(LabelUwagi);
			this.Controls.Add(LabelPozDoMagazynu);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(LabelEmpty_Name_1);
			this.Controls.Add(LabelCenaSugerow);
			this.Controls.Add(LabelCenaZam);
			this.Controls.Add(Labelwartosc);
			this.Controls.Add(Labelwartosc_1);
			this.Controls.Add(Labelwartosc_2);
			this.Controls.Add(LabelOperBranz);
			this.Controls.Add(LabelOperBlok);
			this.Controls.Add(LabelIDUzytkownika);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelOperator_1);
			this.Controls.Add(LabelNrRaportuOdbioru);
			this.Controls.Add(LabelStatus_W);
			this.Controls.Add(LabelLp_archiwum);
			this.Controls.Add(LabelLp_dziennika);
			this.Controls.Add(LabelLp_dziennika_1);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(5, 13);
			this.Size = new Size(5850, 294);
			this.MouseWheel += new MouseEventHandler(Browse_Rejestr_zapotrzeb_ArcTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
