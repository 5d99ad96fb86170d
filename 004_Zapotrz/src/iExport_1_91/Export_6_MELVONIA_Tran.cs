/*
 * Exports the rows of the tabletran data source to a text output whose path comes from the
 * parent's P_Sciezka, one formatted line per row, through a small form that shows a record
 * counter. Run creates the ExecutionControl, hands it InitializeForm, Terminate and PerformGUI,
 * opens the TextOutputEngine and shows the dialog. InitializeForm opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load, then calls
 * Terminate. The executionControl flags and the tabletran record buffer are shared by every step.
 * Run must come first, because most methods use executionControl without a null check.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.iExport_1_91;
using Zapotrz.Main_Program;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.iExport_1_91
{

	public class Export_6_MELVONIA_Tran : Form
	{

		/// <summary>
		/// Created in Run. Its flags (FinalizeRecord, IsTerminating, IsOnClosed, BindControls,
		/// DisableKeys) coordinate the row loop, the key handling and shutdown.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form, with every tabletran column registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run with the trimmed parent path. RowFinalize appends to it, and Terminate
		/// calls Generate on it and then sets it to null, so output is generated at most once per
		/// run.
		/// </summary>
		public TextOutputEngine IOExport_6_MELVONIA_Tran;
		/// <summary>
		/// Run reads parent.P_Sciezka, so an instance that will be run needs this set, either
		/// through the constructor that takes a parent or by assignment.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Obtained in InitDatabase. It may be null, in which case DataInitialize reports that no
		/// row exists.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Created in Run and set to null on shutdown. The output lines are appended by passing its
		/// type, not this instance.
		/// </summary>
		private Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran textDataExport_6_MELVONIA_Tran_Export_6_MELVONIA_Tran;
		/// <summary>
		/// Null-checked before each use. When set, it receives ProcessKeys, Terminate and CloseForm
		/// forwarded from this form.
		/// </summary>
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Buffer for the current row. DataInitialize fills it from the data source, or with
		/// defaults in create mode, and RowFinalize formats its values into the output line.
		/// </summary>
		public Tabletran tabletran = new Tabletran();

		/// <summary>
		/// Leaves parent null, so Run cannot succeed unless parent is assigned afterwards.
		/// </summary>
		public Export_6_MELVONIA_Tran()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_6_MELVONIA_Tran(iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column. C# events add a second copy
		/// on a repeated subscription and remove one copy per unsubscription, so each call must be
		/// paired with UnregisterUpdateHandlers. DataInitialize keeps that pairing. A new column
		/// has to be added here and in the unregister list, RegisterFields, DataInitialize (read
		/// and default), the SetFields list and both format arrays in RowFinalize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu_1 += BindControls;
			tabletran.eventUpdate_DzWyst += BindControls;
			tabletran.eventUpdate_DzReal += BindControls;
			tabletran.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tabletran.Ilo.eventUpdate_ilosc += BindControls;
			tabletran.CenaEw.eventUpdate_Cena += BindControls;
			tabletran.CenaSp.eventUpdate_Cena += BindControls;
			tabletran.CenaPrz.eventUpdate_Cena += BindControls;
			tabletran.WarEw.eventUpdate_wartosc += BindControls;
			tabletran.WarSprz.eventUpdate_wartosc += BindControls;
			tabletran.WarPrz.eventUpdate_wartosc += BindControls;
			tabletran.WarRab.eventUpdate_wartosc += BindControls;
			tabletran.WarVAT.eventUpdate_wartosc += BindControls;
			tabletran.WMarD.eventUpdate_wartosc += BindControls;
			tabletran.WKoZak.eventUpdate_wartosc += BindControls;
			tabletran.ProRab.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProMarH.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProMarD.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.StoVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tabletran.Rok.eventUpdate_Rok += BindControls;
			tabletran.eventUpdate_Mies += BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tabletran.eventUpdate_GRZ += BindControls;
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tabletran.eventUpdate_data1 += BindControls;
			tabletran.TPP.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.MPK_1.eventUpdate_Konto_synt_ += BindControls;
			tabletran.MPK_2.eventUpdate_Konto_subs_ += BindControls;
			tabletran.MPK_3.eventUpdate_Konto_anal_ += BindControls;
			tabletran.SyBranz.eventUpdate_Konto_anal_ += BindControls;
			tabletran.CenaPrzedUp.eventUpdate_Cena += BindControls;
			tabletran.LpDowBHP.eventUpdate_Cena += BindControls;
			tabletran.IloRzeczywPETROL.eventUpdate_Cena += BindControls;
			tabletran.eventUpdate_Opis += BindControls;
			tabletran.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_KRST += BindControls;
			tabletran.eventUpdate_DSP += BindControls;
			tabletran.eventUpdate_DzPartii += BindControls;
			tabletran.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;
			tabletran.RoznKurs.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_SyWal += BindControls;
			tabletran.KursNab.eventUpdate_Cena += BindControls;
			tabletran.OdchKurs.eventUpdate_wartosc += BindControls;
			tabletran.RozlKurs.eventUpdate_wartosc += BindControls;
			tabletran.Numeric_57.eventUpdate_Obroty += BindControls;
			tabletran.Gestosc15ST.eventUpdate_Obroty += BindControls;
			tabletran.GestoscTempNalewu.eventUpdate_Obroty += BindControls;
			tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.Logical_61.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.Logical_62.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_Date_63 += BindControls;
			tabletran.eventUpdate_Alpha_64 += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. A column missing here would keep an
		/// extra handler after each reload.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu_1 -= BindControls;
			tabletran.eventUpdate_DzWyst -= BindControls;
			tabletran.eventUpdate_DzReal -= BindControls;
			tabletran.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			tabletran.CenaSp.eventUpdate_Cena -= BindControls;
			tabletran.CenaPrz.eventUpdate_Cena -= BindControls;
			tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			tabletran.WarSprz.eventUpdate_wartosc -= BindControls;
			tabletran.WarPrz.eventUpdate_wartosc -= BindControls;
			tabletran.WarRab.eventUpdate_wartosc -= BindControls;
			tabletran.WarVAT.eventUpdate_wartosc -= BindControls;
			tabletran.WMarD.eventUpdate_wartosc -= BindControls;
			tabletran.WKoZak.eventUpdate_wartosc -= BindControls;
			tabletran.ProRab.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProMarH.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProMarD.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.StoVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tabletran.Rok.eventUpdate_Rok -= BindControls;
			tabletran.eventUpdate_Mies -= BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.eventUpdate_GRZ -= BindControls;
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tabletran.eventUpdate_data1 -= BindControls;
			tabletran.TPP.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.MPK_1.eventUpdate_Konto_synt_ -= BindControls;
			tabletran.MPK_2.eventUpdate_Konto_subs_ -= BindControls;
			tabletran.MPK_3.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.CenaPrzedUp.eventUpdate_Cena -= BindControls;
			tabletran.LpDowBHP.eventUpdate_Cena -= BindControls;
			tabletran.IloRzeczywPETROL.eventUpdate_Cena -= BindControls;
			tabletran.eventUpdate_Opis -= BindControls;
			tabletran.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_KRST -= BindControls;
			tabletran.eventUpdate_DSP -= BindControls;
			tabletran.eventUpdate_DzPartii -= BindControls;
			tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;
			tabletran.RoznKurs.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_SyWal -= BindControls;
			tabletran.KursNab.eventUpdate_Cena -= BindControls;
			tabletran.OdchKurs.eventUpdate_wartosc -= BindControls;
			tabletran.RozlKurs.eventUpdate_wartosc -= BindControls;
			tabletran.Numeric_57.eventUpdate_Obroty -= BindControls;
			tabletran.Gestosc15ST.eventUpdate_Obroty -= BindControls;
			tabletran.GestoscTempNalewu.eventUpdate_Obroty -= BindControls;
			tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.Logical_61.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.Logical_62.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_Date_63 -= BindControls;
			tabletran.eventUpdate_Alpha_64 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers each tabletran column with it. Both
		/// constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterSyMat(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterTPP(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
			tabletran.RegisterNumeric_57(reflect);
			tabletran.RegisterGestosc15ST(reflect);
			tabletran.RegisterGestoscTempNalewu(reflect);
			tabletran.RegisterPrzeliczonoNa15ST(reflect);
			tabletran.RegisterLogical_61(reflect);
			tabletran.RegisterLogical_62(reflect);
			tabletran.RegisterDate_63(reflect);
			tabletran.RegisterAlpha_64(reflect);
		}

		/// <summary>
		/// Clears the change tracking on the record buffer once a row has been loaded or defaulted,
		/// so freshly read values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form bound to the given parent.
		/// </summary>
		public static Export_6_MELVONIA_Tran Provide(iExport_1_91 parentControl)
		{
			return new Export_6_MELVONIA_Tran(parentControl);
		}

		/// <summary>
		/// Clears IsActive if it is set. Terminate calls this after the last RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Marks the row as not yet finalized, which arms RowFinalize to write one line for it, and
		/// hides the record-start park control.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes at most one line per row. InitializeForm sets FinalizeRecord true before the loop
		/// and RowInitialize sets it false, so the first RowFinalize after each RowInitialize
		/// appends and later calls return early. For example, row 0 is initialized (false), then
		/// finalized (appends, true); when Terminate then calls RowFinalize, it returns without
		/// writing a duplicate.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Every column is formatted with Language.Str using a picture string, in the same
			// order as the column list in InitDatabase. The yes/no columns pass "X" together with
			// their range_Tak_Nie_P value.
			TextOutputEngine computedValue = this.IOExport_6_MELVONIA_Tran;
			Type extendedType = typeof(Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran);
			object[] initialArgs = new object[] {Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu_1, "######"), Language.Str(tabletran.DzWyst, "DD/MM/YYYYZ"), Language.Str(tabletran.DzReal, "DD/MM/YYYYZ"), Language.Str(tabletran.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(tabletran.CenaSp.Cena, "#########.##C"), Language.Str(tabletran.CenaPrz.Cena, "#########.##C"), Language.Str(tabletran.WarEw.wartosc, "N############.##C"), Language.Str(tabletran.WarSprz.wartosc, "N############.##C"), Language.Str(tabletran.WarPrz.wartosc, "N############.##C"), Language.Str(tabletran.WarRab.wartosc, "N############.##C"), Language.Str(tabletran.WarVAT.wartosc, "N############.##C"), Language.Str(tabletran.WMarD.wartosc, "N############.##C"), Language.Str(tabletran.WKoZak.wartosc, "N############.##C"), Language.Str(tabletran.ProRab.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProVat.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProMarH.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProMarD.marza_upust_VAT, "N###.#"), Language.Str(tabletran.StoVat.marza_upust_VAT, "N###.#"), Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tabletran.PrzeTran.Tak_Nie_P, "X", tabletran.PrzeTran.range_Tak_Nie_P), Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tabletran.Rok.Rok, "####"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.GRZ, "UUU"), Language.Str(tabletran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tabletran.LpDow.Nr_kolejny, "####"), Language.Str(tabletran.data1, "DD/MM/YYYYZ"), Language.Str(tabletran.TPP.Tak_Nie_P, "X", tabletran.TPP.range_Tak_Nie_P), Language.Str(tabletran.FifoLifoPrzepisz.Tak_Nie_P, "X", tabletran.FifoLifoPrzepisz.range_Tak_Nie_P), Language.Str(tabletran.MPK_1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.MPK_2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.MPK_3.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.SyBranz.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.CenaPrzedUp.Cena, "#########.##C"), Language.Str(tabletran.LpDowBHP.Cena, "#########.##C"), Language.Str(tabletran.IloRzeczywPETROL.Cena, "#########.##C"), Language.Str(tabletran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tabletran.Log3.Tak_Nie_P, "X", tabletran.Log3.range_Tak_Nie_P), Language.Str(tabletran.KRST, "###Z0"), Language.Str(tabletran.DSP, "UUUU"), Language.Str(tabletran.DzPartii, "DD/MM/YYYYZ"), Language.Str(tabletran.NrKolPartii.Nr_kolejny, "####"), Language.Str(tabletran.RoznKurs.Tak_Nie_P, "X", tabletran.RoznKurs.range_Tak_Nie_P), Language.Str(tabletran.SyWal, "UUU"), Language.Str(tabletran.KursNab.Cena, "#########.##C"), Language.Str(tabletran.OdchKurs.wartosc, "N############.##C"), Language.Str(tabletran.RozlKurs.wartosc, "N############.##C"), Language.Str(tabletran.Numeric_57.Obroty, "N################.##C"), Language.Str(tabletran.Gestosc15ST.Obroty, "N################.##C"), Language.Str(tabletran.GestoscTempNalewu.Obroty, "N################.##C"), Language.Str(tabletran.PrzeliczonoNa15ST.Tak_Nie_P, "X", tabletran.PrzeliczonoNa15ST.range_Tak_Nie_P), Language.Str(tabletran.Logical_61.Tak_Nie_P, "X", tabletran.Logical_61.range_Tak_Nie_P), Language.Str(tabletran.Logical_62.Tak_Nie_P, "X", tabletran.Logical_62.range_Tak_Nie_P), Language.Str(tabletran.Date_63, "DD/MM/YYYYZ"), Language.Str(tabletran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
			// Append receives the report type, the formatted values, an identical second array
			// built from the same fields, and an empty array. If a column changes, both arrays
			// have to change the same way.
			computedValue.Append(extendedType, initialArgs, new object[] {Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu_1, "######"), Language.Str(tabletran.DzWyst, "DD/MM/YYYYZ"), Language.Str(tabletran.DzReal, "DD/MM/YYYYZ"), Language.Str(tabletran.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(tabletran.CenaSp.Cena, "#########.##C"), Language.Str(tabletran.CenaPrz.Cena, "#########.##C"), Language.Str(tabletran.WarEw.wartosc, "N############.##C"), Language.Str(tabletran.WarSprz.wartosc, "N############.##C"), Language.Str(tabletran.WarPrz.wartosc, "N############.##C"), Language.Str(tabletran.WarRab.wartosc, "N############.##C"), Language.Str(tabletran.WarVAT.wartosc, "N############.##C"), Language.Str(tabletran.WMarD.wartosc, "N############.##C"), Language.Str(tabletran.WKoZak.wartosc, "N############.##C"), Language.Str(tabletran.ProRab.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProVat.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProMarH.marza_upust_VAT, "N###.#"), Language.Str(tabletran.ProMarD.marza_upust_VAT, "N###.#"), Language.Str(tabletran.StoVat.marza_upust_VAT, "N###.#"), Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tabletran.PrzeTran.Tak_Nie_P, "X", tabletran.PrzeTran.range_Tak_Nie_P), Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tabletran.Rok.Rok, "####"), Language.Str(tabletran.Mies, "##"), Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.GRZ, "UUU"), Language.Str(tabletran.ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tabletran.LpDow.Nr_kolejny, "####"), Language.Str(tabletran.data1, "DD/MM/YYYYZ"), Language.Str(tabletran.TPP.Tak_Nie_P, "X", tabletran.TPP.range_Tak_Nie_P), Language.Str(tabletran.FifoLifoPrzepisz.Tak_Nie_P, "X", tabletran.FifoLifoPrzepisz.range_Tak_Nie_P), Language.Str(tabletran.MPK_1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.MPK_2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.MPK_3.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.SyBranz.Konto_anal_, "#######P0Z0"), Language.Str(tabletran.CenaPrzedUp.Cena, "#########.##C"), Language.Str(tabletran.LpDowBHP.Cena, "#########.##C"), Language.Str(tabletran.IloRzeczywPETROL.Cena, "#########.##C"), Language.Str(tabletran.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tabletran.Log3.Tak_Nie_P, "X", tabletran.Log3.range_Tak_Nie_P), Language.Str(tabletran.KRST, "###Z0"), Language.Str(tabletran.DSP, "UUUU"), Language.Str(tabletran.DzPartii, "DD/MM/YYYYZ"), Language.Str(tabletran.NrKolPartii.Nr_kolejny, "####"), Language.Str(tabletran.RoznKurs.Tak_Nie_P, "X", tabletran.RoznKurs.range_Tak_Nie_P), Language.Str(tabletran.SyWal, "UUU"), Language.Str(tabletran.KursNab.Cena, "#########.##C"), Language.Str(tabletran.OdchKurs.wartosc, "N############.##C"), Language.Str(tabletran.RozlKurs.wartosc, "N############.##C"), Language.Str(tabletran.Numeric_57.Obroty, "N################.##C"), Language.Str(tabletran.Gestosc15ST.Obroty, "N################.##C"), Language.Str(tabletran.GestoscTempNalewu.Obroty, "N################.##C"), Language.Str(tabletran.PrzeliczonoNa15ST.Tak_Nie_P, "X", tabletran.PrzeliczonoNa15ST.range_Tak_Nie_P), Language.Str(tabletran.Logical_61.Tak_Nie_P, "X", tabletran.Logical_61.range_Tak_Nie_P), Language.Str(tabletran.Logical_62.Tak_Nie_P, "X", tabletran.Logical_62.range_Tak_Nie_P), Language.Str(tabletran.Date_63, "DD/MM/YYYYZ"), Language.Str(tabletran.Alpha_64, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {});
			// Drains any keys that are still queued before the next row is loaded.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the data source. It restores the current mode, declares the column list, creates
		/// the table, sets an empty where filter and orders either by the custom sort or by
		/// tabletran.GetKey(1, true). InitSource runs only when GetSource returned a source. The
		/// Cancel and ViewRefresh keys call this before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			this.DataSourcetabletran = tabletran.GetSource();
			if (!(this.DataSourcetabletran == null))
			{
				this.DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			// InitializeForm is handed to the execution control as its form init method and is not
			// called directly in this class. Update handlers are registered here, after
			// executionControl exists, because BindControls reads it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with STrim applied.
			this.IOExport_6_MELVONIA_Tran = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_6_MELVONIA_Tran_Export_6_MELVONIA_Tran = new Report_Export_6_MELVONIA_Tran_Export_6_MELVONIA_Tran(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down once. IsTerminating makes reentry return at once, which matters
		/// because CloseForm can call Close, which leads to OnClosed, which calls Terminate again.
		/// The steps run in this order: finalize the pending row, clear the active flags, terminate
		/// the child programs, unhook the handlers, close the forms, drop the source and identity,
		/// then generate the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
			{
				this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			}
			if (this.ProgStanowiska_kosztow_MELVONIA != null)
			{
				this.ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetabletran = null;
			tabletran.ResetIdentity();
			// Generate runs only while the engine is still set, and the engine is set to null
			// right after. This way a later check in InitializeForm does not generate a second
			// time.
			if (this.IOExport_6_MELVONIA_Tran != null)
			{
				this.IOExport_6_MELVONIA_Tran.Generate();
			}
			this.IOExport_6_MELVONIA_Tran = null;
			this.textDataExport_6_MELVONIA_Tran_Export_6_MELVONIA_Tran = null;
		}

		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
		/// already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child programs first, then this form only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
			{
				this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			}
			if (this.ProgStanowiska_kosztow_MELVONIA != null)
			{
				this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form sends focus back to the current control while the task is active.
		/// </summary>
		private void Export_6_MELVONIA_Tran_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tabletran. BindControls is off and keys are disabled while the
		/// data is read, and CurrentDataRow is recorded even when the load fails. On success the
		/// display is refreshed, dirty flags are cleared, keys are re-enabled and the display is
		/// refreshed again. On failure only the dirty flags and the key state are restored, and
		/// false tells the loop in InitializeForm to stop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool bypassMainInit = false;
			this.executionControl.BindControls = true;
			if (Result && !bypassMainInit)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are unhooked for the whole fill so that each assigned column does not trigger
		/// BindControls. Every exit path re-registers them. Outside create mode it returns false
		/// when there is no source or no row at RowNumber; otherwise it reads the identity and each
		/// column from that row. In create mode it always returns true and fills defaults: 0 for
		/// numbers, empty text, false for flags and Dates.InitialDate for dates.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (this.DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = this.DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowView);
				tabletran.ReadSyZak(rowView);
				tabletran.ReadSyMag(rowView);
				tabletran.ReadSyDok(rowView);
				tabletran.ReadNrDok(rowView);
				tabletran.ReadDzWyst(rowView);
				tabletran.ReadDzReal(rowView);
				tabletran.ReadSyMat(rowView);
				tabletran.ReadWyrCen(rowView);
				tabletran.ReadIlo(rowView);
				tabletran.ReadCenaEw(rowView);
				tabletran.ReadCenaSp(rowView);
				tabletran.ReadCenaPrz(rowView);
				tabletran.ReadWarEw(rowView);
				tabletran.ReadWarSprz(rowView);
				tabletran.ReadWarPrz(rowView);
				tabletran.ReadWarRab(rowView);
				tabletran.ReadWarVAT(rowView);
				tabletran.ReadWMarD(rowView);
				tabletran.ReadWKoZak(rowView);
				tabletran.ReadProRab(rowView);
				tabletran.ReadProVat(rowView);
				tabletran.ReadProMarH(rowView);
				tabletran.ReadProMarD(rowView);
				tabletran.ReadStoVat(rowView);
				tabletran.ReadRoAs(rowView);
				tabletran.ReadPrzeTran(rowView);
				tabletran.ReadLpDz(rowView);
				tabletran.ReadRok(rowView);
				tabletran.ReadMies(rowView);
				tabletran.ReadKonto1(rowView);
				tabletran.ReadKonto2(rowView);
				tabletran.ReadKonto3(rowView);
				tabletran.ReadGRZ(rowView);
				tabletran.ReadZD(rowView);
				tabletran.ReadLpDow(rowView);
				tabletran.Readdata1(rowView);
				tabletran.ReadTPP(rowView);
				tabletran.ReadFifoLifoPrzepisz(rowView);
				tabletran.ReadMPK_1(rowView);
				tabletran.ReadMPK_2(rowView);
				tabletran.ReadMPK_3(rowView);
				tabletran.ReadSyBranz(rowView);
				tabletran.ReadCenaPrzedUp(rowView);
				tabletran.ReadLpDowBHP(rowView);
				tabletran.ReadIloRzeczywPETROL(rowView);
				tabletran.ReadOpis(rowView);
				tabletran.ReadLog3(rowView);
				tabletran.ReadKRST(rowView);
				tabletran.ReadDSP(rowView);
				tabletran.ReadDzPartii(rowView);
				tabletran.ReadNrKolPartii(rowView);
				tabletran.ReadRoznKurs(rowView);
				tabletran.ReadSyWal(rowView);
				tabletran.ReadKursNab(rowView);
				tabletran.ReadOdchKurs(rowView);
				tabletran.ReadRozlKurs(rowView);
				tabletran.ReadNumeric_57(rowView);
				tabletran.ReadGestosc15ST(rowView);
				tabletran.ReadGestoscTempNalewu(rowView);
				tabletran.ReadPrzeliczonoNa15ST(rowView);
				tabletran.ReadLogical_61(rowView);
				tabletran.ReadLogical_62(rowView);
				tabletran.ReadDate_63(rowView);
				tabletran.ReadAlpha_64(rowView);
			}
			else
			{
				tabletran.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu_1 = 0;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.SyMat.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0m;
				tabletran.CenaEw.Cena = 0m;
				tabletran.CenaSp.Cena = 0m;
				tabletran.CenaPrz.Cena = 0m;
				tabletran.WarEw.wartosc = 0m;
				tabletran.WarSprz.wartosc = 0m;
				tabletran.WarPrz.wartosc = 0m;
				tabletran.WarRab.wartosc = 0m;
				tabletran.WarVAT.wartosc = 0m;
				tabletran.WMarD.wartosc = 0m;
				tabletran.WKoZak.wartosc = 0m;
				tabletran.ProRab.marza_upust_VAT = 0m;
				tabletran.ProVat.marza_upust_VAT = 0m;
				tabletran.ProMarH.marza_upust_VAT = 0m;
				tabletran.ProMarD.marza_upust_VAT = 0m;
				tabletran.StoVat.marza_upust_VAT = 0m;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.data1 = Dates.InitialDate;
				tabletran.TPP.Tak_Nie_P = false;
				tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletran.MPK_1.Konto_synt_ = 0;
				tabletran.MPK_2.Konto_subs_ = 0;
				tabletran.MPK_3.Konto_anal_ = 0;
				tabletran.SyBranz.Konto_anal_ = 0;
				tabletran.CenaPrzedUp.Cena = 0m;
				tabletran.LpDowBHP.Cena = 0m;
				tabletran.IloRzeczywPETROL.Cena = 0m;
				tabletran.Opis = "";
				tabletran.Log3.Tak_Nie_P = false;
				tabletran.KRST = 0;
				tabletran.DSP = "";
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
				tabletran.RoznKurs.Tak_Nie_P = false;
				tabletran.SyWal = "";
				tabletran.KursNab.Cena = 0m;
				tabletran.OdchKurs.wartosc = 0m;
				tabletran.RozlKurs.wartosc = 0m;
				tabletran.Numeric_57.Obroty = 0m;
				tabletran.Gestosc15ST.Obroty = 0m;
				tabletran.GestoscTempNalewu.Obroty = 0m;
				tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletran.Logical_61.Tak_Nie_P = false;
				tabletran.Logical_62.Tak_Nie_P = false;
				tabletran.Date_63 = Dates.InitialDate;
				tabletran.Alpha_64 = "";
			}
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Processes one key from the shared buffer, then calls itself to process the next. The
		/// recursion ends when the buffer is empty, when keys cannot be accepted (the buffer is
		/// then cleared), or on the early return for NextField. Each key goes to the main program
		/// first, then to the Close, Cancel, Exit, ViewRefresh, PreviousField and NextField checks,
		/// then to the global handlers. Setting it to null marks it as consumed. It returns true
		/// only when NextField moved focus and sendKeyBack is false; that result lets ProcessCmdKey
		/// suppress the default handling.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child programs get the chance to process keys before this form does.
				if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
				{
					this.ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgStanowiska_kosztow_MELVONIA != null)
				{
					this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is being processed, and the finally block
				// clears it on every path, including the early returns.
				this.executionControl.DisableKeys = true;
				string localDequeued = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(localDequeued))
				{
					return false;
				}
				// PeekKeyBuffer only looks at the next key; PoolKeyBuffer takes it out of the
				// buffer.
				localDequeued = Keyboard.PoolKeyBuffer();
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(localDequeued, this))
				{
					localDequeued = null;
				}
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventClose))
				{
					Terminate();
					localDequeued = null;
				}
				// Cancel and ViewRefresh both reopen the source and reload row 0, and they end the
				// task when that row cannot be loaded.
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!RowLoadData(0))
					{
						Terminate();
					}
					else
					{
						BindControls();
					}
					localDequeued = null;
				}
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventExit))
				{
					Terminate();
					localDequeued = null;
				}
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!RowLoadData(0))
					{
						Terminate();
					}
					else
					{
						BindControls();
					}
					localDequeued = null;
				}
				// If the focused control does not take the key itself, focus is moved back by
				// sending Shift+Tab.
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(localDequeued, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					localDequeued = null;
				}
				if (Keyboard.IsEventKey(localDequeued, EventDefs.EventNextField))
				{
					// When the control does not take the key, focus moves to the next control.
					// With sendKeyBack false, the method returns true at once to report the key as
					// handled, which skips the recursive drain.
					if (!Keyboard.AcceptsKey(localDequeued, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					localDequeued = null;
				}
				localDequeued = GlobalEventHandler.HandleGlobalEvents(localDequeued);
				// Only when sendKeyBack is true is a key that no handler consumed sent back out
				// through SendKeys.
				if (sendKeyBack && localDequeued != null)
				{
					Keyboard.SendKeys(localDequeued);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the export. It pushes the execution control onto the form stack, opens the source
		/// and walks rows 0, 1, 2, … until RowLoadData fails. After each row it inserts, updates or
		/// deletes according to the current mode and calls ApplicationEvents. FinalizeRecord starts
		/// true so that no line is written before the first RowInitialize.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			this.executionControl.FinalizeRecord = true;
			int initCounter = 0;
			while (RowLoadData(initCounter))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
				initCounter++;
			}
			// Terminate writes the pending row and generates the output. The Generate call below
			// therefore runs only when the engine is still set afterwards.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_6_MELVONIA_Tran != null)
			{
				this.IOExport_6_MELVONIA_Tran.Generate();
			}
			this.IOExport_6_MELVONIA_Tran = null;
			this.textDataExport_6_MELVONIA_Tran_Export_6_MELVONIA_Tran = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}

		private void Export_6_MELVONIA_Tran_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches the record-finalize park control (TabIndex 66), focus wraps around.
		/// The nested call with 0 does not match 66 and simply returns true, and SelectNextControl
		/// starting from the form moves focus to the first tab stop. Every other index returns true
		/// with no action.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the pressed key into the shared buffer and processes it without sending unconsumed
		/// keys back.
		/// </summary>
		private void Export_6_MELVONIA_Tran_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created executionControl or while RowLoadData has binding
		/// turned off. Otherwise it shows Runtime.IterCount(this, 0) in the read-only box next to
		/// the "Rekord:" label and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status line when the focused control has
		/// changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control) sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// On leaving the counter box, the previous and current controls are recorded and the
		/// execution flow runs from the sender to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = (Control) this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the previous control was something other than this park control,
		/// so staying on it does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != (Control) sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control) null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that the keyboard layer flags to be ignored go straight to the default handling.
		/// All other keys are queued and processed, and a true result from ProcessKeys stops the
		/// default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components when disposing is true, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: a "Rekord:" label, a disabled, read-only counter box that is not a
		/// tab stop, and two park controls placed off-screen at (-500, -500) whose tab indexes mark
		/// the start and end of a record. KeyPreview is on so the form sees keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 66;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_6_MELVONIA_Tran
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_6_MELVONIA_Tran";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - 6 MELVONIA Tran";
			Click += Export_6_MELVONIA_Tran_Click;
			Shown += Export_6_MELVONIA_Tran_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
