/*
 * Walks the rows of a TableRejestr_zapotrzebowan query, in custom or key order, and appends each
 * row, formatted field by field, to a text output engine whose path comes from the parent program;
 * the output is written when the form terminates. Run builds the execution control, subscribes
 * BindControls to the table's field-update events, creates the output engine and shows the form as
 * a dialog. InitializeForm is installed as the control's form-init method and repeats RowLoadData,
 * RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on until a load fails. The
 * form itself shows only a read-only record counter, and keys are buffered and drained by
 * ProcessKeys, which gives the main program the first chance at each key. Terminate is guarded
 * against re-entry because the row loop, key events and OnClosed all reach it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


using Zapotrz.Main_Program;


namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// WinForms form that hosts one export run; it owns a single table object whose field values
	/// are overwritten for each row, and the execution control whose flags every method below
	/// checks.
	/// </summary>
	public class Export_Rejestr_zapotrzebowan : System.Windows.Forms.Form
	{

		/// <summary>
		/// Created only in Run, so Run must come before any method that reads it; BindControls is
		/// the only method here that checks it for null. Its flags IsActive, IsTerminating,
		/// IsOnClosed, FinalizeRecord, DisableKeys and BindControls coordinate the methods of this
		/// form.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Created in RegisterFields and handed to every column's Register method; both
		/// constructors build it, so it exists before Run.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Receives one Append per finalized row and writes everything in Generate, called from
		/// Terminate; it is nulled afterwards.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Rejestr_zap;

		/// <summary>
		/// Supplies P_Sciezka, the output path Run reads; stays null when the parameterless
		/// constructor is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_100_150 parent;

		/// <summary>
		/// Row source fetched in InitDatabase; null when GetSource returns null, in which case
		/// DataInitialize finds no rows and the loop in InitializeForm ends at once. Cleared in
		/// Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;

		/// <summary>
		/// Report object created in Run together with the output engine and dropped with it at
		/// termination; its type is also the key passed to Append.
		/// </summary>
		private Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan textDataExport_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan;

		/// <summary>
		/// Disposed together with the form in Dispose when it is set.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Disabled, read-only number editor beside the Rekord: label; BindControls is the only
		/// code that writes its value.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRekord;

		/// <summary>
		/// Park control placed off-screen at tab index 0; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Park control placed off-screen at tab index 85; PerformGUI compares incoming tab indexes
		/// with it to wrap focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The single row buffer: DataInitialize overwrites its fields for each row, RowFinalize
		/// formats them, and Insert, Update or Delete act on it depending on the mode. Its update
		/// events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();

		/// <summary>
		/// Builds the controls and registers the columns but leaves parent null; Run reads
		/// parent.P_Sciezka, so a form built this way needs parent assigned before Run.
		/// </summary>
		public Export_Rejestr_zapotrzebowan() : base()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Same set-up as the parameterless constructor, but stores the owning program so Run can
		/// read its output path; Provide uses this one.
		/// </summary>
		public Export_Rejestr_zapotrzebowan(iExport_100_150 parentControl) : base()
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every column's update event, so a change to any exported
		/// field refreshes the counter. Run calls it once, and every DataInitialize detaches the
		/// same set and calls it again at its end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Columns held in a sub-object (SymbRej, Zaklad, DatWysZap and the like) are watched
			// through that sub-object's own update event, plain columns through the table's event;
			// a new column has to follow the same pattern here and in UnregisterUpdateHandlers.
			tableRejestr_zapotrzebowan.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej += BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat += BindControls;
			tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z += BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy += BindControls;
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += BindControls;
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += BindControls;
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap += BindControls;
			tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza += BindControls;
			tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok += BindControls;
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam += BindControls;
			tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam += BindControls;
			tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += BindControls;
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += BindControls;
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc += BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny += BindControls;
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; called at the start of each DataInitialize and once in
		/// Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Each line removes exactly one subscription added in RegisterUpdateHandlers; because
			// rows are loaded with a detach and reattach each time, a subscription added there but
			// not removed here would gain one more BindControls call per update with every row
			// loaded.
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_OperRej -= BindControls;
			tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
			tableRejestr_zapotrzebowan.SyDokZap.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= BindControls;
			tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyMat -= BindControls;
			tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Status_Z -= BindControls;
			tableRejestr_zapotrzebowan.RokAnalizy.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrAnalizy -= BindControls;
			tableRejestr_zapotrzebowan.SyDokAnal.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.DzWystAnal.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscOfer -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= BindControls;
			tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscStan -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDost -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscWyd -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= BindControls;
			tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LWydrZap -= BindControls;
			tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Branza -= BindControls;
			tableRejestr_zapotrzebowan.DataBranz.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.RokZamow.eventUpdate_Rok -= BindControls;
			tableRejestr_zapotrzebowan.SyDokZam.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrDokZam -= BindControls;
			tableRejestr_zapotrzebowan.DzWystZam.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscZam -= BindControls;
			tableRejestr_zapotrzebowan.DataBlok.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.DataRapOdbioru.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_WyliczonaIlosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Uwagi -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_IloscDoMagazynu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= BindControls;
			tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.CenaZam.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.Numeric_55.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.OperBranz.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.OperBlok.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.Status_W.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= BindControls;
			tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= BindControls;
			tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
			tableRejestr_zapotrzebowan.WartoscZeStatusu.eventUpdate_wartosc -= BindControls;
			tableRejestr_zapotrzebowan.eventUpdate_DataCeny -= BindControls;
			tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableRejestr_zapotrzebowan.OperDrukuje.eventUpdate_Operator -= BindControls;
		}

		/// <summary>
		/// Creates the field stack and registers each column with it, in the same column order used
		/// by SetFields, the Read calls and the Append arrays. Runs from both constructors, before
		/// executionControl exists.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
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
		/// Delegates to the table; RowLoadData calls it after each load attempt so freshly read or
		/// defaulted values start out clean.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		/// <summary>
		/// Static factory that always wires the parent, so forms created through it can run Run
		/// directly.
		/// </summary>
		public static Export_Rejestr_zapotrzebowan Provide(iExport_100_150 parentControl)
		{
			return new Export_Rejestr_zapotrzebowan(parentControl);
		}

		/// <summary>
		/// Marks the task inactive if it still is; a second call does nothing. Terminate calls it
		/// after the last RowFinalize and then clears IsActive itself too.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( !executionControl.IsActive ) {
				return;
			}

			 executionControl.IsActive = false;
		}

		/// <summary>
		/// First step of each row in InitializeForm. Clearing FinalizeRecord arms RowFinalize, so
		/// the row is appended once, either by the loop or by a Terminate that cuts the loop short.
		/// </summary>
		public virtual void RowInitialize(  )
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys( true );
		}

		/// <summary>
		/// Middle step of each row; it only drains queued keys.
		/// </summary>
		public virtual void RowContent(  )
		{
			ProcessKeys( true );
		}

		/// <summary>
		/// Appends the current table values as one output record. The FinalizeRecord flag allows
		/// one append per row: the loop's call sets it, so the later call from Terminate returns
		/// early instead of writing the last row a second time.
		/// </summary>
		public virtual void RowFinalize(  )
		{
			if ( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord = true;

			// Each column is turned into text by Language.Str with its picture mask; TrybObslu and
			// the two Wniosek_Akcept columns also pass their range object. The two arrays are
			// built from the same expressions in the same order and a third, empty array ends the
			// call, so a column added to the export belongs in both arrays at the same position.
			IOExport_Rejestr_zap.Append( typeof( Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan ), new 
				object[] {
				 Language.Str( tableRejestr_zapotrzebowan.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperRej, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "###P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, "#######P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrZap, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.DatWysZap.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpZap, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyMat, "UUUUUUUUUUUUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status, "UUUUUUUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_R, "##P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_Z, "##P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokAnalizy.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrAnalizy, "########" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.DzWystAnal.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.Jm, "UUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Ilosc, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscOfer, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.KodCertyfikatu, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.TermReal.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.Cena.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscStan, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscDost, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscWyd, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.TrybObslu, "X", tableRejestr_zapotrzebowan.range_TrybObslu ),
				 Language.Str( tableRejestr_zapotrzebowan.DataWydr.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.LWydrZap, "##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataAkcept.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperAkcept.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Branza, "##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataBranz.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokZamow.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrDokZam, "########" ),
				 Language.Str( tableRejestr_zapotrzebowan.DzWystZam.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscZam, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataBlok.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataDecydent.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataKontroler.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataOrganizator.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.WyliczonaIlosc, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.Uwagi, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscDoMagazynu, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CzyWgPlanu, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CzyDostawcaSugerowany, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CenaSugerow.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.CenaZam.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_53.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_54.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_55.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperBranz.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.IDUzytkownika.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_decydent.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_W.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Sporzadza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Akceptuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Decydent, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Kontroler, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept1.range_Tak_Nie_P ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept2.range_Tak_Nie_P ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Osoba1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Osoba2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_Organizator.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Organizator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrWniosku, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpPozGlPlan, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyGrAsort, "XXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataCeny, "DD/MM/YYYYZ" ),
				 Language.Str( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperDrukuje.Operator, "UUUUUUUUUU" )
				},
				new
				object[] {
				 Language.Str( tableRejestr_zapotrzebowan.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperRej, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z, "###P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_, "#######P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrZap, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.DatWysZap.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpZap, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyMat, "UUUUUUUUUUUUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status, "UUUUUUUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_R, "##P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_Z, "##P0Z0" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokAnalizy.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrAnalizy, "########" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.DzWystAnal.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.Jm, "UUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Ilosc, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscOfer, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.KodCertyfikatu, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.TermReal.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.Cena.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscStan, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscDost, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscWyd, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.TrybObslu, "X", tableRejestr_zapotrzebowan.range_TrybObslu ),
				 Language.Str( tableRejestr_zapotrzebowan.DataWydr.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.LWydrZap, "##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataAkcept.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperAkcept.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Branza, "##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataBranz.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokZamow.Rok, "####" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z, "UUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrDokZam, "########" ),
				 Language.Str( tableRejestr_zapotrzebowan.DzWystZam.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscZam, "N#######.###" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataBlok.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataDecydent.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataKontroler.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataOrganizator.Data_string, "####/##/##" ),
				 Language.Str( tableRejestr_zapotrzebowan.WyliczonaIlosc, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.Uwagi, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.IloscDoMagazynu, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CzyWgPlanu, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CzyDostawcaSugerowany, "X" ),
				 Language.Str( tableRejestr_zapotrzebowan.CenaSugerow.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.CenaZam.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_53.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_54.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.Numeric_55.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperBranz.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperBlok.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.IDUzytkownika.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_decydent.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_Kontroler.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.Status_W.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika, "#######" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Sporzadza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Akceptuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Decydent, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Kontroler, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept1.range_Tak_Nie_P ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P, "X", tableRejestr_zapotrzebowan.Wniosek_Akcept2.range_Tak_Nie_P ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Osoba1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Wniosek_Osoba2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.Operator_Organizator.Operator, "UUUUUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.Osoba_Organizator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.NrWniosku, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.LpPozGlPlan, "######" ),
				 Language.Str( tableRejestr_zapotrzebowan.SyGrAsort, "XXXXXX" ),
				 Language.Str( tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc, "N############.##C" ),
				 Language.Str( tableRejestr_zapotrzebowan.DataCeny, "DD/MM/YYYYZ" ),
				 Language.Str( tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika, "UUUUUUU" ),
				 Language.Str( tableRejestr_zapotrzebowan.OperDrukuje.Operator, "UUUUUUUUUU" )},
				new object[0]
				);
			// Drains keys queued while the record was written before the loop moves to the next
			// row.
			ProcessKeys( true );
		}

		/// <summary>
		/// Prepares the query the row loop reads: restores the current mode, names the columns,
		/// creates the table, sets filter and order, then fetches and initializes the data source.
		/// Called once from InitializeForm and again from ProcessKeys on cancel or refresh, each
		/// time followed by a load of row 0.
		/// </summary>
		private void InitDatabase(  )
		{
			executionControl.RestoreCurrentMode();

			// Same columns in the same order as RegisterFields, the Read calls in DataInitialize
			// and the Append arrays.
			tableRejestr_zapotrzebowan.SetFields( "Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZap,NrZap,DatWysZap,LpZap,SyMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,NrRaportuOdbioru,Status_W,LpZapisuPlanZakupow,RokPlanu,NR_PROCESU,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrWniosku,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,WydzialInicjator,OperDrukuje");
			tableRejestr_zapotrzebowan.CreateTable();

			tableRejestr_zapotrzebowan.SetWhereFilter( "" );

			// A custom sort on the execution control takes precedence; otherwise the order comes
			// from the table's GetKey(1, true).
			tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey( 1, true ) );

			// When GetSource gives null, InitSource is skipped and DataInitialize returns false
			// for every row number, so nothing is exported.
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if ( DataSourcetableRejestr_zapotrzebowan != null ) {
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}

		/// <summary>
		/// Entry point, and the only place executionControl is created. It installs PerformGUI as
		/// the flow, InitializeForm as the form-init method and Terminate as the terminate method,
		/// subscribes the update handlers, and opens the output before the form is shown.
		/// </summary>
		public virtual void Run()
		{
			/* Execution control initialization. */
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// No record is pending until RowInitialize starts one, so Terminate appends nothing
			// when no row was loaded.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

			// First attachment of the update handlers; DataInitialize detaches and reattaches them
			// around every row load.
			RegisterUpdateHandlers();



			// The parent's path is trimmed with Strings.STrim before the engine uses it; engine
			// and report object are created before the dialog is shown so they exist for the rows
			// InitializeForm appends.
			IOExport_Rejestr_zap = new KMPRuntime.Report.TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan = new Report_Export_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan(this);

			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Ends the run: finalizes a pending row, marks the task inactive, detaches the update
		/// handlers, closes the form, releases the data source and writes the output. The row loop,
		/// the close and exit key events, a cancel or refresh whose reload finds no row, and
		/// OnClosed all reach it.
		/// </summary>
		public virtual void Terminate()
		{

			// Re-entry guard. Trace: Terminate sets IsTerminating, CloseForm calls Close, OnClosed
			// calls Terminate again; that inner call returns here and the outer call carries on to
			// write the output.
			if ( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;

			// Appends the current row only if RowInitialize armed it and no RowFinalize ran since;
			// after a loop that finished normally this adds nothing.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			// Detached before closing so no field update reaches BindControls on a closing form.
			UnregisterUpdateHandlers();

			// Closes only when the form is visible and not already inside OnClosed.
			CloseForm();



			// Drops the source and resets the table's identity so no row stays attached after
			// termination.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();

			/* Generate report. */
			if ( IOExport_Rejestr_zap != null ) {
				// Writes every record appended during the run to the output.
				IOExport_Rejestr_zap.Generate();
			}
			// Cleared so any later code that checks the field finds no engine.
			IOExport_Rejestr_zap = null;
			textDataExport_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan = null;
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
		/// already closing; focus then returns to the parent through the runtime before base
		/// processing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			// Both conditions are needed: a hidden form has nothing to close, and inside OnClosed
			// a Close call would repeat the closing.
			if ( this.Visible && !executionControl.IsOnClosed ) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form surface while the task is active sends focus back to the control the
		/// execution control holds as current.
		/// </summary>
		private void Export_Rejestr_zapotrzebowan_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table and refreshes the display; returns false when there
		/// is no such row, which ends the loop in InitializeForm. Keys and binding are switched off
		/// while the fields change, so neither ProcessKeys nor BindControls react to a half-loaded
		/// row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// CurrentDataRow is set even when the load fails, so it holds the last attempted
			// number, e.g. 5 after rows 0 to 4 loaded and row 5 did not.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;



			// newOne stays false, so the outcome depends only on result.
			bool newOne = false;





			executionControl.BindControls = true;
			// On success the display is bound once with keys still disabled, dirty flags are
			// cleared, keys are re-enabled and the display is bound again.
			if ( result && !newOne ) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure the dirty flags are still cleared and keys re-enabled, so a failed load
			// does not leave key handling switched off.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table for one row. Outside create mode it reads row RowNumber from the source;
		/// in create mode it ignores RowNumber and resets every column to an empty, zero or false
		/// default. Only the read path can return false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching first keeps the many field assignments below from firing BindControls
			// through the update events; each of the three exits reattaches them.
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode ) {
				// The identity is cleared before the row checks, so a failed lookup also leaves
				// the table without the previous row's identity.
				tableRejestr_zapotrzebowan.ResetIdentity();
				if ( DataSourcetableRejestr_zapotrzebowan == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				// Row numbers past the end give false here; e.g. with three rows, RowLoadData(3)
				// fails and the loop stops after rows 0, 1 and 2.
				if ( !DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) ) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the column values, and the column reads then follow
				// the SetFields order.
				System.Data.DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadSymbRej(row);
				tableRejestr_zapotrzebowan.ReadOperRej(row);
				tableRejestr_zapotrzebowan.ReadZaklad(row);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(row);
				tableRejestr_zapotrzebowan.ReadSyDokZap(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadDatWysZap(row);
				tableRejestr_zapotrzebowan.ReadLpZap(row);
				tableRejestr_zapotrzebowan.ReadSyMat(row);
				tableRejestr_zapotrzebowan.ReadPlanInwest(row);
				tableRejestr_zapotrzebowan.ReadStatus(row);
				tableRejestr_zapotrzebowan.ReadStatus_R(row);
				tableRejestr_zapotrzebowan.ReadStatus_Z(row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(row);
				tableRejestr_zapotrzebowan.ReadSyDokAnal(row);
				tableRejestr_zapotrzebowan.ReadDzWystAnal(row);
				tableRejestr_zapotrzebowan.ReadJm(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadIloscOfer(row);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(row);
				tableRejestr_zapotrzebowan.ReadTermReal(row);
				tableRejestr_zapotrzebowan.ReadCena(row);
				tableRejestr_zapotrzebowan.ReadIloscStan(row);
				tableRejestr_zapotrzebowan.ReadIloscDost(row);
				tableRejestr_zapotrzebowan.ReadIloscWyd(row);
				tableRejestr_zapotrzebowan.ReadTrybObslu(row);
				tableRejestr_zapotrzebowan.ReadDataWydr(row);
				tableRejestr_zapotrzebowan.ReadLWydrZap(row);
				tableRejestr_zapotrzebowan.ReadDataAkcept(row);
				tableRejestr_zapotrzebowan.ReadOperAkcept(row);
				tableRejestr_zapotrzebowan.ReadBranza(row);
				tableRejestr_zapotrzebowan.ReadDataBranz(row);
				tableRejestr_zapotrzebowan.ReadRokZamow(row);
				tableRejestr_zapotrzebowan.ReadSyDokZam(row);
				tableRejestr_zapotrzebowan.ReadNrDokZam(row);
				tableRejestr_zapotrzebowan.ReadDzWystZam(row);
				tableRejestr_zapotrzebowan.ReadIloscZam(row);
				tableRejestr_zapotrzebowan.ReadDataBlok(row);
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(row);
				tableRejestr_zapotrzebowan.ReadDataDecydent(row);
				tableRejestr_zapotrzebowan.ReadDataKontroler(row);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(row);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(row);
				tableRejestr_zapotrzebowan.ReadUwagi(row);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(row);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(row);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
				tableRejestr_zapotrzebowan.ReadCenaZam(row);
				tableRejestr_zapotrzebowan.ReadNumeric_53(row);
				tableRejestr_zapotrzebowan.ReadNumeric_54(row);
				tableRejestr_zapotrzebowan.ReadNumeric_55(row);
				tableRejestr_zapotrzebowan.ReadOperBranz(row);
				tableRejestr_zapotrzebowan.ReadOperBlok(row);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(row);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(row);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(row);
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(row);
				tableRejestr_zapotrzebowan.ReadStatus_W(row);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(row);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(row);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(row);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(row);
				tableRejestr_zapotrzebowan.ReadNrWniosku(row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(row);
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(row);
				tableRejestr_zapotrzebowan.ReadDataCeny(row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(row);
				tableRejestr_zapotrzebowan.ReadOperDrukuje(row);
			} else {
				// Type defaults: numeric columns 0 or 0.0m, text columns empty, flag columns
				// false, and DataCeny Dates.InitialDate.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok =  0 ;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika =  "" ;
				tableRejestr_zapotrzebowan.OperRej =  "" ;
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z =  0 ;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ =  0 ;
				tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z =  "" ;
				tableRejestr_zapotrzebowan.NrZap =  0 ;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string =  "" ;
				tableRejestr_zapotrzebowan.LpZap =  0 ;
				tableRejestr_zapotrzebowan.SyMat =  "" ;
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika =  "" ;
				tableRejestr_zapotrzebowan.Status =  "" ;
				tableRejestr_zapotrzebowan.Status_R =  0 ;
				tableRejestr_zapotrzebowan.Status_Z =  0 ;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok =  0 ;
				tableRejestr_zapotrzebowan.NrAnalizy =  0 ;
				tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z =  "" ;
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string =  "" ;
				tableRejestr_zapotrzebowan.Jm =  "" ;
				tableRejestr_zapotrzebowan.Ilosc =  0.0m ;
				tableRejestr_zapotrzebowan.IloscOfer =  0.0m ;
				tableRejestr_zapotrzebowan.KodCertyfikatu =  "" ;
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika =  "" ;
				tableRejestr_zapotrzebowan.TermReal.Data_string =  "" ;
				tableRejestr_zapotrzebowan.Cena.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.IloscStan =  0.0m ;
				tableRejestr_zapotrzebowan.IloscDost =  0.0m ;
				tableRejestr_zapotrzebowan.IloscWyd =  0.0m ;
				tableRejestr_zapotrzebowan.TrybObslu =  "" ;
				tableRejestr_zapotrzebowan.DataWydr.Data_string =  "" ;
				tableRejestr_zapotrzebowan.LWydrZap =  0 ;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string =  "" ;
				tableRejestr_zapotrzebowan.OperAkcept.Operator =  "" ;
				tableRejestr_zapotrzebowan.Branza =  0 ;
				tableRejestr_zapotrzebowan.DataBranz.Data_string =  "" ;
				tableRejestr_zapotrzebowan.RokZamow.Rok =  0 ;
				tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z =  "" ;
				tableRejestr_zapotrzebowan.NrDokZam =  0 ;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string =  "" ;
				tableRejestr_zapotrzebowan.IloscZam =  0.0m ;
				tableRejestr_zapotrzebowan.DataBlok.Data_string =  "" ;
				tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string =  "" ;
				tableRejestr_zapotrzebowan.DataDecydent.Data_string =  "" ;
				tableRejestr_zapotrzebowan.DataKontroler.Data_string =  "" ;
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string =  "" ;
				tableRejestr_zapotrzebowan.WyliczonaIlosc =  false ;
				tableRejestr_zapotrzebowan.Uwagi =  false ;
				tableRejestr_zapotrzebowan.IloscDoMagazynu =  false ;
				tableRejestr_zapotrzebowan.CzyWgPlanu =  false ;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany =  false ;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.CenaZam.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.Numeric_53.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.Numeric_54.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.Numeric_55.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.OperBranz.Operator =  "" ;
				tableRejestr_zapotrzebowan.OperBlok.Operator =  "" ;
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator =  "" ;
				tableRejestr_zapotrzebowan.Operator_decydent.Operator =  "" ;
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator =  "" ;
				tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika =  0 ;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika =  0 ;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika =  0 ;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika =  0 ;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika =  0 ;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza =  "" ;
				tableRejestr_zapotrzebowan.Osoba_Akceptuje =  "" ;
				tableRejestr_zapotrzebowan.Osoba_Decydent =  "" ;
				tableRejestr_zapotrzebowan.Osoba_Kontroler =  "" ;
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P =  false ;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P =  false ;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 =  "" ;
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 =  "" ;
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator =  "" ;
				tableRejestr_zapotrzebowan.Osoba_Organizator =  "" ;
				tableRejestr_zapotrzebowan.NrWniosku =  0 ;
				tableRejestr_zapotrzebowan.LpPozGlPlan =  0 ;
				tableRejestr_zapotrzebowan.SyGrAsort =  "" ;
				tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc =  0.0m ;
				tableRejestr_zapotrzebowan.DataCeny =  Dates.InitialDate ;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika =  "" ;
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika =  "" ;
				tableRejestr_zapotrzebowan.OperDrukuje.Operator =  "" ;
			}
				// Reattached on both the read and the create path before returning.
				RegisterUpdateHandlers();






			// Create mode always reaches this point, so it reports success for any RowNumber.
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer one key per call and then calls itself for the next.
		/// With sendKeyBack true (row methods) an unhandled key is sent back through
		/// Keyboard.SendKeys; with false (KeyDown and ProcessCmdKey) a successful next-field move
		/// returns true so the caller treats the key as handled. The recursive call's result is
		/// discarded, so only the first key drained can make it return true.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try {
				// When the execution control refuses keys, the whole buffer is cleared, not just
				// one key, and draining stops.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) ) {
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed; the finally block
				// re-enables it on every return path, the early ones included.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal end of the recursion.
				if ( String.IsNullOrEmpty( key ) ) {
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// The main program gets each key first; if it handles it, key becomes null, which
				// marks it handled for the checks below and for the final SendKeys.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) ) {
					key = null;
				}
				// Close and Exit both end the task through Terminate.
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) ) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the query and reload from row 0; if that row
				// is gone the task terminates rather than showing no record.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) ) {
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				// Previous-field becomes a Shift+Tab only when the active control does not take
				// the key itself.
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) ) {
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Reports the key as handled only when the active control ignores it, focus
				// actually moved to the next control, and the caller passed sendKeyBack false; in
				// every other case the key is just cleared.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) ) {
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl ( this.ActiveControl, true, true, true, true ) == true && !sendKeyBack ) {
						return true;
					}
					key = null;
				}
				// A key still unhandled goes to the global handlers, and their return value
				// decides what, if anything, is sent back.
				key = GlobalEventHandler.HandleGlobalEvents( key );

				// Only callers passing sendKeyBack true push a leftover key back as a keystroke.
				if ( sendKeyBack && key != null ) {
					Keyboard.SendKeys( key );
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and processed; recursion goes on until the buffer
			// is empty or keys are refused.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Runs the export: puts the execution control on the form stack, opens the query, then
		/// walks rows 0, 1, 2 and so on until RowLoadData returns false. Each row passes through
		/// RowInitialize, RowContent and RowFinalize, then the table write that matches the current
		/// mode, then ApplicationEvents. Afterwards it terminates, leaves the form stack and closes
		/// the form if it is still visible.
		/// </summary>
		private void InitializeForm(  )
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for ( int rowNumber = 0; RowLoadData(rowNumber); rowNumber++ ) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode flag is tested on its own, so the row gets whichever of Insert, Update
				// or Delete the execution control's mode selects.
				if ( executionControl.IsCreateMode ) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if ( executionControl.IsUpdateMode ) {
					tableRejestr_zapotrzebowan.Update();
				}
				if ( executionControl.IsDeleteMode ) {
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();

			}

			// The last row was already finalized inside the loop, so the RowFinalize inside
			// Terminate adds nothing and Terminate goes on to write the output.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			/* Generate report. */
			if ( IOExport_Rejestr_zap != null ) {
				IOExport_Rejestr_zap.Generate();
			}
			IOExport_Rejestr_zap = null;
			textDataExport_Rejestr_zapotrzebowan_Export_Rejestr_zapotrzebowan = null;

			// With IsActive false the Click handler no longer moves focus.
			executionControl.IsActive = false;
			if ( this.Visible ) {
				Close();
			}
		}
		/// <summary>
		/// Has no body; the form's start-up work is the InitializeForm method that Run installs as
		/// FormInitMethod.
		/// </summary>
		private void Export_Rejestr_zapotrzebowan_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback installed in Run; it always returns true. Only the tab index of
		/// recordFinalizeControl (85) has an effect: the nested PerformGUI(0, ...) call matches
		/// nothing and returns, then SelectNextControl starting from the form itself moves focus
		/// forward with wrapping.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI( 0, true, true );
				this.SelectNextControl( this, true, true, true, true );
			}
			return true;
		}

		/// <summary>
		/// Queues the key with KeyPut and drains the buffer without sending keys back; the form's
		/// KeyPreview lets it see keys before the focused control does.
		/// </summary>
		private void Export_Rejestr_zapotrzebowan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}
		/// <summary>
		/// Adapter with the sender and event-arguments shape, so the parameterless BindControls can
		/// be subscribed to the column update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes the only data-driven control. It does nothing before Run creates
		/// executionControl, or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || !executionControl.BindControls ) {
				return;
			}
			// The counter shows what Runtime.IterCount returns for this form with argument 0;
			// SetValueIfDifferent is given the value on every refresh.
			decimal tmp_statement_0 = Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent(tmp_statement_0);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the editor as the current control and clears the status message when focus came
		/// from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation the editor becomes the previous control and the newly focused control
		/// the current one, and ExecuteFlow handles the move between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}


		/// <summary>
		/// Skips when sender is already the previous control, so a second validation of the same
		/// park control does not run the flow again; ExecuteFlow receives null as the source
		/// control here.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Has no body, so entering the finalize park control by keyboard does nothing by itself.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Command keys go into the same buffer as KeyDown keys (here via KeyPress) and are
		/// drained. Returning true tells WinForms the key is handled, which happens only for a
		/// next-field key that moved focus; otherwise base handling runs.
		/// </summary>
		protected override bool ProcessCmdKey ( ref Message msg, Keys keyData ) {

			// Keys the Keyboard helper marks to be ignored bypass the buffer and go straight to
			// the base class.
			if ( Keyboard.IgnoreNextKey( keyData ) ) {
				return base.ProcessCmdKey( ref msg, keyData );
			}

			Keyboard.KeyPress( keyData );

			if ( ProcessKeys( false ) ) {
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, where disposing is true, and
			// only when it was set.
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 85;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_Rejestr_zapotrzebowan
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Rejestr_zapotrzebowan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Rejestr zapotrzebowan";
			this.Click += Export_Rejestr_zapotrzebowan_Click;
			this.Shown += Export_Rejestr_zapotrzebowan_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
