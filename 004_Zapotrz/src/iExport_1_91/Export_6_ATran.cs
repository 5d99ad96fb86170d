/*
 * Exports rows of the ATran table to a text output. It opens an ordered source on the table model
 * and loads rows one at a time into tableATran. Each of the 64 fields is formatted with a fixed
 * picture string and appended to a text output engine aimed at the parent's P_Sciezka value. Run
 * sets up an ExecutionControl and hands it InitializeForm, Terminate and PerformGUI.
 * InitializeForm runs the row loop and ends in Terminate, which generates the output. A shared
 * FinalizeRecord flag keeps each row from being appended twice. ProcessCmdKey feeds keys into the
 * runtime buffer that ProcessKeys drains.
 */
namespace Zapotrz.iExport_1_91
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	public class Export_6_ATran : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the current row's field values. DataInitialize fills it from the data source or
		/// with defaults, and RowFinalize formats its fields for output. RegisterUpdateHandlers
		/// wires the update events of its fields to BindControls.
		/// </summary>
		public Zapotrz.Model.TableATran tableATran = new Zapotrz.Model.TableATran();
		//--- Data Sources to close on exit
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields before the first tableATran.Register call, which receives it.
		/// Both constructors call RegisterFields after InitializeComponent.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Text output built in Run. RowFinalize appends one entry per row. Terminate calls
		/// Generate once and then sets this field to null, so later null checks on it skip a second
		/// Generate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_6_ATran;
		/// <summary>
		/// Run reads parent.P_Sciezka, so it needs an instance built through the constructor that
		/// takes the parent, as Provide does.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Data source returned by tableATran.GetSource in InitDatabase. If GetSource gives null it
		/// stays null, DataInitialize then reports no row, and the row loop ends at once. Terminate
		/// sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableATran;
		//--- Declare repport control members
		Report_Export_6_ATran_Export_6_ATran textDataExport_6_ATran_Export_6_ATran;
		//--- Declare child program fields
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Static caption beside EditEmpty_Name. Nothing reads or changes it after
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRekord;
		//--- Declare child program members
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		/// <summary>
		/// Both child programs are checked for null before each use. When set, Terminate, CloseForm
		/// and ProcessKeys pass the same call on to them before handling this form.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		//--- Delcare components (dummy objects or library controls)
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Both park controls sit at (-500, -500), outside the client area. recordFinalizeControl
		/// has TabIndex 66, which PerformGUI compares against, and RowInitialize hides
		/// recordInitControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Builds the controls first and registers fields afterwards. Parent stays null with this
		/// constructor.
		/// </summary>
		public Export_6_ATran()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields runs. Provide creates instances through this
		/// constructor.
		/// </summary>
		public Export_6_ATran(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		//--- Define update event handlers
		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to the update event of each of the 64 table fields, so a
			// change to any field value refreshes the bound editor. Run calls this once, and
			// DataInitialize removes and re-adds the same set around each row load. A field added
			// to the table needs a line here and a matching line in UnregisterUpdateHandlers.
			tableATran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableATran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableATran.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
			tableATran.eventUpdate_DzWyst += new EventHandler(BindControls);
			tableATran.eventUpdate_DzReal += new EventHandler(BindControls);
			tableATran.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableATran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			tableATran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.CenaSp.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.CenaPrz.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WarSprz.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WarPrz.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WarRab.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WarVAT.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WMarD.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.WKoZak.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.ProRab.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
			tableATran.ProVat.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
			tableATran.ProMarH.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
			tableATran.ProMarD.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
			tableATran.StoVat.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableATran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableATran.eventUpdate_Mies += new EventHandler(BindControls);
			tableATran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableATran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableATran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableATran.eventUpdate_GRZ += new EventHandler(BindControls);
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableATran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableATran.eventUpdate_data1 += new EventHandler(BindControls);
			tableATran.TPP.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.MPK_1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableATran.MPK_2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableATran.MPK_3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableATran.SyBranz.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableATran.CenaPrzedUp.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.LpDowBHP.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.Num3.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.eventUpdate_Opis += new EventHandler(BindControls);
			tableATran.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.eventUpdate_KRST += new EventHandler(BindControls);
			tableATran.eventUpdate_DSP += new EventHandler(BindControls);
			tableATran.eventUpdate_DzPartii += new EventHandler(BindControls);
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.eventUpdate_SyWal += new EventHandler(BindControls);
			tableATran.KursNab.eventUpdate_Cena += new EventHandler(BindControls);
			tableATran.OdchKurs.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.RozlKurs.eventUpdate_wartosc += new EventHandler(BindControls);
			tableATran.Numeric_57.eventUpdate_Obroty += new EventHandler(BindControls);
			tableATran.Numeric_58.eventUpdate_Obroty += new EventHandler(BindControls);
			tableATran.Numeric_59.eventUpdate_Obroty += new EventHandler(BindControls);
			tableATran.Logical_60.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.Logical_61.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.Logical_62.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableATran.eventUpdate_Date_63 += new EventHandler(BindControls);
			tableATran.eventUpdate_Alpha_64 += new EventHandler(BindControls);
		}

		//--- Undefine update event handlers
		private void UnregisterUpdateHandlers()
		{
			// Removes the handlers added by RegisterUpdateHandlers. Removal through a new delegate
			// works because .NET delegates compare equal when they point at the same method on the
			// same target. The two lists must stay in step, or a handler left behind would fire
			// BindControls during DataInitialize or after Terminate.
			tableATran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableATran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableATran.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
			tableATran.eventUpdate_DzWyst -= new EventHandler(BindControls);
			tableATran.eventUpdate_DzReal -= new EventHandler(BindControls);
			tableATran.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableATran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableATran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.CenaSp.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.CenaPrz.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WarSprz.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WarPrz.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WarRab.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WarVAT.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WMarD.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.WKoZak.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.ProRab.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
			tableATran.ProVat.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
			tableATran.ProMarH.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
			tableATran.ProMarD.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
			tableATran.StoVat.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableATran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableATran.eventUpdate_Mies -= new EventHandler(BindControls);
			tableATran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableATran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableATran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableATran.eventUpdate_GRZ -= new EventHandler(BindControls);
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableATran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableATran.eventUpdate_data1 -= new EventHandler(BindControls);
			tableATran.TPP.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.MPK_1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableATran.MPK_2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableATran.MPK_3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableATran.SyBranz.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableATran.CenaPrzedUp.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.LpDowBHP.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.Num3.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.eventUpdate_Opis -= new EventHandler(BindControls);
			tableATran.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.eventUpdate_KRST -= new EventHandler(BindControls);
			tableATran.eventUpdate_DSP -= new EventHandler(BindControls);
			tableATran.eventUpdate_DzPartii -= new EventHandler(BindControls);
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.eventUpdate_SyWal -= new EventHandler(BindControls);
			tableATran.KursNab.eventUpdate_Cena -= new EventHandler(BindControls);
			tableATran.OdchKurs.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.RozlKurs.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableATran.Numeric_57.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableATran.Numeric_58.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableATran.Numeric_59.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableATran.Logical_60.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.Logical_61.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.Logical_62.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableATran.eventUpdate_Date_63 -= new EventHandler(BindControls);
			tableATran.eventUpdate_Alpha_64 -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// A fresh FieldStack bound to this form receives all 64 fields, in the same order as
			// the SetFields list in InitDatabase.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterSyDok(reflect);
			tableATran.RegisterNrDok(reflect);
			tableATran.RegisterDzWyst(reflect);
			tableATran.RegisterDzReal(reflect);
			tableATran.RegisterSyMat(reflect);
			tableATran.RegisterWyrCen(reflect);
			tableATran.RegisterIlo(reflect);
			tableATran.RegisterCenaEw(reflect);
			tableATran.RegisterCenaSp(reflect);
			tableATran.RegisterCenaPrz(reflect);
			tableATran.RegisterWarEw(reflect);
			tableATran.RegisterWarSprz(reflect);
			tableATran.RegisterWarPrz(reflect);
			tableATran.RegisterWarRab(reflect);
			tableATran.RegisterWarVAT(reflect);
			tableATran.RegisterWMarD(reflect);
			tableATran.RegisterWKoZak(reflect);
			tableATran.RegisterProRab(reflect);
			tableATran.RegisterProVat(reflect);
			tableATran.RegisterProMarH(reflect);
			tableATran.RegisterProMarD(reflect);
			tableATran.RegisterStoVat(reflect);
			tableATran.RegisterRoAs(reflect);
			tableATran.RegisterPrzeTran(reflect);
			tableATran.RegisterLpDz(reflect);
			tableATran.RegisterRok(reflect);
			tableATran.RegisterMies(reflect);
			tableATran.RegisterKonto1(reflect);
			tableATran.RegisterKonto2(reflect);
			tableATran.RegisterKonto3(reflect);
			tableATran.RegisterGRZ(reflect);
			tableATran.RegisterZD(reflect);
			tableATran.RegisterLpDow(reflect);
			tableATran.Registerdata1(reflect);
			tableATran.RegisterTPP(reflect);
			tableATran.RegisterFifoLifoPrzepisz(reflect);
			tableATran.RegisterMPK_1(reflect);
			tableATran.RegisterMPK_2(reflect);
			tableATran.RegisterMPK_3(reflect);
			tableATran.RegisterSyBranz(reflect);
			tableATran.RegisterCenaPrzedUp(reflect);
			tableATran.RegisterLpDowBHP(reflect);
			tableATran.RegisterNum3(reflect);
			tableATran.RegisterOpis(reflect);
			tableATran.RegisterLog3(reflect);
			tableATran.RegisterKRST(reflect);
			tableATran.RegisterDSP(reflect);
			tableATran.RegisterDzPartii(reflect);
			tableATran.RegisterNrKolPartii(reflect);
			tableATran.RegisterRoznKurs(reflect);
			tableATran.RegisterSyWal(reflect);
			tableATran.RegisterKursNab(reflect);
			tableATran.RegisterOdchKurs(reflect);
			tableATran.RegisterRozlKurs(reflect);
			tableATran.RegisterNumeric_57(reflect);
			tableATran.RegisterNumeric_58(reflect);
			tableATran.RegisterNumeric_59(reflect);
			tableATran.RegisterLogical_60(reflect);
			tableATran.RegisterLogical_61(reflect);
			tableATran.RegisterLogical_62(reflect);
			tableATran.RegisterDate_63(reflect);
			tableATran.RegisterAlpha_64(reflect);
		}

		//--- Force all fields dirty
		private void ResetDirty()
		{
			// Delegates to the table model. RowLoadData calls it after binding a loaded row, and
			// also on its failure path.
			tableATran.ResetDirty();
		}

		/// <summary>
		/// Static factory equal to the constructor that takes the parent, giving Run the parent it
		/// needs for the output path.
		/// </summary>
		public static Export_6_ATran Provide(iExport_1_91 parentControl)
		{
			return new Export_6_ATran(parentControl);
		}

		//--- Terminate task
		public virtual void TaskFinalize()
		{
			// Can be called more than once: after the first call IsActive is false and later calls
			// return here. Terminate calls it and then clears IsActive again.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		//--- Fires when before array of rows is about to be rendered
		public virtual void RowInitialize()
		{
			// Runs at the start of each row in the InitializeForm loop. Clearing FinalizeRecord
			// arms RowFinalize so it appends this row once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any keys queued while the row was loading and sends unhandled ones back to
			// the system.
			ProcessKeys(true);
		}

		//--- Fires when a row needs to be generated
		public virtual void RowContent()
		{
			// Only drains the key buffer; no per-row content is produced here.
			ProcessKeys(true);
		}

		//--- Fires after the row has been generated or a query of array rows reaches the end
		public virtual void RowFinalize()
		{
			// FinalizeRecord prevents a second append for the same row. InitializeForm sets it
			// true before the loop, RowInitialize clears it, and the first RowFinalize sets it
			// again. Trace: row 0 loads, RowInitialize sets false, RowFinalize appends and sets
			// true. When the loop ends and Terminate calls RowFinalize, the flag is still true and
			// nothing more is appended.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one entry of type Report_Export_6_ATran_Export_6_ATran. Both object arrays
			// hold the same 64 strings, one per table field in SetFields order, each formatted by
			// Language.Str with a fixed picture string. The Tak_Nie_P fields also pass their
			// range_Tak_Nie_P, and the third array is empty. Both arrays are written out field by
			// field, so a column change has to be made in each.
			IOExport_6_ATran.Append(
				typeof(Report_Export_6_ATran_Export_6_ATran),
				new object[] {
					KMPRuntime.Lang.Language.Str(tableATran.SyZak.SY_zakladu_Z, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyMag.SY_magazynu_Z, "##P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyDok.SY_dokumentu_Z, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.NrDok.NR_dokumentu_1, "######"),
					KMPRuntime.Lang.Language.Str(tableATran.DzWyst, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.DzReal, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.WyrCen.wyroznik_ceny_Z, "##"),
					KMPRuntime.Lang.Language.Str(tableATran.Ilo.ilosc, "N##########.###C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaEw.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaSp.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaPrz.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarEw.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarSprz.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarPrz.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarRab.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarVAT.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WMarD.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WKoZak.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.ProRab.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProVat.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProMarH.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProMarD.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.StoVat.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.RoAs.SY_RD_asortymentu_Z, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.PrzeTran.Tak_Nie_P, "X", tableATran.PrzeTran.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.LpDz.Lp_dziennika, "#######"),
					KMPRuntime.Lang.Language.Str(tableATran.Rok.Rok, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.Mies, "##"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto1.Konto_synt_, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto2.Konto_subs_, "####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto3.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.GRZ, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.LpDow.Nr_kolejny, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.data1, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.TPP.Tak_Nie_P, "X", tableATran.TPP.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.FifoLifoPrzepisz.Tak_Nie_P, "X", tableATran.FifoLifoPrzepisz.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_1.Konto_synt_, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_2.Konto_subs_, "####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_3.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyBranz.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaPrzedUp.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.LpDowBHP.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Num3.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableATran.Log3.Tak_Nie_P, "X", tableATran.Log3.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.KRST, "###Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.DSP, "UUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.DzPartii, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.NrKolPartii.Nr_kolejny, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.RoznKurs.Tak_Nie_P, "X", tableATran.RoznKurs.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.SyWal, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.KursNab.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.OdchKurs.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.RozlKurs.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_57.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_58.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_59.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_60.Tak_Nie_P, "X", tableATran.Logical_60.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_61.Tak_Nie_P, "X", tableATran.Logical_61.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_62.Tak_Nie_P, "X", tableATran.Logical_62.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Date_63, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[] {
					KMPRuntime.Lang.Language.Str(tableATran.SyZak.SY_zakladu_Z, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyMag.SY_magazynu_Z, "##P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyDok.SY_dokumentu_Z, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.NrDok.NR_dokumentu_1, "######"),
					KMPRuntime.Lang.Language.Str(tableATran.DzWyst, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.DzReal, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.WyrCen.wyroznik_ceny_Z, "##"),
					KMPRuntime.Lang.Language.Str(tableATran.Ilo.ilosc, "N##########.###C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaEw.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaSp.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaPrz.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarEw.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarSprz.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarPrz.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarRab.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WarVAT.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WMarD.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.WKoZak.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.ProRab.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProVat.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProMarH.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.ProMarD.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.StoVat.marza_upust_VAT, "N###.#"),
					KMPRuntime.Lang.Language.Str(tableATran.RoAs.SY_RD_asortymentu_Z, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.PrzeTran.Tak_Nie_P, "X", tableATran.PrzeTran.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.LpDz.Lp_dziennika, "#######"),
					KMPRuntime.Lang.Language.Str(tableATran.Rok.Rok, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.Mies, "##"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto1.Konto_synt_, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto2.Konto_subs_, "####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.Konto3.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.GRZ, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.LpDow.Nr_kolejny, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.data1, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.TPP.Tak_Nie_P, "X", tableATran.TPP.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.FifoLifoPrzepisz.Tak_Nie_P, "X", tableATran.FifoLifoPrzepisz.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_1.Konto_synt_, "###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_2.Konto_subs_, "####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.MPK_3.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.SyBranz.Konto_anal_, "#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.CenaPrzedUp.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.LpDowBHP.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Num3.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableATran.Log3.Tak_Nie_P, "X", tableATran.Log3.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.KRST, "###Z0"),
					KMPRuntime.Lang.Language.Str(tableATran.DSP, "UUUU"),
					KMPRuntime.Lang.Language.Str(tableATran.DzPartii, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.NrKolPartii.Nr_kolejny, "####"),
					KMPRuntime.Lang.Language.Str(tableATran.RoznKurs.Tak_Nie_P, "X", tableATran.RoznKurs.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.SyWal, "UUU"),
					KMPRuntime.Lang.Language.Str(tableATran.KursNab.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.OdchKurs.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.RozlKurs.wartosc, "N############.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_57.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_58.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Numeric_59.Obroty, "N################.##C"),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_60.Tak_Nie_P, "X", tableATran.Logical_60.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_61.Tak_Nie_P, "X", tableATran.Logical_61.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Logical_62.Tak_Nie_P, "X", tableATran.Logical_62.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableATran.Date_63, "DD/MM/YYYYZ"),
					KMPRuntime.Lang.Language.Str(tableATran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},
				new object[0]);
			// Drains keys pressed while the row was written. A close or exit key handled here
			// calls Terminate, whose own RowFinalize call returns at once because FinalizeRecord
			// is already true.
			ProcessKeys(true);
		}

		//--- Database initialization
		private void InitDatabase()
		{
			// Restores the execution mode before the source is rebuilt. ProcessKeys calls this
			// method again on cancel and refresh keys, so every step here must be repeatable.
			executionControl.RestoreCurrentMode();
			// The column list names all 64 fields in the order used by the Register, Read and
			// output lists in this class.
			tableATran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
			tableATran.CreateTable();
			tableATran.SetWhereFilter("");
			// Ordering is the custom sort when executionControl has one, otherwise the table key
			// fetched with GetKey(1, true). Row numbers passed to RowLoadData follow this order.
			tableATran.SetOrder(
				executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true)
			);
			// A null source skips InitSource and leaves DataSourcetableATran null, so
			// RowLoadData(0) then fails and the row loop runs no rows.
			DataSourcetableATran = tableATran.GetSource();
			if (DataSourcetableATran == null)
				return;
			// Prepares the source before RowLoadData reads row 0 from it.
			DataSourcetableATran.InitSource();
		}

		//--- Program entry point
		public virtual void Run()
		{
			// InitializeForm and DataInitialize read the create, update and delete modes from this
			// object, so it must exist before anything else in the run.
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'Q',
				true, true, true, true);
			// PerformGUI, InitializeForm and Terminate are handed to the execution control as
			// callbacks rather than called directly here.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before any row is read, so the unregister and register pair
			// in DataInitialize has a matching set to remove.
			RegisterUpdateHandlers();
			// The output target is parent.P_Sciezka with surrounding blanks removed by STrim, so
			// parent must already be set at this point.
			IOExport_6_ATran = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_6_ATran_Export_6_ATran = new Report_Export_6_ATran_Export_6_ATran(this);
			// Shows the form modally through the execution control. Terminate, reached from the
			// row loop, OnClosed or a key, generates the output and closes the form.
			executionControl.ShowDialog(this);
		}

		//--- Terminate the program
		public virtual void Terminate()
		{
			// IsTerminating makes the whole shutdown run once. OnClosed, InitializeForm and
			// ProcessKeys can each call Terminate, and the Close inside CloseForm leads to
			// OnClosed, which calls back here and returns at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Flushes the current row if it was loaded but not yet appended. After a normal loop
			// the flag is already set and nothing is added.
			RowFinalize();
			TaskFinalize();
			// Children are stopped before this form's handlers and form are released.
			if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
			executionControl.IsActive = false;
			// Unhooked before CloseForm and ResetIdentity, so closing the form and resetting the
			// table no longer reach BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			// The source reference is dropped and the table identity reset, so reading rows again
			// would need InitDatabase to run first.
			DataSourcetableATran = null;
			tableATran.ResetIdentity();
			// Generate runs once here and the engine is dropped. InitializeForm repeats the null
			// check after calling Terminate and so skips its own Generate.
			if (IOExport_6_ATran != null) IOExport_6_ATran.Generate();
			IOExport_6_ATran = null;
			textDataExport_6_ATran_Export_6_ATran = null;
		}

		//--- Before closing of the form
		protected override void OnClosed(EventArgs e)
		{
			// Marks the form as already closing, so CloseForm inside Terminate does not call Close
			// a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus is handed back to the parent form before the base close handling runs.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		//--- Close the form
		public virtual void CloseForm()
		{
			// Closes the child program forms first. This form closes itself only if it is visible
			// and not already inside OnClosed.
			if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		//--- Restore application
		private void Export_6_ATran_Click(object sender, System.EventArgs e)
		{
			// A click on the form restores focus to the current control while the run is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		//--- Load a database row and present it to program controls
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held and bound-control refresh is off while the row is read. Field
			// assignments in DataInitialize therefore do not trigger BindControls, and queued keys
			// do not run.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			// CurrentDataRow is set to the requested number even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			bool rollback = false;
			//--- Post initialization handler
			executionControl.BindControls = true;
			// On success the editor is bound and dirty flags are reset through ResetDirty. Keys
			// are then re-enabled, and the editor is bound a second time now that keys are
			// allowed.
			if (status && !rollback)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			//--- Rollback
			ResetDirty();
			// On failure keys are re-enabled and false is returned. This ends the InitializeForm
			// loop or, after a cancel or refresh key, leads ProcessKeys to terminate the program.
			executionControl.DisableKeys = false;
			return false;
		}

		//--- Initialize program data
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed first so the many field assignments below do not each raise
			// BindControls. Every return path below re-registers them.
			UnregisterUpdateHandlers();
			//--- Create or load data for program
			if (!executionControl.IsCreateMode)
			{
				// In any mode other than create, the row must come from the data source. A missing
				// source or a row number past the end returns false, which is how the row loop
				// stops. Example: with 3 rows, RowLoadData(3) fails here on HasRow.
				tableATran.ResetIdentity();
				if (DataSourcetableATran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableATran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each field value, all from the same DataRowView
				// and in the order of the SetFields list.
				DataRowView currentTableRow185 = DataSourcetableATran.ReadRow(RowNumber);
				tableATran.ReadIdentity(currentTableRow185);
				tableATran.ReadSyZak(currentTableRow185);
				tableATran.ReadSyMag(currentTableRow185);
				tableATran.ReadSyDok(currentTableRow185);
				tableATran.ReadNrDok(currentTableRow185);
				tableATran.ReadDzWyst(currentTableRow185);
				tableATran.ReadDzReal(currentTableRow185);
				tableATran.ReadSyMat(currentTableRow185);
				tableATran.ReadWyrCen(currentTableRow185);
				tableATran.ReadIlo(currentTableRow185);
				tableATran.ReadCenaEw(currentTableRow185);
				tableATran.ReadCenaSp(currentTableRow185);
				tableATran.ReadCenaPrz(currentTableRow185);
				tableATran.ReadWarEw(currentTableRow185);
				tableATran.ReadWarSprz(currentTableRow185);
				tableATran.ReadWarPrz(currentTableRow185);
				tableATran.ReadWarRab(currentTableRow185);
				tableATran.ReadWarVAT(currentTableRow185);
				tableATran.ReadWMarD(currentTableRow185);
				tableATran.ReadWKoZak(currentTableRow185);
				tableATran.ReadProRab(currentTableRow185);
				tableATran.ReadProVat(currentTableRow185);
				tableATran.ReadProMarH(currentTableRow185);
				tableATran.ReadProMarD(currentTableRow185);
				tableATran.ReadStoVat(currentTableRow185);
				tableATran.ReadRoAs(currentTableRow185);
				tableATran.ReadPrzeTran(currentTableRow185);
				tableATran.ReadLpDz(currentTableRow185);
				tableATran.ReadRok(currentTableRow185);
				tableATran.ReadMies(currentTableRow185);
				tableATran.ReadKonto1(currentTableRow185);
				tableATran.ReadKonto2(currentTableRow185);
				tableATran.ReadKonto3(currentTableRow185);
				tableATran.ReadGRZ(currentTableRow185);
				tableATran.ReadZD(currentTableRow185);
				tableATran.ReadLpDow(currentTableRow185);
				tableATran.Readdata1(currentTableRow185);
				tableATran.ReadTPP(currentTableRow185);
				tableATran.ReadFifoLifoPrzepisz(currentTableRow185);
				tableATran.ReadMPK_1(currentTableRow185);
				tableATran.ReadMPK_2(currentTableRow185);
				tableATran.ReadMPK_3(currentTableRow185);
				tableATran.ReadSyBranz(currentTableRow185);
				tableATran.ReadCenaPrzedUp(currentTableRow185);
				tableATran.ReadLpDowBHP(currentTableRow185);
				tableATran.ReadNum3(currentTableRow185);
				tableATran.ReadOpis(currentTableRow185);
				tableATran.ReadLog3(currentTableRow185);
				tableATran.ReadKRST(currentTableRow185);
				tableATran.ReadDSP(currentTableRow185);
				tableATran.ReadDzPartii(currentTableRow185);
				tableATran.ReadNrKolPartii(currentTableRow185);
				tableATran.ReadRoznKurs(currentTableRow185);
				tableATran.ReadSyWal(currentTableRow185);
				tableATran.ReadKursNab(currentTableRow185);
				tableATran.ReadOdchKurs(currentTableRow185);
				tableATran.ReadRozlKurs(currentTableRow185);
				tableATran.ReadNumeric_57(currentTableRow185);
				tableATran.ReadNumeric_58(currentTableRow185);
				tableATran.ReadNumeric_59(currentTableRow185);
				tableATran.ReadLogical_60(currentTableRow185);
				tableATran.ReadLogical_61(currentTableRow185);
				tableATran.ReadLogical_62(currentTableRow185);
				tableATran.ReadDate_63(currentTableRow185);
				tableATran.ReadAlpha_64(currentTableRow185);
			}
			else
			{
				// Create mode fills every field with a blank value instead of reading: zero for
				// numbers, empty text for strings, false for flags and Dates.InitialDate for
				// dates. This branch returns true for any row number.
				tableATran.ResetIdentity();
				tableATran.SyZak.SY_zakladu_Z = 0;
				tableATran.SyMag.SY_magazynu_Z = 0;
				tableATran.SyDok.SY_dokumentu_Z = "";
				tableATran.NrDok.NR_dokumentu_1 = 0;
				tableATran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
				tableATran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				tableATran.SyMat.SY_asortymentu_Z = "";
				tableATran.WyrCen.wyroznik_ceny_Z = 0;
				tableATran.Ilo.ilosc = 0;
				tableATran.CenaEw.Cena = 0;
				tableATran.CenaSp.Cena = 0;
				tableATran.CenaPrz.Cena = 0;
				tableATran.WarEw.wartosc = 0;
				tableATran.WarSprz.wartosc = 0;
				tableATran.WarPrz.wartosc = 0;
				tableATran.WarRab.wartosc = 0;
				tableATran.WarVAT.wartosc = 0;
				tableATran.WMarD.wartosc = 0;
				tableATran.WKoZak.wartosc = 0;
				tableATran.ProRab.marza_upust_VAT = 0;
				tableATran.ProVat.marza_upust_VAT = 0;
				tableATran.ProMarH.marza_upust_VAT = 0;
				tableATran.ProMarD.marza_upust_VAT = 0;
				tableATran.StoVat.marza_upust_VAT = 0;
				tableATran.RoAs.SY_RD_asortymentu_Z = "";
				tableATran.PrzeTran.Tak_Nie_P = false;
				tableATran.LpDz.Lp_dziennika = 0;
				tableATran.Rok.Rok = 0;
				tableATran.Mies = 0;
				tableATran.Konto1.Konto_synt_ = 0;
				tableATran.Konto2.Konto_subs_ = 0;
				tableATran.Konto3.Konto_anal_ = 0;
				tableATran.GRZ = "";
				tableATran.ZD.SYMB_Zdarzenia = "";
				tableATran.LpDow.Nr_kolejny = 0;
				tableATran.data1 = KMPRuntime.Lang.Dates.InitialDate;
				tableATran.TPP.Tak_Nie_P = false;
				tableATran.FifoLifoPrzepisz.Tak_Nie_P = false;
				tableATran.MPK_1.Konto_synt_ = 0;
				tableATran.MPK_2.Konto_subs_ = 0;
				tableATran.MPK_3.Konto_anal_ = 0;
				tableATran.SyBranz.Konto_anal_ = 0;
				tableATran.CenaPrzedUp.Cena = 0;
				tableATran.LpDowBHP.Cena = 0;
				tableATran.Num3.Cena = 0;
				tableATran.Opis = "";
				tableATran.Log3.Tak_Nie_P = false;
				tableATran.KRST = 0;
				tableATran.DSP = "";
				tableATran.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
				tableATran.NrKolPartii.Nr_kolejny = 0;
				tableATran.RoznKurs.Tak_Nie_P = false;
				tableATran.SyWal = "";
				tableATran.KursNab.Cena = 0;
				tableATran.OdchKurs.wartosc = 0;
				tableATran.RozlKurs.wartosc = 0;
				tableATran.Numeric_57.Obroty = 0;
				tableATran.Numeric_58.Obroty = 0;
				tableATran.Numeric_59.Obroty = 0;
				tableATran.Logical_60.Tak_Nie_P = false;
				tableATran.Logical_61.Tak_Nie_P = false;
				tableATran.Logical_62.Tak_Nie_P = false;
				tableATran.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
				tableATran.Alpha_64 = "";
			}
			// Re-subscribed on the success path as well, so field updates made after loading
			// refresh the editor again.
			RegisterUpdateHandlers();
			return true;
		}

		//--- Reset the keyboard buffer for valid keys or sends them back out
		//    to the system and clears app internal keyboard buffer
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each call handles at most one key from the buffer and then calls itself to take the
			// next. The child programs get the same call first. The drain stops when the buffer is
			// empty or keys cannot be accepted, or returns true early on a next-field move when
			// sendKeyBack is false.
			try
			{
				if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				// When this form cannot take keys, the whole buffer is cleared rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one key is handled and is cleared in finally, even
				// on an early return or an exception.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without removing anything; only
				// then is the key taken off with PoolKeyBuffer.
				string theKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(theKey)) return false;
				theKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				//--- App global veto filter for keys
				if (Main_Program.Main_Program.This.ProcessKeys(theKey, this))
				{
					// The application-wide filter can consume the key. It is then cleared so it is
					// not sent back to the system at the end.
					theKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					// Close and exit both terminate. Each handled branch clears theKey so the
					// send-back step at the end skips it.
					Terminate();
					theKey = null; 
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the data source and reload the first row. If
					// no row is left, the program terminates instead of rebinding.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					theKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					theKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					theKey = null;
				}				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not accept this key
					// itself.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(theKey, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					theKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(theKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When the active control does not take the key, focus moves forward with
					// wrap-around. If that move succeeds and sendKeyBack is false, true is
					// returned at once, which lets ProcessCmdKey report the key as handled and
					// skips the recursive drain.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(theKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					theKey = null;
				}
				//--- App global navigation of keys
				theKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(theKey);

				//--- Return unprocessed (valid) keys back to the system
				if (sendKeyBack)
					if (theKey != null)
						KMPRuntime.Lang.Keyboard.SendKeys(theKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Takes the next buffered key; the recursion ends through the returns inside the try
			// block.
			ProcessKeys(sendKeyBack);
			return false;
		}

		//--- Control execution of program
		private void InitializeForm()
		{
			// Pushes this run on the form stack for the length of the loop and removes it
			// afterwards.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set true first, so a Terminate reached before the first RowInitialize appends
			// nothing.
			executionControl.FinalizeRecord = true;
			// Loads rows 0, 1, 2 and so on until RowLoadData fails. Each row goes through init,
			// content and finalize, then the table row is inserted, updated or deleted as the mode
			// flags say. ApplicationEvents lets pending events run between rows.
			for(int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableATran.Insert();
				if (executionControl.IsUpdateMode) tableATran.Update();
				if (executionControl.IsDeleteMode) tableATran.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate finishes and generates the output. The steps after it clear whatever it
			// may have left, so they must run after it.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Terminate clears the engine after generating it, so this call runs only if that did
			// not happen.
			if (IOExport_6_ATran != null) IOExport_6_ATran.Generate();
			IOExport_6_ATran = null;
			textDataExport_6_ATran_Export_6_ATran = null;
			executionControl.IsActive = false;
			// Closes the form once the run is over, if it is still shown.
			if (this.Visible) Close();
		}

		//--- On program form fully initialized
		private void Export_6_ATran_Shown(object sender, System.EventArgs e)
		{
		}

		//--- Custom GUI work-flow controller
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 66) calls PerformGUI again with 0. That
			// inner call does not match 66 and returns true at once, and focus then moves forward
			// from the form itself with wrap-around. Any other index just returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		//--- keydown
		private void Export_6_ATran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper that lets the table field update events call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			//--- Bound controls
			decimal local0 = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			// Only changes the editor when the new value differs from what it shows.
			EditEmpty_Name.SetValueIfDifferent(local0);//EditEmpty_Name
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		//--- Enter control
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Records the entered control. The status line is cleared only when HasControlChanged
			// reports a change.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		//--- Exit control
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Leaving the editor records it as the previous control and the newly active control
			// as current, then runs the flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		//--- Exit control
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		//--- Enter control
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		//--- Dispatch shortcuts to keydown for special things
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handling without entering the
			// buffer. Other keys are queued and drained, and a true result marks the key handled
			// so WinForms does not process it further.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			// Releases the designer container only when disposing from code, then defers to the
			// base form.
			if( disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds four controls. The number editor at (75, 26) is read-only, disabled and not a tab
		/// stop, and only displays the bound value. The other three are its caption and the two
		/// park controls placed off-screen at (-500, -500). KeyPreview is true, so the form sees
		/// key input before its child controls. Layout is suspended while properties are set and
		/// resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 66;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_6_ATran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_6_ATran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - 6 ATran";
			this.Click += new System.EventHandler(this.Export_6_ATran_Click);
			this.Shown += new System.EventHandler(this.Export_6_ATran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
