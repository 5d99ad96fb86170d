/*
 * Runs this form's task life cycle and keeps nine lookup table links in step with the current
 * record. InitDatabase gives each link its fields, a one-key filter and a sort order, and stores
 * the resulting data source. DataInitialize then feeds each filter from the form's variables,
 * reads the first matching row and sets a yes/no variable telling whether a match exists.
 * RowLoadData wraps that lookup with key disabling and control binding, and RowFinalize writes
 * every link back. Run opens the dialog through the execution control, while Terminate, OnClosed
 * and CloseForm shut down sub-tasks, handlers and data sources, using execution-control flags to
 * stop repeated entry.
 */
namespace Zapotrz.Auto_stany_minmax
{
	public partial class okno_edycji_stanow_minmax : System.Windows.Forms.Form
	{

		/// <summary>	
		/// Saves the current record to the linked tables.
		/// </summary>	
		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes any call after the first return at once, so a save
			// already done by RowLoadData is not written again when Terminate calls in; this
			// method never clears the flag itself.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Key processing runs before any link is written, so its effects are in place when the
			// rows are updated.
			ProcessKeys(true);
			// The same nine links are written in update mode and in create mode; in any other mode
			// nothing is written at all.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink12.Update();
				tableRalviNixzLink21.Update();
				tableUprawnienia_OPERATORALink29.Update();
				tableFenterenLink40.Update();
				tableFenterenLink48.Update();
				tableSRoAsLink60.Update();
				tableSRoAsLink68.Update();
				tableSGrupLink78.Update();
				tableSGrupLink85.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklLink12.Update();
				tableRalviNixzLink21.Update();
				tableUprawnienia_OPERATORALink29.Update();
				tableFenterenLink40.Update();
				tableFenterenLink48.Update();
				tableSRoAsLink60.Update();
				tableSRoAsLink68.Update();
				tableSGrupLink78.Update();
				tableSGrupLink85.Update();
			}
			return;
		}

		/// <summary>	
		/// Custom #3
		/// </summary>	
		public virtual void EventCustomActivationUser_Action_3()
		{
			// The sub-task is kept in a field so that Terminate and CloseForm can shut it down
			// later; each activation replaces the reference with a newly provided instance.
			TaskSprawdz_czy_usuwac = Sprawdz_czy_usuwac.Provide(this);
			TaskSprawdz_czy_usuwac.Run();
			{
				ProcessKeys(true);
				ProcessKeys(true);
			}
			return;
		}

		/// <summary>	
		/// Custom #4
		/// </summary>	
		public virtual void EventCustomActivationUser_Action_4()
		{
			// Follows the same pattern as custom action 3, with its own sub-task field that
			// Terminate and CloseForm also shut down.
			TaskSprawdz_czy_mozesz_dodac = Sprawdz_czy_mozesz_dodac.Provide(this);
			TaskSprawdz_czy_mozesz_dodac.Run();
			{
				ProcessKeys(true);
				ProcessKeys(true);
			}
			return;
		}

		private void InitDatabaseNames()
		{
			// The min/max model table is pointed at the file named by the parent's PAR_Plik_ROB
			// parameter after STrim; Run calls ResetSource once the dialog returns.
			Zapotrz.Model.TableROB_Stany_min_max.SetSource(KMPRuntime.Lang.Strings.STrim(parent.PAR_Plik_ROB.Pelny_plik));
		}

		/// <summary>
		/// instantiate the CA SQL access objects.
		/// </summary>
		private void InitDatabase()
		{
			// Each link is set up in the same order: field list, CreateTable, a filter with one
			// @...Min parameter per key column, sort key, then GetSource. The parameters stay
			// unbound here, and DataInitialize supplies them before every query.
			tableSZaklLink12.SetFields("SyZak,NaZak");
			tableSZaklLink12.CreateTable();
			tableSZaklLink12.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink12.SetOrder(tableSZaklLink12.GetKey(1, true));
			DataSource12tableSZakl = tableSZaklLink12.GetSource();

			tableRalviNixzLink21.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink21.CreateTable();
			tableRalviNixzLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink21.SetOrder(tableRalviNixzLink21.GetKey(1, true));
			DataSource21tableRalviNixz = tableRalviNixzLink21.GetSource();

			// This link filters on three columns at once and sorts by key 2 instead of key 1.
			tableUprawnienia_OPERATORALink29.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink29.CreateTable();
			tableUprawnienia_OPERATORALink29.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink29.SetOrder(tableUprawnienia_OPERATORALink29.GetKey(2, true));
			DataSource29tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink29.GetSource();

			// Links 40 and 48 share one table, field list and filter but are separate objects, so
			// each holds its own row; DataInitialize feeds them from two different variables.
			tableFenterenLink40.SetFields("SyMat,WyrCen");
			tableFenterenLink40.CreateTable();
			tableFenterenLink40.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink40.SetOrder(tableFenterenLink40.GetKey(2, true));
			DataSource40tableFenteren = tableFenterenLink40.GetSource();

			tableFenterenLink48.SetFields("SyMat,WyrCen");
			tableFenterenLink48.CreateTable();
			tableFenterenLink48.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink48.SetOrder(tableFenterenLink48.GetKey(2, true));
			DataSource48tableFenteren = tableFenterenLink48.GetSource();

			// Links 60 and 68 are likewise a pair over one table, filled from two different RoAs
			// variables.
			tableSRoAsLink60.SetFields("RoAs");
			tableSRoAsLink60.CreateTable();
			tableSRoAsLink60.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink60.SetOrder(tableSRoAsLink60.GetKey(1, true));
			DataSource60tableSRoAs = tableSRoAsLink60.GetSource();

			tableSRoAsLink68.SetFields("RoAs");
			tableSRoAsLink68.CreateTable();
			tableSRoAsLink68.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink68.SetOrder(tableSRoAsLink68.GetKey(1, true));
			DataSource68tableSRoAs = tableSRoAsLink68.GetSource();

			// Links 78 and 85 form the same kind of pair over the SGrup table.
			tableSGrupLink78.SetFields("SyGrup");
			tableSGrupLink78.CreateTable();
			tableSGrupLink78.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink78.SetOrder(tableSGrupLink78.GetKey(1, true));
			DataSource78tableSGrup = tableSGrupLink78.GetSource();

			tableSGrupLink85.SetFields("SyGrup");
			tableSGrupLink85.CreateTable();
			tableSGrupLink85.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink85.SetOrder(tableSGrupLink85.GetKey(1, true));
			DataSource85tableSGrup = tableSGrupLink85.GetSource();

		}

		/// <summary>	
		/// The execution entry point of this class.	
		/// </summary>	
		public virtual void Run()
		{
			// A new execution control replaces the old one on each Run, so state left on it by an
			// earlier session is not carried over.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// The delegates are attached before ShowDialog so that the execution control can call
			// back into PerformGUI, InitializeForm and Terminate during the session.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			// Update handlers are attached before the dialog opens; Terminate detaches them again.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Reached once ShowDialog returns, this undoes the SetSource made in
			// InitDatabaseNames.
			Zapotrz.Model.TableROB_Stany_min_max.ResetSource();

		}

		/// <summary>	
		/// Performs cleanup operations before task program terminates.	
		/// </summary>	
		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed and through the execution control's
			// TerminateMethod; the IsTerminating flag makes every call after the first return at
			// once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Unsaved edits are written while the links and data sources still exist; the release
			// steps further down null those sources.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();
			// Each sub-task or program is terminated only when its reference is not null.
			if (TaskSprawdz_czy_mozesz_dodac != null)
			{
				TaskSprawdz_czy_mozesz_dodac.Terminate();
			}
			if (TaskIle_Zakladow != null)
			{
				TaskIle_Zakladow.Terminate();
			}
			if (TaskIle_Wydzialow != null)
			{
				TaskIle_Wydzialow.Terminate();
			}
			if (TaskSprawdz_czy_usuwac != null)
			{
				TaskSprawdz_czy_usuwac.Terminate();
			}
			if (ProgSLOW_Zaklady != null)
			{
				ProgSLOW_Zaklady.Terminate();
			}
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
			}
			if (ProgBrowse_MELVONIA_SRoAs != null)
			{
				ProgBrowse_MELVONIA_SRoAs.Terminate();
			}
			if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
			{
				ProgSLOW_Gr_asortymentow_MELVONIA.Terminate();
			}
			// IsActive is cleared before the form closes, so the click handler no longer moves
			// focus.
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// When the close began in OnClosed, CloseForm sees IsOnClosed and skips calling
			// Close() again.
			CloseForm();

			// Release the task's database resources
			DataSource12tableSZakl = null;
			// With the sources nulled, a later DataInitialize skips every lookup and leaves each
			// link with a reset identity.
			tableSZaklLink12.ResetIdentity();
			DataSource21tableRalviNixz = null;
			tableRalviNixzLink21.ResetIdentity();
			DataSource29tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink29.ResetIdentity();
			DataSource40tableFenteren = null;
			tableFenterenLink40.ResetIdentity();
			DataSource48tableFenteren = null;
			tableFenterenLink48.ResetIdentity();
			DataSource60tableSRoAs = null;
			tableSRoAsLink60.ResetIdentity();
			DataSource68tableSRoAs = null;
			tableSRoAsLink68.ResetIdentity();
			DataSource78tableSGrup = null;
			tableSGrupLink78.ResetIdentity();
			DataSource85tableSGrup = null;
			tableSGrupLink85.ResetIdentity();
		}

		/// <summary>	
		/// Performs form and program exit.	
		/// </summary>	
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm, called from Terminate, does not call Close()
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent window before the base class finishes the close.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>	
		/// Performs form and program exit.	
		/// </summary>	
		public virtual void CloseForm()
		{
			// Child forms are closed before this one, and each call is skipped when its reference
			// is null.
			if (TaskSprawdz_czy_mozesz_dodac != null)
			{
				TaskSprawdz_czy_mozesz_dodac.CloseForm();
			}
			if (TaskIle_Zakladow != null)
			{
				TaskIle_Zakladow.CloseForm();
			}
			if (TaskIle_Wydzialow != null)
			{
				TaskIle_Wydzialow.CloseForm();
			}
			if (TaskSprawdz_czy_usuwac != null)
			{
				TaskSprawdz_czy_usuwac.CloseForm();
			}
			if (ProgSLOW_Zaklady != null)
			{
				ProgSLOW_Zaklady.CloseForm();
			}
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			}
			if (ProgBrowse_MELVONIA_SRoAs != null)
			{
				ProgBrowse_MELVONIA_SRoAs.CloseForm();
			}
			if (ProgSLOW_Gr_asortymentow_MELVONIA != null)
			{
				ProgSLOW_Gr_asortymentow_MELVONIA.CloseForm();
			}
			// Close() runs only while the form is still shown and the close did not start in
			// OnClosed. That Close() raises OnClosed, whose Terminate call then returns at once
			// because IsTerminating is already set.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>	
		/// Focus topmost parent program window	
		/// </summary>	
		private void okno_edycji_stanow_minmax_Click(object sender, System.EventArgs e)
		{
			// Clicks move focus only while the task is active; after Terminate clears IsActive
			// they do nothing.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>	
		/// Load data row at specified row number.	
		/// </summary>	
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on each return path.
			executionControl.DisableKeys = true;

			// A CurrentDataRow of -1 is treated as no current row, so nothing is saved. Otherwise
			// pending edits on the previous row are written before its lookups are replaced.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			bool bfound;
			bool bwasCreated = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (bwasCreated)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is switched off while the lookup variables and link fields are refilled.
			// CurrentDataRow is updated before binding is switched back on.
			executionControl.BindControls = false;
			bfound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (bfound)
			{
				// Controls are bound and the dirty state is cleared, so the freshly loaded values
				// do not count as edits. RowInitialize then runs with keys enabled, and controls
				// are bound again so they reflect the state after it.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached while the fields below are overwritten and reattached
			// at the end, so these writes do not trigger them.
			UnregisterUpdateHandlers();

			// Every identity is cleared first, so a link whose data source is null keeps no
			// identity from the previous record.
			tableSZaklLink12.ResetIdentity();
			tableRalviNixzLink21.ResetIdentity();
			tableUprawnienia_OPERATORALink29.ResetIdentity();
			tableFenterenLink40.ResetIdentity();
			tableFenterenLink48.ResetIdentity();
			tableSRoAsLink60.ResetIdentity();
			tableSRoAsLink68.ResetIdentity();
			tableSGrupLink78.ResetIdentity();
			tableSGrupLink85.ResetIdentity();

			// Each lookup binds its Min and Max parameters to one value taken from a form variable
			// and reruns the query, then reads row 0 if it exists. For example, when
			// v_Symbol_zakladu.SY_zakladu_Z matches no row, SyZak becomes 0, NaZak an empty name
			// and v_jest_zaklad false.
			if (DataSource12tableSZakl != null)
			{
				DataSource12tableSZakl.AddQuery("SyZakMin", tableSZaklLink12.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource12tableSZakl.AddQuery("SyZakMax", tableSZaklLink12.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource12tableSZakl.ReinitSource();
			}

			if (DataSource12tableSZakl != null)
			{
				// Only row 0 is read, so if the filter matches several rows, the first one in the
				// link's sort order is used.
				if (DataSource12tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row12 = DataSource12tableSZakl.ReadRow(0);
					tableSZaklLink12.ReadIdentity(row12);
					tableSZaklLink12.ReadSyZak(row12);
					tableSZaklLink12.ReadNaZak(row12);
					v_jest_zaklad.Tak_Nie_P = true;
				}
				else
				{
					tableSZaklLink12.ResetIdentity();
					tableSZaklLink12.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink12.NaZak.nazwa = "";
					v_jest_zaklad.Tak_Nie_P = false;
				}
			}

			// This lookup keys on both v_Symbol_zakladu and v_Symbol_Wydzialu, so both must hold
			// the right values before a load for the row to be found.
			if (DataSource21tableRalviNixz != null)
			{
				DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(v_Symbol_Wydzialu.Konto_anal_));
				DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(v_Symbol_Wydzialu.Konto_anal_));
				DataSource21tableRalviNixz.ReinitSource();
			}

			if (DataSource21tableRalviNixz != null)
			{
				if (DataSource21tableRalviNixz.HasRow(0))
				{
					System.Data.DataRowView row21 = DataSource21tableRalviNixz.ReadRow(0);
					tableRalviNixzLink21.ReadIdentity(row21);
					tableRalviNixzLink21.ReadSyZak(row21);
					tableRalviNixzLink21.ReadSyStan(row21);
					tableRalviNixzLink21.ReadNaStan(row21);
					v_jest_wydzial.Tak_Nie_P = true;
				}
				else
				{
					tableRalviNixzLink21.ResetIdentity();
					tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
					tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
					tableRalviNixzLink21.NaStan.nazwa = "";
					v_jest_wydzial.Tak_Nie_P = false;
				}
			}

			if (DataSource29tableUprawnienia_OPERATORA != null)
			{
				// The operator parameter is the current user name in upper case, so a login of
				// "abc" is matched against an Operator of "ABC". Together with the two symbol
				// variables, a found row sets v_Masz_uprawnienia to true.
				DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink29.PrepareOperator((System.String)KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource29tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink29.PrepareOperator((System.String)KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSource29tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink29.PrepareZaklad(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource29tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink29.PrepareZaklad(v_Symbol_zakladu.SY_zakladu_Z));
				DataSource29tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink29.PrepareRalviNixzt(v_Symbol_Wydzialu.Konto_anal_));
				DataSource29tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink29.PrepareRalviNixzt(v_Symbol_Wydzialu.Konto_anal_));
				DataSource29tableUprawnienia_OPERATORA.ReinitSource();
			}

			if (DataSource29tableUprawnienia_OPERATORA != null)
			{
				if (DataSource29tableUprawnienia_OPERATORA.HasRow(0))
				{
					System.Data.DataRowView row29 = DataSource29tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink29.ReadIdentity(row29);
					tableUprawnienia_OPERATORALink29.ReadOperator(row29);
					tableUprawnienia_OPERATORALink29.ReadZaklad(row29);
					tableUprawnienia_OPERATORALink29.ReadRalviNixzt(row29);
					v_Masz_uprawnienia.Tak_Nie_P = true;
				}
				else
				{
					tableUprawnienia_OPERATORALink29.ResetIdentity();
					tableUprawnienia_OPERATORALink29.Operator.Operator = "";
					tableUprawnienia_OPERATORALink29.Zaklad.SY_zakladu_Z = 0;
					tableUprawnienia_OPERATORALink29.RalviNixzt.Konto_anal_ = 0;
					v_Masz_uprawnienia.Tak_Nie_P = false;
				}
			}

			// Links 40 and 48 run the same lookup for v_SyMat_1_poczatkowy and v_SyMat_2_koncowy
			// and set v_znaleziono_SyMat1 and v_znaleziono_SyMat2 independently. A miss clears
			// SyMat to an empty string and WyrCen to 0.
			if (DataSource40tableFenteren != null)
			{
				DataSource40tableFenteren.AddQuery("SyMatMin", tableFenterenLink40.PrepareSyMat(v_SyMat_1_poczatkowy.SY_asortymentu_Z));
				DataSource40tableFenteren.AddQuery("SyMatMax", tableFenterenLink40.PrepareSyMat(v_SyMat_1_poczatkowy.SY_asortymentu_Z));
				DataSource40tableFenteren.ReinitSource();
			}

			if (DataSource40tableFenteren != null)
			{
				if (DataSource40tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row40 = DataSource40tableFenteren.ReadRow(0);
					tableFenterenLink40.ReadIdentity(row40);
					tableFenterenLink40.ReadSyMat(row40);
					tableFenterenLink40.ReadWyrCen(row40);
					v_znaleziono_SyMat1.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink40.ResetIdentity();
					tableFenterenLink40.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink40.WyrCen.wyroznik_ceny_Z = 0;
					v_znaleziono_SyMat1.Tak_Nie_P = false;
				}
			}

			if (DataSource48tableFenteren != null)
			{
				DataSource48tableFenteren.AddQuery("SyMatMin", tableFenterenLink48.PrepareSyMat(v_SyMat_2_koncowy.SY_asortymentu_Z));
				DataSource48tableFenteren.AddQuery("SyMatMax", tableFenterenLink48.PrepareSyMat(v_SyMat_2_koncowy.SY_asortymentu_Z));
				DataSource48tableFenteren.ReinitSource();
			}

			if (DataSource48tableFenteren != null)
			{
				if (DataSource48tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row48 = DataSource48tableFenteren.ReadRow(0);
					tableFenterenLink48.ReadIdentity(row48);
					tableFenterenLink48.ReadSyMat(row48);
					tableFenterenLink48.ReadWyrCen(row48);
					v_znaleziono_SyMat2.Tak_Nie_P = true;
				}
				else
				{
					tableFenterenLink48.ResetIdentity();
					tableFenterenLink48.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink48.WyrCen.wyroznik_ceny_Z = 0;
					v_znaleziono_SyMat2.Tak_Nie_P = false;
				}
			}

			// The RoAs pair works the same way: each found flag reflects only its own variable,
			// and a miss clears RoAs to an empty string.
			if (DataSource60tableSRoAs != null)
			{
				DataSource60tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink60.PrepareRoAs(v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z));
				DataSource60tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink60.PrepareRoAs(v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z));
				DataSource60tableSRoAs.ReinitSource();
			}

			if (DataSource60tableSRoAs != null)
			{
				if (DataSource60tableSRoAs.HasRow(0))
				{
					System.Data.DataRowView row60 = DataSource60tableSRoAs.ReadRow(0);
					tableSRoAsLink60.ReadIdentity(row60);
					tableSRoAsLink60.ReadRoAs(row60);
					v_jest_RoAs1.Tak_Nie_P = true;
				}
				else
				{
					tableSRoAsLink60.ResetIdentity();
					tableSRoAsLink60.RoAs.SY_RD_asortymentu_Z = "";
					v_jest_RoAs1.Tak_Nie_P = false;
				}
			}

			if (DataSource68tableSRoAs != null)
			{
				DataSource68tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink68.PrepareRoAs(v_RoAs_2_koncowy.SY_RD_asortymentu_Z));
				DataSource68tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink68.PrepareRoAs(v_RoAs_2_koncowy.SY_RD_asortymentu_Z));
				DataSource68tableSRoAs.ReinitSource();
			}

			if (DataSource68tableSRoAs != null)
			{
				if (DataSource68tableSRoAs.HasRow(0))
				{
					System.Data.DataRowView row68 = DataSource68tableSRoAs.ReadRow(0);
					tableSRoAsLink68.ReadIdentity(row68);
					tableSRoAsLink68.ReadRoAs(row68);
					v_jest_RoAs2.Tak_Nie_P = true;
				}
				else
				{
					tableSRoAsLink68.ResetIdentity();
					tableSRoAsLink68.RoAs.SY_RD_asortymentu_Z = "";
					v_jest_RoAs2.Tak_Nie_P = false;
				}
			}

			// The SyGrup pair follows the same rule, with v_jest_SyGrup1 and v_jest_SyGrup2 set
			// independently.
			if (DataSource78tableSGrup != null)
			{
				DataSource78tableSGrup.AddQuery("SyGrupMin", tableSGrupLink78.PrepareSyGrup(v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z));
				DataSource78tableSGrup.AddQuery("SyGrupMax", tableSGrupLink78.PrepareSyGrup(v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z));
				DataSource78tableSGrup.ReinitSource();
			}

			if (DataSource78tableSGrup != null)
			{
				if (DataSource78tableSGrup.HasRow(0))
				{
					System.Data.DataRowView row78 = DataSource78tableSGrup.ReadRow(0);
					tableSGrupLink78.ReadIdentity(row78);
					tableSGrupLink78.ReadSyGrup(row78);
					v_jest_SyGrup1.Tak_Nie_P = true;
				}
				else
				{
					tableSGrupLink78.ResetIdentity();
					tableSGrupLink78.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_SyGrup1.Tak_Nie_P = false;
				}
			}

			if (DataSource85tableSGrup != null)
			{
				DataSource85tableSGrup.AddQuery("SyGrupMin", tableSGrupLink85.PrepareSyGrup(v_SyGrup_2_koncowy.SY_GR_asortymentu_Z));
				DataSource85tableSGrup.AddQuery("SyGrupMax", tableSGrupLink85.PrepareSyGrup(v_SyGrup_2_koncowy.SY_GR_asortymentu_Z));
				DataSource85tableSGrup.ReinitSource();
			}

			if (DataSource85tableSGrup != null)
			{
				if (DataSource85tableSGrup.HasRow(0))
				{
					System.Data.DataRowView row85 = DataSource85tableSGrup.ReadRow(0);
					tableSGrupLink85.ReadIdentity(row85);
					tableSGrupLink85.ReadSyGrup(row85);
					v_jest_SyGrup2.Tak_Nie_P = true;
				}
				else
				{
					tableSGrupLink85.ResetIdentity();
					tableSGrupLink85.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_SyGrup2.Tak_Nie_P = false;
				}
			}

			// Handlers are reattached only after all nine lookups. The result does not depend on
			// whether any lookup found a row.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
