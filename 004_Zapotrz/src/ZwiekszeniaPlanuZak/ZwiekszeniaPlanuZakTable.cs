using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.ZwiekszeniaPlanuZak
{
    public class ZwiekszeniaPlanuZakTable : UserControl
    {

		private const string format_P_LpPozycji = "##########";
		private const string format_v_jest_poz_odwrotna = "X";
		public Int64 field_P_LpPozycji;
		public bool isDirty_P_LpPozycji;
		public bool field_v_jest_poz_odwrotna;
		public bool isDirty_v_jest_poz_odwrotna;
		public FieldStack reflect;

        public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink40 = new Zapotrz.Model.TablePlan_Zakupow();



		private DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
        public ZwiekszeniaPlanuZak parentTask = null;

		public bool dbInit = true;

        private Panel DataPanel;
        private VScrollBar DataScroll;
		private ZwiekszeniaPlanuZakTableRow[] Rows;
		public ZwiekszeniaPlanuZakTableRow SelectedRow = null;

		public TableHandler tableHandler;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private int dataScrollPosition = 0;



	public DataEngine DataSourcetableKorektyPlanuZakupow;

	

	

	private DataEngine DataSource40tablePlan_Zakupow;

		private EventHandler eventUpdate_P_LpPozycjiEvent;
		private EventHandler eventUpdate_v_jest_poz_odwrotnaEvent;

		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		public KMPRuntime.UI.WideLabel LabelLpZapisu;
		public KMPRuntime.UI.WideLabel LabelWartosc_zwiekszenia;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		public KMPRuntime.UI.WideLabel LabelPozycja_odwrotna;

		public virtual string FormatP_LpPozycji
		{
			get
			{
				return format_P_LpPozycji;
			}
		}
		#if !GENVISION
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual Int64 P_LpPozycji
		{
		    get { return field_P_LpPozycji; }
		    set 
			{
				if (field_P_LpPozycji != value)
				{
					field_P_LpPozycji = value;
					isDirty_P_LpPozycji = true;
					if (eventUpdate_P_LpPozycjiEvent != null)
						eventUpdate_P_LpPozycjiEvent(this, null);
				}
			}
		}
		#if !GENVISION
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual string P_LpPozycji_String
		{
			get { return Language.Str((long)P_LpPozycji, format_P_LpPozycji); }
		    set { P_LpPozycji = Language.ValLong(value, format_P_LpPozycji, null, 0); }
		}
		public event EventHandler eventUpdate_P_LpPozycji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_P_LpPozycjiEvent += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_P_LpPozycjiEvent -= value;
			}
		}
		public virtual string Formatv_jest_poz_odwrotna
		{
			get
			{
				return format_v_jest_poz_odwrotna;
			}
		}
		#if !GENVISION
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual bool v_jest_poz_odwrotna
		{
		    get { return field_v_jest_poz_odwrotna; }
		    set 
			{
				if (field_v_jest_poz_odwrotna != value)
				{
					field_v_jest_poz_odwrotna = value;
					isDirty_v_jest_poz_odwrotna = true;
					if (eventUpdate_v_jest_poz_odwrotnaEvent != null)
						eventUpdate_v_jest_poz_odwrotnaEvent(this, null);
				}
			}
		}
		#if !GENVISION
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		#endif
		public virtual string v_jest_poz_odwrotna_String
		{
			get { return Language.Str(v_jest_poz_odwrotna, format_v_jest_poz_odwrotna); }
		    set { v_jest_poz_odwrotna = Language.ValBool(value, format_v_jest_poz_odwrotna, null, false); }
		}
		public event EventHandler eventUpdate_v_jest_poz_odwrotna
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_jest_poz_odwrotnaEvent += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_jest_poz_odwrotnaEvent -= value;
			}
		}
            
		private void Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow(Object sender, EventArgs e)
        {
            LoadTableRow40tablePlan_Zakupow();
        }

            



		private void LoadTableRow40tablePlan_Zakupow()
		{
			if (DataSource40tablePlan_Zakupow != null)
			{
				DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));

				DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanOdjac));

				DataSource40tablePlan_Zakupow.ReinitSource();
			}

			if (DataSource40tablePlan_Zakupow != null)
			{
				if (DataSource40tablePlan_Zakupow.HasRow(0))
				{
					DataRowView row = DataSource40tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink40.ReadIdentity(row);

					tablePlan_ZakupowLink40.ReadLpZapisu(row);

					tablePlan_ZakupowLink40.ReadRok(row);

					tablePlan_ZakupowLink40.ReadLpPozycjiGl(row);

					tablePlan_ZakupowLink40.ReadGrAsort(row);

					tablePlan_ZakupowLink40.ReadZaklad(row);

					tablePlan_ZakupowLink40.ReadWYDZIAL(row);

					tablePlan_ZakupowLink40.ReadSyMat(row);

					tablePlan_ZakupowLink40.ReadNazwa(row);

					tablePlan_ZakupowLink40.ReadMiesiac(row);
					v_jest_poz_odwrotna = true;
				}
				else
				{
					tablePlan_ZakupowLink40.ResetIdentity();

					tablePlan_ZakupowLink40.LpZapisu = 0;

					tablePlan_ZakupowLink40.Rok = 0;

					tablePlan_ZakupowLink40.LpPozycjiGl = 0;

					tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";

					tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;

					tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";

					tablePlan_ZakupowLink40.SyMat = "";

					tablePlan_ZakupowLink40.Nazwa = "";

					tablePlan_ZakupowLink40.Miesiac = 0;
					v_jest_poz_odwrotna = false;
				}
			}
		}
        
        private void RegisterUpdateHandlers()
        {
            
                      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += new EventHandler(Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow);
            

        }

        public virtual void UnregisterUpdateHandlers()
        {
            
                      tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= new EventHandler(Update_LpZapisuPlanOdjacTableKorektyPlanuZakupow);
        }
    
            
 




        private void RegisterFields()
        {
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, true);

			reflect.Register("P LpPozycji", null, typeof(long),
                () => { return P_LpPozycji; }, 
                val => { P_LpPozycji = (long)val; }, 
                () => { return isDirty_P_LpPozycji; });
            


                tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);

                tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);

                tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);

                tableKorektyPlanuZakupow.RegisterWartosc(reflect);

                tableKorektyPlanuZakupow.RegisterOper(reflect);

                tableKorektyPlanuZakupow.RegisterDataCzas(reflect);

                tableKorektyPlanuZakupow.RegisterA1(reflect);

                tableKorektyPlanuZakupow.RegisterA2(reflect);

                tableKorektyPlanuZakupow.RegisterA3(reflect);

                tableKorektyPlanuZakupow.RegisterA4(reflect);

                tableKorektyPlanuZakupow.RegisterA5(reflect);

                tableKorektyPlanuZakupow.RegisterA5_1(reflect);

                tableKorektyPlanuZakupow.RegisterA5_2(reflect);

                tableKorektyPlanuZakupow.RegisterA5_3(reflect);

                tableKorektyPlanuZakupow.RegisterA5_4(reflect);

                tableKorektyPlanuZakupow.RegisterA5_5(reflect);

                tableKorektyPlanuZakupow.RegisterK1(reflect);

                tableKorektyPlanuZakupow.RegisterK2(reflect);

                tableKorektyPlanuZakupow.RegisterK3(reflect);

                tableKorektyPlanuZakupow.RegisterL1(reflect);

                tableKorektyPlanuZakupow.RegisterL2(reflect);

                tableKorektyPlanuZakupow.RegisterL3(reflect);

                tableKorektyPlanuZakupow.RegisterL4(reflect);

                tableKorektyPlanuZakupow.RegisterL5(reflect);

                tableKorektyPlanuZakupow.RegisterD1(reflect);

                tableKorektyPlanuZakupow.RegisterD2(reflect);

                tableKorektyPlanuZakupow.RegisterD3(reflect);

                tableKorektyPlanuZakupow.RegisterD4(reflect);

                tableKorektyPlanuZakupow.RegisterD5(reflect);

                tableKorektyPlanuZakupow.RegisterIloLc(reflect);

                tableKorektyPlanuZakupow.RegisterN2(reflect);

                tableKorektyPlanuZakupow.RegisterN3(reflect);

                tableKorektyPlanuZakupow.RegisterN4(reflect);

                tableKorektyPlanuZakupow.RegisterN5(reflect);

                tableKorektyPlanuZakupow.RegisterA30_1(reflect);

                tableKorektyPlanuZakupow.RegisterA30_2(reflect);

                tableKorektyPlanuZakupow.RegisterA50(reflect);
            

			reflect.Register("v- jest poz odwrotna", null, typeof(bool),
                () => { return v_jest_poz_odwrotna; }, 
                val => { v_jest_poz_odwrotna = (bool)val; }, 
                () => { return isDirty_v_jest_poz_odwrotna; });
            


                tablePlan_ZakupowLink40.RegisterLpZapisu(reflect);

                tablePlan_ZakupowLink40.RegisterRok(reflect);

                tablePlan_ZakupowLink40.RegisterLpPozycjiGl(reflect);

                tablePlan_ZakupowLink40.RegisterGrAsort(reflect);

                tablePlan_ZakupowLink40.RegisterZaklad(reflect);

                tablePlan_ZakupowLink40.RegisterWYDZIAL(reflect);

                tablePlan_ZakupowLink40.RegisterSyMat(reflect);

                tablePlan_ZakupowLink40.RegisterNazwa(reflect);

                tablePlan_ZakupowLink40.RegisterMiesiac(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableKorektyPlanuZakupow.ResetIdentity();
                tablePlan_ZakupowLink40.ResetIdentity();

                if (DataSourcetableKorektyPlanuZakupow == null || !DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
                tableKorektyPlanuZakupow.ReadIdentity(row);
                tableKorektyPlanuZakupow.ReadLpZapisu(row);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(row);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(row);
                tableKorektyPlanuZakupow.ReadWartosc(row);
                tableKorektyPlanuZakupow.ReadOper(row);
                tableKorektyPlanuZakupow.ReadDataCzas(row);
                tableKorektyPlanuZakupow.ReadA1(row);
                tableKorektyPlanuZakupow.ReadA2(row);
                tableKorektyPlanuZakupow.ReadA3(row);
                tableKorektyPlanuZakupow.ReadA4(row);
                tableKorektyPlanuZakupow.ReadA5(row);
                tableKorektyPlanuZakupow.ReadA5_1(row);
                tableKorektyPlanuZakupow.ReadA5_2(row);
                tableKorektyPlanuZakupow.ReadA5_3(row);
                tableKorektyPlanuZakupow.ReadA5_4(row);
                tableKorektyPlanuZakupow.ReadA5_5(row);
                tableKorektyPlanuZakupow.ReadK1(row);
                tableKorektyPlanuZakupow.ReadK2(row);
                tableKorektyPlanuZakupow.ReadK3(row);
                tableKorektyPlanuZakupow.ReadL1(row);
                tableKorektyPlanuZakupow.ReadL2(row);
                tableKorektyPlanuZakupow.ReadL3(row);
                tableKorektyPlanuZakupow.ReadL4(row);
                tableKorektyPlanuZakupow.ReadL5(row);
                tableKorektyPlanuZakupow.ReadD1(row);
                tableKorektyPlanuZakupow.ReadD2(row);
                tableKorektyPlanuZakupow.ReadD3(row);
                tableKorektyPlanuZakupow.ReadD4(row);
                tableKorektyPlanuZakupow.ReadD5(row);
                tableKorektyPlanuZakupow.ReadIloLc(row);
                tableKorektyPlanuZakupow.ReadN2(row);
                tableKorektyPlanuZakupow.ReadN3(row);
                tableKorektyPlanuZakupow.ReadN4(row);
                tableKorektyPlanuZakupow.ReadN5(row);
                tableKorektyPlanuZakupow.ReadA30_1(row);
                tableKorektyPlanuZakupow.ReadA30_2(row);
                tableKorektyPlanuZakupow.ReadA50(row);
            }
            else
            {
                tableKorektyPlanuZakupow.ResetIdentity();
                tablePlan_ZakupowLink40.ResetIdentity();

                tableKorektyPlanuZakupow.LpZapisu = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
                tableKorektyPlanuZakupow.Wartosc.wartosc = 0m;
                tableKorektyPlanuZakupow.Oper.Operator = "";
                tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
                tableKorektyPlanuZakupow.A1 = "";
                tableKorektyPlanuZakupow.A2 = "";
                tableKorektyPlanuZakupow.A3 = "";
                tableKorektyPlanuZakupow.A4 = "";
                tableKorektyPlanuZakupow.A5 = "";
                tableKorektyPlanuZakupow.A5_1 = "";
                tableKorektyPlanuZakupow.A5_2 = "";
                tableKorektyPlanuZakupow.A5_3 = "";
                tableKorektyPlanuZakupow.A5_4 = "";
                tableKorektyPlanuZakupow.A5_5 = "";
                tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.D1.Data_string = "";
                tableKorektyPlanuZakupow.D2.Data_string = "";
                tableKorektyPlanuZakupow.D3.Data_string = "";
                tableKorektyPlanuZakupow.D4.Data_string = "";
                tableKorektyPlanuZakupow.D5.Data_string = "";
                tableKorektyPlanuZakupow.IloLc.wartosc = 0m;
                tableKorektyPlanuZakupow.N2.wartosc = 0m;
                tableKorektyPlanuZakupow.N3.wartosc = 0m;
                tableKorektyPlanuZakupow.N4.wartosc = 0m;
                tableKorektyPlanuZakupow.N5.wartosc = 0m;
                tableKorektyPlanuZakupow.A30_1 = "";
                tableKorektyPlanuZakupow.A30_2 = "";
                tableKorektyPlanuZakupow.A50 = "";
            }

            LoadTableRow40tablePlan_Zakupow();

            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
            

        private void InitializeData()
        {
            if (parentTask == null)
                return;
            
            if (dbInit == true)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();

                tablePlan_ZakupowLink40 = new Zapotrz.Model.TablePlan_Zakupow();
 
                DataSourcetableKorektyPlanuZakupow = null;

                DataSource40tablePlan_Zakupow = null;

                
                DataSourcetableKorektyPlanuZakupow = parentTask.DataSourcetableKorektyPlanuZakupow;

                tablePlan_ZakupowLink40.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,SyMat,Nazwa,Miesiac");
				tablePlan_ZakupowLink40.CreateTable();
				tablePlan_ZakupowLink40.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
				tablePlan_ZakupowLink40.SetOrder(tablePlan_ZakupowLink40.GetKey(1, true));
				DataSource40tablePlan_Zakupow = tablePlan_ZakupowLink40.GetSource();
                

                dbInit = false;
            }

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKorektyPlanuZakupow.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
                
			return dataFilter.IndexSize() > 0;
        }
        
        #region Check event functions

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void ZwiekszeniaPlanuZakTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

        #endregion

        #region Table handling functions

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();

            RegisterFields();

            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            
			RegisterSearchableControls(); ;

			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektyPlanuZakupow, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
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
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
            
        }


        public virtual void TaskRecordInitialize(int row)
        {
            if ((row+dataScrollPosition < dataFilter.IndexSize()) && row + dataScrollPosition != this.DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;

			bool result = true;
			int newScrollPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;                
            }

            for (int n = 0; n < Rows.Length; n++)
            {
                if (n+dataScrollPosition == DataScroll.Value)
                {
                    Rows[n].SelectRow(true);
                    SelectedRow = Rows[n];
                }
                else
                    Rows[n].SelectRow(false);
            }

            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
	                
			if (newScrollPosition != dataScrollPosition)
			{
				for (int n = 0; n < Rows.Length; n++)
				{
					Rows[n].InitializeData(dataFilter.Index(n+dataScrollPosition));
				}
			}
			else
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int n = 0; n < Rows.Length; n++)
				{
					if (dataFilter.Index(n + dataScrollPosition) == -1)
						Rows[n].InitializeData(-1);
				}
			}

            return result;
        }

        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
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
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion
        
        

        #region Load/reset
        public virtual void LoadData()
        {
			field_P_LpPozycji = this.parentTask.P_LpPozycji;
			field_v_jest_poz_odwrotna = this.parentTask.v_jest_poz_odwrotna;
            

            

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
            
            return dataFilter.IndexSize() > 0;
        }
        #endregion

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKorektyPlanuZakupow.LpZapisu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKorektyPlanuZakupow.Wartosc.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKorektyPlanuZakupow.Oper.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKorektyPlanuZakupow.DataCzas_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return v_jest_poz_odwrotna ? tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika + " grupa " + Strings.STrim(tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z) + "-" + Strings.STrim(tablePlan_ZakupowLink40.SyMat) + " " + Strings.STrim(tablePlan_ZakupowLink40.Nazwa) + " mc " + KMPRuntime.Lang.Language.Str(tablePlan_ZakupowLink40.Miesiac, "##") : "zapis usunięto"; }));
		}

		#region Designer code

		private void InitializeComponent()
		{
            this.SuspendLayout();

            //
            // LabelPozycja_odwrotna
            //
            LabelPozycja_odwrotna = new KMPRuntime.UI.WideLabel();
            LabelPozycja_odwrotna.AllowBreak = true;
            this.LabelPozycja_odwrotna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPozycja_odwrotna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPozycja_odwrotna.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelPozycja_odwrotna.Location = new System.Drawing.Point(399, 3);
            this.LabelPozycja_odwrotna.Name = "LabelPozycja_odwrotna";
            this.LabelPozycja_odwrotna.Size = new System.Drawing.Size(89, 13);
            this.LabelPozycja_odwrotna.TabIndex = 0;
            this.LabelPozycja_odwrotna.TabStop = false;
            this.LabelPozycja_odwrotna.Text = "Pozycja odwrotna";
            
            //
            // LabelDataCzas
            //
            LabelDataCzas = new KMPRuntime.UI.WideLabel();
            LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(312, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            
            //
            // LabelOper
            //
            LabelOper = new KMPRuntime.UI.WideLabel();
            LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(218, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            
            //
            // LabelWartosc_zwiekszenia
            //
            LabelWartosc_zwiekszenia = new KMPRuntime.UI.WideLabel();
            LabelWartosc_zwiekszenia.AllowBreak = true;
            this.LabelWartosc_zwiekszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_zwiekszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc_zwiekszenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_zwiekszenia.Location = new System.Drawing.Point(90, 3);
            this.LabelWartosc_zwiekszenia.Name = "LabelWartosc_zwiekszenia";
            this.LabelWartosc_zwiekszenia.Size = new System.Drawing.Size(105, 13);
            this.LabelWartosc_zwiekszenia.TabIndex = 0;
            this.LabelWartosc_zwiekszenia.TabStop = false;
            this.LabelWartosc_zwiekszenia.Text = "Wartość zwiększenia";
            
            //
            // LabelLpZapisu
            //
            LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            
            //
            // DataPanel
            //
            DataPanel = new System.Windows.Forms.Panel();
            
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 20);
            DataPanel.Size = new System.Drawing.Size(775, 271);
            //
            // DataScroll
            //
            DataScroll = new System.Windows.Forms.VScrollBar();
            
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            
            //
            // borderLabel11
            //
            borderLabel11 = new System.Windows.Forms.Label();
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new System.Drawing.Point(0, 0);
            borderLabel11.Size = new System.Drawing.Size(2, 20);
            borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            
            //
            // borderLabel12
            //
            borderLabel12 = new System.Windows.Forms.Label();
            borderLabel12.Name = "borderLabel12";
            borderLabel12.AutoSize = false;
            borderLabel12.Text = "";
            borderLabel12.Location = new System.Drawing.Point(85, 0);
            borderLabel12.Size = new System.Drawing.Size(2, 20);
            borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            
            //
            // borderLabel13
            //
            borderLabel13 = new System.Windows.Forms.Label();
            borderLabel13.Name = "borderLabel13";
            borderLabel13.AutoSize = false;
            borderLabel13.Text = "";
            borderLabel13.Location = new System.Drawing.Point(212, 0);
            borderLabel13.Size = new System.Drawing.Size(2, 20);
            borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            
            //
            // borderLabel14
            //
            borderLabel14 = new System.Windows.Forms.Label();
            borderLabel14.Name = "borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = "";
            borderLabel14.Location = new System.Drawing.Point(308, 0);
            borderLabel14.Size = new System.Drawing.Size(2, 20);
            borderLabel14.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            
            //
            // borderLabel15
            //
            borderLabel15 = new System.Windows.Forms.Label();
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new System.Drawing.Point(395, 0);
            borderLabel15.Size = new System.Drawing.Size(2, 20);
            borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            
            this.Controls.Add(this.LabelLpZapisu);
            this.Controls.Add(this.LabelWartosc_zwiekszenia);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.LabelPozycja_odwrotna);

            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(779, 294);

            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.ZwiekszeniaPlanuZakTable_Wheel);
            

            this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}

		#endregion

        

        public ZwiekszeniaPlanuZakTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new ZwiekszeniaPlanuZakTableRow[0];
				return;
			}
			SuspendLayout();

            Rows = new ZwiekszeniaPlanuZakTableRow[12];
            for (int n = 0; n < Rows.Length; n++)
            {
                Rows[n] = new ZwiekszeniaPlanuZakTableRow();
                Rows[n].Table = this;
                Rows[n].RowNumber = n;
                Rows[n].Location = new Point(0, n * 23);
                Rows[n].Visible = (n == 0);
                DataPanel.Controls.Add(Rows[n]);
            }
			ResumeLayout(false);
			PerformLayout();

		}

	}
}
