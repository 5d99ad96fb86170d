/*
 * Makes sure the BWWALUTY table has a record for each of the currency codes EUR, CHF, USD and GBP.
 * Four separate table links (0, 7, 14 and 21) each get their own data source, filtered on SyWal =
 * @SyWalMin. On each pass, DataInitialize binds that parameter to one code per link. An existing
 * row is read into its link; if there is none, the link is filled with default values for a new
 * record. Run then calls Write on all four links for each ExecutionControl mode flag that is set.
 */
namespace Zapotrz.FK_Daj_WALUTY
{
   using System.Data;

   using Zapotrz.Model;

   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;

   public class dopisz_EUR_USD_CHF_
   {
      public ExecutionControl executionControl = null; // executionControl
      public FieldStack reflect; // Field runtime stack

      [ParentProgram(false, true)] public FK_Daj_WALUTY parent;

      /// <summary>
      /// Links and data sources are paired by suffix: 0 handles EUR, 7 CHF, 14 USD and 21 GBP. The
      /// bound code and the default values in DataInitialize must stay matched to the same suffix.
      /// </summary>
      public TableBWWALUTY tableBWWALUTYLink0 = new TableBWWALUTY();
      public TableBWWALUTY tableBWWALUTYLink7 = new TableBWWALUTY();
      public TableBWWALUTY tableBWWALUTYLink14 = new TableBWWALUTY();
      public TableBWWALUTY tableBWWALUTYLink21 = new TableBWWALUTY();

      DataEngine DataSource0tableBWWALUTY;
      DataEngine DataSource7tableBWWALUTY;
      DataEngine DataSource14tableBWWALUTY;
      DataEngine DataSource21tableBWWALUTY;

      public dopisz_EUR_USD_CHF_() {
         RegisterFields();
      }

      public dopisz_EUR_USD_CHF_(FK_Daj_WALUTY parentControl) {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Registers the same four columns for every link, so the FieldStack holds sixteen entries,
      /// four per currency link.
      /// </summary>
      void RegisterFields() {
         reflect = new FieldStack(this, false);
         tableBWWALUTYLink0.RegisterSyWal(reflect);
         tableBWWALUTYLink0.RegisterNaWal(reflect);
         tableBWWALUTYLink0.RegisterJednPrzel(reflect);
         tableBWWALUTYLink0.RegisterAktywny(reflect);
         tableBWWALUTYLink7.RegisterSyWal(reflect);
         tableBWWALUTYLink7.RegisterNaWal(reflect);
         tableBWWALUTYLink7.RegisterJednPrzel(reflect);
         tableBWWALUTYLink7.RegisterAktywny(reflect);
         tableBWWALUTYLink14.RegisterSyWal(reflect);
         tableBWWALUTYLink14.RegisterNaWal(reflect);
         tableBWWALUTYLink14.RegisterJednPrzel(reflect);
         tableBWWALUTYLink14.RegisterAktywny(reflect);
         tableBWWALUTYLink21.RegisterSyWal(reflect);
         tableBWWALUTYLink21.RegisterNaWal(reflect);
         tableBWWALUTYLink21.RegisterJednPrzel(reflect);
         tableBWWALUTYLink21.RegisterAktywny(reflect);
      }

      /// <summary>
      /// Clears the change flags on all four links so that freshly read or defaulted values start
      /// out clean.
      /// </summary>
      void ResetDirty() {
         tableBWWALUTYLink0.ResetDirty();
         tableBWWALUTYLink7.ResetDirty();
         tableBWWALUTYLink14.ResetDirty();
         tableBWWALUTYLink21.ResetDirty();
      }

      public static dopisz_EUR_USD_CHF_ Provide(FK_Daj_WALUTY parentControl) {
         return new dopisz_EUR_USD_CHF_(parentControl);
      }

      void InitDatabase() {
         tableBWWALUTYLink0.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
         tableBWWALUTYLink0.CreateTable();
         tableBWWALUTYLink0.SetWhereFilter("(SyWal = @SyWalMin)");
         tableBWWALUTYLink0.SetOrder(tableBWWALUTYLink0.GetKey(1));
         DataSource0tableBWWALUTY = tableBWWALUTYLink0.GetSource();
         tableBWWALUTYLink7.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
         tableBWWALUTYLink7.CreateTable();
         tableBWWALUTYLink7.SetWhereFilter("(SyWal = @SyWalMin)");
         tableBWWALUTYLink7.SetOrder(tableBWWALUTYLink7.GetKey(1));
         DataSource7tableBWWALUTY = tableBWWALUTYLink7.GetSource();
         tableBWWALUTYLink14.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
         tableBWWALUTYLink14.CreateTable();
         tableBWWALUTYLink14.SetWhereFilter("(SyWal = @SyWalMin)");
         tableBWWALUTYLink14.SetOrder(tableBWWALUTYLink14.GetKey(1));
         DataSource14tableBWWALUTY = tableBWWALUTYLink14.GetSource();
         tableBWWALUTYLink21.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
         tableBWWALUTYLink21.CreateTable();
         tableBWWALUTYLink21.SetWhereFilter("(SyWal = @SyWalMin)");
         tableBWWALUTYLink21.SetOrder(tableBWWALUTYLink21.GetKey(1));
         DataSource21tableBWWALUTY = tableBWWALUTYLink21.GetSource();
      }

      public virtual void Run() {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // DataInitialize always returns true, so the loop is bounded only by the CurrentDataRow
         // check in RowLoadData.
         for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
            // updatetable tableBWWALUTYLink0
            if (executionControl.IsCreateMode) {
               // Each mode flag that is set triggers a Write of all four links in link order 0, 7,
               // 14, 21. If more than one flag is set, the links are written more than once.
               tableBWWALUTYLink0.Write();
               tableBWWALUTYLink7.Write();
               tableBWWALUTYLink14.Write();
               tableBWWALUTYLink21.Write();
            }
            if (executionControl.IsUpdateMode) {
               tableBWWALUTYLink0.Write();
               tableBWWALUTYLink7.Write();
               tableBWWALUTYLink14.Write();
               tableBWWALUTYLink21.Write();
            }
            if (executionControl.IsSelectMode) {
               tableBWWALUTYLink0.Write();
               tableBWWALUTYLink7.Write();
               tableBWWALUTYLink14.Write();
               tableBWWALUTYLink21.Write();
            }
            if (executionControl.IsDeleteMode) {
               tableBWWALUTYLink0.Write();
               tableBWWALUTYLink7.Write();
               tableBWWALUTYLink14.Write();
               tableBWWALUTYLink21.Write();
            }
            // Runs after the writes of the current pass, before the next RowLoadData.
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Does nothing: the four data sources and link identities are not cleared here, unlike
      /// Terminate in SprwAktywne.
      /// </summary>
      public virtual void Terminate() {
      }

      public virtual void CloseForm() {
      }

      /// <summary>
      /// noData starts true, so Keyboard.PoolEscKey is never called. While CurrentDataRow is -1,
      /// the four records load and CurrentDataRow becomes RowNumber. Any later call with
      /// CurrentDataRow no longer -1 returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         bool moreDataBefore;
         bool noData = true;

         // end of data
         noData = noData || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1) {
            if (noData) {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         moreDataBefore = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (moreDataBefore) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// All four identities are reset up front, so a link whose data source is null keeps no
      /// identity from an earlier pass. After that, each link goes through the same two steps: bind
      /// and query, then read or default.
      /// </summary>
      private bool DataInitialize(int RowNumber) {
         // Identity
         tableBWWALUTYLink0.ResetIdentity();
         tableBWWALUTYLink7.ResetIdentity();
         tableBWWALUTYLink14.ResetIdentity();
         tableBWWALUTYLink21.ResetIdentity();

         // Prepare data query table BWWALUTY
         if (DataSource0tableBWWALUTY != null) {
            // SyWalMin and SyWalMax are both bound to the same code; the filter set in
            // InitDatabase uses only @SyWalMin.
            DataSource0tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink0.PrepareSyWal("EUR"));
            DataSource0tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink0.PrepareSyWal("EUR"));
            DataSource0tableBWWALUTY.ReinitSource();
         }

         // Load data tableBWWALUTYLink0
         if (DataSource0tableBWWALUTY != null) {
            // Only row 0 is read. Any further rows with the same SyWal are ignored.
            if (DataSource0tableBWWALUTY.HasRow(0)) {
               DataRowView dataRowView0 = DataSource0tableBWWALUTY.ReadRow(0);
               tableBWWALUTYLink0.ReadIdentity(dataRowView0);
               tableBWWALUTYLink0.ReadSyWal(dataRowView0);
               tableBWWALUTYLink0.ReadNaWal(dataRowView0);
               tableBWWALUTYLink0.ReadJednPrzel(dataRowView0);
               tableBWWALUTYLink0.ReadAktywny(dataRowView0);
            } else {
               // new record
               tableBWWALUTYLink0.ResetIdentity();
               tableBWWALUTYLink0.SyWal = "EUR";
               tableBWWALUTYLink0.NaWal = "euro";
               tableBWWALUTYLink0.JednPrzel = 1;
               tableBWWALUTYLink0.Aktywny = true;
            }
         }

         // Prepare data query table BWWALUTY
         if (DataSource7tableBWWALUTY != null) {
            DataSource7tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink7.PrepareSyWal("CHF"));
            DataSource7tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink7.PrepareSyWal("CHF"));
            DataSource7tableBWWALUTY.ReinitSource();
         }

         // Load data tableBWWALUTYLink7
         if (DataSource7tableBWWALUTY != null) {
            // Same pattern as the EUR link, here for CHF on link 7.
            if (DataSource7tableBWWALUTY.HasRow(0)) {
               DataRowView dataRowView7 = DataSource7tableBWWALUTY.ReadRow(0);
               tableBWWALUTYLink7.ReadIdentity(dataRowView7);
               tableBWWALUTYLink7.ReadSyWal(dataRowView7);
               tableBWWALUTYLink7.ReadNaWal(dataRowView7);
               tableBWWALUTYLink7.ReadJednPrzel(dataRowView7);
               tableBWWALUTYLink7.ReadAktywny(dataRowView7);
            } else {
               // new record
               tableBWWALUTYLink7.ResetIdentity();
               tableBWWALUTYLink7.SyWal = "CHF";
               tableBWWALUTYLink7.NaWal = "frank szwajcarski";
               tableBWWALUTYLink7.JednPrzel = 1;
               tableBWWALUTYLink7.Aktywny = true;
            }
         }

         // Prepare data query table BWWALUTY
         if (DataSource14tableBWWALUTY != null) {
            DataSource14tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink14.PrepareSyWal("USD"));
            DataSource14tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink14.PrepareSyWal("USD"));
            DataSource14tableBWWALUTY.ReinitSource();
         }

         // Load data tableBWWALUTYLink14
         if (DataSource14tableBWWALUTY != null) {
            // Same pattern for USD on link 14.
            if (DataSource14tableBWWALUTY.HasRow(0)) {
               DataRowView dataRowView14 = DataSource14tableBWWALUTY.ReadRow(0);
               tableBWWALUTYLink14.ReadIdentity(dataRowView14);
               tableBWWALUTYLink14.ReadSyWal(dataRowView14);
               tableBWWALUTYLink14.ReadNaWal(dataRowView14);
               tableBWWALUTYLink14.ReadJednPrzel(dataRowView14);
               tableBWWALUTYLink14.ReadAktywny(dataRowView14);
            } else {
               // new record
               tableBWWALUTYLink14.ResetIdentity();
               tableBWWALUTYLink14.SyWal = "USD";
               tableBWWALUTYLink14.NaWal = "dolar amerykański";
               tableBWWALUTYLink14.JednPrzel = 1;
               tableBWWALUTYLink14.Aktywny = true;
            }
         }

         // Prepare data query table BWWALUTY
         if (DataSource21tableBWWALUTY != null) {
            DataSource21tableBWWALUTY.AddQuery("SyWalMin", tableBWWALUTYLink21.PrepareSyWal("GBP"));
            DataSource21tableBWWALUTY.AddQuery("SyWalMax", tableBWWALUTYLink21.PrepareSyWal("GBP"));
            DataSource21tableBWWALUTY.ReinitSource();
         }

         // Load data tableBWWALUTYLink21
         if (DataSource21tableBWWALUTY != null) {
            // Same pattern for GBP on link 21. Although the class name lists EUR, USD and CHF,
            // this fourth link is handled in exactly the same way.
            if (DataSource21tableBWWALUTY.HasRow(0)) {
               DataRowView dataRowView21 = DataSource21tableBWWALUTY.ReadRow(0);
               tableBWWALUTYLink21.ReadIdentity(dataRowView21);
               tableBWWALUTYLink21.ReadSyWal(dataRowView21);
               tableBWWALUTYLink21.ReadNaWal(dataRowView21);
               tableBWWALUTYLink21.ReadJednPrzel(dataRowView21);
               tableBWWALUTYLink21.ReadAktywny(dataRowView21);
            } else {
               // new record
               tableBWWALUTYLink21.ResetIdentity();
               tableBWWALUTYLink21.SyWal = "GBP";
               tableBWWALUTYLink21.NaWal = "funt brytyjski";
               tableBWWALUTYLink21.JednPrzel = 1;
               tableBWWALUTYLink21.Aktywny = true;
            }
         }

         // Returns true whether or not rows were found, so RowLoadData always reports that data
         // was loaded.
         return true;
      }

      /// <summary>
      /// Returns false for every input; sendKeyBack is not used.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         return false;
      }
   }
}
