/*
 * Looks up supplier, warehouse, order-analysis and invoice records for a modal selection form, and
 * manages the form's lifetime. InitDatabase gives each data link its field list, its filter and
 * its sort order, and stores the link's source in a DataSource field. DataInitialize then fills
 * each source's query values from the form's variables, reads the first matching row into the link
 * and sets a found flag; RowLoadData wraps it with edit finalization and control binding. Run
 * shows the form through executionControl. Terminate, which also runs from OnClosed, shuts down
 * sub-tasks and linked programs and clears the sources, and executionControl's IsTerminating,
 * IsOnClosed and IsActive flags keep the teardown from running twice.
 */
using System;

using System.Windows.Forms;
using System.Data;

using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz
{
	namespace Rejestrowanie_dostawy_2014
	{
		
		
		public partial class Wybor : Form
		{
			
			/// <summary>
			/// Gets a program instance through Provide(this) and stores it in
			/// ProgiNacisnij_klawisz, runs it with the Esc key event, then processes pending keys
			/// twice. The stored instance is the one that Terminate and CloseForm later terminate
			/// and close when the field is not null.
			/// </summary>
			public virtual void EventCustomActivationUser_Action_2()
			{
				ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
				
				ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
				
				ProcessKeys(true);
				
				ProcessKeys(true);
			
			}
			
			/// <summary>
			/// Prepares the eight data links in the same sequence of steps: select fields, create
			/// the table, set a filter, set an order by key number, then keep the link's source in
			/// the matching DataSource field. DataInitialize skips any link whose source field is
			/// null, so it reads nothing unless this method has run first.
			/// </summary>
			private void InitDatabase()
			{
				viewMagicSlowKthLink11.SetFields("RdAnalityk,KluczDod,Anal");
				viewMagicSlowKthLink11.CreateTable();
				// The filter refers only to the @...Min parameter names, and their values are
				// supplied by AddQuery in DataInitialize before each ReinitSource.
				viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (KluczDod = @KluczDodMin)");
				viewMagicSlowKthLink11.SetOrder(viewMagicSlowKthLink11.GetKey(6, true));
				
				// The source is taken after fields, filter and order are set, so it is obtained
				// from the link in its configured state.
				DataSource11viewMagicSlowKth = viewMagicSlowKthLink11.GetSource();
				viewMagicSlowKthLink104.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
				viewMagicSlowKthLink104.CreateTable();
				viewMagicSlowKthLink104.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
				viewMagicSlowKthLink104.SetOrder(viewMagicSlowKthLink104.GetKey(1, true));
				
				DataSource104viewMagicSlowKth = viewMagicSlowKthLink104.GetSource();
				tableSMagLink112.SetFields("SyZak,SyMag,NaMag");
				tableSMagLink112.CreateTable();
				tableSMagLink112.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
				tableSMagLink112.SetOrder(tableSMagLink112.GetKey(1, true));
				
				DataSource112tableSMag = tableSMagLink112.GetSource();
				// Order analyses are matched on supplier account, order year and order number,
				// which are the same order year and number that link 142 uses.
				tableAnalizyLink119.SetFields("Dostawca,RokZamow,NrZamow,RokAnal,NrAnalizy,StatusZamow,SyMat");
				tableAnalizyLink119.CreateTable();
				tableAnalizyLink119.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
				tableAnalizyLink119.SetOrder(tableAnalizyLink119.GetKey(7, true));
				
				DataSource119tableAnalizy = tableAnalizyLink119.GetSource();
				tableDostawyBruttoLink131.SetFields("NrFakturyNasz,Dostawca,Akceptacja,RokZam,NrZam,Symat,NrFakturyDost");
				tableDostawyBruttoLink131.CreateTable();
				// Link 131 is filtered by the own invoice number alone, while links 138 and 150
				// are filtered by the supplier's invoice number.
				tableDostawyBruttoLink131.SetWhereFilter("(NrFakturyNasz = @NrFakturyNaszMin)");
				tableDostawyBruttoLink131.SetOrder(tableDostawyBruttoLink131.GetKey(2, true));
				
				DataSource131tableDostawyBrutto = tableDostawyBruttoLink131.GetSource();
				tableDostawyBruttoLink138.SetFields("NrFakturyDost,NrFakturyNasz,RokZam,NrZam,Symat");
				tableDostawyBruttoLink138.CreateTable();
				tableDostawyBruttoLink138.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin)");
				tableDostawyBruttoLink138.SetOrder(tableDostawyBruttoLink138.GetKey(3, true));
				
				DataSource138tableDostawyBrutto = tableDostawyBruttoLink138.GetSource();
				tableDostawyBruttoLink142.SetFields("NrFakturyDost,RokZam,NrZam,Akceptacja,Symat");
				tableDostawyBruttoLink142.CreateTable();
				// Link 142 narrows the supplier-invoice match to one order by also requiring the
				// order year and number.
				tableDostawyBruttoLink142.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin) AND (RokZam = @RokZamMin) AND (NrZam = @NrZamMin)");
				tableDostawyBruttoLink142.SetOrder(tableDostawyBruttoLink142.GetKey(3, true));
				
				DataSource142tableDostawyBrutto = tableDostawyBruttoLink142.GetSource();
				tableDostawyBruttoLink150.SetFields("NrFakturyDost,RokZam,NrZam,Symat");
				tableDostawyBruttoLink150.CreateTable();
				tableDostawyBruttoLink150.SetWhereFilter("(NrFakturyDost = @NrFakturyDostMin)");
				tableDostawyBruttoLink150.SetOrder(tableDostawyBruttoLink150.GetKey(3, true));
				
				DataSource150tableDostawyBrutto = tableDostawyBruttoLink150.GetSource();
			}
			
			/// <summary>
			/// Creates the execution-control, routes its GUI flow, its form initialization and its
			/// termination to this form's methods, and then shows the form through it.
			/// </summary>
			public virtual void Run()
			{
				// Method is called to initialize the form
				// The execution-control is enabled
				executionControl = new ExecutionControl('M', true, true, true, false);
				
				// The methods of the execution-control are mapped to methods of the form
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				
				// Update handlers are registered before the form is shown, and Terminate
				// unregisters them, so they stay active for the whole life of the dialog.
				RegisterUpdateHandlers();
				
				// The form is shown
				executionControl.ShowDialog(this);
			}
			
			/// <summary>
			/// Shuts down the form once: it saves a pending edit, finalizes the task, terminates
			/// each sub-task and linked program that exists, closes the form and releases the data
			/// sources. It can be entered directly or from OnClosed.
			/// </summary>
			public virtual void Terminate()
			{
				// The method is used to terminate the form's activity
				
				// If the form has not already been terminated
				if (executionControl.IsTerminating)
				{
					return;
				}
				// The form will be terminated 
				// (prevents repeating the termination)
				executionControl.IsTerminating = true;
				
				// If there is an unaccepted row-update
				if ((executionControl.IsEditing && IsDirty()))
				{
					// The row in the buffer will be updated
					RowFinalize();
				}
				// The task and all its sub-task are terminated
				// Task-level end-events will be triggered
				TaskFinalize();
				
				// Each sub-task and linked program field may be null, for example
				// ProgiNacisnij_klawisz, which among these methods is only assigned by
				// EventCustomActivationUser_Action_2, so only existing ones are terminated.
				if ((TaskBROWSE != null))
				{
					TaskBROWSE.Terminate();
				}
				if ((TaskINIT_dane_faktury_dostawcy != null))
				{
					TaskINIT_dane_faktury_dostawcy.Terminate();
				}
				if ((Taskzoom != null))
				{
					Taskzoom.Terminate();
				}
				if ((TaskNr_faktury != null))
				{
					TaskNr_faktury.Terminate();
				}
				if ((TaskDaty_faktury != null))
				{
					TaskDaty_faktury.Terminate();
				}
				if ((ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null))
				{
					ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();
				}
				if ((ProgBlokow_Odblokow_nr_faktury != null))
				{
					ProgBlokow_Odblokow_nr_faktury.Terminate();
				}
				if ((ProgGrypy_analityk_F5 != null))
				{
					ProgGrypy_analityk_F5.Terminate();
				}
				if ((ProgSLOW_Analityki_FK != null))
				{
					ProgSLOW_Analityki_FK.Terminate();
				}
				if ((ProgiKomunikat_Plus_zabezp_ != null))
				{
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}
				if ((ProgINIT_dane_faktury_dla_nr_wlasn != null))
				{
					ProgINIT_dane_faktury_dla_nr_wlasn.Terminate();
				}
				if ((ProgSpr_nr_wlasny_fakt_i_dostawca != null))
				{
					ProgSpr_nr_wlasny_fakt_i_dostawca.Terminate();
				}
				if ((ProgSpr_blok_rekordu_DOSTAS != null))
				{
					ProgSpr_blok_rekordu_DOSTAS.Terminate();
				}
				if ((ProgTab_zamowienia_branzysty != null))
				{
					ProgTab_zamowienia_branzysty.Terminate();
				}
				if ((ProgDane_Faktury_Daty_Sumy != null))
				{
					ProgDane_Faktury_Daty_Sumy.Terminate();
				}
				if ((ProgiNacisnij_klawisz != null))
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				
				// The form's DB resources are freed
				// The form's main data-link is closed
				
				executionControl.IsActive = false;
				
				UnregisterUpdateHandlers();
				
				// Called directly, with IsOnClosed still false and the form visible, CloseForm
				// calls Close; that runs OnClosed, whose own Terminate call returns at once
				// because IsTerminating is already true.
				CloseForm();
				// Clearing each source makes any later DataInitialize skip every lookup, and
				// ResetIdentity drops the row identity that each link last read.
				DataSource11viewMagicSlowKth = null;
				viewMagicSlowKthLink11.ResetIdentity();
				
				DataSource104viewMagicSlowKth = null;
				viewMagicSlowKthLink104.ResetIdentity();
				
				DataSource112tableSMag = null;
				tableSMagLink112.ResetIdentity();
				
				DataSource119tableAnalizy = null;
				tableAnalizyLink119.ResetIdentity();
				
				DataSource131tableDostawyBrutto = null;
				tableDostawyBruttoLink131.ResetIdentity();
				
				DataSource138tableDostawyBrutto = null;
				tableDostawyBruttoLink138.ResetIdentity();
				
				DataSource142tableDostawyBrutto = null;
				tableDostawyBruttoLink142.ResetIdentity();
				
				DataSource150tableDostawyBrutto = null;
				tableDostawyBruttoLink150.ResetIdentity();
			}
			
			/// <summary>
			/// Handles a close that came from the window itself rather than from Terminate.
			/// </summary>
			protected override void OnClosed(EventArgs e)
			{
				// The method is used to control the closure of the form
				
				// The form has been closed (not terminated)
				executionControl.IsOnClosed = true;
				
				// The form is terminated
				// The method includes the finalization of the form's executionControl
				Terminate();
				
				// Focus is reset on the parent-program's form
				Runtime.FocusParent(this);
				
				// The base handler runs last, after the task has been torn down and the focus has
				// been returned to the parent program's form.
				base.OnClosed(e);
			}
			
			/// <summary>
			/// Closes the forms of the sub-tasks and linked programs that exist, in the same order
			/// Terminate uses, and then closes this form itself if that is still needed.
			/// </summary>
			public virtual void CloseForm()
			{
				// If there are opened sub-tasks
				// They are closed
				if ((TaskBROWSE != null))
				{
					TaskBROWSE.CloseForm();
				}
				if ((TaskINIT_dane_faktury_dostawcy != null))
				{
					TaskINIT_dane_faktury_dostawcy.CloseForm();
				}
				if ((Taskzoom != null))
				{
					Taskzoom.CloseForm();
				}
				if ((TaskNr_faktury != null))
				{
					TaskNr_faktury.CloseForm();
				}
				if ((TaskDaty_faktury != null))
				{
					TaskDaty_faktury.CloseForm();
				}
				
				// All opened interfacing links are closed
				if ((ProgOdczyt_ParMelvonia_GR_Dostaw_ORG != null))
				{
					ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();
				}
				if ((ProgBlokow_Odblokow_nr_faktury != null))
				{
					ProgBlokow_Odblokow_nr_faktury.CloseForm();
				}
				if ((ProgGrypy_analityk_F5 != null))
				{
					ProgGrypy_analityk_F5.CloseForm();
				}
				if ((ProgSLOW_Analityki_FK != null))
				{
					ProgSLOW_Analityki_FK.CloseForm();
				}
				if ((ProgiKomunikat_Plus_zabezp_ != null))
				{
					ProgiKomunikat_Plus_zabezp_.CloseForm();
				}
				if ((ProgINIT_dane_faktury_dla_nr_wlasn != null))
				{
					ProgINIT_dane_faktury_dla_nr_wlasn.CloseForm();
				}
				if ((ProgSpr_nr_wlasny_fakt_i_dostawca != null))
				{
					ProgSpr_nr_wlasny_fakt_i_dostawca.CloseForm();
				}
				if ((ProgSpr_blok_rekordu_DOSTAS != null))
				{
					ProgSpr_blok_rekordu_DOSTAS.CloseForm();
				}
				if ((ProgTab_zamowienia_branzysty != null))
				{
					ProgTab_zamowienia_branzysty.CloseForm();
				}
				if ((ProgDane_Faktury_Daty_Sumy != null))
				{
					ProgDane_Faktury_Daty_Sumy.CloseForm();
				}
				if ((ProgiNacisnij_klawisz != null))
				{
					ProgiNacisnij_klawisz.CloseForm();
				}
				
				// If the form is has not been closed yet
				if (this.Visible && !executionControl.IsOnClosed)
				{
					Close();
				}
			}
			
			/// <summary>
			/// Clicking the form brings the focus back to the topmost active task, but only while
			/// the execution-control is active, so after Terminate a click does nothing.
			/// </summary>
			private void Wybor_Click(object sender, EventArgs e)
			{
				// The event-handler is used to reset focus to the topmost task
				if (executionControl.IsActive)
				{
					executionControl.FocusCurrent();
				}
			}
			
			/// <summary>
			/// Loads row RowNumber by running the lookups in DataInitialize and then refreshing the
			/// controls. Keys are disabled for the whole load, and the return value tells whether
			/// the row was loaded.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// The method is used to load a row from the database
				
				// The disable-keys flag is turned on
				executionControl.DisableKeys = true;
				
				// If there is an unaccepted row-update
				if ((executionControl.IsEditing && (IsDirty() && (executionControl.CurrentDataRow != -1))))
				{
					// The row in the buffer will be updated
					RowFinalize();
				}
				// The refresh-controls flag is turned off
				executionControl.BindControls = false;
				
				// The database engines are initialized with RowNumber
				bool DataInitialized = DataInitialize(RowNumber);
				
				// The row is set as current
				executionControl.CurrentDataRow = RowNumber;
				
				// RowLocked is never set to true here, so the outcome depends on DataInitialized
				// alone.
				bool RowLocked = false;
				
				// The refresh-controls flag is turned on
				executionControl.BindControls = true;
				
				// If the database is available
				if ((DataInitialized && !RowLocked))
				{
					// The controls are refreshed
					BindControls();
					
					// The update-indication is turned off
					ResetDirty();
					
					// The disable-keys flag is turned off
					executionControl.DisableKeys = false;
					
					// The row is initialized
					RowInitialize();
					
					// The controls are refreshed
					BindControls();
					
					return true;
				}
				else
				{
					// The update-indication is turned off
					ResetDirty();
					
					// The disable-keys flag is turned off
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
			
			/// <summary>
			/// Runs each lookup in a fixed order: it sets the query values from the form's
			/// variables, rebuilds the source, reads row 0 into the link if there is one and
			/// otherwise blanks the link's fields. Most lookups also set a true/false found flag
			/// that the rest of the form can test.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				// The method is used to read the current row into
				// the database links
				
				// Update handlers are disabled to prevent unnecessary executions
				UnregisterUpdateHandlers();
				
				// Every link's identity is cleared first, so a link whose source is null does not
				// keep the identity from an earlier row.
				viewMagicSlowKthLink11.ResetIdentity();
				viewMagicSlowKthLink104.ResetIdentity();
				tableSMagLink112.ResetIdentity();
				tableAnalizyLink119.ResetIdentity();
				tableDostawyBruttoLink131.ResetIdentity();
				tableDostawyBruttoLink138.ResetIdentity();
				tableDostawyBruttoLink142.ResetIdentity();
				tableDostawyBruttoLink150.ResetIdentity();
				
				// Min and Max receive the same value, so the query asks for one exact key;
				// ReinitSource then reruns the query with these values.
				if ((DataSource11viewMagicSlowKth != null))
				{
					DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
					DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
					// The key is the group's RD_analityk_P joined to the supplier account
					// formatted by Language.Str with the given picture, so a different account
					// number gives a different key string.
					DataSource11viewMagicSlowKth.AddQuery("KluczDodMin", viewMagicSlowKthLink11.PrepareKluczDod((v_Grupa_FK.RD_analityk_P + Language.Str(v_Dostawca_FK.Konto_anal_, "#######P0Z0"))));
					DataSource11viewMagicSlowKth.AddQuery("KluczDodMax", viewMagicSlowKthLink11.PrepareKluczDod((v_Grupa_FK.RD_analityk_P + Language.Str(v_Dostawca_FK.Konto_anal_, "#######P0Z0"))));
					DataSource11viewMagicSlowKth.ReinitSource();
				}
				
				// Only the first row in the link's sort order is read, even if the filter matches
				// more rows.
				if ((DataSource11viewMagicSlowKth != null))
				{
					if (DataSource11viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = DataSource11viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink11.ReadIdentity(row);
						viewMagicSlowKthLink11.ReadRdAnalityk(row);
						viewMagicSlowKthLink11.ReadKluczDod(row);
						viewMagicSlowKthLink11.ReadAnal(row);
						
						// v_Jest_Dostawca_FK is true only when a row matched both the analyst and
						// the composed key.
						v_Jest_Dostawca_FK = true;
					}
					else
					{
						// With no match, the link's fields are set to empty strings and 0, so
						// later code reads blank values rather than the previous row's values.
						viewMagicSlowKthLink11.ResetIdentity();
						viewMagicSlowKthLink11.RdAnalityk = "";
						viewMagicSlowKthLink11.KluczDod = "";
						viewMagicSlowKthLink11.Anal = 0;
						
						v_Jest_Dostawca_FK = false;
					}
				}
				// This lookup uses v_dostawca.Konto_anal_ directly as the Anal value, together
				// with the parent form's analyst group, and sets v_zn_dostawca.
				if ((DataSource104viewMagicSlowKth != null))
				{
					DataSource104viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink104.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
					DataSource104viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink104.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
					DataSource104viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink104.PrepareAnal(v_dostawca.Konto_anal_));
					DataSource104viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink104.PrepareAnal(v_dostawca.Konto_anal_));
					DataSource104viewMagicSlowKth.ReinitSource();
				}
				
				if ((DataSource104viewMagicSlowKth != null))
				{
					if (DataSource104viewMagicSlowKth.HasRow(0))
					{
						DataRowView row1 = DataSource104viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink104.ReadIdentity(row1);
						viewMagicSlowKthLink104.ReadRdAnalityk(row1);
						viewMagicSlowKthLink104.ReadAnal(row1);
						viewMagicSlowKthLink104.ReadNzSkr(row1);
						viewMagicSlowKthLink104.ReadPusty48(row1);
						
						v_zn_dostawca = true;
					}
					else
					{
						viewMagicSlowKthLink104.ResetIdentity();
						viewMagicSlowKthLink104.RdAnalityk = "";
						viewMagicSlowKthLink104.Anal = 0;
						viewMagicSlowKthLink104.NzSkr = "";
						viewMagicSlowKthLink104.Pusty48 = "";
						
						v_zn_dostawca = false;
					}
				}
				// Matches a warehouse by plant symbol and warehouse symbol, and on no match sets
				// both symbols to 0 and the name to an empty string.
				if ((DataSource112tableSMag != null))
				{
					DataSource112tableSMag.AddQuery("SyZakMin", tableSMagLink112.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource112tableSMag.AddQuery("SyZakMax", tableSMagLink112.PrepareSyZak(v_zaklad.SY_zakladu_Z));
					DataSource112tableSMag.AddQuery("SyMagMin", tableSMagLink112.PrepareSyMag(v_magazyn.SY_magazynu_Z));
					DataSource112tableSMag.AddQuery("SyMagMax", tableSMagLink112.PrepareSyMag(v_magazyn.SY_magazynu_Z));
					DataSource112tableSMag.ReinitSource();
				}
				
				if ((DataSource112tableSMag != null))
				{
					if (DataSource112tableSMag.HasRow(0))
					{
						DataRowView row2 = DataSource112tableSMag.ReadRow(0);
						tableSMagLink112.ReadIdentity(row2);
						tableSMagLink112.ReadSyZak(row2);
						tableSMagLink112.ReadSyMag(row2);
						tableSMagLink112.ReadNaMag(row2);
						
						v_zn_magazyn = true;
					}
					else
					{
						tableSMagLink112.ResetIdentity();
						tableSMagLink112.SyZak.SY_zakladu_Z = 0;
						tableSMagLink112.SyMag.SY_magazynu_Z = 0;
						tableSMagLink112.NaMag.nazwa = "";
						
						v_zn_magazyn = false;
					}
				}
				// Looks up the order analysis for supplier, order year and order number; for
				// example, with v_nr_zamowienia 15 both NrZamowMin and NrZamowMax are 15.
				if ((DataSource119tableAnalizy != null))
				{
					DataSource119tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink119.PrepareDostawca(v_dostawca.Konto_anal_));
					DataSource119tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink119.PrepareDostawca(v_dostawca.Konto_anal_));
					DataSource119tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink119.PrepareRokZamow(v_rok_zamowienia.Rok));
					DataSource119tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink119.PrepareRokZamow(v_rok_zamowienia.Rok));
					DataSource119tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink119.PrepareNrZamow(v_nr_zamowienia));
					DataSource119tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink119.PrepareNrZamow(v_nr_zamowienia));
					DataSource119tableAnalizy.ReinitSource();
				}
				
				if ((DataSource119tableAnalizy != null))
				{
					if (DataSource119tableAnalizy.HasRow(0))
					{
						DataRowView row3 = DataSource119tableAnalizy.ReadRow(0);
						tableAnalizyLink119.ReadIdentity(row3);
						tableAnalizyLink119.ReadDostawca(row3);
						tableAnalizyLink119.ReadRokZamow(row3);
						tableAnalizyLink119.ReadNrZamow(row3);
						tableAnalizyLink119.ReadRokAnal(row3);
						tableAnalizyLink119.ReadNrAnalizy(row3);
						tableAnalizyLink119.ReadStatusZamow(row3);
						
						v_zn_zamowienie = true;
					}
					else
					{
						tableAnalizyLink119.ResetIdentity();
						tableAnalizyLink119.Dostawca.Konto_anal_ = 0;
						tableAnalizyLink119.RokZamow.Rok = 0;
						tableAnalizyLink119.NrZamow = 0;
						tableAnalizyLink119.RokAnal.Rok = 0;
						tableAnalizyLink119.NrAnalizy = 0;
						tableAnalizyLink119.StatusZamow = 0;
						
						v_zn_zamowienie = false;
					}
				}
				// The computed expression is updated
				v_nr_analizy = tableAnalizyLink119.NrAnalizy;
				
				// The computed expression is updated
				v_rok_analizy.Rok = tableAnalizyLink119.RokAnal.Rok;
				
				// Link 131 reads the own invoice number, supplier and acceptance, but sets no
				// found flag; only its link fields change.
				if ((DataSource131tableDostawyBrutto != null))
				{
					DataSource131tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink131.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
					DataSource131tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink131.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
					DataSource131tableDostawyBrutto.ReinitSource();
				}
				
				if ((DataSource131tableDostawyBrutto != null))
				{
					if (DataSource131tableDostawyBrutto.HasRow(0))
					{
						DataRowView row4 = DataSource131tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink131.ReadIdentity(row4);
						tableDostawyBruttoLink131.ReadNrFakturyNasz(row4);
						tableDostawyBruttoLink131.ReadDostawca(row4);
						tableDostawyBruttoLink131.ReadAkceptacja(row4);
					}
					else
					{
						tableDostawyBruttoLink131.ResetIdentity();
						tableDostawyBruttoLink131.NrFakturyNasz = "";
						tableDostawyBruttoLink131.Dostawca.Konto_anal_ = 0;
						tableDostawyBruttoLink131.Akceptacja = false;
					}
				}
				// v_zn_nr_fakt_dostawcy is true when any row carries the supplier's invoice
				// number, whatever order it belongs to.
				if ((DataSource138tableDostawyBrutto != null))
				{
					DataSource138tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink138.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource138tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink138.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource138tableDostawyBrutto.ReinitSource();
				}
				
				if ((DataSource138tableDostawyBrutto != null))
				{
					if (DataSource138tableDostawyBrutto.HasRow(0))
					{
						DataRowView row5 = DataSource138tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink138.ReadIdentity(row5);
						tableDostawyBruttoLink138.ReadNrFakturyDost(row5);
						tableDostawyBruttoLink138.ReadNrFakturyNasz(row5);
						
						v_zn_nr_fakt_dostawcy = true;
					}
					else
					{
						tableDostawyBruttoLink138.ResetIdentity();
						tableDostawyBruttoLink138.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink138.NrFakturyNasz = "";
						
						v_zn_nr_fakt_dostawcy = false;
					}
				}
				// Unlike link 138, this match also requires the current order year and number; it
				// only fills the link's fields, including Akceptacja, and sets no flag.
				if ((DataSource142tableDostawyBrutto != null))
				{
					DataSource142tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink142.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource142tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink142.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource142tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink142.PrepareRokZam(v_rok_zamowienia.Rok));
					DataSource142tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink142.PrepareRokZam(v_rok_zamowienia.Rok));
					DataSource142tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink142.PrepareNrZam(v_nr_zamowienia));
					DataSource142tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink142.PrepareNrZam(v_nr_zamowienia));
					DataSource142tableDostawyBrutto.ReinitSource();
				}
				
				if ((DataSource142tableDostawyBrutto != null))
				{
					if (DataSource142tableDostawyBrutto.HasRow(0))
					{
						DataRowView row6 = DataSource142tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink142.ReadIdentity(row6);
						tableDostawyBruttoLink142.ReadNrFakturyDost(row6);
						tableDostawyBruttoLink142.ReadRokZam(row6);
						tableDostawyBruttoLink142.ReadNrZam(row6);
						tableDostawyBruttoLink142.ReadAkceptacja(row6);
					}
					else
					{
						tableDostawyBruttoLink142.ResetIdentity();
						tableDostawyBruttoLink142.NrFakturyDost.Nr_dokumentu = "";
						tableDostawyBruttoLink142.RokZam.Rok = 0;
						tableDostawyBruttoLink142.NrZam = 0;
						tableDostawyBruttoLink142.Akceptacja = false;
					}
				}
				// v_faktura_juz_rejestrow becomes true when a row with this supplier invoice
				// number exists in link 150.
				if ((DataSource150tableDostawyBrutto != null))
				{
					DataSource150tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink150.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource150tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink150.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
					DataSource150tableDostawyBrutto.ReinitSource();
				}
				
				if ((DataSource150tableDostawyBrutto != null))
				{
					if (DataSource150tableDostawyBrutto.HasRow(0))
					{
						DataRowView row7 = DataSource150tableDostawyBrutto.ReadRow(0);
						tableDostawyBruttoLink150.ReadIdentity(row7);
						tableDostawyBruttoLink150.ReadNrFakturyDost(row7);
						
						v_faktura_juz_rejestrow = true;
					}
					else
					{
						tableDostawyBruttoLink150.ResetIdentity();
						tableDostawyBruttoLink150.NrFakturyDost.Nr_dokumentu = "";
						
						v_faktura_juz_rejestrow = false;
					}
				}
				
				// Update handlers are restored
				RegisterUpdateHandlers();
				
				// The result is true whether or not any lookup found a row; success or failure of
				// each lookup is carried by the found flags instead.
				return true;
			}
		}
	}
}
