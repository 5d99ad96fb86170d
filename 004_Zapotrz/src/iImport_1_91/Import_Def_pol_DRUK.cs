/*
 * Reads records from a text file and applies each one to tableDef_pol_DRUK, showing a running
 * record counter in a small dialog. Run creates the ExecutionControl, attaches the table's update
 * events, opens a TextInputEngine on the trimmed parent.P_Sciezka and shows the form.
 * InitializeForm, assigned as the form-init method, opens the table source and loops RowLoadData
 * over rows 0, 1, 2 and so on. Each pass runs RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes according to the execution mode. RowFinalize pulls the next record
 * through the input engine. Terminate tears everything down once, guarded by IsTerminating,
 * whether the loop ends, a key closes the form, or the window is closed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.iImport_1_91;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Def_pol_DRUK : Form
	{
		/// <summary>
		/// Created only in Run; most methods below dereference it, so none of them may run before
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields, which registers every table field on it with this form as
		/// owner.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent path and used by RowFinalize. Terminate and
		/// InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_Def_pol_DRU;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Null until InitDatabase fetches it. DataInitialize returns false while it is null, which
		/// ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableDef_pol_DRUK;

		/// <summary>
		/// Passed to the input engine's Read in RowFinalize; created in Run and cleared on
		/// teardown.
		/// </summary>
		private Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK textDataImport_Def_pol_DRUK_Import_Def_pol_DRUK;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();

		public Import_Def_pol_DRUK()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so forms meant to run must be built through this constructor
		/// or Provide.
		/// </summary>
		public Import_Def_pol_DRUK(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes all 21 field-change events of the table to BindControls. Must stay paired with
		/// UnregisterUpdateHandlers: Run attaches once and DataInitialize detaches and re-attaches
		/// around every row load, so an unbalanced call would leave duplicate handlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDef_pol_DRUK.eventUpdate_Program += BindControls;
			tableDef_pol_DRUK.eventUpdate_Typ += BindControls;
			tableDef_pol_DRUK.eventUpdate_Kategoria += BindControls;
			tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI += BindControls;
			tableDef_pol_DRUK.eventUpdate_Opis += BindControls;
			tableDef_pol_DRUK.eventUpdate_Domyslna_DL += BindControls;
			tableDef_pol_DRUK.eventUpdate_Kolor_podglad += BindControls;
			tableDef_pol_DRUK.eventUpdate_Wartosc += BindControls;
			tableDef_pol_DRUK.eventUpdate_Picture += BindControls;
			tableDef_pol_DRUK.eventUpdate_Podglad_PIC += BindControls;
			tableDef_pol_DRUK.eventUpdate_Typ_pola += BindControls;
			tableDef_pol_DRUK.eventUpdate_Trim += BindControls;
			tableDef_pol_DRUK.eventUpdate_RTrim += BindControls;
			tableDef_pol_DRUK.eventUpdate_Upper += BindControls;
			tableDef_pol_DRUK.eventUpdate_Lower += BindControls;
			tableDef_pol_DRUK.eventUpdate_Center += BindControls;
			tableDef_pol_DRUK.eventUpdate_If_I += BindControls;
			tableDef_pol_DRUK.eventUpdate_To_I += BindControls;
			tableDef_pol_DRUK.eventUpdate_Else_I += BindControls;
			tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR += BindControls;
			tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableDef_pol_DRUK.eventUpdate_Program -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Typ -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Kategoria -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Opis -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Domyslna_DL -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Kolor_podglad -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Wartosc -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Picture -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Podglad_PIC -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Typ_pola -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Trim -= BindControls;
			tableDef_pol_DRUK.eventUpdate_RTrim -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Upper -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Lower -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Center -= BindControls;
			tableDef_pol_DRUK.eventUpdate_If_I -= BindControls;
			tableDef_pol_DRUK.eventUpdate_To_I -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Else_I -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR -= BindControls;
			tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM -= BindControls;
		}

		/// <summary>
		/// Called from both constructors after InitializeComponent, so reflect exists before any
		/// row is read.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDef_pol_DRUK.RegisterProgram(reflect);
			tableDef_pol_DRUK.RegisterTyp(reflect);
			tableDef_pol_DRUK.RegisterKategoria(reflect);
			tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUK.RegisterOpis(reflect);
			tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
			tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
			tableDef_pol_DRUK.RegisterWartosc(reflect);
			tableDef_pol_DRUK.RegisterPicture(reflect);
			tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
			tableDef_pol_DRUK.RegisterTyp_pola(reflect);
			tableDef_pol_DRUK.RegisterTrim(reflect);
			tableDef_pol_DRUK.RegisterRTrim(reflect);
			tableDef_pol_DRUK.RegisterUpper(reflect);
			tableDef_pol_DRUK.RegisterLower(reflect);
			tableDef_pol_DRUK.RegisterCenter(reflect);
			tableDef_pol_DRUK.RegisterIf_I(reflect);
			tableDef_pol_DRUK.RegisterTo_I(reflect);
			tableDef_pol_DRUK.RegisterElse_I(reflect);
			tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
			tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
		}

		private void ResetDirty()
		{
			tableDef_pol_DRUK.ResetDirty();
		}

		public static Import_Def_pol_DRUK Provide(iImport_1_91 parentControl)
		{
			return new Import_Def_pol_DRUK(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize reads exactly one input record for the row
		/// being started.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row. Terminate calls it too, so
		/// a row already finalized in the loop is not read twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOImport_Def_pol_DRU.Read(textDataImport_Def_pol_DRUK_Import_Def_pol_DRUK);
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Rebuilds the table and its source from scratch, with an empty filter. The field list
		/// includes id_num ahead of the data fields. Order is the custom sort when one is set,
		/// otherwise key 1. Cancel and ViewRefresh call this and then restart from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
			tableDef_pol_DRUK.CreateTable();
			tableDef_pol_DRUK.SetWhereFilter("");
			tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
			DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
			if (DataSourcetableDef_pol_DRUK != null)
			{
				DataSourcetableDef_pol_DRUK.InitSource();
			}
		}

		/// <summary>
		/// The handlers are attached and the input engine and report object exist before
		/// ShowDialog, because the form-init method needs them once the dialog is up.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Def_pol_DRU = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Def_pol_DRUK_Import_Def_pol_DRUK = new Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes re-entry a no-op. That re-entry happens when CloseForm
		/// triggers OnClosed, or when InitializeForm calls Terminate after a key already did.
		/// RowFinalize runs before the input engine is closed because it may still read from it.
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
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDef_pol_DRUK = null;
			tableDef_pol_DRUK.ResetIdentity();
			if (IOImport_Def_pol_DRU != null)
			{
				IOImport_Def_pol_DRU.Close();
			}
			IOImport_Def_pol_DRU = null;
			textDataImport_Def_pol_DRUK_Import_Def_pol_DRUK = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_Def_pol_DRUK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is off while the row loads, so field writes fire update events that do nothing.
		/// Returns true only when DataInitialize succeeded and Files.EOF reports no end. For
		/// example, if row 5 is absent, DataInitialize returns false, the method returns false and
		/// the loop in InitializeForm stops. DisableKeys is cleared on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool num = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (flag && !num)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached so that filling the table fields does not trigger BindControls.
		/// Every return path re-attaches them. In create mode the method fills defaults ("" for
		/// text, 0 for numbers, false for flags) and returns true without touching the source. In
		/// that mode only the EOF check in RowLoadData can end the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDef_pol_DRUK.ResetIdentity();
				if (DataSourcetableDef_pol_DRUK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDef_pol_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
				tableDef_pol_DRUK.ReadIdentity(row);
				tableDef_pol_DRUK.ReadProgram(row);
				tableDef_pol_DRUK.ReadTyp(row);
				tableDef_pol_DRUK.ReadKategoria(row);
				tableDef_pol_DRUK.ReadSymb_FUNKCJI(row);
				tableDef_pol_DRUK.ReadOpis(row);
				tableDef_pol_DRUK.ReadDomyslna_DL(row);
				tableDef_pol_DRUK.ReadKolor_podglad(row);
				tableDef_pol_DRUK.ReadWartosc(row);
				tableDef_pol_DRUK.ReadPicture(row);
				tableDef_pol_DRUK.ReadPodglad_PIC(row);
				tableDef_pol_DRUK.ReadTyp_pola(row);
				tableDef_pol_DRUK.ReadTrim(row);
				tableDef_pol_DRUK.ReadRTrim(row);
				tableDef_pol_DRUK.ReadUpper(row);
				tableDef_pol_DRUK.ReadLower(row);
				tableDef_pol_DRUK.ReadCenter(row);
				tableDef_pol_DRUK.ReadIf_I(row);
				tableDef_pol_DRUK.ReadTo_I(row);
				tableDef_pol_DRUK.ReadElse_I(row);
				tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(row);
				tableDef_pol_DRUK.ReadNr_kolejny_POM(row);
			}
			else
			{
				tableDef_pol_DRUK.ResetIdentity();
				tableDef_pol_DRUK.Program = "";
				tableDef_pol_DRUK.Typ = "";
				tableDef_pol_DRUK.Kategoria = "";
				tableDef_pol_DRUK.Symb_FUNKCJI = "";
				tableDef_pol_DRUK.Opis = "";
				tableDef_pol_DRUK.Domyslna_DL = 0;
				tableDef_pol_DRUK.Kolor_podglad = "";
				tableDef_pol_DRUK.Wartosc = "";
				tableDef_pol_DRUK.Picture = "";
				tableDef_pol_DRUK.Podglad_PIC = "";
				tableDef_pol_DRUK.Typ_pola = "";
				tableDef_pol_DRUK.Trim = false;
				tableDef_pol_DRUK.RTrim = false;
				tableDef_pol_DRUK.Upper = false;
				tableDef_pol_DRUK.Lower = false;
				tableDef_pol_DRUK.Center = false;
				tableDef_pol_DRUK.If_I = "";
				tableDef_pol_DRUK.To_I = "";
				tableDef_pol_DRUK.Else_I = "";
				tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
				tableDef_pol_DRUK.Nr_kolejny_POM = 0L;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next one. It stops when the
		/// buffer is empty or keys cannot be accepted, in which case the buffer is cleared. Each
		/// recognised event sets text to null so later checks and the send-back skip it. The
		/// finally block re-enables keys even on early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// A key consumed by the main program is not seen by any handler below.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads from the first row and ends the task when there is none left
					// to show.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				// If the focused control does not take the key itself, focus moves back by
				// emulating Shift+Tab.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Returning true here, and only here, lets ProcessCmdKey report the key as
					// handled instead of passing it to the base form.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Keys not handled above are passed to the global handler, and whatever it returns
				// is re-sent only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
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
		/// Keeps executionControl on FormStack for the whole import. The three mode checks are
		/// independent, so each set mode performs its operation for every row. After the loop the
		/// form is torn down and closed if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableDef_pol_DRUK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_pol_DRUK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_pol_DRUK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Def_pol_DRU != null)
			{
				IOImport_Def_pol_DRU.Close();
			}
			IOImport_Def_pol_DRU = null;
			textDataImport_Def_pol_DRUK_Import_Def_pol_DRUK = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Def_pol_DRUK_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (TabIndex 23), it calls itself once with
		/// index 0, which does not match 23 so the recursion stops. It then moves focus forward
		/// with wrap, starting the next cycle. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first and queues them for ProcessKeys without
		/// re-sending them.
		/// </summary>
		private void Import_Def_pol_DRUK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding off. Otherwise it shows
		/// Runtime.IterCount for this form in the read-only counter, writing only when the value
		/// differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal d = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(d);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the focused control and clears the status message only when focus has actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Saves this editor as the previous control before running the flow from it to the newly
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when the park control is validated again while it is still the previous
		/// control, so the flow does not run twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Ignored keys go straight to the base form; otherwise the key is queued and processed,
		/// and it is swallowed when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (!Keyboard.IgnoreNextKey(keyData))
			{
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(sendKeyBack: false))
				{
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit at (-500, -500), out of view, with TabIndex 0 and 23
		/// marking the start and end of the tab cycle used by PerformGUI. The counter editor is
		/// disabled, read-only and not a tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelRekord).TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Import_Def_pol_DRUK";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Def.pol.DRUK";
			this.Click += new System.EventHandler(Import_Def_pol_DRUK_Click);
			this.Shown += new System.EventHandler(Import_Def_pol_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
