/*
 * Dialog around one material index: the user types or looks up an index, the form reads the
 * matching row of tableFenterenLink4 and shows its name and description, and the OK and "..."
 * buttons start other programs. Run sets up an ExecutionControl whose init callback,
 * InitializeForm, configures the query in InitDatabase and loads row 0 through RowLoadData and
 * DataInitialize. Keys from ProcessCmdKey, KeyDown and the buttons are queued on Keyboard and
 * dispatched one at a time by ProcessKeys. Field changes travel through the events wired in
 * RegisterUpdateHandlers: a new index reloads the row, a new name or description rebuilds v_NAMAT,
 * and any change rebinds the controls. Terminate tears this down in a fixed order and guards
 * against running twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.SLOW_Asortymenty_MELVONIA;
using Zapotrz.Stany_Magazynowe_w_1_2;
using Zapotrz.iNacisnij_klawisz;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Stany_magazynowe_dla_indeksu
{
	/// <summary>
	/// Dialog for one material index. It keeps a single record (row 0) and shows the item's name
	/// and description read through tableFenterenLink4.
	/// </summary>
	public class Stany_magazynowe_dla_indeksu : Form
	{
		/// <summary>
		/// Created in Run. Most handlers use it without a null check, so they assume Run has
		/// already been called; BindControls is the exception and does nothing while it is null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields. Each value is registered with a getter, a setter
		/// through the property, a raw setter on the backing field, and a dirty check.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Linked table record whose SyMat, WyrCen, NaMat and Opis hold the single row read by
		/// DataInitialize or LoadTableRow4tableFenteren.
		/// </summary>
		public TableFenteren tableFenterenLink4 = new TableFenteren();

		private DataTak_Nie_P data_PAR_Blokada_rezerwacji = new DataTak_Nie_P();

		private CalreVik_asortymentu_Z data_v_SYMAT = new CalreVik_asortymentu_Z();

		private const string format_v_NAMAT = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Set by the matching setter on a real change and cleared only by ResetDirty; IsDirty
		/// reads it, as it does isDirty_vOK.
		/// </summary>
		public bool isDirty_v_NAMAT;

		private const string format_vOK = "XXXXX";

		public bool isDirty_vOK;

		/// <summary>
		/// Caller passed to the constructor; Provide forwards it.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Obtained at the end of InitDatabase and set to null in Terminate. While it is null,
		/// loads skip both the query and the row read.
		/// </summary>
		private DataEngine DataSource4tableFenteren;

		/// <summary>
		/// Child programs are created only when their action runs. Terminate, CloseForm and
		/// ProcessKeys reach them only when they are non-null.
		/// </summary>
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Zapotrz.Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2 ProgStany_Magazynowe_w_1_2;

		private IContainer components;

		public WideLabel LabelIndeks_materialowy;

		public TextEditor Editv_SYMAT_SY_asortymentu_Z;

		public TextEditor Editv_NAMAT;

		public WideButton Button_;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		/// <summary>
		/// Parking controls placed off-screen at -500,-500 in InitializeComponent. The tab index of
		/// recordFinalizeControl marks the end of the tab cycle for PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Starts as the normalized empty value, so the first real assignment counts as a change.
		/// </summary>
		public string field_v_NAMAT = Language.ZeroStr("", format_v_NAMAT);

		public string field_vOK = Language.ZeroStr("", format_vOK);

		private EventHandler updateHandler_v_NAMAT;

		private EventHandler updateHandler_vOK;

		public event EventHandler eventUpdate_v_NAMAT
		{
			// The synchronized accessors lock the instance while they change the handler list.
			// RegisterUpdateHandlers bypasses them and combines into the backing delegate
			// directly.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_NAMAT += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_NAMAT -= value;
			}
		}

		public event EventHandler eventUpdate_vOK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_vOK += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_vOK -= value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P PAR_Blokada_rezerwacji => data_PAR_Blokada_rezerwacji;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_SYMAT => data_v_SYMAT;

		public virtual string Formatv_NAMAT => format_v_NAMAT;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NAMAT
		{
			get
			{
				return field_v_NAMAT;
			}
			set
			{
				// The comparison uses the normalized incoming value, so an assignment that
				// normalizes to the current text neither marks the field dirty nor raises the
				// event. Copying the delegate to a local before invoking it keeps the call on the
				// list that passed the null check.
				if (field_v_NAMAT != Language.ZeroStr(value, format_v_NAMAT))
				{
					field_v_NAMAT = Language.ZeroStr(value, format_v_NAMAT);
					isDirty_v_NAMAT = true;
					EventHandler handler = updateHandler_v_NAMAT;
					handler?.Invoke(this, null);
				}
			}
		}

		public virtual string FormatvOK => format_vOK;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vOK
		{
			get
			{
				return field_vOK;
			}
			set
			{
				// Same change rule as v_NAMAT. Only a value that differs after normalization sets
				// isDirty_vOK and raises the event, which RegisterUpdateHandlers wires to
				// BindControls.
				if (field_vOK != Language.ZeroStr(value, format_vOK))
				{
					field_vOK = Language.ZeroStr(value, format_vOK);
					isDirty_vOK = true;
					EventHandler handler = updateHandler_vOK;
					handler?.Invoke(this, null);
				}
			}
		}

		public Stany_magazynowe_dla_indeksu()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Stany_magazynowe_dla_indeksu(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs when the index value changes. It re-queries the linked table for the new index and
		/// then refreshes the controls. For example, an index typed into the editor is written to
		/// v_SYMAT on Validated, and this handler then reads the matching row.
		/// </summary>
		private void Update_v_SYMAT(object sender, EventArgs e)
		{
			LoadTableRow4tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Rebuilds the displayed name when the linked record's name changes. Both parts are
		/// trimmed and joined by one space: name "SRUBA " and description " M6" give "SRUBA M6".
		/// When both are empty, the result before the setter's normalization is a single space.
		/// </summary>
		private void Update_NaMatTableFenterenLink4(object sender, EventArgs e)
		{
			v_NAMAT = Strings.STrim(tableFenterenLink4.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink4.Opis);
			BindControls();
		}

		/// <summary>
		/// Same rebuild as the name handler but triggered by a description change, so a change to
		/// either field alone keeps v_NAMAT current.
		/// </summary>
		private void Update_OpisTableFenterenLink4(object sender, EventArgs e)
		{
			v_NAMAT = Strings.STrim(tableFenterenLink4.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink4.Opis);
			BindControls();
		}

		/// <summary>
		/// Runs the same query and row read as the first half of DataInitialize, for index changes
		/// after the form has loaded. Unlike DataInitialize, it leaves the handlers registered and
		/// does not recompute v_NAMAT itself.
		/// </summary>
		private void LoadTableRow4tableFenteren()
		{
			if (DataSource4tableFenteren != null)
			{
				// SyMatMin and SyMatMax are both bound to the current index, and WyrCenMin is
				// bound to zero. Against the filter set in InitDatabase, this selects rows with
				// exactly that index and a WyrCen of zero or more. ReinitSource must come after
				// the parameters are set.
				DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("WyrCenMin", tableFenterenLink4.PrepareWyrCen(new decimal(0)));
				DataSource4tableFenteren.ReinitSource();
			}
			if (DataSource4tableFenteren != null)
			{
				// Only the first row is used. When no row matches, the identity is reset and every
				// field is blanked, so data from a previous index is not left on screen.
				if (DataSource4tableFenteren.HasRow(0))
				{
					DataRowView data = DataSource4tableFenteren.ReadRow(0);
					tableFenterenLink4.ReadIdentity(data);
					tableFenterenLink4.ReadSyMat(data);
					tableFenterenLink4.ReadWyrCen(data);
					tableFenterenLink4.ReadNaMat(data);
					tableFenterenLink4.ReadOpis(data);
				}
				else
				{
					tableFenterenLink4.ResetIdentity();
					tableFenterenLink4.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink4.NaMat.NZ_asortymentu = "";
					tableFenterenLink4.Opis = "";
				}
			}
		}

		/// <summary>
		/// Every subscription here needs a matching removal in UnregisterUpdateHandlers.
		/// DataInitialize unregisters and re-registers around each load, so a subscription missing
		/// from one list would be doubled or left behind on every reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_Blokada_rezerwacji.eventUpdate_Tak_Nie_P += BindControls;
			v_SYMAT.eventUpdate_SY_asortymentu_Z += Update_v_SYMAT;
			tableFenterenLink4.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenterenLink4;
			tableFenterenLink4.eventUpdate_Opis += Update_OpisTableFenterenLink4;
			// The form's own two events are combined into their backing delegates directly,
			// bypassing the synchronized accessors.
			updateHandler_v_NAMAT = (EventHandler)Delegate.Combine(updateHandler_v_NAMAT, new EventHandler(BindControls));
			updateHandler_vOK = (EventHandler)Delegate.Combine(updateHandler_vOK, new EventHandler(BindControls));
		}

		private void UnregisterUpdateHandlers()
		{
			PAR_Blokada_rezerwacji.eventUpdate_Tak_Nie_P -= BindControls;
			v_SYMAT.eventUpdate_SY_asortymentu_Z -= Update_v_SYMAT;
			tableFenterenLink4.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenterenLink4;
			tableFenterenLink4.eventUpdate_Opis -= Update_OpisTableFenterenLink4;
			updateHandler_v_NAMAT = (EventHandler)Delegate.Remove(updateHandler_v_NAMAT, new EventHandler(BindControls));
			updateHandler_vOK = (EventHandler)Delegate.Remove(updateHandler_vOK, new EventHandler(BindControls));
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Blokada_rezerwacji.Register(reflect, "PAR Blokada rezerwacji");
			data_v_SYMAT.Register(reflect, "v SYMAT");
			tableFenterenLink4.RegisterSyMat(reflect);
			tableFenterenLink4.RegisterWyrCen(reflect);
			tableFenterenLink4.RegisterNaMat(reflect);
			tableFenterenLink4.RegisterOpis(reflect);
			// The third delegate writes the backing field directly, so a value set through it is
			// neither marked dirty nor announced.
			reflect.Register("v NAMAT", null, typeof(string), () => v_NAMAT, delegate(object val)
			{
				v_NAMAT = (string)val;
			}, delegate(object val)
			{
				field_v_NAMAT = (string)val;
			}, () => isDirty_v_NAMAT);
			reflect.Register("vOK", null, typeof(string), () => vOK, delegate(object val)
			{
				vOK = (string)val;
			}, delegate(object val)
			{
				field_vOK = (string)val;
			}, () => isDirty_vOK);
		}

		/// <summary>
		/// Called after each load so that values just read from the table do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			PAR_Blokada_rezerwacji.isDirty_Tak_Nie_P = false;
			v_SYMAT.isDirty_SY_asortymentu_Z = false;
			isDirty_v_NAMAT = false;
			isDirty_vOK = false;
			tableFenterenLink4.ResetDirty();
		}

		/// <summary>
		/// True if any field, including those of the linked record, changed since the last
		/// ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must write.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || PAR_Blokada_rezerwacji.isDirty_Tak_Nie_P;
			result = result || v_SYMAT.isDirty_SY_asortymentu_Z;
			result = result || isDirty_v_NAMAT;
			result = result || isDirty_vOK;
			return result || tableFenterenLink4.IsDirty();
		}

		public static Stany_magazynowe_dla_indeksu Provide(object parentControl)
		{
			return new Stany_magazynowe_dla_indeksu(parentControl);
		}

		/// <summary>
		/// Deactivates the execution control. Terminate calls it after any pending row write.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Hides the start-of-record parking control and clears FinalizeRecord so the next
		/// RowFinalize will run, then handles queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per record: it is set before the write, and only
		/// RowInitialize clears it. The linked record is written back in update or create mode; in
		/// any other mode nothing is stored.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink4.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink4.Update();
				}
			}
		}

		/// <summary>
		/// Reached through EventUserAction2, which the "..." button queues. Runs the key program
		/// with F5 and then drains pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Reached through EventUserAction1, which the OK button queues. Passes the current index
		/// and the reservation flag to the stock program and takes back the index it ends with.
		/// Assigning that index to v_SYMAT fires Update_v_SYMAT, so a changed index reloads the row
		/// and the name.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			ProgStany_Magazynowe_w_1_2 = Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
			ProgStany_Magazynowe_w_1_2.Run(0, v_SYMAT.SY_asortymentu_Z, false, PAR_Blokada_rezerwacji.Tak_Nie_P);
			v_SYMAT.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Fields, filter and order must be set before GetSource so the source is built for this
		/// query. The parameter values are filled in later by DataInitialize or
		/// LoadTableRow4tableFenteren.
		/// </summary>
		private void InitDatabase()
		{
			tableFenterenLink4.SetFields("SyMat,WyrCen,NaMat,Opis");
			tableFenterenLink4.CreateTable();
			tableFenterenLink4.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
			tableFenterenLink4.SetOrder(tableFenterenLink4.GetKey(2, true));
			DataSource4tableFenteren = tableFenterenLink4.GetSource();
		}

		/// <summary>
		/// The callbacks must be in place before ShowDialog, because the execution control then
		/// drives InitializeForm, PerformGUI and Terminate.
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

		public virtual void Terminate()
		{
			// The IsTerminating guard turns repeat calls into no-ops. This matters because
			// CloseForm closes the form, and OnClosed then calls Terminate again.
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// A dirty row in the editing state is written before the task ends, so edits are
				// kept on close.
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (ProgSLOW_Asortymenty_MELVONIA != null)
				{
					ProgSLOW_Asortymenty_MELVONIA.Terminate();
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.Terminate();
				}
				if (ProgStany_Magazynowe_w_1_2 != null)
				{
					ProgStany_Magazynowe_w_1_2.Terminate();
				}
				executionControl.IsActive = false;
				// Handlers are removed before closing, so field changes during teardown no longer
				// rebind controls or reload the row.
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource4tableFenteren = null;
				tableFenterenLink4.ResetIdentity();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that the CloseForm call inside Terminate does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed first. This form calls Close only when it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgStany_Magazynowe_w_1_2 != null)
			{
				ProgStany_Magazynowe_w_1_2.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Stany_magazynowe_dla_indeksu_Click(object sender, EventArgs e)
		{
			// A click on the form's background returns focus to the control the execution control
			// treats as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool flag2 = true;
			// flag2 is always true, so a row is loaded only while CurrentDataRow is -1. Once a row
			// is current, the method returns false at once.
			if (executionControl.CurrentDataRow != -1 && flag2)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off while DataInitialize assigns fields and on again afterwards; the
			// controls are then bound explicitly.
			executionControl.BindControls = false;
			bool flag;
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// The order matters on success. The controls are bound, the dirty flags are cleared so
			// loaded values do not count as edits, keys are enabled, the record is started, and
			// the controls are bound again to show anything RowInitialize changed.
			if (flag)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay off during the load, so blanking or reading fields does not fire
			// Update_v_SYMAT or rebind controls halfway through. v_NAMAT is computed once from the
			// loaded values, and the handlers are restored before returning.
			UnregisterUpdateHandlers();
			tableFenterenLink4.ResetIdentity();
			if (DataSource4tableFenteren != null)
			{
				DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("WyrCenMin", tableFenterenLink4.PrepareWyrCen(new decimal(0)));
				DataSource4tableFenteren.ReinitSource();
			}
			if (DataSource4tableFenteren != null)
			{
				if (DataSource4tableFenteren.HasRow(0))
				{
					DataRowView data = DataSource4tableFenteren.ReadRow(0);
					tableFenterenLink4.ReadIdentity(data);
					tableFenterenLink4.ReadSyMat(data);
					tableFenterenLink4.ReadWyrCen(data);
					tableFenterenLink4.ReadNaMat(data);
					tableFenterenLink4.ReadOpis(data);
				}
				else
				{
					tableFenterenLink4.ResetIdentity();
					tableFenterenLink4.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink4.NaMat.NZ_asortymentu = "";
					tableFenterenLink4.Opis = "";
				}
			}
			v_NAMAT = Strings.STrim(tableFenterenLink4.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink4.Opis);
			// BindControls uses vOK for the OK button's caption.
			vOK = "o.k.";
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per call and then calls itself, so the recursion drains the
		/// buffer. It stops when the buffer is empty, or when CanAcceptKeys fails, which also
		/// clears the buffer. Child programs process first, and the finally block re-enables keys
		/// before the recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			checked
			{
				try
				{
					if (ProgSLOW_Asortymenty_MELVONIA != null)
					{
						ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
					}
					if (ProgiNacisnij_klawisz != null)
					{
						ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					}
					if (ProgStany_Magazynowe_w_1_2 != null)
					{
						ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
					}
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					executionControl.DisableKeys = true;
					// Peeking first lets an empty buffer end the loop without consuming anything.
					string text = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(text))
					{
						return false;
					}
					text = Keyboard.PoolKeyBuffer();
					// Each handled branch sets text to null, so later checks and the final resend
					// treat the key as consumed.
					if (Keyboard.IsEventKey(text, EventDefs.EventUserAction2))
					{
						EventCustomActivationUser_Action_2();
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventUserAction1))
					{
						EventCustomActivationUser_Action_1();
						text = null;
					}
					// The main program sees the key after the two user actions and before this
					// form's own events.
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
						// Cancel and refresh both rebuild the query and reload row 0, and they
						// terminate the dialog when the load returns false.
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
					if (Keyboard.IsEventKey(text, EventDefs.EventZoom))
					{
						// Zoom acts only in the index editor; anywhere else it is swallowed.
						// Pending typed text is committed first, so the lookup starts from what
						// the user entered. The index returned by the lookup is assigned back,
						// which reloads the row through Update_v_SYMAT.
						if (Editv_SYMAT_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_SYMAT_SY_asortymentu_Z)
						{
							if (text != null)
							{
								if (executionControl.BindControls && Editv_SYMAT_SY_asortymentu_Z.Enabled && !Editv_SYMAT_SY_asortymentu_Z.ReadOnly && Editv_SYMAT_SY_asortymentu_Z.IsUserModified)
								{
									v_SYMAT.SY_asortymentu_Z = Editv_SYMAT_SY_asortymentu_Z.Text;
								}
								ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
								ProgSLOW_Asortymenty_MELVONIA.Run(v_SYMAT.SY_asortymentu_Z);
								v_SYMAT.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
								ProcessKeys(sendKeyBack: true);
								ProcessKeys(sendKeyBack: true);
								text = null;
							}
						}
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
						if (!Keyboard.AcceptsKey(text, ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
					{
						if (!Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
						{
							return true;
						}
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
					{
						executionControl.SwitchToUpdate();
						BindControls();
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();
						BindControls();
						text = null;
					}
					// Any key that no branch handled goes to the global handler. Whatever it
					// returns is resent only when sendKeyBack is true.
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
		}

		/// <summary>
		/// InitDatabase must come first, because without a data source the load skips the query. If
		/// loading fails, the dialog terminates after the flow has run and the controls have been
		/// bound once.
		/// </summary>
		private void InitializeForm()
		{
			bool flag = true;
			InitDatabase();
			flag = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		private void Stany_magazynowe_dla_indeksu_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabbing reaches recordFinalizeControl (tab index 14), focus wraps to the form's
		/// first tab stop, so the cursor never rests on the parking control. Always returns true.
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
		/// Queues the key and processes it with sendKeyBack false, so unhandled keys are not
		/// resent. KeyPreview, set in InitializeComponent, lets the form see keys before its
		/// controls do.
		/// </summary>
		private void Stany_magazynowe_dla_indeksu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. In select mode
		/// the editors are read-only, and SetTextIfDifferent leaves unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				Editv_SYMAT_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string textIfDifferent = v_SYMAT.SY_asortymentu_Z;
				Editv_SYMAT_SY_asortymentu_Z.SetTextIfDifferent(textIfDifferent);
				Editv_NAMAT.ReadOnly = executionControl.IsSelectMode;
				string textIfDifferent2 = v_NAMAT;
				Editv_NAMAT.SetTextIfDifferent(textIfDifferent2);
				ButtonOK.Text = Language.Str(vOK, "OK");
				Runtime.UpdateActiveControl(this);
			}
		}

		private void Editv_SYMAT_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_SYMAT_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Writes back only text the user changed in an enabled, editable editor while binding
			// is on, so text set by BindControls never loops back into v_SYMAT. Assigning v_SYMAT
			// reloads the row.
			if (executionControl.BindControls && Editv_SYMAT_SY_asortymentu_Z.Enabled && !Editv_SYMAT_SY_asortymentu_Z.ReadOnly && Editv_SYMAT_SY_asortymentu_Z.IsUserModified)
			{
				v_SYMAT.SY_asortymentu_Z = Editv_SYMAT_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editv_SYMAT_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_NAMAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_NAMAT_Validated(object sender, EventArgs e)
		{
			// Editv_NAMAT is disabled in InitializeComponent, so while it stays disabled this
			// condition fails and v_NAMAT is not overwritten.
			if (executionControl.BindControls && Editv_NAMAT.Enabled && !Editv_NAMAT.ReadOnly && Editv_NAMAT.IsUserModified)
			{
				v_NAMAT = Editv_NAMAT.Text;
			}
			executionControl.PreviousControl = Editv_NAMAT;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button__Click(object sender, EventArgs e)
		{
			// Focus and reentry go back to the control used before the click. EventUserAction2 is
			// then queued and processed, which runs EventCustomActivationUser_Action_2.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(sendKeyBack: true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Acts only when this button is the current control, which ButtonOK_Enter sets. It
			// then queues EventUserAction1 for EventCustomActivationUser_Action_1.
			if (!(executionControl.CurrentControl != sender))
			{
				Keyboard.KeyPut(EventDefs.EventUserAction1);
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Queues EventExit, which ProcessKeys answers with Terminate.
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(sendKeyBack: true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The check keeps the flow from running again when the parking control is validated
			// twice in a row.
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to default processing. Other keys are queued
			// and dispatched, and they are reported as handled only when ProcessKeys returns true.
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
		/// Designer layout. The name editor's mask is the same string as format_v_NAMAT. The editor
		/// is disabled and not a tab stop, and recordFinalizeControl gets the tab index that
		/// PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
			LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			Editv_SYMAT_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Editv_NAMAT = new KMPRuntime.UI.TextEditor();
			Button_ = new KMPRuntime.UI.WideButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			LabelIndeks_materialowy.AllowBreak = true;
			LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 26);
			LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
			LabelIndeks_materialowy.TabIndex = 0;
			LabelIndeks_materialowy.TabStop = false;
			LabelIndeks_materialowy.Text = "Indeks materiałowy";
			Editv_SYMAT_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_SYMAT_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_SYMAT_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			Editv_SYMAT_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_SYMAT_SY_asortymentu_Z.Location = new System.Drawing.Point(115, 26);
			Editv_SYMAT_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_SYMAT_SY_asortymentu_Z.Name = "Editv_SYMAT_SY_asortymentu_Z";
			Editv_SYMAT_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
			Editv_SYMAT_SY_asortymentu_Z.TabIndex = 3;
			Editv_SYMAT_SY_asortymentu_Z.TabStop = true;
			Editv_SYMAT_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SYMAT_SY_asortymentu_Z_Enter);
			Editv_SYMAT_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SYMAT_SY_asortymentu_Z_Validated);
			Editv_NAMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_NAMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_NAMAT.Enabled = false;
			Editv_NAMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			Editv_NAMAT.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_NAMAT.Location = new System.Drawing.Point(15, 52);
			Editv_NAMAT.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_NAMAT.Name = "Editv_NAMAT";
			Editv_NAMAT.Size = new System.Drawing.Size(405, 16);
			Editv_NAMAT.TabIndex = 11;
			Editv_NAMAT.TabStop = false;
			Editv_NAMAT.Enter += new System.EventHandler(Editv_NAMAT_Enter);
			Editv_NAMAT.Validated += new System.EventHandler(Editv_NAMAT_Validated);
			Button_.BackColor = System.Drawing.SystemColors.Control;
			Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)238);
			Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			Button_.Location = new System.Drawing.Point(265, 26);
			Button_.Name = "Button_";
			Button_.Size = new System.Drawing.Size(18, 18);
			Button_.TabIndex = 0;
			Button_.TabStop = false;
			Button_.Text = "...";
			Button_.Click += new System.EventHandler(Button__Click);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(205, 91);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(96, 23);
			ButtonOK.TabIndex = 12;
			ButtonOK.Text = "OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(320, 91);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(442, 133);
			base.Controls.Add(ButtonAnuluj);
			base.Controls.Add(ButtonOK);
			base.Controls.Add(Button_);
			base.Controls.Add(Editv_NAMAT);
			base.Controls.Add(Editv_SYMAT_SY_asortymentu_Z);
			base.Controls.Add(LabelIndeks_materialowy);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Stany_magazynowe_dla_indeksu";
			ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Stany magazynowe dla indeksu";
			base.Click += new System.EventHandler(Stany_magazynowe_dla_indeksu_Click);
			base.Shown += new System.EventHandler(Stany_magazynowe_dla_indeksu_Shown);
			ResumeLayout(performLayout: false);
			PerformLayout();
		}
	}
}
