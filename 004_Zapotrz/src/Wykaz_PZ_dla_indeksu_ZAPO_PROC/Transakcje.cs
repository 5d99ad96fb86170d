/*
 * Shows a dialog of goods-receipt (delivery) rows whose order year is at least 2001, optionally
 * limited to the parent program's selected assortment code, in the TableTransakcje grid. For the
 * current row it looks up the first matching Analizy row by order year, order number and
 * assortment, and from that row the first matching Rejestr_zapotrzebowan row by analysis year,
 * analysis number and assortment. The three model objects and executionControl are the shared
 * state: model update events cascade the lookups and re-push values into the controls through
 * BindControls. Run creates the execution control, registers handlers and shows the form;
 * InitializeForm builds the queries and fills the grid; RowLoadData loads each row through
 * DataInitialize and RowInitialize. Keys are funnelled into ProcessKeys, which handles navigation,
 * refresh, delete and close, and Terminate saves pending edits and tears everything down.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
	/// <summary>
	/// Form that holds the per-row state of the three linked tables and keeps the header fields,
	/// the grid row editors and the footer fields in step with that state.
	/// </summary>
	public class Transakcje : Form
	{
		
		///////////////////////////////////////////////////////
		/// Administrative fields for program control and
		/// reflection
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields rebuilds from scratch and fills with every field of
		/// the three model objects.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false,true)]
		public Wykaz_PZ_dla_indeksu_ZAPO_PROC parent;
		
		/// <summary>
		/// Source for the delivery rows that the grid walks. InitDatabase assigns it and Terminate
		/// sets it to null, so each reader checks it for null first.
		/// </summary>
		public DataEngine DataSourcetableDostawyBrutto;
		
		/// <summary>
		/// Source for the linked analysis rows. It is created without parameters and re-queried for
		/// each delivery row, because its filter values come from that row.
		/// </summary>
		private DataEngine DataSource13tableAnalizy;
		
		/// <summary>
		/// Source for the linked request-register rows, re-queried after every analysis lookup
		/// because its filter is keyed on the analysis year and number.
		/// </summary>
		private DataEngine DataSource22tableRejestr_zapotrzebowan;
		
		/// <summary>
		/// Child task that TaskFinalize opens when the parent reports no deliveries. An earlier
		/// instance is terminated before a new one is created, and Terminate and CloseForm pass
		/// their calls on to it.
		/// </summary>
		public Brak_danych TaskBrak_danych;
		
		///////////////////////////////////////////////////////
		/// Reserved names for internal objects
		
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelAsortyment;
		public TextEditor Editparent_PAR_SyMat_SY_asortymentu_Z;
		public WideLabel LabelNazwa;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelRodzaj_asort_;
		public TextEditor Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z;
		public WideLabel LabelJedn_miary;
		public TextEditor Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary;
		public WideLabel LabelNazwa_1;
		public TextEditor Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1;
		/// <summary>
		/// Grid of delivery rows. Both constructors set its parentTask to this form after
		/// InitializeComponent has created it, and ProcessKeys sends navigation to it.
		/// </summary>
		private TransakcjeTable_1 TableTransakcje;
		public WideLabel LabelNumer_faktury_dostawcy;
		public TextEditor EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
		public WideLabel LabelNr_wniosku;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelNr_zamowienia;
		public TextEditor EditEmpty_Name_2;
		public WideLabel LabelDla_;
		public TextEditor EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope;
		public WideButton ButtonZamknij;
		/// <summary>
		/// Hidden control parked off-screen at the first tab position. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden control parked off-screen at the last tab position (34). PerformGUI treats
		/// reaching it as the end of the tab cycle.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		///////////////////////////////////////////////////////
		/// Database model definition
		public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
		/// <summary>
		/// Analysis row linked to the current delivery row. It holds either the first query match
		/// or zeroed fields when nothing matches.
		/// </summary>
		public Zapotrz.Model.TableAnalizy tableAnalizyLink13 = new Zapotrz.Model.TableAnalizy();
		/// <summary>
		/// Request-register row linked to the current analysis row, filled or zeroed in the same
		/// way.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink22 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
		///////////////////////////////////////////////////////
		/// Class instantiation and construction
		
		public Transakcje() : base()
		{
			// Controls must exist before parentTask is set on the grid. parent is not assigned
			// here, so the methods that read parent.PAR_SyMat need it to be set before they run.
			InitializeComponent();
			RegisterFields();
			TableTransakcje.parentTask = this;
		}
		
		public Transakcje( Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl ) : base()
		{
			InitializeComponent();
			// parent is stored before RegisterFields and before any handler registration, because
			// the later steps dereference parent.
			parent = parentControl;
			RegisterFields();
			TableTransakcje.parentTask = this;
		}
		
		///////////////////////////////////////////////////////
		/// Update Handlers
		
		private void  Update_RokZamTableDostawyBrutto(Object sender, EventArgs e)
		{
			// Update table linked on Rok
			LoadTableRow13tableAnalizy();
			// Refreshes the controls after the analysis lookup has re-run for the new order year.
			BindControls();
		}
		
		/// <summary>
		/// Runs when the delivery order number changes. The analysis lookup depends on both order
		/// year and order number, so either change triggers a full re-query.
		/// </summary>
		private void  Update_NrZamTableDostawyBrutto(Object sender, EventArgs e)
		{
			// Update table linked on NrZam
			LoadTableRow13tableAnalizy();
			// If reading the new analysis row raises its RokAnal or NrAnalizy update events, those
			// handlers re-run the request lookup before this rebind happens.
			BindControls();
		}
		
		/// <summary>
		/// Second step of the cascade: a new analysis year re-queries the request register, which
		/// is filtered on analysis year, analysis number and assortment.
		/// </summary>
		private void  Update_RokAnalTableAnalizyLink13(Object sender, EventArgs e)
		{
			// Update table linked on Rok
			LoadTableRow22tableRejestr_zapotrzebowan();
			BindControls();
		}
		
		/// <summary>
		/// Same re-query as for the analysis year, triggered by a change of the analysis number.
		/// </summary>
		private void  Update_NrAnalizyTableAnalizyLink13(Object sender, EventArgs e)
		{
			// Update table linked on NrAnalizy
			LoadTableRow22tableRejestr_zapotrzebowan();
			BindControls();
		}
		
		/// <summary>
		/// Re-queries the analysis source for the current delivery row and copies its first row
		/// into tableAnalizyLink13. Each Min and Max parameter gets the same value, and the filter
		/// compares only against the Min names, so the result is an exact match. For example, order
		/// 2005/123 with assortment ABC binds RokZamowMin=2005, NrZamowMin=123 and SyMatMin=ABC.
		/// </summary>
		private void  LoadTableRow13tableAnalizy()
		{
			// The source is null before InitDatabase has run and after Terminate, and in that case
			// no query is issued.
			if (DataSource13tableAnalizy != null)
			{
				// The order year is cast to decimal for the Prepare helper, the same way as every
				// numeric parameter in this form.
				DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
				DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
				DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
				DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
				// The assortment comes from the parent program's selection, not from the delivery
				// row's own Symat field.
				DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
				DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
				
				// ReinitSource re-runs the query with the parameters just added, so HasRow and
				// ReadRow below see the new result.
				DataSource13tableAnalizy.ReinitSource();
			}
			
			if (DataSource13tableAnalizy != null)
				if (DataSource13tableAnalizy.HasRow( 0 ))
				{
					DataRowView record_ = DataSource13tableAnalizy.ReadRow( 0 );
					tableAnalizyLink13.ReadIdentity( record_ );
					tableAnalizyLink13.ReadRokZamow( record_ );
					tableAnalizyLink13.ReadNrZamow( record_ );
					tableAnalizyLink13.ReadDostawca( record_ );
					tableAnalizyLink13.ReadSyMat( record_ );
					tableAnalizyLink13.ReadRokAnal( record_ );
					tableAnalizyLink13.ReadNrAnalizy( record_ );
				}
				else
				{
					// When no analysis row matches, the identity and fields are zeroed. The
					// request lookup that follows then queries year 0, number 0, and the
					// analysis-driven controls show empty values instead of stale ones.
					tableAnalizyLink13.ResetIdentity();
					tableAnalizyLink13.RokZamow.Rok = 0;
					tableAnalizyLink13.NrZamow = 0;
					tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink13.SyMat = "";
					tableAnalizyLink13.RokAnal.Rok = 0;
					tableAnalizyLink13.NrAnalizy = 0;
				}
		}
		
		/// <summary>
		/// Re-queries the request register using tableAnalizyLink13.RokAnal and NrAnalizy, so it
		/// must run after the analysis lookup has settled. It keeps the first match or zeroes the
		/// fields.
		/// </summary>
		private void  LoadTableRow22tableRejestr_zapotrzebowan()
		{
			if (DataSource22tableRejestr_zapotrzebowan != null)
			{
				// Like the analysis lookup, Min and Max get identical values, which makes this an
				// exact match on analysis year.
				DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
				DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
				DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
				DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
				DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
				DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
				
				DataSource22tableRejestr_zapotrzebowan.ReinitSource();
			}
			
			if (DataSource22tableRejestr_zapotrzebowan != null)
				if (DataSource22tableRejestr_zapotrzebowan.HasRow( 0 ))
				{
					DataRowView record_ = DataSource22tableRejestr_zapotrzebowan.ReadRow( 0 );
					tableRejestr_zapotrzebowanLink22.ReadIdentity( record_ );
					tableRejestr_zapotrzebowanLink22.ReadRokAnalizy( record_ );
					tableRejestr_zapotrzebowanLink22.ReadNrAnalizy( record_ );
					tableRejestr_zapotrzebowanLink22.ReadSyMat( record_ );
					tableRejestr_zapotrzebowanLink22.ReadRok( record_ );
					tableRejestr_zapotrzebowanLink22.ReadNrZap( record_ );
					tableRejestr_zapotrzebowanLink22.ReadLpZap( record_ );
					tableRejestr_zapotrzebowanLink22.ReadIlosc( record_ );
					tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika( record_ );
				}
				else
				{
					// A missing request leaves Ilosc at 0.0 and Operator empty, so the footer
					// request number is built from Rok 0 and NrZap 0.
					tableRejestr_zapotrzebowanLink22.ResetIdentity();
					tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink22.SyMat = "";
					tableRejestr_zapotrzebowanLink22.Rok = 0;
					tableRejestr_zapotrzebowanLink22.NrZap = 0;
					tableRejestr_zapotrzebowanLink22.LpZap = 0;
					tableRejestr_zapotrzebowanLink22.Ilosc = 0.0M;
					tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
				}
		}
		
		/// <summary>
		/// Subscribes this form to model change events. Only the order year and number of the
		/// delivery row, and the analysis year and number, trigger re-queries; every other field
		/// just rebinds the controls. Each call adds another subscription, so calls must stay
		/// paired with UnregisterUpdateHandlers; DataInitialize and Run keep that pairing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// RokZam lives on a nested object, so its event is taken from RokZam rather than from
			// the table itself.
			tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
			tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
			tableDostawyBrutto.RokPZ.eventUpdate_Rok += new EventHandler(BindControls);
			tableDostawyBrutto.McPZ.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += new EventHandler(BindControls);
			tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			
			tableAnalizyLink13.RokZamow.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyLink13.eventUpdate_NrZamow += new EventHandler(BindControls);
			tableAnalizyLink13.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyLink13.eventUpdate_SyMat += new EventHandler(BindControls);
			// These two subscriptions form the second link of the cascade, from the analysis row
			// to the request register.
			tableAnalizyLink13.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizyLink13);
			tableAnalizyLink13.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizyLink13);
			
			tableRejestr_zapotrzebowanLink22.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_SyMat += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_Ilosc += new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			// Changes made in the parent, whether a new assortment selection or a new display
			// picture, also refresh this form's controls.
			parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			parent.eventUpdate_v_PIC_Symat += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes exactly what RegisterUpdateHandlers added. Removing with a new delegate instance
		/// works because C# delegates with the same target and method compare equal. Removing a
		/// handler that is not subscribed does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
			tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
			
			tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
			tableDostawyBrutto.RokPZ.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
			tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			
			tableAnalizyLink13.RokZamow.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyLink13.eventUpdate_NrZamow -= new EventHandler(BindControls);
			tableAnalizyLink13.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyLink13.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableAnalizyLink13.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizyLink13);
			tableAnalizyLink13.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizyLink13);
			
			tableRejestr_zapotrzebowanLink22.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tableRejestr_zapotrzebowanLink22.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			parent.PAR_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			parent.eventUpdate_v_PIC_Symat -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a fresh FieldStack and registers 12 delivery fields, 6 analysis fields and 8
		/// request fields. These are the same fields named in the SetFields lists of InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			
			tableAnalizyLink13.RegisterRokZamow(reflect);
			tableAnalizyLink13.RegisterNrZamow(reflect);
			tableAnalizyLink13.RegisterDostawca(reflect);
			tableAnalizyLink13.RegisterSyMat(reflect);
			tableAnalizyLink13.RegisterRokAnal(reflect);
			tableAnalizyLink13.RegisterNrAnalizy(reflect);
			
			tableRejestr_zapotrzebowanLink22.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterRok(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowanLink22.RegisterIDUzytkownika(reflect);
		}
		
		/// <summary>
		/// Marks all three models clean. RowLoadData calls this after loading so that freshly read
		/// values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableDostawyBrutto.ResetDirty();
			tableAnalizyLink13.ResetDirty();
			tableRejestr_zapotrzebowanLink22.ResetDirty();
		}
		
		/// <summary>
		/// True when any of the three models has changes. The || chain short-circuits, so once one
		/// table reports dirty the later IsDirty calls are skipped.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean result = false;
			
			// Terminate and RowLoadData use this result to decide whether RowFinalize must write
			// the current row before moving on.
			result = result || tableDostawyBrutto.IsDirty();
			result = result || tableAnalizyLink13.IsDirty();
			result = result || tableRejestr_zapotrzebowanLink22.IsDirty();
			
			return result;
		}
		
		/// <summary>
		/// Factory used by callers to create the form bound to its parent program. The form is not
		/// shown until Run is called.
		/// </summary>
		public static Transakcje Provide(Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl)
		{
			return new Transakcje( parentControl );
		}
		
		///////////////////////////////////////////////////////
		/// Task Initialization and Finalization
		
		public virtual void TaskFinalize()
		{
			// The IsActive guard makes the method a no-op after its first completed call, because
			// it clears IsActive at the end.
			if (!executionControl.IsActive)
				return;
			
			// RowInitialize sets parent.v_sa_dostawy, so this branch runs when the last
			// initialized row had no positive order year or no row was initialized at all.
			if (!parent.v_sa_dostawy)
			{
				// Any earlier child task is terminated first, so only one child instance is kept
				// in TaskBrak_danych.
				if (TaskBrak_danych != null)
					TaskBrak_danych.Terminate();
				
				TaskBrak_danych = Brak_danych.Provide(this);
				TaskBrak_danych.Run();
				
				// Processes any keys queued while the child task was opened, sending unhandled
				// ones back.
				ProcessKeys(true);
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Runs after a row has been loaded and bound. Clearing FinalizeRecord lets the next
		/// RowFinalize write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			
			recordInitControl.Visible = false;
			
			// Rows that pass the RokZam >= 2001 filter give true. The zeroed create-mode record
			// gives false, because its RokZam.Rok is 0.
			parent.v_sa_dostawy = tableDostawyBrutto.RokZam.Rok > 0;
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row at most once per load: FinalizeRecord is set here and cleared
		/// only by RowInitialize. Update mode updates all three tables; create mode inserts the
		/// delivery row and updates the two linked rows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
				executionControl.FinalizeRecord = true;
				
				// Queued keys are processed after the flag is set, so a key that leads back here
				// returns at the guard instead of writing twice.
				ProcessKeys(true);
			
			if (executionControl.IsUpdateMode)
			{
				tableDostawyBrutto.Update();
				tableAnalizyLink13.Update();
				tableRejestr_zapotrzebowanLink22.Update();
			}
			
			if (executionControl.IsCreateMode)
			{
				tableDostawyBrutto.Insert();
				tableAnalizyLink13.Update();
				tableRejestr_zapotrzebowanLink22.Update();
			}
		}
		
		/// <summary>
		/// Rebuilds all three sources. It runs on form init and again on cancel or refresh keys,
		/// and each run replaces the previous source objects. Only the delivery source is
		/// initialized here; the two linked sources get their parameters per row in DataInitialize
		/// and the LoadTableRow methods.
		/// </summary>
		private void InitDatabase()
		{
			tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,NrFakturyNasz,RokPZ,McPZ,NrPZ,CenaNettoPLN,SyZakMagazyn,SyMagazyn,NrFakturyDost,Dostawca");
			tableDostawyBrutto.CreateTable();
			
			// A row passes when RokZam is at least @RokZamMin and either @SymatMinOption is 1,
			// which skips the assortment test, or Symat equals @SymatMin. With @RokZamMin bound to
			// 2001 below, a 2000 order is excluded and a 2001 order is kept.
			tableDostawyBrutto.SetWhereFilter("(RokZam >= @RokZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
			
			// A custom sort from the execution control takes precedence over key 1 of the delivery
			// table.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
			
			// GetSource may return null, and in that case no parameters are bound and the source
			// stays null for the null checks elsewhere.
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			if (DataSourcetableDostawyBrutto != null)
			{
				// The lower bound on order year is the fixed value 2001. No RokZamMax is bound
				// because the filter has no upper bound.
				DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam((decimal) 2001));
				// SymatMin and SymatMax are added as options rather than queries, using the
				// parent's current assortment code.
				DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat( parent.PAR_SyMat.SY_asortymentu_Z ));
				DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat( parent.PAR_SyMat.SY_asortymentu_Z ));
				
				DataSourcetableDostawyBrutto.InitSource();
			}
			tableAnalizyLink13.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
			tableAnalizyLink13.CreateTable();
			
			// Exact-match filter on order year, order number and assortment; the analysis lookup
			// binds its values.
			tableAnalizyLink13.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
			
			// Key 6 sets the order of the analysis rows, so it decides which match lands at row 0
			// and is shown.
			tableAnalizyLink13.SetOrder(tableAnalizyLink13.GetKey(6, true));
			
			DataSource13tableAnalizy = tableAnalizyLink13.GetSource();
			
			tableRejestr_zapotrzebowanLink22.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Ilosc,IDUzytkownika");
			tableRejestr_zapotrzebowanLink22.CreateTable();
			
			// Exact-match filter on analysis year, analysis number and assortment; the request
			// lookup binds its values.
			tableRejestr_zapotrzebowanLink22.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			
			tableRejestr_zapotrzebowanLink22.SetOrder(tableRejestr_zapotrzebowanLink22.GetKey(6, true));
			
			DataSource22tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink22.GetSource();
		}
		
		///////////////////////////////////////////////////////
		/// Methods for dialog access
		
		public virtual void Run()
		{
			// Execution control is created fresh on each Run with fixed constructor arguments. It
			// holds the mode flags that the rest of the form reads: IsSelectMode, IsUpdateMode,
			// IsCreateMode and the others.
			executionControl = new ExecutionControl( 'Q', true, false, false, false );
			// PerformGUI is the flow callback that the execution control calls as focus moves
			// between controls.
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			
			// InitializeForm and Terminate are handed over as callbacks, so the execution control
			// decides when the data loads and when the form tears down.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			
			// Handlers are registered before the dialog is shown, so model changes made during
			// init already reach BindControls.
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog( this );
		}
		
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm calls Close, which raises OnClosed, which calls Terminate
			// again; that second call returns here.
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			
			// Unsaved edits on the current row are written before anything is torn down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			
			TaskFinalize();
			
			if (TaskBrak_danych != null)
				TaskBrak_danych.Terminate();
			
			// The grid's subscriptions are removed before this form's own, ahead of closing.
			TableTransakcje.UnregisterUpdateHandlers();
			
			// IsActive is cleared here, so a later TaskFinalize call does nothing.
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			// Closing happens after the handlers are removed, so model changes during close no
			// longer touch the controls.
			CloseForm();
			
			// Sources are set to null and identities reset, so a late lookup skips its query and
			// the models hold no row identity after close.
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
			DataSource13tableAnalizy = null;
			tableAnalizyLink13.ResetIdentity();
			DataSource22tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink22.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed stops CloseForm from calling Close a second time when Terminate runs from
			// inside the close itself.
			executionControl.IsOnClosed = true;
			Terminate();
			
			// Focus returns to the parent form before the base close logic finishes.
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}
		
		/// <summary>
		/// The child task's form is closed first. Close is called only if the form is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBrak_danych != null)
				TaskBrak_danych.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		///////////////////////////////////////////////////////
		/// Control Positioning Functions
		
		private void Transakcje_Click(Object sender, EventArgs e)
		{
			// Raise modal dialogs upon reselect the current form
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads the grid row at RowNumber into the models and binds it. The previous row is
		/// written first when it is dirty and a row was current (-1 means none). Returns false when
		/// DataInitialize finds no source or no such row.
		/// </summary>
		public virtual Boolean RowLoadData( Int32 RowNumber )
		{
			// Keys are disabled for the whole load and re-enabled on both exits below.
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty())
				if (executionControl.CurrentDataRow != -1)
					RowFinalize();
			
			// With BindControls false, BindControls() returns early, so update events raised while
			// fields are being read do not push half-loaded values into the controls.
			executionControl.BindControls = false;
			
			Boolean result = DataInitialize( RowNumber );
			// CurrentDataRow is updated even when the load fails, so the next call treats this row
			// as the current one.
			executionControl.CurrentDataRow = RowNumber;
			
			Boolean Finish = false;
			
			executionControl.BindControls = true;
			
			if (result && !Finish)
			{
				// Values are bound and then marked clean, so the freshly read data does not count
				// as dirty.
				BindControls();
				ResetDirty();
				
				executionControl.DisableKeys = false;
				RowInitialize();
				
				// A second bind picks up anything RowInitialize changed, such as the parent's
				// v_sa_dostawy flag, which the parent may show.
				BindControls();
				
				return true;
			}
			else
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the three models for RowNumber. Handlers are removed first so the field reads do
		/// not trigger the cascade; the lookups run inline instead, in the needed order of
		/// delivery, then analysis, then request. Every exit path registers the handlers again.
		/// </summary>
		public virtual Boolean DataInitialize( Int32 RowNumber )
		{
			UnregisterUpdateHandlers();
			
			Boolean result = false;
			
			// Create mode at row 0 builds a blank record; any other case reads a real row. For
			// example, create mode with RowNumber 3 still reads row 3, and update mode with
			// RowNumber 0 reads row 0.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableDostawyBrutto.ResetIdentity();
				tableAnalizyLink13.ResetIdentity();
				tableRejestr_zapotrzebowanLink22.ResetIdentity();
				
				// Both early exits return false with the identities already reset and the handlers
				// restored.
				if (DataSourcetableDostawyBrutto == null)
				{
					RegisterUpdateHandlers();
					return result;
				}
				
				if (!DataSourcetableDostawyBrutto.HasRow( RowNumber ))
				{
					RegisterUpdateHandlers();
					return result;
				}
				
				// All 12 delivery fields are read before the analysis query, because that query
				// uses RokZam and NrZam from this row.
				DataRowView record_ = DataSourcetableDostawyBrutto.ReadRow( RowNumber );
				tableDostawyBrutto.ReadIdentity( record_ );
				tableDostawyBrutto.ReadRokZam( record_ );
				tableDostawyBrutto.ReadNrZam( record_ );
				tableDostawyBrutto.ReadSymat( record_ );
				tableDostawyBrutto.ReadNrFakturyNasz( record_ );
				tableDostawyBrutto.ReadRokPZ( record_ );
				tableDostawyBrutto.ReadMcPZ( record_ );
				tableDostawyBrutto.ReadNrPZ( record_ );
				tableDostawyBrutto.ReadCenaNettoPLN( record_ );
				tableDostawyBrutto.ReadSyZakMagazyn( record_ );
				tableDostawyBrutto.ReadSyMagazyn( record_ );
				tableDostawyBrutto.ReadNrFakturyDost( record_ );
				tableDostawyBrutto.ReadDostawca( record_ );
				// Same analysis lookup as LoadTableRow13tableAnalizy, done inline here while the
				// handlers are detached.
				if (DataSource13tableAnalizy != null)
				{
					DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
					DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
					DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
					DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
					DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					
					DataSource13tableAnalizy.ReinitSource();
				}
				
				if (DataSource13tableAnalizy != null)
					if (DataSource13tableAnalizy.HasRow( 0 ))
					{
						DataRowView record_tableAnalizy = DataSource13tableAnalizy.ReadRow( 0 );
						tableAnalizyLink13.ReadIdentity( record_tableAnalizy );
						tableAnalizyLink13.ReadRokZamow( record_tableAnalizy );
						tableAnalizyLink13.ReadNrZamow( record_tableAnalizy );
						tableAnalizyLink13.ReadDostawca( record_tableAnalizy );
						tableAnalizyLink13.ReadSyMat( record_tableAnalizy );
						tableAnalizyLink13.ReadRokAnal( record_tableAnalizy );
						tableAnalizyLink13.ReadNrAnalizy( record_tableAnalizy );
					}
					else
					{
						tableAnalizyLink13.ResetIdentity();
						tableAnalizyLink13.RokZamow.Rok = 0;
						tableAnalizyLink13.NrZamow = 0;
						tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink13.SyMat = "";
						tableAnalizyLink13.RokAnal.Rok = 0;
						tableAnalizyLink13.NrAnalizy = 0;
					}
				
				// Request lookup, run only after the analysis model has been filled or zeroed,
				// because it reads RokAnal and NrAnalizy from it.
				if (DataSource22tableRejestr_zapotrzebowan != null)
				{
					DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					
					DataSource22tableRejestr_zapotrzebowan.ReinitSource();
				}
				
				if (DataSource22tableRejestr_zapotrzebowan != null)
					if (DataSource22tableRejestr_zapotrzebowan.HasRow( 0 ))
					{
						DataRowView record_tableRejestr_zapotrzebowan = DataSource22tableRejestr_zapotrzebowan.ReadRow( 0 );
						tableRejestr_zapotrzebowanLink22.ReadIdentity( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadRokAnalizy( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadNrAnalizy( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadSyMat( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadRok( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadNrZap( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadLpZap( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadIlosc( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika( record_tableRejestr_zapotrzebowan );
					}
					else
					{
						tableRejestr_zapotrzebowanLink22.ResetIdentity();
						tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink22.SyMat = "";
						tableRejestr_zapotrzebowanLink22.Rok = 0;
						tableRejestr_zapotrzebowanLink22.NrZap = 0;
						tableRejestr_zapotrzebowanLink22.LpZap = 0;
						tableRejestr_zapotrzebowanLink22.Ilosc = 0.0M;
						tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
					}
			}
			else
			{
				// Blank create-mode record: every delivery field is zeroed or emptied before the
				// linked lookups run.
				tableDostawyBrutto.ResetIdentity();
				tableAnalizyLink13.ResetIdentity();
				tableRejestr_zapotrzebowanLink22.ResetIdentity();
				
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0.0M;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				// The linked lookups still run for the blank record, querying order year 0 and
				// number 0, so the linked models end up either matched or zeroed, never left over
				// from the previous row.
				if (DataSource13tableAnalizy != null)
				{
					DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
					DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow((decimal) tableDostawyBrutto.RokZam.Rok));
					DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
					DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow((decimal) tableDostawyBrutto.NrZam));
					DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					
					DataSource13tableAnalizy.ReinitSource();
				}
				
				if (DataSource13tableAnalizy != null)
					if (DataSource13tableAnalizy.HasRow( 0 ))
					{
						DataRowView record_tableAnalizy = DataSource13tableAnalizy.ReadRow( 0 );
						tableAnalizyLink13.ReadIdentity( record_tableAnalizy );
						tableAnalizyLink13.ReadRokZamow( record_tableAnalizy );
						tableAnalizyLink13.ReadNrZamow( record_tableAnalizy );
						tableAnalizyLink13.ReadDostawca( record_tableAnalizy );
						tableAnalizyLink13.ReadSyMat( record_tableAnalizy );
						tableAnalizyLink13.ReadRokAnal( record_tableAnalizy );
						tableAnalizyLink13.ReadNrAnalizy( record_tableAnalizy );
					}
					else
					{
						tableAnalizyLink13.ResetIdentity();
						tableAnalizyLink13.RokZamow.Rok = 0;
						tableAnalizyLink13.NrZamow = 0;
						tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink13.SyMat = "";
						tableAnalizyLink13.RokAnal.Rok = 0;
						tableAnalizyLink13.NrAnalizy = 0;
					}
				
				if (DataSource22tableRejestr_zapotrzebowan != null)
				{
					DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy((decimal) tableAnalizyLink13.RokAnal.Rok));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy((decimal) tableAnalizyLink13.NrAnalizy));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat( parent.PAR_SyMat.SY_asortymentu_Z ));
					
					DataSource22tableRejestr_zapotrzebowan.ReinitSource();
				}
				
				if (DataSource22tableRejestr_zapotrzebowan != null)
					if (DataSource22tableRejestr_zapotrzebowan.HasRow( 0 ))
					{
						DataRowView record_tableRejestr_zapotrzebowan = DataSource22tableRejestr_zapotrzebowan.ReadRow( 0 );
						tableRejestr_zapotrzebowanLink22.ReadIdentity( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadRokAnalizy( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadNrAnalizy( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadSyMat( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadRok( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadNrZap( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadLpZap( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadIlosc( record_tableRejestr_zapotrzebowan );
						tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika( record_tableRejestr_zapotrzebowan );
					}
					else
					{
						tableRejestr_zapotrzebowanLink22.ResetIdentity();
						tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
						tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
						tableRejestr_zapotrzebowanLink22.SyMat = "";
						tableRejestr_zapotrzebowanLink22.Rok = 0;
						tableRejestr_zapotrzebowanLink22.NrZap = 0;
						tableRejestr_zapotrzebowanLink22.LpZap = 0;
						tableRejestr_zapotrzebowanLink22.Ilosc = 0.0M;
						tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
					}
			}
			
			// Returns true on both branches once the models are filled, including when the linked
			// lookups found nothing.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the keyboard buffer, handles it, and then calls itself to take the
		/// next key. This continues until the buffer is empty or keys are not accepted. Each
		/// handled event sets key to null, marking it consumed, so it is not sent back at the end.
		/// Returns true only when the next-field key moves the grid to the next row.
		/// </summary>
		public virtual Boolean ProcessKeys( Boolean sendKeyBack )
		{
			try
			{
				
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared instead of being handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// Peek checks for a key without removing it, so an empty buffer ends the recursion
				// without consuming anything. That return still passes through the finally block.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				
				key = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the key; if it handles it, no local
				// event matches.
				if (Main_Program.Main_Program.This.ProcessKeys( key, this ))
					key = null;
				
				if (Keyboard.IsEventKey( key, EventDefs.EventClose ))
				  {
					Terminate();
					key = null;
				}
				
				// Cancel rebuilds the queries and refreshes the grid in the same way as view
				// refresh, and closes the form when the refresh fails.
				if (Keyboard.IsEventKey( key, EventDefs.EventCancel ))
				  {
					InitDatabase();
					
					if (!TableTransakcje.ViewRefresh())
						Terminate();
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventExit ))
				  {
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventNextRow ))
				  {
					TableTransakcje.NextRow();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventNextScreen ))
				  {
					TableTransakcje.NextScreen();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventEndTable ))
				  {
					TableTransakcje.LastRow();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousRow ))
				  {
					TableTransakcje.PreviousRow();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousScreen ))
				  {
					TableTransakcje.PreviousScreen();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventBeginTable ))
				  {
					TableTransakcje.FirstRow();
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventLocateaRecord ))
				  {
					// After a successful search a refresh key is queued and processed at once, so
					// the grid shows the located record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventLocateNext ))
				  {
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventDeleteLine ))
				  {
					// Delete is allowed only in update mode and after the user confirms. It
					// deletes the current delivery row only, then refreshes the view.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableDostawyBrutto.Delete();
						
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ))
				  {
					// InitDatabase re-binds parameters from the parent's current assortment, so a
					// refresh also picks up a changed selection.
					InitDatabase();
					
					if (!TableTransakcje.ViewRefresh())
						Terminate();
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventPreviousField ))
				  {
					// When the active control does not use the key itself, focus moves back with a
					// Shift+Tab.
					if (!Keyboard.AcceptsKey( key, this.ActiveControl ))
						Keyboard.SendShiftTabKey();
					
					key = null;
				}
				
				if (Keyboard.IsEventKey( key, EventDefs.EventNextField ))
				  {
					// When the active control does not use the key, the grid moves to the next
					// row. The method returns at once, so no further keys are drained in this
					// call.
					if (!Keyboard.AcceptsKey( key, this.ActiveControl ))
					{
						TableTransakcje.NextRow();
						return true;
					}
					
					key = null;
				}
				// Whatever key is still unhandled goes to the global event handler, which may
				// consume it or return it.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
				
				// Unconsumed keys are resent only when the caller asked for it; the key handlers
				// pass false so the key is not fed back into the form.
				if (sendKeyBack && (key != null))
				  {
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}
			
			// Recursion drains the remaining buffered keys one per call.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Form start-up run by the execution control. Queries must exist before the grid loads.
		/// FetchData is skipped if InitializeTable fails, and the form terminates when either
		/// fails, after the flow and binding steps have run.
		/// </summary>
		private void InitializeForm()
		{
			Boolean result = true;
			
			InitDatabase();
			
			TableTransakcje.LoadData();
			
			result = result && TableTransakcje.InitializeTable(true);
			result = result && TableTransakcje.FetchData();
			
			// The initial flow is run with no previous control and the active control as the
			// target.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			
			BindControls();
			
			if (!result)
				Terminate();
		}
		
		private void Transakcje_Shown(System.Object sender, EventArgs e)
		{
			
		}
		
		public virtual Boolean PerformGUI( Int32 tabIndex, Boolean direction, Boolean keyboard )
		{
			// Reaching the last hidden control ends one tab cycle. The nested call uses tab index
			// 0, which does not match index 34, so it does not recurse further, and
			// SelectNextControl wraps focus round to the start.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
			
			// Returns true on every path.
			return true;
		}
		
		private void Transakcje_KeyDown(System.Object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}
		
		/// <summary>
		/// Adapter with the EventHandler signature, so model update events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(System.Object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Returns when binding is switched off during a row load, or before Run has created
			// the execution control, since model events can fire earlier.
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// The assortment editor's mask follows the parent's trimmed picture string, which is
			// why the parent's picture update event is subscribed.
			Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = Strings.STrim( parent.v_PIC_Symat );
			// Every editable field is read-only in select mode and writable otherwise. The same
			// pattern repeats for each control below.
			Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			
			String valueEditparent_PAR_SyMat_SY_asortymentu_Z = parent.PAR_SyMat.SY_asortymentu_Z; 
			// SetTextIfDifferent writes only when the text has changed.
			Editparent_PAR_SyMat_SY_asortymentu_Z.SetTextIfDifferent(valueEditparent_PAR_SyMat_SY_asortymentu_Z);
			
			// Name display joins the trimmed assortment name and description with no separator, so
			// "AB " and " CD" become "ABCD".
			String valueEditEmpty_Name = Strings.STrim( parent.tableFenterenLink5.NaMat.NZ_asortymentu ) + Strings.STrim( parent.tableFenterenLink5.Opis ); 
			EditEmpty_Name.SetTextIfDifferent(valueEditEmpty_Name);
			
			Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			
			String valueEditparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z = parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z; 
			Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(valueEditparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z);
			
			Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			
			String valueEditparent_tableFenterenLink5_Tordevex1_Jednostka_miary = parent.tableFenterenLink5.Tordevex1.Jednostka_miary; 
			Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.SetTextIfDifferent(valueEditparent_tableFenterenLink5_Tordevex1_Jednostka_miary);
			
			Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			
			String valueEditparent_tableSTordevexLink13_NaTordevex_Nazwa_1 = parent.tableSTordevexLink13.NaTordevex.Nazwa_1; 
			Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.SetTextIfDifferent(valueEditparent_tableSTordevexLink13_NaTordevex_Nazwa_1);
			
			// Grid row editors are bound only while a row is selected. They show the delivery's
			// plant, warehouse, PZ year, month and number, the net price, and the request Ilosc
			// from the linked request row.
			if (TableTransakcje.SelectedRow != null)
			  {
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
				
				// Numeric model values are converted to decimal because the grid editors take
				// decimal values.
				decimal valueEdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = (decimal) tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(valueEdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = (decimal) tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(valueEdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableDostawyBrutto_RokPZ_Rok = (decimal) tableDostawyBrutto.RokPZ.Rok;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(valueEdittableDostawyBrutto_RokPZ_Rok);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableDostawyBrutto_McPZ_Miesiac = (decimal) tableDostawyBrutto.McPZ.Miesiac;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(valueEdittableDostawyBrutto_McPZ_Miesiac);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = (decimal) tableDostawyBrutto.NrPZ.NR_dokumentu_1;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(valueEdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableRejestr_zapotrzebowanLink22_Ilosc).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableRejestr_zapotrzebowanLink22_Ilosc = (decimal) tableRejestr_zapotrzebowanLink22.Ilosc;
				TableTransakcje.SelectedRow.EdittableRejestr_zapotrzebowanLink22_Ilosc.SetValueIfDifferent(valueEdittableRejestr_zapotrzebowanLink22_Ilosc);
				
				((TextEditor) TableTransakcje.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc).ReadOnly = executionControl.IsSelectMode;
				
				decimal valueEdittableDostawyBrutto_CenaNettoPLN_wartosc = (decimal) tableDostawyBrutto.CenaNettoPLN.wartosc;
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(valueEdittableDostawyBrutto_CenaNettoPLN_wartosc);
				
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
				
				String valueEdittableDostawyBrutto_NrFakturyNasz = tableDostawyBrutto.NrFakturyNasz; 
				TableTransakcje.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(valueEdittableDostawyBrutto_NrFakturyNasz);
			}
			// Footer fields show the supplier invoice number, the request number built from Rok
			// and NrZap, the order number built from RokZam and NrZam, and the request operator.
			EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
			
			String valueEdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu; 
			EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(valueEdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu);
			
			// Year and number are formatted with four and seven placeholder characters and joined
			// with a slash. A zeroed request gives the text for 0/0.
			String valueEditEmpty_Name_1 = (Language.Str(tableRejestr_zapotrzebowanLink22.Rok, "####")) + "/" + (Language.Str(tableRejestr_zapotrzebowanLink22.NrZap, "#######"));
			EditEmpty_Name_1.SetTextIfDifferent(valueEditEmpty_Name_1);
			
			String valueEditEmpty_Name_2 = (Language.Str(tableDostawyBrutto.RokZam.Rok, "####")) + "/" + (Language.Str(tableDostawyBrutto.NrZam, "#######"));
			EditEmpty_Name_2.SetTextIfDifferent(valueEditEmpty_Name_2);
			
			EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.ReadOnly = executionControl.IsSelectMode;
			
			String valueEdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope = tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator; 
			EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.SetTextIfDifferent(valueEdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope);
			
			// The runtime refreshes whichever control has focus after the values have changed.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control and clears the status line when focus has moved to a
		/// different control. Every Enter handler below follows this pattern.
		/// </summary>
		private void Editparent_PAR_SyMat_SY_asortymentu_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		/// <summary>
		/// Writes the edited text back to the parent's assortment only if binding is active, the
		/// control is enabled and not read-only, and the user changed the text. That assignment can
		/// raise the parent's update event, which rebinds this form.
		/// </summary>
		private void Editparent_PAR_SyMat_SY_asortymentu_Z_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled)
				if (!Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly && Editparent_PAR_SyMat_SY_asortymentu_Z.IsUserModified)
					parent.PAR_SyMat.SY_asortymentu_Z = Editparent_PAR_SyMat_SY_asortymentu_Z.Text;
			
			// The control being left becomes PreviousControl, which ButtonZamknij_Click refocuses
			// before closing. The flow then runs from the sender to the newly active control.
			executionControl.PreviousControl = Editparent_PAR_SyMat_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		/// <summary>
		/// Computed display fields have no write-back; leaving them only updates focus tracking and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated(System.Object sender, EventArgs e)
		{
			// Edits here go to the parent's linked table, not to a model of this form, so saving
			// them is up to the parent.
			if (executionControl.BindControls && Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enabled)
				if (!Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.IsUserModified)
					parent.tableFenterenLink5.RoAs.SY_RD_asortymentu_Z = Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Text;
			
			executionControl.PreviousControl = Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled)
				if (!Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly && Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.IsUserModified)
					parent.tableFenterenLink5.Tordevex1.Jednostka_miary = Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Text;
			
			executionControl.PreviousControl = Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled)
				if (!Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly && Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.IsUserModified)
					parent.tableSTordevexLink13.NaTordevex.Nazwa_1 = Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Text;
			
			executionControl.PreviousControl = Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		/// <summary>
		/// Supplier invoice edits go into the delivery model, which marks it dirty, so RowFinalize
		/// writes the change when the row is left or the form ends.
		/// </summary>
		private void EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enabled)
				if (!EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly && EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.IsUserModified)
					tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Text;
			
			executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void EditEmpty_Name_1_Validated(System.Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void EditEmpty_Name_2_Validated(System.Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		/// <summary>
		/// Operator edits go into the request model, which RowFinalize updates in both update and
		/// create mode.
		/// </summary>
		private void EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope_Validated(System.Object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Enabled)
				if (!EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.ReadOnly && EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.IsUserModified)
					tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Text;
			
			executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void ButtonZamknij_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		
		private void ButtonZamknij_Validated(System.Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonZamknij;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Closing goes through the key path: focus returns to the last control, a close event is
		/// queued, and ProcessKeys handles it by calling Terminate.
		/// </summary>
		private void ButtonZamknij_Click(System.Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus( executionControl.PreviousControl );
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(System.Object sender, EventArgs e)
		{
			// The flow runs only the first time the hidden start control is left in a row of
			// visits, with no source control, targeting the now active control.
			if (executionControl.PreviousControl != sender)
			  {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys reach the form before its controls because KeyPreview is true. Keys marked to be
		/// ignored go straight to the base class; otherwise a key that ProcessKeys reports as
		/// handled is swallowed.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the components container when there is one, then lets the base form release the
		/// controls.
		/// </summary>
		protected override void Dispose( Boolean disposing )
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds the layout: a header panel with read-only, disabled assortment fields, the grid
		/// below it, footer fields for the invoice, request, order and operator, and a close button
		/// that has Alt+Z as its mnemonic. The two hidden controls are placed at -500,-500 with tab
		/// indexes 0 and 34 so they bracket the tab order. Each editor's Enter and Validated events
		/// are wired to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.LabelAsortyment = new WideLabel();
			this.Editparent_PAR_SyMat_SY_asortymentu_Z = new TextEditor();
			this.LabelNazwa = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.LabelRodzaj_asort_ = new WideLabel();
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			this.LabelJedn_miary = new WideLabel();
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary = new TextEditor();
			this.LabelNazwa_1 = new WideLabel();
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1 = new TextEditor();
			this.TableTransakcje = new TransakcjeTable_1();
			this.LabelNumer_faktury_dostawcy = new WideLabel();
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu = new TextEditor();
			this.LabelNr_wniosku = new WideLabel();
			this.EditEmpty_Name_1 = new TextEditor();
			this.LabelNr_zamowienia = new WideLabel();
			this.EditEmpty_Name_2 = new TextEditor();
			this.LabelDla_ = new WideLabel();
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope = new TextEditor();
			this.ButtonZamknij = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 0);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(782, 65);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(25, 13);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(60, 18);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(100, 13);
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Name = "Editparent_PAR_SyMat_SY_asortymentu_Z";
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(184, 18);
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler( this.Editparent_PAR_SyMat_SY_asortymentu_Z_Enter );
			this.Editparent_PAR_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler( this.Editparent_PAR_SyMat_SY_asortymentu_Z_Validated );
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(305, 13);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(38, 18);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(348, 13);
			this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(348, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
			this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
			this.LabelRodzaj_asort_.AllowBreak = true;
			this.LabelRodzaj_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asort_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelRodzaj_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asort_.Location = new System.Drawing.Point(25, 39);
			this.LabelRodzaj_asort_.Name = "LabelRodzaj_asort_";
			this.LabelRodzaj_asort_.Size = new System.Drawing.Size(68, 13);
			this.LabelRodzaj_asort_.TabIndex = 0;
			this.LabelRodzaj_asort_.TabStop = false;
			this.LabelRodzaj_asort_.Text = "Rodzaj asort.";
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(100, 39);
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Name = "Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z";
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(30, 18);
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler( this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Enter );
			this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler( this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z_Validated );
			this.LabelJedn_miary.AllowBreak = true;
			this.LabelJedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelJedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary.Location = new System.Drawing.Point(180, 39);
			this.LabelJedn_miary.Name = "LabelJedn_miary";
			this.LabelJedn_miary.Size = new System.Drawing.Size(50, 18);
			this.LabelJedn_miary.TabIndex = 0;
			this.LabelJedn_miary.TabStop = false;
			this.LabelJedn_miary.Text = "Jedn.miary";
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enabled = false;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(240, 39);
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Name = "Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary";
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.ReadOnly = true;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 18);
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.TabStop = false;
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Enter += new System.EventHandler( this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Enter );
			this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary.Validated += new System.EventHandler( this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary_Validated );
			this.LabelNazwa_1.AllowBreak = true;
			this.LabelNazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_1.Location = new System.Drawing.Point(305, 39);
			this.LabelNazwa_1.Name = "LabelNazwa_1";
			this.LabelNazwa_1.Size = new System.Drawing.Size(40, 18);
			this.LabelNazwa_1.TabIndex = 0;
			this.LabelNazwa_1.TabStop = false;
			this.LabelNazwa_1.Text = "Nazwa";
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enabled = false;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(348, 39);
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Name = "Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1";
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.ReadOnly = true;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 18);
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.TabStop = false;
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Enter += new System.EventHandler( this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Enter );
			this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1.Validated += new System.EventHandler( this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1_Validated );
			this.TableTransakcje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTransakcje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTransakcje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableTransakcje.Location = new System.Drawing.Point(2, 65);
			this.TableTransakcje.Name = "TableTransakcje";
			this.TableTransakcje.Size = new System.Drawing.Size(784, 344);
			this.LabelNumer_faktury_dostawcy.AllowBreak = true;
			this.LabelNumer_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_faktury_dostawcy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNumer_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_faktury_dostawcy.Location = new System.Drawing.Point(10, 410);
			this.LabelNumer_faktury_dostawcy.Name = "LabelNumer_faktury_dostawcy";
			this.LabelNumer_faktury_dostawcy.Size = new System.Drawing.Size(125, 15);
			this.LabelNumer_faktury_dostawcy.TabIndex = 0;
			this.LabelNumer_faktury_dostawcy.TabStop = false;
			this.LabelNumer_faktury_dostawcy.Text = "Numer faktury dostawcy:";
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Location = new System.Drawing.Point(138, 410);
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Name = "EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu";
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = true;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Size = new System.Drawing.Size(112, 15);
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabIndex = 11;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.TabStop = true;
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Enter += new System.EventHandler( this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Enter );
			this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.Validated += new System.EventHandler( this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_Validated );
			this.LabelNr_wniosku.AllowBreak = true;
			this.LabelNr_wniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_wniosku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNr_wniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_wniosku.Location = new System.Drawing.Point(268, 410);
			this.LabelNr_wniosku.Name = "LabelNr_wniosku";
			this.LabelNr_wniosku.Size = new System.Drawing.Size(60, 15);
			this.LabelNr_wniosku.TabIndex = 0;
			this.LabelNr_wniosku.TabStop = false;
			this.LabelNr_wniosku.Text = "Nr wniosku";
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(328, 410);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(112, 15);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler( this.EditEmpty_Name_1_Enter );
			this.EditEmpty_Name_1.Validated += new System.EventHandler( this.EditEmpty_Name_1_Validated );
			this.LabelNr_zamowienia.AllowBreak = true;
			this.LabelNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_zamowienia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_zamowienia.Location = new System.Drawing.Point(458, 410);
			this.LabelNr_zamowienia.Name = "LabelNr_zamowienia";
			this.LabelNr_zamowienia.Size = new System.Drawing.Size(74, 15);
			this.LabelNr_zamowienia.TabIndex = 0;
			this.LabelNr_zamowienia.TabStop = false;
			this.LabelNr_zamowienia.Text = "Nr zamówienia";
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(535, 410);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(112, 15);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler( this.EditEmpty_Name_2_Enter );
			this.EditEmpty_Name_2.Validated += new System.EventHandler( this.EditEmpty_Name_2_Validated );
			this.LabelDla_.AllowBreak = true;
			this.LabelDla_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDla_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelDla_.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((Byte)(117)))), ((System.Int32)(((Byte)(38)))), ((System.Int32)(((Byte)(0)))));
			this.LabelDla_.Location = new System.Drawing.Point(295, 429);
			this.LabelDla_.Name = "LabelDla_";
			this.LabelDla_.Size = new System.Drawing.Size(28, 13);
			this.LabelDla_.TabIndex = 0;
			this.LabelDla_.TabStop = false;
			this.LabelDla_.Text = "Dla :";
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Enabled = false;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.ForeColor = System.Drawing.Color.FromArgb(((System.Int32)(((Byte)(117)))), ((System.Int32)(((Byte)(38)))), ((System.Int32)(((Byte)(0)))));
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Location = new System.Drawing.Point(328, 429);
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Mask = "UUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Name = "EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope";
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Size = new System.Drawing.Size(78, 15);
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.TabIndex = 31;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.TabStop = false;
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Enter += new System.EventHandler( this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope_Enter );
			this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope.Validated += new System.EventHandler( this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope_Validated );
			this.ButtonZamknij.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZamknij.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.ButtonZamknij.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZamknij.Location = new System.Drawing.Point(690, 410);
			this.ButtonZamknij.Name = "ButtonZamknij";
			this.ButtonZamknij.Size = new System.Drawing.Size(75, 23);
			this.ButtonZamknij.TabIndex = 0;
			this.ButtonZamknij.TabStop = false;
			this.ButtonZamknij.Text = "&Zamknij";
			this.ButtonZamknij.Click += new System.EventHandler( this.ButtonZamknij_Click );
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(799, 457);
			this.Controls.Add( this.ButtonZamknij );
			this.Controls.Add( this.EdittableRejestr_zapotrzebowanLink22_IDUzytkownika_Ope );
			this.Controls.Add( this.LabelDla_ );
			this.Controls.Add( this.EditEmpty_Name_2 );
			this.Controls.Add( this.LabelNr_zamowienia );
			this.Controls.Add( this.EditEmpty_Name_1 );
			this.Controls.Add( this.LabelNr_wniosku );
			this.Controls.Add( this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu );
			this.Controls.Add( this.LabelNumer_faktury_dostawcy );
			this.Controls.Add( this.TableTransakcje );
			this.Controls.Add( this.Editparent_tableSTordevexLink13_NaTordevex_Nazwa_1 );
			this.Controls.Add( this.LabelNazwa_1 );
			this.Controls.Add( this.Editparent_tableFenterenLink5_Tordevex1_Jednostka_miary );
			this.Controls.Add( this.LabelJedn_miary );
			this.Controls.Add( this.Editparent_tableFenterenLink5_RoAs_SY_RD_asortymentu_Z );
			this.Controls.Add( this.LabelRodzaj_asort_ );
			this.Controls.Add( this.EditEmpty_Name );
			this.Controls.Add( this.LabelNazwa );
			this.Controls.Add( this.Editparent_PAR_SyMat_SY_asortymentu_Z );
			this.Controls.Add( this.LabelAsortyment );
			this.Controls.Add( this.PanelEmpty_Name );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Transakcje";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Zarejestrowane dokumenty PZ";
			this.Click += new System.EventHandler( this.Transakcje_Click );
			this.Shown += new System.EventHandler( this.Transakcje_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
