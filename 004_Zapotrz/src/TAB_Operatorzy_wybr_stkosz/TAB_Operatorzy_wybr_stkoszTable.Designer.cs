using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.TAB_Operatorzy_wybr_stkosz
{
	public class TAB_Operatorzy_wybr_stkoszTable : UserControl
	{
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
		public TableRalviNixz tableRalviNixzLink10 = new TableRalviNixz();
		public TableOperator tableOperatorLink15 = new TableOperator();
		private CalreVik_zakladu_Z data_v_p_NrZaklad = new CalreVik_zakladu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_p_NrZaklad
		{
			get {
				return(this.data_v_p_NrZaklad);
			}
		}
		private DataKonto_anal_ data_v_P_Nr_stkosz = new DataKonto_anal_();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_P_Nr_stkosz
		{
			get {
				return(this.data_v_P_Nr_stkosz);
			}
		}
		private DataOperator data_v_R_Operator = new DataOperator();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_R_Operator
		{
			get {
				return(this.data_v_R_Operator);
			}
		}
		public string field_v_R_Nazwisko = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		private const string format_v_R_Nazwisko = "UUUUUUUUUUUUUUUUUUUU";
		public bool isDirty_v_R_Nazwisko = false;
		public virtual string Formatv_R_Nazwisko
		{
			get {
				return(format_v_R_Nazwisko);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Nazwisko
		{
			get {
				return(this.field_v_R_Nazwisko);
			}
			set {
				if (this.field_v_R_Nazwisko != Language.ZeroStr(value, format_v_R_Nazwisko))
				{
					this.field_v_R_Nazwisko = Language.ZeroStr(value, format_v_R_Nazwisko);
					this.isDirty_v_R_Nazwisko = true;
					if (this.bdgs != null)
					{
						this.bdgs(this, null);
					}
				}
			}
		}
		public string field_v_R_Kontakt = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		private const string format_v_R_Kontakt = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_R_Kontakt = false;
		public virtual string Formatv_R_Kontakt
		{
			get {
				return(format_v_R_Kontakt);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Kontakt
		{
			get {
				return(this.field_v_R_Kontakt);
			}
			set {
				if (this.field_v_R_Kontakt != Language.ZeroStr(value, format_v_R_Kontakt))
				{
					this.field_v_R_Kontakt = Language.ZeroStr(value, format_v_R_Kontakt);
					this.isDirty_v_R_Kontakt = true;
					if (this.bdgt != null)
					{
						this.bdgt(this, null);
					}
				}
			}
		}
		private const string format_v_sa_rek = "X";
		public bool field_v_sa_rek = false;
		public bool isDirty_v_sa_rek = false;
		public virtual string Formatv_sa_rek
		{
			get {
				return(format_v_sa_rek);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get {
				return(this.field_v_sa_rek);
			}
			set {
				if (this.field_v_sa_rek != value)
				{
					this.field_v_sa_rek = value;
					this.isDirty_v_sa_rek = true;
					if (this.bdgu != null)
					{
						this.bdgu(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get {
				return(Language.Str(this.v_sa_rek, format_v_sa_rek));
			}
			set {
				this.v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false);
			}
		}
		public KMPRuntime.Lang.FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public TAB_Operatorzy_wybr_stkosz parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private TAB_Operatorzy_wybr_stkoszTableRow[] Rows;
		public TAB_Operatorzy_wybr_stkoszTableRow SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableUprawnienia_OPERATORA;
		private DataEngine DataSource10tableRalviNixz;
		private DataEngine DataSource15tableOperator;

		public event EventHandler eventUpdate_v_R_Nazwisko
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.bdgs = (EventHandler)Delegate.Combine(this.bdgs, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.bdgs = (EventHandler)Delegate.Remove(this.bdgs, value);
			}
		}
		public event EventHandler eventUpdate_v_R_Kontakt
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.bdgt = (EventHandler)Delegate.Combine(this.bdgt, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.bdgt = (EventHandler)Delegate.Remove(this.bdgt, value);
			}
		}
		public event EventHandler eventUpdate_v_sa_rek
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.bdgu = (EventHandler)Delegate.Combine(this.bdgu, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.bdgu = (EventHandler)Delegate.Remove(this.bdgu, value);
			}
		}

		private EventHandler bdgs;
		private EventHandler bdgt;
		private EventHandler bdgu;
		
		private Label borderLabel10;
		private Label borderLabel11;
		public WideLabel LabelOperator;
		public WideLabel LabelNazwa;
		
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public TAB_Operatorzy_wybr_stkoszTable()
		{
			InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new TAB_Operatorzy_wybr_stkoszTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			Rows = new TAB_Operatorzy_wybr_stkoszTableRow[12];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new TAB_Operatorzy_wybr_stkoszTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, (i * 23));
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow10tableRalviNixz();
		}
		
		private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow10tableRalviNixz();
		}
		
		private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow15tableOperator();
		}
		
		private void LoadTableRow10tableRalviNixz()
		{
			if (DataSource10tableRalviNixz != null) {
				DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
				DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
				DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
				DataSource10tableRalviNixz.ReinitSource();
			}
			if (DataSource10tableRalviNixz != null) {
				if (DataSource10tableRalviNixz.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource10tableRalviNixz.ReadRow(0);
					tableRalviNixzLink10.ReadIdentity(dataRow);
					tableRalviNixzLink10.ReadSyZak(dataRow);
					tableRalviNixzLink10.ReadSyStan(dataRow);
					tableRalviNixzLink10.ReadNaStan(dataRow);
				}
				else {
					tableRalviNixzLink10.ResetIdentity();
					tableRalviNixzLink10.SyZak.SY_zakladu_Z=0;
					tableRalviNixzLink10.SyStan.Konto_anal_=0;
					tableRalviNixzLink10.NaStan.nazwa="";
				}
			}
		}
		
		private void LoadTableRow15tableOperator()
		{
			if (DataSource15tableOperator != null) {
				DataSource15tableOperator.AddQuery("OperatorMin", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
				DataSource15tableOperator.AddQuery("OperatorMax", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
				DataSource15tableOperator.ReinitSource();
			}
			if (DataSource15tableOperator != null) {
				if (DataSource15tableOperator.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource15tableOperator.ReadRow(0);
					tableOperatorLink15.ReadIdentity(dataRow);
					tableOperatorLink15.ReadOperator(dataRow);
					tableOperatorLink15.ReadNazwa(dataRow);
					tableOperatorLink15.ReadKontakt(dataRow);
				}
				else {
					tableOperatorLink15.ResetIdentity();
					tableOperatorLink15.Operator.Operator="";
					tableOperatorLink15.Nazwa="";
					tableOperatorLink15.Kontakt="";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += new System.EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
		}

		public virtual void UnregisterUpdateHandlers()
		{
			tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_ZakladTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_RalviNixztTableUprawnienia_OPERATORA);
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= new System.EventHandler(Update_OperatorTableUprawnienia_OPERATORA);
		}

		private void RegisterFields()
		{
			if (parentTask==null) {
				return;
			}
			reflect = new FieldStack(parentTask, true);
			data_v_p_NrZaklad.Register(reflect, "v-p NrZaklad");
			data_v_P_Nr_stkosz.Register(reflect, "v-P Nr stkosz");
			data_v_R_Operator.Register(reflect, "v-R Operator");
			reflect.Register("v-R Nazwisko", null, typeof(System.String), delegate() {
				return(v_R_Nazwisko);
			}, delegate(System.Object val) {
				v_R_Nazwisko = (System.String) val;
			}, delegate() {
				return(isDirty_v_R_Nazwisko);
			});
			reflect.Register("v-R Kontakt", null, typeof(System.String), delegate() {
				return(v_R_Kontakt);
			}, delegate(System.Object val) {
				v_R_Kontakt = (System.String) val;
			}, delegate() {
				return(isDirty_v_R_Kontakt);
			});
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableRalviNixzLink10.RegisterSyZak(reflect);
			tableRalviNixzLink10.RegisterSyStan(reflect);
			tableRalviNixzLink10.RegisterNaStan(reflect);
			tableOperatorLink15.RegisterOperator(reflect);
			tableOperatorLink15.RegisterNazwa(reflect);
			tableOperatorLink15.RegisterKontakt(reflect);
			reflect.Register("v sa rek", null, typeof(System.Boolean), delegate() {
				return(v_sa_rek);
			}, delegate(System.Object val) {
				v_sa_rek = (System.Boolean) val;
			}, delegate() {
				return(isDirty_v_sa_rek);
			});
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber==TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0)) {
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalviNixzLink10.ResetIdentity();
				tableOperatorLink15.ResetIdentity();
				if (DataSourcetableUprawnienia_OPERATORA == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
				tableUprawnienia_OPERATORA.ReadIdentity(dataRow);
				tableUprawnienia_OPERATORA.ReadZaklad(dataRow);
				tableUprawnienia_OPERATORA.ReadRalviNixzt(dataRow);
				tableUprawnienia_OPERATORA.ReadOperator(dataRow);
				if (DataSource10tableRalviNixz != null) {
					DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalviNixz.ReinitSource();
				}
				if (DataSource10tableRalviNixz != null) {
					if (DataSource10tableRalviNixz.HasRow(0)) {
						System.Data.DataRowView _dataRow = DataSource10tableRalviNixz.ReadRow(0);
						tableRalviNixzLink10.ReadIdentity(_dataRow);
						tableRalviNixzLink10.ReadSyZak(_dataRow);
						tableRalviNixzLink10.ReadSyStan(_dataRow);
						tableRalviNixzLink10.ReadNaStan(_dataRow);
					} else {
						tableRalviNixzLink10.ResetIdentity();
						tableRalviNixzLink10.SyZak.SY_zakladu_Z=0;
						tableRalviNixzLink10.SyStan.Konto_anal_=0;
						tableRalviNixzLink10.NaStan.nazwa="";
					}
				}
				if (DataSource15tableOperator != null) {
					DataSource15tableOperator.AddQuery("OperatorMin", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource15tableOperator.AddQuery("OperatorMax", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource15tableOperator.ReinitSource();
				}
				if (DataSource15tableOperator != null) {
					if (DataSource15tableOperator.HasRow(0)) {
						System.Data.DataRowView _dataRow = DataSource15tableOperator.ReadRow(0);
						tableOperatorLink15.ReadIdentity(_dataRow);
						tableOperatorLink15.ReadOperator(_dataRow);
						tableOperatorLink15.ReadNazwa(_dataRow);
						tableOperatorLink15.ReadKontakt(_dataRow);
					} else {
						tableOperatorLink15.ResetIdentity();
						tableOperatorLink15.Operator.Operator="";
						tableOperatorLink15.Nazwa="";
						tableOperatorLink15.Kontakt="";
					}
				}
			} else {
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalviNixzLink10.ResetIdentity();
				tableOperatorLink15.ResetIdentity();
				tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0;
				tableUprawnienia_OPERATORA.Operator.Operator = "";
				if (DataSource10tableRalviNixz != null) {
					DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalviNixz.ReinitSource();
				}
				if (DataSource10tableRalviNixz != null) {
					if (DataSource10tableRalviNixz.HasRow(0)) {
						System.Data.DataRowView _dataRow = DataSource10tableRalviNixz.ReadRow(0);
						tableRalviNixzLink10.ReadIdentity(_dataRow);
						tableRalviNixzLink10.ReadSyZak(_dataRow);
						tableRalviNixzLink10.ReadSyStan(_dataRow);
						tableRalviNixzLink10.ReadNaStan(_dataRow);
					} else {
						tableRalviNixzLink10.ResetIdentity();
						tableRalviNixzLink10.SyZak.SY_zakladu_Z=0;
						tableRalviNixzLink10.SyStan.Konto_anal_=0;
						tableRalviNixzLink10.NaStan.nazwa="";
					}
				}
				if (DataSource15tableOperator != null) {
					DataSource15tableOperator.AddQuery("OperatorMin", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource15tableOperator.AddQuery("OperatorMax", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
					DataSource15tableOperator.ReinitSource();
				}
				if (DataSource15tableOperator != null) {
					if (DataSource15tableOperator.HasRow(0)) {
						System.Data.DataRowView _dataRow = DataSource15tableOperator.ReadRow(0);
						tableOperatorLink15.ReadIdentity(_dataRow);
						tableOperatorLink15.ReadOperator(_dataRow);
						tableOperatorLink15.ReadNazwa(_dataRow);
						tableOperatorLink15.ReadKontakt(_dataRow);
					} else {
						tableOperatorLink15.ResetIdentity();
						tableOperatorLink15.Operator.Operator="";
						tableOperatorLink15.Nazwa="";
						tableOperatorLink15.Kontakt="";
					}
				}
			}
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		private void InitializeData()
		{
			if (parentTask==null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
				tableRalviNixzLink10 = new TableRalviNixz();
				tableOperatorLink15 = new TableOperator();
				DataSourcetableUprawnienia_OPERATORA = null;
				DataSource10tableRalviNixz = null;
				DataSource15tableOperator = null;

				DataSourcetableUprawnienia_OPERATORA = parentTask.DataSourcetableUprawnienia_OPERATORA;
				tableRalviNixzLink10.SetFields("SyZak,SyStan,NaStan");
				tableRalviNixzLink10.CreateTable();
				tableRalviNixzLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
				tableRalviNixzLink10.SetOrder(tableRalviNixzLink10.GetKey(1, true));
				DataSource10tableRalviNixz = tableRalviNixzLink10.GetSource();
				tableOperatorLink15.SetFields("Operator,Nazwa,Kontakt");
				tableOperatorLink15.CreateTable();
				tableOperatorLink15.SetWhereFilter("(Operator = @OperatorMin)");
				tableOperatorLink15.SetOrder(tableOperatorLink15.GetKey(1, true));
				DataSource15tableOperator = tableOperatorLink15.GetSource();
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableUprawnienia_OPERATORA.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) {
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
		
		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}
		
		private void TAB_Operatorzy_wybr_stkoszTable_Wheel(object sender, MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool found = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUprawnienia_OPERATORA, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				found = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return found;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null)) {
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool ret = true;
			int tmpScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
				
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (tmpScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			} else {
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return ret;
		}
		
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null)) {
					parentTask.Terminate();
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
			v_p_NrZaklad.field_SY_zakladu_Z = parentTask.v_p_NrZaklad.SY_zakladu_Z;
			v_P_Nr_stkosz.field_Konto_anal_ = parentTask.v_P_Nr_stkosz.Konto_anal_;
			v_R_Operator.field_Operator = parentTask.v_R_Operator.Operator;
			field_v_R_Nazwisko = parentTask.v_R_Nazwisko;
			field_v_R_Kontakt = parentTask.v_R_Kontakt;
			field_v_sa_rek = parentTask.v_sa_rek;
		}
		
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
				return tableUprawnienia_OPERATORA.Operator.Operator;
			}));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
				return tableOperatorLink15.Nazwa;
			}));
		}
		
		private void InitializeComponent()
		{
		this.LabelNazwa = new KMPRuntime.UI.WideLabel();
		this.LabelOperator = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel10 = new System.Windows.Forms.Label();
		this.borderLabel10.Name = "borderLabel10";
		this.borderLabel10.AutoSize = false;
		this.borderLabel10.Text = "";
		this.borderLabel10.Location = new System.Drawing.Point(0, 0);
		this.borderLabel10.Size = new System.Drawing.Size(2, 20);
		this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel10);
		this.borderLabel11 = new System.Windows.Forms.Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new System.Drawing.Point(90, 0);
		this.borderLabel11.Size = new System.Drawing.Size(2, 20);
		this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel11);
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(102, 5);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(240, 13);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";
		this.LabelNazwa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.LabelOperator.AllowBreak = true;
		this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperator.Location = new System.Drawing.Point(8, 5);
		this.LabelOperator.Name = "LabelOperator";
		this.LabelOperator.Size = new System.Drawing.Size(75, 13);
		this.LabelOperator.TabIndex = 0;
		this.LabelOperator.TabStop = false;
		this.LabelOperator.Text = "Operator";
		this.LabelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 20);
		this.DataPanel.Size = new System.Drawing.Size(367, 274);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(LabelOperator);
		this.Controls.Add(LabelNazwa);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(12, 32);
		this.Size = new System.Drawing.Size(371, 297);
		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TAB_Operatorzy_wybr_stkoszTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
}

	}
}
