/*
 * Imports rows into the tableDrukarki table from a text input, one record per loop pass, while a
 * read-only counter shows the current iteration. Run wires the execution control's flow, init and
 * terminate callbacks to this form, opens the text input on the parent's path and shows the form
 * modally through the execution control. InitializeForm then opens the table and loops over rows:
 * it loads or blanks the fields, reads one record in RowFinalize, and inserts, updates or deletes
 * according to the mode flags. Keys pass through a shared keyboard buffer that ProcessKeys drains
 * one key per call. Terminate is guarded by a flag so it runs once, and it releases the handlers,
 * the input and the data source.
 */
using System;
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
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Drukarki : Form
	{
		/// <summary>
		/// Created in Run, so it is null after construction; BindControls checks for that, while
		/// the event handlers and ProcessKeys expect Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Holds the current row's field values; its update events call BindControls while handlers
		/// are attached, and DataInitialize detaches them while it overwrites the fields.
		/// </summary>
		public TableDrukarki tableDrukarki = new TableDrukarki();

		/// <summary>
		/// Opened in Run on the parent's P_Sciezka value, read once per record in RowFinalize, and
		/// closed and cleared in Terminate.
		/// </summary>
		public TextInputEngine IOImport_Drukarki;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Set by InitDatabase and may be null; outside create mode a null source makes
		/// DataInitialize report no row, which ends the import loop.
		/// </summary>
		public DataEngine DataSourcetableDrukarki;

		/// <summary>
		/// Record layout passed to IOImport_Drukarki.Read; built in Run with this form and dropped
		/// in Terminate.
		/// </summary>
		private Report_Import_Drukarki_Import_Drukarki textDataImport_Drukarki_Import_Drukarki;

		private IContainer components;

		/// <summary>
		/// Disabled, read-only display beside the "Rekord:" label; BindControls writes the form's
		/// iteration count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Off-screen control at tab index 0; it is handed to CanAcceptKeys and hidden at the start
		/// of each row.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen control at tab index 31; when the flow reaches that index, PerformGUI wraps
		/// focus back to the first tab stop.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Both constructors build the controls and register the fields, but Run reads
		/// parent.P_Sciezka, so parent must be set through the second constructor or Provide before
		/// Run.
		/// </summary>
		public Import_Drukarki()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Drukarki(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to every field's update event so a field change refreshes the
		/// counter; it must stay paired with UnregisterUpdateHandlers, because a second += without
		/// a -= adds the handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDrukarki.eventUpdate_Typ += BindControls;
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator += BindControls;
			tableDrukarki.eventUpdate_Opis_definicji += BindControls;
			tableDrukarki.eventUpdate_Sciezka_do_wydruku += BindControls;
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku += BindControls;
			tableDrukarki.eventUpdate_Domyslna_drukarka += BindControls;
			tableDrukarki.eventUpdate_Komenda_drukujaca += BindControls;
			tableDrukarki.eventUpdate_Plik_komend += BindControls;
			tableDrukarki.eventUpdate_Plik_translacja += BindControls;
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			tableDrukarki.Symbol.eventUpdate_Operator += BindControls;
			tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N += BindControls;
			tableDrukarki.eventUpdate_Empty_Name += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_1 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_2 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_3 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_4 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_5 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_6 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_7 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_8 += BindControls;
			tableDrukarki.eventUpdate_Pr_STARTSTOP += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_9 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_10 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_11 += BindControls;
			tableDrukarki.eventUpdate_Empty_Name_12 += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry; a field added to one list must also be
		/// added here, or its handler stays attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDrukarki.eventUpdate_Typ -= BindControls;
			tableDrukarki.OperatorSymbol_dr_.eventUpdate_Operator -= BindControls;
			tableDrukarki.eventUpdate_Opis_definicji -= BindControls;
			tableDrukarki.eventUpdate_Sciezka_do_wydruku -= BindControls;
			tableDrukarki.Dl_strony.eventUpdate_DL_strony_wydruku -= BindControls;
			tableDrukarki.eventUpdate_Domyslna_drukarka -= BindControls;
			tableDrukarki.eventUpdate_Komenda_drukujaca -= BindControls;
			tableDrukarki.eventUpdate_Plik_komend -= BindControls;
			tableDrukarki.eventUpdate_Plik_translacja -= BindControls;
			tableDrukarki.Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Cond_Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Cond_Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			tableDrukarki.Symbol.eventUpdate_Operator -= BindControls;
			tableDrukarki.eventUpdate_Znakowa_lub_Emu_2_zn_N -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_1 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_2 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_3 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_4 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_5 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_6 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_7 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_8 -= BindControls;
			tableDrukarki.eventUpdate_Pr_STARTSTOP -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_9 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_10 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_11 -= BindControls;
			tableDrukarki.eventUpdate_Empty_Name_12 -= BindControls;
		}

		/// <summary>
		/// Runs from both constructors, so reflect and the field registrations exist before Run;
		/// the order matches the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarki.RegisterOpis_definicji(reflect);
			tableDrukarki.RegisterSciezka_do_wydruku(reflect);
			tableDrukarki.RegisterDl_strony(reflect);
			tableDrukarki.RegisterDomyslna_drukarka(reflect);
			tableDrukarki.RegisterKomenda_drukujaca(reflect);
			tableDrukarki.RegisterPlik_komend(reflect);
			tableDrukarki.RegisterPlik_translacja(reflect);
			tableDrukarki.RegisterPica(reflect);
			tableDrukarki.RegisterElite(reflect);
			tableDrukarki.RegisterCond_Pica(reflect);
			tableDrukarki.RegisterCond_Elite(reflect);
			tableDrukarki.RegisterSymbol(reflect);
			tableDrukarki.RegisterZnakowa_lub_Emu_2_zn_N(reflect);
			tableDrukarki.RegisterEmpty_Name(reflect);
			tableDrukarki.RegisterEmpty_Name_1(reflect);
			tableDrukarki.RegisterEmpty_Name_2(reflect);
			tableDrukarki.RegisterEmpty_Name_3(reflect);
			tableDrukarki.RegisterEmpty_Name_4(reflect);
			tableDrukarki.RegisterEmpty_Name_5(reflect);
			tableDrukarki.RegisterEmpty_Name_6(reflect);
			tableDrukarki.RegisterEmpty_Name_7(reflect);
			tableDrukarki.RegisterEmpty_Name_8(reflect);
			tableDrukarki.RegisterPr_STARTSTOP(reflect);
			tableDrukarki.RegisterEmpty_Name_9(reflect);
			tableDrukarki.RegisterEmpty_Name_10(reflect);
			tableDrukarki.RegisterEmpty_Name_11(reflect);
			tableDrukarki.RegisterEmpty_Name_12(reflect);
		}

		private void ResetDirty()
		{
			tableDrukarki.ResetDirty();
		}

		public static Import_Drukarki Provide(iImport_1_91 parentControl)
		{
			return new Import_Drukarki(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize read a record for this row; any keys already in
		/// the buffer are then handled and sent back.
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
		/// The FinalizeRecord flag limits this to once per row: InitializeForm calls it on every
		/// pass and Terminate calls it again, but a record is read only if the current row has not
		/// been finalized yet.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOImport_Drukarki.Read(textDataImport_Drukarki_Import_Drukarki);
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Restores the saved mode, declares 30 columns (id_num plus the 29 fields that
		/// DataInitialize reads), creates the table with no filter, and orders by the custom sort
		/// when one is set, otherwise by key 1. Cancel and refresh keys call this again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,ZnakowalubEmu2znN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
			tableDrukarki.CreateTable();
			tableDrukarki.SetWhereFilter("");
			tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			if (DataSourcetableDrukarki != null)
			{
				DataSourcetableDrukarki.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It wires the callbacks and field handlers, opens the text input and the
		/// report layout, then shows the form through the execution control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Drukarki = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Drukarki_Import_Drukarki = new Report_Import_Drukarki_Import_Drukarki(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Reached from OnClosed, from InitializeForm and from several key events. IsTerminating
		/// lets only the first call finalize the open row, detach handlers, close the form and
		/// input, and reset the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableDrukarki = null;
				tableDrukarki.ResetIdentity();
				if (IOImport_Drukarki != null)
				{
					IOImport_Drukarki.Close();
				}
				IOImport_Drukarki = null;
				textDataImport_Drukarki_Import_Drukarki = null;
			}
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside it, does not call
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

		/// <summary>
		/// Clicking the form while it is active returns focus to the current control.
		/// </summary>
		private void Import_Drukarki_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the fields with keys disabled and binding off, so the field
		/// writes do not refresh the display one at a time. It succeeds only when DataInitialize
		/// accepted the row and Files.EOF reports false; it then binds, clears the dirty flags and
		/// binds again. On failure it still clears the dirty flags and re-enables keys, and the
		/// false result ends the InitializeForm loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always returns true, so this EOF check alone decides
			// when the loop stops.
			bool flag = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (num && !flag)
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
		/// Writes one row into the fields with update handlers detached and reattaches them on
		/// every exit. Outside create mode it reads the identity and all 29 fields from row
		/// RowNumber, and returns false if there is no source or no such row. In create mode
		/// RowNumber is ignored: the identity is reset, every text field is set to "" and the page
		/// length to 0, and the result is true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDrukarki.ResetIdentity();
				if (DataSourcetableDrukarki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDrukarki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView item = DataSourcetableDrukarki.ReadRow(RowNumber);
				tableDrukarki.ReadIdentity(item);
				tableDrukarki.ReadTyp(item);
				tableDrukarki.ReadOperatorSymbol_dr_(item);
				tableDrukarki.ReadOpis_definicji(item);
				tableDrukarki.ReadSciezka_do_wydruku(item);
				tableDrukarki.ReadDl_strony(item);
				tableDrukarki.ReadDomyslna_drukarka(item);
				tableDrukarki.ReadKomenda_drukujaca(item);
				tableDrukarki.ReadPlik_komend(item);
				tableDrukarki.ReadPlik_translacja(item);
				tableDrukarki.ReadPica(item);
				tableDrukarki.ReadElite(item);
				tableDrukarki.ReadCond_Pica(item);
				tableDrukarki.ReadCond_Elite(item);
				tableDrukarki.ReadSymbol(item);
				tableDrukarki.ReadZnakowa_lub_Emu_2_zn_N(item);
				tableDrukarki.ReadEmpty_Name(item);
				tableDrukarki.ReadEmpty_Name_1(item);
				tableDrukarki.ReadEmpty_Name_2(item);
				tableDrukarki.ReadEmpty_Name_3(item);
				tableDrukarki.ReadEmpty_Name_4(item);
				tableDrukarki.ReadEmpty_Name_5(item);
				tableDrukarki.ReadEmpty_Name_6(item);
				tableDrukarki.ReadEmpty_Name_7(item);
				tableDrukarki.ReadEmpty_Name_8(item);
				tableDrukarki.ReadPr_STARTSTOP(item);
				tableDrukarki.ReadEmpty_Name_9(item);
				tableDrukarki.ReadEmpty_Name_10(item);
				tableDrukarki.ReadEmpty_Name_11(item);
				tableDrukarki.ReadEmpty_Name_12(item);
			}
			else
			{
				tableDrukarki.ResetIdentity();
				tableDrukarki.Typ = "";
				tableDrukarki.OperatorSymbol_dr_.Operator = "";
				tableDrukarki.Opis_definicji = "";
				tableDrukarki.Sciezka_do_wydruku = "";
				tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
				tableDrukarki.Domyslna_drukarka = "";
				tableDrukarki.Komenda_drukujaca = "";
				tableDrukarki.Plik_komend = "";
				tableDrukarki.Plik_translacja = "";
				tableDrukarki.Pica.Kody_ster_drukarki = "";
				tableDrukarki.Elite.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
				tableDrukarki.Symbol.Operator = "";
				tableDrukarki.Znakowa_lub_Emu_2_zn_N = "";
				tableDrukarki.Empty_Name = "";
				tableDrukarki.Empty_Name_1 = "";
				tableDrukarki.Empty_Name_2 = "";
				tableDrukarki.Empty_Name_3 = "";
				tableDrukarki.Empty_Name_4 = "";
				tableDrukarki.Empty_Name_5 = "";
				tableDrukarki.Empty_Name_6 = "";
				tableDrukarki.Empty_Name_7 = "";
				tableDrukarki.Empty_Name_8 = "";
				tableDrukarki.Pr_STARTSTOP = "";
				tableDrukarki.Empty_Name_9 = "";
				tableDrukarki.Empty_Name_10 = "";
				tableDrukarki.Empty_Name_11 = "";
				tableDrukarki.Empty_Name_12 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key per call and then calls itself, so the buffer drains until it is empty or
		/// keys are refused. Those early returns still pass through the finally that re-enables
		/// keys. The main program's handler sees a key first; each branch that handles it sets text
		/// to null so it is not sent back. Only the next-field case with sendKeyBack false returns
		/// true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Drops keys typed while the form cannot take them instead of replaying them
					// later.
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
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and refresh both reopen the table and reload row 0; if no row loads, the
				// form terminates.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					// Focus moves forward with wrap unless the active control takes the key
					// itself; with sendKeyBack false, a successful move returns true so the key
					// counts as consumed.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				// Unhandled keys are put back only when the caller asks: the row steps ask, the
				// key-down and command-key paths do not.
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
		/// Registers the execution control on the form stack and opens the table, then processes
		/// rows 0, 1, 2… until RowLoadData rejects one. For example, outside create mode with three
		/// source rows and no earlier EOF, rows 0–2 are processed and RowLoadData(3) ends the loop.
		/// Application events run between rows; afterwards the form terminates, leaves the stack
		/// and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int num = 0; RowLoadData(num); num++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so each mode flag that is set causes its
				// own write for the row.
				if (executionControl.IsCreateMode)
				{
					tableDrukarki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDrukarki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDrukarki.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Drukarki != null)
			{
				IOImport_Drukarki.Close();
			}
			IOImport_Drukarki = null;
			textDataImport_Drukarki_Import_Drukarki = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Drukarki_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback that always returns true. At recordFinalizeControl's tab index (31) it
		/// makes a nested call with index 0, which does nothing more, and moves focus to the first
		/// tab stop with wrap so the record's controls start again.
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
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Import_Drukarki_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Handler shape used for every field update event; the arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the execution control, or while RowLoadData has binding
		/// switched off; otherwise it shows Runtime.IterCount for this form in the counter and
		/// refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal value = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Records the entered control and clears the status message only when focus has moved to a
		/// different control.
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
		/// After the counter is validated, records it as the previous control and the newly active
		/// control as current, then runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Runs the flow with no source control, skipping it when this park control is already the
		/// previous one, so repeated validations do not rerun it.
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
		/// Keys flagged to be ignored go straight to default handling; other keys are queued and
		/// processed, and returning true keeps WinForms from handling a key that ProcessKeys
		/// consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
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
		/// Builds four controls: the disabled, read-only counter, its label, and two 10×20 park
		/// controls at (-500, -500), outside the client area, with tab indexes 0 and 31. KeyPreview
		/// lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[4]
			{
				1410065407,
				2,
				0,
				0
			});
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 31;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_Drukarki";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - Drukarki";
			Click += Import_Drukarki_Click;
			Shown += Import_Drukarki_Shown;
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
