/*
 * A modal Windows Forms dialog where the user types an account number, sees a name looked up for
 * it, and confirms. Run wires up an ExecutionControl with PerformGUI as the tab-flow callback, and
 * InitializeForm then builds two filtered data sources and loads them through RowLoadData and
 * DataInitialize. Each change of v_Dostawca.Konto_anal_ raises an event that re-queries both
 * sources, sets the v_Jest_w_SLANAL and v_Juz_Jest flags, and rebinds the controls. PerformGUI
 * checks those flags when focus leaves the fields. Keys and button clicks are queued on Keyboard
 * and drained by ProcessKeys. Terminate runs TaskFinalize, which starts Link_1 only when v_bylo_ok
 * is set and the account is positive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.DostawcyDoZap_PROC
{


	/// <summary>
	/// State lives in typed properties that raise change events. RegisterUpdateHandlers routes
	/// those events either to a re-lookup or to BindControls, and the child tasks are created
	/// lazily and torn down by Terminate and CloseForm.
	/// </summary>
	public class ORG_Dodaj_dostawce : Form {
		/// <summary>
		/// One-character format used by Language.Str and Language.ValBool to turn the flag into a
		/// string and back.
		/// </summary>
		private const string format_v_Jest_w_SLANAL = "X";
		/// <summary>
		/// True when the exact-match query on viewMagicSlowKthLink6 returned a row for the current
		/// account; PerformGUI refuses to advance past the name field while this is false.
		/// </summary>
		public bool field_v_Jest_w_SLANAL;
		public bool isDirty_v_Jest_w_SLANAL;

		/// <summary>
		/// Same single-character format, used for the v_Juz_Jest string accessor.
		/// </summary>
		private const string format_v_Juz_Jest = "X";
		/// <summary>
		/// True when tableAnalizyOfertyLink16 already has a row with the parent's year, number and
		/// this account; PerformGUI blocks forward movement in that case.
		/// </summary>
		public bool field_v_Juz_Jest;
		public bool isDirty_v_Juz_Jest;

		/// <summary>
		/// Created in Run, so BindControls checks it for null; the other members that use it expect
		/// Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based accessor table filled by RegisterFields; every registered entry exposes get,
		/// set, raw set and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies parent.parent, from which both lookups read the group, year and analysis
		/// number, so a form built with the parameterless constructor has no query inputs.
		/// </summary>
		[ParentProgram(false, true)]
		public Brows parent;

		public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink6 = new Zapotrz.Model.ViewMagicSlowKth();

		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink16 = new Zapotrz.Model.TableAnalizyOferty();

		/// <summary>
		/// Holds the account number being entered; its Konto_anal_ change event is the only trigger
		/// for re-running the lookups.
		/// </summary>
		private Zapotrz.Model.DataKonto_anal_ data_v_Dostawca = new Zapotrz.Model.DataKonto_anal_();

		/// <summary>
		/// Both data sources stay null until InitDatabase runs and are cleared again by Terminate;
		/// the load code skips a source entirely while it is null.
		/// </summary>
		private DataEngine DataSource6viewMagicSlowKth = null;
		private DataEngine DataSource16tableAnalizyOferty = null;
		/// <summary>
		/// Starts as the ZeroStr-normalised empty value for the ten-character format; BindControls
		/// feeds it into the OK button caption.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		private const string format_v_kl_ok = "XXXXXXXXXX";
		public bool isDirty_v_kl_ok;

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Child tasks and programs are null until first needed; ProcessKeys, Terminate and
		/// CloseForm forward only to the ones that exist.
		/// </summary>
		public OK_1 TaskOK_1;
		public Link_1 TaskLink_1;
		public Zapotrz.Dostawca_ROB.Dostawca_ROB ProgDostawca_ROB = null;
		public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor EditviewMagicSlowKthLink6_NzSkr;
		public WideLabel LabelDostawca;
		public NumberEditor Editv_Dostawca_Konto_anal_;
		public WideButton Button_;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen controls that act as entry and exit markers in the tab order; PerformGUI
		/// compares against recordFinalizeControl.TabIndex.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Read-only: callers change the account through the returned object, which raises its own
		/// update event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_Dostawca {
			get {
				return data_v_Dostawca;
			}
		}

		public virtual string Formatv_Jest_w_SLANAL {
			get {
				return format_v_Jest_w_SLANAL;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_w_SLANAL {
			get {
				return field_v_Jest_w_SLANAL;
			}
			set {
				if (field_v_Jest_w_SLANAL != value) {
					field_v_Jest_w_SLANAL = value;
					isDirty_v_Jest_w_SLANAL = true;
					if (eventUpdate_v_Jest_w_SLANAL != null) {
						eventUpdate_v_Jest_w_SLANAL(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_w_SLANAL_String {
			get {
				return Language.Str(
					v_Jest_w_SLANAL,
					format_v_Jest_w_SLANAL);
			}
			set {
				v_Jest_w_SLANAL = Language.ValBool(
					value,
					format_v_Jest_w_SLANAL,
					null,
					false);
			}
		}

		public virtual string Formatv_Juz_Jest {
			get {
				return format_v_Juz_Jest;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_Jest {
			get {
				return field_v_Juz_Jest;
			}
			set {
				if (field_v_Juz_Jest != value) {
					field_v_Juz_Jest = value;
					isDirty_v_Juz_Jest = true;
					if (eventUpdate_v_Juz_Jest != null) {
						eventUpdate_v_Juz_Jest(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_Jest_String {
			get {
				return Language.Str(
					v_Juz_Jest,
					format_v_Juz_Jest);
			}
			set {
				v_Juz_Jest = Language.ValBool(
					value,
					format_v_Juz_Jest,
					null,
					false);
			}
		}

		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				if (field_v_kl_ok != Language.ZeroStr(
					value,
					format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(
						value,
						format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(
					v_bylo_ok,
					format_v_bylo_ok);
			}
			set {
				v_bylo_ok = Language.ValBool(
					value,
					format_v_bylo_ok,
					null,
					false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_w_SLANAL;
		public event EventHandler eventUpdate_v_Juz_Jest;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;


		/// <summary>
		/// Handler for v_Dostawca.eventUpdate_Konto_anal_. Both lookups must finish before
		/// BindControls so the name field and the flags reflect the new account together.
		/// </summary>
		private void Update_v_Dostawca(object sender, EventArgs e)
		{
			LoadTableRow6viewMagicSlowKth();
			LoadTableRow16tableAnalizyOferty();
			BindControls();
		}

		/// <summary>
		/// Exact-match lookup that passes the same value as Min and Max. With account 1234, AnalMin
		/// and AnalMax both become PrepareAnal(1234), and the filter set in InitDatabase uses only
		/// the Min parameters. Only row 0 is read.
		/// </summary>
		private void LoadTableRow6viewMagicSlowKth()
		{
			// initialize data source query parameters
			if (DataSource6viewMagicSlowKth != null)
			{
				DataSource6viewMagicSlowKth.AddQuery(
					"RdAnalitykMin",
					viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
				DataSource6viewMagicSlowKth.AddQuery(
					"RdAnalitykMax",
					viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
				DataSource6viewMagicSlowKth.AddQuery(
					"AnalMin",
					viewMagicSlowKthLink6.PrepareAnal(v_Dostawca.Konto_anal_));
				DataSource6viewMagicSlowKth.AddQuery(
					"AnalMax",
					viewMagicSlowKthLink6.PrepareAnal(v_Dostawca.Konto_anal_));
				// reinit data source
				DataSource6viewMagicSlowKth.ReinitSource();
			}
			// With no matching row, the link fields are blanked to "" and 0, so the name editor
			// shows nothing and the flag goes false.
			if (DataSource6viewMagicSlowKth != null)
			{
				if (DataSource6viewMagicSlowKth.HasRow(0))
				{
					DataRowView row6viewMagicSlowKth = DataSource6viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink6.ReadIdentity(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadRdAnalityk(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadAnal(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadNzSkr(row6viewMagicSlowKth);
					v_Jest_w_SLANAL = true;
				}
				else
				{
					viewMagicSlowKthLink6.ResetIdentity();
					viewMagicSlowKthLink6.RdAnalityk = "";
					viewMagicSlowKthLink6.Anal = 0L;
					viewMagicSlowKthLink6.NzSkr = "";
					v_Jest_w_SLANAL = false;
				}
			}
		}

		/// <summary>
		/// Checks whether the parent's analysis, identified by year and number, already holds this
		/// account. Again Min and Max carry one value, making it a point lookup whose outcome is
		/// stored in v_Juz_Jest.
		/// </summary>
		private void LoadTableRow16tableAnalizyOferty()
		{
			// initialize data source query parameters
			if (DataSource16tableAnalizyOferty != null)
			{
				DataSource16tableAnalizyOferty.AddQuery(
					"RokAnalizyMin",
					tableAnalizyOfertyLink16.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
				DataSource16tableAnalizyOferty.AddQuery(
					"RokAnalizyMax",
					tableAnalizyOfertyLink16.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
				DataSource16tableAnalizyOferty.AddQuery(
					"NrAnalizyMin",
					tableAnalizyOfertyLink16.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
				DataSource16tableAnalizyOferty.AddQuery(
					"NrAnalizyMax",
					tableAnalizyOfertyLink16.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
				DataSource16tableAnalizyOferty.AddQuery(
					"DostawcaMin",
					tableAnalizyOfertyLink16.PrepareDostawca(v_Dostawca.Konto_anal_));
				DataSource16tableAnalizyOferty.AddQuery(
					"DostawcaMax",
					tableAnalizyOfertyLink16.PrepareDostawca(v_Dostawca.Konto_anal_));
				// reinit data source
				DataSource16tableAnalizyOferty.ReinitSource();
			}
			if (DataSource16tableAnalizyOferty != null)
			{
				// A hit loads row 0 into the link. A miss zeroes the year, number and account so
				// no stale key from an earlier account remains.
				if (DataSource16tableAnalizyOferty.HasRow(0))
				{
					DataRowView row16tableAnalizyOferty = DataSource16tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink16.ReadIdentity(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadRokAnalizy(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadNrAnalizy(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadDostawca(row16tableAnalizyOferty);
					v_Juz_Jest = true;
				}
				else
				{
					tableAnalizyOfertyLink16.ResetIdentity();
					tableAnalizyOfertyLink16.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink16.NrAnalizy = 0;
					tableAnalizyOfertyLink16.Dostawca.Konto_anal_ = 0;
					v_Juz_Jest = false;
				}
			}
		}


		/// <summary>
		/// The account change is the only event that triggers a re-query; every other tracked value
		/// just rebinds the controls. UnregisterUpdateHandlers must remove exactly these pairs, or
		/// handlers accumulate across DataInitialize calls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Dostawca.eventUpdate_Konto_anal_ += Update_v_Dostawca;
			viewMagicSlowKthLink6.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink6.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink6.eventUpdate_NzSkr += BindControls;
			eventUpdate_v_Jest_w_SLANAL += BindControls;
			tableAnalizyOfertyLink16.RokAnalizy.eventUpdate_Rok += BindControls;
			tableAnalizyOfertyLink16.eventUpdate_NrAnalizy += BindControls;
			tableAnalizyOfertyLink16.Dostawca.eventUpdate_Konto_anal_ += BindControls;
			eventUpdate_v_Juz_Jest += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		/// <summary>
		/// Called by DataInitialize before loading, so the many property writes during a load
		/// neither re-enter Update_v_Dostawca nor rebind the controls for each field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Dostawca.eventUpdate_Konto_anal_ -= Update_v_Dostawca;
			viewMagicSlowKthLink6.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink6.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink6.eventUpdate_NzSkr -= BindControls;
			eventUpdate_v_Jest_w_SLANAL -= BindControls;
			tableAnalizyOfertyLink16.RokAnalizy.eventUpdate_Rok -= BindControls;
			tableAnalizyOfertyLink16.eventUpdate_NrAnalizy -= BindControls;
			tableAnalizyOfertyLink16.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			eventUpdate_v_Juz_Jest -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}

		/// <summary>
		/// Each local value is registered under a display name with four delegates. The second
		/// setter writes the field directly and bypasses the dirty flag and the change event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Dostawca.Register(reflect, "v-Dostawca");
			viewMagicSlowKthLink6.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink6.RegisterAnal(reflect);
			viewMagicSlowKthLink6.RegisterNzSkr(reflect);
			reflect.Register("v-Jest w SLANAL", null, typeof(bool),
				delegate () { return v_Jest_w_SLANAL; },
				delegate (object val) { v_Jest_w_SLANAL = (bool)val; },
				delegate (object val) { field_v_Jest_w_SLANAL = (bool)val; },
				delegate () { return isDirty_v_Jest_w_SLANAL; });
			tableAnalizyOfertyLink16.RegisterRokAnalizy(reflect);
			tableAnalizyOfertyLink16.RegisterNrAnalizy(reflect);
			tableAnalizyOfertyLink16.RegisterDostawca(reflect);
			reflect.Register("v-Juz Jest", null, typeof(bool),
				delegate () { return v_Juz_Jest; },
				delegate (object val) { v_Juz_Jest = (bool)val; },
				delegate (object val) { field_v_Juz_Jest = (bool)val; },
				delegate () { return isDirty_v_Juz_Jest; });
			reflect.Register("v-kl ok", null, typeof(string),
				delegate () { return v_kl_ok; },
				delegate (object val) { v_kl_ok = (string)val; },
				delegate (object val) { field_v_kl_ok = (string)val; },
				delegate () { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate () { return v_bylo_ok; },
				delegate (object val) { v_bylo_ok = (bool)val; },
				delegate (object val) { field_v_bylo_ok = (bool)val; },
				delegate () { return isDirty_v_bylo_ok; });
		}


		/// <summary>
		/// Called right after a load so freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Dostawca.isDirty_Konto_anal_ = false;
			isDirty_v_Jest_w_SLANAL = false;
			isDirty_v_Juz_Jest = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			viewMagicSlowKthLink6.ResetDirty();
			tableAnalizyOfertyLink16.ResetDirty();
		}

		/// <summary>
		/// True if any tracked value changed since the last ResetDirty; Terminate and RowLoadData
		/// use it to decide whether RowFinalize must write first.
		/// </summary>
		private bool IsDirty()
		{
			bool isChanged = false;
			isChanged = isChanged || v_Dostawca.isDirty_Konto_anal_;
			isChanged = isChanged || isDirty_v_Jest_w_SLANAL;
			isChanged = isChanged || isDirty_v_Juz_Jest;
			isChanged = isChanged || isDirty_v_kl_ok;
			isChanged = isChanged || isDirty_v_bylo_ok;
			isChanged = isChanged || viewMagicSlowKthLink6.IsDirty();
			isChanged = isChanged || tableAnalizyOfertyLink16.IsDirty();
			return isChanged;
		}

		public ORG_Dodaj_dostawce()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; this is the path that sets parent, which the lookups dereference twice.
		/// </summary>
		public ORG_Dodaj_dostawce(Brows parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public static ORG_Dodaj_dostawce Provide(Brows parentControl)
		{
			return new ORG_Dodaj_dostawce(parentControl);
		}


		/// <summary>
		/// Guarded by IsActive and clearing it at the end, so the follow-up runs at most once per
		/// activation. After Link_1 runs, a view-refresh event key is queued on the shared keyboard
		/// buffer.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if ((v_bylo_ok) && (v_Dostawca.Konto_anal_ > 0))
			{
				TaskLink_1 = Zapotrz.DostawcyDoZap_PROC.Link_1.Provide(this);
				TaskLink_1.Run();
				ProcessKeys(true);
		Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize performs its writes again.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes repeated calls harmless until RowInitialize resets it. Update mode
		/// and create mode both push both links through Update.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				viewMagicSlowKthLink6.Update();
				tableAnalizyOfertyLink16.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicSlowKthLink6.Update();
				tableAnalizyOfertyLink16.Update();
			}
		}

		/// <summary>
		/// Reached from the cancel button through the EventUserAction2 key; it feeds an Esc key to
		/// the helper program, then drains pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from the OK button through EventUserAction1; it runs OK_1 and then drains the
		/// keys that task may have queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = Zapotrz.DostawcyDoZap_PROC.OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Declares the fields, the Min-parameter filter and key-1 ordering for both links, then
		/// obtains the data sources the load methods use. It must run before any lookup, or the
		/// sources are null and no lookup happens.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKthLink6.SetFields(
				"RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink6.CreateTable();
			viewMagicSlowKthLink6.SetWhereFilter(
				"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink6.SetOrder(
				viewMagicSlowKthLink6.GetKey(1, true));
			DataSource6viewMagicSlowKth = viewMagicSlowKthLink6.GetSource();
			tableAnalizyOfertyLink16.SetFields(
				"RokAnalizy,NrAnalizy,Dostawca");
			tableAnalizyOfertyLink16.CreateTable();
			tableAnalizyOfertyLink16.SetWhereFilter(
				"(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @Dost" +
				"awcaMin)");
			tableAnalizyOfertyLink16.SetOrder(
				tableAnalizyOfertyLink16.GetKey(1, true));
			DataSource16tableAnalizyOferty = tableAnalizyOfertyLink16.GetSource();
		}


		/// <summary>
		/// Handlers are registered before the dialog is shown, so events raised while
		/// InitializeForm loads data already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, because CloseForm can close the form and OnClosed calls
		/// back into Terminate. Any dirty row is written, then TaskFinalize runs, then child tasks
		/// end, handlers are removed and the data sources are dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if ((executionControl.IsEditing) && (IsDirty()))
				RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (TaskLink_1 != null)
				TaskLink_1.Terminate();
			if (ProgDostawca_ROB != null)
				ProgDostawca_ROB.Terminate();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource6viewMagicSlowKth = null;
			viewMagicSlowKthLink6.ResetIdentity();
			DataSource16tableAnalizyOferty = null;
			tableAnalizyOfertyLink16.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, called inside Terminate, does not try to close the
		/// form a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed before this one, and Close is skipped when the form is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (TaskLink_1 != null)
				TaskLink_1.CloseForm();
			if (ProgDostawca_ROB != null)
				ProgDostawca_ROB.CloseForm();
			if (ProgiKomunikatVerify_PROC != null)
				ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if ((Visible) && (!executionControl.IsOnClosed))
				Close();
		}

		private void ORG_Dodaj_dostawce_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// DisableKeys stays true for the whole load and is reset on every return path. A dirty row
		/// that is being edited is written before anything is reloaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Make sure no key is sent to popup while floppy work is happening
			executionControl.DisableKeys = true;
			if (
				(executionControl.IsEditing) &&
				(IsDirty()) &&
				(executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			bool ready;
			bool skip = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (skip)
				{
					// Re-enable keys - all done here
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during DataInitialize so BindControls, which checks this flag, does
			// not copy partly loaded values onto the controls.
			executionControl.BindControls = false;
			ready = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ready)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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
		/// Repeats both LoadTableRow lookups with handlers detached and link identities reset
		/// first. It re-registers handlers before returning and always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink6.ResetIdentity();
			tableAnalizyOfertyLink16.ResetIdentity();
			if (DataSource6viewMagicSlowKth != null)
			{
				DataSource6viewMagicSlowKth.AddQuery(
					"RdAnalitykMin",
					viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
				DataSource6viewMagicSlowKth.AddQuery(
					"RdAnalitykMax",
					viewMagicSlowKthLink6.PrepareRdAnalityk(parent.parent.v_GrupaDostawcow));
				DataSource6viewMagicSlowKth.AddQuery(
					"AnalMin",
					viewMagicSlowKthLink6.PrepareAnal(v_Dostawca.Konto_anal_));
				DataSource6viewMagicSlowKth.AddQuery(
					"AnalMax",
					viewMagicSlowKthLink6.PrepareAnal(v_Dostawca.Konto_anal_));
				// reinit data source
				DataSource6viewMagicSlowKth.ReinitSource();
			}
			if (DataSource6viewMagicSlowKth != null)
			{
				if (DataSource6viewMagicSlowKth.HasRow(0))
				{
					DataRowView row6viewMagicSlowKth = DataSource6viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink6.ReadIdentity(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadRdAnalityk(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadAnal(row6viewMagicSlowKth);
					viewMagicSlowKthLink6.ReadNzSkr(row6viewMagicSlowKth);
					v_Jest_w_SLANAL = true;
				}
				else
				{
					viewMagicSlowKthLink6.ResetIdentity();
					viewMagicSlowKthLink6.RdAnalityk = "";
					viewMagicSlowKthLink6.Anal = 0L;
					viewMagicSlowKthLink6.NzSkr = "";
					v_Jest_w_SLANAL = false;
				}
			}
			if (DataSource16tableAnalizyOferty != null)
			{
				DataSource16tableAnalizyOferty.AddQuery(
					"RokAnalizyMin",
					tableAnalizyOfertyLink16.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
				DataSource16tableAnalizyOferty.AddQuery(
					"RokAnalizyMax",
					tableAnalizyOfertyLink16.PrepareRokAnalizy(parent.parent.P_Rok_Analizy.Rok));
				DataSource16tableAnalizyOferty.AddQuery(
					"NrAnalizyMin",
					tableAnalizyOfertyLink16.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
				DataSource16tableAnalizyOferty.AddQuery(
					"NrAnalizyMax",
					tableAnalizyOfertyLink16.PrepareNrAnalizy(parent.parent.P_NrAnalizy));
				DataSource16tableAnalizyOferty.AddQuery(
					"DostawcaMin",
					tableAnalizyOfertyLink16.PrepareDostawca(v_Dostawca.Konto_anal_));
				DataSource16tableAnalizyOferty.AddQuery(
					"DostawcaMax",
					tableAnalizyOfertyLink16.PrepareDostawca(v_Dostawca.Konto_anal_));
				// reinit data source
				DataSource16tableAnalizyOferty.ReinitSource();
			}
			if (DataSource16tableAnalizyOferty != null)
			{
				if (DataSource16tableAnalizyOferty.HasRow(0))
				{
					DataRowView row16tableAnalizyOferty = DataSource16tableAnalizyOferty.ReadRow(0);
					tableAnalizyOfertyLink16.ReadIdentity(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadRokAnalizy(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadNrAnalizy(row16tableAnalizyOferty);
					tableAnalizyOfertyLink16.ReadDostawca(row16tableAnalizyOferty);
					v_Juz_Jest = true;
				}
				else
				{
					tableAnalizyOfertyLink16.ResetIdentity();
					tableAnalizyOfertyLink16.RokAnalizy.Rok = 0;
					tableAnalizyOfertyLink16.NrAnalizy = 0;
					tableAnalizyOfertyLink16.Dostawca.Konto_anal_ = 0;
					v_Juz_Jest = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per call and then calls itself again. Recursion
		/// stops when the buffer is empty, when CanAcceptKeys refuses (which also clears the
		/// buffer), or when a next-field move succeeds with sendKeyBack false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the keys first so a nested dialog consumes what belongs to it.
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (TaskLink_1 != null)
					TaskLink_1.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null)
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// Check if is OK to press keys now
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Disable keys from current dialog - to disable double key press
				executionControl.DisableKeys = true;
				string lastKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(lastKey))
				{
					// Key is empty - nothing to do
					return false;
				}
				// Process current key
				lastKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					lastKey = null;
				}
				// Keys such as EventUserAction5 from the "..." button have no branch here, so they
				// go on to the main program's handler and then to GlobalEventHandler.
				if (Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
				{
					// Key processed for this interface
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
				{
					Terminate();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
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
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
				{
					Terminate();
					lastKey = null;
				}
				// Zoom applies only while the account editor has focus. The typed value is
				// committed first so Dostawca_ROB starts from it. The returned account is written
				// back, which fires the re-lookup.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventZoom))
				{
					if (
						(Editv_Dostawca_Konto_anal_.ContainsFocus) ||
						(ActiveControl == Editv_Dostawca_Konto_anal_))
					{
						if (lastKey != null)
						{
							if ((executionControl.BindControls) &&
								(Editv_Dostawca_Konto_anal_.Enabled) &&
								(!Editv_Dostawca_Konto_anal_.ReadOnly) &&
								(Editv_Dostawca_Konto_anal_.IsUserModified))
							{
								v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
							}
							if (ProgDostawca_ROB != null)
								ProgDostawca_ROB.Terminate();
							ProgDostawca_ROB = Zapotrz.Dostawca_ROB.Dostawca_ROB.Provide(this);
							ProgDostawca_ROB.Run(
											parent.parent.v_Typ_ROB_Dostawcy,
											v_Dostawca.Konto_anal_);
							parent.parent.v_Typ_ROB_Dostawcy = ProgDostawca_ROB.P_TypROB;
							v_Dostawca.Konto_anal_ = ProgDostawca_ROB.RET_Dostawca.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							lastKey = null;
						}
					}
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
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
					lastKey = null;
				}
				// Previous and next field move focus only when the active control does not itself
				// accept that key.
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(lastKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					lastKey = null;
				}
				if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
				{
					if (
						(!Keyboard.AcceptsKey(lastKey, ActiveControl)) &&
						(SelectNextControl(ActiveControl, true, true, true, true)))
					{
						// key was handled
						if (!sendKeyBack)
							return true;
					}
					lastKey = null;
				}
				// Keys nobody consumed go to the global handler; with sendKeyBack true, whatever
				// it leaves is sent back to the window.
				lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
				if ((sendKeyBack) && (lastKey != null))
				{
					Keyboard.SendKeys(lastKey);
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
		/// Order matters: data sources first, then the row load, then the GUI flow and a final
		/// bind. A failed load ends the dialog after the form is set up.
		/// </summary>
		private void InitializeForm()
		{
			bool isReady = true;
			// Initialize empty database
			InitDatabase();
			// Execute data initialization
			isReady = RowLoadData(0);
			// Continue to init GUI
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// Take data from database and bind them to GUI
			BindControls();
			if (!isReady)
			{
				Terminate();
			}
		}

		private void ORG_Dodaj_dostawce_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback for the tab index being reached. Index 11 is just past the name field
		/// (TabIndex 10). There, unless the last key was Esc and only when moving forward, a
		/// missing lookup row is reported before an account that is already present. Index 3, just
		/// past the account editor (TabIndex 2), rejects account 0 and refocuses the editor.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == EditviewMagicSlowKthLink6_NzSkr.TabIndex +
				1)
			{
				if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) && (!v_Jest_w_SLANAL))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run(
								"Brak takiego dostawcy !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(
								"Brak takiego dostawcy !!!");
							return false;
						}
					}
				}
				if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) && (v_Juz_Jest))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run(
								"Taki dostawca jest już dopisany !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(
								"Taki dostawca jest już dopisany !!!");
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Dostawca_Konto_anal_.TabIndex + 1)
			{
				if (
					(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) &&
					(v_Dostawca.Konto_anal_ == 0))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run(
								"Wpisz dostawcę !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage(
								"Wpisz dostawcę !!!");
							Runtime.Focus(Editv_Dostawca_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the off-screen finalize marker sends focus forward from the form with wrap
			// enabled, so the cursor goes back into the tab order.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees keys before its controls; they are queued and drained
		/// without being sent back.
		/// </summary>
		private void ORG_Dodaj_dostawce_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run or while a load has binding disabled. Both editors are
		/// read-only in select mode, and the SetIfDifferent calls avoid rewriting unchanged values.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls))
				return;

			EditviewMagicSlowKthLink6_NzSkr.ReadOnly =
				executionControl.IsSelectMode;
			string textviewMagicSlowKthLink6_NzSkr =
				viewMagicSlowKthLink6.NzSkr;
			EditviewMagicSlowKthLink6_NzSkr.SetTextIfDifferent(
				textviewMagicSlowKthLink6_NzSkr);

			Editv_Dostawca_Konto_anal_.ReadOnly =
				executionControl.IsSelectMode;
			decimal valueEditv_Dostawca_Konto_anal_ =
				v_Dostawca.Konto_anal_;
			Editv_Dostawca_Konto_anal_.SetValueIfDifferent(
				valueEditv_Dostawca_Konto_anal_);

			ButtonOK.Text =
				Language.Str(v_kl_ok,
				"&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void EditviewMagicSlowKthLink6_NzSkr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
		}

		/// <summary>
		/// The model is updated only for an enabled, writable editor changed by the user, so values
		/// set by code are not copied back. The flow runs after the model update.
		/// </summary>
		private void EditviewMagicSlowKthLink6_NzSkr_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) &&
				(EditviewMagicSlowKthLink6_NzSkr.Enabled) &&
				(!EditviewMagicSlowKthLink6_NzSkr.ReadOnly) &&
				(EditviewMagicSlowKthLink6_NzSkr.IsUserModified))
			{
				viewMagicSlowKthLink6.NzSkr = EditviewMagicSlowKthLink6_NzSkr.Text;
			}
			executionControl.PreviousControl = EditviewMagicSlowKthLink6_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Dostawca_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
		}

		/// <summary>
		/// The editor allows 0 to 9999999, and the value is cast to int. Setting it triggers
		/// Update_v_Dostawca before ExecuteFlow, so PerformGUI sees the new lookup flags.
		/// </summary>
		private void Editv_Dostawca_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) &&
				(Editv_Dostawca_Konto_anal_.Enabled) &&
				(!Editv_Dostawca_Konto_anal_.ReadOnly) &&
				(Editv_Dostawca_Konto_anal_.IsUserModified))
			{
				v_Dostawca.Konto_anal_ = (int)Editv_Dostawca_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Dostawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Focus returns to the field the user left before the key is queued, so the flow resumes
		/// from there.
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
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A click counts only when the OK button is the current control.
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
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Restores focus to the previous control, then queues EventUserAction2, which ProcessKeys
		/// routes to EventCustomActivationUser_Action_2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The PreviousControl check stops the flow from running twice for the same marker.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Otherwise the key is
		/// recorded, and the base handler is bypassed only when ProcessKeys reports it handled the
		/// key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// skip <ENTER> key if in multiline mode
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The account editor is the only field a user can tab to (TabIndex 2). The name editor is
		/// disabled and display-only at TabIndex 10. The two marker controls sit at -500,-500, and
		/// these TabIndex values are what PerformGUI tests.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.EditviewMagicSlowKthLink6_NzSkr = new TextEditor();
			this.LabelDostawca = new WideLabel();
			this.Editv_Dostawca_Konto_anal_ = new NumberEditor();
			this.Button_ = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 55);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// EditviewMagicSlowKthLink6_NzSkr
			// 
			this.EditviewMagicSlowKthLink6_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink6_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink6_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink6_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditviewMagicSlowKthLink6_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink6_NzSkr.Location = new System.Drawing.Point(182, 34);
			this.EditviewMagicSlowKthLink6_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink6_NzSkr.Name = "EditviewMagicSlowKthLink6_NzSkr";
			this.EditviewMagicSlowKthLink6_NzSkr.Size = new System.Drawing.Size(219, 16);
			this.EditviewMagicSlowKthLink6_NzSkr.TabIndex = 10;
			this.EditviewMagicSlowKthLink6_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink6_NzSkr.Enter += new EventHandler(this.EditviewMagicSlowKthLink6_NzSkr_Enter);
			this.EditviewMagicSlowKthLink6_NzSkr.Validated += new EventHandler(this.EditviewMagicSlowKthLink6_NzSkr_Validated);
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(38, 36);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// Editv_Dostawca_Konto_anal_
			// 
			this.Editv_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.Editv_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Dostawca_Konto_anal_.HasPadding = true;
			this.Editv_Dostawca_Konto_anal_.Location = new System.Drawing.Point(95, 36);
			this.Editv_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Dostawca_Konto_anal_.Name = "Editv_Dostawca_Konto_anal_";
			this.Editv_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.Editv_Dostawca_Konto_anal_.TabIndex = 2;
			this.Editv_Dostawca_Konto_anal_.TabStop = true;
			this.Editv_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Dostawca_Konto_anal_.Enter += new EventHandler(this.Editv_Dostawca_Konto_anal__Enter);
			this.Editv_Dostawca_Konto_anal_.Validated += new EventHandler(this.Editv_Dostawca_Konto_anal__Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(155, 34);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new EventHandler(this.Button__Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(252, 84);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 28;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(345, 84);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// ORG_Dodaj_dostawce
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(445, 128);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_Dostawca_Konto_anal_);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.EditviewMagicSlowKthLink6_NzSkr);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(266, 302);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ORG_Dodaj_dostawce";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dodaj dostawcę";
			this.Click += new EventHandler(this.ORG_Dodaj_dostawce_Click);
			this.Shown += new EventHandler(this.ORG_Dodaj_dostawce_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	

}
