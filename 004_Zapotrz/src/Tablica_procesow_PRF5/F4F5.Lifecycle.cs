/*
 * Runs a modal form whose fields are seeded at start-up and written back through child tasks when
 * it closes. Run builds an ExecutionControl that shows the form and calls InitializeForm, which
 * seeds fields in TaskInitialize and loads row 0 through RowLoadData. Keys pass through a shared
 * keyboard buffer: KeyDown and every child-task run feed it, and ProcessKeys drains it, first
 * through each existing child task and then through this form's event handlers. Per-field isDirty
 * flags, cleared by ResetDirty and OR-ed by IsDirty, decide whether RowFinalize runs before a
 * reload or shutdown. Terminate runs TaskFinalize once, then terminates and closes the child tasks
 * and the form, and OnClosed sends window closing down the same path.
 */
namespace Zapotrz.Tablica_procesow_PRF5
{
	public partial class F4F5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clears every per-field change flag so the current values count as unchanged; RowLoadData
		/// calls it after DataInitialize on both its success and failure paths. This list must
		/// match the one in IsDirty: a flag added to only one of them is either never cleared or
		/// never noticed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			isDirty_v_Nr_procesu = false;
			isDirty_v_Nazwa_procesu = false;
			isDirty_v_NazwaWykonawcy = false;
			isDirty_v_Czy_wg_planu_ = false;
			isDirty_v_1_Dane_Org = false;
			isDirty_v_1_Nr_User = false;
			isDirty_v_1_Opis = false;
			isDirty_v_1_Sposob = false;
			isDirty_v_1_Czy_mozna_drukowac_ = false;
			isDirty_v_1_Zmiana_procesu = false;
			isDirty_v_2_Dane_Org = false;
			isDirty_v_2_Nr_User = false;
			isDirty_v_2_Opis = false;
			isDirty_v_2_Sposob = false;
			isDirty_v_2_Czy_mozna_drukowac_ = false;
			isDirty_v_2_Zmiana_procesu = false;
			isDirty_v_3_Dane_Org = false;
			isDirty_v_3_Nr_User = false;
			isDirty_v_3_Opis = false;
			isDirty_v_3_Sposob = false;
			isDirty_v_3_Czy_mozna_drukowac_ = false;
			isDirty_v_3_Zmiana_procesu = false;
			isDirty_v_4_Dane_Org = false;
			isDirty_v_4_Nr_User = false;
			isDirty_v_4_Opis = false;
			isDirty_v_4_Sposob = false;
			isDirty_v_4_Czy_mozna_drukowac_ = false;
			isDirty_v_4_Zmiana_procesu = false;
			isDirty_v_5_Dane_Org = false;
			isDirty_v_5_Nr_User = false;
			isDirty_v_5_Opis = false;
			isDirty_v_5_Sposob = false;
			isDirty_v_5_Czy_mozna_drukowac_ = false;
			isDirty_v_5_Zmiana_procesu = false;
			isDirty_v_6_Dane_Org = false;
			isDirty_v_6_Nr_User = false;
			isDirty_v_6_Opis = false;
			isDirty_v_6_Sposob = false;
			isDirty_v_6_Czy_mozna_drukowac_ = false;
			isDirty_v_6_Zmiana_procesu = false;
			isDirty_v_7_Dane_Org = false;
			isDirty_v_7_Nr_User = false;
			isDirty_v_7_Opis = false;
			isDirty_v_7_Sposob = false;
			isDirty_v_7_Czy_mozna_drukowac_ = false;
			isDirty_v_7_Zmiana_procesu = false;
			isDirty_v_D1 = false;
			isDirty_v_D2 = false;
			isDirty_v_D3 = false;
			isDirty_v_D4 = false;
			isDirty_v_G1 = false;
			isDirty_v_G2 = false;
			isDirty_v_G3 = false;
			isDirty_v_G4 = false;
			isDirty_v_Opis_akcji_KOMENTARZ = false;
			isDirty_v_CzyAutomatyczna_rezerwacja = false;
			isDirty_v_StatusWyjscia = false;
			isDirty_v_NrAkcjiZmianyCen = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_IloscPrzeskokVar = false;
		}
		
		/// <summary>
		/// Returns true if any field flag is set since the last ResetDirty. Terminate and
		/// RowLoadData use it, together with IsEditing, to decide whether RowFinalize must run
		/// first.
		/// </summary>
		private bool IsDirty()
		{
			bool ret = false;
			ret = ret || isDirty_P_Modyfikacja_;
			ret = ret || isDirty_v_Nr_procesu;
			ret = ret || isDirty_v_Nazwa_procesu;
			ret = ret || isDirty_v_NazwaWykonawcy;
			ret = ret || isDirty_v_Czy_wg_planu_;
			ret = ret || isDirty_v_1_Dane_Org;
			ret = ret || isDirty_v_1_Nr_User;
			ret = ret || isDirty_v_1_Opis;
			ret = ret || isDirty_v_1_Sposob;
			ret = ret || isDirty_v_1_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_1_Zmiana_procesu;
			ret = ret || isDirty_v_2_Dane_Org;
			ret = ret || isDirty_v_2_Nr_User;
			ret = ret || isDirty_v_2_Opis;
			ret = ret || isDirty_v_2_Sposob;
			ret = ret || isDirty_v_2_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_2_Zmiana_procesu;
			ret = ret || isDirty_v_3_Dane_Org;
			ret = ret || isDirty_v_3_Nr_User;
			ret = ret || isDirty_v_3_Opis;
			ret = ret || isDirty_v_3_Sposob;
			ret = ret || isDirty_v_3_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_3_Zmiana_procesu;
			ret = ret || isDirty_v_4_Dane_Org;
			ret = ret || isDirty_v_4_Nr_User;
			ret = ret || isDirty_v_4_Opis;
			ret = ret || isDirty_v_4_Sposob;
			ret = ret || isDirty_v_4_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_4_Zmiana_procesu;
			ret = ret || isDirty_v_5_Dane_Org;
			ret = ret || isDirty_v_5_Nr_User;
			ret = ret || isDirty_v_5_Opis;
			ret = ret || isDirty_v_5_Sposob;
			ret = ret || isDirty_v_5_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_5_Zmiana_procesu;
			ret = ret || isDirty_v_6_Dane_Org;
			ret = ret || isDirty_v_6_Nr_User;
			ret = ret || isDirty_v_6_Opis;
			ret = ret || isDirty_v_6_Sposob;
			ret = ret || isDirty_v_6_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_6_Zmiana_procesu;
			ret = ret || isDirty_v_7_Dane_Org;
			ret = ret || isDirty_v_7_Nr_User;
			ret = ret || isDirty_v_7_Opis;
			ret = ret || isDirty_v_7_Sposob;
			ret = ret || isDirty_v_7_Czy_mozna_drukowac_;
			ret = ret || isDirty_v_7_Zmiana_procesu;
			ret = ret || isDirty_v_D1;
			ret = ret || isDirty_v_D2;
			ret = ret || isDirty_v_D3;
			ret = ret || isDirty_v_D4;
			ret = ret || isDirty_v_G1;
			ret = ret || isDirty_v_G2;
			ret = ret || isDirty_v_G3;
			ret = ret || isDirty_v_G4;
			ret = ret || isDirty_v_Opis_akcji_KOMENTARZ;
			ret = ret || isDirty_v_CzyAutomatyczna_rezerwacja;
			ret = ret || isDirty_v_StatusWyjscia;
			ret = ret || isDirty_v_NrAkcjiZmianyCen;
			ret = ret || isDirty_v_kl_ok;
			ret = ret || isDirty_v_bylo_ok;
			ret = ret || isDirty_v_IloscPrzeskokVar;
			return ret;
		}
		
		/// <summary>
		/// Factory that creates a new instance tied to the given Brows parent; each call returns a
		/// separate form.
		/// </summary>
		public static Zapotrz.Tablica_procesow_PRF5.F4F5 Provide(Brows parentControl)
		{
			return new Zapotrz.Tablica_procesow_PRF5.F4F5(parentControl);
		}
		
		/// <summary>
		/// Clears BindControls for the whole body and sets it again at the end, so binding keyed to
		/// that flag is held back while the fields are seeded.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Set in both modes, before the mode branches.
			v_IloscPrzeskokVar = System.Convert.ToInt32(6);
			// Modification mode runs the Set child task and drains the keys it left, and writes no
			// defaults here.
			if (P_Modyfikacja_)
			{
				TaskSet = Zapotrz.Tablica_procesow_PRF5.Set.Provide(this);
				TaskSet.Run();
				ProcessKeys(true);
			}
			// New-record mode: fixed exit status and action number, a NextNrProcesu run, then
			// defaults for the seven slots. Each slot gets an organisation code, user numbers 1 to
			// 7 in order, a label, a method letter and a printable flag of true.
			if (!P_Modyfikacja_)
			{
				v_StatusWyjscia = System.Convert.ToInt32(2);
				v_NrAkcjiZmianyCen = System.Convert.ToInt32(0);
				TaskNextNrProcesu = Zapotrz.Tablica_procesow_PRF5.NextNrProcesu.Provide(this);
				TaskNextNrProcesu.Run();
				ProcessKeys(true);
				v_Nazwa_procesu = "Zapotrzebowanie";
				v_Czy_wg_planu_ = false;
				v_1_Dane_Org = "101";
				v_1_Nr_User = System.Convert.ToInt32(1);
				v_1_Opis = "Rejestrator";
				v_1_Sposob = "D";
				v_1_Czy_mozna_drukowac_ = true;
				// Only slot 1 has Zmiana_procesu set here; slots 2 to 7 keep whatever value they
				// already had.
				v_1_Zmiana_procesu = true;
				v_2_Dane_Org = "211";
				v_2_Nr_User = System.Convert.ToInt32(2);
				v_2_Opis = "Inicjator";
				// Slots 2, 3, 4 and 7 default to "E", so with these defaults the all-"A" check in
				// PerformGUI does not fire.
				v_2_Sposob = "E";
				v_2_Czy_mozna_drukowac_ = true;
				v_3_Dane_Org = "311";
				v_3_Nr_User = System.Convert.ToInt32(3);
				v_3_Opis = "Decydent";
				v_3_Sposob = "E";
				v_3_Czy_mozna_drukowac_ = true;
				v_4_Dane_Org = "411";
				v_4_Nr_User = System.Convert.ToInt32(4);
				v_4_Opis = "Kontroler";
				v_4_Sposob = "E";
				v_4_Czy_mozna_drukowac_ = true;
				v_5_Dane_Org = "511";
				v_5_Nr_User = System.Convert.ToInt32(5);
				v_5_Opis = "Osoba 1";
				v_5_Sposob = "A";
				v_5_Czy_mozna_drukowac_ = true;
				v_6_Dane_Org = "611";
				v_6_Nr_User = System.Convert.ToInt32(6);
				v_6_Opis = "Osoba 2";
				v_6_Sposob = "A";
				v_6_Czy_mozna_drukowac_ = true;
				v_7_Dane_Org = "712";
				v_7_Nr_User = System.Convert.ToInt32(7);
				v_7_Opis = "Organizator";
				v_7_Sposob = "E";
				v_7_Czy_mozna_drukowac_ = true;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive guard at the top and the reset at the end make this run at most once per
		/// activation, so later calls from Terminate or OnClosed do nothing. Results are written
		/// back only when v_bylo_ok is true; otherwise it just deactivates.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return ;
			}
			if (v_bylo_ok)
			{
				// In new-record mode NextNrProcesu is run a second time, just before writing back.
				if (!P_Modyfikacja_)
				{
					TaskNextNrProcesu = Zapotrz.Tablica_procesow_PRF5.NextNrProcesu.Provide(this);
					TaskNextNrProcesu.Run();
					ProcessKeys(true);
				}
				// Writes to the grandparent form: it switches it to modification mode and passes
				// on the current process number.
				parent.parent.v_Modyfikacja = true;
				parent.parent.v_POCZ_NrProcesu = v_Nr_procesu;
				// LinkZapis runs eight times with arguments 0 to 7, each on a new instance, and
				// keys are drained after each run. TaskLinkZapis keeps only the last instance,
				// which is the one Terminate and CloseForm later reach.
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(0);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(1);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(2);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(3);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(4);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(5);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(6);
				ProcessKeys(true);
				TaskLinkZapis = Zapotrz.Tablica_procesow_PRF5.LinkZapis.Provide(this);
				TaskLinkZapis.Run(7);
				ProcessKeys(true);
				// Queues an Esc key after writing back; a later ProcessKeys pass picks it up.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize call runs instead of returning at its
		/// guard.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard lets this run once per loaded row until RowInitialize clears
		/// the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Actions 12 to 19 each run Zmiana_Miejsc on a pair of adjacent positions: 19 and 15 use
		/// (5,6), 18 and 14 use (4,5), 17 and 13 use (3,4), and 16 and 12 use (2,3). Each creates a
		/// new instance that replaces the stored reference, then drains keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_19()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(5, 6);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_18()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(4, 5);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_17()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(3, 4);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_16()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(2, 3);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_15()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(5, 6);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_14()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(4, 5);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_13()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(3, 4);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_12()
		{
			TaskZmiana_Miejsc = Zapotrz.Tablica_procesow_PRF5.Zmiana_Miejsc.Provide(this);
			TaskZmiana_Miejsc.Run(2, 3);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the iNacisnij_klawisz program with the Esc key as its argument.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the OK child task, then drains the keys it produced.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = Zapotrz.Tablica_procesow_PRF5.OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Wires the lifecycle: PerformGUI becomes the flow callback, InitializeForm the form-init
		/// step and Terminate the shutdown step. Update handlers are registered before ShowDialog
		/// so they are in place when InitializeForm seeds the fields.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// A null argument leaves field_P_Modyfikacja_ as it was, so the mode set earlier still
		/// applies.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			if (ParamP_Modyfikacja_.HasValue)
			{
				field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
			}
			Run();
		}
		
		/// <summary>
		/// The IsTerminating guard makes a second call return at once. This matters because
		/// CloseForm may call Close, and Close leads to OnClosed, which calls Terminate again.
		/// Order: finalize a pending row, write back in TaskFinalize, stop the child tasks,
		/// deactivate, unregister handlers, close.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			// Pending edits are finalized only while editing and only if at least one field flag
			// is set.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskSet != null)
			{
				TaskSet.Terminate();
			}
			if (TaskNextNrProcesu != null)
			{
				TaskNextNrProcesu.Terminate();
			}
			if (TaskLinkZapis != null)
			{
				TaskLinkZapis.Terminate();
			}
			if (TaskZmiana_Miejsc != null)
			{
				TaskZmiana_Miejsc.Terminate();
			}
			if (TaskKomentarz != null)
			{
				TaskKomentarz.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// TaskFinalize has usually cleared this already; setting it here also covers the path
			// where TaskFinalize returned at its guard.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing. Focus then goes back to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Each child task that exists is told to close. The form closes itself only when it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskSet != null)
			{
				TaskSet.CloseForm();
			}
			if (TaskNextNrProcesu != null)
			{
				TaskNextNrProcesu.CloseForm();
			}
			if (TaskLinkZapis != null)
			{
				TaskLinkZapis.CloseForm();
			}
			if (TaskZmiana_Miejsc != null)
			{
				TaskZmiana_Miejsc.CloseForm();
			}
			if (TaskKomentarz != null)
			{
				TaskKomentarz.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if ((Visible) && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form surface sends focus back to the current control while the form is
		/// active.
		/// </summary>
		private void F4F5_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys are disabled for the whole load and turned back on at every return.
		/// </summary>
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool DataInitRet;
			bool LoadStub = true;
			// LoadStub is set true just above, so once CurrentDataRow is not -1 this returns false
			// without reloading. Example: after the first load sets CurrentDataRow to 0, a later
			// RowLoadData(0) ends here with false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (LoadStub)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is held off while DataInitialize sets fields and while CurrentDataRow is
			// updated.
			executionControl.BindControls = false;
			DataInitRet = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the controls are bound, the flags are cleared so the loaded values count
			// as clean, and RowInitialize runs between two BindControls calls.
			if (DataInitRet)
			{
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
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Update handlers are removed during these assignments and added back afterwards, so
		/// setting the four D and four G fields does not go through those handlers. It returns
		/// true, which sends RowLoadData down its success path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			v_D1 = "D";
			v_D2 = "D";
			v_D3 = "D";
			v_D4 = "D";
			v_G1 = "G";
			v_G2 = "G";
			v_G3 = "G";
			v_G4 = "G";
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call. Child tasks get the buffer first; then one key is
		/// pulled and checked against the user actions, the main program, close, cancel, exit,
		/// refresh and field navigation. A handled key sets tmpKey to null, so it is not sent back
		/// at the end. After the finally block the method calls itself again, and this repeats
		/// until the buffer is empty or keys cannot be accepted, so each buffered key adds one
		/// level of call depth.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskSet != null)
				{
					TaskSet.ProcessKeys(sendKeyBack);
				}
				if (TaskNextNrProcesu != null)
				{
					TaskNextNrProcesu.ProcessKeys(sendKeyBack);
				}
				if (TaskLinkZapis != null)
				{
					TaskLinkZapis.ProcessKeys(sendKeyBack);
				}
				if (TaskZmiana_Miejsc != null)
				{
					TaskZmiana_Miejsc.ProcessKeys(sendKeyBack);
				}
				if (TaskKomentarz != null)
				{
					TaskKomentarz.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is cleared, not just one key,
				// and the method returns without calling itself again.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so an empty buffer ends the recursion without
				// removing anything.
				string tmpKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tmpKey))
				{
					return false;
				}
				tmpKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction19))
				{
					EventCustomActivationUser_Action_19();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction18))
				{
					EventCustomActivationUser_Action_18();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction17))
				{
					EventCustomActivationUser_Action_17();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction16))
				{
					EventCustomActivationUser_Action_16();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction15))
				{
					EventCustomActivationUser_Action_15();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction14))
				{
					EventCustomActivationUser_Action_14();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction13))
				{
					EventCustomActivationUser_Action_13();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction12))
				{
					EventCustomActivationUser_Action_12();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					tmpKey = null;
				}
				// The main program may consume a key this form did not handle.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(tmpKey, this))
				{
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// With row 0 already current, RowLoadData returns false at its early exit, so
					// cancel here ends in Terminate; refresh below follows the same path.
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, focus moves back by
					// sending Shift+Tab.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					tmpKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(tmpKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When focus moves on and sendKeyBack is false (the KeyDown path), this
					// returns true at once, skipping the global handler and the recursive call;
					// the key stays consumed either way.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(tmpKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					tmpKey = null;
				}
				// Anything still unhandled goes to the global handler. What it returns is sent
				// back to the keyboard only when sendKeyBack is true, which the KeyDown path turns
				// off so the key is not sent around again.
				tmpKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(tmpKey);
				if (sendKeyBack && tmpKey != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(tmpKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion for the next buffered key; see the method comment for when it stops.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: defaults first, then the row load, then the GUI flow. Terminate runs
		/// after the flow only if the load reported failure.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool Continue = true;
			Continue = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!Continue)
			{
				Terminate();
			}
		}
		
		private void F4F5_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Called with the tab index being reached and a direction flag. Passing just after a
		/// Zmiana_procesu checkbox runs Komentarz on a neighbouring slot's Dane_Org and stores its
		/// P_Data back into that field. Example: tabIndex equal to
		/// CheckBoxv_2_Zmiana_procesu.TabIndex + 1 with direction true edits v_3_Dane_Org, and with
		/// direction false it edits v_2_Dane_Org. Returning false happens only in the signature
		/// check below.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == CheckBoxv_Czy_wg_planu_.TabIndex + 1)
			{
				// For the first checkbox, direction false runs Komentarz without an argument and
				// stores nothing back.
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run();
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_1_Dane_Org);
					v_1_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_1_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_1_Dane_Org);
					v_1_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_2_Dane_Org);
					v_2_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_2_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_2_Dane_Org);
					v_2_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_3_Dane_Org);
					v_3_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_3_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_3_Dane_Org);
					v_3_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_4_Dane_Org);
					v_4_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_4_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_4_Dane_Org);
					v_4_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_5_Dane_Org);
					v_5_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_5_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_5_Dane_Org);
					v_5_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_6_Dane_Org);
					v_6_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// Unless the last key was Esc, this blocks the step when slots 2 to 7 all have method
			// "A". It shows the message, clears the status line, puts focus back on the button and
			// returns false. Slot 1 is not part of the check.
			if (tabIndex == ButtonEmpty_Name_7.TabIndex + 1)
			{
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A")))
				{
					ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Przynajmniej jedna osoba musi podpisać zapotrzebowanie !!!");
					ProcessKeys(true);
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
					KMPRuntime.Lang.Runtime.Focus(ButtonEmpty_Name_7);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_6_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_6_Dane_Org);
					v_6_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_7_Dane_Org);
					v_7_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxv_7_Zmiana_procesu.TabIndex + 1)
			{
				if (!direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run(v_7_Dane_Org);
					v_7_Dane_Org = TaskKomentarz.P_Data;
					ProcessKeys(true);
				}
				// For the last checkbox, direction true runs Komentarz without an argument and
				// stores nothing back.
				if (direction)
				{
					TaskKomentarz = Zapotrz.Tablica_procesow_PRF5.Komentarz.Provide(this);
					TaskKomentarz.Run();
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			// Reaching the finalize control makes a nested call with index 0 and moves focus to
			// the next tab stop after the form itself.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the pressed key into the shared buffer and processes it with sendKeyBack false, so
		/// keys left unhandled are not put back into the keyboard.
		/// </summary>
		private void F4F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler adapter that forwards to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}
