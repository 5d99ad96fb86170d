using System;
using System.Windows.Forms;

using Zapotrz.Model;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_FENRARIXMiMaTable : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;

		/// <summary>
		/// Task wykorzystywane jest do wyœwietlenia wierszy ze zbioru danych. 
		/// Okreœla jaki ma byæ widok oraz jak powinny byæ paramaetryzowane widoczne wiersze.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_FENRARIXMiMa parentTask = null;

		public Zapotrz.Model.TableFENRARIXMiMa tableFENRARIXMiMa = new Zapotrz.Model.TableFENRARIXMiMa();
		public bool dbInit = true;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_FENRARIXMiMaTableRow[] Rows;
		public Browse_FENRARIXMiMaTableRow SelectedRow;
		public TableHandler tableHandler;

		private int dataScrollPosition;
		public DataEngine DataSourcetableFENRARIXMiMa;

		/// <summary>
		/// Domyœlny konstruktor klasy Browse_FENRARIXMiMaTable.
		/// Przygotowuje kontrolki wyœwietlaj¹ce wiersze.
		/// </summary>
		public Browse_FENRARIXMiMaTable()
		{
			InitializeComponent();

			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				// DesignTime
				Rows = new Browse_FENRARIXMiMaTableRow[0];
			}
			else
			{
				SuspendLayout();

				// Definicje wierszy tablicy
				Rows = new Browse_FENRARIXMiMaTableRow[28];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Zapotrz.iBrows_1_91.Browse_FENRARIXMiMaTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, (i * 20));
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}

				ResumeLayout(false);
				PerformLayout();
			}
		}

		/// <summary>
		/// Metoda odrejestrowuje wszystkie handlery obsuguj¹ce zdarzenie update dla danych w tabeli.
		/// Jest to czynnoœæ przygotowywuj¹ca wyœwietlany widok do zaktualizowania oraz usuniêcia danych z pamiêci.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Metoda rejestruje pola tabeli bazy danych.
		/// </summary>
		private void RegisterFields()
		{
			if (this.parentTask == null)
				return;
			
			reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
			this.tableFENRARIXMiMa.RegisterSyZak(reflect);
			this.tableFENRARIXMiMa.RegisterSyMag(reflect);
			this.tableFENRARIXMiMa.RegisterSyMat(reflect);
			this.tableFENRARIXMiMa.RegisterNaMat(reflect);
			this.tableFENRARIXMiMa.RegisterMin(reflect);
			this.tableFENRARIXMiMa.RegisterMax(reflect);
			this.tableFENRARIXMiMa.RegisterOperator(reflect);
			this.tableFENRARIXMiMa.RegisterDzOtw(reflect);
			this.tableFENRARIXMiMa.RegisterDzMod(reflect);
			this.tableFENRARIXMiMa.RegisterRoAs(reflect);
			this.tableFENRARIXMiMa.RegisterSyGrup(reflect);
			this.tableFENRARIXMiMa.RegisterL1(reflect);
			this.tableFENRARIXMiMa.RegisterL2(reflect);
			this.tableFENRARIXMiMa.RegisterL3(reflect);
			this.tableFENRARIXMiMa.RegisterN1(reflect);
			this.tableFENRARIXMiMa.RegisterN2(reflect);
			this.tableFENRARIXMiMa.RegisterN3(reflect);
			this.tableFENRARIXMiMa.RegisterO1(reflect);
		}

		/// <summary>
		/// Metoda ustawiaj¹ce pola zbiorów danych. Je¿eli ¿¹dany rekord nie istnieje zawiera jak zainicjlizowaæ 
		/// pola danych. Zwraca wartoœæ logiczn¹ informuj¹c¹ czy dany rekord istnieje.
		/// </summary>
		/// <returns>Informuje, czy inicjowany rekord jest aktualny.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Metoda wykonuj¹ca odrejestrowanie handler'ów.
			this.UnregisterUpdateHandlers();

			if (!(this.parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				// Inicjalizacja pól
				this.tableFENRARIXMiMa.ResetIdentity();
				if (this.DataSourcetableFENRARIXMiMa == null)
					return false;
				
				if (!this.DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
					return false;

				System.Data.DataRowView dbRow = this.DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				this.tableFENRARIXMiMa.ReadIdentity(dbRow);
				this.tableFENRARIXMiMa.ReadSyZak(dbRow);
				this.tableFENRARIXMiMa.ReadSyMag(dbRow);
				this.tableFENRARIXMiMa.ReadSyMat(dbRow);
				this.tableFENRARIXMiMa.ReadNaMat(dbRow);
				this.tableFENRARIXMiMa.ReadMin(dbRow);
				this.tableFENRARIXMiMa.ReadMax(dbRow);
				this.tableFENRARIXMiMa.ReadOperator(dbRow);
				this.tableFENRARIXMiMa.ReadDzOtw(dbRow);
				this.tableFENRARIXMiMa.ReadDzMod(dbRow);
				this.tableFENRARIXMiMa.ReadRoAs(dbRow);
				this.tableFENRARIXMiMa.ReadSyGrup(dbRow);
				this.tableFENRARIXMiMa.ReadL1(dbRow);
				this.tableFENRARIXMiMa.ReadL2(dbRow);
				this.tableFENRARIXMiMa.ReadL3(dbRow);
				this.tableFENRARIXMiMa.ReadN1(dbRow);
				this.tableFENRARIXMiMa.ReadN2(dbRow);
				this.tableFENRARIXMiMa.ReadN3(dbRow);
				this.tableFENRARIXMiMa.ReadO1(dbRow);
			}
			else
			{
				this.tableFENRARIXMiMa.ResetIdentity();
				this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
				this.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = "";
				this.tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
				this.tableFENRARIXMiMa.Min.ilosc = 0.0M;
				this.tableFENRARIXMiMa.Max.ilosc = 0.0M;
				this.tableFENRARIXMiMa.Operator.Operator = "";
				this.tableFENRARIXMiMa.DzOtw = Dates.InitialDate;
				this.tableFENRARIXMiMa.DzMod = Dates.InitialDate;
				this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
				this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFENRARIXMiMa.L1.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.L2.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.L3.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.N1.ilosc = 0.0M;
				this.tableFENRARIXMiMa.N2.ilosc = 0.0M;
				this.tableFENRARIXMiMa.N3.ilosc = 0.0M;
				this.tableFENRARIXMiMa.O1 = "";
			}
			
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// Metoda inicjalizuj¹ca dane w buforze.
		/// </summary>
		private void InitializeData()
		{
			if (this.parentTask == null)
				return;

			if (this.dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				this.tableFENRARIXMiMa = new Zapotrz.Model.TableFENRARIXMiMa();
				this.DataSourcetableFENRARIXMiMa = null;

				this.DataSourcetableFENRARIXMiMa = this.parentTask.DataSourcetableFENRARIXMiMa;

				this.dbInit = false;
			}

			// DataFilter dla zbioru danych. Je¿eli zbiór danych nie jest automatycznie zdefiniowany, w zwi¹zku 
			// z czym nie zosta³ zadeklarowany odpowiedni filtr, zainicjowany zostanie obiekt filtra.
			if (this.dataFilter == null)
				this.dataFilter = new DataFilter(this.DataSourcetableFENRARIXMiMa.RowCount());
		}

		/// <summary>
		/// Metoda inicjalizuj¹ca dany wyœwietlane w tabeli pozyskane ze zbioru danych.
		/// </summary>
		/// <returns>Zwraca informacje o pozyskaniu danych.</returns>
		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
				return false;

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Metoda filtuj¹ca indeksy wierszy tabeli widoku. Prezentuje ->tylko te dane, dla których wartoœæ
		/// kluczowa znajduje siê w okreœlonym zakresie. Zwraca zwraca dane z zakresu.
		/// </summary>
		private bool Range()
		{
			return true;
		}


		/// <summary>
		/// Metoda filtuj¹ca dane, które spe³niaj¹ okreœlone filtry.
		/// Jest to dodatkowe za³o¿enie filtrowania pozyskania danych.
		/// </summary>
		private bool Locate()
		{
			return true;
		}


		/// <summary>
		/// Metoda obs³uguj¹ca zdarzenia przewijania tabeli.
		/// </summary>
		private void Browse_FENRARIXMiMaTable_Wheel(object sender, MouseEventArgs e)
		{
			if ((this.parentTask.executionControl == null) || 
				(this.parentTask.executionControl.TableWheelLock) ||
				(this.parentTask.executionControl.DisableKeys))
				return;

			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}


		/// <summary>
		/// Metoda inicjalizuje tabelê, ustawia danych w tabelach, ustawia filtry danych, rejestruje obs³ugê u¿ytkownika.
		/// </summary>
		/// <param name="findRow">Okreœla czy w przypadku zmiany filtrów danych, bierz¹cy rekord kursora powinien zachowywaæ siê jako uprzednio wskazany.</param>
		/// <returns>Informuje, czy rekord powinien zmieniæ pozycjê.</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();

			// Przeszukiwanie wierszy tabeli
			this.UnregisterUpdateHandlers();
		    this.RegisterSearchableControls();

			bool retVal = true;
		    if (this.dataFilter != null)
		    {
				// Inicjalizacja danych w tabeli
				this.tableHandler = new TableHandler(
					this.parentTask.executionControl,
					this.DataScroll,
					this.dataFilter,
					this.DataSourcetableFENRARIXMiMa,
					new TableHandler.BoolDelegate(this.Range),
					new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition),
					new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow),
					this.Rows.Length,
					this.dataScrollPosition);
				retVal = this.tableHandler.InitializeView(findRow);

				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return retVal;
		}

		/// <summary>
		/// Metoda terminuje pracê tabeli widoku.
		/// </summary>
		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Metoda inizjalizuje dane w wierszach kontrolek tabeli.
		/// </summary>
		/// <param name="row">Bie¿¹cy wiersz tabeli.</param>
		/// <param name="data">Zdefiniowany dla tego wiersza rekord danych.</param>
		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Inicjalizacja danych
			this.InitializeData();

			if (!this.SetupRowsPosition())
			{
				if (this.parentTask != null)
					this.parentTask.Terminate();
				return;
			}
		}


		/// <summary>
		/// Metoda inicjalizuj¹ca teskt wiersza.
		/// </summary>
		/// <param name="row">Bie¿¹cy wiersz tabeli.</param>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + this.dataScrollPosition < this.dataFilter.IndexSize()) &&
				(row + this.dataScrollPosition != this.DataScroll.Value))
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition())
				{
					if (this.parentTask != null)
						this.parentTask.Terminate();
					return;
				}
			}
		}

		/// <summary>
		/// Metoda inicjalizuj¹ca dane wiersza.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Wype³nij wierszami tabeli.
			if (this.dataFilter == null)
				return true;

			bool ret = true;
			int oldDataScrollPosition = this.dataScrollPosition;

			if (this.DataScroll.Value < this.dataScrollPosition)
				this.dataScrollPosition = this.DataScroll.Value;

			// Mamy >
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}

			// Wypelnij tekstem formularza
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == this.DataScroll.Value)
				{						
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else 
				{
					this.Rows[i].SelectRow(false);
				}
			}

			// Czy ustawiono wiersz, ze zbioru danych dla timeru aktownego.
			if ((this.parentTask != null) &&
				(this.parentTask.executionControl.IsActive) &&
				(this.DataScroll.Value >= 0) &&
				(this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
			{
				if (this.tableHandler != null)
					this.tableHandler.CancelRowFind();

				// Metoda wczytuj¹ca dane.
				ret = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}

			if (oldDataScrollPosition == this.dataScrollPosition)
			{
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));

				for (int i = 0; i < this.Rows.Length; i++)
				{
					if (dataFilter.Index(i + this.dataScrollPosition) == -1) 
					    this.Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// Metoda inicjalizuj¹ca dane dla wierszy.
				for (int i = 0; i < this.Rows.Length; i++)
					this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
			}

			return ret;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition())
				{
					if (this.parentTask != null)
						this.parentTask.Terminate();
					return;
				}
			}
		}

		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}
	
		/// <summary>
		/// Metoda ³aduj¹ca dane.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Metoda powoduj¹ce odœwie¿enie danych tabeli.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Metoda wywo³uj¹ca proces odœwie¿enie widoku.
		/// </summary>
		/// <returns>Informuje czy widok wymaga odœwie¿enia.</returns>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

	
		/// <summary>
		/// Metoda rejestruje moliwe do przeszukania kontrolki w widoku.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
				return;

			// Czyszczenie listy modyfikowanych wartoœci ekranu
			this.parentTask.executionControl.ClearSearchableValues();

			// Rejestrowanie obiektów do przefiltrowania
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.NaMat.NZ_asortymentu;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.Min.ilosc_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.Max.ilosc_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.Operator.Operator;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.DzOtw_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.DzMod_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.L1.Tak_Nie_P_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.L2.Tak_Nie_P_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.L3.Tak_Nie_P_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.N1.ilosc_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.N2.ilosc_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.N3.ilosc_String;}));
this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return this.tableFENRARIXMiMa.O1;}));

		}

#region Designer's AutoCreated Code
		////////////////////////////////////////////////////////////////////////////////////////////////////////

		public WideLabel LabelSyZak;
		public WideLabel LabelSyMag;
		public WideLabel LabelSyMat;
		public WideLabel LabelNaMat;
		public WideLabel LabelMin;
		public WideLabel LabelMax;
		public WideLabel LabelOperator;
		public WideLabel LabelDzOtw;
		public WideLabel LabelDzMod;
		public WideLabel LabelRoAs;
		public WideLabel LabelSyGrup;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelO1;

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
        private System.Windows.Forms.Label borderLabel52;
        private System.Windows.Forms.Label borderLabel53;
        private System.Windows.Forms.Label borderLabel54;

		private void InitializeComponent()
		{
			// User-interface components
			this.LabelO1 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelSyGrup = new KMPRuntime.UI.WideLabel();
			this.LabelRoAs = new KMPRuntime.UI.WideLabel();
			this.LabelDzMod = new KMPRuntime.UI.WideLabel();
			this.LabelDzOtw = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelMax = new KMPRuntime.UI.WideLabel();
			this.LabelMin = new KMPRuntime.UI.WideLabel();
			this.LabelNaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// borderLabel37
			this.borderLabel37 = new Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);

			// borderLabel38
			this.borderLabel38 = new Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(46, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);

			// borderLabel39
			this.borderLabel39 = new Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(94, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);

			// borderLabel40
			this.borderLabel40 = new Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(269, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);

			// borderLabel41
			this.borderLabel41 = new Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(604, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);

			// borderLabel42
			this.borderLabel42 = new Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(725, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);

			// borderLabel43
			this.borderLabel43 = new Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(846, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);

			// borderLabel44
			this.borderLabel44 = new Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(941, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);

			// borderLabel45
			this.borderLabel45 = new Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(1029, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);

			// borderLabel46
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(1116, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);

			// borderLabel47
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1158, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);

			// borderLabel48
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1220, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);

			// borderLabel49
			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1248, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);

			// borderLabel50
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1275, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);

			// borderLabel51
			this.borderLabel51 = new Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1302, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);

			// borderLabel52
			this.borderLabel52 = new Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1424, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);

			// borderLabel53
			this.borderLabel53 = new Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1545, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);

			// borderLabel54
			this.borderLabel54 = new Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1666, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);

			///////////////////////////////////////////
			// Browse_FENRARIXMiMaTable form's components Properties
			///////////////////////////////////////////
			// LabelO1
			this.LabelO1.AllowBreak = true;
			this.LabelO1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelO1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelO1.Location = new System.Drawing.Point(1671, 3);
			this.LabelO1.Name = "LabelO1";
			this.LabelO1.Size = new System.Drawing.Size(19, 13);
			this.LabelO1.TabIndex = 0;
			this.LabelO1.TabStop = false;
			this.LabelO1.Text = "O1";
			// LabelN3
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(1550, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// LabelN2
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(1429, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// LabelN1
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(1308, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// LabelL3
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(1280, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// LabelL2
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(1252, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// LabelL1
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(1225, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// LabelSyGrup
			this.LabelSyGrup.AllowBreak = true;
			this.LabelSyGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyGrup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyGrup.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyGrup.Location = new System.Drawing.Point(1162, 3);
			this.LabelSyGrup.Name = "LabelSyGrup";
			this.LabelSyGrup.Size = new System.Drawing.Size(40, 13);
			this.LabelSyGrup.TabIndex = 0;
			this.LabelSyGrup.TabStop = false;
			this.LabelSyGrup.Text = "SyGrup";
			// LabelRoAs
			this.LabelRoAs.AllowBreak = true;
			this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoAs.Location = new System.Drawing.Point(1121, 3);
			this.LabelRoAs.Name = "LabelRoAs";
			this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
			this.LabelRoAs.TabIndex = 0;
			this.LabelRoAs.TabStop = false;
			this.LabelRoAs.Text = "RoAs";
			// LabelDzMod
			this.LabelDzMod.AllowBreak = true;
			this.LabelDzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzMod.Location = new System.Drawing.Point(1034, 3);
			this.LabelDzMod.Name = "LabelDzMod";
			this.LabelDzMod.Size = new System.Drawing.Size(39, 13);
			this.LabelDzMod.TabIndex = 0;
			this.LabelDzMod.TabStop = false;
			this.LabelDzMod.Text = "DzMod";
			// LabelDzOtw
			this.LabelDzOtw.AllowBreak = true;
			this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOtw.Location = new System.Drawing.Point(946, 3);
			this.LabelDzOtw.Name = "LabelDzOtw";
			this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
			this.LabelDzOtw.TabIndex = 0;
			this.LabelDzOtw.TabStop = false;
			this.LabelDzOtw.Text = "DzOtw";
			// LabelOperator
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(851, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// LabelMax
			this.LabelMax.AllowBreak = true;
			this.LabelMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMax.Location = new System.Drawing.Point(730, 3);
			this.LabelMax.Name = "LabelMax";
			this.LabelMax.Size = new System.Drawing.Size(25, 13);
			this.LabelMax.TabIndex = 0;
			this.LabelMax.TabStop = false;
			this.LabelMax.Text = "Max";
			// LabelMin
			this.LabelMin.AllowBreak = true;
			this.LabelMin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMin.Location = new System.Drawing.Point(609, 3);
			this.LabelMin.Name = "LabelMin";
			this.LabelMin.Size = new System.Drawing.Size(22, 13);
			this.LabelMin.TabIndex = 0;
			this.LabelMin.TabStop = false;
			this.LabelMin.Text = "Min";
			// LabelNaMat
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMat.Location = new System.Drawing.Point(274, 3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// LabelSyMat
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(99, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// LabelSyMag
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			// LabelSyZak
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1908, 557);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// Browse_FENRARIXMiMaTable
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNaMat);
			this.Controls.Add(this.LabelMin);
			this.Controls.Add(this.LabelMax);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.LabelDzOtw);
			this.Controls.Add(this.LabelDzMod);
			this.Controls.Add(this.LabelRoAs);
			this.Controls.Add(this.LabelSyGrup);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelO1);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1912, 578);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_FENRARIXMiMaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		////////////////////////////////////////////////////////////////////////////////////////////////////////
#endregion


	}
}
