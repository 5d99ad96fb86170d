/*
 * Shows the rows of tableRejWnioskiZakupoweHist in a grid form. Keyboard events let the user page,
 * search, sort, edit, insert and delete those rows. Run creates the ExecutionControl, subscribes
 * BindControls to each column's update event and hands the form over for display, and
 * InitializeForm then opens the source and fills the grid. Moving to a row goes through
 * RowLoadData, which saves a dirty previous record with RowFinalize, fills the record buffer with
 * DataInitialize and copies it into the grid with BindControls. Keys pass through a shared
 * keyboard buffer drained by ProcessKeys, and Terminate tears everything down once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime;
using Zapotrz.Model;
 

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Browse window whose methods share the record buffer, the data source, the grid and the
	/// execution control, so the call order matters: a constructor first, then Run, then
	/// InitializeForm through the execution control, and finally Terminate.
	/// </summary>
	public class Browse_RejWnioskiZakupoweHis : System.Windows.Forms.Form
	{

		/// <summary>
		/// Created in Run, not in a constructor, so it is null until Run is called. BindControls
		/// checks for that null, but the other methods that use it dereference it directly and
		/// expect Run to have happened first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the column registrations made by RegisterFields, and is replaced with a new
		/// FieldStack each time RegisterFields runs, which is once per constructor call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning program, set only by the constructor that takes it. EventCustomKeyF4_1 reads its
		/// v_CSharp flag, and with the parameterless constructor parent stays null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false , true )]
		public Zapotrz.iBrows_100_150.iBrows_100_150 parent;
		/// <summary>
		/// Row source taken from the record buffer in InitDatabase. It is replaced on every
		/// InitDatabase call and set to null in Terminate, and while it is null DataInitialize
		/// returns false instead of reading.
		/// </summary>
		public DataEngine DataSourcetableRejWnioskiZakupoweHist;
		/// <summary>
		/// Child task created on F4 by EventCustomKeyF4_1. Once set it stays set, and ProcessKeys,
		/// Terminate and CloseForm each pass their call on to it before doing their own work.
		/// </summary>
		public LC_1 TaskLC_1;
		private IContainer components;
		/// <summary>
		/// Grid control that lists the rows. Its SelectedRow holds the edit controls that
		/// BindControls fills, and each constructor hands it this form as parentTask.
		/// </summary>
		private Zapotrz.iBrows_100_150.Browse_RejWnioskiZakupoweHisTable TableBrowse_RejWnioskiZakupoweHis;
		/// <summary>
		/// Focus target placed off screen at (-500, -500) with tab index 0. RowInitialize hides it,
		/// and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Record buffer for the current row. DataInitialize writes into it, BindControls reads
		/// from it, and RowFinalize writes it back with Update or Insert. It is created together
		/// with the form, so it exists before any handler is subscribed to its events.
		/// </summary>
		public Zapotrz.Model.TableRejWnioskiZakupoweHist tableRejWnioskiZakupoweHist = new TableRejWnioskiZakupoweHist();
		/// <summary>
		/// Focus target placed off screen with tab index 76. When the flow reaches that tab index,
		/// PerformGUI treats it as the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;



		/// <summary>
		/// Task constructor.
		/// </summary>
		public Browse_RejWnioskiZakupoweHis()
		{
			// InitializeComponent creates the grid and the focus targets, so it must run before
			// the parentTask assignment below dereferences the grid.
			InitializeComponent();
			RegisterFields();
			// The grid gets a reference back to this form so that it can reach the task that owns
			// it.
			TableBrowse_RejWnioskiZakupoweHis.parentTask = this;
		}


		/// <summary>
		/// The implicit parent component constructor.
		/// </summary>
		public Browse_RejWnioskiZakupoweHis( Zapotrz.iBrows_100_150.iBrows_100_150 parentControl )
		{
			InitializeComponent();
			// parent is stored before RegisterFields, so it is already set while the columns are
			// registered. Otherwise this constructor does the same work as the parameterless one,
			// and Provide uses it.
			parent = parentControl;

			RegisterFields();
			TableBrowse_RejWnioskiZakupoweHis.parentTask = this;
		}

		/// <summary>
		/// The prepare for update event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Subscribes the same BindControls handler to the update event of every column, so a
			// change to any of them repaints the grid's selected row. Each call adds one more
			// subscription, so calls must be paired with UnregisterUpdateHandlers, as Run with
			// Terminate and DataInitialize with itself do. A second call without a removal in
			// between would make each change bind the controls twice.
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Rok += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan += new EventHandler( this.BindControls );
			// Some columns raise their event from a nested member, here Inicjator_Wydzial's
			// K_Kod_ze_slownika. Those nested events must be subscribed as well, or changes to
			// them would not repaint.
			tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KursEUR += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A1 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A2 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A3 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A4 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_1 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_2 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_3 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_4 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_5 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A30_1 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A30_2 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A50 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A255 += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator += new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_DataCzas += new EventHandler( this.BindControls );
		} // RegisterUpdateHandlers


		/// <summary>
		/// The clean-up for update event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removes the subscriptions added by RegisterUpdateHandlers. A freshly built delegate
			// removes the earlier one because delegates compare equal when target and method
			// match. Each line must mirror its counterpart in RegisterUpdateHandlers, so a column
			// added there needs a line here too, or its handler keeps firing during DataInitialize
			// and after Terminate.
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisu -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_LpZapisuRel -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Rok -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NrWniosku -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_DataWniosku -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NrZapotrzebowania -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_LpPozGlownejPlan -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.Inicjator_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Inicjator_NazwaWydzialu -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_NazwaZamowienia -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Uzasadnienie -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.WartoscSzacunkowa.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KursEUR -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_PodstawaI_inne -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa1 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa2 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Podstawa3 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Data -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Wyliczenie_Osoba -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermilUmowy -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_1 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_2 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_3 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TermRealizacji_4 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TrybUdzieleniaZamowienia -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KryteriumOceny -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_WarunkiPostepowania -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_ListaWykonawcow -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_UzasadnieniePostepowania -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminOgloszenia -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminZlozeniaOferty -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminWyboruOferty -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_TerminPodpisaniaUmowy -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_SkladKomisji -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_InneInformacje -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_KlasyfikacjaZamowienia -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanFinasowy -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_Kontroler_PozPlanInwest -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.Zatwierdzony.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A1 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A2 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A3 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A4 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_1 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_2 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_3 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_4 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A5_5 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L1.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L2.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L3.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L4.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.L5.eventUpdate_Tak_Nie_P -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D1.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D2.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D3.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D4.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.D5.eventUpdate_Data_string -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N1.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N2.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N3.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N4.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.N5.eventUpdate_wartosc -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A30_1 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A30_2 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A50 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_A255 -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.Oper.eventUpdate_Operator -= new EventHandler( this.BindControls );
			tableRejWnioskiZakupoweHist.eventUpdate_DataCzas -= new EventHandler( this.BindControls );
		} // UnregisterUpdateHandlers


		/// <summary>
		/// Register program variables.
		/// </summary>
		private void RegisterFields()
		{
			// Creates a fresh FieldStack for this form and registers the 74 columns. The order is
			// the same as the column list in InitDatabase and the reads in DataInitialize.
			reflect = new FieldStack( this, false );
			tableRejWnioskiZakupoweHist.RegisterLpZapisu( reflect );
			tableRejWnioskiZakupoweHist.RegisterLpZapisuRel( reflect );
			tableRejWnioskiZakupoweHist.RegisterRok( reflect );
			tableRejWnioskiZakupoweHist.RegisterNrWniosku( reflect );
			tableRejWnioskiZakupoweHist.RegisterDataWniosku( reflect );
			tableRejWnioskiZakupoweHist.RegisterNrZapotrzebowania( reflect );
			tableRejWnioskiZakupoweHist.RegisterLpPozGlownejPlan( reflect );
			tableRejWnioskiZakupoweHist.RegisterInicjator_Wydzial( reflect );
			tableRejWnioskiZakupoweHist.RegisterInicjator_NazwaWydzialu( reflect );
			tableRejWnioskiZakupoweHist.RegisterNazwaZamowienia( reflect );
			tableRejWnioskiZakupoweHist.RegisterUzasadnienie( reflect );
			tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowa( reflect );
			tableRejWnioskiZakupoweHist.RegisterWartoscSzacunkowaEUR( reflect );
			tableRejWnioskiZakupoweHist.RegisterKursEUR( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_PodstawaI_inne( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa1( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa2( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Podstawa3( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Data( reflect );
			tableRejWnioskiZakupoweHist.RegisterWyliczenie_Osoba( reflect );
			tableRejWnioskiZakupoweHist.RegisterTermilUmowy( reflect );
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_1( reflect );
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_2( reflect );
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_3( reflect );
			tableRejWnioskiZakupoweHist.RegisterTermRealizacji_4( reflect );
			tableRejWnioskiZakupoweHist.RegisterTrybUdzieleniaZamowienia( reflect );
			tableRejWnioskiZakupoweHist.RegisterKryteriumOceny( reflect );
			tableRejWnioskiZakupoweHist.RegisterWarunkiPostepowania( reflect );
			tableRejWnioskiZakupoweHist.RegisterListaWykonawcow( reflect );
			tableRejWnioskiZakupoweHist.RegisterUzasadnieniePostepowania( reflect );
			tableRejWnioskiZakupoweHist.RegisterTerminOgloszenia( reflect );
			tableRejWnioskiZakupoweHist.RegisterTerminZlozeniaOferty( reflect );
			tableRejWnioskiZakupoweHist.RegisterTerminWyboruOferty( reflect );
			tableRejWnioskiZakupoweHist.RegisterTerminPodpisaniaUmowy( reflect );
			tableRejWnioskiZakupoweHist.RegisterSkladKomisji( reflect );
			tableRejWnioskiZakupoweHist.RegisterInneInformacje( reflect );
			tableRejWnioskiZakupoweHist.RegisterKlasyfikacjaZamowienia( reflect );
			tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanFinasowy( reflect );
			tableRejWnioskiZakupoweHist.RegisterKontroler_PozPlanInwest( reflect );
			tableRejWnioskiZakupoweHist.RegisterZatwierdzony( reflect );
			tableRejWnioskiZakupoweHist.RegisterA1( reflect );
			tableRejWnioskiZakupoweHist.RegisterA2( reflect );
			tableRejWnioskiZakupoweHist.RegisterA3( reflect );
			tableRejWnioskiZakupoweHist.RegisterA4( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5_1( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5_2( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5_3( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5_4( reflect );
			tableRejWnioskiZakupoweHist.RegisterA5_5( reflect );
			tableRejWnioskiZakupoweHist.RegisterK1( reflect );
			tableRejWnioskiZakupoweHist.RegisterK2( reflect );
			tableRejWnioskiZakupoweHist.RegisterK3( reflect );
			tableRejWnioskiZakupoweHist.RegisterL1( reflect );
			tableRejWnioskiZakupoweHist.RegisterL2( reflect );
			tableRejWnioskiZakupoweHist.RegisterL3( reflect );
			tableRejWnioskiZakupoweHist.RegisterL4( reflect );
			tableRejWnioskiZakupoweHist.RegisterL5( reflect );
			tableRejWnioskiZakupoweHist.RegisterD1( reflect );
			tableRejWnioskiZakupoweHist.RegisterD2( reflect );
			tableRejWnioskiZakupoweHist.RegisterD3( reflect );
			tableRejWnioskiZakupoweHist.RegisterD4( reflect );
			tableRejWnioskiZakupoweHist.RegisterD5( reflect );
			tableRejWnioskiZakupoweHist.RegisterN1( reflect );
			tableRejWnioskiZakupoweHist.RegisterN2( reflect );
			tableRejWnioskiZakupoweHist.RegisterN3( reflect );
			tableRejWnioskiZakupoweHist.RegisterN4( reflect );
			tableRejWnioskiZakupoweHist.RegisterN5( reflect );
			tableRejWnioskiZakupoweHist.RegisterA30_1( reflect );
			tableRejWnioskiZakupoweHist.RegisterA30_2( reflect );
			tableRejWnioskiZakupoweHist.RegisterA50( reflect );
			tableRejWnioskiZakupoweHist.RegisterA255( reflect );
			tableRejWnioskiZakupoweHist.RegisterOper( reflect );
			tableRejWnioskiZakupoweHist.RegisterDataCzas( reflect );

		} // RegisterFields


		/// <summary>
		/// Reset dirty states.
		/// </summary>
		private void ResetDirty()
		{
			// Marks the record buffer as clean. RowLoadData calls it right after loading, so
			// values read from the database are not treated as user edits.
			tableRejWnioskiZakupoweHist.ResetDirty();
		} // ResetDirty


		/// <summary>
		/// Query dirty states.
		/// </summary>
		private bool IsDirty()
		{
			// There is a single record buffer, so the result equals
			// tableRejWnioskiZakupoweHist.IsDirty(). Terminate and RowLoadData use it to decide
			// whether RowFinalize has to save before moving on.
			bool Dirty = false;
			Dirty = Dirty || tableRejWnioskiZakupoweHist.IsDirty();
			return Dirty;
		} // IsDirty


		/// <summary>
		/// Exported task constructor.
		/// </summary>
		static public Zapotrz.iBrows_100_150.Browse_RejWnioskiZakupoweHis Provide( Zapotrz.iBrows_100_150.iBrows_100_150 parentControl )
		{
			// Factory used by the parent program to create this browse. The returned form is not
			// shown until its Run is called.
			return new Zapotrz.iBrows_100_150.Browse_RejWnioskiZakupoweHis( parentControl );
		} // Provide


		/// <summary>
		/// The application finalization.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Only the first call acts. Terminate reaches this after its own guard, and a later
			// call finds IsActive already false and returns.
			if ( !executionControl.IsActive )
			{
				// Task is terminated already, exit.
				return;
			}

			// Clear the task flag.
			executionControl.IsActive = false;
		} // TaskFinalize

		/// <summary>
		/// The record initialization block.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Start of a record: the init focus target is hidden and FinalizeRecord is cleared.
			// Clearing it re-arms RowFinalize, which after its first run for a record returns at
			// once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			// Handles keys queued while the row was loading. Keys no handler consumes are sent
			// back to the window.
			ProcessKeys( true );
		} // RowInitialize


		/// <summary>
		/// The record finalization block.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run at most once per record. It stays true until
			// RowInitialize clears it for the next record, so a Terminate that follows a save
			// already done by RowLoadData writes nothing.
			if ( executionControl.FinalizeRecord )
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			// Keys still in the buffer are processed before the record buffer is written.
			ProcessKeys( true );

			// The two mode checks are independent. Update mode writes the buffer over the current
			// row, and create mode inserts it as a new row.
			if ( executionControl.IsUpdateMode )
			{
				tableRejWnioskiZakupoweHist.Update();
			}

			if ( executionControl.IsCreateMode )
			{
				tableRejWnioskiZakupoweHist.Insert();

				// After an insert, when RestoreCurrentMode returns true, the source is rebuilt and
				// the grid refreshed, so the inserted row is read back together with the rest.
				if ( executionControl.RestoreCurrentMode() )
				{
					InitDatabase();
					TableBrowse_RejWnioskiZakupoweHis.ViewRefresh();
				}
			}
		} // RowFinalize


		/// <summary>
		/// Maps the system command key name to function.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 handler. When the parent's v_CSharp flag is set, it creates and runs the child
			// task and returns true, so ProcessKeys treats F4 as consumed. Otherwise it returns
			// false and the key goes on to the other handlers. TaskLC_1 keeps the child after Run
			// returns, so later key, close and terminate calls still reach it.
			if ( parent.v_CSharp )
			{
				TaskLC_1 = LC_1.Provide( this );
				TaskLC_1.Run();
				// Both calls drain the keyboard buffer with sendKeyBack true, so keys left after
				// the child task either reach a handler here or are sent back to the window.
				ProcessKeys( true );
				ProcessKeys( true );
				return true;
			}
			// Without the flag F4 is not consumed here, and the main program's handler in
			// ProcessKeys still sees it.
			return false;
		} // EventCustomKeyF4_1

		/// <summary>
		/// Initialize and configure the database engine.
		/// </summary>
		private void InitDatabase()
		{
			// Rebuilds the query from scratch in this order: mode, column list, table, filter,
			// sort order, then data source. Each caller (RowFinalize, RowLoadData, InitializeForm
			// and the cancel and refresh keys) runs it before the grid is refreshed or loaded. The
			// result of RestoreCurrentMode is ignored here.
			executionControl.RestoreCurrentMode();

			// The comma-separated list must name the same 74 columns as RegisterFields and
			// DataInitialize, in the same order. A column added to the model needs an entry here
			// as well.
			tableRejWnioskiZakupoweHist.SetFields( "" +
				"LpZapisu" + "," +
				"LpZapisuRel" + "," +
				"Rok" + "," +
				"NrWniosku" + "," +
				"DataWniosku" + "," +
				"NrZapotrzebowania" + "," +
				"LpPozGlownejPlan" + "," +
				"Inicjator_Wydzial" + "," +
				"Inicjator_NazwaWydzialu" + "," +
				"NazwaZamowienia" + "," +
				"Uzasadnienie" + "," +
				"WartoscSzacunkowa" + "," +
				"WartoscSzacunkowaEUR" + "," +
				"KursEUR" + "," +
				"Wyliczenie_PodstawaI_inne" + "," +
				"Wyliczenie_Podstawa1" + "," +
				"Wyliczenie_Podstawa2" + "," +
				"Wyliczenie_Podstawa3" + "," +
				"Wyliczenie_Data" + "," +
				"Wyliczenie_Osoba" + "," +
				"TermilUmowy" + "," +
				"TermRealizacji_1" + "," +
				"TermRealizacji_2" + "," +
				"TermRealizacji_3" + "," +
				"TermRealizacji_4" + "," +
				"TrybUdzieleniaZamowienia" + "," +
				"KryteriumOceny" + "," +
				"WarunkiPostepowania" + "," +
				"ListaWykonawcow" + "," +
				"UzasadnieniePostepowania" + "," +
				"TerminOgloszenia" + "," +
				"TerminZlozeniaOferty" + "," +
				"TerminWyboruOferty" + "," +
				"TerminPodpisaniaUmowy" + "," +
				"SkladKomisji" + "," +
				"InneInformacje" + "," +
				"KlasyfikacjaZamowienia" + "," +
				"Kontroler_PozPlanFinasowy" + "," +
				"Kontroler_PozPlanInwest" + "," +
				"Zatwierdzony" + "," +
				"A1" + "," +
				"A2" + "," +
				"A3" + "," +
				"A4" + "," +
				"A5" + "," +
				"A5_1" + "," +
				"A5_2" + "," +
				"A5_3" + "," +
				"A5_4" + "," +
				"A5_5" + "," +
				"K1" + "," +
				"K2" + "," +
				"K3" + "," +
				"L1" + "," +
				"L2" + "," +
				"L3" + "," +
				"L4" + "," +
				"L5" + "," +
				"D1" + "," +
				"D2" + "," +
				"D3" + "," +
				"D4" + "," +
				"D5" + "," +
				"N1" + "," +
				"N2" + "," +
				"N3" + "," +
				"N4" + "," +
				"N5" + "," +
				"A30_1" + "," +
				"A30_2" + "," +
				"A50" + "," +
				"A255" + "," +
				"Oper" + "," +
				"DataCzas" + "" +
			"" );

			// CreateTable follows SetFields, so it uses the column list just set.
			tableRejWnioskiZakupoweHist.CreateTable();

			tableRejWnioskiZakupoweHist.SetWhereFilter(
			"" +
			"" );

			// A custom sort held by the execution control takes precedence. Without one, the order
			// is the key that GetKey(1, true) returns for the table.
			tableRejWnioskiZakupoweHist.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejWnioskiZakupoweHist.GetKey( 1, true ) );

			// GetSource may return null. The field then stays null, which makes DataInitialize
			// report failure, and InitSource is called only on a real source.
			DataSourcetableRejWnioskiZakupoweHist = tableRejWnioskiZakupoweHist.GetSource();
			if ( DataSourcetableRejWnioskiZakupoweHist != null )
			{
				DataSourcetableRejWnioskiZakupoweHist.InitSource();
			}
		} // InitDatabase


		/// <summary>
		/// The task execution method.
		/// </summary>
		public virtual void Run()
		{
			// The execution control comes first because the callbacks, the handlers and the form
			// initialisation all read it.
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// Wires the callbacks: PerformGUI drives the field flow, InitializeForm fills the form
			// when it opens, and Terminate tears it down. All three are set before ShowDialog
			// hands the form over.
			executionControl.Flow = new GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );

			// Handlers are subscribed once here and removed once in Terminate. DataInitialize
			// removes and re-adds them in between, which keeps the count balanced.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );

		} // Run


		/// <summary>
		/// The task termination execution method.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes teardown run only once. Terminate closes the form, OnClosed
			// calls Terminate again, and that nested call returns here; calls from ProcessKeys or
			// InitializeForm after a first teardown return here too.
			if ( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Unsaved edits to a record being edited are written through RowFinalize before the
			// task goes inactive, so closing the window saves them.
			if ( executionControl.IsEditing && IsDirty() )
			{
				RowFinalize();
			}

			// TaskFinalize clears IsActive, which stops the form's click handler from moving focus
			// during the rest of the teardown.
			TaskFinalize();

			// A child task opened with F4 is terminated together with this one.
			if ( TaskLC_1 != null )
			{
				TaskLC_1.Terminate();
			}

			// The grid's own update subscriptions are removed as well.
			TableBrowse_RejWnioskiZakupoweHis.UnregisterUpdateHandlers();

			//
			// Clear the task flag.
			//

			executionControl.IsActive = false;

			// Removes the subscriptions made in Run, balancing its single RegisterUpdateHandlers
			// call.
			UnregisterUpdateHandlers();
			// CloseForm closes the window only when it is visible and the teardown did not start
			// in OnClosed.
			CloseForm();

			//
			// Clear the database engines.
			//

			DataSourcetableRejWnioskiZakupoweHist = null;

			// With the source reference dropped, a later DataInitialize returns false instead of
			// reading. The record identity is reset as well.
			tableRejWnioskiZakupoweHist.ResetIdentity();

		} // Terminate


		/// <summary>
		/// The form unloading event.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			// IsOnClosed tells CloseForm that the window is already closing, so Terminate does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent window before the base class raises the Closed event.
			Runtime.FocusParent( this );
			base.OnClosed( e );
		} // OnClosed


		/// <summary>
		/// The execution stop request handler.
		/// </summary>
		public virtual void CloseForm()
		{
			// The child task's window is closed first.
			if ( TaskLC_1 != null )
			{
				TaskLC_1.CloseForm();
			}

			// Close is skipped when the window is hidden or already closing through OnClosed,
			// which keeps the close sequence from re-entering itself.
			if ( this.Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		} // CloseForm



		/// <summary>
		/// A click on the form's background sends focus back to the execution control's current
		/// control, but only while the task is active.
		/// </summary>
		private void Browse_RejWnioskiZakupoweHis_Click( object sender, EventArgs e )
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		} // Browse_RejWnioskiZakupoweHis_Click


		/// <summary>
		/// Bring up the specified record.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// Loads row RowNumber into the record buffer and the grid's edit row, with keys
			// disabled for the whole load. Returns true when the row was shown or the view was
			// rebuilt, and false when DataInitialize could not read the row.
			executionControl.DisableKeys = true;

			// The previous record is saved first, but only when it is being edited, is dirty and a
			// row is current (CurrentDataRow is not -1).
			if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}

			// Leaving the temporary insert row for another row: when RestoreCurrentMode returns
			// true, the source is rebuilt and the grid refreshed instead of loading RowNumber
			// here. For example, in create mode with RowNumber 3 the method returns true without
			// calling DataInitialize. RowNumber 0 skips this branch and is loaded below as the
			// blank new row.
			if ( executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode() )
			{
				InitDatabase();
				TableBrowse_RejWnioskiZakupoweHis.ViewRefresh();
				return true;
			}
			// Binding is switched off while DataInitialize fills the buffer, so its column
			// assignments do not repaint the grid. CurrentDataRow is updated even when the load
			// fails.
			executionControl.BindControls = false;

			bool success;
			success = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool disableControls = false;

			executionControl.BindControls = true;
			// BindControls runs before and after RowInitialize. The first call shows the loaded
			// values, and the second picks up anything the key processing in RowInitialize
			// changed. ResetDirty sits between them so only later edits count as changes, and keys
			// are re-enabled first because RowInitialize processes the key buffer.
			if ( success && !disableControls )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the buffer is still marked clean and keys are re-enabled, but the
			// controls are not rebound.
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		} // RowLoadData


		/// <summary>
		/// Fetch the specified record.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			// Copies one row into the record buffer, or blanks the buffer for a new record.
			// Handlers are removed for the duration so that the column assignments below do not
			// each raise BindControls. Every return path re-adds them, so the subscriptions stay
			// balanced.
			UnregisterUpdateHandlers();

			// Outside create mode every row number is read from the source. In create mode, row 0
			// is the new row and gets default values, while any other row is read.
			if ( !executionControl.IsCreateMode || RowNumber != 0 )
			{
				// The identity is reset before either early return below, so a failed read no
				// longer holds the previous row's identity.
				tableRejWnioskiZakupoweHist.ResetIdentity();

				//
				// Read the specified record.
				//

				if ( DataSourcetableRejWnioskiZakupoweHist == null )
				{
					// No source, because GetSource returned null or Terminate cleared it: report
					// failure with the handlers restored.
					RegisterUpdateHandlers();
					return false;
				}

				// When the source has no row RowNumber, the method reports failure instead of
				// reading.
				if ( !DataSourcetableRejWnioskiZakupoweHist.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is taken from the same DataRowView before any column is read.
				DataRowView SourceDataRow = DataSourcetableRejWnioskiZakupoweHist.ReadRow( RowNumber );
				tableRejWnioskiZakupoweHist.ReadIdentity( SourceDataRow );

				// The reads follow the order of RegisterFields. A new column needs a read here as
				// well as a registration, a SetFields entry, a default below and a binding in
				// BindControls.
				tableRejWnioskiZakupoweHist.ReadLpZapisu( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadLpZapisuRel( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadRok( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadNrWniosku( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadDataWniosku( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadNrZapotrzebowania( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadLpPozGlownejPlan( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadInicjator_Wydzial( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadInicjator_NazwaWydzialu( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadNazwaZamowienia( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadUzasadnienie( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowa( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWartoscSzacunkowaEUR( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadKursEUR( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_PodstawaI_inne( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Podstawa3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Data( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWyliczenie_Osoba( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTermilUmowy( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTermRealizacji_4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTrybUdzieleniaZamowienia( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadKryteriumOceny( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadWarunkiPostepowania( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadListaWykonawcow( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadUzasadnieniePostepowania( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTerminOgloszenia( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTerminZlozeniaOferty( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTerminWyboruOferty( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadTerminPodpisaniaUmowy( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadSkladKomisji( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadInneInformacje( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadKlasyfikacjaZamowienia( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanFinasowy( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadKontroler_PozPlanInwest( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadZatwierdzony( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5_1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5_2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5_3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5_4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA5_5( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadK1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadK2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadK3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadL1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadL2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadL3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadL4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadL5( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadD1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadD2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadD3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadD4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadD5( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadN1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadN2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadN3( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadN4( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadN5( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA30_1( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA30_2( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA50( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadA255( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadOper( SourceDataRow );
				tableRejWnioskiZakupoweHist.ReadDataCzas( SourceDataRow );
			}
			else
			{
				// The blank record gets no identity from any source row.
				tableRejWnioskiZakupoweHist.ResetIdentity();

				//
				// Set null values.
				//
				
				tableRejWnioskiZakupoweHist.LpZapisu = 0;
				tableRejWnioskiZakupoweHist.LpZapisuRel = 0;
				tableRejWnioskiZakupoweHist.Rok = 0;
				tableRejWnioskiZakupoweHist.NrWniosku = 0;
				// Date columns start at Dates.InitialDate, numbers at 0, text at empty strings and
				// the Tak_Nie_P members at false.
				tableRejWnioskiZakupoweHist.DataWniosku = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.NrZapotrzebowania = 0;
				tableRejWnioskiZakupoweHist.LpPozGlownejPlan = 0;
				// Nested members are reset through their own properties, and their update events
				// are among those removed at the top of the method.
				tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = "";
				tableRejWnioskiZakupoweHist.NazwaZamowienia = "";
				tableRejWnioskiZakupoweHist.Uzasadnienie = "";
				tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc = 0;
				tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc = 0;
				tableRejWnioskiZakupoweHist.KursEUR = 0;
				tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = "";
				tableRejWnioskiZakupoweHist.Wyliczenie_Data = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = "";
				tableRejWnioskiZakupoweHist.TermilUmowy = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_1 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_2 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_3 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TermRealizacji_4 = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = "";
				tableRejWnioskiZakupoweHist.KryteriumOceny = "";
				tableRejWnioskiZakupoweHist.WarunkiPostepowania = "";
				tableRejWnioskiZakupoweHist.ListaWykonawcow = "";
				tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = "";
				tableRejWnioskiZakupoweHist.TerminOgloszenia = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminZlozeniaOferty = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminWyboruOferty = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy = Dates.InitialDate;
				tableRejWnioskiZakupoweHist.SkladKomisji = "";
				tableRejWnioskiZakupoweHist.InneInformacje = "";
				tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = "";
				tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = "";
				tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = "";
				tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.A1 = "";
				tableRejWnioskiZakupoweHist.A2 = "";
				tableRejWnioskiZakupoweHist.A3 = "";
				tableRejWnioskiZakupoweHist.A4 = "";
				tableRejWnioskiZakupoweHist.A5 = "";
				tableRejWnioskiZakupoweHist.A5_1 = "";
				tableRejWnioskiZakupoweHist.A5_2 = "";
				tableRejWnioskiZakupoweHist.A5_3 = "";
				tableRejWnioskiZakupoweHist.A5_4 = "";
				tableRejWnioskiZakupoweHist.A5_5 = "";
				tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = "";
				tableRejWnioskiZakupoweHist.L1.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L2.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L3.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L4.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.L5.Tak_Nie_P = false;
				tableRejWnioskiZakupoweHist.D1.Data_string = "";
				tableRejWnioskiZakupoweHist.D2.Data_string = "";
				tableRejWnioskiZakupoweHist.D3.Data_string = "";
				tableRejWnioskiZakupoweHist.D4.Data_string = "";
				tableRejWnioskiZakupoweHist.D5.Data_string = "";
				tableRejWnioskiZakupoweHist.N1.wartosc = 0;
				tableRejWnioskiZakupoweHist.N2.wartosc = 0;
				tableRejWnioskiZakupoweHist.N3.wartosc = 0;
				tableRejWnioskiZakupoweHist.N4.wartosc = 0;
				tableRejWnioskiZakupoweHist.N5.wartosc = 0;
				tableRejWnioskiZakupoweHist.A30_1 = "";
				tableRejWnioskiZakupoweHist.A30_2 = "";
				tableRejWnioskiZakupoweHist.A50 = "";
				tableRejWnioskiZakupoweHist.A255 = "";
				tableRejWnioskiZakupoweHist.Oper.Operator = "";
				tableRejWnioskiZakupoweHist.DataCzas = Dates.InitialDate;
			}

			// Both branches end here. A blank new record therefore always counts as loaded, and
			// only the two early returns report failure.
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize


		/// <summary>
		/// Process KF4 override.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Takes one key from the shared buffer and offers it to each handler in turn. If no
			// handler consumes it and sendKeyBack is true, the key is sent back to the window, and
			// the method then calls itself for the next buffered key. The early returns (refused
			// keys, empty buffer, next field moving to the next row) skip that recursive call.
			try
			{
				// The child task processes keys first, with the same sendKeyBack value.
				if ( TaskLC_1 != null )
				{
					TaskLC_1.ProcessKeys( sendKeyBack );
				}

				// When keys cannot be accepted, the whole buffer is cleared rather than kept, so
				// keys typed in that state are dropped.
				if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while the handlers run, and the finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end processing without taking anything.
				// PoolKeyBuffer then removes the key that was peeked.
				string key = Keyboard.PeekKeyBuffer();
				if ( string.IsNullOrEmpty( key ) )
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Setting key to null marks it as consumed: later handlers receive null and the
				// final forward is skipped. F4 is tried first, then the main program's handler,
				// then the event keys below.
				if ( key == EventDefs.KeyF4 && EventCustomKeyF4_1() ) { key = null; } // eventHandlerKF4_1

				if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys( key, this ) ) { key = null; }


				// Close and Exit both terminate the task.
				if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
				{
					Terminate();
					key = null;
				}

				// Cancel rebuilds the source in the same way as ViewRefresh, and ends the task
				// when the grid cannot be refreshed.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
				{
					InitDatabase();

					if ( !TableBrowse_RejWnioskiZakupoweHis.ViewRefresh() )
					{
						Terminate();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
				{
					Terminate();
					key = null;
				}

				// Navigation keys are passed to the grid's row and screen movement methods, one
				// method per key.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextRow ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.NextRow();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventNextScreen ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.NextScreen();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventEndTable ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.LastRow();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.PreviousRow();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.PreviousScreen();
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventBeginTable ) )
				{
					TableBrowse_RejWnioskiZakupoweHis.FirstRow();
					key = null;
				}

				// After a successful search, EventViewRefresh is queued and Runtime.ProcessKeys
				// runs, so the refresh branch further down rebuilds the view. A failed search
				// leaves the view as it was, and either way the key is consumed.
				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ) )
				{
					if ( executionControl.SearchRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventLocateNext ) )
				{
					if ( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Delete acts only in update mode and only after the user confirms AskDelete, and
				// a refresh then reloads the rows. The key is consumed in every case.
				if ( Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ) )
				{
					if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
					{
						tableRejWnioskiZakupoweHist.Delete();

						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();

					if ( !TableBrowse_RejWnioskiZakupoweHis.ViewRefresh() )
					{
						Terminate();
					}
					key = null;
				}

				// When the active control does not accept the key, focus moves back with a
				// Shift+Tab. Either way the key is consumed.
				if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
				{
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// When the active control does not accept the key, the grid moves to the next row
				// and the method returns true at once. That skips the global handler and the
				// recursive call, and ProcessCmdKey stops the key. Otherwise the key is simply
				// consumed.
				if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
				{
					if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
					{
						TableBrowse_RejWnioskiZakupoweHis.NextRow();
						// do not forward this key - move one row down
						return true;
					}
					key = null;
				}

				// A new record is added only outside create mode, so repeating the key does not
				// stack blank rows. The steps run in a fixed order: switch the mode, add the row,
				// go to row 0 (which DataInitialize fills with defaults in create mode), refresh,
				// then bind so ReadOnly is recomputed for the new mode.
				if ( Keyboard.IsEventKey( key, EventDefs.EventCreateRecords ) )
				{
					if ( !executionControl.IsCreateMode )
					{
						// enter the insert mode
						executionControl.SwitchToTemporaryInsert();

						// CreateNewRow adds the blank row to the source before the grid moves to
						// the first row.
						DataSourcetableRejWnioskiZakupoweHist.CreateNewRow();

						TableBrowse_RejWnioskiZakupoweHis.FirstRow();
						TableBrowse_RejWnioskiZakupoweHis.ViewRefresh();

						BindControls();
					}
					key = null;
				}

				// Each mode switch is followed by BindControls, which recomputes every edit
				// control's ReadOnly from IsSelectMode, and then by a queued view refresh.
				if ( Keyboard.IsEventKey( key, EventDefs.EventModifyRecords ) )
				{
					// enter the update mode
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();

					key = null;
				}

				// Same sequence as the modify key, using SwitchToSelect. In select mode
				// BindControls makes the edit controls read-only.
				if ( Keyboard.IsEventKey( key, EventDefs.EventQueryRecords ) )
				{
					// enter the query mode
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();

					key = null;
				}

				if ( Keyboard.IsEventKey( key, EventDefs.EventSortRecords ) )
				{
					// sort by lp

					List<SqlColumn> keys = tableRejWnioskiZakupoweHist.GetStructure();

					// The previous sort list is cleared, so each press builds the column order
					// from scratch.
					executionControl.ResetSortColumns();
					// Adds entries keys[0] to keys[73] of GetStructure() in that order.
					// GetStructure must return at least 74 columns, or the List indexer throws
					// ArgumentOutOfRangeException before SortByCols runs.
					executionControl.AddSortColumn( keys[0] );
					executionControl.AddSortColumn( keys[1] );
					executionControl.AddSortColumn( keys[2] );
					executionControl.AddSortColumn( keys[3] );
					executionControl.AddSortColumn( keys[4] );
					executionControl.AddSortColumn( keys[5] );
					executionControl.AddSortColumn( keys[6] );
					executionControl.AddSortColumn( keys[7] );
					executionControl.AddSortColumn( keys[8] );
					executionControl.AddSortColumn( keys[9] );
					executionControl.AddSortColumn( keys[10] );
					executionControl.AddSortColumn( keys[11] );
					executionControl.AddSortColumn( keys[12] );
					executionControl.AddSortColumn( keys[13] );
					executionControl.AddSortColumn( keys[14] );
					executionControl.AddSortColumn( keys[15] );
					executionControl.AddSortColumn( keys[16] );
					executionControl.AddSortColumn( keys[17] );
					executionControl.AddSortColumn( keys[18] );
					executionControl.AddSortColumn( keys[19] );
					executionControl.AddSortColumn( keys[20] );
					executionControl.AddSortColumn( keys[21] );
					executionControl.AddSortColumn( keys[22] );
					executionControl.AddSortColumn( keys[23] );
					executionControl.AddSortColumn( keys[24] );
					executionControl.AddSortColumn( keys[25] );
					executionControl.AddSortColumn( keys[26] );
					executionControl.AddSortColumn( keys[27] );
					executionControl.AddSortColumn( keys[28] );
					executionControl.AddSortColumn( keys[29] );
					executionControl.AddSortColumn( keys[30] );
					executionControl.AddSortColumn( keys[31] );
					executionControl.AddSortColumn( keys[32] );
					executionControl.AddSortColumn( keys[33] );
					executionControl.AddSortColumn( keys[34] );
					executionControl.AddSortColumn( keys[35] );
					executionControl.AddSortColumn( keys[36] );
					executionControl.AddSortColumn( keys[37] );
					executionControl.AddSortColumn( keys[38] );
					executionControl.AddSortColumn( keys[39] );
					executionControl.AddSortColumn( keys[40] );
					executionControl.AddSortColumn( keys[41] );
					executionControl.AddSortColumn( keys[42] );
					executionControl.AddSortColumn( keys[43] );
					executionControl.AddSortColumn( keys[44] );
					executionControl.AddSortColumn( keys[45] );
					executionControl.AddSortColumn( keys[46] );
					executionControl.AddSortColumn( keys[47] );
					executionControl.AddSortColumn( keys[48] );
					executionControl.AddSortColumn( keys[49] );
					executionControl.AddSortColumn( keys[50] );
					executionControl.AddSortColumn( keys[51] );
					executionControl.AddSortColumn( keys[52] );
					executionControl.AddSortColumn( keys[53] );
					executionControl.AddSortColumn( keys[54] );
					executionControl.AddSortColumn( keys[55] );
					executionControl.AddSortColumn( keys[56] );
					executionControl.AddSortColumn( keys[57] );
					executionControl.AddSortColumn( keys[58] );
					executionControl.AddSortColumn( keys[59] );
					executionControl.AddSortColumn( keys[60] );
					executionControl.AddSortColumn( keys[61] );
					executionControl.AddSortColumn( keys[62] );
					executionControl.AddSortColumn( keys[63] );
					executionControl.AddSortColumn( keys[64] );
					executionControl.AddSortColumn( keys[65] );
					executionControl.AddSortColumn( keys[66] );
					executionControl.AddSortColumn( keys[67] );
					executionControl.AddSortColumn( keys[68] );
					executionControl.AddSortColumn( keys[69] );
					executionControl.AddSortColumn( keys[70] );
					executionControl.AddSortColumn( keys[71] );
					executionControl.AddSortColumn( keys[72] );
					executionControl.AddSortColumn( keys[73] );


					// SortByCols applies the collected columns to the table, and the bind and
					// queued refresh then show the rows in the new order.
					executionControl.SortByCols( tableRejWnioskiZakupoweHist );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();

					key = null;
				}

				// SortByIndex chooses the ordering inside the execution control, and the same bind
				// and queued refresh follow.
				if ( Keyboard.IsEventKey( key, EventDefs.EventViewbyKey ) )
				{
					// toggle field sorting order

					executionControl.SortByIndex( tableRejWnioskiZakupoweHist );

					BindControls();
					Keyboard.KeyPut( EventDefs.EventViewRefresh );
					Runtime.ProcessKeys();

					key = null;
				}

				// An unconsumed key goes to the global handler, whose return value replaces key.
				// The handler can consume the key by returning null or pass it on.
				key = GlobalEventHandler.HandleGlobalEvents( key );

				// forward the key
				if ( sendKeyBack && key != null )
				{
					// With sendKeyBack false, as from ProcessCmdKey and the KeyDown handler,
					// unconsumed keys are not re-sent here.
					Keyboard.SendKeys( key );
				}
			}
			finally
			{
				// Cleared in finally, so an exception in any handler cannot leave keys disabled.
				executionControl.DisableKeys = false;
			}

			// Handles the next buffered key. Each key adds one level of recursion, so a buffer of
			// n keys nests about n calls before an empty peek ends the chain.
			ProcessKeys( sendKeyBack );

			// Reached only after the recursive call, so a key that was consumed or forwarded
			// yields false. Only the next-field branch above returns true.
			return false;
		} // ProcessKeys


		/// <summary>
		/// GUI initialization method, executed each time the form is opened.
		/// </summary>
		private void InitializeForm()
		{
			// Runs through FormInitMethod when the form opens. It rebuilds the source, opens on a
			// blank row if the table is empty, then loads, initialises and fetches the grid.
			bool success = true;

			InitDatabase();

			// An empty table opens on a blank row in temporary insert mode, so the grid has a row
			// to show. With one or more rows the form opens in the mode set in Run.
			if ( DataSourcetableRejWnioskiZakupoweHist.RowCount() == 0 )
			{
				DataSourcetableRejWnioskiZakupoweHist.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// Because of the && chain, each step after the first failure is skipped while success
			// stays false.
			TableBrowse_RejWnioskiZakupoweHis.LoadData();
			success = success && TableBrowse_RejWnioskiZakupoweHis.InitializeTable( true );
			success = success && TableBrowse_RejWnioskiZakupoweHis.FetchData();

			// The flow starts on the active control and the edit row is bound even when a grid
			// step failed. Terminate then ends the task.
			executionControl.ExecuteFlow( this, null, this.ActiveControl );
			BindControls();

			if ( !success )
			{
				Terminate();
			}
		} // InitializeForm


		private void Browse_RejWnioskiZakupoweHis_Shown( object sender, EventArgs e )
		{
		} // Browse_RejWnioskiZakupoweHis_Shown


		/// <summary>
		/// Flow callback passed to GUIFlowControl in Run. It acts only when the flow reaches
		/// recordFinalizeControl's tab index (76 in InitializeComponent), and it returns true for
		/// every tab index.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				// In create mode with RowCount() equal to 1, as after InitializeForm opened an
				// empty table on a blank row, reaching the end of the record runs RowFinalize,
				// which inserts it. With two or more rows nothing is written here.
				if ( executionControl.IsCreateMode && DataSourcetableRejWnioskiZakupoweHist.RowCount() == 1 )
				{
					RowFinalize();
				}
				// The nested call passes tab index 0, which does not match 76, so it returns true
				// without acting. SelectNextControl then moves focus forward through tab stops,
				// including nested controls, and wraps around after the last one.
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			return true;
		} // PerformGUI


		/// <summary>
		/// Browse_RejWnioskiZakupoweHis - KeyDown.
		/// </summary>
		private void Browse_RejWnioskiZakupoweHis_KeyDown( object sender, KeyEventArgs e )
		{
			// Puts the key into the shared buffer and processes it without sending unconsumed keys
			// back to the window.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		} // Browse_RejWnioskiZakupoweHis_KeyDown


		/// <summary>
		/// Bind controls with record data.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			// Adapter with the EventHandler signature, so the column update events can call the
			// parameterless BindControls.
			BindControls();
		} // BindControls

		/// <summary>
		/// Bind controls with record data.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created the execution control, or while RowLoadData has
			// binding switched off.
			if ( executionControl == null || ! executionControl.BindControls )
			{
				return;
			}
			// Without a selected row nothing is bound, but the active control is still updated at
			// the end.
			if ( TableBrowse_RejWnioskiZakupoweHis.SelectedRow != null )
			{
				// Each column follows the same three steps: ReadOnly follows IsSelectMode, the
				// value is read from the record buffer, and SetValueIfDifferent (numbers and
				// dates) writes it to the control only when it differs from what the control
				// shows.
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueLpZapisu = tableRejWnioskiZakupoweHist.LpZapisu;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpZapisu.SetValueIfDifferent( viewValueLpZapisu );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpZapisuRel.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueLpZapisuRel = tableRejWnioskiZakupoweHist.LpZapisuRel;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpZapisuRel.SetValueIfDifferent( viewValueLpZapisuRel );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueRok = tableRejWnioskiZakupoweHist.Rok;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Rok.SetValueIfDifferent( viewValueRok );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueNrWniosku = tableRejWnioskiZakupoweHist.NrWniosku;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NrWniosku.SetValueIfDifferent( viewValueNrWniosku );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_DataWniosku.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueDataWniosku = tableRejWnioskiZakupoweHist.DataWniosku;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_DataWniosku.SetValueIfDifferent( viewValueDataWniosku );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueNrZapotrzebowania = tableRejWnioskiZakupoweHist.NrZapotrzebowania;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NrZapotrzebowania.SetValueIfDifferent( viewValueNrZapotrzebowania );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueLpPozGlownejPlan = tableRejWnioskiZakupoweHist.LpPozGlownejPlan;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan.SetValueIfDifferent( viewValueLpPozGlownejPlan );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.ReadOnly = executionControl.IsSelectMode;
				// Nested columns are read through their own property, here K_Kod_ze_slownika of
				// Inicjator_Wydzial, and text columns go through SetTextIfDifferent.
				string viewValueInicjator_Wydzial_K_Kod_ze_slownika = tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko.SetTextIfDifferent( viewValueInicjator_Wydzial_K_Kod_ze_slownika );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.ReadOnly = executionControl.IsSelectMode;
				string viewValueInicjator_NazwaWydzialu = tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial.SetTextIfDifferent( viewValueInicjator_NazwaWydzialu );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.ReadOnly = executionControl.IsSelectMode;
				string viewValueNazwaZamowienia = tableRejWnioskiZakupoweHist.NazwaZamowienia;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_NazwaZamowienia.SetTextIfDifferent( viewValueNazwaZamowienia );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Uzasadnienie.ReadOnly = executionControl.IsSelectMode;
				string viewValueUzasadnienie = tableRejWnioskiZakupoweHist.Uzasadnienie;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Uzasadnienie.SetTextIfDifferent( viewValueUzasadnienie );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueWartoscSzacunkowa_wartosc = tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart.SetValueIfDifferent( viewValueWartoscSzacunkowa_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueWartoscSzacunkowaEUR_wartosc = tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w.SetValueIfDifferent( viewValueWartoscSzacunkowaEUR_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KursEUR.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueKursEUR = tableRejWnioskiZakupoweHist.KursEUR;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KursEUR.SetValueIfDifferent( viewValueKursEUR );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.ReadOnly = executionControl.IsSelectMode;
				string viewValueWyliczenie_PodstawaI_inne = tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i.SetTextIfDifferent( viewValueWyliczenie_PodstawaI_inne );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.ReadOnly = executionControl.IsSelectMode;
				string viewValueWyliczenie_Podstawa1 = tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1.SetTextIfDifferent( viewValueWyliczenie_Podstawa1 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.ReadOnly = executionControl.IsSelectMode;
				string viewValueWyliczenie_Podstawa2 = tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2.SetTextIfDifferent( viewValueWyliczenie_Podstawa2 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.ReadOnly = executionControl.IsSelectMode;
				string viewValueWyliczenie_Podstawa3 = tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3.SetTextIfDifferent( viewValueWyliczenie_Podstawa3 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueWyliczenie_Data = tableRejWnioskiZakupoweHist.Wyliczenie_Data;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Data.SetValueIfDifferent( viewValueWyliczenie_Data );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.ReadOnly = executionControl.IsSelectMode;
				string viewValueWyliczenie_Osoba = tableRejWnioskiZakupoweHist.Wyliczenie_Osoba;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba.SetTextIfDifferent( viewValueWyliczenie_Osoba );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermilUmowy.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTermilUmowy = tableRejWnioskiZakupoweHist.TermilUmowy;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermilUmowy.SetValueIfDifferent( viewValueTermilUmowy );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTermRealizacji_1 = tableRejWnioskiZakupoweHist.TermRealizacji_1;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_1.SetValueIfDifferent( viewValueTermRealizacji_1 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTermRealizacji_2 = tableRejWnioskiZakupoweHist.TermRealizacji_2;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_2.SetValueIfDifferent( viewValueTermRealizacji_2 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTermRealizacji_3 = tableRejWnioskiZakupoweHist.TermRealizacji_3;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_3.SetValueIfDifferent( viewValueTermRealizacji_3 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTermRealizacji_4 = tableRejWnioskiZakupoweHist.TermRealizacji_4;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TermRealizacji_4.SetValueIfDifferent( viewValueTermRealizacji_4 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.ReadOnly = executionControl.IsSelectMode;
				string viewValueTrybUdzieleniaZamowienia = tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien.SetTextIfDifferent( viewValueTrybUdzieleniaZamowienia );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KryteriumOceny.ReadOnly = executionControl.IsSelectMode;
				string viewValueKryteriumOceny = tableRejWnioskiZakupoweHist.KryteriumOceny;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KryteriumOceny.SetTextIfDifferent( viewValueKryteriumOceny );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.ReadOnly = executionControl.IsSelectMode;
				string viewValueWarunkiPostepowania = tableRejWnioskiZakupoweHist.WarunkiPostepowania;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_WarunkiPostepowania.SetTextIfDifferent( viewValueWarunkiPostepowania );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.ReadOnly = executionControl.IsSelectMode;
				string viewValueListaWykonawcow = tableRejWnioskiZakupoweHist.ListaWykonawcow;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_ListaWykonawcow.SetTextIfDifferent( viewValueListaWykonawcow );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.ReadOnly = executionControl.IsSelectMode;
				string viewValueUzasadnieniePostepowania = tableRejWnioskiZakupoweHist.UzasadnieniePostepowania;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan.SetTextIfDifferent( viewValueUzasadnieniePostepowania );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTerminOgloszenia = tableRejWnioskiZakupoweHist.TerminOgloszenia;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminOgloszenia.SetValueIfDifferent( viewValueTerminOgloszenia );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTerminZlozeniaOferty = tableRejWnioskiZakupoweHist.TerminZlozeniaOferty;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty.SetValueIfDifferent( viewValueTerminZlozeniaOferty );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTerminWyboruOferty = tableRejWnioskiZakupoweHist.TerminWyboruOferty;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminWyboruOferty.SetValueIfDifferent( viewValueTerminWyboruOferty );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueTerminPodpisaniaUmowy = tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy.SetValueIfDifferent( viewValueTerminPodpisaniaUmowy );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_SkladKomisji.ReadOnly = executionControl.IsSelectMode;
				string viewValueSkladKomisji = tableRejWnioskiZakupoweHist.SkladKomisji;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_SkladKomisji.SetTextIfDifferent( viewValueSkladKomisji );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_InneInformacje.ReadOnly = executionControl.IsSelectMode;
				string viewValueInneInformacje = tableRejWnioskiZakupoweHist.InneInformacje;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_InneInformacje.SetTextIfDifferent( viewValueInneInformacje );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.ReadOnly = executionControl.IsSelectMode;
				string viewValueKlasyfikacjaZamowienia = tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia.SetTextIfDifferent( viewValueKlasyfikacjaZamowienia );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.ReadOnly = executionControl.IsSelectMode;
				string viewValueKontroler_PozPlanFinasowy = tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas.SetTextIfDifferent( viewValueKontroler_PozPlanFinasowy );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.ReadOnly = executionControl.IsSelectMode;
				string viewValueKontroler_PozPlanInwest = tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes.SetTextIfDifferent( viewValueKontroler_PozPlanInwest );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Members with a Tak_Nie_P flag are shown through Tak_Nie_P_String, so the edit
				// control receives text instead of the bool.
				string viewValueZatwierdzony_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P.SetTextIfDifferent( viewValueZatwierdzony_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A1.ReadOnly = executionControl.IsSelectMode;
				string viewValueA1 = tableRejWnioskiZakupoweHist.A1;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A1.SetTextIfDifferent( viewValueA1 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A2.ReadOnly = executionControl.IsSelectMode;
				string viewValueA2 = tableRejWnioskiZakupoweHist.A2;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A2.SetTextIfDifferent( viewValueA2 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A3.ReadOnly = executionControl.IsSelectMode;
				string viewValueA3 = tableRejWnioskiZakupoweHist.A3;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A3.SetTextIfDifferent( viewValueA3 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A4.ReadOnly = executionControl.IsSelectMode;
				string viewValueA4 = tableRejWnioskiZakupoweHist.A4;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A4.SetTextIfDifferent( viewValueA4 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5 = tableRejWnioskiZakupoweHist.A5;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5.SetTextIfDifferent( viewValueA5 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_1.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5_1 = tableRejWnioskiZakupoweHist.A5_1;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_1.SetTextIfDifferent( viewValueA5_1 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_2.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5_2 = tableRejWnioskiZakupoweHist.A5_2;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_2.SetTextIfDifferent( viewValueA5_2 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_3.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5_3 = tableRejWnioskiZakupoweHist.A5_3;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_3.SetTextIfDifferent( viewValueA5_3 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_4.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5_4 = tableRejWnioskiZakupoweHist.A5_4;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_4.SetTextIfDifferent( viewValueA5_4 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_5.ReadOnly = executionControl.IsSelectMode;
				string viewValueA5_5 = tableRejWnioskiZakupoweHist.A5_5;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A5_5.SetTextIfDifferent( viewValueA5_5 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string viewValueK1_K_Kod_ze_slownika = tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika.SetTextIfDifferent( viewValueK1_K_Kod_ze_slownika );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string viewValueK2_K_Kod_ze_slownika = tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika.SetTextIfDifferent( viewValueK2_K_Kod_ze_slownika );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string viewValueK3_K_Kod_ze_slownika = tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika.SetTextIfDifferent( viewValueK3_K_Kod_ze_slownika );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string viewValueL1_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P.SetTextIfDifferent( viewValueL1_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string viewValueL2_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.SetTextIfDifferent( viewValueL2_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string viewValueL3_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.SetTextIfDifferent( viewValueL3_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string viewValueL4_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.SetTextIfDifferent( viewValueL4_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string viewValueL5_Tak_Nie_P_String = tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.SetTextIfDifferent( viewValueL5_Tak_Nie_P_String );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string viewValueD1_Data_string = tableRejWnioskiZakupoweHist.D1.Data_string;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D1_Data_string.SetTextIfDifferent( viewValueD1_Data_string );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string viewValueD2_Data_string = tableRejWnioskiZakupoweHist.D2.Data_string;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D2_Data_string.SetTextIfDifferent( viewValueD2_Data_string );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string viewValueD3_Data_string = tableRejWnioskiZakupoweHist.D3.Data_string;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D3_Data_string.SetTextIfDifferent( viewValueD3_Data_string );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string viewValueD4_Data_string = tableRejWnioskiZakupoweHist.D4.Data_string;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D4_Data_string.SetTextIfDifferent( viewValueD4_Data_string );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string viewValueD5_Data_string = tableRejWnioskiZakupoweHist.D5.Data_string;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_D5_Data_string.SetTextIfDifferent( viewValueD5_Data_string );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueN1_wartosc = tableRejWnioskiZakupoweHist.N1.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N1_wartosc.SetValueIfDifferent( viewValueN1_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueN2_wartosc = tableRejWnioskiZakupoweHist.N2.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N2_wartosc.SetValueIfDifferent( viewValueN2_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueN3_wartosc = tableRejWnioskiZakupoweHist.N3.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N3_wartosc.SetValueIfDifferent( viewValueN3_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueN4_wartosc = tableRejWnioskiZakupoweHist.N4.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N4_wartosc.SetValueIfDifferent( viewValueN4_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal viewValueN5_wartosc = tableRejWnioskiZakupoweHist.N5.wartosc;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_N5_wartosc.SetValueIfDifferent( viewValueN5_wartosc );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A30_1.ReadOnly = executionControl.IsSelectMode;
				string viewValueA30_1 = tableRejWnioskiZakupoweHist.A30_1;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A30_1.SetTextIfDifferent( viewValueA30_1 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A30_2.ReadOnly = executionControl.IsSelectMode;
				string viewValueA30_2 = tableRejWnioskiZakupoweHist.A30_2;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A30_2.SetTextIfDifferent( viewValueA30_2 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A50.ReadOnly = executionControl.IsSelectMode;
				string viewValueA50 = tableRejWnioskiZakupoweHist.A50;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A50.SetTextIfDifferent( viewValueA50 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A255.ReadOnly = executionControl.IsSelectMode;
				string viewValueA255 = tableRejWnioskiZakupoweHist.A255;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_A255.SetTextIfDifferent( viewValueA255 );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string viewValueOper_Operator = tableRejWnioskiZakupoweHist.Oper.Operator;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_Oper_Operator.SetTextIfDifferent( viewValueOper_Operator );

				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_DataCzas.ReadOnly = executionControl.IsSelectMode;
				DateTime viewValueDataCzas = tableRejWnioskiZakupoweHist.DataCzas;
				TableBrowse_RejWnioskiZakupoweHis.SelectedRow.EdittableRejWnioskiZakupoweHist_DataCzas.SetValueIfDifferent( viewValueDataCzas );
			}
			// Runs whether or not a row was bound, refreshing the active control.
			Runtime.UpdateActiveControl( this );
		} // BindControls


		/// <summary>
		/// Runs the flow once for each newly validated control. The sender becomes PreviousControl,
		/// the active control becomes CurrentControl, and ExecuteFlow continues from it, while a
		/// repeated validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		} // recordInitControl_Validated


		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		} // recordFinalizeControl_Enter


		/// <summary>
		/// Process key events.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored skip the buffer and go straight to the base form.
			if ( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}

			// Records the key in the shared buffer for ProcessKeys.
			Keyboard.KeyPress( keyData );

			// True from ProcessKeys, returned only when the next-field key moved to the next row,
			// stops the key here. Anything else lets the base form process it as well.
			if ( ProcessKeys( false ) )
			{
				return true;
			}

			return base.ProcessCmdKey( ref msg, keyData );
		} // ProcessCmdKey


		#region _____Visual_Designer_____

		#region __Visual_Designer__

		/// <summary>
		/// Dispose of unmanaged and disposeable objects.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's component container is disposed only on an explicit Dispose call, and
			// the base form then releases its own resources.
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_RejWnioskiZakupoweHis = new global::Zapotrz.iBrows_100_150.Browse_RejWnioskiZakupoweHisTable();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_RejWnioskiZakupoweHis
			// 
			this.TableBrowse_RejWnioskiZakupoweHis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_RejWnioskiZakupoweHis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_RejWnioskiZakupoweHis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_RejWnioskiZakupoweHis.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_RejWnioskiZakupoweHis.Name = "TableBrowse_RejWnioskiZakupoweHis";
			this.TableBrowse_RejWnioskiZakupoweHis.Size = new System.Drawing.Size(13870, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 76;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_RejWnioskiZakupoweHis
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_RejWnioskiZakupoweHis);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_RejWnioskiZakupoweHis";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - RejWnioskiZakupoweHis";
			this.Click += new System.EventHandler(this.Browse_RejWnioskiZakupoweHis_Click);
			this.Shown += new System.EventHandler(this.Browse_RejWnioskiZakupoweHis_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		} // InitializeComponent

		#endregion

		#endregion
	} // Browse_RejWnioskiZakupoweHis
} // Zapotrz.iBrows_100_150
