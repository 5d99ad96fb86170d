/*
 * Runs a batch import into the Ster_DRUK table inside a small dialog. Run builds the
 * ExecutionControl and a text reader, then shows the form. InitializeForm walks the rows with
 * RowLoadData, reads one text record per row through RowFinalize, and then inserts, updates or
 * deletes according to the current mode. tableSter_DRUK is the single record buffer that all of
 * these share, and its field change events redraw the record counter through BindControls. The
 * loop stops when no row is available or the input is at end of file, after which Terminate
 * detaches the handlers, closes the reader and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Ster_DRUK : Form
	{
		/// <summary>
		/// Holds the mode flags, the active, terminating and finalize state, and focus tracking. It
		/// is created only in Run, and BindControls is the one member here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled in RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Reader over the trimmed parent.P_Sciezka path. It is created in Run, then closed and set
		/// to null by Terminate, with InitializeForm repeating that step.
		/// </summary>
		public TextInputEngine IOImport_Ster_DRUK;

		/// <summary>
		/// Row source built by InitDatabase. It may be null, and then DataInitialize reports no row
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetableSter_DRUK;

		/// <summary>
		/// Single buffer reused for every row. Every change event on it is routed to BindControls.
		/// </summary>
		public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();

		/// <summary>
		/// Layout handed to IOImport_Ster_DRUK.Read in RowFinalize to take in one text record.
		/// </summary>
		private Report_Import_Ster_DRUK_Import_Ster_DRUK textDataImport_Ster_DRUK_Import_Ster_DRUK;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Run reads parent.P_Sciezka, so parent has to be set through the second constructor or
		/// Provide, or be assigned before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Leaves parent unset, so it must be assigned before Run is called.
		/// </summary>
		public Import_Ster_DRUK()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Import_Ster_DRUK(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to each change event of the buffer, including the nested Symbol,
		/// Symbol_kopii and Obroty parts. Each call adds one more subscription per event, so calls
		/// must stay paired with UnregisterUpdateHandlers and both lists must name the same events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ += new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport += new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy += new EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removing a delegate built from the same target and method detaches the one added above.
		/// DataInitialize uses this pair so that rewriting every field does not redraw once per
		/// field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSter_DRUK.eventUpdate_Program -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Typ -= new EventHandler(BindControls);
			tableSter_DRUK.Symbol.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Opis -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Wyliczona_SZEROKOSC -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_blok_modyfikacji -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Lp_dokumentu -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Czy_raport -= new EventHandler(BindControls);
			tableSter_DRUK.Symbol_kopii.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_kopii -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Ilosc_spacji -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Znak_rozdzielajacy -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_1.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_2.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_3.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.Obroty_4.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_TypDok_UAZP -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableSter_DRUK.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Registers each column with a fresh FieldStack, in the same order as the column list
		/// InitDatabase sets after id_num.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSter_DRUK.RegisterProgram(reflect);
			tableSter_DRUK.RegisterTyp(reflect);
			tableSter_DRUK.RegisterSymbol(reflect);
			tableSter_DRUK.RegisterOpis(reflect);
			tableSter_DRUK.RegisterWyliczona_SZEROKOSC(reflect);
			tableSter_DRUK.RegisterCzy_blok_modyfikacji(reflect);
			tableSter_DRUK.RegisterLp_dokumentu(reflect);
			tableSter_DRUK.RegisterCzy_raport(reflect);
			tableSter_DRUK.RegisterSymbol_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_kopii(reflect);
			tableSter_DRUK.RegisterIlosc_spacji(reflect);
			tableSter_DRUK.RegisterZnak_rozdzielajacy(reflect);
			tableSter_DRUK.RegisterObroty(reflect);
			tableSter_DRUK.RegisterObroty_1(reflect);
			tableSter_DRUK.RegisterObroty_2(reflect);
			tableSter_DRUK.RegisterObroty_3(reflect);
			tableSter_DRUK.RegisterObroty_4(reflect);
			tableSter_DRUK.RegisterEmpty_Name(reflect);
			tableSter_DRUK.RegisterEmpty_Name_1(reflect);
			tableSter_DRUK.RegisterEmpty_Name_2(reflect);
			tableSter_DRUK.RegisterEmpty_Name_3(reflect);
			tableSter_DRUK.RegisterEmpty_Name_4(reflect);
			tableSter_DRUK.RegisterTypDok_UAZP(reflect);
			tableSter_DRUK.RegisterEmpty_Name_5(reflect);
			tableSter_DRUK.RegisterEmpty_Name_6(reflect);
			tableSter_DRUK.RegisterEmpty_Name_7(reflect);
			tableSter_DRUK.RegisterEmpty_Name_8(reflect);
		}
		/// <summary>
		/// Called right after a row is loaded, so the values just read are not seen as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableSter_DRUK.ResetDirty();
		}

		public static Import_Ster_DRUK Provide(iImport_1_91 parentControl)
		{
			return new Import_Ster_DRUK(parentControl);
		}
		/// <summary>
		/// The IsActive guard turns a second call into a no-op.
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
		/// Clearing FinalizeRecord arms RowFinalize to read one text record for this row. It also
		/// hides the init park control that holds tab index 0.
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
		/// FinalizeRecord makes this run once per row. The import loop calls it and Terminate calls
		/// it again, and the later call returns early unless RowInitialize has cleared the flag
		/// since the last read. After reading, it drains any queued keys.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			IOImport_Ster_DRUK.Read(textDataImport_Ster_DRUK_Import_Ster_DRUK);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the query: it restores the saved mode, sets the columns with id_num first,
		/// creates the table, clears the filter, and orders by the custom sort when one is set or
		/// else by GetKey(1, true). It runs at form init and on Cancel and View Refresh, and all of
		/// these then restart at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,TypDokUAZP,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8");

			tableSter_DRUK.CreateTable();
			tableSter_DRUK.SetWhereFilter("");
			tableSter_DRUK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSter_DRUK.GetKey(1, true));

			// GetSource can return null, which both this check and DataInitialize handle.
			DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
			if (DataSourcetableSter_DRUK != null)
			{
				DataSourcetableSter_DRUK.InitSource();
			}
		}
		/// <summary>
		/// executionControl must exist before the handlers are registered, because BindControls
		/// reads it. The reader and layout must exist before ShowDialog, since InitializeForm, set
		/// here as the form init method, reads records through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			IOImport_Ster_DRUK = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Ster_DRUK_Import_Ster_DRUK = new Report_Import_Ster_DRUK_Import_Ster_DRUK(this);

			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes re-entry, such as from OnClosed after CloseForm, do
		/// nothing. In order, it finishes the pending record, ends the task, detaches field events
		/// and closes the form, then drops the data source, resets the buffer identity and releases
		/// the reader and layout.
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

			DataSourcetableSter_DRUK = null;

			tableSter_DRUK.ResetIdentity();

			if (IOImport_Ster_DRUK != null)
			{
				IOImport_Ster_DRUK.Close();
			}
			IOImport_Ster_DRUK = null;
			textDataImport_Ster_DRUK_Import_Ster_DRUK = null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on
		/// a form that is already closing. If Terminate already ran, its guard skips it here.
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
		/// <summary>
		/// A click on the form returns focus to the current control while the task is active.
		/// </summary>
		private void Import_Ster_DRUK_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber with binding switched off, so field writes do not redraw partway
		/// through, and with keys disabled. It returns true only when DataInitialize found a row
		/// and Files.EOF(this, 0, 1) is false. In create mode DataInitialize always succeeds, so
		/// end of file alone ends the import loop. Both outcomes reset dirty state and re-enable
		/// keys, and on success it binds before and after doing so.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool IsRow;

			executionControl.BindControls = false;
			IsRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			if (IsRow && !(EOF))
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
		/// Outside create mode it returns false when there is no source or no row at RowNumber, and
		/// each early return re-registers the handlers it removed first. Otherwise it reads the
		/// identity and then each column in registration order. In create mode it blanks every
		/// field to an empty string, 0 or false and returns true whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSter_DRUK.ResetIdentity();

				if (DataSourcetableSter_DRUK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSter_DRUK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView RowData = DataSourcetableSter_DRUK.ReadRow(RowNumber);

				tableSter_DRUK.ReadIdentity(RowData);

				tableSter_DRUK.ReadProgram(RowData);
				tableSter_DRUK.ReadTyp(RowData);
				tableSter_DRUK.ReadSymbol(RowData);
				tableSter_DRUK.ReadOpis(RowData);
				tableSter_DRUK.ReadWyliczona_SZEROKOSC(RowData);
				tableSter_DRUK.ReadCzy_blok_modyfikacji(RowData);
				tableSter_DRUK.ReadLp_dokumentu(RowData);
				tableSter_DRUK.ReadCzy_raport(RowData);
				tableSter_DRUK.ReadSymbol_kopii(RowData);
				tableSter_DRUK.ReadIlosc_kopii(RowData);
				tableSter_DRUK.ReadIlosc_spacji(RowData);
				tableSter_DRUK.ReadZnak_rozdzielajacy(RowData);
				tableSter_DRUK.ReadObroty(RowData);
				tableSter_DRUK.ReadObroty_1(RowData);
				tableSter_DRUK.ReadObroty_2(RowData);
				tableSter_DRUK.ReadObroty_3(RowData);
				tableSter_DRUK.ReadObroty_4(RowData);
				tableSter_DRUK.ReadEmpty_Name(RowData);
				tableSter_DRUK.ReadEmpty_Name_1(RowData);
				tableSter_DRUK.ReadEmpty_Name_2(RowData);
				tableSter_DRUK.ReadEmpty_Name_3(RowData);
				tableSter_DRUK.ReadEmpty_Name_4(RowData);
				tableSter_DRUK.ReadTypDok_UAZP(RowData);
				tableSter_DRUK.ReadEmpty_Name_5(RowData);
				tableSter_DRUK.ReadEmpty_Name_6(RowData);
				tableSter_DRUK.ReadEmpty_Name_7(RowData);
				tableSter_DRUK.ReadEmpty_Name_8(RowData);
			}
			else
			{
				tableSter_DRUK.ResetIdentity();

				tableSter_DRUK.Program = "";
				tableSter_DRUK.Typ = "";
				tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Opis = "";
				tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
				tableSter_DRUK.Czy_blok_modyfikacji = false;
				tableSter_DRUK.Lp_dokumentu = 0;
				tableSter_DRUK.Czy_raport = false;
				tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
				tableSter_DRUK.Ilosc_kopii = 0;
				tableSter_DRUK.Ilosc_spacji = 0;
				tableSter_DRUK.Znak_rozdzielajacy = "";
				tableSter_DRUK.Obroty.Obroty = 0;
				tableSter_DRUK.Obroty_1.Obroty = 0;
				tableSter_DRUK.Obroty_2.Obroty = 0;
				tableSter_DRUK.Obroty_3.Obroty = 0;
				tableSter_DRUK.Obroty_4.Obroty = 0;
				tableSter_DRUK.Empty_Name = false;
				tableSter_DRUK.Empty_Name_1 = false;
				tableSter_DRUK.Empty_Name_2 = false;
				tableSter_DRUK.Empty_Name_3 = false;
				tableSter_DRUK.Empty_Name_4 = false;
				tableSter_DRUK.TypDok_UAZP = "";
				tableSter_DRUK.Empty_Name_5 = "";
				tableSter_DRUK.Empty_Name_6 = "";
				tableSter_DRUK.Empty_Name_7 = "";
				tableSter_DRUK.Empty_Name_8 = "";
			}

			RegisterUpdateHandlers();

			return true;
		}
		/// <summary>
		/// Takes one key per call and then calls itself, so queued keys are handled one after
		/// another until the buffer is empty or keys are refused, and the result is then false. A
		/// handler that consumes the key sets keyPress to null, so later checks see no key. True
		/// comes only from Next Field, when focus moved and sendKeyBack is false, and that return
		/// skips the recursive drain.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Refused keys are cleared from the buffer rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// The finally block re-enables keys on every exit from the try, including returns
				// and exceptions.
				executionControl.DisableKeys = true;

				// The buffer is peeked before it is pooled, so an empty buffer ends the recursion
				// without taking anything.
				string keyPress = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyPress))
				{
					return false;
				}

				keyPress = Keyboard.PoolKeyBuffer();

				// Program Event Handlers
				if (Main_Program.Main_Program.This.ProcessKeys(keyPress, this))
				{
					keyPress = null;
				}

				// Form Event Handlers
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventClose))
				{
					Terminate();
					keyPress = null;
				}
				// Cancel and View Refresh both rebuild the query and reload row 0, and they
				// terminate when no row is left.
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventCancel))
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
					keyPress = null;
				}
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventExit))
				{
					Terminate();
					keyPress = null;
				}
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventViewRefresh))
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
					keyPress = null;
				}
				// Shift+Tab is sent only when the focused control does not accept this key itself.
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPress, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyPress = null;
				}
				if (Keyboard.IsEventKey(keyPress, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPress, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					keyPress = null;
				}

				// Keyboard Handler preliminary
				keyPress = GlobalEventHandler.HandleGlobalEvents(keyPress);

				// A key no handler consumed is sent back to the system only when the caller asked
				// for it.
				if (sendKeyBack && keyPress != null)
				{
					Keyboard.SendKeys(keyPress);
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
		/// Import loop. For each row i from 0 it loads the row, runs the row cycle that reads one
		/// text record, applies Insert, Update or Delete by mode, and lets pending application
		/// events run. Example: in update mode with rows 0 to 2 present and input not at end of
		/// file, those three rows are read and updated, RowLoadData(3) returns false, and the loop
		/// ends. Afterwards the form leaves the stack and closes if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int i = 0;
			while (RowLoadData(i))
			{

				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
				{
					tableSter_DRUK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSter_DRUK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSter_DRUK.Delete();
				}

				executionControl.ApplicationEvents();

				i++;
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Closes the reader here only if Terminate returned early and left it open.
			if (IOImport_Ster_DRUK != null)
			{
				IOImport_Ster_DRUK.Close();
			}
			IOImport_Ster_DRUK = null;
			textDataImport_Ster_DRUK_Import_Ster_DRUK = null;

			executionControl.IsActive = false;

			if (Visible)
			{
				Close();
			}
		}
		private void Import_Ster_DRUK_Shown(Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize park control at tab index 29 calls this method again with index 0
		/// and moves focus on to the next selectable control. The result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}
		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		private void Import_Ster_DRUK_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run, or while RowLoadData has binding switched off. Otherwise it
		/// shows Runtime.IterCount(this, 0) as a decimal in the read-only counter, writing only
		/// when the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			decimal EmptyName = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyName);

			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Clears the status message only when focus arrives from a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records the move away from the counter and runs the flow from it to the newly active
		/// control.
		/// </summary>
		private void EditEmpty_Name_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs the flow once for each departure from the init park control, and skips it when that
		/// control is already recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged to be ignored go straight to the base handling. Other keys are recorded and
		/// processed, and a true result from ProcessKeys marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Two cursor park controls sit off-screen at (-500, -500) and bracket the tab order at 0
		/// and 29. The counter is disabled, read-only and not a tab stop, so it only displays.
		/// KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new global::KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new global::KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new global::System.Drawing.Point(75, 26);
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
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new global::System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
			// LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new global::System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new global::System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Import_Ster_DRUK
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.MinimumSize = new global::System.Drawing.Size(1, 1);
			this.Name = "Import_Ster_DRUK";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Ster.DRUK";
			this.Click += new global::System.EventHandler(this.Import_Ster_DRUK_Click);
			this.Shown += new global::System.EventHandler(this.Import_Ster_DRUK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion
    }
}
