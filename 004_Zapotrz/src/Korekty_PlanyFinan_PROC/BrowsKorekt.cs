/*
 * Drives a browse window over the correction records of one financial plan for one year, with the
 * plan row for that plan and year shown above and below the grid. The parent task supplies the
 * year and plan code: InitDatabase builds the correction query from them, and DataInitialize
 * re-queries the linked plan row on every row load. Keys and button clicks go into the runtime key
 * buffer and come out in ProcessKeys, which handles one key per pass and then calls itself until
 * the buffer is empty. Field-change events from both table objects feed BindControls. They are
 * detached while rows are read and reattached afterwards. The ExecutionControl created in Run
 * holds the shared mode and focus state, and Terminate unwinds it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Korekty_PlanyFinan_PROC
{
	/// <summary>
	/// Modal browse form. Each BrowsKorekt works against one Korekty_PlanyFinan_PROC parent, and
	/// Provide hands out a single shared instance.
	/// </summary>
	public class @BrowsKorekt : Form
	{
		/// <summary>
		/// Format string passed to Language.Str and Language.ValBool whenever v_Sa_rekordy is
		/// converted to or from text.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";
		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy;
			}
		}
		/// <summary>
		/// Shared instance managed by Provide. OnClosed clears it, so the next Provide builds a
		/// fresh form.
		/// </summary>
		private static BrowsKorekt singleton = null;
		/// <summary>
		/// Created only in Run. Before that it is null, which BindControls checks for and most
		/// other handlers assume has already happened.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Field registry rebuilt by RegisterFields. ResetData rebuilds it whenever the table
		/// objects are replaced.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		[ParentProgramAttribute(false, true)]
		public @Korekty_PlanyFinan_PROC parent = null;
		/// <summary>
		/// Current correction row. DataInitialize fills it, and RowFinalize writes it back.
		/// </summary>
		public TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new TableKorektyPlanuFinansowego();
		public DataEngine DataSourcetableKorektyPlanuFinansowego = null;
		/// <summary>
		/// Plan row for the parent's year and plan code. It is re-read on each row load, and only
		/// the first matching row is used.
		/// </summary>
		public TablePlanFinansowy tablePlanFinansowyLink10 = new TablePlanFinansowy();
		/// <summary>
		/// Data source for the linked plan row. It stays null until InitDatabase runs, and every
		/// read of it is guarded by a null check.
		/// </summary>
		private DataEngine DataSource10tablePlanFinansowy = null;
		/// <summary>
		/// Child task started by F4, F5 and TaskFinalize. Any previous instance is terminated
		/// before a new one is provided.
		/// </summary>
		public DopiszModyfik TaskDopiszModyfik;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPlan_finansowy;
		public KMPRuntime.UI.TextEditor Editparent_P_NrPlanu_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink10_OpisPozycji;
		private BrowsKorektTable TableBrowsKorekt;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittablePlanFinansowyLink10_WartoscKorekty_wartosc;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		/// <summary>
		/// Both park controls sit at (-500,-500) and are never seen. recordInitControl gates key
		/// acceptance, and reaching the tab index of recordFinalizeControl makes PerformGUI wrap
		/// the focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		/// <summary>
		/// Flag set to true by RowInitialize, so it reports whether at least one row has been
		/// initialized since the last reset. TaskFinalize reads it.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Assigning the same value does nothing. Only a real change marks it dirty and
				// raises eventUpdate_v_Sa_rekordy, which triggers BindControls.
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					eventUpdate_v_Sa_rekordy?.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_Sa_rekordy, converted in both directions with format_v_Sa_rekordy.
		/// Setting it goes through the property, so the dirty flag and the event still apply.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str((object) v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy);
			}
		}
		/// <summary>
		/// Attaches BindControls to every field-change event of both table objects, to this form's
		/// own flag and to the parent's plan code. Any change to one of them refreshes the screen.
		/// It must be paired with UnregisterUpdateHandlers, or handlers pile up on the same
		/// objects.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableKorektyPlanuFinansowego.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_DataKorekty += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_Data += new EventHandler(this.BindControls);
			this.eventUpdate_v_Sa_rekordy += new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.eventUpdate_NrPlanu += new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.eventUpdate_OpisPozycji += new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.WartoscKorekty.eventUpdate_wartosc += new EventHandler(this.BindControls);
			parent.P_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Detaches exactly the handlers added by RegisterUpdateHandlers. Removing a freshly
		/// created delegate works because delegate equality compares the target and the method.
		/// ResetData calls this before swapping in new table objects, so the old objects keep no
		/// handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableKorektyPlanuFinansowego.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_DataKorekty -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableKorektyPlanuFinansowego.eventUpdate_Data -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Sa_rekordy -= new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.eventUpdate_NrPlanu -= new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.eventUpdate_OpisPozycji -= new EventHandler(this.BindControls);
			this.tablePlanFinansowyLink10.WartoscKorekty.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			parent.P_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack over this form and registers the correction fields, the v-Sa
		/// rekordy flag and the linked plan fields, in that order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
			tableKorektyPlanuFinansowego.RegisterRok(reflect);
			tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
			tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
			tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
			tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
			tableKorektyPlanuFinansowego.RegisterOperator(reflect);
			tableKorektyPlanuFinansowego.RegisterData(reflect);
			// The four delegates are: getter, setter through the property (raises the event), raw
			// setter that writes the backing field with no event or dirty mark, and dirty-state
			// reader.
			reflect.Register("v-Sa rekordy", null, typeof(bool),
				() => { return v_Sa_rekordy; },
				(val) => v_Sa_rekordy = (bool)val,
				(val) => field_v_Sa_rekordy = (bool)val,
				() => isDirty_v_Sa_rekordy);
			tablePlanFinansowyLink10.RegisterRok(reflect);
			tablePlanFinansowyLink10.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink10.RegisterOpisPozycji(reflect);
			tablePlanFinansowyLink10.RegisterWartoscKorekty(reflect);
		}
		/// <summary>
		/// Clears the dirty state of the flag and of both tables. RowLoadData calls it after
		/// loading, so loaded values are not treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
			tableKorektyPlanuFinansowego.ResetDirty();
			tablePlanFinansowyLink10.ResetDirty();
		}
		/// <summary>
		/// True if the flag or either table has changed since the last ResetDirty. Short-circuiting
		/// means later tables are not asked once one is dirty.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_Sa_rekordy;
			result = result || tableKorektyPlanuFinansowego.IsDirty();
			result = result || tablePlanFinansowyLink10.IsDirty();
			return result;
		}
		/// <summary>
		/// Hands back the shared form. A new one is built when none exists, when the form is
		/// hidden, or when Runtime.CheckParent returns true for it. Otherwise the existing form is
		/// re-enabled, given the new parent and reset.
		/// </summary>
		public static BrowsKorekt Provide(Korekty_PlanyFinan_PROC parentControl)
		{
			if (singleton==null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// A still-visible form is only replaced when CheckParent returned true, and it is
				// closed first. Closing runs OnClosed, which terminates it and clears singleton.
				if (singleton!=null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new BrowsKorekt(parentControl);
			}
			else
			{
				// Reuse path. The parent is reassigned before ResetData, because ResetData
				// re-registers handlers on parent.P_NrPlanu.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// Returns a reused form to its starting state. Order matters: handlers come off the old
		/// tables, new tables are created, then handlers and the field registry are attached to the
		/// new ones.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tableKorektyPlanuFinansowego = new TableKorektyPlanuFinansowego();
			this.tablePlanFinansowyLink10 = new TablePlanFinansowy();
			// Writes the backing field directly, so no change event or dirty mark fires during the
			// reset.
			field_v_Sa_rekordy = false;
			this.DataSourcetableKorektyPlanuFinansowego = null;
			this.DataSource10tablePlanFinansowy = null;
			this.ResetDirty();
			this.TableBrowsKorekt.parentTask = this;
			this.TableBrowsKorekt.ResetData();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}
		/// <summary>
		/// Designer constructor. It leaves parent null.
		/// </summary>
		public BrowsKorekt()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowsKorekt.parentTask = this;
		}
		public BrowsKorekt(@Korekty_PlanyFinan_PROC parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowsKorekt.parentTask = this;
		}
		/// <summary>
		/// Runs once per active session, and IsActive turns false at the end. When v_Sa_rekordy is
		/// still false (no row was ever initialized), it starts DopiszModyfik before closing out.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_Sa_rekordy==false)
			{
				if (this.TaskDopiszModyfik!=null)
				{
					this.TaskDopiszModyfik.Terminate();
				}
				this.TaskDopiszModyfik = DopiszModyfik.Provide(this);
				this.TaskDopiszModyfik.Run();
				this.ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Opens editing of a freshly loaded row. It clears FinalizeRecord so the next RowFinalize
		/// writes again, hides recordInitControl and sets v_Sa_rekordy.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Writes the current row back at most once per load. The FinalizeRecord guard blocks
		/// repeat saves until RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				this.tableKorektyPlanuFinansowego.Update();
				this.tablePlanFinansowyLink10.Update();
			}
			// Create mode inserts the correction row, while the linked plan row is always updated,
			// not inserted.
			if (executionControl.IsCreateMode)
			{
				this.tableKorektyPlanuFinansowego.Insert();
				this.tablePlanFinansowyLink10.Update();
			}
		}
		/// <summary>
		/// F5 handler. It replaces any running DopiszModyfik with a new one started with Run(true),
		/// then drains pending keys.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			if (this.TaskDopiszModyfik!=null)
			{
				this.TaskDopiszModyfik.Terminate();
			}
			this.TaskDopiszModyfik = DopiszModyfik.Provide(this);
			this.TaskDopiszModyfik.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// F4 handler. It matches F5 except that DopiszModyfik is started with the parameterless
		/// Run().
		/// </summary>
		public virtual void EventCustomKeyF4()
		{
			if (this.TaskDopiszModyfik!=null)
			{
				this.TaskDopiszModyfik.Terminate();
			}
			this.TaskDopiszModyfik = DopiszModyfik.Provide(this);
			this.TaskDopiszModyfik.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds both queries from the parent's current year and plan code. The cancel and
		/// view-refresh keys call it again before the grid refreshes.
		/// </summary>
		private void InitDatabase()
		{
			tableKorektyPlanuFinansowego.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data");
			tableKorektyPlanuFinansowego.CreateTable();
			// The year must match @RokMin. The plan number either matches @NrPlanuFinMin or is
			// ignored entirely when @NrPlanuFinMinOption equals 1.
			tableKorektyPlanuFinansowego.SetWhereFilter("(Rok = @RokMin) AND ((@NrPlanuFinMinOption = 1) OR ((NrPlanuFin = @NrPlanuFinMin)))");
			// A custom sort on the execution control wins. Otherwise the order comes from
			// GetKey(2, true).
			tableKorektyPlanuFinansowego.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuFinansowego.GetKey(2, true)));
			DataSourcetableKorektyPlanuFinansowego = tableKorektyPlanuFinansowego.GetSource();
			// If GetSource returns null, no parameters are set, and DataInitialize then fails
			// every row load.
			if (DataSourcetableKorektyPlanuFinansowego!=null)
			{
				DataSourcetableKorektyPlanuFinansowego.AddQuery("RokMin", tableKorektyPlanuFinansowego.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableKorektyPlanuFinansowego.AddQuery("RokMax", tableKorektyPlanuFinansowego.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableKorektyPlanuFinansowego.AddOption("NrPlanuFinMin", tableKorektyPlanuFinansowego.PrepareNrPlanuFin(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableKorektyPlanuFinansowego.AddOption("NrPlanuFinMax", tableKorektyPlanuFinansowego.PrepareNrPlanuFin(parent.P_NrPlanu.K_Kod_ze_slownika));
				DataSourcetableKorektyPlanuFinansowego.InitSource();
			}
			// Only the filter and order of the plan query are set here. Its parameters are filled
			// per row in DataInitialize.
			tablePlanFinansowyLink10.SetFields("Rok,NrPlanu,OpisPozycji,WartoscKorekty,LpZapisu");
			tablePlanFinansowyLink10.CreateTable();
			tablePlanFinansowyLink10.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink10.SetOrder(tablePlanFinansowyLink10.GetKey(2, true));
			DataSource10tablePlanFinansowy = tablePlanFinansowyLink10.GetSource();
		}
		/// <summary>
		/// Entry point. It creates the execution control, hands it the flow, form-init and
		/// terminate callbacks, attaches field handlers, then shows the dialog. InitializeForm runs
		/// through FormInitMethod, not directly.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => this.Terminate();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shuts the task down once. IsTerminating stops re-entry from OnClosed or nested key
		/// handling.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// An edited, dirty row is saved before the task closes out, so pending edits are kept.
			if ((executionControl.IsEditing && this.IsDirty()))
			{
				this.RowFinalize();
			}
			// Child cleanup comes after TaskFinalize, because TaskFinalize may itself have just
			// provided a new DopiszModyfik.
			this.TaskFinalize();
			if (this.TaskDopiszModyfik!=null)
			{
				this.TaskDopiszModyfik.Terminate();
			}
			this.TableBrowsKorekt.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Clearing singleton first makes a later Provide build a new form. IsOnClosed stops
		/// CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			BrowsKorekt.singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child task's form first, then this one, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskDopiszModyfik!=null)
			{
				this.TaskDopiszModyfik.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void BrowsKorekt_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// On reactivation after the task went inactive (for example after TaskFinalize), the
		/// execution control re-initializes the dialog.
		/// </summary>
		private void BrowsKorekt_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		/// <summary>
		/// Loads grid row RowNumber into the table objects. It returns false when no row exists
		/// there. Keys are disabled for the whole load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save before
			// moving.
			if ((executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			// Turning binding off makes BindControls return at once while DataInitialize sets
			// fields one by one.
			executionControl.BindControls = false;
			bool init = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool help = false;
			executionControl.BindControls = true;
			// Success order: bind, clear dirty, re-enable keys, RowInitialize, then bind again so
			// the screen reflects the state after RowInitialize.
			if ((init && !help))
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills both table objects for RowNumber. In create mode, row 0 becomes a blank new record
		/// and any other number reads an existing row. The result is false only when the source is
		/// missing or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay off during the reads, so each field assignment does not trigger
			// BindControls. Every return path re-registers them.
			this.UnregisterUpdateHandlers();
			// Example: in create mode with RowNumber 0, the else branch blanks the record. In
			// create mode with RowNumber 3, or outside create mode, row 3 is read.
			if ((executionControl.IsCreateMode==false || RowNumber != 0))
			{
				tableKorektyPlanuFinansowego.ResetIdentity();
				tablePlanFinansowyLink10.ResetIdentity();
				if (DataSourcetableKorektyPlanuFinansowego==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
				tableKorektyPlanuFinansowego.ReadIdentity(Row);
				tableKorektyPlanuFinansowego.ReadLpZapisu(Row);
				tableKorektyPlanuFinansowego.ReadRok(Row);
				tableKorektyPlanuFinansowego.ReadNrPlanuFin(Row);
				tableKorektyPlanuFinansowego.ReadDataKorekty(Row);
				tableKorektyPlanuFinansowego.ReadKorektaWartosc(Row);
				tableKorektyPlanuFinansowego.ReadKomentarz(Row);
				tableKorektyPlanuFinansowego.ReadOperator(Row);
				tableKorektyPlanuFinansowego.ReadData(Row);
				// The plan query uses the parent's year and plan code, not the values of the row
				// just read, so every correction row shows the same plan row.
				if (DataSource10tablePlanFinansowy!=null)
				{
					DataSource10tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink10.PrepareRok(parent.P_Rok.Rok));
					DataSource10tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink10.PrepareRok(parent.P_Rok.Rok));
					DataSource10tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink10.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
					DataSource10tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink10.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
					DataSource10tablePlanFinansowy.ReinitSource();
				}
				if (DataSource10tablePlanFinansowy!=null)
				{
					// Only row 0 of the plan result is used. When nothing matches, the plan fields
					// are blanked to zero and empty strings.
					if (DataSource10tablePlanFinansowy.HasRow(0))
					{
						DataRowView helper = DataSource10tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink10.ReadIdentity(helper);
						tablePlanFinansowyLink10.ReadRok(helper);
						tablePlanFinansowyLink10.ReadNrPlanu(helper);
						tablePlanFinansowyLink10.ReadOpisPozycji(helper);
						tablePlanFinansowyLink10.ReadWartoscKorekty(helper);
					}
					else
					{
						tablePlanFinansowyLink10.ResetIdentity();
						tablePlanFinansowyLink10.Rok.Rok = 0;
						tablePlanFinansowyLink10.NrPlanu = "";
						tablePlanFinansowyLink10.OpisPozycji = "";
						tablePlanFinansowyLink10.WartoscKorekty.wartosc = 0;
					}
				}
			}
			else
			{
				// Blank new correction: numbers are 0, strings are empty and dates are
				// Dates.InitialDate. The plan row is fetched the same way as in the read branch.
				tableKorektyPlanuFinansowego.ResetIdentity();
				tablePlanFinansowyLink10.ResetIdentity();
				tableKorektyPlanuFinansowego.LpZapisu = (Int64)0;
				tableKorektyPlanuFinansowego.Rok.Rok = 0;
				tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = "";
				tableKorektyPlanuFinansowego.DataKorekty = Dates.InitialDate;
				tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;
				tableKorektyPlanuFinansowego.Komentarz = "";
				tableKorektyPlanuFinansowego.Operator.Operator = "";
				tableKorektyPlanuFinansowego.Data = Dates.InitialDate;
				if (DataSource10tablePlanFinansowy!=null)
				{
					DataSource10tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink10.PrepareRok(parent.P_Rok.Rok));
					DataSource10tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink10.PrepareRok(parent.P_Rok.Rok));
					DataSource10tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink10.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
					DataSource10tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink10.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
					DataSource10tablePlanFinansowy.ReinitSource();
				}
				if (DataSource10tablePlanFinansowy!=null)
				{
					if (DataSource10tablePlanFinansowy.HasRow(0))
					{
						DataRowView helper = DataSource10tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink10.ReadIdentity(helper);
						tablePlanFinansowyLink10.ReadRok(helper);
						tablePlanFinansowyLink10.ReadNrPlanu(helper);
						tablePlanFinansowyLink10.ReadOpisPozycji(helper);
						tablePlanFinansowyLink10.ReadWartoscKorekty(helper);
					}
					else
					{
						tablePlanFinansowyLink10.ResetIdentity();
						tablePlanFinansowyLink10.Rok.Rok = 0;
						tablePlanFinansowyLink10.NrPlanu = "";
						tablePlanFinansowyLink10.OpisPozycji = "";
						tablePlanFinansowyLink10.WartoscKorekty.wartosc = 0;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the runtime buffer and dispatches it, then calls itself to take the
		/// next one. It returns false when the buffer is empty or keys are not accepted. It returns
		/// true only when an unhandled next-field key moves the grid to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys for this form and recordInitControl, the
				// whole buffer is discarded instead of being kept for later.
				if (!(executionControl.CanAcceptKeys(this, this.recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything. Only a
				// non-empty buffer is pooled.
				string code = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(code))
				{
					return false;
				}
				code = Keyboard.PoolKeyBuffer();
				// Each handled branch sets code to null. All later IsEventKey tests then fail and
				// nothing is sent back.
				if (code == KMPRuntime.Lang.EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == KMPRuntime.Lang.EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
				// Keys not handled above go to the main program's handler, which can claim them.
				// This includes the EventUserAction4 and EventUserAction5 events pushed by the
				// Dopisz and Zmien buttons.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
				{
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the queries and refresh the grid. A
					// failed refresh terminates the task.
					this.InitDatabase();
					if (!(this.TableBrowsKorekt.ViewRefresh()))
					{
						this.Terminate();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					this.TableBrowsKorekt.NextRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					this.TableBrowsKorekt.NextScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					this.TableBrowsKorekt.LastRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					this.TableBrowsKorekt.PreviousRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					this.TableBrowsKorekt.PreviousScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					this.TableBrowsKorekt.FirstRow();
					code = null;
				}
				// A successful search queues a view-refresh event and processes the runtime's
				// pending keys, so the grid reloads at the found record.
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				// Deletion needs update mode and a confirmed prompt. It deletes the current
				// correction row, then queues a view refresh.
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableKorektyPlanuFinansowego.Delete();
						Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!(this.TableBrowsKorekt.ViewRefresh()))
					{
						this.Terminate();
					}
					code = null;
				}
				// Previous-field and next-field only move focus when the active control does not
				// take the key itself. Next-field then moves to the next grid row instead of
				// tabbing.
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(code, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(code, this.ActiveControl)))
					{
						this.TableBrowsKorekt.NextRow();
						return true;
					}
					else
					{
						code = null;
					}
				}
				// Whatever is left goes to the global handler. A surviving key is sent back to the
				// window only when sendKeyBack is true.
				code = GlobalEventHandler.HandleGlobalEvents(code);
				if (sendKeyBack && code != null)
				{
					Keyboard.SendKeys(code);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit path, including the early returns inside the
				// try.
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was dispatched. The recursion ends when a pass finds the
			// buffer empty or keys refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Called through FormInitMethod: builds the queries, loads and initializes the grid, runs
		/// the initial flow and binds. If the grid initialization or fetch fails, the task
		/// terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			this.InitDatabase();
			this.TableBrowsKorekt.LoadData();
			result = result && this.TableBrowsKorekt.InitializeTable(true);
			result = result && this.TableBrowsKorekt.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (result==false)
			{
				this.Terminate();
			}
		}
		private void BrowsKorekt_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When the tab order reaches recordFinalizeControl (TabIndex 18), focus wraps to the next
		/// control from the start. The nested call with index 0 does not match again, so it returns
		/// at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Pushes the pressed key and processes it without sending unhandled keys back, so nothing
		/// is echoed twice.
		/// </summary>
		private void BrowsKorekt_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Copies table and parent values into the editors. Each editor is made read-only in select
		/// mode, and SetTextIfDifferent or SetValueIfDifferent avoids needless rewrites.
		/// </summary>
		private void BindControls()
		{
			// Skipped before Run creates the execution control and while RowLoadData has binding
			// turned off.
			if (executionControl==null || !(executionControl.BindControls))
			{
				return;
			}
			// The title shows the parent's plan code after Strings.STrim and the year formatted
			// with "####".
			this.Text = "Korekty do planu finansowego \"" + Strings.STrim(parent.P_NrPlanu.K_Kod_ze_slownika) + "\" rok " + Language.Str(parent.P_Rok.Rok, "####");
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string parent_P_NrPlanu_K_Kod_ze_slownikaValue = parent.P_NrPlanu.K_Kod_ze_slownika;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(parent_P_NrPlanu_K_Kod_ze_slownikaValue);
			this.EdittablePlanFinansowyLink10_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
			string tablePlanFinansowyLink10_OpisPozycjiValue = this.tablePlanFinansowyLink10.OpisPozycji;
			this.EdittablePlanFinansowyLink10_OpisPozycji.SetTextIfDifferent(tablePlanFinansowyLink10_OpisPozycjiValue);
			DateTime tableKorektyPlanuFinansowego_DataKorektyValue;
			decimal tableKorektyPlanuFinansowego_KorektaWartosc_wartoscValue;
			string tableKorektyPlanuFinansowego_KomentarzValue;
			// The row editors live in the grid's selected row. With no selected row, only the
			// header and footer fields are bound.
			if (TableBrowsKorekt.SelectedRow != null)
			{
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly = executionControl.IsSelectMode;
				tableKorektyPlanuFinansowego_DataKorektyValue = this.tableKorektyPlanuFinansowego.DataKorekty;
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_DataKorekty.SetValueIfDifferent(tableKorektyPlanuFinansowego_DataKorektyValue);
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ReadOnly = executionControl.IsSelectMode;
				tableKorektyPlanuFinansowego_KorektaWartosc_wartoscValue = this.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc;
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.SetValueIfDifferent(tableKorektyPlanuFinansowego_KorektaWartosc_wartoscValue);
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly = executionControl.IsSelectMode;
				tableKorektyPlanuFinansowego_KomentarzValue = this.tableKorektyPlanuFinansowego.Komentarz;
				this.TableBrowsKorekt.SelectedRow.EdittableKorektyPlanuFinansowego_Komentarz.SetTextIfDifferent(tableKorektyPlanuFinansowego_KomentarzValue);
			}
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tablePlanFinansowyLink10_WartoscKorekty_wartoscValue = this.tablePlanFinansowyLink10.WartoscKorekty.wartosc;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.SetValueIfDifferent(tablePlanFinansowyLink10_WartoscKorekty_wartoscValue);
			Runtime.UpdateActiveControl(this);
		}
		private void Editparent_P_NrPlanu_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the editor back to the parent only when binding is on and the editor is enabled,
		/// editable and changed by the user. The editor starts disabled and read-only in
		/// InitializeComponent. The flow runs either way.
		/// </summary>
		private void Editparent_P_NrPlanu_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Enabled && !(this.Editparent_P_NrPlanu_K_Kod_ze_slownika.ReadOnly) && this.Editparent_P_NrPlanu_K_Kod_ze_slownika.IsUserModified))
			{
				parent.P_NrPlanu.K_Kod_ze_slownika = this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = this.Editparent_P_NrPlanu_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittablePlanFinansowyLink10_OpisPozycji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlanFinansowyLink10_OpisPozycji_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && this.EdittablePlanFinansowyLink10_OpisPozycji.Enabled && !(this.EdittablePlanFinansowyLink10_OpisPozycji.ReadOnly) && this.EdittablePlanFinansowyLink10_OpisPozycji.IsUserModified))
			{
				this.tablePlanFinansowyLink10.OpisPozycji = this.EdittablePlanFinansowyLink10_OpisPozycji.Text;
			}
			executionControl.PreviousControl = this.EdittablePlanFinansowyLink10_OpisPozycji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittablePlanFinansowyLink10_WartoscKorekty_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittablePlanFinansowyLink10_WartoscKorekty_wartosc_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Enabled && !(this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.ReadOnly) && this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.IsUserModified))
			{
				this.tablePlanFinansowyLink10.WartoscKorekty.wartosc = this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Value;
			}
			executionControl.PreviousControl = this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Returns focus to the previous control and marks it for re-entry, then feeds EventClose
		/// through the same key path as the keyboard.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			ProcessKeys(true);
		}
		private void ButtonDopisz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDopisz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonDopisz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Dopisz and Zmien push user-action events that ProcessKeys does not handle itself.
			// They reach the main program's handler and the global handler.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
			ProcessKeys(true);
		}
		private void ButtonZmien_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		/// <summary>
		/// The flow runs only when the previous control is not already this park control, so
		/// repeated validation of the same control does not re-run it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (object.ReferenceEquals(executionControl.PreviousControl, sender)==false)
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
		/// Command keys go to ProcessKeys first, unless Keyboard.IgnoreNextKey says to skip this
		/// one. Only a true result (the grid next-row case) stops default WinForms handling.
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
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the controls. All edit fields start disabled and read-only, the buttons are out
		/// of the tab order, and KeyPreview is on so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPlan_finansowy = new KMPRuntime.UI.WideLabel();
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowyLink10_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.TableBrowsKorekt = new Zapotrz.Korekty_PlanyFinan_PROC.BrowsKorektTable();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc = new KMPRuntime.UI.NumberEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonDopisz = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new global::System.Drawing.Point(14, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new global::System.Drawing.Size(899, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelPlan_finansowy.AllowBreak = true;
			this.LabelPlan_finansowy.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.LabelPlan_finansowy.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPlan_finansowy.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.LabelPlan_finansowy.Location = new global::System.Drawing.Point(21, 13);
			this.LabelPlan_finansowy.Name = "LabelPlan_finansowy";
			this.LabelPlan_finansowy.Size = new global::System.Drawing.Size(90, 18);
			this.LabelPlan_finansowy.TabIndex = 0;
			this.LabelPlan_finansowy.TabStop = false;
			this.LabelPlan_finansowy.Text = "Plan finansowy";
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Enabled = false;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Location = new global::System.Drawing.Point(116, 13);
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Name = "Editparent_P_NrPlanu_K_Kod_ze_slownika";
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.ReadOnly = true;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Size = new global::System.Drawing.Size(58, 18);
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.TabStop = false;
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Enter += new global::System.EventHandler(this.Editparent_P_NrPlanu_K_Kod_ze_slownika_Enter);
			this.Editparent_P_NrPlanu_K_Kod_ze_slownika.Validated += new global::System.EventHandler(this.Editparent_P_NrPlanu_K_Kod_ze_slownika_Validated);
			this.EdittablePlanFinansowyLink10_OpisPozycji.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowyLink10_OpisPozycji.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Location = new global::System.Drawing.Point(185, 13);
			this.EdittablePlanFinansowyLink10_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowyLink10_OpisPozycji.Name = "EdittablePlanFinansowyLink10_OpisPozycji";
			this.EdittablePlanFinansowyLink10_OpisPozycji.ReadOnly = true;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Size = new global::System.Drawing.Size(222, 18);
			this.EdittablePlanFinansowyLink10_OpisPozycji.TabIndex = 14;
			this.EdittablePlanFinansowyLink10_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowyLink10_OpisPozycji.Enter += new global::System.EventHandler(this.EdittablePlanFinansowyLink10_OpisPozycji_Enter);
			this.EdittablePlanFinansowyLink10_OpisPozycji.Validated += new global::System.EventHandler(this.EdittablePlanFinansowyLink10_OpisPozycji_Validated);
			this.TableBrowsKorekt.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.TableBrowsKorekt.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowsKorekt.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.TableBrowsKorekt.Location = new global::System.Drawing.Point(12, 39);
			this.TableBrowsKorekt.Name = "TableBrowsKorekt";
			this.TableBrowsKorekt.Size = new global::System.Drawing.Size(900, 299);
			this.PanelEmpty_Name_1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name_1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new global::System.Drawing.Point(88, 338);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new global::System.Drawing.Size(94, 23);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.DecimalPlaces = 2;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Enabled = false;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Location = new global::System.Drawing.Point(91, 341);
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Name = "EdittablePlanFinansowyLink10_WartoscKorekty_wartosc";
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.ReadOnly = true;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Size = new global::System.Drawing.Size(85, 15);
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.TabIndex = 15;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.TabStop = false;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.ThousandsSeparator = true;
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Enter += new global::System.EventHandler(this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc_Enter);
			this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc.Validated += new global::System.EventHandler(this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc_Validated);
			this.ButtonKoniec.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new global::System.Drawing.Point(835, 344);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new global::System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new global::System.EventHandler(this.ButtonKoniec_Click);
			this.ButtonDopisz.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonDopisz.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDopisz.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonDopisz.Location = new global::System.Drawing.Point(622, 346);
			this.ButtonDopisz.Name = "ButtonDopisz";
			this.ButtonDopisz.Size = new global::System.Drawing.Size(75, 23);
			this.ButtonDopisz.TabIndex = 0;
			this.ButtonDopisz.TabStop = false;
			this.ButtonDopisz.Text = "&Dopisz";
			this.ButtonDopisz.Click += new global::System.EventHandler(this.ButtonDopisz_Click);
			this.ButtonZmien.BackColor = global::System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new global::System.Drawing.Point(710, 346);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new global::System.Drawing.Size(75, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new global::System.EventHandler(this.ButtonZmien_Click);
			this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(926, 387);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonDopisz);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittablePlanFinansowyLink10_WartoscKorekty_wartosc);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.TableBrowsKorekt);
			this.Controls.Add(this.EdittablePlanFinansowyLink10_OpisPozycji);
			this.Controls.Add(this.Editparent_P_NrPlanu_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelPlan_finansowy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(56, 226);
			this.MinimumSize = new global::System.Drawing.Size(1, 1);
			this.Name = "BrowsKorekt";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "BrowsKorekt";
			this.Activated += new global::System.EventHandler(this.BrowsKorekt_Activated);
			this.Click += new global::System.EventHandler(this.BrowsKorekt_Click);
			this.Shown += new global::System.EventHandler(this.BrowsKorekt_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
