/*
 * Runs over the requisition-register rows whose Rok equals a value taken from an ancestor's table
 * and whose NrZap lies in the parent's from–to range, and for each row clears person, operator and
 * date fields before writing the row in the current mode. Which fields are cleared depends on the
 * ancestor's v_BLAD_StatusuOrganizator flag: either the acceptance, decision and control fields
 * (with Status_R reset and Status stamped with the user), or only the organizer's. When the loaded
 * Status_R was below 99 and an ancestor's operator action number exceeds 3, Zapisz_Wykonanie_PFW
 * is run with the negated row amount and its outputs are copied back into the row. Run drives it
 * all: InitDatabase, then RowLoadData, RowFinalize and the write for each row, then Terminate.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
   using System;
   using System.Data;
   using System.Windows.Forms;
   using System.Collections;
   using KMPRuntime;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.Auth;
   using KMPRuntime.Attribute;
   using Environment = System.Environment;
   /// <summary>
   /// Czyszczenie podpisów
   /// </summary>
   public class Czysc_podpisy_1
   {
      /// <summary>
      /// Created anew in Run with mode 'M' and null before that, so InitDatabase, RowLoadData and
      /// DataInitialize must not be called before Run.
      /// </summary>
      public ExecutionControl executionControl = null;
      /// <summary>
      /// Built in RegisterFields, which both constructors call; every column that DataInitialize
      /// reads is registered on it.
      /// </summary>
      public FieldStack reflect = null;
      
      /// <summary>
      /// Set only by the one-argument constructor. InitDatabase reads the number range from it and
      /// RowFinalize reaches the flags through its parent chain, so an instance made with the
      /// parameterless constructor throws NullReferenceException there.
      /// </summary>
      [ParentProgram(false,true)]
      public Odwolanie_1 parent = null;
      
      #region TableDeclarations
      /// <summary>
      /// Holds the current row's values: DataInitialize fills it, RowFinalize edits it and Run
      /// writes it back.
      /// </summary>
      public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
      #endregion
      #region DataSourceDeclarations
      /// <summary>
      /// Null until InitDatabase, and stays null if GetSource returns null; in that case
      /// DataInitialize reports no rows outside create mode. Terminate sets it back to null.
      /// </summary>
      public DataEngine DataSourcetableRejestr_zapotrzebowan = null;
      #endregion
      #region Programs
      /// <summary>
      /// Null until a row meets the condition in RowFinalize, which makes a new instance for each
      /// such row; Terminate, CloseForm and ProcessKeys check for null before forwarding to it.
      /// </summary>
      public Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW ProgZapisz_Wykonanie_PFW = null;
      #endregion
      #region RegisterFields
      public Czysc_podpisy_1()
      {
         RegisterFields();
      }
      
      public Czysc_podpisy_1(Odwolanie_1 parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// LpZap is selected in InitDatabase but is neither registered here nor read in
      /// DataInitialize.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         tableRejestr_zapotrzebowan.RegisterRok((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterNrZap((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOsoba_Decydent((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOperAkcept((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOperator_decydent((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOperator_Kontroler((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterDataAkcept((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterDataDecydent((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterDataKontroler((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOperator_Organizator((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterOsoba_Organizator((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterDataOrganizator((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterDataWydr((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterStatus_R((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterRokPlanu((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterZaklad((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterPlanFinansowy((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterWYDZIAL((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterTermReal((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterIlosc((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterCenaSugerow((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterSyGrAsort((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterLpPozGlPlan((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterCzyWgPlanu((FieldStack)reflect);
         tableRejestr_zapotrzebowan.RegisterStatus((FieldStack)reflect);
      }
      
      /// <summary>
      /// Reset modification status for all fields.
      /// </summary>
      private void ResetDirty()
      {
         tableRejestr_zapotrzebowan.ResetDirty();
      }
      #endregion
      #region Support
      /// <summary>
      /// Factory used by callers instead of the constructor; the returned object still needs Run.
      /// </summary>
      public static Czysc_podpisy_1 Provide(Odwolanie_1 parentControl)
      {
         return new Czysc_podpisy_1(parentControl);
      }
      #endregion
      #region Events
      /// <summary>
      /// Called by Run after each row is loaded and before it is written, so every change made here
      /// is part of that row's Insert, Update or Delete.
      /// </summary>
      private void RowFinalize()
      {
         // Saved first because the first branch below sets Status_R to 0, and the sub-program test
         // further down must see the loaded value.
         int statusRPrzed = tableRejestr_zapotrzebowan.Status_R;
         // The two ifs test one bool for false and for true, so exactly one of them runs for each
         // row.
         if (parent.parent.parent.v_BLAD_StatusuOrganizator==false)         
         {
            tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
            tableRejestr_zapotrzebowan.Osoba_Decydent = "";
            tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
            tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
            tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
            tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
            tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
            tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
            tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
            tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
            tableRejestr_zapotrzebowan.Status_R = 0;
            // For the current user abc, Status becomes "odw ABC".
            tableRejestr_zapotrzebowan.Status = "odw " + Strings.STrim(Users.User(0).ToUpper());
         }
         // With the flag set, only the three organizer fields are cleared; Status_R and Status
         // keep their loaded values.
         if (parent.parent.parent.v_BLAD_StatusuOrganizator==true)         
         {
            tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
            tableRejestr_zapotrzebowan.Osoba_Organizator = "";
            tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
         }
         // This test uses Status_R as it was read, before the clearing above.
         if ((statusRPrzed < 99) && (parent.parent.parent.parent.v_NR_Akcji_P_Jaki_Operator > 3))         
         {
            // Example: a loaded Status_R of 5 with an action number of 4 runs the call; a Status_R
            // of 99, or an action number of 3, skips it and the plan fields keep their loaded
            // values.
            ProgZapisz_Wykonanie_PFW = Zapotrz.Zapisz_Wykonanie_PFW.Zapisz_Wykonanie_PFW.Provide(this);
            // The amount argument is the negated product Ilosc × CenaSugerow.wartosc, so 4 units
            // at 2.5 pass -10. The fifth argument is two characters of TermReal's date string
            // starting at position 5, converted with the ## mask and cast to int.
            ProgZapisz_Wykonanie_PFW.Run(tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika,tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z,tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika,tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika,(int)Language.Val(Strings.SSubstring(tableRejestr_zapotrzebowan.TermReal.Data_string,5,2),"##"),-(tableRejestr_zapotrzebowan.Ilosc * tableRejestr_zapotrzebowan.CenaSugerow.wartosc),tableRejestr_zapotrzebowan.SyGrAsort,tableRejestr_zapotrzebowan.LpPozGlPlan,tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika,tableRejestr_zapotrzebowan.CzyWgPlanu);
            // Each plan-related column is overwritten with the sub-program's output after its Run,
            // so whatever it changes is saved with the row.
            tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_Rok.Rok;
            tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = (int)ProgZapisz_Wykonanie_PFW.P_Zaklad_ukryty;
            tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_NrPlanuFin.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = ProgZapisz_Wykonanie_PFW.P_Wydzial.K_Kod_ze_slownika;
            tableRejestr_zapotrzebowan.SyGrAsort = ProgZapisz_Wykonanie_PFW.P_Grupa.SY_GR_asortymentu_Z;
            tableRejestr_zapotrzebowan.LpPozGlPlan = ProgZapisz_Wykonanie_PFW.P_LpPozGl;
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = ProgZapisz_Wykonanie_PFW.P_LpZapisu;
            tableRejestr_zapotrzebowan.CzyWgPlanu = ProgZapisz_Wykonanie_PFW.P_CzyWgPlanu;
         }
      }
      #endregion
      #region InitDatabase
      /// <summary>
      /// Must run after executionControl exists, because it restores the mode and reads the custom
      /// sort from it.
      /// </summary>
      private void InitDatabase()
      {
         
         executionControl.RestoreCurrentMode();
         
         tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Wniosek_Akcept1,Wniosek_Akcept2,OperAkcept,Operator_decydent,Operator_Kontroler,DataAkcept,DataDecydent,DataKontroler,Operator_Organizator,Osoba_Organizator,DataOrganizator,DataWydr,Status_R,RokPlanu,Zaklad,PlanFinansowy,WYDZIAL,TermReal,Ilosc,CenaSugerow,SyGrAsort,LpPozGlPlan,LpZapisuPlanZakupow,CzyWgPlanu,Status,LpZap");
         tableRejestr_zapotrzebowan.CreateTable();
         
         // Rok must match exactly and NrZap must fall in a closed range; for example, NrZapOd 10
         // and NrZapDo 20 select numbers 10 through 20 inclusive.
         tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
         // A custom sort set on the execution control takes precedence; otherwise the table's key
         // 1 orders the rows.
         tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1,true));
         
         DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
         // Parameters are bound only when a source exists; with no source, DataInitialize returns
         // false outside create mode and Run processes no rows.
         if (DataSourcetableRejestr_zapotrzebowan !=null)
         {
            
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowan.PrepareRok(parent.parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.v_NrZapOd));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowan.PrepareNrZap((decimal)parent.v_NrZapDo));
            DataSourcetableRejestr_zapotrzebowan.InitSource();
         }
      }
      #endregion
      #region MainTask
      /// <summary>
      /// The execution control is on FormStack for the whole run and is removed only after
      /// Terminate has closed the sub-program and released the source.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M',true,true,true,true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         
         // The loop stops at the first RowNumber for which RowLoadData returns false; outside
         // create mode, that is the first index past the last selected row.
         for (int x = 0; RowLoadData(x); x++)
         {
            
            RowFinalize();
            
            // The three mode checks are separate ifs, so the write follows whichever mode flags
            // are set for this row.
            if (executionControl.IsCreateMode)
            {
               tableRejestr_zapotrzebowan.Insert();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tableRejestr_zapotrzebowan.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tableRejestr_zapotrzebowan.Delete();
            }
            // Runs once per row, after that row's write.
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      #endregion
      #region Terminate
      /// <summary>
      /// Order: terminate the sub-program if one was made, close forms, drop the data source, then
      /// clear the table identity.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgZapisz_Wykonanie_PFW !=null)
         {
            ProgZapisz_Wykonanie_PFW.Terminate();
         }
         CloseForm();
         
         DataSourcetableRejestr_zapotrzebowan = null;
         tableRejestr_zapotrzebowan.ResetIdentity();
      }
      #endregion
      #region CloseForm
      /// <summary>
      /// This class has no form of its own, so it only forwards to the sub-program when one exists.
      /// </summary>
      public virtual void CloseForm()
      {
         if (ProgZapisz_Wykonanie_PFW !=null)
         {
            ProgZapisz_Wykonanie_PFW.CloseForm();
         }
      }
      #endregion
      #region LoadData
      /// <summary>
      /// abort is never set, so the result is exactly DataInitialize's. Keys stay disabled while
      /// the row loads and are enabled again on both exits.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         bool activeRow = DataInitialize(RowNumber);
         // Recorded even when the row does not exist.
         executionControl.CurrentDataRow = RowNumber;
         
         bool abort = false;
         
         if (activeRow && (!abort))
         {
            // Dirty flags are cleared after loading, so they then mark only the changes
            // RowFinalize makes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      #endregion
      #region DataInitialize
      /// <summary>
      /// Outside create mode, it reads row RowNumber from the source and returns false when the
      /// source is null or the row does not exist. In create mode, it blanks every field and
      /// returns true for any RowNumber.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            // Identity is cleared before the null and range checks, so a failed read keeps no
            // identity from the previous row.
            tableRejestr_zapotrzebowan.ResetIdentity();
            
            if (DataSourcetableRejestr_zapotrzebowan == null)
            {
               return false;
            }
            if (DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)
            {
               return false;
            }
            DataRowView DRV1 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
            
            // The identity and each registered column are copied from the row view into the table
            // object.
            tableRejestr_zapotrzebowan.ReadIdentity(DRV1);
            tableRejestr_zapotrzebowan.ReadRok(DRV1);
            tableRejestr_zapotrzebowan.ReadNrZap(DRV1);
            tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(DRV1);
            tableRejestr_zapotrzebowan.ReadOsoba_Decydent(DRV1);
            tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(DRV1);
            tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(DRV1);
            tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(DRV1);
            tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(DRV1);
            tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(DRV1);
            tableRejestr_zapotrzebowan.ReadOperAkcept(DRV1);
            tableRejestr_zapotrzebowan.ReadOperator_decydent(DRV1);
            tableRejestr_zapotrzebowan.ReadOperator_Kontroler(DRV1);
            tableRejestr_zapotrzebowan.ReadDataAkcept(DRV1);
            tableRejestr_zapotrzebowan.ReadDataDecydent(DRV1);
            tableRejestr_zapotrzebowan.ReadDataKontroler(DRV1);
            tableRejestr_zapotrzebowan.ReadOperator_Organizator(DRV1);
            tableRejestr_zapotrzebowan.ReadOsoba_Organizator(DRV1);
            tableRejestr_zapotrzebowan.ReadDataOrganizator(DRV1);
            tableRejestr_zapotrzebowan.ReadDataWydr(DRV1);
            tableRejestr_zapotrzebowan.ReadStatus_R(DRV1);
            tableRejestr_zapotrzebowan.ReadRokPlanu(DRV1);
            tableRejestr_zapotrzebowan.ReadZaklad(DRV1);
            tableRejestr_zapotrzebowan.ReadPlanFinansowy(DRV1);
            tableRejestr_zapotrzebowan.ReadWYDZIAL(DRV1);
            tableRejestr_zapotrzebowan.ReadTermReal(DRV1);
            tableRejestr_zapotrzebowan.ReadIlosc(DRV1);
            tableRejestr_zapotrzebowan.ReadCenaSugerow(DRV1);
            tableRejestr_zapotrzebowan.ReadSyGrAsort(DRV1);
            tableRejestr_zapotrzebowan.ReadLpPozGlPlan(DRV1);
            tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(DRV1);
            tableRejestr_zapotrzebowan.ReadCzyWgPlanu(DRV1);
            tableRejestr_zapotrzebowan.ReadStatus(DRV1);
         }
         else
         {
            // Create-mode defaults are zeros, empty strings and false for the columns read in the
            // other branch.
            tableRejestr_zapotrzebowan.ResetIdentity();
            tableRejestr_zapotrzebowan.Rok = 0;
            tableRejestr_zapotrzebowan.NrZap = 0;
            tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
            tableRejestr_zapotrzebowan.Osoba_Decydent = "";
            tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
            tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
            tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
            tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
            tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
            tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
            tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
            tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
            tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
            tableRejestr_zapotrzebowan.Osoba_Organizator = "";
            tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
            tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
            tableRejestr_zapotrzebowan.Status_R = 0;
            tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
            tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
            tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
            tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
            tableRejestr_zapotrzebowan.TermReal.Data_string = "";
            tableRejestr_zapotrzebowan.Ilosc = 0;
            tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
            tableRejestr_zapotrzebowan.SyGrAsort = "";
            tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
            tableRejestr_zapotrzebowan.CzyWgPlanu = false;
            tableRejestr_zapotrzebowan.Status = "";
         }
         return true;
      }
      #endregion
      #region ProcessKeys
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgZapisz_Wykonanie_PFW !=null)
         {
            ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
         }
         return false;
      }
      #endregion
   }
}
