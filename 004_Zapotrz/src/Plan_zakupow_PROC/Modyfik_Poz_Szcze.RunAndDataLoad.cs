/*
 * Sets up and runs a modal window that loads the lookup data for one detailed purchase-plan
 * position. InitDatabase gives each of seven table links a field list, a parameterised filter and
 * an order, and stores the data source each returns. Run wires the execution control to the GUI
 * flow, form-init and Terminate callbacks, then shows the dialog. RowLoadData calls
 * DataInitialize, which fills each source's parameters from the parent chain and form variables,
 * reads the first row or resets the link to defaults, and sets the found-flags. Terminate closes
 * child tasks and programs, closes the form and clears every data source; a reentry guard keeps it
 * from running twice.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Modyfikacja pozycji szczegolowej
	/// </summary>
	public partial class Modyfik_Poz_Szcze : Form
	{
		/// <summary>
		/// Tworzy dane do pracy
		/// </summary>
		private void InitDatabase()
		{
			// Every link is set up the same way: field list, CreateTable, a WHERE filter whose
			// @…Min parameters are filled in DataInitialize, an order taken from one of the link's
			// keys, and then GetSource, whose result DataInitialize queries.
			tablePlan_ZakupowLink2.SetFields("Rok,LpPozycjiGl,Zaklad,GrAsort,Nazwa,BlokadaEC,LpZapisu");
			 tablePlan_ZakupowLink2.CreateTable();
			tablePlan_ZakupowLink2.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(2, true));
			 this.DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();
			// The assortment-group parameter for this link is taken from link 2's GrAsort, so
			// DataInitialize must read link 2 before querying this one.
			tableGrupaASortCechyPlanuLink16.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,Czy_wystepuje_pozycja_Pozostal");
			 tableGrupaASortCechyPlanuLink16.CreateTable();
			tableGrupaASortCechyPlanuLink16.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			tableGrupaASortCechyPlanuLink16.SetOrder(tableGrupaASortCechyPlanuLink16.GetKey(1, true));
			 this.DataSource16tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink16.GetSource();
			// Looks up a single organisational-unit row by KOD; DataInitialize fills the code from
			// v_Wydzial and sets v_Jest_wydzial from the result.
			tableKP_SLOW_komorek_organizLink26.SetFields("id_num,KOD,NAZWA");
			 tableKP_SLOW_komorek_organizLink26.CreateTable();
			tableKP_SLOW_komorek_organizLink26.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink26.SetOrder(tableKP_SLOW_komorek_organizLink26.GetKey(1, true));
			 this.DataSource26tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink26.GetSource();
			// Looked up by material symbol from v_Symat; the same symbol also feeds the price
			// lookup on link 59.
			tableFenterenLink37.SetFields("SyMat,NaMat,Tordevex1,WyrCen");
			 tableFenterenLink37.CreateTable();
			tableFenterenLink37.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(2, true));
			 this.DataSource37tableFenteren = tableFenterenLink37.GetSource();
			// The price row must match year, symbol and effective date all at once, so a date that
			// differs from a stored one finds nothing.
			tableCenyDoPlanuLink59.SetFields("Rok,Symat,DataObowiazujeOD_DataCeny");
			 tableCenyDoPlanuLink59.CreateTable();
			tableCenyDoPlanuLink59.SetWhereFilter("(Rok = @RokMin) AND (Symat = @SymatMin) AND (DataObowiazujeOD_DataCeny = @DataObowiazujeOD_DataCenyMin)");
			tableCenyDoPlanuLink59.SetOrder(tableCenyDoPlanuLink59.GetKey(1, true));
			 this.DataSource59tableCenyDoPlanu = tableCenyDoPlanuLink59.GetSource();
			// Filtered by year and plan number; the plan number comes from the parent's
			// NrPlanuFin.
			tablePlanFinansowyLink84.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,LpZapisu");
			 tablePlanFinansowyLink84.CreateTable();
			tablePlanFinansowyLink84.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink84.SetOrder(tablePlanFinansowyLink84.GetKey(2, true));
			 this.DataSource84tablePlanFinansowy = tablePlanFinansowyLink84.GetSource();
			// A second link over the same Plan_Zakupow table as link 2, with its own fields,
			// filter and key, so the two keep separate current rows.
			tablePlan_ZakupowLink90.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,WartoLc,KorektaWartosc,LpZapisu");
			 tablePlan_ZakupowLink90.CreateTable();
			tablePlan_ZakupowLink90.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin)");
			tablePlan_ZakupowLink90.SetOrder(tablePlan_ZakupowLink90.GetKey(3, true));
			 this.DataSource90tablePlan_Zakupow = tablePlan_ZakupowLink90.GetSource();
		}

			/// <summary>
			/// Uruchamia procedure jako samodzielne okno
			/// </summary>
			public virtual void Run()
			{
					// The runtime calls PerformGUI, InitializeForm and Terminate through these
					// delegates, so all three must be assigned before the dialog is shown.
					executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
					executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
					executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
					executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
					// Update handlers are registered before the dialog opens; DataInitialize
					// briefly drops them while reloading, and Terminate removes them for good.
					RegisterUpdateHandlers();
					// ShowDialog is modal with this form as owner, so Run returns only after the
					// dialog has closed.
					this.executionControl.ShowDialog(this);
			}
			/// <summary>
			/// Uruchamia procedure jako samodzielne okno
			/// </summary>
			public virtual void Run(bool? ParamP_Czy_modyfikacja_)
			{
				// A null argument leaves field_P_Czy_modyfikacja_ at whatever value it already
				// had; only a supplied value overwrites it.
				if (ParamP_Czy_modyfikacja_ != null)
				{
					this.field_P_Czy_modyfikacja_ = ParamP_Czy_modyfikacja_.Value;
				}
				Run();
			}
			/// <summary>
			/// Metoda konczy i finalizuje dzialanie procedury
			/// </summary>
		public virtual void Terminate()
		{
			// Reentry guard: Terminate can be reached again through CloseForm calling Close, which
			// raises OnClosed and calls Terminate again; the flag makes that second call return at
			// once.
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			// A pending edit is written back only while editing and only when something changed;
			// otherwise the row is left as it is.
			if (this.executionControl.IsEditing && IsDirty())
				RowFinalize();
			 TaskFinalize();
			 // Each child task and program is shut down separately and skipped when null, so
			 // shutdown works whichever of them were created.
			 if (TaskOK_2 != null) TaskOK_2.Terminate();
			 if (TaskZapis_2 != null) TaskZapis_2.Terminate();
			 if (TaskSumy_2 != null) TaskSumy_2.Terminate();
			 if (TaskSet_3 != null) TaskSet_3.Terminate();
			 if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.Terminate();
			 if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			 if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.Terminate();
			 if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.Terminate();
			 if (ProgOstat_cena_zakupu != null) ProgOstat_cena_zakupu.Terminate();
			 if (ProgPZ_Online_VeryfikKwotFin_PROC != null) ProgPZ_Online_VeryfikKwotFin_PROC.Terminate();
			 if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			 // Marked inactive before the form closes, so the Click handler stops moving focus
			 // into the flow.
			 this.executionControl.IsActive = false;
			 UnregisterUpdateHandlers();
			 // Children are closed here, and the form itself is closed only if it is not already
			 // closing.
			 CloseForm();
			 // Each source is nulled and its link identity reset; DataInitialize skips links with
			 // a null source, so nothing reloads until the sources are assigned again.
			 DataSource2tablePlan_Zakupow = null;
			 tablePlan_ZakupowLink2.ResetIdentity();
			 DataSource16tableGrupaASortCechyPlanu = null;
			 tableGrupaASortCechyPlanuLink16.ResetIdentity();
			 DataSource26tableKP_SLOW_komorek_organiz = null;
			 tableKP_SLOW_komorek_organizLink26.ResetIdentity();
			 DataSource37tableFenteren = null;
			 tableFenterenLink37.ResetIdentity();
			 DataSource59tableCenyDoPlanu = null;
			 tableCenyDoPlanuLink59.ResetIdentity();
			 DataSource84tablePlanFinansowy = null;
			 tablePlanFinansowyLink84.ResetIdentity();
			 DataSource90tablePlan_Zakupow = null;
			 tablePlan_ZakupowLink90.ResetIdentity();
		}
		/// <summary>
		/// Obsluga zamkniecia okna formularza
		/// </summary>
		/// <param name="e">
		/// Obiekt z danymi zdarzenia
		/// </param>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent window before the base close handling runs.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Metoda zamyka wszystkie okna procedury potomnej
		/// </summary>
		public virtual void CloseForm()
		{
			 // Child windows are closed before this form, so none stays open on its own.
			 if (TaskOK_2 != null) TaskOK_2.CloseForm();
			 if (TaskZapis_2 != null) TaskZapis_2.CloseForm();
			 if (TaskSumy_2 != null) TaskSumy_2.CloseForm();
			 if (TaskSet_3 != null) TaskSet_3.CloseForm();
			 if (ProgLC_Plan_Zakupow != null) ProgLC_Plan_Zakupow.CloseForm();
			 if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			 if (ProgSLOW_Komorki_organizacyjne != null) ProgSLOW_Komorki_organizacyjne.CloseForm();
			 if (ProgSLOW_Asortymenty_MELVONIA != null) ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			 if (ProgOstat_cena_zakupu != null) ProgOstat_cena_zakupu.CloseForm();
			 if (ProgPZ_Online_VeryfikKwotFin_PROC != null) ProgPZ_Online_VeryfikKwotFin_PROC.CloseForm();
			 if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

			// Close is called only when the form is visible and the call did not come from
			// OnClosed, so a close is never requested twice.
			if (Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		/// <summary>
		/// Obsluga klikniecia na oknie formularza
		/// </summary>
		/// <param name="sender">
		/// Obiekt wywolujacy metode
		/// </param>
		/// <param name="e">
		/// Obiekt z danymi zdarzenia
		/// </param>
		private void Modyfik_Poz_Szcze_Click(object sender, EventArgs e)
		{
			// A click on the form, while the flow is active, moves focus back to the control the
			// flow treats as current.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Przejscie do nowego wiersza w procedurze
		/// </summary>
		/// <param name="RowNumber">
		/// Docelowy numer wiersza
		/// </param>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keyboard input is blocked while loading; every return path below turns it back on.
			executionControl.DisableKeys = true;
			// A changed row is finalized before any move, but only when a row is loaded; -1 means
			// no row yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool eof;
			// RowLoadDataFocus is always true, so once a row is current the method returns false
			// without reloading. Example: the first call, with CurrentDataRow -1, loads data and
			// sets it to RowNumber; a later call returns false at once.
			bool RowLoadDataFocus = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RowLoadDataFocus)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize rewrites the fields, and comes back on only
			// after the new row number is recorded.
			executionControl.BindControls = false;
			eof = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// DataInitialize returns true on every path, so this branch runs after a load: bind,
			// clear the dirty state, unlock keys, run RowInitialize, then bind again so any values
			// RowInitialize changed are shown.
			if (eof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Reached only if DataInitialize returns false: the row counts as loaded but is not
			// bound or initialised.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
			/// <summary>
			/// metoda wykonuje wstepna inicjalizacje modulu danych
			/// </summary>
			/// <param name="RowNumber">
			/// Numer wiersza
			/// </param>
			/// <returns>
			/// Wartosc true, jesli odczyt danych powiodl sie
			/// </returns>
			private bool DataInitialize(int RowNumber)
			{
				// Handlers are dropped while all fields are reset and reread, and registered again
				// just before returning.
				UnregisterUpdateHandlers();
				 // All identities are reset first, so a link whose source is null keeps no
				 // identity from an earlier load.
				 tablePlan_ZakupowLink2.ResetIdentity();
				 tableGrupaASortCechyPlanuLink16.ResetIdentity();
				 tableKP_SLOW_komorek_organizLink26.ResetIdentity();
				 tableFenterenLink37.ResetIdentity();
				 tableCenyDoPlanuLink59.ResetIdentity();
				 tablePlanFinansowyLink84.ResetIdentity();
				 tablePlan_ZakupowLink90.ResetIdentity();
				// Each link sets its Min and Max parameters to the same value, which asks for an
				// exact match, then calls ReinitSource to run the query again with them.
				if (this.DataSource2tablePlan_Zakupow != null)
				{
					// The year and plant come from the grandparent procedure and the main-position
					// number from the parent's current Plan_Zakupow row.
					this.DataSource2tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink2.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource2tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink2.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
					this.DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink2.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
					this.DataSource2tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
					this.DataSource2tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink2.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
					this.DataSource2tablePlan_Zakupow.ReinitSource();
				}
				if (this.DataSource2tablePlan_Zakupow != null)
				{
					// Only row 0 is used; any further matching rows are ignored.
					if (this.DataSource2tablePlan_Zakupow.HasRow(0))
					{
						DataRowView row = this.DataSource2tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink2.ReadIdentity(row);
						tablePlan_ZakupowLink2.ReadRok(row);
						tablePlan_ZakupowLink2.ReadLpPozycjiGl(row);
						tablePlan_ZakupowLink2.ReadZaklad(row);
						tablePlan_ZakupowLink2.ReadGrAsort(row);
						tablePlan_ZakupowLink2.ReadNazwa(row);
						tablePlan_ZakupowLink2.ReadBlokadaEC(row);
						tablePlan_ZakupowLink2.ReadLpZapisu(row);
					}
					else
					{
						 // With no match, every field is set to zero, empty or false, so later
						 // code sees blanks instead of the previous row's values.
						 tablePlan_ZakupowLink2.ResetIdentity();
						tablePlan_ZakupowLink2.Rok = 0;
						tablePlan_ZakupowLink2.LpPozycjiGl = 0L;
						tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = "";
						tablePlan_ZakupowLink2.Nazwa = "";
						tablePlan_ZakupowLink2.BlokadaEC.Tak_Nie_P = false;
						tablePlan_ZakupowLink2.LpZapisu = 0L;
					}
				}
				if (this.DataSource16tableGrupaASortCechyPlanu != null)
				{
					this.DataSource16tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink16.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource16tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink16.PrepareRok(parent.parent.P_Rok.Rok));
					// Uses the GrAsort value just read from link 2; if link 2 found no row, this
					// is the empty string, and the group lookup most likely finds nothing.
					this.DataSource16tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink16.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
					this.DataSource16tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink16.PrepareGrupa_asortymentu(tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z));
					this.DataSource16tableGrupaASortCechyPlanu.ReinitSource();
				}
				if (this.DataSource16tableGrupaASortCechyPlanu != null)
				{
					if (this.DataSource16tableGrupaASortCechyPlanu.HasRow(0))
					{
						DataRowView row = this.DataSource16tableGrupaASortCechyPlanu.ReadRow(0);
						tableGrupaASortCechyPlanuLink16.ReadIdentity(row);
						tableGrupaASortCechyPlanuLink16.ReadRok(row);
						tableGrupaASortCechyPlanuLink16.ReadGrupa_asortymentu(row);
						tableGrupaASortCechyPlanuLink16.ReadCzyPlanIlosciowy(row);
						tableGrupaASortCechyPlanuLink16.ReadCzyPlanWartosciowy(row);
						tableGrupaASortCechyPlanuLink16.ReadCzy_wystepuje_pozycja_Pozostal(row);
					}
					else
					{
						 tableGrupaASortCechyPlanuLink16.ResetIdentity();
						tableGrupaASortCechyPlanuLink16.Rok = 0;
						tableGrupaASortCechyPlanuLink16.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
						tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.Tak_Nie_P = false;
						tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.Tak_Nie_P = false;
						tableGrupaASortCechyPlanuLink16.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
					}
				}
				if (this.DataSource26tableKP_SLOW_komorek_organiz != null)
				{
					this.DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
					this.DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
					this.DataSource26tableKP_SLOW_komorek_organiz.ReinitSource();
				}
				if (this.DataSource26tableKP_SLOW_komorek_organiz != null)
				{
					if (this.DataSource26tableKP_SLOW_komorek_organiz.HasRow(0))
					{
						DataRowView row = this.DataSource26tableKP_SLOW_komorek_organiz.ReadRow(0);
						tableKP_SLOW_komorek_organizLink26.ReadIdentity(row);
						tableKP_SLOW_komorek_organizLink26.ReadKOD(row);
						tableKP_SLOW_komorek_organizLink26.ReadNAZWA(row);
						// v_Jest_wydzial tells the rest of the procedure whether a row for
						// v_Wydzial's code was found.
						v_Jest_wydzial = true;
					}
					else
					{
						 tableKP_SLOW_komorek_organizLink26.ResetIdentity();
						tableKP_SLOW_komorek_organizLink26.KOD.K_Kod_ze_slownika = "";
						tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = "";
						v_Jest_wydzial = false;
					}
				}
				if (this.DataSource37tableFenteren != null)
				{
					// The symbol comes from v_Symat, the form's current material, not from a table
					// row.
					this.DataSource37tableFenteren.AddQuery("SyMatMin", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
					this.DataSource37tableFenteren.AddQuery("SyMatMax", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
					this.DataSource37tableFenteren.ReinitSource();
				}
				if (this.DataSource37tableFenteren != null)
				{
					if (this.DataSource37tableFenteren.HasRow(0))
					{
						DataRowView row = this.DataSource37tableFenteren.ReadRow(0);
						tableFenterenLink37.ReadIdentity(row);
						tableFenterenLink37.ReadSyMat(row);
						tableFenterenLink37.ReadNaMat(row);
						tableFenterenLink37.ReadTordevex1(row);
						// v_Jest_Symat is true only when a row for v_Symat's symbol was found.
						v_Jest_Symat = true;
					}
					else
					{
						 tableFenterenLink37.ResetIdentity();
						tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
						tableFenterenLink37.NaMat.NZ_asortymentu = "";
						tableFenterenLink37.Tordevex1.Jednostka_miary = "";
						v_Jest_Symat = false;
					}
				}
				if (this.DataSource59tableCenyDoPlanu != null)
				{
					this.DataSource59tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink59.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource59tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink59.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource59tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink59.PrepareSymat(v_Symat.SY_asortymentu_Z));
					this.DataSource59tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink59.PrepareSymat(v_Symat.SY_asortymentu_Z));
					// The effective date comes from v_DataCeny, so v_CenaJestZPlanu below becomes
					// true only when year, symbol and date all match one row.
					this.DataSource59tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanuLink59.PrepareDataObowiazujeOD_DataCeny(v_DataCeny.Data));
					this.DataSource59tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanuLink59.PrepareDataObowiazujeOD_DataCeny(v_DataCeny.Data));
					this.DataSource59tableCenyDoPlanu.ReinitSource();
				}
				if (this.DataSource59tableCenyDoPlanu != null)
				{
					if (this.DataSource59tableCenyDoPlanu.HasRow(0))
					{
						DataRowView row = this.DataSource59tableCenyDoPlanu.ReadRow(0);
						tableCenyDoPlanuLink59.ReadIdentity(row);
						tableCenyDoPlanuLink59.ReadRok(row);
						tableCenyDoPlanuLink59.ReadSymat(row);
						tableCenyDoPlanuLink59.ReadDataObowiazujeOD_DataCeny(row);
						v_CenaJestZPlanu = true;
					}
					else
					{
						 tableCenyDoPlanuLink59.ResetIdentity();
						tableCenyDoPlanuLink59.Rok.Rok = 0;
						tableCenyDoPlanuLink59.Symat.SY_asortymentu_Z = "";
						// With no price row, the date goes back to the runtime's initial date
						// instead of being left at the previous value.
						tableCenyDoPlanuLink59.DataObowiazujeOD_DataCeny = KMPRuntime.Lang.Dates.InitialDate;
						v_CenaJestZPlanu = false;
					}
				}
				if (this.DataSource84tablePlanFinansowy != null)
				{
					this.DataSource84tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink84.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource84tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink84.PrepareRok(parent.parent.P_Rok.Rok));
					// The plan number is the parent's NrPlanuFin code.
					this.DataSource84tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink84.PrepareNrPlanu(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					this.DataSource84tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink84.PrepareNrPlanu(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					this.DataSource84tablePlanFinansowy.ReinitSource();
				}
				if (this.DataSource84tablePlanFinansowy != null)
				{
					if (this.DataSource84tablePlanFinansowy.HasRow(0))
					{
						DataRowView row = this.DataSource84tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink84.ReadIdentity(row);
						tablePlanFinansowyLink84.ReadRok(row);
						tablePlanFinansowyLink84.ReadNrPlanu(row);
						tablePlanFinansowyLink84.ReadWartosc(row);
						tablePlanFinansowyLink84.ReadWartoscKorekty(row);
					}
					else
					{
						 tablePlanFinansowyLink84.ResetIdentity();
						tablePlanFinansowyLink84.Rok.Rok = 0;
						tablePlanFinansowyLink84.NrPlanu = "";
						// Amounts are reset to decimal zero when no financial-plan row matches.
						tablePlanFinansowyLink84.Wartosc.wartosc = new decimal(0);
						tablePlanFinansowyLink84.WartoscKorekty.wartosc = new decimal(0);
					}
				}
				if (this.DataSource90tablePlan_Zakupow != null)
				{
					this.DataSource90tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink90.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource90tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink90.PrepareRok(parent.parent.P_Rok.Rok));
					this.DataSource90tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink90.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
					this.DataSource90tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink90.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
					// WYDZIAL is filled from the same NrPlanuFin code used for link 84, and
					// LpPozycjiGl from the grandparent's v_LpPozG_SUMY, not from the parent row
					// that link 2 uses.
					this.DataSource90tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink90.PrepareWYDZIAL(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					this.DataSource90tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink90.PrepareWYDZIAL(parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika));
					this.DataSource90tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink90.PrepareLpPozycjiGl(parent.parent.v_LpPozG_SUMY));
					this.DataSource90tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink90.PrepareLpPozycjiGl(parent.parent.v_LpPozG_SUMY));
					this.DataSource90tablePlan_Zakupow.ReinitSource();
				}
				if (this.DataSource90tablePlan_Zakupow != null)
				{
					if (this.DataSource90tablePlan_Zakupow.HasRow(0))
					{
						DataRowView row = this.DataSource90tablePlan_Zakupow.ReadRow(0);
						tablePlan_ZakupowLink90.ReadIdentity(row);
						tablePlan_ZakupowLink90.ReadRok(row);
						tablePlan_ZakupowLink90.ReadZaklad(row);
						tablePlan_ZakupowLink90.ReadWYDZIAL(row);
						tablePlan_ZakupowLink90.ReadLpPozycjiGl(row);
						tablePlan_ZakupowLink90.ReadWartoLc(row);
						tablePlan_ZakupowLink90.ReadKorektaWartosc(row);
					}
					else
					{
						 tablePlan_ZakupowLink90.ResetIdentity();
						tablePlan_ZakupowLink90.Rok = 0;
						tablePlan_ZakupowLink90.Zaklad.SY_zakladu_Z = 0;
						tablePlan_ZakupowLink90.WYDZIAL.K_Kod_ze_slownika = "";
						tablePlan_ZakupowLink90.LpPozycjiGl = 0L;
						// With no match, both amounts become zero, so any sum built from them
						// treats the missing row as zero.
						tablePlan_ZakupowLink90.WartoLc.wartosc = new decimal(0);
						tablePlan_ZakupowLink90.KorektaWartosc.wartosc = new decimal(0);
					}
				}
				// Handlers come back only after all seven links are read; the method then returns
				// true whatever the lookups found.
				RegisterUpdateHandlers();
				return true;
			}
	}
}
