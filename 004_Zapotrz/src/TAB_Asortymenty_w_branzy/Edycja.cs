using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
	/// <summary>
	/// Adds a material to the trade (branża) of TAB_Asortymenty_w_branzy: the operator types the
	/// material symbol or picks it (Zoom, the material dictionary); the name is shown. OK (its
	/// step OK sets v-zapis) writes the link through Zapis when the window closes; Esc or Anuluj
	/// writes nothing.
	/// </summary>
	public class Edycja : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public OK TaskOK;
		public Zoom TaskZoom;
		public Zapis TaskZapis;

		private System.ComponentModel.IContainer components;
		public WideLabel LabelSymbol;
		public TextEditor Editv_symbol_materialu;
		public TextEditor EdittableFenterenLink1_NaMat;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		private CalreVik_asortymentu_Z data_v_symbol_materialu = new CalreVik_asortymentu_Z();
		public TableFenteren tableFenterenLink1 = new TableFenteren();
		private DataEngine DataSource1tableFenteren;

		private const string format_v_zapis = "X";

		public virtual CalreVik_asortymentu_Z v_symbol_materialu { get { return data_v_symbol_materialu; } }

		public virtual string Formatv_zapis { get { return format_v_zapis; } }
		public bool field_v_zapis;
		public bool isDirty_v_zapis;
		public event EventHandler eventUpdate_v_zapis;
		public virtual bool v_zapis
		{
			get { return field_v_zapis; }
			set
			{
				if (field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if (eventUpdate_v_zapis != null)
						eventUpdate_v_zapis(this, null);
				}
			}
		}

		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Edycja Provide(BROWSE parentControl)
		{
			return new Edycja(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_symbol_materialu.Register(reflect, "v symbol materialu");
			reflect.Register("v zapis", null, typeof(bool),
				delegate { return v_zapis; },
				delegate(object val) { v_zapis = (bool)val; },
				delegate(object val) { field_v_zapis = (bool)val; },
				delegate { return isDirty_v_zapis; });
			tableFenterenLink1.RegisterSyMat(reflect);
			tableFenterenLink1.RegisterNaMat(reflect);
		}

		private void ResetDirty()
		{
			v_symbol_materialu.isDirty_SY_asortymentu_Z = false;
			isDirty_v_zapis = false;
			tableFenterenLink1.ResetDirty();
		}

		/// <summary>A new link starts with no material and nothing to write.</summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_zapis = false;
			v_symbol_materialu.SY_asortymentu_Z = "";
			executionControl.BindControls = true;
		}

		/// <summary>The material's name, looked up by its symbol.</summary>
		private void LoadTableRow1tableFenteren()
		{
			if (DataSource1tableFenteren == null)
				return;
			DataSource1tableFenteren.AddQuery("SyMatMin", tableFenterenLink1.PrepareSyMat(v_symbol_materialu.SY_asortymentu_Z));
			DataSource1tableFenteren.AddQuery("SyMatMax", tableFenterenLink1.PrepareSyMat(v_symbol_materialu.SY_asortymentu_Z));
			DataSource1tableFenteren.ReinitSource();
			if (DataSource1tableFenteren.HasRow(0))
			{
				System.Data.DataRowView row = DataSource1tableFenteren.ReadRow(0);
				tableFenterenLink1.ReadIdentity(row);
				tableFenterenLink1.ReadSyMat(row);
				tableFenterenLink1.ReadNaMat(row);
			}
			else
			{
				tableFenterenLink1.ResetIdentity();
				tableFenterenLink1.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink1.NaMat.NZ_asortymentu = "";
			}
		}

		private void InitDatabase()
		{
			tableFenterenLink1.SetFields("SyMat,NaMat");
			tableFenterenLink1.CreateTable();
			tableFenterenLink1.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink1.SetOrder(tableFenterenLink1.GetKey(2, true));
			DataSource1tableFenteren = tableFenterenLink1.GetSource();
		}

		/// <summary>
		/// Runs once, when the window closes: a confirmed material is written to the trade by
		/// Zapis, and the list is read again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (v_zapis)
			{
				TaskZapis = Zapis.Provide(this);
				TaskZapis.Run();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		private void InitializeForm()
		{
			TaskInitialize();
			InitDatabase();
			LoadTableRow1tableFenteren();
			executionControl.CurrentDataRow = 0;
			ResetDirty();
			BindControls();
			Editv_symbol_materialu.Focus();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TakeEditedSymbol();
			TaskFinalize();
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskZoom != null)
				TaskZoom.Terminate();
			if (TaskZapis != null)
				TaskZapis.Terminate();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskZoom != null)
				TaskZoom.CloseForm();
			if (TaskZapis != null)
				TaskZapis.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_symbol_materialu.SetTextIfDifferent(v_symbol_materialu.SY_asortymentu_Z);
			EdittableFenterenLink1_NaMat.SetTextIfDifferent(tableFenterenLink1.NaMat.NZ_asortymentu);
		}

		/// <summary>The symbol typed, also while the cursor is still in its field; its name follows.</summary>
		private void TakeEditedSymbol()
		{
			if (executionControl.BindControls && Editv_symbol_materialu.IsUserModified)
			{
				v_symbol_materialu.SY_asortymentu_Z = Editv_symbol_materialu.Text;
				Editv_symbol_materialu.IsUserModified = false;
				LoadTableRow1tableFenteren();
				BindControls();
			}
		}

		/// <summary>
		/// Zoom on the symbol picks the material from the dictionary (Zoom) and shows its name.
		/// </summary>
		public virtual bool EventCustomZoom()
		{
			if (ActiveControl != Editv_symbol_materialu)
				return false;
			TakeEditedSymbol();
			if (TaskZoom != null)
				TaskZoom.Terminate();
			TaskZoom = Zoom.Provide(this);
			TaskZoom.Run();
			LoadTableRow1tableFenteren();
			BindControls();
			return true;
		}

		/// <summary>User action 1 (OK).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TakeEditedSymbol();
			TaskOK = OK.Provide(this);
			TaskOK.Run();
		}

		/// <summary>User action 2 (Anuluj) leaves as Esc does.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventExit);
		}

		/// <summary>
		/// Takes the queued keys one at a time; what the actions queue (OK's close, Anuluj's exit)
		/// is taken in turn after them.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOK != null)
				TaskOK.ProcessKeys(sendKeyBack);
			if (TaskZoom != null)
				TaskZoom.ProcessKeys(sendKeyBack);
			if (TaskZapis != null)
				TaskZapis.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, null))
			{
				Keyboard.KeyClear();
				return false;
			}
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom) && EventCustomZoom())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					LoadTableRow1tableFenteren();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			if (Keyboard.IgnoreNextKey(e.KeyData))
				return;
			Keyboard.KeyPress(e.KeyData);
			e.Handled = true;
			ProcessKeys(false);
		}

		private void Editv_symbol_materialu_Validated(object sender, EventArgs e)
		{
			TakeEditedSymbol();
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(false);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			LabelSymbol = new WideLabel();
			Editv_symbol_materialu = new TextEditor();
			EdittableFenterenLink1_NaMat = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			SuspendLayout();
			LabelSymbol.Location = new System.Drawing.Point(16, 14);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(100, 16);
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol materiału";
			Editv_symbol_materialu.Location = new System.Drawing.Point(120, 12);
			Editv_symbol_materialu.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_symbol_materialu.Name = "Editv_symbol_materialu";
			Editv_symbol_materialu.Size = new System.Drawing.Size(140, 16);
			Editv_symbol_materialu.TabIndex = 1;
			Editv_symbol_materialu.Validated += Editv_symbol_materialu_Validated;
			EdittableFenterenLink1_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableFenterenLink1_NaMat.Enabled = false;
			EdittableFenterenLink1_NaMat.Location = new System.Drawing.Point(16, 38);
			EdittableFenterenLink1_NaMat.Name = "EdittableFenterenLink1_NaMat";
			EdittableFenterenLink1_NaMat.ReadOnly = true;
			EdittableFenterenLink1_NaMat.Size = new System.Drawing.Size(340, 16);
			EdittableFenterenLink1_NaMat.TabStop = false;
			ButtonOK.Location = new System.Drawing.Point(190, 70);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 70);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 3;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(372, 106);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(EdittableFenterenLink1_NaMat);
			Controls.Add(Editv_symbol_materialu);
			Controls.Add(LabelSymbol);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Edycja";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Materiał branży";
			KeyDown += Edycja_KeyDown;
			ResumeLayout(false);
		}
	}
}
