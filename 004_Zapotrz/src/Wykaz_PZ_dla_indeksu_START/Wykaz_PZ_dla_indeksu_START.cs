/*
 * Shows a dialog where the user enters or looks up a material index, sees a name built from the
 * first matching row of tableFenterenLink4, and picks an information source from a combo box. Run
 * must be called first: it creates executionControl, registers the update handlers and shows the
 * dialog, and executionControl then calls InitializeForm to open the query and load row 0. Edits
 * flow from v_SYMAT through Update_v_SYMAT, which re-queries the table, and from the table's name
 * and description fields into v_NAMAT. BindControls then copies the fields into the controls. All
 * keystrokes and button clicks go into the Keyboard buffer and are dispatched by ProcessKeys.
 * Terminate tears down child tasks, handlers and the data source.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_START
{
	public class Wykaz_PZ_dla_indeksu_START : Form
	{
		/// <summary>
		/// Fires when the index in v_SYMAT changes: it re-reads the matching row, and the row's
		/// field setters may in turn rebuild v_NAMAT through the handlers below.
		/// </summary>
		private void Update_v_SYMAT(object sender, EventArgs e)
		{
			LoadTableRow4tableFenteren();
			BindControls();
		}
		/// <summary>
		/// Both this handler and the next rebuild v_NAMAT from the trimmed name and description
		/// joined by one space, so a change to either part refreshes the combined text.
		/// </summary>
		private void Update_NaMatTableFenterenLink4(object sender, EventArgs e)
		{
			v_NAMAT = Strings.STrim(tableFenterenLink4.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink4.Opis);
			BindControls();
		}
		private void Update_OpisTableFenterenLink4(object sender, EventArgs e)
		{
			v_NAMAT = Strings.STrim(tableFenterenLink4.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink4.Opis);
			BindControls();
		}
		
		/// <summary>
		/// Same query and read as the first half of DataInitialize, but the update handlers stay
		/// registered, so setting the row fields fires their handlers and v_NAMAT is rebuilt as a
		/// side effect.
		/// </summary>
		private void LoadTableRow4tableFenteren()
		{
			if (DataSource4tableFenteren != null)
			{
				// The WHERE filter set in InitDatabase reads only @SyMatMin and @WyrCenMin. With
				// WyrCenMin at 0 the query returns rows for this index whose WyrCen is at least 0,
				// ordered by the key chosen in InitDatabase.
				DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("WyrCenMin", tableFenterenLink4.PrepareWyrCen(0));
				DataSource4tableFenteren.ReinitSource();
			}
			
			// When no row matches, every table field is blanked, so the form shows an empty name
			// rather than the previous index's data.
			if (DataSource4tableFenteren != null)
			{
				if (DataSource4tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource4tableFenteren.ReadRow(0);
					tableFenterenLink4.ReadIdentity(row);
					tableFenterenLink4.ReadSyMat(row);
					tableFenterenLink4.ReadWyrCen(row);
					tableFenterenLink4.ReadNaMat(row);
					tableFenterenLink4.ReadOpis(row);
					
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
		/// Each subscription is undone in UnregisterUpdateHandlers. Removal works because a new
		/// delegate for the same method and target compares equal, so the two lists must stay in
		/// step or handlers pile up across DataInitialize calls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_SYMAT.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_SYMAT);
			eventUpdate_v_Zrodlo += new EventHandler(BindControls);
			tableFenterenLink4.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(Update_NaMatTableFenterenLink4);
			tableFenterenLink4.eventUpdate_Opis += new EventHandler(Update_OpisTableFenterenLink4);
			eventUpdate_v_NAMAT += new EventHandler(BindControls);
			eventUpdate_vOK += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			v_SYMAT.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_SYMAT);
			eventUpdate_v_Zrodlo -= new EventHandler(BindControls);
			tableFenterenLink4.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink4.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink4.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(Update_NaMatTableFenterenLink4);
			tableFenterenLink4.eventUpdate_Opis -= new EventHandler(Update_OpisTableFenterenLink4);
			eventUpdate_v_NAMAT -= new EventHandler(BindControls);
			eventUpdate_vOK -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Exposes each form value to the FieldStack by name. Each entry holds a getter, a setter
		/// that goes through the property and so marks the value dirty and fires its event, a raw
		/// setter that writes the backing field only, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_v_SYMAT.Register(reflect, "v SYMAT");
			reflect.Register("v Zrodlo", null, typeof(int),
							 new FieldStack.GetValue(delegate  { return v_Zrodlo; }),
							 new FieldStack.SetValue(delegate (object val) { v_Zrodlo = (int)val; }),
							 new FieldStack.SetValue(delegate (object val) { field_v_Zrodlo = (int)val; }),
							 new FieldStack.IsDirty(delegate  { return isDirty_v_Zrodlo; }));
			tableFenterenLink4.RegisterSyMat(reflect);
			tableFenterenLink4.RegisterWyrCen(reflect);
			tableFenterenLink4.RegisterNaMat(reflect);
			tableFenterenLink4.RegisterOpis(reflect);
			reflect.Register("v NAMAT", null, typeof(string),
							 new FieldStack.GetValue(delegate  { return v_NAMAT; }),
							 new FieldStack.SetValue(delegate (object val) { v_NAMAT = (string)val; }),
							 new FieldStack.SetValue(delegate (object val) { field_v_NAMAT = (string)val; }),
							 new FieldStack.IsDirty(delegate  { return isDirty_v_NAMAT; }));
			reflect.Register("vOK", null, typeof(string),
							 new FieldStack.GetValue(delegate  { return vOK; }),
							 new FieldStack.SetValue(delegate (object val) { vOK = (string)val; }),
							 new FieldStack.SetValue(delegate (object val) { field_vOK = (string)val; }),
							 new FieldStack.IsDirty(delegate  { return isDirty_vOK; }));
		}
		
		/// <summary>
		/// Called after a row is loaded, so values written by DataInitialize do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			v_SYMAT.isDirty_SY_asortymentu_Z = false;
			isDirty_v_Zrodlo = false;
			isDirty_v_NAMAT = false;
			isDirty_vOK = false;
			tableFenterenLink4.ResetDirty();
		}
		/// <summary>
		/// Terminate and RowLoadData check this before calling RowFinalize, so an unchanged row is
		/// never written back.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || v_SYMAT.isDirty_SY_asortymentu_Z;
			dirty = dirty || isDirty_v_Zrodlo;
			dirty = dirty || isDirty_v_NAMAT;
			dirty = dirty || isDirty_vOK;
			dirty = dirty || tableFenterenLink4.IsDirty();
			return dirty;
		}
		
		public FieldStack reflect;
		
		/// <summary>
		/// Also used by v_Zrodlo_String to convert between the number and its text in both
		/// directions.
		/// </summary>
		private const string format_v_Zrodlo = "#";
		public int field_v_Zrodlo;
		public bool isDirty_v_Zrodlo;
		
		//
		// Values of group data for OKNO'v SYMAT'.
		//
		private Model.CalreVik_asortymentu_Z data_v_SYMAT = new Model.CalreVik_asortymentu_Z();
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.CalreVik_asortymentu_Z v_SYMAT { get { return data_v_SYMAT; } }
		
		//
		// Values of atomic data from OKNO'v Zrodlo'.
		//
		public virtual string Formatv_Zrodlo { get { return format_v_Zrodlo; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Zrodlo
		{
			get { return field_v_Zrodlo; }
			set
			{
				if (field_v_Zrodlo != value)
				{
					field_v_Zrodlo = value;
					isDirty_v_Zrodlo = true;
					if (eventUpdate_v_Zrodlo != null)
					{
						eventUpdate_v_Zrodlo(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zrodlo_String
		{
			get { return Language.Str(v_Zrodlo, format_v_Zrodlo); }
			set { v_Zrodlo = Language.ValInt(value, format_v_Zrodlo, null, 0); }
		}
		
		public event EventHandler eventUpdate_v_Zrodlo;
		
		//
		// Values of atomic data from OKNO'v NAMAT'.
		//
		private const string format_v_NAMAT = "UUUUUUUUUU" + "UUUUUUUUUU"
			+ "UUUUUUUUUU" + "UUUUUUUUUU";
		/// <summary>
		/// Initialised through ZeroStr with the same format the setter uses, so the first
		/// comparison in the setter compares like with like.
		/// </summary>
		public string field_v_NAMAT = Language.ZeroStr("", format_v_NAMAT);
		public bool isDirty_v_NAMAT;
		
		public virtual string Formatv_NAMAT { get { return format_v_NAMAT; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NAMAT
		{
			get { return field_v_NAMAT; }
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that differs only before formatting does not mark the field dirty or fire the
				// event.
				if (field_v_NAMAT != Language.ZeroStr(value, format_v_NAMAT))
				{
					field_v_NAMAT = Language.ZeroStr(value, format_v_NAMAT);
					isDirty_v_NAMAT = true;
					if (eventUpdate_v_NAMAT != null)
					{
						eventUpdate_v_NAMAT(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_v_NAMAT;
		
		//
		// Values of atomic data from OKNO'vOK'.
		//
		private const string format_vOK = "XXXXX";
		public string field_vOK = Language.ZeroStr("", format_vOK);
		public bool isDirty_vOK;
		
		public virtual string FormatvOK { get { return format_vOK; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vOK
		{
			get { return field_vOK; }
			set
			{
				// Same normalise-then-compare rule as v_NAMAT. DataInitialize sets this value on
				// each load, and BindControls shows it as the OK button's caption.
				if (field_vOK != Language.ZeroStr(value, format_vOK))
				{
					field_vOK = Language.ZeroStr(value, format_vOK);
					isDirty_vOK = true;
					if (eventUpdate_vOK != null)
					{
						eventUpdate_vOK(this, null);
					}
				}
			}
		}
		
		public event EventHandler eventUpdate_vOK;
		
		//
		// Table declarations.
		//
		public Model.TableFenteren tableFenterenLink4 = new Model.TableFenteren();
		
		/// <summary>
		/// Set in InitDatabase and cleared to null in Terminate. Both loading methods check for
		/// null, so a late update event after Terminate does not query a released source.
		/// </summary>
		private DataEngine DataSource4tableFenteren;
		
		//
		// Task reference.
		//
		public User_1 TaskUser_1;
		
		public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
		
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		//
		// The following are attributes of this form.
		//
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Set by the constructor that takes parentControl, and passed along when this form creates
		/// its child tasks via Provide(this).
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		private System.ComponentModel.IContainer components;
		
		//
		// This method initializes instance of all database tables used in this task by this form.
		//
		private void InitDatabase()
		{
			//
			// Description table: 'tableFenterenLink4'
			//
			tableFenterenLink4.SetFields("SyMat,WyrCen,NaMat,Opis");
			tableFenterenLink4.CreateTable();
			
			tableFenterenLink4.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen >= @WyrCenMin)");
			
			// The order is set before GetSource is called, so the source picks up both the filter
			// and the ordering.
			tableFenterenLink4.SetOrder(tableFenterenLink4.GetKey(2, true));
			
			DataSource4tableFenteren = tableFenterenLink4.GetSource();
		}
		
		public Wykaz_PZ_dla_indeksu_START()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Wykaz_PZ_dla_indeksu_START(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public static Wykaz_PZ_dla_indeksu_START Provide(object parentControl)
		{
			Wykaz_PZ_dla_indeksu_START form = new Wykaz_PZ_dla_indeksu_START(parentControl);
			return form;
		}
		
		/// <summary>
		/// Bindings are switched off while v_Zrodlo is set, so the update event's BindControls call
		/// returns early before the controls are ready.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			
			// v Zrodlo = 1
			v_Zrodlo = 1;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// Guard so a second call does nothing once the task has been deactivated.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag limits the write to once per loaded row, even though both
			// Terminate and RowLoadData may call this method.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableFenterenLink4.Update();
			if (executionControl.IsCreateMode)
				tableFenterenLink4.Update();
		}

		/// <summary>
		/// Started by the "..." button through the EventUserAction2 key. The child task is run with
		/// the F5 key event, and queued keys are processed twice afterwards so any keys left by the
		/// child are handled here.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Started by the OK button through the EventUserAction1 key. Queued keys are drained
		/// afterwards in the same way as the other action.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskUser_1 = User_1.Provide(this);
			TaskUser_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// ExecutionControl calls InitializeForm through FormInitMethod and Terminate through
		/// TerminateMethod. Handlers are registered before ShowDialog so the first load already
		/// sees them.
		/// </summary>
		public virtual void Run()
		{
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// The IsTerminating flag stops re-entry: CloseForm calls Close, which leads to
			// OnClosed, which calls this method again.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			
			// A dirty row is written before the task ends. Child tasks are then terminated before
			// the handlers are removed and this form closes.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			
			if (TaskUser_1 != null)
				TaskUser_1.Terminate();
			
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
			
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSource4tableFenteren = null;
			tableFenterenLink4.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskUser_1 != null)
				TaskUser_1.CloseForm();
			
			if (ProgSLOW_Asortymenty_MELVONIA != null)
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			
			// Only a visible form that is not already inside OnClosed closes itself here.
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		void Wykaz_PZ_dla_indeksu_START_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads RowNumber into the form and returns true when data was initialised. While a row is
		/// already current (CurrentDataRow is not -1) it returns false without reloading, with keys
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			bool ok;
			bool exist = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (exist)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Bindings are off during the load so each field setter does not refresh the controls
			// halfway through. The controls are bound once at the end instead.
			executionControl.BindControls = false;
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ok)
			{
				// Controls are bound, dirty flags are cleared so the loaded values count as clean,
				// and RowInitialize runs. Then the controls are bound again in case
				// RowInitialize's key processing changed values.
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
		
		/// <summary>
		/// Handlers are removed for the whole load, so setting the table fields does not fire the
		/// NaMat and Opis handlers or re-enter Update_v_SYMAT. v_NAMAT is then computed once from
		/// the final values, and the handlers are restored at the end.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenterenLink4.ResetIdentity();
			if (DataSource4tableFenteren != null)
			{
				DataSource4tableFenteren.AddQuery("SyMatMin", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("SyMatMax", tableFenterenLink4.PrepareSyMat(v_SYMAT.SY_asortymentu_Z));
				DataSource4tableFenteren.AddQuery("WyrCenMin", tableFenterenLink4.PrepareWyrCen(0));
				DataSource4tableFenteren.ReinitSource();
			}
			
			if (DataSource4tableFenteren != null)
			{
				if (DataSource4tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource4tableFenteren.ReadRow(0);
					
					tableFenterenLink4.ReadIdentity(row);
					tableFenterenLink4.ReadSyMat(row);
					tableFenterenLink4.ReadWyrCen(row);
					tableFenterenLink4.ReadNaMat(row);
					tableFenterenLink4.ReadOpis(row);
					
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
			// Always returns true, so in RowLoadData the result depends only on the current-row
			// check.
			vOK = "o.k.";
			
			RegisterUpdateHandlers();
			return true;
		}
		
		//
		// Process input keys
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//
				// Check secondary tasks
				//

				if (TaskUser_1 != null)
					TaskUser_1.ProcessKeys(sendKeyBack);

				if (ProgSLOW_Asortymenty_MELVONIA != null)
					ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);

				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				
				// When keys cannot be accepted, the whole buffer is cleared rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyData))
				{
					return false;
				}
				
				// The key is only peeked before this point, so an empty buffer leaves nothing
				// consumed. Each handler below sets keyData to null once it has used the key, so
				// later checks skip it.
				keyData = Keyboard.PoolKeyBuffer();
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Close single window' event key.
				//
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Move to the original values' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the query and reload row 0, and terminate
					// the form when the load reports failure.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				//
				// Check for pressing of the 'Zoom function' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventZoom))
				{
					// The zoom key only acts while the index editor has focus. A typed value is
					// committed to v_SYMAT first, so the lookup opens on what the user sees.
					if (Editv_SYMAT_SY_asortymentu_Z.ContainsFocus || ActiveControl == Editv_SYMAT_SY_asortymentu_Z)
					{
						if (keyData != null)
						{
							if (executionControl.BindControls && Editv_SYMAT_SY_asortymentu_Z.Enabled
								&& !Editv_SYMAT_SY_asortymentu_Z.ReadOnly && Editv_SYMAT_SY_asortymentu_Z.IsUserModified)
							{
								v_SYMAT.SY_asortymentu_Z = Editv_SYMAT_SY_asortymentu_Z.Text;
							}
							ProgSLOW_Asortymenty_MELVONIA = Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
							ProgSLOW_Asortymenty_MELVONIA.Run(v_SYMAT.SY_asortymentu_Z);
							// Writing the lookup's returned index into v_SYMAT fires
							// Update_v_SYMAT, which re-queries the table and refreshes the name.
							v_SYMAT.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							keyData = null;
						}
					}
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Refresh database' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Previous field' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Next field' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// Focus moves only when the active control does not use the key itself. When
					// called from ProcessCmdKey (sendKeyBack false), returning true marks the key
					// as handled and skips the recursive drain.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl)
					    && SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
							return true;
					}
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Edit mode' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					keyData = null;
				}
				
				//
				// Check for pressing of the 'Select mode' event key.
				//
				if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					keyData = null;
				}
				
				// Keys no handler here used go to the global handler. Whatever it leaves is sent
				// back to the window only when sendKeyBack is true.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				
				if (sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached after each dispatched key. The recursion ends at the empty-buffer or
			// cannot-accept-keys return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: default values, then the data source, then row 0, then the flow and
		/// bindings. The form is terminated if the first load reports failure.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			
			bool exist = true;
			InitDatabase();
			exist = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!exist)
			{
				Terminate();
			}
		}
		
		private void Wykaz_PZ_dla_indeksu_START_Shown(object sender, EventArgs e)
		{
		}
		
		//
		// Process GUI events
		//
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When tabbing reaches the hidden finalise control, focus wraps around through
			// SelectNextControl to the first tab stop of the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		private void Wykaz_PZ_dla_indeksu_START_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing until executionControl exists and bindings are enabled. Both edit boxes
		/// become read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			//
			// Control binding to fields for the table form
			//
			Editv_SYMAT_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SYMATv_SYMAT_SY_asortymentu_Z = v_SYMAT.SY_asortymentu_Z;
			Editv_SYMAT_SY_asortymentu_Z.SetTextIfDifferent(SYMATv_SYMAT_SY_asortymentu_Z);
			
			Editv_NAMAT.ReadOnly = executionControl.IsSelectMode;
			string NAMATv_NAMAT = v_NAMAT;
			Editv_NAMAT.SetTextIfDifferent(NAMATv_NAMAT);
			
			// The loop does not break, so the last item whose text starts with v_Zrodlo_String is
			// selected. For example "1" matches only item 0, "1 rejestr dostaw", while an empty
			// string matches both items and selects index 1.
			for (int scan = 0; scan < ComboBoxv_Zrodlo.Items.Count; scan++)
			{
				if (ComboBoxv_Zrodlo.Items[scan].ToString().StartsWith(v_Zrodlo_String))
					ComboBoxv_Zrodlo.SelectedIndex = scan;
			}
			ButtonOK.Text = Language.Str(vOK, "OK");
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void Editv_SYMAT_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The user's text is copied into v_SYMAT only if bindings are on, the editor is enabled
		/// and writable, and the user changed it. A rebind therefore never writes back its own
		/// text, and the copy starts the reload through Update_v_SYMAT.
		/// </summary>
		private void Editv_SYMAT_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			//
			// Update fields from the form controls.
			//
			if (executionControl.BindControls && Editv_SYMAT_SY_asortymentu_Z.Enabled && !Editv_SYMAT_SY_asortymentu_Z.ReadOnly
				&& Editv_SYMAT_SY_asortymentu_Z.IsUserModified)
			{
				v_SYMAT.SY_asortymentu_Z = Editv_SYMAT_SY_asortymentu_Z.Text;
			}
			
			
			executionControl.PreviousControl = Editv_SYMAT_SY_asortymentu_Z;
			
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void Editv_NAMAT_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_NAMAT_Validated(object sender, EventArgs e)
		{
			//
			// Update fields from the form controls.
			//
			if (executionControl.BindControls && Editv_NAMAT.Enabled && !Editv_NAMAT.ReadOnly
				&& Editv_NAMAT.IsUserModified)
			{
				v_NAMAT = Editv_NAMAT.Text;
			}
			
			
			executionControl.PreviousControl = Editv_NAMAT;
			
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Button__Validated(object sender, EventArgs e)
		{
			
			executionControl.PreviousControl = Button_;
			
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		/// <summary>
		/// Focus returns to the control used before the button, and re-entry is set there. The
		/// EventUserAction2 key is then queued, so ProcessKeys runs the second custom action.
		/// </summary>
		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		private void ComboBoxv_Zrodlo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ComboBoxv_Zrodlo_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_Zrodlo;
			
			executionControl.CurrentControl = ActiveControl;
			
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		
		private void ComboBoxv_Zrodlo_SelectedValueChanged(object sender, EventArgs e)
		{
			// Every selection change is parsed through v_Zrodlo_String into v_Zrodlo, whose update
			// event rebinds the controls.
			v_Zrodlo_String = ComboBoxv_Zrodlo.Text;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Acts only when the button is the current control, meaning it received Enter first.
			// The EventUserAction1 key is then queued for ProcessKeys.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		/// <summary>
		/// Queues EventExit after restoring focus, so closing goes through ProcessKeys and
		/// Terminate like the keyboard exit.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only the first time focus leaves this hidden control in a row, not on
			// repeated validations.
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Each command key is put into the Keyboard buffer and handled by ProcessKeys. It falls
		/// back to the base handling when ProcessKeys does not report it handled, or when the key
		/// is marked to be ignored.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return (ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData));
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows.Forms.Designer
		
		/// <summary>
		/// The combo box item texts begin with the source number that BindControls matches. Both
		/// cursor-park controls are placed off-screen at -500,-500, so they can take focus without
		/// being seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelIndeks_materialowy = new WideLabel();
			this.Editv_SYMAT_SY_asortymentu_Z = new TextEditor();
			this.Editv_NAMAT = new TextEditor();
			this.LabelWybierz_zrodlo_informacji = new WideLabel();
			this.Button_ = new WideButton();
			this.ComboBoxv_Zrodlo = new ComboBox();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// LabelIndeks_materialowy
			//
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 26);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
			//
			// Editv_SYMAT_SY_asortymentu_Z
			//
			this.Editv_SYMAT_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SYMAT_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SYMAT_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SYMAT_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SYMAT_SY_asortymentu_Z.Location = new System.Drawing.Point(115, 26);
			this.Editv_SYMAT_SY_asortymentu_Z.Mask = "UUUUUUUUUU" + "UUUUUUUUUU";
			this.Editv_SYMAT_SY_asortymentu_Z.Name = "Editv_SYMAT_SY_asortymentu_Z";
			this.Editv_SYMAT_SY_asortymentu_Z.Size = new System.Drawing.Size(149, 16);
			this.Editv_SYMAT_SY_asortymentu_Z.TabIndex = 2;
			this.Editv_SYMAT_SY_asortymentu_Z.TabStop = true;
			this.Editv_SYMAT_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_SYMAT_SY_asortymentu_Z_Enter);
			this.Editv_SYMAT_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_SYMAT_SY_asortymentu_Z_Validated);
			//
			// Editv_NAMAT
			//
			this.Editv_NAMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NAMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_NAMAT.Enabled = false;
			this.Editv_NAMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_NAMAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NAMAT.Location = new System.Drawing.Point(15, 52);
			this.Editv_NAMAT.Mask = format_v_NAMAT;
			this.Editv_NAMAT.Name = "Editv_NAMAT";
			this.Editv_NAMAT.Size = new System.Drawing.Size(405, 16);
			this.Editv_NAMAT.TabIndex = 11;
			this.Editv_NAMAT.TabStop = false;
			this.Editv_NAMAT.Enter += new System.EventHandler(this.Editv_NAMAT_Enter);
			this.Editv_NAMAT.Validated += new System.EventHandler(this.Editv_NAMAT_Validated);
			//
			// LabelWybierz_zrodlo_informacji
			//
			this.LabelWybierz_zrodlo_informacji.AllowBreak = true;
			this.LabelWybierz_zrodlo_informacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybierz_zrodlo_informacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWybierz_zrodlo_informacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybierz_zrodlo_informacji.Location = new System.Drawing.Point(15, 78);
			this.LabelWybierz_zrodlo_informacji.Name = "LabelWybierz_zrodlo_informacji";
			this.LabelWybierz_zrodlo_informacji.Size = new System.Drawing.Size(120, 13);
			this.LabelWybierz_zrodlo_informacji.TabIndex = 0;
			this.LabelWybierz_zrodlo_informacji.TabStop = false;
			this.LabelWybierz_zrodlo_informacji.Text = "Wybierz źródło informacji";
			//
			// Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(265, 26);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			//
			// ComboBoxv_Zrodlo
			//
			this.ComboBoxv_Zrodlo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_Zrodlo.FlatStyle = FlatStyle.System;
			this.ComboBoxv_Zrodlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ComboBoxv_Zrodlo.Items.Add("1 rejestr dostaw");
			this.ComboBoxv_Zrodlo.Items.Add("2 transakcje Melvonia");
			this.ComboBoxv_Zrodlo.Location = new System.Drawing.Point(140, 78);
			this.ComboBoxv_Zrodlo.Name = "ComboBoxv_Zrodlo";
			this.ComboBoxv_Zrodlo.Size = new System.Drawing.Size(145, 20);
			this.ComboBoxv_Zrodlo.TabIndex = 3;
			this.ComboBoxv_Zrodlo.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Zrodlo_SelectedValueChanged);
			this.ComboBoxv_Zrodlo.Validated += new System.EventHandler(this.ComboBoxv_Zrodlo_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(205, 117);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(96, 23);
			this.ButtonOK.TabIndex = 12;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(320, 117);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Wykaz_PZ_dla_indeksu_START
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(442, 153);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ComboBoxv_Zrodlo);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LabelWybierz_zrodlo_informacji);
			this.Controls.Add(this.Editv_NAMAT);
			this.Controls.Add(this.Editv_SYMAT_SY_asortymentu_Z);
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
			this.Name = "Wykaz_PZ_dla_indeksu_START";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wykaz PZ dla indeksu START";
			this.Click += new System.EventHandler(this.Wykaz_PZ_dla_indeksu_START_Click);
			this.Shown += new System.EventHandler(this.Wykaz_PZ_dla_indeksu_START_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public WideLabel LabelIndeks_materialowy;
		public TextEditor Editv_SYMAT_SY_asortymentu_Z;
		public TextEditor Editv_NAMAT;
		public WideLabel LabelWybierz_zrodlo_informacji;
		public WideButton Button_;
		public ComboBox ComboBoxv_Zrodlo;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Kept off-screen. RowInitialize also hides it, and ProcessKeys passes it to CanAcceptKeys
		/// when deciding whether keys are accepted.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion Windows.Forms.Designer
	}
}
