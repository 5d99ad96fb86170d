/*
 * A WinForms control that shows a scrolling grid of thirteen fixed row controls over a data source
 * taken from the parent Browse_Struktura; the vertical scroll bar's value is the index of the
 * current record in the filter. InitializeTable binds the data, registers fields and searchable
 * values, then builds a TableHandler and passes it the Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow callbacks. Every navigation path (the row methods, the mouse
 * wheel and the scroll bar) changes DataScroll.Value and then calls SetupRowsPosition, which moves
 * the visible window, marks the selected row, asks the parent to load the record and refreshes the
 * row contents. When SetupRowsPosition returns false, the parent task is terminated.
 * DataInitialize fills the shared tableStruktura from one data row, and ResetData forces the next
 * InitializeData to rebind the source and rebuild the filter.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;

	using Palo = KMPRuntime.Database;
	using Path = System.IO.Path;

	using Zmienne = Zapotrz.Model;
	using klasyK	= Zapotrz.Model;
	using m		= Zapotrz.Model;

	using sk = Zapotrz;


	public class Browse_StrukturaTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field stack built over parentTask in RegisterFields; it is recreated on every
		/// InitializeTable call while a parent is set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		// Referencje do kontrolek
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		public KMPRuntime.UI.WideLabel LabelProgram;
		public KMPRuntime.UI.WideLabel LabelBaz;
		public KMPRuntime.UI.WideLabel LabelProgramu;
		public KMPRuntime.UI.WideLabel Labelzmiany;
		public KMPRuntime.UI.WideLabel LabelCzas;
		public KMPRuntime.UI.WideLabel LabelOperator;

		// Filter
		private KMPRuntime.Database.DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Struktura parentTask;

		// Obiekt-wiersz
		private Browse_StrukturaTableRow[] Rows;
		/// <summary>
		/// Row control that SetupRowsPosition last highlighted, meaning the one whose filter index
		/// equals DataScroll.Value.
		/// </summary>
		public Browse_StrukturaTableRow SelectedRow;

		// Obsluga tabeli
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index of the record shown in Rows[0], so the visible window covers indexes
		/// dataScrollPosition up to dataScrollPosition+12.
		/// </summary>
		private int dataScrollPosition;

		// Identyfikator wiersza danych zaladowanych do pol
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		// Pola taska
		public Zapotrz.Model.TableStruktura tableStruktura = 
			new Zapotrz.Model.TableStruktura();

		// Pola table
		public KMPRuntime.Database.DataEngine DataSourcetableStruktura;

		/// <summary>
		/// While true, the next InitializeData replaces tableStruktura and takes the data source
		/// from the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		// Konstruktor
		public Browse_StrukturaTable()
		{
			// Inicjalizacja komponentow
			InitializeComponent();

			// In the designer no rows are created, so Rows is empty and the row loops have nothing
			// to iterate.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_StrukturaTableRow[0];
				return;
			}

			SuspendLayout();

			// Wiersze tablicy
			Rows = new Browse_StrukturaTableRow[13];

			// Each row is 21 pixels tall and row i sits at y = i*21, so row 12 is at 252 and the
			// thirteen rows need 273 pixels of the 287-pixel DataPanel; only row 0 starts visible.
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_StrukturaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*21);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		// Metoda wyrejestrowuje UpdateHandlery
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		// Metoda rejestruje pola
		private void RegisterFields()
		{
			// Without a parent nothing is registered and reflect keeps its previous value.
			if (parentTask == null) return;

			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			tableStruktura.RegisterProgram(reflect);
			tableStruktura.RegisterWersja_Baz(reflect);
			tableStruktura.RegisterWersja_Programu(reflect);
			tableStruktura.RegisterData_zmiany(reflect);
			tableStruktura.RegisterCzas(reflect);
			tableStruktura.RegisterOperator(reflect);
		}
		
		// Funkcja inicjalizuje dane, nazwy pol
		public virtual bool DataInitialize(int RowNumber)
		{
			// Sprawdzamy czy dane pola nie sa juz zaladowane
			if (RowNumber == TableDataRow) return true;

			// The row is marked as not loaded before reading, so an early false return below
			// leaves no row claimed as loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Tryb Normalny
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// Every row is read from the source except row 0 in create mode, which gets
				// default values in the else branch.
				tableStruktura.ResetIdentity();
				if (DataSourcetableStruktura == null) return false;
				// Returns false when there is no source or the row does not exist; TableDataRow
				// then stays not loaded.
				if (!DataSourcetableStruktura.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableStruktura.ReadRow(RowNumber);

				tableStruktura.ReadIdentity(row);

				tableStruktura.ReadProgram(row);
				tableStruktura.ReadWersja_Baz(row);
				tableStruktura.ReadWersja_Programu(row);
				tableStruktura.ReadData_zmiany(row);
				tableStruktura.ReadCzas(row);
				tableStruktura.ReadOperator(row);

			}
			// Tryb CREATE
			else
			{
				tableStruktura.ResetIdentity();
				tableStruktura.Program = "";
				tableStruktura.Wersja_Baz = 0;
				tableStruktura.Wersja_Programu = 0;
				tableStruktura.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableStruktura.Czas = new System.TimeSpan(0L);
				tableStruktura.Operator = "";
			}

			// Caching the loaded row lets repeated calls for the same row return at once without
			// reading again.
			TableDataRow = RowNumber;
			return true;
		}
		
		// Metoda inicjalizuje source dla danych
		private void InitializeData()
		{
			if (parentTask == null) return;

			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tableStruktura = new Zapotrz.Model.TableStruktura();
				DataSourcetableStruktura = null;

				// The local model is reset before the new source is bound, so it holds no data
				// from the previous source.
				DataSourcetableStruktura = parentTask.DataSourcetableStruktura;

				dbInit = false;
			}

			// Filter
			if (dataFilter == null)
			{
				// The filter is sized from the source's row count when it is created and is only
				// rebuilt after ResetData sets it to null.
				dataFilter = new KMPRuntime.Database.DataFilter(
					DataSourcetableStruktura.RowCount());
			}
		}

		// Metoda odczytuje do pola z bazy danych
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			// Returns true only when positioning succeeded and the filter holds at least one
			// entry.
			return dataFilter.IndexSize() > 0;
		}

		// f-cja wywolywana przy zakresie
		private bool Range()
		{
			return true;
		}
		// f-cja wywolywana przy lokalizacji
		private bool Locate()
		{
			return true;
		}

		// wheel

		private void Browse_StrukturaTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock prevents reentry while ChangeRow runs; a negative Delta (wheel turned
			// down) moves one row forward.
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock) return;
			if (parentTask.executionControl.DisableKeys) return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		// Metoda tworzy obiekt tableHandler
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: data and filter first, then fields and search values; without a
			// filter no handler is created and the method returns true.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool nextRow = true;

			if (!(dataFilter == null))
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll,
												dataFilter, DataSourcetableStruktura,
												new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
												new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
												new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
												new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
												new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
												Rows.Length, dataScrollPosition);

				nextRow = tableHandler.InitializeView(findRow);
				// The handler may move the window during InitializeView, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return nextRow;
		}

		// Metoda konczy obsluge tabeli
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		// Funkcja wole inicjalizacje wiersza
		public virtual void InitializeRow(int row, int data)
		{
			// row is a screen index from 0 to 12; data is a filter index, or -1 for an empty row.
			Rows[row].InitializeData(data);
		}

		// Obsluga przewijania paska
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null)) parentTask.Terminate();
		}

		// Metoda ustawia kursor na wskazanym wierszu i inicjalizuje dane
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the screen and is turned into a filter index; for example, with
			// dataScrollPosition 20 and row 3 the value becomes 23, but only when 23 is below
			// IndexSize and differs from the current value.
			if (row+dataScrollPosition < dataFilter.IndexSize() && row+dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row+dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null)) parentTask.Terminate();
			}
		}

		// Ustawia polozenie wierszy tabeli
		private bool SetupRowsPosition()
		{
			// Without a filter there is nothing to position, and the method counts as a success.
			if (dataFilter == null) return true;

			bool n = true;

			// Zapamietujemy poprzednia wartosc pos
			int oldDataScrollPosition = dataScrollPosition;

			// Ustawiamy przesuniecie tylko jesli wiersz nie miesci sie w okienku
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			// Scrolling past the bottom puts the current value on the last row; with 13 rows and a
			// value of 15 the window starts at 15-13+1 = 3.
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition = dataScrollPosition+1;
			}

			// Uaktualniamy zaznaczenie
			for (int i=0; i<Rows.Length; i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}

			// Odczytujemy dane tego wiersza
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Anulujemy ewentualne odswiezanie z poprzedniego wiersza
				if (tableHandler != null) tableHandler.CancelRowFind();

				// The parent loads a record only when it is active, the value is non-negative and
				// the record differs from the one already loaded; any pending row find is
				// cancelled first.
				n = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Inicjalizujemy wiersze
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// When the window has not moved, only the selected row is refreshed and rows whose
				// filter index is -1 are cleared; after a shift, every row is refilled.
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(
					dataFilter.Index(DataScroll.Value));

				for (int i=0; i<Rows.Length; i++) 
				{
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else 
			{
				for (int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			
			return n;
		}

		// Metoda zmienia aktualny wiersz
		private void ChangeRow(int delta)
		{
			// DataScroll.Value is changed, and the rows repositioned, only when TableRowChange
			// returns a value different from the current one.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && (parentTask != null)) parentTask.Terminate();
			}
		}
		// Wybiera nastepny wiersz
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		// Wybiera poprzedni wiersz
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		// Metoda idzie o jeden ekran w dol
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		// Metoda idzie o jeden ekran w gore
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		// Metoda idzie na koniec
		public virtual void LastRow()
		{
			// Passes the distance to Maximum as delta, so the target is the last index.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		// Metoda idzie na poczatek
		public virtual void FirstRow()
		{
			// Passes minus the current value as delta, so the target is index 0.
			ChangeRow(-DataScroll.Value);
		}

		// Ladowanie pamieociowej bazy danych
		public virtual void LoadData()
		{
		}

		// Odswierza baze pamieciowa danych
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			// The filter and binding are only dropped here; they are rebuilt by the next
			// InitializeData.
			dbInit = true;
		}

		// Odswierza podczas pozostania na wierszu
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing CurrentDataRow makes the comparison in SetupRowsPosition differ, so the
			// current record is loaded again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		// Metoda rejestruje searchable controls
		private void RegisterSearchableControls()
		{
			if( parentTask == null ) return;

			// Old values are cleared before six getters are added; each getter reads
			// tableStruktura when called, so a search sees whichever row DataInitialize loaded
			// last.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return tableStruktura.Program;
			} ) );
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return  tableStruktura.Wersja_Baz_String;
			} ) );
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return  tableStruktura.Wersja_Programu_String;
			} ) );
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return  tableStruktura.Data_zmiany_String;
			} ) );
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return  tableStruktura.Czas_String;
			} ) );
			parentTask.executionControl.AddSearchableValue( 
			new KMPRuntime.Flow.ExecutionControl.SearchValue( delegate() 
			{
				return tableStruktura.Operator;
			} ) );
		}

		/// <summary> 
		/// Inicjuje wszystkie komponenty.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelCzas = new KMPRuntime.UI.WideLabel();
			this.Labelzmiany = new KMPRuntime.UI.WideLabel();
			this.LabelProgramu = new KMPRuntime.UI.WideLabel();
			this.LabelBaz = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// borderLabel16
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(0, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);

			// borderLabel17
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(89, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);

			// borderLabel18
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(138, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);

			// borderLabel19
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(198, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);

			// borderLabel20
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(291, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);

			// borderLabel21
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(359, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);

			// LabelOperator
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(365, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(58, 18);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";

			// LabelCzas
			this.LabelCzas.AllowBreak = true;
			this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas.Location = new System.Drawing.Point(298, 3);
			this.LabelCzas.Name = "LabelCzas";
			this.LabelCzas.Size = new System.Drawing.Size(30, 18);
			this.LabelCzas.TabIndex = 0;
			this.LabelCzas.TabStop = false;
			this.LabelCzas.Text = "Czas";

			// Labelzmiany
			this.Labelzmiany.AllowBreak = true;
			this.Labelzmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Labelzmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzmiany.Location = new System.Drawing.Point(215, 3);
			this.Labelzmiany.Name = "Labelzmiany";
			this.Labelzmiany.Size = new System.Drawing.Size(44, 18);
			this.Labelzmiany.TabIndex = 0;
			this.Labelzmiany.TabStop = false;
			this.Labelzmiany.Text = "zmiany";

			// LabelProgramu
			this.LabelProgramu.AllowBreak = true;
			this.LabelProgramu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgramu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelProgramu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgramu.Location = new System.Drawing.Point(148, 3);
			this.LabelProgramu.Name = "LabelProgramu";
			this.LabelProgramu.Size = new System.Drawing.Size(58, 18);
			this.LabelProgramu.TabIndex = 0;
			this.LabelProgramu.TabStop = false;
			this.LabelProgramu.Text = "Programu";

			// LabelBaz
			this.LabelBaz.AllowBreak = true;
			this.LabelBaz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBaz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelBaz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBaz.Location = new System.Drawing.Point(95, 3);
			this.LabelBaz.Name = "LabelBaz";
			this.LabelBaz.Size = new System.Drawing.Size(22, 18);
			this.LabelBaz.TabIndex = 0;
			this.LabelBaz.TabStop = false;
			this.LabelBaz.Text = "Baz";

			// LabelProgram
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(12, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(51, 18);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";

			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(594, 287);

			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// Controls
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelBaz);
			this.Controls.Add(this.LabelProgramu);
			this.Controls.Add(this.Labelzmiany);
			this.Controls.Add(this.LabelCzas);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			// Wlasnosci UserControlli
			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(598, 314);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_StrukturaTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
