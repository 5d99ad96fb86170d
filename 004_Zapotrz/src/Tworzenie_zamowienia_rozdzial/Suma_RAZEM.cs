/*
 * Sums offer quantity times supplier price over the approved analysis rows into v_SUMA_RAZEM,
 * which sits three levels up the parent chain. The rows are chosen by the year, number, supplier
 * and branch held on that same ancestor. Run fixes the order: it attaches change handlers, pushes
 * its ExecutionControl onto FormStack, sets the assortment file path, starts iCentr and zeroes the
 * total, builds four data sources, then loops RowLoadData and RowInitialize until no row is left.
 * For each row, the supplier price row and two assortment rows are looked up again from the
 * current analysis values. Handlers repeat those lookups whenever supplier or SyMat change.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.iCentr;
using Zapotrz.Model;
using Zapotrz.Tworzenie_zamowienia_rozdzial;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
   /// <summary>
   /// Keeps one record buffer per table it touches. These buffers also hold the current-row state
   /// that the lookups, the change handlers and RowInitialize read and write.
   /// </summary>
   public class Suma_RAZEM
   {
      /// <summary>
      /// Child program created by TaskInitialize. It is kept so that a second Run or Terminate can
      /// stop the instance that is already running.
      /// </summary>
      public Zapotrz.iCentr.iCentr ProgiCentr;
      /// <summary>
      /// Sources for the supplier price lookup and the two assortment lookups. InitDatabase fills
      /// them, Terminate sets them back to null, and each lookup step checks them for null before
      /// using them.
      /// </summary>
      private DataEngine DataSource8tableAnalizyDostawcy = null;
      private DataEngine DataSource16tableROB_Tabela_asortymentow = null;
      private DataEngine DataSource19tableROB_Tabela_asortymentow = null;

      /// <summary>
      /// Created anew by every Run. Its mode flags decide which table operations the row loop
      /// performs, and DataInitialize branches on IsCreateMode.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Ancestor program. The code reaches parent.parent.parent for the analysis year, number,
      /// supplier, branch and running total, and goes one level higher for the assortment file
      /// path, so Run needs this whole chain in place.
      /// </summary>
      [ParentProgram(false, true)]
      public Del_Rob parent;

      /// <summary>
      /// Main source over the analysis rows; Run's loop counter is the row index read from it.
      /// </summary>
      public DataEngine DataSourcetableAnalizy = null;

      /// <summary>
      /// Buffer for the current analysis row. Its Dostawca and SyMat values key the supplier price
      /// lookup and the link 19 lookup.
      /// </summary>
      public TableAnalizy tableAnalizy = new TableAnalizy();
      /// <summary>
      /// Supplier price buffer, filled from row 0 of the lookup keyed by year, number, SyMat and
      /// supplier account.
      /// </summary>
      public TableAnalizyDostawcy tableAnalizyDostawcyLink8 = new TableAnalizyDostawcy();
      /// <summary>
      /// Link 16 reads assortment rows with no filter and uses only row 0. Its Nr is the base from
      /// which a new link 19 number is counted.
      /// </summary>
      public TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink16 = new TableROB_Tabela_asortymentow();
      /// <summary>
      /// Link 19 reads the assortment row whose SyMat equals the current analysis SyMat, or is
      /// prepared as a new one when none exists.
      /// </summary>
      public TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink19 = new TableROB_Tabela_asortymentow();

      /// <summary>
      /// Leaves parent null. Run and the lookups read through parent, so an instance made this way
      /// needs parent assigned before Run.
      /// </summary>
      public Suma_RAZEM()
      {
         // Fields are registered at construction, so the FieldStack exists before Run touches any
         // table.
         RegisterFields();
      }

      /// <summary>
      /// Used by Provide; stores the parent chain that the queries and the total depend on.
      /// </summary>
      public Suma_RAZEM(Del_Rob parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Raised when the analysis supplier account changes. Only the supplier price row is keyed by
      /// it, so only that lookup is repeated.
      /// </summary>
      private void Update_DostawcaTableAnalizy(object sender, EventArgs e)
      {
         LoadTableRow8tableAnalizyDostawcy();
      }

      /// <summary>
      /// SyMat keys both the supplier price row and the link 19 assortment row, so both are
      /// reloaded. Link 16 is unfiltered and stays as it is.
      /// </summary>
      private void Update_SyMatTableAnalizy(object sender, EventArgs e)
      {
         LoadTableRow8tableAnalizyDostawcy();
         LoadTableRow19tableROB_Tabela_asortymentow();
      }

      /// <summary>
      /// Re-queries the supplier price table with year and number from the ancestor and with SyMat
      /// and supplier account from the current analysis row, then copies row 0 into the link 8
      /// buffer.
      /// </summary>
      private void LoadTableRow8tableAnalizyDostawcy()
      {
         if (DataSource8tableAnalizyDostawcy != null)
         {
            // Each key gets a Min and a Max value built from the same input. The filter set in
            // InitDatabase compares each column to its Min parameter with =.
            DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
            DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
            DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
            DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
            DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
            DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
            DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
            DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
            // ReinitSource reruns the query with the parameters just added, so the HasRow check
            // below sees the rows for the new key.
            DataSource8tableAnalizyDostawcy.ReinitSource();
         }

         if (DataSource8tableAnalizyDostawcy != null)
         {
            if (DataSource8tableAnalizyDostawcy.HasRow(0))
            {
               DataRowView supplierRow = DataSource8tableAnalizyDostawcy.ReadRow(0);
               tableAnalizyDostawcyLink8.ReadIdentity(supplierRow);
               tableAnalizyDostawcyLink8.ReadRokAnalizy(supplierRow);
               tableAnalizyDostawcyLink8.ReadNrAnalizy(supplierRow);
               tableAnalizyDostawcyLink8.ReadSymat(supplierRow);
               tableAnalizyDostawcyLink8.ReadDostawca(supplierRow);
               tableAnalizyDostawcyLink8.ReadCenaDostPL(supplierRow);
            }
            else
            {
               // No price row exists: the fields are zeroed so that the previous row's price is
               // not reused. With CenaDostPL at 0, the row adds nothing in RowInitialize.
               tableAnalizyDostawcyLink8.ResetIdentity();
               tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
               tableAnalizyDostawcyLink8.NrAnalizy = 0;
               tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
               tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
               tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
            }
         }
      }

      /// <summary>
      /// Re-queries link 19 by the current analysis SyMat and loads its row 0, or prepares a new
      /// row.
      /// </summary>
      private void LoadTableRow19tableROB_Tabela_asortymentow()
      {
         if (DataSource19tableROB_Tabela_asortymentow != null)
         {
            DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMin", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
            DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMax", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
            DataSource19tableROB_Tabela_asortymentow.ReinitSource();
         }

         if (DataSource19tableROB_Tabela_asortymentow != null)
         {
            if (DataSource19tableROB_Tabela_asortymentow.HasRow(0))
            {
               DataRowView assortmentRow = DataSource19tableROB_Tabela_asortymentow.ReadRow(0);
               tableROB_Tabela_asortymentowLink19.ReadIdentity(assortmentRow);
               tableROB_Tabela_asortymentowLink19.ReadSyMat(assortmentRow);
               tableROB_Tabela_asortymentowLink19.ReadNr(assortmentRow);
            }
            else
            {
               // No assortment row exists for this SyMat, so the buffer is prepared as a new one.
               // It takes SyMat from the analysis row and uses Nr one past link 16's Nr: link 16
               // Nr 41 gives 42, and an empty table (Nr 0) gives 1.
               tableROB_Tabela_asortymentowLink19.ResetIdentity();
               tableROB_Tabela_asortymentowLink19.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
               tableROB_Tabela_asortymentowLink19.Nr.Lp_dziennika = tableROB_Tabela_asortymentowLink16.Nr.Lp_dziennika + 1;
            }
         }
      }

      /// <summary>
      /// Hooks the analysis buffer's change events. DataInitialize removes them and adds them back
      /// around its own reads, so the handlers stay detached while it fills the buffers directly.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableAnalizy;
         tableAnalizy.eventUpdate_SyMat += Update_SyMatTableAnalizy;
      }

      /// <summary>
      /// Removes the same method groups with -=. Removing a C# event handler that is not attached
      /// has no effect, so a repeated call is harmless.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableAnalizy;
         tableAnalizy.eventUpdate_SyMat -= Update_SyMatTableAnalizy;
      }

      /// <summary>
      /// Creates the FieldStack bound to this instance and registers each buffer column the code
      /// reads or writes. Link 16 registers only Nr, the one value taken from it.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableAnalizy.RegisterRokAnal(reflect);
         tableAnalizy.RegisterNrAnalizy(reflect);
         tableAnalizy.RegisterDostawca(reflect);
         tableAnalizy.RegisterSyMat(reflect);
         tableAnalizy.RegisterBranza(reflect);
         tableAnalizy.RegisterIloscOferta(reflect);
         tableAnalizy.RegisterZatwierdz(reflect);
         tableAnalizyDostawcyLink8.RegisterRokAnalizy(reflect);
         tableAnalizyDostawcyLink8.RegisterNrAnalizy(reflect);
         tableAnalizyDostawcyLink8.RegisterSymat(reflect);
         tableAnalizyDostawcyLink8.RegisterDostawca(reflect);
         tableAnalizyDostawcyLink8.RegisterCenaDostPL(reflect);
         tableROB_Tabela_asortymentowLink16.RegisterNr(reflect);
         tableROB_Tabela_asortymentowLink19.RegisterSyMat(reflect);
         tableROB_Tabela_asortymentowLink19.RegisterNr(reflect);
      }

      /// <summary>
      /// Clears change tracking on all four buffers. RowLoadData calls it after every load attempt,
      /// so freshly read values are not counted as edits.
      /// </summary>
      private void ResetDirty()
      {
         tableAnalizy.ResetDirty();
         tableAnalizyDostawcyLink8.ResetDirty();
         tableROB_Tabela_asortymentowLink16.ResetDirty();
         tableROB_Tabela_asortymentowLink19.ResetDirty();

      }

      /// <summary>
      /// Factory used by the caller; equivalent to the constructor that takes the parent.
      /// </summary>
      public static Suma_RAZEM Provide(Del_Rob parentControl)
      {
         return new Suma_RAZEM(parentControl);
      }
      /// <summary>
      /// Stops any iCentr left from an earlier Run on this instance before creating a new one, so
      /// ProgiCentr holds at most one.
      /// </summary>
      private void TaskInitialize()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.Terminate();
         }
         ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
         ProgiCentr.Run("Wybór danych do zamówienia.", true);
		 

		 // The total is zeroed before InitDatabase and the row loop, so RowInitialize accumulates
		 // from 0 on each Run.
		 parent.parent.parent.v_SUMA_RAZEM.wartosc = 0;

      }

      /// <summary>
      /// Adds quantity times unit price for the current row to the ancestor's total; for example,
      /// IloscOferta 3 with CenaDostPL 12.50 adds 37.50. It runs once per loaded row, after
      /// RowLoadData has filled both buffers.
      /// </summary>
      private void RowInitialize()
      {
		 parent.parent.parent.v_SUMA_RAZEM.wartosc =  parent.parent.parent.v_SUMA_RAZEM.wartosc +(tableAnalizy.IloscOferta * tableAnalizyDostawcyLink8.CenaDostPL.wartosc);
      }
      /// <summary>
      /// Sets the source path on the TableROB_Tabela_asortymentow type rather than on a buffer. Run
      /// calls this before InitDatabase creates links 16 and 19, and calls ResetSource after the
      /// loop.
      /// </summary>
      private void InitDatabaseNames()
      {
         Zapotrz.Model.TableROB_Tabela_asortymentow.SetSource(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
      }

      /// <summary>
      /// Builds all four sources. Only the main analysis source is queried here; the three lookups
      /// get their parameters per row in DataInitialize or in the handlers.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // The column list sets what ReadRokAnal through ReadZatwierdz can read from each row.
         tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,Branza,IloscOferta,Zatwierdz");
         tableAnalizy.CreateTable();
         tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Branza >= @BranzaMin) AND (Branza <= @BranzaMax) AND (Zatwierdz = @ZatwierdzMin)");
         // A custom sort from ExecutionControl takes precedence. Otherwise the table's key 5 with
         // true sets the row order, and that order fixes which row index RowNumber reaches.
         tableAnalizy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(5, true)));
         DataSourcetableAnalizy = tableAnalizy.GetSource();
         if (DataSourcetableAnalizy != null)
         {
            DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
            DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.parent.v_rok_analizy.Rok));
            DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
            DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
            DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
            DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.parent.v_dostawca.Konto_anal_));
            // Branch range: a value below 1 means all branches, 0 to 99. Otherwise the range
            // narrows to one value; for example, v_branza 4 gives 4 to 4.
            DataSourcetableAnalizy.AddQuery("BranzaMin", tableAnalizy.PrepareBranza((parent.parent.parent.v_branza < 1 ? 0 : parent.parent.parent.v_branza)));
            DataSourcetableAnalizy.AddQuery("BranzaMax", tableAnalizy.PrepareBranza((parent.parent.parent.v_branza < 1 ? 99 : parent.parent.parent.v_branza)));
            // Only rows with Zatwierdz true are read.
            DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(true));
            DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(true));
            // InitSource runs the first query here; the lookups use ReinitSource on every row
            // instead.
            DataSourcetableAnalizy.InitSource();
         }
         tableAnalizyDostawcyLink8.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
         tableAnalizyDostawcyLink8.CreateTable();
         tableAnalizyDostawcyLink8.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
         // The supplier lookup uses only row 0, so this order decides which match wins when
         // several share the key.
         tableAnalizyDostawcyLink8.SetOrder(tableAnalizyDostawcyLink8.GetKey(1, true));
         DataSource8tableAnalizyDostawcy = tableAnalizyDostawcyLink8.GetSource();
         tableROB_Tabela_asortymentowLink16.SetFields("id_num,Nr");
         tableROB_Tabela_asortymentowLink16.CreateTable();
         tableROB_Tabela_asortymentowLink16.SetWhereFilter("");
         // Link 16 has an empty filter and takes row 0 in key 1 order with false. Its Nr is
         // therefore the number of whichever row that order puts first.
         tableROB_Tabela_asortymentowLink16.SetOrder(tableROB_Tabela_asortymentowLink16.GetKey(1, false));
         DataSource16tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink16.GetSource();
         tableROB_Tabela_asortymentowLink19.SetFields("id_num,SyMat,Nr");
         tableROB_Tabela_asortymentowLink19.CreateTable();
         tableROB_Tabela_asortymentowLink19.SetWhereFilter("(SyMat = @SyMatMin)");
         // Keyed by the SyMat parameter, which is added just before each ReinitSource.
         tableROB_Tabela_asortymentowLink19.SetOrder(tableROB_Tabela_asortymentowLink19.GetKey(2, true));
         DataSource19tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink19.GetSource();
         

      }
      /// <summary>
      /// Order matters here. Handlers are attached before the first load, the file path is set
      /// before InitDatabase, and TaskInitialize zeroes the total before any RowInitialize.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         RegisterUpdateHandlers();
         // The control sits on the global FormStack for the loop's duration and is removed after
         // Terminate.
         FormStack.Stack.Add(executionControl);
         InitDatabaseNames();
         TaskInitialize();
         InitDatabase();
         // Outside create mode, the loop ends when RowLoadData returns false, that is, when the
         // main source has no row at RowNumber.
         for (int RowNumber = 0; (RowLoadData(RowNumber) == true); RowNumber++)
         {
            // The total is added before any write, so every loaded row counts toward it whatever
            // the mode.
            RowInitialize();
            if (executionControl.IsCreateMode)
            {
               // In create and update mode the same three link buffers are saved, and only the
               // operation on the analysis buffer differs.
               tableAnalizy.Insert();
               tableAnalizyDostawcyLink8.Update();
               tableROB_Tabela_asortymentowLink16.Update();
               tableROB_Tabela_asortymentowLink19.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableAnalizy.Update();
               tableAnalizyDostawcyLink8.Update();
               tableROB_Tabela_asortymentowLink16.Update();
               tableROB_Tabela_asortymentowLink19.Write();
            }
            // Select mode writes only the link 19 buffer, which may hold a new SyMat and Nr
            // prepared in DataInitialize.
            if (executionControl.IsSelectMode)
            {
               tableROB_Tabela_asortymentowLink19.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               // Delete mode removes the analysis row, while the link buffers are still saved as
               // in the other modes.
               tableAnalizy.Delete();
               tableAnalizyDostawcyLink8.Update();
               tableROB_Tabela_asortymentowLink16.Update();
               tableROB_Tabela_asortymentowLink19.Write();
            }
            executionControl.ApplicationEvents();
         }
         // ResetSource comes last, after Terminate has dropped every source that used the path.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         Zapotrz.Model.TableROB_Tabela_asortymentow.ResetSource();
         
      }
      /// <summary>
      /// Stops the child program, detaches the handlers, closes the form, and drops every source
      /// reference and buffer identity. Run calls it once after the loop.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.Terminate();
         }
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableAnalizy = null;
         tableAnalizy.ResetIdentity();
         DataSource8tableAnalizyDostawcy = null;
         tableAnalizyDostawcyLink8.ResetIdentity();
         DataSource16tableROB_Tabela_asortymentow = null;
         tableROB_Tabela_asortymentowLink16.ResetIdentity();
         DataSource19tableROB_Tabela_asortymentow = null;
         tableROB_Tabela_asortymentowLink19.ResetIdentity();
         
      }
      /// <summary>
      /// Only the child program's form is closed here.
      /// </summary>
      public virtual void CloseForm()
      {
         if (ProgiCentr != null)
         {
            ProgiCentr.CloseForm();
         }
         
      }
      /// <summary>
      /// stopRequested is always false, so the result equals what DataInitialize returned.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys are disabled while the row loads and enabled again on both return paths.
         executionControl.DisableKeys = true;
         bool dataLoaded = DataInitialize(RowNumber);
         // CurrentDataRow is set even when no row was loaded.
         executionControl.CurrentDataRow = RowNumber;
         bool stopRequested = false;
         if ((dataLoaded == true) && (stopRequested == false))
         {
            // Dirty flags are cleared on both paths, so a failed load does not leave stale edit
            // marks.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      /// <summary>
      /// Fills all four buffers for row RowNumber in a fixed order: analysis row, supplier price,
      /// link 16, then link 19. Link 19's fallback Nr needs link 16's Nr, and both keyed lookups
      /// need the analysis SyMat.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // Handlers stay detached while the buffers are filled and are added back on every return
         // path.
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            // Identities are cleared first, so a buffer whose lookup is skipped keeps no identity
            // from the previous row.
            tableAnalizy.ResetIdentity();
            tableAnalizyDostawcyLink8.ResetIdentity();
            tableROB_Tabela_asortymentowLink16.ResetIdentity();
            tableROB_Tabela_asortymentowLink19.ResetIdentity();
            // No source, or no row at this index, returns false, which ends Run's loop.
            if (DataSourcetableAnalizy == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableAnalizy.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView analysisRow = DataSourcetableAnalizy.ReadRow(RowNumber);
            tableAnalizy.ReadIdentity(analysisRow);
            tableAnalizy.ReadRokAnal(analysisRow);
            tableAnalizy.ReadNrAnalizy(analysisRow);
            tableAnalizy.ReadDostawca(analysisRow);
            tableAnalizy.ReadSyMat(analysisRow);
            tableAnalizy.ReadBranza(analysisRow);
            tableAnalizy.ReadIloscOferta(analysisRow);
            tableAnalizy.ReadZatwierdz(analysisRow);
            // Same supplier lookup as LoadTableRow8tableAnalizyDostawcy, repeated inline with the
            // newly read analysis values.
            if (DataSource8tableAnalizyDostawcy != null)
            {
               DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
               DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
               DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
               DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
               DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
               DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
               DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
               DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
               DataSource8tableAnalizyDostawcy.ReinitSource();
            }

            if (DataSource8tableAnalizyDostawcy != null)
            {
               if (DataSource8tableAnalizyDostawcy.HasRow(0))
               {
                  DataRowView supplierRow = DataSource8tableAnalizyDostawcy.ReadRow(0);
                  tableAnalizyDostawcyLink8.ReadIdentity(supplierRow);
                  tableAnalizyDostawcyLink8.ReadRokAnalizy(supplierRow);
                  tableAnalizyDostawcyLink8.ReadNrAnalizy(supplierRow);
                  tableAnalizyDostawcyLink8.ReadSymat(supplierRow);
                  tableAnalizyDostawcyLink8.ReadDostawca(supplierRow);
                  tableAnalizyDostawcyLink8.ReadCenaDostPL(supplierRow);
               }
               else
               {
                  tableAnalizyDostawcyLink8.ResetIdentity();
                  tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
                  tableAnalizyDostawcyLink8.NrAnalizy = 0;
                  tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
                  tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
                  tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
               }
            }
            // Link 16 takes no parameters and is only rerun to read its current row 0 again.
            if (DataSource16tableROB_Tabela_asortymentow != null)
            {
               DataSource16tableROB_Tabela_asortymentow.ReinitSource();
            }

            if (DataSource16tableROB_Tabela_asortymentow != null)
            {
               if (DataSource16tableROB_Tabela_asortymentow.HasRow(0))
               {
                  DataRowView lastNumberRow = DataSource16tableROB_Tabela_asortymentow.ReadRow(0);
                  tableROB_Tabela_asortymentowLink16.ReadIdentity(lastNumberRow);
                  tableROB_Tabela_asortymentowLink16.ReadNr(lastNumberRow);
               }
               else
               {
                  // Empty assortment table: Nr becomes 0, so a new link 19 row gets Nr 1.
                  tableROB_Tabela_asortymentowLink16.ResetIdentity();
                  tableROB_Tabela_asortymentowLink16.Nr.Lp_dziennika = 0;
               }
            }
            // Same lookup as LoadTableRow19tableROB_Tabela_asortymentow; it must follow link 16
            // because of the Nr fallback.
            if (DataSource19tableROB_Tabela_asortymentow != null)
            {
               DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMin", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
               DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMax", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
               DataSource19tableROB_Tabela_asortymentow.ReinitSource();
            }

            if (DataSource19tableROB_Tabela_asortymentow != null)
            {
               if (DataSource19tableROB_Tabela_asortymentow.HasRow(0))
               {
                  DataRowView assortmentRow = DataSource19tableROB_Tabela_asortymentow.ReadRow(0);
                  tableROB_Tabela_asortymentowLink19.ReadIdentity(assortmentRow);
                  tableROB_Tabela_asortymentowLink19.ReadSyMat(assortmentRow);
                  tableROB_Tabela_asortymentowLink19.ReadNr(assortmentRow);
               }
               else
               {
                  tableROB_Tabela_asortymentowLink19.ResetIdentity();
                  tableROB_Tabela_asortymentowLink19.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
                  tableROB_Tabela_asortymentowLink19.Nr.Lp_dziennika = tableROB_Tabela_asortymentowLink16.Nr.Lp_dziennika + 1;
               }
            }
         }
         else
         {
            // Create mode: the analysis buffer is blanked instead of read from the main source.
            tableAnalizy.ResetIdentity();
            tableAnalizyDostawcyLink8.ResetIdentity();
            tableROB_Tabela_asortymentowLink16.ResetIdentity();
            tableROB_Tabela_asortymentowLink19.ResetIdentity();
            tableAnalizy.RokAnal.Rok = 0;
            tableAnalizy.NrAnalizy = 0;
            tableAnalizy.Dostawca.Konto_anal_ = 0;
            tableAnalizy.SyMat = "";
            tableAnalizy.Branza = 0;
            tableAnalizy.IloscOferta = 0;
            tableAnalizy.Zatwierdz = false;
            // Lookups run in the same order as in the other branch, but they are keyed by the
            // blanked analysis values.
            if (DataSource8tableAnalizyDostawcy != null)
            {
               DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
               DataSource8tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink8.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
               DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
               DataSource8tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink8.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
               DataSource8tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
               DataSource8tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink8.PrepareSymat(tableAnalizy.SyMat));
               DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
               DataSource8tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink8.PrepareDostawca(tableAnalizy.Dostawca.Konto_anal_));
               DataSource8tableAnalizyDostawcy.ReinitSource();
            }

            if (DataSource8tableAnalizyDostawcy != null)
            {
               if (DataSource8tableAnalizyDostawcy.HasRow(0))
               {
                  DataRowView supplierRow = DataSource8tableAnalizyDostawcy.ReadRow(0);
                  tableAnalizyDostawcyLink8.ReadIdentity(supplierRow);
                  tableAnalizyDostawcyLink8.ReadRokAnalizy(supplierRow);
                  tableAnalizyDostawcyLink8.ReadNrAnalizy(supplierRow);
                  tableAnalizyDostawcyLink8.ReadSymat(supplierRow);
                  tableAnalizyDostawcyLink8.ReadDostawca(supplierRow);
                  tableAnalizyDostawcyLink8.ReadCenaDostPL(supplierRow);
               }
               else
               {
                  tableAnalizyDostawcyLink8.ResetIdentity();
                  tableAnalizyDostawcyLink8.RokAnalizy.Rok = 0;
                  tableAnalizyDostawcyLink8.NrAnalizy = 0;
                  tableAnalizyDostawcyLink8.Symat.SY_asortymentu_Z = "";
                  tableAnalizyDostawcyLink8.Dostawca.Konto_anal_ = 0;
                  tableAnalizyDostawcyLink8.CenaDostPL.wartosc = 0;
               }
            }
            if (DataSource16tableROB_Tabela_asortymentow != null)
            {
               DataSource16tableROB_Tabela_asortymentow.ReinitSource();
            }

            if (DataSource16tableROB_Tabela_asortymentow != null)
            {
               if (DataSource16tableROB_Tabela_asortymentow.HasRow(0))
               {
                  DataRowView lastNumberRow = DataSource16tableROB_Tabela_asortymentow.ReadRow(0);
                  tableROB_Tabela_asortymentowLink16.ReadIdentity(lastNumberRow);
                  tableROB_Tabela_asortymentowLink16.ReadNr(lastNumberRow);
               }
               else
               {
                  tableROB_Tabela_asortymentowLink16.ResetIdentity();
                  tableROB_Tabela_asortymentowLink16.Nr.Lp_dziennika = 0;
               }
            }
            if (DataSource19tableROB_Tabela_asortymentow != null)
            {
               DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMin", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
               DataSource19tableROB_Tabela_asortymentow.AddQuery("SyMatMax", tableROB_Tabela_asortymentowLink19.PrepareSyMat(tableAnalizy.SyMat));
               DataSource19tableROB_Tabela_asortymentow.ReinitSource();
            }

            if (DataSource19tableROB_Tabela_asortymentow != null)
            {
               if (DataSource19tableROB_Tabela_asortymentow.HasRow(0))
               {
                  DataRowView assortmentRow = DataSource19tableROB_Tabela_asortymentow.ReadRow(0);
                  tableROB_Tabela_asortymentowLink19.ReadIdentity(assortmentRow);
                  tableROB_Tabela_asortymentowLink19.ReadSyMat(assortmentRow);
                  tableROB_Tabela_asortymentowLink19.ReadNr(assortmentRow);
               }
               else
               {
                  tableROB_Tabela_asortymentowLink19.ResetIdentity();
                  tableROB_Tabela_asortymentowLink19.SyMat.SY_asortymentu_Z = tableAnalizy.SyMat;
                  tableROB_Tabela_asortymentowLink19.Nr.Lp_dziennika = tableROB_Tabela_asortymentowLink16.Nr.Lp_dziennika + 1;
               }
            }
         }
         
         // Handlers are added back only after all buffers hold the new row's values. This branch
         // returns true.
         RegisterUpdateHandlers();
         return true;
      }
      /// <summary>
      /// Ignores sendKeyBack and always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         
         return false;
      }
   }
}
