/*
 * Runs a keyboard-driven browse window over one database table. Run builds the ExecutionControl,
 * attaches the column update handlers and hands the form over, and InitializeForm then opens the
 * data source and loads the grid. Keys from ProcessCmdKey or the KeyDown handler go into a shared
 * buffer, and ProcessKeys drains it one key per call, sending each key to navigation, search, mode
 * switches, delete, sort or refresh. Moving between rows goes through RowLoadData, which saves a
 * dirty row through RowFinalize before it reads the next one. Terminate does the shutdown and is
 * guarded so that the close it triggers, which comes back through OnClosed, does not run it twice.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	using Attr = KMPRuntime.Attribute;
	using DB = KMPRuntime.Database;
	using Lng = KMPRuntime.Lang;

	/// <summary>
	/// Browse form over tableRalviNixzMPK. A record moves through three steps: DataInitialize reads
	/// from the database into the table, BindControls copies the table into the controls, and
	/// RowFinalize writes the table back to the database. The same 54 columns appear in the same
	/// order in RegisterFields, both handler lists, DataInitialize, the InitDatabase field list and
	/// the sort handler. A column added or removed has to be changed in all of them.
	/// </summary>
	public class Browse_6_MELVONIA_RalviNixzMPK : Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run has been called. It carries the mode and guard
		/// flags read throughout the form (IsActive, IsTerminating, FinalizeRecord, DisableKeys,
		/// BindControls), and these flags are how the methods here handle calls that re-enter each
		/// other.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields during construction, and every column of tableRalviNixzMPK
		/// registers itself into it; nothing else in this class writes to it afterwards.
		/// </summary>
		public Lng.FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor. EventCustomKeyF4_1 reads parent.v_CSharp from
		/// it.
		/// </summary>
		[Attr.ParentProgram(false, true)] public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
		/// <summary>
		/// Working copy of the current row. DataInitialize fills it, BindControls copies it into
		/// the grid editors, and RowFinalize writes it back with Update or Insert. Its column
		/// update events drive BindControls.
		/// </summary>
		public TableRalviNixzMPK tableRalviNixzMPK = new TableRalviNixzMPK();
		/// <summary>
		/// Replaced by every InitDatabase call and set to null by Terminate; DataInitialize treats
		/// null as a missing row and returns false.
		/// </summary>
		public DataEngine DataSourcetableRalviNixzMPK;
		/// <summary>
		/// Assigned on each F4 that EventCustomKeyF4_1 accepts. While it is non-null, this form
		/// forwards ProcessKeys, CloseForm and Terminate calls to it.
		/// </summary>
		public LC_35 TaskLC_35;
		/// <summary>
		/// Receives forwarded ProcessKeys, CloseForm and Terminate calls only when it is non-null.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Grid control created in InitializeComponent. Its SelectedRow holds the editors that
		/// BindControls writes, and its navigation methods carry out the row and screen movement
		/// keys.
		/// </summary>
		private Browse_6_MELVONIA_RalviNixzMPKTable TableBrowse_6_MELVONIA_RalviNixzMPK;
		/// <summary>
		/// Off-screen control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 56. PerformGUI compares the tab index it receives with
		/// this one to decide when a row being created gets finalized.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so code that reads parent, such as EventCustomKeyF4_1, needs the
		/// one-argument constructor instead.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixzMPK()
		: base()
		{
			// InitializeComponent has to come first because it creates
			// TableBrowse_6_MELVONIA_RalviNixzMPK; setting parentTask before that would throw a
			// NullReferenceException.
			InitializeComponent();
			RegisterFields();
			TableBrowse_6_MELVONIA_RalviNixzMPK.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. It runs the same steps in the same order as the
		/// parameterless one, with parent assigned before the fields are registered.
		/// </summary>
		public Browse_6_MELVONIA_RalviNixzMPK(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		: base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_6_MELVONIA_RalviNixzMPK.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, so a change to any table
		/// value is pushed back into the grid editors. The method group resolves to whichever
		/// BindControls overload fits each event's delegate type, and both overloads end in the
		/// parameterless one. Every call must be paired with UnregisterUpdateHandlers: a second +=
		/// without a -= subscribes twice, and BindControls would then run twice for each change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableRalviNixzMPK.eventUpdate_GRZ_MPK += BindControls;
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P += BindControls;
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc += BindControls;
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty += BindControls;
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty += BindControls;
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty += BindControls;
			tableRalviNixzMPK.eventUpdate_Date_36 += BindControls;
			tableRalviNixzMPK.eventUpdate_Date_37 += BindControls;
			tableRalviNixzMPK.eventUpdate_Date_38 += BindControls;
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P += BindControls;
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P += BindControls;
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_42 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_43 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_44 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_45 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_46 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_47 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_48 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_49 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_50 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_51 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_52 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_53 += BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_54 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Each -= removes one subscription, so a column
		/// left out here would stay attached after Terminate and could still call BindControls on
		/// the closed form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableRalviNixzMPK.eventUpdate_GRZ_MPK -= BindControls;
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc -= BindControls;
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty -= BindControls;
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty -= BindControls;
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty -= BindControls;
			tableRalviNixzMPK.eventUpdate_Date_36 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Date_37 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Date_38 -= BindControls;
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_42 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_43 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_44 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_45 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_46 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_47 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_48 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_49 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_50 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_51 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_52 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_53 -= BindControls;
			tableRalviNixzMPK.eventUpdate_Alpha_54 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers every column into it, in the same
		/// order as the other per-column lists. It runs from both constructors, before Run, so
		/// reflect exists before any key or row handling starts.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRalviNixzMPK.RegisterSyZak(reflect);
			tableRalviNixzMPK.RegisterSyStan(reflect);
			tableRalviNixzMPK.RegisterMPK1(reflect);
			tableRalviNixzMPK.RegisterMPK2(reflect);
			tableRalviNixzMPK.RegisterMPK3(reflect);
			tableRalviNixzMPK.RegisterGRZ_MPK(reflect);
			tableRalviNixzMPK.RegisterZdarz_MPK(reflect);
			tableRalviNixzMPK.RegisterMod(reflect);
			tableRalviNixzMPK.RegisterKoszt01(reflect);
			tableRalviNixzMPK.RegisterKoszt02(reflect);
			tableRalviNixzMPK.RegisterKoszt03(reflect);
			tableRalviNixzMPK.RegisterKoszt04(reflect);
			tableRalviNixzMPK.RegisterKoszt05(reflect);
			tableRalviNixzMPK.RegisterKoszt06(reflect);
			tableRalviNixzMPK.RegisterKoszt07(reflect);
			tableRalviNixzMPK.RegisterKoszt08(reflect);
			tableRalviNixzMPK.RegisterKoszt09(reflect);
			tableRalviNixzMPK.RegisterKoszt10(reflect);
			tableRalviNixzMPK.RegisterKoszt11(reflect);
			tableRalviNixzMPK.RegisterKoszt12(reflect);
			tableRalviNixzMPK.RegisterPrzych01(reflect);
			tableRalviNixzMPK.RegisterPrzych02(reflect);
			tableRalviNixzMPK.RegisterPrzych03(reflect);
			tableRalviNixzMPK.RegisterPrzych04(reflect);
			tableRalviNixzMPK.RegisterPrzych05(reflect);
			tableRalviNixzMPK.RegisterPrzych06(reflect);
			tableRalviNixzMPK.RegisterPrzych07(reflect);
			tableRalviNixzMPK.RegisterPrzych08(reflect);
			tableRalviNixzMPK.RegisterPrzych09(reflect);
			tableRalviNixzMPK.RegisterPrzych10(reflect);
			tableRalviNixzMPK.RegisterPrzych11(reflect);
			tableRalviNixzMPK.RegisterPrzych12(reflect);
			tableRalviNixzMPK.RegisterNumeric_33(reflect);
			tableRalviNixzMPK.RegisterNumeric_34(reflect);
			tableRalviNixzMPK.RegisterNumeric_35(reflect);
			tableRalviNixzMPK.RegisterDate_36(reflect);
			tableRalviNixzMPK.RegisterDate_37(reflect);
			tableRalviNixzMPK.RegisterDate_38(reflect);
			tableRalviNixzMPK.RegisterLogical_39(reflect);
			tableRalviNixzMPK.RegisterLogical_40(reflect);
			tableRalviNixzMPK.RegisterLogical_41(reflect);
			tableRalviNixzMPK.RegisterAlpha_42(reflect);
			tableRalviNixzMPK.RegisterAlpha_43(reflect);
			tableRalviNixzMPK.RegisterAlpha_44(reflect);
			tableRalviNixzMPK.RegisterAlpha_45(reflect);
			tableRalviNixzMPK.RegisterAlpha_46(reflect);
			tableRalviNixzMPK.RegisterAlpha_47(reflect);
			tableRalviNixzMPK.RegisterAlpha_48(reflect);
			tableRalviNixzMPK.RegisterAlpha_49(reflect);
			tableRalviNixzMPK.RegisterAlpha_50(reflect);
			tableRalviNixzMPK.RegisterAlpha_51(reflect);
			tableRalviNixzMPK.RegisterAlpha_52(reflect);
			tableRalviNixzMPK.RegisterAlpha_53(reflect);
			tableRalviNixzMPK.RegisterAlpha_54(reflect);
		}

		/// <summary>
		/// Clears the table's change flags. RowLoadData calls it right after a load so that freshly
		/// read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRalviNixzMPK.ResetDirty();
		}

		/// <summary>
		/// True exactly when the table reports unsaved changes. Terminate and RowLoadData use it to
		/// decide whether RowFinalize has to save the current row before it is left.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = tableRalviNixzMPK.IsDirty() ? true : result;
			return result;
		}

		/// <summary>
		/// Factory that builds the form with its parent. The caller still has to call Run for the
		/// task to start.
		/// </summary>
		public static Browse_6_MELVONIA_RalviNixzMPK Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
		{
			return new Browse_6_MELVONIA_RalviNixzMPK(parentControl);
		}

		/// <summary>
		/// Marks the task inactive once; a second call finds IsActive false and returns. Terminate
		/// calls it before it shuts down the child tasks.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has loaded successfully. It hides the init parking control, clears
		/// FinalizeRecord so that the next RowFinalize for this row is allowed to save, and drains
		/// any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row at most once per RowInitialize. FinalizeRecord is set before
		/// ProcessKeys, so a key handled there that leads back here returns at the guard instead of
		/// writing twice. For example, a close key reaches Terminate, which calls RowFinalize for a
		/// dirty row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}

			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				// Update mode rewrites the row that DataInitialize loaded.
				tableRalviNixzMPK.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				// Create mode inserts the new record. When RestoreCurrentMode returns true, the
				// source is rebuilt and the grid refreshed, so the inserted row is read back under
				// the current sort order.
				tableRalviNixzMPK.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_RalviNixzMPK.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handles F4 for ProcessKeys. When parent.v_CSharp is set, it creates and runs TaskLC_35
		/// and then drains the key buffer twice; returning true tells ProcessKeys that F4 is
		/// consumed. Returning false leaves the key for Main_Program and the later checks.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				// The field is overwritten on every accepted F4, so only the latest instance
				// receives the forwarded keys, CloseForm and Terminate calls.
				TaskLC_35 = LC_35.Provide(this);
				TaskLC_35.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch: all columns, no filter, ordered by the user's
		/// custom sort if one is set, otherwise by GetKey(1, true). Cancel, refresh and insert all
		/// come through here, so whatever DataSourcetableRalviNixzMPK held before is replaced.
		/// </summary>
		private void InitDatabase()
		{
			// The result of RestoreCurrentMode is ignored here. RowFinalize and RowLoadData use
			// the same call's result to decide whether to call InitDatabase at all.
			this.executionControl.RestoreCurrentMode();
			// Same 54 names, in the same order, as the other per-column lists; Mod appears here as
			// [Mod?].
			tableRalviNixzMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?],Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38,Logical_39,Logical_40,Logical_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54");
			tableRalviNixzMPK.CreateTable();
			tableRalviNixzMPK.SetWhereFilter("");
			// When IsCustomSort is true, the stored CustomSort orders the rows; otherwise
			// GetKey(1, true) does. The refresh that follows a sort key rebuilds the source
			// through here.
			tableRalviNixzMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableRalviNixzMPK.GetKey(1, true));
			DataSourcetableRalviNixzMPK = tableRalviNixzMPK.GetSource();
			// GetSource may return null. InitSource is then skipped, and DataInitialize later
			// reports every row as missing.
			if (DataSourcetableRalviNixzMPK != null)
			{
				DataSourcetableRalviNixzMPK.InitSource();
			}
		}

		/// <summary>
		/// Starts the task after Provide. It fills a new ExecutionControl with the flow, form-init
		/// and terminate callbacks, attaches the column handlers, and then passes the form to
		/// executionControl.ShowDialog. The handlers are attached before the form is shown, so they
		/// are in place for the first row load and bind.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down once. IsTerminating is set first and nothing here clears it, so the
		/// second entry returns at the guard; that entry comes when CloseForm calls Close and
		/// OnClosed calls Terminate again. Trace for an Exit key: a dirty row is saved, the task is
		/// finalized, the children are terminated, handlers are detached, CloseForm calls Close,
		/// the nested Terminate from OnClosed returns at once, and the outer call then drops the
		/// source and resets the identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}

			this.executionControl.IsTerminating = true;

			// A dirty row being edited is saved first, while the data source and the table
			// identity are still in place; both are cleared at the end of this method.
			if (this.executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			// Child tasks are terminated before this form detaches its handlers and closes.
			if (TaskLC_35 != null)
			{
				TaskLC_35.Terminate();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			}

			// Grid and column handlers are detached before the form closes, so update events from
			// these sources no longer reach BindControls.
			TableBrowse_6_MELVONIA_RalviNixzMPK.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped only after CloseForm, and ResetIdentity runs last, after any
			// save above has used the row.
			DataSourcetableRalviNixzMPK = null;

			tableRalviNixzMPK.ResetIdentity();
		}

		/// <summary>
		/// Runs whenever the window closes, by any route. IsOnClosed is set before Terminate so
		/// that CloseForm inside it does not call Close on a form that is already closing. If
		/// Terminate has already run, its guard turns this call into a no-op, and only the focus
		/// moves back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this form, but only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_35 != null)
			{
				TaskLC_35.CloseForm();
			}

			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}

			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form itself returns focus to the control that ExecutionControl tracks as
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_6_MELVONIA_RalviNixzMPK_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Moves to row RowNumber and returns whether a row is now loaded. A row that was edited is
		/// saved before it is left. Example: in update mode with row 2 dirty and RowNumber 3,
		/// RowFinalize writes row 2 and DataInitialize then reads row 3. A CurrentDataRow of -1
		/// means no row is loaded, so nothing is saved.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off while the row changes.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// In create mode, moving to any row other than 0, the new one, ends the insert. If
			// RestoreCurrentMode succeeds, the source is rebuilt and the grid refreshed instead of
			// a row being loaded.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_6_MELVONIA_RalviNixzMPK.ViewRefresh();
				return true;
			}

			// With this flag off, BindControls returns early, so the editors are not written from
			// a partly filled table.
			this.executionControl.BindControls = false;
			var success = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails.
			this.executionControl.CurrentDataRow = RowNumber;
			// eof stays false, so only success decides which branch runs.
			var eof = false;
			this.executionControl.BindControls = true;

			if (success == true && eof == false)
			{
				// Binding happens both before and after RowInitialize. The first pass shows the
				// loaded row, ResetDirty marks it unchanged, and the second pass picks up changes
				// made by the keys that RowInitialize drains.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still cleared and keys are re-enabled, and the
				// caller gets false.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills tableRalviNixzMPK for row RowNumber. In create mode, row 0 is the new record and
		/// gets defaults instead of a read: 0 for codes and amounts, "" for text, false for flags
		/// and Dates.InitialDate for dates. Update handlers are detached throughout and re-attached
		/// on every return path, including both failure returns.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers come off first because each Read or assignment below may raise a column
			// update event, and BindControls would otherwise run once per column.
			UnregisterUpdateHandlers();
			// Read path: any row outside create mode, or any row other than 0 in create mode.
			// Example: create mode with RowNumber 0 takes the default branch, while update mode
			// with RowNumber 0 reads row 0.
			if (this.executionControl.IsCreateMode == false || RowNumber != 0)
			{
				// The identity is cleared before the source checks, so a failed read leaves
				// nothing behind from the previous row.
				tableRalviNixzMPK.ResetIdentity();
				if (DataSourcetableRalviNixzMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A row number past the end of the source fails here without any read.
				if (DataSourcetableRalviNixzMPK.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The row is read into source once, and then the identity and each column are
				// taken from it in field order.
				var source = DataSourcetableRalviNixzMPK.ReadRow(RowNumber);
				tableRalviNixzMPK.ReadIdentity(source);
				tableRalviNixzMPK.ReadSyZak(source);
				tableRalviNixzMPK.ReadSyStan(source);
				tableRalviNixzMPK.ReadMPK1(source);
				tableRalviNixzMPK.ReadMPK2(source);
				tableRalviNixzMPK.ReadMPK3(source);
				tableRalviNixzMPK.ReadGRZ_MPK(source);
				tableRalviNixzMPK.ReadZdarz_MPK(source);
				tableRalviNixzMPK.ReadMod(source);
				tableRalviNixzMPK.ReadKoszt01(source);
				tableRalviNixzMPK.ReadKoszt02(source);
				tableRalviNixzMPK.ReadKoszt03(source);
				tableRalviNixzMPK.ReadKoszt04(source);
				tableRalviNixzMPK.ReadKoszt05(source);
				tableRalviNixzMPK.ReadKoszt06(source);
				tableRalviNixzMPK.ReadKoszt07(source);
				tableRalviNixzMPK.ReadKoszt08(source);
				tableRalviNixzMPK.ReadKoszt09(source);
				tableRalviNixzMPK.ReadKoszt10(source);
				tableRalviNixzMPK.ReadKoszt11(source);
				tableRalviNixzMPK.ReadKoszt12(source);
				tableRalviNixzMPK.ReadPrzych01(source);
				tableRalviNixzMPK.ReadPrzych02(source);
				tableRalviNixzMPK.ReadPrzych03(source);
				tableRalviNixzMPK.ReadPrzych04(source);
				tableRalviNixzMPK.ReadPrzych05(source);
				tableRalviNixzMPK.ReadPrzych06(source);
				tableRalviNixzMPK.ReadPrzych07(source);
				tableRalviNixzMPK.ReadPrzych08(source);
				tableRalviNixzMPK.ReadPrzych09(source);
				tableRalviNixzMPK.ReadPrzych10(source);
				tableRalviNixzMPK.ReadPrzych11(source);
				tableRalviNixzMPK.ReadPrzych12(source);
				tableRalviNixzMPK.ReadNumeric_33(source);
				tableRalviNixzMPK.ReadNumeric_34(source);
				tableRalviNixzMPK.ReadNumeric_35(source);
				tableRalviNixzMPK.ReadDate_36(source);
				tableRalviNixzMPK.ReadDate_37(source);
				tableRalviNixzMPK.ReadDate_38(source);
				tableRalviNixzMPK.ReadLogical_39(source);
				tableRalviNixzMPK.ReadLogical_40(source);
				tableRalviNixzMPK.ReadLogical_41(source);
				tableRalviNixzMPK.ReadAlpha_42(source);
				tableRalviNixzMPK.ReadAlpha_43(source);
				tableRalviNixzMPK.ReadAlpha_44(source);
				tableRalviNixzMPK.ReadAlpha_45(source);
				tableRalviNixzMPK.ReadAlpha_46(source);
				tableRalviNixzMPK.ReadAlpha_47(source);
				tableRalviNixzMPK.ReadAlpha_48(source);
				tableRalviNixzMPK.ReadAlpha_49(source);
				tableRalviNixzMPK.ReadAlpha_50(source);
				tableRalviNixzMPK.ReadAlpha_51(source);
				tableRalviNixzMPK.ReadAlpha_52(source);
				tableRalviNixzMPK.ReadAlpha_53(source);
				tableRalviNixzMPK.ReadAlpha_54(source);
			}
			else
			{
				tableRalviNixzMPK.ResetIdentity();
				tableRalviNixzMPK.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzMPK.SyStan.Konto_anal_ = 0;
				tableRalviNixzMPK.MPK1.Konto_synt_ = 0;
				tableRalviNixzMPK.MPK2.Konto_subs_ = 0;
				tableRalviNixzMPK.MPK3.Konto_anal_ = 0;
				tableRalviNixzMPK.GRZ_MPK = "";
				tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableRalviNixzMPK.Mod.Tak_Nie_P = false;
				tableRalviNixzMPK.Koszt01.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt02.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt03.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt04.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt05.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt06.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt07.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt08.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt09.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt10.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt11.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt12.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych01.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych02.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych03.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych04.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych05.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych06.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych07.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych08.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych09.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych10.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych11.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych12.wartosc = (decimal)0;
				tableRalviNixzMPK.Numeric_33.Obroty = (decimal)0;
				tableRalviNixzMPK.Numeric_34.Obroty = (decimal)0;
				tableRalviNixzMPK.Numeric_35.Obroty = (decimal)0;
				tableRalviNixzMPK.Date_36 = Dates.InitialDate;
				tableRalviNixzMPK.Date_37 = Dates.InitialDate;
				tableRalviNixzMPK.Date_38 = Dates.InitialDate;
				tableRalviNixzMPK.Logical_39.Tak_Nie_P = false;
				tableRalviNixzMPK.Logical_40.Tak_Nie_P = false;
				tableRalviNixzMPK.Logical_41.Tak_Nie_P = false;
				tableRalviNixzMPK.Alpha_42 = "";
				tableRalviNixzMPK.Alpha_43 = "";
				tableRalviNixzMPK.Alpha_44 = "";
				tableRalviNixzMPK.Alpha_45 = "";
				tableRalviNixzMPK.Alpha_46 = "";
				tableRalviNixzMPK.Alpha_47 = "";
				tableRalviNixzMPK.Alpha_48 = "";
				tableRalviNixzMPK.Alpha_49 = "";
				tableRalviNixzMPK.Alpha_50 = "";
				tableRalviNixzMPK.Alpha_51 = "";
				tableRalviNixzMPK.Alpha_52 = "";
				tableRalviNixzMPK.Alpha_53 = "";
				tableRalviNixzMPK.Alpha_54 = "";
			}
			// Handlers are re-attached only after every column holds its new value.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the shared buffer per call and acts on it. The recursive call at the
		/// end handles the next key, so one call drains the buffer until PeekKeyBuffer returns
		/// empty or CanAcceptKeys refuses. It returns true only when the key handled at this level
		/// is a next-field key that the active control does not accept. Example: a key matching
		/// EventNextRow moves the grid, the recursion finds an empty buffer, and the result is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child tasks process keys before this form does.
				if (TaskLC_35 != null)
				{
					TaskLC_35.ProcessKeys(sendKeyBack);
				}

				if (ProgStanowiska_kosztow_MELVONIA != null)
				{
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				}

				// When the form may not take keys, the whole buffer is discarded rather than kept
				// for later.
				if (!this.executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Set for the rest of this call; the finally block clears it on every exit,
				// including the early returns and exceptions.
				this.executionControl.DisableKeys = true;

				// BEFORE KEY
				var nextKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion with false.
				if (String.IsNullOrEmpty(nextKey))
				{
					return false;
				}

				// KEY
				nextKey = Keyboard.PoolKeyBuffer();

				// AFTER KEY
				if (nextKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					// F4 is offered to EventCustomKeyF4_1 first. A true result consumes the key,
					// just as every handler below consumes its key by clearing nextKey.
					nextKey = null;
				}

				// Main_Program sees every key that F4 handling did not consume, before any of this
				// form's own event checks.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}

				// Close and Exit both end in Terminate.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}

				// Cancel does the same as ViewRefresh: it rebuilds the source and refreshes the
				// grid, and terminates the form when the refresh fails.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (TableBrowse_6_MELVONIA_RalviNixzMPK.ViewRefresh() == false)
					{
						Terminate();
					}
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}

				// Row and screen movement is delegated to the grid control.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.NextRow();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.NextScreen();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.LastRow();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.PreviousRow();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.PreviousScreen();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse_6_MELVONIA_RalviNixzMPK.FirstRow();
					nextKey = null;
				}

				// A found record is shown by queueing EventViewRefresh and asking the runtime to
				// process the buffer, rather than by refreshing directly.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Lng.Runtime.ProcessKeys();
					}
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Lng.Runtime.ProcessKeys();
					}
					nextKey = null;
				}

				// Deletion needs update mode and a yes from UserMessages.AskDelete; in any other
				// case the key is swallowed with no effect.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableRalviNixzMPK.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Lng.Runtime.ProcessKeys();
					}
					nextKey = null;
				}

				// Refresh rebuilds the source through InitDatabase, and the form terminates when
				// the grid cannot refresh.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TableBrowse_6_MELVONIA_RalviNixzMPK.ViewRefresh() == false)
					{
						Terminate();
					}
					nextKey = null;
				}

				// When the active control does not take the key itself, focus moves back with
				// Shift+Tab.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}

				// A next-field key that the active control does not take moves to the next row and
				// returns true at once. That skips the global handler, the send-back and the
				// recursive drain below, though the finally block still clears DisableKeys.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						TableBrowse_6_MELVONIA_RalviNixzMPK.NextRow();
						return true;
					}
					nextKey = null;
				}

				// Creation starts only outside create mode: it switches to temporary insert, adds
				// a blank row to the source, moves to the first row and rebinds. A create key
				// received while already in create mode is consumed with no effect.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
				{
					if (this.executionControl.IsCreateMode == false)
					{
						this.executionControl.SwitchToTemporaryInsert();
						DataSourcetableRalviNixzMPK.CreateNewRow();
						TableBrowse_6_MELVONIA_RalviNixzMPK.FirstRow();
						TableBrowse_6_MELVONIA_RalviNixzMPK.ViewRefresh();
						BindControls();
					}
					nextKey = null;
				}

				// Modify and Query switch the mode and rebind, so each editor's ReadOnly follows
				// IsSelectMode, then refresh through the queued EventViewRefresh.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Lng.Runtime.ProcessKeys();
					nextKey = null;
				}

				if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Lng.Runtime.ProcessKeys();
					nextKey = null;
				}

				// Offers the columns of GetStructure by index, 0 to 53, as sort choices in field
				// order, so GetStructure must return at least 54 entries. SortByCols then runs
				// against the table before the queued refresh rebuilds the source.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
				{
					var cols = tableRalviNixzMPK.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(cols[0]);
					this.executionControl.AddSortColumn(cols[1]);
					this.executionControl.AddSortColumn(cols[2]);
					this.executionControl.AddSortColumn(cols[3]);
					this.executionControl.AddSortColumn(cols[4]);
					this.executionControl.AddSortColumn(cols[5]);
					this.executionControl.AddSortColumn(cols[6]);
					this.executionControl.AddSortColumn(cols[7]);
					this.executionControl.AddSortColumn(cols[8]);
					this.executionControl.AddSortColumn(cols[9]);
					this.executionControl.AddSortColumn(cols[10]);
					this.executionControl.AddSortColumn(cols[11]);
					this.executionControl.AddSortColumn(cols[12]);
					this.executionControl.AddSortColumn(cols[13]);
					this.executionControl.AddSortColumn(cols[14]);
					this.executionControl.AddSortColumn(cols[15]);
					this.executionControl.AddSortColumn(cols[16]);
					this.executionControl.AddSortColumn(cols[17]);
					this.executionControl.AddSortColumn(cols[18]);
					this.executionControl.AddSortColumn(cols[19]);
					this.executionControl.AddSortColumn(cols[20]);
					this.executionControl.AddSortColumn(cols[21]);
					this.executionControl.AddSortColumn(cols[22]);
					this.executionControl.AddSortColumn(cols[23]);
					this.executionControl.AddSortColumn(cols[24]);
					this.executionControl.AddSortColumn(cols[25]);
					this.executionControl.AddSortColumn(cols[26]);
					this.executionControl.AddSortColumn(cols[27]);
					this.executionControl.AddSortColumn(cols[28]);
					this.executionControl.AddSortColumn(cols[29]);
					this.executionControl.AddSortColumn(cols[30]);
					this.executionControl.AddSortColumn(cols[31]);
					this.executionControl.AddSortColumn(cols[32]);
					this.executionControl.AddSortColumn(cols[33]);
					this.executionControl.AddSortColumn(cols[34]);
					this.executionControl.AddSortColumn(cols[35]);
					this.executionControl.AddSortColumn(cols[36]);
					this.executionControl.AddSortColumn(cols[37]);
					this.executionControl.AddSortColumn(cols[38]);
					this.executionControl.AddSortColumn(cols[39]);
					this.executionControl.AddSortColumn(cols[40]);
					this.executionControl.AddSortColumn(cols[41]);
					this.executionControl.AddSortColumn(cols[42]);
					this.executionControl.AddSortColumn(cols[43]);
					this.executionControl.AddSortColumn(cols[44]);
					this.executionControl.AddSortColumn(cols[45]);
					this.executionControl.AddSortColumn(cols[46]);
					this.executionControl.AddSortColumn(cols[47]);
					this.executionControl.AddSortColumn(cols[48]);
					this.executionControl.AddSortColumn(cols[49]);
					this.executionControl.AddSortColumn(cols[50]);
					this.executionControl.AddSortColumn(cols[51]);
					this.executionControl.AddSortColumn(cols[52]);
					this.executionControl.AddSortColumn(cols[53]);
					this.executionControl.SortByCols(tableRalviNixzMPK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Lng.Runtime.ProcessKeys();
					nextKey = null;
				}

				// Sorting by index goes through the same rebind and queued refresh as a column
				// sort.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(tableRalviNixzMPK);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Lng.Runtime.ProcessKeys();
					nextKey = null;
				}

				// Anything still unconsumed goes to the global handler, and then back to the
				// system through SendKeys only when sendKeyBack is true. ProcessCmdKey and the
				// KeyDown handler pass false, so the key they received is not sent again.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
				{
					Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				// Runs on every exit from the try block, so a throwing handler cannot leave keys
				// disabled.
				this.executionControl.DisableKeys = false;
			}
			// Recursion for the next buffered key. Each queued key adds a stack frame, and the
			// result here is false whatever the nested call returned.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs as the form-init callback. An empty table gets a blank row and temporary insert
		/// mode, so the grid opens on a new record rather than on nothing. The &amp;&amp; chain
		/// skips FetchData when InitializeTable fails; the flow and the binding still run, and the
		/// failure then ends in Terminate.
		/// </summary>
		private void InitializeForm()
		{
			var resultOfInit = true;
			InitDatabase();
			if (DataSourcetableRalviNixzMPK.RowCount() == 0)
			{
				DataSourcetableRalviNixzMPK.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_6_MELVONIA_RalviNixzMPK.LoadData();
			resultOfInit = resultOfInit && TableBrowse_6_MELVONIA_RalviNixzMPK.InitializeTable(true);
			resultOfInit = resultOfInit && TableBrowse_6_MELVONIA_RalviNixzMPK.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (resultOfInit == false)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Attached to Shown in InitializeComponent and does nothing.
		/// </summary>
		private void Browse_6_MELVONIA_RalviNixzMPK_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback that receives the tab index reached. Only recordFinalizeControl's index,
		/// 56, does anything. In create mode with exactly one row in the source, the new record is
		/// inserted through RowFinalize; with two or more rows it is not saved here. The nested
		/// PerformGUI(0, ...) does not match and just returns true, and focus then wraps to the
		/// next control in tab order. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && DataSourcetableRalviNixzMPK.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer and drains it with sendKeyBack false.
		/// </summary>
		private void Browse_6_MELVONIA_RalviNixzMPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls; the sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every column from tableRalviNixzMPK into the selected grid row's editors. It
		/// returns at once before Run has created executionControl and while RowLoadData has
		/// BindControls switched off. Each editor is made read-only in select mode and then
		/// receives its value only through SetValueIfDifferent or SetTextIfDifferent, so a call
		/// with unchanged data leaves the editors as they are. With no selected row, only the
		/// active-control update runs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow != null)
			{
				// Code fields are cast to decimal for their editors, while amounts, Obroty values
				// and dates are passed as they are stored.
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_SyZak_SY_zakladu_Z = (decimal)tableRalviNixzMPK.SyZak.SY_zakladu_Z;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(viRalviNixzMPK_SyZak_SY_zakladu_Z);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_SyStan_Konto_anal_ = (decimal)tableRalviNixzMPK.SyStan.Konto_anal_;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_SyStan_Konto_anal_.SetValueIfDifferent(viRalviNixzMPK_SyStan_Konto_anal_);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK1_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_MPK1_Konto_synt_ = (decimal)tableRalviNixzMPK.MPK1.Konto_synt_;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK1_Konto_synt_.SetValueIfDifferent(viRalviNixzMPK_MPK1_Konto_synt_);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK2_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_MPK2_Konto_subs_ = (decimal)tableRalviNixzMPK.MPK2.Konto_subs_;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK2_Konto_subs_.SetValueIfDifferent(viRalviNixzMPK_MPK2_Konto_subs_);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK3_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_MPK3_Konto_anal_ = (decimal)tableRalviNixzMPK.MPK3.Konto_anal_;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_MPK3_Konto_anal_.SetValueIfDifferent(viRalviNixzMPK_MPK3_Konto_anal_);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_GRZ_MPK.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_GRZ_MPK = tableRalviNixzMPK.GRZ_MPK;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_GRZ_MPK.SetTextIfDifferent(viRalviNixzMPK_GRZ_MPK);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia = tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(viRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Mod_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				// Flags reach their editors as text through Tak_Nie_P_String, which is why they
				// use SetTextIfDifferent.
				var viRalviNixzMPK_Mod_Tak_Nie_P = tableRalviNixzMPK.Mod.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Mod_Tak_Nie_P.SetTextIfDifferent(viRalviNixzMPK_Mod_Tak_Nie_P);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt01_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt01_wartosc = tableRalviNixzMPK.Koszt01.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt01_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt01_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt02_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt02_wartosc = tableRalviNixzMPK.Koszt02.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt02_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt02_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt03_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt03_wartosc = tableRalviNixzMPK.Koszt03.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt03_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt03_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt04_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt04_wartosc = tableRalviNixzMPK.Koszt04.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt04_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt04_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt05_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt05_wartosc = tableRalviNixzMPK.Koszt05.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt05_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt05_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt06_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt06_wartosc = tableRalviNixzMPK.Koszt06.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt06_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt06_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt07_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt07_wartosc = tableRalviNixzMPK.Koszt07.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt07_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt07_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt08_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt08_wartosc = tableRalviNixzMPK.Koszt08.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt08_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt08_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt09_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt09_wartosc = tableRalviNixzMPK.Koszt09.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt09_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt09_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt10_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt10_wartosc = tableRalviNixzMPK.Koszt10.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt10_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt10_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt11_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt11_wartosc = tableRalviNixzMPK.Koszt11.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt11_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt11_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt12_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Koszt12_wartosc = tableRalviNixzMPK.Koszt12.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Koszt12_wartosc.SetValueIfDifferent(viRalviNixzMPK_Koszt12_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych01_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych01_wartosc = tableRalviNixzMPK.Przych01.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych01_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych01_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych02_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych02_wartosc = tableRalviNixzMPK.Przych02.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych02_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych02_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych03_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych03_wartosc = tableRalviNixzMPK.Przych03.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych03_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych03_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych04_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych04_wartosc = tableRalviNixzMPK.Przych04.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych04_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych04_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych05_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych05_wartosc = tableRalviNixzMPK.Przych05.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych05_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych05_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych06_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych06_wartosc = tableRalviNixzMPK.Przych06.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych06_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych06_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych07_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych07_wartosc = tableRalviNixzMPK.Przych07.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych07_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych07_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych08_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych08_wartosc = tableRalviNixzMPK.Przych08.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych08_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych08_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych09_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych09_wartosc = tableRalviNixzMPK.Przych09.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych09_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych09_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych10_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych10_wartosc = tableRalviNixzMPK.Przych10.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych10_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych10_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych11_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych11_wartosc = tableRalviNixzMPK.Przych11.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych11_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych11_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych12_wartosc.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Przych12_wartosc = tableRalviNixzMPK.Przych12.wartosc;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Przych12_wartosc.SetValueIfDifferent(viRalviNixzMPK_Przych12_wartosc);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_33_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Numeric_33_Obroty = tableRalviNixzMPK.Numeric_33.Obroty;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_33_Obroty.SetValueIfDifferent(viRalviNixzMPK_Numeric_33_Obroty);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_34_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Numeric_34_Obroty = tableRalviNixzMPK.Numeric_34.Obroty;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_34_Obroty.SetValueIfDifferent(viRalviNixzMPK_Numeric_34_Obroty);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_35_Obroty.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Numeric_35_Obroty = tableRalviNixzMPK.Numeric_35.Obroty;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Numeric_35_Obroty.SetValueIfDifferent(viRalviNixzMPK_Numeric_35_Obroty);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_36.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Date_36 = tableRalviNixzMPK.Date_36;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_36.SetValueIfDifferent(viRalviNixzMPK_Date_36);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_37.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Date_37 = tableRalviNixzMPK.Date_37;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_37.SetValueIfDifferent(viRalviNixzMPK_Date_37);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_38.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Date_38 = tableRalviNixzMPK.Date_38;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Date_38.SetValueIfDifferent(viRalviNixzMPK_Date_38);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Logical_39_Tak_Nie_P = tableRalviNixzMPK.Logical_39.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.SetTextIfDifferent(viRalviNixzMPK_Logical_39_Tak_Nie_P);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Logical_40_Tak_Nie_P = tableRalviNixzMPK.Logical_40.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.SetTextIfDifferent(viRalviNixzMPK_Logical_40_Tak_Nie_P);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Logical_41_Tak_Nie_P = tableRalviNixzMPK.Logical_41.Tak_Nie_P_String;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.SetTextIfDifferent(viRalviNixzMPK_Logical_41_Tak_Nie_P);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_42.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_42 = tableRalviNixzMPK.Alpha_42;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_42.SetTextIfDifferent(viRalviNixzMPK_Alpha_42);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_43.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_43 = tableRalviNixzMPK.Alpha_43;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_43.SetTextIfDifferent(viRalviNixzMPK_Alpha_43);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_44.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_44 = tableRalviNixzMPK.Alpha_44;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_44.SetTextIfDifferent(viRalviNixzMPK_Alpha_44);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_45.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_45 = tableRalviNixzMPK.Alpha_45;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_45.SetTextIfDifferent(viRalviNixzMPK_Alpha_45);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_46.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_46 = tableRalviNixzMPK.Alpha_46;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_46.SetTextIfDifferent(viRalviNixzMPK_Alpha_46);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_47.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_47 = tableRalviNixzMPK.Alpha_47;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_47.SetTextIfDifferent(viRalviNixzMPK_Alpha_47);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_48.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_48 = tableRalviNixzMPK.Alpha_48;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_48.SetTextIfDifferent(viRalviNixzMPK_Alpha_48);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_49.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_49 = tableRalviNixzMPK.Alpha_49;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_49.SetTextIfDifferent(viRalviNixzMPK_Alpha_49);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_50.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_50 = tableRalviNixzMPK.Alpha_50;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_50.SetTextIfDifferent(viRalviNixzMPK_Alpha_50);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_51.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_51 = tableRalviNixzMPK.Alpha_51;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_51.SetTextIfDifferent(viRalviNixzMPK_Alpha_51);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_52.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_52 = tableRalviNixzMPK.Alpha_52;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_52.SetTextIfDifferent(viRalviNixzMPK_Alpha_52);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_53.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_53 = tableRalviNixzMPK.Alpha_53;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_53.SetTextIfDifferent(viRalviNixzMPK_Alpha_53);
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_54.ReadOnly = this.executionControl.IsSelectMode;
				var viRalviNixzMPK_Alpha_54 = tableRalviNixzMPK.Alpha_54;
				TableBrowse_6_MELVONIA_RalviNixzMPK.SelectedRow.EdittableRalviNixzMPK_Alpha_54.SetTextIfDifferent(viRalviNixzMPK_Alpha_54);
			}
			// Runs even when no row is selected.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

  		/// <summary>
  		/// Runs the flow only when validation comes from a different control than last time;
  		/// repeated validation of the same control is ignored. CurrentControl is taken from
  		/// ActiveControl, the control that focus moved to.
  		/// </summary>
  		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Attached to recordFinalizeControl.Enter in InitializeComponent and empty; PerformGUI
		/// handles reaching that control through its tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every command key enters the buffer here unless Keyboard.IgnoreNextKey says to skip it.
		/// The key counts as handled only when ProcessKeys returns true, which happens for an
		/// unaccepted next-field key; otherwise the base class receives it as well.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer container when there is one; the data source is cleared by
		/// Terminate, not here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both parking controls sit at (-500, -500), outside the visible area, and bracket the tab
		/// order: recordInitControl at 0 and recordFinalizeControl at 56, the index PerformGUI
		/// waits for. The grid is 5638 wide inside a client area 1000 wide with AutoScroll, so the
		/// form scrolls sideways. KeyPreview lets the form see keys before the focused control
		/// does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_6_MELVONIA_RalviNixzMPK = new Browse_6_MELVONIA_RalviNixzMPKTable();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_6_MELVONIA_RalviNixzMPK
			// 
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.Name = "TableBrowse_6_MELVONIA_RalviNixzMPK";
			this.TableBrowse_6_MELVONIA_RalviNixzMPK.Size = new System.Drawing.Size(5638, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_6_MELVONIA_RalviNixzMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_6_MELVONIA_RalviNixzMPK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_6_MELVONIA_RalviNixzMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 6 MELVONIA RalviNixzMPK";
			this.Click += new System.EventHandler(this.Browse_6_MELVONIA_RalviNixzMPK_Click);
			this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_RalviNixzMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}
#pragma warning restore 1591
