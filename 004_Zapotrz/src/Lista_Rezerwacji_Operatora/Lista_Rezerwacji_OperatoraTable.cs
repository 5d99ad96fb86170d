using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Lista_Rezerwacji_Operatora
{
	/// <summary>
	/// The grid of Lista_Rezerwacji_Operatora: each reservation of the form's
	/// DataSourcetableFenrarixRezerwacja that Range keeps, with the material name, the requisition price and the
	/// names of the reserving and releasing operators, looked up for every shown row as the form
	/// looks them up for its current row.
	/// </summary>
	public class Lista_Rezerwacji_OperatoraTable : UserControl
	{
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();
		public DataEngine DataSourcetableFenrarixRezerwacja;
		public Zapotrz.Model.TableFenteren tableFenterenLink28 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink34 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Zapotrz.Model.TableOperator tableOperatorLink44 = new Zapotrz.Model.TableOperator();
		public Zapotrz.Model.TableOperator tableOperatorLink48 = new Zapotrz.Model.TableOperator();
		private DataEngine DataSource28tableFenteren;
		private DataEngine DataSource34tableRejestr_zapotrzebowan;
		private DataEngine DataSource44tableOperator;
		private DataEngine DataSource48tableOperator;
		public FieldStack reflect;
		public bool dbInit = true;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Lista_Rezerwacji_Operatora parentTask = null;
		public Lista_Rezerwacji_OperatoraTableRow SelectedRow;
		public TableHandler tableHandler;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private DataFilter dataFilter = null;
		private int dataScrollPosition = 0;
		private Lista_Rezerwacji_OperatoraTableRow[] Rows;
		private bool v_Czy_jest_zapotrz;

		public KMPRuntime.UI.WideLabel LabelRezerwujacy;
		public KMPRuntime.UI.WideLabel LabelStanowisko;
		public KMPRuntime.UI.WideLabel LabelIndeks;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.WideLabel LabelDataRezerwacji;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelCena;
		public KMPRuntime.UI.WideLabel LabelZwalniajacy;
		public KMPRuntime.UI.WideLabel LabelDataZwolnienia;
		private Panel DataPanel;
		private VScrollBar DataScroll;

		public Lista_Rezerwacji_OperatoraTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Lista_Rezerwacji_OperatoraTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Lista_Rezerwacji_OperatoraTableRow[12];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Lista_Rezerwacji_OperatoraTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 23);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableFenrarixRezerwacja.RegisterSyStan(reflect);
			tableFenrarixRezerwacja.RegisterSyMat(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterIlosc(reflect);
			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenterenLink28.RegisterNaMat(reflect);
			tableRejestr_zapotrzebowanLink34.RegisterCena(reflect);
			tableOperatorLink44.RegisterNazwa(reflect);
			tableOperatorLink48.RegisterNazwa(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFenrarixRezerwacja.ResetIdentity();
				if (DataSourcetableFenrarixRezerwacja == null || !DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView r = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(r);
				tableFenrarixRezerwacja.ReadSyZak(r);
				tableFenrarixRezerwacja.ReadSyStan(r);
				tableFenrarixRezerwacja.ReadSyMat(r);
				tableFenrarixRezerwacja.ReadOperatorRezerwuje(r);
				tableFenrarixRezerwacja.ReadDataRezerwacji(r);
				tableFenrarixRezerwacja.ReadOperatorZwalnia(r);
				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(r);
				tableFenrarixRezerwacja.ReadIlosc(r);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(r);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(r);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(r);
				LoadLinks();
			}
			else
			{
				tableFenrarixRezerwacja.ResetIdentity();
				LoadLinks();
			}
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// The four lookups of the row just read, with the keys and filters of the form's own
		/// LoadTableRow28/34/44/48; a lookup that finds nothing leaves its fields blank.
		/// </summary>
		private void LoadLinks()
		{
			var f = tableFenrarixRezerwacja;
			tableFenterenLink28.ResetIdentity();
			if (First(DataSource28tableFenteren,
				"SyMatMin", tableFenterenLink28.PrepareSyMat(f.SyMat.SY_asortymentu_Z),
				"WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal)0)) is DataRowView r28)
			{
				tableFenterenLink28.ReadIdentity(r28);
				tableFenterenLink28.ReadNaMat(r28);
			}
			else
			{
				tableFenterenLink28.NaMat.NZ_asortymentu = "";
			}
			tableRejestr_zapotrzebowanLink34.ResetIdentity();
			if (DataSource34tableRejestr_zapotrzebowan != null)
			{
				DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMin", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(f.LpZapotrzebowania > 0, f.LpZapotrzebowania)));
				DataSource34tableRejestr_zapotrzebowan.AddOption("LpZapMax", tableRejestr_zapotrzebowanLink34.PrepareLpZap(Language.CondValue(f.LpZapotrzebowania > 0, f.LpZapotrzebowania)));
			}
			if (First(DataSource34tableRejestr_zapotrzebowan,
				"RokMin", tableRejestr_zapotrzebowanLink34.PrepareRok((decimal)f.RokZapotrzebowania.Rok),
				"NrZapMin", tableRejestr_zapotrzebowanLink34.PrepareNrZap((decimal)f.NrZapotrzebowania),
				"SyMatMin", tableRejestr_zapotrzebowanLink34.PrepareSyMat(f.SyMat.SY_asortymentu_Z)) is DataRowView r34)
			{
				tableRejestr_zapotrzebowanLink34.ReadIdentity(r34);
				tableRejestr_zapotrzebowanLink34.ReadCena(r34);
				v_Czy_jest_zapotrz = true;
			}
			else
			{
				tableRejestr_zapotrzebowanLink34.Cena.wartosc = 0;
				v_Czy_jest_zapotrz = false;
			}
			LoadOperator(DataSource44tableOperator, tableOperatorLink44, f.OperatorRezerwuje.Operator);
			LoadOperator(DataSource48tableOperator, tableOperatorLink48, f.OperatorZwalnia.Operator);
		}

		private static void LoadOperator(DataEngine source, Zapotrz.Model.TableOperator table, string oper)
		{
			table.ResetIdentity();
			if (First(source, "OperatorMin", table.PrepareOperator(oper)) is DataRowView r)
			{
				table.ReadIdentity(r);
				table.ReadNazwa(r);
			}
			else
			{
				table.Nazwa = "";
			}
		}

		/// <summary>
		/// Sets each "XMin" key (and its "XMax" twin) on the lookup source, reads it again and gives
		/// its first row, or null when there is none or no source.
		/// </summary>
		private static DataRowView First(DataEngine source, params object[] keys)
		{
			if (source == null)
			{
				return null;
			}
			for (int i = 0; i < keys.Length; i += 2)
			{
				string min = (string)keys[i];
				source.AddQuery(min, keys[i + 1]);
				source.AddQuery(min.Substring(0, min.Length - 3) + "Max", keys[i + 1]);
			}
			source.ReinitSource();
			return source.HasRow(0) ? source.ReadRow(0) : null;
		}

		private void InitLinks()
		{
			tableFenterenLink28.SetFields("SyMat,WyrCen,NaMat");
			tableFenterenLink28.CreateTable();
			tableFenterenLink28.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));
			DataSource28tableFenteren = tableFenterenLink28.GetSource();
			tableRejestr_zapotrzebowanLink34.SetFields("Rok,NrZap,LpZap,Cena,SyMat");
			tableRejestr_zapotrzebowanLink34.CreateTable();
			tableRejestr_zapotrzebowanLink34.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND ((@LpZapMinOption = 1) OR ((LpZap = @LpZapMin))) AND (SyMat = @SyMatMin)");
			tableRejestr_zapotrzebowanLink34.SetOrder(tableRejestr_zapotrzebowanLink34.GetKey(1, true));
			DataSource34tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink34.GetSource();
			tableOperatorLink44.SetFields("Operator,Nazwa");
			tableOperatorLink44.CreateTable();
			tableOperatorLink44.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink44.SetOrder(tableOperatorLink44.GetKey(1, true));
			DataSource44tableOperator = tableOperatorLink44.GetSource();
			tableOperatorLink48.SetFields("Operator,Nazwa");
			tableOperatorLink48.CreateTable();
			tableOperatorLink48.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink48.SetOrder(tableOperatorLink48.GetKey(1, true));
			DataSource48tableOperator = tableOperatorLink48.GetSource();
		}

		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();
				DataSourcetableFenrarixRezerwacja = parentTask.DataSourcetableFenrarixRezerwacja;
				InitLinks();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableFenrarixRezerwacja.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() != 0;
		}

		/// <summary>
		/// The values that the form's InitDatabase hands its source (P_Rok_Rok, v_Czy_jest_zapotrz,
		/// Par_BezZwolnionych), as the print Lista_rezerwacji_WYDRUK_PROC keeps its rows: a
		/// reservation made in the year, with its requisition line, and with Par_BezZwolnionych
		/// not released.
		/// </summary>
		private bool Range()
		{
			return tableFenrarixRezerwacja.DataRezerwacji.Year == parentTask.P_Rok.Rok && v_Czy_jest_zapotrz
				&& !(parentTask.Par_BezZwolnionych && !Strings.StrEquals(Strings.STrim(tableFenrarixRezerwacja.OperatorZwalnia.Operator), ""));
		}

		private bool Locate()
		{
			return true;
		}

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool retval = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenrarixRezerwacja, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retval = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retval;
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
			{
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool retval = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition++;
			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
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
				{
					tableHandler.CancelRowFind();
				}
				retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retval;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
			return dataFilter.IndexSize() != 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableOperatorLink44.Nazwa; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableFenterenLink28.NaMat.NZ_asortymentu; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableOperatorLink48.Nazwa; }));
		}

		private Label BorderLabel(string name, int x)
		{
			Label l = new Label();
			l.Name = name;
			l.AutoSize = false;
			l.Text = "";
			l.Location = new Point(x, 0);
			l.Size = new Size(2, 20);
			l.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(l);
			return l;
		}

		private KMPRuntime.UI.WideLabel HeaderLabel(string name, string text, int x, int width)
		{
			KMPRuntime.UI.WideLabel l = new KMPRuntime.UI.WideLabel();
			l.AllowBreak = true;
			l.BackColor = SystemColors.ButtonFace;
			l.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			l.ForeColor = SystemColors.WindowText;
			l.Location = new Point(x, 3);
			l.Name = name;
			l.Size = new Size(width, 13);
			l.TabIndex = 0;
			l.TabStop = false;
			l.Text = text;
			return l;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			int[] borders = { 0, 129, 192, 329, 626, 716, 789, 889, 1016 };
			for (int i = 0; i < borders.Length; i++)
			{
				BorderLabel("borderLabel" + (38 + i), borders[i]);
			}
			LabelRezerwujacy = HeaderLabel("LabelRezerwujacy", "Rezerwujący", 4, 120);
			LabelStanowisko = HeaderLabel("LabelStanowisko", "Stan.k.", 135, 56);
			LabelIndeks = HeaderLabel("LabelIndeks", "Indeks", 200, 125);
			LabelNazwa = HeaderLabel("LabelNazwa", "Nazwa materiału", 335, 289);
			LabelDataRezerwacji = HeaderLabel("LabelDataRezerwacji", "Data rezerw.", 630, 85);
			LabelIlosc = HeaderLabel("LabelIlosc", "Ilość", 720, 65);
			LabelCena = HeaderLabel("LabelCena", "Cena", 795, 80);
			LabelZwalniajacy = HeaderLabel("LabelZwalniajacy", "Zwalniający", 895, 120);
			LabelDataZwolnienia = HeaderLabel("LabelDataZwolnienia", "Data zwoln.", 1020, 78);
			DataPanel = new Panel();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(1116, 276);
			DataScroll = new VScrollBar();
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelRezerwujacy);
			Controls.Add(LabelStanowisko);
			Controls.Add(LabelIndeks);
			Controls.Add(LabelNazwa);
			Controls.Add(LabelDataRezerwacji);
			Controls.Add(LabelIlosc);
			Controls.Add(LabelCena);
			Controls.Add(LabelZwalniajacy);
			Controls.Add(LabelDataZwolnienia);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(15, 39);
			Size = new Size(1120, 299);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
