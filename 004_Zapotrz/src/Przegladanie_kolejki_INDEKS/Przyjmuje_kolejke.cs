/*
 * Runs a modal dialog that hands a queue item (material symbol, name, department code and
 * available quantity, all read from the parent browse's current row) over to a user typed into the
 * one editable field. On open, TaskInitialize checks whether the item is locked; if it is, an Esc
 * key is queued to leave, otherwise a write lock is taken and later released in TaskFinalize.
 * InitializeForm then builds a one-row query on the user table, filtered by the logged user's
 * year, the parent row's cost account and the typed user ID, and loads it through RowLoadData.
 * Keys and button clicks are put into the shared Keyboard buffer and dispatched by ProcessKeys,
 * which first forwards them to any child programs this form has started. Terminate closes child
 * programs and detaches handlers, and the IsTerminating and IsActive flags keep it from running
 * twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Blokada_WRITE_SPlusD_PROC;
using Zapotrz.Blokada_KASOWANIE_S_PROC;
using Zapotrz.Tablica_Uzytkownikow_mat;
using Zapotrz.Main_Program;

namespace Zapotrz.Przegladanie_kolejki_INDEKS
{
	/// <summary>
	/// Modal dialog class whose fields mirror both the parent browse's row and a private user-table
	/// row; it works only when parent is set, since loading, binding and the lock calls all read
	/// parent.
	/// </summary>
	public class Przyjmuje_kolejke : Form
	{
		/// <summary>
		/// Browse that opened this dialog; its tableROBKOLEJKA row and lock variables are read and
		/// written directly here.
		/// </summary>
		[ParentProgram(false, true)]
		public Browse_RobKolejka parent;
		/// <summary>
		/// In-memory row of the user table, filled by LoadTableRow4tableUzytkownicy_material or
		/// DataInitialize and written back in RowFinalize.
		/// </summary>
		public Model.TableUzytkownicy_material tableUzytkownicy_materialLink4 = new Zapotrz.Model.TableUzytkownicy_material();
		/// <summary>
		/// Child programs started from this form; each stays null until first use, and ProcessKeys,
		/// CloseForm and Terminate skip the null ones.
		/// </summary>
		public OK_1 TaskOK_1;
		public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
		public Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
		public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		public Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;

        // Native database engines
        private DataEngine DataSource4tableUzytkownicy_material = null;

        // New: program information
        public ExecutionControl executionControl;
		/// <summary>
		/// Backing delegate for eventUpdate_v_OK; the v_OK setter fires it only when the stored
		/// value really changes.
		/// </summary>
		private EventHandler update_v_OK;
		public FieldStack reflect;

		/// <summary>
		/// Format applied through Language.ZeroStr to every value stored in field_v_OK, both at
		/// initialization and in the setter.
		/// </summary>
		private const string format_v_OK = "XXXXX";
		/// <summary>
		/// Set by the v_OK setter and cleared by ResetDirty; IsDirty reads it to decide whether the
		/// row must be finalized.
		/// </summary>
		public bool isDirty_v_OK;
		public string field_v_OK = Language.ZeroStr("", format_v_OK);

		private IContainer components = null;
		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z;
		public TextEditor Editparent_tableROBKOLEJKA_NazwaMat;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelPrzekazal;
		public TextEditor Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_;
		public WideLabel LabelIlosc;
		public NumberEditor Editparent_tableROBKOLEJKA_IloscDostepna_ilosc;
		public WideLabel LabelPrzejmuje_uzytkownik;
		public TextEditor Editv_IdUzytkownika_Operator;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// User ID typed in Editv_IdUzytkownika_Operator; changing its Operator reloads the
		/// user-table row through Update_v_IdUzytkownika.
		/// </summary>
		private Model.DataOperator data_v_IdUzytkownika = new Zapotrz.Model.DataOperator();


		/// <summary>
		/// Parameterless constructor leaves parent null, so Run must not be used on such an
		/// instance without setting parent first.
		/// </summary>
		public Przyjmuje_kolejke()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Builds the controls before RegisterFields, and sets parent before registering so later
		/// code that reads parent finds it.
		/// </summary>
		public Przyjmuje_kolejke(Browse_RobKolejka parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_IdUzytkownika
		{
			get
			{
				return data_v_IdUzytkownika;
			}
		}

		public virtual string Formatv_OK
		{
			get
			{
				return format_v_OK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK
		{
			get
			{
				return field_v_OK;
			}
			set
			{
				// Compares against the normalized value, so assigning a value that normalizes to
				// the current one neither marks the field dirty nor raises the update event.
				if (field_v_OK != Language.ZeroStr(value, format_v_OK))
				{
					field_v_OK = Language.ZeroStr(value, format_v_OK);
					isDirty_v_OK = true;
					if (update_v_OK != null)
						update_v_OK(this, null);
				}
			}
		}

		/// <summary>
		/// Custom accessors so subscribers attach directly to update_v_OK, the same delegate the
		/// setter invokes.
		/// </summary>
		public event EventHandler eventUpdate_v_OK
		{
			add
			{
				update_v_OK += value;
			}
			remove
			{
				update_v_OK -= value;
			}
		}

		// Update methods
		private void Update_v_IdUzytkownika(object sender, EventArgs e)
		{
			// Called when the user ID changes: the query parameters include that ID, so the row is
			// reloaded before the controls are redrawn.
			LoadTableRow4tableUzytkownicy_material();
			BindControls();
		}

		// Native functionality
		private void LoadTableRow4tableUzytkownicy_material()
		{
			// Both Min and Max parameters get the same value, and the filter set in InitDatabase
			// compares only against the Min ones, so at most one exact key is matched; for
			// example, year 2024, account 15 and user "ABC" yield only the row with exactly those
			// values.
			if (DataSource4tableUzytkownicy_material != null)
			{
				DataSource4tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink4.PrepareRok(Users.LoggedUserDate.Year));
				DataSource4tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink4.PrepareRok(Users.LoggedUserDate.Year));
				DataSource4tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink4.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource4tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink4.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource4tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink4.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource4tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink4.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource4tableUzytkownicy_material.ReinitSource();
			}
			// When no row matches, the fields are reset to zero and empty strings so the form
			// shows no stale data from an earlier user.
			if (DataSource4tableUzytkownicy_material != null)
			{
				if (DataSource4tableUzytkownicy_material.HasRow(0))
				{
					System.Data.DataRowView _conv = DataSource4tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink4.ReadIdentity(_conv);
					tableUzytkownicy_materialLink4.ReadRok(_conv);
					tableUzytkownicy_materialLink4.ReadStanowisko_kosztow(_conv);
					tableUzytkownicy_materialLink4.ReadIDUzytkownika(_conv);
					tableUzytkownicy_materialLink4.ReadNazwisko_i_imie(_conv);
					tableUzytkownicy_materialLink4.ReadKontakt(_conv);
				}
				else
				{
					tableUzytkownicy_materialLink4.ResetIdentity();
					tableUzytkownicy_materialLink4.Rok = (int)0;
					tableUzytkownicy_materialLink4.Stanowisko_kosztow.Konto_anal_ = (int)0;
					tableUzytkownicy_materialLink4.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink4.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink4.Kontakt = "";
				}
			}
		}

		/// <summary>
		/// Each field change of the user-table row triggers a redraw, while a change of the typed
		/// user ID triggers a full reload instead.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Register update handlers
			v_IdUzytkownika.eventUpdate_Operator += new EventHandler(Update_v_IdUzytkownika);
			update_v_OK += new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Rok += new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.IDUzytkownika.eventUpdate_Operator += new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Nazwisko_i_imie += new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Kontakt += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal with new delegate instances works because C# delegates compare equal when they
		/// share target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Unregister update handlers
			v_IdUzytkownika.eventUpdate_Operator -= new EventHandler(Update_v_IdUzytkownika);
			update_v_OK -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.IDUzytkownika.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Nazwisko_i_imie -= new EventHandler(BindControls);
			tableUzytkownicy_materialLink4.eventUpdate_Kontakt -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Exposes the form's variables to the FieldStack; for v_OK it registers a getter, a setter
		/// through the property (dirty flag and event), a raw setter that bypasses both, and a
		/// dirty probe.
		/// </summary>
		private void RegisterFields()
		{

			reflect = new FieldStack(this, false);
			// Register reflectable data
			data_v_IdUzytkownika.Register(reflect, "v IdUzytkownika");
			reflect.Register("v OK", (string)null, typeof(string), delegate
				                                                   { return v_OK; },
				delegate(object val) { v_OK = (string)val; },
				delegate(object val) { field_v_OK = (string)val; },
				delegate { return isDirty_v_OK; });
			tableUzytkownicy_materialLink4.RegisterRok(reflect);
			tableUzytkownicy_materialLink4.RegisterStanowisko_kosztow(reflect);
			tableUzytkownicy_materialLink4.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink4.RegisterNazwisko_i_imie(reflect);
			tableUzytkownicy_materialLink4.RegisterKontakt(reflect);
		}

		private void ResetDirty()
		{
			// Reset dirty
			v_IdUzytkownika.isDirty_Operator = false;
			isDirty_v_OK = false;
			tableUzytkownicy_materialLink4.ResetDirty();
		}

		/// <summary>
		/// Combines the dirty flags of the user ID, v_OK and the user-table row; any one set makes
		/// the whole form dirty.
		/// </summary>
		private bool IsDirty()
		{
			// Check for dirty
			bool _result = false;
			_result = _result || v_IdUzytkownika.isDirty_Operator;
			_result = _result || isDirty_v_OK;
			_result = _result || tableUzytkownicy_materialLink4.IsDirty();
			return _result;
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always passes the parent browse
		/// through.
		/// </summary>
		public static Przyjmuje_kolejke Provide(Browse_RobKolejka parentControl)
		{
			return new Przyjmuje_kolejke(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the lock programs run so that their writes into parent
		/// fields do not redraw the still unloaded form.
		/// </summary>
		private void TaskInitialize()
		{
			// Begin progModalCzy_jest_blokada
			executionControl.BindControls = false;
			ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
			// The lock check receives the parent's lock symbol, material symbol and lock flag, and
			// its outputs are copied back into the parent afterwards.
			ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z, parent.v_czy_zablokowany, "");
			// Postcall extensions
			parent.v_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
			parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Dane;
			parent.v_czy_zablokowany = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
			// End progModalCzy_jest_blokada
			ProcessKeys(true);
			// A locked item queues Esc so the dialog leaves as soon as keys are processed, and the
			// write lock below is skipped.
			if (parent.v_czy_zablokowany)
				Keyboard.KeyPut(EventDefs.KeyEsc);
			if (!parent.v_czy_zablokowany)
			{
				// Begin progModalBlokada_WRITE_Si__D
				ProgBlokada_WRITE_SPlusD_PROC = Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
				ProgBlokada_WRITE_SPlusD_PROC.Run(parent.v_BLOKADA, parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z);
				// Postcall extensions
				parent.v_BLOKADA = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
				parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ProgBlokada_WRITE_SPlusD_PROC.P_Dane_70_znakow;
				// End progModalBlokada_WRITE_Si__D
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Releases the write lock taken in TaskInitialize; the IsActive guard and the reset at the
		/// end make a second call do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// Only releases the lock when this form took it, that is when the item was not already
			// locked by someone else.
			if (!parent.v_czy_zablokowany)
			{
				// Begin progModalBlokada_KASOWANIE_Si__D
				ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
				ProgBlokada_KASOWANIE_S_PROC.Run(parent.v_BLOKADA);
				// Postcall extensions
				parent.v_BLOKADA = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				// End progModalBlokada_KASOWANIE_Si__D
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the cursor-park control at the start of the record and clears FinalizeRecord so
		/// RowFinalize may run once for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against running twice for the same record; the user-table row is
		/// saved in both update and create modes.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableUzytkownicy_materialLink4.Update();
			if (executionControl.IsCreateMode)
				tableUzytkownicy_materialLink4.Update();
		}

		/// <summary>
		/// Handler for user action 1, reached through ButtonOK: runs the OK_1 child program with
		/// this form as its parent.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Begin progModalOK
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			// Postcall extensions
			// End progModal
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query: field list, table, a filter on the three Min parameters filled by
		/// the load methods, the sort key, and finally the data source used by all loads.
		/// </summary>
		private void InitDatabase()
		{
			// Database initialization
			tableUzytkownicy_materialLink4.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Kontakt,Wydzial");
			tableUzytkownicy_materialLink4.CreateTable();
			// Parameter names here must match those passed to AddQuery in
			// LoadTableRow4tableUzytkownicy_material and DataInitialize.
			tableUzytkownicy_materialLink4.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink4.SetOrder(tableUzytkownicy_materialLink4.GetKey(4, true));
			DataSource4tableUzytkownicy_material = tableUzytkownicy_materialLink4.GetSource();
		}

		/// <summary>
		/// Sets up the execution: PerformGUI handles focus flow, InitializeForm runs when the form
		/// opens, Terminate runs on close; handlers must be registered before ShowDialog, which
		/// blocks until the dialog ends.
		/// </summary>
		public virtual void Run()
		{
			// Run execution
			// Register new execution
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Setup execution
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Register handlers
			RegisterUpdateHandlers();
			// Execute
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Finalizes a dirty row that is being edited, releases the lock, stops every child
		/// program, detaches handlers and closes the form; IsTerminating prevents re-entry from
		/// OnClosed or key events.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate execution
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Check for needed update
			if (executionControl.IsEditing && IsDirty()) 
				RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
			if (ProgBlokada_WRITE_SPlusD_PROC != null)
				ProgBlokada_WRITE_SPlusD_PROC.Terminate();
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				ProgBlokada_KASOWANIE_S_PROC.Terminate();
			if (ProgTablica_Uzytkownikow_mat != null)
				ProgTablica_Uzytkownikow_mat.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableUzytkownicy_material = null;
			tableUzytkownicy_materialLink4.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Mark a closed form
			executionControl.IsOnClosed = true;
			// Closed form behaviour
			Terminate();
			Runtime.FocusParent(this);
			// Forward event
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child forms first, then this form only if it is visible and not already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
				ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
			if (ProgBlokada_WRITE_SPlusD_PROC != null)
				ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
			if (ProgBlokada_KASOWANIE_S_PROC != null)
				ProgBlokada_KASOWANIE_S_PROC.CloseForm();
			if (ProgTablica_Uzytkownikow_mat != null)
				ProgTablica_Uzytkownikow_mat.CloseForm();
			if (this.Visible && (!executionControl.IsOnClosed))
				Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the execution is
		/// active.
		/// </summary>
		private void Przyjmuje_kolejke_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loading happens only when no row is current (CurrentDataRow is -1); otherwise the method
		/// returns false at once, after finalizing a dirty edited row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Controls could change current row
			executionControl.DisableKeys = true;
			// Check for needed update
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) 
				RowFinalize();
			// Check if row load should be failed
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Initialize row
			bool _result;
			// Binding stays off while fields are filled, so each field change does not redraw the
			// form halfway.
			executionControl.BindControls = false;
			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Try update if initialize was successfull
			if (_result)
			{
				// Binds, clears dirty flags so freshly loaded values do not count as edits,
				// enables keys, then starts the record and binds again to reflect any changes
				// RowInitialize made.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Reset dirty and return false
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while the row is read so that setting its fields triggers neither
		/// redraws nor a reload; always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Temporary unregister
			UnregisterUpdateHandlers();
			// Initialize tableUzytkownicy_materialLink4
			tableUzytkownicy_materialLink4.ResetIdentity();
			if (DataSource4tableUzytkownicy_material != null)
			{
				DataSource4tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink4.PrepareRok(Users.LoggedUserDate.Year));
				DataSource4tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink4.PrepareRok(Users.LoggedUserDate.Year));
				DataSource4tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink4.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource4tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink4.PrepareStanowisko_kosztow(parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_));
				DataSource4tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink4.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource4tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink4.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource4tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource4tableUzytkownicy_material != null)
			{
				if (DataSource4tableUzytkownicy_material.HasRow(0))
				{
					System.Data.DataRowView _conv = DataSource4tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink4.ReadIdentity(_conv);
					tableUzytkownicy_materialLink4.ReadRok(_conv);
					tableUzytkownicy_materialLink4.ReadStanowisko_kosztow(_conv);
					tableUzytkownicy_materialLink4.ReadIDUzytkownika(_conv);
					tableUzytkownicy_materialLink4.ReadNazwisko_i_imie(_conv);
					tableUzytkownicy_materialLink4.ReadKontakt(_conv);
				}
				else
				{
					tableUzytkownicy_materialLink4.ResetIdentity();
					tableUzytkownicy_materialLink4.Rok = (int)0;
					tableUzytkownicy_materialLink4.Stanowisko_kosztow.Konto_anal_ = (int)0;
					tableUzytkownicy_materialLink4.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink4.Nazwisko_i_imie = "";
					tableUzytkownicy_materialLink4.Kontakt = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Central key dispatcher: forwards keys to child programs, then takes one key from the
		/// buffer and runs the matching action; returns true only when a next-field key moved focus
		/// and the key must not be sent back.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// First, post all keys to sub programs
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				if (ProgBlokada_WRITE_SPlusD_PROC != null)
					ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
				if (ProgBlokada_KASOWANIE_S_PROC != null)
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
				if (ProgTablica_Uzytkownikow_mat != null)
					ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
				// When the execution cannot take keys now, the buffer is cleared so queued keys
				// are not handled later out of context.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
						Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Second, check route controls
				string toPass = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(toPass))
					return false;
				// Continue to propagate keys to child programs
				toPass = Keyboard.PoolKeyBuffer();
				// Check user actions
				if (Keyboard.IsEventKey(toPass, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					// Each handled branch sets toPass to null so no later check acts on the same
					// key.
					toPass = null;
				}
				// Pool global keys
				if (Main_Program.Main_Program.This.ProcessKeys(toPass, this))
					toPass = null;
				// All other need check in route
				if (Keyboard.IsEventKey(toPass, EventDefs.EventClose))
				{
					Terminate();
						toPass = null;
				}
				// Cancel rebuilds the query and reloads row 0; if the load fails the dialog
				// terminates.
				if (Keyboard.IsEventKey(toPass, EventDefs.EventCancel))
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
					toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventExit))
				{
					Terminate();
					toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventZoom))
				{
				// Zoom only opens the user lookup when the user-ID editor has focus; pending typed
				// text is committed first so the lookup starts from it.
				if (Editv_IdUzytkownika_Operator.ContainsFocus || ActiveControl == Editv_IdUzytkownika_Operator)
				{
					if (toPass != null)
					{
						// Begin update user variable
						if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && ((TextEditor)Editv_IdUzytkownika_Operator).IsUserModified)
							v_IdUzytkownika.Operator = ((TextEditor)Editv_IdUzytkownika_Operator).Text;
						// End update
						ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
						// The lookup receives the parent's year, cost account and the typed user,
						// and its results are written back; setting Operator reloads the
						// user-table row through Update_v_IdUzytkownika.
						ProgTablica_Uzytkownikow_mat.Run(true, parent.tableROBKOLEJKA.Rok.Rok, parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_, v_IdUzytkownika.Operator);
						parent.tableROBKOLEJKA.Rok.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK;
						parent.tableROBKOLEJKA.RalvinixzKol.Konto_anal_ = ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;
						v_IdUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
						ProcessKeys(true);
						ProcessKeys(true);
						toPass = null;
					}
				}
					// Zoom is consumed even when another control has focus, so it never reaches
					// the global handlers.
					toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventViewRefresh))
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
					toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(toPass, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					toPass = null;
				}
				// If the active control does not use the key itself and focus moves on, returning
				// true (when keys are not sent back) lets ProcessCmdKey swallow the key.
				if (Keyboard.IsEventKey(toPass, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(toPass, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
						toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					toPass = null;
				}
				if (Keyboard.IsEventKey(toPass, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					toPass = null;
				}
				// Handle global events
				toPass = GlobalEventHandler.HandleGlobalEvents(toPass);
				// Send back to second form is possible - enqueue to next windows
				if (sendKeyBack && toPass != null)
					Keyboard.SendKeys(toPass);
			}
			// Finally reset mode
			finally
			{
				// Runs even on early returns, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; for two queued keys the first call handles
			// one, the second call the other, and the third finds the buffer empty and returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: the lock check runs before any data is loaded, and a failed load still
		/// binds before terminating.
		/// </summary>
		private void InitializeForm()
		{
			// Initialize the main task
			TaskInitialize();
			// Initialize database
			bool _status = true;
			InitDatabase();
			_status = RowLoadData(0);
			// Setup controls and flow handler
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// Try read data
			BindControls();
			// Terminate program in this case - return with false
			if (!_status)
				Terminate();
		}

		private void Przyjmuje_kolejke_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Focus-flow check: leaving the user-ID editor (TabIndex 2, so tabIndex 3) with an empty
		/// user and a last key other than Esc shows a status message, refocuses the editor and
		/// returns false to stop the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_IdUzytkownika_Operator.TabIndex + 1)
				if (Strings.StrEquals(v_IdUzytkownika.Operator, "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Podaj użytkownika dla którego przeznaczona jest przekazana ilość");
					Runtime.Focus(Editv_IdUzytkownika_Operator);
						return false;
				}
				else
				ProcessKeys(true);
			// Reaching the hidden finalize control (TabIndex 13) reruns the check from index 0 and
			// wraps focus around to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the raw key data and processes it without sending unhandled keys back.
		/// </summary>
		private void Przyjmuje_kolejke_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is off; otherwise it
		/// copies parent and form values into the controls, making them read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			// Process bind in another manner
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Begin bind
			Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string symbol = parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z;
			// SetTextIfDifferent avoids rewriting unchanged text, so the editor's own state is not
			// disturbed on every bind.
			Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.SetTextIfDifferent(symbol);
			Editparent_tableROBKOLEJKA_NazwaMat.ReadOnly = executionControl.IsSelectMode;
			string materialName = parent.tableROBKOLEJKA.NazwaMat;
			Editparent_tableROBKOLEJKA_NazwaMat.SetTextIfDifferent(materialName);
			Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.ReadOnly = executionControl.IsSelectMode;
			string department = parent.tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika;
			Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.SetTextIfDifferent(department);
			Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal quantity = (decimal)parent.tableROBKOLEJKA.IloscDostepna.ilosc;
			Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.SetValueIfDifferent(quantity);
			Editv_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			string userId = v_IdUzytkownika.Operator;
			Editv_IdUzytkownika_Operator.SetTextIfDifferent(userId);
			ButtonOK.Text = Language.Str(v_OK, "&OK");
			Runtime.UpdateActiveControl(this);
			// End bind
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line when focus
		/// really moved.
		/// </summary>
		private void Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes back only text the user changed in an enabled, writable editor while binding is
		/// on; this editor starts disabled, so the condition stays false unless something enables
		/// it.
		/// </summary>
		private void Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Check if needs update
			if (executionControl.BindControls && Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled && !Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ReadOnly && ((TextEditor)Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z).IsUserModified)
				parent.tableROBKOLEJKA.SyMat.SY_asortymentu_Z = ((Control)Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z).Text;
			executionControl.PreviousControl = Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// After any write-back, the previous and current controls are recorded and the flow
			// runs, which calls PerformGUI with the new position.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_tableROBKOLEJKA_NazwaMat_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_tableROBKOLEJKA_NazwaMat_Validated(object sender, EventArgs e)
		{
			// Check if needs update
			if (executionControl.BindControls && Editparent_tableROBKOLEJKA_NazwaMat.Enabled && !Editparent_tableROBKOLEJKA_NazwaMat.ReadOnly && ((TextEditor)Editparent_tableROBKOLEJKA_NazwaMat).IsUserModified)
				parent.tableROBKOLEJKA.NazwaMat = ((Control)Editparent_tableROBKOLEJKA_NazwaMat).Text;
			executionControl.PreviousControl = Editparent_tableROBKOLEJKA_NazwaMat;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K__Validated(object sender, EventArgs e)
		{
			// Check if needs update
			if (executionControl.BindControls && Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Enabled && !Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.ReadOnly && ((TextEditor)Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_).IsUserModified)
				parent.tableRejestr_zapotrzebowanLink28.WYDZIAL.K_Kod_ze_slownika = ((Control)Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_).Text;
			executionControl.PreviousControl = Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_tableROBKOLEJKA_IloscDostepna_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_tableROBKOLEJKA_IloscDostepna_ilosc_Validated(object sender, EventArgs e)
		{
			// Check if needs update
			if (executionControl.BindControls && Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Enabled && !Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.ReadOnly && ((TextEditor)Editparent_tableROBKOLEJKA_IloscDostepna_ilosc).IsUserModified)
				parent.tableROBKOLEJKA.IloscDostepna.ilosc = Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Value;
			executionControl.PreviousControl = Editparent_tableROBKOLEJKA_IloscDostepna_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_IdUzytkownika_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The only editable field; assigning Operator here triggers the row reload and redraw
		/// through the registered handlers.
		/// </summary>
		private void Editv_IdUzytkownika_Operator_Validated(object sender, EventArgs e)
		{
			// Check if needs update
			if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && ((TextEditor)Editv_IdUzytkownika_Operator).IsUserModified)
				v_IdUzytkownika.Operator = ((Control)Editv_IdUzytkownika_Operator).Text;
			executionControl.PreviousControl = Editv_IdUzytkownika_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the control used before the button, then queues user action 5; no
		/// branch in ProcessKeys matches it, so it reaches the global handlers.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when focus already sits on OK through ButtonOK_Enter, then queues user action
		/// 1, which runs OK_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Returns focus to the previous control and queues an exit key, which ProcessKeys handles
		/// by calling Terminate.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only once when focus leaves the hidden start control, the guard skipping
		/// repeats for the same control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Records every key and lets ProcessKeys decide; returning true swallows it, while keys
		/// marked to be ignored go straight to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// On the fly KMP - KeyPress
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard designer disposal of the component container before the base Form cleanup.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableROBKOLEJKA_NazwaMat = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPrzekazal = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_ = new KMPRuntime.UI.TextEditor();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelPrzejmuje_uzytkownik = new KMPRuntime.UI.WideLabel();
			this.Editv_IdUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(19, 20);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(99, 15);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			// 
			// Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z
			// 
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enabled = false;
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(129, 20);
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Name = "Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z";
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.TabStop = false;
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Enter);
			this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z_Validated);
			// 
			// Editparent_tableROBKOLEJKA_NazwaMat
			// 
			this.Editparent_tableROBKOLEJKA_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROBKOLEJKA_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableROBKOLEJKA_NazwaMat.Enabled = false;
			this.Editparent_tableROBKOLEJKA_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableROBKOLEJKA_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROBKOLEJKA_NazwaMat.Location = new System.Drawing.Point(19, 46);
			this.Editparent_tableROBKOLEJKA_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableROBKOLEJKA_NazwaMat.Name = "Editparent_tableROBKOLEJKA_NazwaMat";
			this.Editparent_tableROBKOLEJKA_NazwaMat.Size = new System.Drawing.Size(440, 16);
			this.Editparent_tableROBKOLEJKA_NazwaMat.TabStop = false;
			this.Editparent_tableROBKOLEJKA_NazwaMat.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_NazwaMat_Enter);
			this.Editparent_tableROBKOLEJKA_NazwaMat.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_NazwaMat_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 72);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(440, 91);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelPrzekazal
			// 
			this.LabelPrzekazal.AllowBreak = true;
			this.LabelPrzekazal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzekazal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPrzekazal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzekazal.Location = new System.Drawing.Point(29, 84);
			this.LabelPrzekazal.Name = "LabelPrzekazal";
			this.LabelPrzekazal.Size = new System.Drawing.Size(65, 13);
			this.LabelPrzekazal.TabIndex = 0;
			this.LabelPrzekazal.TabStop = false;
			this.LabelPrzekazal.Text = "Przekazał";
			// 
			// Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_
			// 
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Enabled = false;
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Location = new System.Drawing.Point(104, 84);
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Mask = "UUUUUUU";
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Name = "Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_";
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Size = new System.Drawing.Size(30, 16);
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.TabStop = false;
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Enter += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K__Enter);
			this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_.Validated += new System.EventHandler(this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K__Validated);
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(185, 84);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// Editparent_tableROBKOLEJKA_IloscDostepna_ilosc
			// 
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.DecimalPlaces = 3;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Enabled = false;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Location = new System.Drawing.Point(215, 84);
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Name = "Editparent_tableROBKOLEJKA_IloscDostepna_ilosc";
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Size = new System.Drawing.Size(135, 16);
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.TabStop = false;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.ThousandsSeparator = true;
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Enter += new System.EventHandler(this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc_Enter);
			this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc.Validated += new System.EventHandler(this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc_Validated);
			// 
			// LabelPrzejmuje_uzytkownik
			// 
			this.LabelPrzejmuje_uzytkownik.AllowBreak = true;
			this.LabelPrzejmuje_uzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzejmuje_uzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPrzejmuje_uzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzejmuje_uzytkownik.Location = new System.Drawing.Point(30, 117);
			this.LabelPrzejmuje_uzytkownik.Name = "LabelPrzejmuje_uzytkownik";
			this.LabelPrzejmuje_uzytkownik.Size = new System.Drawing.Size(108, 15);
			this.LabelPrzejmuje_uzytkownik.TabIndex = 0;
			this.LabelPrzejmuje_uzytkownik.TabStop = false;
			this.LabelPrzejmuje_uzytkownik.Text = "Przejmuje użytkownik";
			// 
			// Editv_IdUzytkownika_Operator
			// 
			this.Editv_IdUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IdUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IdUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_IdUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IdUzytkownika_Operator.Location = new System.Drawing.Point(140, 117);
			this.Editv_IdUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.Editv_IdUzytkownika_Operator.Name = "Editv_IdUzytkownika_Operator";
			this.Editv_IdUzytkownika_Operator.Size = new System.Drawing.Size(79, 16);
			this.Editv_IdUzytkownika_Operator.TabIndex = 2;
			this.Editv_IdUzytkownika_Operator.TabStop = true;
			this.Editv_IdUzytkownika_Operator.Enter += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Enter);
			this.Editv_IdUzytkownika_Operator.Validated += new System.EventHandler(this.Editv_IdUzytkownika_Operator_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(220, 117);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(19, 23);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(269, 182);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(374, 182);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Przyjmuje_kolejke
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(488, 228);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_IdUzytkownika_Operator);
			this.Controls.Add(this.LabelPrzejmuje_uzytkownik);
			this.Controls.Add(this.Editparent_tableROBKOLEJKA_IloscDostepna_ilosc);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.Editparent_tableRejestr_zapotrzebowanLink28_WYDZIAL_K_);
			this.Controls.Add(this.LabelPrzekazal);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.Editparent_tableROBKOLEJKA_NazwaMat);
			this.Controls.Add(this.Editparent_tableROBKOLEJKA_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Przyjmuje_kolejke";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przyjmuję kolejkę";
			this.Click += new System.EventHandler(this.Przyjmuje_kolejke_Click);
			this.Shown += new System.EventHandler(this.Przyjmuje_kolejke_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
