using System;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_1_91
{
	public class Browse_StuOrgBHPTable : System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter=null;
		[ParentProgram(false,false)]
		public global::Zapotrz.iBrows_1_91.Browse_StuOrgBHP parentTask;
		public Zapotrz.Model.TableStuOrgBHP tableStuOrgBHP = new Zapotrz.Model.TableStuOrgBHP();
		public bool dbInit=true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_StuOrgBHPTableRow[] Rows;
		public Browse_StuOrgBHPTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		private int dataScrollPosition=0;
		private int TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		public KMPRuntime.Database.DataEngine DataSourcetableStuOrgBHP;
		
		public Browse_StuOrgBHPTable()
		{
			InitializeComponent();
			if(System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows=new Browse_StuOrgBHPTableRow[0];
				return;
			}
			SuspendLayout();
			Rows=new Browse_StuOrgBHPTableRow[28];
			for(int i=0;i<Rows.Length;i++)
			{
				Rows[i]=new Browse_StuOrgBHPTableRow();
				Rows[i].Table=this;
				Rows[i].RowNumber=i;
				Rows[i].Location=new System.Drawing.Point(0,i*20);
				Rows[i].Visible=i==0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			if(parentTask==null)
				return;
			reflect=new FieldStack(parentTask,false);
			tableStuOrgBHP.RegisterOkres(reflect);
			tableStuOrgBHP.RegisterZaklad(reflect);
			tableStuOrgBHP.RegisterPion(reflect);
			tableStuOrgBHP.RegisterRalviNixz(reflect);
			tableStuOrgBHP.RegisterStanPrac(reflect);
			tableStuOrgBHP.RegisterData_zmiany(reflect);
			tableStuOrgBHP.RegisterData_waznosci(reflect);
			tableStuOrgBHP.RegisterIlosc_etatow_plan_(reflect);
			tableStuOrgBHP.RegisterZnakPrzedZak(reflect);
			tableStuOrgBHP.RegisterZnakPrzedPion(reflect);
			tableStuOrgBHP.RegisterZnakPrzedKom(reflect);
			tableStuOrgBHP.RegisterZnakPrzedStan(reflect);
			tableStuOrgBHP.RegisterYes_Zaklad(reflect);
			tableStuOrgBHP.RegisterYes_Pion(reflect);
			tableStuOrgBHP.RegisterYes_Komorka(reflect);
			tableStuOrgBHP.RegisterYes_Stanowisko(reflect);
			tableStuOrgBHP.RegisterNumKol(reflect);
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber==TableDataRow)
				return true;
			TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if(!(parentTask.executionControl.IsCreateMode&&RowNumber==0))
			{
				tableStuOrgBHP.ResetIdentity();
				if(DataSourcetableStuOrgBHP==null)
					return false;
				if(!DataSourcetableStuOrgBHP.HasRow(RowNumber))
					return false;
				System.Data.DataRowView DBRow=DataSourcetableStuOrgBHP.ReadRow(RowNumber);
				tableStuOrgBHP.ReadIdentity(DBRow);
				tableStuOrgBHP.ReadOkres(DBRow);
				tableStuOrgBHP.ReadZaklad(DBRow);
				tableStuOrgBHP.ReadPion(DBRow);
				tableStuOrgBHP.ReadRalviNixz(DBRow);
				tableStuOrgBHP.ReadStanPrac(DBRow);
				tableStuOrgBHP.ReadData_zmiany(DBRow);
				tableStuOrgBHP.ReadData_waznosci(DBRow);
				tableStuOrgBHP.ReadIlosc_etatow_plan_(DBRow);
				tableStuOrgBHP.ReadZnakPrzedZak(DBRow);
				tableStuOrgBHP.ReadZnakPrzedPion(DBRow);
				tableStuOrgBHP.ReadZnakPrzedKom(DBRow);
				tableStuOrgBHP.ReadZnakPrzedStan(DBRow);
				tableStuOrgBHP.ReadYes_Zaklad(DBRow);
				tableStuOrgBHP.ReadYes_Pion(DBRow);
				tableStuOrgBHP.ReadYes_Komorka(DBRow);
				tableStuOrgBHP.ReadYes_Stanowisko(DBRow);
				tableStuOrgBHP.ReadNumKol(DBRow);
			}
			else
			{
				tableStuOrgBHP.ResetIdentity();
				tableStuOrgBHP.Okres.Rok=0;
				tableStuOrgBHP.Zaklad.SY_zakladu_Z=0;
				tableStuOrgBHP.Pion.K_Kod_ze_slownika="";
				tableStuOrgBHP.RalviNixz.Konto_anal_=0;
				tableStuOrgBHP.StanPrac.K_Kod_ze_slownika="";
				tableStuOrgBHP.Data_zmiany.Data_string="";
				tableStuOrgBHP.Data_waznosci.Data_string="";
				tableStuOrgBHP.Ilosc_etatow_plan_.ilosc=(decimal)0.0;
				tableStuOrgBHP.ZnakPrzedZak="";
				tableStuOrgBHP.ZnakPrzedPion="";
				tableStuOrgBHP.ZnakPrzedKom="";
				tableStuOrgBHP.ZnakPrzedStan="";
				tableStuOrgBHP.Yes_Zaklad=false;
				tableStuOrgBHP.Yes_Pion=false;
				tableStuOrgBHP.Yes_Komorka=false;
				tableStuOrgBHP.Yes_Stanowisko=false;
				tableStuOrgBHP.NumKol=0;
			}
			TableDataRow=RowNumber;
			return true;
		}
		private void InitializeData()
		{
			if(parentTask==null)
				return;
			if(dbInit)
			{
				TableDataRow=KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableStuOrgBHP=new Zapotrz.Model.TableStuOrgBHP();
				DataSourcetableStuOrgBHP=null;
				DataSourcetableStuOrgBHP=parentTask.DataSourcetableStuOrgBHP;
				dbInit=false;
			}
			if(dataFilter==null)
				dataFilter=new DataFilter(DataSourcetableStuOrgBHP.RowCount());
		}
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize()>0;
		}
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		private void Browse_StuOrgBHPTable_Wheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			if(parentTask.executionControl==null||parentTask.executionControl.TableWheelLock||parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock=true;
			ChangeRow(e.Delta<0?1:-1);
			parentTask.executionControl.TableWheelLock=false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret=true;
			if(dataFilter!=null)
			{
				tableHandler=new TableHandler(parentTask.executionControl,DataScroll,dataFilter,
					DataSourcetableStuOrgBHP,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				ret=tableHandler.InitializeView(findRow);
				dataScrollPosition=tableHandler.dataScrollPosition;
			}
			return ret;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row,int data)
		{
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition()&&parentTask!=null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row)
		{
			if(row+dataScrollPosition<dataFilter.IndexSize()&&row+dataScrollPosition!=DataScroll.Value)
			{
				DataScroll.Value=row+dataScrollPosition;
				if(!SetupRowsPosition()&&parentTask!=null)
					parentTask.Terminate();
			}
		}
		private bool SetupRowsPosition()
		{
			if(dataFilter==null)
				return true;
			bool ret=true;
			int lastScrollPosition=dataScrollPosition;
			if(DataScroll.Value<dataScrollPosition)
				dataScrollPosition=DataScroll.Value;
			if(DataScroll.Value>=dataScrollPosition+Rows.Length)
			{
				dataScrollPosition=DataScroll.Value-Rows.Length;
				++dataScrollPosition;
			}
			for(int i=0;i<Rows.Length;i++)
				if(i+dataScrollPosition==DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow=Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			if(parentTask!=null&&parentTask.executionControl.IsActive&&DataScroll.Value>=0&&parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler!=null)
					tableHandler.CancelRowFind();
				ret=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if(lastScrollPosition==dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i=0;i<Rows.Length;i++)
					if(dataFilter.Index(i+dataScrollPosition)==-1)
						Rows[i].InitializeData(-1);
			}
			else
				for(int i=0;i<Rows.Length;i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			return ret;
		}
		private void ChangeRow(int delta)
		{
			if(Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value)
			{
				DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if(!SetupRowsPosition()&&parentTask!=null)
					parentTask.Terminate();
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
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		public virtual void ResetData()
		{
			LoadData();
			dataFilter=null;
			dbInit=true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow=-1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}
		private void RegisterSearchableControls()
		{
			if(parentTask==null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Okres.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Zaklad.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Pion.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.RalviNixz.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Data_zmiany.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Data_waznosci.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Ilosc_etatow_plan_.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.ZnakPrzedZak;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.ZnakPrzedPion;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.ZnakPrzedKom;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.ZnakPrzedStan;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Yes_Zaklad_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Yes_Pion_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Yes_Komorka_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.Yes_Stanowisko_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return tableStuOrgBHP.NumKol_String;}));
		}
		private void InitializeComponent()
		{
			LabelNumKol=new KMPRuntime.UI.WideLabel();
			LabelYes_Stanowisko=new KMPRuntime.UI.WideLabel();
			LabelYes_Komorka=new KMPRuntime.UI.WideLabel();
			LabelYes_Pion=new KMPRuntime.UI.WideLabel();
			LabelYes_Zaklad=new KMPRuntime.UI.WideLabel();
			LabelZnakPrzedStan=new KMPRuntime.UI.WideLabel();
			LabelZnakPrzedKom=new KMPRuntime.UI.WideLabel();
			LabelZnakPrzedPion=new KMPRuntime.UI.WideLabel();
			LabelZnakPrzedZak=new KMPRuntime.UI.WideLabel();
			LabelIlosc_etatow_plan=new KMPRuntime.UI.WideLabel();
			LabelData_waznosci=new KMPRuntime.UI.WideLabel();
			LabelData_zmiany=new KMPRuntime.UI.WideLabel();
			LabelStanPrac=new KMPRuntime.UI.WideLabel();
			LabelRalviNixz=new KMPRuntime.UI.WideLabel();
			LabelPion=new KMPRuntime.UI.WideLabel();
			LabelZaklad=new KMPRuntime.UI.WideLabel();
			LabelOkres=new KMPRuntime.UI.WideLabel();
			DataPanel=new System.Windows.Forms.Panel();
			this.DataScroll=new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			borderLabel35=new System.Windows.Forms.Label();
			borderLabel35.Name="borderLabel35";
			borderLabel35.AutoSize=false;
			borderLabel35.Text="";
			borderLabel35.Location=new System.Drawing.Point(0,0);
			borderLabel35.Size=new System.Drawing.Size(2,18);
			borderLabel35.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel35);
			borderLabel36=new System.Windows.Forms.Label();
			borderLabel36.Name="borderLabel36";
			borderLabel36.AutoSize=false;
			borderLabel36.Text="";
			borderLabel36.Location=new System.Drawing.Point(42,0);
			borderLabel36.Size=new System.Drawing.Size(2,18);
			borderLabel36.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel36);
			borderLabel37=new System.Windows.Forms.Label();
			borderLabel37.Name="borderLabel37";
			borderLabel37.AutoSize=false;
			borderLabel37.Text="";
			borderLabel37.Location=new System.Drawing.Point(90,0);
			borderLabel37.Size=new System.Drawing.Size(2,18);
			borderLabel37.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel37);
			borderLabel38=new System.Windows.Forms.Label();
			borderLabel38.Name="borderLabel38";
			borderLabel38.AutoSize=false;
			borderLabel38.Text="";
			borderLabel38.Location=new System.Drawing.Point(161,0);
			borderLabel38.Size=new System.Drawing.Size(2,18);
			borderLabel38.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel38);
			borderLabel39=new System.Windows.Forms.Label();
			borderLabel39.Name="borderLabel39";
			borderLabel39.AutoSize=false;
			borderLabel39.Text="";
			borderLabel39.Location=new System.Drawing.Point(225,0);
			borderLabel39.Size=new System.Drawing.Size(2,18);
			borderLabel39.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel39);
			borderLabel40=new System.Windows.Forms.Label();
			borderLabel40.Name="borderLabel40";
			borderLabel40.AutoSize=false;
			borderLabel40.Text="";
			borderLabel40.Location=new System.Drawing.Point(296,0);
			borderLabel40.Size=new System.Drawing.Size(2,18);
			borderLabel40.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel40);
			borderLabel41=new System.Windows.Forms.Label();
			borderLabel41.Name="borderLabel41";
			borderLabel41.AutoSize=false;
			borderLabel41.Text="";
			borderLabel41.Location=new System.Drawing.Point(378,0);
			borderLabel41.Size=new System.Drawing.Size(2,18);
			borderLabel41.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel41);
			borderLabel42=new System.Windows.Forms.Label();
			borderLabel42.Name="borderLabel42";
			borderLabel42.AutoSize=false;
			borderLabel42.Text="";
			borderLabel42.Location=new System.Drawing.Point(462,0);
			borderLabel42.Size=new System.Drawing.Size(2,18);
			borderLabel42.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel42);
			borderLabel43=new System.Windows.Forms.Label();
			borderLabel43.Name="borderLabel43";
			borderLabel43.AutoSize=false;
			borderLabel43.Text="";
			borderLabel43.Location=new System.Drawing.Point(584,0);
			borderLabel43.Size=new System.Drawing.Size(2,18);
			borderLabel43.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel43);
			borderLabel44=new System.Windows.Forms.Label();
			borderLabel44.Name="borderLabel44";
			borderLabel44.AutoSize=false;
			borderLabel44.Text="";
			borderLabel44.Location=new System.Drawing.Point(670,0);
			borderLabel44.Size=new System.Drawing.Size(2,18);
			borderLabel44.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel44);
			borderLabel45=new System.Windows.Forms.Label();
			borderLabel45.Name="borderLabel45";
			borderLabel45.AutoSize=false;
			borderLabel45.Text="";
			borderLabel45.Location=new System.Drawing.Point(758,0);
			borderLabel45.Size=new System.Drawing.Size(2,18);
			borderLabel45.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel45);
			borderLabel46=new System.Windows.Forms.Label();
			borderLabel46.Name="borderLabel46";
			borderLabel46.AutoSize=false;
			borderLabel46.Text="";
			borderLabel46.Location=new System.Drawing.Point(845,0);
			borderLabel46.Size=new System.Drawing.Size(2,18);
			borderLabel46.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel46);
			borderLabel47=new System.Windows.Forms.Label();
			borderLabel47.Name="borderLabel47";
			borderLabel47.AutoSize=false;
			borderLabel47.Text="";
			borderLabel47.Location=new System.Drawing.Point(934,0);
			borderLabel47.Size=new System.Drawing.Size(2,18);
			borderLabel47.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel47);
			borderLabel48=new System.Windows.Forms.Label();
			borderLabel48.Name="borderLabel48";
			borderLabel48.AutoSize=false;
			borderLabel48.Text="";
			borderLabel48.Location=new System.Drawing.Point(1002,0);
			borderLabel48.Size=new System.Drawing.Size(2,18);
			borderLabel48.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel48);
			borderLabel49=new System.Windows.Forms.Label();
			borderLabel49.Name="borderLabel49";
			borderLabel49.AutoSize=false;
			borderLabel49.Text="";
			borderLabel49.Location=new System.Drawing.Point(1060,0);
			borderLabel49.Size=new System.Drawing.Size(2,18);
			borderLabel49.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel49);
			borderLabel50=new System.Windows.Forms.Label();
			borderLabel50.Name="borderLabel50";
			borderLabel50.AutoSize=false;
			borderLabel50.Text="";
			borderLabel50.Location=new System.Drawing.Point(1138,0);
			borderLabel50.Size=new System.Drawing.Size(2,18);
			borderLabel50.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel50);
			borderLabel51=new System.Windows.Forms.Label();
			borderLabel51.Name="borderLabel51";
			borderLabel51.AutoSize=false;
			borderLabel51.Text="";
			borderLabel51.Location=new System.Drawing.Point(1229,0);
			borderLabel51.Size=new System.Drawing.Size(2,18);
			borderLabel51.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(borderLabel51);
			LabelNumKol.AllowBreak=true;
			LabelNumKol.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelNumKol.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelNumKol.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelNumKol.Location=new System.Drawing.Point(1234,3);
			LabelNumKol.Name="LabelNumKol";
			LabelNumKol.Size=new System.Drawing.Size(42,13);
			LabelNumKol.TabIndex=0;
			LabelNumKol.TabStop=false;
			LabelNumKol.Text="NumKol";
			LabelYes_Stanowisko.AllowBreak=true;
			LabelYes_Stanowisko.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelYes_Stanowisko.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelYes_Stanowisko.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelYes_Stanowisko.Location=new System.Drawing.Point(1142,3);
			LabelYes_Stanowisko.Name="LabelYes_Stanowisko";
			LabelYes_Stanowisko.Size=new System.Drawing.Size(81,13);
			LabelYes_Stanowisko.TabIndex=0;
			LabelYes_Stanowisko.TabStop=false;
			LabelYes_Stanowisko.Text="Yes Stanowisko";
			LabelYes_Komorka.AllowBreak=true;
			LabelYes_Komorka.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelYes_Komorka.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelYes_Komorka.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelYes_Komorka.Location=new System.Drawing.Point(1065,3);
			LabelYes_Komorka.Name="LabelYes_Komorka";
			LabelYes_Komorka.Size=new System.Drawing.Size(68,13);
			LabelYes_Komorka.TabIndex=0;
			LabelYes_Komorka.TabStop=false;
			LabelYes_Komorka.Text="Yes Komorka";
			LabelYes_Pion.AllowBreak=true;
			LabelYes_Pion.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelYes_Pion.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelYes_Pion.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelYes_Pion.Location=new System.Drawing.Point(1008,3);
			LabelYes_Pion.Name="LabelYes_Pion";
			LabelYes_Pion.Size=new System.Drawing.Size(48,13);
			LabelYes_Pion.TabIndex=0;
			LabelYes_Pion.TabStop=false;
			LabelYes_Pion.Text="Yes Pion";
			LabelYes_Zaklad.AllowBreak=true;
			LabelYes_Zaklad.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelYes_Zaklad.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelYes_Zaklad.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelYes_Zaklad.Location=new System.Drawing.Point(939,3);
			LabelYes_Zaklad.Name="LabelYes_Zaklad";
			LabelYes_Zaklad.Size=new System.Drawing.Size(59,13);
			LabelYes_Zaklad.TabIndex=0;
			LabelYes_Zaklad.TabStop=false;
			LabelYes_Zaklad.Text="Yes Zaklad";
			LabelZnakPrzedStan.AllowBreak=true;
			LabelZnakPrzedStan.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelZnakPrzedStan.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelZnakPrzedStan.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelZnakPrzedStan.Location=new System.Drawing.Point(850,3);
			LabelZnakPrzedStan.Name="LabelZnakPrzedStan";
			LabelZnakPrzedStan.Size=new System.Drawing.Size(79,13);
			LabelZnakPrzedStan.TabIndex=0;
			LabelZnakPrzedStan.TabStop=false;
			LabelZnakPrzedStan.Text="ZnakPrzedStan";
			LabelZnakPrzedKom.AllowBreak=true;
			LabelZnakPrzedKom.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelZnakPrzedKom.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelZnakPrzedKom.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelZnakPrzedKom.Location=new System.Drawing.Point(762,3);
			LabelZnakPrzedKom.Name="LabelZnakPrzedKom";
			LabelZnakPrzedKom.Size=new System.Drawing.Size(78,13);
			LabelZnakPrzedKom.TabIndex=0;
			LabelZnakPrzedKom.TabStop=false;
			LabelZnakPrzedKom.Text="ZnakPrzedKom";
			LabelZnakPrzedPion.AllowBreak=true;
			LabelZnakPrzedPion.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelZnakPrzedPion.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelZnakPrzedPion.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelZnakPrzedPion.Location=new System.Drawing.Point(675,3);
			LabelZnakPrzedPion.Name="LabelZnakPrzedPion";
			LabelZnakPrzedPion.Size=new System.Drawing.Size(78,13);
			LabelZnakPrzedPion.TabIndex=0;
			LabelZnakPrzedPion.TabStop=false;
			LabelZnakPrzedPion.Text="ZnakPrzedPion";
			LabelZnakPrzedZak.AllowBreak=true;
			LabelZnakPrzedZak.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelZnakPrzedZak.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelZnakPrzedZak.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelZnakPrzedZak.Location=new System.Drawing.Point(589,3);
			LabelZnakPrzedZak.Name="LabelZnakPrzedZak";
			LabelZnakPrzedZak.Size=new System.Drawing.Size(76,13);
			LabelZnakPrzedZak.TabIndex=0;
			LabelZnakPrzedZak.TabStop=false;
			LabelZnakPrzedZak.Text="ZnakPrzedZak";
			LabelIlosc_etatow_plan.AllowBreak=true;
			LabelIlosc_etatow_plan.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelIlosc_etatow_plan.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelIlosc_etatow_plan.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelIlosc_etatow_plan.Location=new System.Drawing.Point(468,3);
			LabelIlosc_etatow_plan.Name="LabelIlosc_etatow_plan";
			LabelIlosc_etatow_plan.Size=new System.Drawing.Size(91,13);
			LabelIlosc_etatow_plan.TabIndex=0;
			LabelIlosc_etatow_plan.TabStop=false;
			LabelIlosc_etatow_plan.Text="Ilosc etatow (plan)";
			LabelData_waznosci.AllowBreak=true;
			LabelData_waznosci.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelData_waznosci.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelData_waznosci.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelData_waznosci.Location=new System.Drawing.Point(382,3);
			LabelData_waznosci.Name="LabelData_waznosci";
			LabelData_waznosci.Size=new System.Drawing.Size(75,13);
			LabelData_waznosci.TabIndex=0;
			LabelData_waznosci.TabStop=false;
			LabelData_waznosci.Text="Data waznosci";
			LabelData_zmiany.AllowBreak=true;
			LabelData_zmiany.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelData_zmiany.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelData_zmiany.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelData_zmiany.Location=new System.Drawing.Point(301,3);
			LabelData_zmiany.Name="LabelData_zmiany";
			LabelData_zmiany.Size=new System.Drawing.Size(62,13);
			LabelData_zmiany.TabIndex=0;
			LabelData_zmiany.TabStop=false;
			LabelData_zmiany.Text="Data zmiany";
			LabelStanPrac.AllowBreak=true;
			LabelStanPrac.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelStanPrac.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelStanPrac.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelStanPrac.Location=new System.Drawing.Point(230,3);
			LabelStanPrac.Name="LabelStanPrac";
			LabelStanPrac.Size=new System.Drawing.Size(49,13);
			LabelStanPrac.TabIndex=0;
			LabelStanPrac.TabStop=false;
			LabelStanPrac.Text="StanPrac";
			LabelRalviNixz.AllowBreak=true;
			LabelRalviNixz.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelRalviNixz.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelRalviNixz.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelRalviNixz.Location=new System.Drawing.Point(166,3);
			LabelRalviNixz.Name="LabelRalviNixz";
			LabelRalviNixz.Size=new System.Drawing.Size(50,13);
			LabelRalviNixz.TabIndex=0;
			LabelRalviNixz.TabStop=false;
			LabelRalviNixz.Text="RalviNixz";
			LabelPion.AllowBreak=true;
			LabelPion.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelPion.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelPion.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelPion.Location=new System.Drawing.Point(95,3);
			LabelPion.Name="LabelPion";
			LabelPion.Size=new System.Drawing.Size(26,13);
			LabelPion.TabIndex=0;
			LabelPion.TabStop=false;
			LabelPion.Text="Pion";
			LabelZaklad.AllowBreak=true;
			LabelZaklad.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelZaklad.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelZaklad.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelZaklad.Location=new System.Drawing.Point(48,3);
			LabelZaklad.Name="LabelZaklad";
			LabelZaklad.Size=new System.Drawing.Size(38,13);
			LabelZaklad.TabIndex=0;
			LabelZaklad.TabStop=false;
			LabelZaklad.Text="Zaklad";
			LabelOkres.AllowBreak=true;
			LabelOkres.BackColor=System.Drawing.SystemColors.ButtonFace;
			LabelOkres.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(  0)));
			LabelOkres.ForeColor=System.Drawing.SystemColors.WindowText;
			LabelOkres.Location=new System.Drawing.Point(5,3);
			LabelOkres.Name="LabelOkres";
			LabelOkres.Size=new System.Drawing.Size(32,13);
			LabelOkres.TabIndex=0;
			LabelOkres.TabStop=false;
			LabelOkres.Text="Okres";
			DataPanel.Name="DataPanel";
			DataPanel.Location=new System.Drawing.Point(0,18);
			DataPanel.Size=new System.Drawing.Size(1298,557);
			DataScroll.Name="DataScroll";
			DataScroll.Minimum=0;
			DataScroll.Maximum=1;
			DataScroll.Size=new System.Drawing.Size(20,50);
			DataScroll.LargeChange=1;
			DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelOkres);
			Controls.Add(LabelZaklad);
			Controls.Add(LabelPion);
			Controls.Add(LabelRalviNixz);
			Controls.Add(LabelStanPrac);
			Controls.Add(LabelData_zmiany);
			Controls.Add(LabelData_waznosci);
			Controls.Add(LabelIlosc_etatow_plan);
			Controls.Add(LabelZnakPrzedZak);
			Controls.Add(LabelZnakPrzedPion);
			Controls.Add(LabelZnakPrzedKom);
			Controls.Add(LabelZnakPrzedStan);
			Controls.Add(LabelYes_Zaklad);
			Controls.Add(LabelYes_Pion);
			Controls.Add(LabelYes_Komorka);
			Controls.Add(LabelYes_Stanowisko);
			Controls.Add(LabelNumKol);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location=new System.Drawing.Point(5,13);
			Size=new System.Drawing.Size(1302,578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_StuOrgBHPTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
		public KMPRuntime.UI.WideLabel LabelOkres;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.WideLabel LabelPion;
		public KMPRuntime.UI.WideLabel LabelRalviNixz;
		public KMPRuntime.UI.WideLabel LabelStanPrac;
		public KMPRuntime.UI.WideLabel LabelData_zmiany;
		public KMPRuntime.UI.WideLabel LabelData_waznosci;
		public KMPRuntime.UI.WideLabel LabelIlosc_etatow_plan;
		public KMPRuntime.UI.WideLabel LabelZnakPrzedZak;
		public KMPRuntime.UI.WideLabel LabelZnakPrzedPion;
		public KMPRuntime.UI.WideLabel LabelZnakPrzedKom;
		public KMPRuntime.UI.WideLabel LabelZnakPrzedStan;
		public KMPRuntime.UI.WideLabel LabelYes_Zaklad;
		public KMPRuntime.UI.WideLabel LabelYes_Pion;
		public KMPRuntime.UI.WideLabel LabelYes_Komorka;
		public KMPRuntime.UI.WideLabel LabelYes_Stanowisko;
		public KMPRuntime.UI.WideLabel LabelNumKol;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
	}
}
