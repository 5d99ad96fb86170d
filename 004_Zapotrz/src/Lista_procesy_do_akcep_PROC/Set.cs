/*
 * Checks whether the current user's upper-cased name has a row of type D and a row of type K in
 * the Decydent_Kontroler table, and records the results in v_Jest_Decydent and v_Jest_Kontroler.
 * The type-K lookup also reads Wydzial. When the parent's P_Jaki_Operator is K, that value is
 * copied into the parent's v_WydzialKontroler, which TaskInitialize first empties. Run calls
 * TaskInitialize and InitDatabase, then loops RowLoadData and RowInitialize. DataInitialize binds
 * the query parameters and re-reads both sources each time a row is loaded. Both flags raise
 * update events when changed and expose dirty markers through the FieldStack.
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
   public class Set
   {
      private const string format_v_Jest_Decydent = "X";
      private const string format_v_Jest_Kontroler = "X";
      
      /// <summary>
      /// Created in Run with mode 'Q'; RowLoadData's guard reads CurrentDataRow from it.
      /// </summary>
      public ExecutionControl executionControl = null;
      public FieldStack reflect = null;
      
      /// <summary>
      /// Backing store. Writing it directly skips the dirty flag and the event, which is what the
      /// third delegate registered in RegisterFields does.
      /// </summary>
      public bool field_v_Jest_Decydent;
      public bool isDirty_v_Jest_Decydent = false;
      
      public bool field_v_Jest_Kontroler;
      public bool isDirty_v_Jest_Kontroler = false;
      
      /// <summary>
      /// Needed by TaskInitialize and RowInitialize; the parameterless constructor leaves it null.
      /// </summary>
      [ParentProgram(false,true)]
      public Lista_procesy_do_akcep_PROC parent = null;
      
      #region TableDeclarations
      /// <summary>
      /// Link0 holds the type-D lookup; Link4 holds the type-K lookup, which also carries Wydzial.
      /// </summary>
      public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink0 = new Zapotrz.Model.TableDecydent_Kontroler();
      public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_KontrolerLink4 = new Zapotrz.Model.TableDecydent_Kontroler();
      #endregion
      #region DataSourceDeclarations
      private DataEngine DataSource0tableDecydent_Kontroler = null;
      private DataEngine DataSource4tableDecydent_Kontroler = null;
      #endregion
      #region PublicUpdateEvents
      /// <summary>
      /// Mask passed to Language.Str and Language.ValBool for the text form of the flag.
      /// </summary>
      public virtual string Formatv_Jest_Decydent {get{ return "X";}}
      /// <summary>
      /// The setter acts only when the value changes: assigning false to a flag that is already
      /// false sets no dirty mark and fires no event.
      /// </summary>
      public virtual bool v_Jest_Decydent {
         get { return field_v_Jest_Decydent; }
         set { 
            if(field_v_Jest_Decydent!=value) {
               field_v_Jest_Decydent = value; 
               isDirty_v_Jest_Decydent = true; 
               if (eventUpdate_v_Jest_Decydent!=null) eventUpdate_v_Jest_Decydent.Invoke(this,null);
            }
         }
      }
      /// <summary>
      /// Text view of the flag, converted through the X mask; setting it goes through the
      /// change-checked setter above.
      /// </summary>
      public virtual string v_Jest_Decydent_String { 
         get { return Language.Str(v_Jest_Decydent,"X"); }
         set { v_Jest_Decydent = Language.ValBool(value,"X",null,false); }
      }
      public event EventHandler eventUpdate_v_Jest_Decydent;
      public virtual string Formatv_Jest_Kontroler {get{ return "X";}}
      /// <summary>
      /// Follows the same change-only rule as v_Jest_Decydent.
      /// </summary>
      public virtual bool v_Jest_Kontroler {
         get { return field_v_Jest_Kontroler; }
         set { 
            if(field_v_Jest_Kontroler!=value) {
               field_v_Jest_Kontroler = value; 
               isDirty_v_Jest_Kontroler = true; 
               if (eventUpdate_v_Jest_Kontroler!=null) eventUpdate_v_Jest_Kontroler.Invoke(this,null);
            }
         }
      }
      public virtual string v_Jest_Kontroler_String { 
         get { return Language.Str(v_Jest_Kontroler,"X"); }
         set { v_Jest_Kontroler = Language.ValBool(value,"X",null,false); }
      }
      public event EventHandler eventUpdate_v_Jest_Kontroler;
      #endregion
      #region RegisterFields
      public Set()
      {
         RegisterFields();
      }
      
      public Set(Lista_procesy_do_akcep_PROC parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Only Link4 registers Wydzial, matching the extra column it selects. Each flag is
      /// registered with a getter, the checked setter, a direct field setter and its dirty check.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         tableDecydent_KontrolerLink0.RegisterTYP((FieldStack)reflect);
         tableDecydent_KontrolerLink0.RegisterIdDecKontr((FieldStack)reflect);
         tableDecydent_KontrolerLink4.RegisterTYP((FieldStack)reflect);
         tableDecydent_KontrolerLink4.RegisterIdDecKontr((FieldStack)reflect);
         tableDecydent_KontrolerLink4.RegisterWydzial((FieldStack)reflect);
         reflect.Register("v-Jest Decydent",null,typeof(System.Boolean),new FieldStack.GetValue(delegate() { return v_Jest_Decydent; }),new FieldStack.SetValue(delegate(object val) { v_Jest_Decydent = (System.Boolean)val; }),new FieldStack.SetValue(delegate(object val) { field_v_Jest_Decydent = (System.Boolean)val; }),new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_Decydent; }));
         reflect.Register("v-Jest Kontroler",null,typeof(System.Boolean),new FieldStack.GetValue(delegate() { return v_Jest_Kontroler; }),new FieldStack.SetValue(delegate(object val) { v_Jest_Kontroler = (System.Boolean)val; }),new FieldStack.SetValue(delegate(object val) { field_v_Jest_Kontroler = (System.Boolean)val; }),new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_Kontroler; }));
      }
      
      /// <summary>
      /// Reset modification status for all fields.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_Jest_Decydent = false;
         isDirty_v_Jest_Kontroler = false;
         tableDecydent_KontrolerLink0.ResetDirty();
         tableDecydent_KontrolerLink4.ResetDirty();
      }
      #endregion
      #region Support
      public static Set Provide(Lista_procesy_do_akcep_PROC parentControl)
      {
         return new Set(parentControl);
      }
      #endregion
      #region Events
      /// <summary>
      /// Runs before any row, so the parent's department stays empty unless RowInitialize copies
      /// one in.
      /// </summary>
      private void TaskInitialize()
      {
         parent.v_WydzialKontroler.K_Kod_ze_slownika = "";
      }
      /// <summary>
      /// Runs after each loaded row. Only operator type K copies the department, and it copies an
      /// empty code when no K row was found.
      /// </summary>
      private void RowInitialize()
      {
         if (Strings.StrEquals(parent.P_Jaki_Operator,"K"))         
         {
            parent.v_WydzialKontroler.K_Kod_ze_slownika = tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika;
         }
      }
      #endregion
      #region InitDatabase
      /// <summary>
      /// Sets fields, filter and order only; the parameters are bound later in DataInitialize,
      /// which also re-runs the sources.
      /// </summary>
      private void InitDatabase()
      {
         
         tableDecydent_KontrolerLink0.SetFields("TYP,IdDecKontr,LpZapisu");
         tableDecydent_KontrolerLink0.CreateTable();
         
         // The filter uses only the Min parameters, so each lookup matches one exact type and
         // user.
         tableDecydent_KontrolerLink0.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
         tableDecydent_KontrolerLink0.SetOrder(tableDecydent_KontrolerLink0.GetKey(2,true));
         
         DataSource0tableDecydent_Kontroler = tableDecydent_KontrolerLink0.GetSource();
         tableDecydent_KontrolerLink4.SetFields("TYP,IdDecKontr,Wydzial,LpZapisu");
         tableDecydent_KontrolerLink4.CreateTable();
         
         tableDecydent_KontrolerLink4.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin)");
         tableDecydent_KontrolerLink4.SetOrder(tableDecydent_KontrolerLink4.GetKey(2,true));
         
         DataSource4tableDecydent_Kontroler = tableDecydent_KontrolerLink4.GetSource();
      }
      #endregion
      #region MainTask
      /// <summary>
      /// Every mode branch calls Update on both tables.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();
         
         // Because of RowLoadData's guard, this loop runs at most once, and only when
         // CurrentDataRow is -1 on entry.
         for (int x = 0; RowLoadData(x); x++)
         {
            RowInitialize();
            
            if (executionControl.IsCreateMode)
            {
               tableDecydent_KontrolerLink0.Update();
               tableDecydent_KontrolerLink4.Update();
            }
            
            if (executionControl.IsUpdateMode)
            {
               tableDecydent_KontrolerLink0.Update();
               tableDecydent_KontrolerLink4.Update();
            }
            
            if (executionControl.IsDeleteMode)
            {
               tableDecydent_KontrolerLink0.Update();
               tableDecydent_KontrolerLink4.Update();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      #endregion
      #region Terminate
      /// <summary>
      /// CloseForm does nothing here; the method then drops both sources and clears both
      /// identities.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         
         DataSource0tableDecydent_Kontroler = null;
         tableDecydent_KontrolerLink0.ResetIdentity();
         DataSource4tableDecydent_Kontroler = null;
         tableDecydent_KontrolerLink4.ResetIdentity();
      }
      #endregion
      #region CloseForm
      public virtual void CloseForm()
      {
      }
      #endregion
      #region LoadData
      /// <summary>
      /// abort is fixed at true, so any CurrentDataRow other than -1 ends the loop before loading.
      /// Example: a first call with CurrentDataRow -1 loads row 0 and sets CurrentDataRow to 0, and
      /// the next call returns false.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         
         bool activeRow;
         bool abort = true;
         if (executionControl.CurrentDataRow != -1) {
            if (abort) {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         activeRow = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         
         if (activeRow)
         {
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
      /// RowNumber is not used: both lookups always read row 0 of their source. The method returns
      /// true in every case, so a user with no entries still gets one pass with both flags false.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableDecydent_KontrolerLink0.ResetIdentity();
         tableDecydent_KontrolerLink4.ResetIdentity();
         if (DataSource0tableDecydent_Kontroler !=null)
         {
            
            DataSource0tableDecydent_Kontroler.AddQuery("TYPMin",tableDecydent_KontrolerLink0.PrepareTYP("D"));
            DataSource0tableDecydent_Kontroler.AddQuery("TYPMax",tableDecydent_KontrolerLink0.PrepareTYP("D"));
            // Both lookups key on the upper-cased current user name; for user abc, the D query
            // asks for TYP D and IdDecKontr ABC.
            DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMin",tableDecydent_KontrolerLink0.PrepareIdDecKontr(Users.User(0).ToUpper()));
            DataSource0tableDecydent_Kontroler.AddQuery("IdDecKontrMax",tableDecydent_KontrolerLink0.PrepareIdDecKontr(Users.User(0).ToUpper()));
            // Re-runs the query with the parameters just bound.
            DataSource0tableDecydent_Kontroler.ReinitSource();
         }
         
         if (DataSource0tableDecydent_Kontroler !=null)
         {
            // Only the first match counts; any further rows for the same user are ignored.
            if (DataSource0tableDecydent_Kontroler.HasRow(0))
            {
               DataRowView DRV1 = DataSource0tableDecydent_Kontroler.ReadRow(0);
               
               tableDecydent_KontrolerLink0.ReadIdentity(DRV1);
               tableDecydent_KontrolerLink0.ReadTYP(DRV1);
               tableDecydent_KontrolerLink0.ReadIdDecKontr(DRV1);
               
               v_Jest_Decydent = true;
            }
            else
            {
               // With no match, the link's identity and fields are cleared so no value from an
               // earlier read remains.
               tableDecydent_KontrolerLink0.ResetIdentity();
               tableDecydent_KontrolerLink0.TYP = "";
               tableDecydent_KontrolerLink0.IdDecKontr.Operator = "";
               
               v_Jest_Decydent = false;
            }
         }
         
         // If a source is null, its block is skipped and the matching flag keeps its previous
         // value.
         if (DataSource4tableDecydent_Kontroler !=null)
         {
            
            DataSource4tableDecydent_Kontroler.AddQuery("TYPMin",tableDecydent_KontrolerLink4.PrepareTYP("K"));
            DataSource4tableDecydent_Kontroler.AddQuery("TYPMax",tableDecydent_KontrolerLink4.PrepareTYP("K"));
            DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMin",tableDecydent_KontrolerLink4.PrepareIdDecKontr(Users.User(0).ToUpper()));
            DataSource4tableDecydent_Kontroler.AddQuery("IdDecKontrMax",tableDecydent_KontrolerLink4.PrepareIdDecKontr(Users.User(0).ToUpper()));
            DataSource4tableDecydent_Kontroler.ReinitSource();
         }
         
         if (DataSource4tableDecydent_Kontroler !=null)
         {
            if (DataSource4tableDecydent_Kontroler.HasRow(0))
            {
               DataRowView DRV2 = DataSource4tableDecydent_Kontroler.ReadRow(0);
               
               tableDecydent_KontrolerLink4.ReadIdentity(DRV2);
               tableDecydent_KontrolerLink4.ReadTYP(DRV2);
               tableDecydent_KontrolerLink4.ReadIdDecKontr(DRV2);
               // The Wydzial read here is what RowInitialize copies to the parent.
               tableDecydent_KontrolerLink4.ReadWydzial(DRV2);
               
               v_Jest_Kontroler = true;
            }
            else
            {
               tableDecydent_KontrolerLink4.ResetIdentity();
               tableDecydent_KontrolerLink4.TYP = "";
               tableDecydent_KontrolerLink4.IdDecKontr.Operator = "";
               tableDecydent_KontrolerLink4.Wydzial.K_Kod_ze_slownika = "";
               
               v_Jest_Kontroler = false;
            }
         }
         return true;
      }
      #endregion
      #region ProcessKeys
      /// <summary>
      /// Always returns false; no keys are handled here.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
      #endregion
   }
}
