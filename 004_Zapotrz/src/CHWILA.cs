/*
 * Loads one parameter record from the ViewMagicAdmParam view for the _S_T_A_R_T_O_W_Y program and
 * writes it back. Run pushes a new ExecutionControl onto FormStack.Stack, prepares the view's
 * query with InitDatabase and then loops on RowLoadData. RowLoadData calls DataInitialize, which
 * binds the filter values, re-queries, and copies the first matching row into
 * viewMagicAdmParamLink0 or fills in defaults. Each pass writes the view for the modes the control
 * reports and lets events run, after which Terminate runs and the control leaves the stack.
 * InitDatabase must come before DataInitialize, because the data source stays null until then.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz  {
namespace _S_T_A_R_T_O_W_Y  {
public class CHWILA
{
   /// <summary>
   /// Created anew by each Run call, and RowLoadData reads and sets its CurrentDataRow and
   /// DisableKeys, so it must not be used before Run.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram( false, true )]
   public _S_T_A_R_T_O_W_Y parent;
   /// <summary>
   /// Null until InitDatabase assigns it, and while it is null DataInitialize neither queries nor
   /// applies defaults.
   /// </summary>
   DataEngine DataSource0viewMagicAdmParam;
   public ViewMagicAdmParam viewMagicAdmParamLink0 = new ViewMagicAdmParam(); 

   #region Constructor_region
   
   public CHWILA()
   {
      RegisterFields();
   }
   
   public CHWILA(_S_T_A_R_T_O_W_Y parentControl)
   {
      // Passed Parent Control                                    
      parent              = parentControl;
   
      RegisterFields();
   }
   
   /// <summary>
   /// Both constructors call this, so reflect is set and the view's KTemp, KWydruki and System
   /// fields are registered in it once construction ends.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
      viewMagicAdmParamLink0.RegisterKTemp(reflect);
      viewMagicAdmParamLink0.RegisterKWydruki(reflect);
      viewMagicAdmParamLink0.Register_System(reflect);
   
   }
                 
   /// <summary>
   /// Clears the view's change tracking after a load, so values just read or defaulted do not count
   /// as edits.
   /// </summary>
   private void ResetDirty()
   {
      viewMagicAdmParamLink0.ResetDirty();
   }

   #endregion

   #region Provider_region
   
   public static CHWILA Provide(_S_T_A_R_T_O_W_Y parentControl)
   {
      return new CHWILA(parentControl);
   }

   #endregion
   
   #region Database_initialization_region
   
   private void InitDatabase()
   {
      viewMagicAdmParamLink0.SetFields("KTemp,KWydruki,System,KluczUniq");
      viewMagicAdmParamLink0.CreateTable();
      // Matches only rows whose three columns equal the Min parameters that DataInitialize binds
      // before each re-query.
      viewMagicAdmParamLink0.SetWhereFilter("(KTemp = @KTempMin) AND (KWydruki = @KWydrukiMin) AND (System = @SystemMin)");
      // If several rows match, this order decides which one is row 0, the only row DataInitialize
      // reads.
      viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
      DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
   }

   #endregion   

   #region Form_Control_Code rutyny_region
   
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Example: if CurrentDataRow starts at -1, RowLoadData(0) loads and stores 0, then
      // RowLoadData(1) sees 0 instead of -1 and returns false, so the body runs once.
      for (int _nSelectIndex = 0; RowLoadData(_nSelectIndex); _nSelectIndex++) 
      {
         // Each flag that is set triggers its own Write, so when several flags are set the view is
         // written more than once.
         if (executionControl.IsCreateMode)
            viewMagicAdmParamLink0.Write();
         if (executionControl.IsUpdateMode)
            viewMagicAdmParamLink0.Write();
         if (executionControl.IsSelectMode)                              
            viewMagicAdmParamLink0.Write();
         if (executionControl.IsDeleteMode)                              
            viewMagicAdmParamLink0.Write();
         executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack.Stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
   }
   
   public virtual void Terminate()
   {
   }
   
   public virtual void CloseForm()
   {
   }
   
   public virtual bool RowLoadData(int RowNumber)
   {   
      // Keys stay disabled during the load and are enabled again on every return path.
      executionControl.DisableKeys = true;                           
   
      bool dataLoaded;
      bool eof         = true;                                       
      // Because eof is always true, any call made after a row number has been stored ends here
      // with false.
      if (executionControl.CurrentDataRow != -1)                               
      {                                                                    
         if (eof)                                                               
         {                                                                      
            executionControl.DisableKeys = false;
            return false;                                                       
         }                                                                      
      }                                                                       
      
      // DataInitialize returns true in every case, so from here the method returns true.
      dataLoaded = DataInitialize(RowNumber);                                      
      executionControl.CurrentDataRow = RowNumber;                                                 
   
      if (dataLoaded)                                                               
      {                                                                      
         ResetDirty();                                                             
         executionControl.DisableKeys = false;
         return true;                                                        
      }                                                                      
      
      ResetDirty();                                                             
      executionControl.DisableKeys = false;
      return false;                                                           
   }                                                                         
   
   private bool DataInitialize(int RowNumber)                                     
   {   
      // Clearing the identity first keeps a failed lookup from keeping the previous row's key.
      viewMagicAdmParamLink0.ResetIdentity();
      if (DataSource0viewMagicAdmParam != null) {
         // Each value passes through the view's Prepare method before it is bound, and
         // ReinitSource then runs the query with the new parameters.
         DataSource0viewMagicAdmParam.AddQuery("KTempMin", viewMagicAdmParamLink0.PrepareKTemp("\\MAGIC\\TEMP\\"));
         DataSource0viewMagicAdmParam.AddQuery("KTempMax", viewMagicAdmParamLink0.PrepareKTemp("\\MAGIC\\TEMP\\"));
         DataSource0viewMagicAdmParam.AddQuery("KWydrukiMin", viewMagicAdmParamLink0.PrepareKWydruki("\\MAGIC\\WYDRUKI\\"));
         DataSource0viewMagicAdmParam.AddQuery("KWydrukiMax", viewMagicAdmParamLink0.PrepareKWydruki("\\MAGIC\\WYDRUKI\\"));
         DataSource0viewMagicAdmParam.AddQuery("SystemMin", viewMagicAdmParamLink0.Prepare_System("D"));
         DataSource0viewMagicAdmParam.AddQuery("SystemMax", viewMagicAdmParamLink0.Prepare_System("D"));
         DataSource0viewMagicAdmParam.ReinitSource();
      }
      if (DataSource0viewMagicAdmParam != null) {
         // Only row 0 is read, whatever RowNumber is.
         if (DataSource0viewMagicAdmParam.HasRow(0)) {
            DataRowView row = DataSource0viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink0.ReadIdentity(row);
            viewMagicAdmParamLink0.ReadKTemp(row);
            viewMagicAdmParamLink0.ReadKWydruki(row);
            viewMagicAdmParamLink0.Read_System(row);
         }else {
            // With no match, the view takes the same three values used as filter parameters and
            // has no identity, and the later Write in Run works on these values.
            viewMagicAdmParamLink0.ResetIdentity();
            viewMagicAdmParamLink0.KTemp = "\\MAGIC\\TEMP\\";
            viewMagicAdmParamLink0.KWydruki = "\\MAGIC\\WYDRUKI\\";
            viewMagicAdmParamLink0._System = "D";
         }
      }
      return true;
   }
                  
   /// <summary>
   /// Always returns false, so no key is reported as handled.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) 
   {
      return false;   
   }
   
   #endregion
}// CHWILA class

} // _S_T_A_R_T_O_W_Y namespace
} // Zapotrz namespace
