using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;

namespace Zapotrz.ZamowienieDostawcy_Edycja_PROC
{
	/// <summary>
	/// Form whose data lives in public model fields, so the row table control (TableBrows_Analizy,
	/// whose parentTask is set back to this form) and the sub-programs started with Provide(this)
	/// can reach the same models.
	/// </summary>
	public class Brows_Analizy : Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed clears it so the next Provide call
		/// builds a fresh form.
		/// </summary>
		private static Brows_Analizy singleton = null;

		/// <summary>
		/// Main model holding the current browsed row. ResetData replaces this and every lookup
		/// instance, so any reference held elsewhere goes stale after a reused form is handed out
		/// again.
		/// </summary>
		public TableAnalizy tableAnalizy = new TableAnalizy();
		/// <summary>
		/// Lookup models, each filled from row 0 of its own query for the current main row; the
		/// number in each name matches the number in its DataSource field.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink17 = new ViewMagicSlowKth();
		public TableAnalizyOferty tableAnalizyOfertyLink22 = new TableAnalizyOferty();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink29 = new TableRejestr_zapotrzebowan();
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link39 = new TableUwagi_do_zapotrzeb_();
		public TableFenteren tableFenterenLink47 = new TableFenteren();
		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink53 = new TableRejzapDostawcaSugerowany();

		/// <summary>
		/// Backs v_Wartosc, the computed CenaZamow.wartosc times IloscOferta of the current row; it
		/// is never read from the database and is registered in the field stack under an explicit
		/// name.
		/// </summary>
		private DataObroty data_v_Wartosc = new DataObroty ( );

		/// <summary>
		/// Main data source, created by InitDatabase; it is null until then, and DataInitialize
		/// returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableAnalizy = null;
		/// <summary>
		/// Lookup sources, also created by InitDatabase and set back to null by ResetData; every
		/// load step checks for null first, so lookups are skipped entirely before InitDatabase
		/// runs.
		/// </summary>
		private DataEngine DataSource17viewMagicSlowKth = null;
		private DataEngine DataSource22tableAnalizyOferty = null;
		private DataEngine DataSource29tableRejestr_zapotrzebowan = null;
		private DataEngine DataSource39tableUwagi_do_zapotrzeb_ = null;
		private DataEngine DataSource47tableFenteren = null;
		private DataEngine DataSource53tableRejzapDostawcaSugerowany = null;

		// Tasks 
		public Rezygnacja_z_pozycji TaskRezygnacja_z_pozycji = null;
		/// <summary>
		/// Task and program fields stay null until their event method calls Provide; ProcessKeys,
		/// Terminate and CloseForm forward to each one only when it is non-null.
		/// </summary>
		public Wycofaj_indeks TaskWycofaj_indeks = null;
		public Zatwierdzenie TaskZatwierdzenie = null;

		public Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic ProgWydruk_zamowienia_wielostronic = null;
		public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC = null;

		/// <summary>
		/// Field stack built in RegisterFields over each registered model field; it is rebuilt
		/// after ResetData because the model instances change.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run. BindControls tolerates it being null, while the other handlers and
		/// methods assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Calling program whose parameters (P_Rok, P_NrZam, P_Dostawca, P_Status_Z, v_Grupa,
		/// P_Wartosc_Netto_Szacunk) drive the queries and displays. The parameterless constructor
		/// leaves it null, so it must be assigned before Run or ResetData, because
		/// RegisterUpdateHandlers subscribes to its events.
		/// </summary>
		[ParentProgram(false, true)]
		public ZamowienieDostawcy_Edycja_PROC parent;

		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelDostawca;
		/// <summary>
		/// Shows the parent's supplier account, not the Dostawca column of the current row.
		/// </summary>
		public NumberEditor Editparent_P_Dostawca_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink17_NzSkr;
		public WideLabel LabelZamowienie;
		public NumberEditor EdittableAnalizy_RokZamow_Rok;
		public NumberEditor EdittableAnalizy_NrZamow;
		public WideLabel Labelz_dnia;
		public DateEditor EditEmpty_Name;
		public WideLabel Labelutworzone_przez;
		public TextEditor EdittableAnalizy_Branzysta_Operator;
		public WideLabel LabelNa_podstawie_zapytania_nr;
		public NumberEditor EdittableAnalizy_NrAnalizy;
		public WideLabel Labeli_oferty_dostawcy_z_dnia;
		public DateEditor EditEmpty_Name_1;
		public WideLabel LabelWartosc_zamowienia_NETTO;
		/// <summary>
		/// Shows the offer total or, when that is not positive, the parent's estimated value; the
		/// choice is made in BindControls.
		/// </summary>
		public NumberEditor EditEmpty_Name_2;
		/// <summary>
		/// Text telling which of the two values EditEmpty_Name_2 is showing.
		/// </summary>
		public TextEditor EditEmpty_Name_3;
		/// <summary>
		/// Visible only while the current row's StatusZamow is 2.
		/// </summary>
		public WideLabel Label_ZATWIERDZONE;
		/// <summary>
		/// Row table control; its selected row holds the per-row editors that BindControls fills,
		/// and it is driven by the navigation branches of ProcessKeys.
		/// </summary>
		private Brows_AnalizyTable TableBrows_Analizy;
		public MultilineEditor EdittableUwagi_do_zapotrzeb_Link39_Tresc;
		public ExtendedPanel PanelEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideButton ButtonWydruk_zamowienia;
		public WideButton ButtonZatwierdzanie_zamowienia;
		public WideButton ButtonWycofaj_indeks_z_zamowienia;
		/// <summary>
		/// Its caption is set on every BindControls call; clicking it queues EventUserAction11.
		/// </summary>
		public WideButton Button_50;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen parking controls placed at -500,-500. recordInitControl is made visible by
		/// ResetData, hidden by RowInitialize and passed to CanAcceptKeys; when focus reaches
		/// recordFinalizeControl's tab index, PerformGUI moves focus on.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Designer constructor: parent stays null here, so this instance can only run after parent
		/// is assigned.
		/// </summary>
		public Brows_Analizy()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Register program fields to push/pop values onto stack
			RegisterFields();

			// The TableObject class instance resides on caller form (here)
			TableBrows_Analizy.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. parent is stored before anything reads it; update handlers
		/// are not registered here but later, in Run, DataInitialize and ResetData.
		/// </summary>
		public Brows_Analizy(ZamowienieDostawcy_Edycja_PROC parentControl)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			// Make the passed program parameter(s) accessible to the UI
			parent = parentControl;

			// Register program fields to push/pop values onto stack
			RegisterFields();

			// The TableObject class instance resides on caller form (here)
			TableBrows_Analizy.parentTask = this;
		}

		/// <summary>
		/// Exposes the computed row value; the Hidden serialization setting stops the designer from
		/// writing it into InitializeComponent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Wartosc
		{
			get { return data_v_Wartosc; }
		}

		/// <summary>
		/// Fired when the analysis year of the main row changes. The offer and register lookups
		/// both use RokAnal.Rok in their keys, so both are re-queried before the controls are
		/// refreshed.
		/// </summary>
		private void Update_RokAnalTableAnalizy(object sender, System.EventArgs e)
		{
			LoadTableRow22tableAnalizyOferty();
			LoadTableRow29tableRejestr_zapotrzebowan();
			BindControls();
		}

		/// <summary>
		/// Same cascade for the analysis number, which also keys both the offer and the register
		/// lookups.
		/// </summary>
		private void Update_NrAnalizyTableAnalizy(object sender, System.EventArgs e)
		{
			LoadTableRow22tableAnalizyOferty();
			LoadTableRow29tableRejestr_zapotrzebowan();
			BindControls();
		}

		/// <summary>
		/// A material code change affects three lookups. The register row must load first, because
		/// the remarks query takes its LpZapot from tableRejestr_zapotrzebowanLink29.LpZap; loading
		/// remarks first would use the previous row's LpZap.
		/// </summary>
		private void Update_SyMatTableAnalizy(object sender, System.EventArgs e)
		{
			// Update row
			LoadTableRow29tableRejestr_zapotrzebowan();
			// The material description comes from Fenteren, keyed only by SyMat.
			LoadTableRow39tableUwagi_do_zapotrzeb_();
			LoadTableRow47tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Keeps v_Wartosc in step with price times quantity; for example CenaZamow 12.50 and
		/// IloscOferta 4 give Obroty 50.00. The matching handler for IloscOferta covers the other
		/// factor.
		/// </summary>
		private void Update_CenaZamowTableAnalizy(object sender, System.EventArgs e)
		{
			// Get value
			v_Wartosc.Obroty = (tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta);

			// Update table
			BindControls();
		}

		/// <summary>
		/// Counterpart of the price handler for the quantity factor; both compute the same product,
		/// so the shown value is correct whichever factor changed last.
		/// </summary>
		private void Update_IloscOfertaTableAnalizy(object sender, System.EventArgs e)
		{
			// Get value
			v_Wartosc.Obroty = (tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta);

			// Update table
			BindControls();
		}

		/// <summary>
		/// A new register line number changes the keys of both the remarks lookup (LpZapot) and the
		/// RejzapDostawcaSugerowany lookup (LpZap), so both are reloaded.
		/// </summary>
		private void Update_LpZapTableRejestr_zapotrzebowanLink29(object sender, System.EventArgs e)
		{
			// Update row
			LoadTableRow39tableUwagi_do_zapotrzeb_();
			LoadTableRow53tableRejzapDostawcaSugerowany();
			BindControls();
		}

		/// <summary>
		/// The register's Rok keys only the RejzapDostawcaSugerowany lookup; the remarks lookup
		/// takes its year from parent.P_Rok, so it is not reloaded here.
		/// </summary>
		private void Update_RokTableRejestr_zapotrzebowanLink29(object sender, System.EventArgs e)
		{
			// Update row
			LoadTableRow53tableRejzapDostawcaSugerowany();
			BindControls();
		}

		/// <summary>
		/// NrZap likewise keys only the RejzapDostawcaSugerowany lookup.
		/// </summary>
		private void Update_NrZapTableRejestr_zapotrzebowanLink29(object sender, System.EventArgs e)
		{
			// Update row
			LoadTableRow53tableRejzapDostawcaSugerowany();
			BindControls();
		}

		/// <summary>
		/// Re-queries the offer lookup with the main row's analysis year and number and the
		/// parent's supplier account, then copies row 0 into tableAnalizyOfertyLink22. With no
		/// match, every field is zeroed or blanked; a CenaCalkowitaNettoPL of 0.00 then makes
		/// BindControls show the parent's estimated value instead of an offer total.
		/// </summary>
		private void LoadTableRow22tableAnalizyOferty()
		{
			if (DataSource22tableAnalizyOferty != null) {
				// Each key is passed as a Min and Max pair holding the same value, so the query is
				// bound to exactly that key.
				DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
				DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
				DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
				DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
				DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
				DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
				// ReinitSource re-runs the query with the new parameters, and the read below sees
				// its result.
				DataSource22tableAnalizyOferty.ReinitSource();
			}

			if (DataSource22tableAnalizyOferty != null) {
				// Only the first matching row is used; any further matches are ignored.
				if (DataSource22tableAnalizyOferty.HasRow(0)) {
					DataRowView row = DataSource22tableAnalizyOferty.ReadRow(0);

					tableAnalizyOfertyLink22.ReadIdentity(row);
					tableAnalizyOfertyLink22.ReadRokAnalizy(row);
					tableAnalizyOfertyLink22.ReadNrAnalizy(row);
					tableAnalizyOfertyLink22.ReadDostawca(row);
					tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row);
					tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row);
				} else {
					tableAnalizyOfertyLink22.ResetIdentity();
					tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink22.NrAnalizy = 0;
					tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
					tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
					tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = 0.00m;
				}
			}
		}

		/// <summary>
		/// Re-queries the register lookup by analysis year and number, material code and the
		/// parent's order year and number, then copies row 0 or blanks the model. Its LpZap, Rok
		/// and NrZap feed the remarks and RejzapDostawcaSugerowany queries, so those must be
		/// reloaded after this one.
		/// </summary>
		private void LoadTableRow29tableRejestr_zapotrzebowan()
		{
			if (DataSource29tableRejestr_zapotrzebowan != null) {
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
				DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
				DataSource29tableRejestr_zapotrzebowan.ReinitSource();
			}

			if (DataSource29tableRejestr_zapotrzebowan != null) {
				// Only row 0 of the register match is used; with several matching lines, the
				// others never reach the remarks or RejzapDostawcaSugerowany lookups.
				if (DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
					DataRowView row = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);

					tableRejestr_zapotrzebowanLink29.ReadIdentity(row);
					tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row);
					tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row);
					tableRejestr_zapotrzebowanLink29.ReadSyMat(row);
					tableRejestr_zapotrzebowanLink29.ReadRokZamow(row);
					tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row);
					tableRejestr_zapotrzebowanLink29.ReadLpZap(row);
					tableRejestr_zapotrzebowanLink29.ReadRok(row);
					tableRejestr_zapotrzebowanLink29.ReadNrZap(row);
				} else {
					tableRejestr_zapotrzebowanLink29.ResetIdentity();
					tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink29.SyMat = "";
					tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
					tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
					tableRejestr_zapotrzebowanLink29.LpZap = 0;
					tableRejestr_zapotrzebowanLink29.Rok = 0;
					tableRejestr_zapotrzebowanLink29.NrZap = 0;
				}
			}
		}

		/// <summary>
		/// Re-queries the remarks lookup. Year and number come from the parent order, SyMat from
		/// the main row and LpZapot from the register lookup, so this must run after
		/// LoadTableRow29tableRejestr_zapotrzebowan whenever both change.
		/// </summary>
		private void LoadTableRow39tableUwagi_do_zapotrzeb_()
		{
			if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
				// The year and number here are the parent's P_Rok and P_NrZam, not the register
				// lookup's Rok and NrZap.
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
				DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
				DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
			}

			if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
				// Row 0 only; its Tresc is the text BindControls puts into the multiline editor
				// under the table.
				if (DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
					DataRowView row = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);

					tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row);
					tableUwagi_do_zapotrzeb_Link39.ReadRok(row);
					tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row);
					tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row);
					tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row);
					tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row);
					tableUwagi_do_zapotrzeb_Link39.ReadTresc(row);
				} else {
					tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
					tableUwagi_do_zapotrzeb_Link39.Rok = 0;
					tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
					tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
					tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
					tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
					tableUwagi_do_zapotrzeb_Link39.Tresc = "";
				}
			}
		}

		/// <summary>
		/// Re-queries the Fenteren lookup for the current SyMat and copies row 0. With no match,
		/// the NaMat, Opis and Tordevex1 values shown in the selected table row become empty
		/// strings.
		/// </summary>
		private void LoadTableRow47tableFenteren()
		{
			if (DataSource47tableFenteren != null) {
				DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
				DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
				DataSource47tableFenteren.ReinitSource();
			}

			if (DataSource47tableFenteren != null) {
				if (DataSource47tableFenteren.HasRow(0)) {
					DataRowView row = DataSource47tableFenteren.ReadRow(0);

					tableFenterenLink47.ReadIdentity(row);
					tableFenterenLink47.ReadSyMat(row);
					tableFenterenLink47.ReadNaMat(row);
					tableFenterenLink47.ReadOpis(row);
					tableFenterenLink47.ReadTordevex1(row);
				} else {
					tableFenterenLink47.ResetIdentity();
					tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink47.NaMat.NZ_asortymentu = "";
					tableFenterenLink47.Opis = "";
					tableFenterenLink47.Tordevex1.Jednostka_miary = "";
				}
			}
		}

		/// <summary>
		/// Re-queries the RejzapDostawcaSugerowany lookup by the Rok, NrZap and LpZap of the
		/// register lookup, so it always reflects the register row loaded last; its A30_1 is the
		/// value shown in the table row.
		/// </summary>
		private void LoadTableRow53tableRejzapDostawcaSugerowany()
		{
			if (DataSource53tableRejzapDostawcaSugerowany != null) {
				// Rok here is the register lookup's own Rok field, not the parent.P_Rok used by
				// the remarks lookup.
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
				DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
				DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
			}

			if (DataSource53tableRejzapDostawcaSugerowany != null) {
				if (DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
					DataRowView row = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);

					tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row);
					tableRejzapDostawcaSugerowanyLink53.ReadRok(row);
					tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row);
					tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row);
					tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row);
				} else {
					tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
					tableRejzapDostawcaSugerowanyLink53.Rok = 0;
					tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
					tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
					tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
				}
			}
		}

		/// <summary>
		/// Subscribes this form to change events on every model field it shows. Fields that key a
		/// lookup or feed v_Wartosc get an Update_* cascade handler; the rest only refresh
		/// controls. Two parent events are included, so a change to the parent's supplier account
		/// or estimated value also refreshes this form. It must stay paired with
		/// UnregisterUpdateHandlers on the same model instances.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizy.eventUpdate_NrZamow += new EventHandler(BindControls);
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizy.eventUpdate_StatusZamow += new EventHandler(BindControls);
			// RokAnal, NrAnalizy, SyMat, CenaZamow and IloscOferta get cascade handlers because
			// they key lookups or feed the computed value.
			tableAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizy);
			tableAnalizy.eventUpdate_LpAnaliz += new EventHandler(BindControls);
			tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
			tableAnalizy.CenaZamow.eventUpdate_wartosc += new EventHandler(Update_CenaZamowTableAnalizy);
			v_Wartosc.eventUpdate_Obroty += new EventHandler(BindControls);
			tableAnalizy.DataZamow.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizy.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
			tableAnalizy.eventUpdate_IloscOferta += new EventHandler(Update_IloscOfertaTableAnalizy);
			viewMagicSlowKthLink17.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink17.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink17.eventUpdate_NzSkr += new EventHandler(BindControls);
			tableAnalizyOfertyLink22.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyOfertyLink22.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableAnalizyOfertyLink22.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyOfertyLink22.DataOfertyDostawcy.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_SyMat += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrDokZam += new EventHandler(BindControls);
			// LpZap, Rok and NrZap of the register lookup key further lookups, so they get cascade
			// handlers instead of plain BindControls.
			tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap += new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_Rok += new EventHandler(Update_RokTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap += new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink29);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_Rok += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_LpZapot += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_LpUwagi += new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_Tresc += new EventHandler(BindControls);
			tableFenterenLink47.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink47.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink47.eventUpdate_Opis += new EventHandler(BindControls);
			tableFenterenLink47.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_A30_1 += new EventHandler(BindControls);

			// Detect parent control changes using handlers
			parent.P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			parent.eventUpdate_P_Wartosc_Netto_Szacunk += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing with a new EventHandler works because
		/// delegates compare equal when target and method match, so each -= drops one earlier +=,
		/// and removing a handler that was never added does nothing. Run calls this before
		/// registering, so repeated runs do not stack duplicate handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizy.eventUpdate_NrZamow -= new EventHandler(BindControls);
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizy.eventUpdate_StatusZamow -= new EventHandler(BindControls);
			tableAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizy);
			tableAnalizy.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizy);
			tableAnalizy.eventUpdate_LpAnaliz -= new EventHandler(BindControls);
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
			tableAnalizy.CenaZamow.eventUpdate_wartosc -= new EventHandler(Update_CenaZamowTableAnalizy);
			v_Wartosc.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableAnalizy.DataZamow.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizy.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
			tableAnalizy.eventUpdate_IloscOferta -= new EventHandler(Update_IloscOfertaTableAnalizy);
			viewMagicSlowKthLink17.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink17.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink17.eventUpdate_NzSkr -= new EventHandler(BindControls);
			tableAnalizyOfertyLink22.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyOfertyLink22.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableAnalizyOfertyLink22.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyOfertyLink22.DataOfertyDostawcy.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrDokZam -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink29.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_Rok -= new EventHandler(Update_RokTableRejestr_zapotrzebowanLink29);
			tableRejestr_zapotrzebowanLink29.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableRejestr_zapotrzebowanLink29);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_LpZapot -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_LpUwagi -= new EventHandler(BindControls);
			tableUwagi_do_zapotrzeb_Link39.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableFenterenLink47.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink47.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink47.eventUpdate_Opis -= new EventHandler(BindControls);
			tableFenterenLink47.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejzapDostawcaSugerowanyLink53.eventUpdate_A30_1 -= new EventHandler(BindControls);

			// Detect parent control changes using handlers
			parent.P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			parent.eventUpdate_P_Wartosc_Netto_Szacunk -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers each displayed model field plus the
		/// computed value with it. It is called from the constructors and again at the end of
		/// ResetData, because registration is tied to the model instances that exist at the time of
		/// the call.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterLpAnaliz(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterCenaZamow(reflect);
			data_v_Wartosc.Register(reflect, "v-Wartość");
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterBranzysta(reflect);
			tableAnalizy.RegisterIloscOferta(reflect);
			viewMagicSlowKthLink17.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink17.RegisterAnal(reflect);
			viewMagicSlowKthLink17.RegisterNzSkr(reflect);
			tableAnalizyOfertyLink22.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink22.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink22.RegisterDostawca(reflect);
			tableAnalizyOfertyLink22.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyOfertyLink22.RegisterCenaCalkowitaNettoPL(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink29.RegisterNrZap(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterRok(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterNrZapot(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterSyMat(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterLpZapot(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterLpUwagi(reflect);
			tableUwagi_do_zapotrzeb_Link39.RegisterTresc(reflect);
			tableFenterenLink47.RegisterSyMat(reflect);
			tableFenterenLink47.RegisterNaMat(reflect);
			tableFenterenLink47.RegisterOpis(reflect);
			tableFenterenLink47.RegisterTordevex1(reflect);
			tableRejzapDostawcaSugerowanyLink53.RegisterRok(reflect);
			tableRejzapDostawcaSugerowanyLink53.RegisterNrZap(reflect);
			tableRejzapDostawcaSugerowanyLink53.RegisterLpZap(reflect);
			tableRejzapDostawcaSugerowanyLink53.RegisterA30_1(reflect);
		}

		/// <summary>
		/// Clears dirty flags on the computed value and on every model; RowLoadData calls this
		/// after each load so the values just read are not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Wartosc.isDirty_Obroty = false;
			tableAnalizy.ResetDirty();
			viewMagicSlowKthLink17.ResetDirty();
			tableAnalizyOfertyLink22.ResetDirty();
			tableRejestr_zapotrzebowanLink29.ResetDirty();
			tableUwagi_do_zapotrzeb_Link39.ResetDirty();
			tableFenterenLink47.ResetDirty();
			tableRejzapDostawcaSugerowanyLink53.ResetDirty();
		}

		/// <summary>
		/// True when the computed value or any model reports a change; the || chain stops asking
		/// once one is dirty. Terminate and RowLoadData use this result to decide whether
		/// RowFinalize must save.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_Wartosc.isDirty_Obroty;
			dirty = dirty || tableAnalizy.IsDirty();
			dirty = dirty || viewMagicSlowKthLink17.IsDirty();
			dirty = dirty || tableAnalizyOfertyLink22.IsDirty();
			dirty = dirty || tableRejestr_zapotrzebowanLink29.IsDirty();
			dirty = dirty || tableUwagi_do_zapotrzeb_Link39.IsDirty();
			dirty = dirty || tableFenterenLink47.IsDirty();
			dirty = dirty || tableRejzapDostawcaSugerowanyLink53.IsDirty();

			return dirty;
		}

		/// <summary>
		/// Returns the shared form for a parent. A new instance is built when none exists, when
		/// Runtime.CheckParent returns true, or when the current instance is hidden; only in the
		/// CheckParent case can it still be visible, and then it is closed first. Otherwise the
		/// visible instance is re-enabled, pointed at the new parent and its data reset.
		/// </summary>
		public static Brows_Analizy Provide(ZamowienieDostawcy_Edycja_PROC parentControl)
		{
			// Create new one if required
			if (singleton == null ||
				Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
				!singleton.Visible) {

				// Dispose of visible instance
				if (singleton != null && singleton.Visible)
					singleton.Close();

				// Recreate new one
				singleton = new Brows_Analizy(parentControl);
			}

			// Attach to different parent, update UI
			else {
				singleton.Enabled = true;
				// parent is swapped before ResetData because RegisterUpdateHandlers, called inside
				// it, subscribes to the new parent's events.
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			// Return an initialized instance
			return singleton;
		}

		/// <summary>
		/// Brings a reused form back to a just-constructed state. Handlers are removed from the old
		/// models, new model instances replace them, and data sources are nulled until InitDatabase
		/// runs again. Dirty flags are then cleared, the table control is reset, and handlers and
		/// field registration are rebuilt on the new instances. Unregistering must come before the
		/// swap, or it would target the new instances and leave the old subscriptions in place.
		/// </summary>
		private void ResetData()
		{
			// Stop update on table row change
			recordInitControl.Visible = true;

			// Stop notifications
			UnregisterUpdateHandlers();

			// Reinit all models
			tableAnalizy = new TableAnalizy();
			viewMagicSlowKthLink17 = new ViewMagicSlowKth();
			tableAnalizyOfertyLink22 = new TableAnalizyOferty();
			tableRejestr_zapotrzebowanLink29 = new TableRejestr_zapotrzebowan();
			tableUwagi_do_zapotrzeb_Link39 = new TableUwagi_do_zapotrzeb_();
			tableFenterenLink47 = new TableFenteren();
			tableRejzapDostawcaSugerowanyLink53 = new TableRejzapDostawcaSugerowany();

			// The computed value object is kept and reset in place; only the models become new
			// instances.
			v_Wartosc.Reset();

			DataSourcetableAnalizy = null;
			DataSource17viewMagicSlowKth = null;
			DataSource22tableAnalizyOferty = null;
			DataSource29tableRejestr_zapotrzebowan = null;
			DataSource39tableUwagi_do_zapotrzeb_ = null;
			DataSource47tableFenteren = null;
			DataSource53tableRejzapDostawcaSugerowany = null;

			// Clear dirty flags after reset, bind UI to new data
			ResetDirty();
			// Re-pointing parentTask before TableBrows_Analizy.ResetData keeps the table tied to
			// this form through its reset.
			TableBrows_Analizy.parentTask = this;
			TableBrows_Analizy.ResetData();

			// Request notifications
			RegisterUpdateHandlers();

			// Re-register program fields to push/pop values onto stack
			RegisterFields();
		}

		/// <summary>
		/// Marks the run inactive once; a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Start-of-row hook: hides the init parking control, re-arms RowFinalize by clearing
		/// FinalizeRecord, and processes queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Saves the current row at most once per RowInitialize: the FinalizeRecord flag makes
		/// later calls return until RowInitialize clears it. Queued keys are processed before
		/// saving. In update mode every model is updated; in create mode the main row is inserted
		/// and the lookups are updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			// record Finalization begins 
			if (executionControl.FinalizeRecord) return; // Finalize only once during life time
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// Delayed saving 
			if (executionControl.IsUpdateMode) {
				// Every lookup model is written back too, not only the main row.
				tableAnalizy.Update();
				viewMagicSlowKthLink17.Update();
				tableAnalizyOfertyLink22.Update();
				tableRejestr_zapotrzebowanLink29.Update();
				tableUwagi_do_zapotrzeb_Link39.Update();
				tableFenterenLink47.Update();
				tableRejzapDostawcaSugerowanyLink53.Update();
			}
			if (executionControl.IsCreateMode) {
				// A new main row is inserted, while the lookup models are still updated rather
				// than inserted.
				tableAnalizy.Insert();
				viewMagicSlowKthLink17.Update();
				tableAnalizyOfertyLink22.Update();
				tableRejestr_zapotrzebowanLink29.Update();
				tableUwagi_do_zapotrzeb_Link39.Update();
				tableFenterenLink47.Update();
				tableRejzapDostawcaSugerowanyLink53.Update();
			}
		}

		/// <summary>
		/// Starts the Zatwierdzenie task with this form as its caller, then processes the key
		/// buffer so events queued while the task ran are handled here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskZatwierdzenie = Zatwierdzenie.Provide(this);
			TaskZatwierdzenie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Same pattern for Rezygnacja_z_pozycji.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_11()
		{
			TaskRezygnacja_z_pozycji = Rezygnacja_z_pozycji.Provide(this);
			TaskRezygnacja_z_pozycji.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Same pattern for Wycofaj_indeks.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_10()
		{
			TaskWycofaj_indeks = Wycofaj_indeks.Provide(this);
			TaskWycofaj_indeks.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the Wydruk_zamowienia_wielostronic program with the parent's order year, number and
		/// supplier account, then copies its v_P_* results back into the parent, so the three
		/// values act as in/out parameters. A changed supplier account reaches BindControls through
		/// the subscribed parent event.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			ProgWydruk_zamowienia_wielostronic = Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic.Provide(this);
			ProgWydruk_zamowienia_wielostronic.Run(parent.P_Rok.Rok, parent.P_NrZam, parent.P_Dostawca.Konto_anal_);
			parent.P_Rok.Rok = ProgWydruk_zamowienia_wielostronic.v_P_Rok_Zamowienia.Rok;
			parent.P_NrZam = ProgWydruk_zamowienia_wielostronic.v_P_Nr_Zamowienia;
			parent.P_Dostawca.Konto_anal_ = ProgWydruk_zamowienia_wielostronic.v_P_Dostawca.Konto_anal_;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Defines every query: for each model it sets the selected columns, creates the table,
		/// sets a parameterised WHERE filter and a sort key, and takes its DataEngine. Only the
		/// main source receives parameters and InitSource here; the lookup sources get theirs, with
		/// ReinitSource, for each row in DataInitialize and the LoadTableRow methods. It runs again
		/// on refresh and cancel events, so the queries pick up changed parent values.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizy.SetFields("RokZamow,NrZamow,Dostawca,StatusZamow,RokAnal,NrAnalizy,LpAnaliz,SyMat,CenaZamow,DataZamow,Branzysta,IloscOferta");
			tableAnalizy.CreateTable();
			// Status filter: when the StatusZamowMin option equals 1, the lower bound is dropped;
			// otherwise StatusZamow must be at least StatusZamowMin. The upper bound always
			// applies.
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin) AND ((@StatusZamowMinOption = 1) OR ((StatusZamow >= @StatusZamowMin))) AND (StatusZamow <= @StatusZamowMax)");
			// A custom sort chosen at run time takes precedence over the model's GetKey(8, true)
			// order.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(8, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();

			if (DataSourcetableAnalizy != null) {
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)parent.P_Rok.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow((decimal)parent.P_NrZam));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow((decimal)parent.P_NrZam));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
				// The lower status bound goes through Language.CondValue with the condition
				// P_Status_Z > 0, so whether it applies depends on the parent's status parameter.
				DataSourcetableAnalizy.AddOption("StatusZamowMin", tableAnalizy.PrepareStatusZamow((object)Language.CondValue(parent.P_Status_Z > 0, (object)parent.P_Status_Z)));
				// Upper status bound: for example, P_Status_Z = 3 gives StatusZamowMax 8, and
				// P_Status_Z = 0 gives 12.
				DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow((decimal)(parent.P_Status_Z > 0 ? 8 : 12)));
				DataSourcetableAnalizy.InitSource();
			}

			// The view keyed by RdAnalityk and Anal supplies the NzSkr text shown beside the
			// parent's supplier account.
			viewMagicSlowKthLink17.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink17.CreateTable();
			viewMagicSlowKthLink17.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink17.SetOrder(viewMagicSlowKthLink17.GetKey(1, true));
			DataSource17viewMagicSlowKth = viewMagicSlowKthLink17.GetSource();

			tableAnalizyOfertyLink22.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,CenaCalkowitaNettoPL");
			tableAnalizyOfertyLink22.CreateTable();
			tableAnalizyOfertyLink22.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyOfertyLink22.SetOrder(tableAnalizyOfertyLink22.GetKey(1, true));
			DataSource22tableAnalizyOferty = tableAnalizyOfertyLink22.GetSource();

			tableRejestr_zapotrzebowanLink29.SetFields("RokAnalizy,NrAnalizy,SyMat,RokZamow,NrDokZam,LpZap,Rok,NrZap");
			tableRejestr_zapotrzebowanLink29.CreateTable();
			tableRejestr_zapotrzebowanLink29.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
			tableRejestr_zapotrzebowanLink29.SetOrder(tableRejestr_zapotrzebowanLink29.GetKey(6, true));
			DataSource29tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink29.GetSource();

			tableUwagi_do_zapotrzeb_Link39.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi,Tresc");
			tableUwagi_do_zapotrzeb_Link39.CreateTable();
			tableUwagi_do_zapotrzeb_Link39.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
			tableUwagi_do_zapotrzeb_Link39.SetOrder(tableUwagi_do_zapotrzeb_Link39.GetKey(2, true));
			DataSource39tableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_Link39.GetSource();

			tableFenterenLink47.SetFields("SyMat,NaMat,Opis,Tordevex1,WyrCen");
			tableFenterenLink47.CreateTable();
			tableFenterenLink47.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink47.SetOrder(tableFenterenLink47.GetKey(2, true));
			DataSource47tableFenteren = tableFenterenLink47.GetSource();

			tableRejzapDostawcaSugerowanyLink53.SetFields("Rok,NrZap,LpZap,A30_1,NrZapisu");
			tableRejzapDostawcaSugerowanyLink53.CreateTable();
			tableRejzapDostawcaSugerowanyLink53.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejzapDostawcaSugerowanyLink53.SetOrder(tableRejzapDostawcaSugerowanyLink53.GetKey(4, true));
			DataSource53tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink53.GetSource();
		}

		/// <summary>
		/// Entry point: builds a new ExecutionControl for this run, hooks PerformGUI,
		/// InitializeForm and Terminate into it, removes one earlier handler registration before
		/// adding a new one, and shows the form modally through ExecutionControl.ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the run down once; IsTerminating turns later calls, such as the one from OnClosed,
		/// into no-ops. A dirty row in edit mode is saved through RowFinalize before anything is
		/// torn down. Child tasks are then terminated, and the handlers on the table control and on
		/// this form are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();

			if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.Terminate();
			if (TaskWycofaj_indeks != null) TaskWycofaj_indeks.Terminate();
			if (TaskZatwierdzenie != null) TaskZatwierdzenie.Terminate();
			if (ProgWydruk_zamowienia_wielostronic != null) ProgWydruk_zamowienia_wielostronic.Terminate();
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
			TableBrows_Analizy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears the shared instance so Provide builds a new form next time, and sets IsOnClosed
		/// so CloseForm does not call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child forms first, then this form if it is still showing and not already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.CloseForm();
			if (TaskWycofaj_indeks != null) TaskWycofaj_indeks.CloseForm();
			if (TaskZatwierdzenie != null) TaskZatwierdzenie.CloseForm();
			if (ProgWydruk_zamowienia_wielostronic != null) ProgWydruk_zamowienia_wielostronic.CloseForm();
			if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form while the run is active returns focus to the current control.
		/// </summary>
		private void Brows_Analizy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// When the form is activated after its run has become inactive, the execution control
		/// reinitialises the dialog.
		/// </summary>
		private void Brows_Analizy_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		/// <summary>
		/// Moves the form to row RowNumber. A dirty previous row is saved first, but only when
		/// CurrentDataRow is not -1. BindControls is switched off while DataInitialize loads, so
		/// handler-driven refreshes do nothing. On success the controls are bound, dirty flags
		/// cleared, keys re-enabled and RowInitialize run; otherwise only flags and keys are reset
		/// and false is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled until the new row is in place, on both return paths.
			executionControl.DisableKeys = true;

			// User finalization when prior record was visited
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
				RowFinalize();
			executionControl.BindControls = false;

			// Load record
			bool eof = DataInitialize(RowNumber);

			// Reset initialization flag
			executionControl.CurrentDataRow = RowNumber;
			// eof holds the result of DataInitialize, which is true when a row was loaded.
			bool reEnterControl = false;

			// Restart current control
			executionControl.BindControls = true;
				
			// Execute record Initialization
			if (eof == true && !reEnterControl) {
				// Show new record data
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();

				// When RowInitialize() opens a select window
				BindControls();
				return true;
			}

			// No row at RowNumber: the models keep whatever DataInitialize left in them, and the
			// caller gets false.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Fills all models for RowNumber with update events switched off, so the many field
		/// assignments do not fire cascades or BindControls during the load. In create mode, row 0
		/// is a blank new record: the main model is zeroed instead of read, and the lookups are
		/// queried with those blank keys. Otherwise the main row is read, v_Wartosc is computed,
		/// and each lookup is re-queried in dependency order. Handlers are re-registered on every
		/// exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Stop updates on document edit
			UnregisterUpdateHandlers();

			// Load database data for update on new row
			if (!executionControl.IsCreateMode || RowNumber != 0) {

				// Reset all models to set Identity null
				tableAnalizy.ResetIdentity();
				viewMagicSlowKthLink17.ResetIdentity();
				tableAnalizyOfertyLink22.ResetIdentity();
				tableRejestr_zapotrzebowanLink29.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
				tableFenterenLink47.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink53.ResetIdentity();

				// Read main table
				if (DataSourcetableAnalizy == null) {
					// Handlers are restored before each early return; leaving them off would stop
					// every cascade and refresh until the next load.
					RegisterUpdateHandlers();
					return false;
				}

				// Past the last row: false tells RowLoadData there is nothing to show.
				if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				// Read table row
				DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(row);
				tableAnalizy.ReadRokZamow(row);
				tableAnalizy.ReadNrZamow(row);
				tableAnalizy.ReadDostawca(row);
				tableAnalizy.ReadStatusZamow(row);
				tableAnalizy.ReadRokAnal(row);
				tableAnalizy.ReadNrAnalizy(row);
				tableAnalizy.ReadLpAnaliz(row);
				tableAnalizy.ReadSyMat(row);
				tableAnalizy.ReadCenaZamow(row);
				tableAnalizy.ReadDataZamow(row);
				tableAnalizy.ReadBranzysta(row);
				tableAnalizy.ReadIloscOferta(row);

				// Get calculated value
				v_Wartosc.Obroty = (tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta);
				// The view query uses the parent's v_Grupa and supplier account rather than the
				// current row, so every row gets the same result.
				if (DataSource17viewMagicSlowKth != null) {
					DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(parent.v_Grupa));
					DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(parent.v_Grupa));
					DataSource17viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink17.PrepareAnal((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource17viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink17.PrepareAnal((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource17viewMagicSlowKth.ReinitSource();
				}

				if (DataSource17viewMagicSlowKth != null) {
					if (DataSource17viewMagicSlowKth.HasRow(0)) {
						DataRowView row17 = DataSource17viewMagicSlowKth.ReadRow(0);

						viewMagicSlowKthLink17.ReadIdentity(row17);
						viewMagicSlowKthLink17.ReadRdAnalityk(row17);
						viewMagicSlowKthLink17.ReadAnal(row17);
						viewMagicSlowKthLink17.ReadNzSkr(row17);
					} else {
						viewMagicSlowKthLink17.ResetIdentity();
						viewMagicSlowKthLink17.RdAnalityk = "";
						viewMagicSlowKthLink17.Anal = 0;
						viewMagicSlowKthLink17.NzSkr = "";
					}
				}

				// These are the same steps as LoadTableRow22tableAnalizyOferty, written inline;
				// because they run with handlers off, they trigger no cascades.
				if (DataSource22tableAnalizyOferty != null) {
					DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource22tableAnalizyOferty.ReinitSource();
				}

				if (DataSource22tableAnalizyOferty != null) {
					if (DataSource22tableAnalizyOferty.HasRow(0)) {
						DataRowView row22 = DataSource22tableAnalizyOferty.ReadRow(0);

						tableAnalizyOfertyLink22.ReadIdentity(row22);
						tableAnalizyOfertyLink22.ReadRokAnalizy(row22);
						tableAnalizyOfertyLink22.ReadNrAnalizy(row22);
						tableAnalizyOfertyLink22.ReadDostawca(row22);
						tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row22);
						tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row22);
					} else {
						tableAnalizyOfertyLink22.ResetIdentity();
						tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
						tableAnalizyOfertyLink22.NrAnalizy = 0;
						tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
						tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
						tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = 0.00m;
					}
				}

				// The register lookup loads before the remarks and RejzapDostawcaSugerowany
				// lookups, which take its LpZap, Rok and NrZap as keys.
				if (DataSource29tableRejestr_zapotrzebowan != null) {
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
					DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}

				if (DataSource29tableRejestr_zapotrzebowan != null) {
					if (DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
						DataRowView row29 = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);

						tableRejestr_zapotrzebowanLink29.ReadIdentity(row29);
						tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row29);
						tableRejestr_zapotrzebowanLink29.ReadSyMat(row29);
						tableRejestr_zapotrzebowanLink29.ReadRokZamow(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row29);
						tableRejestr_zapotrzebowanLink29.ReadLpZap(row29);
						tableRejestr_zapotrzebowanLink29.ReadRok(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrZap(row29);
					} else {
						tableRejestr_zapotrzebowanLink29.ResetIdentity();
						tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink29.SyMat = "";
						tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink29.LpZap = 0;
						tableRejestr_zapotrzebowanLink29.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrZap = 0;
					}
				}

				if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
				}

				if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
					if (DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
						DataRowView row39 = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);

						tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadRok(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadTresc(row39);
					} else {
						tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link39.Rok = 0;
						tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
						tableUwagi_do_zapotrzeb_Link39.Tresc = "";
					}
				}

				if (DataSource47tableFenteren != null) {
					DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
					DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
					DataSource47tableFenteren.ReinitSource();
				}

				if (DataSource47tableFenteren != null) {
					if (DataSource47tableFenteren.HasRow(0)) {
						DataRowView row47 = DataSource47tableFenteren.ReadRow(0);

						tableFenterenLink47.ReadIdentity(row47);
						tableFenterenLink47.ReadSyMat(row47);
						tableFenterenLink47.ReadNaMat(row47);
						tableFenterenLink47.ReadOpis(row47);
						tableFenterenLink47.ReadTordevex1(row47);
					} else {
						tableFenterenLink47.ResetIdentity();
						tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink47.NaMat.NZ_asortymentu = "";
						tableFenterenLink47.Opis = "";
						tableFenterenLink47.Tordevex1.Jednostka_miary = "";
					}
				}

				// Uses the register values just loaded above; with no register match they are 0.
				if (DataSource53tableRejzapDostawcaSugerowany != null) {
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
				}

				if (DataSource53tableRejzapDostawcaSugerowany != null) {
					if (DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView row53 = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);

						tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadRok(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row53);
					} else {
						tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink53.Rok = 0;
						tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
					}
				}
			} else {
				// Blank new record: every main field gets its empty value, so v_Wartosc starts at
				// 0.00 × 0.00 = 0.00.
				tableAnalizy.ResetIdentity();
				viewMagicSlowKthLink17.ResetIdentity();
				tableAnalizyOfertyLink22.ResetIdentity();
				tableRejestr_zapotrzebowanLink29.ResetIdentity();
				tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
				tableFenterenLink47.ResetIdentity();
				tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.StatusZamow = 0;
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.LpAnaliz = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.CenaZamow.wartosc = 0.00m;
				tableAnalizy.DataZamow.Data_string = "";
				tableAnalizy.Branzysta.Operator = "";
				tableAnalizy.IloscOferta = 0.00m;

				// Init calculated value
				v_Wartosc.Obroty = (tableAnalizy.CenaZamow.wartosc * tableAnalizy.IloscOferta);
				if (DataSource17viewMagicSlowKth != null) {
					DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(parent.v_Grupa));
					DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(parent.v_Grupa));
					DataSource17viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink17.PrepareAnal((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource17viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink17.PrepareAnal((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource17viewMagicSlowKth.ReinitSource();
				}

				if (DataSource17viewMagicSlowKth != null) {
					if (DataSource17viewMagicSlowKth.HasRow(0)) {
						DataRowView row17 = DataSource17viewMagicSlowKth.ReadRow(0);

						viewMagicSlowKthLink17.ReadIdentity(row17);
						viewMagicSlowKthLink17.ReadRdAnalityk(row17);
						viewMagicSlowKthLink17.ReadAnal(row17);
						viewMagicSlowKthLink17.ReadNzSkr(row17);
					} else {
						viewMagicSlowKthLink17.ResetIdentity();
						viewMagicSlowKthLink17.RdAnalityk = "";
						viewMagicSlowKthLink17.Anal = 0;
						viewMagicSlowKthLink17.NzSkr = "";
					}
				}

				// The remaining lookups run with the zero and empty keys just set, plus parent
				// values; where nothing matches, they are blanked.
				if (DataSource22tableAnalizyOferty != null) {
					DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource22tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink22.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource22tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink22.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource22tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource22tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink22.PrepareDostawca((decimal)parent.P_Dostawca.Konto_anal_));
					DataSource22tableAnalizyOferty.ReinitSource();
				}

				if (DataSource22tableAnalizyOferty != null) {
					if (DataSource22tableAnalizyOferty.HasRow(0)) {
						DataRowView row22 = DataSource22tableAnalizyOferty.ReadRow(0);

						tableAnalizyOfertyLink22.ReadIdentity(row22);
						tableAnalizyOfertyLink22.ReadRokAnalizy(row22);
						tableAnalizyOfertyLink22.ReadNrAnalizy(row22);
						tableAnalizyOfertyLink22.ReadDostawca(row22);
						tableAnalizyOfertyLink22.ReadDataOfertyDostawcy(row22);
						tableAnalizyOfertyLink22.ReadCenaCalkowitaNettoPL(row22);
					} else {
						tableAnalizyOfertyLink22.ResetIdentity();
						tableAnalizyOfertyLink22.RokAnalizy.Rok = 0;
						tableAnalizyOfertyLink22.NrAnalizy = 0;
						tableAnalizyOfertyLink22.Dostawca.Konto_anal_ = 0;
						tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string = "";
						tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc = 0.00m;
					}
				}

				if (DataSource29tableRejestr_zapotrzebowan != null) {
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareRokAnalizy((decimal)tableAnalizy.RokAnal.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink29.PrepareNrAnalizy((decimal)tableAnalizy.NrAnalizy));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink29.PrepareSyMat(tableAnalizy.SyMat));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowanLink29.PrepareRokZamow((decimal)parent.P_Rok.Rok));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
					DataSource29tableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowanLink29.PrepareNrDokZam((decimal)parent.P_NrZam));
					DataSource29tableRejestr_zapotrzebowan.ReinitSource();
				}

				if (DataSource29tableRejestr_zapotrzebowan != null) {
					if (DataSource29tableRejestr_zapotrzebowan.HasRow(0)) {
						DataRowView row29 = DataSource29tableRejestr_zapotrzebowan.ReadRow(0);

						tableRejestr_zapotrzebowanLink29.ReadIdentity(row29);
						tableRejestr_zapotrzebowanLink29.ReadRokAnalizy(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrAnalizy(row29);
						tableRejestr_zapotrzebowanLink29.ReadSyMat(row29);
						tableRejestr_zapotrzebowanLink29.ReadRokZamow(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrDokZam(row29);
						tableRejestr_zapotrzebowanLink29.ReadLpZap(row29);
						tableRejestr_zapotrzebowanLink29.ReadRok(row29);
						tableRejestr_zapotrzebowanLink29.ReadNrZap(row29);
					} else {
						tableRejestr_zapotrzebowanLink29.ResetIdentity();
						tableRejestr_zapotrzebowanLink29.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink29.SyMat = "";
						tableRejestr_zapotrzebowanLink29.RokZamow.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrDokZam = 0;
						tableRejestr_zapotrzebowanLink29.LpZap = 0;
						tableRejestr_zapotrzebowanLink29.Rok = 0;
						tableRejestr_zapotrzebowanLink29.NrZap = 0;
					}
				}

				if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link39.PrepareRok((decimal)parent.P_Rok.Rok));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareNrZapot((decimal)parent.P_NrZam));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link39.PrepareSyMat(tableAnalizy.SyMat));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource39tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link39.PrepareLpZapot((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource39tableUwagi_do_zapotrzeb_.ReinitSource();
				}

				if (DataSource39tableUwagi_do_zapotrzeb_ != null) {
					if (DataSource39tableUwagi_do_zapotrzeb_.HasRow(0)) {
						DataRowView row39 = DataSource39tableUwagi_do_zapotrzeb_.ReadRow(0);

						tableUwagi_do_zapotrzeb_Link39.ReadIdentity(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadRok(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadNrZapot(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadSyMat(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadLpZapot(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadLpUwagi(row39);
						tableUwagi_do_zapotrzeb_Link39.ReadTresc(row39);
					} else {
						tableUwagi_do_zapotrzeb_Link39.ResetIdentity();
						tableUwagi_do_zapotrzeb_Link39.Rok = 0;
						tableUwagi_do_zapotrzeb_Link39.NrZapot.Lp_dziennika = 0;
						tableUwagi_do_zapotrzeb_Link39.SyMat.SY_asortymentu_Z = "";
						tableUwagi_do_zapotrzeb_Link39.LpZapot = 0;
						tableUwagi_do_zapotrzeb_Link39.LpUwagi = 0;
						tableUwagi_do_zapotrzeb_Link39.Tresc = "";
					}
				}

				if (DataSource47tableFenteren != null) {
					DataSource47tableFenteren.AddQuery("SyMatMin", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
					DataSource47tableFenteren.AddQuery("SyMatMax", tableFenterenLink47.PrepareSyMat(tableAnalizy.SyMat));
					DataSource47tableFenteren.ReinitSource();
				}

				if (DataSource47tableFenteren != null) {
					if (DataSource47tableFenteren.HasRow(0)) {
						DataRowView row47 = DataSource47tableFenteren.ReadRow(0);

						tableFenterenLink47.ReadIdentity(row47);
						tableFenterenLink47.ReadSyMat(row47);
						tableFenterenLink47.ReadNaMat(row47);
						tableFenterenLink47.ReadOpis(row47);
						tableFenterenLink47.ReadTordevex1(row47);
					} else {
						tableFenterenLink47.ResetIdentity();
						tableFenterenLink47.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink47.NaMat.NZ_asortymentu = "";
						tableFenterenLink47.Opis = "";
						tableFenterenLink47.Tordevex1.Jednostka_miary = "";
					}
				}

				if (DataSource53tableRejzapDostawcaSugerowany != null) {
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink53.PrepareRok((decimal)tableRejestr_zapotrzebowanLink29.Rok));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareNrZap((decimal)tableRejestr_zapotrzebowanLink29.NrZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource53tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink53.PrepareLpZap((decimal)tableRejestr_zapotrzebowanLink29.LpZap));
					DataSource53tableRejzapDostawcaSugerowany.ReinitSource();
				}

				if (DataSource53tableRejzapDostawcaSugerowany != null) {
					if (DataSource53tableRejzapDostawcaSugerowany.HasRow(0)) {
						DataRowView row53 = DataSource53tableRejzapDostawcaSugerowany.ReadRow(0);

						tableRejzapDostawcaSugerowanyLink53.ReadIdentity(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadRok(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadNrZap(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadLpZap(row53);
						tableRejzapDostawcaSugerowanyLink53.ReadA30_1(row53);
					} else {
						tableRejzapDostawcaSugerowanyLink53.ResetIdentity();
						tableRejzapDostawcaSugerowanyLink53.Rok = 0;
						tableRejzapDostawcaSugerowanyLink53.NrZap = 0;
						tableRejzapDostawcaSugerowanyLink53.LpZap = 0;
						tableRejzapDostawcaSugerowanyLink53.A30_1 = "";
					}
				}
			}

			// Handlers come back only after every model holds the new row, so the next user edit
			// starts its cascades from a consistent state.
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one buffered key or event, then calls itself for the next, until the buffer is
		/// empty or this form may not accept keys. Child tasks see the key first. The event is
		/// peeked, then taken, and compared with field, task and global events; each match sets
		/// keyEvent to null, so later tests do not act on it again. What remains goes to
		/// GlobalEventHandler and, when sendKeyBack is true, back to the focused control. It
		/// returns true only when EventNextField moved to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every exit, including the early returns and
			// exceptions.
			try {
				if (TaskRezygnacja_z_pozycji != null) TaskRezygnacja_z_pozycji.ProcessKeys(sendKeyBack);
				if (TaskWycofaj_indeks != null) TaskWycofaj_indeks.ProcessKeys(sendKeyBack);
				if (TaskZatwierdzenie != null) TaskZatwierdzenie.ProcessKeys(sendKeyBack);
				if (ProgWydruk_zamowienia_wielostronic != null) ProgWydruk_zamowienia_wielostronic.ProcessKeys(sendKeyBack);
				if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);

				// Check shot keys only for top form on stack
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// When CanAcceptKeys says no, Keyboard.KeyClear is called and false is
					// returned, which also ends the recursion.
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while this one event is handled and is reset in the
				// finally block.
				executionControl.DisableKeys = true;

				// Find key event
				string keyEvent = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion.
				if (string.IsNullOrEmpty(keyEvent)) return false;

				// PoolKeyBuffer takes the event that PeekKeyBuffer only looked at.
				keyEvent = Keyboard.PoolKeyBuffer();

				// Handle field level events
				{ if (keyEvent == EventDefs.KeyF6 || keyEvent == EventDefs.EventUserAction6) {
					// F6 and EventUserAction6, which the print button queues, both start the print
					// program.
					EventCustomKeyF6();
					keyEvent = null;
				}}

				// Handle tasks events
				{ if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction12)) {
					// EventUserAction12 is queued by the Zatwierdzanie_zamowienia button, 11 by
					// Button_50 and 10 by the Wycofaj_indeks_z_zamowienia button.
					EventCustomActivationUser_Action_12();
					keyEvent = null;
				}}
				{ if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction11)) {
					EventCustomActivationUser_Action_11();
					keyEvent = null;
				}}
				{ if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction10)) {
					EventCustomActivationUser_Action_10();
					keyEvent = null;
				}}

				// Global events 
				{
					// The main program sees the event before the local global branches; if it
					// reports handling the event, they see null.
					if (Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
						keyEvent = null;

					// EventClose and EventExit both just call Terminate.
					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) {
						Terminate();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) {
						// Cancel and view refresh both rebuild every query and reload the table;
						// if the table cannot refresh, the form terminates.
						InitDatabase();
						if (!TableBrows_Analizy.ViewRefresh()) Terminate();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) {
						Terminate();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow)) {
						TableBrows_Analizy.NextRow();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen)) {
						TableBrows_Analizy.NextScreen();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable)) {
						TableBrows_Analizy.LastRow();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow)) {
						TableBrows_Analizy.PreviousRow();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen)) {
						TableBrows_Analizy.PreviousScreen();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable)) {
						TableBrows_Analizy.FirstRow();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord)) {
						// A successful search queues EventViewRefresh, which is handled by the
						// refresh branch when the buffer is processed.
						if (executionControl.SearchRecord()) {
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext)) {
						if (executionControl.SearchNextRecord()) {
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine)) {
						// Deletion is allowed only in update mode and only after the user confirms
						// through AskDelete; a view refresh is queued afterwards.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
							tableAnalizy.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (!TableBrows_Analizy.ViewRefresh()) Terminate();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
						// A previous-field event that the active control does not accept itself
						// becomes a Shift+Tab.
						if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl))
							Keyboard.SendShiftTabKey();
						keyEvent = null;
					}

					if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
						// A next-field event that the active control does not accept moves to the
						// next row; the early return skips both the send-back and the recursive
						// call.
						if (!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) {
							TableBrows_Analizy.NextRow();
							return true; // Do not further process that key press
						}
						keyEvent = null;
					}
				}

				// Pass the remaining key to the global event handlers,
				// then send what is left back to the current control
				keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);

				// ProcessCmdKey and KeyDown pass false, so their leftover keys are not resent
				// here.
				if (sendKeyBack && keyEvent != null) {
					Keyboard.SendKeys(keyEvent);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// The tail call handles the next buffered event; each pass consumes one, so the call
			// depth grows with the number of queued events.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run-time setup: builds the queries, loads and initialises the table control and fetches
		/// its rows, then runs the control flow and binds the controls. The &amp;&amp; chain skips
		/// FetchData when InitializeTable fails; the flow and binding still run, and then the form
		/// terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows_Analizy.LoadData();
			result = result && TableBrows_Analizy.InitializeTable(true);
			result = result && TableBrows_Analizy.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if(!result) Terminate();
		}

		private void Brows_Analizy_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index, the nested call with tab 0 returns
		/// true at once, and SelectNextControl moves forward with wrap-around to the next tab stop.
		/// The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// Generic key capture, call only process key here
		private void Brows_Analizy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the pressed key and processes the buffer without resending leftovers.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so the parameterless BindControls can be subscribed to
		/// model and parent events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies model and parent values into the editors. It returns at once before Run creates
		/// executionControl, and while RowLoadData has BindControls turned off. Values go in
		/// through SetValueIfDifferent or SetTextIfDifferent, and each bound editor's ReadOnly
		/// follows select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;

			Editparent_P_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal NumberparentP_Dostawca_Konto_anal_Val = (decimal)parent.P_Dostawca.Konto_anal_;
			Editparent_P_Dostawca_Konto_anal_.SetValueIfDifferent(NumberparentP_Dostawca_Konto_anal_Val);
			EditviewMagicSlowKthLink17_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string TextviewMagicSlowKthLink17_NzSkrText = viewMagicSlowKthLink17.NzSkr;
			EditviewMagicSlowKthLink17_NzSkr.SetTextIfDifferent(TextviewMagicSlowKthLink17_NzSkrText);

			EdittableAnalizy_RokZamow_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal NumbertableAnalizy_RokZamow_RokVal = (decimal)tableAnalizy.RokZamow.Rok;
			EdittableAnalizy_RokZamow_Rok.SetValueIfDifferent(NumbertableAnalizy_RokZamow_RokVal);
			EdittableAnalizy_NrZamow.ReadOnly = executionControl.IsSelectMode;
			decimal NumbertableAnalizy_NrZamowVal = (decimal)tableAnalizy.NrZamow;
			EdittableAnalizy_NrZamow.SetValueIfDifferent(NumbertableAnalizy_NrZamowVal);

			// Dates are kept as strings and parsed with the YYYYMMDD pattern.
			System.DateTime EditEmpty_NameValD = Language.DVal(tableAnalizy.DataZamow.Data_string, "YYYYMMDD");
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValD);

			EdittableAnalizy_Branzysta_Operator.ReadOnly = executionControl.IsSelectMode;
			string TexttableAnalizy_Branzysta_OperatorText = tableAnalizy.Branzysta.Operator;
			EdittableAnalizy_Branzysta_Operator.SetTextIfDifferent(TexttableAnalizy_Branzysta_OperatorText);

			EdittableAnalizy_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
			decimal NumbertableAnalizy_NrAnalizyVal = (decimal)tableAnalizy.NrAnalizy;
			EdittableAnalizy_NrAnalizy.SetValueIfDifferent(NumbertableAnalizy_NrAnalizyVal);

			System.DateTime EditEmpty_Name_1ValD = Language.DVal(tableAnalizyOfertyLink22.DataOfertyDostawcy.Data_string, "YYYYMMDD");
			EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1ValD);

			// Shows the offer total when it is positive, otherwise the parent's estimated value,
			// and the text beside it names which one; for example, CenaCalkowitaNettoPL 0.00 with
			// P_Wartosc_Netto_Szacunk 1500.00 shows 1500.00 and "wg cen szacunkowych".
			decimal EditEmpty_Name_2Val = tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc > 0.00m ? tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc : parent.P_Wartosc_Netto_Szacunk;
			EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Val);
			string EditEmpty_Name_3Text = tableAnalizyOfertyLink22.CenaCalkowitaNettoPL.wartosc > 0.00m ? "wg oferty dostawcy" :"wg cen szacunkowych";
			EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3Text);
			// The label shows only for StatusZamow 2, while the two buttons set further down show
			// only for status 1, so the label and those buttons never appear together.
			Label_ZATWIERDZONE.Visible = tableAnalizy.StatusZamow == 2;

			// The row editors belong to the table's selected row; when no row is selected, they
			// are skipped.
			if (TableBrows_Analizy.SelectedRow != null) {
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string TabletableFenterenLink47_NaMat_NZ_asortymentuText = tableFenterenLink47.NaMat.NZ_asortymentu;
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_NaMat_NZ_asortymentu.SetTextIfDifferent(TabletableFenterenLink47_NaMat_NZ_asortymentuText);
				// NrAnalizy is formatted through a six-character numeric mask for its row column.
				string TabletableAnalizy_NrAnalizy6EditEmpty_Name_4Text = Language.Str(tableAnalizy.NrAnalizy, "######");
				TableBrows_Analizy.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(TabletableAnalizy_NrAnalizy6EditEmpty_Name_4Text);
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_SyMat.ReadOnly = executionControl.IsSelectMode;
				string TabletableAnalizy_SyMatText = tableAnalizy.SyMat;
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_SyMat.SetTextIfDifferent(TabletableAnalizy_SyMatText);
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_IloscOferta.ReadOnly = executionControl.IsSelectMode;
				decimal TabletableAnalizy_IloscOfertaVal = (decimal)tableAnalizy.IloscOferta;
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_IloscOferta.SetValueIfDifferent(TabletableAnalizy_IloscOfertaVal);
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string TabletableFenterenLink47_Tordevex1_Jednostka_miaryText = tableFenterenLink47.Tordevex1.Jednostka_miary;
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_Tordevex1_Jednostka_miary.SetTextIfDifferent(TabletableFenterenLink47_Tordevex1_Jednostka_miaryText);
				TableBrows_Analizy.SelectedRow.EdittableRejzapDostawcaSugerowanyLink53_A30_1.ReadOnly = executionControl.IsSelectMode;
				string TabletableRejzapDostawcaSugerowanyLink53_A30_1Text = tableRejzapDostawcaSugerowanyLink53.A30_1;
				TableBrows_Analizy.SelectedRow.EdittableRejzapDostawcaSugerowanyLink53_A30_1.SetTextIfDifferent(TabletableRejzapDostawcaSugerowanyLink53_A30_1Text);
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_CenaZamow_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal TabletableAnalizy_CenaZamow_wartoscVal = (decimal)tableAnalizy.CenaZamow.wartosc;
				TableBrows_Analizy.SelectedRow.EdittableAnalizy_CenaZamow_wartosc.SetValueIfDifferent(TabletableAnalizy_CenaZamow_wartoscVal);
				TableBrows_Analizy.SelectedRow.Editv_Wartosc_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal Tablev_Wartosc_ObrotyVal = (decimal)v_Wartosc.Obroty;
				TableBrows_Analizy.SelectedRow.Editv_Wartosc_Obroty.SetValueIfDifferent(Tablev_Wartosc_ObrotyVal);
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_Opis.ReadOnly = executionControl.IsSelectMode;
				string TabletableFenterenLink47_OpisText = tableFenterenLink47.Opis;
				TableBrows_Analizy.SelectedRow.EdittableFenterenLink47_Opis.SetTextIfDifferent(TabletableFenterenLink47_OpisText);
			}

			EdittableUwagi_do_zapotrzeb_Link39_Tresc.ReadOnly = executionControl.IsSelectMode;
			// Tresc passes through Common.PrepareMultilineText before it reaches the multiline
			// editor.
			string EdittableUwagi_do_zapotrzeb_Link39_TrescText = Common.PrepareMultilineText(tableUwagi_do_zapotrzeb_Link39.Tresc);
			EdittableUwagi_do_zapotrzeb_Link39_Tresc.SetValueIfDifferent(EdittableUwagi_do_zapotrzeb_Link39_TrescText);
			ButtonZatwierdzanie_zamowienia.Visible = tableAnalizy.StatusZamow == 1;
			ButtonWycofaj_indeks_z_zamowienia.Visible = tableAnalizy.StatusZamow == 1;
			// InitializeComponent leaves this caption empty; it is formatted through an X mask on
			// every bind.
			Button_50.Text = Language.Str("Rezygnuję z zamówienia tej pozycji", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

			// Runtime.UpdateActiveControl runs last, after all values are set.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the focused control and clear the status message when focus has
		/// moved to a different control.
		/// </summary>
		private void Editparent_P_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handlers write back only when binding is on and the editor is enabled,
		/// writable and changed by the user; then they record the previous and current controls and
		/// run the flow.
		/// </summary>
		private void Editparent_P_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_P_Dostawca_Konto_anal_.Enabled && !Editparent_P_Dostawca_Konto_anal_.ReadOnly && Editparent_P_Dostawca_Konto_anal_.IsUserModified) {
				// The decimal editor value is cast to int for the parent's account number.
				parent.P_Dostawca.Konto_anal_ = (int)Editparent_P_Dostawca_Konto_anal_.Value;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = Editparent_P_Dostawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditviewMagicSlowKthLink17_NzSkr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditviewMagicSlowKthLink17_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink17_NzSkr.Enabled && !EditviewMagicSlowKthLink17_NzSkr.ReadOnly && EditviewMagicSlowKthLink17_NzSkr.IsUserModified) {
				// The handler subscribed to NzSkr changes only refreshes controls; the view itself
				// is re-queried only per row in DataInitialize.
				viewMagicSlowKthLink17.NzSkr = EditviewMagicSlowKthLink17_NzSkr.Text;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EditviewMagicSlowKthLink17_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableAnalizy_RokZamow_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_RokZamow_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableAnalizy_RokZamow_Rok.Enabled && !EdittableAnalizy_RokZamow_Rok.ReadOnly && EdittableAnalizy_RokZamow_Rok.IsUserModified) {
				// RokZamow keys no lookup, so its subscribed handler only refreshes controls.
				tableAnalizy.RokZamow.Rok = (int)EdittableAnalizy_RokZamow_Rok.Value;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EdittableAnalizy_RokZamow_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableAnalizy_NrZamow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_NrZamow_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableAnalizy_NrZamow.Enabled && !EdittableAnalizy_NrZamow.ReadOnly && EdittableAnalizy_NrZamow.IsUserModified) {
				tableAnalizy.NrZamow = (int)EdittableAnalizy_NrZamow.Value;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EdittableAnalizy_NrZamow;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Date and computed editors have no write-back, because their values are derived from the
		/// models in BindControls.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableAnalizy_Branzysta_Operator_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_Branzysta_Operator_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableAnalizy_Branzysta_Operator.Enabled && !EdittableAnalizy_Branzysta_Operator.ReadOnly && EdittableAnalizy_Branzysta_Operator.IsUserModified) {
				tableAnalizy.Branzysta.Operator = EdittableAnalizy_Branzysta_Operator.Text;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EdittableAnalizy_Branzysta_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableAnalizy_NrAnalizy_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableAnalizy_NrAnalizy_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableAnalizy_NrAnalizy.Enabled && !EdittableAnalizy_NrAnalizy.ReadOnly && EdittableAnalizy_NrAnalizy.IsUserModified) {
				// The handler subscribed to eventUpdate_NrAnalizy is Update_NrAnalizyTableAnalizy,
				// which re-queries the offer and register lookups.
				tableAnalizy.NrAnalizy = (int)EdittableAnalizy_NrAnalizy.Value;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EdittableAnalizy_NrAnalizy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EdittableUwagi_do_zapotrzeb_Link39_Tresc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUwagi_do_zapotrzeb_Link39_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableUwagi_do_zapotrzeb_Link39_Tresc.Enabled && !EdittableUwagi_do_zapotrzeb_Link39_Tresc.ReadOnly && EdittableUwagi_do_zapotrzeb_Link39_Tresc.IsUserModified) {
				// Remarks text is stored as typed; BindControls reformats it through
				// Common.PrepareMultilineText for display.
				tableUwagi_do_zapotrzeb_Link39.Tresc = EdittableUwagi_do_zapotrzeb_Link39_Tresc.Text;
			}
			// Execute data validation and post validation flow
			executionControl.PreviousControl = EdittableUwagi_do_zapotrzeb_Link39_Tresc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonWydruk_zamowienia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonWydruk_zamowienia_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = ButtonWydruk_zamowienia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Button clicks refocus the previous control, set re-entry to it and queue an event for
		/// ProcessKeys instead of acting directly, so a button and its key or menu event share one
		/// path. Here EventUserAction6 reaches the print branch.
		/// </summary>
		private void ButtonWydruk_zamowienia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}

		private void ButtonZatwierdzanie_zamowienia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZatwierdzanie_zamowienia_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = ButtonZatwierdzanie_zamowienia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction12, which starts Zatwierdzenie.
		/// </summary>
		private void ButtonZatwierdzanie_zamowienia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		private void ButtonWycofaj_indeks_z_zamowienia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonWycofaj_indeks_z_zamowienia_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = ButtonWycofaj_indeks_z_zamowienia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction10, which starts Wycofaj_indeks.
		/// </summary>
		private void ButtonWycofaj_indeks_z_zamowienia_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void Button_50_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button_50_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = Button_50;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventUserAction11, which starts Rezygnacja_z_pozycji.
		/// </summary>
		private void Button_50_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			// Execute data validation and post validation flow
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		/// <summary>
		/// Queues EventClose, which ProcessKeys handles by calling Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow for the init parking control once per arrival; a repeated Validated while
		/// it is still the previous control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Execute pre row data validation and post validation flow
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			// No actions for now, placed here for convenience
		}

		/// <summary>
		/// Every command key passes through the key buffer. If ProcessKeys reports it handled (a
		/// next-field move to another row), the key is consumed; otherwise the base class delivers
		/// it to the control.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Ignore keys marked to be skipped
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			// The key events should be sent back to the receiving control
			// When the message is unhandled simply let
			// the receiving control process all keys
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components when disposing; the base call runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null) components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: creates the header editors, the row table, the remarks editor and the
		/// buttons, most of them disabled or read-only, and wires the Enter, Validated and Click
		/// handlers. KeyPreview is on, so the form sees keys before its controls. The two parking
		/// controls sit off-screen at -500,-500, and the Zatwierdzanie and Wycofaj_indeks buttons
		/// start hidden until BindControls finds status 1.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink17_NzSkr = new KMPRuntime.UI.TextEditor();
			this.LabelZamowienie = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizy_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizy_NrZamow = new KMPRuntime.UI.NumberEditor();
			this.Labelz_dnia = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
			this.Labelutworzone_przez = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizy_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelNa_podstawie_zapytania_nr = new KMPRuntime.UI.WideLabel();
			this.EdittableAnalizy_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.Labeli_oferty_dostawcy_z_dnia = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
			this.LabelWartosc_zamowienia_NETTO = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.Label_ZATWIERDZONE = new KMPRuntime.UI.WideLabel();
			this.TableBrows_Analizy = new Zapotrz.ZamowienieDostawcy_Edycja_PROC.Brows_AnalizyTable();
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc = new KMPRuntime.UI.MultilineEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonWydruk_zamowienia = new KMPRuntime.UI.WideButton();
			this.ButtonZatwierdzanie_zamowienia = new KMPRuntime.UI.WideButton();
			this.ButtonWycofaj_indeks_z_zamowienia = new KMPRuntime.UI.WideButton();
			this.Button_50 = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(1050, 68);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelDostawca
			//
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(25, 20);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 18);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			//
			// Editparent_P_Dostawca_Konto_anal_
			//
			this.Editparent_P_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_P_Dostawca_Konto_anal_.Enabled = false;
			this.Editparent_P_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Editparent_P_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_P_Dostawca_Konto_anal_.HasPadding = true;
			this.Editparent_P_Dostawca_Konto_anal_.Location = new System.Drawing.Point(88, 20);
			this.Editparent_P_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
			this.Editparent_P_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
			this.Editparent_P_Dostawca_Konto_anal_.Name = "Editparent_P_Dostawca_Konto_anal_";
			this.Editparent_P_Dostawca_Konto_anal_.ReadOnly = true;
			this.Editparent_P_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 18);
			this.Editparent_P_Dostawca_Konto_anal_.TabStop = false;
			this.Editparent_P_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_P_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editparent_P_Dostawca_Konto_anal__Enter);
			this.Editparent_P_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editparent_P_Dostawca_Konto_anal__Validated);
			//
			// EditviewMagicSlowKthLink17_NzSkr
			//
			this.EditviewMagicSlowKthLink17_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink17_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink17_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink17_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EditviewMagicSlowKthLink17_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink17_NzSkr.Location = new System.Drawing.Point(155, 20);
			this.EditviewMagicSlowKthLink17_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink17_NzSkr.Name = "EditviewMagicSlowKthLink17_NzSkr";
			this.EditviewMagicSlowKthLink17_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKthLink17_NzSkr.Size = new System.Drawing.Size(219, 18);
			this.EditviewMagicSlowKthLink17_NzSkr.TabIndex = 21;
			this.EditviewMagicSlowKthLink17_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink17_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink17_NzSkr_Enter);
			this.EditviewMagicSlowKthLink17_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink17_NzSkr_Validated);
			//
			// LabelZamowienie
			//
			this.LabelZamowienie.AllowBreak = true;
			this.LabelZamowienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelZamowienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZamowienie.Location = new System.Drawing.Point(415, 20);
			this.LabelZamowienie.Name = "LabelZamowienie";
			this.LabelZamowienie.Size = new System.Drawing.Size(62, 18);
			this.LabelZamowienie.TabIndex = 0;
			this.LabelZamowienie.TabStop = false;
			this.LabelZamowienie.Text = "Zamówienie";
			//
			// EdittableAnalizy_RokZamow_Rok
			//
			this.EdittableAnalizy_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizy_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EdittableAnalizy_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_RokZamow_Rok.Location = new System.Drawing.Point(482, 20);
			this.EdittableAnalizy_RokZamow_Rok.Maximum = new decimal(new int[] {9999,0,0,0});
			this.EdittableAnalizy_RokZamow_Rok.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableAnalizy_RokZamow_Rok.Name = "EdittableAnalizy_RokZamow_Rok";
			this.EdittableAnalizy_RokZamow_Rok.ReadOnly = true;
			this.EdittableAnalizy_RokZamow_Rok.Size = new System.Drawing.Size(35, 18);
			this.EdittableAnalizy_RokZamow_Rok.TabIndex = 1;
			this.EdittableAnalizy_RokZamow_Rok.TabStop = true;
			this.EdittableAnalizy_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizy_RokZamow_Rok.Enter += new System.EventHandler(this.EdittableAnalizy_RokZamow_Rok_Enter);
			this.EdittableAnalizy_RokZamow_Rok.Validated += new System.EventHandler(this.EdittableAnalizy_RokZamow_Rok_Validated);
			//
			// EdittableAnalizy_NrZamow
			//
			this.EdittableAnalizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EdittableAnalizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_NrZamow.Location = new System.Drawing.Point(522, 20);
			this.EdittableAnalizy_NrZamow.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableAnalizy_NrZamow.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableAnalizy_NrZamow.Name = "EdittableAnalizy_NrZamow";
			this.EdittableAnalizy_NrZamow.ReadOnly = true;
			this.EdittableAnalizy_NrZamow.Size = new System.Drawing.Size(40, 18);
			this.EdittableAnalizy_NrZamow.TabIndex = 2;
			this.EdittableAnalizy_NrZamow.TabStop = true;
			this.EdittableAnalizy_NrZamow.Enter += new System.EventHandler(this.EdittableAnalizy_NrZamow_Enter);
			this.EdittableAnalizy_NrZamow.Validated += new System.EventHandler(this.EdittableAnalizy_NrZamow_Validated);
			//
			// Labelz_dnia
			//
			this.Labelz_dnia.AllowBreak = true;
			this.Labelz_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Labelz_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_dnia.Location = new System.Drawing.Point(570, 20);
			this.Labelz_dnia.Name = "Labelz_dnia";
			this.Labelz_dnia.Size = new System.Drawing.Size(32, 18);
			this.Labelz_dnia.TabIndex = 0;
			this.Labelz_dnia.TabStop = false;
			this.Labelz_dnia.Text = "z dnia";
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(608, 20);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(79, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// Labelutworzone_przez
			//
			this.Labelutworzone_przez.AllowBreak = true;
			this.Labelutworzone_przez.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelutworzone_przez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Labelutworzone_przez.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelutworzone_przez.Location = new System.Drawing.Point(698, 20);
			this.Labelutworzone_przez.Name = "Labelutworzone_przez";
			this.Labelutworzone_przez.Size = new System.Drawing.Size(82, 18);
			this.Labelutworzone_przez.TabIndex = 0;
			this.Labelutworzone_przez.TabStop = false;
			this.Labelutworzone_przez.Text = "utworzone przez";
			//
			// EdittableAnalizy_Branzysta_Operator
			//
			this.EdittableAnalizy_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_Branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableAnalizy_Branzysta_Operator.Enabled = false;
			this.EdittableAnalizy_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EdittableAnalizy_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_Branzysta_Operator.Location = new System.Drawing.Point(788, 20);
			this.EdittableAnalizy_Branzysta_Operator.Mask = "UUUUUUUUUU";
			this.EdittableAnalizy_Branzysta_Operator.Name = "EdittableAnalizy_Branzysta_Operator";
			this.EdittableAnalizy_Branzysta_Operator.ReadOnly = true;
			this.EdittableAnalizy_Branzysta_Operator.Size = new System.Drawing.Size(78, 18);
			this.EdittableAnalizy_Branzysta_Operator.TabIndex = 15;
			this.EdittableAnalizy_Branzysta_Operator.TabStop = false;
			this.EdittableAnalizy_Branzysta_Operator.Enter += new System.EventHandler(this.EdittableAnalizy_Branzysta_Operator_Enter);
			this.EdittableAnalizy_Branzysta_Operator.Validated += new System.EventHandler(this.EdittableAnalizy_Branzysta_Operator_Validated);
			//
			// LabelNa_podstawie_zapytania_nr
			//
			this.LabelNa_podstawie_zapytania_nr.AllowBreak = true;
			this.LabelNa_podstawie_zapytania_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNa_podstawie_zapytania_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelNa_podstawie_zapytania_nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNa_podstawie_zapytania_nr.Location = new System.Drawing.Point(25, 47);
			this.LabelNa_podstawie_zapytania_nr.Name = "LabelNa_podstawie_zapytania_nr";
			this.LabelNa_podstawie_zapytania_nr.Size = new System.Drawing.Size(130, 18);
			this.LabelNa_podstawie_zapytania_nr.TabIndex = 0;
			this.LabelNa_podstawie_zapytania_nr.TabStop = false;
			this.LabelNa_podstawie_zapytania_nr.Text = "Na podstawie zapytania nr";
			//
			// EdittableAnalizy_NrAnalizy
			//
			this.EdittableAnalizy_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableAnalizy_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EdittableAnalizy_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_NrAnalizy.Location = new System.Drawing.Point(158, 47);
			this.EdittableAnalizy_NrAnalizy.Maximum = new decimal(new int[] {999999,0,0,0});
			this.EdittableAnalizy_NrAnalizy.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableAnalizy_NrAnalizy.Name = "EdittableAnalizy_NrAnalizy";
			this.EdittableAnalizy_NrAnalizy.ReadOnly = true;
			this.EdittableAnalizy_NrAnalizy.Size = new System.Drawing.Size(35, 18);
			this.EdittableAnalizy_NrAnalizy.TabIndex = 6;
			this.EdittableAnalizy_NrAnalizy.TabStop = true;
			this.EdittableAnalizy_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableAnalizy_NrAnalizy.Enter += new System.EventHandler(this.EdittableAnalizy_NrAnalizy_Enter);
			this.EdittableAnalizy_NrAnalizy.Validated += new System.EventHandler(this.EdittableAnalizy_NrAnalizy_Validated);
			//
			// Labeli_oferty_dostawcy_z_dnia
			//
			this.Labeli_oferty_dostawcy_z_dnia.AllowBreak = true;
			this.Labeli_oferty_dostawcy_z_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeli_oferty_dostawcy_z_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Labeli_oferty_dostawcy_z_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeli_oferty_dostawcy_z_dnia.Location = new System.Drawing.Point(202, 47);
			this.Labeli_oferty_dostawcy_z_dnia.Name = "Labeli_oferty_dostawcy_z_dnia";
			this.Labeli_oferty_dostawcy_z_dnia.Size = new System.Drawing.Size(115, 18);
			this.Labeli_oferty_dostawcy_z_dnia.TabIndex = 0;
			this.Labeli_oferty_dostawcy_z_dnia.TabStop = false;
			this.Labeli_oferty_dostawcy_z_dnia.Text = "i oferty dostawcy z dnia";
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(325, 47);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(79, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// LabelWartosc_zamowienia_NETTO
			//
			this.LabelWartosc_zamowienia_NETTO.AllowBreak = true;
			this.LabelWartosc_zamowienia_NETTO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_zamowienia_NETTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.LabelWartosc_zamowienia_NETTO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_zamowienia_NETTO.Location = new System.Drawing.Point(415, 47);
			this.LabelWartosc_zamowienia_NETTO.Name = "LabelWartosc_zamowienia_NETTO";
			this.LabelWartosc_zamowienia_NETTO.Size = new System.Drawing.Size(145, 18);
			this.LabelWartosc_zamowienia_NETTO.TabIndex = 0;
			this.LabelWartosc_zamowienia_NETTO.TabStop = false;
			this.LabelWartosc_zamowienia_NETTO.Text = "Wartość zamówienia NETTO=";
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Arial", 10F,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(570, 47);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {1215752191,23,0,131072});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {1215752191,23,0,-2147352576});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(118, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			// EditEmpty_Name_3
			//
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(698, 49);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(170, 16);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			//
			// Label_ZATWIERDZONE
			//
			this.Label_ZATWIERDZONE.AllowBreak = true;
			this.Label_ZATWIERDZONE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_ZATWIERDZONE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Label_ZATWIERDZONE.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.Label_ZATWIERDZONE.Location = new System.Drawing.Point(940, 49);
			this.Label_ZATWIERDZONE.Name = "Label_ZATWIERDZONE";
			this.Label_ZATWIERDZONE.Size = new System.Drawing.Size(98, 13);
			this.Label_ZATWIERDZONE.TabIndex = 0;
			this.Label_ZATWIERDZONE.TabStop = false;
			this.Label_ZATWIERDZONE.Text = " ZATWIERDZONE";
			this.Label_ZATWIERDZONE.Visible = false;
			//
			// TableBrows_Analizy
			//
			this.TableBrows_Analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows_Analizy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows_Analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows_Analizy.Location = new System.Drawing.Point(15, 78);
			this.TableBrows_Analizy.Name = "TableBrows_Analizy";
			this.TableBrows_Analizy.Size = new System.Drawing.Size(1106, 413);
			//
			// EdittableUwagi_do_zapotrzeb_Link39_Tresc
			//
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.AcceptsReturn = true;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Enabled = false;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Location = new System.Drawing.Point(18, 497);
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Name = "EdittableUwagi_do_zapotrzeb_Link39_Tresc";
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.ReadOnly = true;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Size = new System.Drawing.Size(1045, 32);
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.TabIndex = 46;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.TabStop = false;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Enter += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link39_Tresc_Enter);
			this.EdittableUwagi_do_zapotrzeb_Link39_Tresc.Validated += new System.EventHandler(this.EdittableUwagi_do_zapotrzeb_Link39_Tresc_Validated);
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 536);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1045, 46);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(510, 540);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(218, 36);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// ButtonWydruk_zamowienia
			//
			this.ButtonWydruk_zamowienia.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWydruk_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.ButtonWydruk_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWydruk_zamowienia.Location = new System.Drawing.Point(28, 546);
			this.ButtonWydruk_zamowienia.Name = "ButtonWydruk_zamowienia";
			this.ButtonWydruk_zamowienia.Size = new System.Drawing.Size(130, 23);
			this.ButtonWydruk_zamowienia.TabIndex = 0;
			this.ButtonWydruk_zamowienia.TabStop = false;
			this.ButtonWydruk_zamowienia.Text = "Wydruk zamówienia";
			this.ButtonWydruk_zamowienia.Click += new System.EventHandler(this.ButtonWydruk_zamowienia_Click);
			//
			// ButtonZatwierdzanie_zamowienia
			//
			this.ButtonZatwierdzanie_zamowienia.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZatwierdzanie_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.ButtonZatwierdzanie_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZatwierdzanie_zamowienia.Location = new System.Drawing.Point(168, 546);
			this.ButtonZatwierdzanie_zamowienia.Name = "ButtonZatwierdzanie_zamowienia";
			this.ButtonZatwierdzanie_zamowienia.Size = new System.Drawing.Size(150, 23);
			this.ButtonZatwierdzanie_zamowienia.TabIndex = 0;
			this.ButtonZatwierdzanie_zamowienia.TabStop = false;
			this.ButtonZatwierdzanie_zamowienia.Text = "Zatwierdzanie zamówienia";
			this.ButtonZatwierdzanie_zamowienia.Visible = false;
			this.ButtonZatwierdzanie_zamowienia.Click += new System.EventHandler(this.ButtonZatwierdzanie_zamowienia_Click);
			//
			// ButtonWycofaj_indeks_z_zamowienia
			//
			this.ButtonWycofaj_indeks_z_zamowienia.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWycofaj_indeks_z_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.ButtonWycofaj_indeks_z_zamowienia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWycofaj_indeks_z_zamowienia.Location = new System.Drawing.Point(328, 546);
			this.ButtonWycofaj_indeks_z_zamowienia.Name = "ButtonWycofaj_indeks_z_zamowienia";
			this.ButtonWycofaj_indeks_z_zamowienia.Size = new System.Drawing.Size(172, 23);
			this.ButtonWycofaj_indeks_z_zamowienia.TabIndex = 0;
			this.ButtonWycofaj_indeks_z_zamowienia.TabStop = false;
			this.ButtonWycofaj_indeks_z_zamowienia.Text = "Wycofaj indeks z zamówienia";
			this.ButtonWycofaj_indeks_z_zamowienia.Visible = false;
			this.ButtonWycofaj_indeks_z_zamowienia.Click += new System.EventHandler(this.ButtonWycofaj_indeks_z_zamowienia_Click);
			//
			// Button_50
			//
			this.Button_50.BackColor = System.Drawing.SystemColors.Control;
			this.Button_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.Button_50.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_50.Location = new System.Drawing.Point(518, 546);
			this.Button_50.Name = "Button_50";
			this.Button_50.Size = new System.Drawing.Size(202, 23);
			this.Button_50.TabIndex = 0;
			this.Button_50.TabStop = false;
			this.Button_50.Text = "";
			this.Button_50.Click += new System.EventHandler(this.Button_50_Click);
			//
			// ButtonKoniec
			//
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(960, 549);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 61;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Brows_Analizy
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1135, 604);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Button_50);
			this.Controls.Add(this.ButtonWycofaj_indeks_z_zamowienia);
			this.Controls.Add(this.ButtonZatwierdzanie_zamowienia);
			this.Controls.Add(this.ButtonWydruk_zamowienia);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EdittableUwagi_do_zapotrzeb_Link39_Tresc);
			this.Controls.Add(this.TableBrows_Analizy);
			this.Controls.Add(this.Label_ZATWIERDZONE);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelWartosc_zamowienia_NETTO);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Labeli_oferty_dostawcy_z_dnia);
			this.Controls.Add(this.EdittableAnalizy_NrAnalizy);
			this.Controls.Add(this.LabelNa_podstawie_zapytania_nr);
			this.Controls.Add(this.EdittableAnalizy_Branzysta_Operator);
			this.Controls.Add(this.Labelutworzone_przez);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelz_dnia);
			this.Controls.Add(this.EdittableAnalizy_NrZamow);
			this.Controls.Add(this.EdittableAnalizy_RokZamow_Rok);
			this.Controls.Add(this.LabelZamowienie);
			this.Controls.Add(this.EditviewMagicSlowKthLink17_NzSkr);
			this.Controls.Add(this.Editparent_P_Dostawca_Konto_anal_);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_Analizy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zamówienie dostawcy";
			this.Activated += new System.EventHandler(this.Brows_Analizy_Activated);
			this.Click += new System.EventHandler(this.Brows_Analizy_Click);
			this.Shown += new System.EventHandler(this.Brows_Analizy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
