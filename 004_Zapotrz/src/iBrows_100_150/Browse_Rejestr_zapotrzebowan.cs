/*
 * Presents the rows of the Rejestr_zapotrzebowan table in a scrolling grid form and lets the user
 * browse, query, edit, insert, delete and sort them through keyboard events. Run builds the
 * ExecutionControl and shows the form, after which InitializeForm calls InitDatabase to build the
 * data source. Each row move goes through RowLoadData, which saves a dirty row with RowFinalize,
 * copies the requested row into the shared tableRejestr_zapotrzebowan model through
 * DataInitialize, and pushes the model into the grid's selected-row editors with BindControls.
 * Field-change events on the model also call BindControls, and they are detached while
 * DataInitialize writes fields. Keys arrive through ProcessCmdKey into ProcessKeys, which handles
 * one buffered key per call and repeats until the buffer is empty. Terminate tears everything down
 * once, whether it starts from a key or from the form closing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// A modal Windows Forms task that owns one grid control, one record model and two cursor-park
	/// controls. Every method here reads or writes the shared model and the executionControl flags,
	/// so the order in which they are called decides what the grid shows and what is saved.
	/// </summary>
	public class Browse_Rejestr_zapotrzebowan : System.Windows.Forms.Form
	{
		#region Task Initialization

		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks for null. It carries
		/// the mode flags (create, update, select), the editing, terminating and closing flags, the
		/// current row number, the custom sort and the key-disable switch that the rest of the
		/// class consults.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Replaced by RegisterFields on each construction, and every model field is registered
		/// with it in the same order as the SetFields list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Assigned only by the constructor that takes a parentControl. EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so a form built with the parameterless constructor needs parent set
		/// before an F4 key reaches it.
		/// </summary>
		[ParentProgram(false,true)]
			public iBrows_100_150 parent;

		/// <summary>
		/// Null until InitDatabase runs and again after Terminate, and it stays null if GetSource
		/// returns null. DataInitialize checks for null and reports no row in that case, while the
		/// create-record branch of ProcessKeys and InitializeForm use it directly.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Null until F4 is handled with parent.v_CSharp set. ProcessKeys, CloseForm and Terminate
		/// forward to it only after checking it for null, so those paths work whether or not it was
		/// ever created.
		/// </summary>
		public LC_17 TaskLC_17;

		System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid whose SelectedRow editors BindControls fills. It is created in
		/// InitializeComponent, and each constructor points its parentTask back at this form
		/// afterwards.
		/// </summary>
		Browse_Rejestr_zapotrzebowanTable TableBrowse_Rejestr_zapotrzebowan;

		/// <summary>
		/// Holds the field values of the one row currently loaded. DataInitialize writes it,
		/// BindControls reads it into the grid, and RowFinalize writes it back with Update or
		/// Insert, so it must describe the row named by executionControl.CurrentDataRow whenever
		/// RowFinalize runs.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Off-screen control with TabIndex 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it once a row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 85; when PerformGUI receives that tab index, tabbing
		/// has passed the last field of the row and the row can be saved.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#endregion

		#region Task Constructor

		/// <summary>
		/// Builds the form without a parent. InitializeComponent must run first because it creates
		/// the grid that the last step links back to this form.
		/// </summary>
		public Browse_Rejestr_zapotrzebowan()
		{
			InitializeComponent();

			// Init Fields

			RegisterFields();
			TableBrowse_Rejestr_zapotrzebowan.parentTask = this;
		}

		/// <summary>
		/// Used by Provide. Same steps as the parameterless constructor, with parent set so that
		/// EventCustomKeyF4_1 can read it.
		/// </summary>
		public Browse_Rejestr_zapotrzebowan(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			
			// Init Fields

			RegisterFields();
			TableBrowse_Rejestr_zapotrzebowan.parentTask = this;
		}

		#endregion

		#region Register Field Events

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 83 model fields, some raised
		/// by the model itself and some by nested objects such as SymbRej or Cena, so any field
		/// change redraws the selected row. Run calls it before the form is shown and
		/// DataInitialize calls it on every exit path. Calls must stay balanced with
		/// UnregisterUpdateHandlers, because a second += on a C# event adds a second subscription
		/// and BindControls would then run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(BindControls);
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
		/// Removes the same 83 subscriptions. A new delegate works for -= because delegates compare
		/// equal when they have the same target and method. DataInitialize calls it before writing
		/// fields so that loading one row does not trigger 83 rebinds, and Terminate calls it
		/// during teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(BindControls);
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

		#endregion

		#region Field Registration Methods

		/// <summary>
		/// Registers all 83 model fields with a new FieldStack, in the order the SetFields list and
		/// the sort-column indices in ProcessKeys also use. Each constructor calls it once, after
		/// InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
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

		#endregion

		#region ResetDirty

		/// <summary>
		/// Called right after a row is loaded and bound, so that only edits made afterwards make
		/// IsDirty return true.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		#endregion

		#region IsDirty

		/// <summary>
		/// Starts from false and ORs in the dirty state of each table; with the single table here
		/// the result equals tableRejestr_zapotrzebowan.IsDirty(). RowLoadData and Terminate use it
		/// to decide whether RowFinalize must save the current row first.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableRejestr_zapotrzebowan.IsDirty();
			return result;
		}

		#endregion

		#region Provide Method

		/// <summary>
		/// Factory used by callers in place of the constructor; it always returns a new form linked
		/// to parentControl.
		/// </summary>
		public static Browse_Rejestr_zapotrzebowan Provide(iBrows_100_150 parentControl)
		{
			return new Browse_Rejestr_zapotrzebowan(parentControl);
		}

		#endregion

		#region Task Finalization Events

		/// <summary>
		/// Runs its body at most once: the first call clears IsActive, and any later call returns
		/// at the guard. Terminate calls it after saving pending edits.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row. Clearing FinalizeRecord re-arms RowFinalize so the next
		/// save of this row is not skipped, and the ProcessKeys call handles keys queued during the
		/// load, sending unhandled ones back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per load. The FinalizeRecord flag is set here and
		/// cleared only in RowInitialize, so if PerformGUI saves a new row and Terminate later sees
		/// it dirty, the second call returns at the guard instead of inserting twice.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Queued keys are processed before the model is written, so edits they cause are part
			// of the save.
			ProcessKeys(true);

			// In update mode the model's values overwrite the existing database row that the
			// model's identity, read in DataInitialize, refers to.
			if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();

			// In create mode the model is inserted as a new row. When RestoreCurrentMode then
			// returns true, the query is rebuilt and the grid refreshed, so the inserted row shows
			// up in the data source in the current sort order.
			if (executionControl.IsCreateMode) {tableRejestr_zapotrzebowan.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Rejestr_zapotrzebowan.ViewRefresh();
				}}
		} 

		/// <summary>
		/// Handles F4 for ProcessKeys. When parent.v_CSharp is true it provides a new TaskLC_17
		/// (dropping any earlier reference), runs it, processes pending keys and returns true so
		/// ProcessKeys treats F4 as consumed. When false, F4 passes on to Main_Program and the
		/// remaining checks.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_17 = LC_17.Provide(this);
				TaskLC_17.Run();
				// Each ProcessKeys call forwards to TaskLC_17 and then drains this form's key
				// buffer recursively, so keys queued while the child ran are handled here before
				// F4 is reported as handled.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			} else return false;}

		#endregion

		#region InitDatabase

		/// <summary>
		/// Rebuilds the query over the table from scratch. It is called on form start, on
		/// ViewRefresh and Cancel keys, after an insert in RowFinalize, and when RowLoadData leaves
		/// create mode. It does not touch the model's current field values; the next RowLoadData
		/// does that.
		/// </summary>
		private void InitDatabase()
		{
			// The current mode is restored before the query is rebuilt; the boolean result, used
			// elsewhere to decide on a refresh, is not needed here.
			executionControl.RestoreCurrentMode();
			// One comma-joined string of the 83 field names, in the same order as RegisterFields
			// and the SortColumns indices; the last name has no trailing comma.
			tableRejestr_zapotrzebowan.SetFields(
"Rok,"+
"SymbRej,"+
"OperRej,"+
"Zaklad,"+
"RalviNixzt,"+
"SyDokZap,"+
"NrZap,"+
"DatWysZap,"+
"LpZap,"+
"SyMat,"+
"PlanInwest,"+
"Status,"+
"Status_R,"+
"Status_Z,"+
"RokAnalizy,"+
"NrAnalizy,"+
"SyDokAnal,"+
"DzWystAnal,"+
"Jm,"+
"Ilosc,"+
"IloscOfer,"+
"KodCertyfikatu,"+
"WYDZIAL,"+
"TermReal,"+
"Cena,"+
"IloscStan,"+
"IloscDost,"+
"IloscWyd,"+
"TrybObslu,"+
"DataWydr,"+
"LWydrZap,"+
"DataAkcept,"+
"OperAkcept,"+
"Branza,"+
"DataBranz,"+
"RokZamow,"+
"SyDokZam,"+
"NrDokZam,"+
"DzWystZam,"+
"IloscZam,"+
"DataBlok,"+
"DataRapOdbioru,"+
"DataDecydent,"+
"DataKontroler,"+
"DataOrganizator,"+
"WyliczonaIlosc,"+
"Uwagi,"+
"IloscDoMagazynu,"+
"CzyWgPlanu,"+
"CzyDostawcaSugerowany,"+
"CenaSugerow,"+
"CenaZam,"+
"Numeric_53,"+
"Numeric_54,"+
"Numeric_55,"+
"OperBranz,"+
"OperBlok,"+
"IDUzytkownika,"+
"Operator_decydent,"+
"Operator_Kontroler,"+
"NrRaportuOdbioru,"+
"Status_W,"+
"LpZapisuPlanZakupow,"+
"RokPlanu,"+
"NR_PROCESU,"+
"Osoba_Sporzadza,"+
"Osoba_Akceptuje,"+
"Osoba_Decydent,"+
"Osoba_Kontroler,"+
"Wniosek_Akcept1,"+
"Wniosek_Akcept2,"+
"Wniosek_Osoba1,"+
"Wniosek_Osoba2,"+
"Operator_Organizator,"+
"Osoba_Organizator,"+
"NrWniosku,"+
"LpPozGlPlan,"+
"SyGrAsort,"+
"WartoscZeStatusu,"+
"DataCeny,"+
"PlanFinansowy,"+
"WydzialInicjator,"+
"OperDrukuje");

			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("");
			// A sort chosen through EventSortRecords or EventViewbyKey sets IsCustomSort, and its
			// CustomSort is used; otherwise rows are ordered by the key returned by GetKey(1,
			// true).
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort?
				executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(1,true));
			// GetSource may return null; InitSource is called only on a real source, and
			// DataInitialize later treats a null source as "no row".
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null) DataSourcetableRejestr_zapotrzebowan.InitSource();
		}

		#endregion

		#region Run

		/// <summary>
		/// Entry point for a caller. executionControl must be created first because every other
		/// method reads it; PerformGUI becomes the GUI flow callback, InitializeForm the form-init
		/// step and Terminate the terminate step. Model handlers are attached before ShowDialog so
		/// field updates during form initialization already reach BindControls.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		#endregion

		#region Terminate

		/// <summary>
		/// Tears the task down once. Example from a close key: Terminate sets IsTerminating,
		/// CloseForm calls Close, OnClosed calls Terminate again, and that call returns at the
		/// guard. Example from the window closing: OnClosed sets IsOnClosed first, so CloseForm
		/// skips Close and no second close is attempted.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// A row still being edited with unsaved changes is written before the task finalizes,
			// so closing does not lose it.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
				// The child task is terminated before this form removes its handlers and closes,
				// so it is not left running after the form closes.
				if (TaskLC_17 != null) TaskLC_17.Terminate();
			// The grid's handlers are removed first, then executionControl is marked inactive and
			// the model's handlers are removed, so a field change during the close no longer
			// reaches BindControls.
			TableBrowse_Rejestr_zapotrzebowan.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// Dropping the source and the model identity after the form is closed means a later
			// DataInitialize on this instance would report no row instead of reading stale data.
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();

		}
		#endregion

		#region Browse_Rejestr_zapotrzebowan_OnClosed

		/// <summary>
		/// IsOnClosed must be set before Terminate so that CloseForm does not call Close on a form
		/// that is already closing. Focus is handed back to the parent only after teardown, then
		/// the base class raises the Closed event.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		#endregion

		#region CloseForm

		/// <summary>
		/// Closes the child form first, then this one. The Visible check skips a hidden form, and
		/// IsOnClosed skips the call when the close is already under way from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_17 != null) TaskLC_17.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		#endregion

		#region Button and Menu Events

		/// <summary>
		/// A click on the form's background returns focus to the current field while the task is
		/// active; after Terminate clears IsActive the click does nothing.
		/// </summary>
		void Browse_Rejestr_zapotrzebowan_Click(object sender, EventArgs e)
		{
		if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		#endregion

		#region Browse Events

		/// <summary>
		/// Loads row RowNumber into the model and the grid. If the current row is being edited and
		/// is dirty, it is saved first, so moving away from an edited row commits it; the save is
		/// skipped while CurrentDataRow is -1. Returns true when a row was loaded or the view was
		/// rebuilt, false when DataInitialize found no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key processing is switched off while the model and grid change underneath it.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			 } 
			// In create mode a move to any row other than 0 leaves the new-record row. When
			// RestoreCurrentMode returns true, the view is rebuilt and refreshed and the method
			// returns true without loading RowNumber itself.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Rejestr_zapotrzebowan.ViewRefresh();
				return true;
			}
			// Clearing the BindControls flag makes every BindControls call return at its guard
			// while DataInitialize writes the model, so the grid is not updated field by field.
			executionControl.BindControls = false;
			bool initialized = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize fails, so the next RowLoadData
			// sees this row number as the current one.
			executionControl.CurrentDataRow = RowNumber;
			bool doNotDisableKeys = false;
			executionControl.BindControls = true;
			// On success the grid is bound, the dirty state reset so loading does not count as an
			// edit, keys re-enabled, and RowInitialize run. Binding again afterwards shows any
			// field changes made by keys that RowInitialize processed.
			if (initialized && doNotDisableKeys == false) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: dirty state is cleared and keys re-enabled, but RowInitialize is not
			// called, so FinalizeRecord keeps its previous value.
			ResetDirty();
			executionControl.DisableKeys = false; 
			return false;
		}

		
		/// <summary>
		/// Fills the model for RowNumber with handlers detached. In create mode row 0 is the new
		/// record and gets blank defaults; any other row, or row 0 outside create mode, is read
		/// from the data source. Example: create mode and RowNumber 0 gives Rok 0, Status "" and
		/// DataCeny Dates.InitialDate; update mode and RowNumber 0 reads the first source row.
		/// Returns false only when the source is null or has no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ( ! (executionControl.IsCreateMode && RowNumber == 0)) {
				
				// The identity is cleared before reading, so a failed read leaves no identity from
				// the previously loaded row for Update or Insert to use.
				tableRejestr_zapotrzebowan.ResetIdentity();

				// Both early returns re-attach the handlers first, because
				// UnregisterUpdateHandlers has already run and skipping this would leave the grid
				// deaf to later field changes.
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				// ReadRow gives a DataRowView for the row; its identity is read before the fields,
				// and each field is then read by its own Read method in registration order.
				DataRowView DataRowtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(DataRowtableRejestr_zapotrzebowan);
				tableRejestr_zapotrzebowan.ReadRok(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSymbRej(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperRej(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadZaklad(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadRalviNixzt(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSyDokZap(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNrZap(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDatWysZap(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadLpZap(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSyMat(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadPlanInwest(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadStatus(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadStatus_R(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadStatus_Z(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadRokAnalizy(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNrAnalizy(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSyDokAnal(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDzWystAnal(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadJm(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIlosc(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscOfer(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWYDZIAL(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadTermReal(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadCena(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscStan(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscDost(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscWyd(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadTrybObslu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataWydr(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadLWydrZap(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataAkcept(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperAkcept(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadBranza(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataBranz(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadRokZamow(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSyDokZam(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNrDokZam(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDzWystZam(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscZam(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataBlok(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataDecydent(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataKontroler(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataOrganizator(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadUwagi(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadCenaSugerow(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadCenaZam(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNumeric_53(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNumeric_54(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNumeric_55(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperBranz(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperBlok(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperator_decydent(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadStatus_W(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadRokPlanu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadNrWniosku(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadSyGrAsort(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadDataCeny(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(DataRowtableRejestr_zapotrzebowan); 
				tableRejestr_zapotrzebowan.ReadOperDrukuje(DataRowtableRejestr_zapotrzebowan); 
			}
			else
			{
				// Blank defaults for a new record: numeric fields 0, text fields "", flag fields
				// false, nested objects set through their own properties, and DataCeny, the only
				// DateTime field, set to Dates.InitialDate.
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
	    // Re-attaches the handlers on the success path, so after any call to DataInitialize they
	    // are attached exactly once if they were attached before it.
	    RegisterUpdateHandlers();
			return true;
		}

		#endregion

		#region ProcessKeys

		/// <summary>
		/// Handles one key from the buffer, then calls itself for the next. Each branch that
		/// handles the key sets it to null, so later branches see null rather than the original
		/// key. A key left over goes to GlobalEventHandler and, when sendKeyBack is true, back out
		/// through SendKeys. The result is true only when EventNextField moves to the next row;
		/// every other path returns false, so ProcessCmdKey passes most keys on to the base class.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// The child task, if any, processes its keys first with the same sendKeyBack
				// setting.
				if (TaskLC_17 != null) TaskLC_17.ProcessKeys(sendKeyBack);
			// When CanAcceptKeys refuses, for example while key processing is disabled, the whole
			// buffer is cleared rather than kept, and processing stops.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek checks for an empty buffer without removing anything; the recursion ends here
			// when every queued key has been handled.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;

			key = Keyboard.PoolKeyBuffer();
			// F4 is offered to EventCustomKeyF4_1 first, then any key to Main_Program, which can
			// consume it before this form's own event checks run.
			if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
			if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {Terminate(); key = null;}

			// Cancel rebuilds the query and refreshes the grid; if the refresh returns false the
			// task terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {		
				InitDatabase();
				if(!TableBrowse_Rejestr_zapotrzebowan.ViewRefresh()) Terminate();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {			
				Terminate(); 
				key = null; 
			}

			// The six navigation events only move the grid's selection; loading the row the grid
			// lands on happens through the grid and RowLoadData.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
				TableBrowse_Rejestr_zapotrzebowan.NextRow();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
				TableBrowse_Rejestr_zapotrzebowan.NextScreen();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
				TableBrowse_Rejestr_zapotrzebowan.LastRow();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
				TableBrowse_Rejestr_zapotrzebowan.PreviousRow();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
				TableBrowse_Rejestr_zapotrzebowan.PreviousScreen();
				key = null; 
			}

			if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
				TableBrowse_Rejestr_zapotrzebowan.FirstRow();
				key = null; 
			}

			// A successful search queues EventViewRefresh, and Runtime.ProcessKeys handles it at
			// once, so the grid is rebuilt around the found record before this call returns.
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
				if(executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				key = null;
			}

			// Delete works only in update mode and only after the user confirms; the deleted row
			// disappears through the queued refresh. In other modes the key is consumed and
			// nothing happens.
			if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)) {
				if (executionControl.IsUpdateMode) {
					if(UserMessages.AskDelete()) {
						tableRejestr_zapotrzebowan.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}}
				key = null;
			}
			// Rebuilds the query and refreshes the grid. This is also where the refreshes queued
			// by locate, delete, modify, query and sort end up; a false from ViewRefresh
			// terminates the task.
			if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableBrowse_Rejestr_zapotrzebowan.ViewRefresh()) Terminate();
				key = null;
				}

			// Shift+Tab is sent only when the active control does not take the key itself; the key
			// is consumed either way.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
		Keyboard.SendShiftTabKey(); key = null; 
			}

			// When the active control does not take the key, the grid moves to the next row and
			// the method returns true at once, skipping the global handler and the recursive call;
			// the finally block still re-enables keys.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					TableBrowse_Rejestr_zapotrzebowan.NextRow();
					return true;
				}
				key = null; 
			}
			// Starting a new record is ignored while already in create mode. Otherwise a temporary
			// insert mode begins, a new row is created, and the grid goes to its first row, which
			// DataInitialize fills with blank defaults in create mode, and the editors are
			// rebound.
			if (Keyboard.IsEventKey(key,EventDefs.EventCreateRecords)){
					if(!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableRejestr_zapotrzebowan.CreateNewRow();
						TableBrowse_Rejestr_zapotrzebowan.FirstRow();
						TableBrowse_Rejestr_zapotrzebowan.ViewRefresh();
						BindControls();
					}
				key = null;
			}
			// Switching to update or query mode changes IsSelectMode, so BindControls is rerun to
			// set each editor's ReadOnly flag before the queued refresh reloads the view.
			if (Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)){
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
				if (Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
		// Offers every model field as a sort column. ResetSortColumns clears earlier choices so
		// repeated sorts do not add up. The 83 indices 0 to 82 match the field order of
		// InitDatabase, so GetStructure must return at least 83 columns or the List indexer throws
		// ArgumentOutOfRangeException. SortByCols then applies the chosen columns before rebinding
		// and the queued refresh.
		if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords)) { 
			List<SqlColumn> SortColumns = tableRejestr_zapotrzebowan.GetStructure();
			executionControl.ResetSortColumns();
				executionControl.AddSortColumn(SortColumns[0]);
				executionControl.AddSortColumn(SortColumns[1]);
				executionControl.AddSortColumn(SortColumns[2]);
				executionControl.AddSortColumn(SortColumns[3]);
				executionControl.AddSortColumn(SortColumns[4]);
				executionControl.AddSortColumn(SortColumns[5]);
				executionControl.AddSortColumn(SortColumns[6]);
				executionControl.AddSortColumn(SortColumns[7]);
				executionControl.AddSortColumn(SortColumns[8]);
				executionControl.AddSortColumn(SortColumns[9]);
				executionControl.AddSortColumn(SortColumns[10]);
				executionControl.AddSortColumn(SortColumns[11]);
				executionControl.AddSortColumn(SortColumns[12]);
				executionControl.AddSortColumn(SortColumns[13]);
				executionControl.AddSortColumn(SortColumns[14]);
				executionControl.AddSortColumn(SortColumns[15]);
				executionControl.AddSortColumn(SortColumns[16]);
				executionControl.AddSortColumn(SortColumns[17]);
				executionControl.AddSortColumn(SortColumns[18]);
				executionControl.AddSortColumn(SortColumns[19]);
				executionControl.AddSortColumn(SortColumns[20]);
				executionControl.AddSortColumn(SortColumns[21]);
				executionControl.AddSortColumn(SortColumns[22]);
				executionControl.AddSortColumn(SortColumns[23]);
				executionControl.AddSortColumn(SortColumns[24]);
				executionControl.AddSortColumn(SortColumns[25]);
				executionControl.AddSortColumn(SortColumns[26]);
				executionControl.AddSortColumn(SortColumns[27]);
				executionControl.AddSortColumn(SortColumns[28]);
				executionControl.AddSortColumn(SortColumns[29]);
				executionControl.AddSortColumn(SortColumns[30]);
				executionControl.AddSortColumn(SortColumns[31]);
				executionControl.AddSortColumn(SortColumns[32]);
				executionControl.AddSortColumn(SortColumns[33]);
				executionControl.AddSortColumn(SortColumns[34]);
				executionControl.AddSortColumn(SortColumns[35]);
				executionControl.AddSortColumn(SortColumns[36]);
				executionControl.AddSortColumn(SortColumns[37]);
				executionControl.AddSortColumn(SortColumns[38]);
				executionControl.AddSortColumn(SortColumns[39]);
				executionControl.AddSortColumn(SortColumns[40]);
				executionControl.AddSortColumn(SortColumns[41]);
				executionControl.AddSortColumn(SortColumns[42]);
				executionControl.AddSortColumn(SortColumns[43]);
				executionControl.AddSortColumn(SortColumns[44]);
				executionControl.AddSortColumn(SortColumns[45]);
				executionControl.AddSortColumn(SortColumns[46]);
				executionControl.AddSortColumn(SortColumns[47]);
				executionControl.AddSortColumn(SortColumns[48]);
				executionControl.AddSortColumn(SortColumns[49]);
				executionControl.AddSortColumn(SortColumns[50]);
				executionControl.AddSortColumn(SortColumns[51]);
				executionControl.AddSortColumn(SortColumns[52]);
				executionControl.AddSortColumn(SortColumns[53]);
				executionControl.AddSortColumn(SortColumns[54]);
				executionControl.AddSortColumn(SortColumns[55]);
				executionControl.AddSortColumn(SortColumns[56]);
				executionControl.AddSortColumn(SortColumns[57]);
				executionControl.AddSortColumn(SortColumns[58]);
				executionControl.AddSortColumn(SortColumns[59]);
				executionControl.AddSortColumn(SortColumns[60]);
				executionControl.AddSortColumn(SortColumns[61]);
				executionControl.AddSortColumn(SortColumns[62]);
				executionControl.AddSortColumn(SortColumns[63]);
				executionControl.AddSortColumn(SortColumns[64]);
				executionControl.AddSortColumn(SortColumns[65]);
				executionControl.AddSortColumn(SortColumns[66]);
				executionControl.AddSortColumn(SortColumns[67]);
				executionControl.AddSortColumn(SortColumns[68]);
				executionControl.AddSortColumn(SortColumns[69]);
				executionControl.AddSortColumn(SortColumns[70]);
				executionControl.AddSortColumn(SortColumns[71]);
				executionControl.AddSortColumn(SortColumns[72]);
				executionControl.AddSortColumn(SortColumns[73]);
				executionControl.AddSortColumn(SortColumns[74]);
				executionControl.AddSortColumn(SortColumns[75]);
				executionControl.AddSortColumn(SortColumns[76]);
				executionControl.AddSortColumn(SortColumns[77]);
				executionControl.AddSortColumn(SortColumns[78]);
				executionControl.AddSortColumn(SortColumns[79]);
				executionControl.AddSortColumn(SortColumns[80]);
				executionControl.AddSortColumn(SortColumns[81]);
				executionControl.AddSortColumn(SortColumns[82]);
				executionControl.SortByCols(tableRejestr_zapotrzebowan);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
			// Sorting by index also goes through executionControl and is followed by a rebind and
			// an immediate refresh.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
				executionControl.SortByIndex(tableRejestr_zapotrzebowan);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
				// A key not consumed above is offered to the global handler; if that returns null
				// nothing is sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys are sent back only for callers passing sendKeyBack true (RowInitialize,
				// RowFinalize and the F4 handler); ProcessCmdKey and the KeyDown handler pass
				// false, so unhandled keys reach the base class there instead.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);} 
			 finally { executionControl.DisableKeys = false; }
					// Runs after the finally block has re-enabled keys, so the next call's
					// CanAcceptKeys sees keys enabled. Example with two NextRow keys queued: this
					// call moves one row, the recursive call moves the second, and the third finds
					// the buffer empty and returns false. The outer call still returns false.
					ProcessKeys(sendKeyBack); 
			return false;
		}

		#endregion	

		#region TableBrowse_Rejestr_zapotrzebowan Events

		#region InitializeForm

		/// <summary>
		/// Runs as executionControl's form-init step. An empty table gets a new row and temporary
		/// insert mode, so the user starts on a blank record instead of an empty grid.
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			InitDatabase();

			if (DataSourcetableRejestr_zapotrzebowan.RowCount()==0) {
				DataSourcetableRejestr_zapotrzebowan.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Rejestr_zapotrzebowan.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped when
			// InitializeTable fails; the flow still runs and the editors are bound before
			// Terminate is called for a failure.
			success = success && TableBrowse_Rejestr_zapotrzebowan.InitializeTable(true);
			success = success && TableBrowse_Rejestr_zapotrzebowan.FetchData();
			executionControl.ExecuteFlow(this,null,this.ActiveControl);
			BindControls();
			if (!success) Terminate();
		}
		#endregion

		#region Browse_Rejestr_zapotrzebowan_Shown

		private void Browse_Rejestr_zapotrzebowan_Shown(object sender, EventArgs e)
		{
		}
		#endregion	

		/// <summary>
		/// GUI flow callback from executionControl. Only the tab index of recordFinalizeControl
		/// (85) has an effect: in create mode with exactly one row in the source the new row is
		/// saved, then focus wraps to the first control. Any other index returns true with no
		/// action, which includes the inner PerformGUI(0, ...) call.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableRejestr_zapotrzebowan.RowCount()==1)
					RowFinalize();
				PerformGUI(0,true,true); 
				this.SelectNextControl(this,true,true,true,true); 
			}
			return true;
		}
		#endregion

		#region Browse_Rejestr_zapotrzebowan_KeyDown

		/// <summary>
		/// Puts the key into the buffer and processes it without sending unhandled keys back.
		/// </summary>
		private void Browse_Rejestr_zapotrzebowan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region BindControls

		/// <summary>
		/// EventHandler-shaped wrapper so the model's update events can call the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the model into the selected row's editors and sets each editor ReadOnly in query
		/// (select) mode. It does nothing before Run creates executionControl or while RowLoadData
		/// has the BindControls flag cleared. Numeric fields are set as decimals, text and code
		/// fields as text, flag fields through their _String properties, and DataCeny as a
		/// DateTime. With no selected row only the active control is updated.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			
			if (TableBrowse_Rejestr_zapotrzebowan.SelectedRow!=null) {{ TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rok = tableRejestr_zapotrzebowan.Rok;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Rok.SetValueIfDifferent(rok);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				string symbRej = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(symbRej);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperRej.ReadOnly = executionControl.IsSelectMode;
				string operRej = tableRejestr_zapotrzebowan.OperRej;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperRej.SetTextIfDifferent(operRej);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal zaklad = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z.SetValueIfDifferent(zaklad);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal ralviNixzt = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_.SetValueIfDifferent(ralviNixzt);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				string syDokZap = tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z.SetTextIfDifferent(syDokZap);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal nrZap = tableRejestr_zapotrzebowan.NrZap;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrZap.SetValueIfDifferent(nrZap);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.ReadOnly = executionControl.IsSelectMode;
				string datWysZap = tableRejestr_zapotrzebowan.DatWysZap.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DatWysZap_Data_string.SetTextIfDifferent(datWysZap);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal lpZap = tableRejestr_zapotrzebowan.LpZap;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(lpZap);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = executionControl.IsSelectMode;
				string syMat = tableRejestr_zapotrzebowan.SyMat;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(syMat);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
				string planInwest = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo.SetTextIfDifferent(planInwest);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status.ReadOnly = executionControl.IsSelectMode;
				string status = tableRejestr_zapotrzebowan.Status;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status.SetTextIfDifferent(status);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_R.ReadOnly = executionControl.IsSelectMode;
				decimal statusR = tableRejestr_zapotrzebowan.Status_R;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_R.SetValueIfDifferent(statusR);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_Z.ReadOnly = executionControl.IsSelectMode;
				decimal statusZ = tableRejestr_zapotrzebowan.Status_Z;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_Z.SetValueIfDifferent(statusZ);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokAnalizy = tableRejestr_zapotrzebowan.RokAnalizy.Rok;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokAnalizy_Rok.SetValueIfDifferent(rokAnalizy);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
				decimal nrAnalizy = tableRejestr_zapotrzebowan.NrAnalizy;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrAnalizy.SetValueIfDifferent(nrAnalizy);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.ReadOnly = executionControl.IsSelectMode;
				string syDokAnal = tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_.SetTextIfDifferent(syDokAnal);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dzWystAnal = tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string.SetTextIfDifferent(dzWystAnal);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = executionControl.IsSelectMode;
				string jm = tableRejestr_zapotrzebowan.Jm;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(jm);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal ilosc = tableRejestr_zapotrzebowan.Ilosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(ilosc);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscOfer.ReadOnly = executionControl.IsSelectMode;
				decimal iloscOfer = tableRejestr_zapotrzebowan.IloscOfer;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscOfer.SetValueIfDifferent(iloscOfer);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
				string kodCertyfikatu = tableRejestr_zapotrzebowan.KodCertyfikatu;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(kodCertyfikatu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
				string wydzial = tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni.SetTextIfDifferent(wydzial);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_TermReal_Data_string.ReadOnly = executionControl.IsSelectMode;
				string termReal = tableRejestr_zapotrzebowan.TermReal.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_TermReal_Data_string.SetTextIfDifferent(termReal);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal cena = tableRejestr_zapotrzebowan.Cena.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Cena_wartosc.SetValueIfDifferent(cena);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscStan.ReadOnly = executionControl.IsSelectMode;
				decimal iloscStan = tableRejestr_zapotrzebowan.IloscStan;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscStan.SetValueIfDifferent(iloscStan);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.ReadOnly = executionControl.IsSelectMode;
				decimal iloscDost = tableRejestr_zapotrzebowan.IloscDost;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDost.SetValueIfDifferent(iloscDost);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscWyd.ReadOnly = executionControl.IsSelectMode;
				decimal iloscWyd = tableRejestr_zapotrzebowan.IloscWyd;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscWyd.SetValueIfDifferent(iloscWyd);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_TrybObslu.ReadOnly = executionControl.IsSelectMode;
				string trybObslu = tableRejestr_zapotrzebowan.TrybObslu;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_TrybObslu.SetTextIfDifferent(trybObslu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataWydr_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dataWydr = tableRejestr_zapotrzebowan.DataWydr.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataWydr_Data_string.SetTextIfDifferent(dataWydr);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LWydrZap.ReadOnly = executionControl.IsSelectMode;
				decimal lWydrZap = tableRejestr_zapotrzebowan.LWydrZap;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LWydrZap.SetValueIfDifferent(lWydrZap);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dataAkcept = tableRejestr_zapotrzebowan.DataAkcept.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataAkcept_Data_string.SetTextIfDifferent(dataAkcept);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.ReadOnly = executionControl.IsSelectMode;
				string operAkcept = tableRejestr_zapotrzebowan.OperAkcept.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperAkcept_Operator.SetTextIfDifferent(operAkcept);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Branza.ReadOnly = executionControl.IsSelectMode;
				decimal branza = tableRejestr_zapotrzebowan.Branza;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Branza.SetValueIfDifferent(branza);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dataBranz = tableRejestr_zapotrzebowan.DataBranz.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataBranz_Data_string.SetTextIfDifferent(dataBranz);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokZamow_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokZamow = tableRejestr_zapotrzebowan.RokZamow.Rok;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokZamow_Rok.SetValueIfDifferent(rokZamow);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
				string syDokZam = tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z.SetTextIfDifferent(syDokZam);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrDokZam.ReadOnly = executionControl.IsSelectMode;
				decimal nrDokZam = tableRejestr_zapotrzebowan.NrDokZam;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrDokZam.SetValueIfDifferent(nrDokZam);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dzWystZam = tableRejestr_zapotrzebowan.DzWystZam.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DzWystZam_Data_string.SetTextIfDifferent(dzWystZam);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.ReadOnly = executionControl.IsSelectMode;
				decimal iloscZam = tableRejestr_zapotrzebowan.IloscZam;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscZam.SetValueIfDifferent(iloscZam);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.ReadOnly = executionControl.IsSelectMode;
				string dataBlok = tableRejestr_zapotrzebowan.DataBlok.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataBlok_Data_string.SetTextIfDifferent(dataBlok);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.ReadOnly = executionControl.IsSelectMode;
				string dataRapOdbioru = tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str.SetTextIfDifferent(dataRapOdbioru);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.ReadOnly = executionControl.IsSelectMode;
				string dataDecydent = tableRejestr_zapotrzebowan.DataDecydent.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin.SetTextIfDifferent(dataDecydent);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.ReadOnly = executionControl.IsSelectMode;
				string dataKontroler = tableRejestr_zapotrzebowan.DataKontroler.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri.SetTextIfDifferent(dataKontroler);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.ReadOnly = executionControl.IsSelectMode;
				string dataOrganizator = tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st.SetTextIfDifferent(dataOrganizator);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.ReadOnly = executionControl.IsSelectMode;
				string wyliczonaIlosc = tableRejestr_zapotrzebowan.WyliczonaIlosc_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WyliczonaIlosc.SetTextIfDifferent(wyliczonaIlosc);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Uwagi.ReadOnly = executionControl.IsSelectMode;
				string uwagi = tableRejestr_zapotrzebowan.Uwagi_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Uwagi.SetTextIfDifferent(uwagi);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.ReadOnly = executionControl.IsSelectMode;
				string iloscDoMagazynu = tableRejestr_zapotrzebowan.IloscDoMagazynu_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IloscDoMagazynu.SetTextIfDifferent(iloscDoMagazynu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CzyWgPlanu.ReadOnly = executionControl.IsSelectMode;
				string czyWgPlanu = tableRejestr_zapotrzebowan.CzyWgPlanu_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CzyWgPlanu.SetTextIfDifferent(czyWgPlanu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.ReadOnly = executionControl.IsSelectMode;
				string czyDostawcaSugerowany = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany.SetTextIfDifferent(czyDostawcaSugerowany);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal cenaSugerow = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(cenaSugerow);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal cenaZam = tableRejestr_zapotrzebowan.CenaZam.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_CenaZam_wartosc.SetValueIfDifferent(cenaZam);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal numeric53 = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_53_wartosc.SetValueIfDifferent(numeric53);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal numeric54 = tableRejestr_zapotrzebowan.Numeric_54.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_54_wartosc.SetValueIfDifferent(numeric54);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal numeric55 = tableRejestr_zapotrzebowan.Numeric_55.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Numeric_55_wartosc.SetValueIfDifferent(numeric55);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly = executionControl.IsSelectMode;
				string operBranz = tableRejestr_zapotrzebowan.OperBranz.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperBranz_Operator.SetTextIfDifferent(operBranz);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperBlok_Operator.ReadOnly = executionControl.IsSelectMode;
				string operBlok = tableRejestr_zapotrzebowan.OperBlok.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperBlok_Operator.SetTextIfDifferent(operBlok);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
				string idUzytkownika = tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator.SetTextIfDifferent(idUzytkownika);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.ReadOnly = executionControl.IsSelectMode;
				string operatorDecydent = tableRejestr_zapotrzebowan.Operator_decydent.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_decydent_Opera.SetTextIfDifferent(operatorDecydent);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.ReadOnly = executionControl.IsSelectMode;
				string operatorKontroler = tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper.SetTextIfDifferent(operatorKontroler);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.ReadOnly = executionControl.IsSelectMode;
				decimal nrRaportuOdbioru = tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi.SetValueIfDifferent(nrRaportuOdbioru);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal statusW = tableRejestr_zapotrzebowan.Status_W.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika.SetValueIfDifferent(statusW);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.ReadOnly = executionControl.IsSelectMode;
				decimal lpZapisuPlanZakupow = tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_.SetValueIfDifferent(lpZapisuPlanZakupow);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal rokPlanu = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika.SetValueIfDifferent(rokPlanu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal nrProcesu = tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika.SetValueIfDifferent(nrProcesu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.ReadOnly = executionControl.IsSelectMode;
				string osobaSporzadza = tableRejestr_zapotrzebowan.Osoba_Sporzadza;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Sporzadza.SetTextIfDifferent(osobaSporzadza);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.ReadOnly = executionControl.IsSelectMode;
				string osobaAkceptuje = tableRejestr_zapotrzebowan.Osoba_Akceptuje;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Akceptuje.SetTextIfDifferent(osobaAkceptuje);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Decydent.ReadOnly = executionControl.IsSelectMode;
				string osobaDecydent = tableRejestr_zapotrzebowan.Osoba_Decydent;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Decydent.SetTextIfDifferent(osobaDecydent);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.ReadOnly = executionControl.IsSelectMode;
				string osobaKontroler = tableRejestr_zapotrzebowan.Osoba_Kontroler;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Kontroler.SetTextIfDifferent(osobaKontroler);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				string wniosekAkcept1 = tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie.SetTextIfDifferent(wniosekAkcept1);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				string wniosekAkcept2 = tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie.SetTextIfDifferent(wniosekAkcept2);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.ReadOnly = executionControl.IsSelectMode;
				string wniosekOsoba1 = tableRejestr_zapotrzebowan.Wniosek_Osoba1;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Osoba1.SetTextIfDifferent(wniosekOsoba1);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.ReadOnly = executionControl.IsSelectMode;
				string wniosekOsoba2 = tableRejestr_zapotrzebowan.Wniosek_Osoba2;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Wniosek_Osoba2.SetTextIfDifferent(wniosekOsoba2);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.ReadOnly = executionControl.IsSelectMode;
				string operatorOrganizator = tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Operator_Organizator_Op.SetTextIfDifferent(operatorOrganizator);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Organizator.ReadOnly = executionControl.IsSelectMode;
				string osobaOrganizator = tableRejestr_zapotrzebowan.Osoba_Organizator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_Osoba_Organizator.SetTextIfDifferent(osobaOrganizator);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				decimal nrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_NrWniosku.SetValueIfDifferent(nrWniosku);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpPozGlPlan.ReadOnly = executionControl.IsSelectMode;
				decimal lpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_LpPozGlPlan.SetValueIfDifferent(lpPozGlPlan);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = executionControl.IsSelectMode;
				string syGrAsort = tableRejestr_zapotrzebowan.SyGrAsort;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(syGrAsort);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.ReadOnly = executionControl.IsSelectMode;
				decimal wartoscZeStatusu = tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos.SetValueIfDifferent(wartoscZeStatusu);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataCeny.ReadOnly = executionControl.IsSelectMode;
				DateTime dataCeny = tableRejestr_zapotrzebowan.DataCeny;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_DataCeny.SetValueIfDifferent(dataCeny);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.ReadOnly = executionControl.IsSelectMode;
				string planFinansowy = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_.SetTextIfDifferent(planFinansowy);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.ReadOnly = executionControl.IsSelectMode;
				string wydzialInicjator = tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_.SetTextIfDifferent(wydzialInicjator);
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.ReadOnly = executionControl.IsSelectMode;
				string operDrukuje = tableRejestr_zapotrzebowan.OperDrukuje.Operator;
				TableBrowse_Rejestr_zapotrzebowan.SelectedRow.EdittableRejestr_zapotrzebowan_OperDrukuje_Operator.SetTextIfDifferent(operDrukuje);
			}}
			// Runs even when no row is selected, so the active control is refreshed after every
			// bind.
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		/// <summary>
		/// Runs the flow only when the validated control differs from the one recorded last time,
		/// so repeated validation of the same control does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		#region recordFinalizeControl Events

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		#region ProcessCmdKey

		/// <summary>
		/// Every key that reaches the form goes into the keyboard buffer and through ProcessKeys
		/// unless the runtime says to ignore it. Returning true stops Windows Forms from handling
		/// the key further; that happens only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Dispose of the resources that are used by the task.
		/// </summary>
		/// <param name="disposing">true if non-memory system resources should be disposed.</param>
		protected override void Dispose( bool disposing )
		{
			// Disposes the container only on an explicit Dispose and only when one exists, then
			// lets the base class release the form.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Lays out the form. The two park controls sit off-screen at (-500, -500) with TabIndex 0
		/// and 85, bracketing the tab order that PerformGUI watches. The grid is 8684 pixels wide
		/// inside a 1000-pixel client area, so AutoScroll gives a horizontal scroll bar. KeyPreview
		/// lets the form see key events before its controls, and Manual start position places it at
		/// (0, 0).
		/// </summary>
		void InitializeComponent(){
			this.TableBrowse_Rejestr_zapotrzebowan = new Zapotrz.iBrows_100_150.Browse_Rejestr_zapotrzebowanTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Rejestr_zapotrzebowan
			// 
			this.TableBrowse_Rejestr_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Rejestr_zapotrzebowan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Rejestr_zapotrzebowan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Rejestr_zapotrzebowan.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Rejestr_zapotrzebowan.Name = "TableBrowse_Rejestr_zapotrzebowan";
			this.TableBrowse_Rejestr_zapotrzebowan.Size = new System.Drawing.Size(8684, 294);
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
			// Browse_Rejestr_zapotrzebowan
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_Rejestr_zapotrzebowan);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Rejestr_zapotrzebowan";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Rejestr zapotrzebowan";
			this.Click += new System.EventHandler(this.Browse_Rejestr_zapotrzebowan_Click);
			this.Shown += new System.EventHandler(this.Browse_Rejestr_zapotrzebowan_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
