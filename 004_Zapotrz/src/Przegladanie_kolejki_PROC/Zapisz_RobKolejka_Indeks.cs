/*
 * Writes one record into the ROBKolejkaIndeks work table with the parent's current queue material
 * and its v_zapas_mag quantity. Run sets the shared work-table source from the program three
 * parent levels up and builds a source filtered by Symat. Each pass requeries by the parent's
 * material and blanks the fields in DataInitialize. RowInitialize then copies in the parent's
 * values, and Write stores them in whatever mode is active. Finally the program terminates, leaves
 * FormStack and resets the shared source.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC { 
   public class Zapisz_RobKolejka_Indeks { 

      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Wyb_KolejkaIndeks parent;
      public Zapotrz.Model.TableROBKolejkaIndeks tableROBKolejkaIndeksLink0 = new Zapotrz.Model.TableROBKolejkaIndeks();
      private DataEngine DataSource0tableROBKolejkaIndeks;

   public Zapisz_RobKolejka_Indeks() { 
         RegisterFields();
      } 

   public Zapisz_RobKolejka_Indeks(Wyb_KolejkaIndeks parentControl) { 
         parent = parentControl;
         RegisterFields();
      } 

      private void RegisterFields() { 
         reflect = new FieldStack(this);
         // Both columns written by Write are registered, so reflect tracks Symat and IloMag.
         tableROBKolejkaIndeksLink0.RegisterSymat(reflect);
         tableROBKolejkaIndeksLink0.RegisterIloMag(reflect);
      }

      /// <summary>Metoda zerująca flagi zmiany</summary>
      private void ResetDirty() { 
         tableROBKolejkaIndeksLink0.ResetDirty();
      }
      /// <summary>Metoda zainicjowania programu</summary>
      public static Zapisz_RobKolejka_Indeks Provide(Wyb_KolejkaIndeks parentControl) { 
         return new Zapisz_RobKolejka_Indeks(parentControl);
      }

      /// <summary>Metoda inicjalizująca wiersz</summary>
      private void RowInitialize() {
         // The values are read from the parent when the row is initialized. The parent's stock
         // step must already have set v_zapas_mag.
         tableROBKolejkaIndeksLink0.Symat.SY_asortymentu_Z = parent.tableKolejkaZap.SyMat.SY_asortymentu_Z;
         tableROBKolejkaIndeksLink0.IloMag.ilosc = parent.v_zapas_mag.ilosc;
      }

      /// <summary>Metoda przygotowania bazy danych</summary>
      private void InitDatabaseNames() {
         // The source comes from the parent chain of Wyb_KolejkaIndeks, the same file name the
         // parent uses.
         TableROBKolejkaIndeks.SetSource(parent.parent.parent.v_NazwaRobIndeks.Pelny_plik);
      }

      /// <summary>Metoda inicjująca zmienną DataSource</summary>
      private void InitDatabase() {
         tableROBKolejkaIndeksLink0.SetFields("Symat,IloMag");
         tableROBKolejkaIndeksLink0.CreateTable();
         tableROBKolejkaIndeksLink0.SetWhereFilter("(Symat = @SymatMin)");
         tableROBKolejkaIndeksLink0.SetOrder(tableROBKolejkaIndeksLink0.GetKey(1,true));
         DataSource0tableROBKolejkaIndeks = tableROBKolejkaIndeksLink0.GetSource();
      }

      /// <summary>Metoda uruchomienia</summary>
      public virtual void Run() {
         // The control is added to FormStack before the sources are built and removed only after
         // Terminate.
         executionControl=new ExecutionControl('M',true,true,true,true);
         FormStack.Stack.Add(executionControl);
         InitDatabaseNames();
         InitDatabase();
         int RunningRowNumber;
         for (RunningRowNumber = 0 ; RowLoadData(RunningRowNumber) ; RunningRowNumber++) { 
            RowInitialize();
            // Create, update, select and delete mode all call Write, so the record is written
            // whichever mode is active.
            if (executionControl.IsCreateMode) { 
               tableROBKolejkaIndeksLink0.Write();
            }
            if (executionControl.IsUpdateMode) { 
               tableROBKolejkaIndeksLink0.Write();
            }
            if (executionControl.IsSelectMode) { 
               tableROBKolejkaIndeksLink0.Write();
            }
            if (executionControl.IsDeleteMode) { 
               tableROBKolejkaIndeksLink0.Write();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
         TableROBKolejkaIndeks.ResetSource(); 
      }

      /// <summary>Metoda zakończenia</summary>
      public virtual void Terminate() {
         CloseForm();
         DataSource0tableROBKolejkaIndeks = null;
         tableROBKolejkaIndeksLink0.ResetIdentity();
      }

      /// <summary>Funkcja zamykania formularza</summary>
      public virtual void CloseForm() {
      }

      /// <summary>Metoda czytania danych z bazy</summary>
      public virtual bool RowLoadData(int RowNumber) {
         executionControl.DisableKeys = true;
         // Allows at most one pass. The first successful call stores RowNumber 0 in
         // CurrentDataRow, so the second call sees 0 instead of -1 and returns false.
         if (executionControl.CurrentDataRow != -1) {
            executionControl.DisableKeys = false;
            return false;
         }
         bool success = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (success) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>Metoda czytania danych z bazy</summary>
      private bool DataInitialize(int RowNumber) {
         // Requeries the work table for the parent's material, then blanks Symat and IloMag. The
         // blanks are overwritten by RowInitialize. This always returns true, so only the
         // CurrentDataRow check in RowLoadData stops the loop.
         tableROBKolejkaIndeksLink0.ResetIdentity();
         if (DataSource0tableROBKolejkaIndeks!=null) { 
            DataSource0tableROBKolejkaIndeks.AddQuery("SymatMin",tableROBKolejkaIndeksLink0.PrepareSymat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
            DataSource0tableROBKolejkaIndeks.AddQuery("SymatMax",tableROBKolejkaIndeksLink0.PrepareSymat(parent.tableKolejkaZap.SyMat.SY_asortymentu_Z));
            DataSource0tableROBKolejkaIndeks.ReinitSource();
         }
         tableROBKolejkaIndeksLink0.Symat.SY_asortymentu_Z = ""; //replace null value
         tableROBKolejkaIndeksLink0.IloMag.ilosc = 0; //replace null value
         return true;
      }
      /// <summary>Metoda obsługi klawiszy</summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // There are no child programs and no key handling, so it always reports false.
         return false;
      }
   } 
} 
