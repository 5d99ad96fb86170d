/*
 * Shows a scrolling list of delivery records from the parent task's data source and, for the
 * selected record, looks up two linked records in a chain: one analysis record matched on the
 * record's RokZam and NrZam plus the parent's PAR_SyMat, then one register record matched on that
 * analysis's RokAnal and NrAnalizy plus the same SyMat. InitializeTable must run first:
 * InitializeData builds the link sources and the row filter, RegisterFields and the update
 * handlers attach to the current table instances, and a TableHandler is built with this control's
 * methods as callbacks. DataInitialize loads one data row into the three tables, and the update
 * handlers repeat a lookup whenever a key field it depends on changes. Scrolling, the mouse wheel
 * and the navigation methods all move DataScroll.Value and then call SetupRowsPosition, which
 * moves the visible window, refreshes the row controls and asks the parent task to load the
 * selected record.
 */
namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
   using System;
   using System.ComponentModel;
   using System.Data;
   using System.Drawing;
   using System.Linq;
   using System.Windows.Forms;
   using KMPRuntime;
   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using Zapotrz.Model;
   using Model=Zapotrz.Model;

   /// <summary>
   /// The user control that holds the column header strip, the panel of row controls and the
   /// vertical scroll bar. The parent task drives it through the public virtual methods below.
   /// </summary>
   public class TransakcjeTable_1 : UserControl
   {

      /// <summary>
      /// Thin 2-pixel sunken labels drawn between the header captions as column separators. They
      /// are created and placed in InitializeComponent.
      /// </summary>
      private System.Windows.Forms.Label borderLabel36, borderLabel37, borderLabel38, borderLabel39, borderLabel40, borderLabel41, borderLabel42;
      public KMPRuntime.UI.WideLabel LabelZaklad_Plus_Magazyn, LabelRok_PZ, LabelMiesiac_PZ, LabelNr_dok_PZ, LabelIlosc, LabelCena_przychodu, LabelNr_faktury_nasz;

      /// <summary>
      /// Built anew by RegisterFields each time it runs with a non-null parentTask. It holds the 26
      /// fields of the three model tables registered against that task, and stays null until then.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Maps scroll positions to data row numbers. It is created lazily in InitializeData from the
      /// main source's row count, and ResetData sets it back to null so the next InitializeData
      /// counts again. SetupRowsPosition treats an index of -1 as "no data for this slot".
      /// </summary>
      private DataFilter dataFilter;
      /// <summary>
      /// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
      /// null. The other methods read its executionControl and parent members directly.
      /// </summary>
      [ParentProgram(false, false)]
      public Transakcje parentTask;

      /// <summary>
      /// Holds the Rows controls and, docked on its right, the DataScroll bar.
      /// </summary>
      private Panel DataPanel;
      /// <summary>
      /// Its Value is the absolute dataFilter position of the selected record, not a position
      /// inside the visible window.
      /// </summary>
      private VScrollBar DataScroll;

   /// <summary>
   /// Buffer for the current delivery record. InitializeData replaces this instance whenever dbInit
   /// is true, which is why event handlers are attached again after each rebuild.
   /// </summary>
   public Model.TableDostawyBrutto tableDostawyBrutto = new Model.TableDostawyBrutto();
   /// <summary>
   /// Buffer for the analysis record found by LoadTableRow13tableAnalizy from the delivery record's
   /// order keys. Its RokAnal and NrAnalizy feed the next lookup.
   /// </summary>
   public Model.TableAnalizy tableAnalizyLink13 = new Model.TableAnalizy();
   /// <summary>
   /// Buffer for the register record found from the analysis record. Its Ilosc is shown and
   /// searched as the quantity column.
   /// </summary>
   public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink22 = new Model.TableRejestr_zapotrzebowan();
   /// <summary>
   /// True means the next InitializeData rebuilds the tables and data sources. InitializeData
   /// clears it after a rebuild, and ResetData sets it again.
   /// </summary>
   public bool dbInit = true;

      /// <summary>
      /// Fixed window of 13 row controls, or an empty array in the designer. Slot i shows
      /// dataFilter position i + dataScrollPosition.
      /// </summary>
      private TransakcjeTable_1Row[] Rows;
      /// <summary>
      /// Points to the row control whose position equals DataScroll.Value. It is set in
      /// SetupRowsPosition.
      /// </summary>
      public TransakcjeTable_1Row SelectedRow;
      public TableHandler tableHandler;
      /// <summary>
      /// Data row number currently loaded into the three tables. DataInitialize skips the whole
      /// reload when asked for this same row.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      /// <summary>
      /// dataFilter position shown in Rows[0]. The visible window covers positions from
      /// dataScrollPosition up to, but not including, dataScrollPosition + Rows.Length.
      /// </summary>
      private int dataScrollPosition;
      /// <summary>
      /// Main list source, borrowed from parentTask in InitializeData rather than created here.
      /// </summary>
      public DataEngine DataSourcetableDostawyBrutto;
      /// <summary>
      /// Lookup sources created by GetSource in InitializeData. Each one is requeried for every
      /// lookup and only its first row is read.
      /// </summary>
      private DataEngine DataSource13tableAnalizy, DataSource22tableRejestr_zapotrzebowan;

      /// <summary>
      /// Builds the header controls, then stacks 13 row controls 24 pixels apart inside DataPanel.
      /// The last row starts at y = 12 * 24 = 288, so all of them fit in the panel's 321-pixel
      /// height.
      /// </summary>
      public TransakcjeTable_1()
      {
         InitializeComponent();

         // In the designer no rows are created, so later loops over Rows do nothing there.
         if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
            Rows = new TransakcjeTable_1Row[0];
            return;
            }

         SuspendLayout();
         Rows = new TransakcjeTable_1Row[13];

         for (int i = 0; i < Rows.Length; i++)
            {
            Rows[i] = new TransakcjeTable_1Row();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 24);
            // Only the first row control starts out visible.
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
            }
         ResumeLayout(false);
         PerformLayout();
      }


	   /// <summary>
	   /// Registered on the delivery record's RokZam.Rok update event. A new order year changes the
	   /// analysis query, so the analysis lookup runs again.
	   /// </summary>
	   private void Update_RokZamTableDostawyBrutto(object sender, EventArgs e)
      {
         LoadTableRow13tableAnalizy();
      }

	   /// <summary>
	   /// Same as above for a change of the delivery record's NrZam.
	   /// </summary>
	   private void Update_NrZamTableDostawyBrutto(object sender, EventArgs e)
      {
         LoadTableRow13tableAnalizy();
      }

	   /// <summary>
	   /// Registered on the analysis record's RokAnal.Rok update event. The register query depends
	   /// on it, so the register lookup runs again.
	   /// </summary>
	   private void Update_RokAnalTableAnalizyLink13(object sender, EventArgs e)
      {
         LoadTableRow22tableRejestr_zapotrzebowan();
      }

	   /// <summary>
	   /// Same as above for a change of the analysis record's NrAnalizy.
	   /// </summary>
	   private void Update_NrAnalizyTableAnalizyLink13(object sender, EventArgs e)
      {
         LoadTableRow22tableRejestr_zapotrzebowan();
      }

      /// <summary>
      /// Requeries the analysis source for the current delivery record and copies its first row
      /// into tableAnalizyLink13. Every Min and Max parameter pair gets the same value, so the
      /// lookup is an exact match. For example, NrZam 15 puts PrepareNrZamow(15) into both
      /// NrZamowMin and NrZamowMax. The WHERE filter set in InitializeData reads only the Min
      /// parameters.
      /// </summary>
      private void LoadTableRow13tableAnalizy()
      {
         if (DataSource13tableAnalizy != null)
            {
            DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
            DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
            DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
            DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
            DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
            DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));

            // The new parameter values take effect only after ReinitSource, so HasRow and ReadRow
            // must come after it.
            DataSource13tableAnalizy.ReinitSource();
            }

         if (DataSource13tableAnalizy != null)
            {
            // Only row 0 is used. If several analyses match, the first one in the order set by
            // SetOrder(GetKey(6)) wins.
            if (DataSource13tableAnalizy.HasRow(0))
               {
               DataRowView row = DataSource13tableAnalizy.ReadRow(0);
               tableAnalizyLink13.ReadIdentity(row);
               tableAnalizyLink13.ReadRokZamow(row);
               tableAnalizyLink13.ReadNrZamow(row);
               tableAnalizyLink13.ReadDostawca(row);
               tableAnalizyLink13.ReadSyMat(row);
               tableAnalizyLink13.ReadRokAnal(row);
               tableAnalizyLink13.ReadNrAnalizy(row);
               }
            else
               {
               // With no match, the buffer is cleared to zeros and empty strings. The register
               // lookup that follows then queries with RokAnal 0 and NrAnalizy 0.
               tableAnalizyLink13.ResetIdentity();
               tableAnalizyLink13.RokZamow.Rok = 0;
               tableAnalizyLink13.NrZamow = 0;
               tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
               tableAnalizyLink13.SyMat = "";
               tableAnalizyLink13.RokAnal.Rok = 0;
               tableAnalizyLink13.NrAnalizy = 0;
               }
            }
      }
      /// <summary>
      /// Requeries the register source from the analysis record's RokAnal and NrAnalizy plus the
      /// parent's PAR_SyMat, and copies its first row into tableRejestr_zapotrzebowanLink22. It
      /// gives a correct result only after tableAnalizyLink13 holds the analysis for the current
      /// delivery record.
      /// </summary>
      private void LoadTableRow22tableRejestr_zapotrzebowan()
      {
         if (DataSource22tableRejestr_zapotrzebowan != null)
            {
            DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
            DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
            DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
            DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
            DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
            DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
            DataSource22tableRejestr_zapotrzebowan.ReinitSource();
            }

         if (DataSource22tableRejestr_zapotrzebowan != null)
            {
            if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
               {
               DataRowView row = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
               tableRejestr_zapotrzebowanLink22.ReadIdentity(row);
               tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(row);
               tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(row);
               tableRejestr_zapotrzebowanLink22.ReadSyMat(row);
               tableRejestr_zapotrzebowanLink22.ReadRok(row);
               tableRejestr_zapotrzebowanLink22.ReadNrZap(row);
               tableRejestr_zapotrzebowanLink22.ReadLpZap(row);
               tableRejestr_zapotrzebowanLink22.ReadIlosc(row);
               tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika(row);
               }
            else
               {
               // With no match, the register fields, including the displayed Ilosc, become 0 or
               // empty.
               tableRejestr_zapotrzebowanLink22.ResetIdentity();
               tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
               tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
               tableRejestr_zapotrzebowanLink22.SyMat = "";
               tableRejestr_zapotrzebowanLink22.Rok = 0;
               tableRejestr_zapotrzebowanLink22.NrZap = 0;
               tableRejestr_zapotrzebowanLink22.LpZap = 0;
               tableRejestr_zapotrzebowanLink22.Ilosc = 0;
               tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
               }
            }
      }

      /// <summary>
      /// Subscribes the four key-change handlers on the table instances current at the time of the
      /// call. A table rebuilt later by InitializeData gets no subscription until this runs again.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(Update_RokZamTableDostawyBrutto);
         tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(Update_NrZamTableDostawyBrutto);
	      tableAnalizyLink13.RokAnal.eventUpdate_Rok += new EventHandler(Update_RokAnalTableAnalizyLink13);
	      tableAnalizyLink13.eventUpdate_NrAnalizy += new EventHandler(Update_NrAnalizyTableAnalizyLink13);
      }

      /// <summary>
      /// Removes the four key-change handlers. DataInitialize calls it before copying a row in, so
      /// writing the key fields does not start the lookups partway through the load; DataInitialize
      /// then runs both lookups itself in chain order. TerminateTable also calls it.
      /// </summary>
      public virtual void UnregisterUpdateHandlers()
      {
         tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(Update_RokZamTableDostawyBrutto);
         tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(Update_NrZamTableDostawyBrutto);
	      tableAnalizyLink13.RokAnal.eventUpdate_Rok -= new EventHandler(Update_RokAnalTableAnalizyLink13);
	      tableAnalizyLink13.eventUpdate_NrAnalizy -= new EventHandler(Update_NrAnalizyTableAnalizyLink13);
      }

      /// <summary>
      /// Makes a new FieldStack for parentTask and registers 12 delivery fields, 6 analysis fields
      /// and 8 register fields into it.
      /// </summary>
      private void RegisterFields()
      {
         if (parentTask == null)
            {
            return;
            }

         reflect = new FieldStack(parentTask, false);
         tableDostawyBrutto.RegisterRokZam(reflect);
         tableDostawyBrutto.RegisterNrZam(reflect);
         tableDostawyBrutto.RegisterSymat(reflect);
         tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
         tableDostawyBrutto.RegisterRokPZ(reflect);
         tableDostawyBrutto.RegisterMcPZ(reflect);
         tableDostawyBrutto.RegisterNrPZ(reflect);
         tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
         tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
         tableDostawyBrutto.RegisterSyMagazyn(reflect);
         tableDostawyBrutto.RegisterNrFakturyDost(reflect);
         tableDostawyBrutto.RegisterDostawca(reflect);
         tableAnalizyLink13.RegisterRokZamow(reflect);
         tableAnalizyLink13.RegisterNrZamow(reflect);
         tableAnalizyLink13.RegisterDostawca(reflect);
         tableAnalizyLink13.RegisterSyMat(reflect);
         tableAnalizyLink13.RegisterRokAnal(reflect);
         tableAnalizyLink13.RegisterNrAnalizy(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterRokAnalizy(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterNrAnalizy(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterSyMat(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterRok(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterNrZap(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterLpZap(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterIlosc(reflect);
         tableRejestr_zapotrzebowanLink22.RegisterIDUzytkownika(reflect);
      }

      /// <summary>
      /// TableHandler callback that loads data row RowNumber into the three tables and runs the two
      /// lookups. It returns false, and leaves TableDataRow not loaded, when there is no main
      /// source or no such row. It returns true when the row is already loaded or has just been
      /// loaded. The handlers are always attached again before it returns.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         if (RowNumber == TableDataRow)
            {
            return true;
            }

         // Marked as not loaded before loading starts, so a failed load does not leave the old row
         // number in place.
         TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

         UnregisterUpdateHandlers();

         // In create mode, row 0 stands for the new, empty record. Its fields are blanked instead
         // of being read from the source.
         if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
            tableDostawyBrutto.ResetIdentity();
            tableAnalizyLink13.ResetIdentity();
            tableRejestr_zapotrzebowanLink22.ResetIdentity();
            tableDostawyBrutto.RokZam.Rok = 0;                  
            tableDostawyBrutto.NrZam = 0;
            tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
            tableDostawyBrutto.NrFakturyNasz = "";
            tableDostawyBrutto.RokPZ.Rok = 0;
            tableDostawyBrutto.McPZ.Miesiac = 0;
            tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
            tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
            tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
            tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
            tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
            tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
            // The lookups still run for the blank record, with RokZam 0, NrZam 0 and the parent's
            // SyMat, so the linked buffers match the blank keys.
            if (DataSource13tableAnalizy != null)
               {
               DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource13tableAnalizy.ReinitSource();
               }

            if (DataSource13tableAnalizy != null)
               {
               if (DataSource13tableAnalizy.HasRow(0))
                  {
                  DataRowView row = DataSource13tableAnalizy.ReadRow(0);
                  tableAnalizyLink13.ReadIdentity(row);
                  tableAnalizyLink13.ReadRokZamow(row);
                  tableAnalizyLink13.ReadNrZamow(row);
                  tableAnalizyLink13.ReadDostawca(row);
                  tableAnalizyLink13.ReadSyMat(row);
                  tableAnalizyLink13.ReadRokAnal(row);
                  tableAnalizyLink13.ReadNrAnalizy(row);
                  }
               else
                  {
                  tableAnalizyLink13.ResetIdentity();
                  tableAnalizyLink13.RokZamow.Rok = 0;
                  tableAnalizyLink13.NrZamow = 0;
                  tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
                  tableAnalizyLink13.SyMat = "";
                  tableAnalizyLink13.RokAnal.Rok = 0;
                  tableAnalizyLink13.NrAnalizy = 0;
                  }
               }
            // Must follow the analysis lookup, because its parameters come from the RokAnal and
            // NrAnalizy just loaded into tableAnalizyLink13.
            if (DataSource22tableRejestr_zapotrzebowan != null)
               {
               DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource22tableRejestr_zapotrzebowan.ReinitSource();
               }

            if (DataSource22tableRejestr_zapotrzebowan != null)
               {
               if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
                  {
                  DataRowView row = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
                  tableRejestr_zapotrzebowanLink22.ReadIdentity(row);
                  tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(row);
                  tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(row);
                  tableRejestr_zapotrzebowanLink22.ReadSyMat(row);
                  tableRejestr_zapotrzebowanLink22.ReadRok(row);
                  tableRejestr_zapotrzebowanLink22.ReadNrZap(row);
                  tableRejestr_zapotrzebowanLink22.ReadLpZap(row);
                  tableRejestr_zapotrzebowanLink22.ReadIlosc(row);
                  tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika(row);
                  }
               else
                  {
                  tableRejestr_zapotrzebowanLink22.ResetIdentity();
                  tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
                  tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
                  tableRejestr_zapotrzebowanLink22.SyMat = "";
                  tableRejestr_zapotrzebowanLink22.Rok = 0;
                  tableRejestr_zapotrzebowanLink22.NrZap = 0;
                  tableRejestr_zapotrzebowanLink22.LpZap = 0;
                  tableRejestr_zapotrzebowanLink22.Ilosc = 0;
                  tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
                  }
               }
            }
         else
            {
            tableDostawyBrutto.ResetIdentity();
            tableAnalizyLink13.ResetIdentity();
            tableRejestr_zapotrzebowanLink22.ResetIdentity();
            // Both early returns attach the handlers again, because they were removed above and
            // the table would otherwise stop following key changes.
            if (DataSourcetableDostawyBrutto == null)
               {
               RegisterUpdateHandlers();
               return false;
               }
            if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
               {
               RegisterUpdateHandlers();
               return false;
               }
            // All delivery fields are read before the lookups, because the analysis query uses the
            // new RokZam and NrZam.
            var row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
            tableDostawyBrutto.ReadIdentity(row);
            tableDostawyBrutto.ReadRokZam(row);
            tableDostawyBrutto.ReadNrZam(row);
            tableDostawyBrutto.ReadSymat(row);
            tableDostawyBrutto.ReadNrFakturyNasz(row);
            tableDostawyBrutto.ReadRokPZ(row);
            tableDostawyBrutto.ReadMcPZ(row);
            tableDostawyBrutto.ReadNrPZ(row);
            tableDostawyBrutto.ReadCenaNettoPLN(row);
            tableDostawyBrutto.ReadSyZakMagazyn(row);
            tableDostawyBrutto.ReadSyMagazyn(row);
            tableDostawyBrutto.ReadNrFakturyDost(row);
            tableDostawyBrutto.ReadDostawca(row);
            if (DataSource13tableAnalizy != null)
               {
               DataSource13tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource13tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink13.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
               DataSource13tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource13tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink13.PrepareNrZamow(tableDostawyBrutto.NrZam));
               DataSource13tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource13tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink13.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource13tableAnalizy.ReinitSource();
               }

            if (DataSource13tableAnalizy != null)
               {
               if (DataSource13tableAnalizy.HasRow(0))
                  {
                  DataRowView row1 = DataSource13tableAnalizy.ReadRow(0);
                  tableAnalizyLink13.ReadIdentity(row1);
                  tableAnalizyLink13.ReadRokZamow(row1);
                  tableAnalizyLink13.ReadNrZamow(row1);
                  tableAnalizyLink13.ReadDostawca(row1);
                  tableAnalizyLink13.ReadSyMat(row1);
                  tableAnalizyLink13.ReadRokAnal(row1);
                  tableAnalizyLink13.ReadNrAnalizy(row1);
                  }
               else
                  {
                  tableAnalizyLink13.ResetIdentity();
                  tableAnalizyLink13.RokZamow.Rok = 0;
                  tableAnalizyLink13.NrZamow = 0;
                  tableAnalizyLink13.Dostawca.Konto_anal_ = 0;
                  tableAnalizyLink13.SyMat = "";
                  tableAnalizyLink13.RokAnal.Rok = 0;
                  tableAnalizyLink13.NrAnalizy = 0;
                  }
               }
            // Chain order again: the register lookup depends on the analysis record just read.
            if (DataSource22tableRejestr_zapotrzebowan != null)
               {
               DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareRokAnalizy(tableAnalizyLink13.RokAnal.Rok));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink22.PrepareNrAnalizy(tableAnalizyLink13.NrAnalizy));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMin", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource22tableRejestr_zapotrzebowan.AddQuery("SyMatMax", tableRejestr_zapotrzebowanLink22.PrepareSyMat(parentTask.parent.PAR_SyMat.SY_asortymentu_Z));
               DataSource22tableRejestr_zapotrzebowan.ReinitSource();
               }

            if (DataSource22tableRejestr_zapotrzebowan != null)
               {
               if (DataSource22tableRejestr_zapotrzebowan.HasRow(0))
                  {
                  DataRowView row2 = DataSource22tableRejestr_zapotrzebowan.ReadRow(0);
                  tableRejestr_zapotrzebowanLink22.ReadIdentity(row2);
                  tableRejestr_zapotrzebowanLink22.ReadRokAnalizy(row2);
                  tableRejestr_zapotrzebowanLink22.ReadNrAnalizy(row2);
                  tableRejestr_zapotrzebowanLink22.ReadSyMat(row2);
                  tableRejestr_zapotrzebowanLink22.ReadRok(row2);
                  tableRejestr_zapotrzebowanLink22.ReadNrZap(row2);
                  tableRejestr_zapotrzebowanLink22.ReadLpZap(row2);
                  tableRejestr_zapotrzebowanLink22.ReadIlosc(row2);
                  tableRejestr_zapotrzebowanLink22.ReadIDUzytkownika(row2);
                  }
               else
                  {
                  tableRejestr_zapotrzebowanLink22.ResetIdentity();
                  tableRejestr_zapotrzebowanLink22.RokAnalizy.Rok = 0;
                  tableRejestr_zapotrzebowanLink22.NrAnalizy = 0;
                  tableRejestr_zapotrzebowanLink22.SyMat = "";
                  tableRejestr_zapotrzebowanLink22.Rok = 0;
                  tableRejestr_zapotrzebowanLink22.NrZap = 0;
                  tableRejestr_zapotrzebowanLink22.LpZap = 0;
                  tableRejestr_zapotrzebowanLink22.Ilosc = 0;
                  tableRejestr_zapotrzebowanLink22.IDUzytkownika.Operator = "";
                  }
               }
            }
         // Recorded only after every lookup has finished, so the short-circuit at the top applies
         // only to fully loaded rows.
         TableDataRow = RowNumber;

         RegisterUpdateHandlers();
         return true;
      }


      /// <summary>
      /// Sets up data access for the table. While dbInit is true it replaces the three table
      /// buffers with new ones, takes the main source from parentTask, and configures each link
      /// source with its field list, a three-parameter WHERE filter, the ordering key and
      /// GetSource. The row filter is created only if none exists. Callers that rebuild must
      /// subscribe the handlers again, as InitializeTable does.
      /// </summary>
      private void InitializeData()
      {
         if (parentTask == null)
            {
            return;
            }

         if (dbInit)
            {
            // The new buffers hold no row, so the loaded-row marker is reset to make the next
            // DataInitialize read for real.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
         tableDostawyBrutto = new Model.TableDostawyBrutto();
         tableAnalizyLink13 = new Model.TableAnalizy();
         tableRejestr_zapotrzebowanLink22 = new Model.TableRejestr_zapotrzebowan();
            DataSourcetableDostawyBrutto = null;
            DataSource13tableAnalizy = null;
            DataSource22tableRejestr_zapotrzebowan = null;

            DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto;
            tableAnalizyLink13.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink13.CreateTable();
            // The filter compares only the Min parameters, so the Max values added by the lookups
            // do not change which rows match.
            tableAnalizyLink13.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink13.SetOrder (tableAnalizyLink13.GetKey(6));
            DataSource13tableAnalizy = tableAnalizyLink13.GetSource();
            tableRejestr_zapotrzebowanLink22.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,Ilosc,IDUzytkownika");
            tableRejestr_zapotrzebowanLink22.CreateTable();
            tableRejestr_zapotrzebowanLink22.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableRejestr_zapotrzebowanLink22.SetOrder (tableRejestr_zapotrzebowanLink22.GetKey(6));
            DataSource22tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink22.GetSource();
            dbInit = false;
            }
         
         // Sized from the main source's row count at creation time. Rows added later are counted
         // only after ResetData clears the filter.
         if (dataFilter == null)
            {
            dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
            }
      }
      /// <summary>
      /// Refreshes the window and returns false if the parent task failed to load the selected
      /// record. Otherwise it returns whether the filter holds any rows, which requires
      /// InitializeData to have created dataFilter.
      /// </summary>
      public virtual bool FetchData()
      {
         if (!SetupRowsPosition())
            {
            return false;
            }

         return (dataFilter.IndexSize() > 0);
      }
      /// <summary>
      /// Always true. It is handed to TableHandler as the range callback.
      /// </summary>
      private bool Range()
      {
         return true;
      }
      /// <summary>
      /// Always true. It is handed to TableHandler as the locate callback.
      /// </summary>
      private bool Locate()
      {
         return true;
      }


      /// <summary>
      /// Moves one row per wheel notch: a negative delta, from scrolling down, selects the next
      /// row. It is ignored when keys are disabled or another wheel move is in progress.
      /// TableWheelLock is held only for the duration of ChangeRow.
      /// </summary>
      private void TransakcjeTable_1_Wheel(object sender, MouseEventArgs e)
      {
         if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
             parentTask.executionControl.DisableKeys)
            {
            return;
            }

         parentTask.executionControl.TableWheelLock = true;
         ChangeRow(e.Delta < 0 ? 1 : -1);
         parentTask.executionControl.TableWheelLock = false;
      }
      /// <summary>
      /// Required order: InitializeData builds the tables, RegisterFields registers them, and the
      /// handlers are removed and added so repeated calls do not stack a second subscription on the
      /// same instances. Search values come next, then a new TableHandler that receives this
      /// control's callbacks, the 13-row window size and the saved window position. findRow is
      /// passed through to InitializeView.
      /// </summary>
      public virtual bool InitializeTable(bool findRow)
      {
         InitializeData();
         RegisterFields();
         UnregisterUpdateHandlers();
         RegisterUpdateHandlers();

         RegisterSearchableControls();

         bool res = true;

         if (dataFilter != null)
            {
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDostawyBrutto, new TableHandler.BoolDelegate(Range),
            new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
            new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),Rows.Length, dataScrollPosition);
            res = tableHandler.InitializeView(findRow);

            // The handler may move the window, so its position is copied back for
            // SetupRowsPosition to use.
            dataScrollPosition = tableHandler.dataScrollPosition;
            }
         return res;
      }
      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }
      /// <summary>
      /// TableHandler callback: fills view slot row with data row number data.
      /// </summary>
      public virtual void InitializeRow(int row, int data)
      {
         Rows[row].InitializeData(data);
      }
      /// <summary>
      /// InitializeData runs first so a scroll after ResetData rebuilds the sources and filter
      /// before positions are used. If the parent task fails to load the selected row, the task is
      /// terminated.
      /// </summary>
      private void DataScroll_Scroll(object sender, ScrollEventArgs e)
      {
         InitializeData();
         if (!SetupRowsPosition() && parentTask != null)
            {
            parentTask.Terminate();
            }
      }

      /// <summary>
      /// row is a slot inside the visible window. The scroll value moves to that slot's absolute
      /// position only if the position exists in the filter and differs from the current value. For
      /// example, with the window at 20 and row 3, Value becomes 23 when the filter holds more than
      /// 23 entries.
      /// </summary>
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

      /// <summary>
      /// Keeps the selected position visible, marks the selected slot and asks the parent task to
      /// load that record. Returns the parent's load result, or true when nothing needed loading or
      /// no filter exists yet.
      /// </summary>
      private bool SetupRowsPosition()
      {
         if (dataFilter == null)
            {
            return true;
            }

         bool ex = true;
         int oldPosition = dataScrollPosition;

         // Scrolling above the window makes the selection the new top row.
         if (DataScroll.Value < dataScrollPosition)
            {
            dataScrollPosition = DataScroll.Value;
            }
         // Scrolling past the window makes the selection the bottom row: with 13 rows, window 0
         // and Value 13, the window becomes 13 - 13 + 1 = 1 and the selection sits in slot 12.
         if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
            }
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

         // A reload is requested only when the task is active and the parent's current data row
         // differs from the one at the scroll position. Any pending row search in the handler is
         // cancelled first.
         if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
             parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
            if (tableHandler != null)
            {
            tableHandler.CancelRowFind();
            }
            ex = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

         // If the window did not move, only the selected slot is redrawn, plus any slot whose
         // position has no data, which is cleared with -1. Otherwise all 13 slots are reloaded
         // from their new positions.
         if (oldPosition == dataScrollPosition)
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
         return ex;
      }
      /// <summary>
      /// Common.TableRowChange computes the target position from the current value, the delta and
      /// the scroll maximum. Nothing happens when that target equals the current value. A failed
      /// record load terminates the parent task.
      /// </summary>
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

      public virtual void NextRow()
      {
         ChangeRow(1);
      }

      public virtual void PreviousRow()
      {
         ChangeRow(-1);
      }

      /// <summary>
      /// Pages by the window size of 13 rows.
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
      /// The delta aims at DataScroll.Maximum.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      /// <summary>
      /// The delta aims at position 0.
      /// </summary>
      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }

      /// <summary>
      /// Empty hook called at the start of ResetData.
      /// </summary>
      public virtual void LoadData()
      {
      }

      /// <summary>
      /// Drops the row filter and sets dbInit, so the next InitializeData rebuilds the tables,
      /// sources and filter from scratch.
      /// </summary>
      public virtual void ResetData()
      {
         LoadData();
         dataFilter = null;
         dbInit = true;
      }

      /// <summary>
      /// Rebuilds everything through ResetData and InitializeTable. Setting CurrentDataRow to -1
      /// makes SetupRowsPosition see a mismatch and reload the selected record when the task is
      /// active and Value is not negative. Returns whether any rows remain.
      /// </summary>
      public virtual bool ViewRefresh()
      {
         this.ResetData();

         this.InitializeTable(false);
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();

         return dataFilter.IndexSize() > 0;
      }

      /// <summary>
      /// Replaces the parent's search list with eight value readers, listed in the order of the
      /// header columns. Each lambda reads the field through this when it is called, so it sees
      /// whichever table instance is current at search time.
      /// </summary>
      private void RegisterSearchableControls()
      {
         if (parentTask == null)
            {
            return;
            }

         parentTask.executionControl.ClearSearchableValues();

         /* Model searchable fields */
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.SyMagazyn.SY_magazynu_Z_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.RokPZ.Rok_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.McPZ.Miesiac_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.NrPZ.NR_dokumentu_1_String; }));

            // This quantity comes from the register record found by the two-step lookup, not from
            // the delivery record.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableRejestr_zapotrzebowanLink22.Ilosc_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.CenaNettoPLN.wartosc_String; }));

            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=> { return tableDostawyBrutto.NrFakturyNasz; }));
      }

      /// <summary>
      /// Lays out a 20-pixel header strip with seven captions and separators at x = 0, 119, 179,
      /// 240, 302, 406 and 528. DataPanel starts at y = 20 below the header, and the scroll bar is
      /// docked on its right. The scroll and mouse-wheel events are wired to the handlers above.
      /// </summary>
      private void InitializeComponent()
      {
            this.LabelNr_faktury_nasz = new KMPRuntime.UI.WideLabel();
            this.LabelCena_przychodu = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dok_PZ = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac_PZ = new KMPRuntime.UI.WideLabel();
            this.LabelRok_PZ = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad_Plus_Magazyn = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(0, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            // 
            // borderLabel37
            // 
            this.borderLabel37 = new System.Windows.Forms.Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(119, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 20);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            // 
            // borderLabel38
            // 
            this.borderLabel38 = new System.Windows.Forms.Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(179, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 20);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            // 
            // borderLabel39
            // 
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(240, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 20);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            // 
            // borderLabel40
            // 
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(302, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 20);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(406, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 20);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(528, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 20);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // LabelNr_faktury_nasz
            // 
            this.LabelNr_faktury_nasz.AllowBreak = true;
            this.LabelNr_faktury_nasz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_nasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelNr_faktury_nasz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_nasz.Location = new System.Drawing.Point(538, 3);
            this.LabelNr_faktury_nasz.Name = "LabelNr_faktury_nasz";
            this.LabelNr_faktury_nasz.Size = new System.Drawing.Size(120, 13);
            this.LabelNr_faktury_nasz.TabIndex = 0;
            this.LabelNr_faktury_nasz.TabStop = false;
            this.LabelNr_faktury_nasz.Text = "Nr faktury nasz";
            // 
            // LabelCena_przychodu
            // 
            this.LabelCena_przychodu.AllowBreak = true;
            this.LabelCena_przychodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_przychodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelCena_przychodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_przychodu.Location = new System.Drawing.Point(420, 3);
            this.LabelCena_przychodu.Name = "LabelCena_przychodu";
            this.LabelCena_przychodu.Size = new System.Drawing.Size(98, 13);
            this.LabelCena_przychodu.TabIndex = 0;
            this.LabelCena_przychodu.TabStop = false;
            this.LabelCena_przychodu.Text = "Cena przychodu";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(315, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            // 
            // LabelNr_dok_PZ
            // 
            this.LabelNr_dok_PZ.AllowBreak = true;
            this.LabelNr_dok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelNr_dok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dok_PZ.Location = new System.Drawing.Point(248, 3);
            this.LabelNr_dok_PZ.Name = "LabelNr_dok_PZ";
            this.LabelNr_dok_PZ.Size = new System.Drawing.Size(52, 13);
            this.LabelNr_dok_PZ.TabIndex = 0;
            this.LabelNr_dok_PZ.TabStop = false;
            this.LabelNr_dok_PZ.Text = "Nr dok PZ";
            // 
            // LabelMiesiac_PZ
            // 
            this.LabelMiesiac_PZ.AllowBreak = true;
            this.LabelMiesiac_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelMiesiac_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_PZ.Location = new System.Drawing.Point(182, 3);
            this.LabelMiesiac_PZ.Name = "LabelMiesiac_PZ";
            this.LabelMiesiac_PZ.Size = new System.Drawing.Size(58, 13);
            this.LabelMiesiac_PZ.TabIndex = 0;
            this.LabelMiesiac_PZ.TabStop = false;
            this.LabelMiesiac_PZ.Text = "Miesiac PZ";
            // 
            // LabelRok_PZ
            // 
            this.LabelRok_PZ.AllowBreak = true;
            this.LabelRok_PZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelRok_PZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_PZ.Location = new System.Drawing.Point(130, 3);
            this.LabelRok_PZ.Name = "LabelRok_PZ";
            this.LabelRok_PZ.Size = new System.Drawing.Size(38, 13);
            this.LabelRok_PZ.TabIndex = 0;
            this.LabelRok_PZ.TabStop = false;
            this.LabelRok_PZ.Text = "Rok PZ";
            // 
            // LabelZaklad_Plus_Magazyn
            // 
            this.LabelZaklad_Plus_Magazyn.AllowBreak = true;
            this.LabelZaklad_Plus_Magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad_Plus_Magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.LabelZaklad_Plus_Magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad_Plus_Magazyn.Location = new System.Drawing.Point(5, 3);
            this.LabelZaklad_Plus_Magazyn.Name = "LabelZaklad_Plus_Magazyn";
            this.LabelZaklad_Plus_Magazyn.Size = new System.Drawing.Size(105, 13);
            this.LabelZaklad_Plus_Magazyn.TabIndex = 0;
            this.LabelZaklad_Plus_Magazyn.TabStop = false;
            this.LabelZaklad_Plus_Magazyn.Text = "Zakład + Magazyn";
            this.LabelZaklad_Plus_Magazyn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(780, 321);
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
            // Wykaz_PZ_dla_indeksu_ZAPO_PROC
            // 
            this.Controls.Add(this.LabelZaklad_Plus_Magazyn);
            this.Controls.Add(this.LabelRok_PZ);
            this.Controls.Add(this.LabelMiesiac_PZ);
            this.Controls.Add(this.LabelNr_dok_PZ);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelCena_przychodu);
            this.Controls.Add(this.LabelNr_faktury_nasz);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(2, 65);
            this.Size = new System.Drawing.Size(784, 344);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TransakcjeTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
      }
   }
}
