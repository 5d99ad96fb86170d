using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.CenaDoPlanu_BROWS_PR
{
	/// <summary>
	/// The list of plan prices of the year chosen in CenaDoPlanu_BROWS_PR, on the grid BrowsTable_5:
	/// each price with its material name and group and the gross price Cena * (100 + N1) / 100. F4
	/// adds a price and F5 changes the current one (DopiszModyfik), the delete key removes it after
	/// a question (Usun). The list starts at the parent's v_POCZ_Symat and v_POCZ_Data.
	/// </summary>
	public class Brows : Form
	{
		private const string format_v_Sa_rekordy = "X";
		private static Brows singleton = null;
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		[ParentProgram(false, true)]
		public CenaDoPlanu_BROWS_PR parent = null;
		public TableCenyDoPlanu tableCenyDoPlanu = new TableCenyDoPlanu();
		public DataEngine DataSourcetableCenyDoPlanu = null;
		public TableFenteren tableFenterenLink8 = new TableFenteren();
		private DataEngine DataSource8tableFenteren = null;
		private Datawartosc data_v_CenaBrutto = new Datawartosc();
		public DopiszModyfik TaskDopiszModyfik;
		public Usun TaskUsun;
		private IContainer components;
		private BrowsTable_5 TableBrows;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonDopisz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public event EventHandler eventUpdate_v_Sa_rekordy;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(CenaDoPlanu_BROWS_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_Sa_rekordy
		{
			get { return format_v_Sa_rekordy; }
		}

		/// <summary>Set by the first row that loads; with no price at all the add dialog opens on leaving.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					eventUpdate_v_Sa_rekordy?.Invoke(this, null);
				}
			}
		}

		/// <summary>The gross price of the current row, as the grid computes it for its rows.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_CenaBrutto
		{
			get { return data_v_CenaBrutto; }
		}

		private void Update_SymatTableCenyDoPlanu(object sender, EventArgs e)
		{
			LoadTableRow8tableFenteren();
			BindControls();
		}

		private void Update_CenaTableCenyDoPlanu(object sender, EventArgs e)
		{
			v_CenaBrutto.wartosc = Numbers.div(tableCenyDoPlanu.Cena.Cena * (new decimal(100) + tableCenyDoPlanu.N1.wartosc), new decimal(100));
			BindControls();
		}

		private void LoadTableRow8tableFenteren()
		{
			if (DataSource8tableFenteren != null)
			{
				DataSource8tableFenteren.AddQuery("SyMatMin", tableFenterenLink8.PrepareSyMat(tableCenyDoPlanu.Symat.SY_asortymentu_Z));
				DataSource8tableFenteren.AddQuery("SyMatMax", tableFenterenLink8.PrepareSyMat(tableCenyDoPlanu.Symat.SY_asortymentu_Z));
				DataSource8tableFenteren.ReinitSource();
				if (DataSource8tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource8tableFenteren.ReadRow(0);
					tableFenterenLink8.ReadIdentity(row);
					tableFenterenLink8.ReadSyMat(row);
					tableFenterenLink8.ReadWyrCen(row);
					tableFenterenLink8.ReadNaMat(row);
					tableFenterenLink8.ReadStoVAT(row);
					tableFenterenLink8.ReadSyGrup(row);
					tableFenterenLink8.ReadSyKth(row);
				}
				else
				{
					tableFenterenLink8.ResetIdentity();
					tableFenterenLink8.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink8.NaMat.NZ_asortymentu = "";
					tableFenterenLink8.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink8.SyKth.Konto_anal_ = 0;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableCenyDoPlanu.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableCenyDoPlanu);
			tableCenyDoPlanu.Cena.eventUpdate_Cena += new EventHandler(Update_CenaTableCenyDoPlanu);
			tableCenyDoPlanu.N1.eventUpdate_wartosc += new EventHandler(Update_CenaTableCenyDoPlanu);
			tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(BindControls);
			v_CenaBrutto.eventUpdate_wartosc += new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableCenyDoPlanu.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableCenyDoPlanu.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableCenyDoPlanu);
			tableCenyDoPlanu.Cena.eventUpdate_Cena -= new EventHandler(Update_CenaTableCenyDoPlanu);
			tableCenyDoPlanu.N1.eventUpdate_wartosc -= new EventHandler(Update_CenaTableCenyDoPlanu);
			tableCenyDoPlanu.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(BindControls);
			v_CenaBrutto.eventUpdate_wartosc -= new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableCenyDoPlanu.RegisterRok(reflect);
			tableCenyDoPlanu.RegisterSymat(reflect);
			tableCenyDoPlanu.RegisterCena(reflect);
			tableCenyDoPlanu.RegisterDataObowiazujeOD_DataCeny(reflect);
			tableCenyDoPlanu.RegisterN1(reflect);
			tableFenterenLink8.RegisterSyMat(reflect);
			tableFenterenLink8.RegisterWyrCen(reflect);
			tableFenterenLink8.RegisterNaMat(reflect);
			tableFenterenLink8.RegisterStoVAT(reflect);
			tableFenterenLink8.RegisterSyGrup(reflect);
			tableFenterenLink8.RegisterSyKth(reflect);
			data_v_CenaBrutto.Register(reflect, "v-CenaBrutto");
			reflect.Register("v-Sa rekordy", null, typeof(bool),
				() => { return v_Sa_rekordy; },
				(val) => v_Sa_rekordy = (bool)val,
				(val) => field_v_Sa_rekordy = (bool)val,
				() => isDirty_v_Sa_rekordy);
		}

		private void ResetDirty()
		{
			isDirty_v_Sa_rekordy = false;
			v_CenaBrutto.isDirty_wartosc = false;
			tableCenyDoPlanu.ResetDirty();
			tableFenterenLink8.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_Sa_rekordy || v_CenaBrutto.isDirty_wartosc || tableCenyDoPlanu.IsDirty() || tableFenterenLink8.IsDirty();
		}

		/// <summary>
		/// Returns the one shared window, built anew when there is none, when the parent changed or
		/// when it is hidden; a visible one is re-enabled, re-parented and cleared.
		/// </summary>
		public static Brows Provide(CenaDoPlanu_BROWS_PR parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Brows(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableCenyDoPlanu = new TableCenyDoPlanu();
			tableFenterenLink8 = new TableFenteren();
			data_v_CenaBrutto = new Datawartosc();
			field_v_Sa_rekordy = false;
			DataSourcetableCenyDoPlanu = null;
			DataSource8tableFenteren = null;
			ResetDirty();
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>With no price listed for the year the add dialog opens once, as the list closes.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (!v_Sa_rekordy)
			{
				EventCustomKeyF4();
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableCenyDoPlanu.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableCenyDoPlanu.Insert();
			}
		}

		/// <summary>F5: the current price is changed in DopiszModyfik.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			TaskDopiszModyfik = DopiszModyfik.Provide(this);
			TaskDopiszModyfik.Run(true);
			ProcessKeys(true);
		}

		/// <summary>F4: a new price is added in DopiszModyfik.</summary>
		public virtual void EventCustomKeyF4()
		{
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			TaskDopiszModyfik = DopiszModyfik.Provide(this);
			TaskDopiszModyfik.Run(false);
			ProcessKeys(true);
		}

		/// <summary>The delete key: Usun asks and removes the current price, then refreshes the list.</summary>
		public virtual void EventCustomDelete()
		{
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableCenyDoPlanu.SetFields("Rok,Symat,Cena,DataObowiazujeOD_DataCeny,N1");
			tableCenyDoPlanu.CreateTable();
			tableCenyDoPlanu.SetWhereFilter("(Rok = @RokMin)");
			tableCenyDoPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCenyDoPlanu.GetKey(1, true));
			DataSourcetableCenyDoPlanu = tableCenyDoPlanu.GetSource();
			if (DataSourcetableCenyDoPlanu != null)
			{
				DataSourcetableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanu.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanu.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableCenyDoPlanu.InitSource();
			}
			tableFenterenLink8.SetFields("SyMat,WyrCen,NaMat,StoVAT,SyGrup,SyKth");
			tableFenterenLink8.CreateTable();
			tableFenterenLink8.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
			DataSource8tableFenteren = tableFenterenLink8.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (tabIndex, direction, keyboard) => PerformGUI(tabIndex, direction, keyboard);
			executionControl.FormInitMethod = () => InitializeForm();
			executionControl.TerminateMethod = () => Terminate();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskDopiszModyfik != null)
			{
				TaskDopiszModyfik.CloseForm();
			}
			if (TaskUsun != null)
			{
				TaskUsun.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (init)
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

		/// <summary>
		/// Reads the price at RowNumber with its material and gross price; create mode with row 0
		/// gives a blank price of the parent's year. False when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableCenyDoPlanu.ResetIdentity();
			tableFenterenLink8.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableCenyDoPlanu == null || !DataSourcetableCenyDoPlanu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableCenyDoPlanu.ReadRow(RowNumber);
				tableCenyDoPlanu.ReadIdentity(row);
				tableCenyDoPlanu.ReadRok(row);
				tableCenyDoPlanu.ReadSymat(row);
				tableCenyDoPlanu.ReadCena(row);
				tableCenyDoPlanu.ReadDataObowiazujeOD_DataCeny(row);
				tableCenyDoPlanu.ReadN1(row);
			}
			else
			{
				tableCenyDoPlanu.Rok.Rok = parent.v_Rok.Rok;
				tableCenyDoPlanu.Symat.SY_asortymentu_Z = "";
				tableCenyDoPlanu.Cena.Cena = 0;
				tableCenyDoPlanu.DataObowiazujeOD_DataCeny = Dates.InitialDate;
				tableCenyDoPlanu.N1.wartosc = 0;
			}
			LoadTableRow8tableFenteren();
			v_CenaBrutto.wartosc = Numbers.div(tableCenyDoPlanu.Cena.Cena * (new decimal(100) + tableCenyDoPlanu.N1.wartosc), new decimal(100));
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key per pass and calls itself for the next one, until the buffer is
		/// empty or keys cannot be taken.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDopiszModyfik != null)
				{
					TaskDopiszModyfik.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun != null)
				{
					TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string code = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(code))
				{
					return false;
				}
				code = Keyboard.PoolKeyBuffer();
				if (code == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					code = null;
				}
				if (code == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					code = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(code, this))
				{
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventClose) || Keyboard.IsEventKey(code, EventDefs.EventExit))
				{
					Terminate();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventCancel) || Keyboard.IsEventKey(code, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventDeleteLine))
				{
					if (v_Sa_rekordy)
					{
						EventCustomDelete();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					code = null;
				}
				if (Keyboard.IsEventKey(code, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(code, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					code = null;
				}
				code = GlobalEventHandler.HandleGlobalEvents(code);
				if (sendKeyBack && code != null)
				{
					Keyboard.SendKeys(code);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Brows_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Text = "Ceny asortymentów do planu zakupów - rok " + Language.Str(parent.v_Rok.Rok, "####");
			if (TableBrows.SelectedRow != null)
			{
				BrowsTable_5Row row = TableBrows.SelectedRow;
				row.EdittableCenyDoPlanu_Rok_Rok.SetValueIfDifferent(tableCenyDoPlanu.Rok.Rok);
				row.EdittableCenyDoPlanu_Symat_SY_asortymentu_Z.SetTextIfDifferent(tableCenyDoPlanu.Symat.SY_asortymentu_Z);
				row.EdittableFenterenLink8_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink8.NaMat.NZ_asortymentu);
				row.EdittableCenyDoPlanu_Cena_Cena.SetValueIfDifferent(tableCenyDoPlanu.Cena.Cena);
				row.Editv_CenaBrutto_wartosc.SetValueIfDifferent(v_CenaBrutto.wartosc);
				row.EdittableCenyDoPlanu_DataObowiazujeOD_DataCeny.SetValueIfDifferent(tableCenyDoPlanu.DataObowiazujeOD_DataCeny);
				row.EdittableFenterenLink8_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableFenterenLink8.SyGrup.SY_GR_asortymentu_Z);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>Each button queues its key and returns the focus to the control left for it.</summary>
		private void PutKey(string key)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(key);
			ProcessKeys(true);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventClose);
		}

		private void ButtonDopisz_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF4);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.KeyF5);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			PutKey(EventDefs.EventDeleteLine);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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

		private KMPRuntime.UI.WideButton NewButton(string name, string text, int x, int tabIndex, EventHandler click)
		{
			KMPRuntime.UI.WideButton button = new KMPRuntime.UI.WideButton();
			button.Name = name;
			button.Text = text;
			button.Location = new System.Drawing.Point(x, TableBrows.Bottom + 8);
			button.Size = new System.Drawing.Size(85, 23);
			button.TabIndex = tabIndex;
			button.Click += click;
			button.Enter += new EventHandler(Button_Enter);
			button.Validated += new EventHandler(Button_Validated);
			return button;
		}

		private void InitializeComponent()
		{
			components = new Container();
			TableBrows = new BrowsTable_5();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(8, 8);
			TableBrows.Name = "TableBrows";
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 8, 20, new EventHandler(ButtonKoniec_Click));
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz F4", 100, 21, new EventHandler(ButtonDopisz_Click));
			ButtonZmien = NewButton("ButtonZmien", "&Zmień F5", 192, 22, new EventHandler(ButtonZmien_Click));
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 284, 23, new EventHandler(ButtonUsun_Click));
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(TableBrows.Width + 16, TableBrows.Bottom + 41);
			Controls.Add(TableBrows);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonDopisz);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Ceny asortymentów do planu zakupów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
