/*
 * A scrolling grid control that shows plan records from a shared data source in a window of 14
 * reusable row controls, with a fixed header strip of column captions above them. The parent task
 * supplies the data source and execution state; InitializeTable pulls them in, registers model
 * fields and searchable values, and builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's Value is the single source
 * of truth for the selected record: navigation methods move it, SetupRowsPosition slides the
 * visible window to keep it in view, and each row control reloads its record through
 * DataInitialize. One model object, tablePlanFinansowyMC, holds the values of whichever record was
 * loaded last; rows, searchable-value delegates and the field stack all read it. ResetData plus
 * InitializeTable, as ViewRefresh does, is the order needed to rebuild state from a fresh data
 * source.
 */
namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Klasa tablicy przeglądania przyrostowego {Browse_PlanFinansowyMC}.
	/// </summary>
	public class Browse_PlanFinansowyMCTable : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Thin sunken separators drawn between header captions; each is 2 px wide and 18 px tall
		/// at y 0, so its x position marks a column boundary, and the matching caption starts about
		/// 5 px to its right.
		/// </summary>
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
		private System.Windows.Forms.Label borderLabel202;
		private System.Windows.Forms.Label borderLabel203;
		private System.Windows.Forms.Label borderLabel204;
		private System.Windows.Forms.Label borderLabel205;
		private System.Windows.Forms.Label borderLabel206;
		private System.Windows.Forms.Label borderLabel207;
		private System.Windows.Forms.Label borderLabel208;
		private System.Windows.Forms.Label borderLabel209;
		private System.Windows.Forms.Label borderLabel210;
		private System.Windows.Forms.Label borderLabel211;
		private System.Windows.Forms.Label borderLabel212;
		private System.Windows.Forms.Label borderLabel213;
	
		/// <summary>
		/// Header captions, one per column, positioned at y 3 inside the 18 px header strip; they
		/// are public so the owning form can restyle or relabel them.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelRokPlanu;
		public KMPRuntime.UI.WideLabel LabelNrPlanu;
		public KMPRuntime.UI.WideLabel LabelWartosc_1;
		public KMPRuntime.UI.WideLabel LabelWartosc_2;
		public KMPRuntime.UI.WideLabel LabelWartosc_3;
		public KMPRuntime.UI.WideLabel LabelWartosc_4;
		public KMPRuntime.UI.WideLabel LabelWartosc_5;
		public KMPRuntime.UI.WideLabel LabelWartosc_6;
		public KMPRuntime.UI.WideLabel LabelWartosc_7;
		public KMPRuntime.UI.WideLabel LabelWatosc_8;
		public KMPRuntime.UI.WideLabel LabelWartosc_9;
		public KMPRuntime.UI.WideLabel LabelWartosc_10;
		public KMPRuntime.UI.WideLabel LabelWartosc_11;
		public KMPRuntime.UI.WideLabel LabelWartosc_12;
		public KMPRuntime.UI.WideLabel LabelP_1;
		public KMPRuntime.UI.WideLabel LabelP_2;
		public KMPRuntime.UI.WideLabel LabelP_3;
		public KMPRuntime.UI.WideLabel LabelP_4;
		public KMPRuntime.UI.WideLabel LabelP_5;
		public KMPRuntime.UI.WideLabel LabelP_6;
		public KMPRuntime.UI.WideLabel LabelP_7;
		public KMPRuntime.UI.WideLabel LabelP_8;
		public KMPRuntime.UI.WideLabel LabelP_9;
		public KMPRuntime.UI.WideLabel LabelP_10;
		public KMPRuntime.UI.WideLabel LabelP_11;
		public KMPRuntime.UI.WideLabel LabelP_12;
		public KMPRuntime.UI.WideLabel LabelPN1;
		public KMPRuntime.UI.WideLabel LabelPN2;
		public KMPRuntime.UI.WideLabel LabelPN3;
		public KMPRuntime.UI.WideLabel LabelPN4;
		public KMPRuntime.UI.WideLabel LabelPN5;
		public KMPRuntime.UI.WideLabel LabelPN6;
		public KMPRuntime.UI.WideLabel LabelPN7;
		public KMPRuntime.UI.WideLabel LabelPN8;
		public KMPRuntime.UI.WideLabel LabelPN9;
		public KMPRuntime.UI.WideLabel LabelPN10;
		public KMPRuntime.UI.WideLabel LabelPN11;
		public KMPRuntime.UI.WideLabel LabelPN12;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;

		/// <summary>
		/// Repr. odwołania do obiektu zewnętrznego {FPlanFinansowyMC}ustawione na obiekcie {MCTable}
		/// Budowany jest łańcuch pól kontrolujący "wstecz" (FPlanFinansowyMC) i "wprzód" (MCTable).
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Referencja do obiektu Model-opisu dla tabeli PlanFinansowyMC
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowyMC tablePlanFinansowyMC = new Zapotrz.Model.TablePlanFinansowyMC();

		/// <summary>
		/// Informcja o braku zainicjalizowania obiektu dostępu do danych {Browse_PlanFinansowyMC}
		/// tzn. pod tą argumentacją {Browse_PlanFinansowyMC} prawdopodobnie nie miał szansy zaistnieć
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Filtracja danych wczytywanych do tablicy
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;

		/// <summary>
		/// Informacja o stanie danych dla aktualnie załadowanego nr wiersza tablicy.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// The owning browse program; almost every data and navigation path reads executionControl
		/// or the data source through it, so most methods stop or fail when it has not been set.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_PlanFinansowyMC parentTask;
	
		/// <summary>
		/// Container placed directly under the header strip (y 18) that holds the stacked row
		/// controls and the vertical scroll bar.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute index into the filtered record list of the selected record,
		/// and every navigation method works by moving it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Tablica wierszy danych wizualizowanych jednocześnie
		/// </summary>
		private Browse_PlanFinansowyMCTableRow[] Rows;

		/// <summary>
		/// Ostatnio wywołany przez zdarzenie "Select" obiekt tablicowej instancji {Browse_PlanFinansowyMCTableRow}
		/// </summary>
		public Browse_PlanFinansowyMCTableRow SelectedRow;
	
		/// <summary>
		/// Created in InitializeTable only when a data filter exists, so it stays null before the
		/// first successful initialization.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;

		/// <summary>
		/// Bieżąca pozycja tablicy w suwaku przeglądania.
		/// </summary>
		int dataScrollPosition;

		/// <summary>
		/// Wirtualizacja danych w źródle DataSourcePlanFinansowyMC
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetablePlanFinansowyMC;

		/// <summary>
		/// Builds the header through InitializeComponent, then creates the row controls that make
		/// up the visible window.
		/// </summary>
		public Browse_PlanFinansowyMCTable()
		{
			InitializeComponent();

			// In the designer no parent task or data exists, so the control keeps an empty row
			// array and skips building the rows.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				// Workaround problemu Visual Designer Studio z interpretacją danych rekordu [Message1].
				Rows = new Browse_PlanFinansowyMCTableRow[0];
				return;
			}

			this.SuspendLayout();

			// Fourteen rows are the visible window; Rows.Length is later used as the window size
			// in SetupRowsPosition and as the page size in NextScreen and PreviousScreen.
			Rows = new Browse_PlanFinansowyMCTableRow[14];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new Browse_PlanFinansowyMCTableRow();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				// Rows are stacked 20 px apart, so row 3 sits at y 60 within DataPanel.
				Rows[r].Location = new System.Drawing.Point(0, r * 20);
				// Only the first row starts visible; the others are left for the row controls and
				// data loading to reveal once data is present.
				Rows[r].Visible = (r == 0);

				DataPanel.Controls.Add(Rows[r]);
			}

			// Paired with the SuspendLayout above so that adding 14 rows triggers a single layout
			// pass.
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Odrejestrowanie wszystkich handlerów wywoływanych instancji klasy {FPlanFinansowyMC}z Model.cs
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Rejestracja pól Model.cs
		/// Drzewo obiektów rejestrowanych ma swój początek w programie {task} (inform.tpl{Model}#1)
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task there is no execution context to anchor the field stack, so
			// registration is skipped entirely.
			if (parentTask == null)
				return;

			// A fresh field stack is built on each call, so fields registered earlier are not
			// carried over into the new stack.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			// Every column of the model registers itself on the same stack, in the same column
			// order that the header and reads use.
			tablePlanFinansowyMC.RegisterRokPlanu(reflect);
			tablePlanFinansowyMC.RegisterNrPlanu(reflect);
			tablePlanFinansowyMC.RegisterWartosc_1(reflect);
			tablePlanFinansowyMC.RegisterWartosc_2(reflect);
			tablePlanFinansowyMC.RegisterWartosc_3(reflect);
			tablePlanFinansowyMC.RegisterWartosc_4(reflect);
			tablePlanFinansowyMC.RegisterWartosc_5(reflect);
			tablePlanFinansowyMC.RegisterWartosc_6(reflect);
			tablePlanFinansowyMC.RegisterWartosc_7(reflect);
			tablePlanFinansowyMC.RegisterWatosc_8(reflect);
			tablePlanFinansowyMC.RegisterWartosc_9(reflect);
			tablePlanFinansowyMC.RegisterWartosc_10(reflect);
			tablePlanFinansowyMC.RegisterWartosc_11(reflect);
			tablePlanFinansowyMC.RegisterWartosc_12(reflect);
			tablePlanFinansowyMC.RegisterP_1(reflect);
			tablePlanFinansowyMC.RegisterP_2(reflect);
			tablePlanFinansowyMC.RegisterP_3(reflect);
			tablePlanFinansowyMC.RegisterP_4(reflect);
			tablePlanFinansowyMC.RegisterP_5(reflect);
			tablePlanFinansowyMC.RegisterP_6(reflect);
			tablePlanFinansowyMC.RegisterP_7(reflect);
			tablePlanFinansowyMC.RegisterP_8(reflect);
			tablePlanFinansowyMC.RegisterP_9(reflect);
			tablePlanFinansowyMC.RegisterP_10(reflect);
			tablePlanFinansowyMC.RegisterP_11(reflect);
			tablePlanFinansowyMC.RegisterP_12(reflect);
			tablePlanFinansowyMC.RegisterPN1(reflect);
			tablePlanFinansowyMC.RegisterPN2(reflect);
			tablePlanFinansowyMC.RegisterPN3(reflect);
			tablePlanFinansowyMC.RegisterPN4(reflect);
			tablePlanFinansowyMC.RegisterPN5(reflect);
			tablePlanFinansowyMC.RegisterPN6(reflect);
			tablePlanFinansowyMC.RegisterPN7(reflect);
			tablePlanFinansowyMC.RegisterPN8(reflect);
			tablePlanFinansowyMC.RegisterPN9(reflect);
			tablePlanFinansowyMC.RegisterPN10(reflect);
			tablePlanFinansowyMC.RegisterPN11(reflect);
			tablePlanFinansowyMC.RegisterPN12(reflect);
			tablePlanFinansowyMC.RegisterOper(reflect);
			tablePlanFinansowyMC.RegisterDataCzas(reflect);
			tablePlanFinansowyMC.RegisterA1(reflect);
			tablePlanFinansowyMC.RegisterA2(reflect);
			tablePlanFinansowyMC.RegisterA3(reflect);
			tablePlanFinansowyMC.RegisterA4(reflect);
			tablePlanFinansowyMC.RegisterA5(reflect);
			tablePlanFinansowyMC.RegisterA5_1(reflect);
			tablePlanFinansowyMC.RegisterA5_2(reflect);
			tablePlanFinansowyMC.RegisterA5_3(reflect);
			tablePlanFinansowyMC.RegisterA5_4(reflect);
			tablePlanFinansowyMC.RegisterA5_5(reflect);
			tablePlanFinansowyMC.RegisterK1(reflect);
			tablePlanFinansowyMC.RegisterK2(reflect);
			tablePlanFinansowyMC.RegisterK3(reflect);
			tablePlanFinansowyMC.RegisterL1(reflect);
			tablePlanFinansowyMC.RegisterL2(reflect);
			tablePlanFinansowyMC.RegisterL3(reflect);
			tablePlanFinansowyMC.RegisterL4(reflect);
			tablePlanFinansowyMC.RegisterL5(reflect);
			tablePlanFinansowyMC.RegisterD1(reflect);
			tablePlanFinansowyMC.RegisterD2(reflect);
			tablePlanFinansowyMC.RegisterD3(reflect);
			tablePlanFinansowyMC.RegisterD4(reflect);
			tablePlanFinansowyMC.RegisterD5(reflect);
			tablePlanFinansowyMC.RegisterN1(reflect);
			tablePlanFinansowyMC.RegisterN2(reflect);
			tablePlanFinansowyMC.RegisterN3(reflect);
			tablePlanFinansowyMC.RegisterN4(reflect);
			tablePlanFinansowyMC.RegisterN5(reflect);
			tablePlanFinansowyMC.RegisterA30_1(reflect);
			tablePlanFinansowyMC.RegisterA30_2(reflect);
			tablePlanFinansowyMC.RegisterA50(reflect);
		}

		/// <summary>
		/// Metoda (wywoływana w {row[i].InitializeData}) służy do wczytania danych z wiersza o nr RowNumber i domyślnego ich zaprezentowania.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The model already holds this record, so a repeated call for the same row number
			// costs nothing; TableDataRow acts as a one-entry cache.
			if (RowNumber == TableDataRow)
				return true;

			// The cache is cleared before any work, so if a later step returns false the model is
			// marked as holding no valid row and the next call reloads.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 stands for the new, not-yet-saved record, so it gets blank
			// defaults rather than a read from the data source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				// Clears the identity of the previous record so the blank values are not tied to
				// an existing row.
				tablePlanFinansowyMC.ResetIdentity();

				// Numeric columns start at 0, codes and text at an empty string, flags at false
				// and the timestamp at the runtime's initial date.
				tablePlanFinansowyMC.RokPlanu.Rok = 0;
				tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.Wartosc_1.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_2.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_3.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_4.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_5.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_6.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_7.wartosc = 0;
				tablePlanFinansowyMC.Watosc_8.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_9.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_10.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_11.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_12.wartosc = 0;
				tablePlanFinansowyMC.P_1.wartosc = 0;
				tablePlanFinansowyMC.P_2.wartosc = 0;
				tablePlanFinansowyMC.P_3.wartosc = 0;
				tablePlanFinansowyMC.P_4.wartosc = 0;
				tablePlanFinansowyMC.P_5.wartosc = 0;
				tablePlanFinansowyMC.P_6.wartosc = 0;
				tablePlanFinansowyMC.P_7.wartosc = 0;
				tablePlanFinansowyMC.P_8.wartosc = 0;
				tablePlanFinansowyMC.P_9.wartosc = 0;
				tablePlanFinansowyMC.P_10.wartosc = 0;
				tablePlanFinansowyMC.P_11.wartosc = 0;
				tablePlanFinansowyMC.P_12.wartosc = 0;
				tablePlanFinansowyMC.PN1.wartosc = 0;
				tablePlanFinansowyMC.PN2.wartosc = 0;
				tablePlanFinansowyMC.PN3.wartosc = 0;
				tablePlanFinansowyMC.PN4.wartosc = 0;
				tablePlanFinansowyMC.PN5.wartosc = 0;
				tablePlanFinansowyMC.PN6.wartosc = 0;
				tablePlanFinansowyMC.PN7.wartosc = 0;
				tablePlanFinansowyMC.PN8.wartosc = 0;
				tablePlanFinansowyMC.PN9.wartosc = 0;
				tablePlanFinansowyMC.PN10.wartosc = 0;
				tablePlanFinansowyMC.PN11.wartosc = 0;
				tablePlanFinansowyMC.PN12.wartosc = 0;
				tablePlanFinansowyMC.Oper.Operator = "";
				tablePlanFinansowyMC.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
				tablePlanFinansowyMC.A1 = "";
				tablePlanFinansowyMC.A2 = "";
				tablePlanFinansowyMC.A3 = "";
				tablePlanFinansowyMC.A4 = "";
				tablePlanFinansowyMC.A5 = "";
				tablePlanFinansowyMC.A5_1 = "";
				tablePlanFinansowyMC.A5_2 = "";
				tablePlanFinansowyMC.A5_3 = "";
				tablePlanFinansowyMC.A5_4 = "";
				tablePlanFinansowyMC.A5_5 = "";
				tablePlanFinansowyMC.K1.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K2.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K3.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.L1.Tak_Nie_P = false;
				tablePlanFinansowyMC.L2.Tak_Nie_P = false;
				tablePlanFinansowyMC.L3.Tak_Nie_P = false;
				tablePlanFinansowyMC.L4.Tak_Nie_P = false;
				tablePlanFinansowyMC.L5.Tak_Nie_P = false;
				tablePlanFinansowyMC.D1.Data_string = "";
				tablePlanFinansowyMC.D2.Data_string = "";
				tablePlanFinansowyMC.D3.Data_string = "";
				tablePlanFinansowyMC.D4.Data_string = "";
				tablePlanFinansowyMC.D5.Data_string = "";
				tablePlanFinansowyMC.N1.wartosc = 0;
				tablePlanFinansowyMC.N2.wartosc = 0;
				tablePlanFinansowyMC.N3.wartosc = 0;
				tablePlanFinansowyMC.N4.wartosc = 0;
				tablePlanFinansowyMC.N5.wartosc = 0;
				tablePlanFinansowyMC.A30_1 = "";
				tablePlanFinansowyMC.A30_2 = "";
				tablePlanFinansowyMC.A50 = "";
			}
			else
			{
				// The identity is reset before the reads, so a failed lookup below leaves no stale
				// identity from the previous record.
				tablePlanFinansowyMC.ResetIdentity();

				// No data source yet (for example before InitializeData has run) means nothing can
				// be read; returns false and the cache stays unloaded.
				if (DataSourcetablePlanFinansowyMC == null)
					return false;

				// A row number past the end of the source is reported as false instead of being
				// read.
				if (!DataSourcetablePlanFinansowyMC.HasRow(RowNumber))
					return false;

				// The row is read once, and the identity plus every column are then copied from
				// that same row view into the model.
				System.Data.DataRowView row = DataSourcetablePlanFinansowyMC.ReadRow(RowNumber);
				// Identity is read before the columns, mirroring the ResetIdentity call that
				// precedes it.
				tablePlanFinansowyMC.ReadIdentity(row);

				tablePlanFinansowyMC.ReadRokPlanu(row);
				tablePlanFinansowyMC.ReadNrPlanu(row);
				tablePlanFinansowyMC.ReadWartosc_1(row);
				tablePlanFinansowyMC.ReadWartosc_2(row);
				tablePlanFinansowyMC.ReadWartosc_3(row);
				tablePlanFinansowyMC.ReadWartosc_4(row);
				tablePlanFinansowyMC.ReadWartosc_5(row);
				tablePlanFinansowyMC.ReadWartosc_6(row);
				tablePlanFinansowyMC.ReadWartosc_7(row);
				tablePlanFinansowyMC.ReadWatosc_8(row);
				tablePlanFinansowyMC.ReadWartosc_9(row);
				tablePlanFinansowyMC.ReadWartosc_10(row);
				tablePlanFinansowyMC.ReadWartosc_11(row);
				tablePlanFinansowyMC.ReadWartosc_12(row);
				tablePlanFinansowyMC.ReadP_1(row);
				tablePlanFinansowyMC.ReadP_2(row);
				tablePlanFinansowyMC.ReadP_3(row);
				tablePlanFinansowyMC.ReadP_4(row);
				tablePlanFinansowyMC.ReadP_5(row);
				tablePlanFinansowyMC.ReadP_6(row);
				tablePlanFinansowyMC.ReadP_7(row);
				tablePlanFinansowyMC.ReadP_8(row);
				tablePlanFinansowyMC.ReadP_9(row);
				tablePlanFinansowyMC.ReadP_10(row);
				tablePlanFinansowyMC.ReadP_11(row);
				tablePlanFinansowyMC.ReadP_12(row);
				tablePlanFinansowyMC.ReadPN1(row);
				tablePlanFinansowyMC.ReadPN2(row);
				tablePlanFinansowyMC.ReadPN3(row);
				tablePlanFinansowyMC.ReadPN4(row);
				tablePlanFinansowyMC.ReadPN5(row);
				tablePlanFinansowyMC.ReadPN6(row);
				tablePlanFinansowyMC.ReadPN7(row);
				tablePlanFinansowyMC.ReadPN8(row);
				tablePlanFinansowyMC.ReadPN9(row);
				tablePlanFinansowyMC.ReadPN10(row);
				tablePlanFinansowyMC.ReadPN11(row);
				tablePlanFinansowyMC.ReadPN12(row);
				tablePlanFinansowyMC.ReadOper(row);
				tablePlanFinansowyMC.ReadDataCzas(row);
				tablePlanFinansowyMC.ReadA1(row);
				tablePlanFinansowyMC.ReadA2(row);
				tablePlanFinansowyMC.ReadA3(row);
				tablePlanFinansowyMC.ReadA4(row);
				tablePlanFinansowyMC.ReadA5(row);
				tablePlanFinansowyMC.ReadA5_1(row);
				tablePlanFinansowyMC.ReadA5_2(row);
				tablePlanFinansowyMC.ReadA5_3(row);
				tablePlanFinansowyMC.ReadA5_4(row);
				tablePlanFinansowyMC.ReadA5_5(row);
				tablePlanFinansowyMC.ReadK1(row);
				tablePlanFinansowyMC.ReadK2(row);
				tablePlanFinansowyMC.ReadK3(row);
				tablePlanFinansowyMC.ReadL1(row);
				tablePlanFinansowyMC.ReadL2(row);
				tablePlanFinansowyMC.ReadL3(row);
				tablePlanFinansowyMC.ReadL4(row);
				tablePlanFinansowyMC.ReadL5(row);
				tablePlanFinansowyMC.ReadD1(row);
				tablePlanFinansowyMC.ReadD2(row);
				tablePlanFinansowyMC.ReadD3(row);
				tablePlanFinansowyMC.ReadD4(row);
				tablePlanFinansowyMC.ReadD5(row);
				tablePlanFinansowyMC.ReadN1(row);
				tablePlanFinansowyMC.ReadN2(row);
				tablePlanFinansowyMC.ReadN3(row);
				tablePlanFinansowyMC.ReadN4(row);
				tablePlanFinansowyMC.ReadN5(row);
				tablePlanFinansowyMC.ReadA30_1(row);
				tablePlanFinansowyMC.ReadA30_2(row);
				tablePlanFinansowyMC.ReadA50(row);
			}

			// The cache is set only after all values are in place, so a partially read record is
			// never treated as loaded.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Inicjalizacja źródła danych
		/// </summary>
		private void InitializeData()
		{
			// Needs the parent task because the data source comes from it.
			if (parentTask == null)
				return;

			// dbInit true means a fresh start: a new model object replaces the old one and the
			// data source reference is taken again from the parent. ResetData sets the flag back
			// to true to force this.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				// Because the searchable-value delegates read this field each time they run, they
				// pick up the new model instance without being registered again.
				tablePlanFinansowyMC = new Zapotrz.Model.TablePlanFinansowyMC();
				DataSourcetablePlanFinansowyMC = null;
	
				DataSourcetablePlanFinansowyMC = parentTask.DataSourcetablePlanFinansowyMC;

				// Cleared so later calls, such as every scroll event, keep the current model and
				// source.
				dbInit = false;
			}

			// The filter is created once, sized from the source's row count at that moment; it is
			// rebuilt only after ResetData drops it.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePlanFinansowyMC.RowCount());
		}

		/// <summary>
		/// Wypozycjonowanie wierszy
		/// </summary>
		public virtual bool FetchData()
		{
			// Lays out the window around the current scroll position first; if that fails the
			// fetch fails.
			if (!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one record.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// {Message1} Handler filtrujący
		/// </summary>
		private bool Range()
		{
			// Passed to TableHandler as the range filter; returning true accepts every record.
			return true;
		}

		/// <summary>
		/// {Message1} Handler filtrujący
		/// </summary>
		private bool Locate()
		{
			// Passed to TableHandler as the locate handler; returning true accepts every position.
			return true;
		}

		/// <summary>
		/// Builds the header strip: the separators, the captions, the data panel and the scroll
		/// bar, then hooks the scroll and mouse-wheel events. The constructor adds the row controls
		/// to DataPanel afterwards.
		/// </summary>
		private void InitializeComponent()
		{
			LabelA50 = new KMPRuntime.UI.WideLabel();
			LabelA30_2 = new KMPRuntime.UI.WideLabel();
			LabelA30_1 = new KMPRuntime.UI.WideLabel();
			LabelN5 = new KMPRuntime.UI.WideLabel();
			LabelN4 = new KMPRuntime.UI.WideLabel();
			LabelN3 = new KMPRuntime.UI.WideLabel();
			LabelN2 = new KMPRuntime.UI.WideLabel();
			LabelN1 = new KMPRuntime.UI.WideLabel();
			LabelD5 = new KMPRuntime.UI.WideLabel();
			LabelD4 = new KMPRuntime.UI.WideLabel();
			LabelD3 = new KMPRuntime.UI.WideLabel();
			LabelD2 = new KMPRuntime.UI.WideLabel();
			LabelD1 = new KMPRuntime.UI.WideLabel();
			LabelL5 = new KMPRuntime.UI.WideLabel();
			LabelL4 = new KMPRuntime.UI.WideLabel();
			LabelL3 = new KMPRuntime.UI.WideLabel();
			LabelL2 = new KMPRuntime.UI.WideLabel();
			LabelL1 = new KMPRuntime.UI.WideLabel();
			LabelK3 = new KMPRuntime.UI.WideLabel();
			LabelK2 = new KMPRuntime.UI.WideLabel();
			LabelK1 = new KMPRuntime.UI.WideLabel();
			LabelA5_5 = new KMPRuntime.UI.WideLabel();
			LabelA5_4 = new KMPRuntime.UI.WideLabel();
			LabelA5_3 = new KMPRuntime.UI.WideLabel();
			LabelA5_2 = new KMPRuntime.UI.WideLabel();
			LabelA5_1 = new KMPRuntime.UI.WideLabel();
			LabelA5 = new KMPRuntime.UI.WideLabel();
			LabelA4 = new KMPRuntime.UI.WideLabel();
			LabelA3 = new KMPRuntime.UI.WideLabel();
			LabelA2 = new KMPRuntime.UI.WideLabel();
			LabelA1 = new KMPRuntime.UI.WideLabel();
			LabelDataCzas = new KMPRuntime.UI.WideLabel();
			LabelOper = new KMPRuntime.UI.WideLabel();
			LabelPN12 = new KMPRuntime.UI.WideLabel();
			LabelPN11 = new KMPRuntime.UI.WideLabel();
			LabelPN10 = new KMPRuntime.UI.WideLabel();
			LabelPN9 = new KMPRuntime.UI.WideLabel();
			LabelPN8 = new KMPRuntime.UI.WideLabel();
			LabelPN7 = new KMPRuntime.UI.WideLabel();
			LabelPN6 = new KMPRuntime.UI.WideLabel();
			LabelPN5 = new KMPRuntime.UI.WideLabel();
			LabelPN4 = new KMPRuntime.UI.WideLabel();
			LabelPN3 = new KMPRuntime.UI.WideLabel();
			LabelPN2 = new KMPRuntime.UI.WideLabel();
			LabelPN1 = new KMPRuntime.UI.WideLabel();
			LabelP_12 = new KMPRuntime.UI.WideLabel();
			LabelP_11 = new KMPRuntime.UI.WideLabel();
			LabelP_10 = new KMPRuntime.UI.WideLabel();
			LabelP_9 = new KMPRuntime.UI.WideLabel();
			LabelP_8 = new KMPRuntime.UI.WideLabel();
			LabelP_7 = new KMPRuntime.UI.WideLabel();
			LabelP_6 = new KMPRuntime.UI.WideLabel();
			LabelP_5 = new KMPRuntime.UI.WideLabel();
			LabelP_4 = new KMPRuntime.UI.WideLabel();
			LabelP_3 = new KMPRuntime.UI.WideLabel();
			LabelP_2 = new KMPRuntime.UI.WideLabel();
			LabelP_1 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_12 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_11 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_10 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_9 = new KMPRuntime.UI.WideLabel();
			LabelWatosc_8 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_7 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_6 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_5 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_4 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_3 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_2 = new KMPRuntime.UI.WideLabel();
			LabelWartosc_1 = new KMPRuntime.UI.WideLabel();
			LabelNrPlanu = new KMPRuntime.UI.WideLabel();
			LabelRokPlanu = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			
			this.SuspendLayout();

			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(0, 0);
			this.borderLabel143.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel143 );
			
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(62, 0);
			this.borderLabel144.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel144 );
			
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(134, 0);
			this.borderLabel145.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel145 );
			
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(261, 0);
			this.borderLabel146.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel146 );
			
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(389, 0);
			this.borderLabel147.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel147 );
			
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(516, 0);
			this.borderLabel148.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel148 );
			
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(644, 0);
			this.borderLabel149.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel149 );
			
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(771, 0);
			this.borderLabel150.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel150 );
			
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(899, 0);
			this.borderLabel151.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel151 );
			
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(1026, 0);
			this.borderLabel152.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel152 );
			
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(1154, 0);
			this.borderLabel153.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel153 );
			
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(1281, 0);
			this.borderLabel154.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel154 );
			
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(1409, 0);
			this.borderLabel155.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel155 );
			
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(1536, 0);
			this.borderLabel156.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel156 );
			
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(1664, 0);
			this.borderLabel157.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel157 );
			
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(1791, 0);
			this.borderLabel158.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel158 );
			
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(1919, 0);
			this.borderLabel159.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel159 );
			
			// 
			// borderLabel160
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(2046, 0);
			this.borderLabel160.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel160 );
			
			// 
			// borderLabel161
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(2174, 0);
			this.borderLabel161.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel161 );
			
			// 
			// borderLabel162
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(2301, 0);
			this.borderLabel162.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel162 );
			
			// 
			// borderLabel163
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(2429, 0);
			this.borderLabel163.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel163 );
			
			// 
			// borderLabel164
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel164.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel164 );
			
			// 
			// borderLabel165
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(2684, 0);
			this.borderLabel165.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel165 );
			
			// 
			// borderLabel166
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(2811, 0);
			this.borderLabel166.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel166 );
			
			// 
			// borderLabel167
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(2939, 0);
			this.borderLabel167.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel167 );
			
			// 
			// borderLabel168
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(3066, 0);
			this.borderLabel168.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel168 );
			
			// 
			// borderLabel169
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(3194, 0);
			this.borderLabel169.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel169 );
			
			// 
			// borderLabel170
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(3321, 0);
			this.borderLabel170.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel170 );
			
			// 
			// borderLabel171
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(3449, 0);
			this.borderLabel171.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel171 );
			
			// 
			// borderLabel172
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(3576, 0);
			this.borderLabel172.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel172 );
			
			// 
			// borderLabel173
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(3704, 0);
			this.borderLabel173.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel173 );
			
			// 
			// borderLabel174
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(3831, 0);
			this.borderLabel174.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel174 );
			
			// 
			// borderLabel175
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(3959, 0);
			this.borderLabel175.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel175 );
			
			// 
			// borderLabel176
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(4086, 0);
			this.borderLabel176.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel176 );
			
			// 
			// borderLabel177
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(4214, 0);
			this.borderLabel177.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel177 );
			
			// 
			// borderLabel178
			// 
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(4341, 0);
			this.borderLabel178.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel178 );
			
			// 
			// borderLabel179
			// 
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(4469, 0);
			this.borderLabel179.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel179 );
			
			// 
			// borderLabel180
			// 
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(4596, 0);
			this.borderLabel180.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel180 );
			
			// 
			// borderLabel181
			// 
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(4724, 0);
			this.borderLabel181.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel181 );
			
			// 
			// borderLabel182
			// 
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(4819, 0);
			this.borderLabel182.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel182 );
			
			// 
			// borderLabel183
			// 
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(4906, 0);
			this.borderLabel183.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel183 );
			
			// 
			// borderLabel184
			// 
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(4934, 0);
			this.borderLabel184.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel184 );
			
			// 
			// borderLabel185
			// 
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new System.Drawing.Point(4961, 0);
			this.borderLabel185.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel185 );
			
			// 
			// borderLabel186
			// 
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new System.Drawing.Point(4989, 0);
			this.borderLabel186.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel186 );
			
			// 
			// borderLabel187
			// 
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new System.Drawing.Point(5016, 0);
			this.borderLabel187.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel187 );
			
			// 
			// borderLabel188
			// 
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new System.Drawing.Point(5044, 0);
			this.borderLabel188.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel188 );
			
			// 
			// borderLabel189
			// 
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new System.Drawing.Point(5094, 0);
			this.borderLabel189.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel189 );
			
			// 
			// borderLabel190
			// 
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new System.Drawing.Point(5144, 0);
			this.borderLabel190.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel190 );
			
			// 
			// borderLabel191
			// 
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new System.Drawing.Point(5194, 0);
			this.borderLabel191.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel191 );
			
			// 
			// borderLabel192
			// 
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new System.Drawing.Point(5244, 0);
			this.borderLabel192.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel192 );
			
			// 
			// borderLabel193
			// 
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new System.Drawing.Point(5294, 0);
			this.borderLabel193.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel193 );
			
			// 
			// borderLabel194
			// 
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new System.Drawing.Point(5365, 0);
			this.borderLabel194.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel194 );
			
			// 
			// borderLabel195
			// 
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new System.Drawing.Point(5436, 0);
			this.borderLabel195.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel195 );
			
			// 
			// borderLabel196
			// 
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new System.Drawing.Point(5508, 0);
			this.borderLabel196.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel196 );
			
			// 
			// borderLabel197
			// 
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new System.Drawing.Point(5535, 0);
			this.borderLabel197.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel197 );
			
			// 
			// borderLabel198
			// 
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new System.Drawing.Point(5562, 0);
			this.borderLabel198.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel198 );
			
			// 
			// borderLabel199
			// 
			this.borderLabel199 = new System.Windows.Forms.Label();
			this.borderLabel199.Name = "borderLabel199";
			this.borderLabel199.AutoSize = false;
			this.borderLabel199.Text = "";
			this.borderLabel199.Location = new System.Drawing.Point(5590, 0);
			this.borderLabel199.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel199 );
			
			// 
			// borderLabel200
			// 
			this.borderLabel200 = new System.Windows.Forms.Label();
			this.borderLabel200.Name = "borderLabel200";
			this.borderLabel200.AutoSize = false;
			this.borderLabel200.Text = "";
			this.borderLabel200.Location = new System.Drawing.Point(5618, 0);
			this.borderLabel200.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel200 );
			
			// 
			// borderLabel201
			// 
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new System.Drawing.Point(5645, 0);
			this.borderLabel201.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel201 );
			
			// 
			// borderLabel202
			// 
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new System.Drawing.Point(5726, 0);
			this.borderLabel202.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel202 );
			
			// 
			// borderLabel203
			// 
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new System.Drawing.Point(5808, 0);
			this.borderLabel203.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel203 );
			
			// 
			// borderLabel204
			// 
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new System.Drawing.Point(5889, 0);
			this.borderLabel204.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel204 );
			
			// 
			// borderLabel205
			// 
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new System.Drawing.Point(5970, 0);
			this.borderLabel205.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel205 );
			
			// 
			// borderLabel206
			// 
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new System.Drawing.Point(6051, 0);
			this.borderLabel206.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel206 );
			
			// 
			// borderLabel207
			// 
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new System.Drawing.Point(6179, 0);
			this.borderLabel207.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel207 );
			
			// 
			// borderLabel208
			// 
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new System.Drawing.Point(6306, 0);
			this.borderLabel208.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel208 );
			
			// 
			// borderLabel209
			// 
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new System.Drawing.Point(6434, 0);
			this.borderLabel209.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel209 );
			
			// 
			// borderLabel210
			// 
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new System.Drawing.Point(6561, 0);
			this.borderLabel210.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel210 );
			
			// 
			// borderLabel211
			// 
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new System.Drawing.Point(6689, 0);
			this.borderLabel211.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel211 );
			
			// 
			// borderLabel212
			// 
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new System.Drawing.Point(6914, 0);
			this.borderLabel212.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel212 );
			
			// 
			// borderLabel213
			// 
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new System.Drawing.Point(7139, 0);
			this.borderLabel213.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel213 );
			
			LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(7144, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			
			LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(6919, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30-2";
			
			LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(6694, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30-1";
			
			LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(6566, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			
			LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(6439, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			
			LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(6311, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			
			LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(6184, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			
			LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(6056, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			
			LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(5975, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			
			LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(5894, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			
			LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(5812, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			
			LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(5731, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			
			LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(5650, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			
			LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(5622, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			
			LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(5595, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			
			LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(5568, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			
			LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(5540, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			
			LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(5512, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			
			LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(5441, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			
			LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(5370, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			
			LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(5299, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			
			LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(5249, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5-5";
			
			LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(5199, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5-4";
			
			LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(5149, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5-3";
			
			LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(5099, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5-2";
			
			LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(5049, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5-1";
			
			LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(5021, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			
			LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(4994, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			
			LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(4966, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			
			LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(4939, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			
			LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(4911, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			
			LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(4824, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			
			LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(4729, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			
			LabelPN12.AllowBreak = true;
			this.LabelPN12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN12.Location = new System.Drawing.Point(4601, 3);
			this.LabelPN12.Name = "LabelPN12";
			this.LabelPN12.Size = new System.Drawing.Size(32, 13);
			this.LabelPN12.TabIndex = 0;
			this.LabelPN12.TabStop = false;
			this.LabelPN12.Text = "PN12";
			
			LabelPN11.AllowBreak = true;
			this.LabelPN11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN11.Location = new System.Drawing.Point(4474, 3);
			this.LabelPN11.Name = "LabelPN11";
			this.LabelPN11.Size = new System.Drawing.Size(32, 13);
			this.LabelPN11.TabIndex = 0;
			this.LabelPN11.TabStop = false;
			this.LabelPN11.Text = "PN11";
			
			LabelPN10.AllowBreak = true;
			this.LabelPN10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN10.Location = new System.Drawing.Point(4346, 3);
			this.LabelPN10.Name = "LabelPN10";
			this.LabelPN10.Size = new System.Drawing.Size(32, 13);
			this.LabelPN10.TabIndex = 0;
			this.LabelPN10.TabStop = false;
			this.LabelPN10.Text = "PN10";
			
			LabelPN9.AllowBreak = true;
			this.LabelPN9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN9.Location = new System.Drawing.Point(4219, 3);
			this.LabelPN9.Name = "LabelPN9";
			this.LabelPN9.Size = new System.Drawing.Size(26, 13);
			this.LabelPN9.TabIndex = 0;
			this.LabelPN9.TabStop = false;
			this.LabelPN9.Text = "PN9";
			
			LabelPN8.AllowBreak = true;
			this.LabelPN8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN8.Location = new System.Drawing.Point(4091, 3);
			this.LabelPN8.Name = "LabelPN8";
			this.LabelPN8.Size = new System.Drawing.Size(26, 13);
			this.LabelPN8.TabIndex = 0;
			this.LabelPN8.TabStop = false;
			this.LabelPN8.Text = "PN8";
			
			LabelPN7.AllowBreak = true;
			this.LabelPN7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN7.Location = new System.Drawing.Point(3964, 3);
			this.LabelPN7.Name = "LabelPN7";
			this.LabelPN7.Size = new System.Drawing.Size(26, 13);
			this.LabelPN7.TabIndex = 0;
			this.LabelPN7.TabStop = false;
			this.LabelPN7.Text = "PN7";
			
			LabelPN6.AllowBreak = true;
			this.LabelPN6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN6.Location = new System.Drawing.Point(3836, 3);
			this.LabelPN6.Name = "LabelPN6";
			this.LabelPN6.Size = new System.Drawing.Size(26, 13);
			this.LabelPN6.TabIndex = 0;
			this.LabelPN6.TabStop = false;
			this.LabelPN6.Text = "PN6";
			
			LabelPN5.AllowBreak = true;
			this.LabelPN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN5.Location = new System.Drawing.Point(3709, 3);
			this.LabelPN5.Name = "LabelPN5";
			this.LabelPN5.Size = new System.Drawing.Size(26, 13);
			this.LabelPN5.TabIndex = 0;
			this.LabelPN5.TabStop = false;
			this.LabelPN5.Text = "PN5";
			
			LabelPN4.AllowBreak = true;
			this.LabelPN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN4.Location = new System.Drawing.Point(3581, 3);
			this.LabelPN4.Name = "LabelPN4";
			this.LabelPN4.Size = new System.Drawing.Size(26, 13);
			this.LabelPN4.TabIndex = 0;
			this.LabelPN4.TabStop = false;
			this.LabelPN4.Text = "PN4";
			
			LabelPN3.AllowBreak = true;
			this.LabelPN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN3.Location = new System.Drawing.Point(3454, 3);
			this.LabelPN3.Name = "LabelPN3";
			this.LabelPN3.Size = new System.Drawing.Size(26, 13);
			this.LabelPN3.TabIndex = 0;
			this.LabelPN3.TabStop = false;
			this.LabelPN3.Text = "PN3";
			
			LabelPN2.AllowBreak = true;
			this.LabelPN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN2.Location = new System.Drawing.Point(3326, 3);
			this.LabelPN2.Name = "LabelPN2";
			this.LabelPN2.Size = new System.Drawing.Size(26, 13);
			this.LabelPN2.TabIndex = 0;
			this.LabelPN2.TabStop = false;
			this.LabelPN2.Text = "PN2";
			
			LabelPN1.AllowBreak = true;
			this.LabelPN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelPN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPN1.Location = new System.Drawing.Point(3199, 3);
			this.LabelPN1.Name = "LabelPN1";
			this.LabelPN1.Size = new System.Drawing.Size(26, 13);
			this.LabelPN1.TabIndex = 0;
			this.LabelPN1.TabStop = false;
			this.LabelPN1.Text = "PN1";
			
			LabelP_12.AllowBreak = true;
			this.LabelP_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_12.Location = new System.Drawing.Point(3071, 3);
			this.LabelP_12.Name = "LabelP_12";
			this.LabelP_12.Size = new System.Drawing.Size(30, 13);
			this.LabelP_12.TabIndex = 0;
			this.LabelP_12.TabStop = false;
			this.LabelP_12.Text = "P_12";
			
			LabelP_11.AllowBreak = true;
			this.LabelP_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_11.Location = new System.Drawing.Point(2944, 3);
			this.LabelP_11.Name = "LabelP_11";
			this.LabelP_11.Size = new System.Drawing.Size(30, 13);
			this.LabelP_11.TabIndex = 0;
			this.LabelP_11.TabStop = false;
			this.LabelP_11.Text = "P_11";
			
			LabelP_10.AllowBreak = true;
			this.LabelP_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_10.Location = new System.Drawing.Point(2816, 3);
			this.LabelP_10.Name = "LabelP_10";
			this.LabelP_10.Size = new System.Drawing.Size(30, 13);
			this.LabelP_10.TabIndex = 0;
			this.LabelP_10.TabStop = false;
			this.LabelP_10.Text = "P_10";
			
			LabelP_9.AllowBreak = true;
			this.LabelP_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_9.Location = new System.Drawing.Point(2689, 3);
			this.LabelP_9.Name = "LabelP_9";
			this.LabelP_9.Size = new System.Drawing.Size(24, 13);
			this.LabelP_9.TabIndex = 0;
			this.LabelP_9.TabStop = false;
			this.LabelP_9.Text = "P_9";
			
			LabelP_8.AllowBreak = true;
			this.LabelP_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_8.Location = new System.Drawing.Point(2561, 3);
			this.LabelP_8.Name = "LabelP_8";
			this.LabelP_8.Size = new System.Drawing.Size(24, 13);
			this.LabelP_8.TabIndex = 0;
			this.LabelP_8.TabStop = false;
			this.LabelP_8.Text = "P_8";
			
			LabelP_7.AllowBreak = true;
			this.LabelP_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_7.Location = new System.Drawing.Point(2434, 3);
			this.LabelP_7.Name = "LabelP_7";
			this.LabelP_7.Size = new System.Drawing.Size(24, 13);
			this.LabelP_7.TabIndex = 0;
			this.LabelP_7.TabStop = false;
			this.LabelP_7.Text = "P_7";
			
			LabelP_6.AllowBreak = true;
			this.LabelP_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_6.Location = new System.Drawing.Point(2306, 3);
			this.LabelP_6.Name = "LabelP_6";
			this.LabelP_6.Size = new System.Drawing.Size(24, 13);
			this.LabelP_6.TabIndex = 0;
			this.LabelP_6.TabStop = false;
			this.LabelP_6.Text = "P_6";
			
			LabelP_5.AllowBreak = true;
			this.LabelP_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_5.Location = new System.Drawing.Point(2179, 3);
			this.LabelP_5.Name = "LabelP_5";
			this.LabelP_5.Size = new System.Drawing.Size(24, 13);
			this.LabelP_5.TabIndex = 0;
			this.LabelP_5.TabStop = false;
			this.LabelP_5.Text = "P_5";
			
			LabelP_4.AllowBreak = true;
			this.LabelP_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_4.Location = new System.Drawing.Point(2051, 3);
			this.LabelP_4.Name = "LabelP_4";
			this.LabelP_4.Size = new System.Drawing.Size(24, 13);
			this.LabelP_4.TabIndex = 0;
			this.LabelP_4.TabStop = false;
			this.LabelP_4.Text = "P_4";
			
			LabelP_3.AllowBreak = true;
			this.LabelP_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_3.Location = new System.Drawing.Point(1924, 3);
			this.LabelP_3.Name = "LabelP_3";
			this.LabelP_3.Size = new System.Drawing.Size(24, 13);
			this.LabelP_3.TabIndex = 0;
			this.LabelP_3.TabStop = false;
			this.LabelP_3.Text = "P_3";
			
			LabelP_2.AllowBreak = true;
			this.LabelP_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_2.Location = new System.Drawing.Point(1796, 3);
			this.LabelP_2.Name = "LabelP_2";
			this.LabelP_2.Size = new System.Drawing.Size(24, 13);
			this.LabelP_2.TabIndex = 0;
			this.LabelP_2.TabStop = false;
			this.LabelP_2.Text = "P_2";
			
			LabelP_1.AllowBreak = true;
			this.LabelP_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelP_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelP_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelP_1.Location = new System.Drawing.Point(1669, 3);
			this.LabelP_1.Name = "LabelP_1";
			this.LabelP_1.Size = new System.Drawing.Size(24, 13);
			this.LabelP_1.TabIndex = 0;
			this.LabelP_1.TabStop = false;
			this.LabelP_1.Text = "P_1";
			
			LabelWartosc_12.AllowBreak = true;
			this.LabelWartosc_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_12.Location = new System.Drawing.Point(1541, 3);
			this.LabelWartosc_12.Name = "LabelWartosc_12";
			this.LabelWartosc_12.Size = new System.Drawing.Size(62, 13);
			this.LabelWartosc_12.TabIndex = 0;
			this.LabelWartosc_12.TabStop = false;
			this.LabelWartosc_12.Text = "Wartosc_12";
			
			LabelWartosc_11.AllowBreak = true;
			this.LabelWartosc_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_11.Location = new System.Drawing.Point(1414, 3);
			this.LabelWartosc_11.Name = "LabelWartosc_11";
			this.LabelWartosc_11.Size = new System.Drawing.Size(62, 13);
			this.LabelWartosc_11.TabIndex = 0;
			this.LabelWartosc_11.TabStop = false;
			this.LabelWartosc_11.Text = "Wartosc_11";
			
			LabelWartosc_10.AllowBreak = true;
			this.LabelWartosc_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_10.Location = new System.Drawing.Point(1286, 3);
			this.LabelWartosc_10.Name = "LabelWartosc_10";
			this.LabelWartosc_10.Size = new System.Drawing.Size(62, 13);
			this.LabelWartosc_10.TabIndex = 0;
			this.LabelWartosc_10.TabStop = false;
			this.LabelWartosc_10.Text = "Wartosc_10";
			
			LabelWartosc_9.AllowBreak = true;
			this.LabelWartosc_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_9.Location = new System.Drawing.Point(1159, 3);
			this.LabelWartosc_9.Name = "LabelWartosc_9";
			this.LabelWartosc_9.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_9.TabIndex = 0;
			this.LabelWartosc_9.TabStop = false;
			this.LabelWartosc_9.Text = "Wartosc_9";
			
			LabelWatosc_8.AllowBreak = true;
			this.LabelWatosc_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWatosc_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWatosc_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWatosc_8.Location = new System.Drawing.Point(1031, 3);
			this.LabelWatosc_8.Name = "LabelWatosc_8";
			this.LabelWatosc_8.Size = new System.Drawing.Size(54, 13);
			this.LabelWatosc_8.TabIndex = 0;
			this.LabelWatosc_8.TabStop = false;
			this.LabelWatosc_8.Text = "Watosc_8";
			
			LabelWartosc_7.AllowBreak = true;
			this.LabelWartosc_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_7.Location = new System.Drawing.Point(904, 3);
			this.LabelWartosc_7.Name = "LabelWartosc_7";
			this.LabelWartosc_7.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_7.TabIndex = 0;
			this.LabelWartosc_7.TabStop = false;
			this.LabelWartosc_7.Text = "Wartosc_7";
			
			LabelWartosc_6.AllowBreak = true;
			this.LabelWartosc_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_6.Location = new System.Drawing.Point(776, 3);
			this.LabelWartosc_6.Name = "LabelWartosc_6";
			this.LabelWartosc_6.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_6.TabIndex = 0;
			this.LabelWartosc_6.TabStop = false;
			this.LabelWartosc_6.Text = "Wartosc_6";
			
			LabelWartosc_5.AllowBreak = true;
			this.LabelWartosc_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_5.Location = new System.Drawing.Point(649, 3);
			this.LabelWartosc_5.Name = "LabelWartosc_5";
			this.LabelWartosc_5.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_5.TabIndex = 0;
			this.LabelWartosc_5.TabStop = false;
			this.LabelWartosc_5.Text = "Wartosc_5";
			
			LabelWartosc_4.AllowBreak = true;
			this.LabelWartosc_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_4.Location = new System.Drawing.Point(521, 3);
			this.LabelWartosc_4.Name = "LabelWartosc_4";
			this.LabelWartosc_4.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_4.TabIndex = 0;
			this.LabelWartosc_4.TabStop = false;
			this.LabelWartosc_4.Text = "Wartosc_4";
			
			LabelWartosc_3.AllowBreak = true;
			this.LabelWartosc_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_3.Location = new System.Drawing.Point(394, 3);
			this.LabelWartosc_3.Name = "LabelWartosc_3";
			this.LabelWartosc_3.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_3.TabIndex = 0;
			this.LabelWartosc_3.TabStop = false;
			this.LabelWartosc_3.Text = "Wartosc_3";
			
			LabelWartosc_2.AllowBreak = true;
			this.LabelWartosc_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_2.Location = new System.Drawing.Point(266, 3);
			this.LabelWartosc_2.Name = "LabelWartosc_2";
			this.LabelWartosc_2.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_2.TabIndex = 0;
			this.LabelWartosc_2.TabStop = false;
			this.LabelWartosc_2.Text = "Wartosc_2";
			
			LabelWartosc_1.AllowBreak = true;
			this.LabelWartosc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelWartosc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_1.Location = new System.Drawing.Point(139, 3);
			this.LabelWartosc_1.Name = "LabelWartosc_1";
			this.LabelWartosc_1.Size = new System.Drawing.Size(58, 13);
			this.LabelWartosc_1.TabIndex = 0;
			this.LabelWartosc_1.TabStop = false;
			this.LabelWartosc_1.Text = "Wartosc_1";
			
			LabelNrPlanu.AllowBreak = true;
			this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPlanu.Location = new System.Drawing.Point(68, 3);
			this.LabelNrPlanu.Name = "LabelNrPlanu";
			this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
			this.LabelNrPlanu.TabIndex = 0;
			this.LabelNrPlanu.TabStop = false;
			this.LabelNrPlanu.Text = "NrPlanu";
			
			LabelRokPlanu.AllowBreak = true;
			this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokPlanu.Location = new System.Drawing.Point(5, 3);
			this.LabelRokPlanu.Name = "LabelRokPlanu";
			this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
			this.LabelRokPlanu.TabIndex = 0;
			this.LabelRokPlanu.TabStop = false;
			this.LabelRokPlanu.Text = "RokPlanu";
			
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(7521, 272);
			
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			this.Controls.Add(this.LabelRokPlanu);
			this.Controls.Add(this.LabelNrPlanu);
			this.Controls.Add(this.LabelWartosc_1);
			this.Controls.Add(this.LabelWartosc_2);
			this.Controls.Add(this.LabelWartosc_3);
			this.Controls.Add(this.LabelWartosc_4);
			this.Controls.Add(this.LabelWartosc_5);
			this.Controls.Add(this.LabelWartosc_6);
			this.Controls.Add(this.LabelWartosc_7);
			this.Controls.Add(this.LabelWatosc_8);
			this.Controls.Add(this.LabelWartosc_9);
			this.Controls.Add(this.LabelWartosc_10);
			this.Controls.Add(this.LabelWartosc_11);
			this.Controls.Add(this.LabelWartosc_12);
			this.Controls.Add(this.LabelP_1);
			this.Controls.Add(this.LabelP_2);
			this.Controls.Add(this.LabelP_3);
			this.Controls.Add(this.LabelP_4);
			this.Controls.Add(this.LabelP_5);
			this.Controls.Add(this.LabelP_6);
			this.Controls.Add(this.LabelP_7);
			this.Controls.Add(this.LabelP_8);
			this.Controls.Add(this.LabelP_9);
			this.Controls.Add(this.LabelP_10);
			this.Controls.Add(this.LabelP_11);
			this.Controls.Add(this.LabelP_12);
			this.Controls.Add(this.LabelPN1);
			this.Controls.Add(this.LabelPN2);
			this.Controls.Add(this.LabelPN3);
			this.Controls.Add(this.LabelPN4);
			this.Controls.Add(this.LabelPN5);
			this.Controls.Add(this.LabelPN6);
			this.Controls.Add(this.LabelPN7);
			this.Controls.Add(this.LabelPN8);
			this.Controls.Add(this.LabelPN9);
			this.Controls.Add(this.LabelPN10);
			this.Controls.Add(this.LabelPN11);
			this.Controls.Add(this.LabelPN12);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(7525, 294);
			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_PlanFinansowyMCTable_Wheel);
	
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}

		/// <summary>
		/// Each wheel notch moves the selection by one record.
		/// </summary>
		private void Browse_PlanFinansowyMCTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Wheel input is ignored while keys are disabled or while another wheel move is still
			// in progress.
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
				return;

			// The lock is held during ChangeRow so that a wheel event raised while records load
			// cannot start a second move.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves to the next record, a positive
			// one to the previous record.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Rejestracja i inicjalizacja adapterów tablicowych i filtrów 
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: the data source and filter must exist before fields are registered
			// and before the handler is built around them.
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			// Searchable values are cleared and registered again on each initialization, so
			// entries are not duplicated.
			RegisterSearchableControls();

			bool loadProcess = true;
			// If the filter could not be created there is nothing to browse; the method then
			// reports success without building a handler.
			if (dataFilter != null)
			{
				// The handler receives this table's callbacks, so it drives filtering,
				// positioning, record loading and row filling through the methods in this class,
				// starting from the current window offset.
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetablePlanFinansowyMC,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
				);

				// findRow is passed through so that the handler decides whether to search for a
				// record before showing the view.
				loadProcess = tableHandler.InitializeView(findRow);
				// The handler may have moved the window, so its offset is copied back to stay in
				// step with SetupRowsPosition.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return loadProcess;
		}

		/// <summary>
		/// Rozlaczenie sluzb wiozacych obsluge tego interface'u.
		/// </summary>
		public virtual void TerminateTable()
		{
			// Unhooks update handlers; the field stack and data source references are left
			// untouched.
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Wypozycjonowanie wierszy {PlanFinansowyMC}w obrebie tablicy (dataScrollPosition+1) względem dostarczonej pozycji aktualnej {row}.
		/// Ustawienie suwaka przeglądania dopiero wtedy dopasuje wszystko do siebie.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// row is a window slot from 0 to 13, and data is the record index the handler chose
			// for it; the row control then loads that record itself.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Obsługa zdarzenia zmiany pozycji suwaka przeglądania.
		/// Wiadomość przekazywana dalej do SetupRowsPosition();
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Makes sure the data source and filter exist before the new scroll position is
			// applied.
			InitializeData();
			// A failed positioning or record load ends the parent task.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}



		/// <summary>
		/// Selects the record shown in window slot row: the absolute position is row plus the
		/// window offset.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Acts only when that position lies inside the filtered list and differs from the
			// current selection. For example, with offset 5, slot 2 maps to record position 7;
			// nothing happens if the filter has 7 or fewer entries.
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				// Setting Value does not raise the Scroll event, so positioning is called
				// explicitly below.
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Wypozycjonowanie wierszy w obrebie tablicy (dataScrollPosition+1) względem bieżącej pozycji suwaka przeglądania.
		/// To powoduje skok do dostarczonej pozycji indeksu {m}
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Before initialization there is no filter to map positions onto, so there is nothing
			// to do and the call counts as success.
			if (dataFilter == null)
				return true;

			bool loadProcess = true;
			// Kept so the method can tell afterwards whether the window moved or only the
			// selection changed.
			int prevScrollPosition = dataScrollPosition;

			// Selection above the window: the window scrolls up so the selected record becomes the
			// first slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Selection below the window: the window scrolls down so the selected record becomes
			// the last slot. With 14 rows, offset 0 and Value 20, the offset becomes 20 - 14 + 1 =
			// 7, showing positions 7 to 20 with the selection in slot 13.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one slot, the one whose absolute position equals Value, is marked selected
			// and remembered as SelectedRow; if Value lies outside the window, none is.
			for (int r = 0; r < Rows.Length; r++)
			{
				if (r + dataScrollPosition == DataScroll.Value)
				{
					Rows[r].SelectRow(true);
					SelectedRow = Rows[r];
				}
				else
					Rows[r].SelectRow(false);
			}

			// The parent's current record is reloaded only when the task is active, a valid
			// position is selected, and the parent does not already hold that record.
			if (parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow !=
				dataFilter.Index(DataScroll.Value))
			{
				// Any row search still running in the handler is cancelled so it does not compete
				// with the explicit move.
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				// The result of the parent's load becomes the result of this method; false makes
				// callers terminate the parent task.
				loadProcess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Window unchanged: only the selected slot is refreshed, plus any slot whose position
			// has no record (filter index -1), which is told to show nothing. Window moved: every
			// slot is refreshed with its new record index.
			if (prevScrollPosition == dataScrollPosition)
			{
				// Nie było scroll'owania. Zwroc dane jednego rekordu.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int r = 0; r < Rows.Length; r++)
				{
					if (dataFilter.Index(r + dataScrollPosition) == -1)
						Rows[r].InitializeData(-1);
				}
			}
			else
			{
				// Był scroll. Zwrot wszystkie wiersze.
				for (int r = 0; r < Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
			}

			// True unless the parent's record load failed.
			return loadProcess;
		}

		/// <summary>
		/// Zmiana indeksu wg. przekazanej wartości (delta) od aktualnie wskazywanego.
		/// </summary>
		/// <param name="delta">
		///		Wskazanie (locator) >> referencja indeksowa zbioru danych tabeli
		/// </param>
		private void ChangeRow(int delta)
		{
			// The runtime helper turns the current position, the step and the upper bound into a
			// target position; the move happens only when that differs from the current one.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// The target is computed again rather than stored; both calls get the same inputs.
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// As with scrolling, a failed positioning ends the parent task.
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

		/// <summary>
		/// A page step equals the window size, 14 records.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step from the current position to Maximum, so the target is the scroll bar's upper
		/// bound.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// A negative step equal to the current position, so the target is position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook kept virtual so that a derived table can reload data when ResetData runs.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Resets the table so that the next InitializeTable rebuilds the model, reattaches the
		/// data source and recreates the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			// Dropping the filter makes InitializeData size a new one from the source's current
			// row count.
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Full reload: rebuilds table state, repositions around the current scroll value, and
		/// returns whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			// Setting -1 makes the parent's current row differ from any real record index, so
			// SetupRowsPosition reloads the selected record into the parent.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			// False means the rebuilt filter holds no records.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Gives the execution control one text getter per column, in header order, for its search
		/// feature.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			// Clearing first keeps repeated InitializeTable calls from piling up duplicate
			// getters.
			parentTask.executionControl.ClearSearchableValues();

			// Each delegate reads the model field when it runs, not when it is registered, so it
			// reports whichever record was loaded last.
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.RokPlanu.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_1.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_2.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_3.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_4.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_5.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_6.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_7.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Watosc_8.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_9.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Wartosc_12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_1.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_2.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_3.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_4.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_5.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_6.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_7.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_8.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_9.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.P_12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN1.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN2.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN3.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN4.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN5.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN6.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN7.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN8.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN9.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN10.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN11.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.PN12.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.Oper.Operator; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.DataCzas.Data_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A1; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A2; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A3; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A4; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5_1; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5_2; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5_3; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5_4; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A5_5; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.K1.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.K2.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.K3.K_Kod_ze_slownika; });
			// Flag columns are offered through their string form so the search can compare them as
			// text like the other columns.
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.L1.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.L2.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.L3.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.L4.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.L5.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.D1.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.D2.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.D3.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.D4.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.D5.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.N1.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.N2.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.N3.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.N4.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.N5.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A30_1; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A30_2; });
			parentTask.executionControl.AddSearchableValue(delegate() { return tablePlanFinansowyMC.A50; });
		}
	}
}
