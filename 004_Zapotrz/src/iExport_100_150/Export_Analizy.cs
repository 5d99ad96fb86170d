using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	public class Export_Analizy : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_Analizy;

		[ParentProgram(false, true)]
		public iExport_100_150 parent;

		public TableAnalizy tableAnalizy = new TableAnalizy();

		public DataEngine DataSourcetableAnalizy;

		private Report_Export_Analizy_Export_Analizy textDataExport_Analizy_Export_Analizy;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_Analizy()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_Analizy(iExport_100_150 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_NrAnalizy += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_LpAnaliz += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_SyMat += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_Branza += new EventHandler(this.BindControls);
			tableAnalizy.Branzysta.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_ZnakB += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscZap += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscStan += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscOferta += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_Zatwierdz += new EventHandler(this.BindControls);
			tableAnalizy.RokZamow.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_NrZamow += new EventHandler(this.BindControls);
			tableAnalizy.DataZamow.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_StatusZamow += new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscZamow += new EventHandler(this.BindControls);
			tableAnalizy.CenaZamow.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableAnalizy.Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			tableAnalizy.DataDostawy.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableAnalizy.TermZaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_NrAnalizy -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_LpAnaliz -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_Branza -= new EventHandler(this.BindControls);
			tableAnalizy.Branzysta.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_ZnakB -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscZap -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscStan -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscOferta -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_Zatwierdz -= new EventHandler(this.BindControls);
			tableAnalizy.RokZamow.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_NrZamow -= new EventHandler(this.BindControls);
			tableAnalizy.DataZamow.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_StatusZamow -= new EventHandler(this.BindControls);
			tableAnalizy.eventUpdate_IloscZamow -= new EventHandler(this.BindControls);
			tableAnalizy.CenaZamow.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableAnalizy.Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			tableAnalizy.DataDostawy.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableAnalizy.SposDostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableAnalizy.ZaklDostawy.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableAnalizy.MagDostawy.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableAnalizy.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableAnalizy.TermZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableAnalizy.RegisterRokAnal(this.reflect);
			this.tableAnalizy.RegisterNrAnalizy(this.reflect);
			this.tableAnalizy.RegisterLpAnaliz(this.reflect);
			this.tableAnalizy.RegisterSyMat(this.reflect);
			this.tableAnalizy.RegisterBranza(this.reflect);
			this.tableAnalizy.RegisterBranzysta(this.reflect);
			this.tableAnalizy.RegisterZnakB(this.reflect);
			this.tableAnalizy.RegisterIloscZap(this.reflect);
			this.tableAnalizy.RegisterIloscStan(this.reflect);
			this.tableAnalizy.RegisterIloscOferta(this.reflect);
			this.tableAnalizy.RegisterZatwierdz(this.reflect);
			this.tableAnalizy.RegisterRokZamow(this.reflect);
			this.tableAnalizy.RegisterNrZamow(this.reflect);
			this.tableAnalizy.RegisterDataZamow(this.reflect);
			this.tableAnalizy.RegisterStatusZamow(this.reflect);
			this.tableAnalizy.RegisterIloscZamow(this.reflect);
			this.tableAnalizy.RegisterCenaZamow(this.reflect);
			this.tableAnalizy.RegisterWartosc(this.reflect);
			this.tableAnalizy.RegisterDostawca(this.reflect);
			this.tableAnalizy.RegisterDataDostawy(this.reflect);
			this.tableAnalizy.RegisterSposDostawy(this.reflect);
			this.tableAnalizy.RegisterZaklDostawy(this.reflect);
			this.tableAnalizy.RegisterMagDostawy(this.reflect);
			this.tableAnalizy.RegisterSposZaplaty(this.reflect);
			this.tableAnalizy.RegisterTermZaplaty(this.reflect);
		}

		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}

		public static Export_Analizy Provide(iExport_100_150 parentControl)
		{
			return new Export_Analizy(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_Analizy.Append(typeof(Report_Export_Analizy_Export_Analizy), new object[] { tableAnalizy.RokAnal.Rok_String, tableAnalizy.NrAnalizy_String, tableAnalizy.LpAnaliz_String, Language.Str(tableAnalizy.SyMat, tableAnalizy.FormatSyMat), tableAnalizy.Branza_String, Language.Str(tableAnalizy.Branzysta.Operator, tableAnalizy.Branzysta.FormatOperator), Language.Str(tableAnalizy.ZnakB, tableAnalizy.FormatZnakB), tableAnalizy.IloscZap_String, tableAnalizy.IloscStan_String, tableAnalizy.IloscOferta_String, tableAnalizy.Zatwierdz_String, tableAnalizy.RokZamow.Rok_String, tableAnalizy.NrZamow_String, Language.Str(tableAnalizy.DataZamow.Data_string, tableAnalizy.DataZamow.FormatData_string), tableAnalizy.StatusZamow_String, tableAnalizy.IloscZamow_String, tableAnalizy.CenaZamow.wartosc_String, tableAnalizy.Wartosc.wartosc_String, tableAnalizy.Dostawca.Konto_anal__String, Language.Str(tableAnalizy.DataDostawy.Data_string, tableAnalizy.DataDostawy.FormatData_string), Language.Str(tableAnalizy.SposDostawy.K_Kod_ze_slownika, tableAnalizy.SposDostawy.FormatK_Kod_ze_slownika), tableAnalizy.ZaklDostawy.SY_zakladu_Z_String, tableAnalizy.MagDostawy.SY_magazynu_Z_String, Language.Str(tableAnalizy.SposZaplaty.K_Kod_ze_slownika, tableAnalizy.SposZaplaty.FormatK_Kod_ze_slownika), tableAnalizy.TermZaplaty.Termin_zapl_dni_String }, new object[] { tableAnalizy.RokAnal.Rok_String, tableAnalizy.NrAnalizy_String, tableAnalizy.LpAnaliz_String, Language.Str(tableAnalizy.SyMat, tableAnalizy.FormatSyMat), tableAnalizy.Branza_String, Language.Str(tableAnalizy.Branzysta.Operator, tableAnalizy.Branzysta.FormatOperator), Language.Str(tableAnalizy.ZnakB, tableAnalizy.FormatZnakB), tableAnalizy.IloscZap_String, tableAnalizy.IloscStan_String, tableAnalizy.IloscOferta_String, tableAnalizy.Zatwierdz_String, tableAnalizy.RokZamow.Rok_String, tableAnalizy.NrZamow_String, Language.Str(tableAnalizy.DataZamow.Data_string, tableAnalizy.DataZamow.FormatData_string), tableAnalizy.StatusZamow_String, tableAnalizy.IloscZamow_String, tableAnalizy.CenaZamow.wartosc_String, tableAnalizy.Wartosc.wartosc_String, tableAnalizy.Dostawca.Konto_anal__String, Language.Str(tableAnalizy.DataDostawy.Data_string, tableAnalizy.DataDostawy.FormatData_string), Language.Str(tableAnalizy.SposDostawy.K_Kod_ze_slownika, tableAnalizy.SposDostawy.FormatK_Kod_ze_slownika), tableAnalizy.ZaklDostawy.SY_zakladu_Z_String, tableAnalizy.MagDostawy.SY_magazynu_Z_String, Language.Str(tableAnalizy.SposZaplaty.K_Kod_ze_slownika, tableAnalizy.SposZaplaty.FormatK_Kod_ze_slownika), tableAnalizy.TermZaplaty.Termin_zapl_dni_String }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableAnalizy.SetFields("id_num,RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Branzysta,ZnakB,IloscZap,IloscStan,IloscOferta,Zatwierdz,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,CenaZamow,Wartosc,Dostawca,DataDostawy,SposDostawy,ZaklDostawy,MagDostawy,SposZaplaty,TermZaplaty");
			this.tableAnalizy.CreateTable();
			this.tableAnalizy.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableAnalizy.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAnalizy.GetKey(1, true)));
			this.DataSourcetableAnalizy = this.tableAnalizy.GetSource();
			if (this.DataSourcetableAnalizy != null)
			{
				this.DataSourcetableAnalizy.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_Analizy = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_Analizy_Export_Analizy = new Report_Export_Analizy_Export_Analizy(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableAnalizy = null;
			this.tableAnalizy.ResetIdentity();
			if (this.IOExport_Analizy != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_Analizy.Generate();
			}
			this.IOExport_Analizy = null;
			this.textDataExport_Analizy_Export_Analizy = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_Analizy_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableAnalizy.ResetIdentity();
				if (this.DataSourcetableAnalizy == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableAnalizy.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableAnalizy.ReadRow(RowNumber);
				this.tableAnalizy.ReadIdentity(dataRowView);
				this.tableAnalizy.ReadRokAnal(dataRowView);
				this.tableAnalizy.ReadNrAnalizy(dataRowView);
				this.tableAnalizy.ReadLpAnaliz(dataRowView);
				this.tableAnalizy.ReadSyMat(dataRowView);
				this.tableAnalizy.ReadBranza(dataRowView);
				this.tableAnalizy.ReadBranzysta(dataRowView);
				this.tableAnalizy.ReadZnakB(dataRowView);
				this.tableAnalizy.ReadIloscZap(dataRowView);
				this.tableAnalizy.ReadIloscStan(dataRowView);
				this.tableAnalizy.ReadIloscOferta(dataRowView);
				this.tableAnalizy.ReadZatwierdz(dataRowView);
				this.tableAnalizy.ReadRokZamow(dataRowView);
				this.tableAnalizy.ReadNrZamow(dataRowView);
				this.tableAnalizy.ReadDataZamow(dataRowView);
				this.tableAnalizy.ReadStatusZamow(dataRowView);
				this.tableAnalizy.ReadIloscZamow(dataRowView);
				this.tableAnalizy.ReadCenaZamow(dataRowView);
				this.tableAnalizy.ReadWartosc(dataRowView);
				this.tableAnalizy.ReadDostawca(dataRowView);
				this.tableAnalizy.ReadDataDostawy(dataRowView);
				this.tableAnalizy.ReadSposDostawy(dataRowView);
				this.tableAnalizy.ReadZaklDostawy(dataRowView);
				this.tableAnalizy.ReadMagDostawy(dataRowView);
				this.tableAnalizy.ReadSposZaplaty(dataRowView);
				this.tableAnalizy.ReadTermZaplaty(dataRowView);
			}
			else
			{
				this.tableAnalizy.ResetIdentity();
				this.tableAnalizy.RokAnal.Rok = 0;
				this.tableAnalizy.NrAnalizy = 0;
				this.tableAnalizy.LpAnaliz = 0;
				this.tableAnalizy.SyMat = "";
				this.tableAnalizy.Branza = 0;
				this.tableAnalizy.Branzysta.Operator = "";
				this.tableAnalizy.ZnakB = "";
				this.tableAnalizy.IloscZap = 0;
				this.tableAnalizy.IloscStan = 0;
				this.tableAnalizy.IloscOferta = 0;
				this.tableAnalizy.Zatwierdz = false;
				this.tableAnalizy.RokZamow.Rok = 0;
				this.tableAnalizy.NrZamow = 0;
				this.tableAnalizy.DataZamow.Data_string = "";
				this.tableAnalizy.StatusZamow = 0;
				this.tableAnalizy.IloscZamow = 0;
				this.tableAnalizy.CenaZamow.wartosc = 0;
				this.tableAnalizy.Wartosc.wartosc = 0;
				this.tableAnalizy.Dostawca.Konto_anal_ = 0;
				this.tableAnalizy.DataDostawy.Data_string = "";
				this.tableAnalizy.SposDostawy.K_Kod_ze_slownika = "";
				this.tableAnalizy.ZaklDostawy.SY_zakladu_Z = 0;
				this.tableAnalizy.MagDostawy.SY_magazynu_Z = 0;
				this.tableAnalizy.SposZaplaty.K_Kod_ze_slownika = "";
				this.tableAnalizy.TermZaplaty.Termin_zapl_dni = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					bool flag = false;
					return flag;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						bool flag1 = true;
						return flag1;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			bool flag2 = false;
			return flag2;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableAnalizy.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableAnalizy.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableAnalizy.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_Analizy != null)
			{
				this.IOExport_Analizy.Generate();
			}
			this.IOExport_Analizy = null;
			this.textDataExport_Analizy_Export_Analizy = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_Analizy_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_Analizy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_Analizy";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - Analizy";
			this.Click += new EventHandler(this.Export_Analizy_Click);
			base.Shown += new EventHandler(this.Export_Analizy_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
