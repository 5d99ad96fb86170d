using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Rob_NamatSymat_F5_symat
{
	/// <summary>
	/// The F5 list of materials (name, symbol) of the working file ROB_Symat_Namat that the calling
	/// review has filled (the caller sets the file's source), limited to the branch v_P_Branza when one
	/// is given. "OK" (the step OK) marks the choice and closes the list; the symbol of the chosen row
	/// is then handed back in v_RET_Symat, otherwise v_RET_Symat keeps the symbol passed in.
	/// (Written from its callers Help_kontekst_Symat and the zoom steps of the branch reviews, its grid's
	/// row and its step OK, after its twin Rob_DostawcaNazwa_F5; the first commit holds no file of this form.)
	/// </summary>
	public class Rob_NamatSymat_F5_symat : Form
	{
		private const string format_v_P_Branza = "##";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;

		public TableROB_Symat_Namat tableROB_Symat_Namat = new TableROB_Symat_Namat();
		public DataEngine DataSourcetableROB_Symat_Namat;
		private CalreVik_asortymentu_Z data_v_RET_Symat = new CalreVik_asortymentu_Z();
		private DataTak_Nie_P data_v_ok = new DataTak_Nie_P();
		public int field_v_P_Branza;
		public bool isDirty_v_P_Branza;
		public OK TaskOK;

		private System.ComponentModel.IContainer components = null;
		private Rob_NamatSymat_F5_symatTable TableRob_NamatSymat_F5_symat;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Rob_NamatSymat_F5_symat()
		{
			InitializeComponent();
			RegisterFields();
			TableRob_NamatSymat_F5_symat.parentTask = this;
		}

		public Rob_NamatSymat_F5_symat(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableRob_NamatSymat_F5_symat.parentTask = this;
		}

		/// <summary>The symbol handed back to the caller.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_RET_Symat { get { return data_v_RET_Symat; } }

		/// <summary>Set by the step OK when the operator takes the row.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_ok { get { return data_v_ok; } }

		public virtual string Formatv_P_Branza { get { return format_v_P_Branza; } }

		/// <summary>The branch the list is limited to (0: all branches).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_P_Branza
		{
			get { return field_v_P_Branza; }
			set
			{
				if (field_v_P_Branza != value)
				{
					field_v_P_Branza = value;
					isDirty_v_P_Branza = true;
					if (eventUpdate_v_P_Branza != null) eventUpdate_v_P_Branza(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_P_Branza;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_RET_Symat.Register(reflect, "v RET Symat");
			data_v_ok.Register(reflect, "v ok");
			reflect.Register("v P Branza", null, typeof(int), delegate { return v_P_Branza; }, delegate(object val) { v_P_Branza = (int)val; }, delegate(object val) { field_v_P_Branza = (int)val; }, delegate { return isDirty_v_P_Branza; });
			tableROB_Symat_Namat.RegisterSymbol(reflect);
			tableROB_Symat_Namat.RegisterNazwa_materialu(reflect);
		}

		private void ResetDirty()
		{
			v_RET_Symat.isDirty_SY_asortymentu_Z = false;
			v_ok.isDirty_Tak_Nie_P = false;
			isDirty_v_P_Branza = false;
			tableROB_Symat_Namat.ResetDirty();
		}

		public static Rob_NamatSymat_F5_symat Provide(object parentControl)
		{
			return new Rob_NamatSymat_F5_symat(parentControl);
		}

		/// <summary>The materials of the working file (of the branch, when one is given), by the file's first key.</summary>
		private void InitDatabase()
		{
			tableROB_Symat_Namat.SetFields("Symbol,Nazwamaterialu,Branza");
			tableROB_Symat_Namat.CreateTable();
			tableROB_Symat_Namat.SetWhereFilter("((@BranzaMinOption = 1) OR ((Branza = @BranzaMin)))");
			tableROB_Symat_Namat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Symat_Namat.GetKey(1, true));
			DataSourcetableROB_Symat_Namat = tableROB_Symat_Namat.GetSource();
			if (DataSourcetableROB_Symat_Namat != null)
			{
				DataSourcetableROB_Symat_Namat.AddOption("BranzaMin", Language.CondValue(v_P_Branza != 0, tableROB_Symat_Namat.PrepareBranza((decimal)v_P_Branza)));
				DataSourcetableROB_Symat_Namat.AddOption("BranzaMax", Language.CondValue(v_P_Branza != 0, tableROB_Symat_Namat.PrepareBranza((decimal)v_P_Branza)));
				DataSourcetableROB_Symat_Namat.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			v_ok.field_Tak_Nie_P = false;
			executionControl.ShowDialog(this);
		}

		public virtual void Run(string Paramv_RET_Symat)
		{
			v_RET_Symat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_RET_Symat, v_RET_Symat.FormatSY_asortymentu_Z);
			Run();
		}

		/// <summary>The branch is read back by the caller after the run.</summary>
		public virtual void Run(string Paramv_RET_Symat, int? Paramv_P_Branza)
		{
			if (Paramv_P_Branza.HasValue) field_v_P_Branza = Paramv_P_Branza.Value;
			Run(Paramv_RET_Symat);
		}

		private void InitializeForm()
		{
			InitDatabase();
			TableRob_NamatSymat_F5_symat.LoadData();
			bool ok = TableRob_NamatSymat_F5_symat.InitializeTable(true) && TableRob_NamatSymat_F5_symat.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!ok)
			{
				Terminate();
			}
		}

		/// <summary>Only a taken row (v_ok) hands its symbol back.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_ok.Tak_Nie_P)
			{
				v_RET_Symat.SY_asortymentu_Z = tableROB_Symat_Namat.Symbol.SY_asortymentu_Z;
			}
			executionControl.IsActive = false;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			TableRob_NamatSymat_F5_symat.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Symat_Namat = null;
			tableROB_Symat_Namat.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_Symat_Namat.ResetIdentity();
			if (DataSourcetableROB_Symat_Namat == null || !DataSourcetableROB_Symat_Namat.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Symat_Namat.ReadRow(RowNumber);
			tableROB_Symat_Namat.ReadIdentity(row);
			tableROB_Symat_Namat.ReadSymbol(row);
			tableROB_Symat_Namat.ReadNazwa_materialu(row);
			tableROB_Symat_Namat.ReadBranza(row);
			return true;
		}

		/// <summary>"OK" (and Enter on the list): the row is taken and the list closes.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskOK != null) TaskOK.Terminate();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1) || keyv == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_1();
					keyv = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableRob_NamatSymat_F5_symat.ViewRefresh()) Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableRob_NamatSymat_F5_symat.NextRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableRob_NamatSymat_F5_symat.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableRob_NamatSymat_F5_symat.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableRob_NamatSymat_F5_symat.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableRob_NamatSymat_F5_symat.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableRob_NamatSymat_F5_symat.FirstRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyv = null;
				}
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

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

		private void InitializeComponent()
		{
			this.TableRob_NamatSymat_F5_symat = new Rob_NamatSymat_F5_symatTable();
			this.ButtonOK = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableRob_NamatSymat_F5_symat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableRob_NamatSymat_F5_symat.BorderStyle = BorderStyle.Fixed3D;
			this.TableRob_NamatSymat_F5_symat.Location = new System.Drawing.Point(5, 10);
			this.TableRob_NamatSymat_F5_symat.Name = "TableRob_NamatSymat_F5_symat";
			this.ButtonOK.Location = new System.Drawing.Point(5, this.TableRob_NamatSymat_F5_symat.Bottom + 6);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(96, 23);
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableRob_NamatSymat_F5_symat.Width + 10, this.TableRob_NamatSymat_F5_symat.Height + 50);
			this.Controls.Add(this.TableRob_NamatSymat_F5_symat);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.KeyPreview = true;
			this.Name = "Rob_NamatSymat_F5_symat";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Materiały";
			this.ResumeLayout(false);
		}
	}
}
