using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Kontrola_CEN_PROC
{
	/// <summary>
	/// The price check of a requisition: its lines (the working table TwRob fills: material,
	/// quantity, estimated and market price, the plan they are charged to) with the estimated and
	/// the market value of all lines (step Licz, kept in Ster2). "Zmień cenę" (Enter) changes the
	/// market price of the line under the cursor (Zmien), after which Ster2 opens the list anew;
	/// "Sprawdź" (F6) checks the market value against the free budget of the plan and, when the
	/// purchase fits, lets the requisition be repriced (Sprawdz), and closes the list.
	/// (Written from its callers: the grid BrowsTable_27 and its rows, Licz, Zmien, Sprawdz and
	/// Ster2 which runs it.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ster2 parent;

		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
		public DataEngine DataSourcetableROB_Zapotrzebowania;
		public Sprawdz TaskSprawdz;
		public Zmien TaskZmien;
		public Licz TaskLicz;
		public Zapotrz.Model.TableFenteren tableFenterenLink16 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource16tableFenteren;
		private Zapotrz.Model.Datawartosc data_v_Roznica = new Zapotrz.Model.Datawartosc();
		public WideLabel LabelWartosci;
		public WideButton ButtonZmien;
		public WideButton ButtonSprawdz;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_27 TableBrowse;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Brows(Ster2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>Market less estimated price of the line (the grid takes it over when it loads).</summary>
		public virtual Zapotrz.Model.Datawartosc v_Roznica { get { return data_v_Roznica; } }

		/// <summary>The material of the line: its name and unit.</summary>
		private void CzytajMaterial()
		{
			tableFenterenLink16.ResetIdentity();
			tableFenterenLink16.NaMat.NZ_asortymentu = "";
			tableFenterenLink16.Tordevex1.Jednostka_miary = "";
			if (DataSource16tableFenteren == null) return;
			DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
			DataSource16tableFenteren.ReinitSource();
			if (DataSource16tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource16tableFenteren.ReadRow(0);
				tableFenterenLink16.ReadIdentity(row);
				tableFenterenLink16.ReadSyMat(row);
				tableFenterenLink16.ReadWyrCen(row);
				tableFenterenLink16.ReadNaMat(row);
				tableFenterenLink16.ReadTordevex1(row);
			}
		}

		/// <summary>The estimated and the market value of all lines (Licz), shown under the list.</summary>
		private void Przelicz()
		{
			if (TaskLicz != null) TaskLicz.Terminate();
			TaskLicz = Licz.Provide(this);
			TaskLicz.Run();
			LabelWartosci.Text = "Wartość orientacyjna: " + Strings.STrim(Language.Str(parent.v_Wartosc_ORIENT.Obroty, "N#9.2")) + "    Wartość rynkowa: " + Strings.STrim(Language.Str(parent.v_Wartosc_RYNK.Obroty, "N#9.2"));
		}

		public static Brows Provide(Ster2 parentControl)
		{
			return new Brows(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
			tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
			tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
			tableROB_Zapotrzebowania.RegisterNrWniosku(reflect);
			tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
			tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Zapotrzebowania.ResetDirty();
		}

		/// <summary>The working file in the order of its first key (or the custom sort).</summary>
		private void InitDatabase()
		{
			tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Ilosc,CenaSugerow,StopaVATWartiscBruttodost,CenaDostawy,RokPZ,PlanInwest,NrWniosku,LpPozGlPlan");
			tableROB_Zapotrzebowania.CreateTable();
			tableROB_Zapotrzebowania.SetWhereFilter("");
			tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
			DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			if (DataSourcetableROB_Zapotrzebowania != null)
			{
				DataSourcetableROB_Zapotrzebowania.InitSource();
			}
			tableFenterenLink16.SetFields("SyMat,WyrCen,NaMat,Tordevex1");
			tableFenterenLink16.CreateTable();
			tableFenterenLink16.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
			DataSource16tableFenteren = tableFenterenLink16.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			InitDatabase();
			Przelicz();
			TableBrowse.LoadData();
			bool initOK = TableBrowse.InitializeTable(true) && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The list is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!initOK)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskSprawdz != null) TaskSprawdz.Terminate();
			if (TaskZmien != null) TaskZmien.Terminate();
			if (TaskLicz != null) TaskLicz.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSprawdz != null) TaskSprawdz.CloseForm();
			if (TaskZmien != null) TaskZmien.CloseForm();
			if (TaskLicz != null) TaskLicz.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed)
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
			tableROB_Zapotrzebowania.ResetIdentity();
			if (DataSourcetableROB_Zapotrzebowania == null || !DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
			tableROB_Zapotrzebowania.ReadRokZapotrz(row);
			tableROB_Zapotrzebowania.ReadNrZapotrz(row);
			tableROB_Zapotrzebowania.ReadLpZapotrz(row);
			tableROB_Zapotrzebowania.ReadSyMat(row);
			tableROB_Zapotrzebowania.ReadIlosc(row);
			tableROB_Zapotrzebowania.ReadCenaSugerow(row);
			tableROB_Zapotrzebowania.ReadCenaDostawy(row);
			tableROB_Zapotrzebowania.ReadRokPZ(row);
			tableROB_Zapotrzebowania.ReadPlanInwest(row);
			tableROB_Zapotrzebowania.ReadNrWniosku(row);
			tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(row);
			tableROB_Zapotrzebowania.ReadLpPozGlPlan(row);
			CzytajMaterial();
			v_Roznica.wartosc = tableROB_Zapotrzebowania.CenaDostawy.wartosc - tableROB_Zapotrzebowania.CenaSugerow.wartosc;
			return true;
		}

		/// <summary>The moves through the list, the refresh and the exit keys.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString))
			{
				return false;
			}
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (keyString == EventDefs.KeyF6 || Keyboard.IsEventKey(keyString, EventDefs.EventUserAction2))
				{
					EventCustomKeyF6();
					keyString = null;
				}
				if (keyString == EventDefs.KeyEnter || Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow)) { TableBrowse.NextRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow)) { TableBrowse.PreviousRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen)) { TableBrowse.NextScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen)) { TableBrowse.PreviousScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable)) { TableBrowse.LastRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable)) { TableBrowse.FirstRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>"Sprawdź" (F6): the check against the plan's free budget; the list closes after it.</summary>
		public virtual void EventCustomKeyF6()
		{
			if (TaskSprawdz != null) TaskSprawdz.Terminate();
			TaskSprawdz = Sprawdz.Provide(this);
			TaskSprawdz.Run();
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>"Zmień cenę" (Enter): the market price of the line; a change has Ster2 open the list anew.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (executionControl.CurrentDataRow < 0) return;
			if (TaskZmien != null) TaskZmien.Terminate();
			TaskZmien = Zmien.Provide(this);
			TaskZmien.Run();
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrowse = new BrowsTable_27();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse.Location = new System.Drawing.Point(10, 10);
			this.TableBrowse.Name = "TableBrowse";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(System.Math.Max(this.TableBrowse.Width + 20, 640), this.TableBrowse.Height + 50);
			this.Controls.Add(this.TableBrowse);
			this.LabelWartosci = new WideLabel();
			this.LabelWartosci.Name = "LabelWartosci";
			this.LabelWartosci.Location = new System.Drawing.Point(10, this.TableBrowse.Bottom + 10);
			this.LabelWartosci.Size = new System.Drawing.Size(420, 18);
			this.Controls.Add(this.LabelWartosci);
			this.ButtonZmien = new WideButton();
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Text = "&Zmień cenę";
			this.ButtonZmien.Size = new System.Drawing.Size(90, 23);
			this.ButtonZmien.Location = new System.Drawing.Point(440, this.TableBrowse.Bottom + 6);
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			this.Controls.Add(this.ButtonZmien);
			this.ButtonSprawdz = new WideButton();
			this.ButtonSprawdz.Name = "ButtonSprawdz";
			this.ButtonSprawdz.Text = "&Sprawdź (F6)";
			this.ButtonSprawdz.Size = new System.Drawing.Size(90, 23);
			this.ButtonSprawdz.Location = new System.Drawing.Point(540, this.TableBrowse.Bottom + 6);
			this.ButtonSprawdz.TabStop = false;
			this.ButtonSprawdz.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true); };
			this.Controls.Add(this.ButtonSprawdz);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Kontrola cen";
			this.ResumeLayout(false);
		}
	}
}
