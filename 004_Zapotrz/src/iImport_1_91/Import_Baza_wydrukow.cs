/*
 * Imports records from the text input at the parent program's path into the Baza_wydrukow table,
 * through a small modal form that only shows a record counter. Run builds the ExecutionControl,
 * hooks field-change events to BindControls, opens a TextInputEngine and shows the dialog.
 * InitializeForm then opens the table source and loops row by row: RowFinalize reads one input
 * record into the table fields, and the loop inserts, updates or deletes by the current mode. The
 * loop stops when RowLoadData reports end of input or no row, and Terminate then releases
 * handlers, the data source and the input engine. Buffered keystrokes are drained through
 * ProcessKeys, which handles close, cancel, refresh and field navigation.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Baza_wydrukow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in the constructors, so it is null until Run is called; BindControls
		/// checks for that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and given every table field, so the runtime can reach the fields
		/// through this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path and closed in Terminate; RowFinalize reads one
		/// record from it per row.
		/// </summary>
		public TextInputEngine IOImport_Baza_wydruk;
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		public DataEngine DataSourcetableBaza_wydrukow;
		/// <summary>
		/// Record layout handed to IOImport_Baza_wydruk.Read; it is created in Run and cleared on
		/// termination.
		/// </summary>
		private Report_Import_Baza_wydrukow_Import_Baza_wydrukow textDataImport_Baza_wydrukow_Import_Baza_wydrukow;
		private System.ComponentModel.IContainer components;
		public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
		/// <summary>
		/// Read-only counter next to the "Rekord:" label; BindControls fills it from
		/// Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus stops. recordFinalizeControl's TabIndex is the value PerformGUI watches
		/// for to wrap focus back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Import_Baza_wydrukow()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent before RegisterFields, because Run later reads parent.P_Sciezka; the
		/// parameterless constructor leaves parent null.
		/// </summary>
		public Import_Baza_wydrukow(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every table field-change event is routed to BindControls so the counter stays current.
		/// DataInitialize removes these handlers while it loads a row, so the bulk assignments
		/// don't rebind each field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator += BindControls;
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += BindControls;
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += BindControls;
			tableBaza_wydrukow.eventUpdate_Komentarz += BindControls;
			tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data += BindControls;
			tableBaza_wydrukow.eventUpdate_Godzina += BindControls;
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += BindControls;
			tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P += BindControls;
			tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P += BindControls;
			tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P += BindControls;
			tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty += BindControls;
			tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty += BindControls;
			tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty += BindControls;
			tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data += BindControls;
			tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data += BindControls;
			tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_9 += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_10 += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_11 += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_12 += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_13 += BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_14 += BindControls;
		}

		/// <summary>
		/// Must remove exactly the handlers RegisterUpdateHandlers adds; otherwise repeated
		/// register calls would stack duplicate subscriptions.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableBaza_wydrukow.eventUpdate_Operator -= BindControls;
			tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= BindControls;
			tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= BindControls;
			tableBaza_wydrukow.eventUpdate_Komentarz -= BindControls;
			tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data -= BindControls;
			tableBaza_wydrukow.eventUpdate_Godzina -= BindControls;
			tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= BindControls;
			tableBaza_wydrukow.Empty_Name.eventUpdate_Tak_Nie_P -= BindControls;
			tableBaza_wydrukow.Empty_Name_1.eventUpdate_Tak_Nie_P -= BindControls;
			tableBaza_wydrukow.Empty_Name_2.eventUpdate_Tak_Nie_P -= BindControls;
			tableBaza_wydrukow.Empty_Name_3.eventUpdate_Obroty -= BindControls;
			tableBaza_wydrukow.Empty_Name_4.eventUpdate_Obroty -= BindControls;
			tableBaza_wydrukow.Empty_Name_5.eventUpdate_Obroty -= BindControls;
			tableBaza_wydrukow.Empty_Name_6.eventUpdate_Data -= BindControls;
			tableBaza_wydrukow.Empty_Name_7.eventUpdate_Data -= BindControls;
			tableBaza_wydrukow.Empty_Name_8.eventUpdate_Data -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_9 -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_10 -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_11 -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_12 -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_13 -= BindControls;
			tableBaza_wydrukow.eventUpdate_Empty_Name_14 -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableBaza_wydrukow.RegisterOperator(reflect);
			tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
			tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
			tableBaza_wydrukow.RegisterKomentarz(reflect);
			tableBaza_wydrukow.RegisterData_utworzenia(reflect);
			tableBaza_wydrukow.RegisterGodzina(reflect);
			tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_1(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_2(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_3(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_4(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_5(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_6(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_7(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_8(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_9(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_10(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_11(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_12(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_13(reflect);
			tableBaza_wydrukow.RegisterEmpty_Name_14(reflect);
		}

		private void ResetDirty()
		{
			tableBaza_wydrukow.ResetDirty();
		}

		public static Import_Baza_wydrukow Provide(iImport_1_91 parentControl)
		{
			return new Import_Baza_wydrukow(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once; a second call returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that this row's RowFinalize will read the next input record.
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
		/// The FinalizeRecord guard makes the read happen at most once per row. For that reason
		/// Terminate's call to RowFinalize after a finished row reads nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Baza_wydruk.Read(textDataImport_Baza_wydrukow_Import_Baza_wydrukow);
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, declares the columns (id_num first), creates the table with no filter
		/// and sorts by the custom sort if one is set, else by key 1. A null source is left
		/// uninitialised, and DataInitialize then returns false outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14");
			tableBaza_wydrukow.CreateTable();
			tableBaza_wydrukow.SetWhereFilter("");
			tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
			DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
			if (DataSourcetableBaza_wydrukow != null)
			{
				DataSourcetableBaza_wydrukow.InitSource();
			}
		}

		/// <summary>
		/// The dialog blocks here. Handlers are registered before the input engine exists, but
		/// BindControls does nothing until executionControl is set, which happens first.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Baza_wydruk = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Baza_wydrukow_Import_Baza_wydrukow = new Report_Import_Baza_wydrukow_Import_Baza_wydrukow(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating prevents re-entry. CloseForm can close the form, OnClosed calls Terminate
		/// again, and the guard stops that second pass. Handlers are removed before the data source
		/// is dropped, so no late field event binds against a cleared table.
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
			DataSourcetableBaza_wydrukow = null;
			tableBaza_wydrukow.ResetIdentity();
			if (IOImport_Baza_wydruk != null)
			{
				IOImport_Baza_wydruk.Close();
			}
			IOImport_Baza_wydruk = null;
			textDataImport_Baza_wydrukow_Import_Baza_wydrukow = null;
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, doesn't call Close on a
		/// form that is already closing.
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		private void Import_Baza_wydrukow_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is switched off while the row loads and EOF is checked. A row counts as loaded
		/// only if DataInitialize succeeds and Files.EOF is false. In either case the dirty flags
		/// are reset and keys are re-enabled before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IsEndOfFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && !IsEndOfFile)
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
		/// In create mode no source row is read: every field is reset to an empty, zero, false or
		/// initial-date default for RowFinalize to fill. Otherwise row RowNumber is copied from the
		/// data source. Handlers are re-registered on each return path, including the two early
		/// false returns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableBaza_wydrukow.ResetIdentity();
				if (DataSourcetableBaza_wydrukow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				tableBaza_wydrukow.ReadIdentity(dataRow);
				tableBaza_wydrukow.ReadOperator(dataRow);
				tableBaza_wydrukow.ReadNazwa_pliku(dataRow);
				tableBaza_wydrukow.ReadPelna_sciezka_pliku(dataRow);
				tableBaza_wydrukow.ReadKomentarz(dataRow);
				tableBaza_wydrukow.ReadData_utworzenia(dataRow);
				tableBaza_wydrukow.ReadGodzina(dataRow);
				tableBaza_wydrukow.ReadWielkosc_pliku(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_1(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_2(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_3(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_4(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_5(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_6(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_7(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_8(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_9(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_10(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_11(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_12(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_13(dataRow);
				tableBaza_wydrukow.ReadEmpty_Name_14(dataRow);
			}
			else
			{
				tableBaza_wydrukow.ResetIdentity();
				tableBaza_wydrukow.Operator = "";
				tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
				tableBaza_wydrukow.Pelna_sciezka_pliku = "";
				tableBaza_wydrukow.Komentarz = "";
				tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
				tableBaza_wydrukow.Godzina = new System.TimeSpan(0L);
				tableBaza_wydrukow.Wielkosc_pliku = 0L;
				tableBaza_wydrukow.Empty_Name.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P = false;
				tableBaza_wydrukow.Empty_Name_3.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_4.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_5.Obroty = 0M;
				tableBaza_wydrukow.Empty_Name_6.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_7.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_8.Data = Dates.InitialDate;
				tableBaza_wydrukow.Empty_Name_9 = "";
				tableBaza_wydrukow.Empty_Name_10 = "";
				tableBaza_wydrukow.Empty_Name_11 = "";
				tableBaza_wydrukow.Empty_Name_12 = "";
				tableBaza_wydrukow.Empty_Name_13 = "";
				tableBaza_wydrukow.Empty_Name_14 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key at a time. It returns false at once if the form can't
		/// accept keys (after clearing the buffer) or if the buffer is empty. Otherwise it pops a
		/// key, offers it to the main program, then to the event checks. Setting pollKey to null
		/// marks the key as consumed, so it is not sent back at the end. The finally block always
		/// re-enables keys, and the recursive call after it handles the next buffered key until the
		/// buffer runs dry.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string pollKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pollKey))
				{
					return false;
				}
				pollKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				bool handledKeys = Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pollKey, this);
				if (handledKeys)
				{
					pollKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					pollKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the source and reload row 0. If row 0
					// can't be loaded, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pollKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					pollKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					pollKey = null;
				}
				// Focus moves only when the active control doesn't take the key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pollKey, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					pollKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pollKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pollKey, this.ActiveControl))
					{
						// When called from ProcessCmdKey or KeyDown (sendKeyBack false), a
						// successful focus move returns true so the key counts as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					pollKey = null;
				}
				// Whatever key is left after global handling is pushed back to Windows only when
				// sendKeyBack is true; the row methods pass true.
				pollKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pollKey);
				if (sendKeyBack)
				{
					if (pollKey != null)
					{
						KMPRuntime.Lang.Keyboard.SendKeys(pollKey);
					}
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
		/// The batch loop. Row numbers start at 0 and advance until RowLoadData returns false. Each
		/// pass reads one record and writes it in whichever mode flags are set. ApplicationEvents
		/// keeps the form responsive between rows. The executionControl stays on FormStack only for
		/// the length of the loop.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableBaza_wydrukow.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableBaza_wydrukow.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableBaza_wydrukow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOImport_Baza_wydruk != null)
			{
				IOImport_Baza_wydruk.Close();
			}
			IOImport_Baza_wydruk = null;
			textDataImport_Baza_wydrukow_Import_Baza_wydrukow = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Baza_wydrukow_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// When navigation reaches recordFinalizeControl (TabIndex 24), focus wraps to the first
		/// control. The inner call with tabIndex 0 doesn't match 24, so the recursion stops after
		/// one level.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, every key is queued first and then processed without sending it
		/// back.
		/// </summary>
		private void Import_Baza_wydrukow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run and while RowLoadData has binding switched off. The counter is
		/// only written when its value changes.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			if (!executionControl.BindControls)
			{
				return;
			}
			decimal ValueColumn = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(ValueColumn);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control; the status message is cleared only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow runs only on the first validation from this control in a row; repeated
		/// validations while it is still PreviousControl are ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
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
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
		/// processed, and the key is reported as handled only if ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Lays out the counter and its label; the two focus-stop controls sit at -500,-500,
		/// outside the visible client area.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 24;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_Baza_wydrukow
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_Baza_wydrukow";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - Baza wydrukow";
			Click += Import_Baza_wydrukow_Click;
			Shown += Import_Baza_wydrukow_Shown;
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
