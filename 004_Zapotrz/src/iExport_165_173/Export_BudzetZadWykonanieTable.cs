/*
 * Shows records from the parent program's budget data source in a scrollable grid that reuses a
 * fixed pool of 14 row controls, loading one record at a time into a shared model object.
 * InitializeTable prepares the data source, field registration and search values, then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Scrolling, the mouse wheel and the navigation methods change DataScroll.Value.
 * SetupRowsPosition turns that value into a window offset, highlights the matching row control,
 * asks the parent to load the record and refreshes the row controls. ResetData and ViewRefresh
 * drop the filter so the next initialization rebuilds everything from the parent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_165_173
{
    /// <summary>
    /// Class implements table
    /// </summary>
    public class Export_BudzetZadWykonanieTable : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Field stack built over parentTask by RegisterFields, with each model field registered
        /// into it; it is replaced every time RegisterFields runs with a parent set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Maps absolute scroll positions to data row indexes through Index, and gives the number
        /// of positions through IndexSize. The code treats an Index result of -1 as a position with
        /// no record. It is created once from the data source's row count and rebuilt only after
        /// ResetData sets it to null.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
		
		/// <summary>
		/// Owning program that supplies the data source and execution control. Methods that can run
		/// before it is set return early where they check it for null.
		/// </summary>
		[ParentProgram(false, false)]
		public Export_BudzetZadWykonanie parentTask;
        
        /// <summary>
        /// Holds the row controls and the vertical scroll bar, and sits directly under the header
        /// strip.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        /// <summary>
        /// Its Value is the absolute filter position of the selected record, not a row slot.
        /// Maximum is the upper limit that the navigation methods move toward.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        
        // sheet container
        private Export_BudzetZadWykonanieTableRow[] Rows;
        
        /// <summary>
        /// Row control highlighted by the last SetupRowsPosition pass. It keeps its previous value
        /// if no slot matches the scroll value.
        /// </summary>
        public Export_BudzetZadWykonanieTableRow SelectedRow;
        
        /// <summary>
        /// Created by InitializeTable when a filter exists. SetupRowsPosition uses it to cancel a
        /// pending row search before loading a different record.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in the top row control, so slot i displays Index(i +
        /// dataScrollPosition). It is handed to TableHandler and read back after InitializeView,
        /// because the handler may move the window.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Taken from the parent in InitializeData whenever dbInit is set, and passed to the filter
        /// and to TableHandler.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableBudzetZadWykonanie;
        
        /// <summary>
        /// Labels 103 to 152 are 2-pixel, 18-pixel-high sunken separators drawn between the header
        /// columns. InitializeComponent places them at the column boundaries.
        /// </summary>
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        private System.Windows.Forms.Label borderLabel106;
        
        private System.Windows.Forms.Label borderLabel107;
        
        private System.Windows.Forms.Label borderLabel108;
        
        private System.Windows.Forms.Label borderLabel109;
        
        private System.Windows.Forms.Label borderLabel110;
        
        private System.Windows.Forms.Label borderLabel111;
        
        private System.Windows.Forms.Label borderLabel112;
        
        private System.Windows.Forms.Label borderLabel113;
        
        private System.Windows.Forms.Label borderLabel114;
        
        private System.Windows.Forms.Label borderLabel115;
        
        private System.Windows.Forms.Label borderLabel116;
        
        private System.Windows.Forms.Label borderLabel117;
        
        private System.Windows.Forms.Label borderLabel118;
        
        private System.Windows.Forms.Label borderLabel119;
        
        private System.Windows.Forms.Label borderLabel120;
        
        private System.Windows.Forms.Label borderLabel121;
        
        private System.Windows.Forms.Label borderLabel122;
        
        private System.Windows.Forms.Label borderLabel123;
        
        private System.Windows.Forms.Label borderLabel124;
        
        private System.Windows.Forms.Label borderLabel125;
        
        private System.Windows.Forms.Label borderLabel126;
        
        private System.Windows.Forms.Label borderLabel127;
        
        private System.Windows.Forms.Label borderLabel128;
        
        private System.Windows.Forms.Label borderLabel129;
        
        private System.Windows.Forms.Label borderLabel130;
        
        private System.Windows.Forms.Label borderLabel131;
        
        private System.Windows.Forms.Label borderLabel132;
        
        private System.Windows.Forms.Label borderLabel133;
        
        private System.Windows.Forms.Label borderLabel134;
        
        private System.Windows.Forms.Label borderLabel135;
        
        private System.Windows.Forms.Label borderLabel136;
        
        private System.Windows.Forms.Label borderLabel137;
        
        private System.Windows.Forms.Label borderLabel138;
        
        private System.Windows.Forms.Label borderLabel139;
        
        private System.Windows.Forms.Label borderLabel140;
        
        private System.Windows.Forms.Label borderLabel141;
        
        private System.Windows.Forms.Label borderLabel142;
        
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
        
        /// <summary>
        /// Header captions, one for each model field and in the same left-to-right order as the
        /// registration, reading and search lists.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNrPlanu;
        
        public KMPRuntime.UI.WideLabel LabelNrUmowyUE;
        
        public KMPRuntime.UI.WideLabel LabelZakres_komorka;
        
        public KMPRuntime.UI.WideLabel LabelRok_Okres;
        
        public KMPRuntime.UI.WideLabel LabelZadanie;
        
        public KMPRuntime.UI.WideLabel LabelPodZadanie;
        
        public KMPRuntime.UI.WideLabel LabelKategoria;
        
        public KMPRuntime.UI.WideLabel LabelPodKategoria;
        
        public KMPRuntime.UI.WideLabel LabelOpis_zadanie;
        
        public KMPRuntime.UI.WideLabel LabelOpis_kategorie;
        
        public KMPRuntime.UI.WideLabel LabelPlanNetto;
        
        public KMPRuntime.UI.WideLabel LabelPlanBrutto;
        
        public KMPRuntime.UI.WideLabel LabelWykOkresNetto;
        
        public KMPRuntime.UI.WideLabel LabelWykOkresBrutto;
        
        public KMPRuntime.UI.WideLabel LabelZapotrzWTokuNetto;
        
        public KMPRuntime.UI.WideLabel LabelZapotrzWTokuBrutto;
        
        public KMPRuntime.UI.WideLabel LabelWykNarastNetto;
        
        public KMPRuntime.UI.WideLabel LabelWykNarastBrutto;
        
        public KMPRuntime.UI.WideLabel LabelDataNaliczenia;
        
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
        
        public KMPRuntime.UI.WideLabel LabelOper;
        
        public KMPRuntime.UI.WideLabel LabelDataCzas;


        // basic table
        public Zapotrz.Model.TableBudzetZadWykonanie
            tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();

        /// <summary>
        /// While true, the next InitializeData replaces the model object and fetches the data
        /// source from the parent again. It is cleared after that and set again by ResetData.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Row number whose data the model currently holds. TABLE_ROW_NOT_LOADED means none, which
        /// forces DataInitialize to read the next requested row even when the number matches an
        /// earlier one.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Builds the header, then creates the reusable row controls stacked in the data panel.
        /// </summary>
        public Export_BudzetZadWykonanieTable()
        {
            // Must run first so that DataPanel exists before the row controls are added to it.
            InitializeComponent();

            // In the designer no row controls are created. The empty array makes every loop over
            // Rows do nothing.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Export_BudzetZadWykonanieTableRow[0];
                return;
            }

            // Layout is suspended while the 14 rows are added, so they are laid out once at the
            // end.
            SuspendLayout();

			// tworzenie wierszy lacza
            Rows = new Export_BudzetZadWykonanieTableRow[14];
            
            // Each row sits 20 pixels below the previous one, so slot 3 is at y = 60 and the 14
            // rows fill y 0 to 279. Only slot 0 starts visible.
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Export_BudzetZadWykonanieTableRow();
                // Back-reference to this table and the row's slot index within the pool.
                Rows[i].Table = this;

                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);


                DataPanel.Controls.Add(Rows[i]);
            }

            // Restores layout without an immediate pass, then runs a single explicit one.
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty hook that runs before every record load, on table initialization and on
        /// termination, so a derived table can detach handlers there.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        
        /// <summary>
        /// Registers all 50 model fields, in column order, into a fresh field stack over the
        /// parent. Without a parent the method returns and reflect keeps whatever it held before.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            
			tableBudzetZadWykonanie.RegisterNrPlanu(reflect);
			tableBudzetZadWykonanie.RegisterNrUmowyUE(reflect);
			tableBudzetZadWykonanie.RegisterZakres_komorka(reflect);
			tableBudzetZadWykonanie.RegisterRok_Okres(reflect);
			tableBudzetZadWykonanie.RegisterZadanie(reflect);
			tableBudzetZadWykonanie.RegisterPodZadanie(reflect);
			tableBudzetZadWykonanie.RegisterKategoria(reflect);
			tableBudzetZadWykonanie.RegisterPodKategoria(reflect);
			tableBudzetZadWykonanie.RegisterOpis_zadanie(reflect);
			tableBudzetZadWykonanie.RegisterOpis_kategorie(reflect);
			tableBudzetZadWykonanie.RegisterPlanNetto(reflect);
			tableBudzetZadWykonanie.RegisterPlanBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykOkresBrutto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuNetto(reflect);
			tableBudzetZadWykonanie.RegisterZapotrzWTokuBrutto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastNetto(reflect);
			tableBudzetZadWykonanie.RegisterWykNarastBrutto(reflect);
			tableBudzetZadWykonanie.RegisterDataNaliczenia(reflect);
			tableBudzetZadWykonanie.RegisterA1(reflect);
			tableBudzetZadWykonanie.RegisterA2(reflect);
			tableBudzetZadWykonanie.RegisterA3(reflect);
			tableBudzetZadWykonanie.RegisterA4(reflect);
			tableBudzetZadWykonanie.RegisterA5(reflect);
			tableBudzetZadWykonanie.RegisterA5_1(reflect);
			tableBudzetZadWykonanie.RegisterA5_2(reflect);
			tableBudzetZadWykonanie.RegisterA5_3(reflect);
			tableBudzetZadWykonanie.RegisterA5_4(reflect);
			tableBudzetZadWykonanie.RegisterA5_5(reflect);
			tableBudzetZadWykonanie.RegisterK1(reflect);
			tableBudzetZadWykonanie.RegisterK2(reflect);
			tableBudzetZadWykonanie.RegisterK3(reflect);
			tableBudzetZadWykonanie.RegisterL1(reflect);
			tableBudzetZadWykonanie.RegisterL2(reflect);
			tableBudzetZadWykonanie.RegisterL3(reflect);
			tableBudzetZadWykonanie.RegisterL4(reflect);
			tableBudzetZadWykonanie.RegisterL5(reflect);
			tableBudzetZadWykonanie.RegisterD1(reflect);
			tableBudzetZadWykonanie.RegisterD2(reflect);
			tableBudzetZadWykonanie.RegisterD3(reflect);
			tableBudzetZadWykonanie.RegisterD4(reflect);
			tableBudzetZadWykonanie.RegisterD5(reflect);
			tableBudzetZadWykonanie.RegisterN1(reflect);
			tableBudzetZadWykonanie.RegisterN2(reflect);
			tableBudzetZadWykonanie.RegisterN3(reflect);
			tableBudzetZadWykonanie.RegisterN4(reflect);
			tableBudzetZadWykonanie.RegisterN5(reflect);
			tableBudzetZadWykonanie.RegisterA30_1(reflect);
			tableBudzetZadWykonanie.RegisterOper(reflect);
			tableBudzetZadWykonanie.RegisterDataCzas(reflect);
        }
        
        
        /// <summary>
        /// Loads record RowNumber into the model, or blanks the model in create mode, and returns
        /// whether the model now holds that row. TableHandler calls it through a delegate. A
        /// repeated call for the cached row returns true at once, so asking for row 5 twice reads
        /// the data only once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) 
        {
            // check is necessary when reset sheets rows
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The cache is cleared before any read. If the method returns false partway through,
            // the model stays marked as not loaded and a later call for the same row tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            
            UnregisterUpdateHandlers();
            // Outside create mode the values come from the data source. In create mode every field
            // is reset to an empty default instead.
            if (parentTask.executionControl.IsCreateMode == false)
            {
                // The identity is reset before the availability checks, so a failed read does not
                // leave the previous record's identity in the model.
                tableBudzetZadWykonanie.ResetIdentity();
                if (DataSourcetableBudzetZadWykonanie == null)
                {
                    return false;
                }
                // A row number the data source does not have gives false and leaves TableDataRow
                // not loaded.
                if (DataSourcetableBudzetZadWykonanie.HasRow(RowNumber) == false)
                {
                    return false;
				}
			
				// The identity is read first and then each field, in the same order as the
				// registration.
				DataRowView row = DataSourcetableBudzetZadWykonanie.ReadRow(RowNumber);

                tableBudzetZadWykonanie.ReadIdentity(row);
				tableBudzetZadWykonanie.ReadNrPlanu(row);
				tableBudzetZadWykonanie.ReadNrUmowyUE(row);
				tableBudzetZadWykonanie.ReadZakres_komorka(row);
				tableBudzetZadWykonanie.ReadRok_Okres(row);
				tableBudzetZadWykonanie.ReadZadanie(row);
				tableBudzetZadWykonanie.ReadPodZadanie(row);
				tableBudzetZadWykonanie.ReadKategoria(row);
				tableBudzetZadWykonanie.ReadPodKategoria(row);
				tableBudzetZadWykonanie.ReadOpis_zadanie(row);
				tableBudzetZadWykonanie.ReadOpis_kategorie(row);
				tableBudzetZadWykonanie.ReadPlanNetto(row);
				tableBudzetZadWykonanie.ReadPlanBrutto(row);
				tableBudzetZadWykonanie.ReadWykOkresNetto(row);
				tableBudzetZadWykonanie.ReadWykOkresBrutto(row);
				tableBudzetZadWykonanie.ReadZapotrzWTokuNetto(row);
				tableBudzetZadWykonanie.ReadZapotrzWTokuBrutto(row);
				tableBudzetZadWykonanie.ReadWykNarastNetto(row);
				tableBudzetZadWykonanie.ReadWykNarastBrutto(row);
				tableBudzetZadWykonanie.ReadDataNaliczenia(row);
				tableBudzetZadWykonanie.ReadA1(row);
				tableBudzetZadWykonanie.ReadA2(row);
				tableBudzetZadWykonanie.ReadA3(row);
				tableBudzetZadWykonanie.ReadA4(row);
				tableBudzetZadWykonanie.ReadA5(row);
				tableBudzetZadWykonanie.ReadA5_1(row);
				tableBudzetZadWykonanie.ReadA5_2(row);
				tableBudzetZadWykonanie.ReadA5_3(row);
				tableBudzetZadWykonanie.ReadA5_4(row);
				tableBudzetZadWykonanie.ReadA5_5(row);
				tableBudzetZadWykonanie.ReadK1(row);
				tableBudzetZadWykonanie.ReadK2(row);
				tableBudzetZadWykonanie.ReadK3(row);
				tableBudzetZadWykonanie.ReadL1(row);
				tableBudzetZadWykonanie.ReadL2(row);
				tableBudzetZadWykonanie.ReadL3(row);
				tableBudzetZadWykonanie.ReadL4(row);
				tableBudzetZadWykonanie.ReadL5(row);
				tableBudzetZadWykonanie.ReadD1(row);
				tableBudzetZadWykonanie.ReadD2(row);
				tableBudzetZadWykonanie.ReadD3(row);
				tableBudzetZadWykonanie.ReadD4(row);
				tableBudzetZadWykonanie.ReadD5(row);
				tableBudzetZadWykonanie.ReadN1(row);
				tableBudzetZadWykonanie.ReadN2(row);
				tableBudzetZadWykonanie.ReadN3(row);
				tableBudzetZadWykonanie.ReadN4(row);
				tableBudzetZadWykonanie.ReadN5(row);
				tableBudzetZadWykonanie.ReadA30_1(row);
				tableBudzetZadWykonanie.ReadOper(row);
				tableBudzetZadWykonanie.ReadDataCzas(row);
            }
            else
            {
                // New-record defaults: text and dictionary codes become empty, amounts and numbers
                // 0, flags false, and both date fields Dates.InitialDate.
                tableBudzetZadWykonanie.ResetIdentity();
                tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.NrUmowyUE = "";
                tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.Rok_Okres = 0;
                tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.Opis_zadanie = "";
                tableBudzetZadWykonanie.Opis_kategorie = "";
                tableBudzetZadWykonanie.PlanNetto.Obroty = 0;
                tableBudzetZadWykonanie.PlanBrutto.Obroty = 0;
                tableBudzetZadWykonanie.WykOkresNetto.Obroty = 0;
                tableBudzetZadWykonanie.WykOkresBrutto.Obroty = 0;
                tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty = 0;
                tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty = 0;
                tableBudzetZadWykonanie.WykNarastNetto.Obroty = 0;
                tableBudzetZadWykonanie.WykNarastBrutto.Obroty = 0;
                tableBudzetZadWykonanie.DataNaliczenia.Data = Dates.InitialDate;
                tableBudzetZadWykonanie.A1 = "";
                tableBudzetZadWykonanie.A2 = "";
                tableBudzetZadWykonanie.A3 = "";
                tableBudzetZadWykonanie.A4 = "";
                tableBudzetZadWykonanie.A5 = "";
                tableBudzetZadWykonanie.A5_1 = "";
                tableBudzetZadWykonanie.A5_2 = "";
                tableBudzetZadWykonanie.A5_3 = "";
                tableBudzetZadWykonanie.A5_4 = "";
                tableBudzetZadWykonanie.A5_5 = "";
                tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = "";
                tableBudzetZadWykonanie.L1.Tak_Nie_P = false;
                tableBudzetZadWykonanie.L2.Tak_Nie_P = false;
                tableBudzetZadWykonanie.L3.Tak_Nie_P = false;
                tableBudzetZadWykonanie.L4.Tak_Nie_P = false;
                tableBudzetZadWykonanie.L5.Tak_Nie_P = false;
                tableBudzetZadWykonanie.D1.Data_string = "";
                tableBudzetZadWykonanie.D2.Data_string = "";
                tableBudzetZadWykonanie.D3.Data_string = "";
                tableBudzetZadWykonanie.D4.Data_string = "";
                tableBudzetZadWykonanie.D5.Data_string = "";
                tableBudzetZadWykonanie.N1.wartosc = 0;
                tableBudzetZadWykonanie.N2.wartosc = 0;
                tableBudzetZadWykonanie.N3.wartosc = 0;
                tableBudzetZadWykonanie.N4.wartosc = 0;
                tableBudzetZadWykonanie.N5.wartosc = 0;
                tableBudzetZadWykonanie.A30_1 = "";
                tableBudzetZadWykonanie.Oper.Operator = "";
                tableBudzetZadWykonanie.DataCzas.Data = Dates.InitialDate;
            }
            
            // The requested row is recorded in create mode as well, so repeated calls for it skip
            // the blanking.
            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// Prepares the model, data source and filter. It runs at the start of InitializeTable and
        /// before every scroll-bar move.
        /// </summary>
        private void InitializeData()
        {
            #region =======   initialize database data sources   =======

            if (parentTask == null)
            {
                return;
            }

            if (dbInit == true)
            {
                // A new, empty model is about to be created, so the cached row number no longer
                // describes it.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                
                tableBudzetZadWykonanie = new Zapotrz.Model.TableBudzetZadWykonanie();

                DataSourcetableBudzetZadWykonanie = null;
                
                // The data source comes from the parent on every rebuild, so a refreshed parent
                // source is picked up after ResetData.
                DataSourcetableBudzetZadWykonanie = parentTask.DataSourcetableBudzetZadWykonanie;

                dbInit = false;
            }

            // The filter is sized from the row count only when it is missing. Rows added later are
            // not counted until ResetData clears it.
            if (dataFilter == null)
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableBudzetZadWykonanie.RowCount());
            }
		
            #endregion
        }


        /// <summary>
        /// Repositions the rows for the current scroll value. It returns true only if that succeeds
        /// and the filter has at least one position.
        /// </summary>
        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Hook passed to TableHandler for the initial range. It places no limit here and always
        /// reports success.
        /// </summary>
        private bool Range()
        {
            // initial range row on open
            return true;
        }

        /// <summary>
        /// Hook passed to TableHandler for the initial locate step. It always reports success.
        /// </summary>
        private bool Locate()
        {
            // initial locate row on open
            return true;
        }

        /// <summary>
        /// Moves the selection one row per wheel event. A negative Delta (wheel turned toward the
        /// user) goes down one row and a positive Delta goes up one row.
        /// </summary>
        private void Export_BudzetZadWykonanieTable_Wheel(object sender, MouseEventArgs e)
        {
           // Nothing happens without an execution control, while another wheel update holds the
           // lock, or while keys are disabled.
           if (parentTask.executionControl == null ||
               parentTask.executionControl.TableWheelLock || 
               parentTask.executionControl.DisableKeys)
            {
                return;
            }

            // prevent events overload
            parentTask.executionControl.TableWheelLock = true;

            // The lock stays set for the whole move, so wheel events raised during the row reload
            // are dropped instead of queued as further moves.
            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters. InitializeData must create the filter and data source before TableHandler
        /// is built from them, and the fields and search values must be registered against the
        /// current model. findRow is passed on to InitializeView.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            
            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();
            
            bool result = true;

			// The filter is missing only when the parent was unset. In that case no handler is
			// built and the method returns true.
			if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableBudzetZadWykonanie,
                     new TableHandler.BoolDelegate(Range),	new TableHandler.BoolDelegate(Locate),	new TableHandler.BoolDelegate(SetupRowsPosition),
                     new TableHandler.BoolDelegateInt(DataInitialize),
                     new TableHandler.DelegateIntInt(InitializeRow),
                     Rows.Length, dataScrollPosition);

                result = tableHandler.InitializeView(findRow);

                // The handler may have moved the window to show the located row, so its offset
                // becomes this table's offset.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            
            return result;
        }
        
        /// <summary>
        /// Called when the table closes. It only runs the handler-removal hook.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Delegate target for TableHandler that fills row slot 'row' with data index 'data'. The
        /// code treats -1 as an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs first so that a filter cleared by ResetData exists again before
        /// repositioning. If repositioning fails, the whole parent program is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            
            // if cant setup component row position close program
            if (SetupRowsPosition() == false && parentTask != null)
            {
                parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// 'row' is a slot index within the visible window, so the absolute position is row +
        /// dataScrollPosition. With the window at 10 and row 3, the target is 13. The scroll bar
        /// moves only if 13 is inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // if change row number, with updating rows
            if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                // if cant setup component row position close program
                if (SetupRowsPosition() == false && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Shifts the window so the scroll value is visible, highlights that slot, loads the record
        /// into the parent and refreshes the row controls. It returns the result of the parent's
        /// load, or true when no load was needed or no filter exists.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool result = true;
            
            // The previous window start, used below to decide between a partial and a full refresh
            // of the row controls.
            int lastPos = dataScrollPosition;
            
            #region =======   calculte rows scroll position   =======

            // Scrolling above the window makes the selected record the top slot.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            
            // Scrolling to or past the last slot makes the selected record the bottom slot. With
            // the window at 0 and the value at 20, the start becomes 20 - 14 + 1 = 7, so the value
            // falls in slot 13. With a value of 14, the start becomes 1.
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one slot (the one whose absolute position equals the scroll value) is
            // highlighted, and all others are cleared.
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
            #endregion

            #region =======   go to current record   =======

            // The parent reloads only when it is active, the value is not negative, and its
            // current data row differs from the filter index at the scroll value. Any pending row
            // search is cancelled before the new record loads.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            #endregion

            #region =======   initialize subform with data   =======

            // If the window did not move, only the selected slot is redrawn, plus any slot whose
            // position has no record so it shows as empty. If the window moved, every slot is
            // redrawn from its new position.
            if (lastPos == dataScrollPosition)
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
            
            #endregion

            return result;
        }
        
        /// <summary>
        /// Common path for every keyboard, wheel and screen move. Common.TableRowChange computes
        /// the target from the current value, the delta and Maximum. If the target equals the
        /// current value, nothing is reloaded.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // if cant setup component row position close program
                if (SetupRowsPosition() == false && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// One record down.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// One record up.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        
        /// <summary>
        /// Moves by the number of row controls (14), which is one screenful.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Moves back by one screenful of 14 records.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// The delta is the distance to Maximum, so the target is Maximum itself. With Value 3 and
        /// Maximum 40, the delta is 37.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        /// <summary>
        /// The delta is minus the current value, so the target is position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that runs at the start of ResetData.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData build a new model,
        /// fetch the data source again and rebuild the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            
            dataFilter = null;

            dbInit = true;
        }
		
		/// <summary>
		/// Rebuilds the table from scratch without searching for a row, then repositions. It
		/// returns whether any positions exist.
		/// </summary>
		public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // -1 makes the comparison in SetupRowsPosition see a different row, so the parent
            // reloads the record at the scroll value even if it had the same index before.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one string getter per field, in column
        /// order. Each delegate reads tableBudzetZadWykonanie through this at call time, so it sees
        /// the model created by InitializeData and the row most recently loaded by DataInitialize.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            
            parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.NrUmowyUE; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Rok_Okres_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Opis_zadanie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Opis_kategorie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.PlanNetto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.PlanBrutto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.WykOkresNetto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.WykOkresBrutto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.WykNarastNetto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.WykNarastBrutto.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.DataNaliczenia.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5_2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5_4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A5_5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.K1.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.K2.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.K3.K_Kod_ze_slownika; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.L1.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.L2.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.L3.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.L4.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.L5.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.D1.Data_string; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.D2.Data_string; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.D3.Data_string; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.D4.Data_string; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.D5.Data_string; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.N1.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.N2.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.N3.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.N4.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.N5.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.A30_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.Oper.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableBudzetZadWykonanie.DataCzas.Data_String; }));
        }

        #region ---------  GUI  ----------
        
        /// <summary>
        /// Builds the header strip: separators at y 0 and captions at y 3. DataPanel (4886 by 272)
        /// sits at y 18 under the header, and the scroll bar is docked to its right edge. The
        /// method also wires the scroll and mouse wheel handlers that drive navigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelN1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelDataNaliczenia = new KMPRuntime.UI.WideLabel();
            this.LabelWykNarastBrutto = new KMPRuntime.UI.WideLabel();
            this.LabelWykNarastNetto = new KMPRuntime.UI.WideLabel();
            this.LabelZapotrzWTokuBrutto = new KMPRuntime.UI.WideLabel();
            this.LabelZapotrzWTokuNetto = new KMPRuntime.UI.WideLabel();
            this.LabelWykOkresBrutto = new KMPRuntime.UI.WideLabel();
            this.LabelWykOkresNetto = new KMPRuntime.UI.WideLabel();
            this.LabelPlanBrutto = new KMPRuntime.UI.WideLabel();
            this.LabelPlanNetto = new KMPRuntime.UI.WideLabel();
            this.LabelOpis_kategorie = new KMPRuntime.UI.WideLabel();
            this.LabelOpis_zadanie = new KMPRuntime.UI.WideLabel();
            this.LabelPodKategoria = new KMPRuntime.UI.WideLabel();
            this.LabelKategoria = new KMPRuntime.UI.WideLabel();
            this.LabelPodZadanie = new KMPRuntime.UI.WideLabel();
            this.LabelZadanie = new KMPRuntime.UI.WideLabel();
            this.LabelRok_Okres = new KMPRuntime.UI.WideLabel();
            this.LabelZakres_komorka = new KMPRuntime.UI.WideLabel();
            this.LabelNrUmowyUE = new KMPRuntime.UI.WideLabel();
            this.LabelNrPlanu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
        			this.borderLabel103.AutoSize = false;
        			this.borderLabel103.Text = "";
        			this.borderLabel103.Location = new System.Drawing.Point(0, 0);
        			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
        			this.borderLabel104.AutoSize = false;
        			this.borderLabel104.Text = "";
        			this.borderLabel104.Location = new System.Drawing.Point(71, 0);
        			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
        			this.borderLabel105.AutoSize = false;
        			this.borderLabel105.Text = "";
        			this.borderLabel105.Location = new System.Drawing.Point(296, 0);
        			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
        			this.borderLabel106.AutoSize = false;
        			this.borderLabel106.Text = "";
        			this.borderLabel106.Location = new System.Drawing.Point(391, 0);
        			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
        			this.borderLabel107.AutoSize = false;
        			this.borderLabel107.Text = "";
        			this.borderLabel107.Location = new System.Drawing.Point(476, 0);
        			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
        			this.borderLabel108.AutoSize = false;
        			this.borderLabel108.Text = "";
        			this.borderLabel108.Location = new System.Drawing.Point(548, 0);
        			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
        			this.borderLabel109.AutoSize = false;
        			this.borderLabel109.Text = "";
        			this.borderLabel109.Location = new System.Drawing.Point(620, 0);
        			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
        			this.borderLabel110.AutoSize = false;
        			this.borderLabel110.Text = "";
        			this.borderLabel110.Location = new System.Drawing.Point(691, 0);
        			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
        			this.borderLabel111.AutoSize = false;
        			this.borderLabel111.Text = "";
        			this.borderLabel111.Location = new System.Drawing.Point(770, 0);
        			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
        			this.borderLabel112.AutoSize = false;
        			this.borderLabel112.Text = "";
        			this.borderLabel112.Location = new System.Drawing.Point(1030, 0);
        			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
        			this.borderLabel113.AutoSize = false;
        			this.borderLabel113.Text = "";
        			this.borderLabel113.Location = new System.Drawing.Point(1290, 0);
        			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
        			this.borderLabel114.AutoSize = false;
        			this.borderLabel114.Text = "";
        			this.borderLabel114.Location = new System.Drawing.Point(1452, 0);
        			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
        			this.borderLabel115.AutoSize = false;
        			this.borderLabel115.Text = "";
        			this.borderLabel115.Location = new System.Drawing.Point(1615, 0);
        			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
        			this.borderLabel116.AutoSize = false;
        			this.borderLabel116.Text = "";
        			this.borderLabel116.Location = new System.Drawing.Point(1778, 0);
        			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
        			this.borderLabel117.AutoSize = false;
        			this.borderLabel117.Text = "";
        			this.borderLabel117.Location = new System.Drawing.Point(1940, 0);
        			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
        			this.borderLabel118.AutoSize = false;
        			this.borderLabel118.Text = "";
        			this.borderLabel118.Location = new System.Drawing.Point(2102, 0);
        			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
        			this.borderLabel119.AutoSize = false;
        			this.borderLabel119.Text = "";
        			this.borderLabel119.Location = new System.Drawing.Point(2265, 0);
        			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
        			this.borderLabel120.AutoSize = false;
        			this.borderLabel120.Text = "";
        			this.borderLabel120.Location = new System.Drawing.Point(2428, 0);
        			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
        			this.borderLabel121.AutoSize = false;
        			this.borderLabel121.Text = "";
        			this.borderLabel121.Location = new System.Drawing.Point(2590, 0);
        			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
        			this.borderLabel122.AutoSize = false;
        			this.borderLabel122.Text = "";
        			this.borderLabel122.Location = new System.Drawing.Point(2678, 0);
        			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
        			this.borderLabel123.AutoSize = false;
        			this.borderLabel123.Text = "";
        			this.borderLabel123.Location = new System.Drawing.Point(2705, 0);
        			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
        			this.borderLabel124.AutoSize = false;
        			this.borderLabel124.Text = "";
        			this.borderLabel124.Location = new System.Drawing.Point(2732, 0);
        			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
        			this.borderLabel125.AutoSize = false;
        			this.borderLabel125.Text = "";
        			this.borderLabel125.Location = new System.Drawing.Point(2760, 0);
        			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
        			this.borderLabel126.AutoSize = false;
        			this.borderLabel126.Text = "";
        			this.borderLabel126.Location = new System.Drawing.Point(2788, 0);
        			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
        			this.borderLabel127.AutoSize = false;
        			this.borderLabel127.Text = "";
        			this.borderLabel127.Location = new System.Drawing.Point(2815, 0);
        			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
        			this.borderLabel128.AutoSize = false;
        			this.borderLabel128.Text = "";
        			this.borderLabel128.Location = new System.Drawing.Point(2865, 0);
        			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
        			this.borderLabel129.AutoSize = false;
        			this.borderLabel129.Text = "";
        			this.borderLabel129.Location = new System.Drawing.Point(2915, 0);
        			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
        			this.borderLabel130.AutoSize = false;
        			this.borderLabel130.Text = "";
        			this.borderLabel130.Location = new System.Drawing.Point(2965, 0);
        			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
        			this.borderLabel131.AutoSize = false;
        			this.borderLabel131.Text = "";
        			this.borderLabel131.Location = new System.Drawing.Point(3015, 0);
        			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
        			this.borderLabel132.AutoSize = false;
        			this.borderLabel132.Text = "";
        			this.borderLabel132.Location = new System.Drawing.Point(3065, 0);
        			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
        			this.borderLabel133.AutoSize = false;
        			this.borderLabel133.Text = "";
        			this.borderLabel133.Location = new System.Drawing.Point(3136, 0);
        			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
        			this.borderLabel134.AutoSize = false;
        			this.borderLabel134.Text = "";
        			this.borderLabel134.Location = new System.Drawing.Point(3208, 0);
        			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
        			this.borderLabel135.AutoSize = false;
        			this.borderLabel135.Text = "";
        			this.borderLabel135.Location = new System.Drawing.Point(3279, 0);
        			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
        			this.borderLabel136.AutoSize = false;
        			this.borderLabel136.Text = "";
        			this.borderLabel136.Location = new System.Drawing.Point(3306, 0);
        			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
        			this.borderLabel137.AutoSize = false;
        			this.borderLabel137.Text = "";
        			this.borderLabel137.Location = new System.Drawing.Point(3334, 0);
        			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
        			this.borderLabel138.AutoSize = false;
        			this.borderLabel138.Text = "";
        			this.borderLabel138.Location = new System.Drawing.Point(3361, 0);
        			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
        			this.borderLabel139.AutoSize = false;
        			this.borderLabel139.Text = "";
        			this.borderLabel139.Location = new System.Drawing.Point(3389, 0);
        			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
        			this.borderLabel140.AutoSize = false;
        			this.borderLabel140.Text = "";
        			this.borderLabel140.Location = new System.Drawing.Point(3416, 0);
        			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
        			this.borderLabel141.AutoSize = false;
        			this.borderLabel141.Text = "";
        			this.borderLabel141.Location = new System.Drawing.Point(3498, 0);
        			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
        			this.borderLabel142.AutoSize = false;
        			this.borderLabel142.Text = "";
        			this.borderLabel142.Location = new System.Drawing.Point(3579, 0);
        			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
        			this.borderLabel143.AutoSize = false;
        			this.borderLabel143.Text = "";
        			this.borderLabel143.Location = new System.Drawing.Point(3660, 0);
        			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
        			this.borderLabel144.AutoSize = false;
        			this.borderLabel144.Text = "";
        			this.borderLabel144.Location = new System.Drawing.Point(3741, 0);
        			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
        			this.borderLabel145.AutoSize = false;
        			this.borderLabel145.Text = "";
        			this.borderLabel145.Location = new System.Drawing.Point(3822, 0);
        			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
        			this.borderLabel146.AutoSize = false;
        			this.borderLabel146.Text = "";
        			this.borderLabel146.Location = new System.Drawing.Point(3950, 0);
        			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
        			this.borderLabel147.AutoSize = false;
        			this.borderLabel147.Text = "";
        			this.borderLabel147.Location = new System.Drawing.Point(4078, 0);
        			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
        			this.borderLabel148.AutoSize = false;
        			this.borderLabel148.Text = "";
        			this.borderLabel148.Location = new System.Drawing.Point(4205, 0);
        			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
        			this.borderLabel149.AutoSize = false;
        			this.borderLabel149.Text = "";
        			this.borderLabel149.Location = new System.Drawing.Point(4332, 0);
        			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
        			this.borderLabel150.AutoSize = false;
        			this.borderLabel150.Text = "";
        			this.borderLabel150.Location = new System.Drawing.Point(4460, 0);
        			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
        			this.borderLabel151.AutoSize = false;
        			this.borderLabel151.Text = "";
        			this.borderLabel151.Location = new System.Drawing.Point(4685, 0);
        			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
        			this.borderLabel152.AutoSize = false;
        			this.borderLabel152.Text = "";
        			this.borderLabel152.Location = new System.Drawing.Point(4780, 0);
        			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(4785, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(4690, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(4465, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30-1";
            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(4338, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            // 
            // LabelN4
            // 
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(4210, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(4082, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(3955, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelN1
            // 
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(3828, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(3746, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(3665, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(3584, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(3502, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(3421, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(3394, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(3366, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(3339, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(3311, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(3284, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelK3
            // 
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(3212, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            // 
            // LabelK2
            // 
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(3141, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(3070, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            // 
            // LabelA5_5
            // 
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(3020, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5-5";
            // 
            // LabelA5_4
            // 
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(2970, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5-4";
            // 
            // LabelA5_3
            // 
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(2920, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5-3";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(2870, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5-2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(2820, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5-1";
            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(2792, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(2765, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(2738, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(2710, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(2682, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            // 
            // LabelDataNaliczenia
            // 
            this.LabelDataNaliczenia.AllowBreak = true;
            this.LabelDataNaliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataNaliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataNaliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataNaliczenia.Location = new System.Drawing.Point(2595, 3);
            this.LabelDataNaliczenia.Name = "LabelDataNaliczenia";
            this.LabelDataNaliczenia.Size = new System.Drawing.Size(78, 13);
            this.LabelDataNaliczenia.TabIndex = 0;
            this.LabelDataNaliczenia.TabStop = false;
            this.LabelDataNaliczenia.Text = "DataNaliczenia";
            // 
            // LabelWykNarastBrutto
            // 
            this.LabelWykNarastBrutto.AllowBreak = true;
            this.LabelWykNarastBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykNarastBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWykNarastBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykNarastBrutto.Location = new System.Drawing.Point(2432, 3);
            this.LabelWykNarastBrutto.Name = "LabelWykNarastBrutto";
            this.LabelWykNarastBrutto.Size = new System.Drawing.Size(86, 13);
            this.LabelWykNarastBrutto.TabIndex = 0;
            this.LabelWykNarastBrutto.TabStop = false;
            this.LabelWykNarastBrutto.Text = "WykNarastBrutto";
            // 
            // LabelWykNarastNetto
            // 
            this.LabelWykNarastNetto.AllowBreak = true;
            this.LabelWykNarastNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykNarastNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWykNarastNetto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykNarastNetto.Location = new System.Drawing.Point(2270, 3);
            this.LabelWykNarastNetto.Name = "LabelWykNarastNetto";
            this.LabelWykNarastNetto.Size = new System.Drawing.Size(84, 13);
            this.LabelWykNarastNetto.TabIndex = 0;
            this.LabelWykNarastNetto.TabStop = false;
            this.LabelWykNarastNetto.Text = "WykNarastNetto";
            // 
            // LabelZapotrzWTokuBrutto
            // 
            this.LabelZapotrzWTokuBrutto.AllowBreak = true;
            this.LabelZapotrzWTokuBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapotrzWTokuBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZapotrzWTokuBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZapotrzWTokuBrutto.Location = new System.Drawing.Point(2108, 3);
            this.LabelZapotrzWTokuBrutto.Name = "LabelZapotrzWTokuBrutto";
            this.LabelZapotrzWTokuBrutto.Size = new System.Drawing.Size(105, 13);
            this.LabelZapotrzWTokuBrutto.TabIndex = 0;
            this.LabelZapotrzWTokuBrutto.TabStop = false;
            this.LabelZapotrzWTokuBrutto.Text = "ZapotrzWTokuBrutto";
            // 
            // LabelZapotrzWTokuNetto
            // 
            this.LabelZapotrzWTokuNetto.AllowBreak = true;
            this.LabelZapotrzWTokuNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZapotrzWTokuNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZapotrzWTokuNetto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZapotrzWTokuNetto.Location = new System.Drawing.Point(1945, 3);
            this.LabelZapotrzWTokuNetto.Name = "LabelZapotrzWTokuNetto";
            this.LabelZapotrzWTokuNetto.Size = new System.Drawing.Size(102, 13);
            this.LabelZapotrzWTokuNetto.TabIndex = 0;
            this.LabelZapotrzWTokuNetto.TabStop = false;
            this.LabelZapotrzWTokuNetto.Text = "ZapotrzWTokuNetto";
            // 
            // LabelWykOkresBrutto
            // 
            this.LabelWykOkresBrutto.AllowBreak = true;
            this.LabelWykOkresBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykOkresBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWykOkresBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykOkresBrutto.Location = new System.Drawing.Point(1782, 3);
            this.LabelWykOkresBrutto.Name = "LabelWykOkresBrutto";
            this.LabelWykOkresBrutto.Size = new System.Drawing.Size(82, 13);
            this.LabelWykOkresBrutto.TabIndex = 0;
            this.LabelWykOkresBrutto.TabStop = false;
            this.LabelWykOkresBrutto.Text = "WykOkresBrutto";
            // 
            // LabelWykOkresNetto
            // 
            this.LabelWykOkresNetto.AllowBreak = true;
            this.LabelWykOkresNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykOkresNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWykOkresNetto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykOkresNetto.Location = new System.Drawing.Point(1620, 3);
            this.LabelWykOkresNetto.Name = "LabelWykOkresNetto";
            this.LabelWykOkresNetto.Size = new System.Drawing.Size(81, 13);
            this.LabelWykOkresNetto.TabIndex = 0;
            this.LabelWykOkresNetto.TabStop = false;
            this.LabelWykOkresNetto.Text = "WykOkresNetto";
            // 
            // LabelPlanBrutto
            // 
            this.LabelPlanBrutto.AllowBreak = true;
            this.LabelPlanBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlanBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPlanBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlanBrutto.Location = new System.Drawing.Point(1458, 3);
            this.LabelPlanBrutto.Name = "LabelPlanBrutto";
            this.LabelPlanBrutto.Size = new System.Drawing.Size(54, 13);
            this.LabelPlanBrutto.TabIndex = 0;
            this.LabelPlanBrutto.TabStop = false;
            this.LabelPlanBrutto.Text = "PlanBrutto";
            // 
            // LabelPlanNetto
            // 
            this.LabelPlanNetto.AllowBreak = true;
            this.LabelPlanNetto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlanNetto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPlanNetto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlanNetto.Location = new System.Drawing.Point(1295, 3);
            this.LabelPlanNetto.Name = "LabelPlanNetto";
            this.LabelPlanNetto.Size = new System.Drawing.Size(52, 13);
            this.LabelPlanNetto.TabIndex = 0;
            this.LabelPlanNetto.TabStop = false;
            this.LabelPlanNetto.Text = "PlanNetto";
            // 
            // LabelOpis_kategorie
            // 
            this.LabelOpis_kategorie.AllowBreak = true;
            this.LabelOpis_kategorie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis_kategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis_kategorie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis_kategorie.Location = new System.Drawing.Point(1035, 3);
            this.LabelOpis_kategorie.Name = "LabelOpis_kategorie";
            this.LabelOpis_kategorie.Size = new System.Drawing.Size(72, 13);
            this.LabelOpis_kategorie.TabIndex = 0;
            this.LabelOpis_kategorie.TabStop = false;
            this.LabelOpis_kategorie.Text = "Opis kategorie";
            // 
            // LabelOpis_zadanie
            // 
            this.LabelOpis_zadanie.AllowBreak = true;
            this.LabelOpis_zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis_zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis_zadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis_zadanie.Location = new System.Drawing.Point(775, 3);
            this.LabelOpis_zadanie.Name = "LabelOpis_zadanie";
            this.LabelOpis_zadanie.Size = new System.Drawing.Size(66, 13);
            this.LabelOpis_zadanie.TabIndex = 0;
            this.LabelOpis_zadanie.TabStop = false;
            this.LabelOpis_zadanie.Text = "Opis zadanie";
            // 
            // LabelPodKategoria
            // 
            this.LabelPodKategoria.AllowBreak = true;
            this.LabelPodKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPodKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodKategoria.Location = new System.Drawing.Point(696, 3);
            this.LabelPodKategoria.Name = "LabelPodKategoria";
            this.LabelPodKategoria.Size = new System.Drawing.Size(69, 13);
            this.LabelPodKategoria.TabIndex = 0;
            this.LabelPodKategoria.TabStop = false;
            this.LabelPodKategoria.Text = "PodKategoria";
            // 
            // LabelKategoria
            // 
            this.LabelKategoria.AllowBreak = true;
            this.LabelKategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKategoria.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKategoria.Location = new System.Drawing.Point(625, 3);
            this.LabelKategoria.Name = "LabelKategoria";
            this.LabelKategoria.Size = new System.Drawing.Size(50, 13);
            this.LabelKategoria.TabIndex = 0;
            this.LabelKategoria.TabStop = false;
            this.LabelKategoria.Text = "Kategoria";
            // 
            // LabelPodZadanie
            // 
            this.LabelPodZadanie.AllowBreak = true;
            this.LabelPodZadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodZadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPodZadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodZadanie.Location = new System.Drawing.Point(552, 3);
            this.LabelPodZadanie.Name = "LabelPodZadanie";
            this.LabelPodZadanie.Size = new System.Drawing.Size(62, 13);
            this.LabelPodZadanie.TabIndex = 0;
            this.LabelPodZadanie.TabStop = false;
            this.LabelPodZadanie.Text = "PodZadanie";
            // 
            // LabelZadanie
            // 
            this.LabelZadanie.AllowBreak = true;
            this.LabelZadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZadanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZadanie.Location = new System.Drawing.Point(481, 3);
            this.LabelZadanie.Name = "LabelZadanie";
            this.LabelZadanie.Size = new System.Drawing.Size(44, 13);
            this.LabelZadanie.TabIndex = 0;
            this.LabelZadanie.TabStop = false;
            this.LabelZadanie.Text = "Zadanie";
            // 
            // LabelRok_Okres
            // 
            this.LabelRok_Okres.AllowBreak = true;
            this.LabelRok_Okres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_Okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok_Okres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_Okres.Location = new System.Drawing.Point(396, 3);
            this.LabelRok_Okres.Name = "LabelRok_Okres";
            this.LabelRok_Okres.Size = new System.Drawing.Size(59, 13);
            this.LabelRok_Okres.TabIndex = 0;
            this.LabelRok_Okres.TabStop = false;
            this.LabelRok_Okres.Text = "Rok_Okres";
            // 
            // LabelZakres_komorka
            // 
            this.LabelZakres_komorka.AllowBreak = true;
            this.LabelZakres_komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakres_komorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZakres_komorka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakres_komorka.Location = new System.Drawing.Point(301, 3);
            this.LabelZakres_komorka.Name = "LabelZakres_komorka";
            this.LabelZakres_komorka.Size = new System.Drawing.Size(85, 13);
            this.LabelZakres_komorka.TabIndex = 0;
            this.LabelZakres_komorka.TabStop = false;
            this.LabelZakres_komorka.Text = "Zakres_komorka";
            // 
            // LabelNrUmowyUE
            // 
            this.LabelNrUmowyUE.AllowBreak = true;
            this.LabelNrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrUmowyUE.Location = new System.Drawing.Point(76, 3);
            this.LabelNrUmowyUE.Name = "LabelNrUmowyUE";
            this.LabelNrUmowyUE.Size = new System.Drawing.Size(66, 13);
            this.LabelNrUmowyUE.TabIndex = 0;
            this.LabelNrUmowyUE.TabStop = false;
            this.LabelNrUmowyUE.Text = "NrUmowyUE";
            // 
            // LabelNrPlanu
            // 
            this.LabelNrPlanu.AllowBreak = true;
            this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrPlanu.Location = new System.Drawing.Point(5, 3);
            this.LabelNrPlanu.Name = "LabelNrPlanu";
            this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
            this.LabelNrPlanu.TabIndex = 0;
            this.LabelNrPlanu.TabStop = false;
            this.LabelNrPlanu.Text = "NrPlanu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(4886, 272);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Export_BudzetZadWykonanieTable
            // 
            this.Controls.Add(this.LabelNrPlanu);
            this.Controls.Add(this.LabelNrUmowyUE);
            this.Controls.Add(this.LabelZakres_komorka);
            this.Controls.Add(this.LabelRok_Okres);
            this.Controls.Add(this.LabelZadanie);
            this.Controls.Add(this.LabelPodZadanie);
            this.Controls.Add(this.LabelKategoria);
            this.Controls.Add(this.LabelPodKategoria);
            this.Controls.Add(this.LabelOpis_zadanie);
            this.Controls.Add(this.LabelOpis_kategorie);
            this.Controls.Add(this.LabelPlanNetto);
            this.Controls.Add(this.LabelPlanBrutto);
            this.Controls.Add(this.LabelWykOkresNetto);
            this.Controls.Add(this.LabelWykOkresBrutto);
            this.Controls.Add(this.LabelZapotrzWTokuNetto);
            this.Controls.Add(this.LabelZapotrzWTokuBrutto);
            this.Controls.Add(this.LabelWykNarastNetto);
            this.Controls.Add(this.LabelWykNarastBrutto);
            this.Controls.Add(this.LabelDataNaliczenia);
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
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(4890, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Export_BudzetZadWykonanieTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
