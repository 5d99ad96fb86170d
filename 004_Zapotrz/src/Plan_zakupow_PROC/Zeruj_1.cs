/*
 * Walks the rows of the purchase plan table that match the year and plant held by the parent's
 * parent, zeroing Ilosc and two value fields on rows that meet fixed rules. Each row is then saved
 * according to the current mode. Run builds the ExecutionControl, hooks InitializeForm, PerformGUI
 * and Terminate, and shows the dialog. InitializeForm then loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is found or parent.v_ESC is set. tablePlan_Zakupow holds
 * the current row, and its update events rebind the two visible editors.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.bradeRio_decyzja;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Form that processes the rows without user editing. It is normally created through Provide
	/// with its PrzeliczenieSum owner, and that owner's own parent supplies the filter values and
	/// position constants.
	/// </summary>
	public class Zeruj_1 : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields. Each of the eight table fields is registered on it, in the same
		/// order as the fields listed in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Shared with the owner. parent.v_ESC is both read as the stop flag in RowLoadData and
		/// written by the Esc prompt in RowFinalize.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PrzeliczenieSum parent;

		public DataEngine DataSourcetablePlan_Zakupow;

		/// <summary>
		/// Stays null until Esc is pressed during RowFinalize, so every use elsewhere is
		/// null-checked.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;

		public TextEditor EdittablePlan_Zakupow_SyMat;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the single current row. It is reloaded for each row number, and its field events
		/// drive BindControls.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();

		public Zeruj_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, although none of the shown setup reads it
		/// until Run.
		/// </summary>
		public Zeruj_1(PrzeliczenieSum parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every subscription here must be matched in UnregisterUpdateHandlers. A second += on a C#
		/// event adds the handler again, so BindControls would then fire twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok += BindControls;
			tablePlan_Zakupow.eventUpdate_SyMat += BindControls;
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl += BindControls;
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePlan_Zakupow.eventUpdate_Ilosc += BindControls;
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += BindControls;
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok -= BindControls;
			tablePlan_Zakupow.eventUpdate_SyMat -= BindControls;
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= BindControls;
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlan_Zakupow.eventUpdate_Ilosc -= BindControls;
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= BindControls;
			tablePlan_Zakupow.KorektaWartosc.eventUpdate_wartosc -= BindControls;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}


		public static Zeruj_1 Provide(PrzeliczenieSum parentControl)
		{
			return new Zeruj_1(parentControl);
		}

		/// <summary>
		/// Safe to call repeatedly: only the first call while active clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// FinalizeRecord is cleared first so that RowFinalize does its work once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Rule one: a blank SyMat (for example "   ", which trims to "") or the sums position
			// number zeroes all three amounts.
			if (Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "") || ((tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_SUMY)))
			{
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
			}
			recordInitControl.Visible = false;
			// Rule two: a row with a material but no department code is zeroed unless it is the
			// Wykonanie position. For example, SyMat "ABC" with K_Kod "" at any other position is
			// zeroed.
			if (!(Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.SyMat), "")) && Strings.StrEquals(Strings.STrim(tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !((tablePlan_Zakupow.LpPozycjiGl == parent.parent.v_LpPozG_Wykonanie)))
			{
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard stops the second call made from Terminate from prompting again.
		/// On Esc, the yes/no answer is stored in parent.v_ESC, and the next RowLoadData then
		/// returns false and ends the loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC, false);
				parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch, so the Cancel and Refresh keys can call it again.
		/// Sorting uses the custom order when one is set, otherwise key 2. If GetSource returns
		/// null, no parameters are added and DataInitialize reports no rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePlan_Zakupow.SetFields("Rok,SyMat,LpPozycjiGl,Zaklad,WYDZIAL,Ilosc,WartoLc,KorektaWartosc,LpZapisu");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin)");
			tablePlan_Zakupow.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tablePlan_Zakupow.GetKey(2, true))));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if ((DataSourcetablePlan_Zakupow != null))
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		/// <summary>
		/// All three callbacks and the update handlers are in place before ShowDialog, because
		/// InitializeForm runs from within the dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes re-entry a no-op. Re-entry happens when Close raises
		/// OnClosed, which calls Terminate again. The pending row is finalized before the child
		/// prompt is shut, handlers are dropped, and the form is closed. The source and identity
		/// are cleared last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if ((this.ProgiTN_decyzja != null))
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (((this.Visible) && (!(executionControl.IsOnClosed))))
			{
				this.Close();
			}
		}

		private void Zeruj_1_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding and keys are switched off while the row is read, so the Read calls do not
		/// trigger BindControls. The row counts as found only if data exists and parent.v_ESC is
		/// false. In both cases the dirty state is cleared and keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool terminate = parent.v_ESC;
			executionControl.BindControls = true;
			if ((dataFound) && (!(terminate)))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Handlers are detached while fields are filled, and every return path re-registers them.
		/// In create mode the fields are blanked instead of read, and the call reports true for any
		/// row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tablePlan_Zakupow.ResetIdentity();
				if ((DataSourcetablePlan_Zakupow == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ((!(DataSourcetablePlan_Zakupow.HasRow(RowNumber))))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadRok(row);
				tablePlan_Zakupow.ReadSyMat(row);
				tablePlan_Zakupow.ReadLpPozycjiGl(row);
				tablePlan_Zakupow.ReadZaklad(row);
				tablePlan_Zakupow.ReadWYDZIAL(row);
				tablePlan_Zakupow.ReadIlosc(row);
				tablePlan_Zakupow.ReadWartoLc(row);
				tablePlan_Zakupow.ReadKorektaWartosc(row);
			}
			else
			{
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes keys to the child prompt first, then takes one key from the buffer and handles
		/// it. It then calls itself until the buffer is empty or keys are refused. Each matched
		/// event sets keyIn to null so the later checks skip it. The finally block re-enables keys
		/// even on an early return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ((this.ProgiTN_decyzja != null))
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if ((!(executionControl.CanAcceptKeys(this, recordInitControl))))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyIn = Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(keyIn)))
				{
					return false;
				}
				keyIn = Keyboard.PoolKeyBuffer();
				if ((Main_Program.Main_Program.This.ProcessKeys(keyIn, this)))
				{
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventClose)))
				{
					Terminate();
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventCancel)))
				{
					// Cancel and Refresh both reload from row 0. If that row cannot be loaded, the
					// form terminates.
					InitDatabase();
					if ((RowLoadData(0)))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventExit)))
				{
					Terminate();
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventViewRefresh)))
				{
					InitDatabase();
					if ((RowLoadData(0)))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventPreviousField)))
				{
					if ((!(Keyboard.AcceptsKey(keyIn, this.ActiveControl))))
					{
						Keyboard.SendShiftTabKey();
					}
					keyIn = null;
				}
				if ((Keyboard.IsEventKey(keyIn, EventDefs.EventNextField)))
				{
					// Returns true only when the control ignores the key, focus actually moves,
					// and the key is not being sent back. ProcessCmdKey then reports the key as
					// handled.
					if (((!(Keyboard.AcceptsKey(keyIn, this.ActiveControl))) && ((this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!(sendKeyBack)))))
					{
						return true;
					}
					keyIn = null;
				}
				// Whatever the global handler leaves is pushed back into the input when
				// sendKeyBack is set.
				keyIn = GlobalEventHandler.HandleGlobalEvents(keyIn);
				if (((sendKeyBack) && (!(keyIn == null))))
				{
					Keyboard.SendKeys(keyIn);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The form's init callback runs the whole job. The executionControl stays on FormStack for
		/// the full loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so the mode alone decides whether the row
				// is inserted, updated or deleted.
				if ((executionControl.IsCreateMode))
				{
					tablePlan_Zakupow.Insert();
				};
				if ((executionControl.IsUpdateMode))
				{
					tablePlan_Zakupow.Update();
				};
				if ((executionControl.IsDeleteMode))
				{
					tablePlan_Zakupow.Delete();
				}
				// Lets pending application events run between rows so that a key such as Esc can
				// reach RowFinalize.
				executionControl.ApplicationEvents();
				RowNumber += 1;
			};
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if ((this.Visible))
			{
				this.Close();
			}
		}

		private void Zeruj_1_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 11), the inner call with 0 does not
		/// match and returns, and focus wraps to the first control. Any other index just returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == recordFinalizeControl.TabIndex))
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key is queued and processed without being sent back into the input.
		/// </summary>
		private void Zeruj_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding off.
		/// </summary>
		private void BindControls()
		{
			if (((executionControl == null) || (!(executionControl.BindControls))))
			{
				return;
			}
			this.ControlBox = false;
			int Poz = Runtime.IterCount(this, 0);
			// The value from Runtime.IterCount is written only when it differs from the one shown.
			EditEmpty_Name.SetValueIfDifferent(Poz);
			// SyMat is editable except in select mode.
			EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
			string text2 = tablePlan_Zakupow.SyMat;
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(text2);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_SyMat_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the text into the table only if binding is on and the editor is enabled, writable
		/// and changed by the user. Flow then runs from this control to the newly active one.
		/// </summary>
		private void EdittablePlan_Zakupow_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (((executionControl.BindControls) && (((EdittablePlan_Zakupow_SyMat.Enabled) && (!(EdittablePlan_Zakupow_SyMat.ReadOnly))) && (EdittablePlan_Zakupow_SyMat.IsUserModified))))
			{
				tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;
			}
			executionControl.PreviousControl = (System.Windows.Forms.Control)EdittablePlan_Zakupow_SyMat;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Comparing with PreviousControl keeps the flow from running twice for the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Keys flagged to be ignored go straight to the base handler. Other keys are queued and
		/// processed, and they count as consumed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if ((Keyboard.IgnoreNextKey(keyData)))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if ((ProcessKeys(false)))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Frees the designer container only on an explicit dispose, never during finalization.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ((disposing))
			{
				if (!((this.components == null)))
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.EdittablePlan_Zakupow_SyMat = new TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(10, 13);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//EdittablePlan_Zakupow_SyMat
			//
			this.EdittablePlan_Zakupow_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlan_Zakupow_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlan_Zakupow_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlan_Zakupow_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlan_Zakupow_SyMat.Location = new System.Drawing.Point(90, 13);
			this.EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			this.EdittablePlan_Zakupow_SyMat.Size = new System.Drawing.Size(149, 18);
			this.EdittablePlan_Zakupow_SyMat.TabIndex = 2;
			this.EdittablePlan_Zakupow_SyMat.TabStop = true;
			this.EdittablePlan_Zakupow_SyMat.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Enter);
			this.EdittablePlan_Zakupow_SyMat.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_SyMat_Validated);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Zeruj_1
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(250, 46);
			this.Controls.Add(this.EdittablePlan_Zakupow_SyMat);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 78);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Zeruj_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać - Zeruję 3/4";
			this.Click += new System.EventHandler(this.Zeruj_1_Click);
			this.Shown += new System.EventHandler(this.Zeruj_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
