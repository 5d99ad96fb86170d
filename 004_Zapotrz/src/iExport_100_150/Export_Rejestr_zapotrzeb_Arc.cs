/*
 * Reads every row of an archived register table in key order, or in a custom order when one is
 * set, and writes each row as a formatted text record to an output file whose path comes from the
 * parent program. Run creates the execution control, hooks the field-update events, opens the
 * output engine and shows the form modally. InitializeForm then loads rows one by one through
 * RowLoadData, passes each through RowInitialize, RowContent and RowFinalize, and applies insert,
 * update or delete according to the mode. The table model holds the current row and is the state
 * all these methods share. Keys go into the Keyboard buffer and ProcessKeys drains them between
 * steps, handling close, cancel, refresh and field movement. Terminate is reached from the end of
 * the loop, from keys or from closing the window; it runs once, finishes the pending row and
 * generates the output.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Form that drives the export. It shows only a read-only record counter and two off-screen
	/// cursor-park controls; the work happens in InitializeForm and the key loop. Run reads
	/// parent.P_Sciezka, so the form must be built with a parent, for example through Provide.
	/// </summary>
	public class Export_Rejestr_zapotrzeb_Arc : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run is called; BindControls checks for that case.
		/// It holds the mode and the IsActive, IsTerminating, FinalizeRecord, DisableKeys and
		/// BindControls flags that the methods here use to guard against running twice or
		/// re-entering.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields during construction. Every column of the table
		/// model is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine opened in Run on the trimmed parent path. RowFinalize appends one record
		/// per row, and Terminate calls Generate and then sets the field to null, so nothing may
		/// append after termination.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Rejestr_zap;

		/// <summary>
		/// Owning program. It supplies the output path in Run and is assigned only by the
		/// constructor that takes it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_100_150 parent;
		/// <summary>
		/// Ordered data source for the table. It is null until InitDatabase runs and null again
		/// after Terminate; while it is null, DataInitialize reports no row, so the row loop stops
		/// at once.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzeb_Arch = null;
		/// <summary>
		/// Report layout object created in Run and cleared in Terminate. RowFinalize passes the
		/// type of this class to Append, not this instance.
		/// </summary>
		private Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc textDataExport_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled counter that BindControls fills with the current iteration count.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it at the start of each row,
		/// and its Validated handler runs the flow from it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 68, the last stop. PerformGUI recognises it by that
		/// tab index and moves focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Model of the current row. DataInitialize fills it from the data source or clears it,
		/// RowFinalize reads it for output, and the Insert, Update or Delete call in InitializeForm
		/// writes it back. Its per-field update events drive BindControls.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzeb_Arch tableRejestr_zapotrzeb_Arch = new Zapotrz.Model.TableRejestr_zapotrzeb_Arch();


		/// <summary>
		/// Leaves parent null, so Run, which dereferences parent, cannot be used on an instance
		/// built this way.
		/// </summary>
		public Export_Rejestr_zapotrzeb_Arc()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. The parent is stored after the designer controls exist and
		/// before the fields are registered.
		/// </summary>
		public Export_Rejestr_zapotrzeb_Arc(iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Hooks BindControls to the update event of every column, both the events on the table
		/// itself and those on its nested sub-objects, so any field change refreshes the counter
		/// and the active control. Each line has a matching removal in UnregisterUpdateHandlers. A
		/// column added here must also go there, because DataInitialize calls both methods for
		/// every row and unmatched subscriptions would pile up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzeb_Arch.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Jm += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Branza += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the delegates added by RegisterUpdateHandlers. A new EventHandler on the same
		/// instance method compares equal to the one subscribed earlier, so the removal works even
		/// with a fresh delegate object. It is called around each row read and at termination, so
		/// bulk changes to the model do not trigger rebinding.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzeb_Arch.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_OperRej -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZAp.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DatWysZap.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NazwaMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.PlanInwest.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_R -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Status_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokAnal.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystAnal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Jm -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscOfer -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_KodCertyfikatu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.TermReal.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscStan -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscDost -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscWyd -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_TrybObslu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataWydr.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_LwydrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataAkcept.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperAkcept.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Branza -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBranz.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.SyDokZam.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_NrDokZam -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DzWystZam.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_IloscZam -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataBlok.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.DataRapOdbioru.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Data_2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_WyliczonaIlosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Uwagi -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_PozDoMagazynu -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaSugerow.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.CenaZam.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.wartosc_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBranz.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.OperBlok.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Operator_1.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Status_W.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_archiwum.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates this form's FieldStack and registers each column of the table model into it, in
		/// the same sequence as the SetFields list in InitDatabase. Each constructor calls it once;
		/// calling it again would replace reflect with a new stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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
		/// Clears the model's dirty tracking. RowLoadData calls it after every load so values just
		/// read from the database do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzeb_Arch.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new form bound to the given parent. It does not call Run.
		/// </summary>
		public static Export_Rejestr_zapotrzeb_Arc Provide(iExport_100_150 parentControl)
		{
			Export_Rejestr_zapotrzeb_Arc iExport_100_150DataForm = new Export_Rejestr_zapotrzeb_Arc(parentControl);
			return iExport_100_150DataForm;
		}

		/// <summary>
		/// Clears IsActive once; the guard makes a later call do nothing, as when InitializeForm
		/// runs after Terminate has already finalized the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			// Finalize task
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a row. It hides the init park control and clears FinalizeRecord so that the
		/// following RowFinalize writes this row, then drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			{
				// Handles any queued keys and sends back those it does not consume.
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The row body has no logic of its own. It only lets queued keys run between the row start
		/// and the row output.
		/// </summary>
		public virtual void RowContent()
		{
			{
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Writes the current row exactly once. FinalizeRecord is set before Append, so a second
		/// call for the same row returns at the guard. Example: the last row is written in the loop
		/// and the flag becomes true; Terminate then calls RowFinalize again and it returns without
		/// a duplicate record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			{
				// Appends one record. Each model value is turned into text by Language.Str with a
				// picture string per column, in SetFields order. The same value list is passed
				// twice, followed by an empty array.
				IOExport_Rejestr_zap.Append(typeof(Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc), new object[] {Language.Str(tableRejestr_zapotrzeb_Arch.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.OperRej, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_, "#######P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrZap, "######"), Language.Str(tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.LpZap, "######"), Language.Str(tableRejestr_zapotrzeb_Arch.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NazwaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Status, "UUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_R, "##P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_Z, "##P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.NrAnalizy, "########"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Jm, "UUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Ilosc, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscOfer, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.KodCertyfikatu, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.TermReal.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Cena.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscStan, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscDost, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscWyd, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.TrybObslu, "X"), Language.Str(tableRejestr_zapotrzeb_Arch.DataWydr.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.LwydrZap, "##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.OperAkcept.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Branza, "##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataBranz.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.RokZamow.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrDokZam, "########"), Language.Str(tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscZam, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.DataBlok.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data_1.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data_2.Data_string, "####/##/##"), Language.Str((object)tableRejestr_zapotrzeb_Arch.WyliczonaIlosc, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Uwagi, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.PozDoMagazynu, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Empty_Name, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Empty_Name_1, "X"), Language.Str(tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.CenaZam.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.OperBranz.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.OperBlok.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Operator_1.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika, "#######")},
					new object[] {Language.Str(tableRejestr_zapotrzeb_Arch.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.OperRej, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z, "###P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_, "#######P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrZap, "######"), Language.Str(tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.LpZap, "######"), Language.Str(tableRejestr_zapotrzeb_Arch.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NazwaMat, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Status, "UUUUUUUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_R, "##P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_Z, "##P0Z0"), Language.Str(tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.NrAnalizy, "########"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Jm, "UUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Ilosc, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscOfer, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.KodCertyfikatu, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.TermReal.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Cena.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscStan, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscDost, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscWyd, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.TrybObslu, "X"), Language.Str(tableRejestr_zapotrzeb_Arch.DataWydr.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.LwydrZap, "##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.OperAkcept.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Branza, "##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataBranz.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.RokZamow.Rok, "####"), Language.Str(tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z, "UUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrDokZam, "########"), Language.Str(tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.IloscZam, "N#######.###"), Language.Str(tableRejestr_zapotrzeb_Arch.DataBlok.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data_1.Data_string, "####/##/##"), Language.Str(tableRejestr_zapotrzeb_Arch.Data_2.Data_string, "####/##/##"), Language.Str((object)tableRejestr_zapotrzeb_Arch.WyliczonaIlosc, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Uwagi, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.PozDoMagazynu, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Empty_Name, "X"), Language.Str((object)tableRejestr_zapotrzeb_Arch.Empty_Name_1, "X"), Language.Str(tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.CenaZam.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc, "N############.##C"), Language.Str(tableRejestr_zapotrzeb_Arch.OperBranz.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.OperBlok.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.Operator_1.Operator, "UUUUUUUUUU"), Language.Str(tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika, "#######"), Language.Str(tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika, "#######")},
					new object[0]);
			}

			{
				// After the record is queued, keys are drained again, so a close or exit key
				// pressed during the export is seen before the next row loads.
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Prepares the data source. It restores the current mode, declares the columns, creates
		/// the table, sets no filter and sets the order. It runs at start and again for the cancel
		/// and refresh keys, which then reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Column list for the table. Register, Read and the RowFinalize output use the same
			// sequence.
			tableRejestr_zapotrzeb_Arch.SetFields("Rok,SymbRej,OperRej,Zaklad,RalviNixzt,SyDokZAp,NrZap,DatWysZap,LpZap,SyMat,NazwaMat,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LwydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,Data,Data_1,Data_2,WyliczonaIlosc,Uwagi,PozDoMagazynu,Empty_Name,Empty_Name_1,CenaSugerow,CenaZam,wartosc,wartosc_1,wartosc_2,OperBranz,OperBlok,IDUzytkownika,Operator,Operator_1,NrRaportuOdbioru,Status_W,Lparchiwum,Lpdziennika,Lpdziennika_1");
			tableRejestr_zapotrzeb_Arch.CreateTable();

			// An empty filter means every row of the table is taken.
			tableRejestr_zapotrzeb_Arch.SetWhereFilter("");
			// Uses the custom sort string when IsCustomSort is set; otherwise it uses GetKey(1,
			// true). Row numbers passed to RowLoadData follow whichever order is chosen.
			tableRejestr_zapotrzeb_Arch.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzeb_Arch.GetKey(1, true));

			// InitSource runs only when a source exists. A null source makes DataInitialize return
			// false for every row, so the export writes nothing.
			DataSourcetableRejestr_zapotrzeb_Arch = tableRejestr_zapotrzeb_Arch.GetSource();
			if (DataSourcetableRejestr_zapotrzeb_Arch != null)
				DataSourcetableRejestr_zapotrzeb_Arch.InitSource();
		}

		/// <summary>
		/// Entry point. It builds the execution control, wires its flow, form-init and terminate
		/// callbacks, hooks the field events, opens the output engine and report object, and shows
		/// the form modally. ShowDialog blocks until the form closes; InitializeForm, passed as
		/// FormInitMethod, contains the row loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Hooked after executionControl exists, so field events fired from here on find the
			// BindControls flag to read.
			RegisterUpdateHandlers();

			// Output path is the parent's P_Sciezka with surrounding spaces trimmed by
			// Strings.STrim; parent must be non-null here.
			IOExport_Rejestr_zap = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc = new Report_Export_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once; the IsTerminating flag stops the re-entry that OnClosed would
		/// otherwise cause. The order is: finish the pending row, finish the task, deactivate,
		/// unhook events, close the window, drop the data source and identity, then generate the
		/// output file and clear the engine.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;

			// Runs first so that a row which was started but not yet written is still appended
			// before Generate.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;

			// Unhooked before the window closes and the identity is reset, so later changes to the
			// model no longer reach BindControls.
			UnregisterUpdateHandlers();

			// CloseForm skips Close when termination started from OnClosed.
			CloseForm();

			// With the source dropped, any later DataInitialize finds no rows.
			DataSourcetableRejestr_zapotrzeb_Arch = null;
			tableRejestr_zapotrzeb_Arch.ResetIdentity();

			// Generate runs only while the engine exists. The field is then set to null, so any
			// later pass through the same code writes nothing more.
			if (IOExport_Rejestr_zap != null)
				IOExport_Rejestr_zap.Generate();
			IOExport_Rejestr_zap = null;
			textDataExport_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc = null;
		}


		/// <summary>
		/// Sets IsOnClosed first, so Terminate's CloseForm does not call Close on a form that is
		/// already closing. It then terminates, which does nothing if termination is already under
		/// way, and returns focus to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((Visible) && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}


		/// <summary>
		/// Clicking the form body returns focus to the current control while the task is active.
		/// </summary>
		private void Export_Rejestr_zapotrzeb_Arc_Click(object sender, EventArgs e)
		{
            if (executionControl.IsActive) executionControl.FocusCurrent();
		}


		/// <summary>
		/// Loads row RowNumber into the model and refreshes the display. It returns false when
		/// there is no such row, which ends InitializeForm's loop. Keys and binding are turned off
		/// during the read, so field events raised by it neither rebind nor process input mid-load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool hadData = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the row turns out to be missing.
			executionControl.CurrentDataRow = RowNumber;
			// Nothing here sets this to true, so hadData alone decides the branch.
			bool skipCurrentDataRow = false;
			executionControl.BindControls = true;

			if ((hadData) && (!skipCurrentDataRow))
			{
				// BindControls runs before ResetDirty and again after keys are re-enabled, so the
				// second UpdateActiveControl happens with keys active.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// For a missing row the dirty state is still cleared and keys re-enabled, so
				// Terminate and key handling work afterwards.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the model for RowNumber. Outside create mode it resets the identity and reads the
		/// identity and every column from the data-source row, returning false if the source is
		/// null or the row is absent. In create mode it clears every column to 0, an empty string
		/// or false and returns true for any RowNumber without touching the source. Handlers stay
		/// unhooked throughout and are rehooked on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzeb_Arch.ResetIdentity();

				// Each early return rehooks the handlers first, which keeps the register and
				// unregister calls balanced.
				if (DataSourcetableRejestr_zapotrzeb_Arch == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzeb_Arch.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView dataSource;
				// ReadRow returns a DataRowView that each Read method takes its own column from.
				dataSource = DataSourcetableRejestr_zapotrzeb_Arch.ReadRow(RowNumber);

				// Identity is read before the columns, after ResetIdentity has cleared the
				// previous row's identity.
				tableRejestr_zapotrzeb_Arch.ReadIdentity(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadRok(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadSymbRej(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperRej(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadZaklad(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadRalviNixzt(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadSyDokZAp(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadNrZap(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDatWysZap(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadLpZap(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadSyMat(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadNazwaMat(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadPlanInwest(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadStatus(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadStatus_R(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadStatus_Z(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadRokAnalizy(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadNrAnalizy(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadSyDokAnal(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDzWystAnal(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadJm(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIlosc(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIloscOfer(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadKodCertyfikatu(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadWYDZIAL(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadTermReal(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadCena(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIloscStan(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIloscDost(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIloscWyd(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadTrybObslu(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDataWydr(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadLwydrZap(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDataAkcept(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperAkcept(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadBranza(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDataBranz(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadRokZamow(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadSyDokZam(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadNrDokZam(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDzWystZam(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIloscZam(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDataBlok(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadDataRapOdbioru(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadData(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadData_1(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadData_2(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadWyliczonaIlosc(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadUwagi(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadPozDoMagazynu(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadEmpty_Name(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadEmpty_Name_1(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadCenaSugerow(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadCenaZam(dataSource);
				tableRejestr_zapotrzeb_Arch.Readwartosc(dataSource);
				tableRejestr_zapotrzeb_Arch.Readwartosc_1(dataSource);
				tableRejestr_zapotrzeb_Arch.Readwartosc_2(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperBranz(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperBlok(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadIDUzytkownika(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperator(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadOperator_1(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadNrRaportuOdbioru(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadStatus_W(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadLp_archiwum(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadLp_dziennika(dataSource);
				tableRejestr_zapotrzeb_Arch.ReadLp_dziennika_1(dataSource);
			}
			else
			{
				// Create mode starts from a blank record: the identity is reset and each column,
				// nested ones included, gets its type's empty value.
				tableRejestr_zapotrzeb_Arch.ResetIdentity();
				tableRejestr_zapotrzeb_Arch.Rok = 0;
				tableRejestr_zapotrzeb_Arch.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.OperRej = "";
				tableRejestr_zapotrzeb_Arch.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzeb_Arch.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzeb_Arch.SyDokZAp.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.NrZap = 0;
				tableRejestr_zapotrzeb_Arch.DatWysZap.Data_string = "";
				tableRejestr_zapotrzeb_Arch.LpZap = 0;
				tableRejestr_zapotrzeb_Arch.SyMat = "";
				tableRejestr_zapotrzeb_Arch.NazwaMat = "";
				tableRejestr_zapotrzeb_Arch.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.Status = "";
				tableRejestr_zapotrzeb_Arch.Status_R = 0;
				tableRejestr_zapotrzeb_Arch.Status_Z = 0;
				tableRejestr_zapotrzeb_Arch.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzeb_Arch.NrAnalizy = 0;
				tableRejestr_zapotrzeb_Arch.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Jm = "";
				tableRejestr_zapotrzeb_Arch.Ilosc = 0;
				tableRejestr_zapotrzeb_Arch.IloscOfer = 0;
				tableRejestr_zapotrzeb_Arch.KodCertyfikatu = "";
				tableRejestr_zapotrzeb_Arch.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzeb_Arch.TermReal.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Cena.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.IloscStan = 0;
				tableRejestr_zapotrzeb_Arch.IloscDost = 0;
				tableRejestr_zapotrzeb_Arch.IloscWyd = 0;
				tableRejestr_zapotrzeb_Arch.TrybObslu = "";
				tableRejestr_zapotrzeb_Arch.DataWydr.Data_string = "";
				tableRejestr_zapotrzeb_Arch.LwydrZap = 0;
				tableRejestr_zapotrzeb_Arch.DataAkcept.Data_string = "";
				tableRejestr_zapotrzeb_Arch.OperAkcept.Operator = "";
				tableRejestr_zapotrzeb_Arch.Branza = 0;
				tableRejestr_zapotrzeb_Arch.DataBranz.Data_string = "";
				tableRejestr_zapotrzeb_Arch.RokZamow.Rok = 0;
				tableRejestr_zapotrzeb_Arch.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzeb_Arch.NrDokZam = 0;
				tableRejestr_zapotrzeb_Arch.DzWystZam.Data_string = "";
				tableRejestr_zapotrzeb_Arch.IloscZam = 0;
				tableRejestr_zapotrzeb_Arch.DataBlok.Data_string = "";
				tableRejestr_zapotrzeb_Arch.DataRapOdbioru.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data_1.Data_string = "";
				tableRejestr_zapotrzeb_Arch.Data_2.Data_string = "";
				tableRejestr_zapotrzeb_Arch.WyliczonaIlosc = false;
				tableRejestr_zapotrzeb_Arch.Uwagi = false;
				tableRejestr_zapotrzeb_Arch.PozDoMagazynu = false;
				tableRejestr_zapotrzeb_Arch.Empty_Name = false;
				tableRejestr_zapotrzeb_Arch.Empty_Name_1 = false;
				tableRejestr_zapotrzeb_Arch.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.CenaZam.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc_1.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.wartosc_2.wartosc = 0;
				tableRejestr_zapotrzeb_Arch.OperBranz.Operator = "";
				tableRejestr_zapotrzeb_Arch.OperBlok.Operator = "";
				tableRejestr_zapotrzeb_Arch.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzeb_Arch.Operator.Operator = "";
				tableRejestr_zapotrzeb_Arch.Operator_1.Operator = "";
				tableRejestr_zapotrzeb_Arch.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_archiwum.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika.Lp_dziennika = 0;
				tableRejestr_zapotrzeb_Arch.Lp_dziennika_1.Lp_dziennika = 0;
			}

			// Rehooked only after every field is set, so the bulk read raises no per-field
			// BindControls calls.
			RegisterUpdateHandlers();
			return true;
		}


		/// <summary>
		/// Drains the key buffer one key at a time; if CanAcceptKeys fails, the whole buffer is
		/// cleared. Each key goes first to Main_Program's global handler, then is matched against
		/// close, cancel, exit, refresh, previous-field and next-field events, and finally goes to
		/// GlobalEventHandler. A consumed key is set to null so later checks skip it. It returns
		/// true only when next-field moved focus and sendKeyBack is false; otherwise it recurses
		/// for the next key and returns false once the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// KeyClear drops every queued key, not only the current one.
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while a key is handled. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;

				string key;
				// Peeking first lets an empty buffer return without dequeuing; PoolKeyBuffer then
				// removes the key that was seen.
				key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key)) return false;

				key = Keyboard.PoolKeyBuffer();
				
				// Process GlobalEvents from Main_Program.cs
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				// Close and exit both terminate; with key set to null, nothing below handles the
				// key again.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel rebuilds the source and reloads row 0, and terminates if row 0 is
				// missing. Example: cancelling on an empty table makes RowLoadData(0) return
				// false, so Terminate runs and the output is generated.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// Refresh behaves like cancel: the source is rebuilt with the current sort and the
				// form is rebound to row 0, or the task terminates when no row exists.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				// If the active control does not take the previous-field key itself, Shift+Tab is
				// sent to move focus back.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// A control that accepts the next-field key keeps it. Otherwise focus moves
				// forward with wrapping, and when sendKeyBack is false the method returns true so
				// ProcessCmdKey reports the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl))
					{
					}
					else
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unconsumed keys are sent back only when sendKeyBack is true, as in the row
				// methods. ProcessCmdKey and KeyDown pass false, and the key then falls through to
				// base handling.
				if ((sendKeyBack) && (key != null)) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recursion handles the next buffered key, so the call depth grows with the number of
			// queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs as FormInitMethod. It registers on FormStack, prepares the source, then calls
		/// RowLoadData(0), (1) and so on until a row is missing. Example: with three rows, rows 0
		/// to 2 each get RowInitialize, RowContent and RowFinalize, so three records are appended.
		/// RowLoadData(3) then ends the loop, Terminate's RowFinalize sees FinalizeRecord already
		/// true and adds nothing, and Generate writes the three records.
		/// </summary>
		private void InitializeForm()
		{
			// The form stays on FormStack for the whole loop; the Enter handler reaches the status
			// line through FormStack.Stack.
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Set before the first row, so a Terminate reached before any RowInitialize does not
			// append a record from an unloaded model.
			executionControl.FinalizeRecord = true;
			int rowCount = 0;
			while (RowLoadData(rowCount))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are independent ifs, so each mode that is set applies its write
				// for this row, after the row's record has been queued.
				if (executionControl.IsCreateMode) tableRejestr_zapotrzeb_Arch.Insert();
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzeb_Arch.Update();
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzeb_Arch.Delete();
				// Called once per row, between the database write and the next load.
				executionControl.ApplicationEvents();
				rowCount++;
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOExport_Rejestr_zap != null)
				IOExport_Rejestr_zap.Generate();
			IOExport_Rejestr_zap = null;
			textDataExport_Rejestr_zapotrzeb_Arc_Export_Rejestr_zapotrzeb_Arc = null;
			
			executionControl.IsActive = false;

			// Closes only if still visible; Terminate's CloseForm has usually closed the form
			// already.
			if (Visible) Close();
		}


		private void Export_Rejestr_zapotrzeb_Arc_Shown(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Flow callback. When the flow reaches the tab index of recordFinalizeControl, it runs the
		/// flow for index 0 and moves focus to the first control in tab order. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Index 0 never equals the finalize control's tab index of 68, so this recursion
				// goes only one level deep.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		/// <summary>
		/// Queues the key with KeyPut and drains the buffer without sending keys back.
		/// </summary>
		private void Export_Rejestr_zapotrzeb_Arc_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// EventHandler adapter, so the field-update events can call the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Refreshes the display by showing the runtime iteration count for this form in the
		/// counter and updating the active control. It is skipped before Run and while RowLoadData
		/// has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;

			decimal thisIterCount;
			thisIterCount = (decimal)Runtime.IterCount(this, 0);
			// SetValueIfDifferent leaves the editor untouched when the count has not changed.
			EditEmpty_Name.SetValueIfDifferent(thisIterCount);

			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Records the entered control. The status line is cleared only when focus has really moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Once the counter validates, it becomes PreviousControl and the flow runs from it to
		/// whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow from the init park control only once per arrival; a repeated Validated
		/// while it is already PreviousControl does nothing. Null is passed as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key passes through the key buffer unless Keyboard says to ignore it. It is
		/// recorded with KeyPress and ProcessKeys(false) runs; a true result marks the key handled
		/// so Windows Forms does not process it a second time.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
            this.recordFinalizeControl.TabIndex = 68;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Rejestr_zapotrzeb_Arc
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
            this.Name = "Export_Rejestr_zapotrzeb_Arc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Rejestr zapotrzeb Arc";
            this.Click += new System.EventHandler(this.Export_Rejestr_zapotrzeb_Arc_Click);
            this.Shown += new System.EventHandler(this.Export_Rejestr_zapotrzeb_Arc_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion

	}
}
