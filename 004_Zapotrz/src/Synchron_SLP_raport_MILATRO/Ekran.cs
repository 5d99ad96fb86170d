using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Synchron_SLP_raport_MILATRO
{
	/// <summary>
	/// Notice window for the contractor-dictionary synchronisation. One instance is shared through
	/// Provide.
	/// </summary>
	public class Ekran : Form
	{
		private static Ekran singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Synchron_SLP_raport_MILATRO parent;
		private System.ComponentModel.IContainer components;
		public WideLabel LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento;
		public WideLabel Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze;
		public WideLabel Labelw_raporcie;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Ekran()
		{
			
			// Required by the Windows Form Designer 
			InitializeComponent();
			RegisterFields();
			
			// Required for Windows Form Designer support 
			
			//$IGNORE TCILD{tag=UPON} Procedura startowa 
			
			//$POP 
		}
		
		public Ekran(Synchron_SLP_raport_MILATRO parentControl)
		{
			
			InitializeComponent();
			// Required by the Windows Form Designer 
			parent = parentControl;
			//$IGNORE TCILD{tag=UPON} Procedura startowa 
			
			//$POP 
			
			// Required for Windows Form Designer support 
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			parent.v_Rd_SLP.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			parent.v_Rd_SLP.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Ekran Provide(Synchron_SLP_raport_MILATRO parentControl)
		{
			// A new window is built when none exists, when Runtime.CheckParent returns true, or
			// when the current one is hidden. Otherwise the visible instance is reused and rebound
			// to the new parent.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Ekran(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				// This must come before ResetData, which re-attaches update handlers through
				// parent.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary> 
		/// Procedura kontrolujaca koniec eventu (bez zamkniecia okna).
		/// </summary>
		
		public virtual void TaskFinalize()
		{
			// Safe to call repeatedly: only the first call after activation changes state.
			if (!(executionControl.IsActive))
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary> 
		/// Procedura kontrolujaca poczatek eventu.
		/// </summary>
		
		public virtual void RowInitialize()
		{
			// The parking control is hidden once a row starts. ResetData makes it visible again
			// when the window is reused.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			// From event initialization 
			
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary> 
		/// Procedura kontroli konca eventu (z zamkniecim okna).
		/// </summary>
		
		public virtual void RowFinalize()
		{
			
			// This runs once per row. RowInitialize clears FinalizeRecord again for the next row.
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			
			//$IGNORE TCILD{tag=EVF} Event zamkniecia okna 
			
			//$POP 
			
			ProcessKeys(true);
		}
		
		/// <summary> 
		/// FORM Synchronizacja(flw_Global.iff).
		/// </summary>
		
		public virtual void Run()
		{
			
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			//$IGNORE TCILD{tag=EVF} Deklaracja procedur zdarzeniowych. 
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			//$POP 
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary> 
		/// Procedura obslugujaca zakonczenie programu.
		/// </summary>
		
		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm. The flag makes only the first call do the work.
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			//$IGNORE TCILD{tag=EVF} Deklaracja procedur zdarzeniowych. 
			UnregisterUpdateHandlers();
			//$POP 
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Clearing the field first makes the next Provide build a fresh window instead of
			// reusing a closed one.
			singleton = null;
			executionControl.IsOnClosed = true;
			//$IGNORE TCILD{tag=EVF} Event zamkniecia okna. 
			Terminate();
			//$POP 
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary> 
		/// Procedura zamkniecia biezacego formularza
		/// </summary>
		
		public virtual void CloseForm()
		{
			// This avoids calling Close again from inside OnClosed.
			if (Visible && !(executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		private void Ekran_Click(object sender, System.EventArgs e)
		{
			// Procedura zaaktywizowania klikniętego okna 
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		// Klikniecie na ikonke formularza i wybranie "Activate" 
		private void Ekran_Activated(object sender, System.EventArgs e)
		{
			// Obsluga aktywowania formularza 
			if (!(executionControl.IsActive))
			{
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary> 
		/// Działanie wykonywane przy rozpoczęciu wiersza okna.
		/// </summary>
		/// <returns> true : tak algorytm kontynuuje wczytywanie rekordu, false : wczytywanie zakończone </returns>

		public virtual bool RowLoadData(int RowNumber)
		{
			
			executionControl.DisableKeys = true;
			
			bool found;
			
			// ' Check if data row is actually being changed 
			if (-1 != executionControl.CurrentDataRow)
			{
				//$IGNORE TCILD{tag=UPON} 
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				//$POP 
			}
			
			// While this flag is false, BindControls returns at once. Update events raised during
			// DataInitialize then cannot write into the editor halfway through a load.
			executionControl.BindControls = false;
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			if (found)
			{
				BindControls();
				executionControl.DisableKeys = false;
				
				//$IGNORE TCILD{tag=UPON} Ustaw wartosci domyslne 
				BindControls();
				
				//$POP 
				
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			
			// Removing before adding keeps exactly one BindControls handler attached. A new
			// delegate with the same target and method compares equal, so the removal matches the
			// earlier subscription.
			UnregisterUpdateHandlers();
			//$IGNORE TCILD{tag=EVF} Deklaracja procedur zdarzeniowych 
			RegisterUpdateHandlers();
			//$POP 
			return true;
		}
		
		/// <summary> 
		/// Przechwytuje klawisze z bufora systemu i przetwarza je
		/// </summary>
		/// <param name="sendKeyBack"> true : wyslanie klawisza z powrotem do systemu, false : nie wysylaj siebie tylko zwroc klawisz </param>
		/// <returns> false : zadanie obslugiwane przez domyslna procedure KMP, true : klawisz nie zostal obsluzony </returns>
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string key;
			
			try
			{
				// Keys that arrive while the form cannot accept them are discarded, not replayed
				// later.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Jesli f-ja zablokowana, przerwij dzialanie i zwroc klawisz
				
				key = Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched when nothing usable is there.
				if (String.IsNullOrEmpty(key))
				{
					// jesli byl to klawisz systemowy (NULL) wyjdz 
					return false;
				}
				
				// Now pool that key 
				key = Keyboard.PoolKeyBuffer();
				
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				// Nacisniety Q - wyjscie z programu 
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Nacisniety Esc - wyjscie z programu 
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				// Nacisniety f12 - wyjscie z programu 
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				// Nacisniety F5 - odswieza okno. 
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				// BOE 
				
				// f-ja TAB : nastepny edytor 
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// Returning true reports the key as handled, so ProcessCmdKey swallows it.
						// This path skips the trailing recursive drain.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				
				// Obsluga zdarzen glownych 
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Wyslij klawisz z powrotem pamieci klawiatury 
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
				
				// Obsluga klawiszy z pamieci klawiatury
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call handles one buffered key and then recurses for the next. Recursion stops
			// only through the early returns inside the try, when keys are refused or the buffer
			// is empty. Each pending key adds a stack frame, and the finally block has already
			// cleared DisableKeys before the next pass.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary> 
		/// Procedura dialogu okna
		/// </summary>
		
		private void InitializeForm()
		{
			
			//$IGNORE TCILD{tag=PAUSE} 
			
			//$POP 
			
			FormStack.Stack.Add(executionControl);
			
			//$IGNORE TCILD{tag=FILE} Dostep do pliku 
			
			//$POP 
			
			//$IGNORE TCILD{tag=DSN} Dostep do bazy 
			
			//$POP 
			
			//$IGNORE TCILD{tag=?1} Procedura inicialna 
			
			//$POP 
			
			//$IGNORE TCILD{tag=UPON} Procedura startowa 
			
			//$POP 
			
			int RowNumber;
			RowNumber = 0;
			
			// Each loaded row passes through initialize, content and finalize in this order before
			// application events are pumped.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				//$IGNORE TCILD{tag=EVF} Protokoly KO 
				executionControl.ApplicationEvents();
				//$POP 
				RowNumber++;
			}
			
			//$IGNORE TCILD{tag=PAUSE} 
			
			//$POP 
			
			Terminate();
			
			//$IGNORE TCILD{tag=?2} Procedura koncowa 
			
			//$POP 
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		
		/// <summary> 
		/// Formularz jest w tym momencie narysowany na ekranie.
		/// </summary>
		
		private void Ekran_Shown(object sender, System.EventArgs e)
		{
			// Procedura startowa 
			//$IGNORE TCILD{tag=UPON} Procedura startowa 
			
			//$POP 
		}
		
		// Program przechodzi z jednej kontrolki do drugiej 
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The hidden finalize control has TabIndex 2. Reaching it wraps focus back to the
			// first control. The inner call passes 0, which does not match, so it does not recurse
			// again.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Ekran_KeyDown(object sender, KeyEventArgs e)
		{
			
			Keyboard.KeyPut(e.KeyData);
			//$IGNORE TCILD{tag=EVF} 
			//$POP 
			ProcessKeys(false);
		}
		
		/// <summary> 
		/// Procedura aktualizacji poszczegolnych kontrolek
		/// </summary>
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			
			// Update events may fire before Run creates executionControl, or while a row is
			// loading; both cases are skipped.
			if ((executionControl == null) || !(executionControl.BindControls))
			{
				return ;
			}
			
			// The analyst code is shown in double quotes, for example ABC becomes "ABC". A null
			// value shows as two bare quotes, because concatenating null adds nothing.
			EditEmpty_Name.SetTextIfDifferent($"\"" + parent.v_Rd_SLP.RD_analityk_P + "\"");
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Clear the status message 
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(
				this, (Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			//$IGNORE TCILD{tag=UPON} 
			if (true)
			{
				// Validation can fire repeatedly for the same control. The flow runs only when
				// focus actually leaves a different control.
				if (executionControl.PreviousControl != (Control) sender)
				{
					executionControl.PreviousControl = (Control) sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, (Control) null, executionControl.CurrentControl);
				}
			}
			//$POP 
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary> 
		/// Procedura rejestruje naciskane klawisze i wysyla je do Process Keys.
		/// </summary>
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to be ignored go straight to the default handling and
			// never enter the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		
		private void InitializeComponent()
		{
			LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento = new WideLabel();
			Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze = new WideLabel();
			Labelw_raporcie = new WideLabel();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento 
			// 
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.AllowBreak = true;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Location = new System.Drawing.Point(25, 13);
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Name = "LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento";
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Size = new System.Drawing.Size(325, 13);
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.TabIndex = 0;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.TabStop = false;
			this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento.Text = "Procedura sprawdza czy dane w słowniku kontrahentów";
			// 
			// Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze 
			// 
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.AllowBreak = true;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.Location = new System.Drawing.Point(22, 39);
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.Name = "Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze";
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.Size = new System.Drawing.Size(335, 13);
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.TabIndex = 0;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.TabStop = false;
			this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze.Text = "w FK nie uległy zmianie, jesli tak, to wykaże";
			// 
			// Labelw_raporcie 
			// 
			this.Labelw_raporcie.AllowBreak = true;
			this.Labelw_raporcie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelw_raporcie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Labelw_raporcie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelw_raporcie.Location = new System.Drawing.Point(25, 65);
			this.Labelw_raporcie.Name = "Labelw_raporcie";
			this.Labelw_raporcie.Size = new System.Drawing.Size(295, 13);
			this.Labelw_raporcie.TabIndex = 0;
			this.Labelw_raporcie.TabStop = false;
			this.Labelw_raporcie.Text = "w raporcie";
			// 
			// EditEmpty_Name 
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(325, 65);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(25, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			// 
			// recordFinalizeControl 
			// 
			//$IGNORE TCILD{tag=EVF} 
			//$POP 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl 
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Ekran 
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(368, 107);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelw_raporcie);
			this.Controls.Add(this.Labelw_FK_nie_ulegly_zmianie_jesli_tak_to_wykaze);
			this.Controls.Add(this.LabelProcedura_sprawdza_czy_dane_w_slowniku_kontrahento);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(170, 10);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ekran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Synchronizacja";
			this.Activated += new System.EventHandler(this.Ekran_Activated);
			this.Click += new System.EventHandler(this.Ekran_Click);
			this.Shown += new System.EventHandler(this.Ekran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
