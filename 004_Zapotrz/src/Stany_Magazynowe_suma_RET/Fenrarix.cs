/*
 * Reads warehouse stock rows for the plant in the parent's v_P_Zaklad and, optionally, the item
 * code in v_P_SyMat, then walks them one by one. For each row it adds quantities into the parent's
 * v_R_Ilosc, builds the v_Asortyment label, and reads three linked lookup rows:
 * tableFenterenLink13 by item code and WyrCen, tableSTordevexLink20 by that row's Tordevex1 unit,
 * and tableSMagLink25 by plant and the row's SyMag. Run must be called first, because it creates
 * executionControl and the data sources that every later step reads. Field-change handlers re-run
 * the lookups when key fields change outside row loading, and DataInitialize switches those
 * handlers off while it loads a row.
 */
namespace Zapotrz.Stany_Magazynowe_suma_RET
{
   using System;
   using System.Data;
   using System.Collections;
   using System.Collections.Generic;
   using System.Windows.Forms;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   using KMPRuntime.Attribute;
   using Zapotrz;
   using Zapotrz.Model;
   
   /// <summary>
   /// Holds the current main row, its three lookup rows and the derived label as shared state.
   /// Every handler and load method reads and writes this state, and the parent program reads it
   /// through reflect.
   /// </summary>
   public class Fenrarix
   {
      /// <summary>
      /// Holds the current stock row. Its SyMat, WyrCen and SyMag values are the keys for all three
      /// lookups.
      /// </summary>
      public Zapotrz.Model.TableFenrarix tableFenrarix = new Zapotrz.Model.TableFenrarix();
      /// <summary>
      /// Holds the matching item row. Its Tordevex1.Jednostka_miary value is the key for the
      /// tableSTordevexLink20 lookup, so it must be loaded before that lookup runs.
      /// </summary>
      public Zapotrz.Model.TableFenteren tableFenterenLink13 = new Zapotrz.Model.TableFenteren();
      public Zapotrz.Model.TableSTordevex tableSTordevexLink20 = new Zapotrz.Model.TableSTordevex();
      public Zapotrz.Model.TableSMag tableSMagLink25 = new Zapotrz.Model.TableSMag();
      /// <summary>
      /// Created fresh on each Run. InitDatabase, RowLoadData and DataInitialize all dereference
      /// it, so none of them can be called before Run.
      /// </summary>
      public ExecutionControl executionControl;
      
      /// <summary>
      /// Field registry built in RegisterFields. Each table field and v-Asortyment is exposed
      /// through it by name.
      /// </summary>
      public FieldStack reflect;
      
      private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// Starts as ZeroStr of an empty string under the same format the setter applies. A new
      /// instance therefore holds the same normalised form as any assigned value.
      /// </summary>
      public string field_v_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
      /// <summary>
      /// Set only by the v_Asortyment setter when the normalised value actually changes. ResetDirty
      /// clears it after every row load.
      /// </summary>
      public bool isDirty_v_Asortyment;
      
      [ParentProgram(false, true)]
      public Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET parent;
      /// <summary>
      /// The four data sources stay null until InitDatabase runs and are set back to null by
      /// Terminate. Every load step checks for null first and skips the query and the read when it
      /// finds it.
      /// </summary>
      public DataEngine DataSourcetableFenrarix = null;
      private DataEngine DataSource13tableFenteren = null;
      private DataEngine DataSource20tableSTordevex = null;
      private DataEngine DataSource25tableSMag = null;

      /// <summary>
      /// Leaves parent null. The handlers, RowInitialize, InitDatabase and DataInitialize all
      /// dereference parent, so an instance built this way must have parent assigned before Run.
      /// </summary>
      public Fenrarix()
      {
         // Register fields
         RegisterFields();
      }
      
      /// <summary>
      /// Used by Provide. It assigns parent before registering fields, so the whole row-processing
      /// path has access to the parent's filter and accumulator values.
      /// </summary>
      public Fenrarix(Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET parentControl)
      {
         // Set parent control
         this.parent = parentControl;
         RegisterFields();
      }
      
      public virtual string Formatv_Asortyment { get { return format_v_Asortyment; } }
      
      public virtual string v_Asortyment
      {
         get { return field_v_Asortyment; }
         set
         {
            // Compares the stored value with the normalised incoming one, so assigning the same
            // text twice raises nothing and leaves the dirty flag unchanged. The setter normalises
            // the value with ZeroStr twice, once for the comparison and once for storage.
            if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment))
            {
               field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
               isDirty_v_Asortyment = true;
               // The event fires after the field and the dirty flag are updated, with a null
               // EventArgs, so subscribers already see the new value.
               if (eventUpdate_v_Asortyment != null)
                  eventUpdate_v_Asortyment(this, null);
            }
         }
      }
      /// <summary>
      /// Raised only from the setter on a real change. The raw-write delegate in RegisterFields
      /// bypasses it.
      /// </summary>
      public event EventHandler eventUpdate_v_Asortyment;

      /// <summary>
      /// When the stock row's item code changes, the label is rebuilt and the item row is read
      /// again. That reload can change Tordevex1, which in turn triggers the unit lookup.
      /// </summary>
      private void Update_SyMatTableFenrarix(object sender, EventArgs e)
      {
         // The label is the trimmed SyMat code, with WyrCen formatted as "#2P0Z0" appended only
         // when parent.v_CzyWyrCen is true. For example, code "AB12  " with v_CzyWyrCen false
         // gives "AB12" before the setter's ZeroStr is applied.
         v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + (parent.v_CzyWyrCen == true ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
         LoadTableRow13tableFenteren();
      }
      
      /// <summary>
      /// Both label inputs are also lookup keys for tableFenterenLink13, so a WyrCen change
      /// rebuilds the label and re-reads the item row in the same way as a SyMat change.
      /// </summary>
      private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
      {
         v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + (parent.v_CzyWyrCen == true ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
         LoadTableRow13tableFenteren();
      }
      
      /// <summary>
      /// Only the warehouse lookup depends on SyMag. A SyMag change re-reads tableSMagLink25 and
      /// leaves the label and the item lookup untouched.
      /// </summary>
      private void Update_SyMagTableFenrarix(object sender, EventArgs e)
      {
         LoadTableRow25tableSMag();
      }
      
      /// <summary>
      /// Completes the cascade. When a reload of the item row changes its unit, the unit lookup is
      /// re-read with the new key.
      /// </summary>
      private void Update_Tordevex1TableFenterenLink13(object sender, EventArgs e)
      {
         LoadTableRow20tableSTordevex();
      }
      
      /// <summary>
      /// Called from the SyMat and WyrCen handlers, and DataInitialize repeats the same steps
      /// inline. Min and Max both receive the same value, and the filter set in InitDatabase tests
      /// only the Min parameters.
      /// </summary>
      private void LoadTableRow13tableFenteren()
      {
         if (DataSource13tableFenteren != null)
         {
            DataSource13tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
            DataSource13tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
            DataSource13tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
            DataSource13tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
            DataSource13tableFenteren.ReinitSource();
         }
         
         // Only the first matching row, row 0, is used, even if the filter matches several rows.
         if (DataSource13tableFenteren != null)
         {
            if (DataSource13tableFenteren.HasRow(0))
            {
               DataRowView row13tableFenteren = DataSource13tableFenteren.ReadRow(0);
               this.tableFenterenLink13.ReadIdentity(row13tableFenteren);
               this.tableFenterenLink13.ReadSyMat(row13tableFenteren);
               this.tableFenterenLink13.ReadWyrCen(row13tableFenteren);
               this.tableFenterenLink13.ReadRoAs(row13tableFenteren);
               this.tableFenterenLink13.ReadTordevex1(row13tableFenteren);
            }
            else
            {
               // Clearing the fields when no item row matches stops the previous row's values from
               // carrying over. When handlers are registered, blanking Tordevex1 can also raise
               // its update event and clear the unit lookup.
               this.tableFenterenLink13.ResetIdentity();
               this.tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
               this.tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
               this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
               this.tableFenterenLink13.Tordevex1.Jednostka_miary = "";
            }
         }
      }
      
      /// <summary>
      /// The key combines the parent's plant (v_P_Zaklad) with the current row's SyMag. A change to
      /// either side needs this method to run again for the lookup to stay current.
      /// </summary>
      private void LoadTableRow25tableSMag()
      {
         if (DataSource25tableSMag != null)
         {
            DataSource25tableSMag.AddQuery("SyZakMin", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
            DataSource25tableSMag.AddQuery("SyZakMax", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
            DataSource25tableSMag.AddQuery("SyMagMin", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
            DataSource25tableSMag.AddQuery("SyMagMax", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
            DataSource25tableSMag.ReinitSource();
         }
         
         if (DataSource25tableSMag != null)
         {
            if (DataSource25tableSMag.HasRow(0))
            {
               DataRowView row25tableSMag = DataSource25tableSMag.ReadRow(0);
               this.tableSMagLink25.ReadIdentity(row25tableSMag);
               this.tableSMagLink25.ReadSyZak(row25tableSMag);
               this.tableSMagLink25.ReadSyMag(row25tableSMag);
               this.tableSMagLink25.ReadNaMag(row25tableSMag);
            }
            else
            {
               // When no warehouse row matches, the numeric keys are set to 0 and the name to an
               // empty string, so a missing lookup reads as zeros and blanks rather than the
               // previous row's values.
               this.tableSMagLink25.ResetIdentity();
               this.tableSMagLink25.SyZak.SY_zakladu_Z = 0;
               this.tableSMagLink25.SyMag.SY_magazynu_Z = 0;
               this.tableSMagLink25.NaMag.nazwa = "";
            }
         }
      }
      
      /// <summary>
      /// The key comes from tableFenterenLink13, not from the main row. If it runs before the item
      /// row is loaded, it looks up the previous or blank unit.
      /// </summary>
      private void LoadTableRow20tableSTordevex()
      {
         if (DataSource20tableSTordevex != null)
         {
            // An empty unit, as left by a missing item row, is still passed as the key. The no-row
            // branch then blanks the unit fields.
            DataSource20tableSTordevex.AddQuery("SyTordevexMin", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
            DataSource20tableSTordevex.AddQuery("SyTordevexMax", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
            DataSource20tableSTordevex.ReinitSource();
         }
         
         if (DataSource20tableSTordevex != null)
         {
            if (DataSource20tableSTordevex.HasRow(0))
            {
               DataRowView row20tableSTordevex = DataSource20tableSTordevex.ReadRow(0);
               this.tableSTordevexLink20.ReadIdentity(row20tableSTordevex);
               this.tableSTordevexLink20.ReadSyTordevex(row20tableSTordevex);
               this.tableSTordevexLink20.ReadNaTordevex(row20tableSTordevex);
            }
            else
            {
               this.tableSTordevexLink20.ResetIdentity();
               this.tableSTordevexLink20.SyTordevex.Jednostka_miary = "";
               this.tableSTordevexLink20.NaTordevex.Nazwa_1 = "";
            }
         }
      }

      /// <summary>
      /// Wires four change events: three on the main row's key fields and one on the item row's
      /// unit. Run calls it before InitDatabase, and DataInitialize calls it again on every exit
      /// path after unregistering.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         this.tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableFenrarix);
         this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenrarix);
         this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableFenrarix);
         this.tableFenterenLink13.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(Update_Tordevex1TableFenterenLink13);
      }

      /// <summary>
      /// Removing a newly constructed delegate works because C# delegate equality compares the
      /// target and the method. Calling this when the handlers are not attached has no effect.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         this.tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableFenrarix);
         this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenrarix);
         this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableFenrarix);
         this.tableFenterenLink13.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(Update_Tordevex1TableFenterenLink13);
      }

      /// <summary>
      /// Registration order follows the field lists used in InitDatabase, with v-Asortyment placed
      /// after the main row's key fields.
      /// </summary>
      private void RegisterFields()
      {
         // Create field references
         reflect = new FieldStack(this, false);
         
         tableFenrarix.RegisterSyMat(reflect);
         tableFenrarix.RegisterWyrCen(reflect);
         tableFenrarix.RegisterSyZak(reflect);
         tableFenrarix.RegisterSyMag(reflect);
         // Takes four delegates: a getter, a setter through the property (normalises, marks dirty
         // and raises the event), a raw setter that writes the backing field without either
         // effect, and a dirty-flag reader.
         reflect.Register("v-Asortyment", null,
                        typeof(String), delegate()
                        {
                           return v_Asortyment; 
                        }, delegate(object val)
                        {
                           v_Asortyment = (String)val; 
                           return;
                        }, delegate(object val)
                        {
                           field_v_Asortyment = (String)val; 
                           return;
                        }, delegate()
                        {
                           return isDirty_v_Asortyment; 
                        });
         tableFenrarix.RegisterNaMat(reflect);
         tableFenrarix.RegisterIBZOO(reflect);
         tableFenrarix.RegisterWBZOO(reflect);
         tableFenrarix.RegisterIloDysP(reflect);
         tableFenrarix.RegisterIloDysR(reflect);
         tableFenterenLink13.RegisterSyMat(reflect);
         tableFenterenLink13.RegisterWyrCen(reflect);
         tableFenterenLink13.RegisterRoAs(reflect);
         tableFenterenLink13.RegisterTordevex1(reflect);
         tableSTordevexLink20.RegisterSyTordevex(reflect);
         tableSTordevexLink20.RegisterNaTordevex(reflect);
         tableSMagLink25.RegisterSyZak(reflect);
         tableSMagLink25.RegisterSyMag(reflect);
         tableSMagLink25.RegisterNaMag(reflect);
      }
      
      /// <summary>
      /// Called after each row load, so values just read from the database, and the label derived
      /// from them, count as unchanged until something edits them.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_Asortyment = false;
         tableFenrarix.ResetDirty();
         tableFenterenLink13.ResetDirty();
         tableSTordevexLink20.ResetDirty();
         tableSMagLink25.ResetDirty();
      }
      
      /// <summary>
      /// Static factory that always builds through the constructor that sets parent.
      /// </summary>
      public static Fenrarix Provide(Zapotrz.Stany_Magazynowe_suma_RET.Stany_Magazynowe_suma_RET parentControl)
      {
         return new Fenrarix(parentControl);
      }
      
      /// <summary>
      /// Runs once per loaded row, after DataInitialize has filled the main row.
      /// </summary>
      private void RowInitialize()
      {
         // Accumulates into the parent rather than assigning. For example, v_R_Ilosc 10 with IBZOO
         // 5, IloDysP 2 and IloDysR 3 becomes 14. The parent must set the starting value before
         // Run.
         parent.v_R_Ilosc = parent.v_R_Ilosc + tableFenrarix.IBZOO.ilosc + tableFenrarix.IloDysP.ilosc - tableFenrarix.IloDysR.ilosc;
      }
      
      /// <summary>
      /// Only the main source is opened here with InitSource. The three lookup sources are only
      /// obtained here and are re-queried later with ReinitSource for each row.
      /// </summary>
      private void InitDatabase()
      {
         tableFenrarix.SetFields("SyMat,WyrCen,SyZak,SyMag,NaMat,IBZOO,WBZOO,IloDysP,IloDysR");
         tableFenrarix.CreateTable();
         // When @SyMatMinOption is 1, the SyMat match is bypassed. The SyZak match always applies,
         // so rows from plants other than the parent's v_P_Zaklad are never read.
         tableFenrarix.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (SyZak = @SyZakMin)");
         // A custom sort from executionControl replaces the key ordering, which is why
         // executionControl must exist before this method runs.
         tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
         DataSourcetableFenrarix = tableFenrarix.GetSource();
         if (DataSourcetableFenrarix != null)
         {
            // SyMat is passed with AddOption while SyZak uses AddQuery. This matches the filter,
            // where only the SyMat test has an option switch.
            DataSourcetableFenrarix.AddOption("SyMatMin", this.tableFenrarix.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
            DataSourcetableFenrarix.AddOption("SyMatMax", this.tableFenrarix.PrepareSyMat(parent.v_P_SyMat.SY_asortymentu_Z));
            DataSourcetableFenrarix.AddQuery("SyZakMin", this.tableFenrarix.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
            DataSourcetableFenrarix.AddQuery("SyZakMax", this.tableFenrarix.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
            DataSourcetableFenrarix.InitSource();
         }
         
         // Each lookup table gets its field list, filter and key order here. Its parameter values
         // are supplied only when a row is loaded.
         tableFenterenLink13.SetFields("SyMat,WyrCen,RoAs,Tordevex1");
         tableFenterenLink13.CreateTable();
         tableFenterenLink13.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
         tableFenterenLink13.SetOrder(this.tableFenterenLink13.GetKey(2, true));
         DataSource13tableFenteren = tableFenterenLink13.GetSource();
         
         tableSTordevexLink20.SetFields("SyTordevex,NaTordevex");
         tableSTordevexLink20.CreateTable();
         tableSTordevexLink20.SetWhereFilter("(SyTordevex = @SyTordevexMin)");
         tableSTordevexLink20.SetOrder(this.tableSTordevexLink20.GetKey(1, true));
         DataSource20tableSTordevex = tableSTordevexLink20.GetSource();
         
         tableSMagLink25.SetFields("SyZak,SyMag,NaMag");
         tableSMagLink25.CreateTable();
         tableSMagLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
         tableSMagLink25.SetOrder(this.tableSMagLink25.GetKey(1, true));
         DataSource25tableSMag = tableSMagLink25.GetSource();
      }
      
      /// <summary>
      /// Order matters: the execution control is created before the data sources that depend on it,
      /// handlers are attached before the first row, and Terminate runs before the control is
      /// removed from FormStack.
      /// </summary>
      public virtual void Run()
      {
         // The arguments to ExecutionControl are passed without names, so their meaning is not
         // readable here. They decide which of the create, update and delete branches below run.
         executionControl = new ExecutionControl('M', true, false, true, false);
         RegisterUpdateHandlers();
         // The control stays on the shared FormStack for the whole run, and the final Remove takes
         // it off again.
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Rows are loaded by index from 0 until RowLoadData returns false. Outside create mode
         // that happens at the first index with no row in the main source.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Each mode is tested by a separate if, so the branches do not exclude one another.
            // Only the main table is inserted, updated or deleted, while the three lookup tables
            // are always written back with Update.
            if (executionControl.IsCreateMode)
            {
               tableFenrarix.Insert();
               tableFenterenLink13.Update();
               tableSTordevexLink20.Update();
               tableSMagLink25.Update();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tableFenrarix.Update();
               tableFenterenLink13.Update();
               tableSTordevexLink20.Update();
               tableSMagLink25.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tableFenrarix.Delete();
               tableFenterenLink13.Update();
               tableSTordevexLink20.Update();
               tableSMagLink25.Update();
            }
            
            // Gives the execution control a turn after each row, once any writes for that row have
            // been issued.
            executionControl.ApplicationEvents();
         }
         // Cleanup runs after the loop ends. An exception thrown inside the loop skips both
         // Terminate and the removal from FormStack.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Detaches the handlers before clearing anything, so resetting the row identities cannot
      /// start lookups against sources that are being released.
      /// </summary>
      public virtual void Terminate()
      {
         UnregisterUpdateHandlers();
         // Empty hook that derived classes can override. It runs after the handlers are detached
         // and before the sources are cleared.
         CloseForm();
         DataSourcetableFenrarix = null;
         tableFenrarix.ResetIdentity();
         DataSource13tableFenteren = null;
         tableFenterenLink13.ResetIdentity();
         DataSource20tableSTordevex = null;
         tableSTordevexLink20.ResetIdentity();
         DataSource25tableSMag = null;
         tableSMagLink25.ResetIdentity();
      }
      
      /// <summary>
      /// Does nothing here. It exists so subclasses can close their form during Terminate.
      /// </summary>
      public virtual void CloseForm()
      {
      }
      
      /// <summary>
      /// Keys are disabled while the row loads and re-enabled on both paths, and the dirty flags
      /// are reset on both paths too.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool isLoadData = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // Always false here, so the return value is exactly the result of DataInitialize.
         bool isProcessKeys = false;
         if (isLoadData && !isProcessKeys)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         else
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
         }
      }
      
      /// <summary>
      /// Returns false only outside create mode, either when the main source is null or when it has
      /// no row at RowNumber. The create-mode branch always returns true.
      /// </summary>
      public virtual bool DataInitialize(int RowNumber)
      {
         // Handlers are off while fields are read, so each field read does not start its own
         // lookup. The lookups are then run once, explicitly, in dependency order.
         this.UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            this.tableFenrarix.ResetIdentity();
            this.tableFenterenLink13.ResetIdentity();
            this.tableSTordevexLink20.ResetIdentity();
            this.tableSMagLink25.ResetIdentity();
            // Both early exits re-attach the handlers before returning. Any new exit path added to
            // this method must do the same.
            if (DataSourcetableFenrarix == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            
            if (!DataSourcetableFenrarix.HasRow(RowNumber))
            {
               RegisterUpdateHandlers();
               return false;
            }
            
            DataRowView rowtableFenrarix = DataSourcetableFenrarix.ReadRow(RowNumber);
            this.tableFenrarix.ReadIdentity(rowtableFenrarix);
            this.tableFenrarix.ReadSyMat(rowtableFenrarix);
            this.tableFenrarix.ReadWyrCen(rowtableFenrarix);
            this.tableFenrarix.ReadSyZak(rowtableFenrarix);
            this.tableFenrarix.ReadSyMag(rowtableFenrarix);
            this.tableFenrarix.ReadNaMat(rowtableFenrarix);
            this.tableFenrarix.ReadIBZOO(rowtableFenrarix);
            this.tableFenrarix.ReadWBZOO(rowtableFenrarix);
            this.tableFenrarix.ReadIloDysP(rowtableFenrarix);
            this.tableFenrarix.ReadIloDysR(rowtableFenrarix);
            // The label is rebuilt here by hand because the handlers that normally do this are
            // detached. Through the property, it still marks the label dirty until RowLoadData
            // calls ResetDirty.
            v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + (parent.v_CzyWyrCen == true ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            if (DataSource13tableFenteren != null)
            {
               DataSource13tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
               DataSource13tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
               DataSource13tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
               DataSource13tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
               DataSource13tableFenteren.ReinitSource();
            }
            
            if (DataSource13tableFenteren != null)
            {
               if (DataSource13tableFenteren.HasRow(0))
               {
                  DataRowView row13tableFenteren = DataSource13tableFenteren.ReadRow(0);
                  this.tableFenterenLink13.ReadIdentity(row13tableFenteren);
                  this.tableFenterenLink13.ReadSyMat(row13tableFenteren);
                  this.tableFenterenLink13.ReadWyrCen(row13tableFenteren);
                  this.tableFenterenLink13.ReadRoAs(row13tableFenteren);
                  this.tableFenterenLink13.ReadTordevex1(row13tableFenteren);
               }
               else
               {
                  this.tableFenterenLink13.ResetIdentity();
                  this.tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                  this.tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                  this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
                  this.tableFenterenLink13.Tordevex1.Jednostka_miary = "";
               }
            }
            
            // Must follow the item lookup, because its key is the unit just read into
            // tableFenterenLink13.
            if (DataSource20tableSTordevex != null)
            {
               DataSource20tableSTordevex.AddQuery("SyTordevexMin", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
               DataSource20tableSTordevex.AddQuery("SyTordevexMax", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
               DataSource20tableSTordevex.ReinitSource();
            }
            
            if (DataSource20tableSTordevex != null)
            {
               if (DataSource20tableSTordevex.HasRow(0))
               {
                  DataRowView row20tableSTordevex = DataSource20tableSTordevex.ReadRow(0);
                  this.tableSTordevexLink20.ReadIdentity(row20tableSTordevex);
                  this.tableSTordevexLink20.ReadSyTordevex(row20tableSTordevex);
                  this.tableSTordevexLink20.ReadNaTordevex(row20tableSTordevex);
               }
               else
               {
                  this.tableSTordevexLink20.ResetIdentity();
                  this.tableSTordevexLink20.SyTordevex.Jednostka_miary = "";
                  this.tableSTordevexLink20.NaTordevex.Nazwa_1 = "";
               }
            }
            
            // The warehouse lookup needs only the main row and the parent, so its position after
            // the unit lookup is not forced by data.
            if (DataSource25tableSMag != null)
            {
               DataSource25tableSMag.AddQuery("SyZakMin", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
               DataSource25tableSMag.AddQuery("SyZakMax", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
               DataSource25tableSMag.AddQuery("SyMagMin", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
               DataSource25tableSMag.AddQuery("SyMagMax", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
               DataSource25tableSMag.ReinitSource();
            }
            
            if (DataSource25tableSMag != null)
            {
               if (DataSource25tableSMag.HasRow(0))
               {
                  DataRowView row25tableSMag = DataSource25tableSMag.ReadRow(0);
                  this.tableSMagLink25.ReadIdentity(row25tableSMag);
                  this.tableSMagLink25.ReadSyZak(row25tableSMag);
                  this.tableSMagLink25.ReadSyMag(row25tableSMag);
                  this.tableSMagLink25.ReadNaMag(row25tableSMag);
               }
               else
               {
                  this.tableSMagLink25.ResetIdentity();
                  this.tableSMagLink25.SyZak.SY_zakladu_Z = 0;
                  this.tableSMagLink25.SyMag.SY_magazynu_Z = 0;
                  this.tableSMagLink25.NaMag.nazwa = "";
               }
            }
         }
         else
         {
            // Create mode starts from a blank row: codes become empty strings and numbers become
            // 0. The same lookup chain then runs against these blank keys, so the lookup rows hold
            // whatever matches the empty key or the zero key.
            this.tableFenrarix.ResetIdentity();
            this.tableFenterenLink13.ResetIdentity();
            this.tableSTordevexLink20.ResetIdentity();
            this.tableSMagLink25.ResetIdentity();
            tableFenrarix.SyMat.SY_asortymentu_Z = "";
            tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarix.SyZak.SY_zakladu_Z = 0;
            tableFenrarix.SyMag.SY_magazynu_Z = 0;
            tableFenrarix.NaMat.NZ_asortymentu = "";
            tableFenrarix.IBZOO.ilosc = 0;
            tableFenrarix.WBZOO.wartosc = 0;
            tableFenrarix.IloDysP.ilosc = 0;
            tableFenrarix.IloDysR.ilosc = 0;
            // With an empty SyMat the trimmed code is empty, so the label holds at most the
            // formatted WyrCen of 0, and only when v_CzyWyrCen is true.
            v_Asortyment = Strings.STrim(tableFenrarix.SyMat.SY_asortymentu_Z) + (parent.v_CzyWyrCen == true ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            if (DataSource13tableFenteren != null)
            {
               DataSource13tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
               DataSource13tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink13.PrepareSyMat(tableFenrarix.SyMat.SY_asortymentu_Z));
               DataSource13tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
               DataSource13tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink13.PrepareWyrCen((decimal)tableFenrarix.WyrCen.wyroznik_ceny_Z));
               DataSource13tableFenteren.ReinitSource();
            }
            
            if (DataSource13tableFenteren != null)
            {
               if (DataSource13tableFenteren.HasRow(0))
               {
                  DataRowView row13tableFenteren = DataSource13tableFenteren.ReadRow(0);
                  this.tableFenterenLink13.ReadIdentity(row13tableFenteren);
                  this.tableFenterenLink13.ReadSyMat(row13tableFenteren);
                  this.tableFenterenLink13.ReadWyrCen(row13tableFenteren);
                  this.tableFenterenLink13.ReadRoAs(row13tableFenteren);
                  this.tableFenterenLink13.ReadTordevex1(row13tableFenteren);
               }
               else
               {
                  this.tableFenterenLink13.ResetIdentity();
                  this.tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                  this.tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                  this.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
                  this.tableFenterenLink13.Tordevex1.Jednostka_miary = "";
               }
            }
            
            if (DataSource20tableSTordevex != null)
            {
               DataSource20tableSTordevex.AddQuery("SyTordevexMin", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
               DataSource20tableSTordevex.AddQuery("SyTordevexMax", this.tableSTordevexLink20.PrepareSyTordevex(tableFenterenLink13.Tordevex1.Jednostka_miary));
               DataSource20tableSTordevex.ReinitSource();
            }
            
            if (DataSource20tableSTordevex != null)
            {
               if (DataSource20tableSTordevex.HasRow(0))
               {
                  DataRowView row20tableSTordevex = DataSource20tableSTordevex.ReadRow(0);
                  this.tableSTordevexLink20.ReadIdentity(row20tableSTordevex);
                  this.tableSTordevexLink20.ReadSyTordevex(row20tableSTordevex);
                  this.tableSTordevexLink20.ReadNaTordevex(row20tableSTordevex);
               }
               else
               {
                  this.tableSTordevexLink20.ResetIdentity();
                  this.tableSTordevexLink20.SyTordevex.Jednostka_miary = "";
                  this.tableSTordevexLink20.NaTordevex.Nazwa_1 = "";
               }
            }
            
            if (DataSource25tableSMag != null)
            {
               DataSource25tableSMag.AddQuery("SyZakMin", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
               DataSource25tableSMag.AddQuery("SyZakMax", this.tableSMagLink25.PrepareSyZak((decimal)parent.v_P_Zaklad.SY_zakladu_Z));
               DataSource25tableSMag.AddQuery("SyMagMin", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
               DataSource25tableSMag.AddQuery("SyMagMax", this.tableSMagLink25.PrepareSyMag((decimal)tableFenrarix.SyMag.SY_magazynu_Z));
               DataSource25tableSMag.ReinitSource();
            }
            
            if (DataSource25tableSMag != null)
            {
               if (DataSource25tableSMag.HasRow(0))
               {
                  DataRowView row25tableSMag = DataSource25tableSMag.ReadRow(0);
                  this.tableSMagLink25.ReadIdentity(row25tableSMag);
                  this.tableSMagLink25.ReadSyZak(row25tableSMag);
                  this.tableSMagLink25.ReadSyMag(row25tableSMag);
                  this.tableSMagLink25.ReadNaMag(row25tableSMag);
               }
               else
               {
                  this.tableSMagLink25.ResetIdentity();
                  this.tableSMagLink25.SyZak.SY_zakladu_Z = 0;
                  this.tableSMagLink25.SyMag.SY_magazynu_Z = 0;
                  this.tableSMagLink25.NaMag.nazwa = "";
               }
            }
         }
         
         // Re-attaches the handlers for edits made after the load, such as those made in
         // RowInitialize or by the parent.
         RegisterUpdateHandlers();
         return true;
      }
      
      /// <summary>
      /// Always returns false. RowLoadData does not call it and keeps its own fixed isProcessKeys
      /// value.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
