/*
 * Imports the rows of the RejestrWnioskiZakupowe table one record at a time, in a small modal form
 * whose only visible content is a record counter. Run creates the ExecutionControl, attaches
 * BindControls to every column's update event, opens a TextInputEngine on the parent's trimmed
 * P_Sciezka and shows the dialog. InitializeForm, wired as the form-init method, prepares the data
 * source and repeats RowLoadData, RowInitialize, RowContent and RowFinalize for each row, then
 * calls Insert, Update or Delete according to the current mode. RowFinalize is where one record is
 * read from the text input into the report object. Keystrokes are queued in the Keyboard buffer
 * and drained by ProcessKeys, and Terminate, guarded by IsTerminating, is the shared shutdown path
 * for the loop's end, key events and OnClosed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Files = KMPRuntime.Lang.Files;
using Dates = KMPRuntime.Lang.Dates;
using DataEngine = KMPRuntime.Database.DataEngine;

namespace Zapotrz.iImport_100_150
{
	/// <summary>
	/// Each instance owns its own tableRejestrWnioskiZakupowe object. The column set appears in six
	/// places that must stay in step: RegisterUpdateHandlers, UnregisterUpdateHandlers,
	/// RegisterFields, the SetFields list, the create-mode reset and the Read calls in
	/// DataInitialize.
	/// </summary>
	public class Import_RejestrWnioskiZakupow : Form
	{
		/// <summary>
		/// Holds the mode flags (create, update, delete, active, terminating, FinalizeRecord,
		/// DisableKeys, BindControls) that almost every method reads or sets. It is null until Run
		/// creates it, which is why BindControls tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry created in RegisterFields from either constructor; the table registers
		/// each of its columns on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text input opened in Run. RowFinalize reads one record per row from it, and both
		/// Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_RejestrWnio;
		
		/// <summary>
		/// Set by the constructor that takes a parent. Run reads its P_Sciezka to open the text
		/// input.
		/// </summary>
		[ParentProgram( false, true )]
		public iImport_100_150 parent;
		
		/// <summary>
		/// Row source taken from the table in InitDatabase. When GetSource returns null,
		/// DataInitialize outside create mode reports no row, which ends the import loop on its
		/// first pass.
		/// </summary>
		public DataEngine DataSourcetableRejestrWnioskiZakupowe;
		/// <summary>
		/// Report object that RowFinalize passes to IOImport_RejestrWnio.Read. It is created in Run
		/// and set to null again on shutdown.
		/// </summary>
		private Report_Import_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow textDataImport_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only number display; BindControls writes the runtime's iteration count
		/// into it, so it acts as the record counter.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;

		/// <summary>
		/// The table being imported. Its field values, update events and its Insert, Update and
		/// Delete calls are what the whole form works on.
		/// </summary>
		public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
		
		/// <summary>
		/// Leaves parent null. Run dereferences parent.P_Sciezka, so only a form built with a
		/// parent, through the other constructor or Provide, can be run.
		/// </summary>
		public Import_RejestrWnioskiZakupow()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned after InitializeComponent and before RegisterFields, so it is already
		/// set when the fields are registered.
		/// </summary>
		public Import_RejestrWnioskiZakupow( iImport_100_150 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both parking controls sit off-screen at -500,-500. recordInitControl is passed to
		/// CanAcceptKeys in ProcessKeys and hidden in RowInitialize; recordFinalizeControl's tab
		/// index, 75, is the value PerformGUI watches for.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Attaches BindControls to the update event of every column, including nested parts such
		/// as Inicjator_Wydzial, Zatwierdzony, K1 to K3, L1 to L5, D1 to D5, N1 to N5 and Oper. Any
		/// field change then refreshes the counter. Each line must have a matching removal in
		/// UnregisterUpdateHandlers; calling this twice with no removal in between attaches
		/// BindControls twice to every event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Rok += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KursEUR += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A1 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A2 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A3 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A4 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_1 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_2 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_3 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_4 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_5 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A30_1 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A30_2 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A50 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A255 += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator += new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_DataCzas += new EventHandler( this.BindControls );
		}
		
		/// <summary>
		/// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A fresh EventHandler
		/// can be used for removal because delegates compare equal by target and method.
		/// DataInitialize calls this before its bulk assignments, so loading a row does not trigger
		/// BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestrWnioskiZakupowe.eventUpdate_LpZapisu -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Rok -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NrWniosku -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_DataWniosku -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NrZapotrzebowania -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_LpPozGlownejPlan -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Inicjator_NazwaWydzialu -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_NazwaZamowienia -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Uzasadnienie -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.WartoscSzacunkowa.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KursEUR -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_PodstawaI_inne -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa1 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa2 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Podstawa3 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Data -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Wyliczenie_Osoba -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermilUmowy -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_1 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_2 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_3 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TermRealizacji_4 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TrybUdzieleniaZamowienia -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KryteriumOceny -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_WarunkiPostepowania -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_ListaWykonawcow -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_UzasadnieniePostepowania -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminOgloszenia -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminZlozeniaOferty -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminWyboruOferty -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_TerminPodpisaniaUmowy -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_SkladKomisji -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_InneInformacje -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_KlasyfikacjaZamowienia -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanFinasowy -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_Kontroler_PozPlanInwest -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Zatwierdzony.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A1 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A2 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A3 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A4 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_1 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_2 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_3 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_4 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A5_5 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L1.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L2.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L3.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L4.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.L5.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D1.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D2.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D3.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D4.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.D5.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N1.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N2.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N3.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N4.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.N5.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A30_1 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A30_2 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A50 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_A255 -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.Oper.eventUpdate_Operator -= new EventHandler( this.BindControls );
			tableRejestrWnioskiZakupowe.eventUpdate_DataCzas -= new EventHandler( this.BindControls );
		}
		
		/// <summary>
		/// Builds a new FieldStack bound to this form and lets the table register every column on
		/// it, in the same column order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableRejestrWnioskiZakupowe.RegisterLpZapisu( reflect );
			tableRejestrWnioskiZakupowe.RegisterRok( reflect );
			tableRejestrWnioskiZakupowe.RegisterNrWniosku( reflect );
			tableRejestrWnioskiZakupowe.RegisterDataWniosku( reflect );
			tableRejestrWnioskiZakupowe.RegisterNrZapotrzebowania( reflect );
			tableRejestrWnioskiZakupowe.RegisterLpPozGlownejPlan( reflect );
			tableRejestrWnioskiZakupowe.RegisterInicjator_Wydzial( reflect );
			tableRejestrWnioskiZakupowe.RegisterInicjator_NazwaWydzialu( reflect );
			tableRejestrWnioskiZakupowe.RegisterNazwaZamowienia( reflect );
			tableRejestrWnioskiZakupowe.RegisterUzasadnienie( reflect );
			tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowa( reflect );
			tableRejestrWnioskiZakupowe.RegisterWartoscSzacunkowaEUR( reflect );
			tableRejestrWnioskiZakupowe.RegisterKursEUR( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_PodstawaI_inne( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa1( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa2( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_Podstawa3( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_Data( reflect );
			tableRejestrWnioskiZakupowe.RegisterWyliczenie_Osoba( reflect );
			tableRejestrWnioskiZakupowe.RegisterTermilUmowy( reflect );
			tableRejestrWnioskiZakupowe.RegisterTermRealizacji_1( reflect );
			tableRejestrWnioskiZakupowe.RegisterTermRealizacji_2( reflect );
			tableRejestrWnioskiZakupowe.RegisterTermRealizacji_3( reflect );
			tableRejestrWnioskiZakupowe.RegisterTermRealizacji_4( reflect );
			tableRejestrWnioskiZakupowe.RegisterTrybUdzieleniaZamowienia( reflect );
			tableRejestrWnioskiZakupowe.RegisterKryteriumOceny( reflect );
			tableRejestrWnioskiZakupowe.RegisterWarunkiPostepowania( reflect );
			tableRejestrWnioskiZakupowe.RegisterListaWykonawcow( reflect );
			tableRejestrWnioskiZakupowe.RegisterUzasadnieniePostepowania( reflect );
			tableRejestrWnioskiZakupowe.RegisterTerminOgloszenia( reflect );
			tableRejestrWnioskiZakupowe.RegisterTerminZlozeniaOferty( reflect );
			tableRejestrWnioskiZakupowe.RegisterTerminWyboruOferty( reflect );
			tableRejestrWnioskiZakupowe.RegisterTerminPodpisaniaUmowy( reflect );
			tableRejestrWnioskiZakupowe.RegisterSkladKomisji( reflect );
			tableRejestrWnioskiZakupowe.RegisterInneInformacje( reflect );
			tableRejestrWnioskiZakupowe.RegisterKlasyfikacjaZamowienia( reflect );
			tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanFinasowy( reflect );
			tableRejestrWnioskiZakupowe.RegisterKontroler_PozPlanInwest( reflect );
			tableRejestrWnioskiZakupowe.RegisterZatwierdzony( reflect );
			tableRejestrWnioskiZakupowe.RegisterA1( reflect );
			tableRejestrWnioskiZakupowe.RegisterA2( reflect );
			tableRejestrWnioskiZakupowe.RegisterA3( reflect );
			tableRejestrWnioskiZakupowe.RegisterA4( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5_1( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5_2( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5_3( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5_4( reflect );
			tableRejestrWnioskiZakupowe.RegisterA5_5( reflect );
			tableRejestrWnioskiZakupowe.RegisterK1( reflect );
			tableRejestrWnioskiZakupowe.RegisterK2( reflect );
			tableRejestrWnioskiZakupowe.RegisterK3( reflect );
			tableRejestrWnioskiZakupowe.RegisterL1( reflect );
			tableRejestrWnioskiZakupowe.RegisterL2( reflect );
			tableRejestrWnioskiZakupowe.RegisterL3( reflect );
			tableRejestrWnioskiZakupowe.RegisterL4( reflect );
			tableRejestrWnioskiZakupowe.RegisterL5( reflect );
			tableRejestrWnioskiZakupowe.RegisterD1( reflect );
			tableRejestrWnioskiZakupowe.RegisterD2( reflect );
			tableRejestrWnioskiZakupowe.RegisterD3( reflect );
			tableRejestrWnioskiZakupowe.RegisterD4( reflect );
			tableRejestrWnioskiZakupowe.RegisterD5( reflect );
			tableRejestrWnioskiZakupowe.RegisterN1( reflect );
			tableRejestrWnioskiZakupowe.RegisterN2( reflect );
			tableRejestrWnioskiZakupowe.RegisterN3( reflect );
			tableRejestrWnioskiZakupowe.RegisterN4( reflect );
			tableRejestrWnioskiZakupowe.RegisterN5( reflect );
			tableRejestrWnioskiZakupowe.RegisterA30_1( reflect );
			tableRejestrWnioskiZakupowe.RegisterA30_2( reflect );
			tableRejestrWnioskiZakupowe.RegisterA50( reflect );
			tableRejestrWnioskiZakupowe.RegisterA255( reflect );
			tableRejestrWnioskiZakupowe.RegisterOper( reflect );
			tableRejestrWnioskiZakupowe.RegisterDataCzas( reflect );
		}
		
		/// <summary>
		/// Clears the table's change tracking, so values just read or blanked by DataInitialize
		/// start from a clean state. RowLoadData calls it on both its success and failure paths.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestrWnioskiZakupowe.ResetDirty();
		}
		
		/// <summary>
		/// Factory used in place of the constructor; it always passes the parent, which Run needs.
		/// </summary>
		public static Import_RejestrWnioskiZakupow Provide( iImport_100_150 parentControl )
		{
			return new Import_RejestrWnioskiZakupow( parentControl );
		}
		
		/// <summary>
		/// Clears IsActive only on the first call while active. Terminate calls this and then
		/// clears IsActive again regardless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Setting FinalizeRecord to false lets the following RowFinalize perform its read for this
		/// row. Without this reset, only the first row of the loop would read a record, because
		/// RowFinalize leaves the flag true. Queued keys are then drained, and unhandled keys are
		/// sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;	
			ProcessKeys( true );
		}

		/// <summary>
		/// No per-row work besides draining queued keys, with unhandled keys sent back.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		/// <summary>
		/// FinalizeRecord limits the read to at most one per row. Terminate also calls this method,
		/// so a row that started but was not yet finalized still gets its read before the input is
		/// closed.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			// Reads the next record from the text input into the report object. This is the only
			// place in this form where the file is read.
			IOImport_RejestrWnio.Read ( textDataImport_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow );
			ProcessKeys( true );
		}
		
		/// <summary>
		/// RestoreCurrentMode runs first, so the mode-dependent work that follows, including
		/// DataInitialize's create-mode branch, sees the restored mode. Called from InitializeForm
		/// and again by the Cancel and ViewRefresh keys, which rebuild the source before reloading
		/// row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Names the same columns, in the same order, as the Read calls in DataInitialize. A
			// new column has to be added here and in the other five column lists.
			tableRejestrWnioskiZakupowe.SetFields("LpZapisu,Rok,NrWniosku,DataWniosku,NrZapotrzebowania,LpPozGlownejPlan,Inicjator_Wydzial,Inicjator_NazwaWydzialu,NazwaZamowienia,Uzasadnienie,WartoscSzacunkowa,WartoscSzacunkowaEUR,KursEUR,Wyliczenie_PodstawaI_inne,Wyliczenie_Podstawa1,Wyliczenie_Podstawa2,Wyliczenie_Podstawa3,Wyliczenie_Data,Wyliczenie_Osoba,TermilUmowy,TermRealizacji_1,TermRealizacji_2,TermRealizacji_3,TermRealizacji_4,TrybUdzieleniaZamowienia,KryteriumOceny,WarunkiPostepowania,ListaWykonawcow,UzasadnieniePostepowania,TerminOgloszenia,TerminZlozeniaOferty,TerminWyboruOferty,TerminPodpisaniaUmowy,SkladKomisji,InneInformacje,KlasyfikacjaZamowienia,Kontroler_PozPlanFinasowy,Kontroler_PozPlanInwest,Zatwierdzony,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,A255,Oper,DataCzas");
			tableRejestrWnioskiZakupowe.CreateTable();
			tableRejestrWnioskiZakupowe.SetWhereFilter( "" );
			// Orders rows by the custom sort when IsCustomSort is set, and otherwise by the
			// table's key 1 (GetKey(1, true)). This order decides which record
			// RowLoadData(RowCounter) loads.
			tableRejestrWnioskiZakupowe.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestrWnioskiZakupowe.GetKey( 1, true ) );
			
			// InitSource is called only when a source exists. With a null source, RowLoadData
			// returns false outside create mode, so the loop in InitializeForm performs no rows.
			DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
			if ( DataSourcetableRejestrWnioskiZakupowe != null )
				DataSourcetableRejestrWnioskiZakupowe.InitSource();
		}

		public virtual void Run()
		{
			// The callbacks are wired before the dialog opens. This is the only place where
			// InitializeForm and PerformGUI are connected to the control.
			executionControl = new ExecutionControl( 'C', true, true, true, true );
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate ); 
			
			// Handlers are attached once before any row loads. DataInitialize then detaches and
			// reattaches them around each load, keeping exactly one subscription per event.
			RegisterUpdateHandlers();
			// The parent's path is trimmed with STrim before the input engine is created.
			IOImport_RejestrWnio = new TextInputEngine( this, Strings.STrim( parent.P_Sciezka ) );
			textDataImport_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow = new Report_Import_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow( this );
			
			// Modal display; the import loop runs through the FormInitMethod set above.
			executionControl.ShowDialog( this );
		}
		
		/// <summary>
		/// Shared shutdown. It finalizes any pending row read, deactivates the task, detaches the
		/// field handlers, closes the form, drops the data source, resets the table identity, then
		/// closes and releases the text input and report object.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm calls Close, which raises OnClosed, which calls Terminate
			// again; that second call returns here. Terminate is also reached from InitializeForm
			// and from key events.
			if ( executionControl.IsTerminating )
				return;
			executionControl.IsTerminating = true;
			// RowFinalize runs before the input is closed further down, so a pending record read
			// still has an open source.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Must come after RowFinalize and TaskFinalize, but any later DataInitialize would
			// attach the handlers again.
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableRejestrWnioskiZakupowe = null;
			tableRejestrWnioskiZakupowe.ResetIdentity();
			
			// Null check allows Terminate to run even if Run never created the input or an earlier
			// path already released it.
			if ( IOImport_RejestrWnio != null )
				IOImport_RejestrWnio.Close();
			IOImport_RejestrWnio = null;
			textDataImport_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing. The parent gets focus back before the base handler runs.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; in every other case it
		/// does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( Visible && !executionControl.IsOnClosed )
				Close();
		}
		
		/// <summary>
		/// A click on the form returns focus to the current control, but only while the task is
		/// active.
		/// </summary>
		private void Import_RejestrWnioskiZakupow_Click(object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the table and reports whether the loop should go on. Keys and
		/// binding are switched off during the load. The method returns true only when
		/// DataInitialize succeeds and Files.EOF(this, 0, 1) is false. For example, in create mode
		/// DataInitialize always returns true, so the InitializeForm loop ends only when that EOF
		/// check turns true.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool result = DataInitialize( RowNumber );
			// CurrentDataRow is updated even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF( this, 0, 1 );
			
			// Binding is re-enabled before the branch, so the BindControls calls below actually
			// refresh the counter.
			executionControl.BindControls = true;
			if ( result && !eof )
			{
				// The display is refreshed once while keys are still disabled and again after
				// ResetDirty has run and keys are enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// A failed load still resets dirty state and re-enables keys, so the form is not
				// left with keys disabled.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the table for one row, with field update events detached throughout. Create mode
		/// blanks every column and ignores RowNumber. Other modes copy the row from the data source
		/// and return false when there is no source or no such row. Every exit path reattaches the
		/// handlers first.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				// Clears the identity so the blank record is not tied to a previously loaded row,
				// then sets each column to its empty value: numbers to 0, strings empty, flags
				// false and dates to Dates.InitialDate.
				tableRejestrWnioskiZakupowe.ResetIdentity();
				tableRejestrWnioskiZakupowe.LpZapisu = 0;
				tableRejestrWnioskiZakupowe.Rok = 0;
				tableRejestrWnioskiZakupowe.NrWniosku = 0;
				tableRejestrWnioskiZakupowe.DataWniosku = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.NrZapotrzebowania = 0;
				tableRejestrWnioskiZakupowe.LpPozGlownejPlan = 0;
				tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = "";
				tableRejestrWnioskiZakupowe.NazwaZamowienia = "";
				tableRejestrWnioskiZakupowe.Uzasadnienie = "";
				tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc = 0;
				tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc = 0;
				tableRejestrWnioskiZakupowe.KursEUR = 0;
				tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = "";
				tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = "";
				tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = "";
				tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = "";
				tableRejestrWnioskiZakupowe.Wyliczenie_Data = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = "";
				tableRejestrWnioskiZakupowe.TermilUmowy = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TermRealizacji_1 = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TermRealizacji_2 = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TermRealizacji_3 = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TermRealizacji_4 = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = "";
				tableRejestrWnioskiZakupowe.KryteriumOceny = "";
				tableRejestrWnioskiZakupowe.WarunkiPostepowania = "";
				tableRejestrWnioskiZakupowe.ListaWykonawcow = "";
				tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = "";
				tableRejestrWnioskiZakupowe.TerminOgloszenia = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TerminWyboruOferty = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy = Dates.InitialDate;
				tableRejestrWnioskiZakupowe.SkladKomisji = "";
				tableRejestrWnioskiZakupowe.InneInformacje = "";
				tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = "";
				tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = "";
				tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = "";
				tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.A1 = "";
				tableRejestrWnioskiZakupowe.A2 = "";
				tableRejestrWnioskiZakupowe.A3 = "";
				tableRejestrWnioskiZakupowe.A4 = "";
				tableRejestrWnioskiZakupowe.A5 = "";
				tableRejestrWnioskiZakupowe.A5_1 = "";
				tableRejestrWnioskiZakupowe.A5_2 = "";
				tableRejestrWnioskiZakupowe.A5_3 = "";
				tableRejestrWnioskiZakupowe.A5_4 = "";
				tableRejestrWnioskiZakupowe.A5_5 = "";
				tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = "";
				tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = "";
				tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = "";
				tableRejestrWnioskiZakupowe.L1.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.L2.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.L3.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.L4.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.L5.Tak_Nie_P = false;
				tableRejestrWnioskiZakupowe.D1.Data_string = "";
				tableRejestrWnioskiZakupowe.D2.Data_string = "";
				tableRejestrWnioskiZakupowe.D3.Data_string = "";
				tableRejestrWnioskiZakupowe.D4.Data_string = "";
				tableRejestrWnioskiZakupowe.D5.Data_string = "";
				tableRejestrWnioskiZakupowe.N1.wartosc = 0;
				tableRejestrWnioskiZakupowe.N2.wartosc = 0;
				tableRejestrWnioskiZakupowe.N3.wartosc = 0;
				tableRejestrWnioskiZakupowe.N4.wartosc = 0;
				tableRejestrWnioskiZakupowe.N5.wartosc = 0;
				tableRejestrWnioskiZakupowe.A30_1 = "";
				tableRejestrWnioskiZakupowe.A30_2 = "";
				tableRejestrWnioskiZakupowe.A50 = "";
				tableRejestrWnioskiZakupowe.A255 = "";
				tableRejestrWnioskiZakupowe.Oper.Operator = "";
				tableRejestrWnioskiZakupowe.DataCzas = Dates.InitialDate;
			}
			else
			{
				// The identity is reset before the checks, so even a failed lookup leaves no
				// previous row's identity behind.
				tableRejestrWnioskiZakupowe.ResetIdentity();
				if ( DataSourcetableRejestrWnioskiZakupowe == null )
				{
					// Both early returns reattach the handlers first. Returning without this would
					// leave BindControls detached from every field until the next successful load.
					RegisterUpdateHandlers();
					return false;
				}
					
				if ( !DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The row is read only after HasRow has confirmed it. ReadIdentity runs first,
				// then the Read call for each column in SetFields order.
				DataRowView row = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
				
				tableRejestrWnioskiZakupowe.ReadIdentity( row );
				tableRejestrWnioskiZakupowe.ReadLpZapisu( row );
				tableRejestrWnioskiZakupowe.ReadRok( row );
				tableRejestrWnioskiZakupowe.ReadNrWniosku( row );
				tableRejestrWnioskiZakupowe.ReadDataWniosku( row );
				tableRejestrWnioskiZakupowe.ReadNrZapotrzebowania( row );
				tableRejestrWnioskiZakupowe.ReadLpPozGlownejPlan( row );
				tableRejestrWnioskiZakupowe.ReadInicjator_Wydzial( row );
				tableRejestrWnioskiZakupowe.ReadInicjator_NazwaWydzialu( row );
				tableRejestrWnioskiZakupowe.ReadNazwaZamowienia( row );
				tableRejestrWnioskiZakupowe.ReadUzasadnienie( row );
				tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowa( row );
				tableRejestrWnioskiZakupowe.ReadWartoscSzacunkowaEUR( row );
				tableRejestrWnioskiZakupowe.ReadKursEUR( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_PodstawaI_inne( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa1( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa2( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_Podstawa3( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_Data( row );
				tableRejestrWnioskiZakupowe.ReadWyliczenie_Osoba( row );
				tableRejestrWnioskiZakupowe.ReadTermilUmowy( row );
				tableRejestrWnioskiZakupowe.ReadTermRealizacji_1( row );
				tableRejestrWnioskiZakupowe.ReadTermRealizacji_2( row );
				tableRejestrWnioskiZakupowe.ReadTermRealizacji_3( row );
				tableRejestrWnioskiZakupowe.ReadTermRealizacji_4( row );
				tableRejestrWnioskiZakupowe.ReadTrybUdzieleniaZamowienia( row );
				tableRejestrWnioskiZakupowe.ReadKryteriumOceny( row );
				tableRejestrWnioskiZakupowe.ReadWarunkiPostepowania( row );
				tableRejestrWnioskiZakupowe.ReadListaWykonawcow( row );
				tableRejestrWnioskiZakupowe.ReadUzasadnieniePostepowania( row );
				tableRejestrWnioskiZakupowe.ReadTerminOgloszenia( row );
				tableRejestrWnioskiZakupowe.ReadTerminZlozeniaOferty( row );
				tableRejestrWnioskiZakupowe.ReadTerminWyboruOferty( row );
				tableRejestrWnioskiZakupowe.ReadTerminPodpisaniaUmowy( row );
				tableRejestrWnioskiZakupowe.ReadSkladKomisji( row );
				tableRejestrWnioskiZakupowe.ReadInneInformacje( row );
				tableRejestrWnioskiZakupowe.ReadKlasyfikacjaZamowienia( row );
				tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanFinasowy( row );
				tableRejestrWnioskiZakupowe.ReadKontroler_PozPlanInwest( row );
				tableRejestrWnioskiZakupowe.ReadZatwierdzony( row );
				tableRejestrWnioskiZakupowe.ReadA1( row );
				tableRejestrWnioskiZakupowe.ReadA2( row );
				tableRejestrWnioskiZakupowe.ReadA3( row );
				tableRejestrWnioskiZakupowe.ReadA4( row );
				tableRejestrWnioskiZakupowe.ReadA5( row );
				tableRejestrWnioskiZakupowe.ReadA5_1( row );
				tableRejestrWnioskiZakupowe.ReadA5_2( row );
				tableRejestrWnioskiZakupowe.ReadA5_3( row );
				tableRejestrWnioskiZakupowe.ReadA5_4( row );
				tableRejestrWnioskiZakupowe.ReadA5_5( row );
				tableRejestrWnioskiZakupowe.ReadK1( row );
				tableRejestrWnioskiZakupowe.ReadK2( row );
				tableRejestrWnioskiZakupowe.ReadK3( row );
				tableRejestrWnioskiZakupowe.ReadL1( row );
				tableRejestrWnioskiZakupowe.ReadL2( row );
				tableRejestrWnioskiZakupowe.ReadL3( row );
				tableRejestrWnioskiZakupowe.ReadL4( row );
				tableRejestrWnioskiZakupowe.ReadL5( row );
				tableRejestrWnioskiZakupowe.ReadD1( row );
				tableRejestrWnioskiZakupowe.ReadD2( row );
				tableRejestrWnioskiZakupowe.ReadD3( row );
				tableRejestrWnioskiZakupowe.ReadD4( row );
				tableRejestrWnioskiZakupowe.ReadD5( row );
				tableRejestrWnioskiZakupowe.ReadN1( row );
				tableRejestrWnioskiZakupowe.ReadN2( row );
				tableRejestrWnioskiZakupowe.ReadN3( row );
				tableRejestrWnioskiZakupowe.ReadN4( row );
				tableRejestrWnioskiZakupowe.ReadN5( row );
				tableRejestrWnioskiZakupowe.ReadA30_1( row );
				tableRejestrWnioskiZakupowe.ReadA30_2( row );
				tableRejestrWnioskiZakupowe.ReadA50( row );
				tableRejestrWnioskiZakupowe.ReadA255( row );
				tableRejestrWnioskiZakupowe.ReadOper( row );
				tableRejestrWnioskiZakupowe.ReadDataCzas( row );
			}
			
			// Reattaches the handlers after the bulk assignments on the success path of both
			// branches.
			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call and then recurses until the buffer is empty
		/// or CanAcceptKeys refuses. Returns true only on the NextField path when focus moved and
		/// sendKeyBack is false. ProcessCmdKey uses that true to mark the key handled; every other
		/// path returns false. When sendKeyBack is true, keys left unhandled are pushed back with
		/// SendKeys.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When keys cannot be accepted now, the whole buffer is cleared so stale keys are
				// not replayed later.
				if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys is raised while one key is handled; the finally block lowers it on
				// every exit, including the early returns below.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the method, and with it the recursion,
				// without taking anything from the buffer.
				string nextKey = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty(nextKey) )
					return false;
				
				nextKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it handles the key, nextKey is cleared,
				// and each branch below clears it the same way after handling, marking the key as
				// consumed.
				if ( Main_Program.Main_Program.This.ProcessKeys( nextKey, this ) )
					nextKey = null;
				
				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventClose) )
				{
					Terminate();
					nextKey = null;
				}
				
				// Cancel, like ViewRefresh below, rebuilds the data source and reloads row 0. It
				// refreshes the display on success and terminates when no row loads.
				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventCancel) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();
					nextKey = null;
				}

				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventExit) )
				{
					Terminate();
					nextKey = null;
				}
				
				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
						BindControls();
					else
						Terminate();
					nextKey = null;
				}
				
				// Moves focus backwards with Shift+Tab only when the active control does not take
				// the key itself.
				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField) )
				{
					if ( !Keyboard.AcceptsKey( nextKey, ActiveControl ) )
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}

				// When the control does not take the key, focus moves to the next control. With
				// sendKeyBack false, the method returns true at once, skipping the recursive drain
				// while the finally block still re-enables keys.
				if ( Keyboard.IsEventKey(nextKey, EventDefs.EventNextField) )
				{
					if (   !Keyboard.AcceptsKey( nextKey, ActiveControl )
						&& SelectNextControl( ActiveControl, true, true, true, true )
						&& !sendKeyBack
					   )
						return true;
					nextKey = null;
				}
				
				// Any key still unconsumed goes to the global handler. When sendKeyBack is true,
				// whatever remains is sent back as a keystroke.
				nextKey = GlobalEventHandler.HandleGlobalEvents( nextKey );
				if ( sendKeyBack && nextKey != null )
					Keyboard.SendKeys( nextKey );
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Tail recursion drains the next queued key. Each queued key adds one call level
			// before the empty-buffer check stops it.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// Main import loop. It pushes the control onto the form stack, prepares the source, then
		/// for each loaded row runs the row steps and writes the table according to the mode.
		/// Afterwards it terminates, pops the stack, releases the input and closes the form if
		/// still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// RowCounter goes 0, 1, 2 and so on, and the loop stops at the first RowLoadData that
			// returns false. For example, if rows 0 and 1 load and row 2 fails, two rows are
			// processed.
			for( int RowCounter = 0; RowLoadData( RowCounter ); RowCounter++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent ifs, so the mode flags alone decide which
				// of Insert, Update and Delete run for the row just finalized.
				if ( executionControl.IsCreateMode )
					tableRejestrWnioskiZakupowe.Insert();
				if ( executionControl.IsUpdateMode )
					tableRejestrWnioskiZakupowe.Update();
				if ( executionControl.IsDeleteMode )
					tableRejestrWnioskiZakupowe.Delete();

				executionControl.ApplicationEvents();
			}
			// Terminate runs before the stack removal. If it has already run, for example from a
			// key event, its guard makes this call return immediately.
			Terminate();
			FormStack.Stack.Remove( executionControl );
			
			// Terminate normally has already released the input, so the null check makes this a
			// no-op in that case.
			if ( IOImport_RejestrWnio != null )
				IOImport_RejestrWnio.Close();
			IOImport_RejestrWnio = null;
			textDataImport_RejestrWnioskiZakupow_Import_RejestrWnioskiZakupow = null;
			
			executionControl.IsActive = false;
			// Closes the form only if it is still visible after Terminate.
			if ( Visible )
				Close();
		}
		
		private void Import_RejestrWnioskiZakupow_Shown(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Flow callback. When the tab index reached is the finalize control's (75), it calls
		/// itself with 0, which does not match and simply returns true, then moves focus to the
		/// first control in tab order. Trace: 75 leads to PerformGUI(0) returning true, then
		/// SelectNextControl(this, forward). Any other index returns true with no action.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key in the buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Import_RejestrWnioskiZakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		/// <summary>
		/// Event adapter used by every field update subscription; it ignores the sender and
		/// arguments.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
		/// writes Runtime.IterCount into the counter display, updating it only when the value
		/// differs, and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || !executionControl.BindControls )
				return;
				
			decimal IterCount = (decimal)Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( IterCount );
			Runtime.UpdateActiveControl( this );
		}
		
		/// <summary>
		/// Records the entered control as current. The status bar message is cleared only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}

		/// <summary>
		/// After validation, EditEmpty_Name becomes the previous control and the newly active
		/// control becomes current. The flow is then run from the validated control to the active
		/// one.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
		}

		/// <summary>
		/// The flow runs only when recordInitControl is not already the previous control, so
		/// validating it again back-to-back does not repeat the flow. The flow runs with no source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Keys the Keyboard helper marks to be ignored go straight to the base handler. Otherwise
		/// the key is queued and drained without send-back, and the key counts as handled only when
		/// ProcessKeys returns true, which happens on the NextField path.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			Keyboard.KeyPress( keyData );

			if ( ProcessKeys( false ) )
				return true;
			else
				return base.ProcessCmdKey( ref msg, keyData );
		}
		
		
		/// <summary>
		/// Disposes the designer's component container, when one exists, before the base form is
		/// disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 75;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_RejestrWnioskiZakupow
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
			this.Name = "Import_RejestrWnioskiZakupow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - RejestrWnioskiZakupow";
			this.Click += new System.EventHandler(this.Import_RejestrWnioskiZakupow_Click);
			this.Shown += new System.EventHandler(this.Import_RejestrWnioskiZakupow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
