/*
 * Steps through queue records selected by the plant and queue-state values from the parent's
 * operator permissions. For each record it checks whether the record's material is in the
 * ROBKolejkaIndeks work table and keeps the answer in v_jest_indeks_w_Rob. On the first record,
 * and whenever loading changed the material, a missing material gets its stock quantity from
 * Zapas_dla_Fenrarix_SyMat. A positive quantity is then written to the work table by
 * Zapisz_RobKolejka_Indeks. A material update handler repeats the lookup, except while
 * DataInitialize loads a record and does the lookup itself.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_kolejki_PROC { 
   public class Wyb_KolejkaIndeks { 
      /// <summary>
      /// Format passed to Language.Str and Language.ValBool whenever the flag is converted to or
      /// from its text form.
      /// </summary>
      private const string format_v_jest_indeks_w_Rob = "X";

      public ExecutionControl executionControl;
      public FieldStack reflect;
      public bool field_v_jest_indeks_w_Rob;
      /// <summary>
      /// Set by the property setter on a real change and cleared by ResetDirty; reflect reads it
      /// through the registered dirty-flag delegate.
      /// </summary>
      public bool isDirty_v_jest_indeks_w_Rob;
      [ParentProgram(false, true)]
      public Tworz_Kolejka_Indeks parent;
      public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();
      public DataEngine DataSourcetableKolejkaZap;
      public Zapotrz.Model.TableROBKolejkaIndeks tableROBKolejkaIndeksLink4 = new Zapotrz.Model.TableROBKolejkaIndeks();
      /// <summary>
      /// Built in InitDatabase and requeried per record with the current material; stays null until
      /// Run reaches InitDatabase, so lookups before that do nothing.
      /// </summary>
      private DataEngine DataSource4tableROBKolejkaIndeks;
      public Zapisz_RobKolejka_Indeks TaskZapisz_RobKolejka_Indeks;
      public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
      private Zapotrz.Model.Datailosc data_v_zapas_mag = new Zapotrz.Model.Datailosc();
      private EventHandler updateHandler_v_jest_indeks_w_Rob;

   public Wyb_KolejkaIndeks() { 
         RegisterFields();
      } 

   public Wyb_KolejkaIndeks(Tworz_Kolejka_Indeks parentControl) { 
         parent = parentControl;
         RegisterFields();
      } 

      public virtual string Formatv_jest_indeks_w_Rob { 
         get { 
            return format_v_jest_indeks_w_Rob;
         } 
      } 

      /// <summary>
      /// The setter only acts when the value actually changes: it stores it, marks it dirty and
      /// raises eventUpdate_v_jest_indeks_w_Rob. Assigning the same value leaves the dirty flag and
      /// subscribers untouched.
      /// </summary>
      public virtual bool v_jest_indeks_w_Rob { 
         get { 
            return field_v_jest_indeks_w_Rob;
         } 
         set { 
            if (field_v_jest_indeks_w_Rob!=value) { 
               field_v_jest_indeks_w_Rob = value;
               isDirty_v_jest_indeks_w_Rob = true;
               updateHandler_v_jest_indeks_w_Rob?.Invoke(this, null);
            }
         } 
      } 

      public virtual string v_jest_indeks_w_Rob_String { 
         get { 
            return Language.Str(v_jest_indeks_w_Rob,format_v_jest_indeks_w_Rob);
         } 
         set { 
            v_jest_indeks_w_Rob = Language.ValBool(value,format_v_jest_indeks_w_Rob);
         } 
      } 

      public virtual Datailosc v_zapas_mag { 
         get { 
            return data_v_zapas_mag;
         } 
      } 

      /// <summary>
      /// Add and remove are synchronized, so handlers subscribing and unsubscribing at the same
      /// time cannot lose each other's changes to the delegate.
      /// </summary>
      public event EventHandler eventUpdate_v_jest_indeks_w_Rob {
         [MethodImpl(MethodImplOptions.Synchronized)]
         add {updateHandler_v_jest_indeks_w_Rob += value;} 
         [MethodImpl(MethodImplOptions.Synchronized)]
         remove {updateHandler_v_jest_indeks_w_Rob -= value;} 
      } 

      /// <summary>Metoda obsługi zdarzenia aktualizacji elementu</summary>
      private void Update_SyMatTableKolejkaZap(object sender, EventArgs e) { 
         // Fires on each update event of the queue record's material, so the work-table lookup and
         // the flag follow the new material value.
         LoadTableRow4tableROBKolejkaIndeks();
      }

      /// <summary>Metoda odczytu rekordu DataSource4</summary>
      private void LoadTableRow4tableROBKolejkaIndeks() { 
         // Requeries the work table for the current material. SymatMin and SymatMax get the same
         // value, and the filter set in InitDatabase names only @SymatMin.
         if (DataSource4tableROBKolejkaIndeks!=null) { 
            DataSource4tableROBKolejkaIndeks.AddQuery("SymatMin",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
            DataSource4tableROBKolejkaIndeks.AddQuery("SymatMax",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
            DataSource4tableROBKolejkaIndeks.ReinitSource();
         }
         if (DataSource4tableROBKolejkaIndeks!=null) { 
            // Only the first matching row is read. A hit loads its identity and Symat and sets the
            // flag true. A miss clears the identity, blanks Symat and sets the flag false.
            if (DataSource4tableROBKolejkaIndeks.HasRow(0)) { 
               DataRowView currentRowDataSource4tableROBKolejkaIndeks = DataSource4tableROBKolejkaIndeks.ReadRow(0);
               tableROBKolejkaIndeksLink4.ReadIdentity(currentRowDataSource4tableROBKolejkaIndeks);
               tableROBKolejkaIndeksLink4.ReadSymat(currentRowDataSource4tableROBKolejkaIndeks);
               v_jest_indeks_w_Rob = true;
            } else { 
               tableROBKolejkaIndeksLink4.ResetIdentity();
               tableROBKolejkaIndeksLink4.Symat.SY_asortymentu_Z = ""; //replace null value
               v_jest_indeks_w_Rob = false;
            }
         }
      }

      /// <summary>Metoda obsługi aktualizacji elementu</summary>
      private void RegisterUpdateHandlers() { 
         // Every detach in DataInitialize is followed by this re-attach on each return path, so
         // the handler is attached between records.
         tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z+=Update_SyMatTableKolejkaZap;
      }

      /// <summary>Metoda usuwająca obsługi aktualizacji</summary>
      private void UnregisterUpdateHandlers() { 
         tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z-=Update_SyMatTableKolejkaZap;
      }

      private void RegisterFields() { 
         // The bool entry supplies four delegates: a getter, a setter through the property (which
         // raises the update event), a raw setter that writes the field without raising it, and a
         // dirty-flag reader.
         reflect = new FieldStack(this);
         tableKolejkaZap.RegisterSyZak(reflect);
         tableKolejkaZap.RegisterSyStanKolejki(reflect);
         tableKolejkaZap.RegisterSyMat(reflect);
         reflect.Register("v jest indeks w Rob",null,typeof(bool),()=>v_jest_indeks_w_Rob,delegate(object val){v_jest_indeks_w_Rob=(bool)val;},delegate(object val){field_v_jest_indeks_w_Rob=(bool)val;},()=>isDirty_v_jest_indeks_w_Rob);
         tableROBKolejkaIndeksLink4.RegisterSymat(reflect);
         data_v_zapas_mag.Register(reflect,"v zapas mag");
      }

      /// <summary>Metoda zerująca flagi zmiany</summary>
      private void ResetDirty() { 
         // Called after the stock step for each record. On the next record,
         // isDirty_SY_asortymentu_Z then reflects only what loading that record changed.
         isDirty_v_jest_indeks_w_Rob = false;
         v_zapas_mag.isDirty_ilosc = false;
         tableKolejkaZap.ResetDirty();
         tableROBKolejkaIndeksLink4.ResetDirty();
      }
      /// <summary>Metoda zainicjowania programu</summary>
      public static Wyb_KolejkaIndeks Provide(Tworz_Kolejka_Indeks parentControl) { 
         return new Wyb_KolejkaIndeks(parentControl);
      }

      /// <summary>Metoda inicjująca pole funkcyjne typu wartościowego nieunikalne SyMatPREFIX w kolumnie modelu tabeli</summary>
      private void ChangeInitialize_field_SyMatPREFIX() { 
         // Gives the stock program the current quantity and material, then copies back its
         // returned quantity and material. Setting the material can raise its update event and
         // rerun the lookup, which may change the flag before the next check.
         if (!v_jest_indeks_w_Rob) { 
            ProgZapas_dla_Fenrarix_SyMat=Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
            ProgZapas_dla_Fenrarix_SyMat.Run(v_zapas_mag.ilosc,tableKolejkaZap.SyMat.SY_asortymentu_Z);
            v_zapas_mag.ilosc=ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
            tableKolejkaZap.SyMat.SY_asortymentu_Z=ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
         }
         // Writes only if the material is still missing after the stock step and the quantity is
         // above zero. For example, a returned quantity of 0 skips the write.
         if (!v_jest_indeks_w_Rob && v_zapas_mag.ilosc>0) { 
            TaskZapisz_RobKolejka_Indeks = Zapisz_RobKolejka_Indeks.Provide(this);
            TaskZapisz_RobKolejka_Indeks.Run();
         }
      }

      /// <summary>Metoda przygotowania bazy danych</summary>
      private void InitDatabaseNames() {
         // The work table's shared source comes from the grandparent's
         // v_NazwaRobIndeks.Pelny_plik. It is set before InitDatabase calls GetSource and is reset
         // at the end of Run.
         TableROBKolejkaIndeks.SetSource(parent.parent.v_NazwaRobIndeks.Pelny_plik);
      }

      /// <summary>Metoda inicjująca zmienną DataSource</summary>
      private void InitDatabase() {
         // Queue records are filtered by plant and queue state from the parent's operator
         // permissions. They are ordered by the custom sort when one is active, otherwise by key
         // 4.
         executionControl.RestoreCurrentMode();
         tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,SyMat");
         tableKolejkaZap.CreateTable();
         tableKolejkaZap.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStanKolejki = @SyStanKolejkiMin)");
         tableKolejkaZap.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKolejkaZap.GetKey(4,true));
         DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
         if (DataSourcetableKolejkaZap!=null) { 
            DataSourcetableKolejkaZap.AddQuery("SyZakMin",tableKolejkaZap.PrepareSyZak(parent.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSourcetableKolejkaZap.AddQuery("SyZakMax",tableKolejkaZap.PrepareSyZak(parent.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
            DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMin",tableKolejkaZap.PrepareSyStanKolejki(parent.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSourcetableKolejkaZap.AddQuery("SyStanKolejkiMax",tableKolejkaZap.PrepareSyStanKolejki(parent.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
            DataSourcetableKolejkaZap.InitSource();
         }
         // The work-table source gets no parameters here; each record supplies its material
         // through AddQuery and ReinitSource.
         tableROBKolejkaIndeksLink4.SetFields("Symat");
         tableROBKolejkaIndeksLink4.CreateTable();
         tableROBKolejkaIndeksLink4.SetWhereFilter("(Symat = @SymatMin)");
         tableROBKolejkaIndeksLink4.SetOrder(tableROBKolejkaIndeksLink4.GetKey(1,true));
         DataSource4tableROBKolejkaIndeks = tableROBKolejkaIndeksLink4.GetSource();
      }

      /// <summary>Metoda uruchomienia</summary>
      public virtual void Run() {
         // The control is on FormStack for the whole run. Handlers are attached before any record
         // is loaded.
         executionControl=new ExecutionControl('Q',true,true,true,true);
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);
         InitDatabaseNames();
         InitDatabase();
         int RunningRowNumber;
         // The loop goes on while RowLoadData succeeds. It stops at the end of the queue records
         // or when Escape is pressed.
         for (RunningRowNumber = 0 ; RowLoadData(RunningRowNumber) ; RunningRowNumber++) { 
            reflect.UndoRecordData();
            if (RunningRowNumber!=0) { 
               bool AppSignalCondition_tableKolejkaZap_SyMat_isDirty_SY_asortymentu_Z = tableKolejkaZap.SyMat.isDirty_SY_asortymentu_Z;
            }
            reflect.RedoRecordData();
            // The first record always goes through the stock step. Later records go through it
            // only when loading them marked the material as changed.
            if (RunningRowNumber==0 || tableKolejkaZap.SyMat.isDirty_SY_asortymentu_Z) { 
               ChangeInitialize_field_SyMatPREFIX();
            }
            // Dirty flags are cleared and the record snapshot is memorized before the
            // mode-dependent write. In each of create, update and delete mode, the queue record
            // gets the matching operation and the work-table record is updated.
            ResetDirty();
            reflect.MemorizeRecordData();
            if (executionControl.IsCreateMode) { 
               tableKolejkaZap.Insert();
               tableROBKolejkaIndeksLink4.Update();
            }
            if (executionControl.IsUpdateMode) { 
               tableKolejkaZap.Update();
               tableROBKolejkaIndeksLink4.Update();
            }
            if (executionControl.IsDeleteMode) { 
               tableKolejkaZap.Delete();
               tableROBKolejkaIndeksLink4.Update();
            }
            executionControl.ApplicationEvents();
         }
         int currentDataRow = executionControl.CurrentDataRow;
         // Terminate detaches handlers and child programs before the control leaves FormStack.
         // ResetSource then clears the shared work-table source set by InitDatabaseNames.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         TableROBKolejkaIndeks.ResetSource(); 
      }

      /// <summary>Metoda zakończenia</summary>
      public virtual void Terminate() {
         // Child programs are terminated only if they were created. Dropping the sources and
         // resetting identities leaves nothing for a later lookup to read.
         TaskZapisz_RobKolejka_Indeks?.Terminate();
         ProgZapas_dla_Fenrarix_SyMat?.Terminate();
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourcetableKolejkaZap = null;
         tableKolejkaZap.ResetIdentity();
         DataSource4tableROBKolejkaIndeks = null;
         tableROBKolejkaIndeksLink4.ResetIdentity();
      }

      /// <summary>Funkcja zamykania formularza</summary>
      public virtual void CloseForm() {
         TaskZapisz_RobKolejka_Indeks?.CloseForm();
         ProgZapas_dla_Fenrarix_SyMat?.CloseForm();
      }

      /// <summary>Metoda czytania danych z bazy</summary>
      public virtual bool RowLoadData(int RowNumber) {
         // Keys are disabled while the record loads and re-enabled on both return paths. Escape is
         // polled once per record, and either a failed load or Escape returns false.
         // CurrentDataRow is set even when the load fails.
         executionControl.DisableKeys = true;
         bool success = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool escapePressed = false;
         escapePressed |= Keyboard.PoolEscKey();
         if (success && !escapePressed) {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>Metoda czytania danych z bazy</summary>
      private bool DataInitialize(int RowNumber) {
         // The material handler is detached so that reading the material from the row does not
         // trigger LoadTableRow4tableROBKolejkaIndeks. The same lookup is done explicitly below.
         UnregisterUpdateHandlers();
         // Outside create mode, a missing source or no row at RowNumber returns false, which ends
         // Run's loop. The handlers are re-attached first.
         if (!executionControl.IsCreateMode) { 
            tableKolejkaZap.ResetIdentity();
            tableROBKolejkaIndeksLink4.ResetIdentity();
            if (DataSourcetableKolejkaZap==null) { 
               RegisterUpdateHandlers();
               return false;
            }
            if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) { 
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView currentRowDataSourcetableKolejkaZap = DataSourcetableKolejkaZap.ReadRow(RowNumber);
            tableKolejkaZap.ReadIdentity(currentRowDataSourcetableKolejkaZap);
            tableKolejkaZap.ReadSyZak(currentRowDataSourcetableKolejkaZap);
            tableKolejkaZap.ReadSyStanKolejki(currentRowDataSourcetableKolejkaZap);
            tableKolejkaZap.ReadSyMat(currentRowDataSourcetableKolejkaZap);
            if (DataSource4tableROBKolejkaIndeks!=null) { 
               DataSource4tableROBKolejkaIndeks.AddQuery("SymatMin",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
               DataSource4tableROBKolejkaIndeks.AddQuery("SymatMax",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
               DataSource4tableROBKolejkaIndeks.ReinitSource();
            }
            if (DataSource4tableROBKolejkaIndeks!=null) { 
               if (DataSource4tableROBKolejkaIndeks.HasRow(0)) { 
                  DataRowView currentRowDataSource4tableROBKolejkaIndeks = DataSource4tableROBKolejkaIndeks.ReadRow(0);
                  tableROBKolejkaIndeksLink4.ReadIdentity(currentRowDataSource4tableROBKolejkaIndeks);
                  tableROBKolejkaIndeksLink4.ReadSymat(currentRowDataSource4tableROBKolejkaIndeks);
                  v_jest_indeks_w_Rob = true;
               } else { 
                  tableROBKolejkaIndeksLink4.ResetIdentity();
                  tableROBKolejkaIndeksLink4.Symat.SY_asortymentu_Z = ""; //replace null value
                  v_jest_indeks_w_Rob = false;
               }
            }
         } else { 
            // In create mode no row is read. Plant and queue state become 0, the material becomes
            // empty, and the lookup runs with that empty material. This path always returns true,
            // so in create mode only Escape ends Run's loop.
            tableKolejkaZap.ResetIdentity();
            tableROBKolejkaIndeksLink4.ResetIdentity();
            tableKolejkaZap.SyZak.SY_zakladu_Z = 0; //replace null value
            tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0; //replace null value
            tableKolejkaZap.SyMat.SY_asortymentu_Z = ""; //replace null value
            if (DataSource4tableROBKolejkaIndeks!=null) { 
               DataSource4tableROBKolejkaIndeks.AddQuery("SymatMin",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
               DataSource4tableROBKolejkaIndeks.AddQuery("SymatMax",tableROBKolejkaIndeksLink4.PrepareSymat(tableKolejkaZap.SyMat.SY_asortymentu_Z));
               DataSource4tableROBKolejkaIndeks.ReinitSource();
            }
            if (DataSource4tableROBKolejkaIndeks!=null) { 
               if (DataSource4tableROBKolejkaIndeks.HasRow(0)) { 
                  DataRowView currentRowDataSource4tableROBKolejkaIndeks = DataSource4tableROBKolejkaIndeks.ReadRow(0);
                  tableROBKolejkaIndeksLink4.ReadIdentity(currentRowDataSource4tableROBKolejkaIndeks);
                  tableROBKolejkaIndeksLink4.ReadSymat(currentRowDataSource4tableROBKolejkaIndeks);
                  v_jest_indeks_w_Rob = true;
               } else { 
                  tableROBKolejkaIndeksLink4.ResetIdentity();
                  tableROBKolejkaIndeksLink4.Symat.SY_asortymentu_Z = ""; //replace null value
                  v_jest_indeks_w_Rob = false;
               }
            }
         }
         RegisterUpdateHandlers();
         return true;
      }
      /// <summary>Metoda obsługi klawiszy</summary>
      public virtual bool ProcessKeys(bool sendKeyBack) {
         // Passes the key flag to whichever child programs exist. It always reports false.
         TaskZapisz_RobKolejka_Indeks?.ProcessKeys(sendKeyBack);
         ProgZapas_dla_Fenrarix_SyMat?.ProcessKeys(sendKeyBack);
         return false;
      }
   } 
} 
