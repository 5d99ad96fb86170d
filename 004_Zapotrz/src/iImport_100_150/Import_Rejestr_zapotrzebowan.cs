/*
 * Drives an import pass over the Rejestr_zapotrzebowan table in a small form. Run builds an
 * ExecutionControl and opens the form as a dialog, and the control's FormInitMethod,
 * InitializeForm, loops over rows with RowLoadData, calling RowInitialize, RowContent and
 * RowFinalize for each row. RowFinalize calls Read on a TextInputEngine opened on
 * parent.P_Sciezka, passing a report object. The loop then calls Insert, Update or Delete on the
 * table, depending on the mode flags. Each field update event is wired to BindControls, which
 * shows Runtime.IterCount in a read-only box, and key input flows through ProcessKeys until
 * Terminate tears everything down once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.iImport_100_150;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Program: Import_Rejestr_zapotrzebowan
	/// </summary>
	public class Import_Rejestr_zapotrzebowan : Form
	{
		/// <summary>
		/// Created fresh in Run and null before that; BindControls checks for null, but the other
		/// handlers and the flow methods dereference it directly, so Run must come before any of
		/// them.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which is called from both constructors, so it is ready before
		/// Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the path taken from the parent program; both Terminate and the end of
		/// InitializeForm close it and set it to null, so anything that uses it must run between
		/// those points.
		/// </summary>
		public TextInputEngine IOImport_Rejestr_zap;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Set by InitDatabase and cleared in Terminate; DataInitialize treats a null value as
		/// having no rows.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Created in Run and handed to IOImport_Rejestr_zap.Read in RowFinalize; nulled on
		/// teardown.
		/// </summary>
		private Report_Import_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan textDataImport_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan;
		/// <summary>
		/// Nothing in InitializeComponent assigns this, so the check in Dispose sees null unless
		/// something else assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled number box placed next to the "Rekord:" label; BindControls fills it
		/// with the Runtime.IterCount value.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are parked off-screen at (-500, -500).
		/// RowInitialize hides recordInitControl, ProcessKeys passes it to CanAcceptKeys, and
		/// PerformGUI compares against recordFinalizeControl's tab index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's field values. It is created with the form, so RegisterFields can
		/// use it from inside the constructor.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();

		/// <summary>
		/// Import Rejestr zapotrzebowan report
		/// </summary>
		public Import_Rejestr_zapotrzebowan()
		{
			// InitializeComponent must come first so the controls exist. RegisterFields then binds
			// the table fields to a new FieldStack.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Import Rejestr zapotrzebowan report
		/// </summary>
		public Import_Rejestr_zapotrzebowan(iImport_100_150 parentControl)
		{
			// The parent is stored before RegisterFields, unlike the parameterless constructor,
			// which never sets it.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register event handler for value update
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field-level update event of the table, and of its nested members, is routed to
			// the same BindControls adapter. This list has to stay identical to the one in
			// UnregisterUpdateHandlers, or subscriptions pile up. Run subscribes once, and each
			// DataInitialize call removes and re-adds the subscriptions, so the net count stays at
			// one until Terminate removes them.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_OperRej += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Jm += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Branza += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Unregister event handler for value update
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because C# delegates with the same target and
			// method compare equal, so each line cancels the matching line in
			// RegisterUpdateHandlers.
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Jm -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Register local fields in the stack
		/// </summary>
		private void RegisterFields()
		{
			// The second argument to FieldStack is false here. Each field below is registered
			// under this stack, and a field added to the table also has to be added to the other
			// per-field lists in this form: the handlers, SetFields, the Read calls and the
			// defaults.
			reflect = new FieldStack(this, false);

			// Register database fields
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			// Registration follows the same field order as the SetFields string in InitDatabase
			// and the Read calls in DataInitialize.
			tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
			tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
			tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
			tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZap(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
			tableRejestr_zapotrzebowan.RegisterJm(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
			tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
			tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
			tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
			tableRejestr_zapotrzebowan.RegisterLWydrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowan.RegisterBranza(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
			tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
			tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
			tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_55(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
			tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
			tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
			tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
			tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
			tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(reflect);
			tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
			tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
		}

		/// <summary>
		/// Reset dirty bit for fields
		/// </summary>
		private void ResetDirty()
		{
			// Called by RowLoadData after a row is loaded, so that values set by loading are not
			// reported as user changes.
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		/// <summary>
		/// Static factory
		/// </summary>
		public static Import_Rejestr_zapotrzebowan Provide(iImport_100_150 parentControl)
		{
			// Factory used in place of the constructor so that the parent is always supplied.
			return new Import_Rejestr_zapotrzebowan(parentControl);
		}

		/// <summary>
		/// Task finalize
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive check makes a second call do nothing, because Terminate reaches this
			// method and then also clears IsActive itself.
			if (!executionControl.IsActive) return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialize
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the parking control before the row starts. FinalizeRecord is then cleared so
			// that RowFinalize will perform its read for this row.
			recordInitControl.Visible = false; // hide parking control

			executionControl.FinalizeRecord = false;

			// Passing true makes keys that were not handled go back out through Keyboard.SendKeys.
			ProcessKeys(true);
		}

		/// <summary>
		/// Row content
		/// </summary>
		public virtual void RowContent()
		{
			// No per-row content beyond draining pending keys.
			ProcessKeys(true);
		}

		/// <summary>
		/// Row Finalize
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the read happen at most once per row, even though both the
			// InitializeForm loop and Terminate call RowFinalize. For example, when Terminate
			// follows a row that was already finalized, this returns immediately.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// The report object is passed to the input engine, which has been open since Run; this
			// happens before the loop's Insert, Update or Delete for the same row.
			IOImport_Rejestr_zap.Read(textDataImport_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan);

			ProcessKeys(true);
		}

		/// <summary>
		/// Initialize database
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored first, because the IsCreateMode check in DataInitialize and the
			// mode checks in the loop depend on it.
			executionControl.RestoreCurrentMode();

			// The column list fixes which columns the table works with. It must match the Register
			// and Read calls for each field.
			tableRejestr_zapotrzebowan.SetFields("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrWniosku,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,WydzialInicjator,OperDrukuje");

			tableRejestr_zapotrzebowan.CreateTable();

			// An empty filter places no restriction on rows.
			tableRejestr_zapotrzebowan.SetWhereFilter("");

			// A custom sort from the ExecutionControl wins; otherwise the order is the table's key
			// 1, obtained with GetKey(1, true).
			tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true) );

			// GetSource may return null. InitSource is skipped in that case, and DataInitialize
			// later reports no data for every row number.
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if(DataSourcetableRejestr_zapotrzebowan!=null)DataSourcetableRejestr_zapotrzebowan.InitSource();
		}

		/// <summary>
		/// Report runtime
		/// </summary>
		public virtual void Run()
		{
			// The mode character and flags are passed through as they stand. This object carries
			// all run state that the other methods check: IsActive, FinalizeRecord, DisableKeys,
			// BindControls and the mode flags.
			executionControl = new ExecutionControl('C', true, true, true, true);
			// PerformGUI is the flow callback. InitializeForm becomes the FormInitMethod and holds
			// the row loop, and Terminate becomes the TerminateMethod.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// This is the single initial subscription of the update handlers; DataInitialize later
			// removes and re-adds them around each load.
			RegisterUpdateHandlers();

			// The input source path is the parent's P_Sciezka passed through Strings.STrim, so
			// this line needs a non-null parent.
			IOImport_Rejestr_zap = new TextInputEngine( (object) this, Strings.STrim(parent.P_Sciezka));

			textDataImport_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan = new Report_Import_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan(this);

			// The form is shown modally through the ExecutionControl, and work continues in the
			// methods it calls back.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate report
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes teardown happen once, even though OnClosed, key events and the
			// end of InitializeForm can each call Terminate, and CloseForm below can trigger
			// OnClosed, which calls Terminate again.
			if (executionControl.IsTerminating)
						return;
			executionControl.IsTerminating = true;

			// Finalizes the current row first. If RowInitialize cleared FinalizeRecord and the row
			// was not yet finalized, this performs the pending read.
			RowFinalize();

			TaskFinalize();
			executionControl.IsActive = false;

			// Handlers are removed before the form closes and the source is cleared, so field
			// changes during teardown do not reach BindControls.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when teardown came from OnClosed, because the form is already
			// closing.
			CloseForm();

			DataSourcetableRejestr_zapotrzebowan = null; // close datasource
			// Clears the table's stored row identity along with the data source.
			tableRejestr_zapotrzebowan.ResetIdentity();
			// The null check lets this line run safely when the engine was already closed and
			// cleared.
			if(IOImport_Rejestr_zap != null)IOImport_Rejestr_zap.Close();IOImport_Rejestr_zap = null;
			textDataImport_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan = null;
		}

		/// <summary>
		/// Form is closed
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed before Terminate tells CloseForm not to call Close again during
			// the closing event.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent through Runtime before the base class finishes the
			// close.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close task form
		/// </summary>
		public virtual void CloseForm()
		{
			// Close runs only on a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Click on form background
		/// </summary>
		private void Import_Rejestr_zapotrzebowan_Click(object sender, System.EventArgs e)
		{
			// Clicks on the form background put focus back on the current control, but only while
			// the run is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Get row data
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are disabled for the whole load, so partly loaded values are
			// neither shown nor processed.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end-of-file check uses Files.EOF with this form and the arguments 0 and 1. In
			// create mode DataInitialize always returns true, so this check alone decides when the
			// row loop in InitializeForm stops.
			bool isEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			// Both conditions are needed. With a row loaded and no EOF, controls are bound, dirty
			// flags are reset, keys are re-enabled, and controls are bound once more before
			// returning true.
			if (isData && !isEOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false; // ready to receive keys
				BindControls();
				return true;
			}

			// The failure path still resets dirty flags and re-enables keys, so callers that loop
			// until false leave keys enabled.
			ResetDirty();
			executionControl.DisableKeys = false; // ready to receive keys
			return false;
		}

		/// <summary>
		/// Initialize local fields
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that assigning every field below does not call BindControls
			// once per field. Every return path re-attaches them.
			UnregisterUpdateHandlers();
			// Outside create mode, a row is read from the data source. In create mode, every field
			// is reset to a default instead.
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared first, so a failed lookup leaves no identity from the
				// previous row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, for example a row number past the last row, ends loading with
				// false.
				if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView r = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				// The identity is read before the field values, and the values are then copied one
				// Read call per column.
				tableRejestr_zapotrzebowan.ReadIdentity(r);
				tableRejestr_zapotrzebowan.ReadRok(r);
				tableRejestr_zapotrzebowan.ReadSymbRej(r);
				tableRejestr_zapotrzebowan.ReadOperRej(r);
				tableRejestr_zapotrzebowan.ReadZaklad(r);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(r);
				tableRejestr_zapotrzebowan.ReadSyDokZap(r);
				tableRejestr_zapotrzebowan.ReadNrZap(r);
				tableRejestr_zapotrzebowan.ReadDatWysZap(r);
				tableRejestr_zapotrzebowan.ReadLpZap(r);
				tableRejestr_zapotrzebowan.ReadSyMat(r);
				tableRejestr_zapotrzebowan.ReadPlanInwest(r);
				tableRejestr_zapotrzebowan.ReadStatus(r);
				tableRejestr_zapotrzebowan.ReadStatus_R(r);
				tableRejestr_zapotrzebowan.ReadStatus_Z(r);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(r);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(r);
				tableRejestr_zapotrzebowan.ReadSyDokAnal(r);
				tableRejestr_zapotrzebowan.ReadDzWystAnal(r);
				tableRejestr_zapotrzebowan.ReadJm(r);
				tableRejestr_zapotrzebowan.ReadIlosc(r);
				tableRejestr_zapotrzebowan.ReadIloscOfer(r);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(r);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(r);
				tableRejestr_zapotrzebowan.ReadTermReal(r);
				tableRejestr_zapotrzebowan.ReadCena(r);
				tableRejestr_zapotrzebowan.ReadIloscStan(r);
				tableRejestr_zapotrzebowan.ReadIloscDost(r);
				tableRejestr_zapotrzebowan.ReadIloscWyd(r);
				tableRejestr_zapotrzebowan.ReadTrybObslu(r);
				tableRejestr_zapotrzebowan.ReadDataWydr(r);
				tableRejestr_zapotrzebowan.ReadLWydrZap(r);
				tableRejestr_zapotrzebowan.ReadDataAkcept(r);
				tableRejestr_zapotrzebowan.ReadOperAkcept(r);
				tableRejestr_zapotrzebowan.ReadBranza(r);
				tableRejestr_zapotrzebowan.ReadDataBranz(r);
				tableRejestr_zapotrzebowan.ReadRokZamow(r);
				tableRejestr_zapotrzebowan.ReadSyDokZam(r);
				tableRejestr_zapotrzebowan.ReadNrDokZam(r);
				tableRejestr_zapotrzebowan.ReadDzWystZam(r);
				tableRejestr_zapotrzebowan.ReadIloscZam(r);
				tableRejestr_zapotrzebowan.ReadDataBlok(r);
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(r);
				tableRejestr_zapotrzebowan.ReadDataDecydent(r);
				tableRejestr_zapotrzebowan.ReadDataKontroler(r);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(r);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(r);
				tableRejestr_zapotrzebowan.ReadUwagi(r);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(r);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(r);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(r);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(r);
				tableRejestr_zapotrzebowan.ReadCenaZam(r);
				tableRejestr_zapotrzebowan.ReadNumeric_53(r);
				tableRejestr_zapotrzebowan.ReadNumeric_54(r);
				tableRejestr_zapotrzebowan.ReadNumeric_55(r);
				tableRejestr_zapotrzebowan.ReadOperBranz(r);
				tableRejestr_zapotrzebowan.ReadOperBlok(r);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(r);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(r);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(r);
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(r);
				tableRejestr_zapotrzebowan.ReadStatus_W(r);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(r);
				tableRejestr_zapotrzebowan.ReadRokPlanu(r);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(r);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(r);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(r);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(r);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(r);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(r);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(r);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(r);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(r);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(r);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(r);
				tableRejestr_zapotrzebowan.ReadNrWniosku(r);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(r);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(r);
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(r);
				tableRejestr_zapotrzebowan.ReadDataCeny(r);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(r);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(r);
				tableRejestr_zapotrzebowan.ReadOperDrukuje(r);
			}
			else
			{
				// In create mode, strings become empty, numbers 0, flags false, and DataCeny gets
				// Dates.InitialDate, so each inserted record starts from the same defaults.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Status = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0;
				tableRejestr_zapotrzebowan.IloscStan = 0;
				tableRejestr_zapotrzebowan.IloscDost = 0;
				tableRejestr_zapotrzebowan.IloscWyd = 0;
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
				tableRejestr_zapotrzebowan.LWydrZap = 0;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.IloscZam = 0;
				tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
				tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.WyliczonaIlosc = false;
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.CenaZam.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_54.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_55.wartosc = 0;
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.OperBlok.Operator = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = 0;
				tableRejestr_zapotrzebowan.DataCeny = Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = "";
			}
			// Re-attached here for both the read path and the create path.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process keyboard events
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When CanAcceptKeys refuses input for this form and recordInitControl, the buffer
				// is cleared and nothing is processed.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys is kept on while one key is handled; the finally block turns it off
				// on every exit from the try.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without taking a key off the
				// buffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false; // nothing to process

				// Only now is the key removed from the buffer.
				key = Keyboard.PoolKeyBuffer();

				// The main program sees the key first. If it handles the key, key is set to null,
				// which marks it as consumed for every check below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// Close and Exit both end the run through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and ViewRefresh both rebuild the data source and reload row 0. When no
				// row can be loaded, they end the run instead.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves to the next control and sendKeyBack is false, the call
					// returns true at once, so ProcessCmdKey reports the key as handled and skips
					// the recursive drain below.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
						if (!sendKeyBack) return true;
					key = null;
				}

				// Global handlers get whatever key is left, and their result is what gets sent
				// back.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Unhandled keys are re-sent only when the caller asked for it: the row methods
				// pass true, and KeyDown and ProcessCmdKey pass false.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The method calls itself to drain the buffer one key per call. For example, with two
			// keys queued there are three calls; the third finds the buffer empty and returns
			// false from the peek check.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Initialize form
		/// </summary>
		private void InitializeForm()
		{
			// The control is pushed onto the form stack for the whole loop and removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			int RowNumber = 0;
			// The post-increment loads rows 0, 1, 2 and so on, and the loop stops at the first
			// RowLoadData call that returns false.
			while (RowLoadData(RowNumber++))
			{
				RowInitialize();

				RowContent();

				RowFinalize();

				// The mode flags decide which table write follows each row. Each check is
				// separate, so every flag that is set causes its own write.
				if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();

				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}

			// Terminate runs inside the loop's teardown, before the form is removed from the
			// stack. The input engine is then closed again, which the null check turns into a
			// no-op when Terminate already cleared it.
			Terminate();

			FormStack.Stack.Remove(executionControl);
			if(IOImport_Rejestr_zap != null)IOImport_Rejestr_zap.Close();IOImport_Rejestr_zap = null;
			textDataImport_Rejestr_zapotrzebowan_Import_Rejestr_zapotrzebowan = null;

			executionControl.IsActive = false;

			// Close is skipped when the form is no longer visible.
			if (Visible)
				Close();
		}

		private void Import_Rejestr_zapotrzebowan_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// The flow callback acts only on the finalize parking control's tab index, 85. There it
		/// calls itself with 0, which returns true at once, and then SelectNextControl wraps focus
		/// back to the start. For any other index it just returns true.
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
		/// KeyPreview is on, so key presses reach the form first. They are queued and processed at
		/// once without being sent back.
		/// </summary>
		private void Import_Rejestr_zapotrzebowan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that gives the parameterless BindControls the EventHandler signature needed by
		/// the table's update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
		/// <summary>
		/// Bind controls to values
		/// </summary>
		private void BindControls()
		{
			// Binding is skipped before Run creates the control, and while RowLoadData has
			// BindControls turned off.
			if (executionControl == null || !executionControl.BindControls) return;
			decimal decimalExpression;
			// The value shown comes from Runtime.IterCount for this form and 0, and
			// SetValueIfDifferent writes it only when it has changed.
			decimalExpression = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(decimalExpression);
			// Refreshes the focused control through Runtime after the value changes.
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control. The status message is cleared only when
			// HasControlChanged says the focus really moved.
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The number box becomes the previous control, and flow runs from it to whichever
			// control now holds focus.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Flow runs only when this parking control was not already the previous control, so
			// repeated validation does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base handling without being queued.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			// True from ProcessKeys (the next-field move) marks the key as handled. Otherwise the
			// base class also processes it.
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// components is disposed only on an explicit dispose, and only when it was assigned.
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
		/// Builds the fixed layout: a "Rekord:" label, the read-only counter box, and two parking
		/// controls placed off-screen. Tab index 85 on recordFinalizeControl is the value
		/// PerformGUI checks for. KeyPreview is set so that KeyDown sees keys before the controls
		/// do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			this.recordFinalizeControl.TabIndex = 85;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Rejestr_zapotrzebowan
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
			this.Name = "Import_Rejestr_zapotrzebowan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Rejestr zapotrzebowan";
			this.Click += new System.EventHandler(this.Import_Rejestr_zapotrzebowan_Click);
			this.Shown += new System.EventHandler(this.Import_Rejestr_zapotrzebowan_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
