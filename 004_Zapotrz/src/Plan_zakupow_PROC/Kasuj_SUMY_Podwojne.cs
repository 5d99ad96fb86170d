/*
 * Runs through the purchase-plan rows that match the parent's year and plant, with month 0, a
 * non-blank assortment group, a blank department and a non-blank material. Rows come in key order
 * unless a custom sort is set. Rows are grouped by v_Zmiana, a key built from LpPozycjiGl, SyMat
 * and the assortment group code. InitializeForm spots a group change through that key's dirty
 * flag, resets v_Licznik at each group start and counts the rows inside the group. In update mode,
 * any row after the first in its group is deleted when its quantity and value are both zero. Run
 * builds the ExecutionControl and shows the dialog, InitializeForm drives the row loop, and
 * Terminate tears everything down once, whether it is reached from the loop end, a key event or
 * OnClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using Zapotrz.bradeRio_decyzja;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.Plan_zakupow_PROC;

namespace Zapotrz.Plan_zakupow_PROC
{
	public class Kasuj_SUMY_Podwojne: System.Windows.Forms.Form
	{
		/// <summary>
		/// Calling form: its v_ESC flag stops the row loop, and its own parent supplies the year
		/// and plant used as query parameters.
		/// </summary>
		[ParentProgram(false, true)] public PrzeliczenieSum parent;

		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Fixed-width mask that ZeroStr applies both to the initial value and to every assignment
		/// of v_Zmiana.
		/// </summary>
		private const string format_v_Zmiana = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Licznik = "###";
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Dirty flags are raised only by the property setters, and only when the value really
		/// changes; ResetDirty clears them once per row.
		/// </summary>
		public bool isDirty_v_Zmiana;
		public string field_v_Zmiana = KMPRuntime.Lang.Language.ZeroStr("", format_v_Zmiana);
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;

		/// <summary>
		/// Stays null until InitDatabase runs, and is set back to null by Terminate; DataInitialize
		/// treats null as "no more rows".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetablePlan_Zakupow;
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

		/// <summary>
		/// Created only when Esc is seen in RowFinalize, so every other use checks it for null
		/// first.
		/// </summary>
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

		private IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittablePlan_Zakupow_SyMat;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Kasuj_SUMY_Podwojne()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Kasuj_SUMY_Podwojne(PrzeliczenieSum parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
			}

		public virtual string Formatv_Zmiana
		{
			get
			{
				return format_v_Zmiana;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zmiana
		{
			get
			{
				return field_v_Zmiana;
			}
			set
			{
				// The incoming value is passed through ZeroStr before the comparison, so assigning
				// the same group key again raises neither the dirty flag nor the event.
				// Group-change detection in InitializeForm depends on this.
				if (field_v_Zmiana != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zmiana))
				{
					field_v_Zmiana = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Zmiana);
					isDirty_v_Zmiana = true;
					eventUpdate_v_Zmiana?.Invoke(this, null);
				}
			}
		}

		public virtual string Formatv_Licznik
		{
			get
			{
				return format_v_Licznik;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Licznik
		{
			get
			{
				return field_v_Licznik;
			}
			set
			{
				// The counter flags itself dirty and fires its event only on a real change, so
				// setting 0 over an existing 0 stays silent.
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					eventUpdate_v_Licznik?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Licznik_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				// Text round-trips through the "###" format, so the parsed value passes through
				// the int setter and its change check.
				v_Licznik = KMPRuntime.Lang.Language.ValInt(value, format_v_Licznik, null, 0);
			}
		}

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_Zmiana;
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler eventUpdate_v_Licznik;

		/// <summary>
		/// The three handlers for LpPozycjiGl, SyMat and GrAsort all rebuild the same composite
		/// key, so editing any one of its parts keeps v_Zmiana current.
		/// </summary>
		private void Update_SyMatTablePlan_Zakupow(object sender, EventArgs e)
		{
			v_Zmiana = KMPRuntime.Lang.Language.Str(tablePlan_Zakupow.LpPozycjiGl, "N10") + tablePlan_Zakupow.SyMat + tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			BindControls();
		}

		private void Update_LpPozycjiGlTablePlan_Zakupow(object sender, EventArgs e)
		{
			v_Zmiana = KMPRuntime.Lang.Language.Str(tablePlan_Zakupow.LpPozycjiGl, "N10") + tablePlan_Zakupow.SyMat + tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			BindControls();
		}

		private void Update_GrAsortTablePlan_Zakupow(object sender, EventArgs e)
		{
			v_Zmiana = KMPRuntime.Lang.Language.Str(tablePlan_Zakupow.LpPozycjiGl, "N10") + tablePlan_Zakupow.SyMat + tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			BindControls();
		}

		/// <summary>
		/// Each subscription here must be matched in UnregisterUpdateHandlers; the new delegates
		/// still remove the old ones because delegates compare equal by target and method.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat += new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl += new EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac += new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_GrAsortTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Ilosc += new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_v_Zmiana += new EventHandler(BindControls);
			eventUpdate_v_Licznik += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlan_Zakupow.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_SyMat -= new EventHandler(Update_SyMatTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_LpPozycjiGl -= new EventHandler(Update_LpPozycjiGlTablePlan_Zakupow);
			tablePlan_Zakupow.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlan_Zakupow.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tablePlan_Zakupow.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_GrAsortTablePlan_Zakupow);
			tablePlan_Zakupow.eventUpdate_Ilosc -= new EventHandler(BindControls);
			tablePlan_Zakupow.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_v_Zmiana -= new EventHandler(BindControls);
			eventUpdate_v_Licznik -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the table columns and the two local variables with the field stack, so that
		/// the Undo, Redo and Memorize record calls in the row loop can reach them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);

			// The lambdas are, in order: a getter, a setter through the property (which fires the
			// event and sets the dirty flag), a raw setter that writes the field directly, and a
			// dirty-flag query.
			reflect.Register( "v-Zmiana", null, typeof(System.String), () => {
				return v_Zmiana;
			}, (object val) => {
				v_Zmiana = (System.String)val;
			}, (object val) => {
				field_v_Zmiana = (System.String)val;
			}, () => {
				return isDirty_v_Zmiana;
			} );

			reflect.Register( "v-Licznik", null, typeof(System.Int32), () => {
				return v_Licznik;
			}, (object val) => {
				v_Licznik = (System.Int32)val;
			}, (object val) => {
				field_v_Licznik = (System.Int32)val;
			}, () => {
				return isDirty_v_Licznik;
			} );
		}

		/// <summary>
		/// Called once per row after the group-change checks, so the next row's key assignment
		/// alone decides whether a new group has started.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Zmiana = false;
			isDirty_v_Licznik = false;

			tablePlan_Zakupow.ResetDirty();
		}

		public static Zapotrz.Plan_zakupow_PROC.Kasuj_SUMY_Podwojne Provide(PrzeliczenieSum parentControl)
		{
			return new Kasuj_SUMY_Podwojne(parentControl);
		}

		/// <summary>
		/// Guarded by IsActive, so repeated calls from Terminate do nothing after the first.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) 
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starting a group at 0 means RowInitialize brings the group's first row to 1, which keeps
		/// that row from the zero-row deletion.
		/// </summary>
		public virtual void ChangeInitialize_field_v_ZmianaPREFIX()
		{
			v_Licznik = 0;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_v_ZmianaSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears FinalizeRecord so that this row's RowFinalize runs once, and counts the row
		/// within its current group.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Licznik = v_Licznik + 1;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard keeps this to one run per row, even though Terminate calls it
		/// again. After Esc, the answer to the confirmation dialog is written to parent.v_ESC,
		/// which RowLoadData reads to end the loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) 
				return;

			executionControl.FinalizeRecord = true;

			if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC, false);
				parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the filtered query from scratch; the loop start, Cancel and ViewRefresh each
		/// call it before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tablePlan_Zakupow.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,Miesiac,GrAsort,Ilosc,WartoLc,LpZapisu");
			tablePlan_Zakupow.CreateTable();

			tablePlan_Zakupow.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (Miesiac = @MiesiacMin) AND (((ltrim(rtrim(GrAsort)) <> '') AND (ltrim(rtrim(WYDZIAL)) = '')) AND (ltrim(rtrim(SyMat)) <> ''))");
			// When no custom sort is active, the table's key number 6 is used, ascending; group
			// detection needs rows with equal keys to sit next to each other.
			tablePlan_Zakupow.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(6, true) );
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null)
			{
				DataSourcetablePlan_Zakupow.AddQuery("RokMin", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok) );
				DataSourcetablePlan_Zakupow.AddQuery("RokMax", tablePlan_Zakupow.PrepareRok(parent.parent.P_Rok.Rok) );
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_Zakupow.PrepareZaklad(parent.parent.v_Zaklad_ukryty) );
				DataSourcetablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_Zakupow.PrepareZaklad(parent.parent.v_Zaklad_ukryty) );
				DataSourcetablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_Zakupow.PrepareMiesiac(0) );
				DataSourcetablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_Zakupow.PrepareMiesiac(0) );
				DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		/// <summary>
		/// Handlers are registered before ShowDialog so that value changes during the run update
		/// the bound controls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes every later call return at once; for example, OnClosed
		/// calls it again after InitializeForm has already terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			RowFinalize();

			TaskFinalize();

			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not try to
		/// close a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();

			if (Visible && !executionControl.IsOnClosed) 
				Close();
		}

		private void Kasuj_SUMY_Podwojne_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) 
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding is switched off while the row is read, so handlers fired by the read return
		/// early in BindControls. It returns false when there is no row or the parent's v_ESC is
		/// set, and that false ends the loop in InitializeForm. CurrentDataRow is updated even when
		/// the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool loadValid = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool ESC = parent.v_ESC;

			executionControl.BindControls = true;

			if (loadValid && !ESC)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();

				return true;
			}

			executionControl.DisableKeys = false;

			return false;
		}

		/// <summary>
		/// Handlers are detached while fields are read, so the per-field events do not rebuild the
		/// key and rebind for every column. They are re-attached on both return paths.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode) 
			{
				tablePlan_Zakupow.ResetIdentity();

				if ((DataSourcetablePlan_Zakupow == null) || (!DataSourcetablePlan_Zakupow.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView currentRow = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);

				tablePlan_Zakupow.ReadIdentity(currentRow);
				tablePlan_Zakupow.ReadRok(currentRow);
				tablePlan_Zakupow.ReadZaklad(currentRow);
				tablePlan_Zakupow.ReadSyMat(currentRow);
				tablePlan_Zakupow.ReadLpPozycjiGl(currentRow);
				tablePlan_Zakupow.ReadWYDZIAL(currentRow);
				tablePlan_Zakupow.ReadMiesiac(currentRow);
				tablePlan_Zakupow.ReadGrAsort(currentRow);
				tablePlan_Zakupow.ReadIlosc(currentRow);
				tablePlan_Zakupow.ReadWartoLc(currentRow);

				// The key is rebuilt here by hand because the update handlers that would normally
				// do it are detached.
				v_Zmiana = KMPRuntime.Lang.Language.Str(tablePlan_Zakupow.LpPozycjiGl, "N10") + tablePlan_Zakupow.SyMat + tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			}
			else 
			{
				// In create mode there is no source row, so every field is blanked to zero or an
				// empty string before the key is built.
				tablePlan_Zakupow.ResetIdentity();

				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.LpPozycjiGl = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.Ilosc = 0;
				tablePlan_Zakupow.WartoLc.wartosc = 0;

				v_Zmiana = KMPRuntime.Lang.Language.Str(tablePlan_Zakupow.LpPozycjiGl, "N10") + tablePlan_Zakupow.SyMat + tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
			}
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Consumes one key from the shared buffer and then calls itself to handle the next. The
		/// recursion stops when the buffer is empty or keys cannot be accepted, or returns true
		/// early when Tab moves focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null) 
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key)) 
					return false;

				// Peek checks for a key without removing it; Pool takes it out only once a key is
				// known to exist.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Setting the key to null after each handled event stops the checks that follow
				// from acting on the same key.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) 
					key = null;

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and ViewRefresh both rebuild the query and reload from row 0, and
				// terminate the form when that row is missing or Esc has been confirmed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0)) 
						BindControls();
					else 
						Terminate();

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0)) 
						BindControls();
					else 
						Terminate();

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) 
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();

					key = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When the active control does not take Tab itself, focus moves forward; a
					// true return lets ProcessCmdKey swallow the key.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) 
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) 
							return true;

					key = null;
				}

				// Any key still unhandled goes to the global handler and is sent back to the form
				// only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) 
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Runs after the finally block has switched DisableKeys off again, so the next key in
			// the buffer can be accepted.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Drives the whole job: loads rows one by one, runs the group and row hooks, applies the
		/// mode's database action, and then terminates and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop condition both loads the row and ends the loop, so it runs until the data
			// runs out or the parent's v_ESC is set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();

				// DataInitialize assigned the new key, so the dirty flag is set only when it
				// differs from the previous row's key. The previous group is then finalized
				// between the Undo and Redo record calls.
				if (RowNumber > 0 && isDirty_v_Zmiana)
					ChangeFinalize_field_v_ZmianaSUFIX();

				reflect.RedoRecordData();

				// Row 0 always opens a group; later rows open one only when the key changed, which
				// resets v_Licznik to 0.
				if (RowNumber == 0 || isDirty_v_Zmiana)
					ChangeInitialize_field_v_ZmianaPREFIX();

				ResetDirty();

				RowInitialize();

				RowContent();

				RowFinalize();

				// Stores this row's values so the next iteration's UndoRecordData can bring them
				// back around the group-finalize call.
				reflect.MemorizeRecordData();

				if (executionControl.IsCreateMode) 
					tablePlan_Zakupow.Insert();

				if (executionControl.IsUpdateMode)
				{
					tablePlan_Zakupow.Update();

					// Example: three rows share one key, with counts 1, 2 and 3. Rows 2 and 3 are
					// deleted if both their Ilosc and wartosc are 0, while row 1 is kept whatever
					// its values.
					if(v_Licznik > 1)
						if((tablePlan_Zakupow.Ilosc == 0) && (tablePlan_Zakupow.WartoLc.wartosc == 0))
							tablePlan_Zakupow.Delete();
				}

				if (executionControl.IsDeleteMode) 
					tablePlan_Zakupow.Delete();

				executionControl.ApplicationEvents();
			}

			// CurrentDataRow holds the index of the load that failed. With three rows, loads 0 to
			// 2 succeed and 3 fails, giving 3, so the last group is finalized; with no rows it
			// stays 0 and nothing runs.
			if (executionControl.CurrentDataRow > 0) 
				ChangeFinalize_field_v_ZmianaSUFIX();

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;

			if (Visible) 
				Close();
		}

		private void Kasuj_SUMY_Podwojne_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the trailing park control (tab index 16) wraps focus forward to the start; the
		/// inner call with index 0 just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Kasuj_SUMY_Podwojne_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl, or while RowLoadData has binding
		/// switched off. Shows the iteration count and the current material, which is read-only in
		/// select mode.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
				return;
			if (!executionControl.BindControls) 
				return;

			ControlBox = false;

			decimal iter = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iter);

			EdittablePlan_Zakupow_SyMat.ReadOnly = executionControl.IsSelectMode;
			string My_SyMat = tablePlan_Zakupow.SyMat;
			EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(My_SyMat);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged()) 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittablePlan_Zakupow_SyMat_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged()) 
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor text is written back to SyMat only when binding is on, the editor is editable
		/// and the user actually changed it, so programmatic text updates are not stored again.
		/// </summary>
		private void EdittablePlan_Zakupow_SyMat_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
				if (EdittablePlan_Zakupow_SyMat.Enabled && !EdittablePlan_Zakupow_SyMat.ReadOnly)
					if(EdittablePlan_Zakupow_SyMat.IsUserModified)
						tablePlan_Zakupow.SyMat = EdittablePlan_Zakupow_SyMat.Text;

			executionControl.PreviousControl = EdittablePlan_Zakupow_SyMat;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from some other control, so repeated validation of
		/// the park control does not trigger it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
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
		/// Queues the key and processes it without sending it back; only a true result, from Tab
		/// moving focus, stops default WinForms handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) 
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a read-only count display and the material editor, plus two focus-park controls
		/// placed off-screen at tab indices 0 and 16 around the editor's 3. KeyPreview is turned on
		/// so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			EdittablePlan_Zakupow_SyMat = new KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(10, 13);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(70, 18);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// EdittablePlan_Zakupow_SyMat
			// 
			EdittablePlan_Zakupow_SyMat.BackColor = SystemColors.ButtonFace;
			EdittablePlan_Zakupow_SyMat.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittablePlan_Zakupow_SyMat.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittablePlan_Zakupow_SyMat.ForeColor = SystemColors.WindowText;
			EdittablePlan_Zakupow_SyMat.Location = new Point(90, 13);
			EdittablePlan_Zakupow_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittablePlan_Zakupow_SyMat.Name = "EdittablePlan_Zakupow_SyMat";
			EdittablePlan_Zakupow_SyMat.Size = new Size(149, 18);
			EdittablePlan_Zakupow_SyMat.TabIndex = 3;
			EdittablePlan_Zakupow_SyMat.TabStop = true;
			EdittablePlan_Zakupow_SyMat.Enter += new EventHandler(EdittablePlan_Zakupow_SyMat_Enter);
			EdittablePlan_Zakupow_SyMat.Validated += new EventHandler(EdittablePlan_Zakupow_SyMat_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 16;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Kasuj_SUMY_Podwojne
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(250, 46);
			Controls.Add(EdittablePlan_Zakupow_SyMat);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 29);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Kasuj_SUMY_Podwojne";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać - Przeliczam 2/4";
			Click += new EventHandler(Kasuj_SUMY_Podwojne_Click);
			Shown += new EventHandler(Kasuj_SUMY_Podwojne_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

#pragma warning restore 108, 618, 628
