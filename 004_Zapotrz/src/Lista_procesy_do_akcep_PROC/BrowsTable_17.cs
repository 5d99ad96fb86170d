using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	/// <summary>
	/// The grid of Brows: the requisitions of the work table with their requisition and purchase
	/// request, coloured as Brows colours its current row (v_Kolor: 104 for an organiser-status
	/// error; the request Brows marks in v_PAM_Wniosek_KOLOR stands out when it covers another
	/// requisition). Its rows come from Brows's data source; the two linked records are read
	/// here for each row shown.
	/// </summary>
	public class BrowsTable_17 : UserControl
	{
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink30 = new TableRejestr_zapotrzebowan();
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink53 = new TableRejestrWnioskiZakupowe();
		private DataEngine DataSource30tableRejestr_zapotrzebowan;
		private DataEngine DataSource53tableRejestrWnioskiZakupowe;

		/// <summary>The colour of the row shown (1, or 104 for an organiser-status error).</summary>
		public int v_Kolor = 1;

		/// <summary>The purchase request Brows marks (its v_PAM_Wniosek_KOLOR).</summary>
		public int v_PAM_Wniosek_KOLOR
		{
			get { return parentTask == null ? 0 : parentTask.v_PAM_Wniosek_KOLOR; }
		}

		public FieldStack reflect;
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BrowsTable_17Row[] Rows;
		public BrowsTable_17Row SelectedRow = null;
		public bool dbInit = true;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;


		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public BrowsTable_17()
		{
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_17Row[0];
				return;
			}

			SuspendLayout();
			Rows = new BrowsTable_17Row[12];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_17Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 26);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		private void RegisterUpdateHandlers()
		{
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, true);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterN2(reflect);
			tableROB_Ogolny_z_Typem.RegisterN3(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterA1(reflect);
		}

		/// <summary>
		/// Reads the process at RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			tableROB_Ogolny_z_Typem.ResetIdentity();
			tableRejestr_zapotrzebowanLink30.ResetIdentity();
			tableRejestrWnioskiZakupoweLink53.ResetIdentity();
			if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
			tableROB_Ogolny_z_Typem.ReadIdentity(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_1(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_2(row);
			tableROB_Ogolny_z_Typem.ReadKl_1_3(row);
			tableROB_Ogolny_z_Typem.ReadN1(row);
			tableROB_Ogolny_z_Typem.ReadN2(row);
			tableROB_Ogolny_z_Typem.ReadData_1(row);
			tableROB_Ogolny_z_Typem.ReadString_1(row);
			tableROB_Ogolny_z_Typem.ReadString_2(row);
			tableROB_Ogolny_z_Typem.ReadString_3(row);
			tableROB_Ogolny_z_Typem.ReadNum_1(row);
			tableROB_Ogolny_z_Typem.ReadNum_2(row);
			tableROB_Ogolny_z_Typem.ReadNum_3(row);
			tableROB_Ogolny_z_Typem.ReadNum_4(row);
			tableROB_Ogolny_z_Typem.ReadLog_1(row);
			tableROB_Ogolny_z_Typem.ReadLog_2(row);
			tableROB_Ogolny_z_Typem.ReadLog_5(row);
			tableROB_Ogolny_z_Typem.ReadN5(row);
			tableROB_Ogolny_z_Typem.ReadN6(row);
			tableROB_Ogolny_z_Typem.ReadN7(row);
			tableROB_Ogolny_z_Typem.ReadString_4(row);
			tableROB_Ogolny_z_Typem.ReadString_5(row);
			tableROB_Ogolny_z_Typem.ReadA1(row);
			tableROB_Ogolny_z_Typem.ReadA2(row);
			tableROB_Ogolny_z_Typem.ReadN3(row);
			LoadLinks();

			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The requisition (year N1, number N2, status 1) and the purchase request (year N1,
		/// number Num_2) of the row read, and the row's colour.
		/// </summary>
		private void LoadLinks()
		{
			if (DataSource30tableRejestr_zapotrzebowan != null)
			{
				DataSource30tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink30.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink30.PrepareNrZap(tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSource30tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink30.PrepareStatus_R(1));
				DataSource30tableRejestr_zapotrzebowan.ReinitSource();
				if (DataSource30tableRejestr_zapotrzebowan.HasRow(0))
				{
					DataRowView row30 = DataSource30tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink30.ReadIdentity(row30);
					tableRejestr_zapotrzebowanLink30.ReadRok(row30);
					tableRejestr_zapotrzebowanLink30.ReadNrZap(row30);
					tableRejestr_zapotrzebowanLink30.ReadStatus_R(row30);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Decydent(row30);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Kontroler(row30);
					tableRejestr_zapotrzebowanLink30.ReadOsoba_Organizator(row30);
					tableRejestr_zapotrzebowanLink30.ReadOperAkcept(row30);
					tableRejestr_zapotrzebowanLink30.ReadOperator_decydent(row30);
					tableRejestr_zapotrzebowanLink30.ReadOperator_Kontroler(row30);
					tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept1(row30);
					tableRejestr_zapotrzebowanLink30.ReadWniosek_Akcept2(row30);
					tableRejestr_zapotrzebowanLink30.ReadOperator_Organizator(row30);
					tableRejestr_zapotrzebowanLink30.ReadWyliczonaIlosc(row30);
					tableRejestr_zapotrzebowanLink30.ReadIloscDoMagazynu(row30);
					tableRejestr_zapotrzebowanLink30.ReadNrWniosku(row30);
				}
			}
			if (DataSource53tableRejestrWnioskiZakupowe != null)
			{
				DataSource53tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink53.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink53.PrepareNrWniosku(tableROB_Ogolny_z_Typem.Num_2.Obroty));
				DataSource53tableRejestrWnioskiZakupowe.ReinitSource();
				if (DataSource53tableRejestrWnioskiZakupowe.HasRow(0))
				{
					DataRowView row53 = DataSource53tableRejestrWnioskiZakupowe.ReadRow(0);
					tableRejestrWnioskiZakupoweLink53.ReadIdentity(row53);
					tableRejestrWnioskiZakupoweLink53.ReadRok(row53);
					tableRejestrWnioskiZakupoweLink53.ReadNrWniosku(row53);
					tableRejestrWnioskiZakupoweLink53.ReadNrZapotrzebowania(row53);
				}
			}
			bool bladStatusuOrganizator = tableRejestr_zapotrzebowanLink30.Status_R == 1 && !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink30.Operator_Organizator.Operator), "");
			v_Kolor = bladStatusuOrganizator ? 104 : 1;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
				tableRejestr_zapotrzebowanLink30 = new TableRejestr_zapotrzebowan();
				tableRejestrWnioskiZakupoweLink53 = new TableRejestrWnioskiZakupowe();
				DataSourcetableROB_Ogolny_z_Typem = parentTask.DataSourcetableROB_Ogolny_z_Typem;
				tableRejestr_zapotrzebowanLink30.SetFields("Rok,NrZap,Status_R,Osoba_Decydent,Osoba_Kontroler,Osoba_Organizator,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizator,WyliczonaIlosc,IloscDoMagazynu,NrWniosku");
				tableRejestr_zapotrzebowanLink30.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R = @Status_RMin)");
				tableRejestr_zapotrzebowanLink30.SetOrder(tableRejestr_zapotrzebowanLink30.GetKey(1, true));
				DataSource30tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink30.GetSource();
				tableRejestrWnioskiZakupoweLink53.SetFields("Rok,NrWniosku,NrZapotrzebowania,LpZapisu");
				tableRejestrWnioskiZakupoweLink53.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
				tableRejestrWnioskiZakupoweLink53.SetOrder(tableRejestrWnioskiZakupoweLink53.GetKey(1, true));
				DataSource53tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink53.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Ogolny_z_Typem.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>The view opens at the first row.</summary>
		private bool Locate()
		{
			return true;
		}

		private void BrowsTable_17_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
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
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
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

			bool ret = true;
			int tmpScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (tmpScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return ret;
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

		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData()
		{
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

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.String_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.String_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Ogolny_z_Typem.String_5; }));
		}

		private Label NewBorder(string name, int x)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new Point(x, 0);
			label.Size = new Size(2, 20);
			label.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(label);
			return label;
		}

		private WideLabel NewHeader(string name, string text, int x, int width)
		{
			WideLabel label = new WideLabel();
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			label.ForeColor = SystemColors.WindowText;
			label.Location = new Point(x + 4, 5);
			label.Name = name;
			label.Size = new Size(width - 8, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
			label.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Column borders and headings stand where the row's fields stand (BrowsTable_17Row).
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			NewBorder("borderLabel40", 0);
			NewBorder("borderLabel41", 61);
			NewBorder("borderLabel42", 95);
			NewBorder("borderLabel43", 239);
			NewBorder("borderLabel44", 338);
			NewBorder("borderLabel45", 404);
			NewBorder("borderLabel46", 486);
			NewBorder("borderLabel47", 595);
			NewBorder("borderLabel48", 662);
			NewBorder("borderLabel49", 848);
			NewHeader("Label0", "Rok", 0, 61);
			NewHeader("Label1", "Podp.", 61, 34);
			NewHeader("Label2", "Nr zapotrzebowania", 95, 144);
			NewHeader("Label3", "Data", 239, 99);
			NewHeader("Label4", "Wydział", 338, 66);
			NewHeader("Label5", "Plan", 404, 82);
			NewHeader("Label6", "Wartość", 486, 109);
			NewHeader("Label7", "Wniosek", 595, 67);
			NewHeader("Label8", "Grupa / uwagi", 662, 186);
			NewHeader("Label9", "Status", 848, 91);
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(935, 312);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Name = "BrowsTable_17";
			Size = new Size(939, 338);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(BrowsTable_17_Wheel);
			ResumeLayout(false);
		}
	}
}
