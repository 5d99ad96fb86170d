/*
 * Updates the current user's tableOperator row, keyed by User(0) in upper case, with a name and
 * the date and time of last login. RowInitialize builds these values by running two child
 * programs. POLSKIE_male_na_duze turns User(1) in upper case into the Nazwa value, and
 * Zmien_z_DATE_na_TXT turns DateTime.Now into the DataOstLog text; CzasOstLog takes the current
 * time. Run loads or prepares the row once, fills it, and calls Write in any of the four modes.
 * Terminate, CloseForm and ProcessKeys pass through to whichever child programs were created.
 */
namespace Zapotrz.Zapis_do_tablicy_OPERATOROW
{
   using System;
   using Model;
   using KMPRuntime.Flow;
   using Zapotrz;

   // Program : Zapis_do_tablicy_OPERATOROW.Zapis_do_tablicy_OPERATOROW
   public class Zapis_do_tablicy_OPERATOROW
   {
      public KMPRuntime.Lang.FieldStack reflect;
      public KMPRuntime.Flow.ExecutionControl executionControl;
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public object parent;
      /// <summary>
      /// Null until RowInitialize first runs, hence the null checks in Terminate, CloseForm and
      /// ProcessKeys; each RowInitialize replaces it with a new instance.
      /// </summary>
      public Zapotrz.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
      /// <summary>
      /// Also created in RowInitialize; its WY_Par_TXT output becomes the DataOstLog text.
      /// </summary>
      public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
      /// <summary>
      /// Query source from InitDatabase; it is nulled in Terminate, after which DataInitialize does
      /// nothing but reset identity.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource0tableOperator;
      // View Datalink
      public TableOperator tableOperatorLink0 = new TableOperator();
      
      public Zapis_do_tablicy_OPERATOROW()
      {
         RegisterFields();
      }
      
      public Zapis_do_tablicy_OPERATOROW(object parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, true);
         tableOperatorLink0.RegisterOperator(reflect);
         tableOperatorLink0.RegisterNazwa(reflect);
         tableOperatorLink0.RegisterDataOstLog(reflect);
         tableOperatorLink0.RegisterCzasOstLog(reflect);
      }
      
      private void ResetDirty()
      {
         tableOperatorLink0.ResetDirty();
      }
      
      public static Zapis_do_tablicy_OPERATOROW Provide(object parentControl)
      {
         return new Zapis_do_tablicy_OPERATOROW(parentControl);
      }
      
      /// <summary>
      /// The order matters: each child's output is read right after its Run and copied into the
      /// buffer before Write. The existing Nazwa and Data_string are passed in as second arguments,
      /// but the fields are then overwritten with the child outputs.
      /// </summary>
      private void RowInitialize()
      {
         ProgPOLSKIE_male_na_duze = Zapotrz.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
         ProgPOLSKIE_male_na_duze.Run(KMPRuntime.Auth.Users.User(1).ToUpper(), tableOperatorLink0.Nazwa);
         tableOperatorLink0.Nazwa = ProgPOLSKIE_male_na_duze.v_Slowo_po_modyfik;
         ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
         ProgZmien_z_DATE_na_TXT.Run(new System.Nullable<System.DateTime>(DateTime.Now), tableOperatorLink0.DataOstLog.Data_string);
         tableOperatorLink0.DataOstLog.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
         tableOperatorLink0.CzasOstLog = KMPRuntime.Lang.Dates.Time();
      }
      
      private void InitDatabase()
      {
         tableOperatorLink0.SetFields("Operator,Nazwa,DataOstLog,CzasOstLog");
         tableOperatorLink0.CreateTable();
         // The key is the operator alone, so there is one row per user; OperatorMax is bound but
         // not used by the filter.
         tableOperatorLink0.SetWhereFilter("(Operator = @OperatorMin)");
         tableOperatorLink0.SetOrder(tableOperatorLink0.GetKey(1, true));
         DataSource0tableOperator = tableOperatorLink0.GetSource();
      }
      
      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowNumber 0 is processed and written. The next RowLoadData sees CurrentDataRow 0 and
         // ends the loop.
         for(
         int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            // Write is called in create, update, select and delete mode alike.
            if (executionControl.IsCreateMode)
            {
               tableOperatorLink0.Write();
            }
            if (executionControl.IsUpdateMode)
            {
               tableOperatorLink0.Write();
            }
            if (executionControl.IsSelectMode)
            {
               tableOperatorLink0.Write();
            }
            if (executionControl.IsDeleteMode)
            {
               tableOperatorLink0.Write();
            }
            executionControl.ApplicationEvents();
         }
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      /// <summary>
      /// Child programs are terminated first, then CloseForm closes them again along with this
      /// program, and finally the source is dropped and the identity reset.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgPOLSKIE_male_na_duze != null)
         {
            ProgPOLSKIE_male_na_duze.Terminate();
         }
         
         if (ProgZmien_z_DATE_na_TXT != null)
         {
            ProgZmien_z_DATE_na_TXT.Terminate();
         }
         
         CloseForm();
         DataSource0tableOperator = null;
         tableOperatorLink0.ResetIdentity();
      }
      
      public virtual void CloseForm()
      {
         if (ProgPOLSKIE_male_na_duze != null)
         {
            ProgPOLSKIE_male_na_duze.CloseForm();
         }
         
         if (ProgZmien_z_DATE_na_TXT != null)
         {
            ProgZmien_z_DATE_na_TXT.CloseForm();
         }
         
      }
      
      /// <summary>
      /// Unlike the other programs, this one has no key poll at all. Any loaded row (CurrentDataRow
      /// not -1) returns false, so exactly one load happens per Run if the control starts at -1.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         if (executionControl.CurrentDataRow != -1)
         {
            if (true)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         bool Result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (Result)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Looks up the operator row for User(0) in upper case and reads row 0. With no match, the
      /// buffer gets that operator key, an empty name, an empty date text and a zero TimeSpan, so
      /// RowInitialize and Write still have a keyed row. It always returns true.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableOperatorLink0.ResetIdentity();
         if (DataSource0tableOperator != null)
         {
            DataSource0tableOperator.AddQuery("OperatorMin", tableOperatorLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource0tableOperator.AddQuery("OperatorMax", tableOperatorLink0.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
            DataSource0tableOperator.ReinitSource();
         }
         if (DataSource0tableOperator != null)
         {
            if (DataSource0tableOperator.HasRow(0))
            {
               System.Data.DataRowView currentRow = DataSource0tableOperator.ReadRow(0);
               tableOperatorLink0.ReadIdentity(currentRow);
               tableOperatorLink0.ReadOperator(currentRow);
               tableOperatorLink0.ReadNazwa(currentRow);
               tableOperatorLink0.ReadDataOstLog(currentRow);
               tableOperatorLink0.ReadCzasOstLog(currentRow);
            }
            else
            {
               tableOperatorLink0.ResetIdentity();
               tableOperatorLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
               tableOperatorLink0.Nazwa = "";
               tableOperatorLink0.DataOstLog.Data_string = "";
               tableOperatorLink0.CzasOstLog = new TimeSpan(0);
            }
         }
         return true;
      }
      
      /// <summary>
      /// Forwards keys to each existing child program, ignores their results and always returns
      /// false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgPOLSKIE_male_na_duze != null)
         {
            ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
         }
         
         if (ProgZmien_z_DATE_na_TXT != null)
         {
            ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
         }
         
         return false;
      }
   } // end of Zapotrz.Zapis_do_tablicy_OPERATOROW.Zapis_do_tablicy_OPERATOROW
}
