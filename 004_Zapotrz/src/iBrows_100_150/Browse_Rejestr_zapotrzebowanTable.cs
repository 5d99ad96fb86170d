/*
 * A WinForms user control that lays out a fixed set of row controls, 20 pixels apart, inside a
 * panel next to a vertical scroll bar, for records of the Rejestr_zapotrzebowan table model. The
 * constructor builds the rows only at run time, and at design time it leaves the row array empty.
 * Each row gets a back reference to this control and its index, and only the first row is shown at
 * start. RegisterFields creates a FieldStack for the parent task and has the table model register
 * its fields on it, one call per field. It does this only once a parent task is assigned. The
 * remaining fields hold the grid's state: the data source, the selected row, a table handler, the
 * scroll position and one header label per field.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Rejestr_zapotrzebowanTable : UserControl
	{
		/// <summary>
		/// Stays null until RegisterFields runs with a parent task assigned, and each later call
		/// replaces it with a new FieldStack.
		/// </summary>
		public FieldStack        reflect;
		private DataFilter       dataFilter;
		/// <summary>
		/// RegisterFields returns early while this is null, so it must be set before field
		/// registration can have any effect.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Rejestr_zapotrzebowan parentTask;

		/// <summary>
		/// Required designer variable.
		/// </summary>

		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Holds an empty array in design mode and 14 rows at run time, and each row's index here
		/// equals its RowNumber and its vertical slot in DataPanel.
		/// </summary>
		private Browse_Rejestr_zapotrzebowanTableRow[] Rows;
		public  Browse_Rejestr_zapotrzebowanTableRow SelectedRow;
		public  TableHandler tableHandler;
		/// <summary>
		/// Starts at zero, the top of the data, since no scrolling has happened when the control is
		/// built.
		/// </summary>
		private int dataScrollPosition = 0;
		
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Created by the field initializer, so the model exists before the constructor runs and
		/// RegisterFields can call it without a null check.
		/// </summary>
		public  TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		public  bool dbInit = true;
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
		private Label borderLabel199;
		private Label borderLabel200;
		private Label borderLabel201;
		private Label borderLabel202;
		private Label borderLabel203;
		private Label borderLabel204;
		private Label borderLabel205;
		private Label borderLabel206;
		private Label borderLabel207;
		private Label borderLabel208;
		private Label borderLabel209;
		private Label borderLabel210;
		private Label borderLabel211;
		private Label borderLabel212;
		private Label borderLabel213;
		private Label borderLabel214;
		private Label borderLabel215;
		private Label borderLabel216;
		private Label borderLabel217;
		private Label borderLabel218;
		private Label borderLabel219;
		private Label borderLabel220;
		private Label borderLabel221;
		private Label borderLabel222;
		private Label borderLabel223;
		private Label borderLabel224;
		private Label borderLabel225;
		private Label borderLabel226;
		private Label borderLabel227;
		private Label borderLabel228;
		private Label borderLabel229;
		private Label borderLabel230;
		private Label borderLabel231;
		private Label borderLabel232;
		private Label borderLabel233;
		private Label borderLabel234;
		private Label borderLabel235;
		private Label borderLabel236;
		private Label borderLabel237;
		private Label borderLabel238;
		private Label borderLabel239;
		private Label borderLabel240;
		private Label borderLabel241;
		private Label borderLabel242;
		private Label borderLabel243;
		private Label borderLabel244;
		private Label borderLabel245;
		private Label borderLabel246;
		private Label borderLabel247;
		private Label borderLabel248;
		private Label borderLabel249;
		/// <summary>
		/// These labels follow the same order as the Register calls in RegisterFields. The three
		/// Empty_Name labels sit where the Numeric_53, Numeric_54 and Numeric_55 registrations
		/// fall.
		/// </summary>
		public WideLabel LabelRok;
		public WideLabel LabelSymbRej;
		public WideLabel LabelOperRej;
		public WideLabel LabelZaklad;
		public WideLabel LabelRalviNixzt;
		public WideLabel LabelSyDokZap;
		public WideLabel LabelNrZap;
		public WideLabel LabelDatWysZap;
		public WideLabel LabelLpZap;
		public WideLabel LabelSyMat;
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
		public WideLabel LabelLWydrZap;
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
		public WideLabel LabelDataDecydent;
		public WideLabel LabelDataKontroler;
		public WideLabel LabelDataOrganizator;
		public WideLabel LabelWyliczonaIlosc;
		public WideLabel LabelUwagi;
		public WideLabel LabelIloscDoMagazynu;
		public WideLabel LabelCzyWgPlanu;
		public WideLabel LabelCzyDostawcaSugerowany;
		public WideLabel LabelCenaSugerow;
		public WideLabel LabelCenaZam;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelOperBranz;
		public WideLabel LabelOperBlok;
		public WideLabel LabelIDUzytkownika;
		public WideLabel LabelOperator_decydent;
		public WideLabel LabelOperator_Kontroler;
		public WideLabel LabelNrRaportuOdbioru;
		public WideLabel LabelStatus_W;
		public WideLabel LabelLpZapisuPlanZakupow;
		public WideLabel LabelRokPlanu;
		public WideLabel LabelNR_PROCESU;
		public WideLabel LabelOsoba_Sporzadza;
		public WideLabel LabelOsoba_Akceptuje;
		public WideLabel LabelOsoba_Decydent;
		public WideLabel LabelOsoba_Kontroler;
		public WideLabel LabelWniosek_Akcept1;
		public WideLabel LabelWniosek_Akcept2;
		public WideLabel LabelWniosek_Osoba1;
		public WideLabel LabelWniosek_Osoba2;
		public WideLabel LabelOperator_Organizator;
		public WideLabel LabelOsoba_Organizator;
		public WideLabel LabelNrWniosku;
		public WideLabel LabelLpPozGlPlan;
		public WideLabel LabelSyGrAsort;
		public WideLabel LabelWartoscZeStatusu;
		public WideLabel LabelDataCeny;
		public WideLabel LabelPlanFinansowy;
		public WideLabel LabelWydzialInicjator;
		public WideLabel LabelOperDrukuje;
		/// <summary>
		/// Starts as TableHandler.TABLE_ROW_NOT_LOADED, so no data row is marked as loaded when the
		/// control is first created.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Builds the designer controls first, then adds the runtime rows to DataPanel, so
		/// DataPanel must already exist when the loop runs.
		/// </summary>
		public Browse_Rejestr_zapotrzebowanTable()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			//
			// Init table rows for runtime mode (not Design mode)
			//
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				// When the Visual Studio designer hosts the control, it gets no rows, so the
				// designer never creates or lays out the runtime row controls, and the return also
				// skips the layout suspension below.
				Rows = new Browse_Rejestr_zapotrzebowanTableRow[0];
				return;
			}
			
			// Layout is suspended while all 14 rows are added, so the panel does one layout pass
			// instead of one per added control; it is paired with ResumeLayout and PerformLayout
			// after the loop.
			this.SuspendLayout();
			
			// The row count is fixed at 14 no matter how many records the table holds. Changing it
			// changes the panel height the rows cover, which is count times 20 pixels.
			Rows = new Browse_Rejestr_zapotrzebowanTableRow[14];
			
			for (int i = 0 ; i < Rows.Length ; i++) {
				Rows[i] = new Browse_Rejestr_zapotrzebowanTableRow();
				// Each row keeps a reference to this control and its own index, so a row can tell
				// which table and which slot it belongs to.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows stack at 20-pixel steps from the top of the panel. For example, row 3 is at
				// y = 60 and the last row, 13, is at y = 260, so the 14 rows cover 280 pixels.
				Rows[i].Location = new Point(0, i * 20);
				// Only row 0 starts visible, and rows 1 to 13 are created hidden.
				Rows[i].Visible = (i == 0);
				// The rows are children of DataPanel rather than of this control, so their
				// locations are measured from the panel's top-left corner.
				DataPanel.Controls.Add(Rows[i]);
			}
			
			// ResumeLayout(false) ends the suspension without an immediate layout, and the
			// PerformLayout call that follows then runs a single layout pass with all rows in
			// place.
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// The body is empty, so calling it here does nothing. It is virtual so that a derived
		/// control can supply its own unregistering.
		/// </summary>
		public virtual void  UnregisterUpdateHandlers()
		{
		} // UnregisterUpdateHandlers
		
		/// <summary>
		/// Builds a new FieldStack tied to the parent task and passes it to every field
		/// registration of the table model, in the model's field order.
		/// </summary>
		private void  RegisterFields()
		{
			// Without a parent task there is nothing to bind the stack to, so the method leaves
			// reflect as it was and registers no fields.
			if (parentTask == null)
				return;
			
			// Register display format functions which are dependent of table Data.Model table
			
			this.reflect = new FieldStack(parentTask, false);
			// Each call registers one field of the model on the same stack, so all the fields end
			// up sharing one FieldStack for this parent task.
			tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSymbRej(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(this.reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(this.reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
			tableRejestr_zapotrzebowan.RegisterPlanInwest(this.reflect);
			tableRejestr_zapotrzebowan.RegisterStatus(this.reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(this.reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokAnal(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystAnal(this.reflect);
			tableRejestr_zapotrzebowan.RegisterJm(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(this.reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(this.reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCena(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscWyd(this.reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLWydrZap(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(this.reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataBranz(this.reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZam(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystZam(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataBlok(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(this.reflect);
			tableRejestr_zapotrzebowan.RegisterUwagi(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(this.reflect);
			tableRejestr_zapotrzebowan.RegisterCenaZam(this.reflect);
			// These three numeric registrations are the only ones whose names do not match a
			// WideLabel field name.
			tableRejestr_zapotrzebowan.RegisterNumeric_53(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_54(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_55(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperBlok(this.reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(this.reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_W(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(this.reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(this.reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(this.reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(this.reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(this.reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(this.reflect);
			tableRejestr_zapotrzebowan.RegisterDataCeny(this.reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(this.reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(this.reflect);
			// This is the last registration, and it matches LabelOperDrukuje, the last header
			// label.
			tableRejestr_zapotrzebowan.RegisterOperDrukuje(this.reflect);
		} // RegisterFields
		
	} // Browse_Rejestr_zapotrzebowanTable
}
